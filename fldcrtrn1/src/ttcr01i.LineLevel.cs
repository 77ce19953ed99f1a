/*
 * Handles the line level of the ttcr01i transaction: rows of CRMov3 keyed by A25CMEmpCod,
 * A26CMFilCod, A2802CRMovDta, A2803CRMovSeq and A2877CRMov3Par, shown in the grid subGridelement1.
 * Cursors run through pr_default load a row into the A fields, and ZM5P164 copies values into the
 * Z fields, which CheckOptimisticConcurrency5P164 later compares with a fresh read before a write.
 * CONFIRM_5P164 walks every grid row, reads it into the A fields with ReadRow5P164, and uses the
 * row's loaded, changed and deleted flags plus GetKey5P164 to validate it as an insert, update or
 * delete. Insert5P164, Update5P164 and Delete5P164 run validation, the concurrency check and the
 * write in that order, and each step is skipped once AnyError is set.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr01i : GXTransaction
   {
      /// <summary>
      /// Fills the Z copy of the row from a code. With 48 or 0 outside INS mode, Z takes the values
      /// in cursor T005P10's buffers, the row as getByPrimaryKey5P164 read it. In INS mode, Z takes
      /// the current A values. With -48, every Z field takes its A value, the key fields included.
      /// Any other code changes nothing.
      /// </summary>
      protected void ZM5P164( short GX_JID )
      {
         if ( ( GX_JID == 48 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2841CRMov3CodC = T005P10_A2841CRMov3CodC[0];
               Z2854CRMov3VlrC = T005P10_A2854CRMov3VlrC[0];
               Z2842CRMov3VlrO = T005P10_A2842CRMov3VlrO[0];
               Z2843CRMov3VlAb = T005P10_A2843CRMov3VlAb[0];
               Z3026CRMov3DtaO = T005P10_A3026CRMov3DtaO[0];
               Z2844CRMov3DtaV = T005P10_A2844CRMov3DtaV[0];
               Z2845CRMov3DtaP = T005P10_A2845CRMov3DtaP[0];
               Z2846CRMov3Obs = T005P10_A2846CRMov3Obs[0];
               Z2847CRMov3Flag = T005P10_A2847CRMov3Flag[0];
               Z2848CRMov3CDta = T005P10_A2848CRMov3CDta[0];
               Z2849CRMov3CUsu = T005P10_A2849CRMov3CUsu[0];
               Z2850CRMov3CHor = T005P10_A2850CRMov3CHor[0];
               Z2851CRMov3CPrg = T005P10_A2851CRMov3CPrg[0];
               Z2852CRMov3PrxC = T005P10_A2852CRMov3PrxC[0];
               Z3027CRMov3SenB = T005P10_A3027CRMov3SenB[0];
               Z2853CRMov3DtaT = T005P10_A2853CRMov3DtaT[0];
               Z3028CRMov3FlaD = T005P10_A3028CRMov3FlaD[0];
               Z3029CRMov3ChqP = T005P10_A3029CRMov3ChqP[0];
               Z3030CRMov3Sit = T005P10_A3030CRMov3Sit[0];
               Z9344CRMov3KHFl = T005P10_A9344CRMov3KHFl[0];
               Z2807CRMov3CodB = T005P10_A2807CRMov3CodB[0];
            }
            else
            {
               Z2841CRMov3CodC = A2841CRMov3CodC;
               Z2854CRMov3VlrC = A2854CRMov3VlrC;
               Z2842CRMov3VlrO = A2842CRMov3VlrO;
               Z2843CRMov3VlAb = A2843CRMov3VlAb;
               Z3026CRMov3DtaO = A3026CRMov3DtaO;
               Z2844CRMov3DtaV = A2844CRMov3DtaV;
               Z2845CRMov3DtaP = A2845CRMov3DtaP;
               Z2846CRMov3Obs = A2846CRMov3Obs;
               Z2847CRMov3Flag = A2847CRMov3Flag;
               Z2848CRMov3CDta = A2848CRMov3CDta;
               Z2849CRMov3CUsu = A2849CRMov3CUsu;
               Z2850CRMov3CHor = A2850CRMov3CHor;
               Z2851CRMov3CPrg = A2851CRMov3CPrg;
               Z2852CRMov3PrxC = A2852CRMov3PrxC;
               Z3027CRMov3SenB = A3027CRMov3SenB;
               Z2853CRMov3DtaT = A2853CRMov3DtaT;
               Z3028CRMov3FlaD = A3028CRMov3FlaD;
               Z3029CRMov3ChqP = A3029CRMov3ChqP;
               Z3030CRMov3Sit = A3030CRMov3Sit;
               Z9344CRMov3KHFl = A9344CRMov3KHFl;
               Z2807CRMov3CodB = A2807CRMov3CodB;
            }
         }
         // Load5P164 passes -48 after it fills the A fields, so Z then matches the row just
         // loaded, including A25CMEmpCod and the four other key fields.
         if ( GX_JID == -48 )
         {
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z2877CRMov3Par = A2877CRMov3Par;
            Z2841CRMov3CodC = A2841CRMov3CodC;
            Z2854CRMov3VlrC = A2854CRMov3VlrC;
            Z2842CRMov3VlrO = A2842CRMov3VlrO;
            Z2843CRMov3VlAb = A2843CRMov3VlAb;
            Z3026CRMov3DtaO = A3026CRMov3DtaO;
            Z2844CRMov3DtaV = A2844CRMov3DtaV;
            Z2845CRMov3DtaP = A2845CRMov3DtaP;
            Z2846CRMov3Obs = A2846CRMov3Obs;
            Z2847CRMov3Flag = A2847CRMov3Flag;
            Z2848CRMov3CDta = A2848CRMov3CDta;
            Z2849CRMov3CUsu = A2849CRMov3CUsu;
            Z2850CRMov3CHor = A2850CRMov3CHor;
            Z2851CRMov3CPrg = A2851CRMov3CPrg;
            Z2852CRMov3PrxC = A2852CRMov3PrxC;
            Z3027CRMov3SenB = A3027CRMov3SenB;
            Z2853CRMov3DtaT = A2853CRMov3DtaT;
            Z3028CRMov3FlaD = A3028CRMov3FlaD;
            Z3029CRMov3ChqP = A3029CRMov3ChqP;
            Z3030CRMov3Sit = A3030CRMov3Sit;
            Z9344CRMov3KHFl = A9344CRMov3KHFl;
            Z2807CRMov3CodB = A2807CRMov3CodB;
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      protected void standaloneNotModal5P164( )
      {
      }

      protected void standaloneModal5P164( )
      {
      }

      /// <summary>
      /// Reads the row with the full five-part key through cursor 27 (T005P32). If a row comes
      /// back, its non-key columns go into the A fields, RcdFound164 becomes 1 and Z is synced
      /// through ZM5P164(-48). When no row comes back, RcdFound164 is not touched and keeps
      /// whatever value it had before.
      /// </summary>
      protected void Load5P164( )
      {
         /* Using cursor T005P32 */
         pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
         // Any status other than 101 is treated as a row being returned.
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound164 = 1;
            A2841CRMov3CodC = T005P32_A2841CRMov3CodC[0];
            A2854CRMov3VlrC = T005P32_A2854CRMov3VlrC[0];
            A2842CRMov3VlrO = T005P32_A2842CRMov3VlrO[0];
            A2843CRMov3VlAb = T005P32_A2843CRMov3VlAb[0];
            A3026CRMov3DtaO = T005P32_A3026CRMov3DtaO[0];
            A2844CRMov3DtaV = T005P32_A2844CRMov3DtaV[0];
            A2845CRMov3DtaP = T005P32_A2845CRMov3DtaP[0];
            A2846CRMov3Obs = T005P32_A2846CRMov3Obs[0];
            A2847CRMov3Flag = T005P32_A2847CRMov3Flag[0];
            A2848CRMov3CDta = T005P32_A2848CRMov3CDta[0];
            A2849CRMov3CUsu = T005P32_A2849CRMov3CUsu[0];
            A2850CRMov3CHor = T005P32_A2850CRMov3CHor[0];
            A2851CRMov3CPrg = T005P32_A2851CRMov3CPrg[0];
            A2852CRMov3PrxC = T005P32_A2852CRMov3PrxC[0];
            A3027CRMov3SenB = T005P32_A3027CRMov3SenB[0];
            A2853CRMov3DtaT = T005P32_A2853CRMov3DtaT[0];
            A3028CRMov3FlaD = T005P32_A3028CRMov3FlaD[0];
            A3029CRMov3ChqP = T005P32_A3029CRMov3ChqP[0];
            A3030CRMov3Sit = T005P32_A3030CRMov3Sit[0];
            A9344CRMov3KHFl = T005P32_A9344CRMov3KHFl[0];
            A2807CRMov3CodB = T005P32_A2807CRMov3CodB[0];
            ZM5P164( -48) ;
         }
         // The cursor is closed whether or not a row was found, and OnLoadActions5P164 runs in
         // both cases.
         pr_default.close(27);
         OnLoadActions5P164( ) ;
      }

      protected void OnLoadActions5P164( )
      {
      }

      /// <summary>
      /// Validates the current row's fields. Each failure pushes a message, sets AnyError to 1 and
      /// moves focus to the failing column's cell in row nGXsfl_71_idx - 1. That is the row
      /// ReadRow5P164 last read, because it advances the index after reading. All checks run, so
      /// one call can push several errors.
      /// </summary>
      protected void CheckExtendedTable5P164( )
      {
         Gx_BScreen = 1;
         standaloneModal5P164( ) ;
         // An empty date (DateTime.MinValue) passes. Otherwise the date must not be earlier than
         // the bound built by YMDToD(1753, 1, 1). A date one day before that bound fails and
         // focuses column 4.
         if ( ! ( (DateTime.MinValue==A3026CRMov3DtaO) || ( A3026CRMov3DtaO >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Original do Vcto Parcela fora do intervalo") ;
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_71_idx - 1, 4)) ;
         }
         if ( ! ( (DateTime.MinValue==A2844CRMov3DtaV) || ( A2844CRMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Vencimento fora do intervalo") ;
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_71_idx - 1, 5)) ;
         }
         if ( ! ( (DateTime.MinValue==A2845CRMov3DtaP) || ( A2845CRMov3DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Pagamento fora do intervalo") ;
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_71_idx - 1, 6)) ;
         }
         // The flag passes only when StringUtil.StrCmp finds it equal to "A", "F" or "C". Any
         // other value is rejected and focuses column 7.
         if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") != 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "C") != 0 ) )
         {
            pushError("Campo Flag fora do intervalo") ;
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_71_idx - 1, 7)) ;
         }
      }

      protected void CloseExtendedTableCursors5P164( )
      {
      }

      protected void enableDisable5P164( )
      {
      }

      /// <summary>
      /// Tests whether a row with the five-part key exists, using cursor 28, and sets RcdFound164
      /// to 1 or 0. The A fields are left as they are. CONFIRM_5P164 uses the result to tell a new
      /// row from an existing one.
      /// </summary>
      protected void GetKey5P164( )
      {
         /* Using cursor T005P33 */
         pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound164 = 1;
         }
         else
         {
            RcdFound164 = 0;
         }
         pr_default.close(28);
      }

      /// <summary>
      /// Reads the row by key with cursor 7 (T005P10). On a hit, ZM5P164(48) first copies the
      /// T005P10 buffers into Z, but only when Gx_mode is not INS. The non-key fields are then
      /// cleared and refilled from the same buffers, the key fields are copied into Z, and
      /// Load5P164 runs. On a miss, the non-key fields are cleared and RcdFound164 is 0.
      /// </summary>
      protected void getByPrimaryKey5P164( )
      {
         /* Using cursor T005P10 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
         if ( (pr_default.getStatus(7) != 101) )
         {
            ZM5P164( 48) ;
            RcdFound164 = 1;
            InitializeNonKey5P164( ) ;
            A2877CRMov3Par = T005P10_A2877CRMov3Par[0];
            A2841CRMov3CodC = T005P10_A2841CRMov3CodC[0];
            A2854CRMov3VlrC = T005P10_A2854CRMov3VlrC[0];
            A2842CRMov3VlrO = T005P10_A2842CRMov3VlrO[0];
            A2843CRMov3VlAb = T005P10_A2843CRMov3VlAb[0];
            A3026CRMov3DtaO = T005P10_A3026CRMov3DtaO[0];
            A2844CRMov3DtaV = T005P10_A2844CRMov3DtaV[0];
            A2845CRMov3DtaP = T005P10_A2845CRMov3DtaP[0];
            A2846CRMov3Obs = T005P10_A2846CRMov3Obs[0];
            A2847CRMov3Flag = T005P10_A2847CRMov3Flag[0];
            A2848CRMov3CDta = T005P10_A2848CRMov3CDta[0];
            A2849CRMov3CUsu = T005P10_A2849CRMov3CUsu[0];
            A2850CRMov3CHor = T005P10_A2850CRMov3CHor[0];
            A2851CRMov3CPrg = T005P10_A2851CRMov3CPrg[0];
            A2852CRMov3PrxC = T005P10_A2852CRMov3PrxC[0];
            A3027CRMov3SenB = T005P10_A3027CRMov3SenB[0];
            A2853CRMov3DtaT = T005P10_A2853CRMov3DtaT[0];
            A3028CRMov3FlaD = T005P10_A3028CRMov3FlaD[0];
            A3029CRMov3ChqP = T005P10_A3029CRMov3ChqP[0];
            A3030CRMov3Sit = T005P10_A3030CRMov3Sit[0];
            A9344CRMov3KHFl = T005P10_A9344CRMov3KHFl[0];
            A2807CRMov3CodB = T005P10_A2807CRMov3CodB[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z2877CRMov3Par = A2877CRMov3Par;
            // The caller's mode is saved and Gx_mode is set to DSP for standaloneModal5P164 and
            // Load5P164. It is restored afterwards so the caller keeps its INS, UPD or DLT mode.
            sMode164 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal5P164( ) ;
            Load5P164( ) ;
            Gx_mode = sMode164;
         }
         else
         {
            RcdFound164 = 0;
            InitializeNonKey5P164( ) ;
            sMode164 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal5P164( ) ;
            Gx_mode = sMode164;
         }
         // K2877CRMov3Par records the line key the read ended with, on a hit or a miss alike.
         K2877CRMov3Par = A2877CRMov3Par;
         pr_default.close(7);
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise the row is re-read with cursor 6 (T005P9) and every non-key
      /// column is compared with the Z copy taken when the row was read. Status 103 pushes
      /// GXM_lock. Status 101 or any differing column pushes GXM_waschg. Both cases set AnyError.
      /// Cursor 6 is left open here, and EndLevel5P164 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency5P164( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T005P9 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
            if ( (pr_default.getStatus(6) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRMov3"})) ;
               AnyError = 1;
               keepFocus() ;
            }
            else
            {
               // Gx_longc carries the result through the chained tests. Once it is true, every
               // later condition is true by short-circuit, so the final test pushes GXM_waschg.
               Gx_longc = false;
               if ( (pr_default.getStatus(6) == 101) || ( Z2841CRMov3CodC != T005P9_A2841CRMov3CodC[0] ) || ( Z2854CRMov3VlrC != T005P9_A2854CRMov3VlrC[0] ) || ( Z2842CRMov3VlrO != T005P9_A2842CRMov3VlrO[0] ) || ( Z2843CRMov3VlAb != T005P9_A2843CRMov3VlAb[0] ) || ( Z3026CRMov3DtaO != T005P9_A3026CRMov3DtaO[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2844CRMov3DtaV != T005P9_A2844CRMov3DtaV[0] ) || ( Z2845CRMov3DtaP != T005P9_A2845CRMov3DtaP[0] ) || ( StringUtil.StrCmp(Z2846CRMov3Obs, T005P9_A2846CRMov3Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z2847CRMov3Flag, T005P9_A2847CRMov3Flag[0]) != 0 ) || ( Z2848CRMov3CDta != T005P9_A2848CRMov3CDta[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2849CRMov3CUsu, T005P9_A2849CRMov3CUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z2850CRMov3CHor, T005P9_A2850CRMov3CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2851CRMov3CPrg, T005P9_A2851CRMov3CPrg[0]) != 0 ) || ( Z2852CRMov3PrxC != T005P9_A2852CRMov3PrxC[0] ) || ( Z3027CRMov3SenB != T005P9_A3027CRMov3SenB[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2853CRMov3DtaT != T005P9_A2853CRMov3DtaT[0] ) || ( StringUtil.StrCmp(Z3028CRMov3FlaD, T005P9_A3028CRMov3FlaD[0]) != 0 ) || ( StringUtil.StrCmp(Z3029CRMov3ChqP, T005P9_A3029CRMov3ChqP[0]) != 0 ) || ( Z3030CRMov3Sit != T005P9_A3030CRMov3Sit[0] ) || ( StringUtil.StrCmp(Z9344CRMov3KHFl, T005P9_A9344CRMov3KHFl[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2807CRMov3CodB != T005P9_A2807CRMov3CodB[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CRMov3"})) ;
                  AnyError = 1;
                  keepFocus() ;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs BeforeValidate5P164, the extended checks, ZM5P164(0), the concurrency check,
      /// AfterConfirm5P164 and BeforeInsert5P164. It stops at the first step that leaves AnyError
      /// set, then inserts all columns with cursor 29 (T005P34). If the concurrency check fails,
      /// the row is reloaded with Load5P164 instead of being written.
      /// </summary>
      protected void Insert5P164( )
      {
         BeforeValidate5P164( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5P164( ) ;
         }
         if ( AnyError == 0 )
         {
            // Passing 0 refreshes Z from the current A values in INS mode, and from the T005P10
            // buffers in any other mode.
            ZM5P164( 0) ;
            CheckOptimisticConcurrency5P164( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5P164( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5P164( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005P34 */
                     pr_default.execute(29, new Object[] {A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2854CRMov3VlrC, A2842CRMov3VlrO, A2843CRMov3VlAb, A3026CRMov3DtaO, A2844CRMov3DtaV, A2845CRMov3DtaP, A2846CRMov3Obs, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A3027CRMov3SenB, A2853CRMov3DtaT, A3028CRMov3FlaD, A3029CRMov3ChqP, A3030CRMov3Sit, A9344CRMov3KHFl, A2807CRMov3CodB, A25CMEmpCod});
                     pr_default.close(29);
                     // The CRMov3 cache is marked updated right after the write and before its
                     // status is checked, so it is marked even when status 1 follows.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                     // A status of 1 from the insert cursor is reported as GXM_noupdate and stops
                     // the after-insert block.
                     if ( (pr_default.getStatus(29) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {})) ;
                        AnyError = 1;
                        keepFocus() ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           /* Start of After( insert) rules */
                           /* End of After( insert) rules */
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert5P164 left AnyError set. GXM_unexp is pushed in
                     // addition to any earlier message.
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {})) ;
                     AnyError = 1;
                     keepFocus() ;
                  }
               }
            }
            else
            {
               Load5P164( ) ;
            }
            // EndLevel5P164 runs whether or not the write happened, and it closes the concurrency
            // cursor outside INS mode.
            EndLevel5P164( ) ;
         }
         CloseExtendedTableCursors5P164( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert5P164 but does not call ZM5P164, so Z still holds the
      /// values read earlier for the concurrency check to compare. It then writes every non-key
      /// column by the five-part key with cursor 30 (T005P35). After a clean write,
      /// getByPrimaryKey5P164 re-reads the row so the A and Z fields match what is stored.
      /// </summary>
      protected void Update5P164( )
      {
         BeforeValidate5P164( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5P164( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5P164( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5P164( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5P164( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005P35 */
                     pr_default.execute(30, new Object[] {A2841CRMov3CodC, A2854CRMov3VlrC, A2842CRMov3VlrO, A2843CRMov3VlAb, A3026CRMov3DtaO, A2844CRMov3DtaV, A2845CRMov3DtaP, A2846CRMov3Obs, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A3027CRMov3SenB, A2853CRMov3DtaT, A3028CRMov3FlaD, A3029CRMov3ChqP, A3030CRMov3Sit, A9344CRMov3KHFl, A2807CRMov3CodB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                     pr_default.close(30);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                     // A lock status pushes GXM_lock, but DeferredUpdate5P164 is still called. The
                     // AnyError test that follows then sends control to the GXM_unexp branch.
                     if ( (pr_default.getStatus(30) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRMov3"})) ;
                        AnyError = 1;
                        keepFocus() ;
                     }
                     DeferredUpdate5P164( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey5P164( ) ;
                        }
                     }
                     else
                     {
                        // Reached when the write reported a lock or DeferredUpdate5P164 left
                        // AnyError set. GXM_unexp is added to the lock message, and no re-read
                        // happens.
                        pushError(context.GetMessage( "GXM_unexp", new   object[]  {})) ;
                        AnyError = 1;
                        keepFocus() ;
                     }
                  }
               }
            }
            EndLevel5P164( ) ;
         }
         CloseExtendedTableCursors5P164( ) ;
      }

      protected void DeferredUpdate5P164( )
      {
      }

      /// <summary>
      /// Forces DLT mode, checks concurrency and OnDeleteControls5P164, then deletes by key with
      /// cursor 31 (T005P36). Unlike insert and update, the extended-table checks are not run.
      /// EndLevel5P164 always runs at the end, in DLT mode, so cursor 6 is closed. Gx_mode is DLT
      /// when the method returns.
      /// </summary>
      protected void Delete5P164( )
      {
         Gx_mode = "DLT";
         BeforeValidate5P164( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5P164( ) ;
         }
         if ( AnyError == 0 )
         {
            // If OnDeleteControls5P164 finds a blocking row it sets AnyError, and the check right
            // after AfterConfirm5P164 then stops the delete.
            OnDeleteControls5P164( ) ;
            AfterConfirm5P164( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5P164( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005P36 */
                  pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                  pr_default.close(31);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {})) ;
                     AnyError = 1;
                     keepFocus() ;
                  }
               }
            }
         }
         sMode164 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5P164( ) ;
         Gx_mode = sMode164;
      }

      /// <summary>
      /// Queries cursor 32 (T005P37) with the same five-part key. If any row comes back, the delete
      /// is refused with GXM_del, naming "Histórico de Baixas e Cheque P", and AnyError is set.
      /// </summary>
      protected void OnDeleteControls5P164( )
      {
         standaloneModal5P164( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T005P37 */
            pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico de Baixas e Cheque P"})) ;
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(32);
         }
      }

      /// <summary>
      /// Closes cursor 6 outside INS mode. This matches CheckOptimisticConcurrency5P164, which
      /// opens that cursor only outside INS mode.
      /// </summary>
      protected void EndLevel5P164( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
      }

      /// <summary>
      /// Opens cursor 33 (T005P38) on the four header key fields to walk that header's line rows.
      /// Each call fills only A2877CRMov3Par and RcdFound164, so the other columns need Load5P164
      /// or getByPrimaryKey5P164. Call ScanNext5P164 to advance and ScanEnd5P164 to close the
      /// cursor.
      /// </summary>
      public void ScanStart5P164( )
      {
         /* Using cursor T005P38 */
         pr_default.execute(33, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // RcdFound164 is reset before the status test, unlike in Load5P164, so it is 0 whenever
         // no row comes back.
         RcdFound164 = 0;
         if ( (pr_default.getStatus(33) != 101) )
         {
            RcdFound164 = 1;
            A2877CRMov3Par = T005P38_A2877CRMov3Par[0];
         }
      }

      protected void ScanNext5P164( )
      {
         // Advances the cursor that ScanStart5P164 opened. After the last row the status becomes
         // 101 and RcdFound164 stays 0.
         pr_default.readNext(33);
         RcdFound164 = 0;
         if ( (pr_default.getStatus(33) != 101) )
         {
            RcdFound164 = 1;
            A2877CRMov3Par = T005P38_A2877CRMov3Par[0];
         }
      }

      protected void ScanEnd5P164( )
      {
         pr_default.close(33);
      }

      protected void AfterConfirm5P164( )
      {
      }

      protected void BeforeInsert5P164( )
      {
      }

      protected void BeforeUpdate5P164( )
      {
      }

      protected void BeforeDelete5P164( )
      {
      }

      protected void BeforeComplete5P164( )
      {
      }

      protected void BeforeValidate5P164( )
      {
      }

      /// <summary>
      /// Sets columns 0 through 9 of the grid to not enabled.
      /// </summary>
      protected void DisableAttributes5P164( )
      {
         subGridelement1.getColumn(0).setEnabled(0);
         subGridelement1.getColumn(1).setEnabled(0);
         subGridelement1.getColumn(2).setEnabled(0);
         subGridelement1.getColumn(3).setEnabled(0);
         subGridelement1.getColumn(4).setEnabled(0);
         subGridelement1.getColumn(5).setEnabled(0);
         subGridelement1.getColumn(6).setEnabled(0);
         subGridelement1.getColumn(7).setEnabled(0);
         subGridelement1.getColumn(8).setEnabled(0);
         subGridelement1.getColumn(9).setEnabled(0);
      }

      /// <summary>
      /// Adds the current field values to the grid through loadToBuffer71.
      /// </summary>
      protected void AddRow5P164( )
      {
         loadToBuffer71( ) ;
      }

      /// <summary>
      /// Takes the grid row at nGXsfl_71_idx, copies its cells into the fields with
      /// subfileToVariables71, then advances the index. Reading row 0 leaves the index at 1, so
      /// errors from CheckExtendedTable5P164 point at row 1 - 1 = 0.
      /// </summary>
      protected void ReadRow5P164( )
      {
         subttcr01i__gridelement1 = (subttcr01i__gridelement1)(subGridelement1.getElementAt((int)nGXsfl_71_idx));
         subfileToVariables71( ) ;
         nGXsfl_71_idx++;
      }

      /// <summary>
      /// Validates the header level first through the 5P161 routines: delete controls in DLT mode,
      /// extended checks otherwise. If AnyError and sanomodError are both clear, the lines are
      /// validated by CONFIRM_5P164. Because line validation switches Gx_mode for each row, the
      /// header's mode is kept in sMode161 and restored. IsConfirmed and the saved bitmap and
      /// tooltip are set only when the lines pass too.
      /// </summary>
      protected void CONFIRM_5P0( )
      {
         BeforeValidate5P161( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5P161( ) ;
            }
            else
            {
               CheckExtendedTable5P161( ) ;
               CloseExtendedTableCursors5P161( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode161 = Gx_mode;
            CONFIRM_5P164( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode161;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode161;
         }
      }

      /// <summary>
      /// Validates every grid row without writing, and skips rows that are neither loaded nor
      /// changed. A new row, not loaded and not deleted, is checked in INS mode when its key is
      /// free, and gets GXM_noupdate when the key exists. An existing key gets delete controls in
      /// DLT mode if the row is deleted, or checks in UPD mode if it is changed. A vanished key
      /// gets GXM_recdeleted unless the row is marked deleted.
      /// </summary>
      protected void CONFIRM_5P164( )
      {
         // The index restarts at 0 and ReadRow5P164 advances it, so the loop visits each of the
         // getItemCount rows once.
         nGXsfl_71_idx = 0;
         while ( nGXsfl_71_idx < subGridelement1.getItemCount() )
         {
            ReadRow5P164( ) ;
            if ( ( subttcr01i__gridelement1.isLoaded() != 0 ) || ( subttcr01i__gridelement1.isChanged() != 0 ) )
            {
               GetKey5P164( ) ;
               if ( ( subttcr01i__gridelement1.isLoaded() == 0 ) && ( subttcr01i__gridelement1.isDeleted() == 0 ) )
               {
                  if ( RcdFound164 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate5P164( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5P164( ) ;
                        CloseExtendedTableCursors5P164( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new   object[]  {})) ;
                     AnyError = 1;
                     setNextFocus( edtCMEmpCod) ;
                  }
               }
               else
               {
                  if ( RcdFound164 != 0 )
                  {
                     if ( subttcr01i__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // The deleted row is re-read so that its Z values and other fields come
                        // from the stored row before OnDeleteControls5P164 runs.
                        getByPrimaryKey5P164( ) ;
                        Load5P164( ) ;
                        BeforeValidate5P164( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5P164( ) ;
                        }
                     }
                     else
                     {
                        if ( subttcr01i__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate5P164( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5P164( ) ;
                              CloseExtendedTableCursors5P164( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row that no longer exists and is also marked deleted needs no action, so
                     // no error is raised.
                     if ( subttcr01i__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {})) ;
                        AnyError = 1;
                        setNextFocus( edtCMEmpCod) ;
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Runs E175P2 at most once, guarded by exitExecuted, then closes this object's cursors and
      /// runs application and base cleanup. The context's connections are closed only when IsMain
      /// is set.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E175P2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 7, 9, 18 and 19 so they do not stay open during cleanup. Cursor 7 is the
      /// key read used by getByPrimaryKey5P164.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(7);
         pr_default.close(9);
         pr_default.close(18);
         pr_default.close(19);
      }
   }

}
