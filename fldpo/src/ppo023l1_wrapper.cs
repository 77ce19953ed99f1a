/*
 * Declares an empty GXJWin subclass whose constructor only passes the remote handle and model
 * context to its base.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   public class ppo023l1_wrapper : GXJWin
   {
      public ppo023l1_wrapper( int remoteHandle ,
                           ModelContext context ):base(remoteHandle,context)
      {
      }

   }

}
