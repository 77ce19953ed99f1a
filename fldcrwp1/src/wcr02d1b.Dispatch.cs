/*
 * Moves data between the work panel's AV variables, its header controls and the current row of the
 * grid subSf1, and routes button, key, focus, item and mouse events to the panel's E…VA22 event
 * methods. Header fields travel through VariablesToControls, ControlsToVariables and
 * updateAttributes, while the 21 per-row fields travel through variablesToSubfile09 and
 * subfileToVariables09 using the row object held in subwcr02d1b__sf1. eventLevelContext loads
 * header values and the current grid row into the variables, and eventLevelResetContext writes the
 * row variables back and redraws that grid line, so the two form the halves of a row round trip.
 * cleanup stops threads, closes cursors and releases runtime resources, closing the context's
 * connections only when IsMain is true.
 */
using System;
using GeneXus.Data;
using com.genexus;
using GeneXus.Http;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
   /// <summary>
   /// Work Panel   /Code Class
   /// GeneXus Program
   /// </summary>
   public partial class wcr02d1b : GXWorkpanel
   {
      /// <summary>
      /// Puts initial focus on the grid subSf1 rather than on any header control.
      /// </summary>
      public override void setFocusFirst( )
      {
            setFocus(subSf1, true);
      }

      public override void reloadDynamicLists(
	   int id
	   )
      {
      }

      /// <summary>
      /// Copies the 21 row variables into the row object subwcr02d1b__sf1, one setter per grid
      /// column. It must list the same fields as subfileToVariables09: a column added to one and
      /// not the other would be read but never written back, or written but never read. Writing
      /// into the row object alone does not repaint the grid; eventLevelResetContext follows this
      /// call with refreshLineValue.
      /// </summary>
      protected void variablesToSubfile09( )
      {
         subwcr02d1b__sf1.setVSel(AV51Sel);
            subwcr02d1b__sf1.setVCRCCrDesRes(AV66CRCCrDesRes);
         subwcr02d1b__sf1.setVCMFilCod(AV60CMFilCod);
         subwcr02d1b__sf1.setVCRMovDta(AV33CRMovDta);
         subwcr02d1b__sf1.setVCRMovSeq(AV34CRMovSeq);
         subwcr02d1b__sf1.setVCRMov3DtaVcto(AV36CRMov3DtaVcto);
         subwcr02d1b__sf1.setVCRMov3DtaCCrPgt(AV40CRMov3DtaCCrPgt);
         subwcr02d1b__sf1.setVCRMov3ParCha(AV95CRMov3ParCha);
         subwcr02d1b__sf1.setVCRMov3VlrOrg(AV37CRMov3VlrOrg);
         subwcr02d1b__sf1.setVPrcDes(AV59PrcDes);
         subwcr02d1b__sf1.setVDesconto(AV58Desconto);
            subwcr02d1b__sf1.setVCRMov3VLrRecCCr(AV38CRMov3VLrRecCCr);
         subwcr02d1b__sf1.setVCliente(AV31Cliente);
         subwcr02d1b__sf1.setVCRMov3FlgCCr(AV39CRMov3FlgCCr);
         subwcr02d1b__sf1.setVOrigem(AV41Origem);
         subwcr02d1b__sf1.setVTabela(AV42Tabela);
         subwcr02d1b__sf1.setVCRMov3Obs(AV52CRMov3Obs);
         subwcr02d1b__sf1.setVCRCCrCod_GRID(AV69CRCCrCod_GRID);
         subwcr02d1b__sf1.setVCRMov3Par(AV35CRMov3Par);
         subwcr02d1b__sf1.setVCRMov3NroFinCar(AV96CRMov3NroFinCar);
         subwcr02d1b__sf1.setVCRMov6Seq(AV115CRMov6Seq);
      }

      /// <summary>
      /// Reverse of variablesToSubfile09: loads each of the 21 row variables from the current row
      /// object, overwriting whatever an earlier row left in them. Callers in this class first
      /// point subwcr02d1b__sf1 at the grid's current element or at a new row object.
      /// </summary>
      protected void subfileToVariables09( )
      {
         AV51Sel = subwcr02d1b__sf1.getVSel();
            AV66CRCCrDesRes = subwcr02d1b__sf1.getVCRCCrDesRes();
         AV60CMFilCod = subwcr02d1b__sf1.getVCMFilCod();
         AV33CRMovDta = subwcr02d1b__sf1.getVCRMovDta();
         AV34CRMovSeq = subwcr02d1b__sf1.getVCRMovSeq();
         AV36CRMov3DtaVcto = subwcr02d1b__sf1.getVCRMov3DtaVcto();
         AV40CRMov3DtaCCrPgt = subwcr02d1b__sf1.getVCRMov3DtaCCrPgt();
         AV95CRMov3ParCha = subwcr02d1b__sf1.getVCRMov3ParCha();
         AV37CRMov3VlrOrg = subwcr02d1b__sf1.getVCRMov3VlrOrg();
         AV59PrcDes = subwcr02d1b__sf1.getVPrcDes();
         AV58Desconto = subwcr02d1b__sf1.getVDesconto();
            AV38CRMov3VLrRecCCr = subwcr02d1b__sf1.getVCRMov3VLrRecCCr();
         AV31Cliente = subwcr02d1b__sf1.getVCliente();
         AV39CRMov3FlgCCr = subwcr02d1b__sf1.getVCRMov3FlgCCr();
         AV41Origem = subwcr02d1b__sf1.getVOrigem();
         AV42Tabela = subwcr02d1b__sf1.getVTabela();
         AV52CRMov3Obs = subwcr02d1b__sf1.getVCRMov3Obs();
         AV69CRCCrCod_GRID = subwcr02d1b__sf1.getVCRCCrCod_GRID();
         AV35CRMov3Par = subwcr02d1b__sf1.getVCRMov3Par();
         AV96CRMov3NroFinCar = subwcr02d1b__sf1.getVCRMov3NroFinCar();
         AV115CRMov6Seq = subwcr02d1b__sf1.getVCRMov6Seq();
      }

      /// <summary>
      /// Pushes every header variable into its control so the screen shows the values event code
      /// has set. Some controls are cast to GUIObject before setValue and others are called
      /// directly; keep each control's existing form when editing.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanedUp is set no control is touched, so a call arriving after cleanup does
         // nothing.
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue( AV19UsuNom);
         ((GUIObject)edtavPgmname).setValue( AV130Pgmname);
         edtavToday.setValue( Gx_date);
         ((GUIObject)edtavV1).setValue( AV17V1);
         ((GUIObject)edtavEc).setValue( AV15Ec);
         ((GUIObject)edtavFilcod).setValue( AV16FilCod);
         ((GUIObject)cmbavCrccrcod).setValue( AV23CRCCrCod);
         ((GUIObject)radavCrmov3flgc).setValue( AV24CRMov3FlgC);
         edtavCrmov3dtac.setValue( AV25CRMov3DtaC);
         edtavDtaini.setValue( AV26DtaIni);
         edtavDtafin.setValue( AV27DtaFin);
         edtavVlrbrt.setValue( AV20VlrBrt);
         ((GUIObject)edtavTotpar).setValue( AV29TotPar);
         edtavDtafinabe.setValue( AV30DtaFinAbe);
         ((GUIObject)chkavBxatod).setValue( AV32BxaTod);
         edtavVlrliq.setValue( AV43VlrLiq);
         edtavVlrdsc.setValue( AV44VlrDsc);
         ((GUIObject)edtavCrccrbcocod).setValue( AV45CRCCrBcoCod);
         ((GUIObject)edtavObs).setValue( AV46Obs);
         edtavDtainiabe.setValue( AV57DtaIniAbe);
         ((GUIObject)cmbavCrccrtip).setValue( AV70CRCCrTip);
         ((GUIObject)edtavCrclides).setValue( AV72CRCliDes);
         ((GUIObject)edtavCrccrbcofil).setValue( AV81CRCCrBcoFil);
         ((GUIObject)edtavCrccrdspcod).setValue( AV87CRCCrDspCod);
         ((GUIObject)edtavCrccrdspdes).setValue( AV88CRCCrDspDes);
         ((GUIObject)chkavLctdsp).setValue( AV89LctDsp);
         edtavVlrbrtsel.setValue( AV91VlrBrtSel);
         edtavVlrdscsel.setValue( AV92VlrDscSel);
         edtavVlrliqsel.setValue( AV93VlrLiqSel);
         ((GUIObject)chkavFixdta).setValue( AV104FixDta);
         ((GUIObject)edtavCrmov3obslike).setValue( AV109CRMov3ObsLike);
         edtavPerdisant.setValue( AV113PerDisAnt);
         edtavPeraltpar.setValue( AV114PerAltPar);
      }

      /// <summary>
      /// Reads every header control into its variable and writes the value straight back, so each
      /// control then shows the value exactly as the variable holds it. Unlike updateAttributes,
      /// which reads only the control that raised an event, this refreshes all header variables at
      /// once, and it covers the same controls as VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Same guard as VariablesToControls: after cleanup the variables keep their last values
         // instead of being read from controls.
         if ( cleanedUp )
         {
            return  ;
         }
         AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa);
         AV19UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV19UsuNom);
         AV130Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV130Pgmname);
         // Gx_date is read back from edtavToday like any other field, so a value typed there
         // replaces the variable.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV17V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( AV17V1);
         AV15Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( AV16FilCod);
         AV23CRCCrCod = cmbavCrccrcod.getValue();
         ((GUIObject)cmbavCrccrcod).setValue( AV23CRCCrCod);
         AV24CRMov3FlgC = radavCrmov3flgc.getValue();
         ((GUIObject)radavCrmov3flgc).setValue( AV24CRMov3FlgC);
         AV25CRMov3DtaC = edtavCrmov3dtac.getValue();
         edtavCrmov3dtac.setValue( AV25CRMov3DtaC);
         AV26DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV26DtaIni);
         AV27DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV27DtaFin);
         AV20VlrBrt = edtavVlrbrt.getValue();
         edtavVlrbrt.setValue( AV20VlrBrt);
         AV29TotPar = edtavTotpar.getValue();
         ((GUIObject)edtavTotpar).setValue( AV29TotPar);
         AV30DtaFinAbe = edtavDtafinabe.getValue();
         edtavDtafinabe.setValue( AV30DtaFinAbe);
         AV32BxaTod = chkavBxatod.getValue();
         ((GUIObject)chkavBxatod).setValue( AV32BxaTod);
         AV43VlrLiq = edtavVlrliq.getValue();
         edtavVlrliq.setValue( AV43VlrLiq);
         AV44VlrDsc = edtavVlrdsc.getValue();
         edtavVlrdsc.setValue( AV44VlrDsc);
         AV45CRCCrBcoCod = edtavCrccrbcocod.getValue();
         ((GUIObject)edtavCrccrbcocod).setValue( AV45CRCCrBcoCod);
         AV46Obs = edtavObs.getValue();
         ((GUIObject)edtavObs).setValue( AV46Obs);
         AV57DtaIniAbe = edtavDtainiabe.getValue();
         edtavDtainiabe.setValue( AV57DtaIniAbe);
         AV70CRCCrTip = cmbavCrccrtip.getValue();
         ((GUIObject)cmbavCrccrtip).setValue( AV70CRCCrTip);
         AV72CRCliDes = edtavCrclides.getValue();
         ((GUIObject)edtavCrclides).setValue( AV72CRCliDes);
         AV81CRCCrBcoFil = edtavCrccrbcofil.getValue();
         ((GUIObject)edtavCrccrbcofil).setValue( AV81CRCCrBcoFil);
         AV87CRCCrDspCod = edtavCrccrdspcod.getValue();
         ((GUIObject)edtavCrccrdspcod).setValue( AV87CRCCrDspCod);
         AV88CRCCrDspDes = edtavCrccrdspdes.getValue();
         ((GUIObject)edtavCrccrdspdes).setValue( AV88CRCCrDspDes);
         AV89LctDsp = chkavLctdsp.getValue();
         ((GUIObject)chkavLctdsp).setValue( AV89LctDsp);
         AV91VlrBrtSel = edtavVlrbrtsel.getValue();
         edtavVlrbrtsel.setValue( AV91VlrBrtSel);
         AV92VlrDscSel = edtavVlrdscsel.getValue();
         edtavVlrdscsel.setValue( AV92VlrDscSel);
         AV93VlrLiqSel = edtavVlrliqsel.getValue();
         edtavVlrliqsel.setValue( AV93VlrLiqSel);
         AV104FixDta = chkavFixdta.getValue();
         ((GUIObject)chkavFixdta).setValue( AV104FixDta);
         AV109CRMov3ObsLike = edtavCrmov3obslike.getValue();
         ((GUIObject)edtavCrmov3obslike).setValue( AV109CRMov3ObsLike);
         AV113PerDisAnt = edtavPerdisant.getValue();
         edtavPerdisant.setValue( AV113PerDisAnt);
         AV114PerAltPar = edtavPeraltpar.getValue();
         edtavPeraltpar.setValue( AV114PerAltPar);
      }

      /// <summary>
      /// Refreshes only the header variables, leaving the 21 row variables and the row object
      /// untouched.
      /// </summary>
      protected  void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares variables before grid work: header values first, then the current grid row. If
      /// the grid has no valid current element, a new row object is taken instead, so
      /// subfileToVariables09 always has an object to read from.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // inValidElement is checked first so getCurrentElement and its cast are only reached when
         // the grid reports a current row.
         if ( subSf1.inValidElement() )
         {
            // The cast expects every grid element to be a subwcr02d1b__sf1; any other element type
            // would throw InvalidCastException.
            this.subwcr02d1b__sf1 = (subwcr02d1b__sf1)subSf1.getCurrentElement();
         }
         else
         {
            // Fallback when no row is current, so the row variables are reset from a new object
            // rather than kept from a previous row.
            this.subwcr02d1b__sf1 = new subwcr02d1b__sf1();
         }
         subfileToVariables09();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: copies the row variables into the row object and then
      /// has subSf1 redraw that line. Row changes made by event code reach the grid only through
      /// this step; if it is skipped the grid keeps showing the old values.
      /// </summary>
      protected  void eventLevelResetContext( )
      {
         variablesToSubfile09();
         // Must run after variablesToSubfile09, or the grid would redraw the line before its new
         // values are in the row object.
         subSf1.refreshLineValue(this.subwcr02d1b__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext but without ControlsToVariables, so header
      /// variables set by code are not overwritten from the screen.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr02d1b__sf1 = (subwcr02d1b__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02d1b__sf1 = new subwcr02d1b__sf1();
         }
         subfileToVariables09();
      }

      /// <summary>
      /// Runs the event bound to the button that raised the action. Branches are tested in order
      /// and the first match wins, so each source fires at most one event. Several buttons share an
      /// event: bttBtn_help1 and bttButtonelement1 both run E35VA22, and bttBtf2, bttBtf7,
      /// bttButtonelement4 and bttButtonelement5 run the same events as F4, F7, F2 and F11 in
      /// keyEventDispatch.
      /// </summary>
      public override void actionEventDispatch(
	   object eventSource
	   )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            /* Execute user event: Refresh */
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The panel is torn down only when canCleanup allows it; otherwise the click has no
            // effect and the panel stays open.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            // bttButtonelement3 behaves exactly like the cancel button bttBtn_cance1.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            /* Execute user event: E32VA22 */
            E32VA22 ();
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) )
         {
            /* Execute user event: E33VA22 */
            E33VA22 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            /* Execute user event: E21VA22 */
            E21VA22 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            /* Execute user event: E35VA22 */
            E35VA22 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            /* Execute user event: E35VA22 */
            E35VA22 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            /* Execute user event: E18VA22 */
            E18VA22 ();
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            /* Execute user event: E19VA22 */
            E19VA22 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            /* Execute user event: E17VA22 */
            E17VA22 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            /* Execute user event: E20VA22 */
            E20VA22 ();
         }
         else if ( bttBtf3.isEventSource(eventSource) )
         {
            /* Execute user event: E26VA22 */
            E26VA22 ();
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            /* Execute user event: E27VA22 */
            E27VA22 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            /* Execute user event: E29VA22 */
            E29VA22 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            /* Execute user event: E31VA22 */
            E31VA22 ();
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
         }
      }

      /// <summary>
      /// Hands the getGXCursor value of whichever header control raised the event to setGXCursor.
      /// Only header controls are listed; a source that matches none of them, such as the grid,
      /// leads to no setGXCursor call.
      /// </summary>
      public override void setCurrentGXCursor(
	   object eventSource
	   )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject)cmbavCrccrcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbavCrccrcod).getGXCursor() );
         }
         else if ( ((GUIObject)radavCrmov3flgc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)radavCrmov3flgc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrmov3dtac).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrmov3dtac).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDtaini).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDtafin).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDtafin).getGXCursor() );
         }
         else if ( ((GUIObject)edtavVlrbrt).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavVlrbrt).getGXCursor() );
         }
         else if ( ((GUIObject)edtavTotpar).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavTotpar).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDtafinabe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDtafinabe).getGXCursor() );
         }
         else if ( ((GUIObject)chkavBxatod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)chkavBxatod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavVlrliq).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavVlrliq).getGXCursor() );
         }
         else if ( ((GUIObject)edtavVlrdsc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavVlrdsc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrccrbcocod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrccrbcocod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavObs).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavObs).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDtainiabe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDtainiabe).getGXCursor() );
         }
         else if ( ((GUIObject)cmbavCrccrtip).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbavCrccrtip).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrclides).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrclides).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrccrbcofil).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrccrbcofil).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrccrdspcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrccrdspcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrccrdspdes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrccrdspdes).getGXCursor() );
         }
         else if ( ((GUIObject)chkavLctdsp).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)chkavLctdsp).getGXCursor() );
         }
         else if ( ((GUIObject)edtavVlrbrtsel).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavVlrbrtsel).getGXCursor() );
         }
         else if ( ((GUIObject)edtavVlrdscsel).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavVlrdscsel).getGXCursor() );
         }
         else if ( ((GUIObject)edtavVlrliqsel).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavVlrliqsel).getGXCursor() );
         }
         else if ( ((GUIObject)chkavFixdta).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)chkavFixdta).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrmov3obslike).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrmov3obslike).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPerdisant).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPerdisant).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPeraltpar).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPeraltpar).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch(
	   object eventSource
	   )
      {
      }

      /// <summary>
      /// Dispatches focus events for four header controls only: edtavCrmov3dtac runs E16VA22,
      /// cmbavCrccrcod E23VA22, edtavDtafinabe E24VA22 and radavCrmov3flgc E25VA22; a focus event
      /// from any other control runs nothing.
      /// </summary>
      public override void focusEventDispatch(
	   object eventSource
	   )
      {
         if ( ((GUIObject)edtavCrmov3dtac).isEventSource(eventSource) )
         {
            /* Execute user event: E16VA22 */
            E16VA22 ();
         }
         else if ( ((GUIObject)cmbavCrccrcod).isEventSource(eventSource) )
         {
            /* Execute user event: E23VA22 */
            E23VA22 ();
         }
         else if ( ((GUIObject)edtavDtafinabe).isEventSource(eventSource) )
         {
            /* Execute user event: E24VA22 */
            E24VA22 ();
         }
         else if ( ((GUIObject)radavCrmov3flgc).isEventSource(eventSource) )
         {
            /* Execute user event: E25VA22 */
            E25VA22 ();
         }
      }

      /// <summary>
      /// Copies the value of just the control that raised the event into its variable, without
      /// writing it back to the control and without touching the grid row. It lists the same
      /// controls in the same order as ControlsToVariables; a control added there but not here
      /// would not update its variable on this path.
      /// </summary>
      public override void updateAttributes(
	   object eventSource
	   )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV19UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV130Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV17V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)cmbavCrccrcod).isEventSource(eventSource) )
         {
            AV23CRCCrCod = cmbavCrccrcod.getValue();
         }
         else if ( ((GUIObject)radavCrmov3flgc).isEventSource(eventSource) )
         {
            AV24CRMov3FlgC = radavCrmov3flgc.getValue();
         }
         else if ( ((GUIObject)edtavCrmov3dtac).isEventSource(eventSource) )
         {
            AV25CRMov3DtaC = edtavCrmov3dtac.getValue();
         }
         else if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) )
         {
            AV26DtaIni = edtavDtaini.getValue();
         }
         else if ( ((GUIObject)edtavDtafin).isEventSource(eventSource) )
         {
            AV27DtaFin = edtavDtafin.getValue();
         }
         else if ( ((GUIObject)edtavVlrbrt).isEventSource(eventSource) )
         {
            AV20VlrBrt = edtavVlrbrt.getValue();
         }
         else if ( ((GUIObject)edtavTotpar).isEventSource(eventSource) )
         {
            AV29TotPar = edtavTotpar.getValue();
         }
         else if ( ((GUIObject)edtavDtafinabe).isEventSource(eventSource) )
         {
            AV30DtaFinAbe = edtavDtafinabe.getValue();
         }
         else if ( ((GUIObject)chkavBxatod).isEventSource(eventSource) )
         {
            AV32BxaTod = chkavBxatod.getValue();
         }
         else if ( ((GUIObject)edtavVlrliq).isEventSource(eventSource) )
         {
            AV43VlrLiq = edtavVlrliq.getValue();
         }
         else if ( ((GUIObject)edtavVlrdsc).isEventSource(eventSource) )
         {
            AV44VlrDsc = edtavVlrdsc.getValue();
         }
         else if ( ((GUIObject)edtavCrccrbcocod).isEventSource(eventSource) )
         {
            AV45CRCCrBcoCod = edtavCrccrbcocod.getValue();
         }
         else if ( ((GUIObject)edtavObs).isEventSource(eventSource) )
         {
            AV46Obs = edtavObs.getValue();
         }
         else if ( ((GUIObject)edtavDtainiabe).isEventSource(eventSource) )
         {
            AV57DtaIniAbe = edtavDtainiabe.getValue();
         }
         else if ( ((GUIObject)cmbavCrccrtip).isEventSource(eventSource) )
         {
            AV70CRCCrTip = cmbavCrccrtip.getValue();
         }
         else if ( ((GUIObject)edtavCrclides).isEventSource(eventSource) )
         {
            AV72CRCliDes = edtavCrclides.getValue();
         }
         else if ( ((GUIObject)edtavCrccrbcofil).isEventSource(eventSource) )
         {
            AV81CRCCrBcoFil = edtavCrccrbcofil.getValue();
         }
         else if ( ((GUIObject)edtavCrccrdspcod).isEventSource(eventSource) )
         {
            AV87CRCCrDspCod = edtavCrccrdspcod.getValue();
         }
         else if ( ((GUIObject)edtavCrccrdspdes).isEventSource(eventSource) )
         {
            AV88CRCCrDspDes = edtavCrccrdspdes.getValue();
         }
         else if ( ((GUIObject)chkavLctdsp).isEventSource(eventSource) )
         {
            AV89LctDsp = chkavLctdsp.getValue();
         }
         else if ( ((GUIObject)edtavVlrbrtsel).isEventSource(eventSource) )
         {
            AV91VlrBrtSel = edtavVlrbrtsel.getValue();
         }
         else if ( ((GUIObject)edtavVlrdscsel).isEventSource(eventSource) )
         {
            AV92VlrDscSel = edtavVlrdscsel.getValue();
         }
         else if ( ((GUIObject)edtavVlrliqsel).isEventSource(eventSource) )
         {
            AV93VlrLiqSel = edtavVlrliqsel.getValue();
         }
         else if ( ((GUIObject)chkavFixdta).isEventSource(eventSource) )
         {
            AV104FixDta = chkavFixdta.getValue();
         }
         else if ( ((GUIObject)edtavCrmov3obslike).isEventSource(eventSource) )
         {
            AV109CRMov3ObsLike = edtavCrmov3obslike.getValue();
         }
         else if ( ((GUIObject)edtavPerdisant).isEventSource(eventSource) )
         {
            AV113PerDisAnt = edtavPerdisant.getValue();
         }
         else if ( ((GUIObject)edtavPeraltpar).isEventSource(eventSource) )
         {
            AV114PerAltPar = edtavPeraltpar.getValue();
         }
      }

      /// <summary>
      /// Toggling chkavBxatod runs E28VA22, and an item change in the grid's first column (index 0)
      /// runs E30VA22; other grid columns raise no item event here.
      /// </summary>
      public override void itemEventDispatch(
	   object eventSource
	   )
      {
         if ( ((GUIObject)chkavBxatod).isEventSource(eventSource) )
         {
            /* Execute user event: E28VA22 */
            E28VA22 ();
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            /* Execute user event: E30VA22 */
            E30VA22 ();
         }
      }

      /// <summary>
      /// Each branch also requires modifier == 1; with any other modifier value the three controls
      /// run nothing. edtavDtainiabe runs E14VA22, edtavDtafinabe E15VA22 and radavCrmov3flgc
      /// E22VA22.
      /// </summary>
      public override void mouseEventDispatch(
	   object eventSource,
	   int modifier
	   )
      {
         if ( ((GUIObject)edtavDtainiabe).isEventSource(eventSource) && (modifier == 1) )
         {
            /* MouseUp */
            /* Execute user event: E14VA22 */
            E14VA22 ();
         }
         else if ( ((GUIObject)edtavDtafinabe).isEventSource(eventSource) && (modifier == 1) )
         {
            /* MouseUp */
            /* Execute user event: E15VA22 */
            E15VA22 ();
         }
         else if ( ((GUIObject)radavCrmov3flgc).isEventSource(eventSource) && (modifier == 1) )
         {
            /* MouseUp */
            /* Execute user event: E22VA22 */
            E22VA22 ();
         }
      }

      /// <summary>
      /// Function keys are matched on keyCode alone, whatever the eventSource, and are checked
      /// before triggerEventEnter, so an F-key listed here never reaches the Enter handling.
      /// Returning true reports the key as consumed; false lets the caller go on with its own
      /// handling.
      /// </summary>
      public override bool keyEventDispatch(
	   object eventSource,
	   int keyCode
	   )
      {
         // F2 runs the same event, E17VA22, as bttButtonelement4; for example pressing F2 in any
         // field fires E17VA22 and returns true.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E17VA22 */
            E17VA22 ();
            // Each matched key returns at once, so one key press runs at most one event.
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E18VA22 */
            E18VA22 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: E19VA22 */
            E19VA22 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            /* Execute user event: E20VA22 */
            E20VA22 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E34VA22 */
            E34VA22 ();
            // E34VA22 is the one event here bound only to a key: no button in actionEventDispatch
            // runs it, so F1 is its only route.
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E35VA22 */
            E35VA22 ();
            // F13 shares E35VA22 with bttBtn_help1 and bttButtonelement1.
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // triggerEventEnter decides whether the key counts as Enter for eventSource; a true
            // result is passed on as handled.
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Returns false for every source and action, so no context menu item is reported as handled.
      /// </summary>
      public override bool contextItemDispatch(
	   object eventSource,
	   string action
	   )
      {
         return false ;
      }

      /// <summary>
      /// Returns false for every action, reporting no menu action as handled.
      /// </summary>
      public override bool menuActionPerformed(
	   string action
	   )
      {
         return false ;
      }

      /// <summary>
      /// Names bttBtn_cance1 as the cancel button; actionEventDispatch gives that same button its
      /// canCleanup-then-cleanup behaviour.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Matches the name with case-sensitive string.Equals called on array itself, so array must
      /// not be null or a NullReferenceException is thrown.
      /// </summary>
      public void refreshArray(
	string array
	)
      {
         if ( array.Equals("Mensagens") )
         {
         }
         else if ( array.Equals("Programa_autoridade") )
         {
         }
         else if ( array.Equals("V_eventos") )
         {
         }
         else if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT(
	   string name
	   )
      {
      }

      /// <summary>
      /// Tear-down order: stop threads, close cursors, release runtime resources for this panel
      /// through Application.cleanup, then run the base cleanup. Connections on the context are
      /// closed only when IsMain is true; when it is false they stay open for whatever else uses
      /// that context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
