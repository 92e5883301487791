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
	}
	#endregion CSchmuckPathII
	
	#endregion Classes
}
