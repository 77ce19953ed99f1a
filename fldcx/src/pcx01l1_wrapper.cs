/*
 * Defines a GXJWin subclass whose only member is a constructor passing its handle and model
 * context unchanged to the base class.
 */
using GeneXus.Data.NTier;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public class pcx01l1_wrapper : GeneXus.Windows.GXJWin
   {
      public pcx01l1_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
