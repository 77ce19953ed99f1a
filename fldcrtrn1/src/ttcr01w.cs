/*
 * Declares the state of a GXTransaction screen and its three constructors, which differ only in
 * where the context comes from and whether the instance is marked as main. Every constructor looks
 * up the two data stores "FendaRa" and "Default" by name and keeps them in fields. Most fields
 * come in families that share a numeric-and-name suffix: A-prefixed working values, Z-prefixed
 * twins of the same type, K-prefixed copies of a few of them, and n-prefixed bool flags.
 * T00GL-prefixed arrays repeat the same suffixes, grouped so that one prefix such as T00GL4 lists
 * a fixed set of columns. UI control fields, typed per value kind, complete the state.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class ttcr01w : GXTransaction
   {
      /// <summary>
      /// Standalone entry point: builds its own context instead of using one from a caller, so an
      /// instance made this way is the only one that sets IsMain to true and the theme.
      /// </summary>
      public ttcr01w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd,jContext,"")
      {
         // Replaces whatever context the field held with a fresh GxContext, so the next lines load
         // into and read from this new object.
         this.context = new GeneXus.Application.GxContext();
         // Data stores are loaded into the new context before the two GetDataStore lookups below,
         // because those lookups read from this same context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         // The two store names must match the names that the loaded configuration registers; the
         // other two constructors rely on the same two names.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor applies a theme; instances built by the other two keep whatever
         // theme their context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested use inside an existing context: passes -1 and a null ModelContext to the base, sets
      /// IsMain to false and does not call LoadDataStores. The caller's context must already hold
      /// both named stores before this constructor runs.
      /// </summary>
      public ttcr01w( GeneXus.Application.IGxContext context )  : base(-1, (com.genexus.ModelContext)null, "")
      {
         // Keeps the caller's context object itself, so data-store state is shared with the caller
         // rather than built anew.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Combines the caller's context with an explicit handle and ModelContext for the base; as
      /// with the second constructor, no stores are loaded here, so they must already be present in
      /// the given context.
      /// </summary>
      public ttcr01w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd,jContext,"")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      
      
      /// <summary>
      /// Short-typed flags and counters; as value-type fields they start at zero until assigned.
      /// </summary>
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A-prefixed fields hold working values; each numeric part such as 2911 recurs in a
      /// Z-prefixed field and in T00GL arrays of the same type.
      /// </summary>
      protected short A2911CRMov4FilS ;
      protected short A2918CRMov4CheO ;
      protected short A2932CRMov4ModT ;
      protected short A2949CRMov4Dec ;
      protected short A8677CRMov4CFOP ;
      protected short A8679CRMov4CSOS ;
      /// <summary>
      /// Z-prefixed fields mirror A-prefixed fields with the same suffix and type, for example
      /// Z2911CRMov4FilS beside A2911CRMov4FilS, so the two can be compared field by field.
      /// </summary>
      protected short Z2911CRMov4FilS ;
      protected short Z2918CRMov4CheO ;
      protected short Z2932CRMov4ModT ;
      protected short Z2949CRMov4Dec ;
      protected short Z8677CRMov4CFOP ;
      protected short Z8679CRMov4CSOS ;
      /// <summary>
      /// CMEmpCod and CMFilCod appear together with CRMovDta and CRMovSeq in most T00GL groups
      /// below, forming a recurring four-column set.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// AV-prefixed fields are variables of the screen rather than attribute columns; several have
      /// a matching aP parameter field or an edtav control below with the same type.
      /// </summary>
      protected short AV11V1 ;
      protected short AV7Ec ;
      protected short AV10FilCod ;
      protected short Gx_BScreen ;
      protected short AV51NroMic ;
      protected short AV55PrmNroCxa ;
      protected short AV54NroImp ;
      protected short AV35CMFilModImpFis ;
      protected short AV53NroCxa ;
      protected short AV21CMFilProModTel ;
      protected short AV14Evento_Retorno ;
      /// <summary>
      /// GX_JID and the other Gx-prefixed shorts hold internal state of the transaction; their
      /// meaning is set by code that assigns them.
      /// </summary>
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// RcdFound161 and hasData are shorts, so a found or not-found result is held as a number
      /// rather than a bool.
      /// </summary>
      protected short RcdFound161 ;
      protected short hasData ;
      /// <summary>
      /// trnEnded is an int, not a bool, so callers test it by value.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// K-prefixed fields exist only for CRMovSeq, CRMov4Ite, CEProCod and CRMovDta, each with the
      /// same type as its A-prefixed twin.
      /// </summary>
      protected int K2803CRMovSeq ;
      protected int A2803CRMovSeq ;
      protected int A6746CRMov4NCM ;
      protected int Z6746CRMov4NCM ;
      protected int A2950CRMov4Ite ;
      protected int K2950CRMov4Ite ;
      protected int lastAnyError ;
      protected int AV60CRMov4Ite ;
      protected int GX_I ;
      protected int Z2803CRMovSeq ;
      protected int Z2950CRMov4Ite ;
      /// <summary>
      /// CRMov2CodC and CEProCod are long, wider than the int sequence and item numbers, so copying
      /// them into an int would risk overflow.
      /// </summary>
      protected long A2747CRMov2CodC ;
      protected long Z2747CRMov2CodC ;
      protected long A424CEProCod ;
      protected long K424CEProCod ;
      protected long AV17ALTURA ;
      protected long AV18LARGURA ;
      protected long Z424CEProCod ;
      /// <summary>
      /// Values of CRMov4 and CEPro are held as decimal, which keeps base-10 digits exactly in sums
      /// and products instead of rounding the way double would.
      /// </summary>
      protected decimal A6748CRMov4VrIm ;
      protected decimal A8153CRMov4VrIF ;
      protected decimal A8154CRMov4VrIE ;
      protected decimal A2926CRMov4SldL ;
      protected decimal A2907CRMov4VlrD ;
      protected decimal A2925CRMov4Com ;
      protected decimal A2931CRMov4VlrL ;
      protected decimal A2924CRMov4Vlr_ ;
      protected decimal A2902CRMov4VlrT ;
      protected decimal A2909CRMov4TotC ;
      protected decimal A2927CRMov4QtdO ;
      protected decimal A2928CRMov4TotP ;
      protected decimal A2936CRMov4VUL ;
      protected decimal A554CEProPre1T ;
      protected decimal A2901CRMov4Qtd ;
      protected decimal A2903CRMov4CusP ;
      protected decimal A2906CRMov4VlrA ;
      protected decimal A2908CRMov4PerD ;
      protected decimal A2910CRMov4PreT ;
      protected decimal A2920CRMov4PreV ;
      protected decimal A2921CRMov4QtdE ;
      protected decimal A2922CRMov4PrcC ;
      protected decimal A2923CRMov4QtdD ;
      protected decimal A2934CRMov4ProC ;
      protected decimal A2937CRMov4AlqP ;
      protected decimal A2938CRMov4BCPi ;
      protected decimal A2940CRMov4VTPi ;
      protected decimal A2941CRMov4AlqC ;
      protected decimal A2942CRMov4BCCo ;
      protected decimal A2944CRMov4VTCo ;
      protected decimal A2945CRMov4BCIp ;
      protected decimal A2946CRMov4VTIp ;
      protected decimal A2947CRMov4AlqI ;
      protected decimal A6747CRMov4PerI ;
      protected decimal A8152CRMov4PeIE ;
      protected decimal A8680CRMov4AlIC ;
      protected decimal A8908CRMov4VDSc ;
      protected decimal A8933CRMov4VASc ;
      protected decimal A6266CRMov4VDV ;
      protected decimal A8421CRMov4VAF ;
      protected decimal A8422CRMov4VlDs ;
      protected decimal A6224CRMov4VlUs ;
      protected decimal A2900CRMov4VlrU ;
      protected decimal Z2900CRMov4VlrU ;
      protected decimal Z2901CRMov4Qtd ;
      protected decimal Z2903CRMov4CusP ;
      protected decimal Z2906CRMov4VlrA ;
      protected decimal Z2908CRMov4PerD ;
      protected decimal Z2910CRMov4PreT ;
      protected decimal Z2920CRMov4PreV ;
      protected decimal Z2921CRMov4QtdE ;
      protected decimal Z2922CRMov4PrcC ;
      protected decimal Z2923CRMov4QtdD ;
      protected decimal Z2934CRMov4ProC ;
      protected decimal Z2937CRMov4AlqP ;
      protected decimal Z2938CRMov4BCPi ;
      protected decimal Z2940CRMov4VTPi ;
      protected decimal Z2941CRMov4AlqC ;
      protected decimal Z2942CRMov4BCCo ;
      protected decimal Z2944CRMov4VTCo ;
      protected decimal Z2945CRMov4BCIp ;
      protected decimal Z2946CRMov4VTIp ;
      protected decimal Z2947CRMov4AlqI ;
      protected decimal Z6747CRMov4PerI ;
      protected decimal Z8152CRMov4PeIE ;
      protected decimal Z8680CRMov4AlIC ;
      protected decimal Z8908CRMov4VDSc ;
      protected decimal Z8933CRMov4VASc ;
      protected decimal Z6266CRMov4VDV ;
      protected decimal Z8421CRMov4VAF ;
      protected decimal Z8422CRMov4VlDs ;
      protected decimal Z6224CRMov4VlUs ;
      /// <summary>
      /// AV59CEProFQtdV1Aux, AV58Saldo and AV52Total are each shown through a Decimal2 control
      /// field below.
      /// </summary>
      protected decimal AV59CEProFQtdV1Aux ;
      protected decimal AV58Saldo ;
      protected decimal AV52Total ;
      protected decimal A684CMFilPrcAc ;
      protected decimal Z684CMFilPrcAc ;
      protected decimal Z554CEProPre1T ;
      /// <summary>
      /// GXt_decimal1 and GXt_char2 are scratch fields with no counterpart in the A, Z or AV
      /// families.
      /// </summary>
      protected decimal GXt_decimal1 ;
      /// <summary>
      /// String fields start as null, not empty, until assigned, so code that reads them first has
      /// to cope with null.
      /// </summary>
      protected string A2899CRMov4Pro_ ;
      protected string A2948CRMov4PVU ;
      protected string A514CEProDes ;
      protected string A2904CRMov4FlaD ;
      protected string A2919CRMov4ProP ;
      protected string A2933CRMov4TipP ;
      protected string A2935CRMov4OrgC ;
      protected string A2939CRMov4CSTP ;
      protected string A2943CRMov4CstC ;
      protected string A8762CRMov4CSTI ;
      protected string A8946CRMov4FlSc ;
      protected string A8947CRMov4UsSc ;
      protected string A3088CRMov4ArrT ;
      protected string Z2899CRMov4Pro_ ;
      protected string Z2904CRMov4FlaD ;
      protected string Z2919CRMov4ProP ;
      protected string Z2933CRMov4TipP ;
      protected string Z2935CRMov4OrgC ;
      protected string Z2939CRMov4CSTP ;
      protected string Z2943CRMov4CstC ;
      protected string Z8762CRMov4CSTI ;
      protected string Z8946CRMov4FlSc ;
      protected string Z8947CRMov4UsSc ;
      protected string Z3088CRMov4ArrT ;
      protected string AV8CMEmpNomFa ;
      protected string AV56EmitirSAT ;
      protected string AV57Retornar ;
      protected string AV9UsuNom ;
      /// <summary>
      /// sMode166 and oldMode both hold a mode as a string, so a mode change can be detected by
      /// comparing the two.
      /// </summary>
      protected string sMode166 ;
      protected string AV65Pgmname ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV67Pgmdesc ;
      protected string AV13OK ;
      protected string A692CMFilUsaTa ;
      /// <summary>
      /// Both AV string arrays have no initializer and stay null until assigned.
      /// </summary>
      protected string[] AV15Programa_Autoridade ;
      protected string[] AV16V_Eventos ;
      protected string Z692CMFilUsaTa ;
      protected string oldMode ;
      protected string Z514CEProDes ;
      protected string GXt_char2 ;
      /// <summary>
      /// DateTime is a value type, so these fields start at DateTime.MinValue rather than null.
      /// </summary>
      protected DateTime A2930CRMov4TSt ;
      protected DateTime Z2930CRMov4TSt ;
      protected DateTime AV20CROrcDtaHor ;
      protected DateTime K2802CRMovDta ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A2905CRMov4DtaT ;
      protected DateTime A2929CRMov4DtaU ;
      protected DateTime A8948CRMov4PgSc ;
      protected DateTime Z2905CRMov4DtaT ;
      protected DateTime Z2929CRMov4DtaU ;
      protected DateTime Z8948CRMov4PgSc ;
      protected DateTime Gx_date ;
      protected DateTime AV61DtaIni ;
      protected DateTime AV62DtaFim ;
      protected DateTime Z2802CRMovDta ;
      /// <summary>
      /// The n-prefixed flags pair with A fields of the same number: n2747 with A2747CRMov2CodC,
      /// and n8421, n8422 and n6224 with the CRMov4 decimals; the T00GL arrays carry matching bool
      /// arrays for exactly these columns.
      /// </summary>
      protected bool n2747CRMov2CodC ;
      protected bool n8421CRMov4VAF ;
      protected bool n8422CRMov4VlDs ;
      protected bool n6224CRMov4VlUs ;
      /// <summary>
      /// Set to signal that the grid must be drawn again; nothing in these declarations resets it.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      /// <summary>
      /// returnInSub is a bool with no initializer, so it starts as false.
      /// </summary>
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string AV68Logotipo_GXI ;
      protected string AV12Logotipo ;
      /// <summary>
      /// Set by every constructor from the context; with the second or third constructor they are
      /// the same stores the caller's context holds.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Nine aP fields numbered 0 to 8; each has the type of its same-named AV or A field, for
      /// example aP4_CRMovSeq int like A2803CRMovSeq and aP7_V1 short like AV11V1.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected DateTime aP3_CRMovDta ;
      protected int aP4_CRMovSeq ;
      protected string aP5_EmitirSAT ;
      protected string aP6_Retornar ;
      protected short aP7_V1 ;
      protected string aP8_UsuNom ;
      /// <summary>
      /// Panel that the controls below belong to.
      /// </summary>
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Each edit control is typed to match the value it shows: int for CRMovSeq, Decimal2 for the
      /// three decimal AV fields, Datetime for today, short and string for the rest.
      /// </summary>
      protected GUIObjectInt edtCRMovSeq ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCeprofqtdv1aux ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavSaldo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Thirteen button fields, each typed IGXButton.
      /// </summary>
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtoncontrol5 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtoncontrol6 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      /// <summary>
      /// The image control pairs with the two string fields AV12Logotipo and AV68Logotipo_GXI.
      /// </summary>
      protected IGXImage imgavLogotipo ;
      /// <summary>
      /// Eight label fields, each typed ILabel.
      /// </summary>
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      /// <summary>
      /// Three rectangle fields, each typed IGXRectangle.
      /// </summary>
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectcontrol1 ;
      /// <summary>
      /// The field has the same name as its type. C# allows this and binds the bare name to the
      /// field or to the type depending on the member accessed through it.
      /// </summary>
      /// <summary>
      /// The T00GL arrays are declared without initializers, so each stays null until something
      /// assigns it.
      /// </summary>
      protected string[] T00GL2_A514CEProDes ;
      /// <summary>
      /// T00GL2 holds the same two columns, CEProDes and CEProPre1T, as T00GL29 further down.
      /// </summary>
      protected decimal[] T00GL2_A554CEProPre1T ;
      /// <summary>
      /// Untyped argument array; its contents are set wherever it is assigned.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// T00GL7 carries the two CMFil columns, CMFilPrcAc and CMFilUsaTa, which also head T00GL10.
      /// </summary>
      protected decimal[] T00GL7_A684CMFilPrcAc ;
      protected string[] T00GL7_A692CMFilUsaTa ;
      /// <summary>
      /// T00GL9 and T00GL8 each hold only CMEmpCod.
      /// </summary>
      protected short[] T00GL9_A25CMEmpCod ;
      protected short[] T00GL8_A25CMEmpCod ;
      /// <summary>
      /// T00GL10 holds the six columns of T00GL6 and T00GL5 plus the two CMFil columns of T00GL7.
      /// </summary>
      protected int[] T00GL10_A2803CRMovSeq ;
      protected decimal[] T00GL10_A684CMFilPrcAc ;
      protected string[] T00GL10_A692CMFilUsaTa ;
      protected short[] T00GL10_A25CMEmpCod ;
      protected short[] T00GL10_A26CMFilCod ;
      /// <summary>
      /// The bool array beside CRMov2CodC matches the instance flag n2747CRMov2CodC, so the
      /// nullable column keeps a flag next to its value.
      /// </summary>
      protected long[] T00GL10_A2747CRMov2CodC ;
      protected bool[] T00GL10_n2747CRMov2CodC ;
      protected DateTime[] T00GL10_A2802CRMovDta ;
      /// <summary>
      /// T00GL11, T00GL12, T00GL13 and T00GL23 hold only the four columns CMEmpCod, CMFilCod,
      /// CRMovDta and CRMovSeq.
      /// </summary>
      protected short[] T00GL11_A25CMEmpCod ;
      protected short[] T00GL11_A26CMFilCod ;
      protected DateTime[] T00GL11_A2802CRMovDta ;
      protected int[] T00GL11_A2803CRMovSeq ;
      /// <summary>
      /// T00GL6 and T00GL5 list the same six columns in the same order.
      /// </summary>
      protected int[] T00GL6_A2803CRMovSeq ;
      protected short[] T00GL6_A25CMEmpCod ;
      protected short[] T00GL6_A26CMFilCod ;
      protected long[] T00GL6_A2747CRMov2CodC ;
      protected bool[] T00GL6_n2747CRMov2CodC ;
      protected DateTime[] T00GL6_A2802CRMovDta ;
      protected short[] T00GL12_A25CMEmpCod ;
      protected short[] T00GL12_A26CMFilCod ;
      protected DateTime[] T00GL12_A2802CRMovDta ;
      protected int[] T00GL12_A2803CRMovSeq ;
      protected short[] T00GL13_A25CMEmpCod ;
      protected short[] T00GL13_A26CMFilCod ;
      protected DateTime[] T00GL13_A2802CRMovDta ;
      protected int[] T00GL13_A2803CRMovSeq ;
      protected int[] T00GL5_A2803CRMovSeq ;
      protected short[] T00GL5_A25CMEmpCod ;
      protected short[] T00GL5_A26CMFilCod ;
      protected long[] T00GL5_A2747CRMov2CodC ;
      protected bool[] T00GL5_n2747CRMov2CodC ;
      protected DateTime[] T00GL5_A2802CRMovDta ;
      /// <summary>
      /// T00GL17 through T00GL22 each hold the four-column set plus extra columns of their own.
      /// </summary>
      protected short[] T00GL17_A25CMEmpCod ;
      protected short[] T00GL17_A26CMFilCod ;
      protected DateTime[] T00GL17_A2802CRMovDta ;
      protected int[] T00GL17_A2803CRMovSeq ;
      protected short[] T00GL17_A9641CRMovGChv ;
      protected short[] T00GL18_A25CMEmpCod ;
      protected short[] T00GL18_A26CMFilCod ;
      protected DateTime[] T00GL18_A2802CRMovDta ;
      protected int[] T00GL18_A2803CRMovSeq ;
      protected short[] T00GL18_A6145CRMovATip ;
      protected DateTime[] T00GL18_A6146CRMovADtaL ;
      protected decimal[] T00GL18_A6147CRMovASeq ;
      /// <summary>
      /// T00GL19 adds CEProCod and CRMov7Item, both long, to the four-column set.
      /// </summary>
      protected short[] T00GL19_A25CMEmpCod ;
      protected short[] T00GL19_A26CMFilCod ;
      protected DateTime[] T00GL19_A2802CRMovDta ;
      protected int[] T00GL19_A2803CRMovSeq ;
      protected long[] T00GL19_A424CEProCod ;
      protected long[] T00GL19_A2965CRMov7Item ;
      /// <summary>
      /// T00GL20 lists the same eight columns as T00GL32 further down.
      /// </summary>
      protected short[] T00GL20_A25CMEmpCod ;
      protected short[] T00GL20_A26CMFilCod ;
      protected DateTime[] T00GL20_A2802CRMovDta ;
      protected int[] T00GL20_A2803CRMovSeq ;
      protected long[] T00GL20_A424CEProCod ;
      protected int[] T00GL20_A2950CRMov4Ite ;
      protected DateTime[] T00GL20_A3097CRMovEDta ;
      protected short[] T00GL20_A3098CRMovESeq ;
      protected short[] T00GL21_A25CMEmpCod ;
      protected short[] T00GL21_A26CMFilCod ;
      protected DateTime[] T00GL21_A2802CRMovDta ;
      protected int[] T00GL21_A2803CRMovSeq ;
      protected DateTime[] T00GL21_A2886CRMov8DtaO ;
      protected int[] T00GL21_A2887CRMov8SeqO ;
      protected short[] T00GL22_A25CMEmpCod ;
      protected short[] T00GL22_A26CMFilCod ;
      protected DateTime[] T00GL22_A2802CRMovDta ;
      protected int[] T00GL22_A2803CRMovSeq ;
      protected short[] T00GL22_A2877CRMov3Par ;
      /// <summary>
      /// T00GL4 is the widest group of CRMov4 columns: sixty arrays, the same list in the same
      /// order as T00GL3, with CMEmpCod, CEProCod and CMFilCod at the end.
      /// </summary>
      protected DateTime[] T00GL4_A2802CRMovDta ;
      protected int[] T00GL4_A2803CRMovSeq ;
      protected int[] T00GL4_A2950CRMov4Ite ;
      protected decimal[] T00GL4_A2900CRMov4VlrU ;
      protected string[] T00GL4_A2899CRMov4Pro_ ;
      protected decimal[] T00GL4_A2901CRMov4Qtd ;
      protected decimal[] T00GL4_A2903CRMov4CusP ;
      protected string[] T00GL4_A2904CRMov4FlaD ;
      protected DateTime[] T00GL4_A2905CRMov4DtaT ;
      protected decimal[] T00GL4_A2906CRMov4VlrA ;
      protected decimal[] T00GL4_A2908CRMov4PerD ;
      protected decimal[] T00GL4_A2910CRMov4PreT ;
      protected short[] T00GL4_A2911CRMov4FilS ;
      protected short[] T00GL4_A2918CRMov4CheO ;
      protected string[] T00GL4_A2919CRMov4ProP ;
      protected decimal[] T00GL4_A2920CRMov4PreV ;
      protected decimal[] T00GL4_A2921CRMov4QtdE ;
      protected decimal[] T00GL4_A2922CRMov4PrcC ;
      protected decimal[] T00GL4_A2923CRMov4QtdD ;
      protected DateTime[] T00GL4_A2929CRMov4DtaU ;
      protected DateTime[] T00GL4_A2930CRMov4TSt ;
      protected short[] T00GL4_A2932CRMov4ModT ;
      protected string[] T00GL4_A2933CRMov4TipP ;
      protected decimal[] T00GL4_A2934CRMov4ProC ;
      protected string[] T00GL4_A2935CRMov4OrgC ;
      protected decimal[] T00GL4_A2937CRMov4AlqP ;
      protected decimal[] T00GL4_A2938CRMov4BCPi ;
      protected string[] T00GL4_A2939CRMov4CSTP ;
      protected decimal[] T00GL4_A2940CRMov4VTPi ;
      protected decimal[] T00GL4_A2941CRMov4AlqC ;
      protected decimal[] T00GL4_A2942CRMov4BCCo ;
      protected string[] T00GL4_A2943CRMov4CstC ;
      protected decimal[] T00GL4_A2944CRMov4VTCo ;
      protected decimal[] T00GL4_A2945CRMov4BCIp ;
      protected decimal[] T00GL4_A2946CRMov4VTIp ;
      protected decimal[] T00GL4_A2947CRMov4AlqI ;
      protected short[] T00GL4_A2949CRMov4Dec ;
      protected int[] T00GL4_A6746CRMov4NCM ;
      protected decimal[] T00GL4_A6747CRMov4PerI ;
      protected decimal[] T00GL4_A8152CRMov4PeIE ;
      protected short[] T00GL4_A8677CRMov4CFOP ;
      protected short[] T00GL4_A8679CRMov4CSOS ;
      protected decimal[] T00GL4_A8680CRMov4AlIC ;
      protected string[] T00GL4_A8762CRMov4CSTI ;
      protected decimal[] T00GL4_A8908CRMov4VDSc ;
      protected decimal[] T00GL4_A8933CRMov4VASc ;
      protected string[] T00GL4_A8946CRMov4FlSc ;
      protected string[] T00GL4_A8947CRMov4UsSc ;
      protected DateTime[] T00GL4_A8948CRMov4PgSc ;
      protected string[] T00GL4_A3088CRMov4ArrT ;
      protected decimal[] T00GL4_A6266CRMov4VDV ;
      /// <summary>
      /// Only CRMov4VAF, CRMov4VlDs and CRMov4VlUs among the CRMov4 decimals have a bool companion
      /// array, matching the three n-prefixed instance flags.
      /// </summary>
      protected decimal[] T00GL4_A8421CRMov4VAF ;
      protected bool[] T00GL4_n8421CRMov4VAF ;
      protected decimal[] T00GL4_A8422CRMov4VlDs ;
      protected bool[] T00GL4_n8422CRMov4VlDs ;
      protected decimal[] T00GL4_A6224CRMov4VlUs ;
      protected bool[] T00GL4_n6224CRMov4VlUs ;
      protected short[] T00GL4_A25CMEmpCod ;
      protected long[] T00GL4_A424CEProCod ;
      protected short[] T00GL4_A26CMFilCod ;
      protected short[] T00GL23_A25CMEmpCod ;
      protected short[] T00GL23_A26CMFilCod ;
      protected DateTime[] T00GL23_A2802CRMovDta ;
      protected int[] T00GL23_A2803CRMovSeq ;
      /// <summary>
      /// T00GL24 repeats the column list of T00GL4 and adds CEProDes and CEProPre1T after
      /// CRMov4Pro_, giving sixty-two arrays.
      /// </summary>
      protected DateTime[] T00GL24_A2802CRMovDta ;
      protected int[] T00GL24_A2803CRMovSeq ;
      protected int[] T00GL24_A2950CRMov4Ite ;
      protected decimal[] T00GL24_A2900CRMov4VlrU ;
      protected string[] T00GL24_A2899CRMov4Pro_ ;
      /// <summary>
      /// These two extra columns have the same types as T00GL2 and T00GL29, string and decimal.
      /// </summary>
      protected string[] T00GL24_A514CEProDes ;
      protected decimal[] T00GL24_A554CEProPre1T ;
      protected decimal[] T00GL24_A2901CRMov4Qtd ;
      protected decimal[] T00GL24_A2903CRMov4CusP ;
      protected string[] T00GL24_A2904CRMov4FlaD ;
      protected DateTime[] T00GL24_A2905CRMov4DtaT ;
      protected decimal[] T00GL24_A2906CRMov4VlrA ;
      protected decimal[] T00GL24_A2908CRMov4PerD ;
      protected decimal[] T00GL24_A2910CRMov4PreT ;
      protected short[] T00GL24_A2911CRMov4FilS ;
      protected short[] T00GL24_A2918CRMov4CheO ;
      protected string[] T00GL24_A2919CRMov4ProP ;
      protected decimal[] T00GL24_A2920CRMov4PreV ;
      protected decimal[] T00GL24_A2921CRMov4QtdE ;
      protected decimal[] T00GL24_A2922CRMov4PrcC ;
      protected decimal[] T00GL24_A2923CRMov4QtdD ;
      protected DateTime[] T00GL24_A2929CRMov4DtaU ;
      protected DateTime[] T00GL24_A2930CRMov4TSt ;
      protected short[] T00GL24_A2932CRMov4ModT ;
      protected string[] T00GL24_A2933CRMov4TipP ;
      protected decimal[] T00GL24_A2934CRMov4ProC ;
      protected string[] T00GL24_A2935CRMov4OrgC ;
      protected decimal[] T00GL24_A2937CRMov4AlqP ;
      protected decimal[] T00GL24_A2938CRMov4BCPi ;
      protected string[] T00GL24_A2939CRMov4CSTP ;
      protected decimal[] T00GL24_A2940CRMov4VTPi ;
      protected decimal[] T00GL24_A2941CRMov4AlqC ;
      protected decimal[] T00GL24_A2942CRMov4BCCo ;
      protected string[] T00GL24_A2943CRMov4CstC ;
      protected decimal[] T00GL24_A2944CRMov4VTCo ;
      protected decimal[] T00GL24_A2945CRMov4BCIp ;
      protected decimal[] T00GL24_A2946CRMov4VTIp ;
      protected decimal[] T00GL24_A2947CRMov4AlqI ;
      protected short[] T00GL24_A2949CRMov4Dec ;
      protected int[] T00GL24_A6746CRMov4NCM ;
      protected decimal[] T00GL24_A6747CRMov4PerI ;
      protected decimal[] T00GL24_A8152CRMov4PeIE ;
      protected short[] T00GL24_A8677CRMov4CFOP ;
      protected short[] T00GL24_A8679CRMov4CSOS ;
      protected decimal[] T00GL24_A8680CRMov4AlIC ;
      protected string[] T00GL24_A8762CRMov4CSTI ;
      protected decimal[] T00GL24_A8908CRMov4VDSc ;
      protected decimal[] T00GL24_A8933CRMov4VASc ;
      protected string[] T00GL24_A8946CRMov4FlSc ;
      protected string[] T00GL24_A8947CRMov4UsSc ;
      protected DateTime[] T00GL24_A8948CRMov4PgSc ;
      protected string[] T00GL24_A3088CRMov4ArrT ;
      protected decimal[] T00GL24_A6266CRMov4VDV ;
      protected decimal[] T00GL24_A8421CRMov4VAF ;
      protected bool[] T00GL24_n8421CRMov4VAF ;
      protected decimal[] T00GL24_A8422CRMov4VlDs ;
      protected bool[] T00GL24_n8422CRMov4VlDs ;
      protected decimal[] T00GL24_A6224CRMov4VlUs ;
      protected bool[] T00GL24_n6224CRMov4VlUs ;
      protected short[] T00GL24_A25CMEmpCod ;
      protected long[] T00GL24_A424CEProCod ;
      protected short[] T00GL24_A26CMFilCod ;
      /// <summary>
      /// T00GL25 lists the same six columns as T00GL33: the four-column set plus CEProCod and
      /// CRMov4Ite.
      /// </summary>
      protected short[] T00GL25_A25CMEmpCod ;
      protected short[] T00GL25_A26CMFilCod ;
      protected DateTime[] T00GL25_A2802CRMovDta ;
      protected int[] T00GL25_A2803CRMovSeq ;
      protected long[] T00GL25_A424CEProCod ;
      protected int[] T00GL25_A2950CRMov4Ite ;
      /// <summary>
      /// T00GL3 matches T00GL4 column for column, so code reading one can read the other by the
      /// same suffixes.
      /// </summary>
      protected DateTime[] T00GL3_A2802CRMovDta ;
      protected int[] T00GL3_A2803CRMovSeq ;
      protected int[] T00GL3_A2950CRMov4Ite ;
      protected decimal[] T00GL3_A2900CRMov4VlrU ;
      protected string[] T00GL3_A2899CRMov4Pro_ ;
      protected decimal[] T00GL3_A2901CRMov4Qtd ;
      protected decimal[] T00GL3_A2903CRMov4CusP ;
      protected string[] T00GL3_A2904CRMov4FlaD ;
      protected DateTime[] T00GL3_A2905CRMov4DtaT ;
      protected decimal[] T00GL3_A2906CRMov4VlrA ;
      protected decimal[] T00GL3_A2908CRMov4PerD ;
      protected decimal[] T00GL3_A2910CRMov4PreT ;
      protected short[] T00GL3_A2911CRMov4FilS ;
      protected short[] T00GL3_A2918CRMov4CheO ;
      protected string[] T00GL3_A2919CRMov4ProP ;
      protected decimal[] T00GL3_A2920CRMov4PreV ;
      protected decimal[] T00GL3_A2921CRMov4QtdE ;
      protected decimal[] T00GL3_A2922CRMov4PrcC ;
      protected decimal[] T00GL3_A2923CRMov4QtdD ;
      protected DateTime[] T00GL3_A2929CRMov4DtaU ;
      protected DateTime[] T00GL3_A2930CRMov4TSt ;
      protected short[] T00GL3_A2932CRMov4ModT ;
      protected string[] T00GL3_A2933CRMov4TipP ;
      protected decimal[] T00GL3_A2934CRMov4ProC ;
      protected string[] T00GL3_A2935CRMov4OrgC ;
      protected decimal[] T00GL3_A2937CRMov4AlqP ;
      protected decimal[] T00GL3_A2938CRMov4BCPi ;
      protected string[] T00GL3_A2939CRMov4CSTP ;
      protected decimal[] T00GL3_A2940CRMov4VTPi ;
      protected decimal[] T00GL3_A2941CRMov4AlqC ;
      protected decimal[] T00GL3_A2942CRMov4BCCo ;
      protected string[] T00GL3_A2943CRMov4CstC ;
      protected decimal[] T00GL3_A2944CRMov4VTCo ;
      protected decimal[] T00GL3_A2945CRMov4BCIp ;
      protected decimal[] T00GL3_A2946CRMov4VTIp ;
      protected decimal[] T00GL3_A2947CRMov4AlqI ;
      protected short[] T00GL3_A2949CRMov4Dec ;
      protected int[] T00GL3_A6746CRMov4NCM ;
      protected decimal[] T00GL3_A6747CRMov4PerI ;
      protected decimal[] T00GL3_A8152CRMov4PeIE ;
      protected short[] T00GL3_A8677CRMov4CFOP ;
      protected short[] T00GL3_A8679CRMov4CSOS ;
      protected decimal[] T00GL3_A8680CRMov4AlIC ;
      protected string[] T00GL3_A8762CRMov4CSTI ;
      protected decimal[] T00GL3_A8908CRMov4VDSc ;
      protected decimal[] T00GL3_A8933CRMov4VASc ;
      protected string[] T00GL3_A8946CRMov4FlSc ;
      protected string[] T00GL3_A8947CRMov4UsSc ;
      protected DateTime[] T00GL3_A8948CRMov4PgSc ;
      protected string[] T00GL3_A3088CRMov4ArrT ;
      protected decimal[] T00GL3_A6266CRMov4VDV ;
      protected decimal[] T00GL3_A8421CRMov4VAF ;
      protected bool[] T00GL3_n8421CRMov4VAF ;
      protected decimal[] T00GL3_A8422CRMov4VlDs ;
      protected bool[] T00GL3_n8422CRMov4VlDs ;
      protected decimal[] T00GL3_A6224CRMov4VlUs ;
      protected bool[] T00GL3_n6224CRMov4VlUs ;
      protected short[] T00GL3_A25CMEmpCod ;
      protected long[] T00GL3_A424CEProCod ;
      protected short[] T00GL3_A26CMFilCod ;
      /// <summary>
      /// T00GL29 repeats the two columns of T00GL2.
      /// </summary>
      protected string[] T00GL29_A514CEProDes ;
      protected decimal[] T00GL29_A554CEProPre1T ;
      /// <summary>
      /// T00GL30 and T00GL31 hold the six-column set of T00GL25 plus one column each, CRMov9CodP as
      /// long and CRSNGAux as short.
      /// </summary>
      protected short[] T00GL30_A25CMEmpCod ;
      protected short[] T00GL30_A26CMFilCod ;
      protected DateTime[] T00GL30_A2802CRMovDta ;
      protected int[] T00GL30_A2803CRMovSeq ;
      protected long[] T00GL30_A424CEProCod ;
      protected int[] T00GL30_A2950CRMov4Ite ;
      protected long[] T00GL30_A3163CRMov9CodP ;
      protected short[] T00GL31_A25CMEmpCod ;
      protected short[] T00GL31_A26CMFilCod ;
      protected DateTime[] T00GL31_A2802CRMovDta ;
      protected int[] T00GL31_A2803CRMovSeq ;
      protected long[] T00GL31_A424CEProCod ;
      protected int[] T00GL31_A2950CRMov4Ite ;
      protected short[] T00GL31_A3120CRSNGAux ;
      /// <summary>
      /// T00GL32 matches T00GL20 column for column.
      /// </summary>
      protected short[] T00GL32_A25CMEmpCod ;
      protected short[] T00GL32_A26CMFilCod ;
      protected DateTime[] T00GL32_A2802CRMovDta ;
      protected int[] T00GL32_A2803CRMovSeq ;
      protected long[] T00GL32_A424CEProCod ;
      protected int[] T00GL32_A2950CRMov4Ite ;
      protected DateTime[] T00GL32_A3097CRMovEDta ;
      protected short[] T00GL32_A3098CRMovESeq ;
      protected short[] T00GL33_A25CMEmpCod ;
      protected short[] T00GL33_A26CMFilCod ;
      protected DateTime[] T00GL33_A2802CRMovDta ;
      protected int[] T00GL33_A2803CRMovSeq ;
      protected long[] T00GL33_A424CEProCod ;
      protected int[] T00GL33_A2950CRMov4Ite ;
      /// <summary>
      /// Unlike the other short fields, which start at zero, these two start at 1.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey166=1 ;
      /// <summary>
      /// nGXsfl_3_idx starts at 1, not 0, so a grid index kept here counts from one.
      /// </summary>
      protected short nGXsfl_3_idx=1 ;
   }

}
