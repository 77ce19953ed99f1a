/*
 * Moves values between the screen controls of a transaction form and the record attributes
 * (A-prefixed) and form variables (AV-prefixed, plus Gx_date) behind them, and validates the key,
 * description and group/subgroup fields. VariablesToControls pushes field values onto the screen.
 * ControlsToVariables pulls them back, and both context event methods run it first, so later
 * handler code sees what is on screen. setNoAccept turns data entry on or off for whichever
 * control raised an event, based on the mode in Gx_mode. The Valid_ routines report failures by
 * setting AnyError to 1, showing a message and moving focus to the failing control. Valid_Ceagrcod
 * depends on AnyError to decide whether to retry the record load on the next call.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce02b : GXTransaction
   {
      /// <summary>
      /// Runs each control check in turn against eventSource, so only controls that raised the
      /// event are changed and all others keep their state. A matching control is enabled unless
      /// Gx_mode is "DLT" or "DSP". For example, with Gx_mode "UPD" both StrCmp calls return
      /// nonzero and the control is enabled; with "DSP" the second comparison returns 0 and the
      /// control is disabled. A control's state is only updated when it fires an event, so a mode
      /// change alone does not refresh the controls.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // Each block casts the control to GUIObject to reach isEventSource and setEnabled. Text
         // edits, dynamic lists (dyn) and combos (cmb) are handled the same way.
         if ( ( ( GUIObject ) edtCEAgrFab ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrFab ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrFab ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrFab ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         // Dynamic list controls follow the same mode rule as the text edits.
         if ( ( ( GUIObject ) dynCEAgrGrpCo ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) dynCEAgrGrpCo ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) dynCEAgrGrpCo ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) dynCEAgrGrpCo ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrSgrCo ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrSgrCo ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrSgrCo ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrSgrCo ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgr1Cus ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgr1Cus ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgr1Cus ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgr1Cus ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrMrgLu ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrMrgLu ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrMrgLu ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrMrgLu ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrPre1T ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrPre1T ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrPre1T ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrPre1T ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrPre2T ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrPre2T ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrPre2T ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrPre2T ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrPre3T ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrPre3T ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrPre3T ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrPre3T ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrPre4T ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrPre4T ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrPre4T ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrPre4T ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrQtdPa ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrQtdPa ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrQtdPa ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrQtdPa ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrVlrPa ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrVlrPa ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrVlrPa ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrVlrPa ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrCusMe ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrCusMe ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrCusMe ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrCusMe ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrPrcCo ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrPrcCo ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrPrcCo ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrPrcCo ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrPerDe ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrPerDe ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrPerDe ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrPerDe ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         // Combo boxes get the same rule. "DLT" and "DSP" are compared as exact codes, so any
         // other mode value leaves the control enabled.
         if ( ( ( GUIObject ) cmbCEAgrAtuPr ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) cmbCEAgrAtuPr ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) cmbCEAgrAtuPr ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) cmbCEAgrAtuPr ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) cmbCEAgrImpLi ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) cmbCEAgrImpLi ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) cmbCEAgrImpLi ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) cmbCEAgrImpLi ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) dynCEAgrNomLa ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) dynCEAgrNomLa ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) dynCEAgrNomLa ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) dynCEAgrNomLa ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) dynCEAgrCor ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) dynCEAgrCor ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) dynCEAgrCor ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) dynCEAgrCor ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrEstMi ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrEstMi ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrEstMi ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrEstMi ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrEstMa ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrEstMa ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrEstMa ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrEstMa ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrDes ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrDes ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrDes ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrDes ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrPreGe ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrPreGe ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrPreGe ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrPreGe ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         // The last two checks cover the NCM edit and the CST combo. The same rule applies to
         // each.
         if ( ( ( GUIObject ) edtCEAgrNCM ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrNCM ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) edtCEAgrNCM ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) edtCEAgrNCM ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) cmbCEAgrCST ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) cmbCEAgrCST ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
         if ( ( ( GUIObject ) cmbCEAgrCST ).isEventSource( eventSource ) )
         {
            ( ( GUIObject ) cmbCEAgrCST ).setEnabled( ( StringUtil.StrCmp( Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp( Gx_mode, "DSP") != 0) ) ;
         }
      }

      /// <summary>
      /// Copies every form variable and record attribute into its control. Valid_Ceagrcod calls
      /// this after getEqualNoModal, so a freshly loaded record appears on screen. It sets values
      /// only and does not change enabled state or focus.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Form variables come first: the header values, today's date from Gx_date and the program
         // name. None of them is a stored record attribute.
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         // Numeric fields are widened to long for the numeric setValue overload. The text and
         // decimal fields are passed as they are.
         edtavV1.setValue( (long)(AV22V1) );
         edtavEc.setValue( (long)(AV19Ec) );
         edtavFilcod.setValue( (long)(AV21FilCod) );
         edtavPgmname.setValue( AV41Pgmname );
         // From here the record attributes are copied, starting with the key A516CEAgrCod that
         // Valid_Ceagrcod compares against K516CEAgrCod.
         edtCEAgrCod.setValue( A516CEAgrCod );
         edtCEAgrFab.setValue( A747CEAgrFab );
         dynCEAgrGrpCo.setValue( (long)(A748CEAgrGrpCo) );
         edtCEAgrSgrCo.setValue( (long)(A749CEAgrSgrCo) );
         // AV36CESgrDes is a form variable placed among the attributes. Its value comes from the
         // lookup in Valid_Ceagrsgrco.
         edtavCesgrdes.setValue( AV36CESgrDes );
         edtCEAgr1Cus.setValue( A757CEAgr1Cus );
         edtCEAgrMrgLu.setValue( A755CEAgrMrgLu );
         edtCEAgrPre1T.setValue( A758CEAgrPre1T );
         edtCEAgrPre2T.setValue( A9727CEAgrPre2T );
         edtCEAgrPre3T.setValue( A9728CEAgrPre3T );
         edtCEAgrPre4T.setValue( A9729CEAgrPre4T );
         edtCEAgrQtdPa.setValue( (long)(A756CEAgrQtdPa) );
         edtCEAgrVlrPa.setValue( A761CEAgrVlrPa );
         edtCEAgrCusMe.setValue( A762CEAgrCusMe );
         edtCEAgrPrcCo.setValue( A763CEAgrPrcCo );
         edtCEAgrPerDe.setValue( A759CEAgrPerDe );
         cmbCEAgrAtuPr.setValue( A764CEAgrAtuPr );
         cmbCEAgrImpLi.setValue( A765CEAgrImpLi );
         dynCEAgrNomLa.setValue( A766CEAgrNomLa );
         dynCEAgrCor.setValue( A760CEAgrCor );
         edtCEAgrEstMi.setValue( A768CEAgrEstMi );
         edtCEAgrEstMa.setValue( A767CEAgrEstMa );
         edtCEAgrDes.setValue( A695CEAgrDes );
         edtCEAgrPreGe.setValue( A5417CEAgrPreGe );
         edtCEAgrNCM.setValue( (long)(A9276CEAgrNCM) );
         cmbCEAgrCST.setValue( A9277CEAgrCST );
      }

      /// <summary>
      /// Reads each control into its variable or attribute and then writes the same value straight
      /// back. The control then shows the value as it is held in the typed field, for example after
      /// a numeric field passes through its long overload. It overwrites every field listed,
      /// including Gx_date and the program name.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV17UsuNom );
         // Gx_date is taken from the screen here, so any later use of the date sees the displayed
         // value.
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         // Numeric controls are read into their typed fields and then redisplayed through the long
         // overload.
         AV22V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV22V1) );
         AV19Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV19Ec) );
         AV21FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV21FilCod) );
         AV41Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV41Pgmname );
         // The key is read like any other field. Valid_Ceagrcod then compares it with the last
         // loaded key.
         A516CEAgrCod = edtCEAgrCod.getValue() ;
         // Clears the null flag for the key once a screen value has been read. It is the only
         // attribute here with such a flag set.
         n516CEAgrCod = false ;
         edtCEAgrCod.setValue( A516CEAgrCod );
         A747CEAgrFab = edtCEAgrFab.getValue() ;
         edtCEAgrFab.setValue( A747CEAgrFab );
         A748CEAgrGrpCo = dynCEAgrGrpCo.getValue() ;
         dynCEAgrGrpCo.setValue( (long)(A748CEAgrGrpCo) );
         A749CEAgrSgrCo = edtCEAgrSgrCo.getValue() ;
         edtCEAgrSgrCo.setValue( (long)(A749CEAgrSgrCo) );
         // The subgroup description variable is read back too, so a value typed into it stays in
         // place until the next lookup in Valid_Ceagrsgrco replaces it.
         AV36CESgrDes = edtavCesgrdes.getValue() ;
         edtavCesgrdes.setValue( AV36CESgrDes );
         A757CEAgr1Cus = edtCEAgr1Cus.getValue() ;
         edtCEAgr1Cus.setValue( A757CEAgr1Cus );
         A755CEAgrMrgLu = edtCEAgrMrgLu.getValue() ;
         edtCEAgrMrgLu.setValue( A755CEAgrMrgLu );
         A758CEAgrPre1T = edtCEAgrPre1T.getValue() ;
         edtCEAgrPre1T.setValue( A758CEAgrPre1T );
         A9727CEAgrPre2T = edtCEAgrPre2T.getValue() ;
         edtCEAgrPre2T.setValue( A9727CEAgrPre2T );
         A9728CEAgrPre3T = edtCEAgrPre3T.getValue() ;
         edtCEAgrPre3T.setValue( A9728CEAgrPre3T );
         A9729CEAgrPre4T = edtCEAgrPre4T.getValue() ;
         edtCEAgrPre4T.setValue( A9729CEAgrPre4T );
         A756CEAgrQtdPa = edtCEAgrQtdPa.getValue() ;
         edtCEAgrQtdPa.setValue( (long)(A756CEAgrQtdPa) );
         A761CEAgrVlrPa = edtCEAgrVlrPa.getValue() ;
         edtCEAgrVlrPa.setValue( A761CEAgrVlrPa );
         A762CEAgrCusMe = edtCEAgrCusMe.getValue() ;
         edtCEAgrCusMe.setValue( A762CEAgrCusMe );
         A763CEAgrPrcCo = edtCEAgrPrcCo.getValue() ;
         edtCEAgrPrcCo.setValue( A763CEAgrPrcCo );
         A759CEAgrPerDe = edtCEAgrPerDe.getValue() ;
         edtCEAgrPerDe.setValue( A759CEAgrPerDe );
         A764CEAgrAtuPr = cmbCEAgrAtuPr.getValue() ;
         cmbCEAgrAtuPr.setValue( A764CEAgrAtuPr );
         A765CEAgrImpLi = cmbCEAgrImpLi.getValue() ;
         cmbCEAgrImpLi.setValue( A765CEAgrImpLi );
         A766CEAgrNomLa = dynCEAgrNomLa.getValue() ;
         dynCEAgrNomLa.setValue( A766CEAgrNomLa );
         A760CEAgrCor = dynCEAgrCor.getValue() ;
         dynCEAgrCor.setValue( A760CEAgrCor );
         A768CEAgrEstMi = edtCEAgrEstMi.getValue() ;
         edtCEAgrEstMi.setValue( A768CEAgrEstMi );
         A767CEAgrEstMa = edtCEAgrEstMa.getValue() ;
         edtCEAgrEstMa.setValue( A767CEAgrEstMa );
         A695CEAgrDes = edtCEAgrDes.getValue() ;
         edtCEAgrDes.setValue( A695CEAgrDes );
         A5417CEAgrPreGe = edtCEAgrPreGe.getValue() ;
         edtCEAgrPreGe.setValue( A5417CEAgrPreGe );
         A9276CEAgrNCM = edtCEAgrNCM.getValue() ;
         edtCEAgrNCM.setValue( (long)(A9276CEAgrNCM) );
         // CST is the last field. Field order here matches VariablesToControls.
         A9277CEAgrCST = cmbCEAgrCST.getValue() ;
         cmbCEAgrCST.setValue( A9277CEAgrCST );
      }

		/// <summary>
		/// Syncs fields from the screen before event code that runs outside a level context.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables(); 
		}

		/// <summary>
		/// Does the same for level-context events, so both entry points see current screen values.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables(); 
		}

		protected void eventLevelResetContext( )
		{
		}

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Reloads the record when the typed key differs from the last loaded key K516CEAgrCod, or
      /// when geteqAfterKey is 1 because an earlier attempt ended with an error. For example, if K
      /// is 10 and the user types 12, K becomes 12, the record is fetched, insert defaults are
      /// applied in "INS" mode and the controls are refreshed. If the user types 10 again with
      /// geteqAfterKey at 0, nothing is reloaded.
      /// </summary>
      protected void Valid_Ceagrcod( )
      {
         if ( ( ( A516CEAgrCod != K516CEAgrCod )
             || ( geteqAfterKey == 1 ) ) )
         {
            // A load happens only while no error is pending. If AnyError is already nonzero, K
            // keeps its old value and geteqAfterKey becomes 1, so the next call retries even with
            // the same key.
            if ( AnyError == 0 )
            {
               // K is updated before the fetch, so a repeat call with the same key skips the load
               // unless an error set geteqAfterKey.
               K516CEAgrCod = A516CEAgrCod ;
               getEqualNoModal( ) ;
               // Standalone insert defaults are applied only in insert mode, after the fetch and
               // before the controls are refreshed, so the screen shows them.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            // An error raised by the load itself also sets geteqAfterKey to 1, which forces a
            // retry on the next key validation.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // Saves A757CEAgr1Cus as it stands after any load into O757CEAgr1Cus. This runs only
            // when the key branch was taken.
            O757CEAgr1Cus = A757CEAgr1Cus ;
         }
         // Runs on every call, whether or not the key changed: confirmation is reset and the
         // caption is refreshed.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      protected void Validv_Cmempnomfa( )
      {
      }

      /// <summary>
      /// Trims trailing spaces before testing for emptiness, so a description of only blanks such
      /// as "   " fails just like an empty one. A valid description does not clear AnyError; the
      /// flag only goes from 0 to 1 here.
      /// </summary>
      protected void Valid_Ceagrdes( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A695CEAgrDes)) )
         {
            GXutil.msg( me(), "* E R R O * Descricao Invalida !!!" );
            AnyError = 1 ;
            // Focus returns to the description edit so the user can correct it straight away.
            setNextFocus( edtCEAgrDes ) ;
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// Looks up the group/subgroup pair only when both codes are nonzero. For example, group 3
      /// with subgroup 0 skips the lookup and the error check, and AV35Existe keeps whatever value
      /// it had before.
      /// </summary>
      protected void Valid_Ceagrsgrco( )
      {
         if ( ( A748CEAgrGrpCo != 0 ) && ( A749CEAgrSgrCo != 0 ) )
         {
            // Argument positions matter: the company code, group, subgroup, description and
            // existence flag are read back by the same index after the call.
            args = new Object[] {A25CMEmpCod, A748CEAgrGrpCo, A749CEAgrSgrCo, AV36CESgrDes, AV35Existe} ;
            // Loads and runs the pce16t program from the fldcepro assembly by name, through its
            // execute method, passing the context and remote handle to its constructor.
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16t", new Object[] {context, remoteHandle, context}, "execute", args);
            // Values are copied back only if the array still holds five entries. The casts expect
            // short for the three codes and String for the description and flag.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A748CEAgrGrpCo = (short)(args[1]) ;
               A749CEAgrSgrCo = (short)(args[2]) ;
               AV36CESgrDes = (String)(args[3]) ;
               AV35Existe = (String)(args[4]) ;
            }
            // Redisplays the codes and the description, which the called program may have changed.
            dynCEAgrGrpCo.setValue( (long)(A748CEAgrGrpCo) );
            edtCEAgrSgrCo.setValue( (long)(A749CEAgrSgrCo) );
            edtavCesgrdes.setValue( AV36CESgrDes );
         }
         // A pair counts as invalid only when both codes are nonzero and the lookup returned "N".
         // Any other flag value passes, and so does a pair with a zero code.
         if ( (A748CEAgrGrpCo != 0) && (A749CEAgrSgrCo != 0) && ( StringUtil.StrCmp(AV35Existe, "N") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Grupo e\\ou Subgrupo Invalido !!!" );
            AnyError = 1 ;
            setNextFocus( edtCEAgrSgrCo ) ;
            setFocusNext( ) ;
         }
         // Runs on every path, so the description control always matches AV36CESgrDes, even when
         // no lookup was done.
         edtavCesgrdes.setValue( AV36CESgrDes );
      }

      #region GXB

      #endregion
   }
}
