using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel wcr02h (F-key event E20VBB2) and 034's ttcx01a (through ClassLoader as fldcrwp4) open on a customer or a
   /// cash day: company, branch, company name, date, check-out, customer, mode ("C"), user, all handed back. No file of
   /// the first commit holds it and nothing shows what it showed: written in the shortest form its callers show, it
   /// takes the values and hands them back unchanged.
   /// </summary>
   public class wcr02l1
   {
      public wcr02l1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_Dta ,
                           ref short aP4_CheOu ,
                           ref long aP5_CliCod ,
                           ref String aP6_Modo ,
                           ref String aP7_UsuNom )
      {
      }

   }

}
