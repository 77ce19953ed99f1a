using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// The product a maker's reference names, for the company as a whole: its sibling pce44a (the maker's reference
   /// in the product, in its alternate codes, then in the supplier's references) with no branch. No file of the
   /// project holds it; pce16p, which calls it for a reference starting with "*", shows what it is given and returns.
   /// </summary>
   public class pce44b : GXWinProcedure
   {
      public pce44b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pce44b( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref string aP1_CMEmpNomFa ,
                           ref long aP2_CPCliCod ,
                           ref string aP3_CEProFab ,
                           ref long aP4_CEProCod ,
                           ref long aP5_CEProCodBar ,
                           ref string aP6_UsuNom )
      {
         AV8CMFilCod = 0;
         new pce44a(context, remoteHandle, jContext ).execute( ref  aP0_CMEmpCod, ref  AV8CMFilCod, ref  aP1_CMEmpNomFa, ref  aP2_CPCliCod, ref  aP3_CEProFab, ref  aP4_CEProCod, ref  aP5_CEProCodBar, ref  aP6_UsuNom) ;
      }

      private short AV8CMFilCod ;
   }

}
