/*
 * Builds the voucher-editing grid's columns as a tree of AyDataGridViewTextBoxColumn objects that
 * are created on demand, where of the columns handled here only S8 to S14 are put into
 * DataGridView.Columns and the Panel-named ones serve as parents passed to Init. Each member
 * follows one pattern: a HasX flag that is true while the backing field is non-null and, when set,
 * creates the column through the overridable DefaultX factory or clears it; an X property whose
 * setter calls OnXChanged and then raises XChanged; and OnXChanged, which disposes the old column
 * and, for a new one, first switches its parent on and then initializes it under that parent.
 * Turning on a leaf therefore builds its chain of parents, e.g. HasS9 = true creates Panel321,
 * whose handler creates Panel32, whose handler sets HasPanel3. Turning a column off disposes only
 * that column, while its parents keep their values.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMi.Base
{
    /// <summary>
    /// 凭证【编辑】用的列表控件
    /// </summary>
    public partial class DocEditGrid : FormGridView
    {
        #region /* 1列：行标题 */ Panel31

        /// <summary>
        /// Panel31 is the row-header group under Panel3. Its handler only disposes and initializes
        /// the column and does not add it to DataGridView.Columns, because only the S columns go
        /// into the grid.
        /// </summary>
        protected virtual void OnPanel31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced column is disposed here, so a column assigned to this property belongs
            // to the grid from then on and must not be reused by the caller after it is replaced
            // or cleared.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // The IsInited check lets a caller assign a column it already initialized itself;
                // such a column is kept as it is and not initialized again under Panel3.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "Panel31");
            }
        }

        /// <summary>
        /// Override to supply a preconfigured column. HasPanel32 = true calls this only while
        /// Panel32 is null.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel32() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【Panel32】是否被启用
        /// </summary>
        public bool HasPanel32
        {
            get { return _Panel32 != null; }
            set
            {
                // Setting the flag to its current state does nothing. HasPanel32 = true therefore
                // never replaces a column assigned directly through Panel32, and the repeated true
                // assignments made by child handlers have no effect once the column exists.
                if (HasPanel32 == value) return;

                // Both branches go through the Panel32 setter, so disposal of the old column and
                // initialization of the new one still run.
                Panel32 = value ? DefaultPanel32() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel32
        {
            get { return _Panel32;}
            set
            {
                if (_Panel32 == value) return;
                // The args capture the old and new column before the field changes, so the handler
                // can still reach and dispose the old one.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32, value);
                // The field is set before OnPanel32Changed runs, so anything called from the
                // handler, including child handlers that read Panel32, already sees the new
                // column.
                _Panel32 = value;
                // The virtual handler runs first and the public event second, so subscribers
                // receive a column that is already initialized.
                OnPanel32Changed(e); Panel32Changed?.Invoke(this, e);
            }

        }
        /// <summary>
        /// Raised after each real change of Panel32, including changes to or from null, carrying
        /// both the old and the new column.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// Panel32 is the debit/credit group under Panel3 and the parent of Panel321. It is not
        /// added to the grid's columns.
        /// </summary>
        protected virtual void OnPanel32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // HasPanel3 is set first so that Panel3 is non-null by the time it is passed as
                // the parent to Init.
                HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "Panel32");
            }
        }

     

        #endregion

        /// <summary>
        /// Factory for Panel33. It is used only when HasPanel33 is switched on while Panel33 is
        /// null.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel33() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【Panel33】是否被启用
        /// </summary>
        public bool HasPanel33
        {
            get { return _Panel33 != null; }
            set
            {
                if (HasPanel33 == value) return;

                Panel33 = value ? DefaultPanel33() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel33
        {
            get { return _Panel33;}
            set
            {
                // Re-assigning the current column returns before the handler runs. Without this
                // guard the handler would dispose the live column and then pass that disposed
                // column to Init.
                if (_Panel33 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel33, value);
                _Panel33 = value;
                OnPanel33Changed(e); Panel33Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel33Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// Panel33 also sits under Panel3. It is the parent under which Panel331, and through
        /// Panel331 the S10 column, are initialized.
        /// </summary>
        protected virtual void OnPanel33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "Panel33");
            }
        }

     

        #endregion

        /// <summary>
        /// Factory for the middle level between Panel31 and the S8 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel311() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【Panel311】是否被启用
        /// </summary>
        public bool HasPanel311
        {
            get { return _Panel311 != null; }
            set
            {
                // Also switched on from OnS8Changed, so enabling S8 creates this column when it is
                // missing.
                if (HasPanel311 == value) return;

                Panel311 = value ? DefaultPanel311() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel311
        {
            get { return _Panel311;}
            set
            {
                if (_Panel311 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel311, value);
                _Panel311 = value;
                OnPanel311Changed(e); Panel311Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel311Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// Panel311 is only a parent. Enabling it sets HasPanel31 first, so Panel31 exists before
        /// Panel311 is initialized under it.
        /// </summary>
        protected virtual void OnPanel311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel31 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel31, "Panel311");
            }
        }

     

        #endregion

        /// <summary>
        /// Factory for the row-header grid column S8. Override it to return a column with different
        /// settings.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【S8】是否被启用
        /// </summary>
        public bool HasS8
        {
            get { return _S8 != null; }
            set
            {
                // HasS8 = false clears S8, which removes it from the grid and disposes it.
                // Panel311 and the columns above it keep their values.
                if (HasS8 == value) return;

                S8 = value ? DefaultS8() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S8
        {
            get { return _S8;}
            set
            {
                // Without this guard, assigning the current S8 would remove and dispose the column
                // that is in the grid and then add that disposed column back.
                if (_S8 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e); S8Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// S8 is a real grid column. Unlike the Panel handlers, this handler also takes the old
        /// column out of DataGridView.Columns and puts the new one in.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column is removed before Dispose, so the grid never keeps a disposed column
                // in its collection.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Trace: HasS8 = true on an empty grid calls DefaultS8, the setter stores the
                // result and calls this handler, and this line creates Panel311, whose handler
                // sets HasPanel31. Panel311 is therefore non-null when Init receives it on the
                // next line.
                HasPanel311 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel311, "S8");
                // Add comes after Init, so the column joins the grid already set up.
                // DataGridViewColumnCollection.Add throws if the column already belongs to a
                // DataGridView.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #endregion

        #region /* 2列：借/贷 Panel32 */

        /// <summary>
        /// Factory for Panel321, the level between Panel32 and the S9 column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel321() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【Panel321】是否被启用
        /// </summary>
        public bool HasPanel321
        {
            get { return _Panel321 != null; }
            set
            {
                // OnS9Changed also sets this flag to true, so enabling S9 creates Panel321 when it
                // is missing.
                if (HasPanel321 == value) return;

                Panel321 = value ? DefaultPanel321() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel321
        {
            get { return _Panel321;}
            set
            {
                // This guard keeps a repeated assignment of the same column from disposing it in
                // OnPanel321Changed.
                if (_Panel321 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel321, value);
                _Panel321 = value;
                OnPanel321Changed(e); Panel321Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// Panel321 is initialized under Panel32, and HasPanel32 is set first. Panel321 itself is
        /// not added to the grid.
        /// </summary>
        protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel32 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel32, "Panel321");
            }
        }

     

        #endregion

        /// <summary>
        /// Factory for S9, the debit/credit grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【S9】是否被启用
        /// </summary>
        public bool HasS9
        {
            get { return _S9 != null; }
            set
            {
                if (HasS9 == value) return;

                S9 = value ? DefaultS9() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S9
        {
            get { return _S9;}
            set
            {
                // Without this guard, assigning the current S9 would remove and dispose the column
                // shown in the grid and then try to add it back.
                if (_S9 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e); S9Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// Each change of S9 leaves or joins DataGridView.Columns. Clearing it through HasS9 =
        /// false removes only S9, and Panel321 and Panel32 keep their values.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // S9's parent chain is Panel321, then Panel32 through OnPanel321Changed, then
                // Panel3 through OnPanel32Changed. Each is set before the Init that needs it.
                HasPanel321 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel321, "S9");
                // The column is added only after Init, as with S8, so it enters the grid already
                // configured.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// Factory for Panel331, the level between Panel33 and the S10 column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel331() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【Panel331】是否被启用
        /// </summary>
        public bool HasPanel331
        {
            get { return _Panel331 != null; }
            set
            {
                // A true assignment from OnS10Changed does nothing while Panel331 is already set,
                // so a Panel331 assigned by a caller is kept.
                if (HasPanel331 == value) return;

                Panel331 = value ? DefaultPanel331() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel331
        {
            get { return _Panel331;}
            set
            {
                if (_Panel331 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel331, value);
                _Panel331 = value;
                OnPanel331Changed(e); Panel331Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel331Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// Panel331 links S10 to Panel33. Its handler sets HasPanel33, and OnPanel33Changed in turn
        /// sets HasPanel3.
        /// </summary>
        protected virtual void OnPanel331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel33 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel33, "Panel331");
            }
        }

     

        #endregion

        /// <summary>
        /// Factory for the S10 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS10() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【S10】是否被启用
        /// </summary>
        public bool HasS10
        {
            get { return _S10 != null; }
            set
            {
                if (HasS10 == value) return;

                S10 = value ? DefaultS10() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S10
        {
            get { return _S10;}
            set
            {
                // The same-instance guard stops the handler from removing and disposing the column
                // currently in the grid.
                if (_S10 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e); S10Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// S10 uses the same sequence as S8 and S9 (remove and dispose the old column, then
        /// initialize and add the new one), with Panel331 as its parent.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The nested calls started here finish Panel33's Init before Panel331's, and
                // Panel331's before S10's, so every parent is initialized before its child.
                HasPanel331 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel331, "S10");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #endregion

        #region /* 3列：条件1 Panel41*/

        /// <summary>
        /// Factory for Panel41, the first of the three condition-1 groups (Panel41, Panel42,
        /// Panel43) that all use Panel4 as their parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel41() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【Panel41】是否被启用
        /// </summary>
        public bool HasPanel41
        {
            get { return _Panel41 != null; }
            set
            {
                // Also set to true by OnPanel411Changed, so enabling S11 reaches this flag through
                // Panel411.
                if (HasPanel41 == value) return;

                Panel41 = value ? DefaultPanel41() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel41
        {
            get { return _Panel41;}
            set
            {
                if (_Panel41 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel41, value);
                _Panel41 = value;
                OnPanel41Changed(e); Panel41Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// Panel41 is a parent column only. It is initialized under Panel4 after HasPanel4 is set
        /// and is never added to DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "Panel41");
            }
        }

     

        #endregion

        /// <summary>
        /// Factory for Panel42, the second group under Panel4.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel42() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【Panel42】是否被启用
        /// </summary>
        public bool HasPanel42
        {
            get { return _Panel42 != null; }
            set
            {
                // A true assignment while Panel42 is non-null does nothing, so a Panel42 assigned
                // directly is not replaced by DefaultPanel42.
                if (HasPanel42 == value) return;

                Panel42 = value ? DefaultPanel42() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel42
        {
            get { return _Panel42;}
            set
            {
                if (_Panel42 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel42, value);
                _Panel42 = value;
                OnPanel42Changed(e); Panel42Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// Like Panel41, Panel42 sets HasPanel4 before Init so that Panel4 is non-null when passed
        /// as the parent.
        /// </summary>
        protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "Panel42");
            }
        }

     

        #endregion

        /// <summary>
        /// Factory for Panel43, the third group under Panel4 and the top of the S13 chain.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel43() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【Panel43】是否被启用
        /// </summary>
        public bool HasPanel43
        {
            get { return _Panel43 != null; }
            set
            {
                // Setting false disposes Panel43 through its handler. Panel431 and S13, which were
                // initialized under it, keep their values.
                if (HasPanel43 == value) return;

                Panel43 = value ? DefaultPanel43() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel43
        {
            get { return _Panel43;}
            set
            {
                if (_Panel43 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel43, value);
                _Panel43 = value;
                OnPanel43Changed(e); Panel43Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel43Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// Panel43 is initialized under Panel4 with the name "Panel43". It is a parent column only.
        /// </summary>
        protected virtual void OnPanel43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "Panel43");
            }
        }

     

        #endregion

        /// <summary>
        /// Factory for Panel411, the level between Panel41 and the S11 column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel411() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【Panel411】是否被启用
        /// </summary>
        public bool HasPanel411
        {
            get { return _Panel411 != null; }
            set
            {
                // OnS11Changed sets this flag to true, which creates Panel411 only when it is
                // missing.
                if (HasPanel411 == value) return;

                Panel411 = value ? DefaultPanel411() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel411
        {
            get { return _Panel411;}
            set
            {
                if (_Panel411 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel411, value);
                _Panel411 = value;
                OnPanel411Changed(e); Panel411Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel411Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// Enabling Panel411 sets HasPanel41, whose handler sets HasPanel4, so the parent chain
        /// exists before this Init.
        /// </summary>
        protected virtual void OnPanel411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel41 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel41, "Panel411");
            }
        }

     

        #endregion

        /// <summary>
        /// Factory for the S11 grid column in the condition-1 section.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【S11】是否被启用
        /// </summary>
        public bool HasS11
        {
            get { return _S11 != null; }
            set
            {
                if (HasS11 == value) return;

                S11 = value ? DefaultS11() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S11
        {
            get { return _S11;}
            set
            {
                // Without this guard, re-assigning the current S11 would remove it from the grid,
                // dispose it and re-add the disposed column.
                if (_S11 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e); S11Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// S11 is a grid column. The old column leaves DataGridView.Columns before disposal, and
        /// the new one joins after Init.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // S11's parent chain is Panel411, then Panel41, then Panel4, each set through a
                // handler shown above or here.
                HasPanel411 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel411, "S11");
                // If the new column already belongs to another DataGridView, Add throws. By then
                // the field already holds it and the old column is already disposed.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// Factory for Panel421, the level between Panel42 and the S12 column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel421() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【Panel421】是否被启用
        /// </summary>
        public bool HasPanel421
        {
            get { return _Panel421 != null; }
            set
            {
                // OnS12Changed sets this flag, so enabling S12 creates Panel421 when it is
                // missing.
                if (HasPanel421 == value) return;

                Panel421 = value ? DefaultPanel421() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel421
        {
            get { return _Panel421;}
            set
            {
                if (_Panel421 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel421, value);
                _Panel421 = value;
                OnPanel421Changed(e); Panel421Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel421Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// Panel421 is initialized under Panel42, and HasPanel42 is set first, which in turn
        /// reaches Panel4.
        /// </summary>
        protected virtual void OnPanel421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel42 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel42, "Panel421");
            }
        }

     

        #endregion

        /// <summary>
        /// Factory for the S12 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS12() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【S12】是否被启用
        /// </summary>
        public bool HasS12
        {
            get { return _S12 != null; }
            set
            {
                // HasS12 = false removes and disposes S12 only, and Panel421 keeps its value.
                if (HasS12 == value) return;

                S12 = value ? DefaultS12() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S12
        {
            get { return _S12;}
            set
            {
                if (_S12 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(e); S12Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// S12 follows the leaf-column sequence: remove and dispose the old column, then initialize
        /// and add the new one.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Trace: HasS12 = true creates Panel421, whose handler creates Panel42, whose
                // handler sets HasPanel4. The three Inits then run innermost first, ending with
                // S12 under Panel421.
                HasPanel421 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel421, "S12");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// Factory for Panel431, the level between Panel43 and the S13 column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel431() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【Panel431】是否被启用
        /// </summary>
        public bool HasPanel431
        {
            get { return _Panel431 != null; }
            set
            {
                // Also set from OnS13Changed, so enabling S13 creates Panel431 when it is missing.
                if (HasPanel431 == value) return;

                Panel431 = value ? DefaultPanel431() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel431
        {
            get { return _Panel431;}
            set
            {
                if (_Panel431 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel431, value);
                _Panel431 = value;
                OnPanel431Changed(e); Panel431Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel431Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// Panel431 is initialized under Panel43, and HasPanel43 is set first. Panel431 is not a
        /// grid column itself.
        /// </summary>
        protected virtual void OnPanel431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel43 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel43, "Panel431");
            }
        }

     

        #endregion

        /// <summary>
        /// Factory for the S13 grid column, the last leaf in the condition-1 section.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS13() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【S13】是否被启用
        /// </summary>
        public bool HasS13
        {
            get { return _S13 != null; }
            set
            {
                if (HasS13 == value) return;

                S13 = value ? DefaultS13() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S13
        {
            get { return _S13;}
            set
            {
                // Without this guard, re-assigning the current S13 would run the handler and
                // dispose the column that is in the grid.
                if (_S13 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(e); S13Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// S13 leaves and joins DataGridView.Columns with each change, like the other S columns.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // S13's parent chain is Panel431, then Panel43, then Panel4. Each is set before
                // the Init that receives it.
                HasPanel431 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel431, "S13");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #endregion

        #region /* 4列：条件2 Panel51*/

        /// <summary>
        /// Factory for Panel51, the condition-2 group under Panel5 and the only parent of S14.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【Panel51】是否被启用
        /// </summary>
        public bool HasPanel51
        {
            get { return _Panel51 != null; }
            set
            {
                // OnS14Changed sets this flag, so enabling S14 creates Panel51 when it is missing.
                if (HasPanel51 == value) return;

                Panel51 = value ? DefaultPanel51() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel51
        {
            get { return _Panel51;}
            set
            {
                // This guard stops a repeated assignment from disposing the current Panel51 in its
                // handler.
                if (_Panel51 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
                _Panel51 = value;
                OnPanel51Changed(e); Panel51Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// Panel51 is initialized under Panel5 after HasPanel5 is set. It is not added to the grid.
        /// </summary>
        protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel5, "Panel51");
            }
        }

     

        #endregion

        /// <summary>
        /// Factory for the S14 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS14() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【S14】是否被启用
        /// </summary>
        public bool HasS14
        {
            get { return _S14 != null; }
            set
            {
                // HasS14 = false removes and disposes S14 only, and Panel51 keeps its value.
                if (HasS14 == value) return;

                S14 = value ? DefaultS14() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S14
        {
            get { return _S14;}
            set
            {
                // The same-instance guard stops the handler from removing and disposing the column
                // currently in the grid.
                if (_S14 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(e); S14Changed?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

        #region /* 界面初始化Init */ 
        /// <summary>
        /// S14 sits one level lower than the other leaves: it hangs directly from Panel51, with no
        /// middle level.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel51 is created before S14's Init, so the parent passed to Init is non-null.
                HasPanel51 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel51, "S14");
                // Add runs after Init, so S14 enters the grid already configured.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #endregion

        #region /* 5列：条件3 Panel61*/

        /// <summary>
        /// Factory for Panel61, the condition-3 group under Panel6.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel61() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// 控件【Panel61】是否被启用
        /// </summary>
        public bool HasPanel61
        {
            get { return _Panel61 != null; }
            set
            {
                // Setting the flag to its current state does nothing. A true assignment creates
                // the column through DefaultPanel61.
                if (HasPanel61 == value) return;

                Panel61 = value ? DefaultPanel61() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel61
        {
            get { return _Panel61; }
            set
            {
                // Assigning the current column returns early, so the handler does not dispose the
                // live column.
                if (_Panel61 == value) return;
                // The args capture the previous Panel61 before the field is overwritten, so the
                // handler can dispose it.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value);
                _Panel61 = value;
                OnPanel61Changed(e);
                Panel61Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;
        /// <summary>
        /// Panel61 has no S grid column beneath it in this section, so this handler only disposes
        /// the old column and initializes the new one under Panel6.
        /// </summary>
        protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasPanel6 is set first so that Panel6 is non-null when passed to Init. A column
                // that is already initialized is kept as it is.
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel61");
            }
        }
        #endregion
    }
}
