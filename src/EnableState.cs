/*
 * Holds the two states, Enabled and Disabled, that the program parses and sets.
 */
namespace AC
{
	public enum EnableState
	{
		Enabled,
		Disabled
	}
}
