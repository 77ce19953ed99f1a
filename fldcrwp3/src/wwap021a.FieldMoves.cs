/*
 * Copies values between the panel's screen controls and its AV-prefixed variables, and sends
 * button clicks to their event handlers. VariablesToControls pushes each variable into its edit,
 * combo or check control. ControlsToVariables reads each control back into its variable and writes
 * the value straight back to the control. eventNoLevelContext and eventLevelContext both run
 * ControlsToVariables, so the variables match the screen once either has run. actionEventDispatch
 * tests the event source against the buttons in a fixed order and runs at most one E...V1DN2
 * handler.
 */
using System;
using GeneXus.Programs;
using System.Drawing.Printing;
using System.Data.SqlClient;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class wwap021a : GXWorkpanel
   {
      /// <summary>
      /// Initial focus goes to edtavCrmov2nfifrt, not to edtavCrmov3nrofincar02, the control that
      /// comes first in VariablesToControls and ControlsToVariables, so moving that call does not
      /// change which field the user starts in.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCrmov2nfifrt, true);
      }

      /// <summary>
      /// The body is empty, so no list is reloaded for any id, whatever value the caller passes.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// One-way push: each of the 88 statements copies one variable into its own control, and
      /// nothing is read back. ControlsToVariables covers the same 88 variable/control pairs in the
      /// same order. A field added to the screen needs an entry in both methods, or it will show
      /// but never be read, or be read but never shown.
      /// </summary>
      public override void VariablesToControls( )
      {
         // NroFinCar02 is set before NroFinCar01, which is set further down. Each setValue touches
         // only its own control, so the order of these statements has no effect on the result.
         edtavCrmov3nrofincar02.setValue( AV213CRMov3NroFinCar02 );
         edtavPar01.setValue( AV367Par01 );
         edtavPar02.setValue( AV368Par02 );
         edtavPar03.setValue( AV369Par03 );
         edtavPar04.setValue( AV370Par04 );
         edtavPar05.setValue( AV371Par05 );
         edtavPar06.setValue( AV372Par06 );
         // The Vct, Vlr, Chq and CCr groups each hold six numbered variables, 01 to 06, mapped one
         // to one onto controls with the same suffix. A seventh slot would need its own variable,
         // control and statement in both copy methods.
         edtavVct01.setValue( AV464Vct01 );
         edtavVct02.setValue( AV465Vct02 );
         edtavVct03.setValue( AV466Vct03 );
         edtavVct04.setValue( AV467Vct04 );
         edtavVct05.setValue( AV468Vct05 );
         edtavVct06.setValue( AV469Vct06 );
         edtavVlr01.setValue( AV519Vlr01 );
         edtavVlr02.setValue( AV520Vlr02 );
         edtavVlr03.setValue( AV521Vlr03 );
         edtavVlr04.setValue( AV522Vlr04 );
         edtavVlr05.setValue( AV523Vlr05 );
         edtavVlr06.setValue( AV524Vlr06 );
         edtavChq01.setValue( AV71Chq01 );
         edtavChq02.setValue( AV72Chq02 );
         edtavChq03.setValue( AV73Chq03 );
         edtavChq04.setValue( AV74Chq04 );
         edtavChq05.setValue( AV75Chq05 );
         edtavChq06.setValue( AV76Chq06 );
         edtavCcr01.setValue( AV16CCr01 );
         edtavCcr02.setValue( AV17CCr02 );
         edtavCcr03.setValue( AV18CCr03 );
         edtavCcr04.setValue( AV19CCr04 );
         edtavCcr05.setValue( AV20CCr05 );
         edtavCcr06.setValue( AV21CCr06 );
         edtavCrccrdesres01.setValue( AV151CRCCrDesRes01 );
         edtavCrccrdesres02.setValue( AV152CRCCrDesRes02 );
         edtavCrccrdesres03.setValue( AV153CRCCrDesRes03 );
         edtavCrccrdesres04.setValue( AV154CRCCrDesRes04 );
         edtavCrccrdesres05.setValue( AV155CRCCrDesRes05 );
         edtavCrccrdesres06.setValue( AV156CRCCrDesRes06 );
         edtavCrmov3nrofincar01.setValue( AV212CRMov3NroFinCar01 );
         edtavCrmov3nrofincar03.setValue( AV214CRMov3NroFinCar03 );
         edtavCrmov3nrofincar04.setValue( AV215CRMov3NroFinCar04 );
         edtavCrmov3nrofincar05.setValue( AV216CRMov3NroFinCar05 );
         edtavCrmov3nrofincar06.setValue( AV217CRMov3NroFinCar06 );
         // The observation controls are written 01, then 06 down to 02. As with NroFinCar, the
         // order does not matter because no statement reads another control.
         edtavCrmov3obs01.setValue( AV263CRMov3Obs01 );
         edtavCrmov3obs06.setValue( AV268CRMov3Obs06 );
         edtavCrmov3obs05.setValue( AV267CRMov3Obs05 );
         edtavCrmov3obs04.setValue( AV266CRMov3Obs04 );
         edtavCrmov3obs03.setValue( AV265CRMov3Obs03 );
         edtavCrmov3obs02.setValue( AV264CRMov3Obs02 );
         edtavCrclides.setValue( AV175CRCliDes );
         edtavCrchavlr.setValue( AV170CRChAVlr );
         edtavCrmov2vlrprod.setValue( AV206CRMov2VlrProd );
         edtavCrmov2obs1.setValue( AV197CRMov2Obs1 );
         // Combo (cmbav) and check (chkav) controls take the same setValue call as edit controls,
         // so every kind of control is pushed in the same way.
         cmbavCrccrcod.setValue( AV147CRCCRCod );
         edtavDtaprivct.setValue( AV334DtaPriVct );
         cmbavQtdpar.setValue( AV437QtdPar );
         edtavCrmov2obs2.setValue( AV198CRMov2Obs2 );
         // AV631Pgmname is also pushed to a control, and ControlsToVariables reads it back.
         // Whatever that control holds at capture time therefore overwrites the variable.
         edtavPgmname.setValue( AV631Pgmname );
         edtavAux1.setValue( AV10Aux1 );
         edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
         edtavCrmov2vlrdesc.setValue( AV202CRMov2VlrDesc );
         edtavCrmov2vlrorg.setValue( AV205CRMov2VlrOrg );
         edtavCrmov3bcocod.setValue( AV208CRMov3BcoCod );
         edtavCrmov5codctachq.setValue( AV314CRMov5CodCtaChq );
         edtavCrmov3chqnro.setValue( AV209CRMov3ChqNro );
         edtavVlrfinaux.setValue( AV571VlrFinAux );
         edtavVlrpripar.setValue( AV573VlrPriPar );
         edtavCpfchar.setValue( AV146CPFChar );
         cmbavCcbcocod.setValue( AV14CCBcoCod );
         edtavCrcp1des.setValue( AV183CRCP1Des );
         chkavMosccr.setValue( AV353MosCCr );
         edtavMaxvct.setValue( AV345MaxVct );
         edtavCrclicod.setValue( AV172CRCliCod );
         edtavMedpgt.setValue( AV346MedPgt );
         edtavCmfilmedpgtparaux.setValue( AV133CMFilMedPgtParAux );
         edtavCrclivlrcreabe.setValue( AV180CRCliVlrCreAbe );
         edtavCrmov2nfidsp.setValue( AV194CRMov2NFiDsp );
         edtavCrmov2nfifrt.setValue( AV195CRMov2NFiFrt );
         edtavCrmov2vlripi.setValue( AV204CRMov2VlrIpi );
         edtavPrevisprz.setValue( AV422PreVisPrz );
         cmbavCmfilcli.setValue( AV130CMFilCli );
         edtavCrcp1prcjrs.setValue( AV184CRCP1PrcJrs );
         chkavCrmov2entreb.setValue( AV193CRMov2EntReb );
         edtavVlttotprosemdsc.setValue( AV577VltTotProSemDsc );
         cmbavUsacredito.setValue( AV456UsaCredito );
         chkavCfgautprg.setValue( AV68CfgAutPrg );
         edtavMrgfin2.setValue( AV357MrgFin2 );
         chkavMosobs.setValue( AV356MosObs );
         edtavPagina.setValue( AV587Pagina );
      }

      /// <summary>
      /// Pull-then-echo: each pair assigns getValue() to the variable and then sets the control
      /// from that variable. After every pair the control shows exactly the value the variable
      /// received, so screen and variable agree before any handler runs. Both context events call
      /// this method.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // The read must come before the write. Example: the user types X into
         // edtavCrmov3nrofincar02 while AV213CRMov3NroFinCar02 holds Y. Read-then-write leaves
         // both as X. Write-then-read would put Y back on the screen and lose the input.
         AV213CRMov3NroFinCar02 = edtavCrmov3nrofincar02.getValue();
         edtavCrmov3nrofincar02.setValue( AV213CRMov3NroFinCar02 );
         AV367Par01 = edtavPar01.getValue();
         edtavPar01.setValue( AV367Par01 );
         AV368Par02 = edtavPar02.getValue();
         edtavPar02.setValue( AV368Par02 );
         AV369Par03 = edtavPar03.getValue();
         edtavPar03.setValue( AV369Par03 );
         AV370Par04 = edtavPar04.getValue();
         edtavPar04.setValue( AV370Par04 );
         AV371Par05 = edtavPar05.getValue();
         edtavPar05.setValue( AV371Par05 );
         AV372Par06 = edtavPar06.getValue();
         edtavPar06.setValue( AV372Par06 );
         AV464Vct01 = edtavVct01.getValue();
         edtavVct01.setValue( AV464Vct01 );
         AV465Vct02 = edtavVct02.getValue();
         edtavVct02.setValue( AV465Vct02 );
         AV466Vct03 = edtavVct03.getValue();
         edtavVct03.setValue( AV466Vct03 );
         AV467Vct04 = edtavVct04.getValue();
         edtavVct04.setValue( AV467Vct04 );
         AV468Vct05 = edtavVct05.getValue();
         edtavVct05.setValue( AV468Vct05 );
         AV469Vct06 = edtavVct06.getValue();
         edtavVct06.setValue( AV469Vct06 );
         AV519Vlr01 = edtavVlr01.getValue();
         edtavVlr01.setValue( AV519Vlr01 );
         AV520Vlr02 = edtavVlr02.getValue();
         edtavVlr02.setValue( AV520Vlr02 );
         AV521Vlr03 = edtavVlr03.getValue();
         edtavVlr03.setValue( AV521Vlr03 );
         AV522Vlr04 = edtavVlr04.getValue();
         edtavVlr04.setValue( AV522Vlr04 );
         AV523Vlr05 = edtavVlr05.getValue();
         edtavVlr05.setValue( AV523Vlr05 );
         AV524Vlr06 = edtavVlr06.getValue();
         edtavVlr06.setValue( AV524Vlr06 );
         // The cheque fields follow the same read-then-write pattern. Each AV7nChq0n variable
         // takes only its own control's value, so one bad slot does not affect the others.
         AV71Chq01 = edtavChq01.getValue();
         edtavChq01.setValue( AV71Chq01 );
         AV72Chq02 = edtavChq02.getValue();
         edtavChq02.setValue( AV72Chq02 );
         AV73Chq03 = edtavChq03.getValue();
         edtavChq03.setValue( AV73Chq03 );
         AV74Chq04 = edtavChq04.getValue();
         edtavChq04.setValue( AV74Chq04 );
         AV75Chq05 = edtavChq05.getValue();
         edtavChq05.setValue( AV75Chq05 );
         AV76Chq06 = edtavChq06.getValue();
         edtavChq06.setValue( AV76Chq06 );
         AV16CCr01 = edtavCcr01.getValue();
         edtavCcr01.setValue( AV16CCr01 );
         AV17CCr02 = edtavCcr02.getValue();
         edtavCcr02.setValue( AV17CCr02 );
         AV18CCr03 = edtavCcr03.getValue();
         edtavCcr03.setValue( AV18CCr03 );
         AV19CCr04 = edtavCcr04.getValue();
         edtavCcr04.setValue( AV19CCr04 );
         AV20CCr05 = edtavCcr05.getValue();
         edtavCcr05.setValue( AV20CCr05 );
         AV21CCr06 = edtavCcr06.getValue();
         edtavCcr06.setValue( AV21CCr06 );
         AV151CRCCrDesRes01 = edtavCrccrdesres01.getValue();
         edtavCrccrdesres01.setValue( AV151CRCCrDesRes01 );
         AV152CRCCrDesRes02 = edtavCrccrdesres02.getValue();
         edtavCrccrdesres02.setValue( AV152CRCCrDesRes02 );
         AV153CRCCrDesRes03 = edtavCrccrdesres03.getValue();
         edtavCrccrdesres03.setValue( AV153CRCCrDesRes03 );
         AV154CRCCrDesRes04 = edtavCrccrdesres04.getValue();
         edtavCrccrdesres04.setValue( AV154CRCCrDesRes04 );
         AV155CRCCrDesRes05 = edtavCrccrdesres05.getValue();
         edtavCrccrdesres05.setValue( AV155CRCCrDesRes05 );
         AV156CRCCrDesRes06 = edtavCrccrdesres06.getValue();
         edtavCrccrdesres06.setValue( AV156CRCCrDesRes06 );
         AV212CRMov3NroFinCar01 = edtavCrmov3nrofincar01.getValue();
         edtavCrmov3nrofincar01.setValue( AV212CRMov3NroFinCar01 );
         AV214CRMov3NroFinCar03 = edtavCrmov3nrofincar03.getValue();
         edtavCrmov3nrofincar03.setValue( AV214CRMov3NroFinCar03 );
         AV215CRMov3NroFinCar04 = edtavCrmov3nrofincar04.getValue();
         edtavCrmov3nrofincar04.setValue( AV215CRMov3NroFinCar04 );
         AV216CRMov3NroFinCar05 = edtavCrmov3nrofincar05.getValue();
         edtavCrmov3nrofincar05.setValue( AV216CRMov3NroFinCar05 );
         AV217CRMov3NroFinCar06 = edtavCrmov3nrofincar06.getValue();
         edtavCrmov3nrofincar06.setValue( AV217CRMov3NroFinCar06 );
         AV263CRMov3Obs01 = edtavCrmov3obs01.getValue();
         edtavCrmov3obs01.setValue( AV263CRMov3Obs01 );
         AV268CRMov3Obs06 = edtavCrmov3obs06.getValue();
         edtavCrmov3obs06.setValue( AV268CRMov3Obs06 );
         AV267CRMov3Obs05 = edtavCrmov3obs05.getValue();
         edtavCrmov3obs05.setValue( AV267CRMov3Obs05 );
         AV266CRMov3Obs04 = edtavCrmov3obs04.getValue();
         edtavCrmov3obs04.setValue( AV266CRMov3Obs04 );
         AV265CRMov3Obs03 = edtavCrmov3obs03.getValue();
         edtavCrmov3obs03.setValue( AV265CRMov3Obs03 );
         AV264CRMov3Obs02 = edtavCrmov3obs02.getValue();
         edtavCrmov3obs02.setValue( AV264CRMov3Obs02 );
         AV175CRCliDes = edtavCrclides.getValue();
         edtavCrclides.setValue( AV175CRCliDes );
         AV170CRChAVlr = edtavCrchavlr.getValue();
         edtavCrchavlr.setValue( AV170CRChAVlr );
         AV206CRMov2VlrProd = edtavCrmov2vlrprod.getValue();
         edtavCrmov2vlrprod.setValue( AV206CRMov2VlrProd );
         AV197CRMov2Obs1 = edtavCrmov2obs1.getValue();
         edtavCrmov2obs1.setValue( AV197CRMov2Obs1 );
         // Combo selections come back through getValue like text fields. AV147CRCCRCod and
         // AV437QtdPar therefore hold whatever the combo returns at capture time.
         AV147CRCCRCod = cmbavCrccrcod.getValue();
         cmbavCrccrcod.setValue( AV147CRCCRCod );
         AV334DtaPriVct = edtavDtaprivct.getValue();
         edtavDtaprivct.setValue( AV334DtaPriVct );
         AV437QtdPar = cmbavQtdpar.getValue();
         cmbavQtdpar.setValue( AV437QtdPar );
         AV198CRMov2Obs2 = edtavCrmov2obs2.getValue();
         edtavCrmov2obs2.setValue( AV198CRMov2Obs2 );
         // Pgmname and Aux1 are read back too, so anything the screen holds for them replaces the
         // variables on every capture.
         AV631Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV631Pgmname );
         AV10Aux1 = edtavAux1.getValue();
         edtavAux1.setValue( AV10Aux1 );
         AV199CRMov2PerDesc = edtavCrmov2perdesc.getValue();
         edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
         AV202CRMov2VlrDesc = edtavCrmov2vlrdesc.getValue();
         edtavCrmov2vlrdesc.setValue( AV202CRMov2VlrDesc );
         AV205CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
         edtavCrmov2vlrorg.setValue( AV205CRMov2VlrOrg );
         AV208CRMov3BcoCod = edtavCrmov3bcocod.getValue();
         edtavCrmov3bcocod.setValue( AV208CRMov3BcoCod );
         AV314CRMov5CodCtaChq = edtavCrmov5codctachq.getValue();
         edtavCrmov5codctachq.setValue( AV314CRMov5CodCtaChq );
         AV209CRMov3ChqNro = edtavCrmov3chqnro.getValue();
         edtavCrmov3chqnro.setValue( AV209CRMov3ChqNro );
         AV571VlrFinAux = edtavVlrfinaux.getValue();
         edtavVlrfinaux.setValue( AV571VlrFinAux );
         AV573VlrPriPar = edtavVlrpripar.getValue();
         edtavVlrpripar.setValue( AV573VlrPriPar );
         AV146CPFChar = edtavCpfchar.getValue();
         edtavCpfchar.setValue( AV146CPFChar );
         AV14CCBcoCod = cmbavCcbcocod.getValue();
         cmbavCcbcocod.setValue( AV14CCBcoCod );
         AV183CRCP1Des = edtavCrcp1des.getValue();
         edtavCrcp1des.setValue( AV183CRCP1Des );
         // Check-box states such as AV353MosCCr are captured and echoed like the other controls. A
         // checked box and its variable stay in step after each call.
         AV353MosCCr = chkavMosccr.getValue();
         chkavMosccr.setValue( AV353MosCCr );
         AV345MaxVct = edtavMaxvct.getValue();
         edtavMaxvct.setValue( AV345MaxVct );
         AV172CRCliCod = edtavCrclicod.getValue();
         edtavCrclicod.setValue( AV172CRCliCod );
         AV346MedPgt = edtavMedpgt.getValue();
         edtavMedpgt.setValue( AV346MedPgt );
         AV133CMFilMedPgtParAux = edtavCmfilmedpgtparaux.getValue();
         edtavCmfilmedpgtparaux.setValue( AV133CMFilMedPgtParAux );
         AV180CRCliVlrCreAbe = edtavCrclivlrcreabe.getValue();
         edtavCrclivlrcreabe.setValue( AV180CRCliVlrCreAbe );
         AV194CRMov2NFiDsp = edtavCrmov2nfidsp.getValue();
         edtavCrmov2nfidsp.setValue( AV194CRMov2NFiDsp );
         AV195CRMov2NFiFrt = edtavCrmov2nfifrt.getValue();
         edtavCrmov2nfifrt.setValue( AV195CRMov2NFiFrt );
         AV204CRMov2VlrIpi = edtavCrmov2vlripi.getValue();
         edtavCrmov2vlripi.setValue( AV204CRMov2VlrIpi );
         AV422PreVisPrz = edtavPrevisprz.getValue();
         edtavPrevisprz.setValue( AV422PreVisPrz );
         AV130CMFilCli = cmbavCmfilcli.getValue();
         cmbavCmfilcli.setValue( AV130CMFilCli );
         AV184CRCP1PrcJrs = edtavCrcp1prcjrs.getValue();
         edtavCrcp1prcjrs.setValue( AV184CRCP1PrcJrs );
         AV193CRMov2EntReb = chkavCrmov2entreb.getValue();
         chkavCrmov2entreb.setValue( AV193CRMov2EntReb );
         AV577VltTotProSemDsc = edtavVlttotprosemdsc.getValue();
         edtavVlttotprosemdsc.setValue( AV577VltTotProSemDsc );
         AV456UsaCredito = cmbavUsacredito.getValue();
         cmbavUsacredito.setValue( AV456UsaCredito );
         AV68CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV68CfgAutPrg );
         AV357MrgFin2 = edtavMrgfin2.getValue();
         edtavMrgfin2.setValue( AV357MrgFin2 );
         AV356MosObs = chkavMosobs.getValue();
         chkavMosobs.setValue( AV356MosObs );
         // AV587Pagina is the last pair. Like every other pair, it reads first and then echoes the
         // value back to edtavPagina.
         AV587Pagina = edtavPagina.getValue();
         edtavPagina.setValue( AV587Pagina );
      }

      /// <summary>
      /// Captures the screen into the variables by running ControlsToVariables. This does the same
      /// work as eventLevelContext, though this one is protected and not an override.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Override of the GXWorkpanel hook. It refreshes every captured variable from its control,
      /// so code that runs after it sees the user's current input.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// The body is empty, so a reset leaves all variables and controls as they were.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// The body is empty, so no grid row is refreshed here.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The else-if chain runs at most one handler per event. If a source matched more than one
      /// button, only the first in this order would win. This method does not call
      /// ControlsToVariables itself.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The cheque button bttBtconchq goes to E41V1DN2, and bttBtconpgt below goes to E43V1DN2.
         // The handler numbers do not follow the button order, so each mapping has to be read pair
         // by pair.
         if ( bttBtconchq.isEventSource(eventSource) ) {
            this.E41V1DN2();
         }
         else if ( bttBtconpgt.isEventSource(eventSource) ) {
            this.E43V1DN2();
         }
         else if ( bttBtchq.isEventSource(eventSource) ) {
            this.E51V1DN2();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            this.E52V1DN2();
         }
         else if ( bttBtconpgt1.isEventSource(eventSource) ) {
            // bttBtconpgt1 goes to a different handler (E53V1DN2) from bttBtconpgt (E43V1DN2),
            // even though their names are close.
            this.E53V1DN2();
         }
         else if ( bttPix.isEventSource(eventSource) ) {
            this.E57V1DN2();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            // bttButtonelement2 goes to E19V1DN2, a lower number than the handlers before it. This
            // shows again that the handler numbering has no ordering meaning.
            this.E19V1DN2();
         }
         else if ( bttBtprx.isEventSource(eventSource) ) {
            // The pair bttBtprx and bttBtant goes to E36V1DN2 and E37V1DN2, which are adjacent
            // handlers.
            this.E36V1DN2();
         }
         else if ( bttBtant.isEventSource(eventSource) ) {
            this.E37V1DN2();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            this.E54V1DN2();
         }
         else if ( bttBtliberavenda.isEventSource(eventSource) ) {
            // bttBtliberavenda goes to E59V1DN2. Like every branch, it calls the handler with no
            // arguments, so the handler works only from the panel's fields.
            this.E59V1DN2();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            this.E55V1DN2();
         }
         else if ( bttBtnconf2.isEventSource(eventSource) ) {
            this.E56V1DN2();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            this.E17V1DN2();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            // bttButtoncontrol2 is the last test. There is no final else, so an event from a
            // source that matches no button is ignored without error.
            this.E60V1DN2();
         }
      }

   }
} /* End class */
