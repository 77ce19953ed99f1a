/*
 * Declares an empty window wrapper for rrcx01a1 that only passes the window handle and model
 * context to the GXJWin base constructor.
 */
using GeneXus.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
public class rrcx01a1_wrapper : GeneXus.Windows.GXJWin
{
   public rrcx01a1_wrapper( int hnd ,
                            com.genexus.ModelContext jContext ) : base( hnd,  jContext)
   {
   }

}
}
