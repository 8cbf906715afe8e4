/*
 * Element kinds as bit flags, so one value can combine several, for example Fire | Water.
 */
using System;

namespace MaisonProtocol.Battle.Property
{
	[Flags]
	public enum Element
	{
		Fire = 0x0002,
		Wood = 0x0004,
		Water = 0x0008
	}
}
