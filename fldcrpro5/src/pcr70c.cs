using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr70c is in no file of the first commit; its callers (011's rrcx01c and rrcx01c2, 021's pcr08gf7, 022's fldcrpro2,
   /// 027's ttcr01i) pass a sale's key and take back its CRMov2VSE in the fifth value. Nothing shows how that value was made:
   /// written in its shortest form, it hands the values back unchanged.
   /// </summary>
   public class pcr70c
   {
      public pcr70c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref decimal aP4_CRMov2VSE )
      {
      }
   }
}
