/*
 * Declares a class that adds nothing to GXJWin beyond its own constructor.
 */
using System.Xml.Serialization;
using System.Resources;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Programs;



namespace GeneXus.Programs
{
	public class rrce04cb9_wrapper: GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Passes the handle and model context unchanged to the base constructor; the body does no
		/// further setup.
		/// </summary>
		public rrce04cb9_wrapper(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
		}
	}
}
