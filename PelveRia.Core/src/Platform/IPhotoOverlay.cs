/*
 * Exposes a function that returns an overlay as an untyped object.
 */
using System;

namespace PelveRia.Core.Platform
{
	public interface IPhotoOverlay
	{
		Func<object> AddPhotoOverlay { get; }
	}
}
