/*
 * Declares a wrapper class that only passes its handle and model context to GXJWin's constructor.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public class pcr72a5_wrapper : GXJWin
   {
      public pcr72a5_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }
}
