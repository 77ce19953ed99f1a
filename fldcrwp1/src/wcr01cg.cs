using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel of one customer's sale that wcr02e4 (F-key of its grid) and wcr02m2 (033, through ClassLoader with
   /// "fldcrwp1") open: company, branch, company name, customer code and name, the sale's branch, date and sequence, a
   /// text and the user. No file of the first commit holds it (its grid rows subwcr01cg2..4__grid1 stand alone): written
   /// in the shortest form its callers show, it takes their values and hands them back unchanged.
   /// </summary>
   public class wcr01cg
   {
      public wcr01cg( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref String aP4_CRCliDes ,
                           ref short aP5_CMFilCod ,
                           ref DateTime aP6_CRMovDta ,
                           ref int aP7_CRMovSeq ,
                           ref String aP8_Opcao ,
                           ref String aP9_UsuNom )
      {
      }

   }

}
