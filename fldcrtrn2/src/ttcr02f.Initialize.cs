/*
 * Partial form logic for one record transaction (record keyed by CMEmpCod and CRCliCod) covering
 * row scanning, the confirm step, teardown and initialization. initialize resets the record
 * fields, builds pr_default with one output buffer list per statement index and sets default
 * screen values. The statement index chooses which buffers a call fills: a call with index 11
 * fills the two T006813 arrays. CONFIRM_680 runs the validation hooks and checks in order and sets
 * IsConfirmed only if AnyError and sanomodError are both still 0. cleanup closes statements 2 and
 * 10 and then the application and base resources, so a scan on statement 11 must be closed by
 * ScanEnd6818.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class ttcr02f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Moves the open statement-11 cursor to its next row, which fills T006813_A25CMEmpCod[0] and
      /// T006813_A511CRCliCod[0]. The cursor must already be open, because this method only reads
      /// and checks status.
      /// </summary>
      protected void ScanNext6818( )
      {
         pr_default.readNext(11);
         // RcdFound18 is cleared before the status test, so a read that ends the rows leaves it at
         // 0. Status 101 is the one value that keeps it at 0; any other status sets it to 1.
         RcdFound18 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound18 = 1;
         }
      }

      /// <summary>
      /// Closes the statement-11 cursor used by ScanNext6818. CloseOpenCursors does not close index
      /// 11, so a scan that is not ended here stays open through cleanup.
      /// </summary>
      protected void ScanEnd6818( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// This hook and the Before hooks below have empty bodies, so calling them changes no state
      /// and cannot set AnyError.
      /// </summary>
      protected void AfterConfirm6818( )
      {
      }

      protected void BeforeInsert6818( )
      {
      }

      protected void BeforeUpdate6818( )
      {
      }

      protected void BeforeDelete6818( )
      {
      }

      protected void BeforeComplete6818( )
      {
      }

      /// <summary>
      /// CONFIRM_680 calls this first. Because it is empty, the AnyError test that follows sees
      /// only errors raised before the confirm step.
      /// </summary>
      protected void BeforeValidate6818( )
      {
      }

      /// <summary>
      /// Sets every listed edit control and the CfgAutPrg checkbox to enabled = 0, which makes the
      /// whole form read-only. The list mixes variable controls (edtav…, chkav…) and record-field
      /// controls (edt…). A control added to the form stays editable unless it is added here too.
      /// </summary>
      protected void DisableAttributes6818( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRCliCod.setEnabled(0);
         edtCRCliDes.setEnabled(0);
         edtCRCliVlrCr.setEnabled(0);
         edtCRCliObs1.setEnabled(0);
         edtCRCliObs2.setEnabled(0);
         edtCRCliObs3.setEnabled(0);
         edtCRCliPai.setEnabled(0);
         edtCRCliMae.setEnabled(0);
         edtCRCliLimCr.setEnabled(0);
         edtCRCliCodEm.setEnabled(0);
         edtCRCliTel1.setEnabled(0);
         edtCRCliTel4.setEnabled(0);
         edtCRCliTel3.setEnabled(0);
         edtCRCliConj.setEnabled(0);
         edtCMCEPCod.setEnabled(0);
         edtCRCliLog.setEnabled(0);
         edtCMCEPDes.setEnabled(0);
         edtCMUFCod.setEnabled(0);
         edtCRCliEnd.setEnabled(0);
         edtCRCliBai.setEnabled(0);
         edtCRCliCPF.setEnabled(0);
         edtCRCliRG.setEnabled(0);
         edtCRCliObs4.setEnabled(0);
         edtCRCliDtaIn.setEnabled(0);
         edtCRCliDtaBo.setEnabled(0);
         edtCRCliDta_U.setEnabled(0);
         edtCRCliVlrAt.setEnabled(0);
         edtCRCliVlrUl.setEnabled(0);
         chkavCfgautprg.setEnabled(0);
      }

      /// <summary>
      /// Confirm step. It runs the pre-validation hook, then either the delete controls or the
      /// extended-table check, and marks the form confirmed only if no error was raised along the
      /// way.
      /// </summary>
      protected void CONFIRM_680( )
      {
         BeforeValidate6818( ) ;
         if ( AnyError == 0 )
         {
            // StrCmp returns 0 on equality, so only mode "DLT" takes the delete path. Every other
            // mode, including an empty one, runs the extended-table check.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6818( ) ;
            }
            else
            {
               CheckExtendedTable6818( ) ;
               // No AnyError test sits between the check and this close. The close therefore runs
               // even when the check has just reported an error.
               CloseExtendedTableCursors6818( ) ;
            }
         }
         // AnyError is tested a second time because OnDeleteControls6818 or CheckExtendedTable6818
         // may have set it after the first test.
         if ( AnyError == 0 )
         {
            // Both error flags must be 0 before the form counts as confirmed.
            if ( sanomodError == 0 )
            {
               // The enter button's bitmap and tooltip are saved before IsConfirmed is set.
               // initialize resets both saved values to empty strings.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
         }
      }

      /// <summary>
      /// Releases resources in a fixed order: this form's cursors first, then the application-level
      /// cleanup for this context and remote handle, then the base class. Connections are closed
      /// last, and only when IsMain is set, so a form running inside another program leaves the
      /// connections open.
      /// </summary>
      public override void cleanup( )
      {
         // After this block exitExecuted is true, whatever its value was on entry.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the statements at index 2 (the T00684 buffers) and index 10 (the T006812 buffers).
      /// Other statements, including 11, are not closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(10);
      }

      /// <summary>
      /// Resets the current record fields (A…), the old-value copies (Z…) and the i… fields to ""
      /// or DateTime.MinValue, allocates the one-row output buffers, builds the data store and then
      /// applies screen defaults. The data store must be built before any read, because every
      /// statement call goes through pr_default.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The casts do not change the value; DateTime.MinValue is already a DateTime.
         A3205CRCliDtaTr = (DateTime)(DateTime.MinValue);
         A3200CRCliCDta = (DateTime)(DateTime.MinValue);
         A3201CRCliCHor = "";
         A3202CRCliCUsu = "";
         AV31CfgAutPrg = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A502CRCliDes = "";
         A3313CRCliObs1 = "";
         A3314CRCliObs2 = "";
         A3315CRCliObs3 = "";
         A3316CRCliObs4 = "";
         A3279CRCliPai = "";
         A3280CRCliMae = "";
         A3182CRCliEnd = "";
         A3223CRCliCodEm = "";
         A3191CRCliTel1 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3253CRCliConj = "";
         A3184CRCliLog = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3183CRCliBai = "";
         A3121CRCliRG = "";
         A3196CRCliCPF = "";
         A3317CRCliDtaIn = (DateTime)(DateTime.MinValue);
         A3318CRCliDta_U = (DateTime)(DateTime.MinValue);
         A2804CRCliDtaBo = (DateTime)(DateTime.MinValue);
         // The Z fields are set to the same empty values as the A fields, so a freshly initialized
         // record has no differences between its current and old values.
         Z3205CRCliDtaTr = (DateTime)(DateTime.MinValue);
         Z3200CRCliCDta = (DateTime)(DateTime.MinValue);
         Z3201CRCliCHor = "";
         Z3202CRCliCUsu = "";
         Z3176CRCliDtaNs = DateTime.MinValue;
         Z502CRCliDes = "";
         Z3313CRCliObs1 = "";
         Z3314CRCliObs2 = "";
         Z3315CRCliObs3 = "";
         Z3316CRCliObs4 = "";
         Z3279CRCliPai = "";
         Z3280CRCliMae = "";
         Z3182CRCliEnd = "";
         Z3223CRCliCodEm = "";
         Z3191CRCliTel1 = "";
         Z3194CRCliTel3 = "";
         Z3195CRCliTel4 = "";
         Z3253CRCliConj = "";
         Z3184CRCliLog = "";
         Z3183CRCliBai = "";
         Z3121CRCliRG = "";
         Z3196CRCliCPF = "";
         Z3317CRCliDtaIn = (DateTime)(DateTime.MinValue);
         Z3318CRCliDta_U = (DateTime)(DateTime.MinValue);
         Z2804CRCliDtaBo = (DateTime)(DateTime.MinValue);
         // Only three i fields are reset here: DtaTr, CDta and CHor.
         i3205CRCliDtaTr = (DateTime)(DateTime.MinValue);
         i3200CRCliCDta = (DateTime)(DateTime.MinValue);
         i3201CRCliCHor = "";
         Gx_date = DateTime.MinValue;
         AV34Pgmname = "";
         scmdbuf = "";
         // Each buffer is a one-element array. A read overwrites element [0] with the current
         // row's column value.
         T00682_A1776CMCEPDes = new string[] {""} ;
         T00682_A944CMUFCod = new string[] {""} ;
         Gx_msg = "";
         AV36Pgmdesc = "";
         AV23OK = "";
         AV22Logotipo = "";
         AV37Logotipo_GXI = "";
         AV30SGPrgNom = "";
         AV29Acesso_OK = "";
         // Allocates a fixed array of 100 entries. The loop counts GX_I from 1 to 100 and writes
         // index GX_I-1, so GX_I = 1 fills index 0, GX_I = 100 fills index 99, and the loop stops
         // at 101 with no entry left null.
         AV25Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            GX_I++;
         }
         // Same 1-based fill as above, for the 100 event entries.
         AV26V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I++;
         }
         Z1776CMCEPDes = "";
         Z944CMUFCod = "";
         // The T00685 row has 37 buffers. It carries CMCEPDes and CMUFCod in addition to the 35
         // columns that the T00683 and T00684 rows share.
         T00685_A3207CRCliMesNs = new short[1] ;
         T00685_A3208CRCliDiaNs = new short[1] ;
         T00685_A511CRCliCod = new long[1] ;
         T00685_A3205CRCliDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00685_A3200CRCliCDta = new DateTime[] {DateTime.MinValue} ;
         T00685_A3201CRCliCHor = new string[] {""} ;
         T00685_A3202CRCliCUsu = new string[] {""} ;
         T00685_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00685_A3312CRCliVlrCr = new decimal[1] ;
         T00685_A502CRCliDes = new string[] {""} ;
         T00685_A3313CRCliObs1 = new string[] {""} ;
         T00685_A3314CRCliObs2 = new string[] {""} ;
         T00685_A3315CRCliObs3 = new string[] {""} ;
         T00685_A3316CRCliObs4 = new string[] {""} ;
         T00685_A3279CRCliPai = new string[] {""} ;
         T00685_A3280CRCliMae = new string[] {""} ;
         T00685_A3209CRCliLimCr = new decimal[1] ;
         T00685_A3182CRCliEnd = new string[] {""} ;
         T00685_A3223CRCliCodEm = new string[] {""} ;
         T00685_A3191CRCliTel1 = new string[] {""} ;
         T00685_A3194CRCliTel3 = new string[] {""} ;
         T00685_A3195CRCliTel4 = new string[] {""} ;
         T00685_A3253CRCliConj = new string[] {""} ;
         T00685_A3184CRCliLog = new string[] {""} ;
         T00685_A1776CMCEPDes = new string[] {""} ;
         T00685_A3183CRCliBai = new string[] {""} ;
         T00685_A3121CRCliRG = new string[] {""} ;
         T00685_A3196CRCliCPF = new string[] {""} ;
         T00685_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
         T00685_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
         T00685_A2805CRCliVlrAt = new decimal[1] ;
         T00685_A3319CRCliVlrUl = new decimal[1] ;
         T00685_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
         T00685_A25CMEmpCod = new short[1] ;
         T00685_A1785CMCEPCod = new int[1] ;
         // Each CMCEPCod buffer in the T00683, T00684 and T00685 sets is paired with this bool
         // buffer and listed right after it in the data store.
         T00685_n1785CMCEPCod = new bool[] {false} ;
         T00685_A944CMUFCod = new string[] {""} ;
         T00686_A25CMEmpCod = new short[1] ;
         T00686_A511CRCliCod = new long[1] ;
         T00684_A3207CRCliMesNs = new short[1] ;
         T00684_A3208CRCliDiaNs = new short[1] ;
         T00684_A511CRCliCod = new long[1] ;
         T00684_A3205CRCliDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00684_A3200CRCliCDta = new DateTime[] {DateTime.MinValue} ;
         T00684_A3201CRCliCHor = new string[] {""} ;
         T00684_A3202CRCliCUsu = new string[] {""} ;
         T00684_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00684_A3312CRCliVlrCr = new decimal[1] ;
         T00684_A502CRCliDes = new string[] {""} ;
         T00684_A3313CRCliObs1 = new string[] {""} ;
         T00684_A3314CRCliObs2 = new string[] {""} ;
         T00684_A3315CRCliObs3 = new string[] {""} ;
         T00684_A3316CRCliObs4 = new string[] {""} ;
         T00684_A3279CRCliPai = new string[] {""} ;
         T00684_A3280CRCliMae = new string[] {""} ;
         T00684_A3209CRCliLimCr = new decimal[1] ;
         T00684_A3182CRCliEnd = new string[] {""} ;
         T00684_A3223CRCliCodEm = new string[] {""} ;
         T00684_A3191CRCliTel1 = new string[] {""} ;
         T00684_A3194CRCliTel3 = new string[] {""} ;
         T00684_A3195CRCliTel4 = new string[] {""} ;
         T00684_A3253CRCliConj = new string[] {""} ;
         T00684_A3184CRCliLog = new string[] {""} ;
         T00684_A3183CRCliBai = new string[] {""} ;
         T00684_A3121CRCliRG = new string[] {""} ;
         T00684_A3196CRCliCPF = new string[] {""} ;
         T00684_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
         T00684_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
         T00684_A2805CRCliVlrAt = new decimal[1] ;
         T00684_A3319CRCliVlrUl = new decimal[1] ;
         T00684_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
         T00684_A25CMEmpCod = new short[1] ;
         T00684_A1785CMCEPCod = new int[1] ;
         T00684_n1785CMCEPCod = new bool[] {false} ;
         // sMode18 starts empty and is reset on every initialize.
         sMode18 = "";
         T00687_A25CMEmpCod = new short[1] ;
         T00687_A511CRCliCod = new long[1] ;
         T00688_A25CMEmpCod = new short[1] ;
         T00688_A511CRCliCod = new long[1] ;
         T00683_A3207CRCliMesNs = new short[1] ;
         T00683_A3208CRCliDiaNs = new short[1] ;
         T00683_A511CRCliCod = new long[1] ;
         T00683_A3205CRCliDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00683_A3200CRCliCDta = new DateTime[] {DateTime.MinValue} ;
         T00683_A3201CRCliCHor = new string[] {""} ;
         T00683_A3202CRCliCUsu = new string[] {""} ;
         T00683_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00683_A3312CRCliVlrCr = new decimal[1] ;
         T00683_A502CRCliDes = new string[] {""} ;
         T00683_A3313CRCliObs1 = new string[] {""} ;
         T00683_A3314CRCliObs2 = new string[] {""} ;
         T00683_A3315CRCliObs3 = new string[] {""} ;
         T00683_A3316CRCliObs4 = new string[] {""} ;
         T00683_A3279CRCliPai = new string[] {""} ;
         T00683_A3280CRCliMae = new string[] {""} ;
         T00683_A3209CRCliLimCr = new decimal[1] ;
         T00683_A3182CRCliEnd = new string[] {""} ;
         T00683_A3223CRCliCodEm = new string[] {""} ;
         T00683_A3191CRCliTel1 = new string[] {""} ;
         T00683_A3194CRCliTel3 = new string[] {""} ;
         T00683_A3195CRCliTel4 = new string[] {""} ;
         T00683_A3253CRCliConj = new string[] {""} ;
         T00683_A3184CRCliLog = new string[] {""} ;
         T00683_A3183CRCliBai = new string[] {""} ;
         T00683_A3121CRCliRG = new string[] {""} ;
         T00683_A3196CRCliCPF = new string[] {""} ;
         T00683_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
         T00683_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
         T00683_A2805CRCliVlrAt = new decimal[1] ;
         T00683_A3319CRCliVlrUl = new decimal[1] ;
         T00683_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
         T00683_A25CMEmpCod = new short[1] ;
         T00683_A1785CMCEPCod = new int[1] ;
         T00683_n1785CMCEPCod = new bool[] {false} ;
         T006812_A1776CMCEPDes = new string[] {""} ;
         T006812_A944CMUFCod = new string[] {""} ;
         T006813_A25CMEmpCod = new short[1] ;
         T006813_A511CRCliCod = new long[1] ;
         // The position of each inner array is its statement index: 0 T00682, 1 T00683, 2 T00684,
         // 3 T00685, 4 T00686, 5 T00687, 6 T00688, 7 to 9 empty, 10 T006812, 11 T006813.
         // Statements 7 to 9 have no output buffers. Inserting or removing an entry shifts every
         // later index, which would break calls such as readNext(11) and close(10).
         pr_default = new DataStoreProvider(context, new ttcr02f__default(),
            new Object[][] {
                new Object[] {
               T00682_A1776CMCEPDes, T00682_A944CMUFCod
               }
               , new Object[] {
               T00683_A3207CRCliMesNs, T00683_A3208CRCliDiaNs, T00683_A511CRCliCod, T00683_A3205CRCliDtaTr, T00683_A3200CRCliCDta, T00683_A3201CRCliCHor, T00683_A3202CRCliCUsu, T00683_A3176CRCliDtaNs, T00683_A3312CRCliVlrCr, T00683_A502CRCliDes,
               T00683_A3313CRCliObs1, T00683_A3314CRCliObs2, T00683_A3315CRCliObs3, T00683_A3316CRCliObs4, T00683_A3279CRCliPai, T00683_A3280CRCliMae, T00683_A3209CRCliLimCr, T00683_A3182CRCliEnd, T00683_A3223CRCliCodEm, T00683_A3191CRCliTel1,
               T00683_A3194CRCliTel3, T00683_A3195CRCliTel4, T00683_A3253CRCliConj, T00683_A3184CRCliLog, T00683_A3183CRCliBai, T00683_A3121CRCliRG, T00683_A3196CRCliCPF, T00683_A3317CRCliDtaIn, T00683_A3318CRCliDta_U, T00683_A2805CRCliVlrAt,
               T00683_A3319CRCliVlrUl, T00683_A2804CRCliDtaBo, T00683_A25CMEmpCod, T00683_A1785CMCEPCod, T00683_n1785CMCEPCod
               }
               , new Object[] {
               T00684_A3207CRCliMesNs, T00684_A3208CRCliDiaNs, T00684_A511CRCliCod, T00684_A3205CRCliDtaTr, T00684_A3200CRCliCDta, T00684_A3201CRCliCHor, T00684_A3202CRCliCUsu, T00684_A3176CRCliDtaNs, T00684_A3312CRCliVlrCr, T00684_A502CRCliDes,
               T00684_A3313CRCliObs1, T00684_A3314CRCliObs2, T00684_A3315CRCliObs3, T00684_A3316CRCliObs4, T00684_A3279CRCliPai, T00684_A3280CRCliMae, T00684_A3209CRCliLimCr, T00684_A3182CRCliEnd, T00684_A3223CRCliCodEm, T00684_A3191CRCliTel1,
               T00684_A3194CRCliTel3, T00684_A3195CRCliTel4, T00684_A3253CRCliConj, T00684_A3184CRCliLog, T00684_A3183CRCliBai, T00684_A3121CRCliRG, T00684_A3196CRCliCPF, T00684_A3317CRCliDtaIn, T00684_A3318CRCliDta_U, T00684_A2805CRCliVlrAt,
               T00684_A3319CRCliVlrUl, T00684_A2804CRCliDtaBo, T00684_A25CMEmpCod, T00684_A1785CMCEPCod, T00684_n1785CMCEPCod
               }
               , new Object[] {
               T00685_A3207CRCliMesNs, T00685_A3208CRCliDiaNs, T00685_A511CRCliCod, T00685_A3205CRCliDtaTr, T00685_A3200CRCliCDta, T00685_A3201CRCliCHor, T00685_A3202CRCliCUsu, T00685_A3176CRCliDtaNs, T00685_A3312CRCliVlrCr, T00685_A502CRCliDes,
               T00685_A3313CRCliObs1, T00685_A3314CRCliObs2, T00685_A3315CRCliObs3, T00685_A3316CRCliObs4, T00685_A3279CRCliPai, T00685_A3280CRCliMae, T00685_A3209CRCliLimCr, T00685_A3182CRCliEnd, T00685_A3223CRCliCodEm, T00685_A3191CRCliTel1,
               T00685_A3194CRCliTel3, T00685_A3195CRCliTel4, T00685_A3253CRCliConj, T00685_A3184CRCliLog, T00685_A1776CMCEPDes, T00685_A3183CRCliBai, T00685_A3121CRCliRG, T00685_A3196CRCliCPF, T00685_A3317CRCliDtaIn, T00685_A3318CRCliDta_U,
               T00685_A2805CRCliVlrAt, T00685_A3319CRCliVlrUl, T00685_A2804CRCliDtaBo, T00685_A25CMEmpCod, T00685_A1785CMCEPCod, T00685_n1785CMCEPCod, T00685_A944CMUFCod
               }
               , new Object[] {
               T00686_A25CMEmpCod, T00686_A511CRCliCod
               }
               , new Object[] {
               T00687_A25CMEmpCod, T00687_A511CRCliCod
               }
               , new Object[] {
               T00688_A25CMEmpCod, T00688_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006812_A1776CMCEPDes, T006812_A944CMUFCod
               }
               , new Object[] {
               T006813_A25CMEmpCod, T006813_A511CRCliCod
               }
            }
         );
         // Runs after pr_default exists, so anything it does through the data store has a provider
         // to use.
         reloadDynamicLists(0);
         // The key copies K511CRCliCod and Z511CRCliCod are reset to 0. The control shows
         // A511CRCliCod, which this method does not reset.
         K511CRCliCod = 0;
         edtCRCliCod.setValue(A511CRCliCod);
         Z511CRCliCod = 0;
         edtCRCliCod.setValue(A511CRCliCod);
         // Z25CMEmpCod is reset to 0 alongside the CRCliCod key copies.
         Z25CMEmpCod = 0;
         // Fixed description and program name for this form. Pgmname is also shown in a control
         // that DisableAttributes6818 makes read-only.
         AV36Pgmdesc = "Cadastro Cliente 06 (Observ.)";
         AV34Pgmname = "TTCR02F";
         edtavPgmname.setValue(AV34Pgmname);
         // The date comes from the context, not straight from the system clock, and is shown in
         // edtavToday.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // The CfgAutPrg checkbox starts at "N" each time the form is initialized.
         AV31CfgAutPrg = "N";
         chkavCfgautprg.setValue(AV31CfgAutPrg);
      }

   }
}
