/*
 * Declares a wrapper deriving from GXJWin whose only constructor passes the remote handle and
 * model context to its base and adds nothing else.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pprnpict_wrapper : GXJWin
   {
      public pprnpict_wrapper( int remoteHandle ,
                               com.genexus.ModelContext context ) : base( remoteHandle, context )
      {
      }
   }

}
