/*
 * Handles one grid row of the ttcp01f transaction: it loads the row, derives its computed fields,
 * enables or disables grid columns and validates the row before it is saved. Load4U153 reads the
 * row by its five key values, copies the fetched values into the Z fields through ZM4U153(-75),
 * then runs OnLoadActions4U153. CheckExtendedTable4U153 first runs standaloneModal4U153 to stamp
 * audit values and refresh three description lookups, then repeats the load-time derivations and
 * adds validations. Each validation failure pushes a message, sets AnyError to 1 and moves focus
 * to a cell in the current row. GetKey4U153 only reports whether the key exists, through
 * RcdFound153.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcp01f : GXTransaction
   {
      /// <summary>
      /// Fills the Z fields, which hold the row's values from before editing. GX_JID 75 or 0 takes
      /// them from cursor T004U5's buffers unless the mode is "INS", in which case the current A
      /// values are used. -75 copies every A value, including key and lookup fields, right after a
      /// load.
      /// </summary>
      protected void ZM4U153( short GX_JID )
      {
         // The key fields and looked-up descriptions are not copied in this branch; only the -75
         // branch copies them.
         if ( ( GX_JID == 75 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2529CPMov3VlrV = T004U5_A2529CPMov3VlrV[0] ;
               Z2507CPMov3CodC = T004U5_A2507CPMov3CodC[0] ;
               Z2516CPMov3CDta = T004U5_A2516CPMov3CDta[0] ;
               Z2518CPMov3CHor = T004U5_A2518CPMov3CHor[0] ;
               Z2517CPMov3CUsu = T004U5_A2517CPMov3CUsu[0] ;
               Z2526CPMov3CPrg = T004U5_A2526CPMov3CPrg[0] ;
               Z2515CPMov3Flag = T004U5_A2515CPMov3Flag[0] ;
               Z2519CPMov3DtaT = T004U5_A2519CPMov3DtaT[0] ;
               Z2527CPMov3FlgC = T004U5_A2527CPMov3FlgC[0] ;
               Z2530CPMov3CheO = T004U5_A2530CPMov3CheO[0] ;
               Z2531CPMov3DOV = T004U5_A2531CPMov3DOV[0] ;
               Z8162CPMov3DtPr = T004U5_A8162CPMov3DtPr[0] ;
               Z2509CPMov3VlrO = T004U5_A2509CPMov3VlrO[0] ;
               Z2510CPMov3VlrA = T004U5_A2510CPMov3VlrA[0] ;
               Z2511CPMov3VlrD = T004U5_A2511CPMov3VlrD[0] ;
               Z2512CPMov3DtaV = T004U5_A2512CPMov3DtaV[0] ;
               Z2513CPMov3DtaP = T004U5_A2513CPMov3DtaP[0] ;
               Z2514CPMov3Obs = T004U5_A2514CPMov3Obs[0] ;
               Z2544CPMov3FlaD = T004U5_A2544CPMov3FlaD[0] ;
               Z2520CPMov3Chq = T004U5_A2520CPMov3Chq[0] ;
               Z2521CPMov3BcoC = T004U5_A2521CPMov3BcoC[0] ;
               Z2524CPMov3DspC = T004U5_A2524CPMov3DspC[0] ;
               Z2522CPMov3CCuC = T004U5_A2522CPMov3CCuC[0] ;
               Z2528CPMov3SaiD = T004U5_A2528CPMov3SaiD[0] ;
               Z2546CPMov3DCx = T004U5_A2546CPMov3DCx[0] ;
               Z2538CPMov3FilD = T004U5_A2538CPMov3FilD[0] ;
               Z5623CPMov3NroB = T004U5_A5623CPMov3NroB[0] ;
               Z5633CPMov3Rec = T004U5_A5633CPMov3Rec[0] ;
               Z6882CPMov3CCx = T004U5_A6882CPMov3CCx[0] ;
               Z2536CPMov3CCrC = T004U5_A2536CPMov3CCrC[0] ;
            }
            else
            {
               Z2529CPMov3VlrV = A2529CPMov3VlrV ;
               Z2507CPMov3CodC = A2507CPMov3CodC ;
               Z2516CPMov3CDta = A2516CPMov3CDta ;
               Z2518CPMov3CHor = A2518CPMov3CHor ;
               Z2517CPMov3CUsu = A2517CPMov3CUsu ;
               Z2526CPMov3CPrg = A2526CPMov3CPrg ;
               Z2515CPMov3Flag = A2515CPMov3Flag ;
               Z2519CPMov3DtaT = A2519CPMov3DtaT ;
               Z2527CPMov3FlgC = A2527CPMov3FlgC ;
               Z2530CPMov3CheO = A2530CPMov3CheO ;
               Z2531CPMov3DOV = A2531CPMov3DOV ;
               Z8162CPMov3DtPr = A8162CPMov3DtPr ;
               Z2509CPMov3VlrO = A2509CPMov3VlrO ;
               Z2510CPMov3VlrA = A2510CPMov3VlrA ;
               Z2511CPMov3VlrD = A2511CPMov3VlrD ;
               Z2512CPMov3DtaV = A2512CPMov3DtaV ;
               Z2513CPMov3DtaP = A2513CPMov3DtaP ;
               Z2514CPMov3Obs = A2514CPMov3Obs ;
               Z2544CPMov3FlaD = A2544CPMov3FlaD ;
               Z2520CPMov3Chq = A2520CPMov3Chq ;
               Z2521CPMov3BcoC = A2521CPMov3BcoC ;
               Z2524CPMov3DspC = A2524CPMov3DspC ;
               Z2522CPMov3CCuC = A2522CPMov3CCuC ;
               Z2528CPMov3SaiD = A2528CPMov3SaiD ;
               Z2546CPMov3DCx = A2546CPMov3DCx ;
               Z2538CPMov3FilD = A2538CPMov3FilD ;
               Z5623CPMov3NroB = A5623CPMov3NroB ;
               Z5633CPMov3Rec = A5633CPMov3Rec ;
               Z6882CPMov3CCx = A6882CPMov3CCx ;
               Z2536CPMov3CCrC = A2536CPMov3CCrC ;
            }
         }
         // Load4U153 passes -75 after a row is fetched, so the snapshot matches what was just
         // read.
         if ( GX_JID == -75 )
         {
            Z681CPMovDta = A681CPMovDta ;
            Z682CPMovSeq = A682CPMovSeq ;
            Z2532CPMov3Par = A2532CPMov3Par ;
            Z2529CPMov3VlrV = A2529CPMov3VlrV ;
            Z2507CPMov3CodC = A2507CPMov3CodC ;
            Z2516CPMov3CDta = A2516CPMov3CDta ;
            Z2518CPMov3CHor = A2518CPMov3CHor ;
            Z2517CPMov3CUsu = A2517CPMov3CUsu ;
            Z2526CPMov3CPrg = A2526CPMov3CPrg ;
            Z2515CPMov3Flag = A2515CPMov3Flag ;
            Z2519CPMov3DtaT = A2519CPMov3DtaT ;
            Z2527CPMov3FlgC = A2527CPMov3FlgC ;
            Z2530CPMov3CheO = A2530CPMov3CheO ;
            Z2531CPMov3DOV = A2531CPMov3DOV ;
            Z8162CPMov3DtPr = A8162CPMov3DtPr ;
            Z2509CPMov3VlrO = A2509CPMov3VlrO ;
            Z2510CPMov3VlrA = A2510CPMov3VlrA ;
            Z2511CPMov3VlrD = A2511CPMov3VlrD ;
            Z2512CPMov3DtaV = A2512CPMov3DtaV ;
            Z2513CPMov3DtaP = A2513CPMov3DtaP ;
            Z2514CPMov3Obs = A2514CPMov3Obs ;
            Z2544CPMov3FlaD = A2544CPMov3FlaD ;
            Z2520CPMov3Chq = A2520CPMov3Chq ;
            Z2521CPMov3BcoC = A2521CPMov3BcoC ;
            Z2524CPMov3DspC = A2524CPMov3DspC ;
            Z2522CPMov3CCuC = A2522CPMov3CCuC ;
            Z2528CPMov3SaiD = A2528CPMov3SaiD ;
            Z2546CPMov3DCx = A2546CPMov3DCx ;
            Z2538CPMov3FilD = A2538CPMov3FilD ;
            Z5623CPMov3NroB = A5623CPMov3NroB ;
            Z5633CPMov3Rec = A5633CPMov3Rec ;
            Z6882CPMov3CCx = A6882CPMov3CCx ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z2536CPMov3CCrC = A2536CPMov3CCrC ;
            Z2537CPMov3FilN = A2537CPMov3FilN ;
            Z2525CPMov3DspD = A2525CPMov3DspD ;
            Z2523CPMov3CCuD = A2523CPMov3CCuD ;
         }
      }

      /// <summary>
      /// Sets which grid columns can be edited, based on header values that do not depend on the
      /// current row. It runs before the row's own rules in OnLoadActions4U153.
      /// </summary>
      protected void standaloneNotModal4U153( )
      {
         // Columns 11 and 10 can be edited only when A2462CPMov2CCrC is nonzero.
         if ( A2462CPMov2CCrC == 0 )
         {
            ((GXSubfileBase)subGridelement1).getColumn(11).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subGridelement1).getColumn(11).setEnabled(1);
         }
         if ( A2462CPMov2CCrC == 0 )
         {
            ((GXSubfileBase)subGridelement1).getColumn(10).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subGridelement1).getColumn(10).setEnabled(1);
         }
         // Column 9 is enabled only when A2449CPMov2BcoC is nonzero, A2462CPMov2CCrC is zero, and
         // A2449CPMov2BcoC differs from A392CMFilBcoCo. Any one of these failing disables it.
         if ( ( A2449CPMov2BcoC == 0 ) || ( A2462CPMov2CCrC != 0 ) || ( A2449CPMov2BcoC == A392CMFilBcoCo ) )
         {
            ((GXSubfileBase)subGridelement1).getColumn(9).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subGridelement1).getColumn(9).setEnabled(1);
         }
         // Column 5 is enabled only when AV17V1 is zero and A1327CPMov2VlrT differs from
         // A2475CPMov2VlrV.
         if ( ( AV17V1 != 0 ) || ( A1327CPMov2VlrT == A2475CPMov2VlrV ) )
         {
            ((GXSubfileBase)subGridelement1).getColumn(5).setEnabled(0);
         }
         else
         {
            if ( ( AV17V1 == 0 ) && ( A1327CPMov2VlrT != A2475CPMov2VlrV ) )
            {
               ((GXSubfileBase)subGridelement1).getColumn(5).setEnabled(1);
            }
         }
      }

      /// <summary>
      /// Overwrites the audit fields on every call, both when adding and when checking a row, and
      /// refreshes three description fields from their codes.
      /// </summary>
      protected void standaloneModal4U153( )
      {
         A2516CPMov3CDta = DateTimeUtil.Today( context)  ;
         A2518CPMov3CHor = context.localUtil.Time( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The flag is set to "A" only when inserting. In other modes the loaded flag is kept,
            // and the later derivations depend on it.
            A2515CPMov3Flag = "A" ;
         }
         A2519CPMov3DtaT = DateTimeUtil.Today( context)  ;
         A2526CPMov3CPrg = AV52Pgmname ;
         A2517CPMov3CUsu = AV18UsuNom ;
         A2507CPMov3CodC = A2443CPMov2CodC ;
         /* Using cursor T004U8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A2524CPMov3DspC});
         if ( (pr_default.getStatus(6) != 101) )
         {
            A2525CPMov3DspD = T004U8_A2525CPMov3DspD[0] ;
            n2525CPMov3DspD = T004U8_n2525CPMov3DspD[0] ;
         }
         else
         {
            // When no row is found, the description is blanked and its null flag is cleared, so
            // the value is stored as empty rather than null.
            A2525CPMov3DspD = "" ;
            n2525CPMov3DspD = false ;
         }
         pr_default.close(6);
         /* Using cursor T004U7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2522CPMov3CCuC});
         if ( (pr_default.getStatus(5) != 101) )
         {
            A2523CPMov3CCuD = T004U7_A2523CPMov3CCuD[0] ;
            n2523CPMov3CCuD = T004U7_n2523CPMov3CCuD[0] ;
         }
         else
         {
            A2523CPMov3CCuD = "" ;
            n2523CPMov3CCuD = false ;
         }
         pr_default.close(5);
         /* Using cursor T004U6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A2538CPMov3FilD});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A2537CPMov3FilN = T004U6_A2537CPMov3FilN[0] ;
            n2537CPMov3FilN = T004U6_n2537CPMov3FilN[0] ;
         }
         else
         {
            A2537CPMov3FilN = "" ;
            n2537CPMov3FilN = false ;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row by company, branch, A681CPMovDta, A682CPMovSeq and A2532CPMov3Par.
      /// RcdFound153 is set to 1 only on a hit and is not reset here.
      /// </summary>
      protected void Load4U153( )
      {
         /* Using cursor T004U30 */
         pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound153 = 1 ;
            A2529CPMov3VlrV = T004U30_A2529CPMov3VlrV[0] ;
            A2507CPMov3CodC = T004U30_A2507CPMov3CodC[0] ;
            A2516CPMov3CDta = T004U30_A2516CPMov3CDta[0] ;
            A2518CPMov3CHor = T004U30_A2518CPMov3CHor[0] ;
            A2517CPMov3CUsu = T004U30_A2517CPMov3CUsu[0] ;
            A2526CPMov3CPrg = T004U30_A2526CPMov3CPrg[0] ;
            A2515CPMov3Flag = T004U30_A2515CPMov3Flag[0] ;
            A2519CPMov3DtaT = T004U30_A2519CPMov3DtaT[0] ;
            A2527CPMov3FlgC = T004U30_A2527CPMov3FlgC[0] ;
            A2530CPMov3CheO = T004U30_A2530CPMov3CheO[0] ;
            A2531CPMov3DOV = T004U30_A2531CPMov3DOV[0] ;
            A8162CPMov3DtPr = T004U30_A8162CPMov3DtPr[0] ;
            A2509CPMov3VlrO = T004U30_A2509CPMov3VlrO[0] ;
            A2510CPMov3VlrA = T004U30_A2510CPMov3VlrA[0] ;
            A2511CPMov3VlrD = T004U30_A2511CPMov3VlrD[0] ;
            A2512CPMov3DtaV = T004U30_A2512CPMov3DtaV[0] ;
            A2513CPMov3DtaP = T004U30_A2513CPMov3DtaP[0] ;
            A2514CPMov3Obs = T004U30_A2514CPMov3Obs[0] ;
            A2544CPMov3FlaD = T004U30_A2544CPMov3FlaD[0] ;
            A2520CPMov3Chq = T004U30_A2520CPMov3Chq[0] ;
            A2521CPMov3BcoC = T004U30_A2521CPMov3BcoC[0] ;
            A2524CPMov3DspC = T004U30_A2524CPMov3DspC[0] ;
            A2522CPMov3CCuC = T004U30_A2522CPMov3CCuC[0] ;
            A2528CPMov3SaiD = T004U30_A2528CPMov3SaiD[0] ;
            A2546CPMov3DCx = T004U30_A2546CPMov3DCx[0] ;
            A2538CPMov3FilD = T004U30_A2538CPMov3FilD[0] ;
            A5623CPMov3NroB = T004U30_A5623CPMov3NroB[0] ;
            A5633CPMov3Rec = T004U30_A5633CPMov3Rec[0] ;
            A6882CPMov3CCx = T004U30_A6882CPMov3CCx[0] ;
            A2536CPMov3CCrC = T004U30_A2536CPMov3CCrC[0] ;
            n2536CPMov3CCrC = T004U30_n2536CPMov3CCrC[0] ;
            A2537CPMov3FilN = T004U30_A2537CPMov3FilN[0] ;
            n2537CPMov3FilN = T004U30_n2537CPMov3FilN[0] ;
            A2523CPMov3CCuD = T004U30_A2523CPMov3CCuD[0] ;
            n2523CPMov3CCuD = T004U30_n2523CPMov3CCuD[0] ;
            A2525CPMov3DspD = T004U30_A2525CPMov3DspD[0] ;
            n2525CPMov3DspD = T004U30_n2525CPMov3DspD[0] ;
            // The pre-edit snapshot is taken only after a successful fetch.
            ZM4U153( -75) ;
         }
         pr_default.close(28);
         // Runs even when no row was found, so derived fields are computed from whatever the A
         // fields hold.
         OnLoadActions4U153( ) ;
      }

      /// <summary>
      /// Derives computed fields and column states from the loaded row. CheckExtendedTable4U153
      /// repeats these rules, so a change here must be made there too.
      /// </summary>
      protected void OnLoadActions4U153( )
      {
         // When A1327CPMov2VlrT equals A2475CPMov2VlrV, A2529CPMov3VlrV is forced to
         // A2509CPMov3VlrO.
         if ( A1327CPMov2VlrT == A2475CPMov2VlrV )
         {
            A2529CPMov3VlrV = A2509CPMov3VlrO ;
         }
         // && binds tighter than ||, so column 4 is disabled when the due date is not today, or
         // A2520CPMov3Chq is nonzero, or the two bank codes match and are nonzero.
         if ( ( A2512CPMov3DtaV != Gx_date ) || ( A2520CPMov3Chq != 0 ) || ( A2449CPMov2BcoC == A392CMFilBcoCo ) && ( A2449CPMov2BcoC != 0 ) )
         {
            ((GXSubfileBase)subGridelement1).getColumn(4).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subGridelement1).getColumn(4).setEnabled(1);
         }
         // A2531CPMov3DOV follows A2512CPMov3DtaV only when A681CPMovDta is today's date.
         if ( A681CPMovDta == Gx_date )
         {
            A2531CPMov3DOV = A2512CPMov3DtaV ;
         }
         // An empty A8162CPMov3DtPr defaults to the due date.
         if ( A8162CPMov3DtPr == DateTime.MinValue )
         {
            A8162CPMov3DtPr = A2512CPMov3DtaV ;
         }
         // For flag "F", A2545CPMov3VlrP = VlrO - VlrD + VlrA. For example, 100 - 10 + 5 gives 95.
         // Every other flag gives 0.
         if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
         {
            A2545CPMov3VlrP = A2509CPMov3VlrO - A2511CPMov3VlrD + A2510CPMov3VlrA ;
         }
         else
         {
            if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
            {
               A2545CPMov3VlrP = 0 ;
            }
            else
            {
               A2545CPMov3VlrP = 0 ;
            }
         }
         // A2543CPMov3Vlr_ takes VlrO for flags "A" or "P" and is 0 for any other flag.
         if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "P") == 0 ) )
         {
            A2543CPMov3Vlr_ = A2509CPMov3VlrO ;
         }
         else
         {
            if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "C") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) )
            {
               A2543CPMov3Vlr_ = 0 ;
            }
            else
            {
               A2543CPMov3Vlr_ = 0 ;
            }
         }
         // Column 12 and A2530CPMov3CheO both depend on A2528CPMov3SaiD. "N" disables the column
         // and zeroes the value.
         if ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 )
         {
            ((GXSubfileBase)subGridelement1).getColumn(12).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subGridelement1).getColumn(12).setEnabled(1);
         }
         if ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 )
         {
            A2530CPMov3CheO = 0 ;
         }
         else
         {
            // With "S", a zero A2530CPMov3CheO is filled from AV29CPMov3CheOut, and a nonzero one
            // is kept. Other values of A2528CPMov3SaiD leave it unchanged.
            if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 ) && ( A2530CPMov3CheO == 0 ) )
            {
               A2530CPMov3CheO = AV29CPMov3CheOut ;
            }
         }
         // A nonzero A2520CPMov3Chq clears A2536CPMov3CCrC and marks it non-null.
         if ( A2520CPMov3Chq != 0 )
         {
            A2536CPMov3CCrC = 0 ;
            n2536CPMov3CCrC = false ;
         }
         else
         {
            // When the code is already zero and there is no A2520CPMov3Chq, the final state is
            // zero with the null flag set.
            if ( A2536CPMov3CCrC == 0 )
            {
               A2536CPMov3CCrC = 0 ;
               n2536CPMov3CCrC = false ;
               n2536CPMov3CCrC = true ;
            }
         }
         // A nonzero A2520CPMov3Chq also blanks A2527CPMov3FlgC.
         if ( A2520CPMov3Chq != 0 )
         {
            A2527CPMov3FlgC = "" ;
         }
      }

      /// <summary>
      /// Validates the current grid row. Errors build up in AnyError instead of stopping at the
      /// first one, so one pass can report several problems.
      /// </summary>
      protected void CheckExtendedTable4U153( )
      {
         Gx_BScreen = 1 ;
         // Stamps the audit fields and refreshes the descriptions before the checks below read
         // them.
         standaloneModal4U153( ) ;
         if ( A1327CPMov2VlrT == A2475CPMov2VlrV )
         {
            A2529CPMov3VlrV = A2509CPMov3VlrO ;
         }
         if ( ( A2512CPMov3DtaV != Gx_date ) || ( A2520CPMov3Chq != 0 ) || ( A2449CPMov2BcoC == A392CMFilBcoCo ) && ( A2449CPMov2BcoC != 0 ) )
         {
            ((GXSubfileBase)subGridelement1).getColumn(4).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subGridelement1).getColumn(4).setEnabled(1);
         }
         if ( A681CPMovDta == Gx_date )
         {
            A2531CPMov3DOV = A2512CPMov3DtaV ;
         }
         // Only shows a message. AnyError is not set, so a past due date does not reject the row.
         if ( A2512CPMov3DtaV < Gx_date )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O  * Data Vencimento Invalido Menor que a Data Atual !!! " );
         }
         // A zero A2532CPMov3Par is an error in every mode. Together with the next check, an
         // inserted row passes only when A2532CPMov3Par is negative.
         if ( 0 == A2532CPMov3Par )
         {
            pushError( "* E R R O * Parcela Invalida !!! ");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_37_idx-1, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2532CPMov3Par > 0 ) )
         {
            pushError( "* E R R O * Nao e Permitido Lancar Parcelas Aqui !!! ");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_37_idx-1, 0));
         }
         // A due date is accepted when it is empty or on or after 1753-01-01. For example,
         // 1700-05-10 fails here.
         if ( ! ( (DateTime.MinValue==A2512CPMov3DtaV) || ( A2512CPMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Data Vencimento fora do intervalo");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_37_idx-1, 1));
         }
         // The default is applied before the empty-due-date check. When both dates are empty,
         // A8162CPMov3DtPr stays empty and only the due-date error is raised.
         if ( A8162CPMov3DtPr == DateTime.MinValue )
         {
            A8162CPMov3DtPr = A2512CPMov3DtaV ;
         }
         if ( DateTime.MinValue == A2512CPMov3DtaV )
         {
            pushError( "* E R R O * Vencimento Invalido !!! ");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_37_idx-1, 1));
         }
         if ( ! ( (DateTime.MinValue==A8162CPMov3DtPr) || ( A8162CPMov3DtPr >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Data Prevista do Pagamento fora do intervalo");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_37_idx-1, 2));
         }
         if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
         {
            A2545CPMov3VlrP = A2509CPMov3VlrO - A2511CPMov3VlrD + A2510CPMov3VlrA ;
         }
         else
         {
            if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
            {
               A2545CPMov3VlrP = 0 ;
            }
            else
            {
               A2545CPMov3VlrP = 0 ;
            }
         }
         if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "P") == 0 ) )
         {
            A2543CPMov3Vlr_ = A2509CPMov3VlrO ;
         }
         else
         {
            if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "C") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) )
            {
               A2543CPMov3Vlr_ = 0 ;
            }
            else
            {
               A2543CPMov3Vlr_ = 0 ;
            }
         }
         // A zero A2509CPMov3VlrO is rejected and focus goes to column 3.
         if ( Convert.ToDecimal( 0) == A2509CPMov3VlrO )
         {
            pushError( "* E R R O * Valor  Invalido !!! ");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_37_idx-1, 3));
         }
         if ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 )
         {
            ((GXSubfileBase)subGridelement1).getColumn(12).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subGridelement1).getColumn(12).setEnabled(1);
         }
         if ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 )
         {
            A2530CPMov3CheO = 0 ;
         }
         else
         {
            if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 ) && ( A2530CPMov3CheO == 0 ) )
            {
               A2530CPMov3CheO = AV29CPMov3CheOut ;
            }
         }
         if ( A2520CPMov3Chq != 0 )
         {
            A2536CPMov3CCrC = 0 ;
            n2536CPMov3CCrC = false ;
         }
         else
         {
            if ( A2536CPMov3CCrC == 0 )
            {
               A2536CPMov3CCrC = 0 ;
               n2536CPMov3CCrC = false ;
               n2536CPMov3CCrC = true ;
            }
         }
         if ( A2520CPMov3Chq != 0 )
         {
            A2527CPMov3FlgC = "" ;
         }
         // For a nonzero A2520CPMov3Chq, runs pcc10a from assembly fldcc by reflection with the
         // company, branch, bank, A2520CPMov3Chq and AV27OK.
         if ( A2520CPMov3Chq != 0 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2449CPMov2BcoC, A2520CPMov3Chq, AV27OK} ;
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The values are copied back only when the call returns a 5-element args array, so
            // AV27OK can change as a result of the call.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2449CPMov2BcoC = (short)(args[2]) ;
               A2520CPMov3Chq = (long)(args[3]) ;
               AV27OK = (String)(args[4]) ;
            }
         }
         // An AV27OK of "N" rejects the row, but only when A2520CPMov3Chq is set.
         if ( ( StringUtil.StrCmp(AV27OK, "N") == 0 ) && ( A2520CPMov3Chq != 0 ) )
         {
            pushError( "* Erro * Lançamento Não Permitido ");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_37_idx-1, 9));
         }
         // A row cannot carry both A2520CPMov3Chq and A2536CPMov3CCrC.
         if ( ( A2520CPMov3Chq != 0 ) && ( A2536CPMov3CCrC != 0 ) )
         {
            pushError( "* Erro * Foi Informado o Cheque e Também Cartão !!!");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_37_idx-1, 9));
         }
         /* Using cursor T004U4 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, n2536CPMov3CCrC, A2536CPMov3CCrC});
         if ( (pr_default.getStatus(1) == 101) )
         {
            A2547CPCCrTip = "" ;
            // A missing match is an error only when company, branch and code are all nonzero. If
            // any is zero, the type is just blanked.
            if ( ! ( (0==A25CMEmpCod) || (0==A26CMFilCod) || (0==A2536CPMov3CCrC) ) )
            {
               pushError( "Não existe 'CPMov3 CCr Cod'.");
               AnyError = 1 ;
               setNextFocus((IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_37_idx-1, 10));
            }
         }
         else
         {
            A2547CPCCrTip = T004U3_A2547CPCCrTip[0] ;
         }
         pr_default.close(1);
         // A type of "C" together with a due date of today is rejected, and focus goes to
         // edtavToday.
         if ( ( A2512CPMov3DtaV == Gx_date ) && ( A2536CPMov3CCrC != 0 ) && ( StringUtil.StrCmp(A2547CPCCrTip, "C") == 0 ) )
         {
            pushError( "* E R R O * Vencimento Invalido para Hoje e Foi Informado o Cartão de Crédito !!! ");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtavToday);
         }
         // A2527CPMov3FlgC must be "A", "F" or " ". Any other value raises the range error on
         // column 11.
         if ( ( StringUtil.StrCmp(A2527CPMov3FlgC, "A") != 0 ) && ( StringUtil.StrCmp(A2527CPMov3FlgC, "F") != 0 ) && ( StringUtil.StrCmp(A2527CPMov3FlgC, " ") != 0 ) )
         {
            pushError( "Campo Status do Cartão de Crédito fora do intervalo");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_37_idx-1, 11));
         }
      }

      /// <summary>
      /// Closes cursor 1, which the lookup in CheckExtendedTable4U153 opens.
      /// </summary>
      protected void CloseExtendedTableCursors4U153( )
      {
         pr_default.close(1);
      }

      protected void enableDisable4U153( )
      {
      }

      /// <summary>
      /// Checks whether the key exists using the same five-part key as Load4U153, without copying
      /// any fields. RcdFound153 is 1 when the row is found and 0 otherwise.
      /// </summary>
      protected void GetKey4U153( )
      {
         /* Using cursor T004U31 */
         pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound153 = 1 ;
         }
         else
         {
            RcdFound153 = 0 ;
         }
         pr_default.close(29);
      }
   }
}
