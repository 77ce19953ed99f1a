/*
 * Runs a modal work panel in which one sale line is edited: description, quantity, discount
 * percentage or value, unit price and total. execute copies its ref arguments into fields and runs
 * the panel through executePrivate. Before anything is typed, E12V6Z2 reads up to six cursors and
 * calls external programs through ClassLoader.Execute to set limits, flags and starting values.
 * The focus handlers E13V6Z2, E14V6Z2, E15V6Z2, E16V6Z2 and E20V6Z2 recalculate the related values
 * with pce58e, pce58f or pce58d, and E16V6Z2 asks for a login through S122 when a limit is passed.
 * The shared flags AV12OK1, AV61Controle_Desconto and AV26Press_F4 decide what E19V6Z2 writes back
 * when cleanup() closes the panel.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// Modal sales-entry panel for one product line. It shows description, quantity, discount
   /// percent and value, unit price and total. All ref parameters of execute are written back to
   /// the caller when the panel closes, so the caller reads the edited line from them.
   /// </summary>
   public class wcm08i3 : GXWorkpanel
   {
      /// <summary>
      /// AV17CMEmpCod and AV18CMFilCod key every cursor and most of the external calls. evlavo07e,
      /// pcr65a, wce08r and wmodelo4 can replace both through their returned args, and evlavo39a
      /// can replace AV17CMEmpCod. execute hands back whatever they hold at the end.
      /// </summary>
      protected short AV17CMEmpCod ;
      protected short AV18CMFilCod ;
      /// <summary>
      /// Used only as a key of cursor 3 (W006Z5), together with AV50CRMov2Sit, and in the error
      /// lines shown when that cursor finds no row. Nothing in this class changes it.
      /// </summary>
      protected short AV49Tabela_Preco ;
      protected short AV50CRMov2Sit ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A677CMEmpDec ;
      protected short AV42CMEmpDec ;
      protected short A2068CMFiACod ;
      /// <summary>
      /// Found flag for cursor 3. E12V6Z2 sets it to 0 before the query and to 1 inside the loop,
      /// so 0 afterwards means no row matched and the price-table error path runs.
      /// </summary>
      protected short AV95GXLvl82 ;
      protected short A6297CETP2Sit ;
      protected short A6296CETP1Cod ;
      protected short A519CEGrpCod ;
      protected short A520CESgrCod ;
      protected short A678CEProFilCo ;
      /// <summary>
      /// Scratch value passed by ref as the first argument of wcm08h1 and wcm0a. Each call site
      /// sets it just before the call (99, 98 or 1 in this class), so no value carries over from
      /// one call to the next.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV74Evento_Retorno ;
      /// <summary>
      /// Raw quantity limits from the product row of cursor 4. They reach the tier tests only when
      /// AV83CMFilUsaTabPre is "L", through AV84CEProQtdIni and AV85CEProQtdFin.
      /// </summary>
      protected int A874CEProQtdIn ;
      protected int A875CEProQtdFi ;
      /// <summary>
      /// Tier limits read by every tier test. Both stay 0 unless E12V6Z2 copies them. With a start
      /// limit above 0 and an end limit of 0, any quantity above the start goes to tier 3: limits
      /// 10 and 0 with quantity 11 fail the tier-2 test (11 &lt; 0) and pass the tier-3 test (11
      /// &gt;= 0).
      /// </summary>
      protected int AV84CEProQtdIni ;
      protected int AV85CEProQtdFin ;
      /// <summary>
      /// Array set-up counter. Each loop starts it at 1 and writes entry GX_I-1, so a 100-entry
      /// array is filled at indexes 0 to 99.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Values 0 and 1 skip both client lookups, because cursor 2 and pcr65a run only when this is
      /// greater than 1.
      /// </summary>
      protected long AV19CRCliCod ;
      protected long AV20CEProCod ;
      /// <summary>
      /// Sent to evlavo68a as the panel's current height and width. When AV63ALTURA comes back
      /// positive, the pair becomes the form's top and left, so the same two fields carry size in
      /// and position out.
      /// </summary>
      protected long AV63ALTURA ;
      protected long AV64LARGURA ;
      protected long A511CRCliCod ;
      protected long A424CEProCod ;
      /// <summary>
      /// Quantity received from the caller. The value 99999 hides the quantity field and is
      /// replaced by 0; any other value only seeds the quantity text. E19V6Z2 refills it from that
      /// text, so it is also the quantity handed back.
      /// </summary>
      protected decimal AV15PRMCRMOV4QTD ;
      /// <summary>
      /// Reference price. It starts as the caller's price, is bound to the disabled field
      /// edtavPrmvlr1, and is the base of every percentage here. ControlsToVariables reloads it
      /// from that field on every event, so each change made in code is followed by a setValue on
      /// the field.
      /// </summary>
      protected decimal AV9PRMVlr1 ;
      /// <summary>
      /// Caller's discount percentage. It seeds the percentage field, acts as an extra upper limit
      /// outside price-table control when it is positive, and is rewritten by E19V6Z2 before
      /// execute returns it.
      /// </summary>
      protected decimal AV38PRM_CRMov4PerDes ;
      /// <summary>
      /// Full-precision companion of AV38PRM_CRMov4PerDes. It seeds AV82CRMov4PerDes_Dec8 and is
      /// set from it, or to 0, by E19V6Z2.
      /// </summary>
      protected decimal AV81PRM_CRMov4PerDes_Dec8 ;
      protected decimal A1605CMEmpCRSen ;
      protected decimal A5337CMEmpCRDsc ;
      /// <summary>
      /// Working limit built in steps by E12V6Z2. It starts with the cursor 0 value, is replaced by
      /// the branch profile's value when that profile's flag is "S", and then by the client's value
      /// when that is non-zero. It is the last fallback of AV35PerDesconto.
      /// </summary>
      protected decimal AV25CMEmpCRSenVdaDscSup ;
      /// <summary>
      /// Ceiling tested first in E16V6Z2. It comes from cursor 0 or from the branch profile, and a
      /// value of 0 or less turns the test off.
      /// </summary>
      protected decimal AV37CMEmpCRDscExc ;
      protected decimal A6443CMFiaCRSen ;
      protected decimal A6445CMFiaCRDsc ;
      protected decimal A3240CRCliPerDs ;
      protected decimal A6298CETP2PDV ;
      protected decimal A6299CETP2PDG ;
      protected decimal A6331CETP2PDS ;
      /// <summary>
      /// Three limits from cursor 3, used only when AV48Controlar_Venda_Tabela_Preco is "S".
      /// E16V6Z2 tests AV58CETP2PDS, then AV52CETP2PDG, then AV51CETP2PDV, so a discount above all
      /// three goes only to the AV58CETP2PDS branch. When no row is found, all three stay 0.
      /// </summary>
      protected decimal AV51CETP2PDV ;
      protected decimal AV52CETP2PDG ;
      protected decimal AV58CETP2PDS ;
      /// <summary>
      /// Not bound to any control, so ControlsToVariables never overwrites it. It is set once in
      /// E12V6Z2 and read by every tier-1 branch and by E19V6Z2.
      /// </summary>
      protected decimal AV30CEProPre1TabAux ;
      /// <summary>
      /// Unit price shown in edtavVlr01 and judged by the approval checks. E19V6Z2 returns it as
      /// the price when AV61Controle_Desconto is "S", or when screen discount handling is off.
      /// </summary>
      protected decimal AV8Vlr01 ;
      protected decimal AV65nro9_3 ;
      /// <summary>
      /// Parsed quantity with no control of its own. E12V6Z2 leaves it at 0, E20V6Z2 parses it from
      /// the text, and each pce58f call hands it back in slot 2. Until the quantity field has been
      /// left, the tier tests and F6 work from that starting value.
      /// </summary>
      protected decimal AV14CRMOV4QTD ;
      /// <summary>
      /// Filled by pcr65a for clients above 1 and shown in disabled fields. None of the
      /// calculations in this class read them.
      /// </summary>
      protected decimal AV22CEProPre1Tab ;
      protected decimal AV23CRMov4QtdAux ;
      protected decimal A867CEProPre2T ;
      protected decimal A868CEProPre3T ;
      protected decimal A545CEProPerDe ;
      protected decimal A985CESgrPerDe ;
      protected decimal AV86CEProPre2Tab ;
      protected decimal AV87CEProPre3Tab ;
      /// <summary>
      /// Product maximum percentage, shown beside the percentage field when AV46Ver_Max_Dsc is "S".
      /// The limit tests use AV35PerDesconto, not this value.
      /// </summary>
      protected decimal AV47Max_CEProPerDes ;
      /// <summary>
      /// Limit used outside price-table control. E12V6Z2 chooses it from the product, the subgroup
      /// or AV25CMEmpCRSenVdaDscSup. If cursor 4 finds no product row it stays 0, and any positive
      /// discount then asks for approval.
      /// </summary>
      protected decimal AV35PerDesconto ;
      /// <summary>
      /// Quantity read from cursor 5 and only displayed. It is reset to 0 before the lookup, so a
      /// missing row shows 0.
      /// </summary>
      protected decimal AV62CEProFQtdAtu ;
      protected decimal A730CEProFQtdA ;
      /// <summary>
      /// Percentage shown in edtavCrmov4perdes. It is an input typed by the user and handled by
      /// E14V6Z2, and an output written by E15V6Z2 and E16V6Z2 from the value or from the price.
      /// </summary>
      protected decimal AV28CRMov4PerDes ;
      /// <summary>
      /// Percentage kept without the rounding of the screen field, with no control bound to it.
      /// E19V6Z2 returns it through AV81PRM_CRMov4PerDes_Dec8 when handling is on and the base
      /// price is kept.
      /// </summary>
      protected decimal AV82CRMov4PerDes_Dec8 ;
      /// <summary>
      /// Per-unit discount value that pce58e computes from AV9PRMVlr1 and AV28CRMov4PerDes. It is
      /// bound to a disabled field and set to 0 whenever the percentage or the value is cleared.
      /// </summary>
      protected decimal AV43TEL_CRMov4VlrDes ;
      /// <summary>
      /// Quantity parsed from the text only in mode "F", where discount values are divided by it.
      /// E20V6Z2 does not refresh it.
      /// </summary>
      protected decimal AV78QtdAux ;
      /// <summary>
      /// Discount value shown in edtavVlrdesc. E14V6Z2 copies it from AV43TEL_CRMov4VlrDes, and
      /// E15V6Z2 uses a changed value as the source of a new percentage.
      /// </summary>
      protected decimal AV71VlrDesc ;
      /// <summary>
      /// Numeric total. Only its text form AV67VlrTot_Char is bound to a control, so the number
      /// lives in this field between events and pce58f recomputes it.
      /// </summary>
      protected decimal AV29VlrTot ;
      /// <summary>
      /// Last discount value set by E14V6Z2 or by the changed-value branch of E15V6Z2. E15V6Z2
      /// compares the typed value with it to skip an unchanged value.
      /// </summary>
      protected decimal AV70VlrAux ;
      /// <summary>
      /// Last price handled by E15V6Z2 or E16V6Z2. It starts at 0, so the first pass through
      /// E16V6Z2 treats any non-zero price as changed.
      /// </summary>
      protected decimal AV72VlrAux2 ;
      /// <summary>
      /// Working percentage of E16V6Z2, taken either from the price or from the screen percentage.
      /// Every limit test compares this value, not AV28CRMov4PerDes.
      /// </summary>
      protected decimal AV24PerDsc ;
      /// <summary>
      /// Temporary put into args for evlavo60r. The parsed value is read back from slot 2 and then
      /// copied to the real quantity field.
      /// </summary>
      protected decimal GXt_decimal8 ;
      protected String AV31CRCliDes ;
      protected String AV7PRMCEProDes ;
      protected String AV10CEProLPD ;
      protected String AV32Promocao ;
      /// <summary>
      /// Caller's request for price-table control. It takes effect only when position 13 of
      /// AV33Vetor is not "N".
      /// </summary>
      protected String AV59PRM_Controlar_Venda_Tabela_Preco ;
      protected String AV27CMUsuNom ;
      protected String AV44Debug ;
      protected String AV91Pgmname ;
      protected String scmdbuf ;
      protected String A692CMFilUsaTa ;
      protected String A2051CMFilArrTr ;
      /// <summary>
      /// Rounding flag passed to pce58e, pce58f and pce58d. After start-up it holds only "T" or
      /// "A". It is bound to a disabled field, so every change made in code is pushed with
      /// setValue.
      /// </summary>
      protected String AV41CMFilArrTru ;
      /// <summary>
      /// "L" turns on the quantity tiers. Any other value makes every tier test fall through to its
      /// last branch.
      /// </summary>
      protected String AV83CMFilUsaTabPre ;
      protected String AV69ArrTru ;
      protected String A6447CMFiaCfgDs ;
      /// <summary>
      /// Program parameters filled by evlavo39a, 60 entries after initialize. Only index 29 is read
      /// here.
      /// </summary>
      protected String[] AV79CMPrgCmp ;
      /// <summary>
      /// "S" or "N", set from index 29 of AV79CMPrgCmp. It chooses which value E15V6Z2 subtracts
      /// when the percentage was empty, and how E19V6Z2 returns price and percentage.
      /// </summary>
      protected String AV80TratarDescontoTelaVenda ;
      /// <summary>
      /// Panel parameters exchanged with evlavo07e, 100 entries after initialize. Indexes 9 to 14
      /// feed the flags below.
      /// </summary>
      protected String[] AV33Vetor ;
      protected String AV34AltPrePro ;
      protected String AV40PerVerCus ;
      /// <summary>
      /// "S" runs S132 after the price check and again on exit, cutting the price to the decimals
      /// setting.
      /// </summary>
      protected String AV45Consistir_Decimais ;
      /// <summary>
      /// "F" makes discount values apply to the whole line, so E14V6Z2 and E15V6Z2 divide them by
      /// the parsed quantity.
      /// </summary>
      protected String AV73DscVlrUntOrFin ;
      /// <summary>
      /// "S" shows the product maximum. The product percentage is then only displayed and is
      /// skipped in the limit chain.
      /// </summary>
      protected String AV46Ver_Max_Dsc ;
      /// <summary>
      /// Effective price-table switch. "S" sends E16V6Z2 to the three cursor-3 limits instead of
      /// the product, subgroup and company chain.
      /// </summary>
      protected String AV48Controlar_Venda_Tabela_Preco ;
      /// <summary>
      /// "S" when price-table control is on and cursor 3 found no row. E12V6Z2 then disables
      /// quantity, percentage, price and total.
      /// </summary>
      protected String AV60Erro_Tabela_Preco ;
      protected String AV53Mensagem1 ;
      protected String AV54Mensagem2 ;
      protected String AV55Mensagem3 ;
      protected String AV56Mensagem4 ;
      protected String AV57Mensagem5 ;
      protected String AV5CEProDes ;
      /// <summary>
      /// Quantity as text, the only quantity a user can type. E20V6Z2 and E19V6Z2 parse it with 3
      /// decimals, and E14V6Z2 and E15V6Z2 parse it in mode "F".
      /// </summary>
      protected String AV66CRMov4Qtd_Char ;
      protected String Gx_msg ;
      /// <summary>
      /// "S" only after F4. E19V6Z2 then skips copying the description, quantity and price.
      /// </summary>
      protected String AV26Press_F4 ;
      protected String A984CESgrCalDe ;
      /// <summary>
      /// Label telling where AV35PerDesconto came from. It is printed in the approval message
      /// outside price-table control.
      /// </summary>
      protected String AV36OrgDesconto ;
      /// <summary>
      /// Accept gate: E17V6Z2 closes the panel only when it is "S". It is bound to a disabled
      /// field, so each assignment is followed by setValue; otherwise the next event would reload
      /// the old value.
      /// </summary>
      protected String AV12OK1 ;
      /// <summary>
      /// "S" after start-up and after an accepted price, "N" after E14V6Z2 applies a percentage.
      /// E19V6Z2 returns the edited price only when it is "S".
      /// </summary>
      protected String AV61Controle_Desconto ;
      protected String AV67VlrTot_Char ;
      /// <summary>
      /// User name returned by wcm0a in S122, and possibly by wce08r. E16V6Z2 compares it with
      /// "SUPERVISOR" at the highest table tier.
      /// </summary>
      protected String AV11UsrNomAux ;
      protected String AV6OK ;
      /// <summary>
      /// User function returned by wcm0a in S122. "S" and "G" approve there, and the table tiers
      /// then test it again.
      /// </summary>
      protected String AV16CMUsuFun ;
      protected String GXt_char2 ;
      protected String[] AV39V_OPR_Produto ;
      protected String GXt_char7 ;
      protected String GXt_char6 ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String GXt_char3 ;
      protected String[] AV75Programa_Autoridade ;
      protected String[] AV76V_Eventos ;
      protected DateTime AV21CRMovDta ;
      /// <summary>
      /// Set just before a handler calls cleanup(). Callers such as GXStart and GXEnter check it so
      /// no more work runs once the panel is closing.
      /// </summary>
      protected bool returnInSub ;
      protected bool n2051CMFilArrTr ;
      protected bool n984CESgrCalDe ;
      protected bool n985CESgrPerDe ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor built its own GxContext. In that case cleanup() also
      /// closes the context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected long aP2_CRCliCod ;
      protected String aP3_CRCliDes ;
      protected long aP4_CEProCod ;
      protected String aP5_PRMCEProDes ;
      protected decimal aP6_PRMCRMOV4QTD ;
      protected decimal aP7_PRMVlr1 ;
      protected String aP8_CEProLPD ;
      protected String aP9_Promocao ;
      protected decimal aP10_PRM_CRMov4PerDes ;
      protected decimal aP11_PRM_CRMov4PerDes_Dec8 ;
      protected short aP12_Tabela_Preco ;
      protected String aP13_PRM_Controlar_Venda_Tabela_Preco ;
      protected short aP14_CRMov2Sit ;
      protected String aP15_CMUsuNom ;
      /// <summary>
      /// Reused for every ClassLoader.Execute call. Results are copied back only when it is
      /// non-null and has the length that was sent; otherwise the variables keep their earlier
      /// values.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-row buffers for cursor 0. DataStoreProvider fills them in the order given in
      /// initialize, and the loop reads element 0.
      /// </summary>
      protected short[] W006Z2_A2068CMFiACod ;
      protected short[] W006Z2_A26CMFilCod ;
      protected short[] W006Z2_A25CMEmpCod ;
      protected decimal[] W006Z2_A1605CMEmpCRSen ;
      protected decimal[] W006Z2_A5337CMEmpCRDsc ;
      protected short[] W006Z2_A677CMEmpDec ;
      protected String[] W006Z2_A692CMFilUsaTa ;
      protected String[] W006Z2_A2051CMFilArrTr ;
      protected bool[] W006Z2_n2051CMFilArrTr ;
      protected short[] W006Z3_A2068CMFiACod ;
      protected short[] W006Z3_A25CMEmpCod ;
      protected String[] W006Z3_A6447CMFiaCfgDs ;
      protected decimal[] W006Z3_A6443CMFiaCRSen ;
      protected decimal[] W006Z3_A6445CMFiaCRDsc ;
      protected long[] W006Z4_A511CRCliCod ;
      protected short[] W006Z4_A25CMEmpCod ;
      protected decimal[] W006Z4_A3240CRCliPerDs ;
      protected short[] W006Z5_A6297CETP2Sit ;
      protected short[] W006Z5_A6296CETP1Cod ;
      protected short[] W006Z5_A26CMFilCod ;
      protected short[] W006Z5_A25CMEmpCod ;
      protected decimal[] W006Z5_A6298CETP2PDV ;
      protected decimal[] W006Z5_A6299CETP2PDG ;
      protected decimal[] W006Z5_A6331CETP2PDS ;
      /// <summary>
      /// Buffers for cursor 4. Besides the product data, this row supplies A25CMEmpCod and
      /// A424CEProCod, which key cursor 5.
      /// </summary>
      protected short[] W006Z6_A519CEGrpCod ;
      protected short[] W006Z6_A520CESgrCod ;
      protected long[] W006Z6_A424CEProCod ;
      protected short[] W006Z6_A25CMEmpCod ;
      protected int[] W006Z6_A874CEProQtdIn ;
      protected int[] W006Z6_A875CEProQtdFi ;
      protected decimal[] W006Z6_A867CEProPre2T ;
      protected decimal[] W006Z6_A868CEProPre3T ;
      protected decimal[] W006Z6_A545CEProPerDe ;
      protected String[] W006Z6_A984CESgrCalDe ;
      protected bool[] W006Z6_n984CESgrCalDe ;
      protected decimal[] W006Z6_A985CESgrPerDe ;
      protected bool[] W006Z6_n985CESgrPerDe ;
      protected short[] W006Z7_A25CMEmpCod ;
      protected long[] W006Z7_A424CEProCod ;
      protected short[] W006Z7_A678CEProFilCo ;
      protected decimal[] W006Z7_A730CEProFQtdA ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Controls are built in screen() and bound to variables by the name passed last.
      /// ControlsToVariables, VariablesToControls and updateAttributes move values between them,
      /// and focusEventDispatch ties five of them to the field handlers.
      /// </summary>
      protected GUIObjectString edtavCeprodes ;
      protected GUIObjectString edtavCrmov4qtd_char ;
      protected GUIObjectDecimal2 edtavTel_crmov4vlrdes ;
      protected GUIObjectDecimal2 edtavCrmov4perdes ;
      protected GUIObjectDecimal2 edtavMax_ceproperdes ;
      protected GUIObjectDecimal2 edtavVlrdesc ;
      protected GUIObjectDecimal2 edtavPrmvlr1 ;
      protected GUIObjectDecimal2 edtavVlr01 ;
      protected GUIObjectString edtavVlrtot_char ;
      protected GUIObjectString edtavCmfilarrtru ;
      protected GUIObjectString edtavOk1 ;
      protected GUIObjectDatetime edtavCrmovdta ;
      protected GUIObjectDecimal2 edtavCepropre1tab ;
      protected GUIObjectShort cmbavCmempdec ;
      protected GUIObjectDecimal2 edtavCrmov4qtdaux ;
      protected GUIObjectDecimal2 edtavCeprofqtdatu ;
      protected GUIObjectString edtavArrtru ;
      protected GUIObjectString edtavCrclides ;
      protected GUIObjectString edtavPgmname ;
      /// <summary>
      /// F12 button, visible only when AV40PerVerCus is "S". actionEventDispatch and the F12 key
      /// both run E22V6Z2.
      /// </summary>
      protected IGXButton bttBtf12 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtoncontrol1 ;
      protected ILabel lblDqtd ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblMaximo ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblPromocao ;
      protected ILabel lblDescontoclienrte ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement2 ;

      /// <summary>
      /// Standalone entry. It builds its own GxContext, loads the data stores into it and marks the
      /// instance as main, so cleanup() closes those connections.
      /// </summary>
      public wcm08i3( int hnd ,
                      ModelContext jContext )
         : base(hnd, jContext)
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use. It shares the caller's context and marks the instance as not main, so
      /// cleanup() leaves that context's connections open.
      /// </summary>
      public wcm08i3( IGxContext context )
         : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a window handle and a model context
      /// to the base panel.
      /// </summary>
      public wcm08i3( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The same name is stored in AV91Pgmname by initialize and passed to evlavo07e and wmodelo4
      /// to identify the panel.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCM08I3" ;
      }

      public override String getFrmTitle( )
      {
         return "Informar Descrição/Preço Dados Última Compra e Também o Desconto" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Matches the 597 by 483 GXPanel1 built in screen(). getFrmHeight must move with it if the
      /// layout size changes.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 597 ;
      }

      public override int getFrmHeight( )
      {
         return 483 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08I3.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 5);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8);
      }

      /// <summary>
      /// Reflects which constructor built the instance.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Inputs are copied into fields, the panel runs, and every field is copied back. An argument
      /// the panel never changes is returned as it was received.
      /// </summary>
      public  void execute( ref short aP0_CMEmpCod ,
                            ref short aP1_CMFilCod ,
                            ref long aP2_CRCliCod ,
                            ref String aP3_CRCliDes ,
                            ref long aP4_CEProCod ,
                            ref String aP5_PRMCEProDes ,
                            ref decimal aP6_PRMCRMOV4QTD ,
                            ref decimal aP7_PRMVlr1 ,
                            ref String aP8_CEProLPD ,
                            ref String aP9_Promocao ,
                            ref decimal aP10_PRM_CRMov4PerDes ,
                            ref decimal aP11_PRM_CRMov4PerDes_Dec8 ,
                            ref short aP12_Tabela_Preco ,
                            ref String aP13_PRM_Controlar_Venda_Tabela_Preco ,
                            ref short aP14_CRMov2Sit ,
                            ref String aP15_CMUsuNom )
      {
         this.AV17CMEmpCod = aP0_CMEmpCod;
         this.AV18CMFilCod = aP1_CMFilCod;
         this.AV19CRCliCod = aP2_CRCliCod;
         this.AV31CRCliDes = aP3_CRCliDes;
         this.AV20CEProCod = aP4_CEProCod;
         this.AV7PRMCEProDes = aP5_PRMCEProDes;
         this.AV15PRMCRMOV4QTD = aP6_PRMCRMOV4QTD;
         this.AV9PRMVlr1 = aP7_PRMVlr1;
         this.AV10CEProLPD = aP8_CEProLPD;
         this.AV32Promocao = aP9_Promocao;
         this.AV38PRM_CRMov4PerDes = aP10_PRM_CRMov4PerDes;
         this.AV81PRM_CRMov4PerDes_Dec8 = aP11_PRM_CRMov4PerDes_Dec8;
         this.AV49Tabela_Preco = aP12_Tabela_Preco;
         this.AV59PRM_Controlar_Venda_Tabela_Preco = aP13_PRM_Controlar_Venda_Tabela_Preco;
         this.AV50CRMov2Sit = aP14_CRMov2Sit;
         this.AV27CMUsuNom = aP15_CMUsuNom;
         // The values copied back below are the ones E19V6Z2 leaves when the panel is cleaned up.
         executePrivate();
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV18CMFilCod;
         aP2_CRCliCod=this.AV19CRCliCod;
         aP3_CRCliDes=this.AV31CRCliDes;
         aP4_CEProCod=this.AV20CEProCod;
         aP5_PRMCEProDes=this.AV7PRMCEProDes;
         aP6_PRMCRMOV4QTD=this.AV15PRMCRMOV4QTD;
         aP7_PRMVlr1=this.AV9PRMVlr1;
         aP8_CEProLPD=this.AV10CEProLPD;
         aP9_Promocao=this.AV32Promocao;
         aP10_PRM_CRMov4PerDes=this.AV38PRM_CRMov4PerDes;
         aP11_PRM_CRMov4PerDes_Dec8=this.AV81PRM_CRMov4PerDes_Dec8;
         aP12_Tabela_Preco=this.AV49Tabela_Preco;
         aP13_PRM_Controlar_Venda_Tabela_Preco=this.AV59PRM_Controlar_Venda_Tabela_Preco;
         aP14_CRMov2Sit=this.AV50CRMov2Sit;
         aP15_CMUsuNom=this.AV27CMUsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// A refresh runs E11V6Z2, whose load step is empty, so a refresh only re-reads and re-writes
      /// the bound controls.
      /// </summary>
      public override void standAlone( )
      {
         E11V6Z2 ();
      }

      /// <summary>
      /// Pulls the screen values into variables first, so the refresh pushes back what the user
      /// typed rather than older variable values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         this.standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Start-up entry: E12V6Z2 does all the loading. If it set returnInSub, the panel cleans up
      /// and stops here.
      /// </summary>
      public override void GXStart( )
      {
         E12V6Z2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true ;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start-up sequence. The order matters, because each later step reads values set by the
      /// earlier ones: company and branch defaults, branch-profile override, client discount,
      /// program parameters, price-table limits, product limits, then the initial display values.
      /// </summary>
      protected void E12V6Z2( )
      {
         // At start-up most bound controls still hold initialize's defaults, so this mostly
         // reloads values that the steps below overwrite.
         eventNoLevelContext();
         AV63ALTURA = getHeight();
         AV64LARGURA = getWidth();
         // evlavo68a may return a saved position. The form is moved only when the returned height is
         // positive.
         args = new Object[] {(Object)("C"),(Object)(AV63ALTURA),(Object)(AV64LARGURA)};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The evlavo68a results are used only when args comes back with the same three slots.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV63ALTURA = (long)((long)args[1]);
            AV64LARGURA = (long)((long)args[2]);
         }
         if ( AV63ALTURA > 0 )
         {
            setTop((int)(AV63ALTURA));
            setLeft((int)(AV64LARGURA));
         }
         // The promotion banner starts hidden. The product-type rules below show it only for a
         // promotion.
         lblPromocao.setGXVisible( 0);
         AV44Debug = "";
         if ( StringUtil.StrCmp(AV44Debug, "Q") == 0 )
         {
            GXutil.msg( me(), AV91Pgmname+" LINHA 6 "+StringUtil.Str( AV15PRMCRMOV4QTD, 9, 3));
         }
         /* Using cursor W006Z2 */
         pr_default.execute(0, new Object[] {AV17CMEmpCod, AV18CMFilCod});
         // Cursor 0 is keyed by AV17CMEmpCod and AV18CMFilCod. The break limits the loop to the
         // first row, and when the status is already 101 nothing is read and the defaults from
         // initialize stay.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W006Z2_A26CMFilCod[0] ;
            A25CMEmpCod = W006Z2_A25CMEmpCod[0] ;
            A1605CMEmpCRSen = W006Z2_A1605CMEmpCRSen[0] ;
            A5337CMEmpCRDsc = W006Z2_A5337CMEmpCRDsc[0] ;
            A677CMEmpDec = W006Z2_A677CMEmpDec[0] ;
            A692CMFilUsaTa = W006Z2_A692CMFilUsaTa[0] ;
            A2051CMFilArrTr = W006Z2_A2051CMFilArrTr[0] ;
            n2051CMFilArrTr = W006Z2_n2051CMFilArrTr[0] ;
            A1605CMEmpCRSen = W006Z2_A1605CMEmpCRSen[0] ;
            A5337CMEmpCRDsc = W006Z2_A5337CMEmpCRDsc[0] ;
            A677CMEmpDec = W006Z2_A677CMEmpDec[0] ;
            A2051CMFilArrTr = W006Z2_A2051CMFilArrTr[0] ;
            n2051CMFilArrTr = W006Z2_n2051CMFilArrTr[0] ;
            // These copies seed the limits, the rounding flag, the decimals setting and the tier
            // switch, which the steps below then refine.
            AV25CMEmpCRSenVdaDscSup = A1605CMEmpCRSen ;
            AV37CMEmpCRDscExc = A5337CMEmpCRDsc ;
            AV41CMFilArrTru = A2051CMFilArrTr ;
            edtavCmfilarrtru.setValue( AV41CMFilArrTru );
            AV42CMEmpDec = A677CMEmpDec ;
            cmbavCmempdec.setValue( (long)(AV42CMEmpDec) );
            AV83CMFilUsaTabPre = A692CMFilUsaTa ;
            break ;
         }
         // Each cursor is closed right after use. That is why CloseOpenCursors has nothing to
         // close.
         pr_default.close(0);
         // The label is decided on the raw flag: an empty flag shows rounding, and anything else
         // shows truncation. Further below, any flag other than "T" is then rewritten to "A".
         if ( StringUtil.StrCmp(AV41CMFilArrTru, "") == 0 )
         {
            AV69ArrTru = "Arredondamento";
            edtavArrtru.setValue( AV69ArrTru );
         }
         else
         {
            AV69ArrTru = "Truncamento";
            edtavArrtru.setValue( AV69ArrTru );
         }
         /* Using cursor W006Z3 */
         pr_default.execute(1, new Object[] {AV17CMEmpCod, AV18CMFilCod});
         // Cursor 1 reads the first branch-profile row. With no row, both limits keep the values
         // just taken from cursor 0.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2068CMFiACod = W006Z3_A2068CMFiACod[0] ;
            A25CMEmpCod = W006Z3_A25CMEmpCod[0] ;
            A6447CMFiaCfgDs = W006Z3_A6447CMFiaCfgDs[0] ;
            A6443CMFiaCRSen = W006Z3_A6443CMFiaCRSen[0] ;
            A6445CMFiaCRDsc = W006Z3_A6445CMFiaCRDsc[0] ;
            // A branch profile whose flag is "S" replaces both company limits. With any other
            // flag, the company values stay as they are.
            if ( StringUtil.StrCmp(A6447CMFiaCfgDs, "S") == 0 )
            {
               AV25CMEmpCRSenVdaDscSup = A6443CMFiaCRSen ;
               AV37CMEmpCRDscExc = A6445CMFiaCRDsc ;
            }
            break ;
         }
         pr_default.close(1);
         // Stays hidden unless the client lookup below finds a non-zero percentage.
         lblDescontoclienrte.setGXVisible( 0);
         // Client codes 0 and 1 are skipped. A non-zero client discount overrides only the
         // supervisor-level limit, not the company ceiling.
         if ( AV19CRCliCod > 1 )
         {
            /* Using cursor W006Z4 */
            pr_default.execute(2, new Object[] {AV17CMEmpCod, AV19CRCliCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A511CRCliCod = W006Z4_A511CRCliCod[0] ;
               A25CMEmpCod = W006Z4_A25CMEmpCod[0] ;
               A3240CRCliPerDs = W006Z4_A3240CRCliPerDs[0] ;
               // Any non-zero value counts, negative values included. The caption prints it with 2
               // decimals, so 7.5 appears as 7.50.
               if ( A3240CRCliPerDs != Convert.ToDecimal( 0 ) )
               {
                  AV25CMEmpCRSenVdaDscSup = A3240CRCliPerDs ;
                  lblDescontoclienrte.setGXVisible( 1);
                  lblDescontoclienrte.setCaption( "DESCONTO ESPECIAL DO CLIENTE: "+StringUtil.Str( A3240CRCliPerDs, 6, 2)+" %");
               }
               break ;
            }
            pr_default.close(2);
         }
         // Normalises the flag to exactly "T" (truncate) or "A" (round), since the pce58* calls
         // receive this value.
         if ( StringUtil.StrCmp(AV41CMFilArrTru, "T") != 0 )
         {
            AV41CMFilArrTru = "A";
            edtavCmfilarrtru.setValue( AV41CMFilArrTru );
         }
         // evlavo39a is called with the fixed names shown, and only slots 0 and 2 are read back.
         args = new Object[] {(Object)(AV17CMEmpCod),(Object)("WCR50AAUX"),(Object)(AV79CMPrgCmp),(Object)("BUSCARPRM")};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)((short)args[0]);
            AV79CMPrgCmp = (String[])((String[])args[2]);
         }
         // Position 29 of the program parameters inverts the meaning: "N" there turns on discount
         // handling on the sales screen.
         if ( StringUtil.StrCmp(AV79CMPrgCmp[29], "N") == 0 )
         {
            AV80TratarDescontoTelaVenda = "S";
         }
         else
         {
            AV80TratarDescontoTelaVenda = "N";
         }
         // Marker written into position 49 before the call to evlavo07e. The positions read back
         // afterwards (9 to 14) each drive one behaviour of this panel.
         AV33Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {(Object)(AV17CMEmpCod),(Object)(AV18CMFilCod),(Object)("WCM08I3"),(Object)(AV33Vetor)};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)((short)args[0]);
            AV18CMFilCod = (short)((short)args[1]);
            AV33Vetor = (String[])((String[])args[3]);
         }
         // Index 9 allows price edits for "D" products and promotions, 10 shows the F12 button, 11
         // enables S132 and 14 sets the discount mode. Indexes 12 and 13 are handled next.
         AV34AltPrePro = AV33Vetor[9] ;
         AV40PerVerCus = AV33Vetor[10] ;
         AV45Consistir_Decimais = StringUtil.Trim( AV33Vetor[11]) ;
         AV73DscVlrUntOrFin = StringUtil.Trim( AV33Vetor[14]) ;
         AV46Ver_Max_Dsc = AV33Vetor[12] ;
         // With any value other than "S", the maximum field and its label are hidden, and the
         // product percentage takes part in the limit chain.
         if ( StringUtil.StrCmp(AV46Ver_Max_Dsc, "S") != 0 )
         {
            edtavMax_ceproperdes.setVisible( 0);
            lblMaximo.setGXVisible( 0);
         }
         // The panel parameter "N" turns table control off whatever the caller asked. Any other
         // value defers to the caller's flag.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV33Vetor[13]), "N") == 0 )
         {
            AV48Controlar_Venda_Tabela_Preco = "N" ;
         }
         else
         {
            AV48Controlar_Venda_Tabela_Preco = AV59PRM_Controlar_Venda_Tabela_Preco ;
         }
         // Reset before the lookup, so the flag is "S" only when control is on and no row was
         // found.
         AV60Erro_Tabela_Preco = "N" ;
         if ( StringUtil.StrCmp(AV48Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            AV95GXLvl82 = 0 ;
            /* Using cursor W006Z5 */
            pr_default.execute(3, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV49Tabela_Preco, AV50CRMov2Sit});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A6297CETP2Sit = W006Z5_A6297CETP2Sit[0] ;
               A6296CETP1Cod = W006Z5_A6296CETP1Cod[0] ;
               A26CMFilCod = W006Z5_A26CMFilCod[0] ;
               A25CMEmpCod = W006Z5_A25CMEmpCod[0] ;
               A6298CETP2PDV = W006Z5_A6298CETP2PDV[0] ;
               A6299CETP2PDG = W006Z5_A6299CETP2PDG[0] ;
               A6331CETP2PDS = W006Z5_A6331CETP2PDS[0] ;
               AV95GXLvl82 = 1 ;
               AV51CETP2PDV = A6298CETP2PDV ;
               AV52CETP2PDG = A6299CETP2PDG ;
               AV58CETP2PDS = A6331CETP2PDS ;
               break ;
            }
            pr_default.close(3);
            // No CETP2 row was found for this table and sale type. The error is reported, and the
            // flag set below later locks quantity, discount, price and total.
            if ( AV95GXLvl82 == 0 )
            {
               AV53Mensagem1 = "Está Configurado para Controlar Vendas" ;
               AV54Mensagem2 = "Por Tabela de Preço" ;
               AV55Mensagem3 = "TABELA PREÇO = "+StringUtil.Str( (decimal)(AV49Tabela_Preco), 2, 0) ;
               AV56Mensagem4 = "TIPO VENDA   = "+StringUtil.Str( (decimal)(AV50CRMov2Sit), 2, 0) ;
               AV57Mensagem5 = "NÃO LOCALIZADO NA TABELA CETP2!!!" ;
               // wcm08h1 receives the five lines and may write AV91Pgmname, which is pushed back
               // to its field after each such call.
               GXt_int1 = 99 ;
               GXt_char2 = "" ;
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV53Mensagem1, ref  AV54Mensagem2, ref  AV55Mensagem3, ref  AV56Mensagem4, ref  AV57Mensagem5, ref  GXt_char2, ref  AV91Pgmname) ;
               edtavPgmname.setValue( AV91Pgmname );
               AV60Erro_Tabela_Preco = "S" ;
            }
         }
         // E22V6Z2 tests the same flag, so the F12 key does nothing while the button is hidden.
         if ( StringUtil.StrCmp(AV40PerVerCus, "S") == 0 )
         {
            bttBtf12.setGXVisible( 1);
         }
         else
         {
            bttBtf12.setGXVisible( 0);
         }
         // Keeps the price passed in as the tier-1 base. The tier logic falls back to it when
         // quantity is at or below the first limit, or when tiers are off.
         AV30CEProPre1TabAux = AV9PRMVlr1 ;
         // Description/price edit rules by product type. "A" changes nothing. "D", or any
         // promotion, lets price and discount be edited only if price changes are allowed. "P"
         // locks the description. "X" locks both price and description.
         if ( StringUtil.StrCmp(AV10CEProLPD, "A") == 0 )
         {
         }
         else if ( ( StringUtil.StrCmp(AV10CEProLPD, "D") == 0 ) || ( StringUtil.StrCmp(AV32Promocao, "S") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV34AltPrePro, "S") == 0 )
            {
               edtavVlr01.setEnabled( 1);
               edtavCrmov4perdes.setEnabled( 1);
            }
            else
            {
               edtavVlr01.setEnabled( 0);
               edtavCrmov4perdes.setEnabled( 0);
            }
            if ( StringUtil.StrCmp(AV32Promocao, "S") == 0 )
            {
               lblPromocao.setGXVisible( 1);
            }
         }
         else if ( StringUtil.StrCmp(AV10CEProLPD, "P") == 0 )
         {
            edtavCeprodes.setEnabled( 0);
         }
         else if ( StringUtil.StrCmp(AV10CEProLPD, "X") == 0 )
         {
            edtavVlr01.setEnabled( 0);
            edtavCeprodes.setEnabled( 0);
         }
         // The caller's description is trimmed before display. E13V6Z2 later treats an all-blank
         // description as empty.
         AV5CEProDes = StringUtil.Trim( AV7PRMCEProDes) ;
         edtavCeprodes.setValue( AV5CEProDes );
         // The screen price starts equal to the reference price. Discounts and tiers replace it
         // only when the user leaves a field.
         AV8Vlr01 = AV9PRMVlr1 ;
         edtavVlr01.setValue( AV8Vlr01 );
         // A quantity of 99999 means the line has no quantity. The field is hidden and disabled,
         // and the quantity is reset to 0.
         if ( AV15PRMCRMOV4QTD == Convert.ToDecimal( 99999 ) )
         {
            // Once hidden, the field is skipped by the validation in E20V6Z2, which runs only
            // while the field is visible.
            lblDqtd.setGXVisible( 0);
            edtavCrmov4qtd_char.setVisible( 0);
            AV15PRMCRMOV4QTD = 0 ;
            edtavCrmov4qtd_char.setEnabled( 0);
         }
         else
         {
            // evlavo60g turns AV15PRMCRMOV4QTD into text with the picture shown, and the result is
            // then trimmed. AV14CRMOV4QTD is not set here.
            GXt_char2 = AV66CRMov4Qtd_Char ;
            args = new Object[] {(Object)(AV15PRMCRMOV4QTD),(Object)("ZZZ.ZZ9,999"),(Object)(GXt_char2)};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15PRMCRMOV4QTD = (decimal)((decimal)args[0]);
               GXt_char2 = (String)((String)args[2]);
            }
            AV66CRMov4Qtd_Char = GXt_char2 ;
            edtavCrmov4qtd_char.setValue( AV66CRMov4Qtd_Char );
            AV66CRMov4Qtd_Char = StringUtil.Trim( AV66CRMov4Qtd_Char) ;
            edtavCrmov4qtd_char.setValue( AV66CRMov4Qtd_Char );
            AV65nro9_3 = NumberUtil.Val( Gx_msg, ".") ;
            if ( StringUtil.StrCmp(AV44Debug, "Q") == 0 )
            {
               GXutil.msg( me(), AV91Pgmname+" LINHA 116 "+StringUtil.Str( AV15PRMCRMOV4QTD, 9, 3)+StringUtil.Str( AV14CRMOV4QTD, 9, 3));
            }
         }
         // pcr65a receives an empty string and 0 in slots 3 and 4, and returns a date, a price and
         // a quantity in slots 6 to 8. These are only displayed.
         if ( AV19CRCliCod > 1 )
         {
            args = new Object[] {(Object)(AV17CMEmpCod),(Object)(AV18CMFilCod),(Object)(AV19CRCliCod),(Object)(""),(Object)((short)(0)),(Object)(AV20CEProCod),(Object)(AV21CRMovDta),(Object)(AV22CEProPre1Tab),(Object)(AV23CRMov4QtdAux)};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr65a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV17CMEmpCod = (short)((short)args[0]);
               AV18CMFilCod = (short)((short)args[1]);
               AV19CRCliCod = (long)((long)args[2]);
               AV20CEProCod = (long)((long)args[5]);
               AV21CRMovDta = (DateTime)((DateTime)args[6]);
               AV22CEProPre1Tab = (decimal)((decimal)args[7]);
               AV23CRMov4QtdAux = (decimal)((decimal)args[8]);
            }
            edtavCrmovdta.setValue( AV21CRMovDta );
            edtavCepropre1tab.setValue( AV22CEProPre1Tab );
            edtavCrmov4qtdaux.setValue( AV23CRMov4QtdAux );
         }
         // Cleared here, so only a later F4 can set it.
         AV26Press_F4 = "N" ;
         /* Using cursor W006Z6 */
         pr_default.execute(4, new Object[] {AV17CMEmpCod, AV20CEProCod});
         // Cursor 4 reads the first product row. With no row, the tiers, the maximum, the stock
         // and AV35PerDesconto all keep their defaults.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A519CEGrpCod = W006Z6_A519CEGrpCod[0] ;
            A520CESgrCod = W006Z6_A520CESgrCod[0] ;
            A424CEProCod = W006Z6_A424CEProCod[0] ;
            A25CMEmpCod = W006Z6_A25CMEmpCod[0] ;
            A874CEProQtdIn = W006Z6_A874CEProQtdIn[0] ;
            A875CEProQtdFi = W006Z6_A875CEProQtdFi[0] ;
            A867CEProPre2T = W006Z6_A867CEProPre2T[0] ;
            A868CEProPre3T = W006Z6_A868CEProPre3T[0] ;
            A545CEProPerDe = W006Z6_A545CEProPerDe[0] ;
            A984CESgrCalDe = W006Z6_A984CESgrCalDe[0] ;
            n984CESgrCalDe = W006Z6_n984CESgrCalDe[0] ;
            A985CESgrPerDe = W006Z6_A985CESgrPerDe[0] ;
            n985CESgrPerDe = W006Z6_n985CESgrPerDe[0] ;
            A984CESgrCalDe = W006Z6_A984CESgrCalDe[0] ;
            n984CESgrCalDe = W006Z6_n984CESgrCalDe[0] ;
            A985CESgrPerDe = W006Z6_A985CESgrPerDe[0] ;
            n985CESgrPerDe = W006Z6_n985CESgrPerDe[0] ;
            if ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 )
            {
               AV84CEProQtdIni = A874CEProQtdIn ;
               AV85CEProQtdFin = A875CEProQtdFi ;
               AV86CEProPre2Tab = A867CEProPre2T ;
               AV87CEProPre3Tab = A868CEProPre3T ;
            }
            // Shown only when the maximum is enabled, and the value shown may be 0.
            if ( StringUtil.StrCmp(AV46Ver_Max_Dsc, "S") == 0 )
            {
               AV47Max_CEProPerDes = A545CEProPerDe ;
               edtavMax_ceproperdes.setValue( AV47Max_CEProPerDes );
            }
            // Chain example: a product percentage of 0 and a subgroup flag other than "N" with
            // percentage 7 give 7 from the subgroup. A subgroup percentage of 0 falls through to
            // AV25CMEmpCRSenVdaDscSup. A subgroup flag "N" gives 0, so any positive discount needs
            // approval.
            if ( ( A545CEProPerDe != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV46Ver_Max_Dsc, "S") != 0 ) )
            {
               AV35PerDesconto = A545CEProPerDe ;
               AV36OrgDesconto = "PRODUTO" ;
            }
            else
            {
               if ( StringUtil.StrCmp(A984CESgrCalDe, "N") == 0 )
               {
                  AV35PerDesconto = 0 ;
                  AV36OrgDesconto = "SUB-Grupo" ;
               }
               else
               {
                  if ( A985CESgrPerDe > Convert.ToDecimal( 0 ) )
                  {
                     AV35PerDesconto = A985CESgrPerDe ;
                     AV36OrgDesconto = "SUB-Grupo" ;
                  }
                  else
                  {
                     AV35PerDesconto = AV25CMEmpCRSenVdaDscSup ;
                     AV36OrgDesconto = "EMPRESA" ;
                  }
               }
            }
            // Reset, so a product with no cursor 5 row shows 0 rather than an earlier value.
            AV62CEProFQtdAtu = 0 ;
            edtavCeprofqtdatu.setValue( AV62CEProFQtdAtu );
            /* Using cursor W006Z7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, AV18CMFilCod});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A678CEProFilCo = W006Z7_A678CEProFilCo[0] ;
               A730CEProFQtdA = W006Z7_A730CEProFQtdA[0] ;
               AV62CEProFQtdAtu = A730CEProFQtdA ;
               edtavCeprofqtdatu.setValue( AV62CEProFQtdAtu );
               break ;
            }
            pr_default.close(5);
            break ;
         }
         pr_default.close(4);
         // The caller's percentage is shown as received. No price is recalculated from it until
         // the percentage field is left.
         AV28CRMov4PerDes = AV38PRM_CRMov4PerDes ;
         edtavCrmov4perdes.setValue( AV28CRMov4PerDes );
         AV82CRMov4PerDes_Dec8 = AV81PRM_CRMov4PerDes_Dec8 ;
         // A missing price-table configuration locks every editable value, so the line cannot be
         // changed.
         if ( StringUtil.StrCmp(AV60Erro_Tabela_Preco, "S") == 0 )
         {
            edtavCrmov4qtd_char.setEnabled( 0);
            edtavCrmov4perdes.setEnabled( 0);
            edtavVlr01.setEnabled( 0);
            edtavVlrtot_char.setEnabled( 0);
         }
         // The line starts out accepted, so Enter or Confirm before any edit closes the panel with
         // the caller's values.
         AV12OK1 = "S" ;
         edtavOk1.setValue( AV12OK1 );
         // With "S", E19V6Z2 returns the screen price unless a later percentage entry sets "N".
         AV61Controle_Desconto = "S" ;
      }

      /// <summary>
      /// Leaving the description field. An empty description gets a warning, but focus is not
      /// blocked. When both price and quantity are locked, nothing else can be edited, so the panel
      /// closes.
      /// </summary>
      protected void E13V6Z2( )
      {
         // Reads the typed description into AV5CEProDes before the test.
         eventLevelContext();
         // RTrim makes an all-blank description count as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV5CEProDes)) )
         {
            GXt_int1 = 98 ;
            GXt_char2 = "" ;
            GXt_char3 = "" ;
            GXt_char4 = "NENHUMA INFORMAÇÃO FOI DIGITADA !!!" ;
            GXt_char5 = "" ;
            GXt_char6 = "" ;
            GXt_char7 = "" ;
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV91Pgmname) ;
            edtavPgmname.setValue( AV91Pgmname );
         }
         // Both are disabled after the price-table error, or for type "X" products whose quantity
         // was hidden by 99999.
         if ( ( edtavVlr01.getEnabled() == 0 ) && ( edtavCrmov4qtd_char.getEnabled() == 0 ) )
         {
            if (canCleanup())
            {
               returnInSub = true ;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Leaving the discount-percent field. pce58e turns the percent into a per-unit discount
      /// value using the company decimals and the rounding flag. That value is then subtracted from
      /// the price of the quantity tier. For example, with base 10.00, 5% and tier 1, the price
      /// becomes 9.50.
      /// </summary>
      protected void E14V6Z2( )
      {
         eventLevelContext();
         // Negative percentages also take this branch. Only exactly 0 takes the clearing branch.
         if ( AV28CRMov4PerDes != Convert.ToDecimal( 0 ) )
         {
            if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
            {
               Gx_msg = "&CRMov4PerDes.IsValid - 01" ;
               S112( ) ;
               if ( returnInSub )
               {
                  if (canCleanup())
                  {
                     returnInSub = true ;
                     cleanup();
                  }
                  return  ;
               }
            }
            // pce58e receives the decimals setting, the rounding flag, the reference price and the
            // percentage, and returns the per-unit value in slot 4. Any new values it returns in
            // the other slots are pushed to their fields.
            args = new Object[] {(Object)(AV42CMEmpDec),(Object)(AV41CMFilArrTru),(Object)(AV9PRMVlr1),(Object)(AV28CRMov4PerDes),(Object)(AV43TEL_CRMov4VlrDes)};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV42CMEmpDec = (short)((short)args[0]);
               AV41CMFilArrTru = (String)((String)args[1]);
               AV9PRMVlr1 = (decimal)((decimal)args[2]);
               AV28CRMov4PerDes = (decimal)((decimal)args[3]);
               AV43TEL_CRMov4VlrDes = (decimal)((decimal)args[4]);
            }
            cmbavCmempdec.setValue( (long)(AV42CMEmpDec) );
            edtavCmfilarrtru.setValue( AV41CMFilArrTru );
            edtavPrmvlr1.setValue( AV9PRMVlr1 );
            edtavCrmov4perdes.setValue( AV28CRMov4PerDes );
            edtavTel_crmov4vlrdes.setValue( AV43TEL_CRMov4VlrDes );
            // The full-precision copy takes the percentage as pce58e returned it.
            AV82CRMov4PerDes_Dec8 = AV28CRMov4PerDes ;
            // In mode "F" the discount is over the whole line, so the value is divided by the
            // quantity. This happens only when both the quantity and the previous discount value
            // are positive.
            if ( StringUtil.StrCmp(AV73DscVlrUntOrFin, "F") == 0 )
            {
               GXt_decimal8 = AV78QtdAux ;
               args = new Object[] {(Object)(AV66CRMov4Qtd_Char),(Object)((short)(3)),(Object)(GXt_decimal8)};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV66CRMov4Qtd_Char = (String)((String)args[0]);
                  GXt_decimal8 = (decimal)((decimal)args[2]);
               }
               edtavCrmov4qtd_char.setValue( AV66CRMov4Qtd_Char );
               AV78QtdAux = GXt_decimal8 ;
               if ( ( AV78QtdAux > Convert.ToDecimal( 0 )) && ( AV71VlrDesc > Convert.ToDecimal( 0 )) )
               {
                  // For example, a value of 2.00 over a quantity text of 4 gives 0.50 per unit.
                  AV43TEL_CRMov4VlrDes = (decimal)(AV43TEL_CRMov4VlrDes/ (decimal)(AV78QtdAux));
                  edtavTel_crmov4vlrdes.setValue( AV43TEL_CRMov4VlrDes );
               }
            }
            AV71VlrDesc = AV43TEL_CRMov4VlrDes ;
            edtavVlrdesc.setValue( AV71VlrDesc );
            // Tier choice, used throughout. A quantity at or below the start limit, or a start
            // limit of 0, uses tier 1. A quantity strictly between the limits uses tier 2. A
            // quantity at or above the end limit uses tier 3. When tiers are off, the base price
            // is used. Example with limits 10 and 50: quantity 10 gives tier 1, 30 gives tier 2,
            // 50 gives tier 3.
            if ( ( ( AV14CRMOV4QTD <= Convert.ToDecimal( AV84CEProQtdIni) ) || ( AV84CEProQtdIni == 0 ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
            {
               AV8Vlr01 = (decimal)(AV30CEProPre1TabAux-AV43TEL_CRMov4VlrDes);
               edtavVlr01.setValue( AV8Vlr01 );
            }
            else if ( ( ( AV14CRMOV4QTD > Convert.ToDecimal( AV84CEProQtdIni) ) && ( AV14CRMOV4QTD < Convert.ToDecimal( AV85CEProQtdFin) ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
            {
               // Example: quantity 30 with limits 10 and 50, a tier-2 price of 9.00 and a value of
               // 0.45 give 8.55.
               AV8Vlr01 = (decimal)(AV86CEProPre2Tab-AV43TEL_CRMov4VlrDes);
               edtavVlr01.setValue( AV8Vlr01 );
            }
            else if ( ( AV14CRMOV4QTD >= Convert.ToDecimal( AV85CEProQtdFin) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
            {
               AV8Vlr01 = (decimal)(AV87CEProPre3Tab-AV43TEL_CRMov4VlrDes);
               edtavVlr01.setValue( AV8Vlr01 );
            }
            else
            {
               // Without tiers this subtracts from AV30CEProPre1TabAux, while the zero-percentage
               // branch below falls back to AV9PRMVlr1.
               AV8Vlr01 = (decimal)(AV30CEProPre1TabAux-AV43TEL_CRMov4VlrDes);
               edtavVlr01.setValue( AV8Vlr01 );
            }
            if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
            {
               Gx_msg = "&CRMov4PerDes.IsValid - 02" ;
               S112( ) ;
               if ( returnInSub )
               {
                  if (canCleanup())
                  {
                     returnInSub = true ;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         else
         {
            // A zero percent clears the discount and restores the tier price.
            if ( ( ( AV14CRMOV4QTD <= Convert.ToDecimal( AV84CEProQtdIni) ) || ( AV84CEProQtdIni == 0 ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
            {
               AV8Vlr01 = AV30CEProPre1TabAux ;
               edtavVlr01.setValue( AV8Vlr01 );
            }
            else if ( ( ( AV14CRMOV4QTD > Convert.ToDecimal( AV84CEProQtdIni) ) && ( AV14CRMOV4QTD < Convert.ToDecimal( AV85CEProQtdFin) ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
            {
               AV8Vlr01 = AV86CEProPre2Tab ;
               edtavVlr01.setValue( AV8Vlr01 );
            }
            else if ( ( AV14CRMOV4QTD >= Convert.ToDecimal( AV85CEProQtdFin) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
            {
               AV8Vlr01 = AV87CEProPre3Tab ;
               edtavVlr01.setValue( AV8Vlr01 );
            }
            else
            {
               AV8Vlr01 = AV9PRMVlr1 ;
               edtavVlr01.setValue( AV8Vlr01 );
            }
            // Clearing also resets the numeric total, which pce58f recomputes right after.
            AV43TEL_CRMov4VlrDes = 0 ;
            edtavTel_crmov4vlrdes.setValue( AV43TEL_CRMov4VlrDes );
            AV29VlrTot = 0 ;
            AV71VlrDesc = 0 ;
            edtavVlrdesc.setValue( AV71VlrDesc );
            if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
            {
               Gx_msg = "&CRMov4PerDes.IsValid - 03" ;
               S112( ) ;
               if ( returnInSub )
               {
                  if (canCleanup())
                  {
                     returnInSub = true ;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         if ( StringUtil.StrCmp(AV44Debug, "Q") == 0 )
         {
            GXutil.msg( me(), AV91Pgmname+" LINHA 194 "+StringUtil.Str( AV15PRMCRMOV4QTD, 9, 3)+StringUtil.Str( AV14CRMOV4QTD, 9, 3));
         }
         // pce58f recomputes the total from quantity and unit price, applying the decimals and the
         // rounding flag. The total is then formatted for the text field.
         args = new Object[] {(Object)(AV42CMEmpDec),(Object)(AV41CMFilArrTru),(Object)(AV14CRMOV4QTD),(Object)(AV8Vlr01),(Object)(AV29VlrTot)};
         // Runs after both branches, so the total always follows the new unit price.
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV42CMEmpDec = (short)((short)args[0]);
            AV41CMFilArrTru = (String)((String)args[1]);
            AV14CRMOV4QTD = (decimal)((decimal)args[2]);
            AV8Vlr01 = (decimal)((decimal)args[3]);
            AV29VlrTot = (decimal)((decimal)args[4]);
         }
         cmbavCmempdec.setValue( (long)(AV42CMEmpDec) );
         edtavCmfilarrtru.setValue( AV41CMFilArrTru );
         edtavVlr01.setValue( AV8Vlr01 );
         // evlavo60g formats the total with two decimals, and only the text reaches the screen.
         GXt_char7 = AV67VlrTot_Char ;
         args = new Object[] {(Object)(AV29VlrTot),(Object)("ZZZ.ZZ9,99"),(Object)(GXt_char7)};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV29VlrTot = (decimal)((decimal)args[0]);
            GXt_char7 = (String)((String)args[2]);
         }
         AV67VlrTot_Char = GXt_char7 ;
         edtavVlrtot_char.setValue( AV67VlrTot_Char );
         if ( StringUtil.StrCmp(AV44Debug, "A") == 0 )
         {
            GXutil.msg( me(), AV91Pgmname+" LINHA 198 "+StringUtil.Str( (decimal)(AV42CMEmpDec), 1, 0)+" A/T = "+AV41CMFilArrTru+StringUtil.Str( AV14CRMOV4QTD, 9, 3)+StringUtil.Str( AV8Vlr01, 12, 4)+StringUtil.Str( AV29VlrTot, 12, 2));
         }
         if ( StringUtil.StrCmp(AV44Debug, "Q") == 0 )
         {
            GXutil.msg( me(), AV91Pgmname+" LINHA 196 "+StringUtil.Str( AV15PRMCRMOV4QTD, 9, 3)+StringUtil.Str( AV14CRMOV4QTD, 9, 3));
         }
         if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
         {
            Gx_msg = "&CRMov4PerDes.IsValid - 04" ;
            S112( ) ;
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true ;
                  cleanup();
               }
               return  ;
            }
         }
         // Marks the discount as typed as a percentage. On exit, the price passed in is then kept
         // rather than replaced by the unit price.
         AV61Controle_Desconto = "N" ;
         // Remembers the value, so the discount-value field recalculates only when the user
         // changes it.
         AV70VlrAux = AV71VlrDesc ;
      }

      /// <summary>
      /// Leaving the discount-value field. The percentage is computed from the value: value /
      /// reference price * 100. For example, 0.50 on 10.00 gives 5%; a reference price of zero
      /// gives 0%.
      /// </summary>
      protected void E15V6Z2( )
      {
         eventLevelContext();
         // A value of exactly 0 clears everything: the percentage and its full-precision copy are
         // reset together with the price.
         if ( AV71VlrDesc == Convert.ToDecimal( 0 ) )
         {
            if ( ( ( AV14CRMOV4QTD <= Convert.ToDecimal( AV84CEProQtdIni) ) || ( AV84CEProQtdIni == 0 ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
            {
               AV8Vlr01 = AV30CEProPre1TabAux ;
               edtavVlr01.setValue( AV8Vlr01 );
            }
            else if ( ( ( AV14CRMOV4QTD > Convert.ToDecimal( AV84CEProQtdIni) ) && ( AV14CRMOV4QTD < Convert.ToDecimal( AV85CEProQtdFin) ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
            {
               AV8Vlr01 = AV86CEProPre2Tab ;
               edtavVlr01.setValue( AV8Vlr01 );
            }
            else if ( ( AV14CRMOV4QTD >= Convert.ToDecimal( AV85CEProQtdFin) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
            {
               AV8Vlr01 = AV87CEProPre3Tab ;
               edtavVlr01.setValue( AV8Vlr01 );
            }
            else
            {
               // With tiers off, the fallback here is AV9PRMVlr1.
               AV8Vlr01 = AV9PRMVlr1 ;
               edtavVlr01.setValue( AV8Vlr01 );
            }
            AV43TEL_CRMov4VlrDes = 0 ;
            edtavTel_crmov4vlrdes.setValue( AV43TEL_CRMov4VlrDes );
            AV29VlrTot = 0 ;
            AV28CRMov4PerDes = 0 ;
            edtavCrmov4perdes.setValue( AV28CRMov4PerDes );
            AV82CRMov4PerDes_Dec8 = 0 ;
         }
         else
         {
            // The percentage is derived from the value only when none was typed. Otherwise this
            // happens only when the value changed since the last pass.
            if ( AV28CRMov4PerDes == Convert.ToDecimal( 0 ) )
            {
               // In mode "F" the typed value is divided by the quantity before the percentage is
               // derived, so 2.00 for 4 units becomes 0.50.
               if ( StringUtil.StrCmp(AV73DscVlrUntOrFin, "F") == 0 )
               {
                  GXt_decimal8 = AV78QtdAux ;
                  args = new Object[] {(Object)(AV66CRMov4Qtd_Char),(Object)((short)(3)),(Object)(GXt_decimal8)};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV66CRMov4Qtd_Char = (String)((String)args[0]);
                     GXt_decimal8 = (decimal)((decimal)args[2]);
                  }
                  edtavCrmov4qtd_char.setValue( AV66CRMov4Qtd_Char );
                  AV78QtdAux = GXt_decimal8 ;
                  if ( ( AV78QtdAux > Convert.ToDecimal( 0 )) && ( AV71VlrDesc > Convert.ToDecimal( 0 )) )
                  {
                     AV71VlrDesc = (decimal)(AV71VlrDesc/ (decimal)(AV78QtdAux));
                     edtavVlrdesc.setValue( AV71VlrDesc );
                  }
               }
               AV28CRMov4PerDes = ( ( AV9PRMVlr1 != Convert.ToDecimal( 0 ) ) ? (decimal)(AV71VlrDesc/ (decimal)(AV9PRMVlr1)*(decimal)(100)) : 0 );
               edtavCrmov4perdes.setValue( AV28CRMov4PerDes );
               AV82CRMov4PerDes_Dec8 = ( ( AV9PRMVlr1 != Convert.ToDecimal( 0 ) ) ? (decimal)(AV71VlrDesc/ (decimal)(AV9PRMVlr1)*(decimal)(100)) : 0 );
               // pce58e recomputes AV43TEL_CRMov4VlrDes from the new percentage, and the
               // handling-on branch below subtracts that value.
               args = new Object[] {(Object)(AV42CMEmpDec),(Object)(AV41CMFilArrTru),(Object)(AV9PRMVlr1),(Object)(AV28CRMov4PerDes),(Object)(AV43TEL_CRMov4VlrDes)};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV42CMEmpDec = (short)((short)args[0]);
                  AV41CMFilArrTru = (String)((String)args[1]);
                  AV9PRMVlr1 = (decimal)((decimal)args[2]);
                  AV28CRMov4PerDes = (decimal)((decimal)args[3]);
                  AV43TEL_CRMov4VlrDes = (decimal)((decimal)args[4]);
               }
               cmbavCmempdec.setValue( (long)(AV42CMEmpDec) );
               edtavCmfilarrtru.setValue( AV41CMFilArrTru );
               edtavPrmvlr1.setValue( AV9PRMVlr1 );
               edtavCrmov4perdes.setValue( AV28CRMov4PerDes );
               edtavTel_crmov4vlrdes.setValue( AV43TEL_CRMov4VlrDes );
               // With screen discount handling on, the price subtracts the rounded value returned
               // by pce58e. Otherwise it subtracts the typed value.
               if ( StringUtil.StrCmp(AV80TratarDescontoTelaVenda, "S") == 0 )
               {
                  if ( ( ( AV14CRMOV4QTD <= Convert.ToDecimal( AV84CEProQtdIni) ) || ( AV84CEProQtdIni == 0 ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                  {
                     AV8Vlr01 = (decimal)(AV30CEProPre1TabAux-AV43TEL_CRMov4VlrDes);
                     edtavVlr01.setValue( AV8Vlr01 );
                  }
                  else if ( ( ( AV14CRMOV4QTD > Convert.ToDecimal( AV84CEProQtdIni) ) && ( AV14CRMOV4QTD < Convert.ToDecimal( AV85CEProQtdFin) ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                  {
                     AV8Vlr01 = (decimal)(AV86CEProPre2Tab-AV43TEL_CRMov4VlrDes);
                     edtavVlr01.setValue( AV8Vlr01 );
                  }
                  else if ( ( AV14CRMOV4QTD >= Convert.ToDecimal( AV85CEProQtdFin) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                  {
                     AV8Vlr01 = (decimal)(AV87CEProPre3Tab-AV43TEL_CRMov4VlrDes);
                     edtavVlr01.setValue( AV8Vlr01 );
                  }
                  else
                  {
                     AV8Vlr01 = (decimal)(AV30CEProPre1TabAux-AV43TEL_CRMov4VlrDes);
                     edtavVlr01.setValue( AV8Vlr01 );
                  }
               }
               else
               {
                  if ( ( ( AV14CRMOV4QTD <= Convert.ToDecimal( AV84CEProQtdIni) ) || ( AV84CEProQtdIni == 0 ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                  {
                     AV8Vlr01 = (decimal)(AV30CEProPre1TabAux-AV71VlrDesc);
                     edtavVlr01.setValue( AV8Vlr01 );
                  }
                  else if ( ( ( AV14CRMOV4QTD > Convert.ToDecimal( AV84CEProQtdIni) ) && ( AV14CRMOV4QTD < Convert.ToDecimal( AV85CEProQtdFin) ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                  {
                     AV8Vlr01 = (decimal)(AV86CEProPre2Tab-AV71VlrDesc);
                     edtavVlr01.setValue( AV8Vlr01 );
                  }
                  else if ( ( AV14CRMOV4QTD >= Convert.ToDecimal( AV85CEProQtdFin) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                  {
                     AV8Vlr01 = (decimal)(AV87CEProPre3Tab-AV71VlrDesc);
                     edtavVlr01.setValue( AV8Vlr01 );
                  }
                  else
                  {
                     AV8Vlr01 = (decimal)(AV30CEProPre1TabAux-AV71VlrDesc);
                     edtavVlr01.setValue( AV8Vlr01 );
                  }
               }
            }
            else
            {
               // The value counts as new only when it differs from AV70VlrAux. Leaving the field
               // unchanged keeps both price and percentage.
               if ( AV71VlrDesc != AV70VlrAux )
               {
                  if ( StringUtil.StrCmp(AV73DscVlrUntOrFin, "F") == 0 )
                  {
                     GXt_decimal8 = AV78QtdAux ;
                     args = new Object[] {(Object)(AV66CRMov4Qtd_Char),(Object)((short)(3)),(Object)(GXt_decimal8)};
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV66CRMov4Qtd_Char = (String)((String)args[0]);
                        GXt_decimal8 = (decimal)((decimal)args[2]);
                     }
                     edtavCrmov4qtd_char.setValue( AV66CRMov4Qtd_Char );
                     AV78QtdAux = GXt_decimal8 ;
                     if ( ( AV78QtdAux > Convert.ToDecimal( 0 )) && ( AV71VlrDesc > Convert.ToDecimal( 0 )) )
                     {
                        AV71VlrDesc = (decimal)(AV71VlrDesc/ (decimal)(AV78QtdAux));
                        edtavVlrdesc.setValue( AV71VlrDesc );
                     }
                  }
                  AV28CRMov4PerDes = ( ( AV9PRMVlr1 != Convert.ToDecimal( 0 ) ) ? (decimal)(AV71VlrDesc/ (decimal)(AV9PRMVlr1)*(decimal)(100)) : 0 );
                  edtavCrmov4perdes.setValue( AV28CRMov4PerDes );
                  AV82CRMov4PerDes_Dec8 = ( ( AV9PRMVlr1 != Convert.ToDecimal( 0 ) ) ? (decimal)(AV71VlrDesc/ (decimal)(AV9PRMVlr1)*(decimal)(100)) : 0 );
                  args = new Object[] {(Object)(AV42CMEmpDec),(Object)(AV41CMFilArrTru),(Object)(AV9PRMVlr1),(Object)(AV28CRMov4PerDes),(Object)(AV43TEL_CRMov4VlrDes)};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV42CMEmpDec = (short)((short)args[0]);
                     AV41CMFilArrTru = (String)((String)args[1]);
                     AV9PRMVlr1 = (decimal)((decimal)args[2]);
                     AV28CRMov4PerDes = (decimal)((decimal)args[3]);
                     AV43TEL_CRMov4VlrDes = (decimal)((decimal)args[4]);
                  }
                  cmbavCmempdec.setValue( (long)(AV42CMEmpDec) );
                  edtavCmfilarrtru.setValue( AV41CMFilArrTru );
                  edtavPrmvlr1.setValue( AV9PRMVlr1 );
                  edtavCrmov4perdes.setValue( AV28CRMov4PerDes );
                  edtavTel_crmov4vlrdes.setValue( AV43TEL_CRMov4VlrDes );
                  // This branch subtracts AV71VlrDesc whatever AV80TratarDescontoTelaVenda holds.
                  if ( ( ( AV14CRMOV4QTD <= Convert.ToDecimal( AV84CEProQtdIni) ) || ( AV84CEProQtdIni == 0 ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                  {
                     AV8Vlr01 = (decimal)(AV30CEProPre1TabAux-AV71VlrDesc);
                     edtavVlr01.setValue( AV8Vlr01 );
                  }
                  else if ( ( ( AV14CRMOV4QTD > Convert.ToDecimal( AV84CEProQtdIni) ) && ( AV14CRMOV4QTD < Convert.ToDecimal( AV85CEProQtdFin) ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                  {
                     AV8Vlr01 = (decimal)(AV86CEProPre2Tab-AV71VlrDesc);
                     edtavVlr01.setValue( AV8Vlr01 );
                  }
                  else if ( ( AV14CRMOV4QTD >= Convert.ToDecimal( AV85CEProQtdFin) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                  {
                     AV8Vlr01 = (decimal)(AV87CEProPre3Tab-AV71VlrDesc);
                     edtavVlr01.setValue( AV8Vlr01 );
                  }
                  else
                  {
                     AV8Vlr01 = (decimal)(AV30CEProPre1TabAux-AV71VlrDesc);
                     edtavVlr01.setValue( AV8Vlr01 );
                  }
                  // Stored so that the next pass sees this value as unchanged.
                  AV70VlrAux = AV71VlrDesc ;
               }
            }
         }
         // The total is recomputed on every path, including when nothing changed.
         args = new Object[] {(Object)(AV42CMEmpDec),(Object)(AV41CMFilArrTru),(Object)(AV14CRMOV4QTD),(Object)(AV8Vlr01),(Object)(AV29VlrTot)};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV42CMEmpDec = (short)((short)args[0]);
            AV41CMFilArrTru = (String)((String)args[1]);
            AV14CRMOV4QTD = (decimal)((decimal)args[2]);
            AV8Vlr01 = (decimal)((decimal)args[3]);
            AV29VlrTot = (decimal)((decimal)args[4]);
         }
         cmbavCmempdec.setValue( (long)(AV42CMEmpDec) );
         edtavCmfilarrtru.setValue( AV41CMFilArrTru );
         edtavVlr01.setValue( AV8Vlr01 );
         GXt_char7 = AV67VlrTot_Char ;
         args = new Object[] {(Object)(AV29VlrTot),(Object)("ZZZ.ZZ9,99"),(Object)(GXt_char7)};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV29VlrTot = (decimal)((decimal)args[0]);
            GXt_char7 = (String)((String)args[2]);
         }
         AV67VlrTot_Char = GXt_char7 ;
         edtavVlrtot_char.setValue( AV67VlrTot_Char );
         // Baseline for the unit-price field. Leaving it unchanged skips recomputing the discount.
         AV72VlrAux2 = AV8Vlr01 ;
      }

      /// <summary>
      /// Leaving the unit-price field. This is the main approval check. It computes the discount
      /// implied by the typed price, compares it with the limits, and asks for supervisor or
      /// manager approval when a limit is exceeded. A refused approval restores the tier price.
      /// </summary>
      protected void E16V6Z2( )
      {
         eventLevelContext();
         AV12OK1 = "S" ;
         edtavOk1.setValue( AV12OK1 );
         if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
         {
            Gx_msg = "&Vlr01.IsValid - 01" ;
            S112( ) ;
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true ;
                  cleanup();
               }
               return  ;
            }
         }
         // From here the gate is "N". Each accepting path below sets it back to "S", so a zero
         // price or a refused approval keeps Enter from closing.
         AV12OK1 = "N" ;
         edtavOk1.setValue( AV12OK1 );
         if ( StringUtil.StrCmp(AV44Debug, "Q") == 0 )
         {
            GXutil.msg( me(), AV91Pgmname+" LINHA 215 "+StringUtil.Str( AV15PRMCRMOV4QTD, 9, 3)+StringUtil.Str( AV14CRMOV4QTD, 9, 3));
         }
         // The total is recomputed only for a changed price, using the quantity parsed so far.
         if ( AV8Vlr01 != AV72VlrAux2 )
         {
            args = new Object[] {(Object)(AV42CMEmpDec),(Object)(AV41CMFilArrTru),(Object)(AV14CRMOV4QTD),(Object)(AV8Vlr01),(Object)(AV29VlrTot)};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV42CMEmpDec = (short)((short)args[0]);
               AV41CMFilArrTru = (String)((String)args[1]);
               AV14CRMOV4QTD = (decimal)((decimal)args[2]);
               AV8Vlr01 = (decimal)((decimal)args[3]);
               AV29VlrTot = (decimal)((decimal)args[4]);
            }
            cmbavCmempdec.setValue( (long)(AV42CMEmpDec) );
            edtavCmfilarrtru.setValue( AV41CMFilArrTru );
            edtavVlr01.setValue( AV8Vlr01 );
            GXt_char7 = AV67VlrTot_Char ;
            args = new Object[] {(Object)(AV29VlrTot),(Object)("ZZZ.ZZ9,99"),(Object)(GXt_char7)};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV29VlrTot = (decimal)((decimal)args[0]);
               GXt_char7 = (String)((String)args[2]);
            }
            AV67VlrTot_Char = GXt_char7 ;
            edtavVlrtot_char.setValue( AV67VlrTot_Char );
         }
         if ( StringUtil.StrCmp(AV44Debug, "A") == 0 )
         {
            GXutil.msg( me(), AV91Pgmname+" LINHA 220 "+StringUtil.Str( (decimal)(AV42CMEmpDec), 1, 0)+" A/T = "+AV41CMFilArrTru+StringUtil.Str( AV14CRMOV4QTD, 9, 3)+StringUtil.Str( AV8Vlr01, 12, 4)+StringUtil.Str( AV29VlrTot, 12, 2));
         }
         if ( StringUtil.StrCmp(AV44Debug, "Q") == 0 )
         {
            GXutil.msg( me(), AV91Pgmname+" LINHA 217 "+StringUtil.Str( AV15PRMCRMOV4QTD, 9, 3)+StringUtil.Str( AV14CRMOV4QTD, 9, 3));
         }
         if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
         {
            Gx_msg = "&Vlr01.IsValid - 02" ;
            S112( ) ;
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true ;
                  cleanup();
               }
               return  ;
            }
         }
         // A locked price skips every limit test.
         if ( edtavVlr01.getEnabled() == 1 )
         {
            // The zero-price warning leaves the gate at "N".
            if ( AV8Vlr01 == Convert.ToDecimal( 0 ) )
            {
               GXt_int1 = 98 ;
               GXt_char7 = "" ;
               GXt_char6 = "" ;
               GXt_char5 = "NENHUMA VALOR FOI INFORMADO !!!" ;
               GXt_char4 = "" ;
               GXt_char3 = "" ;
               GXt_char2 = "" ;
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV91Pgmname) ;
               edtavPgmname.setValue( AV91Pgmname );
            }
            else
            {
               if ( AV9PRMVlr1 != Convert.ToDecimal( 0 ) )
               {
                  if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
                  {
                     Gx_msg = "&Vlr01.IsValid - 03" ;
                     S112( ) ;
                     if ( returnInSub )
                     {
                        if (canCleanup())
                        {
                           returnInSub = true ;
                           cleanup();
                        }
                        return  ;
                     }
                  }
                  if ( AV8Vlr01 != AV72VlrAux2 )
                  {
                     // With the first decimals option (stored as 0), the percentage is computed
                     // here: (reference - price) / reference * 100. For example, 9.00 against
                     // 10.00 gives 10%. Other decimal settings go through pce58d.
                     if ( AV42CMEmpDec == 0 )
                     {
                        AV24PerDsc = (decimal)((AV9PRMVlr1-AV8Vlr01)/ (decimal)(AV9PRMVlr1)*(decimal)(100));
                     }
                     else
                     {
                        // pce58d receives the price and the reference and returns the percentage
                        // in slot 4. Any new price or reference it returns is pushed to its field.
                        args = new Object[] {(Object)(AV42CMEmpDec),(Object)(AV41CMFilArrTru),(Object)(AV8Vlr01),(Object)(AV9PRMVlr1),(Object)(AV24PerDsc)};
                        ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58d", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV42CMEmpDec = (short)((short)args[0]);
                           AV41CMFilArrTru = (String)((String)args[1]);
                           AV8Vlr01 = (decimal)((decimal)args[2]);
                           AV9PRMVlr1 = (decimal)((decimal)args[3]);
                           AV24PerDsc = (decimal)((decimal)args[4]);
                        }
                        cmbavCmempdec.setValue( (long)(AV42CMEmpDec) );
                        edtavCmfilarrtru.setValue( AV41CMFilArrTru );
                        edtavVlr01.setValue( AV8Vlr01 );
                        edtavPrmvlr1.setValue( AV9PRMVlr1 );
                     }
                     AV28CRMov4PerDes = AV24PerDsc ;
                     edtavCrmov4perdes.setValue( AV28CRMov4PerDes );
                     // A second percentage is kept with full precision, separate from the rounded
                     // one shown on screen.
                     AV82CRMov4PerDes_Dec8 = (decimal)((1-AV8Vlr01/ (decimal)(AV9PRMVlr1))*(decimal)(100));
                     // The value is measured against the reference, not the tier price. With
                     // reference 10.00 and price 9.00, whether typed or set from a tier, it is
                     // 1.00; the percentage is 10 when the decimals setting is 0.
                     AV71VlrDesc = (decimal)(AV9PRMVlr1-AV8Vlr01);
                     edtavVlrdesc.setValue( AV71VlrDesc );
                     // Marks the price as handled, so the next pass skips the recomputation.
                     AV72VlrAux2 = AV8Vlr01 ;
                  }
                  else
                  {
                     // With an unchanged price the screen percentage is reused, but the limit
                     // tests below still run. Leaving the field again therefore asks again for
                     // approval when the price was over a limit.
                     AV24PerDsc = AV28CRMov4PerDes ;
                  }
                  if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
                  {
                     Gx_msg = "&Vlr01.IsValid - 04" ;
                     S112( ) ;
                     if ( returnInSub )
                     {
                        if (canCleanup())
                        {
                           returnInSub = true ;
                           cleanup();
                        }
                        return  ;
                     }
                  }
                  // The company ceiling is checked before any other limit and cannot be overridden
                  // by any password. A ceiling of zero disables this check.
                  if ( ( AV24PerDsc > AV37CMEmpCRDscExc ) && ( AV37CMEmpCRDscExc > Convert.ToDecimal( 0 )) )
                  {
                     // The typed price stays in place here. The other refusals below restore the
                     // tier price.
                     AV12OK1 = "N" ;
                     edtavOk1.setValue( AV12OK1 );
                     Gx_msg = "Máximo Permitido = "+StringUtil.Trim( StringUtil.Str( AV37CMEmpCRDscExc, 6, 2))+" Informado = "+StringUtil.Trim( StringUtil.Str( AV24PerDsc, 6, 2))+" Programa: "+StringUtil.Trim( AV91Pgmname) ;
                     GXt_int1 = 99 ;
                     GXt_char7 = "" ;
                     GXt_char6 = "EXCEDIDO MÁXIMO DESCONTO PERMITIDO !!!" ;
                     GXt_char5 = "Nem SUPERVISOR pode Liberar Esse Desconto !!! (03)" ;
                     GXt_char4 = "(Informado no Parâmetro da Empresa)" ;
                     GXt_char3 = "" ;
                     new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  Gx_msg, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV91Pgmname) ;
                     edtavPgmname.setValue( AV91Pgmname );
                     setFocus( edtavCrmov4perdes);
                  }
                  else
                  {
                     // When sales are controlled by price table, only the CETP2 limits apply. They
                     // are tested from the highest to the lowest: supervisor, then manager, then
                     // salesperson. The first limit exceeded decides who may approve.
                     if ( StringUtil.StrCmp(AV48Controlar_Venda_Tabela_Preco, "S") == 0 )
                     {
                        // A price above the reference gives a negative percentage, which passes
                        // these tests while the limits are 0 or more; 11.00 against 10.00 gives
                        // -10.
                        if ( AV24PerDsc > AV58CETP2PDS )
                        {
                           Gx_msg = StringUtil.Space( 20)+"* A T E N Ç Ã O * "+StringUtil.NewLine()+StringUtil.NewLine()+"Desconto Excedeu o Permitido do SUPERVISOR!!! "+StringUtil.NewLine()+StringUtil.NewLine()+"Desconto Dado        = "+StringUtil.Str( AV24PerDsc, 6, 2)+StringUtil.NewLine()+"Desconto Permitido =   "+StringUtil.Str( AV58CETP2PDS, 6, 2)+ StringUtil.NewLine() +"ORIGEM do % Desconto : TABELA X VENDA (CETP2)"+StringUtil.NewLine()+"APENAS O SUPERVISOR MASTER PODE LIBERAR ESSE DESCONTO !!!";
                           GXutil.msg( me(), Gx_msg);
                           // S122 shows the login and sets the gate, and returnInSub is checked
                           // after each such call.
                           S122( ) ;
                           if ( returnInSub )
                           {
                              if (canCleanup())
                              {
                                 returnInSub = true ;
                                 cleanup();
                              }
                              return  ;
                           }
                           if ( StringUtil.StrCmp(AV12OK1, "S") == 0 )
                           {
                              // At the supervisor tier, the approving user name must equal
                              // "SUPERVISOR". A user who merely has function "S" is rejected here,
                              // even though S122 accepted them.
                              if ( StringUtil.StrCmp(AV11UsrNomAux, "SUPERVISOR") != 0 )
                              {
                                 GXt_int1 = 99 ;
                                 GXt_char7 = "" ;
                                 GXt_char6 = "APENAS O SUPERVISOR" ;
                                 GXt_char5 = "ESTÁ AUTORIZADO A LIBERAR ESSE" ;
                                 GXt_char4 = "DESCONTO !!!" ;
                                 GXt_char3 = "(Usuário com Função de Supervisor não Permitido)" ;
                                 GXt_char2 = "" ;
                                 new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV91Pgmname) ;
                                 edtavPgmname.setValue( AV91Pgmname );
                                 AV12OK1 = "N" ;
                                 edtavOk1.setValue( AV12OK1 );
                              }
                           }
                           // A refused approval restores the tier price.
                           if ( StringUtil.StrCmp(AV12OK1, "N") == 0 )
                           {
                              // Focus returns to the price, so leaving it again repeats this check
                              // on the restored price.
                              setFocus( edtavVlr01);
                              if ( ( ( AV14CRMOV4QTD <= Convert.ToDecimal( AV84CEProQtdIni) ) || ( AV84CEProQtdIni == 0 ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                              {
                                 AV8Vlr01 = AV30CEProPre1TabAux ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                              else if ( ( ( AV14CRMOV4QTD > Convert.ToDecimal( AV84CEProQtdIni) ) && ( AV14CRMOV4QTD < Convert.ToDecimal( AV85CEProQtdFin) ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                              {
                                 AV8Vlr01 = AV86CEProPre2Tab ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                              else if ( ( AV14CRMOV4QTD >= Convert.ToDecimal( AV85CEProQtdFin) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                              {
                                 AV8Vlr01 = AV87CEProPre3Tab ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                              else
                              {
                                 AV8Vlr01 = AV9PRMVlr1 ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                           }
                        }
                        else if ( AV24PerDsc > AV52CETP2PDG )
                        {
                           Gx_msg = StringUtil.Space( 20)+"* A T E N Ç Ã O * "+StringUtil.NewLine()+StringUtil.NewLine()+"Desconto Excedeu o Permitido do GERENTE !!! "+StringUtil.NewLine()+StringUtil.NewLine()+"Desconto Dado        = "+StringUtil.Str( AV24PerDsc, 6, 2)+StringUtil.NewLine()+"Desconto Permitido =   "+StringUtil.Str( AV52CETP2PDG, 6, 2)+ StringUtil.NewLine() +"ORIGEM do % Desconto : TABELA X VENDA (CETP2)"+StringUtil.NewLine()+"Favor Informar a Senha do Supervisor !!! (01)";
                           GXutil.msg( me(), Gx_msg);
                           S122( ) ;
                           if ( returnInSub )
                           {
                              if (canCleanup())
                              {
                                 returnInSub = true ;
                                 cleanup();
                              }
                              return  ;
                           }
                           if ( StringUtil.StrCmp(AV12OK1, "S") == 0 )
                           {
                              // At the manager tier only function "S" may approve, so a "G" login
                              // that S122 accepted is refused here.
                              if ( StringUtil.StrCmp(AV16CMUsuFun, "S") != 0 )
                              {
                                 GXt_int1 = 99 ;
                                 GXt_char7 = "" ;
                                 GXt_char6 = "APENAS O SUPERVISOR" ;
                                 GXt_char5 = "ESTÁ AUTORIZADO A LIBERAR ESSE" ;
                                 GXt_char4 = "DESCONTO !!!" ;
                                 GXt_char3 = "" ;
                                 GXt_char2 = "" ;
                                 new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV91Pgmname) ;
                                 edtavPgmname.setValue( AV91Pgmname );
                                 AV12OK1 = "N" ;
                                 edtavOk1.setValue( AV12OK1 );
                              }
                           }
                           if ( StringUtil.StrCmp(AV12OK1, "N") == 0 )
                           {
                              setFocus( edtavVlr01);
                              if ( ( ( AV14CRMOV4QTD <= Convert.ToDecimal( AV84CEProQtdIni) ) || ( AV84CEProQtdIni == 0 ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                              {
                                 AV8Vlr01 = AV30CEProPre1TabAux ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                              else if ( ( ( AV14CRMOV4QTD > Convert.ToDecimal( AV84CEProQtdIni) ) && ( AV14CRMOV4QTD < Convert.ToDecimal( AV85CEProQtdFin) ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                              {
                                 AV8Vlr01 = AV86CEProPre2Tab ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                              else if ( ( AV14CRMOV4QTD >= Convert.ToDecimal( AV85CEProQtdFin) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                              {
                                 AV8Vlr01 = AV87CEProPre3Tab ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                              else
                              {
                                 AV8Vlr01 = AV9PRMVlr1 ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                           }
                        }
                        else if ( AV24PerDsc > AV51CETP2PDV )
                        {
                           Gx_msg = StringUtil.Space( 20)+"* A T E N Ç Ã O * "+StringUtil.NewLine()+StringUtil.NewLine()+"Desconto Excedeu o Permitido do VENDEDOR!!! "+StringUtil.NewLine()+StringUtil.NewLine()+"Desconto Dado        = "+StringUtil.Str( AV24PerDsc, 6, 2)+StringUtil.NewLine()+"Desconto Permitido =   "+StringUtil.Str( AV51CETP2PDV, 6, 2)+ StringUtil.NewLine() +"ORIGEM do % Desconto : TABELA X VENDA (CETP2)"+StringUtil.NewLine()+"Favor Informar a Senha do Supervisor ou Gerente!!! (01)";
                           GXutil.msg( me(), Gx_msg);
                           S122( ) ;
                           if ( returnInSub )
                           {
                              if (canCleanup())
                              {
                                 returnInSub = true ;
                                 cleanup();
                              }
                              return  ;
                           }
                           if ( StringUtil.StrCmp(AV12OK1, "S") == 0 )
                           {
                              // At the salesperson tier, functions "S" and "G" approve, the same
                              // two that S122 accepts.
                              if ( ( StringUtil.StrCmp(AV16CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV16CMUsuFun, "G") != 0 ) )
                              {
                                 GXt_int1 = 99 ;
                                 GXt_char7 = "" ;
                                 GXt_char6 = "APENAS O SUPERVISOR/GERENTE" ;
                                 GXt_char5 = "ESTÁ AUTORIZADO A LIBERAR ESSE" ;
                                 GXt_char4 = "DESCONTO !!!" ;
                                 GXt_char3 = "" ;
                                 GXt_char2 = "" ;
                                 new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV91Pgmname) ;
                                 edtavPgmname.setValue( AV91Pgmname );
                                 AV12OK1 = "N" ;
                                 edtavOk1.setValue( AV12OK1 );
                              }
                           }
                           if ( StringUtil.StrCmp(AV12OK1, "N") == 0 )
                           {
                              setFocus( edtavVlr01);
                              if ( ( ( AV14CRMOV4QTD <= Convert.ToDecimal( AV84CEProQtdIni) ) || ( AV84CEProQtdIni == 0 ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                              {
                                 AV8Vlr01 = AV30CEProPre1TabAux ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                              else if ( ( ( AV14CRMOV4QTD > Convert.ToDecimal( AV84CEProQtdIni) ) && ( AV14CRMOV4QTD < Convert.ToDecimal( AV85CEProQtdFin) ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                              {
                                 AV8Vlr01 = AV86CEProPre2Tab ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                              else if ( ( AV14CRMOV4QTD >= Convert.ToDecimal( AV85CEProQtdFin) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                              {
                                 AV8Vlr01 = AV87CEProPre3Tab ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                              else
                              {
                                 AV8Vlr01 = AV9PRMVlr1 ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                           }
                        }
                        else
                        {
                           // Within every table limit the line is accepted without a login.
                           AV12OK1 = "S" ;
                           edtavOk1.setValue( AV12OK1 );
                           Gx_msg = "" ;
                        }
                     }
                     else
                     {
                        // Outside table control, the discount must stay within the limit chosen at
                        // start (product, subgroup or company). It must also stay within the
                        // percentage passed in by the caller, when that percentage is positive.
                        if ( ( AV24PerDsc > AV35PerDesconto ) || ( ( AV24PerDsc > AV38PRM_CRMov4PerDes ) && ( AV38PRM_CRMov4PerDes > Convert.ToDecimal( 0 )) ) )
                        {
                           // When both limits are passed, the message shows AV35PerDesconto. With
                           // AV35PerDesconto 5 and the caller's 3, a discount of 6 gives the first
                           // message and 4 gives the second.
                           if ( AV24PerDsc > AV35PerDesconto )
                           {
                              Gx_msg = StringUtil.Space( 20)+"* A T E N Ç Ã O * "+StringUtil.NewLine()+StringUtil.NewLine()+"Desconto Excedeu o Permitido !!! "+StringUtil.NewLine()+StringUtil.NewLine()+"Desconto Dado        = "+StringUtil.Str( AV24PerDsc, 6, 2)+StringUtil.NewLine()+"Desconto Permitido =   "+StringUtil.Str( AV35PerDesconto, 10, 2)+ StringUtil.NewLine() +"ORIGEM do % Desconto : "+AV36OrgDesconto+StringUtil.NewLine()+"Favor Informar a Senha do Supervisor !!! (01)";
                           }
                           else
                           {
                              Gx_msg = StringUtil.Space( 20)+"* A T E N Ç Ã O * "+StringUtil.NewLine()+StringUtil.NewLine()+"Desconto Excedeu o Permitido !!! "+StringUtil.NewLine()+StringUtil.NewLine()+"Desconto Dado        = "+StringUtil.Str( AV24PerDsc, 6, 2)+StringUtil.NewLine()+"Desconto Permitido =   "+StringUtil.Str( AV38PRM_CRMov4PerDes, 12, 2)+ StringUtil.NewLine() +"ORIGEM do % Desconto :  CALCULADO NA TELA DE VENDA"+StringUtil.NewLine()+"Favor Informar a Senha do Supervisor !!! (02)";
                           }
                           GXutil.msg( me(), Gx_msg);
                           S122( ) ;
                           if ( returnInSub )
                           {
                              if (canCleanup())
                              {
                                 returnInSub = true ;
                                 cleanup();
                              }
                              return  ;
                           }
                           // Any login that S122 accepted approves here, because no further user
                           // test runs outside table control.
                           if ( StringUtil.StrCmp(AV12OK1, "N") == 0 )
                           {
                              setFocus( edtavVlr01);
                              if ( ( ( AV14CRMOV4QTD <= Convert.ToDecimal( AV84CEProQtdIni) ) || ( AV84CEProQtdIni == 0 ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                              {
                                 AV8Vlr01 = AV30CEProPre1TabAux ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                              else if ( ( ( AV14CRMOV4QTD > Convert.ToDecimal( AV84CEProQtdIni) ) && ( AV14CRMOV4QTD < Convert.ToDecimal( AV85CEProQtdFin) ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                              {
                                 AV8Vlr01 = AV86CEProPre2Tab ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                              else if ( ( AV14CRMOV4QTD >= Convert.ToDecimal( AV85CEProQtdFin) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                              {
                                 AV8Vlr01 = AV87CEProPre3Tab ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                              else
                              {
                                 AV8Vlr01 = AV9PRMVlr1 ;
                                 edtavVlr01.setValue( AV8Vlr01 );
                              }
                           }
                        }
                        else
                        {
                           AV12OK1 = "S" ;
                           edtavOk1.setValue( AV12OK1 );
                        }
                     }
                  }
               }
               else
               {
                  // With no reference price (AV9PRMVlr1 is zero), the percentage cannot be
                  // computed. Any price below zero-reference... more precisely, any price lower
                  // than the reference asks for approval directly.
                  if ( AV9PRMVlr1 > AV8Vlr01 )
                  {
                     // The reference is 0 in this branch, so the test holds only for a negative
                     // price. Any positive price is accepted below.
                     S122( ) ;
                     if ( returnInSub )
                     {
                        if (canCleanup())
                        {
                           returnInSub = true ;
                           cleanup();
                        }
                        return  ;
                     }
                     if ( StringUtil.StrCmp(AV12OK1, "N") == 0 )
                     {
                        setFocus( edtavVlr01);
                        if ( ( ( AV14CRMOV4QTD <= Convert.ToDecimal( AV84CEProQtdIni) ) || ( AV84CEProQtdIni == 0 ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                        {
                           AV8Vlr01 = AV30CEProPre1TabAux ;
                           edtavVlr01.setValue( AV8Vlr01 );
                        }
                        else if ( ( ( AV14CRMOV4QTD > Convert.ToDecimal( AV84CEProQtdIni) ) && ( AV14CRMOV4QTD < Convert.ToDecimal( AV85CEProQtdFin) ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                        {
                           AV8Vlr01 = AV86CEProPre2Tab ;
                           edtavVlr01.setValue( AV8Vlr01 );
                        }
                        else if ( ( AV14CRMOV4QTD >= Convert.ToDecimal( AV85CEProQtdFin) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
                        {
                           AV8Vlr01 = AV87CEProPre3Tab ;
                           edtavVlr01.setValue( AV8Vlr01 );
                        }
                        else
                        {
                           AV8Vlr01 = AV9PRMVlr1 ;
                           edtavVlr01.setValue( AV8Vlr01 );
                        }
                     }
                  }
                  else
                  {
                     AV12OK1 = "S" ;
                     edtavOk1.setValue( AV12OK1 );
                  }
               }
            }
         }
         else
         {
            // When the price cannot be edited, the line is accepted as it is. It closes directly
            // when the quantity is also locked.
            AV12OK1 = "S" ;
            edtavOk1.setValue( AV12OK1 );
            // A locked price with an editable quantity keeps the panel open for the quantity.
            if ( edtavCrmov4qtd_char.getEnabled() == 0 )
            {
               if (canCleanup())
               {
                  returnInSub = true ;
                  cleanup();
               }
               return  ;
            }
         }
         if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
         {
            Gx_msg = "&Vlr01.IsValid - 05" ;
            S112( ) ;
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true ;
                  cleanup();
               }
               return  ;
            }
         }
         // Runs after the approval checks, so a price that was approved is cut to the configured
         // number of decimals before it is used.
         if ( StringUtil.StrCmp(AV45Consistir_Decimais, "S") == 0 )
         {
            S132( ) ;
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true ;
                  cleanup();
               }
               return  ;
            }
         }
         // An accepted price makes E19V6Z2 return the screen price. A refusal leaves
         // AV61Controle_Desconto as it was.
         if ( StringUtil.StrCmp(AV12OK1, "S") == 0 )
         {
            AV61Controle_Desconto = "S" ;
         }
      }

      /// <summary>
      /// Confirm button and Enter. The panel closes only when the line is currently accepted.
      /// </summary>
      protected void E17V6Z2( )
      {
         eventLevelContext();
         // The gate checked here is the one E16V6Z2 last set, or the "S" from start-up.
         if ( StringUtil.StrCmp(AV12OK1, "S") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true ;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// F4 abandons the line. It clears the product, description, quantity and price returned to
      /// the caller, and sets the flag so that the exit routine copies nothing back.
      /// </summary>
      protected void E18V6Z2( )
      {
         eventLevelContext();
         // These are cleared before cleanup, so E19V6Z2 runs with them empty. AV9PRMVlr1 is also
         // pushed to its field, because E19V6Z2 reloads it from there.
         AV20CEProCod = 0 ;
         AV7PRMCEProDes = "" ;
         AV15PRMCRMOV4QTD = 0 ;
         AV9PRMVlr1 = 0 ;
         edtavPrmvlr1.setValue( AV9PRMVlr1 );
         AV26Press_F4 = "S" ;
         if (canCleanup())
         {
            returnInSub = true ;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Enter from the framework runs the same check as the Confirm button.
      /// </summary>
      public override void GXEnter( )
      {
         E17V6Z2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true ;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// The exit routine runs here without cleanup(). cleanup() runs it at most once, guarded by
      /// exitExecuted.
      /// </summary>
      public override void GXExit( )
      {
         E19V6Z2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true ;
            }
            return  ;
         }
      }

      /// <summary>
      /// Copies the edited values into the parameters returned to the caller, unless F4 was
      /// pressed. The quantity is re-parsed from its text through evlavo60r, because the text field is
      /// the source that can be edited.
      /// </summary>
      protected void E19V6Z2( )
      {
         // Reloads every bound control, which is why AV9PRMVlr1 and AV12OK1 must already be in
         // their fields.
         eventLevelContext();
         // S132 runs before the copy, so a price returned from AV8Vlr01 already has the configured
         // decimals.
         if ( StringUtil.StrCmp(AV45Consistir_Decimais, "S") == 0 )
         {
            S132( ) ;
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true ;
               }
               return  ;
            }
         }
         // AV26Press_F4 guards only the copying of description, quantity and price. The discount
         // block after these branches runs either way.
         if ( StringUtil.StrCmp(AV61Controle_Desconto, "N") == 0 )
         {
            if ( StringUtil.StrCmp(AV26Press_F4, "N") == 0 )
            {
               AV7PRMCEProDes = AV5CEProDes ;
               // AV14CRMOV4QTD is copied first, but the parse below replaces it when evlavo60r
               // returns its args. The returned quantity thus follows the text on screen.
               AV15PRMCRMOV4QTD = AV14CRMOV4QTD ;
               GXt_decimal8 = AV15PRMCRMOV4QTD ;
               args = new Object[] {(Object)(AV66CRMov4Qtd_Char),(Object)((short)(3)),(Object)(GXt_decimal8)};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV66CRMov4Qtd_Char = (String)((String)args[0]);
                  GXt_decimal8 = (decimal)((decimal)args[2]);
               }
               edtavCrmov4qtd_char.setValue( AV66CRMov4Qtd_Char );
               AV15PRMCRMOV4QTD = GXt_decimal8 ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV26Press_F4, "N") == 0 )
            {
               AV7PRMCEProDes = AV5CEProDes ;
               // Only this branch returns the screen price. After a percentage entry the reference
               // price is kept.
               AV9PRMVlr1 = AV8Vlr01 ;
               edtavPrmvlr1.setValue( AV9PRMVlr1 );
               AV15PRMCRMOV4QTD = AV14CRMOV4QTD ;
               GXt_decimal8 = AV15PRMCRMOV4QTD ;
               args = new Object[] {(Object)(AV66CRMov4Qtd_Char),(Object)((short)(3)),(Object)(GXt_decimal8)};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV66CRMov4Qtd_Char = (String)((String)args[0]);
                  GXt_decimal8 = (decimal)((decimal)args[2]);
               }
               edtavCrmov4qtd_char.setValue( AV66CRMov4Qtd_Char );
               AV15PRMCRMOV4QTD = GXt_decimal8 ;
            }
         }
         // With screen discount handling on, a base price lower than the returned price clears the
         // returned discount. Otherwise the base price is returned along with both percentages.
         // When handling is off, the net unit price is returned and the discount is zeroed.
         if ( StringUtil.StrCmp(AV80TratarDescontoTelaVenda, "S") == 0 )
         {
            // Example with AV30CEProPre1TabAux 10.00: if AV9PRMVlr1 holds 10.50 here, it is kept
            // and AV38PRM_CRMov4PerDes becomes 0. If it holds 9.50, it is replaced by 10.00 and
            // both screen percentages are returned.
            if ( AV30CEProPre1TabAux < AV9PRMVlr1 )
            {
               AV38PRM_CRMov4PerDes = 0 ;
            }
            else
            {
               AV9PRMVlr1 = AV30CEProPre1TabAux ;
               edtavPrmvlr1.setValue( AV9PRMVlr1 );
               AV38PRM_CRMov4PerDes = AV28CRMov4PerDes ;
               AV81PRM_CRMov4PerDes_Dec8 = AV82CRMov4PerDes_Dec8 ;
            }
         }
         else
         {
            // Example: a screen price of 9.50 is returned as 9.50 with both percentages at 0, so
            // the discount is carried only by the price.
            AV9PRMVlr1 = AV8Vlr01 ;
            edtavPrmvlr1.setValue( AV9PRMVlr1 );
            AV38PRM_CRMov4PerDes = 0 ;
            AV81PRM_CRMov4PerDes_Dec8 = 0 ;
         }
      }

      /// <summary>
      /// Asks for a user login through wcm0a. Functions "S" and "G" approve. Any other function
      /// rejects with a message and leaves OK1 set to "N".
      /// </summary>
      protected void S122( )
      {
         // Cleared, so the "SUPERVISOR" test in E16V6Z2 sees the name from this login.
         AV11UsrNomAux = "" ;
         // wcm0a receives 1 as its first argument; this class passes no other value.
         GXt_int1 = 1 ;
         new wcm0a(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV11UsrNomAux, ref  AV16CMUsuFun) ;
         if ( ( StringUtil.StrCmp(AV16CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV16CMUsuFun, "G") == 0 ) )
         {
            AV12OK1 = "S" ;
            edtavOk1.setValue( AV12OK1 );
         }
         else
         {
            // After a refusal, the calling branch restores the tier price.
            AV12OK1 = "N" ;
            edtavOk1.setValue( AV12OK1 );
            GXt_int1 = 99 ;
            GXt_char7 = "APENAS O USUÁRIO" ;
            GXt_char6 = "SUPERVISOR OU GERENTE" ;
            GXt_char5 = "PODE DIMINUIR O VALOR DO PRODUTO !!!" ;
            GXt_char4 = "" ;
            GXt_char3 = "" ;
            GXt_char2 = "" ;
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV91Pgmname) ;
            edtavPgmname.setValue( AV91Pgmname );
         }
      }

      /// <summary>
      /// Leaving the quantity field. The text is parsed, then re-formatted with 3 decimals. A
      /// quantity of zero or less is rejected only while the field is visible. A valid quantity
      /// picks the tier price, without a fallback to the base price. When price and discount are
      /// both locked, the panel closes.
      /// </summary>
      protected void E20V6Z2( )
      {
         eventLevelContext();
         // The current quantity goes into slot 2, and the parsed value replaces AV14CRMOV4QTD only
         // when args comes back intact.
         GXt_decimal8 = AV14CRMOV4QTD ;
         args = new Object[] {(Object)(AV66CRMov4Qtd_Char),(Object)((short)(3)),(Object)(GXt_decimal8)};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV66CRMov4Qtd_Char = (String)((String)args[0]);
            GXt_decimal8 = (decimal)((decimal)args[2]);
         }
         edtavCrmov4qtd_char.setValue( AV66CRMov4Qtd_Char );
         AV14CRMOV4QTD = GXt_decimal8 ;
         // The parsed number is formatted back with the 3-decimal picture and trimmed, so the
         // field always shows text produced from the number.
         GXt_char7 = AV66CRMov4Qtd_Char ;
         args = new Object[] {(Object)(AV14CRMOV4QTD),(Object)("ZZZ.ZZ9,999"),(Object)(GXt_char7)};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV14CRMOV4QTD = (decimal)((decimal)args[0]);
            GXt_char7 = (String)((String)args[2]);
         }
         AV66CRMov4Qtd_Char = GXt_char7 ;
         edtavCrmov4qtd_char.setValue( AV66CRMov4Qtd_Char );
         AV66CRMov4Qtd_Char = StringUtil.Trim( AV66CRMov4Qtd_Char) ;
         edtavCrmov4qtd_char.setValue( AV66CRMov4Qtd_Char );
         // A hidden field, as with 99999 at start-up, skips the validation and the tier price.
         if ( edtavCrmov4qtd_char.getVisible() == 1 )
         {
            if ( AV14CRMOV4QTD <= Convert.ToDecimal( 0 ) )
            {
               GXt_int1 = 99 ;
               GXt_char7 = "" ;
               GXt_char6 = "" ;
               GXt_char5 = "QUANTIDADE INVÁLIDA !!!" ;
               GXt_char4 = "" ;
               GXt_char3 = "" ;
               GXt_char2 = "" ;
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV91Pgmname) ;
               edtavPgmname.setValue( AV91Pgmname );
               setFocus( edtavCrmov4qtd_char);
            }
            else
            {
               if ( ( ( AV14CRMOV4QTD <= Convert.ToDecimal( AV84CEProQtdIni) ) || ( AV84CEProQtdIni == 0 ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
               {
                  AV8Vlr01 = AV30CEProPre1TabAux ;
                  edtavVlr01.setValue( AV8Vlr01 );
               }
               else if ( ( ( AV14CRMOV4QTD > Convert.ToDecimal( AV84CEProQtdIni) ) && ( AV14CRMOV4QTD < Convert.ToDecimal( AV85CEProQtdFin) ) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
               {
                  AV8Vlr01 = AV86CEProPre2Tab ;
                  edtavVlr01.setValue( AV8Vlr01 );
               }
               else if ( ( AV14CRMOV4QTD >= Convert.ToDecimal( AV85CEProQtdFin) ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") == 0 ) )
               {
                  AV8Vlr01 = AV87CEProPre3Tab ;
                  edtavVlr01.setValue( AV8Vlr01 );
               }
               // Reached only with a valid quantity. An invalid quantity keeps focus in the
               // quantity field instead.
               if ( edtavVlr01.getEnabled() == 0 && edtavCrmov4perdes.getEnabled() == 0 )
               {
                  if (canCleanup())
                  {
                     returnInSub = true ;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         if ( StringUtil.StrCmp(AV44Debug, "Q") == 0 )
         {
            GXutil.msg( me(), AV91Pgmname+" LINHA 421 "+StringUtil.Str( AV15PRMCRMOV4QTD, 9, 3)+StringUtil.Str( AV14CRMOV4QTD, 9, 3));
         }
         // The total is recomputed even after an invalid-quantity warning.
         args = new Object[] {(Object)(AV42CMEmpDec),(Object)(AV41CMFilArrTru),(Object)(AV14CRMOV4QTD),(Object)(AV8Vlr01),(Object)(AV29VlrTot)};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV42CMEmpDec = (short)((short)args[0]);
            AV41CMFilArrTru = (String)((String)args[1]);
            AV14CRMOV4QTD = (decimal)((decimal)args[2]);
            AV8Vlr01 = (decimal)((decimal)args[3]);
            AV29VlrTot = (decimal)((decimal)args[4]);
         }
         cmbavCmempdec.setValue( (long)(AV42CMEmpDec) );
         edtavCmfilarrtru.setValue( AV41CMFilArrTru );
         edtavVlr01.setValue( AV8Vlr01 );
         GXt_char7 = AV67VlrTot_Char ;
         args = new Object[] {(Object)(AV29VlrTot),(Object)("ZZZ.ZZ9,99"),(Object)(GXt_char7)};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV29VlrTot = (decimal)((decimal)args[0]);
            GXt_char7 = (String)((String)args[2]);
         }
         AV67VlrTot_Char = GXt_char7 ;
         edtavVlrtot_char.setValue( AV67VlrTot_Char );
         AV67VlrTot_Char = StringUtil.Trim( AV67VlrTot_Char) ;
         edtavVlrtot_char.setValue( AV67VlrTot_Char );
         if ( StringUtil.StrCmp(AV44Debug, "A") == 0 )
         {
            GXutil.msg( me(), AV91Pgmname+" LINHA 430 "+StringUtil.Str( (decimal)(AV42CMEmpDec), 1, 0)+" A/T = "+AV41CMFilArrTru+StringUtil.Str( AV14CRMOV4QTD, 9, 3)+StringUtil.Str( AV8Vlr01, 12, 4)+StringUtil.Str( AV29VlrTot, 12, 2));
         }
         if ( StringUtil.StrCmp(AV44Debug, "Q") == 0 )
         {
            GXutil.msg( me(), AV91Pgmname+" LINHA 423 "+StringUtil.Str( AV15PRMCRMOV4QTD, 9, 3)+StringUtil.Str( AV14CRMOV4QTD, 9, 3));
         }
      }

      /// <summary>
      /// F6 treats the typed unit price as the line total and divides it by the quantity. For
      /// example, a total of 100.00 for 8 units gives 12.50. The quantity must be positive, and the
      /// price must be editable.
      /// </summary>
      protected void E21V6Z2( )
      {
         eventLevelContext();
         // The test uses the parsed AV14CRMOV4QTD, not the text, so a quantity typed but not yet
         // left through its field is not seen here.
         if ( AV14CRMOV4QTD <= Convert.ToDecimal( 0 ) )
         {
            GXt_int1 = 99 ;
            GXt_char7 = "" ;
            GXt_char6 = "" ;
            GXt_char5 = "QUANTIDADE INVÁLIDA !!!" ;
            GXt_char4 = "" ;
            GXt_char3 = "" ;
            GXt_char2 = "" ;
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV91Pgmname) ;
            edtavPgmname.setValue( AV91Pgmname );
         }
         else
         {
            if ( edtavVlr01.getEnabled() == 1 )
            {
               // The total is taken from the current price field, not from the total field.
               AV29VlrTot = AV8Vlr01 ;
               GXt_char7 = AV67VlrTot_Char ;
               args = new Object[] {(Object)(AV29VlrTot),(Object)("ZZZ.ZZ9,99"),(Object)(GXt_char7)};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV29VlrTot = (decimal)((decimal)args[0]);
                  GXt_char7 = (String)((String)args[2]);
               }
               AV67VlrTot_Char = GXt_char7 ;
               edtavVlrtot_char.setValue( AV67VlrTot_Char );
               // Example: 100.00 over 8 gives 12.5. No rounding or decimal cut is applied here.
               AV8Vlr01 = (decimal)(AV29VlrTot/ (decimal)(AV14CRMOV4QTD));
               edtavVlr01.setValue( AV8Vlr01 );
               // Focus returns to the price, so leaving it next runs E16V6Z2 on the divided price.
               setFocus( edtavVlr01);
               if ( StringUtil.StrCmp(AV44Debug, "A") == 0 )
               {
                  GXutil.msg( me(), AV91Pgmname+" LINHA 460 "+StringUtil.Str( (decimal)(AV42CMEmpDec), 1, 0)+" A/T = "+AV41CMFilArrTru+StringUtil.Str( AV14CRMOV4QTD, 9, 3)+StringUtil.Str( AV8Vlr01, 12, 4)+StringUtil.Str( AV29VlrTot, 12, 2));
               }
            }
            else
            {
               GXt_int1 = 99 ;
               GXt_char7 = "" ;
               GXt_char6 = "" ;
               GXt_char5 = "OPERAÇÃO INVÁLIDA !!!" ;
               GXt_char4 = "" ;
               GXt_char3 = "" ;
               GXt_char2 = "" ;
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV91Pgmname) ;
               edtavPgmname.setValue( AV91Pgmname );
            }
         }
         eventLevelResetContext();
      }

      protected void E22V6Z2( )
      {
         eventLevelContext();
         // This is the same flag that shows the F12 button.
         if ( StringUtil.StrCmp(AV40PerVerCus, "S") == 0 )
         {
            // Slots 0, 1, 3, 4, 6 and 8 are read back, so wce08r can change the product code, the
            // description and AV11UsrNomAux held here.
            args = new Object[] {(Object)(AV17CMEmpCod),(Object)(AV18CMFilCod),(Object)(""),(Object)(AV20CEProCod),(Object)(AV5CEProDes),(Object)((long)(23)),(Object)(AV39V_OPR_Produto),(Object)((short)(0)),(Object)(AV11UsrNomAux)};
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV17CMEmpCod = (short)((short)args[0]);
               AV18CMFilCod = (short)((short)args[1]);
               AV20CEProCod = (long)((long)args[3]);
               AV5CEProDes = (String)((String)args[4]);
               AV39V_OPR_Produto = (String[])((String[])args[6]);
               AV11UsrNomAux = (String)((String)args[8]);
            }
            edtavCeprodes.setValue( AV5CEProDes );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends the decimals setting, rounding flag, reference, percentage, value, unit price and
      /// total to the current Gx_msg text, then shows the result.
      /// </summary>
      protected void S112( )
      {
         Gx_msg = StringUtil.Trim( Gx_msg)+StringUtil.NewLine()+"DECIMAIS   : "+StringUtil.Str( (decimal)(AV42CMEmpDec), 1, 0)+StringUtil.NewLine()+"ARR\\TRUNCA : "+AV41CMFilArrTru+StringUtil.NewLine()+"VLR.PARAM  : "+StringUtil.Str( AV9PRMVlr1, 12, 4)+StringUtil.NewLine()+"% DESC.    : "+StringUtil.Str( AV28CRMov4PerDes, 6, 2)+StringUtil.NewLine()+"VLR.DESC   : "+StringUtil.Str( AV43TEL_CRMov4VlrDes, 12, 2)+StringUtil.NewLine()+"VLR.UNIT   : "+StringUtil.Str( AV8Vlr01, 12, 4)+StringUtil.NewLine()+"VLR. TOTAL : "+StringUtil.Str( AV29VlrTot, 12, 2) ;
         GXutil.msg( me(), Gx_msg);
      }

      /// <summary>
      /// Truncates the unit price to the company's number of decimals, working on its 12-character
      /// text with 4 decimals. With 2 decimals, characters 11-12 (the last two decimals) are
      /// dropped when they are non-zero: for example, "     12.3456" becomes 12.34. With 3
      /// decimals, only the last character is dropped.
      /// </summary>
      protected void S132( )
      {
         // Only the settings 2 and 3 are tested. Any other setting, including the 0 and 4 offered
         // by the combo, leaves the price as it is. The cut ignores AV41CMFilArrTru.
         if ( AV42CMEmpDec == 2 )
         {
            // Example: 9.125 formats as "      9.1250". Since "50" is non-zero, the first ten
            // characters give 9.12.
            if ( NumberUtil.Val( StringUtil.Substring( StringUtil.Str( AV8Vlr01, 12, 4), 11, 2), ".") != 0 )
            {
               AV8Vlr01 = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( AV8Vlr01, 12, 4), 1, 10), ".") ;
               edtavVlr01.setValue( AV8Vlr01 );
               // The new value is passed to wcm08h1 as one of the message lines.
               Gx_msg = "NOVO VALOR = "+StringUtil.Str( AV8Vlr01, 12, 4) ;
               GXt_int1 = 99 ;
               GXt_char7 = "VALOR UNITÁRIO ALTERADO" ;
               GXt_char6 = "SISTEMA CONFIGURADO PARA" ;
               GXt_char5 = "TRATAR APENAS" ;
               GXt_char4 = "2 CASAS DECIMAIS !!!" ;
               GXt_char3 = "" ;
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  Gx_msg, ref  GXt_char3, ref  AV91Pgmname) ;
               edtavPgmname.setValue( AV91Pgmname );
            }
         }
         else if ( AV42CMEmpDec == 3 )
         {
            // Example: 9.1255 ends in "5", so the first eleven characters give 9.125.
            if ( NumberUtil.Val( StringUtil.Substring( StringUtil.Str( AV8Vlr01, 12, 4), 12, 1), ".") != 0 )
            {
               AV8Vlr01 = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( AV8Vlr01, 12, 4), 1, 11), ".") ;
               edtavVlr01.setValue( AV8Vlr01 );
               Gx_msg = "NOVO VALOR = "+StringUtil.Str( AV8Vlr01, 12, 4) ;
               GXt_int1 = 99 ;
               GXt_char7 = "VALOR UNITÁRIO ALTERADO" ;
               GXt_char6 = "SISTEMA CONFIGURADO PARA" ;
               GXt_char5 = "TRATAR APENAS" ;
               GXt_char4 = "3 CASAS DECIMAIS !!!" ;
               GXt_char3 = "" ;
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  Gx_msg, ref  GXt_char3, ref  AV91Pgmname) ;
               edtavPgmname.setValue( AV91Pgmname );
            }
         }
      }

      /// <summary>
      /// F1 closes without looking at AV12OK1, so E19V6Z2 returns the line as it stands.
      /// </summary>
      protected void E23V6Z2( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true ;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Opens the action menu through wmodelo4, with the event and authority lists cleared first.
      /// </summary>
      protected void E24V6Z2( )
      {
         eventLevelContext();
         // Both 100-entry lists are blanked before the call, so wmodelo4 starts from empty lists
         // every time.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV75Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV76V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV76V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV76V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // wmodelo4 may change the lists and AV27CMUsuNom, which execute returns as aP15_CMUsuNom.
         args = new Object[] {(Object)(AV17CMEmpCod),(Object)(AV18CMFilCod),(Object)(""),(Object)(AV76V_Eventos),(Object)(AV75Programa_Autoridade),(Object)("WCM08I3"),(Object)((short)(0)),(Object)((short)(0)),(Object)(AV27CMUsuNom)};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17CMEmpCod = (short)((short)args[0]);
            AV18CMFilCod = (short)((short)args[1]);
            AV76V_Eventos = (String[])((String[])args[3]);
            AV75Programa_Autoridade = (String[])((String[])args[4]);
            AV27CMUsuNom = (String)((String)args[8]);
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// The standAlone step. Its load call does nothing.
      /// </summary>
      protected void E11V6Z2( )
      {
         nextLoad( ) ;
      }

      /// <summary>
      /// Builds every control at fixed pixel positions. Each edit is bound to its variable by the
      /// name given last, and each registers this panel as focus listener, so focusEventDispatch
      /// can run the field handlers.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 597, 483);
         this.setIBackground(UIFactory.getColor(5));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Description edit, 35 characters and centred. initialize disables it.
         edtavCeprodes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 16), 18, 26, 566, 34, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 18, 26, 566, 34, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 16), true, "AV5CEProDes");
         ((GXEdit)((GUIObject)edtavCeprodes).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCeprodes).addFocusListener(this);
         ((GUIObject)edtavCeprodes).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         // The quantity is a 10-character text field rather than a numeric one, and E20V6Z2 parses
         // it.
         edtavCrmov4qtd_char = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Arial", 0, 18), 225, 88, 204, 33, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 225, 88, 204, 33, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 18), true, "AV66CRMov4Qtd_Char");
         ((GXEdit)((GUIObject)edtavCrmov4qtd_char).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov4qtd_char).addFocusListener(this);
         ((GUIObject)edtavCrmov4qtd_char).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         edtavTel_crmov4vlrdes = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 480, 124, 103, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 480, 124, 103, 16,  Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV43TEL_CRMov4VlrDes");
         ((GXEdit)((GUIObject)edtavTel_crmov4vlrdes).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTel_crmov4vlrdes).addFocusListener(this);
         ((GUIObject)edtavTel_crmov4vlrdes).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         // The picture "ZZ9.99" limits the typed percentage to 999.99 with two decimals.
         edtavCrmov4perdes = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial", 0, 18), 225, 127, 204, 33, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 225, 127, 204, 33, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 18), true, "AV28CRMov4PerDes");
         ((GXEdit)((GUIObject)edtavCrmov4perdes).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov4perdes).addFocusListener(this);
         ((GUIObject)edtavCrmov4perdes).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         edtavMax_ceproperdes = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 535, 143, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 535, 143, 48, 17,  Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV47Max_CEProPerDes");
         ((GXEdit)((GUIObject)edtavMax_ceproperdes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavMax_ceproperdes).addFocusListener(this);
         ((GUIObject)edtavMax_ceproperdes).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         // Four-decimal picture, the same as the unit price field.
         edtavVlrdesc = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 18), 225, 165, 204, 33, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 225, 165, 204, 33, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 18), true, "AV71VlrDesc");
         ((GXEdit)((GUIObject)edtavVlrdesc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVlrdesc).addFocusListener(this);
         ((GUIObject)edtavVlrdesc).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         // Reference price field, disabled. ControlsToVariables reloads AV9PRMVlr1 from it.
         edtavPrmvlr1 = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 479, 165, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 479, 165, 104, 17,  Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9PRMVlr1");
         ((GXEdit)((GUIObject)edtavPrmvlr1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPrmvlr1).addFocusListener(this);
         ((GUIObject)edtavPrmvlr1).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         edtavVlr01 = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 18), 225, 205, 204, 33, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 225, 205, 204, 33, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 18), true, "AV8Vlr01");
         ((GXEdit)((GUIObject)edtavVlr01).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVlr01).addFocusListener(this);
         ((GUIObject)edtavVlr01).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         // The total is shown as text of up to 20 characters.
         edtavVlrtot_char = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Arial", 1, 18), 225, 244, 204, 33, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 225, 244, 204, 33, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 18), true, "AV67VlrTot_Char");
         ((GXEdit)((GUIObject)edtavVlrtot_char).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVlrtot_char).addFocusListener(this);
         ((GUIObject)edtavVlrtot_char).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         edtavCmfilarrtru = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 43, 252, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 43, 252, 13, 17,  Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV41CMFilArrTru");
         ((GXEdit)((GUIObject)edtavCmfilarrtru).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmfilarrtru).addFocusListener(this);
         ((GUIObject)edtavCmfilarrtru).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         // One-character gate field, disabled. It carries AV12OK1 from one event to the next.
         edtavOk1 = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 570, 266, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 570, 266, 13, 17,  Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV12OK1");
         ((GXEdit)((GUIObject)edtavOk1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavOk1).addFocusListener(this);
         ((GUIObject)edtavOk1).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         edtavCrmovdta = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 296, 313, 73, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 296, 313, 73, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV21CRMovDta");
         ((GXEdit)((GUIObject)edtavCrmovdta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmovdta).addFocusListener(this);
         ((GUIObject)edtavCrmovdta).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         edtavCepropre1tab = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 475, 313, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 475, 313, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV22CEProPre1Tab");
         ((GXEdit)((GUIObject)edtavCepropre1tab).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCepropre1tab).addFocusListener(this);
         ((GUIObject)edtavCepropre1tab).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         // The item value 0 is labelled "2 Casas Decimais". This is why the percentage is computed
         // inline when the decimals setting equals 0.
         cmbavCmempdec = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 15, 325, 175, 21,  Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV42CMEmpDec");
         ((GXComboBox)((GUIObject)cmbavCmempdec).getGXComponent()).addItem((Object)(new java.lang.Short((short)0)), (Object)("2 Casas Decimais"));
         ((GXComboBox)((GUIObject)cmbavCmempdec).getGXComponent()).addItem((Object)(new java.lang.Short((short)3)), (Object)("3 Casas Decimais"));
         ((GXComboBox)((GUIObject)cmbavCmempdec).getGXComponent()).addItem((Object)(new java.lang.Short((short)4)), (Object)("Quatro Casas Decimais"));
         ((GUIObject)cmbavCmempdec).addFocusListener(this);
         ((GUIObject)cmbavCmempdec).addItemListener(this);
         ((GUIObject)cmbavCmempdec).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         edtavCrmov4qtdaux = new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 296, 338, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 296, 338, 73, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV23CRMov4QtdAux");
         ((GXEdit)((GUIObject)edtavCrmov4qtdaux).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov4qtdaux).addFocusListener(this);
         ((GUIObject)edtavCrmov4qtdaux).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         edtavCeprofqtdatu = new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 476, 339, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 476, 339, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV62CEProFQtdAtu");
         ((GXEdit)((GUIObject)edtavCeprofqtdatu).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCeprofqtdatu).addFocusListener(this);
         ((GUIObject)edtavCeprofqtdatu).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         edtavArrtru = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont( "Courier New", 0, 9), 15, 367, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 15, 367, 115, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV69ArrTru");
         ((GXEdit)((GUIObject)edtavArrtru).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavArrtru).addFocusListener(this);
         ((GUIObject)edtavArrtru).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         edtavCrclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 228, 395, 251, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 228, 395, 251, 17,  Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV31CRCliDes");
         ((GXEdit)((GUIObject)edtavCrclides).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCrclides).addFocusListener(this);
         ((GUIObject)edtavCrclides).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 8), 435, 419, 156, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 435, 419, 156, 16,  Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "AV91Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08I3.htm");
         // E12V6Z2 shows or hides it from AV40PerVerCus.
         bttBtf12 = UIFactory.getGXButton( GXPanel1 , "F12 - Custo" , 433 , 88 , 71 , 33 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F12 - Custo");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         // Confirm runs E17V6Z2 through actionEventDispatch.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 433 , 244 , 74 , 33 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Confirmar");
         bttButtonelement1.addActionListener(this);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Ações" , 475 , 363 , 109 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Ações");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         lblDqtd = UIFactory.getLabel(GXPanel1, "Quantidade :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 71, 90, 146, 29);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "% Desconto :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 69, 129, 148, 29);
         lblMaximo = UIFactory.getLabel(GXPanel1, "MÁXIMO=", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 465, 147, 56, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Valor Desconto :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 28, 168, 189, 29);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Valor Unitário :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 46, 207, 171, 29);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor Total :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 81, 246, 136, 29);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "AT:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 254, 20, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "QD:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 274, 22, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Qtdade Casas Decimais", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 15, 309, 134, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 262, 319, 27, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 319, 29, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 224, 342, 65, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Estoque Atual", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 390, 342, 79, 13);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Arredondamento / Truncamento", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 15, 351, 180, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "F4 - Abandonar", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 399, 87, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "F8 - Valor Financeiro", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 102, 399, 118, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "F6 - Valor Total", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 417, 88, 13);
         // Promotion banner, hidden until E12V6Z2 finds a promotion.
         lblPromocao = UIFactory.getLabel(GXPanel1, " PROMOÇÃO                 PROMOÇÃO                   PROMOÇÃO ", 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 1, 437, 593, 23);
         // Client discount banner. E12V6Z2 replaces its caption when a client percentage is found.
         lblDescontoclienrte = UIFactory.getLabel(GXPanel1, "DESCONTO ESPECIAL DO CLIENTE", 2, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 0, 463, 596, 18);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 8, 12, 585, 284,  Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 8, 304, 585, 89,  Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Focusable controls handed to focusManager, with the description first; setFocusFirst
         // also starts there.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCeprodes ,
                 edtavCrmov4qtd_char ,
                 edtavTel_crmov4vlrdes ,
                 edtavCrmov4perdes ,
                 edtavMax_ceproperdes ,
                 edtavVlrdesc ,
                 edtavPrmvlr1 ,
                 edtavVlr01 ,
                 edtavVlrtot_char ,
                 edtavCmfilarrtru ,
                 edtavOk1 ,
                 edtavCrmovdta ,
                 edtavCepropre1tab ,
                 cmbavCmempdec ,
                 edtavCrmov4qtdaux ,
                 edtavCeprofqtdatu ,
                 edtavArrtru ,
                 edtavCrclides ,
                 edtavPgmname ,
                 bttButtonelement1 ,
                 bttButtoncontrol1 ,
                 bttBtf12
                 });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCeprodes, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the same bound variables that ControlsToVariables reads. Unbound values such as
      /// AV14CRMOV4QTD and AV29VlrTot are not shown here.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavVlrtot_char.setValue( AV67VlrTot_Char );
         edtavCeprodes.setValue( AV5CEProDes );
         edtavPgmname.setValue( AV91Pgmname );
         edtavVlr01.setValue( AV8Vlr01 );
         edtavCrmovdta.setValue( AV21CRMovDta );
         edtavCepropre1tab.setValue( AV22CEProPre1Tab );
         edtavCrmov4qtdaux.setValue( AV23CRMov4QtdAux );
         edtavCrmov4perdes.setValue( AV28CRMov4PerDes );
         edtavCrclides.setValue( AV31CRCliDes );
         edtavPrmvlr1.setValue( AV9PRMVlr1 );
         edtavOk1.setValue( AV12OK1 );
         edtavCmfilarrtru.setValue( AV41CMFilArrTru );
         cmbavCmempdec.setValue( (long)(AV42CMEmpDec) );
         edtavTel_crmov4vlrdes.setValue( AV43TEL_CRMov4VlrDes );
         edtavMax_ceproperdes.setValue( AV47Max_CEProPerDes );
         edtavCeprofqtdatu.setValue( AV62CEProFQtdAtu );
         edtavCrmov4qtd_char.setValue( AV66CRMov4Qtd_Char );
         edtavVlrdesc.setValue( AV71VlrDesc );
         edtavArrtru.setValue( AV69ArrTru );
      }

      /// <summary>
      /// Every event handler starts here, so a bound variable keeps a value set in code only if
      /// that value was also pushed to its control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV67VlrTot_Char = edtavVlrtot_char.getValue();
         edtavVlrtot_char.setValue( AV67VlrTot_Char );
         AV5CEProDes = edtavCeprodes.getValue();
         edtavCeprodes.setValue( AV5CEProDes );
         AV91Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV91Pgmname );
         AV8Vlr01 = edtavVlr01.getValue();
         edtavVlr01.setValue( AV8Vlr01 );
         AV21CRMovDta = edtavCrmovdta.getValue();
         edtavCrmovdta.setValue( AV21CRMovDta );
         AV22CEProPre1Tab = edtavCepropre1tab.getValue();
         edtavCepropre1tab.setValue( AV22CEProPre1Tab );
         AV23CRMov4QtdAux = edtavCrmov4qtdaux.getValue();
         edtavCrmov4qtdaux.setValue( AV23CRMov4QtdAux );
         AV28CRMov4PerDes = edtavCrmov4perdes.getValue();
         edtavCrmov4perdes.setValue( AV28CRMov4PerDes );
         AV31CRCliDes = edtavCrclides.getValue();
         edtavCrclides.setValue( AV31CRCliDes );
         AV9PRMVlr1 = edtavPrmvlr1.getValue();
         edtavPrmvlr1.setValue( AV9PRMVlr1 );
         AV12OK1 = edtavOk1.getValue();
         edtavOk1.setValue( AV12OK1 );
         AV41CMFilArrTru = edtavCmfilarrtru.getValue();
         edtavCmfilarrtru.setValue( AV41CMFilArrTru );
         AV42CMEmpDec = cmbavCmempdec.getValue();
         cmbavCmempdec.setValue( (long)(AV42CMEmpDec) );
         AV43TEL_CRMov4VlrDes = edtavTel_crmov4vlrdes.getValue();
         edtavTel_crmov4vlrdes.setValue( AV43TEL_CRMov4VlrDes );
         AV47Max_CEProPerDes = edtavMax_ceproperdes.getValue();
         edtavMax_ceproperdes.setValue( AV47Max_CEProPerDes );
         AV62CEProFQtdAtu = edtavCeprofqtdatu.getValue();
         edtavCeprofqtdatu.setValue( AV62CEProFQtdAtu );
         AV66CRMov4Qtd_Char = edtavCrmov4qtd_char.getValue();
         edtavCrmov4qtd_char.setValue( AV66CRMov4Qtd_Char );
         AV71VlrDesc = edtavVlrdesc.getValue();
         edtavVlrdesc.setValue( AV71VlrDesc );
         AV69ArrTru = edtavArrtru.getValue();
         edtavArrtru.setValue( AV69ArrTru );
      }

      /// <summary>
      /// Used by E12V6Z2. It does the same copy as eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The Actions button runs E24V6Z2, Confirm runs E17V6Z2, and the F12 button runs E22V6Z2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E24V6Z2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17V6Z2 ();
         }
         else if ( bttBtf12.isEventSource(eventSource) ) {
            E22V6Z2 ();
         }
      }

      /// <summary>
      /// Picks the cursor of the control that raised the event; the first match wins.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavVlrtot_char.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrtot_char.getGXCursor());
            return  ;
         }
         if ( edtavCeprodes.isEventSource(eventSource) ) {
            setGXCursor( edtavCeprodes.getGXCursor());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
         if ( edtavVlr01.isEventSource(eventSource) ) {
            setGXCursor( edtavVlr01.getGXCursor());
            return  ;
         }
         if ( edtavCrmovdta.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovdta.getGXCursor());
            return  ;
         }
         if ( edtavCepropre1tab.isEventSource(eventSource) ) {
            setGXCursor( edtavCepropre1tab.getGXCursor());
            return  ;
         }
         if ( edtavCrmov4qtdaux.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov4qtdaux.getGXCursor());
            return  ;
         }
         if ( edtavCrmov4perdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov4perdes.getGXCursor());
            return  ;
         }
         if ( edtavCrclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclides.getGXCursor());
            return  ;
         }
         if ( edtavPrmvlr1.isEventSource(eventSource) ) {
            setGXCursor( edtavPrmvlr1.getGXCursor());
            return  ;
         }
         if ( edtavOk1.isEventSource(eventSource) ) {
            setGXCursor( edtavOk1.getGXCursor());
            return  ;
         }
         if ( edtavCmfilarrtru.isEventSource(eventSource) ) {
            setGXCursor( edtavCmfilarrtru.getGXCursor());
            return  ;
         }
         if ( cmbavCmempdec.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmempdec.getGXCursor());
            return  ;
         }
         if ( edtavTel_crmov4vlrdes.isEventSource(eventSource) ) {
            setGXCursor( edtavTel_crmov4vlrdes.getGXCursor());
            return  ;
         }
         if ( edtavMax_ceproperdes.isEventSource(eventSource) ) {
            setGXCursor( edtavMax_ceproperdes.getGXCursor());
            return  ;
         }
         if ( edtavCeprofqtdatu.isEventSource(eventSource) ) {
            setGXCursor( edtavCeprofqtdatu.getGXCursor());
            return  ;
         }
         if ( edtavCrmov4qtd_char.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov4qtd_char.getGXCursor());
            return  ;
         }
         if ( edtavVlrdesc.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrdesc.getGXCursor());
            return  ;
         }
         if ( edtavArrtru.isEventSource(eventSource) ) {
            setGXCursor( edtavArrtru.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Maps each editable field to its handler. gotFocusEventDispatch is empty, so no handler
      /// runs when a field is entered.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCeprodes.isEventSource(eventSource) ) {
            E13V6Z2 ();
         }
         else if ( edtavCrmov4perdes.isEventSource(eventSource) ) {
            E14V6Z2 ();
         }
         else if ( edtavVlrdesc.isEventSource(eventSource) ) {
            E15V6Z2 ();
         }
         else if ( edtavVlr01.isEventSource(eventSource) ) {
            E16V6Z2 ();
         }
         else if ( edtavCrmov4qtd_char.isEventSource(eventSource) ) {
            E20V6Z2 ();
         }
      }

      /// <summary>
      /// Copies only the value of the control that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavVlrtot_char.isEventSource(eventSource) )
         {
            AV67VlrTot_Char = edtavVlrtot_char.getValue();
         }
         else if ( edtavCeprodes.isEventSource(eventSource) )
         {
            AV5CEProDes = edtavCeprodes.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV91Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavVlr01.isEventSource(eventSource) )
         {
            AV8Vlr01 = edtavVlr01.getValue();
         }
         else if ( edtavCrmovdta.isEventSource(eventSource) )
         {
            AV21CRMovDta = edtavCrmovdta.getValue();
         }
         else if ( edtavCepropre1tab.isEventSource(eventSource) )
         {
            AV22CEProPre1Tab = edtavCepropre1tab.getValue();
         }
         else if ( edtavCrmov4qtdaux.isEventSource(eventSource) )
         {
            AV23CRMov4QtdAux = edtavCrmov4qtdaux.getValue();
         }
         else if ( edtavCrmov4perdes.isEventSource(eventSource) )
         {
            AV28CRMov4PerDes = edtavCrmov4perdes.getValue();
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            AV31CRCliDes = edtavCrclides.getValue();
         }
         else if ( edtavPrmvlr1.isEventSource(eventSource) )
         {
            AV9PRMVlr1 = edtavPrmvlr1.getValue();
         }
         else if ( edtavOk1.isEventSource(eventSource) )
         {
            AV12OK1 = edtavOk1.getValue();
         }
         else if ( edtavCmfilarrtru.isEventSource(eventSource) )
         {
            AV41CMFilArrTru = edtavCmfilarrtru.getValue();
         }
         else if ( cmbavCmempdec.isEventSource(eventSource) )
         {
            AV42CMEmpDec = cmbavCmempdec.getValue();
         }
         else if ( edtavTel_crmov4vlrdes.isEventSource(eventSource) )
         {
            AV43TEL_CRMov4VlrDes = edtavTel_crmov4vlrdes.getValue();
         }
         else if ( edtavMax_ceproperdes.isEventSource(eventSource) )
         {
            AV47Max_CEProPerDes = edtavMax_ceproperdes.getValue();
         }
         else if ( edtavCeprofqtdatu.isEventSource(eventSource) )
         {
            AV62CEProFQtdAtu = edtavCeprofqtdatu.getValue();
         }
         else if ( edtavCrmov4qtd_char.isEventSource(eventSource) )
         {
            AV66CRMov4Qtd_Char = edtavCrmov4qtd_char.getValue();
         }
         else if ( edtavVlrdesc.isEventSource(eventSource) )
         {
            AV71VlrDesc = edtavVlrdesc.getValue();
         }
         else if ( edtavArrtru.isEventSource(eventSource) )
         {
            AV69ArrTru = edtavArrtru.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The function keys are tested before Enter. Each match returns true, and any other key
      /// returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E18V6Z2 ();
            return  true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E21V6Z2 ();
            return  true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E22V6Z2 ();
            return  true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E23V6Z2 ();
            return  true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E24V6Z2 ();
            return  true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Enter runs the same check as the Confirm button.
            E17V6Z2 ();
            return  true ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String  action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_opr_produto") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The exit routine runs before the resources are released, and exitExecuted guarantees it
      /// runs only once per panel.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted makes E19V6Z2 run at most once here, even when several handlers call
         // cleanup().
         if ( !exitExecuted )
         {
            exitExecuted = true;
            E19V6Z2 ();
         }
         // The release steps come after the exit routine, so E19V6Z2 still runs with the context
         // open.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the instance that created its own context closes its connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets empty defaults, sizes the arrays, builds the cursor provider and disables the
      /// display-only fields.
      /// </summary>
      public override void initialize( )
      {
         AV44Debug = "";
         AV91Pgmname = "";
         scmdbuf = "";
         W006Z2_A2068CMFiACod = new short[1] ;
         W006Z2_A26CMFilCod = new short[1] ;
         W006Z2_A25CMEmpCod = new short[1] ;
         W006Z2_A1605CMEmpCRSen = new decimal[1] ;
         W006Z2_A5337CMEmpCRDsc = new decimal[1] ;
         W006Z2_A677CMEmpDec = new short[1] ;
         W006Z2_A692CMFilUsaTa = new String[] {""} ;
         W006Z2_A2051CMFilArrTr = new String[] {""} ;
         W006Z2_n2051CMFilArrTr = new bool[] {false} ;
         A692CMFilUsaTa = "" ;
         A2051CMFilArrTr = "" ;
         AV41CMFilArrTru = "" ;
         AV83CMFilUsaTabPre = "" ;
         AV69ArrTru = "" ;
         W006Z3_A2068CMFiACod = new short[1] ;
         W006Z3_A25CMEmpCod = new short[1] ;
         W006Z3_A6447CMFiaCfgDs = new String[] {""} ;
         W006Z3_A6443CMFiaCRSen = new decimal[1] ;
         W006Z3_A6445CMFiaCRDsc = new decimal[1] ;
         A6447CMFiaCfgDs = "" ;
         W006Z4_A511CRCliCod = new long[1] ;
         W006Z4_A25CMEmpCod = new short[1] ;
         W006Z4_A3240CRCliPerDs = new decimal[1] ;
         // 60 entries; E12V6Z2 reads index 29.
         AV79CMPrgCmp = new String [60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV79CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV80TratarDescontoTelaVenda = "";
         // 100 entries; E12V6Z2 writes index 49 and reads indexes 9 to 14.
         AV33Vetor = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV34AltPrePro = "";
         AV40PerVerCus = "";
         AV45Consistir_Decimais = "";
         AV73DscVlrUntOrFin = "";
         AV46Ver_Max_Dsc = "";
         AV48Controlar_Venda_Tabela_Preco = "";
         AV60Erro_Tabela_Preco = "";
         W006Z5_A6297CETP2Sit = new short[1] ;
         W006Z5_A6296CETP1Cod = new short[1] ;
         W006Z5_A26CMFilCod = new short[1] ;
         W006Z5_A25CMEmpCod = new short[1] ;
         W006Z5_A6298CETP2PDV = new decimal[1] ;
         W006Z5_A6299CETP2PDG = new decimal[1] ;
         W006Z5_A6331CETP2PDS = new decimal[1] ;
         AV53Mensagem1 = "";
         AV54Mensagem2 = "";
         AV55Mensagem3 = "";
         AV56Mensagem4 = "";
         AV57Mensagem5 = "";
         AV5CEProDes = "";
         AV66CRMov4Qtd_Char = "";
         Gx_msg = "";
         AV21CRMovDta = DateTime.MinValue;
         AV26Press_F4 = "";
         W006Z6_A519CEGrpCod = new short[1] ;
         W006Z6_A520CESgrCod = new short[1] ;
         W006Z6_A424CEProCod = new long[1] ;
         W006Z6_A25CMEmpCod = new short[1] ;
         W006Z6_A874CEProQtdIn = new int[1] ;
         W006Z6_A875CEProQtdFi = new int[1] ;
         W006Z6_A867CEProPre2T = new decimal[1] ;
         W006Z6_A868CEProPre3T = new decimal[1] ;
         W006Z6_A545CEProPerDe = new decimal[1] ;
         W006Z6_A984CESgrCalDe = new String[] {""} ;
         W006Z6_n984CESgrCalDe = new bool[] {false} ;
         W006Z6_A985CESgrPerDe = new decimal[1] ;
         W006Z6_n985CESgrPerDe = new bool[] {false} ;
         A984CESgrCalDe = "";
         AV36OrgDesconto = "";
         W006Z7_A25CMEmpCod = new short[1] ;
         W006Z7_A424CEProCod = new long[1] ;
         W006Z7_A678CEProFilCo = new short[1] ;
         W006Z7_A730CEProFQtdA = new decimal[1] ;
         AV12OK1 = "";
         AV61Controle_Desconto = "";
         AV67VlrTot_Char = "";
         AV11UsrNomAux = "";
         AV6OK = "";
         AV16CMUsuFun = "";
         GXt_char2 = "";
         AV39V_OPR_Produto = new String [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV39V_OPR_Produto[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         AV75Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV75Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV76V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV76V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The buffer groups must stay in the order of the cursor numbers 0 to 5 used by
         // pr_default.execute, because each group receives the row of the cursor at its position.
         pr_default = new DataStoreProvider(context, new wcm08i3__default(),
            new Object[][] {
                new Object[] {
               W006Z2_A2068CMFiACod, W006Z2_A26CMFilCod, W006Z2_A25CMEmpCod, W006Z2_A1605CMEmpCRSen, W006Z2_A5337CMEmpCRDsc, W006Z2_A677CMEmpDec, W006Z2_A692CMFilUsaTa, W006Z2_A2051CMFilArrTr, W006Z2_n2051CMFilArrTr
               }
               , new Object[] {
               W006Z3_A2068CMFiACod, W006Z3_A25CMEmpCod, W006Z3_A6447CMFiaCfgDs, W006Z3_A6443CMFiaCRSen, W006Z3_A6445CMFiaCRDsc
               }
               , new Object[] {
               W006Z4_A511CRCliCod, W006Z4_A25CMEmpCod, W006Z4_A3240CRCliPerDs
               }
               , new Object[] {
               W006Z5_A6297CETP2Sit, W006Z5_A6296CETP1Cod, W006Z5_A26CMFilCod, W006Z5_A25CMEmpCod, W006Z5_A6298CETP2PDV, W006Z5_A6299CETP2PDG, W006Z5_A6331CETP2PDS
               }
               , new Object[] {
               W006Z6_A519CEGrpCod, W006Z6_A520CESgrCod, W006Z6_A424CEProCod, W006Z6_A25CMEmpCod, W006Z6_A874CEProQtdIn, W006Z6_A875CEProQtdFi, W006Z6_A867CEProPre2T, W006Z6_A868CEProPre3T, W006Z6_A545CEProPerDe, W006Z6_A984CESgrCalDe,
               W006Z6_n984CESgrCalDe, W006Z6_A985CESgrPerDe, W006Z6_n985CESgrPerDe
               }
               , new Object[] {
               W006Z7_A25CMEmpCod, W006Z7_A424CEProCod, W006Z7_A678CEProFilCo, W006Z7_A730CEProFQtdA
               }
            }
         );
         reloadDynamicLists(0);
         AV91Pgmname = "WCM08I3" ;
         edtavPgmname.setValue( AV91Pgmname );
         AV91Pgmname = "WCM08I3" ;
         edtavPgmname.setValue( AV91Pgmname );
         // Clears any earlier error code on the context.
         context.Gx_err = (short)(0);
         // Fields for display only. The event code re-enables only those fields that the
         // parameters allow.
         edtavCeprodes.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavCrmovdta.setEnabled( 0 );
         edtavCepropre1tab.setEnabled( 0 );
         edtavCrmov4qtdaux.setEnabled( 0 );
         edtavCrclides.setEnabled( 0 );
         edtavPrmvlr1.setEnabled( 0 );
         edtavOk1.setEnabled( 0 );
         edtavCmfilarrtru.setEnabled( 0 );
         cmbavCmempdec.setEnabled( 0 );
         edtavTel_crmov4vlrdes.setEnabled( 0 );
         edtavMax_ceproperdes.setEnabled( 0 );
         edtavCeprofqtdatu.setEnabled( 0 );
      }

   }

}
