/*
 * Passes each result from an AndroidX activity-result launcher on to
 * MainActivity.ActivityResultReceived. The raw integer result code is turned into an Android
 * Result value. It is paired with the request code that MainActivity holds, because the result
 * object carries no request code.
 */
using System;
using Android.App;
using AndroidX.Activity.Result;
using ActivityResult = AndroidX.Activity.Result.ActivityResult;

namespace PelveRia.Droid.Helpers.Callbacks
{
    public class ActivityResultCallback : Java.Lang.Object, IActivityResultCallback
    {
        private readonly MainActivity _myActivity;

        public ActivityResultCallback(MainActivity activity) : base()
        {
            _myActivity = activity;
        }

        public void OnActivityResult(Java.Lang.Object result)
        {
            if (result is ActivityResult activityResult) 
            {
                // The request code is whatever ActivityRequestCode holds at the moment the result
                // arrives. Results that are not ActivityResult instances are dropped without
                // notice.
                _myActivity.ActivityResultReceived(_myActivity.ActivityRequestCode, GetActivityResult(activityResult.ResultCode), activityResult?.Data);
            }
        }

        private Result GetActivityResult(int code)
        {
            // For example, -1 maps to Ok, 0 to Canceled and 1 to FirstUser; any other code, such
            // as 2, falls to Canceled.
            return code switch
            {
                -1 => Result.Ok,
                0 => Result.Canceled,
                1 => Result.FirstUser,
                _ => Result.Canceled,
            };
        }
    }
}
