/*
 * Declares a subclass of GXJWin that adds no fields or methods of its own, so all of its behavior
 * comes from the base class.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Web;
namespace GeneXus.Programs
{
	public class pcr90e_wrapper : GXJWin
	{
		/// <summary>
		/// Passes hnd and jContext unchanged to the GXJWin constructor, and the body does no
		/// further setup.
		/// </summary>
		public pcr90e_wrapper(int hnd,
							  com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
