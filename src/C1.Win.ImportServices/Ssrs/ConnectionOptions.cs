using System.Globalization;
using System.ServiceModel;

namespace C1.Win.Ssrs
{
	/// <summary>
	/// Represents the options of a connection to a report server.
	/// </summary>
	public class ConnectionOptions
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ConnectionOptions"/> class: the process's default credentials, Windows authentication.
		/// </summary>
		public ConnectionOptions()
		{
			AuthenticationScheme = HttpClientCredentialType.Windows;
		}

		/// <summary>
		/// Gets or sets the user name; none means the process's default credentials.
		/// </summary>
		public string UserName { get; set; }

		/// <summary>
		/// Gets or sets the password.
		/// </summary>
		public string Password { get; set; }

		/// <summary>
		/// Gets or sets the domain of the user.
		/// </summary>
		public string Domain { get; set; }

		/// <summary>
		/// Gets or sets the authentication scheme: Windows by default, Basic where the report server asks for it.
		/// </summary>
		public HttpClientCredentialType AuthenticationScheme { get; set; }

		/// <summary>
		/// Gets or sets the region whose name goes to the report server as the language of parameter values; none means the current region.
		/// </summary>
		public RegionInfo RegionInfo { get; set; }
	}
}
