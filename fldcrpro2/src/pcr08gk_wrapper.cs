/*
 * Declares an empty GXJWin subclass whose single constructor passes the remote handle and model
 * context to the base class, adding no behaviour.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Security.Principal;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class pcr08gk_wrapper : GXJWin
   {
      public pcr08gk_wrapper( int remoteHandle ,
                              ModelContext context )
         :base( remoteHandle , context)
      {
      }

   }

}
