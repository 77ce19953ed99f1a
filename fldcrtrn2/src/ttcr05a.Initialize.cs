/*
 * Prepares a ttcr05a object for use. initialize() gives the listed string fields an empty value
 * and the listed date fields DateTime.MinValue. It gives every T006Q*_ fetch buffer a one-element
 * array and registers those buffers with a new DataStoreProvider in pr_default. It then sets a few
 * screen defaults and pushes them into their controls. The nested TTCR05A_flow26 receives the
 * subfile framework's callbacks and hands each one to a matching method of the same ttcr05a, so
 * grid loading, searching and refreshing run against that object's own fields. pr_default is only
 * created here, so initialize() has to run before anything uses it.
 */
namespace GeneXus.Programs {
    using System;
    using com.genexus.ui;
    using GeneXus.Application;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Procedure;
    using GeneXus.Utils;
    public partial class ttcr05a : GXTransaction {
        /// <summary>
        /// Initializes component.
        /// </summary>
        public override void initialize() {
            // String fields start as "" rather than null, so code that reads them before any value
            // arrives gets an empty string instead of a null reference.
            PreviousTooltip = "";
            PreviousBitmap = "";
            A3492CRPtm4ProD = "";
            A3493CRPtm4Pro_ = "";
            AV22QtdEstOk = "";
            AV75LibVda = "";
            AV50FilOk = "";
            A3496CRPtm4Pro = "";
            A3497CRPtm4ProC = "";
            A3498CRPtm4ProN = "";
            A3500CRPtm4ReaP = "";
            A3502CRPtm4AceQ = "";
            A3503CRPtm4AceP = "";
            A3506CRPtm4NroS = "";
            // The Z-prefixed fields get the same empty start as their A-prefixed counterparts, so
            // each A/Z pair begins equal. Later in this method Z3504CRPtm4FilS and Z1744CRPTm4Qtd
            // are copied straight from their A values for the same reason.
            Z3492CRPtm4ProD = "";
            Z3493CRPtm4Pro_ = "";
            Z3496CRPtm4Pro = "";
            Z3497CRPtm4ProC = "";
            Z3498CRPtm4ProN = "";
            Z3500CRPtm4ReaP = "";
            Z3502CRPtm4AceQ = "";
            Z3503CRPtm4AceP = "";
            Z3506CRPtm4NroS = "";
            // Each ttcr05a gets its own grid element instance here, so two screens never share
            // grid element state.
            this.subttcr05a__gridelement1 = new subttcr05a__gridelement1();
            E3493CRPtm4Pro_ = "";
            sMode186 = "";
            // MinValue is only a placeholder. Near the end of this method Gx_date is replaced by
            // today's date from the context, so it holds MinValue only until then.
            Gx_date = DateTime.MinValue;
            AV106Pgmname = "";
            scmdbuf = "";
            T006Q2_A25CMEmpCod = new short[1] ;
            AV35CEProDes = "";
            AV77CROrcDtaHor = (DateTime)(DateTime.MinValue);
            Gx_msg = "";
            AV108Pgmdesc = "";
            AV89UsaBD = "";
            AV25OK = "";
            AV76Logotipo = "";
            AV109Logotipo_GXI = "";
            // Allocates 100 slots. The loop runs GX_I from 1 to 100 and writes index GX_I-1, so
            // indexes 0 through 99 all become "". For example, GX_I = 1 writes index 0 and GX_I =
            // 100 writes index 99, and no slot is left null.
            AV78Vetor = new string [100] ;
            for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
            {
               AV78Vetor[GX_I-1] = "";
            }
            AV80Alt_Descricao = "";
            AV100SalvarPorProcTRN = "";
            AV101TrocaPorWP = "";
            AV26SgPrgNom = "";
            AV27AcesOk = "";
            AV39EftLct = "";
            AV43CRTrc1Dta = DateTime.MinValue;
            AV44CRTrc1Hor = "";
            AV41CRMovDta = DateTime.MinValue;
            GXt_char3 = "";
            AV79PerInfDes = "";
            AV31Ok1 = "";
            AV30CliDes = "";
            AV69CRDepNom = "";
            AV54Conceito = "";
            AV55DtaPriAbe = DateTime.MinValue;
            AV56DtaUltCom = DateTime.MinValue;
            AV61AceCus = "";
            AV64CMFilPreBal = "";
            AV63CMEmpGerCodBarAut = "";
            AV24FLag = "";
            AV71CEProFab = "";
            AV73CEProCliDes = "";
            AV74VoltaTela = "";
            AV99DtaNull = DateTime.MinValue;
            AV96DtaAux = DateTime.MinValue;
            AV70AbrPorSer = "";
            // Same 1-based fill as AV78Vetor: 100 slots, each set to "" through index GX_I-1.
            AV85Programa_Autoridade = new string [100] ;
            for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
            {
               AV85Programa_Autoridade[GX_I-1] = "";
            }
            // A third 100-slot array filled the same way, so all three arrays have equal length
            // and no null entries.
            AV86V_Eventos = new string [100] ;
            for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
            {
               AV86V_Eventos[GX_I-1] = "";
            }
            // Numeric buffers are one-element arrays whose single slot starts at the type's
            // default of 0. The arrays are later handed by reference to the data store provider.
            T006Q3_A25CMEmpCod = new short[1] ;
            T006Q3_A3510CRPTmCod = new short[1] ;
            T006Q3_A3511CRPtm4IteA = new short[1] ;
            T006Q3_A424CEProCod = new long[1] ;
            T006Q3_A3512CRPtm4Item = new int[1] ;
            T006Q3_A3499CRPTm4VlrU = new decimal[1] ;
            T006Q3_A1744CRPTm4Qtd = new decimal[1] ;
            T006Q8_A3510CRPTmCod = new short[1] ;
            T006Q8_A3487CRPtm2DspV = new long[1] ;
            T006Q8_A3488CRPtm2PrxI = new int[1] ;
            T006Q8_A25CMEmpCod = new short[1] ;
            T006Q9_A25CMEmpCod = new short[1] ;
            T006Q9_A3510CRPTmCod = new short[1] ;
            T006Q7_A3510CRPTmCod = new short[1] ;
            T006Q7_A3487CRPtm2DspV = new long[1] ;
            T006Q7_A3488CRPtm2PrxI = new int[1] ;
            T006Q7_A25CMEmpCod = new short[1] ;
            sMode185 = "";
            oldMode = "";
            T006Q10_A25CMEmpCod = new short[1] ;
            T006Q10_A3510CRPTmCod = new short[1] ;
            T006Q11_A25CMEmpCod = new short[1] ;
            T006Q11_A3510CRPTmCod = new short[1] ;
            T006Q6_A3510CRPTmCod = new short[1] ;
            T006Q6_A3487CRPtm2DspV = new long[1] ;
            T006Q6_A3488CRPtm2PrxI = new int[1] ;
            T006Q6_A25CMEmpCod = new short[1] ;
            T006Q15_A25CMEmpCod = new short[1] ;
            T006Q15_A3510CRPTmCod = new short[1] ;
            T006Q15_A3558CRPtm3NroP = new short[1] ;
            T006Q5_A3510CRPTmCod = new short[1] ;
            T006Q5_A3511CRPtm4IteA = new short[1] ;
            T006Q5_A3512CRPtm4Item = new int[1] ;
            T006Q5_A3505CRPtm4PreT = new decimal[1] ;
            // String buffers are built as {""} rather than new string[1], so element 0 starts
            // empty instead of null. The numeric buffers beside them start at 0.
            T006Q5_A3492CRPtm4ProD = new string[] {""} ;
            T006Q5_A3493CRPtm4Pro_ = new string[] {""} ;
            T006Q5_A1744CRPTm4Qtd = new decimal[1] ;
            T006Q5_A3504CRPtm4FilS = new short[1] ;
            T006Q5_A3490CRPtm4MrgP = new decimal[1] ;
            T006Q5_A3491CRPtm4CusP = new decimal[1] ;
            T006Q5_A3494CRPtm4PerD = new decimal[1] ;
            T006Q5_A3495CRPtm4VlrD = new decimal[1] ;
            T006Q5_A3496CRPtm4Pro = new string[] {""} ;
            T006Q5_A3497CRPtm4ProC = new string[] {""} ;
            T006Q5_A3498CRPtm4ProN = new string[] {""} ;
            T006Q5_A3499CRPTm4VlrU = new decimal[1] ;
            T006Q5_A3500CRPtm4ReaP = new string[] {""} ;
            T006Q5_A3501CRPtm4QtdC = new decimal[1] ;
            T006Q5_A3502CRPtm4AceQ = new string[] {""} ;
            T006Q5_A3503CRPtm4AceP = new string[] {""} ;
            T006Q5_A3506CRPtm4NroS = new string[] {""} ;
            T006Q5_A3507CRPtm4PreV = new decimal[1] ;
            T006Q5_A3508CRPtm4VU2 = new decimal[1] ;
            T006Q5_A3509CRPtm4PT2 = new decimal[1] ;
            T006Q5_A25CMEmpCod = new short[1] ;
            T006Q5_A424CEProCod = new long[1] ;
            T006Q17_A25CMEmpCod = new short[1] ;
            T006Q17_A3510CRPTmCod = new short[1] ;
            T006Q18_A3510CRPTmCod = new short[1] ;
            T006Q18_A3511CRPtm4IteA = new short[1] ;
            T006Q18_A3512CRPtm4Item = new int[1] ;
            T006Q18_A3505CRPtm4PreT = new decimal[1] ;
            T006Q18_A3492CRPtm4ProD = new string[] {""} ;
            T006Q18_A3493CRPtm4Pro_ = new string[] {""} ;
            T006Q18_A1744CRPTm4Qtd = new decimal[1] ;
            T006Q18_A3504CRPtm4FilS = new short[1] ;
            T006Q18_A3490CRPtm4MrgP = new decimal[1] ;
            T006Q18_A3491CRPtm4CusP = new decimal[1] ;
            T006Q18_A3494CRPtm4PerD = new decimal[1] ;
            T006Q18_A3495CRPtm4VlrD = new decimal[1] ;
            T006Q18_A3496CRPtm4Pro = new string[] {""} ;
            T006Q18_A3497CRPtm4ProC = new string[] {""} ;
            T006Q18_A3498CRPtm4ProN = new string[] {""} ;
            T006Q18_A3499CRPTm4VlrU = new decimal[1] ;
            T006Q18_A3500CRPtm4ReaP = new string[] {""} ;
            T006Q18_A3501CRPtm4QtdC = new decimal[1] ;
            T006Q18_A3502CRPtm4AceQ = new string[] {""} ;
            T006Q18_A3503CRPtm4AceP = new string[] {""} ;
            T006Q18_A3506CRPtm4NroS = new string[] {""} ;
            T006Q18_A3507CRPtm4PreV = new decimal[1] ;
            T006Q18_A3508CRPtm4VU2 = new decimal[1] ;
            T006Q18_A3509CRPtm4PT2 = new decimal[1] ;
            T006Q18_A25CMEmpCod = new short[1] ;
            T006Q18_A424CEProCod = new long[1] ;
            T006Q19_A25CMEmpCod = new short[1] ;
            T006Q19_A3510CRPTmCod = new short[1] ;
            T006Q19_A3511CRPtm4IteA = new short[1] ;
            T006Q19_A424CEProCod = new long[1] ;
            T006Q19_A3512CRPtm4Item = new int[1] ;
            // The T006Q4 buffers repeat the same columns as T006Q5 and T006Q18, each with its own
            // arrays. Filling one group therefore never overwrites the values held in another.
            T006Q4_A3510CRPTmCod = new short[1] ;
            T006Q4_A3511CRPtm4IteA = new short[1] ;
            T006Q4_A3512CRPtm4Item = new int[1] ;
            T006Q4_A3505CRPtm4PreT = new decimal[1] ;
            T006Q4_A3492CRPtm4ProD = new string[] {""} ;
            T006Q4_A3493CRPtm4Pro_ = new string[] {""} ;
            T006Q4_A1744CRPTm4Qtd = new decimal[1] ;
            T006Q4_A3504CRPtm4FilS = new short[1] ;
            T006Q4_A3490CRPtm4MrgP = new decimal[1] ;
            T006Q4_A3491CRPtm4CusP = new decimal[1] ;
            T006Q4_A3494CRPtm4PerD = new decimal[1] ;
            T006Q4_A3495CRPtm4VlrD = new decimal[1] ;
            T006Q4_A3496CRPtm4Pro = new string[] {""} ;
            T006Q4_A3497CRPtm4ProC = new string[] {""} ;
            T006Q4_A3498CRPtm4ProN = new string[] {""} ;
            T006Q4_A3499CRPTm4VlrU = new decimal[1] ;
            T006Q4_A3500CRPtm4ReaP = new string[] {""} ;
            T006Q4_A3501CRPtm4QtdC = new decimal[1] ;
            T006Q4_A3502CRPtm4AceQ = new string[] {""} ;
            T006Q4_A3503CRPtm4AceP = new string[] {""} ;
            T006Q4_A3506CRPtm4NroS = new string[] {""} ;
            T006Q4_A3507CRPtm4PreV = new decimal[1] ;
            T006Q4_A3508CRPtm4VU2 = new decimal[1] ;
            T006Q4_A3509CRPtm4PT2 = new decimal[1] ;
            T006Q4_A25CMEmpCod = new short[1] ;
            T006Q4_A424CEProCod = new long[1] ;
            T006Q23_A25CMEmpCod = new short[1] ;
            T006Q23_A3510CRPTmCod = new short[1] ;
            T006Q23_A3511CRPtm4IteA = new short[1] ;
            T006Q23_A424CEProCod = new long[1] ;
            T006Q23_A3512CRPtm4Item = new int[1] ;
            // The local copy points at the same object as this.context; it is passed on to the
            // data store provider and to DateTimeUtil.Today.
            IGxContext context = this.context;
            ttcr05a__default dataStore = new ttcr05a__default();
            // The outer array is positional: each buffer group's index equals its T006Q suffix
            // minus 2. For example, T006Q2 sits at 0, T006Q11 at 9, T006Q15 at 13 and T006Q23 at
            // 21. The empty inner arrays stand for suffixes with no listed buffers (12 to 14, 16
            // and 20 to 22), and removing one would shift every later group down by one. Within
            // each group the buffers follow the listed column order, not the order in which the
            // fields were declared above.
            Object[][] dataStoreCache = new Object[][] {
            new Object[] { T006Q2_A25CMEmpCod}, new Object[] { T006Q3_A25CMEmpCod, T006Q3_A3510CRPTmCod, T006Q3_A3511CRPtm4IteA, T006Q3_A424CEProCod, T006Q3_A3512CRPtm4Item, T006Q3_A3499CRPTm4VlrU, T006Q3_A1744CRPTm4Qtd }, new Object[] { T006Q4_A3510CRPTmCod, T006Q4_A3511CRPtm4IteA, T006Q4_A3512CRPtm4Item, T006Q4_A3505CRPtm4PreT, T006Q4_A3492CRPtm4ProD, T006Q4_A3493CRPtm4Pro_, T006Q4_A1744CRPTm4Qtd, T006Q4_A3504CRPtm4FilS, T006Q4_A3490CRPtm4MrgP, T006Q4_A3491CRPtm4CusP, T006Q4_A3494CRPtm4PerD, T006Q4_A3495CRPtm4VlrD, T006Q4_A3496CRPtm4Pro, T006Q4_A3497CRPtm4ProC, T006Q4_A3498CRPtm4ProN, T006Q4_A3499CRPTm4VlrU, T006Q4_A3500CRPtm4ReaP, T006Q4_A3501CRPtm4QtdC, T006Q4_A3502CRPtm4AceQ, T006Q4_A3503CRPtm4AceP, T006Q4_A3506CRPtm4NroS, T006Q4_A3507CRPtm4PreV, T006Q4_A3508CRPtm4VU2, T006Q4_A3509CRPtm4PT2, T006Q4_A25CMEmpCod, T006Q4_A424CEProCod }, new Object[] { T006Q5_A3510CRPTmCod, T006Q5_A3511CRPtm4IteA, T006Q5_A3512CRPtm4Item, T006Q5_A3505CRPtm4PreT, T006Q5_A3492CRPtm4ProD, T006Q5_A3493CRPtm4Pro_, T006Q5_A1744CRPTm4Qtd, T006Q5_A3504CRPtm4FilS, T006Q5_A3490CRPtm4MrgP, T006Q5_A3491CRPtm4CusP, T006Q5_A3494CRPtm4PerD, T006Q5_A3495CRPtm4VlrD, T006Q5_A3496CRPtm4Pro, T006Q5_A3497CRPtm4ProC, T006Q5_A3498CRPtm4ProN, T006Q5_A3499CRPTm4VlrU, T006Q5_A3500CRPtm4ReaP, T006Q5_A3501CRPtm4QtdC, T006Q5_A3502CRPtm4AceQ, T006Q5_A3503CRPtm4AceP, T006Q5_A3506CRPtm4NroS, T006Q5_A3507CRPtm4PreV, T006Q5_A3508CRPtm4VU2, T006Q5_A3509CRPtm4PT2, T006Q5_A25CMEmpCod, T006Q5_A424CEProCod }, new Object[] { T006Q6_A3510CRPTmCod, T006Q6_A3487CRPtm2DspV, T006Q6_A3488CRPtm2PrxI, T006Q6_A25CMEmpCod }, new Object[] { T006Q7_A3510CRPTmCod, T006Q7_A3487CRPtm2DspV, T006Q7_A3488CRPtm2PrxI, T006Q7_A25CMEmpCod }, new Object[] { T006Q8_A3510CRPTmCod, T006Q8_A3487CRPtm2DspV, T006Q8_A3488CRPtm2PrxI, T006Q8_A25CMEmpCod }, new Object[] { T006Q9_A25CMEmpCod, T006Q9_A3510CRPTmCod }, new Object[] { T006Q10_A25CMEmpCod, T006Q10_A3510CRPTmCod }, new Object[] { T006Q11_A25CMEmpCod, T006Q11_A3510CRPTmCod }, new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] { T006Q15_A25CMEmpCod, T006Q15_A3510CRPTmCod, T006Q15_A3558CRPtm3NroP }, new Object[] {
            }
            , new Object[] { T006Q17_A25CMEmpCod, T006Q17_A3510CRPTmCod }, new Object[] { T006Q18_A3510CRPTmCod, T006Q18_A3511CRPtm4IteA, T006Q18_A3512CRPtm4Item, T006Q18_A3505CRPtm4PreT, T006Q18_A3492CRPtm4ProD, T006Q18_A3493CRPtm4Pro_, T006Q18_A1744CRPTm4Qtd, T006Q18_A3504CRPtm4FilS, T006Q18_A3490CRPtm4MrgP, T006Q18_A3491CRPtm4CusP, T006Q18_A3494CRPtm4PerD, T006Q18_A3495CRPtm4VlrD, T006Q18_A3496CRPtm4Pro, T006Q18_A3497CRPtm4ProC, T006Q18_A3498CRPtm4ProN, T006Q18_A3499CRPTm4VlrU, T006Q18_A3500CRPtm4ReaP, T006Q18_A3501CRPtm4QtdC, T006Q18_A3502CRPtm4AceQ, T006Q18_A3503CRPtm4AceP, T006Q18_A3506CRPtm4NroS, T006Q18_A3507CRPtm4PreV, T006Q18_A3508CRPtm4VU2, T006Q18_A3509CRPtm4PT2, T006Q18_A25CMEmpCod, T006Q18_A424CEProCod }, new Object[] { T006Q19_A25CMEmpCod, T006Q19_A3510CRPTmCod, T006Q19_A3511CRPtm4IteA, T006Q19_A424CEProCod, T006Q19_A3512CRPtm4Item }, new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] { T006Q23_A25CMEmpCod, T006Q23_A3510CRPTmCod, T006Q23_A3511CRPtm4IteA, T006Q23_A424CEProCod, T006Q23_A3512CRPtm4Item }
            };
            // The provider is built only after every buffer array exists, because the cache holds
            // references to these exact arrays. If a T006Q*_ field were given a new array after
            // this line, the provider would keep using the old one.
            this.pr_default = new DataStoreProvider(context, dataStore, dataStoreCache);
            this.reloadDynamicLists(0);
            // The key copy and the Z copy of the code start at 0. The edit control receives
            // A3510CRPTmCod widened to long, so it shows whatever that field already holds. That
            // is 0 for a short field that nothing has set.
            K3510CRPTmCod = 0;
            ((GUIObject)(this.edtCRPTmCod)).setValue((long)(A3510CRPTmCod));
            Z3510CRPTmCod = 0;
            ((GUIObject)(this.edtCRPTmCod)).setValue((long)(A3510CRPTmCod));
            // Z25CMEmpCod starts at 0, the same starting value that the key and Z copies of the
            // code receive here.
            Z25CMEmpCod = 0;
            // The description and name replace the "" given to them earlier in this method. The
            // name is also shown in edtavPgmname.
            AV108Pgmdesc = "Pedidos ( Temporário )";
            AV106Pgmname = "TTCR05A";
            ((GUIObject)(this.edtavPgmname)).setValue(AV106Pgmname);
            // Today's date comes from the context rather than the machine clock directly, and
            // edtavToday shows it from the start.
            Gx_date = DateTimeUtil.Today( context);
            this.edtavToday.setValue(Gx_date);
            // A3504CRPtm4FilS, its Z copy and its i copy all start at 0, so the three agree when
            // the screen opens.
            A3504CRPtm4FilS = 0;
            Z3504CRPtm4FilS = A3504CRPtm4FilS;
            i3504CRPtm4FilS = (short)(0);
            // The quantity defaults to 1 rather than 0. The Z and i copies take the same value, so
            // a new item starts with a quantity of one and no difference between current and old
            // values.
            A1744CRPTm4Qtd = 1;
            Z1744CRPTm4Qtd = A1744CRPTm4Qtd;
            i1744CRPTm4Qtd = 1;
        }

        /// <summary>
        /// Adapter passed to the subfile framework as a GXSubfileFlow. Every callback forwards to
        /// the owning ttcr05a, mostly to its _flow26 methods, and returns that method's result
        /// unchanged. This class keeps no state of its own apart from the owner reference.
        /// </summary>
        public class TTCR05A_flow26 : GXSubfileFlow
        {
            /// <summary>
            /// Set once by the constructor and never checked for null. A null owner would throw a
            /// NullReferenceException on the first callback.
            /// </summary>
            private ttcr05a _sf;
            public TTCR05A_flow26( ttcr05a uType ) : base( )
            {
               _sf = uType;
            }

            /// <summary>
            /// Whether the grid loads when the screen opens is decided entirely by the owner.
            /// </summary>
            public bool isLoadAtStartup( )
            {
               return _sf.isLoadAtStartup_flow26( );
            }

            /// <summary>
            /// Passes the subfile and the first-load flag through as received; the owner decides
            /// what a refresh does on each call.
            /// </summary>
            public void autoRefresh( GXSubfile subfile ,
                                     bool loadedFirstTime )
            {
               _sf.autoRefresh_flow26( subfile ,
                                       loadedFirstTime );
            }

            /// <summary>
            /// Parameterless search check; the overload below asks the same question for one grid
            /// element.
            /// </summary>
            public bool getSearch( )
            {
               return _sf.getSearch_flow26( );
            }

            /// <summary>
            /// Clearing the grid's conditions is left to the owner, which keeps them in its own
            /// fields.
            /// </summary>
            public void resetSubfileConditions( )
            {
               _sf.resetSubfileConditions_flow26( );
            }

            /// <summary>
            /// The defaults flag is passed through untouched; how it changes the reset is decided
            /// in the owner.
            /// </summary>
            public void resetSearchConditions( bool defaults )
            {
               _sf.resetSearchConditions_flow26( defaults );
            }

            /// <summary>
            /// New grid rows come from the owner, so each row's element type matches the grid this
            /// flow serves.
            /// </summary>
            public GXSubfileElement getNewSubfileElement( )
            {
               return _sf.getNewSubfileElement_flow26( );
            }

            /// <summary>
            /// Unlike the other callbacks, this one does not call a _flow26 method. It calls
            /// VariablesToControls, which copies the owner's variables into its controls.
            /// </summary>
            public void refreshScreen( )
            {
               _sf.VariablesToControls( );
            }

            /// <summary>
            /// Element-specific search test; the element is passed to the owner, which returns the
            /// answer.
            /// </summary>
            public bool getSearch( GXSubfileElement subfileElement )
            {
               return _sf.getSearch_flow26( subfileElement) ;
            }

            /// <summary>
            /// Colouring is decided per component and per element by the owner; this method only
            /// passes both through.
            /// </summary>
            public void setConditionalColor( GUIObject comp ,
                                             GXSubfileElement element )
            {
               _sf.setConditionalColor_flow26( comp ,
                                               element );
            }

            /// <summary>
            /// The column index, the element and the current enabled state all go to the owner, and
            /// its answer is returned unchanged.
            /// </summary>
            public bool getNoaccept( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
            {
               return _sf.getNoaccept_flow26( col ,
                                              element ,
                                              enabled) ;
            }

            /// <summary>
            /// General refresh entry point; unlike refreshScreen, it goes through the owner's
            /// refresh_flow26 method rather than straight to the controls.
            /// </summary>
            public void refresh( )
            {
               _sf.refresh_flow26( );
            }
        }

    }
}
