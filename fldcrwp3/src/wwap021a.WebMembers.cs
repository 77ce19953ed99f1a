namespace GeneXus.Programs
{
	/// <summary>
	/// Members the web-form rendering of wwap021a (wwap021a.cs) uses and no piece declares: its error code, the
	/// submit path (it runs the screen as execute does, see executeSubmit) and the access-token set-up, whose code
	/// stands in no piece (it sets nothing up).
	/// </summary>
	public partial class wwap021a
	{
		protected short Gx_err ;

		protected void SubmitImpl( )
		{
			executePrivate();
		}

		protected void initializeAccessTokenCollection( )
		{
		}
	}
}
