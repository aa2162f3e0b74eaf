/*
 * Lists two queue modes with explicit values; Flush is 0, so it is the default.
 */
namespace Prime31
{
	public enum TTSQueueMode
	{
		Flush = 0,
		Add = 1
	}
}
