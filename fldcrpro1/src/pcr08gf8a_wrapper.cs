/*
 * Defines a GXJWin subclass whose only member is a constructor.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pcr08gf8a_wrapper : GXJWin
   {
      /// <summary>
      /// Adds no state of its own and passes both arguments unchanged to the base constructor.
      /// </summary>
      public pcr08gf8a_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }
   }
}
