// Replacement of the CN.Common framework: what a host window (a return with its tables as tabs) asks of its
// tabbed areas: the event telling that a tab's form was made, the current form to show, and the tab strip.
using System;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormMdi
    {
        /// <summary>Raised when a form is put into a tab (a button's form when its tab is added).</summary>
        public event ControlEventHandler FormAdded;

        internal void OnFormAdded(Control form)
        {
            FormAdded?.Invoke(this, new ControlEventArgs(form));
        }

        /// <summary>The form of the selected tab; setting it selects the tab holding that form (or the tab of the button that made it).</summary>
        public object CurrentMdi
        {
            get { return Current; }
            set
            {
                foreach (TabPage page in TabPages)
                {
                    var button = page.Tag as FormButton;
                    bool holds = page.Controls.Contains(value as Control) || (button != null && value != null && ReferenceEquals(button.Form, value));
                    if (!holds) continue;
                    Forms.Show(page);
                    SelectedTab = page;
                    return;
                }
            }
        }

        /// <summary>The strip of the tabs (the tab headers of this control).</summary>
        public Control MdiStrip { get { return this; } }

        public partial class MdiForms
        {
            public void RemoveButton(IButton button) { RemoveButton(button as FormButton); }

            /// <summary>Puts the form of a button's tab into the tab, if not yet there.</summary>
            internal void Show(TabPage page) { Fill(page); }
        }
    }
}
