/*
 * Validates and fills the fields of a record-editing form. ControlsToVariables copies each
 * control's value into its field and writes it back to the control. The Valid_ handlers then check
 * one field each, derive dependent values, or look up descriptions through the pr_default cursors.
 * The Valid_ handlers and the E events also call external programs through ClassLoader.Execute
 * with an args array, and they read results back only when the array returns with the expected
 * length. State shared across methods includes AnyError, Gx_mode (some defaults apply only when it
 * is "INS") and the n-prefixed null flags that travel with nullable fields.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttce02ab : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads every control into its field and then writes the field straight back, so each
      /// control shows the value as the field's type holds it, for example a numeric control set
      /// through a long cast. Clearing an n-flag marks that field as holding user input rather than
      /// null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         this.AV8CMEmpNomFa = this.edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).setValue( this.AV8CMEmpNomFa );
         this.AV7UsuNom = this.edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)this.edtavUsunom).setValue( this.AV7UsuNom );
         Gx_date = this.edtavToday.getValue();
         this.edtavToday.setValue(Gx_date);
         this.AV11V1 = this.edtavV1.getValue();
         ((com.genexus.ui.GUIObject)this.edtavV1).setValue( (long)(this.AV11V1) );
         this.AV9Ec = this.edtavEc.getValue();
         ((com.genexus.ui.GUIObject)this.edtavEc).setValue( (long)(this.AV9Ec) );
         this.AV10FilCod = this.edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)this.edtavFilcod).setValue( (long)(this.AV10FilCod) );
         this.AV30Pgmname = this.edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)this.edtavPgmname).setValue( this.AV30Pgmname );
         this.A424CEProCod = this.edtCEProCod.getValue();
         ((com.genexus.ui.GUIObject)this.edtCEProCod).setValue( this.A424CEProCod );
         // The key now holds whatever the control held, so it is flagged as non-null even when it
         // is zero.
         n424CEProCod = false ;
         this.A517CEProDesCo = this.edtCEProDesCo.getValue();
         ((com.genexus.ui.GUIObject)this.edtCEProDesCo).setValue( this.A517CEProDesCo );
         this.A518CEProFlg = this.cmbCEProFlg.getValue();
         ((com.genexus.ui.GUIObject)this.cmbCEProFlg).setValue( this.A518CEProFlg );
         this.A554CEProPre1T = this.edtCEProPre1T.getValue();
         this.edtCEProPre1T.setValue(A554CEProPre1T);
         this.A571CEProSitTr = this.cmbCEProSitTr.getValue();
         ((com.genexus.ui.GUIObject)this.cmbCEProSitTr).setValue( this.A571CEProSitTr );
         this.A745CEProUnd = this.edtCEProUnd.getValue();
         ((com.genexus.ui.GUIObject)this.edtCEProUnd).setValue( this.A745CEProUnd );
         this.A581CEProObs = this.edtCEProObs.getValue();
         ((com.genexus.ui.GUIObject)this.edtCEProObs).setValue( this.A581CEProObs );
         this.A821CEProNCM = this.edtCEProNCM.getValue();
         ((com.genexus.ui.GUIObject)this.edtCEProNCM).setValue( (long)(this.A821CEProNCM) );
         this.A799CEProNCMDe = this.edtCEProNCMDe.getValue();
         ((com.genexus.ui.GUIObject)this.edtCEProNCMDe).setValue( this.A799CEProNCMDe );
         n799CEProNCMDe = false ;
         this.A566CEProPerAl = this.edtCEProPerAl.getValue();
         this.edtCEProPerAl.setValue(A566CEProPerAl);
         this.A538CEPro1Cus = this.edtCEPro1Cus.getValue();
         this.edtCEPro1Cus.setValue( this.A538CEPro1Cus );
         this.AV25Enter = this.edtavEnter.getValue();
         ((com.genexus.ui.GUIObject)this.edtavEnter).setValue( this.AV25Enter );
         this.A8519CEProCCES = this.edtCEProCCES.getValue();
         ((com.genexus.ui.GUIObject)this.edtCEProCCES).setValue( this.A8519CEProCCES );
         // The flag is first cleared and then recomputed from the value, so a code of 0 counts as
         // null. For example, entering 0 leaves n8519CEProCCES true and entering 12 leaves it
         // false. Valid_Ceprocces passes this flag to its cursor.
         n8519CEProCCES = false ;
         n8519CEProCCES = (bool)(((0==A8519CEProCCES) ? true : false)) ;
         this.A8520CEProDCES = this.edtCEProDCES.getValue();
         ((com.genexus.ui.GUIObject)this.edtCEProDCES).setValue( this.A8520CEProDCES );
         n8520CEProDCES = false ;
         this.A823CEProSer = this.cmbCEProSer.getValue();
         ((com.genexus.ui.GUIObject)this.cmbCEProSer).setValue( this.A823CEProSer );
         this.A824CEProISS = this.edtCEProISS.getValue();
         this.edtCEProISS.setValue(A824CEProISS);
         this.A827CEProAlqIP = this.edtCEProAlqIP.getValue();
         this.edtCEProAlqIP.setValue( this.A827CEProAlqIP );
         this.A8375CEProPerDi = this.edtCEProPerDi.getValue();
         this.edtCEProPerDi.setValue(A8375CEProPerDi);
         this.A5738CEProCodGe = this.cmbCEProCodGe.getValue();
         ((com.genexus.ui.GUIObject)this.cmbCEProCodGe).setValue( (long)(this.A5738CEProCodGe) );
         this.A835CEProCSTOu = this.cmbCEProCSTOu.getValue();
         ((com.genexus.ui.GUIObject)this.cmbCEProCSTOu).setValue( this.A835CEProCSTOu );
         this.A606CEProCST = this.cmbCEProCST.getValue();
         ((com.genexus.ui.GUIObject)this.cmbCEProCST).setValue( this.A606CEProCST );
         this.A822CEProOrg = this.cmbCEProOrg.getValue();
         ((com.genexus.ui.GUIObject)this.cmbCEProOrg).setValue( (long)(this.A822CEProOrg) );
         this.A6347CEProANP = this.edtCEProANP.getValue();
         ((com.genexus.ui.GUIObject)this.edtCEProANP).setValue( (long)(this.A6347CEProANP) );
         this.A818CeProClF = this.edtCeProClF.getValue();
         ((com.genexus.ui.GUIObject)this.edtCeProClF).setValue( this.A818CeProClF );
         this.A831CEProPrcIV = this.edtCEProPrcIV.getValue();
         this.edtCEProPrcIV.setValue( this.A831CEProPrcIV );
         this.A5371CEProRedOp = this.chkCEProRedOp.getValue();
         ((com.genexus.ui.GUIObject)this.chkCEProRedOp).setValue( this.A5371CEProRedOp );
         this.A5402CEProRedPe = this.edtCEProRedPe.getValue();
         this.edtCEProRedPe.setValue( this.A5402CEProRedPe );
         this.A5821CEProPeEPi = this.edtCEProPeEPi.getValue();
         this.edtCEProPeEPi.setValue( this.A5821CEProPeEPi );
         this.A5805CEProCSEPi = cmbCEProCSEPi.getValue();
         ((com.genexus.ui.GUIObject)this.cmbCEProCSEPi).setValue( this.A5805CEProCSEPi );
         this.A5806CEProCSECo = cmbCEProCSECo.getValue();
         ((com.genexus.ui.GUIObject)this.cmbCEProCSECo).setValue( this.A5806CEProCSECo );
         this.A5822CEProPeECo = this.edtCEProPeECo.getValue();
         this.edtCEProPeECo.setValue( this.A5822CEProPeECo );
         this.A832CEProPisCo = cmbCEProPisCo.getValue();
         ((com.genexus.ui.GUIObject)this.cmbCEProPisCo).setValue( this.A832CEProPisCo );
         this.A5833CEProNatRe = this.edtCEProNatRe.getValue();
         ((com.genexus.ui.GUIObject)this.edtCEProNatRe).setValue( (long)(this.A5833CEProNatRe) );
         this.A5834CEProDNatR = this.edtCEProDNatR.getValue();
         ((com.genexus.ui.GUIObject)this.edtCEProDNatR).setValue( this.A5834CEProDNatR );
         this.A841CEProAlqPi = this.edtCEProAlqPi.getValue();
         this.edtCEProAlqPi.setValue( this.A841CEProAlqPi );
         this.A840CEProAlqCo = this.edtCEProAlqCo.getValue();
         this.edtCEProAlqCo.setValue( this.A840CEProAlqCo );
         this.A8934CEProLucPC = this.edtCEProLucPC.getValue();
         this.edtCEProLucPC.setValue( this.A8934CEProLucPC );
         this.AV27CEProOObs4 = this.edtavCeprooobs4.getValue();
         ((com.genexus.ui.GUIObject)this.edtavCeprooobs4).setValue( this.AV27CEProOObs4 );
         this.AV26CEProOObs3 = this.edtavCeprooobs3.getValue();
         ((com.genexus.ui.GUIObject)this.edtavCeprooobs3).setValue( this.AV26CEProOObs3 );
      }

      /// <summary>
      /// Refreshes every field from the controls before E11F22 reads them.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Each of E13F22, E14F22 and E18F22 starts with this, so it sees the values currently typed
      /// on screen rather than values from an earlier read.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Called at the end of E13F22, E14F22 and E18F22; it has no body, so the call changes
      /// nothing.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs the key lookup only when the key differs from K424CEProCod (the key last looked up)
      /// or when geteqAfterKey is 1, meaning the previous attempt ended with an error.
      /// Re-validating an unchanged key that was already loaded does nothing but reset IsConfirmed
      /// and the caption.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
         {
            // K424CEProCod is recorded before getEqualNoModal runs, so the next call with the same
            // key skips the lookup. With AnyError set, neither the lookup nor that recording
            // happens.
            if ( AnyError == 0 )
            {
               K424CEProCod = A424CEProCod ;
               getEqualNoModal( ) ;
               this.VariablesToControls();
            }
            // A zero or negative key with AV20CMEmpCECadMic equal to "S" hands the company code
            // and key to pce04a, which may return new values for both. The control then shows the
            // returned key, and the key is flagged as non-null.
            if ( ( A424CEProCod <= 0 ) && ( StringUtil.StrCmp(AV20CMEmpCECadMic, "S") == 0 ) )
            {
               this.args = new object [ ] {(short)(A25CMEmpCod),A424CEProCod} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce04a", new object[] {context, remoteHandle, base.context}, "execute", this.args) ;
               // If the array comes back with any length other than 2, both fields keep their
               // previous values.
               if ( ( this.args != null ) && ( this.args.Length == 2 ) )
               {
                  A25CMEmpCod = (short)(this.args[0]) ;
                  A424CEProCod = (long)(this.args[1]) ;
               }
               ((com.genexus.ui.GUIObject)this.edtCEProCod).setValue( this.A424CEProCod );
               n424CEProCod = false ;
            }
            // geteqAfterKey records the outcome of this attempt: 0 after success, 1 after an
            // error. A 1 forces a retry on the next validation even when the key has not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Runs on every call, whether or not a lookup happened, so any earlier confirmation is
         // dropped after the key is validated.
         IsConfirmed = 0;
         this.set_caption();
      }

      /// <summary>
      /// Rejects a description that is empty after trimming trailing blanks or that starts with a
      /// space. On rejection it shows a message, sets AnyError and returns focus to the description
      /// control. For example, " ABC" fails while "ABC  " passes.
      /// </summary>
      protected void Valid_Ceprodesco( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Only on insert, A514CEProDes receives the first 35 characters of the entered text;
            // StringUtil.Substring counts from 1. On update A514CEProDes is left unchanged.
            A514CEProDes = StringUtil.Substring( A517CEProDesCo, 1, 35) ;
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A517CEProDesCo)) ) || ( StringUtil.StrCmp(StringUtil.Substring( A517CEProDesCo, 1, 1), " ") == 0 ) )
         {
            com.genexus.GXutil.msg( this.me(), "Descricão Inválida !!!") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProDesCo);
            setFocusNext();
         }
      }

      /// <summary>
      /// A zero cost only shows a warning; AnyError is not set, so the record can still be saved
      /// with cost 0.
      /// </summary>
      protected void Valid_Cepro1cus( )
      {
         if ( Convert.ToDecimal(0) == A538CEPro1Cus )
         {
            com.genexus.GXutil.msg( this.me(), "* A T E N Ç ÃO  * Custo = 0  !!!") ;
         }
      }

      /// <summary>
      /// Stamps A526CEProDtaCa with today's date from the context each time this field is
      /// validated, even when its value did not change.
      /// </summary>
      protected void Valid_Cepropre1t( )
      {
         A526CEProDtaCa = DateTimeUtil.Today( context) ;
      }

      /// <summary>
      /// Derives A606CEProCST from A571CEProSitTr through a fixed table: "" gives "00", "F" gives
      /// "10", "N" gives "41", "O" gives "90", and so on. Any other value leaves A606CEProCST as it
      /// was, with one exception. On insert, when A606CEProCST is blank and Gx_BScreen is 0,
      /// A606CEProCST is set to "60". The combo is refreshed at the end in every case.
      /// </summary>
      protected void Valid_Ceprosittr( )
      {
         if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
         {
            // The empty situation code is tested first, so a blank A571CEProSitTr always yields
            // "00" rather than reaching the insert default.
            A606CEProCST = "00" ;
            ((com.genexus.ui.GUIObject)this.cmbCEProCST).setValue( this.A606CEProCST );
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
         {
            A606CEProCST = "10" ;
            ((com.genexus.ui.GUIObject)this.cmbCEProCST).setValue( this.A606CEProCST );
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
         {
            A606CEProCST = "20" ;
            ((com.genexus.ui.GUIObject)this.cmbCEProCST).setValue( this.A606CEProCST );
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
         {
            A606CEProCST = "30" ;
            ((com.genexus.ui.GUIObject)this.cmbCEProCST).setValue( this.A606CEProCST );
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
         {
            A606CEProCST = "40" ;
            ((com.genexus.ui.GUIObject)this.cmbCEProCST).setValue( this.A606CEProCST );
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
         {
            A606CEProCST = "41" ;
            ((com.genexus.ui.GUIObject)this.cmbCEProCST).setValue( this.A606CEProCST );
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
         {
            A606CEProCST = "50" ;
            ((com.genexus.ui.GUIObject)this.cmbCEProCST).setValue( this.A606CEProCST );
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
         {
            A606CEProCST = "51" ;
            ((com.genexus.ui.GUIObject)this.cmbCEProCST).setValue( this.A606CEProCST );
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
         {
            A606CEProCST = "60" ;
            ((com.genexus.ui.GUIObject)this.cmbCEProCST).setValue( this.A606CEProCST );
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
         {
            A606CEProCST = "70" ;
            ((com.genexus.ui.GUIObject)this.cmbCEProCST).setValue( this.A606CEProCST );
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
         {
            A606CEProCST = "90" ;
            ((com.genexus.ui.GUIObject)this.cmbCEProCST).setValue( this.A606CEProCST );
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A606CEProCST))) && ( Gx_BScreen == 0 ) )
         {
            // Reached only on insert with an unmatched situation code and no CST chosen yet; on
            // update an unmatched code keeps the stored CST.
            A606CEProCST = "60" ;
            ((com.genexus.ui.GUIObject)this.cmbCEProCST).setValue( this.A606CEProCST );
         }
         ((com.genexus.ui.GUIObject)this.cmbCEProCST).setValue( this.A606CEProCST );
      }

      /// <summary>
      /// On insert, the group and subgroup codes are forced to 1 before the check. On update, the
      /// record's current codes are checked. Cursor 0 is run with company, group and subgroup.
      /// Status 101 produces the "Não existe 'Sub-Grupo de Produtos'." message, sets AnyError and
      /// keeps focus on the field.
      /// </summary>
      protected void Valid_Ceproobs( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A519CEGrpCod = 1 ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A520CESgrCod = 1 ;
         }
         pr_default.execute(0, new Object[] {(short)A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            com.genexus.GXutil.msg( this.me(), "Não existe 'Sub-Grupo de Produtos'.") ;
            AnyError = 1 ;
            keepFocus();
         }
         // The cursor is closed whether or not the check failed.
         pr_default.close(0);
         pr_default.close(0);
      }

      /// <summary>
      /// Looks up the description for A821CEProNCM through cursor 1. When the status is not 101,
      /// the description and its null flag are taken from the first element of the T00F23 result
      /// buffers. Otherwise the description is blanked and flagged as non-null. The control is
      /// refreshed after either path.
      /// </summary>
      protected void Valid_Ceproncm( )
      {
         /* Using cursor T00F23 */
         pr_default.execute(1, new Object[] {A821CEProNCM});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A799CEProNCMDe = T00F23_A799CEProNCMDe[0] ;
            n799CEProNCMDe = T00F23_n799CEProNCMDe[0] ;
         }
         else
         {
            A799CEProNCMDe = "" ;
            ((com.genexus.ui.GUIObject)this.edtCEProNCMDe).setValue( this.A799CEProNCMDe );
            n799CEProNCMDe = false ;
         }
         pr_default.close(1);
         ((com.genexus.ui.GUIObject)this.edtCEProNCMDe).setValue( this.A799CEProNCMDe );
         pr_default.close(1);
      }

      /// <summary>
      /// Same pattern as Valid_Ceproncm, using cursor 2 and the T00F24 buffers. The cursor also
      /// receives n8519CEProCCES, so a code of 0, which ControlsToVariables flagged as null, is
      /// passed as null.
      /// </summary>
      protected void Valid_Ceprocces( )
      {
         /* Using cursor T00F24 */
         pr_default.execute(2, new Object[] {n8519CEProCCES, A8519CEProCCES});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A8520CEProDCES = T00F24_A8520CEProDCES[0] ;
            n8520CEProDCES = T00F24_n8520CEProDCES[0] ;
         }
         else
         {
            A8520CEProDCES = "" ;
            ((com.genexus.ui.GUIObject)this.edtCEProDCES).setValue( this.A8520CEProDCES );
            n8520CEProDCES = false ;
         }
         pr_default.close(2);
         ((com.genexus.ui.GUIObject)this.edtCEProDCES).setValue( this.A8520CEProDCES );
         pr_default.close(2);
      }

      protected void Valid_Cepropisco( )
      {
      }

      /// <summary>
      /// Chooses a first argument for pce02be2 from A832CEProPisCo. "03" and "04" share one value,
      /// and "05" through "09" each have their own; for example, "05" passes 4312. The call also
      /// gets A5833CEProNatRe and the current description, and it may return both updated. Any
      /// other A832CEProPisCo, including empty, clears the description but leaves A5833CEProNatRe
      /// untouched.
      /// </summary>
      protected void Valid_Cepronatre( )
      {
         if ( ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) )
         {
            // GXt_char1 starts as the current description, so if the array returns with a length
            // other than 3 the description is written back unchanged.
            GXt_char1 = A5834CEProDNatR;
            this.args = new object[] {(short)4311,(short)A5833CEProNatRe,GXt_char1} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce02be2", new object[] {context, remoteHandle, base.context}, "execute", this.args) ;
            if ( ( this.args != null ) && ( this.args.Length == 3 ) )
            {
               A5833CEProNatRe = (short)(this.args[1]) ;
               GXt_char1 = (string)(this.args[2]) ;
            }
            ((com.genexus.ui.GUIObject)this.edtCEProNatRe).setValue( (long)(this.A5833CEProNatRe) );
            this.A5834CEProDNatR = GXt_char1;
            ((com.genexus.ui.GUIObject)this.edtCEProDNatR).setValue( this.A5834CEProDNatR );
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 )
         {
            GXt_char1 = A5834CEProDNatR;
            this.args = new object[] {(short)4312,(short)A5833CEProNatRe,GXt_char1} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce02be2", new object[] {context, remoteHandle, base.context}, "execute", this.args) ;
            if ( ( this.args != null ) && ( this.args.Length == 3 ) )
            {
               A5833CEProNatRe = (short)(this.args[1]) ;
               GXt_char1 = (string)(this.args[2]) ;
            }
            ((com.genexus.ui.GUIObject)this.edtCEProNatRe).setValue( (long)(this.A5833CEProNatRe) );
            this.A5834CEProDNatR = GXt_char1;
            ((com.genexus.ui.GUIObject)this.edtCEProDNatR).setValue( this.A5834CEProDNatR );
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 )
         {
            GXt_char1 = A5834CEProDNatR;
            this.args = new object[] {(short)4313,(short)A5833CEProNatRe,GXt_char1} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce02be2", new object[] {context, remoteHandle, base.context}, "execute", this.args) ;
            if ( ( this.args != null ) && ( this.args.Length == 3 ) )
            {
               A5833CEProNatRe = (short)(this.args[1]) ;
               GXt_char1 = (string)(this.args[2]) ;
            }
            ((com.genexus.ui.GUIObject)this.edtCEProNatRe).setValue( (long)(this.A5833CEProNatRe) );
            this.A5834CEProDNatR = GXt_char1;
            ((com.genexus.ui.GUIObject)this.edtCEProDNatR).setValue( this.A5834CEProDNatR );
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 )
         {
            GXt_char1 = A5834CEProDNatR;
            this.args = new object[] {(short)4314,(short)A5833CEProNatRe,GXt_char1} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce02be2", new object[] {context, remoteHandle, base.context}, "execute", this.args) ;
            if ( ( this.args != null ) && ( this.args.Length == 3 ) )
            {
               A5833CEProNatRe = (short)(this.args[1]) ;
               GXt_char1 = (string)(this.args[2]) ;
            }
            ((com.genexus.ui.GUIObject)this.edtCEProNatRe).setValue( (long)(this.A5833CEProNatRe) );
            this.A5834CEProDNatR = GXt_char1;
            ((com.genexus.ui.GUIObject)this.edtCEProDNatR).setValue( this.A5834CEProDNatR );
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 )
         {
            GXt_char1 = A5834CEProDNatR;
            this.args = new object[] {(short)4315,(short)A5833CEProNatRe,GXt_char1} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce02be2", new object[] {context, remoteHandle, base.context}, "execute", this.args) ;
            if ( ( this.args != null ) && ( this.args.Length == 3 ) )
            {
               A5833CEProNatRe = (short)(this.args[1]) ;
               GXt_char1 = (string)(this.args[2]) ;
            }
            ((com.genexus.ui.GUIObject)this.edtCEProNatRe).setValue( (long)(this.A5833CEProNatRe) );
            this.A5834CEProDNatR = GXt_char1;
            ((com.genexus.ui.GUIObject)this.edtCEProDNatR).setValue( this.A5834CEProDNatR );
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 )
         {
            GXt_char1 = A5834CEProDNatR;
            this.args = new object[] {(short)4316,(short)A5833CEProNatRe,GXt_char1} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce02be2", new object[] {context, remoteHandle, base.context}, "execute", this.args) ;
            if ( ( this.args != null ) && ( this.args.Length == 3 ) )
            {
               A5833CEProNatRe = (short)(this.args[1]) ;
               GXt_char1 = (string)(this.args[2]) ;
            }
            ((com.genexus.ui.GUIObject)this.edtCEProNatRe).setValue( (long)(this.A5833CEProNatRe) );
            this.A5834CEProDNatR = GXt_char1;
            ((com.genexus.ui.GUIObject)this.edtCEProDNatR).setValue( this.A5834CEProDNatR );
         }
         else
         {
            // The code is kept; only its description is emptied, so the two fields can disagree
            // until the PIS/COFINS code changes again.
            this.A5834CEProDNatR = "" ;
            ((com.genexus.ui.GUIObject)this.edtCEProDNatR).setValue( this.A5834CEProDNatR );
         }
         ((com.genexus.ui.GUIObject)this.edtCEProDNatR).setValue( this.A5834CEProDNatR );
      }

      protected void Validv_Ceprooobs3( )
      {
      }

      protected void Validv_Ceprooobs4( )
      {
      }

      protected void Validv_Filcod( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// Copies the company code into AV9Ec, sets AV13OK to "X" and calls evlavo57a with 14
      /// arguments. It then reads back positions 0 to 5 and 11 to 13 and refreshes their controls.
      /// Positions 6 to 10 go in as empty strings and are not read back. An AV13OK of "N" on return
      /// ends the form. Otherwise the form's size is sent to evlavo68a, which may return a
      /// position.
      /// </summary>
      protected void E11F22( )
      {
         this.eventNoLevelContext();
         this.AV9Ec = A25CMEmpCod;
         ((com.genexus.ui.GUIObject)this.edtavEc).setValue( (long)(this.AV9Ec) );
         this.AV13OK = "X";
         this.args = new object[] {(short)(AV9Ec),(short)(AV10FilCod),AV8CMEmpNomFa,Gx_msg,AV30Pgmname,AV32Pgmdesc,"","","","","",AV13OK,(short)(AV11V1),AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", this.args) ;
         if ( ( this.args != null ) && ( this.args.Length == 14 ) )
         {
            AV9Ec = (short)(this.args[0]) ;
            AV10FilCod = (short)(this.args[1]) ;
            AV8CMEmpNomFa = (string)(this.args[2]) ;
            Gx_msg = (string)(this.args[3]) ;
            AV30Pgmname = (string)(this.args[4]) ;
            AV32Pgmdesc = (string)(this.args[5]) ;
            AV13OK = (string)(this.args[11]) ;
            AV11V1 = (short)(this.args[12]) ;
            AV7UsuNom = (string)(this.args[13]) ;
         }
         ((com.genexus.ui.GUIObject)this.edtavEc).setValue( (long)(this.AV9Ec) );
         ((com.genexus.ui.GUIObject)this.edtavFilcod).setValue( (long)(this.AV10FilCod) );
         ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).setValue( this.AV8CMEmpNomFa );
         ((com.genexus.ui.GUIObject)this.edtavPgmname).setValue( this.AV30Pgmname );
         ((com.genexus.ui.GUIObject)this.edtavV1).setValue( (long)(this.AV11V1) );
         ((com.genexus.ui.GUIObject)this.edtavUsunom).setValue( this.AV7UsuNom );
         Gx_msg = "" ;
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            // cleanup runs only when canCleanup allows it, but the event returns either way, so
            // nothing below runs after "N".
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         this.imgavLogotipo.setBitmap( Gx_msg);
         AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         AV17ALTURA = (long)(this.getHeight());
         AV18LARGURA = (long)(this.getWidth());
         // The first argument is the fixed "C", followed by the current height and width; the
         // returned values at positions 1 and 2 replace them.
         this.args = new object[] {"C",(long)(AV17ALTURA),(long)(AV18LARGURA)} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", this.args) ;
         if ( ( this.args != null ) && ( this.args.Length == 3 ) )
         {
            AV17ALTURA = (long)(this.args[1]) ;
            AV18LARGURA = (long)(this.args[2]) ;
         }
         // A returned AV17ALTURA of zero or less leaves the window where it is; otherwise
         // AV17ALTURA becomes the top and AV18LARGURA the left.
         if ( AV17ALTURA > 0 )
         {
            this.setTop((int)(AV17ALTURA));
            this.setLeft((int)(AV18LARGURA));
         }
      }

      /// <summary>
      /// Refreshes the fields and then passes the company code and key to pce04a, the same program
      /// Valid_Ceprocod calls for a non-positive key. It takes back both values, marks the key as
      /// non-null, and moves focus to the key control and then to the description control.
      /// </summary>
      protected void E13F22( )
      {
         this.eventLevelContext();
         this.args = new object[] {(short)(A25CMEmpCod),A424CEProCod} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce04a", new object[] {context, remoteHandle, base.context}, "execute", this.args) ;
         if ( ( this.args != null ) && ( this.args.Length == 2 ) )
         {
            A25CMEmpCod = (short)(this.args[0]) ;
            A424CEProCod = (long)(this.args[1]) ;
         }
         ((com.genexus.ui.GUIObject)this.edtCEProCod).setValue( this.A424CEProCod );
         n424CEProCod = false ;
         this.setFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
         this.setFocus((com.genexus.ui.IFocusableControl)edtCEProDesCo);
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls pce03c with 13 arguments. AV22CROrcDtaHor is reset to DateTime.MinValue first, so no
      /// date from an earlier call is sent. Positions 4 to 9 go in as fixed values and are not read
      /// back. The company, AV10FilCod, AV8CMEmpNomFa, key, date, AV11V1 and AV7UsuNom are copied
      /// back from the array.
      /// </summary>
      protected void E14F22( )
      {
         this.eventLevelContext();
         AV22CROrcDtaHor = (DateTime)(DateTime.MinValue) ;
         this.args = new object[] {(short)(A25CMEmpCod),(short)(AV10FilCod),AV8CMEmpNomFa,A424CEProCod,"",(long)(0),"S",(short)(0),(decimal)(0),(short)(0),AV22CROrcDtaHor,(short)(AV11V1),AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce03c", new object[] {context, remoteHandle, base.context}, "execute", this.args) ;
         if ( ( this.args != null ) && ( this.args.Length == 13 ) )
         {
            A25CMEmpCod = (short)(this.args[0]) ;
            AV10FilCod = (short)(this.args[1]) ;
            AV8CMEmpNomFa = (string)(this.args[2]) ;
            A424CEProCod = (long)(this.args[3]) ;
            AV22CROrcDtaHor = (DateTime)(this.args[10]) ;
            AV11V1 = (short)(this.args[11]) ;
            AV7UsuNom = (string)(this.args[12]) ;
         }
         ((com.genexus.ui.GUIObject)this.edtavFilcod).setValue( (long)(this.AV10FilCod) );
         ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).setValue( this.AV8CMEmpNomFa );
         ((com.genexus.ui.GUIObject)this.edtCEProCod).setValue( this.A424CEProCod );
         // The key may have been replaced by pce03c, so it is flagged as non-null and focus
         // returns to the key control.
         n424CEProCod = false ;
         ((com.genexus.ui.GUIObject)this.edtavV1).setValue( (long)(this.AV11V1) );
         ((com.genexus.ui.GUIObject)this.edtavUsunom).setValue( this.AV7UsuNom );
         this.setFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Passes the AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV11V1 and AV7UsuNom values and the current
      /// CCES code and description to wce05f. When all seven values return, they replace the
      /// current ones.
      /// </summary>
      protected void E18F22( )
      {
         this.eventLevelContext();
         this.args = new object[] {(short)(AV9Ec),(short)(AV10FilCod),AV8CMEmpNomFa,A8519CEProCCES,A8520CEProDCES,(short)(AV11V1),AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce05f", new object[] {context, remoteHandle, base.context}, "execute", this.args) ;
         if ( ( this.args != null ) && ( this.args.Length == 7 ) )
         {
            AV9Ec = (short)(this.args[0]) ;
            AV10FilCod = (short)(this.args[1]) ;
            AV8CMEmpNomFa = (string)(this.args[2]) ;
            A8519CEProCCES = (long)(this.args[3]) ;
            A8520CEProDCES = (string)(this.args[4]) ;
            AV11V1 = (short)(this.args[5]) ;
            AV7UsuNom = (string)(this.args[6]) ;
         }
         ((com.genexus.ui.GUIObject)this.edtavEc).setValue( (long)(this.AV9Ec) );
         ((com.genexus.ui.GUIObject)this.edtavFilcod).setValue( (long)(this.AV10FilCod) );
         ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).setValue( this.AV8CMEmpNomFa );
         ((com.genexus.ui.GUIObject)this.edtCEProCCES).setValue( this.A8519CEProCCES );
         // Both CCES fields are flagged as non-null even if the returned code is 0. This differs
         // from ControlsToVariables, which treats a code of 0 as null, and Valid_Ceprocces is not
         // rerun here.
         n8519CEProCCES = false ;
         ((com.genexus.ui.GUIObject)this.edtCEProDCES).setValue( this.A8520CEProDCES );
         n8520CEProDCES = false ;
         ((com.genexus.ui.GUIObject)this.edtavV1).setValue( (long)(this.AV11V1) );
         ((com.genexus.ui.GUIObject)this.edtavUsunom).setValue( this.AV7UsuNom );
         this.eventLevelResetContext();
      }

   }

}
