/*
 * Loads, defaults and recalculates one item row of the transaction's subform grid, keyed by
 * company, branch, movement date, sequence and item number. Load52158 runs cursor 23, copies the
 * fetched columns into the A fields and calls ZM52158(-78) to copy them into the Z fields. It then
 * runs OnLoadActions52158, which derives per-item values and adjusts the header totals using the O
 * fields as previous values. The adjustment depends on Gx_mode being "INS", "UPD" or "DLT".
 * standaloneNotModal52158 sets which grid columns can be edited from permission and company flags,
 * and standaloneModal52158 applies default values.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using java.lang;
using com.genexus;
using com.genexus.ui;
/*
				   File: ttcp05a
			Description: Aba item
			 */
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class ttcp05a : GXTransaction
   {
      /// <summary>
      /// Copies row values into the Z fields. GX_JID 78 or 0 fills the non-key columns, and -78
      /// fills every column including the key and NCMD.
      /// </summary>
      protected void ZM52158( short GX_JID )
      {
         if ( ( GX_JID == 78 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from element 0 of the T00525 buffers, so those
            // buffers must already hold a fetched row. In insert mode there is no stored row, so
            // the current A values are used instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2652CPMov4CFOP = T00525_A2652CPMov4CFOP[0];
               Z2629CPMov4PerD = T00525_A2629CPMov4PerD[0];
               Z2633CPMov4ProP = T00525_A2633CPMov4ProP[0];
               Z2634CPMov4Pro1 = T00525_A2634CPMov4Pro1[0];
               Z2635CPMov4Pro2 = T00525_A2635CPMov4Pro2[0];
               Z2627CPMov4CodC = T00525_A2627CPMov4CodC[0];
               Z2656CPMov4NovP = T00525_A2656CPMov4NovP[0];
               Z2641CPMov4EfeL = T00525_A2641CPMov4EfeL[0];
               Z2632CPMov4TotC = T00525_A2632CPMov4TotC[0];
               Z2628CPMov4CusP = T00525_A2628CPMov4CusP[0];
               Z1328CPMov4CusF = T00525_A1328CPMov4CusF[0];
               Z2639CPMov4QtdE = T00525_A2639CPMov4QtdE[0];
               Z2637CPMov4DtaT = T00525_A2637CPMov4DtaT[0];
               Z2631CPMov4ProD = T00525_A2631CPMov4ProD[0];
               Z2636CPMov4ProQ = T00525_A2636CPMov4ProQ[0];
               Z2638CPMov4FlaD = T00525_A2638CPMov4FlaD[0];
               Z2640CPMov4EstA = T00525_A2640CPMov4EstA[0];
               Z2642CPMov4CusH = T00525_A2642CPMov4CusH[0];
               Z2643CPMov4NroS = T00525_A2643CPMov4NroS[0];
               Z686CPMov4Ref = T00525_A686CPMov4Ref[0];
               Z2644CPMov4PreG = T00525_A2644CPMov4PreG[0];
               Z2645CPMov4Lot = T00525_A2645CPMov4Lot[0];
               Z2646CPMov4VlrI = T00525_A2646CPMov4VlrI[0];
               Z2648CPMov4Vct = T00525_A2648CPMov4Vct[0];
               Z2649CPMov4VlIC = T00525_A2649CPMov4VlIC[0];
               Z2650CPMov4VlrD = T00525_A2650CPMov4VlrD[0];
               Z2651CPMov4CST = T00525_A2651CPMov4CST[0];
               Z2653CPMov4BasI = T00525_A2653CPMov4BasI[0];
               Z2654CPMov4BasS = T00525_A2654CPMov4BasS[0];
               Z2655CPMov4AliI = T00525_A2655CPMov4AliI[0];
               Z2657CPMov4Mrg = T00525_A2657CPMov4Mrg[0];
               Z2658CPMov4NCM = T00525_A2658CPMov4NCM[0];
               Z2660CPMov4Vlr_ = T00525_A2660CPMov4Vlr_[0];
               Z2662CPMov4VlrF = T00525_A2662CPMov4VlrF[0];
               Z2663CPMov4AlqI = T00525_A2663CPMov4AlqI[0];
               Z2664CPMov4VlDs = T00525_A2664CPMov4VlDs[0];
               Z2665CPMov4VlrS = T00525_A2665CPMov4VlrS[0];
               Z6041CPMov4CusA = T00525_A6041CPMov4CusA[0];
               Z7704CPMov4TnqC = T00525_A7704CPMov4TnqC[0];
               Z9244CPMov4FabL = T00525_A9244CPMov4FabL[0];
               Z2708CPMov4CusD = T00525_A2708CPMov4CusD[0];
               Z9252CPMov4vFCP = T00525_A9252CPMov4vFCP[0];
               Z9255CPMov4vSTF = T00525_A9255CPMov4vSTF[0];
               // Only the product code value is copied here; its null flag n424CEProCod is not
               // copied into a Z field.
               Z424CEProCod = T00525_A424CEProCod[0];
            }
            else
            {
               Z2652CPMov4CFOP = A2652CPMov4CFOP;
               Z2629CPMov4PerD = A2629CPMov4PerD;
               Z2633CPMov4ProP = A2633CPMov4ProP;
               Z2634CPMov4Pro1 = A2634CPMov4Pro1;
               Z2635CPMov4Pro2 = A2635CPMov4Pro2;
               Z2627CPMov4CodC = A2627CPMov4CodC;
               Z2656CPMov4NovP = A2656CPMov4NovP;
               Z2641CPMov4EfeL = A2641CPMov4EfeL;
               Z2632CPMov4TotC = A2632CPMov4TotC;
               Z2628CPMov4CusP = A2628CPMov4CusP;
               Z1328CPMov4CusF = A1328CPMov4CusF;
               Z2639CPMov4QtdE = A2639CPMov4QtdE;
               Z2637CPMov4DtaT = A2637CPMov4DtaT;
               Z2631CPMov4ProD = A2631CPMov4ProD;
               Z2636CPMov4ProQ = A2636CPMov4ProQ;
               Z2638CPMov4FlaD = A2638CPMov4FlaD;
               Z2640CPMov4EstA = A2640CPMov4EstA;
               Z2642CPMov4CusH = A2642CPMov4CusH;
               Z2643CPMov4NroS = A2643CPMov4NroS;
               Z686CPMov4Ref = A686CPMov4Ref;
               Z2644CPMov4PreG = A2644CPMov4PreG;
               Z2645CPMov4Lot = A2645CPMov4Lot;
               Z2646CPMov4VlrI = A2646CPMov4VlrI;
               Z2648CPMov4Vct = A2648CPMov4Vct;
               Z2649CPMov4VlIC = A2649CPMov4VlIC;
               Z2650CPMov4VlrD = A2650CPMov4VlrD;
               Z2651CPMov4CST = A2651CPMov4CST;
               Z2653CPMov4BasI = A2653CPMov4BasI;
               Z2654CPMov4BasS = A2654CPMov4BasS;
               Z2655CPMov4AliI = A2655CPMov4AliI;
               Z2657CPMov4Mrg = A2657CPMov4Mrg;
               Z2658CPMov4NCM = A2658CPMov4NCM;
               Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
               Z2662CPMov4VlrF = A2662CPMov4VlrF;
               Z2663CPMov4AlqI = A2663CPMov4AlqI;
               Z2664CPMov4VlDs = A2664CPMov4VlDs;
               Z2665CPMov4VlrS = A2665CPMov4VlrS;
               Z6041CPMov4CusA = A6041CPMov4CusA;
               Z7704CPMov4TnqC = A7704CPMov4TnqC;
               Z9244CPMov4FabL = A9244CPMov4FabL;
               Z2708CPMov4CusD = A2708CPMov4CusD;
               Z9252CPMov4vFCP = A9252CPMov4vFCP;
               Z9255CPMov4vSTF = A9255CPMov4vSTF;
               Z424CEProCod = A424CEProCod;
            }
         }
         // Load52158 uses this branch right after reading the row. Unlike the 78/0 branch, it also
         // copies the five key columns and A2659CPMov4NCMD.
         if ( GX_JID == -78 )
         {
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2666CPMov4Ite = A2666CPMov4Ite;
            Z2652CPMov4CFOP = A2652CPMov4CFOP;
            Z2629CPMov4PerD = A2629CPMov4PerD;
            Z2633CPMov4ProP = A2633CPMov4ProP;
            Z2634CPMov4Pro1 = A2634CPMov4Pro1;
            Z2635CPMov4Pro2 = A2635CPMov4Pro2;
            Z2627CPMov4CodC = A2627CPMov4CodC;
            Z2656CPMov4NovP = A2656CPMov4NovP;
            Z2641CPMov4EfeL = A2641CPMov4EfeL;
            Z2632CPMov4TotC = A2632CPMov4TotC;
            Z2628CPMov4CusP = A2628CPMov4CusP;
            Z1328CPMov4CusF = A1328CPMov4CusF;
            Z2639CPMov4QtdE = A2639CPMov4QtdE;
            Z2637CPMov4DtaT = A2637CPMov4DtaT;
            Z2631CPMov4ProD = A2631CPMov4ProD;
            Z2636CPMov4ProQ = A2636CPMov4ProQ;
            Z2638CPMov4FlaD = A2638CPMov4FlaD;
            Z2640CPMov4EstA = A2640CPMov4EstA;
            Z2642CPMov4CusH = A2642CPMov4CusH;
            Z2643CPMov4NroS = A2643CPMov4NroS;
            Z686CPMov4Ref = A686CPMov4Ref;
            Z2644CPMov4PreG = A2644CPMov4PreG;
            Z2645CPMov4Lot = A2645CPMov4Lot;
            Z2646CPMov4VlrI = A2646CPMov4VlrI;
            Z2648CPMov4Vct = A2648CPMov4Vct;
            Z2649CPMov4VlIC = A2649CPMov4VlIC;
            Z2650CPMov4VlrD = A2650CPMov4VlrD;
            Z2651CPMov4CST = A2651CPMov4CST;
            Z2653CPMov4BasI = A2653CPMov4BasI;
            Z2654CPMov4BasS = A2654CPMov4BasS;
            Z2655CPMov4AliI = A2655CPMov4AliI;
            Z2657CPMov4Mrg = A2657CPMov4Mrg;
            Z2658CPMov4NCM = A2658CPMov4NCM;
            Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
            Z2662CPMov4VlrF = A2662CPMov4VlrF;
            Z2663CPMov4AlqI = A2663CPMov4AlqI;
            Z2664CPMov4VlDs = A2664CPMov4VlDs;
            Z2665CPMov4VlrS = A2665CPMov4VlrS;
            Z6041CPMov4CusA = A6041CPMov4CusA;
            Z7704CPMov4TnqC = A7704CPMov4TnqC;
            Z9244CPMov4FabL = A9244CPMov4FabL;
            Z2708CPMov4CusD = A2708CPMov4CusD;
            Z9252CPMov4vFCP = A9252CPMov4vFCP;
            Z9255CPMov4vSTF = A9255CPMov4vSTF;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            Z26CMFilCod = A26CMFilCod;
            Z2659CPMov4NCMD = A2659CPMov4NCMD;
         }
      }

      /// <summary>
      /// Disables grid columns 13, 8, 10 and 0 and the FIPI edit field on every call, then sets the
      /// other columns from flags.
      /// </summary>
      protected void standaloneNotModal52158( )
      {
         subSf1.getColumn(13).setEnabled(0);
         subSf1.getColumn(8).setEnabled(0);
         subSf1.getColumn(10).setEnabled(0);
         subSf1.getColumn(0).setEnabled(0);
         edtCPMov2FIPI.setEnabled(0);
         // For columns 3, 6 and 7, only the exact value "N" disables the column. Any other value,
         // including an empty string, enables it.
         if ( StringUtil.StrCmp(AV51AceDesPro, "N") == 0 )
         {
            subSf1.getColumn(3).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(3).setEnabled(1);
         }
         if ( StringUtil.StrCmp(AV77Ace_CPMov4CusPro, "N") == 0 )
         {
            subSf1.getColumn(6).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(6).setEnabled(1);
         }
         if ( StringUtil.StrCmp(AV76Ace_CPMov4TotCus, "N") == 0 )
         {
            subSf1.getColumn(7).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(7).setEnabled(1);
         }
         // Column 16 is disabled only when all three tests fail. For example, A1885CMFilSNGPC =
         // "N" with AV59CMFIALot = "X" still enables it.
         if ( ( StringUtil.StrCmp(A1885CMFilSNGPC, "S") != 0 ) && ( StringUtil.StrCmp(AV59CMFIALot, "S") != 0 ) && ( StringUtil.StrCmp(AV59CMFIALot, "X") != 0 ) )
         {
            subSf1.getColumn(16).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(16).setEnabled(1);
         }
         // Columns 17 and 14 can only be disabled in this method; nothing here enables them again.
         if ( StringUtil.StrCmp(A628CMEmpCEVct, "S") != 0 )
         {
            subSf1.getColumn(17).setEnabled(0);
         }
         if ( StringUtil.StrCmp(A1894CMFilAceNr, "N") == 0 )
         {
            subSf1.getColumn(14).setEnabled(0);
         }
      }

      /// <summary>
      /// Applies defaults to the current row. Some apply only in insert mode, and some run in every
      /// mode.
      /// </summary>
      protected void standaloneModal52158( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2641CPMov4EfeL = "N";
         }
         // The transaction date is set to today on every call, in every mode, which replaces any
         // value loaded into A2637CPMov4DtaT.
         A2637CPMov4DtaT = DateTimeUtil.Today( context);
         // When AV16CMEmpCPPre is anything but "S", each of the three checks zeroes one of the
         // three price fields.
         if ( StringUtil.StrCmp(AV16CMEmpCPPre, "S") != 0 )
         {
            A2633CPMov4ProP = 0;
         }
         if ( StringUtil.StrCmp(AV16CMEmpCPPre, "S") != 0 )
         {
            A2634CPMov4Pro1 = 0;
         }
         if ( StringUtil.StrCmp(AV16CMEmpCPPre, "S") != 0 )
         {
            A2635CPMov4Pro2 = 0;
         }
         // In insert mode, the header's CFOP becomes the default only while the item's CFOP is
         // still 0 and Gx_BScreen is 0, so a nonzero value already entered is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2652CPMov4CFOP == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2652CPMov4CFOP = A2445CPMov2NOpC;
         }
         // Same rule for A2629CPMov4PerD: in insert mode, a zero value takes the header's
         // A2461CPMov2_Per.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0) == A2629CPMov4PerD ) && ( Gx_BScreen == 0 ) )
         {
            A2629CPMov4PerD = A2461CPMov2_Per;
         }
      }

      /// <summary>
      /// Reads the item row for the current five-part key into the A fields, then derives the
      /// computed values whether or not a row was found.
      /// </summary>
      protected void Load52158( )
      {
         /* Using cursor T005227 */
         pr_default.execute(23, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         // Any status other than 101 counts as a found row. On a miss, RcdFound158 is not reset
         // here, and the A fields keep the values they already had.
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound158 = 1;
            A2652CPMov4CFOP = T005227_A2652CPMov4CFOP[0];
            A2629CPMov4PerD = T005227_A2629CPMov4PerD[0];
            A2633CPMov4ProP = T005227_A2633CPMov4ProP[0];
            A2634CPMov4Pro1 = T005227_A2634CPMov4Pro1[0];
            A2635CPMov4Pro2 = T005227_A2635CPMov4Pro2[0];
            A2627CPMov4CodC = T005227_A2627CPMov4CodC[0];
            A2656CPMov4NovP = T005227_A2656CPMov4NovP[0];
            A2641CPMov4EfeL = T005227_A2641CPMov4EfeL[0];
            A2632CPMov4TotC = T005227_A2632CPMov4TotC[0];
            A2628CPMov4CusP = T005227_A2628CPMov4CusP[0];
            A1328CPMov4CusF = T005227_A1328CPMov4CusF[0];
            A2639CPMov4QtdE = T005227_A2639CPMov4QtdE[0];
            A2637CPMov4DtaT = T005227_A2637CPMov4DtaT[0];
            A2631CPMov4ProD = T005227_A2631CPMov4ProD[0];
            A2636CPMov4ProQ = T005227_A2636CPMov4ProQ[0];
            A2638CPMov4FlaD = T005227_A2638CPMov4FlaD[0];
            A2640CPMov4EstA = T005227_A2640CPMov4EstA[0];
            A2642CPMov4CusH = T005227_A2642CPMov4CusH[0];
            A2643CPMov4NroS = T005227_A2643CPMov4NroS[0];
            A686CPMov4Ref = T005227_A686CPMov4Ref[0];
            A2644CPMov4PreG = T005227_A2644CPMov4PreG[0];
            A2645CPMov4Lot = T005227_A2645CPMov4Lot[0];
            A2646CPMov4VlrI = T005227_A2646CPMov4VlrI[0];
            A2648CPMov4Vct = T005227_A2648CPMov4Vct[0];
            A2649CPMov4VlIC = T005227_A2649CPMov4VlIC[0];
            A2650CPMov4VlrD = T005227_A2650CPMov4VlrD[0];
            A2651CPMov4CST = T005227_A2651CPMov4CST[0];
            A2653CPMov4BasI = T005227_A2653CPMov4BasI[0];
            A2654CPMov4BasS = T005227_A2654CPMov4BasS[0];
            A2655CPMov4AliI = T005227_A2655CPMov4AliI[0];
            A2657CPMov4Mrg = T005227_A2657CPMov4Mrg[0];
            A2658CPMov4NCM = T005227_A2658CPMov4NCM[0];
            A2660CPMov4Vlr_ = T005227_A2660CPMov4Vlr_[0];
            A2662CPMov4VlrF = T005227_A2662CPMov4VlrF[0];
            A2663CPMov4AlqI = T005227_A2663CPMov4AlqI[0];
            A2664CPMov4VlDs = T005227_A2664CPMov4VlDs[0];
            A2665CPMov4VlrS = T005227_A2665CPMov4VlrS[0];
            A6041CPMov4CusA = T005227_A6041CPMov4CusA[0];
            A7704CPMov4TnqC = T005227_A7704CPMov4TnqC[0];
            A9244CPMov4FabL = T005227_A9244CPMov4FabL[0];
            A2708CPMov4CusD = T005227_A2708CPMov4CusD[0];
            A9252CPMov4vFCP = T005227_A9252CPMov4vFCP[0];
            A9255CPMov4vSTF = T005227_A9255CPMov4vSTF[0];
            A424CEProCod = T005227_A424CEProCod[0];
            // The two nullable columns also bring their n-prefixed null flags from the cursor.
            n424CEProCod = T005227_n424CEProCod[0];
            A2659CPMov4NCMD = T005227_A2659CPMov4NCMD[0];
            n2659CPMov4NCMD = T005227_n2659CPMov4NCMD[0];
            // The snapshot is taken right after the copy, so the Z fields match the row exactly as
            // it was read, before any derivation changes it.
            ZM52158( -78) ;
         }
         // The cursor is closed before the derived values are computed. OnLoadActions52158 runs
         // even when no row was found.
         pr_default.close(23);
         OnLoadActions52158( ) ;
         // The X fields take the O values after OnLoadActions52158 has run. That method reassigns
         // O2630CPMov4TotF, so X2630CPMov4TotF receives the newly computed total.
         X2636CPMov4ProQ = O2636CPMov4ProQ;
         X2628CPMov4CusP = O2628CPMov4CusP;
         X2646CPMov4VlrI = O2646CPMov4VlrI;
         X2632CPMov4TotC = O2632CPMov4TotC;
         X2630CPMov4TotF = O2630CPMov4TotF;
      }

      /// <summary>
      /// Derives item values and keeps the header totals in step with the item. Each header total
      /// is adjusted by adding or removing this item's contribution rather than by summing all
      /// rows.
      /// </summary>
      protected void OnLoadActions52158( )
      {
         // AV37CusPro receives the item cost only when A2467CPMov2UsaC is "N"; otherwise it keeps
         // its earlier value.
         if ( StringUtil.StrCmp(A2467CPMov2UsaC, "N") == 0 )
         {
            AV37CusPro = A2628CPMov4CusP;
         }
         // pcp19d receives the key and the current A5370CPMov4DevQ by ref through GXt_decimal1.
         // Whatever it leaves in GXt_decimal1 is stored back into A5370CPMov4DevQ.
         GXt_decimal1 = A5370CPMov4DevQ;
         new pcp19d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_decimal1) ;
         A5370CPMov4DevQ = GXt_decimal1;
         // AV18CPMov4CodB takes the product code only in insert mode and only when the code is
         // nonzero.
         if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV18CPMov4CodB = A424CEProCod;
         }
         // The unit value is the item value divided by quantity, for example 30 / 4 = 7.5. A zero
         // quantity gives 0, which avoids dividing by zero.
         if ( A2636CPMov4ProQ != Convert.ToDecimal( 0) )
         {
            A2647CPMov4VlrU = A2646CPMov4VlrI / (decimal)(A2636CPMov4ProQ);
         }
         else
         {
            if ( A2636CPMov4ProQ == Convert.ToDecimal( 0) )
            {
               A2647CPMov4VlrU = 0;
            }
            else
            {
               A2647CPMov4VlrU = 0;
            }
         }
         // Header quantity total: insert adds the new quantity, update adds the difference and
         // delete removes the old quantity. For example, with O2425 = 10, old quantity 3 and new
         // quantity 5, an update gives 10 + 5 - 3 = 12. Any other mode leaves A2425CPMov2TotQ
         // unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2425CPMov2TotQ = O2425CPMov2TotQ + A2636CPMov4ProQ;
            edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2425CPMov2TotQ = O2425CPMov2TotQ + A2636CPMov4ProQ - O2636CPMov4ProQ;
               edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2425CPMov2TotQ = O2425CPMov2TotQ - O2636CPMov4ProQ;
                  edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
               }
            }
         }
         // A code that is blank, all spaces or "0" is replaced by the product code as text. Str
         // with length 18 and 0 decimals, then Trim, turns 1234 into "1234".
         if ( ( A424CEProCod != 0 ) && ( string.IsNullOrEmpty(StringUtil.RTrim( A2627CPMov4CodC)) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) ) )
         {
            A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
         }
         // A zero A2656CPMov4NovP falls back to the price in A2633CPMov4ProP.
         if ( A2656CPMov4NovP == Convert.ToDecimal( 0) )
         {
            A2656CPMov4NovP = A2633CPMov4ProP;
         }
         // A2639CPMov4QtdE always mirrors the item quantity.
         A2639CPMov4QtdE = A2636CPMov4ProQ;
         // The total cost is recomputed as cost times quantity in any of four cases: it is zero,
         // editing it is not allowed ("N"), or the cost or the quantity differs from its O value.
         // For example, 2.5 × 4 = 10. Otherwise a manually entered total is kept.
         if ( ( A2632CPMov4TotC == Convert.ToDecimal( 0) ) || ( StringUtil.StrCmp(AV76Ace_CPMov4TotCus, "N") == 0 ) || ( A2628CPMov4CusP != O2628CPMov4CusP ) || ( A2636CPMov4ProQ != O2636CPMov4ProQ ) )
         {
            A2632CPMov4TotC = A2628CPMov4CusP * A2636CPMov4ProQ;
         }
         // The landed unit cost is (total + IPI - discount + freight, expenses, other charges, FCP
         // and ST) divided by quantity. For example, (100 + 10 - 5) / 5 = 21. It is computed only
         // for a positive quantity; zero or a negative quantity gives 0.
         if ( A2636CPMov4ProQ > Convert.ToDecimal( 0) )
         {
            A2661CPMov4CusL = (A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ);
         }
         else
         {
            if ( A2636CPMov4ProQ < Convert.ToDecimal( 0) )
            {
               A2661CPMov4CusL = 0;
            }
            else
            {
               A2661CPMov4CusL = 0;
            }
         }
         // The header total cost follows the same insert, update and delete rule as the quantity
         // total, using A2632CPMov4TotC and O2632CPMov4TotC.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2427CPMov2TotC = O2427CPMov2TotC + A2632CPMov4TotC;
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2427CPMov2TotC = O2427CPMov2TotC + A2632CPMov4TotC - O2632CPMov4TotC;
               edtCPMov2TotC.setValue(A2427CPMov2TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2427CPMov2TotC = O2427CPMov2TotC - O2632CPMov4TotC;
                  edtCPMov2TotC.setValue(A2427CPMov2TotC);
               }
            }
         }
         // The header IPI total follows the same rule, using A2646CPMov4VlrI and O2646CPMov4VlrI.
         // This must run before the A2474CPMov2VlrD formula below reads A2437CPMov2FIPI.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2437CPMov2FIPI = O2437CPMov2FIPI + A2646CPMov4VlrI;
            edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2437CPMov2FIPI = O2437CPMov2FIPI + A2646CPMov4VlrI - O2646CPMov4VlrI;
               edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2437CPMov2FIPI = O2437CPMov2FIPI - O2646CPMov4VlrI;
                  edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
               }
            }
         }
         // A2474CPMov2VlrD is 0 while the header quantity is zero. Otherwise it combines the
         // header totals, including the FIPI value just updated.
         if ( A2425CPMov2TotQ == Convert.ToDecimal( 0) )
         {
            A2474CPMov2VlrD = 0;
            edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
         }
         else
         {
            if ( A2425CPMov2TotQ != Convert.ToDecimal( 0) )
            {
               A2474CPMov2VlrD = (A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI);
               edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
            }
            else
            {
               A2474CPMov2VlrD = 0;
               edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
            }
         }
         // The final unit cost copies the landed cost. The final total is cost × quantity
         // truncated to 2 decimals, for example 21.005 × 3 = 63.015, which becomes 63.01.
         A1328CPMov4CusF = A2661CPMov4CusL;
         A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF * (decimal)(A2636CPMov4ProQ), 2);
         // O2630CPMov4TotF is overwritten with the new total here, before the header adjustment
         // below reads it.
         O2630CPMov4TotF = A2630CPMov4TotF;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2500CPMov2TotF = O2500CPMov2TotF + A2630CPMov4TotF;
            edtCPMov2TotF.setValue(A2500CPMov2TotF);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2500CPMov2TotF = O2500CPMov2TotF + A2630CPMov4TotF - O2630CPMov4TotF;
               edtCPMov2TotF.setValue(A2500CPMov2TotF);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2500CPMov2TotF = O2500CPMov2TotF - O2630CPMov4TotF;
                  edtCPMov2TotF.setValue(A2500CPMov2TotF);
               }
            }
         }
         // A2504CPMov2Cus_ is the header total cost minus the header final total, both computed
         // above.
         A2504CPMov2Cus_ = A2427CPMov2TotC - A2500CPMov2TotF;
         // The average price is the final total divided by the total quantity, for example 120 / 8
         // = 15. A zero or negative total quantity gives 0.
         if ( A2425CPMov2TotQ > Convert.ToDecimal( 0) )
         {
            A2502CPMov2PreM = A2500CPMov2TotF / (decimal)(A2425CPMov2TotQ);
            edtCPMov2PreM.setValue(A2502CPMov2PreM);
         }
         else
         {
            A2502CPMov2PreM = 0;
            edtCPMov2PreM.setValue(A2502CPMov2PreM);
         }
      }
   }
}
