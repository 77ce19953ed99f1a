/*
 * Runs the form side of a master–detail edit screen: one group record is edited in single fields,
 * and its subgroup records are edited as rows of the grid subSf1. Key presses and control changes
 * come in through keyEventDispatch, isKeyControl and isBodyControl. ControlsToVariables and
 * VariablesToControls copy values between the controls and the A-prefixed fields that the Valid_
 * methods check. Grid rows pass through those same fields: eventLevelContext, reloadGridRow and
 * deleteLineHandler load the current row with subfileToVariables03, and eventLevelResetContext
 * writes it back with variablesToSubfile03. A failed check sets AnyError to 1 and either moves
 * focus back to a group field or cancels the grid move so the row stays current.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class ttce04a : GXTransaction
   {
      /// <summary>
      /// Returns true when the key is handled here, so the caller stops looking for a handler. Each
      /// function-key branch runs its event and then refreshes the controls, but the refresh is
      /// skipped once cleanedUp is set, the same state in which VariablesToControls itself returns
      /// early.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2( ) )
         {
            E151E2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls () ;
            }
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4( ) )
         {
            E131E2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls () ;
            }
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
         {
            E181E2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls () ;
            }
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
         {
            E191E2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls () ;
            }
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
         {
            E121E2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls () ;
            }
            return true  ;
         }
         // Enter clears AnyError first, so btn_enter starts from a clear error state. After it,
         // the caption is refreshed as well, which the function-key branches do not do.
         if ( triggerEventEnter( eventSource ,  keyCode ) )
         {
            AnyError = 0 ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls () ;
               set_caption( ) ;
            }
            return true  ;
         }
         // The prompt key is handed to promptHandler, which here always returns false, so the key
         // is reported as unhandled.
         if ( keyCode == context.GetClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource) ;
         }
         return false  ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false  ;
      }

      /// <summary>
      /// Counts as a key change only when the event comes from the group code field and the typed
      /// value differs from A519CEGrpCod. Re-entering the same code returns false, so it is not
      /// treated as a new key.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ( ( GUIObject )edtCEGrpCod ).isEventSource( eventSource) && ( A519CEGrpCod != edtCEGrpCod.getValue()) )
         {
            return true  ;
         }
         return false  ;
      }

      /// <summary>
      /// Applies the same test to each body field, one control per branch. Any event from a grid
      /// element counts as a body change whatever its value, and every other source returns false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ( ( GUIObject )edtCEGrpDes ).isEventSource( eventSource) && ( StringUtil.StrCmp(A635CEGrpDes, edtCEGrpDes.getValue()) != 0 ) )
         {
            return true  ;
         }
         if ( ( ( GUIObject )cmbCEGrpCon ).isEventSource( eventSource) && ( StringUtil.StrCmp(A964CEGrpCon, cmbCEGrpCon.getValue()) != 0 ) )
         {
            return true  ;
         }
         if ( ( ( GUIObject )edtCEGrpPrcCo ).isEventSource( eventSource) && ( A972CEGrpPrcCo != edtCEGrpPrcCo.getValue()) )
         {
            return true  ;
         }
         if ( ( ( GUIObject )edtCEGrpPrcVe ).isEventSource( eventSource) && ( A973CEGrpPrcVe != edtCEGrpPrcVe.getValue()) )
         {
            return true  ;
         }
         if ( ( ( GUIObject )edtCEGrpNroFi ).isEventSource( eventSource) && ( A975CEGrpNroFi != edtCEGrpNroFi.getValue()) )
         {
            return true  ;
         }
         if ( ( ( GUIObject )edtCEGrpNroIn ).isEventSource( eventSource) && ( A974CEGrpNroIn != edtCEGrpNroIn.getValue()) )
         {
            return true  ;
         }
         if ( ( ( GUIObject )cmbCEGrpTip ).isEventSource( eventSource) && ( StringUtil.StrCmp(A976CEGrpTip, cmbCEGrpTip.getValue()) != 0 ) )
         {
            return true  ;
         }
         if ( ( ( GUIObject )cmbCEGrpCom ).isEventSource( eventSource) && ( StringUtil.StrCmp(A977CEGrpCom, cmbCEGrpCom.getValue()) != 0 ) )
         {
            return true  ;
         }
         if ( ( ( GUIObject )edtCEGrpPrzMe ).isEventSource( eventSource) && ( A978CEGrpPrzMe != edtCEGrpPrzMe.getValue()) )
         {
            return true  ;
         }
         if ( ( ( GUIObject )cmbCEGrpNiv ).isEventSource( eventSource) && ( A7996CEGrpNiv != cmbCEGrpNiv.getValue()) )
         {
            return true  ;
         }
         if ( ( ( GUIObject )edtCEGrpDesCo ).isEventSource( eventSource) && ( StringUtil.StrCmp(A9681CEGrpDesCo, edtCEGrpDesCo.getValue()) != 0 ) )
         {
            return true  ;
         }
         if ( ( ( GXSubfileBase )subSf1 ).elementsEventSource( eventSource) )
         {
            return true  ;
         }
         return false  ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false  ;
      }

      public override void resetCaption( )
      {
         ResetCaption1E0( ) ;
      }

      /// <summary>
      /// Puts the confirm button in its add form, with an image taken from the current theme and
      /// the tooltip from the GXM_captionadd message.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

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
         return bttButtonelement4 ;
      }

      public  bool promptHandler( Object eventSource )
      {
         return false  ;
      }

      /// <summary>
      /// Reacts only to events raised by the grid. The current row is loaded into the A and Z
      /// fields before validate_on_delete40 is called, so that call sees the row being deleted
      /// rather than the last row touched.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ( ( GXSubfileBase )subSf1 ).isEventSource( eventSource) )
         {
            subttce04a__sf1 = (subttce04a__sf1) ((GXSubfileBase)subSf1).getCurrentElement();
            subfileToVariables03 ();
            validate_on_delete40 ();
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the subgroup fields into the row object subttce04a__sf1. The Z-prefixed values are
      /// stored beside the A values so that subfileToVariables03 restores them with the row.
      /// subttce04a__sf1 must already point at the row being updated.
      /// </summary>
      protected void variablesToSubfile03( )
      {
         subttce04a__sf1.setCESgrCod( A520CESgrCod );
         subttce04a__sf1.setCESgrDes( A634CESgrDes );
         subttce04a__sf1.setCESgrConQt( A987CESgrConQt );
         subttce04a__sf1.setCESgrCalDe( A984CESgrCalDe );
         subttce04a__sf1.setCESgrPerDe( A985CESgrPerDe );
         subttce04a__sf1.setCESgrPerAc( A988CESgrPerAc );
         subttce04a__sf1.setCESgrEstMi( A9812CESgrEstMi );
         subttce04a__sf1.setCESgrNCM( A847CESgrNCM );
         subttce04a__sf1.setCESgrNCMDe( A846CESgrNCMDe );
         subttce04a__sf1.setCESgrNiv( A7997CESgrNiv );
         subttce04a__sf1.setCEGrpNivNi( A8000CEGrpNivNi );
         subttce04a__sf1.setCESgrNivCo( A7998CESgrNivCo );
         subttce04a__sf1.setCESgrNivDe( A7999CESgrNivDe );
         subttce04a__sf1.setCESgrDtaTr( A983CESgrDtaTr );
         subttce04a__sf1.setCESgrCUsu( A979CESgrCUsu );
         subttce04a__sf1.setCESgrCDta( A981CESgrCDta );
         subttce04a__sf1.setCESgrCHor( A980CESgrCHor );
         subttce04a__sf1.setCESgrCPrg( A986CESgrCPrg );
         subttce04a__sf1.setCESgrFlaDe( A982CESgrFlaDe );
         subttce04a__sf1.setCESgrNivOr( A8031CESgrNivOr );
         subttce04a__sf1.setZCESgrDtaTr( Z983CESgrDtaTr );
         subttce04a__sf1.setZCESgrCUsu( Z979CESgrCUsu );
         subttce04a__sf1.setZCESgrCDta( Z981CESgrCDta );
         subttce04a__sf1.setZCESgrCHor( Z980CESgrCHor );
         subttce04a__sf1.setZCESgrCPrg( Z986CESgrCPrg );
         subttce04a__sf1.setZCESgrCalDe( Z984CESgrCalDe );
         subttce04a__sf1.setZCESgrDes( Z634CESgrDes );
         subttce04a__sf1.setZCESgrFlaDe( Z982CESgrFlaDe );
         subttce04a__sf1.setZCESgrPerDe( Z985CESgrPerDe );
         subttce04a__sf1.setZCESgrConQt( Z987CESgrConQt );
         subttce04a__sf1.setZCESgrPerAc( Z988CESgrPerAc );
         subttce04a__sf1.setZCESgrNCM( Z847CESgrNCM );
         subttce04a__sf1.setZCESgrNiv( Z7997CESgrNiv );
         subttce04a__sf1.setZCESgrNivCo( Z7998CESgrNivCo );
         subttce04a__sf1.setZCESgrNivOr( Z8031CESgrNivOr );
         subttce04a__sf1.setZCESgrEstMi( Z9812CESgrEstMi );
      }

      /// <summary>
      /// Does the reverse of variablesToSubfile03 for the same fields. Each n-prefixed flag is only
      /// cleared when the value is non-empty or non-zero and is never set here. An empty value
      /// therefore leaves the flag as it was; for example, a row with CESgrNCM 0 keeps n847CESgrNCM
      /// unchanged.
      /// </summary>
      protected void subfileToVariables03( )
      {
         A520CESgrCod = subttce04a__sf1.getCESgrCod( );
         A634CESgrDes = subttce04a__sf1.getCESgrDes( );
         if ( StringUtil.StrCmp(A634CESgrDes, "") != 0 )
         {
            n634CESgrDes = false ;
         }
         A987CESgrConQt = subttce04a__sf1.getCESgrConQt( );
         if ( StringUtil.StrCmp(A987CESgrConQt, "") != 0 )
         {
            n987CESgrConQt = false ;
         }
         A984CESgrCalDe = subttce04a__sf1.getCESgrCalDe( );
         if ( StringUtil.StrCmp(A984CESgrCalDe, "") != 0 )
         {
            n984CESgrCalDe = false ;
         }
         A985CESgrPerDe = subttce04a__sf1.getCESgrPerDe( );
         if ( ( A985CESgrPerDe != Convert.ToDecimal( 0 )) )
         {
            n985CESgrPerDe = false ;
         }
         A988CESgrPerAc = subttce04a__sf1.getCESgrPerAc( );
         if ( ( A988CESgrPerAc != Convert.ToDecimal( 0 )) )
         {
            n988CESgrPerAc = false ;
         }
         // These fields get no null-flag handling here and are copied as they are.
         A9812CESgrEstMi = subttce04a__sf1.getCESgrEstMi( );
         A847CESgrNCM = subttce04a__sf1.getCESgrNCM( );
         if ( A847CESgrNCM != 0 )
         {
            n847CESgrNCM = false ;
         }
         A846CESgrNCMDe = subttce04a__sf1.getCESgrNCMDe( );
         if ( StringUtil.StrCmp(A846CESgrNCMDe, "") != 0 )
         {
            n846CESgrNCMDe = false ;
         }
         A7997CESgrNiv = subttce04a__sf1.getCESgrNiv( );
         if ( A7997CESgrNiv != 0 )
         {
            n7997CESgrNiv = false ;
         }
         A8000CEGrpNivNi = subttce04a__sf1.getCEGrpNivNi( );
         if ( A8000CEGrpNivNi != 0 )
         {
            n8000CEGrpNivNi = false ;
         }
         A7998CESgrNivCo = subttce04a__sf1.getCESgrNivCo( );
         if ( A7998CESgrNivCo != 0 )
         {
            n7998CESgrNivCo = false ;
         }
         A7999CESgrNivDe = subttce04a__sf1.getCESgrNivDe( );
         if ( StringUtil.StrCmp(A7999CESgrNivDe, "") != 0 )
         {
            n7999CESgrNivDe = false ;
         }
         A983CESgrDtaTr = subttce04a__sf1.getCESgrDtaTr( );
         A979CESgrCUsu = subttce04a__sf1.getCESgrCUsu( );
         A981CESgrCDta = subttce04a__sf1.getCESgrCDta( );
         A980CESgrCHor = subttce04a__sf1.getCESgrCHor( );
         A986CESgrCPrg = subttce04a__sf1.getCESgrCPrg( );
         A982CESgrFlaDe = subttce04a__sf1.getCESgrFlaDe( );
         A8031CESgrNivOr = subttce04a__sf1.getCESgrNivOr( );
         // The Z-prefixed values are read back from the row too, so each row keeps its own set
         // rather than sharing the last one loaded.
         Z983CESgrDtaTr = subttce04a__sf1.getZCESgrDtaTr( );
         Z979CESgrCUsu = subttce04a__sf1.getZCESgrCUsu( );
         Z981CESgrCDta = subttce04a__sf1.getZCESgrCDta( );
         Z980CESgrCHor = subttce04a__sf1.getZCESgrCHor( );
         Z986CESgrCPrg = subttce04a__sf1.getZCESgrCPrg( );
         Z984CESgrCalDe = subttce04a__sf1.getZCESgrCalDe( );
         Z634CESgrDes = subttce04a__sf1.getZCESgrDes( );
         Z982CESgrFlaDe = subttce04a__sf1.getZCESgrFlaDe( );
         Z985CESgrPerDe = subttce04a__sf1.getZCESgrPerDe( );
         Z987CESgrConQt = subttce04a__sf1.getZCESgrConQt( );
         Z988CESgrPerAc = subttce04a__sf1.getZCESgrPerAc( );
         Z847CESgrNCM = subttce04a__sf1.getZCESgrNCM( );
         Z7997CESgrNiv = subttce04a__sf1.getZCESgrNiv( );
         Z7998CESgrNivCo = subttce04a__sf1.getZCESgrNivCo( );
         Z8031CESgrNivOr = subttce04a__sf1.getZCESgrNivOr( );
         Z9812CESgrEstMi = subttce04a__sf1.getZCESgrEstMi( );
      }

      /// <summary>
      /// Does nothing after cleanup. Integer fields are widened to long and set through the
      /// GUIObject cast.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV18CMEmpNomFa);
         edtavUsunom.setValue( AV16UsuNom);
         edtavToday.setValue( Gx_date);
         ( ( GUIObject )edtavV1 ).setValue( (long)(AV29V1));
         ( ( GUIObject )edtavEc ).setValue( (long)(AV17Ec));
         ( ( GUIObject )edtavFilcod ).setValue( (long)(AV19FilCod));
         edtavPgmname.setValue( AV47Pgmname);
         ( ( GUIObject )edtCEGrpCod ).setValue( (long)(A519CEGrpCod));
         edtCEGrpDes.setValue( A635CEGrpDes);
         cmbCEGrpCon.setValue( A964CEGrpCon);
         edtCEGrpPrcCo.setValue( A972CEGrpPrcCo);
         edtCEGrpPrcVe.setValue( A973CEGrpPrcVe);
         ( ( GUIObject )edtCEGrpNroFi ).setValue( (long)(A975CEGrpNroFi));
         ( ( GUIObject )edtCEGrpNroIn ).setValue( (long)(A974CEGrpNroIn));
         cmbCEGrpTip.setValue( A976CEGrpTip);
         cmbCEGrpCom.setValue( A977CEGrpCom);
         ( ( GUIObject )edtCEGrpPrzMe ).setValue( (long)(A978CEGrpPrzMe));
         ( ( GUIObject )cmbCEGrpNiv ).setValue( (long)(A7996CEGrpNiv));
         edtCEGrpDesCo.setValue( A9681CEGrpDesCo);
      }

      /// <summary>
      /// Reads each control into its field and writes the same value straight back, so the control
      /// shows the value as the field holds it after conversion. For the nullable group fields, the
      /// n-prefixed flag is recomputed from the new value: zero or a blank string marks it null.
      /// For example, CEGrpPrcCo 0 gives n972CEGrpPrcCo true, and 12.5 gives false.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV18CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV16UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV29V1 = edtavV1.getValue();
         ( ( GUIObject )edtavV1 ).setValue( (long)(AV29V1));
         AV17Ec = edtavEc.getValue();
         ( ( GUIObject )edtavEc ).setValue( (long)(AV17Ec));
         AV19FilCod = edtavFilcod.getValue();
         ( ( GUIObject )edtavFilcod ).setValue( (long)(AV19FilCod));
         AV47Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV47Pgmname);
         A519CEGrpCod = edtCEGrpCod.getValue();
         ( ( GUIObject )edtCEGrpCod ).setValue( (long)(A519CEGrpCod));
         A635CEGrpDes = edtCEGrpDes.getValue();
         edtCEGrpDes.setValue( A635CEGrpDes);
         A964CEGrpCon = cmbCEGrpCon.getValue();
         cmbCEGrpCon.setValue( A964CEGrpCon);
         A972CEGrpPrcCo = edtCEGrpPrcCo.getValue();
         edtCEGrpPrcCo.setValue( A972CEGrpPrcCo);
         // The flag is cleared and then set from the value, so its final state depends only on the
         // value just read.
         n972CEGrpPrcCo = false ;
         n972CEGrpPrcCo = ((Convert.ToDecimal(0)==A972CEGrpPrcCo) ? true : false);
         A973CEGrpPrcVe = edtCEGrpPrcVe.getValue();
         edtCEGrpPrcVe.setValue( A973CEGrpPrcVe);
         n973CEGrpPrcVe = false ;
         n973CEGrpPrcVe = ((Convert.ToDecimal(0)==A973CEGrpPrcVe) ? true : false);
         A975CEGrpNroFi = edtCEGrpNroFi.getValue();
         ( ( GUIObject )edtCEGrpNroFi ).setValue( (long)(A975CEGrpNroFi));
         n975CEGrpNroFi = false ;
         n975CEGrpNroFi = (0==A975CEGrpNroFi) ? true : false;
         A974CEGrpNroIn = edtCEGrpNroIn.getValue();
         ( ( GUIObject )edtCEGrpNroIn ).setValue( (long)(A974CEGrpNroIn));
         n974CEGrpNroIn = false ;
         n974CEGrpNroIn = (0==A974CEGrpNroIn) ? true : false;
         A976CEGrpTip = cmbCEGrpTip.getValue();
         cmbCEGrpTip.setValue( A976CEGrpTip);
         n976CEGrpTip = false ;
         n976CEGrpTip = (String.IsNullOrEmpty(StringUtil.RTrim( A976CEGrpTip)) ? true : false);
         A977CEGrpCom = cmbCEGrpCom.getValue();
         cmbCEGrpCom.setValue( A977CEGrpCom);
         n977CEGrpCom = false ;
         n977CEGrpCom = (String.IsNullOrEmpty(StringUtil.RTrim( A977CEGrpCom)) ? true : false);
         A978CEGrpPrzMe = edtCEGrpPrzMe.getValue();
         ( ( GUIObject )edtCEGrpPrzMe ).setValue( (long)(A978CEGrpPrzMe));
         n978CEGrpPrzMe = false ;
         n978CEGrpPrzMe = (0==A978CEGrpPrzMe) ? true : false;
         // The level combo is read as a number, so level 0 counts as null just like the other
         // numeric fields.
         A7996CEGrpNiv = cmbCEGrpNiv.getValue();
         ( ( GUIObject )cmbCEGrpNiv ).setValue( (long)(A7996CEGrpNiv));
         n7996CEGrpNiv = false ;
         n7996CEGrpNiv = (0==A7996CEGrpNiv) ? true : false;
         A9681CEGrpDesCo = edtCEGrpDesCo.getValue();
         edtCEGrpDesCo.setValue( A9681CEGrpDesCo);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Reads the controls first, then loads the current grid row. When no valid row is selected
      /// it loads an empty new row instead, so later checks never see values left over from another
      /// row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( ((GXSubfileBase)subSf1 ).inValidElement() )
         {
            subttce04a__sf1 = (subttce04a__sf1) ((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            subttce04a__sf1 = new subttce04a__sf1();
         }
         subfileToVariables03 ();
      }

      /// <summary>
      /// Writes the fields back into subttce04a__sf1 and redraws that line. It relies on
      /// subttce04a__sf1 still being the row loaded by eventLevelContext or reloadGridRow.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile03 ();
         subSf1.refreshLineValue( subttce04a__sf1);
      }

      /// <summary>
      /// Loads the row the same way as eventLevelContext but without reading the controls, so group
      /// values already in memory are kept.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1 ).inValidElement() )
         {
            subttce04a__sf1 = (subttce04a__sf1) ((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            subttce04a__sf1 = new subttce04a__sf1();
         }
         subfileToVariables03 ();
      }

      /// <summary>
      /// The lookup runs when the code differs from K519CEGrpCod or the previous check failed, and
      /// only if no error is pending. K519CEGrpCod is updated before getEqualNoModal, so the next
      /// call compares against this code.
      /// </summary>
      protected void Valid_Cegrpcod( )
      {
         if ( ( A519CEGrpCod != K519CEGrpCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K519CEGrpCod = A519CEGrpCod;
               getEqualNoModal( ) ;
               VariablesToControls ();
            }
            // Zero is rejected even after the lookup has run, and the error moves focus back to
            // the code field.
            if ( 0 == A519CEGrpCod )
            {
               GXutil.msg( this.me(),  "* E R R O * O Cliente que Informa o Código , não é gerado Automaticamente !!!") ;
               AnyError = 1;
               setNextFocus( edtCEGrpCod);
               setFocusNext( );
            }
            // geteqAfterKey records a failure, so validating the same code again repeats the
            // lookup instead of skipping it as unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Every pass through this check resets IsConfirmed to 0 and refreshes the caption, even
         // when the code did not change.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Rejects a description that is empty or only spaces, because RTrim removes trailing blanks
      /// before the test.
      /// </summary>
      protected void Valid_Cegrpdes( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A635CEGrpDes)) )
         {
            GXutil.msg( this.me(),  "* E R R O * Descricao Invalida !!!") ;
            AnyError = 1;
            setNextFocus( edtCEGrpDes);
            setFocusNext( );
         }
      }

      protected void Valid_Cegrpnroin( )
      {
      }

      /// <summary>
      /// Rejects a range whose span is more than 12. Initial 100 with final 113 gives 13 and fails;
      /// final 112 gives 12 and passes. A final number below the initial one gives a negative span
      /// and passes.
      /// </summary>
      protected void Valid_Cegrpnrofi( )
      {
         if ( ( A975CEGrpNroFi - A974CEGrpNroIn ) > 12 )
         {
            GXutil.msg( this.me(),  "* E R R O * Numeração Inicial - Final > 12 Números !!!") ;
            AnyError = 1;
            setNextFocus( edtCEGrpNroFi);
            setFocusNext( );
         }
      }

      /// <summary>
      /// Runs only when the combo is enabled, holds "C" and AV27CMFilCli equals 22. ClassLoader
      /// loads the external program by name and passes it the company code, group code and Gx_msg
      /// in args. Values are read back only when args still holds three elements.
      /// </summary>
      protected void Valid_Cegrpcom( )
      {
         if ( ( ( ( GUIObject )cmbCEGrpCom ).getEnabled() == 1 ) && ( StringUtil.StrCmp(A977CEGrpCom, "C") == 0 ) && ( AV27CMFilCli == 22 ) )
         {
            args = new Object[] {A25CMEmpCod, A519CEGrpCod, Gx_msg} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce25d", new Object[] {context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A519CEGrpCod = (short)(args[1]) ;
               Gx_msg = (String)(args[2]) ;
            }
            ( ( GUIObject )edtCEGrpCod ).setValue( (long)(A519CEGrpCod));
         }
         // Repeats the same conditions and adds a check on Gx_msg. A non-empty message from the
         // call is shown as the error, and focus returns to the combo.
         if ( ( ( ( GUIObject )cmbCEGrpCom ).getEnabled() == 1 ) && ( StringUtil.StrCmp(A977CEGrpCom, "C") == 0 ) && ( StringUtil.StrCmp(Gx_msg, "") != 0 ) && ( AV27CMFilCli == 22 ) )
         {
            GXutil.msg( this.me(),  Gx_msg) ;
            AnyError = 1;
            setNextFocus( cmbCEGrpCom);
            setFocusNext( );
         }
      }

      /// <summary>
      /// Rejects only a negative value; zero and positive values pass.
      /// </summary>
      protected void Valid_Cegrpprzme( )
      {
         if ( A978CEGrpPrzMe < 0 )
         {
            GXutil.msg( this.me(),  "* E R R O * Não é Possível Incluir % de Desconto e % de Acréscimo Juntos !!!") ;
            AnyError = 1;
            setNextFocus( edtCEGrpPrzMe);
            setFocusNext( );
         }
      }

      /// <summary>
      /// When AV35Usar_Niveis is not "S" and the group level is 0, grid columns 9 to 12 are hidden
      /// by setting their width to 0. Nothing here restores the widths when the condition stops
      /// holding.
      /// </summary>
      protected void Valid_Cegrpniv( )
      {
         if ( ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 ) && ( A7996CEGrpNiv == 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(9).setWidth(0) ;
         }
         if ( ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 ) && ( A7996CEGrpNiv == 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(11).setWidth(0) ;
         }
         if ( ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 ) && ( A7996CEGrpNiv == 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(12).setWidth(0) ;
         }
         if ( ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 ) && ( A7996CEGrpNiv == 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(10).setWidth(0) ;
         }
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// Follows the rule of Valid_Cegrpcod for a subgroup code, but without a lookup. A zero code
      /// cancels the grid move so the row stays current, and geteqAfterKey40 makes the next check
      /// run even if the code is unchanged.
      /// </summary>
      protected void Valid_Cesgrcod( )
      {
         if ( ( A520CESgrCod != K520CESgrCod ) || ( geteqAfterKey40 == 1 ) )
         {
            if ( 0 == A520CESgrCod )
            {
               GXutil.msg( this.me(),  "* E R R O * O Cliente que Informa o Código , não é gerado Automaticamente !!!") ;
               AnyError = 1;
               ((GXSubfileBase)subSf1).cancelSubfileMove();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey40 = 0;
            }
            else
            {
               geteqAfterKey40 = 1;
            }
         }
      }

      /// <summary>
      /// Applies the group's blank-description rule to the row and cancels the grid move when it
      /// fails.
      /// </summary>
      protected void Valid_Cesgrdes( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A634CESgrDes)) )
         {
            GXutil.msg( this.me(),  "* E R R O * Descricao Invalida !!!") ;
            AnyError = 1;
            ((GXSubfileBase)subSf1).cancelSubfileMove();
         }
      }

      /// <summary>
      /// A blank value defaults to "S" and its null flag is cleared. Outside grid loading, the new
      /// value is also written into the current row and the selected line is refreshed;
      /// subSf1_mustRepaint then triggers a single repaint and is reset.
      /// </summary>
      protected void Valid_Cesgrcalde( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A984CESgrCalDe)) )
         {
            A984CESgrCalDe = "S";
            n984CESgrCalDe = false ;
         }
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            ((subttce04a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCESgrCalDe(A984CESgrCalDe );
            subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement() );
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
      }

      protected void Valid_Cesgrperde( )
      {
      }

      /// <summary>
      /// The two percentages may not both be non-zero: 5 and 0 passes, while 5 and 2 fails and
      /// cancels the grid move.
      /// </summary>
      protected void Valid_Cesgrperac( )
      {
         if ( ( A988CESgrPerAc != Convert.ToDecimal( 0 )) && ( A985CESgrPerDe != Convert.ToDecimal( 0 )) )
         {
            GXutil.msg( this.me(),  "* E R R O * Não é Possível Incluir % de Desconto e % de Acréscimo Juntos !!!") ;
            AnyError = 1;
            ((GXSubfileBase)subSf1).cancelSubfileMove();
         }
      }

      /// <summary>
      /// Looks up the NCM description with cursor 0, passing the null flag and the code. Status 101
      /// is treated as no row, which leaves the description empty and its null flag cleared.
      /// </summary>
      protected void Valid_Cesgrncm( )
      {
         /* Using cursor T001E2 */
         pr_default.execute(0, new Object[] {n847CESgrNCM, A847CESgrNCM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A846CESgrNCMDe = T001E2_A846CESgrNCMDe[0] ;
            n846CESgrNCMDe = T001E2_n846CESgrNCMDe[0] ;
         }
         else
         {
            A846CESgrNCMDe = "";
            n846CESgrNCMDe = false ;
         }
         pr_default.close(0);
         // Uses the same write-back and repaint step as Valid_Cesgrcalde, here for the looked-up
         // description.
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            ((subttce04a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCESgrNCMDe(A846CESgrNCMDe );
            subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement() );
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
         // A code of 0 with no description passes. A non-zero code with an empty description
         // fails, as happens with a code the cursor does not find.
         if ( ( A847CESgrNCM != 0 ) && ( StringUtil.StrCmp(A846CESgrNCMDe, "") == 0 ) )
         {
            GXutil.msg( this.me(),  "* E R R O * NCM Inválido !!! Digite F4 em Cima do Campo NCM para Consultar ") ;
            AnyError = 1;
            ((GXSubfileBase)subSf1).cancelSubfileMove();
         }
         pr_default.close(0);
      }

      protected void Valid_Cesgrncmde( )
      {
      }

      /// <summary>
      /// The subgroup level may not exceed the group level, and may not be 0 when the group level
      /// is above 0. Group 3 with subgroup 4 fails the first test, group 3 with subgroup 0 fails
      /// the second, and group 0 with subgroup 0 passes both. Both tests can fire in one call, each
      /// showing its own message.
      /// </summary>
      protected void Valid_Cesgrniv( )
      {
         if ( A7996CEGrpNiv < A7997CESgrNiv )
         {
            GXutil.msg( this.me(),  "* E R R O * Nivel Informado no SubGrupo é Maior que o Permitido para o Grupo") ;
            AnyError = 1;
            ((GXSubfileBase)subSf1).cancelSubfileMove();
         }
         if ( ( A7997CESgrNiv == 0 ) && ( A7996CEGrpNiv > 0 ) )
         {
            GXutil.msg( this.me(),  "* E R R O * Não Permitido Ficar Nivel = 0 Quando Usa Controle de Niveis !!!") ;
            AnyError = 1;
            ((GXSubfileBase)subSf1).cancelSubfileMove();
         }
      }

      protected void Valid_Cegrpnivni( )
      {
      }
   }

}
