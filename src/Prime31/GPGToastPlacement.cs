/*
 * Lists three toast placements with implicit values, so Top is 0 and the default.
 */
namespace Prime31
{
	public enum GPGToastPlacement
	{
		Top,
		Bottom,
		Center
	}
}
