/*
 * Routes this workpanel's user interface events and keeps three copies of its data in step: the
 * screen controls, the AV and A fields, and the current subfile row object subwcr02g2__sf1.
 * eventLevelContext reads the controls into the fields, picks the current grid row (or a new empty
 * row) and loads it into the row-level fields. eventLevelResetContext writes those fields back
 * into the row object and refreshes that grid line, so a handler can run between the two calls.
 * Button clicks, function keys, focus, mouse and subfile item events each go to one of the
 * E-handlers. cleanup stops threads and releases the application context, and closes connections
 * only for the main panel.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class wcr02g2 : GXWorkpanel {
      /// <summary>
      /// Gives the first focus to edtavBolbcoini, which is also one of the three controls with a
      /// handler in focusEventDispatch (E29VB82).
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavBolbcoini, true);
      }

      /// <summary>
      /// Has no dynamic lists to reload, so any id is ignored.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }
      /// <summary>
      /// Copies the 22 row-level fields into the current row object, in the same set that
      /// subfileToVariables60 reads back. subwcr02g2__sf1 must already be set, as eventLevelContext
      /// or reloadGridRow leave it.
      /// </summary>
      protected void variablesToSubfile60( )
      {
         subwcr02g2__sf1.setVBaiPar(AV38BaiPar);
         subwcr02g2__sf1.setCMFilCod(A26CMFilCod);
         subwcr02g2__sf1.setCRMov3DtaV(A2844CRMov3DtaV);
         subwcr02g2__sf1.setCRMov3DtaP(A2845CRMov3DtaP);
         subwcr02g2__sf1.setCRMov3BolD(A9052CRMov3BolD);
         subwcr02g2__sf1.setCRMov3Par(A2877CRMov3Par);
         subwcr02g2__sf1.setCRMov2DesC(A1420CRMov2DesC);
         subwcr02g2__sf1.setCRMov3VlAb(A2843CRMov3VlAb);
         subwcr02g2__sf1.setCRMov3VlrO(A2842CRMov3VlrO);
         subwcr02g2__sf1.setCRMov3Flag(A2847CRMov3Flag);
         subwcr02g2__sf1.setCRMov2CCuC(A2768CRMov2CCuC);
         subwcr02g2__sf1.setCRMovDta(A2802CRMovDta);
         subwcr02g2__sf1.setCRMovSeq(A2803CRMovSeq);
         subwcr02g2__sf1.setCRMov2CodC(A2747CRMov2CodC);
         subwcr02g2__sf1.setCMEmpCod(A25CMEmpCod);
         subwcr02g2__sf1.setCRMov3Obs(A2846CRMov3Obs);
         subwcr02g2__sf1.setCRMov2DstD(A2830CRMov2DstD);
         subwcr02g2__sf1.setVCRMov2Flag(AV43CRMov2Flag);
         subwcr02g2__sf1.setVCMCEPDes(AV67CMCEPDes);
         subwcr02g2__sf1.setVCRCliEndCom(AV74CRCliEndCom);
         subwcr02g2__sf1.setVCRCliBai(AV75CRCliBai);
         subwcr02g2__sf1.setCRMov3CodB(A2807CRMov3CodB);
      }

      /// <summary>
      /// Loads the 22 row-level A and AV fields from the current row object; callers choose that
      /// object first, so it is never null here.
      /// </summary>
      protected void subfileToVariables60( )
      {
         AV38BaiPar = subwcr02g2__sf1.getVBaiPar();
         A26CMFilCod = subwcr02g2__sf1.getCMFilCod();
         A2844CRMov3DtaV = subwcr02g2__sf1.getCRMov3DtaV();
         A2845CRMov3DtaP = subwcr02g2__sf1.getCRMov3DtaP();
         A9052CRMov3BolD = subwcr02g2__sf1.getCRMov3BolD();
         A2877CRMov3Par = subwcr02g2__sf1.getCRMov3Par();
         A1420CRMov2DesC = subwcr02g2__sf1.getCRMov2DesC();
         A2843CRMov3VlAb = subwcr02g2__sf1.getCRMov3VlAb();
         A2842CRMov3VlrO = subwcr02g2__sf1.getCRMov3VlrO();
         A2847CRMov3Flag = subwcr02g2__sf1.getCRMov3Flag();
         A2768CRMov2CCuC = subwcr02g2__sf1.getCRMov2CCuC();
         A2802CRMovDta = subwcr02g2__sf1.getCRMovDta();
         A2803CRMovSeq = subwcr02g2__sf1.getCRMovSeq();
         A2747CRMov2CodC = subwcr02g2__sf1.getCRMov2CodC();
         // The n2747CRMov2CodC flag is cleared only for a nonzero code. With a code of 0, the flag
         // keeps whatever value an earlier row or step left in it.
         if ( A2747CRMov2CodC != 0 )
         {
            n2747CRMov2CodC = false;
         }
         A25CMEmpCod = subwcr02g2__sf1.getCMEmpCod();
         A2846CRMov3Obs = subwcr02g2__sf1.getCRMov3Obs();
         A2830CRMov2DstD = subwcr02g2__sf1.getCRMov2DstD();
         AV43CRMov2Flag = subwcr02g2__sf1.getVCRMov2Flag();
         AV67CMCEPDes = subwcr02g2__sf1.getVCMCEPDes();
         AV74CRCliEndCom = subwcr02g2__sf1.getVCRCliEndCom();
         AV75CRCliBai = subwcr02g2__sf1.getVCRCliBai();
         A2807CRMov3CodB = subwcr02g2__sf1.getCRMov3CodB();
      }

      /// <summary>
      /// Pushes the 26 form-level variables, Gx_date among them, into their controls. Subfile
      /// columns are not written here.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanedUp is set, returns without touching any control, so nothing is written into
         // a panel that has been torn down.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV28CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         edtavPgmname.setValue(AV95Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV16V1);
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV29FilCod);
         edtavBolbcoini.setValue(AV31BolBcoIni);
         edtavBolbcofin.setValue(AV32BolBcoFin);
         radavCrmov3flg.setValue(AV35CRMov3Flg);
         edtavTotal.setValue(AV18Total);
         edtavDatini.setValue(AV20DatIni);
         edtavDatfim.setValue(AV21DatFim);
         edtavCrtipcodini.setValue(AV40CRTipCodIni);
         edtavCrtipcodfin.setValue(AV41CRTipCodFin);
         edtavCrmov3obsaux.setValue(AV42CRMov3ObsAux);
         cmbavCrmov5bxabco.setValue(AV44CRMov5BxaBco);
         edtavCrclifan.setValue(AV46CRCliFan);
         chkavCrmov2sit.setValue(AV47CRMov2Sit);
         cmbavCrmov2dstdup.setValue(AV49CRMov2DstDup);
         edtavCrmov3obs.setValue(AV39CRMov3Obs);
         edtavCrmov3vlrorg_fin.setValue(AV56CRMov3VlrOrg_FIN);
         edtavCrmov3vlrorg_ini.setValue(AV55CRMov3VlrOrg_INI);
         edtavCrrbb1cod.setValue(AV58CRRBB1Cod);
         edtavCrrbb1cod_prm.setValue(AV61CRRBB1Cod_PRM);
         edtavQtd.setValue(AV64Qtd);
      }

      /// <summary>
      /// Reads each of the same 26 controls into its variable and writes the value straight back.
      /// Afterwards control and variable hold the same value, whatever conversion getValue applied.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV28CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV28CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV17UsuNom);
         AV95Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV95Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV16V1 = edtavV1.getValue();
         edtavV1.setValue(AV16V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue(AV15Ec);
         AV29FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV29FilCod);
         AV31BolBcoIni = edtavBolbcoini.getValue();
         edtavBolbcoini.setValue(AV31BolBcoIni);
         AV32BolBcoFin = edtavBolbcofin.getValue();
         edtavBolbcofin.setValue(AV32BolBcoFin);
         AV35CRMov3Flg = radavCrmov3flg.getValue();
         radavCrmov3flg.setValue(AV35CRMov3Flg);
         AV18Total = edtavTotal.getValue();
         edtavTotal.setValue(AV18Total);
         AV20DatIni = edtavDatini.getValue();
         edtavDatini.setValue(AV20DatIni);
         AV21DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue(AV21DatFim);
         AV40CRTipCodIni = edtavCrtipcodini.getValue();
         edtavCrtipcodini.setValue(AV40CRTipCodIni);
         AV41CRTipCodFin = edtavCrtipcodfin.getValue();
         edtavCrtipcodfin.setValue(AV41CRTipCodFin);
         AV42CRMov3ObsAux = edtavCrmov3obsaux.getValue();
         edtavCrmov3obsaux.setValue(AV42CRMov3ObsAux);
         AV44CRMov5BxaBco = cmbavCrmov5bxabco.getValue();
         cmbavCrmov5bxabco.setValue(AV44CRMov5BxaBco);
         AV46CRCliFan = edtavCrclifan.getValue();
         edtavCrclifan.setValue(AV46CRCliFan);
         AV47CRMov2Sit = chkavCrmov2sit.getValue();
         chkavCrmov2sit.setValue(AV47CRMov2Sit);
         AV49CRMov2DstDup = cmbavCrmov2dstdup.getValue();
         cmbavCrmov2dstdup.setValue(AV49CRMov2DstDup);
         AV39CRMov3Obs = edtavCrmov3obs.getValue();
         edtavCrmov3obs.setValue(AV39CRMov3Obs);
         AV56CRMov3VlrOrg_FIN = edtavCrmov3vlrorg_fin.getValue();
         edtavCrmov3vlrorg_fin.setValue(AV56CRMov3VlrOrg_FIN);
         AV55CRMov3VlrOrg_INI = edtavCrmov3vlrorg_ini.getValue();
         edtavCrmov3vlrorg_ini.setValue(AV55CRMov3VlrOrg_INI);
         AV58CRRBB1Cod = edtavCrrbb1cod.getValue();
         edtavCrrbb1cod.setValue(AV58CRRBB1Cod);
         AV61CRRBB1Cod_PRM = edtavCrrbb1cod_prm.getValue();
         edtavCrrbb1cod_prm.setValue(AV61CRRBB1Cod_PRM);
         AV64Qtd = edtavQtd.getValue();
         edtavQtd.setValue(AV64Qtd);
      }

      /// <summary>
      /// Syncs only the form controls and leaves the current row object and row-level fields as
      /// they are.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables(
                              ) ;
      }

      /// <summary>
      /// Order matters: form controls are read first, then the grid row is chosen and its values
      /// loaded, so a handler sees both the screen and the row it is on.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables(
                              ) ;
         // On a valid element the grid's current row becomes subwcr02g2__sf1. Otherwise a fresh
         // empty row object is used, so subfileToVariables60 always has a source to read from.
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            subwcr02g2__sf1 = (subwcr02g2__sf1)(((GXSubfileBase)subSf1).getCurrentElement());
         }
         else
         {
            subwcr02g2__sf1 = new subwcr02g2__sf1();
         }
         subfileToVariables60( ) ;
      }

      /// <summary>
      /// Counterpart to eventLevelContext: it saves any changes a handler made to the row-level
      /// fields into the row object, then asks the grid to redraw that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile60( ) ;
         // Without this refresh, the saved values would sit in the row object but the visible grid
         // line would still show the old ones.
         subSf1.refreshLineValue(subwcr02g2__sf1);
      }

      /// <summary>
      /// Selects and loads the current row like eventLevelContext, but leaves the form controls
      /// unread.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            subwcr02g2__sf1 = (subwcr02g2__sf1)(((GXSubfileBase)subSf1).getCurrentElement());
         }
         else
         {
            subwcr02g2__sf1 = new subwcr02g2__sf1();
         }
         subfileToVariables60( ) ;
      }

      /// <summary>
      /// Sets no conditional colours for any control, whatever all is.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Tests each button in turn; the first one that raised the event is handled and the rest are
      /// skipped. bttBtn_enter1, bttButtonelement2 and the subfile match but do nothing here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            // The refresh button calls GXRefresh directly, with no E-handler in between.
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Closing goes through canCleanup, so cleanup runs only when that check allows it;
            // bttButtonelement3 below follows the same path.
            if ( canCleanup() )
            	cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            	cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // bttBtn_help1, bttButtonelement1 and the F13 key in keyEventDispatch all run E33VB82.
            E33VB82 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E33VB82 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
         }
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            E21VB82 ();
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            E22VB82 ();
         }
         else if ( bttBtf12.isEventSource(eventSource) )
         {
            E27VB82 ();
         }
         else if ( bttBtbaitod.isEventSource(eventSource) )
         {
            E23VB82 ();
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            E26VB82 ();
         }
         else if ( bttBtf13.isEventSource(eventSource) )
         {
            E24VB82 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E18VB82 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E17VB82 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E16VB82 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E15VB82 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E14VB82 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            E25VB82 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            E31VB82 ();
         }
         else if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) )
         {
         }
      }

      /// <summary>
      /// Takes the GX cursor from whichever of the 26 form controls raised the event. Buttons and
      /// the subfile leave the current cursor as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtavBolbcoini.isEventSource(eventSource) )
         {
            setGXCursor( edtavBolbcoini.getGXCursor());
         }
         else if ( edtavBolbcofin.isEventSource(eventSource) )
         {
            setGXCursor( edtavBolbcofin.getGXCursor());
         }
         else if ( radavCrmov3flg.isEventSource(eventSource) )
         {
            setGXCursor( radavCrmov3flg.getGXCursor());
         }
         else if ( edtavTotal.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal.getGXCursor());
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor());
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor());
         }
         else if ( edtavCrtipcodini.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrtipcodini.getGXCursor());
         }
         else if ( edtavCrtipcodfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrtipcodfin.getGXCursor());
         }
         else if ( edtavCrmov3obsaux.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov3obsaux.getGXCursor());
         }
         else if ( cmbavCrmov5bxabco.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCrmov5bxabco.getGXCursor());
         }
         else if ( edtavCrclifan.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclifan.getGXCursor());
         }
         else if ( chkavCrmov2sit.isEventSource(eventSource) )
         {
            setGXCursor( chkavCrmov2sit.getGXCursor());
         }
         else if ( cmbavCrmov2dstdup.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCrmov2dstdup.getGXCursor());
         }
         else if ( edtavCrmov3obs.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov3obs.getGXCursor());
         }
         else if ( edtavCrmov3vlrorg_fin.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov3vlrorg_fin.getGXCursor());
         }
         else if ( edtavCrmov3vlrorg_ini.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov3vlrorg_ini.getGXCursor());
         }
         else if ( edtavCrrbb1cod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrrbb1cod.getGXCursor());
         }
         else if ( edtavCrrbb1cod_prm.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrrbb1cod_prm.getGXCursor());
         }
         else if ( edtavQtd.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtd.getGXCursor());
         }
      }

      /// <summary>
      /// Focus-gained events are not handled for any control.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only three controls have focus handlers: edtavDatfim runs E19VB82, edtavBolbcoini runs
      /// E29VB82 and edtavBolbcofin runs E30VB82. Focus events from any other control are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            E19VB82 ();
         }
         else if ( edtavBolbcoini.isEventSource(eventSource) )
         {
            E29VB82 ();
         }
         else if ( edtavBolbcofin.isEventSource(eventSource) )
         {
            E30VB82 ();
         }
      }

      /// <summary>
      /// Unlike ControlsToVariables, this updates only the one variable whose control raised the
      /// event and writes nothing back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV28CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV95Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV16V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV29FilCod = edtavFilcod.getValue();
         }
         else if ( edtavBolbcoini.isEventSource(eventSource) )
         {
            AV31BolBcoIni = edtavBolbcoini.getValue();
         }
         else if ( edtavBolbcofin.isEventSource(eventSource) )
         {
            AV32BolBcoFin = edtavBolbcofin.getValue();
         }
         else if ( radavCrmov3flg.isEventSource(eventSource) )
         {
            AV35CRMov3Flg = radavCrmov3flg.getValue();
         }
         else if ( edtavTotal.isEventSource(eventSource) )
         {
            AV18Total = edtavTotal.getValue();
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            AV20DatIni = edtavDatini.getValue();
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            AV21DatFim = edtavDatfim.getValue();
         }
         else if ( edtavCrtipcodini.isEventSource(eventSource) )
         {
            AV40CRTipCodIni = edtavCrtipcodini.getValue();
         }
         else if ( edtavCrtipcodfin.isEventSource(eventSource) )
         {
            AV41CRTipCodFin = edtavCrtipcodfin.getValue();
         }
         else if ( edtavCrmov3obsaux.isEventSource(eventSource) )
         {
            AV42CRMov3ObsAux = edtavCrmov3obsaux.getValue();
         }
         else if ( cmbavCrmov5bxabco.isEventSource(eventSource) )
         {
            AV44CRMov5BxaBco = cmbavCrmov5bxabco.getValue();
         }
         else if ( edtavCrclifan.isEventSource(eventSource) )
         {
            AV46CRCliFan = edtavCrclifan.getValue();
         }
         else if ( chkavCrmov2sit.isEventSource(eventSource) )
         {
            AV47CRMov2Sit = chkavCrmov2sit.getValue();
         }
         else if ( cmbavCrmov2dstdup.isEventSource(eventSource) )
         {
            AV49CRMov2DstDup = cmbavCrmov2dstdup.getValue();
         }
         else if ( edtavCrmov3obs.isEventSource(eventSource) )
         {
            AV39CRMov3Obs = edtavCrmov3obs.getValue();
         }
         else if ( edtavCrmov3vlrorg_fin.isEventSource(eventSource) )
         {
            AV56CRMov3VlrOrg_FIN = edtavCrmov3vlrorg_fin.getValue();
         }
         else if ( edtavCrmov3vlrorg_ini.isEventSource(eventSource) )
         {
            AV55CRMov3VlrOrg_INI = edtavCrmov3vlrorg_ini.getValue();
         }
         else if ( edtavCrrbb1cod.isEventSource(eventSource) )
         {
            AV58CRRBB1Cod = edtavCrrbb1cod.getValue();
         }
         else if ( edtavCrrbb1cod_prm.isEventSource(eventSource) )
         {
            AV61CRRBB1Cod_PRM = edtavCrrbb1cod_prm.getValue();
         }
         else if ( edtavQtd.isEventSource(eventSource) )
         {
            AV64Qtd = edtavQtd.getValue();
         }
      }

      /// <summary>
      /// Item events from the subfile run E28VB82; items from any other source are ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) )
         {
            // The current row reference is saved and restored around the handler. Whatever row
            // object E28VB82 makes current is dropped afterwards, and later code keeps working on
            // the row that was current before.
            subwcr02g2__sf1 oldsubwcr02g2__sf1 = subwcr02g2__sf1;
            E28VB82 ();
            subwcr02g2__sf1 = oldsubwcr02g2__sf1;
         }
      }

      /// <summary>
      /// Only radavCrmov3flg reacts to the mouse, and only when modifier equals 1; every other
      /// source or modifier value is ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( radavCrmov3flg.isEventSource(eventSource) )
         {
            if ( ( modifier == 1 ) )
            {
               E20VB82 ();
            }
         }
      }

      /// <summary>
      /// Returns true when a key was handled so the caller stops there, and false otherwise.
      /// Function keys are checked before triggerEventEnter. F2, F4 and F7 run the same handlers as
      /// bttBtf2, bttBtf4 and bttBtf7, and F6 matches bttButtonelement9 (E25VB82).
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E21VB82 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E22VB82 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E24VB82 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E25VB82 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E26VB82 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E27VB82 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            // F1 has no matching button; E32VB82 is reached only from the keyboard.
            E32VB82 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E33VB82 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         // Keys that are neither listed above nor taken by triggerEventEnter are reported as
         // unhandled, so the caller can process them.
         return false;
      }

      /// <summary>
      /// No context-menu actions are handled; every action is reported as unhandled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// No menu actions are handled; every action returns false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Hands bttBtn_cance1 to the base class as the cancel button; the same button closes the
      /// panel in actionEventDispatch.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Each recognised array name leads to an empty branch, so no name changes anything. array
      /// must not be null, because calling Equals on it would throw a NullReferenceException.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      /// <summary>
      /// No SDT is refreshed for any name.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Teardown runs in a fixed order: mark exit, stop threads, close cursors, release the
      /// application context for this panel and remoteHandle, run the base cleanup, and finally
      /// close connections if this is the main panel.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is true after this step whether or not it was already set, so a repeat
         // call reaches the same state.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         // A panel that is not main leaves the context's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no cursors to close here, so the call in cleanup does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
