/*
 * An attribute that carries one string, read back through its internalName field.
 */
using System;

namespace ItemManager;

internal class InternalName : Attribute
{
	public readonly string internalName;

	public InternalName(string internalName)
	{
		this.internalName = internalName;
	}
}
