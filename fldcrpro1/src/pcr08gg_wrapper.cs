/*
 * Declares a window wrapper that passes its handle and Java model context straight to GXJWin and
 * adds no behaviour of its own.
 */
using System.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class pcr08gg_wrapper : GXJWin
{
   public pcr08gg_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd,
                                                                       jContext )
   {
   }
}
}
