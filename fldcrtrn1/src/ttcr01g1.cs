using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// ttcr01g1 is in no file of the first commit; its callers (033's wcr02j5e directly, wcr02m2 and 025's pcr69c through
   /// ClassLoader as fldcrtrn1) show its form: a sale's company, branch, company name, date, sequence and customer name,
   /// a product (0 for the whole sale), a second value always 0, and the user. Nothing they show says what it showed:
   /// written in its shortest form, it takes the values and hands them back unchanged.
   /// </summary>
   public class ttcr01g1
   {
      public ttcr01g1( IGxContext context )
      {
      }

      public ttcr01g1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref string aP5_CRMov2DesCliFor ,
                           long aP6_CEProCod ,
                           long aP7_Prm ,
                           ref string aP8_UsuNom )
      {
      }
   }
}
