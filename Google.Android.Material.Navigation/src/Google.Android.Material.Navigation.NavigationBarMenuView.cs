/*
 * Wraps the Java navigation-bar menu view as an abstract managed view group that also implements
 * the AppCompat menu-view interface. Every non-abstract property accessor and method forwards to
 * the Java member named by its JNI signature string, through one static member table that all
 * instances share. Arguments go into a small stack array of JNI values, and managed wrappers are
 * kept alive until each call returns. The other direction covers each virtual or abstract member.
 * A static callback recovers the managed instance from the Java reference and calls the managed
 * member, through a cached delegate that the runtime fetches by the handler name in the member's
 * Register attribute. An instance must own its Java peer, set up by a constructor, before any
 * member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Navigation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']"
	[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarMenuView", DoNotGenerateAcw=true)]
	public abstract class NavigationBarMenuView : global::Android.Views.ViewGroup, global::AndroidX.AppCompat.View.Menu.IMenuView {
		/// <summary>
		/// One table per class, shared by every instance and by all static callbacks below. It
		/// pairs the Java class name with this managed type and resolves Java members from the
		/// signature strings each accessor passes, so a member is looked up by the same key
		/// wherever it is called from.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarMenuView", typeof (NavigationBarMenuView));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table on every access rather than
		/// stored separately. Because it is internal, only code in this assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base classes at this type's member table, so lookups made through
		/// JniPeerMembers resolve against this Java class and not a base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type the wrapper is
		/// bound to. The runtime can then tell an instance of this exact type apart from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the shared table, which is this abstract class itself. A
		/// subclass instance still reports this type here, not its own.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a managed wrapper around an existing Java object without running any Java
		/// constructor. The transfer argument decides whether the wrapper takes over the given JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected NavigationBarMenuView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/constructor[@name='NavigationBarMenuView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NavigationBarMenuView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor: one Context parameter and a void return.
			// StartCreateInstance and FinishCreateInstance both use it as the key for the same
			// constructor.
			const string __id = "(Landroid/content/Context;)V";

			// A handle is already present when the Java side created the object first and is now
			// building its managed peer. Running the Java constructor again would make a second
			// Java object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single Context argument. A null Context is sent as a zero
				// handle, which Java sees as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed instead of this class. That lets a managed subclass get an
				// instance of its own Java class, so Java calls to members it overrides reach the
				// subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The new object arrives as a local reference. TransferLocalRef makes the wrapper
				// keep its own lasting reference and release the local one, so nothing leaks once
				// this frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the construction begun above, with the same signature and the same
				// argument slot. It runs after SetHandle, so this instance already owns the Java
				// reference while it completes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Context wrapper from being collected while its handle is in use by the
				// two calls above. The finally block makes this hold even when construction
				// throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the native getter callback, made once and then shared by all instances.
		/// Holding it in a static field keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getActiveIndicatorLabelPadding;
		/// <summary>
		/// The runtime asks for this getter by the name given in the property's Register attribute
		/// when a managed subclass overrides the property. The Java getter is then bound to
		/// n_GetActiveIndicatorLabelPadding.
		/// </summary>
		static Delegate GetGetActiveIndicatorLabelPaddingHandler ()
		{
			// The delegate is built only on the first request and cached afterwards.
			// JNINativeWrapper.CreateDelegate wraps the static method so that exceptions thrown
			// inside it are dealt with at the native boundary.
			if (cb_getActiveIndicatorLabelPadding == null)
				cb_getActiveIndicatorLabelPadding = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetActiveIndicatorLabelPadding));
			return cb_getActiveIndicatorLabelPadding;
		}

		/// <summary>
		/// Java calls this on an overriding subclass. It reads the managed property and returns it
		/// as the Java int result.
		/// </summary>
		static int n_GetActiveIndicatorLabelPadding (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java reference. DoNotTransfer leaves the
			// reference with the caller, because a reference passed into a native call is only
			// borrowed.
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override decides what Java sees.
			return __this.ActiveIndicatorLabelPadding;
		}

		static Delegate cb_setActiveIndicatorLabelPadding_I;
		static Delegate GetSetActiveIndicatorLabelPadding_IHandler ()
		{
			if (cb_setActiveIndicatorLabelPadding_I == null)
				cb_setActiveIndicatorLabelPadding_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetActiveIndicatorLabelPadding_I));
			return cb_setActiveIndicatorLabelPadding_I;
		}

		/// <summary>
		/// Java's int argument is handed to the managed setter without conversion. Overriding the
		/// setter is therefore enough to intercept values Java assigns.
		/// </summary>
		static void n_SetActiveIndicatorLabelPadding_I (IntPtr jnienv, IntPtr native__this, int activeIndicatorLabelPadding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActiveIndicatorLabelPadding = activeIndicatorLabelPadding;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getActiveIndicatorLabelPadding' and count(parameter)=0]"
		public virtual unsafe int ActiveIndicatorLabelPadding {
			// The third argument names the handler getter above. It links the Java getter to a
			// managed override whenever a subclass provides one.
			[global::Android.Runtime.Register ("getActiveIndicatorLabelPadding", "()I", "GetGetActiveIndicatorLabelPaddingHandler")]
			get {
				const string __id = "getActiveIndicatorLabelPadding.()I";
				// Nothing is passed as arguments and the Java int comes back unchanged.
				// InvokeVirtual calls the Java method virtually for this exact type and
				// non-virtually from a subclass, so a base call from an override reaches the Java
				// code instead of looping back into the override.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setActiveIndicatorLabelPadding", "(I)V", "GetSetActiveIndicatorLabelPadding_IHandler")]
			set {
				const string __id = "setActiveIndicatorLabelPadding.(I)V";
				// Example: assigning 8 puts 8 in the single slot and calls
				// setActiveIndicatorLabelPadding with it. No range check happens here, so any int,
				// negative or zero included, reaches Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for the tint getter. Unlike the int getters, this callback
		/// returns an object reference to Java.
		/// </summary>
		static Delegate cb_getIconTintList;
		static Delegate GetGetIconTintListHandler ()
		{
			if (cb_getIconTintList == null)
				cb_getIconTintList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIconTintList));
			return cb_getIconTintList;
		}

		static IntPtr n_GetIconTintList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result, or a zero
			// handle when the property returns null. The Java caller then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.IconTintList);
		}

		static Delegate cb_setIconTintList_Landroid_content_res_ColorStateList_;
		/// <summary>
		/// The handler name is spelled out with the Java parameter type so it matches the string in
		/// the setter's Register attribute exactly. A mismatch would leave an override unbound.
		/// </summary>
		static Delegate GetSetIconTintList_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setIconTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setIconTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIconTintList_Landroid_content_res_ColorStateList_));
			return cb_setIconTintList_Landroid_content_res_ColorStateList_;
		}

		static void n_SetIconTintList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ColorStateList without taking over its reference. A null Java
			// argument arrives as a zero handle and becomes null for the setter.
			var tint = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_tint, JniHandleOwnership.DoNotTransfer);
			__this.IconTintList = tint;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getIconTintList' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Res.ColorStateList? IconTintList {
			[global::Android.Runtime.Register ("getIconTintList", "()Landroid/content/res/ColorStateList;", "GetGetIconTintListHandler")]
			get {
				const string __id = "getIconTintList.()Landroid/content/res/ColorStateList;";
				// The Java getter returns a local reference, which is zero when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own and release that local reference. An
				// existing managed wrapper for the same Java object is reused, and a zero handle
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIconTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetIconTintList_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setIconTintList.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle, so assigning null hands the Java setter a
					// null ColorStateList. What null means from there is decided by the Java code.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until the Java setter has finished with its
					// handle, including when the call throws.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// ColorStateList getter and setter pair, wired the same way as IconTintList: a cached
		/// callback for each accessor and a nullable managed property that forwards to Java.
		/// </summary>
		static Delegate cb_getItemActiveIndicatorColor;
		static Delegate GetGetItemActiveIndicatorColorHandler ()
		{
			if (cb_getItemActiveIndicatorColor == null)
				cb_getItemActiveIndicatorColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemActiveIndicatorColor));
			return cb_getItemActiveIndicatorColor;
		}

		static IntPtr n_GetItemActiveIndicatorColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemActiveIndicatorColor);
		}

		static Delegate cb_setItemActiveIndicatorColor_Landroid_content_res_ColorStateList_;
		static Delegate GetSetItemActiveIndicatorColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setItemActiveIndicatorColor_Landroid_content_res_ColorStateList_ == null)
				cb_setItemActiveIndicatorColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemActiveIndicatorColor_Landroid_content_res_ColorStateList_));
			return cb_setItemActiveIndicatorColor_Landroid_content_res_ColorStateList_;
		}

		static void n_SetItemActiveIndicatorColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_csl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var csl = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_csl, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a subclass override of the setter
			// receives values that Java passes in.
			__this.ItemActiveIndicatorColor = csl;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemActiveIndicatorColor' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Res.ColorStateList? ItemActiveIndicatorColor {
			[global::Android.Runtime.Register ("getItemActiveIndicatorColor", "()Landroid/content/res/ColorStateList;", "GetGetItemActiveIndicatorColorHandler")]
			get {
				const string __id = "getItemActiveIndicatorColor.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setItemActiveIndicatorColor", "(Landroid/content/res/ColorStateList;)V", "GetSetItemActiveIndicatorColor_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setItemActiveIndicatorColor.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with the tint, a null colour list reaches Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for a boolean getter. The callback returns a C# bool, which the runtime
		/// marshals to a Java boolean.
		/// </summary>
		static Delegate cb_getItemActiveIndicatorEnabled;
		static Delegate GetGetItemActiveIndicatorEnabledHandler ()
		{
			if (cb_getItemActiveIndicatorEnabled == null)
				cb_getItemActiveIndicatorEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetItemActiveIndicatorEnabled));
			return cb_getItemActiveIndicatorEnabled;
		}

		static bool n_GetItemActiveIndicatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemActiveIndicatorEnabled;
		}

		static Delegate cb_setItemActiveIndicatorEnabled_Z;
		static Delegate GetSetItemActiveIndicatorEnabled_ZHandler ()
		{
			if (cb_setItemActiveIndicatorEnabled_Z == null)
				cb_setItemActiveIndicatorEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetItemActiveIndicatorEnabled_Z));
			return cb_setItemActiveIndicatorEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and goes straight to the managed setter.
		/// </summary>
		static void n_SetItemActiveIndicatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemActiveIndicatorEnabled = enabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemActiveIndicatorEnabled' and count(parameter)=0]"
		public virtual unsafe bool ItemActiveIndicatorEnabled {
			[global::Android.Runtime.Register ("getItemActiveIndicatorEnabled", "()Z", "GetGetItemActiveIndicatorEnabledHandler")]
			get {
				const string __id = "getItemActiveIndicatorEnabled.()Z";
				// The Z in the descriptor marks a boolean return, which InvokeVirtualBooleanMethod
				// returns as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setItemActiveIndicatorEnabled", "(Z)V", "GetSetItemActiveIndicatorEnabled_ZHandler")]
			set {
				const string __id = "setItemActiveIndicatorEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// true or false fills the single slot and reaches Java as the one boolean
				// parameter of the (Z)V descriptor.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int getter and setter pair for the indicator height, laid out like
		/// ActiveIndicatorLabelPadding.
		/// </summary>
		static Delegate cb_getItemActiveIndicatorHeight;
		static Delegate GetGetItemActiveIndicatorHeightHandler ()
		{
			if (cb_getItemActiveIndicatorHeight == null)
				cb_getItemActiveIndicatorHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemActiveIndicatorHeight));
			return cb_getItemActiveIndicatorHeight;
		}

		static int n_GetItemActiveIndicatorHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemActiveIndicatorHeight;
		}

		static Delegate cb_setItemActiveIndicatorHeight_I;
		static Delegate GetSetItemActiveIndicatorHeight_IHandler ()
		{
			if (cb_setItemActiveIndicatorHeight_I == null)
				cb_setItemActiveIndicatorHeight_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetItemActiveIndicatorHeight_I));
			return cb_setItemActiveIndicatorHeight_I;
		}

		static void n_SetItemActiveIndicatorHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			// Resolves the managed peer first, then assigns, so the height lands in any subclass
			// override of the setter.
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemActiveIndicatorHeight = height;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemActiveIndicatorHeight' and count(parameter)=0]"
		public virtual unsafe int ItemActiveIndicatorHeight {
			[global::Android.Runtime.Register ("getItemActiveIndicatorHeight", "()I", "GetGetItemActiveIndicatorHeightHandler")]
			get {
				const string __id = "getItemActiveIndicatorHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setItemActiveIndicatorHeight", "(I)V", "GetSetItemActiveIndicatorHeight_IHandler")]
			set {
				const string __id = "setItemActiveIndicatorHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any int is forwarded, zero and negative values included. Limits, if any, are
				// applied by the Java setter.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int pair for the horizontal margin, with the same callback and forwarding shape as the
		/// height above.
		/// </summary>
		static Delegate cb_getItemActiveIndicatorMarginHorizontal;
		static Delegate GetGetItemActiveIndicatorMarginHorizontalHandler ()
		{
			if (cb_getItemActiveIndicatorMarginHorizontal == null)
				cb_getItemActiveIndicatorMarginHorizontal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemActiveIndicatorMarginHorizontal));
			return cb_getItemActiveIndicatorMarginHorizontal;
		}

		static int n_GetItemActiveIndicatorMarginHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemActiveIndicatorMarginHorizontal;
		}

		static Delegate cb_setItemActiveIndicatorMarginHorizontal_I;
		static Delegate GetSetItemActiveIndicatorMarginHorizontal_IHandler ()
		{
			if (cb_setItemActiveIndicatorMarginHorizontal_I == null)
				cb_setItemActiveIndicatorMarginHorizontal_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetItemActiveIndicatorMarginHorizontal_I));
			return cb_setItemActiveIndicatorMarginHorizontal_I;
		}

		static void n_SetItemActiveIndicatorMarginHorizontal_I (IntPtr jnienv, IntPtr native__this, int marginHorizontal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemActiveIndicatorMarginHorizontal = marginHorizontal;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemActiveIndicatorMarginHorizontal' and count(parameter)=0]"
		public virtual unsafe int ItemActiveIndicatorMarginHorizontal {
			[global::Android.Runtime.Register ("getItemActiveIndicatorMarginHorizontal", "()I", "GetGetItemActiveIndicatorMarginHorizontalHandler")]
			get {
				const string __id = "getItemActiveIndicatorMarginHorizontal.()I";
				// Returns the Java int exactly as reported; this wrapper does not cache or convert
				// the margin.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setItemActiveIndicatorMarginHorizontal", "(I)V", "GetSetItemActiveIndicatorMarginHorizontal_IHandler")]
			set {
				const string __id = "setItemActiveIndicatorMarginHorizontal.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: assigning 12 stores 12 in the slot and calls
				// setItemActiveIndicatorMarginHorizontal with it.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_isItemActiveIndicatorResizeable;
		/// <summary>
		/// The handler name starts with Is because the Java getter it serves is
		/// isItemActiveIndicatorResizeable, and it must match the Register attribute below.
		/// </summary>
		static Delegate GetIsItemActiveIndicatorResizeableHandler ()
		{
			if (cb_isItemActiveIndicatorResizeable == null)
				cb_isItemActiveIndicatorResizeable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsItemActiveIndicatorResizeable));
			return cb_isItemActiveIndicatorResizeable;
		}

		static bool n_IsItemActiveIndicatorResizeable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemActiveIndicatorResizeable;
		}

		static Delegate cb_setItemActiveIndicatorResizeable_Z;
		static Delegate GetSetItemActiveIndicatorResizeable_ZHandler ()
		{
			if (cb_setItemActiveIndicatorResizeable_Z == null)
				cb_setItemActiveIndicatorResizeable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetItemActiveIndicatorResizeable_Z));
			return cb_setItemActiveIndicatorResizeable_Z;
		}

		static void n_SetItemActiveIndicatorResizeable_Z (IntPtr jnienv, IntPtr native__this, bool resizeable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemActiveIndicatorResizeable = resizeable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='isItemActiveIndicatorResizeable' and count(parameter)=0]"
		protected virtual unsafe bool ItemActiveIndicatorResizeable {
			// The property is protected, so managed code outside subclasses cannot read or set it.
			// Java still calls both accessors and reaches a subclass override through the
			// callbacks.
			[global::Android.Runtime.Register ("isItemActiveIndicatorResizeable", "()Z", "GetIsItemActiveIndicatorResizeableHandler")]
			get {
				const string __id = "isItemActiveIndicatorResizeable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setItemActiveIndicatorResizeable", "(Z)V", "GetSetItemActiveIndicatorResizeable_ZHandler")]
			set {
				const string __id = "setItemActiveIndicatorResizeable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Object-typed pair for the indicator shape: the getter returns a ShapeAppearanceModel
		/// wrapper, and the setter accepts one or null.
		/// </summary>
		static Delegate cb_getItemActiveIndicatorShapeAppearance;
		static Delegate GetGetItemActiveIndicatorShapeAppearanceHandler ()
		{
			if (cb_getItemActiveIndicatorShapeAppearance == null)
				cb_getItemActiveIndicatorShapeAppearance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemActiveIndicatorShapeAppearance));
			return cb_getItemActiveIndicatorShapeAppearance;
		}

		static IntPtr n_GetItemActiveIndicatorShapeAppearance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemActiveIndicatorShapeAppearance);
		}

		static Delegate cb_setItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_;
		static Delegate GetSetItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_Handler ()
		{
			if (cb_setItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_ == null)
				cb_setItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_));
			return cb_setItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_;
		}

		static void n_SetItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shapeAppearance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming ShapeAppearanceModel is wrapped without ownership, and a null Java
			// argument becomes null.
			var shapeAppearance = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapeAppearanceModel> (native_shapeAppearance, JniHandleOwnership.DoNotTransfer);
			__this.ItemActiveIndicatorShapeAppearance = shapeAppearance;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemActiveIndicatorShapeAppearance' and count(parameter)=0]"
		public virtual unsafe global::Google.Android.Material.Shape.ShapeAppearanceModel? ItemActiveIndicatorShapeAppearance {
			[global::Android.Runtime.Register ("getItemActiveIndicatorShapeAppearance", "()Lcom/google/android/material/shape/ShapeAppearanceModel;", "GetGetItemActiveIndicatorShapeAppearanceHandler")]
			get {
				const string __id = "getItemActiveIndicatorShapeAppearance.()Lcom/google/android/material/shape/ShapeAppearanceModel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the wrapper for the Java model, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapeAppearanceModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setItemActiveIndicatorShapeAppearance", "(Lcom/google/android/material/shape/ShapeAppearanceModel;)V", "GetSetItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_Handler")]
			set {
				const string __id = "setItemActiveIndicatorShapeAppearance.(Lcom/google/android/material/shape/ShapeAppearanceModel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value's own handle is read directly, with no cast. Null still becomes a
					// zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Int pair for the indicator width, symmetric with the height pair: one cached callback
		/// per accessor.
		/// </summary>
		static Delegate cb_getItemActiveIndicatorWidth;
		static Delegate GetGetItemActiveIndicatorWidthHandler ()
		{
			if (cb_getItemActiveIndicatorWidth == null)
				cb_getItemActiveIndicatorWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemActiveIndicatorWidth));
			return cb_getItemActiveIndicatorWidth;
		}

		static int n_GetItemActiveIndicatorWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemActiveIndicatorWidth;
		}

		static Delegate cb_setItemActiveIndicatorWidth_I;
		static Delegate GetSetItemActiveIndicatorWidth_IHandler ()
		{
			if (cb_setItemActiveIndicatorWidth_I == null)
				cb_setItemActiveIndicatorWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetItemActiveIndicatorWidth_I));
			return cb_setItemActiveIndicatorWidth_I;
		}

		static void n_SetItemActiveIndicatorWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The width Java passes goes unchanged to the managed setter, so an override sees the
			// raw int.
			__this.ItemActiveIndicatorWidth = width;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemActiveIndicatorWidth' and count(parameter)=0]"
		public virtual unsafe int ItemActiveIndicatorWidth {
			[global::Android.Runtime.Register ("getItemActiveIndicatorWidth", "()I", "GetGetItemActiveIndicatorWidthHandler")]
			get {
				const string __id = "getItemActiveIndicatorWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setItemActiveIndicatorWidth", "(I)V", "GetSetItemActiveIndicatorWidth_IHandler")]
			set {
				const string __id = "setItemActiveIndicatorWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: assigning 64 sends 64 to setItemActiveIndicatorWidth; the value is not
				// checked against the height or margin here.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Drawable getter and setter pair for the item background. The callbacks move Drawable
		/// references in both directions.
		/// </summary>
		static Delegate cb_getItemBackground;
		static Delegate GetGetItemBackgroundHandler ()
		{
			if (cb_getItemBackground == null)
				cb_getItemBackground = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemBackground));
			return cb_getItemBackground;
		}

		static IntPtr n_GetItemBackground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemBackground);
		}

		static Delegate cb_setItemBackground_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetItemBackground_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setItemBackground_Landroid_graphics_drawable_Drawable_ == null)
				cb_setItemBackground_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemBackground_Landroid_graphics_drawable_Drawable_));
			return cb_setItemBackground_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetItemBackground_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_background)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Drawable is wrapped without ownership, and null stays null.
			var background = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_background, JniHandleOwnership.DoNotTransfer);
			__this.ItemBackground = background;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemBackground' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? ItemBackground {
			[global::Android.Runtime.Register ("getItemBackground", "()Landroid/graphics/drawable/Drawable;", "GetGetItemBackgroundHandler")]
			get {
				const string __id = "getItemBackground.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Drawable comes back as a wrapper, or null if Java has none.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setItemBackground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetItemBackground_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setItemBackground.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears nothing on the managed side; it is simply sent to Java as a null
					// Drawable.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Int pair that sits alongside the Drawable property above. The two are separate Java
		/// members and are forwarded independently here.
		/// </summary>
		static Delegate cb_getItemBackgroundRes;
		static Delegate GetGetItemBackgroundResHandler ()
		{
			if (cb_getItemBackgroundRes == null)
				cb_getItemBackgroundRes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemBackgroundRes));
			return cb_getItemBackgroundRes;
		}

		static int n_GetItemBackgroundRes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemBackgroundRes;
		}

		static Delegate cb_setItemBackgroundRes_I;
		static Delegate GetSetItemBackgroundRes_IHandler ()
		{
			if (cb_setItemBackgroundRes_I == null)
				cb_setItemBackgroundRes_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetItemBackgroundRes_I));
			return cb_setItemBackgroundRes_I;
		}

		static void n_SetItemBackgroundRes_I (IntPtr jnienv, IntPtr native__this, int background)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemBackgroundRes = background;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemBackgroundRes' and count(parameter)=0]"
		public virtual unsafe int ItemBackgroundRes {
			[global::Android.Runtime.Register ("getItemBackgroundRes", "()I", "GetGetItemBackgroundResHandler")]
			get {
				const string __id = "getItemBackgroundRes.()I";
				// Returns whatever int the Java getter reports; this wrapper neither interprets it
				// as a resource nor checks it.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setItemBackgroundRes", "(I)V", "GetSetItemBackgroundRes_IHandler")]
			set {
				const string __id = "setItemBackgroundRes.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is forwarded unchanged. Whether it affects ItemBackground is up to the
				// Java code.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int pair for the icon size, forwarded the same way as the other int properties.
		/// </summary>
		static Delegate cb_getItemIconSize;
		static Delegate GetGetItemIconSizeHandler ()
		{
			if (cb_getItemIconSize == null)
				cb_getItemIconSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemIconSize));
			return cb_getItemIconSize;
		}

		static int n_GetItemIconSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemIconSize;
		}

		static Delegate cb_setItemIconSize_I;
		static Delegate GetSetItemIconSize_IHandler ()
		{
			if (cb_setItemIconSize_I == null)
				cb_setItemIconSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetItemIconSize_I));
			return cb_setItemIconSize_I;
		}

		static void n_SetItemIconSize_I (IntPtr jnienv, IntPtr native__this, int iconSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's int reaches the managed setter unchanged, so a subclass can observe or alter
			// icon-size changes made from Java.
			__this.ItemIconSize = iconSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemIconSize' and count(parameter)=0]"
		public virtual unsafe int ItemIconSize {
			[global::Android.Runtime.Register ("getItemIconSize", "()I", "GetGetItemIconSizeHandler")]
			get {
				const string __id = "getItemIconSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setItemIconSize", "(I)V", "GetSetItemIconSize_IHandler")]
			set {
				const string __id = "setItemIconSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: assigning 24 calls setItemIconSize with 24 as its single int argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int pair for the bottom padding, mirrored by the top padding pair below.
		/// </summary>
		static Delegate cb_getItemPaddingBottom;
		static Delegate GetGetItemPaddingBottomHandler ()
		{
			if (cb_getItemPaddingBottom == null)
				cb_getItemPaddingBottom = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemPaddingBottom));
			return cb_getItemPaddingBottom;
		}

		static int n_GetItemPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemPaddingBottom;
		}

		static Delegate cb_setItemPaddingBottom_I;
		static Delegate GetSetItemPaddingBottom_IHandler ()
		{
			if (cb_setItemPaddingBottom_I == null)
				cb_setItemPaddingBottom_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetItemPaddingBottom_I));
			return cb_setItemPaddingBottom_I;
		}

		static void n_SetItemPaddingBottom_I (IntPtr jnienv, IntPtr native__this, int paddingBottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemPaddingBottom = paddingBottom;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemPaddingBottom' and count(parameter)=0]"
		public virtual unsafe int ItemPaddingBottom {
			[global::Android.Runtime.Register ("getItemPaddingBottom", "()I", "GetGetItemPaddingBottomHandler")]
			get {
				const string __id = "getItemPaddingBottom.()I";
				// The int comes straight from the Java getter, with no unit conversion in this
				// wrapper.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setItemPaddingBottom", "(I)V", "GetSetItemPaddingBottom_IHandler")]
			set {
				const string __id = "setItemPaddingBottom.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int pair for the top padding, handled independently of the bottom padding: each has its
		/// own callbacks and Java members.
		/// </summary>
		static Delegate cb_getItemPaddingTop;
		static Delegate GetGetItemPaddingTopHandler ()
		{
			if (cb_getItemPaddingTop == null)
				cb_getItemPaddingTop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemPaddingTop));
			return cb_getItemPaddingTop;
		}

		static int n_GetItemPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemPaddingTop;
		}

		static Delegate cb_setItemPaddingTop_I;
		static Delegate GetSetItemPaddingTop_IHandler ()
		{
			if (cb_setItemPaddingTop_I == null)
				cb_setItemPaddingTop_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetItemPaddingTop_I));
			return cb_setItemPaddingTop_I;
		}

		static void n_SetItemPaddingTop_I (IntPtr jnienv, IntPtr native__this, int paddingTop)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemPaddingTop = paddingTop;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemPaddingTop' and count(parameter)=0]"
		public virtual unsafe int ItemPaddingTop {
			[global::Android.Runtime.Register ("getItemPaddingTop", "()I", "GetGetItemPaddingTopHandler")]
			get {
				const string __id = "getItemPaddingTop.()I";
				// Reads getItemPaddingTop; setting the bottom padding does not change what this
				// returns, unless the Java code links them.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setItemPaddingTop", "(I)V", "GetSetItemPaddingTop_IHandler")]
			set {
				const string __id = "setItemPaddingTop.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// ColorStateList pair for the ripple colour, following the same null and ownership rules
		/// as the other colour lists.
		/// </summary>
		static Delegate cb_getItemRippleColor;
		static Delegate GetGetItemRippleColorHandler ()
		{
			if (cb_getItemRippleColor == null)
				cb_getItemRippleColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemRippleColor));
			return cb_getItemRippleColor;
		}

		static IntPtr n_GetItemRippleColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemRippleColor);
		}

		static Delegate cb_setItemRippleColor_Landroid_content_res_ColorStateList_;
		static Delegate GetSetItemRippleColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setItemRippleColor_Landroid_content_res_ColorStateList_ == null)
				cb_setItemRippleColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemRippleColor_Landroid_content_res_ColorStateList_));
			return cb_setItemRippleColor_Landroid_content_res_ColorStateList_;
		}

		static void n_SetItemRippleColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemRippleColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var itemRippleColor = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_itemRippleColor, JniHandleOwnership.DoNotTransfer);
			// A null colour list from Java reaches the managed setter as null.
			__this.ItemRippleColor = itemRippleColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemRippleColor' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Res.ColorStateList? ItemRippleColor {
			[global::Android.Runtime.Register ("getItemRippleColor", "()Landroid/content/res/ColorStateList;", "GetGetItemRippleColorHandler")]
			get {
				const string __id = "getItemRippleColor.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setItemRippleColor", "(Landroid/content/res/ColorStateList;)V", "GetSetItemRippleColor_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setItemRippleColor.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Int pair for the active text appearance, with a matching inactive pair below.
		/// </summary>
		static Delegate cb_getItemTextAppearanceActive;
		static Delegate GetGetItemTextAppearanceActiveHandler ()
		{
			if (cb_getItemTextAppearanceActive == null)
				cb_getItemTextAppearanceActive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemTextAppearanceActive));
			return cb_getItemTextAppearanceActive;
		}

		static int n_GetItemTextAppearanceActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemTextAppearanceActive;
		}

		static Delegate cb_setItemTextAppearanceActive_I;
		static Delegate GetSetItemTextAppearanceActive_IHandler ()
		{
			if (cb_setItemTextAppearanceActive_I == null)
				cb_setItemTextAppearanceActive_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetItemTextAppearanceActive_I));
			return cb_setItemTextAppearanceActive_I;
		}

		static void n_SetItemTextAppearanceActive_I (IntPtr jnienv, IntPtr native__this, int textAppearanceRes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is handed to the managed setter as is; the callback calls it
			// textAppearanceRes.
			__this.ItemTextAppearanceActive = textAppearanceRes;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemTextAppearanceActive' and count(parameter)=0]"
		public virtual unsafe int ItemTextAppearanceActive {
			[global::Android.Runtime.Register ("getItemTextAppearanceActive", "()I", "GetGetItemTextAppearanceActiveHandler")]
			get {
				const string __id = "getItemTextAppearanceActive.()I";
				// Returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setItemTextAppearanceActive", "(I)V", "GetSetItemTextAppearanceActive_IHandler")]
			set {
				const string __id = "setItemTextAppearanceActive.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int pair for the inactive text appearance, separate from the active one, with its own
		/// callbacks.
		/// </summary>
		static Delegate cb_getItemTextAppearanceInactive;
		static Delegate GetGetItemTextAppearanceInactiveHandler ()
		{
			if (cb_getItemTextAppearanceInactive == null)
				cb_getItemTextAppearanceInactive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemTextAppearanceInactive));
			return cb_getItemTextAppearanceInactive;
		}

		static int n_GetItemTextAppearanceInactive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemTextAppearanceInactive;
		}

		static Delegate cb_setItemTextAppearanceInactive_I;
		static Delegate GetSetItemTextAppearanceInactive_IHandler ()
		{
			if (cb_setItemTextAppearanceInactive_I == null)
				cb_setItemTextAppearanceInactive_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetItemTextAppearanceInactive_I));
			return cb_setItemTextAppearanceInactive_I;
		}

		static void n_SetItemTextAppearanceInactive_I (IntPtr jnienv, IntPtr native__this, int textAppearanceRes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's int to any override of the inactive setter.
			__this.ItemTextAppearanceInactive = textAppearanceRes;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemTextAppearanceInactive' and count(parameter)=0]"
		public virtual unsafe int ItemTextAppearanceInactive {
			[global::Android.Runtime.Register ("getItemTextAppearanceInactive", "()I", "GetGetItemTextAppearanceInactiveHandler")]
			get {
				const string __id = "getItemTextAppearanceInactive.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setItemTextAppearanceInactive", "(I)V", "GetSetItemTextAppearanceInactive_IHandler")]
			set {
				const string __id = "setItemTextAppearanceInactive.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// ColorStateList pair for the item text colour, wired like the icon tint.
		/// </summary>
		static Delegate cb_getItemTextColor;
		static Delegate GetGetItemTextColorHandler ()
		{
			if (cb_getItemTextColor == null)
				cb_getItemTextColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemTextColor));
			return cb_getItemTextColor;
		}

		static IntPtr n_GetItemTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemTextColor);
		}

		static Delegate cb_setItemTextColor_Landroid_content_res_ColorStateList_;
		static Delegate GetSetItemTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setItemTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setItemTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemTextColor_Landroid_content_res_ColorStateList_));
			return cb_setItemTextColor_Landroid_content_res_ColorStateList_;
		}

		static void n_SetItemTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var color = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.ItemTextColor = color;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getItemTextColor' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Res.ColorStateList? ItemTextColor {
			[global::Android.Runtime.Register ("getItemTextColor", "()Landroid/content/res/ColorStateList;", "GetGetItemTextColorHandler")]
			get {
				const string __id = "getItemTextColor.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Null from Java gives null here, so callers must allow for it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setItemTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetItemTextColor_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setItemTextColor.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Int pair for the label visibility mode, which IsShifting also receives as its first
		/// argument from Java.
		/// </summary>
		static Delegate cb_getLabelVisibilityMode;
		static Delegate GetGetLabelVisibilityModeHandler ()
		{
			if (cb_getLabelVisibilityMode == null)
				cb_getLabelVisibilityMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLabelVisibilityMode));
			return cb_getLabelVisibilityMode;
		}

		static int n_GetLabelVisibilityMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelVisibilityMode;
		}

		static Delegate cb_setLabelVisibilityMode_I;
		static Delegate GetSetLabelVisibilityMode_IHandler ()
		{
			if (cb_setLabelVisibilityMode_I == null)
				cb_setLabelVisibilityMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetLabelVisibilityMode_I));
			return cb_setLabelVisibilityMode_I;
		}

		static void n_SetLabelVisibilityMode_I (IntPtr jnienv, IntPtr native__this, int labelVisibilityMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode Java assigns goes to the managed setter without validation.
			__this.LabelVisibilityMode = labelVisibilityMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getLabelVisibilityMode' and count(parameter)=0]"
		public virtual unsafe int LabelVisibilityMode {
			[global::Android.Runtime.Register ("getLabelVisibilityMode", "()I", "GetGetLabelVisibilityModeHandler")]
			get {
				const string __id = "getLabelVisibilityMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setLabelVisibilityMode", "(I)V", "GetSetLabelVisibilityMode_IHandler")]
			set {
				const string __id = "setLabelVisibilityMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The mode is a plain int handed to Java unchanged; valid values are defined by
				// the Java class, not checked here.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Only a getter is bound for the menu, so there is a single cached callback and no setter
		/// pair.
		/// </summary>
		static Delegate cb_getMenu;
		static Delegate GetGetMenuHandler ()
		{
			if (cb_getMenu == null)
				cb_getMenu = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMenu));
			return cb_getMenu;
		}

		static IntPtr n_GetMenu (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Menu);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getMenu' and count(parameter)=0]"
		protected virtual unsafe global::AndroidX.AppCompat.View.Menu.MenuBuilder? Menu {
			// The menu property is protected and read-only on the managed side. A subclass can
			// read or override it, and Java reaches an override through n_GetMenu.
			[global::Android.Runtime.Register ("getMenu", "()Landroidx/appcompat/view/menu/MenuBuilder;", "GetGetMenuHandler")]
			get {
				const string __id = "getMenu.()Landroidx/appcompat/view/menu/MenuBuilder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java MenuBuilder, or gives null if the Java getter returns null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The selected item id has only a getter, so it cannot be assigned through this wrapper.
		/// </summary>
		static Delegate cb_getSelectedItemId;
		static Delegate GetGetSelectedItemIdHandler ()
		{
			if (cb_getSelectedItemId == null)
				cb_getSelectedItemId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSelectedItemId));
			return cb_getSelectedItemId;
		}

		static int n_GetSelectedItemId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedItemId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getSelectedItemId' and count(parameter)=0]"
		public virtual unsafe int SelectedItemId {
			[global::Android.Runtime.Register ("getSelectedItemId", "()I", "GetGetSelectedItemIdHandler")]
			get {
				const string __id = "getSelectedItemId.()I";
				// Returns the Java int id unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Getter-only and protected, like Menu, so only subclasses can read the selected position
		/// from managed code.
		/// </summary>
		static Delegate cb_getSelectedItemPosition;
		static Delegate GetGetSelectedItemPositionHandler ()
		{
			if (cb_getSelectedItemPosition == null)
				cb_getSelectedItemPosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSelectedItemPosition));
			return cb_getSelectedItemPosition;
		}

		static int n_GetSelectedItemPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedItemPosition;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getSelectedItemPosition' and count(parameter)=0]"
		protected virtual unsafe int SelectedItemPosition {
			[global::Android.Runtime.Register ("getSelectedItemPosition", "()I", "GetGetSelectedItemPositionHandler")]
			get {
				const string __id = "getSelectedItemPosition.()I";
				// The position comes straight from getSelectedItemPosition as a Java int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Getter-only int, part of the AppCompat menu-view interface this class implements.
		/// </summary>
		static Delegate cb_getWindowAnimations;
		static Delegate GetGetWindowAnimationsHandler ()
		{
			if (cb_getWindowAnimations == null)
				cb_getWindowAnimations = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWindowAnimations));
			return cb_getWindowAnimations;
		}

		static int n_GetWindowAnimations (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WindowAnimations;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getWindowAnimations' and count(parameter)=0]"
		public virtual unsafe int WindowAnimations {
			[global::Android.Runtime.Register ("getWindowAnimations", "()I", "GetGetWindowAnimationsHandler")]
			get {
				const string __id = "getWindowAnimations.()I";
				// Returns the Java int unchanged; no setter exists here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for a method with no arguments and no result.
		/// </summary>
		static Delegate cb_buildMenuView;
		static Delegate GetBuildMenuViewHandler ()
		{
			if (cb_buildMenuView == null)
				cb_buildMenuView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_BuildMenuView));
			return cb_buildMenuView;
		}

		static void n_BuildMenuView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so when Java invokes buildMenuView on an overriding
			// subclass the managed override runs. Its base call then reaches the Java
			// implementation.
			__this.BuildMenuView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='buildMenuView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildMenuView", "()V", "GetBuildMenuViewHandler")]
		public virtual unsafe void BuildMenuView ()
		{
			const string __id = "buildMenuView.()V";
			// There are no arguments, so the argument pointer is null, and no result is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for a method that takes an int and returns an object reference.
		/// </summary>
		static Delegate cb_createDefaultColorStateList_I;
		static Delegate GetCreateDefaultColorStateList_IHandler ()
		{
			if (cb_createDefaultColorStateList_I == null)
				cb_createDefaultColorStateList_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_CreateDefaultColorStateList_I));
			return cb_createDefaultColorStateList_I;
		}

		static IntPtr n_CreateDefaultColorStateList_I (IntPtr jnienv, IntPtr native__this, int baseColorThemeAttr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ColorStateList built by the managed method goes back to Java as a new local
			// reference, or as a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.CreateDefaultColorStateList (baseColorThemeAttr));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='createDefaultColorStateList' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("createDefaultColorStateList", "(I)Landroid/content/res/ColorStateList;", "GetCreateDefaultColorStateList_IHandler")]
		public virtual unsafe global::Android.Content.Res.ColorStateList? CreateDefaultColorStateList (int p0)
		{
			const string __id = "createDefaultColorStateList.(I)Landroid/content/res/ColorStateList;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Example: CreateDefaultColorStateList(5) puts 5 in the slot and returns whatever list
			// Java builds for it, or null.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for the abstract factory method. Without a managed subclass override,
		/// Java would have no item views to receive.
		/// </summary>
		static Delegate cb_createNavigationBarItemView_Landroid_content_Context_;
		static Delegate GetCreateNavigationBarItemView_Landroid_content_Context_Handler ()
		{
			if (cb_createNavigationBarItemView_Landroid_content_Context_ == null)
				cb_createNavigationBarItemView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateNavigationBarItemView_Landroid_content_Context_));
			return cb_createNavigationBarItemView_Landroid_content_Context_;
		}

		static IntPtr n_CreateNavigationBarItemView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// CreateNavigationBarItemView is abstract, so this always runs the concrete subclass's
			// implementation. The view it returns is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateNavigationBarItemView (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='createNavigationBarItemView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("createNavigationBarItemView", "(Landroid/content/Context;)Lcom/google/android/material/navigation/NavigationBarItemView;", "GetCreateNavigationBarItemView_Landroid_content_Context_Handler")]
		protected abstract global::Google.Android.Material.Navigation.NavigationBarItemView CreateNavigationBarItemView (global::Android.Content.Context p0);

		/// <summary>
		/// Cached callback for the item-view lookup, which takes an int id and returns a view
		/// reference.
		/// </summary>
		static Delegate cb_findItemView_I;
		static Delegate GetFindItemView_IHandler ()
		{
			if (cb_findItemView_I == null)
				cb_findItemView_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_FindItemView_I));
			return cb_findItemView_I;
		}

		static IntPtr n_FindItemView_I (IntPtr jnienv, IntPtr native__this, int menuItemId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's menuItemId goes to the virtual FindItemView, and the result goes back as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.FindItemView (menuItemId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='findItemView' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("findItemView", "(I)Lcom/google/android/material/navigation/NavigationBarItemView;", "GetFindItemView_IHandler")]
		public virtual unsafe global::Google.Android.Material.Navigation.NavigationBarItemView? FindItemView (int p0)
		{
			const string __id = "findItemView.(I)Lcom/google/android/material/navigation/NavigationBarItemView;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Example: FindItemView(7) passes 7 to findItemView. The returned view is wrapped, and
			// a null Java result gives null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for the badge lookup, keyed by the same kind of int menu item id as
		/// FindItemView.
		/// </summary>
		static Delegate cb_getBadge_I;
		static Delegate GetGetBadge_IHandler ()
		{
			if (cb_getBadge_I == null)
				cb_getBadge_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetBadge_I));
			return cb_getBadge_I;
		}

		static IntPtr n_GetBadge_I (IntPtr jnienv, IntPtr native__this, int menuItemId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The badge returned by the managed method goes to Java as a local reference, or as a
			// zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.GetBadge (menuItemId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='getBadge' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getBadge", "(I)Lcom/google/android/material/badge/BadgeDrawable;", "GetGetBadge_IHandler")]
		public virtual unsafe global::Google.Android.Material.Badge.BadgeDrawable? GetBadge (int p0)
		{
			const string __id = "getBadge.(I)Lcom/google/android/material/badge/BadgeDrawable;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the Java BadgeDrawable, or gives null when Java returns none for that id.
			return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Badge.BadgeDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for Initialize, the AppCompat menu-view entry point that receives a
		/// MenuBuilder.
		/// </summary>
		static Delegate cb_initialize_Landroidx_appcompat_view_menu_MenuBuilder_;
		static Delegate GetInitialize_Landroidx_appcompat_view_menu_MenuBuilder_Handler ()
		{
			if (cb_initialize_Landroidx_appcompat_view_menu_MenuBuilder_ == null)
				cb_initialize_Landroidx_appcompat_view_menu_MenuBuilder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Initialize_Landroidx_appcompat_view_menu_MenuBuilder_));
			return cb_initialize_Landroidx_appcompat_view_menu_MenuBuilder_;
		}

		static void n_Initialize_Landroidx_appcompat_view_menu_MenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var menu = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuBuilder> (native_menu, JniHandleOwnership.DoNotTransfer);
			// The Java MenuBuilder is wrapped without ownership and passed to the virtual
			// Initialize, so a subclass override sees the menu Java supplies.
			__this.Initialize (menu);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='androidx.appcompat.view.menu.MenuBuilder']]"
		[global::Android.Runtime.Register ("initialize", "(Landroidx/appcompat/view/menu/MenuBuilder;)V", "GetInitialize_Landroidx_appcompat_view_menu_MenuBuilder_Handler")]
		public virtual unsafe void Initialize (global::AndroidX.AppCompat.View.Menu.MenuBuilder p0)
		{
			const string __id = "initialize.(Landroidx/appcompat/view/menu/MenuBuilder;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null menu becomes a null Java reference; nothing here checks for it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for a method that takes two ints and returns a boolean.
		/// </summary>
		static Delegate cb_isShifting_II;
		static Delegate GetIsShifting_IIHandler ()
		{
			if (cb_isShifting_II == null)
				cb_isShifting_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_Z (n_IsShifting_II));
			return cb_isShifting_II;
		}

		static bool n_IsShifting_II (IntPtr jnienv, IntPtr native__this, int labelVisibilityMode, int childCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's two ints arrive as labelVisibilityMode and childCount and are handed to the
			// override in that order.
			return __this.IsShifting (labelVisibilityMode, childCount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='isShifting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("isShifting", "(II)Z", "GetIsShifting_IIHandler")]
		protected virtual unsafe bool IsShifting (int p0, int p1)
		{
			const string __id = "isShifting.(II)Z";

			// Two slots, filled in parameter order. Example: IsShifting(1, 3) sends 1 then 3 and
			// returns Java's boolean answer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for a two-argument method that takes an int id and a listener reference.
		/// </summary>
		static Delegate cb_setItemOnTouchListener_ILandroid_view_View_OnTouchListener_;
		static Delegate GetSetItemOnTouchListener_ILandroid_view_View_OnTouchListener_Handler ()
		{
			if (cb_setItemOnTouchListener_ILandroid_view_View_OnTouchListener_ == null)
				cb_setItemOnTouchListener_ILandroid_view_View_OnTouchListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetItemOnTouchListener_ILandroid_view_View_OnTouchListener_));
			return cb_setItemOnTouchListener_ILandroid_view_View_OnTouchListener_;
		}

		static void n_SetItemOnTouchListener_ILandroid_view_View_OnTouchListener_ (IntPtr jnienv, IntPtr native__this, int menuItemId, IntPtr native_onTouchListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped as the managed listener interface without ownership,
			// and null stays null.
			var onTouchListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnTouchListener> (native_onTouchListener, JniHandleOwnership.DoNotTransfer);
			__this.SetItemOnTouchListener (menuItemId, onTouchListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='setItemOnTouchListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View.OnTouchListener']]"
		[global::Android.Runtime.Register ("setItemOnTouchListener", "(ILandroid/view/View$OnTouchListener;)V", "GetSetItemOnTouchListener_ILandroid_view_View_OnTouchListener_Handler")]
		public virtual unsafe void SetItemOnTouchListener (int p0, global::Android.Views.View.IOnTouchListener? p1)
		{
			const string __id = "setItemOnTouchListener.(ILandroid/view/View$OnTouchListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A non-null listener is cast to Java.Lang.Object to reach its handle, so the
				// object passed in must be a Java.Lang.Object or the cast throws. Null sends a
				// null listener.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper alive until Java has received its handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The bold setting has only a setter here, so there is one callback and no getter.
		/// </summary>
		static Delegate cb_setItemTextAppearanceActiveBoldEnabled_Z;
		static Delegate GetSetItemTextAppearanceActiveBoldEnabled_ZHandler ()
		{
			if (cb_setItemTextAppearanceActiveBoldEnabled_Z == null)
				cb_setItemTextAppearanceActiveBoldEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetItemTextAppearanceActiveBoldEnabled_Z));
			return cb_setItemTextAppearanceActiveBoldEnabled_Z;
		}

		static void n_SetItemTextAppearanceActiveBoldEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isBold)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetItemTextAppearanceActiveBoldEnabled (isBold);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='setItemTextAppearanceActiveBoldEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setItemTextAppearanceActiveBoldEnabled", "(Z)V", "GetSetItemTextAppearanceActiveBoldEnabled_ZHandler")]
		public virtual unsafe void SetItemTextAppearanceActiveBoldEnabled (bool p0)
		{
			const string __id = "setItemTextAppearanceActiveBoldEnabled.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag fills the single slot and reaches Java as the boolean parameter of (Z)V.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for SetPresenter, which passes a NavigationBarPresenter reference from
		/// Java.
		/// </summary>
		static Delegate cb_setPresenter_Lcom_google_android_material_navigation_NavigationBarPresenter_;
		static Delegate GetSetPresenter_Lcom_google_android_material_navigation_NavigationBarPresenter_Handler ()
		{
			if (cb_setPresenter_Lcom_google_android_material_navigation_NavigationBarPresenter_ == null)
				cb_setPresenter_Lcom_google_android_material_navigation_NavigationBarPresenter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPresenter_Lcom_google_android_material_navigation_NavigationBarPresenter_));
			return cb_setPresenter_Lcom_google_android_material_navigation_NavigationBarPresenter_;
		}

		static void n_SetPresenter_Lcom_google_android_material_navigation_NavigationBarPresenter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var presenter = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (native_presenter, JniHandleOwnership.DoNotTransfer);
			// The presenter from Java is wrapped without ownership and passed to the virtual
			// SetPresenter.
			__this.SetPresenter (presenter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='setPresenter' and count(parameter)=1 and parameter[1][@type='com.google.android.material.navigation.NavigationBarPresenter']]"
		[global::Android.Runtime.Register ("setPresenter", "(Lcom/google/android/material/navigation/NavigationBarPresenter;)V", "GetSetPresenter_Lcom_google_android_material_navigation_NavigationBarPresenter_Handler")]
		public virtual unsafe void SetPresenter (global::Google.Android.Material.Navigation.NavigationBarPresenter p0)
		{
			const string __id = "setPresenter.(Lcom/google/android/material/navigation/NavigationBarPresenter;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The presenter's handle is read directly, and null becomes a zero handle,
				// although the parameter is not declared nullable.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the presenter wrapper alive across the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for UpdateMenuView, another no-argument void method.
		/// </summary>
		static Delegate cb_updateMenuView;
		static Delegate GetUpdateMenuViewHandler ()
		{
			if (cb_updateMenuView == null)
				cb_updateMenuView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateMenuView));
			return cb_updateMenuView;
		}

		static void n_UpdateMenuView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override run whenever Java calls updateMenuView on
			// it.
			__this.UpdateMenuView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarMenuView']/method[@name='updateMenuView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateMenuView", "()V", "GetUpdateMenuViewHandler")]
		public virtual unsafe void UpdateMenuView ()
		{
			const string __id = "updateMenuView.()V";
			// No arguments and no result. The call runs the Java updateMenuView, or a subclass
			// override's base call ends up here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
