/*
 * Connects the wcr02b6 work panel's GUI controls to its variables and handlers, and sets up the
 * panel's starting state. updateAttributes copies the value of the one control that raised an
 * event into its matching AV variable (Gx_date for the today field), so handlers read the current
 * screen values. itemEventDispatch and keyEventDispatch send item events and function keys to the
 * panel's handler methods, and the two nested adapter classes forward the subfile's load and flow
 * callbacks to panel methods. initialize allocates the subfile element, the row buffers the
 * DataStoreProvider fills for its three cursors, and the fixed-size string arrays, then shows the
 * program name and today's date and disables display-only fields. cleanup stops threads, releases
 * the panel and, for the main panel only, closes connections.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class wcr02b6 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Tests eventSource against each bound control in turn and copies the value of only the
      /// first match into its variable. An event from a control that is not listed changes nothing.
      /// Edit fields, check boxes and combo boxes all go through the same getValue call, so the
      /// variable takes whatever value the control currently holds, with no conversion or
      /// validation here.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource) )
         {
            AV106CfgAutPrg = chkavCfgautprg.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclrfascodfin).isEventSource(eventSource) )
         {
            AV129CRClrFasCodFin = edtavCrclrfascodfin.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclrfascodini).isEventSource(eventSource) )
         {
            AV128CRClrFasCodINI = edtavCrclrfascodini.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV28CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV12UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV135Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            // The backing field here is Gx_date, not an AV variable, so a value read from the
            // today control replaces the date that initialize set from the context.
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV10V1 = edtavV1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV5Ec = edtavEc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV29FilCod = edtavFilcod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDatini).isEventSource(eventSource) )
         {
            AV8DatIni = edtavDatini.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDatfim).isEventSource(eventSource) )
         {
            AV9DatFim = edtavDatfim.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilini).isEventSource(eventSource) )
         {
            AV6FilIni = edtavFilini.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilfin).isEventSource(eventSource) )
         {
            AV7FilFin = edtavFilfin.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) )
         {
            AV15Total = edtavTotal.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrtipcodini).isEventSource(eventSource) )
         {
            AV35CRTipCodIni = edtavCrtipcodini.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrtipcodfin).isEventSource(eventSource) )
         {
            AV34CRTipCodFin = edtavCrtipcodfin.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrmov3codbolbco).isEventSource(eventSource) )
         {
            AV37CRMov3CodBolBco = edtavCrmov3codbolbco.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotfec).isEventSource(eventSource) )
         {
            AV43TotFec = edtavTotfec.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavCrmov3flag).isEventSource(eventSource) )
         {
            AV44CRMov3Flag = cmbavCrmov3flag.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotpar).isEventSource(eventSource) )
         {
            AV45TotPar = edtavTotpar.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotabe).isEventSource(eventSource) )
         {
            AV46TotAbe = edtavTotabe.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotcan).isEventSource(eventSource) )
         {
            AV47TotCan = edtavTotcan.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavCrtmvcod).isEventSource(eventSource) )
         {
            // cmbavCrtmvcod and cmbavCrclispc are combo boxes; their selected value is stored
            // exactly as getValue returns it.
            AV48CRTMVCod = cmbavCrtmvcod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)chkavMosccr).isEventSource(eventSource) )
         {
            AV50MosCCr = chkavMosccr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrvennom).isEventSource(eventSource) )
         {
            AV57CRVenNom = edtavCrvennom.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrmovdta_ini).isEventSource(eventSource) )
         {
            AV60CRMovDta_Ini = edtavCrmovdta_ini.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrmovdta_fin).isEventSource(eventSource) )
         {
            AV61CRMovDta_Fin = edtavCrmovdta_fin.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)chkavChecar_dta_vda).isEventSource(eventSource) )
         {
            AV62Checar_Dta_Vda = chkavChecar_dta_vda.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrmov2nronf).isEventSource(eventSource) )
         {
            AV75CRMov2NroNf = edtavCrmov2nronf.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)chkavFiltrar_crmov3idx).isEventSource(eventSource) )
         {
            AV74Filtrar_CRMov3Idx = chkavFiltrar_crmov3idx.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavVlraux).isEventSource(eventSource) )
         {
            AV77VlrAux = edtavVlraux.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrmov2vlraberto).isEventSource(eventSource) )
         {
            AV83CRMov2VlrAberto = edtavCrmov2vlraberto.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrmov2vlrvdaliq).isEventSource(eventSource) )
         {
            AV82CRMov2VlrVdaLiq = edtavCrmov2vlrvdaliq.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavCrclispc).isEventSource(eventSource) )
         {
            AV36CRCliSpc = cmbavCrclispc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclitel1).isEventSource(eventSource) )
         {
            AV91CRCliTel1 = edtavCrclitel1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclitel2).isEventSource(eventSource) )
         {
            AV92CRCliTel2 = edtavCrclitel2.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclitel3).isEventSource(eventSource) )
         {
            AV93CRCliTel3 = edtavCrclitel3.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclitel4).isEventSource(eventSource) )
         {
            AV94CRCliTel4 = edtavCrclitel4.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)chkavMosfas).isEventSource(eventSource) )
         {
            // chkavMosfas is also matched in itemEventDispatch, where it runs E14V1GN2, so one
            // check-box change can reach both methods.
            AV131MosFas = chkavMosfas.getValue() ;
         }
      }

      /// <summary>
      /// Runs the handler bound to the source of an item event, and only the first matching branch
      /// fires. The subfile as a whole is tested before its column 6. Because of this, column 6
      /// reaches E24V1GN2 only when the whole-subfile check has not already claimed the event. A
      /// source that matches none of the five checks is ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) )
         {
            // Saves the subfile element reference and puts it back after E26V1GN2. Any element the
            // handler assigns to subwcr02b6__sf1 is therefore dropped, and later code sees the
            // element that was current before the event. Changes made through the saved reference
            // itself remain.
            subwcr02b6__sf1 sSf1 = subwcr02b6__sf1;
            E26V1GN2( );
            subwcr02b6__sf1 = sSf1;
         }
         else if ( ((com.genexus.ui.GUIObject)chkavMosfas).isEventSource(eventSource) )
         {
            E14V1GN2 ();
         }
         else if ( ((com.genexus.ui.GUIObject)chkavMosccr).isEventSource(eventSource) )
         {
            E23V1GN2 ();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(6).isEventSource(eventSource) )
         {
            E24V1GN2 ();
         }
         else if ( ((com.genexus.ui.GUIObject)chkavFiltrar_crmov3idx).isEventSource(eventSource) )
         {
            E25V1GN2 ();
         }
      }

      /// <summary>
      /// Mouse events are received but no handler is bound to them, whatever the modifier keys.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to handlers and returns true when the key was consumed, so the caller
      /// stops processing it. F2, F3, F4, F7, F12, F6 and F8 each run an E-handler, F9 runs
      /// CheckProgramAccess and F13 runs RefreshEventLists. The key codes are fetched from the UI
      /// factory on every test, not cached.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Example: if keyCode equals the factory's F2 code, E15V1GN2 runs and true is returned at
         // once, so no later branch and no Enter handling is tried.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E15V1GN2 */
            E15V1GN2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            /* Execute user event: E16V1GN2 */
            E16V1GN2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E17V1GN2 */
            E17V1GN2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: E18V1GN2 */
            E18V1GN2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            /* Execute user event: E19V1GN2 */
            E19V1GN2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            /* Execute user event: E36V1GN2 */
            E36V1GN2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            /* Execute user event: E38V1GN2 */
            E38V1GN2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            /* Execute user event: CheckProgramAccess */
            CheckProgramAccess ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: RefreshEventLists */
            RefreshEventLists ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         // false tells the caller that this panel did not handle the key.
         return false;
      }

      /// <summary>
      /// Context-menu actions are never handled here; returning false leaves every action to the
      /// caller.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Menu actions are likewise never consumed by this panel.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Gives the framework bttBtn_cance1 as the panel's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// array must not be null, because Equals is called on it. Each comparison is an ordinal,
      /// case-sensitive string match against one of the five array variable names, and all five
      /// tests run in sequence, since none of them returns early.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Releases resources in a fixed order. Background threads stop first, then the panel's
      /// cursors close, then the application-level cleanup runs for this context, panel and
      /// remoteHandle, and then the base class cleans up. Database connections on the context are
      /// closed last, and only when IsMain is true; otherwise they stay open.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set on the first call and stays true on any later call, so the flag
         // only ever changes once.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( this.context,
                                          this ,
                                          this.remoteHandle );
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Called from cleanup; its body is empty, so that step releases nothing in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Puts every field into a known state before the panel runs. Strings become empty, dates
      /// become DateTime.MinValue, and fixed-size arrays are filled slot by slot so no element is
      /// null. The method then builds the data provider, shows the program name and today's date,
      /// and disables output fields. pr_default is created only after all of its buffers exist.
      /// </summary>
      public override void initialize( )
      {
         // The subfile element is created first; itemEventDispatch saves and restores this same
         // field around E26V1GN2.
         subwcr02b6__sf1 = new subwcr02b6__sf1();
         scmdbuf = "" ;
         A2748CRMov2Flag = "" ;
         A5617CRMov2X = "" ;
         A2847CRMov3Flag = "" ;
         AV25Flag1 = "" ;
         AV26Flag2 = "" ;
         AV27Flag3 = "" ;
         AV24Flag4 = "" ;
         AV44CRMov3Flag = "" ;
         A3101CRMov3FunP = "" ;
         A2731CRMov2Vend = "" ;
         AV57CRVenNom = "" ;
         A2802CRMovDta = DateTime.MinValue ;
         AV60CRMovDta_Ini = DateTime.MinValue ;
         AV61CRMovDta_Fin = DateTime.MinValue ;
         AV62Checar_Dta_Vda = "" ;
         A3268CRCliSpc = "" ;
         A2862CRMov3Idx = "" ;
         AV73CRMov3Idx_Aux = "" ;
         AV74Filtrar_CRMov3Idx = "" ;
         A2844CRMov3DtaV = DateTime.MinValue ;
         // Each W01GN2_ field is a one-element array holding a single column of the current row
         // for the first cursor. Each bool array sits next to a particular column array, and the
         // same ordering is repeated in the provider setup below.
         W01GN2_A340CCBcoCod = new short[] {0} ;
         W01GN2_A2747CRMov2CodC = new long[] {0} ;
         W01GN2_n2747CRMov2CodC = new bool[] {false} ;
         W01GN2_A2803CRMovSeq = new int[] {0} ;
         W01GN2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01GN2_A1014CRTipCod = new short[] {0} ;
         W01GN2_n1014CRTipCod = new bool[] {false} ;
         // new decimal[1], new int[1] and new long[1] each give one zero-valued slot, the same as
         // the {0} initializers used for other columns.
         W01GN2_A2842CRMov3VlrO = new decimal[1] ;
         W01GN2_A2843CRMov3VlAb = new decimal[1] ;
         W01GN2_A2862CRMov3Idx = new String[] {""} ;
         W01GN2_A3216CRCliRazSo = new String[] {""} ;
         W01GN2_n3216CRCliRazSo = new bool[] {false} ;
         W01GN2_A2852CRMov3PrxC = new short[1] ;
         W01GN2_A2796CRMov2TMVC = new int[1] ;
         W01GN2_A2841CRMov3CodC = new long[1] ;
         W01GN2_A8886CRMov3UsuC = new String[] {""} ;
         W01GN2_A1420CRMov2DesC = new String[] {""} ;
         W01GN2_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
         W01GN2_A2731CRMov2Vend = new String[] {""} ;
         W01GN2_A3268CRCliSpc = new String[] {""} ;
         W01GN2_n3268CRCliSpc = new bool[] {false} ;
         W01GN2_A3195CRCliTel4 = new String[] {""} ;
         W01GN2_n3195CRCliTel4 = new bool[] {false} ;
         W01GN2_A3194CRCliTel3 = new String[] {""} ;
         W01GN2_n3194CRCliTel3 = new bool[] {false} ;
         W01GN2_A3192CRCliTel2 = new String[] {""} ;
         W01GN2_n3192CRCliTel2 = new bool[] {false} ;
         W01GN2_A3191CRCliTel1 = new String[] {""} ;
         W01GN2_n3191CRCliTel1 = new bool[] {false} ;
         W01GN2_A2861CRMov3CCrC = new int[1] ;
         W01GN2_A2773CRCCrCod = new int[] {0} ;
         W01GN2_n2773CRCCrCod = new bool[] {false} ;
         W01GN2_A3101CRMov3FunP = new String[] {""} ;
         W01GN2_A2847CRMov3Flag = new String[] {""} ;
         W01GN2_A2755CRMov2VlrA = new decimal[1] ;
         W01GN2_A2742CRMov2NroC = new long[1] ;
         W01GN2_A2877CRMov3Par = new short[1] ;
         W01GN2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         W01GN2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W01GN2_A8419CRMov2VlDs = new decimal[1] ;
         W01GN2_A8270CRMov2VlVa = new decimal[1] ;
         W01GN2_A3020CRMov2TxaT = new decimal[1] ;
         W01GN2_A2736CRMov2VlrI = new decimal[1] ;
         W01GN2_A2985CRMov2NFiS = new decimal[1] ;
         W01GN2_A2984CRMov2NFiD = new decimal[1] ;
         W01GN2_A2983CRMov2NFiF = new decimal[1] ;
         W01GN2_A3164CRMov2VAV = new decimal[1] ;
         W01GN2_A2831CRMov2VAF = new decimal[1] ;
         W01GN2_A2775CRMov2VlrU = new decimal[1] ;
         W01GN2_A2734CRMov2VlrO = new decimal[1] ;
         W01GN2_A2807CRMov3CodB = new long[1] ;
         W01GN2_A9828CRMov3BasN = new long[1] ;
         W01GN2_A9702CRMov3BolA = new short[1] ;
         W01GN2_n9702CRMov3BolA = new bool[] {false} ;
         W01GN2_A3099CRMov3BcoC = new short[1] ;
         W01GN2_A26CMFilCod = new short[1] ;
         W01GN2_A25CMEmpCod = new short[1] ;
         W01GN2_A2746CRMov2Sit = new short[1] ;
         W01GN2_A2794CRMov2ComV = new String[] {""} ;
         W01GN2_A2748CRMov2Flag = new String[] {""} ;
         W01GN2_A2767CRMov2VdaC = new String[] {""} ;
         A3216CRCliRazSo = "" ;
         A8886CRMov3UsuC = "" ;
         A1420CRMov2DesC = "" ;
         A5989CRMov2OrcD = DateTime.MinValue ;
         A3195CRCliTel4 = "" ;
         A3194CRCliTel3 = "" ;
         A3192CRCliTel2 = "" ;
         A3191CRCliTel1 = "" ;
         A2845CRMov3DtaP = DateTime.MinValue ;
         A2794CRMov2ComV = "" ;
         A2767CRMov2VdaC = "" ;
         A9052CRMov3BolD = "" ;
         A2835CRMov2DesS = "" ;
         cV8DatIni = DateTime.MinValue ;
         cV9DatFim = DateTime.MinValue ;
         cV44CRMov3Flag = "" ;
         cV57CRVenNom = "" ;
         cV60CRMovDta_Ini = DateTime.MinValue ;
         cV61CRMovDta_Fin = DateTime.MinValue ;
         cV62Checar_Dta_Vda = "" ;
         cV74Filtrar_CRMov3Idx = "" ;
         cV36CRCliSpc = "" ;
         Gx_msg = "" ;
         AV135Pgmname = "" ;
         AV138Pgmdesc = "" ;
         AV49OK = "" ;
         AV58Logotipo = "" ;
         AV139Logotipo_GXI = "" ;
         W01GN3_A26CMFilCod = new short[1] ;
         W01GN3_A25CMEmpCod = new short[1] ;
         W01GN3_A1904CMFilPrxCo = new long[1] ;
         W01GN3_A993CMFilCli = new short[1] ;
         AV50MosCCr = "" ;
         // AV69Vetor has 100 slots. The loop runs GX_I from 1 to 100 and writes index GX_I-1, so
         // indices 0 through 99 become empty strings; for example, GX_I = 100 writes the last
         // slot, index 99.
         AV69Vetor = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV69Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV108Data_NContabilizar = DateTime.MinValue ;
         Gx_date = DateTime.MinValue ;
         AV70Usar_F12 = "" ;
         AV79Filtra_por_Valor = "" ;
         AV80Mostrar_Razao = "" ;
         AV131MosFas = "" ;
         AV67Sel = "" ;
         AV42Carregar = "" ;
         W01GN4_A3406CRClRSeq = new long[1] ;
         W01GN4_A25CMEmpCod = new short[1] ;
         W01GN4_A3404CRClrMovFi = new short[1] ;
         W01GN4_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         W01GN4_A3403CRClrMovSe = new int[1] ;
         W01GN4_A5418CRClrCliCo = new long[1] ;
         W01GN4_A5491CRClrFasCo = new decimal[1] ;
         W01GN4_A3380CRClREsOdL = new String[] {""} ;
         A3402CRClrMovDt = DateTime.MinValue ;
         A3380CRClREsOdL = "" ;
         AV81CRCliRazSoc = "" ;
         AV16Operacao = "" ;
         AV51ProFunPer = "" ;
         AV115CMCEPDes = "" ;
         AV52ProRap = "" ;
         AV33CRMov3Obs = "" ;
         AV40CRMov5BxaBco = "" ;
         AV41BxaAut = "" ;
         AV38DtaIni = DateTime.MinValue ;
         AV68CMUsuNom_Aux = "" ;
         // AV66Mensagens gets 20 slots, and its loop bound of 20 matches that length, so indices 0
         // through 19 are cleared.
         AV66Mensagens = new String[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV66Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         AV105SGPrgNom = "" ;
         AV106CfgAutPrg = "" ;
         AV109Acesso_OK = "" ;
         AV53Planilha = "" ;
         // AV96V_Conteudo has 99 slots rather than 100, and its loop stops at 99, so GX_I-1 never
         // goes past index 98.
         AV96V_Conteudo = new String[99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV96V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The spreadsheet document object is created up front, so it exists before any handler
         // uses AV56PExcell.
         AV56PExcell = new GeneXus.Office.ExcelDocumentI();
         AV103CRCliTel1Aux = "" ;
         AV100CRCliTel2Aux = "" ;
         AV101CRCliTel3Aux = "" ;
         AV102CRCliTel4Aux = "" ;
         GXt_dtime8 = DateTime.MinValue ;
         AV72CRMov3Idx = "" ;
         AV91CRCliTel1 = "" ;
         AV92CRCliTel2 = "" ;
         AV94CRCliTel4 = "" ;
         AV116CRCliObs1 = "" ;
         AV117CRCliObs2 = "" ;
         AV84DescMotVend = "" ;
         AV114CharAux = "" ;
         AV93CRCliTel3 = "" ;
         GXt_char7 = "" ;
         AV107Erro = "" ;
         AV110UsuNomAux = "" ;
         AV111CMUsuFun = "" ;
         AV112DtaIniAux = DateTime.MinValue ;
         AV113DtaFinAux = DateTime.MinValue ;
         // AV86Programa_Autoridade and AV87V_Eventos each get 100 empty-string slots through the
         // same 1-based loop pattern.
         AV86Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV86Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV87V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV87V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The provider receives the statement class wcr02b6__default and one buffer group per
         // cursor: 61 arrays for the first cursor, 4 for the second and 8 for the third. The
         // groups and the arrays inside them are matched by position, so adding, removing or
         // reordering an entry here must match the cursor's column list exactly.
         pr_default = new DataStoreProvider(context, new wcr02b6__default(),
            new Object[][] {
                new Object[] {
               W01GN2_A340CCBcoCod, W01GN2_A2747CRMov2CodC, W01GN2_n2747CRMov2CodC, W01GN2_A2803CRMovSeq, W01GN2_A2802CRMovDta, W01GN2_A1014CRTipCod, W01GN2_n1014CRTipCod, W01GN2_A2842CRMov3VlrO, W01GN2_A2843CRMov3VlAb, W01GN2_A2862CRMov3Idx,
               W01GN2_A3216CRCliRazSo, W01GN2_n3216CRCliRazSo, W01GN2_A2852CRMov3PrxC, W01GN2_A2796CRMov2TMVC, W01GN2_A2841CRMov3CodC, W01GN2_A8886CRMov3UsuC, W01GN2_A1420CRMov2DesC, W01GN2_A5989CRMov2OrcD, W01GN2_A2731CRMov2Vend, W01GN2_A3268CRCliSpc,
               W01GN2_n3268CRCliSpc, W01GN2_A3195CRCliTel4, W01GN2_n3195CRCliTel4, W01GN2_A3194CRCliTel3, W01GN2_n3194CRCliTel3, W01GN2_A3192CRCliTel2, W01GN2_n3192CRCliTel2, W01GN2_A3191CRCliTel1, W01GN2_n3191CRCliTel1, W01GN2_A2861CRMov3CCrC,
               W01GN2_A2773CRCCrCod, W01GN2_n2773CRCCrCod, W01GN2_A3101CRMov3FunP, W01GN2_A2847CRMov3Flag, W01GN2_A2755CRMov2VlrA, W01GN2_A2742CRMov2NroC, W01GN2_A2877CRMov3Par, W01GN2_A2845CRMov3DtaP, W01GN2_A2844CRMov3DtaV, W01GN2_A8419CRMov2VlDs,
               W01GN2_A8270CRMov2VlVa, W01GN2_A3020CRMov2TxaT, W01GN2_A2736CRMov2VlrI, W01GN2_A2985CRMov2NFiS, W01GN2_A2984CRMov2NFiD, W01GN2_A2983CRMov2NFiF, W01GN2_A3164CRMov2VAV, W01GN2_A2831CRMov2VAF, W01GN2_A2775CRMov2VlrU, W01GN2_A2734CRMov2VlrO,
               W01GN2_A2807CRMov3CodB, W01GN2_A9828CRMov3BasN, W01GN2_A9702CRMov3BolA, W01GN2_n9702CRMov3BolA, W01GN2_A3099CRMov3BcoC, W01GN2_A26CMFilCod, W01GN2_A25CMEmpCod, W01GN2_A2746CRMov2Sit, W01GN2_A2794CRMov2ComV, W01GN2_A2748CRMov2Flag,
               W01GN2_A2767CRMov2VdaC
               }
               , new Object[] {
               W01GN3_A26CMFilCod, W01GN3_A25CMEmpCod, W01GN3_A1904CMFilPrxCo, W01GN3_A993CMFilCli
               }
               , new Object[] {
               W01GN4_A3406CRClRSeq, W01GN4_A25CMEmpCod, W01GN4_A3404CRClrMovFi, W01GN4_A3402CRClrMovDt, W01GN4_A3403CRClrMovSe, W01GN4_A5418CRClrCliCo, W01GN4_A5491CRClrFasCo, W01GN4_A3380CRClREsOdL
               }
            }
         );
         reloadDynamicLists(0) ;
         AV138Pgmdesc = "Data Vencimento (Ótica)" ;
         // Today's date comes from the context and is pushed to edtavToday. AV135Pgmname is pushed
         // to edtavPgmname, so both show on screen from the start.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV135Pgmname = "WCR02B6" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV135Pgmname );
         AV138Pgmdesc = "Data Vencimento (Ótica)" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV135Pgmname = "WCR02B6" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV135Pgmname );
         // Clears the context error code, then disables the output fields that follow with
         // setEnabled(0). Users cannot type into them, although updateAttributes still has
         // branches that read several of them.
         context.Gx_err = 0 ;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavCrmov3codbolbco).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavTotfec).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavTotpar).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavTotabe).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavTotcan).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavCrmov2vlraberto).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavCrmov2vlrvdaliq).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavCrclitel1).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavCrclitel2).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavCrclitel3).setEnabled(  0 );
         ((com.genexus.ui.GUIObject)edtavCrclitel4).setEnabled(  0 );
      }

      /// <summary>
      /// Load-producer adapter for the subfile. Each override forwards to the panel's matching 02
      /// method, so buffering, loading and cursor closing all run on the panel instance passed to
      /// the constructor.
      /// </summary>
      public class WCR02B6_load02 : com.genexus.ui.GXLoadProducerAll
      {
         /// <summary>
         /// Set once in the constructor and never replaced; every forward call goes through this
         /// reference.
         /// </summary>
         private wcr02b6 panel;

         public WCR02B6_load02( wcr02b6 uType )
         {
            panel = uType;
         }

         public override void loadToBuffer( )
         {
            panel.loadToBuffer02();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel's UI has been disposed, so a load started after
            // the window closes does nothing.
            if ( !com.genexus.uifactory.UIFactory.isDisposed(panel.getIPanel()) )
               panel.runLoad_load02();
         }

         public override void closeCursors( )
         {
            // Cursor closing is forwarded unchanged, so the panel decides which cursors
            // closeCursors02 releases.
            panel.closeCursors02();
         }
      }

      public partial class WCR02B6_flow02 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Subfile flow adapter that holds the panel from its constructor. Each callback the
         /// subfile flow makes (load at startup, auto refresh, search, resets, new elements,
         /// conditional colour) goes to the panel method with the matching _flow02 name. The one
         /// exception is refreshScreen, which calls VariablesToControls.
         /// </summary>
         private wcr02b6 panel;

         public WCR02B6_flow02( wcr02b6 uType )
         {
            panel = uType;
         }

         public bool isLoadAtStartup( )
         {
            return panel.isLoadAtStartup_flow02();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            // subfile and loadedFirstTime are passed through as given; the panel decides what a
            // first load changes.
            panel.autoRefresh_flow02(subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return panel.getSearch_flow02();
         }

         public void resetSubfileConditions( )
         {
            panel.resetSubfileConditions_flow02();
         }

         public void resetSearchConditions( bool defaults )
         {
            // The defaults flag is handed to the panel unchanged, so its meaning is set by
            // resetSearchConditions_flow02.
            panel.resetSearchConditions_flow02(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return panel.getNewSubfileElement_flow02();
         }

         public void refreshScreen( )
         {
            panel.VariablesToControls();
         }

         /// <summary>
         /// There are two getSearch overloads, one without an element and one with an element, and
         /// each forwards to the panel overload with the same parameters.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return panel.getSearch_flow02(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            // The component and subfile element are passed through unchanged for the panel to
            // colour.
            panel.setConditionalColor_flow02(comp, element);
         }

      }

   }

}
