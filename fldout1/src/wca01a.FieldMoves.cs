/*
 * Copies values between the panel's variables, its on-screen controls and the grid row being
 * worked on, and routes button clicks and focus changes to handler methods. The row object in
 * subwca01a__sf1 is shared state. eventLevelContext and reloadGridRow point it at the grid's
 * current element and load that row into the variables. eventLevelResetContext writes the
 * variables back into the same object and redraws the line. Header controls use a separate pair of
 * copy methods, and both of them do nothing once cleanedUp is set. The dispatch methods test the
 * event source against each control in a fixed order and act only on the first match.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class wca01a : GXWorkpanel
	{
      /// <summary>
      /// Puts the initial focus on the grid subSf1 rather than on any of the header edit, combo or
      /// check controls.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( subSf1 , true);
      }

      /// <summary>
      /// Has an empty body, so no list is rebuilt here, whatever id is passed.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row variables into the row object currently held in subwca01a__sf1. That field
      /// must already point at a row, which eventLevelContext or reloadGridRow arranges. This
      /// method does not redraw the grid; eventLevelResetContext calls refreshLineValue right after
      /// it. The columns mirror subfileToVariables83 one for one, so a column added to one method
      /// must be added to the other, or its value is lost on the round trip.
      /// </summary>
      protected void variablesToSubfile83( )
      {
         subwca01a__sf1.setVSel( AV101Sel);
         subwca01a__sf1.setCMFilCod( A26CMFilCod);
         subwca01a__sf1.setCMAgeHra( A1740CMAgeHra);
         subwca01a__sf1.setVPossuiVenda( AV212PossuiVenda);
         subwca01a__sf1.setVCRCliSPC( AV151CRCliSPC);
         subwca01a__sf1.setVCRCliSPCAux( AV186CRCliSPCAux);
         subwca01a__sf1.setCMAgenConf( A7845CMAgenConf);
         subwca01a__sf1.setCMAgenConD( A7846CMAgenConD);
         subwca01a__sf1.setCMAgeCliCo( A7556CMAgeCliCo);
         subwca01a__sf1.setCMAgeCliDe( A7557CMAgeCliDe);
         subwca01a__sf1.setCMAgeDesPa( A8145CMAgeDesPa);
         subwca01a__sf1.setCMAgeFlg( A1738CMAgeFlg);
         subwca01a__sf1.setCMAgeFlgD( A7615CMAgeFlgD);
         subwca01a__sf1.setVCR( AV181CR);
         subwca01a__sf1.setCMAgeDta( A1739CMAgeDta);
         subwca01a__sf1.setCMAgeCRTip( A7710CMAgeCRTip);
         subwca01a__sf1.setCMAgeVend( A7927CMAgeVend);
         subwca01a__sf1.setCMAgeCUsu( A1737CMAgeCUsu);
         subwca01a__sf1.setCMAgeCaSUS( A7839CMAgeCaSUS);
         subwca01a__sf1.setCMAgeDesMo( A7843CMAgeDesMo);
         subwca01a__sf1.setCMAgeObs1( A7551CMAgeObs1);
         subwca01a__sf1.setCMAgeObs2( A7552CMAgeObs2);
         subwca01a__sf1.setCMAgeObs3( A7553CMAgeObs3);
         subwca01a__sf1.setCMAgeObs4( A7554CMAgeObs4);
         subwca01a__sf1.setCMAgeQtdGu( A8665CMAgeQtdGu);
         subwca01a__sf1.setCMEmpCod( A25CMEmpCod);
         subwca01a__sf1.setCMAgeChvRe( A8905CMAgeChvRe);
         subwca01a__sf1.setCMAgeUsu( A7550CMAgeUsu);
         subwca01a__sf1.setCMAgeCPF( A7645CMAgeCPF);
         subwca01a__sf1.setCMAgeDataF( A7701CMAgeDataF);
         subwca01a__sf1.setCMAgeSeqMo( A7936CMAgeSeqMo);
         subwca01a__sf1.setCMAgeTel1( A7647CMAgeTel1);
         subwca01a__sf1.setCMAgeTel2( A7648CMAgeTel2);
         subwca01a__sf1.setCMAgeNroPr( A8666CMAgeNroPr);
         subwca01a__sf1.setCMAgeTip( A7559CMAgeTip);
         subwca01a__sf1.setCMAgeVlrPr( A9827CMAgeVlrPr);
         subwca01a__sf1.setCMAgeTitDe( A9850CMAgeTitDe);
         subwca01a__sf1.setCMAgeQReag( A7644CMAgeQReag);
         subwca01a__sf1.setCMAgeVda( A9922CMAgeVda);
      }

      /// <summary>
      /// Reverse of variablesToSubfile83: loads every column of the row object in subwca01a__sf1
      /// into the matching variable. Besides copying, it clears two null flags when the loaded
      /// value is non-empty. It never sets those flags back to true.
      /// </summary>
      protected void subfileToVariables83( )
      {
         AV101Sel = subwca01a__sf1.getVSel() ;
         A26CMFilCod = subwca01a__sf1.getCMFilCod() ;
         A1740CMAgeHra = subwca01a__sf1.getCMAgeHra() ;
         AV212PossuiVenda = subwca01a__sf1.getVPossuiVenda() ;
         AV151CRCliSPC = subwca01a__sf1.getVCRCliSPC() ;
         AV186CRCliSPCAux = subwca01a__sf1.getVCRCliSPCAux() ;
         A7845CMAgenConf = subwca01a__sf1.getCMAgenConf() ;
         A7846CMAgenConD = subwca01a__sf1.getCMAgenConD() ;
         A7556CMAgeCliCo = subwca01a__sf1.getCMAgeCliCo() ;
         A7557CMAgeCliDe = subwca01a__sf1.getCMAgeCliDe() ;
         A8145CMAgeDesPa = subwca01a__sf1.getCMAgeDesPa() ;
         A1738CMAgeFlg = subwca01a__sf1.getCMAgeFlg() ;
         A7615CMAgeFlgD = subwca01a__sf1.getCMAgeFlgD() ;
         AV181CR = subwca01a__sf1.getVCR() ;
         A1739CMAgeDta = subwca01a__sf1.getCMAgeDta() ;
         A7710CMAgeCRTip = subwca01a__sf1.getCMAgeCRTip() ;
         A7927CMAgeVend = subwca01a__sf1.getCMAgeVend() ;
         A1737CMAgeCUsu = subwca01a__sf1.getCMAgeCUsu() ;
         A7839CMAgeCaSUS = subwca01a__sf1.getCMAgeCaSUS() ;
         A7843CMAgeDesMo = subwca01a__sf1.getCMAgeDesMo() ;
         // A non-empty text clears n7843CMAgeDesMo so the value counts as present. For example,
         // "ABC" sets the flag to false, while "" leaves the flag at whatever it held before this
         // call.
         if ( StringUtil.StrCmp(A7843CMAgeDesMo, "") != 0 )
         {
            n7843CMAgeDesMo = false ;
         }
         A7551CMAgeObs1 = subwca01a__sf1.getCMAgeObs1() ;
         A7552CMAgeObs2 = subwca01a__sf1.getCMAgeObs2() ;
         A7553CMAgeObs3 = subwca01a__sf1.getCMAgeObs3() ;
         A7554CMAgeObs4 = subwca01a__sf1.getCMAgeObs4() ;
         A8665CMAgeQtdGu = subwca01a__sf1.getCMAgeQtdGu() ;
         A25CMEmpCod = subwca01a__sf1.getCMEmpCod() ;
         A8905CMAgeChvRe = subwca01a__sf1.getCMAgeChvRe() ;
         A7550CMAgeUsu = subwca01a__sf1.getCMAgeUsu() ;
         A7645CMAgeCPF = subwca01a__sf1.getCMAgeCPF() ;
         A7701CMAgeDataF = subwca01a__sf1.getCMAgeDataF() ;
         A7936CMAgeSeqMo = subwca01a__sf1.getCMAgeSeqMo() ;
         A7647CMAgeTel1 = subwca01a__sf1.getCMAgeTel1() ;
         A7648CMAgeTel2 = subwca01a__sf1.getCMAgeTel2() ;
         A8666CMAgeNroPr = subwca01a__sf1.getCMAgeNroPr() ;
         A7559CMAgeTip = subwca01a__sf1.getCMAgeTip() ;
         A9827CMAgeVlrPr = subwca01a__sf1.getCMAgeVlrPr() ;
         // Same rule for the decimal column: any non-zero amount, such as 12.50, clears
         // n9827CMAgeVlrPr. An amount of exactly 0 leaves the flag unchanged from its previous
         // value.
         if ( A9827CMAgeVlrPr != Convert.ToDecimal(0) )
         {
            n9827CMAgeVlrPr = false ;
         }
         A9850CMAgeTitDe = subwca01a__sf1.getCMAgeTitDe() ;
         A7644CMAgeQReag = subwca01a__sf1.getCMAgeQReag() ;
         A9922CMAgeVda = subwca01a__sf1.getCMAgeVda() ;
      }

      /// <summary>
      /// Pushes the header and summary variables into their edit, combo and check controls,
      /// including Gx_date into edtavToday. The early return on cleanedUp means nothing is written
      /// to the controls after cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Same guard as ControlsToVariables, so neither direction of the header copy runs after
         // cleanup.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV21CMEmpNomFa);
         edtavUsunom.setValue( AV20UsuNom);
         edtavPgmname.setValue( AV216Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV19V1);
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV16FilCod);
         edtavDatini.setValue( AV17DatIni);
         edtavDatfim.setValue( AV18DatFim);
         cmbavCmageusu.setValue( AV25CMAgeUsu);
         cmbavConfirmacao.setValue( AV44Confirmacao);
         cmbavFiltrarsts.setValue( AV35FiltrarSts);
         edtavQtdagendados.setValue( AV54QtdAgendados);
         edtavQtdcompareceram.setValue( AV55QtdCompareceram);
         edtavQtddesistiram.setValue( AV57QtdDesistiram);
         edtavQtdatendidos.setValue( AV56QtdAtendidos);
         edtavQtdconfirmados.setValue( AV67QtdConfirmados);
         edtavQtdnconfirmados.setValue( AV68QtdNConfirmados);
         edtavQtdreagendados.setValue( AV79QtdReagendados);
         cmbavMotivovenda.setValue( AV99MotivoVenda);
         cmbavCmagevend.setValue( AV108CMAgeVend);
         edtavTotal.setValue( AV111Total);
         edtavTotal_status.setValue( AV110Total_Status);
         edtavQtdarquivados.setValue( AV112QtdArquivados);
         edtavFil_fim.setValue( AV116Fil_Fim);
         edtavFil_ini.setValue( AV115Fil_Ini);
         chkavCfgautprg.setValue( AV129CfgAutPrg);
         edtavCmusunomcom.setValue( AV119CMUsuNomCom);
         cmbavFilcrclispc.setValue( AV174FilCRCliSPC);
         cmbavFiltrardata.setValue( AV48FiltrarData);
         cmbavCmagetip.setValue( AV180CMAgeTip);
         edtavTotalconret.setValue( AV185TotalConRet);
         edtavQtdcon.setValue( AV183QtdCon);
         edtavQtdret.setValue( AV184QtdRet);
         chkavCartaosus.setValue( AV187CartaoSus);
         cmbavCmagecrtip.setValue( AV193CMAgeCRTip);
         edtavQtdprc.setValue( AV194QtdPrc);
         edtavQtdreagendar.setValue( AV210QtdReagendar);
         chkavFilclivda.setValue( AV211FilCliVda);
      }

      /// <summary>
      /// Reads each header control into its variable and then immediately sets the control from
      /// that variable. The control then shows the value exactly as the variable holds it after
      /// getValue's conversion. The pairs are independent, so their order matters only for
      /// readability. A control added to VariablesToControls needs a matching pair here, or user
      /// edits to it never reach the variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // After cleanup the method returns without touching the variables, so they keep their
         // last values.
         if ( cleanedUp )
         {
            return  ;
         }
         AV21CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV21CMEmpNomFa);
         AV20UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV20UsuNom);
         AV216Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV216Pgmname);
         // Gx_date is also taken back from the control, so whatever edtavToday holds at event time
         // replaces the date variable.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV19V1 = edtavV1.getValue();
         edtavV1.setValue( AV19V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV16FilCod);
         AV17DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV17DatIni);
         AV18DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV18DatFim);
         AV25CMAgeUsu = cmbavCmageusu.getValue();
         cmbavCmageusu.setValue( AV25CMAgeUsu);
         AV44Confirmacao = cmbavConfirmacao.getValue();
         cmbavConfirmacao.setValue( AV44Confirmacao);
         AV35FiltrarSts = cmbavFiltrarsts.getValue();
         cmbavFiltrarsts.setValue( AV35FiltrarSts);
         AV54QtdAgendados = edtavQtdagendados.getValue();
         edtavQtdagendados.setValue( AV54QtdAgendados);
         AV55QtdCompareceram = edtavQtdcompareceram.getValue();
         edtavQtdcompareceram.setValue( AV55QtdCompareceram);
         AV57QtdDesistiram = edtavQtddesistiram.getValue();
         edtavQtddesistiram.setValue( AV57QtdDesistiram);
         AV56QtdAtendidos = edtavQtdatendidos.getValue();
         edtavQtdatendidos.setValue( AV56QtdAtendidos);
         AV67QtdConfirmados = edtavQtdconfirmados.getValue();
         edtavQtdconfirmados.setValue( AV67QtdConfirmados);
         AV68QtdNConfirmados = edtavQtdnconfirmados.getValue();
         edtavQtdnconfirmados.setValue( AV68QtdNConfirmados);
         AV79QtdReagendados = edtavQtdreagendados.getValue();
         edtavQtdreagendados.setValue( AV79QtdReagendados);
         AV99MotivoVenda = cmbavMotivovenda.getValue();
         cmbavMotivovenda.setValue( AV99MotivoVenda);
         AV108CMAgeVend = cmbavCmagevend.getValue();
         cmbavCmagevend.setValue( AV108CMAgeVend);
         AV111Total = edtavTotal.getValue();
         edtavTotal.setValue( AV111Total);
         AV110Total_Status = edtavTotal_status.getValue();
         edtavTotal_status.setValue( AV110Total_Status);
         AV112QtdArquivados = edtavQtdarquivados.getValue();
         edtavQtdarquivados.setValue( AV112QtdArquivados);
         AV116Fil_Fim = edtavFil_fim.getValue();
         edtavFil_fim.setValue( AV116Fil_Fim);
         AV115Fil_Ini = edtavFil_ini.getValue();
         edtavFil_ini.setValue( AV115Fil_Ini);
         AV129CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV129CfgAutPrg);
         AV119CMUsuNomCom = edtavCmusunomcom.getValue();
         edtavCmusunomcom.setValue( AV119CMUsuNomCom);
         AV174FilCRCliSPC = cmbavFilcrclispc.getValue();
         cmbavFilcrclispc.setValue( AV174FilCRCliSPC);
         AV48FiltrarData = cmbavFiltrardata.getValue();
         cmbavFiltrardata.setValue( AV48FiltrarData);
         AV180CMAgeTip = cmbavCmagetip.getValue();
         cmbavCmagetip.setValue( AV180CMAgeTip);
         AV185TotalConRet = edtavTotalconret.getValue();
         edtavTotalconret.setValue( AV185TotalConRet);
         AV183QtdCon = edtavQtdcon.getValue();
         edtavQtdcon.setValue( AV183QtdCon);
         AV184QtdRet = edtavQtdret.getValue();
         edtavQtdret.setValue( AV184QtdRet);
         AV187CartaoSus = chkavCartaosus.getValue();
         chkavCartaosus.setValue( AV187CartaoSus);
         AV193CMAgeCRTip = cmbavCmagecrtip.getValue();
         cmbavCmagecrtip.setValue( AV193CMAgeCRTip);
         AV194QtdPrc = edtavQtdprc.getValue();
         edtavQtdprc.setValue( AV194QtdPrc);
         AV210QtdReagendar = edtavQtdreagendar.getValue();
         edtavQtdreagendar.setValue( AV210QtdReagendar);
         AV211FilCliVda = chkavFilclivda.getValue();
         chkavFilclivda.setValue( AV211FilCliVda);
      }

      /// <summary>
      /// Used for events that are not tied to a grid row: only the header controls are read, and
      /// the row variables keep their current values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the variables before a row-level event handler runs. The header controls are read
      /// first, then the grid's current row is loaded into the row variables through
      /// subfileToVariables83. The handler can then change the row variables, and
      /// eventLevelResetContext writes them back.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // If the grid has a valid current element, that element becomes the shared row object, so
         // later writes through variablesToSubfile83 land on the grid's own row.
         if ( subSf1.inValidElement( ) )
         {
            subwca01a__sf1 = (subwca01a__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            // Without a valid current element, a new row object is created instead. The row
            // variables then take that new object's values rather than keeping those of a
            // previously loaded row.
            subwca01a__sf1 = new subwca01a__sf1 ();
         }
         subfileToVariables83( ) ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext, run after a row-level handler. It copies the row
      /// variables into subwca01a__sf1 and asks subSf1 to redraw that line. Calling it without a
      /// preceding eventLevelContext or reloadGridRow writes into whatever row object the field
      /// last held.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile83( ) ;
         subSf1.refreshLineValue(subwca01a__sf1);
      }

      /// <summary>
      /// Loads the grid's current row, or a new empty row object, into the row variables, just like
      /// eventLevelContext. It skips ControlsToVariables, so the header variables are not refreshed
      /// from the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement( ) )
         {
            subwca01a__sf1 = (subwca01a__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwca01a__sf1 = new subwca01a__sf1 ();
         }
         subfileToVariables83( ) ;
      }

      /// <summary>
      /// Has an empty body, so no conditional coloring is applied, whatever the value of all or
      /// control.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Finds the button that raised the event and runs its handler. The checks run in the order
      /// written and stop at the first control whose isEventSource returns true. Sources that match
      /// no button, including the grid subSf1, cause no action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The refresh button calls GXRefresh directly rather than an event handler method.
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The cancel button cleans up only when canCleanup returns true; otherwise the click
            // has no effect.
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // This button and bttBtn_help1 below both run E73VTH2, so the two clicks behave the
            // same way.
            E73VTH2 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Same handler as bttButtonelement1 above.
            E73VTH2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // The enter button returns at once and runs no handler.
            return  ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            // From here each button is tied to its own handler method. A button can be remapped
            // only by changing its branch.
            E29VTH2 ();
         }
         else if ( bttBtn_f6.isEventSource(eventSource) )
         {
            E31VTH2 ();
         }
         else if ( bttBtn_f7.isEventSource(eventSource) )
         {
            E32VTH2 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            E37VTH2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E34VTH2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E45VTH2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E28VTH2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E33VTH2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            E72VTH2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E50VTH2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            E47VTH2 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            E51VTH2 ();
         }
         else if ( bttBtn_arq.isEventSource(eventSource) )
         {
            // The bttBtn_arq, bttBtn_arq2 and bttBtn_arq3 buttons each run a different handler
            // (E42VTH2, E36VTH2 and E40VTH2), not a shared one.
            E42VTH2 ();
         }
         else if ( bttBtn1.isEventSource(eventSource) )
         {
            E54VTH2 ();
         }
         else if ( bttBtn3.isEventSource(eventSource) )
         {
            E55VTH2 ();
         }
         else if ( bttBtn2.isEventSource(eventSource) )
         {
            E56VTH2 ();
         }
         else if ( bttBtn4.isEventSource(eventSource) )
         {
            E57VTH2 ();
         }
         else if ( bttButtonelement11.isEventSource(eventSource) )
         {
            E52VTH2 ();
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) )
         {
            E53VTH2 ();
         }
         else if ( bttBtn_mar.isEventSource(eventSource) )
         {
            E67VTH2 ();
         }
         else if ( bttBtn_des.isEventSource(eventSource) )
         {
            E68VTH2 ();
         }
         else if ( bttBtn_exc.isEventSource(eventSource) )
         {
            E39VTH2 ();
         }
         else if ( bttBtn_arq2.isEventSource(eventSource) )
         {
            E36VTH2 ();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            E24VTH2 ();
         }
         else if ( bttBtnalteracoes.isEventSource(eventSource) )
         {
            E44VTH2 ();
         }
         else if ( bttBtn_arq3.isEventSource(eventSource) )
         {
            E40VTH2 ();
         }
         else if ( bttButtonelement12.isEventSource(eventSource) )
         {
            E41VTH2 ();
         }
         else if ( bttButtonelement13.isEventSource(eventSource) )
         {
            E35VTH2 ();
         }
         else if ( bttBtn5.isEventSource(eventSource) )
         {
            // bttBtn5 through bttBtn12 are not checked in numeric order and their handlers are not
            // numbered in step with them. The mapping must be read branch by branch.
            E65VTH2 ();
         }
         else if ( bttBtn6.isEventSource(eventSource) )
         {
            E62VTH2 ();
         }
         else if ( bttBtn9.isEventSource(eventSource) )
         {
            E59VTH2 ();
         }
         else if ( bttBtn10.isEventSource(eventSource) )
         {
            E58VTH2 ();
         }
         else if ( bttBtn7.isEventSource(eventSource) )
         {
            E61VTH2 ();
         }
         else if ( bttBtn8.isEventSource(eventSource) )
         {
            E64VTH2 ();
         }
         else if ( bttBtn11.isEventSource(eventSource) )
         {
            E63VTH2 ();
         }
         else if ( bttBtn12.isEventSource(eventSource) )
         {
            E60VTH2 ();
         }
         else if ( bttButtonelement14.isEventSource(eventSource) )
         {
            E38VTH2 ();
         }
         else if ( bttButtonelement15.isEventSource(eventSource) )
         {
            // After this last button branch comes a branch for the grid subSf1 with an empty body.
            // Grid events are recognised but run nothing, and they stop the search just as an
            // unmatched source would.
            E30VTH2 ();
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
         }
      }

      /// <summary>
      /// Moves the cursor position to the header control that raised the event, using that
      /// control's own getGXCursor value. Only edit, combo and check controls are listed. For
      /// buttons, the grid or any unlisted source, setGXCursor is not called and the cursor stays
      /// where it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // Each branch passes the matching control's cursor to setGXCursor, so the position
            // comes from the control that raised the event, not from a shared value.
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         else if ( cmbavCmageusu.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmageusu.getGXCursor() );
         }
         else if ( cmbavConfirmacao.isEventSource(eventSource) )
         {
            setGXCursor( cmbavConfirmacao.getGXCursor() );
         }
         else if ( cmbavFiltrarsts.isEventSource(eventSource) )
         {
            setGXCursor( cmbavFiltrarsts.getGXCursor() );
         }
         else if ( edtavQtdagendados.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdagendados.getGXCursor() );
         }
         else if ( edtavQtdcompareceram.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdcompareceram.getGXCursor() );
         }
         else if ( edtavQtddesistiram.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtddesistiram.getGXCursor() );
         }
         else if ( edtavQtdatendidos.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdatendidos.getGXCursor() );
         }
         else if ( edtavQtdconfirmados.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdconfirmados.getGXCursor() );
         }
         else if ( edtavQtdnconfirmados.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdnconfirmados.getGXCursor() );
         }
         else if ( edtavQtdreagendados.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdreagendados.getGXCursor() );
         }
         else if ( cmbavMotivovenda.isEventSource(eventSource) )
         {
            setGXCursor( cmbavMotivovenda.getGXCursor() );
         }
         else if ( cmbavCmagevend.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmagevend.getGXCursor() );
         }
         else if ( edtavTotal.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         else if ( edtavTotal_status.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal_status.getGXCursor() );
         }
         else if ( edtavQtdarquivados.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdarquivados.getGXCursor() );
         }
         else if ( edtavFil_fim.isEventSource(eventSource) )
         {
            setGXCursor( edtavFil_fim.getGXCursor() );
         }
         else if ( edtavFil_ini.isEventSource(eventSource) )
         {
            setGXCursor( edtavFil_ini.getGXCursor() );
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
         else if ( edtavCmusunomcom.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmusunomcom.getGXCursor() );
         }
         else if ( cmbavFilcrclispc.isEventSource(eventSource) )
         {
            setGXCursor( cmbavFilcrclispc.getGXCursor() );
         }
         else if ( cmbavFiltrardata.isEventSource(eventSource) )
         {
            setGXCursor( cmbavFiltrardata.getGXCursor() );
         }
         else if ( cmbavCmagetip.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmagetip.getGXCursor() );
         }
         else if ( edtavTotalconret.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotalconret.getGXCursor() );
         }
         else if ( edtavQtdcon.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdcon.getGXCursor() );
         }
         else if ( edtavQtdret.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdret.getGXCursor() );
         }
         else if ( chkavCartaosus.isEventSource(eventSource) )
         {
            setGXCursor( chkavCartaosus.getGXCursor() );
         }
         else if ( cmbavCmagecrtip.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmagecrtip.getGXCursor() );
         }
         else if ( edtavQtdprc.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdprc.getGXCursor() );
         }
         else if ( edtavQtdreagendar.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtdreagendar.getGXCursor() );
         }
         else if ( chkavFilclivda.isEventSource(eventSource) )
         {
            setGXCursor( chkavFilclivda.getGXCursor() );
         }
      }

      /// <summary>
      /// Has an empty body, so no handler runs for any source on this event.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs a handler when focus events come from just four controls: the CRTip combo, the
      /// Fil_fim field and the two date fields. Any other source is ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // The combo is checked first, but the four controls are distinct, so the order does not
         // change which handler runs.
         if ( cmbavCmagecrtip.isEventSource(eventSource) )
         {
            E18VTH2 ();
         }
         else if ( edtavFil_fim.isEventSource(eventSource) )
         {
            E22VTH2 ();
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            // The start and end date fields have separate handlers, E25VTH2 and E26VTH2, so each
            // can act on its own field.
            E25VTH2 ();
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            E26VTH2 ();
         }
      }
	}

}
