/*
 * Declares an empty window wrapper class whose only member is a constructor that passes its handle
 * and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class evlavo50h_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo50h_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext) {}
	}
}
