/*
 * Keeps a set of optional child controls for an edit panel. Each field has a panel item, a label
 * and an editor box, and each control is reached through a Has flag and a property that reports
 * changes. Setting a Has flag to true builds a new instance through an overridable Default factory
 * and stores it through the property setter; setting it to false stores null. The setter writes
 * the backing field, calls a protected virtual hook, then raises a public event, all with one args
 * object holding the old and new values. The hook disposes the replaced control and calls Init on
 * the incoming one with this panel and a string equal to the property name.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmI2.Base
{
	public partial class InfoPanel : FormEditPanel
	{	
		/// <summary>
		/// Runs after the backing field already holds the new item, so reading LINKER_item here
		/// returns NewValue. The old item is disposed here, before the public event fires, so
		/// subscribers receive an OldValue that has already been disposed.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init is skipped when the item reports IsInited, so an instance that was set up
				// before being assigned keeps that setup. The string passed is the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
			}
		}
		
		/// <summary>
		/// Factory called only by the HasLINKER_label setter when it turns the label on. A subclass
		/// can override it to return a configured or derived label instead of a plain one.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Presence flag for the label. Reading it checks the backing field for null. Writing true
		/// creates a label through DefaultLINKER_label, and writing false removes the current
		/// label.
		/// </summary>
		public bool HasLINKER_label
		{
			get
			{
				return _LINKER_label != null;
			}
			set
			{
				// Returning when the flag already matches keeps the existing label: setting true
				// twice does not swap in a fresh default, and setting false when no label exists
				// raises no change.
				if(HasLINKER_label == value) return;
				// Assigning through the property rather than the field is what brings disposal of
				// the old label, Init of the new one and the LINKER_labelChanged event.
				LINKER_label = value ? DefaultLINKER_label() : null;
			}
		}

		public AyLabel LINKER_label
		{
			get
			{
				return _LINKER_label;
			}
			set
			{
				// Without this guard, reassigning the label already held would pass it as OldValue
				// to the hook, which would dispose the very object still stored in the field.
				if(_LINKER_label == value) return;
				// The old value must be read before the field is overwritten, because the args
				// object is then the only place the replaced label can still be reached for
				// disposal.
				var oldValue = _LINKER_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_LINKER_label = value;
				// The hook runs before the event, so base cleanup and any override finish before
				// outside handlers are called.
				OnLINKER_labelChanged(e);
				// With no subscribers the null-conditional call does nothing, so a change never
				// fails for lack of handlers.
				LINKER_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after each real change of LINKER_label, including changes to and from null, with
		/// the previous and new label in the args.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

		/// <summary>
		/// An override that does not call this base version skips both the disposal of the old
		/// label and the Init of the new one.
		/// </summary>
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
			}
		}
		
		/// <summary>
		/// The multi-line box is the default editor only for LINKER and NSP. The other editor
		/// properties here default to AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultLINKER()
		{
			return new CN.Common.AyMulTextBox();
		}
		
		/// <summary>
		/// Example: with no editor present, setting HasLINKER = true finds false != true, calls
		/// DefaultLINKER, and assigns the result to LINKER. That runs Init with "LINKER" and raises
		/// LINKERChanged with OldValue null.
		/// </summary>
		public bool HasLINKER
		{
			get
			{
				return _LINKER != null;
			}
			set
			{
				if(HasLINKER == value) return;
				LINKER = value ? DefaultLINKER() : null;
			}
		}

		public CN.Common.AyMulTextBox LINKER
		{
			get
			{
				return _LINKER;
			}
			set
			{
				// Assigning the box that is already held returns here, leaving it undisposed and
				// raising no event.
				if(_LINKER == value) return;
				var oldValue = _LINKER;
				var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue, value);
				// The field is set before the hook and the event, so handlers reading LINKER see
				// the new box, not the old one.
				_LINKER = value;
				OnLINKERChanged(e);
				LINKERChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Subscribers get the old and new editor. By the time this fires, the old one has already
		/// been disposed by OnLINKERChanged.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;

		/// <summary>
		/// Disposes the replaced editor, then initializes the new one unless it reports IsInited.
		/// Setting LINKER to null only disposes.
		/// </summary>
		protected virtual void OnLINKERChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
			}
		}
		
		/// <summary>
		/// Overridable source of a fresh item when HasNSP_item is switched on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultNSP_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		/// <summary>
		/// Example: if an item exists and HasNSP_item = false is set, true != false, so NSP_item
		/// becomes null. The hook disposes the old item, skips Init because NewValue is null, and
		/// NSP_itemChanged fires.
		/// </summary>
		public bool HasNSP_item
		{
			get
			{
				return _NSP_item != null;
			}
			set
			{
				if(HasNSP_item == value) return;
				NSP_item = value ? DefaultNSP_item() : null;
			}
		}

		public CN.Common.PanelViewItem NSP_item
		{
			get
			{
				return _NSP_item;
			}
			set
			{
				// Same-instance assignments stop here, so the hook never disposes the item it is
				// keeping.
				if(_NSP_item == value) return;
				var oldValue = _NSP_item;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_NSP_item = value;
				OnNSP_itemChanged(e);
				NSP_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;

		/// <summary>
		/// Disposal comes before Init. When a different instance replaces the item, the old one is
		/// released first.
		/// </summary>
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
			}
		}
		
		protected virtual AyLabel DefaultNSP_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Writing the flag to its current value does nothing, and writing true never replaces a
		/// label that already exists.
		/// </summary>
		public bool HasNSP_label
		{
			get
			{
				return _NSP_label != null;
			}
			set
			{
				if(HasNSP_label == value) return;
				NSP_label = value ? DefaultNSP_label() : null;
			}
		}

		public AyLabel NSP_label
		{
			get
			{
				return _NSP_label;
			}
			set
			{
				// The guard skips the change path when the incoming label is the one already
				// stored.
				if(_NSP_label == value) return;
				var oldValue = _NSP_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_NSP_label = value;
				OnNSP_labelChanged(e);
				NSP_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

		/// <summary>
		/// Cleanup hook for NSP_label; the public NSP_labelChanged event is raised only after it
		/// returns.
		/// </summary>
		protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
			}
		}
		
		protected virtual CN.Common.AyMulTextBox DefaultNSP()
		{
			return new CN.Common.AyMulTextBox();
		}
		
		/// <summary>
		/// Turning this on builds the editor through DefaultNSP, which an override can change.
		/// Turning it off disposes the current editor through the setter.
		/// </summary>
		public bool HasNSP
		{
			get
			{
				return _NSP != null;
			}
			set
			{
				if(HasNSP == value) return;
				NSP = value ? DefaultNSP() : null;
			}
		}

		public CN.Common.AyMulTextBox NSP
		{
			get
			{
				return _NSP;
			}
			set
			{
				// Reassigning the same box is ignored, so it is not disposed while still in use.
				if(_NSP == value) return;
				var oldValue = _NSP;
				var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue, value);
				_NSP = value;
				OnNSPChanged(e);
				NSPChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;

		/// <summary>
		/// The string passed to Init is "NSP", the name of the property that holds the editor.
		/// </summary>
		protected virtual void OnNSPChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
			}
		}
		
		/// <summary>
		/// X, Y, Z, ANGLE, WIDTH and HEIGHT each follow the same item, label and editor pattern as
		/// LINKER and NSP, with their own factories, flags, hooks and events.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultX_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasX_item
		{
			get
			{
				return _X_item != null;
			}
			set
			{
				// No-op when the requested presence already holds, so no new item is built and no
				// event is raised.
				if(HasX_item == value) return;
				X_item = value ? DefaultX_item() : null;
			}
		}

		public CN.Common.PanelViewItem X_item
		{
			get
			{
				return _X_item;
			}
			set
			{
				// Returns early on the same instance; otherwise the old item is captured,
				// replaced, disposed in the hook and reported by the event.
				if(_X_item == value) return;
				var oldValue = _X_item;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_X_item = value;
				OnX_itemChanged(e);
				X_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;

		/// <summary>
		/// Disposes the replaced item and initializes the new one with the "X_item" name unless it
		/// reports IsInited.
		/// </summary>
		protected virtual void OnX_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
			}
		}
		
		protected virtual AyLabel DefaultX_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Presence flag for the X label, backed by the null check on its field.
		/// </summary>
		public bool HasX_label
		{
			get
			{
				return _X_label != null;
			}
			set
			{
				if(HasX_label == value) return;
				X_label = value ? DefaultX_label() : null;
			}
		}

		public AyLabel X_label
		{
			get
			{
				return _X_label;
			}
			set
			{
				// Guard against reassigning the current label, which would otherwise dispose it
				// while it stays stored.
				if(_X_label == value) return;
				var oldValue = _X_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_X_label = value;
				OnX_labelChanged(e);
				X_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> X_labelChanged;

		/// <summary>
		/// Hook for X_label changes: disposes the old label, then calls Init on a new, not yet
		/// initialized label.
		/// </summary>
		protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
			}
		}
		
		/// <summary>
		/// The X editor defaults to a select box rather than the multi-line box used for LINKER and
		/// NSP.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultX()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasX
		{
			get
			{
				return _X != null;
			}
			set
			{
				// Matching the current presence returns at once; otherwise a new select box or
				// null is routed through the X setter.
				if(HasX == value) return;
				X = value ? DefaultX() : null;
			}
		}

		public CN.Common.AySelectTextBox X
		{
			get
			{
				return _X;
			}
			set
			{
				// Only a different instance, or null versus non-null, gets past this check and
				// into the change path.
				if(_X == value) return;
				var oldValue = _X;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				_X = value;
				OnXChanged(e);
				XChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;

		/// <summary>
		/// The old X box is disposed before the new one is initialized, and XChanged fires only
		/// after both steps.
		/// </summary>
		protected virtual void OnXChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
			}
		}
		
		protected virtual CN.Common.PanelViewItem DefaultY_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		/// <summary>
		/// Setting true adds a default item only when none is present; setting false removes and
		/// disposes any current item.
		/// </summary>
		public bool HasY_item
		{
			get
			{
				return _Y_item != null;
			}
			set
			{
				if(HasY_item == value) return;
				Y_item = value ? DefaultY_item() : null;
			}
		}

		public CN.Common.PanelViewItem Y_item
		{
			get
			{
				return _Y_item;
			}
			set
			{
				// Same-instance assignment stops here, keeping the item alive and raising no
				// event.
				if(_Y_item == value) return;
				var oldValue = _Y_item;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_Y_item = value;
				OnY_itemChanged(e);
				Y_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;

		protected virtual void OnY_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
			}
		}
		
		protected virtual AyLabel DefaultY_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Toggles the Y label through DefaultY_label and the Y_label setter, so creation and
		/// removal both pass through the hook.
		/// </summary>
		public bool HasY_label
		{
			get
			{
				return _Y_label != null;
			}
			set
			{
				if(HasY_label == value) return;
				Y_label = value ? DefaultY_label() : null;
			}
		}

		public AyLabel Y_label
		{
			get
			{
				return _Y_label;
			}
			set
			{
				if(_Y_label == value) return;
				var oldValue = _Y_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_Y_label = value;
				OnY_labelChanged(e);
				Y_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> Y_labelChanged;

		/// <summary>
		/// Cleanup for Y_label: the old label is disposed and the new one gets Init with "Y_label"
		/// unless already initialized.
		/// </summary>
		protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
			}
		}
		
		/// <summary>
		/// The Y editor is a select box by default; an override can supply a different instance.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultY()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasY
		{
			get
			{
				return _Y != null;
			}
			set
			{
				if(HasY == value) return;
				Y = value ? DefaultY() : null;
			}
		}

		public CN.Common.AySelectTextBox Y
		{
			get
			{
				return _Y;
			}
			set
			{
				// The guard prevents the hook from disposing the Y box still held when the same
				// box is reassigned.
				if(_Y == value) return;
				var oldValue = _Y;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				_Y = value;
				OnYChanged(e);
				YChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;

		/// <summary>
		/// Disposes the replaced Y editor and initializes the incoming one, tagging it with "Y".
		/// </summary>
		protected virtual void OnYChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
			}
		}
		
		protected virtual CN.Common.PanelViewItem DefaultZ_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasZ_item
		{
			get
			{
				return _Z_item != null;
			}
			set
			{
				// No-op when the Z item is already present or already absent to match the
				// requested value.
				if(HasZ_item == value) return;
				Z_item = value ? DefaultZ_item() : null;
			}
		}

		public CN.Common.PanelViewItem Z_item
		{
			get
			{
				return _Z_item;
			}
			set
			{
				if(_Z_item == value) return;
				var oldValue = _Z_item;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_Z_item = value;
				OnZ_itemChanged(e);
				Z_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;

		/// <summary>
		/// Hook for Z_item: releases the previous item and sets up the new one, so Z_itemChanged
		/// subscribers see an old item that is already disposed.
		/// </summary>
		protected virtual void OnZ_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
			}
		}
		
		protected virtual AyLabel DefaultZ_label()
		{
			return new AyLabel();
		}
		
		public bool HasZ_label
		{
			get
			{
				return _Z_label != null;
			}
			set
			{
				if(HasZ_label == value) return;
				Z_label = value ? DefaultZ_label() : null;
			}
		}

		public AyLabel Z_label
		{
			get
			{
				return _Z_label;
			}
			set
			{
				// Reassigning the current Z label ends here and raises nothing.
				if(_Z_label == value) return;
				var oldValue = _Z_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_Z_label = value;
				OnZ_labelChanged(e);
				Z_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> Z_labelChanged;

		protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultZ()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasZ
		{
			get
			{
				return _Z != null;
			}
			set
			{
				// Setting true builds the Z select box through DefaultZ, and setting false clears
				// it, each via the setter.
				if(HasZ == value) return;
				Z = value ? DefaultZ() : null;
			}
		}

		public CN.Common.AySelectTextBox Z
		{
			get
			{
				return _Z;
			}
			set
			{
				if(_Z == value) return;
				var oldValue = _Z;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				_Z = value;
				OnZChanged(e);
				ZChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;

		/// <summary>
		/// Disposes the old Z editor before initializing the new one with "Z".
		/// </summary>
		protected virtual void OnZChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
			}
		}
		
		protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasANGLE_item
		{
			get
			{
				return _ANGLE_item != null;
			}
			set
			{
				// Presence toggle for the ANGLE item; asking for its current state changes
				// nothing.
				if(HasANGLE_item == value) return;
				ANGLE_item = value ? DefaultANGLE_item() : null;
			}
		}

		public CN.Common.PanelViewItem ANGLE_item
		{
			get
			{
				return _ANGLE_item;
			}
			set
			{
				if(_ANGLE_item == value) return;
				var oldValue = _ANGLE_item;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_ANGLE_item = value;
				OnANGLE_itemChanged(e);
				ANGLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;

		/// <summary>
		/// Releases the previous ANGLE item and runs Init on the new one unless it reports
		/// IsInited.
		/// </summary>
		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
			}
		}
		
		protected virtual AyLabel DefaultANGLE_label()
		{
			return new AyLabel();
		}
		
		public bool HasANGLE_label
		{
			get
			{
				return _ANGLE_label != null;
			}
			set
			{
				if(HasANGLE_label == value) return;
				ANGLE_label = value ? DefaultANGLE_label() : null;
			}
		}

		public AyLabel ANGLE_label
		{
			get
			{
				return _ANGLE_label;
			}
			set
			{
				// The equality check keeps the ANGLE label from being disposed when it is
				// reassigned to itself.
				if(_ANGLE_label == value) return;
				var oldValue = _ANGLE_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_ANGLE_label = value;
				OnANGLE_labelChanged(e);
				ANGLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

		protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultANGLE()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasANGLE
		{
			get
			{
				return _ANGLE != null;
			}
			set
			{
				if(HasANGLE == value) return;
				// A new ANGLE select box comes from the overridable DefaultANGLE; false stores
				// null, disposing the current box.
				ANGLE = value ? DefaultANGLE() : null;
			}
		}

		public CN.Common.AySelectTextBox ANGLE
		{
			get
			{
				return _ANGLE;
			}
			set
			{
				if(_ANGLE == value) return;
				var oldValue = _ANGLE;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				_ANGLE = value;
				OnANGLEChanged(e);
				ANGLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;

		/// <summary>
		/// Init receives "ANGLE", matching the property name, and is skipped for a box that reports
		/// IsInited.
		/// </summary>
		protected virtual void OnANGLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
			}
		}
		
		protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasWIDTH_item
		{
			get
			{
				return _WIDTH_item != null;
			}
			set
			{
				// Toggling WIDTH_item creates or removes it through the setter so the hook and
				// event always run.
				if(HasWIDTH_item == value) return;
				WIDTH_item = value ? DefaultWIDTH_item() : null;
			}
		}

		public CN.Common.PanelViewItem WIDTH_item
		{
			get
			{
				return _WIDTH_item;
			}
			set
			{
				if(_WIDTH_item == value) return;
				var oldValue = _WIDTH_item;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_WIDTH_item = value;
				OnWIDTH_itemChanged(e);
				WIDTH_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;

		/// <summary>
		/// Old WIDTH item disposed first, then the new one initialized, before WIDTH_itemChanged is
		/// raised.
		/// </summary>
		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
			}
		}
		
		protected virtual AyLabel DefaultWIDTH_label()
		{
			return new AyLabel();
		}
		
		public bool HasWIDTH_label
		{
			get
			{
				return _WIDTH_label != null;
			}
			set
			{
				if(HasWIDTH_label == value) return;
				WIDTH_label = value ? DefaultWIDTH_label() : null;
			}
		}

		public AyLabel WIDTH_label
		{
			get
			{
				return _WIDTH_label;
			}
			set
			{
				// Same-instance guard for the WIDTH label, protecting it from disposal while still
				// stored.
				if(_WIDTH_label == value) return;
				var oldValue = _WIDTH_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_WIDTH_label = value;
				OnWIDTH_labelChanged(e);
				WIDTH_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

		protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasWIDTH
		{
			get
			{
				return _WIDTH != null;
			}
			set
			{
				// Turning WIDTH on builds a select box via DefaultWIDTH; turning it off disposes
				// the current box through the setter.
				if(HasWIDTH == value) return;
				WIDTH = value ? DefaultWIDTH() : null;
			}
		}

		public CN.Common.AySelectTextBox WIDTH
		{
			get
			{
				return _WIDTH;
			}
			set
			{
				if(_WIDTH == value) return;
				var oldValue = _WIDTH;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				_WIDTH = value;
				OnWIDTHChanged(e);
				WIDTHChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;

		/// <summary>
		/// Releases the old WIDTH editor and initializes the new one with the "WIDTH" name.
		/// </summary>
		protected virtual void OnWIDTHChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
			}
		}
		
		protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasHEIGHT_item
		{
			get
			{
				return _HEIGHT_item != null;
			}
			set
			{
				// Toggle for the HEIGHT item; the early return leaves an existing item untouched
				// when true is set again.
				if(HasHEIGHT_item == value) return;
				HEIGHT_item = value ? DefaultHEIGHT_item() : null;
			}
		}

		public CN.Common.PanelViewItem HEIGHT_item
		{
			get
			{
				return _HEIGHT_item;
			}
			set
			{
				if(_HEIGHT_item == value) return;
				var oldValue = _HEIGHT_item;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_HEIGHT_item = value;
				OnHEIGHT_itemChanged(e);
				HEIGHT_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;

		/// <summary>
		/// Disposes the old HEIGHT item and calls Init on the new one unless it reports IsInited.
		/// </summary>
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
			}
		}
		
		protected virtual AyLabel DefaultHEIGHT_label()
		{
			return new AyLabel();
		}
		
		public bool HasHEIGHT_label
		{
			get
			{
				return _HEIGHT_label != null;
			}
			set
			{
				if(HasHEIGHT_label == value) return;
				HEIGHT_label = value ? DefaultHEIGHT_label() : null;
			}
		}

		public AyLabel HEIGHT_label
		{
			get
			{
				return _HEIGHT_label;
			}
			set
			{
				// Reassigning the current HEIGHT label ends here, so it is neither disposed nor
				// reported.
				if(_HEIGHT_label == value) return;
				var oldValue = _HEIGHT_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_HEIGHT_label = value;
				OnHEIGHT_labelChanged(e);
				HEIGHT_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

		/// <summary>
		/// Hook for HEIGHT_label changes: disposal of the replaced label, then Init with
		/// "HEIGHT_label".
		/// </summary>
		protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasHEIGHT
		{
			get
			{
				return _HEIGHT != null;
			}
			set
			{
				if(HasHEIGHT == value) return;
				// Setting true creates a select box through DefaultHEIGHT only when none exists;
				// false stores null.
				HEIGHT = value ? DefaultHEIGHT() : null;
			}
		}

		public CN.Common.AySelectTextBox HEIGHT
		{
			get
			{
				return _HEIGHT;
			}
			set
			{
				// Only a real change of the HEIGHT editor gets past this check to the hook and the
				// HEIGHTChanged event.
				if(_HEIGHT == value) return;
				var oldValue = _HEIGHT;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				_HEIGHT = value;
				// The virtual OnHEIGHTChanged hook runs with the args after the field is updated
				// and before subscribers are notified.
				OnHEIGHTChanged(e);
				HEIGHTChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after each real change of the HEIGHT editor, with the previous and new select box
		/// in the args.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
	}

}
