namespace MAGIC_Frames
{
	#region global enums


	#endregion global enums

	#region Classes

	#region CSchmuckPathII
	/// <summary> Class to calculate the MAGIC PATH II FoV </summary>
	public partial class CSchmuckPathII
	{
		/// <summary>
		/// Does nothing, so fields start at their defaults unless other parts initialise them.
		/// </summary>
		public CSchmuckPathII()
		{
		}

		/// <summary>
		/// Placeholder outlines: the shapes for indices 18-27 are art that is not in the
		/// repository, so each of them gets the plain figure CPlatzhalterPath.Ecke(). Any other
		/// index gets an empty path.
		/// </summary>
		public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
		{
		    switch (imgType)
		    {
		        case >= 18 and <= 27:
		            return CPlatzhalterPath.Ecke();
		        default:
		            return new System.Drawing.Drawing2D.GraphicsPath();
		    }
		}
	}
	#endregion CSchmuckPathII
	
	#endregion Classes
}
