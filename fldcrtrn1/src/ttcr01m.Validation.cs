using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr01m : GXTransaction
   {
      /// <summary>
      /// Returns true only when eventSource is one of the listed controls and that control's
      /// current value differs from the field it mirrors. Numeric and date fields are compared with
      /// !=, and strings with StringUtil.StrCmp. For example, typing 250 into edtCMProCod while
      /// A325CMProCod still holds 120 gives true, and leaving 120 unchanged gives false. The tests
      /// run in order and the first match wins. A control that is not listed, or one whose value
      /// equals its field, falls through to false.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( ((GUIObject)edtCRSNGDtaPr ).isEventSource( eventSource ) && ( A3114CRSNGDtaPr != edtCRSNGDtaPr.getValue() ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCMProCod ).isEventSource( eventSource ) && ( A325CMProCod != edtCMProCod.getValue() ) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbCRSNGDTp ).isEventSource( eventSource ) && ( StringUtil.StrCmp(A3109CRSNGDTp, cmbCRSNGDTp.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRSNGDOE ).isEventSource( eventSource ) && ( StringUtil.StrCmp(A3111CRSNGDOE, edtCRSNGDOE.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)dynCRSNGDUE ).isEventSource( eventSource ) && ( StringUtil.StrCmp(A3112CRSNGDUE, dynCRSNGDUE.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCMProDes ).isEventSource( eventSource ) && ( StringUtil.StrCmp(A323CMProDes, edtCMProDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRSNGDNr ).isEventSource( eventSource ) && ( StringUtil.StrCmp(A3110CRSNGDNr, edtCRSNGDNr.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRSNGNroRe ).isEventSource( eventSource ) && ( StringUtil.StrCmp(A3113CRSNGNroRe, edtCRSNGNroRe.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbCRSNGRec ).isEventSource( eventSource ) && ( StringUtil.StrCmp(A3115CRSNGRec, cmbCRSNGRec.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRMov4Pro_ ).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2899CRMov4Pro_, edtCRMov4Pro_.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRMov4Qtd ).isEventSource( eventSource ) && ( A2901CRMov4Qtd != edtCRMov4Qtd.getValue() ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRSNGLot ).isEventSource( eventSource ) && ( StringUtil.StrCmp(A3116CRSNGLot, edtCRSNGLot.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbCRSNGCRT ).isEventSource( eventSource ) && ( StringUtil.StrCmp(A3118CRSNGCRT, cmbCRSNGCRT.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRSNGDesCl ).isEventSource( eventSource ) && ( StringUtil.StrCmp(A3119CRSNGDesCl, edtCRSNGDesCl.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbCRSNGMEs ).isEventSource( eventSource ) && ( StringUtil.StrCmp(A3117CRSNGMEs, cmbCRSNGMEs.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRSNGSenRT ).isEventSource( eventSource ) && ( StringUtil.StrCmp(A5614CRSNGSenRT, edtCRSNGSenRT.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbCMProTip ).isEventSource( eventSource ) && ( StringUtil.StrCmp(A326CMProTip, cmbCMProTip.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Handles no menu actions and reports every action as not handled.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption5V0( ) ;
      }

      /// <summary>
      /// Puts the confirm button into add mode: its image is resolved against the current theme and
      /// its tooltip comes from the GXM_captionadd message.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]) );
      }

      /// <summary>
      /// These three getters hand the form's own cancel, confirm and delete buttons to the base
      /// transaction class.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Handles no prompts and always returns false.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Uses the same enabling rule as Valid_Crsngcrt but acts only on the control named by
      /// eventSource. The lot field stays enabled only while both A3117CRSNGMEs and A3118CRSNGCRT
      /// differ from "S". The CRT combo is disabled once its own value is "S". For example, MEs "N"
      /// with CRT "S" disables both controls, and MEs "N" with CRT "N" leaves both enabled.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( ((GUIObject)edtCRSNGLot ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCRSNGLot ).setEnabled( (StringUtil.StrCmp(A3117CRSNGMEs, "S")!=0) && (StringUtil.StrCmp(A3118CRSNGCRT, "S")!=0) ? 1 : 0);
         }
         if ( ((GUIObject)edtCRSNGLot ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCRSNGLot ).setEnabled( (StringUtil.StrCmp(A3117CRSNGMEs, "S")!=0) && (StringUtil.StrCmp(A3118CRSNGCRT, "S")!=0) ? 1 : 0);
         }
         if ( ((GUIObject)cmbCRSNGCRT ).isEventSource( eventSource ) )
         {
            ((GUIObject)cmbCRSNGCRT ).setEnabled( StringUtil.StrCmp(A3118CRSNGCRT, "S")!=0 ? 1 : 0);
         }
         if ( ((GUIObject)cmbCRSNGCRT ).isEventSource( eventSource ) )
         {
            ((GUIObject)cmbCRSNGCRT ).setEnabled( StringUtil.StrCmp(A3118CRSNGCRT, "S")!=0 ? 1 : 0);
         }
      }

      /// <summary>
      /// Pushes every field into its control, the reverse of ControlsToVariables; the short AV
      /// numbers are widened to long for setValue. Any control added to the form must be added to
      /// both methods.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa ).setValue( AV8CMEmpNomFa );
         ((GUIObject)edtavUsunom ).setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1 ).setValue( (long)AV16V1 );
         ((GUIObject)edtavEc ).setValue( (long)AV9Ec );
         ((GUIObject)edtavFilcod ).setValue( (long)AV10FilCod );
         ((GUIObject)edtavPgmname ).setValue( AV44Pgmname );
         edtCRSNGDtaPr.setValue( A3114CRSNGDtaPr );
         ((GUIObject)edtCMProCod ).setValue( A325CMProCod );
         ((GUIObject)cmbCRSNGDTp ).setValue( A3109CRSNGDTp );
         ((GUIObject)edtCRSNGDOE ).setValue( A3111CRSNGDOE );
         ((GUIObject)dynCRSNGDUE ).setValue( A3112CRSNGDUE );
         ((GUIObject)edtCMProDes ).setValue( A323CMProDes );
         ((GUIObject)edtCRSNGDNr ).setValue( A3110CRSNGDNr );
         ((GUIObject)edtCRSNGNroRe ).setValue( A3113CRSNGNroRe );
         ((GUIObject)cmbCRSNGRec ).setValue( A3115CRSNGRec );
         ((GUIObject)edtCEProCod ).setValue( A424CEProCod );
         ((GUIObject)edtCRMov4Pro_ ).setValue( A2899CRMov4Pro_ );
         edtCRMov4Qtd.setValue( A2901CRMov4Qtd );
         ((GUIObject)edtCRSNGLot ).setValue( A3116CRSNGLot );
         ((GUIObject)cmbCRSNGCRT ).setValue( A3118CRSNGCRT );
         ((GUIObject)edtCRSNGDesCl ).setValue( A3119CRSNGDesCl );
         ((GUIObject)cmbCRSNGMEs ).setValue( A3117CRSNGMEs );
         ((GUIObject)edtavDes_oe ).setValue( AV25Des_OE );
         ((GUIObject)edtCRSNGSenRT ).setValue( A5614CRSNGSenRT );
         ((GUIObject)cmbCMProTip ).setValue( A326CMProTip );
      }

      /// <summary>
      /// Reads each control into its field and at once writes that field back into the control, so
      /// the control shows the value as it was stored. Handlers rely on this having run, through
      /// eventLevelContext or eventNoLevelContext, before they read any A or AV field.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject)edtavCmempnomfa ).setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)edtavUsunom ).setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV16V1 = edtavV1.getValue() ;
         ((GUIObject)edtavV1 ).setValue( (long)AV16V1 );
         AV9Ec = edtavEc.getValue() ;
         ((GUIObject)edtavEc ).setValue( (long)AV9Ec );
         AV10FilCod = edtavFilcod.getValue() ;
         ((GUIObject)edtavFilcod ).setValue( (long)AV10FilCod );
         AV44Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)edtavPgmname ).setValue( AV44Pgmname );
         A3114CRSNGDtaPr = edtCRSNGDtaPr.getValue() ;
         edtCRSNGDtaPr.setValue( A3114CRSNGDtaPr );
         A325CMProCod = edtCMProCod.getValue() ;
         ((GUIObject)edtCMProCod ).setValue( A325CMProCod );
         A3109CRSNGDTp = cmbCRSNGDTp.getValue() ;
         ((GUIObject)cmbCRSNGDTp ).setValue( A3109CRSNGDTp );
         A3111CRSNGDOE = edtCRSNGDOE.getValue() ;
         ((GUIObject)edtCRSNGDOE ).setValue( A3111CRSNGDOE );
         A3112CRSNGDUE = dynCRSNGDUE.getValue() ;
         ((GUIObject)dynCRSNGDUE ).setValue( A3112CRSNGDUE );
         A323CMProDes = edtCMProDes.getValue() ;
         ((GUIObject)edtCMProDes ).setValue( A323CMProDes );
         A3110CRSNGDNr = edtCRSNGDNr.getValue() ;
         ((GUIObject)edtCRSNGDNr ).setValue( A3110CRSNGDNr );
         A3113CRSNGNroRe = edtCRSNGNroRe.getValue() ;
         ((GUIObject)edtCRSNGNroRe ).setValue( A3113CRSNGNroRe );
         A3115CRSNGRec = cmbCRSNGRec.getValue() ;
         ((GUIObject)cmbCRSNGRec ).setValue( A3115CRSNGRec );
         A424CEProCod = edtCEProCod.getValue() ;
         ((GUIObject)edtCEProCod ).setValue( A424CEProCod );
         A2899CRMov4Pro_ = edtCRMov4Pro_.getValue() ;
         ((GUIObject)edtCRMov4Pro_ ).setValue( A2899CRMov4Pro_ );
         A2901CRMov4Qtd = edtCRMov4Qtd.getValue() ;
         edtCRMov4Qtd.setValue( A2901CRMov4Qtd );
         A3116CRSNGLot = edtCRSNGLot.getValue() ;
         ((GUIObject)edtCRSNGLot ).setValue( A3116CRSNGLot );
         A3118CRSNGCRT = cmbCRSNGCRT.getValue() ;
         ((GUIObject)cmbCRSNGCRT ).setValue( A3118CRSNGCRT );
         A3119CRSNGDesCl = edtCRSNGDesCl.getValue() ;
         ((GUIObject)edtCRSNGDesCl ).setValue( A3119CRSNGDesCl );
         A3117CRSNGMEs = cmbCRSNGMEs.getValue() ;
         ((GUIObject)cmbCRSNGMEs ).setValue( A3117CRSNGMEs );
         AV25Des_OE = edtavDes_oe.getValue() ;
         ((GUIObject)edtavDes_oe ).setValue( AV25Des_OE );
         A5614CRSNGSenRT = edtCRSNGSenRT.getValue() ;
         ((GUIObject)edtCRSNGSenRT ).setValue( A5614CRSNGSenRT );
         A326CMProTip = cmbCMProTip.getValue() ;
         ((GUIObject)cmbCMProTip ).setValue( A326CMProTip );
      }

      /// <summary>
      /// Refreshes the fields from the screen before a handler that works outside a grid level.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Refreshes the fields from the screen before a level-bound handler such as E145V2 or
      /// E155V2.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Looks up the record for A424CEProCod only when the key differs from K424CEProCod, the last
      /// key looked up, or when the previous lookup failed. For example, if the lookup for 100
      /// succeeded and 100 is entered again, nothing happens. Entering 200 sets K424CEProCod to
      /// 200, loads the record and refreshes every control.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
         {
            // Skips the lookup while an earlier validation error is still pending.
            if ( AnyError == 0 )
            {
               K424CEProCod = A424CEProCod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // geteqAfterKey stays at 1 after a failure, so the next visit retries the lookup even
            // though the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // Saves the CRT value as it stood after the lookup. Valid_Crsngsenrt compares against
            // this saved value to tell a newly set "S" from one that was loaded.
            O3118CRSNGCRT = A3118CRSNGCRT;
         }
         // Resets confirmation and the caption whether or not a lookup ran, so any change to this
         // key needs a fresh confirm.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Checks the lot only when A3117CRSNGMEs is "N". It calls pce53a with company, branch,
      /// product, lot and AV20CEPrLQtd, and copies back the first five returned elements; the sixth
      /// element is not read back. When MEs is anything else, no call is made and no error can be
      /// raised.
      /// </summary>
      protected void Valid_Crsnglot( )
      {
         if ( StringUtil.StrCmp(A3117CRSNGMEs, "N") == 0 )
         {
            args = new Object[] {(short)AV9Ec, (short)AV10FilCod, (long)A424CEProCod, A3116CRSNGLot, AV20CEPrLQtd, (decimal)(0) } ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce53a",new Object[] {context, remoteHandle, context},"execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV9Ec = (short)args[0] ;
               AV10FilCod = (short)args[1] ;
               A424CEProCod = (long)args[2] ;
               A3116CRSNGLot = (string)args[3] ;
               AV20CEPrLQtd = (int)args[4] ;
            }
            ((GUIObject)edtavEc).setValue( (long)AV9Ec );
            ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
            ((GUIObject)edtCEProCod).setValue( A424CEProCod );
            ((GUIObject)edtCRSNGLot).setValue( A3116CRSNGLot );
         }
         ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         ((GUIObject)edtavEc).setValue( (long)AV9Ec );
         // A returned quantity of zero or less rejects the lot. For example, if pce53a returns 0
         // for the lot entered, the error is shown and focus goes back to edtCRSNGLot.
         if ( ( AV20CEPrLQtd <= 0 ) && ( StringUtil.StrCmp(A3117CRSNGMEs, "N") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Numero Lote Inválido!!!*") ;
            AnyError = 1;
            setNextFocus( edtCRSNGLot );
            setFocusNext( );
         }
      }

      protected void Valid_Crsngmes( )
      {
      }

      /// <summary>
      /// Applies two exclusive checks. A filled date earlier than 1753-01-01 gets the out-of-range
      /// message. An empty date, held as DateTime.MinValue, skips the first test and gets only the
      /// required-date message. For example, 1700-05-01 triggers the first check and MinValue
      /// triggers the second.
      /// </summary>
      protected void Valid_Crsngdtapr( )
      {
         if ( ! ( (DateTime.MinValue==A3114CRSNGDtaPr) ) && ! ( (A3114CRSNGDtaPr >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXutil.msg( me(), "Campo Data Prescrição fora do intervalo") ;
            AnyError = 1;
            setNextFocus( edtCRSNGDtaPr );
            setFocusNext( );
         }
         if ( (DateTime.MinValue==A3114CRSNGDtaPr) )
         {
            GXutil.msg( me(), "* E R R O * INFORMAR DATA PRESCRIÇÃO MÉDICA!!!") ;
            AnyError = 1;
            setNextFocus( edtCRSNGDtaPr );
            setFocusNext( );
         }
      }

      protected void Valid_Crsngnrore( )
      {
         // This is a warning only: AnyError is not set and focus is not moved, so a blank value is
         // still accepted. Trailing spaces are trimmed first, so a field of only spaces counts as
         // blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3113CRSNGNroRe)) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * NUMERO NOTIFICAÇÃO NÃO INFORMADO !!!") ;
         }
      }

      protected void Valid_Cmprocod( )
      {
         // A code of 0 means no professional was entered.
         if ( 0  == A325CMProCod )
         {
            GXutil.msg( me(), "* E R R O * INFORMAR CÓDIGO DO PROFISSIONAL!!!") ;
            AnyError = 1;
            setNextFocus( edtCMProCod );
            setFocusNext( );
         }
      }

      /// <summary>
      /// Runs cursor 1 with the professional code and type; a status of 101 is treated as no
      /// matching row. The description and status are then taken from the first buffer slot. A
      /// blank description is an error, and so is status "I". These two errors send focus to
      /// cmbCMProTip, while the not-found error sends it to edtCMProCod.
      /// </summary>
      protected void Valid_Cmprotip( )
      {
         /* Using cursor T005V3 */
         pr_default.execute(1, new Object[] {A325CMProCod, A326CMProTip});
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Cadastro Profissionais'.") ;
            AnyError = 1;
            setNextFocus( edtCMProCod );
            setFocusNext( );
         }
         A323CMProDes = T005V3_A323CMProDes[0];
         A6745CMProSts = T005V3_A6745CMProSts[0];
         pr_default.close(1);
         ((GUIObject)edtCMProDes).setValue( A323CMProDes );
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A323CMProDes)) )
         {
            GXutil.msg( me(), "* E R R O * INFORMAR NOME PRESCRITOR!!!") ;
            AnyError = 1;
            setNextFocus( cmbCMProTip );
            setFocusNext( );
         }
         if ( StringUtil.StrCmp(A6745CMProSts, "I") == 0 )
         {
            GXutil.msg( me(), "* E R R O *  Profissional Está Inativo no Cadastro !!!") ;
            AnyError = 1;
            setNextFocus( cmbCMProTip );
            setFocusNext( );
         }
         pr_default.close(1);
      }

      protected void Valid_Cmprodes( )
      {
      }

      /// <summary>
      /// Rejects an empty or all-space document number and sends focus back to edtCRSNGDNr.
      /// </summary>
      protected void Valid_Crsngdnr( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3110CRSNGDNr)) )
         {
            GXutil.msg( me(), "* E R R O * INFORMAR NUMERO DOCUMENTO!!!") ;
            AnyError = 1;
            setNextFocus( edtCRSNGDNr );
            setFocusNext( );
         }
      }

      /// <summary>
      /// Rejects an empty document type and sends focus back to cmbCRSNGDTp.
      /// </summary>
      protected void Valid_Crsngdtp( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3109CRSNGDTp)) )
         {
            GXutil.msg( me(), "* E R R O * INFORMAR TIPO DOCUMENTO!!!") ;
            AnyError = 1;
            setNextFocus( cmbCRSNGDTp );
            setFocusNext( );
         }
      }

      /// <summary>
      /// Rejects an empty or all-space DOE value and sends focus back to edtCRSNGDOE.
      /// </summary>
      protected void Valid_Crsngdoe( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3111CRSNGDOE)) )
         {
            GXutil.msg( me(), "* E R R O * INFORMAR ORGÃO EXPEDIDOR!!!") ;
            AnyError = 1;
            setNextFocus( edtCRSNGDOE );
            setFocusNext( );
         }
      }

      /// <summary>
      /// Applies the enabling rule when the CRT field is left. If either MEs or CRT is "S", lot
      /// entry is disabled; if CRT itself is "S", the CRT combo is locked too. Once CRT is "S",
      /// this method cannot re-enable the combo; only a CRT value other than "S" enables it again.
      /// </summary>
      protected void Valid_Crsngcrt( )
      {
         if ( ( StringUtil.StrCmp(A3117CRSNGMEs, "S") == 0 ) || ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 ) )
         {
            ((GUIObject)edtCRSNGLot ).setEnabled( 0);
         }
         else
         {
            ((GUIObject)edtCRSNGLot ).setEnabled( 1);
         }
         if ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 )
         {
            ((GUIObject)cmbCRSNGCRT ).setEnabled( 0);
         }
         else
         {
            ((GUIObject)cmbCRSNGCRT ).setEnabled( 1);
         }
      }

      /// <summary>
      /// Demands a matching A5614CRSNGSenRT only when CRT is "S" now but was not "S" after the last
      /// lookup (O3118CRSNGCRT). For example, a record loaded with CRT "S" skips the check, while
      /// changing CRT from "N" to "S" requires the entered value to equal A2157CMFilSenRT.
      /// </summary>
      protected void Valid_Crsngsenrt( )
      {
         if ( ( StringUtil.StrCmp(A2157CMFilSenRT, A5614CRSNGSenRT) != 0 ) && ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 ) && ( StringUtil.StrCmp(O3118CRSNGCRT, "S") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O *  Senha do Responsável Técnico Inválida !!!") ;
            AnyError = 1;
            setNextFocus( edtCRSNGSenRT );
            setFocusNext( );
         }
      }

      /// <summary>
      /// Sets up the form. It first places the window using evlavo68a, then takes company and
      /// branch from A25CMEmpCod and A26CMFilCod and passes them to evlavo57a, which fills the
      /// header fields and returns AV24OK.
      /// </summary>
      protected void E125V2( )
      {
         eventNoLevelContext( ) ;
         AV32ALTURA = this.getHeight();
         AV33LARGURA = this.getWidth();
         args = new Object[] {(string)"C",(long)AV32ALTURA,(long)AV33LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context, remoteHandle, context},"execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV32ALTURA = (long)args[1] ;
            AV33LARGURA = (long)args[2] ;
         }
         // Moves the window only when the first returned value is positive, using the returned
         // values as top and left.
         if ( AV32ALTURA > 0 )
         {
            this.setTop((int) (AV32ALTURA));
            this.setLeft((int) (AV33LARGURA));
         }
         AV9Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue( (long)AV9Ec );
         AV10FilCod = A26CMFilCod;
         ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         // AV24OK is preset to a blank. If evlavo57a does not return 14 elements, the value stays
         // blank and the form goes on to the logo branch instead of closing.
         AV24OK = " ";
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV44Pgmname,(string)AV46Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV24OK,(short)AV16V1,(string)AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {context, remoteHandle, context},"execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV9Ec = (short)args[0] ;
            AV10FilCod = (short)args[1] ;
            AV8CMEmpNomFa = (string)args[2] ;
            Gx_msg = (string)args[3] ;
            AV44Pgmname = (string)args[4] ;
            AV46Pgmdesc = (string)args[5] ;
            AV24OK = (string)args[11] ;
            AV16V1 = (short)args[12] ;
            AV7UsuNom = (string)args[13] ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV9Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV44Pgmname );
         ((GUIObject)edtavV1).setValue( (long)AV16V1 );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         // An OK value of "N" closes the form through cleanup. Any other value makes Gx_msg the
         // logo path, which is shown, converted to a URL and then cleared.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg);
            AV47Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Opens wcr08k2 only when the cursor is on A325CMProCod, passing the current code and type
      /// and copying the chosen values back into the fields and controls. Anywhere else, it only
      /// shows a message asking the user to place the cursor on that field.
      /// </summary>
      protected void E145V2( )
      {
         eventLevelContext( ) ;
         if ( GXCursor("A325CMProCod") )
         {
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)A325CMProCod,(string)A326CMProTip,(string)AV7UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08k2",new Object[] {context, remoteHandle, context},"execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV9Ec = (short)args[0] ;
               AV10FilCod = (short)args[1] ;
               AV8CMEmpNomFa = (string)args[2] ;
               A325CMProCod = (long)args[3] ;
               A326CMProTip = (string)args[4] ;
               AV7UsuNom = (string)args[5] ;
            }
            ((GUIObject)edtavEc).setValue( (long)AV9Ec );
            ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
            ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
            ((GUIObject)edtCMProCod).setValue( A325CMProCod );
            ((GUIObject)cmbCMProTip).setValue( A326CMProTip );
            ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         }
         else
         {
            GXutil.msg( me(), "*E R R O* Pocisionar Cursor no Campo CRM Médico");
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Works only when the cursor is on A3119CRSNGDesCl. It first calls wcr02e7 to choose a
      /// client, with a fixed 1 as the sixth argument, which is not read back. It then calls pcr06f
      /// with the client code that first call returned, to fill the document number and DOE fields.
      /// The order matters, because the second call depends on AV15CodCli from the first.
      /// </summary>
      protected void E155V2( )
      {
         eventLevelContext( ) ;
         if ( GXCursor("A3119CRSNGDesCl") )
         {
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)AV15CodCli,(string)A3119CRSNGDesCl,(short)1,(string)AV7UsuNom} ;
            ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e7",new Object[] {context, remoteHandle, context},"execute", args);
            if ( args != null && args.Length == 7 )
            {
               AV9Ec = (short)args[0] ;
               AV10FilCod = (short)args[1] ;
               AV8CMEmpNomFa = (string)args[2] ;
               AV15CodCli = (long)args[3] ;
               A3119CRSNGDesCl = (string)args[4] ;
               AV7UsuNom = (string)args[6] ;
            }
            ((GUIObject)edtavEc).setValue( (long)AV9Ec );
            ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
            ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
            ((GUIObject)edtCRSNGDesCl).setValue( A3119CRSNGDesCl );
            ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
            // Uses the AV15CodCli just returned, so the document number and DOE fields follow the
            // client that was chosen.
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(long)AV15CodCli,(string)A3110CRSNGDNr,(string)A3111CRSNGDOE} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06f",new Object[] {context, remoteHandle, context},"execute", args);
            if ( args != null && args.Length == 5 )
            {
               AV9Ec = (short)args[0] ;
               AV10FilCod = (short)args[1] ;
               AV15CodCli = (long)args[2] ;
               A3110CRSNGDNr = (string)args[3] ;
               A3111CRSNGDOE = (string)args[4] ;
            }
            ((GUIObject)edtavEc).setValue( (long)AV9Ec );
            ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
            ((GUIObject)edtCRSNGDNr).setValue( A3110CRSNGDNr );
            ((GUIObject)edtCRSNGDOE).setValue( A3111CRSNGDOE );
         }
         else
         {
            GXutil.msg( me(), " *E R R O* Posicionar Cursor no Campo Comprador!!!");
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Asks the user to confirm a full cancel. If confirmed, it sets AV24OK to "X" and closes the
      /// form through cleanup. If not, it shows a notice and the form stays open.
      /// </summary>
      protected void E205V2( )
      {
         eventLevelContext( ) ;
         GXutil.confirm( me(), "Deseja Cancelar e Refazer Todo o Processo do SNGPC ?", false);
         if ( GXutil.Confirmed )
         {
            AV24OK = "X";
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
         else
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Não Foi Confirmado o Cancelamento !!!");
            eventLevelResetContext( ) ;
         }
      }

   }

}
