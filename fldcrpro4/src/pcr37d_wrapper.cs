/*
 * Defines a GXJWin subclass whose only member is a constructor that hands both of its arguments
 * unchanged to the base class.
 */
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcr37d_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr37d_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }
}
