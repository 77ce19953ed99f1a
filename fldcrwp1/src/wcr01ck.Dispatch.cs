/*
 * Keeps a GeneXus work panel's screen controls, its AV variables and the current row of the grid
 * subSf1 in step, and routes button presses, function keys and combo or grid item events to the
 * panel's handler methods. Before a grid-level event, eventLevelContext reads every control into
 * its variable and then loads the current grid line, held in subwcr01ck__sf1, into the line
 * variables; eventLevelResetContext writes those variables back and redraws the line. The Tipo
 * combo is filled from database cursors through pr_default, either directly or through two
 * parallel string lists. cleanup stops threads and releases cursors, and for the main program also
 * closes the context's connections.
 */
using System;
using System.Data.OleDb;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr01ck : GXWorkpanel
   {
      /// <summary>
      /// Gives the grid subSf1 the initial focus instead of any edit field, passing true as the
      /// second argument.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subSf1, true);
      }

      /// <summary>
      /// Refills the Tipo combo from cursor 6 only when id is 68 or 0; any other id leaves the
      /// combo as it is. Items are appended with addItem and nothing is removed first, unlike
      /// LoadTipoComboHtml, which calls removeAllItems before adding.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 68 ) || ( id == 0 ) )
         {
            /* Using cursor W01FE8 */
            pr_default.execute(6);
            // The same [0] slot of the cursor's output buffers is read on every pass, so each
            // addItem uses the row that execute or the last readNext fetched. The loop ends when
            // getStatus(6) reports 101, and close(6) then releases the cursor so the next
            // execute(6) starts over.
            while ( (pr_default.getStatus(6) != 101) )
            {
               ((GXComboBox) dynavTipo.getGXComponent()).addItem(W01FE8_A2808CRTMVCod[0], W01FE8_A2809CRTMVDes[0], 0);
               pr_default.readNext(6);
            }
            pr_default.close(6);
         }
      }

      /// <summary>
      /// Copies the fourteen per-line variables into the current grid line object subwcr01ck__sf1,
      /// the inverse of subfileToVariables09; eventLevelResetContext calls it just before redrawing
      /// the line. A new grid column needs a setter here and a getter there, or edits to it are
      /// lost on the round trip.
      /// </summary>
      protected void variablesToSubfile09( )
      {
         subwcr01ck__sf1.setVCRMov3Par( AV11CRMov3Par );
         subwcr01ck__sf1.setVCRMov3VlrOrg( AV12CRMov3VlrOrg );
         subwcr01ck__sf1.setVCRMov3DtaVcto( AV10CRMov3DtaVcto );
         subwcr01ck__sf1.setVCRMov3Flag( AV46CRMov3Flag );
         subwcr01ck__sf1.setVCMEmpCodAux( AV68CMEmpCodAux );
         subwcr01ck__sf1.setVCMFilCodAux( AV69CMFilCodAux );
         subwcr01ck__sf1.setVCRMovDtaAux( AV81CRMovDtaAux );
         subwcr01ck__sf1.setVCRMovSeqAux( AV82CRMovSeqAux );
         subwcr01ck__sf1.setVCRMov3ParAux( AV77CRMov3ParAux );
         subwcr01ck__sf1.setVCRMov2SitAux( AV73CRMov2SitAux );
         subwcr01ck__sf1.setVCRMov3CCrCodAux( AV74CRMov3CCrCodAux );
         subwcr01ck__sf1.setVCRMov3FlagAux( AV75CRMov3FlagAux );
         subwcr01ck__sf1.setVCRMov3PrxCod5Aux( AV78CRMov3PrxCod5Aux );
         subwcr01ck__sf1.setVCRMov3ObsGrid( AV93CRMov3ObsGrid );
      }

      /// <summary>
      /// Loads the current grid line's fields into the AV line variables so event code can work
      /// with plain fields; eventLevelContext and reloadGridRow call it only after choosing which
      /// line object is current.
      /// </summary>
      protected void subfileToVariables09( )
      {
         AV11CRMov3Par = subwcr01ck__sf1.getVCRMov3Par();
         AV12CRMov3VlrOrg = subwcr01ck__sf1.getVCRMov3VlrOrg();
         AV10CRMov3DtaVcto = subwcr01ck__sf1.getVCRMov3DtaVcto();
         AV46CRMov3Flag = subwcr01ck__sf1.getVCRMov3Flag();
         AV68CMEmpCodAux = subwcr01ck__sf1.getVCMEmpCodAux();
         AV69CMFilCodAux = subwcr01ck__sf1.getVCMFilCodAux();
         AV81CRMovDtaAux = subwcr01ck__sf1.getVCRMovDtaAux();
         AV82CRMovSeqAux = subwcr01ck__sf1.getVCRMovSeqAux();
         AV77CRMov3ParAux = subwcr01ck__sf1.getVCRMov3ParAux();
         AV73CRMov2SitAux = subwcr01ck__sf1.getVCRMov2SitAux();
         AV74CRMov3CCrCodAux = subwcr01ck__sf1.getVCRMov3CCrCodAux();
         AV75CRMov3FlagAux = subwcr01ck__sf1.getVCRMov3FlagAux();
         AV78CRMov3PrxCod5Aux = subwcr01ck__sf1.getVCRMov3PrxCod5Aux();
         AV93CRMov3ObsGrid = subwcr01ck__sf1.getVCRMov3ObsGrid();
      }

      /// <summary>
      /// Pushes every screen-level variable into its control. Once cleanedUp is set it returns at
      /// once, so no control is written after cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavUsunom.setValue( AV31UsuNom );
         edtavPgmname.setValue( AV108Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV36V1 );
         edtavEc.setValue( AV13Ec );
         edtavFilcod.setValue( AV15FilCod );
         cmbavTerreno.setValue( AV28Terreno );
         // The combo's setValue takes a long, so AV29Tipo is widened here; LoadTipoComboHtml adds
         // items with int codes parsed from the cursor strings.
         dynavTipo.setValue( (long)(AV29Tipo) );
         edtavCrmov2desclifor.setValue( AV9CRMov2DesCliFor );
         edtavCepro1cus.setValue( AV37CEPro1Cus );
         edtavCeprotecacebal.setValue( AV38CEProTecAceBal );
         edtavCepropre1tab.setValue( AV39CEProPre1Tab );
         edtavCeprovct.setValue( AV42CEProVct );
         edtavCepromovvlr.setValue( AV40CEProMovVlr );
         edtavCeprodta_inv.setValue( AV41CEProDta_Inv );
         edtavCeproporfar.setValue( AV43CEProPorFar );
         edtavCeprolucpc.setValue( AV66CEProLucPC );
         edtavCeprogpart.setValue( AV65CEProGPart );
         edtavCesgrdes.setValue( AV89CESgrDes );
         edtavCeproultusuvda.setValue( AV44CEProUltUsuVda );
         edtavCeprocprg.setValue( AV45CEProCPrg );
         edtavQtdparabe.setValue( AV47QtdParAbe );
         edtavQtdparfec.setValue( AV48QtdParFec );
         edtavQtdvlrabe.setValue( AV49QtdVlrAbe );
         edtavQtdvlrfec.setValue( AV50QtdVlrFec );
         cmbavStatus.setValue( AV90Status );
         edtavCrmov3obs.setValue( AV76CRMov3Obs );
      }

      /// <summary>
      /// Reads each control into its variable and then writes that same variable straight back to
      /// the control, so the control ends up showing the value exactly as the variable holds it.
      /// Like VariablesToControls, it does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         AV31UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV31UsuNom );
         AV108Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV108Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV36V1 = edtavV1.getValue();
         edtavV1.setValue( AV36V1 );
         AV13Ec = edtavEc.getValue();
         edtavEc.setValue( AV13Ec );
         AV15FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV15FilCod );
         AV28Terreno = cmbavTerreno.getValue();
         cmbavTerreno.setValue( AV28Terreno );
         AV29Tipo = dynavTipo.getValue();
         dynavTipo.setValue( (long)(AV29Tipo) );
         AV9CRMov2DesCliFor = edtavCrmov2desclifor.getValue();
         edtavCrmov2desclifor.setValue( AV9CRMov2DesCliFor );
         AV37CEPro1Cus = edtavCepro1cus.getValue();
         edtavCepro1cus.setValue( AV37CEPro1Cus );
         AV38CEProTecAceBal = edtavCeprotecacebal.getValue();
         edtavCeprotecacebal.setValue( AV38CEProTecAceBal );
         AV39CEProPre1Tab = edtavCepropre1tab.getValue();
         edtavCepropre1tab.setValue( AV39CEProPre1Tab );
         AV42CEProVct = edtavCeprovct.getValue();
         edtavCeprovct.setValue( AV42CEProVct );
         AV40CEProMovVlr = edtavCepromovvlr.getValue();
         edtavCepromovvlr.setValue( AV40CEProMovVlr );
         AV41CEProDta_Inv = edtavCeprodta_inv.getValue();
         edtavCeprodta_inv.setValue( AV41CEProDta_Inv );
         AV43CEProPorFar = edtavCeproporfar.getValue();
         edtavCeproporfar.setValue( AV43CEProPorFar );
         AV66CEProLucPC = edtavCeprolucpc.getValue();
         edtavCeprolucpc.setValue( AV66CEProLucPC );
         AV65CEProGPart = edtavCeprogpart.getValue();
         edtavCeprogpart.setValue( AV65CEProGPart );
         AV89CESgrDes = edtavCesgrdes.getValue();
         edtavCesgrdes.setValue( AV89CESgrDes );
         AV44CEProUltUsuVda = edtavCeproultusuvda.getValue();
         edtavCeproultusuvda.setValue( AV44CEProUltUsuVda );
         AV45CEProCPrg = edtavCeprocprg.getValue();
         edtavCeprocprg.setValue( AV45CEProCPrg );
         AV47QtdParAbe = edtavQtdparabe.getValue();
         edtavQtdparabe.setValue( AV47QtdParAbe );
         AV48QtdParFec = edtavQtdparfec.getValue();
         edtavQtdparfec.setValue( AV48QtdParFec );
         AV49QtdVlrAbe = edtavQtdvlrabe.getValue();
         edtavQtdvlrabe.setValue( AV49QtdVlrAbe );
         AV50QtdVlrFec = edtavQtdvlrfec.getValue();
         edtavQtdvlrfec.setValue( AV50QtdVlrFec );
         AV90Status = cmbavStatus.getValue();
         cmbavStatus.setValue( AV90Status );
         AV76CRMov3Obs = edtavCrmov3obs.getValue();
         edtavCrmov3obs.setValue( AV76CRMov3Obs );
      }

      /// <summary>
      /// Refreshes only the screen-level variables from the controls; unlike eventLevelContext it
      /// neither picks nor loads a grid line.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares state before a grid-level event. The controls are read first, then
      /// subwcr01ck__sf1 becomes the grid's current element if subSf1 reports a valid one, or else
      /// a new empty line object. That way subfileToVariables09 never reads from null, and with no
      /// valid row the line variables get a fresh object's initial values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            // The current element is cast to the line type, so any other object stored in the grid
            // throws InvalidCastException here.
            this.subwcr01ck__sf1 = (subwcr01ck__sf1) (subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr01ck__sf1 = new subwcr01ck__sf1();
         }
         subfileToVariables09();
      }

      /// <summary>
      /// Counterpart of eventLevelContext, run after a handler: it copies the line variables into
      /// subwcr01ck__sf1 and asks subSf1 to redraw that line. Calling it without a preceding
      /// eventLevelContext writes into whatever line object was last made current.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile09();
         subSf1.refreshLineValue(this.subwcr01ck__sf1);
      }

      /// <summary>
      /// Uses the same line choice as eventLevelContext but skips ControlsToVariables, so only the
      /// line variables are reloaded and the screen-level variables keep their present values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr01ck__sf1 = (subwcr01ck__sf1) (subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr01ck__sf1 = new subwcr01ck__sf1();
         }
         subfileToVariables09();
      }

      /// <summary>
      /// Tests each button in turn and returns after the first match, so a source matching none of
      /// them does nothing. bttBtn_cance1 and bttButtonelement3 both close the panel; bttBtn_help1
      /// and bttButtonelement1 both run InitializeProgramState. bttBtn_enter1, bttButtonelement2
      /// and subSf1 are matched but return without running anything here.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // If canCleanup returns false the panel stays open and the press has no other effect.
            if (canCleanup())
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            SelectTerrain ();
            return  ;
         }
         if ( bttButtoncontrol5.isEventSource(eventSource) )
         {
            LoadClientInfo ();
            return  ;
         }
         if ( bttButtoncontrol3.isEventSource(eventSource) )
         {
            SyncSubfileLines ();
            return  ;
         }
         if ( bttButtoncontrol6.isEventSource(eventSource) )
         {
            SaveObservation ();
            return  ;
         }
         if ( bttButtoncontrol4.isEventSource(eventSource) )
         {
            PrintContract ();
            return  ;
         }
         if ( bttButtoncontrol7.isEventSource(eventSource) )
         {
            CalculateTotals ();
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            ProcessSubroutine ();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            InitializeProgramState ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            InitializeProgramState ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         if ( subSf1.isEventSource(eventSource) )
         {
            return  ;
         }
      }

      /// <summary>
      /// Moves the GX cursor to the control that raised the event, taking the cursor object from
      /// that control. It covers the same screen-level controls as updateAttributes; buttons and
      /// grid cells match none of the tests and leave the cursor where it was.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( cmbavTerreno.isEventSource(eventSource) )
         {
            setGXCursor( cmbavTerreno.getGXCursor() );
            return  ;
         }
         if ( dynavTipo.isEventSource(eventSource) )
         {
            setGXCursor( dynavTipo.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov2desclifor.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2desclifor.getGXCursor() );
            return  ;
         }
         if ( edtavCepro1cus.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepro1cus.getGXCursor() );
            return  ;
         }
         if ( edtavCeprotecacebal.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprotecacebal.getGXCursor() );
            return  ;
         }
         if ( edtavCepropre1tab.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepropre1tab.getGXCursor() );
            return  ;
         }
         if ( edtavCeprovct.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprovct.getGXCursor() );
            return  ;
         }
         if ( edtavCepromovvlr.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepromovvlr.getGXCursor() );
            return  ;
         }
         if ( edtavCeprodta_inv.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprodta_inv.getGXCursor() );
            return  ;
         }
         if ( edtavCeproporfar.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeproporfar.getGXCursor() );
            return  ;
         }
         if ( edtavCeprolucpc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprolucpc.getGXCursor() );
            return  ;
         }
         if ( edtavCeprogpart.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprogpart.getGXCursor() );
            return  ;
         }
         if ( edtavCesgrdes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCesgrdes.getGXCursor() );
            return  ;
         }
         if ( edtavCeproultusuvda.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeproultusuvda.getGXCursor() );
            return  ;
         }
         if ( edtavCeprocprg.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprocprg.getGXCursor() );
            return  ;
         }
         if ( edtavQtdparabe.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdparabe.getGXCursor() );
            return  ;
         }
         if ( edtavQtdparfec.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdparfec.getGXCursor() );
            return  ;
         }
         if ( edtavQtdvlrabe.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdvlrabe.getGXCursor() );
            return  ;
         }
         if ( edtavQtdvlrfec.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdvlrfec.getGXCursor() );
            return  ;
         }
         if ( cmbavStatus.isEventSource(eventSource) )
         {
            setGXCursor( cmbavStatus.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov3obs.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov3obs.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which reads all of them and writes each back. Here the control is not
      /// rewritten, and an unmatched source changes nothing.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV7CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV31UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV108Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV36V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV13Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV15FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( cmbavTerreno.isEventSource(eventSource) )
         {
            AV28Terreno = cmbavTerreno.getValue();
            return  ;
         }
         if ( dynavTipo.isEventSource(eventSource) )
         {
            AV29Tipo = dynavTipo.getValue();
            return  ;
         }
         if ( edtavCrmov2desclifor.isEventSource(eventSource) )
         {
            AV9CRMov2DesCliFor = edtavCrmov2desclifor.getValue();
            return  ;
         }
         if ( edtavCepro1cus.isEventSource(eventSource) )
         {
            AV37CEPro1Cus = edtavCepro1cus.getValue();
            return  ;
         }
         if ( edtavCeprotecacebal.isEventSource(eventSource) )
         {
            AV38CEProTecAceBal = edtavCeprotecacebal.getValue();
            return  ;
         }
         if ( edtavCepropre1tab.isEventSource(eventSource) )
         {
            AV39CEProPre1Tab = edtavCepropre1tab.getValue();
            return  ;
         }
         if ( edtavCeprovct.isEventSource(eventSource) )
         {
            AV42CEProVct = edtavCeprovct.getValue();
            return  ;
         }
         if ( edtavCepromovvlr.isEventSource(eventSource) )
         {
            AV40CEProMovVlr = edtavCepromovvlr.getValue();
            return  ;
         }
         if ( edtavCeprodta_inv.isEventSource(eventSource) )
         {
            AV41CEProDta_Inv = edtavCeprodta_inv.getValue();
            return  ;
         }
         if ( edtavCeproporfar.isEventSource(eventSource) )
         {
            AV43CEProPorFar = edtavCeproporfar.getValue();
            return  ;
         }
         if ( edtavCeprolucpc.isEventSource(eventSource) )
         {
            AV66CEProLucPC = edtavCeprolucpc.getValue();
            return  ;
         }
         if ( edtavCeprogpart.isEventSource(eventSource) )
         {
            AV65CEProGPart = edtavCeprogpart.getValue();
            return  ;
         }
         if ( edtavCesgrdes.isEventSource(eventSource) )
         {
            AV89CESgrDes = edtavCesgrdes.getValue();
            return  ;
         }
         if ( edtavCeproultusuvda.isEventSource(eventSource) )
         {
            AV44CEProUltUsuVda = edtavCeproultusuvda.getValue();
            return  ;
         }
         if ( edtavCeprocprg.isEventSource(eventSource) )
         {
            AV45CEProCPrg = edtavCeprocprg.getValue();
            return  ;
         }
         if ( edtavQtdparabe.isEventSource(eventSource) )
         {
            AV47QtdParAbe = edtavQtdparabe.getValue();
            return  ;
         }
         if ( edtavQtdparfec.isEventSource(eventSource) )
         {
            AV48QtdParFec = edtavQtdparfec.getValue();
            return  ;
         }
         if ( edtavQtdvlrabe.isEventSource(eventSource) )
         {
            AV49QtdVlrAbe = edtavQtdvlrabe.getValue();
            return  ;
         }
         if ( edtavQtdvlrfec.isEventSource(eventSource) )
         {
            AV50QtdVlrFec = edtavQtdvlrfec.getValue();
            return  ;
         }
         if ( cmbavStatus.isEventSource(eventSource) )
         {
            AV90Status = cmbavStatus.getValue();
            return  ;
         }
         if ( edtavCrmov3obs.isEventSource(eventSource) )
         {
            AV76CRMov3Obs = edtavCrmov3obs.getValue();
            return  ;
         }
      }

      /// <summary>
      /// For a grid item event the current line reference is saved, RefreshObservation runs, and
      /// the reference is restored afterwards. Whatever line object the handler leaves in
      /// subwcr01ck__sf1 therefore does not replace the line that was current when the event
      /// arrived. Item events from the Status, Tipo and Terreno combos go to E14V1FE2, E15V1FE2 and
      /// E16V1FE2.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            subwcr01ck__sf1 savedLine = this.subwcr01ck__sf1;
            /* Execute user event: RefreshObservation */
            RefreshObservation ();
            this.subwcr01ck__sf1 = savedLine;
            return  ;
         }
         if ( cmbavStatus.isEventSource(eventSource) )
         {
            E14V1FE2 ();
            return  ;
         }
         if ( dynavTipo.isEventSource(eventSource) )
         {
            E15V1FE2 ();
            return  ;
         }
         if ( cmbavTerreno.isEventSource(eventSource) )
         {
            E16V1FE2 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys reach the same handlers as the buttons: F2 runs LoadClientInfo (as
      /// bttButtoncontrol5), F3 SyncSubfileLines (bttButtoncontrol3), F4 SelectTerrain
      /// (bttButtoncontrol2), F6 PrintContract (bttButtoncontrol4), F7 CalculateTotals
      /// (bttButtoncontrol7), F12 ProcessSubroutine (bttButtoncontrol1) and F13
      /// InitializeProgramState. F1 runs E25V1FE2, which no button in actionEventDispatch calls.
      /// Returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            LoadClientInfo ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            SyncSubfileLines ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            SelectTerrain ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            PrintContract ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            CalculateTotals ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            ProcessSubroutine ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E25V1FE2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            InitializeProgramState ();
            return true;
         }
         // Keys not bound above go to triggerEventEnter; false is returned only when that call
         // also declines the key.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No context-menu item is handled here, since this always returns false, and
      /// menuActionPerformed likewise returns false for every action.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Reports bttBtn_cance1 to the base class as the cancel button; in actionEventDispatch the
      /// same button runs cleanup when canCleanup allows it.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// The name is lower-cased before each comparison, so "Vetor" and "VETOR" both match "vetor";
      /// a null name throws at ToLower.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array.ToLower(), "mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array.ToLower(), "programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array.ToLower(), "v_ceprocod") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array.ToLower(), "v_ceprodes") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array.ToLower(), "v_conteudo") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array.ToLower(), "v_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array.ToLower(), "vetor") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Rebuilds the Tipo combo from scratch. GXDLVvTIPO_dataV1FE1 first fills the two parallel
      /// lists, the combo is then emptied, and the loop reads Item(1) through Item(Count), so the
      /// lists are indexed from 1 here. Each code is paired with the description at the same index.
      /// </summary>
      protected void LoadTipoComboHtml( )
      {
         GXDLVvTIPO_dataV1FE1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox) dynavTipo.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= DynamicCodeControls.Count )
         {
            int gxdynajaxvalue;
            // Codes were stored as text by LTrimStr, so they are parsed back with "." as the
            // decimal separator; "12" becomes 12. They were written with no decimals, so the cast
            // to int loses nothing.
            gxdynajaxvalue = (int)(NumberUtil.Val( ((String)DynamicCodeControls.Item(gxdynajaxindex)), "."));
            ((GXComboBox) dynavTipo.getGXComponent()).addItem(gxdynajaxvalue, ((String)DynamicDescriptionControls.Item(gxdynajaxindex)), (short)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both lists first so repeated calls do not pile up entries. It then reads cursor 7
      /// until status 101, adding each code formatted to width 5 with no decimals and left-trimmed
      /// (7 becomes "7"), along with its description. The lists grow together and stay in step,
      /// which LoadTipoComboHtml relies on when it pairs them by index.
      /// </summary>
      protected void GXDLVvTIPO_dataV1FE1( )
      {
         DynamicCodeControls.Clear();
         DynamicDescriptionControls.Clear();
         /* Using cursor W01FE9 */
         pr_default.execute(7);
         while ( (pr_default.getStatus(7) != 101) )
         {
            DynamicCodeControls.Add(StringUtil.LTrimStr( (decimal)(W01FE9_A2808CRTMVCod[0]), 5, 0));
            DynamicDescriptionControls.Add(W01FE9_A2809CRTMVDes[0]);
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }


      /// <summary>
      /// Shuts the panel down in a fixed order: mark exitExecuted, stop threads, close cursors, let
      /// the application release this panel, then run the base cleanup. The context's connections
      /// are closed only when IsMain is true, so a panel that is not the main program leaves them
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, this.remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
