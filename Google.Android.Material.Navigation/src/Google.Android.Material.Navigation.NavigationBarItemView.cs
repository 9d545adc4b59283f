/*
 * Lets C# code drive a Java navigation bar item view. Most properties and methods pack their
 * arguments into JNI argument values and call the Java method of the same name through the shared
 * _members table. Returned references are turned back into managed wrappers. Each virtual or
 * abstract member also has a cached static delegate and an n_ callback, named by the third
 * Register argument, so Java calls on a managed-backed instance run the C# member and any override
 * of it. Instances either wrap an existing Java handle or come from the Context constructor, which
 * creates the Java object for the actual runtime type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Navigation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']"
	[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarItemView", DoNotGenerateAcw=true)]
	public abstract class NavigationBarItemView : global::Android.Widget.FrameLayout {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)V", "")]
		public unsafe void SetEnabled (bool enabled)
		{
			// __id joins the Java method name with its JNI signature, here "(Z)V": one boolean
			// argument and a void result. The members table uses this string to find the Java
			// method.
			const string __id = "setEnabled.(Z)V";
			// One-slot argument buffer on the stack. It only has to outlive the call below, so
			// stack allocation is enough; this is why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// Nonvirtual dispatch runs the setEnabled implementation declared on the Java
			// navigation item class, even when the Java object belongs to a subclass that
			// overrides it. SetEnabled is not virtual here and has no callback handler, unlike the
			// members that follow.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared by every member of the class. It ties the Java class name to this managed type
		/// and resolves the methods named by the __id strings. As a static readonly field, it is
		/// built once when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarItemView", typeof (NavigationBarItemView));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in the same assembly that needs the class
		/// reference itself. It reads through _members, so it depends on that field having been
		/// initialised.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this class's member table. A managed subclass that does not override
		/// this property resolves its inherited calls through the same table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime associates with this binding, taken from the same peer
		/// type as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, not the instance's runtime type, so
		/// subclasses without their own binding report this type too.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without creating a new one. The transfer flag
		/// decides whether the wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected NavigationBarItemView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/constructor[@name='NavigationBarItemView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NavigationBarItemView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes a single Context; a constructor's
			// result is always V.
			const string __id = "(Landroid/content/Context;)V";

			// The handle can already be set when this managed object is being attached to a Java
			// object that was created first. Returning early avoids creating a second Java object
			// for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a zero handle, which the Java constructor receives
				// as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type rather than typeof(NavigationBarItemView) lets a
				// managed subclass be backed by its own Java class, so Java calls can reach its
				// overrides. StartCreateInstance returns a local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper adopts that local reference before the constructor finishes, so it
				// already owns its Java peer when FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments as the first step; both
				// steps must use the same __id.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java constructor has finished with
				// its raw handle. Without this, the GC could finalize the wrapper after its handle
				// was read but before the call returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until Java first asks for the
		/// getActiveIndicatorDrawable handler.
		/// </summary>
		static Delegate? cb_getActiveIndicatorDrawable;
		/// <summary>
		/// Named in the Register attribute on the ActiveIndicatorDrawable getter; the runtime calls
		/// it to get the function it binds to the Java method. Storing the delegate in a static
		/// field keeps it from being collected while native code holds a pointer to it.
		/// </summary>
		static Delegate GetGetActiveIndicatorDrawableHandler ()
		{
			// Created only on the first request; later requests return the stored delegate.
			if (cb_getActiveIndicatorDrawable == null)
				cb_getActiveIndicatorDrawable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActiveIndicatorDrawable));
			return cb_getActiveIndicatorDrawable;
		}

		/// <summary>
		/// Runs when Java calls getActiveIndicatorDrawable on an instance backed by managed code.
		/// It reads the virtual property, so a C# override supplies the value Java gets.
		/// </summary>
		static IntPtr n_GetActiveIndicatorDrawable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame and must
			// not be released here. The ! only silences the nullable warning; it adds no runtime
			// check.
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the drawable as the return
			// value, separate from the wrapper's own reference.
			return JNIEnv.ToLocalJniHandle (__this.ActiveIndicatorDrawable);
		}

		static Delegate? cb_setActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_));
			return cb_setActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java's setActiveIndicatorDrawable on a managed-backed instance lands here and goes
		/// through the virtual setter, so an override sees the new drawable.
		/// </summary>
		static void n_SetActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeIndicatorDrawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming drawable reference also belongs to the JNI frame, so it is wrapped
			// without taking ownership.
			var activeIndicatorDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_activeIndicatorDrawable, JniHandleOwnership.DoNotTransfer);
			__this.ActiveIndicatorDrawable = activeIndicatorDrawable;
		}

		/// <summary>
		/// Get and set map to getActiveIndicatorDrawable and setActiveIndicatorDrawable. Each
		/// accessor has its own handler, so either can be overridden and still be reached from
		/// Java.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? ActiveIndicatorDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getActiveIndicatorDrawable' and count(parameter)=0]"
			[Register ("getActiveIndicatorDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetActiveIndicatorDrawableHandler")]
			get {
				const string __id = "getActiveIndicatorDrawable.()Landroid/graphics/drawable/Drawable;";
				// There are no arguments, so null is passed instead of an argument buffer. The
				// result is a JNI local reference to the drawable.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject. GetObject reuses the
				// drawable's existing wrapper or makes a new one, and it takes care of releasing
				// the reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setActiveIndicatorDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				// JNI signature: one Drawable object argument, void result.
				const string __id = "setActiveIndicatorDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle. Otherwise the wrapper's Handle is
					// read inside the try, so the KeepAlive in finally covers the whole call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until Java has used its handle, for the same reason as in
					// the constructor.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached handler for getBadge; Badge has no setter, so there is no matching set delegate.
		/// </summary>
		static Delegate? cb_getBadge;
		static Delegate GetGetBadgeHandler ()
		{
			if (cb_getBadge == null)
				cb_getBadge = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBadge));
			return cb_getBadge;
		}

		/// <summary>
		/// Same shape as the indicator getter callback: the override's badge is returned to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetBadge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Badge);
		}

		/// <summary>
		/// Read-only here, since only getBadge is bound. The getter is virtual and registered with
		/// a handler, so an override also answers Java's getBadge calls.
		/// </summary>
		public virtual unsafe global::Google.Android.Material.Badge.BadgeDrawable Badge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getBadge' and count(parameter)=0]"
			[Register ("getBadge", "()Lcom/google/android/material/badge/BadgeDrawable;", "GetGetBadgeHandler")]
			get {
				const string __id = "getBadge.()Lcom/google/android/material/badge/BadgeDrawable;";
				// The returned local reference is wrapped as a BadgeDrawable, and GetObject takes
				// ownership of the reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Badge.BadgeDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler letting Java read ItemBackgroundResId from a managed override.
		/// </summary>
		static Delegate? cb_getItemBackgroundResId;
		static Delegate GetGetItemBackgroundResIdHandler ()
		{
			if (cb_getItemBackgroundResId == null)
				cb_getItemBackgroundResId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemBackgroundResId));
			return cb_getItemBackgroundResId;
		}

		/// <summary>
		/// Primitive results need no reference handling; the int from the managed property is
		/// returned to Java as it is.
		/// </summary>
		static int n_GetItemBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemBackgroundResId;
		}

		/// <summary>
		/// Protected, so it is visible to subclasses and reached by Java through
		/// n_GetItemBackgroundResId. Reading it calls Java's getItemBackgroundResId, which takes no
		/// arguments.
		/// </summary>
		protected virtual unsafe int ItemBackgroundResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemBackgroundResId' and count(parameter)=0]"
			[Register ("getItemBackgroundResId", "()I", "GetGetItemBackgroundResIdHandler")]
			get {
				const string __id = "getItemBackgroundResId.()I";
				// "()I": no arguments, int result. The value is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached handler for getItemData, used when Java reads the item data from a managed-backed
		/// view.
		/// </summary>
		static Delegate? cb_getItemData;
		static Delegate GetGetItemDataHandler ()
		{
			if (cb_getItemData == null)
				cb_getItemData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemData));
			return cb_getItemData;
		}

		static IntPtr n_GetItemData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to whatever MenuItemImpl the managed ItemData
			// getter returns.
			return JNIEnv.ToLocalJniHandle (__this.ItemData);
		}

		/// <summary>
		/// The AndroidX AppCompat menu item shown by this view, read from Java's getItemData.
		/// Initialize takes the same type as its first argument.
		/// </summary>
		public virtual unsafe global::AndroidX.AppCompat.View.Menu.MenuItemImpl ItemData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemData' and count(parameter)=0]"
			[Register ("getItemData", "()Landroidx/appcompat/view/menu/MenuItemImpl;", "GetGetItemDataHandler")]
			get {
				const string __id = "getItemData.()Landroidx/appcompat/view/menu/MenuItemImpl;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as a MenuItemImpl and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuItemImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for the protected ItemDefaultMarginResId getter.
		/// </summary>
		static Delegate? cb_getItemDefaultMarginResId;
		static Delegate GetGetItemDefaultMarginResIdHandler ()
		{
			if (cb_getItemDefaultMarginResId == null)
				cb_getItemDefaultMarginResId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemDefaultMarginResId));
			return cb_getItemDefaultMarginResId;
		}

		static int n_GetItemDefaultMarginResId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemDefaultMarginResId;
		}

		/// <summary>
		/// Protected int property with the same pattern as ItemBackgroundResId: C# reads call Java,
		/// and Java reads go through the handler into any override.
		/// </summary>
		protected virtual unsafe int ItemDefaultMarginResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemDefaultMarginResId' and count(parameter)=0]"
			[Register ("getItemDefaultMarginResId", "()I", "GetGetItemDefaultMarginResIdHandler")]
			get {
				const string __id = "getItemDefaultMarginResId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached handler for the abstract ItemLayoutResId getter, which Java reaches only through
		/// this path.
		/// </summary>
		static Delegate? cb_getItemLayoutResId;
		static Delegate GetGetItemLayoutResIdHandler ()
		{
			if (cb_getItemLayoutResId == null)
				cb_getItemLayoutResId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemLayoutResId));
			return cb_getItemLayoutResId;
		}

		/// <summary>
		/// Java's getItemLayoutResId on a managed instance lands here. Because ItemLayoutResId is
		/// abstract, the value always comes from the concrete subclass.
		/// </summary>
		static int n_GetItemLayoutResId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemLayoutResId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemLayoutResId' and count(parameter)=0]"
		protected abstract int ItemLayoutResId {
			// The Register attribute sits on the abstract getter itself. Overrides do not need to
			// repeat it for Java calls to reach them.
			[Register ("getItemLayoutResId", "()I", "GetGetItemLayoutResIdHandler")]
			get;
		}

		static Delegate? cb_getItemPosition;
		static Delegate GetGetItemPositionHandler ()
		{
			if (cb_getItemPosition == null)
				cb_getItemPosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemPosition));
			return cb_getItemPosition;
		}

		static int n_GetItemPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ItemPosition, which is either the override's value or the base
			// getter's result from Java.
			return __this.ItemPosition;
		}

		static Delegate? cb_setItemPosition_I;
		static Delegate GetSetItemPosition_IHandler ()
		{
			if (cb_setItemPosition_I == null)
				cb_setItemPosition_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetItemPosition_I));
			return cb_setItemPosition_I;
		}

		/// <summary>
		/// Java's setItemPosition lands here and passes through the virtual setter, so an override
		/// sees the position Java sets.
		/// </summary>
		static void n_SetItemPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemPosition = position;
		}

		/// <summary>
		/// Get and set map to getItemPosition and setItemPosition, each with its own handler. The
		/// int crosses JNI unchanged, and no range is checked here, so negative positions pass
		/// through.
		/// </summary>
		public virtual unsafe int ItemPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemPosition' and count(parameter)=0]"
			[Register ("getItemPosition", "()I", "GetGetItemPositionHandler")]
			get {
				// "()I": the position comes back as a plain int from Java.
				const string __id = "getItemPosition.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setItemPosition", "(I)V", "GetSetItemPosition_IHandler")]
			set {
				// "(I)V": one int argument, void result.
				const string __id = "setItemPosition.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached handler for the two-argument initialize method.
		/// </summary>
		static Delegate? cb_initialize_Landroidx_appcompat_view_menu_MenuItemImpl_I;
		static Delegate GetInitialize_Landroidx_appcompat_view_menu_MenuItemImpl_IHandler ()
		{
			if (cb_initialize_Landroidx_appcompat_view_menu_MenuItemImpl_I == null)
				cb_initialize_Landroidx_appcompat_view_menu_MenuItemImpl_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_Initialize_Landroidx_appcompat_view_menu_MenuItemImpl_I));
			return cb_initialize_Landroidx_appcompat_view_menu_MenuItemImpl_I;
		}

		/// <summary>
		/// Receives both arguments from Java. The menu item reference is wrapped without taking
		/// ownership, and menuType arrives as a plain int.
		/// </summary>
		static void n_Initialize_Landroidx_appcompat_view_menu_MenuItemImpl_I (IntPtr jnienv, IntPtr native__this, IntPtr native_itemData, int menuType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// itemData may come back null if Java passed null; it is forwarded to Initialize as it
			// is.
			var itemData = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuItemImpl> (native_itemData, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (itemData, menuType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='androidx.appcompat.view.menu.MenuItemImpl'] and parameter[2][@type='int']]"
		[Register ("initialize", "(Landroidx/appcompat/view/menu/MenuItemImpl;I)V", "GetInitialize_Landroidx_appcompat_view_menu_MenuItemImpl_IHandler")]
		public virtual unsafe void Initialize (global::AndroidX.AppCompat.View.Menu.MenuItemImpl itemData, int menuType)
		{
			// JNI signature: a MenuItemImpl object followed by an int, returning void.
			const string __id = "initialize.(Landroidx/appcompat/view/menu/MenuItemImpl;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null itemData goes as a zero handle, and menuType is copied into the second
				// slot.
				__args [0] = new JniArgumentValue ((itemData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemData).Handle);
				__args [1] = new JniArgumentValue (menuType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only itemData needs KeepAlive; menuType is a value type with no wrapper to
				// collect.
				global::System.GC.KeepAlive (itemData);
			}
		}

		/// <summary>
		/// Cached handler for onCreateDrawableState, the only method here whose result is an array.
		/// </summary>
		static Delegate? cb_onCreateDrawableState_I;
		static Delegate GetOnCreateDrawableState_IHandler ()
		{
			if (cb_onCreateDrawableState_I == null)
				cb_onCreateDrawableState_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_OnCreateDrawableState_I));
			return cb_onCreateDrawableState_I;
		}

		/// <summary>
		/// Java asks a managed-backed view for its drawable state array through this callback.
		/// </summary>
		static IntPtr n_OnCreateDrawableState_I (IntPtr jnienv, IntPtr native__this, int extraSpace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray copies the managed int[] into a new Java int array and returns its
			// local reference to Java.
			return JNIEnv.NewArray (__this.OnCreateDrawableState (extraSpace));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='onCreateDrawableState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCreateDrawableState", "(I)[I", "GetOnCreateDrawableState_IHandler")]
		public virtual unsafe int[] OnCreateDrawableState (int extraSpace)
		{
			// "(I)[I": one int argument, and the result is a Java int array.
			const string __id = "onCreateDrawableState.(I)[I";
			var __args = stackalloc JniArgumentValue [1];
			// extraSpace is forwarded unchanged; this wrapper does not check its range.
			__args [0] = new JniArgumentValue (extraSpace);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the Java array into a new managed int[] and, with TransferLocalRef,
			// takes over the local reference. The cast is needed because GetArray returns an
			// untyped Array.
			return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached handler for prefersCondensedTitle.
		/// </summary>
		static Delegate? cb_prefersCondensedTitle;
		static Delegate GetPrefersCondensedTitleHandler ()
		{
			if (cb_prefersCondensedTitle == null)
				cb_prefersCondensedTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_PrefersCondensedTitle));
			return cb_prefersCondensedTitle;
		}

		/// <summary>
		/// Booleans cross JNI as values, so the override's answer is returned directly.
		/// </summary>
		static bool n_PrefersCondensedTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrefersCondensedTitle ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='prefersCondensedTitle' and count(parameter)=0]"
		[Register ("prefersCondensedTitle", "()Z", "GetPrefersCondensedTitleHandler")]
		public virtual unsafe bool PrefersCondensedTitle ()
		{
			const string __id = "prefersCondensedTitle.()Z";
			// "()Z": no arguments, boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached handler for setActiveIndicatorEnabled.
		/// </summary>
		static Delegate? cb_setActiveIndicatorEnabled_Z;
		static Delegate GetSetActiveIndicatorEnabled_ZHandler ()
		{
			if (cb_setActiveIndicatorEnabled_Z == null)
				cb_setActiveIndicatorEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetActiveIndicatorEnabled_Z));
			return cb_setActiveIndicatorEnabled_Z;
		}

		/// <summary>
		/// Routes Java's setActiveIndicatorEnabled into the virtual managed method.
		/// </summary>
		static void n_SetActiveIndicatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveIndicatorEnabled (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setActiveIndicatorEnabled", "(Z)V", "GetSetActiveIndicatorEnabled_ZHandler")]
		public virtual unsafe void SetActiveIndicatorEnabled (bool enabled)
		{
			// "(Z)V": one boolean argument, no result.
			const string __id = "setActiveIndicatorEnabled.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setActiveIndicatorHeight.
		/// </summary>
		static Delegate? cb_setActiveIndicatorHeight_I;
		static Delegate GetSetActiveIndicatorHeight_IHandler ()
		{
			if (cb_setActiveIndicatorHeight_I == null)
				cb_setActiveIndicatorHeight_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetActiveIndicatorHeight_I));
			return cb_setActiveIndicatorHeight_I;
		}

		/// <summary>
		/// The int height from Java goes to the managed method unchanged.
		/// </summary>
		static void n_SetActiveIndicatorHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveIndicatorHeight (height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setActiveIndicatorHeight", "(I)V", "GetSetActiveIndicatorHeight_IHandler")]
		public virtual unsafe void SetActiveIndicatorHeight (int height)
		{
			// No bounds are checked here; zero or negative heights reach Java as given.
			const string __id = "setActiveIndicatorHeight.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (height);
			// Places the height in the single argument slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setActiveIndicatorLabelPadding.
		/// </summary>
		static Delegate? cb_setActiveIndicatorLabelPadding_I;
		static Delegate GetSetActiveIndicatorLabelPadding_IHandler ()
		{
			if (cb_setActiveIndicatorLabelPadding_I == null)
				cb_setActiveIndicatorLabelPadding_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetActiveIndicatorLabelPadding_I));
			return cb_setActiveIndicatorLabelPadding_I;
		}

		/// <summary>
		/// Forwards Java's padding value to the virtual managed method.
		/// </summary>
		static void n_SetActiveIndicatorLabelPadding_I (IntPtr jnienv, IntPtr native__this, int activeIndicatorLabelPadding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveIndicatorLabelPadding (activeIndicatorLabelPadding);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorLabelPadding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setActiveIndicatorLabelPadding", "(I)V", "GetSetActiveIndicatorLabelPadding_IHandler")]
		public virtual unsafe void SetActiveIndicatorLabelPadding (int activeIndicatorLabelPadding)
		{
			const string __id = "setActiveIndicatorLabelPadding.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (activeIndicatorLabelPadding);
			// The padding value is passed to Java exactly as given, with no conversion or check.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setActiveIndicatorMarginHorizontal.
		/// </summary>
		static Delegate? cb_setActiveIndicatorMarginHorizontal_I;
		static Delegate GetSetActiveIndicatorMarginHorizontal_IHandler ()
		{
			if (cb_setActiveIndicatorMarginHorizontal_I == null)
				cb_setActiveIndicatorMarginHorizontal_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetActiveIndicatorMarginHorizontal_I));
			return cb_setActiveIndicatorMarginHorizontal_I;
		}

		/// <summary>
		/// Java's horizontal margin value reaches the managed method unchanged.
		/// </summary>
		static void n_SetActiveIndicatorMarginHorizontal_I (IntPtr jnienv, IntPtr native__this, int marginHorizontal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveIndicatorMarginHorizontal (marginHorizontal);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorMarginHorizontal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setActiveIndicatorMarginHorizontal", "(I)V", "GetSetActiveIndicatorMarginHorizontal_IHandler")]
		public virtual unsafe void SetActiveIndicatorMarginHorizontal (int marginHorizontal)
		{
			const string __id = "setActiveIndicatorMarginHorizontal.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (marginHorizontal);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setActiveIndicatorResizeable.
		/// </summary>
		static Delegate? cb_setActiveIndicatorResizeable_Z;
		static Delegate GetSetActiveIndicatorResizeable_ZHandler ()
		{
			if (cb_setActiveIndicatorResizeable_Z == null)
				cb_setActiveIndicatorResizeable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetActiveIndicatorResizeable_Z));
			return cb_setActiveIndicatorResizeable_Z;
		}

		/// <summary>
		/// Routes Java's boolean into the virtual managed method.
		/// </summary>
		static void n_SetActiveIndicatorResizeable_Z (IntPtr jnienv, IntPtr native__this, bool resizeable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveIndicatorResizeable (resizeable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorResizeable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setActiveIndicatorResizeable", "(Z)V", "GetSetActiveIndicatorResizeable_ZHandler")]
		public virtual unsafe void SetActiveIndicatorResizeable (bool resizeable)
		{
			// "(Z)V": a single boolean argument.
			const string __id = "setActiveIndicatorResizeable.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resizeable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setActiveIndicatorWidth.
		/// </summary>
		static Delegate? cb_setActiveIndicatorWidth_I;
		static Delegate GetSetActiveIndicatorWidth_IHandler ()
		{
			if (cb_setActiveIndicatorWidth_I == null)
				cb_setActiveIndicatorWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetActiveIndicatorWidth_I));
			return cb_setActiveIndicatorWidth_I;
		}

		/// <summary>
		/// Forwards Java's width to the virtual managed method.
		/// </summary>
		static void n_SetActiveIndicatorWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveIndicatorWidth (width);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setActiveIndicatorWidth", "(I)V", "GetSetActiveIndicatorWidth_IHandler")]
		public virtual unsafe void SetActiveIndicatorWidth (int width)
		{
			const string __id = "setActiveIndicatorWidth.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (width);
			// As with the height, the width is sent unchanged and without validation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setCheckable.
		/// </summary>
		static Delegate? cb_setCheckable_Z;
		static Delegate GetSetCheckable_ZHandler ()
		{
			if (cb_setCheckable_Z == null)
				cb_setCheckable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCheckable_Z));
			return cb_setCheckable_Z;
		}

		/// <summary>
		/// Java's setCheckable on a managed-backed view goes through the virtual SetCheckable.
		/// </summary>
		static void n_SetCheckable_Z (IntPtr jnienv, IntPtr native__this, bool checkable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCheckable (checkable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setCheckable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCheckable", "(Z)V", "GetSetCheckable_ZHandler")]
		public virtual unsafe void SetCheckable (bool checkable)
		{
			const string __id = "setCheckable.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (checkable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setChecked.
		/// </summary>
		static Delegate? cb_setChecked_Z;
		static Delegate GetSetChecked_ZHandler ()
		{
			if (cb_setChecked_Z == null)
				cb_setChecked_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetChecked_Z));
			return cb_setChecked_Z;
		}

		/// <summary>
		/// The @ prefix lets the C# keyword checked be used as a parameter name; it does not affect
		/// the value.
		/// </summary>
		static void n_SetChecked_Z (IntPtr jnienv, IntPtr native__this, bool @checked)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetChecked (@checked);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler")]
		public virtual unsafe void SetChecked (bool @checked)
		{
			// "(Z)V": one boolean argument, no result.
			const string __id = "setChecked.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@checked);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setIcon.
		/// </summary>
		static Delegate? cb_setIcon_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIcon_Landroid_graphics_drawable_Drawable_));
			return cb_setIcon_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java's setIcon lands here, with the icon wrapped without taking ownership.
		/// </summary>
		static void n_SetIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconDrawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java drawable yields a null managed argument, which is passed on as it is.
			var iconDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_iconDrawable, JniHandleOwnership.DoNotTransfer);
			__this.SetIcon (iconDrawable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetIcon (global::Android.Graphics.Drawables.Drawable? iconDrawable)
		{
			// "(Landroid/graphics/drawable/Drawable;)V": one Drawable argument.
			const string __id = "setIcon.(Landroid/graphics/drawable/Drawable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null icon is sent as a zero handle, which reaches Java as null.
				__args [0] = new JniArgumentValue ((iconDrawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconDrawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the icon wrapper alive until Java has received the handle.
				global::System.GC.KeepAlive (iconDrawable);
			}
		}

		/// <summary>
		/// Cached handler for setIconSize.
		/// </summary>
		static Delegate? cb_setIconSize_I;
		static Delegate GetSetIconSize_IHandler ()
		{
			if (cb_setIconSize_I == null)
				cb_setIconSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetIconSize_I));
			return cb_setIconSize_I;
		}

		/// <summary>
		/// Forwards Java's icon size to the virtual managed method.
		/// </summary>
		static void n_SetIconSize_I (IntPtr jnienv, IntPtr native__this, int iconSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIconSize (iconSize);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setIconSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIconSize", "(I)V", "GetSetIconSize_IHandler")]
		public virtual unsafe void SetIconSize (int iconSize)
		{
			// "(I)V": the size goes to Java as a plain int, with no range check.
			const string __id = "setIconSize.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (iconSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setIconTintList.
		/// </summary>
		static Delegate? cb_setIconTintList_Landroid_content_res_ColorStateList_;
		static Delegate GetSetIconTintList_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setIconTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setIconTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIconTintList_Landroid_content_res_ColorStateList_));
			return cb_setIconTintList_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Wraps Java's ColorStateList without taking ownership and passes it to SetIconTintList.
		/// </summary>
		static void n_SetIconTintList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tint = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_tint, JniHandleOwnership.DoNotTransfer);
			__this.SetIconTintList (tint);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setIconTintList' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setIconTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetIconTintList_Landroid_content_res_ColorStateList_Handler")]
		public virtual unsafe void SetIconTintList (global::Android.Content.Res.ColorStateList? tint)
		{
			const string __id = "setIconTintList.(Landroid/content/res/ColorStateList;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null tint list goes as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((tint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (tint);
			}
		}

		/// <summary>
		/// Cached handler for the Drawable overload of setItemBackground.
		/// </summary>
		static Delegate? cb_setItemBackground_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetItemBackground_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setItemBackground_Landroid_graphics_drawable_Drawable_ == null)
				cb_setItemBackground_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemBackground_Landroid_graphics_drawable_Drawable_));
			return cb_setItemBackground_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Routes Java's Drawable overload into the matching managed overload.
		/// </summary>
		static void n_SetItemBackground_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_background)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var background = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_background, JniHandleOwnership.DoNotTransfer);
			__this.SetItemBackground (background);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemBackground' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setItemBackground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetItemBackground_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetItemBackground (global::Android.Graphics.Drawables.Drawable? background)
		{
			// The Drawable signature is part of __id, which tells this overload apart from the int
			// overload below.
			const string __id = "setItemBackground.(Landroid/graphics/drawable/Drawable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((background == null) ? IntPtr.Zero : ((global::Java.Lang.Object) background).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (background);
			}
		}

		/// <summary>
		/// Separate cache for the int overload of setItemBackground. Both overloads share the Java
		/// name but differ in signature, so each needs its own handler and __id.
		/// </summary>
		static Delegate? cb_setItemBackground_I;
		static Delegate GetSetItemBackground_IHandler ()
		{
			if (cb_setItemBackground_I == null)
				cb_setItemBackground_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetItemBackground_I));
			return cb_setItemBackground_I;
		}

		/// <summary>
		/// The int overload is chosen here by the int type of background.
		/// </summary>
		static void n_SetItemBackground_I (IntPtr jnienv, IntPtr native__this, int background)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemBackground (background);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemBackground' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setItemBackground", "(I)V", "GetSetItemBackground_IHandler")]
		public virtual unsafe void SetItemBackground (int background)
		{
			// "(I)V": the int overload of setItemBackground.
			const string __id = "setItemBackground.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (background);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setItemPaddingBottom.
		/// </summary>
		static Delegate? cb_setItemPaddingBottom_I;
		static Delegate GetSetItemPaddingBottom_IHandler ()
		{
			if (cb_setItemPaddingBottom_I == null)
				cb_setItemPaddingBottom_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetItemPaddingBottom_I));
			return cb_setItemPaddingBottom_I;
		}

		/// <summary>
		/// Forwards Java's bottom padding to the virtual managed method.
		/// </summary>
		static void n_SetItemPaddingBottom_I (IntPtr jnienv, IntPtr native__this, int paddingBottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemPaddingBottom (paddingBottom);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemPaddingBottom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setItemPaddingBottom", "(I)V", "GetSetItemPaddingBottom_IHandler")]
		public virtual unsafe void SetItemPaddingBottom (int paddingBottom)
		{
			const string __id = "setItemPaddingBottom.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (paddingBottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setItemPaddingTop.
		/// </summary>
		static Delegate? cb_setItemPaddingTop_I;
		static Delegate GetSetItemPaddingTop_IHandler ()
		{
			if (cb_setItemPaddingTop_I == null)
				cb_setItemPaddingTop_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetItemPaddingTop_I));
			return cb_setItemPaddingTop_I;
		}

		/// <summary>
		/// Forwards Java's top padding to the virtual managed method.
		/// </summary>
		static void n_SetItemPaddingTop_I (IntPtr jnienv, IntPtr native__this, int paddingTop)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemPaddingTop (paddingTop);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemPaddingTop' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setItemPaddingTop", "(I)V", "GetSetItemPaddingTop_IHandler")]
		public virtual unsafe void SetItemPaddingTop (int paddingTop)
		{
			// Top padding is passed as given, with no range check here.
			const string __id = "setItemPaddingTop.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (paddingTop);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setItemRippleColor.
		/// </summary>
		static Delegate? cb_setItemRippleColor_Landroid_content_res_ColorStateList_;
		static Delegate GetSetItemRippleColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setItemRippleColor_Landroid_content_res_ColorStateList_ == null)
				cb_setItemRippleColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemRippleColor_Landroid_content_res_ColorStateList_));
			return cb_setItemRippleColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Wraps Java's ripple colour list without taking ownership before calling the managed
		/// setter.
		/// </summary>
		static void n_SetItemRippleColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemRippleColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var itemRippleColor = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_itemRippleColor, JniHandleOwnership.DoNotTransfer);
			__this.SetItemRippleColor (itemRippleColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemRippleColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setItemRippleColor", "(Landroid/content/res/ColorStateList;)V", "GetSetItemRippleColor_Landroid_content_res_ColorStateList_Handler")]
		public virtual unsafe void SetItemRippleColor (global::Android.Content.Res.ColorStateList? itemRippleColor)
		{
			const string __id = "setItemRippleColor.(Landroid/content/res/ColorStateList;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null ripple colour goes as a zero handle; otherwise the wrapper's existing
				// handle is passed.
				__args [0] = new JniArgumentValue ((itemRippleColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemRippleColor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (itemRippleColor);
			}
		}

		/// <summary>
		/// Cached handler for setLabelVisibilityMode.
		/// </summary>
		static Delegate? cb_setLabelVisibilityMode_I;
		static Delegate GetSetLabelVisibilityMode_IHandler ()
		{
			if (cb_setLabelVisibilityMode_I == null)
				cb_setLabelVisibilityMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetLabelVisibilityMode_I));
			return cb_setLabelVisibilityMode_I;
		}

		/// <summary>
		/// Java's mode value reaches the managed method unchanged.
		/// </summary>
		static void n_SetLabelVisibilityMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLabelVisibilityMode (mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setLabelVisibilityMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLabelVisibilityMode", "(I)V", "GetSetLabelVisibilityMode_IHandler")]
		public virtual unsafe void SetLabelVisibilityMode (int mode)
		{
			// The mode is passed as an int; this wrapper neither lists nor checks the values Java
			// accepts.
			const string __id = "setLabelVisibilityMode.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setShifting.
		/// </summary>
		static Delegate? cb_setShifting_Z;
		static Delegate GetSetShifting_ZHandler ()
		{
			if (cb_setShifting_Z == null)
				cb_setShifting_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShifting_Z));
			return cb_setShifting_Z;
		}

		/// <summary>
		/// Routes Java's shifting flag into the virtual managed method.
		/// </summary>
		static void n_SetShifting_Z (IntPtr jnienv, IntPtr native__this, bool shifting)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShifting (shifting);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setShifting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShifting", "(Z)V", "GetSetShifting_ZHandler")]
		public virtual unsafe void SetShifting (bool shifting)
		{
			const string __id = "setShifting.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shifting);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setShortcut, the only method here that takes a char.
		/// </summary>
		static Delegate? cb_setShortcut_ZC;
		static Delegate GetSetShortcut_ZCHandler ()
		{
			if (cb_setShortcut_ZC == null)
				cb_setShortcut_ZC = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZC_V (n_SetShortcut_ZC));
			return cb_setShortcut_ZC;
		}

		/// <summary>
		/// Both arguments arrive as values, so no wrapping is needed.
		/// </summary>
		static void n_SetShortcut_ZC (IntPtr jnienv, IntPtr native__this, bool showShortcut, char shortcutKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShortcut (showShortcut, shortcutKey);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setShortcut' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='char']]"
		[Register ("setShortcut", "(ZC)V", "GetSetShortcut_ZCHandler")]
		public virtual unsafe void SetShortcut (bool showShortcut, char shortcutKey)
		{
			// "(ZC)V": a boolean then a char, returning void.
			const string __id = "setShortcut.(ZC)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (showShortcut);
			// A JNI char is a 16-bit UTF-16 unit, the same size as a C# char, so shortcutKey
			// passes without conversion.
			__args [1] = new JniArgumentValue (shortcutKey);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setTextAppearanceActive.
		/// </summary>
		static Delegate? cb_setTextAppearanceActive_I;
		static Delegate GetSetTextAppearanceActive_IHandler ()
		{
			if (cb_setTextAppearanceActive_I == null)
				cb_setTextAppearanceActive_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTextAppearanceActive_I));
			return cb_setTextAppearanceActive_I;
		}

		/// <summary>
		/// Forwards Java's text appearance value to the virtual managed method.
		/// </summary>
		static void n_SetTextAppearanceActive_I (IntPtr jnienv, IntPtr native__this, int activeTextAppearance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextAppearanceActive (activeTextAppearance);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setTextAppearanceActive' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextAppearanceActive", "(I)V", "GetSetTextAppearanceActive_IHandler")]
		public virtual unsafe void SetTextAppearanceActive (int activeTextAppearance)
		{
			const string __id = "setTextAppearanceActive.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (activeTextAppearance);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setTextAppearanceActiveBoldEnabled.
		/// </summary>
		static Delegate? cb_setTextAppearanceActiveBoldEnabled_Z;
		static Delegate GetSetTextAppearanceActiveBoldEnabled_ZHandler ()
		{
			if (cb_setTextAppearanceActiveBoldEnabled_Z == null)
				cb_setTextAppearanceActiveBoldEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetTextAppearanceActiveBoldEnabled_Z));
			return cb_setTextAppearanceActiveBoldEnabled_Z;
		}

		/// <summary>
		/// Routes Java's bold flag into the virtual managed method.
		/// </summary>
		static void n_SetTextAppearanceActiveBoldEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isBold)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextAppearanceActiveBoldEnabled (isBold);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setTextAppearanceActiveBoldEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTextAppearanceActiveBoldEnabled", "(Z)V", "GetSetTextAppearanceActiveBoldEnabled_ZHandler")]
		public virtual unsafe void SetTextAppearanceActiveBoldEnabled (bool isBold)
		{
			// "(Z)V": a single boolean argument.
			const string __id = "setTextAppearanceActiveBoldEnabled.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isBold);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setTextAppearanceInactive.
		/// </summary>
		static Delegate? cb_setTextAppearanceInactive_I;
		static Delegate GetSetTextAppearanceInactive_IHandler ()
		{
			if (cb_setTextAppearanceInactive_I == null)
				cb_setTextAppearanceInactive_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTextAppearanceInactive_I));
			return cb_setTextAppearanceInactive_I;
		}

		/// <summary>
		/// Forwards Java's inactive text appearance value unchanged.
		/// </summary>
		static void n_SetTextAppearanceInactive_I (IntPtr jnienv, IntPtr native__this, int inactiveTextAppearance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextAppearanceInactive (inactiveTextAppearance);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setTextAppearanceInactive' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextAppearanceInactive", "(I)V", "GetSetTextAppearanceInactive_IHandler")]
		public virtual unsafe void SetTextAppearanceInactive (int inactiveTextAppearance)
		{
			const string __id = "setTextAppearanceInactive.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (inactiveTextAppearance);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for setTextColor.
		/// </summary>
		static Delegate? cb_setTextColor_Landroid_content_res_ColorStateList_;
		static Delegate GetSetTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTextColor_Landroid_content_res_ColorStateList_));
			return cb_setTextColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Wraps Java's colour list without taking ownership.
		/// </summary>
		static void n_SetTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var color = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetTextColor (color);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetTextColor_Landroid_content_res_ColorStateList_Handler")]
		public virtual unsafe void SetTextColor (global::Android.Content.Res.ColorStateList? color)
		{
			// A null colour list goes as a zero handle; the finally keeps the wrapper alive
			// through the call.
			const string __id = "setTextColor.(Landroid/content/res/ColorStateList;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Cached handler for the CharSequence overload of setTitle; the string overload has no
		/// handler.
		/// </summary>
		static Delegate? cb_setTitle_Ljava_lang_CharSequence_;
		static Delegate GetSetTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setTitle_Ljava_lang_CharSequence_ == null)
				cb_setTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTitle_Ljava_lang_CharSequence_));
			return cb_setTitle_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java's setTitle on a managed-backed view arrives here with a CharSequence reference.
		/// </summary>
		static void n_SetTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as the ICharSequence interface, since Java may pass any CharSequence
			// implementation, not only a String.
			var title = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (title);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setTitle", "(Ljava/lang/CharSequence;)V", "GetSetTitle_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetTitle (Java.Lang.ICharSequence? title)
		{
			// "(Ljava/lang/CharSequence;)V": one CharSequence argument.
			const string __id = "setTitle.(Ljava/lang/CharSequence;)V";
			// Unlike the other object arguments, which pass a wrapper's existing Handle, this
			// creates a new local reference that this method owns and must release.
			IntPtr native_title = global::Android.Runtime.CharSequence.ToLocalJniHandle (title);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					// Deletes that local reference after the call; otherwise every SetTitle call
					// would leave one behind in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				// Keeps title alive until the native call and the cleanup above have finished.
				global::System.GC.KeepAlive (title);
			}
		}


		/// <summary>
		/// Overload for C# strings. It wraps the text in a temporary Java String and sends it
		/// through the virtual ICharSequence overload, so an override of that overload also sees
		/// these calls.
		/// </summary>
		public void SetTitle (string? title)
		{
			// A null title becomes a null ICharSequence instead of a Java String.
			Java.Lang.String? jls_title = title == null ? null : new Java.Lang.String (title);
			SetTitle ((Java.Lang.ICharSequence?) jls_title);
			// Disposing releases the temporary Java String as soon as the call returns, rather
			// than waiting for the GC; the ?. skips this when title was null.
			jls_title?.Dispose ();
		}

		/// <summary>
		/// Cached handler for showsIcon.
		/// </summary>
		static Delegate? cb_showsIcon;
		static Delegate GetShowsIconHandler ()
		{
			if (cb_showsIcon == null)
				cb_showsIcon = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShowsIcon));
			return cb_showsIcon;
		}

		/// <summary>
		/// The override's boolean answer goes straight back to Java.
		/// </summary>
		static bool n_ShowsIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowsIcon ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='showsIcon' and count(parameter)=0]"
		[Register ("showsIcon", "()Z", "GetShowsIconHandler")]
		public virtual unsafe bool ShowsIcon ()
		{
			// "()Z": no arguments, boolean result.
			const string __id = "showsIcon.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}
}
