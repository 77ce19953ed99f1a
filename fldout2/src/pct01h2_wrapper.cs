/*
 * Declares pct01h2_wrapper, a GXJWin subclass whose only member is a constructor that hands the
 * window handle and model context to the base class.
 */
using GeneXus.Programs;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs
{
    public class pct01h2_wrapper : GXJWin
	{
        public pct01h2_wrapper( int hnd ,
                                com.genexus.ModelContext jContext) : base( hnd , jContext)
        {
        }

	}
}
