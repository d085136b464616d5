/*
 * Checks the logging classes. A LogHelper formats each value and writes tagged lines through a
 * printer. Output is filtered by a log level and can be framed by a divider, thread info and
 * caller stack frames. LogUtil and L share one helper whose default settings are global, so the
 * test that changes its tag restores it afterwards. Output is read back either with App.Output or
 * from the file printer's file, and a multi-line message becomes one tagged line per text line.
 */
using System;
using System.IO;
using System.Threading;
using Android.App;
using SeltaVo.Enums;
using SeltaVo.Utils.Content;
using SeltaVo.Utils.Log;
using Xunit;

namespace SeltaVo.Tests
{
	public class LogTests
	{
		public LogTests () => App.Init ();

		[Fact]
		public void A_LogHelper_logs_each_value_type_with_its_settings ()
		{
			var log = new LogHelper ("Net");
			// Each setter returns the helper itself. With divider, thread info and stack frames
			// off, each value prints as one plain line.
			Assert.Same (log, log.LogLevel (LogLevel.Full).ShowDivider (false).ShowThreadInfo (false).StackTraceCount (0));
			var output = App.Output (() => {
				log.Debug ("hello");
				log.Info (42);
				log.Warning (true);
				log.Verbose (2.5);
				log.Error ('x');
				// Wtf prints under the letter A, Android's assert priority.
				log.Wtf (7L);
				// A null object prints as the text null.
				log.Debug ((Java.Lang.Object) null);
				// A JSON array is pretty-printed with a four-space indent, one log line per text
				// line.
				log.Info (new Org.Json.JSONArray ("[1,2]"));
			});
			Assert.Equal ("D/Net: hello\nI/Net: 42\nW/Net: true\nV/Net: 2.5\nE/Net: x\nA/Net: 7\nD/Net: null\nI/Net: [\nI/Net:     1,\nI/Net:     2\nI/Net: ]\n", output);
		}

		[Fact]
		public void LogUtil_and_L_log_through_one_shared_helper ()
		{
			var shared = LogUtil.Instance;
			// L and LogUtil expose the same instance.
			Assert.Same (shared, L.Instance);
			Assert.Equal ("SeltaVo", LogUtil.DefaultSettings.Tag);
			try {
				// Changing the tag through L changes LogUtil's shared default settings. The
				// finally block puts "SeltaVo" back so other tests see the usual tag.
				Assert.Same (shared, L.Tag ("Static"));
				Assert.Equal ("Static", LogUtil.DefaultSettings.Tag);
				// Even a freshly created L returns the shared helper from its setters, not itself.
				Assert.Same (shared, new L ().LogPrinter (new AndroidLogPrinter ()));
				Assert.Equal ("I/Static: 42\nW/Static: {\nW/Static:     \"a\": 1\nW/Static: }\n",
					App.Output (() => { L.Info (42); LogUtil.Json (LogLevel.Warn, "{\"a\":1}"); }));
			} finally {
				LogUtil.Tag ("SeltaVo");
			}
		}

		[Fact]
		public void Settings_keep_what_is_set ()
		{
			var s = new Settings ("A");
			Assert.Same (s, s.SetLogLevel (LogLevel.Error).SetShowDivider (true).SetShowThreadInfo (true).SetStackTraceCount (3).SetTag ("B"));
			Assert.Equal ("B", s.Tag);
			Assert.Same (LogLevel.Error, s.LogLevel);
			Assert.True (s.ShowDivider);
			Assert.True (s.ShowThreadInfo);
			Assert.Equal (3, s.StackTraceCount);
			var d = new Settings ();
			Assert.Same (LogLevel.Full, d.LogLevel);
			Assert.IsType<AndroidLogPrinter> (d.LogPrinter);
			// A null printer is kept as null and not replaced by a default.
			Assert.Null (d.SetLogPrinter (null).LogPrinter);
		}

