// Stand-in for XamarinUniversity.Infrastructure's SimpleViewModel (property change notification for view models).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace XamarinUniversity.Infrastructure
{
    public class SimpleViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public void RaisePropertyChanged<T>(Expression<Func<T>> propertyExpression)
        {
            RaisePropertyChanged(((MemberExpression)propertyExpression.Body).Member.Name);
        }

        /// <summary>
        /// Stores the value and raises PropertyChanged when it differs; returns whether it changed.
        /// </summary>
        protected bool SetPropertyValue<T>(ref T storageField, T newValue, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storageField, newValue))
            {
                return false;
            }
            storageField = newValue;
            RaisePropertyChanged(propertyName);
            return true;
        }

        /// <summary>
        /// Hook run when a view model is shown with navigation data; derived view models read the data.
        /// </summary>
        protected virtual Task IntializeAsync(object navigationData)
        {
            return Task.CompletedTask;
        }
    }
}
