/*
 * Runs the form and grid plumbing of a desktop work panel: it moves values between the on-screen
 * controls and the panel's AV variables, and between the current grid row (subSf1 and its element
 * subwds02j2__sf1) and the A and AV row fields. Button clicks, checkbox changes and function keys
 * are routed to handler methods named E..VHC2, and several buttons and keys share one handler. The
 * context helpers set the order: the form controls are read first, then the current grid row is
 * loaded, and after a row changes it is written back before the grid line is redrawn. The
 * cleanedUp flag stops any control traffic once the panel is torn down, and cleanup releases
 * threads, the application context and, for the main program only, the connections.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
    public partial class wds02j2 : GXWorkpanel
    {
      /// <summary>
      /// Gives the first focus to the grid control subSf1 rather than to any of the edit fields
      /// listed below.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( subSf1, true);
      }

      /// <summary>
      /// Ignores id and does nothing, so a request to reload lists changes no control on this
      /// panel.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 23 row values, attributes and the per-row variables AV53Sel,
      /// AV25CEProDta_UltCom, AV30CEPro1Cus and AV31CEProPre1Tab, into the current subfile element.
      /// It is the exact mirror of subfileToVariables33, in the same order, so a new grid column
      /// must be added to both methods or its value would be lost on one trip.
      /// </summary>
      protected void variablesToSubfile33( )
      {
         this.subwds02j2__sf1.setDSRFDCOD( A4870DSRFDCOD);
         this.subwds02j2__sf1.setVSel( AV53Sel);
         this.subwds02j2__sf1.setDSRFDFab( A6034DSRFDFab);
         this.subwds02j2__sf1.setDSRFDDES( A4861DSRFDDES);
         this.subwds02j2__sf1.setDSRFDQtdVd( A4863DSRFDQtdVd);
         this.subwds02j2__sf1.setDSRFDQtdCo( A4862DSRFDQtdCo);
         this.subwds02j2__sf1.setDSRFDQtdEs( A4864DSRFDQtdEs);
         this.subwds02j2__sf1.setDSRFDQTD01( A6674DSRFDQTD01);
         this.subwds02j2__sf1.setDSRFDQTD02( A6675DSRFDQTD02);
         this.subwds02j2__sf1.setDSRFDQTD03( A6676DSRFDQTD03);
         this.subwds02j2__sf1.setDSRFDQTD04( A6677DSRFDQTD04);
         this.subwds02j2__sf1.setDSRFDQTD05( A6678DSRFDQTD05);
         this.subwds02j2__sf1.setDSRFDQTD06( A6679DSRFDQTD06);
         this.subwds02j2__sf1.setDSRFDQTD07( A6680DSRFDQTD07);
         this.subwds02j2__sf1.setDSRFDQTD08( A6681DSRFDQTD08);
         this.subwds02j2__sf1.setDSRFDQTD09( A6682DSRFDQTD09);
         this.subwds02j2__sf1.setDSRFDQTD99( A6683DSRFDQTD99);
         this.subwds02j2__sf1.setVCEProDta_UltCom( AV25CEProDta_UltCom);
         this.subwds02j2__sf1.setDSRFDQtdEm( A6561DSRFDQtdEm);
         this.subwds02j2__sf1.setVCEPro1Cus( AV30CEPro1Cus);
         this.subwds02j2__sf1.setVCEProPre1Tab( AV31CEProPre1Tab);
         this.subwds02j2__sf1.setDSRFDGrpCo( A6735DSRFDGrpCo);
         this.subwds02j2__sf1.setDSRFDSgrCo( A6736DSRFDSgrCo);
      }

      /// <summary>
      /// Loads the fields of the subfile element that reloadGridRow chose into the panel's row
      /// fields, so event handlers work on plain fields rather than on the grid element.
      /// </summary>
      protected void subfileToVariables33( )
      {
         A4870DSRFDCOD = this.subwds02j2__sf1.getDSRFDCOD();
         AV53Sel = this.subwds02j2__sf1.getVSel();
         A6034DSRFDFab = this.subwds02j2__sf1.getDSRFDFab();
         A4861DSRFDDES = this.subwds02j2__sf1.getDSRFDDES();
         A4863DSRFDQtdVd = this.subwds02j2__sf1.getDSRFDQtdVd();
         A4862DSRFDQtdCo = this.subwds02j2__sf1.getDSRFDQtdCo();
         A4864DSRFDQtdEs = this.subwds02j2__sf1.getDSRFDQtdEs();
         A6674DSRFDQTD01 = this.subwds02j2__sf1.getDSRFDQTD01();
         A6675DSRFDQTD02 = this.subwds02j2__sf1.getDSRFDQTD02();
         A6676DSRFDQTD03 = this.subwds02j2__sf1.getDSRFDQTD03();
         A6677DSRFDQTD04 = this.subwds02j2__sf1.getDSRFDQTD04();
         A6678DSRFDQTD05 = this.subwds02j2__sf1.getDSRFDQTD05();
         A6679DSRFDQTD06 = this.subwds02j2__sf1.getDSRFDQTD06();
         A6680DSRFDQTD07 = this.subwds02j2__sf1.getDSRFDQTD07();
         A6681DSRFDQTD08 = this.subwds02j2__sf1.getDSRFDQTD08();
         A6682DSRFDQTD09 = this.subwds02j2__sf1.getDSRFDQTD09();
         A6683DSRFDQTD99 = this.subwds02j2__sf1.getDSRFDQTD99();
         AV25CEProDta_UltCom = this.subwds02j2__sf1.getVCEProDta_UltCom();
         A6561DSRFDQtdEm = this.subwds02j2__sf1.getDSRFDQtdEm();
         AV30CEPro1Cus = this.subwds02j2__sf1.getVCEPro1Cus();
         AV31CEProPre1Tab = this.subwds02j2__sf1.getVCEProPre1Tab();
         A6735DSRFDGrpCo = this.subwds02j2__sf1.getDSRFDGrpCo();
         A6736DSRFDSgrCo = this.subwds02j2__sf1.getDSRFDSgrCo();
      }

      /// <summary>
      /// Pushes the 27 form-level variables into their edit and checkbox controls. It is skipped
      /// once cleanedUp is set, so no control is touched after the panel has been torn down.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue( AV5CMEmpNomFa);
            edtavUsunom.setValue( AV6UsuNom);
            edtavPgmname.setValue( AV72Pgmname);
            // The date shown in edtavToday comes from Gx_date, not from an AV variable, and it
            // travels back the same way in ControlsToVariables.
            edtavToday.setValue( Gx_date);
            edtavV1.setValue( AV24V1);
            edtavEc.setValue( AV7Ec);
            edtavFilcod.setValue( AV8FilCod);
            edtavCpclicod.setValue( AV9CPCliCod);
            edtavDtaini.setValue( AV10DtaIni);
            edtavDtafin.setValue( AV11DtaFin);
            edtavCpclides.setValue( AV17CPCliDes);
            edtavCmusunom.setValue( AV12CMUsuNom);
            edtavDsrfdqtdcom.setValue( AV21DSRFDQtdCom);
            edtavDsrfdqtdest.setValue( AV22DSRFDQtdEst);
            edtavDsrfdqtdvda.setValue( AV18DSRFDQtdVda);
            chkavMossomvda.setValue( AV23MosSomVda);
            edtavDsrfaano.setValue( AV15DSRFAANO);
            edtavDsrfmmes.setValue( AV16DSRFMMES);
            edtavCmfilcod.setValue( AV34CMFilCod);
            edtavCegrpcod.setValue( AV40CEGrpCod);
            edtavCesgrcod.setValue( AV41CESgrCod);
            edtavCegrpdes.setValue( AV43CEGrpDes);
            edtavCesgrdes.setValue( AV44CESgrDes);
            chkavEstoque.setValue( AV66Estoque);
            chkavCompras.setValue( AV67Compras);
            chkavVenda.setValue( AV68Venda);
            edtavItens.setValue( AV69Itens);
         }
      }

      /// <summary>
      /// Reads every form control into its variable, then writes that variable straight back into
      /// the control. The write-back makes the control show the value exactly as the variable now
      /// holds it after getValue. Like VariablesToControls it does nothing after cleanup, and it
      /// covers the same 27 controls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV5CMEmpNomFa);
            AV6UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV6UsuNom);
            AV72Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV72Pgmname);
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date);
            AV24V1 = edtavV1.getValue();
            edtavV1.setValue( AV24V1);
            AV7Ec = edtavEc.getValue();
            edtavEc.setValue( AV7Ec);
            AV8FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( AV8FilCod);
            AV9CPCliCod = edtavCpclicod.getValue();
            edtavCpclicod.setValue( AV9CPCliCod);
            AV10DtaIni = edtavDtaini.getValue();
            edtavDtaini.setValue( AV10DtaIni);
            AV11DtaFin = edtavDtafin.getValue();
            edtavDtafin.setValue( AV11DtaFin);
            AV17CPCliDes = edtavCpclides.getValue();
            edtavCpclides.setValue( AV17CPCliDes);
            AV12CMUsuNom = edtavCmusunom.getValue();
            edtavCmusunom.setValue( AV12CMUsuNom);
            AV21DSRFDQtdCom = edtavDsrfdqtdcom.getValue();
            edtavDsrfdqtdcom.setValue( AV21DSRFDQtdCom);
            AV22DSRFDQtdEst = edtavDsrfdqtdest.getValue();
            edtavDsrfdqtdest.setValue( AV22DSRFDQtdEst);
            AV18DSRFDQtdVda = edtavDsrfdqtdvda.getValue();
            edtavDsrfdqtdvda.setValue( AV18DSRFDQtdVda);
            AV23MosSomVda = chkavMossomvda.getValue();
            chkavMossomvda.setValue( AV23MosSomVda);
            AV15DSRFAANO = edtavDsrfaano.getValue();
            edtavDsrfaano.setValue( AV15DSRFAANO);
            AV16DSRFMMES = edtavDsrfmmes.getValue();
            edtavDsrfmmes.setValue( AV16DSRFMMES);
            AV34CMFilCod = edtavCmfilcod.getValue();
            edtavCmfilcod.setValue( AV34CMFilCod);
            AV40CEGrpCod = edtavCegrpcod.getValue();
            edtavCegrpcod.setValue( AV40CEGrpCod);
            AV41CESgrCod = edtavCesgrcod.getValue();
            edtavCesgrcod.setValue( AV41CESgrCod);
            AV43CEGrpDes = edtavCegrpdes.getValue();
            edtavCegrpdes.setValue( AV43CEGrpDes);
            AV44CESgrDes = edtavCesgrdes.getValue();
            edtavCesgrdes.setValue( AV44CESgrDes);
            AV66Estoque = chkavEstoque.getValue();
            chkavEstoque.setValue( AV66Estoque);
            AV67Compras = chkavCompras.getValue();
            chkavCompras.setValue( AV67Compras);
            AV68Venda = chkavVenda.getValue();
            chkavVenda.setValue( AV68Venda);
            AV69Itens = edtavItens.getValue();
            edtavItens.setValue( AV69Itens);
         }
      }

      /// <summary>
      /// Refreshes only the form variables and leaves the grid row fields as they were. It suits
      /// callers that do not depend on a selected row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the form controls and then the current grid row, so a handler run after it sees both
      /// the edited form values and the selected row's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         reloadGridRow();
      }

      /// <summary>
      /// Undoes reloadGridRow: the row fields go back into the element first, and only then is the
      /// grid asked to redraw that line. In the other order the grid would repaint the old values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile33();
         subSf1.refreshLineValue( this.subwds02j2__sf1);
      }

      /// <summary>
      /// Chooses which subfile element the row fields will mirror and then loads them from it.
      /// </summary>
      protected void reloadGridRow( )
      {
         // If the grid has a valid current element, that element itself is used, cast to
         // subwds02j2__sf1. Otherwise a new empty element is made, so subfileToVariables33 reads
         // its initial values instead of failing when no row is selected.
         if ( subSf1.inValidElement() )
         {
            this.subwds02j2__sf1 = (subwds02j2__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwds02j2__sf1 = new subwds02j2__sf1();
         }
         subfileToVariables33();
      }

      /// <summary>
      /// Routes a button click to its action. The buttons are tested in order and only the first
      /// match runs. Several buttons share handlers with function keys in keyEventDispatch:
      /// bttButtonelement5 and F2 run E17VHC2, element6 and F12 run E23VHC2, element7 and F4 run
      /// E18VHC2, element8 and F6 run E19VHC2, element9 and F8 run E21VHC2, element10 and F7 run
      /// E20VHC2, and element13 and F10 run E22VHC2. Element4, element11 and element12 have no key.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource( eventSource) )
         {
            // Refresh reloads the panel through GXRefresh, with no handler of its own.
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource( eventSource) || bttButtonelement3.isEventSource( eventSource) )
         {
            // Both cancel buttons close the panel only when canCleanup allows it. If it does not,
            // the click has no effect.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource( eventSource) )
         {
            // The help button, bttButtonelement1 and the F13 key all run E29VHC2.
            E29VHC2();
         }
         else if ( bttBtn_enter1.isEventSource( eventSource) )
         {
         }
         else if ( bttButtonelement1.isEventSource( eventSource) )
         {
            E29VHC2();
         }
         else if ( bttButtonelement2.isEventSource( eventSource) )
         {
         }
         else if ( bttButtonelement4.isEventSource( eventSource) )
         {
            E14VHC2();
         }
         else if ( bttButtonelement5.isEventSource( eventSource) )
         {
            E17VHC2();
         }
         else if ( bttButtonelement6.isEventSource( eventSource) )
         {
            E23VHC2();
         }
         else if ( bttButtonelement7.isEventSource( eventSource) )
         {
            E18VHC2();
         }
         else if ( bttButtonelement8.isEventSource( eventSource) )
         {
            E19VHC2();
         }
         else if ( bttButtonelement9.isEventSource( eventSource) )
         {
            E21VHC2();
         }
         else if ( bttButtonelement10.isEventSource( eventSource) )
         {
            E20VHC2();
         }
         else if ( bttButtonelement11.isEventSource( eventSource) )
         {
            E24VHC2();
         }
         else if ( bttButtonelement12.isEventSource( eventSource) )
         {
            E16VHC2();
         }
         else if ( bttButtonelement13.isEventSource( eventSource) )
         {
            E22VHC2();
         }
      }

      /// <summary>
      /// Finds the control that raised the event and takes over its GXCursor as the panel's cursor.
      /// The chain lists the same controls as VariablesToControls. A source that matches none of
      /// them, such as a grid or a button, leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource( eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource( eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource( eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtavToday.isEventSource( eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource( eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource( eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource( eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtavCpclicod.isEventSource( eventSource) )
         {
            setGXCursor( edtavCpclicod.getGXCursor());
         }
         else if ( edtavDtaini.isEventSource( eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor());
         }
         else if ( edtavDtafin.isEventSource( eventSource) )
         {
            setGXCursor( edtavDtafin.getGXCursor());
         }
         else if ( edtavCpclides.isEventSource( eventSource) )
         {
            setGXCursor( edtavCpclides.getGXCursor());
         }
         else if ( edtavCmusunom.isEventSource( eventSource) )
         {
            setGXCursor( edtavCmusunom.getGXCursor());
         }
         else if ( edtavDsrfdqtdcom.isEventSource( eventSource) )
         {
            setGXCursor( edtavDsrfdqtdcom.getGXCursor());
         }
         else if ( edtavDsrfdqtdest.isEventSource( eventSource) )
         {
            setGXCursor( edtavDsrfdqtdest.getGXCursor());
         }
         else if ( edtavDsrfdqtdvda.isEventSource( eventSource) )
         {
            setGXCursor( edtavDsrfdqtdvda.getGXCursor());
         }
         else if ( chkavMossomvda.isEventSource( eventSource) )
         {
            setGXCursor( chkavMossomvda.getGXCursor());
         }
         else if ( edtavDsrfaano.isEventSource( eventSource) )
         {
            setGXCursor( edtavDsrfaano.getGXCursor());
         }
         else if ( edtavDsrfmmes.isEventSource( eventSource) )
         {
            setGXCursor( edtavDsrfmmes.getGXCursor());
         }
         else if ( edtavCmfilcod.isEventSource( eventSource) )
         {
            setGXCursor( edtavCmfilcod.getGXCursor());
         }
         else if ( edtavCegrpcod.isEventSource( eventSource) )
         {
            setGXCursor( edtavCegrpcod.getGXCursor());
         }
         else if ( edtavCesgrcod.isEventSource( eventSource) )
         {
            setGXCursor( edtavCesgrcod.getGXCursor());
         }
         else if ( edtavCegrpdes.isEventSource( eventSource) )
         {
            setGXCursor( edtavCegrpdes.getGXCursor());
         }
         else if ( edtavCesgrdes.isEventSource( eventSource) )
         {
            setGXCursor( edtavCesgrdes.getGXCursor());
         }
         else if ( chkavEstoque.isEventSource( eventSource) )
         {
            setGXCursor( chkavEstoque.getGXCursor());
         }
         else if ( chkavCompras.isEventSource( eventSource) )
         {
            setGXCursor( chkavCompras.getGXCursor());
         }
         else if ( chkavVenda.isEventSource( eventSource) )
         {
            setGXCursor( chkavVenda.getGXCursor());
         }
         else if ( edtavItens.isEventSource( eventSource) )
         {
            setGXCursor( edtavItens.getGXCursor());
         }
      }

      /// <summary>
      /// Focus gain events are accepted and ignored. No handler runs when a control gets focus.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Focus change events are ignored as well, so validation never runs on leaving a field.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Single-control form of ControlsToVariables: only the variable bound to the source control
      /// is read. The control is not written back and cleanedUp is not checked. A source outside
      /// the list changes nothing.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource( eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource( eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource( eventSource) )
         {
            AV72Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource( eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource( eventSource) )
         {
            AV24V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource( eventSource) )
         {
            AV7Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource( eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( edtavCpclicod.isEventSource( eventSource) )
         {
            AV9CPCliCod = edtavCpclicod.getValue();
         }
         else if ( edtavDtaini.isEventSource( eventSource) )
         {
            AV10DtaIni = edtavDtaini.getValue();
         }
         else if ( edtavDtafin.isEventSource( eventSource) )
         {
            AV11DtaFin = edtavDtafin.getValue();
         }
         else if ( edtavCpclides.isEventSource( eventSource) )
         {
            AV17CPCliDes = edtavCpclides.getValue();
         }
         else if ( edtavCmusunom.isEventSource( eventSource) )
         {
            AV12CMUsuNom = edtavCmusunom.getValue();
         }
         else if ( edtavDsrfdqtdcom.isEventSource( eventSource) )
         {
            AV21DSRFDQtdCom = edtavDsrfdqtdcom.getValue();
         }
         else if ( edtavDsrfdqtdest.isEventSource( eventSource) )
         {
            AV22DSRFDQtdEst = edtavDsrfdqtdest.getValue();
         }
         else if ( edtavDsrfdqtdvda.isEventSource( eventSource) )
         {
            AV18DSRFDQtdVda = edtavDsrfdqtdvda.getValue();
         }
         else if ( chkavMossomvda.isEventSource( eventSource) )
         {
            AV23MosSomVda = chkavMossomvda.getValue();
         }
         else if ( edtavDsrfaano.isEventSource( eventSource) )
         {
            AV15DSRFAANO = edtavDsrfaano.getValue();
         }
         else if ( edtavDsrfmmes.isEventSource( eventSource) )
         {
            AV16DSRFMMES = edtavDsrfmmes.getValue();
         }
         else if ( edtavCmfilcod.isEventSource( eventSource) )
         {
            AV34CMFilCod = edtavCmfilcod.getValue();
         }
         else if ( edtavCegrpcod.isEventSource( eventSource) )
         {
            AV40CEGrpCod = edtavCegrpcod.getValue();
         }
         else if ( edtavCesgrcod.isEventSource( eventSource) )
         {
            AV41CESgrCod = edtavCesgrcod.getValue();
         }
         else if ( edtavCegrpdes.isEventSource( eventSource) )
         {
            AV43CEGrpDes = edtavCegrpdes.getValue();
         }
         else if ( edtavCesgrdes.isEventSource( eventSource) )
         {
            AV44CESgrDes = edtavCesgrdes.getValue();
         }
         else if ( chkavEstoque.isEventSource( eventSource) )
         {
            AV66Estoque = chkavEstoque.getValue();
         }
         else if ( chkavCompras.isEventSource( eventSource) )
         {
            AV67Compras = chkavCompras.getValue();
         }
         else if ( chkavVenda.isEventSource( eventSource) )
         {
            AV68Venda = chkavVenda.getValue();
         }
         else if ( edtavItens.isEventSource( eventSource) )
         {
            AV69Itens = edtavItens.getValue();
         }
      }

      /// <summary>
      /// Runs a handler when a checkbox changes state: chkavMossomvda runs E15VHC2, chkavVenda runs
      /// E25VHC2, chkavCompras runs E26VHC2 and chkavEstoque runs E27VHC2. This method reads no
      /// control value itself. Other controls' item events are ignored.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
         if ( chkavMossomvda.isEventSource( eventSource) )
         {
            E15VHC2();
         }
         else if ( chkavVenda.isEventSource( eventSource) )
         {
            E25VHC2();
         }
         else if ( chkavCompras.isEventSource( eventSource) )
         {
            E26VHC2();
         }
         else if ( chkavEstoque.isEventSource( eventSource) )
         {
            E27VHC2();
         }
      }

      /// <summary>
      /// Mouse events, with any modifier, are ignored by this panel.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to handlers and returns true when it consumes the key. F1 runs E28VHC2,
      /// which no button reaches, and F13 runs E29VHC2 like the help button. A key that matches no
      /// function key goes to triggerEventEnter, and only if that also declines is false returned.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // The key codes come from UIFactory at run time rather than from constants, so the
         // mapping follows the codes the UI layer reports. The factory is queried again for each
         // comparison.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E17VHC2();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E18VHC2();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E19VHC2();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E20VHC2();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E21VHC2();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E22VHC2();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E23VHC2();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E28VHC2();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E29VHC2();
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context menu actions are handled. Returning false leaves the action to the caller.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Menu actions are not handled here, and false reports that to the caller.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Reports bttBtn_cance1 as the cancel button. bttButtonelement3 also closes the panel in
      /// actionEventDispatch but is not returned here.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Does nothing with the array name, so a request to refresh an array leaves every control as
      /// it is.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      /// <summary>
      /// Does nothing with the name passed, so no control is refreshed here.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Tears the panel down in a fixed order: threads are stopped before cursors are closed, then
      /// the application context is cleaned with this panel's remoteHandle, and the base class
      /// cleans up. The context's connections are closed last, and only when this panel is the main
      /// program. A panel that is not main leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set the first time only. A second call still runs every step that
         // follows.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Holds no cursor to close, so the call in cleanup has no effect here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

    }
}