		[Fact]
		public void FileLogPrinter_appends_the_lines_to_a_file ()
		{
			var printer = new FileLogPrinter ();
			var log = new LogHelper ("File").LogPrinter (printer);
			var output = App.Output (() => { log.Error ("boom"); log.Info ("two\nlines"); });
			// The file printer writes nothing to logcat.
			Assert.Equal ("", output);
			var text = File.ReadAllText (Path.Combine (Application.Context.FilesDir.AbsolutePath, "log.txt"));
			// The file is appended to and may hold earlier runs, so only its end is checked. The
			// two-line message became two tagged lines.
			Assert.EndsWith ("E/File: boom\nI/File: two\nI/File: lines\n", text);
		}

		[Fact]
		public void Levels_below_the_setting_are_not_printed ()
		{
			var log = new LogHelper ("Lvl").LogLevel (LogLevel.Warn);
			// At level Warn, Verbose, Debug and Info are dropped, while Warning, Error and Wtf
			// pass.
			Assert.Equal ("W/Lvl: w\nE/Lvl: e\nA/Lvl: a\n", App.Output (() => { log.Verbose ("v"); log.Debug ("d"); log.Info ("i"); log.Warning ("w"); log.Error ("e"); log.Wtf ("a"); }));
			log.LogLevel (LogLevel.None);
			// Level None drops everything, Wtf and Json included.
			Assert.Equal ("", App.Output (() => { log.Wtf ("a"); log.Json ("{}"); }));
			// A null level filters nothing, so even Verbose prints again.
			log.LogLevel (null);
			Assert.Equal ("V/Lvl: v\n", App.Output (() => log.Verbose ("v")));
		}

		[Fact]
		public void Tags_come_from_a_string_resource_or_a_class ()
		{
			int res = ResourcesUtil.GetIdentifier ("log_tag", "string", "com.seltavo.tests");
			// An int tag is a string resource id and is resolved to its text. Settings() here is
			// the reflection extension at the end of this file.
			Assert.Equal ("ResTag", new LogHelper (res).Settings ().Tag);
			Assert.Equal ("ResTag", new Settings (res).Tag);
			// A class tag uses the class's simple name.
			Assert.Equal ("LogHelper", new Settings (Java.Lang.Class.FromType (typeof (LogHelper))).Tag);
			Assert.Equal ("I/Settings: x\n", App.Output (() => new LogHelper ("t").Tag (Java.Lang.Class.FromType (typeof (Settings))).Info ("x")));
		}

		[Fact]
		public void Json_and_xml_are_pretty_printed_and_bad_text_is_an_error ()
		{
			var log = new LogHelper ("Fmt");
			// Json defaults to Debug level, and each nesting depth adds four spaces.
			Assert.Equal ("D/Fmt: [\nD/Fmt:     {\nD/Fmt:         \"b\": true\nD/Fmt:     }\nD/Fmt: ]\n", App.Output (() => log.Json ("[{\"b\":true}]")));
			Assert.StartsWith ("E/Fmt: Invalid Json", App.Output (() => log.Json ("{oops")));
			var xml = App.Output (() => log.Xml (LogLevel.Info, "<a>\n  <b>1</b>\n  <c>\n    <d/>\n  </c>\n</a>"));
			Assert.Equal ("I/Fmt: <a>\nI/Fmt:   <b>1</b>\nI/Fmt:   <c>\nI/Fmt:     <d/>\nI/Fmt:   </c>\nI/Fmt: </a>\n", xml);
			// Unclosed XML logs an error line starting with Invalid Xml, and App.Output still
			// returns normally.
			Assert.StartsWith ("E/Fmt: Invalid Xml", App.Output (() => log.Xml ("<a>")));
			// Compact XML is re-indented at two spaces per depth, and the DOCTYPE line is not
			// printed.
			Assert.Equal ("D/Fmt: <a>\nD/Fmt:   <b/>\nD/Fmt: </a>\n", App.Output (() => log.Xml ("<!DOCTYPE a SYSTEM \"a.dtd\">\n<a><b/></a>")));
		}

