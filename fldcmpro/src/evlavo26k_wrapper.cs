/*
 * A Windows wrapper class whose only member, its constructor, passes the handle and model context
 * to the GXJWin base class.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
/// <summary>
/// evlavo26k_wrapper
/// </summary>
namespace GeneXus.Programs {
	public class evlavo26k_wrapper : GXJWin {
		public evlavo26k_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
}
