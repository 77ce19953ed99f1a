/*
 * Defines a GXJWin subclass whose only member is a constructor, so all its behavior comes from the
 * base class.
 */
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   public class rrds01b_wrapper : GXJWin
   {
      /// <summary>
      /// Forwards hnd and jContext unchanged to the base constructor, adding no setup of its own.
      /// </summary>
      public rrds01b_wrapper( int hnd ,
                              ModelContext jContext ) : base( hnd, jContext )
      {
      }
   }
}
