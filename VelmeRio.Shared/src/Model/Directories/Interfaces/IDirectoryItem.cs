/*
 * Base of the directory tree. Every item has an id, a name and a parent container, which allows
 * walking up the tree.
 */
using System;

namespace VelmeRio.Shared.Model.Directories.Interfaces
{
	public interface IDirectoryItem
	{
		Guid Id { get; }
		string Name { get; }
		IContainer Parent { get; }
	}
}
