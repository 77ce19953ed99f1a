/*
 * Moves data between the panel's screen controls, its AV variables and the current line of the
 * grid subSf1, and sends button and focus events to their E handlers. Header values travel through
 * ControlsToVariables and VariablesToControls. Grid columns travel through the row object
 * subwcp02i__sf1, via subfileToVariables02 and variablesToSubfile02. eventLevelContext and
 * reloadGridRow load a row into the shared variables, and eventLevelResetContext writes those
 * variables back to the row and redraws that grid line. The reset writes into whichever row object
 * the last load left in subwcp02i__sf1, so a load must come first.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   public partial class wcp02i : GXWorkpanel
   {
      /// <summary>
      /// Gives the first focus to the grid subSf1 rather than to any header field, so the panel
      /// opens with the cursor in the list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// Reloads no list for any id, so every call does nothing; the panel has no dynamic combo or
      /// list whose contents are rebuilt here.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies every grid-column variable into the row object held in subwcp02i__sf1, one setter
      /// per column. It is the exact mirror of subfileToVariables02, so a column added to only one
      /// of the pair would not round-trip: its edits would be read but never written back, or the
      /// reverse. Some row columns carry no _Grid suffix, such as AV137Somar, AV26CPMov2DesC,
      /// AV45Sel, AV37CPMov2VLrTot and AV69Diferenca_Custo. They still belong to the row, unlike
      /// the header value AV76Diferenca_Custo2.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         subwcp02i__sf1.setVCMFilCod_Grid(AV92CMFilCod_Grid);
         subwcp02i__sf1.setVCPMovDta_Grid(AV93CPMovDta_Grid);
         subwcp02i__sf1.setVCPMovSeq_Grid(AV101CPMovSeq_Grid);
         subwcp02i__sf1.setVCPMov2NroNFi_Grid(AV95CPMov2NroNFi_Grid);
         subwcp02i__sf1.setVCPMov2DtaNFi_Grid(AV94CPMov2DtaNFi_Grid);
         subwcp02i__sf1.setVCPMov2DtaSPD_Grid(AV136CPMov2DtaSPD_Grid);
         subwcp02i__sf1.setVSomar(AV137Somar);
         subwcp02i__sf1.setVCPMov2DesC(AV26CPMov2DesC);
         subwcp02i__sf1.setVCPMov2NOpCod_Grid(AV142CPMov2NOpCod_Grid);
         subwcp02i__sf1.setVSel(AV45Sel);
         subwcp02i__sf1.setVCPMov2VlrAbe_Grid(AV96CPMov2VlrAbe_Grid);
         subwcp02i__sf1.setVCPMov2VLrTot(AV37CPMov2VLrTot);
         subwcp02i__sf1.setVCPMov2VlrV1_Grid(AV97CPMov2VlrV1_Grid);
         subwcp02i__sf1.setVCPMov2TotCus_Grid(AV98CPMov2TotCus_Grid);
         subwcp02i__sf1.setVCPMov2VlrPro_Grid(AV99CPMov2VlrPro_Grid);
         subwcp02i__sf1.setVCPMov2TotQtd_Grid(AV100CPMov2TotQtd_Grid);
         subwcp02i__sf1.setVCPMov2Flag_Grid(AV102CPMov2Flag_Grid);
         subwcp02i__sf1.setVCPMov2NroPar_Grid(AV103CPMov2NroPar_Grid);
         subwcp02i__sf1.setVCPMov2PerAcrFin_Grid(AV104CPMov2PerAcrFin_Grid);
         subwcp02i__sf1.setVCPMov2PerDesFin_Grid(AV105CPMov2PerDesFin_Grid);
         subwcp02i__sf1.setVCPMov2CCuCod_Grid(AV106CPMov2CCuCod_Grid);
         subwcp02i__sf1.setVCPMov2DspCod_Grid(AV107CPMov2DspCod_Grid);
         subwcp02i__sf1.setVCPMov2DspDes_Grid(AV108CPMov2DspDes_Grid);
         subwcp02i__sf1.setVCPMov2BcoCod_Grid(AV109CPMov2BcoCod_Grid);
         subwcp02i__sf1.setVCPMov2CCrCod_Grid(AV110CPMov2CCrCod_Grid);
         subwcp02i__sf1.setVCPCCrDes_Grid(AV111CPCCrDes_Grid);
         subwcp02i__sf1.setVCPMov2EfeLct_Grid(AV112CPMov2EfeLct_Grid);
         subwcp02i__sf1.setVCPMov2SerNFi_Grid(AV113CPMov2SerNFi_Grid);
         subwcp02i__sf1.setVCPMov2Obs_Grid(AV114CPMov2Obs_Grid);
         subwcp02i__sf1.setVCPMov2VlDes_Grid(AV115CPMov2VlDes_Grid);
         subwcp02i__sf1.setVCPMov2VlrFre_Grid(AV116CPMov2VlrFre_Grid);
         subwcp02i__sf1.setVCPMov2FIPI_Grid(AV117CPMov2FIPI_Grid);
         subwcp02i__sf1.setVCPMov2VlrIpi_Grid(AV118CPMov2VlrIpi_Grid);
         subwcp02i__sf1.setVCPMov2FilDsp_Grid(AV119CPMov2FilDsp_Grid);
         subwcp02i__sf1.setVCPMov2FilNomFan_Grid(AV120CPMov2FilNomFan_Grid);
         subwcp02i__sf1.setVCPMov2DesCliFor_Grid(AV121CPMov2DesCliFor_Grid);
         subwcp02i__sf1.setVCPMov2CodCliFor_Grid(AV122CPMov2CodCliFor_Grid);
         subwcp02i__sf1.setVCMEmpCod_Grid(AV123CMEmpCod_Grid);
         subwcp02i__sf1.setVCPMov2VlrDifVlr_Grid(AV124CPMov2VlrDifVlr_Grid);
         subwcp02i__sf1.setVDiferenca_Custo(AV69Diferenca_Custo);
         subwcp02i__sf1.setVCPMov2CUsu_Grid(AV125CPMov2CUsu_Grid);
         subwcp02i__sf1.setVCPMov2GrpDsp_Grid(AV126CPMov2GrpDsp_Grid);
         subwcp02i__sf1.setVCPMov2Grp_Des_Grid(AV127CPMov2Grp_Des_Grid);
         subwcp02i__sf1.setVCPMov2SgrDsp_Grid(AV128CPMov2SgrDsp_Grid);
         subwcp02i__sf1.setVCPMov2Sgr_Des_Grid(AV129CPMov2Sgr_Des_Grid);
         subwcp02i__sf1.setVCPMov2ModNF_Grid(AV135CPMov2ModNF_Grid);
      }

      /// <summary>
      /// Fills the shared column variables from the row object in subwcp02i__sf1. These AV fields
      /// hold one row at a time, so loading a row overwrites whatever another row left in them.
      /// Code that needs two rows' values at once must copy them elsewhere first.
      /// </summary>
      protected void subfileToVariables02( )
      {
         AV92CMFilCod_Grid = subwcp02i__sf1.getVCMFilCod_Grid();
         AV93CPMovDta_Grid = subwcp02i__sf1.getVCPMovDta_Grid();
         AV101CPMovSeq_Grid = subwcp02i__sf1.getVCPMovSeq_Grid();
         AV95CPMov2NroNFi_Grid = subwcp02i__sf1.getVCPMov2NroNFi_Grid();
         AV94CPMov2DtaNFi_Grid = subwcp02i__sf1.getVCPMov2DtaNFi_Grid();
         AV136CPMov2DtaSPD_Grid = subwcp02i__sf1.getVCPMov2DtaSPD_Grid();
         AV137Somar = subwcp02i__sf1.getVSomar();
         AV26CPMov2DesC = subwcp02i__sf1.getVCPMov2DesC();
         AV142CPMov2NOpCod_Grid = subwcp02i__sf1.getVCPMov2NOpCod_Grid();
         AV45Sel = subwcp02i__sf1.getVSel();
         AV96CPMov2VlrAbe_Grid = subwcp02i__sf1.getVCPMov2VlrAbe_Grid();
         AV37CPMov2VLrTot = subwcp02i__sf1.getVCPMov2VLrTot();
         AV97CPMov2VlrV1_Grid = subwcp02i__sf1.getVCPMov2VlrV1_Grid();
         AV98CPMov2TotCus_Grid = subwcp02i__sf1.getVCPMov2TotCus_Grid();
         AV99CPMov2VlrPro_Grid = subwcp02i__sf1.getVCPMov2VlrPro_Grid();
         AV100CPMov2TotQtd_Grid = subwcp02i__sf1.getVCPMov2TotQtd_Grid();
         AV102CPMov2Flag_Grid = subwcp02i__sf1.getVCPMov2Flag_Grid();
         AV103CPMov2NroPar_Grid = subwcp02i__sf1.getVCPMov2NroPar_Grid();
         AV104CPMov2PerAcrFin_Grid = subwcp02i__sf1.getVCPMov2PerAcrFin_Grid();
         AV105CPMov2PerDesFin_Grid = subwcp02i__sf1.getVCPMov2PerDesFin_Grid();
         AV106CPMov2CCuCod_Grid = subwcp02i__sf1.getVCPMov2CCuCod_Grid();
         AV107CPMov2DspCod_Grid = subwcp02i__sf1.getVCPMov2DspCod_Grid();
         AV108CPMov2DspDes_Grid = subwcp02i__sf1.getVCPMov2DspDes_Grid();
         AV109CPMov2BcoCod_Grid = subwcp02i__sf1.getVCPMov2BcoCod_Grid();
         AV110CPMov2CCrCod_Grid = subwcp02i__sf1.getVCPMov2CCrCod_Grid();
         AV111CPCCrDes_Grid = subwcp02i__sf1.getVCPCCrDes_Grid();
         AV112CPMov2EfeLct_Grid = subwcp02i__sf1.getVCPMov2EfeLct_Grid();
         AV113CPMov2SerNFi_Grid = subwcp02i__sf1.getVCPMov2SerNFi_Grid();
         AV114CPMov2Obs_Grid = subwcp02i__sf1.getVCPMov2Obs_Grid();
         AV115CPMov2VlDes_Grid = subwcp02i__sf1.getVCPMov2VlDes_Grid();
         AV116CPMov2VlrFre_Grid = subwcp02i__sf1.getVCPMov2VlrFre_Grid();
         AV117CPMov2FIPI_Grid = subwcp02i__sf1.getVCPMov2FIPI_Grid();
         AV118CPMov2VlrIpi_Grid = subwcp02i__sf1.getVCPMov2VlrIpi_Grid();
         AV119CPMov2FilDsp_Grid = subwcp02i__sf1.getVCPMov2FilDsp_Grid();
         AV120CPMov2FilNomFan_Grid = subwcp02i__sf1.getVCPMov2FilNomFan_Grid();
         AV121CPMov2DesCliFor_Grid = subwcp02i__sf1.getVCPMov2DesCliFor_Grid();
         AV122CPMov2CodCliFor_Grid = subwcp02i__sf1.getVCPMov2CodCliFor_Grid();
         AV123CMEmpCod_Grid = subwcp02i__sf1.getVCMEmpCod_Grid();
         AV124CPMov2VlrDifVlr_Grid = subwcp02i__sf1.getVCPMov2VlrDifVlr_Grid();
         AV69Diferenca_Custo = subwcp02i__sf1.getVDiferenca_Custo();
         AV125CPMov2CUsu_Grid = subwcp02i__sf1.getVCPMov2CUsu_Grid();
         AV126CPMov2GrpDsp_Grid = subwcp02i__sf1.getVCPMov2GrpDsp_Grid();
         AV127CPMov2Grp_Des_Grid = subwcp02i__sf1.getVCPMov2Grp_Des_Grid();
         AV128CPMov2SgrDsp_Grid = subwcp02i__sf1.getVCPMov2SgrDsp_Grid();
         AV129CPMov2Sgr_Des_Grid = subwcp02i__sf1.getVCPMov2Sgr_Des_Grid();
         AV135CPMov2ModNF_Grid = subwcp02i__sf1.getVCPMov2ModNF_Grid();
      }

      /// <summary>
      /// Pushes each header variable into its control: the company and user names, program name,
      /// date, the filial, type and cost-centre range bounds, the totals, the check boxes, the
      /// combo and the radio filter. Grid columns are not touched here; they reach the screen
      /// through the row object and refreshLineValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanup has run, no control is written, so a late refresh after the panel closes
         // does nothing.
         if ( cleanedUp )
            return ;
         edtavCmempnomfa.setValue(AV30CMEmpNomFa);
         edtavUsunom.setValue(AV23UsuNom);
         edtavPgmname.setValue(AV146Pgmname);
         edtavToday.setValue(Gx_date);
         // The code and range values are passed to their controls as long, with the same casts
         // that ControlsToVariables uses when it echoes the values back.
         edtavV1.setValue((long)(AV22V1));
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV34FilCod));
         edtavDatini.setValue(AV20DatIni);
         edtavDatfim.setValue(AV21DatFim);
         edtavFilini.setValue((long)(AV16FilIni));
         edtavFilfin.setValue((long)(AV17FilFin));
         edtavTipini.setValue((long)(AV18TipIni));
         edtavTipfin.setValue((long)(AV19TipFin));
         edtavTotaberto.setValue(AV25TotAberto);
         edtavTotal.setValue(AV24Total);
         edtavCcuini.setValue((long)(AV31CCuIni));
         edtavCcufin.setValue((long)(AV32CCuFin));
         edtavTotdes.setValue(AV33TotDes);
         edtavTotdesacr.setValue(AV74TotDesAcr);
         edtavTotcan.setValue(AV40TotCan);
         chkavCfgautprg.setValue(AV42CfgAutPrg);
         edtavCpclides.setValue(AV48CPCliDes);
         edtavCpmov2nronfi.setValue(AV53CPMov2NroNFi);
         edtavTotnot.setValue(AV68TotNot);
         edtavDiferenca_custo2.setValue(AV76Diferenca_Custo2);
         chkavCptipprorvd.setValue(AV73CPTipProRvd);
         chkavIgnorarperiodo.setValue(AV84IgnorarPeriodo);
         cmbavCpmov2modnf.setValue(AV134CPMov2ModNF);
         edtavVlrsel.setValue(AV138VlrSel);
         radavFiltro.setValue(AV143Filtro);
      }

      /// <summary>
      /// Reads each header control into its variable and then writes that variable straight back
      /// into the same control. The control therefore ends up showing the value in the form the
      /// variable holds it. For example, AV22V1 is read from edtavV1 and set back as (long)AV22V1.
      /// The covered controls are the same set as in VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // After cleanup no control is read, so the variables keep their last values.
         if ( cleanedUp )
            return ;
         AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV30CMEmpNomFa);
         AV23UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV23UsuNom);
         AV146Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV146Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV22V1 = edtavV1.getValue();
         edtavV1.setValue((long)(AV22V1));
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue((long)(AV15Ec));
         AV34FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue((long)(AV34FilCod));
         AV20DatIni = edtavDatini.getValue();
         edtavDatini.setValue(AV20DatIni);
         AV21DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue(AV21DatFim);
         AV16FilIni = edtavFilini.getValue();
         edtavFilini.setValue((long)(AV16FilIni));
         AV17FilFin = edtavFilfin.getValue();
         edtavFilfin.setValue((long)(AV17FilFin));
         AV18TipIni = edtavTipini.getValue();
         edtavTipini.setValue((long)(AV18TipIni));
         AV19TipFin = edtavTipfin.getValue();
         edtavTipfin.setValue((long)(AV19TipFin));
         AV25TotAberto = edtavTotaberto.getValue();
         edtavTotaberto.setValue(AV25TotAberto);
         AV24Total = edtavTotal.getValue();
         edtavTotal.setValue(AV24Total);
         AV31CCuIni = edtavCcuini.getValue();
         edtavCcuini.setValue((long)(AV31CCuIni));
         AV32CCuFin = edtavCcufin.getValue();
         edtavCcufin.setValue((long)(AV32CCuFin));
         AV33TotDes = edtavTotdes.getValue();
         edtavTotdes.setValue(AV33TotDes);
         AV74TotDesAcr = edtavTotdesacr.getValue();
         edtavTotdesacr.setValue(AV74TotDesAcr);
         AV40TotCan = edtavTotcan.getValue();
         edtavTotcan.setValue(AV40TotCan);
         AV42CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue(AV42CfgAutPrg);
         AV48CPCliDes = edtavCpclides.getValue();
         edtavCpclides.setValue(AV48CPCliDes);
         AV53CPMov2NroNFi = edtavCpmov2nronfi.getValue();
         edtavCpmov2nronfi.setValue(AV53CPMov2NroNFi);
         AV68TotNot = edtavTotnot.getValue();
         edtavTotnot.setValue(AV68TotNot);
         AV76Diferenca_Custo2 = edtavDiferenca_custo2.getValue();
         edtavDiferenca_custo2.setValue(AV76Diferenca_Custo2);
         AV73CPTipProRvd = chkavCptipprorvd.getValue();
         chkavCptipprorvd.setValue(AV73CPTipProRvd);
         AV84IgnorarPeriodo = chkavIgnorarperiodo.getValue();
         chkavIgnorarperiodo.setValue(AV84IgnorarPeriodo);
         AV134CPMov2ModNF = cmbavCpmov2modnf.getValue();
         cmbavCpmov2modnf.setValue(AV134CPMov2ModNF);
         AV138VlrSel = edtavVlrsel.getValue();
         edtavVlrsel.setValue(AV138VlrSel);
         AV143Filtro = radavFiltro.getValue();
         radavFiltro.setValue(AV143Filtro);
      }

      /// <summary>
      /// Used for events not tied to a grid line: it only refreshes the header variables, leaving
      /// the grid row variables and subwcp02i__sf1 unchanged.
      /// </summary>
      protected  void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Prepares the context for a grid-level event: header variables first, then the current grid
      /// line into the column variables. The handler that runs afterwards therefore sees both the
      /// typed header values and the selected row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         // When the grid has a valid current element, that row object is used. Otherwise a fresh
         // row object is created, so subfileToVariables02 reads whatever that new object starts
         // with instead of values left from an earlier row.
         if ( subSf1.inValidElement() )
         {
            subwcp02i__sf1 = (subwcp02i__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subwcp02i__sf1 = new subwcp02i__sf1();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// Writes the column variables into subwcp02i__sf1 and then redraws that grid line. The order
      /// matters: refreshing before writing would show the row's old values. It relies on
      /// subwcp02i__sf1 having been set by eventLevelContext or reloadGridRow.
      /// </summary>
      protected  void eventLevelResetContext( )
      {
         variablesToSubfile02( ) ;
         subSf1.refreshLineValue(subwcp02i__sf1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without ControlsToVariables. Only the column
      /// variables are reloaded from the current or a new row, and the header variables stay as
      /// they are.
      /// </summary>
      protected  void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcp02i__sf1 = (subwcp02i__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subwcp02i__sf1 = new subwcp02i__sf1();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// No conditional colouring is applied, whatever all or control is.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Compares the event source with each button in turn. The first match runs its action and
      /// returns, so each click triggers at most one branch, and a source that matches nothing is
      /// ignored. Several buttons share an action: bttBtn_help1 and bttButtonelement1 both run
      /// E54V7Z2, and bttBtn_cance1 and bttButtonelement3 both close the panel.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The refresh button reruns the panel's refresh through GXRefresh instead of an E
         // handler.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // cleanup runs only when canCleanup returns true; otherwise the click is consumed with
            // nothing done here.
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         // Same close path as bttBtn_cance1, for a second button on the form.
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            // Shares E54V7Z2 with bttButtonelement1 below, so both buttons behave the same.
            E54V7Z2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E54V7Z2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         // Each remaining button maps to exactly one E handler. To add a button, add a new branch
         // here; a button without a branch does nothing when clicked.
         if ( bttBtf2.isEventSource(eventSource) ) {
            E17V7Z2 ();
            return  ;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            E19V7Z2 ();
            return  ;
         }
         if ( bttBtf8.isEventSource(eventSource) ) {
            E22V7Z2 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E21V7Z2 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E23V7Z2 ();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E25V7Z2 ();
            return  ;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E31V7Z2 ();
            return  ;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E18V7Z2 ();
            return  ;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E33V7Z2 ();
            return  ;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E37V7Z2 ();
            return  ;
         }
         if ( bttButtonelement11.isEventSource(eventSource) ) {
            E38V7Z2 ();
            return  ;
         }
         // bttBtnbd is checked after bttButtonelement11 and before the two buttoncontrol buttons.
         // Because each match returns, this order has no effect unless two tests could match the
         // same source.
         if ( bttBtnbd.isEventSource(eventSource) ) {
            E49V7Z2 ();
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E29V7Z2 ();
            return  ;
         }
         if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E52V7Z2 ();
            return  ;
         }
         // bttBtf6 is checked after the buttoncontrol buttons even though the other function-key
         // buttons come earlier. Its position changes nothing, since only the matching branch
         // runs.
         if ( bttBtf6.isEventSource(eventSource) ) {
            E20V7Z2 ();
            return  ;
         }
         if ( subSf1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Finds which header control raised the event and sets the panel's cursor from that
      /// control's getGXCursor. It covers the same controls that ControlsToVariables reads. A
      /// source that matches none of them, such as a button or the grid, leaves the cursor as it
      /// was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each branch returns after setting the cursor, so exactly one control's cursor is
         // applied even if later tests would also match.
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
         if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
            return  ;
         }
         if ( edtavFilini.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilini.getGXCursor() );
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilfin.getGXCursor() );
            return  ;
         }
         if ( edtavTipini.isEventSource(eventSource) )
         {
            setGXCursor( edtavTipini.getGXCursor() );
            return  ;
         }
         if ( edtavTipfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavTipfin.getGXCursor() );
            return  ;
         }
         if ( edtavTotaberto.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotaberto.getGXCursor() );
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal.getGXCursor() );
            return  ;
         }
         if ( edtavCcuini.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcuini.getGXCursor() );
            return  ;
         }
         if ( edtavCcufin.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcufin.getGXCursor() );
            return  ;
         }
         if ( edtavTotdes.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotdes.getGXCursor() );
            return  ;
         }
         if ( edtavTotdesacr.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotdesacr.getGXCursor() );
            return  ;
         }
         if ( edtavTotcan.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotcan.getGXCursor() );
            return  ;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            setGXCursor( chkavCfgautprg.getGXCursor() );
            return  ;
         }
         if ( edtavCpclides.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpclides.getGXCursor() );
            return  ;
         }
         if ( edtavCpmov2nronfi.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2nronfi.getGXCursor() );
            return  ;
         }
         if ( edtavTotnot.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotnot.getGXCursor() );
            return  ;
         }
         if ( edtavDiferenca_custo2.isEventSource(eventSource) )
         {
            setGXCursor( edtavDiferenca_custo2.getGXCursor() );
            return  ;
         }
         if ( chkavCptipprorvd.isEventSource(eventSource) )
         {
            setGXCursor( chkavCptipprorvd.getGXCursor() );
            return  ;
         }
         if ( chkavIgnorarperiodo.isEventSource(eventSource) )
         {
            setGXCursor( chkavIgnorarperiodo.getGXCursor() );
            return  ;
         }
         // The combo and the radio group take part in cursor tracking like the edit fields, so
         // focus lands back on them as well.
         if ( cmbavCpmov2modnf.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCpmov2modnf.getGXCursor() );
            return  ;
         }
         if ( edtavVlrsel.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrsel.getGXCursor() );
            return  ;
         }
         if ( radavFiltro.isEventSource(eventSource) )
         {
            setGXCursor( radavFiltro.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Nothing runs when a control gets focus; focus-driven actions are handled only in
      /// focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only two header controls have focus actions: edtavCpclides runs E32V7Z2 and edtavDatfim
      /// runs E36V7Z2. Focus events from every other control are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // edtavCpclides is tested first. A source matches at most one branch, so the order only
         // matters if a single control were added to both tests.
         if ( edtavCpclides.isEventSource(eventSource) )
         {
            E32V7Z2 ();
            return  ;
         }
         // Focus on the end-date field runs E36V7Z2 at that moment, not only when a button is
         // clicked.
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            E36V7Z2 ();
            return  ;
         }
      }
   }

}
