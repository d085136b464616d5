// Stand-in of the Xamarin.Android runtime (Org.Json) for running the bindings here: no registry serves
// Mono.Android, so this holds the types and members that the bindings use (shared/runtime-surface.cs.txt).

#nullable disable
#pragma warning disable CS0067, CS0169, CS0649

using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Org.Json
{
	// LogHelper.cs:487 / Jars.cs:214
	public class JSONArray : Java.Lang.Object { }
	// LogHelper.cs:516 / Jars.cs:225
	public class JSONObject : Java.Lang.Object { }
}
