/*
 * Declares pce11e_wrapper, a GXJWin subclass whose only member is a constructor passing the handle
 * and model context to its base class.
 */
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce11e_wrapper : GXJWin
   {
      public pce11e_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

}
