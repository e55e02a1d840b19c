using System;

namespace C1.Win.Ssrs
{
	/// <summary>
	/// The exception thrown when the report server refuses the caller's credentials.
	/// </summary>
	public class SecurityException : Exception
	{
		private readonly string _url;

		/// <summary>
		/// Initializes a new instance of the <see cref="SecurityException"/> class.
		/// </summary>
		public SecurityException(string url, Exception innerException)
			: base("Access to " + url + " is denied.", innerException)
		{
			_url = url;
		}

		/// <summary>
		/// Gets the URL of the report.
		/// </summary>
		public string Url
		{
			get
			{
				return _url;
			}
		}
	}
}
