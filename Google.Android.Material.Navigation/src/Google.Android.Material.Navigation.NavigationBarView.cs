/*
 * Binds the Java NavigationBarView class to an abstract managed FrameLayout subclass, so C# code
 * can read and set its appearance values, manage badges and the menu, and receive selection
 * callbacks. Each managed property or method forwards to the Java method named in its id string
 * through the shared _members peer table. Calls travel the other way through static n_ callbacks:
 * Java invokes them, and each one is reached through a delegate that a Get...Handler method builds
 * once and caches. Each listener interface has two helpers: an Invoker that wraps a listener
 * implemented in Java, and an Implementor that is a managed listener forwarding to a C# event. The
 * ItemSelected and ItemReselected events keep their Implementor behind a weak reference, and
 * install or clear it through the matching Set...Listener call as handlers are added and removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Navigation {

	/// <java-name>com/google/android/material/navigation/NavigationBarView</java-name>
	[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarView", DoNotGenerateAcw=true)]
	public abstract class NavigationBarView : global::Android.Widget.FrameLayout {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getActiveIndicatorLabelPadding' and count(parameter)=0]"
		public unsafe virtual int ActiveIndicatorLabelPadding {
			// The Register attribute ties this getter to the Java name and the JNI signature ()I.
			// Its third argument names GetGetActiveIndicatorLabelPaddingHandler, which the runtime
			// asks for the callback when a managed subclass overrides this property and Java must
			// reach that override.
			[Register ("getActiveIndicatorLabelPadding", "()I", "GetGetActiveIndicatorLabelPaddingHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot, and _members
				// uses it as the lookup key for the Java method. A mismatch with the real Java
				// declaration therefore shows up as an exception at the first call, not earlier.
				const string __id = "getActiveIndicatorLabelPadding.()I";
				try {
					// The argument pointer is null because the Java getter takes no parameters.
					// When this object is a managed subclass, the peer members make a nonvirtual
					// call to the Java implementation, so an override that reads the base property
					// reaches Java instead of calling itself again. Otherwise the call dispatches
					// virtually.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// This is the setter counterpart, with signature (I)V. Its handler name points at
			// GetSetActiveIndicatorLabelPadding_IHandler, so Java calls to
			// setActiveIndicatorLabelPadding can reach a managed override.
			[Register ("setActiveIndicatorLabelPadding", "(I)V", "GetSetActiveIndicatorLabelPadding_IHandler")]
			set {
				const string __id = "setActiveIndicatorLabelPadding.(I)V";
				try {
					// A one-slot argument array on the stack carries the int to JNI. It lives only
					// for this call, which is why the accessor is unsafe, and no heap allocation
					// takes place.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int crosses unchanged: assigning 12 hands Java exactly 12. The managed
					// side does no unit conversion and no range check.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemActiveIndicatorColor' and count(parameter)=0]"
		public unsafe virtual global::Android.Content.Res.ColorStateList? ItemActiveIndicatorColor {
			// This getter returns an object, so the JNI signature spells the return type as
			// Landroid/content/res/ColorStateList;. That text must match the Java declaration
			// exactly for the method lookup to succeed.
			[Register ("getItemActiveIndicatorColor", "()Landroid/content/res/ColorStateList;", "GetGetItemActiveIndicatorColorHandler")]
			get {
				const string __id = "getItemActiveIndicatorColor.()Landroid/content/res/ColorStateList;";
				try {
					// The result is a JNI local reference to the ColorStateList, or a null
					// reference when Java returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef takes over the local reference and releases
					// it once it has found or created the managed wrapper, so __rm must not be
					// deleted here. A null handle yields null, which is why the property type is
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setItemActiveIndicatorColor", "(Landroid/content/res/ColorStateList;)V", "GetSetItemActiveIndicatorColor_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setItemActiveIndicatorColor.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which JNI passes to Java as null.
					// ColorStateList derives from Java.Lang.Object, so the cast here only serves
					// to read the JNI handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until JNI has returned.
					// Without it, the collector could finalize value after its handle was read but
					// before Java had used it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='isItemActiveIndicatorEnabled' and count(parameter)=0]"
		public unsafe virtual bool ItemActiveIndicatorEnabled {
			[Register ("isItemActiveIndicatorEnabled", "()Z", "GetIsItemActiveIndicatorEnabledHandler")]
			get {
				// The Java method for this boolean uses the is prefix, which is why the id starts
				// with isItemActiveIndicatorEnabled rather than get.
				const string __id = "isItemActiveIndicatorEnabled.()Z";
				try {
					// The JNI boolean comes back already converted to a C# bool, so no further
					// mapping is needed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter signature (Z)V takes a JNI boolean; true or false is packed directly into
			// the single argument slot.
			[Register ("setItemActiveIndicatorEnabled", "(Z)V", "GetSetItemActiveIndicatorEnabled_ZHandler")]
			set {
				const string __id = "setItemActiveIndicatorEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemActiveIndicatorHeight' and count(parameter)=0]"
		public unsafe virtual int ItemActiveIndicatorHeight {
			// This follows the same int get and set pattern as ActiveIndicatorLabelPadding; only
			// the Java method names differ. The id strings and the Register names must change
			// together, or managed calls and Java callbacks would refer to different Java methods.
			[Register ("getItemActiveIndicatorHeight", "()I", "GetGetItemActiveIndicatorHeightHandler")]
			get {
				const string __id = "getItemActiveIndicatorHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setItemActiveIndicatorHeight", "(I)V", "GetSetItemActiveIndicatorHeight_IHandler")]
			set {
				const string __id = "setItemActiveIndicatorHeight.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: assigning ItemActiveIndicatorHeight = 40 stores 40 in __args[0],
					// and setItemActiveIndicatorHeight receives exactly 40.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemActiveIndicatorMarginHorizontal' and count(parameter)=0]"
		public unsafe virtual int ItemActiveIndicatorMarginHorizontal {
			// Whatever int Java holds for the horizontal margin is returned without clamping, as
			// with the other int properties.
			[Register ("getItemActiveIndicatorMarginHorizontal", "()I", "GetGetItemActiveIndicatorMarginHorizontalHandler")]
			get {
				const string __id = "getItemActiveIndicatorMarginHorizontal.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setItemActiveIndicatorMarginHorizontal", "(I)V", "GetSetItemActiveIndicatorMarginHorizontal_IHandler")]
			set {
				const string __id = "setItemActiveIndicatorMarginHorizontal.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemActiveIndicatorShapeAppearance' and count(parameter)=0]"
		public unsafe virtual global::Google.Android.Material.Shape.ShapeAppearanceModel? ItemActiveIndicatorShapeAppearance {
			// ShapeAppearanceModel is a Material Components Java type. It comes back through the
			// same owned local-reference path as the colour properties.
			[Register ("getItemActiveIndicatorShapeAppearance", "()Lcom/google/android/material/shape/ShapeAppearanceModel;", "GetGetItemActiveIndicatorShapeAppearanceHandler")]
			get {
				const string __id = "getItemActiveIndicatorShapeAppearance.()Lcom/google/android/material/shape/ShapeAppearanceModel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapeAppearanceModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setItemActiveIndicatorShapeAppearance", "(Lcom/google/android/material/shape/ShapeAppearanceModel;)V", "GetSetItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_Handler")]
			set {
				const string __id = "setItemActiveIndicatorShapeAppearance.(Lcom/google/android/material/shape/ShapeAppearanceModel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends Java a null reference; what Java does with a null shape
					// is decided on the Java side.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps the shape wrapper alive across the JNI call, as every
					// reference-typed setter in this class does.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemActiveIndicatorWidth' and count(parameter)=0]"
		public unsafe virtual int ItemActiveIndicatorWidth {
			// No managed field stores this width. Every read calls Java, so a value that Java code
			// set through its own setter is seen here too.
			[Register ("getItemActiveIndicatorWidth", "()I", "GetGetItemActiveIndicatorWidthHandler")]
			get {
				const string __id = "getItemActiveIndicatorWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setItemActiveIndicatorWidth", "(I)V", "GetSetItemActiveIndicatorWidth_IHandler")]
			set {
				const string __id = "setItemActiveIndicatorWidth.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemBackground' and count(parameter)=0]"
		public unsafe virtual global::Android.Graphics.Drawables.Drawable? ItemBackground {
			// GetObject reuses a managed peer that is already registered for the same Java object,
			// so repeated reads can return the same wrapper instance.
			[Register ("getItemBackground", "()Landroid/graphics/drawable/Drawable;", "GetGetItemBackgroundHandler")]
			get {
				const string __id = "getItemBackground.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setItemBackground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetItemBackground_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setItemBackground.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is not rejected on the managed side; it is forwarded to Java as a null
					// reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemBackgroundResource' and count(parameter)=0]"
		public unsafe virtual int ItemBackgroundResource {
			// The int is carried to and from Java as is, with no check on the managed side of what
			// it refers to.
			[Register ("getItemBackgroundResource", "()I", "GetGetItemBackgroundResourceHandler")]
			get {
				const string __id = "getItemBackgroundResource.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setItemBackgroundResource", "(I)V", "GetSetItemBackgroundResource_IHandler")]
			set {
				const string __id = "setItemBackgroundResource.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing 0 sends 0; any special meaning of that value is left to Java.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemIconSize' and count(parameter)=0]"
		public unsafe virtual int ItemIconSize {
			// The icon size is an int here. SetItemIconSizeRes further down is a separate entry
			// point that takes its argument as a resource id rather than a size.
			[Register ("getItemIconSize", "()I", "GetGetItemIconSizeHandler")]
			get {
				const string __id = "getItemIconSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setItemIconSize", "(I)V", "GetSetItemIconSize_IHandler")]
			set {
				const string __id = "setItemIconSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: ItemIconSize = 24 sends 24 to setItemIconSize. No density scaling
					// is applied here, so the caller must supply the unit Java expects.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemIconTintList' and count(parameter)=0]"
		public unsafe virtual global::Android.Content.Res.ColorStateList? ItemIconTintList {
			// The tint list comes back as a nullable wrapper, through the same owned
			// local-reference path as ItemTextColor and ItemRippleColor.
			[Register ("getItemIconTintList", "()Landroid/content/res/ColorStateList;", "GetGetItemIconTintListHandler")]
			get {
				const string __id = "getItemIconTintList.()Landroid/content/res/ColorStateList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setItemIconTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetItemIconTintList_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setItemIconTintList.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemPaddingBottom' and count(parameter)=0]"
		public unsafe virtual int ItemPaddingBottom {
			// Bottom item padding is an int forwarded both ways without conversion.
			[Register ("getItemPaddingBottom", "()I", "GetGetItemPaddingBottomHandler")]
			get {
				const string __id = "getItemPaddingBottom.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setItemPaddingBottom", "(I)V", "GetSetItemPaddingBottom_IHandler")]
			set {
				const string __id = "setItemPaddingBottom.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemPaddingTop' and count(parameter)=0]"
		public unsafe virtual int ItemPaddingTop {
			// Top padding and bottom padding are separate Java calls, so setting both costs two
			// JNI transitions.
			[Register ("getItemPaddingTop", "()I", "GetGetItemPaddingTopHandler")]
			get {
				const string __id = "getItemPaddingTop.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setItemPaddingTop", "(I)V", "GetSetItemPaddingTop_IHandler")]
			set {
				const string __id = "setItemPaddingTop.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemRippleColor' and count(parameter)=0]"
		public unsafe virtual global::Android.Content.Res.ColorStateList? ItemRippleColor {
			// The ripple colour getter has the same shape as the other ColorStateList properties
			// and returns null when Java returns null.
			[Register ("getItemRippleColor", "()Landroid/content/res/ColorStateList;", "GetGetItemRippleColorHandler")]
			get {
				const string __id = "getItemRippleColor.()Landroid/content/res/ColorStateList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setItemRippleColor", "(Landroid/content/res/ColorStateList;)V", "GetSetItemRippleColor_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setItemRippleColor.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemTextAppearanceActive' and count(parameter)=0]"
		public unsafe virtual int ItemTextAppearanceActive {
			// The active text appearance travels as a bare int. The managed side does not
			// interpret it, so the caller must pass what the Java setter accepts.
			[Register ("getItemTextAppearanceActive", "()I", "GetGetItemTextAppearanceActiveHandler")]
			get {
				const string __id = "getItemTextAppearanceActive.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setItemTextAppearanceActive", "(I)V", "GetSetItemTextAppearanceActive_IHandler")]
			set {
				const string __id = "setItemTextAppearanceActive.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemTextAppearanceInactive' and count(parameter)=0]"
		public unsafe virtual int ItemTextAppearanceInactive {
			// This is the inactive counterpart of ItemTextAppearanceActive; the two are stored and
			// read through separate Java methods.
			[Register ("getItemTextAppearanceInactive", "()I", "GetGetItemTextAppearanceInactiveHandler")]
			get {
				const string __id = "getItemTextAppearanceInactive.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setItemTextAppearanceInactive", "(I)V", "GetSetItemTextAppearanceInactive_IHandler")]
			set {
				const string __id = "setItemTextAppearanceInactive.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getItemTextColor' and count(parameter)=0]"
		public unsafe virtual global::Android.Content.Res.ColorStateList? ItemTextColor {
			// The item text colour getter converts a null Java result to null.
			[Register ("getItemTextColor", "()Landroid/content/res/ColorStateList;", "GetGetItemTextColorHandler")]
			get {
				const string __id = "getItemTextColor.()Landroid/content/res/ColorStateList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setItemTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetItemTextColor_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setItemTextColor.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getLabelVisibilityMode' and count(parameter)=0]"
		public unsafe virtual int LabelVisibilityMode {
			// The permitted values of the label visibility mode are defined by the Java class. The
			// managed side does not restrict the range, so an unsupported int reaches Java as is.
			[Register ("getLabelVisibilityMode", "()I", "GetGetLabelVisibilityModeHandler")]
			get {
				const string __id = "getLabelVisibilityMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLabelVisibilityMode", "(I)V", "GetSetLabelVisibilityMode_IHandler")]
			set {
				const string __id = "setLabelVisibilityMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getMaxItemCount' and count(parameter)=0]"
		public abstract int MaxItemCount {
			// MaxItemCount is abstract, so each concrete managed subclass supplies the value. Java
			// reaches that override through GetGetMaxItemCountHandler and n_GetMaxItemCount, and
			// no managed body here calls into Java for it.
			[Register ("getMaxItemCount", "()I", "GetGetMaxItemCountHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getMenu' and count(parameter)=0]"
		public unsafe virtual global::Android.Views.IMenu? Menu {
			// Menu has only a getter. C# code cannot assign the menu object; it can only get the
			// one Java holds and work through it.
			[Register ("getMenu", "()Landroid/view/Menu;", "GetGetMenuHandler")]
			get {
				const string __id = "getMenu.()Landroid/view/Menu;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject resolves the IMenu interface type, wrapping the Java object in an
					// interface invoker when it has no managed peer of its own.
					return global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getMenuView' and count(parameter)=0]"
		public unsafe virtual global::AndroidX.AppCompat.View.Menu.IMenuView? MenuView {
			// MenuView is typed as the AndroidX AppCompat IMenuView interface and, like Menu, is
			// read-only from C#.
			[Register ("getMenuView", "()Landroidx/appcompat/view/menu/MenuView;", "GetGetMenuViewHandler")]
			get {
				const string __id = "getMenuView.()Landroidx/appcompat/view/menu/MenuView;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.IMenuView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getPresenter' and count(parameter)=0]"
		public unsafe virtual global::Google.Android.Material.Navigation.NavigationBarPresenter Presenter {
			// The Presenter getter returns the Java presenter object, wrapped as the managed
			// NavigationBarPresenter type through an owned local reference.
			[Register ("getPresenter", "()Lcom/google/android/material/navigation/NavigationBarPresenter;", "GetGetPresenterHandler")]
			get {
				const string __id = "getPresenter.()Lcom/google/android/material/navigation/NavigationBarPresenter;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getSelectedItemId' and count(parameter)=0]"
		public unsafe virtual int SelectedItemId {
			// The selected item id is an int menu item id, read from Java on each access rather
			// than cached.
			[Register ("getSelectedItemId", "()I", "GetGetSelectedItemIdHandler")]
			get {
				const string __id = "getSelectedItemId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSelectedItemId", "(I)V", "GetSetSelectedItemId_IHandler")]
			set {
				const string __id = "setSelectedItemId.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The id is forwarded to Java without checking on the managed side that the
					// menu contains an item with that id.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='createNavigationBarMenuView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createNavigationBarMenuView", "(Landroid/content/Context;)Lcom/google/android/material/navigation/NavigationBarMenuView;", "GetCreateNavigationBarMenuView_Landroid_content_Context_Handler")]
		protected abstract global::Google.Android.Material.Navigation.NavigationBarMenuView CreateNavigationBarMenuView (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getBadge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBadge", "(I)Lcom/google/android/material/badge/BadgeDrawable;", "GetGetBadge_IHandler")]
		public unsafe virtual global::Google.Android.Material.Badge.BadgeDrawable GetBadge (int menuItemId)
		{
			// GetBadge takes a menu item id and returns the BadgeDrawable Java hands back for it.
			// A zero handle from Java is mapped to null by GetObject.
			const string __id = "getBadge.(I)Lcom/google/android/material/badge/BadgeDrawable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (menuItemId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Badge.BadgeDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getOrCreateBadge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOrCreateBadge", "(I)Lcom/google/android/material/badge/BadgeDrawable;", "GetGetOrCreateBadge_IHandler")]
		public unsafe virtual global::Google.Android.Material.Badge.BadgeDrawable GetOrCreateBadge (int menuItemId)
		{
			// getOrCreateBadge has the same call shape as GetBadge: the id goes in as a single int
			// argument, and the result comes back through an owned local reference.
			const string __id = "getOrCreateBadge.(I)Lcom/google/android/material/badge/BadgeDrawable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (menuItemId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Badge.BadgeDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='inflateMenu' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("inflateMenu", "(I)V", "GetInflateMenu_IHandler")]
		public unsafe virtual void InflateMenu (int resId)
		{
			// InflateMenu passes its resource id to Java in one int argument. Any Java exception
			// raised by the call surfaces as a managed exception thrown from the invoke.
			const string __id = "inflateMenu.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (resId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='removeBadge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeBadge", "(I)V", "GetRemoveBadge_IHandler")]
		public unsafe virtual void RemoveBadge (int menuItemId)
		{
			// The badge to remove is identified by menu item id, not by position, matching the two
			// badge getters.
			const string __id = "removeBadge.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (menuItemId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='setItemIconSizeRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setItemIconSizeRes", "(I)V", "GetSetItemIconSizeRes_IHandler")]
		public unsafe virtual void SetItemIconSizeRes (int iconSizeRes)
		{
			// The argument is treated as a resource id for the icon size, unlike the ItemIconSize
			// setter, which takes the size value itself.
			const string __id = "setItemIconSizeRes.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iconSizeRes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='setItemOnTouchListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View.OnTouchListener']]"
		[Register ("setItemOnTouchListener", "(ILandroid/view/View$OnTouchListener;)V", "GetSetItemOnTouchListener_ILandroid_view_View_OnTouchListener_Handler")]
		public unsafe virtual void SetItemOnTouchListener (int menuItemId, global::Android.Views.View.IOnTouchListener? onTouchListener)
		{
			// The signature (ILandroid/view/View$OnTouchListener;)V lists the int first and the
			// listener second, and __args must follow that same order.
			const string __id = "setItemOnTouchListener.(ILandroid/view/View$OnTouchListener;)V";
			try {
				// The array has two slots, one per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (menuItemId);
				// The listener is cast to Java.Lang.Object to read its handle, so it has to be an
				// object that derives from Java.Lang.Object. A class that only implements the
				// interface throws InvalidCastException here. A null listener is sent as Java
				// null.
				__args [1] = new JniArgumentValue (onTouchListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onTouchListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The listener wrapper stays reachable until the JNI call has returned.
				GC.KeepAlive (onTouchListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='setItemTextAppearanceActiveBoldEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setItemTextAppearanceActiveBoldEnabled", "(Z)V", "GetSetItemTextAppearanceActiveBoldEnabled_ZHandler")]
		public unsafe virtual void SetItemTextAppearanceActiveBoldEnabled (bool isBold)
		{
			// The bold flag for active item text is sent as a JNI boolean. This class has no
			// matching getter for it.
			const string __id = "setItemTextAppearanceActiveBoldEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isBold);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='setOnItemReselectedListener' and count(parameter)=1 and parameter[1][@type='com.google.android.material.navigation.NavigationBarView.OnItemReselectedListener']]"
		[Register ("setOnItemReselectedListener", "(Lcom/google/android/material/navigation/NavigationBarView$OnItemReselectedListener;)V", "GetSetOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_Handler")]
		public unsafe virtual void SetOnItemReselectedListener (NavigationBarView.IOnItemReselectedListener? listener)
		{
			// Both a direct call here and the ItemReselected event go through this same method.
			// Whichever of them runs last decides which listener Java was given.
			const string __id = "setOnItemReselectedListener.(Lcom/google/android/material/navigation/NavigationBarView$OnItemReselectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed Implementor has its own Java peer, so the handle passed here is one
				// Java can call back through.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The listener stays reachable until Java has returned from the call.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='setOnItemSelectedListener' and count(parameter)=1 and parameter[1][@type='com.google.android.material.navigation.NavigationBarView.OnItemSelectedListener']]"
		[Register ("setOnItemSelectedListener", "(Lcom/google/android/material/navigation/NavigationBarView$OnItemSelectedListener;)V", "GetSetOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_Handler")]
		public unsafe virtual void SetOnItemSelectedListener (NavigationBarView.IOnItemSelectedListener? listener)
		{
			// This is the selection counterpart of SetOnItemReselectedListener. The ItemSelected
			// event installs its Implementor through this method and clears it later by passing
			// null.
			const string __id = "setOnItemSelectedListener.(Lcom/google/android/material/navigation/NavigationBarView$OnItemSelectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// This event data is built by the reselection Implementor for each callback, holding the
		/// menu item that Java reported.
		/// </summary>
		public class ItemReselectedEventArgs : global::System.EventArgs {

			/// <summary>
			/// p0 is null when Java passed a null menu item, because the callback forwards whatever
			/// GetObject produced.
			/// </summary>
			public ItemReselectedEventArgs (global::Android.Views.IMenuItem? p0)
			{
				this.p0 = p0;
			}

			global::Android.Views.IMenuItem? p0;
		}

		/// <summary>
		/// The invoker wraps a Java object that implements OnItemReselectedListener, so managed
		/// code can call it through IOnItemReselectedListener. DoNotGenerateAcw means no Java peer
		/// class is registered for the wrapper itself, since the Java interface already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarView$OnItemReselectedListener", DoNotGenerateAcw=true)]
		internal class IOnItemReselectedListenerInvoker : global::Java.Lang.Object, IOnItemReselectedListener {
			/// <summary>
			/// These peer members are keyed to the Java interface name and shared by every invoker
			/// instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarView$OnItemReselectedListener", typeof (IOnItemReselectedListenerInvoker));

			/// <summary>
			/// This is the handle of the Java interface class; Validate uses it for the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This global reference to the wrapped object's concrete Java class is set in the
			/// constructor and released in Dispose, and method ids are looked up against it.
			/// </summary>
			IntPtr class_ref;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and the managed type this
			/// wrapper is bound to, which Java.Lang.Object consults when it dispatches calls.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// This helper returns an existing or new managed peer for a Java listener handle,
			/// taking ownership of the reference as transfer says.
			/// </summary>
			public static IOnItemReselectedListener? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IOnItemReselectedListener> (handle, transfer);


			/// <summary>
			/// Validate runs inside the argument list of the base constructor call. A handle of the
			/// wrong Java type is therefore rejected before the base Java.Lang.Object constructor
			/// takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf asks Java whether the object implements the listener interface. On
				// failure, the message names both the object's actual Java class and the expected
				// interface, formatted with the invariant culture so the text does not vary by
				// locale.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (
							string.Format (System.Globalization.CultureInfo.InvariantCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle),
								"com.google.android.material.navigation.NavigationBarView.OnItemReselectedListener"));
				// Returning the handle unchanged lets the check sit inline in the base constructor
				// call.
				return handle;
			}

			/// <summary>
			/// Dispose frees the class global reference before base disposal runs on the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check, together with the reset below, keeps a second Dispose from
				// deleting the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
	
			public IOnItemReselectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference, and the local one is deleted at
				// once so local references do not pile up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holding the callback delegate in a static field keeps it reachable for as long as
			/// Java may call it, and means it is built only once.
			/// </summary>
			static Delegate? cb_onNavigationItemReselected_Landroid_view_MenuItem_;
#pragma warning disable 0169
			/// <summary>
			/// This connector is named in the Register attribute of the interface method. The
			/// runtime calls it to get the native callback for Java peers that implement
			/// OnItemReselectedListener in managed code, including the Implementor below.
			/// </summary>
			static Delegate GetOnNavigationItemReselected_Landroid_view_MenuItem_Handler ()
			{
				// CreateDelegate wraps the static method so that a managed exception thrown by a
				// handler is passed back to Java instead of unwinding through native frames.
				if (cb_onNavigationItemReselected_Landroid_view_MenuItem_ == null)
					cb_onNavigationItemReselected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNavigationItemReselected_Landroid_view_MenuItem_);
				return cb_onNavigationItemReselected_Landroid_view_MenuItem_;
			}

			/// <summary>
			/// Java calls this for onNavigationItemReselected. It finds the managed object behind
			/// native__this and calls that object's interface method, which for the Implementor
			/// raises ItemReselected.
			/// </summary>
			static void n_OnNavigationItemReselected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because JNI owns both incoming references for the duration
				// of the callback, so the wrappers must not delete them.
				global::Google.Android.Material.Navigation.NavigationBarView.IOnItemReselectedListener __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView.IOnItemReselectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java menu item becomes a null IMenuItem and is passed on as is.
				global::Android.Views.IMenuItem? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNavigationItemReselected (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method id is cached per instance on the first call. It is looked up on the
			/// concrete class in class_ref, so invokers for different Java classes each resolve
			/// their own id.
			/// </summary>
			IntPtr id_onNavigationItemReselected_Landroid_view_MenuItem_;
			public unsafe void OnNavigationItemReselected (global::Android.Views.IMenuItem? p0)
			{
				// IntPtr.Zero marks an id that has not been resolved yet. GetMethodID uses the
				// exact Java name and the signature (Landroid/view/MenuItem;)V.
				if (id_onNavigationItemReselected_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onNavigationItemReselected_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onNavigationItemReselected", "(Landroid/view/MenuItem;)V");
				// This call goes through the JValue-based JNIEnv path, not the JniPeerMembers path
				// the outer class uses. The single slot holds the menu item handle.
				JValue* __args = stackalloc JValue [1];
				// A null menu item is sent to Java as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallVoidMethod invokes the method virtually on the wrapped Java object, so that
				// object's own implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onNavigationItemReselected_Landroid_view_MenuItem_, __args);
			}

		}

		/// <summary>
		/// The Implementor is a managed listener registered under a mono/... Java name, so a Java
		/// peer object exists that Java can hold and call. It turns each reselection callback into
		/// an ItemReselected event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/material/navigation/NavigationBarView_OnItemReselectedListenerImplementor")]
		internal sealed class IOnItemReselectedListenerImplementor : global::Java.Lang.Object, IOnItemReselectedListener {

			/// <summary>
			/// The sender is the object passed to event handlers; the view creates its Implementor
			/// with itself here.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor is given a zero handle so that the Java peer can be created
			/// below with this class's own Java type.
			/// </summary>
			public unsafe IOnItemReselectedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java peer already exists and the managed object
				// is only being attached to it, so creating another Java object must be skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// StartCreateInstance allocates the Java object for GetType(), using the
				// no-argument constructor signature ()V.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over the returned local reference and binds this managed object
				// to it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is bound, so any callback into
				// managed code during construction finds this object already registered.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// The sender is stored last, once the Java peer exists.
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// This multicast handler field is combined into and removed from by the event's add
			/// and remove accessors.
			/// </summary>
			public EventHandler<global::Google.Android.Material.Navigation.NavigationBarView.ItemReselectedEventArgs>? Handler;
			/// <summary>
			/// Java reaches this through n_OnNavigationItemReselected whenever it reports a
			/// reselection.
			/// </summary>
			public void OnNavigationItemReselected (global::Android.Views.IMenuItem? p0)
			{
				// Copying Handler into a local first means a handler removed on another thread
				// between the check and the call cannot turn into a null invocation.
				var __h = Handler;
				// With no handlers attached, the callback does nothing and no event data is built.
				if (__h != null)
					__h (sender, new global::Google.Android.Material.Navigation.NavigationBarView.ItemReselectedEventArgs (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The event's remove accessor uses this test to decide when the last handler has gone
			/// and the Java listener should be cleared.
			/// </summary>
			internal static bool __IsEmpty (IOnItemReselectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The first handler added creates an Implementor and passes it to
		/// SetOnItemReselectedListener. Later handlers join that Implementor while the weak
		/// reference still reaches it, so Java holds one listener however many C# handlers attach.
		/// </summary>
		public event EventHandler<ItemReselectedEventArgs>? ItemReselected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Google.Android.Material.Navigation.NavigationBarView.IOnItemReselectedListener, global::Google.Android.Material.Navigation.NavigationBarView.IOnItemReselectedListenerImplementor>(
						ref weak_implementor_SetOnItemReselectedListener,
						__CreateIOnItemReselectedListenerImplementor,
						SetOnItemReselectedListener,
						__v => __v.Handler += value);
			}
			// Removing a handler detaches it from the Implementor. Once __IsEmpty reports that
			// none are left, SetOnItemReselectedListener(null) clears the Java listener. If the
			// weak reference no longer reaches an Implementor, the removal does nothing.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Google.Android.Material.Navigation.NavigationBarView.IOnItemReselectedListener, global::Google.Android.Material.Navigation.NavigationBarView.IOnItemReselectedListenerImplementor>(
						ref weak_implementor_SetOnItemReselectedListener,
						global::Google.Android.Material.Navigation.NavigationBarView.IOnItemReselectedListenerImplementor.__IsEmpty,
						__v => SetOnItemReselectedListener (null),
						__v => __v.Handler -= value);
			}
			}

			/// <summary>
			/// This factory is handed to AddEventHandler and makes this view the sender for every
			/// raised event.
			/// </summary>
			global::Google.Android.Material.Navigation.NavigationBarView.IOnItemReselectedListenerImplementor __CreateIOnItemReselectedListenerImplementor ()
			{
				return new global::Google.Android.Material.Navigation.NavigationBarView.IOnItemReselectedListenerImplementor (this);
			}

			/// <summary>
			/// The reference is weak, so this field alone does not keep the Implementor alive. If
			/// the Implementor has been collected, the next add creates and installs a fresh one.
			/// </summary>
			global::System.WeakReference? weak_implementor_SetOnItemReselectedListener;

		/// <summary>
		/// This event data for ItemSelected carries a Handled flag and the selected menu item.
		/// </summary>
		public class ItemSelectedEventArgs : global::System.EventArgs {

			/// <summary>
			/// The Implementor always constructs it with handled set to true.
			/// </summary>
			public ItemSelectedEventArgs (bool handled, global::Android.Views.IMenuItem? p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			/// <summary>
			/// Handled has only a getter, so handlers cannot change it. The Implementor returns
			/// this value to Java as the callback result, which is therefore true whenever at least
			/// one handler is attached.
			/// </summary>
			public bool Handled {
				get { return handled; }
			}

			global::Android.Views.IMenuItem? p0;
		}

		/// <summary>
		/// This invoker wraps a Java OnItemSelectedListener. It mirrors the reselection invoker,
		/// except that the callback returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarView$OnItemSelectedListener", DoNotGenerateAcw=true)]
		internal class IOnItemSelectedListenerInvoker : global::Java.Lang.Object, IOnItemSelectedListener {
			/// <summary>
			/// These peer members belong to the selection interface and are kept separately from
			/// the reselection ones.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarView$OnItemSelectedListener", typeof (IOnItemSelectedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This holds a global reference to the wrapped object's concrete Java class, created
			/// in the constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => class_ref;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			public static IOnItemSelectedListener? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IOnItemSelectedListener> (handle, transfer);


			/// <summary>
			/// Validate rejects handles whose Java object does not implement
			/// OnItemSelectedListener, before the base constructor keeps the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (
							string.Format (System.Globalization.CultureInfo.InvariantCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle),
								"com.google.android.material.navigation.NavigationBarView.OnItemSelectedListener"));
				return handle;
			}

			/// <summary>
			/// Dispose releases class_ref first and then zeroes it, so a repeated Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
	
			/// <summary>
			/// The class lookup yields a local reference that is turned into a global one and freed
			/// straight away.
			/// </summary>
			public IOnItemSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is typed as a Func returning bool, because the Java method returns Z.
			/// </summary>
			static Delegate? cb_onNavigationItemSelected_Landroid_view_MenuItem_;
#pragma warning disable 0169
			static Delegate GetOnNavigationItemSelected_Landroid_view_MenuItem_Handler ()
			{
				// The Func takes the JNI environment, the listener and the menu item, and returns
				// the bool that becomes the Java return value.
				if (cb_onNavigationItemSelected_Landroid_view_MenuItem_ == null)
					cb_onNavigationItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnNavigationItemSelected_Landroid_view_MenuItem_);
				return cb_onNavigationItemSelected_Landroid_view_MenuItem_;
			}

			/// <summary>
			/// Java calls this for onNavigationItemSelected, and the bool the managed listener
			/// returns is handed straight back to Java.
			/// </summary>
			static bool n_OnNavigationItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.Android.Material.Navigation.NavigationBarView.IOnItemSelectedListener __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView.IOnItemSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.IMenuItem? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				// For the Implementor, the result is false when there are no handlers and
				// otherwise the Handled value of the event data.
				bool __result = __this.OnNavigationItemSelected (p0);
				return __result;
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java method id is cached per instance and resolved lazily against class_ref with
			/// the signature (Landroid/view/MenuItem;)Z.
			/// </summary>
			IntPtr id_onNavigationItemSelected_Landroid_view_MenuItem_;
			public unsafe bool OnNavigationItemSelected (global::Android.Views.IMenuItem? p0)
			{
				if (id_onNavigationItemSelected_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onNavigationItemSelected_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onNavigationItemSelected", "(Landroid/view/MenuItem;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallBooleanMethod runs the Java listener and converts its JNI boolean result
				// into a C# bool.
				bool __result = JNIEnv.CallBooleanMethod (Handle, id_onNavigationItemSelected_Landroid_view_MenuItem_, __args);
				return __result;
			}

		}

		/// <summary>
		/// This Implementor's Java peer is registered under the mono/... name. Java calls it for
		/// each selection, and it raises ItemSelected.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/material/navigation/NavigationBarView_OnItemSelectedListenerImplementor")]
		internal sealed class IOnItemSelectedListenerImplementor : global::Java.Lang.Object, IOnItemSelectedListener {

			object sender;

			/// <summary>
			/// Peer creation follows the same two steps as the reselection Implementor. Creation is
			/// skipped when a Java peer already backs this object; otherwise the object is
			/// allocated, bound, then constructed.
			/// </summary>
			public unsafe IOnItemSelectedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// A null value means no subscriber, which makes the callback answer false.
			/// </summary>
			public EventHandler<global::Google.Android.Material.Navigation.NavigationBarView.ItemSelectedEventArgs>? Handler;
			/// <summary>
			/// Example: with no handler, Java gets false. With one subscriber, a tap creates event
			/// data with handled set to true, the handler runs, and Java gets true.
			/// </summary>
			public bool OnNavigationItemSelected (global::Android.Views.IMenuItem? p0)
			{
				var __h = Handler;
				if (__h == null)
					return false;

				// A new event object is created for each callback, so no state carries over
				// between selections.
				var __e = new global::Google.Android.Material.Navigation.NavigationBarView.ItemSelectedEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}
#pragma warning restore 0169

			/// <summary>
			/// This tells RemoveEventHandler when the last handler has gone, so the Java listener
			/// can be cleared.
			/// </summary>
			internal static bool __IsEmpty (IOnItemSelectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The first subscription wires an Implementor into Java through SetOnItemSelectedListener,
		/// and later ones reuse it. When the last handler is removed, null is passed to the same
		/// setter.
		/// </summary>
		public event EventHandler<ItemSelectedEventArgs>? ItemSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Google.Android.Material.Navigation.NavigationBarView.IOnItemSelectedListener, global::Google.Android.Material.Navigation.NavigationBarView.IOnItemSelectedListenerImplementor>(
						ref weak_implementor_SetOnItemSelectedListener,
						__CreateIOnItemSelectedListenerImplementor,
						SetOnItemSelectedListener,
						__v => __v.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Google.Android.Material.Navigation.NavigationBarView.IOnItemSelectedListener, global::Google.Android.Material.Navigation.NavigationBarView.IOnItemSelectedListenerImplementor>(
						ref weak_implementor_SetOnItemSelectedListener,
						global::Google.Android.Material.Navigation.NavigationBarView.IOnItemSelectedListenerImplementor.__IsEmpty,
						__v => SetOnItemSelectedListener (null),
						__v => __v.Handler -= value);
			}
			}

			/// <summary>
			/// This creates the selection Implementor with this view as its sender.
			/// </summary>
			global::Google.Android.Material.Navigation.NavigationBarView.IOnItemSelectedListenerImplementor __CreateIOnItemSelectedListenerImplementor ()
			{
				return new global::Google.Android.Material.Navigation.NavigationBarView.IOnItemSelectedListenerImplementor (this);
			}

			/// <summary>
			/// This weak reference points to the current selection Implementor. If that object has
			/// been collected, the next add builds and installs a new one.
			/// </summary>
			global::System.WeakReference? weak_implementor_SetOnItemSelectedListener;

		/// <summary>
		/// This interface is the managed face of the Java reselection listener. The Register
		/// attribute names IOnItemReselectedListenerInvoker as the type used to wrap listeners
		/// implemented in Java.
		/// </summary>
		[Register ("com/google/android/material/navigation/NavigationBarView$OnItemReselectedListener", "", "Google.Android.Material.Navigation.NavigationBarView/IOnItemReselectedListenerInvoker")]
		public interface IOnItemReselectedListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The connector string names the invoker's handler method and its assembly, so Java
			/// calls on managed implementations land in n_OnNavigationItemReselected.
			/// </summary>
			[global::Android.Runtime.Register ("onNavigationItemReselected", "(Landroid/view/MenuItem;)V", "GetOnNavigationItemReselected_Landroid_view_MenuItem_Handler:Google.Android.Material.Navigation.NavigationBarView/IOnItemReselectedListenerInvoker, Xamarin.Google.Android.Material")]
			unsafe void OnNavigationItemReselected (global::Android.Views.IMenuItem? p0);

		}

		/// <summary>
		/// An implementation of this selection listener returns a bool, which goes back to Java as
		/// the callback result.
		/// </summary>
		[Register ("com/google/android/material/navigation/NavigationBarView$OnItemSelectedListener", "", "Google.Android.Material.Navigation.NavigationBarView/IOnItemSelectedListenerInvoker")]
		public interface IOnItemSelectedListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// Because the signature ends in Z, the return value is part of the Java contract, and
			/// every managed implementation must return a bool for each call.
			/// </summary>
			[global::Android.Runtime.Register ("onNavigationItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnNavigationItemSelected_Landroid_view_MenuItem_Handler:Google.Android.Material.Navigation.NavigationBarView/IOnItemSelectedListenerInvoker, Xamarin.Google.Android.Material")]
			unsafe bool OnNavigationItemSelected (global::Android.Views.IMenuItem? p0);

		}

		/// <summary>
		/// From here on, each overridable Java method has three parts: a cached delegate, a
		/// Get...Handler connector named in its Register attribute, and a static n_ method that
		/// Java calls. This first set serves the ActiveIndicatorLabelPadding getter.
		/// </summary>
		static Delegate? cb_getActiveIndicatorLabelPadding;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when Java needs the native callback for
		/// getActiveIndicatorLabelPadding on a managed subclass.
		/// </summary>
		static Delegate GetGetActiveIndicatorLabelPaddingHandler ()
		{
			if (cb_getActiveIndicatorLabelPadding == null)
				cb_getActiveIndicatorLabelPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActiveIndicatorLabelPadding);
			return cb_getActiveIndicatorLabelPadding;
		}

		/// <summary>
		/// Java enters here when getActiveIndicatorLabelPadding is called on an object whose
		/// managed class overrides the property. Reading the property then dispatches to that
		/// override.
		/// </summary>
		static int n_GetActiveIndicatorLabelPadding (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject with DoNotTransfer finds the managed peer without taking ownership of
			// JNI's reference. The ! reflects that an instance call always has a receiver.
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ActiveIndicatorLabelPadding;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setActiveIndicatorLabelPadding_I;
#pragma warning disable 0169
		static Delegate GetSetActiveIndicatorLabelPadding_IHandler ()
		{
			if (cb_setActiveIndicatorLabelPadding_I == null)
				cb_setActiveIndicatorLabelPadding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetActiveIndicatorLabelPadding_I);
			return cb_setActiveIndicatorLabelPadding_I;
		}

		/// <summary>
		/// JNI has already converted the Java int into activeIndicatorLabelPadding. Assigning it to
		/// the property runs a managed override's setter.
		/// </summary>
		static void n_SetActiveIndicatorLabelPadding_I (IntPtr jnienv, IntPtr native__this, int activeIndicatorLabelPadding)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ActiveIndicatorLabelPadding = activeIndicatorLabelPadding;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemActiveIndicatorColor;
#pragma warning disable 0169
		static Delegate GetGetItemActiveIndicatorColorHandler ()
		{
			if (cb_getItemActiveIndicatorColor == null)
				cb_getItemActiveIndicatorColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemActiveIndicatorColor);
			return cb_getItemActiveIndicatorColor;
		}

		/// <summary>
		/// Callbacks that return a reference must give Java a reference Java can own, so the
		/// property value goes through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetItemActiveIndicatorColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference, or returns IntPtr.Zero for null, and
			// leaves the managed wrapper's own handle untouched.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ItemActiveIndicatorColor);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemActiveIndicatorColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static Delegate GetSetItemActiveIndicatorColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setItemActiveIndicatorColor_Landroid_content_res_ColorStateList_ == null)
				cb_setItemActiveIndicatorColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItemActiveIndicatorColor_Landroid_content_res_ColorStateList_);
			return cb_setItemActiveIndicatorColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// The incoming ColorStateList handle belongs to the JNI frame, so it is wrapped with
		/// DoNotTransfer before being assigned.
		/// </summary>
		static void n_SetItemActiveIndicatorColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_csl)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.ColorStateList? csl = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_csl, JniHandleOwnership.DoNotTransfer);
			__this.ItemActiveIndicatorColor = csl;
		}
#pragma warning restore 0169

		static Delegate? cb_isItemActiveIndicatorEnabled;
#pragma warning disable 0169
		static Delegate GetIsItemActiveIndicatorEnabledHandler ()
		{
			if (cb_isItemActiveIndicatorEnabled == null)
				cb_isItemActiveIndicatorEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsItemActiveIndicatorEnabled);
			return cb_isItemActiveIndicatorEnabled;
		}

		/// <summary>
		/// The Func returns a C# bool, which the marshaling converts back to a JNI boolean for
		/// Java.
		/// </summary>
		static bool n_IsItemActiveIndicatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ItemActiveIndicatorEnabled;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemActiveIndicatorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetItemActiveIndicatorEnabled_ZHandler ()
		{
			if (cb_setItemActiveIndicatorEnabled_Z == null)
				cb_setItemActiveIndicatorEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetItemActiveIndicatorEnabled_Z);
			return cb_setItemActiveIndicatorEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives as enabled and is assigned to the property, so an override of
		/// the setter sees it.
		/// </summary>
		static void n_SetItemActiveIndicatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemActiveIndicatorEnabled = enabled;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemActiveIndicatorHeight;
#pragma warning disable 0169
		static Delegate GetGetItemActiveIndicatorHeightHandler ()
		{
			if (cb_getItemActiveIndicatorHeight == null)
				cb_getItemActiveIndicatorHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemActiveIndicatorHeight);
			return cb_getItemActiveIndicatorHeight;
		}

		static int n_GetItemActiveIndicatorHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ItemActiveIndicatorHeight;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemActiveIndicatorHeight_I;
#pragma warning disable 0169
		static Delegate GetSetItemActiveIndicatorHeight_IHandler ()
		{
			if (cb_setItemActiveIndicatorHeight_I == null)
				cb_setItemActiveIndicatorHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemActiveIndicatorHeight_I);
			return cb_setItemActiveIndicatorHeight_I;
		}

		/// <summary>
		/// height is the raw Java int, assigned without conversion; for example, 32 from Java sets
		/// the property to 32.
		/// </summary>
		static void n_SetItemActiveIndicatorHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemActiveIndicatorHeight = height;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemActiveIndicatorMarginHorizontal;
#pragma warning disable 0169
		static Delegate GetGetItemActiveIndicatorMarginHorizontalHandler ()
		{
			if (cb_getItemActiveIndicatorMarginHorizontal == null)
				cb_getItemActiveIndicatorMarginHorizontal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemActiveIndicatorMarginHorizontal);
			return cb_getItemActiveIndicatorMarginHorizontal;
		}

		static int n_GetItemActiveIndicatorMarginHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ItemActiveIndicatorMarginHorizontal;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemActiveIndicatorMarginHorizontal_I;
#pragma warning disable 0169
		static Delegate GetSetItemActiveIndicatorMarginHorizontal_IHandler ()
		{
			if (cb_setItemActiveIndicatorMarginHorizontal_I == null)
				cb_setItemActiveIndicatorMarginHorizontal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemActiveIndicatorMarginHorizontal_I);
			return cb_setItemActiveIndicatorMarginHorizontal_I;
		}

		/// <summary>
		/// The margin Java passed is routed through the property, so subclasses see the assignment.
		/// </summary>
		static void n_SetItemActiveIndicatorMarginHorizontal_I (IntPtr jnienv, IntPtr native__this, int horizontalMargin)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemActiveIndicatorMarginHorizontal = horizontalMargin;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemActiveIndicatorShapeAppearance;
#pragma warning disable 0169
		static Delegate GetGetItemActiveIndicatorShapeAppearanceHandler ()
		{
			if (cb_getItemActiveIndicatorShapeAppearance == null)
				cb_getItemActiveIndicatorShapeAppearance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemActiveIndicatorShapeAppearance);
			return cb_getItemActiveIndicatorShapeAppearance;
		}

		/// <summary>
		/// The shape appearance is returned to Java as a fresh local reference, or as zero when the
		/// property is null.
		/// </summary>
		static IntPtr n_GetItemActiveIndicatorShapeAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ItemActiveIndicatorShapeAppearance);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_;
#pragma warning disable 0169
		static Delegate GetSetItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_Handler ()
		{
			if (cb_setItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_ == null)
				cb_setItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_);
			return cb_setItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_;
		}

		/// <summary>
		/// The incoming ShapeAppearanceModel handle is wrapped without taking ownership and then
		/// assigned.
		/// </summary>
		static void n_SetItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shapeAppearance)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.Android.Material.Shape.ShapeAppearanceModel? shapeAppearance = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapeAppearanceModel> (native_shapeAppearance, JniHandleOwnership.DoNotTransfer);
			__this.ItemActiveIndicatorShapeAppearance = shapeAppearance;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemActiveIndicatorWidth;
#pragma warning disable 0169
		static Delegate GetGetItemActiveIndicatorWidthHandler ()
		{
			if (cb_getItemActiveIndicatorWidth == null)
				cb_getItemActiveIndicatorWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemActiveIndicatorWidth);
			return cb_getItemActiveIndicatorWidth;
		}

		static int n_GetItemActiveIndicatorWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ItemActiveIndicatorWidth;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemActiveIndicatorWidth_I;
#pragma warning disable 0169
		static Delegate GetSetItemActiveIndicatorWidth_IHandler ()
		{
			if (cb_setItemActiveIndicatorWidth_I == null)
				cb_setItemActiveIndicatorWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemActiveIndicatorWidth_I);
			return cb_setItemActiveIndicatorWidth_I;
		}

		static void n_SetItemActiveIndicatorWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemActiveIndicatorWidth = width;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemBackground;
#pragma warning disable 0169
		static Delegate GetGetItemBackgroundHandler ()
		{
			if (cb_getItemBackground == null)
				cb_getItemBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemBackground);
			return cb_getItemBackground;
		}

		/// <summary>
		/// The Drawable callbacks follow the same return rule: a new local reference, or zero for
		/// null.
		/// </summary>
		static IntPtr n_GetItemBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ItemBackground);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemBackground_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetItemBackground_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setItemBackground_Landroid_graphics_drawable_Drawable_ == null)
				cb_setItemBackground_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItemBackground_Landroid_graphics_drawable_Drawable_);
			return cb_setItemBackground_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// native_background may be a null reference. GetObject then yields null, and null is what
		/// gets assigned.
		/// </summary>
		static void n_SetItemBackground_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_background)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? background = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_background, JniHandleOwnership.DoNotTransfer);
			__this.ItemBackground = background;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemBackgroundResource;
#pragma warning disable 0169
		static Delegate GetGetItemBackgroundResourceHandler ()
		{
			if (cb_getItemBackgroundResource == null)
				cb_getItemBackgroundResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemBackgroundResource);
			return cb_getItemBackgroundResource;
		}

		static int n_GetItemBackgroundResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ItemBackgroundResource;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemBackgroundResource_I;
#pragma warning disable 0169
		static Delegate GetSetItemBackgroundResource_IHandler ()
		{
			if (cb_setItemBackgroundResource_I == null)
				cb_setItemBackgroundResource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemBackgroundResource_I);
			return cb_setItemBackgroundResource_I;
		}

		/// <summary>
		/// resId comes straight from Java and is assigned unchanged.
		/// </summary>
		static void n_SetItemBackgroundResource_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemBackgroundResource = resId;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemIconSize;
#pragma warning disable 0169
		static Delegate GetGetItemIconSizeHandler ()
		{
			if (cb_getItemIconSize == null)
				cb_getItemIconSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemIconSize);
			return cb_getItemIconSize;
		}

		static int n_GetItemIconSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ItemIconSize;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemIconSize_I;
#pragma warning disable 0169
		static Delegate GetSetItemIconSize_IHandler ()
		{
			if (cb_setItemIconSize_I == null)
				cb_setItemIconSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemIconSize_I);
			return cb_setItemIconSize_I;
		}

		/// <summary>
		/// The Java int for the icon size is routed into the overridable setter.
		/// </summary>
		static void n_SetItemIconSize_I (IntPtr jnienv, IntPtr native__this, int iconSize)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemIconSize = iconSize;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemIconTintList;
#pragma warning disable 0169
		static Delegate GetGetItemIconTintListHandler ()
		{
			if (cb_getItemIconTintList == null)
				cb_getItemIconTintList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemIconTintList);
			return cb_getItemIconTintList;
		}

		static IntPtr n_GetItemIconTintList (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ItemIconTintList);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemIconTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static Delegate GetSetItemIconTintList_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setItemIconTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setItemIconTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItemIconTintList_Landroid_content_res_ColorStateList_);
			return cb_setItemIconTintList_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// The tint handle is wrapped without ownership, since JNI releases it after the callback
		/// returns.
		/// </summary>
		static void n_SetItemIconTintList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tint)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.ColorStateList? tint = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_tint, JniHandleOwnership.DoNotTransfer);
			__this.ItemIconTintList = tint;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemPaddingBottom;
#pragma warning disable 0169
		static Delegate GetGetItemPaddingBottomHandler ()
		{
			if (cb_getItemPaddingBottom == null)
				cb_getItemPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemPaddingBottom);
			return cb_getItemPaddingBottom;
		}

		static int n_GetItemPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ItemPaddingBottom;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemPaddingBottom_I;
#pragma warning disable 0169
		static Delegate GetSetItemPaddingBottom_IHandler ()
		{
			if (cb_setItemPaddingBottom_I == null)
				cb_setItemPaddingBottom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemPaddingBottom_I);
			return cb_setItemPaddingBottom_I;
		}

		/// <summary>
		/// The bottom padding is passed through from Java unchanged; the top padding callbacks
		/// below work the same way.
		/// </summary>
		static void n_SetItemPaddingBottom_I (IntPtr jnienv, IntPtr native__this, int paddingBottom)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemPaddingBottom = paddingBottom;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemPaddingTop;
#pragma warning disable 0169
		static Delegate GetGetItemPaddingTopHandler ()
		{
			if (cb_getItemPaddingTop == null)
				cb_getItemPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemPaddingTop);
			return cb_getItemPaddingTop;
		}

		static int n_GetItemPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ItemPaddingTop;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemPaddingTop_I;
#pragma warning disable 0169
		static Delegate GetSetItemPaddingTop_IHandler ()
		{
			if (cb_setItemPaddingTop_I == null)
				cb_setItemPaddingTop_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemPaddingTop_I);
			return cb_setItemPaddingTop_I;
		}

		static void n_SetItemPaddingTop_I (IntPtr jnienv, IntPtr native__this, int paddingTop)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemPaddingTop = paddingTop;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemRippleColor;
#pragma warning disable 0169
		static Delegate GetGetItemRippleColorHandler ()
		{
			if (cb_getItemRippleColor == null)
				cb_getItemRippleColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemRippleColor);
			return cb_getItemRippleColor;
		}

		static IntPtr n_GetItemRippleColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ItemRippleColor);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemRippleColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static Delegate GetSetItemRippleColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setItemRippleColor_Landroid_content_res_ColorStateList_ == null)
				cb_setItemRippleColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItemRippleColor_Landroid_content_res_ColorStateList_);
			return cb_setItemRippleColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// The ripple colour handle is wrapped without ownership, and null stays null.
		/// </summary>
		static void n_SetItemRippleColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemRippleColor)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.ColorStateList? itemRippleColor = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_itemRippleColor, JniHandleOwnership.DoNotTransfer);
			__this.ItemRippleColor = itemRippleColor;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemTextAppearanceActive;
#pragma warning disable 0169
		static Delegate GetGetItemTextAppearanceActiveHandler ()
		{
			if (cb_getItemTextAppearanceActive == null)
				cb_getItemTextAppearanceActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemTextAppearanceActive);
			return cb_getItemTextAppearanceActive;
		}

		static int n_GetItemTextAppearanceActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ItemTextAppearanceActive;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemTextAppearanceActive_I;
#pragma warning disable 0169
		static Delegate GetSetItemTextAppearanceActive_IHandler ()
		{
			if (cb_setItemTextAppearanceActive_I == null)
				cb_setItemTextAppearanceActive_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemTextAppearanceActive_I);
			return cb_setItemTextAppearanceActive_I;
		}

		/// <summary>
		/// textAppearanceRes from Java is assigned to ItemTextAppearanceActive as is.
		/// </summary>
		static void n_SetItemTextAppearanceActive_I (IntPtr jnienv, IntPtr native__this, int textAppearanceRes)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemTextAppearanceActive = textAppearanceRes;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemTextAppearanceInactive;
#pragma warning disable 0169
		static Delegate GetGetItemTextAppearanceInactiveHandler ()
		{
			if (cb_getItemTextAppearanceInactive == null)
				cb_getItemTextAppearanceInactive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemTextAppearanceInactive);
			return cb_getItemTextAppearanceInactive;
		}

		static int n_GetItemTextAppearanceInactive (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ItemTextAppearanceInactive;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemTextAppearanceInactive_I;
#pragma warning disable 0169
		static Delegate GetSetItemTextAppearanceInactive_IHandler ()
		{
			if (cb_setItemTextAppearanceInactive_I == null)
				cb_setItemTextAppearanceInactive_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemTextAppearanceInactive_I);
			return cb_setItemTextAppearanceInactive_I;
		}

		/// <summary>
		/// This inactive setter callback is distinct from the active one, even though the parameter
		/// names match.
		/// </summary>
		static void n_SetItemTextAppearanceInactive_I (IntPtr jnienv, IntPtr native__this, int textAppearanceRes)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemTextAppearanceInactive = textAppearanceRes;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemTextColor;
#pragma warning disable 0169
		static Delegate GetGetItemTextColorHandler ()
		{
			if (cb_getItemTextColor == null)
				cb_getItemTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemTextColor);
			return cb_getItemTextColor;
		}

		static IntPtr n_GetItemTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ItemTextColor);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemTextColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static Delegate GetSetItemTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setItemTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setItemTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItemTextColor_Landroid_content_res_ColorStateList_);
			return cb_setItemTextColor_Landroid_content_res_ColorStateList_;
		}

		static void n_SetItemTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textColor)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.ColorStateList? textColor = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_textColor, JniHandleOwnership.DoNotTransfer);
			__this.ItemTextColor = textColor;
		}
#pragma warning restore 0169

		static Delegate? cb_getLabelVisibilityMode;
#pragma warning disable 0169
		static Delegate GetGetLabelVisibilityModeHandler ()
		{
			if (cb_getLabelVisibilityMode == null)
				cb_getLabelVisibilityMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLabelVisibilityMode);
			return cb_getLabelVisibilityMode;
		}

		static int n_GetLabelVisibilityMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.LabelVisibilityMode;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setLabelVisibilityMode_I;
#pragma warning disable 0169
		static Delegate GetSetLabelVisibilityMode_IHandler ()
		{
			if (cb_setLabelVisibilityMode_I == null)
				cb_setLabelVisibilityMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLabelVisibilityMode_I);
			return cb_setLabelVisibilityMode_I;
		}

		/// <summary>
		/// labelVisibilityMode is forwarded from Java without any range check.
		/// </summary>
		static void n_SetLabelVisibilityMode_I (IntPtr jnienv, IntPtr native__this, int labelVisibilityMode)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LabelVisibilityMode = labelVisibilityMode;
		}
#pragma warning restore 0169

		static Delegate? cb_getMaxItemCount;
#pragma warning disable 0169
		static Delegate GetGetMaxItemCountHandler ()
		{
			if (cb_getMaxItemCount == null)
				cb_getMaxItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxItemCount);
			return cb_getMaxItemCount;
		}

		/// <summary>
		/// For the abstract MaxItemCount, this callback is the only way Java gets the value: it
		/// reads the concrete subclass's override.
		/// </summary>
		static int n_GetMaxItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MaxItemCount;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getMenu;
#pragma warning disable 0169
		static Delegate GetGetMenuHandler ()
		{
			if (cb_getMenu == null)
				cb_getMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMenu);
			return cb_getMenu;
		}

		/// <summary>
		/// The Menu callback returns a new local reference to whatever the Menu property yields, or
		/// zero.
		/// </summary>
		static IntPtr n_GetMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Menu);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getMenuView;
#pragma warning disable 0169
		static Delegate GetGetMenuViewHandler ()
		{
			if (cb_getMenuView == null)
				cb_getMenuView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMenuView);
			return cb_getMenuView;
		}

		static IntPtr n_GetMenuView (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MenuView);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getPresenter;
#pragma warning disable 0169
		static Delegate GetGetPresenterHandler ()
		{
			if (cb_getPresenter == null)
				cb_getPresenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresenter);
			return cb_getPresenter;
		}

		/// <summary>
		/// The presenter goes back to Java as a new local reference, leaving the wrapper's own
		/// handle untouched.
		/// </summary>
		static IntPtr n_GetPresenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Presenter);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getSelectedItemId;
#pragma warning disable 0169
		static Delegate GetGetSelectedItemIdHandler ()
		{
			if (cb_getSelectedItemId == null)
				cb_getSelectedItemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedItemId);
			return cb_getSelectedItemId;
		}

		static int n_GetSelectedItemId (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SelectedItemId;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectedItemId_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedItemId_IHandler ()
		{
			if (cb_setSelectedItemId_I == null)
				cb_setSelectedItemId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedItemId_I);
			return cb_setSelectedItemId_I;
		}

		/// <summary>
		/// The item id from Java is assigned to SelectedItemId, so an override of the setter sees
		/// it.
		/// </summary>
		static void n_SetSelectedItemId_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectedItemId = itemId;
		}
#pragma warning restore 0169

		static Delegate? cb_createNavigationBarMenuView_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCreateNavigationBarMenuView_Landroid_content_Context_Handler ()
		{
			if (cb_createNavigationBarMenuView_Landroid_content_Context_ == null)
				cb_createNavigationBarMenuView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNavigationBarMenuView_Landroid_content_Context_);
			return cb_createNavigationBarMenuView_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this to have the concrete managed subclass build its NavigationBarMenuView.
		/// The Context handle is wrapped without taking ownership.
		/// </summary>
		static IntPtr n_CreateNavigationBarMenuView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// CreateNavigationBarMenuView is abstract, so this call always lands in a subclass
			// implementation. A null result becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNavigationBarMenuView (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getBadge_I;
#pragma warning disable 0169
		static Delegate GetGetBadge_IHandler ()
		{
			if (cb_getBadge_I == null)
				cb_getBadge_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBadge_I);
			return cb_getBadge_I;
		}

		/// <summary>
		/// The badge callbacks pass the menu item id through and return the badge as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetBadge_I (IntPtr jnienv, IntPtr native__this, int menuItemId)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBadge (menuItemId));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getOrCreateBadge_I;
#pragma warning disable 0169
		static Delegate GetGetOrCreateBadge_IHandler ()
		{
			if (cb_getOrCreateBadge_I == null)
				cb_getOrCreateBadge_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetOrCreateBadge_I);
			return cb_getOrCreateBadge_I;
		}

		static IntPtr n_GetOrCreateBadge_I (IntPtr jnienv, IntPtr native__this, int menuItemId)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOrCreateBadge (menuItemId));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_inflateMenu_I;
#pragma warning disable 0169
		static Delegate GetInflateMenu_IHandler ()
		{
			if (cb_inflateMenu_I == null)
				cb_inflateMenu_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_InflateMenu_I);
			return cb_inflateMenu_I;
		}

		/// <summary>
		/// Java's inflateMenu call is forwarded with its resource id to the managed InflateMenu.
		/// </summary>
		static void n_InflateMenu_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InflateMenu (resId);
		}
#pragma warning restore 0169

		static Delegate? cb_removeBadge_I;
#pragma warning disable 0169
		static Delegate GetRemoveBadge_IHandler ()
		{
			if (cb_removeBadge_I == null)
				cb_removeBadge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveBadge_I);
			return cb_removeBadge_I;
		}

		/// <summary>
		/// The badge removal callback is keyed by the menu item id Java supplied.
		/// </summary>
		static void n_RemoveBadge_I (IntPtr jnienv, IntPtr native__this, int menuItemId)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveBadge (menuItemId);
		}
#pragma warning restore 0169

		static Delegate? cb_setItemIconSizeRes_I;
#pragma warning disable 0169
		static Delegate GetSetItemIconSizeRes_IHandler ()
		{
			if (cb_setItemIconSizeRes_I == null)
				cb_setItemIconSizeRes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemIconSizeRes_I);
			return cb_setItemIconSizeRes_I;
		}

		/// <summary>
		/// The icon size resource id from Java is handed to SetItemIconSizeRes unchanged.
		/// </summary>
		static void n_SetItemIconSizeRes_I (IntPtr jnienv, IntPtr native__this, int iconSizeRes)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemIconSizeRes (iconSizeRes);
		}
#pragma warning restore 0169

		static Delegate? cb_setItemOnTouchListener_ILandroid_view_View_OnTouchListener_;
#pragma warning disable 0169
		static Delegate GetSetItemOnTouchListener_ILandroid_view_View_OnTouchListener_Handler ()
		{
			if (cb_setItemOnTouchListener_ILandroid_view_View_OnTouchListener_ == null)
				cb_setItemOnTouchListener_ILandroid_view_View_OnTouchListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetItemOnTouchListener_ILandroid_view_View_OnTouchListener_);
			return cb_setItemOnTouchListener_ILandroid_view_View_OnTouchListener_;
		}

		/// <summary>
		/// The int arrives directly and the listener handle is wrapped without ownership; both are
		/// passed on in Java's parameter order.
		/// </summary>
		static void n_SetItemOnTouchListener_ILandroid_view_View_OnTouchListener_ (IntPtr jnienv, IntPtr native__this, int menuItemId, IntPtr native_onTouchListener)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A touch listener implemented in Java comes back as an interface invoker, while one
			// backed by a managed object comes back as that object.
			global::Android.Views.View.IOnTouchListener? onTouchListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnTouchListener> (native_onTouchListener, JniHandleOwnership.DoNotTransfer);
			__this.SetItemOnTouchListener (menuItemId, onTouchListener);
		}
#pragma warning restore 0169

		static Delegate? cb_setItemTextAppearanceActiveBoldEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetItemTextAppearanceActiveBoldEnabled_ZHandler ()
		{
			if (cb_setItemTextAppearanceActiveBoldEnabled_Z == null)
				cb_setItemTextAppearanceActiveBoldEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetItemTextAppearanceActiveBoldEnabled_Z);
			return cb_setItemTextAppearanceActiveBoldEnabled_Z;
		}

		/// <summary>
		/// The bold flag arrives as a converted C# bool.
		/// </summary>
		static void n_SetItemTextAppearanceActiveBoldEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isBold)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemTextAppearanceActiveBoldEnabled (isBold);
		}
#pragma warning restore 0169

		static Delegate? cb_setOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_Handler ()
		{
			if (cb_setOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_ == null)
				cb_setOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_);
			return cb_setOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_;
		}

		/// <summary>
		/// A Java listener that no managed object backs is wrapped in
		/// IOnItemReselectedListenerInvoker, because the interface's Register attribute names that
		/// type.
		/// </summary>
		static void n_SetOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.Android.Material.Navigation.NavigationBarView.IOnItemReselectedListener? listener = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView.IOnItemReselectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemReselectedListener (listener);
		}
#pragma warning restore 0169

		static Delegate? cb_setOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_Handler ()
		{
			if (cb_setOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_ == null)
				cb_setOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_);
			return cb_setOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_;
		}

		/// <summary>
		/// The same applies to the selection listener, and a null from Java yields a null listener.
		/// </summary>
		static void n_SetOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Google.Android.Material.Navigation.NavigationBarView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.Android.Material.Navigation.NavigationBarView.IOnItemSelectedListener? listener = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView.IOnItemSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemSelectedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// These peer members belong to the Java NavigationBarView class. Every managed call into
		/// Java above goes through them, and they cache method ids keyed by the name.signature
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarView", typeof (NavigationBarView));

		/// <summary>
		/// The peer members are exposed so the base-class machinery works with this class's Java
		/// type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the Java NavigationBarView class handle, resolved through the peer members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type the peer members are bound to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This static accessor returns the same Java class handle and needs no instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This constructor wraps an existing Java NavigationBarView handle when the runtime
		/// surfaces a Java instance to managed code; transfer says whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected NavigationBarView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/constructor[@name='NavigationBarView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe NavigationBarView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means construction started on the Java side and the
			// managed object is only being attached, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The four slots follow the Java parameter order: context, attrs, defStyleAttr,
				// defStyleRes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context or attrs is sent as Java null; whether the Java constructor
				// accepts that is decided on the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The two style ints pass through unchanged; passing 0 for both sends two zeros to
				// Java.
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				// StartCreateInstance allocates using GetType(), so a managed subclass gets its
				// own Java peer class rather than the abstract Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				// The local reference is bound before the Java constructor runs, so callbacks made
				// during construction find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor then runs with the same four arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// context and attrs stay reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

	}
}
