/*
 * Two event handlers of the wwap021a work panel keep a line's discount amount and net value
 * consistent and write each result back to its edit field. E13V1DN2 acts only when no discount
 * percent came in as a parameter and the percent field is enabled. It derives the discount amount,
 * sets net value as product value minus discount, and locks or unlocks the discount field. It may
 * then recompute margin. E14V1DN2 only recomputes net value. Both show debug messages when
 * AV322Debug is "S".
 */
using System;
using System.Resources;
using System.Data.SqlClient;
using System.Security;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class wwap021a : GXWorkpanel
{
   protected void E13V1DN2( )
   {
      eventLevelContext();
      base.context.msgStatus( AV631Pgmname+" LINHA 559");
      if ( ( AV430PrmCRMov2PerDesc == Convert.ToDecimal( 0 )) && ( edtavCrmov2perdesc.getEnabled() == 1 ) )
      {
         if ( StringUtil.StrCmp(AV322Debug, "S") == 0 )
         {
            GXutil.msg( me(), "DEBUG 05 - "+StringUtil.Str( AV202CRMov2VlrDesc, 12, 2)+StringUtil.Str( AV206CRMov2VlrProd, 12, 2)+StringUtil.Str( AV577VltTotProSemDsc, 12, 2)+StringUtil.Str( AV199CRMov2PerDesc, 6, 2));
         }
         // The second test repeats the outer one, so this branch depends only on a nonzero
         // percent; e.g. product 1000, non-discountable part 200, 10% gives (1000−200)×0.10 = 80.
         if ( ( AV199CRMov2PerDesc != Convert.ToDecimal( 0 )) && ( AV430PrmCRMov2PerDesc == Convert.ToDecimal( 0 )) )
         {
            AV202CRMov2VlrDesc = (decimal)((AV206CRMov2VlrProd-AV577VltTotProSemDsc)*(AV199CRMov2PerDesc/ (decimal)(100)));
            edtavCrmov2vlrdesc.setValue( AV202CRMov2VlrDesc );
         }
         else
         {
            // With a zero percent, the discount is the gap between product value and the parameter
            // value; e.g. 1000 − 950 = 50.
            AV202CRMov2VlrDesc = (decimal)(AV206CRMov2VlrProd-AV432PrmCRMov2VlrOrg);
            edtavCrmov2vlrdesc.setValue( AV202CRMov2VlrDesc );
         }
         if ( StringUtil.StrCmp(AV322Debug, "S") == 0 )
         {
            GXutil.msg( me(), "DEBUG 06 - "+StringUtil.Str( AV202CRMov2VlrDesc, 12, 2)+StringUtil.Str( AV206CRMov2VlrProd, 12, 2)+StringUtil.Str( AV577VltTotProSemDsc, 12, 2)+StringUtil.Str( AV199CRMov2PerDesc, 6, 2));
         }
         if ( StringUtil.StrCmp(AV322Debug, "S") == 0 )
         {
            GXutil.msg( me(), "DEBUG 03 - "+StringUtil.Str( AV205CRMov2VlrOrg, 12, 2)+StringUtil.Str( AV206CRMov2VlrProd, 12, 2)+StringUtil.Str( AV202CRMov2VlrDesc, 12, 2));
         }
         // Net value follows from the discount just set; e.g. 1000 − 80 = 920.
         AV205CRMov2VlrOrg = (decimal)(AV206CRMov2VlrProd-AV202CRMov2VlrDesc);
         edtavCrmov2vlrorg.setValue( AV205CRMov2VlrOrg );
         if ( StringUtil.StrCmp(AV322Debug, "S") == 0 )
         {
            GXutil.msg( me(), "DEBUG 04 - "+StringUtil.Str( AV205CRMov2VlrOrg, 12, 2)+StringUtil.Str( AV206CRMov2VlrProd, 12, 2)+StringUtil.Str( AV202CRMov2VlrDesc, 12, 2));
         }
         // A nonzero percent makes the discount amount derived, so its field is locked; a zero
         // percent leaves it editable.
         if ( AV199CRMov2PerDesc != Convert.ToDecimal( 0 ) )
         {
            edtavCrmov2vlrdesc.setEnabled(0);
         }
         else
         {
            edtavCrmov2vlrdesc.setEnabled(1);
         }
      }
      // Requiring a positive net value prevents division by zero; e.g. cost 690 and net 920 give
      // (1 − 0.75)×100 = 25.
      if ( ( AV205CRMov2VlrOrg > Convert.ToDecimal( 0 )) && ( AV201CRMov2VlrCPr > Convert.ToDecimal( 0 )) && StringUtil.StrCmp(AV355MosMarg2, "S") == 0 )
      {
         AV357MrgFin2 = (decimal)((1-AV201CRMov2VlrCPr/ (decimal)(AV205CRMov2VlrOrg))*100);
         edtavMrgfin2.setValue( AV357MrgFin2 );
      }
   }

   protected void E14V1DN2( )
   {
      eventLevelContext();
      base.context.msgStatus( AV631Pgmname+" LINHA 591");
      if ( StringUtil.StrCmp(AV322Debug, "S") == 0 )
      {
         GXutil.msg( me(), "DEBUG 01 - "+StringUtil.Str( AV205CRMov2VlrOrg, 12, 2)+StringUtil.Str( AV206CRMov2VlrProd, 12, 2)+StringUtil.Str( AV202CRMov2VlrDesc, 12, 2));
      }
      // Recomputes only net value from the current discount amount, without the percent,
      // field-locking or margin steps of E13V1DN2.
      AV205CRMov2VlrOrg = (decimal)(AV206CRMov2VlrProd-AV202CRMov2VlrDesc);
      edtavCrmov2vlrorg.setValue( AV205CRMov2VlrOrg );
      if ( StringUtil.StrCmp(AV322Debug, "S") == 0 )
      {
         GXutil.msg( me(), "DEBUG 02 - "+StringUtil.Str( AV205CRMov2VlrOrg, 12, 2)+StringUtil.Str( AV206CRMov2VlrProd, 12, 2)+StringUtil.Str( AV202CRMov2VlrDesc, 12, 2));
      }
   }
}

}
