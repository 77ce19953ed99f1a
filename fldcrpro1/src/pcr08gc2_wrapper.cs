/*
 * Wrapper class that only passes its remote handle and context to GXJWin.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pcr08gc2_wrapper : GXJWin
	{
		public pcr08gc2_wrapper( int remoteHandle , com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
		}
	}

}
