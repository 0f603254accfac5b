// Stand-in for FormsAppCompatActivity of Xamarin.Forms.Platform.Android: loads the application and keeps its lifecycle.
using Android.OS;
using AndroidX.AppCompat.App;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AppCompatActivity
    {
        Xamarin.Forms.Application _application;
        bool _started;
        bool _paused;

        protected void LoadApplication(Xamarin.Forms.Application application)
        {
            _application = application;
            Xamarin.Forms.Application.SetCurrentApplication(application);
            FormsHost.Load(application, this);
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (!_started && _application != null)
            {
                _started = true;
                _application.SendStart();
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            _paused = true;
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (_paused && _application != null)
            {
                _paused = false;
                _application.SendResume();
            }
        }
    }
}
