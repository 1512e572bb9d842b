/*
 * Builds an editing panel for one record. Its MDI strip holds seven document grids, and a second
 * strip holds a tree container. Its tool menu runs workflow steps, balance sync, Excel import and
 * export, and RDLC printing for the current record. Each hosted object follows one pattern: a Has*
 * flag creates or drops it through a Default* factory, and the typed property swaps the instance.
 * The property's change handler disposes the old instance and initialises the new one against its
 * host strip, after which an event is raised. The panel creates a grid only when a button's
 * FormNew delegate or a menu action asks for it. Menu clicks go through wrappers that bracket the
 * action with ExecuteBegin and ExecuteEnd and log exceptions instead of rethrowing them.
 */
using System;
using System.IO;
using System.Drawing;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.Daemon;
using DORLADOR.Daemon.Model;

namespace DORLADOR.FA.FAFile
{
	/// <summary>
	/// Extends ModEdit, from which it inherits MxMdi, PanelMdi, FormTab, MenuStrip_Tool,
	/// FormEditPanel, Engineer, Title and the Init/Dispose hooks that the overrides below plug
	/// into. The record being worked on is always FormTab.Current, whose STATUS, UUID and DWUUID
	/// fields gate or key most actions.
	/// </summary>
	public class B2021EditPanel: ModEdit
	{
		/// <summary>
		/// Grid behind the first MxMdi button. It stays null until NewFAMaBase or HasFAMaBase=true
		/// creates it, and it goes back to null when Dispose clears the flag.
		/// </summary>
		DORLADOR.FA.FAMa.Base.Doc2021EditGrid _FAMaBase;
		/// <summary>
		/// Button in the MxMdi strip that hands out the FAMa grid on demand. DefineComponent
		/// creates it.
		/// </summary>
		CN.Common.FormButton _FAMaBaseButton;
		/// <summary>
		/// Factory used only by the HasFAMaBase setter. It is virtual so a subclass can return a
		/// derived grid while keeping the swap, dispose and init logic below unchanged.
		/// </summary>
		protected virtual DORLADOR.FA.FAMa.Base.Doc2021EditGrid DefaultFAMaBase()
		{
			DORLADOR.FA.FAMa.Base.Doc2021EditGrid o=new DORLADOR.FA.FAMa.Base.Doc2021EditGrid();
			return o;
		}
		/// <summary>
		/// The getter reports whether a grid instance is held. The setter returns early when the
		/// requested state already holds, so setting true twice keeps the live grid instead of
		/// replacing it. Setting false routes null through FAMaBase, which disposes the current
		/// grid.
		/// </summary>
		public bool HasFAMaBase
		{
			get
			{
				return _FAMaBase!=null;
			}
			set
			{
				if(HasFAMaBase == value)return ;
				FAMaBase = value?DefaultFAMaBase():null;
			}
		}
		/// <summary>
		/// Assignments run in a fixed order. Old and new values are captured, the field is stored,
		/// OnFAMaBaseChanged disposes and initialises, and subscribers are notified last. As a
		/// result, FAMaBaseChanged handlers see a grid that is already initialised and an old grid
		/// that is already disposed.
		/// </summary>
		public DORLADOR.FA.FAMa.Base.Doc2021EditGrid FAMaBase
		{
			get
			{
				return _FAMaBase;
			}
			set
			{
				// Assigning the same reference, including null over null, is a no-op: no dispose,
				// no Init and no event.
				if(object.ReferenceEquals(_FAMaBase,value))return;
				PropertyChangeArgs<DORLADOR.FA.FAMa.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMa.Base.Doc2021EditGrid>(_FAMaBase,value);
				_FAMaBase = value;
				this.OnFAMaBaseChanged(e);
				this.FAMaBaseChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.FA.FAMa.Base.Doc2021EditGrid> FAMaBaseChanged;
		/// <summary>
		/// Disposes the outgoing grid first. For a new grid it forces HasMxMdi true, because Init
		/// needs MxMdi as the parent host. Init is skipped when the grid reports IsInited, so a
		/// grid prepared elsewhere is not initialised twice.
		/// </summary>
		protected virtual void OnFAMaBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMa.Base.Doc2021EditGrid> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MxMdi , "FAMaBase" );
			}
		}
		/// <summary>
		/// Factory for the first MDI button; virtual for the same reason as DefaultFAMaBase.
		/// </summary>
		protected virtual CN.Common.FormButton DefaultFAMaBaseButton()
		{
			CN.Common.FormButton o=new CN.Common.FormButton();
			return o;
		}
		/// <summary>
		/// Same early-return guard as HasFAMaBase, applied to the button. Clearing it removes the
		/// button from the strip through OnFAMaBaseButtonChanged.
		/// </summary>
		public bool HasFAMaBaseButton
		{
			get
			{
				return _FAMaBaseButton!=null;
			}
			set
			{
				if(HasFAMaBaseButton == value)return ;
				FAMaBaseButton = value?DefaultFAMaBaseButton():null;
			}
		}
		/// <summary>
		/// Button swaps follow the same capture, store, handle, notify order as FAMaBase.
		/// </summary>
		public CN.Common.FormButton FAMaBaseButton
		{
			get
			{
				return _FAMaBaseButton;
			}
			set
			{
				if(object.ReferenceEquals(_FAMaBaseButton,value))return;
				PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMaBaseButton,value);
				_FAMaBaseButton = value;
				this.OnFAMaBaseButtonChanged(e);
				this.FAMaBaseButtonChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.FormButton> FAMaBaseButtonChanged;
		/// <summary>
		/// The old button is taken out of MxMdi.Forms before it is disposed, so the strip never
		/// holds a disposed button. The new button is initialised, locked open and captioned. It
		/// gets two delegates: FormNew to obtain the grid lazily and FormCreator to configure it.
		/// It is added to the strip only after all of that is set.
		/// </summary>
		protected virtual void OnFAMaBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue!=null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MxMdi , "FAMaBaseButton" );
				e.NewValue.AllowClose = false;
				// The caption uses the same literal that CreateFAMaBase writes as the window
				// title. Change both together, or the button and its window will disagree.
				e.NewValue.TitleItem.Body.Text = "年综 表一";
				e.NewValue.FormNew = new CN.Common.FormNew(NewFAMaBase);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateFAMaBase);
				// Adding last means the button is already fully wired when the strip first sees
				// it; the add order across DefineComponent decides the button order.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Second grid in MxMdi. ClickShowCurrentMxMdi shows it for table number "2",
		/// Tool_CustomNew fills it second, and its FAMbBase rows feed the ReporterB printout.
		/// </summary>
		DORLADOR.FA.FAMb.Base.Doc2021EditGrid _FAMbBase;
		CN.Common.FormButton _FAMbBaseButton;
		/// <summary>
		/// Virtual factory for the FAMb grid, called only from HasFAMbBase.
		/// </summary>
		protected virtual DORLADOR.FA.FAMb.Base.Doc2021EditGrid DefaultFAMbBase()
		{
			DORLADOR.FA.FAMb.Base.Doc2021EditGrid o=new DORLADOR.FA.FAMb.Base.Doc2021EditGrid();
			return o;
		}
		/// <summary>
		/// True when a FAMb grid is held. The setter ignores requests for the state that already
		/// holds.
		/// </summary>
		public bool HasFAMbBase
		{
			get
			{
				return _FAMbBase!=null;
			}
			set
			{
				if(HasFAMbBase == value)return ;
				FAMbBase = value?DefaultFAMbBase():null;
			}
		}
		/// <summary>
		/// Swaps the FAMb grid with the same order as FAMaBase: store, handle, then raise
		/// FAMbBaseChanged.
		/// </summary>
		public DORLADOR.FA.FAMb.Base.Doc2021EditGrid FAMbBase
		{
			get
			{
				return _FAMbBase;
			}
			set
			{
				if(object.ReferenceEquals(_FAMbBase,value))return;
				PropertyChangeArgs<DORLADOR.FA.FAMb.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMb.Base.Doc2021EditGrid>(_FAMbBase,value);
				_FAMbBase = value;
				this.OnFAMbBaseChanged(e);
				this.FAMbBaseChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.FA.FAMb.Base.Doc2021EditGrid> FAMbBaseChanged;
		/// <summary>
		/// Disposes the replaced FAMb grid and initialises the new one under MxMdi with the name
		/// "FAMbBase", unless it is already initialised.
		/// </summary>
		protected virtual void OnFAMbBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMb.Base.Doc2021EditGrid> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MxMdi , "FAMbBase" );
			}
		}
		protected virtual CN.Common.FormButton DefaultFAMbBaseButton()
		{
			CN.Common.FormButton o=new CN.Common.FormButton();
			return o;
		}
		/// <summary>
		/// Guarded toggle for the FAMb button. Clearing it unregisters and disposes the button.
		/// </summary>
		public bool HasFAMbBaseButton
		{
			get
			{
				return _FAMbBaseButton!=null;
			}
			set
			{
				if(HasFAMbBaseButton == value)return ;
				FAMbBaseButton = value?DefaultFAMbBaseButton():null;
			}
		}
		public CN.Common.FormButton FAMbBaseButton
		{
			get
			{
				return _FAMbBaseButton;
			}
			set
			{
				if(object.ReferenceEquals(_FAMbBaseButton,value))return;
				PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMbBaseButton,value);
				_FAMbBaseButton = value;
				this.OnFAMbBaseButtonChanged(e);
				this.FAMbBaseButtonChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.FormButton> FAMbBaseButtonChanged;
		/// <summary>
		/// Registers the FAMb button. Its caption literal matches the title CreateFAMbBase sets,
		/// and its delegates point at NewFAMbBase and CreateFAMbBase.
		/// </summary>
		protected virtual void OnFAMbBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue!=null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MxMdi , "FAMbBaseButton" );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表二";
				e.NewValue.FormNew = new CN.Common.FormNew(NewFAMbBase);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateFAMbBase);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Third grid in MxMdi, shown for table number "3". Tool_TBHJ calls Tool_ReadBalance on it.
		/// Its FAMgBase rows are the data of the ReporterC printout.
		/// </summary>
		DORLADOR.FA.FAMg.Base.Doc2021EditGrid _FAMgBase;
		CN.Common.FormButton _FAMgBaseButton;
		protected virtual DORLADOR.FA.FAMg.Base.Doc2021EditGrid DefaultFAMgBase()
		{
			DORLADOR.FA.FAMg.Base.Doc2021EditGrid o=new DORLADOR.FA.FAMg.Base.Doc2021EditGrid();
			return o;
		}
		/// <summary>
		/// Guarded create-or-drop flag for the FAMg grid.
		/// </summary>
		public bool HasFAMgBase
		{
			get
			{
				return _FAMgBase!=null;
			}
			set
			{
				if(HasFAMgBase == value)return ;
				FAMgBase = value?DefaultFAMgBase():null;
			}
		}
		/// <summary>
		/// Stores the FAMg grid, then runs OnFAMgBaseChanged and FAMgBaseChanged in that order.
		/// </summary>
		public DORLADOR.FA.FAMg.Base.Doc2021EditGrid FAMgBase
		{
			get
			{
				return _FAMgBase;
			}
			set
			{
				if(object.ReferenceEquals(_FAMgBase,value))return;
				PropertyChangeArgs<DORLADOR.FA.FAMg.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMg.Base.Doc2021EditGrid>(_FAMgBase,value);
				_FAMgBase = value;
				this.OnFAMgBaseChanged(e);
				this.FAMgBaseChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.FA.FAMg.Base.Doc2021EditGrid> FAMgBaseChanged;
		/// <summary>
		/// Releases the previous FAMg grid and attaches the new one to MxMdi as "FAMgBase".
		/// </summary>
		protected virtual void OnFAMgBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMg.Base.Doc2021EditGrid> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MxMdi , "FAMgBase" );
			}
		}
		protected virtual CN.Common.FormButton DefaultFAMgBaseButton()
		{
			CN.Common.FormButton o=new CN.Common.FormButton();
			return o;
		}
		/// <summary>
		/// Guarded create-or-drop flag for the FAMg button.
		/// </summary>
		public bool HasFAMgBaseButton
		{
			get
			{
				return _FAMgBaseButton!=null;
			}
			set
			{
				if(HasFAMgBaseButton == value)return ;
				FAMgBaseButton = value?DefaultFAMgBaseButton():null;
			}
		}
		public CN.Common.FormButton FAMgBaseButton
		{
			get
			{
				return _FAMgBaseButton;
			}
			set
			{
				if(object.ReferenceEquals(_FAMgBaseButton,value))return;
				PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMgBaseButton,value);
				_FAMgBaseButton = value;
				this.OnFAMgBaseButtonChanged(e);
				this.FAMgBaseButtonChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.FormButton> FAMgBaseButtonChanged;
		/// <summary>
		/// Wires the FAMg button. The caption literal here is the one the TBHJ menu caption refers
		/// to by number, since that action works on this grid and BellaBex.
		/// </summary>
		protected virtual void OnFAMgBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue!=null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MxMdi , "FAMgBaseButton" );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表七";
				e.NewValue.FormNew = new CN.Common.FormNew(NewFAMgBase);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateFAMgBase);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Fourth grid in MxMdi, shown for table number "4". Tool_TBHJ also refreshes it, and
		/// ReporterD prints its BellaBexBase rows.
		/// </summary>
		DORLADOR.FA.BellaBex.Base.Doc2021EditGrid _BellaBexBase;
		CN.Common.FormButton _BellaBexBaseButton;
		protected virtual DORLADOR.FA.BellaBex.Base.Doc2021EditGrid DefaultBellaBexBase()
		{
			DORLADOR.FA.BellaBex.Base.Doc2021EditGrid o=new DORLADOR.FA.BellaBex.Base.Doc2021EditGrid();
			return o;
		}
		/// <summary>
		/// Guarded create-or-drop flag for the BellaBex grid.
		/// </summary>
		public bool HasBellaBexBase
		{
			get
			{
				return _BellaBexBase!=null;
			}
			set
			{
				if(HasBellaBexBase == value)return ;
				BellaBexBase = value?DefaultBellaBexBase():null;
			}
		}
		/// <summary>
		/// Stores the BellaBex grid before the change handler and event run.
		/// </summary>
		public DORLADOR.FA.BellaBex.Base.Doc2021EditGrid BellaBexBase
		{
			get
			{
				return _BellaBexBase;
			}
			set
			{
				if(object.ReferenceEquals(_BellaBexBase,value))return;
				PropertyChangeArgs<DORLADOR.FA.BellaBex.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.FA.BellaBex.Base.Doc2021EditGrid>(_BellaBexBase,value);
				_BellaBexBase = value;
				this.OnBellaBexBaseChanged(e);
				this.BellaBexBaseChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.FA.BellaBex.Base.Doc2021EditGrid> BellaBexBaseChanged;
		/// <summary>
		/// Disposes the old BellaBex grid and initialises the new one against MxMdi as
		/// "BellaBexBase".
		/// </summary>
		protected virtual void OnBellaBexBaseChanged(PropertyChangeArgs<DORLADOR.FA.BellaBex.Base.Doc2021EditGrid> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MxMdi , "BellaBexBase" );
			}
		}
		protected virtual CN.Common.FormButton DefaultBellaBexBaseButton()
		{
			CN.Common.FormButton o=new CN.Common.FormButton();
			return o;
		}
		/// <summary>
		/// Guarded create-or-drop flag for the BellaBex button.
		/// </summary>
		public bool HasBellaBexBaseButton
		{
			get
			{
				return _BellaBexBaseButton!=null;
			}
			set
			{
				if(HasBellaBexBaseButton == value)return ;
				BellaBexBaseButton = value?DefaultBellaBexBaseButton():null;
			}
		}
		public CN.Common.FormButton BellaBexBaseButton
		{
			get
			{
				return _BellaBexBaseButton;
			}
			set
			{
				if(object.ReferenceEquals(_BellaBexBaseButton,value))return;
				PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_BellaBexBaseButton,value);
				_BellaBexBaseButton = value;
				this.OnBellaBexBaseButtonChanged(e);
				this.BellaBexBaseButtonChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.FormButton> BellaBexBaseButtonChanged;
		/// <summary>
		/// Wires the BellaBex button with a caption matching CreateBellaBexBase and the lazy
		/// New/Create delegates, then adds it to MxMdi.
		/// </summary>
		protected virtual void OnBellaBexBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue!=null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MxMdi , "BellaBexBaseButton" );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表八";
				e.NewValue.FormNew = new CN.Common.FormNew(NewBellaBexBase);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateBellaBexBase);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Fifth grid in MxMdi, shown for table number "5". ReporterE prints its FAMiBase rows.
		/// </summary>
		DORLADOR.FA.FAMi.Base.Doc2021EditGrid _FAMiBase;
		CN.Common.FormButton _FAMiBaseButton;
		protected virtual DORLADOR.FA.FAMi.Base.Doc2021EditGrid DefaultFAMiBase()
		{
			DORLADOR.FA.FAMi.Base.Doc2021EditGrid o=new DORLADOR.FA.FAMi.Base.Doc2021EditGrid();
			return o;
		}
		/// <summary>
		/// Guarded create-or-drop flag for the FAMi grid.
		/// </summary>
		public bool HasFAMiBase
		{
			get
			{
				return _FAMiBase!=null;
			}
			set
			{
				if(HasFAMiBase == value)return ;
				FAMiBase = value?DefaultFAMiBase():null;
			}
		}
		public DORLADOR.FA.FAMi.Base.Doc2021EditGrid FAMiBase
		{
			get
			{
				return _FAMiBase;
			}
			set
			{
				if(object.ReferenceEquals(_FAMiBase,value))return;
				PropertyChangeArgs<DORLADOR.FA.FAMi.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMi.Base.Doc2021EditGrid>(_FAMiBase,value);
				_FAMiBase = value;
				this.OnFAMiBaseChanged(e);
				this.FAMiBaseChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.FA.FAMi.Base.Doc2021EditGrid> FAMiBaseChanged;
		/// <summary>
		/// Disposes the old FAMi grid and initialises the new one against MxMdi as "FAMiBase".
		/// </summary>
		protected virtual void OnFAMiBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMi.Base.Doc2021EditGrid> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MxMdi , "FAMiBase" );
			}
		}
		protected virtual CN.Common.FormButton DefaultFAMiBaseButton()
		{
			CN.Common.FormButton o=new CN.Common.FormButton();
			return o;
		}
		/// <summary>
		/// Guarded create-or-drop flag for the FAMi button.
		/// </summary>
		public bool HasFAMiBaseButton
		{
			get
			{
				return _FAMiBaseButton!=null;
			}
			set
			{
				if(HasFAMiBaseButton == value)return ;
				FAMiBaseButton = value?DefaultFAMiBaseButton():null;
			}
		}
		public CN.Common.FormButton FAMiBaseButton
		{
			get
			{
				return _FAMiBaseButton;
			}
			set
			{
				if(object.ReferenceEquals(_FAMiBaseButton,value))return;
				PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMiBaseButton,value);
				_FAMiBaseButton = value;
				this.OnFAMiBaseButtonChanged(e);
				this.FAMiBaseButtonChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.FormButton> FAMiBaseButtonChanged;
		/// <summary>
		/// Wires the FAMi button the same way as the others, with its own caption and callbacks.
		/// </summary>
		protected virtual void OnFAMiBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue!=null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MxMdi , "FAMiBaseButton" );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表九";
				e.NewValue.FormNew = new CN.Common.FormNew(NewFAMiBase);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateFAMiBase);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Sixth grid in MxMdi, shown for table number "6". ReporterG, not ReporterF, prints its
		/// FAMjBase rows.
		/// </summary>
		DORLADOR.FA.FAMj.Base.Doc2021EditGrid _FAMjBase;
		CN.Common.FormButton _FAMjBaseButton;
		protected virtual DORLADOR.FA.FAMj.Base.Doc2021EditGrid DefaultFAMjBase()
		{
			DORLADOR.FA.FAMj.Base.Doc2021EditGrid o=new DORLADOR.FA.FAMj.Base.Doc2021EditGrid();
			return o;
		}
		/// <summary>
		/// Guarded create-or-drop flag for the FAMj grid.
		/// </summary>
		public bool HasFAMjBase
		{
			get
			{
				return _FAMjBase!=null;
			}
			set
			{
				if(HasFAMjBase == value)return ;
				FAMjBase = value?DefaultFAMjBase():null;
			}
		}
		public DORLADOR.FA.FAMj.Base.Doc2021EditGrid FAMjBase
		{
			get
			{
				return _FAMjBase;
			}
			set
			{
				if(object.ReferenceEquals(_FAMjBase,value))return;
				PropertyChangeArgs<DORLADOR.FA.FAMj.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMj.Base.Doc2021EditGrid>(_FAMjBase,value);
				_FAMjBase = value;
				this.OnFAMjBaseChanged(e);
				this.FAMjBaseChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.FA.FAMj.Base.Doc2021EditGrid> FAMjBaseChanged;
		/// <summary>
		/// Disposes the old FAMj grid and initialises the new one against MxMdi as "FAMjBase".
		/// </summary>
		protected virtual void OnFAMjBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMj.Base.Doc2021EditGrid> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MxMdi , "FAMjBase" );
			}
		}
		protected virtual CN.Common.FormButton DefaultFAMjBaseButton()
		{
			CN.Common.FormButton o=new CN.Common.FormButton();
			return o;
		}
		/// <summary>
		/// Guarded create-or-drop flag for the FAMj button.
		/// </summary>
		public bool HasFAMjBaseButton
		{
			get
			{
				return _FAMjBaseButton!=null;
			}
			set
			{
				if(HasFAMjBaseButton == value)return ;
				FAMjBaseButton = value?DefaultFAMjBaseButton():null;
			}
		}
		public CN.Common.FormButton FAMjBaseButton
		{
			get
			{
				return _FAMjBaseButton;
			}
			set
			{
				if(object.ReferenceEquals(_FAMjBaseButton,value))return;
				PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMjBaseButton,value);
				_FAMjBaseButton = value;
				this.OnFAMjBaseButtonChanged(e);
				this.FAMjBaseButtonChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.FormButton> FAMjBaseButtonChanged;
		/// <summary>
		/// Wires the FAMj button with a caption matching CreateFAMjBase and the lazy New/Create
		/// delegates.
		/// </summary>
		protected virtual void OnFAMjBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue!=null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MxMdi , "FAMjBaseButton" );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表十";
				e.NewValue.FormNew = new CN.Common.FormNew(NewFAMjBase);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateFAMjBase);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Seventh and last grid in MxMdi, shown for table number "7". ReporterF prints its
		/// FAMpBase rows, and it is the final module in the combined export list.
		/// </summary>
		DORLADOR.FA.FAMp.Base.Doc2021EditGrid _FAMpBase;
		CN.Common.FormButton _FAMpBaseButton;
		protected virtual DORLADOR.FA.FAMp.Base.Doc2021EditGrid DefaultFAMpBase()
		{
			DORLADOR.FA.FAMp.Base.Doc2021EditGrid o=new DORLADOR.FA.FAMp.Base.Doc2021EditGrid();
			return o;
		}
		/// <summary>
		/// Guarded create-or-drop flag for the FAMp grid.
		/// </summary>
		public bool HasFAMpBase
		{
			get
			{
				return _FAMpBase!=null;
			}
			set
			{
				if(HasFAMpBase == value)return ;
				FAMpBase = value?DefaultFAMpBase():null;
			}
		}
		public DORLADOR.FA.FAMp.Base.Doc2021EditGrid FAMpBase
		{
			get
			{
				return _FAMpBase;
			}
			set
			{
				if(object.ReferenceEquals(_FAMpBase,value))return;
				PropertyChangeArgs<DORLADOR.FA.FAMp.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMp.Base.Doc2021EditGrid>(_FAMpBase,value);
				_FAMpBase = value;
				this.OnFAMpBaseChanged(e);
				this.FAMpBaseChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.FA.FAMp.Base.Doc2021EditGrid> FAMpBaseChanged;
		/// <summary>
		/// Disposes the old FAMp grid and initialises the new one against MxMdi as "FAMpBase".
		/// </summary>
		protected virtual void OnFAMpBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMp.Base.Doc2021EditGrid> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MxMdi , "FAMpBase" );
			}
		}
		protected virtual CN.Common.FormButton DefaultFAMpBaseButton()
		{
			CN.Common.FormButton o=new CN.Common.FormButton();
			return o;
		}
		/// <summary>
		/// Guarded create-or-drop flag for the FAMp button.
		/// </summary>
		public bool HasFAMpBaseButton
		{
			get
			{
				return _FAMpBaseButton!=null;
			}
			set
			{
				if(HasFAMpBaseButton == value)return ;
				FAMpBaseButton = value?DefaultFAMpBaseButton():null;
			}
		}
		public CN.Common.FormButton FAMpBaseButton
		{
			get
			{
				return _FAMpBaseButton;
			}
			set
			{
				if(object.ReferenceEquals(_FAMpBaseButton,value))return;
				PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMpBaseButton,value);
				_FAMpBaseButton = value;
				this.OnFAMpBaseButtonChanged(e);
				this.FAMpBaseButtonChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.FormButton> FAMpBaseButtonChanged;
		/// <summary>
		/// Wires the FAMp button. It is the last MxMdi button added in DefineComponent, so it sits
		/// at the end of the strip.
		/// </summary>
		protected virtual void OnFAMpBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue!=null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MxMdi , "FAMpBaseButton" );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表十五";
				e.NewValue.FormNew = new CN.Common.FormNew(NewFAMpBase);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateFAMpBase);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Tree container hosted in PanelMdi instead of MxMdi. It has no table number in
		/// ClickShowCurrentMxMdi and takes no part in Tool_CustomNew, the export list or the
		/// printouts.
		/// </summary>
		DORLADOR.FA.FAFile.Ac.EditTreeContainer _EditTreeContainer;
		CN.Common.FormButton _EditTreeContainerButton;
		protected virtual DORLADOR.FA.FAFile.Ac.EditTreeContainer DefaultEditTreeContainer()
		{
			DORLADOR.FA.FAFile.Ac.EditTreeContainer o=new DORLADOR.FA.FAFile.Ac.EditTreeContainer();
			return o;
		}
		/// <summary>
		/// Guarded create-or-drop flag for the tree container. Dispose clears it together with the
		/// seven grids.
		/// </summary>
		public bool HasEditTreeContainer
		{
			get
			{
				return _EditTreeContainer!=null;
			}
			set
			{
				if(HasEditTreeContainer == value)return ;
				EditTreeContainer = value?DefaultEditTreeContainer():null;
			}
		}
		/// <summary>
		/// Same capture, store, handle, notify order as the grid properties, applied to the
		/// container.
		/// </summary>
		public DORLADOR.FA.FAFile.Ac.EditTreeContainer EditTreeContainer
		{
			get
			{
				return _EditTreeContainer;
			}
			set
			{
				if(object.ReferenceEquals(_EditTreeContainer,value))return;
				PropertyChangeArgs<DORLADOR.FA.FAFile.Ac.EditTreeContainer> e = new PropertyChangeArgs<DORLADOR.FA.FAFile.Ac.EditTreeContainer>(_EditTreeContainer,value);
				_EditTreeContainer = value;
				this.OnEditTreeContainerChanged(e);
				this.EditTreeContainerChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.FA.FAFile.Ac.EditTreeContainer> EditTreeContainerChanged;
		/// <summary>
		/// Same dispose-then-init sequence as the grids, but it forces HasPanelMdi and passes
		/// PanelMdi as the parent, because this container belongs to the second strip.
		/// </summary>
		protected virtual void OnEditTreeContainerChanged(PropertyChangeArgs<DORLADOR.FA.FAFile.Ac.EditTreeContainer> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasPanelMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , PanelMdi , "EditTreeContainer" );
			}
		}
		protected virtual CN.Common.FormButton DefaultEditTreeContainerButton()
		{
			CN.Common.FormButton o=new CN.Common.FormButton();
			return o;
		}
		/// <summary>
		/// Guarded create-or-drop flag for the PanelMdi button.
		/// </summary>
		public bool HasEditTreeContainerButton
		{
			get
			{
				return _EditTreeContainerButton!=null;
			}
			set
			{
				if(HasEditTreeContainerButton == value)return ;
				EditTreeContainerButton = value?DefaultEditTreeContainerButton():null;
			}
		}
		public CN.Common.FormButton EditTreeContainerButton
		{
			get
			{
				return _EditTreeContainerButton;
			}
			set
			{
				if(object.ReferenceEquals(_EditTreeContainerButton,value))return;
				PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_EditTreeContainerButton,value);
				_EditTreeContainerButton = value;
				this.OnEditTreeContainerButtonChanged(e);
				this.EditTreeContainerButtonChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.FormButton> EditTreeContainerButtonChanged;
		/// <summary>
		/// Unregisters and disposes the old button from PanelMdi.Forms, not MxMdi.Forms. Then it
		/// wires the new one to NewEditTreeContainer and CreateEditTreeContainer and adds it to
		/// PanelMdi.
		/// </summary>
		protected virtual void OnEditTreeContainerButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue!=null)
			{
				PanelMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}		
			if(e.NewValue!=null)
			{
				HasPanelMdi=true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , PanelMdi , "EditTreeContainerButton" );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "评阅";
				e.NewValue.FormNew = new CN.Common.FormNew(NewEditTreeContainer);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateEditTreeContainer);
				PanelMdi.Forms.AddButton(e.NewValue);
			}
		}
		public B2021EditPanel(): base()
		{
		}
		/// <summary>
		/// Clears the seven grids and the tree container before calling base.Dispose(disposing),
		/// whatever the disposing flag is. Each false assignment pushes null through the matching
		/// property, so disposal happens inside the change handlers.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasFAMaBase=false;
			HasFAMbBase=false;
			HasFAMgBase=false;
			HasBellaBexBase=false;
			HasFAMiBase=false;
			HasFAMjBase=false;
			HasFAMpBase=false;
			HasEditTreeContainer=false;
			base.Dispose( disposing );
		}
		/// <summary>
		/// Dotted design path for this panel. It uses the same leading and trailing dot form as the
		/// report and template paths built elsewhere in this class.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return @".DORLADOR.FA.FAFile.B2021EditPanel.";
		}
		/// <summary>
		/// The base call runs first, so the module, table and view names set here replace whatever
		/// the base assigned.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName="FAFile";
			TableName="Base";
			VieName="B2021";
		}
		/// <summary>
		/// Sets HasMxMdi before each MxMdi button because each button handler calls
		/// MxMdi.Forms.AddButton. The seven buttons are added in this order, and that order is what
		/// the "1" to "7" keys of ClickShowCurrentMxMdi follow. The tree container button alone
		/// targets PanelMdi. Only buttons are created here, and each grid waits for its FormNew
		/// callback.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasMxMdi=true;
			HasFAMaBaseButton=true;
			HasMxMdi=true;
			HasFAMbBaseButton=true;
			HasMxMdi=true;
			HasFAMgBaseButton=true;
			HasMxMdi=true;
			HasBellaBexBaseButton=true;
			HasMxMdi=true;
			HasFAMiBaseButton=true;
			HasMxMdi=true;
			HasFAMjBaseButton=true;
			HasMxMdi=true;
			HasFAMpBaseButton=true;
			HasPanelMdi=true;
			HasEditTreeContainerButton=true;
		}
		/// <summary>
		/// Applies fixed sizes and a font to the two strips after base.InitializeComponent, so
		/// these values override any base layout. PanelMdi is auto-sized and its MdiStrip is made
		/// visible.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "单位-政改处2021";
			MxMdi.Width=100;
			MxMdi.Height=700;
			MxMdi.Font=new Font("微软雅黑",10F);
			PanelMdi.Width=100;
			PanelMdi.Height=150;
			PanelMdi.AutoSize=true;
			PanelMdi.MdiStrip.Visible=true;
		}
		/// <summary>
		/// FormNew callback of the first button and the first step of Tool_CustomNew. It makes sure
		/// the grid exists, creating and initialising it through HasFAMaBase if needed. It returns
		/// the same instance on later calls.
		/// </summary>
		protected virtual DORLADOR.FA.FAMa.Base.Doc2021EditGrid NewFAMaBase()
		{
			HasFAMaBase=true;
			return FAMaBase;
		}
		/// <summary>
		/// FormCreator callback. It dereferences FAMaBase without a null check, so NewFAMaBase must
		/// have run first. It sets the window title, turns off both CloseBox and AllowClose so the
		/// window stays open, and writes a 1 by 1 size.
		/// </summary>
		protected virtual DORLADOR.FA.FAMa.Base.Doc2021EditGrid CreateFAMaBase()
		{
			FAMaBase.Title="年综 表一";
			FAMaBase.CloseBox=false;
			FAMaBase.AllowClose=false;
			FAMaBase.Width=1;
			FAMaBase.Height=1;
			return FAMaBase;
		}
		/// <summary>
		/// Creates the FAMb grid on first request, then returns the held instance.
		/// </summary>
		protected virtual DORLADOR.FA.FAMb.Base.Doc2021EditGrid NewFAMbBase()
		{
			HasFAMbBase=true;
			return FAMbBase;
		}
		/// <summary>
		/// Configures the FAMb window as non-closable with its title and a 1 by 1 size. It needs
		/// FAMbBase to be non-null.
		/// </summary>
		protected virtual DORLADOR.FA.FAMb.Base.Doc2021EditGrid CreateFAMbBase()
		{
			FAMbBase.Title="表二";
			FAMbBase.CloseBox=false;
			FAMbBase.AllowClose=false;
			FAMbBase.Width=1;
			FAMbBase.Height=1;
			return FAMbBase;
		}
		/// <summary>
		/// Creates the FAMg grid if absent. Tool_CustomNew goes through here, but Tool_TBHJ does
		/// not.
		/// </summary>
		protected virtual DORLADOR.FA.FAMg.Base.Doc2021EditGrid NewFAMgBase()
		{
			HasFAMgBase=true;
			return FAMgBase;
		}
		/// <summary>
		/// Titles and locks the FAMg window. It needs the grid created by NewFAMgBase.
		/// </summary>
		protected virtual DORLADOR.FA.FAMg.Base.Doc2021EditGrid CreateFAMgBase()
		{
			FAMgBase.Title="表七";
			FAMgBase.CloseBox=false;
			FAMgBase.AllowClose=false;
			FAMgBase.Width=1;
			FAMgBase.Height=1;
			return FAMgBase;
		}
		/// <summary>
		/// Creates the BellaBex grid on first request and returns it.
		/// </summary>
		protected virtual DORLADOR.FA.BellaBex.Base.Doc2021EditGrid NewBellaBexBase()
		{
			HasBellaBexBase=true;
			return BellaBexBase;
		}
		/// <summary>
		/// Titles and locks the BellaBex window. It needs BellaBexBase to be non-null.
		/// </summary>
		protected virtual DORLADOR.FA.BellaBex.Base.Doc2021EditGrid CreateBellaBexBase()
		{
			BellaBexBase.Title="表八";
			BellaBexBase.CloseBox=false;
			BellaBexBase.AllowClose=false;
			BellaBexBase.Width=1;
			BellaBexBase.Height=1;
			return BellaBexBase;
		}
		/// <summary>
		/// Creates the FAMi grid on first request and returns it.
		/// </summary>
		protected virtual DORLADOR.FA.FAMi.Base.Doc2021EditGrid NewFAMiBase()
		{
			HasFAMiBase=true;
			return FAMiBase;
		}
		/// <summary>
		/// Titles and locks the FAMi window. It needs FAMiBase to be non-null.
		/// </summary>
		protected virtual DORLADOR.FA.FAMi.Base.Doc2021EditGrid CreateFAMiBase()
		{
			FAMiBase.Title="表九";
			FAMiBase.CloseBox=false;
			FAMiBase.AllowClose=false;
			FAMiBase.Width=1;
			FAMiBase.Height=1;
			return FAMiBase;
		}
		/// <summary>
		/// Creates the FAMj grid on first request and returns it.
		/// </summary>
		protected virtual DORLADOR.FA.FAMj.Base.Doc2021EditGrid NewFAMjBase()
		{
			HasFAMjBase=true;
			return FAMjBase;
		}
		/// <summary>
		/// Titles and locks the FAMj window. It needs FAMjBase to be non-null.
		/// </summary>
		protected virtual DORLADOR.FA.FAMj.Base.Doc2021EditGrid CreateFAMjBase()
		{
			FAMjBase.Title="表十";
			FAMjBase.CloseBox=false;
			FAMjBase.AllowClose=false;
			FAMjBase.Width=1;
			FAMjBase.Height=1;
			return FAMjBase;
		}
		/// <summary>
		/// Creates the FAMp grid on first request and returns it.
		/// </summary>
		protected virtual DORLADOR.FA.FAMp.Base.Doc2021EditGrid NewFAMpBase()
		{
			HasFAMpBase=true;
			return FAMpBase;
		}
		/// <summary>
		/// Titles and locks the FAMp window. It needs FAMpBase to be non-null.
		/// </summary>
		protected virtual DORLADOR.FA.FAMp.Base.Doc2021EditGrid CreateFAMpBase()
		{
			FAMpBase.Title="表十五";
			FAMpBase.CloseBox=false;
			FAMpBase.AllowClose=false;
			FAMpBase.Width=1;
			FAMpBase.Height=1;
			return FAMpBase;
		}
		/// <summary>
		/// FormNew callback of the PanelMdi button. It creates the tree container through
		/// HasEditTreeContainer if absent.
		/// </summary>
		protected virtual DORLADOR.FA.FAFile.Ac.EditTreeContainer NewEditTreeContainer()
		{
			HasEditTreeContainer=true;
			return EditTreeContainer;
		}
		/// <summary>
		/// Unlike the grids' 1 by 1 size, the container is sized 10 by 200 and auto-sized.
		/// </summary>
		protected virtual DORLADOR.FA.FAFile.Ac.EditTreeContainer CreateEditTreeContainer()
		{
			EditTreeContainer.Title="评阅";
			EditTreeContainer.CloseBox=false;
			EditTreeContainer.AllowClose=false;
			EditTreeContainer.Width=10;
			EditTreeContainer.Height=200;
			EditTreeContainer.AutoSize=true;
			return EditTreeContainer;
		}
		/// <summary>
		/// Brings one of the seven MxMdi grids to the front by table number. Keys "1" to "7" map to
		/// the buttons in DefineComponent order, so "4" selects the BellaBex button's form. It
		/// assigns whatever Form that button holds at the time. Any other text, including "8" or an
		/// empty string, only shows a message and leaves CurrentMdi unchanged.
		/// </summary>
		public void ClickShowCurrentMxMdi(string tableNum)
		{	
			switch(tableNum)
			{
			case "1":
				MxMdi.CurrentMdi = FAMaBaseButton.Form;
				break;
			case "2":
				MxMdi.CurrentMdi = FAMbBaseButton.Form;
				break;
			case "3":
				MxMdi.CurrentMdi = FAMgBaseButton.Form;
				break;
			case "4":
				MxMdi.CurrentMdi = BellaBexBaseButton.Form;
				break;
			case "5":
				MxMdi.CurrentMdi = FAMiBaseButton.Form;
				break;
			case "6":
				MxMdi.CurrentMdi = FAMjBaseButton.Form;
				break;
			case "7":
				MxMdi.CurrentMdi = FAMpBaseButton.Form;
				break;
			default:
				MessageBox.Show(string.Format("未定义表“{0}”的显示方法！",tableNum));
				break;
			}
		}
		/// <summary>
		/// Casts the inherited FormEditPanel to the Base-namespace panel type. An explicit cast
		/// throws InvalidCastException if FormEditPanel holds some other type, and a null passes
		/// through as null.
		/// </summary>
		public virtual DORLADOR.FA.FAFile.Base.B2021EditPanel BaseB2021EditPanel
		{
			get
			{
				return (DORLADOR.FA.FAFile.Base.B2021EditPanel)FormEditPanel;
			}
		}
		/// <summary>
		/// After the base has handled the event, the inner Base panel is pointed back at this outer
		/// panel through ParentEditPanel.
		/// </summary>
		protected override void OnShown(FormEventArgs e)
		{
			base.OnShown(e);
			BaseB2021EditPanel.ParentEditPanel=this;
		}
		/// <summary>
		/// Tool-menu item that starts a new data set in all seven grids. OnMenuStripChanged creates
		/// it.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// Unlike the component flags above, this setter has no equality guard. Assigning true
		/// while an item exists builds a fresh item and disposes the old one through the Changing
		/// hook.
		/// </summary>
		public bool HasMenuStrip_Tool_CustomNew
		{
			get
			{
				return _MenuStrip_Tool_CustomNew!=null;
			}
			set
			{
				MenuStrip_Tool_CustomNew = value?DefaultMenuStrip_Tool_CustomNew():null;
			}
		}
		/// <summary>
		/// Menu items split the swap into two hooks. Changing runs before the field is updated and
		/// disposes the old item. Changed runs after and sets up the new one. No public event is
		/// raised.
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomNew
		{
			get
			{
				return _MenuStrip_Tool_CustomNew;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_CustomNew , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_CustomNew , value );
				OnMenuStrip_Tool_CustomNewChanging(e);
				_MenuStrip_Tool_CustomNew = value;
				OnMenuStrip_Tool_CustomNewChanged (e);
			}
		}
		/// <summary>
		/// Disposal happens before the field points at the new item.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Initialises the item with MenuStrip_Tool as its parent, names and captions it, attaches
		/// the click wrapper, and appends it to MenuStrip_Tool.DropDownItems. This needs
		/// MenuStrip_Tool to exist, which is why the items are only built from OnMenuStripChanged
		/// with a non-null strip.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool , "Tool_CustomNew" );
				e.NewValue.Name = "Tool_CustomNew";
				e.NewValue.Body.Text = "添加数据";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_CustomNew_Click);
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Every click wrapper in this class has this shape. The sender is used as the engineer
		/// source when it implements IToolStripItem, otherwise the item field is used. ExecuteBegin
		/// and ExecuteEnd always pair up through finally, and any exception thrown by the action is
		/// logged through LogError and not rethrown.
		/// </summary>
		public virtual void MenuStrip_Tool_CustomNew_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_CustomNew;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_CustomNew();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Only records whose STATUS equals one of the two literals below may be filled. Because
		/// the string literal's Equals is used, a null or DBNull STATUS fails the check and shows
		/// the message. After the gate, each grid is created if needed and told to run its own
		/// Tool_CustomNew, in strip order. An exception in one grid stops the later ones, and the
		/// wrapper logs it.
		/// </summary>
		public virtual void Tool_CustomNew()
		{
			if ( ! "草稿".Equals( this.FormTab.Current["STATUS"] ) &&  ! "退回修改".Equals( this.FormTab.Current["STATUS"] ) )
			{
				MessageBox.Show( "此表不是“草稿”或退回状态，不能办理！" );
				return ;
			}
			NewFAMaBase().Tool_CustomNew();
			NewFAMbBase().Tool_CustomNew();
			NewFAMgBase().Tool_CustomNew();
			NewBellaBexBase().Tool_CustomNew();
			NewFAMiBase().Tool_CustomNew();
			NewFAMjBase().Tool_CustomNew();
			NewFAMpBase().Tool_CustomNew();
		}
		/// <summary>
		/// Tool-menu item that re-reads balances into two of the grids.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_TBHJ;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_TBHJ()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_TBHJ
		{
			get
			{
				return _MenuStrip_Tool_TBHJ!=null;
			}
			set
			{
				MenuStrip_Tool_TBHJ = value?DefaultMenuStrip_Tool_TBHJ():null;
			}
		}
		/// <summary>
		/// Two-hook swap: the old item is disposed before the field changes, and the new one is set
		/// up afterwards.
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_TBHJ
		{
			get
			{
				return _MenuStrip_Tool_TBHJ;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_TBHJ , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_TBHJ , value );
				OnMenuStrip_Tool_TBHJChanging(e);
				_MenuStrip_Tool_TBHJ = value;
				OnMenuStrip_Tool_TBHJChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_TBHJChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// The caption's two numbers correspond to the "表七" and "表八" buttons, which are FAMg and
		/// BellaBex, the two grids Tool_TBHJ refreshes.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_TBHJChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool , "Tool_TBHJ" );
				e.NewValue.Name = "Tool_TBHJ";
				e.NewValue.Body.Text = "同步7、8";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_TBHJ_Click);
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Logs, rather than rethrows, any failure from Tool_TBHJ, for example when a grid it uses
		/// does not exist yet.
		/// </summary>
		public virtual void MenuStrip_Tool_TBHJ_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_TBHJ;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_TBHJ();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Refuses only when STATUS equals the single literal checked here, so any other status,
		/// including null, proceeds. It uses the FAMgBase and BellaBexBase properties directly
		/// without creating them, so both grids must already exist, for example after their buttons
		/// were opened or after Tool_CustomNew.
		/// </summary>
		public virtual void Tool_TBHJ()
		{
			if ( "办结".Equals( this.FormTab.Current["STATUS"] ) )
			{
				MessageBox.Show( "此表“已办结”，不能办理！" );
				return ;
			}
			FAMgBase.Tool_ReadBalance();
			BellaBexBase.Tool_ReadBalance();
		}
		/// <summary>
		/// Tool-menu item for the first workflow step; Tool_Edit does the work.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Edit;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Edit()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_Edit
		{
			get
			{
				return _MenuStrip_Tool_Edit!=null;
			}
			set
			{
				MenuStrip_Tool_Edit = value?DefaultMenuStrip_Tool_Edit():null;
			}
		}
		/// <summary>
		/// Two-hook swap with dispose-before-store, like the other menu items.
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Edit
		{
			get
			{
				return _MenuStrip_Tool_Edit;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_Edit , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Edit , value );
				OnMenuStrip_Tool_EditChanging(e);
				_MenuStrip_Tool_Edit = value;
				OnMenuStrip_Tool_EditChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_EditChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Same setup as the other Tool items, and it also assigns an image key.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_EditChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool , "Tool_Edit" );
				e.NewValue.Name = "Tool_Edit";
				e.NewValue.Body.Text = "提交初审";
				e.NewValue.ImageKey = "Edit";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_Edit_Click);
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_Edit between ExecuteBegin and ExecuteEnd and logs any exception.
		/// </summary>
		public virtual void MenuStrip_Tool_Edit_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_Edit;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_Edit();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Moves every activated row to a new owner, and Tool_Proc and Tool_Read differ from it
		/// only in the template path suffix. For each row, the template entity is looked up by the
		/// table's type path plus the row's VIE value plus ".Read.Proc.Edit.". Its Uuid goes into
		/// OWNERUUID. The batch is then saved once, and on success the tree is reloaded and the
		/// rows are saved again through File_Save.
		/// </summary>
		public virtual void Tool_Edit()
		{
			ModView rv;
			DataEntity TemplateBaseTable;
			ModView mv;
			rv = this.FormTab.GetActivatedRows();
			// Nothing is activated, so there is nothing to save and no message.
			if ( ! ( rv.Count > 0 ) )return ;
			// Commits pending cell edits before the loop opens its own edit on each row.
			rv.EndEdit();
			foreach ( DataRowView drv in rv )
			{
				// For example, with a type path P and VIE value V, the lookup key is
				// "PV.Read.Proc.Edit.". The true argument is passed to GetEntityByPath, and the
				// result's Uuid is read without a null check.
				TemplateBaseTable = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath( rv.ModTable.TypeTable.Path + drv["VIE"] + ".Read.Proc.Edit." , true );
				drv.BeginEdit();
				// An Unchanged row would be skipped by a save that only writes changed rows, so it
				// is marked Modified to make sure the owner change is persisted.
				if ( drv.Row.RowState == DataRowState.Unchanged )drv.Row.SetModified();
				drv["OWNERUUID"] = TemplateBaseTable.Uuid;
			}
			// A null result from DBSave means the save did not complete. The whole view's edits
			// are cancelled, so no row keeps the new OWNERUUID in memory.
			mv = rv.ModTable.DBSave(rv);
			if ( mv == null )
			{
				rv.CancelEdit();
				return ;
			}
			// The tree is reloaded from the database and re-rendered only after a successful save.
			Engineer.Tree.DBReloadAll();
			Engineer.Tree.ReputAll();
			this.File_Save(rv,true);
			MessageBox.Show( "办理成功" );
		}
		/// <summary>
		/// Tool-menu item for the second workflow step; Tool_Proc does the work.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Proc;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Proc()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_Proc
		{
			get
			{
				return _MenuStrip_Tool_Proc!=null;
			}
			set
			{
				MenuStrip_Tool_Proc = value?DefaultMenuStrip_Tool_Proc():null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Proc
		{
			get
			{
				return _MenuStrip_Tool_Proc;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_Proc , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Proc , value );
				OnMenuStrip_Tool_ProcChanging(e);
				_MenuStrip_Tool_Proc = value;
				OnMenuStrip_Tool_ProcChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_ProcChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Builds the item under MenuStrip_Tool with its caption, image key and click wrapper.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ProcChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool , "Tool_Proc" );
				e.NewValue.Name = "Tool_Proc";
				e.NewValue.Body.Text = "领导审批";
				e.NewValue.ImageKey = "Proc";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_Proc_Click);
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_Proc between ExecuteBegin and ExecuteEnd and logs any exception.
		/// </summary>
		public virtual void MenuStrip_Tool_Proc_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_Proc;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_Proc();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Same flow as Tool_Edit: commit, retarget OWNERUUID per row, save once, cancel on
		/// failure, then reload and File_Save.
		/// </summary>
		public virtual void Tool_Proc()
		{
			ModView rv;
			DataEntity TemplateBaseTable;
			ModView mv;
			rv = this.FormTab.GetActivatedRows();
			if ( ! ( rv.Count > 0 ) )return ;
			rv.EndEdit();
			foreach ( DataRowView drv in rv )
			{
				// The only difference from Tool_Edit is the shorter suffix ".Read.Proc.", so rows
				// move to the template one level up the same path chain.
				TemplateBaseTable = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath( rv.ModTable.TypeTable.Path + drv["VIE"] + ".Read.Proc." , true );
				drv.BeginEdit();
				if ( drv.Row.RowState == DataRowState.Unchanged )drv.Row.SetModified();
				drv["OWNERUUID"] = TemplateBaseTable.Uuid;
			}
			mv = rv.ModTable.DBSave(rv);
			if ( mv == null )
			{
				rv.CancelEdit();
				return ;
			}
			Engineer.Tree.DBReloadAll();
			Engineer.Tree.ReputAll();
			this.File_Save(rv,true);
			MessageBox.Show( "办理成功" );
		}
		/// <summary>
		/// Tool-menu item for the third workflow step; Tool_Read does the work.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Read;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Read()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_Read
		{
			get
			{
				return _MenuStrip_Tool_Read!=null;
			}
			set
			{
				MenuStrip_Tool_Read = value?DefaultMenuStrip_Tool_Read():null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Read
		{
			get
			{
				return _MenuStrip_Tool_Read;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_Read , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Read , value );
				OnMenuStrip_Tool_ReadChanging(e);
				_MenuStrip_Tool_Read = value;
				OnMenuStrip_Tool_ReadChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_ReadChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Builds the item under MenuStrip_Tool with its caption, image key and click wrapper.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ReadChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool , "Tool_Read" );
				e.NewValue.Name = "Tool_Read";
				e.NewValue.Body.Text = "农办复核";
				e.NewValue.ImageKey = "Read";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_Read_Click);
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_Read between ExecuteBegin and ExecuteEnd and logs any exception.
		/// </summary>
		public virtual void MenuStrip_Tool_Read_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_Read;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_Read();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Same flow as Tool_Edit and Tool_Proc, with the shortest suffix of the three.
		/// </summary>
		public virtual void Tool_Read()
		{
			ModView rv;
			DataEntity TemplateBaseTable;
			ModView mv;
			rv = this.FormTab.GetActivatedRows();
			if ( ! ( rv.Count > 0 ) )return ;
			rv.EndEdit();
			foreach ( DataRowView drv in rv )
			{
				// With a type path P and VIE value V, the key is "PV.Read.".
				TemplateBaseTable = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath( rv.ModTable.TypeTable.Path + drv["VIE"] + ".Read." , true );
				drv.BeginEdit();
				if ( drv.Row.RowState == DataRowState.Unchanged )drv.Row.SetModified();
				drv["OWNERUUID"] = TemplateBaseTable.Uuid;
			}
			mv = rv.ModTable.DBSave(rv);
			if ( mv == null )
			{
				rv.CancelEdit();
				return ;
			}
			Engineer.Tree.DBReloadAll();
			Engineer.Tree.ReputAll();
			this.File_Save(rv,true);
			MessageBox.Show( "办理成功" );
		}
		/// <summary>
		/// Split button that acts only as the parent of the report items. It gets no click handler
		/// here, and the Print_Reporter items attach under its DropDownItems.
		/// </summary>
		CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print;
		protected virtual CN.Common.AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
		{
			CN.Common.AyToolStripSplitButton o=new CN.Common.AyToolStripSplitButton();
			return o;
		}
		/// <summary>
		/// No equality guard. Replacing this button disposes the old one, which also held the
		/// report items.
		/// </summary>
		public bool HasMenuStrip_Tool_Print
		{
			get
			{
				return _MenuStrip_Tool_Print!=null;
			}
			set
			{
				MenuStrip_Tool_Print = value?DefaultMenuStrip_Tool_Print():null;
			}
		}
		public CN.Common.AyToolStripSplitButton MenuStrip_Tool_Print
		{
			get
			{
				return _MenuStrip_Tool_Print;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_Print , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripSplitButton>e=new PropertyChangeArgs<CN.Common.AyToolStripSplitButton>( _MenuStrip_Tool_Print , value );
				OnMenuStrip_Tool_PrintChanging(e);
				_MenuStrip_Tool_Print = value;
				OnMenuStrip_Tool_PrintChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Must be created before any Print_Reporter item, because those items initialise against
		/// MenuStrip_Tool_Print and add themselves to its drop-down.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool , "Tool_Print" );
				e.NewValue.Name = "Tool_Print";
				e.NewValue.Body.Text = "报表";
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Tool-menu item that exports all seven sub-tables of the current record into one
		/// workbook.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_ExpoetAllReport
		{
			get
			{
				return _MenuStrip_Tool_ExpoetAllReport!=null;
			}
			set
			{
				MenuStrip_Tool_ExpoetAllReport = value?DefaultMenuStrip_Tool_ExpoetAllReport():null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
		{
			get
			{
				return _MenuStrip_Tool_ExpoetAllReport;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_ExpoetAllReport , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_ExpoetAllReport , value );
				OnMenuStrip_Tool_ExpoetAllReportChanging(e);
				_MenuStrip_Tool_ExpoetAllReport = value;
				OnMenuStrip_Tool_ExpoetAllReportChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Builds the export item under MenuStrip_Tool with its caption and click wrapper.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool , "Tool_ExpoetAllReport" );
				e.NewValue.Name = "Tool_ExpoetAllReport";
				e.NewValue.Body.Text = "导出合并表";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_ExpoetAllReport_Click);
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_ExpoetAllReport between ExecuteBegin and ExecuteEnd and logs any
		/// exception.
		/// </summary>
		public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_ExpoetAllReport;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_ExpoetAllReport();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Configures the exporter with a dotted template path, the current record's UUID as the
		/// host key and the list of source modules, then writes a new Excel file. The module list
		/// uses the same seven names and order as the MxMdi buttons. Adding a grid to the strip
		/// does not add it here.
		/// </summary>
		public virtual void Tool_ExpoetAllReport()
		{
			ExpReportToExcel exporter=new ExpReportToExcel();
			exporter.ExcelTemplatePath=string.Format(@".Export.FAFile.B2021.");
			// ToString is called directly, so a null UUID throws and the wrapper logs it.
			exporter.HostUuid=this.FormTab.Current["UUID"].ToString();
			exporter.SourceDataFromModTableList=new System.Collections.Generic.List<string>(){"FAMa","FAMb","FAMg","BellaBex","FAMi","FAMj","FAMp"};
			exporter.WriteToNewExcelFile();
		}
		/// <summary>
		/// Tool-menu item that imports an accounting balance sheet from Excel for the record's
		/// unit.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ImpExcelAccBlan;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcelAccBlan()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_ImpExcelAccBlan
		{
			get
			{
				return _MenuStrip_Tool_ImpExcelAccBlan!=null;
			}
			set
			{
				MenuStrip_Tool_ImpExcelAccBlan = value?DefaultMenuStrip_Tool_ImpExcelAccBlan():null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ImpExcelAccBlan
		{
			get
			{
				return _MenuStrip_Tool_ImpExcelAccBlan;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_ImpExcelAccBlan , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_ImpExcelAccBlan , value );
				OnMenuStrip_Tool_ImpExcelAccBlanChanging(e);
				_MenuStrip_Tool_ImpExcelAccBlan = value;
				OnMenuStrip_Tool_ImpExcelAccBlanChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_ImpExcelAccBlanChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Builds the import item under MenuStrip_Tool with its caption, image key and click
		/// wrapper.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ImpExcelAccBlanChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool , "Tool_ImpExcelAccBlan" );
				e.NewValue.Name = "Tool_ImpExcelAccBlan";
				e.NewValue.Body.Text = "导入余额表";
				e.NewValue.ImageKey = "ExpoetAllReport";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_ImpExcelAccBlan_Click);
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_ImpExcelAccBlan between ExecuteBegin and ExecuteEnd and logs any
		/// exception.
		/// </summary>
		public virtual void MenuStrip_Tool_ImpExcelAccBlan_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_ImpExcelAccBlan;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_ImpExcelAccBlan();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Reads an Excel sheet and turns its rows into balance entities. It serialises them to CSV
		/// text and posts a script to the server, which imports the balances for the unit row keyed
		/// by DWUUID. The unit must be chosen and must exist in the AccBlan table. The sheet must
		/// have at least five rows and a readable date range in its second row. Returns without any
		/// message when the unit row, the Excel read or the entity list comes back null or empty.
		/// </summary>
		public virtual void Tool_ImpExcelAccBlan()
		{
			if(MemTool.IsEmpty(this.FormTab.Current["DWUUID"]))
			{
				System.Windows.Forms.MessageBox.Show("请选择机构单位后再办理！");
				return ;
			}
			
			// The local unit row is read only to confirm the unit exists. The server script loads
			// the row again by the same UUID.
			var AccBlanTable = Runings.DefaultDB.GetOrAdd("AccBlan", "Base");
			var unitRow = AccBlanTable.DBReadRowByUuid(this.FormTab.Current["DWUUID"].ToString());
			if (unitRow == null)
			{
				return;
			}
			
			var importExcel = new ImportExcel();
			// A null table is taken to mean nothing was read, and the method returns silently.
			var dataTable = importExcel.ExcelToTable();
			
			if (dataTable == null)
			{
				return;
			}
			// The parser reads the date range from row index 1 and data from index 4 on, so a
			// sheet with fewer than five rows cannot hold a single data row.
			if (dataTable.Rows.Count == 0 || dataTable.Rows.Count < 5)
			{
				System.Windows.Forms.MessageBox.Show("导入表格找不到数据记录！");
				return;
			}
			// A null result means the helper already showed a message or the user declined the
			// date confirmation. An empty list means no row had a numeric subject number.
			var datas = TableRowsToITypeEntity(dataTable);
			if (datas == null || datas.Count == 0)
			{
				return;
			}
			// The header names and the column order written for each entity must line up. Each
			// data line is preceded by WriteCRLF, so the buffer holds the header line first and
			// has no trailing line break.
			CsvWriter cw = new CsvWriter();
			cw.WriteColCOMMA("SUBJECTNUMBER");
			cw.WriteColCOMMA("SUBJECTTITLE");
			cw.WriteColCOMMA("DIRECTION");
			cw.WriteColCOMMA("INITIALAMOUNT");
			cw.WriteColCOMMA("DEBITAMOUNT");
			cw.WriteColCOMMA("CREDITAMOUNT");
			cw.WriteColCOMMA("TOTALDIRECTION");
			cw.WriteColCOMMA("BALANCE");
			foreach (var item in datas)
			{
				cw.WriteCRLF();
				cw.WriteColCOMMA(item.SubjectNumber);
				cw.WriteColCOMMA(item.SubjectTitle);
				cw.WriteColCOMMA(item.Direction);
				cw.WriteColCOMMA(item.InitialAmount.ToString());
				cw.WriteColCOMMA(item.DebitAmount.ToString());
				cw.WriteColCOMMA(item.CreditAmount.ToString());
				cw.WriteColCOMMA(item.TotalDirection.ToString());
				cw.WriteColCOMMA(item.FinalBalance.ToString());
			}
			// The full CSV goes to the server as a single string variable.
			string updateCsv = cw.Buffer.ToString();
			
			// The names given to Var must match the identifiers the script source uses (unitUUID,
			// startDate, endDate, updateCsv). errorMessage is declared as the string the server
			// hands back.
			var jr		=	new JavaRuning(null,Runings.DBName,AppRunner.Runner.Liense.Token);
			jr.Var("unitUUID",this.FormTab.Current["DWUUID"].ToString());
			// Dates come from the first entity only. Every entity carries the same range, because
			// the helper fills them all from one parsed date pair.
			jr.Var("startDate",datas[0].StartDate);
			jr.Var("endDate",datas[0].EndDate);
			jr.Var("updateCsv",updateCsv);
			jr.ReturnString("errorMessage");
			// The script runs on the server. It parses the CSV, loads the unit row from AccBlan
			// Base, sets the period from startDate and endDate, and imports the balances.
			jr.Source=@"
              	protected void onRun() 
	            {
                    project.DORLADOR.tool.AccountingBalanceManage abm = new project.DORLADOR.tool.AccountingBalanceManage(this);
                    CsvReader reader = new CsvReader(updateCsv);
                    DataRow unitRow = Running().getModTable(""AccBlan"", ""Base"").loadUuid(unitUUID);
abm.setStarDate(DateTool.yyMMParse(startDate));
                    abm.setEndDate(DateTool.yyMMParse(endDate));
                    abm.importBalanceDatas(unitRow, reader);
                }  
            ";
			var http		=	new Http(Runings.DefaultDB.GlobalUrl);
			// The 300000 timeout is in milliseconds (five minutes), which allows a large import to
			// run before the request gives up.
			http.TIMEOUT=300000;
			var runing=(JavaRuning)http.Post(jr);
			// A null reply shows nothing. An empty errorMessage counts as success, and any other
			// text is shown as it is.
			if(runing!=null)
			{
				string errorMessage=runing.GetString("errorMessage");
				System.Windows.Forms.MessageBox.Show(string.IsNullOrEmpty(errorMessage)?"导入成功！":errorMessage);
			}
		}

		/// <summary>
		/// Converts the imported sheet into entities. Row index 1, column 0 holds the period text,
		/// and rows from index 4 on hold data. Each run of digits in the period text becomes one
		/// date part, and exactly four parts are required. For "期间: 2020.01-2020.06" the runs are
		/// 2020, 01, 2020 and 06, giving the start "2020-01" and the end "2020-06". The user must
		/// confirm the range before any data row is read.
		/// </summary>
		private List<AccountingBalanceEntity> TableRowsToITypeEntity(System.Data.DataTable dt)
		{
			// ^[0-9]*$ also matches an empty string, so the empty check before it is what skips
			// blank subject numbers.
			System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[0-9]*$");
			DataRow row = null;
			AccountingBalanceEntity entity;
			List<AccountingBalanceEntity> entities = new List<AccountingBalanceEntity>();
			if (dt.Rows.Count < 2)
			{
				System.Windows.Forms.MessageBox.Show("导入Excel文件第二行找不到日期区间数据行,请确认导入余额表已填写日期！");
				return null;
			}
			string portal = dt.Rows[1][0].ToString();
			List<string> dates = new List<string>();
			StringBuilder stringBuilder = new StringBuilder();
			char[] chars = portal.ToCharArray();
			// A run of digits is flushed when a non-digit follows it, or at the last character
			// when the string ends on a digit. Non-digit characters are never stored.
			for (int i = 0; i < chars.Length; i++)
			{
				var c = chars[i];
				if (Char.IsNumber(c))
				{
					stringBuilder.Append(c);
					// Handles a string that ends on a digit, where no following separator would
					// flush the last run.
					if (i == portal.ToCharArray().Length - 1)
					{
						dates.Add(stringBuilder.ToString());
					}
					continue;
				}
				if (((i > 0 && stringBuilder.Length > 0) || i == portal.ToCharArray().Length - 1))
				{
					dates.Add(stringBuilder.ToString());
					stringBuilder.Remove(0, stringBuilder.Length);
				}
			}
			// Any other count is rejected: three runs, such as a missing month, or more than four,
			// such as an extra number in the text.
			if(dates.Count != 4)
			{
				System.Windows.Forms.MessageBox.Show("导入Excel文件日期格式填写不正确！（请按格式填写：“期间: 2020.01-2020.06”）！");
				return null;
			}
			string message = $"当前导入表统计日期为{dates[0] + "-" + dates[1]}至{dates[2] + "-" + dates[3]}，请确认是否正确继续导入";
			// Answering No returns null, and the caller then stops without any further message.
			if (System.Windows.Forms.MessageBox.Show(message, "日期确认", MessageBoxButtons.YesNo) == DialogResult.No)
				return null;
			// Starts at index 4, so the four rows at indices 0 to 3 are never treated as data.
			for (int i = 4; i < dt.Rows.Count; i++)
			{
				row = dt.Rows[i];
				entity = new AccountingBalanceEntity();
				entity.SubjectNumber = row[0].ToString();
				// Rows whose column 0 is blank or contains anything but digits are skipped, which
				// drops headings and subtotal labels. For example, "1001" is kept and "合计" is
				// skipped.
				if (string.IsNullOrEmpty(entity.SubjectNumber) || !reg.IsMatch(entity.SubjectNumber))
				{
					continue;
				}
				entity.StartDate = dates[0] + "-" + dates[1];
				entity.EndDate = dates[2] + "-" + dates[3];
				entity.SubjectTitle = row[1].ToString();
				entity.Direction = row[2].ToString();
				// Blank amount cells become 0. Non-blank cells go through decimal.Parse with the
				// current culture, so text that is not a number throws, and the click wrapper logs
				// it.
				entity.InitialAmount = MemTool.IsEmpty(row[3]) ? 0M : decimal.Parse(row[3].ToString());
				entity.DebitAmount = MemTool.IsEmpty(row[4]) ? 0M : decimal.Parse(row[4].ToString());
				entity.CreditAmount = MemTool.IsEmpty(row[5]) ? 0M : decimal.Parse(row[5].ToString());
				entity.TotalDirection = row[6].ToString();
				// A blank final balance cell leaves FinalBalance as the entity initialised it,
				// instead of forcing 0 as the three amounts above do.
				if(!MemTool.IsEmpty(row[7]))
				{
					entity.FinalBalance = decimal.Parse(row[7].ToString());
				}
				entities.Add(entity);
			}
			return entities;
		}
		/// <summary>
		/// Tool-menu item that passes the activated rows to the next workflow step through
		/// UtilTool.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_CustomSendNext
		{
			get
			{
				return _MenuStrip_Tool_CustomSendNext!=null;
			}
			set
			{
				MenuStrip_Tool_CustomSendNext = value?DefaultMenuStrip_Tool_CustomSendNext():null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
		{
			get
			{
				return _MenuStrip_Tool_CustomSendNext;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_CustomSendNext , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_CustomSendNext , value );
				OnMenuStrip_Tool_CustomSendNextChanging(e);
				_MenuStrip_Tool_CustomSendNext = value;
				OnMenuStrip_Tool_CustomSendNextChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Builds the item under MenuStrip_Tool with its caption, image key and click wrapper.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool , "Tool_CustomSendNext" );
				e.NewValue.Name = "Tool_CustomSendNext";
				e.NewValue.Body.Text = "下一步";
				e.NewValue.ImageKey = "CustomSendNext";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_CustomSendNext_Click);
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_CustomSendNext between ExecuteBegin and ExecuteEnd and logs any
		/// exception.
		/// </summary>
		public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_CustomSendNext;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_CustomSendNext();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Saves first, so that pending edits are written before the rows are read and handed on.
		/// UtilTool.CustomSendNextRole decides whether the step happens. When it returns false,
		/// nothing is reloaded and no success message appears.
		/// </summary>
		public virtual void Tool_CustomSendNext()
		{
			File_Save(true);
			ModView rv = this.FormTab.GetActivatedRows();
			if ( ! ( rv.Count > 0 ) ) return;
			rv.EndEdit();

			if(!UtilTool.CustomSendNextRole(rv))
			{
				return;
			}

			Engineer.Tree.DBReloadAll();
			Engineer.Tree.ReputAll();
			this.File_Save(rv,true);
			MessageBox.Show("办理成功");
		}
		/// <summary>
		/// Tool-menu item that sends the activated rows back to their creator.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ReturnCreate;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ReturnCreate()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_ReturnCreate
		{
			get
			{
				return _MenuStrip_Tool_ReturnCreate!=null;
			}
			set
			{
				MenuStrip_Tool_ReturnCreate = value?DefaultMenuStrip_Tool_ReturnCreate():null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ReturnCreate
		{
			get
			{
				return _MenuStrip_Tool_ReturnCreate;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_ReturnCreate , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_ReturnCreate , value );
				OnMenuStrip_Tool_ReturnCreateChanging(e);
				_MenuStrip_Tool_ReturnCreate = value;
				OnMenuStrip_Tool_ReturnCreateChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_ReturnCreateChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Builds the item under MenuStrip_Tool with its caption and click wrapper.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ReturnCreateChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool , "Tool_ReturnCreate" );
				e.NewValue.Name = "Tool_ReturnCreate";
				e.NewValue.Body.Text = "退回草稿";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_ReturnCreate_Click);
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_ReturnCreate between ExecuteBegin and ExecuteEnd and logs any
		/// exception.
		/// </summary>
		public virtual void MenuStrip_Tool_ReturnCreate_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_ReturnCreate;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_ReturnCreate();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// With no activated rows it does nothing and shows nothing. Unlike the three OWNERUUID
		/// actions, it does not call EndEdit or File_Save. The tree is reloaded after
		/// UtilTool.SendToCreater.
		/// </summary>
		public virtual void Tool_ReturnCreate()
		{
			ModView rv;
			rv = this.FormTab.GetActivatedRows();
			if ( rv.Count > 0 )
			{
				UtilTool.SendToCreater(rv);
				Engineer.Tree.DBReloadAll();
				Engineer.Tree.ReputAll();
				MessageBox.Show( "办理成功" );
			}
		}
		/// <summary>
		/// Print submenu item for the cover report, which is bound to the panel's own view instead
		/// of a sub-table.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter
		{
			get
			{
				return _MenuStrip_Tool_Print_Reporter!=null;
			}
			set
			{
				MenuStrip_Tool_Print_Reporter = value?DefaultMenuStrip_Tool_Print_Reporter():null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
		{
			get
			{
				return _MenuStrip_Tool_Print_Reporter;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_Print_Reporter , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_Reporter , value );
				OnMenuStrip_Tool_Print_ReporterChanging(e);
				_MenuStrip_Tool_Print_Reporter = value;
				OnMenuStrip_Tool_Print_ReporterChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Parented to MenuStrip_Tool_Print instead of MenuStrip_Tool, so it appears inside the
		/// print split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool_Print , "Tool_Print_Reporter" );
				e.NewValue.Name = "Tool_Print_Reporter";
				e.NewValue.Body.Text = "总表封面";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_Print_Reporter_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_Print_Reporter between ExecuteBegin and ExecuteEnd and logs any
		/// exception.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_Print_Reporter;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_Print_Reporter();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Loads a stored RDLC definition by dotted path from the report set and previews it. A
		/// missing report entry and an empty definition each stop with a message. The data source
		/// is FormTab.ModView itself, not a queried copy, so the cover shows the panel's current
		/// rows with no extra column.
		/// </summary>
		public virtual void Tool_Print_Reporter()
		{
			string printname="";
			printname=".FA.FAFile.B2020.FM.";
			System.Data.DataRowView drv;
			drv=Runings.ReporterSet.TableBase.DBRead(printname);
			if(drv==null)
			{
				MessageBox.Show("读取（"+printname+"）的报表不存在！");
				return;
			}

			// The DATA column holds a key for DBBlobLoadString, not the definition itself.
			string reportData=Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if(MemTool.IsEmpty(reportData))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			CN.Common.DialogPreview f=new CN.Common.DialogPreview();
			f.Init(false,MenuStrip_Tool_Print_Reporter,"DialogPreview");
			f.Report.LoadReportDefinition(new System.IO.StringReader(reportData));
			// The name "TABLE0" must match the dataset name inside the RDLC definition, or the
			// report has no data.
			Microsoft.Reporting.WinForms.ReportDataSource ds=new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", this.FormTab.ModView);
			f.Report.DataSources.Add(ds);
			
			f.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			
			f.ShowDesktop();
		}
		/// <summary>
		/// Print submenu item for the FAMa sub-table report.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterA
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterA!=null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterA = value?DefaultMenuStrip_Tool_Print_ReporterA():null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterA;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_Print_ReporterA , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_ReporterA , value );
				OnMenuStrip_Tool_Print_ReporterAChanging(e);
				_MenuStrip_Tool_Print_ReporterA = value;
				OnMenuStrip_Tool_Print_ReporterAChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Adds the item under the print split button with its caption and click wrapper.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool_Print , "Tool_Print_ReporterA" );
				e.NewValue.Name = "Tool_Print_ReporterA";
				e.NewValue.Body.Text = "(一)农村经济基本情况统计表-年综表一";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_Print_ReporterA_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_Print_ReporterA between ExecuteBegin and ExecuteEnd and logs any
		/// exception.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_Print_ReporterA;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_Print_ReporterA();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Previews the FAMa report. It loads the RDLC by path, queries every FAMaBase row whose
		/// HOST is the current record's UUID in SN order, and adds a ZEWM column holding Base64
		/// code-image bytes. It then binds that table as TABLE0. The B, C, D, E, G and F printouts
		/// repeat this flow and differ only in the report path, the queried table and the Init
		/// owner.
		/// </summary>
		public virtual void Tool_Print_ReporterA()
		{
			string printname="";
			printname=".FA.FAFile.B2020.FAMa.";
			System.Data.DataRowView drv;
			drv=Runings.ReporterSet.TableBase.DBRead(printname);
			if(drv==null)
			{
				MessageBox.Show("读取（"+printname+"）的报表不存在！");
				return;
			}

			string reportData=Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if(MemTool.IsEmpty(reportData))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Single quotes in the UUID are doubled before it is placed in the filter, so ab'c
			// becomes HOST='ab''c'. A null UUID makes the ?. chain yield null, and the filter
			// becomes HOST=''.
			System.Data.DataTable dt=Runings.DefaultDB.DBSqlQuery("*","FAMaBase","HOST='"+this.FormTab.Current["UUID"]?.ToString().Replace("'","''")+"'",null,null,"SN",0,0,null);
			// The query result is copied so the extra column is added to a separate table.
			DataTable dtNew = dt.Copy();
			dtNew.Columns.Add("ZEWM",typeof(string));
			string text="";
			// The direct (string) cast throws InvalidCastException when UUID holds DBNull or any
			// non-string value.
			string ayCode=CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"],text);
			foreach(DataRow dr in dtNew.Rows)
			{
				// Every row gets the same value, because the code depends only on the record UUID
				// and not on the row.
				dr["ZEWM"]=Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1,0,ayCode));
			}
			// The copied table is renamed TABLE0 to match the data source name below.
			dtNew.TableName = "TABLE0";
			CN.Common.DialogPreview f=new CN.Common.DialogPreview();
			f.Init(false,MenuStrip_Tool_Print_ReporterA,"DialogPreview");
			f.Report.LoadReportDefinition(new System.IO.StringReader(reportData));
			Microsoft.Reporting.WinForms.ReportDataSource ds=new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtNew);
			f.Report.DataSources.Add(ds);
			
			f.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			
			f.ShowDesktop();
		}
		/// <summary>
		/// Print submenu item for the FAMb sub-table report.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterB
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterB!=null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterB = value?DefaultMenuStrip_Tool_Print_ReporterB():null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterB;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_Print_ReporterB , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_ReporterB , value );
				OnMenuStrip_Tool_Print_ReporterBChanging(e);
				_MenuStrip_Tool_Print_ReporterB = value;
				OnMenuStrip_Tool_Print_ReporterBChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Adds the FAMb report item under the print split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool_Print , "Tool_Print_ReporterB" );
				e.NewValue.Name = "Tool_Print_ReporterB";
				e.NewValue.Body.Text = "(二)农村土地承包经营及管理情况统计表-年综表二";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_Print_ReporterB_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_Print_ReporterB between ExecuteBegin and ExecuteEnd and logs any
		/// exception.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_Print_ReporterB;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_Print_ReporterB();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Same flow as ReporterA, against the FAMb report path and the FAMbBase rows of the
		/// current record.
		/// </summary>
		public virtual void Tool_Print_ReporterB()
		{
			string printname="";
			printname=".FA.FAFile.B2020.FAMb.";
			System.Data.DataRowView drv;
			drv=Runings.ReporterSet.TableBase.DBRead(printname);
			if(drv==null)
			{
				MessageBox.Show("读取（"+printname+"）的报表不存在！");
				return;
			}

			string reportData=Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if(MemTool.IsEmpty(reportData))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Filters FAMbBase by HOST with the same quote doubling as ReporterA.
			System.Data.DataTable dt=Runings.DefaultDB.DBSqlQuery("*","FAMbBase","HOST='"+this.FormTab.Current["UUID"]?.ToString().Replace("'","''")+"'",null,null,"SN",0,0,null);
			DataTable dtNew = dt.Copy();
			dtNew.Columns.Add("ZEWM",typeof(string));
			string text="";
			string ayCode=CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"],text);
			foreach(DataRow dr in dtNew.Rows)
			{
				dr["ZEWM"]=Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1,0,ayCode));
			}
			dtNew.TableName = "TABLE0";
			CN.Common.DialogPreview f=new CN.Common.DialogPreview();
			f.Init(false,MenuStrip_Tool_Print_ReporterA,"DialogPreview");
			f.Report.LoadReportDefinition(new System.IO.StringReader(reportData));
			Microsoft.Reporting.WinForms.ReportDataSource ds=new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtNew);
			f.Report.DataSources.Add(ds);
			
			f.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			
			f.ShowDesktop();
		}
		/// <summary>
		/// Print submenu item for the FAMg sub-table report.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterC;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterC()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterC
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterC!=null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterC = value?DefaultMenuStrip_Tool_Print_ReporterC():null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterC
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterC;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_Print_ReporterC , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_ReporterC , value );
				OnMenuStrip_Tool_Print_ReporterCChanging(e);
				_MenuStrip_Tool_Print_ReporterC = value;
				OnMenuStrip_Tool_Print_ReporterCChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterCChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Adds the FAMg report item under the print split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterCChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool_Print , "Tool_Print_ReporterC" );
				e.NewValue.Name = "Tool_Print_ReporterC";
				e.NewValue.Body.Text = "(三)村集体经济组织收益分配统计表-年综表七";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_Print_ReporterC_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_Print_ReporterC between ExecuteBegin and ExecuteEnd and logs any
		/// exception.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterC_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_Print_ReporterC;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_Print_ReporterC();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Same flow as ReporterA, against the FAMg report path and the FAMgBase rows, the same
		/// table Tool_TBHJ refreshes through its grid.
		/// </summary>
		public virtual void Tool_Print_ReporterC()
		{
			string printname="";
			printname=".FA.FAFile.B2020.FAMg.";
			System.Data.DataRowView drv;
			drv=Runings.ReporterSet.TableBase.DBRead(printname);
			if(drv==null)
			{
				MessageBox.Show("读取（"+printname+"）的报表不存在！");
				return;
			}

			string reportData=Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if(MemTool.IsEmpty(reportData))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			System.Data.DataTable dt=Runings.DefaultDB.DBSqlQuery("*","FAMgBase","HOST='"+this.FormTab.Current["UUID"]?.ToString().Replace("'","''")+"'",null,null,"SN",0,0,null);
			DataTable dtNew = dt.Copy();
			dtNew.Columns.Add("ZEWM",typeof(string));
			string text="";
			string ayCode=CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"],text);
			foreach(DataRow dr in dtNew.Rows)
			{
				dr["ZEWM"]=Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1,0,ayCode));
			}
			dtNew.TableName = "TABLE0";
			CN.Common.DialogPreview f=new CN.Common.DialogPreview();
			f.Init(false,MenuStrip_Tool_Print_ReporterC,"DialogPreview");
			f.Report.LoadReportDefinition(new System.IO.StringReader(reportData));
			Microsoft.Reporting.WinForms.ReportDataSource ds=new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtNew);
			f.Report.DataSources.Add(ds);
			
			f.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			
			f.ShowDesktop();
		}
		/// <summary>
		/// Print submenu item for the BellaBex sub-table report.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterD
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterD!=null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterD = value?DefaultMenuStrip_Tool_Print_ReporterD():null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterD;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_Print_ReporterD , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_ReporterD , value );
				OnMenuStrip_Tool_Print_ReporterDChanging(e);
				_MenuStrip_Tool_Print_ReporterD = value;
				OnMenuStrip_Tool_Print_ReporterDChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Adds the BellaBex report item under the print split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool_Print , "Tool_Print_ReporterD" );
				e.NewValue.Name = "Tool_Print_ReporterD";
				e.NewValue.Body.Text = "(四)村集体经济组织资产负债情况统计表-年综表八";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_Print_ReporterD_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_Print_ReporterD between ExecuteBegin and ExecuteEnd and logs any
		/// exception.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_Print_ReporterD;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_Print_ReporterD();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Same flow as ReporterA, against the BellaBex report path and the BellaBexBase rows of
		/// the current record.
		/// </summary>
		public virtual void Tool_Print_ReporterD()
		{
			string printname="";
			printname=".FA.FAFile.B2020.BellaBex.";
			System.Data.DataRowView drv;
			drv=Runings.ReporterSet.TableBase.DBRead(printname);
			if(drv==null)
			{
				MessageBox.Show("读取（"+printname+"）的报表不存在！");
				return;
			}

			string reportData=Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if(MemTool.IsEmpty(reportData))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			System.Data.DataTable dt=Runings.DefaultDB.DBSqlQuery("*","BellaBexBase","HOST='"+this.FormTab.Current["UUID"]?.ToString().Replace("'","''")+"'",null,null,"SN",0,0,null);
			DataTable dtNew = dt.Copy();
			dtNew.Columns.Add("ZEWM",typeof(string));
			string text="";
			string ayCode=CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"],text);
			foreach(DataRow dr in dtNew.Rows)
			{
				dr["ZEWM"]=Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1,0,ayCode));
			}
			dtNew.TableName = "TABLE0";
			CN.Common.DialogPreview f=new CN.Common.DialogPreview();
			f.Init(false,MenuStrip_Tool_Print_ReporterC,"DialogPreview");
			f.Report.LoadReportDefinition(new System.IO.StringReader(reportData));
			Microsoft.Reporting.WinForms.ReportDataSource ds=new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtNew);
			f.Report.DataSources.Add(ds);
			
			f.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			
			f.ShowDesktop();
		}
		/// <summary>
		/// Print submenu item for the FAMi sub-table report.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterE
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterE!=null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterE = value?DefaultMenuStrip_Tool_Print_ReporterE():null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterE;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_Print_ReporterE , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_ReporterE , value );
				OnMenuStrip_Tool_Print_ReporterEChanging(e);
				_MenuStrip_Tool_Print_ReporterE = value;
				OnMenuStrip_Tool_Print_ReporterEChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Adds the FAMi report item under the print split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool_Print , "Tool_Print_ReporterE" );
				e.NewValue.Name = "Tool_Print_ReporterE";
				e.NewValue.Body.Text = "(五)农村集体产权制度改革情况统计表-年综表九";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_Print_ReporterE_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_Print_ReporterE between ExecuteBegin and ExecuteEnd and logs any
		/// exception.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_Print_ReporterE;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_Print_ReporterE();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Same flow as ReporterA, against the FAMi report path and the FAMiBase rows of the
		/// current record.
		/// </summary>
		public virtual void Tool_Print_ReporterE()
		{
			string printname="";
			printname=".FA.FAFile.B2020.FAMi.";
			System.Data.DataRowView drv;
			drv=Runings.ReporterSet.TableBase.DBRead(printname);
			if(drv==null)
			{
				MessageBox.Show("读取（"+printname+"）的报表不存在！");
				return;
			}

			string reportData=Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if(MemTool.IsEmpty(reportData))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			System.Data.DataTable dt=Runings.DefaultDB.DBSqlQuery("*","FAMiBase","HOST='"+this.FormTab.Current["UUID"]?.ToString().Replace("'","''")+"'",null,null,"SN",0,0,null);
			DataTable dtNew = dt.Copy();
			dtNew.Columns.Add("ZEWM",typeof(string));
			string text="";
			string ayCode=CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"],text);
			foreach(DataRow dr in dtNew.Rows)
			{
				dr["ZEWM"]=Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1,0,ayCode));
			}
			dtNew.TableName = "TABLE0";
			CN.Common.DialogPreview f=new CN.Common.DialogPreview();
			f.Init(false,MenuStrip_Tool_Print_ReporterE,"DialogPreview");
			f.Report.LoadReportDefinition(new System.IO.StringReader(reportData));
			Microsoft.Reporting.WinForms.ReportDataSource ds=new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtNew);
			f.Report.DataSources.Add(ds);
			
			f.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			
			f.ShowDesktop();
		}
		/// <summary>
		/// Print submenu item for the FAMj sub-table report. In the naming, G comes after F, but it
		/// handles the sixth grid.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterG
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterG!=null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterG = value?DefaultMenuStrip_Tool_Print_ReporterG():null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterG;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_Print_ReporterG , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_ReporterG , value );
				OnMenuStrip_Tool_Print_ReporterGChanging(e);
				_MenuStrip_Tool_Print_ReporterG = value;
				OnMenuStrip_Tool_Print_ReporterGChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Adds the FAMj report item under the print split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool_Print , "Tool_Print_ReporterG" );
				e.NewValue.Name = "Tool_Print_ReporterG";
				e.NewValue.Body.Text = "(三)农村集体经济财务会计管理和审计情况统计表-年综表十";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_Print_ReporterG_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_Print_ReporterG between ExecuteBegin and ExecuteEnd and logs any
		/// exception.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_Print_ReporterG;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_Print_ReporterG();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Same flow as ReporterA, against the FAMj report path and the FAMjBase rows of the
		/// current record.
		/// </summary>
		public virtual void Tool_Print_ReporterG()
		{
			string printname="";
			printname=".FA.FAFile.B2020.FAMj.";
			System.Data.DataRowView drv;
			drv=Runings.ReporterSet.TableBase.DBRead(printname);
			if(drv==null)
			{
				MessageBox.Show("读取（"+printname+"）的报表不存在！");
				return;
			}

			string reportData=Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if(MemTool.IsEmpty(reportData))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			System.Data.DataTable dt=Runings.DefaultDB.DBSqlQuery("*","FAMjBase","HOST='"+this.FormTab.Current["UUID"]?.ToString().Replace("'","''")+"'",null,null,"SN",0,0,null);
			DataTable dtNew = dt.Copy();
			dtNew.Columns.Add("ZEWM",typeof(string));
			string text="";
			string ayCode=CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"],text);
			foreach(DataRow dr in dtNew.Rows)
			{
				dr["ZEWM"]=Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1,0,ayCode));
			}
			dtNew.TableName = "TABLE0";
			CN.Common.DialogPreview f=new CN.Common.DialogPreview();
			f.Init(false,MenuStrip_Tool_Print_ReporterG,"DialogPreview");
			f.Report.LoadReportDefinition(new System.IO.StringReader(reportData));
			Microsoft.Reporting.WinForms.ReportDataSource ds=new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtNew);
			f.Report.DataSources.Add(ds);
			
			f.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			
			f.ShowDesktop();
		}
		/// <summary>
		/// Print submenu item for the FAMp sub-table report, the seventh grid.
		/// </summary>
		CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF()
		{
			CN.Common.AyToolStripMenuItem o=new CN.Common.AyToolStripMenuItem();
			return o;
		}
		/// <summary>
		/// No equality guard: setting true again replaces the item.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterF
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterF!=null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterF = value?DefaultMenuStrip_Tool_Print_ReporterF():null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterF;
			}
			set
			{
				if ( object.ReferenceEquals( _MenuStrip_Tool_Print_ReporterF , value ) ) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem>e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_ReporterF , value );
				OnMenuStrip_Tool_Print_ReporterFChanging(e);
				_MenuStrip_Tool_Print_ReporterF = value;
				OnMenuStrip_Tool_Print_ReporterFChanged (e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}		
		}
		/// <summary>
		/// Adds the FAMp report item under the print split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null)
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false , MenuStrip_Tool_Print , "Tool_Print_ReporterF" );
				e.NewValue.Name = "Tool_Print_ReporterF";
				e.NewValue.Body.Text = "表十五、农村产权流转交易市场情况统计表（试行)";
				e.NewValue.Click+=new EventHandler(MenuStrip_Tool_Print_ReporterF_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wrapper that runs Tool_Print_ReporterF between ExecuteBegin and ExecuteEnd and logs any
		/// exception.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender,EventArgs e)
		{
			IToolStripItem m=sender as IToolStripItem;
			if ( m == null ) m=MenuStrip_Tool_Print_ReporterF;
			try
			{ 
				m.Engineer.ExecuteBegin();
				Tool_Print_ReporterF();
			}
			catch(System.Exception ex)
			{
				m.Engineer.LogError(ex);
			}
			finally
			{
				m.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Same flow as ReporterA, against the FAMp report path and the FAMpBase rows of the
		/// current record.
		/// </summary>
		public virtual void Tool_Print_ReporterF()
		{
			string printname="";
			printname=".FA.FAFile.B2020.FAMp.";
			System.Data.DataRowView drv;
			drv=Runings.ReporterSet.TableBase.DBRead(printname);
			if(drv==null)
			{
				MessageBox.Show("读取（"+printname+"）的报表不存在！");
				return;
			}

			string reportData=Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if(MemTool.IsEmpty(reportData))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			System.Data.DataTable dt=Runings.DefaultDB.DBSqlQuery("*","FAMpBase","HOST='"+this.FormTab.Current["UUID"]?.ToString().Replace("'","''")+"'",null,null,"SN",0,0,null);
			DataTable dtNew = dt.Copy();
			dtNew.Columns.Add("ZEWM",typeof(string));
			string text="";
			string ayCode=CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"],text);
			foreach(DataRow dr in dtNew.Rows)
			{
				dr["ZEWM"]=Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1,0,ayCode));
			}
			dtNew.TableName = "TABLE0";
			CN.Common.DialogPreview f=new CN.Common.DialogPreview();
			f.Init(false,MenuStrip_Tool_Print_ReporterF,"DialogPreview");
			f.Report.LoadReportDefinition(new System.IO.StringReader(reportData));
			Microsoft.Reporting.WinForms.ReportDataSource ds=new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtNew);
			f.Report.DataSources.Add(ds);
			
			f.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			
			f.ShowDesktop();
		}
		/// <summary>
		/// Builds every Tool menu entry once the base has handled a new, non-null menu strip. A
		/// null strip leaves the existing item fields as they are. The order of the assignments is
		/// the order the items appear. The print split button must come before its seven report
		/// items, because they attach to MenuStrip_Tool_Print, and ReporterG is added before
		/// ReporterF, so the FAMj report is listed above the FAMp report.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null)
			{
				HasMenuStrip_Tool_CustomNew=true;
				HasMenuStrip_Tool_TBHJ=true;
				HasMenuStrip_Tool_Edit=true;
				HasMenuStrip_Tool_Proc=true;
				HasMenuStrip_Tool_Read=true;
				HasMenuStrip_Tool_Print=true;
				HasMenuStrip_Tool_ExpoetAllReport=true;
				HasMenuStrip_Tool_ImpExcelAccBlan=true;
				HasMenuStrip_Tool_CustomSendNext=true;
				HasMenuStrip_Tool_ReturnCreate=true;
				HasMenuStrip_Tool_Print_Reporter=true;
				HasMenuStrip_Tool_Print_ReporterA=true;
				HasMenuStrip_Tool_Print_ReporterB=true;
				HasMenuStrip_Tool_Print_ReporterC=true;
				HasMenuStrip_Tool_Print_ReporterD=true;
				HasMenuStrip_Tool_Print_ReporterE=true;
				HasMenuStrip_Tool_Print_ReporterG=true;
				HasMenuStrip_Tool_Print_ReporterF=true;
			}
		}
	}
}
