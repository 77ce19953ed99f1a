/*
 * Declares the construction and state of a windowed GXTransaction form over a record keyed by a
 * company code and CMFiACod. Each constructor binds a GeneXus context and looks up the FendaRa and
 * Default data stores from it. Only the first constructor creates its own context, loads the
 * stores, marks itself as main and applies a theme. The rest of the class holds the form's
 * controls (eight buttons, four rectangles, an image and a tab control with six pages of labels),
 * flags and counters, and parallel arrays that receive query results, either the two key columns
 * alone or a full row.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcm12c2 : GXTransaction
   {
      /// <summary>
      /// Builds a standalone form that owns its context. The steps run in a fixed order: the new
      /// context is created, its data stores are loaded, and only then are FendaRa and Default
      /// looked up, because both lookups read from that freshly built context.
      /// </summary>
      public ttcm12c2( int hnd ,
                       com.genexus.ModelContext jContext )
         :base(hnd, jContext, "")
      {
         // Assigning a new GxContext here means this instance never shares a caller's context; the
         // handle and ModelContext go only to the base constructor.
         context = new GxContext();
         // Loading has to come before the two GetDataStore calls below so that the stores are
         // present in the new context when they are requested.
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain is true only in this constructor; both constructors that receive a caller's
         // context set it to false.
         IsMain = true;
         // The theme is set only on this path, so a form built on a caller's context keeps
         // whatever theme that context already carries.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// This is for embedding with nothing but a context. It passes -1 and a null ModelContext to
      /// the base and loads no stores, so the given context must already hold both the FendaRa and
      /// Default stores.
      /// </summary>
      public ttcm12c2( IGxContext context )
         :base(-1, (com.genexus.ModelContext) null, "")
      {
         // The field is set from the parameter, and the lookups below read the same parameter, so
         // the field and the stores always come from one context.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Combines a caller's context with a window handle and ModelContext for the base class. Like
      /// the context-only constructor it loads no stores itself, so the FendaRa and Default stores
      /// must already exist in the given context before this runs.
      /// </summary>
      public ttcm12c2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         :base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The controls from here down make up the form's layout. Each tab page field is followed by
      /// the labels declared with it, and four rectangles and a logo image sit alongside the tab
      /// control.
      /// </summary>
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Eight buttons are declared: cancel, confirm, delete and help, plus four generic button
      /// elements.
      /// </summary>
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement85 ;
      protected ILabel lblLabelelement86 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      /// <summary>
      /// The tab control holds six pages, tpageTabpageelement1 through tpageTabpageelement6,
      /// declared further down.
      /// </summary>
      protected GXTabControl tctrlTabelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GXTabPage tpageTabpageelement1 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement21 ;
      protected GXTabPage tpageTabpageelement2 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement39 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement33 ;
      protected ILabel lblLabelelement34 ;
      protected ILabel lblLabelelement36 ;
      protected ILabel lblLabelelement35 ;
      protected ILabel lblLabelelement37 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement29 ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblLabelelement30 ;
      protected ILabel lblLabelelement32 ;
      protected ILabel lblLabelelement38 ;
      protected ILabel lblLabelelement40 ;
      protected ILabel lblLabelelement41 ;
      protected GXTabPage tpageTabpageelement3 ;
      protected ILabel lblLabelelement42 ;
      protected ILabel lblLabelelement58 ;
      protected ILabel lblLabelelement43 ;
      protected ILabel lblLabelelement44 ;
      protected ILabel lblLabelelement45 ;
      protected ILabel lblLabelelement46 ;
      protected ILabel lblLabelelement47 ;
      protected ILabel lblLabelelement48 ;
      protected ILabel lblLabelelement49 ;
      protected ILabel lblLabelelement50 ;
      protected ILabel lblLabelelement51 ;
      protected ILabel lblLabelelement52 ;
      protected ILabel lblLabelelement57 ;
      protected ILabel lblLabelelement53 ;
      protected ILabel lblLabelelement54 ;
      protected ILabel lblLabelelement55 ;
      protected ILabel lblLabelelement56 ;
      protected GXTabPage tpageTabpageelement4 ;
      protected ILabel lblLabelelement59 ;
      protected ILabel lblLabelelement60 ;
      protected ILabel lblLabelelement61 ;
      protected ILabel lblLabelelement62 ;
      protected ILabel lblLabelelement63 ;
      protected ILabel lblLabelelement64 ;
      protected ILabel lblLabelelement65 ;
      protected ILabel lblLabelelement67 ;
      protected ILabel lblLabelelement66 ;
      protected ILabel lblLabelelement68 ;
      protected ILabel lblLabelelement69 ;
      protected ILabel lblLabelelement79 ;
      protected ILabel lblLabelelement73 ;
      protected ILabel lblLabelelement70 ;
      protected ILabel lblLabelelement74 ;
      protected ILabel lblLabelelement75 ;
      protected ILabel lblLabelelement77 ;
      protected ILabel lblLabelelement76 ;
      protected ILabel lblLabelelement78 ;
      protected ILabel lblLabelelement71 ;
      protected ILabel lblLabelelement72 ;
      protected IGXRectangle rctRectelement3 ;
      protected GXTabPage tpageTabpageelement5 ;
      protected ILabel lblLabelelement80 ;
      protected GXTabPage tpageTabpageelement6 ;
      protected ILabel lblLabelelement82 ;
      protected ILabel lblLabelelement81 ;
      protected ILabel lblLabelelement83 ;
      protected ILabel lblLabelelement84 ;
      protected IGXRectangle rctRectelement4 ;
      /// <summary>
      /// No constructor assigns args, so it is null right after construction.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// All three constructors assign both store handles and the context field, so each of them is
      /// set once construction finishes.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// No constructor sets these short flags, so each starts at the default value 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Every A field has a Z field with the same suffix and type. The two must be added or
      /// removed as a pair, or one side of a column is left without its counterpart.
      /// </summary>
      /// <summary>
      /// QtdIt is a short, as is its edit control, so it cannot go beyond -32768..32767. The two
      /// quantities declared as int further down, QtdMs and QtdBl, have the wider int range
      /// instead. Moving a value between these types needs a range check.
      /// </summary>
      /// <summary>
      /// DiaVc is a short that appears in the A, Z and full-row buffer lists, but no edit control
      /// is declared for it among the form fields.
      /// </summary>
      /// <summary>
      /// The company code and CMFiACod are shorts in every form they take here: the K, A and Z
      /// fields, the aP0 and aP1 parameters, and every buffer. They must keep the same type
      /// everywhere, or copies between these forms will not compile without casts that could
      /// truncate.
      /// </summary>
      /// <summary>
      /// The company code and CMFiACod together are the only columns the narrow buffers below
      /// return, which makes this pair what identifies a single settings record.
      /// </summary>
      protected short AV15Evento_Retorno ;
      /// <summary>
      /// These shorts, including the two Z key copies, start at 0 when the form is built.
      /// Z2068CMFiACod and Z25CMEmpCod have the same short type as the A key columns in every query
      /// buffer, so values can pass between them without a cast.
      /// </summary>
      protected short GX_JID ;
      protected short Z2068CMFiACod ;
      protected short Z25CMEmpCod ;
      /// <summary>
      /// RcdFound118 and sMode118 share the 118 suffix with the other record-level state, so they
      /// belong together with it.
      /// </summary>
      protected short RcdFound118 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// The int counters and the long values below are left at 0 by every constructor.
      /// </summary>
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected long AV18ALTURA ;
      protected long AV19LARGURA ;
      /// <summary>
      /// String fields start as null, not as empty strings, because no constructor assigns them.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// Both string arrays stay null until something allocates them; no constructor does.
      /// </summary>
      protected string[] AV16Programa_Autoridade ;
      protected string[] AV17V_Eventos ;
      protected string scmdbuf ;
      protected string sMode118 ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// No constructor assigns the data store provider, so it is null right after construction.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T003Tn_ array is a result buffer for one column of one query; after a fetch, element
      /// 0 holds that column's value. T003T4 returns only the company code.
      /// </summary>
      protected short[] T003T4_A25CMEmpCod ;
      /// <summary>
      /// T003T5 is one of three full-row buffer sets, T003T5, T003T3 and T003T2. Each has 59 arrays
      /// covering the same columns in the same order, with CMFiACod first and the company code
      /// last. Any column added, removed or retyped has to change in all three sets at once.
      /// </summary>
      protected short[] T003T5_A2068CMFiACod ;
      protected short[] T003T5_A2069CMFiADscCC ;
      protected short[] T003T5_A2070CMFiADscCn ;
      protected short[] T003T5_A2071CMFiADscPr ;
      protected short[] T003T5_A2072CMFiADscVi ;
      protected string[] T003T5_A2073CMFiAInfTi ;
      protected string[] T003T5_A2074CMFiAArrTr ;
      protected string[] T003T5_A2075CMFiAInfMe ;
      protected string[] T003T5_A2076CMFiAAleIm ;
      protected string[] T003T5_A2077CMFiADeiTe ;
      protected string[] T003T5_A2078CMFiASupVd ;
      protected string[] T003T5_A2079CMFiAVdaBr ;
      /// <summary>
      /// QtdIt, the four Dsc columns and DiaVc are shorts. QtdMs and QtdBl are ints, and AleVl,
      /// PerAc, VlrSa and the four CR columns are decimals. Every other non-key column is a string,
      /// and the same types repeat in each full-row set.
      /// </summary>
      protected short[] T003T5_A2080CMFiAQtdIt ;
      protected string[] T003T5_A2081CMFiAHVC ;
      protected string[] T003T5_A2082CMFiASenCa ;
      protected string[] T003T5_A2083CMFiAPDCli ;
      protected string[] T003T5_A2084CMFiACPLct ;
      protected string[] T003T5_A2085CMFiACPImp ;
      protected string[] T003T5_A2086CMFiAImpEt ;
      protected string[] T003T5_A2087CMFIALot ;
      protected string[] T003T5_A2088CMFiAPreVi ;
      protected decimal[] T003T5_A2089CMFIAAleVl ;
      protected string[] T003T5_A2090CMFIAExiCP ;
      protected string[] T003T5_A2091CMFIAPEC ;
      protected string[] T003T5_A2092CMFIASenPS ;
      protected string[] T003T5_A2093CMFIAR17IF ;
      protected string[] T003T5_A2094CMFiaPPF ;
      protected int[] T003T5_A2095CMFiAQtdMs ;
      protected int[] T003T5_A2096CMFiAQtdBl ;
      protected string[] T003T5_A2097CMFiAAbrGa ;
      protected string[] T003T5_A2098CMFiAAltPr ;
      protected string[] T003T5_A2099CMFiASCP ;
      protected string[] T003T5_A2100CMFiaDesPr ;
      protected string[] T003T5_A2101CMFiaInfNr ;
      protected string[] T003T5_A2102CMFiaPerVd ;
      protected string[] T003T5_A2103CMFiaEstMi ;
      protected string[] T003T5_A2104CMFiaOSR ;
      protected string[] T003T5_A2105CMFiaCM1 ;
      protected string[] T003T5_A2106CMFiaGrvPr ;
      protected string[] T003T5_A2107CMFiaMosCo ;
      protected string[] T003T5_A2108CMFiaVdaVi ;
      protected string[] T003T5_A2109CMFiaAltPV ;
      protected string[] T003T5_A2110CMFiaAleRe ;
      protected decimal[] T003T5_A2111CMFiaPerAc ;
      protected string[] T003T5_A2112CMFiaPerDi ;
      protected string[] T003T5_A2113CMFiaInfVl ;
      protected string[] T003T5_A2114CMFiaUsaTX ;
      protected string[] T003T5_A2115CMFiaMosPe ;
      protected string[] T003T5_A5619CMFiaAbrTe ;
      protected string[] T003T5_A5620CMFiaLctVe ;
      protected decimal[] T003T5_A5992CMFiaVlrSa ;
      protected short[] T003T5_A6045CMFiaDiaVc ;
      protected string[] T003T5_A6345CMFiaAltVc ;
      protected decimal[] T003T5_A6443CMFiaCRSen ;
      protected decimal[] T003T5_A6444CMFiaCRAle ;
      protected decimal[] T003T5_A6445CMFiaCRDsc ;
      protected decimal[] T003T5_A6446CMFiaCRPrc ;
      protected string[] T003T5_A6447CMFiaCfgDs ;
      /// <summary>
      /// In the full-row sets the company code comes last. In the key-only buffers below it comes
      /// first, so code that maps columns by position must follow each buffer's own order.
      /// </summary>
      protected short[] T003T5_A25CMEmpCod ;
      /// <summary>
      /// T003T6 returns only the company code and CMFiACod, in that order.
      /// </summary>
      protected short[] T003T6_A25CMEmpCod ;
      protected short[] T003T6_A2068CMFiACod ;
      /// <summary>
      /// Second full-row set. Its columns and types match T003T5 one for one.
      /// </summary>
      protected short[] T003T3_A2068CMFiACod ;
      protected short[] T003T3_A2069CMFiADscCC ;
      protected short[] T003T3_A2070CMFiADscCn ;
      protected short[] T003T3_A2071CMFiADscPr ;
      protected short[] T003T3_A2072CMFiADscVi ;
      protected string[] T003T3_A2073CMFiAInfTi ;
      protected string[] T003T3_A2074CMFiAArrTr ;
      protected string[] T003T3_A2075CMFiAInfMe ;
      protected string[] T003T3_A2076CMFiAAleIm ;
      protected string[] T003T3_A2077CMFiADeiTe ;
      protected string[] T003T3_A2078CMFiASupVd ;
      protected string[] T003T3_A2079CMFiAVdaBr ;
      protected short[] T003T3_A2080CMFiAQtdIt ;
      protected string[] T003T3_A2081CMFiAHVC ;
      protected string[] T003T3_A2082CMFiASenCa ;
      protected string[] T003T3_A2083CMFiAPDCli ;
      protected string[] T003T3_A2084CMFiACPLct ;
      protected string[] T003T3_A2085CMFiACPImp ;
      protected string[] T003T3_A2086CMFiAImpEt ;
      protected string[] T003T3_A2087CMFIALot ;
      protected string[] T003T3_A2088CMFiAPreVi ;
      protected decimal[] T003T3_A2089CMFIAAleVl ;
      protected string[] T003T3_A2090CMFIAExiCP ;
      protected string[] T003T3_A2091CMFIAPEC ;
      protected string[] T003T3_A2092CMFIASenPS ;
      protected string[] T003T3_A2093CMFIAR17IF ;
      protected string[] T003T3_A2094CMFiaPPF ;
      protected int[] T003T3_A2095CMFiAQtdMs ;
      protected int[] T003T3_A2096CMFiAQtdBl ;
      protected string[] T003T3_A2097CMFiAAbrGa ;
      protected string[] T003T3_A2098CMFiAAltPr ;
      protected string[] T003T3_A2099CMFiASCP ;
      protected string[] T003T3_A2100CMFiaDesPr ;
      protected string[] T003T3_A2101CMFiaInfNr ;
      protected string[] T003T3_A2102CMFiaPerVd ;
      protected string[] T003T3_A2103CMFiaEstMi ;
      protected string[] T003T3_A2104CMFiaOSR ;
      protected string[] T003T3_A2105CMFiaCM1 ;
      protected string[] T003T3_A2106CMFiaGrvPr ;
      protected string[] T003T3_A2107CMFiaMosCo ;
      protected string[] T003T3_A2108CMFiaVdaVi ;
      protected string[] T003T3_A2109CMFiaAltPV ;
      protected string[] T003T3_A2110CMFiaAleRe ;
      protected decimal[] T003T3_A2111CMFiaPerAc ;
      protected string[] T003T3_A2112CMFiaPerDi ;
      protected string[] T003T3_A2113CMFiaInfVl ;
      protected string[] T003T3_A2114CMFiaUsaTX ;
      protected string[] T003T3_A2115CMFiaMosPe ;
      protected string[] T003T3_A5619CMFiaAbrTe ;
      protected string[] T003T3_A5620CMFiaLctVe ;
      protected decimal[] T003T3_A5992CMFiaVlrSa ;
      protected short[] T003T3_A6045CMFiaDiaVc ;
      protected string[] T003T3_A6345CMFiaAltVc ;
      protected decimal[] T003T3_A6443CMFiaCRSen ;
      protected decimal[] T003T3_A6444CMFiaCRAle ;
      protected decimal[] T003T3_A6445CMFiaCRDsc ;
      protected decimal[] T003T3_A6446CMFiaCRPrc ;
      protected string[] T003T3_A6447CMFiaCfgDs ;
      protected short[] T003T3_A25CMEmpCod ;
      /// <summary>
      /// T003T7 and T003T8 are key-only buffers that also list the company code first, followed by
      /// CMFiACod.
      /// </summary>
      protected short[] T003T7_A25CMEmpCod ;
      protected short[] T003T7_A2068CMFiACod ;
      protected short[] T003T8_A25CMEmpCod ;
      protected short[] T003T8_A2068CMFiACod ;
      /// <summary>
      /// Third full-row set. Its columns and types again match T003T5 and T003T3.
      /// </summary>
      protected short[] T003T2_A2068CMFiACod ;
      protected short[] T003T2_A2069CMFiADscCC ;
      protected short[] T003T2_A2070CMFiADscCn ;
      protected short[] T003T2_A2071CMFiADscPr ;
      protected short[] T003T2_A2072CMFiADscVi ;
      protected string[] T003T2_A2073CMFiAInfTi ;
      protected string[] T003T2_A2074CMFiAArrTr ;
      protected string[] T003T2_A2075CMFiAInfMe ;
      protected string[] T003T2_A2076CMFiAAleIm ;
      protected string[] T003T2_A2077CMFiADeiTe ;
      protected string[] T003T2_A2078CMFiASupVd ;
      protected string[] T003T2_A2079CMFiAVdaBr ;
      protected short[] T003T2_A2080CMFiAQtdIt ;
      protected string[] T003T2_A2081CMFiAHVC ;
      protected string[] T003T2_A2082CMFiASenCa ;
      protected string[] T003T2_A2083CMFiAPDCli ;
      protected string[] T003T2_A2084CMFiACPLct ;
      protected string[] T003T2_A2085CMFiACPImp ;
      protected string[] T003T2_A2086CMFiAImpEt ;
      protected string[] T003T2_A2087CMFIALot ;
      protected string[] T003T2_A2088CMFiAPreVi ;
      protected decimal[] T003T2_A2089CMFIAAleVl ;
      protected string[] T003T2_A2090CMFIAExiCP ;
      protected string[] T003T2_A2091CMFIAPEC ;
      protected string[] T003T2_A2092CMFIASenPS ;
      protected string[] T003T2_A2093CMFIAR17IF ;
      protected string[] T003T2_A2094CMFiaPPF ;
      protected int[] T003T2_A2095CMFiAQtdMs ;
      protected int[] T003T2_A2096CMFiAQtdBl ;
      protected string[] T003T2_A2097CMFiAAbrGa ;
      protected string[] T003T2_A2098CMFiAAltPr ;
      protected string[] T003T2_A2099CMFiASCP ;
      protected string[] T003T2_A2100CMFiaDesPr ;
      protected string[] T003T2_A2101CMFiaInfNr ;
      protected string[] T003T2_A2102CMFiaPerVd ;
      protected string[] T003T2_A2103CMFiaEstMi ;
      protected string[] T003T2_A2104CMFiaOSR ;
      protected string[] T003T2_A2105CMFiaCM1 ;
      protected string[] T003T2_A2106CMFiaGrvPr ;
      protected string[] T003T2_A2107CMFiaMosCo ;
      protected string[] T003T2_A2108CMFiaVdaVi ;
      protected string[] T003T2_A2109CMFiaAltPV ;
      protected string[] T003T2_A2110CMFiaAleRe ;
      protected decimal[] T003T2_A2111CMFiaPerAc ;
      protected string[] T003T2_A2112CMFiaPerDi ;
      protected string[] T003T2_A2113CMFiaInfVl ;
      protected string[] T003T2_A2114CMFiaUsaTX ;
      protected string[] T003T2_A2115CMFiaMosPe ;
      protected string[] T003T2_A5619CMFiaAbrTe ;
      protected string[] T003T2_A5620CMFiaLctVe ;
      protected decimal[] T003T2_A5992CMFiaVlrSa ;
      protected short[] T003T2_A6045CMFiaDiaVc ;
      protected string[] T003T2_A6345CMFiaAltVc ;
      protected decimal[] T003T2_A6443CMFiaCRSen ;
      protected decimal[] T003T2_A6444CMFiaCRAle ;
      protected decimal[] T003T2_A6445CMFiaCRDsc ;
      protected decimal[] T003T2_A6446CMFiaCRPrc ;
      protected string[] T003T2_A6447CMFiaCfgDs ;
      protected short[] T003T2_A25CMEmpCod ;
      /// <summary>
      /// T003T12 is the last key-only buffer, with the same company-code-then-CMFiACod order as the
      /// others.
      /// </summary>
      protected short[] T003T12_A25CMEmpCod ;
      protected short[] T003T12_A2068CMFiACod ;
   }

}
