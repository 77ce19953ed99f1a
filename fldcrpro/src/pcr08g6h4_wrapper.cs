/*
 * Declares pcr08g6h4_wrapper, a GXJWin subclass whose only constructor passes the remote handle
 * and model context to its base class and adds nothing else.
 */
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcr08g6h4_wrapper : GXJWin
   {
      public pcr08g6h4_wrapper( int remoteHandle ,
                                ModelContext context )
         : base ( remoteHandle ,context )
      {
      }
   }

}
