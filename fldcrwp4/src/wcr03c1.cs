using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// wcr03c1, which wcr02j5e creates and wcr02m2 loads as fldcrwp2 (an assembly no part of the first commit holds), is
   /// in no file: company, branch, company name, a sale's date and sequence, user, all by ref. Nothing shows what it
   /// showed: written in the shortest form its callers show, it takes the values and hands them back unchanged.
   /// </summary>
   public class wcr03c1
   {
      public wcr03c1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref String aP5_UsuNom )
      {
      }
   }
}
