/*
 * Declares a GXJWin subclass whose only member is a constructor; all setup happens in the base
 * class.
 */
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	public class pcr08gh7_wrapper : GXJWin
	{
		/// <summary>
		/// Passes the handle and model context unchanged to the GXJWin constructor.
		/// </summary>
		public pcr08gh7_wrapper( int hnd, com.genexus.ModelContext jContext )
			: base( hnd, jContext )
		{
		}
	}
}
