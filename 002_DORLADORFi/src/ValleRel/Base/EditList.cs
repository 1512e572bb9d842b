/*
 * Builds a list form whose list view carries 33 optional columns: YEAR, ORGTITLE, DEPTITLE, S1 to
 * S26, ZY, QCSJ, GRPTITLE and BLSJ. Every column has a backing field, a Has flag read from that
 * field, a header property, a change event, a virtual factory and a virtual hook that keeps
 * ListView.Columns in step with the field. Assigning a header removes and disposes the previous
 * one, initialises the new one if needed and appends it, and the hook runs before the event.
 * DefineComponent turns every column on in a fixed order, and InitializeComponent then sets each
 * header's name, caption and width.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.ValleRel.Base
{
	/// <summary>
	/// 列表用基类窗体.
	/// </summary>
	public class EditList : FormListView
	{
		/// <summary>
		/// 缺省构造函数.
		/// </summary>
		public EditList()
		{
		}

		/// <summary>
		/// 构件的默认设计文件的路径.
		/// </summary>
		/// <returns>设计文件的路径.</returns>
		protected override string DefaultDesignPath()
		{
			// The string is this class's namespace and class name with a dot added at each end. It
			// is written as a literal rather than built from the runtime type, so a derived class
			// that does not override this method still returns this class's path.
			return ".DORLADOR.Fi.ValleRel.Base.EditList.";
		}


		/// <summary>
		/// 构件的参数初始化.
		/// </summary>
		protected override void InitializePara()
		{
			// The base parameters are set first, so the two assignments below overwrite whatever
			// the base class put into ModName and TableName instead of being overwritten by it.
			base.InitializePara();

			// These two values are the only parameters this class sets. Every column's name,
			// caption and width comes from InitializeComponent instead.
			ModName = "ValleRel";
			TableName = "Base";
		}



		#region "YEAR" 栏目的缺省初始化.

		/// <summary>
		/// "YEAR" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" YEAR "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultYEAR()
		{
			// The Has setter uses this factory only when the column is switched on. It returns a
			// fresh header that is not yet initialised, and OnYEARChanged initialises it. A
			// subclass can override it to supply its own header; if that header already reports
			// IsInited, it is added without a second Init.
			return new AyColumnHeader();
		}
		#endregion

		#region "YEAR" 栏目的声明和定义.

		/// <summary>
		/// "YEAR" 栏目是否存在.
		/// </summary>
		public	bool	HasYEAR
		{
			// Existence is read from the backing field alone. It becomes false as soon as YEAR is
			// set to null by any route, not only through this setter.
			get	{ return	(_YEAR != null);		}
			set
			{
				// Setting the flag to its current state does nothing. True while a header exists
				// keeps that header rather than replacing it with a new default, and false while
				// none exists skips a pointless null assignment.
				if ( HasYEAR == value ) return;
				// The change goes through the YEAR property, so the list view, the hook and the
				// event all see it. False becomes YEAR = null, which removes and disposes the
				// current header.
				this.YEAR = value ? this.DefaultYEAR() : null;
			}
		}


		/// <summary>
		/// Backing field for YEAR; null means the column is absent from the list view. Only the
		/// YEAR setter writes it, which keeps it in step with ListView.Columns.
		/// </summary>
		private AyColumnHeader _YEAR;

		/// <summary>
		/// " YEAR "栏目组件.
		/// </summary>
		public	AyColumnHeader		YEAR
		{
			get	{ return	_YEAR;			}
			set
			{
				// Assigning the header that is already held returns here. Without this guard,
				// OnYEARChanged would remove and dispose that header and then add the disposed
				// object back.
				if ( this._YEAR == value ) return;
				// The old and new headers are captured before the field changes, because the next
				// line overwrites the field and the hook needs the old header in order to remove
				// it.
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._YEAR, value );
				// The field is updated before the hook and the event run, so any code they call
				// that reads YEAR or HasYEAR already sees the new header.
				this._YEAR = value;
				// The virtual hook runs before outside subscribers, so by the time YEARChanged
				// fires the list view columns already reflect the change.
				this.OnYEARChanged( eOld );
				// The null-conditional call skips raising the event when nothing has subscribed.
				this.YEARChanged?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " YEAR "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	YEARChanged;

		/// <summary>
		/// " YEAR "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnYEARChanged( PropertyChangeArgs<AyColumnHeader>	e )
		{
			// Removal comes before addition. For a replacement (old A, new B), A is taken out of
			// ListView.Columns and disposed, then B is added, so the list never holds both at
			// once.
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				// Disposing here means the form owns every header assigned to YEAR. A caller that
				// replaces or clears the column must not use the old header afterwards.
				e.OldValue.Dispose();
			}
			// Null is the "column off" case: nothing is added, and HasListView is left as it was.
			if ( e.NewValue != null )
			{
				// HasListView is set to true before ListView is read below, so a column can be
				// switched on even while the list view flag is off. Switching columns off never
				// sets the flag back to false.
				this.HasListView = true;
				// Headers that already report IsInited, such as one returned by an overridden
				// DefaultYEAR, are not initialised again. Only fresh headers are bound to this
				// form's ListView under the name "YEAR".
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "YEAR" );
				// Columns.Add places the header after the columns already present. A column that
				// is replaced later therefore moves to the last position, and the initial order
				// comes from the order of calls in DefineComponent.
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "ORGTITLE" 栏目的缺省初始化.

		/// <summary>
		/// "ORGTITLE" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" ORGTITLE "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultORGTITLE()
		{
			// Like the YEAR factory, this returns an uninitialised header; OnORGTITLEChanged binds
			// it to the list view under the name "ORGTITLE".
			return new AyColumnHeader();
		}
		#endregion

		#region "ORGTITLE" 栏目的声明和定义.

		/// <summary>
		/// "ORGTITLE" 栏目是否存在.
		/// </summary>
		public	bool	HasORGTITLE
		{
			// HasORGTITLE is true exactly when _ORGTITLE holds a header, so after ORGTITLE = null
			// it reads false.
			get	{ return	(_ORGTITLE != null);		}
			set
			{
				if ( HasORGTITLE == value ) return;
				this.ORGTITLE = value ? this.DefaultORGTITLE() : null;
			}
		}


		private AyColumnHeader _ORGTITLE;

		/// <summary>
		/// " ORGTITLE "栏目组件.
		/// </summary>
		public	AyColumnHeader		ORGTITLE
		{
			get	{ return	_ORGTITLE;			}
			set
			{
				// This is the same guard as for YEAR: reassigning the held header does not remove,
				// dispose or re-add it, and raises no ORGTITLEChanged.
				if ( this._ORGTITLE == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._ORGTITLE, value );
				this._ORGTITLE = value;
				this.OnORGTITLEChanged( eOld );
				this.ORGTITLEChanged?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " ORGTITLE "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	ORGTITLEChanged;

		/// <summary>
		/// " ORGTITLE "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnORGTITLEChanged( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				// Init receives "ORGTITLE", the same text InitializeComponent later assigns to
				// this header's Name.
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "ORGTITLE" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "DEPTITLE" 栏目的缺省初始化.

		/// <summary>
		/// "DEPTITLE" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" DEPTITLE "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultDEPTITLE()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "DEPTITLE" 栏目的声明和定义.

		/// <summary>
		/// "DEPTITLE" 栏目是否存在.
		/// </summary>
		public	bool	HasDEPTITLE
		{
			get	{ return	(_DEPTITLE != null);		}
			set
			{
				if ( HasDEPTITLE == value ) return;
				// Turning HasDEPTITLE on calls DefaultDEPTITLE once. A later true is ignored while
				// the header exists, so an override of the factory runs at most once per on/off
				// cycle.
				this.DEPTITLE = value ? this.DefaultDEPTITLE() : null;
			}
		}


		private AyColumnHeader _DEPTITLE;

		/// <summary>
		/// " DEPTITLE "栏目组件.
		/// </summary>
		public	AyColumnHeader		DEPTITLE
		{
			get	{ return	_DEPTITLE;			}
			set
			{
				if ( this._DEPTITLE == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._DEPTITLE, value );
				this._DEPTITLE = value;
				this.OnDEPTITLEChanged( eOld );
				this.DEPTITLEChanged?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " DEPTITLE "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	DEPTITLEChanged;

		/// <summary>
		/// " DEPTITLE "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnDEPTITLEChanged( PropertyChangeArgs<AyColumnHeader>	e )
		{
			// On the first assignment OldValue is null, so only the add branch runs. On clearing,
			// NewValue is null, so only the removal runs.
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "DEPTITLE" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S1" 栏目的缺省初始化.

		/// <summary>
		/// "S1" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S1 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS1()
		{
			// Each call returns a new header. Switching HasS1 off and on therefore yields a
			// distinct object, because the earlier one was disposed when the column was switched
			// off.
			return new AyColumnHeader();
		}
		#endregion

		#region "S1" 栏目的声明和定义.

		/// <summary>
		/// "S1" 栏目是否存在.
		/// </summary>
		public	bool	HasS1
		{
			get	{ return	(_S1 != null);		}
			set
			{
				if ( HasS1 == value ) return;
				this.S1 = value ? this.DefaultS1() : null;
			}
		}


		private AyColumnHeader _S1;

		/// <summary>
		/// " S1 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S1
		{
			get	{ return	_S1;			}
			set
			{
				if ( this._S1 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S1, value );
				this._S1 = value;
				this.OnS1Changed( eOld );
				// S1Changed handlers receive the same args object the hook saw. By then OldValue
				// may already have been removed and disposed by OnS1Changed.
				this.S1Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S1 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S1Changed;

		/// <summary>
		/// " S1 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS1Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S1" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S2" 栏目的缺省初始化.

		/// <summary>
		/// "S2" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S2 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS2()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S2" 栏目的声明和定义.

		/// <summary>
		/// "S2" 栏目是否存在.
		/// </summary>
		public	bool	HasS2
		{
			get	{ return	(_S2 != null);		}
			set
			{
				if ( HasS2 == value ) return;
				// HasS2 = false goes through S2 = null, the same path as clearing the property
				// directly, so both ways dispose the header.
				this.S2 = value ? this.DefaultS2() : null;
			}
		}


		private AyColumnHeader _S2;

		/// <summary>
		/// " S2 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S2
		{
			get	{ return	_S2;			}
			set
			{
				if ( this._S2 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S2, value );
				this._S2 = value;
				this.OnS2Changed( eOld );
				this.S2Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S2 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S2Changed;

		/// <summary>
		/// " S2 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS2Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Each of the 33 hooks sets HasListView to true on every add, whatever the flag's
				// previous value.
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S2" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S3" 栏目的缺省初始化.

		/// <summary>
		/// "S3" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S3 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS3()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S3" 栏目的声明和定义.

		/// <summary>
		/// "S3" 栏目是否存在.
		/// </summary>
		public	bool	HasS3
		{
			get	{ return	(_S3 != null);		}
			set
			{
				if ( HasS3 == value ) return;
				this.S3 = value ? this.DefaultS3() : null;
			}
		}


		/// <summary>
		/// Backing field for S3. Like the others, it starts null, so the column is absent until
		/// DefineComponent or a caller turns it on.
		/// </summary>
		private AyColumnHeader _S3;

		/// <summary>
		/// " S3 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S3
		{
			get	{ return	_S3;			}
			set
			{
				if ( this._S3 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S3, value );
				this._S3 = value;
				this.OnS3Changed( eOld );
				this.S3Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S3 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S3Changed;

		/// <summary>
		/// " S3 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS3Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			// The old header is removed from the collection before Dispose is called, so the list
			// view no longer holds it when it is disposed.
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S3" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S4" 栏目的缺省初始化.

		/// <summary>
		/// "S4" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S4 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS4()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S4" 栏目的声明和定义.

		/// <summary>
		/// "S4" 栏目是否存在.
		/// </summary>
		public	bool	HasS4
		{
			get	{ return	(_S4 != null);		}
			set
			{
				if ( HasS4 == value ) return;
				this.S4 = value ? this.DefaultS4() : null;
			}
		}


		private AyColumnHeader _S4;

		/// <summary>
		/// " S4 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S4
		{
			get	{ return	_S4;			}
			set
			{
				// The equality test comes before any other work, so a repeated assignment of the
				// same header builds no args object and raises no S4Changed.
				if ( this._S4 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S4, value );
				this._S4 = value;
				this.OnS4Changed( eOld );
				this.S4Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S4 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S4Changed;

		/// <summary>
		/// " S4 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS4Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				// Init binds a fresh header to this form's ListView under the name "S4", which
				// matches the Name set for it in InitializeComponent.
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S4" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S5" 栏目的缺省初始化.

		/// <summary>
		/// "S5" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S5 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS5()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S5" 栏目的声明和定义.

		/// <summary>
		/// "S5" 栏目是否存在.
		/// </summary>
		public	bool	HasS5
		{
			get	{ return	(_S5 != null);		}
			set
			{
				if ( HasS5 == value ) return;
				// Like every Has setter, this chooses between the virtual factory and null. A
				// subclass that overrides DefaultS5 changes what the true case adds.
				this.S5 = value ? this.DefaultS5() : null;
			}
		}


		private AyColumnHeader _S5;

		/// <summary>
		/// " S5 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S5
		{
			get	{ return	_S5;			}
			set
			{
				if ( this._S5 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S5, value );
				this._S5 = value;
				this.OnS5Changed( eOld );
				this.S5Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S5 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S5Changed;

		/// <summary>
		/// " S5 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS5Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S5" );
				// The add comes last, after HasListView and Init, so the header enters the
				// collection already initialised.
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S6" 栏目的缺省初始化.

		/// <summary>
		/// "S6" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S6 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS6()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S6" 栏目的声明和定义.

		/// <summary>
		/// "S6" 栏目是否存在.
		/// </summary>
		public	bool	HasS6
		{
			get	{ return	(_S6 != null);		}
			set
			{
				if ( HasS6 == value ) return;
				// Example: with _S6 null, HasS6 = true calls DefaultS6 and assigns the result, and
				// OnS6Changed adds it. A second HasS6 = true returns at the check above.
				this.S6 = value ? this.DefaultS6() : null;
			}
		}


		private AyColumnHeader _S6;

		/// <summary>
		/// " S6 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S6
		{
			get	{ return	_S6;			}
			set
			{
				if ( this._S6 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S6, value );
				this._S6 = value;
				this.OnS6Changed( eOld );
				this.S6Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S6 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S6Changed;

		/// <summary>
		/// " S6 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS6Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				// After disposal, S6Changed subscribers can still reach the old header through the
				// event args, but it is no longer in the list.
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S6" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S7" 栏目的缺省初始化.

		/// <summary>
		/// "S7" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S7 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS7()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S7" 栏目的声明和定义.

		/// <summary>
		/// "S7" 栏目是否存在.
		/// </summary>
		public	bool	HasS7
		{
			get	{ return	(_S7 != null);		}
			set
			{
				if ( HasS7 == value ) return;
				this.S7 = value ? this.DefaultS7() : null;
			}
		}


		/// <summary>
		/// Because OnS7Changed is virtual, an override that skips the base call breaks the link
		/// between _S7 and membership of ListView.Columns.
		/// </summary>
		private AyColumnHeader _S7;

		/// <summary>
		/// " S7 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S7
		{
			get	{ return	_S7;			}
			set
			{
				if ( this._S7 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S7, value );
				// The field is written before the hook runs. If OnS7Changed throws, S7 already
				// reports the new header while the list view may not hold it.
				this._S7 = value;
				this.OnS7Changed( eOld );
				this.S7Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S7 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S7Changed;

		/// <summary>
		/// " S7 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS7Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S7" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S8" 栏目的缺省初始化.

		/// <summary>
		/// "S8" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S8 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS8()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S8" 栏目的声明和定义.

		/// <summary>
		/// "S8" 栏目是否存在.
		/// </summary>
		public	bool	HasS8
		{
			get	{ return	(_S8 != null);		}
			set
			{
				if ( HasS8 == value ) return;
				// With the flag true and a header already present, no default is created. A header
				// assigned earlier through S8 therefore survives a later HasS8 = true, such as the
				// one in DefineComponent.
				this.S8 = value ? this.DefaultS8() : null;
			}
		}


		private AyColumnHeader _S8;

		/// <summary>
		/// " S8 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S8
		{
			get	{ return	_S8;			}
			set
			{
				if ( this._S8 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S8, value );
				this._S8 = value;
				this.OnS8Changed( eOld );
				this.S8Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S8 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S8Changed;

		/// <summary>
		/// " S8 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS8Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			// Each hook handles the old and new headers independently, so one call may remove one
			// header and add another.
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S8" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S9" 栏目的缺省初始化.

		/// <summary>
		/// "S9" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S9 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS9()
		{
			// Overriding DefaultS9 changes the header that S9 starts with, while the on/off flag
			// and the change handling stay as they are.
			return new AyColumnHeader();
		}
		#endregion

		#region "S9" 栏目的声明和定义.

		/// <summary>
		/// "S9" 栏目是否存在.
		/// </summary>
		public	bool	HasS9
		{
			get	{ return	(_S9 != null);		}
			set
			{
				if ( HasS9 == value ) return;
				this.S9 = value ? this.DefaultS9() : null;
			}
		}


		private AyColumnHeader _S9;

		/// <summary>
		/// " S9 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S9
		{
			get	{ return	_S9;			}
			set
			{
				if ( this._S9 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S9, value );
				this._S9 = value;
				this.OnS9Changed( eOld );
				// S9Changed fires after the hook, so subscribers see the finished column set.
				this.S9Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S9 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S9Changed;

		/// <summary>
		/// " S9 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS9Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S9" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S10" 栏目的缺省初始化.

		/// <summary>
		/// "S10" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S10 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS10()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S10" 栏目的声明和定义.

		/// <summary>
		/// "S10" 栏目是否存在.
		/// </summary>
		public	bool	HasS10
		{
			get	{ return	(_S10 != null);		}
			set
			{
				if ( HasS10 == value ) return;
				// HasS10 = false disposes the existing header rather than keeping it, so a later
				// true builds a new one.
				this.S10 = value ? this.DefaultS10() : null;
			}
		}


		private AyColumnHeader _S10;

		/// <summary>
		/// " S10 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S10
		{
			get	{ return	_S10;			}
			set
			{
				if ( this._S10 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S10, value );
				this._S10 = value;
				this.OnS10Changed( eOld );
				this.S10Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S10 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S10Changed;

		/// <summary>
		/// " S10 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS10Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				// A header that is already initialised keeps whatever list view and name it was
				// bound to. Only uninitialised headers are bound here under "S10".
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S10" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S11" 栏目的缺省初始化.

		/// <summary>
		/// "S11" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S11 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS11()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S11" 栏目的声明和定义.

		/// <summary>
		/// "S11" 栏目是否存在.
		/// </summary>
		public	bool	HasS11
		{
			get	{ return	(_S11 != null);		}
			set
			{
				if ( HasS11 == value ) return;
				this.S11 = value ? this.DefaultS11() : null;
			}
		}


		/// <summary>
		/// Only the S11 setter writes this field, so the change event fires for every real change
		/// and for no other.
		/// </summary>
		private AyColumnHeader _S11;

		/// <summary>
		/// " S11 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S11
		{
			get	{ return	_S11;			}
			set
			{
				if ( this._S11 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S11, value );
				this._S11 = value;
				this.OnS11Changed( eOld );
				this.S11Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S11 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S11Changed;

		/// <summary>
		/// " S11 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS11Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				// The removal looks up the old header in ListView.Columns. The hook relies on an
				// earlier call having added it there.
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S11" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S12" 栏目的缺省初始化.

		/// <summary>
		/// "S12" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S12 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS12()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S12" 栏目的声明和定义.

		/// <summary>
		/// "S12" 栏目是否存在.
		/// </summary>
		public	bool	HasS12
		{
			get	{ return	(_S12 != null);		}
			set
			{
				if ( HasS12 == value ) return;
				// The ternary means HasS12 can only produce a default header or none. Any other
				// header must be assigned through S12 itself.
				this.S12 = value ? this.DefaultS12() : null;
			}
		}


		private AyColumnHeader _S12;

		/// <summary>
		/// " S12 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S12
		{
			get	{ return	_S12;			}
			set
			{
				if ( this._S12 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S12, value );
				this._S12 = value;
				this.OnS12Changed( eOld );
				this.S12Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S12 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S12Changed;

		/// <summary>
		/// " S12 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS12Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S12" );
				// This appends S12 after the columns present at that moment. In DefineComponent's
				// order it lands between S11 and S13.
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S13" 栏目的缺省初始化.

		/// <summary>
		/// "S13" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S13 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS13()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S13" 栏目的声明和定义.

		/// <summary>
		/// "S13" 栏目是否存在.
		/// </summary>
		public	bool	HasS13
		{
			get	{ return	(_S13 != null);		}
			set
			{
				if ( HasS13 == value ) return;
				this.S13 = value ? this.DefaultS13() : null;
			}
		}


		private AyColumnHeader _S13;

		/// <summary>
		/// " S13 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S13
		{
			get	{ return	_S13;			}
			set
			{
				// Reassigning the current header returns early: no args object is built and no
				// handler runs.
				if ( this._S13 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S13, value );
				this._S13 = value;
				this.OnS13Changed( eOld );
				this.S13Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S13 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S13Changed;

		/// <summary>
		/// " S13 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS13Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				// The form disposes the header it drops, so callers must not keep using a header
				// after replacing S13.
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S13" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S14" 栏目的缺省初始化.

		/// <summary>
		/// "S14" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S14 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS14()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S14" 栏目的声明和定义.

		/// <summary>
		/// "S14" 栏目是否存在.
		/// </summary>
		public	bool	HasS14
		{
			// The getter never creates a header, so reading HasS14 has no side effects.
			get	{ return	(_S14 != null);		}
			set
			{
				if ( HasS14 == value ) return;
				this.S14 = value ? this.DefaultS14() : null;
			}
		}


		private AyColumnHeader _S14;

		/// <summary>
		/// " S14 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S14
		{
			get	{ return	_S14;			}
			set
			{
				if ( this._S14 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S14, value );
				this._S14 = value;
				this.OnS14Changed( eOld );
				this.S14Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S14 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S14Changed;

		/// <summary>
		/// " S14 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS14Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S14" );
				// Add uses the same ListView instance that Init was given, so the header is bound
				// to the list it is shown in.
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S15" 栏目的缺省初始化.

		/// <summary>
		/// "S15" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S15 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS15()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S15" 栏目的声明和定义.

		/// <summary>
		/// "S15" 栏目是否存在.
		/// </summary>
		public	bool	HasS15
		{
			get	{ return	(_S15 != null);		}
			set
			{
				if ( HasS15 == value ) return;
				// Switching S15 on or off here raises S15Changed exactly as a direct assignment
				// would, because the setter is the single path for both.
				this.S15 = value ? this.DefaultS15() : null;
			}
		}


		private AyColumnHeader _S15;

		/// <summary>
		/// " S15 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S15
		{
			get	{ return	_S15;			}
			set
			{
				if ( this._S15 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S15, value );
				this._S15 = value;
				this.OnS15Changed( eOld );
				this.S15Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S15 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S15Changed;

		/// <summary>
		/// " S15 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS15Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				// Disposal follows removal for every old value, including one that a subclass
				// supplied through DefaultS15.
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S15" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S16" 栏目的缺省初始化.

		/// <summary>
		/// "S16" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S16 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS16()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S16" 栏目的声明和定义.

		/// <summary>
		/// "S16" 栏目是否存在.
		/// </summary>
		public	bool	HasS16
		{
			get	{ return	(_S16 != null);		}
			set
			{
				if ( HasS16 == value ) return;
				this.S16 = value ? this.DefaultS16() : null;
			}
		}


		/// <summary>
		/// Backing field for S16. InitializeComponent reads S16 without a null check, so this field
		/// must be set by the time that method runs.
		/// </summary>
		private AyColumnHeader _S16;

		/// <summary>
		/// " S16 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S16
		{
			get	{ return	_S16;			}
			set
			{
				if ( this._S16 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S16, value );
				this._S16 = value;
				this.OnS16Changed( eOld );
				this.S16Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S16 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S16Changed;

		/// <summary>
		/// " S16 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS16Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// HasListView is set to true only when a header is being added; clearing S16
				// leaves it untouched.
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S16" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S17" 栏目的缺省初始化.

		/// <summary>
		/// "S17" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S17 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS17()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S17" 栏目的声明和定义.

		/// <summary>
		/// "S17" 栏目是否存在.
		/// </summary>
		public	bool	HasS17
		{
			get	{ return	(_S17 != null);		}
			set
			{
				if ( HasS17 == value ) return;
				// When the flag is already in the requested state, DefaultS17 is not called, so no
				// spare header is created and left undisposed.
				this.S17 = value ? this.DefaultS17() : null;
			}
		}


		private AyColumnHeader _S17;

		/// <summary>
		/// " S17 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S17
		{
			get	{ return	_S17;			}
			set
			{
				if ( this._S17 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S17, value );
				this._S17 = value;
				this.OnS17Changed( eOld );
				this.S17Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S17 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S17Changed;

		/// <summary>
		/// " S17 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS17Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				// This appends the header; switching S17 off and on later moves the column to the
				// end of the list.
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S17" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S18" 栏目的缺省初始化.

		/// <summary>
		/// "S18" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S18 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS18()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S18" 栏目的声明和定义.

		/// <summary>
		/// "S18" 栏目是否存在.
		/// </summary>
		public	bool	HasS18
		{
			get	{ return	(_S18 != null);		}
			set
			{
				if ( HasS18 == value ) return;
				this.S18 = value ? this.DefaultS18() : null;
			}
		}


		private AyColumnHeader _S18;

		/// <summary>
		/// " S18 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S18
		{
			get	{ return	_S18;			}
			set
			{
				if ( this._S18 == value ) return;
				// The args object pairs the outgoing and incoming S18 headers, and either of them
				// may be null.
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S18, value );
				this._S18 = value;
				this.OnS18Changed( eOld );
				this.S18Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S18 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S18Changed;

		/// <summary>
		/// " S18 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS18Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				// Once disposed, the old S18 header cannot be assigned back through S18, because
				// the hook would add a disposed object.
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S18" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S19" 栏目的缺省初始化.

		/// <summary>
		/// "S19" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S19 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS19()
		{
			// The factory is called from HasS19's setter only, never from the getter or from the
			// S19 property.
			return new AyColumnHeader();
		}
		#endregion

		#region "S19" 栏目的声明和定义.

		/// <summary>
		/// "S19" 栏目是否存在.
		/// </summary>
		public	bool	HasS19
		{
			get	{ return	(_S19 != null);		}
			set
			{
				if ( HasS19 == value ) return;
				this.S19 = value ? this.DefaultS19() : null;
			}
		}


		private AyColumnHeader _S19;

		/// <summary>
		/// " S19 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S19
		{
			get	{ return	_S19;			}
			set
			{
				if ( this._S19 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S19, value );
				this._S19 = value;
				this.OnS19Changed( eOld );
				this.S19Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S19 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S19Changed;

		/// <summary>
		/// " S19 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS19Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				// The IsInited test decides whether this form binds the header. A header that was
				// initialised against another list is added as it is.
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S19" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S20" 栏目的缺省初始化.

		/// <summary>
		/// "S20" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S20 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS20()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S20" 栏目的声明和定义.

		/// <summary>
		/// "S20" 栏目是否存在.
		/// </summary>
		public	bool	HasS20
		{
			get	{ return	(_S20 != null);		}
			set
			{
				if ( HasS20 == value ) return;
				this.S20 = value ? this.DefaultS20() : null;
			}
		}


		/// <summary>
		/// A null _S20 is what HasS20 reports as false; no separate flag is stored.
		/// </summary>
		private AyColumnHeader _S20;

		/// <summary>
		/// " S20 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S20
		{
			get	{ return	_S20;			}
			set
			{
				if ( this._S20 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S20, value );
				this._S20 = value;
				this.OnS20Changed( eOld );
				this.S20Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S20 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S20Changed;

		/// <summary>
		/// " S20 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS20Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S20" );
				// The position of S20 in the list follows its place in DefineComponent's sequence,
				// after S19 and before S21.
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S21" 栏目的缺省初始化.

		/// <summary>
		/// "S21" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S21 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS21()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S21" 栏目的声明和定义.

		/// <summary>
		/// "S21" 栏目是否存在.
		/// </summary>
		public	bool	HasS21
		{
			get	{ return	(_S21 != null);		}
			set
			{
				if ( HasS21 == value ) return;
				// True with no header creates one through DefaultS21; false with a header clears
				// it through S21 = null.
				this.S21 = value ? this.DefaultS21() : null;
			}
		}


		private AyColumnHeader _S21;

		/// <summary>
		/// " S21 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S21
		{
			get	{ return	_S21;			}
			set
			{
				if ( this._S21 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S21, value );
				this._S21 = value;
				this.OnS21Changed( eOld );
				this.S21Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S21 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S21Changed;

		/// <summary>
		/// " S21 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS21Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				// Init is skipped for a header that is already initialised, so the name "S21"
				// applies only to fresh headers.
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S21" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S22" 栏目的缺省初始化.

		/// <summary>
		/// "S22" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S22 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS22()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S22" 栏目的声明和定义.

		/// <summary>
		/// "S22" 栏目是否存在.
		/// </summary>
		public	bool	HasS22
		{
			get	{ return	(_S22 != null);		}
			set
			{
				if ( HasS22 == value ) return;
				this.S22 = value ? this.DefaultS22() : null;
			}
		}


		/// <summary>
		/// Backing field for S22. Only the S22 setter writes it, which keeps it matched with the
		/// column in ListView.Columns.
		/// </summary>
		private AyColumnHeader _S22;

		/// <summary>
		/// " S22 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S22
		{
			get	{ return	_S22;			}
			set
			{
				if ( this._S22 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S22, value );
				this._S22 = value;
				this.OnS22Changed( eOld );
				this.S22Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S22 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S22Changed;

		/// <summary>
		/// " S22 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS22Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Like every other hook, this sets HasListView to true on each add so that the
				// list view flag is on before the column is appended.
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S22" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S23" 栏目的缺省初始化.

		/// <summary>
		/// "S23" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S23 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS23()
		{
			// Returns a fresh header with no caption or width. InitializeComponent sets those
			// values afterwards.
			return new AyColumnHeader();
		}
		#endregion

		#region "S23" 栏目的声明和定义.

		/// <summary>
		/// "S23" 栏目是否存在.
		/// </summary>
		public	bool	HasS23
		{
			get	{ return	(_S23 != null);		}
			set
			{
				if ( HasS23 == value ) return;
				this.S23 = value ? this.DefaultS23() : null;
			}
		}


		private AyColumnHeader _S23;

		/// <summary>
		/// " S23 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S23
		{
			get	{ return	_S23;			}
			set
			{
				if ( this._S23 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S23, value );
				this._S23 = value;
				this.OnS23Changed( eOld );
				this.S23Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S23 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S23Changed;

		/// <summary>
		/// " S23 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS23Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				// The header taken out here is disposed immediately, so S23Changed subscribers
				// must not use OldValue as a live column.
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S23" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S24" 栏目的缺省初始化.

		/// <summary>
		/// "S24" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S24 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS24()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S24" 栏目的声明和定义.

		/// <summary>
		/// "S24" 栏目是否存在.
		/// </summary>
		public	bool	HasS24
		{
			get	{ return	(_S24 != null);		}
			set
			{
				if ( HasS24 == value ) return;
				// A repeated true or false has no effect, so DefineComponent's HasS24 = true is a
				// no-op when S24 was already set.
				this.S24 = value ? this.DefaultS24() : null;
			}
		}


		private AyColumnHeader _S24;

		/// <summary>
		/// " S24 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S24
		{
			get	{ return	_S24;			}
			set
			{
				if ( this._S24 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S24, value );
				this._S24 = value;
				this.OnS24Changed( eOld );
				this.S24Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S24 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S24Changed;

		/// <summary>
		/// " S24 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS24Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S24" );
				// S24 is appended after S23, following DefineComponent's order.
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S25" 栏目的缺省初始化.

		/// <summary>
		/// "S25" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S25 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS25()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S25" 栏目的声明和定义.

		/// <summary>
		/// "S25" 栏目是否存在.
		/// </summary>
		public	bool	HasS25
		{
			get	{ return	(_S25 != null);		}
			set
			{
				if ( HasS25 == value ) return;
				// Clearing S25 through this flag disposes its header, just as assigning null to
				// S25 does.
				this.S25 = value ? this.DefaultS25() : null;
			}
		}


		private AyColumnHeader _S25;

		/// <summary>
		/// " S25 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S25
		{
			get	{ return	_S25;			}
			set
			{
				if ( this._S25 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S25, value );
				this._S25 = value;
				this.OnS25Changed( eOld );
				this.S25Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S25 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S25Changed;

		/// <summary>
		/// " S25 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS25Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				// Removal assumes the old S25 header is in ListView.Columns, which holds as long
				// as the hook's add step ran when it was assigned.
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S25" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "S26" 栏目的缺省初始化.

		/// <summary>
		/// "S26" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" S26 "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultS26()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "S26" 栏目的声明和定义.

		/// <summary>
		/// "S26" 栏目是否存在.
		/// </summary>
		public	bool	HasS26
		{
			get	{ return	(_S26 != null);		}
			set
			{
				if ( HasS26 == value ) return;
				// S26 is the last of the numbered columns. Its flag follows the same rule: the
				// factory when switched on, null when switched off.
				this.S26 = value ? this.DefaultS26() : null;
			}
		}


		private AyColumnHeader _S26;

		/// <summary>
		/// " S26 "栏目组件.
		/// </summary>
		public	AyColumnHeader		S26
		{
			get	{ return	_S26;			}
			set
			{
				if ( this._S26 == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._S26, value );
				this._S26 = value;
				this.OnS26Changed( eOld );
				this.S26Changed?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " S26 "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	S26Changed;

		/// <summary>
		/// " S26 "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnS26Changed( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// HasListView is set to true before Init and Add read ListView, the same order
				// every hook uses.
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "S26" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "ZY" 栏目的缺省初始化.

		/// <summary>
		/// "ZY" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" ZY "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultZY()
		{
			// The factory's header starts with default settings. InitializeComponent later gives
			// ZY a width of 300, where most columns get 100.
			return new AyColumnHeader();
		}
		#endregion

		#region "ZY" 栏目的声明和定义.

		/// <summary>
		/// "ZY" 栏目是否存在.
		/// </summary>
		public	bool	HasZY
		{
			get	{ return	(_ZY != null);		}
			set
			{
				if ( HasZY == value ) return;
				this.ZY = value ? this.DefaultZY() : null;
			}
		}


		private AyColumnHeader _ZY;

		/// <summary>
		/// " ZY "栏目组件.
		/// </summary>
		public	AyColumnHeader		ZY
		{
			get	{ return	_ZY;			}
			set
			{
				if ( this._ZY == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._ZY, value );
				this._ZY = value;
				this.OnZYChanged( eOld );
				this.ZYChanged?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " ZY "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	ZYChanged;

		/// <summary>
		/// " ZY "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnZYChanged( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				// A fresh ZY header is bound under the name "ZY"; one that is already initialised
				// is appended unchanged.
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "ZY" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "QCSJ" 栏目的缺省初始化.

		/// <summary>
		/// "QCSJ" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" QCSJ "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultQCSJ()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "QCSJ" 栏目的声明和定义.

		/// <summary>
		/// "QCSJ" 栏目是否存在.
		/// </summary>
		public	bool	HasQCSJ
		{
			get	{ return	(_QCSJ != null);		}
			set
			{
				if ( HasQCSJ == value ) return;
				this.QCSJ = value ? this.DefaultQCSJ() : null;
			}
		}


		/// <summary>
		/// Backing field for QCSJ; it stays null until the column is switched on or assigned.
		/// </summary>
		private AyColumnHeader _QCSJ;

		/// <summary>
		/// " QCSJ "栏目组件.
		/// </summary>
		public	AyColumnHeader		QCSJ
		{
			get	{ return	_QCSJ;			}
			set
			{
				if ( this._QCSJ == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._QCSJ, value );
				this._QCSJ = value;
				this.OnQCSJChanged( eOld );
				this.QCSJChanged?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " QCSJ "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	QCSJChanged;

		/// <summary>
		/// " QCSJ "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnQCSJChanged( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				// This initialises and then appends QCSJ, so an already-bound header is not bound
				// a second time.
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "QCSJ" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "GRPTITLE" 栏目的缺省初始化.

		/// <summary>
		/// "GRPTITLE" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" GRPTITLE "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultGRPTITLE()
		{
			// InitializeComponent gives this column a width of 120, which differs from the usual
			// 100.
			return new AyColumnHeader();
		}
		#endregion

		#region "GRPTITLE" 栏目的声明和定义.

		/// <summary>
		/// "GRPTITLE" 栏目是否存在.
		/// </summary>
		public	bool	HasGRPTITLE
		{
			get	{ return	(_GRPTITLE != null);		}
			set
			{
				if ( HasGRPTITLE == value ) return;
				this.GRPTITLE = value ? this.DefaultGRPTITLE() : null;
			}
		}


		private AyColumnHeader _GRPTITLE;

		/// <summary>
		/// " GRPTITLE "栏目组件.
		/// </summary>
		public	AyColumnHeader		GRPTITLE
		{
			get	{ return	_GRPTITLE;			}
			set
			{
				if ( this._GRPTITLE == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._GRPTITLE, value );
				this._GRPTITLE = value;
				this.OnGRPTITLEChanged( eOld );
				this.GRPTITLEChanged?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " GRPTITLE "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	GRPTITLEChanged;

		/// <summary>
		/// " GRPTITLE "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnGRPTITLEChanged( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				// GRPTITLE is appended after QCSJ in the initial sequence and before BLSJ.
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "GRPTITLE" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		#region "BLSJ" 栏目的缺省初始化.

		/// <summary>
		/// "BLSJ" 栏目的缺省初始化.
		/// </summary>
		/// <returns>" BLSJ "栏目组件.</returns>
		protected virtual AyColumnHeader DefaultBLSJ()
		{
			return new AyColumnHeader();
		}
		#endregion

		#region "BLSJ" 栏目的声明和定义.

		/// <summary>
		/// "BLSJ" 栏目是否存在.
		/// </summary>
		public	bool	HasBLSJ
		{
			get	{ return	(_BLSJ != null);		}
			set
			{
				if ( HasBLSJ == value ) return;
				// The flag rule is the same as for the other columns; BLSJ is the last column
				// switched on in DefineComponent.
				this.BLSJ = value ? this.DefaultBLSJ() : null;
			}
		}


		private AyColumnHeader _BLSJ;

		/// <summary>
		/// " BLSJ "栏目组件.
		/// </summary>
		public	AyColumnHeader		BLSJ
		{
			get	{ return	_BLSJ;			}
			set
			{
				if ( this._BLSJ == value ) return;
				var eOld = new PropertyChangeArgs<AyColumnHeader>( this._BLSJ, value );
				this._BLSJ = value;
				this.OnBLSJChanged( eOld );
				this.BLSJChanged?.Invoke( this, eOld );
			}
		}

		/// <summary>
		/// " BLSJ "栏目组件的改变事件.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>	BLSJChanged;

		/// <summary>
		/// " BLSJ "栏目组件改变调用.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnBLSJChanged( PropertyChangeArgs<AyColumnHeader>	e )
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				this.HasListView = true;
				if ( ! e.NewValue.IsInited )
					e.NewValue.Init( false, this.ListView, "BLSJ" );
				// In the initial sequence this is the last append, so BLSJ ends up as the
				// rightmost column unless an earlier column is replaced later.
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		#endregion

		/// <summary>
		/// 缺省组件定义.
		/// </summary>
		/// <remarks>
		/// 在派生类中，为了在设计器中可以直接使用，凡是可以使用设计器定义的组件，这里全部建议定义.
		/// 不能进入设计器的组件，不要在这里定义.
		/// 这个动作，仅在运行环境下动作，是为了缺省的组件存在而动作的，在设计环境下不动作.
		/// </remarks>
		protected override void DefineComponent()
		{
			// The base components are defined first. Each column below then creates its header
			// through the flag, and that header's hook sets HasListView to true before the header
			// is added to ListView.
			base.DefineComponent();
			// The order of these assignments sets the initial left-to-right column order, because
			// each one appends through its hook. Moving a line moves that column.
			this.HasYEAR	= true;
			this.HasORGTITLE	= true;
			this.HasDEPTITLE	= true;
			// The numbered columns S1 to S26 are switched on in numeric order, so they appear in
			// that order after DEPTITLE.
			this.HasS1	= true;
			this.HasS2	= true;
			this.HasS3	= true;
			this.HasS4	= true;
			this.HasS5	= true;
			this.HasS6	= true;
			this.HasS7	= true;
			this.HasS8	= true;
			this.HasS9	= true;
			this.HasS10	= true;
			this.HasS11	= true;
			this.HasS12	= true;
			this.HasS13	= true;
			this.HasS14	= true;
			this.HasS15	= true;
			this.HasS16	= true;
			this.HasS17	= true;
			this.HasS18	= true;
			this.HasS19	= true;
			this.HasS20	= true;
			this.HasS21	= true;
			this.HasS22	= true;
			this.HasS23	= true;
			this.HasS24	= true;
			this.HasS25	= true;
			this.HasS26	= true;
			// ZY, QCSJ, GRPTITLE and BLSJ come after S26 and occupy the last four positions.
			this.HasZY	= true;
			this.HasQCSJ	= true;
			this.HasGRPTITLE	= true;
			// Every one of the 33 headers must exist when InitializeComponent runs. That method
			// sets Name, Text and Width with no null checks, so any header still null there causes
			// a NullReferenceException.
			this.HasBLSJ	= true;		}

		/// <summary>
		/// 组件的初始化.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.YEAR.Name = "YEAR";
			this.YEAR.Text = "统计年份";
			this.YEAR.Width = 100;
			this.ORGTITLE.Name = "ORGTITLE";
			this.ORGTITLE.Text = "社区名称";
			this.ORGTITLE.Width = 100;
			this.DEPTITLE.Name = "DEPTITLE";
			this.DEPTITLE.Text = "单位名称";
			this.DEPTITLE.Width = 100;
			this.S1.Name = "S1";
			this.S1.Text = "编号";
			this.S1.Width = 100;
			this.S2.Name = "S2";
			this.S2.Text = "类别";
			this.S2.Width = 100;
			this.S3.Name = "S3";
			this.S3.Text = "名称-1";
			this.S3.Width = 100;
			this.S4.Name = "S4";
			this.S4.Text = "构(购)建时间-2";
			this.S4.Width = 100;
			this.S5.Name = "S5";
			this.S5.Text = "坐落或置放位置-3";
			this.S5.Width = 100;
			this.S6.Name = "S6";
			this.S6.Text = "规格型号-4";
			this.S6.Width = 100;
			this.S7.Name = "S7";
			this.S7.Text = "使用情况-自用(是或否)-5";
			this.S7.Width = 100;
			this.S8.Name = "S8";
			this.S8.Text = "使用情况-闲置(是或否)-6";
			this.S8.Width = 100;
			this.S9.Name = "S9";
			this.S9.Text = "使用情况--其他(是或否)-7";
			this.S9.Width = 100;
			this.S10.Name = "S10";
			this.S10.Text = "账面数-数量或建筑面积-8";
			this.S10.Width = 100;
			this.S11.Name = "S11";
			this.S11.Text = "账面数-原值-9";
			this.S11.Width = 100;
			this.S12.Name = "S12";
			this.S12.Text = "账面数-已提折旧-10";
			this.S12.Width = 100;
			this.S13.Name = "S13";
			this.S13.Text = "账面数-净值-11";
			this.S13.Width = 100;
			this.S14.Name = "S14";
			this.S14.Text = "账面数-固定资产清理-12";
			this.S14.Width = 100;
			this.S15.Name = "S15";
			this.S15.Text = "清查核实-盘盈＋-数量或建筑面积-13";
			this.S15.Width = 100;
			this.S16.Name = "S16";
			this.S16.Text = "清查核实-盘盈＋-金额-14";
			this.S16.Width = 100;
			this.S17.Name = "S17";
			this.S17.Text = "清查核实-盘亏--数量或建筑面积-15";
			this.S17.Width = 100;
			this.S18.Name = "S18";
			this.S18.Text = "清查核实-盘亏--金额-16";
			this.S18.Width = 100;
			this.S19.Name = "S19";
			this.S19.Text = "核实数-数量或建筑面积-17";
			this.S19.Width = 100;
			this.S20.Name = "S20";
			this.S20.Text = "核实数-原值-18";
			this.S20.Width = 100;
			this.S21.Name = "S21";
			this.S21.Text = "核实数-已提折旧-19";
			this.S21.Width = 100;
			this.S22.Name = "S22";
			this.S22.Text = "核实数-净值-20";
			this.S22.Width = 100;
			this.S23.Name = "S23";
			this.S23.Text = "核实数-固定资产清理-21";
			this.S23.Width = 100;
			this.S24.Name = "S24";
			this.S24.Text = "备注-22";
			this.S24.Width = 100;
			this.S25.Name = "S25";
			this.S25.Text = "2017年核实数-数量或建筑面积-23";
			this.S25.Width = 100;
			this.S26.Name = "S26";
			this.S26.Text = "2017年核实数-金额-24";
			this.S26.Width = 100;
			this.ZY.Name = "ZY";
			this.ZY.Text = "相关事项说明";
			this.ZY.Width = 300;
			this.QCSJ.Name = "QCSJ";
			this.QCSJ.Text = "清查时点";
			this.QCSJ.Width = 100;
			this.GRPTITLE.Name = "GRPTITLE";
			this.GRPTITLE.Text = "清查单位名称";
			this.GRPTITLE.Width = 120;
			this.BLSJ.Name = "BLSJ";
			this.BLSJ.Text = "填表时间";
			this.BLSJ.Width = 100;
			this.Title = "列表";
		}

		/// <summary>
		/// 组件的后初始化.
		/// </summary>
		/// <remarks>
		/// 后初始化是在InitializeComponent方法执行完毕之后运行的，主要是客户依赖于子级父级兄弟组件是否存在的时候使用.
		/// 假如，子级父级兄弟组件在InitializeComponent中初始化，那么无论在InitializeComponent中先执行还是后执行，都存在数据丢失问题.
		/// 使用AfterInitializeComponent的根本理由就是使用该方法是在InitializeComponent执行完毕之后才执行的，组件已经全部产生了，可以引用了
		/// </remarks>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		/// <summary>
		/// 菜单带发生了变化.
		/// </summary>
		/// <param name="e">参数.</param>
		protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip>	e )
		{
			// The base class's handling of the new or removed menu strip runs before anything in
			// this form.
			base.OnMenuStripChanged( e );
			if ( e.NewValue != null )
			{
			}
		}



	}
}
