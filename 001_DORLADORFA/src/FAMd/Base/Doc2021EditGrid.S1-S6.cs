#pragma warning disable 1591

namespace DORLADOR.FA.FAMd.Base
{
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Drawing.Design;
    using System.Windows.Forms;

    using CN.Common;
    
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Panel4 is a top-level band. When one is set it initializes under DataGridView itself, so
        /// it first makes sure DataGridView exists.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The column being replaced is owned by this grid and is disposed here. A caller must
            // not keep using a column after assigning a different one or setting this property to
            // null.
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // Turning on DataGridView first means the grid exists before the column is
                // initialized against it on the next line.
                HasDataGridView = true;
                // The name passed to Init matches the property name. Columns already initialized
                // keep whatever name and parent they had before.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4", new object[0]);
            }
        }
       
        /// <summary>
        /// This is the factory used by HasPanel5 = true. Override it to supply a preconfigured
        /// column; the result goes through the Panel5 setter, so it is still initialized and the
        /// change event still fires.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property Panel5 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property Panel5 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel5", Description="", Category="Default")]
        public virtual bool HasPanel5 
        {
            get{ return _Panel5 != null; }
            set
            {
                // Setting the same state again is a no-op. Setting true while a column exists does
                // not replace it, and setting false while none exists raises no event.
                if (HasPanel5 == value) return;
                // Setting false assigns null, which makes the setter dispose the current column.
                // Setting true creates a fresh column through DefaultPanel5.
                Panel5 = value ? DefaultPanel5() : null;
            }
        }

        /// <summary>
        /// The Panel5 property.
        /// Use the HasPanel5 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel5", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn Panel5 
        {
            get { return _Panel5; }
            set 
            {
                // Assigning the current value again returns before anything else, so no dispose,
                // no Init and no event. This also stops a column from being disposed while it is
                // still assigned.
                if (_Panel5 == value) return;

                // The args capture the old value before the field is overwritten. That is the only
                // point where the replaced column can still be reached for disposal.
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                // The field is updated before the hook runs. Code inside OnPanel5Changed and any
                // event handler therefore already sees the new value through Panel5 and HasPanel5.
                _Panel5 = value;
                // The protected hook runs before subscribers are notified. By the time
                // Panel5Changed fires, the old column is already disposed and the new one
                // initialized, so handlers must not use e.OldValue as a live column.
                OnPanel5Changed(args);
                // The null-conditional call lets the property change with no subscribers attached.
                Panel5Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the Panel5 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

        /// <summary>
        /// This is the same top-level band pattern as OnPanel4Changed. An override that skips the
        /// base call also skips disposal of the old column.
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // This ensures the grid exists before Panel5 is initialized against it.
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5", new object[0]);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property Panel6 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property Panel6 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel6", Description="", Category="Default")]
        public virtual bool HasPanel6 
        {
            get{ return _Panel6 != null; }
            set
            {
                // Repeating the current state does nothing, so no column is created or disposed
                // and no event is raised.
                if (HasPanel6 == value) return;
                Panel6 = value ? DefaultPanel6() : null;
            }
        }

        /// <summary>
        /// The Panel6 property.
        /// Use the HasPanel6 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel6", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn Panel6 
        {
            get { return _Panel6; }
            set 
            {
                if (_Panel6 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                OnPanel6Changed(args);
                Panel6Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the Panel6 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;

        /// <summary>
        /// Top-level band with the same ownership rule: the replaced column is disposed.
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // This ensures the grid exists before Panel6 is initialized against it.
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6", new object[0]);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel11()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property Panel11 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property Panel11 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel11", Description="", Category="Default")]
        public virtual bool HasPanel11 
        {
            get{ return _Panel11 != null; }
            set
            {
                // Repeating the current state does nothing.
                if (HasPanel11 == value) return;
                Panel11 = value ? DefaultPanel11() : null;
            }
        }

        /// <summary>
        /// The Panel11 property.
        /// Use the HasPanel11 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel11", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn Panel11 
        {
            get { return _Panel11; }
            set 
            {
                // Reassigning the same column is ignored, so it is not disposed and then reused.
                if (_Panel11 == value) return;

                // The previous value is captured here so the handler can dispose it after the
                // field changes.
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel11, value);
                _Panel11 = value;
                OnPanel11Changed(args);
                Panel11Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the Panel11 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;

        /// <summary>
        /// Disposing the old band does not clear bands or columns nested under it, such as Panel111
        /// or S1. Those keep the references they were given at Init.
        /// </summary>
        protected virtual void OnPanel11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // Turning on the parent band first means Panel1 is non-null on the next line, so
                // Init always gets a parent here. Setting HasPanel1 when Panel1 already exists
                // does nothing, because the Has setter returns early.
                HasPanel1 = true;
                // Only a column that has not been initialized gets a parent. A column that was
                // initialized elsewhere and then assigned here keeps the parent and name it
                // already had.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel11", new object[0]);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel12()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property Panel12 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property Panel12 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel12", Description="", Category="Default")]
        public virtual bool HasPanel12 
        {
            get{ return _Panel12 != null; }
            set
            {
                if (HasPanel12 == value) return;
                Panel12 = value ? DefaultPanel12() : null;
            }
        }

        /// <summary>
        /// The Panel12 property.
        /// Use the HasPanel12 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel12", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn Panel12 
        {
            get { return _Panel12; }
            set 
            {
                if (_Panel12 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel12, value);
                _Panel12 = value;
                OnPanel12Changed(args);
                Panel12Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the Panel12 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel12Changed;

        /// <summary>
        /// Second-level band under Panel1. It follows the same order as OnPanel11Changed: dispose
        /// the old column, ensure the parent, then Init.
        /// </summary>
        protected virtual void OnPanel12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // This creates Panel1 if it is missing, so Init below never receives a null
                // parent.
                HasPanel1 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel12", new object[0]);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel13()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property Panel13 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property Panel13 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel13", Description="", Category="Default")]
        public virtual bool HasPanel13 
        {
            get{ return _Panel13 != null; }
            set
            {
                if (HasPanel13 == value) return;
                Panel13 = value ? DefaultPanel13() : null;
            }
        }

        /// <summary>
        /// The Panel13 property.
        /// Use the HasPanel13 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel13", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn Panel13 
        {
            get { return _Panel13; }
            set 
            {
                if (_Panel13 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel13, value);
                _Panel13 = value;
                OnPanel13Changed(args);
                Panel13Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the Panel13 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel13Changed;

        /// <summary>
        /// Second-level band under Panel1. It ensures the parent first, then initializes Panel13.
        /// </summary>
        protected virtual void OnPanel13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasPanel1 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel13", new object[0]);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel14()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property Panel14 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property Panel14 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel14", Description="", Category="Default")]
        public virtual bool HasPanel14 
        {
            get{ return _Panel14 != null; }
            set
            {
                if (HasPanel14 == value) return;
                Panel14 = value ? DefaultPanel14() : null;
            }
        }

        /// <summary>
        /// The Panel14 property.
        /// Use the HasPanel14 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel14", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn Panel14 
        {
            get { return _Panel14; }
            set 
            {
                if (_Panel14 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel14, value);
                _Panel14 = value;
                OnPanel14Changed(args);
                Panel14Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the Panel14 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel14Changed;

        /// <summary>
        /// Second-level band under Panel1. It ensures the parent first, then initializes Panel14.
        /// </summary>
        protected virtual void OnPanel14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasPanel1 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel14", new object[0]);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel15()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property Panel15 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property Panel15 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel15", Description="", Category="Default")]
        public virtual bool HasPanel15 
        {
            get{ return _Panel15 != null; }
            set
            {
                if (HasPanel15 == value) return;
                Panel15 = value ? DefaultPanel15() : null;
            }
        }

        /// <summary>
        /// The Panel15 property.
        /// Use the HasPanel15 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel15", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn Panel15 
        {
            get { return _Panel15; }
            set 
            {
                if (_Panel15 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel15, value);
                _Panel15 = value;
                OnPanel15Changed(args);
                Panel15Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the Panel15 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel15Changed;

        /// <summary>
        /// Second-level band under Panel1. It ensures the parent first, then initializes Panel15.
        /// </summary>
        protected virtual void OnPanel15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasPanel1 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel15", new object[0]);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel16()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property Panel16 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property Panel16 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel16", Description="", Category="Default")]
        public virtual bool HasPanel16 
        {
            get{ return _Panel16 != null; }
            set
            {
                if (HasPanel16 == value) return;
                Panel16 = value ? DefaultPanel16() : null;
            }
        }

        /// <summary>
        /// The Panel16 property.
        /// Use the HasPanel16 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel16", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn Panel16 
        {
            get { return _Panel16; }
            set 
            {
                if (_Panel16 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel16, value);
                _Panel16 = value;
                OnPanel16Changed(args);
                Panel16Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the Panel16 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel16Changed;

        /// <summary>
        /// Second-level band under Panel1. It ensures the parent first, then initializes Panel16.
        /// </summary>
        protected virtual void OnPanel16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasPanel1 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel16", new object[0]);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel111()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property Panel111 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property Panel111 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel111", Description="", Category="Default")]
        public virtual bool HasPanel111 
        {
            get{ return _Panel111 != null; }
            set
            {
                if (HasPanel111 == value) return;
                Panel111 = value ? DefaultPanel111() : null;
            }
        }

        /// <summary>
        /// The Panel111 property.
        /// Use the HasPanel111 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel111", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn Panel111 
        {
            get { return _Panel111; }
            set 
            {
                if (_Panel111 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel111, value);
                _Panel111 = value;
                OnPanel111Changed(args);
                Panel111Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the Panel111 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;

        /// <summary>
        /// Third-level band under Panel11. Only the S columns below bands like this are placed in
        /// DataGridView.Columns; the bands themselves are only passed as parents to Init.
        /// </summary>
        protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // Setting HasPanel11 goes through the Panel11 setter, which in turn sets
                // HasPanel1. Assigning Panel111 therefore builds the whole chain Panel1, Panel11,
                // Panel111, creating each missing band with its Default method.
                HasPanel11 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel11, "Panel111", new object[0]);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property S1 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property S1 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="S1", Description="", Category="Default")]
        public virtual bool HasS1 
        {
            get{ return _S1 != null; }
            set
            {
                if (HasS1 == value) return;
                // Setting true creates the column and places it in the grid together with any
                // missing bands above it. Setting false removes it from the grid and disposes it,
                // but leaves those bands in place.
                S1 = value ? DefaultS1() : null;
            }
        }

        /// <summary>
        /// The S1 property.
        /// Use the HasS1 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="S1", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn S1 
        {
            get { return _S1; }
            set 
            {
                // A repeat assignment returns here, so the same column is never removed from the
                // grid and then added again.
                if (_S1 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                // The field already holds the new column when the grid is updated, so S1 reads the
                // new value inside the hook.
                OnS1Changed(args);
                S1Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the S1 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

        /// <summary>
        /// S1 is a data column, not a band. Unlike the panel handlers, it is also added to and
        /// removed from the grid's Columns collection. For example, setting HasS1 = true on an
        /// empty grid creates Panel1, Panel11, Panel111 and S1 in that order, and adds only S1 to
        /// DataGridView.Columns.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                // The old column is taken out of the grid before it is disposed, so the grid never
                // holds a disposed column. Keep this order if the steps are moved.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // The parent band must exist before Init runs, because Init takes Panel111 as its
                // parent on the next line.
                HasPanel111 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel111, "S1", new object[0]);
                // The column is added to the grid only after Init, so it enters the grid already
                // named and nested under its band. Each replacement removes exactly one column and
                // adds one, so the column count stays the same.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel121()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property Panel121 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property Panel121 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel121", Description="", Category="Default")]
        public virtual bool HasPanel121 
        {
            get{ return _Panel121 != null; }
            set
            {
                if (HasPanel121 == value) return;
                Panel121 = value ? DefaultPanel121() : null;
            }
        }

        /// <summary>
        /// The Panel121 property.
        /// Use the HasPanel121 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel121", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn Panel121 
        {
            get { return _Panel121; }
            set 
            {
                if (_Panel121 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel121, value);
                _Panel121 = value;
                OnPanel121Changed(args);
                Panel121Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the Panel121 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel121Changed;

        /// <summary>
        /// Third-level band under Panel12. It ensures Panel12 first, which in turn ensures Panel1.
        /// </summary>
        protected virtual void OnPanel121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasPanel12 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel12, "Panel121", new object[0]);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property S2 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property S2 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="S2", Description="", Category="Default")]
        public virtual bool HasS2 
        {
            get{ return _S2 != null; }
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }

        /// <summary>
        /// The S2 property.
        /// Use the HasS2 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="S2", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn S2 
        {
            get { return _S2; }
            set 
            {
                if (_S2 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(args);
                S2Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the S2 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        /// <summary>
        /// Same pattern as OnS1Changed. The chain here is Panel1, Panel12, Panel121, S2.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // This may create Panel121 and, through it, Panel12 and Panel1 if they are not set
                // yet.
                HasPanel121 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel121, "S2", new object[0]);
                // The new column is added after Init so it joins the grid with its parent band
                // already set.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel131()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property Panel131 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property Panel131 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel131", Description="", Category="Default")]
        public virtual bool HasPanel131 
        {
            get{ return _Panel131 != null; }
            set
            {
                if (HasPanel131 == value) return;
                Panel131 = value ? DefaultPanel131() : null;
            }
        }

        /// <summary>
        /// The Panel131 property.
        /// Use the HasPanel131 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel131", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn Panel131 
        {
            get { return _Panel131; }
            set 
            {
                if (_Panel131 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel131, value);
                _Panel131 = value;
                OnPanel131Changed(args);
                Panel131Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the Panel131 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel131Changed;

        /// <summary>
        /// Third-level band under Panel13. It ensures Panel13 first, which in turn ensures Panel1.
        /// </summary>
        protected virtual void OnPanel131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasPanel13 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel13, "Panel131", new object[0]);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property S3 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property S3 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="S3", Description="", Category="Default")]
        public virtual bool HasS3 
        {
            get{ return _S3 != null; }
            set
            {
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }

        /// <summary>
        /// The S3 property.
        /// Use the HasS3 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="S3", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn S3 
        {
            get { return _S3; }
            set 
            {
                if (_S3 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(args);
                S3Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the S3 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        /// <summary>
        /// Same pattern as OnS1Changed. The chain here is Panel1, Panel13, Panel131, S3.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // This creates any missing ancestor bands before the column is initialized under
                // Panel131.
                HasPanel131 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel131, "S3", new object[0]);
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel141()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property Panel141 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property Panel141 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel141", Description="", Category="Default")]
        public virtual bool HasPanel141 
        {
            get{ return _Panel141 != null; }
            set
            {
                if (HasPanel141 == value) return;
                Panel141 = value ? DefaultPanel141() : null;
            }
        }

        /// <summary>
        /// The Panel141 property.
        /// Use the HasPanel141 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel141", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn Panel141 
        {
            get { return _Panel141; }
            set 
            {
                if (_Panel141 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel141, value);
                _Panel141 = value;
                OnPanel141Changed(args);
                Panel141Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the Panel141 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel141Changed;

        /// <summary>
        /// Third-level band under Panel14. It ensures Panel14 first, which in turn ensures Panel1.
        /// </summary>
        protected virtual void OnPanel141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasPanel14 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel14, "Panel141", new object[0]);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property S4 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property S4 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="S4", Description="", Category="Default")]
        public virtual bool HasS4 
        {
            get{ return _S4 != null; }
            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }

        /// <summary>
        /// The S4 property.
        /// Use the HasS4 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="S4", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn S4 
        {
            get { return _S4; }
            set 
            {
                if (_S4 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(args);
                S4Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the S4 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        /// <summary>
        /// Same pattern as OnS1Changed. The chain here is Panel1, Panel14, Panel141, S4.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // This creates any missing ancestor bands before the column is initialized under
                // Panel141.
                HasPanel141 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel141, "S4", new object[0]);
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel151()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property Panel151 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property Panel151 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel151", Description="", Category="Default")]
        public virtual bool HasPanel151 
        {
            get{ return _Panel151 != null; }
            set
            {
                if (HasPanel151 == value) return;
                Panel151 = value ? DefaultPanel151() : null;
            }
        }

        /// <summary>
        /// The Panel151 property.
        /// Use the HasPanel151 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel151", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn Panel151 
        {
            get { return _Panel151; }
            set 
            {
                if (_Panel151 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel151, value);
                _Panel151 = value;
                OnPanel151Changed(args);
                Panel151Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the Panel151 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel151Changed;

        /// <summary>
        /// Third-level band under Panel15. It ensures Panel15 first, which in turn ensures Panel1.
        /// </summary>
        protected virtual void OnPanel151Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasPanel15 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel15, "Panel151", new object[0]);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property S5 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property S5 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="S5", Description="", Category="Default")]
        public virtual bool HasS5 
        {
            get{ return _S5 != null; }
            set
            {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }

        /// <summary>
        /// The S5 property.
        /// Use the HasS5 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="S5", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn S5 
        {
            get { return _S5; }
            set 
            {
                if (_S5 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(args);
                S5Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the S5 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

        /// <summary>
        /// Same pattern as OnS1Changed. The chain here is Panel1, Panel15, Panel151, S5.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // This creates any missing ancestor bands before the column is initialized under
                // Panel151.
                HasPanel151 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel151, "S5", new object[0]);
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel161()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property Panel161 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property Panel161 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel161", Description="", Category="Default")]
        public virtual bool HasPanel161 
        {
            get{ return _Panel161 != null; }
            set
            {
                if (HasPanel161 == value) return;
                Panel161 = value ? DefaultPanel161() : null;
            }
        }

        /// <summary>
        /// The Panel161 property.
        /// Use the HasPanel161 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="Panel161", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn Panel161 
        {
            get { return _Panel161; }
            set 
            {
                if (_Panel161 == value) return;

                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel161, value);
                _Panel161 = value;
                OnPanel161Changed(args);
                Panel161Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the Panel161 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel161Changed;

        /// <summary>
        /// Third-level band under Panel16. It ensures Panel16 first, which in turn ensures Panel1.
        /// Setting S6 relies on this chain through Panel161.
        /// </summary>
        protected virtual void OnPanel161Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasPanel16 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel16, "Panel161", new object[0]);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Get a value indicating whether the property S6 is set or not.
        /// When this value is changed, the property changed event is triggered.
        /// </summary>
        /// <value>true if the property S6 is set, otherwise false</value>
        [EB(EO.Default, EC.SybObj, DisplayName="S6", Description="", Category="Default")]
        public virtual bool HasS6 
        {
            get{ return _S6 != null; }
            set
            {
                if (HasS6 == value) return;
                // Setting S6 true creates the column through DefaultS6. Setting it false assigns
                // null, which triggers disposal in OnS6Changed.
                S6 = value ? DefaultS6() : null;
            }
        }

        /// <summary>
        /// The S6 property.
        /// Use the HasS6 property to get check whether this property is set or not.
        /// </summary>
        [EB(EO.Default, EC.SybObj, DisplayName="S6", Description="", Category="Default")]
        public virtual AyDataGridViewTextBoxColumn S6 
        {
            get { return _S6; }
            set 
            {
                if (_S6 == value) return;

                // The old value is captured before the field changes so OnS6Changed can release
                // it.
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                // The field is updated first, so S6 returns the new column while the hook and the
                // event run.
                OnS6Changed(args);
                S6Changed?.Invoke(this, args);
            } 
        }

        /// <summary>Raised when the S6 property changes.</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
    }
}

#pragma warning restore 1591
