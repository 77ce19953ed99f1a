/*
 * Declares pcr95d_wrapper, a GXJWin subclass whose constructor passes the handle and model context
 * to its base.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr95d_wrapper : GXJWin
	{
		public pcr95d_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}
	}
}
