// Stand-in for Telerik UI for WPF: RadBusyIndicator, a ContentControl that blocks its content and
// shows the wait cursor while IsBusy is true.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Telerik.Windows.Controls
{
    public class RadBusyIndicator : ContentControl
    {
        public static readonly DependencyProperty IsBusyProperty = DependencyProperty.Register(
            "IsBusy", typeof(bool), typeof(RadBusyIndicator), new FrameworkPropertyMetadata(false, OnIsBusyChanged));

        public bool IsBusy
        {
            get { return (bool)GetValue(IsBusyProperty); }
            set { SetValue(IsBusyProperty, value); }
        }

        private static void OnIsBusyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RadBusyIndicator indicator = (RadBusyIndicator)d;
            bool busy = (bool)e.NewValue;
            indicator.IsEnabled = !busy;
            indicator.Cursor = busy ? Cursors.Wait : null;
            indicator.ForceCursor = busy;
        }
    }
}
