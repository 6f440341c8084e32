// Stand-in for the CUDLR console, which is not on these machines: the attribute type that the
// game's scripts name.
using System;

namespace CUDLR
{
	public class CommandAttribute : Attribute
	{
	}
}
