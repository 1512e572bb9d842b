/*
 * Owns two optional child forms of the search form: a tree hosted in TreeMdi and an express panel
 * hosted in ViewMdi. Each Has flag creates its form from a Default factory or clears it. The
 * property setter stores the value and then runs the change hook, followed by the public event.
 * The hook disposes the outgoing form, forces the host container to exist and initialises the
 * incoming form against that container. Dispose turns both flags off before the base dispose, and
 * that routes each form through its hook to be disposed.
 */
using System.ComponentModel;
using System.Windows.Forms;

using CN.Common;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;
using DORLADOR.Fi.BmP.Base;

namespace DORLADOR.Fi.BmQ
{
	public partial class Seacher
	{
		/// <summary>
		/// Null until HasFingerBaseEditTree is set to true.
		/// </summary>
		private EditTree _FingerBaseEditTree;
		private ExpressPanel _BmPBaseExpressPanel;
		protected virtual EditTree DefaultFingerBaseEditTree()
		{
			return new EditTree();
		}
		[Browsable(false)]
		public bool HasFingerBaseEditTree
		{
			get { return _FingerBaseEditTree != null; }
			set
			{
				if (HasFingerBaseEditTree == value)
					return;
				// Switching the flag off assigns null, which disposes the current tree through the
				// change hook.
				FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
			}
		}
		public EditTree FingerBaseEditTree
		{
			get { return _FingerBaseEditTree; }
			set
			{
				// Assigning the same instance again raises no change.
				if (Equals(_FingerBaseEditTree, value))
					return;
				var oldValue = _FingerBaseEditTree;
				_FingerBaseEditTree = value;
				var pcea = new PropertyChangeArgs<EditTree>(oldValue, value);
				OnFingerBaseEditTreeChanged(pcea);
				FingerBaseEditTreeChanged?.Invoke(this, pcea);
			}
		}
		public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;
		protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e)
		{
			// Unlike the column hooks, nothing is removed from a container here; the outgoing form
			// is only disposed.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Creates TreeMdi on demand before the tree is initialised against it under the
				// name "FingerBaseEditTree".
				HasTreeMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
			}
		}
		/// <summary>
		/// Overridable factory that HasBmPBaseExpressPanel calls when the flag goes from false to
		/// true.
		/// </summary>
		protected virtual ExpressPanel DefaultBmPBaseExpressPanel()
		{
			return new ExpressPanel();
		}
		[Browsable(false)]
		public bool HasBmPBaseExpressPanel
		{
			get { return _BmPBaseExpressPanel != null; }
			set
			{
				if (HasBmPBaseExpressPanel == value)
					return;
				BmPBaseExpressPanel = value ? DefaultBmPBaseExpressPanel() : null;
			}
		}
		public ExpressPanel BmPBaseExpressPanel
		{
			get { return _BmPBaseExpressPanel; }
			set
			{
				if (Equals(_BmPBaseExpressPanel, value))
					return;
				var oldValue = _BmPBaseExpressPanel;
				_BmPBaseExpressPanel = value;
				var pcea = new PropertyChangeArgs<ExpressPanel>(oldValue, value);
				OnBmPBaseExpressPanelChanged(pcea);
				BmPBaseExpressPanelChanged?.Invoke(this, pcea);
			}
		}
		public event PropertyChangeHandler<ExpressPanel> BmPBaseExpressPanelChanged;
		protected virtual void OnBmPBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Creates ViewMdi on demand, and a panel not yet initialised is bound to it under
				// the name "BmPBaseExpressPanel".
				HasViewMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "BmPBaseExpressPanel");
			}
		}
	}
}
