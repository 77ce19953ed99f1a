/*
 * Drives part of a GeneXus-style transaction form: scanning rows through cursor 15, confirming a
 * pending change, disabling inputs, and setting up and tearing down the form's state. The scan
 * methods share RcdFound57 and the one-element buffer T001S17_A424CEProCod, which the
 * DataStoreProvider fills on each fetch. Callers run ScanStart1S57 first, then ScanNext1S57
 * repeatedly while RcdFound57 is 1, and ScanEnd1S57 to release the cursor. CONFIRM_1S0 checks that
 * both AnyError and sanomodError are zero before it sets IsConfirmed. initialize must run before
 * any cursor call, because it builds pr_default and the buffers that each cursor writes into.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttce10b : GXTransaction
   {
      /// <summary>
      /// Opens cursor 15 filtered by company, branch and A1139CEDCV1Cod. RcdFound57 becomes 1 and
      /// A424CEProCod takes the fetched product code only when the cursor status is not 101, which
      /// the code treats as no row.
      /// </summary>
      public void ScanStart1S57( )
      {
         /* Using cursor T001S17 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
         // Reset before the status test, so an empty result leaves 0 and never keeps the flag from
         // an earlier scan.
         RcdFound57 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound57 = 1;
            // Index 0 is the only slot, because initialize allocates this buffer with length 1;
            // the provider overwrites it on every fetch.
            A424CEProCod = T001S17_A424CEProCod[0];
         }
      }

      /// <summary>
      /// Advances the cursor that ScanStart1S57 opened and applies the same found/not-found rule.
      /// Calling it without an open cursor 15 depends on the provider's behaviour. A loop stops
      /// when RcdFound57 returns to 0.
      /// </summary>
      protected void ScanNext1S57( )
      {
         pr_default.readNext(15);
         // Cleared on each step, so after the last row the flag reads 0 even though A424CEProCod
         // still holds the previous row's value.
         RcdFound57 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound57 = 1;
            A424CEProCod = T001S17_A424CEProCod[0];
         }
      }

      /// <summary>
      /// Releases cursor 15. It does not touch RcdFound57 or A424CEProCod, so both keep their last
      /// values.
      /// </summary>
      protected void ScanEnd1S57( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// This and the following Before* hooks are empty, so calling them changes nothing.
      /// CONFIRM_1S0 calls BeforeValidate1S57 ahead of every check, so code added there runs before
      /// validation in both delete and non-delete modes.
      /// </summary>
      protected void AfterConfirm1S57( )
      {
      }

      protected void BeforeInsert1S57( )
      {
      }

      protected void BeforeUpdate1S57( )
      {
      }

      protected void BeforeDelete1S57( )
      {
      }

      protected void BeforeComplete1S57( )
      {
      }

      protected void BeforeValidate1S57( )
      {
      }

      /// <summary>
      /// Turns off editing with setEnabled(0) on every listed field: the form variables (edtav*),
      /// the key field edtCEDCV1Cod, the two combo boxes and the price and period fields. Once this
      /// runs, none of them accepts user input until something re-enables them.
      /// </summary>
      protected void DisableAttributes1S57( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCEDCV1Cod.setEnabled(0);
         cmbCEDCV1ComV.setEnabled(0);
         edtCEProCod.setEnabled(0);
         edtCEDCV2ProD.setEnabled(0);
         cmbCEDCV2Sts.setEnabled(0);
         edtCEDCV2PreV.setEnabled(0);
         edtCEDCV2PreP.setEnabled(0);
         edtCEDCV2PerD.setEnabled(0);
         edtCEDCV2PreC.setEnabled(0);
         edtCEDCV2Pr_C.setEnabled(0);
         edtCEDCV2Pre_.setEnabled(0);
         edtCEDCV2Pr_V.setEnabled(0);
         edtavDtafim.setEnabled(0);
         edtavDtaini.setEnabled(0);
      }

      /// <summary>
      /// Validation runs only while AnyError is still 0 after the hook. Delete mode runs the delete
      /// controls, and every other mode runs the extended-table check instead, so each call takes
      /// exactly one of the two paths.
      /// </summary>
      protected void CONFIRM_1S0( )
      {
         BeforeValidate1S57( ) ;
         if ( AnyError == 0 )
         {
            // StrCmp returns 0 on equal strings, so only the exact mode text "DLT" selects the
            // delete branch; any other value, including empty, takes the else path.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1S57( ) ;
            }
            else
            {
               CheckExtendedTable1S57( ) ;
               // Paired with the check just above, so cursors opened for the extended-table
               // lookups are closed as soon as it finishes.
               CloseExtendedTableCursors1S57( ) ;
            }
         }
         // Both error counters must be zero. Any error from the checks above, or from
         // sanomodError, leaves IsConfirmed unchanged and keeps the button's saved bitmap and
         // tooltip as they were.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // The enter button's current bitmap and tooltip are captured at the moment the record
            // is marked confirmed.
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// The exitExecuted flag makes E191S2 run at most once, even if cleanup is called more than
      /// once. After that come cursor closing, application cleanup and base cleanup, in that order.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E191S2( ) ;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this instance is the main program; otherwise the
         // shared context's connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 2 only. Cursor 15 is closed by ScanEnd1S57, and the extended-table cursors
      /// are closed by CloseExtendedTableCursors1S57.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Gives every attribute a defined empty value: "" for strings, DateTime.MinValue for dates
      /// and 0 for numbers. Each A/Z pair is set to the same value, so the two match right after
      /// initialization.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1129CEDCV2DtaI = DateTime.MinValue;
         A1130CEDCV2DtaF = DateTime.MinValue;
         A1131CEDCV2ComV = "";
         AV42Erro = "";
         A1125CEDCV2ProD = "";
         A1132CEDCV2Sts = "";
         Z1129CEDCV2DtaI = DateTime.MinValue;
         Z1130CEDCV2DtaF = DateTime.MinValue;
         Z1131CEDCV2ComV = "";
         Z1125CEDCV2ProD = "";
         Z1132CEDCV2Sts = "";
         Z1114CEDCV1AtiI = "";
         A1114CEDCV1AtiI = "";
         Z1115CEDCV1IdeF = "";
         A1115CEDCV1IdeF = "";
         Z1116CEDCV1ComV = "";
         A1116CEDCV1ComV = "";
         Z1117CEDCV1DtaT = DateTime.MinValue;
         A1117CEDCV1DtaT = DateTime.MinValue;
         Z1118CEDCV1CDta = DateTime.MinValue;
         A1118CEDCV1CDta = DateTime.MinValue;
         Z1119CEDCV1CHor = "";
         A1119CEDCV1CHor = "";
         Z1120CEDCV1CPrg = "";
         A1120CEDCV1CPrg = "";
         Z1121CEDCV1CUsu = "";
         A1121CEDCV1CUsu = "";
         Z1122CEDCV1DtaI = DateTime.MinValue;
         A1122CEDCV1DtaI = DateTime.MinValue;
         Z1123CEDCV1DtaF = DateTime.MinValue;
         A1123CEDCV1DtaF = DateTime.MinValue;
         AV34CEProFab = "";
         AV27CECrsCod = "";
         AV28CEProNro = "";
         AV31CEProReaPr = "";
         Gx_date = DateTime.MinValue;
         AV55Pgmname = "";
         AV51DtaFim = DateTime.MinValue;
         AV50DtaIni = DateTime.MinValue;
         A1140CMFilLctPr = "";
         scmdbuf = "";
         T001S2_A25CMEmpCod = new short[1] ;
         Gx_msg = "";
         AV56Pgmdesc = "";
         AV23OK = "";
         AV35Logotipo = "";
         AV57Logotipo_GXI = "";
         // The loop counter runs from 1 to 60 and writes element GX_I-1. For example, GX_I=1 fills
         // index 0 and GX_I=60 fills index 59, so every slot holds "" rather than null.
         AV32CMPrgCmp = new string [60] ;
         for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
         {
            AV32CMPrgCmp[GX_I-1] = "";
         }
         AV36CROrcDtaHor = (DateTime)(DateTime.MinValue);
         // Same 1-based fill as above over 100 slots: GX_I=100 writes index 99.
         AV38Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
         }
         AV39V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV39V_Eventos[GX_I-1] = "";
         }
         sMode57 = "";
         Z1139CEDCV1Cod = "";
         Z1140CMFilLctPr = "";
         Z963CPCliDes = "";
         A963CPCliDes = "";
         // Each T001S* array is a one-element output buffer that the provider writes a fetched
         // column into. String and date buffers start with "" or MinValue, and numeric ones start
         // at the default 0.
         T001S5_A1140CMFilLctPr = new String[] {""} ;
         T001S7_A1114CEDCV1AtiI = new String[] {""} ;
         T001S7_A1115CEDCV1IdeF = new String[] {""} ;
         T001S7_A1116CEDCV1ComV = new String[] {""} ;
         T001S7_A1117CEDCV1DtaT = new DateTime[] {DateTime.MinValue} ;
         T001S7_A1118CEDCV1CDta = new DateTime[] {DateTime.MinValue} ;
         T001S7_A1119CEDCV1CHor = new String[] {""} ;
         T001S7_A1120CEDCV1CPrg = new String[] {""} ;
         T001S7_A1121CEDCV1CUsu = new String[] {""} ;
         T001S7_A1122CEDCV1DtaI = new DateTime[] {DateTime.MinValue} ;
         T001S7_A1123CEDCV1DtaF = new DateTime[] {DateTime.MinValue} ;
         T001S7_A8857CEDCV1TipC = new short[1] ;
         T001S7_A685CPCliCod = new long[1] ;
         // The bool buffers hold the null indicator that the provider fills for the client code
         // column alongside its value.
         T001S7_n685CPCliCod = new bool[] {false} ;
         T001S8_A963CPCliDes = new String[] {""} ;
         T001S9_A1133CEDCV2PreC = new decimal[1] ;
         T001S9_A1129CEDCV2DtaI = new DateTime[] {DateTime.MinValue} ;
         T001S9_A1130CEDCV2DtaF = new DateTime[] {DateTime.MinValue} ;
         T001S9_A1131CEDCV2ComV = new String[] {""} ;
         T001S9_A1125CEDCV2ProD = new String[] {""} ;
         T001S9_A1114CEDCV1AtiI = new String[] {""} ;
         T001S9_A1140CMFilLctPr = new String[] {""} ;
         T001S9_A963CPCliDes = new String[] {""} ;
         T001S9_A1115CEDCV1IdeF = new String[] {""} ;
         T001S9_A1116CEDCV1ComV = new String[] {""} ;
         T001S9_A1117CEDCV1DtaT = new DateTime[] {DateTime.MinValue} ;
         T001S9_A1118CEDCV1CDta = new DateTime[] {DateTime.MinValue} ;
         T001S9_A1119CEDCV1CHor = new String[] {""} ;
         T001S9_A1120CEDCV1CPrg = new String[] {""} ;
         T001S9_A1121CEDCV1CUsu = new String[] {""} ;
         T001S9_A1122CEDCV1DtaI = new DateTime[] {DateTime.MinValue} ;
         T001S9_A1123CEDCV1DtaF = new DateTime[] {DateTime.MinValue} ;
         T001S9_A8857CEDCV1TipC = new short[1] ;
         T001S9_A1137CEDCV2Pr_C = new decimal[1] ;
         T001S9_A1136CEDCV2Pre_ = new decimal[1] ;
         T001S9_A1135CEDCV2Pr_V = new decimal[1] ;
         T001S9_A1134CEDCV2ProP = new decimal[1] ;
         T001S9_A1132CEDCV2Sts = new String[] {""} ;
         T001S9_A1128CEDCV2PreP = new decimal[1] ;
         T001S9_A1127CEDCV2PreV = new decimal[1] ;
         T001S9_A1126CEDCV2PerD = new decimal[1] ;
         T001S9_A25CMEmpCod = new short[1] ;
         T001S9_A26CMFilCod = new short[1] ;
         T001S9_A424CEProCod = new long[1] ;
         T001S9_A1139CEDCV1Cod = new String[] {""} ;
         T001S9_A685CPCliCod = new long[1] ;
         T001S9_n685CPCliCod = new bool[] {false} ;
         T001S10_A25CMEmpCod = new short[1] ;
         T001S10_A26CMFilCod = new short[1] ;
         T001S10_A1139CEDCV1Cod = new String[] {""} ;
         T001S10_A424CEProCod = new long[1] ;
         T001S4_A1133CEDCV2PreC = new decimal[1] ;
         T001S4_A1129CEDCV2DtaI = new DateTime[] {DateTime.MinValue} ;
         T001S4_A1130CEDCV2DtaF = new DateTime[] {DateTime.MinValue} ;
         T001S4_A1131CEDCV2ComV = new String[] {""} ;
         T001S4_A1125CEDCV2ProD = new String[] {""} ;
         T001S4_A1137CEDCV2Pr_C = new decimal[1] ;
         T001S4_A1136CEDCV2Pre_ = new decimal[1] ;
         T001S4_A1135CEDCV2Pr_V = new decimal[1] ;
         T001S4_A1134CEDCV2ProP = new decimal[1] ;
         T001S4_A1132CEDCV2Sts = new String[] {""} ;
         T001S4_A1128CEDCV2PreP = new decimal[1] ;
         T001S4_A1127CEDCV2PreV = new decimal[1] ;
         T001S4_A1126CEDCV2PerD = new decimal[1] ;
         T001S4_A25CMEmpCod = new short[1] ;
         T001S4_A26CMFilCod = new short[1] ;
         T001S4_A424CEProCod = new long[1] ;
         T001S4_A1139CEDCV1Cod = new String[] {""} ;
         T001S11_A25CMEmpCod = new short[1] ;
         T001S11_A26CMFilCod = new short[1] ;
         T001S11_A1139CEDCV1Cod = new String[] {""} ;
         T001S11_A424CEProCod = new long[1] ;
         T001S12_A25CMEmpCod = new short[1] ;
         T001S12_A26CMFilCod = new short[1] ;
         T001S12_A1139CEDCV1Cod = new String[] {""} ;
         T001S12_A424CEProCod = new long[1] ;
         T001S3_A1133CEDCV2PreC = new decimal[1] ;
         T001S3_A1129CEDCV2DtaI = new DateTime[] {DateTime.MinValue} ;
         T001S3_A1130CEDCV2DtaF = new DateTime[] {DateTime.MinValue} ;
         T001S3_A1131CEDCV2ComV = new String[] {""} ;
         T001S3_A1125CEDCV2ProD = new String[] {""} ;
         T001S3_A1137CEDCV2Pr_C = new decimal[1] ;
         T001S3_A1136CEDCV2Pre_ = new decimal[1] ;
         T001S3_A1135CEDCV2Pr_V = new decimal[1] ;
         T001S3_A1134CEDCV2ProP = new decimal[1] ;
         T001S3_A1132CEDCV2Sts = new String[] {""} ;
         T001S3_A1128CEDCV2PreP = new decimal[1] ;
         T001S3_A1127CEDCV2PreV = new decimal[1] ;
         T001S3_A1126CEDCV2PerD = new decimal[1] ;
         T001S3_A25CMEmpCod = new short[1] ;
         T001S3_A26CMFilCod = new short[1] ;
         T001S3_A424CEProCod = new long[1] ;
         T001S3_A1139CEDCV1Cod = new String[] {""} ;
         T001S6_A1114CEDCV1AtiI = new String[] {""} ;
         T001S6_A1115CEDCV1IdeF = new String[] {""} ;
         T001S6_A1116CEDCV1ComV = new String[] {""} ;
         T001S6_A1117CEDCV1DtaT = new DateTime[] {DateTime.MinValue} ;
         T001S6_A1118CEDCV1CDta = new DateTime[] {DateTime.MinValue} ;
         T001S6_A1119CEDCV1CHor = new String[] {""} ;
         T001S6_A1120CEDCV1CPrg = new String[] {""} ;
         T001S6_A1121CEDCV1CUsu = new String[] {""} ;
         T001S6_A1122CEDCV1DtaI = new DateTime[] {DateTime.MinValue} ;
         T001S6_A1123CEDCV1DtaF = new DateTime[] {DateTime.MinValue} ;
         T001S6_A8857CEDCV1TipC = new short[1] ;
         T001S6_A685CPCliCod = new long[1] ;
         T001S6_n685CPCliCod = new bool[] {false} ;
         T001S17_A25CMEmpCod = new short[1] ;
         T001S17_A26CMFilCod = new short[1] ;
         T001S17_A1139CEDCV1Cod = new String[] {""} ;
         T001S17_A424CEProCod = new long[1] ;
         // Position in the outer array is the cursor number passed to execute, readNext and close.
         // Index 0 is T001S2 and 1 is T001S3, running on to 10 for T001S12. Indexes 11 to 14 are
         // empty arrays because those cursors return no columns, and 15 is T001S17, which the scan
         // methods use. Reordering or removing an entry would send fetched columns into the wrong
         // buffers.
         pr_default = new DataStoreProvider(context, new ttce10b__default(),
            new Object[][] {
                new Object[] {
               T001S2_A25CMEmpCod
               }
               , new Object[] {
               T001S3_A1133CEDCV2PreC, T001S3_A1129CEDCV2DtaI, T001S3_A1130CEDCV2DtaF, T001S3_A1131CEDCV2ComV, T001S3_A1125CEDCV2ProD, T001S3_A1137CEDCV2Pr_C, T001S3_A1136CEDCV2Pre_, T001S3_A1135CEDCV2Pr_V, T001S3_A1134CEDCV2ProP, T001S3_A1132CEDCV2Sts,
               T001S3_A1128CEDCV2PreP, T001S3_A1127CEDCV2PreV, T001S3_A1126CEDCV2PerD, T001S3_A25CMEmpCod, T001S3_A26CMFilCod, T001S3_A424CEProCod, T001S3_A1139CEDCV1Cod
               }
               , new Object[] {
               T001S4_A1133CEDCV2PreC, T001S4_A1129CEDCV2DtaI, T001S4_A1130CEDCV2DtaF, T001S4_A1131CEDCV2ComV, T001S4_A1125CEDCV2ProD, T001S4_A1137CEDCV2Pr_C, T001S4_A1136CEDCV2Pre_, T001S4_A1135CEDCV2Pr_V, T001S4_A1134CEDCV2ProP, T001S4_A1132CEDCV2Sts,
               T001S4_A1128CEDCV2PreP, T001S4_A1127CEDCV2PreV, T001S4_A1126CEDCV2PerD, T001S4_A25CMEmpCod, T001S4_A26CMFilCod, T001S4_A424CEProCod, T001S4_A1139CEDCV1Cod
               }
               , new Object[] {
               T001S5_A1140CMFilLctPr
               }
               , new Object[] {
               T001S6_A1114CEDCV1AtiI, T001S6_A1115CEDCV1IdeF, T001S6_A1116CEDCV1ComV, T001S6_A1117CEDCV1DtaT, T001S6_A1118CEDCV1CDta, T001S6_A1119CEDCV1CHor, T001S6_A1120CEDCV1CPrg, T001S6_A1121CEDCV1CUsu, T001S6_A1122CEDCV1DtaI, T001S6_A1123CEDCV1DtaF,
               T001S6_A8857CEDCV1TipC, T001S6_A685CPCliCod, T001S6_n685CPCliCod
               }
               , new Object[] {
               T001S7_A1114CEDCV1AtiI, T001S7_A1115CEDCV1IdeF, T001S7_A1116CEDCV1ComV, T001S7_A1117CEDCV1DtaT, T001S7_A1118CEDCV1CDta, T001S7_A1119CEDCV1CHor, T001S7_A1120CEDCV1CPrg, T001S7_A1121CEDCV1CUsu, T001S7_A1122CEDCV1DtaI, T001S7_A1123CEDCV1DtaF,
               T001S7_A8857CEDCV1TipC, T001S7_A685CPCliCod, T001S7_n685CPCliCod
               }
               , new Object[] {
               T001S8_A963CPCliDes
               }
               , new Object[] {
               T001S9_A1133CEDCV2PreC, T001S9_A1129CEDCV2DtaI, T001S9_A1130CEDCV2DtaF, T001S9_A1131CEDCV2ComV, T001S9_A1125CEDCV2ProD, T001S9_A1114CEDCV1AtiI, T001S9_A1140CMFilLctPr, T001S9_A963CPCliDes, T001S9_A1115CEDCV1IdeF, T001S9_A1116CEDCV1ComV,
               T001S9_A1117CEDCV1DtaT, T001S9_A1118CEDCV1CDta, T001S9_A1119CEDCV1CHor, T001S9_A1120CEDCV1CPrg, T001S9_A1121CEDCV1CUsu, T001S9_A1122CEDCV1DtaI, T001S9_A1123CEDCV1DtaF, T001S9_A8857CEDCV1TipC, T001S9_A1137CEDCV2Pr_C, T001S9_A1136CEDCV2Pre_,
               T001S9_A1135CEDCV2Pr_V, T001S9_A1134CEDCV2ProP, T001S9_A1132CEDCV2Sts, T001S9_A1128CEDCV2PreP, T001S9_A1127CEDCV2PreV, T001S9_A1126CEDCV2PerD, T001S9_A25CMEmpCod, T001S9_A26CMFilCod, T001S9_A424CEProCod, T001S9_A1139CEDCV1Cod,
               T001S9_A685CPCliCod, T001S9_n685CPCliCod
               }
               , new Object[] {
               T001S10_A25CMEmpCod, T001S10_A26CMFilCod, T001S10_A1139CEDCV1Cod, T001S10_A424CEProCod
               }
               , new Object[] {
               T001S11_A25CMEmpCod, T001S11_A26CMFilCod, T001S11_A1139CEDCV1Cod, T001S11_A424CEProCod
               }
               , new Object[] {
               T001S12_A25CMEmpCod, T001S12_A26CMFilCod, T001S12_A1139CEDCV1Cod, T001S12_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001S17_A25CMEmpCod, T001S17_A26CMFilCod, T001S17_A1139CEDCV1Cod, T001S17_A424CEProCod
               }
            }
         );
         reloadDynamicLists(0);
         // The K and Z copies of the key are cleared, and the key control is refreshed from the
         // current A1139CEDCV1Cod.
         K1139CEDCV1Cod = "";
         edtCEDCV1Cod.setValue(A1139CEDCV1Cod);
         Z1139CEDCV1Cod = "";
         edtCEDCV1Cod.setValue(A1139CEDCV1Cod);
         // Company and branch Z values are reset to 0, matching the zeroed state of the other Z
         // fields above.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // The description and program name are set last, after the reset that emptied them above;
         // the program name is then shown in edtavPgmname.
         AV56Pgmdesc = "Alteração 1 Produto na Promoção de  Compra e Venda";
         AV55Pgmname = "TTCE10B";
         edtavPgmname.setValue(AV55Pgmname);
         // Today's date comes from the context and is shown in edtavToday. DisableAttributes1S57
         // turns off both this field and edtavPgmname, so when it runs they are display-only.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

   }

}
