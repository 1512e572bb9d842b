/*
 * Holds the optional child parts of InfoPanel for the LINKER, NSP, X, Y, Z, ANGLE, WIDTH and
 * HEIGHT slots. Each slot has a PanelViewItem, an AyLabel and an editor, which is an AyMulTextBox
 * for LINKER and NSP and an AySelectTextBox for the other slots. Most parts follow one pattern. A
 * Has flag either creates the part through an overridable Default factory or clears it to null.
 * The part's setter records the old and new values, stores the new one, calls a protected virtual
 * On...Changed hook, and then raises the matching public event. The hook disposes the replaced
 * part and initializes the new one under a string equal to the property's name, so event handlers
 * receive an OldValue that is already disposed.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmH1.Base
{
    public partial class InfoPanel: FormEditPanel    
    {
        /// <summary>
        /// Change hook for the LINKER_item part. It releases the outgoing item and prepares the
        /// incoming one. An override that skips the base call takes over both duties, so a replaced
        /// item would otherwise stay undisposed.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is null when the slot was empty before, such as on the first assignment, so
            // there is nothing to release.
            if (e.OldValue != null)
            {
                // The replaced item is disposed before any subscriber runs. An instance should not
                // be put back into a slot after it has been replaced or cleared.
                e.OldValue.Dispose();
            }
            
            // NewValue is null when the slot is cleared by assigning null. In that case only the
            // disposal above takes effect.
            if (e.NewValue != null)
            {
                // The IsInited check keeps an already prepared instance from being initialized
                // twice. The string passed is the slot's property name, and the first argument is
                // always false here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
    

        /// <summary>
        /// Factory that HasLINKER_label uses when switching the label on. A subclass can override
        /// it to supply its own AyLabel, which still passes through the setter and hook.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Reading the flag tests the backing field for null. Writing true creates a default label
        /// if none exists. Writing false assigns null, which disposes the current label through the
        /// hook.
        /// </summary>
        public bool HasLINKER_label { 
        	get { return _LINKER_label != null; }
            set
            {
                // Setting the flag to its current state does nothing. Setting true therefore keeps
                // an existing label, including one assigned directly, instead of swapping in a new
                // default.
                if (HasLINKER_label == value) return;
                // This goes through the LINKER_label setter, not the field, so the dispose, init
                // and event steps all run. For example, with a label present, false leads the hook
                // to dispose it and fires LINKER_labelChanged with NewValue null.
                LINKER_label = value ? DefaultLINKER_label() : null; 
            }
        }
        /// <summary>
        /// Assigning this property is the path that keeps disposal, initialization and the change
        /// event in step for the LINKER label.
        /// </summary>
        public AyLabel LINKER_label
        {
            get { return _LINKER_label; }
            set
            {
                // Reassigning the same instance returns early, so it is not disposed or
                // re-initialized and no event fires. The comparison uses whatever == the AyLabel
                // type provides.
                if (_LINKER_label == value) return;
                
                // The args capture the field before it is overwritten. They are the hook's only
                // reference to the label it must dispose.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> (_LINKER_label, value);
                _LINKER_label = value;

                // The hook runs before the event. Subscribers therefore already see the old label
                // disposed and the new one initialized, and reading LINKER_label from a handler
                // returns the new value.
                OnLINKER_labelChanged(e);
                // Subscribers get this panel as the sender. With no subscribers, the null check
                // skips the call.
                if(LINKER_labelChanged != null) LINKER_labelChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// Disposes the outgoing label, then initializes the incoming one under the name
        /// LINKER_label unless it reports IsInited.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// The LINKER editor defaults to an AyMulTextBox. NSP uses the same type, while the X
        /// through HEIGHT slots use AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// This is the presence flag for the LINKER editor. It is true exactly when the backing
        /// field is non-null.
        /// </summary>
        public bool HasLINKER { 
        	get { return _LINKER != null; }
            set
            {
                // An unchanged value exits here, so repeated true assignments never create a
                // second editor.
                if (HasLINKER == value) return;
                // Trace for HasLINKER = true with no editor: DefaultLINKER builds a box, the
                // setter stores it, the hook calls Init(false, this, "LINKER"), and LINKERChanged
                // fires with OldValue null.
                LINKER = value ? DefaultLINKER() : null; 
            }
        }
        /// <summary>
        /// The LINKER editor. Replacing it disposes the previous box through OnLINKERChanged.
        /// </summary>
        public AyMulTextBox LINKER
        {
            get { return _LINKER; }
            set
            {
                // An early exit on the same instance prevents the hook from disposing the box that
                // is just being stored again.
                if (_LINKER == value) return;
                
                // The old value is read before the field changes, so the args hold both the box
                // being removed and the one being added.
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox> (_LINKER, value);
                _LINKER = value;

                // The field is already updated here, so an override of the hook that reads LINKER
                // sees the new box.
                OnLINKERChanged(e);
                if(LINKERChanged != null) LINKERChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// Hook for the LINKER editor with the same dispose-then-initialize order. The box is
        /// registered under the name LINKER.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // A box that was initialized before assignment is attached without calling Init
                // again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }

        /// <summary>
        /// Default factory for the NSP item, used when HasNSP_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Writing false clears and disposes the NSP item. Writing true creates one only when the
        /// slot is empty.
        /// </summary>
        public bool HasNSP_item { 
        	get { return _NSP_item != null; }
            set
            {
                // The guard skips work when the requested presence already matches.
                if (HasNSP_item == value) return;
                NSP_item = value ? DefaultNSP_item() : null; 
            }
        }
        /// <summary>
        /// The NSP item. Its setter runs the hook and then NSP_itemChanged.
        /// </summary>
        public PanelViewItem NSP_item
        {
            get { return _NSP_item; }
            set
            {
                // The same instance assigned twice causes no dispose, no Init and no event.
                if (_NSP_item == value) return;
                
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> (_NSP_item, value);
                _NSP_item = value;

                // The hook runs before subscribers, so the old item is already disposed when they
                // see it.
                OnNSP_itemChanged(e);
                if(NSP_itemChanged != null) NSP_itemChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// Disposes the replaced NSP item and initializes the new one under NSP_item if needed.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // The Init name matches the property name NSP_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }
    

        /// <summary>
        /// Default factory for the NSP label. Overriding it changes what HasNSP_label = true
        /// produces.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// This is a presence flag over the NSP label field. Setting it false disposes the label.
        /// </summary>
        public bool HasNSP_label { 
        	get { return _NSP_label != null; }
            set
            {
                if (HasNSP_label == value) return;
                NSP_label = value ? DefaultNSP_label() : null; 
            }
        }
        /// <summary>
        /// The NSP label. Assignment runs OnNSP_labelChanged first and then raises
        /// NSP_labelChanged.
        /// </summary>
        public AyLabel NSP_label
        {
            get { return _NSP_label; }
            set
            {
                // Same-instance assignment exits here, leaving the label untouched.
                if (_NSP_label == value) return;
                
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> (_NSP_label, value);
                _NSP_label = value;

                OnNSP_labelChanged(e);
                if(NSP_labelChanged != null) NSP_labelChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        /// <summary>
        /// Disposes the outgoing NSP label and initializes the incoming one with the name
        /// NSP_label.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        /// <summary>
        /// The NSP editor defaults to an AyMulTextBox, the same type as LINKER.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Setting true builds the default editor only when the slot is empty. Setting false
        /// removes and disposes it.
        /// </summary>
        public bool HasNSP { 
        	get { return _NSP != null; }
            set
            {
                if (HasNSP == value) return;
                NSP = value ? DefaultNSP() : null; 
            }
        }
        /// <summary>
        /// The NSP editor. Only assignment through this setter triggers disposal of the previous
        /// box.
        /// </summary>
        public AyMulTextBox NSP
        {
            get { return _NSP; }
            set
            {
                // The early return keeps the current box from being disposed when it is assigned
                // again.
                if (_NSP == value) return;
                
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox> (_NSP, value);
                _NSP = value;

                // The hook completes before NSPChanged subscribers are called.
                OnNSPChanged(e);
                if(NSPChanged != null) NSPChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// Disposes the old NSP box and initializes the new one under NSP unless IsInited is
        /// already true.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// Default factory for the X item.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for the X item. Writing false assigns null and disposes the existing item.
        /// </summary>
        public bool HasX_item { 
        	get { return _X_item != null; }
            set
            {
                if (HasX_item == value) return;
                X_item = value ? DefaultX_item() : null; 
            }
        }
        /// <summary>
        /// The X item. The setter runs OnX_itemChanged and then X_itemChanged, in that order.
        /// </summary>
        public PanelViewItem X_item
        {
            get { return _X_item; }
            set
            {
                // An unchanged instance causes no side effects.
                if (_X_item == value) return;
                
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> (_X_item, value);
                _X_item = value;

                OnX_itemChanged(e);
                if(X_itemChanged != null) X_itemChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        /// <summary>
        /// Disposes the replaced X item and initializes the new one under X_item.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }
    

        /// <summary>
        /// Default factory for the X label.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Setting true on a panel that already has an X label keeps that label.
        /// </summary>
        public bool HasX_label { 
        	get { return _X_label != null; }
            set
            {
                if (HasX_label == value) return;
                X_label = value ? DefaultX_label() : null; 
            }
        }
        /// <summary>
        /// The X label, managed through the same dispose, init and event sequence as the others.
        /// </summary>
        public AyLabel X_label
        {
            get { return _X_label; }
            set
            {
                // Returning on an equal value avoids disposing a label that is still in use.
                if (_X_label == value) return;
                
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> (_X_label, value);
                _X_label = value;

                OnX_labelChanged(e);
                if(X_labelChanged != null) X_labelChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        /// <summary>
        /// Disposes the outgoing X label and initializes the incoming one with the name X_label.
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }

        /// <summary>
        /// The X editor defaults to an AySelectTextBox, unlike the AyMulTextBox used for LINKER and
        /// NSP.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Trace for HasX = false while a box exists: X is set to null, the hook disposes the box,
        /// and XChanged fires with NewValue null.
        /// </summary>
        public bool HasX { 
        	get { return _X != null; }
            set
            {
                if (HasX == value) return;
                X = value ? DefaultX() : null; 
            }
        }
        /// <summary>
        /// The X editor. Assigning a different box disposes the current one.
        /// </summary>
        public AySelectTextBox X
        {
            get { return _X; }
            set
            {
                // The same box assigned again leaves it in place and raises no event.
                if (_X == value) return;
                
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox> (_X, value);
                _X = value;

                // Subscribers to XChanged run after the new box is initialized.
                OnXChanged(e);
                if(XChanged != null) XChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        /// <summary>
        /// Disposes the old X box and initializes the new one under the name X.
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }

        /// <summary>
        /// Default factory for the Y item.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag over the Y item field.
        /// </summary>
        public bool HasY_item { 
        	get { return _Y_item != null; }
            set
            {
                if (HasY_item == value) return;
                Y_item = value ? DefaultY_item() : null; 
            }
        }
        /// <summary>
        /// The Y item. Its setter follows the shared order: store, then hook, then event.
        /// </summary>
        public PanelViewItem Y_item
        {
            get { return _Y_item; }
            set
            {
                // Equal assignment is ignored.
                if (_Y_item == value) return;
                
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> (_Y_item, value);
                _Y_item = value;

                OnY_itemChanged(e);
                if(Y_itemChanged != null) Y_itemChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        /// <summary>
        /// Disposes the replaced Y item and initializes the new one under Y_item.
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }
    

        /// <summary>
        /// Default factory for the Y label.
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Switching off assigns null, which disposes the Y label in the hook.
        /// </summary>
        public bool HasY_label { 
        	get { return _Y_label != null; }
            set
            {
                if (HasY_label == value) return;
                Y_label = value ? DefaultY_label() : null; 
            }
        }
        /// <summary>
        /// The Y label property.
        /// </summary>
        public AyLabel Y_label
        {
            get { return _Y_label; }
            set
            {
                // Equal assignment exits before anything is disposed.
                if (_Y_label == value) return;
                
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> (_Y_label, value);
                _Y_label = value;

                OnY_labelChanged(e);
                if(Y_labelChanged != null) Y_labelChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        /// <summary>
        /// Disposes the outgoing Y label and initializes the new one as Y_label.
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }

        /// <summary>
        /// The Y editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Setting true creates a box only when the Y slot is empty.
        /// </summary>
        public bool HasY { 
        	get { return _Y != null; }
            set
            {
                if (HasY == value) return;
                Y = value ? DefaultY() : null; 
            }
        }
        /// <summary>
        /// The Y editor. Replacing it disposes the previous box.
        /// </summary>
        public AySelectTextBox Y
        {
            get { return _Y; }
            set
            {
                // The same box assigned again is neither disposed nor re-initialized.
                if (_Y == value) return;
                
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox> (_Y, value);
                _Y = value;

                OnYChanged(e);
                if(YChanged != null) YChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        /// <summary>
        /// Disposes the old Y box and initializes the new one under the name Y.
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }

        /// <summary>
        /// Default factory for the Z item.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for the Z item. Setting false disposes it.
        /// </summary>
        public bool HasZ_item { 
        	get { return _Z_item != null; }
            set
            {
                if (HasZ_item == value) return;
                Z_item = value ? DefaultZ_item() : null; 
            }
        }
        /// <summary>
        /// The Z item property.
        /// </summary>
        public PanelViewItem Z_item
        {
            get { return _Z_item; }
            set
            {
                // Equal assignment skips the hook and the event.
                if (_Z_item == value) return;
                
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> (_Z_item, value);
                _Z_item = value;

                OnZ_itemChanged(e);
                if(Z_itemChanged != null) Z_itemChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        /// <summary>
        /// Disposes the replaced Z item and initializes the new one as Z_item.
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }
    

        /// <summary>
        /// Default factory for the Z label.
        /// </summary>
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag over the Z label field.
        /// </summary>
        public bool HasZ_label { 
        	get { return _Z_label != null; }
            set
            {
                if (HasZ_label == value) return;
                Z_label = value ? DefaultZ_label() : null; 
            }
        }
        /// <summary>
        /// The Z label property.
        /// </summary>
        public AyLabel Z_label
        {
            get { return _Z_label; }
            set
            {
                // Equal assignment causes no side effects.
                if (_Z_label == value) return;
                
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> (_Z_label, value);
                _Z_label = value;

                OnZ_labelChanged(e);
                if(Z_labelChanged != null) Z_labelChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        /// <summary>
        /// Disposes the outgoing Z label and initializes the incoming one as Z_label.
        /// </summary>
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }

        /// <summary>
        /// The Z editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Setting the Z presence to its current value does nothing.
        /// </summary>
        public bool HasZ { 
        	get { return _Z != null; }
            set
            {
                if (HasZ == value) return;
                Z = value ? DefaultZ() : null; 
            }
        }
        /// <summary>
        /// The Z editor. Assignment disposes the previous box through OnZChanged.
        /// </summary>
        public AySelectTextBox Z
        {
            get { return _Z; }
            set
            {
                // The early exit on the same instance protects the stored box from disposal.
                if (_Z == value) return;
                
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox> (_Z, value);
                _Z = value;

                OnZChanged(e);
                if(ZChanged != null) ZChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        /// <summary>
        /// Disposes the old Z box and initializes the new one under the name Z.
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }

        /// <summary>
        /// Default factory for the ANGLE item.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for the ANGLE item.
        /// </summary>
        public bool HasANGLE_item { 
        	get { return _ANGLE_item != null; }
            set
            {
                if (HasANGLE_item == value) return;
                ANGLE_item = value ? DefaultANGLE_item() : null; 
            }
        }
        /// <summary>
        /// The ANGLE item property.
        /// </summary>
        public PanelViewItem ANGLE_item
        {
            get { return _ANGLE_item; }
            set
            {
                // Equal assignment is ignored.
                if (_ANGLE_item == value) return;
                
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> (_ANGLE_item, value);
                _ANGLE_item = value;

                OnANGLE_itemChanged(e);
                if(ANGLE_itemChanged != null) ANGLE_itemChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// Disposes the replaced ANGLE item and initializes the new one as ANGLE_item.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
    

        /// <summary>
        /// Default factory for the ANGLE label.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Switching off disposes the ANGLE label through the hook.
        /// </summary>
        public bool HasANGLE_label { 
        	get { return _ANGLE_label != null; }
            set
            {
                if (HasANGLE_label == value) return;
                ANGLE_label = value ? DefaultANGLE_label() : null; 
            }
        }
        /// <summary>
        /// The ANGLE label property.
        /// </summary>
        public AyLabel ANGLE_label
        {
            get { return _ANGLE_label; }
            set
            {
                // Equal assignment exits early.
                if (_ANGLE_label == value) return;
                
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> (_ANGLE_label, value);
                _ANGLE_label = value;

                OnANGLE_labelChanged(e);
                if(ANGLE_labelChanged != null) ANGLE_labelChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// Disposes the outgoing ANGLE label and initializes the incoming one as ANGLE_label.
        /// </summary>
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }

        /// <summary>
        /// The ANGLE editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Setting true creates a box only when none is present.
        /// </summary>
        public bool HasANGLE { 
        	get { return _ANGLE != null; }
            set
            {
                if (HasANGLE == value) return;
                ANGLE = value ? DefaultANGLE() : null; 
            }
        }
        /// <summary>
        /// The ANGLE editor. Replacing it disposes the previous box.
        /// </summary>
        public AySelectTextBox ANGLE
        {
            get { return _ANGLE; }
            set
            {
                // The same box assigned again stays untouched.
                if (_ANGLE == value) return;
                
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox> (_ANGLE, value);
                _ANGLE = value;

                OnANGLEChanged(e);
                if(ANGLEChanged != null) ANGLEChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// Disposes the old ANGLE box and initializes the new one under the name ANGLE.
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }

        /// <summary>
        /// Default factory for the WIDTH item.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for the WIDTH item.
        /// </summary>
        public bool HasWIDTH_item { 
        	get { return _WIDTH_item != null; }
            set
            {
                if (HasWIDTH_item == value) return;
                WIDTH_item = value ? DefaultWIDTH_item() : null; 
            }
        }
        /// <summary>
        /// The WIDTH item property.
        /// </summary>
        public PanelViewItem WIDTH_item
        {
            get { return _WIDTH_item; }
            set
            {
                // Equal assignment skips all side effects.
                if (_WIDTH_item == value) return;
                
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> (_WIDTH_item, value);
                _WIDTH_item = value;

                OnWIDTH_itemChanged(e);
                if(WIDTH_itemChanged != null) WIDTH_itemChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// Disposes the replaced WIDTH item and initializes the new one as WIDTH_item.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
    

        /// <summary>
        /// Default factory for the WIDTH label.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag over the WIDTH label field.
        /// </summary>
        public bool HasWIDTH_label { 
        	get { return _WIDTH_label != null; }
            set
            {
                if (HasWIDTH_label == value) return;
                WIDTH_label = value ? DefaultWIDTH_label() : null; 
            }
        }
        /// <summary>
        /// The WIDTH label property.
        /// </summary>
        public AyLabel WIDTH_label
        {
            get { return _WIDTH_label; }
            set
            {
                // Equal assignment exits before disposal.
                if (_WIDTH_label == value) return;
                
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> (_WIDTH_label, value);
                _WIDTH_label = value;

                OnWIDTH_labelChanged(e);
                if(WIDTH_labelChanged != null) WIDTH_labelChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// Disposes the outgoing WIDTH label and initializes the incoming one as WIDTH_label.
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }

        /// <summary>
        /// The WIDTH editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Setting false removes and disposes the WIDTH box.
        /// </summary>
        public bool HasWIDTH { 
        	get { return _WIDTH != null; }
            set
            {
                if (HasWIDTH == value) return;
                WIDTH = value ? DefaultWIDTH() : null; 
            }
        }
        /// <summary>
        /// The WIDTH editor property.
        /// </summary>
        public AySelectTextBox WIDTH
        {
            get { return _WIDTH; }
            set
            {
                // The same box assigned again is left in place.
                if (_WIDTH == value) return;
                
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox> (_WIDTH, value);
                _WIDTH = value;

                OnWIDTHChanged(e);
                if(WIDTHChanged != null) WIDTHChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// Disposes the old WIDTH box and initializes the new one under the name WIDTH.
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }

        /// <summary>
        /// Default factory for the HEIGHT item.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for the HEIGHT item.
        /// </summary>
        public bool HasHEIGHT_item { 
        	get { return _HEIGHT_item != null; }
            set
            {
                if (HasHEIGHT_item == value) return;
                HEIGHT_item = value ? DefaultHEIGHT_item() : null; 
            }
        }
        /// <summary>
        /// The HEIGHT item property.
        /// </summary>
        public PanelViewItem HEIGHT_item
        {
            get { return _HEIGHT_item; }
            set
            {
                // Equal assignment is ignored.
                if (_HEIGHT_item == value) return;
                
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> (_HEIGHT_item, value);
                _HEIGHT_item = value;

                OnHEIGHT_itemChanged(e);
                if(HEIGHT_itemChanged != null) HEIGHT_itemChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// Disposes the replaced HEIGHT item and initializes the new one as HEIGHT_item.
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
    

        /// <summary>
        /// Default factory for the HEIGHT label.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag over the HEIGHT label field.
        /// </summary>
        public bool HasHEIGHT_label { 
        	get { return _HEIGHT_label != null; }
            set
            {
                if (HasHEIGHT_label == value) return;
                HEIGHT_label = value ? DefaultHEIGHT_label() : null; 
            }
        }
        /// <summary>
        /// The HEIGHT label property.
        /// </summary>
        public AyLabel HEIGHT_label
        {
            get { return _HEIGHT_label; }
            set
            {
                // Equal assignment exits early.
                if (_HEIGHT_label == value) return;
                
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> (_HEIGHT_label, value);
                _HEIGHT_label = value;

                OnHEIGHT_labelChanged(e);
                if(HEIGHT_labelChanged != null) HEIGHT_labelChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// Disposes the outgoing HEIGHT label and initializes the incoming one as HEIGHT_label.
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }

        /// <summary>
        /// The HEIGHT editor defaults to an AySelectTextBox, like the other editors from X onward.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Trace for HasHEIGHT = true with an empty slot: DefaultHEIGHT builds a box, the HEIGHT
        /// setter stores it, OnHEIGHTChanged runs, and HEIGHTChanged fires with OldValue null.
        /// </summary>
        public bool HasHEIGHT { 
        	get { return _HEIGHT != null; }
            set
            {
                // Requesting the presence the slot already has does nothing.
                if (HasHEIGHT == value) return;
                HEIGHT = value ? DefaultHEIGHT() : null; 
            }
        }
        /// <summary>
        /// The HEIGHT editor. As with the other parts, assigning a different box goes through the
        /// OnHEIGHTChanged hook before subscribers are notified.
        /// </summary>
        public AySelectTextBox HEIGHT
        {
            get { return _HEIGHT; }
            set
            {
                // Assigning the current box again returns without calling the hook or the event.
                if (_HEIGHT == value) return;
                
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox> (_HEIGHT, value);
                _HEIGHT = value;

                // The field already holds the new box when the hook is called.
                OnHEIGHTChanged(e);
                // Subscribers get this panel as the sender. The call is skipped when none are
                // attached.
                if(HEIGHTChanged != null) HEIGHTChanged(this, e);
            }
        }
        // MakeConnectingStmt: NoEvent="false"
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
