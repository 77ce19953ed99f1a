/*
 * Moves values between the header controls, the member variables and the current grid row object,
 * and holds the prompt handlers and per-field validation routines of the ttce10a transaction. A
 * row-level event first calls eventLevelContext. It reads the header controls, makes
 * subttce10a__grid point at the current grid line or a blank row, and loads that row into the A,
 * AV and Z variables. The event's subroutine then works on those variables, and
 * eventLevelResetContext writes them back and refreshes the line. Shared state is the
 * subttce10a__grid field, Gx_mode (which governs enablement), and AnyError and focus, which the
 * validators set.
 */
using System ;

using GeneXus.Application ;
using GeneXus.Metadata ;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure ;


namespace GeneXus.Programs {
   public partial class ttce10a : GXTransaction
   {
      /// <summary>
      /// Returns true when the event came from an enabled prompt control and its prompt subroutine
      /// ran, and false otherwise so the caller can handle the event elsewhere. The grid's first
      /// column is checked before the header client code field.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         // The grid prompt is row-level. eventLevelContext must load the current line into
         // variables before prompt_424_57 sets A424CEProCod, and eventLevelResetContext must copy
         // it back into the row and redraw that line.
         if ( (subGrid.getColumn(0).isEventSource(eventSource) && subGrid.getColumn(0).isEnabled()) )
         {
            eventLevelContext();
            /* Execute user subroutine: prompt_424_57 */
            prompt_424_57( ) ;
            eventLevelResetContext();
            return true ;
         }
         else if ( (edtCPCliCod.isEventSource(eventSource) && edtCPCliCod.isEnabled()) )
         {
            /* Execute user subroutine: prompt_685_56 */
            prompt_685_56( ) ;
            // The header prompt skips the grid context calls because it only changes header
            // variables and its own control.
            return true ;
         }
         else return false;
      }

