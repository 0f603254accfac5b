// Stand-in for XamU.Core's ViewModelBase: the same library's view model base under its other name.
using XamarinUniversity.Infrastructure;

namespace XamU.Core.ViewModels
{
    public class ViewModelBase : SimpleViewModel
    {
    }
}
