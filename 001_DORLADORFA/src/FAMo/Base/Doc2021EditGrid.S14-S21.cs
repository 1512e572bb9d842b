/*
 * Manages a tree of grid-view text-box columns in which the S14–S20 handlers add their columns to
 * the grid, while Panel columns act only as parents that are initialised but not added. The column
 * properties follow one protocol: the setter skips an equal value, stores the new column, runs a
 * virtual On…Changed handler and then raises the matching event with old and new values. Each
 * handler disposes the old column. For a new column, it first turns on the parent's Has flag, so
 * the chain of ancestors up to the top exists, then calls Init with that parent and its own name.
 * Has… flags either create a column from a virtual Default… factory or clear it to null.
 */
using System.Collections.Generic;
using System.Drawing.Text;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using Microsoft.Reporting.WinForms;
using System.Runtime.CompilerServices;

namespace DORLADOR.FA.FAMo.Base
{
	public partial class Doc2021EditGrid : FormGridView
	{
		#region S14
		/// <summary>
		/// Raised only after OnS14Changed has finished, so subscribers see S14 already in the grid
		/// with its parent ensured, and e.OldValue already removed and disposed.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
		/// <summary>
		/// Runs from the S14 setter after the new value is stored; an override that skips base
		/// leaves the old column in the grid undisposed and the new one outside it.
		/// </summary>
		protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removal comes before Dispose so the grid is not left holding a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Turning the parent flag on first makes Panel411 exist before Init receives it;
				// if Panel411 is already present, the flag setter returns at once and the existing
				// parent is shared.
				HasPanel411 = true;
				// A column that arrives already initialised keeps its setup; only a fresh column
				// gets Init, with the parent cast to IClient and the name "S14".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel411, "S14");
				// Init runs before Add, so the column enters the grid already tied to its parent.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region HasPanel421
		/// <summary>
		/// Presence flag for Panel421: reading it tests the backing field, and writing it creates
		/// or drops the column through the Panel421 setter.
		/// </summary>
		public bool HasPanel421
		{
			get { return _Panel421 != null; }
			set
			{
				// Setting true while a column exists does nothing, so an assigned or customised
				// Panel421 is never swapped for a fresh default; setting false while absent does
				// nothing either.
				if (HasPanel421 == value) return;
				// True builds a column through the overridable DefaultPanel421; false assigns
				// null, so OnPanel421Changed disposes the current one.
				Panel421 = value ? DefaultPanel421() : null;
			}
		}
		#endregion

		#region Panel421
		/// <summary>
		/// Parent column for S15; unlike the S columns, its handler does not add it to
		/// DataGridView.Columns, it is only handed to its child's Init.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel421
		{
			get { return _Panel421; }
			set
			{
				// Reference-equality guard: without it, assigning the current column again would
				// reach OnPanel421Changed with old and new as the same object and dispose the
				// column being kept.
				if (_Panel421 == value) return;
				// The args capture the previous column before the field is overwritten, because
				// the handler needs it for Dispose.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel421, value);
				// The field is stored before the handler runs, so nested calls made by the
				// handler, such as HasPanel42 = true, and every subscriber read the new value.
				_Panel421 = value;
				OnPanel421Changed(e);
				// Subscribers run after the handler and receive an OldValue that has already been
				// disposed.
				if (Panel421Changed != null) Panel421Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel421Changed;
		/// <summary>
		/// A replaced Panel421 is only disposed, with no grid removal, since this handler never
		/// added it to the grid.
		/// </summary>
		protected virtual void OnPanel421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Ensures Panel42 exists before Init; this is the top link of S15 → Panel421 →
				// Panel42, so turning on HasS15 alone builds all three.
				HasPanel42 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel42, "Panel421");
			}
		}
		/// <summary>
		/// Overridable factory used by HasPanel421 = true; a plain new column is uninitialised, so
		/// the IsInited check in OnPanel421Changed will initialise it.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel421() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region S15
		/// <summary>
		/// Turning HasS15 on from an empty state creates S15, whose handler creates Panel421, which
		/// in turn creates Panel42; of the three, only S15 is placed in the grid.
		/// </summary>
		public bool HasS15
		{
			get { return _S15 != null; }
			set
			{
				if (HasS15 == value) return;
				S15 = value ? DefaultS15() : null;
			}
		}
		#endregion

