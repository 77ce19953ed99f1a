/*
 * Routes user input on the ttcm12b transaction form to its handlers and keeps the screen controls
 * and the record fields in step. keyEventDispatch, mouseEventDispatch and contextItemDispatch map
 * keys, clicks and the BROWSE context action to the E...Q2 routines or to promptHandler. After a
 * key handler runs, keyEventDispatch pushes the fields back to the screen with VariablesToControls
 * unless the form has been cleaned up. isKeyControl and isBodyControl report whether an edited
 * control now differs from its field, and ControlsToVariables copies values the other way. The
 * Valid_ routines check single fields and set AnyError and focus on failure, while E123Q2
 * positions the window and loads session values by calling external programs through
 * ClassLoader.Execute with an args array they may rewrite.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GXutil = com.genexus.GXutil;
using GXTransaction = com.genexus.ui.GXTransaction;
using UIFactory = com.genexus.uifactory.UIFactory;
using IGXButton = com.genexus.uifactory.IGXButton;
namespace GeneXus.Programs {
   /// <summary>
   /// ttcm12b
   /// </summary>
   public partial class ttcm12b : GXTransaction
   {
      /// <summary>
      /// Picks a handler from both the control that raised the event and the modifier value:
      /// lblTxt01 and lblAlterarms react only to modifier 1, and lblCha01 only to modifier 2. Any
      /// other combination does nothing. Unlike keyEventDispatch, this method never calls
      /// VariablesToControls afterwards, so a handler here that changes fields has to refresh the
      /// screen itself.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
         if ( lblTxt01.isEventSource(eventSource) &&
         ( modifier == 1 ) )
         {
            E223Q2 ();
            return  ;
         }
         else if ( lblCha01.isEventSource(eventSource) &&
         ( modifier == 2 ) )
         {
            E233Q2 ();
            return  ;
         }
         else if ( lblAlterarms.isEventSource(eventSource) &&
         ( modifier == 1 ) )
         {
            E243Q2 ();
            return  ;
         }
      }

      /// <summary>
      /// Returns true when the key was handled and false to leave it to the caller. The function
      /// keys are tested before triggerEventEnter, so F8, F9, F12, F1 and F13 are taken by their
      /// handlers even if the enter test would also accept the same key.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E163Q2 ();
            // A handler such as E143Q2 can call cleanup(), so the screen refresh runs only while
            // cleanedUp is still false.
            if ( ! ( cleanedUp ))
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E143Q2 ();
            if ( ! ( cleanedUp ))
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E153Q2 ();
            if ( ! ( cleanedUp ))
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E253Q2 ();
            if ( ! ( cleanedUp ))
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E133Q2 ();
            if ( ! ( cleanedUp ))
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            // AnyError is cleared first so that a failure left by an earlier validation does not
            // block this confirm; the Valid_ routines set it to 1 when a check fails.
            AnyError = 0;
            btn_enter ();
            if ( ! ( cleanedUp ))
            {
               VariablesToControls();
               // Only the enter path also calls set_caption, so the caption follows whatever state
               // btn_enter leaves behind.
               set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         // StrCmp returns 0 on a match; any other action is reported as unhandled by returning
         // false.
         if (StringUtil.StrCmp(action, "BROWSE") == 0)
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      /// <summary>
      /// Returns true only when the event came from edtCMEmpCod or edtCMFilCod and that control's
      /// value no longer equals the stored key field. Example: A25CMEmpCod is 1 and the user types
      /// 2 into edtCMEmpCod, so the result is true; typing 1 again gives false.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( edtCMEmpCod.isEventSource(eventSource) &&
         ( A25CMEmpCod != edtCMEmpCod.getValue()) )
         {
            return true;
         }
         else if ( edtCMFilCod.isEventSource(eventSource) &&
         ( A26CMFilCod != edtCMFilCod.getValue()) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Runs the same test for the non-key fields: true when the source control's value differs
      /// from its A field. String fields are compared with StrCmp and numeric or date fields with
      /// !=, and the first matching control decides the result.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( cmbCMFilLctCx.isEventSource(eventSource) &&
         ( StringUtil.StrCmp(A1873CMFilLctCx, cmbCMFilLctCx.getValue()) != 0) )
         {
            return true;
         }
         else if ( edtCMFilNroLi.isEventSource(eventSource) &&
         ( A1855CMFilNroLi != edtCMFilNroLi.getValue()) )
         {
            return true;
         }
         else if ( cmbCMFilModTe.isEventSource(eventSource) &&
         ( A1883CMFilModTe != cmbCMFilModTe.getValue()) )
         {
            return true;
         }
         else if ( cmbCMFilFar.isEventSource(eventSource) &&
         ( StringUtil.StrCmp(A680CMFilFar, cmbCMFilFar.getValue()) != 0) )
         {
            return true;
         }
         else if ( cmbCMFilTipIm.isEventSource(eventSource) &&
         ( A1510CMFilTipIm != cmbCMFilTipIm.getValue()) )
         {
            return true;
         }
         else if ( edtCMFilCodMS.isEventSource(eventSource) &&
         ( A1850CMFilCodMS != edtCMFilCodMS.getValue()) )
         {
            return true;
         }
         else if ( edtCMFilDtaHo.isEventSource(eventSource) &&
         ( A1887CMFilDtaHo != edtCMFilDtaHo.getValue()) )
         {
            return true;
         }
         else if ( cmbCMFilCli.isEventSource(eventSource) &&
         ( A993CMFilCli != cmbCMFilCli.getValue()) )
         {
            return true;
         }
         else if ( edtCMFilDtaUl.isEventSource(eventSource) &&
         ( A1852CMFilDtaUl != edtCMFilDtaUl.getValue()) )
         {
            return true;
         }
         else if ( cmbCMFilImpAs.isEventSource(eventSource) &&
         ( StringUtil.StrCmp(A1888CMFilImpAs, cmbCMFilImpAs.getValue()) != 0) )
         {
            return true;
         }
         else if ( cmbCMFilCRTip.isEventSource(eventSource) &&
         ( A1871CMFilCRTip != cmbCMFilCRTip.getValue()) )
         {
            return true;
         }
         else if ( edtCMFIlPthIn.isEventSource(eventSource) &&
         ( StringUtil.StrCmp(A1875CMFIlPthIn, edtCMFIlPthIn.getValue()) != 0) )
         {
            return true;
         }
         else if ( cmbCMFilAceQt.isEventSource(eventSource) &&
         ( StringUtil.StrCmp(A1876CMFilAceQt, cmbCMFilAceQt.getValue()) != 0) )
         {
            return true;
         }
         else if ( cmbCMFilUsaTe.isEventSource(eventSource) &&
         ( StringUtil.StrCmp(A1879CMFilUsaTe, cmbCMFilUsaTe.getValue()) != 0) )
         {
            return true;
         }
         else if ( cmbCMFilTipVd.isEventSource(eventSource) &&
         ( StringUtil.StrCmp(A1878CMFilTipVd, cmbCMFilTipVd.getValue()) != 0) )
         {
            return true;
         }
         else if ( cmbCMFilCRAlt.isEventSource(eventSource) &&
         ( StringUtil.StrCmp(A1880CMFilCRAlt, cmbCMFilCRAlt.getValue()) != 0) )
         {
            return true;
         }
         else if ( cmbCMFilCRIns.isEventSource(eventSource) &&
         ( StringUtil.StrCmp(A1881CMFilCRIns, cmbCMFilCRIns.getValue()) != 0) )
         {
            return true;
         }
         else if ( cmbCMFilCRMod.isEventSource(eventSource) &&
         ( A1877CMFilCRMod != cmbCMFilCRMod.getValue()) )
         {
            return true;
         }
         else if ( edtCMFilMosFo.isEventSource(eventSource) &&
         ( StringUtil.StrCmp(A1884CMFilMosFo, edtCMFilMosFo.getValue()) != 0) )
         {
            return true;
         }
         else if ( cmbCMFilVdaEs.isEventSource(eventSource) &&
         ( StringUtil.StrCmp(A1886CMFilVdaEs, cmbCMFilVdaEs.getValue()) != 0) )
         {
            return true;
         }
         else if ( edtCMFilPthBc.isEventSource(eventSource) &&
         ( StringUtil.StrCmp(A1955CMFilPthBc, edtCMFilPthBc.getValue()) != 0) )
         {
            return true;
         }
         else if ( cmbCMFilSNGPC.isEventSource(eventSource) &&
         ( StringUtil.StrCmp(A1885CMFilSNGPC, cmbCMFilSNGPC.getValue()) != 0) )
         {
            return true;
         }
         else if ( cmbCMFilCEMod.isEventSource(eventSource) &&
         ( A691CMFilCEMod != cmbCMFilCEMod.getValue()) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No menu actions are handled here; returning false leaves them to the caller.
      /// </summary>
      public override bool menuActionPerformed( String action)
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption3Q0( ) ;
      }

      public override void setAddCaption( )
      {
         // The confirm button gets an image resolved for the current theme and its tooltip from
         // the GXM_captionadd message.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[]  {}));
      }

      /// <summary>
      /// The base transaction reaches its cancel, confirm and delete buttons through these three
      /// getters.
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
      /// Only the company code control has a prompt, and only while it is enabled; for any other
      /// source the method returns false, so the prompt key or the BROWSE action counts as
      /// unhandled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( edtCMEmpCod.isEventSource(eventSource) && edtCMEmpCod.isEnabled() )
         {
            prompt_25_9 ();
            return true;
         }
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      public override void setNoAccept( Object eventSource )
      {
         // edtCMFilCodMS is editable unless AV25AceCodMS is exactly "N"; E123Q2 sets that flag to
         // "N", so the control stays disabled until the flag changes.
         if ( edtCMFilCodMS.isEventSource(eventSource) )
         {
            edtCMFilCodMS.setEnabled(StringUtil.StrCmp(AV25AceCodMS, "N") != 0);
         }
         if ( edtCMFilCodMS.isEventSource(eventSource) )
         {
            edtCMFilCodMS.setEnabled(StringUtil.StrCmp(AV25AceCodMS, "N") != 0);
         }
      }

      /// <summary>
      /// Copies every variable and record field to its screen control. It is the counterpart of
      /// ControlsToVariables and runs after handlers and lookups so the screen shows the values
      /// they changed.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV29V1 );
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavPgmname.setValue( AV45Pgmname );
         edtCMFilCod.setValue( A26CMFilCod );
         edtCMEmpCod.setValue( A25CMEmpCod );
         cmbCMFilLctCx.setValue( A1873CMFilLctCx );
         edtCMFilNroLi.setValue( A1855CMFilNroLi );
         cmbCMFilModTe.setValue( A1883CMFilModTe );
         cmbCMFilFar.setValue( A680CMFilFar );
         cmbCMFilTipIm.setValue( A1510CMFilTipIm );
         edtCMFilCodMS.setValue( A1850CMFilCodMS );
         edtCMFilDtaHo.setValue( A1887CMFilDtaHo );
         cmbCMFilCli.setValue( A993CMFilCli );
         edtCMFilDtaUl.setValue( A1852CMFilDtaUl );
         edtavAcecodms.setValue( AV25AceCodMS );
         cmbCMFilImpAs.setValue( A1888CMFilImpAs );
         edtavMode.setValue( Gx_mode );
         cmbCMFilCRTip.setValue( A1871CMFilCRTip );
         edtCMFIlPthIn.setValue( A1875CMFIlPthIn );
         cmbCMFilAceQt.setValue( A1876CMFilAceQt );
         cmbCMFilUsaTe.setValue( A1879CMFilUsaTe );
         cmbCMFilTipVd.setValue( A1878CMFilTipVd );
         cmbCMFilCRAlt.setValue( A1880CMFilCRAlt );
         cmbCMFilCRIns.setValue( A1881CMFilCRIns );
         cmbCMFilCRMod.setValue( A1877CMFilCRMod );
         edtCMFilMosFo.setValue( A1884CMFilMosFo );
         cmbCMFilVdaEs.setValue( A1886CMFilVdaEs );
         edtCMFilPthBc.setValue( A1955CMFilPthBc );
         cmbCMFilSNGPC.setValue( A1885CMFilSNGPC );
         cmbCMFilCEMod.setValue( A691CMFilCEMod );
      }

      /// <summary>
      /// Each value is read from its control, cast to the field's type (short, DateTime or String)
      /// and written straight back, so the control then holds the value in the field's own type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV18CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         AV16UsuNom = (String)(edtavUsunom.getValue());
         edtavUsunom.setValue( AV16UsuNom );
         Gx_date = (DateTime)(edtavToday.getValue());
         edtavToday.setValue( Gx_date );
         AV29V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( AV29V1 );
         AV17Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV17Ec );
         AV19FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV19FilCod );
         AV45Pgmname = (String)(edtavPgmname.getValue());
         edtavPgmname.setValue( AV45Pgmname );
         A26CMFilCod = (short)(edtCMFilCod.getValue());
         edtCMFilCod.setValue( A26CMFilCod );
         A25CMEmpCod = (short)(edtCMEmpCod.getValue());
         edtCMEmpCod.setValue( A25CMEmpCod );
         A1873CMFilLctCx = cmbCMFilLctCx.getValue();
         cmbCMFilLctCx.setValue( A1873CMFilLctCx );
         A1855CMFilNroLi = (short)(edtCMFilNroLi.getValue());
         edtCMFilNroLi.setValue( A1855CMFilNroLi );
         A1883CMFilModTe = (short)(cmbCMFilModTe.getValue());
         cmbCMFilModTe.setValue( A1883CMFilModTe );
         A680CMFilFar = cmbCMFilFar.getValue();
         cmbCMFilFar.setValue( A680CMFilFar );
         A1510CMFilTipIm = (short)(cmbCMFilTipIm.getValue());
         cmbCMFilTipIm.setValue( A1510CMFilTipIm );
         A1850CMFilCodMS = (short)(edtCMFilCodMS.getValue());
         edtCMFilCodMS.setValue( A1850CMFilCodMS );
         A1887CMFilDtaHo = (DateTime)(edtCMFilDtaHo.getValue());
         edtCMFilDtaHo.setValue( A1887CMFilDtaHo );
         A993CMFilCli = (short)(cmbCMFilCli.getValue());
         cmbCMFilCli.setValue( A993CMFilCli );
         A1852CMFilDtaUl = (DateTime)(edtCMFilDtaUl.getValue());
         edtCMFilDtaUl.setValue( A1852CMFilDtaUl );
         AV25AceCodMS = edtavAcecodms.getValue();
         edtavAcecodms.setValue( AV25AceCodMS );
         A1888CMFilImpAs = cmbCMFilImpAs.getValue();
         cmbCMFilImpAs.setValue( A1888CMFilImpAs );
         Gx_mode = (String)(edtavMode.getValue());
         edtavMode.setValue( Gx_mode );
         A1871CMFilCRTip = (short)(cmbCMFilCRTip.getValue());
         cmbCMFilCRTip.setValue( A1871CMFilCRTip );
         A1875CMFIlPthIn = edtCMFIlPthIn.getValue();
         edtCMFIlPthIn.setValue( A1875CMFIlPthIn );
         A1876CMFilAceQt = cmbCMFilAceQt.getValue();
         cmbCMFilAceQt.setValue( A1876CMFilAceQt );
         A1879CMFilUsaTe = cmbCMFilUsaTe.getValue();
         cmbCMFilUsaTe.setValue( A1879CMFilUsaTe );
         A1878CMFilTipVd = cmbCMFilTipVd.getValue();
         cmbCMFilTipVd.setValue( A1878CMFilTipVd );
         A1880CMFilCRAlt = cmbCMFilCRAlt.getValue();
         cmbCMFilCRAlt.setValue( A1880CMFilCRAlt );
         A1881CMFilCRIns = cmbCMFilCRIns.getValue();
         cmbCMFilCRIns.setValue( A1881CMFilCRIns );
         A1877CMFilCRMod = (short)(cmbCMFilCRMod.getValue());
         cmbCMFilCRMod.setValue( A1877CMFilCRMod );
         A1884CMFilMosFo = edtCMFilMosFo.getValue();
         edtCMFilMosFo.setValue( A1884CMFilMosFo );
         A1886CMFilVdaEs = cmbCMFilVdaEs.getValue();
         cmbCMFilVdaEs.setValue( A1886CMFilVdaEs );
         A1955CMFilPthBc = edtCMFilPthBc.getValue();
         edtCMFilPthBc.setValue( A1955CMFilPthBc );
         A1885CMFilSNGPC = cmbCMFilSNGPC.getValue();
         cmbCMFilSNGPC.setValue( A1885CMFilSNGPC );
         A691CMFilCEMod = (short)(cmbCMFilCEMod.getValue());
         cmbCMFilCEMod.setValue( A691CMFilCEMod );
      }

      /// <summary>
      /// Both context routines pull screen input into the fields before an event body runs, so each
      /// handler works with what the user typed.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables(
                             ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Has no body, yet E163Q2 and E143Q2 still call it after their work.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Opens the gx00m0w selection program with the current company code. When it returns a
      /// one-element args array, that element becomes the new code. The code is shown and focused
      /// even when nothing was chosen, and the caption is reset afterwards.
      /// </summary>
      protected void prompt_25_9( )
      {
         args = new Object[] {(short)(A25CMEmpCod)};
         ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00m0w", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            A25CMEmpCod = (short)(args[0]);
         }
         edtCMEmpCod.setValue( A25CMEmpCod );
         setFocus( edtCMEmpCod );
         ResetCaption3Q0( ) ;
      }

      protected void Valid_Cmempcod( )
      {
         // Looks up A25CMEmpCod with cursor 0 of pr_default. A status of 101 is handled as no such
         // company: the message is shown, AnyError is set and focus returns to the code field. The
         // cursor is closed whether or not a row was found.
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Empresa'.");
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
            setFocusNext();
         }
         pr_default.close(0);
         pr_default.close(0);
      }

      protected void Valid_Cmfilcod( )
      {
         // The record is read again only when the key pair differs from the last loaded pair in
         // K25CMEmpCod and K26CMFilCod, or when geteqAfterKey marks the previous read as failed.
         // Example: K holds (1,2) and the user enters (1,3), so the keys are saved and
         // getEqualNoModal loads the record for (1,3).
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A26CMFilCod != K26CMFilCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The keys are stored before the read, so a failed read still updates K;
               // geteqAfterKey then stays 1, and the next validation reads again even when the
               // keys have not changed.
               K25CMEmpCod = A25CMEmpCod;
               K26CMFilCod = A26CMFilCod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Every run clears the confirmation, so the user has to confirm again, and set_caption
         // updates the caption.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Has no checks, so AV25AceCodMS is accepted as entered.
      /// </summary>
      protected void Validv_Acecodms( )
      {
      }

      protected void Valid_Cmfildtaho( )
      {
         // An empty date (DateTime.MinValue) passes the range test; a date that is set must be at
         // or after the lower bound built by YMDHMSToT. The second test runs on its own, so a
         // value later than the current time fails, and one value can raise both messages.
         if ( ! (DateTime.MinValue==A1887CMFilDtaHo) && ! ( A1887CMFilDtaHo >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) )
         {
            GXutil.msg( me(), "Campo Data e Hora do Último Backup fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCMFilDtaHo );
            setFocusNext();
         }
         if ( A1887CMFilDtaHo > DateTimeUtil.Now( context) )
         {
            GXutil.msg( me(), "* E R R O * Data do Último Backup Maior que a Data de Hoje !!!");
            AnyError = 1;
            setNextFocus( edtCMFilDtaHo );
            setFocusNext();
         }
      }

      protected void Valid_Cmfildtaul( )
      {
         // Only the lower bound is checked; an empty date is allowed and there is no upper limit.
         if ( ! (DateTime.MinValue==A1852CMFilDtaUl) && ! ( A1852CMFilDtaUl >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GXutil.msg( me(), "Campo Data Último Acesso fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCMFilDtaUl );
            setFocusNext();
         }
      }

      protected void Valid_Cmfilcemod( )
      {
         // Values 4 and 8 only show a notice; AnyError is not set, so the value is still accepted.
         if ( ( A691CMFilCEMod == 4 ) || ( A691CMFilCEMod == 8 ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Criar Uma Impressora no Sistema ( Nessa Tela Dar um  Alt+A ) Chamada ARGOX e Selecionar a Impressora de Código de Barra Instalada no Windows !!!");
         }
      }

      protected void Valid_Cmfilpthin( )
      {
         // A blank or space-only path is replaced by a fixed default folder, so A1875CMFIlPthIn is
         // never empty after this check. The setValue after the if runs in both cases and
         // refreshes the control.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1875CMFIlPthIn)) )
         {
            A1875CMFIlPthIn = "C:\\BELNOVO\\";
            edtCMFIlPthIn.setValue( A1875CMFIlPthIn );
         }
         edtCMFIlPthIn.setValue( A1875CMFIlPthIn );
      }

      protected void E123Q2( )
      {
         // Reads the current screen input first, then passes "C" with the form's height and width
         // to evlavo68a.
         eventNoLevelContext();
         AV37ALTURA = (long)(getHeight());
         AV38LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV37ALTURA, AV38LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // evlavo68a may return saved window coordinates in args[1] and args[2]. A height of 0 or
         // less means there is no saved position, so the form keeps its default place.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV37ALTURA = (long)(args[1]);
            AV38LARGURA = (long)(args[2]);
         }
         if ( AV37ALTURA > 0 )
         {
            setTop((int)(AV37ALTURA));
            setLeft((int)(AV38LARGURA));
         }
         // AV17Ec copies AV21CMEmpCod before evlavo25c can change it, so it shows the code held
         // before that call.
         AV17Ec = AV21CMEmpCod;
         edtavEc.setValue( AV17Ec );
         AV25AceCodMS = "N";
         edtavAcecodms.setValue( AV25AceCodMS );
         // evlavo25c fills the current company, branch, user name and supervisor flag in place. The
         // values are read back only when all four slots come back.
         args = new Object[] {AV21CMEmpCod, AV22CMFilCodAtu, AV23CMUsuNom, AV24PegSupFil};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo25c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV21CMEmpCod = (short)(args[0]);
            AV22CMFilCodAtu = (short)(args[1]);
            AV23CMUsuNom = (String)(args[2]);
            AV24PegSupFil = (String)(args[3]);
         }
         // The backup date is shown read-only and the last-access date is hidden; neither is
         // turned back on anywhere in this class.
         edtCMFilDtaHo.setEnabled( 0);
         edtCMFilDtaUl.setVisible( 0);
         // When prototype.txt exists, wcm08h1 is called with code 98 and a message text and may
         // return a new program name in slot 7. AV32Ambiente_Teste then becomes "S" and the user
         // name is set to SUPERVISOR, which passes the user checks in E163Q2 and E143Q2.
         if ( FileUtil.FileExists( "prototype.txt") == 1 )
         {
            args = new Object[] {(short)(98), "", "Acessando Ambiente de Testes da BELNOVO", "", "", "", "", AV45Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV45Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV45Pgmname );
            AV32Ambiente_Teste = "S";
            AV16UsuNom = "SUPERVISOR";
            edtavUsunom.setValue( AV16UsuNom );
         }
         else
         {
            AV32Ambiente_Teste = "N";
         }
         // The cmbCMFilModTe control is made read-only here and is never enabled again in this
         // class.
         cmbCMFilModTe.setEnabled( 0);
         // Slot 49 is preset to "XX" before the call so that, if evlavo07e leaves it unset,
         // AV39MultEmpresa holds a known value and not an empty string.
         AV40Vetor[49] = "XX";
         refreshArray("Vetor");
         // evlavo07e gets the company, the branch code, the fixed "WCM00C" name and the array; an
         // array it returns replaces AV40Vetor as a whole.
         args = new Object[] {AV21CMEmpCod, AV20CMFilCod, "WCM00C", AV40Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV21CMEmpCod = (short)(args[0]);
            AV20CMFilCod = (short)(args[1]);
            AV40Vetor = (String[])(args[3]);
         }
         // Trim removes padding, so comparisons with AV39MultEmpresa later do not depend on how
         // wide evlavo07e made the field.
         AV39MultEmpresa = StringUtil.Trim( AV40Vetor[49]);
      }

      protected void E113Q2( )
      {
         // Closes the form only when canCleanup allows it.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E163Q2( )
      {
         // F8 handler. Only a user named SUPERVISOR may open wcm02h with the current key, the
         // company name and the user. The returned keys, company name and user name replace the
         // current ones and are shown. Any other user gets an error message and nothing changes.
         eventLevelContext();
         if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") == 0 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV18CMEmpNomFa, (short)(0), AV16UsuNom};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               AV18CMEmpNomFa = (String)(args[2]);
               AV16UsuNom = (String)(args[4]);
            }
            edtCMEmpCod.setValue( A25CMEmpCod );
            edtCMFilCod.setValue( A26CMFilCod );
            edtavCmempnomfa.setValue( AV18CMEmpNomFa );
            edtavUsunom.setValue( AV16UsuNom );
         }
         else
         {
            GXutil.msg( me(), "* E R R O * Favor Informar a Senha do Supervisor MASTER!!!");
         }
         eventLevelResetContext();
      }

      protected void E143Q2( )
      {
         // F9 handler. For SUPERVISOR it runs ttcm12c with the current key pair, shows any key
         // pair it returns and then closes this form when allowed, which is why keyEventDispatch
         // checks cleanedUp before refreshing. Other users get an error, and only that branch
         // calls eventLevelResetContext.
         eventLevelContext();
         if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") == 0 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm12c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) ) { A25CMEmpCod = (short)(args[0]) ; A26CMFilCod = (short)(args[1]) ; }
            edtCMEmpCod.setValue( A25CMEmpCod );
            edtCMFilCod.setValue( A26CMFilCod );
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            GXutil.msg( me(), "* E R R O * Favor Informar a Senha do Supervisor MASTER!!!");
            eventLevelResetContext();
         }
      }

      protected void E173Q2( )
      {
         // Calls pcfgimp with an empty args array and reads nothing back.
         eventLevelContext();
         args = new Object[] {};
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pcfgimp", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      protected void E193Q2( )
      {
         // Unless A993CMFilCli is 3, wcm0a runs with the company code and user and may replace
         // both, along with AV28CMUsuFun. When the value is 3, the user is set to SUPERVISOR
         // directly without the call.
         eventLevelContext();
         if ( ! ( A993CMFilCli == 3 ) )
         {
            args = new Object[] {A25CMEmpCod, AV16UsuNom, AV28CMUsuFun};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV16UsuNom = (String)(args[1]);
               AV28CMUsuFun = (String)(args[2]);
            }
            edtCMEmpCod.setValue( A25CMEmpCod );
            edtavUsunom.setValue( AV16UsuNom );
         }
         else
         {
            AV16UsuNom = "SUPERVISOR";
            edtavUsunom.setValue( AV16UsuNom );
         }
      }
   }
}
