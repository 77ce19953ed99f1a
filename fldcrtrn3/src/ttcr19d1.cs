/*
 * Defines a modal Windows data-entry form titled "Cadastro de Veiculo", built on GXTransaction and
 * bound to two data stores named FendaRa and Default. Its fields hold the state of one record:
 * A-prefixed fields hold the values being edited, Z-prefixed fields hold a parallel second copy,
 * n-prefixed flags hold the null state of a few columns, and T007P-prefixed arrays receive the
 * columns returned by numbered queries. A caller builds the form with one of three constructors
 * and then calls execute. execute copies six by-reference arguments into fields, runs start(), and
 * copies the fields back out. The init methods reset the record state, first the key and then
 * every non-key column, and the get-overrides fix the window's size, position, colors, style and
 * modality.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class ttcr19d1 : GXTransaction
   {
      /// <summary>
      /// Calls standaloneStartupServer first, then disable_std_buttons, then enableDisable. Because
      /// enableDisable runs last, whatever enabled state it sets is applied after the standard
      /// buttons have been disabled.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable();
      }

      protected short IsModified;
      protected short nKeyPressed;
      /// <summary>
      /// AV9Ec, AV12FilCod, AV8CMEmpNomFa, AV13CRVeiPlc and AV7UsuNom receive execute's arguments
      /// on entry, and their values are written back to the caller's variables when execute
      /// returns.
      /// </summary>
      protected short AV9Ec ;
      protected short AV12FilCod ;
      protected short AV14V1 ;
      protected short AV17Evento_Retorno ;
      protected short RcdFound215 ;
      protected short GX_JID ;
      protected short Gx_BScreen ;
      protected short hasData;
      protected int trnEnded ;
      /// <summary>
      /// Each A field below has a Z twin of the same type. InitializeNonKey7P215 resets both
      /// members of a pair to the same default: 0 for numbers, "" for strings and DateTime.MinValue
      /// for dates.
      /// </summary>
      protected int A3940CRVeiKM ;
      protected int A6393CRVeiCep ;
      protected int Z3940CRVeiKM ;
      protected int Z6393CRVeiCep ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// These columns are 64-bit, matching the long[] buffers that the T007P4, T007P5 and T007P6
      /// groups declare for the same columns, so values taken from those buffers need no narrowing.
      /// </summary>
      protected long A6392CRVeiCliCo ;
      protected long A6449CRVeiCadSe ;
      protected long Z6392CRVeiCliCo ;
      protected long Z6449CRVeiCadSe ;
      protected long AV20ALTURA ;
      protected long AV21LARGURA ;
      protected String A6396CRVeiUF ;
      protected String A8688CRVeiCliDe ;
      protected String A3938CRVeiMar ;
      protected String A3939CRVeiCil ;
      protected String A3941CRVeiAno ;
      protected String A3942CRVeiCor ;
      protected String A3943CRVeiChas ;
      protected String A3944CRVeiMedCo ;
      protected String A6388CRVeiCPF_C ;
      protected String A6390CRVeiEndNr ;
      protected String A6391CRVeiBai ;
      protected String A6394CRVeiLog ;
      protected String A6397CRVeiTel1 ;
      protected String A6398CRVeiTel2 ;
      protected String A6399CRVeiTel3 ;
      protected String A6400CRVeiMod ;
      protected String A6401CRVeiPneu ;
      protected String A6402CRVeiRen ;
      protected String A6403CRVeiCoeW ;
      protected String A6404CRVeiTacMa ;
      protected String A6405CRVeiTacMo ;
      protected String A6406CRVeiTacSe ;
      protected String A6407CRVeiTac8C ;
      protected String A6413CRVeiTac5N ;
      protected String A6414CRVeiTac6N ;
      protected String A6464CRVeiFrota ;
      protected String Z3938CRVeiMar ;
      protected String Z3939CRVeiCil ;
      protected String Z3941CRVeiAno ;
      protected String Z3942CRVeiCor ;
      protected String Z3943CRVeiChas ;
      protected String Z3944CRVeiMedCo ;
      protected String Z6388CRVeiCPF_C ;
      protected String Z6390CRVeiEndNr ;
      protected String Z6391CRVeiBai ;
      protected String Z6394CRVeiLog ;
      protected String Z6397CRVeiTel1 ;
      protected String Z6398CRVeiTel2 ;
      protected String Z6399CRVeiTel3 ;
      protected String Z6400CRVeiMod ;
      protected String Z6401CRVeiPneu ;
      protected String Z6402CRVeiRen ;
      protected String Z6403CRVeiCoeW ;
      protected String Z6404CRVeiTacMa ;
      protected String Z6405CRVeiTacMo ;
      protected String Z6406CRVeiTacSe ;
      protected String Z6407CRVeiTac8C ;
      protected String Z6413CRVeiTac5N ;
      protected String Z6414CRVeiTac6N ;
      protected String Z6464CRVeiFrota ;
      /// <summary>
      /// Key column of the record. InitAll7P215 clears it together with its null flag n3946CRVeiPlc
      /// and then copies it into K3946CRVeiPlc. InitializeNonKey7P215 leaves it untouched.
      /// </summary>
      protected String A3946CRVeiPlc ;
      /// <summary>
      /// Copy of A3946CRVeiPlc taken in InitAll7P215 after the key has been cleared, so right after
      /// a full reset both fields hold the same value.
      /// </summary>
      protected String K3946CRVeiPlc ;
      protected String AV8CMEmpNomFa ;
      protected String AV13CRVeiPlc ;
      protected String AV7UsuNom ;
      protected String AV25Pgmname ;
      protected String scmdbuf ;
      protected String Gx_msg ;
      protected String AV27Pgmdesc ;
      protected String AV16OK ;
      protected String[] AV18Programa_Autoridade ;
      protected String[] AV19V_Eventos ;
      protected String sMode215 ;
      protected String Z3946CRVeiPlc ;
      protected String Z8688CRVeiCliDe ;
      protected String Z6396CRVeiUF ;
      /// <summary>
      /// Date columns are reset to DateTime.MinValue rather than to a null value, so code reading
      /// them after a reset sees that minimum date.
      /// </summary>
      protected DateTime A6412CRVeiTacDt ;
      protected DateTime A6996CRVeiDtaAl ;
      protected DateTime Z6412CRVeiTacDt ;
      protected DateTime Z6996CRVeiDtaAl ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flags exist only for the key and for A6395CRVeiCid, A6396CRVeiUF and A8688CRVeiCliDe.
      /// Every reset shown sets each flag to false in the same step that empties its value.
      /// </summary>
      protected bool n6395CRVeiCid ;
      protected bool n6396CRVeiUF ;
      protected bool n8688CRVeiCliDe ;
      protected bool n3946CRVeiPlc ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected String A6395CRVeiCid ;
      protected String A3945CRVeiDes ;
      protected String A6387CRVeiPro ;
      protected String A6389CRVeiEnd ;
      protected String A6408CRVeiTac1S ;
      protected String A6409CRVeiTac2A ;
      protected String A6410CRVeiTac3R ;
      protected String A6411CRVeiTac4R ;
      protected String A6415CRVeiTac7R ;
      protected String Z3945CRVeiDes ;
      protected String Z6387CRVeiPro ;
      protected String Z6389CRVeiEnd ;
      protected String Z6408CRVeiTac1S ;
      protected String Z6409CRVeiTac2A ;
      protected String Z6410CRVeiTac3R ;
      protected String Z6411CRVeiTac4R ;
      protected String Z6415CRVeiTac7R ;
      protected String AV28Logotipo_GXI ;
      protected String Z6395CRVeiCid ;
      protected String AV15Logotipo ;
      /// <summary>
      /// Both stores are fetched by name in all three constructors, so they are set before any
      /// other member of the form runs.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_CRVeiPlc ;
      protected String aP4_Gx_mode ;
      protected String aP5_UsuNom ;
      /// <summary>
      /// Handles to the form's controls: a panel, buttons, an image, labels, two rectangles, a tab
      /// control and its three tab pages.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected GXTabControl tctrlTabelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GXTabPage tpageTabpageelement1 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement20 ;
      protected GXTabPage tpageTabpageelement2 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement29 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement26 ;
      protected GXTabPage tpageTabpageelement3 ;
      protected IGXButton bttButtonelement5 ;
      protected ILabel lblLabelelement30 ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblLabelelement32 ;
      protected ILabel lblLabelelement33 ;
      protected ILabel lblLabelelement34 ;
      protected ILabel lblLabelelement35 ;
      protected ILabel lblLabelelement36 ;
      protected ILabel lblLabelelement37 ;
      protected ILabel lblLabelelement38 ;
      protected ILabel lblLabelelement39 ;
      protected ILabel lblLabelelement40 ;
      protected ILabel lblLabelelement41 ;
      protected ILabel lblLabelelement42 ;
      /// <summary>
      /// Each T007Pn group receives the columns that one numbered query returns. Value arrays are
      /// paired with bool[] null flags for the nullable columns. T007P4, T007P5 and T007P6 carry
      /// the record's full column set, while the other groups carry one to three columns each.
      /// </summary>
      protected String[] T007P2_A8688CRVeiCliDe ;
      protected bool[] T007P2_n8688CRVeiCliDe ;
      protected String[] T007P3_A6395CRVeiCid ;
      protected bool[] T007P3_n6395CRVeiCid ;
      protected String[] T007P3_A6396CRVeiUF ;
      protected bool[] T007P3_n6396CRVeiUF ;
      protected Object[] args ;
      /// <summary>
      /// T007P6 is the widest group. Besides the record's own columns it carries A1785CMCEPCod,
      /// A25CMEmpCod and A511CRCliCod, plus the nullable A6395CRVeiCid, A6396CRVeiUF and
      /// A8688CRVeiCliDe with their flags, which T007P4 and T007P5 do not have.
      /// </summary>
      protected int[] T007P6_A1785CMCEPCod ;
      protected short[] T007P6_A25CMEmpCod ;
      protected long[] T007P6_A511CRCliCod ;
      protected String[] T007P6_A3946CRVeiPlc ;
      protected bool[] T007P6_n3946CRVeiPlc ;
      protected String[] T007P6_A3938CRVeiMar ;
      protected String[] T007P6_A3939CRVeiCil ;
      protected int[] T007P6_A3940CRVeiKM ;
      protected String[] T007P6_A3941CRVeiAno ;
      protected String[] T007P6_A3942CRVeiCor ;
      protected String[] T007P6_A3943CRVeiChas ;
      protected String[] T007P6_A3944CRVeiMedCo ;
      protected String[] T007P6_A3945CRVeiDes ;
      protected String[] T007P6_A6387CRVeiPro ;
      protected String[] T007P6_A6388CRVeiCPF_C ;
      protected String[] T007P6_A6389CRVeiEnd ;
      protected String[] T007P6_A6390CRVeiEndNr ;
      protected String[] T007P6_A6391CRVeiBai ;
      protected long[] T007P6_A6392CRVeiCliCo ;
      protected int[] T007P6_A6393CRVeiCep ;
      protected String[] T007P6_A6394CRVeiLog ;
      protected String[] T007P6_A6397CRVeiTel1 ;
      protected String[] T007P6_A6398CRVeiTel2 ;
      protected String[] T007P6_A6399CRVeiTel3 ;
      protected String[] T007P6_A6400CRVeiMod ;
      protected String[] T007P6_A6401CRVeiPneu ;
      protected String[] T007P6_A6402CRVeiRen ;
      protected String[] T007P6_A6403CRVeiCoeW ;
      protected String[] T007P6_A6404CRVeiTacMa ;
      protected String[] T007P6_A6405CRVeiTacMo ;
      protected String[] T007P6_A6406CRVeiTacSe ;
      protected String[] T007P6_A6407CRVeiTac8C ;
      protected String[] T007P6_A6408CRVeiTac1S ;
      protected String[] T007P6_A6409CRVeiTac2A ;
      protected String[] T007P6_A6410CRVeiTac3R ;
      protected String[] T007P6_A6411CRVeiTac4R ;
      protected DateTime[] T007P6_A6412CRVeiTacDt ;
      protected String[] T007P6_A6413CRVeiTac5N ;
      protected String[] T007P6_A6414CRVeiTac6N ;
      protected String[] T007P6_A6415CRVeiTac7R ;
      protected long[] T007P6_A6449CRVeiCadSe ;
      protected String[] T007P6_A6464CRVeiFrota ;
      protected DateTime[] T007P6_A6996CRVeiDtaAl ;
      protected String[] T007P6_A6395CRVeiCid ;
      protected bool[] T007P6_n6395CRVeiCid ;
      protected String[] T007P6_A6396CRVeiUF ;
      protected bool[] T007P6_n6396CRVeiUF ;
      protected String[] T007P6_A8688CRVeiCliDe ;
      protected bool[] T007P6_n8688CRVeiCliDe ;
      protected String[] T007P7_A3946CRVeiPlc ;
      protected bool[] T007P7_n3946CRVeiPlc ;
      protected String[] T007P5_A3946CRVeiPlc ;
      protected bool[] T007P5_n3946CRVeiPlc ;
      protected String[] T007P5_A3938CRVeiMar ;
      protected String[] T007P5_A3939CRVeiCil ;
      protected int[] T007P5_A3940CRVeiKM ;
      protected String[] T007P5_A3941CRVeiAno ;
      protected String[] T007P5_A3942CRVeiCor ;
      protected String[] T007P5_A3943CRVeiChas ;
      protected String[] T007P5_A3944CRVeiMedCo ;
      protected String[] T007P5_A3945CRVeiDes ;
      protected String[] T007P5_A6387CRVeiPro ;
      protected String[] T007P5_A6388CRVeiCPF_C ;
      protected String[] T007P5_A6389CRVeiEnd ;
      protected String[] T007P5_A6390CRVeiEndNr ;
      protected String[] T007P5_A6391CRVeiBai ;
      protected long[] T007P5_A6392CRVeiCliCo ;
      protected int[] T007P5_A6393CRVeiCep ;
      protected String[] T007P5_A6394CRVeiLog ;
      protected String[] T007P5_A6397CRVeiTel1 ;
      protected String[] T007P5_A6398CRVeiTel2 ;
      protected String[] T007P5_A6399CRVeiTel3 ;
      protected String[] T007P5_A6400CRVeiMod ;
      protected String[] T007P5_A6401CRVeiPneu ;
      protected String[] T007P5_A6402CRVeiRen ;
      protected String[] T007P5_A6403CRVeiCoeW ;
      protected String[] T007P5_A6404CRVeiTacMa ;
      protected String[] T007P5_A6405CRVeiTacMo ;
      protected String[] T007P5_A6406CRVeiTacSe ;
      protected String[] T007P5_A6407CRVeiTac8C ;
      protected String[] T007P5_A6408CRVeiTac1S ;
      protected String[] T007P5_A6409CRVeiTac2A ;
      protected String[] T007P5_A6410CRVeiTac3R ;
      protected String[] T007P5_A6411CRVeiTac4R ;
      protected DateTime[] T007P5_A6412CRVeiTacDt ;
      protected String[] T007P5_A6413CRVeiTac5N ;
      protected String[] T007P5_A6414CRVeiTac6N ;
      protected String[] T007P5_A6415CRVeiTac7R ;
      protected long[] T007P5_A6449CRVeiCadSe ;
      protected String[] T007P5_A6464CRVeiFrota ;
      protected DateTime[] T007P5_A6996CRVeiDtaAl ;
      protected String[] T007P8_A3946CRVeiPlc ;
      protected bool[] T007P8_n3946CRVeiPlc ;
      protected String[] T007P9_A3946CRVeiPlc ;
      protected bool[] T007P9_n3946CRVeiPlc ;
      protected String[] T007P4_A3946CRVeiPlc ;
      protected bool[] T007P4_n3946CRVeiPlc ;
      protected String[] T007P4_A3938CRVeiMar ;
      protected String[] T007P4_A3939CRVeiCil ;
      protected int[] T007P4_A3940CRVeiKM ;
      protected String[] T007P4_A3941CRVeiAno ;
      protected String[] T007P4_A3942CRVeiCor ;
      protected String[] T007P4_A3943CRVeiChas ;
      protected String[] T007P4_A3944CRVeiMedCo ;
      protected String[] T007P4_A3945CRVeiDes ;
      protected String[] T007P4_A6387CRVeiPro ;
      protected String[] T007P4_A6388CRVeiCPF_C ;
      protected String[] T007P4_A6389CRVeiEnd ;
      protected String[] T007P4_A6390CRVeiEndNr ;
      protected String[] T007P4_A6391CRVeiBai ;
      protected long[] T007P4_A6392CRVeiCliCo ;
      protected int[] T007P4_A6393CRVeiCep ;
      protected String[] T007P4_A6394CRVeiLog ;
      protected String[] T007P4_A6397CRVeiTel1 ;
      protected String[] T007P4_A6398CRVeiTel2 ;
      protected String[] T007P4_A6399CRVeiTel3 ;
      protected String[] T007P4_A6400CRVeiMod ;
      protected String[] T007P4_A6401CRVeiPneu ;
      protected String[] T007P4_A6402CRVeiRen ;
      protected String[] T007P4_A6403CRVeiCoeW ;
      protected String[] T007P4_A6404CRVeiTacMa ;
      protected String[] T007P4_A6405CRVeiTacMo ;
      protected String[] T007P4_A6406CRVeiTacSe ;
      protected String[] T007P4_A6407CRVeiTac8C ;
      protected String[] T007P4_A6408CRVeiTac1S ;
      protected String[] T007P4_A6409CRVeiTac2A ;
      protected String[] T007P4_A6410CRVeiTac3R ;
      protected String[] T007P4_A6411CRVeiTac4R ;
      protected DateTime[] T007P4_A6412CRVeiTacDt ;
      protected String[] T007P4_A6413CRVeiTac5N ;
      protected String[] T007P4_A6414CRVeiTac6N ;
      protected String[] T007P4_A6415CRVeiTac7R ;
      protected long[] T007P4_A6449CRVeiCadSe ;
      protected String[] T007P4_A6464CRVeiFrota ;
      protected DateTime[] T007P4_A6996CRVeiDtaAl ;
      protected String[] T007P13_A8688CRVeiCliDe ;
      protected bool[] T007P13_n8688CRVeiCliDe ;
      protected String[] T007P14_A6395CRVeiCid ;
      protected bool[] T007P14_n6395CRVeiCid ;
      protected String[] T007P14_A6396CRVeiUF ;
      protected bool[] T007P14_n6396CRVeiUF ;
      /// <summary>
      /// T007P15 is the only group whose columns come with no null flag. It holds two short columns
      /// and one long column.
      /// </summary>
      protected short[] T007P15_A25CMEmpCod ;
      protected long[] T007P15_A511CRCliCod ;
      protected short[] T007P15_A3962CRClVSeq ;
      protected String[] T007P16_A3946CRVeiPlc ;
      protected bool[] T007P16_n3946CRVeiPlc ;
      /// <summary>
      /// T007P16 pairs the key column with a DateTime column, A3961CRVeiHTST, that no other group
      /// or record field declares.
      /// </summary>
      protected DateTime[] T007P16_A3961CRVeiHTST ;
      protected String[] T007P17_A3946CRVeiPlc ;
      protected bool[] T007P17_n3946CRVeiPlc ;
      /// <summary>
      /// Starts at 1, and InitAll7P215 sets it back to 1 on every full reset, so a reset form
      /// always starts from this value.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Constructor for a form that owns its context; it is the only constructor that sets IsMain
      /// to true.
      /// </summary>
      public ttcr19d1( int hnd ,  ModelContext jContext ) : base( hnd, jContext, "")
      {
         // A fresh context is created here instead of being taken from a caller, so the data
         // stores have to be loaded into it before the two GetDataStore lookups below can find
         // them.
         this.context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         // isMainProgram returns this flag, so it reports true only for forms built with this
         // constructor.
         IsMain = true ;
         // The default theme is set only here. Forms built with the other two constructors use
         // whatever theme their supplied context already has.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when a caller already holds a context. The base receives handle -1 and no
      /// ModelContext. LoadDataStores is not called, so both stores come from whatever the supplied
      /// context already holds.
      /// </summary>
      public ttcr19d1( IGxContext context ) : base( -1, (ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the previous constructor, except that the caller's handle and ModelContext are
      /// passed through to the base instead of -1 and null.
      /// </summary>
      public ttcr19d1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key column of the record, and its Z twin, to the type's empty default.
      /// The key A3946CRVeiPlc and K3946CRVeiPlc are left as they are, which lets InitAll7P215
      /// handle the key separately before calling this.
      /// </summary>
      protected void InitializeNonKey7P215( )
      {
         // Each nullable column is emptied and its flag set to false in the same step, so a value
         // and its flag always agree after this method.
         A6395CRVeiCid = "";
         n6395CRVeiCid = false ;
         A6396CRVeiUF = "";
         n6396CRVeiUF = false ;
         A8688CRVeiCliDe = "";
         n8688CRVeiCliDe = false ;
         A3938CRVeiMar = "";
         A3939CRVeiCil = "";
         A3940CRVeiKM = 0 ;
         A3941CRVeiAno = "";
         A3942CRVeiCor = "";
         A3943CRVeiChas = "";
         A3944CRVeiMedCo = "";
         A3945CRVeiDes = "";
         A6387CRVeiPro = "";
         A6388CRVeiCPF_C = "";
         A6389CRVeiEnd = "";
         A6390CRVeiEndNr = "";
         A6391CRVeiBai = "";
         A6392CRVeiCliCo = 0 ;
         A6393CRVeiCep = 0 ;
         A6394CRVeiLog = "";
         A6397CRVeiTel1 = "";
         A6398CRVeiTel2 = "";
         A6399CRVeiTel3 = "";
         A6400CRVeiMod = "";
         A6401CRVeiPneu = "";
         A6402CRVeiRen = "";
         A6403CRVeiCoeW = "";
         A6404CRVeiTacMa = "";
         A6405CRVeiTacMo = "";
         A6406CRVeiTacSe = "";
         A6407CRVeiTac8C = "";
         A6408CRVeiTac1S = "";
         A6409CRVeiTac2A = "";
         A6410CRVeiTac3R = "";
         A6411CRVeiTac4R = "";
         A6412CRVeiTacDt = DateTime.MinValue;
         A6413CRVeiTac5N = "";
         A6414CRVeiTac6N = "";
         A6415CRVeiTac7R = "";
         A6449CRVeiCadSe = 0 ;
         A6464CRVeiFrota = "";
         A6996CRVeiDtaAl = DateTime.MinValue;
         // The Z twins are reset to the same defaults as their A fields. Z3946CRVeiPlc,
         // Z6395CRVeiCid, Z6396CRVeiUF and Z8688CRVeiCliDe are not in this list, so they keep
         // whatever they held before.
         Z3938CRVeiMar = "";
         Z3939CRVeiCil = "";
         Z3940CRVeiKM = 0 ;
         Z3941CRVeiAno = "";
         Z3942CRVeiCor = "";
         Z3943CRVeiChas = "";
         Z3944CRVeiMedCo = "";
         Z3945CRVeiDes = "";
         Z6387CRVeiPro = "";
         Z6388CRVeiCPF_C = "";
         Z6389CRVeiEnd = "";
         Z6390CRVeiEndNr = "";
         Z6391CRVeiBai = "";
         Z6392CRVeiCliCo = 0 ;
         Z6393CRVeiCep = 0 ;
         Z6394CRVeiLog = "";
         Z6397CRVeiTel1 = "";
         Z6398CRVeiTel2 = "";
         Z6399CRVeiTel3 = "";
         Z6400CRVeiMod = "";
         Z6401CRVeiPneu = "";
         Z6402CRVeiRen = "";
         Z6403CRVeiCoeW = "";
         Z6404CRVeiTacMa = "";
         Z6405CRVeiTacMo = "";
         Z6406CRVeiTacSe = "";
         Z6407CRVeiTac8C = "";
         Z6408CRVeiTac1S = "";
         Z6409CRVeiTac2A = "";
         Z6410CRVeiTac3R = "";
         Z6411CRVeiTac4R = "";
         Z6412CRVeiTacDt = DateTime.MinValue;
         Z6413CRVeiTac5N = "";
         Z6414CRVeiTac6N = "";
         Z6415CRVeiTac7R = "";
         Z6449CRVeiCadSe = 0 ;
         Z6464CRVeiFrota = "";
         Z6996CRVeiDtaAl = DateTime.MinValue;
      }

      /// <summary>
      /// Full reset of the record state: first the key, then the search flag, then clear(), and
      /// last every non-key column.
      /// </summary>
      protected void InitAll7P215( )
      {
         A3946CRVeiPlc = "";
         n3946CRVeiPlc = false ;
         // K is copied after the key is cleared, so both end up holding the same value, not the
         // key that was there before the reset.
         K3946CRVeiPlc = A3946CRVeiPlc;
         geteqAfterKey = 1 ;
         // clear() runs before InitializeNonKey7P215, so whatever clear() does to the non-key
         // fields, the defaults set by InitializeNonKey7P215 are their final values.
         clear( ) ;
         InitializeNonKey7P215( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption7P0( )
      {
      }

      /// <summary>
      /// Upper-case object name, distinct from the window title returned by getFrmTitle.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCR19D1" ;
      }

      public override string getFrmTitle( )
      {
         return "Cadastro de Veiculo" ;
      }

      /// <summary>
      /// Returns null, so the form supplies no menu bar object of its own.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// getFrmTop and getFrmLeft both return 0, and getAutocenter below returns false.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The window size is fixed at 1003 wide by 632 high. It does not depend on the controls or
      /// on any record data.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR19D1.htm";
      }

      /// <summary>
      /// Background and foreground colors are taken from UIFactory.getColor using indexes 11 and 8.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects the IsMain value set by whichever constructor built the form: true only for the
      /// constructor that creates its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always true, so the form is opened as a modal window.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Fixed to true; the form reads and writes the record through the two data stores set up in
      /// the constructors.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// The refresh timeout is 0, and getRefreshTimeoutAlways below returns true.
      /// </summary>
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

      /// <summary>
      /// Border style 2 is passed as a fixed value. The maximize, minimize, control-box and taskbar
      /// overrides that follow all return true.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers. All six arguments are passed by reference and copied into fields
      /// before the form runs, then copied back afterwards. For example, after the call the
      /// caller's aP4_Gx_mode holds whatever Gx_mode the form ended with, even if that differs from
      /// the mode passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CRVeiPlc ,
                           ref String aP4_Gx_mode ,
                           ref String aP5_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CRVeiPlc = aP3_CRVeiPlc;
         this.Gx_mode = aP4_Gx_mode;
         this.AV7UsuNom = aP5_UsuNom;
         // The copy-back below runs only after executePrivate returns normally. If start() throws,
         // the caller's six variables keep the values they had on entry.
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRVeiPlc=this.AV13CRVeiPlc;
         aP4_Gx_mode=this.Gx_mode;
         aP5_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Holds only the call to start(), which drives the form once execute has loaded the argument
      /// fields.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }
   }
}
