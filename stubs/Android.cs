// A plain stand-in for Android, which can't be had here: only what the app calls. Preferences stay
// in memory, the screen prints as one line, and Main launches the app as Android does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Preferences;
using Android.Views;

namespace Android.App
{
    public class ActivityAttribute : Attribute
    {
        public bool MainLauncher { get; set; }
    }

    public class Application
    {
        public static Context Context { get; } = new Context();
    }

    public class Activity : Context
    {
        protected virtual void OnCreate(Bundle savedInstanceState) { }
        public void SetContentView(View view) => Console.WriteLine(view);

        static void Main(string[] args)
        {
            foreach (var pair in args.Select(arg => arg.Split('=')))
                PreferenceManager.Saved[pair[0]] = int.Parse(pair[1]);
            var launcher = Assembly.GetExecutingAssembly().GetTypes()
                .Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            ((Activity)Activator.CreateInstance(launcher)).OnCreate(null);
        }
    }
}

namespace Android.Content
{
    public class Context { }

    public interface ISharedPreferences
    {
        int GetInt(string key, int defValue);
    }
}

namespace Android.Content.PM { }
namespace Android.Graphics { }
namespace Android.Runtime { }

namespace Android.Content.Res
{
    public record ColorStateList(string Name);
}

namespace Android.OS
{
    public class Bundle { }
}

namespace Android.Preferences
{
    public static class PreferenceManager
    {
        internal static readonly Dictionary<string, int> Saved = new();
        /// <summary>
        /// Ignores the context and serves an in-memory dictionary filled from Main's arguments,
        /// unlike Android, which reads a preferences file stored on the device.
        /// </summary>
        public static ISharedPreferences GetDefaultSharedPreferences(Context context) => new Default();

        class Default : ISharedPreferences
        {
            public int GetInt(string key, int defValue) => Saved.GetValueOrDefault(key, defValue);
        }
    }
}

namespace Android.Views
{
    public class View { }
}

namespace Android.Widget
{
    public class TextView : View
    {
        ColorStateList colors;
        public TextView(Context context) { }
        public void SetTextColor(ColorStateList colors) => this.colors = colors;
        public override string ToString() => $"TextView {colors?.Name}".TrimEnd();
    }
}

namespace AndroidX.AppCompat.App
{
    public class AppCompatActivity : Android.App.Activity { }
}

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        /// <summary>
        /// Ignores the context and returns only the matching color field's name, where AndroidX
        /// resolves the actual color values.
        /// </summary>
        public static ColorStateList GetColorStateList(Context context, int id) =>
            new(Assembly.GetExecutingAssembly().GetTypes().Single(t => t.FullName.EndsWith(".Resource+Color"))
                .GetFields().Single(f => (int)f.GetValue(null) == id).Name);
    }
}
