namespace MAGIC_Frames
{
    public partial class CElementsPathX
    {
        /// <summary>
        /// Public parameterless constructor lets other code create an empty instance.
        /// </summary>
        public CElementsPathX()
        {
        }
    }
}
