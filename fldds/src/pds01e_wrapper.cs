/*
 * Declares a window program class that only passes its remote handle and model context to the
 * GXJWin base constructor.
 */
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public class pds01e_wrapper : GeneXus.Windows.GXJWin
   {
      public pds01e_wrapper( int remoteHandle ,
                             com.genexus.ModelContext context ) : base(remoteHandle, context)
      {
      }

   }

}
