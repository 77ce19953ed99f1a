/*
 * Holds the state and entry points of the rrce11b procedure, a Windows GeneXus procedure. Its
 * constructors bind a GeneXus context and look up the FendaRa and Default data stores. execute and
 * executeUdp copy their ref arguments into AV-prefixed fields, run initialize and executePrivate
 * on the same instance, then copy those fields back so the caller sees any changes. executeSubmit
 * fills a fresh instance with the arguments and queues it on the thread pool, returning without
 * waiting. Every run of one instance reads and writes the same fields, so each call overwrites the
 * inputs left by the previous one.
 */
namespace GeneXus.Programs {
   public partial class rrce11b : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// The AV-prefixed fields that execute fills from its parameters hold the procedure's inputs.
      /// For example, AV15Ec comes from aP0_Ec and AV19FilCod from aP1_FilCod, and each one is
      /// copied back to its ref argument after the run.
      /// </summary>
      private short AV15Ec ;
      private short AV19FilCod ;
      private short AV23GrpIni ;
      private short AV22GrpFin ;
      private short AV25SgrIni ;
      private short AV24SgrFin ;
      private short AV38Relatorio ;
      private short AV94SelMrg ;
      private short AV51V1 ;
      /// <summary>
      /// A-prefixed fields have the same element types as the P0249 buffer arrays that share their
      /// suffix. For example, A26CMFilCod is a short, like P02492_A26CMFilCod.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV46Ret ;
      private short GXt_int1 ;
      private short A519CEGrpCod ;
      private short AV66CEGrpCodAux ;
      private short AV41CEGrpCod ;
      private short A1208CETm1NroCx ;
      private short A520CESgrCod ;
      /// <summary>
      /// The field numbers do not follow parameter order. AV23GrpIni is paired with aP5_GrpIni and
      /// AV22GrpFin with aP6_GrpFin, so when editing the copy code, match fields to parameters by
      /// name.
      /// </summary>
      private short A678CEProFilCo ;
      private short AV52CESgrCod_Ini ;
      /// <summary>
      /// AV25SgrIni receives aP7_SgrIni and this field receives aP8_SgrFin, the same crossed
      /// numbering as the group bounds above.
      /// </summary>
      private short AV53CESgrCod_Fin ;
      /// <summary>
      /// Filled from aP20_CERepCod, the only int among the procedure's parameters.
      /// </summary>
      private int AV88CERepCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int[] AV76V_Qtd ;
      private int A5292CETm1Ite ;
      private int Gx_OldLine ;
      /// <summary>
      /// Filled from aP18_PesquisaCod, the procedure's only long parameter.
      /// </summary>
      private long AV92PesquisaCod ;
      private long AV32Linha ;
      private long AV37GrpQtdTot ;
      private long A424CEProCod ;
      private long A1209CETm1IDEPC ;
      private long AV42CEProCod ;
      private long AV54SgrQtdTot ;
      private long AV91Count ;
      private long AV77Idx ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private decimal AV35GrpPreCus ;
      private decimal AV36GrpPreVda ;
      private decimal AV44GrpTotLuc ;
      private decimal AV70CETm1QtdVda ;
      private decimal AV71CETm1EstAtu ;
      private decimal AV72CETM1Vlr05 ;
      private decimal AV28CETm1PreVda ;
      private decimal A1192CETm1PreVd ;
      private decimal A1190CETm1EstAt ;
      private decimal A6556CETM1Vlr05 ;
      private decimal A1191CETm1PreCu ;
      private decimal A1186CETm1QtdVd ;
      private decimal A601CEProCusUt ;
      private decimal A596CEProQD1 ;
      private decimal AV30CusMed ;
      private decimal A770CEProFEstM ;
      private decimal A769CEProFEst_ ;
      private decimal AV55SgrPreCus ;
      private decimal AV56SgrPreVda ;
      private decimal AV57SgrTotLuc ;
      private decimal A6550CETM1VCEAn ;
      private decimal A1196CETm1TotCu ;
      private decimal A1200CETM1CusMe ;
      private decimal A1197CETm1TotVd ;
      private decimal A9934CETM1Mrg2 ;
      private decimal A1202CETM1Mrg ;
      private decimal A1201CETM1VdaMe ;
      private decimal AV45CETM1TotLucAux ;
      private decimal AV60CETm1PreCus_REL ;
      private decimal AV79QtdNroVda ;
      private decimal AV85Lucro ;
      private decimal AV93CETM1Mrg ;
      private decimal AV27CETm1PreCus ;
      private decimal AV29CETm1QtdTot ;
      private decimal AV40CETM1TotLuc ;
      private decimal GXt_decimal2 ;
      private decimal AV86TotLuc ;
      /// <summary>
      /// Filled from aP2_ProDes and copied back to it after the run.
      /// </summary>
      private string AV21ProDes ;
      private string AV31GerExc ;
      private string AV34SepGrp ;
      private string AV64CETm2Prg ;
      private string AV59CRMov2Vend ;
      private string AV65Mostrar_Todos ;
      private string AV74Grade ;
      private string AV83CEProNomLabFar ;
      private string AV18UsuNom ;
      private string Gx_msg ;
      private string AV99Pgmname ;
      private string AV100Pgmdesc ;
      private string AV58OK ;
      private string AV69PriVez ;
      private string[] AV75V_Tam ;
      private string AV61Observacao ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A680CMFilFar ;
      private string AV20SisIde ;
      private string AV90CMFilFar ;
      private string A635CEGrpDes ;
      private string AV67CEGrpDesaUX ;
      private string AV68ImpCab ;
      private string AV87OrderQtd ;
      private string A1207CETM1ProDe ;
      private string A1206CETM1NRO ;
      private string A518CEProFlg ;
      private string A563CEProNomLa ;
      private string A1203CETM1Fab ;
      private string A634CESgrDes ;
      private string A1194CETm1UltUs ;
      private string AV43GrpOK ;
      private string AV62Incluido ;
      private string lV21ProDes ;
      private string A603CEProLoc ;
      private string A515CEProFab ;
      private string AV47ImpRef ;
      private string AV48Cod_Ref ;
      private string AV78CETM1NRO ;
      private string AV73CETM1ProDes ;
      private string AV82Descricao ;
      private string A514CEProDes ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      private string Gx_time ;
      private string AV26EmpSisIde ;
      /// <summary>
      /// AV16DatIni and AV17DatFim receive aP3_DatIni and aP4_DatFim, the only date parameters.
      /// </summary>
      private System.DateTime AV16DatIni ;
      private System.DateTime AV17DatFim ;
      private System.DateTime Gx_date ;
      private bool askCanceled ;
      /// <summary>
      /// n563CEProNomLa and n634CESgrDes sit beside A563CEProNomLa and A634CESgrDes. This matches
      /// the bool arrays P02494_n563CEProNomLa and P02494_n634CESgrDes, which sit beside the string
      /// arrays with the same suffix.
      /// </summary>
      private bool n563CEProNomLa ;
      private bool n634CESgrDes ;
      private bool returnInSub ;
      private string AV89CERepNom ;
      private string AV50CMEmpNomFa ;
      private string AV101Logotipo_GXI ;
      private string AV63CETm2Idx ;
      private string A7683CETM1Cha01 ;
      private string A1229CETm2Idx ;
      private string AV49Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Every constructor assigns both data stores from its context. The first two constructors
      /// load the stores into a context they create, and the last two expect the context they are
      /// given to hold them already.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// These fields have the same names as the parameters of the execute methods. Inside execute
      /// and executeSubmit the parameters hide them. executeUdp has no aP22_UsuNom parameter, so
      /// its uses of that name reach the field declared below.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_ProDes ;
      private System.DateTime aP3_DatIni ;
      private System.DateTime aP4_DatFim ;
      private short aP5_GrpIni ;
      private short aP6_GrpFin ;
      private short aP7_SgrIni ;
      private short aP8_SgrFin ;
      private string aP9_GerExc ;
      private string aP10_SepGrp ;
      private short aP11_Relatorio ;
      private string aP12_Gx_out ;
      private string aP13_CETm2Prg ;
      private string aP14_CRMov2Vend ;
      private string aP15_Mostrar_Todos ;
      private string aP16_Grade ;
      private string aP17_CEProNomLabFar ;
      private long aP18_PesquisaCod ;
      private string aP19_CERepNom ;
      private int aP20_CERepCod ;
      private short aP21_SelMrg ;
      private string aP22_UsuNom ;
      private object[] args ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Each group of arrays sharing a P0249 prefix is a set of parallel typed buffers, one array
      /// per column-like A name.
      /// </summary>
      private short[] P02492_A26CMFilCod ;
      private short[] P02492_A25CMEmpCod ;
      private string[] P02492_A1548CMEmpSisId ;
      private string[] P02492_A680CMFilFar ;
      private string[] P02493_A635CEGrpDes ;
      private short[] P02493_A519CEGrpCod ;
      private short[] P02493_A25CMEmpCod ;
      private short[] P02494_A519CEGrpCod ;
      private string[] P02494_A518CEProFlg ;
      private string[] P02494_A1206CETM1NRO ;
      private string[] P02494_A1207CETM1ProDe ;
      private string[] P02494_A563CEProNomLa ;
      private bool[] P02494_n563CEProNomLa ;
      private decimal[] P02494_A1192CETm1PreVd ;
      private decimal[] P02494_A1190CETm1EstAt ;
      private decimal[] P02494_A6556CETM1Vlr05 ;
      private decimal[] P02494_A1191CETm1PreCu ;
      private short[] P02494_A1208CETm1NroCx ;
      private string[] P02494_A1203CETM1Fab ;
      private string[] P02494_A634CESgrDes ;
      private bool[] P02494_n634CESgrDes ;
      private short[] P02494_A520CESgrCod ;
      private string[] P02494_A1194CETm1UltUs ;
      private decimal[] P02494_A1186CETm1QtdVd ;
      private short[] P02494_A25CMEmpCod ;
      private long[] P02494_A424CEProCod ;
      private long[] P02494_A1209CETm1IDEPC ;
      private int[] P02494_A5292CETm1Ite ;
      private short[] P02495_A25CMEmpCod ;
      private long[] P02495_A424CEProCod ;
      private short[] P02495_A678CEProFilCo ;
      private decimal[] P02495_A770CEProFEstM ;
      private decimal[] P02495_A769CEProFEst_ ;
      private string[] P02496_A7683CETM1Cha01 ;
      private string[] P02496_A1206CETM1NRO ;
      private short[] P02496_A520CESgrCod ;
      private short[] P02496_A519CEGrpCod ;
      private string[] P02496_A518CEProFlg ;
      private string[] P02496_A1203CETM1Fab ;
      private string[] P02496_A1207CETM1ProDe ;
      private string[] P02496_A563CEProNomLa ;
      private bool[] P02496_n563CEProNomLa ;
      private decimal[] P02496_A1192CETm1PreVd ;
      private decimal[] P02496_A1190CETm1EstAt ;
      private decimal[] P02496_A6556CETM1Vlr05 ;
      private decimal[] P02496_A1191CETm1PreCu ;
      private short[] P02496_A1208CETm1NroCx ;
      private string[] P02496_A635CEGrpDes ;
      private string[] P02496_A634CESgrDes ;
      private bool[] P02496_n634CESgrDes ;
      private string[] P02496_A1194CETm1UltUs ;
      private decimal[] P02496_A1186CETm1QtdVd ;
      private long[] P02496_A424CEProCod ;
      private short[] P02496_A25CMEmpCod ;
      private long[] P02496_A1209CETm1IDEPC ;
      private int[] P02496_A5292CETm1Ite ;
      private short[] P02497_A25CMEmpCod ;
      private long[] P02497_A424CEProCod ;
      private short[] P02497_A678CEProFilCo ;
      private decimal[] P02497_A770CEProFEstM ;
      private decimal[] P02497_A769CEProFEst_ ;
      private short[] P02498_A25CMEmpCod ;
      private string[] P02498_A635CEGrpDes ;
      private short[] P02498_A519CEGrpCod ;
      private short[] P02499_A25CMEmpCod ;
      private short[] P02499_A519CEGrpCod ;
      private short[] P02499_A520CESgrCod ;
      private string[] P02499_A634CESgrDes ;
      private bool[] P02499_n634CESgrDes ;
      private short[] P024910_A519CEGrpCod ;
      private short[] P024910_A25CMEmpCod ;
      private string[] P024910_A635CEGrpDes ;
      private string[] P024911_A7683CETM1Cha01 ;
      private string[] P024911_A1206CETM1NRO ;
      private short[] P024911_A520CESgrCod ;
      private short[] P024911_A519CEGrpCod ;
      private string[] P024911_A518CEProFlg ;
      private string[] P024911_A1203CETM1Fab ;
      private string[] P024911_A1207CETM1ProDe ;
      private string[] P024911_A563CEProNomLa ;
      private bool[] P024911_n563CEProNomLa ;
      private decimal[] P024911_A6556CETM1Vlr05 ;
      private string[] P024911_A603CEProLoc ;
      private string[] P024911_A515CEProFab ;
      private short[] P024911_A1208CETm1NroCx ;
      private decimal[] P024911_A1190CETm1EstAt ;
      private decimal[] P024911_A6550CETM1VCEAn ;
      private decimal[] P024911_A1191CETm1PreCu ;
      private decimal[] P024911_A1192CETm1PreVd ;
      private decimal[] P024911_A1186CETm1QtdVd ;
      private long[] P024911_A424CEProCod ;
      private short[] P024911_A25CMEmpCod ;
      private long[] P024911_A1209CETm1IDEPC ;
      private int[] P024911_A5292CETm1Ite ;
      private long[] P024912_A424CEProCod ;
      private short[] P024912_A25CMEmpCod ;
      private string[] P024912_A514CEProDes ;
      private short[] P024912_A520CESgrCod ;
      private short[] P024912_A519CEGrpCod ;
      private string[] P024913_A7683CETM1Cha01 ;
      private short[] P024913_A520CESgrCod ;
      private short[] P024913_A519CEGrpCod ;
      private string[] P024913_A1203CETM1Fab ;
      private string[] P024913_A1207CETM1ProDe ;
      private string[] P024913_A518CEProFlg ;
      private string[] P024913_A1206CETM1NRO ;
      private string[] P024913_A563CEProNomLa ;
      private bool[] P024913_n563CEProNomLa ;
      private decimal[] P024913_A6556CETM1Vlr05 ;
      private string[] P024913_A603CEProLoc ;
      private string[] P024913_A515CEProFab ;
      private short[] P024913_A1208CETm1NroCx ;
      private decimal[] P024913_A1190CETm1EstAt ;
      private decimal[] P024913_A6550CETM1VCEAn ;
      private decimal[] P024913_A1191CETm1PreCu ;
      private decimal[] P024913_A1192CETm1PreVd ;
      private decimal[] P024913_A1186CETm1QtdVd ;
      private long[] P024913_A424CEProCod ;
      private short[] P024913_A25CMEmpCod ;
      private long[] P024913_A1209CETm1IDEPC ;
      private int[] P024913_A5292CETm1Ite ;
      private string[] P024914_A1229CETm2Idx ;
      private string[] P024914_A1234CETm2Prg ;
      private short[] P024914_A25CMEmpCod ;
      private short[] P024914_A26CMFilCod ;
      private string[] P024914_A1233CETm2DesPr ;
      private long[] P024914_A1235CETM2CodBa ;
      private long[] P024914_A9496CETm2ProCo ;
      private GeneXus.Office.ExcelDocumentI AV33PExcell ;
      /// <summary>
      /// Builds its own GxContext, so IsMain is true. hnd and jContext are forwarded to the base
      /// GXWinProcedure constructor.
      /// </summary>
      public rrce11b( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         // The new context replaces anything the base constructor may have set, and the steps
         // below need it in place before they run.
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         // Data stores have to be loaded into the new context before GetDataStore can look up
         // "FendaRa" and "Default" below.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         // The theme is set on the freshly created context. The constructors that take a caller's
         // context leave its theme untouched.
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same work as the constructor above, creating a context, loading data stores and
      /// marking itself main, only in a different order. executeSubmit uses this form to build its
      /// background instance.
      /// </summary>
      public rrce11b( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         // Loading must come before the GetDataStore lookups on the next line, or those lookups
         // run against a context with no stores loaded.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The caller's context is used as is, without loading data stores, so the context passed in
      /// must already hold "FendaRa" and "Default". IsMain is false because the caller owns that
      /// context.
      /// </summary>
      public rrce11b( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the single-argument form, it reuses the caller's context and loads no data stores. It
      /// also forwards hnd and jContext to the base class.
      /// </summary>
      public rrce11b( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling release frees nothing and changes no state here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure synchronously on this instance. All 23 arguments are passed by ref and
      /// are both read before the run and written after it.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_ProDes ,
                           ref System.DateTime aP3_DatIni ,
                           ref System.DateTime aP4_DatFim ,
                           ref short aP5_GrpIni ,
                           ref short aP6_GrpFin ,
                           ref short aP7_SgrIni ,
                           ref short aP8_SgrFin ,
                           ref string aP9_GerExc ,
                           ref string aP10_SepGrp ,
                           ref short aP11_Relatorio ,
                           ref string aP12_Gx_out ,
                           ref string aP13_CETm2Prg ,
                           ref string aP14_CRMov2Vend ,
                           ref string aP15_Mostrar_Todos ,
                           ref string aP16_Grade ,
                           ref string aP17_CEProNomLabFar ,
                           ref long aP18_PesquisaCod ,
                           ref string aP19_CERepNom ,
                           ref int aP20_CERepCod ,
                           ref short aP21_SelMrg ,
                           ref string aP22_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV21ProDes = aP2_ProDes;
         this.AV16DatIni = aP3_DatIni;
         this.AV17DatFim = aP4_DatFim;
         this.AV23GrpIni = aP5_GrpIni;
         this.AV22GrpFin = aP6_GrpFin;
         this.AV25SgrIni = aP7_SgrIni;
         this.AV24SgrFin = aP8_SgrFin;
         this.AV31GerExc = aP9_GerExc;
         this.AV34SepGrp = aP10_SepGrp;
         this.AV38Relatorio = aP11_Relatorio;
         // The output argument is stored in Gx_out, not in an AV field, and is copied back from
         // Gx_out at the end.
         this.Gx_out = aP12_Gx_out;
         this.AV64CETm2Prg = aP13_CETm2Prg;
         this.AV59CRMov2Vend = aP14_CRMov2Vend;
         this.AV65Mostrar_Todos = aP15_Mostrar_Todos;
         this.AV74Grade = aP16_Grade;
         this.AV83CEProNomLabFar = aP17_CEProNomLabFar;
         this.AV92PesquisaCod = aP18_PesquisaCod;
         this.AV89CERepNom = aP19_CERepNom;
         this.AV88CERepCod = aP20_CERepCod;
         this.AV94SelMrg = aP21_SelMrg;
         this.AV18UsuNom = aP22_UsuNom;
         // The inputs are stored before initialize and executePrivate run on this same instance,
         // so the run works directly on the fields just assigned.
         initialize();
         executePrivate();
         // Each ref argument receives its field's value after the run. A value the run changed
         // reaches the caller, and an untouched one comes back as it went in.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_ProDes=this.AV21ProDes;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_GrpIni=this.AV23GrpIni;
         aP6_GrpFin=this.AV22GrpFin;
         aP7_SgrIni=this.AV25SgrIni;
         aP8_SgrFin=this.AV24SgrFin;
         aP9_GerExc=this.AV31GerExc;
         aP10_SepGrp=this.AV34SepGrp;
         aP11_Relatorio=this.AV38Relatorio;
         aP12_Gx_out=this.Gx_out;
         aP13_CETm2Prg=this.AV64CETm2Prg;
         aP14_CRMov2Vend=this.AV59CRMov2Vend;
         aP15_Mostrar_Todos=this.AV65Mostrar_Todos;
         aP16_Grade=this.AV74Grade;
         aP17_CEProNomLabFar=this.AV83CEProNomLabFar;
         aP18_PesquisaCod=this.AV92PesquisaCod;
         aP19_CERepNom=this.AV89CERepNom;
         aP20_CERepCod=this.AV88CERepCod;
         aP21_SelMrg=this.AV94SelMrg;
         aP22_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute but takes 22 arguments, with no user-name parameter, and
      /// returns AV18UsuNom as a string.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_ProDes ,
                                ref System.DateTime aP3_DatIni ,
                                ref System.DateTime aP4_DatFim ,
                                ref short aP5_GrpIni ,
                                ref short aP6_GrpFin ,
                                ref short aP7_SgrIni ,
                                ref short aP8_SgrFin ,
                                ref string aP9_GerExc ,
                                ref string aP10_SepGrp ,
                                ref short aP11_Relatorio ,
                                ref string aP12_Gx_out ,
                                ref string aP13_CETm2Prg ,
                                ref string aP14_CRMov2Vend ,
                                ref string aP15_Mostrar_Todos ,
                                ref string aP16_Grade ,
                                ref string aP17_CEProNomLabFar ,
                                ref long aP18_PesquisaCod ,
                                ref string aP19_CERepNom ,
                                ref int aP20_CERepCod ,
                                ref short aP21_SelMrg )
      {
         this.AV15Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV21ProDes = aP2_ProDes;
         this.AV16DatIni = aP3_DatIni;
         this.AV17DatFim = aP4_DatFim;
         this.AV23GrpIni = aP5_GrpIni;
         this.AV22GrpFin = aP6_GrpFin;
         this.AV25SgrIni = aP7_SgrIni;
         this.AV24SgrFin = aP8_SgrFin;
         this.AV31GerExc = aP9_GerExc;
         this.AV34SepGrp = aP10_SepGrp;
         this.AV38Relatorio = aP11_Relatorio;
         this.Gx_out = aP12_Gx_out;
         this.AV64CETm2Prg = aP13_CETm2Prg;
         this.AV59CRMov2Vend = aP14_CRMov2Vend;
         this.AV65Mostrar_Todos = aP15_Mostrar_Todos;
         this.AV74Grade = aP16_Grade;
         this.AV83CEProNomLabFar = aP17_CEProNomLabFar;
         this.AV92PesquisaCod = aP18_PesquisaCod;
         this.AV89CERepNom = aP19_CERepNom;
         this.AV88CERepCod = aP20_CERepCod;
         this.AV94SelMrg = aP21_SelMrg;
         // Since this method has no aP22_UsuNom parameter, this line reads the class field of that
         // name, so the user name does not come from the caller.
         this.AV18UsuNom = aP22_UsuNom;
         // As in execute, inputs are stored first, then initialize and executePrivate run on this
         // instance.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_ProDes=this.AV21ProDes;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_GrpIni=this.AV23GrpIni;
         aP6_GrpFin=this.AV22GrpFin;
         aP7_SgrIni=this.AV25SgrIni;
         aP8_SgrFin=this.AV24SgrFin;
         aP9_GerExc=this.AV31GerExc;
         aP10_SepGrp=this.AV34SepGrp;
         aP11_Relatorio=this.AV38Relatorio;
         aP12_Gx_out=this.Gx_out;
         aP13_CETm2Prg=this.AV64CETm2Prg;
         aP14_CRMov2Vend=this.AV59CRMov2Vend;
         aP15_Mostrar_Todos=this.AV65Mostrar_Todos;
         aP16_Grade=this.AV74Grade;
         aP17_CEProNomLabFar=this.AV83CEProNomLabFar;
         aP18_PesquisaCod=this.AV92PesquisaCod;
         aP19_CERepNom=this.AV89CERepNom;
         aP20_CERepCod=this.AV88CERepCod;
         aP21_SelMrg=this.AV94SelMrg;
         // Without a matching parameter, this writes the user name back into the class field, not
         // into any caller variable.
         aP22_UsuNom=this.AV18UsuNom;
         // The returned value is the user name after the run, which is the only result a caller
         // can get from this method besides its ref arguments.
         return AV18UsuNom ;
      }

      /// <summary>
      /// Starts the procedure asynchronously on a separate instance and returns without waiting for
      /// it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_ProDes ,
                                 ref System.DateTime aP3_DatIni ,
                                 ref System.DateTime aP4_DatFim ,
                                 ref short aP5_GrpIni ,
                                 ref short aP6_GrpFin ,
                                 ref short aP7_SgrIni ,
                                 ref short aP8_SgrFin ,
                                 ref string aP9_GerExc ,
                                 ref string aP10_SepGrp ,
                                 ref short aP11_Relatorio ,
                                 ref string aP12_Gx_out ,
                                 ref string aP13_CETm2Prg ,
                                 ref string aP14_CRMov2Vend ,
                                 ref string aP15_Mostrar_Todos ,
                                 ref string aP16_Grade ,
                                 ref string aP17_CEProNomLabFar ,
                                 ref long aP18_PesquisaCod ,
                                 ref string aP19_CERepNom ,
                                 ref int aP20_CERepCod ,
                                 ref short aP21_SelMrg ,
                                 ref string aP22_UsuNom )
      {
         rrce11b objrrce11b;
         // The parameterless constructor gives the background instance its own context and loaded
         // data stores, so its run does not share this instance's context object.
         objrrce11b = new rrce11b();
         // Every argument goes into the new instance's fields, not this instance's. The background
         // run reads only these copies.
         objrrce11b.AV15Ec = aP0_Ec;
         objrrce11b.AV19FilCod = aP1_FilCod;
         objrrce11b.AV21ProDes = aP2_ProDes;
         objrrce11b.AV16DatIni = aP3_DatIni;
         objrrce11b.AV17DatFim = aP4_DatFim;
         objrrce11b.AV23GrpIni = aP5_GrpIni;
         objrrce11b.AV22GrpFin = aP6_GrpFin;
         objrrce11b.AV25SgrIni = aP7_SgrIni;
         objrrce11b.AV24SgrFin = aP8_SgrFin;
         objrrce11b.AV31GerExc = aP9_GerExc;
         objrrce11b.AV34SepGrp = aP10_SepGrp;
         objrrce11b.AV38Relatorio = aP11_Relatorio;
         objrrce11b.Gx_out = aP12_Gx_out;
         objrrce11b.AV64CETm2Prg = aP13_CETm2Prg;
         objrrce11b.AV59CRMov2Vend = aP14_CRMov2Vend;
         objrrce11b.AV65Mostrar_Todos = aP15_Mostrar_Todos;
         objrrce11b.AV74Grade = aP16_Grade;
         objrrce11b.AV83CEProNomLabFar = aP17_CEProNomLabFar;
         objrrce11b.AV92PesquisaCod = aP18_PesquisaCod;
         objrrce11b.AV89CERepNom = aP19_CERepNom;
         objrrce11b.AV88CERepCod = aP20_CERepCod;
         objrrce11b.AV94SelMrg = aP21_SelMrg;
         objrrce11b.AV18UsuNom = aP22_UsuNom;
         // The new instance's context takes its starting configuration from this instance's
         // context before initialize runs.
         objrrce11b.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread. Only executePrivate is deferred to the
         // worker.
         objrrce11b.initialize();
         // The callback is this instance's executePrivateCatch, but the queued state object is the
         // new instance, and the callback casts that state and runs executePrivate on it. All the
         // work therefore happens on the new instance's fields. The callback is wrapped by
         // PropagateCulture before queuing.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce11b);
         // These copy back this instance's own fields, not those of the queued instance, which may
         // still be running. The caller's arguments therefore never carry results of the submitted
         // run.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_ProDes=this.AV21ProDes;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_GrpIni=this.AV23GrpIni;
         aP6_GrpFin=this.AV22GrpFin;
         aP7_SgrIni=this.AV25SgrIni;
         aP8_SgrFin=this.AV24SgrFin;
         aP9_GerExc=this.AV31GerExc;
         aP10_SepGrp=this.AV34SepGrp;
         aP11_Relatorio=this.AV38Relatorio;
         aP12_Gx_out=this.Gx_out;
         aP13_CETm2Prg=this.AV64CETm2Prg;
         aP14_CRMov2Vend=this.AV59CRMov2Vend;
         aP15_Mostrar_Todos=this.AV65Mostrar_Todos;
         aP16_Grade=this.AV74Grade;
         aP17_CEProNomLabFar=this.AV83CEProNomLabFar;
         aP18_PesquisaCod=this.AV92PesquisaCod;
         aP19_CERepNom=this.AV89CERepNom;
         aP20_CERepCod=this.AV88CERepCod;
         aP21_SelMrg=this.AV94SelMrg;
         aP22_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Serves as the thread-pool callback for executePrivate. stateInfo must be an rrce11b
      /// instance, because the cast fails for any other object.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce11b)stateInfo).executePrivate();
         }
         catch ( System.Exception e )
         {
            // The exception is written to the event log under the fixed identifier passed here
            // before leaving the callback.
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e);
            // Rethrowing after logging lets the exception leave the worker callback rather than
            // being swallowed here.
            throw e;
         }
      }

   }

}
