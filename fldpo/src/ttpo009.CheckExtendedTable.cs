/*
 * Drives a record form over rows keyed by five values: A5018POEmpCod, A5032PODtaMov,
 * A5046POTnqCod, A5057POForCod and A5058POForNNF. The code reads a row by key, steps to
 * neighbouring keys, validates entered fields, checks for concurrent changes and dispatches the
 * enter, delete and navigation buttons. Every path shares the same state: Gx_mode ("INS", "UPD" or
 * "DSP"), RcdFound292 (set by each lookup and read by the button handlers), AnyError, and paired
 * A/Z fields. The A fields hold the current values and the Z fields hold the values as last read.
 * Cursor status 101 is handled as no row found, and 103 as a lock.
 */
using System;
using System.Resources;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttpo009 : GXTransaction
   {
      /// <summary>
      /// Prepares the form for a new entry. When no error is pending, it applies the non-modal
      /// setup, forces insert mode and applies the insert defaults. It then copies four of the
      /// defaulted fields into their i-prefixed counterparts, sets the caption and keeps the enter
      /// button's current bitmap in PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // Insert mode must be set before standaloneModal, because each default there applies
            // only when Gx_mode is "INS".
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // standaloneNotModal has just reset Gx_BScreen to 0, so these values are the
               // defaults from standaloneModal wherever the field was still empty.
               i7543POENFDtaPg = A7543POENFDtaPg ;
               i5053POForDNF = A5053POForDNF ;
               i7542POENFSts = A7542POENFSts ;
               i7544POENFOrg = A7544POENFOrg ;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }
      
      /// <summary>
      /// Returns 1 as soon as one of these six fields differs from its Z snapshot, and 0 otherwise.
      /// The other non-key fields (A7543POENFDtaPg, A7542POENFSts, A7919POENFBCO, A7920POENFCHQ)
      /// are not compared here. Example: with A5054POENFQtd 10 and Z5054POENFQtd 12, it returns 1
      /// at the second test.
      /// </summary>
      public int isModified( )
      {
         if ( A5053POForDNF != Z5053POForDNF )
         {
            return 1 ;
         }
         else if ( A5054POENFQtd != Z5054POENFQtd )
         {
            return 1 ;
         }
         else if ( A5055POENFVlrTo != Z5055POENFVlrTo )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7446POENFObs, Z7446POENFObs) != 0 )
         {
            return 1 ;
         }
         else if ( A7544POENFOrg != Z7544POENFOrg )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7655POENFNFE, Z7655POENFNFE) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }
      
      /// <summary>
      /// Fills the Z snapshot that isModified, btn_enter, btn_delete and
      /// CheckOptimisticConcurrency9S292 compare against. Any GX_JID other than 22, 0 or -22
      /// changes nothing.
      /// </summary>
      protected void ZM9S292( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the T009S8 buffers. This means cursor 6
            // must already have been executed, which getByPrimaryKey does before calling with 22
            // and before it overwrites the A fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7543POENFDtaPg = T009S8_A7543POENFDtaPg[0] ;
               Z5053POForDNF = T009S8_A5053POForDNF[0] ;
               Z5054POENFQtd = T009S8_A5054POENFQtd[0] ;
               Z5055POENFVlrTo = T009S8_A5055POENFVlrTo[0] ;
               Z7446POENFObs = T009S8_A7446POENFObs[0] ;
               Z7542POENFSts = T009S8_A7542POENFSts[0] ;
               Z7544POENFOrg = T009S8_A7544POENFOrg[0] ;
               Z7655POENFNFE = T009S8_A7655POENFNFE[0] ;
               Z7919POENFBCO = T009S8_A7919POENFBCO[0] ;
               Z7920POENFCHQ = T009S8_A7920POENFCHQ[0] ;
            }
            else
            {
               Z7543POENFDtaPg = A7543POENFDtaPg ;
               Z5053POForDNF = A5053POForDNF ;
               Z5054POENFQtd = A5054POENFQtd ;
               Z5055POENFVlrTo = A5055POENFVlrTo ;
               Z7446POENFObs = A7446POENFObs ;
               Z7542POENFSts = A7542POENFSts ;
               Z7544POENFOrg = A7544POENFOrg ;
               Z7655POENFNFE = A7655POENFNFE ;
               Z7919POENFBCO = A7919POENFBCO ;
               Z7920POENFCHQ = A7920POENFCHQ ;
            }
         }
         // Used by Load9S292 after cursor 7 has filled the A fields. Unlike the 22/0 path, it also
         // snapshots the five key fields and A5044POTnqDes.
         if ( GX_JID == -22 )
         {
            Z5058POForNNF = A5058POForNNF ;
            Z7543POENFDtaPg = A7543POENFDtaPg ;
            Z5053POForDNF = A5053POForDNF ;
            Z5054POENFQtd = A5054POENFQtd ;
            Z5055POENFVlrTo = A5055POENFVlrTo ;
            Z7446POENFObs = A7446POENFObs ;
            Z7542POENFSts = A7542POENFSts ;
            Z7544POENFOrg = A7544POENFOrg ;
            Z7655POENFNFE = A7655POENFNFE ;
            Z7919POENFBCO = A7919POENFBCO ;
            Z7920POENFCHQ = A7920POENFCHQ ;
            Z5018POEmpCod = A5018POEmpCod ;
            Z5046POTnqCod = A5046POTnqCod ;
            Z5032PODtaMov = A5032PODtaMov ;
            Z5057POForCod = A5057POForCod ;
            Z5044POTnqDes = A5044POTnqDes ;
         }
      }
      
      /// <summary>
      /// Sets up the parts of the form that do not depend on mode. It makes eight controls
      /// read-only, shows today's date and refreshes the POTnqCod choices for the current company
      /// code.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtPODtaMov.setEnabled( 0 );
         cmbPOENFSts.setEnabled( 0 );
         // Resetting Gx_BScreen to 0 re-enables the defaults in standaloneModal.
         // CheckExtendedTable9S292 sets it to 1 to suppress them.
         Gx_BScreen = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         GXAPOTNQCOD_html9S292( A5018POEmpCod) ;
      }
      
      /// <summary>
      /// Applies insert-mode defaults, each only while Gx_BScreen is 0 and only to a field still at
      /// its empty value. In any other mode nothing changes.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( DateTime.MinValue == A7543POENFDtaPg ) && ( Gx_BScreen == 0 ) )
            {
               // The date is already MinValue here, so the only effect is clearing
               // n7543POENFDtaPg, which marks the field as not null.
               A7543POENFDtaPg = DateTime.MinValue;
               n7543POENFDtaPg = false;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( DateTime.MinValue == A5053POForDNF ) && ( Gx_BScreen == 0 ) )
            {
               // An empty note date defaults to the movement date A5032PODtaMov, and the edit
               // control is updated to match.
               A5053POForDNF = A5032PODtaMov ;
               edtPOForDNF.setValue( A5053POForDNF );
               n5053POForDNF = false;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A7542POENFSts), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A7542POENFSts = "A";
               cmbPOENFSts.setValue( A7542POENFSts );
               n7542POENFSts = false;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( A7544POENFOrg == 0 ) && ( Gx_BScreen == 0 ) )
            {
               // As with the payment date, the value stays 0; the combo is refreshed and the null
               // flag cleared.
               A7544POENFOrg = 0;
               cmbPOENFOrg.setValue( (long)A7544POENFOrg );
               n7544POENFOrg = false;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               // Cursor 2 is looked up by company and tank code to fill A5044POTnqDes.
               AV37Pgmdesc = "Entradas de Notas Fiscais";
               AV35Pgmname = "TTPO009";
               edtavPgmname.setValue( AV35Pgmname );
               /* Using cursor T009S4 */
               pr_default.execute(2, new Object[] {A5018POEmpCod, A5046POTnqCod});
               A5044POTnqDes = T009S4_A5044POTnqDes[0] ;
               n5044POTnqDes = T009S4_n5044POTnqDes[0] ;
               pr_default.close(2);
            }
         }
      }
      
      /// <summary>
      /// Reads the full row for the five-part key through cursor 7. On a hit, it sets RcdFound292
      /// to 1, copies each value with its null flag, and then snapshots everything into the Z
      /// fields. On a miss, RcdFound292 is left as it was.
      /// </summary>
      protected void Load9S292( )
      {
         /* Using cursor T009S9 */
         pr_default.execute(7, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound292 = 1;
            A7543POENFDtaPg = T009S9_A7543POENFDtaPg[0] ;
            n7543POENFDtaPg = T009S9_n7543POENFDtaPg[0] ;
            A5053POForDNF = T009S9_A5053POForDNF[0] ;
            n5053POForDNF = T009S9_n5053POForDNF[0] ;
            A5054POENFQtd = T009S9_A5054POENFQtd[0] ;
            n5054POENFQtd = T009S9_n5054POENFQtd[0] ;
            A5044POTnqDes = T009S9_A5044POTnqDes[0] ;
            n5044POTnqDes = T009S9_n5044POTnqDes[0] ;
            A5055POENFVlrTo = T009S9_A5055POENFVlrTo[0] ;
            n5055POENFVlrTo = T009S9_n5055POENFVlrTo[0] ;
            A7446POENFObs = T009S9_A7446POENFObs[0] ;
            n7446POENFObs = T009S9_n7446POENFObs[0] ;
            A7542POENFSts = T009S9_A7542POENFSts[0] ;
            n7542POENFSts = T009S9_n7542POENFSts[0] ;
            A7544POENFOrg = T009S9_A7544POENFOrg[0] ;
            n7544POENFOrg = T009S9_n7544POENFOrg[0] ;
            A7655POENFNFE = T009S9_A7655POENFNFE[0] ;
            n7655POENFNFE = T009S9_n7655POENFNFE[0] ;
            A7919POENFBCO = T009S9_A7919POENFBCO[0] ;
            n7919POENFBCO = T009S9_n7919POENFBCO[0] ;
            A7920POENFCHQ = T009S9_A7920POENFCHQ[0] ;
            n7920POENFCHQ = T009S9_n7920POENFCHQ[0] ;
            ZM9S292( -22) ;
         }
         pr_default.close(7);
         // Runs on a miss too, so the unit value is recomputed from whatever the A fields hold at
         // that point.
         OnLoadActions9S292( ) ;
      }
      
      /// <summary>
      /// Sets the program name fields and derives the unit value from total and quantity.
      /// </summary>
      protected void OnLoadActions9S292( )
      {
         AV37Pgmdesc = "Entradas de Notas Fiscais";
         AV35Pgmname = "TTPO009";
         edtavPgmname.setValue( AV35Pgmname );
         if ( A5054POENFQtd != 0 )
         {
            // Example: A5055POENFVlrTo 150.00 with A5054POENFQtd 3 gives A5056POENFVlrUn 50.00. A
            // negative quantity still divides and gives a negative unit value.
            A5056POENFVlrUn = (decimal)(A5055POENFVlrTo/ (decimal)(A5054POENFQtd)) ;
            edtPOENFVlrUn.setValue( A5056POENFVlrUn );
         }
         else
         {
            if ( A5054POENFQtd == 0 )
            {
               // A quantity of 0 gives a unit value of 0 instead of a division by zero.
               A5056POENFVlrUn = 0 ;
               edtPOENFVlrUn.setValue( A5056POENFVlrUn );
            }
            else
            {
               A5056POENFVlrUn = 0 ;
               edtPOENFVlrUn.setValue( A5056POENFVlrUn );
            }
         }
      }
      
      /// <summary>
      /// Validates the entered row before it is saved. Each failed check pushes a message, sets
      /// AnyError to 1 and moves focus. Checks keep running after a failure, so several messages
      /// can build up in one pass.
      /// </summary>
      protected void CheckExtendedTable9S292( )
      {
         Gx_BScreen = 1;
         // With Gx_BScreen at 1, every branch of standaloneModal is skipped, so no default
         // overwrites the entered values.
         standaloneModal( ) ;
         AV37Pgmdesc = "Entradas de Notas Fiscais";
         AV35Pgmname = "TTPO009";
         edtavPgmname.setValue( AV35Pgmname );
         // MinValue stands for an empty date. An empty note date also fails the 30-day test below,
         // because the day difference then becomes very large, so one empty field can add two
         // messages.
         if ( (DateTime.MinValue==A5053POForDNF) || (DateTime.MinValue==A5032PODtaMov) )
         {
            pushError("Data da Nota Inválida !!! Está Nula !!!");
            AnyError = 1;
            setNextFocus((GUIObject)edtPODtaMov) ;
         }
         // The note date may not be later than the movement date.
         if ( ( A5053POForDNF > A5032PODtaMov ) )
         {
            pushError("Data da Nota Maior que a Data do Movimento  !!!");
            AnyError = 1;
            setNextFocus((GUIObject)edtPODtaMov) ;
         }
         // DDiff gives A5032PODtaMov minus A5053POForDNF in days. Example: a note dated 31 days
         // before the movement gives 31 and fails; 30 days passes.
         if ( DateTimeUtil.DDiff(A5032PODtaMov, A5053POForDNF) > 30 )
         {
            pushError("Data da Nota é Inferior a 30 Dias da Data do Movimento !!!");
            AnyError = 1;
            setNextFocus((GUIObject)edtPODtaMov) ;
         }
         /* Using cursor T009S4 */
         pr_default.execute(2, new Object[] {A5018POEmpCod, A5046POTnqCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Tanques'.");
            AnyError = 1;
            setNextFocus((GUIObject)dynPOTnqCod) ;
         }
         A5044POTnqDes = T009S4_A5044POTnqDes[0] ;
         n5044POTnqDes = T009S4_n5044POTnqDes[0] ;
         pr_default.close(2);
         /* Using cursor T009S5 */
         pr_default.execute(3, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Estoque dos Tanques LMC'.");
            AnyError = 1;
            setNextFocus((GUIObject)dynPOTnqCod) ;
         }
         pr_default.close(3);
         /* Using cursor T009S6 */
         pr_default.execute(4, new Object[] {A5057POForCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Fornecedores'.");
            AnyError = 1;
            setNextFocus((GUIObject)dynPOForCod) ;
         }
         pr_default.close(4);
         // Same unit-value rule as OnLoadActions9S292, so a zero quantity leaves 0 here before the
         // quantity check below reports it.
         if ( A5054POENFQtd != 0 )
         {
            A5056POENFVlrUn = (decimal)(A5055POENFVlrTo/ (decimal)(A5054POENFQtd)) ;
            edtPOENFVlrUn.setValue( A5056POENFVlrUn );
         }
         else
         {
            if ( A5054POENFQtd == 0 )
            {
               A5056POENFVlrUn = 0 ;
               edtPOENFVlrUn.setValue( A5056POENFVlrUn );
            }
            else
            {
               A5056POENFVlrUn = 0 ;
               edtPOENFVlrUn.setValue( A5056POENFVlrUn );
            }
         }
         // Zero and negative quantities are both rejected.
         if ( ! ( A5054POENFQtd > 0 ) )
         {
            pushError("Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus((GUIObject)edtPOENFQtd) ;
         }
         // An empty note date passes this range check because it was already reported above. Any
         // other date must not fall before the YMDToD bound.
         if ( ! ( (DateTime.MinValue==A5053POForDNF) || ( A5053POForDNF >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Nota Fiscal fora do intervalo");
            AnyError = 1;
            setNextFocus((GUIObject)edtPOForDNF) ;
         }
         // The total must be strictly positive, so 0 is rejected.
         if ( A5055POENFVlrTo <= Convert.ToDecimal( 0 ) )
         {
            pushError("Valor Total da Nota Inválido !!!");
            AnyError = 1;
            setNextFocus((GUIObject)edtPOENFVlrTo) ;
         }
      }
      
      /// <summary>
      /// Closes the three cursors that CheckExtendedTable9S292 opens for its reference checks.
      /// </summary>
      protected void CloseExtendedTableCursors9S292( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }
      
      protected void enableDisable( )
      {
      }
      
      /// <summary>
      /// Only tests whether a row exists for the five-part key through cursor 8, setting
      /// RcdFound292 to 1 or 0. No A or Z field is touched.
      /// </summary>
      protected void GetKey9S292( )
      {
         /* Using cursor T009S10 */
         pr_default.execute(8, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound292 = 1;
         }
         else
         {
            RcdFound292 = 0;
         }
         pr_default.close(8);
      }
      
      /// <summary>
      /// Loads the row for the current key, or clears the non-key fields when there is none. In
      /// both cases it records the key in the K fields and closes cursor 6 at the end.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T009S8 */
         pr_default.execute(6, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
         // Besides the status, only company and movement date are compared with the current
         // values, so the tank, supplier and note number are taken from the row cursor 6 returned.
         if ( (pr_default.getStatus(6) != 101) && ( T009S8_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009S8_A5032PODtaMov[0] == A5032PODtaMov ) )
         {
            // Called before the A fields are overwritten, so in insert mode the snapshot holds the
            // values on screen, and in other modes it holds the cursor row.
            ZM9S292( 22) ;
            RcdFound292 = 1;
            A5058POForNNF = T009S8_A5058POForNNF[0] ;
            A7543POENFDtaPg = T009S8_A7543POENFDtaPg[0] ;
            n7543POENFDtaPg = T009S8_n7543POENFDtaPg[0] ;
            A5053POForDNF = T009S8_A5053POForDNF[0] ;
            n5053POForDNF = T009S8_n5053POForDNF[0] ;
            A5054POENFQtd = T009S8_A5054POENFQtd[0] ;
            n5054POENFQtd = T009S8_n5054POENFQtd[0] ;
            A5055POENFVlrTo = T009S8_A5055POENFVlrTo[0] ;
            n5055POENFVlrTo = T009S8_n5055POENFVlrTo[0] ;
            A7446POENFObs = T009S8_A7446POENFObs[0] ;
            n7446POENFObs = T009S8_n7446POENFObs[0] ;
            A7542POENFSts = T009S8_A7542POENFSts[0] ;
            n7542POENFSts = T009S8_n7542POENFSts[0] ;
            A7544POENFOrg = T009S8_A7544POENFOrg[0] ;
            n7544POENFOrg = T009S8_n7544POENFOrg[0] ;
            A7655POENFNFE = T009S8_A7655POENFNFE[0] ;
            n7655POENFNFE = T009S8_n7655POENFNFE[0] ;
            A7919POENFBCO = T009S8_A7919POENFBCO[0] ;
            n7919POENFBCO = T009S8_n7919POENFBCO[0] ;
            A7920POENFCHQ = T009S8_A7920POENFCHQ[0] ;
            n7920POENFCHQ = T009S8_n7920POENFCHQ[0] ;
            A5046POTnqCod = T009S8_A5046POTnqCod[0] ;
            A5057POForCod = T009S8_A5057POForCod[0] ;
            // The Z key fields become the reference that btn_enter and btn_delete use to detect
            // key edits.
            Z5018POEmpCod = A5018POEmpCod ;
            Z5032PODtaMov = A5032PODtaMov ;
            Z5046POTnqCod = A5046POTnqCod ;
            Z5057POForCod = A5057POForCod ;
            Z5058POForNNF = A5058POForNNF ;
            // Switching to "DSP" keeps standaloneModal's insert defaults off the loaded row.
            // Load9S292 then re-reads the row through cursor 7 and recomputes the unit value, and
            // the saved mode is restored afterwards.
            sMode292 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load9S292( ) ;
            // If anything in the load raised an error, the row is treated as not found and the
            // non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound292 = 0;
               InitializeNonKey9S292( ) ;
            }
            Gx_mode = sMode292;
         }
         else
         {
            RcdFound292 = 0;
            InitializeNonKey9S292( ) ;
            sMode292 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode292;
         }
         K5018POEmpCod = A5018POEmpCod;
         K5032PODtaMov = A5032PODtaMov;
         K5046POTnqCod = A5046POTnqCod;
         K5057POForCod = A5057POForCod;
         K5058POForNNF = A5058POForNNF;
         pr_default.close(6);
      }
      
      /// <summary>
      /// Chooses the mode from a key existence check: "INS" when no row exists and "UPD" when one
      /// does. It then loads the row or clears the form.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey9S292( ) ;
         if ( RcdFound292 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }
      
      /// <summary>
      /// Moves to the next key within the same company and movement date, with order taken by tank,
      /// then supplier, then note number. On success it adopts the three key parts and sets
      /// RcdFound292 to 1; otherwise the keys stay unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound292 = 0;
         /* Using cursor T009S11 */
         pr_default.execute(9, new Object[] {A5046POTnqCod, A5057POForCod, A5058POForNNF, A5018POEmpCod, A5032PODtaMov});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Skips rows that order before the current key. Example: with the current key at tank
            // 2, supplier 5, number 100, a row at 2, 4, 900 is skipped. A row from another company
            // or date ends the loop and fails the test below.
            while ( (pr_default.getStatus(9) != 101) && ( ( T009S11_A5046POTnqCod[0] < A5046POTnqCod ) || ( T009S11_A5046POTnqCod[0] == A5046POTnqCod ) && ( T009S11_A5057POForCod[0] < A5057POForCod ) || ( T009S11_A5057POForCod[0] == A5057POForCod ) && ( T009S11_A5046POTnqCod[0] == A5046POTnqCod ) && ( T009S11_A5058POForNNF[0] < A5058POForNNF ) ) && ( T009S11_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009S11_A5032PODtaMov[0] == A5032PODtaMov ) )
            {
               pr_default.readNext(9);
            }
            // Accepts only a row that orders strictly after the current key; in the example, 2, 5,
            // 101 qualifies.
            if ( (pr_default.getStatus(9) != 101) && ( ( T009S11_A5046POTnqCod[0] > A5046POTnqCod ) || ( T009S11_A5046POTnqCod[0] == A5046POTnqCod ) && ( T009S11_A5057POForCod[0] > A5057POForCod ) || ( T009S11_A5057POForCod[0] == A5057POForCod ) && ( T009S11_A5046POTnqCod[0] == A5046POTnqCod ) && ( T009S11_A5058POForNNF[0] > A5058POForNNF ) ) && ( T009S11_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009S11_A5032PODtaMov[0] == A5032PODtaMov ) )
            {
               A5046POTnqCod = T009S11_A5046POTnqCod[0] ;
               A5057POForCod = T009S11_A5057POForCod[0] ;
               A5058POForNNF = T009S11_A5058POForNNF[0] ;
               RcdFound292 = 1;
            }
         }
         pr_default.close(9);
      }
      
      /// <summary>
      /// Mirror of move_next with the comparisons reversed. From 2, 5, 100, a row at 3, 1, 1 is
      /// skipped and 2, 5, 99 is accepted.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound292 = 0;
         /* Using cursor T009S12 */
         pr_default.execute(10, new Object[] {A5046POTnqCod, A5057POForCod, A5058POForNNF, A5018POEmpCod, A5032PODtaMov});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( T009S12_A5046POTnqCod[0] > A5046POTnqCod ) || ( T009S12_A5046POTnqCod[0] == A5046POTnqCod ) && ( T009S12_A5057POForCod[0] > A5057POForCod ) || ( T009S12_A5057POForCod[0] == A5057POForCod ) && ( T009S12_A5046POTnqCod[0] == A5046POTnqCod ) && ( T009S12_A5058POForNNF[0] > A5058POForNNF ) ) && ( T009S12_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009S12_A5032PODtaMov[0] == A5032PODtaMov ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( T009S12_A5046POTnqCod[0] < A5046POTnqCod ) || ( T009S12_A5046POTnqCod[0] == A5046POTnqCod ) && ( T009S12_A5057POForCod[0] < A5057POForCod ) || ( T009S12_A5057POForCod[0] == A5057POForCod ) && ( T009S12_A5046POTnqCod[0] == A5046POTnqCod ) && ( T009S12_A5058POForNNF[0] < A5058POForNNF ) ) && ( T009S12_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009S12_A5032PODtaMov[0] == A5032PODtaMov ) )
            {
               A5046POTnqCod = T009S12_A5046POTnqCod[0] ;
               A5057POForCod = T009S12_A5057POForCod[0] ;
               A5058POForNNF = T009S12_A5058POForNNF[0] ;
               RcdFound292 = 1;
            }
         }
         pr_default.close(10);
      }
      
      /// <summary>
      /// Saves the form. GetKey9S292 first refreshes RcdFound292 for the keys now on screen, and
      /// the mode together with any key edit decides between insert, update or an error. Errors are
      /// then handled and AfterTrn runs.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey9S292( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((GUIObject)dynPOEmpCod) ;
            Insert9S292( ) ;
         }
         else
         {
            if ( RcdFound292 == 1 )
            {
               // The key was edited on an existing row. The tank, supplier and number are restored
               // from the Z snapshot and the update is refused; company and date are compared but
               // not restored.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5046POTnqCod != Z5046POTnqCod ) || ( A5057POForCod != Z5057POForCod ) || ( A5058POForNNF != Z5058POForNNF ) )
               {
                  A5046POTnqCod = Z5046POTnqCod ;
                  dynPOTnqCod.setValue( (long)(A5046POTnqCod)) ;
                  A5057POForCod = Z5057POForCod ;
                  dynPOForCod.setValue( (long)(A5057POForCod)) ;
                  A5058POForNNF = Z5058POForNNF ;
                  edtPOForNNF.setValue( A5058POForNNF );
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus((GUIObject)dynPOEmpCod) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update9S292( ) ;
                  setNextFocus((GUIObject)dynPOEmpCod) ;
               }
            }
            else
            {
               // No row exists for the keys on screen. An edited key is taken as a new row and
               // inserted.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5046POTnqCod != Z5046POTnqCod ) || ( A5057POForCod != Z5057POForCod ) || ( A5058POForNNF != Z5058POForNNF ) )
               {
                  Gx_mode = "INS";
                  setNextFocus((GUIObject)dynPOEmpCod) ;
                  Insert9S292( ) ;
               }
               else
               {
                  // Unchanged keys in update mode with no row means the row is gone, so an error
                  // is raised instead of inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((GUIObject)dynPOEmpCod) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((GUIObject)dynPOEmpCod) ;
                     Insert9S292( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Cleared only after errors have been handled, so the next action starts without a
         // pending error.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup() ;
         }
      }
      
      /// <summary>
      /// Deletes the loaded row after confirmation. The keys on screen must still equal the Z
      /// snapshot; otherwise they are restored and deletion is refused.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5046POTnqCod != Z5046POTnqCod ) || ( A5057POForCod != Z5057POForCod ) || ( A5058POForNNF != Z5058POForNNF ) )
         {
            A5046POTnqCod = Z5046POTnqCod ;
            dynPOTnqCod.setValue( (long)(A5046POTnqCod)) ;
            A5057POForCod = Z5057POForCod ;
            dynPOForCod.setValue( (long)(A5057POForCod)) ;
            A5058POForNNF = Z5058POForNNF ;
            edtPOForNNF.setValue( A5058POForNNF );
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus((GUIObject)dynPOEmpCod) ;
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               /* Delete record */
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((GUIObject)dynPOEmpCod) ;
            }
         }
         // On an error the form stays in update mode. Otherwise the form is reloaded for the
         // current key, including when the confirmation was declined.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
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
      
      /// <summary>
      /// Looks up the keys on screen and reports an error when no row exists. Because
      /// getEqualNoModal then leaves the mode at "INS", the later standaloneModal call applies the
      /// insert defaults.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound292 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus((GUIObject)dynPOEmpCod) ;
         }
         setNextFocus((GUIObject)edtavCmempnomfa) ;
         // Order matters: standaloneNotModal resets Gx_BScreen to 0 so that standaloneModal can
         // apply its defaults.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }
      
      /// <summary>
      /// Loads the key that ScanStart9S292 leaves in the A fields. With no row, a status message is
      /// shown rather than an error, so AnyError stays unset and the mode is unchanged.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart9S292( ) ;
         if ( RcdFound292 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((GUIObject)edtavCmempnomfa) ;
         ScanEnd9S292( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }
      
      /// <summary>
      /// If move_previous finds no neighbour, the keys stay as they were and getByPrimaryKey
      /// reloads the current row.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound292 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((GUIObject)edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }
      
      /// <summary>
      /// Same flow as btn_previous, using move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound292 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((GUIObject)edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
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
         ScanStart9S292( ) ;
         if ( RcdFound292 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            // Calls ScanNext9S292 until it reports no row. The key loaded afterwards is whatever
            // the scan left in the A fields.
            while ( RcdFound292 != 0 )
            {
               ScanNext9S292( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((GUIObject)edtavCmempnomfa) ;
         ScanEnd9S292( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }
      
      /// <summary>
      /// Same lookup as btn_get, without the not-found error or the screen refresh.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }
      
      /// <summary>
      /// Before a write outside insert mode, re-reads the row through cursor 5 and compares it with
      /// the Z snapshot of the last read. A locked row (status 103), a missing row (101), or any of
      /// the ten non-key fields differing raises an error, so a row changed since it was loaded is
      /// not overwritten.
      /// </summary>
      protected void CheckOptimisticConcurrency9S292( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T009S7 */
            pr_default.execute(5, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
            if ( (pr_default.getStatus(5) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"POENF"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparisons are split across two conditions. Gx_longc carries the result of
               // the first five into the second test.
               Gx_longc = false;
               if ( (pr_default.getStatus(5) == 101) || ( Z7543POENFDtaPg != T009S7_A7543POENFDtaPg[0] ) || ( Z5053POForDNF != T009S7_A5053POForDNF[0] ) || ( Z5054POENFQtd != T009S7_A5054POENFQtd[0] ) || ( Z5055POENFVlrTo != T009S7_A5055POENFVlrTo[0] ) || ( StringUtil.StrCmp(Z7446POENFObs, T009S7_A7446POENFObs[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7542POENFSts, T009S7_A7542POENFSts[0]) != 0 ) || ( Z7544POENFOrg != T009S7_A7544POENFOrg[0] ) || ( StringUtil.StrCmp(Z7655POENFNFE, T009S7_A7655POENFNFE[0]) != 0 ) || ( Z7919POENFBCO != T009S7_A7919POENFBCO[0] ) || ( Z7920POENFCHQ != T009S7_A7920POENFCHQ[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"POENF"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }
   }
}
