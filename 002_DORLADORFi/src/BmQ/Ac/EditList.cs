/*
 * Manages three optional list-view columns, one per data field, each built on the same
 * toggle-and-notify pattern. Setting a Has flag to true creates a header from its Default factory,
 * and setting it to false clears it. Either way the typed property setter stores the new value,
 * calls the protected On…Changed hook and then raises the public event. The hook detaches and
 * disposes the outgoing header, then makes sure the list view exists, initialises the incoming
 * header and adds it. A header is null until its Has flag is turned on, so the flag has to be set
 * before the header's Name or Text is touched.
 */
using System.ComponentModel;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmQ.Ac
{
	public partial class EditList
	{
		/// <summary>
		/// Overridable factory that HasCDIR calls when the flag goes from false to true, so a
		/// subclass can supply a different header.
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR()
		{
			return new AyColumnHeader();
		}
		[Browsable(false)]
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				// Re-setting the current state does nothing, so turning the flag on twice keeps
				// the existing header.
				if (HasCDIR == value)
					return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AyColumnHeader CDIR
		{
			get { return _CDIR; }
			set
			{
				// Assigning the header already held, or null when it is already null, raises no
				// change.
				if (Equals(_CDIR, value))
					return;
				var oldValue = _CDIR;
				// The field is updated before notifying, so hooks and event handlers that read
				// CDIR see the new header.
				_CDIR = value;
				var pcea = new PropertyChangeArgs<AyColumnHeader>(oldValue, value);
				OnCDIRChanged(pcea);
				CDIRChanged?.Invoke(this, pcea);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// The replaced header is removed from the columns and disposed, so it must not be
			// assigned again afterwards.
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Forces the list view to exist before the header is bound to it. Init runs only
				// for headers not yet initialised, under the name "CDIR".
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Same pattern as CDIR, for the TITLE column.
		/// </summary>
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}
		[Browsable(false)]
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (HasTITLE == value)
					return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyColumnHeader TITLE
		{
			get { return _TITLE; }
			set
			{
				if (Equals(_TITLE, value))
					return;
				var oldValue = _TITLE;
				_TITLE = value;
				var pcea = new PropertyChangeArgs<AyColumnHeader>(oldValue, value);
				OnTITLEChanged(pcea);
				TITLEChanged?.Invoke(this, pcea);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init binds the header under the name "TITLE".
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Same pattern as CDIR, for the MESSAGE column.
		/// </summary>
		protected virtual AyColumnHeader DefaultMESSAGE()
		{
			return new AyColumnHeader();
		}
		[Browsable(false)]
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (HasMESSAGE == value)
					return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public AyColumnHeader MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (Equals(_MESSAGE, value))
					return;
				var oldValue = _MESSAGE;
				_MESSAGE = value;
				var pcea = new PropertyChangeArgs<AyColumnHeader>(oldValue, value);
				OnMESSAGEChanged(pcea);
				MESSAGEChanged?.Invoke(this, pcea);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init binds the header under the name "MESSAGE".
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}
	}
}
