/*
 * Formats a seconds count as hours, minutes and seconds, with a placeholder below one second and a
 * cap above one day; for example, 300 gives "00 : 05 : 00".
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace PellaNia
{
	public class CountdownConverter : IValueConverter
    {
		public CountdownConverter()
		{
		}

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// The value must be a boxed double; any other type throws on this cast.
			TimeSpan timespan = TimeSpan.FromSeconds((double)value);
			if (timespan.TotalSeconds < 1)
			{
				return $"-- : --";
			}
			else if (timespan.TotalSeconds > 24 * 60 * 60)
			{
				return $"24 : 00 : 00";
			}

			return $"{timespan.Hours:D2} : {timespan.Minutes:D2} : {timespan.Seconds:D2}";
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}
	}

}
