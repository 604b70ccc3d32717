/*
 * Declares gColor, a sealed class with only a private constructor and no members.
 */
namespace obdaLio
{
	public sealed class gColor
	{
		private gColor()
		{
		}
	}
}
