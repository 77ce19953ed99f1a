/*
 * Reads, browses, inserts and checks a record of the CRMovA table, which is keyed by seven fields:
 * A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL and
 * A6147CRMovASeq. The button handlers run numbered cursors on pr_default and treat getStatus 101
 * as "no row"; rows that are found are copied from the T00EP* buffers into the A fields.
 * getByPrimaryKey also saves the key into the Z fields, and btn_enter and btn_delete compare those
 * against the current key to tell whether the user changed it after reading. Gx_mode, RcdFound359
 * and AnyError are shared state: each step sets them and the next step reads them. InsertEP359
 * runs validation, the concurrency check and the insert in that order, and stops at the first step
 * that sets AnyError.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttcr01g5 : com.genexus.ui.GXTransaction
   {
         protected void LoadEP359( )
         {
            // Cursor 4 takes the full seven-part key. When it returns a row, this method also
            // loads A993CMFilCli, A1420CRMov2DesC, A2747CRMov2CodC and its null flag
            // n2747CRMov2CodC, which getByPrimaryKey does not copy itself.
            pr_default.execute(4, new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A6145CRMovATip,A6146CRMovADtaL,A6147CRMovASeq});
            if ( (pr_default.getStatus(4) != 101) )
            {
               RcdFound359 = 1;
               A993CMFilCli = T00EP6_A993CMFilCli[0];
               A1420CRMov2DesC = T00EP6_A1420CRMov2DesC[0];
               A7541CRMovAVlr9 = T00EP6_A7541CRMovAVlr9[0];
               A7540CRMovAVlr8 = T00EP6_A7540CRMovAVlr8[0];
               A7539CRMovAVlr7 = T00EP6_A7539CRMovAVlr7[0];
               A7538CRMovAVlr6 = T00EP6_A7538CRMovAVlr6[0];
               A6309CRMovACod = T00EP6_A6309CRMovACod[0];
               A6144CRMovAProC = T00EP6_A6144CRMovAProC[0];
               A6143CRMovADta3 = T00EP6_A6143CRMovADta3[0];
               A6142CRMovADtaI = T00EP6_A6142CRMovADtaI[0];
               A6141CRMovAVlr4 = T00EP6_A6141CRMovAVlr4[0];
               A6140CRMovADta2 = T00EP6_A6140CRMovADta2[0];
               A6139CRMovADta1 = T00EP6_A6139CRMovADta1[0];
               A6138CRMovAVlr3 = T00EP6_A6138CRMovAVlr3[0];
               A6137CRMovAVlr5 = T00EP6_A6137CRMovAVlr5[0];
               A6136CRMovAVlr2 = T00EP6_A6136CRMovAVlr2[0];
               A6135CRMovADtaP = T00EP6_A6135CRMovADtaP[0];
               A6134CRMovADtaB = T00EP6_A6134CRMovADtaB[0];
               A6133CRMovAVlr1 = T00EP6_A6133CRMovAVlr1[0];
               A6132CRMovAProD = T00EP6_A6132CRMovAProD[0];
               A6131CRMovAUsuB = T00EP6_A6131CRMovAUsuB[0];
               A6130CRMovAUsu1 = T00EP6_A6130CRMovAUsu1[0];
               A6129CRMovAUsuA = T00EP6_A6129CRMovAUsuA[0];
               A6128CRMovAUsu3 = T00EP6_A6128CRMovAUsu3[0];
               A6127CRMovAUsu2 = T00EP6_A6127CRMovAUsu2[0];
               A6126CRMovASts = T00EP6_A6126CRMovASts[0];
               A6125CRMovAObs9 = T00EP6_A6125CRMovAObs9[0];
               A6124CRMovAObs8 = T00EP6_A6124CRMovAObs8[0];
               A6123CRMovAObs7 = T00EP6_A6123CRMovAObs7[0];
               A6122CRMovAObs5 = T00EP6_A6122CRMovAObs5[0];
               A6121CRMovAObs6 = T00EP6_A6121CRMovAObs6[0];
               A6120CRMovAObs4 = T00EP6_A6120CRMovAObs4[0];
               A6119CRMovAObs3 = T00EP6_A6119CRMovAObs3[0];
               A6118CRMovATST = T00EP6_A6118CRMovATST[0];
               A6117CRMovAObs2 = T00EP6_A6117CRMovAObs2[0];
               A6116CRMovAObs1 = T00EP6_A6116CRMovAObs1[0];
               A2747CRMov2CodC = T00EP6_A2747CRMov2CodC[0];
               n2747CRMov2CodC = T00EP6_n2747CRMov2CodC[0];
               // Called with -11 after the columns are copied, whereas getByPrimaryKey calls
               // ZMEP359 with 11 before copying.
               ZMEP359( -11) ;
            }
            pr_default.close(4);
            // Runs whether or not cursor 4 found a row, so the program name and description are
            // set even for a missing record.
            OnLoadActionsEP359( ) ;
         }
         protected void OnLoadActionsEP359( )
         {
            // Fixed description and name; the name is also pushed into the edtavPgmname field on
            // the form.
            AV46Pgmdesc = "Observações da Entrega" ;
            AV44Pgmname = "TTCR01G5" ;
            edtavPgmname.setValue(AV44Pgmname);
         }
         protected void CheckExtendedTableEP359( )
         {
            // Gx_BScreen is set to 1 before standaloneModal runs; the rest repeats
            // OnLoadActionsEP359.
            Gx_BScreen = 1;
            standaloneModal( ) ;
            AV46Pgmdesc = "Observações da Entrega" ;
            AV44Pgmname = "TTCR01G5" ;
            edtavPgmname.setValue(AV44Pgmname);
         }
         /// <summary>
         /// Has no body, yet InsertEP359 calls it on every path at its end.
         /// </summary>
         protected void CloseExtendedTableCursorsEP359( )
         {
         }
         protected void enableDisable( )
         {
         }
         protected void GetKeyEP359( )
         {
            // Only tests whether the key exists through cursor 5 and sets RcdFound359 to 1 or 0.
            // No column values are copied.
            pr_default.execute(5, new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A6145CRMovATip,A6146CRMovADtaL,A6147CRMovASeq});
            if ( (pr_default.getStatus(5) != 101) )
            {
               RcdFound359 = 1;
            }
            else
            {
               RcdFound359 = 0;
            }
            pr_default.close(5);
         }
         public override void getByPrimaryKey( ) {
            pr_default.execute(1, new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A6145CRMovATip,A6146CRMovADtaL,A6147CRMovASeq});
            // A row counts as found only if the status is not 101 and each of the seven returned
            // key columns equals the current key. A row from cursor 1 that differs in any part is
            // treated as not found.
            if ( ( pr_default.getStatus(1) != 101 ) && ( T00EP3_A6145CRMovATip[0] == A6145CRMovATip ) && ( T00EP3_A6146CRMovADtaL[0] == A6146CRMovADtaL ) && ( T00EP3_A6147CRMovASeq[0] == A6147CRMovASeq ) && ( T00EP3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EP3_A26CMFilCod[0] == A26CMFilCod ) && ( T00EP3_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00EP3_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               ZMEP359( 11) ;
               RcdFound359 = 1;
               A7541CRMovAVlr9 = T00EP3_A7541CRMovAVlr9[0];
               A7540CRMovAVlr8 = T00EP3_A7540CRMovAVlr8[0];
               A7539CRMovAVlr7 = T00EP3_A7539CRMovAVlr7[0];
               A7538CRMovAVlr6 = T00EP3_A7538CRMovAVlr6[0];
               A6309CRMovACod = T00EP3_A6309CRMovACod[0];
               A6144CRMovAProC = T00EP3_A6144CRMovAProC[0];
               A6143CRMovADta3 = T00EP3_A6143CRMovADta3[0];
               A6142CRMovADtaI = T00EP3_A6142CRMovADtaI[0];
               A6141CRMovAVlr4 = T00EP3_A6141CRMovAVlr4[0];
               A6140CRMovADta2 = T00EP3_A6140CRMovADta2[0];
               A6139CRMovADta1 = T00EP3_A6139CRMovADta1[0];
               A6138CRMovAVlr3 = T00EP3_A6138CRMovAVlr3[0];
               A6137CRMovAVlr5 = T00EP3_A6137CRMovAVlr5[0];
               A6136CRMovAVlr2 = T00EP3_A6136CRMovAVlr2[0];
               A6135CRMovADtaP = T00EP3_A6135CRMovADtaP[0];
               A6134CRMovADtaB = T00EP3_A6134CRMovADtaB[0];
               A6133CRMovAVlr1 = T00EP3_A6133CRMovAVlr1[0];
               A6132CRMovAProD = T00EP3_A6132CRMovAProD[0];
               A6131CRMovAUsuB = T00EP3_A6131CRMovAUsuB[0];
               A6130CRMovAUsu1 = T00EP3_A6130CRMovAUsu1[0];
               A6129CRMovAUsuA = T00EP3_A6129CRMovAUsuA[0];
               A6128CRMovAUsu3 = T00EP3_A6128CRMovAUsu3[0];
               A6127CRMovAUsu2 = T00EP3_A6127CRMovAUsu2[0];
               A6126CRMovASts = T00EP3_A6126CRMovASts[0];
               A6125CRMovAObs9 = T00EP3_A6125CRMovAObs9[0];
               A6124CRMovAObs8 = T00EP3_A6124CRMovAObs8[0];
               A6123CRMovAObs7 = T00EP3_A6123CRMovAObs7[0];
               A6122CRMovAObs5 = T00EP3_A6122CRMovAObs5[0];
               A6121CRMovAObs6 = T00EP3_A6121CRMovAObs6[0];
               A6120CRMovAObs4 = T00EP3_A6120CRMovAObs4[0];
               A6119CRMovAObs3 = T00EP3_A6119CRMovAObs3[0];
               A6118CRMovATST = T00EP3_A6118CRMovATST[0];
               A6117CRMovAObs2 = T00EP3_A6117CRMovAObs2[0];
               A6116CRMovAObs1 = T00EP3_A6116CRMovAObs1[0];
               // This snapshot of the key is what btn_enter and btn_delete compare the A key
               // fields against to detect a key edited after this read.
               Z25CMEmpCod = A25CMEmpCod;
               Z26CMFilCod = A26CMFilCod;
               Z2802CRMovDta = A2802CRMovDta;
               Z2803CRMovSeq = A2803CRMovSeq;
               Z6145CRMovATip = A6145CRMovATip;
               Z6146CRMovADtaL = A6146CRMovADtaL;
               Z6147CRMovASeq = A6147CRMovASeq;
               // Gx_mode is switched to DSP while standaloneModal and LoadEP359 run, and the saved
               // mode is restored afterwards, so the caller's mode survives the read.
               sMode359 = Gx_mode ;
               Gx_mode = "DSP" ;
               standaloneModal( ) ;
               LoadEP359( ) ;
               // An error raised during the load makes the record count as not found and clears
               // its non-key fields.
               if ( AnyError == 1 )
               {
                  RcdFound359 = 0;
                  InitializeNonKeyEP359( ) ;
               }
               Gx_mode = sMode359 ;
            }
            else
            {
               // Not-found path: non-key fields are cleared, and standaloneModal still runs under
               // DSP before the mode is restored.
               RcdFound359 = 0;
               InitializeNonKeyEP359( ) ;
               sMode359 = Gx_mode ;
               Gx_mode = "DSP" ;
               standaloneModal( ) ;
               Gx_mode = sMode359 ;
            }
            // Five of the seven key parts are copied into the K fields; A25CMEmpCod and
            // A26CMFilCod are not.
            K2802CRMovDta = A2802CRMovDta;
            K2803CRMovSeq = A2803CRMovSeq;
            K6146CRMovADtaL = A6146CRMovADtaL;
            K6147CRMovASeq = A6147CRMovASeq;
            K6145CRMovATip = A6145CRMovATip;
            pr_default.close(1);
         }
         public override void getEqualNoModal( ) {
            // The mode is chosen from existence alone: INS when GetKeyEP359 finds no row, UPD when
            // it does. The full read follows either way.
            GetKeyEP359( ) ;
            if ( RcdFound359 == 0 )
            {
               Gx_mode = "INS" ;
            }
            else
            {
               Gx_mode = "UPD" ;
            }
            getByPrimaryKey( ) ;
         }
         protected void move_next( )
         {
            RcdFound359 = 0;
            // Cursor 6 starts from the current key. The loop skips rows equal to the current key,
            // and the first different row is accepted only if it has the same A25CMEmpCod.
            // Example: with a current key of company 1, a returned row of company 1 replaces the
            // other six key parts and RcdFound359 becomes 1. A row of company 2, or the end of the
            // cursor, leaves the key unchanged and RcdFound359 at 0. Non-key columns are not
            // loaded here; the browse buttons call getByPrimaryKey next.
            pr_default.execute(6, new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A6145CRMovATip,A6146CRMovADtaL,A6147CRMovASeq});
            if ( (pr_default.getStatus(6) != 101) )
            {
               while ( (pr_default.getStatus(6) != 101) && ( T00EP8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EP8_A26CMFilCod[0] == A26CMFilCod ) && ( T00EP8_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00EP8_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00EP8_A6145CRMovATip[0] == A6145CRMovATip ) && ( T00EP8_A6146CRMovADtaL[0] == A6146CRMovADtaL ) && ( T00EP8_A6147CRMovASeq[0] == A6147CRMovASeq ) )
               {
                  pr_default.readNext(6);
               }
               if ( (pr_default.getStatus(6) != 101) && ( T00EP8_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  A26CMFilCod = T00EP8_A26CMFilCod[0];
                  A2802CRMovDta = T00EP8_A2802CRMovDta[0];
                  A2803CRMovSeq = T00EP8_A2803CRMovSeq[0];
                  A6145CRMovATip = T00EP8_A6145CRMovATip[0];
                  A6146CRMovADtaL = T00EP8_A6146CRMovADtaL[0];
                  A6147CRMovASeq = T00EP8_A6147CRMovASeq[0];
                  RcdFound359 = 1;
               }
            }
            pr_default.close(6);
         }
         protected void move_previous( )
         {
            RcdFound359 = 0;
            // Same pattern as move_next, using cursor 7 and the T00EP9 buffers.
            pr_default.execute(7, new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A6145CRMovATip,A6146CRMovADtaL,A6147CRMovASeq});
            if ( (pr_default.getStatus(7) != 101) )
            {
               while ( (pr_default.getStatus(7) != 101) && ( T00EP9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EP9_A26CMFilCod[0] == A26CMFilCod ) && ( T00EP9_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00EP9_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00EP9_A6145CRMovATip[0] == A6145CRMovATip ) && ( T00EP9_A6146CRMovADtaL[0] == A6146CRMovADtaL ) && ( T00EP9_A6147CRMovASeq[0] == A6147CRMovASeq ) )
               {
                  pr_default.readNext(7);
               }
               if ( (pr_default.getStatus(7) != 101) && ( T00EP9_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  A26CMFilCod = T00EP9_A26CMFilCod[0];
                  A2802CRMovDta = T00EP9_A2802CRMovDta[0];
                  A2803CRMovSeq = T00EP9_A2803CRMovSeq[0];
                  A6145CRMovATip = T00EP9_A6145CRMovATip[0];
                  A6146CRMovADtaL = T00EP9_A6146CRMovADtaL[0];
                  A6147CRMovASeq = T00EP9_A6147CRMovASeq[0];
                  RcdFound359 = 1;
               }
            }
            pr_default.close(7);
         }
         public override void btn_enter( )
         {
            // GetKeyEP359 refreshes RcdFound359 before the decision below. In INS mode the handler
            // inserts straight away, without checking whether the key exists or was edited.
            nKeyPressed = 1;
            GetKeyEP359( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus(edtCRMovDta);
               InsertEP359( ) ;
            }
            else
            {
               if ( RcdFound359 == 1 )
               {
                  // Record exists but the key differs from the Z snapshot: the user typed a key
                  // other than the one last read. The update is refused with GXM_getbeforeupd
                  // instead of overwriting a record that was never loaded.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A6145CRMovATip != Z6145CRMovATip ) || ( A6146CRMovADtaL != Z6146CRMovADtaL ) || ( A6147CRMovASeq != Z6147CRMovASeq ) )
                  {
                     pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCRMovDta);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     UpdateEP359( ) ;
                     setNextFocus(edtCRMovDta);
                  }
               }
               else
               {
                  // No record under the typed key and the key differs from the last read, so the
                  // entry is treated as a new record and inserted.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A6145CRMovATip != Z6145CRMovATip ) || ( A6146CRMovADtaL != Z6146CRMovADtaL ) || ( A6147CRMovASeq != Z6147CRMovASeq ) )
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtCRMovDta);
                     InsertEP359( ) ;
                  }
                  else
                  {
                     // Key unchanged but the record is gone. In UPD mode this means the row that
                     // was being edited has been removed, so GXM_recdeleted is raised; in any
                     // other mode a fresh insert is done.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCRMovDta);
                     }
                     else
                     {
                        Gx_mode = "INS";
                        setNextFocus(edtCRMovDta);
                        InsertEP359( ) ;
                     }
                  }
               }
            }
            // handleErrors runs before AfterTrn and again only when sanomodError is 0. AnyError is
            // reset to 0 at the end so the next button action starts without a leftover error.
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            AnyError = 0;
            if (loopOnce) cleanup();
         }
         public override void btn_delete( )
         {
            // Deleting is allowed only for the key that was last read; an edited key raises
            // GXM_getbeforedlt. Otherwise the user must confirm the GXM_deleinfo prompt before
            // delete runs.
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A6145CRMovATip != Z6145CRMovATip ) || ( A6146CRMovADtaL != Z6146CRMovADtaL ) || ( A6147CRMovASeq != Z6147CRMovASeq ) )
            {
               pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
               AnyError = 1;
               setNextFocus(edtCRMovDta);
            }
            else
            {
               com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  delete( ) ;
                  handleErrors();
                  AfterTrn( ) ;
                  setNextFocus(edtCRMovDta);
               }
            }
            // With no error the record is read again by key; after a successful delete that read
            // finds nothing and clears the non-key fields. If the prompt was declined, AnyError is
            // still 0 and the unchanged record is reloaded.
            if ( AnyError != 0 )
            {
               Gx_mode = "UPD" ;
            }
            else
            {
               getByPrimaryKey( ) ;
            }
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            CloseOpenCursors();
         }
         public override void btn_get( )
         {
            // nKeyPressed 2 and IsConfirmed 0 mark a navigation action. getEqualNoModal sets the
            // mode and loads the record; a missing key raises GXM_keynfound.
            nKeyPressed = 2;
            IsConfirmed = 0;
            getEqualNoModal( ) ;
            if ( RcdFound359 == 0 )
            {
               pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
               AnyError = 1;
               setNextFocus(edtCRMovDta);
            }
            setNextFocus(edtavCmempnomfa);
            standaloneNotModal();
            standaloneModal();
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
         }
         public override void btn_first( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            // RcdFound359 as left by ScanStartEP359 decides between the GXM_norectobrow message
            // and UPD mode. getByPrimaryKey then reads whatever key the fields hold after
            // ScanEndEP359.
            ScanStartEP359( ) ;
            if ( RcdFound359 == 0 )
            {
               context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
            }
            else
            {
               Gx_mode = "UPD";
            }
            setNextFocus(edtavCmempnomfa);
            ScanEndEP359( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal();
            standaloneModal();
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
         }
         public override void btn_previous( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            // When move_previous finds nothing, the key fields are unchanged, so getByPrimaryKey
            // reloads the current record after the GXM_norectobrow message.
            move_previous( ) ;
            if ( RcdFound359 == 0 )
            {
               context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
            }
            else
            {
               Gx_mode = "UPD";
            }
            setNextFocus(edtavCmempnomfa);
            getByPrimaryKey( ) ;
            standaloneNotModal();
            standaloneModal();
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
         }
         public override void btn_next( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            // As in btn_previous: a failed move keeps the current key, so the following read shows
            // the same record again.
            move_next( ) ;
            if ( RcdFound359 == 0 )
            {
               context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
            }
            else
            {
               Gx_mode = "UPD";
            }
            setNextFocus(edtavCmempnomfa);
            getByPrimaryKey( ) ;
            standaloneNotModal();
            standaloneModal();
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
         }
         public override void btn_last( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStartEP359( ) ;
            if ( RcdFound359 == 0 )
            {
               context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
            }
            else
            {
               // ScanNextEP359 is called until RcdFound359 drops to 0; getByPrimaryKey then reads
               // the key values left in the fields at that point.
               while ( RcdFound359 != 0 )
               {
                  ScanNextEP359( ) ;
               }
               Gx_mode = "UPD";
            }
            setNextFocus(edtavCmempnomfa);
            ScanEndEP359( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal();
            standaloneModal();
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
         }
         public override void btn_select( )
         {
            // Only positions on the typed key through getEqualNoModal; it raises no not-found
            // error and sets no focus.
            getEqualNoModal( ) ;
         }
         protected void CheckOptimisticConcurrencyEP359( )
         {
            // Skipped in INS mode. Otherwise cursor 0 rereads the row by key, and a status of 103
            // raises GXM_lock on CRMovA.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               pr_default.execute(0, new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A6145CRMovATip,A6146CRMovADtaL,A6147CRMovASeq});
               if ( (pr_default.getStatus(0) == 103) )
               {
                  pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CRMovA"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_longc = false;
                  // Each non-key column is compared between its Z copy and the fresh T00EP2 row; a
                  // status of 101 (row gone) also counts as changed. Once Gx_longc is true, every
                  // later condition is true as well. Example: if only Z6309CRMovACod differs, the
                  // first test sets Gx_longc and it carries through to the last test. If only
                  // Z6116CRMovAObs1 differs, only the last test catches it. Either way GXM_waschg
                  // is raised.
                  if ( (pr_default.getStatus(0) == 101) || ( Z7541CRMovAVlr9 != T00EP2_A7541CRMovAVlr9[0] ) || ( Z7540CRMovAVlr8 != T00EP2_A7540CRMovAVlr8[0] ) || ( Z7539CRMovAVlr7 != T00EP2_A7539CRMovAVlr7[0] ) || ( Z7538CRMovAVlr6 != T00EP2_A7538CRMovAVlr6[0] ) || ( Z6309CRMovACod != T00EP2_A6309CRMovACod[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( Z6144CRMovAProC != T00EP2_A6144CRMovAProC[0] ) || ( Z6143CRMovADta3 != T00EP2_A6143CRMovADta3[0] ) || ( Z6142CRMovADtaI != T00EP2_A6142CRMovADtaI[0] ) || ( Z6141CRMovAVlr4 != T00EP2_A6141CRMovAVlr4[0] ) || ( Z6140CRMovADta2 != T00EP2_A6140CRMovADta2[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( Z6139CRMovADta1 != T00EP2_A6139CRMovADta1[0] ) || ( Z6138CRMovAVlr3 != T00EP2_A6138CRMovAVlr3[0] ) || ( Z6137CRMovAVlr5 != T00EP2_A6137CRMovAVlr5[0] ) || ( Z6136CRMovAVlr2 != T00EP2_A6136CRMovAVlr2[0] ) || ( Z6135CRMovADtaP != T00EP2_A6135CRMovADtaP[0] ) )
                  {
                     Gx_longc = true;
                  }
                  // Strings are compared with StringUtil.StrCmp, while numeric and date columns
                  // use != directly.
                  if ( Gx_longc || ( Z6134CRMovADtaB != T00EP2_A6134CRMovADtaB[0] ) || ( Z6133CRMovAVlr1 != T00EP2_A6133CRMovAVlr1[0] ) || ( StringUtil.StrCmp(Z6132CRMovAProD, T00EP2_A6132CRMovAProD[0]) != 0 ) || ( StringUtil.StrCmp(Z6131CRMovAUsuB, T00EP2_A6131CRMovAUsuB[0]) != 0 ) || ( StringUtil.StrCmp(Z6130CRMovAUsu1, T00EP2_A6130CRMovAUsu1[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z6129CRMovAUsuA, T00EP2_A6129CRMovAUsuA[0]) != 0 ) || ( StringUtil.StrCmp(Z6128CRMovAUsu3, T00EP2_A6128CRMovAUsu3[0]) != 0 ) || ( StringUtil.StrCmp(Z6127CRMovAUsu2, T00EP2_A6127CRMovAUsu2[0]) != 0 ) || ( StringUtil.StrCmp(Z6126CRMovASts, T00EP2_A6126CRMovASts[0]) != 0 ) || ( StringUtil.StrCmp(Z6125CRMovAObs9, T00EP2_A6125CRMovAObs9[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z6124CRMovAObs8, T00EP2_A6124CRMovAObs8[0]) != 0 ) || ( StringUtil.StrCmp(Z6123CRMovAObs7, T00EP2_A6123CRMovAObs7[0]) != 0 ) || ( StringUtil.StrCmp(Z6122CRMovAObs5, T00EP2_A6122CRMovAObs5[0]) != 0 ) || ( StringUtil.StrCmp(Z6121CRMovAObs6, T00EP2_A6121CRMovAObs6[0]) != 0 ) || ( StringUtil.StrCmp(Z6120CRMovAObs4, T00EP2_A6120CRMovAObs4[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z6119CRMovAObs3, T00EP2_A6119CRMovAObs3[0]) != 0 ) || ( Z6118CRMovATST != T00EP2_A6118CRMovATST[0] ) || ( StringUtil.StrCmp(Z6117CRMovAObs2, T00EP2_A6117CRMovAObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z6116CRMovAObs1, T00EP2_A6116CRMovAObs1[0]) != 0 ) )
                  {
                     pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CRMovA"}));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                  }
               }
            }
         }
         protected void InsertEP359( )
         {
            // Each stage runs only while AnyError is still 0: validation, extended-table checks,
            // ZMEP359(0), the concurrency check, AfterConfirmEP359, BeforeInsertEP359, and then
            // the insert itself.
            BeforeValidateEP359( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTableEP359( ) ;
            }
            if ( AnyError == 0 )
            {
               ZMEP359( 0) ;
               CheckOptimisticConcurrencyEP359( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmEP359( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsertEP359( ) ;
                     if ( AnyError == 0 )
                     {
                        // Cursor 8's parameters start with three key parts, then the non-key
                        // columns, then the other four key parts. The order must match the
                        // cursor's statement, so a column added here must be placed in the same
                        // position there.
                        pr_default.execute(8, new Object[] {A6145CRMovATip,A6146CRMovADtaL,A6147CRMovASeq,A7541CRMovAVlr9,A7540CRMovAVlr8,A7539CRMovAVlr7,A7538CRMovAVlr6,A6309CRMovACod,A6144CRMovAProC,A6143CRMovADta3,A6142CRMovADtaI,A6141CRMovAVlr4,A6140CRMovADta2,A6139CRMovADta1,A6138CRMovAVlr3,A6137CRMovAVlr5,A6136CRMovAVlr2,A6135CRMovADtaP,A6134CRMovADtaB,A6133CRMovAVlr1,A6132CRMovAProD,A6131CRMovAUsuB,A6130CRMovAUsu1,A6129CRMovAUsuA,A6128CRMovAUsu3,A6127CRMovAUsu2,A6126CRMovASts,A6125CRMovAObs9,A6124CRMovAObs8,A6123CRMovAObs7,A6122CRMovAObs5,A6121CRMovAObs6,A6120CRMovAObs4,A6119CRMovAObs3,A6118CRMovATST,A6117CRMovAObs2,A6116CRMovAObs1,A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq});
                        pr_default.close(8);
                        // The smart cache entry for CRMovA is flagged as updated before the status
                        // is checked, so it is flagged even when the insert reports status 1.
                        dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
                        if ( (pr_default.getStatus(8) == 1) )
                        {
                           pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                           AnyError = 1;
                           keepFocus();
                        }
                        else
                        {
                        }
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // The success message and caption reset happen only when no error
                              // was raised after the insert.
                              context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaptionEP0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // An error from BeforeInsertEP359 is reported with the generic GXM_unexp
                        // message in addition to whatever that step pushed.
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
               else
               {
                  // When the concurrency check fails, the stored row is loaded again so the form
                  // shows the current database values.
                  LoadEP359( ) ;
               }
               // Runs whenever validation passed, whether the insert succeeded, failed or was
               // blocked.
               EndLevelEP359( ) ;
            }
            CloseExtendedTableCursorsEP359( ) ;
         }
   }
}
