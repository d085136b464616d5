// Stand-in of the Xamarin.Android runtime (Org.Json) for running the bindings here: no registry serves
// Mono.Android, so this holds the types and members that the bindings use (shared/runtime-surface.cs.txt).

#nullable disable

using System;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public class JSONArray : Java.Lang.Object
	{
		protected JSONArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JSONArray (string json) : base (New (json), JniHandleOwnership.TransferLocalRef) { }

		static IntPtr New (string json)
		{
			var s = JNIEnv.NewString (json);
			try {
				return JavaVM.NewObject ("org/json/JSONArray", "(Ljava/lang/String;)V", new Java.Interop.JniArgumentValue (s));
			} finally {
				JNIEnv.DeleteLocalRef (s);
			}
		}
	}
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JSONObject (string json) : base (New (json), JniHandleOwnership.TransferLocalRef) { }

		static IntPtr New (string json)
		{
			var s = JNIEnv.NewString (json);
			try {
				return JavaVM.NewObject ("org/json/JSONObject", "(Ljava/lang/String;)V", new Java.Interop.JniArgumentValue (s));
			} finally {
				JNIEnv.DeleteLocalRef (s);
			}
		}
	}
}
