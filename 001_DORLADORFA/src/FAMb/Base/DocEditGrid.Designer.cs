using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMb.Base
{
	partial class DocEditGrid
	{
		#region 组件设计器产生的代码


		protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel311 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel311, "S30");

				DataGridView.Columns.Add(e.NewValue);
			}
			
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel321()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有Panel321.
		/// </summary>
		public bool HasPanel321
		{
			get { return _Panel321 != null; }
			set 
			{ 
				if (HasPanel321 == value) return;

				Panel321 = value ? this.DefaultPanel321() : null;
			}
		}


		/// <summary>
		/// Panel321
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel321
		{
			get 
			{ 
				return _Panel321;
			}
			set 
			{ 
				if (_Panel321 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel321, value);
				_Panel321 = value;

				OnPanel321Changed(e);

				if (Panel321Changed != null)
					Panel321Changed(this, e);
			}
		}

		/// <summary>
		/// 在Panel321变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;

		protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel32 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel32, "Panel321");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS31()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有S31.
		/// </summary>
		public bool HasS31
		{
			get { return _S31 != null; }
			set 
			{ 
				if (HasS31 == value) return;

				S31 = value ? this.DefaultS31() : null;
			}
		}


		/// <summary>
		/// S31
		/// </summary>
		public AyDataGridViewTextBoxColumn S31
		{
			get 
			{ 
				return _S31;
			}
			set 
			{ 
				if (_S31 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
				_S31 = value;

				OnS31Changed(e);

				if (S31Changed != null)
					S31Changed(this, e);
			}
		}

		/// <summary>
		/// 在S31变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;

		protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel321 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel321, "S31");

				DataGridView.Columns.Add(e.NewValue);
			}
			
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel331()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有Panel331.
		/// </summary>
		public bool HasPanel331
		{
			get { return _Panel331 != null; }
			set 
			{ 
				if (HasPanel331 == value) return;

				Panel331 = value ? this.DefaultPanel331() : null;
			}
		}


		/// <summary>
		/// Panel331
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel331
		{
			get 
			{ 
				return _Panel331;
			}
			set 
			{ 
				if (_Panel331 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel331, value);
				_Panel331 = value;

				OnPanel331Changed(e);

				if (Panel331Changed != null)
					Panel331Changed(this, e);
			}
		}

		/// <summary>
		/// 在Panel331变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel331Changed;

		protected virtual void OnPanel331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel33 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel33, "Panel331");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS32()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有S32.
		/// </summary>
		public bool HasS32
		{
			get { return _S32 != null; }
			set 
			{ 
				if (HasS32 == value) return;

				S32 = value ? this.DefaultS32() : null;
			}
		}


		/// <summary>
		/// S32
		/// </summary>
		public AyDataGridViewTextBoxColumn S32
		{
			get 
			{ 
				return _S32;
			}
			set 
			{ 
				if (_S32 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
				_S32 = value;

				OnS32Changed(e);

				if (S32Changed != null)
					S32Changed(this, e);
			}
		}

		/// <summary>
		/// 在S32变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;

		protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel331 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel331, "S32");

				DataGridView.Columns.Add(e.NewValue);
			}
			
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel341()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有Panel341.
		/// </summary>
		public bool HasPanel341
		{
			get { return _Panel341 != null; }
			set 
			{ 
				if (HasPanel341 == value) return;

				Panel341 = value ? this.DefaultPanel341() : null;
			}
		}


		/// <summary>
		/// Panel341
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel341
		{
			get 
			{ 
				return _Panel341;
			}
			set 
			{ 
				if (_Panel341 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel341, value);
				_Panel341 = value;

				OnPanel341Changed(e);

				if (Panel341Changed != null)
					Panel341Changed(this, e);
			}
		}

		/// <summary>
		/// 在Panel341变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel341Changed;

		protected virtual void OnPanel341Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel34 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel34, "Panel341");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS33()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有S33.
		/// </summary>
		public bool HasS33
		{
			get { return _S33 != null; }
			set 
			{ 
				if (HasS33 == value) return;

				S33 = value ? this.DefaultS33() : null;
			}
		}


		/// <summary>
		/// S33
		/// </summary>
		public AyDataGridViewTextBoxColumn S33
		{
			get 
			{ 
				return _S33;
			}
			set 
			{ 
				if (_S33 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
				_S33 = value;

				OnS33Changed(e);

				if (S33Changed != null)
					S33Changed(this, e);
			}
		}

		/// <summary>
		/// 在S33变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;

		protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel341 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel341, "S33");

				DataGridView.Columns.Add(e.NewValue);
			}
			
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel351()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有Panel351.
		/// </summary>
		public bool HasPanel351
		{
			get { return _Panel351 != null; }
			set 
			{ 
				if (HasPanel351 == value) return;

				Panel351 = value ? this.DefaultPanel351() : null;
			}
		}


		/// <summary>
		/// Panel351
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel351
		{
			get 
			{ 
				return _Panel351;
			}
			set 
			{ 
				if (_Panel351 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel351, value);
				_Panel351 = value;

				OnPanel351Changed(e);

				if (Panel351Changed != null)
					Panel351Changed(this, e);
			}
		}

		/// <summary>
		/// 在Panel351变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel351Changed;

		protected virtual void OnPanel351Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel35 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel35, "Panel351");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS34()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有S34.
		/// </summary>
		public bool HasS34
		{
			get { return _S34 != null; }
			set 
			{ 
				if (HasS34 == value) return;

				S34 = value ? this.DefaultS34() : null;
			}
		}


		/// <summary>
		/// S34
		/// </summary>
		public AyDataGridViewTextBoxColumn S34
		{
			get 
			{ 
				return _S34;
			}
			set 
			{ 
				if (_S34 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S34, value);
				_S34 = value;

				OnS34Changed(e);

				if (S34Changed != null)
					S34Changed(this, e);
			}
		}

		/// <summary>
		/// 在S34变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;

		protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel351 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel351, "S34");

				DataGridView.Columns.Add(e.NewValue);
			}
			
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel361()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有Panel361.
		/// </summary>
		public bool HasPanel361
		{
			get { return _Panel361 != null; }
			set 
			{ 
				if (HasPanel361 == value) return;

				Panel361 = value ? this.DefaultPanel361() : null;
			}
		}


		/// <summary>
		/// Panel361
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel361
		{
			get 
			{ 
				return _Panel361;
			}
			set 
			{ 
				if (_Panel361 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel361, value);
				_Panel361 = value;

				OnPanel361Changed(e);

				if (Panel361Changed != null)
					Panel361Changed(this, e);
			}
		}

		/// <summary>
		/// 在Panel361变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel361Changed;

		protected virtual void OnPanel361Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel36 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel36, "Panel361");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS35()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有S35.
		/// </summary>
		public bool HasS35
		{
			get { return _S35 != null; }
			set 
			{ 
				if (HasS35 == value) return;

				S35 = value ? this.DefaultS35() : null;
			}
		}


		/// <summary>
		/// S35
		/// </summary>
		public AyDataGridViewTextBoxColumn S35
		{
			get 
			{ 
				return _S35;
			}
			set 
			{ 
				if (_S35 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S35, value);
				_S35 = value;

				OnS35Changed(e);

				if (S35Changed != null)
					S35Changed(this, e);
			}
		}

		/// <summary>
		/// 在S35变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;

		protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel361 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel361, "S35");

				DataGridView.Columns.Add(e.NewValue);
			}
			
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel371()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有Panel371.
		/// </summary>
		public bool HasPanel371
		{
			get { return _Panel371 != null; }
			set 
			{ 
				if (HasPanel371 == value) return;

				Panel371 = value ? this.DefaultPanel371() : null;
			}
		}


		/// <summary>
		/// Panel371
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel371
		{
			get 
			{ 
				return _Panel371;
			}
			set 
			{ 
				if (_Panel371 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel371, value);
				_Panel371 = value;

				OnPanel371Changed(e);

				if (Panel371Changed != null)
					Panel371Changed(this, e);
			}
		}

		/// <summary>
		/// 在Panel371变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel371Changed;

		protected virtual void OnPanel371Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel37 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel37, "Panel371");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS36()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有S36.
		/// </summary>
		public bool HasS36
		{
			get { return _S36 != null; }
			set 
			{ 
				if (HasS36 == value) return;

				S36 = value ? this.DefaultS36() : null;
			}
		}


		/// <summary>
		/// S36
		/// </summary>
		public AyDataGridViewTextBoxColumn S36
		{
			get 
			{ 
				return _S36;
			}
			set 
			{ 
				if (_S36 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S36, value);
				_S36 = value;

				OnS36Changed(e);

				if (S36Changed != null)
					S36Changed(this, e);
			}
		}

		/// <summary>
		/// 在S36变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;

		protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel371 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel371, "S36");

				DataGridView.Columns.Add(e.NewValue);
			}
			
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel41()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有Panel41.
		/// </summary>
		public bool HasPanel41
		{
			get { return _Panel41 != null; }
			set 
			{ 
				if (HasPanel41 == value) return;

				Panel41 = value ? this.DefaultPanel41() : null;
			}
		}


		/// <summary>
		/// Panel41
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel41
		{
			get 
			{ 
				return _Panel41;
			}
			set 
			{ 
				if (_Panel41 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel41, value);
				_Panel41 = value;

				OnPanel41Changed(e);

				if (Panel41Changed != null)
					Panel41Changed(this, e);
			}
		}

		/// <summary>
		/// 在Panel41变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;

		protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel4 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel4, "Panel41");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel42()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有Panel42.
		/// </summary>
		public bool HasPanel42
		{
			get { return _Panel42 != null; }
			set 
			{ 
				if (HasPanel42 == value) return;

				Panel42 = value ? this.DefaultPanel42() : null;
			}
		}


		/// <summary>
		/// Panel42
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel42
		{
			get 
			{ 
				return _Panel42;
			}
			set 
			{ 
				if (_Panel42 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel42, value);
				_Panel42 = value;

				OnPanel42Changed(e);

				if (Panel42Changed != null)
					Panel42Changed(this, e);
			}
		}

		/// <summary>
		/// 在Panel42变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;

		protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel4 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel4, "Panel42");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel411()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有Panel411.
		/// </summary>
		public bool HasPanel411
		{
			get { return _Panel411 != null; }
			set 
			{ 
				if (HasPanel411 == value) return;

				Panel411 = value ? this.DefaultPanel411() : null;
			}
		}


		/// <summary>
		/// Panel411
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel411
		{
			get 
			{ 
				return _Panel411;
			}
			set 
			{ 
				if (_Panel411 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel411, value);
				_Panel411 = value;

				OnPanel411Changed(e);

				if (Panel411Changed != null)
					Panel411Changed(this, e);
			}
		}

		/// <summary>
		/// 在Panel411变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel411Changed;

		protected virtual void OnPanel411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel41 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel41, "Panel411");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel412()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有Panel412.
		/// </summary>
		public bool HasPanel412
		{
			get { return _Panel412 != null; }
			set 
			{ 
				if (HasPanel412 == value) return;

				Panel412 = value ? this.DefaultPanel412() : null;
			}
		}


		/// <summary>
		/// Panel412
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel412
		{
			get 
			{ 
				return _Panel412;
			}
			set 
			{ 
				if (_Panel412 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel412, value);
				_Panel412 = value;

				OnPanel412Changed(e);

				if (Panel412Changed != null)
					Panel412Changed(this, e);
			}
		}

		/// <summary>
		/// 在Panel412变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel412Changed;

		protected virtual void OnPanel412Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel41 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel41, "Panel412");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel413()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有Panel413.
		/// </summary>
		public bool HasPanel413
		{
			get { return _Panel413 != null; }
			set 
			{ 
				if (HasPanel413 == value) return;

				Panel413 = value ? this.DefaultPanel413() : null;
			}
		}


		/// <summary>
		/// Panel413
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel413
		{
			get 
			{ 
				return _Panel413;
			}
			set 
			{ 
				if (_Panel413 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel413, value);
				_Panel413 = value;

				OnPanel413Changed(e);

				if (Panel413Changed != null)
					Panel413Changed(this, e);
			}
		}

		/// <summary>
		/// 在Panel413变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel413Changed;

		protected virtual void OnPanel413Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel41 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel41, "Panel413");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel414()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有Panel414.
		/// </summary>
		public bool HasPanel414
		{
			get { return _Panel414 != null; }
			set 
			{ 
				if (HasPanel414 == value) return;

				Panel414 = value ? this.DefaultPanel414() : null;
			}
		}


		/// <summary>
		/// Panel414
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel414
		{
			get 
			{ 
				return _Panel414;
			}
			set 
			{ 
				if (_Panel414 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel414, value);
				_Panel414 = value;

				OnPanel414Changed(e);

				if (Panel414Changed != null)
					Panel414Changed(this, e);
			}
		}

		/// <summary>
		/// 在Panel414变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel414Changed;

		protected virtual void OnPanel414Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel41 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel41, "Panel414");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel415()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有Panel415.
		/// </summary>
		public bool HasPanel415
		{
			get { return _Panel415 != null; }
			set 
			{ 
				if (HasPanel415 == value) return;

				Panel415 = value ? this.DefaultPanel415() : null;
			}
		}


		/// <summary>
		/// Panel415
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel415
		{
			get 
			{ 
				return _Panel415;
			}
			set 
			{ 
				if (_Panel415 == value)	return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel415, value);
				_Panel415 = value;

				OnPanel415Changed(e);

				if (Panel415Changed != null)
					Panel415Changed(this, e);
			}
		}

		/// <summary>
		/// 在Panel415变化后激发.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel415Changed;

		protected virtual void OnPanel415Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasPanel41 = true;
				if (!e.NewValue.IsInited)	e.NewValue.Init(false, Panel41, "Panel415");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel416()
		{
			AyDataGridViewTextBoxColumn ctrl = new AyDataGridViewTextBoxColumn();

			return ctrl;
		}

		/// <summary>
		///   是否含有Panel416.
		/// </summary>
		public bool HasPanel416
		{
			get { return _Panel416 != null; }
			set 
			{ 
				if (HasPanel416 == value) return;

				Panel416 = value ? this.DefaultPanel416() : null;
			}
		}

		#endregion
	}
}
