/*
 * Prepares one subfile row as it loads: grid columns are enabled or disabled from flags and from
 * whether the row has a non-blank A3493CRPtm4Pro_. The line quantity and unit price are then
 * derived, and the external procedure pce58b fills in A3489CRPTm4VlrP. The row's amounts and a
 * tiered percentage follow from that value. Header totals are adjusted by Gx_mode, using the
 * O-prefixed fields as the values before the change.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr05i : GXTransaction
   {
      protected void OnLoadActions6Y186( )
      {
         // Column 14 is editable only when AV48AceNroSer is not "N" and A3493CRPtm4Pro_ is
         // non-blank. RTrim makes an all-space value count as blank, and the same blank test also
         // gates columns 11, 15 and 8.
         if ( StringUtil.StrCmp(AV48AceNroSer, "N") == 0 || StringUtil.StrCmp(StringUtil.RTrim( A3493CRPtm4Pro_), "") == 0 )
         {
            ((GXSubfileBase)(subSf1)).getColumn(14).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)(subSf1)).getColumn(14).setEnabled(1);
         }
         if ( StringUtil.StrCmp(AV68AcePreVdaC, " ") == 0 || StringUtil.StrCmp(StringUtil.RTrim( A3493CRPtm4Pro_), "") == 0 )
         {
            ((GXSubfileBase)(subSf1)).getColumn(11).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)(subSf1)).getColumn(11).setEnabled(1);
         }
         if ( StringUtil.StrCmp(AV49AceFilSai, "N") == 0 || StringUtil.StrCmp(StringUtil.RTrim( A3493CRPtm4Pro_), "") == 0 )
         {
            ((GXSubfileBase)(subSf1)).getColumn(15).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)(subSf1)).getColumn(15).setEnabled(1);
         }
         // AV101Supervisor is cleared only when A1605CMEmpCRSen is above 1 and A3494CRPtm4PerD
         // exceeds it: 10 against 5 clears it, but 10 against 1 does not.
         if ( ( A3494CRPtm4PerD > A1605CMEmpCRSen ) && ( A1605CMEmpCRSen > Convert.ToDecimal( 1 )) )
         {
            AV101Supervisor = "";
         }
         if ( ! ( A424CEProCod == 1 ) )
         {
            ((GXSubfileBase)(subSf1)).getColumn(3).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)(subSf1)).getColumn(3).setEnabled(1);
         }
         // Because && binds tighter than ||, column 8 is disabled in three cases. The first is
         // when A424CEProCod is not 1 and either the A3503/AV20 flags all fail or an insert runs
         // with AV72InsUpd not "I". The second is when those flags fail whatever the code is. The
         // third is when the row's A3493CRPtm4Pro_ is blank.
         if ( A424CEProCod != 1 && ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 && StringUtil.StrCmp(AV20CMFilCRAlt, "A") != 0 && StringUtil.StrCmp(AV20CMFilCRAlt, "S") != 0 || StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(AV72InsUpd, "I") != 0 ) || StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 && StringUtil.StrCmp(AV20CMFilCRAlt, "A") != 0 && StringUtil.StrCmp(AV20CMFilCRAlt, "S") != 0 || StringUtil.StrCmp(StringUtil.RTrim( A3493CRPtm4Pro_), "") == 0 )
         {
            ((GXSubfileBase)(subSf1)).getColumn(8).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)(subSf1)).getColumn(8).setEnabled(1);
         }
         // The quantity defaults to 1 only when it and AV70Qtd are both zero and A424CEProCod is
         // not 1. A nonzero AV70Qtd replaces the stored quantity, and it is reset to 0 below, so
         // it applies to this row only.
         if ( A1744CRPTm4Qtd == Convert.ToDecimal( 0 ) && AV70Qtd == 0 && A424CEProCod != 1 )
         {
            A1744CRPTm4Qtd = 1;
         }
         else
         {
            if ( AV70Qtd != 0 )
            {
               A1744CRPTm4Qtd = (decimal)(AV70Qtd);
            }
         }
         // Header totals are kept incrementally from old values: an insert adds, an update swaps
         // the old line value for the new one, and a delete subtracts. For example, with a total
         // quantity of 10, an old line quantity of 3 and a new one of 5, an update gives 12.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3570CRMov2TotI = (short)(O3570CRMov2TotI+1);
            edtCRMov2TotI.setValue( (long)(A3570CRMov2TotI) );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3570CRMov2TotI = O3570CRMov2TotI;
               edtCRMov2TotI.setValue( (long)(A3570CRMov2TotI) );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3570CRMov2TotI = (short)(O3570CRMov2TotI-1);
                  edtCRMov2TotI.setValue( (long)(A3570CRMov2TotI) );
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd);
            edtCRPtm2TotQ.setValue( A3564CRPtm2TotQ );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd-O1744CRPTm4Qtd);
               edtCRPtm2TotQ.setValue( A3564CRPtm2TotQ );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ-O1744CRPTm4Qtd);
                  edtCRPtm2TotQ.setValue( A3564CRPtm2TotQ );
               }
            }
         }
         AV70Qtd = 0;
         // AV23QtdEstOk is only ever set to "N" in this method, never reset. It turns "N" when
         // A3501CRPtm4QtdC minus the quantity is negative, AV37PerEstNeg is "N", A3500CRPtm4ReaP
         // is not "S" and the row has a product.
         if ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0 ) && StringUtil.StrCmp(AV37PerEstNeg, "N") == 0 && StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 && StringUtil.StrCmp(StringUtil.RTrim( A3493CRPtm4Pro_), "") != 0 )
         {
            AV23QtdEstOk = "N";
         }
         // The unit price is the base price less A3494CRPtm4PerD percent, so 200 at 10 gives 180.
         // Inserts use AV52PreTabAtoV as the base. Updates recompute only when the percentage
         // changed, and they use A3505CRPtm4PreT as the base.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A424CEProCod != 1 )
         {
            A3499CRPTm4VlrU = AV52PreTabAtoV - AV52PreTabAtoV * (A3494CRPtm4PerD / (decimal)(100));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && A424CEProCod != 1 && A3494CRPtm4PerD != O3494CRPtm4PerD )
            {
               A3499CRPTm4VlrU = A3505CRPtm4PreT - A3505CRPtm4PreT * (A3494CRPtm4PerD / (decimal)(100));
            }
         }
         // The arguments pass the quantity, the unit price and the current A3489 value to pce58b.
         // All three are copied back only when four arguments are returned, so the procedure may
         // change the quantity and the unit price as well.
         GXt_decimal1 = A3489CRPTm4VlrP;
         args = new Object[] {(String)"T",(decimal)A1744CRPTm4Qtd,(decimal)A3499CRPTm4VlrU,(decimal)GXt_decimal1} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A1744CRPTm4Qtd = (decimal)(args[1]) ;
            A3499CRPTm4VlrU = (decimal)(args[2]) ;
            GXt_decimal1 = (decimal)(args[3]) ;
         }
         A3489CRPTm4VlrP = GXt_decimal1;
         O3489CRPTm4VlrP = A3489CRPTm4VlrP;
         // A3572 is A3489 times the percentage over 100, so 1000 at 10 gives 100.
         A3572CRPtm4Des = A3489CRPTm4VlrP * (A3494CRPtm4PerD / (decimal)(100));
         O3572CRPtm4Des = A3572CRPtm4Des;
         // AV84CRPtm4PerDes is the percentage the unit price falls below AV52PreTabAtoV, so 180
         // against 200 gives (1 - 0.9) × 100 = 10. The nonzero test keeps the division defined.
         if ( AV52PreTabAtoV != Convert.ToDecimal( 0 ) && A424CEProCod != 1 && A3499CRPTm4VlrU < AV52PreTabAtoV )
         {
            AV84CRPtm4PerDes = ((decimal)(1) - A3499CRPTm4VlrU / (decimal)(AV52PreTabAtoV)) * (decimal)(100);
         }
         // A3565CRPtm4PerC is set only while it is still 0. If A3496CRPtm4Pro is not "S", an AV84
         // of 3 or less gives 5, above 3 up to 8 gives 2, and above 8 gives 0. If A3496CRPtm4Pro
         // is "S", it gives 2. With the AV84 of 10 above, the result stays 0.
         if ( AV84CRPtm4PerDes <= Convert.ToDecimal( 3 ) && StringUtil.StrCmp(A3496CRPtm4Pro, "S") != 0 && A3565CRPtm4PerC == Convert.ToDecimal( 0 ) )
         {
            A3565CRPtm4PerC = 5;
         }
         else
         {
            if ( AV84CRPtm4PerDes > Convert.ToDecimal( 3 ) && AV84CRPtm4PerDes <= Convert.ToDecimal( 8 ) && StringUtil.StrCmp(A3496CRPtm4Pro, "S") != 0 && A3565CRPtm4PerC == Convert.ToDecimal( 0 ) )
            {
               A3565CRPtm4PerC = 2;
            }
            else
            {
               if ( AV84CRPtm4PerDes > Convert.ToDecimal( 8 ) && StringUtil.StrCmp(A3496CRPtm4Pro, "S") != 0 && A3565CRPtm4PerC == Convert.ToDecimal( 0 ) )
               {
                  A3565CRPtm4PerC = 0;
               }
               else
               {
                  if ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") == 0 && A3565CRPtm4PerC == Convert.ToDecimal( 0 ) )
                  {
                     A3565CRPtm4PerC = 2;
                  }
               }
            }
         }
         // A3571 is A3489 × A3565 / 100, so 1000 at 5 gives 50. It is then folded into the
         // header's A3568 by mode, in the same way as the totals above.
         A3571CRPtm4Com = A3489CRPTm4VlrP * (A3565CRPtm4PerC / (decimal)(100));
         O3571CRPtm4Com = A3571CRPtm4Com;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3568CRPtm2Com = (decimal)(O3568CRPtm2Com+A3571CRPtm4Com);
            edtCRPtm2Com.setValue( A3568CRPtm2Com );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3568CRPtm2Com = (decimal)(O3568CRPtm2Com+A3571CRPtm4Com-O3571CRPtm4Com);
               edtCRPtm2Com.setValue( A3568CRPtm2Com );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3568CRPtm2Com = (decimal)(O3568CRPtm2Com-O3571CRPtm4Com);
                  edtCRPtm2Com.setValue( A3568CRPtm2Com );
               }
            }
         }
      }
   }
}
