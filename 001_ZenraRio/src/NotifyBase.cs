/*
 * Base for view models that tell bound views when a property changes.
 */
using System.ComponentModel;

namespace ZenraRio
{
	public abstract class NotifyBase : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		protected NotifyBase()
		{
		}

		public void RaisePropertyChanged(string propertyName)
		{
			// Copied to a local so the null check and the call see the same handler.
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