      /// <summary>
      /// For a grid delete, the deleted line becomes the current row and its values are copied into
      /// variables, so validate_on_delete57 checks that line's data. Delete events from any other
      /// source do nothing here.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrid.isEventSource(eventSource) )
         {
            subttce10a__grid = (subttce10a__grid)subGrid.getCurrentElement() ;
            subfileToVariables60( ) ;
            /* Execute user subroutine: validate_on_delete57 */
            validate_on_delete57( ) ;
         }
      }

      /// <summary>
      /// Only the control that raised the event is updated. It is disabled (0) when Gx_mode is
      /// "DLT" or "DSP" and enabled (1) otherwise.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( cmbCEDCV1AtiI.isEventSource(eventSource) )
         {
            cmbCEDCV1AtiI.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( cmbCEDCV1AtiI.isEventSource(eventSource) )
         {
            cmbCEDCV1AtiI.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( cmbCEDCV1ComV.isEventSource(eventSource) )
         {
            cmbCEDCV1ComV.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( cmbCEDCV1ComV.isEventSource(eventSource) )
         {
            cmbCEDCV1ComV.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( edtCEDCV1DtaI.isEventSource(eventSource) )
         {
            edtCEDCV1DtaI.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( edtCEDCV1DtaI.isEventSource(eventSource) )
         {
            edtCEDCV1DtaI.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( edtCEDCV1DtaF.isEventSource(eventSource) )
         {
            edtCEDCV1DtaF.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( edtCEDCV1DtaF.isEventSource(eventSource) )
         {
            edtCEDCV1DtaF.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( edtCPCliCod.isEventSource(eventSource) )
         {
            // The client code and IdeF fields are also disabled when A1116CEDCV1ComV is "V", the
            // same rule Valid_Cedcv1comv applies. Example: mode "INS" with "C" gives 1, and mode
            // "INS" with "V" gives 0.
            edtCPCliCod.setEnabled( ((StringUtil.StrCmp(A1116CEDCV1ComV, "V")==0)||(StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( edtCPCliCod.isEventSource(eventSource) )
         {
            edtCPCliCod.setEnabled( ((StringUtil.StrCmp(A1116CEDCV1ComV, "V")==0)||(StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( edtCEDCV1IdeF.isEventSource(eventSource) )
         {
            edtCEDCV1IdeF.setEnabled( ((StringUtil.StrCmp(A1116CEDCV1ComV, "V")==0)||(StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( edtCEDCV1IdeF.isEventSource(eventSource) )
         {
            edtCEDCV1IdeF.setEnabled( ((StringUtil.StrCmp(A1116CEDCV1ComV, "V")==0)||(StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( edtCEDCV1PrcC.isEventSource(eventSource) )
         {
            edtCEDCV1PrcC.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( edtCEDCV1PrcC.isEventSource(eventSource) )
         {
            edtCEDCV1PrcC.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( edtavCeproqtdpar.isEventSource(eventSource) )
         {
            edtavCeproqtdpar.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( edtCEDCV1TipC.isEventSource(eventSource) )
         {
            edtCEDCV1TipC.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
         if ( edtCEDCV1TipC.isEventSource(eventSource) )
         {
            edtCEDCV1TipC.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")==0)||(StringUtil.StrCmp(Gx_mode, "DSP")==0)) ?  0 :  1);
         }
      }

      /// <summary>
      /// Writes the current variables into the row object held in subttce10a__grid. It mirrors
      /// subfileToVariables60 field for field, so a field added to only one of them is lost on the
      /// round trip. subttce10a__grid must already be set by eventLevelContext, reloadGridRow or
      /// deleteLineHandler.
      /// </summary>
      protected void variablesToSubfile60( )
      {
         subttce10a__grid.setCEProCod( A424CEProCod );
         subttce10a__grid.setCEDCV2ProD( A1125CEDCV2ProD );
         subttce10a__grid.setCEDCV2Sts( A1132CEDCV2Sts );
         subttce10a__grid.setCEProFab( A515CEProFab );
         subttce10a__grid.setCEProPre1T( A554CEProPre1T );
         subttce10a__grid.setCEDCV2PreC( A1133CEDCV2PreC );
         subttce10a__grid.setCEDCV2PerD( A1126CEDCV2PerD );
         subttce10a__grid.setCEDCV2PreV( A1127CEDCV2PreV );
         subttce10a__grid.setCEDCV2PreP( A1128CEDCV2PreP );
         subttce10a__grid.setCEDCV2Pr_V( A1135CEDCV2Pr_V );
         subttce10a__grid.setCEDCV2Pre_( A1136CEDCV2Pre_ );
         subttce10a__grid.setCEDCV2Pr_C( A1137CEDCV2Pr_C );
         subttce10a__grid.setCEDCV2Tab1( A6536CEDCV2Tab1 );
         subttce10a__grid.setCEDCV2Tab2( A6537CEDCV2Tab2 );
         subttce10a__grid.setCEDCV2Tab3( A6538CEDCV2Tab3 );
         subttce10a__grid.setCEDCV2Tab4( A6539CEDCV2Tab4 );
         subttce10a__grid.setCEDCV2QtdP( A8624CEDCV2QtdP );
         subttce10a__grid.setCEDCV2VlrP( A8625CEDCV2VlrP );
         subttce10a__grid.setCEDCV2DtaI( A1129CEDCV2DtaI );
         subttce10a__grid.setCEDCV2DtaF( A1130CEDCV2DtaF );
         subttce10a__grid.setCEDCV2ComV( A1131CEDCV2ComV );
         // The row also carries AV variables, so each grid line keeps its own copy of these
         // working values.
         subttce10a__grid.setVCEProCodBa( AV29CEProCodBa );
         subttce10a__grid.setVErro( AV54Erro );
         subttce10a__grid.setCEDCV2ProP( A1134CEDCV2ProP );
         subttce10a__grid.setCEDCV2QtdE( A1138CEDCV2QtdE );
         subttce10a__grid.setVCEProPreGel( AV33CEProPreGel );
         subttce10a__grid.setVCEProReaPr( AV31CEProReaPr );
         subttce10a__grid.setVCEProNro( AV28CEProNro );
         subttce10a__grid.setVCECrsCod( AV27CECrsCod );
         subttce10a__grid.setVCEProPre1T( AV30CEProPre1T );
         subttce10a__grid.setVCEProFab( AV39CEProFab );
         // The Z values travel with each row next to the A values, so every line keeps its own set
         // rather than sharing one.
         subttce10a__grid.setZCEDCV2DtaI( Z1129CEDCV2DtaI );
         subttce10a__grid.setZCEDCV2DtaF( Z1130CEDCV2DtaF );
         subttce10a__grid.setZCEDCV2ComV( Z1131CEDCV2ComV );
         subttce10a__grid.setZCEDCV2ProD( Z1125CEDCV2ProD );
         subttce10a__grid.setZCEDCV2PerD( Z1126CEDCV2PerD );
         subttce10a__grid.setZCEDCV2PreV( Z1127CEDCV2PreV );
         subttce10a__grid.setZCEDCV2PreP( Z1128CEDCV2PreP );
         subttce10a__grid.setZCEDCV2Sts( Z1132CEDCV2Sts );
         subttce10a__grid.setZCEDCV2PreC( Z1133CEDCV2PreC );
         subttce10a__grid.setZCEDCV2ProP( Z1134CEDCV2ProP );
         subttce10a__grid.setZCEDCV2Pr_V( Z1135CEDCV2Pr_V );
         subttce10a__grid.setZCEDCV2Pre_( Z1136CEDCV2Pre_ );
         subttce10a__grid.setZCEDCV2Pr_C( Z1137CEDCV2Pr_C );
         subttce10a__grid.setZCEDCV2QtdE( Z1138CEDCV2QtdE );
         subttce10a__grid.setZCEDCV2Tab1( Z6536CEDCV2Tab1 );
         subttce10a__grid.setZCEDCV2Tab2( Z6537CEDCV2Tab2 );
         subttce10a__grid.setZCEDCV2Tab3( Z6538CEDCV2Tab3 );
         subttce10a__grid.setZCEDCV2Tab4( Z6539CEDCV2Tab4 );
         subttce10a__grid.setZCEDCV2QtdP( Z8624CEDCV2QtdP );
         subttce10a__grid.setZCEDCV2VlrP( Z8625CEDCV2VlrP );
      }

      /// <summary>
      /// Loads the row object into the A, AV and Z variables, overwriting anything left there by
      /// the previous row.
      /// </summary>
      protected void subfileToVariables60( )
      {
         A424CEProCod = subttce10a__grid.getCEProCod() ;
         A1125CEDCV2ProD = subttce10a__grid.getCEDCV2ProD() ;
         A1132CEDCV2Sts = subttce10a__grid.getCEDCV2Sts() ;
         A515CEProFab = subttce10a__grid.getCEProFab() ;
         A554CEProPre1T = subttce10a__grid.getCEProPre1T() ;
         A1133CEDCV2PreC = subttce10a__grid.getCEDCV2PreC() ;
         A1126CEDCV2PerD = subttce10a__grid.getCEDCV2PerD() ;
         A1127CEDCV2PreV = subttce10a__grid.getCEDCV2PreV() ;
         A1128CEDCV2PreP = subttce10a__grid.getCEDCV2PreP() ;
         A1135CEDCV2Pr_V = subttce10a__grid.getCEDCV2Pr_V() ;
         A1136CEDCV2Pre_ = subttce10a__grid.getCEDCV2Pre_() ;
         A1137CEDCV2Pr_C = subttce10a__grid.getCEDCV2Pr_C() ;
         A6536CEDCV2Tab1 = subttce10a__grid.getCEDCV2Tab1() ;
         A6537CEDCV2Tab2 = subttce10a__grid.getCEDCV2Tab2() ;
         A6538CEDCV2Tab3 = subttce10a__grid.getCEDCV2Tab3() ;
         A6539CEDCV2Tab4 = subttce10a__grid.getCEDCV2Tab4() ;
         A8624CEDCV2QtdP = subttce10a__grid.getCEDCV2QtdP() ;
         A8625CEDCV2VlrP = subttce10a__grid.getCEDCV2VlrP() ;
         A1129CEDCV2DtaI = subttce10a__grid.getCEDCV2DtaI() ;
         A1130CEDCV2DtaF = subttce10a__grid.getCEDCV2DtaF() ;
         A1131CEDCV2ComV = subttce10a__grid.getCEDCV2ComV() ;
         AV29CEProCodBa = subttce10a__grid.getVCEProCodBa() ;
         AV54Erro = subttce10a__grid.getVErro() ;
         A1134CEDCV2ProP = subttce10a__grid.getCEDCV2ProP() ;
         A1138CEDCV2QtdE = subttce10a__grid.getCEDCV2QtdE() ;
         AV33CEProPreGel = subttce10a__grid.getVCEProPreGel() ;
         AV31CEProReaPr = subttce10a__grid.getVCEProReaPr() ;
         AV28CEProNro = subttce10a__grid.getVCEProNro() ;
         AV27CECrsCod = subttce10a__grid.getVCECrsCod() ;
         AV30CEProPre1T = subttce10a__grid.getVCEProPre1T() ;
         AV39CEProFab = subttce10a__grid.getVCEProFab() ;
         Z1129CEDCV2DtaI = subttce10a__grid.getZCEDCV2DtaI() ;
         Z1130CEDCV2DtaF = subttce10a__grid.getZCEDCV2DtaF() ;
         Z1131CEDCV2ComV = subttce10a__grid.getZCEDCV2ComV() ;
         Z1125CEDCV2ProD = subttce10a__grid.getZCEDCV2ProD() ;
         Z1126CEDCV2PerD = subttce10a__grid.getZCEDCV2PerD() ;
         Z1127CEDCV2PreV = subttce10a__grid.getZCEDCV2PreV() ;
         Z1128CEDCV2PreP = subttce10a__grid.getZCEDCV2PreP() ;
         Z1132CEDCV2Sts = subttce10a__grid.getZCEDCV2Sts() ;
         Z1133CEDCV2PreC = subttce10a__grid.getZCEDCV2PreC() ;
         Z1134CEDCV2ProP = subttce10a__grid.getZCEDCV2ProP() ;
         Z1135CEDCV2Pr_V = subttce10a__grid.getZCEDCV2Pr_V() ;
         Z1136CEDCV2Pre_ = subttce10a__grid.getZCEDCV2Pre_() ;
         Z1137CEDCV2Pr_C = subttce10a__grid.getZCEDCV2Pr_C() ;
         Z1138CEDCV2QtdE = subttce10a__grid.getZCEDCV2QtdE() ;
         Z6536CEDCV2Tab1 = subttce10a__grid.getZCEDCV2Tab1() ;
         Z6537CEDCV2Tab2 = subttce10a__grid.getZCEDCV2Tab2() ;
         Z6538CEDCV2Tab3 = subttce10a__grid.getZCEDCV2Tab3() ;
         Z6539CEDCV2Tab4 = subttce10a__grid.getZCEDCV2Tab4() ;
         Z8624CEDCV2QtdP = subttce10a__grid.getZCEDCV2QtdP() ;
         Z8625CEDCV2VlrP = subttce10a__grid.getZCEDCV2VlrP() ;
      }

      /// <summary>
      /// Pushes header variables into their controls and does nothing once cleanedUp is set. Grid
      /// fields are not handled here; they move through the row object instead.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtavUsunom.setValue( AV16UsuNom );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV22V1 );
            edtavEc.setValue( AV18Ec );
            edtavFilcod.setValue( AV21FilCod );
            edtavPgmname.setValue( AV81Pgmname );
            edtCEDCV1Cod.setValue( A1139CEDCV1Cod );
            cmbCEDCV1AtiI.setValue( A1114CEDCV1AtiI );
            cmbCEDCV1ComV.setValue( A1116CEDCV1ComV );
            edtCEDCV1DtaI.setValue( A1122CEDCV1DtaI );
            edtCEDCV1DtaF.setValue( A1123CEDCV1DtaF );
            edtCPCliCod.setValue( A685CPCliCod );
            edtCEDCV1IdeF.setValue( A1115CEDCV1IdeF );
            edtCPCliDes.setValue( A963CPCliDes );
            edtCEDCV1PrcC.setValue( A1124CEDCV1PrcC );
            cmbCMFilUsaTa.setValue( A692CMFilUsaTa );
            edtavCeproqtdpar.setValue( AV48CEProQtdPar );
            edtCEDCV1TipC.setValue( A8857CEDCV1TipC );
         }
      }

      /// <summary>
      /// Reads each header control into its variable and writes it straight back. The control then
      /// shows the value as the variable holds it after the getter's conversion.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            AV16UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV16UsuNom );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV22V1 = edtavV1.getValue();
            edtavV1.setValue( AV22V1 );
            AV18Ec = edtavEc.getValue();
            edtavEc.setValue( AV18Ec );
            AV21FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( AV21FilCod );
            AV81Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV81Pgmname );
            A1139CEDCV1Cod = edtCEDCV1Cod.getValue();
            edtCEDCV1Cod.setValue( A1139CEDCV1Cod );
            A1114CEDCV1AtiI = cmbCEDCV1AtiI.getValue();
            cmbCEDCV1AtiI.setValue( A1114CEDCV1AtiI );
            A1116CEDCV1ComV = cmbCEDCV1ComV.getValue();
            cmbCEDCV1ComV.setValue( A1116CEDCV1ComV );
            A1122CEDCV1DtaI = edtCEDCV1DtaI.getValue();
            edtCEDCV1DtaI.setValue( A1122CEDCV1DtaI );
            A1123CEDCV1DtaF = edtCEDCV1DtaF.getValue();
            edtCEDCV1DtaF.setValue( A1123CEDCV1DtaF );
            A685CPCliCod = edtCPCliCod.getValue();
            edtCPCliCod.setValue( A685CPCliCod );
            // n685CPCliCod is the null flag sent with A685CPCliCod to the cursor in
            // Valid_Cpclicod. It ends up true exactly when the code is 0: entering 0 gives true,
            // entering 15 gives false.
            n685CPCliCod = false ;
            n685CPCliCod = ((0==A685CPCliCod) ? true : false) ;
            A1115CEDCV1IdeF = edtCEDCV1IdeF.getValue();
            edtCEDCV1IdeF.setValue( A1115CEDCV1IdeF );
            A963CPCliDes = edtCPCliDes.getValue();
            edtCPCliDes.setValue( A963CPCliDes );
            A1124CEDCV1PrcC = edtCEDCV1PrcC.getValue();
            edtCEDCV1PrcC.setValue( A1124CEDCV1PrcC );
            A692CMFilUsaTa = cmbCMFilUsaTa.getValue();
            cmbCMFilUsaTa.setValue( A692CMFilUsaTa );
            AV48CEProQtdPar = edtavCeproqtdpar.getValue();
            edtavCeproqtdpar.setValue( AV48CEProQtdPar );
            A8857CEDCV1TipC = edtCEDCV1TipC.getValue();
            edtCEDCV1TipC.setValue( A8857CEDCV1TipC );
         }
      }

      /// <summary>
      /// Header-only events just need the controls read, with no grid row involved.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Header controls are read before the row is loaded, so both header and row values are
      /// current when the event's subroutine runs.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGrid.inValidElement() )
         {
            subttce10a__grid = (subttce10a__grid)subGrid.getCurrentElement() ;
         }
         else
         {
            // With no valid grid element, a fresh row object is used, so the variables take that
            // object's initial values instead of stale ones from the last row.
            subttce10a__grid = new subttce10a__grid();
         }
         subfileToVariables60( ) ;
      }

      /// <summary>
      /// Must follow eventLevelContext in the same event, because it writes into whichever row
      /// object that call selected.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile60( ) ;
         subGrid.refreshLineValue(subttce10a__grid) ;
      }

      /// <summary>
      /// Uses the same row selection as eventLevelContext but skips reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid.inValidElement() )
         {
            subttce10a__grid = (subttce10a__grid)subGrid.getCurrentElement() ;
         }
         else
         {
            subttce10a__grid = new subttce10a__grid();
         }
         subfileToVariables60( ) ;
      }



      /// <summary>
      /// Runs gx04b1w by name through ClassLoader, passing the company code and current client code
      /// in args. Only args is read back afterwards.
      /// </summary>
      protected void prompt_685_56( )
      {
         /* Using coded clause */
         args = new Object[] {A25CMEmpCod,A685CPCliCod} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.gx04b1w", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // A result is taken only from a two-element array, and args[1] is cast to long. In any
         // other case the previous client code stays.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A685CPCliCod = (long)(args[1]) ;
         }
         edtCPCliCod.setValue( A685CPCliCod );
         // After the prompt the code is flagged as not null even when it is 0, unlike the rule in
         // ControlsToVariables.
         n685CPCliCod = false ;
         setFocus( edtCPCliCod );
         ResetCaption1R0( ) ;
      }

      protected void prompt_424_57( )
      {
         // The chosen product code comes back through the out parameter straight into
         // A424CEProCod.
         new gx00k1w( context, remoteHandle, base.context).execute(  A25CMEmpCod, out  A424CEProCod) ;
         // While the grid is loading, the row is not written. Otherwise the current element gets
         // the new code, the selected element is refreshed, and a repaint is requested.
         if ( ! subGrid.isLoading() )
         {
            ((subttce10a__grid)subGrid.getCurrentElement()).setCEProCod(A424CEProCod);
            subGrid.refreshLineValue(subGrid.getSelectedElement());
            subGrid_mustRepaint = true ;
         }
         // subGrid_mustRepaint is a field, so a repaint requested earlier is also done here and
         // then cleared.
         if ( subGrid_mustRepaint )
         {
            subGrid.repaint();
            subGrid_mustRepaint = false ;
         }
         ResetCaption1R0( ) ;
      }

      /// <summary>
      /// The lookup runs only when the key differs from K1139CEDCV1Cod, the last key looked up, or
      /// when the previous lookup failed (geteqAfterKey 1). Example: with K "A1" and geteqAfterKey
      /// 0, typing "A1" again skips the lookup. Typing "B2" sets K to "B2" and runs
      /// getEqualNoModal.
      /// </summary>
      protected void Valid_Cedcv1cod( )
      {
         if ( ( StringUtil.StrCmp(A1139CEDCV1Cod, K1139CEDCV1Cod) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is stored before the lookup, so the same key is not looked up again unless
               // geteqAfterKey asks for it.
               K1139CEDCV1Cod = A1139CEDCV1Cod;
               getEqualNoModal();
               // In insert mode StandaloneModalInsert runs after the lookup and before the
               // controls are refreshed.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            // geteqAfterKey records the outcome, and a value of 1 forces a new lookup next time
            // even for the same key.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // IsConfirmed is reset on every call, including when the lookup is skipped.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Only "A", "I" or "X" pass. Any other value shows a message, sets AnyError and sends focus
      /// back to the combo.
      /// </summary>
      protected void Valid_Cedcv1atii( )
      {
         if ( ( StringUtil.StrCmp(A1114CEDCV1AtiI, "A") != 0 ) && ( StringUtil.StrCmp(A1114CEDCV1AtiI, "I") != 0 ) && ( StringUtil.StrCmp(A1114CEDCV1AtiI, "X") != 0 ) )
         {
            GXutil.msg( this.me(), "Campo Ativa ou Inativa fora do intervalo") ;
            AnyError = 1 ;
            setNextFocus( cmbCEDCV1AtiI );
            setFocusNext( );
         }
      }

      protected void Valid_Cedcv1dtai( )
      {
         // DateTime.MinValue counts as an empty date and passes. Any other date earlier than
         // YMDToD(1753, 1, 1) is rejected.
         if ( ( DateTime.MinValue != A1122CEDCV1DtaI ) && ( A1122CEDCV1DtaI < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Data Inicial fora do intervalo") ;
            AnyError = 1 ;
            setNextFocus( edtCEDCV1DtaI );
            setFocusNext( );
         }
      }

      protected void Valid_Cedcv1dtaf( )
      {
         if ( ( DateTime.MinValue != A1123CEDCV1DtaF ) && ( A1123CEDCV1DtaF < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Data Final fora do intervalo") ;
            AnyError = 1 ;
            setNextFocus( edtCEDCV1DtaF );
            setFocusNext( );
         }
         // The ordering check runs even after a range failure, so both messages can show. An empty
         // start date passes against any end date. An empty end date (MinValue) with a set start
         // date fails, because the start is greater.
         if ( A1122CEDCV1DtaI > A1123CEDCV1DtaF )
         {
            GXutil.msg( this.me(), "* E R R O * Data Inicial Maior Data Final ...") ;
            AnyError = 1 ;
            setNextFocus( edtCEDCV1DtaF );
            setFocusNext( );
         }
      }

      /// <summary>
      /// Accepts only "C" or "V". The enabling below runs whatever the value: "V" disables the
      /// client code and IdeF fields, and anything else enables them, without the mode test
      /// setNoAccept adds.
      /// </summary>
      protected void Valid_Cedcv1comv( )
      {
         if ( ( StringUtil.StrCmp(A1116CEDCV1ComV, "C") != 0 ) && ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") != 0 ) )
         {
            GXutil.msg( this.me(), "Campo Tipo Compra ou Venda Produtos fora do intervalo") ;
            AnyError = 1 ;
            setNextFocus( cmbCEDCV1ComV );
            setFocusNext( );
         }
         if ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 )
         {
            edtCPCliCod.setEnabled(0);
         }
         else
         {
            edtCPCliCod.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 )
         {
            edtCEDCV1IdeF.setEnabled(0);
         }
         else
         {
            edtCEDCV1IdeF.setEnabled(1);
         }
      }

      /// <summary>
      /// Empty body: A692CMFilUsaTa gets no check here.
      /// </summary>
      protected void Valid_Cmfilusata( )
      {
      }

      /// <summary>
      /// Cursor 0 takes company, null flag and client code, and status 101 means no row was found.
      /// The error is raised only when both company and client codes are nonzero, so an empty
      /// client code is accepted. The description is then read from element 0 of the cursor buffer
      /// and shown in edtCPCliDes.
      /// </summary>
      protected void Valid_Cpclicod( )
      {
         /* Using cursor T001R2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A685CPCliCod ) )
            {
               GXutil.msg( this.me(), "Não existe 'Cadastro Fornecedor'.") ;
               AnyError = 1 ;
               setNextFocus( edtCPCliCod );
               setFocusNext( );
            }
         }
         A963CPCliDes = T001R2_A963CPCliDes[0] ;
         pr_default.close(0);
         edtCPCliDes.setValue( A963CPCliDes );
         pr_default.close(0);
      }

      protected void Valid_Cedcv1tipc( )
      {
         // When the field is hidden, its value is forced to 0 so a hidden field carries no value.
         // The final setValue refreshes the control in both cases.
         if ( edtCEDCV1TipC.getVisible() == 0 )
         {
            A8857CEDCV1TipC = 0 ;
            edtCEDCV1TipC.setValue( A8857CEDCV1TipC );
         }
         edtCEDCV1TipC.setValue( A8857CEDCV1TipC );
      }

   }
}
