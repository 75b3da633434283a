/*
 * Declares six event argument classes that carry no data beyond EventArgs.
 */
namespace AppCore
{
	using System;

	internal class ItemEventArgs : EventArgs
	{
	}

	internal class ValueChangedEventArgs : EventArgs
	{
	}

	internal class StatusChangedEventArgs : EventArgs
	{
	}

	internal class ErrorOccurredEventArgs : EventArgs
	{
	}

	internal class ProgressEventArgs : EventArgs
	{
	}

	internal class CompletedEventArgs : EventArgs
	{
	}
}
