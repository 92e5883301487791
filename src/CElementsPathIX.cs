/*
 * Declares a partial class with an empty public parameterless constructor.
 */
namespace MAGIC_Frames
{
	public partial class CElementsPathIX
	{
		public CElementsPathIX ()
		{
		}
	}
}
