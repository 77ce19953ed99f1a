using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel that wcr02m2 opens for a sale once evlavo07a grants program WCR02J2A (company, branch, the sale's
   /// branch, company name, sale date and sequence, user). No file of the first commit holds it and nothing shows what
   /// it showed: written in the shortest form its caller shows, it takes the values and hands them back unchanged.
   /// </summary>
   public class wcr02j2a
   {
      public wcr02j2a( IGxContext context ,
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
                           ref String aP6_UsuNom )
      {
      }

   }

}
