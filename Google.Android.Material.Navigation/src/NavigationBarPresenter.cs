/*
 * Wraps a Java menu presenter so managed code can call it, and lets managed subclasses override
 * its behaviour when the Java side calls back. Each public virtual member packs its arguments into
 * a stack array of JNI values. It then invokes the Java method through the shared _members table,
 * keyed by a "name.signature" string. For calls coming from Java, each Register attribute names a
 * static handler getter; that getter builds and caches a delegate to an n_ method, which finds the
 * managed peer for the Java object and calls the virtual member, so a managed override runs.
 * Objects cross the boundary as handles only, and their wrappers are kept alive until each Java
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Navigation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']"
	[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarPresenter", DoNotGenerateAcw=true)]
	public partial class NavigationBarPresenter : global::Java.Lang.Object, global::AndroidX.AppCompat.View.Menu.IMenuPresenter {
		/// <summary>
		/// JNI class handle for the Java presenter class, read from the peer type that _members
		/// already resolved, so no extra class lookup is done here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The jni peer members.</summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the Java.Lang.Object base resolve members against
			// the Java presenter class, not against java.lang.Object.
			get {
				return _members;
			}
		}

		/// <summary>
		/// One table shared by every instance; it caches the class reference and each method ID
		/// under its "name.signature" key, so only the first call per method pays for the lookup.
		/// The typeof pairs the Java class with this managed type. When the instance is a managed
		/// subclass, the InvokeVirtual calls below make a non-virtual call on this Java class. That
		/// way a subclass override that calls base reaches the Java implementation instead of
		/// dispatching back into itself.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/material/navigation/NavigationBarPresenter", typeof (NavigationBarPresenter));

		/// <summary>
		/// Class handle paired with ThresholdType; both come from _members, so they always describe
		/// the same Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members for this Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Activation constructor: wraps an existing Java object by handle, and transfer says
		/// whether the wrapper takes over the reference it was given. The runtime uses it when a
		/// Java-created instance first needs a managed peer.
		/// </summary>
		protected NavigationBarPresenter (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/constructor[@name='NavigationBarPresenter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NavigationBarPresenter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero sets no handle, so a non-zero Handle means a peer was
			// already attached during base construction. Returning here keeps a second Java object
			// from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument constructor.
			const string __id = "()V";
			// GetType() is used instead of the declared type so that, for a managed subclass, the
			// Java object created is of the subclass's Java type, and Java calls on it reach the
			// subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef: the wrapper takes over the local reference returned above and
			// keeps its own reference to the object from then on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction started above, using the same signature key; the handle
			// has already been set, so any managed peer lookup during the Java constructor finds
			// this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Cached delegate for the Java getId callback; it stays null until GetGetIdHandler is
		/// first asked for it, then the same delegate is reused.
		/// </summary>
		static Delegate cb_getId;
		/// <summary>
		/// Maps the Java getId/setId pair onto one property. It is virtual, so a managed subclass
		/// can override either half, and Java-side calls arrive here through n_GetId and n_SetId_I.
		/// </summary>
		public virtual unsafe int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				// Key format is name, dot, JNI signature; "()I" means no parameters and an int
				// result.
				const string __id = "getId.()I";
				// With no parameters, null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				// "(I)V" means one int parameter and no result.
				const string __id = "setId.(I)V";
				// One slot on the stack, valid only for this call; the value goes to Java
				// unchanged, with no range check.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			// The lazy set takes no lock; if two threads race, each builds a delegate over the
			// same method, and either one works.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point from Java: _JniMarshal_PP_I takes the JNI environment and the Java this
		/// handle and returns an int.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference still belongs to the Java caller. The lookup returns
			// the existing managed peer, or activates one through the handle constructor.
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs a subclass override if one exists. Without one,
			// the base getter calls Java getId non-virtually, so the call does not loop back here.
			return __this.Id;
		}

		/// <summary>
		/// Cached delegate for the Java setId callback, filled on first request by
		/// GetSetId_IHandler.
		/// </summary>
		static Delegate cb_setId_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetIdHandler, for the setter's Register attribute.
		/// </summary>
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
			return cb_setId_I;
		}

		/// <summary>
		/// _JniMarshal_PPI_V: environment, this handle, one int in, nothing out.
		/// </summary>
		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For example, Java calling setId(7) on a managed subclass lands here with id = 7 and
			// runs the override's setter; the base setter would forward 7 back to Java's own
			// setId.
			__this.Id = id;
		}

		/// <summary>
		/// Delegate cache for the collapse callback, filled on first request by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_collapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in CollapseItemActionView's Register attribute; it builds the
		/// delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetCollapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_Handler ()
		{
			if (cb_collapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_ == null)
				cb_collapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CollapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_);
			return cb_collapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_;
		}

		/// <summary>
		/// _JniMarshal_PPLL_Z: two object handles in, a JNI boolean out.
		/// </summary>
		static bool n_CollapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_item)
		{
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are looked up without taking ownership. A zero handle becomes a
			// managed null, and the ! only silences nullability checks, so null still reaches the
			// override.
			global::AndroidX.AppCompat.View.Menu.MenuBuilder? menu = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuBuilder> (native_menu, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.AppCompat.View.Menu.MenuItemImpl? item = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuItemImpl> (native_item, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to the Java caller as its boolean.
			bool __ret = __this.CollapseItemActionView (menu!, item!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='collapseItemActionView' and count(parameter)=2 and parameter[1][@type='androidx.appcompat.view.menu.MenuBuilder'] and parameter[2][@type='androidx.appcompat.view.menu.MenuItemImpl']]"
		[Register ("collapseItemActionView", "(Landroidx/appcompat/view/menu/MenuBuilder;Landroidx/appcompat/view/menu/MenuItemImpl;)Z", "GetCollapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_Handler")]
		public virtual unsafe bool CollapseItemActionView (global::AndroidX.AppCompat.View.Menu.MenuBuilder? x, global::AndroidX.AppCompat.View.Menu.MenuItemImpl? y)
		{
			// "L...;" marks an object parameter and the trailing Z a boolean result; the key must
			// match the Java declaration exactly or the method lookup fails.
			const string __id = "collapseItemActionView.(Landroidx/appcompat/view/menu/MenuBuilder;Landroidx/appcompat/view/menu/MenuItemImpl;)Z";
			// try/finally makes the KeepAlive calls run even when the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's existing handle is passed, and no new reference is made.
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				// Returns Java's boolean as is; the InvokeVirtual dispatch rule from _members
				// applies.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The wrappers must stay reachable until the Java call returns; otherwise a
				// collection during the call could release the handles still held in __args.
				global::System.GC.KeepAlive (x);
				global::System.GC.KeepAlive (y);
			}
		}
		/// <summary>
		/// Delegate cache for the expand callback, mirroring the collapse one.
		/// </summary>
		static Delegate cb_expandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_;

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in ExpandItemActionView's Register attribute.
		/// </summary>
		static Delegate GetExpandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_Handler ()
		{
			if (cb_expandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_ == null)
				cb_expandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ExpandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_);
			return cb_expandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_;
		}

		/// <summary>
		/// Same shape as the collapse entry point: two object handles in, boolean out.
		/// </summary>
		static bool n_ExpandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_item)
		{
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.AppCompat.View.Menu.MenuBuilder? menu = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuBuilder> (native_menu, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.AppCompat.View.Menu.MenuItemImpl? item = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuItemImpl> (native_item, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in Java's order, menu then item; a null from Java stays null.
			bool __ret = __this.ExpandItemActionView (menu!, item!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='expandItemActionView' and count(parameter)=2 and parameter[1][@type='androidx.appcompat.view.menu.MenuBuilder'] and parameter[2][@type='androidx.appcompat.view.menu.MenuItemImpl']]"
		[Register ("expandItemActionView", "(Landroidx/appcompat/view/menu/MenuBuilder;Landroidx/appcompat/view/menu/MenuItemImpl;)Z", "GetExpandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_Handler")]
		public virtual unsafe bool ExpandItemActionView (global::AndroidX.AppCompat.View.Menu.MenuBuilder? x, global::AndroidX.AppCompat.View.Menu.MenuItemImpl? y)
		{
			// Signature differs from collapse only in the method name.
			const string __id = "expandItemActionView.(Landroidx/appcompat/view/menu/MenuBuilder;Landroidx/appcompat/view/menu/MenuItemImpl;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both arguments alive across the Java call, as in the collapse method.
				global::System.GC.KeepAlive (x);
				global::System.GC.KeepAlive (y);
			}
		}
		/// <summary>
		/// Delegate cache for the flagActionItems callback.
		/// </summary>
		static Delegate cb_flagActionItems;

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in FlagActionItems' Register attribute.
		/// </summary>
		static Delegate GetFlagActionItemsHandler ()
		{
			if (cb_flagActionItems == null)
				cb_flagActionItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FlagActionItems);
			return cb_flagActionItems;
		}

		/// <summary>
		/// _JniMarshal_PP_Z: no arguments beyond this, boolean result.
		/// </summary>
		static bool n_FlagActionItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.FlagActionItems ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='flagActionItems' and count(parameter)=0]"
		[Register ("flagActionItems", "()Z", "GetFlagActionItemsHandler")]
		public virtual unsafe bool FlagActionItems ()
		{
			// "()Z": no parameters, boolean result; with no arguments, no KeepAlive is needed.
			const string __id = "flagActionItems.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the getMenuView callback.
		/// </summary>
		static Delegate cb_getMenuView_Landroid_view_ViewGroup_;

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in GetMenuView's Register attribute.
		/// </summary>
		static Delegate GetGetMenuView_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getMenuView_Landroid_view_ViewGroup_ == null)
				cb_getMenuView_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMenuView_Landroid_view_ViewGroup_);
			return cb_getMenuView_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Returns an object to Java, so the result has to go back as a JNI handle, not a managed
		/// reference.
		/// </summary>
		static IntPtr n_GetMenuView_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root)
		{
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The root view is looked up without ownership; a null root stays null.
			global::Android.Views.ViewGroup? root = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_root, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive, and a null menu
			// view becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMenuView (root!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='getMenuView' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getMenuView", "(Landroid/view/ViewGroup;)Landroidx/appcompat/view/menu/MenuView;", "GetGetMenuView_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::AndroidX.AppCompat.View.Menu.IMenuView GetMenuView (global::Android.Views.ViewGroup? x)
		{
			// The result type is the MenuView interface from the appcompat menu package.
			const string __id = "getMenuView.(Landroid/view/ViewGroup;)Landroidx/appcompat/view/menu/MenuView;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				// Object results come back as a local reference that this method must release or
				// hand on.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over and release that reference.
				// GetObject gives null for a zero handle, and the ! passes that null on.
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.IMenuView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (x);
			}
		}
		/// <summary>
		/// Delegate cache for the initForMenu callback.
		/// </summary>
		static Delegate cb_initForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_;

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in InitForMenu's Register attribute.
		/// </summary>
		static Delegate GetInitForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_Handler ()
		{
			if (cb_initForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_ == null)
				cb_initForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_);
			return cb_initForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_;
		}

		/// <summary>
		/// _JniMarshal_PPLL_V: a context and a menu handle in, nothing out.
		/// </summary>
		static void n_InitForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_menu)
		{
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.AppCompat.View.Menu.MenuBuilder? menu = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuBuilder> (native_menu, JniHandleOwnership.DoNotTransfer);
			// Arguments arrive in Java's order, context then menu; each is looked up without
			// taking ownership.
			__this.InitForMenu (context!, menu!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='initForMenu' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.appcompat.view.menu.MenuBuilder']]"
		[Register ("initForMenu", "(Landroid/content/Context;Landroidx/appcompat/view/menu/MenuBuilder;)V", "GetInitForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_Handler")]
		public virtual unsafe void InitForMenu (global::Android.Content.Context? x, global::AndroidX.AppCompat.View.Menu.MenuBuilder? y)
		{
			// "V" marks a void result, so the void invoke is used below.
			const string __id = "initForMenu.(Landroid/content/Context;Landroidx/appcompat/view/menu/MenuBuilder;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Context and menu are passed by handle; null for either becomes a Java null.
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until initForMenu returns on the Java side.
				global::System.GC.KeepAlive (x);
				global::System.GC.KeepAlive (y);
			}
		}
		/// <summary>
		/// Delegate cache for the onCloseMenu callback.
		/// </summary>
		static Delegate cb_onCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_Z;

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in OnCloseMenu's Register attribute.
		/// </summary>
		static Delegate GetOnCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_ZHandler ()
		{
			if (cb_onCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_Z == null)
				cb_onCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_Z);
			return cb_onCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_Z;
		}

		/// <summary>
		/// _JniMarshal_PPLZ_V: one object and one JNI boolean in. The boolean arrives by value, so
		/// only the menu needs a peer lookup.
		/// </summary>
		static void n_OnCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, bool allMenusAreClosing)
		{
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.AppCompat.View.Menu.MenuBuilder? menu = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuBuilder> (native_menu, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseMenu (menu!, allMenusAreClosing);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='onCloseMenu' and count(parameter)=2 and parameter[1][@type='androidx.appcompat.view.menu.MenuBuilder'] and parameter[2][@type='boolean']]"
		[Register ("onCloseMenu", "(Landroidx/appcompat/view/menu/MenuBuilder;Z)V", "GetOnCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_ZHandler")]
		public virtual unsafe void OnCloseMenu (global::AndroidX.AppCompat.View.Menu.MenuBuilder? x, bool y)
		{
			// "Z" inside the parentheses is a boolean parameter, and "V" a void result.
			const string __id = "onCloseMenu.(Landroidx/appcompat/view/menu/MenuBuilder;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				// The bool is copied into the argument slot by value, so only x needs keeping
				// alive below.
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (x);
			}
		}
		/// <summary>
		/// Delegate cache for the onRestoreInstanceState callback.
		/// </summary>
		static Delegate cb_onRestoreInstanceState_Landroid_os_Parcelable_;

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in OnRestoreInstanceState's Register attribute.
		/// </summary>
		static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Parcelable_ == null)
				cb_onRestoreInstanceState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestoreInstanceState_Landroid_os_Parcelable_);
			return cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		}

		static void n_OnRestoreInstanceState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// IParcelable is an interface; GetObject returns a managed object implementing it for
			// the Java state, or null for a zero handle.
			global::Android.OS.IParcelable? state = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnRestoreInstanceState (state!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='onRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
		[Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
		public virtual unsafe void OnRestoreInstanceState (global::Android.OS.IParcelable? x)
		{
			// Takes the Parcelable that OnSaveInstanceState produced; this wrapper only passes it
			// through and does not inspect it.
			const string __id = "onRestoreInstanceState.(Landroid/os/Parcelable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast requires any IParcelable passed in to derive from Java.Lang.Object;
				// another implementation throws InvalidCastException here, before Java is called.
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (x);
			}
		}
		/// <summary>
		/// Delegate cache for the onSaveInstanceState callback.
		/// </summary>
		static Delegate cb_onSaveInstanceState;

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in OnSaveInstanceState's Register attribute.
		/// </summary>
		static Delegate GetOnSaveInstanceStateHandler ()
		{
			if (cb_onSaveInstanceState == null)
				cb_onSaveInstanceState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnSaveInstanceState);
			return cb_onSaveInstanceState;
		}

		static IntPtr n_OnSaveInstanceState (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result becomes a fresh local reference for Java, and a null state
			// becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSaveInstanceState ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='onSaveInstanceState' and count(parameter)=0]"
		[Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
		public virtual unsafe global::Android.OS.IParcelable? OnSaveInstanceState ()
		{
			// "()Landroid/os/Parcelable;": no parameters, with a Parcelable object as the result.
			const string __id = "onSaveInstanceState.()Landroid/os/Parcelable;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A Java null comes back as null, which the nullable return type allows; otherwise the
			// wrapper takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the onSubMenuSelected callback.
		/// </summary>
		static Delegate cb_onSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_;

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in OnSubMenuSelected's Register attribute.
		/// </summary>
		static Delegate GetOnSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_Handler ()
		{
			if (cb_onSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_ == null)
				cb_onSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_);
			return cb_onSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_;
		}

		static bool n_OnSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subMenu)
		{
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.AppCompat.View.Menu.SubMenuBuilder? subMenu = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.SubMenuBuilder> (native_subMenu, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes back to Java unchanged.
			bool __ret = __this.OnSubMenuSelected (subMenu!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='onSubMenuSelected' and count(parameter)=1 and parameter[1][@type='androidx.appcompat.view.menu.SubMenuBuilder']]"
		[Register ("onSubMenuSelected", "(Landroidx/appcompat/view/menu/SubMenuBuilder;)Z", "GetOnSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_Handler")]
		public virtual unsafe bool OnSubMenuSelected (global::AndroidX.AppCompat.View.Menu.SubMenuBuilder? x)
		{
			// One SubMenuBuilder parameter and a boolean result.
			const string __id = "onSubMenuSelected.(Landroidx/appcompat/view/menu/SubMenuBuilder;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (x);
			}
		}
		/// <summary>
		/// Delegate cache for the setCallback callback.
		/// </summary>
		static Delegate cb_setCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_;

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in SetCallback's Register attribute.
		/// </summary>
		static Delegate GetSetCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_Handler ()
		{
			if (cb_setCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_ == null)
				cb_setCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_);
			return cb_setCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_;
		}

		static void n_SetCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
		{
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is looked up by interface; a Java-side implementation is wrapped so
			// managed code can call it.
			global::AndroidX.AppCompat.View.Menu.IMenuPresenterCallback? cb = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.IMenuPresenterCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (cb!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='androidx.appcompat.view.menu.MenuPresenter.Callback']]"
		[Register ("setCallback", "(Landroidx/appcompat/view/menu/MenuPresenter$Callback;)V", "GetSetCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_Handler")]
		public virtual unsafe void SetCallback (global::AndroidX.AppCompat.View.Menu.IMenuPresenterCallback? x)
		{
			// "$Callback" in the signature is the JNI form of the nested Callback type in
			// MenuPresenter.
			const string __id = "setCallback.(Landroidx/appcompat/view/menu/MenuPresenter$Callback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As with IParcelable, a callback that does not derive from Java.Lang.Object fails
				// the cast and throws before Java is called. Null passes through as a Java null.
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (x);
			}
		}
		/// <summary>
		/// Delegate cache for the setMenuView callback.
		/// </summary>
		static Delegate cb_setMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_;

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in SetMenuView's Register attribute.
		/// </summary>
		static Delegate GetSetMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_Handler ()
		{
			if (cb_setMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_ == null)
				cb_setMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_);
			return cb_setMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_;
		}

		static void n_SetMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuView)
		{
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The menu view is looked up as the navigation bar menu view type, without taking
			// ownership.
			global::Google.Android.Material.Navigation.NavigationBarMenuView? menuView = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (native_menuView, JniHandleOwnership.DoNotTransfer);
			__this.SetMenuView (menuView!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='setMenuView' and count(parameter)=1 and parameter[1][@type='com.google.android.material.navigation.NavigationBarMenuView']]"
		[Register ("setMenuView", "(Lcom/google/android/material/navigation/NavigationBarMenuView;)V", "GetSetMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_Handler")]
		public virtual unsafe void SetMenuView (global::Google.Android.Material.Navigation.NavigationBarMenuView? x)
		{
			// Takes the concrete NavigationBarMenuView type, not the MenuView interface that
			// GetMenuView returns.
			const string __id = "setMenuView.(Lcom/google/android/material/navigation/NavigationBarMenuView;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (x);
			}
		}

		/// <summary>
		/// Delegate caches for the two boolean-argument callbacks; cb_updateMenuView_Z serves
		/// GetUpdateMenuView_ZHandler further down.
		/// </summary>
		static Delegate cb_setUpdateSuspended_Z;
		static Delegate cb_updateMenuView_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in SetUpdateSuspended's Register attribute.
		/// </summary>
		static Delegate GetSetUpdateSuspended_ZHandler ()
		{
			if (cb_setUpdateSuspended_Z == null)
				cb_setUpdateSuspended_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUpdateSuspended_Z);
			return cb_setUpdateSuspended_Z;
		}

		/// <summary>
		/// _JniMarshal_PPZ_V: a JNI boolean in, nothing out; no peer lookup is needed for the flag.
		/// </summary>
		static void n_SetUpdateSuspended_Z (IntPtr jnienv, IntPtr native__this, bool updateSuspended)
		{
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpdateSuspended (updateSuspended);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='setUpdateSuspended' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUpdateSuspended", "(Z)V", "GetSetUpdateSuspended_ZHandler")]
		public virtual unsafe void SetUpdateSuspended (bool x)
		{
			// "(Z)V": one boolean parameter and a void result. No object arguments means no
			// try/finally.
			const string __id = "setUpdateSuspended.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in UpdateMenuView's Register attribute; it shares the delegate
		/// signature with the SetUpdateSuspended handler.
		/// </summary>
		static Delegate GetUpdateMenuView_ZHandler ()
		{
			if (cb_updateMenuView_Z == null)
				cb_updateMenuView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdateMenuView_Z);
			return cb_updateMenuView_Z;
		}

		/// <summary>
		/// Same shape as n_SetUpdateSuspended_Z, but it forwards to UpdateMenuView.
		/// </summary>
		static void n_UpdateMenuView_Z (IntPtr jnienv, IntPtr native__this, bool cleared)
		{
			global::Google.Android.Material.Navigation.NavigationBarPresenter __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateMenuView (cleared);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='updateMenuView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("updateMenuView", "(Z)V", "GetUpdateMenuView_ZHandler")]
		public virtual unsafe void UpdateMenuView (bool x)
		{
			// "(Z)V" again, so only the method name separates this key from the setUpdateSuspended
			// one.
			const string __id = "updateMenuView.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			// The boolean goes to Java by value; as elsewhere, a managed subclass calling base
			// reaches Java's own updateMenuView.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
