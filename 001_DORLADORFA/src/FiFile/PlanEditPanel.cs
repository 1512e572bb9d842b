/*
 * Builds a WinForms edit panel for one record that hosts nine table grids and a review container,
 * each reached through a button in an MDI strip, plus a tool menu for approval steps, data
 * filling, balance syncing, Excel export and import, and report printing. Every child grid, button
 * and menu item sits in a property whose setter disposes the old instance and sets up the new one,
 * and each Has* flag creates or drops an instance through a Default* factory. DefineComponent
 * attaches the buttons. Each button's FormNew and FormCreator delegates point at New* and Create*
 * methods that build and caption the grid on demand. OnMenuStripChanged builds the tool items once
 * a menu strip exists. Each click runs inside an Engineer ExecuteBegin/LogError/ExecuteEnd wrapper
 * before calling a Tool_* method that works on FormTab.Current or the activated rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CN.Common;
using static CN.Common.MemTool;
using Microsoft.Reporting.WinForms;


namespace DORLADOR.FA.FiFile
{
    /// <summary>
    ///单位报表
    /// </summary>
    public class PlanEditPanel : ModEdit
    {
        /// <summary>
        ///填充总表
        /// </summary>
        #region FiInaBase 
		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual DORLADOR.FA.FiIna.Base.DocEditGrid DefaultFiInaBase()
        {
            // Factory behind HasFiInaBase = true and NewFiInaBase. A subclass can override it to
            // supply a derived grid, and the setter chain then initialises whatever instance it
            // returns.
            return new DORLADOR.FA.FiIna.Base.DocEditGrid();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiInaBase
        {
            // Reading the flag only tests the backing field, so asking whether table 1 exists
            // never creates it.
            get
            {
                return _FiInaBase != null;
            }
            set
            {
                // The early return keeps an existing grid when true is set again. Without it the
                // setter would build a fresh grid, and the FiInaBase setter would dispose the one
                // already in use.
                if (HasFiInaBase == value) return;
                // True goes through DefaultFiInaBase and false assigns null, so both directions
                // pass through the FiInaBase setter and its dispose-and-init hook.
                FiInaBase = value ? DefaultFiInaBase()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 1's grid. Null means not yet created or already released, and
		/// only the FiInaBase setter writes it.
		/// </summary>
		private DORLADOR.FA.FiIna.Base.DocEditGrid _FiInaBase;

		/// <summary>
        ///窗体
        /// </summary>
		public DORLADOR.FA.FiIna.Base.DocEditGrid FiInaBase
        {
            get
            {
                return _FiInaBase;
            }
            set
            {
                // Reference equality stops a same-instance assignment from disposing the grid and
                // then trying to re-initialise the disposed object.
                if (_FiInaBase == value) return;
				// The args capture the old value before the field is overwritten, so the hook and
				// listeners can still reach the outgoing grid.
				PropertyChangeArgs<DORLADOR.FA.FiIna.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiIna.Base.DocEditGrid>(_FiInaBase, value);
				_FiInaBase = value;
				// The internal hook runs before the public event, so listeners see a new grid that
				// is already initialised and an old one that is already disposed.
				OnFiInaBaseChanged(e);
				FiInaBaseChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FiIna.Base.DocEditGrid> FiInaBaseChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiInaBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiIna.Base.DocEditGrid> e)
		{
			// Whoever assigns a new grid hands the old one to this panel for disposal. Code that
			// keeps a reference to the replaced grid is holding a disposed object.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
            {
                // The MDI host is ensured before Init because the grid is initialised with MxMdi
                // as its parent.
                HasMxMdi = true;
                // IsInited lets a grid that was initialised elsewhere be assigned without a second
                // Init. The name "FiInaBase" identifies it under MxMdi.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInaBase");
            }
       }

		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual FormButton DefaultFiInaBaseButton()
        {
            // Factory for table 1's strip button, used through HasFiInaBaseButton. DefineComponent
            // turns that flag on, so the button exists from setup onward.
            return new FormButton();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiInaBaseButton
        {
            get
            {
                return _FiInaBaseButton != null;
            }
            set
            {
                // Same guard as HasFiInaBase: setting true twice keeps the current button instead
                // of removing it and adding a new one.
                if (HasFiInaBaseButton == value) return;
                FiInaBaseButton = value ? DefaultFiInaBaseButton()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 1's button. OnFiInaBaseButtonChanged ties its lifetime to
		/// MxMdi.Forms.
		/// </summary>
		private FormButton _FiInaBaseButton;

		/// <summary>
        ///窗体
        /// </summary>
		public FormButton FiInaBaseButton
        {
            get
            {
                return _FiInaBaseButton;
            }
            set
            {
                // Skipping equal references avoids removing the button from MxMdi.Forms and
                // disposing it when the same button is assigned again.
                if (_FiInaBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiInaBaseButton, value);
				_FiInaBaseButton = value;
				OnFiInaBaseButtonChanged(e);
				FiInaBaseButtonChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<FormButton> FiInaBaseButtonChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiInaBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
                // The button leaves MxMdi.Forms before it is disposed, so the strip never holds a
                // disposed button.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
			if (e.NewValue != null)
			{
                // Ensured first because every later step in this branch, including AddButton,
                // reads MxMdi.
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInaBaseButton");
                // Closing is switched off on the button. CreateFiInaBase likewise clears CloseBox
                // and AllowClose on the grid, so table 1 cannot be closed from either side.
                e.NewValue.AllowClose = false;
                // The caption matches the Title set in CreateFiInaBase, so the button and its form
                // carry the same label.
                e.NewValue.TitleItem.Body.Text = "表 1   .";
                // The button holds these two delegates. NewFiInaBase creates the grid if it is
                // absent and returns it, and CreateFiInaBase captions it. Both are virtual, so
                // overriding them changes what this button produces.
                e.NewValue.FormNew = NewFiInaBase;
                e.NewValue.FormCreator = CreateFiInaBase;
                // The button is added last, after its delegates and caption are set, so it enters
                // the strip fully configured.
                MxMdi.Forms.AddButton(e.NewValue);
            }
       }
		#endregion


        /// <summary>
        ///总表3
        /// </summary>
        #region FiInbBase 
		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual DORLADOR.FA.FiInb.Base.DocEditGrid DefaultFiInbBase()
        {
            // Factory for table 2's grid. Tool_TBHJ and Tool_CustomNew both reach it through
            // NewFiInbBase, so an override here changes the grid those tools act on.
            return new DORLADOR.FA.FiInb.Base.DocEditGrid();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiInbBase
        {
            // Only tests the field, so the check itself never builds table 2.
            get
            {
                return _FiInbBase != null;
            }
            set
            {
                // Returns early when the flag already matches. Tool_CustomNew and Tool_TBHJ call
                // NewFiInbBase on every run, and this guard makes them reuse one grid instead of
                // replacing it.
                if (HasFiInbBase == value) return;
                FiInbBase = value ? DefaultFiInbBase()
                    : null;
            }
        }

		/// <summary>
		/// Null until the button's delegate, Tool_CustomNew or Tool_TBHJ first needs table 2.
		/// Dispose sets it back to null.
		/// </summary>
		private DORLADOR.FA.FiInb.Base.DocEditGrid _FiInbBase;

		/// <summary>
        ///窗体
        /// </summary>
		public DORLADOR.FA.FiInb.Base.DocEditGrid FiInbBase
        {
            get
            {
                return _FiInbBase;
            }
            set
            {
                // Same reference guard as table 1, so a redundant assignment cannot dispose a live
                // grid.
                if (_FiInbBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.FiInb.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiInb.Base.DocEditGrid>(_FiInbBase, value);
				_FiInbBase = value;
				// The old grid is disposed and the new one initialised inside this hook before
				// FiInbBaseChanged listeners run.
				OnFiInbBaseChanged(e);
				FiInbBaseChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FiInb.Base.DocEditGrid> FiInbBaseChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiInbBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiInb.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// Disposing here means that assigning null releases table 2 entirely. Dispose
				// relies on this when it clears HasFiInbBase.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
            {
                HasMxMdi = true;
                // The grid is initialised under MxMdi with the name "FiInbBase" only if it reports
                // that it has not been initialised yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInbBase");
            }
       }

		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual FormButton DefaultFiInbBaseButton()
        {
            // Button factory for table 2. The instance joins MxMdi.Forms in
            // OnFiInbBaseButtonChanged.
            return new FormButton();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiInbBaseButton
        {
            get
            {
                return _FiInbBaseButton != null;
            }
            set
            {
                // Guards against re-creating the table 2 button when the flag is set again after
                // DefineComponent.
                if (HasFiInbBaseButton == value) return;
                FiInbBaseButton = value ? DefaultFiInbBaseButton()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 2's strip button. It is non-null from DefineComponent onward.
		/// </summary>
		private FormButton _FiInbBaseButton;

		/// <summary>
        ///窗体
        /// </summary>
		public FormButton FiInbBaseButton
        {
            get
            {
                return _FiInbBaseButton;
            }
            set
            {
                // Equal references return at once, so the button is not removed from the strip and
                // disposed for nothing.
                if (_FiInbBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiInbBaseButton, value);
				_FiInbBaseButton = value;
				OnFiInbBaseButtonChanged(e);
				FiInbBaseButtonChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<FormButton> FiInbBaseButtonChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiInbBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
                // Removal from MxMdi.Forms comes before disposal, as for table 1.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
			if (e.NewValue != null)
			{
                // MxMdi must exist before Init and AddButton below read it.
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInbBaseButton");
                e.NewValue.AllowClose = false;
                // Table 2's caption starts with an asterisk, as do the captions of tables 3 and 4.
                // CreateFiInbBase sets the same text as the form title.
                e.NewValue.TitleItem.Body.Text = "*表 2   .";
                // The MDI strip is bound to table 2's New and Create methods. The button itself
                // never builds a grid.
                e.NewValue.FormNew = NewFiInbBase;
                e.NewValue.FormCreator = CreateFiInbBase;
                // The button is added only after its delegates are set, so the first request for
                // the form finds them in place.
                MxMdi.Forms.AddButton(e.NewValue);
            }
       }
		#endregion


        /// <summary>
        ///总表4
        /// </summary>
        #region BranoDexBase 
		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual DORLADOR.FA.BranoDex.Base.DocEditGrid DefaultBranoDexBase()
        {
            // Factory for the third table's grid. It uses the BranoDex module type, while the
            // other eight tables use FiIn* types. It is numbered table 3 by its button caption, by
            // ClickShowCurrentMxMdi and by the export list.
            return new DORLADOR.FA.BranoDex.Base.DocEditGrid();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasBranoDexBase
        {
            // Tests the field only, so no BranoDex grid is created by reading it.
            get
            {
                return _BranoDexBase != null;
            }
            set
            {
                // Does nothing when the flag already matches. Otherwise it creates or drops the
                // BranoDex grid through the BranoDexBase setter.
                if (HasBranoDexBase == value) return;
                BranoDexBase = value ? DefaultBranoDexBase()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 3. Null until first requested, and released by Dispose.
		/// </summary>
		private DORLADOR.FA.BranoDex.Base.DocEditGrid _BranoDexBase;

		/// <summary>
        ///窗体
        /// </summary>
		public DORLADOR.FA.BranoDex.Base.DocEditGrid BranoDexBase
        {
            get
            {
                return _BranoDexBase;
            }
            set
            {
                // The identity check stops a self-assignment from disposing the grid.
                if (_BranoDexBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.BranoDex.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.BranoDex.Base.DocEditGrid>(_BranoDexBase, value);
				_BranoDexBase = value;
				// The hook disposes the old grid and initialises the new one before
				// BranoDexBaseChanged listeners are called.
				OnBranoDexBaseChanged(e);
				BranoDexBaseChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.BranoDex.Base.DocEditGrid> BranoDexBaseChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnBranoDexBaseChanged(PropertyChangeArgs<DORLADOR.FA.BranoDex.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// The replaced table 3 grid is disposed even when the new value is null.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
            {
                // MxMdi is the grid's Init parent, so it is created first if absent.
                HasMxMdi = true;
                // Initialised with the name "BranoDexBase" unless the instance is already
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BranoDexBase");
            }
       }

		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual FormButton DefaultBranoDexBaseButton()
        {
            // Button factory for table 3. It is overridable, like the grid factory.
            return new FormButton();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasBranoDexBaseButton
        {
            get
            {
                return _BranoDexBaseButton != null;
            }
            set
            {
                // Keeps the existing table 3 button when true is set again.
                if (HasBranoDexBaseButton == value) return;
                BranoDexBaseButton = value ? DefaultBranoDexBaseButton()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 3's button. ClickShowCurrentMxMdi reads its Form for the value
		/// "3".
		/// </summary>
		private FormButton _BranoDexBaseButton;

		/// <summary>
        ///窗体
        /// </summary>
		public FormButton BranoDexBaseButton
        {
            get
            {
                return _BranoDexBaseButton;
            }
            set
            {
                // Same-reference assignments are ignored, so the strip is left alone.
                if (_BranoDexBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BranoDexBaseButton, value);
				_BranoDexBaseButton = value;
				OnBranoDexBaseButtonChanged(e);
				BranoDexBaseButtonChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<FormButton> BranoDexBaseButtonChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnBranoDexBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
                // MxMdi.Forms.RemoveButton runs while the old button is still alive. Swapping
                // these two calls would hand the strip a disposed button.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
			if (e.NewValue != null)
			{
                HasMxMdi = true;
                // Table 3's button is initialised under MxMdi with the name "BranoDexBaseButton".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BranoDexBaseButton");
                e.NewValue.AllowClose = false;
                // The caption "*表 3   ." appears word for word in CreateBranoDexBase. Edit both
                // together to keep the button and form labels the same.
                e.NewValue.TitleItem.Body.Text = "*表 3   .";
                // The strip builds table 3 lazily through NewBranoDexBase and captions it through
                // CreateBranoDexBase.
                e.NewValue.FormNew = NewBranoDexBase;
                e.NewValue.FormCreator = CreateBranoDexBase;
                // The button enters the strip after its third-table configuration is complete.
                MxMdi.Forms.AddButton(e.NewValue);
            }
       }
		#endregion


        /// <summary>
        ///总表5
        /// </summary>
        #region FiIndBase 
		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual DORLADOR.FA.FiInd.Base.DocEditGrid DefaultFiIndBase()
        {
            // Factory for table 4's grid. NewFiIndBase, Tool_CustomNew and Tool_TBHJ all reach it
            // through HasFiIndBase.
            return new DORLADOR.FA.FiInd.Base.DocEditGrid();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiIndBase
        {
            // A pure null test on the backing field.
            get
            {
                return _FiIndBase != null;
            }
            set
            {
                // Keeps an existing table 4 grid when true is set again, so each Tool_TBHJ run,
                // which calls NewFiIndBase, works on the same instance.
                if (HasFiIndBase == value) return;
                FiIndBase = value ? DefaultFiIndBase()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 4. Null until first use and again after Dispose.
		/// </summary>
		private DORLADOR.FA.FiInd.Base.DocEditGrid _FiIndBase;

		/// <summary>
        ///窗体
        /// </summary>
		public DORLADOR.FA.FiInd.Base.DocEditGrid FiIndBase
        {
            get
            {
                return _FiIndBase;
            }
            set
            {
                // Equal references return early, so the grid is never disposed by assigning it to
                // itself.
                if (_FiIndBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.FiInd.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiInd.Base.DocEditGrid>(_FiIndBase, value);
				_FiIndBase = value;
				// The dispose-and-init hook runs before FiIndBaseChanged is raised.
				OnFiIndBaseChanged(e);
				FiIndBaseChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FiInd.Base.DocEditGrid> FiIndBaseChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiIndBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiInd.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// The previous table 4 grid is disposed even when the new value is null.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
            {
                // Ensures the MDI host before the grid is initialised under it.
                HasMxMdi = true;
                // Init receives MxMdi and the name "FiIndBase". The call is skipped if the grid is
                // already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIndBase");
            }
       }

		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual FormButton DefaultFiIndBaseButton()
        {
            // Button factory for table 4. It is overridable, like the grid factory.
            return new FormButton();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiIndBaseButton
        {
            get
            {
                return _FiIndBaseButton != null;
            }
            set
            {
                // Returns early on an unchanged flag, so the strip keeps its table 4 button.
                if (HasFiIndBaseButton == value) return;
                FiIndBaseButton = value ? DefaultFiIndBaseButton()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 4's button. ClickShowCurrentMxMdi reads its Form for the value
		/// "4".
		/// </summary>
		private FormButton _FiIndBaseButton;

		/// <summary>
        ///窗体
        /// </summary>
		public FormButton FiIndBaseButton
        {
            get
            {
                return _FiIndBaseButton;
            }
            set
            {
                // A repeated assignment of the same button does nothing.
                if (_FiIndBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiIndBaseButton, value);
				_FiIndBaseButton = value;
				OnFiIndBaseButtonChanged(e);
				FiIndBaseButtonChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<FormButton> FiIndBaseButtonChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiIndBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
                // The button is removed from MxMdi.Forms before it is disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
			if (e.NewValue != null)
			{
                // MxMdi is ensured before the new button is initialised under it.
                HasMxMdi = true;
                // The name "FiIndBaseButton" identifies this button under MxMdi.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIndBaseButton");
                e.NewValue.AllowClose = false;
                // This is the last of the three asterisk captions. CreateFiIndBase uses the same
                // text as the form title.
                e.NewValue.TitleItem.Body.Text = "*表 4   .";
                // These delegates let the MDI strip create table 4's grid lazily through
                // NewFiIndBase and caption it through CreateFiIndBase.
                e.NewValue.FormNew = NewFiIndBase;
                e.NewValue.FormCreator = CreateFiIndBase;
                // Added only after configuration, so the strip receives a ready button.
                MxMdi.Forms.AddButton(e.NewValue);
            }
       }
		#endregion


        /// <summary>
        ///填充总表
        /// </summary>
        #region FiIneBase 
		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual DORLADOR.FA.FiIne.Base.DocEditGrid DefaultFiIneBase()
        {
            // Factory for table 5's grid. Apart from its button's delegates, Tool_CustomNew is the
            // tool that reaches it, through NewFiIneBase.
            return new DORLADOR.FA.FiIne.Base.DocEditGrid();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiIneBase
        {
            // Reading the flag does not create table 5.
            get
            {
                return _FiIneBase != null;
            }
            set
            {
                // Skips the work when the flag already has the requested value, so an existing
                // table 5 grid survives a repeated true.
                if (HasFiIneBase == value) return;
                FiIneBase = value ? DefaultFiIneBase()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 5. Dispose returns it to null.
		/// </summary>
		private DORLADOR.FA.FiIne.Base.DocEditGrid _FiIneBase;

		/// <summary>
        ///窗体
        /// </summary>
		public DORLADOR.FA.FiIne.Base.DocEditGrid FiIneBase
        {
            get
            {
                return _FiIneBase;
            }
            set
            {
                // Identity guard against disposing the grid through a self-assignment.
                if (_FiIneBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.FiIne.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiIne.Base.DocEditGrid>(_FiIneBase, value);
				_FiIneBase = value;
				// Table 5's hook disposes the old grid and initialises the new one before external
				// listeners run.
				OnFiIneBaseChanged(e);
				FiIneBaseChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FiIne.Base.DocEditGrid> FiIneBaseChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiIneBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiIne.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// The replaced table 5 grid is disposed here, including when it is replaced by
				// null.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
            {
                // MxMdi is needed as the Init parent, so it is ensured first.
                HasMxMdi = true;
                // Initialised with the name "FiIneBase" unless already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIneBase");
            }
       }

		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual FormButton DefaultFiIneBaseButton()
        {
            // Button factory for table 5.
            return new FormButton();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiIneBaseButton
        {
            get
            {
                return _FiIneBaseButton != null;
            }
            set
            {
                // An unchanged flag returns early and the existing button stays in the strip.
                if (HasFiIneBaseButton == value) return;
                FiIneBaseButton = value ? DefaultFiIneBaseButton()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 5's button. ClickShowCurrentMxMdi reads its Form for the value
		/// "5".
		/// </summary>
		private FormButton _FiIneBaseButton;

		/// <summary>
        ///窗体
        /// </summary>
		public FormButton FiIneBaseButton
        {
            get
            {
                return _FiIneBaseButton;
            }
            set
            {
                // The same button assigned again is ignored.
                if (_FiIneBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiIneBaseButton, value);
				_FiIneBaseButton = value;
				OnFiIneBaseButtonChanged(e);
				FiIneBaseButtonChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<FormButton> FiIneBaseButtonChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiIneBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
                // The old button leaves MxMdi.Forms before disposal.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
			if (e.NewValue != null)
			{
                // MxMdi must exist for the Init and AddButton calls that follow.
                HasMxMdi = true;
                // The name "FiIneBaseButton" identifies this button under MxMdi.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIneBaseButton");
                e.NewValue.AllowClose = false;
                // No asterisk, as for tables 1 and 6 to 9. CreateFiIneBase repeats this text as
                // the form title.
                e.NewValue.TitleItem.Body.Text = "表 5   .";
                // The MDI strip asks NewFiIneBase for the grid and CreateFiIneBase for its caption
                // and flags.
                e.NewValue.FormNew = NewFiIneBase;
                e.NewValue.FormCreator = CreateFiIneBase;
                // Added last so the strip never sees a half-configured table 5 button.
                MxMdi.Forms.AddButton(e.NewValue);
            }
       }
		#endregion


        /// <summary>
        ///填充总表
        /// </summary>
        #region FiInfBase 
		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual DORLADOR.FA.FiInf.Base.DocEditGrid DefaultFiInfBase()
        {
            // Factory for table 6's grid, reached through HasFiInfBase, NewFiInfBase and
            // Tool_CustomNew.
            return new DORLADOR.FA.FiInf.Base.DocEditGrid();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiInfBase
        {
            // Presence test only.
            get
            {
                return _FiInfBase != null;
            }
            set
            {
                // A repeated true leaves the current table 6 grid in place instead of swapping in
                // a new one.
                if (HasFiInfBase == value) return;
                FiInfBase = value ? DefaultFiInfBase()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 6. Null until first needed and after Dispose.
		/// </summary>
		private DORLADOR.FA.FiInf.Base.DocEditGrid _FiInfBase;

		/// <summary>
        ///窗体
        /// </summary>
		public DORLADOR.FA.FiInf.Base.DocEditGrid FiInfBase
        {
            get
            {
                return _FiInfBase;
            }
            set
            {
                // Assigning the current grid again is a no-op.
                if (_FiInfBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.FiInf.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiInf.Base.DocEditGrid>(_FiInfBase, value);
				_FiInfBase = value;
				// The hook runs ahead of FiInfBaseChanged, so listeners see the finished swap.
				OnFiInfBaseChanged(e);
				FiInfBaseChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FiInf.Base.DocEditGrid> FiInfBaseChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiInfBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiInf.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// The outgoing table 6 grid is disposed by this panel.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
            {
                // The grid's Init parent is MxMdi, so the host is ensured first.
                HasMxMdi = true;
                // Init with the name "FiInfBase" runs only for a grid that is not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInfBase");
            }
       }

		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual FormButton DefaultFiInfBaseButton()
        {
            // Button factory for table 6.
            return new FormButton();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiInfBaseButton
        {
            get
            {
                return _FiInfBaseButton != null;
            }
            set
            {
                // Returns early when the flag already matches, so the button keeps its place in
                // the strip.
                if (HasFiInfBaseButton == value) return;
                FiInfBaseButton = value ? DefaultFiInfBaseButton()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 6's button. ClickShowCurrentMxMdi reads its Form for the value
		/// "6".
		/// </summary>
		private FormButton _FiInfBaseButton;

		/// <summary>
        ///窗体
        /// </summary>
		public FormButton FiInfBaseButton
        {
            get
            {
                return _FiInfBaseButton;
            }
            set
            {
                // The same button assigned again triggers no remove, dispose or re-add.
                if (_FiInfBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiInfBaseButton, value);
				_FiInfBaseButton = value;
				OnFiInfBaseButtonChanged(e);
				FiInfBaseButtonChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<FormButton> FiInfBaseButtonChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiInfBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
                // The old button is detached from MxMdi.Forms before it is disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
			if (e.NewValue != null)
			{
                // MxMdi is ensured because the Init and AddButton calls below use it.
                HasMxMdi = true;
                // The name "FiInfBaseButton" identifies this button under MxMdi.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInfBaseButton");
                e.NewValue.AllowClose = false;
                // The plain caption for table 6 matches the title set in CreateFiInfBase.
                e.NewValue.TitleItem.Body.Text = "表 6   .";
                // The grid is created through NewFiInfBase and captioned through CreateFiInfBase
                // when the strip asks for it.
                e.NewValue.FormNew = NewFiInfBase;
                e.NewValue.FormCreator = CreateFiInfBase;
                // The fully configured table 6 button is added to the strip.
                MxMdi.Forms.AddButton(e.NewValue);
            }
       }
		#endregion


        /// <summary>
        ///填充总表
        /// </summary>
        #region FiIngBase 
		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual DORLADOR.FA.FiIng.Base.DocEditGrid DefaultFiIngBase()
        {
            // Factory for table 7's grid. Besides the button delegates, Tool_CustomNew reaches it
            // through NewFiIngBase.
            return new DORLADOR.FA.FiIng.Base.DocEditGrid();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiIngBase
        {
            // Reports presence without creating anything.
            get
            {
                return _FiIngBase != null;
            }
            set
            {
                // Leaves an existing table 7 grid alone when true is set again.
                if (HasFiIngBase == value) return;
                FiIngBase = value ? DefaultFiIngBase()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 7. It returns to null in Dispose.
		/// </summary>
		private DORLADOR.FA.FiIng.Base.DocEditGrid _FiIngBase;

		/// <summary>
        ///窗体
        /// </summary>
		public DORLADOR.FA.FiIng.Base.DocEditGrid FiIngBase
        {
            get
            {
                return _FiIngBase;
            }
            set
            {
                // A self-assignment is ignored, so the grid is not disposed under its own
                // reference.
                if (_FiIngBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.FiIng.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiIng.Base.DocEditGrid>(_FiIngBase, value);
				_FiIngBase = value;
				// Disposal of the old grid and Init of the new one happen in the hook, before the
				// event.
				OnFiIngBaseChanged(e);
				FiIngBaseChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FiIng.Base.DocEditGrid> FiIngBaseChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiIngBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiIng.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// Replacing table 7's grid disposes the previous instance.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
            {
                // MxMdi is ensured so Init below has its parent.
                HasMxMdi = true;
                // Init with the name "FiIngBase" only if the grid has not been initialised yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIngBase");
            }
       }

		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual FormButton DefaultFiIngBaseButton()
        {
            // Button factory for table 7.
            return new FormButton();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiIngBaseButton
        {
            get
            {
                return _FiIngBaseButton != null;
            }
            set
            {
                // An unchanged flag keeps the current table 7 button.
                if (HasFiIngBaseButton == value) return;
                FiIngBaseButton = value ? DefaultFiIngBaseButton()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 7's button. ClickShowCurrentMxMdi reads its Form for the value
		/// "7".
		/// </summary>
		private FormButton _FiIngBaseButton;

		/// <summary>
        ///窗体
        /// </summary>
		public FormButton FiIngBaseButton
        {
            get
            {
                return _FiIngBaseButton;
            }
            set
            {
                // The same instance assigned again is ignored.
                if (_FiIngBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiIngBaseButton, value);
				_FiIngBaseButton = value;
				OnFiIngBaseButtonChanged(e);
				FiIngBaseButtonChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<FormButton> FiIngBaseButtonChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiIngBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
                // Detached from MxMdi.Forms while still undisposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
			if (e.NewValue != null)
			{
                // The strip host must exist before the new button is initialised and added.
                HasMxMdi = true;
                // The name "FiIngBaseButton" identifies this button under MxMdi.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIngBaseButton");
                e.NewValue.AllowClose = false;
                // Table 7's caption, shared with CreateFiIngBase's title.
                e.NewValue.TitleItem.Body.Text = "表 7   .";
                // The MDI strip obtains table 7's grid through these delegates.
                e.NewValue.FormNew = NewFiIngBase;
                e.NewValue.FormCreator = CreateFiIngBase;
                // The button is added once its configuration is finished.
                MxMdi.Forms.AddButton(e.NewValue);
            }
       }
		#endregion


        /// <summary>
        ///填充总表
        /// </summary>
        #region FiInhBase 
		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual DORLADOR.FA.FiInh.Base.DocEditGrid DefaultFiInhBase()
        {
            // Factory for table 8's grid, used through HasFiInhBase, NewFiInhBase and
            // Tool_CustomNew.
            return new DORLADOR.FA.FiInh.Base.DocEditGrid();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiInhBase
        {
            // Null test on the backing field.
            get
            {
                return _FiInhBase != null;
            }
            set
            {
                // A redundant true keeps the current table 8 grid, which stops NewFiInhBase from
                // replacing it on every call.
                if (HasFiInhBase == value) return;
                FiInhBase = value ? DefaultFiInhBase()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 8. Dispose clears it.
		/// </summary>
		private DORLADOR.FA.FiInh.Base.DocEditGrid _FiInhBase;

		/// <summary>
        ///窗体
        /// </summary>
		public DORLADOR.FA.FiInh.Base.DocEditGrid FiInhBase
        {
            get
            {
                return _FiInhBase;
            }
            set
            {
                // Reassigning the current grid changes nothing.
                if (_FiInhBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.FiInh.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiInh.Base.DocEditGrid>(_FiInhBase, value);
				_FiInhBase = value;
				// The hook finishes the swap before FiInhBaseChanged listeners run.
				OnFiInhBaseChanged(e);
				FiInhBaseChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FiInh.Base.DocEditGrid> FiInhBaseChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiInhBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiInh.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// The replaced table 8 grid is disposed here.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
            {
                // MxMdi is ensured for the Init call below.
                HasMxMdi = true;
                // Init with the name "FiInhBase" only when the grid is not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInhBase");
            }
       }

		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual FormButton DefaultFiInhBaseButton()
        {
            // Button factory for table 8.
            return new FormButton();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiInhBaseButton
        {
            get
            {
                return _FiInhBaseButton != null;
            }
            set
            {
                // Keeps the existing table 8 button when the flag does not change.
                if (HasFiInhBaseButton == value) return;
                FiInhBaseButton = value ? DefaultFiInhBaseButton()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 8's button. ClickShowCurrentMxMdi reads its Form for the value
		/// "8".
		/// </summary>
		private FormButton _FiInhBaseButton;

		/// <summary>
        ///窗体
        /// </summary>
		public FormButton FiInhBaseButton
        {
            get
            {
                return _FiInhBaseButton;
            }
            set
            {
                // A repeat assignment of the same button does nothing.
                if (_FiInhBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiInhBaseButton, value);
				_FiInhBaseButton = value;
				OnFiInhBaseButtonChanged(e);
				FiInhBaseButtonChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<FormButton> FiInhBaseButtonChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiInhBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
                // Removed from the strip first, then disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
			if (e.NewValue != null)
			{
                // The host must exist for Init and AddButton.
                HasMxMdi = true;
                // The name "FiInhBaseButton" identifies this button under MxMdi.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInhBaseButton");
                e.NewValue.AllowClose = false;
                // Table 8's caption, repeated by CreateFiInhBase as the form title.
                e.NewValue.TitleItem.Body.Text = "表 8   .";
                // These delegates let the strip build table 8's grid lazily.
                e.NewValue.FormNew = NewFiInhBase;
                e.NewValue.FormCreator = CreateFiInhBase;
                // The button goes into the strip only after it is fully set up.
                MxMdi.Forms.AddButton(e.NewValue);
            }
       }
		#endregion


        /// <summary>
        ///填充总表
        /// </summary>
        #region FiIniBase 
		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual DORLADOR.FA.FiIni.Base.DocEditGrid DefaultFiIniBase()
        {
            // Factory for table 9's grid, the last of the nine, reached through HasFiIniBase,
            // NewFiIniBase and Tool_CustomNew.
            return new DORLADOR.FA.FiIni.Base.DocEditGrid();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiIniBase
        {
            // Presence check only.
            get
            {
                return _FiIniBase != null;
            }
            set
            {
                // Returns early on a matching flag, so a second true does not replace the live
                // table 9 grid.
                if (HasFiIniBase == value) return;
                FiIniBase = value ? DefaultFiIniBase()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 9. Null before first use and after Dispose.
		/// </summary>
		private DORLADOR.FA.FiIni.Base.DocEditGrid _FiIniBase;

		/// <summary>
        ///窗体
        /// </summary>
		public DORLADOR.FA.FiIni.Base.DocEditGrid FiIniBase
        {
            get
            {
                return _FiIniBase;
            }
            set
            {
                // The identity guard keeps a self-assignment from disposing the grid.
                if (_FiIniBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.FiIni.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiIni.Base.DocEditGrid>(_FiIniBase, value);
				_FiIniBase = value;
				// The hook disposes the old grid and initialises the new one ahead of the public
				// event.
				OnFiIniBaseChanged(e);
				FiIniBaseChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FiIni.Base.DocEditGrid> FiIniBaseChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiIniBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiIni.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// The previous table 9 grid is disposed, including when null replaces it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
            {
                // MxMdi is ensured as the Init parent.
                HasMxMdi = true;
                // Init with the name "FiIniBase" runs only for an uninitialised grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIniBase");
            }
       }

		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual FormButton DefaultFiIniBaseButton()
        {
            // Button factory for table 9.
            return new FormButton();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasFiIniBaseButton
        {
            get
            {
                return _FiIniBaseButton != null;
            }
            set
            {
                // An unchanged flag leaves the table 9 button in the strip.
                if (HasFiIniBaseButton == value) return;
                FiIniBaseButton = value ? DefaultFiIniBaseButton()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for table 9's button. ClickShowCurrentMxMdi reads its Form for the value
		/// "9".
		/// </summary>
		private FormButton _FiIniBaseButton;

		/// <summary>
        ///窗体
        /// </summary>
		public FormButton FiIniBaseButton
        {
            get
            {
                return _FiIniBaseButton;
            }
            set
            {
                // Assigning the same button again is ignored.
                if (_FiIniBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiIniBaseButton, value);
				_FiIniBaseButton = value;
				OnFiIniBaseButtonChanged(e);
				FiIniBaseButtonChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<FormButton> FiIniBaseButtonChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnFiIniBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
                // The old button leaves MxMdi.Forms before it is disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
			if (e.NewValue != null)
			{
                // MxMdi is ensured for the calls that follow.
                HasMxMdi = true;
                // The name "FiIniBaseButton" identifies this button under MxMdi.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIniBaseButton");
                e.NewValue.AllowClose = false;
                // Table 9's caption, matching the title set in CreateFiIniBase.
                e.NewValue.TitleItem.Body.Text = "表 9   .";
                // The strip obtains table 9's grid through these two delegates.
                e.NewValue.FormNew = NewFiIniBase;
                e.NewValue.FormCreator = CreateFiIniBase;
                // The ninth button is added last in DefineComponent's sequence, so it ends the run
                // of table buttons.
                MxMdi.Forms.AddButton(e.NewValue);
            }
       }
		#endregion


        /// <summary>
        ///窗体面板
        /// <para>该窗体由TreeContainer提供,不需要自己定位和显示</para>
        /// </summary>
        #region EditTreeContainer 
		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual DORLADOR.FA.FiFile.Ac.EditTreeContainer DefaultEditTreeContainer()
        {
            // Factory for the review container. It is overridable, like the grid factories.
            return new DORLADOR.FA.FiFile.Ac.EditTreeContainer();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasEditTreeContainer
        {
            // Null test only.
            get
            {
                return _EditTreeContainer != null;
            }
            set
            {
                // A repeated true keeps the current container instead of disposing it and building
                // a new one.
                if (HasEditTreeContainer == value) return;
                EditTreeContainer = value ? DefaultEditTreeContainer()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for the review container. Dispose clears it through HasEditTreeContainer.
		/// </summary>
		private DORLADOR.FA.FiFile.Ac.EditTreeContainer _EditTreeContainer;

		/// <summary>
        ///窗体
        /// </summary>
		public DORLADOR.FA.FiFile.Ac.EditTreeContainer EditTreeContainer
        {
            get
            {
                return _EditTreeContainer;
            }
            set
            {
                // Assigning the current container again does nothing.
                if (_EditTreeContainer == value) return;
				PropertyChangeArgs<DORLADOR.FA.FiFile.Ac.EditTreeContainer> e = new PropertyChangeArgs<DORLADOR.FA.FiFile.Ac.EditTreeContainer>(_EditTreeContainer, value);
				_EditTreeContainer = value;
				// The container's hook runs before EditTreeContainerChanged is raised.
				OnEditTreeContainerChanged(e);
				EditTreeContainerChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FiFile.Ac.EditTreeContainer> EditTreeContainerChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnEditTreeContainerChanged(PropertyChangeArgs<DORLADOR.FA.FiFile.Ac.EditTreeContainer> e)
		{
			if (e.OldValue != null)
			{
				// The replaced container is disposed by this panel.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
            {
                // The review container is hosted by PanelMdi, not MxMdi, so HasPanelMdi is what
                // must be ensured here.
                HasPanelMdi = true;
                // Initialised under PanelMdi with the name "EditTreeContainer" unless already
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelMdi, "EditTreeContainer");
            }
       }

		/// <summary>
        ///没有值的话可以再新建
        /// </summary>
		protected virtual FormButton DefaultEditTreeContainerButton()
        {
            // Factory for the review container's button.
            return new FormButton();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasEditTreeContainerButton
        {
            get
            {
                return _EditTreeContainerButton != null;
            }
            set
            {
                // Keeps the current review button when the flag does not change.
                if (HasEditTreeContainerButton == value) return;
                EditTreeContainerButton = value ? DefaultEditTreeContainerButton()
                    : null;
            }
        }

		/// <summary>
		/// Backing store for the review button, which lives in PanelMdi's strip.
		/// </summary>
		private FormButton _EditTreeContainerButton;

		/// <summary>
        ///窗体
        /// </summary>
		public FormButton EditTreeContainerButton
        {
            get
            {
                return _EditTreeContainerButton;
            }
            set
            {
                // A repeat assignment of the same button is ignored.
                if (_EditTreeContainerButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_EditTreeContainerButton, value);
				_EditTreeContainerButton = value;
				OnEditTreeContainerButtonChanged(e);
				EditTreeContainerButtonChanged?.Invoke(this, e);
            }
        }
		/// <summary>
        ///该属性值变化后外部监听处理
        /// </summary>
		public event PropertyChangeHandler<FormButton> EditTreeContainerButtonChanged;

		/// <summary>
        ///属性变动后内部不再监听处理用于派生类
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnEditTreeContainerButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
                // Removed from PanelMdi.Forms, the strip it was added to, before disposal.
                PanelMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
			if (e.NewValue != null)
			{
                // PanelMdi must exist for Init and AddButton below.
                HasPanelMdi = true;
                // The name "EditTreeContainerButton" identifies the button under PanelMdi.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelMdi, "EditTreeContainerButton");
                e.NewValue.AllowClose = false;
                // The caption "评阅" matches the title set in CreateEditTreeContainer.
                e.NewValue.TitleItem.Body.Text = "评阅";
                // PanelMdi builds the container through NewEditTreeContainer and configures it
                // through CreateEditTreeContainer.
                e.NewValue.FormNew = NewEditTreeContainer;
                e.NewValue.FormCreator = CreateEditTreeContainer;
                // This is the only button this class adds to PanelMdi. The nine table buttons go
                // to MxMdi.
                PanelMdi.Forms.AddButton(e.NewValue);
            }
       }
		
		#endregion


		protected override void Dispose(bool disposing)
        {
            // Each grid and the review container is released by clearing its flag. That routes
            // null through its setter, so its hook disposes the instance and its change event
            // fires before the base class tears down the panel.
            HasFiInaBase = false;
            HasFiInbBase = false;
            HasBranoDexBase = false;
            HasFiIndBase = false;
            HasFiIneBase = false;
            HasFiInfBase = false;
            HasFiIngBase = false;
            HasFiInhBase = false;
            HasFiIniBase = false;
            HasEditTreeContainer = false;
			// Base disposal comes after the children have been released.
			base.Dispose(disposing);
		}
		#region 成员

		/// <summary>
        ///默认设计路径
        /// </summary>
		protected override string DefaultDesignPath()
        {
            // Design path handed to ModEdit. A subclass can override it to point elsewhere.
            return ".DORLADOR.FA.FiFile.PlanEditPanel.";
		}
		
		/// <summary>
        ///初始化参数
        /// </summary>
		protected override void InitializePara()
        {
			// Base defaults are applied first and then overwritten, so this panel binds to module
			// FiFile, table Base and view Plan whatever ModEdit set.
			base.InitializePara();

			ModName = "FiFile";
			TableName = "Base";
			VieName = "Plan";
		}

		/// <summary>
        ///成员设置
        /// </summary>
		protected override void DefineComponent()
		{
            // Base components come first, and the button hooks below rely on the MDI hosts being
            // available.
            base.DefineComponent();
			// HasMxMdi is set before each table button because each button's hook calls
			// MxMdi.Forms.AddButton. The buttons are added in table order 1 to 9.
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
			// The review button goes to PanelMdi, a different strip from the nine table buttons.
			HasPanelMdi = true;
			HasEditTreeContainerButton = true;
		}

		/// <summary>
        ///初始化参数
        /// </summary>
		protected override void InitializeComponent()
		{
            base.InitializeComponent();
			this.Title = "单位";
			MxMdi.Width = 100;;
			MxMdi.Height = 700;;
			MxMdi.Font = new Font("微软雅黑", 10F);
			PanelMdi.Width = 100;;
			PanelMdi.Height = 150;;
			PanelMdi.AutoSize = true;
			PanelMdi.MdiStrip.Visible = true;
		}
		#endregion


		#region 成员方法和事件

        /// <summary>
        ///新建总表
        /// </summary>
		protected virtual DORLADOR.FA.FiIna.Base.DocEditGrid NewFiInaBase()
		{
			// Creates table 1's grid on first call and returns the same one later, because
			// HasFiInaBase ignores a true that is already true. With the default factory the
			// result is never null.
			HasFiInaBase = true;
            return FiInaBase;
         }

        /// <summary>
        ///用表总表
        /// </summary>
		protected virtual DORLADOR.FA.FiIna.Base.DocEditGrid CreateFiInaBase()
		{
			// Assumes NewFiInaBase already ran, since FiInaBase is used without a null check and
			// an absent grid throws NullReferenceException. Both close switches are turned off so
			// table 1 stays open.
			FiInaBase.Title = "表 1   .";
			FiInaBase.CloseBox = false;
			FiInaBase.AllowClose = false;
			FiInaBase.Width = 1;;
			FiInaBase.Height = 1;;
            return FiInaBase;
        }

        /// <summary>
        ///新建总表
        /// </summary>
		protected virtual DORLADOR.FA.FiInb.Base.DocEditGrid NewFiInbBase()
		{
			// Lazily creates table 2. Tool_CustomNew and Tool_TBHJ also call this, so it must keep
			// returning the existing grid rather than a new one.
			HasFiInbBase = true;
            return FiInbBase;
         }

        /// <summary>
        ///用表总表
        /// </summary>
		protected virtual DORLADOR.FA.FiInb.Base.DocEditGrid CreateFiInbBase()
		{
			// Requires FiInbBase to exist already. The asterisk title matches the button caption.
			FiInbBase.Title = "*表 2   .";
			FiInbBase.CloseBox = false;
			FiInbBase.AllowClose = false;
			FiInbBase.Width = 1;;
			FiInbBase.Height = 1;;
            return FiInbBase;
        }

        /// <summary>
        ///新建总表
        /// </summary>
		protected virtual DORLADOR.FA.BranoDex.Base.DocEditGrid NewBranoDexBase()
		{
			// Creates the third table's grid on demand. Later calls return the same BranoDex grid.
			HasBranoDexBase = true;
            return BranoDexBase;
         }

        /// <summary>
        ///用表总表
        /// </summary>
		protected virtual DORLADOR.FA.BranoDex.Base.DocEditGrid CreateBranoDexBase()
		{
			// Requires BranoDexBase to exist already, and sets the same asterisk caption the
			// button shows.
			BranoDexBase.Title = "*表 3   .";
			BranoDexBase.CloseBox = false;
			BranoDexBase.AllowClose = false;
			BranoDexBase.Width = 1;;
			BranoDexBase.Height = 1;;
            return BranoDexBase;
        }

        /// <summary>
        ///新建总表
        /// </summary>
		protected virtual DORLADOR.FA.FiInd.Base.DocEditGrid NewFiIndBase()
		{
			// On-demand creation for table 4, shared by the strip, Tool_CustomNew and Tool_TBHJ.
			HasFiIndBase = true;
            return FiIndBase;
         }

        /// <summary>
        ///用表总表
        /// </summary>
		protected virtual DORLADOR.FA.FiInd.Base.DocEditGrid CreateFiIndBase()
		{
			// Dereferences FiIndBase directly, so it only works after NewFiIndBase.
			FiIndBase.Title = "*表 4   .";
			FiIndBase.CloseBox = false;
			FiIndBase.AllowClose = false;
			FiIndBase.Width = 1;;
			FiIndBase.Height = 1;;
            return FiIndBase;
        }

        /// <summary>
        ///新建总表
        /// </summary>
		protected virtual DORLADOR.FA.FiIne.Base.DocEditGrid NewFiIneBase()
		{
			// Creates table 5's grid on first call and reuses it afterwards.
			HasFiIneBase = true;
            return FiIneBase;
         }

        /// <summary>
        ///用表总表
        /// </summary>
		protected virtual DORLADOR.FA.FiIne.Base.DocEditGrid CreateFiIneBase()
		{
			// Sets table 5's title and close flags on a grid that NewFiIneBase must already have
			// created.
			FiIneBase.Title = "表 5   .";
			FiIneBase.CloseBox = false;
			FiIneBase.AllowClose = false;
			FiIneBase.Width = 1;;
			FiIneBase.Height = 1;;
            return FiIneBase;
        }

        /// <summary>
        ///新建总表
        /// </summary>
		protected virtual DORLADOR.FA.FiInf.Base.DocEditGrid NewFiInfBase()
		{
			// Lazily creates table 6.
			HasFiInfBase = true;
            return FiInfBase;
         }

        /// <summary>
        ///用表总表
        /// </summary>
		protected virtual DORLADOR.FA.FiInf.Base.DocEditGrid CreateFiInfBase()
		{
			// Requires FiInfBase to exist already. The title matches the button caption.
			FiInfBase.Title = "表 6   .";
			FiInfBase.CloseBox = false;
			FiInfBase.AllowClose = false;
			FiInfBase.Width = 1;;
			FiInfBase.Height = 1;;
            return FiInfBase;
        }

        /// <summary>
        ///新建总表
        /// </summary>
		protected virtual DORLADOR.FA.FiIng.Base.DocEditGrid NewFiIngBase()
		{
			// Lazily creates table 7 and returns the same instance on later calls.
			HasFiIngBase = true;
            return FiIngBase;
         }

        /// <summary>
        ///用表总表
        /// </summary>
		protected virtual DORLADOR.FA.FiIng.Base.DocEditGrid CreateFiIngBase()
		{
			// Works on the existing FiIngBase and throws if it has not been created.
			FiIngBase.Title = "表 7   .";
			FiIngBase.CloseBox = false;
			FiIngBase.AllowClose = false;
			FiIngBase.Width = 1;;
			FiIngBase.Height = 1;;
            return FiIngBase;
        }

        /// <summary>
        ///新建总表
        /// </summary>
		protected virtual DORLADOR.FA.FiInh.Base.DocEditGrid NewFiInhBase()
		{
			// On-demand creation for table 8.
			HasFiInhBase = true;
            return FiInhBase;
         }

        /// <summary>
        ///用表总表
        /// </summary>
		protected virtual DORLADOR.FA.FiInh.Base.DocEditGrid CreateFiInhBase()
		{
			// Captions table 8 and disables closing. NewFiInhBase must have run first.
			FiInhBase.Title = "表 8   .";
			FiInhBase.CloseBox = false;
			FiInhBase.AllowClose = false;
			FiInhBase.Width = 1;;
			FiInhBase.Height = 1;;
            return FiInhBase;
        }

        /// <summary>
        ///新建总表
        /// </summary>
		protected virtual DORLADOR.FA.FiIni.Base.DocEditGrid NewFiIniBase()
		{
			// On-demand creation for table 9.
			HasFiIniBase = true;
            return FiIniBase;
         }

        /// <summary>
        ///用表总表
        /// </summary>
		protected virtual DORLADOR.FA.FiIni.Base.DocEditGrid CreateFiIniBase()
		{
			// Captions table 9 and disables closing on the grid NewFiIniBase created.
			FiIniBase.Title = "表 9   .";
			FiIniBase.CloseBox = false;
			FiIniBase.AllowClose = false;
			FiIniBase.Width = 1;;
			FiIniBase.Height = 1;;
            return FiIniBase;
        }

        /// <summary>
        ///新建窗体面板
        /// </summary>
		protected virtual DORLADOR.FA.FiFile.Ac.EditTreeContainer NewEditTreeContainer()
		{
			// Creates the review container on first request and reuses it afterwards.
			HasEditTreeContainer = true;
            return EditTreeContainer;
         }
		
        /// <summary>
        ///用表窗体面板
        /// </summary>
		protected virtual DORLADOR.FA.FiFile.Ac.EditTreeContainer CreateEditTreeContainer()
		{
			// Requires EditTreeContainer to exist already. Unlike the table grids it is sized 10
			// by 200 and set to AutoSize.
			EditTreeContainer.Title = "评阅";
			EditTreeContainer.CloseBox = false;
			EditTreeContainer.AllowClose = false;
			EditTreeContainer.Width = 10;;
			EditTreeContainer.Height = 200;;
			EditTreeContainer.AutoSize = true;
            return EditTreeContainer;
        }

        /// <summary>
        /// 选择当前额
        /// </summary>
        /// <param name="tableNum">当前表号</param>
		public void ClickShowCurrentMxMdi(string tableNum)
        {
            // Maps a table number given as text ("1" to "9") to the form behind that table's
            // button and makes it MxMdi's current child. The match is on the exact string, so "01"
            // or " 1" falls to the default branch.
            switch (tableNum)
            {
                case "1":
                    // Reads the Form held by the button rather than the FiInaBase property, so the
                    // result is whatever form the button reports.
                    MxMdi.CurrentMdi = FiInaBaseButton.Form;
                    break;
                case "2":
                    MxMdi.CurrentMdi = FiInbBaseButton.Form;
                    break;
                case "3":
                    // "3" selects the BranoDex button, matching its caption and its place in the
                    // export list.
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
                    // Any other value, null included, shows a message and leaves the current child
                    // unchanged.
                    MessageBox.Show(string.Format("未定义表“{0}”的显示方法！", tableNum));
                    break;
            }
        }

        /// <summary>
        /// 关联的基础编辑面板
        /// </summary>
        public virtual DORLADOR.FA.FiFile.Base.PlanEditPanel BasePlanEditPanel
        {
            get
            {
                // Direct cast: a FormEditPanel of another type throws InvalidCastException, and a
                // null one comes back as null.
                return (DORLADOR.FA.FiFile.Base.PlanEditPanel)FormEditPanel;
            }
        }

        protected override void OnShown(FormEventArgs e)
        {
            // Base show logic runs first, then the base panel is linked back to this one.
            // FormEditPanel must be set by then, or the assignment below throws
            // NullReferenceException.
            base.OnShown(e);
            BasePlanEditPanel.ParentEditPanel = this;
        }

		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            // Factory for the "下一步" item. OnMenuStripChanged turns its flag on when a strip
            // arrives.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_CustomSendNext
        {
            get
            {
                return _MenuStrip_Tool_CustomSendNext != null;
            }
            set
            {
                // Unlike the grid flags there is no early return. Setting true again builds a new
                // item and the setter disposes the previous one. Setting false disposes the
                // current item and stores null.
                MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the "下一步" item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get
            {
                return _MenuStrip_Tool_CustomSendNext;
            }
            set
            {
                // Same-reference guard, so reassigning the current item neither disposes it nor
                // adds it again.
                if (_MenuStrip_Tool_CustomSendNext == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
                // Changing runs while the field still holds the old item and disposes it. Changed
                // then sets up the new one. These menu properties raise no public event.
                OnMenuStrip_Tool_CustomSendNextChanging(e);
                _MenuStrip_Tool_CustomSendNext = value;
                OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposal happens before the field changes, the reverse of the grid properties, which
            // dispose in their Changed hook.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // The item is initialised under MenuStrip_Tool and added to its DropDownItems, so
                // MenuStrip_Tool must exist before this flag is turned on.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool, "Tool_CustomSendNext");
                e.NewValue.Name = "Tool_CustomSendNext";
                e.NewValue.Body.Text = "下一步";
                e.NewValue.ImageKey = "CustomSendNext";
                e.NewValue.Click += MenuStrip_Tool_CustomSendNext_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_CustomSendNext一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, System.EventArgs e)
        {
			// The clicked item's own Engineer is used when sender is an IToolStripItem. A direct
			// call with another sender falls back to this panel's item.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_CustomSendNext;
			try
			{
				// ExecuteBegin is inside the try, so ExecuteEnd in finally always follows it. An
				// exception from the tool method is logged through the item's Engineer and goes no
				// further.
				item.Engineer.ExecuteBegin();
                Tool_CustomSendNext();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        ///下一步处理
        /// </summary>
		public virtual void Tool_CustomSendNext()
        {
            // The panel is saved first, so edits in progress are stored before the activated rows
            // are collected.
            this.File_Save(true);

            // When no rows are activated nothing more happens and no message is shown.
            ModView curModView = this.FormTab.GetActivatedRows();

            if (curModView.Count > 0)
            {
                // Pending edits on the activated rows are committed before
                // UtilTool.CustomSendNextRole reads them.
                curModView.EndEdit();

                // A false result ends the step with no reload and no message.
                if (!UtilTool.CustomSendNextRole(curModView))
                {
                    return;
                }
                else
                {
                    // On success the tree is reloaded from the database and redisplayed, then the
                    // activated rows are saved and "办理成功" is shown.
                    Engineer.Tree.DBReloadAll();
                    Engineer.Tree.ReputAll();
                    this.File_Save(curModView, true);
                    MessageBox.Show("办理成功");
                }
            }
        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Edit()
        {
            // Factory for the "提交初审" item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_Edit
        {
            get
            {
                return _MenuStrip_Tool_Edit != null;
            }
            set
            {
                // No early return. A second true disposes the current item and adds a fresh one to
                // MenuStrip_Tool.
                MenuStrip_Tool_Edit = value ? DefaultMenuStrip_Tool_Edit()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the "提交初审" item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Edit;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Edit
        {
            get
            {
                return _MenuStrip_Tool_Edit;
            }
            set
            {
                // The same item assigned again is ignored.
                if (_MenuStrip_Tool_Edit == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Edit, value);
                // The old item is disposed before the field changes.
                OnMenuStrip_Tool_EditChanging(e);
                _MenuStrip_Tool_Edit = value;
                OnMenuStrip_Tool_EditChanged(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_EditChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposal of the item being replaced.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_EditChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init and DropDownItems.Add both go through MenuStrip_Tool, which must already
                // exist.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool, "Tool_Edit");
                e.NewValue.Name = "Tool_Edit";
                e.NewValue.Body.Text = "提交初审";
                e.NewValue.ImageKey = "Edit";
                e.NewValue.Click += MenuStrip_Tool_Edit_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_Edit一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_Edit_Click(object sender, System.EventArgs e)
        {
			// Uses the clicked item when possible, otherwise this panel's Edit item, so the
			// Engineer calls below always have an item.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_Edit;
			try
			{
				// ExecuteEnd in finally always pairs with this call, even when Tool_Edit throws.
				item.Engineer.ExecuteBegin();
                Tool_Edit();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        ///送院领导审批
        /// </summary>
		public virtual void Tool_Edit()
        {
            // Works on every activated row, not only FormTab.Current.
            ModView curModView = this.FormTab.GetActivatedRows();

            // With no activated rows nothing is saved and no message appears.
            if (curModView.Count > 0)
            {
                // Open edits are committed before the owner field is overwritten row by row.
                curModView.EndEdit();
                {
                    foreach (DataRowView row in curModView)
                    {
                        // The owner is looked up per row by path: the table's type path, then the
                        // row's VIE value, then ".Read.Proc.Edit.". For type path P and VIE "Plan"
                        // that is P + "Plan.Read.Proc.Edit.". A DBNull VIE becomes an empty
                        // string, giving P + ".Read.Proc.Edit.".
                        DataEntity role = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(curModView.ModTable.TypeTable.Path + row["VIE"]?.ToString() + ".Read.Proc.Edit.", true);
                        row.BeginEdit();

                        // An Unchanged row is forced to Modified so DBSave treats it as a change
                        // to write.
                        if (row.Row.RowState == DataRowState.Unchanged) row.Row.SetModified();

                        // If the lookup returns null, reading role.Uuid throws
                        // NullReferenceException, which the click wrapper logs.
                        row["OWNERUUID"] = role.Uuid;
                    }
                }

                // All activated rows are saved in one DBSave call. A null result counts as
                // failure.
                ModView result = curModView.ModTable.DBSave(curModView);

                if (result == null)
                {
                    // On failure the view's edit is cancelled and the method returns without a
                    // message.
                    curModView.CancelEdit();

                    return;
                }
                else
                {
                    // On success the tree is reloaded and redisplayed, then the rows are saved
                    // again and "办理成功" is shown.
                    Engineer.Tree.DBReloadAll();
                    Engineer.Tree.ReputAll();
                    this.File_Save(curModView, true);
                    MessageBox.Show("办理成功");
                }
            } 
        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Proc()
        {
            // Factory for the "领导审批" item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_Proc
        {
            get
            {
                return _MenuStrip_Tool_Proc != null;
            }
            set
            {
                // No early return. Setting true again replaces and disposes the current item.
                MenuStrip_Tool_Proc = value ? DefaultMenuStrip_Tool_Proc()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the "领导审批" item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Proc;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Proc
        {
            get
            {
                return _MenuStrip_Tool_Proc;
            }
            set
            {
                // Assigning the current item again does nothing.
                if (_MenuStrip_Tool_Proc == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Proc, value);
                // The old item is disposed before the new one is stored.
                OnMenuStrip_Tool_ProcChanging(e);
                _MenuStrip_Tool_Proc = value;
                OnMenuStrip_Tool_ProcChanged(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_ProcChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the item being replaced.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_ProcChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // The item is initialised under MenuStrip_Tool and appended to its drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool, "Tool_Proc");
                e.NewValue.Name = "Tool_Proc";
                e.NewValue.Body.Text = "领导审批";
                e.NewValue.ImageKey = "Proc";
                e.NewValue.Click += MenuStrip_Tool_Proc_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_Proc一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_Proc_Click(object sender, System.EventArgs e)
        {
			// Falls back to this panel's Proc item when sender is not an IToolStripItem.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_Proc;
			try
			{
				// ExecuteBegin and ExecuteEnd bracket Tool_Proc, and exceptions are logged, not
				// raised.
				item.Engineer.ExecuteBegin();
                Tool_Proc();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        ///领导审批
        /// </summary>
		public virtual void Tool_Proc()
        {
            // Same flow as Tool_Edit. Only the path suffix used to find the new owner differs.
            ModView curModView = this.FormTab.GetActivatedRows();

            if (curModView.Count > 0)
            {
                // Edits are committed before the owner is rewritten.
                curModView.EndEdit();
                {
                    foreach (DataRowView row in curModView)
                    {
                        // The suffix ".Read.Proc." is Tool_Edit's suffix without ".Edit.". For
                        // type path P and VIE "Plan" the path is P + "Plan.Read.Proc.".
                        DataEntity role = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(curModView.ModTable.TypeTable.Path + row["VIE"]?.ToString() + ".Read.Proc.", true);
                        row.BeginEdit();

                        // An Unchanged row is marked Modified so DBSave includes it.
                        if (row.Row.RowState == DataRowState.Unchanged) row.Row.SetModified();

                        // A null lookup result makes role.Uuid throw, and the click wrapper logs
                        // it.
                        row["OWNERUUID"] = role.Uuid;
                    }
                }

                // One save for all activated rows. Null means the save failed.
                ModView result = curModView.ModTable.DBSave(curModView);

                if (result == null)
                {
                    // A failed save cancels the view's edit and ends silently.
                    curModView.CancelEdit();

                    return;
                }
                else
                {
                    // A successful save triggers the tree reload, the second save and the "办理成功"
                    // message.
                    Engineer.Tree.DBReloadAll();
                    Engineer.Tree.ReputAll();
                    this.File_Save(curModView, true);
                    MessageBox.Show("办理成功");
                }
            } 
        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Read()
        {
            // Factory for the "农办复核" item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_Read
        {
            get
            {
                return _MenuStrip_Tool_Read != null;
            }
            set
            {
                // No early return. Setting true twice yields a fresh item and disposes the earlier
                // one.
                MenuStrip_Tool_Read = value ? DefaultMenuStrip_Tool_Read()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the "农办复核" item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Read;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Read
        {
            get
            {
                return _MenuStrip_Tool_Read;
            }
            set
            {
                // A repeated assignment of the same item is ignored.
                if (_MenuStrip_Tool_Read == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Read, value);
                // Disposal of the old item precedes storing the new one.
                OnMenuStrip_Tool_ReadChanging(e);
                _MenuStrip_Tool_Read = value;
                OnMenuStrip_Tool_ReadChanged(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_ReadChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the outgoing item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_ReadChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init and the drop-down Add both need MenuStrip_Tool.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool, "Tool_Read");
                e.NewValue.Name = "Tool_Read";
                e.NewValue.Body.Text = "农办复核";
                e.NewValue.ImageKey = "Read";
                e.NewValue.Click += MenuStrip_Tool_Read_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_Read一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_Read_Click(object sender, System.EventArgs e)
        {
			// Uses the sender's item when possible, otherwise this panel's Read item.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_Read;
			try
			{
				// Tool_Read runs between ExecuteBegin and ExecuteEnd, and its exceptions are
				// logged.
				item.Engineer.ExecuteBegin();
                Tool_Read();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        ///农办复核
        /// </summary>
		public virtual void Tool_Read()
        {
            // Same flow as Tool_Edit and Tool_Proc, with the shortest owner path.
            ModView curModView = this.FormTab.GetActivatedRows();

            if (curModView.Count > 0)
            {
                // Edits are committed before the loop rewrites OWNERUUID.
                curModView.EndEdit();
                {
                    foreach (DataRowView row in curModView)
                    {
                        // The suffix is just ".Read.", so Read, Proc and Edit form nested paths: P
                        // + VIE + ".Read.", then ".Read.Proc.", then ".Read.Proc.Edit.".
                        DataEntity role = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(curModView.ModTable.TypeTable.Path + row["VIE"]?.ToString() + ".Read.", true);
                        row.BeginEdit();

                        // Forces Modified on unchanged rows so they are written.
                        if (row.Row.RowState == DataRowState.Unchanged) row.Row.SetModified();

                        // A null lookup makes role.Uuid throw, and the click wrapper logs it.
                        row["OWNERUUID"] = role.Uuid;
                    }
                }

                // One save for all activated rows.
                ModView result = curModView.ModTable.DBSave(curModView);

                if (result == null)
                {
                    // A failed save cancels the edit and returns with no message.
                    curModView.CancelEdit();

                    return;
                }
                else
                {
                    // On success the tree is reloaded and redisplayed, the rows are saved and
                    // "办理成功" is shown.
                    Engineer.Tree.DBReloadAll();
                    Engineer.Tree.ReputAll();
                    this.File_Save(curModView, true);
                    MessageBox.Show("办理成功");
                }
            } 
        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            // Factory for the "添加数据" item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_CustomNew
        {
            get
            {
                return _MenuStrip_Tool_CustomNew != null;
            }
            set
            {
                // No early return. A second true replaces the item and disposes the old one.
                MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the "添加数据" item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get
            {
                return _MenuStrip_Tool_CustomNew;
            }
            set
            {
                // Same-item assignments do nothing.
                if (_MenuStrip_Tool_CustomNew == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                // The old item is disposed before the field is updated.
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool. Unlike the approval items, no ImageKey is set.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "添加数据";
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_CustomNew一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_CustomNew_Click(object sender, System.EventArgs e)
        {
			// Uses the sender's item when it is an IToolStripItem, otherwise this panel's
			// CustomNew item.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_CustomNew;
			try
			{
				// Tool_CustomNew runs inside the begin/log/end wrapper.
				item.Engineer.ExecuteBegin();
                Tool_CustomNew();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        ///填入基础数据
        /// </summary>
		public virtual void Tool_CustomNew()
        {
            // FormTab.Current["STATUS"] is an object, and string.Equals(object) is true only for a
            // string with the same text. A DBNull status is therefore neither "草稿" nor "退回修改", and
            // the step is refused.
            if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"]))
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
            }
            else
            {
                // Each New* call creates its grid if needed and returns it, so tables 1 to 9 each
                // run their own Tool_CustomNew in table order. An exception in one stops the rest,
                // and the click wrapper logs it.
                NewFiInaBase().Tool_CustomNew();
                NewFiInbBase().Tool_CustomNew();
                NewBranoDexBase().Tool_CustomNew();
                NewFiIndBase().Tool_CustomNew();
                NewFiIneBase().Tool_CustomNew();
                NewFiInfBase().Tool_CustomNew();
                NewFiIngBase().Tool_CustomNew();
                NewFiInhBase().Tool_CustomNew();
                NewFiIniBase().Tool_CustomNew();
            }
 
        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_TBHJ()
        {
            // Factory for the "同步余额表2、3、4" item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_TBHJ
        {
            get
            {
                return _MenuStrip_Tool_TBHJ != null;
            }
            set
            {
                // No early return. Setting true again builds a new item and disposes the old one.
                MenuStrip_Tool_TBHJ = value ? DefaultMenuStrip_Tool_TBHJ()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the balance-sync item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_TBHJ;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_TBHJ
        {
            get
            {
                return _MenuStrip_Tool_TBHJ;
            }
            set
            {
                // Reassigning the same item is ignored.
                if (_MenuStrip_Tool_TBHJ == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_TBHJ, value);
                // The old item is disposed before the new one is stored.
                OnMenuStrip_Tool_TBHJChanging(e);
                _MenuStrip_Tool_TBHJ = value;
                OnMenuStrip_Tool_TBHJChanged(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_TBHJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the item being replaced.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_TBHJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool without an ImageKey.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool, "Tool_TBHJ");
                e.NewValue.Name = "Tool_TBHJ";
                e.NewValue.Body.Text = "同步余额表2、3、4";
                e.NewValue.Click += MenuStrip_Tool_TBHJ_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_TBHJ一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_TBHJ_Click(object sender, System.EventArgs e)
        {
			// Falls back to this panel's TBHJ item when sender is not an IToolStripItem.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_TBHJ;
			try
			{
				// Tool_TBHJ is bracketed by ExecuteBegin and ExecuteEnd, and its exceptions are
				// logged.
				item.Engineer.ExecuteBegin();
                Tool_TBHJ();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        ///同步余额表2、3、4
        /// </summary>
		public virtual void Tool_TBHJ()
        {
            // Only the status "办结" blocks this step. Any other value, DBNull included, goes
            // through, unlike Tool_CustomNew's check for exactly two statuses.
            if ("办结".Equals(FormTab.Current["STATUS"]))
            {
                MessageBox.Show("此表“已办结”，不能办理！");
            }
            else
            {
                // Runs Tool_ReadBalance on tables 2, 3 and 4 in that order, creating their grids
                // if needed. These are the tables named in the item's caption.
                NewFiInbBase().Tool_ReadBalance();
                NewBranoDexBase().Tool_ReadBalance();
                NewFiIndBase().Tool_ReadBalance();
            }
        }

		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            // Factory for the "报表" split button, the parent of the ten report items.
            return new AyToolStripSplitButton();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_Print
        {
            get
            {
                return _MenuStrip_Tool_Print != null;
            }
            set
            {
                // No early return. Replacing the split button disposes the old one, and the report
                // items were initialised under that old button.
                MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the print split button. The report item hooks read it.
        /// </summary>
        private AyToolStripSplitButton _MenuStrip_Tool_Print;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get
            {
                return _MenuStrip_Tool_Print;
            }
            set
            {
                // The same split button assigned again is ignored.
                if (_MenuStrip_Tool_Print == value) return;
				var e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
                // The old split button is disposed before the field changes.
                OnMenuStrip_Tool_PrintChanging(e);
                _MenuStrip_Tool_Print = value;
                OnMenuStrip_Tool_PrintChanged(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            // Disposes the outgoing split button.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                // The split button gets no click handler here. Its DropDownItems receive the ten
                // report items, so it must exist before they are created, as OnMenuStripChanged
                // arranges.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool, "Tool_Print");
                e.NewValue.Name = "Tool_Print";
                e.NewValue.Body.Text = "报表";
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            // Factory for the "导出合并表" item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport != null;
            }
            set
            {
                // No early return. Setting true again replaces and disposes the item.
                MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the export item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport;
            }
            set
            {
                // Assigning the same item again does nothing.
                if (_MenuStrip_Tool_ExpoetAllReport == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                // The old item is disposed before the new one is stored.
                OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                _MenuStrip_Tool_ExpoetAllReport = value;
                OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced export item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool and added to its drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                e.NewValue.ImageKey = "ExpoetAllReport";
                e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_ExpoetAllReport一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, System.EventArgs e)
        {
			// Uses the sender's item when possible, otherwise this panel's export item.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_ExpoetAllReport;
			try
			{
				// The export runs inside the begin/log/end wrapper, so a failure is logged.
				item.Engineer.ExecuteBegin();
                Tool_ExpoetAllReport();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        ///导出全部表格为合一个Excel文档
        /// </summary>
		public virtual void Tool_ExpoetAllReport()
        {
            // The export is delegated to ExpReportToExcel once the four inputs below are set.
            DORLADOR.Daemon.ExpReportToExcel exp = new DORLADOR.Daemon.ExpReportToExcel();

            // The template is selected by this dotted path.
            exp.ExcelTemplatePath = $".Export.FiFile.";

            // HostUuid is the current record's UUID as text. A DBNull UUID becomes an empty
            // string, while a null current row throws.
            exp.HostUuid = FormTab.Current["UUID"].ToString();

            // The current record is passed whole as CoverRow.
            exp.CoverRow = FormTab.Current;

            // The nine module names are listed in table order 1 to 9, matching the buttons and
            // report items, with BranoDex third.
            exp.SourceDataFromModTableList = new List<string>() { "FiIna", "FiInb", "BranoDex", "FiInd", "FiIne", "FiInf", "FiIng", "FiInh", "FiIni" };

            // Called only after the template path, host, cover row and module list are set.
            exp.WriteToNewExcelFile();

        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcelAccBlan()
        {
            // Factory for the "导入余额表" item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_ImpExcelAccBlan
        {
            get
            {
                return _MenuStrip_Tool_ImpExcelAccBlan != null;
            }
            set
            {
                // No early return. A second true disposes the current import item and adds a new
                // one.
                MenuStrip_Tool_ImpExcelAccBlan = value ? DefaultMenuStrip_Tool_ImpExcelAccBlan()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the import item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ImpExcelAccBlan;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_ImpExcelAccBlan
        {
            get
            {
                return _MenuStrip_Tool_ImpExcelAccBlan;
            }
            set
            {
                // Same-item assignments are ignored.
                if (_MenuStrip_Tool_ImpExcelAccBlan == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcelAccBlan, value);
                // The old item is disposed before the field is updated.
                OnMenuStrip_Tool_ImpExcelAccBlanChanging(e);
                _MenuStrip_Tool_ImpExcelAccBlan = value;
                OnMenuStrip_Tool_ImpExcelAccBlanChanged(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_ImpExcelAccBlanChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced import item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_ImpExcelAccBlanChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool and added to its drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool, "Tool_ImpExcelAccBlan");
                e.NewValue.Name = "Tool_ImpExcelAccBlan";
                e.NewValue.Body.Text = "导入余额表";
                e.NewValue.ImageKey = "ImpExcelAccBlan";
                e.NewValue.Click += MenuStrip_Tool_ImpExcelAccBlan_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_ImpExcelAccBlan一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_ImpExcelAccBlan_Click(object sender, System.EventArgs e)
        {
			// Falls back to this panel's import item when sender is not an IToolStripItem.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_ImpExcelAccBlan;
			try
			{
				// Tool_ImpExcelAccBlan runs inside the wrapper, so parse errors from the sheet are
				// logged, not thrown.
				item.Engineer.ExecuteBegin();
                Tool_ImpExcelAccBlan();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        ///导入余额表
        /// </summary>
		public virtual void Tool_ImpExcelAccBlan()
        {
            // A unit must be chosen on the current record first. Without DWUUID nothing is read or
            // uploaded.
            if (MemTool.IsEmpty(FormTab.Current["DWUUID"]))
            {
                MessageBox.Show("请选择机构单位后再办理！");
            }
            else
            {
                // Checks that the chosen unit has a row in the AccBlan/Base table before asking
                // for a file. The server loads the same row again by uuid.
                var unitTab = Runings.DefaultDB.GetOrAdd("AccBlan", "Base");
                DataRowView unitRow = unitTab.DBReadRowByUuid(FormTab.Current["DWUUID"].ToString());
                // A unit uuid with no row ends the import with no message.
                if (unitRow == null)
                {
                    return;
                }

                DORLADOR.Daemon.ImportExcel ie = new DORLADOR.Daemon.ImportExcel();
                // A null table ends the import without a message.
                DataTable dt = ie.ExcelToTable();
                if (dt == null)
                {
                    return;
                }
                // At least seven rows are required, because the date range is in the second row
                // and data starts at the seventh (index 6). A sheet with five rows, for example,
                // is rejected here with a message.
                if (dt.Rows.Count == 0 || dt.Rows.Count < 7)
                {
                    MessageBox.Show("导入表格找不到数据记录！");
                    return;
                }

                // Conversion returns null after its own message or after the date confirmation is
                // declined. Null or an empty list stops the import.
                List<DORLADOR.Daemon.Model.AccountingBalanceEntity> entitys = TableRowsToITypeEntity(dt);
                if (entitys == null || entitys.Count == 0)
                {
                    return;
                }

                // The entities are written back out as CSV: a header of eight column names, then
                // one line per entity, parsed on the server with CsvReader.
                CsvWriter cw = new CsvWriter();
                cw.WriteColCOMMA("SUBJECTNUMBER");
                cw.WriteColCOMMA("SUBJECTTITLE");
                cw.WriteColCOMMA("DIRECTION");
                cw.WriteColCOMMA("INITIALAMOUNT");
                cw.WriteColCOMMA("DEBITAMOUNT");
                cw.WriteColCOMMA("CREDITAMOUNT");
                cw.WriteColCOMMA("TOTALDIRECTION");
                cw.WriteColCOMMA("BALANCE");
                // The loop follows the list order, which is the sheet's row order with non-data
                // rows dropped.
                foreach (DORLADOR.Daemon.Model.AccountingBalanceEntity m in entitys)
                {
                    // The line break is written before each record, so the header needs none and
                    // the text does not end with a trailing newline.
                    cw.WriteCRLF();//加换行
                    cw.WriteColCOMMA(m.SubjectNumber);
                    cw.WriteColCOMMA(m.SubjectTitle);
                    cw.WriteColCOMMA(m.Direction);
                    // The amounts are written as decimal text through ToString.
                    cw.WriteColCOMMA(m.InitialAmount.ToString());
                    cw.WriteColCOMMA(m.DebitAmount.ToString());
                    cw.WriteColCOMMA(m.CreditAmount.ToString());
                    cw.WriteColCOMMA(m.TotalDirection.ToString());
                    cw.WriteColCOMMA(m.FinalBalance.ToString());
                }
                // The buffer now holds the whole upload, header included.
                string content = cw.Buffer.ToString();

                // Packages variables, an expected return value and Source text into a request,
                // which Http posts to the database's GlobalUrl. The reply is read back as a
                // JavaRuning.
                var jClass = new JavaRuning(null, Runings.DBName, AppRunner.Runner.Liense.Token);
                // The server receives the unit by the same DWUUID the client checked above.
                jClass.Var("unitUUID", FormTab.Current["DWUUID"].ToString());
                // The start and end dates come from the first entity. Every entity carries the
                // same pair from the one date row, for example "2020-01" and "2020-06".
                jClass.Var("startDate", entitys[0].StartDate);
                jClass.Var("endDate", entitys[0].EndDate);
                // The whole CSV text travels as the single variable updateCsv.
                jClass.Var("updateCsv", content);
                // Declares errorMessage as the string the reply carries back.
                jClass.ReturnString("errorMessage");
                // In this source the unit row is loaded by unitUUID, both dates are parsed with
                // DateTool.yyMMParse, and importBalanceDatas reads the CSV through a CsvReader.
                jClass.Source = @"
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
                // The request goes to Runings.DefaultDB.GlobalUrl.
                var Postman = new Http(Runings.DefaultDB.GlobalUrl);
                // The timeout is set on this Http instance only, before Post sends the request.
                Postman.TIMEOUT = 300000;
                // The reply is cast to JavaRuning. A null reply shows no message at all.
                var Result = (JavaRuning)Postman.Post(jClass);
                // The server's errorMessage is shown when it is set; success only when it is empty.
                if (Result != null)
                {
                    string errorMessage = Result.GetString("errorMessage");
                    MessageBox.Show(string.IsNullOrEmpty(errorMessage) ? "导入成功！" : errorMessage);
                }
            }

        }

        /// <summary>
        /// 余额表Excel数据转换实体集合
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private List<DORLADOR.Daemon.Model.AccountingBalanceEntity> TableRowsToITypeEntity(DataTable dt)
        {
            // Accepts only strings of ASCII digits. It also matches an empty string, which the
            // IsNullOrEmpty check below rules out.
            Regex reg = new Regex("^[0-9]*$");
            DORLADOR.Daemon.Model.AccountingBalanceEntity entity;
            // Reused for each data row in the loop below.
            DataRow row = null;
            List<DORLADOR.Daemon.Model.AccountingBalanceEntity> list = new List<DORLADOR.Daemon.Model.AccountingBalanceEntity>();
            // Needs at least four rows so that row index 1 exists. The import path has already
            // required seven.
            if (dt.Rows.Count < 4)
            {
                // Returns null after the message, and the caller stops quietly.
                MessageBox.Show("导入Excel文件第二行找不到日期区间数据行,请确认导入余额表已填写日期！");
                return null;
            }
            // The date range is read from the first cell of the second row, for example "期间:
            // 2020.01-2020.06".
            string dtr = dt.Rows[1][0].ToString();
            List<string> dateMatch = new List<string>();
            StringBuilder tempStr = new StringBuilder();
            char[] cs = dtr.ToCharArray();
            // Splits the text into runs of digits, and each non-digit closes the current run if it
            // holds any. For "期间: 2020.01-2020.06" the label and space add nothing, '.' closes
            // "2020", '-' closes "01", the next '.' closes "2020", and the final '6' closes "06"
            // as the last character, giving ["2020","01","2020","06"].
            for (int i = 0; i < cs.Length; i++)
            {
                char c = cs[i];
                // char.IsNumber accepts any Unicode numeric character, not only 0-9.
                if (char.IsNumber(c))
                {
                    tempStr.Append(c);
                    // A digit in the last position flushes the run at once, since no separator
                    // follows to do it.
                    if (i == dtr.ToCharArray().Length - 1)
                    {
                        dateMatch.Add(tempStr.ToString());
                    }
                    continue;
                }

                // A separator flushes only when digits are buffered. The last-position test also
                // flushes when the text ends with a separator.
                if ((i > 0 && tempStr.Length > 0) || i == dtr.ToCharArray().Length - 1)
                {
                    dateMatch.Add(tempStr.ToString());
                    tempStr.Remove(0, tempStr.Length);
                }
            }

            // Exactly four numbers are required: start year, start month, end year, end month.
            // "2020.01-06" yields three and is rejected.
            if (dateMatch.Count != 4)
            {
                MessageBox.Show("导入Excel文件日期格式填写不正确！（请按格式填写：“期间: 2020.01-2020.06”）！");
                return null;
            }
            // The confirmation shows the parsed range, for example "2020-01至2020-06", so the user
            // can catch a misread date before any row is converted.
            string date = $"当前导入表统计日期为{dateMatch[0] + "-" + dateMatch[1]}至{dateMatch[2] + "-" + dateMatch[3]}，请确认是否正确继续导入";
            // Answering No returns null, which the caller treats as a silent stop.
            if (MessageBox.Show(date, "日期确认", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                //导入结束
                return null;
            }

            // Data rows begin at index 6, so the six rows above, including the date row, are
            // skipped.
            for (int i = 6; i < dt.Rows.Count; i++)
            {
                row = dt.Rows[i];
                entity = new DORLADOR.Daemon.Model.AccountingBalanceEntity();
                // Column 1 (index 0) holds the subject number, and it alone decides whether the
                // row is data.
                entity.SubjectNumber = row[0].ToString();
                // Rows whose first cell is empty or not all digits, such as heading or text rows,
                // are skipped. "1001" is kept and "1001.01" is not.
                if (string.IsNullOrEmpty(entity.SubjectNumber) || !reg.IsMatch(entity.SubjectNumber))
                {
                    //非数据行
                    continue;
                }

                // Every entity gets the same start and end strings joined with a hyphen, for
                // example "2020-01" and "2020-06". The import reads them from entitys[0].
                entity.StartDate = dateMatch[0] + "-" + dateMatch[1];
                entity.EndDate = dateMatch[2] + "-" + dateMatch[3];
                entity.SubjectTitle = row[1].ToString();
                // The direction is copied as text, unparsed.
                entity.Direction = row[2].ToString();// 科目方向（借、贷）
                // Empty amount cells become 0. A non-empty cell that decimal.Parse cannot read
                // throws FormatException, which aborts the whole conversion and is logged by the
                // click wrapper.
                entity.InitialAmount = IsEmpty(row[3]) ? 0 : decimal.Parse(row[3].ToString());// 期初余额金额
                entity.DebitAmount = IsEmpty(row[4]) ? 0 : decimal.Parse(row[4].ToString());// 借方金额
                entity.CreditAmount = IsEmpty(row[5]) ? 0 : decimal.Parse(row[5].ToString());
                // Column 7 (index 6) is copied as text, unlike the amount columns.
                entity.TotalDirection = row[6].ToString();
                // Column 8 (index 7) is parsed only when it has a value. Otherwise FinalBalance
                // keeps the entity's initial value.
                if (!IsEmpty(row[7]))
                {
                    //末级科目才有余额数据
                    entity.FinalBalance = decimal.Parse(row[7].ToString());// 期末余额金额
                }
                // Only rows that passed the subject-number check reach the list.
                list.Add(entity);

            }
            // Can return an empty list when no row passes the digit check, and the caller treats
            // that like null.
            return list;

        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReturnCreate()
        {
            // Factory for the "退回草稿" item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_ReturnCreate
        {
            get
            {
                return _MenuStrip_Tool_ReturnCreate != null;
            }
            set
            {
                // No early return. Setting true again disposes the current item and adds a new
                // one.
                MenuStrip_Tool_ReturnCreate = value ? DefaultMenuStrip_Tool_ReturnCreate()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the "退回草稿" item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ReturnCreate;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_ReturnCreate
        {
            get
            {
                return _MenuStrip_Tool_ReturnCreate;
            }
            set
            {
                // The same item assigned again is ignored.
                if (_MenuStrip_Tool_ReturnCreate == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReturnCreate, value);
                // The old item is disposed before the new one is stored.
                OnMenuStrip_Tool_ReturnCreateChanging(e);
                _MenuStrip_Tool_ReturnCreate = value;
                OnMenuStrip_Tool_ReturnCreateChanged(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_ReturnCreateChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_ReturnCreateChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool without an ImageKey.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool, "Tool_ReturnCreate");
                e.NewValue.Name = "Tool_ReturnCreate";
                e.NewValue.Body.Text = "退回草稿";
                e.NewValue.Click += MenuStrip_Tool_ReturnCreate_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_ReturnCreate一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_ReturnCreate_Click(object sender, System.EventArgs e)
        {
			// Uses the sender's item when possible, otherwise this panel's ReturnCreate item.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_ReturnCreate;
			try
			{
				// Tool_ReturnCreate runs inside the wrapper, so failures are logged.
				item.Engineer.ExecuteBegin();
                Tool_ReturnCreate();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        ///退回草稿
        /// </summary>
		public virtual void Tool_ReturnCreate()
        {
            // No status check is made here, unlike Tool_CustomNew and Tool_TBHJ. All activated
            // rows are sent back.
            ModView curModView = this.FormTab.GetActivatedRows();

            // With no activated rows nothing is sent and no message appears.
            if (curModView.Count > 0)
            {

                // The activated rows go to UtilTool.SendToCreater as a set. The reload, save and
                // message below follow this call unconditionally.
                UtilTool.SendToCreater(curModView);

                // Reloads through Engineer directly, whereas the approval steps reload through
                // Engineer.Tree.
                Engineer.DBReloadAll();
                Engineer.ReputAll();
                this.File_Save(curModView, true);
                MessageBox.Show("办理成功");
            }
        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
        {
            // Factory for the "总表封面" report item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter != null;
            }
            set
            {
                // No early return. Replacing the item disposes the previous one.
                MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the cover report item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter;
            }
            set
            {
                // A same-item assignment is ignored.
                if (_MenuStrip_Tool_Print_Reporter == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
                // The old item is disposed before the field changes.
                OnMenuStrip_Tool_Print_ReporterChanging(e);
                _MenuStrip_Tool_Print_Reporter = value;
                OnMenuStrip_Tool_Print_ReporterChanged(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced cover item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool_Print and added to its drop-down, so the print
                // split button must already exist when this flag is set.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_Reporter");
                e.NewValue.Name = "Tool_Print_Reporter";
                e.NewValue.Body.Text = "总表封面";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_Print_Reporter一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, System.EventArgs e)
        {
			// Falls back to this panel's cover item when sender is not an IToolStripItem.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_Print_Reporter;
			try
			{
				// The cover preview runs inside the begin/log/end wrapper.
				item.Engineer.ExecuteBegin();
                Tool_Print_Reporter();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        ///农村经济统计年报表封面
        /// </summary>
		public virtual void Tool_Print_Reporter()
        {
            // The cover's report definition is looked up by the path ".FA.FiFile.FM." in the
            // reporter set.
            string title = ""; title = ".FA.FiFile.FM.";

            // Reads the definition row for that path.
            DataRowView rptRow = Runings.ReporterSet.TableBase.DBRead(title);
            // A missing definition row shows the path in the message and stops.
            if (rptRow == null)
            {
                MessageBox.Show("读取（" + title + "）的报表不存在！");
            }
            else
            {
                // The row's DATA value is passed to DBBlobLoadString to fetch the RDLC text.
                string bts = Runings.ReporterSet.TableBase.DBBlobLoadString(rptRow["DATA"].ToString());
                // An empty definition stops with a message instead of opening a blank preview.
                if (MemTool.IsEmpty(bts))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                }
                else
                {
                    // A new preview dialog is made on each click.
                    DialogPreview dlg = new DialogPreview();
                    // The dialog is initialised with the cover item as its Init parent.
                    dlg.Init(false, MenuStrip_Tool_Print_Reporter, "DialogPreview");

                    // The RDLC text is loaded from the string through a StringReader.
                    dlg.Report.LoadReportDefinition(new StringReader(bts));

                    // The cover binds FormTab.ModView, the panel's whole view, as TABLE0, while
                    // the numbered reports use a query per table. The name must match the dataset
                    // name in the definition.
                    ReportDataSource reportDataSource = new ReportDataSource("TABLE0", FormTab.ModView);

                    dlg.Report.DataSources.Add(reportDataSource);

                    // Print layout shows the report paginated as it would print.
                    dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    // The preview opens only after the definition and data source are both
                    // attached.
                    dlg.ShowDesktop();
                }
            }

        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter1()
        {
            // Factory for the table 1 report item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter1
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter1 != null;
            }
            set
            {
                // No early return. Replacing disposes the old item.
                MenuStrip_Tool_Print_Reporter1 = value ? DefaultMenuStrip_Tool_Print_Reporter1()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the table 1 report item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter1;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter1
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter1;
            }
            set
            {
                // The same item assigned again does nothing.
                if (_MenuStrip_Tool_Print_Reporter1 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter1, value);
                // The outgoing item is disposed before the new one is stored.
                OnMenuStrip_Tool_Print_Reporter1Changing(e);
                _MenuStrip_Tool_Print_Reporter1 = value;
                OnMenuStrip_Tool_Print_Reporter1Changed(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool_Print, which must exist first.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_Reporter1");
                e.NewValue.Name = "Tool_Print_Reporter1";
                // The caption names table 1's report. Tool_Print_Reporter1 loads the definition at
                // ".FA.FiFile.FiIna.".
                e.NewValue.Body.Text = "表1：农村基本情况统计表";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter1_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_Print_Reporter1一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter1_Click(object sender, System.EventArgs e)
        {
			// Uses the clicked item when possible, otherwise this panel's table 1 report item.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_Print_Reporter1;
			try
			{
				// The report build runs inside the wrapper, so query or load failures are logged.
				item.Engineer.ExecuteBegin();
                Tool_Print_Reporter1();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        /// 表1：农村基本情况统计表
        /// </summary>
		public virtual void Tool_Print_Reporter1()
        {
            // Table 1's report definition lives at ".FA.FiFile.FiIna.".
            string title = ""; title = ".FA.FiFile.FiIna.";

            // Reads the definition row for that path.
            DataRowView rptRow = Runings.ReporterSet.TableBase.DBRead(title);
            if (rptRow == null)
            {
                MessageBox.Show("读取（" + title + "）的报表不存在！");
            }
            else
            {
                // Loads the RDLC text through the row's DATA value.
                string bts = Runings.ReporterSet.TableBase.DBBlobLoadString(rptRow["DATA"].ToString());
                if (MemTool.IsEmpty(bts))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                }
                else
                {

                    // Table 1's rows are the FiInaBase rows whose HOST equals the current record's
                    // UUID. Single quotes in the UUID are doubled, so ab'c is sent as 'ab''c'.
                    DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FiInaBase","HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'");

                    // A copy is bound, so the added column and its values stay out of the table
                    // the query returned.
                    DataTable newDt = dt.Copy();

                    // ZEWM is a string column added to every row for the report to use.
                    newDt.Columns.Add("ZEWM", typeof(string));

                    // The third argument to createAyCode is this empty text.
                    string text = "";
                    // The cast requires UUID to hold a string, and a DBNull UUID throws
                    // InvalidCastException here. The code is built once per report.
                    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

                    // Fills ZEWM on every copied row.
                    foreach (DataRow dr in newDt.Rows)
                    {
                        // Every row gets the same Base64 text, since ayCode does not vary per row.
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode)); ;
                    }
                    // The table is named TABLE0 to match the data source name below.
                    newDt.TableName = "TABLE0";


                    // A new preview dialog is made for each click.
                    DialogPreview dlg = new DialogPreview();
                    dlg.Init(false, MenuStrip_Tool_Print_Reporter1, "DialogPreview");

                    dlg.Report.LoadReportDefinition(new StringReader(bts));

                    // Binds the copied table under the name TABLE0.
                    ReportDataSource reportDataSource = new ReportDataSource("TABLE0", newDt);

                    dlg.Report.DataSources.Add(reportDataSource);

                    // Print layout, as for the cover.
                    dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    dlg.ShowDesktop();
                }
            }

        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter2()
        {
            // Factory for the table 2 report item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter2
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter2 != null;
            }
            set
            {
                // No early return. A second true replaces and disposes the item.
                MenuStrip_Tool_Print_Reporter2 = value ? DefaultMenuStrip_Tool_Print_Reporter2()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the table 2 report item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter2;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter2
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter2;
            }
            set
            {
                // Same-item assignments are ignored.
                if (_MenuStrip_Tool_Print_Reporter2 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter2, value);
                // The old item is disposed first.
                OnMenuStrip_Tool_Print_Reporter2Changing(e);
                _MenuStrip_Tool_Print_Reporter2 = value;
                OnMenuStrip_Tool_Print_Reporter2Changed(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Attached to the print split button's drop-down, so MenuStrip_Tool_Print must
                // already exist.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_Reporter2");
                e.NewValue.Name = "Tool_Print_Reporter2";
                // The caption names table 2's report. Its definition lives at ".FA.FiFile.FiInb.".
                e.NewValue.Body.Text = "表2：可支配收入、开支、分配统计表";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter2_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_Print_Reporter2一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter2_Click(object sender, System.EventArgs e)
        {
			// Falls back to this panel's table 2 report item when sender is not an IToolStripItem.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_Print_Reporter2;
			try
			{
				// The wrapper logs any failure from Tool_Print_Reporter2.
				item.Engineer.ExecuteBegin();
                Tool_Print_Reporter2();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        /// 表2：可支配收入、开支、分配统计表
        /// </summary>
		public virtual void Tool_Print_Reporter2()
        {
            // Table 2's report definition path.
            string title = ""; title = ".FA.FiFile.FiInb.";

            // A null row means no definition is stored for table 2.
            DataRowView rptRow = Runings.ReporterSet.TableBase.DBRead(title);
            if (rptRow == null)
            {
                MessageBox.Show("读取（" + title + "）的报表不存在！");
            }
            else
            {
                // RDLC text for table 2, loaded through the DATA value.
                string bts = Runings.ReporterSet.TableBase.DBBlobLoadString(rptRow["DATA"].ToString());
                if (MemTool.IsEmpty(bts))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                }
                else
                {

                    // Same query shape as table 1, against FiInbBase, with the host UUID's quotes
                    // doubled.
                    DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FiInbBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'");

                    // A copy keeps the added column off the queried table.
                    DataTable newDt = dt.Copy();

                    // Adds the ZEWM string column the report reads.
                    newDt.Columns.Add("ZEWM", typeof(string));

                    string text = "";
                    // Built from the current UUID, which must be a string or the cast throws.
                    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

                    // Fills the same code text into each row.
                    foreach (DataRow dr in newDt.Rows)
                    {
                        // One Base64 value, repeated for every table 2 row.
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode)); ;
                    }
                    // TABLE0 matches the data source name used below.
                    newDt.TableName = "TABLE0";


                    // A fresh preview dialog for table 2.
                    DialogPreview dlg = new DialogPreview();
                    dlg.Init(false, MenuStrip_Tool_Print_Reporter2, "DialogPreview");

                    dlg.Report.LoadReportDefinition(new StringReader(bts));

                    // Binds the copied FiInbBase rows as TABLE0.
                    ReportDataSource reportDataSource = new ReportDataSource("TABLE0", newDt);

                    dlg.Report.DataSources.Add(reportDataSource);

                    // Opens in print layout.
                    dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    dlg.ShowDesktop();
                }
            }
        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter3()
        {
            // Factory for the table 3 report item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter3
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter3 != null;
            }
            set
            {
                // No early return. A second true yields a new item and disposes the old one.
                MenuStrip_Tool_Print_Reporter3 = value ? DefaultMenuStrip_Tool_Print_Reporter3()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the table 3 report item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter3;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter3
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter3;
            }
            set
            {
                // The same item assigned again changes nothing.
                if (_MenuStrip_Tool_Print_Reporter3 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter3, value);
                // The outgoing item is disposed before storage.
                OnMenuStrip_Tool_Print_Reporter3Changing(e);
                _MenuStrip_Tool_Print_Reporter3 = value;
                OnMenuStrip_Tool_Print_Reporter3Changed(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter3Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Placed under MenuStrip_Tool_Print, which must already exist.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_Reporter3");
                e.NewValue.Name = "Tool_Print_Reporter3";
                // The caption names table 3's report, whose data comes from the BranoDex module.
                e.NewValue.Body.Text = "表3：村（居）集体福利事业开支情况统计表";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter3_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_Print_Reporter3一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter3_Click(object sender, System.EventArgs e)
        {
			// Falls back to this panel's table 3 report item when sender is not an IToolStripItem.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_Print_Reporter3;
			try
			{
				// Failures in Tool_Print_Reporter3 are logged by the wrapper.
				item.Engineer.ExecuteBegin();
                Tool_Print_Reporter3();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        /// 表3：村（居）集体福利事业开支情况统计表
        /// </summary>
		public virtual void Tool_Print_Reporter3()
        {
            // Table 3's definition path uses the BranoDex module name, in line with the table's
            // grid type.
            string title = ""; title = ".FA.FiFile.BranoDex.";

            // Looks up table 3's report definition.
            DataRowView rptRow = Runings.ReporterSet.TableBase.DBRead(title);
            if (rptRow == null)
            {
                MessageBox.Show("读取（" + title + "）的报表不存在！");
            }
            else
            {
                // Fetches the RDLC text for table 3.
                string bts = Runings.ReporterSet.TableBase.DBBlobLoadString(rptRow["DATA"].ToString());
                if (MemTool.IsEmpty(bts))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                }
                else
                {

                    // Same steps as table 1, applied to BranoDexBase rows.
                    DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BranoDexBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'");

                    // The queried rows are copied before the extra column is added.
                    DataTable newDt = dt.Copy();

                    // The ZEWM column is appended to the copy.
                    newDt.Columns.Add("ZEWM", typeof(string));

                    string text = "";
                    // The UUID cast requires a string value.
                    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

                    foreach (DataRow dr in newDt.Rows)
                    {
                        // Identical Base64 text for every row.
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode)); ;
                    }
                    // TABLE0 must match the data source name below.
                    newDt.TableName = "TABLE0";


                    // A fresh preview dialog for table 3.
                    DialogPreview dlg = new DialogPreview();
                    dlg.Init(false, MenuStrip_Tool_Print_Reporter3, "DialogPreview");

                    dlg.Report.LoadReportDefinition(new StringReader(bts));

                    // Binds the copied BranoDexBase rows as TABLE0.
                    ReportDataSource reportDataSource = new ReportDataSource("TABLE0", newDt);

                    dlg.Report.DataSources.Add(reportDataSource);

                    // Print layout display.
                    dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    dlg.ShowDesktop();
                }
            }
        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter4()
        {
            // Factory for the table 4 report item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter4
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter4 != null;
            }
            set
            {
                // No early return. Replacing disposes the previous item.
                MenuStrip_Tool_Print_Reporter4 = value ? DefaultMenuStrip_Tool_Print_Reporter4()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the table 4 report item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter4;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter4
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter4;
            }
            set
            {
                // A same-item assignment does nothing.
                if (_MenuStrip_Tool_Print_Reporter4 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter4, value);
                // The old item is disposed ahead of storage.
                OnMenuStrip_Tool_Print_Reporter4Changing(e);
                _MenuStrip_Tool_Print_Reporter4 = value;
                OnMenuStrip_Tool_Print_Reporter4Changed(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter4Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter4Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Requires MenuStrip_Tool_Print, whose drop-down receives this item.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_Reporter4");
                e.NewValue.Name = "Tool_Print_Reporter4";
                // The caption names table 4's report. Its definition path is ".FA.FiFile.FiInd.".
                e.NewValue.Body.Text = "表4：股份社集体可支配收入、分配及农民人均分红统计表";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter4_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_Print_Reporter4一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter4_Click(object sender, System.EventArgs e)
        {
			// Falls back to this panel's table 4 report item when sender is not an IToolStripItem.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_Print_Reporter4;
			try
			{
				// Wrapped so errors are logged.
				item.Engineer.ExecuteBegin();
                Tool_Print_Reporter4();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        /// 表4：股份社集体可支配收入、分配及农民人均分红统计表
        /// </summary>
		public virtual void Tool_Print_Reporter4()
        {
            // Table 4's report definition path.
            string title = ""; title = ".FA.FiFile.FiInd.";

            // A null row stops with a message naming the path.
            DataRowView rptRow = Runings.ReporterSet.TableBase.DBRead(title);
            if (rptRow == null)
            {
                MessageBox.Show("读取（" + title + "）的报表不存在！");
            }
            else
            {
                // Loads table 4's RDLC text.
                string bts = Runings.ReporterSet.TableBase.DBBlobLoadString(rptRow["DATA"].ToString());
                if (MemTool.IsEmpty(bts))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                }
                else
                {
                    // FiIndBase rows for the current host, with the UUID's quotes doubled.
                    DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FiIndBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'");

                    // Copies the result before changing its schema.
                    DataTable newDt = dt.Copy();

                    // Adds ZEWM to the copy.
                    newDt.Columns.Add("ZEWM", typeof(string));

                    string text = "";
                    // Needs a string UUID for the cast.
                    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

                    foreach (DataRow dr in newDt.Rows)
                    {
                        // Writes the same Base64 code into each row.
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
                    }
                    // Named TABLE0 to match the bound source.
                    newDt.TableName = "TABLE0";

                    // A fresh preview dialog for table 4.
                    DialogPreview dlg = new DialogPreview();
                    dlg.Init(false, MenuStrip_Tool_Print_Reporter4, "DialogPreview");

                    dlg.Report.LoadReportDefinition(new StringReader(bts));

                    // Binds the copied FiIndBase rows as TABLE0.
                    ReportDataSource reportDataSource = new ReportDataSource("TABLE0", newDt);

                    dlg.Report.DataSources.Add(reportDataSource);

                    // Print layout display.
                    dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    dlg.ShowDesktop();
                }
            }
        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter5()
        {
            // Factory for the table 5 report item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter5
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter5 != null;
            }
            set
            {
                // No early return. A repeated true replaces and disposes the item.
                MenuStrip_Tool_Print_Reporter5 = value ? DefaultMenuStrip_Tool_Print_Reporter5()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the table 5 report item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter5;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter5
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter5;
            }
            set
            {
                // The same item assigned again is ignored.
                if (_MenuStrip_Tool_Print_Reporter5 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter5, value);
                // The old item is disposed before the swap.
                OnMenuStrip_Tool_Print_Reporter5Changing(e);
                _MenuStrip_Tool_Print_Reporter5 = value;
                OnMenuStrip_Tool_Print_Reporter5Changed(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter5Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter5Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Added under MenuStrip_Tool_Print, which must exist first.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_Reporter5");
                e.NewValue.Name = "Tool_Print_Reporter5";
                // The caption names table 5's report. Its definition lives at ".FA.FiFile.FiIne.".
                e.NewValue.Body.Text = "表5：耕地面积及农作物产量及出售收入情况";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter5_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_Print_Reporter5一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter5_Click(object sender, System.EventArgs e)
        {
			// Falls back to this panel's table 5 report item when sender is not an IToolStripItem.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_Print_Reporter5;
			try
			{
				// Failures are logged through the wrapper.
				item.Engineer.ExecuteBegin();
                Tool_Print_Reporter5();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        /// 表5：耕地面积及农作物产量及出售收入情况
        /// </summary>
		public virtual void Tool_Print_Reporter5()
        {
            // Table 5's report definition path.
            string title = ""; title = ".FA.FiFile.FiIne.";

            // Reads table 5's definition row.
            DataRowView rptRow = Runings.ReporterSet.TableBase.DBRead(title);
            if (rptRow == null)
            {
                MessageBox.Show("读取（" + title + "）的报表不存在！");
            }
            else
            {
                // Fetches table 5's RDLC text.
                string bts = Runings.ReporterSet.TableBase.DBBlobLoadString(rptRow["DATA"].ToString());
                if (MemTool.IsEmpty(bts))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                }
                else
                {

                    // FiIneBase rows whose HOST equals the current UUID, with quotes doubled.
                    DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FiIneBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'");

                    // A copy takes the extra column.
                    DataTable newDt = dt.Copy();

                    // The ZEWM column is added to the copy only.
                    newDt.Columns.Add("ZEWM", typeof(string));

                    string text = "";
                    // Throws if UUID is not a string.
                    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

                    foreach (DataRow dr in newDt.Rows)
                    {
                        // The same Base64 text on every row.
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode)); ;
                    }
                    // TABLE0 matches the data source below.
                    newDt.TableName = "TABLE0";


                    // A fresh preview dialog for table 5.
                    DialogPreview dlg = new DialogPreview();
                    dlg.Init(false, MenuStrip_Tool_Print_Reporter5, "DialogPreview");

                    dlg.Report.LoadReportDefinition(new StringReader(bts));

                    // Binds the copied FiIneBase rows as TABLE0.
                    ReportDataSource reportDataSource = new ReportDataSource("TABLE0", newDt);

                    dlg.Report.DataSources.Add(reportDataSource);

                    // Print layout display.
                    dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    dlg.ShowDesktop();
                }
            }
        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter6()
        {
            // Factory for the table 6 report item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter6
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter6 != null;
            }
            set
            {
                // No early return. Replacing disposes the old item.
                MenuStrip_Tool_Print_Reporter6 = value ? DefaultMenuStrip_Tool_Print_Reporter6()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the table 6 report item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter6;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter6
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter6;
            }
            set
            {
                // Same-item assignments do nothing.
                if (_MenuStrip_Tool_Print_Reporter6 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter6, value);
                // The old item is disposed first.
                OnMenuStrip_Tool_Print_Reporter6Changing(e);
                _MenuStrip_Tool_Print_Reporter6 = value;
                OnMenuStrip_Tool_Print_Reporter6Changed(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter6Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter6Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Attached beneath MenuStrip_Tool_Print.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_Reporter6");
                e.NewValue.Name = "Tool_Print_Reporter6";
                // The caption names table 6's report. Its definition path is ".FA.FiFile.FiInf.".
                e.NewValue.Body.Text = "表6：农业规模经营情况";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter6_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_Print_Reporter6一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter6_Click(object sender, System.EventArgs e)
        {
			// Falls back to this panel's table 6 report item when sender is not an IToolStripItem.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_Print_Reporter6;
			try
			{
				// Wrapped so errors are logged.
				item.Engineer.ExecuteBegin();
                Tool_Print_Reporter6();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        /// 表6：农业规模经营情况
        /// </summary>
		public virtual void Tool_Print_Reporter6()
        {
            // Table 6's report definition path.
            string title = ""; title = ".FA.FiFile.FiInf.";

            // Looks up table 6's definition.
            DataRowView rptRow = Runings.ReporterSet.TableBase.DBRead(title);
            if (rptRow == null)
            {
                MessageBox.Show("读取（" + title + "）的报表不存在！");
            }
            else
            {
                // Loads table 6's RDLC text.
                string bts = Runings.ReporterSet.TableBase.DBBlobLoadString(rptRow["DATA"].ToString());
                if (MemTool.IsEmpty(bts))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                }
                else
                {

                    // FiInfBase rows for the current host UUID, with quotes doubled.
                    DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FiInfBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'");

                    // The schema change goes onto a copy.
                    DataTable newDt = dt.Copy();

                    // Adds ZEWM to the copy.
                    newDt.Columns.Add("ZEWM", typeof(string));

                    string text = "";
                    // The UUID must be a string for this cast.
                    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

                    foreach (DataRow dr in newDt.Rows)
                    {
                        // Each row receives the same Base64 text.
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode)); ;
                    }
                    // Named TABLE0 for the data source.
                    newDt.TableName = "TABLE0";


                    // A fresh preview dialog for table 6.
                    DialogPreview dlg = new DialogPreview();
                    dlg.Init(false, MenuStrip_Tool_Print_Reporter6, "DialogPreview");

                    dlg.Report.LoadReportDefinition(new StringReader(bts));

                    // Binds the copied FiInfBase rows as TABLE0.
                    ReportDataSource reportDataSource = new ReportDataSource("TABLE0", newDt);

                    dlg.Report.DataSources.Add(reportDataSource);

                    // Print layout display.
                    dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    dlg.ShowDesktop();
                }
            }
        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter7()
        {
            // Factory for the table 7 report item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter7
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter7 != null;
            }
            set
            {
                // No early return. A second true disposes the old item and adds a new one.
                MenuStrip_Tool_Print_Reporter7 = value ? DefaultMenuStrip_Tool_Print_Reporter7()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the table 7 report item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter7;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter7
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter7;
            }
            set
            {
                // The same item assigned again is ignored.
                if (_MenuStrip_Tool_Print_Reporter7 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter7, value);
                // The old item is disposed before storage.
                OnMenuStrip_Tool_Print_Reporter7Changing(e);
                _MenuStrip_Tool_Print_Reporter7 = value;
                OnMenuStrip_Tool_Print_Reporter7Changed(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter7Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter7Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Depends on MenuStrip_Tool_Print already existing.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_Reporter7");
                e.NewValue.Name = "Tool_Print_Reporter7";
                // The caption names table 7's report. Its definition lives at ".FA.FiFile.FiIng.".
                e.NewValue.Body.Text = "表7：股份社农业承包土地及承包合同情况";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter7_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_Print_Reporter7一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter7_Click(object sender, System.EventArgs e)
        {
			// Falls back to this panel's table 7 report item when sender is not an IToolStripItem.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_Print_Reporter7;
			try
			{
				// Errors are logged by the wrapper.
				item.Engineer.ExecuteBegin();
                Tool_Print_Reporter7();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        /// 表7：股份社农业承包土地及承包合同情况
        /// </summary>
		public virtual void Tool_Print_Reporter7()
        {
            // Table 7's report definition path.
            string title = ""; title = ".FA.FiFile.FiIng.";

            // Reads table 7's definition row.
            DataRowView rptRow = Runings.ReporterSet.TableBase.DBRead(title);
            if (rptRow == null)
            {
                MessageBox.Show("读取（" + title + "）的报表不存在！");
            }
            else
            {
                // Fetches table 7's RDLC text.
                string bts = Runings.ReporterSet.TableBase.DBBlobLoadString(rptRow["DATA"].ToString());
                if (MemTool.IsEmpty(bts))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                }
                else
                {

                    // FiIngBase rows for the current host, with quotes doubled.
                    DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FiIngBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'");

                    // Copied before the column is added.
                    DataTable newDt = dt.Copy();

                    // Adds ZEWM to the copy.
                    newDt.Columns.Add("ZEWM", typeof(string));

                    string text = "";
                    // Cast requires a string UUID.
                    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

                    foreach (DataRow dr in newDt.Rows)
                    {
                        // One Base64 value for all rows.
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
                    }
                    // TABLE0 matches the bound data source name.
                    newDt.TableName = "TABLE0";

                    // A fresh preview dialog for table 7.
                    DialogPreview dlg = new DialogPreview();
                    dlg.Init(false, MenuStrip_Tool_Print_Reporter7, "DialogPreview");

                    dlg.Report.LoadReportDefinition(new StringReader(bts));

                    // Binds the copied FiIngBase rows as TABLE0.
                    ReportDataSource reportDataSource = new ReportDataSource("TABLE0", newDt);

                    dlg.Report.DataSources.Add(reportDataSource);

                    // Print layout display.
                    dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    dlg.ShowDesktop();
                }
            }
        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter8()
        {
            // Factory for the table 8 report item.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter8
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter8 != null;
            }
            set
            {
                // No early return. Replacing disposes the current item.
                MenuStrip_Tool_Print_Reporter8 = value ? DefaultMenuStrip_Tool_Print_Reporter8()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the table 8 report item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter8;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter8
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter8;
            }
            set
            {
                // Same-item assignments are ignored.
                if (_MenuStrip_Tool_Print_Reporter8 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter8, value);
                // The old item is disposed ahead of the swap.
                OnMenuStrip_Tool_Print_Reporter8Changing(e);
                _MenuStrip_Tool_Print_Reporter8 = value;
                OnMenuStrip_Tool_Print_Reporter8Changed(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter8Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter8Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Placed in MenuStrip_Tool_Print's drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_Reporter8");
                e.NewValue.Name = "Tool_Print_Reporter8";
                // The caption names table 8's report. Its definition path is ".FA.FiFile.FiInh.".
                e.NewValue.Body.Text = "表8：农村土地承包情况";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter8_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_Print_Reporter8一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter8_Click(object sender, System.EventArgs e)
        {
			// Falls back to this panel's table 8 report item when sender is not an IToolStripItem.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_Print_Reporter8;
			try
			{
				// Failures are logged through the wrapper.
				item.Engineer.ExecuteBegin();
                Tool_Print_Reporter8();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        /// 表8：农村土地承包情况
        /// </summary>
		public virtual void Tool_Print_Reporter8()
        {
            // Table 8's report definition path.
            string title = ""; title = ".FA.FiFile.FiInh.";

            // Looks up table 8's definition.
            DataRowView rptRow = Runings.ReporterSet.TableBase.DBRead(title);
            if (rptRow == null)
            {
                MessageBox.Show("读取（" + title + "）的报表不存在！");
            }
            else
            {
                // Loads table 8's RDLC text.
                string bts = Runings.ReporterSet.TableBase.DBBlobLoadString(rptRow["DATA"].ToString());
                if (MemTool.IsEmpty(bts))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                }
                else
                {

                    // FiInhBase rows for the current host UUID, with quotes doubled.
                    DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FiInhBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'");

                    // The copy takes the schema change.
                    DataTable newDt = dt.Copy();

                    // Adds ZEWM to the copy.
                    newDt.Columns.Add("ZEWM", typeof(string));

                    string text = "";
                    // The UUID must be a string.
                    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

                    foreach (DataRow dr in newDt.Rows)
                    {
                        // Every row gets the same Base64 text.
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode)); 
                    }
                    // Named TABLE0 for the source below.
                    newDt.TableName = "TABLE0";


                    // A fresh preview dialog for table 8.
                    DialogPreview dlg = new DialogPreview();
                    dlg.Init(false, MenuStrip_Tool_Print_Reporter8, "DialogPreview");

                    dlg.Report.LoadReportDefinition(new StringReader(bts));

                    // Binds the copied FiInhBase rows as TABLE0.
                    ReportDataSource reportDataSource = new ReportDataSource("TABLE0", newDt);

                    dlg.Report.DataSources.Add(reportDataSource);

                    // Print layout display.
                    dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    dlg.ShowDesktop();
                }
            }
        }


		/// <summary>
        ///默认实例
        /// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter9()
        {
            // Factory for the table 9 report item, the last in the drop-down.
            return new AyToolStripMenuItem();
        }
		
        /// <summary>
        ///是否有值
        /// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter9
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter9 != null;
            }
            set
            {
                // No early return. A second true replaces and disposes the item.
                MenuStrip_Tool_Print_Reporter9 = value ? DefaultMenuStrip_Tool_Print_Reporter9()
                    : null;
            }
        }

        /// <summary>
        /// Backing store for the table 9 report item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter9;

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点
        /// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter9
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter9;
            }
            set
            {
                // The same item assigned again does nothing.
                if (_MenuStrip_Tool_Print_Reporter9 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter9, value);
                // The old item is disposed before storage.
                OnMenuStrip_Tool_Print_Reporter9Changing(e);
                _MenuStrip_Tool_Print_Reporter9 = value;
                OnMenuStrip_Tool_Print_Reporter9Changed(e);
            }
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化前
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter9Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced item.
            if(e.OldValue != null)
            {
				e.OldValue.Dispose();
			}
        }

		/// <summary>
        ///菜单栏,工具栏,图片栏和状态栏子节点值变化后
        /// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter9Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Requires MenuStrip_Tool_Print to exist.
                if (!e.NewValue.IsInited) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_Reporter9");
                e.NewValue.Name = "Tool_Print_Reporter9";
                // The caption names table 9's report. Its definition lives at ".FA.FiFile.FiIni.".
                e.NewValue.Body.Text = "表9：村（居）基层组织人员情况";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter9_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
		/// <summary>
        ///第 MenuStrip_Tool_Print_Reporter9一个触发事件
        /// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter9_Click(object sender, System.EventArgs e)
        {
			// Falls back to this panel's table 9 report item when sender is not an IToolStripItem.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_Print_Reporter9;
			try
			{
				// Wrapped so errors are logged.
				item.Engineer.ExecuteBegin();
                Tool_Print_Reporter9();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
        }

        /// <summary>
        /// 表9：村（居）基层组织人员情况
        /// </summary>
		public virtual void Tool_Print_Reporter9()
        {
            // Table 9's report definition path.
            string title = ""; title = ".FA.FiFile.FiIni.";

            // Reads table 9's definition row.
            DataRowView rptRow = Runings.ReporterSet.TableBase.DBRead(title);
            if (rptRow == null)
            {
                MessageBox.Show("读取（" + title + "）的报表不存在！");
            }
            else
            {
                // Fetches table 9's RDLC text.
                string bts = Runings.ReporterSet.TableBase.DBBlobLoadString(rptRow["DATA"].ToString());
                if (MemTool.IsEmpty(bts))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                }
                else
                {

                    // FiIniBase rows for the current host UUID, with quotes doubled.
                    DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FiIniBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'");

                    // Copied before the extra column.
                    DataTable newDt = dt.Copy();

                    // Adds ZEWM to the copy.
                    newDt.Columns.Add("ZEWM", typeof(string));

                    string text = "";
                    // A non-string UUID makes this cast throw.
                    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

                    foreach (DataRow dr in newDt.Rows)
                    {
                        // The same Base64 text on every row.
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode)); 
                    }
                    // TABLE0 matches the data source name.
                    newDt.TableName = "TABLE0";


                    // A fresh preview dialog for table 9.
                    DialogPreview dlg = new DialogPreview();
                    dlg.Init(false, MenuStrip_Tool_Print_Reporter9, "DialogPreview");

                    dlg.Report.LoadReportDefinition(new StringReader(bts));

                    // Binds the copied FiIniBase rows as TABLE0.
                    ReportDataSource reportDataSource = new ReportDataSource("TABLE0", newDt);

                    dlg.Report.DataSources.Add(reportDataSource);

                    // Print layout display.
                    dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    dlg.ShowDesktop();
                }
            }
        }

		/// <summary>
        ///菜单栏变化后创建工具栏子节点
        /// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling runs first. The items below read MenuStrip_Tool and expect it to exist
            // by now.
            base.OnMenuStripChanged(e);
            // Nothing is built when the strip is removed, and this method leaves the existing
            // items as they are.
            if (e.NewValue != null)
            {
                // Because the menu flags have no early return, each new strip replaces any earlier
                // items, and every replacement disposes its predecessor.
                HasMenuStrip_Tool_CustomSendNext = true;
                HasMenuStrip_Tool_Edit = true;
                HasMenuStrip_Tool_Proc = true;
                HasMenuStrip_Tool_Read = true;
                HasMenuStrip_Tool_CustomNew = true;
                HasMenuStrip_Tool_TBHJ = true;
                // The Print split button is created before the ten report items, which attach
                // themselves to its drop-down.
                HasMenuStrip_Tool_Print = true;
                HasMenuStrip_Tool_ExpoetAllReport = true;
                HasMenuStrip_Tool_ImpExcelAccBlan = true;
                HasMenuStrip_Tool_ReturnCreate = true;
                // The report items are added as the cover, then tables 1 to 9, which is their
                // order in the drop-down.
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
	
#endregion
	
	}
}
