/*
 * Connects the wcr02j2 work panel's screen controls to its variables, routes item and key events
 * to its event handlers, prepares all state before the panel runs, and releases resources on exit.
 * updateAttributes copies the value of the control that raised an event into the matching AV or
 * Gx_date variable, while keyEventDispatch turns function keys into calls to E..VBE2 handlers.
 * initialize allocates the one-element result buffers for five queries and hands them to a
 * DataStoreProvider. It also fills every string, date and array field with defaults, sets the
 * program name and today's date, and disables the display-only controls. Two nested classes let
 * the subfile framework call back into the panel's load and flow methods.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class wcr02j2 : GXWorkpanel
   {
      /// <summary>
      /// Walks an else-if chain over 25 controls, so only the first control that reports itself as
      /// the event source is copied and all other variables keep their values. If no control
      /// matches, for example a button or the subfile, nothing changes. Eighteen of these controls
      /// are disabled in initialize, but the chain still copies them when they raise an event.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ){
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ){
            AV15UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ){
            AV116Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ){
            // The date control writes straight into Gx_date, the same field initialize fills with
            // today's date, so an edit here replaces that value for later code in the panel.
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ){
            AV31V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ){
            AV17Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ){
            AV18FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)edtavCrmov2vlrp).isEventSource(eventSource) ){
            AV20CRMov2VlrP = edtavCrmov2vlrp.getValue();
         }
         else if ( ((GUIObject)edtavTotcus).isEventSource(eventSource) ){
            AV29TotCus = edtavTotcus.getValue();
         }
         else if ( ((GUIObject)cmbavCmempusapercomfix).isEventSource(eventSource) ){
            AV37CMEmpUsaPerComFix = cmbavCmempusapercomfix.getValue();
         }
         else if ( ((GUIObject)edtavCmusupercom).isEventSource(eventSource) ){
            AV38CMUsuPerCom = edtavCmusupercom.getValue();
         }
         else if ( ((GUIObject)edtavCeprocod).isEventSource(eventSource) ){
            AV44CEProCod = edtavCeprocod.getValue();
         }
         else if ( ((GUIObject)edtavCeprofab).isEventSource(eventSource) ){
            AV45CEProFab = edtavCeprofab.getValue();
         }
         else if ( ((GUIObject)edtavCrmov4cor).isEventSource(eventSource) ){
            AV46CRMov4Cor = edtavCrmov4cor.getValue();
         }
         else if ( ((GUIObject)edtavCmfilcod).isEventSource(eventSource) ){
            AV40CMFilCod = edtavCmfilcod.getValue();
         }
         else if ( ((GUIObject)edtavCrmovdta).isEventSource(eventSource) ){
            AV41CRMovDta = edtavCrmovdta.getValue();
         }
         else if ( ((GUIObject)edtavCrmovseq).isEventSource(eventSource) ){
            AV42CRMovSeq = edtavCrmovseq.getValue();
         }
         else if ( ((GUIObject)cmbavCmusutipcom).isEventSource(eventSource) ){
            AV39CMUsuTipCom = cmbavCmusutipcom.getValue();
         }
         else if ( ((GUIObject)chkavCfgautprg).isEventSource(eventSource) ){
            AV54CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( ((GUIObject)cmbavCmfilcrtipcarrec).isEventSource(eventSource) ){
            AV35CMFilCRTipCarRec = cmbavCmfilcrtipcarrec.getValue();
         }
         else if ( ((GUIObject)edtavCeproobs).isEventSource(eventSource) ){
            AV75CEProObs = edtavCeproobs.getValue();
         }
         else if ( ((GUIObject)edtavCpclides).isEventSource(eventSource) ){
            AV76CPCliDes = edtavCpclides.getValue();
         }
         else if ( ((GUIObject)edtavCrmov4despcn).isEventSource(eventSource) ){
            AV106CRMov4DesPCN = edtavCrmov4despcn.getValue();
         }
         else if ( ((GUIObject)edtavCrmov4prodescom).isEventSource(eventSource) ){
            AV111CRMov4ProDesCom = edtavCrmov4prodescom.getValue();
         }
         else if ( ((GUIObject)edtavCrmov4ncm).isEventSource(eventSource) ){
            AV113CRMov4NCM = edtavCrmov4ncm.getValue();
         }
      }

      /// <summary>
      /// The subfile reference is saved before E40VBE2 runs and written back afterwards, so any
      /// reassignment of subwcr02j2__sf1 inside that handler does not outlive the call. Events from
      /// any other source are ignored here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if( ((GXSubfileBase)subSf1).isEventSource(eventSource) )
         {
            subwcr02j2__sf1 sSF1 = subwcr02j2__sf1;
            E40VBE2( ) ;
            subwcr02j2__sf1 = sSF1;
         }
      }

      /// <summary>
      /// Mouse events are accepted but have no effect on this panel.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key is consumed here and false when it is not. F1 to F4 and F6 to
      /// F13 each run one handler and stop. F5 has no branch, so it falls through to the Enter
      /// check like any other key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2( ) )
         {
            E14VBE2( ) ;
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3( ) )
         {
            E15VBE2( ) ;
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4( ) )
         {
            E16VBE2( ) ;
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6( ) )
         {
            E17VBE2( ) ;
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7( ) )
         {
            E18VBE2( ) ;
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8( ) )
         {
            E19VBE2( ) ;
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9( ) )
         {
            E20VBE2( ) ;
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10( ) )
         {
            E21VBE2( ) ;
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11( ) )
         {
            E22VBE2( ) ;
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12( ) )
         {
            E23VBE2( ) ;
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
         {
            E41VBE2( ) ;
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
         {
            E42VBE2( ) ;
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// The panel defines no context-menu items, so every action is reported as not handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// No menu actions are handled here, so the result is false for every action string.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// bttBtn_cance1 is the control the base panel treats as this window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Compares the name against eight array names, but every branch is empty, so a call has no
      /// effect for a listed name or for any other name. Passing null throws a
      /// NullReferenceException at the first Equals call.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_cetm2") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_opr_produto") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      /// <summary>
      /// The body is empty, so no SDT name leads to a refresh.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the exit as done once, then stops threads, closes cursors and runs the
      /// application-level and base cleanups in that order. Connections are closed last and only
      /// when IsMain is true, so a panel started from another program leaves that caller's
      /// connections open.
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
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// The body is empty, so the call in cleanup closes no cursor by itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before the panel is used, because every buffer, array and data store that the
      /// other methods read is created here. The query buffers have to exist before the
      /// DataStoreProvider is built, because it receives the buffer objects themselves.
      /// </summary>
      public override void initialize( )
      {
         // Creates a fresh subfile object, the one itemEventDispatch saves and restores around
         // E40VBE2.
         subwcr02j2__sf1 = new subwcr02j2__sf1();
         scmdbuf = "";
         // Each W00BE2 array has exactly one slot, so each fetched row of the first query lands at
         // index 0. Each bool array prefixed with n is listed directly after the value array of
         // the same column, which keeps each pair side by side.
         W00BE2_A2731CRMov2Vend = new String[] {""} ;
         W00BE2_A514CEProDes = new String[] {""} ;
         W00BE2_A6347CEProANP = new int[1] ;
         W00BE2_A9752CRMov4Regi = new long[1] ;
         W00BE2_A9777CRMov4ProD = new String[] {""} ;
         W00BE2_A746CEProPes = new decimal[1] ;
         W00BE2_A9188CEProVol = new short[1] ;
         W00BE2_A583CEProCodFo = new long[1] ;
         W00BE2_n583CEProCodFo = new bool[] {false} ;
         W00BE2_A581CEProObs = new String[] {""} ;
         W00BE2_A8012CRMov4Org2 = new String[] {""} ;
         W00BE2_n8012CRMov4Org2 = new bool[] {false} ;
         W00BE2_A8026CRMov4Ven2 = new String[] {""} ;
         W00BE2_n8026CRMov4Ven2 = new bool[] {false} ;
         W00BE2_A6746CRMov4NCM = new int[1] ;
         W00BE2_A6684CRMov2TrcO = new String[] {""} ;
         W00BE2_A586CEProPAg = new String[] {""} ;
         W00BE2_A1420CRMov2DesC = new String[] {""} ;
         W00BE2_A5731CRMov4PonF = new decimal[1] ;
         W00BE2_A2803CRMovSeq = new int[1] ;
         W00BE2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BE2_A2748CRMov2Flag = new String[] {""} ;
         W00BE2_A2767CRMov2VdaC = new String[] {""} ;
         W00BE2_A826CEProPrf = new String[] {""} ;
         W00BE2_A602CEProCon = new String[] {""} ;
         W00BE2_A3073CRMov4Ent = new String[] {""} ;
         W00BE2_A3078CRMov4CorA = new String[] {""} ;
         W00BE2_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
         W00BE2_A2933CRMov4TipP = new String[] {""} ;
         W00BE2_A2906CRMov4VlrA = new decimal[1] ;
         W00BE2_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
         W00BE2_A3075CRMov4Lot = new String[] {""} ;
         W00BE2_A3074CRMov4Ven = new String[] {""} ;
         W00BE2_n3074CRMov4Ven = new bool[] {false} ;
         W00BE2_A634CESgrDes = new String[] {""} ;
         W00BE2_n634CESgrDes = new bool[] {false} ;
         W00BE2_A520CESgrCod = new short[1] ;
         W00BE2_A635CEGrpDes = new String[] {""} ;
         W00BE2_A519CEGrpCod = new short[1] ;
         W00BE2_A2918CRMov4CheO = new short[1] ;
         W00BE2_A2935CRMov4OrgC = new String[] {""} ;
         W00BE2_A2953CRMOV4VlrC = new decimal[1] ;
         W00BE2_n2953CRMOV4VlrC = new bool[] {false} ;
         W00BE2_A2934CRMov4ProC = new decimal[1] ;
         W00BE2_A2919CRMov4ProP = new String[] {""} ;
         W00BE2_A2899CRMov4Pro_ = new String[] {""} ;
         W00BE2_A515CEProFab = new String[] {""} ;
         W00BE2_A2911CRMov4FilS = new short[1] ;
         W00BE2_A2950CRMov4Ite = new int[1] ;
         W00BE2_A2949CRMov4Dec = new short[1] ;
         W00BE2_A9763CRMov4VUF = new decimal[1] ;
         W00BE2_A2951CRMov4PerA = new decimal[1] ;
         W00BE2_A2903CRMov4CusP = new decimal[1] ;
         W00BE2_A7619CRMov4DspE = new decimal[1] ;
         W00BE2_A2922CRMov4PrcC = new decimal[1] ;
         W00BE2_A6747CRMov4PerI = new decimal[1] ;
         W00BE2_A2932CRMov4ModT = new short[1] ;
         W00BE2_A8422CRMov4VlDs = new decimal[1] ;
         W00BE2_n8422CRMov4VlDs = new bool[] {false} ;
         W00BE2_A8421CRMov4VAF = new decimal[1] ;
         W00BE2_n8421CRMov4VAF = new bool[] {false} ;
         W00BE2_A6266CRMov4VDV = new decimal[1] ;
         W00BE2_A8152CRMov4PeIE = new decimal[1] ;
         W00BE2_A3084CRMov4IDEP = new short[1] ;
         W00BE2_A424CEProCod = new long[1] ;
         W00BE2_A26CMFilCod = new short[1] ;
         W00BE2_A25CMEmpCod = new short[1] ;
         W00BE2_A2910CRMov4PreT = new decimal[1] ;
         W00BE2_A2908CRMov4PerD = new decimal[1] ;
         W00BE2_A2900CRMov4VlrU = new decimal[1] ;
         W00BE2_A3088CRMov4ArrT = new String[] {""} ;
         W00BE2_A8009CRMov4Prc2 = new decimal[1] ;
         W00BE2_n8009CRMov4Prc2 = new bool[] {false} ;
         W00BE2_A6224CRMov4VlUs = new decimal[1] ;
         W00BE2_n6224CRMov4VlUs = new bool[] {false} ;
         W00BE2_A2901CRMov4Qtd = new decimal[1] ;
         W00BE2_A8025CRMov4VU2C = new decimal[1] ;
         W00BE2_n8025CRMov4VU2C = new bool[] {false} ;
         // The A fields that mirror query columns start as empty strings or DateTime.MinValue, so
         // string fields are never null before the first fetch fills them.
         A2731CRMov2Vend = "";
         A514CEProDes = "";
         A9777CRMov4ProD = "";
         A581CEProObs = "";
         A8012CRMov4Org2 = "";
         A8026CRMov4Ven2 = "";
         A6684CRMov2TrcO = "";
         A586CEProPAg = "";
         A1420CRMov2DesC = "";
         A2802CRMovDta = DateTime.MinValue;
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A826CEProPrf = "";
         A602CEProCon = "";
         A3073CRMov4Ent = "";
         A3078CRMov4CorA = "";
         A3072CRMov4DtaE = DateTime.MinValue;
         A2933CRMov4TipP = "";
         A7461CRMov4LotV = DateTime.MinValue;
         A3075CRMov4Lot = "";
         A3074CRMov4Ven = "";
         A634CESgrDes = "";
         A635CEGrpDes = "";
         A2935CRMov4OrgC = "";
         A2919CRMov4ProP = "";
         A2899CRMov4Pro_ = "";
         A515CEProFab = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         A3086CRMov4Nro = "";
         A3085CRMov4DesP = "";
         GXt_char2 = "";
         cV41CRMovDta = DateTime.MinValue;
         AV53CMUsuFun = "";
         // These buffers for the second query use the same one-slot layout, holding company,
         // branch and usage settings, with plain fields A1894CMFilAceNr and A990CMEmpUsaPe
         // defaulted below.
         W00BE3_A26CMFilCod = new short[1] ;
         W00BE3_A25CMEmpCod = new short[1] ;
         W00BE3_A993CMFilCli = new short[1] ;
         W00BE3_A1871CMFilCRTip = new short[1] ;
         W00BE3_A1894CMFilAceNr = new String[] {""} ;
         W00BE3_A990CMEmpUsaPe = new String[] {""} ;
         A1894CMFilAceNr = "";
         A990CMEmpUsaPe = "";
         AV33CMFilAceNroSerPro = "";
         AV37CMEmpUsaPerComFix = "";
         // GX_I counts from 1, and each slot is written at GX_I-1. GX_I=1 fills slot 0 and GX_I=60
         // fills slot 59, then GX_I becomes 61 and the loop ends, so all 60 slots hold empty
         // strings.
         AV32CMPrgCmp = new String [60] ;
         GX_I = 1;
         while ( ( GX_I <= 60 ) )
         {
            AV32CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The same 1-based loop fills all 100 slots, indexes 0 through 99, with empty strings.
         AV80Vetor = new String [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV80Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV109SalvarPorProcTRN = "";
         AV110TrocaPorWP = "";
         AV43LctCDX = "";
         Gx_msg = "";
         AV116Pgmname = "";
         AV120Pgmdesc = "";
         AV81UsaBD = "";
         AV56OK = "";
         AV47Logotipo = "";
         AV121Logotipo_GXI = "";
         AV54CfgAutPrg = "";
         AV58Sel = "";
         AV92CRMov4CorAux = "";
         AV79CRMov7Obs1 = "";
         AV98CRMovDtaAux = DateTime.MinValue;
         AV102CRMov2Vend = "";
         AV55SGPrgNom = "";
         AV25AcesOK = "";
         AV36UsrNomAux = "";
         AV64Cha8 = "";
         // Twenty message slots start empty, filled for GX_I from 1 to 20 at indexes 0 to 19.
         AV62Mensagens = new String [20] ;
         GX_I = 1;
         while ( ( GX_I <= 20 ) )
         {
            AV62Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV30CRMov7NroSerPro = "";
         AV52Operacao = "";
         Gx_date = DateTime.MinValue;
         AV72CRTrc1Dta = DateTime.MinValue;
         AV73CRTrc1Hor = "";
         AV74EftLct = "";
         AV24UsuNomAux = "";
         AV94CRMov4Ent = "";
         AV45CEProFab = "";
         AV46CRMov4Cor = "";
         AV75CEProObs = "";
         AV106CRMov4DesPCN = "";
         AV111CRMov4ProDesCom = "";
         AV76CPCliDes = "";
         // One-slot buffers for the third query: a client code, a company code and a client
         // description.
         W00BE4_A685CPCliCod = new long[1] ;
         W00BE4_A25CMEmpCod = new short[1] ;
         W00BE4_A963CPCliDes = new String[] {""} ;
         A963CPCliDes = "";
         // Twenty product-operation slots start empty through the same 1-based loop.
         AV49V_OPR_Produto = new String [20] ;
         GX_I = 1;
         while ( ( GX_I <= 20 ) )
         {
            AV49V_OPR_Produto[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Buffers for the fourth query, keyed by company, branch, date, sequence, product and
         // item, with two text columns mirrored in A2961CRMov7NroS and A2973CRMov7Obs1.
         W00BE5_A2965CRMov7Item = new long[1] ;
         W00BE5_A424CEProCod = new long[1] ;
         W00BE5_A2803CRMovSeq = new int[1] ;
         W00BE5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BE5_A26CMFilCod = new short[1] ;
         W00BE5_A25CMEmpCod = new short[1] ;
         W00BE5_A2961CRMov7NroS = new String[] {""} ;
         W00BE5_A2973CRMov7Obs1 = new String[] {""} ;
         A2961CRMov7NroS = "";
         A2973CRMov7Obs1 = "";
         // Buffers for the fifth query, with the text column A926CEPCNCor defaulted to an empty
         // string.
         W00BE6_A925CEPCNNro = new String[] {""} ;
         W00BE6_A919CEPCNIDE = new short[1] ;
         W00BE6_A678CEProFilCo = new short[1] ;
         W00BE6_A424CEProCod = new long[1] ;
         W00BE6_A25CMEmpCod = new short[1] ;
         W00BE6_A926CEPCNCor = new String[] {""} ;
         A926CEPCNCor = "";
         // Both 100-slot arrays, this one and AV69V_Eventos below, start with every slot empty,
         // indexes 0 to 99.
         AV68Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV68Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV69V_Eventos = new String [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV69V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Passes five buffer groups to the data store in the order W00BE2, W00BE3, W00BE4,
         // W00BE5, W00BE6. The position of each group, and of each array within it, is how query
         // results are matched to buffers, so moving an entry would put values into the wrong
         // variables.
         pr_default = new DataStoreProvider(context, new wcr02j2__default(),
            new Object[][] {
                new Object[] {
               W00BE2_A2731CRMov2Vend, W00BE2_A514CEProDes, W00BE2_A6347CEProANP, W00BE2_A9752CRMov4Regi, W00BE2_A9777CRMov4ProD, W00BE2_A746CEProPes, W00BE2_A9188CEProVol, W00BE2_A583CEProCodFo, W00BE2_n583CEProCodFo, W00BE2_A581CEProObs,
               W00BE2_A8012CRMov4Org2, W00BE2_n8012CRMov4Org2, W00BE2_A8026CRMov4Ven2, W00BE2_n8026CRMov4Ven2, W00BE2_A6746CRMov4NCM, W00BE2_A6684CRMov2TrcO, W00BE2_A586CEProPAg, W00BE2_A1420CRMov2DesC, W00BE2_A5731CRMov4PonF, W00BE2_A2803CRMovSeq,
               W00BE2_A2802CRMovDta, W00BE2_A2748CRMov2Flag, W00BE2_A2767CRMov2VdaC, W00BE2_A826CEProPrf, W00BE2_A602CEProCon, W00BE2_A3073CRMov4Ent, W00BE2_A3078CRMov4CorA, W00BE2_A3072CRMov4DtaE, W00BE2_A2933CRMov4TipP, W00BE2_A2906CRMov4VlrA,
               W00BE2_A7461CRMov4LotV, W00BE2_A3075CRMov4Lot, W00BE2_A3074CRMov4Ven, W00BE2_n3074CRMov4Ven, W00BE2_A634CESgrDes, W00BE2_n634CESgrDes, W00BE2_A520CESgrCod, W00BE2_A635CEGrpDes, W00BE2_A519CEGrpCod, W00BE2_A2918CRMov4CheO,
               W00BE2_A2935CRMov4OrgC, W00BE2_A2953CRMOV4VlrC, W00BE2_n2953CRMOV4VlrC, W00BE2_A2934CRMov4ProC, W00BE2_A2919CRMov4ProP, W00BE2_A2899CRMov4Pro_, W00BE2_A515CEProFab, W00BE2_A2911CRMov4FilS, W00BE2_A2950CRMov4Ite, W00BE2_A2949CRMov4Dec,
               W00BE2_A9763CRMov4VUF, W00BE2_A2951CRMov4PerA, W00BE2_A2903CRMov4CusP, W00BE2_A7619CRMov4DspE, W00BE2_A2922CRMov4PrcC, W00BE2_A6747CRMov4PerI, W00BE2_A2932CRMov4ModT, W00BE2_A8422CRMov4VlDs, W00BE2_n8422CRMov4VlDs, W00BE2_A8421CRMov4VAF,
               W00BE2_n8421CRMov4VAF, W00BE2_A6266CRMov4VDV, W00BE2_A8152CRMov4PeIE, W00BE2_A3084CRMov4IDEP, W00BE2_A424CEProCod, W00BE2_A26CMFilCod, W00BE2_A25CMEmpCod, W00BE2_A2910CRMov4PreT, W00BE2_A2908CRMov4PerD, W00BE2_A2900CRMov4VlrU,
               W00BE2_A3088CRMov4ArrT, W00BE2_A8009CRMov4Prc2, W00BE2_n8009CRMov4Prc2, W00BE2_A6224CRMov4VlUs, W00BE2_n6224CRMov4VlUs, W00BE2_A2901CRMov4Qtd, W00BE2_A8025CRMov4VU2C, W00BE2_n8025CRMov4VU2C
               }
               , new Object[] {
               W00BE3_A26CMFilCod, W00BE3_A25CMEmpCod, W00BE3_A993CMFilCli, W00BE3_A1871CMFilCRTip, W00BE3_A1894CMFilAceNr, W00BE3_A990CMEmpUsaPe
               }
               , new Object[] {
               W00BE4_A685CPCliCod, W00BE4_A25CMEmpCod, W00BE4_A963CPCliDes
               }
               , new Object[] {
               W00BE5_A2965CRMov7Item, W00BE5_A424CEProCod, W00BE5_A2803CRMovSeq, W00BE5_A2802CRMovDta, W00BE5_A26CMFilCod, W00BE5_A25CMEmpCod, W00BE5_A2961CRMov7NroS, W00BE5_A2973CRMov7Obs1
               }
               , new Object[] {
               W00BE6_A925CEPCNNro, W00BE6_A919CEPCNIDE, W00BE6_A678CEProFilCo, W00BE6_A424CEProCod, W00BE6_A25CMEmpCod, W00BE6_A926CEPCNCor
               }
            }
         );
         reloadDynamicLists(0);
         AV120Pgmdesc = "Produtos da Venda";
         // Takes today's date from the context and shows it in the date control. updateAttributes
         // can later replace it when that control raises an event.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // Sets the program name, which is also pushed to its display control; that control is
         // disabled below.
         AV116Pgmname = "WCR02J2";
         ((GUIObject)edtavPgmname).setValue(AV116Pgmname);
         AV120Pgmdesc = "Produtos da Venda";
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV116Pgmname = "WCR02J2";
         ((GUIObject)edtavPgmname).setValue(AV116Pgmname);
         // Resets the context error code to zero. The calls that follow pass 0 to setEnabled for
         // 18 display-only controls. The date, branch, movement date, sequence, authorization
         // checkbox, carrier-type combo and product-description controls stay as they are.
         context.Gx_err = (short)(0);
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavCrmov2vlrp).setEnabled(0);
         ((GUIObject)edtavTotcus).setEnabled(0);
         ((GUIObject)cmbavCmempusapercomfix).setEnabled(0);
         ((GUIObject)edtavCmusupercom).setEnabled(0);
         ((GUIObject)edtavCeprocod).setEnabled(0);
         ((GUIObject)edtavCeprofab).setEnabled(0);
         ((GUIObject)edtavCrmov4cor).setEnabled(0);
         ((GUIObject)cmbavCmusutipcom).setEnabled(0);
         ((GUIObject)edtavCeproobs).setEnabled(0);
         ((GUIObject)edtavCpclides).setEnabled(0);
         ((GUIObject)edtavCrmov4prodescom).setEnabled(0);
         ((GUIObject)edtavCrmov4ncm).setEnabled(0);
      }

      /// <summary>
      /// Adapter that the subfile loading framework drives; each override forwards to a numbered
      /// method on the owning panel, so loading, buffering and cursor closing all run against that
      /// panel's state.
      /// </summary>
      public class WCR02J2_load24 : GXLoadProducerAll
      {
         /// <summary>
         /// The owning panel, fixed in the constructor and used for every forwarded call.
         /// </summary>
         private wcr02j2 _sf;
         public WCR02J2_load24 (wcr02j2 uType)
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24( ) ;
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window is disposed, so no rows are fetched for a
            // closed panel; buffering and cursor closing still forward unconditionally.
            if ( !UIFactory.isDisposed( _sf.getIPanel()) )
            {
               _sf.runLoad_load24( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24( ) ;
         }
      }

      public partial class WCR02J2_flow24 : GXSubfileFlow
      {
         /// <summary>
         /// Holds the owning panel so the flow can ask it whether the subfile should load when the
         /// panel starts.
         /// </summary>
         private wcr02j2 _sf;
         public WCR02J2_flow24 (wcr02j2 uType)
         {
            _sf = uType;
         }

         /// <summary>
         /// The answer comes entirely from the panel's isLoadAtStartup_flow24, so this object holds
         /// no state of its own.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24( ) ;
         }
      }
   }
}
