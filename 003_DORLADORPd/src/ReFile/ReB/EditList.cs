/*
 * A list form for module "ReFile", table "ReB", that adds one SCRIPT column to the list view it
 * inherits from FormListView. DefineComponent turns the column on through HasSCRIPT. That setter
 * builds the column with DefaultSCRIPT and passes it through the SCRIPT property, whose change
 * handler removes and disposes any earlier column, makes sure the list view exists, initialises
 * the new column and appends it. InitializeComponent then sets the column's name, caption and
 * width, so SCRIPT must already be non-null when it runs.
 */
namespace DORLADOR.Pd.ReFile.ReB
{
    using CN.Common;
    using System.Windows.Forms;

    /// <summary>
    /// API树
    /// </summary>
	public class EditList
        : FormListView
    {
        /// <summary>
        /// 建构查询参数窗体
        /// </summary>
        public EditList()
            : base()
        {
        }
		#region 子控件
		#region column
		/// <summary>
		/// 备注
		/// </summary>
		private AyColumnHeader _SCRIPT;
		#endregion
		#endregion

        /// <summary>
        /// Prefix under which this form's design settings are looked up; the trailing dot sits
        /// between it and member names.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.ReB.EditList.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReFile";
            TableName = "ReB";
        }

		#region 控件实例化
		#region column
        /// <summary>
        /// 备注
        /// </summary>
		protected virtual AyColumnHeader DefaultSCRIPT()
		{
			return new AyColumnHeader(); // DORLADOR.Pd.ReFile.ReB.EditList.SCRIPT
		}
		/// <summary>
		/// 备注
		/// </summary>
		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT != null;
			}
			set
			{
				// Setting true while a column already exists returns here, so the existing column
				// is kept rather than disposed and rebuilt.
				if(HasSCRIPT == value)
				{
					return;
				}
				// False assigns null, which removes and disposes the current column through
				// OnSCRIPTChanged.
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public AyColumnHeader SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				// Reassigning the same instance is a no-op, so a column still in use is never
				// removed and disposed.
				if(ReferenceEquals(_SCRIPT, value))
				{
					return;
				}
				// The args are built before the field is overwritten so the handler still receives
				// the previous column as OldValue.
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
				_SCRIPT = value;
				// The virtual hook runs before any outside SCRIPTChanged subscribers, so they see
				// the column already attached or removed.
				OnSCRIPTChanged(e);
				if(SCRIPTChanged != null)
				{
					SCRIPTChanged(this, e);
				}
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
        /// <summary>
        /// 备注
        /// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				// The old column is taken out of the list view before it is disposed.
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Ensures the list view exists before the column is added to its Columns.
				HasListView = true;
				if (!e.NewValue.IsInited) // DORLADOR.Pd.ReFile.ReB.EditList.SCRIPT
				{
					// A column passed in already initialised keeps its setup; only fresh ones are
					// bound to ListView under the name "SCRIPT".
					e.NewValue.Init(false, ListView, "SCRIPT");
				}
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		
        #endregion
        protected override void DefineComponent()
        {
		#region 定义控件
        base.DefineComponent();
        #region column
        // Creates and attaches the column here so that InitializeComponent can set its properties.
        HasSCRIPT = true;
        #endregion

		#endregion
        }

        /// <summary>
        /// Dereferences SCRIPT directly and throws if HasSCRIPT was turned off after
        /// DefineComponent.
        /// </summary>
        protected override void InitializeComponent()
        {
			#region 实例化控件
            base.InitializeComponent();
			#region columns
            #region SCRIPT
			SCRIPT.Name = "SCRIPT";
			SCRIPT.Text = "备注";
			SCRIPT.Width = 100;
            #endregion
            Title = "列表";
			#endregion
			#endregion
        }
        protected override void AfterInitializeComponent()
        {
			base.AfterInitializeComponent();
        }
    }
}
