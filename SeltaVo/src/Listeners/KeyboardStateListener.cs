/*
 * Lets C# subclass a Java abstract listener and receive its onStateChanged callback, and lets C#
 * call that method on a Java instance. When Java calls onStateChanged, the runtime asks
 * GetOnStateChanged_IZHandler for a cached delegate, which routes into n_OnStateChanged_IZ; that
 * finds the managed peer and makes the virtual call. In the other direction, OnStateChanged packs
 * its two arguments and invokes the Java method through _members. KeyboardStateListenerInvoker is
 * a concrete type for wrapping Java instances, since the abstract class cannot itself be created
 * from a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Listeners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.listeners']/class[@name='KeyboardStateListener']"
	[global::Android.Runtime.Register("com/seltavo/listeners/KeyboardStateListener", DoNotGenerateAcw=true)]
	public abstract class KeyboardStateListener : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/listeners/KeyboardStateListener", typeof (KeyboardStateListener));
		//
		// This is needed due to partial class stupidity, where it will only generate a new
		// class handle field if there are any *unique* fields or methods.  JniPeerMembers don't fit the bill,
		// so we need to explictly generate a class handle field.
		//
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected KeyboardStateListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.listeners']/class[@name='KeyboardStateListener']/constructor[@name='KeyboardStateListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KeyboardStateListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this managed peer
			// is being attached to it; building a second Java instance here would leave two
			// objects for one listener.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the bound type lets a managed subclass get a Java
				// instance whose callbacks reach its overrides.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it is created on first request and
		/// reused for every later registration.
		/// </summary>
		static Delegate cb_onStateChanged_IZ;
#pragma warning disable 0169
		static Delegate GetOnStateChanged_IZHandler ()
		{
			if (cb_onStateChanged_IZ == null)
				cb_onStateChanged_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnStateChanged_IZ);
			return cb_onStateChanged_IZ;
		}

		static void n_OnStateChanged_IZ (IntPtr jnienv, IntPtr native__this, int keyboardHeight, bool opened)
		{
			// DoNotTransfer because the reference belongs to the Java caller for this call only,
			// so the lookup must not release it.
			global::Java.Lang.Object.GetObject<KeyboardStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStateChanged (keyboardHeight, opened);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.listeners']/class[@name='KeyboardStateListener']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("onStateChanged", "(IZ)V", "GetOnStateChanged_IZHandler")]
		public virtual unsafe void OnStateChanged (int keyboardHeight, bool opened)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (keyboardHeight);
			__args [1] = new JniArgumentValue (opened);
			// For a managed subclass this reaches the Java implementation without dispatching back
			// into the subclass's own override, so base.OnStateChanged does not loop.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStateChanged.(IZ)V", this, __args);
		}
	}

	[global::Android.Runtime.Register ("com/seltavo/listeners/KeyboardStateListener", DoNotGenerateAcw=true)]
	internal class KeyboardStateListenerInvoker : KeyboardStateListener {

		public KeyboardStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses the invoker type as its managed peer type, so ThresholdType marks
		/// KeyboardStateListenerInvoker as the bound type and its calls dispatch virtually to
		/// whatever Java subclass the handle points at.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/seltavo/listeners/KeyboardStateListener", typeof (KeyboardStateListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
