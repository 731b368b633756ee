/*
 * Declares a delegate that reports a progress value for an ID and takes a bool completion
 * callback.
 */
using System;

namespace GooglePlayGames
{
	internal delegate void ReportProgress(string id, double progress, Action<bool> callback);
}
