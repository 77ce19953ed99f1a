/*
 * A window program class that only passes its handle and model context to the GXJWin base and adds
 * nothing else.
 */
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce16g1_wrapper : GXJWin
   {
      public pce16g1_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

}
