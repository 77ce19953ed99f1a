/*
 * Runs a procedure whose inputs and outputs pass through 24 by-reference arguments: four shorts,
 * one date and nineteen strings. The execute method copies each argument into a private field,
 * calls initialize and then executePrivate, and copies the fields back so the caller sees any
 * values those calls changed. The four constructors differ in who owns the context. Two of them
 * build a new GxContext, load its data stores and set a theme, with IsMain true. The other two
 * take the caller's context, with IsMain false. Each constructor looks up the stores named
 * "FendaRa" and "Default" and keeps them in fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Windows;

namespace GeneXus.Programs {
    public partial class rrcx01j : GXWinProcedure {
        /// <summary>
        /// Builds a context of its own and forwards the window handle and model context to the base
        /// procedure. The steps run in a fixed order. The new context is created first. Its data
        /// stores are loaded next. Only then are the two stores looked up by name.
        /// </summary>
        public rrcx01j( int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext )
        {
            // True here and in the parameterless constructor, which both create their own context.
            // It is false in the two constructors that receive one.
            IsMain = true ;
            // Replaces any context the base constructor may have set, so every lookup below goes
            // through this new instance.
            context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
            // Runs before the GetDataStore calls so that the stores named "FendaRa" and "Default"
            // are looked up in a context whose stores were loaded first.
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            // Only the two constructors that create their own context set this theme. The ones
            // that join a caller's context leave the theme alone.
            context.SetDefaultTheme("GeneXusXEv2") ;
            // The name must match a store that LoadDataStores put into the context. A different
            // spelling here would look up a store the context does not hold.
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Performs the same steps as the handle-taking constructor but calls the base constructor
        /// with no arguments. It sets IsMain and the theme after the store lookups rather than
        /// before. Nothing in these lines reads either value in between.
        /// </summary>
        public rrcx01j()
        {
            // Creates a fresh context even though the base constructor has already run, so this
            // object never shares a context with its caller.
            context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            // Set after the stores are fetched. The two assignments do not depend on each other
            // here.
            IsMain = true ;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Joins the caller's context instead of building one. The base gets no window handle (-1)
        /// and no model context, and this constructor loads no data stores and sets no theme. The
        /// context passed in must already hold the "FendaRa" and "Default" stores for the two
        /// lookups below. A null context throws at the first GetDataStore call.
        /// </summary>
        public rrcx01j(GeneXus.Application.IGxContext context )
           : base(- 1,(com.genexus.ModelContext)null)
        {
           // The parameter has the same name as the inherited member, so the member is reached
           // through this.
           this.context = context;
           // False marks that the context came from outside, as it does in the handle-taking
           // variant below.
           IsMain = false ;
           // No LoadDataStores call comes before this lookup. The store must already be in the
           // caller's context.
           dsFendaRa = context.GetDataStore("FendaRa");
           dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Combines the caller's context with a window handle and model context for the base. As in
        /// the other joining constructor, a null context throws at the first GetDataStore call, and
        /// the caller's context must already hold both stores.
        /// </summary>
        public rrcx01j( GeneXus.Application.IGxContext context, int hnd , com.genexus.ModelContext jContext ) : base( hnd ,jContext)
        {
           // Required before the lookups below, which read the stores through the context passed
           // in.
           this.context = context;
           // Matches the other constructor that joins a caller's context: IsMain is false whenever
           // the context is passed in.
           IsMain = false ;
           dsFendaRa = context.GetDataStore("FendaRa");
           dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// The body is empty, so calling release frees nothing and changes no state in this class.
        /// </summary>
        public void release()
        {
        }

        /// <summary>
        /// Every argument is passed by ref and is written back only after executePrivate returns.
        /// If initialize or executePrivate throws, the caller's variables keep the values they had
        /// before the call. Field numbers do not follow argument positions. For example, aP3 maps
        /// to AV31, aP16 to AV75, and aP20 to AV86.
        /// </summary>
        public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_CxCxaDat ,
                             ref short aP3_CXCxaCheOu ,
                             ref string aP4_ImpCarCre ,
                             ref string aP5_ImpChqPre ,
                             ref string aP6_ImpCreCli ,
                             ref string aP7_ImpEntSai ,
                             ref string aP8_ImpEstPar ,
                             ref string aP9_ImpRecPar ,
                             ref string aP10_ImpResFin ,
                             ref string aP11_ImpVdaCan ,
                             ref string aP12_ImpVdaCon ,
                             ref string aP13_ImpVdaCre ,
                             ref string aP14_ImpVdaVis ,
                             ref string aP15_ImpTrc ,
                             ref string aP16_ImpRecRes ,
                             ref string aP17_ImpDsp ,
                             ref string aP18_ImpPro ,
                             ref string aP19_ImpVdaPix ,
                             ref string aP20_RecTrsBan ,
                             ref short aP21_V1 ,
                             ref string aP22_UsuNom ,
                             ref string aP23_Gx_out )
        {
           // The copy-in phase. Each argument goes to exactly one field. Adding an argument means
           // adding a field, a line here, and the matching line in the copy-back phase.
           this.AV8Ec = aP0_Ec;
           this.AV9FilCod = aP1_FilCod;
           this.AV10CxCxaDat = aP2_CxCxaDat;
           // The fourth argument lands in AV31CXCxaCheOu, not AV11. AV11V1 takes the twenty-second
           // argument, aP21_V1.
           this.AV31CXCxaCheOu = aP3_CXCxaCheOu;
           this.AV34ImpCarCre = aP4_ImpCarCre;
           this.AV35ImpChqPre = aP5_ImpChqPre;
           this.AV36ImpCreCli = aP6_ImpCreCli;
           this.AV37ImpEntSai = aP7_ImpEntSai;
           this.AV38ImpEstPar = aP8_ImpEstPar;
           this.AV39ImpRecPar = aP9_ImpRecPar;
           this.AV40ImpResFin = aP10_ImpResFin;
           this.AV41ImpVdaCan = aP11_ImpVdaCan;
           this.AV42ImpVdaCon = aP12_ImpVdaCon;
           this.AV43ImpVdaCre = aP13_ImpVdaCre;
           this.AV44ImpVdaVis = aP14_ImpVdaVis;
           this.AV46ImpTrc = aP15_ImpTrc;
           // Arguments aP16 to aP19 go to AV75, AV65, AV71 and AV74, which is out of numeric
           // order. The copy-back lines use the same pairs, so every argument returns from the
           // field it was stored in.
           this.AV75ImpRecRes = aP16_ImpRecRes;
           this.AV65ImpDsp = aP17_ImpDsp;
           this.AV71ImpPro = aP18_ImpPro;
           this.AV74ImpVdaPix = aP19_ImpVdaPix;
           // aP20_RecTrsBan goes to AV86RecTrsBan, the highest-numbered AV field that holds an
           // argument.
           this.AV86RecTrsBan = aP20_RecTrsBan;
           this.AV11V1 = aP21_V1;
           this.AV12UsuNom = aP22_UsuNom;
           // The last argument goes to Gx_out, not to an AV-prefixed field. Its value returns to
           // the caller through aP23_Gx_out like the others.
           this.Gx_out = aP23_Gx_out;

           // initialize runs only after every field holds its argument, and executePrivate runs
           // after initialize. Whatever these two calls leave in the argument fields is what the
           // caller receives.
           initialize();
           // The fields set above carry the inputs into this call. Nothing between it and the
           // copy-back changes them.
           executePrivate();
           // The copy-back phase. Because the parameters shadow the private fields of the same
           // names, these lines assign to the caller's variables and leave the aP fields below
           // untouched. Example: a caller passes 3 as aP1_FilCod. If AV9FilCod still holds 3 after
           // executePrivate, the caller gets 3 back.
           aP0_Ec=this.AV8Ec;
           aP1_FilCod=this.AV9FilCod;
           aP2_CxCxaDat=this.AV10CxCxaDat;
           aP3_CXCxaCheOu=this.AV31CXCxaCheOu;
           aP4_ImpCarCre=this.AV34ImpCarCre;
           aP5_ImpChqPre=this.AV35ImpChqPre;
           aP6_ImpCreCli=this.AV36ImpCreCli;
           aP7_ImpEntSai=this.AV37ImpEntSai;
           aP8_ImpEstPar=this.AV38ImpEstPar;
           aP9_ImpRecPar=this.AV39ImpRecPar;
           aP10_ImpResFin=this.AV40ImpResFin;
           aP11_ImpVdaCan=this.AV41ImpVdaCan;
           aP12_ImpVdaCon=this.AV42ImpVdaCon;
           aP13_ImpVdaCre=this.AV43ImpVdaCre;
           aP14_ImpVdaVis=this.AV44ImpVdaVis;
           aP15_ImpTrc=this.AV46ImpTrc;
           aP16_ImpRecRes=this.AV75ImpRecRes;
           aP17_ImpDsp=this.AV65ImpDsp;
           aP18_ImpPro=this.AV71ImpPro;
           aP19_ImpVdaPix=this.AV74ImpVdaPix;
           aP20_RecTrsBan=this.AV86RecTrsBan;
           aP21_V1=this.AV11V1;
           aP22_UsuNom=this.AV12UsuNom;
           // This is the last write-back. After it returns, the caller's 24 variables mirror the
           // 24 fields.
           aP23_Gx_out=this.Gx_out;
        }

        /// <summary>
        /// The AV-prefixed fields include the 24 that hold execute's arguments, such as AV8Ec and
        /// AV9FilCod. The rest, such as AV32CheOutIni and AV33CheOutFin, are not arguments. The
        /// A-prefixed fields share their number and suffix with the P02SZ arrays declared further
        /// down.
        /// </summary>
        private short AV8Ec ;
        private short AV9FilCod ;
        private short AV31CXCxaCheOu ;
        private short AV11V1 ;
        /// <summary>
        /// These AV fields get no value from execute's arguments. They keep whatever other code
        /// assigns them.
        /// </summary>
        private short AV32CheOutIni ;
        private short AV33CheOutFin ;
        private short A26CMFilCod ;
        private short A25CMEmpCod ;
        private short A1511CMUsuCheOu ;
        private short A3054CRMov5CheO ;
        private short A2746CRMov2Sit ;
        private short A3066CRMov5FilP ;
        private short A3040CRMov5TipB ;
        private short A2877CRMov3Par ;
        private short A2955CRMov5Cod ;
        private short A4537CXCxCSeq ;
        private short A28CxCxaCheOu ;
        private short A3417CRChACheOu ;
        /// <summary>
        /// AV101GXLvl248 is a short like its neighbours, but no array in this class shares its
        /// name.
        /// </summary>
        private short AV101GXLvl248 ;
        private short A2777CRMov2CheO ;
        private short A4526CxCxa1Seq ;
        private short A3626CRCre2CheO ;
        private short A3630CRCre2FilC ;
        private short A1208CETm1NroCx ;
        private short AV47DSFAnAno ;
        private short AV48DSFMeMes ;
        private short A8006CXCxaCCBco ;
        /// <summary>
        /// These six int fields are not named after any argument or array in this class.
        /// </summary>
        private int M_top ;
        private int M_bot ;
        private int Line ;
        private int ToSkip ;
        private int PrtOffset ;
        private int Gx_OldLine ;
        /// <summary>
        /// These int fields mirror int arrays of the same suffix, such as A2803CRMovSeq and
        /// P02SZ4_A2803CRMovSeq.
        /// </summary>
        private int A2803CRMovSeq ;
        private int A3434CRChASeqMo ;
        private int A3412CRChANroCh ;
        private int A3411CRChACodBc ;
        private int A3432CRChACod ;
        private int AV55crmov2codclifor ;
        private int A3632CRCre2Seq ;
        private int A2773CRCCrCod ;
        private int A4816DSMov2Seq ;
        private int A5292CETm1Ite ;
        /// <summary>
        /// These long fields are 64-bit, unlike the short and int keys above. Examples:
        /// A2742CRMov2NroC and A511CRCliCod. AV70ForIni and AV69ForFim are the only AV fields of
        /// type long.
        /// </summary>
        private long A2742CRMov2NroC ;
        private long A2747CRMov2CodC ;
        private long A511CRCliCod ;
        private long AV70ForIni ;
        private long AV69ForFim ;
        private long A424CEProCod ;
        private long A1209CETm1IDEPC ;
        /// <summary>
        /// Decimal fields begin here. A-prefixed ones, such as A2958CRMov5VlrT, share a suffix with
        /// decimal arrays such as P02SZ4_A2958CRMov5VlrT. AV-prefixed ones, such as AV18TotReceb,
        /// have no array counterpart.
        /// </summary>
        private decimal AV72CRMov5VlrTot ;
        private decimal AV18TotReceb ;
        private decimal AV61CxCxaTotRecCCr ;
        private decimal A2958CRMov5VlrT ;
        private decimal A3034CRMov5VlrO ;
        private decimal A3035CRMov5VlrD ;
        private decimal A2957CRMov5VlrA ;
        private decimal AV57vlrtot ;
        private decimal AV56vlrdesc ;
        private decimal AV90CXCxCVlr ;
        private decimal A4533CXCxCVlr ;
        private decimal AV19TotCheque ;
        private decimal A2542CRChAVlr ;
        private decimal AV20TotEstorno ;
        private decimal AV17TotVista ;
        private decimal A8419CRMov2VlDs ;
        private decimal A8270CRMov2VlVa ;
        private decimal A3020CRMov2TxaT ;
        private decimal A2736CRMov2VlrI ;
        private decimal A2985CRMov2NFiS ;
        private decimal A2984CRMov2NFiD ;
        private decimal A2983CRMov2NFiF ;
        private decimal A3164CRMov2VAV ;
        private decimal A2831CRMov2VAF ;
        private decimal A2775CRMov2VlrU ;
        private decimal A2734CRMov2VlrO ;
        private decimal A2776CRMov2VlrV ;
        private decimal A2779CRMov2VlrE ;
        private decimal AV67CRMov2VlrVdaLiq ;
        private decimal AV30TotCCr ;
        private decimal A4514CxCxa1Vlr ;
        private decimal AV28TotEntCxa ;
        private decimal AV29TotSaiCxa ;
        private decimal AV25CXCxaSaiCr ;
        private decimal AV24CXCxaEntCr ;
        private decimal A3622CRCre2SalA ;
        private decimal A3621CRCre2Vlr ;
        private decimal AV73ValorTotalVendaPix ;
        private decimal AV15TtzCan ;
        private decimal AV14TotCanAnt ;
        private decimal AV26VlrAux ;
        private decimal AV64CXCxaCreCanAbe ;
        private decimal AV66TotalDsp ;
        private decimal A4787DSMov2Vlr ;
        private decimal A1186CETm1QtdVd ;
        private decimal AV85tottransf ;
        private decimal A4476CXCxaTot1C ;
        private decimal A4452CxCxaTotVd ;
        private decimal A4456CxCxaTotCh ;
        private decimal A9892CXCxaDscPi ;
        private decimal A5438CXCxaRecCh ;
        private decimal A4494CXCxaCCV ;
        private decimal A4489CXCxaVlRec ;
        private decimal A4488CXCxaVlrCh ;
        private decimal A4487CXCxaAcrVd ;
        private decimal A4486CXCxaTotCP ;
        private decimal A4483CXCxaPVV ;
        private decimal A4479CxCxaPgtFu ;
        private decimal A4478CxCxaDscRe ;
        private decimal A4465CXCxaEntMa ;
        private decimal A4473CxCxaTotRe ;
        private decimal A4472CxCxaVlr_R ;
        private decimal A4467CxCxaVlrTr ;
        private decimal A4466CxCxaSaiCr ;
        private decimal A4455CxCxaDinDe ;
        private decimal A4447CxCxaVlrDs ;
        private decimal A7277CxCxaDepCf ;
        private decimal A4446CxCxaDepPr ;
        private decimal A4445CxCxaDepDi ;
        private decimal A4454CxCxaTotEs ;
        private decimal A4444CxCxaEntOu ;
        private decimal A4471CxCxaTotCr ;
        private decimal A6293CxCxaTotBB ;
        private decimal A4450CxCxaTotVi ;
        private decimal A4451CxCxaTotRP ;
        private decimal A4441CxCxaTrcIn ;
        private decimal A4442CxCxaTrcFi ;
        private decimal A4443CxCxaSaiOu ;
        private decimal A4475CXCxaTotCD ;
        private decimal A4470CxCxaTotCC ;
        private decimal A4481CXCxaVlrCC ;
        private decimal A4482CXCxaVlChq ;
        private decimal A8005CXCxaCCVlr ;
        /// <summary>
        /// GXt_decimal2 and GXt_char1 have no array or argument counterpart.
        /// </summary>
        private decimal GXt_decimal2 ;
        private decimal A4449CxCxaVlrFi ;
        /// <summary>
        /// These AV decimals close the decimal block. Like AV18TotReceb above, none of them
        /// receives an argument from execute.
        /// </summary>
        private decimal AV21TotEntrada ;
        private decimal AV22TotSaidas ;
        private decimal AV23TotFinal ;
        private decimal AV45TotTrc ;
        private decimal AV27TotVdaCon ;
        /// <summary>
        /// AV34ImpCarCre through AV86RecTrsBan, plus AV12UsuNom, hold execute's string arguments.
        /// Each is copied back unchanged unless initialize or executePrivate assigns it.
        /// </summary>
        private string AV34ImpCarCre ;
        private string AV35ImpChqPre ;
        private string AV36ImpCreCli ;
        private string AV37ImpEntSai ;
        private string AV38ImpEstPar ;
        private string AV39ImpRecPar ;
        private string AV40ImpResFin ;
        private string AV41ImpVdaCan ;
        private string AV42ImpVdaCon ;
        private string AV43ImpVdaCre ;
        private string AV44ImpVdaVis ;
        private string AV46ImpTrc ;
        private string AV75ImpRecRes ;
        private string AV65ImpDsp ;
        private string AV71ImpPro ;
        private string AV74ImpVdaPix ;
        private string AV86RecTrsBan ;
        private string AV12UsuNom ;
        /// <summary>
        /// The strings from here down receive no argument. A-prefixed ones share a suffix with
        /// string arrays such as P02SZ2_A2007CMFilImpPr.
        /// </summary>
        private string scmdbuf ;
        private string A1548CMEmpSisId ;
        private string A2007CMFilImpPr ;
        private string AV13SisIde ;
        private string A848CMUsuNom ;
        private string AV62CMUsuNOm ;
        private string AV97Pgmname ;
        private string AV16PriCab ;
        private string A2767CRMov2VdaC ;
        private string A3036CRMov5Flag ;
        private string A3043CRMov5Est ;
        private string A1420CRMov2DesC ;
        private string AV49crmov2desclifor ;
        private string A3414CRChACodCt ;
        private string A2794CRMov2ComV ;
        private string A2748CRMov2Flag ;
        private string A5617CRMov2X ;
        private string AV63OK ;
        private string AV50crchanom ;
        private string AV54Cxobs ;
        private string AV58InfMsg ;
        private string A4518CxCxa1CnfE ;
        private string A4515CxCxa1Obs ;
        private string A4516CxCxa1EntS ;
        private string A502CRCliDes ;
        private string A3620CRCre2CreD ;
        private string AV51crclides ;
        private string A3671CRCCrTip ;
        private string A2541DSMov2Obs ;
        private string A1207CETM1ProDe ;
        private string Gx_msg ;
        private string AV68Descricao ;
        private string GXt_char1 ;
        private string A4461CxCxaFlag ;
        private string A2024CMFilRecCh ;
        private string A1979CMFilRecCC ;
        private string AV52cxcxa1obs ;
        private string AV53cxcxaobs2 ;
        /// <summary>
        /// AV10CxCxaDat holds execute's only DateTime argument. The other DateTime fields share
        /// suffixes with DateTime arrays such as P02SZ4_A2802CRMovDta.
        /// </summary>
        private DateTime AV10CxCxaDat ;
        private DateTime A2802CRMovDta ;
        private DateTime A3032CRMov5DtaM ;
        private DateTime A3033CRMov5DtaP ;
        private DateTime A27CxCxaDta ;
        private DateTime A3433CRChADtaMo ;
        private DateTime A3416CRChADtaLc ;
        private DateTime A3408CRChADtaVc ;
        private DateTime A3631CRCre1Dta ;
        private DateTime A4815DSMov2Dta ;
        /// <summary>
        /// n2747CRMov2CodC and n2773CRCCrCod pair by number with A2747CRMov2CodC and A2773CRCCrCod.
        /// They also pair with bool arrays of the same suffix, such as P02SZ8_n2747CRMov2CodC.
        /// </summary>
        private bool returnInSub ;
        private bool n2747CRMov2CodC ;
        private bool n2773CRCCrCod ;
        /// <summary>
        /// These five strings come after the bool block rather than with the other strings. Four
        /// are A-prefixed and match arrays such as P02SZ5_A4532CXCxCNom and P02SZ18_A4503CxCxaObs1.
        /// </summary>
        private string A4532CXCxCNom ;
        private string AV91CXCxCNom ;
        private string A3410CRChANom ;
        private string A4503CxCxaObs1 ;
        private string A4504CxCxaObs2 ;
        /// <summary>
        /// These two stores are fetched by name in every constructor. A context without stores
        /// named "FendaRa" and "Default" cannot supply them.
        /// </summary>
        private IGxDataStore dsFendaRa ;
        /// <summary>
        /// Assigned in every constructor right after dsFendaRa, through the same GetDataStore call
        /// on the active context.
        /// </summary>
        private IGxDataStore dsDefault ;
        /// <summary>
        /// These private fields have the same names and types as execute's parameters. Inside
        /// execute the parameters shadow them, so none of execute's assignments reach these fields.
        /// </summary>
        private short aP0_Ec ;
        private short aP1_FilCod ;
        private DateTime aP2_CxCxaDat ;
        private short aP3_CXCxaCheOu ;
        private string aP4_ImpCarCre ;
        private string aP5_ImpChqPre ;
        private string aP6_ImpCreCli ;
        private string aP7_ImpEntSai ;
        private string aP8_ImpEstPar ;
        private string aP9_ImpRecPar ;
        private string aP10_ImpResFin ;
        private string aP11_ImpVdaCan ;
        private string aP12_ImpVdaCon ;
        private string aP13_ImpVdaCre ;
        private string aP14_ImpVdaVis ;
        private string aP15_ImpTrc ;
        private string aP16_ImpRecRes ;
        private string aP17_ImpDsp ;
        private string aP18_ImpPro ;
        private string aP19_ImpVdaPix ;
        private string aP20_RecTrsBan ;
        private short aP21_V1 ;
        private string aP22_UsuNom ;
        private string aP23_Gx_out ;
        /// <summary>
        /// No line in this class assigns pr_default, so it keeps its default null until something
        /// else sets it.
        /// </summary>
        private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
        /// <summary>
        /// Arrays in the P02SZ2 group, named after the scalar fields A26CMFilCod, A25CMEmpCod,
        /// A1548CMEmpSisId and A2007CMFilImpPr. The pattern repeats for groups 3 through 18: each
        /// array is named after the scalar field it pairs with, and no array is created here, so
        /// each starts null.
        /// </summary>
        private short[] P02SZ2_A26CMFilCod ;
        private short[] P02SZ2_A25CMEmpCod ;
        private string[] P02SZ2_A1548CMEmpSisId ;
        private string[] P02SZ2_A2007CMFilImpPr ;
        /// <summary>
        /// args is a single object array among the typed arrays and carries no group number.
        /// </summary>
        private Object[] args ;
        /// <summary>
        /// Group 3 holds three arrays, paired with A1511CMUsuCheOu, A25CMEmpCod and A848CMUsuNom.
        /// </summary>
        private short[] P02SZ3_A1511CMUsuCheOu ;
        private short[] P02SZ3_A25CMEmpCod ;
        private string[] P02SZ3_A848CMUsuNom ;
        /// <summary>
        /// Group 4 is among the widest groups. It mixes DateTime, int, short, long, decimal and
        /// string arrays, each matching an A-field of the same name.
        /// </summary>
        private DateTime[] P02SZ4_A2802CRMovDta ;
        private int[] P02SZ4_A2803CRMovSeq ;
        private short[] P02SZ4_A25CMEmpCod ;
        private DateTime[] P02SZ4_A3032CRMov5DtaM ;
        private short[] P02SZ4_A3054CRMov5CheO ;
        private short[] P02SZ4_A2746CRMov2Sit ;
        private string[] P02SZ4_A2767CRMov2VdaC ;
        private short[] P02SZ4_A3066CRMov5FilP ;
        private short[] P02SZ4_A26CMFilCod ;
        private long[] P02SZ4_A2742CRMov2NroC ;
        private decimal[] P02SZ4_A2958CRMov5VlrT ;
        private decimal[] P02SZ4_A3034CRMov5VlrO ;
        private decimal[] P02SZ4_A3035CRMov5VlrD ;
        private decimal[] P02SZ4_A2957CRMov5VlrA ;
        private string[] P02SZ4_A3036CRMov5Flag ;
        private short[] P02SZ4_A3040CRMov5TipB ;
        private string[] P02SZ4_A3043CRMov5Est ;
        private DateTime[] P02SZ4_A3033CRMov5DtaP ;
        private string[] P02SZ4_A1420CRMov2DesC ;
        private short[] P02SZ4_A2877CRMov3Par ;
        private short[] P02SZ4_A2955CRMov5Cod ;
        /// <summary>
        /// Group 5 pairs with A4537CXCxCSeq and A4532CXCxCNom, among others.
        /// </summary>
        private short[] P02SZ5_A4537CXCxCSeq ;
        private short[] P02SZ5_A28CxCxaCheOu ;
        private DateTime[] P02SZ5_A27CxCxaDta ;
        private short[] P02SZ5_A26CMFilCod ;
        private short[] P02SZ5_A25CMEmpCod ;
        private string[] P02SZ5_A4532CXCxCNom ;
        private decimal[] P02SZ5_A4533CXCxCVlr ;
        /// <summary>
        /// Group 6 covers the A34xx fields, plus A2542CRChAVlr and the shared A26 and A25 fields.
        /// </summary>
        private int[] P02SZ6_A3434CRChASeqMo ;
        private DateTime[] P02SZ6_A3433CRChADtaMo ;
        private short[] P02SZ6_A3417CRChACheOu ;
        private DateTime[] P02SZ6_A3416CRChADtaLc ;
        private short[] P02SZ6_A26CMFilCod ;
        private short[] P02SZ6_A25CMEmpCod ;
        private string[] P02SZ6_A3410CRChANom ;
        private int[] P02SZ6_A3412CRChANroCh ;
        private string[] P02SZ6_A3414CRChACodCt ;
        private int[] P02SZ6_A3411CRChACodBc ;
        private decimal[] P02SZ6_A2542CRChAVlr ;
        private DateTime[] P02SZ6_A3408CRChADtaVc ;
        private int[] P02SZ6_A3432CRChACod ;
        /// <summary>
        /// Group 7 has no decimal arrays. Its seven arrays are DateTime, int, short and string.
        /// </summary>
        private DateTime[] P02SZ7_A2802CRMovDta ;
        private int[] P02SZ7_A2803CRMovSeq ;
        private short[] P02SZ7_A26CMFilCod ;
        private short[] P02SZ7_A25CMEmpCod ;
        private string[] P02SZ7_A2794CRMov2ComV ;
        private string[] P02SZ7_A2748CRMov2Flag ;
        private string[] P02SZ7_A2767CRMov2VdaC ;
        /// <summary>
        /// Group 8 adds the bool array P02SZ8_n2747CRMov2CodC beside the long array
        /// P02SZ8_A2747CRMov2CodC of the same number.
        /// </summary>
        private DateTime[] P02SZ8_A2802CRMovDta ;
        private int[] P02SZ8_A2803CRMovSeq ;
        private short[] P02SZ8_A3054CRMov5CheO ;
        private string[] P02SZ8_A3036CRMov5Flag ;
        private short[] P02SZ8_A26CMFilCod ;
        private long[] P02SZ8_A2742CRMov2NroC ;
        private DateTime[] P02SZ8_A3032CRMov5DtaM ;
        private short[] P02SZ8_A25CMEmpCod ;
        private string[] P02SZ8_A1420CRMov2DesC ;
        private long[] P02SZ8_A2747CRMov2CodC ;
        private bool[] P02SZ8_n2747CRMov2CodC ;
        private decimal[] P02SZ8_A2958CRMov5VlrT ;
        private string[] P02SZ8_A2794CRMov2ComV ;
        private string[] P02SZ8_A2748CRMov2Flag ;
        private string[] P02SZ8_A2767CRMov2VdaC ;
        private short[] P02SZ8_A2877CRMov3Par ;
        private short[] P02SZ8_A2955CRMov5Cod ;
        /// <summary>
        /// Groups 9 and 10 share most of their decimal suffixes. Group 10 also has
        /// P02SZ10_A2779CRMov2VlrE, which group 9 lacks.
        /// </summary>
        private short[] P02SZ9_A2777CRMov2CheO ;
        private short[] P02SZ9_A26CMFilCod ;
        private long[] P02SZ9_A2742CRMov2NroC ;
        private DateTime[] P02SZ9_A2802CRMovDta ;
        private short[] P02SZ9_A25CMEmpCod ;
        private short[] P02SZ9_A2746CRMov2Sit ;
        private string[] P02SZ9_A1420CRMov2DesC ;
        private int[] P02SZ9_A2803CRMovSeq ;
        private decimal[] P02SZ9_A8419CRMov2VlDs ;
        private decimal[] P02SZ9_A8270CRMov2VlVa ;
        private decimal[] P02SZ9_A3020CRMov2TxaT ;
        private decimal[] P02SZ9_A2736CRMov2VlrI ;
        private decimal[] P02SZ9_A2985CRMov2NFiS ;
        private decimal[] P02SZ9_A2984CRMov2NFiD ;
        private decimal[] P02SZ9_A2983CRMov2NFiF ;
        private decimal[] P02SZ9_A3164CRMov2VAV ;
        private decimal[] P02SZ9_A2831CRMov2VAF ;
        private decimal[] P02SZ9_A2775CRMov2VlrU ;
        private decimal[] P02SZ9_A2734CRMov2VlrO ;
        private string[] P02SZ9_A2794CRMov2ComV ;
        private string[] P02SZ9_A2748CRMov2Flag ;
        private string[] P02SZ9_A2767CRMov2VdaC ;
        /// <summary>
        /// Group 10 lists P02SZ10_A2803CRMovSeq last, whereas group 9 declares it before the
        /// decimals.
        /// </summary>
        private short[] P02SZ10_A2777CRMov2CheO ;
        private short[] P02SZ10_A26CMFilCod ;
        private long[] P02SZ10_A2742CRMov2NroC ;
        private DateTime[] P02SZ10_A2802CRMovDta ;
        private short[] P02SZ10_A25CMEmpCod ;
        private short[] P02SZ10_A2746CRMov2Sit ;
        private string[] P02SZ10_A1420CRMov2DesC ;
        private decimal[] P02SZ10_A2779CRMov2VlrE ;
        private decimal[] P02SZ10_A8419CRMov2VlDs ;
        private decimal[] P02SZ10_A8270CRMov2VlVa ;
        private decimal[] P02SZ10_A3020CRMov2TxaT ;
        private decimal[] P02SZ10_A2736CRMov2VlrI ;
        private decimal[] P02SZ10_A2985CRMov2NFiS ;
        private decimal[] P02SZ10_A2984CRMov2NFiD ;
        private decimal[] P02SZ10_A2983CRMov2NFiF ;
        private decimal[] P02SZ10_A3164CRMov2VAV ;
        private decimal[] P02SZ10_A2831CRMov2VAF ;
        private decimal[] P02SZ10_A2775CRMov2VlrU ;
        private decimal[] P02SZ10_A2734CRMov2VlrO ;
        private string[] P02SZ10_A2794CRMov2ComV ;
        private string[] P02SZ10_A2748CRMov2Flag ;
        private string[] P02SZ10_A2767CRMov2VdaC ;
        private int[] P02SZ10_A2803CRMovSeq ;
        /// <summary>
        /// Group 11 pairs with the A451x and A452x fields, such as A4514CxCxa1Vlr and
        /// A4526CxCxa1Seq.
        /// </summary>
        private short[] P02SZ11_A28CxCxaCheOu ;
        private DateTime[] P02SZ11_A27CxCxaDta ;
        private short[] P02SZ11_A26CMFilCod ;
        private short[] P02SZ11_A25CMEmpCod ;
        private string[] P02SZ11_A4518CxCxa1CnfE ;
        private string[] P02SZ11_A4515CxCxa1Obs ;
        private decimal[] P02SZ11_A4514CxCxa1Vlr ;
        private string[] P02SZ11_A4516CxCxa1EntS ;
        private short[] P02SZ11_A4526CxCxa1Seq ;
        /// <summary>
        /// Group 12 starts with a long array, P02SZ12_A511CRCliCod, matching the long field
        /// A511CRCliCod.
        /// </summary>
        private long[] P02SZ12_A511CRCliCod ;
        private short[] P02SZ12_A3626CRCre2CheO ;
        private DateTime[] P02SZ12_A3631CRCre1Dta ;
        private short[] P02SZ12_A3630CRCre2FilC ;
        private short[] P02SZ12_A25CMEmpCod ;
        private string[] P02SZ12_A502CRCliDes ;
        private decimal[] P02SZ12_A3622CRCre2SalA ;
        private decimal[] P02SZ12_A3621CRCre2Vlr ;
        private int[] P02SZ12_A3632CRCre2Seq ;
        private string[] P02SZ12_A3620CRCre2CreD ;
        /// <summary>
        /// Group 13 holds the second bool array, P02SZ13_n2773CRCCrCod, which pairs with the int
        /// array P02SZ13_A2773CRCCrCod.
        /// </summary>
        private int[] P02SZ13_A2773CRCCrCod ;
        private bool[] P02SZ13_n2773CRCCrCod ;
        private short[] P02SZ13_A25CMEmpCod ;
        private DateTime[] P02SZ13_A2802CRMovDta ;
        private short[] P02SZ13_A26CMFilCod ;
        private string[] P02SZ13_A3671CRCCrTip ;
        private short[] P02SZ13_A2777CRMov2CheO ;
        private long[] P02SZ13_A2742CRMov2NroC ;
        private int[] P02SZ13_A2803CRMovSeq ;
        private decimal[] P02SZ13_A8419CRMov2VlDs ;
        private decimal[] P02SZ13_A8270CRMov2VlVa ;
        private decimal[] P02SZ13_A3020CRMov2TxaT ;
        private decimal[] P02SZ13_A2736CRMov2VlrI ;
        private decimal[] P02SZ13_A2985CRMov2NFiS ;
        private decimal[] P02SZ13_A2984CRMov2NFiD ;
        private decimal[] P02SZ13_A2983CRMov2NFiF ;
        private decimal[] P02SZ13_A3164CRMov2VAV ;
        private decimal[] P02SZ13_A2831CRMov2VAF ;
        private decimal[] P02SZ13_A2775CRMov2VlrU ;
        private decimal[] P02SZ13_A2734CRMov2VlrO ;
        private string[] P02SZ13_A2794CRMov2ComV ;
        private string[] P02SZ13_A2748CRMov2Flag ;
        private string[] P02SZ13_A2767CRMov2VdaC ;
        /// <summary>
        /// Group 14 repeats the bool and long pair of number 2747 that group 8 has.
        /// </summary>
        private short[] P02SZ14_A2777CRMov2CheO ;
        private short[] P02SZ14_A26CMFilCod ;
        private long[] P02SZ14_A2742CRMov2NroC ;
        private DateTime[] P02SZ14_A2802CRMovDta ;
        private short[] P02SZ14_A25CMEmpCod ;
        private string[] P02SZ14_A1420CRMov2DesC ;
        private long[] P02SZ14_A2747CRMov2CodC ;
        private bool[] P02SZ14_n2747CRMov2CodC ;
        private int[] P02SZ14_A2803CRMovSeq ;
        private decimal[] P02SZ14_A8419CRMov2VlDs ;
        private decimal[] P02SZ14_A8270CRMov2VlVa ;
        private decimal[] P02SZ14_A3020CRMov2TxaT ;
        private decimal[] P02SZ14_A2736CRMov2VlrI ;
        private decimal[] P02SZ14_A2985CRMov2NFiS ;
        private decimal[] P02SZ14_A2984CRMov2NFiD ;
        private decimal[] P02SZ14_A2983CRMov2NFiF ;
        private decimal[] P02SZ14_A3164CRMov2VAV ;
        private decimal[] P02SZ14_A2831CRMov2VAF ;
        private decimal[] P02SZ14_A2775CRMov2VlrU ;
        private decimal[] P02SZ14_A2734CRMov2VlrO ;
        private string[] P02SZ14_A2794CRMov2ComV ;
        private string[] P02SZ14_A2748CRMov2Flag ;
        private string[] P02SZ14_A2767CRMov2VdaC ;
        /// <summary>
        /// Group 15 has six arrays, tied to the A48xx fields, A2541DSMov2Obs and the shared A26 and
        /// A25.
        /// </summary>
        private DateTime[] P02SZ15_A4815DSMov2Dta ;
        private short[] P02SZ15_A26CMFilCod ;
        private short[] P02SZ15_A25CMEmpCod ;
        private decimal[] P02SZ15_A4787DSMov2Vlr ;
        private string[] P02SZ15_A2541DSMov2Obs ;
        private int[] P02SZ15_A4816DSMov2Seq ;
        /// <summary>
        /// Group 16 has seven arrays and no DateTime array. It includes two long arrays,
        /// P02SZ16_A424CEProCod and P02SZ16_A1209CETm1IDEPC.
        /// </summary>
        private short[] P02SZ16_A25CMEmpCod ;
        private decimal[] P02SZ16_A1186CETm1QtdVd ;
        private string[] P02SZ16_A1207CETM1ProDe ;
        private long[] P02SZ16_A424CEProCod ;
        private short[] P02SZ16_A1208CETm1NroCx ;
        private long[] P02SZ16_A1209CETm1IDEPC ;
        private int[] P02SZ16_A5292CETm1Ite ;
        /// <summary>
        /// Group 17 has the same arrays as group 8, except that P02SZ17_A3040CRMov5TipB replaces
        /// P02SZ8_A3036CRMov5Flag.
        /// </summary>
        private DateTime[] P02SZ17_A2802CRMovDta ;
        private int[] P02SZ17_A2803CRMovSeq ;
        private short[] P02SZ17_A3040CRMov5TipB ;
        private short[] P02SZ17_A3054CRMov5CheO ;
        private long[] P02SZ17_A2742CRMov2NroC ;
        private DateTime[] P02SZ17_A3032CRMov5DtaM ;
        private short[] P02SZ17_A26CMFilCod ;
        private short[] P02SZ17_A25CMEmpCod ;
        private string[] P02SZ17_A1420CRMov2DesC ;
        private long[] P02SZ17_A2747CRMov2CodC ;
        private bool[] P02SZ17_n2747CRMov2CodC ;
        private decimal[] P02SZ17_A2958CRMov5VlrT ;
        private string[] P02SZ17_A2794CRMov2ComV ;
        private string[] P02SZ17_A2748CRMov2Flag ;
        private string[] P02SZ17_A2767CRMov2VdaC ;
        private short[] P02SZ17_A2877CRMov3Par ;
        private short[] P02SZ17_A2955CRMov5Cod ;
        /// <summary>
        /// Group 18 is the widest group and the last one. Most of its arrays are decimal and match
        /// the A44xx and A45xx fields, such as A4476CXCxaTot1C.
        /// </summary>
        private short[] P02SZ18_A28CxCxaCheOu ;
        private string[] P02SZ18_A4503CxCxaObs1 ;
        private string[] P02SZ18_A4504CxCxaObs2 ;
        private string[] P02SZ18_A4461CxCxaFlag ;
        private decimal[] P02SZ18_A4476CXCxaTot1C ;
        private decimal[] P02SZ18_A4452CxCxaTotVd ;
        private DateTime[] P02SZ18_A27CxCxaDta ;
        private short[] P02SZ18_A8006CXCxaCCBco ;
        private short[] P02SZ18_A26CMFilCod ;
        private short[] P02SZ18_A25CMEmpCod ;
        private string[] P02SZ18_A2024CMFilRecCh ;
        private decimal[] P02SZ18_A4456CxCxaTotCh ;
        private decimal[] P02SZ18_A9892CXCxaDscPi ;
        private decimal[] P02SZ18_A5438CXCxaRecCh ;
        private decimal[] P02SZ18_A4494CXCxaCCV ;
        private decimal[] P02SZ18_A4489CXCxaVlRec ;
        private decimal[] P02SZ18_A4488CXCxaVlrCh ;
        private decimal[] P02SZ18_A4487CXCxaAcrVd ;
        private decimal[] P02SZ18_A4486CXCxaTotCP ;
        private decimal[] P02SZ18_A4483CXCxaPVV ;
        private decimal[] P02SZ18_A4479CxCxaPgtFu ;
        private decimal[] P02SZ18_A4478CxCxaDscRe ;
        private decimal[] P02SZ18_A4465CXCxaEntMa ;
        private decimal[] P02SZ18_A4473CxCxaTotRe ;
        private decimal[] P02SZ18_A4472CxCxaVlr_R ;
        private decimal[] P02SZ18_A4467CxCxaVlrTr ;
        private decimal[] P02SZ18_A4466CxCxaSaiCr ;
        private decimal[] P02SZ18_A4455CxCxaDinDe ;
        private decimal[] P02SZ18_A4447CxCxaVlrDs ;
        private decimal[] P02SZ18_A7277CxCxaDepCf ;
        private decimal[] P02SZ18_A4446CxCxaDepPr ;
        private decimal[] P02SZ18_A4445CxCxaDepDi ;
        private decimal[] P02SZ18_A4454CxCxaTotEs ;
        private decimal[] P02SZ18_A4444CxCxaEntOu ;
        private decimal[] P02SZ18_A4471CxCxaTotCr ;
        private decimal[] P02SZ18_A6293CxCxaTotBB ;
        private decimal[] P02SZ18_A4450CxCxaTotVi ;
        private decimal[] P02SZ18_A4451CxCxaTotRP ;
        private decimal[] P02SZ18_A4441CxCxaTrcIn ;
        private decimal[] P02SZ18_A4442CxCxaTrcFi ;
        private decimal[] P02SZ18_A4443CxCxaSaiOu ;
        private string[] P02SZ18_A1979CMFilRecCC ;
        private decimal[] P02SZ18_A4475CXCxaTotCD ;
        /// <summary>
        /// The final array, P02SZ18_A4470CxCxaTotCC, pairs with the decimal field A4470CxCxaTotCC,
        /// like the other members of group 18.
        /// </summary>
        private decimal[] P02SZ18_A4470CxCxaTotCC ;
   }

}
