/*
 * Manages a panel's optional child components, grouped in named slots (LINKER, NSP, X, Y, Z,
 * ANGLE, WIDTH, HEIGHT), each with a PanelViewItem, an AyLabel and an editor box. Assigning a slot
 * property does nothing if the same instance is already stored. Otherwise it records the old and
 * new values, stores the new one, runs the protected virtual change hook and then raises the
 * public event. The hooks dispose the replaced instance and call Init on the new one if it is not
 * yet initialized. The Has flags fill a slot from its virtual Default factory or clear it to null,
 * which goes through the same setter path.
 */
namespace DORLADOR.FA.BellaBex.Base;

using System.Drawing.Text;
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

public partial class InfoPanel : FormEditPanel
{
	/// <summary>
	/// Change hook for the LINKER_item slot, run by its setter after the new value is stored. It
	/// disposes the outgoing item and initializes the incoming one with false, this panel and the
	/// slot name.
	/// </summary>
	protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		// The old instance is disposed as soon as it is replaced or cleared. Code that kept a
		// reference to it must not reassign it later, because it would come back already disposed.
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            // The IsInited check lets a component that was initialized before assignment go into
            // the slot without a second Init call. Only uninitialized instances are initialized
            // here.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.LINKER_item));
        }
	}

	/// <summary>
	/// Virtual so a derived panel can return a preconfigured label. It is called only when
	/// HasLINKER_label switches from false to true.
	/// </summary>
	protected virtual AyLabel DefaultLINKER_label() => new();

    /// <summary>
    /// Reports whether the slot holds an instance. Assigning it creates a default instance or
    /// clears the slot.
    /// </summary>
    public bool HasLINKER_label
	{
		get => this._LINKER_label != null;
		set
		{
			// Setting true on a filled slot keeps the existing label instead of replacing it with
			// a fresh default. Setting false on an empty slot raises no event.
			if (this.HasLINKER_label == value) return;
			// Trace: with the slot empty, HasLINKER_label = true calls DefaultLINKER_label, the
			// setter stores the new label and OnLINKER_labelChanged initializes it under the name
			// "LINKER_label". A later false stores null and disposes that label.
			this.LINKER_label = value ? this.DefaultLINKER_label() : null;
		}
	}

    public AyLabel LINKER_label
    {
        get => this._LINKER_label;
        set
        {
            // Comparison is by reference, so only reassigning the very same instance is a no-op. A
            // different instance that compares equal still replaces and disposes the current one.
            if (object.ReferenceEquals(this._LINKER_label, value)) return;
			// The args are built before the field is overwritten, so OldValue is the previous
			// instance and NewValue the incoming one (either may be null).
			var e = new PropertyChangeArgs<AyLabel>(this._LINKER_label, value);
			// Stored before the hook and the event run, so any handler that reads LINKER_label
			// already sees the new value.
			this._LINKER_label = value;
			// The virtual hook runs before the public event. Subscribers are therefore notified
			// only after the old label is disposed and the new one is initialized.
			this.OnLINKER_labelChanged(e);
			// The null-conditional call makes a change with no subscribers valid. Subscribers
			// receive the panel as sender and the same args the hook saw.
			this.LINKER_labelChanged?.Invoke(this, e);
        }
    }
	/// <summary>
	/// Raised after every actual change of LINKER_label, including clearing it to null.
	/// </summary>
	public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
	protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            // nameof yields the literal "LINKER_label", so renaming the property also changes the
            // name passed to Init.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.LINKER_label));
        }
	}

	/// <summary>
	/// The LINKER editor is an AyMulTextBox, as is the NSP editor. The X through HEIGHT editors use
	/// AySelectTextBox instead.
	/// </summary>
	protected virtual AyMulTextBox DefaultLINKER() => new();

    public bool HasLINKER
	{
		get => this._LINKER != null;
		set
		{
			if (this.HasLINKER == value) return;
			// Turning the flag off passes null to LINKER, whose change hook disposes the current
			// text box.
			this.LINKER = value ? this.DefaultLINKER() : null;
		}
	}

    public AyMulTextBox LINKER
    {
        get => this._LINKER;
        set
        {
            // Same no-op rule as the other slots: reassigning the current text box raises no event
            // and leaves it undisposed.
            if (object.ReferenceEquals(this._LINKER, value)) return;
			var e = new PropertyChangeArgs<AyMulTextBox>(this._LINKER, value);
			this._LINKER = value;
			this.OnLINKERChanged(e);
			this.LINKERChanged?.Invoke(this, e);
        }
    }
	/// <summary>
	/// Subscribers get the replaced AyMulTextBox in OldValue, and by the time they run it has
	/// already been disposed by OnLINKERChanged.
	/// </summary>
	public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
	protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            // The text box is initialized under the key "LINKER", the property's own name.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.LINKER));
        }
	}

	/// <summary>
	/// The NSP group repeats the item, label and editor pattern. Each member has its own backing
	/// field, Default factory, hook and event, so changing one NSP member does not touch the
	/// others.
	/// </summary>
	protected virtual PanelViewItem DefaultNSP_item() => new();

    public bool HasNSP_item
	{
		get => this._NSP_item != null;
		set
		{
			// A no-op when the flag already matches, so repeated true assignments do not recreate
			// the NSP item.
			if (this.HasNSP_item == value) return;
			this.NSP_item = value ? this.DefaultNSP_item() : null;
		}
	}

    public PanelViewItem NSP_item
    {
        get => this._NSP_item;
        set
        {
            // Reference check first: if the same PanelViewItem is assigned again, no args are
            // built and no hook or event runs.
            if (object.ReferenceEquals(this._NSP_item, value)) return;
			var e = new PropertyChangeArgs<PanelViewItem>(this._NSP_item, value);
			this._NSP_item = value;
			this.OnNSP_itemChanged(e);
			this.NSP_itemChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
	protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			// Clearing NSP_item to null still reaches this branch and disposes the item that was
			// in the slot.
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            // Only a non-null new value is initialized. A cleared slot just stays null.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.NSP_item));
        }
	}

	protected virtual AyLabel DefaultNSP_label() => new();

    public bool HasNSP_label
	{
		get => this._NSP_label != null;
		set
		{
			if (this.HasNSP_label == value) return;
			// Switching on creates the label through the overridable DefaultNSP_label, so a
			// derived panel's factory decides the label's initial setup.
			this.NSP_label = value ? this.DefaultNSP_label() : null;
		}
	}

    public AyLabel NSP_label
    {
        get => this._NSP_label;
        set
        {
            if (object.ReferenceEquals(this._NSP_label, value)) return;
			var e = new PropertyChangeArgs<AyLabel>(this._NSP_label, value);
			this._NSP_label = value;
			// Hook before event, matching the other slots. A subscriber that throws runs after the
			// hook and does not undo the dispose or Init already done.
			this.OnNSP_labelChanged(e);
			this.NSP_labelChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
	protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.NSP_label));
        }
	}

	/// <summary>
	/// The NSP editor is a multi-line AyMulTextBox created with its parameterless constructor
	/// unless a derived panel overrides this.
	/// </summary>
	protected virtual AyMulTextBox DefaultNSP() => new();

    public bool HasNSP
	{
		get => this._NSP != null;
		set
		{
			if (this.HasNSP == value) return;
			this.NSP = value ? this.DefaultNSP() : null;
		}
	}

    public AyMulTextBox NSP
    {
        get => this._NSP;
        set
        {
            // Assigning the current NSP text box again returns here without disposing or
            // reinitializing it.
            if (object.ReferenceEquals(this._NSP, value)) return;
			var e = new PropertyChangeArgs<AyMulTextBox>(this._NSP, value);
			this._NSP = value;
			this.OnNSPChanged(e);
			this.NSPChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
	protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            // The name passed to Init is "NSP", taken from nameof.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.NSP));
        }
	}

	/// <summary>
	/// From the X group on, the editor slot holds an AySelectTextBox rather than an AyMulTextBox.
	/// The item and label members keep the same types.
	/// </summary>
	protected virtual PanelViewItem DefaultX_item() => new();

    public bool HasX_item
	{
		get => this._X_item != null;
		set
		{
			if (this.HasX_item == value) return;
			// Example: HasX_item = true on an empty slot creates a PanelViewItem here, and
			// OnX_itemChanged then initializes it with the name "X_item".
			this.X_item = value ? this.DefaultX_item() : null;
		}
	}

    public PanelViewItem X_item
    {
        get => this._X_item;
        set
        {
            // Every slot setter applies the same reference check, so identity rather than equality
            // decides whether a change happens.
            if (object.ReferenceEquals(this._X_item, value)) return;
			var e = new PropertyChangeArgs<PanelViewItem>(this._X_item, value);
			this._X_item = value;
			this.OnX_itemChanged(e);
			this.X_itemChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
	protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			// The outgoing item is disposed before the new one is initialized, so the two never
			// need to be live together inside this hook.
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.X_item));
        }
	}

	protected virtual AyLabel DefaultX_label() => new();

    public bool HasX_label
	{
		get => this._X_label != null;
		set
		{
			if (this.HasX_label == value) return;
			// Turning the flag off routes null through X_label, and its hook disposes the existing
			// label.
			this.X_label = value ? this.DefaultX_label() : null;
		}
	}

    public AyLabel X_label
    {
        get => this._X_label;
        set
        {
            if (object.ReferenceEquals(this._X_label, value)) return;
			var e = new PropertyChangeArgs<AyLabel>(this._X_label, value);
			this._X_label = value;
			// X_label already holds the new value when this hook is called.
			this.OnX_labelChanged(e);
			this.X_labelChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<AyLabel> X_labelChanged;
	protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.X_label));
        }
	}

	/// <summary>
	/// DefaultX returns an AySelectTextBox, and X is the first slot here whose editor has that
	/// type.
	/// </summary>
	protected virtual AySelectTextBox DefaultX() => new();

    public bool HasX
	{
		get => this._X != null;
		set
		{
			if (this.HasX == value) return;
			// A true value builds a default AySelectTextBox only when the slot is empty. The
			// existing check above skips it otherwise.
			this.X = value ? this.DefaultX() : null;
		}
	}

    public AySelectTextBox X
    {
        get => this._X;
        set
        {
            if (object.ReferenceEquals(this._X, value)) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(this._X, value);
			// The field is assigned before OnXChanged, so handlers that query HasX see the
			// post-change state.
			this._X = value;
			this.OnXChanged(e);
			this.XChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<AySelectTextBox> XChanged;
	protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            // The X editor is initialized under the name "X".
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.X));
        }
	}

	/// <summary>
	/// The Y group follows the same pattern with its own fields and events, so Y and X can be
	/// filled or cleared independently.
	/// </summary>
	protected virtual PanelViewItem DefaultY_item() => new();

    public bool HasY_item
	{
		get => this._Y_item != null;
		set
		{
			if (this.HasY_item == value) return;
			this.Y_item = value ? this.DefaultY_item() : null;
		}
	}

    public PanelViewItem Y_item
    {
        get => this._Y_item;
        set
        {
            // No event fires when the same Y_item instance is reassigned.
            if (object.ReferenceEquals(this._Y_item, value)) return;
			var e = new PropertyChangeArgs<PanelViewItem>(this._Y_item, value);
			this._Y_item = value;
			this.OnY_itemChanged(e);
			this.Y_itemChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
	protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            // An item assigned already initialized skips Init, which lets a caller prepare a
            // PanelViewItem with different settings beforehand.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.Y_item));
        }
	}

	protected virtual AyLabel DefaultY_label() => new();

    public bool HasY_label
	{
		get => this._Y_label != null;
		set
		{
			if (this.HasY_label == value) return;
			// Y_label is filled from DefaultY_label only on a false-to-true transition.
			this.Y_label = value ? this.DefaultY_label() : null;
		}
	}

    public AyLabel Y_label
    {
        get => this._Y_label;
        set
        {
            if (object.ReferenceEquals(this._Y_label, value)) return;
			var e = new PropertyChangeArgs<AyLabel>(this._Y_label, value);
			this._Y_label = value;
			this.OnY_labelChanged(e);
			this.Y_labelChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<AyLabel> Y_labelChanged;
	protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            // The name passed for this label is "Y_label".
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.Y_label));
        }
	}

	protected virtual AySelectTextBox DefaultY() => new();

    public bool HasY
	{
		get => this._Y != null;
		set
		{
			if (this.HasY == value) return;
			// Setting HasY to false clears the editor, and OnYChanged disposes it.
			this.Y = value ? this.DefaultY() : null;
		}
	}

    public AySelectTextBox Y
    {
        get => this._Y;
        set
        {
            if (object.ReferenceEquals(this._Y, value)) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(this._Y, value);
			this._Y = value;
			this.OnYChanged(e);
			// YChanged subscribers see the disposed old AySelectTextBox and the newly initialized
			// one in the args.
			this.YChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<AySelectTextBox> YChanged;
	protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.Y));
        }
	}

	/// <summary>
	/// The Z group repeats the item, label and selection-box trio.
	/// </summary>
	protected virtual PanelViewItem DefaultZ_item() => new();

    public bool HasZ_item
	{
		get => this._Z_item != null;
		set
		{
			if (this.HasZ_item == value) return;
			this.Z_item = value ? this.DefaultZ_item() : null;
		}
	}

    public PanelViewItem Z_item
    {
        get => this._Z_item;
        set
        {
            if (object.ReferenceEquals(this._Z_item, value)) return;
			var e = new PropertyChangeArgs<PanelViewItem>(this._Z_item, value);
			this._Z_item = value;
			this.OnZ_itemChanged(e);
			this.Z_itemChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
	protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.Z_item));
        }
	}

	protected virtual AyLabel DefaultZ_label() => new();

    public bool HasZ_label
	{
		get => this._Z_label != null;
		set
		{
			if (this.HasZ_label == value) return;
			// Clearing via HasZ_label = false sends null through the setter, and the old label is
			// disposed in the hook.
			this.Z_label = value ? this.DefaultZ_label() : null;
		}
	}

    public AyLabel Z_label
    {
        get => this._Z_label;
        set
        {
            if (object.ReferenceEquals(this._Z_label, value)) return;
			var e = new PropertyChangeArgs<AyLabel>(this._Z_label, value);
			this._Z_label = value;
			this.OnZ_labelChanged(e);
			this.Z_labelChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<AyLabel> Z_labelChanged;
	protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.Z_label));
        }
	}

	protected virtual AySelectTextBox DefaultZ() => new();

    public bool HasZ
	{
		get => this._Z != null;
		set
		{
			// HasZ compares against the current state first, so toggling to the same value raises
			// nothing.
			if (this.HasZ == value) return;
			this.Z = value ? this.DefaultZ() : null;
		}
	}

    public AySelectTextBox Z
    {
        get => this._Z;
        set
        {
            if (object.ReferenceEquals(this._Z, value)) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(this._Z, value);
			this._Z = value;
			this.OnZChanged(e);
			this.ZChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<AySelectTextBox> ZChanged;
	protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            // Init runs only when the new Z editor reports IsInited as false.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.Z));
        }
	}

	/// <summary>
	/// The ANGLE group has its own item, label and AySelectTextBox editor.
	/// </summary>
	protected virtual PanelViewItem DefaultANGLE_item() => new();

    public bool HasANGLE_item
	{
		get => this._ANGLE_item != null;
		set
		{
			if (this.HasANGLE_item == value) return;
			this.ANGLE_item = value ? this.DefaultANGLE_item() : null;
		}
	}

    public PanelViewItem ANGLE_item
    {
        get => this._ANGLE_item;
        set
        {
            // Reference check for ANGLE_item: the same instance returns immediately.
            if (object.ReferenceEquals(this._ANGLE_item, value)) return;
			var e = new PropertyChangeArgs<PanelViewItem>(this._ANGLE_item, value);
			this._ANGLE_item = value;
			this.OnANGLE_itemChanged(e);
			this.ANGLE_itemChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
	protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.ANGLE_item));
        }
	}

	protected virtual AyLabel DefaultANGLE_label() => new();

    public bool HasANGLE_label
	{
		get => this._ANGLE_label != null;
		set
		{
			if (this.HasANGLE_label == value) return;
			// DefaultANGLE_label supplies the label when the flag is switched on. The flag getter
			// just tests the backing field for null.
			this.ANGLE_label = value ? this.DefaultANGLE_label() : null;
		}
	}

    public AyLabel ANGLE_label
    {
        get => this._ANGLE_label;
        set
        {
            if (object.ReferenceEquals(this._ANGLE_label, value)) return;
			var e = new PropertyChangeArgs<AyLabel>(this._ANGLE_label, value);
			this._ANGLE_label = value;
			this.OnANGLE_labelChanged(e);
			this.ANGLE_labelChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
	protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.ANGLE_label));
        }
	}

	protected virtual AySelectTextBox DefaultANGLE() => new();

    public bool HasANGLE
	{
		get => this._ANGLE != null;
		set
		{
			if (this.HasANGLE == value) return;
			// Switching HasANGLE on creates an AySelectTextBox via DefaultANGLE. Switching it off
			// disposes the current one.
			this.ANGLE = value ? this.DefaultANGLE() : null;
		}
	}

    public AySelectTextBox ANGLE
    {
        get => this._ANGLE;
        set
        {
            if (object.ReferenceEquals(this._ANGLE, value)) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(this._ANGLE, value);
			this._ANGLE = value;
			this.OnANGLEChanged(e);
			this.ANGLEChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
	protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            // The ANGLE editor is initialized under the key "ANGLE".
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.ANGLE));
        }
	}

	/// <summary>
	/// The WIDTH group follows the same slot pattern.
	/// </summary>
	protected virtual PanelViewItem DefaultWIDTH_item() => new();

    public bool HasWIDTH_item
	{
		get => this._WIDTH_item != null;
		set
		{
			if (this.HasWIDTH_item == value) return;
			this.WIDTH_item = value ? this.DefaultWIDTH_item() : null;
		}
	}

    public PanelViewItem WIDTH_item
    {
        get => this._WIDTH_item;
        set
        {
            // Reassigning the same WIDTH_item is a no-op and raises no event.
            if (object.ReferenceEquals(this._WIDTH_item, value)) return;
			var e = new PropertyChangeArgs<PanelViewItem>(this._WIDTH_item, value);
			this._WIDTH_item = value;
			this.OnWIDTH_itemChanged(e);
			this.WIDTH_itemChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
	protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.WIDTH_item));
        }
	}

	protected virtual AyLabel DefaultWIDTH_label() => new();

    public bool HasWIDTH_label
	{
		get => this._WIDTH_label != null;
		set
		{
			if (this.HasWIDTH_label == value) return;
			// Turning HasWIDTH_label on when a label already exists keeps that label untouched.
			this.WIDTH_label = value ? this.DefaultWIDTH_label() : null;
		}
	}

    public AyLabel WIDTH_label
    {
        get => this._WIDTH_label;
        set
        {
            if (object.ReferenceEquals(this._WIDTH_label, value)) return;
			var e = new PropertyChangeArgs<AyLabel>(this._WIDTH_label, value);
			this._WIDTH_label = value;
			this.OnWIDTH_labelChanged(e);
			this.WIDTH_labelChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
	protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.WIDTH_label));
        }
	}

	protected virtual AySelectTextBox DefaultWIDTH() => new();

    public bool HasWIDTH
	{
		get => this._WIDTH != null;
		set
		{
			if (this.HasWIDTH == value) return;
			// Setting HasWIDTH false passes null, which disposes the current selection box in
			// OnWIDTHChanged.
			this.WIDTH = value ? this.DefaultWIDTH() : null;
		}
	}

    public AySelectTextBox WIDTH
    {
        get => this._WIDTH;
        set
        {
            if (object.ReferenceEquals(this._WIDTH, value)) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(this._WIDTH, value);
			this._WIDTH = value;
			this.OnWIDTHChanged(e);
			this.WIDTHChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
	protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            // The WIDTH editor is initialized under the key "WIDTH".
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.WIDTH));
        }
	}

	/// <summary>
	/// The HEIGHT group repeats the pattern for the last slot in this set.
	/// </summary>
	protected virtual PanelViewItem DefaultHEIGHT_item() => new();

    public bool HasHEIGHT_item
	{
		get => this._HEIGHT_item != null;
		set
		{
			if (this.HasHEIGHT_item == value) return;
			this.HEIGHT_item = value ? this.DefaultHEIGHT_item() : null;
		}
	}

    public PanelViewItem HEIGHT_item
    {
        get => this._HEIGHT_item;
        set
        {
            // The reference check for HEIGHT_item skips both the hook and the event when the
            // instance is unchanged.
            if (object.ReferenceEquals(this._HEIGHT_item, value)) return;
			var e = new PropertyChangeArgs<PanelViewItem>(this._HEIGHT_item, value);
			this._HEIGHT_item = value;
			this.OnHEIGHT_itemChanged(e);
			this.HEIGHT_itemChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
	protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.HEIGHT_item));
        }
	}

	protected virtual AyLabel DefaultHEIGHT_label() => new();

    public bool HasHEIGHT_label
	{
		get => this._HEIGHT_label != null;
		set
		{
			if (this.HasHEIGHT_label == value) return;
			// HEIGHT_label is created from DefaultHEIGHT_label only when the slot is empty and the
			// flag is set to true.
			this.HEIGHT_label = value ? this.DefaultHEIGHT_label() : null;
		}
	}

    public AyLabel HEIGHT_label
    {
        get => this._HEIGHT_label;
        set
        {
            if (object.ReferenceEquals(this._HEIGHT_label, value)) return;
			var e = new PropertyChangeArgs<AyLabel>(this._HEIGHT_label, value);
			this._HEIGHT_label = value;
			this.OnHEIGHT_labelChanged(e);
			this.HEIGHT_labelChanged?.Invoke(this, e);
        }
    }
	public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
	protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
        if (e.NewValue != null)
        {
            // The label is initialized under the key "HEIGHT_label".
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.HEIGHT_label));
        }
	}

	protected virtual AySelectTextBox DefaultHEIGHT() => new();

    public bool HasHEIGHT
	{
		get => this._HEIGHT != null;
		set
		{
			if (this.HasHEIGHT == value) return;
			// Setting HasHEIGHT true builds the editor through DefaultHEIGHT, which returns an
			// AySelectTextBox.
			this.HEIGHT = value ? this.DefaultHEIGHT() : null;
		}
	}

    public AySelectTextBox HEIGHT
    {
        get => this._HEIGHT;
        set
        {
            // As with every slot, OldValue is captured before the field changes, the hook runs
            // next and the event follows.
            if (object.ReferenceEquals(this._HEIGHT, value)) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(this._HEIGHT, value);
			this._HEIGHT = value;
			this.OnHEIGHTChanged(e);
			this.HEIGHTChanged?.Invoke(this, e);
        }
    }
	/// <summary>
	/// Raised after OnHEIGHTChanged, with the same args, whenever the HEIGHT editor instance
	/// actually changes.
	/// </summary>
	public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
}
