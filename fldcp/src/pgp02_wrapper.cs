/*
 * Defines a GXJWin subclass whose only member is a constructor passing its handle and context to
 * the base.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pgp02_wrapper : GXJWin
   {
      public pgp02_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
      }
   }
}