		#region S15
		/// <summary>
		/// Leaf of the Panel421 branch; assigning here instead of through HasS15 lets a caller
		/// supply its own instance, which gets Init only if IsInited is false.
		/// </summary>
		public AyDataGridViewTextBoxColumn S15
		{
			get { return _S15; }
			set
			{
				if (_S15 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
				_S15 = value;
				OnS15Changed(e);
				if (S15Changed != null) S15Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
		/// <summary>
		/// Replacement is remove-and-dispose, then init-and-add, so a new S15 is appended after the
		/// existing grid columns rather than taking the old column's place.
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
				// The parent is ensured first; Panel421 in turn ensures Panel42, so this one
				// assignment may create up to two parent columns.
				HasPanel421 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel421, "S15");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Override to give HasS15 a preconfigured column; one returned already initialised skips
		/// the Init call in OnS15Changed.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS15() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region HasPanel431
		/// <summary>
		/// Flag for the Panel431 link between S16 and Panel43.
		/// </summary>
		public bool HasPanel431
		{
			get { return _Panel431 != null; }
			set
			{
				if (HasPanel431 == value) return;
				Panel431 = value ? DefaultPanel431() : null;
			}
		}
		#endregion

		#region Panel431
		/// <summary>
		/// Same store-handle-raise protocol as Panel421, for the S16 → Panel431 → Panel43 branch.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel431
		{
			get { return _Panel431; }
			set
			{
				if (_Panel431 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel431, value);
				_Panel431 = value;
				OnPanel431Changed(e);
				if (Panel431Changed != null) Panel431Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel431Changed;
		/// <summary>
		/// A replaced Panel431 is disposed without touching the grid, since parent columns are kept
		/// out of DataGridView.Columns.
		/// </summary>
		protected virtual void OnPanel431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel43 is created on demand before Init, so the grandparent link is never
				// skipped.
				HasPanel43 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel43, "Panel431");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel431() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region S16
		/// <summary>
		/// Setting HasS16 to false assigns null: OnS16Changed removes S16 from the grid and
		/// disposes it, while Panel431 and Panel43 stay in place.
		/// </summary>
		public bool HasS16
		{
			get { return _S16 != null; }
			set
			{
				if (HasS16 == value) return;
				S16 = value ? DefaultS16() : null;
			}
		}
		#endregion

		#region S16
		/// <summary>
		/// Leaf of the Panel431 branch; the setter stores the field, runs OnS16Changed, then raises
		/// S16Changed, in that order.
		/// </summary>
		public AyDataGridViewTextBoxColumn S16
		{
			get { return _S16; }
			set
			{
				if (_S16 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
				_S16 = value;
				OnS16Changed(e);
				if (S16Changed != null) S16Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;
		/// <summary>
		/// Same shape as OnS15Changed; an override that skips base leaves the previous S16 in the
		/// grid undisposed and the new one outside it.
		/// </summary>
		protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Enables Panel431, and through it Panel43, before the Init call below uses
				// Panel431.
				HasPanel431 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel431, "S16");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS16() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region HasPanel441
		/// <summary>
		/// Flag for the Panel441 link in the S17 → Panel441 → Panel44 chain.
		/// </summary>
		public bool HasPanel441
		{
			get { return _Panel441 != null; }
			set
			{
				if (HasPanel441 == value) return;
				Panel441 = value ? DefaultPanel441() : null;
			}
		}
		#endregion

		#region Panel441
		public AyDataGridViewTextBoxColumn Panel441
		{
			get { return _Panel441; }
			set
			{
				if (_Panel441 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel441, value);
				_Panel441 = value;
				OnPanel441Changed(e);
				if (Panel441Changed != null) Panel441Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel441Changed;
		/// <summary>
		/// Handler for the parent of S17; its own parent, Panel44, is enabled before Init.
		/// </summary>
		protected virtual void OnPanel441Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel44 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel44, "Panel441");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel441() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region S17
		/// <summary>
		/// Turning this on yields S17 in the grid plus Panel441 and Panel44 as parents outside the
		/// grid, created in that nested order.
		/// </summary>
		public bool HasS17
		{
			get { return _S17 != null; }
			set
			{
				if (HasS17 == value) return;
				S17 = value ? DefaultS17() : null;
			}
		}
		#endregion

		#region S17
		public AyDataGridViewTextBoxColumn S17
		{
			get { return _S17; }
			set
			{
				if (_S17 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
				_S17 = value;
				OnS17Changed(e);
				if (S17Changed != null) S17Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
		protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Example: with nothing set, this line creates Panel441; its handler creates
				// Panel44 and initialises Panel441 against it, and only then does control return
				// here for the Init of S17.
				HasPanel441 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel441, "S17");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS17() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region HasPanel51
		/// <summary>
		/// Panel51 is the parent of Panel511, and its own parent is Panel5, which Panel52 and
		/// Panel53 also use.
		/// </summary>
		public bool HasPanel51
		{
			get { return _Panel51 != null; }
			set
			{
				if (HasPanel51 == value) return;
				Panel51 = value ? DefaultPanel51() : null;
			}
		}
		#endregion

		#region Panel51
		public AyDataGridViewTextBoxColumn Panel51
		{
			get { return _Panel51; }
			set
			{
				if (_Panel51 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
				_Panel51 = value;
				OnPanel51Changed(e);
				if (Panel51Changed != null) Panel51Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
		/// <summary>
		/// Disposal only; Panel51 was never put into the grid.
		/// </summary>
		protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasPanel5 = true does nothing if Panel52 or Panel53 already created Panel5, so
				// all three share one Panel5.
				HasPanel5 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel5, "Panel51");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel51() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region HasPanel52
		/// <summary>
		/// Panel52 hangs under the same Panel5 as Panel51 and Panel53; setting this to false
		/// disposes only Panel52.
		/// </summary>
		public bool HasPanel52
		{
			get { return _Panel52 != null; }
			set
			{
				if (HasPanel52 == value) return;
				Panel52 = value ? DefaultPanel52() : null;
			}
		}
		#endregion

		#region Panel52
		public AyDataGridViewTextBoxColumn Panel52
		{
			get { return _Panel52; }
			set
			{
				if (_Panel52 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
				_Panel52 = value;
				OnPanel52Changed(e);
				if (Panel52Changed != null) Panel52Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
		protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Example: after HasS18 = true has built Panel5, turning on HasS19 reaches here
				// with Panel5 present, so this assignment returns at once and Panel52 is
				// initialised against the existing Panel5.
				HasPanel5 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel5, "Panel52");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel52() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region HasPanel53
		/// <summary>
		/// Third child of Panel5, and parent of Panel531 and so of S20.
		/// </summary>
		public bool HasPanel53
		{
			get { return _Panel53 != null; }
			set
			{
				if (HasPanel53 == value) return;
				Panel53 = value ? DefaultPanel53() : null;
			}
		}
		#endregion

		#region Panel53
		public AyDataGridViewTextBoxColumn Panel53
		{
			get { return _Panel53; }
			set
			{
				if (_Panel53 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel53, value);
				_Panel53 = value;
				OnPanel53Changed(e);
				if (Panel53Changed != null) Panel53Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel53Changed;
		protected virtual void OnPanel53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Shares Panel5 with Panel51 and Panel52; Init receives "Panel53" as the name.
				HasPanel5 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel5, "Panel53");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel53() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region HasPanel511
		/// <summary>
		/// Middle level of the deepest chain, S18 → Panel511 → Panel51 → Panel5.
		/// </summary>
		public bool HasPanel511
		{
			get { return _Panel511 != null; }
			set
			{
				if (HasPanel511 == value) return;
				Panel511 = value ? DefaultPanel511() : null;
			}
		}
		#endregion

		#region Panel511
		public AyDataGridViewTextBoxColumn Panel511
		{
			get { return _Panel511; }
			set
			{
				if (_Panel511 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel511, value);
				_Panel511 = value;
				OnPanel511Changed(e);
				if (Panel511Changed != null) Panel511Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel511Changed;
		protected virtual void OnPanel511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Enables Panel51, which itself enables Panel5, so from an empty state this line
				// adds two more parent columns before Panel511 is initialised.
				HasPanel51 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel51, "Panel511");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel511() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region S18
		/// <summary>
		/// From an empty state, HasS18 = true creates S18, Panel511, Panel51 and, through
		/// HasPanel5, Panel5 in that order. Init then runs on the way back for Panel51, Panel511
		/// and S18, and only S18 is added to the grid.
		/// </summary>
		public bool HasS18
		{
			get { return _S18 != null; }
			set
			{
				if (HasS18 == value) return;
				S18 = value ? DefaultS18() : null;
			}
		}
		#endregion

		#region S18
		public AyDataGridViewTextBoxColumn S18
		{
			get { return _S18; }
			set
			{
				if (_S18 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
				_S18 = value;
				OnS18Changed(e);
				if (S18Changed != null) S18Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
		protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Requests Panel511, which sets off the three-level parent chain described for
				// HasS18.
				HasPanel511 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel511, "S18");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS18() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region HasPanel521
		/// <summary>
		/// Flag for the link between S19 and Panel52.
		/// </summary>
		public bool HasPanel521
		{
			get { return _Panel521 != null; }
			set
			{
				if (HasPanel521 == value) return;
				Panel521 = value ? DefaultPanel521() : null;
			}
		}
		#endregion

		#region Panel521
		public AyDataGridViewTextBoxColumn Panel521
		{
			get { return _Panel521; }
			set
			{
				if (_Panel521 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel521, value);
				_Panel521 = value;
				OnPanel521Changed(e);
				if (Panel521Changed != null) Panel521Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel521Changed;
		protected virtual void OnPanel521Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel52 may already exist from an earlier chain; the flag setter then leaves it
				// untouched.
				HasPanel52 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel52, "Panel521");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel521() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region S19
		/// <summary>
		/// Builds S19 → Panel521 → Panel52 → Panel5, reusing any of those parents already present.
		/// </summary>
		public bool HasS19
		{
			get { return _S19 != null; }
			set
			{
				if (HasS19 == value) return;
				S19 = value ? DefaultS19() : null;
			}
		}
		#endregion

		#region S19
		public AyDataGridViewTextBoxColumn S19
		{
			get { return _S19; }
			set
			{
				if (_S19 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value);
				_S19 = value;
				OnS19Changed(e);
				if (S19Changed != null) S19Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
		protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel521 is ensured before Init; S19 is appended to the grid only afterwards.
				HasPanel521 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel521, "S19");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS19() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region HasPanel531
		/// <summary>
		/// Flag for the link between S20 and Panel53.
		/// </summary>
		public bool HasPanel531
		{
			get { return _Panel531 != null; }
			set
			{
				if (HasPanel531 == value) return;
				Panel531 = value ? DefaultPanel531() : null;
			}
		}
		#endregion

		#region Panel531
		public AyDataGridViewTextBoxColumn Panel531
		{
			get { return _Panel531; }
			set
			{
				if (_Panel531 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel531, value);
				_Panel531 = value;
				OnPanel531Changed(e);
				if (Panel531Changed != null) Panel531Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel531Changed;
		protected virtual void OnPanel531Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Ensures Panel53, and through it Panel5, before Init.
				HasPanel53 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel53, "Panel531");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel531() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region S20
		/// <summary>
		/// Builds S20 → Panel531 → Panel53 → Panel5; only S20 goes into the grid.
		/// </summary>
		public bool HasS20
		{
			get { return _S20 != null; }
			set
			{
				if (HasS20 == value) return;
				S20 = value ? DefaultS20() : null;
			}
		}
		#endregion

		#region S20
		public AyDataGridViewTextBoxColumn S20
		{
			get { return _S20; }
			set
			{
				if (_S20 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
				_S20 = value;
				OnS20Changed(e);
				if (S20Changed != null) S20Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;
		protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Same order as for S18 and S19: parent chain first, Init if needed, then Add.
				HasPanel531 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel531, "S20");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS20() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region HasPanel61
		/// <summary>
		/// Panel61 sits under Panel6 and is the parent of Panel611.
		/// </summary>
		public bool HasPanel61
		{
			get { return _Panel61 != null; }
			set
			{
				if (HasPanel61 == value) return;
				Panel61 = value ? DefaultPanel61() : null;
			}
		}
		#endregion

		#region Panel61
		public AyDataGridViewTextBoxColumn Panel61
		{
			get { return _Panel61; }
			set
			{
				if (_Panel61 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value);
				_Panel61 = value;
				OnPanel61Changed(e);
				if (Panel61Changed != null) Panel61Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;
		protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel6 is shared by Panel61, Panel62 and Panel63; whichever is enabled first
				// creates it, and later calls do nothing.
				HasPanel6 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel6, "Panel61");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel61() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region HasPanel62
		/// <summary>
		/// Sibling of Panel61 and Panel63 under Panel6.
		/// </summary>
		public bool HasPanel62
		{
			get { return _Panel62 != null; }
			set
			{
				if (HasPanel62 == value) return;
				Panel62 = value ? DefaultPanel62() : null;
			}
		}
		#endregion

		#region Panel62
		public AyDataGridViewTextBoxColumn Panel62
		{
			get { return _Panel62; }
			set
			{
				if (_Panel62 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62, value);
				_Panel62 = value;
				OnPanel62Changed(e);
				if (Panel62Changed != null) Panel62Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed;
		protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Does nothing if Panel61 or Panel63 has already brought Panel6 into being.
				HasPanel6 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel6, "Panel62");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel62() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region HasPanel63
		/// <summary>
		/// Third child of Panel6; setting false disposes only Panel63.
		/// </summary>
		public bool HasPanel63
		{
			get { return _Panel63 != null; }
			set
			{
				if (HasPanel63 == value) return;
				Panel63 = value ? DefaultPanel63() : null;
			}
		}
		#endregion

		#region Panel63
		public AyDataGridViewTextBoxColumn Panel63
		{
			get { return _Panel63; }
			set
			{
				if (_Panel63 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel63, value);
				_Panel63 = value;
				OnPanel63Changed(e);
				if (Panel63Changed != null) Panel63Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed;
		protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives Panel6 as parent and "Panel63" as the name.
				HasPanel6 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel6, "Panel63");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel63() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region HasPanel611
		/// <summary>
		/// Lowest level of the Panel6 branch; its handler enables Panel61, and so Panel6.
		/// </summary>
		public bool HasPanel611
		{
			get { return _Panel611 != null; }
			set
			{
				if (HasPanel611 == value) return;
				Panel611 = value ? DefaultPanel611() : null;
			}
		}
		#endregion

		#region Panel611
		public AyDataGridViewTextBoxColumn Panel611
		{
			get { return _Panel611; }
			set
			{
				if (_Panel611 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel611, value);
				_Panel611 = value;
				OnPanel611Changed(e);
				if (Panel611Changed != null) Panel611Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel611Changed;
		protected virtual void OnPanel611Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Enabling Panel61 cascades to Panel6 before the Init of Panel611.
				HasPanel61 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel61, "Panel611");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel611() { return new AyDataGridViewTextBoxColumn(); }
		#endregion

		#region S21
		/// <summary>
		/// Presence flag for S21 with the same pattern: true assigns DefaultS21(), false assigns
		/// null, and repeating the current state does nothing.
		/// </summary>
		public bool HasS21
		{
			get { return _S21 != null; }
			set
			{
				if (HasS21 == value) return;
				S21 = value ? DefaultS21() : null;
			}
		}
		/// <summary>
		/// Overridable factory for HasS21; a plain new column is uninitialised.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS21() { return new AyDataGridViewTextBoxColumn(); }
		#endregion
	}
}
