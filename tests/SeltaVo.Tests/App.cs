using System;
using System.IO;
using Android.App;
using SeltaVo;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace SeltaVo.Tests
{
	/// <summary>The test app: the library initialized with the app's Context, and logcat read from the Console.</summary>
	static class App
	{
		static App ()
		{
			Base.Initialize (Application.Context);
		}

		public static void Init () { }

		/// <summary>What Java printed to standard output (logcat) while the action ran.</summary>
		public static string Output (Action action)
		{
			Init ();
			var old = Console.Out;
			var w = new StringWriter ();
			Console.SetOut (w);
			try {
				action ();
			} finally {
				Console.SetOut (old);
			}
			return w.ToString ();
		}

		public static void OnMain (Action action) => Application.SynchronizationContext.Send (_ => action (), null);
	}
}
