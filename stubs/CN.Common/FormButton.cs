// Replacement of the CN.Common framework: the tab button of a host area (MxMdi): its title, and the
// delegates that make its form when the tab is added.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormButton : Button
    {
        public FormButton() { TitleItem = new StripBase(""); }

        public StripBase TitleItem { get; private set; }

        public bool AllowClose { get; set; } = true;

        /// <summary>Makes (or returns) the form.</summary>
        public FormNew FormNew { get; set; }

        /// <summary>Sets up the form made by FormNew.</summary>
        public FormCreator FormCreator { get; set; }

        object form;

        /// <summary>The form: made by FormNew/FormCreator when first asked for.</summary>
        public object Form { get { return CreateForm(); } }

        public bool IsInited { get; set; }

        public object Client { get; private set; }

        public void Init(bool inDesign, object client, string name) { Init(inDesign, client, name, null); }

        public void Init(bool inDesign, object client, string name, object[] args)
        {
            Client = client;
            if (name != null) Name = name;
            IsInited = true;
        }

        /// <summary>Makes the form by FormNew then FormCreator, once.</summary>
        public Control CreateForm()
        {
            if (form == null)
            {
                Control c = FormNew != null ? FormNew() : null;
                if (FormCreator != null) c = FormCreator() ?? c;
                form = c;
            }
            return form as Control;
        }
    }
}
