using System.Security.Cryptography;

namespace MAGIC_Frames
{
    public partial class CSchmuckPathVII
    {
        /// <summary>
        /// No other part of this partial class may declare another parameterless constructor.
        /// </summary>
        public CSchmuckPathVII()
        {
        }
    }
}
