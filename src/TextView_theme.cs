/*
 * Sets a TextView's text color from an integer theme setting read through Preferences under the
 * key "prefTheme", then returns the same view so calls can be chained. The stored values 0 through
 * 9 each map to a color resource.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Core.Content;

namespace NiewolnikMaryi
{
    class TextView_theme
    {
        /// <summary>
        /// Changes the passed view in place and returns that same reference rather than a new view.
        /// </summary>
        public TextView TextView_theme_change(TextView txv)
        {
            // A new Preferences is created on every call, so the setting is reread each time.
            Preferences pref = new Preferences();
            string PreName = "prefTheme";

            
            // A stored 4 or 9 selects Red, 1 Blue, 6 Orange, and every other listed value White. A
            // value with no case, such as 10, leaves the color unchanged.
            switch (pref.LoadPreferencesInt(PreName))
            {

                case 0:
                    // Colors resolve against the application context rather than the view's own
                    // context.
                    txv.SetTextColor(ContextCompat.GetColorStateList(Application.Context, Resource.Color.White));
                    break;
                case 1:
                    txv.SetTextColor(ContextCompat.GetColorStateList(Application.Context, Resource.Color.Blue));
                    break;
                case 2:
                    txv.SetTextColor(ContextCompat.GetColorStateList(Application.Context, Resource.Color.White));
                    break;
                case 3:
                    txv.SetTextColor(ContextCompat.GetColorStateList(Application.Context, Resource.Color.White));
                    break;
                case 4:
                    txv.SetTextColor(ContextCompat.GetColorStateList(Application.Context, Resource.Color.Red));
                    break;
                case 5:
                    txv.SetTextColor(ContextCompat.GetColorStateList(Application.Context, Resource.Color.White));
                    break;
                case 6:
                    txv.SetTextColor(ContextCompat.GetColorStateList(Application.Context, Resource.Color.Orange));
                    break;
                case 7:
                    txv.SetTextColor(ContextCompat.GetColorStateList(Application.Context, Resource.Color.White));
                    break;
                case 8:
                    txv.SetTextColor(ContextCompat.GetColorStateList(Application.Context, Resource.Color.White));
                    break;
                case 9:
                    txv.SetTextColor(ContextCompat.GetColorStateList(Application.Context, Resource.Color.Red));
                    break;
            }
         


            return txv;
        }
    }
}
