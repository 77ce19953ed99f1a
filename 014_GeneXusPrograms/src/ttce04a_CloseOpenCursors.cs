namespace GeneXus.Programs
{
	public partial class ttce04a
	{
		/// <summary>Called after a key is read and at the end of a confirm; each cursor of ttce04a is closed where it is
		/// read, so none is left open here (as in the prompts' CloseOpenCursors).</summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}
