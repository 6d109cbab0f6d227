/*
 * Reads an integer from the app's default shared preferences, giving 0 when the key is absent.
 */
using Android.App;
using Android.Preferences;

namespace NiewolnikMaryi
{
    class Preferences
    {
        public int LoadPreferencesInt(string key)
        {
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetInt(key, 0);
        }
    }
}