		[Fact]
		public void An_exception_is_printed_with_its_stack_trace_and_the_caller_frames_asked_for ()
		{
			// StackTraceCount(2) adds two caller frames before the exception text.
			var log = new LogHelper ("Ex").StackTraceCount (2);
			var output = App.Output (() => log.Error (new Java.Lang.Exception ("bad")));
			var lines = output.Split ('\n');
			Assert.StartsWith ("E/Ex: ", lines [0]);
			// The first frame is the caller, not a frame from the logging package itself.
			Assert.DoesNotContain ("com.seltavo.utils.log.", lines [0]);
			// The second frame is indented by two more spaces than the first.
			Assert.StartsWith ("E/Ex:   ", lines [1]);
			// Next comes the exception's own trace: its toString line, then tab-prefixed "at"
			// lines.
			Assert.Equal ("E/Ex: java.lang.Exception: bad", lines [2]);
			Assert.StartsWith ("E/Ex: \tat ", lines [3]);
		}

		[Fact]
		public void Divider_and_thread_info_show_the_calling_thread ()
		{
			var log = new LogHelper ("Thr").ShowDivider (true).ShowThreadInfo (true);
			string onMain = null;
			App.OnMain (() => onMain = App.Output (() => log.Info ("m")));
			// With the divider on, the thread line and the message sit inside a drawn frame. It
			// has a top rule, a dashed separator between thread info and message, and a bottom
			// rule.
			Assert.Matches ("^I/Thr: \u250c\u2500+\nI/Thr: \u2502 Thread: main\nI/Thr: \u251c\u2504+\nI/Thr: \u2502 m\nI/Thr: \u2514\u2500+\n$", onMain);
			string other = null;
			// A named worker thread reports its own name, which shows that thread info comes from
			// the calling thread.
			var t = new Thread (() => other = App.Output (() => log.Info ("o"))) { Name = "worker" };
			t.Start ();
			t.Join ();
			Assert.Contains ("I/Thr: \u2502 Thread: worker\n", other);
			log.ShowDivider (false);
			// Without the divider, thread info is still printed, as a plain line before the
			// message.
			Assert.Equal ("I/Thr: Thread: main\nI/Thr: m\n", Capture (() => App.OnMain (() => log.Info ("m"))));
		}

		static string Capture (Action a) => App.Output (a);

		class TaggedHelper : LogHelper
		{
			public int Calls;

			/// <summary>
			/// LogHelper's constructor calls this, as the test below shows. It counts the call,
			/// then replaces the defaults with tag Custom and level Info.
			/// </summary>
			protected override void SetToDefault ()
			{
				Calls++;
				base.SetToDefault ();
				Settings.SetTag ("Custom").SetLogLevel (SeltaVo.Enums.LogLevel.Info);
			}

			/// <summary>
			/// Exposes the inherited protected Settings to the test.
			/// </summary>
			public Settings Current => Settings;
		}

		[Fact]
		public void A_managed_subclass_SetToDefault_runs_when_the_Java_constructor_calls_it ()
		{
			var h = new TaggedHelper ();
			// Exactly one call means the base constructor reached the override.
			Assert.Equal (1, h.Calls);
			Assert.Equal ("Custom", h.Current.Tag);
			// At level Info the Debug call is dropped and only "in" is printed.
			Assert.Equal ("I/Custom: in\n", App.Output (() => { h.Debug ("out"); h.Info ("in"); }));
		}
	}

	/// <summary>
	/// Reads LogHelper's non-public Settings property by reflection, for tests that are not
	/// subclasses. The string must match the property name exactly.
	/// </summary>
	static class LogHelperExtensions
	{
		/// <summary>The helper's settings (a protected field of LogHelper), for the tests.</summary>
		public static Settings Settings (this LogHelper h)
			=> (Settings) typeof (LogHelper).GetProperty ("Settings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue (h);
	}
}
