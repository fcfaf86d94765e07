// Stand-in for the Facebook SDK for Unity: each dialog answers at once with what was sent.
using System;

namespace Facebook.Unity
{
	public delegate void FacebookDelegate<T> (T result);

	public interface IShareResult
	{
		string Error { get; }
		string RawResult { get; }
	}

	public interface IAppInviteResult
	{
		string Error { get; }
		string RawResult { get; }
	}

	record Result (string Error, string RawResult) : IShareResult, IAppInviteResult;

	public static class FB
	{
		/// <summary>
		/// Ignores photo and always leaves Error null; the real SDK sends the photo and reports
		/// failures.
		/// </summary>
		public static void ShareLink (Uri link, string title, string description, Uri photo, FacebookDelegate<IShareResult> callback) => callback (new Result (null, link + "\n" + title + "\n" + description));

		public static class Mobile
		{
			public static void AppInvite (Uri appLink, Uri previewImage, FacebookDelegate<IAppInviteResult> callback) => callback (new Result (null, appLink + "\n" + previewImage));
		}
	}
}
