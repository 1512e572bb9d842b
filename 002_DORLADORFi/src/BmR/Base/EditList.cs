/*
 * Builds a list form over module "BmR" and table "Base" with fourteen optional columns. Each
 * column is an AyColumnHeader property with a matching Has flag, a change event and a virtual
 * change handler. Setting a Has flag to true builds a default header and assigns it. The setter
 * stores the header, runs the handler, which initializes it and appends it to the list view's
 * columns, and then raises the public event. Setting the flag to false assigns null, so the
 * handler removes and disposes the old header. DefineComponent switches each column on, and
 * InitializeComponent then names, labels and sizes them without null checks, so it relies on those
 * headers being present.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DORLADOR.Fi.BmR;
using DORLADOR.Fi.BmR.Base;
using CN.Common;

namespace DORLADOR.Fi.BmR.Base
{
	public partial class EditList : FormListView 
	{

		/// <summary>
		/// The constructor does no work of its own. The columns are created when DefineComponent
		/// sets the Has flags, not here.
		/// </summary>
		public EditList( )
		{
		}

		protected override string DefaultDesignPath()
		{
			// Returns this form's dotted design key, which has a dot at each end. Selecter returns
			// its own key in the same shape.
			return ".DORLADOR.Fi.BmR.Base.EditList.";
		}

		protected override void InitializePara()
		{
			// 平台参数
			base.InitializePara();

			// 数据参数
            ModName = "BmR";  
			// These values are assigned after the base call, so any value the base sets for them
			// is replaced here.
			TableName = "Base";
		}

		#region 选项

		#region YEAR 统计年份
  
		/// <summary>
		/// Creates a fresh, unconfigured header when HasYEAR is switched on. An override may return
		/// a prepared header, and the change handler skips Init for it only if it reports IsInited.
		/// </summary>
		protected virtual AyColumnHeader DefaultYEAR() { AyColumnHeader r = new AyColumnHeader();  return r; }  

		/// <summary>
		/// True exactly when YEAR holds a header. For example, with YEAR null, setting HasYEAR to
		/// true compares false with true, builds DefaultYEAR() and assigns it. A second true
		/// returns early and keeps the existing header rather than replacing it.
		/// </summary>
		public bool HasYEAR 
		{	
			get { return (YEAR != null); } 
			set 
			{
				if(HasYEAR == value) return ;
				YEAR = (value ? DefaultYEAR() : null) ;
            } 
		}
		
		/// <summary>
		/// Null means the YEAR column is not in the list view.
		/// </summary>
		private  AyColumnHeader _YEAR ;
		public  AyColumnHeader YEAR
		{		
			get { return _YEAR ; }
			set
			{
				// Assigning the header already held does nothing and raises no event. Without this
				// guard, the handler would remove and dispose this header and then add the
				// disposed object back.
				if(_YEAR == value) return ;
				
				// 旧值
				PropertyChangeArgs<AyColumnHeader> e = 
					new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
				
				// 赋值
				_YEAR = value ;
				
				// 引发事件
				OnYEARChanged( e );
				// The field is written before OnYEARChanged and the event run, so both already see
				// YEAR holding the new header. The virtual handler finishes updating the list view
				// before outside subscribers run.
				if(YEARChanged != null) YEARChanged( this , e );
			}
		}	

		/// <summary>
		/// Fires after the list view has changed and carries the old and new headers. By then
		/// OldValue has already been removed from the columns and disposed.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> YEARChanged ;
		
		/// <summary>
		/// Removes and disposes the outgoing header, then appends the incoming one, so a
		/// replacement moves the column to the end. With all fourteen columns shown, swapping YEAR
		/// leaves thirteen columns and then adds the new YEAR at index 13.
		/// </summary>
		protected virtual void OnYEARChanged( PropertyChangeArgs<AyColumnHeader> e )
		{
			// 旧的
			if(e.OldValue != null )
			{
				(ListView as ListView).Columns.Remove( e.OldValue );

				// 释放
				e.OldValue.Dispose();			
			}

			// 新的
			if(e.NewValue != null )
			{
				// The flag is raised before Init and Columns.Add, both of which read ListView.
				HasListView = true ;

				// 初始化
				if(!e.NewValue.IsInited) e.NewValue.Init( false , ListView , "YEAR");

				// 增加
				(ListView as ListView).Columns.Add( e.NewValue );

			}
		}	

		#endregion				

		#region ORGTITLE 社区名称
  
		/// <summary>
		/// Follows the same pattern as DefaultYEAR. The returned header gets its name "ORGTITLE",
		/// its label and its 100 width only later, in InitializeComponent.
		/// </summary>
		protected virtual AyColumnHeader DefaultORGTITLE() { AyColumnHeader r = new AyColumnHeader();  return r; }  

		public bool HasORGTITLE 
		{	
			get { return (ORGTITLE != null); } 
			set 
			{
				if(HasORGTITLE == value) return ;
				ORGTITLE = (value ? DefaultORGTITLE() : null) ;
            } 
		}
		
		private  AyColumnHeader _ORGTITLE ;
		public  AyColumnHeader ORGTITLE
		{		
			get { return _ORGTITLE ; }
			set
			{
				// This is the same same-instance guard as for YEAR. Dropping it would remove and
				// dispose this header and then add the disposed one back.
				if(_ORGTITLE == value) return ;
				
				// 旧值
				PropertyChangeArgs<AyColumnHeader> e = 
					new PropertyChangeArgs<AyColumnHeader>(_ORGTITLE, value);
				
				// 赋值
				_ORGTITLE = value ;
				
				// 引发事件
				OnORGTITLEChanged( e );
				// Listeners run only when the header actually changed, because the guard above
				// filters out repeated assignments.
				if(ORGTITLEChanged != null) ORGTITLEChanged( this , e );
			}
		}	

		public event PropertyChangeHandler<AyColumnHeader> ORGTITLEChanged ;
		
		protected virtual void OnORGTITLEChanged( PropertyChangeArgs<AyColumnHeader> e )
		{
			// 旧的
			if(e.OldValue != null )
			{
				(ListView as ListView).Columns.Remove( e.OldValue );

				// 释放
				e.OldValue.Dispose();			
			}

			// 新的
			if(e.NewValue != null )
			{
				// Init receives the key "ORGTITLE", which matches the Name that
				// InitializeComponent later assigns.
				HasListView = true ;

				// 初始化
				if(!e.NewValue.IsInited) e.NewValue.Init( false , ListView , "ORGTITLE");

				// 增加
				(ListView as ListView).Columns.Add( e.NewValue );

			}
		}	

		#endregion				

		#region DEPTITLE 单位名称
  
		protected virtual AyColumnHeader DefaultDEPTITLE() { AyColumnHeader r = new AyColumnHeader();  return r; }  

		/// <summary>
		/// DEPTITLE is the third column switched on in DefineComponent, so it normally sits after
		/// YEAR and ORGTITLE.
		/// </summary>
		public bool HasDEPTITLE 
		{	
			get { return (DEPTITLE != null); } 
			set 
			{
				if(HasDEPTITLE == value) return ;
				DEPTITLE = (value ? DefaultDEPTITLE() : null) ;
            } 
		}
		
		private  AyColumnHeader _DEPTITLE ;
		public  AyColumnHeader DEPTITLE
		{		
			get { return _DEPTITLE ; }
			set
			{
				if(_DEPTITLE == value) return ;
				
				// 旧值
				PropertyChangeArgs<AyColumnHeader> e = 
					new PropertyChangeArgs<AyColumnHeader>(_DEPTITLE, value);
				
				// 赋值
				_DEPTITLE = value ;
				
				// 引发事件
				OnDEPTITLEChanged( e );
				// Subscribers to DEPTITLEChanged run after OnDEPTITLEChanged, so a subclass
				// override of the handler takes effect first.
				if(DEPTITLEChanged != null) DEPTITLEChanged( this , e );
			}
		}	

		public event PropertyChangeHandler<AyColumnHeader> DEPTITLEChanged ;
		
		protected virtual void OnDEPTITLEChanged( PropertyChangeArgs<AyColumnHeader> e )
		{
			// 旧的
			if(e.OldValue != null )
			{
				(ListView as ListView).Columns.Remove( e.OldValue );

				// 释放
				e.OldValue.Dispose();			
			}

			// 新的
			if(e.NewValue != null )
			{
				// Each column handler raises this flag again, so the flag is set as long as at
				// least one column has been added.
				HasListView = true ;

				// 初始化
				if(!e.NewValue.IsInited) e.NewValue.Init( false , ListView , "DEPTITLE");

				// 增加
				(ListView as ListView).Columns.Add( e.NewValue );

			}
		}	

		#endregion				

		#region S1 项目
  
		protected virtual AyColumnHeader DefaultS1() { AyColumnHeader r = new AyColumnHeader();  return r; }  

		/// <summary>
		/// Turning HasS1 off and then on again builds a new header through DefaultS1. The new
		/// header is appended at the end, not returned to its old fourth position.
		/// </summary>
		public bool HasS1 
		{	
			get { return (S1 != null); } 
			set 
			{
				if(HasS1 == value) return ;
				S1 = (value ? DefaultS1() : null) ;
            } 
		}
		
		private  AyColumnHeader _S1 ;
		public  AyColumnHeader S1
		{		
			get { return _S1 ; }
			set
			{
				if(_S1 == value) return ;
				
				// 旧值
				PropertyChangeArgs<AyColumnHeader> e = 
					new PropertyChangeArgs<AyColumnHeader>(_S1, value);
				
				// 赋值
				_S1 = value ;
				
				// 引发事件
				OnS1Changed( e );
				if(S1Changed != null) S1Changed( this , e );
			}
		}	

		public event PropertyChangeHandler<AyColumnHeader> S1Changed ;
		
		/// <summary>
		/// The old header is taken out of the columns before it is disposed, so the list view never
		/// holds a disposed S1 header.
		/// </summary>
		protected virtual void OnS1Changed( PropertyChangeArgs<AyColumnHeader> e )
		{
			// 旧的
			if(e.OldValue != null )
			{
				(ListView as ListView).Columns.Remove( e.OldValue );

				// 释放
				e.OldValue.Dispose();			
			}

			// 新的
			if(e.NewValue != null )
			{
				HasListView = true ;

				// 初始化
				if(!e.NewValue.IsInited) e.NewValue.Init( false , ListView , "S1");

				// 增加
				(ListView as ListView).Columns.Add( e.NewValue );

			}
		}	

		#endregion				

		#region BH 编号
  
		/// <summary>
		/// Returns a plain header. BH receives the label "编号" in InitializeComponent.
		/// </summary>
		protected virtual AyColumnHeader DefaultBH() { AyColumnHeader r = new AyColumnHeader();  return r; }  

		public bool HasBH 
		{	
			get { return (BH != null); } 
			set 
			{
				if(HasBH == value) return ;
				BH = (value ? DefaultBH() : null) ;
            } 
		}
		
		private  AyColumnHeader _BH ;
		public  AyColumnHeader BH
		{		
			get { return _BH ; }
			set
			{
				if(_BH == value) return ;
				
				// 旧值
				PropertyChangeArgs<AyColumnHeader> e = 
					new PropertyChangeArgs<AyColumnHeader>(_BH, value);
				
				// 赋值
				_BH = value ;
				
				// 引发事件
				OnBHChanged( e );
				// This event is raised even when BH is cleared to null, with NewValue null and
				// OldValue already disposed.
				if(BHChanged != null) BHChanged( this , e );
			}
		}	

		public event PropertyChangeHandler<AyColumnHeader> BHChanged ;
		
		protected virtual void OnBHChanged( PropertyChangeArgs<AyColumnHeader> e )
		{
			// 旧的
			if(e.OldValue != null )
			{
				(ListView as ListView).Columns.Remove( e.OldValue );

				// 释放
				e.OldValue.Dispose();			
			}

			// 新的
			if(e.NewValue != null )
			{
				HasListView = true ;

				// 初始化
				if(!e.NewValue.IsInited) e.NewValue.Init( false , ListView , "BH");

				// 增加
				(ListView as ListView).Columns.Add( e.NewValue );

			}
		}	

		#endregion				

		#region S2 行次
  
		/// <summary>
		/// InitializeComponent right-aligns only this column's header. A header from an overriding
		/// DefaultS2 still receives that alignment there, because the assignment does not check
		/// where the header came from.
		/// </summary>
		protected virtual AyColumnHeader DefaultS2() { AyColumnHeader r = new AyColumnHeader();  return r; }  

		public bool HasS2 
		{	
			get { return (S2 != null); } 
			set 
			{
				if(HasS2 == value) return ;
				S2 = (value ? DefaultS2() : null) ;
            } 
		}
		
		private  AyColumnHeader _S2 ;
		public  AyColumnHeader S2
		{		
			get { return _S2 ; }
			set
			{
				if(_S2 == value) return ;
				
				// 旧值
				PropertyChangeArgs<AyColumnHeader> e = 
					new PropertyChangeArgs<AyColumnHeader>(_S2, value);
				
				// 赋值
				_S2 = value ;
				
				// 引发事件
				OnS2Changed( e );
				if(S2Changed != null) S2Changed( this , e );
			}
		}	

		public event PropertyChangeHandler<AyColumnHeader> S2Changed ;
		
		protected virtual void OnS2Changed( PropertyChangeArgs<AyColumnHeader> e )
		{
			// 旧的
			if(e.OldValue != null )
			{
				(ListView as ListView).Columns.Remove( e.OldValue );

				// 释放
				e.OldValue.Dispose();			
			}

			// 新的
			if(e.NewValue != null )
			{
				HasListView = true ;

				// 初始化
				if(!e.NewValue.IsInited) e.NewValue.Init( false , ListView , "S2");

				// 增加
				(ListView as ListView).Columns.Add( e.NewValue );

			}
		}	

		#endregion				

		#region S3 账面数-1
  
		protected virtual AyColumnHeader DefaultS3() { AyColumnHeader r = new AyColumnHeader();  return r; }  

		/// <summary>
		/// HasS3 reads the S3 property rather than the field, so an override of S3's getter would
		/// change what this flag reports.
		/// </summary>
		public bool HasS3 
		{	
			get { return (S3 != null); } 
			set 
			{
				if(HasS3 == value) return ;
				S3 = (value ? DefaultS3() : null) ;
            } 
		}
		
		private  AyColumnHeader _S3 ;
		public  AyColumnHeader S3
		{		
			get { return _S3 ; }
			set
			{
				if(_S3 == value) return ;
				
				// 旧值
				PropertyChangeArgs<AyColumnHeader> e = 
					new PropertyChangeArgs<AyColumnHeader>(_S3, value);
				
				// 赋值
				_S3 = value ;
				
				// 引发事件
				OnS3Changed( e );
				if(S3Changed != null) S3Changed( this , e );
			}
		}	

		public event PropertyChangeHandler<AyColumnHeader> S3Changed ;
		
		/// <summary>
		/// This handler has the same remove, dispose and append sequence as the other columns. Only
		/// the key "S3" passed to Init differs.
		/// </summary>
		protected virtual void OnS3Changed( PropertyChangeArgs<AyColumnHeader> e )
		{
			// 旧的
			if(e.OldValue != null )
			{
				(ListView as ListView).Columns.Remove( e.OldValue );

				// 释放
				e.OldValue.Dispose();			
			}

			// 新的
			if(e.NewValue != null )
			{
				HasListView = true ;

				// 初始化
				if(!e.NewValue.IsInited) e.NewValue.Init( false , ListView , "S3");

				// 增加
				(ListView as ListView).Columns.Add( e.NewValue );

			}
		}	

		#endregion				

		#region S4 清查核实-增加＋-2
  
		protected virtual AyColumnHeader DefaultS4() { AyColumnHeader r = new AyColumnHeader();  return r; }  

		/// <summary>
		/// Setting false when S4 is already null returns early, so no event fires for an absent
		/// column.
		/// </summary>
		public bool HasS4 
		{	
			get { return (S4 != null); } 
			set 
			{
				if(HasS4 == value) return ;
				S4 = (value ? DefaultS4() : null) ;
            } 
		}
		
		private  AyColumnHeader _S4 ;
		public  AyColumnHeader S4
		{		
			get { return _S4 ; }
			set
			{
				if(_S4 == value) return ;
				
				// 旧值
				PropertyChangeArgs<AyColumnHeader> e = 
					new PropertyChangeArgs<AyColumnHeader>(_S4, value);
				
				// 赋值
				_S4 = value ;
				
				// 引发事件
				OnS4Changed( e );
				if(S4Changed != null) S4Changed( this , e );
			}
		}	

		public event PropertyChangeHandler<AyColumnHeader> S4Changed ;
		
		/// <summary>
		/// When both OldValue and NewValue are null the handler would do nothing, but the setter's
		/// equality guard prevents that call from happening.
		/// </summary>
		protected virtual void OnS4Changed( PropertyChangeArgs<AyColumnHeader> e )
		{
			// 旧的
			if(e.OldValue != null )
			{
				(ListView as ListView).Columns.Remove( e.OldValue );

				// 释放
				e.OldValue.Dispose();			
			}

			// 新的
			if(e.NewValue != null )
			{
				HasListView = true ;

				// 初始化
				if(!e.NewValue.IsInited) e.NewValue.Init( false , ListView , "S4");

				// 增加
				(ListView as ListView).Columns.Add( e.NewValue );

			}
		}	

		#endregion				

		#region S5 清查核实-减少--3
  
		protected virtual AyColumnHeader DefaultS5() { AyColumnHeader r = new AyColumnHeader();  return r; }  

		public bool HasS5 
		{	
			// HasS5 is true exactly when S5 holds a header.
			get { return (S5 != null); } 
			set 
			{
				if(HasS5 == value) return ;
				S5 = (value ? DefaultS5() : null) ;
            } 
		}
		
		private  AyColumnHeader _S5 ;
		public  AyColumnHeader S5
		{		
			get { return _S5 ; }
			set
			{
				if(_S5 == value) return ;
				
				// 旧值
				PropertyChangeArgs<AyColumnHeader> e = 
					new PropertyChangeArgs<AyColumnHeader>(_S5, value);
				
				// 赋值
				_S5 = value ;
				
				// 引发事件
				OnS5Changed( e );
				if(S5Changed != null) S5Changed( this , e );
			}
		}	

		public event PropertyChangeHandler<AyColumnHeader> S5Changed ;
		
		protected virtual void OnS5Changed( PropertyChangeArgs<AyColumnHeader> e )
		{
			// 旧的
			if(e.OldValue != null )
			{
				(ListView as ListView).Columns.Remove( e.OldValue );

				// 释放
				e.OldValue.Dispose();			
			}

			// 新的
			if(e.NewValue != null )
			{
				// The flag is raised here just as in every other column handler, before ListView
				// is read.
				HasListView = true ;

				// 初始化
				if(!e.NewValue.IsInited) e.NewValue.Init( false , ListView , "S5");

				// 增加
				(ListView as ListView).Columns.Add( e.NewValue );

			}
		}	

		#endregion				

		#region S6 核实数-4
  
		protected virtual AyColumnHeader DefaultS6() { AyColumnHeader r = new AyColumnHeader();  return r; }  

		/// <summary>
		/// Switching S6 on in DefineComponent makes it the tenth column appended.
		/// </summary>
		public bool HasS6 
		{	
			get { return (S6 != null); } 
			set 
			{
				if(HasS6 == value) return ;
				S6 = (value ? DefaultS6() : null) ;
            } 
		}
		
		private  AyColumnHeader _S6 ;
		public  AyColumnHeader S6
		{		
			get { return _S6 ; }
			set
			{
				if(_S6 == value) return ;
				
				// 旧值
				PropertyChangeArgs<AyColumnHeader> e = 
					new PropertyChangeArgs<AyColumnHeader>(_S6, value);
				
				// 赋值
				_S6 = value ;
				
				// 引发事件
				OnS6Changed( e );
				// Outside handlers receive the same argument object that OnS6Changed just used.
				if(S6Changed != null) S6Changed( this , e );
			}
		}	

		public event PropertyChangeHandler<AyColumnHeader> S6Changed ;
		
		protected virtual void OnS6Changed( PropertyChangeArgs<AyColumnHeader> e )
		{
			// 旧的
			if(e.OldValue != null )
			{
				(ListView as ListView).Columns.Remove( e.OldValue );

				// 释放
				e.OldValue.Dispose();			
			}

			// 新的
			if(e.NewValue != null )
			{
				HasListView = true ;

				// 初始化
				if(!e.NewValue.IsInited) e.NewValue.Init( false , ListView , "S6");

				// 增加
				(ListView as ListView).Columns.Add( e.NewValue );

			}
		}	

		#endregion				

		#region S7 备注-5
  
		protected virtual AyColumnHeader DefaultS7() { AyColumnHeader r = new AyColumnHeader();  return r; }  

		/// <summary>
		/// Clearing HasS7 assigns null, which removes and disposes the current S7 header.
		/// </summary>
		public bool HasS7 
		{	
			get { return (S7 != null); } 
			set 
			{
				if(HasS7 == value) return ;
				S7 = (value ? DefaultS7() : null) ;
            } 
		}
		
		private  AyColumnHeader _S7 ;
		public  AyColumnHeader S7
		{		
			get { return _S7 ; }
			set
			{
				if(_S7 == value) return ;
				
				// 旧值
				PropertyChangeArgs<AyColumnHeader> e = 
					new PropertyChangeArgs<AyColumnHeader>(_S7, value);
				
				// 赋值
				_S7 = value ;
				
				// 引发事件
				OnS7Changed( e );
				if(S7Changed != null) S7Changed( this , e );
			}
		}	

		public event PropertyChangeHandler<AyColumnHeader> S7Changed ;
		
		/// <summary>
		/// The S7 header is initialized with the key "S7" and is otherwise treated like every other
		/// column.
		/// </summary>
		protected virtual void OnS7Changed( PropertyChangeArgs<AyColumnHeader> e )
		{
			// 旧的
			if(e.OldValue != null )
			{
				(ListView as ListView).Columns.Remove( e.OldValue );

				// 释放
				e.OldValue.Dispose();			
			}

			// 新的
			if(e.NewValue != null )
			{
				HasListView = true ;

				// 初始化
				if(!e.NewValue.IsInited) e.NewValue.Init( false , ListView , "S7");

				// 增加
				(ListView as ListView).Columns.Add( e.NewValue );

			}
		}	

		#endregion				

		#region S8 2017年核实数-6
  
		/// <summary>
		/// Returns an unconfigured header. Its label and 100 width come from InitializeComponent.
		/// </summary>
		protected virtual AyColumnHeader DefaultS8() { AyColumnHeader r = new AyColumnHeader();  return r; }  

		public bool HasS8 
		{	
			get { return (S8 != null); } 
			set 
			{
				if(HasS8 == value) return ;
				S8 = (value ? DefaultS8() : null) ;
            } 
		}
		
		private  AyColumnHeader _S8 ;
		public  AyColumnHeader S8
		{		
			get { return _S8 ; }
			set
			{
				if(_S8 == value) return ;
				
				// 旧值
				PropertyChangeArgs<AyColumnHeader> e = 
					new PropertyChangeArgs<AyColumnHeader>(_S8, value);
				
				// 赋值
				_S8 = value ;
				
				// 引发事件
				OnS8Changed( e );
				if(S8Changed != null) S8Changed( this , e );
			}
		}	

		public event PropertyChangeHandler<AyColumnHeader> S8Changed ;
		
		protected virtual void OnS8Changed( PropertyChangeArgs<AyColumnHeader> e )
		{
			// 旧的
			if(e.OldValue != null )
			{
				(ListView as ListView).Columns.Remove( e.OldValue );

				// 释放
				e.OldValue.Dispose();			
			}

			// 新的
			if(e.NewValue != null )
			{
				// The handler raises this flag before the S8 header is initialized and appended.
				HasListView = true ;

				// 初始化
				if(!e.NewValue.IsInited) e.NewValue.Init( false , ListView , "S8");

				// 增加
				(ListView as ListView).Columns.Add( e.NewValue );

			}
		}	

		#endregion				

		#region ZY 相关事项说明
  
		/// <summary>
		/// ZY is the only column that InitializeComponent sets to 300 wide; every other column is
		/// set to 100.
		/// </summary>
		protected virtual AyColumnHeader DefaultZY() { AyColumnHeader r = new AyColumnHeader();  return r; }  

		public bool HasZY 
		{	
			get { return (ZY != null); } 
			set 
			{
				if(HasZY == value) return ;
				ZY = (value ? DefaultZY() : null) ;
            } 
		}
		
		private  AyColumnHeader _ZY ;
		public  AyColumnHeader ZY
		{		
			get { return _ZY ; }
			set
			{
				if(_ZY == value) return ;
				
				// 旧值
				PropertyChangeArgs<AyColumnHeader> e = 
					new PropertyChangeArgs<AyColumnHeader>(_ZY, value);
				
				// 赋值
				_ZY = value ;
				
				// 引发事件
				OnZYChanged( e );
				// ZYChanged fires only after the ZY column has been removed, added or both.
				if(ZYChanged != null) ZYChanged( this , e );
			}
		}	

		public event PropertyChangeHandler<AyColumnHeader> ZYChanged ;
		
		protected virtual void OnZYChanged( PropertyChangeArgs<AyColumnHeader> e )
		{
			// 旧的
			if(e.OldValue != null )
			{
				(ListView as ListView).Columns.Remove( e.OldValue );

				// 释放
				e.OldValue.Dispose();			
			}

			// 新的
			if(e.NewValue != null )
			{
				HasListView = true ;

				// 初始化
				if(!e.NewValue.IsInited) e.NewValue.Init( false , ListView , "ZY");

				// 增加
				(ListView as ListView).Columns.Add( e.NewValue );

			}
		}	

		#endregion				

		#region QCSJ 清查时点
  
		protected virtual AyColumnHeader DefaultQCSJ() { AyColumnHeader r = new AyColumnHeader();  return r; }  

		/// <summary>
		/// QCSJ is switched on last in DefineComponent, so it sits at the far right unless another
		/// column is toggled off and back on.
		/// </summary>
		public bool HasQCSJ 
		{	
			get { return (QCSJ != null); } 
			set 
			{
				if(HasQCSJ == value) return ;
				QCSJ = (value ? DefaultQCSJ() : null) ;
            } 
		}
		
		private  AyColumnHeader _QCSJ ;
		public  AyColumnHeader QCSJ
		{		
			get { return _QCSJ ; }
			set
			{
				if(_QCSJ == value) return ;
				
				// 旧值
				PropertyChangeArgs<AyColumnHeader> e = 
					new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
				
				// 赋值
				_QCSJ = value ;
				
				// 引发事件
				OnQCSJChanged( e );
				if(QCSJChanged != null) QCSJChanged( this , e );
			}
		}	

		public event PropertyChangeHandler<AyColumnHeader> QCSJChanged ;
		
		protected virtual void OnQCSJChanged( PropertyChangeArgs<AyColumnHeader> e )
		{
			// 旧的
			if(e.OldValue != null )
			{
				(ListView as ListView).Columns.Remove( e.OldValue );

				// 释放
				e.OldValue.Dispose();			
			}

			// 新的
			if(e.NewValue != null )
			{
				// The flag is raised here before the QCSJ header is initialized and appended,
				// matching the other column handlers.
				HasListView = true ;

				// 初始化
				if(!e.NewValue.IsInited) e.NewValue.Init( false , ListView , "QCSJ");

				// 增加
				(ListView as ListView).Columns.Add( e.NewValue );

			}
		}	

		#endregion				
		#endregion		

		#region 组件

		/// <summary>
		/// 定义组件
		/// </summary>
		protected override void DefineComponent()
		{
			// The base definition runs first. The flags below then create and append each column,
			// and because the handler appends, this sequence becomes the left-to-right order.
			base.DefineComponent();

			// Each line only has an effect when its column is currently absent. A header already
			// present is kept unchanged.
			HasYEAR = true ;
			HasORGTITLE = true ;
			HasDEPTITLE = true ;
			HasS1 = true ;
			HasBH = true ;
			HasS2 = true ;
			HasS3 = true ;
			HasS4 = true ;
			HasS5 = true ;
			HasS6 = true ;
			HasS7 = true ;
			HasS8 = true ;
			HasZY = true ;
			HasQCSJ = true ;
		}
		
		/// <summary>
		/// 控件初始化
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			//
			// YEAR
			//			
			YEAR.Name = "YEAR";
			YEAR.Text = "统计年份";
			YEAR.Width = 100;

			//
			// ORGTITLE
			//			
			ORGTITLE.Name = "ORGTITLE";
			ORGTITLE.Text = "社区名称";
			ORGTITLE.Width = 100;

			//
			// DEPTITLE
			//			
			DEPTITLE.Name = "DEPTITLE";
			DEPTITLE.Text = "单位名称";
			DEPTITLE.Width = 100;

			//
			// S1
			//			
			S1.Name = "S1";
			S1.Text = "项目";
			S1.Width = 100;

			//
			// BH
			//			
			BH.Name = "BH";
			BH.Text = "编号";
			BH.Width = 100;

			//
			// S2
			//			
			S2.Name = "S2";
			S2.Text = "行次";
			S2.Width = 100;
			S2.TextAlign = HorizontalAlignment.Right;
								
			//
			// S3
			//			
			S3.Name = "S3";
			S3.Text = "账面数-1";
			S3.Width = 100;

			//
			// S4
			//			
			S4.Name = "S4";
			S4.Text = "清查核实-增加＋-2";
			S4.Width = 100;

			//
			// S5
			//			
			S5.Name = "S5";
			S5.Text = "清查核实-减少--3";
			S5.Width = 100;

			//
			// S6
			//			
			S6.Name = "S6";
			S6.Text = "核实数-4";
			S6.Width = 100;

			//
			// S7
			//			
			S7.Name = "S7";
			S7.Text = "备注-5";
			S7.Width = 100;

			//
			// S8
			//			
			S8.Name = "S8";
			S8.Text = "2017年核实数-6";
			S8.Width = 100;

			//
			// ZY
			//			
			ZY.Name = "ZY";
			ZY.Text = "相关事项说明";
			ZY.Width = 300;

			//
			// QCSJ
			//			
			QCSJ.Name = "QCSJ";
			QCSJ.Text = "清查时点";
			QCSJ.Width = 100;

			Title = "列表" ;
		}

		/// <summary>
		/// 初始化后
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// 默认允许合计
		/// </summary>
		/// <returns></returns>				
		protected override bool DefaultAllowTotal()
		{
		   // No totals row is shown by default for this list.
		   return false ;
		}

		/// <summary>
		/// 默认允许合计所选
		/// </summary>
		/// <returns></returns>				
		protected override bool DefaultAllowTotalSelected()
		{
		   // Totals over the selected rows are likewise off by default.
		   return false ;
		}	

		#endregion			

		/// <summary>
		/// 功能菜单变化
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Base handling runs for every menu strip change, including when the strip is cleared
			// to null.
			base.OnMenuStripChanged(e);
			if(e.NewValue == null ) return ;
			
		}
	}
}
