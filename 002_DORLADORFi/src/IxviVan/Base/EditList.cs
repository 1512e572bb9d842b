/*
 * Builds a list form whose list view shows twenty-four fixed columns: QCSJ, BH, S1 through S20,
 * CREATETITLE and CREATETIME. Every column follows one pattern. A Has flag creates or drops the
 * header through an overridable Default factory. The property setter records the old and new
 * values. An OnChanged hook removes and disposes the old header, then initialises and appends the
 * new one, and a public event is raised afterwards. DefineComponent turns every flag on, which
 * fills the list view in that order. InitializeComponent then sets each header's name, caption and
 * width, so the columns must exist first.
 */
using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORLADOR.Fi.IxviVan.Base
{
	/// <summary>
	/// Members used here but not declared, such as ListView, HasListView, ModName, TableName and
	/// Title, come from FormListView or its bases.
	/// </summary>
	public class EditList : FormListView
	{
		/// <summary>
		/// Does no setup of its own; no column exists until DefineComponent or a caller switches
		/// one on.
		/// </summary>
		public EditList()
			: base()
		{
		}

		#region 布局设计器支持



		/// <summary>
		/// Returns a fixed key made of this class's namespace and name with a leading and a
		/// trailing dot. If the class is moved or renamed, this literal does not change with it.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.IxviVan.Base.EditList.";
		}

		protected override void InitializePara()
		{
			// The base call comes first so that the two assignments below win over any values the
			// base call gives ModName and TableName.
			base.InitializePara();
			ModName = "IxviVan";
			TableName = "Base";


		}


		#region QCSJ

		/// <summary>
		/// Factory used only by HasQCSJ when the column is turned on; a subclass can override it to
		/// supply a preconfigured header. It returns a fresh instance on each call, so toggling the
		/// column off and on yields a new header object.
		/// </summary>
		protected virtual AyColumnHeader DefaultQCSJ()
		{
			return new AyColumnHeader();
		}

		/// <summary>
		/// Presence is a null check on the backing field. Assigning the current value returns
		/// early, so HasQCSJ = true on an existing column keeps that header. Going from false to
		/// true builds a header through DefaultQCSJ. Going from true to false sets QCSJ to null,
		/// which removes and disposes it.
		/// </summary>
		public bool HasQCSJ
		{
			get { return _QCSJ != null; }
			set
			{
				if (HasQCSJ == value) return;
				QCSJ = value ? DefaultQCSJ() : null;
			}
		}

		/// <summary>
		/// Null means the column is absent; only the QCSJ setter writes it, so this field and the
		/// list view change together.
		/// </summary>
		private AyColumnHeader _QCSJ;

		public AyColumnHeader QCSJ
		{
			get { return _QCSJ; }
			set
			{
				// Reference comparison: assigning the same header again raises no event and does
				// not add it to the list view a second time.
				if (_QCSJ == value) return;
				// Old and new are captured before the field changes because OnQCSJChanged needs
				// the old header in order to remove and dispose it.
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
				_QCSJ = value;
				// The protected hook runs before the public event, so QCSJChanged handlers see the
				// list view already updated. An override of OnQCSJChanged that skips base leaves
				// the list view untouched while the field still changes.
				OnQCSJChanged(e);
				if (QCSJChanged != null) QCSJChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;

		protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// The old header is removed and then disposed, so any outside reference to it ends up
			// holding a disposed object; assign a new header rather than reusing a dropped one.
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasListView is set before ListView.Columns is touched, so adding any column
				// turns that flag on.
				HasListView = true;
				// Init runs only for a header that is not yet initialised, passing the list view
				// and the column key. A header already reporting IsInited is added as it is.
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "QCSJ");
				// Add appends, so column order follows assignment order. After DefineComponent the
				// order is QCSJ, BH, S1 to S20, CREATETITLE, CREATETIME. Setting HasS5 false and
				// then true moves S5 to the end, after CREATETIME.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region BH

		/// <summary>
		/// Like every Default method here, it returns a plain new AyColumnHeader and leaves caption
		/// and width to InitializeComponent.
		/// </summary>
		protected virtual AyColumnHeader DefaultBH()
		{
			return new AyColumnHeader();
		}

		public bool HasBH
		{
			get { return _BH != null; }
			set
			{
				if (HasBH == value) return;
				BH = value ? DefaultBH() : null;
			}
		}

		private AyColumnHeader _BH;

		public AyColumnHeader BH
		{
			get { return _BH; }
			set
			{
				if (_BH == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_BH, value);
				_BH = value;
				// Assigning null to BH from outside has the same effect as HasBH = false: the
				// header leaves the list view and is disposed.
				OnBHChanged(e);
				if (BHChanged != null) BHChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> BHChanged;

		protected virtual void OnBHChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				// Each column's hook acts only on its own header, so changing BH leaves every
				// other column where it is.
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "BH");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S1

		protected virtual AyColumnHeader DefaultS1()
		{
			return new AyColumnHeader();
		}

		/// <summary>
		/// S1 through S20 are twenty numbered columns sharing this pattern. InitializeComponent
		/// captions them as five groups of four; each group carries the same four measures, with
		/// the column number appended to the caption.
		/// </summary>
		public bool HasS1
		{
			get { return _S1 != null; }
			set
			{
				if (HasS1 == value) return;
				S1 = value ? DefaultS1() : null;
			}
		}

		private AyColumnHeader _S1;

		public AyColumnHeader S1
		{
			get { return _S1; }
			set
			{
				if (_S1 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				if (S1Changed != null) S1Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S1Changed;

		protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				// The key passed to Init is the same string InitializeComponent later assigns to
				// Name. A subclass renaming the column should change both.
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S1");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S2

		protected virtual AyColumnHeader DefaultS2()
		{
			return new AyColumnHeader();
		}

		public bool HasS2
		{
			get { return _S2 != null; }
			set
			{
				if (HasS2 == value) return;
				S2 = value ? DefaultS2() : null;
			}
		}

		private AyColumnHeader _S2;

		public AyColumnHeader S2
		{
			get { return _S2; }
			set
			{
				if (_S2 == value) return;
				// Replacing one S2 header with another while the column is on keeps HasS2 true.
				// The new header is appended at the end of the columns, not at S2's former
				// position.
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				if (S2Changed != null) S2Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S2Changed;

		protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S2");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion
		#region S3

		protected virtual AyColumnHeader DefaultS3()
		{
			return new AyColumnHeader();
		}

		public bool HasS3
		{
			get { return _S3 != null; }
			set
			{
				if (HasS3 == value) return;
				S3 = value ? DefaultS3() : null;
			}
		}

		private AyColumnHeader _S3;

		public AyColumnHeader S3
		{
			get { return _S3; }
			set
			{
				if (_S3 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
				// The field is assigned before the hook runs, so code in OnS3Changed or in
				// S3Changed handlers that reads S3 or HasS3 already sees the new value.
				_S3 = value;
				OnS3Changed(e);
				if (S3Changed != null) S3Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S3Changed;

		protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S3");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S4

		protected virtual AyColumnHeader DefaultS4()
		{
			// Overriding DefaultS4 changes only what HasS4 = true creates; assigning S4 directly
			// bypasses it.
			return new AyColumnHeader();
		}

		public bool HasS4
		{
			get { return _S4 != null; }
			set
			{
				if (HasS4 == value) return;
				S4 = value ? DefaultS4() : null;
			}
		}

		private AyColumnHeader _S4;

		public AyColumnHeader S4
		{
			get { return _S4; }
			set
			{
				if (_S4 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				// The event fires only after a real change, and the null check means having no
				// subscribers is not an error.
				if (S4Changed != null) S4Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S4Changed;

		protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S4");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S5

		protected virtual AyColumnHeader DefaultS5()
		{
			return new AyColumnHeader();
		}

		public bool HasS5
		{
			get { return _S5 != null; }
			set
			{
				// Presence is tracked only by the field, with no separate flag, so HasS6 becomes
				// false as soon as S6 is assigned null by any route.
				if (HasS5 == value) return;
				S5 = value ? DefaultS5() : null;
			}
		}

		private AyColumnHeader _S5;

		public AyColumnHeader S5
		{
			get { return _S5; }
			set
			{
				if (_S5 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
				_S5 = value;
				OnS5Changed(e);
				if (S5Changed != null) S5Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S5Changed;

		protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// When the old value is null, as on the first assignment during DefineComponent,
				// nothing is removed and only the add branch runs.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S5");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S6

		protected virtual AyColumnHeader DefaultS6()
		{
			return new AyColumnHeader();
		}

		public bool HasS6
		{
			get { return _S6 != null; }
			set
			{
				if (HasS6 == value) return;
				S6 = value ? DefaultS6() : null;
			}
		}

		private AyColumnHeader _S6;

		public AyColumnHeader S6
		{
			get { return _S6; }
			set
			{
				if (_S6 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
				_S6 = value;
				OnS6Changed(e);
				if (S6Changed != null) S6Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S6Changed;

		protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				// An already initialised header skips Init, so it is not initialised again against
				// this ListView or this key.
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S6");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S7

		protected virtual AyColumnHeader DefaultS7()
		{
			return new AyColumnHeader();
		}

		public bool HasS7
		{
			get { return _S7 != null; }
			set
			{
				if (HasS7 == value) return;
				S7 = value ? DefaultS7() : null;
			}
		}
		private AyColumnHeader _S7;

		public AyColumnHeader S7
		{
			get { return _S7; }
			set
			{
				if (_S7 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
				_S7 = value;
				OnS7Changed(e);
				if (S7Changed != null) S7Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S7Changed;

		protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S7");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S8

		protected virtual AyColumnHeader DefaultS8()
		{
			return new AyColumnHeader();
		}

		public bool HasS8
		{
			get { return _S8 != null; }
			set
			{
				if (HasS8 == value) return;
				S8 = value ? DefaultS8() : null;
			}
		}

		private AyColumnHeader _S8;

		public AyColumnHeader S8
		{
			get { return _S8; }
			set
			{
				if (_S8 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
				_S8 = value;
				OnS8Changed(e);
				if (S8Changed != null) S8Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S8Changed;

		protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				// Same guard as for the other columns: Init is skipped when the S8 header already
				// reports IsInited.
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S8");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S9

		protected virtual AyColumnHeader DefaultS9()
		{
			return new AyColumnHeader();
		}

		public bool HasS9
		{
			get { return _S9 != null; }
			set
			{
				if (HasS9 == value) return;
				S9 = value ? DefaultS9() : null;
			}
		}

		private AyColumnHeader _S9;

		public AyColumnHeader S9
		{
			get { return _S9; }
			set
			{
				// After HasS9 = false, the S9 getter returns null, so code that then reads
				// S9.Name, as InitializeComponent does, throws NullReferenceException.
				if (_S9 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
				_S9 = value;
				OnS9Changed(e);
				if (S9Changed != null) S9Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S9Changed;

		protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S9");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S10

		protected virtual AyColumnHeader DefaultS10()
		{
			return new AyColumnHeader();
		}

		public bool HasS10
		{
			get { return _S10 != null; }
			set
			{
				if (HasS10 == value) return;
				S10 = value ? DefaultS10() : null;
			}
		}

		private AyColumnHeader _S10;

		public AyColumnHeader S10
		{
			// Returns the live header. Callers can change its Text or Width directly, and such
			// edits raise no S10Changed.
			get { return _S10; }
			set
			{
				if (_S10 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
				_S10 = value;
				OnS10Changed(e);
				if (S10Changed != null) S10Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S10Changed;

		protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S10");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S11

		protected virtual AyColumnHeader DefaultS11()
		{
			return new AyColumnHeader();
		}

		public bool HasS11
		{
			get { return _S11 != null; }
			set
			{
				if (HasS11 == value) return;
				S11 = value ? DefaultS11() : null;
			}
		}

		private AyColumnHeader _S11;

		public AyColumnHeader S11
		{
			get { return _S11; }
			set
			{
				if (_S11 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
				_S11 = value;
				OnS11Changed(e);
				if (S11Changed != null) S11Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S11Changed;

		/// <summary>
		/// An override should call base unless it takes over both the removal and the insertion of
		/// the S11 header itself.
		/// </summary>
		protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S11");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S12

		protected virtual AyColumnHeader DefaultS12()
		{
			return new AyColumnHeader();
		}

		public bool HasS12
		{
			get { return _S12 != null; }
			set
			{
				if (HasS12 == value) return;
				// Turning S12 off disposes its header. Turning it back on builds a new default
				// one, and the caption and width set in InitializeComponent are not reapplied by
				// this path.
				S12 = value ? DefaultS12() : null;
			}
		}

		private AyColumnHeader _S12;

		public AyColumnHeader S12
		{
			get { return _S12; }
			set
			{
				if (_S12 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S12, value);
				_S12 = value;
				OnS12Changed(e);
				if (S12Changed != null) S12Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S12Changed;

		protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S12");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S13

		protected virtual AyColumnHeader DefaultS13()
		{
			return new AyColumnHeader();
		}

		public bool HasS13
		{
			get { return _S13 != null; }
			set
			{
				if (HasS13 == value) return;
				S13 = value ? DefaultS13() : null;
			}
		}

		private AyColumnHeader _S13;

		public AyColumnHeader S13
		{
			get { return _S13; }
			set
			{
				if (_S13 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S13, value);
				_S13 = value;
				OnS13Changed(e);
				if (S13Changed != null) S13Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S13Changed;

		protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// Dispose follows Remove, so the header is out of the collection before it is
				// released.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S13");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S14

		protected virtual AyColumnHeader DefaultS14()
		{
			return new AyColumnHeader();
		}

		public bool HasS14
		{
			get { return _S14 != null; }
			set
			{
				if (HasS14 == value) return;
				S14 = value ? DefaultS14() : null;
			}
		}

		private AyColumnHeader _S14;

		public AyColumnHeader S14
		{
			get { return _S14; }
			set
			{
				if (_S14 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S14, value);
				_S14 = value;
				OnS14Changed(e);
				if (S14Changed != null) S14Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S14Changed;

		protected virtual void OnS14Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				// Init is reached through an as cast to IFormDesign. If the header did not
				// implement that interface, the cast would give null and the call would throw.
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S14");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S15

		protected virtual AyColumnHeader DefaultS15()
		{
			return new AyColumnHeader();
		}

		public bool HasS15
		{
			get { return _S15 != null; }
			set
			{
				if (HasS15 == value) return;
				S15 = value ? DefaultS15() : null;
			}
		}

		/// <summary>
		/// Like every backing field here it starts null; the column exists only after
		/// DefineComponent or an explicit assignment.
		/// </summary>
		private AyColumnHeader _S15;

		public AyColumnHeader S15
		{
			get { return _S15; }
			set
			{
				if (_S15 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S15, value);
				_S15 = value;
				OnS15Changed(e);
				if (S15Changed != null) S15Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S15Changed;

		protected virtual void OnS15Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S15");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S16

		protected virtual AyColumnHeader DefaultS16()
		{
			return new AyColumnHeader();
		}

		public bool HasS16
		{
			get { return _S16 != null; }
			set
			{
				if (HasS16 == value) return;
				S16 = value ? DefaultS16() : null;
			}
		}
		private AyColumnHeader _S16;

		public AyColumnHeader S16
		{
			get { return _S16; }
			set
			{
				// Two assignments in a row with different headers raise two events. Each disposes
				// the header left by the previous step.
				if (_S16 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S16, value);
				_S16 = value;
				OnS16Changed(e);
				if (S16Changed != null) S16Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S16Changed;

		protected virtual void OnS16Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S16");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S17

		protected virtual AyColumnHeader DefaultS17()
		{
			return new AyColumnHeader();
		}

		public bool HasS17
		{
			get { return _S17 != null; }
			set
			{
				if (HasS17 == value) return;
				S17 = value ? DefaultS17() : null;
			}
		}

		private AyColumnHeader _S17;

		public AyColumnHeader S17
		{
			get { return _S17; }
			set
			{
				// Assigning null while S17 is already null returns here, so no event fires and
				// nothing is removed.
				if (_S17 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S17, value);
				_S17 = value;
				OnS17Changed(e);
				if (S17Changed != null) S17Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S17Changed;

		protected virtual void OnS17Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S17");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S18

		protected virtual AyColumnHeader DefaultS18()
		{
			return new AyColumnHeader();
		}

		public bool HasS18
		{
			get { return _S18 != null; }
			set
			{
				if (HasS18 == value) return;
				S18 = value ? DefaultS18() : null;
			}
		}

		private AyColumnHeader _S18;

		public AyColumnHeader S18
		{
			get { return _S18; }
			set
			{
				if (_S18 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S18, value);
				_S18 = value;
				OnS18Changed(e);
				if (S18Changed != null) S18Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S18Changed;

		/// <summary>
		/// When one header is swapped for another, the old one is removed before the new one is
		/// added. The column count briefly drops by one and never rises by one.
		/// </summary>
		protected virtual void OnS18Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S18");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S19

		protected virtual AyColumnHeader DefaultS19()
		{
			return new AyColumnHeader();
		}

		public bool HasS19
		{
			get { return _S19 != null; }
			set
			{
				if (HasS19 == value) return;
				// HasS19 is public, so callers can hide or restore this column at run time through
				// the same sequence as every other column.
				S19 = value ? DefaultS19() : null;
			}
		}

		private AyColumnHeader _S19;

		public AyColumnHeader S19
		{
			get { return _S19; }
			set
			{
				if (_S19 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S19, value);
				_S19 = value;
				OnS19Changed(e);
				if (S19Changed != null) S19Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S19Changed;

		protected virtual void OnS19Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S19");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S20

		protected virtual AyColumnHeader DefaultS20()
		{
			return new AyColumnHeader();
		}

		public bool HasS20
		{
			get { return _S20 != null; }
			set
			{
				if (HasS20 == value) return;
				S20 = value ? DefaultS20() : null;
			}
		}
		private AyColumnHeader _S20;

		public AyColumnHeader S20
		{
			get { return _S20; }
			set
			{
				if (_S20 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S20, value);
				_S20 = value;
				OnS20Changed(e);
				if (S20Changed != null) S20Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S20Changed;

		protected virtual void OnS20Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				// Last numbered column; as with the others, its Init key matches the Name set
				// later.
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "S20");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region CREATETITLE

		/// <summary>
		/// CREATETITLE and CREATETIME follow S20 as the last two columns. InitializeComponent gives
		/// them widths of 80 and 180 instead of the 100 used elsewhere.
		/// </summary>
		protected virtual AyColumnHeader DefaultCREATETITLE()
		{
			return new AyColumnHeader();
		}

		public bool HasCREATETITLE
		{
			get { return _CREATETITLE != null; }
			set
			{
				if (HasCREATETITLE == value) return;
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}

		private AyColumnHeader _CREATETITLE;

		public AyColumnHeader CREATETITLE
		{
			get { return _CREATETITLE; }
			set
			{
				if (_CREATETITLE == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				if (CREATETITLEChanged != null) CREATETITLEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;

		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				// Its key, like every other here, is the property name itself.
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "CREATETITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region CREATETIME

		protected virtual AyColumnHeader DefaultCREATETIME()
		{
			return new AyColumnHeader();
		}

		public bool HasCREATETIME
		{
			get { return _CREATETIME != null; }
			set
			{
				if (HasCREATETIME == value) return;
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}

		private AyColumnHeader _CREATETIME;

		public AyColumnHeader CREATETIME
		{
			get { return _CREATETIME; }
			set
			{
				if (_CREATETIME == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				if (CREATETIMEChanged != null) CREATETIMEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;

		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				// With this add, all twenty-four columns are in place once DefineComponent has
				// run.
				if (!e.NewValue.IsInited) (e.NewValue as IFormDesign).Init(false, ListView, "CREATETIME");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		/// <summary>
		/// The base call runs first, then each column is switched on in turn. Because each switch
		/// appends through its OnChanged hook, this sequence fixes the initial left-to-right order.
		/// Calling it again would not duplicate headers, because each Has setter returns early when
		/// the column already exists.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Any columns already in the list view after the base call stay ahead of QCSJ, which
			// becomes the first of the columns added here.
			HasQCSJ = true;
			HasBH = true;
			HasS1 = true;
			HasS2 = true;
			HasS3 = true;
			HasS4 = true;
			HasS5 = true;
			HasS6 = true;
			HasS7 = true;
			HasS8 = true;
			HasS9 = true;
			HasS10 = true;
			HasS11 = true;
			HasS12 = true;
			HasS13 = true;
			HasS14 = true;
			HasS15 = true;
			HasS16 = true;
			HasS17 = true;
			HasS18 = true;
			HasS19 = true;
			HasS20 = true;
			HasCREATETITLE = true;
			HasCREATETIME = true;
		}

		/// <summary>
		/// Sets Name, Text and Width on all twenty-four headers, then sets the form Title. It reads
		/// every column property without null checks, so all Has flags must have been switched on
		/// beforehand, as DefineComponent does. Widths are 100 for QCSJ, BH and S1 to S20, 80 for
		/// CREATETITLE and 180 for CREATETIME. The base call comes first, so these assignments
		/// override anything it sets on the same properties.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			QCSJ.Name = "QCSJ";
			QCSJ.Text = "清查时点";
			QCSJ.Width = 100;
			BH.Name = "BH";
			BH.Text = "编号";
			BH.Width = 100;
			S1.Name = "S1";
			S1.Text = "农用地(亩)-份数-1";
			S1.Width = 100;
			S2.Name = "S2";
			S2.Text = "农用地(亩)-数量（面积）-2";
			S2.Width = 100;
			S3.Name = "S3";
			S3.Text = "农用地(亩)-年收金额（元）-3";
			S3.Width = 100;
			S4.Name = "S4";
			S4.Text = "农用地(亩)-总标的(元）-4";
			S4.Width = 100;
			S5.Name = "S5";
			S5.Text = "非农用地（平方米）-份数-5";
			S5.Width = 100;
			S6.Name = "S6";
			S6.Text = "非农用地（平方米）-数量（面积）-6";
			S6.Width = 100;
			S7.Name = "S7";
			S7.Text = "非农用地（平方米）-年收金额（元）-7";
			S7.Width = 100;
			S8.Name = "S8";
			S8.Text = "非农用地（平方米）-总标的(元）-8";
			S8.Width = 100;
			S9.Name = "S9";
			S9.Text = "物业（平方米）-份数-9";
			S9.Width = 100;
			S10.Name = "S10";
			S10.Text = "物业（平方米）-数量（面积）-10";
			S10.Width = 100;
			S11.Name = "S11";
			S11.Text = "物业（平方米）-年收金额（元）-11";
			S11.Width = 100;
			S12.Name = "S12";
			S12.Text = "物业（平方米）-总标的(元）-12";
			S12.Width = 100;
			S13.Name = "S13";
			S13.Text = "实物（项）-份数-13";
			S13.Width = 100;
			S14.Name = "S14";
			S14.Text = "实物（项）-数量（面积）-14";
			S14.Width = 100;
			S15.Name = "S15";
			S15.Text = "实物（项）-年收金额（元）-15";
			S15.Width = 100;
			S16.Name = "S16";
			S16.Text = "实物（项）-总标的(元）-16";
			S16.Width = 100;
			S17.Name = "S17";
			S17.Text = "其他（项）-份数-17";
			S17.Width = 100;
			S18.Name = "S18";
			S18.Text = "其他（项）-数量（面积）-18";
			S18.Width = 100;
			S19.Name = "S19";
			S19.Text = "其他（项）-年收金额（元）-19";
			S19.Width = 100;
			S20.Name = "S20";
			S20.Text = "其他（项）-总标的(元）-20";
			S20.Width = 100;
			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.Text = "创建者";
			CREATETITLE.Width = 80;
			CREATETIME.Name = "CREATETIME";
			CREATETIME.Text = "创建时间";
			CREATETIME.Width = 180;
			Title = "列表";
		}

		/// <summary>
		/// Only forwards to the base implementation and adds nothing to the columns.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// Forwards to the base; this class adds no handling of its own for a new menu strip.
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
