/*
 * Keeps a form's attribute and variable fields in step with its on-screen controls, recomputes
 * derived totals when certain fields are validated, and runs event handlers that call other
 * programs. ControlsToVariables copies every control into its field, and both context methods call
 * it at the start of each event handler. The Valid_ methods read those fields, work out totals and
 * differences, and write the results back to controls. The event handlers pass positional argument
 * arrays to other programs through ClassLoader.Execute and copy results back only when the
 * returned array has the expected length. The handlers share the key fields (A5018POEmpCod,
 * A5032PODtaMov, A5093POCxaPer), the user name AV13UsuNom, the args array and the returnInSub
 * flag.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttpo012c : GXTransaction
   {
      /// <summary>
      /// Reads each control into its field and writes the same value back to the control. For most
      /// numeric fields the matching n-flag ends up true exactly when the value is zero, so a zero
      /// entry is treated as null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A5063POCxa1DinC = edtPOCxa1DinC.getValue();
         edtPOCxa1DinC.setValue( A5063POCxa1DinC) ;
         // The flag is cleared and then set from the zero test on the next line, so the net result
         // is flag = (value == 0). For example, DinC 0 gives true and DinC 15.5 gives false.
         n5063POCxa1DinC = false ;
         n5063POCxa1DinC = (0==A5063POCxa1DinC) ;
         A5064POCxa1Prz = edtPOCxa1Prz.getValue();
         edtPOCxa1Prz.setValue( A5064POCxa1Prz) ;
         n5064POCxa1Prz = false ;
         n5064POCxa1Prz = (0==A5064POCxa1Prz) ;
         A5067POCxa1Lub = edtPOCxa1Lub.getValue();
         edtPOCxa1Lub.setValue( A5067POCxa1Lub) ;
         n5067POCxa1Lub = false ;
         n5067POCxa1Lub = (0==A5067POCxa1Lub) ;
         A5069POCxa1TotC = edtPOCxa1TotC.getValue();
         edtPOCxa1TotC.setValue( A5069POCxa1TotC) ;
         // TotC gets no zero test, so its flag stays false and a zero TotC is kept as a real
         // value.
         n5069POCxa1TotC = false ;
         A5070POCxa1TrcA = edtPOCxa1TrcA.getValue();
         edtPOCxa1TrcA.setValue( A5070POCxa1TrcA) ;
         n5070POCxa1TrcA = false ;
         n5070POCxa1TrcA = (0==A5070POCxa1TrcA) ;
         // The dropdown value is narrowed to short for the key field and widened to long again
         // when it is written back to the dropdown.
         A5018POEmpCod = (short)(dynPOEmpCod.getValue());
         ((GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         A5032PODtaMov = edtPODtaMov.getValue();
         edtPODtaMov.setValue( A5032PODtaMov) ;
         A5093POCxaPer = (short)(dynPOCxaPer.getValue());
         ((GUIObject)dynPOCxaPer).setValue( (long)(A5093POCxaPer)) ;
         A5075POCxa1TPAn = edtPOCxa1TPAn.getValue();
         edtPOCxa1TPAn.setValue( A5075POCxa1TPAn) ;
         n5075POCxa1TPAn = false ;
         n5075POCxa1TPAn = (0==A5075POCxa1TPAn) ;
         A5077POCxa1TPAt = edtPOCxa1TPAt.getValue();
         edtPOCxa1TPAt.setValue( A5077POCxa1TPAt) ;
         A5076POCxa1TRP = edtPOCxa1TRP.getValue();
         edtPOCxa1TRP.setValue( A5076POCxa1TRP) ;
         n5076POCxa1TRP = false ;
         n5076POCxa1TRP = (0==A5076POCxa1TRP) ;
         A5080POCxa1VlrE = edtPOCxa1VlrE.getValue();
         edtPOCxa1VlrE.setValue( A5080POCxa1VlrE) ;
         n5080POCxa1VlrE = false ;
         n5080POCxa1VlrE = (0==A5080POCxa1VlrE) ;
         A5079POCxa1VlrR = edtPOCxa1VlrR.getValue();
         edtPOCxa1VlrR.setValue( A5079POCxa1VlrR) ;
         n5079POCxa1VlrR = false ;
         n5079POCxa1VlrR = (0==A5079POCxa1VlrR) ;
         A5081POCxa1VlrS = edtPOCxa1VlrS.getValue();
         edtPOCxa1VlrS.setValue( A5081POCxa1VlrS) ;
         n5081POCxa1VlrS = false ;
         n5081POCxa1VlrS = (0==A5081POCxa1VlrS) ;
         A5084POCxa1VlrD = edtPOCxa1VlrD.getValue();
         edtPOCxa1VlrD.setValue( A5084POCxa1VlrD) ;
         n5084POCxa1VlrD = false ;
         n5084POCxa1VlrD = (0==A5084POCxa1VlrD) ;
         A5085POCxa1VDR = edtPOCxa1VDR.getValue();
         edtPOCxa1VDR.setValue( A5085POCxa1VDR) ;
         n5085POCxa1VDR = false ;
         n5085POCxa1VDR = (0==A5085POCxa1VDR) ;
         A5086POCxa1VDV = edtPOCxa1VDV.getValue();
         edtPOCxa1VDV.setValue( A5086POCxa1VDV) ;
         n5086POCxa1VDV = false ;
         n5086POCxa1VDV = (0==A5086POCxa1VDV) ;
         A7447POCxa1DspV = edtPOCxa1DspV.getValue();
         edtPOCxa1DspV.setValue( A7447POCxa1DspV) ;
         n7447POCxa1DspV = false ;
         n7447POCxa1DspV = (0==A7447POCxa1DspV) ;
         A5088POCxa1VlrC = edtPOCxa1VlrC.getValue();
         edtPOCxa1VlrC.setValue( A5088POCxa1VlrC) ;
         n5088POCxa1VlrC = false ;
         n5088POCxa1VlrC = (0==A5088POCxa1VlrC) ;
         A5065POCxa1CorP = edtPOCxa1CorP.getValue();
         edtPOCxa1CorP.setValue( A5065POCxa1CorP) ;
         n5065POCxa1CorP = false ;
         n5065POCxa1CorP = (0==A5065POCxa1CorP) ;
         // This is a variable, not an attribute, so it has no null flag. It is read back from its
         // control so handlers see the user name currently on screen.
         AV13UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
         A5089POCxa1PrzC = edtPOCxa1PrzC.getValue();
         edtPOCxa1PrzC.setValue( A5089POCxa1PrzC) ;
         n5089POCxa1PrzC = false ;
         n5089POCxa1PrzC = (0==A5089POCxa1PrzC) ;
         A5090POCxa1TotR = edtPOCxa1TotR.getValue();
         edtPOCxa1TotR.setValue( A5090POCxa1TotR) ;
         AV32Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV32Pgmname) ;
         A7311POCxa1CofV = edtPOCxa1CofV.getValue();
         edtPOCxa1CofV.setValue( A7311POCxa1CofV) ;
         n7311POCxa1CofV = false ;
         n7311POCxa1CofV = (0==A7311POCxa1CofV) ;
         A5074POCxa1DCx = edtPOCxa1DCx.getValue();
         edtPOCxa1DCx.setValue( A5074POCxa1DCx) ;
         n5074POCxa1DCx = false ;
         // Dates use DateTime.MinValue as their empty marker where numbers use zero.
         n5074POCxa1DCx = ((DateTime.MinValue)==A5074POCxa1DCx) ;
         A7350POCxa1RecC = edtPOCxa1RecC.getValue();
         edtPOCxa1RecC.setValue( A7350POCxa1RecC) ;
         n7350POCxa1RecC = false ;
         n7350POCxa1RecC = (0==A7350POCxa1RecC) ;
         A7361POCxa1RecT = edtPOCxa1RecT.getValue();
         edtPOCxa1RecT.setValue( A7361POCxa1RecT) ;
         A7620POCxa1PrzD = edtPOCxa1PrzD.getValue();
         edtPOCxa1PrzD.setValue( A7620POCxa1PrzD) ;
         n7620POCxa1PrzD = false ;
         n7620POCxa1PrzD = (0==A7620POCxa1PrzD) ;
         A8055POCxa1DifD = edtPOCxa1DifD.getValue();
         edtPOCxa1DifD.setValue( A8055POCxa1DifD) ;
         A8056POCxa1VFF = edtPOCxa1VFF.getValue();
         edtPOCxa1VFF.setValue( A8056POCxa1VFF) ;
         n8056POCxa1VFF = false ;
         n8056POCxa1VFF = (0==A8056POCxa1VFF) ;
         A7568POCxa1DifR = edtPOCxa1DifR.getValue();
         edtPOCxa1DifR.setValue( A7568POCxa1DifR) ;
         A8057POCxa1Tot3 = edtPOCxa1Tot3.getValue();
         edtPOCxa1Tot3.setValue( A8057POCxa1Tot3) ;
         A8058POCxa1Dif3 = edtPOCxa1Dif3.getValue();
         edtPOCxa1Dif3.setValue( A8058POCxa1Dif3) ;
         A9946POCxa1DscP = edtPOCxa1DscP.getValue();
         edtPOCxa1DscP.setValue( A9946POCxa1DscP) ;
      }

      /// <summary>
      /// Both context methods only sync controls to fields, so each event handler starts from the
      /// values currently on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         /* ControlsToVariables - process user code */
         this.ControlsToVariables();
      }

      override public void eventLevelContext( )
      {
         /* ControlsToVariables - process user code */
         this.ControlsToVariables();
      }

      /// <summary>
      /// Called at the end of several handlers. It has no body, so it changes nothing.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Podtamov( )
      {
      }

      protected void Valid_Poempcod( )
      {
      }

      protected void Valid_Pocxaper( )
      {
         // The record is reloaded when any part of the three-part key differs from its K copy, or
         // when the last lookup failed (geteqAfterKey == 1). A failed lookup therefore retries
         // even if the key is unchanged.
         if ( ( A5032PODtaMov != K5032PODtaMov ) || ( A5018POEmpCod != K5018POEmpCod ) || ( A5093POCxaPer != K5093POCxaPer ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K copies are updated before getEqualNoModal, so validating again with the
               // same key does not reload the record unless that lookup sets AnyError.
               K5032PODtaMov = A5032PODtaMov ;
               K5018POEmpCod = A5018POEmpCod ;
               K5093POCxaPer = A5093POCxaPer ;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               // Marks the lookup as failed so the next validation retries it.
               geteqAfterKey = 1 ;
            }
         }
         // Runs on every validation, reload or not. It resets the confirmation state and refreshes
         // the caption.
         IsConfirmed = 0;
         /* Set Caption */
         this.set_caption() ;
      }

      protected void Valid_Pocxa1corp( )
      {
      }

      protected void Valid_Pocxa1dinc( )
      {
      }

      protected void Valid_Pocxa1trca( )
      {
         // DifD = DinC - TrcA. For example, 500 - 120 gives 380. Valid_Pocxa1dspv later subtracts
         // this value inside Tot3.
         A8055POCxa1DifD = (decimal)(A5063POCxa1DinC-A5070POCxa1TrcA) ;
         edtPOCxa1DifD.setValue( A8055POCxa1DifD) ;
         edtPOCxa1DifD.setValue( A8055POCxa1DifD) ;
      }

      protected void Valid_Pocxa1vlrd( )
      {
      }

      protected void Valid_Pocxa1tpan( )
      {
      }

      protected void Valid_Pocxa1difd( )
      {
      }

      protected void Valid_Pocxa1vlrc( )
      {
      }

      protected void Valid_Pocxa1vlrr( )
      {
         // DifR = VlrR - RecR. For example, 1000 - 950 gives 50. This DifR is subtracted inside
         // Tot2 in Valid_Pocxa1dspv.
         A7568POCxa1DifR = (decimal)(A5079POCxa1VlrR-A7360POCxa1RecR) ;
         edtPOCxa1DifR.setValue( A7568POCxa1DifR) ;
         edtPOCxa1DifR.setValue( A7568POCxa1DifR) ;
         // TotR = VlrR + VDR. For example, 1000 + 40 gives 1040.
         A5090POCxa1TotR = (decimal)(A5079POCxa1VlrR+A5085POCxa1VDR) ;
         edtPOCxa1TotR.setValue( A5090POCxa1TotR) ;
         edtPOCxa1TotR.setValue( A5090POCxa1TotR) ;
      }

      protected void Valid_Pocxa1cofv( )
      {
         // DifC = Vlr_ - CofV is computed but not shown in a control. A negative CofV only shows a
         // message; AnyError is not set, so the value is accepted.
         A7321POCxa1DifC = (decimal)(A7312POCxa1Vlr_-A7311POCxa1CofV) ;
         if ( A7311POCxa1CofV < Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O  * Valor Está Negativo !!!") ;
         }
      }

      protected void Valid_Pocxa1trp( )
      {
      }

      protected void Valid_Pocxa1totc( )
      {
      }

      protected void Valid_Pocxa1prz( )
      {
         // Tot1 is the sum of six amounts and is not shown here. Valid_Pocxa1przd uses it.
         A5068POCxa1Tot1 = (decimal)(A5063POCxa1DinC+A5064POCxa1Prz+A5066POCxa1Req+A5078POCxa1Pre+A5083POCxa1ChqC+A5084POCxa1VlrD) ;
         // TPAt = CorP + Prz + TPAn - TRP. For example, 100 + 50 + 20 - 30 gives 140.
         A5077POCxa1TPAt = (decimal)(A5065POCxa1CorP+A5064POCxa1Prz+A5075POCxa1TPAn-A5076POCxa1TRP) ;
         edtPOCxa1TPAt.setValue( A5077POCxa1TPAt) ;
         edtPOCxa1TPAt.setValue( A5077POCxa1TPAt) ;
      }

      protected void Valid_Pocxa1dscp( )
      {
      }

      protected void Valid_Pocxa1vdr( )
      {
      }

      protected void Valid_Pocxa1lub( )
      {
      }

      protected void Valid_Pocxa1dspv( )
      {
         // Tot3 = VlrR + TotC + Lub - DspV - DifD - DscP. For example, 1000 + 300 + 20 - 50 - 380
         // - 10 gives 880. It uses whatever DifD holds at this point.
         A8057POCxa1Tot3 = (decimal)(A5079POCxa1VlrR+A5069POCxa1TotC+A5067POCxa1Lub-A7447POCxa1DspV-A8055POCxa1DifD-A9946POCxa1DscP) ;
         edtPOCxa1Tot3.setValue( A8057POCxa1Tot3) ;
         edtPOCxa1Tot3.setValue( A8057POCxa1Tot3) ;
         // Tot2 adds and subtracts eleven fields, including the DifR from Valid_Pocxa1vlrr. It is
         // not shown in a control; Valid_Pocxa1przd reads it.
         A5072POCxa1Tot2 = (decimal)(A5069POCxa1TotC+A5070POCxa1TrcA+A5071POCxa1Cad+A5082POCxa1VlrV+A5079POCxa1VlrR-A7568POCxa1DifR-A7311POCxa1CofV-A7447POCxa1DspV+A5067POCxa1Lub+A9156POCxa1TrsL-A9946POCxa1DscP) ;
         // DspT = DspD + DspV.
         A7449POCxa1DspT = (decimal)(A7448POCxa1DspD+A7447POCxa1DspV) ;
         // The totals above are already computed before this check. A negative DspV sets AnyError
         // and moves focus back to its control. The test is < 0, so zero passes.
         if ( A7447POCxa1DspV < Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Valor tem que ser > 0 !!!") ;
            AnyError = 1;
            setNextFocus( edtPOCxa1DspV );
            setFocusNext();
         }
      }

      protected void Valid_Pocxa1tot3( )
      {
      }

      protected void Valid_Pocxa1vff( )
      {
         // Dif3 = VFF - Tot3. For example, VFF 900 with Tot3 880 gives 20.
         A8058POCxa1Dif3 = (decimal)(A8056POCxa1VFF-A8057POCxa1Tot3) ;
         edtPOCxa1Dif3.setValue( A8058POCxa1Dif3) ;
         edtPOCxa1Dif3.setValue( A8058POCxa1Dif3) ;
      }

      protected void Valid_Pocxa1recc( )
      {
      }

      protected void Valid_Pocxa1przd( )
      {
         // Dif = Tot1 - Tot2 - PrzD. It depends on Tot1 from Valid_Pocxa1prz and Tot2 from
         // Valid_Pocxa1dspv; if those have not run, their last values are used.
         A5073POCxa1Dif = (decimal)(A5068POCxa1Tot1-A5072POCxa1Tot2-A7620POCxa1PrzD) ;
      }

      protected void Valid_Pocxa1difr( )
      {
      }

      protected void Valid_Pocxa1dcx( )
      {
      }

      /// <summary>
      /// Calls ppo009 and refreshes the key controls from its results. It then disables the delete
      /// button and six entry fields and calls evlavo57a, whose OK result decides whether the form
      /// is cleaned up or shows an image.
      /// </summary>
      protected void E11EA2( )
      {
         eventNoLevelContext();
         // The key fields and AV12CRMov2DCx are passed by ref, so the key controls below show
         // whatever ppo009 leaves in them.
         new ppo009(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5093POCxaPer, ref  AV12CRMov2DCx) ;
         ((GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         edtPODtaMov.setValue( A5032PODtaMov) ;
         ((GUIObject)dynPOCxaPer).setValue( (long)(A5093POCxaPer)) ;
         bttBtn_delete.setGXEnabled( 0) ;
         ((GUIObject)edtPOCxa1TrcA).setEnabled( 0) ;
         ((GUIObject)edtPOCxa1TPAn).setEnabled( 0) ;
         ((GUIObject)edtPOCxa1Prz).setEnabled( 0) ;
         ((GUIObject)edtPOCxa1VlrD).setEnabled( 0) ;
         ((GUIObject)edtPOCxa1Lub).setEnabled( 0) ;
         ((GUIObject)edtPOCxa1PrzC).setEnabled( 0) ;
         AV16Retornar = "N";
         // A fourteen-slot positional array. Slots 6 to 10 are sent as empty strings and are not
         // read back.
         args = new Object[] {AV20Ec, AV21FilCod, AV19CMEmpNomFa, Gx_msg, AV32Pgmname, AV34Pgmdesc, "", "", "", "", "", AV17OK, AV11V1, AV13UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only if the array still has 14 slots. Otherwise every field
         // keeps the value it had before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV20Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV32Pgmname = (String)(args[4]) ;
            AV34Pgmdesc = (String)(args[5]) ;
            AV17OK = (String)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV13UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavPgmname).setValue( AV32Pgmname) ;
         ((GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
         // An OK of "N" ends the form through cleanup, but only if canCleanup allows it.
         if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // In this branch Gx_msg holds an image path. It is shown as the logo, converted to a
            // URL, and then cleared so it is not kept as a message.
            imgavLogotipo.setBitmap( Gx_msg) ;
            AV35Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      protected void E12EA2( )
      {
         eventLevelContext();
         // V1 is zeroed before the call, so the value sent is always 0. The returned value is
         // copied back from slot 7.
         AV11V1 = 0;
         // A nine-slot array. Slot 1 is the constant 1, and slots 5 and 6 are fixed placeholders
         // that are not read back.
         args = new Object[] {A5018POEmpCod, (short)1, AV19CMEmpNomFa, A5032PODtaMov, AV12CRMov2DCx, (short)0, "", AV11V1, AV13UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            A5032PODtaMov = (DateTime)(args[3]) ;
            AV12CRMov2DCx = (DateTime)(args[4]) ;
            AV11V1 = (short)(args[7]) ;
            AV13UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         edtPODtaMov.setValue( A5032PODtaMov) ;
         ((GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
         eventLevelResetContext();
      }

      protected void E13EA2( )
      {
         eventLevelContext();
         // Answering yes runs rpo008c and answering no runs rpo008b. Both receive the same five
         // arguments and copy back the same fields.
         GXutil.confirm( me(), "Imprimir o Caixa Modo Texto [Sim] , Modo Gráfico [Não] ?", true);
         if ( GXutil.Confirmed )
         {
            args = new Object[] {A5018POEmpCod, (short)1, A5032PODtaMov, A5093POCxaPer, AV13UsuNom} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.rpo008c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)(args[0]) ;
               A5032PODtaMov = (DateTime)(args[2]) ;
               A5093POCxaPer = (short)(args[3]) ;
               AV13UsuNom = (String)(args[4]) ;
            }
            ((GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
            edtPODtaMov.setValue( A5032PODtaMov) ;
            ((GUIObject)dynPOCxaPer).setValue( (long)(A5093POCxaPer)) ;
            ((GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
            // Shown after the call whatever the called program did.
            GXutil.msg( me(), "Impressão Terminada !!!");
         }
         else
         {
            args = new Object[] {A5018POEmpCod, (short)1, A5032PODtaMov, A5093POCxaPer, AV13UsuNom} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.rpo008b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)(args[0]) ;
               A5032PODtaMov = (DateTime)(args[2]) ;
               A5093POCxaPer = (short)(args[3]) ;
               AV13UsuNom = (String)(args[4]) ;
            }
            ((GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
            edtPODtaMov.setValue( A5032PODtaMov) ;
            ((GUIObject)dynPOCxaPer).setValue( (long)(A5093POCxaPer)) ;
            ((GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
            GXutil.msg( me(), "Impressão Terminada !!!");
         }
         eventLevelResetContext();
      }

      protected void E14EA2( )
      {
         eventLevelContext();
         // The movement date is copied so the called programs work on the copy and the key date
         // A5032PODtaMov stays unchanged.
         AV15PODtaMovAux = A5032PODtaMov;
         // Returned slot 0 replaces the copy before it is passed on to ppo004 and ttpo008.
         args = new Object[] {AV15PODtaMovAux, "", "INFORMAR A DATA DO L.M.C.", "WPO000"} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15PODtaMovAux = (DateTime)(args[0]) ;
         }
         // ppo004 runs before and after ttpo008 with the same company and date references. Any
         // change ttpo008 makes to them reaches the second call.
         new ppo004(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV15PODtaMovAux) ;
         ((GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         new ttpo008(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV15PODtaMovAux, ref  AV13UsuNom) ;
         ((GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         ((GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
         new ppo004(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV15PODtaMovAux) ;
         ((GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// E36EA2 to E39EA2 each sync controls, run one subroutine, and clean up if returnInSub is
      /// set. The subroutines shown never set returnInSub, so it must already have been set
      /// elsewhere.
      /// </summary>
      protected void E36EA2( )
      {
         eventLevelContext();
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void S112( )
      {
         // The S1x2 subroutines call wcr02j5d with the same seven-slot layout and differ only in
         // the slot 5 code ("L", "P", "5", "E"). S132 also sends RecC in slot 4 and reads it back.
         args = new Object[] {A5018POEmpCod, (short)1, AV14CMEmpNomFan, AV12CRMov2DCx, (decimal)(0), "L", AV13UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only for a seven-slot array. Slot 4 is not read back here.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            AV14CMEmpNomFan = (String)(args[2]) ;
            AV12CRMov2DCx = (DateTime)(args[3]) ;
            AV13UsuNom = (String)(args[6]) ;
         }
         ((GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         ((GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
      }

      protected void E37EA2( )
      {
         eventLevelContext();
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void S122( )
      {
         args = new Object[] {A5018POEmpCod, (short)1, AV14CMEmpNomFan, AV12CRMov2DCx, (decimal)(0), "P", AV13UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            AV14CMEmpNomFan = (String)(args[2]) ;
            AV12CRMov2DCx = (DateTime)(args[3]) ;
            AV13UsuNom = (String)(args[6]) ;
         }
         ((GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         ((GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
      }

      protected void E38EA2( )
      {
         eventLevelContext();
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void S132( )
      {
         // Slot 4 carries RecC, and the value returned in that slot replaces it.
         args = new Object[] {A5018POEmpCod, (short)1, AV14CMEmpNomFan, AV12CRMov2DCx, A7350POCxa1RecC, "5", AV13UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            AV14CMEmpNomFan = (String)(args[2]) ;
            AV12CRMov2DCx = (DateTime)(args[3]) ;
            A7350POCxa1RecC = (decimal)(args[4]) ;
            AV13UsuNom = (String)(args[6]) ;
         }
         ((GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         edtPOCxa1RecC.setValue( A7350POCxa1RecC) ;
         // RecC is marked non-null even when the returned value is zero. ControlsToVariables would
         // set the flag to true for zero.
         n7350POCxa1RecC = false ;
         ((GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
      }

      protected void E39EA2( )
      {
         eventLevelContext();
         S142 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void S142( )
      {
         args = new Object[] {A5018POEmpCod, (short)1, AV14CMEmpNomFan, AV12CRMov2DCx, (decimal)(0), "E", AV13UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            AV14CMEmpNomFan = (String)(args[2]) ;
            AV12CRMov2DCx = (DateTime)(args[3]) ;
            AV13UsuNom = (String)(args[6]) ;
         }
         ((GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         ((GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
      }

      protected void E18EA2( )
      {
         eventLevelContext();
         // Same call as the subroutines with code "D", made inline. This handler also calls the
         // reset hook at the end and does not check returnInSub.
         args = new Object[] {A5018POEmpCod, (short)1, AV14CMEmpNomFan, AV12CRMov2DCx, (decimal)(0), "D", AV13UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            AV14CMEmpNomFan = (String)(args[2]) ;
            AV12CRMov2DCx = (DateTime)(args[3]) ;
            AV13UsuNom = (String)(args[6]) ;
         }
         ((GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         ((GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
         eventLevelResetContext();
      }

      protected void E28EA2( )
      {
         eventLevelContext();
         // A ten-slot array sent to wcr01cf3. Slots 6 to 8 are fixed placeholders that are not
         // read back.
         args = new Object[] {A5018POEmpCod, (short)1, AV14CMEmpNomFan, AV12CRMov2DCx, A5032PODtaMov, A5093POCxaPer, "", "", (short)0, AV13UsuNom} ;
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01cf3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // On a ten-slot return, both key parts (slots 4 and 5) and the company (slot 0) can
         // change. The key controls are then refreshed from the new values.
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            AV14CMEmpNomFan = (String)(args[2]) ;
            AV12CRMov2DCx = (DateTime)(args[3]) ;
            A5032PODtaMov = (DateTime)(args[4]) ;
            A5093POCxaPer = (short)(args[5]) ;
            AV13UsuNom = (String)(args[9]) ;
         }
         ((GUIObject)dynPOEmpCod).setValue( (long)(A5018POEmpCod)) ;
         edtPODtaMov.setValue( A5032PODtaMov) ;
         ((GUIObject)dynPOCxaPer).setValue( (long)(A5093POCxaPer)) ;
         ((GUIObject)edtavUsunom).setValue( AV13UsuNom) ;
         eventLevelResetContext();
      }

   }
}
