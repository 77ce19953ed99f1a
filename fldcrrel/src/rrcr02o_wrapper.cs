/*
 * Windows wrapper class whose constructor only passes its handle and context to GXJWin.
 */
using com.genexus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class rrcr02o_wrapper : GXJWin
   {
      public rrcr02o_wrapper(int remoteHandle,
                             ModelContext context) :base(remoteHandle,context)
      {
      }
   }
}
