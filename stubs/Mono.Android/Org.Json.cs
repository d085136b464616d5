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

		public JSONArray (string json) : base (JavaVM.NewWithString ("org/json/JSONArray", json), JniHandleOwnership.TransferLocalRef) { }
	}
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JSONObject (string json) : base (JavaVM.NewWithString ("org/json/JSONObject", json), JniHandleOwnership.TransferLocalRef) { }
	}
}
