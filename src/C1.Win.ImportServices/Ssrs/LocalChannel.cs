using System;
using System.ServiceModel;

namespace C1.Win.Ssrs
{
	/// <summary>
	/// Owns one channel for one call: disposing it closes the channel, or aborts a faulted one.
	/// </summary>
	internal sealed class LocalChannel<T> : IDisposable where T : class, IClientChannel
	{
		private readonly T _item;

		/// <summary>
		/// Initializes a new instance of the <see cref="LocalChannel{T}"/> class; null when the session has no connection.
		/// </summary>
		public LocalChannel(T item)
		{
			_item = item;
		}

		/// <summary>
		/// Gets the channel, or null.
		/// </summary>
		public T Item
		{
			get
			{
				return _item;
			}
		}

		/// <summary>
		/// Aborts the channel.
		/// </summary>
		public void Abort()
		{
			if (_item != null)
			{
				_item.Abort();
			}
		}

		/// <summary>
		/// Closes the channel, or aborts it when it is faulted or can't be closed.
		/// </summary>
		public void Dispose()
		{
			if (_item == null)
			{
				return;
			}

			try
			{
				if (_item.State == CommunicationState.Faulted)
				{
					_item.Abort();
				}
				else
				{
					_item.Close();
				}
			}
			catch (Exception)
			{
				_item.Abort();
			}
		}
	}
}
