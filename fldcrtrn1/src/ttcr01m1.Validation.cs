/*
 * Holds the screen-side logic of a GXTransaction form: copying control values into fields,
 * per-field validation handlers, and event handlers that open other programs. Validators report
 * problems with GXutil.msg; most also set AnyError to 1 and move focus back to the offending
 * control, but a few only warn. Event handlers start with eventLevelContext so fields match the
 * screen. They then fill the shared args array, run another program through ClassLoader.Execute,
 * and copy results back only when the array comes back with the expected length. The key-lookup
 * state (K424CEProCod, geteqAfterKey) and the O3118CRSNGCRT snapshot let Valid_Ceprocod and
 * Valid_Crsngsenrt tell a freshly loaded record apart from one being edited.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GXutil = com.genexus.GXutil;
using GUIObject = com.genexus.ui.GUIObject;
using GXTransaction = com.genexus.ui.GXTransaction;
namespace GeneXus.Programs {
   public partial class ttcr01m1 : GXTransaction
   {
      /// <summary>
      /// Each pair of lines reads one control into its field and writes that field straight back to
      /// the same control. Numeric fields go back through a GUIObject cast as long, and the check
      /// box is written back as-is. Every event handler reaches this through eventLevelContext or
      /// eventNoLevelContext, so the field list here decides which screen values a handler sees.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV16V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( (long)(AV16V1));
         AV9Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
         AV10FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
         AV46Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV46Pgmname );
         A3114CRSNGDtaPr = edtCRSNGDtaPr.getValue();
         edtCRSNGDtaPr.setValue( A3114CRSNGDtaPr );
         A325CMProCod = edtCMProCod.getValue();
         edtCMProCod.setValue( A325CMProCod );
         A3109CRSNGDTp = cmbCRSNGDTp.getValue();
         cmbCRSNGDTp.setValue( A3109CRSNGDTp );
         A3111CRSNGDOE = edtCRSNGDOE.getValue();
         edtCRSNGDOE.setValue( A3111CRSNGDOE );
         A3112CRSNGDUE = dynCRSNGDUE.getValue();
         dynCRSNGDUE.setValue( A3112CRSNGDUE );
         A3110CRSNGDNr = edtCRSNGDNr.getValue();
         edtCRSNGDNr.setValue( A3110CRSNGDNr );
         A3113CRSNGNroRe = edtCRSNGNroRe.getValue();
         edtCRSNGNroRe.setValue( A3113CRSNGNroRe );
         A3115CRSNGRec = cmbCRSNGRec.getValue();
         cmbCRSNGRec.setValue( A3115CRSNGRec );
         A424CEProCod = edtCEProCod.getValue();
         edtCEProCod.setValue( A424CEProCod );
         A2899CRMov4Pro_ = edtCRMov4Pro_.getValue();
         edtCRMov4Pro_.setValue( A2899CRMov4Pro_ );
         A2901CRMov4Qtd = edtCRMov4Qtd.getValue();
         edtCRMov4Qtd.setValue( A2901CRMov4Qtd );
         A3116CRSNGLot = edtCRSNGLot.getValue();
         edtCRSNGLot.setValue( A3116CRSNGLot );
         A3118CRSNGCRT = cmbCRSNGCRT.getValue();
         cmbCRSNGCRT.setValue( A3118CRSNGCRT );
         A3119CRSNGDesCl = edtCRSNGDesCl.getValue();
         edtCRSNGDesCl.setValue( A3119CRSNGDesCl );
         A3117CRSNGMEs = cmbCRSNGMEs.getValue();
         cmbCRSNGMEs.setValue( A3117CRSNGMEs );
         AV25Des_OE = edtavDes_oe.getValue();
         edtavDes_oe.setValue( AV25Des_OE );
         A5614CRSNGSenRT = edtCRSNGSenRT.getValue();
         edtCRSNGSenRT.setValue( A5614CRSNGSenRT );
         A6356CRSNGClaTe = cmbCRSNGClaTe.getValue();
         ((GUIObject)cmbCRSNGClaTe).setValue( (long)(A6356CRSNGClaTe));
         A6357CRSNGTipBa = cmbCRSNGTipBa.getValue();
         cmbCRSNGTipBa.setValue( A6357CRSNGTipBa );
         A6358CRSNGTipUs = cmbCRSNGTipUs.getValue();
         ((GUIObject)cmbCRSNGTipUs).setValue( (long)(A6358CRSNGTipUs));
         A6359CRSNGInsUn = cmbCRSNGInsUn.getValue();
         ((GUIObject)cmbCRSNGInsUn).setValue( (long)(A6359CRSNGInsUn));
         A6360CRSNGUndFa = cmbCRSNGUndFa.getValue();
         ((GUIObject)cmbCRSNGUndFa).setValue( (long)(A6360CRSNGUndFa));
         A6361CRSNGMedUn = cmbCRSNGMedUn.getValue();
         ((GUIObject)cmbCRSNGMedUn).setValue( (long)(A6361CRSNGMedUn));
         A6363CRSNGPacId = edtCRSNGPacId.getValue();
         ((GUIObject)edtCRSNGPacId).setValue( (long)(A6363CRSNGPacId));
         A6362CRSNGPacNo = edtCRSNGPacNo.getValue();
         edtCRSNGPacNo.setValue( A6362CRSNGPacNo );
         A6364CRSNGPacSe = cmbCRSNGPacSe.getValue();
         ((GUIObject)cmbCRSNGPacSe).setValue( (long)(A6364CRSNGPacSe));
         A6365CRSNGPacUn = cmbCRSNGPacUn.getValue();
         ((GUIObject)cmbCRSNGPacUn).setValue( (long)(A6365CRSNGPacUn));
         A6908CRSNGFixCm = chkCRSNGFixCm.getValue();
         ((GUIObject)chkCRSNGFixCm).setValue( A6908CRSNGFixCm);
         A326CMProTip = cmbCMProTip.getValue();
         cmbCMProTip.setValue( A326CMProTip );
         A323CMProDes = edtCMProDes.getValue();
         edtCMProDes.setValue( A323CMProDes );
         A8328CRSNGInfLo = edtCRSNGInfLo.getValue();
         edtCRSNGInfLo.setValue( A8328CRSNGInfLo );
      }

      /// <summary>
      /// Used only by the start event E12C62, before any record-level work; it refreshes the fields
      /// the same way the level version does.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Empty, but E16C62, E14C62 and E15C62 call it as their last step, so behaviour added here
      /// runs after those handlers.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Validates the product code, the key of the record, by loading the matching record when
      /// needed and then refreshing the screen and caption.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         // The lookup runs only when the code differs from the last code looked up (K424CEProCod)
         // or when the previous attempt failed. For example, with K424CEProCod 400 and 500 typed,
         // K424CEProCod becomes 500 and the record is loaded; retyping 500 later skips the lookup
         // unless geteqAfterKey was left at 1.
         if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
         {
            // If an error from an earlier validator is still pending, the record is not loaded at
            // all, and the branch below then sets geteqAfterKey to 1 so the next validation tries
            // again.
            if ( AnyError == 0 )
            {
               K424CEProCod = A424CEProCod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // After a failed load geteqAfterKey stays 1, so the same code is looked up again on
            // the next pass instead of being treated as already known.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // Snapshots the conferred flag as loaded. Valid_Crsngsenrt compares against this value
            // to detect that the flag was switched to "S" during this edit.
            O3118CRSNGCRT = A3118CRSNGCRT;
         }
         // Any pending confirmation is cleared because the key may have changed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Crsngclate( )
      {
      }

      protected void Valid_Crsngtipus( )
      {
      }

      /// <summary>
      /// Only runs the lot check when A3117CRSNGMEs is "N"; for any other value there is no call
      /// and no error.
      /// </summary>
      protected void Valid_Crsnglot( )
      {
         // pce53a receives company, branch, product code and lot, and returns a quantity in the
         // fifth slot. The sixth slot goes in as a decimal zero and is not read back.
         if ( StringUtil.StrCmp(A3117CRSNGMEs, "N") == 0 )
         {
            args = new Object[] {AV9Ec, AV10FilCod, A424CEProCod, A3116CRSNGLot, AV20CEPrLQtd, (decimal)(0)} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce53a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // A null or differently sized result leaves every field unchanged, including
            // AV20CEPrLQtd from any earlier call.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               A3116CRSNGLot = (String)(args[3]) ;
               AV20CEPrLQtd = (int)(args[4]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
            ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
            edtCEProCod.setValue( A424CEProCod );
            edtCRSNGLot.setValue( A3116CRSNGLot );
         }
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
         // A returned quantity of zero or less rejects the lot. For example, a lot that pce53a
         // reports with quantity 0 sets AnyError and puts focus back on the lot field.
         if ( ( AV20CEPrLQtd <= 0 ) && ( StringUtil.StrCmp(A3117CRSNGMEs, "N") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Numero Lote Inválido!!!*" );
            AnyError = 1;
            setNextFocus( edtCRSNGLot );
            setFocusNext();
         }
      }

      protected void Valid_Crsngmes( )
      {
      }

      /// <summary>
      /// The three checks run one after another without returning early, so one bad value can raise
      /// more than one message and AnyError simply stays 1.
      /// </summary>
      protected void Valid_Crsngdtapr( )
      {
         // An empty date is held as DateTime.MinValue and is excluded here, so this message covers
         // only filled dates before 1753-01-01.
         if ( ! ( (DateTime.MinValue==A3114CRSNGDtaPr) ) && ! ( A3114CRSNGDtaPr >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Data Prescrição fora do intervalo" );
            AnyError = 1;
            setNextFocus( edtCRSNGDtaPr );
            setFocusNext();
         }
         // An empty date is reported separately. It cannot trip the next check, because MinValue
         // is never later than the movement date plus 10.
         if ( DateTime.MinValue == A3114CRSNGDtaPr )
         {
            GXutil.msg( me(), "* E R R O * INFORMAR DATA PRESCRIÇÃO MÉDICA!!!" );
            AnyError = 1;
            setNextFocus( edtCRSNGDtaPr );
            setFocusNext();
         }
         // The prescription date may be at most 10 days after A2802CRMovDta. With a movement on
         // day 1, day 11 passes and day 12 is rejected.
         if ( A3114CRSNGDtaPr > DateTimeUtil.DAdd(A2802CRMovDta,10) )
         {
            GXutil.msg( me(), "* E R R O * DATA PRESCRIÇÃO MÉDICA MAIOR QUE 10 DIAS  DA DATA DA VENDA !!!" );
            AnyError = 1;
            setNextFocus( edtCRSNGDtaPr );
            setFocusNext();
         }
      }

      protected void Valid_Crsngrec( )
      {
      }

      /// <summary>
      /// Only warns and does not set AnyError, so a missing notification number never blocks the
      /// record.
      /// </summary>
      protected void Valid_Crsngnrore( )
      {
         // The number counts as missing when it is empty after trailing spaces are trimmed, and
         // the warning applies only when A3115CRSNGRec is "2", "3" or "4".
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A3113CRSNGNroRe))) && ( ( StringUtil.StrCmp(A3115CRSNGRec, "2") == 0 ) || ( StringUtil.StrCmp(A3115CRSNGRec, "3") == 0 ) || ( StringUtil.StrCmp(A3115CRSNGRec, "4") == 0 ) ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * NUMERO NOTIFICAÇÃO NÃO INFORMADO !!!" );
         }
      }

      /// <summary>
      /// A professional code of zero counts as not entered.
      /// </summary>
      protected void Valid_Cmprocod( )
      {
         if ( (0==A325CMProCod) )
         {
            GXutil.msg( me(), "* E R R O * INFORMAR CÓDIGO DO PROFISSIONAL!!!" );
            AnyError = 1;
            setNextFocus( edtCMProCod );
            setFocusNext();
         }
      }

      /// <summary>
      /// Looks up the professional by code and type with cursor 1 of pr_default, then checks the
      /// status and the name it returns. The name is also shown in edtCMProDes.
      /// </summary>
      protected void Valid_Cmprotip( )
      {
         /* Using cursor T00C63 */
         pr_default.execute(1, new Object[] {A325CMProCod, A326CMProTip});
         // Status 101 from the cursor is the not-found case, reported as the professional not
         // existing.
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Cadastro Profissionais'." );
            AnyError = 1;
            setNextFocus( edtCMProCod );
            setFocusNext();
         }
         A6745CMProSts = T00C63_A6745CMProSts[0];
         A323CMProDes = T00C63_A323CMProDes[0];
         pr_default.close(1);
         edtCMProDes.setValue( A323CMProDes );
         // A status of "I" blocks the record, and focus goes to the type combo rather than the
         // code field.
         if ( StringUtil.StrCmp(A6745CMProSts, "I") == 0 )
         {
            GXutil.msg( me(), "* E R R O *  Profissional Está Inativo no Cadastro !!!" );
            AnyError = 1;
            setNextFocus( cmbCMProTip );
            setFocusNext();
         }
         // A blank name is also treated as an error, with focus on the type combo.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A323CMProDes)) )
         {
            GXutil.msg( me(), "* E R R O * INFORMAR NOME PRESCRITOR!!!" );
            AnyError = 1;
            setNextFocus( cmbCMProTip );
            setFocusNext();
         }
         pr_default.close(1);
      }

      protected void Valid_Cmprodes( )
      {
      }

      protected void Valid_Crsngpacno( )
      {
      }

      protected void Valid_Crsngpacid( )
      {
      }

      protected void Valid_Crsngpacun( )
      {
      }

      protected void Valid_Crsngpacse( )
      {
      }

      /// <summary>
      /// The buyer field is mandatory only when A6356CRSNGClaTe is 2; for any other class an empty
      /// value passes.
      /// </summary>
      protected void Valid_Crsngdescl( )
      {
         if ( ( StringUtil.StrCmp(A3119CRSNGDesCl, "") == 0 ) && ( A6356CRSNGClaTe == 2 ) )
         {
            GXutil.msg( me(), "ERRO: Produto Controle Especial, Obrigatório Infomar o Campo !!!" );
            AnyError = 1;
            setNextFocus( edtCRSNGDesCl );
            setFocusNext();
         }
      }

      /// <summary>
      /// Two separate checks run here. The first rejects a blank or spaces-only issuing body for
      /// every class, and the second repeats the check with the class-2 message when the value is
      /// exactly empty and the class is 2, so both messages can appear for the same field.
      /// </summary>
      protected void Valid_Crsngdoe( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3111CRSNGDOE)) )
         {
            GXutil.msg( me(), "* E R R O * INFORMAR ORGÃO EXPEDIDOR!!!" );
            AnyError = 1;
            setNextFocus( edtCRSNGDOE );
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A3111CRSNGDOE, "") == 0 ) && ( A6356CRSNGClaTe == 2 ) )
         {
            GXutil.msg( me(), "ERRO: Produto Controle Especial, Obrigatório Infomar o Campo !!!" );
            AnyError = 1;
            setNextFocus( edtCRSNGDOE );
            setFocusNext();
         }
      }

      /// <summary>
      /// Follows the same two-step pattern as Valid_Crsngdoe: the document type is required for
      /// every class, and class 2 adds a second message when the value is empty.
      /// </summary>
      protected void Valid_Crsngdtp( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3109CRSNGDTp)) )
         {
            GXutil.msg( me(), "* E R R O * INFORMAR TIPO DOCUMENTO!!!" );
            AnyError = 1;
            setNextFocus( cmbCRSNGDTp );
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A3109CRSNGDTp, "") == 0 ) && ( A6356CRSNGClaTe == 2 ) )
         {
            GXutil.msg( me(), "ERRO: Produto Controle Especial, Obrigatório Infomar o Campo !!!" );
            AnyError = 1;
            setNextFocus( cmbCRSNGDTp );
            setFocusNext();
         }
      }

      /// <summary>
      /// Follows the same two-step pattern for the document number; an empty number with class 2
      /// shows both messages.
      /// </summary>
      protected void Valid_Crsngdnr( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3110CRSNGDNr)) )
         {
            GXutil.msg( me(), "* E R R O * INFORMAR NUMERO DOCUMENTO!!!" );
            AnyError = 1;
            setNextFocus( edtCRSNGDNr );
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A3110CRSNGDNr, "") == 0 ) && ( A6356CRSNGClaTe == 2 ) )
         {
            GXutil.msg( me(), "ERRO: Produto Controle Especial, Obrigatório Infomar o Campo !!!" );
            AnyError = 1;
            setNextFocus( edtCRSNGDNr );
            setFocusNext();
         }
      }

      /// <summary>
      /// Unlike the three validators above, the issuing state is required only when the class is 2.
      /// </summary>
      protected void Valid_Crsngdue( )
      {
         if ( ( StringUtil.StrCmp(A3112CRSNGDUE, "") == 0 ) && ( A6356CRSNGClaTe == 2 ) )
         {
            GXutil.msg( me(), "ERRO: Produto Controle Especial, Obrigatório Infomar o Campo !!!" );
            AnyError = 1;
            setNextFocus( dynCRSNGDUE );
            setFocusNext();
         }
      }

      /// <summary>
      /// Only changes which controls can be edited and never sets AnyError.
      /// </summary>
      protected void Valid_Crsngcrt( )
      {
         // The lot field is locked when A3117CRSNGMEs is "S" or the record is already conferred
         // ("S"); otherwise it is unlocked again.
         if ( ( StringUtil.StrCmp(A3117CRSNGMEs, "S") == 0 ) || ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 ) )
         {
            edtCRSNGLot.setEnabled( 0);
         }
         else
         {
            edtCRSNGLot.setEnabled( 1);
         }
         // Once the conferred flag is "S" its own combo is disabled, so it cannot be switched back
         // from this screen.
         if ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 )
         {
            cmbCRSNGCRT.setEnabled( 0);
         }
         else
         {
            cmbCRSNGCRT.setEnabled( 1);
         }
      }

      /// <summary>
      /// Checks the typed password against A2157CMFilSenRT, but only at the moment of conferring.
      /// </summary>
      protected void Valid_Crsngsenrt( )
      {
         // All three conditions must hold. The password differs, the flag is now "S", and the
         // snapshot from the load was not "S". For example, a record loaded with "N" and switched
         // to "S" needs the matching password, while a record loaded with "S" is never checked
         // again.
         if ( ( StringUtil.StrCmp(A2157CMFilSenRT, A5614CRSNGSenRT) != 0 ) && ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 ) && ( StringUtil.StrCmp(O3118CRSNGCRT, "S") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O *  Senha do Responsável Técnico Inválida !!!" );
            AnyError = 1;
            setNextFocus( edtCRSNGSenRT );
            setFocusNext();
         }
      }

      /// <summary>
      /// Start event: positions the window, loads session values, and either closes the form or
      /// prepares the screen.
      /// </summary>
      protected void E12C62( )
      {
         eventNoLevelContext();
         // evlavo68a receives "C" with the current height and width, and returns values in slots 1
         // and 2. When the returned height is positive, the height goes to setTop and the width to
         // setLeft.
         AV33ALTURA = this.getHeight();
         AV34LARGURA = this.getWidth();
         args = new Object[] {"C", AV33ALTURA, AV34LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV33ALTURA = (long)(args[1]) ;
            AV34LARGURA = (long)(args[2]) ;
         }
         if ( AV33ALTURA > 0 )
         {
            this.setTop((int)(AV33ALTURA)) ;
            this.setLeft((int)(AV34LARGURA)) ;
         }
         // The company and branch shown on screen start from A25CMEmpCod and A26CMFilCod before
         // evlavo57a may replace them.
         AV9Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
         AV10FilCod = A26CMFilCod;
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
         AV24OK = " ";
         // evlavo57a receives 14 slots. Only slots 0 to 5 and 11 to 13 are read back, so the five
         // empty strings in slots 6 to 10 are never returned.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV46Pgmname, AV48Pgmdesc, "", "", "", "", "", AV24OK, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV46Pgmname = (String)(args[4]) ;
            AV48Pgmdesc = (String)(args[5]) ;
            AV24OK = (String)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV46Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV16V1));
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         Gx_msg = "";
         // When the returned AV24OK is "N", the form is cleaned up and closed if canCleanup allows
         // it; any other value continues the start.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Only class 1 gets the first caption; every other class value, not just 2, gets the
            // second.
            if ( A6356CRSNGClaTe == 1 )
            {
               lblTxtclater.setCaption( "SNGPC 2.0 - ANTIMICROBIANO " );
            }
            else
            {
               lblTxtclater.setCaption( "SNGPC 2.0 - CONTROLE ESPECIAL (ANTIBIÓTICO)" );
            }
            // The six classification combos are always locked after start, so they keep whatever
            // values the record was loaded with.
            cmbCRSNGClaTe.setEnabled( 0);
            cmbCRSNGInsUn.setEnabled( 0);
            cmbCRSNGMedUn.setEnabled( 0);
            cmbCRSNGTipBa.setEnabled( 0);
            cmbCRSNGTipUs.setEnabled( 0);
            cmbCRSNGUndFa.setEnabled( 0);
            AV28Libera_Lote = "N";
            AV44UsrNomAux = "";
         }
      }

      /// <summary>
      /// Exit routine: closes the form only when canCleanup allows it, and sets returnInSub.
      /// </summary>
      protected void E11C62( )
      {
         /* Exit Routine */
         if ( this.canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// pce12ia receives the issuing body code and returns the code plus its description in slots
      /// 0 and 1.
      /// </summary>
      protected void E21C62( )
      {
         eventLevelContext();
         args = new Object[] {A3111CRSNGDOE, AV25Des_OE} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce12ia", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A3111CRSNGDOE = (String)(args[0]) ;
            AV25Des_OE = (String)(args[1]) ;
         }
         edtCRSNGDOE.setValue( A3111CRSNGDOE );
         edtavDes_oe.setValue( AV25Des_OE );
         // A blank description only shows a message and moves focus; AnyError is not set, so
         // Valid_Crsngdoe remains the check that blocks saving.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25Des_OE)) )
         {
            GXutil.msg( me(), "* E R R O * Orgão Emissor Inválido !!!" );
            this.setFocus( edtCRSNGDOE );
         }
      }

      /// <summary>
      /// Opens lot selection through wce20bn1 unless one of the two conditions below blocks it.
      /// </summary>
      protected void E16C62( )
      {
         eventLevelContext();
         // A lot that has already left ("S") or a record already conferred by the technician
         // cannot have its lot chosen again.
         if ( StringUtil.StrCmp(A3117CRSNGMEs, "S") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Já Foi Dado a Saida do Lote !!!" );
         }
         else
         {
            if ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 )
            {
               GXutil.msg( me(), "* E R R O * Já Foi Conferido pelo R.T. !!!" );
            }
            else
            {
               // wce20bn1 takes eight slots. Slots 5 and 6 go in as zeros and are not read back,
               // while slot 7 returns a string array into AV32V_CEPrLLot.
               args = new Object[] {AV9Ec, AV10FilCod, A424CEProCod, A3116CRSNGLot, AV27CEPrLVct, (decimal)(0), 0, AV32V_CEPrLLot} ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce20bn1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  A3116CRSNGLot = (String)(args[3]) ;
                  AV27CEPrLVct = (DateTime)(args[4]) ;
                  AV32V_CEPrLLot = (String[])(args[7]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
               ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
               edtCEProCod.setValue( A424CEProCod );
               edtCRSNGLot.setValue( A3116CRSNGLot );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the professional selection program, but only when the cursor is on the professional
      /// code field; otherwise it shows a message.
      /// </summary>
      protected void E14C62( )
      {
         eventLevelContext();
         // GXCursor is given the field name A325CMProCod, so focus must be on edtCMProCod for the
         // selection to open.
         if ( this.GXCursor("A325CMProCod") )
         {
            // wcr08k2 can change company, branch, company name, professional code, type and user
            // name. All six are copied back and shown on screen.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A325CMProCod, A326CMProTip, AV7UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               A325CMProCod = (long)(args[3]) ;
               A326CMProTip = (String)(args[4]) ;
               AV7UsuNom = (String)(args[5]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
            ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
            ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
            edtCMProCod.setValue( A325CMProCod );
            cmbCMProTip.setValue( A326CMProTip );
            ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         }
         else
         {
            GXutil.msg( me(), "*E R R O* Pocisionar Cursor no Campo CRM Médico" );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens buyer selection only when the cursor is on the buyer field, then fills the document
      /// fields for the chosen client.
      /// </summary>
      protected void E15C62( )
      {
         eventLevelContext();
         if ( this.GXCursor("A3119CRSNGDesCl") )
         {
            // The seventh slot is a constant short 1 and is the only one of the seven not read
            // back.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV15CodCli, A3119CRSNGDesCl, (short)(1), AV7UsuNom} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               AV15CodCli = (long)(args[3]) ;
               A3119CRSNGDesCl = (String)(args[4]) ;
               AV7UsuNom = (String)(args[6]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
            ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
            ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
            edtCRSNGDesCl.setValue( A3119CRSNGDesCl );
            ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
            // Must run after the selection above, because it uses the AV15CodCli returned there to
            // get the document number and issuing body. If the selection returned a wrong-sized
            // array, it uses the previous client code instead.
            args = new Object[] {AV9Ec, AV10FilCod, AV15CodCli, A3110CRSNGDNr, A3111CRSNGDOE} ;
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV15CodCli = (long)(args[2]) ;
               A3110CRSNGDNr = (String)(args[3]) ;
               A3111CRSNGDOE = (String)(args[4]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
            ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
            edtCRSNGDNr.setValue( A3110CRSNGDNr );
            edtCRSNGDOE.setValue( A3111CRSNGDOE );
         }
         else
         {
            GXutil.msg( me(), " *E R R O* Posicionar Cursor no Campo Comprador!!!" );
         }
         eventLevelResetContext();
      }

   }

}
