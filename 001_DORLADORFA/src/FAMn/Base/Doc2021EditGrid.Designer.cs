using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMn.Base
{
	partial class Doc2021EditGrid
	{
		public CN.Common.AyDataGridViewTextBoxColumn S13 {
			get {
				return this._S13;
			}
			set {
				if( object.ReferenceEquals( this._S13, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S13, value );
				this._S13 = value;
				this.OnS13Changed( __e );
				var S13Changed = this.S13Changed;
				if( S13Changed != null )
					S13Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S13Changed;

		protected virtual void OnS13Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
				this.DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel2121 = true;
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this.Panel2121, "S13" );
				this.DataGridView.Columns.Add( e.NewValue );
			}
		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2131()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2131 {
			get {
				return this._Panel2131 != null;
			}
			set {
				if( this.HasPanel2131 == value )
					return;
				this.Panel2131 = value ? DefaultPanel2131() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel2131 {
			get {
				return this._Panel2131;
			}
			set {
				if( object.ReferenceEquals( this._Panel2131, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel2131, value );
				this._Panel2131 = value;
				this.OnPanel2131Changed( __e );
				var Panel2131Changed = this.Panel2131Changed;
				if( Panel2131Changed != null )
					Panel2131Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2131Changed;

		protected virtual void OnPanel2131Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel213 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel213, "Panel2131");
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2132()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2132 {
			get {
				return this._Panel2132 != null;
			}
			set {
				if( this.HasPanel2132 == value )
					return;
				this.Panel2132 = value ? DefaultPanel2132() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel2132 {
			get {
				return this._Panel2132;
			}
			set {
				if( object.ReferenceEquals( this._Panel2132, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel2132, value );
				this._Panel2132 = value;
				this.OnPanel2132Changed( __e );
				var Panel2132Changed = this.Panel2132Changed;
				if( Panel2132Changed != null )
					Panel2132Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2132Changed;

		protected virtual void OnPanel2132Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel213 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel213, "Panel2132");
            }

        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS14()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS14 {
			get {
				return this._S14 != null;
			}
			set {
				if( this.HasS14 == value )
					return;
				this.S14 = value ? DefaultS14() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S14 {
			get {
				return this._S14;
			}
			set {
				if( object.ReferenceEquals( this._S14, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S14, value );
				this._S14 = value;
				this.OnS14Changed( __e );
				var S14Changed = this.S14Changed;
				if( S14Changed != null )
					S14Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S14Changed;

		protected virtual void OnS14Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
				this.DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel2131 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel2131, "S14");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS15()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS15 {
			get {
				return this._S15 != null;
			}
			set {
				if( this.HasS15 == value )
					return;
				this.S15 = value ? DefaultS15() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S15 {
			get {
				return this._S15;
			}
			set {
				if( object.ReferenceEquals( this._S15, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S15, value );
				this._S15 = value;
				this.OnS15Changed( __e );
				var S15Changed = this.S15Changed;
				if( S15Changed != null )
					S15Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S15Changed;

		protected virtual void OnS15Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
				this.DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel2132 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel2132, "S15");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel221()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel221 {
			get {
				return this._Panel221 != null;
			}
			set {
				if( this.HasPanel221 == value )
					return;
				this.Panel221 = value ? DefaultPanel221() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel221 {
			get {
				return this._Panel221;
			}
			set {
				if( object.ReferenceEquals( this._Panel221, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel221, value );
				this._Panel221 = value;
				this.OnPanel221Changed( __e );
				var Panel221Changed = this.Panel221Changed;
				if( Panel221Changed != null )
					Panel221Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel221Changed;

		protected virtual void OnPanel221Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel22 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel22, "Panel221");
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel222()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel222 {
			get {
				return this._Panel222 != null;
			}
			set {
				if( this.HasPanel222 == value )
					return;
				this.Panel222 = value ? DefaultPanel222() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel222 {
			get {
				return this._Panel222;
			}
			set {
				if( object.ReferenceEquals( this._Panel222, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel222, value );
				this._Panel222 = value;
				this.OnPanel222Changed( __e );
				var Panel222Changed = this.Panel222Changed;
				if( Panel222Changed != null )
					Panel222Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel222Changed;

		protected virtual void OnPanel222Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel22 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel22, "Panel222");
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2211()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2211 {
			get {
				return this._Panel2211 != null;
			}
			set {
				if( this.HasPanel2211 == value )
					return;
				this.Panel2211 = value ? DefaultPanel2211() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel2211 {
			get {
				return this._Panel2211;
			}
			set {
				if( object.ReferenceEquals( this._Panel2211, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel2211, value );
				this._Panel2211 = value;
				this.OnPanel2211Changed( __e );
				var Panel2211Changed = this.Panel2211Changed;
				if( Panel2211Changed != null )
					Panel2211Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2211Changed;

		protected virtual void OnPanel2211Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel221 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel221, "Panel2211");
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS16()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS16 {
			get {
				return this._S16 != null;
			}
			set {
				if( this.HasS16 == value )
					return;
				this.S16 = value ? DefaultS16() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S16 {
			get {
				return this._S16;
			}
			set {
				if( object.ReferenceEquals( this._S16, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S16, value );
				this._S16 = value;
				this.OnS16Changed( __e );
				var S16Changed = this.S16Changed;
				if( S16Changed != null )
					S16Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S16Changed;

		protected virtual void OnS16Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
				this.DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel2211 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel2211, "S16");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2221()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2221 {
			get {
				return this._Panel2221 != null;
			}
			set {
				if( this.HasPanel2221 == value )
					return;
				this.Panel2221 = value ? DefaultPanel2221() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel2221 {
			get {
				return this._Panel2221;
			}
			set {
				if( object.ReferenceEquals( this._Panel2221, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel2221, value );
				this._Panel2221 = value;
				this.OnPanel2221Changed( __e );
				var Panel2221Changed = this.Panel2221Changed;
				if( Panel2221Changed != null )
					Panel2221Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2221Changed;

		protected virtual void OnPanel2221Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel222 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel222, "Panel2221");
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS17()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS17 {
			get {
				return this._S17 != null;
			}
			set {
				if( this.HasS17 == value )
					return;
				this.S17 = value ? DefaultS17() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S17 {
			get {
				return this._S17;
			}
			set {
				if( object.ReferenceEquals( this._S17, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S17, value );
				this._S17 = value;
				this.OnS17Changed( __e );
				var S17Changed = this.S17Changed;
				if( S17Changed != null )
					S17Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S17Changed;

		protected virtual void OnS17Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
				this.DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel2221 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel2221, "S17");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel31()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel31 {
			get {
				return this._Panel31 != null;
			}
			set {
				if( this.HasPanel31 == value )
					return;
				this.Panel31 = value ? DefaultPanel31() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel31 {
			get {
				return this._Panel31;
			}
			set {
				if( object.ReferenceEquals( this._Panel31, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel31, value );
				this._Panel31 = value;
				this.OnPanel31Changed( __e );
				var Panel31Changed = this.Panel31Changed;
				if( Panel31Changed != null )
					Panel31Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel31Changed;

		protected virtual void OnPanel31Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "Panel31");
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel32()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel32 {
			get {
				return this._Panel32 != null;
			}
			set {
				if( this.HasPanel32 == value )
					return;
				this.Panel32 = value ? DefaultPanel32() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel32 {
			get {
				return this._Panel32;
			}
			set {
				if( object.ReferenceEquals( this._Panel32, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel32, value );
				this._Panel32 = value;
				this.OnPanel32Changed( __e );
				var Panel32Changed = this.Panel32Changed;
				if( Panel32Changed != null )
					Panel32Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel32Changed;

		protected virtual void OnPanel32Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "Panel32");
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel33()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel33 {
			get {
				return this._Panel33 != null;
			}
			set {
				if( this.HasPanel33 == value )
					return;
				this.Panel33 = value ? DefaultPanel33() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel33 {
			get {
				return this._Panel33;
			}
			set {
				if( object.ReferenceEquals( this._Panel33, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel33, value );
				this._Panel33 = value;
				this.OnPanel33Changed( __e );
				var Panel33Changed = this.Panel33Changed;
				if( Panel33Changed != null )
					Panel33Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel33Changed;

		protected virtual void OnPanel33Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "Panel33");
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel34()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel34 {
			get {
				return this._Panel34 != null;
			}
			set {
				if( this.HasPanel34 == value )
					return;
				this.Panel34 = value ? DefaultPanel34() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel34 {
			get {
				return this._Panel34;
			}
			set {
				if( object.ReferenceEquals( this._Panel34, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel34, value );
				this._Panel34 = value;
				this.OnPanel34Changed( __e );
				var Panel34Changed = this.Panel34Changed;
				if( Panel34Changed != null )
					Panel34Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel34Changed;

		protected virtual void OnPanel34Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "Panel34");
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel35()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel35 {
			get {
				return this._Panel35 != null;
			}
			set {
				if( this.HasPanel35 == value )
					return;
				this.Panel35 = value ? DefaultPanel35() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel35 {
			get {
				return this._Panel35;
			}
			set {
				if( object.ReferenceEquals( this._Panel35, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel35, value );
				this._Panel35 = value;
				this.OnPanel35Changed( __e );
				var Panel35Changed = this.Panel35Changed;
				if( Panel35Changed != null )
					Panel35Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel35Changed;

		protected virtual void OnPanel35Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "Panel35");
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel311()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel311 {
			get {
				return this._Panel311 != null;
			}
			set {
				if( this.HasPanel311 == value )
					return;
				this.Panel311 = value ? DefaultPanel311() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel311 {
			get {
				return this._Panel311;
			}
			set {
				if( object.ReferenceEquals( this._Panel311, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel311, value );
				this._Panel311 = value;
				this.OnPanel311Changed( __e );
				var Panel311Changed = this.Panel311Changed;
				if( Panel311Changed != null )
					Panel311Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel311Changed;

		protected virtual void OnPanel311Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel31 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel31, "Panel311");
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel312()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel312 {
			get {
				return this._Panel312 != null;
			}
			set {
				if( this.HasPanel312 == value )
					return;
				this.Panel312 = value ? DefaultPanel312() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel312 {
			get {
				return this._Panel312;
			}
			set {
				if( object.ReferenceEquals( this._Panel312, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel312, value );
				this._Panel312 = value;
				this.OnPanel312Changed( __e );
				var Panel312Changed = this.Panel312Changed;
				if( Panel312Changed != null )
					Panel312Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel312Changed;

		protected virtual void OnPanel312Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel31 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel31, "Panel312");
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3111()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel3111 {
			get {
				return this._Panel3111 != null;
			}
			set {
				if( this.HasPanel3111 == value )
					return;
				this.Panel3111 = value ? DefaultPanel3111() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel3111 {
			get {
				return this._Panel3111;
			}
			set {
				if( object.ReferenceEquals( this._Panel3111, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel3111, value );
				this._Panel3111 = value;
				this.OnPanel3111Changed( __e );
				var Panel3111Changed = this.Panel3111Changed;
				if( Panel3111Changed != null )
					Panel3111Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3111Changed;

		protected virtual void OnPanel3111Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if( e.OldValue != null ) {
                e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
                this.HasPanel311 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel311, "Panel3111");
            }
        }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS20()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS20 {
			get {
				return this._S20 != null;
			}
			set {
				if( this.HasS20 == value )
					return;
				this.S20 = value ? DefaultS20() : null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn S20 {
			get {
				return this._S20;
			}
			set {
				if( object.ReferenceEquals( this._S20, value ) )
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S20, value );
				this._S20 = value;
				this.OnS20Changed( __e );
				var S20Changed = this.S20Changed;
				if( S20Changed != null )
					S20Changed( this, __e );
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S20Changed;
	}
}
