using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr70b is in no file of the first commit (fldcrpro5 keeps only its wrapper, pcr80f's pcr70b_wrapper); its one caller,
   /// 027's ttcr01i, passes a sale's key, a selector ("E", " " or "C") and the value CRMov2PVE, CRMov2PVO or CRMov2PVC
   /// it takes back. Nothing shows how that value was made: written in its shortest form, it hands the values back unchanged.
   /// </summary>
   public class pcr70b
   {
      public pcr70b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_Tipo ,
                           ref decimal aP5_Valor )
      {
      }
   }
}
