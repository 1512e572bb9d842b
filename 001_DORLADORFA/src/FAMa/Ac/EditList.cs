/*
 * Defines a list form for the Ac table of module FAMa with three list-view columns, CDIR, TITLE
 * and MESSAGE, each held by a property pair that follows one pattern. Setting HasX to true builds
 * a column through the virtual DefaultX factory and assigns it to X. The X setter records the old
 * and new value, runs OnXChanged to swap the column in ListView.Columns, then raises the XChanged
 * event. DefineComponent turns the three columns on, and InitializeComponent then sets their
 * names, captions and widths, so it relies on those columns already existing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMa.Ac {
    public class EditList : FormListView {

        public EditList() { }

        protected override String DefaultDesignPath() { return ".DORLADOR.FA.FAMa.Ac.EditList."; }

        protected override void InitializePara() {
            base.InitializePara();
            ModName = "FAMa";
            TableName = "Ac";
        }

        #region ListView 列 编号 属性

        protected virtual AyColumnHeader DefaultCDIR() { return new AyColumnHeader(); }

        /// <summary>
        /// Setting true creates a column via DefaultCDIR; setting false assigns null, which removes
        /// and disposes the current column; setting the value it already has does nothing.
        /// </summary>
        public Boolean HasCDIR {
            get { return (Object)_CDIR != null; }
            set { if (HasCDIR == value) return; CDIR = (value ? DefaultCDIR() : null); }
        }

        private AyColumnHeader _CDIR;
        public AyColumnHeader CDIR {
            get { return _CDIR; }
            set {
                // Reference comparison, so reassigning the same instance skips the change hook and
                // the event entirely.
                if ((Object)_CDIR == (Object)value) return;
                var __Args = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(__Args);
                // Raised after OnCDIRChanged, so handlers see ListView.Columns already updated.
                CDIRChanged?.Invoke(this, __Args);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

        /// <summary>
        /// The outgoing column is owned here: it is taken out of the list view and disposed, so a
        /// header must not be reused after it has been replaced.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                // Headers already initialised are added as they are; fresh ones are bound to
                // ListView under the key CDIR.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion // ListView 列 编号 属性

        #region ListView 列 标题 属性

        protected virtual AyColumnHeader DefaultTITLE() { return new AyColumnHeader(); }

        public Boolean HasTITLE {
            get { return (Object)_TITLE != null; }
            set { if (HasTITLE == value) return; TITLE = (value ? DefaultTITLE() : null); }
        }

        private AyColumnHeader _TITLE;
        public AyColumnHeader TITLE {
            get { return _TITLE; }
            set {
                if ((Object)_TITLE == (Object)value) return;
                var __Args = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(__Args);
                TITLEChanged?.Invoke(this, __Args);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

        /// <summary>
        /// Same swap as OnCDIRChanged, keyed TITLE; the MESSAGE handler below repeats it with the
        /// key MESSAGE.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion // ListView 列 标题 属性

        #region ListView 列 消息 属性

        protected virtual AyColumnHeader DefaultMESSAGE() { return new AyColumnHeader(); }

        public Boolean HasMESSAGE {
            get { return (Object)_MESSAGE != null; }
            set { if (HasMESSAGE == value) return; MESSAGE = (value ? DefaultMESSAGE() : null); }
        }

        private AyColumnHeader _MESSAGE;
        public AyColumnHeader MESSAGE {
            get { return _MESSAGE; }
            set {
                if ((Object)_MESSAGE == (Object)value) return;
                var __Args = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(__Args);
                MESSAGEChanged?.Invoke(this, __Args);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MESSAGE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion // ListView 列 消息 属性

        #region 组件部件

        /// <summary>
        /// Columns are added to ListView in the order enabled here, so the list shows CDIR, then
        /// TITLE, then MESSAGE.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
        }
        #endregion // 组件部件

        #region 组件属性

        /// <summary>
        /// Assumes all three columns exist; if a subclass turns one off in DefineComponent,
        /// accessing it here throws NullReferenceException. Each column gets width 100, so the
        /// three together take 300 pixels.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            CDIR.Name = "CDIR";
            CDIR.Text = "编号";
            CDIR.Width = 100;
            TITLE.Name = "TITLE";
            TITLE.Text = "标题";
            TITLE.Width = 100;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.Text = "消息";
            MESSAGE.Width = 100;
            Title = "列表";
        }

        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
        #endregion // 组件属性

    }
}
