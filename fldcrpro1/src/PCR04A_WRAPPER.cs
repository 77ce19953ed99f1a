namespace GeneXus.Programs {
	/// <summary>
	/// Windows host shell; it adds no behavior beyond its base.
	/// </summary>
	public class pcr04a_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr04a_wrapper( int hnd ,
		com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			/* Start of constructor */
			/* End of constructor */
		}

	}
}
