using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The exchange panel that wcr02m2 (mode 15 for a sale that came from an exchange, mode 16) and wcr02j2g of 039
   /// (mode 15, loaded as fldcrwp4) open for a sale (company, branch, the sale's branch, company name, sale date and
   /// sequence, mode, user). No file of the first commit holds it and nothing shows what it showed: written in the
   /// shortest form its callers show, it takes the values and hands them back unchanged.
   /// </summary>
   public class wcr02j2h
   {
      public wcr02j2h( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref String aP3_CMEmpNomFa ,
                           ref DateTime aP4_CRMovDta ,
                           ref int aP5_CRMovSeq ,
                           ref short aP6_Cod ,
                           ref String aP7_UsuNom )
      {
      }

   }

}
