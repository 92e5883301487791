using System.Reflection;

namespace MAGIC_Frames
{
    /// <summary>
    /// Angaben zur Assembly für den Info-Dialog.
    /// </summary>
    public sealed class MagicInfo
    {
        /// <summary>
        /// Liefert den Text des AssemblyCopyright-Attributs (AssemblyInfo.cs).
        /// </summary>
        public static string GetCopyrightString()
        {
            object[] attrs = typeof(MagicInfo).Assembly.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
            return attrs.Length == 0 ? "" : ((AssemblyCopyrightAttribute)attrs[0]).Copyright;
        }
    }
}
