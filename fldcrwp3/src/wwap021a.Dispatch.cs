/*
 * Copies values from the panel's edit, combo and check controls into their matching AV fields when
 * a control raises an event. It also routes item clicks, one mouse gesture, function keys and
 * Enter to the panel's E handler methods. updateAttributes, itemEventDispatch, mouseEventDispatch
 * and keyEventDispatch each test the incoming source or key code against a fixed sequence and stop
 * at the first match, so a call touches at most one field or one handler. The AV fields are
 * instance state of the partial class, shared with every other member of it. cleanup tears the
 * panel down in a fixed order and uses the exitExecuted flag so the exit handler runs no more than
 * once.
 */
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wwap021a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Works as a chain of guarded copies: each branch asks one control whether it raised the
      /// event and, if so, stores that control's getValue result in its backing field and returns
      /// at once. For example, when eventSource is edtavPar03, the tests for
      /// edtavCrmov3nrofincar02, edtavPar01 and edtavPar02 fail and the fourth test matches.
      /// AV369Par03 then receives the control's value, and no later control is checked. A source
      /// that no control accepts falls off the end with every field unchanged.
      /// </summary>
      public override void updateAttributes( object eventSource )
		{
         // The sequence is not in numeric order: the 02 field is tested first, the 01 field much
         // later, and the Obs fields run 01, 06, 05, 04, 03, 02. Because every branch returns, the
         // order only matters if a source is accepted by more than one control.
         if ( edtavCrmov3nrofincar02.isEventSource(eventSource) )
         {
            AV213CRMov3NroFinCar02 = edtavCrmov3nrofincar02.getValue();
            return  ;
         }
         // Par01 to Par06, Vct01 to Vct06, Vlr01 to Vlr06, Chq01 to Chq06 and CCr01 to CCr06 each
         // pair one control with one field of the same suffix, so a value read from the nth
         // control of a group lands only in the nth field of that group.
         if ( edtavPar01.isEventSource(eventSource) )
         {
            AV367Par01 = edtavPar01.getValue();
            return  ;
         }
         if ( edtavPar02.isEventSource(eventSource) )
         {
            AV368Par02 = edtavPar02.getValue();
            return  ;
         }
         if ( edtavPar03.isEventSource(eventSource) )
         {
            AV369Par03 = edtavPar03.getValue();
            return  ;
         }
         if ( edtavPar04.isEventSource(eventSource) )
         {
            AV370Par04 = edtavPar04.getValue();
            return  ;
         }
         if ( edtavPar05.isEventSource(eventSource) )
         {
            AV371Par05 = edtavPar05.getValue();
            return  ;
         }
         if ( edtavPar06.isEventSource(eventSource) )
         {
            AV372Par06 = edtavPar06.getValue();
            return  ;
         }
         if ( edtavVct01.isEventSource(eventSource) )
         {
            AV464Vct01 = edtavVct01.getValue();
            return  ;
         }
         if ( edtavVct02.isEventSource(eventSource) )
         {
            AV465Vct02 = edtavVct02.getValue();
            return  ;
         }
         if ( edtavVct03.isEventSource(eventSource) )
         {
            AV466Vct03 = edtavVct03.getValue();
            return  ;
         }
         if ( edtavVct04.isEventSource(eventSource) )
         {
            AV467Vct04 = edtavVct04.getValue();
            return  ;
         }
         if ( edtavVct05.isEventSource(eventSource) )
         {
            AV468Vct05 = edtavVct05.getValue();
            return  ;
         }
         if ( edtavVct06.isEventSource(eventSource) )
         {
            AV469Vct06 = edtavVct06.getValue();
            return  ;
         }
         if ( edtavVlr01.isEventSource(eventSource) )
         {
            AV519Vlr01 = edtavVlr01.getValue();
            return  ;
         }
         if ( edtavVlr02.isEventSource(eventSource) )
         {
            AV520Vlr02 = edtavVlr02.getValue();
            return  ;
         }
         if ( edtavVlr03.isEventSource(eventSource) )
         {
            AV521Vlr03 = edtavVlr03.getValue();
            return  ;
         }
         if ( edtavVlr04.isEventSource(eventSource) )
         {
            AV522Vlr04 = edtavVlr04.getValue();
            return  ;
         }
         if ( edtavVlr05.isEventSource(eventSource) )
         {
            AV523Vlr05 = edtavVlr05.getValue();
            return  ;
         }
         if ( edtavVlr06.isEventSource(eventSource) )
         {
            AV524Vlr06 = edtavVlr06.getValue();
            return  ;
         }
         if ( edtavChq01.isEventSource(eventSource) )
         {
            AV71Chq01 = edtavChq01.getValue();
            return  ;
         }
         if ( edtavChq02.isEventSource(eventSource) )
         {
            AV72Chq02 = edtavChq02.getValue();
            return  ;
         }
         if ( edtavChq03.isEventSource(eventSource) )
         {
            AV73Chq03 = edtavChq03.getValue();
            return  ;
         }
         if ( edtavChq04.isEventSource(eventSource) )
         {
            AV74Chq04 = edtavChq04.getValue();
            return  ;
         }
         if ( edtavChq05.isEventSource(eventSource) )
         {
            AV75Chq05 = edtavChq05.getValue();
            return  ;
         }
         if ( edtavChq06.isEventSource(eventSource) )
         {
            AV76Chq06 = edtavChq06.getValue();
            return  ;
         }
         if ( edtavCcr01.isEventSource(eventSource) )
         {
            AV16CCr01 = edtavCcr01.getValue();
            return  ;
         }
         if ( edtavCcr02.isEventSource(eventSource) )
         {
            AV17CCr02 = edtavCcr02.getValue();
            return  ;
         }
         if ( edtavCcr03.isEventSource(eventSource) )
         {
            AV18CCr03 = edtavCcr03.getValue();
            return  ;
         }
         if ( edtavCcr04.isEventSource(eventSource) )
         {
            AV19CCr04 = edtavCcr04.getValue();
            return  ;
         }
         if ( edtavCcr05.isEventSource(eventSource) )
         {
            AV20CCr05 = edtavCcr05.getValue();
            return  ;
         }
         if ( edtavCcr06.isEventSource(eventSource) )
         {
            AV21CCr06 = edtavCcr06.getValue();
            return  ;
         }
         if ( edtavCrccrdesres01.isEventSource(eventSource) )
         {
            AV151CRCCrDesRes01 = edtavCrccrdesres01.getValue();
            return  ;
         }
         if ( edtavCrccrdesres02.isEventSource(eventSource) )
         {
            AV152CRCCrDesRes02 = edtavCrccrdesres02.getValue();
            return  ;
         }
         if ( edtavCrccrdesres03.isEventSource(eventSource) )
         {
            AV153CRCCrDesRes03 = edtavCrccrdesres03.getValue();
            return  ;
         }
         if ( edtavCrccrdesres04.isEventSource(eventSource) )
         {
            AV154CRCCrDesRes04 = edtavCrccrdesres04.getValue();
            return  ;
         }
         if ( edtavCrccrdesres05.isEventSource(eventSource) )
         {
            AV155CRCCrDesRes05 = edtavCrccrdesres05.getValue();
            return  ;
         }
         if ( edtavCrccrdesres06.isEventSource(eventSource) )
         {
            AV156CRCCrDesRes06 = edtavCrccrdesres06.getValue();
            return  ;
         }
         if ( edtavCrmov3nrofincar01.isEventSource(eventSource) )
         {
            AV212CRMov3NroFinCar01 = edtavCrmov3nrofincar01.getValue();
            return  ;
         }
         if ( edtavCrmov3nrofincar03.isEventSource(eventSource) )
         {
            AV214CRMov3NroFinCar03 = edtavCrmov3nrofincar03.getValue();
            return  ;
         }
         if ( edtavCrmov3nrofincar04.isEventSource(eventSource) )
         {
            AV215CRMov3NroFinCar04 = edtavCrmov3nrofincar04.getValue();
            return  ;
         }
         if ( edtavCrmov3nrofincar05.isEventSource(eventSource) )
         {
            AV216CRMov3NroFinCar05 = edtavCrmov3nrofincar05.getValue();
            return  ;
         }
         if ( edtavCrmov3nrofincar06.isEventSource(eventSource) )
         {
            AV217CRMov3NroFinCar06 = edtavCrmov3nrofincar06.getValue();
            return  ;
         }
         if ( edtavCrmov3obs01.isEventSource(eventSource) )
         {
            AV263CRMov3Obs01 = edtavCrmov3obs01.getValue();
            return  ;
         }
         if ( edtavCrmov3obs06.isEventSource(eventSource) )
         {
            AV268CRMov3Obs06 = edtavCrmov3obs06.getValue();
            return  ;
         }
         if ( edtavCrmov3obs05.isEventSource(eventSource) )
         {
            AV267CRMov3Obs05 = edtavCrmov3obs05.getValue();
            return  ;
         }
         if ( edtavCrmov3obs04.isEventSource(eventSource) )
         {
            AV266CRMov3Obs04 = edtavCrmov3obs04.getValue();
            return  ;
         }
         if ( edtavCrmov3obs03.isEventSource(eventSource) )
         {
            AV265CRMov3Obs03 = edtavCrmov3obs03.getValue();
            return  ;
         }
         if ( edtavCrmov3obs02.isEventSource(eventSource) )
         {
            AV264CRMov3Obs02 = edtavCrmov3obs02.getValue();
            return  ;
         }
         if ( edtavCrclides.isEventSource(eventSource) )
         {
            AV175CRCliDes = edtavCrclides.getValue();
            return  ;
         }
         if ( edtavCrchavlr.isEventSource(eventSource) )
         {
            AV170CRChAVlr = edtavCrchavlr.getValue();
            return  ;
         }
         if ( edtavCrmov2vlrprod.isEventSource(eventSource) )
         {
            AV206CRMov2VlrProd = edtavCrmov2vlrprod.getValue();
            return  ;
         }
         if ( edtavCrmov2obs1.isEventSource(eventSource) )
         {
            AV197CRMov2Obs1 = edtavCrmov2obs1.getValue();
            return  ;
         }
         // Combo boxes are read through the same getValue call as text edits, so the field
         // receives whatever value the combo reports, with no conversion in this method.
         if ( cmbavCrccrcod.isEventSource(eventSource) )
         {
            AV147CRCCRCod = cmbavCrccrcod.getValue();
            return  ;
         }
         if ( edtavDtaprivct.isEventSource(eventSource) )
         {
            AV334DtaPriVct = edtavDtaprivct.getValue();
            return  ;
         }
         if ( cmbavQtdpar.isEventSource(eventSource) )
         {
            AV437QtdPar = cmbavQtdpar.getValue();
            return  ;
         }
         if ( edtavCrmov2obs2.isEventSource(eventSource) )
         {
            AV198CRMov2Obs2 = edtavCrmov2obs2.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV631Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavAux1.isEventSource(eventSource) )
         {
            AV10Aux1 = edtavAux1.getValue();
            return  ;
         }
         if ( edtavCrmov2perdesc.isEventSource(eventSource) )
         {
            AV199CRMov2PerDesc = edtavCrmov2perdesc.getValue();
            return  ;
         }
         if ( edtavCrmov2vlrdesc.isEventSource(eventSource) )
         {
            AV202CRMov2VlrDesc = edtavCrmov2vlrdesc.getValue();
            return  ;
         }
         if ( edtavCrmov2vlrorg.isEventSource(eventSource) )
         {
            AV205CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
            return  ;
         }
         if ( edtavCrmov3bcocod.isEventSource(eventSource) )
         {
            AV208CRMov3BcoCod = edtavCrmov3bcocod.getValue();
            return  ;
         }
         if ( edtavCrmov5codctachq.isEventSource(eventSource) )
         {
            AV314CRMov5CodCtaChq = edtavCrmov5codctachq.getValue();
            return  ;
         }
         if ( edtavCrmov3chqnro.isEventSource(eventSource) )
         {
            AV209CRMov3ChqNro = edtavCrmov3chqnro.getValue();
            return  ;
         }
         if ( edtavVlrfinaux.isEventSource(eventSource) )
         {
            AV571VlrFinAux = edtavVlrfinaux.getValue();
            return  ;
         }
         if ( edtavVlrpripar.isEventSource(eventSource) )
         {
            AV573VlrPriPar = edtavVlrpripar.getValue();
            return  ;
         }
         if ( edtavCpfchar.isEventSource(eventSource) )
         {
            AV146CPFChar = edtavCpfchar.getValue();
            return  ;
         }
         if ( cmbavCcbcocod.isEventSource(eventSource) )
         {
            AV14CCBcoCod = cmbavCcbcocod.getValue();
            return  ;
         }
         if ( edtavCrcp1des.isEventSource(eventSource) )
         {
            AV183CRCP1Des = edtavCrcp1des.getValue();
            return  ;
         }
         // Check boxes are read the same way: the field takes the check box's getValue result as
         // it comes, and nothing here validates or transforms it.
         if ( chkavMosccr.isEventSource(eventSource) )
         {
            AV353MosCCr = chkavMosccr.getValue();
            return  ;
         }
         if ( edtavMaxvct.isEventSource(eventSource) )
         {
            AV345MaxVct = edtavMaxvct.getValue();
            return  ;
         }
         if ( edtavCrclicod.isEventSource(eventSource) )
         {
            AV172CRCliCod = edtavCrclicod.getValue();
            return  ;
         }
         if ( edtavMedpgt.isEventSource(eventSource) )
         {
            AV346MedPgt = edtavMedpgt.getValue();
            return  ;
         }
         if ( edtavCmfilmedpgtparaux.isEventSource(eventSource) )
         {
            AV133CMFilMedPgtParAux = edtavCmfilmedpgtparaux.getValue();
            return  ;
         }
         if ( edtavCrclivlrcreabe.isEventSource(eventSource) )
         {
            AV180CRCliVlrCreAbe = edtavCrclivlrcreabe.getValue();
            return  ;
         }
         if ( edtavCrmov2nfidsp.isEventSource(eventSource) )
         {
            AV194CRMov2NFiDsp = edtavCrmov2nfidsp.getValue();
            return  ;
         }
         if ( edtavCrmov2nfifrt.isEventSource(eventSource) )
         {
            AV195CRMov2NFiFrt = edtavCrmov2nfifrt.getValue();
            return  ;
         }
         if ( edtavCrmov2vlripi.isEventSource(eventSource) )
         {
            AV204CRMov2VlrIpi = edtavCrmov2vlripi.getValue();
            return  ;
         }
         if ( edtavPrevisprz.isEventSource(eventSource) )
         {
            AV422PreVisPrz = edtavPrevisprz.getValue();
            return  ;
         }
         if ( cmbavCmfilcli.isEventSource(eventSource) )
         {
            AV130CMFilCli = cmbavCmfilcli.getValue();
            return  ;
         }
         if ( edtavCrcp1prcjrs.isEventSource(eventSource) )
         {
            AV184CRCP1PrcJrs = edtavCrcp1prcjrs.getValue();
            return  ;
         }
         if ( chkavCrmov2entreb.isEventSource(eventSource) )
         {
            AV193CRMov2EntReb = chkavCrmov2entreb.getValue();
            return  ;
         }
         if ( edtavVlttotprosemdsc.isEventSource(eventSource) )
         {
            AV577VltTotProSemDsc = edtavVlttotprosemdsc.getValue();
            return  ;
         }
         if ( cmbavUsacredito.isEventSource(eventSource) )
         {
            AV456UsaCredito = cmbavUsacredito.getValue();
            return  ;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            AV68CfgAutPrg = chkavCfgautprg.getValue();
            return  ;
         }
         if ( edtavMrgfin2.isEventSource(eventSource) )
         {
            AV357MrgFin2 = edtavMrgfin2.getValue();
            return  ;
         }
         if ( chkavMosobs.isEventSource(eventSource) )
         {
            AV356MosObs = chkavMosobs.getValue();
            return  ;
         }
         // This is the last control tested. If none of the branches above matched, the method
         // returns without changing any field.
         if ( edtavPagina.isEventSource(eventSource) )
         {
            AV587Pagina = edtavPagina.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Runs a click handler for four controls only, and ignores any other source. This method
      /// does not copy the control's value into its field. That copy happens only in the matching
      /// branch of updateAttributes, and all four controls have one there.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
         // Each branch returns right after its handler, so one call runs exactly one handler or
         // none.
         if ( cmbavQtdpar.isEventSource(eventSource) )
         {
            /* Event Cmbavqtdpar.Click */
            E20V1DN2 ();
            return  ;
         }
         if ( chkavMosobs.isEventSource(eventSource) )
         {
            /* Event Chkavmosobs.Click */
            E44V1DN2 ();
            return  ;
         }
         if ( chkavMosccr.isEventSource(eventSource) )
         {
            /* Event Chkavmosccr.Click */
            E45V1DN2 ();
            return  ;
         }
         if ( cmbavCrccrcod.isEventSource(eventSource) )
         {
            /* Event Cmbavcrccrcod.Click */
            E50V1DN2 ();
            return  ;
         }
      }

      /// <summary>
      /// Reacts only when the source is edtavCrcp1des and modifier equals 2. Any other modifier
      /// value on that control, or any other source, leaves the panel unchanged.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                                int modifier )
		{
         if ( edtavCrcp1des.isEventSource(eventSource) && modifier == 2 )
         {
            /* Event Avcrcp1des.Dblclick */
            E42V1DN2 ();
            return  ;
         }
      }

      /// <summary>
      /// Returns true when the key was consumed and false otherwise, checking the function keys
      /// first and Enter handling last.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
		{
         // The function-key tests compare only keyCode and ignore eventSource, so F2, F9, F10,
         // F12, F4, F8 and F1 fire their handlers whichever control raised the event. Each
         // comparison fetches the key code afresh from UIFactory.getKeyCodes().
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            /* Event Keyf2 */
            E16V1DN2 ();
            return true  ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            /* Event Keyf9 */
            E17V1DN2 ();
            return true  ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10() )
         {
            /* Event Keyf10 */
            E18V1DN2 ();
            return true  ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            /* Event Keyf12 */
            E19V1DN2 ();
            return true  ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            /* Event Keyf4 */
            E36V1DN2 ();
            return true  ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            /* Event Keyf8 */
            E38V1DN2 ();
            return true  ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            /* Event Keyf4 */
            E52V1DN2 ();
            return true  ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            /* Event Keyf1 */
            E61V1DN2 ();
            return true  ;
         }
         // Keys that match none of the function keys above are passed, with their source, to
         // triggerEventEnter. Its answer becomes this method's result, so only that call decides
         // whether a non-function key is consumed.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true  ;
         }
         // No test matched and triggerEventEnter declined, so the key is reported as not consumed.
         return false ;
      }

      /// <summary>
      /// Returns false for every source and action, so this method handles no context-menu item.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
		{
         return false ;
      }

      /// <summary>
      /// Likewise returns false for every action name without inspecting it.
      /// </summary>
      public override bool menuActionPerformed( string action )
		{
         return false ;
      }

      public  void refreshArray( string array )
		{
         if ( StringUtil.StrCmp(array, "Cartao") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Cheque") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Crcp2qtddia") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Crmov3nrofincar") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Crmov3obs") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Crmov3vaf") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Parcela") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "V_vct") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "V_vlr") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Valor") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Vencimento") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Vparametros") == 0 )
         {
         }
      }

      public  void refreshSDT( string name )
		{
      }

      /// <summary>
      /// Releases the panel in a fixed order: the exit handler, then background threads, open
      /// cursors, application-level cleanup and base-class cleanup, and finally the connections of
      /// the main instance.
      /// </summary>
      public override void cleanup( )
		{
         // exitExecuted makes the exit handler run at most once, even when cleanup is called more
         // than once on the same instance.
         if ( ! exitExecuted )
         {
            // The flag is set before E34V1DN2 is called. A call back into cleanup from inside that
            // handler therefore skips the handler instead of running it again.
            exitExecuted = true;
            /* Execute user event: Exit */
            E34V1DN2 ();
         }
         // Threads are stopped before cursors are closed and before the application and base
         // cleanup, so those later steps run with the panel's threads already stopped.
         stopThreads();
         CloseOpenCursors();
         // Application.cleanup receives the shared context, this panel and remoteHandle.
         // base.cleanup runs only after it returns.
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup( );
         // Only the main instance closes the context's connections. Any other instance returns
         // from cleanup with those connections still open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
		{
      }

   }

}
