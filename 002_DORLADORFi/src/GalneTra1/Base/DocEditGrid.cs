/*
 * Defines a grid whose columns are optional properties: setting a Has flag to true builds the
 * column through an overridable Default factory, and setting it to false disposes it. Each
 * column's change hook initializes the new column against a parent, either the grid itself or
 * another column, and switches that parent on first. Enabling a deep column therefore cascades
 * upward until the grid exists. The S-numbered columns, together with STATUS, GRPCDIR, GRPTITLE,
 * ZY and LM1, are appended to DataGridView.Columns. The Panel columns are only initialized, and in
 * the shown code their one use is as the parent passed to Init for other columns. DefineComponent
 * enables every column, and InitializeComponent then sets bindings, headers, widths and read-only
 * flags on them, so it depends on DefineComponent having run.
 */
using CN.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.Fi.GalneTra1.Base
{
	/// <summary>
	/// Every column is kept in a private field, and a null field means the column is off. Each Has
	/// getter is only a null test on that field, and each Has setter either builds a default column
	/// or assigns null.
	/// </summary>
	public class DocEditGrid : FormGridView
	{
		#region ComboBox
		/// <summary>
		/// Builds the lookup table stored in the inherited comboBoxTable field. InitializeComponent
		/// calls it as its second-to-last step, and it is virtual, so a subclass can supply a
		/// different table.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			DataTable comboBox = new DataTable("comboBox");
			// The schema has four columns, DIR, CDIR, TITLE and DEFAULTVALUE, and each is typed
			// string.
			comboBox.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
			// With CaseSensitive on, string comparisons in Select, Find and sorting on this table
			// distinguish case, so two codes that differ only in case stay distinct.
			comboBox.CaseSensitive = true;
			// Nothing is loaded between BeginLoadData and EndLoadData, so the table handed on has
			// its schema only and no rows.
			comboBox.BeginLoadData();
			comboBox.EndLoadData();
			// The field is assigned only after the schema is complete, so code reading
			// comboBoxTable never sees a half-built table.
			comboBoxTable = comboBox;
		}
		#endregion

		#region STATUS
		/// <summary>
		/// This factory is used when HasSTATUS is switched on. Overriding it lets a subclass return
		/// a preconfigured or derived link column in place of a bare one.
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS() { return new AyDataGridViewLinkColumn(); }
		/// <summary>
		/// Writing true builds a column through DefaultSTATUS. Writing false assigns null through
		/// the STATUS setter, so the old column is removed from the grid and disposed rather than
		/// simply dropped.
		/// </summary>
		public bool HasSTATUS
		{
			get { return _STATUS != null; }
			// The early return makes a repeated true harmless: an existing column is kept, not
			// replaced by a fresh default. A repeated false likewise does nothing.
			set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; }
		}

		/// <summary>
		/// Null means the STATUS column is off, and HasSTATUS relies on that.
		/// </summary>
		private AyDataGridViewLinkColumn _STATUS;
		public AyDataGridViewLinkColumn STATUS
		{
			get { return _STATUS; }
			// The order of steps matters here. The args capture the old column before the field is
			// overwritten. The field is updated before the hook runs, so overrides that read
			// STATUS see the new column. The public event fires last, after the grid has already
			// been rearranged.
			set
			{
				// This is a reference comparison. Without it, assigning the column that is already
				// installed would remove it, dispose it and then re-add the disposed instance.
				if (_STATUS == value) return;
				PropertyChangeArgs<AyDataGridViewLinkColumn> args = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(args);
				STATUSChanged?.Invoke(this, args);
			}
		}
		/// <summary>
		/// Handlers run after OnSTATUSChanged, so a non-null OldValue they receive has already been
		/// disposed by the default hook.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
		/// <summary>
		/// Swaps the column inside the grid: the previous column leaves DataGridView.Columns and is
		/// disposed, then the new one is initialized and appended. Passing null as the new value
		/// only removes the old column.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
		{
			if (e.OldValue != null)
			{
				// The column is removed before Dispose, so the grid holds no reference to a
				// disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The grid is switched on before Init and Columns.Add touch DataGridView,
				// following the same on-demand pattern as this file's own Has properties.
				HasDataGridView = true;
				// Init is skipped for a column that already reports IsInited, so an instance
				// prepared elsewhere and then assigned is not initialized twice. The string passed
				// is the column's own name, and the parent is the grid itself.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
				// Columns.Add appends to the end, so the column order follows the order in which
				// columns are enabled in DefineComponent.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region GRPCDIR
		/// <summary>
		/// This factory works the same way as DefaultSTATUS but yields a plain text-box column. It
		/// is overridable to change which column HasGRPCDIR creates.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasGRPCDIR
		{
			get { return _GRPCDIR != null; }
			// Setting false routes null through the GRPCDIR setter, which takes the column out of
			// the grid and disposes it.
			set { if (HasGRPCDIR == value) return; GRPCDIR = value ? DefaultGRPCDIR() : null; }
		}

		private AyDataGridViewTextBoxColumn _GRPCDIR;
		public AyDataGridViewTextBoxColumn GRPCDIR
		{
			get { return _GRPCDIR; }
			set
			{
				// Assigning the same instance again returns before any removal or disposal
				// happens.
				if (_GRPCDIR == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
				_GRPCDIR = value;
				OnGRPCDIRChanged(args);
				GRPCDIRChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
		/// <summary>
		/// GRPCDIR is a grid-level column: like STATUS, it is initialized with DataGridView as its
		/// parent and appended straight to the grid's column collection.
		/// </summary>
		protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region GRPTITLE
		/// <summary>
		/// This is the default text-box column created when HasGRPTITLE becomes true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasGRPTITLE
		{
			get { return _GRPTITLE != null; }
			set { if (HasGRPTITLE == value) return; GRPTITLE = value ? DefaultGRPTITLE() : null; }
		}

		private AyDataGridViewTextBoxColumn _GRPTITLE;
		public AyDataGridViewTextBoxColumn GRPTITLE
		{
			get { return _GRPTITLE; }
			set
			{
				// When the new value equals the current one, no event fires and the grid is
				// untouched.
				if (_GRPTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(args);
				GRPTITLEChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
		/// <summary>
		/// The handling matches GRPCDIR; only the backing field and the name given to Init differ.
		/// Its Columns.Add comes third in DefineComponent, so GRPTITLE follows STATUS and GRPCDIR.
		/// </summary>
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S2
		/// <summary>
		/// This factory yields the default text-box column behind HasS2.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS2() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS2
		{
			get { return _S2 != null; }
			set { if (HasS2 == value) return; S2 = value ? DefaultS2() : null; }
		}

		private AyDataGridViewTextBoxColumn _S2;
		public AyDataGridViewTextBoxColumn S2
		{
			get { return _S2; }
			set
			{
				// The reference check prevents a self-assignment from disposing the live column.
				if (_S2 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				OnS2Changed(args);
				S2Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
		/// <summary>
		/// S2 is a grid-level column, initialized directly against DataGridView rather than under a
		/// Panel column, and appended after GRPTITLE.
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S2");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S3
		/// <summary>
		/// This factory yields the default text-box column behind HasS3.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS3() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS3
		{
			get { return _S3 != null; }
			set { if (HasS3 == value) return; S3 = value ? DefaultS3() : null; }
		}

		private AyDataGridViewTextBoxColumn _S3;
		public AyDataGridViewTextBoxColumn S3
		{
			get { return _S3; }
			set
			{
				if (_S3 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
				_S3 = value;
				OnS3Changed(args);
				S3Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
		/// <summary>
		/// S3 is the last grid-level S column. Every later S column is initialized under some Panel
		/// column, but all of them still land in the same DataGridView.Columns collection.
		/// </summary>
		protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S3");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel1
		/// <summary>
		/// This is the default column created for Panel1, which is the parent handed to S4's Init.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel1
		{
			get { return _Panel1 != null; }
			// Turning Panel1 off disposes it, but the S4 property is left as it was.
			set { if (HasPanel1 == value) return; Panel1 = value ? DefaultPanel1() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel1;
		public AyDataGridViewTextBoxColumn Panel1
		{
			get { return _Panel1; }
			set
			{
				if (_Panel1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
				_Panel1 = value;
				OnPanel1Changed(args);
				Panel1Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
		/// <summary>
		/// Unlike the S columns, a Panel column is never added to DataGridView.Columns. The old
		/// column is only disposed, and the new one is only initialized with the grid as its
		/// parent.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// There is no Columns.Remove here because this column was never put into the
				// collection.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The grid is enabled first so that DataGridView is available as the Init parent.
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
			}
		}
		#endregion
		#region Panel2
		/// <summary>
		/// This is the default column created for Panel2, the top of the largest branch.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel2
		{
			get { return _Panel2 != null; }
			// If HasPanel2 is already true, as it is after Panel21 through Panel24 enable it, this
			// returns without replacing the existing Panel2.
			set { if (HasPanel2 == value) return; Panel2 = value ? DefaultPanel2() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel2;
		public AyDataGridViewTextBoxColumn Panel2
		{
			get { return _Panel2; }
			set
			{
				if (_Panel2 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
				_Panel2 = value;
				OnPanel2Changed(args);
				Panel2Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
		/// <summary>
		/// Panel2 is the top-level parent of Panel21 through Panel24, and through them of every
		/// column from S5 to S13.
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
			}
		}
		#endregion
		#region Panel3
		/// <summary>
		/// This is the default column created for Panel3.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel3
		{
			get { return _Panel3 != null; }
			set { if (HasPanel3 == value) return; Panel3 = value ? DefaultPanel3() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel3;
		public AyDataGridViewTextBoxColumn Panel3
		{
			get { return _Panel3; }
			set
			{
				if (_Panel3 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
				_Panel3 = value;
				OnPanel3Changed(args);
				Panel3Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
		/// <summary>
		/// Panel3 is the parent of Panel31 and Panel32, which in turn carry S14, Panel321,
		/// Panel322, S15 and S16.
		/// </summary>
		protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
			}
		}
		#endregion
		#region Panel4
		/// <summary>
		/// This is the default column created for Panel4.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel4
		{
			get { return _Panel4 != null; }
			set { if (HasPanel4 == value) return; Panel4 = value ? DefaultPanel4() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel4;
		public AyDataGridViewTextBoxColumn Panel4
		{
			get { return _Panel4; }
			set
			{
				if (_Panel4 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
				_Panel4 = value;
				OnPanel4Changed(args);
				Panel4Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
		/// <summary>
		/// Panel4 has a single child, S17, so it is the shallowest parent besides Panel1.
		/// </summary>
		protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
			}
		}
		#endregion
		#region Panel5
		/// <summary>
		/// This is the default column created for Panel5.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel5
		{
			get { return _Panel5 != null; }
			set { if (HasPanel5 == value) return; Panel5 = value ? DefaultPanel5() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel5;
		public AyDataGridViewTextBoxColumn Panel5
		{
			get { return _Panel5; }
			set
			{
				if (_Panel5 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
				_Panel5 = value;
				OnPanel5Changed(args);
				Panel5Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
		/// <summary>
		/// Panel5 is the parent of Panel51, which carries S18, making a two-level chain above that
		/// one column.
		/// </summary>
		protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
			}
		}
		#endregion
		#region PanelW
		/// <summary>
		/// This is the default column created for PanelW.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelW() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanelW
		{
			get { return _PanelW != null; }
			set { if (HasPanelW == value) return; PanelW = value ? DefaultPanelW() : null; }
		}

		private AyDataGridViewTextBoxColumn _PanelW;
		public AyDataGridViewTextBoxColumn PanelW
		{
			get { return _PanelW; }
			set
			{
				if (_PanelW == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
				_PanelW = value;
				OnPanelWChanged(args);
				PanelWChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
		/// <summary>
		/// PanelW is the shared parent of ZY and LM1, the last two columns enabled in
		/// DefineComponent.
		/// </summary>
		protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelW");
			}
		}
		#endregion
		#region S4
		/// <summary>
		/// This factory yields the default text-box column for S4.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS4() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS4
		{
			get { return _S4 != null; }
			// Setting false disposes S4 and removes it from the grid, but Panel1 stays in place.
			set { if (HasS4 == value) return; S4 = value ? DefaultS4() : null; }
		}

		private AyDataGridViewTextBoxColumn _S4;
		public AyDataGridViewTextBoxColumn S4
		{
			get { return _S4; }
			set
			{
				if (_S4 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
				_S4 = value;
				OnS4Changed(args);
				S4Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
		/// <summary>
		/// S4 is the first column initialized under another column rather than under the grid, yet
		/// it still goes into DataGridView.Columns. HasPanel1 is forced on so that Panel1 is
		/// non-null when it is passed to Init. Enabling Panel1 in turn enables the grid, so
		/// DataGridView exists before Columns.Add runs.
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// When Panel1 already exists this does nothing, so S4 is placed under the existing
				// Panel1 rather than a rebuilt one.
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S4");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel21
		/// <summary>
		/// This is the default column created for Panel21.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel21() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel21
		{
			get { return _Panel21 != null; }
			set { if (HasPanel21 == value) return; Panel21 = value ? DefaultPanel21() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel21;
		public AyDataGridViewTextBoxColumn Panel21
		{
			get { return _Panel21; }
			set
			{
				if (_Panel21 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21, value);
				_Panel21 = value;
				OnPanel21Changed(args);
				Panel21Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;
		/// <summary>
		/// Panel21 is a second-level parent. Enabling it forces Panel2 on, and Panel2 forces the
		/// grid on, so the chain runs Panel21, then Panel2, then DataGridView.
		/// </summary>
		protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The parent is switched on before Init receives it; without that step Init would
				// get a null Panel2 whenever Panel21 is enabled first.
				HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel21");
			}
		}
		#endregion
		#region Panel22
		/// <summary>
		/// This is the default column created for Panel22.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel22() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel22
		{
			get { return _Panel22 != null; }
			set { if (HasPanel22 == value) return; Panel22 = value ? DefaultPanel22() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel22;
		public AyDataGridViewTextBoxColumn Panel22
		{
			get { return _Panel22; }
			set
			{
				if (_Panel22 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel22, value);
				_Panel22 = value;
				OnPanel22Changed(args);
				Panel22Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;
		/// <summary>
		/// Panel22 is the parent of Panel221 and Panel222, and through them of S6 and S7.
		/// </summary>
		protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel22");
			}
		}
		#endregion
		#region Panel23
		/// <summary>
		/// This is the default column created for Panel23.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel23() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel23
		{
			get { return _Panel23 != null; }
			set { if (HasPanel23 == value) return; Panel23 = value ? DefaultPanel23() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel23;
		public AyDataGridViewTextBoxColumn Panel23
		{
			get { return _Panel23; }
			set
			{
				if (_Panel23 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel23, value);
				_Panel23 = value;
				OnPanel23Changed(args);
				Panel23Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel23Changed;
		/// <summary>
		/// Panel23 is the parent of Panel231 through Panel234. Each of those carries exactly one S
		/// column, S8 to S11.
		/// </summary>
		protected virtual void OnPanel23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel23");
			}
		}
		#endregion
		#region Panel24
		/// <summary>
		/// This is the default column created for Panel24.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel24() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel24
		{
			get { return _Panel24 != null; }
			set { if (HasPanel24 == value) return; Panel24 = value ? DefaultPanel24() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel24;
		public AyDataGridViewTextBoxColumn Panel24
		{
			get { return _Panel24; }
			set
			{
				if (_Panel24 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel24, value);
				_Panel24 = value;
				OnPanel24Changed(args);
				Panel24Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24Changed;
		/// <summary>
		/// Panel24 is the parent of Panel241 and Panel242, which carry S12 and S13.
		/// </summary>
		protected virtual void OnPanel24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel24");
			}
		}
		#endregion
		#region S5
		/// <summary>
		/// This factory yields the default text-box column for S5.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS5() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS5
		{
			get { return _S5 != null; }
			set { if (HasS5 == value) return; S5 = value ? DefaultS5() : null; }
		}

		private AyDataGridViewTextBoxColumn _S5;
		public AyDataGridViewTextBoxColumn S5
		{
			get { return _S5; }
			set
			{
				if (_S5 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
				_S5 = value;
				OnS5Changed(args);
				S5Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
		/// <summary>
		/// When S5 is enabled from scratch, HasPanel21 creates Panel21, whose hook creates Panel2,
		/// whose hook enables the grid. Only after those steps is S5 initialized under Panel21 and
		/// appended to the grid.
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel21 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "S5");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel221
		/// <summary>
		/// This is the default column created for Panel221.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel221() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel221
		{
			get { return _Panel221 != null; }
			set { if (HasPanel221 == value) return; Panel221 = value ? DefaultPanel221() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel221;
		public AyDataGridViewTextBoxColumn Panel221
		{
			get { return _Panel221; }
			set
			{
				if (_Panel221 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel221, value);
				_Panel221 = value;
				OnPanel221Changed(args);
				Panel221Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel221Changed;
		/// <summary>
		/// Panel221 is a third-level parent under Panel22, and its only child is S6.
		/// </summary>
		protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel22 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel22, "Panel221");
			}
		}
		#endregion
		#region Panel222
		/// <summary>
		/// This is the default column created for Panel222.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel222() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel222
		{
			get { return _Panel222 != null; }
			set { if (HasPanel222 == value) return; Panel222 = value ? DefaultPanel222() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel222;
		public AyDataGridViewTextBoxColumn Panel222
		{
			get { return _Panel222; }
			set
			{
				if (_Panel222 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel222, value);
				_Panel222 = value;
				OnPanel222Changed(args);
				Panel222Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel222Changed;
		/// <summary>
		/// Panel222 is a third-level parent under Panel22, and its only child is the money column
		/// S7.
		/// </summary>
		protected virtual void OnPanel222Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel22 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel22, "Panel222");
			}
		}
		#endregion
		#region S6
		/// <summary>
		/// This factory yields the default text-box column for S6.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS6() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS6
		{
			get { return _S6 != null; }
			set { if (HasS6 == value) return; S6 = value ? DefaultS6() : null; }
		}

		private AyDataGridViewTextBoxColumn _S6;
		public AyDataGridViewTextBoxColumn S6
		{
			get { return _S6; }
			set
			{
				if (_S6 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
				_S6 = value;
				OnS6Changed(args);
				S6Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
		/// <summary>
		/// S6 is initialized under Panel221. From nothing, enabling it creates Panel221, Panel22
		/// and Panel2 in that order and enables the grid before S6 is added.
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel221 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel221, "S6");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S7
		/// <summary>
		/// This factory returns a money-box column rather than a text box. The Has, setter and hook
		/// logic match the text columns, only typed for the money column.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS7() { return new AyDataGridViewMoneyBoxColumn(); }
		public bool HasS7
		{
			get { return _S7 != null; }
			// Writing false removes and disposes S7 but leaves Panel222 and its ancestors
			// untouched.
			set { if (HasS7 == value) return; S7 = value ? DefaultS7() : null; }
		}

		private AyDataGridViewMoneyBoxColumn _S7;
		public AyDataGridViewMoneyBoxColumn S7
		{
			get { return _S7; }
			set
			{
				if (_S7 == value) return;
				// The args and the event carry the money-column type, so handlers subscribed to
				// S7Changed receive money columns rather than text columns.
				PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S7, value);
				_S7 = value;
				OnS7Changed(args);
				S7Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;
		/// <summary>
		/// This is one of the deepest chains. Enabling S7 alone creates Panel222, then Panel22,
		/// then Panel2, and then enables the grid, which is four steps before S7 itself is
		/// initialized and appended.
		/// </summary>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel222 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel222, "S7");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel231
		/// <summary>
		/// This is the default column created for Panel231.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel231() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel231
		{
			get { return _Panel231 != null; }
			set { if (HasPanel231 == value) return; Panel231 = value ? DefaultPanel231() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel231;
		public AyDataGridViewTextBoxColumn Panel231
		{
			get { return _Panel231; }
			set
			{
				if (_Panel231 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel231, value);
				_Panel231 = value;
				OnPanel231Changed(args);
				Panel231Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed;
		/// <summary>
		/// Panel231 is a third-level parent under Panel23, and its one child is S8.
		/// </summary>
		protected virtual void OnPanel231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel23 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel23, "Panel231");
			}
		}
		#endregion
		#region Panel232
		/// <summary>
		/// This is the default column created for Panel232.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel232() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel232
		{
			get { return _Panel232 != null; }
			set { if (HasPanel232 == value) return; Panel232 = value ? DefaultPanel232() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel232;
		public AyDataGridViewTextBoxColumn Panel232
		{
			get { return _Panel232; }
			set
			{
				if (_Panel232 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel232, value);
				_Panel232 = value;
				OnPanel232Changed(args);
				Panel232Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel232Changed;
		/// <summary>
		/// Panel232 sits under Panel23 and is the parent of S9.
		/// </summary>
		protected virtual void OnPanel232Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel23 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel23, "Panel232");
			}
		}
		#endregion
		#region Panel233
		/// <summary>
		/// This is the default column created for Panel233.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel233() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel233
		{
			get { return _Panel233 != null; }
			set { if (HasPanel233 == value) return; Panel233 = value ? DefaultPanel233() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel233;
		public AyDataGridViewTextBoxColumn Panel233
		{
			get { return _Panel233; }
			set
			{
				if (_Panel233 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel233, value);
				_Panel233 = value;
				OnPanel233Changed(args);
				Panel233Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel233Changed;
		/// <summary>
		/// Panel233 sits under Panel23 and is the parent of S10.
		/// </summary>
		protected virtual void OnPanel233Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel23 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel23, "Panel233");
			}
		}
		#endregion
		#region Panel234
		/// <summary>
		/// This is the default column created for Panel234.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel234() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel234
		{
			get { return _Panel234 != null; }
			set { if (HasPanel234 == value) return; Panel234 = value ? DefaultPanel234() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel234;
		public AyDataGridViewTextBoxColumn Panel234
		{
			get { return _Panel234; }
			set
			{
				if (_Panel234 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel234, value);
				_Panel234 = value;
				OnPanel234Changed(args);
				Panel234Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel234Changed;
		/// <summary>
		/// Panel234 sits under Panel23 and is the parent of the money column S11.
		/// </summary>
		protected virtual void OnPanel234Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel23 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel23, "Panel234");
			}
		}
		#endregion
		#region S8
		/// <summary>
		/// This factory yields the default text-box column for S8.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS8() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS8
		{
			get { return _S8 != null; }
			set { if (HasS8 == value) return; S8 = value ? DefaultS8() : null; }
		}

		private AyDataGridViewTextBoxColumn _S8;
		public AyDataGridViewTextBoxColumn S8
		{
			get { return _S8; }
			set
			{
				if (_S8 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
				_S8 = value;
				OnS8Changed(args);
				S8Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
		/// <summary>
		/// S8 is initialized under Panel231; enabling it cascades through Panel231, Panel23 and
		/// Panel2 up to the grid.
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel231 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel231, "S8");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S9
		/// <summary>
		/// This factory yields the default text-box column for S9.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS9() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS9
		{
			get { return _S9 != null; }
			set { if (HasS9 == value) return; S9 = value ? DefaultS9() : null; }
		}

		private AyDataGridViewTextBoxColumn _S9;
		public AyDataGridViewTextBoxColumn S9
		{
			get { return _S9; }
			set
			{
				if (_S9 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
				_S9 = value;
				OnS9Changed(args);
				S9Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
		/// <summary>
		/// S9 is initialized under Panel232 and appended after S8 when DefineComponent enables both
		/// in order.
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
				HasPanel232 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel232, "S9");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S10
		/// <summary>
		/// This factory yields the default text-box column for S10.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS10() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS10
		{
			get { return _S10 != null; }
			set { if (HasS10 == value) return; S10 = value ? DefaultS10() : null; }
		}

		private AyDataGridViewTextBoxColumn _S10;
		public AyDataGridViewTextBoxColumn S10
		{
			get { return _S10; }
			set
			{
				if (_S10 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
				_S10 = value;
				OnS10Changed(args);
				S10Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
		/// <summary>
		/// S10 is initialized under Panel233, and it is appended to the same grid-wide collection
		/// as every other S column.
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
				HasPanel233 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel233, "S10");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S11
		/// <summary>
		/// This factory returns a money-box column for S11, like S7.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS11() { return new AyDataGridViewMoneyBoxColumn(); }
		public bool HasS11
		{
			get { return _S11 != null; }
			set { if (HasS11 == value) return; S11 = value ? DefaultS11() : null; }
		}

		private AyDataGridViewMoneyBoxColumn _S11;
		public AyDataGridViewMoneyBoxColumn S11
		{
			get { return _S11; }
			set
			{
				if (_S11 == value) return;
				PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
				_S11 = value;
				OnS11Changed(args);
				S11Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
		/// <summary>
		/// S11 is initialized under Panel234; a fresh enable cascades through Panel234, Panel23 and
		/// Panel2 before the grid is reached.
		/// </summary>
		protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel234 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel234, "S11");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel241
		/// <summary>
		/// This is the default column created for Panel241.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel241() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel241
		{
			get { return _Panel241 != null; }
			set { if (HasPanel241 == value) return; Panel241 = value ? DefaultPanel241() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel241;
		public AyDataGridViewTextBoxColumn Panel241
		{
			get { return _Panel241; }
			set
			{
				if (_Panel241 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel241, value);
				_Panel241 = value;
				OnPanel241Changed(args);
				Panel241Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel241Changed;
		/// <summary>
		/// Panel241 is a third-level parent under Panel24, and its one child is S12.
		/// </summary>
		protected virtual void OnPanel241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel24 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel24, "Panel241");
			}
		}
		#endregion
		#region Panel242
		/// <summary>
		/// This is the default column created for Panel242.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel242() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel242
		{
			get { return _Panel242 != null; }
			set { if (HasPanel242 == value) return; Panel242 = value ? DefaultPanel242() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel242;
		public AyDataGridViewTextBoxColumn Panel242
		{
			get { return _Panel242; }
			set
			{
				if (_Panel242 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel242, value);
				_Panel242 = value;
				OnPanel242Changed(args);
				Panel242Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel242Changed;
		/// <summary>
		/// Panel242 sits under Panel24 and is the parent of the money column S13.
		/// </summary>
		protected virtual void OnPanel242Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel24 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel24, "Panel242");
			}
		}
		#endregion
		#region S12
		/// <summary>
		/// This factory yields the default text-box column for S12.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS12() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS12
		{
			get { return _S12 != null; }
			set { if (HasS12 == value) return; S12 = value ? DefaultS12() : null; }
		}

		private AyDataGridViewTextBoxColumn _S12;
		public AyDataGridViewTextBoxColumn S12
		{
			get { return _S12; }
			set
			{
				if (_S12 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
				_S12 = value;
				OnS12Changed(args);
				S12Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
		/// <summary>
		/// S12 is initialized under Panel241; enabling it also brings up Panel24 and Panel2 if they
		/// are absent.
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
				HasPanel241 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel241, "S12");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S13
		/// <summary>
		/// This factory returns a money-box column for S13.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS13() { return new AyDataGridViewMoneyBoxColumn(); }
		public bool HasS13
		{
			get { return _S13 != null; }
			set { if (HasS13 == value) return; S13 = value ? DefaultS13() : null; }
		}

		private AyDataGridViewMoneyBoxColumn _S13;
		public AyDataGridViewMoneyBoxColumn S13
		{
			get { return _S13; }
			set
			{
				if (_S13 == value) return;
				PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S13, value);
				_S13 = value;
				OnS13Changed(args);
				S13Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;
		/// <summary>
		/// S13 is initialized under Panel242, which closes the Panel2 branch. In DefineComponent it
		/// is the last column appended from that branch.
		/// </summary>
		protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel242 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel242, "S13");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel31
		/// <summary>
		/// This is the default column created for Panel31.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel31() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel31
		{
			get { return _Panel31 != null; }
			set { if (HasPanel31 == value) return; Panel31 = value ? DefaultPanel31() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel31;
		public AyDataGridViewTextBoxColumn Panel31
		{
			get { return _Panel31; }
			set
			{
				if (_Panel31 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel31, value);
				_Panel31 = value;
				OnPanel31Changed(args);
				Panel31Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;
		/// <summary>
		/// Panel31 is a second-level parent under Panel3, and its one child is S14.
		/// </summary>
		protected virtual void OnPanel31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel3 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel31");
			}
		}
		#endregion
		#region Panel32
		/// <summary>
		/// This is the default column created for Panel32.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel32() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel32
		{
			get { return _Panel32 != null; }
			set { if (HasPanel32 == value) return; Panel32 = value ? DefaultPanel32() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel32;
		public AyDataGridViewTextBoxColumn Panel32
		{
			get { return _Panel32; }
			set
			{
				if (_Panel32 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32, value);
				_Panel32 = value;
				OnPanel32Changed(args);
				Panel32Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;
		/// <summary>
		/// Panel32 sits under Panel3 and is the parent of Panel321 and Panel322.
		/// </summary>
		protected virtual void OnPanel32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel3 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel32");
			}
		}
		#endregion
		#region S14
		/// <summary>
		/// This factory yields the default text-box column for S14.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS14() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS14
		{
			get { return _S14 != null; }
			set { if (HasS14 == value) return; S14 = value ? DefaultS14() : null; }
		}

		private AyDataGridViewTextBoxColumn _S14;
		public AyDataGridViewTextBoxColumn S14
		{
			get { return _S14; }
			set
			{
				if (_S14 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
				_S14 = value;
				OnS14Changed(args);
				S14Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
		/// <summary>
		/// S14 is initialized under Panel31; a fresh enable cascades through Panel31 and Panel3 to
		/// the grid.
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
				HasPanel31 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel31, "S14");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel321
		/// <summary>
		/// This is the default column created for Panel321.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel321() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel321
		{
			get { return _Panel321 != null; }
			set { if (HasPanel321 == value) return; Panel321 = value ? DefaultPanel321() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel321;
		public AyDataGridViewTextBoxColumn Panel321
		{
			get { return _Panel321; }
			set
			{
				if (_Panel321 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel321, value);
				_Panel321 = value;
				OnPanel321Changed(args);
				Panel321Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;
		/// <summary>
		/// Panel321 is a third-level parent under Panel32, and its one child is S15.
		/// </summary>
		protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel32 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, "Panel321");
			}
		}
		#endregion
		#region Panel322
		/// <summary>
		/// This is the default column created for Panel322.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel322() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel322
		{
			get { return _Panel322 != null; }
			set { if (HasPanel322 == value) return; Panel322 = value ? DefaultPanel322() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel322;
		public AyDataGridViewTextBoxColumn Panel322
		{
			get { return _Panel322; }
			set
			{
				if (_Panel322 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel322, value);
				_Panel322 = value;
				OnPanel322Changed(args);
				Panel322Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel322Changed;
		/// <summary>
		/// Panel322 sits under Panel32 and is the parent of the money column S16.
		/// </summary>
		protected virtual void OnPanel322Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel32 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, "Panel322");
			}
		}
		#endregion
		#region S15
		/// <summary>
		/// This factory yields the default text-box column for S15.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS15() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS15
		{
			get { return _S15 != null; }
			set { if (HasS15 == value) return; S15 = value ? DefaultS15() : null; }
		}

		private AyDataGridViewTextBoxColumn _S15;
		public AyDataGridViewTextBoxColumn S15
		{
			get { return _S15; }
			set
			{
				if (_S15 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
				_S15 = value;
				OnS15Changed(args);
				S15Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
		/// <summary>
		/// S15 is initialized under Panel321. From nothing, that chain is Panel321, then Panel32,
		/// then Panel3, then the grid.
		/// </summary>
		protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel321 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel321, "S15");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S16
		/// <summary>
		/// This factory returns a money-box column for S16.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS16() { return new AyDataGridViewMoneyBoxColumn(); }
		public bool HasS16
		{
			get { return _S16 != null; }
			set { if (HasS16 == value) return; S16 = value ? DefaultS16() : null; }
		}

		private AyDataGridViewMoneyBoxColumn _S16;
		public AyDataGridViewMoneyBoxColumn S16
		{
			get { return _S16; }
			set
			{
				if (_S16 == value) return;
				PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S16, value);
				_S16 = value;
				OnS16Changed(args);
				S16Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed;
		/// <summary>
		/// S16 is initialized under Panel322 and is the deepest column of the Panel3 branch.
		/// </summary>
		protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel322 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel322, "S16");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S17
		/// <summary>
		/// This factory yields the default text-box column for S17.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS17() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS17
		{
			get { return _S17 != null; }
			set { if (HasS17 == value) return; S17 = value ? DefaultS17() : null; }
		}

		private AyDataGridViewTextBoxColumn _S17;
		public AyDataGridViewTextBoxColumn S17
		{
			get { return _S17; }
			set
			{
				if (_S17 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
				_S17 = value;
				OnS17Changed(args);
				S17Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
		/// <summary>
		/// S17 sits directly under Panel4, only one level below the grid, so enabling it creates at
		/// most Panel4 before the grid.
		/// </summary>
		protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S17");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Panel51
		/// <summary>
		/// This is the default column created for Panel51.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel51() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel51
		{
			get { return _Panel51 != null; }
			set { if (HasPanel51 == value) return; Panel51 = value ? DefaultPanel51() : null; }
		}

		private AyDataGridViewTextBoxColumn _Panel51;
		public AyDataGridViewTextBoxColumn Panel51
		{
			get { return _Panel51; }
			set
			{
				if (_Panel51 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
				_Panel51 = value;
				OnPanel51Changed(args);
				Panel51Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
		/// <summary>
		/// Panel51 is a second-level parent under Panel5, and its only child is S18.
		/// </summary>
		protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel5 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
			}
		}
		#endregion
		#region S18
		/// <summary>
		/// This factory yields the default text-box column for S18.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS18() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS18
		{
			get { return _S18 != null; }
			set { if (HasS18 == value) return; S18 = value ? DefaultS18() : null; }
		}

		private AyDataGridViewTextBoxColumn _S18;
		public AyDataGridViewTextBoxColumn S18
		{
			get { return _S18; }
			set
			{
				if (_S18 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
				_S18 = value;
				OnS18Changed(args);
				S18Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
		/// <summary>
		/// S18 is initialized under Panel51; enabling it alone creates Panel51 and Panel5 before
		/// the grid.
		/// </summary>
		protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel51 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "S18");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region ZY
		/// <summary>
		/// This factory yields the default text-box column for ZY.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultZY() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasZY
		{
			get { return _ZY != null; }
			set { if (HasZY == value) return; ZY = value ? DefaultZY() : null; }
		}

		private AyDataGridViewTextBoxColumn _ZY;
		public AyDataGridViewTextBoxColumn ZY
		{
			get { return _ZY; }
			set
			{
				if (_ZY == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
				_ZY = value;
				OnZYChanged(args);
				ZYChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
		/// <summary>
		/// ZY is initialized under PanelW, shared with LM1, and appended after S18 when
		/// DefineComponent runs.
		/// </summary>
		protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelW = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "ZY");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region LM1
		/// <summary>
		/// This factory yields the default text-box column for LM1.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultLM1() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasLM1
		{
			get { return _LM1 != null; }
			set { if (HasLM1 == value) return; LM1 = value ? DefaultLM1() : null; }
		}

		private AyDataGridViewTextBoxColumn _LM1;
		public AyDataGridViewTextBoxColumn LM1
		{
			get { return _LM1; }
			set
			{
				if (_LM1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
				_LM1 = value;
				OnLM1Changed(args);
				LM1Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
		/// <summary>
		/// LM1 is the second child of PanelW. Because it is enabled last in DefineComponent, its
		/// Columns.Add puts it at the end of the collection.
		/// </summary>
		protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelW = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "LM1");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		/// <summary>
		/// The constructor does no setup of its own; all column work sits in the overridden hooks
		/// below.
		/// </summary>
		public DocEditGrid()
		{
		}
		#region Initialize
		/// <summary>
		/// Returns a fixed dotted string made from this class's namespace and name, with a leading
		/// and a trailing dot.
		/// </summary>
		protected override string DefaultDesignPath() { return @".DORLADOR.Fi.GalneTra1.Base.DocEditGrid."; }

		/// <summary>
		/// The base method runs first, so these three assignments take precedence over whatever
		/// values the base sets for the same properties.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "GalneTra1";
			TableName = "Base";
			VieName = "Doc";
		}

		/// <summary>
		/// Enables every column after the base setup. Parents are switched on before their
		/// children, so each child's hook finds its parent already present and keeps it. The order
		/// of the appended columns here fixes their order in DataGridView.Columns: STATUS, GRPCDIR,
		/// GRPTITLE, S2, S3, S4 to S18, ZY, LM1. Dropping a line leaves that column null, and
		/// InitializeComponent would then fail when it dereferences it.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasSTATUS = true;
			HasGRPCDIR = true;
			HasGRPTITLE = true;
			HasS2 = true;
			HasS3 = true;
			HasPanel1 = true;
			HasPanel2 = true;
			HasPanel3 = true;
			HasPanel4 = true;
			HasPanel5 = true;
			HasPanelW = true;
			HasS4 = true;
			HasPanel21 = true;
			HasPanel22 = true;
			HasPanel23 = true;
			HasPanel24 = true;
			HasS5 = true;
			HasPanel221 = true;
			HasPanel222 = true;
			HasS6 = true;
			HasS7 = true;
			HasPanel231 = true;
			HasPanel232 = true;
			HasPanel233 = true;
			HasPanel234 = true;
			HasS8 = true;
			HasS9 = true;
			HasS10 = true;
			HasS11 = true;
			HasPanel241 = true;
			HasPanel242 = true;
			HasS12 = true;
			HasS13 = true;
			HasPanel31 = true;
			HasPanel32 = true;
			HasS14 = true;
			HasPanel321 = true;
			HasPanel322 = true;
			HasS15 = true;
			HasS16 = true;
			HasS17 = true;
			HasPanel51 = true;
			HasS18 = true;
			HasZY = true;
			HasLM1 = true;
		}

		/// <summary>
		/// Configures each column enabled in DefineComponent with a DataPropertyName equal to its
		/// name, header text, a minimum width of 40 and a value type. S4 to S8, S11 to S16 and S18
		/// are decimal, and the rest are string. Most appended columns also get ReadOnly and a
		/// width; S15, S16 and S18 get only ReadOnly, and LM1 and the Panel columns get neither.
		/// The method then sets the grid font, makes the header row 100 pixels tall, calls
		/// InitializeComboBox and sets Title. No column is null-checked.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			// 
			// STATUS
			// 
			STATUS.DataPropertyName = "STATUS";
			STATUS.HeaderText = "平衡状态";
			STATUS.MinimumWidth = 40;
			STATUS.Name = "STATUS";
			STATUS.ValueType = typeof(string);
			STATUS.ActiveLinkColor = Color.Blue;
			STATUS.Resizable = DataGridViewTriState.True;
			STATUS.TrackVisitedState = false;
			STATUS.ReadOnly = true;
			STATUS.Width = 80;
			// 
			// GRPCDIR
			// 
			GRPCDIR.DataPropertyName = "GRPCDIR";
			GRPCDIR.HeaderText = "单位编号";
			GRPCDIR.MinimumWidth = 40;
			GRPCDIR.Name = "GRPCDIR";
			GRPCDIR.ValueType = typeof(string);
			GRPCDIR.Width = 80;
			GRPCDIR.ReadOnly = true;
			// 
			// GRPTITLE
			// 
			GRPTITLE.DataPropertyName = "GRPTITLE";
			GRPTITLE.HeaderText = "单位名称";
			GRPTITLE.MinimumWidth = 40;
			GRPTITLE.Name = "GRPTITLE";
			GRPTITLE.ValueType = typeof(string);
			GRPTITLE.Width = 120;
			GRPTITLE.ReadOnly = true;
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10);
			// 
			// S2
			// 
			S2.DataPropertyName = "S2";
			S2.HeaderText = "资源类型";
			S2.MinimumWidth = 40;
			S2.Name = "S2";
			S2.ValueType = typeof(string);
			S2.Width = 120;
			S2.ReadOnly = true;
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10);
			// 
			// S3
			// 
			S3.DataPropertyName = "S3";
			S3.HeaderText = "资源名称";
			S3.MinimumWidth = 40;
			S3.Name = "S3";
			S3.ValueType = typeof(string);
			S3.Width = 300;
			S3.ReadOnly = true;
			// 
			// Panel1
			// 
			Panel1.DataPropertyName = "Panel1";
			Panel1.HeaderText = "总面积";
			Panel1.MinimumWidth = 40;
			Panel1.Name = "Panel1";
			Panel1.ValueType = typeof(string);
			// 
			// Panel2
			// 
			Panel2.DataPropertyName = "Panel2";
			Panel2.HeaderText = "未承包到户";
			Panel2.MinimumWidth = 40;
			Panel2.Name = "Panel2";
			Panel2.ValueType = typeof(string);
			// 
			// Panel3
			// 
			Panel3.DataPropertyName = "Panel3";
			Panel3.HeaderText = "已承包到户";
			Panel3.MinimumWidth = 40;
			Panel3.Name = "Panel3";
			Panel3.ValueType = typeof(string);
			// 
			// Panel4
			// 
			Panel4.DataPropertyName = "Panel4";
			Panel4.HeaderText = "备注";
			Panel4.MinimumWidth = 40;
			Panel4.Name = "Panel4";
			Panel4.ValueType = typeof(string);
			// 
			// Panel5
			// 
			Panel5.DataPropertyName = "Panel5";
			Panel5.HeaderText = "去年核实数";
			Panel5.MinimumWidth = 40;
			Panel5.Name = "Panel5";
			Panel5.ValueType = typeof(string);
			// 
			// PanelW
			// 
			PanelW.DataPropertyName = "PanelW";
			PanelW.HeaderText = "其他";
			PanelW.MinimumWidth = 40;
			PanelW.Name = "PanelW";
			PanelW.ValueType = typeof(string);
			// 
			// S4
			// 
			S4.DataPropertyName = "S4";
			S4.HeaderText = "1";
			S4.MinimumWidth = 40;
			S4.Name = "S4";
			S4.ValueType = typeof(decimal);
			S4.Width = 70;
			S4.ReadOnly = true;
			// 
			// Panel21
			// 
			Panel21.DataPropertyName = "Panel21";
			Panel21.HeaderText = "面积";
			Panel21.MinimumWidth = 40;
			Panel21.Name = "Panel21";
			Panel21.ValueType = typeof(string);
			// 
			// Panel22
			// 
			Panel22.DataPropertyName = "Panel22";
			Panel22.HeaderText = "集体自主经营";
			Panel22.MinimumWidth = 40;
			Panel22.Name = "Panel22";
			Panel22.ValueType = typeof(string);
			// 
			// Panel23
			// 
			Panel23.DataPropertyName = "Panel23";
			Panel23.HeaderText = "出租经营";
			Panel23.MinimumWidth = 40;
			Panel23.Name = "Panel23";
			Panel23.ValueType = typeof(string);
			// 
			// Panel24
			// 
			Panel24.DataPropertyName = "Panel24";
			Panel24.HeaderText = "其他经营方式";
			Panel24.MinimumWidth = 40;
			Panel24.Name = "Panel24";
			Panel24.ValueType = typeof(string);
			// 
			// S5
			// 
			S5.DataPropertyName = "S5";
			S5.HeaderText = "2";
			S5.MinimumWidth = 40;
			S5.Name = "S5";
			S5.ValueType = typeof(decimal);
			S5.Width = 70;
			S5.ReadOnly = true;
			// 
			// Panel221
			// 
			Panel221.DataPropertyName = "Panel221";
			Panel221.HeaderText = "面积";
			Panel221.MinimumWidth = 40;
			Panel221.Name = "Panel221";
			Panel221.ValueType = typeof(string);
			// 
			// Panel222
			// 
			Panel222.DataPropertyName = "Panel222";
			Panel222.HeaderText = "年收益";
			Panel222.MinimumWidth = 40;
			Panel222.Name = "Panel222";
			Panel222.ValueType = typeof(string);
			// 
			// S6
			// 
			S6.DataPropertyName = "S6";
			S6.HeaderText = "3";
			S6.MinimumWidth = 40;
			S6.Name = "S6";
			S6.ValueType = typeof(decimal);
			S6.Width = 70;
			S6.ReadOnly = true;
			// 
			// S7
			// 
			S7.DataPropertyName = "S7";
			S7.HeaderText = "4";
			S7.MinimumWidth = 40;
			S7.Name = "S7";
			S7.ValueType = typeof(decimal);
			S7.Width = 70;
			S7.ReadOnly = true;
			// 
			// Panel231
			// 
			Panel231.DataPropertyName = "Panel231";
			Panel231.HeaderText = "面积";
			Panel231.MinimumWidth = 40;
			Panel231.Name = "Panel231";
			Panel231.ValueType = typeof(string);
			// 
			// Panel232
			// 
			Panel232.DataPropertyName = "Panel232";
			Panel232.HeaderText = "承租人";
			Panel232.MinimumWidth = 40;
			Panel232.Name = "Panel232";
			Panel232.ValueType = typeof(string);
			// 
			// Panel233
			// 
			Panel233.DataPropertyName = "Panel233";
			Panel233.HeaderText = "起止时间";
			Panel233.MinimumWidth = 40;
			Panel233.Name = "Panel233";
			Panel233.ValueType = typeof(string);
			// 
			// Panel234
			// 
			Panel234.DataPropertyName = "Panel234";
			Panel234.HeaderText = "年租金";
			Panel234.MinimumWidth = 40;
			Panel234.Name = "Panel234";
			Panel234.ValueType = typeof(string);
			// 
			// S8
			// 
			S8.DataPropertyName = "S8";
			S8.HeaderText = "5";
			S8.MinimumWidth = 40;
			S8.Name = "S8";
			S8.ValueType = typeof(decimal);
			S8.Width = 70;
			S8.ReadOnly = true;
			// 
			// S9
			// 
			S9.DataPropertyName = "S9";
			S9.HeaderText = "6";
			S9.MinimumWidth = 40;
			S9.Name = "S9";
			S9.ValueType = typeof(string);
			S9.Width = 70;
			S9.ReadOnly = true;
			// 
			// S10
			// 
			S10.DataPropertyName = "S10";
			S10.HeaderText = "7";
			S10.MinimumWidth = 40;
			S10.Name = "S10";
			S10.ValueType = typeof(string);
			S10.Width = 300;
			S10.ReadOnly = true;
			// 
			// S11
			// 
			S11.DataPropertyName = "S11";
			S11.HeaderText = "8";
			S11.MinimumWidth = 40;
			S11.Name = "S11";
			S11.ValueType = typeof(decimal);
			S11.Width = 100;
			S11.ReadOnly = true;
			// 
			// Panel241
			// 
			Panel241.DataPropertyName = "Panel241";
			Panel241.HeaderText = "面积";
			Panel241.MinimumWidth = 40;
			Panel241.Name = "Panel241";
			Panel241.ValueType = typeof(string);
			// 
			// Panel242
			// 
			Panel242.DataPropertyName = "Panel242";
			Panel242.HeaderText = "年收益";
			Panel242.MinimumWidth = 40;
			Panel242.Name = "Panel242";
			Panel242.ValueType = typeof(string);
			// 
			// S12
			// 
			S12.DataPropertyName = "S12";
			S12.HeaderText = "9";
			S12.MinimumWidth = 40;
			S12.Name = "S12";
			S12.ValueType = typeof(decimal);
			S12.Width = 70;
			S12.ReadOnly = true;
			// 
			// S13
			// 
			S13.DataPropertyName = "S13";
			S13.HeaderText = "10";
			S13.MinimumWidth = 40;
			S13.Name = "S13";
			S13.ValueType = typeof(decimal);
			S13.Width = 70;
			S13.ReadOnly = true;
			// 
			// Panel31
			// 
			Panel31.DataPropertyName = "Panel31";
			Panel31.HeaderText = "面积";
			Panel31.MinimumWidth = 40;
			Panel31.Name = "Panel31";
			Panel31.ValueType = typeof(string);
			// 
			// Panel32
			// 
			Panel32.DataPropertyName = "Panel32";
			Panel32.HeaderText = "其中：流转入集体统一经营";
			Panel32.MinimumWidth = 40;
			Panel32.Name = "Panel32";
			Panel32.ValueType = typeof(string);
			// 
			// S14
			// 
			S14.DataPropertyName = "S14";
			S14.HeaderText = "11";
			S14.MinimumWidth = 40;
			S14.Name = "S14";
			S14.ValueType = typeof(decimal);
			S14.Width = 70;
			S14.ReadOnly = true;
			// 
			// Panel321
			// 
			Panel321.DataPropertyName = "Panel321";
			Panel321.HeaderText = "面积";
			Panel321.MinimumWidth = 40;
			Panel321.Name = "Panel321";
			Panel321.ValueType = typeof(string);
			// 
			// Panel322
			// 
			Panel322.DataPropertyName = "Panel322";
			Panel322.HeaderText = "年收益";
			Panel322.MinimumWidth = 40;
			Panel322.Name = "Panel322";
			Panel322.ValueType = typeof(string);
			// 
			// S15
			// 
			S15.DataPropertyName = "S15";
			S15.HeaderText = "12";
			S15.MinimumWidth = 40;
			S15.Name = "S15";
			S15.ValueType = typeof(decimal);
			S15.ReadOnly = true;
			// 
			// S16
			// 
			S16.DataPropertyName = "S16";
			S16.HeaderText = "13";
			S16.MinimumWidth = 40;
			S16.Name = "S16";
			S16.ValueType = typeof(decimal);
			S16.ReadOnly = true;
			// 
			// S17
			// 
			S17.DataPropertyName = "S17";
			S17.HeaderText = "14";
			S17.MinimumWidth = 40;
			S17.Name = "S17";
			S17.ValueType = typeof(string);
			S17.Width = 70;
			S17.ReadOnly = true;
			// 
			// Panel51
			// 
			Panel51.DataPropertyName = "Panel51";
			Panel51.HeaderText = "总面积";
			Panel51.MinimumWidth = 40;
			Panel51.Name = "Panel51";
			Panel51.ValueType = typeof(string);
			// 
			// S18
			// 
			S18.DataPropertyName = "S18";
			S18.HeaderText = "15";
			S18.MinimumWidth = 40;
			S18.Name = "S18";
			S18.ValueType = typeof(decimal);
			S18.ReadOnly = true;
			// 
			// ZY
			// 
			ZY.DataPropertyName = "ZY";
			ZY.HeaderText = "相关事项说明";
			ZY.MinimumWidth = 40;
			ZY.Name = "ZY";
			ZY.ValueType = typeof(string);
			ZY.Width = 250;
			ZY.ReadOnly = true;
			// 
			// LM1
			// 
			LM1.DataPropertyName = "LM1";
			LM1.HeaderText = "数据标识";
			LM1.MinimumWidth = 40;
			LM1.Name = "LM1";
			LM1.ValueType = typeof(string);
			DataGridView.ColumnHeadersHeight = 100;
			InitializeComboBox();
			Title = "资源性资产清查登记明细表-1";
		}

		/// <summary>
		/// Only forwards to the base implementation and adds nothing after InitializeComponent.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		#endregion
		#region MenuStrip
		/// <summary>
		/// The base handler runs first. The branch for a non-null new menu strip is empty, so this
		/// grid adds nothing to the menu.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion
	}
}
