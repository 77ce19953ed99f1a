/*
 * Moves values between the grid rows, the form controls and the fields of ttcp07b, and validates
 * header and row input as fields change. The current subSf1 element, or a new empty row object, is
 * loaded into the fields through subfileToVariables32. Row validators recompute row amounts, write
 * them back into the current grid element and repaint. They then adjust header totals by the
 * difference between each new value and its O-prefixed snapshot. Valid_Cpmov4totf refreshes those
 * snapshots once a row is done, and Valid_Cmfilcod does the same for the header totals. Errors are
 * signalled by a message plus AnyError = 1, and row errors also call cancelSubfileMove.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcp07b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Loads every field of the row held in subttcp07b__sf1 into the form's fields: current A
      /// values, O and X snapshots, and Z values. Callers must pick subttcp07b__sf1 first, as
      /// eventLevelContext and reloadGridRow do. The row validators below compute their deltas from
      /// the O fields set here.
      /// </summary>
      protected void subfileToVariables32( )
      {
         A2666CPMov4Ite = this.subttcp07b__sf1.getCPMov4Ite() ;
         A2627CPMov4CodC = this.subttcp07b__sf1.getCPMov4CodC() ;
         A424CEProCod = this.subttcp07b__sf1.getCEProCod() ;
         // n424CEProCod is only cleared here, for a nonzero A424CEProCod; a zero code leaves the
         // flag as it was.
         if ( A424CEProCod != 0 )
         {
            n424CEProCod = false ;
         }
         A2631CPMov4ProD = this.subttcp07b__sf1.getCPMov4ProD() ;
         A2640CPMov4EstA = this.subttcp07b__sf1.getCPMov4EstA() ;
         A2636CPMov4ProQ = this.subttcp07b__sf1.getCPMov4ProQ() ;
         A6979CPMov4EstK = this.subttcp07b__sf1.getCPMov4EstK() ;
         A2719CPMov4QtdP = this.subttcp07b__sf1.getCPMov4QtdP() ;
         A2720CPMov4QtdC = this.subttcp07b__sf1.getCPMov4QtdC() ;
         A6980CPMov4ObsC = this.subttcp07b__sf1.getCPMov4ObsC() ;
         A2628CPMov4CusP = this.subttcp07b__sf1.getCPMov4CusP() ;
         A2632CPMov4TotC = this.subttcp07b__sf1.getCPMov4TotC() ;
         A2661CPMov4CusL = this.subttcp07b__sf1.getCPMov4CusL() ;
         A1328CPMov4CusF = this.subttcp07b__sf1.getCPMov4CusF() ;
         A2630CPMov4TotF = this.subttcp07b__sf1.getCPMov4TotF() ;
         A2637CPMov4DtaT = this.subttcp07b__sf1.getCPMov4DtaT() ;
         AV35CPMov4CodB = this.subttcp07b__sf1.getVCPMov4CodB() ;
         AV33CPMov2CodCliFor = this.subttcp07b__sf1.getVCPMov2CodCliFor() ;
         A2646CPMov4VlrI = this.subttcp07b__sf1.getCPMov4VlrI() ;
         A2650CPMov4VlrD = this.subttcp07b__sf1.getCPMov4VlrD() ;
         A2662CPMov4VlrF = this.subttcp07b__sf1.getCPMov4VlrF() ;
         A2664CPMov4VlDs = this.subttcp07b__sf1.getCPMov4VlDs() ;
         A2660CPMov4Vlr_ = this.subttcp07b__sf1.getCPMov4Vlr_() ;
         A2708CPMov4CusD = this.subttcp07b__sf1.getCPMov4CusD() ;
         A2665CPMov4VlrS = this.subttcp07b__sf1.getCPMov4VlrS() ;
         A9252CPMov4vFCP = this.subttcp07b__sf1.getCPMov4vFCP() ;
         A9255CPMov4vSTF = this.subttcp07b__sf1.getCPMov4vSTF() ;
         // The O fields hold the row's last accepted values. Valid_Cpmov4proq and Valid_Cpmov4totc
         // subtract them from the new values to adjust the header totals.
         O2636CPMov4ProQ = this.subttcp07b__sf1.getOCPMov4ProQ() ;
         O2719CPMov4QtdP = this.subttcp07b__sf1.getOCPMov4QtdP() ;
         O2630CPMov4TotF = this.subttcp07b__sf1.getOCPMov4TotF() ;
         O2632CPMov4TotC = this.subttcp07b__sf1.getOCPMov4TotC() ;
         X2636CPMov4ProQ = this.subttcp07b__sf1.getOOCPMov4ProQ() ;
         X2719CPMov4QtdP = this.subttcp07b__sf1.getOOCPMov4QtdP() ;
         X2630CPMov4TotF = this.subttcp07b__sf1.getOOCPMov4TotF() ;
         X2632CPMov4TotC = this.subttcp07b__sf1.getOOCPMov4TotC() ;
         Z2636CPMov4ProQ = this.subttcp07b__sf1.getZCPMov4ProQ() ;
         Z2637CPMov4DtaT = this.subttcp07b__sf1.getZCPMov4DtaT() ;
         Z2632CPMov4TotC = this.subttcp07b__sf1.getZCPMov4TotC() ;
         Z2719CPMov4QtdP = this.subttcp07b__sf1.getZCPMov4QtdP() ;
         Z2627CPMov4CodC = this.subttcp07b__sf1.getZCPMov4CodC() ;
         Z2631CPMov4ProD = this.subttcp07b__sf1.getZCPMov4ProD() ;
         Z2628CPMov4CusP = this.subttcp07b__sf1.getZCPMov4CusP() ;
         Z2720CPMov4QtdC = this.subttcp07b__sf1.getZCPMov4QtdC() ;
         Z1328CPMov4CusF = this.subttcp07b__sf1.getZCPMov4CusF() ;
         Z2640CPMov4EstA = this.subttcp07b__sf1.getZCPMov4EstA() ;
         Z6979CPMov4EstK = this.subttcp07b__sf1.getZCPMov4EstK() ;
         Z6980CPMov4ObsC = this.subttcp07b__sf1.getZCPMov4ObsC() ;
         Z2646CPMov4VlrI = this.subttcp07b__sf1.getZCPMov4VlrI() ;
         Z2650CPMov4VlrD = this.subttcp07b__sf1.getZCPMov4VlrD() ;
         Z2662CPMov4VlrF = this.subttcp07b__sf1.getZCPMov4VlrF() ;
         Z2664CPMov4VlDs = this.subttcp07b__sf1.getZCPMov4VlDs() ;
         Z2660CPMov4Vlr_ = this.subttcp07b__sf1.getZCPMov4Vlr_() ;
         Z2708CPMov4CusD = this.subttcp07b__sf1.getZCPMov4CusD() ;
         Z2665CPMov4VlrS = this.subttcp07b__sf1.getZCPMov4VlrS() ;
         Z9252CPMov4vFCP = this.subttcp07b__sf1.getZCPMov4vFCP() ;
         Z9255CPMov4vSTF = this.subttcp07b__sf1.getZCPMov4vSTF() ;
         Z424CEProCod = this.subttcp07b__sf1.getZCEProCod() ;
      }

      /// <summary>
      /// Copies header fields and form variables into their controls; it does nothing once
      /// cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV29CMEmpNomFa );
         edtavUsunom.setValue( AV75UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV80V1 );
         edtavEc.setValue( AV50Ec );
         edtavFilcod.setValue( AV54FilCod );
         edtavPgmname.setValue( AV111Pgmname );
         edtCPMovSeq.setValue( A682CPMovSeq );
         edtCPMov2CodC.setValue( A2443CPMov2CodC );
         edtCPMov2DesC.setValue( A2444CPMov2DesC );
         edtCPMov2Obs.setValue( A2440CPMov2Obs );
         edtCPMovDta.setValue( A681CPMovDta );
         edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         edtCPMov2TotC.setValue( A2427CPMov2TotC );
         edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
         edtCMFilCod.setValue( A26CMFilCod );
         cmbCPMov2Flag.setValue( A2447CPMov2Flag );
         edtCPMov2Obs2.setValue( A2442CPMov2Obs2 );
         edtCPMov2Obs3.setValue( A2441CPMov2Obs3 );
         edtCPMov2TotF.setValue( A2500CPMov2TotF );
         edtavLct_impostos.setValue( AV58Lct_Impostos );
         cmbCPMov2EfeD.setValue( A5714CPMov2EfeD );
         edtCPMov2VlDu.setValue( A2426CPMov2VlDu );
         edtCPMov2VctP.setValue( A5632CPMov2VctP );
         edtCPMov2NroP.setValue( A2448CPMov2NroP );
         edtCPMov2PrxI.setValue( A2501CPMov2PrxI );
         edtCPMov2CodP.setValue( A7455CPMov2CodP );
         edtavCeprofqtdatu.setValue( AV17CEProFQtdAtu );
         edtavMode.setValue( Gx_mode );
      }

      /// <summary>
      /// Reverse of VariablesToControls. Each control value is read into its field and then written
      /// back to the same control, in the same field order. It is also skipped once cleanedUp is
      /// set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV29CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV29CMEmpNomFa );
         AV75UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV75UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV80V1 = edtavV1.getValue();
         edtavV1.setValue( AV80V1 );
         AV50Ec = edtavEc.getValue();
         edtavEc.setValue( AV50Ec );
         AV54FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV54FilCod );
         AV111Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV111Pgmname );
         A682CPMovSeq = edtCPMovSeq.getValue();
         edtCPMovSeq.setValue( A682CPMovSeq );
         A2443CPMov2CodC = edtCPMov2CodC.getValue();
         edtCPMov2CodC.setValue( A2443CPMov2CodC );
         A2444CPMov2DesC = edtCPMov2DesC.getValue();
         edtCPMov2DesC.setValue( A2444CPMov2DesC );
         A2440CPMov2Obs = edtCPMov2Obs.getValue();
         edtCPMov2Obs.setValue( A2440CPMov2Obs );
         A681CPMovDta = edtCPMovDta.getValue();
         edtCPMovDta.setValue( A681CPMovDta );
         A2425CPMov2TotQ = edtCPMov2TotQ.getValue();
         edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         A2427CPMov2TotC = edtCPMov2TotC.getValue();
         edtCPMov2TotC.setValue( A2427CPMov2TotC );
         A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
         edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
         A26CMFilCod = edtCMFilCod.getValue();
         edtCMFilCod.setValue( A26CMFilCod );
         A2447CPMov2Flag = cmbCPMov2Flag.getValue();
         cmbCPMov2Flag.setValue( A2447CPMov2Flag );
         A2442CPMov2Obs2 = edtCPMov2Obs2.getValue();
         edtCPMov2Obs2.setValue( A2442CPMov2Obs2 );
         A2441CPMov2Obs3 = edtCPMov2Obs3.getValue();
         edtCPMov2Obs3.setValue( A2441CPMov2Obs3 );
         A2500CPMov2TotF = edtCPMov2TotF.getValue();
         edtCPMov2TotF.setValue( A2500CPMov2TotF );
         AV58Lct_Impostos = edtavLct_impostos.getValue();
         edtavLct_impostos.setValue( AV58Lct_Impostos );
         A5714CPMov2EfeD = cmbCPMov2EfeD.getValue();
         cmbCPMov2EfeD.setValue( A5714CPMov2EfeD );
         A2426CPMov2VlDu = edtCPMov2VlDu.getValue();
         edtCPMov2VlDu.setValue( A2426CPMov2VlDu );
         A5632CPMov2VctP = edtCPMov2VctP.getValue();
         edtCPMov2VctP.setValue( A5632CPMov2VctP );
         A2448CPMov2NroP = edtCPMov2NroP.getValue();
         edtCPMov2NroP.setValue( A2448CPMov2NroP );
         A2501CPMov2PrxI = edtCPMov2PrxI.getValue();
         edtCPMov2PrxI.setValue( A2501CPMov2PrxI );
         A7455CPMov2CodP = edtCPMov2CodP.getValue();
         edtCPMov2CodP.setValue( A7455CPMov2CodP );
         AV17CEProFQtdAtu = edtavCeprofqtdatu.getValue();
         edtavCeprofqtdatu.setValue( AV17CEProFQtdAtu );
         Gx_mode = edtavMode.getValue();
         edtavMode.setValue( Gx_mode );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Makes the current grid row the working context. Control values are read first. Then the
      /// selected subSf1 element, or a new empty row object when no valid element is selected, is
      /// loaded into the fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subttcp07b__sf1 = (GeneXus.Programs.subttcp07b__sf1)subSf1.getCurrentElement() ;
         }
         else
         {
            this.subttcp07b__sf1 = new GeneXus.Programs.subttcp07b__sf1();
         }
         subfileToVariables32( ) ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext. Fields are written into subttcp07b__sf1 by
      /// variablesToSubfile32 before the grid line is refreshed from that object, so this order
      /// must hold.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile32( ) ;
         subSf1.refreshLineValue(this.subttcp07b__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading controls first. The row
      /// fields are reset to whatever the selected grid row holds.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subttcp07b__sf1 = (GeneXus.Programs.subttcp07b__sf1)subSf1.getCurrentElement() ;
         }
         else
         {
            this.subttcp07b__sf1 = new GeneXus.Programs.subttcp07b__sf1();
         }
         subfileToVariables32( ) ;
      }

      /// <summary>
      /// Runs gx04b1w with A25CMEmpCod and takes A2443CPMov2CodC from its out parameter. It then
      /// shows that value, focuses its control and calls ResetCaptionGM0.
      /// </summary>
      protected void prompt_2443_151( )
      {
         new GeneXus.Programs.gx04b1w(context, remoteHandle, base.context ).execute(  A25CMEmpCod, out  A2443CPMov2CodC) ;
         edtCPMov2CodC.setValue( A2443CPMov2CodC );
         this.setFocus( edtCPMov2CodC );
         ResetCaptionGM0( ) ;
      }

      protected void Valid_Cpmovdta( )
      {
      }

      protected void Valid_Cpmovseq( )
      {
      }

      /// <summary>
      /// Reacts to the key fields A681CPMovDta, A682CPMovSeq and A26CMFilCod. The block runs only
      /// when one of them differs from its K snapshot, or when the last attempt ended with an error
      /// (geteqAfterKey == 1).
      /// </summary>
      protected void Valid_Cmfilcod( )
      {
         if ( ( A681CPMovDta != K681CPMovDta ) || ( A682CPMovSeq != K682CPMovSeq ) || ( A26CMFilCod != K26CMFilCod ) || ( geteqAfterKey == 1 ) )
         {
            // With no pending error, the new key is stored in the K fields before getEqualNoModal,
            // so an unchanged key will not trigger this block again. In INS mode
            // StandaloneModalInsert also runs before the controls are refreshed.
            if ( AnyError == 0 )
            {
               K681CPMovDta = A681CPMovDta ;
               K682CPMovSeq = A682CPMovSeq ;
               K26CMFilCod = A26CMFilCod ;
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            // Example: if AnyError is 1 here, geteqAfterKey becomes 1, and the next call reruns
            // this block even with the same key.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // Header totals are snapshotted into O fields, and the row validators adjust the
            // totals starting from these values.
            O2500CPMov2TotF = A2500CPMov2TotF ;
            O2427CPMov2TotC = A2427CPMov2TotC ;
            O2425CPMov2TotQ = A2425CPMov2TotQ ;
         }
         // Runs on every call, whether or not the key changed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Validv_Cmempnomfa( )
      {
      }

      /// <summary>
      /// Looks up A2443CPMov2CodC for A25CMEmpCod with cursor 0 and copies the returned
      /// A963CPCliDes into A2444CPMov2DesC.
      /// </summary>
      protected void Valid_Cpmov2codc( )
      {
         /* Using cursor T00GM2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
         // On status 101, wcp02e is run with the values passed by reference. Whatever it leaves in
         // the filial, company name, code and user name fields is shown in their controls, and the
         // lookup is repeated with the possibly new code.
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXt_char1 = "S";
            new GeneXus.Programs.wcp02e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod,  ref  AV54FilCod,  ref  AV29CMEmpNomFa, ref  A2443CPMov2CodC,  ref  GXt_char1,  ref  AV75UsuNom) ;
            edtavFilcod.setValue( AV54FilCod );
            edtavCmempnomfa.setValue( AV29CMEmpNomFa );
            edtCPMov2CodC.setValue( A2443CPMov2CodC );
            edtavUsunom.setValue( AV75UsuNom );
            /* Using cursor T00GM2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
            // If the status is still 101 after wcp02e, the code is reported as missing, AnyError
            // is set and focus returns to edtCPMov2CodC.
            if ( (pr_default.getStatus(0) == 101) )
            {
               GXutil.msg( me(), "Não existe 'CPMov2 Cod Cli For'.");
               AnyError = 1 ;
               setNextFocus( edtCPMov2CodC );
               setFocusNext( );
            }
         }
         A963CPCliDes = T00GM2_A963CPCliDes[0] ;
         n963CPCliDes = T00GM2_n963CPCliDes[0] ;
         pr_default.close(0);
         A2444CPMov2DesC = A963CPCliDes ;
         edtCPMov2DesC.setValue( A2444CPMov2DesC );
         edtCPMov2DesC.setValue( A2444CPMov2DesC );
         pr_default.close(0);
      }

      /// <summary>
      /// An empty date (DateTime.MinValue) is accepted, but any other date before 1753-01-01 is
      /// rejected. Example: 1700-03-10 raises the message and AnyError, while 1753-01-01 passes.
      /// </summary>
      protected void Valid_Cpmov2dtan( )
      {
         if ( ! (DateTime.MinValue==A2439CPMov2DtaN) && ( A2439CPMov2DtaN < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Data Nota Fiscal Ou da Previsão de Entrega do Pedido fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCPMov2DtaN );
            setFocusNext( );
         }
      }

      protected void Valid_Cpmov2vldu( )
      {
      }

      protected void Valid_Cpmov2nrop( )
      {
      }

      /// <summary>
      /// Same rule as Valid_Cpmov2dtan: MinValue counts as empty and passes, and set dates before
      /// 1753-01-01 are rejected.
      /// </summary>
      protected void Valid_Cpmov2vctp( )
      {
         if ( ! (DateTime.MinValue==A5632CPMov2VctP) && ( A5632CPMov2VctP < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Vencimento da 1° Parcela fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCPMov2VctP );
            setFocusNext( );
         }
      }

      protected void Validv_Lct_impostos( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_V1( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// Only reloads the current grid row into the fields.
      /// </summary>
      protected void Validv_Gx_date( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Only sets geteqAfterKey158. When A2666CPMov4Ite differs from K2666CPMov4Ite, or a retry is
      /// pending, the flag records whether an error is pending (1) or not (0).
      /// </summary>
      protected void Valid_Cpmov4ite( )
      {
         if ( ( A2666CPMov4Ite != K2666CPMov4Ite ) || ( geteqAfterKey158 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey158 = 0 ;
            }
            else
            {
               geteqAfterKey158 = 1 ;
            }
         }
      }

      protected void Valid_Cpmov4codc( )
      {
      }

      protected void Valid_Ceprocod( )
      {
      }

      /// <summary>
      /// Main validation of a row quantity. It recomputes A2630CPMov4TotF and adjusts
      /// A2500CPMov2TotF and A2425CPMov2TotQ according to the mode. It then derives A2719CPMov4QtdP
      /// and fills an empty A2627CPMov4CodC. The error checks come after all of these
      /// recalculations.
      /// </summary>
      protected void Valid_Cpmov4proq( )
      {
         // Truncated, not rounded, to two decimals. Example: A1328CPMov4CusF 2.345 and
         // A2636CPMov4ProQ 3 give 7.035, which is stored as 7.03.
         A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF * A2636CPMov4ProQ, 2) ;
         // While subSf1 is loading, results stay in the fields only. Otherwise the current grid
         // element gets the new value, its line is refreshed and a repaint is flagged. The same
         // pattern follows each recalculation below.
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4TotF(A2630CPMov4TotF);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // INS and UPD add the row's change to the header. Example: O2500CPMov2TotF 100,
         // O2630CPMov4TotF 20 and a new A2630CPMov4TotF of 35 give 115. DLT removes the old row
         // total, giving 80 with the same numbers. Any other mode leaves A2500CPMov2TotF as it
         // was.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF) ;
            edtCPMov2TotF.setValue( A2500CPMov2TotF );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF) ;
            edtCPMov2TotF.setValue( A2500CPMov2TotF );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF) ;
            edtCPMov2TotF.setValue( A2500CPMov2TotF );
         }
         edtCPMov2TotF.setValue( A2500CPMov2TotF );
         // The quantity total follows the same delta rule. Example: O2425CPMov2TotQ 50,
         // O2636CPMov4ProQ 10 and a new A2636CPMov4ProQ of 12 give 52 in INS or UPD, and 40 in
         // DLT.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ) ;
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ) ;
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ) ;
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         }
         edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         // In INS, A2719CPMov4QtdP simply equals the quantity. In UPD it moves by the quantity
         // change, so O2719CPMov4QtdP 8 with the quantity going from 10 to 12 gives 10. Other
         // modes leave it unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2719CPMov4QtdP = A2636CPMov4ProQ ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2719CPMov4QtdP = (decimal)(O2719CPMov4QtdP+A2636CPMov4ProQ-O2636CPMov4ProQ) ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4QtdP(A2719CPMov4QtdP);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Example: in UPD, O2719CPMov4QtdP 3 with the quantity going from 10 to 5 gives -2, which
         // is rejected here.
         if ( A2719CPMov4QtdP < Convert.ToDecimal( 0 )  )
         {
            GXutil.msg( me(), "* E R R O * Quantidade a Receber Invalida !!! ");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         // A nonzero A424CEProCod fills A2627CPMov4CodC when that field is blank or "0", as a
         // trimmed whole-number string; 1234 becomes "1234".
         if ( ( A424CEProCod != 0 ) && ( (String.IsNullOrEmpty(StringUtil.RTrim( A2627CPMov4CodC))) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) ) )
         {
            A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4CodC(A2627CPMov4CodC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // These checks do not stop one another. Each failing check shows its message, sets
         // AnyError and cancels the grid move, so one call can report several errors.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A2627CPMov4CodC))) )
         {
            GXutil.msg( me(), "* E R R O * Informar Código Produto!!!");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A2631CPMov4ProD))) )
         {
            GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         // Zero is rejected as well as negative values.
         if ( A2636CPMov4ProQ <= Convert.ToDecimal( 0 )  )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Invalida !!!");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// A6979CPMov4EstK equal to "N" is rejected; other values pass this check.
      /// </summary>
      protected void Valid_Cpmov4estk( )
      {
         if ( StringUtil.StrCmp(A6979CPMov4EstK, "N") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Não Liberado esse Produto !!!");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Cpmov4qtdp( )
      {
      }

      /// <summary>
      /// Equal quantities are allowed. Example: A2719CPMov4QtdP 10 accepts an A2720CPMov4QtdC of 10
      /// and rejects 11.
      /// </summary>
      protected void Valid_Cpmov4qtdc( )
      {
         if ( A2720CPMov4QtdC > A2719CPMov4QtdP )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Cancelada Maior que a Quantidade do Pedido !!!");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Unlike A2630CPMov4TotF, this product is not truncated: A2628CPMov4CusP 2.345 and quantity
      /// 3 keep 7.035. The zero check runs after the total is stored, so a zero price still writes
      /// a zero total to the row.
      /// </summary>
      protected void Valid_Cpmov4cusp( )
      {
         A2632CPMov4TotC = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ) ;
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4TotC(A2632CPMov4TotC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         if ( Convert.ToDecimal( 0) == A2628CPMov4CusP )
         {
            GXutil.msg( me(), "* E R R O * Valor  Invalido !!!");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Derives A2661CPMov4CusL as the sum of the row's cost parts, with A2650CPMov4VlrD
      /// subtracted, divided by the quantity. It then adjusts the header's A2427CPMov2TotC by the
      /// change in A2632CPMov4TotC.
      /// </summary>
      protected void Valid_Cpmov4totc( )
      {
         // Example: A2632CPMov4TotC 100, A2646CPMov4VlrI 10, A2650CPMov4VlrD 5, all other parts 0
         // and quantity 5 give 21. A zero or negative quantity gives 0, so no division by zero
         // occurs.
         if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 )  )
         {
            A2661CPMov4CusL = (decimal)(A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ) ;
         }
         else if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 )  )
         {
            A2661CPMov4CusL = Convert.ToDecimal( 0 )  ;
         }
         else
         {
            A2661CPMov4CusL = 0 ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4CusL(A2661CPMov4CusL);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Same delta rule as A2500CPMov2TotF. Example: O2427CPMov2TotC 300, O2632CPMov4TotC 100
         // and a new value of 120 give 320 in INS or UPD, and 200 in DLT.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC) ;
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC) ;
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC) ;
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
         }
         edtCPMov2TotC.setValue( A2427CPMov2TotC );
      }

      protected void Valid_Cpmov4cusf( )
      {
      }

      /// <summary>
      /// Closes the row's validation. The row is reloaded from the grid first, and its current
      /// values then become the new O snapshots, both in the fields and in the grid element. The
      /// next edit of this row is measured from these snapshots.
      /// </summary>
      protected void Valid_Cpmov4totf( )
      {
         reloadGridRow( ) ;
         O2636CPMov4ProQ = A2636CPMov4ProQ ;
         ((GeneXus.Programs.subttcp07b__sf1)subSf1.getCurrentElement()).setOCPMov4ProQ(O2636CPMov4ProQ);
         O2719CPMov4QtdP = A2719CPMov4QtdP ;
         ((GeneXus.Programs.subttcp07b__sf1)subSf1.getCurrentElement()).setOCPMov4QtdP(O2719CPMov4QtdP);
         O2630CPMov4TotF = A2630CPMov4TotF ;
         ((GeneXus.Programs.subttcp07b__sf1)subSf1.getCurrentElement()).setOCPMov4TotF(O2630CPMov4TotF);
         // The header O totals are kept only in fields, not in the grid element. They must be
         // refreshed along with the row snapshots, or the next row's delta would start from stale
         // header values.
         O2500CPMov2TotF = A2500CPMov2TotF ;
         O2632CPMov4TotC = A2632CPMov4TotC ;
         ((GeneXus.Programs.subttcp07b__sf1)subSf1.getCurrentElement()).setOCPMov4TotC(O2632CPMov4TotC);
         O2427CPMov2TotC = A2427CPMov2TotC ;
         O2425CPMov2TotQ = A2425CPMov2TotQ ;
      }
   }

}
