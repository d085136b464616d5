/*
 * Exposes static managed wrappers that forward each call through JNI to the static methods of the
 * Java class registered as com/seltavo/utils/content/ResourcesUtil, returning resource values such
 * as strings, colors, dimensions, drawables, XML parsers, typed arrays and streams. Most wrappers
 * follow one path: pack the arguments into a stack-allocated JniArgumentValue array, invoke the
 * static Java method through the shared _members table with a "name.signature" key, and hand the
 * returned local reference to a managed wrapper that takes ownership of it. Managed strings and
 * arrays are turned into JNI local references before the call and released in finally blocks, and
 * GC.KeepAlive holds managed peers reachable until the Java call has returned. The
 * string-returning overloads without a Register attribute delegate to their ICharSequence
 * counterparts and convert the result. Apart from the per-type member table no state is shared, so
 * the methods can be called in any order.
 */
using System;
using System.IO;
using System.Text;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using System.Xml;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Java.Interop;

namespace SeltaVo.Utils.Content
{
	/// <summary>
	/// The Java class named here must already exist in the app; DoNotGenerateAcw stops Xamarin from
	/// creating a Java counterpart for this managed type, so every call below resolves against that
	/// existing class.
	/// </summary>
	[Register ("com/seltavo/utils/content/ResourcesUtil", DoNotGenerateAcw = true)]
	public class ResourcesUtil : Java.Lang.Object
	{
		/// <summary>
		/// Per-type cache of JNI class and method lookups; every static call below resolves its
		/// Java method through StaticMethods using a "name.signature" key, so each key must match
		/// the Java declaration exactly or the lookup fails when the method is first called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/seltavo/utils/content/ResourcesUtil", typeof(ResourcesUtil));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same member table used for all the calls
		/// in this class.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table so that instance-level JNI operations on this peer resolve
		/// against the same Java class as the static calls.
		/// </summary>
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class handle and managed
		/// type to the Java.Lang.Object base, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ResourcesUtil (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ResourcesUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor; the same key is passed to
			// both the start and finish steps below.
			const string __id = "()V";
			// A non-zero Handle means a Java object is already attached to this peer, so creating
			// another one here would produce a second, orphaned Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance builds the Java object via its "()V" constructor, passing
			// GetType so that a managed subclass is taken into account.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new local reference over to this peer, which then owns
			// it; this must happen before FinishCreateInstance so that the peer already has its
			// handle when the instance is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe AssetManager Assets
		{
			[Register ("getAssets", "()Landroid/content/res/AssetManager;", "GetGetAssetsHandler")]
			get {
				// The static getter takes no arguments, so a null argument pointer is passed;
				// GetObject with TransferLocalRef takes ownership of the returned local reference
				// and yields null when Java returns null.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getAssets.()Landroid/content/res/AssetManager;", null);
				return Java.Lang.Object.GetObject<AssetManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe Configuration Configuration
		{
			[Register ("getConfiguration", "()Landroid/content/res/Configuration;", "GetGetConfigurationHandler")]
			get {
				// Same pattern as Assets: no arguments, and the returned reference is owned by the
				// Configuration wrapper.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getConfiguration.()Landroid/content/res/Configuration;", null);
				return Java.Lang.Object.GetObject<Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe DisplayMetrics DisplayMetrics
		{
			[Register ("getDisplayMetrics", "()Landroid/util/DisplayMetrics;", "GetGetDisplayMetricsHandler")]
			get {
				// Same no-argument pattern, wrapping the returned Java object as a DisplayMetrics
				// peer.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getDisplayMetrics.()Landroid/util/DisplayMetrics;", null);
				return Java.Lang.Object.GetObject<DisplayMetrics> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inside this class the name System refers to this property, so new code added here must
		/// use the imported short names such as GC or Type, or global::System, instead of
		/// System-qualified names.
		/// </summary>
		public static unsafe Resources System
		{
			[Register ("getSystem", "()Landroid/content/res/Resources;", "GetGetSystemHandler")]
			get {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getSystem.()Landroid/content/res/Resources;", null);
				return Java.Lang.Object.GetObject<Resources> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getAnimation", "(I)Landroid/content/res/XmlResourceParser;", "")]
		public static unsafe XmlReader GetAnimation (int animRes)
		{
			// One slot per Java parameter; stackalloc keeps the array on the stack for the
			// duration of this call only, so it must not be stored or used after the method
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getAnimation.(I)Landroid/content/res/XmlResourceParser;", __args);
			// The Java XmlResourceParser is wrapped as a .NET XmlReader that takes ownership of
			// the local reference, so callers read the resource with the usual XmlReader API.
			return XmlResourceParserReader.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getBoolean", "(I)Z", "")]
		public static unsafe bool GetBoolean (int boolRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (boolRes);
			// A Java boolean comes back as a plain bool, so there is no reference to release.
			return _members.StaticMethods.InvokeBooleanMethod ("getBoolean.(I)Z", __args);
		}

		[Register ("getColor", "(I)I", "")]
		public static unsafe int GetColor (int colorRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (colorRes);
			// A Java int is returned by value through InvokeInt32Method, with nothing to release.
			return _members.StaticMethods.InvokeInt32Method ("getColor.(I)I", __args);
		}

		[Register ("getColor", "(ILandroid/content/res/Resources$Theme;)I", "")]
		public static unsafe int GetColor (int colorRes, Resources.Theme theme)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (colorRes);
			// A null theme is sent to Java as a null reference (IntPtr.Zero) rather than being
			// rejected here.
			__args [1] = new JniArgumentValue (theme == null ? IntPtr.Zero : theme.Handle);
			int __ret = _members.StaticMethods.InvokeInt32Method ("getColor.(ILandroid/content/res/Resources$Theme;)I", __args);
			// Keeps the theme wrapper reachable until the Java call has returned, so its
			// underlying Java reference cannot be released by a collection while Java is still
			// using it.
			GC.KeepAlive (theme);
			return __ret;
		}

		[Register ("getColorArray", "(I)[I", "")]
		public static unsafe int[] GetColorArray (int array)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (array);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getColorArray.(I)[I", __args);
			// GetArray copies the Java int[] into a new managed int[] and takes ownership of the
			// local reference; later changes to the returned array do not reach Java.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		[Register ("getColorStateList", "(I)Landroid/content/res/ColorStateList;", "")]
		public static unsafe ColorStateList GetColorStateList (int colorRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (colorRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getColorStateList.(I)Landroid/content/res/ColorStateList;", __args);
			// The ColorStateList wrapper takes ownership of the returned local reference.
			return Java.Lang.Object.GetObject<ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getColorStateList", "(ILandroid/content/res/Resources$Theme;)Landroid/content/res/ColorStateList;", "")]
		public static unsafe ColorStateList GetColorStateList (int colorRes, Resources.Theme theme)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (colorRes);
			// Same null handling and KeepAlive pattern as the themed GetColor overload.
			__args [1] = new JniArgumentValue (theme == null ? IntPtr.Zero : theme.Handle);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getColorStateList.(ILandroid/content/res/Resources$Theme;)Landroid/content/res/ColorStateList;", __args);
			ColorStateList __ret = Java.Lang.Object.GetObject<ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (theme);
			return __ret;
		}

		[Register ("getDimension", "(I)F", "")]
		public static unsafe float GetDimension (int dimenRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dimenRes);
			// A Java float maps to Single, hence InvokeSingleMethod.
			return _members.StaticMethods.InvokeSingleMethod ("getDimension.(I)F", __args);
		}

		[Register ("getDimensionPixelOffset", "(I)I", "")]
		public static unsafe int GetDimensionPixelOffset (int dimenRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dimenRes);
			// Both pixel getters return Java ints; any rounding between them is decided on the
			// Java side.
			return _members.StaticMethods.InvokeInt32Method ("getDimensionPixelOffset.(I)I", __args);
		}

		[Register ("getDimensionPixelSize", "(I)I", "")]
		public static unsafe int GetDimensionPixelSize (int dimenRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dimenRes);
			return _members.StaticMethods.InvokeInt32Method ("getDimensionPixelSize.(I)I", __args);
		}

		[Register ("getDrawable", "(I)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe Drawable GetDrawable (int drawableRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (drawableRes);
			// The Drawable wrapper takes ownership of the returned reference; a null Java result
			// gives null.
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getDrawable.(I)Landroid/graphics/drawable/Drawable;", __args);
			return Java.Lang.Object.GetObject<Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getDrawable", "(ILandroid/content/res/Resources$Theme;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe Drawable GetDrawable (int drawableRes, Resources.Theme theme)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (drawableRes);
			// Null theme becomes a null Java reference; theme is kept alive after the call as in
			// GetColor.
			__args [1] = new JniArgumentValue (theme == null ? IntPtr.Zero : theme.Handle);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getDrawable.(ILandroid/content/res/Resources$Theme;)Landroid/graphics/drawable/Drawable;", __args);
			Drawable __ret = Java.Lang.Object.GetObject<Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (theme);
			return __ret;
		}

		[Register ("getDrawableForDensity", "(II)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe Drawable GetDrawableForDensity (int drawableRes, int density)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (drawableRes);
			// The density is passed through as a plain int without any conversion.
			__args [1] = new JniArgumentValue (density);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getDrawableForDensity.(II)Landroid/graphics/drawable/Drawable;", __args);
			return Java.Lang.Object.GetObject<Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getFraction", "(III)F", "")]
		public static unsafe float GetFraction (int id, int @base, int pbase)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (@base);
			__args [2] = new JniArgumentValue (pbase);
			return _members.StaticMethods.InvokeSingleMethod ("getFraction.(III)F", __args);
		}

		[Register ("getIdentifier", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int GetIdentifier (string name, string defType, string defPackage)
		{
			// Each managed string becomes a new Java string local reference before the call; the
			// three are needed together as arguments.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_defType = JNIEnv.NewString (defType);
			IntPtr native_defPackage = JNIEnv.NewString (defPackage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_defType);
				__args [2] = new JniArgumentValue (native_defPackage);
				return _members.StaticMethods.InvokeInt32Method ("getIdentifier.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_defType);
				JNIEnv.DeleteLocalRef (native_defPackage);
			}
		}

		[Register ("getIntArray", "(I)[I", "")]
		public static unsafe int[] GetIntArray (int arrayRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arrayRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getIntArray.(I)[I", __args);
			// As in GetColorArray, the Java int[] is copied into a fresh managed array.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		[Register ("getInteger", "(I)I", "")]
		public static unsafe int GetInteger (int integerRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (integerRes);
			return _members.StaticMethods.InvokeInt32Method ("getInteger.(I)I", __args);
		}

		[Register ("getLayout", "(I)Landroid/content/res/XmlResourceParser;", "")]
		public static unsafe XmlReader GetLayout (int layoutRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (layoutRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getLayout.(I)Landroid/content/res/XmlResourceParser;", __args);
			// Returned parser is wrapped as an XmlReader exactly as in GetAnimation.
			return XmlResourceParserReader.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getMovie", "(I)Landroid/graphics/Movie;", "")]
		public static unsafe Movie GetMovie (int rawRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rawRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getMovie.(I)Landroid/graphics/Movie;", __args);
			// The Movie wrapper takes ownership of the returned reference.
			return Java.Lang.Object.GetObject<Movie> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getQuantityString", "(II)Ljava/lang/String;", "")]
		public static unsafe string GetQuantityString (int pluralsRes, int quantity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pluralsRes);
			__args [1] = new JniArgumentValue (quantity);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getQuantityString.(II)Ljava/lang/String;", __args);
			// GetString converts the Java string into a managed string and releases the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getQuantityString", "(II[Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string GetQuantityString (int id, int quantity, params Java.Lang.Object[] formatArgs)
		{
			// The managed arguments are copied into a new Java Object[]; because of params, a call
			// with no extra arguments passes an empty array rather than null.
			IntPtr native_formatArgs = JNIEnv.NewArray<Java.Lang.Object> (formatArgs);
			string __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (quantity);
				__args [2] = new JniArgumentValue (native_formatArgs);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getQuantityString.(II[Ljava/lang/Object;)Ljava/lang/String;", __args);
				__ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When formatArgs is null there is no Java array, so there is nothing to copy back
				// or delete; otherwise any changes Java made to the elements are copied back
				// before the array reference is freed.
				if (formatArgs != null) {
					JNIEnv.CopyArray<Java.Lang.Object> (native_formatArgs, formatArgs);
					JNIEnv.DeleteLocalRef (native_formatArgs);
				}
			}
			// Holds the argument array and its element peers reachable until after the Java call
			// and the copy back.
			GC.KeepAlive (formatArgs);
			return __ret;
		}

		[Register ("getQuantityText", "(II)Ljava/lang/CharSequence;", "")]
		public static unsafe Java.Lang.ICharSequence GetQuantityTextFormatted (int id, int quantity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (quantity);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getQuantityText.(II)Ljava/lang/CharSequence;", __args);
			return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public static string GetQuantityText (int id, int quantity)
		{
			// The null-conditional keeps a null Java result as null instead of throwing.
			return GetQuantityTextFormatted (id, quantity)?.ToString ();
		}

		[Register ("getResourceEntryName", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetResourceEntryName (int anyRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (anyRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getResourceEntryName.(I)Ljava/lang/String;", __args);
			// Each of the four name lookups below returns a Java string converted by GetString,
			// which also frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getResourceName", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetResourceName (int anyRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (anyRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getResourceName.(I)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getResourcePackageName", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetResourcePackageName (int anyRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (anyRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getResourcePackageName.(I)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getResourceTypeName", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetResourceTypeName (int anyRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (anyRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getResourceTypeName.(I)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getString", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetString (int stringRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stringRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getString.(I)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getString", "(I[Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string GetString (int stringRes, params Java.Lang.Object[] formatArgs)
		{
			// Same argument handling as the formatted GetQuantityString: Java Object[] built here,
			// copied back and deleted in finally when not null.
			IntPtr native_formatArgs = JNIEnv.NewArray<Java.Lang.Object> (formatArgs);
			string __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (stringRes);
				__args [1] = new JniArgumentValue (native_formatArgs);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getString.(I[Ljava/lang/Object;)Ljava/lang/String;", __args);
				__ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (formatArgs != null) {
					JNIEnv.CopyArray<Java.Lang.Object> (native_formatArgs, formatArgs);
					JNIEnv.DeleteLocalRef (native_formatArgs);
				}
			}
			GC.KeepAlive (formatArgs);
			return __ret;
		}

		[Register ("getStringArray", "(I)[Ljava/lang/String;", "")]
		public static unsafe string[] GetStringArray (int arrayRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arrayRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getStringArray.(I)[Ljava/lang/String;", __args);
			// GetArray converts each Java string element into a managed string in a new array.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[Register ("getText", "(I)Ljava/lang/CharSequence;", "")]
		public static unsafe Java.Lang.ICharSequence GetTextFormatted (int stringRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stringRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getText.(I)Ljava/lang/CharSequence;", __args);
			// Keeps the CharSequence form; GetText below converts it to a string.
			return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public static string GetText (int stringRes)
		{
			// A null Java result stays null thanks to the null-conditional.
			return GetTextFormatted (stringRes)?.ToString ();
		}

		[Register ("getText", "(ILjava/lang/CharSequence;)Ljava/lang/CharSequence;", "")]
		public static unsafe Java.Lang.ICharSequence GetTextFormatted (int stringRes, Java.Lang.ICharSequence def)
		{
			// Creates a local Java reference for def, which is freed in the finally block whether
			// or not the call throws.
			IntPtr native_def = CharSequence.ToLocalJniHandle (def);
			Java.Lang.ICharSequence __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (stringRes);
				__args [1] = new JniArgumentValue (native_def);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getText.(ILjava/lang/CharSequence;)Ljava/lang/CharSequence;", __args);
				__ret = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_def);
			}
			// def is kept reachable until the Java call has finished using its reference.
			GC.KeepAlive (def);
			return __ret;
		}

		public static string GetText (int stringRes, string def)
		{
			// A null def stays null so that Java receives a null default; otherwise the string is
			// wrapped in a Java string for the call.
			Java.Lang.String jlo_def = def == null ? null : new Java.Lang.String (def);
			// For example GetText(id, "none") passes a Java string "none" as the default and
			// converts the returned sequence to a managed string before anything is released.
			string __result = GetTextFormatted (stringRes, jlo_def)?.ToString ();
			// Dispose comes after ToString, so even if Java returned def itself, it was converted
			// while still valid; disposing frees the Java string without waiting for a collection.
			jlo_def?.Dispose ();
			return __result;
		}

		[Register ("getTextArray", "(I)[Ljava/lang/CharSequence;", "")]
		public static unsafe Java.Lang.ICharSequence[] GetTextArrayFormatted (int arrayRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arrayRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getTextArray.(I)[Ljava/lang/CharSequence;", __args);
			// Produces a managed array of ICharSequence wrappers, one per Java element.
			return (Java.Lang.ICharSequence[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.ICharSequence));
		}

		public static string[] GetTextArray (int arrayRes)
		{
			// ArrayToStringArray turns each CharSequence element into a managed string.
			return CharSequence.ArrayToStringArray (GetTextArrayFormatted (arrayRes));
		}

		[Register ("getValue", "(ILandroid/util/TypedValue;Z)V", "")]
		public static unsafe void GetValue (int anyRes, TypedValue outValue, bool resolveRefs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (anyRes);
			// Java fills outValue in place; the managed TypedValue wraps the same Java object, so
			// the caller sees the results after the call.
			__args [1] = new JniArgumentValue (outValue == null ? IntPtr.Zero : outValue.Handle);
			__args [2] = new JniArgumentValue (resolveRefs);
			// Void Java call: the results travel only through outValue.
			_members.StaticMethods.InvokeVoidMethod ("getValue.(ILandroid/util/TypedValue;Z)V", __args);
			GC.KeepAlive (outValue);
		}

		[Register ("getValue", "(Ljava/lang/String;Landroid/util/TypedValue;Z)V", "")]
		public static unsafe void GetValue (string name, TypedValue outValue, bool resolveRefs)
		{
			// The name becomes a Java string local reference, deleted in the finally block below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (outValue == null ? IntPtr.Zero : outValue.Handle);
				__args [2] = new JniArgumentValue (resolveRefs);
				_members.StaticMethods.InvokeVoidMethod ("getValue.(Ljava/lang/String;Landroid/util/TypedValue;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// KeepAlive sits in the finally block so outValue stays reachable until the call
				// has ended, even on an exception.
				GC.KeepAlive (outValue);
			}
		}

		[Register ("getValueForDensity", "(IILandroid/util/TypedValue;Z)V", "")]
		public static unsafe void GetValueForDensity (int anyRes, int density, TypedValue outValue, bool resolveRefs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (anyRes);
			__args [1] = new JniArgumentValue (density);
			// As in GetValue, outValue is written by Java and null becomes a null Java reference.
			__args [2] = new JniArgumentValue (outValue == null ? IntPtr.Zero : outValue.Handle);
			__args [3] = new JniArgumentValue (resolveRefs);
			_members.StaticMethods.InvokeVoidMethod ("getValueForDensity.(IILandroid/util/TypedValue;Z)V", __args);
			GC.KeepAlive (outValue);
		}

		[Register ("getXml", "(I)Landroid/content/res/XmlResourceParser;", "")]
		public static unsafe XmlReader GetXml (int xmlRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (xmlRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getXml.(I)Landroid/content/res/XmlResourceParser;", __args);
			// Wrapped as an XmlReader in the same way as GetAnimation and GetLayout.
			return XmlResourceParserReader.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newTheme", "()Landroid/content/res/Resources$Theme;", "")]
		public static unsafe Resources.Theme NewTheme ()
		{
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("newTheme.()Landroid/content/res/Resources$Theme;", null);
			// The returned theme wrapper takes ownership of the new local reference.
			return Java.Lang.Object.GetObject<Resources.Theme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("obtainAttributes", "(Landroid/util/AttributeSet;[I)Landroid/content/res/TypedArray;", "")]
		public static unsafe TypedArray ObtainAttributes (IAttributeSet @set, int[] attrs)
		{
			// Copies attrs into a new Java int[] that is passed to the call and, when attrs is not
			// null, copied back and deleted afterwards.
			IntPtr native_attrs = JNIEnv.NewArray (attrs);
			TypedArray __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The attribute set is cast to Java.Lang.Object to read its handle; an
				// implementation that is not a Java.Lang.Object subclass makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue (@set == null ? IntPtr.Zero : ((Java.Lang.Object) @set).Handle);
				__args [1] = new JniArgumentValue (native_attrs);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("obtainAttributes.(Landroid/util/AttributeSet;[I)Landroid/content/res/TypedArray;", __args);
				__ret = Java.Lang.Object.GetObject<TypedArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (attrs != null) {
					JNIEnv.CopyArray (native_attrs, attrs);
					JNIEnv.DeleteLocalRef (native_attrs);
				}
			}
			// Both set and attrs stay reachable until the Java call and the copy back are done.
			GC.KeepAlive (@set);
			GC.KeepAlive (attrs);
			return __ret;
		}

		[Register ("obtainTypedArray", "(I)Landroid/content/res/TypedArray;", "")]
		public static unsafe TypedArray ObtainTypedArray (int anyRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (anyRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("obtainTypedArray.(I)Landroid/content/res/TypedArray;", __args);
			// The TypedArray wrapper takes ownership of the returned reference.
			return Java.Lang.Object.GetObject<TypedArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("openRawResource", "(I)Ljava/io/InputStream;", "")]
		public static unsafe Stream OpenRawResource (int rawRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rawRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("openRawResource.(I)Ljava/io/InputStream;", __args);
			// InputStreamInvoker wraps the Java InputStream as a .NET Stream, so reads go through
			// to the Java stream.
			return InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("openRawResource", "(ILandroid/util/TypedValue;)Ljava/io/InputStream;", "")]
		public static unsafe Stream OpenRawResource (int rawRes, TypedValue value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rawRes);
			// A null TypedValue is passed to Java as a null reference; value is kept alive after
			// the call.
			__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("openRawResource.(ILandroid/util/TypedValue;)Ljava/io/InputStream;", __args);
			Stream __ret = InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (value);
			return __ret;
		}

		[Register ("openRawResourceFd", "(I)Landroid/content/res/AssetFileDescriptor;", "")]
		public static unsafe AssetFileDescriptor OpenRawResourceFd (int rawRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rawRes);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("openRawResourceFd.(I)Landroid/content/res/AssetFileDescriptor;", __args);
			// The AssetFileDescriptor wrapper takes ownership of the returned reference.
			return Java.Lang.Object.GetObject<AssetFileDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("parseBundleExtra", "(Ljava/lang/String;Landroid/util/AttributeSet;Landroid/os/Bundle;)V", "")]
		public static unsafe void ParseBundleExtra (string tagName, IAttributeSet attrs, Bundle outBundle)
		{
			// The tag name becomes a Java string local reference, freed in the finally block
			// together with the KeepAlive calls.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tagName);
				// attrs is cast to Java.Lang.Object to reach its handle, so it must be a
				// Java.Lang.Object subclass.
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (outBundle == null ? IntPtr.Zero : outBundle.Handle);
				_members.StaticMethods.InvokeVoidMethod ("parseBundleExtra.(Ljava/lang/String;Landroid/util/AttributeSet;Landroid/os/Bundle;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
				GC.KeepAlive (attrs);
				GC.KeepAlive (outBundle);
			}
		}

		[Register ("parseBundleExtras", "(Landroid/content/res/XmlResourceParser;Landroid/os/Bundle;)V", "")]
		public static unsafe void ParseBundleExtras (XmlReader parser, Bundle outBundle)
		{
			// Converts the managed XmlReader into a local Java parser reference that is deleted in
			// the finally block after the call.
			IntPtr native_parser = XmlReaderResourceParser.ToLocalJniHandle (parser);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parser);
				__args [1] = new JniArgumentValue (outBundle == null ? IntPtr.Zero : outBundle.Handle);
				// Java writes the parsed extras into outBundle, whose managed wrapper shares the
				// same Java object.
				_members.StaticMethods.InvokeVoidMethod ("parseBundleExtras.(Landroid/content/res/XmlResourceParser;Landroid/os/Bundle;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_parser);
				GC.KeepAlive (parser);
				GC.KeepAlive (outBundle);
			}
		}

		[Register ("updateConfiguration", "(Landroid/content/res/Configuration;Landroid/util/DisplayMetrics;)V", "")]
		public static unsafe void UpdateConfiguration (Configuration config, DisplayMetrics metrics)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null configuration or metrics are passed as null Java references; both are kept
			// alive until the void call returns.
			__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
			__args [1] = new JniArgumentValue (metrics == null ? IntPtr.Zero : metrics.Handle);
			_members.StaticMethods.InvokeVoidMethod ("updateConfiguration.(Landroid/content/res/Configuration;Landroid/util/DisplayMetrics;)V", __args);
			GC.KeepAlive (config);
			GC.KeepAlive (metrics);
		}
	}
}
