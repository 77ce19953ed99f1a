/*
 * Runs a print procedure on a GeneXus Windows procedure base. Callers pass company and branch
 * codes, a CRMovDta date and CRMovSeq sequence, a CROrcDtaHor timestamp, item, product and kit
 * codes, and three strings, and each entry point copies them into instance fields before running.
 * execute and executeUdp call initialize and then executePrivate on the calling thread, then copy
 * the fields back into the ref arguments; executeUdp also returns the user name. executeSubmit
 * builds a separate instance that takes the caller's submit configuration and queues that
 * instance's executePrivate on the thread pool through executePrivateCatch, which logs a failure
 * and throws it again. The constructors decide whether the instance creates its own context
 * (IsMain true) or uses the caller's (IsMain false); every one of them fetches the FendaRa and
 * Default data stores.
 */
using System;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	public partial class pcr08grd2 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Filled from the first two arguments on entry and written back to them on exit, so any
		/// change the run makes to these codes reaches the caller of execute or executeUdp.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Hold the item, product and kit-code arguments; the entry points store them unchanged and
		/// copy them back after the run.
		/// </summary>
		private short AV47CROrc2Ite ;
		private short AV68GXLvl72 ;
		private short AV73GXLvl98 ;
		private short A7009CROrc5Tip ;
		private short A3827CROrc2Ite ;
		private short GXt_int2 ;
		/// <summary>
		/// Holds the CRMovSeq argument; A2803CRMovSeq is a separate field for a column value of the
		/// same name.
		/// </summary>
		private int AV38CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A1785CMCEPCod ;
		private int A2887CRMov8SeqO ;
		private int GX_I ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private long AV48CROrc2ProCod ;
		private long AV52CROrc5ProKitCod ;
		private long A2747CRMov2CodC ;
		private long AV22Cont ;
		private long A424CEProCod ;
		private long A3163CRMov9CodP ;
		private long A3785CROrc1CliC ;
		private long A3828CROrc2ProC ;
		private long A6085CROrc5ProK ;
		private long A3795CROrc1Cod ;
		private long A511CRCliCod ;
		private long A864CEKT1CodOr ;
		private long A865CEKT2CodPr ;
		private decimal A2901CRMov4Qtd ;
		private decimal A3158CRMov9Qtd ;
		private decimal A6078CROrc5Qtd ;
		private decimal A3810CROrc2Qtd ;
		private decimal A856CEKT2Qtd ;
		private decimal AV46CEKT2Qtd ;
		/// <summary>
		/// The three string arguments. AV15UsuNom is also the value that executeUdp returns.
		/// </summary>
		private string AV40Origem ;
		private string AV51End ;
		private string AV15UsuNom ;
		private string[] AV50Vetor ;
		private string AV49CROrc5 ;
		private string scmdbuf ;
		private string A3256CRCliCon2 ;
		private string A3255CRCliCon1 ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A1420CRMov2DesC ;
		private string A3228CRCliNroCa ;
		private string A3184CRCliLog ;
		private string A3195CRCliTel4 ;
		private string A3194CRCliTel3 ;
		private string A3192CRCliTel2 ;
		private string A3191CRCliTel1 ;
		private string AV41CRCliDes ;
		private string AV27Endereco ;
		private string AV28CEP ;
		private string AV29Telefones ;
		private string AV30SSS ;
		private string AV31SSN ;
		private string AV32SLS ;
		private string AV33SLN ;
		private string AV34SRS ;
		private string AV35SRN ;
		private string[] AV24V_Codigo ;
		private string[] AV19V_CEProDes ;
		private string[] AV23V_Quantidade ;
		private string A514CEProDes ;
		private string A3076CRMov4PQA ;
		private string A3155CRMov9ProD ;
		private string A6039CRMov9PQA ;
		private string AV69Pgmname ;
		private string Gx_time ;
		private string A3975CROrc1Tel ;
		private string A6084CROrc5KitD ;
		private string A502CRCliDes ;
		private string A1783CMCEPDesCo ;
		private string AV42CRCliBai ;
		private string AV61CRCliCon1 ;
		private string AV62CRCliCon2 ;
		private string AV43CMCEPDESCOM ;
		private string AV44Erro ;
		private string A3809CROrc2ProD ;
		private string A3838CROrc2PQA ;
		private string GXt_char1 ;
		private string AV45CEProPAg ;
		private string A586CEProPAg ;
		private string A859CEKT2Des ;
		private string Gx_msg ;
		/// <summary>
		/// Holds the CROrcDtaHor timestamp argument, and AV37CRMovDta below holds the CRMovDta date
		/// argument; the A-prefixed DateTime fields are separate column values.
		/// </summary>
		private DateTime AV39CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV37CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A2886CRMov8DtaO ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub ;
		/// <summary>
		/// Boolean companions to the A-prefixed column fields that share their number, such as
		/// n3256CRCliCon2 beside A3256CRCliCon2; the cursor arrays below carry matching n-prefixed
		/// bool columns.
		/// </summary>
		private bool n3256CRCliCon2 ;
		private bool n3255CRCliCon1 ;
		private bool n3183CRCliBai ;
		private bool n2747CRMov2CodC ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3195CRCliTel4 ;
		private bool n3194CRCliTel3 ;
		private bool n3192CRCliTel2 ;
		private bool n3191CRCliTel1 ;
		private bool n6084CROrc5KitD ;
		private bool n859CEKT2Des ;
		private string A3182CRCliEnd ;
		private string A2889CRMov8Obs2 ;
		private string A2890CRMov8Obs3 ;
		private string A2891CRMov8Obs4 ;
		private string A5906CRMov8Obs9 ;
		private string A5905CRMov8Obs8 ;
		private string A5904CRMov8Obs7 ;
		private string A2893CRMov8Obs6 ;
		private string A2892CRMov8Obs5 ;
		private string A2888CRMov8Obs1 ;
		private string A3783CROrc1Cli ;
		private string A3800CROrc1End ;
		private string A6056CROrc5Obs2 ;
		private string A6057CROrc5Obs3 ;
		private string A6058CROrc5Obs4 ;
		private string A6059CROrc5Obs5 ;
		private string A6060CROrc5Obs6 ;
		private string A6063CROrc5Obs9 ;
		private string A6055CROrc5Obs1 ;
		private string A6061CROrc5Obs7 ;
		private string A6062CROrc5Obs8 ;
		private string Logotipo ;
		private string AV36Logotipo ;
		/// <summary>
		/// Both stores are fetched by name from the context in every constructor, so they are set
		/// before any entry point runs.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// These fields share their names with the entry-point parameters. Inside execute and
		/// executeSubmit the parameters hide them, but executeUdp has no tenth parameter, so
		/// aP10_UsuNom there means this field.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private DateTime aP4_CROrcDtaHor ;
		private short aP5_CROrc2Ite ;
		private long aP6_CROrc2ProCod ;
		private long aP7_CROrc5ProKitCod ;
		private string aP8_Origem ;
		private string aP9_End ;
		private string aP10_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private object[] args ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Column arrays are grouped by the prefixes P017P2 through P017P12, eleven groups in all.
		/// The arrays in one group carry the columns of one query, and bool arrays sit beside the
		/// columns that have n-prefixed flags.
		/// </summary>
		private short[] P017P2_A25CMEmpCod ;
		private short[] P017P2_A26CMFilCod ;
		private int[] P017P2_A2803CRMovSeq ;
		private DateTime[] P017P2_A2802CRMovDta ;
		private string[] P017P2_A3256CRCliCon2 ;
		private bool[] P017P2_n3256CRCliCon2 ;
		private string[] P017P2_A3255CRCliCon1 ;
		private bool[] P017P2_n3255CRCliCon1 ;
		private string[] P017P2_A944CMUFCod ;
		private string[] P017P2_A1776CMCEPDes ;
		private string[] P017P2_A3183CRCliBai ;
		private bool[] P017P2_n3183CRCliBai ;
		private string[] P017P2_A1420CRMov2DesC ;
		private long[] P017P2_A2747CRMov2CodC ;
		private bool[] P017P2_n2747CRMov2CodC ;
		private string[] P017P2_A3228CRCliNroCa ;
		private bool[] P017P2_n3228CRCliNroCa ;
		private string[] P017P2_A3182CRCliEnd ;
		private bool[] P017P2_n3182CRCliEnd ;
		private string[] P017P2_A3184CRCliLog ;
		private bool[] P017P2_n3184CRCliLog ;
		private int[] P017P2_A1785CMCEPCod ;
		private bool[] P017P2_n1785CMCEPCod ;
		private string[] P017P2_A3195CRCliTel4 ;
		private bool[] P017P2_n3195CRCliTel4 ;
		private string[] P017P2_A3194CRCliTel3 ;
		private bool[] P017P2_n3194CRCliTel3 ;
		private string[] P017P2_A3192CRCliTel2 ;
		private bool[] P017P2_n3192CRCliTel2 ;
		private string[] P017P2_A3191CRCliTel1 ;
		private bool[] P017P2_n3191CRCliTel1 ;
		private short[] P017P3_A25CMEmpCod ;
		private short[] P017P3_A26CMFilCod ;
		private DateTime[] P017P3_A2886CRMov8DtaO ;
		private int[] P017P3_A2887CRMov8SeqO ;
		private string[] P017P3_A2889CRMov8Obs2 ;
		private string[] P017P3_A2890CRMov8Obs3 ;
		private string[] P017P3_A2891CRMov8Obs4 ;
		private string[] P017P3_A5906CRMov8Obs9 ;
		private string[] P017P3_A5905CRMov8Obs8 ;
		private string[] P017P3_A5904CRMov8Obs7 ;
		private string[] P017P3_A2893CRMov8Obs6 ;
		private string[] P017P3_A2892CRMov8Obs5 ;
		private string[] P017P3_A2888CRMov8Obs1 ;
		private DateTime[] P017P3_A2802CRMovDta ;
		private int[] P017P3_A2803CRMovSeq ;
		private short[] P017P4_A26CMFilCod ;
		private DateTime[] P017P4_A2802CRMovDta ;
		private int[] P017P4_A2803CRMovSeq ;
		private int[] P017P4_A2950CRMov4Ite ;
		private long[] P017P4_A424CEProCod ;
		private string[] P017P4_A514CEProDes ;
		private short[] P017P4_A25CMEmpCod ;
		private decimal[] P017P4_A2901CRMov4Qtd ;
		private short[] P017P5_A26CMFilCod ;
		private DateTime[] P017P5_A2802CRMovDta ;
		private int[] P017P5_A2803CRMovSeq ;
		private long[] P017P5_A424CEProCod ;
		private int[] P017P5_A2950CRMov4Ite ;
		private string[] P017P5_A3155CRMov9ProD ;
		private long[] P017P5_A3163CRMov9CodP ;
		private short[] P017P5_A25CMEmpCod ;
		private decimal[] P017P5_A3158CRMov9Qtd ;
		private long[] P017P6_A424CEProCod ;
		private short[] P017P6_A25CMEmpCod ;
		private short[] P017P6_A26CMFilCod ;
		private long[] P017P6_A3785CROrc1CliC ;
		private short[] P017P6_A7009CROrc5Tip ;
		private long[] P017P6_A3828CROrc2ProC ;
		private short[] P017P6_A3827CROrc2Ite ;
		private DateTime[] P017P6_A3566CROrcDtaHo ;
		private string[] P017P6_A3783CROrc1Cli ;
		private string[] P017P6_A3975CROrc1Tel ;
		private string[] P017P6_A3800CROrc1End ;
		private string[] P017P6_A6056CROrc5Obs2 ;
		private string[] P017P6_A6057CROrc5Obs3 ;
		private string[] P017P6_A6058CROrc5Obs4 ;
		private decimal[] P017P6_A6078CROrc5Qtd ;
		private long[] P017P6_A6085CROrc5ProK ;
		private long[] P017P6_A3795CROrc1Cod ;
		private string[] P017P6_A6059CROrc5Obs5 ;
		private string[] P017P6_A6060CROrc5Obs6 ;
		private string[] P017P6_A6063CROrc5Obs9 ;
		private string[] P017P6_A6055CROrc5Obs1 ;
		private string[] P017P6_A6061CROrc5Obs7 ;
		private string[] P017P6_A6062CROrc5Obs8 ;
		private string[] P017P6_A6084CROrc5KitD ;
		private bool[] P017P6_n6084CROrc5KitD ;
		private short[] P017P7_A25CMEmpCod ;
		private long[] P017P7_A511CRCliCod ;
		private string[] P017P7_A502CRCliDes ;
		private string[] P017P7_A3228CRCliNroCa ;
		private bool[] P017P7_n3228CRCliNroCa ;
		private string[] P017P7_A3182CRCliEnd ;
		private bool[] P017P7_n3182CRCliEnd ;
		private string[] P017P7_A3184CRCliLog ;
		private bool[] P017P7_n3184CRCliLog ;
		private int[] P017P7_A1785CMCEPCod ;
		private bool[] P017P7_n1785CMCEPCod ;
		private string[] P017P7_A3195CRCliTel4 ;
		private bool[] P017P7_n3195CRCliTel4 ;
		private string[] P017P7_A3194CRCliTel3 ;
		private bool[] P017P7_n3194CRCliTel3 ;
		private string[] P017P7_A3192CRCliTel2 ;
		private bool[] P017P7_n3192CRCliTel2 ;
		private string[] P017P7_A3191CRCliTel1 ;
		private bool[] P017P7_n3191CRCliTel1 ;
		private string[] P017P7_A3183CRCliBai ;
		private bool[] P017P7_n3183CRCliBai ;
		private string[] P017P7_A3255CRCliCon1 ;
		private bool[] P017P7_n3255CRCliCon1 ;
		private string[] P017P7_A3256CRCliCon2 ;
		private bool[] P017P7_n3256CRCliCon2 ;
		private string[] P017P7_A944CMUFCod ;
		private string[] P017P7_A1776CMCEPDes ;
		private short[] P017P8_A25CMEmpCod ;
		private short[] P017P8_A26CMFilCod ;
		private short[] P017P8_A7009CROrc5Tip ;
		private long[] P017P8_A6085CROrc5ProK ;
		private long[] P017P8_A3828CROrc2ProC ;
		private short[] P017P8_A3827CROrc2Ite ;
		private DateTime[] P017P8_A3566CROrcDtaHo ;
		private string[] P017P8_A6056CROrc5Obs2 ;
		private string[] P017P8_A6057CROrc5Obs3 ;
		private string[] P017P8_A6058CROrc5Obs4 ;
		private long[] P017P8_A3795CROrc1Cod ;
		private string[] P017P8_A6059CROrc5Obs5 ;
		private string[] P017P8_A6060CROrc5Obs6 ;
		private string[] P017P8_A6063CROrc5Obs9 ;
		private string[] P017P8_A6055CROrc5Obs1 ;
		private long[] P017P8_A3785CROrc1CliC ;
		private string[] P017P8_A6061CROrc5Obs7 ;
		private string[] P017P8_A6062CROrc5Obs8 ;
		private short[] P017P9_A26CMFilCod ;
		private long[] P017P9_A3828CROrc2ProC ;
		private short[] P017P9_A3827CROrc2Ite ;
		private DateTime[] P017P9_A3566CROrcDtaHo ;
		private string[] P017P9_A3809CROrc2ProD ;
		private short[] P017P9_A25CMEmpCod ;
		private decimal[] P017P9_A3810CROrc2Qtd ;
		private short[] P017P10_A25CMEmpCod ;
		private long[] P017P10_A424CEProCod ;
		private string[] P017P10_A586CEProPAg ;
		private long[] P017P11_A864CEKT1CodOr ;
		private short[] P017P11_A25CMEmpCod ;
		private long[] P017P12_A424CEProCod ;
		private short[] P017P12_A25CMEmpCod ;
		private long[] P017P12_A864CEKT1CodOr ;
		private decimal[] P017P12_A856CEKT2Qtd ;
		private long[] P017P12_A865CEKT2CodPr ;
		private string[] P017P12_A859CEKT2Des ;
		private bool[] P017P12_n859CEKT2Des ;
		/// <summary>
		/// Creates a top-level instance for a window handle and model context and gives it its own
		/// context instead of the caller's.
		/// </summary>
		public pcr08grd2( int hnd ,
						 com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			// Marks this instance as the main one, as opposed to the two constructors that receive
			// an existing context.
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			// Loads the data store definitions into the new context before the FendaRa and Default
			// stores are looked up by name.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Builds a standalone instance with its own context; executeSubmit uses this form for its
		/// background run. It does the same steps as the handle constructor in a different order.
		/// </summary>
		public pcr08grd2()
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside a caller's context and passes a handle of -1 and a null model context to the
		/// base. It loads no data stores and sets no theme, because the shared context is used as
		/// given.
		/// </summary>
		public pcr08grd2( GeneXus.Application.IGxContext context )
			: base(-1, (com.genexus.ModelContext)null)
		{
			// Stores the caller's context, so this instance and the caller share its data stores
			// and settings.
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous constructor, but it also passes a real handle and model context to
		/// the base.
		/// </summary>
		public pcr08grd2( GeneXus.Application.IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Has an empty body, so calling it frees nothing.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Runs the procedure synchronously on the calling thread. Every argument is ref, so the
		/// caller sees any values the run leaves in the matching fields.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref DateTime aP2_CRMovDta ,
							ref int aP3_CRMovSeq ,
							ref DateTime aP4_CROrcDtaHor ,
							ref short aP5_CROrc2Ite ,
							ref long aP6_CROrc2ProCod ,
							ref long aP7_CROrc5ProKitCod ,
							ref string aP8_Origem ,
							ref string aP9_End ,
							ref string aP10_UsuNom )
		{
			// Copies each argument into its field before anything runs, because initialize and
			// executePrivate read only the fields.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV37CRMovDta = aP2_CRMovDta;
			this.AV38CRMovSeq = aP3_CRMovSeq;
			this.AV39CROrcDtaHor = aP4_CROrcDtaHor;
			this.AV47CROrc2Ite = aP5_CROrc2Ite;
			this.AV48CROrc2ProCod = aP6_CROrc2ProCod;
			this.AV52CROrc5ProKitCod = aP7_CROrc5ProKitCod;
			this.AV40Origem = aP8_Origem;
			this.AV51End = aP9_End;
			this.AV15UsuNom = aP10_UsuNom;
			// initialize must run before executePrivate so the working state is set up before the
			// run reads it.
			initialize();
			executePrivate();
			// Copies the fields back in the same order as they were copied in, one field per ref
			// argument.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.AV37CRMovDta;
			aP3_CRMovSeq=this.AV38CRMovSeq;
			aP4_CROrcDtaHor=this.AV39CROrcDtaHor;
			aP5_CROrc2Ite=this.AV47CROrc2Ite;
			aP6_CROrc2ProCod=this.AV48CROrc2ProCod;
			aP7_CROrc5ProKitCod=this.AV52CROrc5ProKitCod;
			aP8_Origem=this.AV40Origem;
			aP9_End=this.AV51End;
			aP10_UsuNom=this.AV15UsuNom;
		}
		/// <summary>
		/// Runs the same steps as execute but takes one parameter fewer and returns the user name
		/// instead.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq ,
								ref DateTime aP4_CROrcDtaHor ,
								ref short aP5_CROrc2Ite ,
								ref long aP6_CROrc2ProCod ,
								ref long aP7_CROrc5ProKitCod ,
								ref string aP8_Origem ,
								ref string aP9_End )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV37CRMovDta = aP2_CRMovDta;
			this.AV38CRMovSeq = aP3_CRMovSeq;
			this.AV39CROrcDtaHor = aP4_CROrcDtaHor;
			this.AV47CROrc2Ite = aP5_CROrc2Ite;
			this.AV48CROrc2ProCod = aP6_CROrc2ProCod;
			this.AV52CROrc5ProKitCod = aP7_CROrc5ProKitCod;
			this.AV40Origem = aP8_Origem;
			this.AV51End = aP9_End;
			// With no aP10_UsuNom parameter here, this reads the class field of that name. The
			// user name therefore comes from whatever that field last held, starting as null on a
			// new instance.
			this.AV15UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.AV37CRMovDta;
			aP3_CRMovSeq=this.AV38CRMovSeq;
			aP4_CROrcDtaHor=this.AV39CROrcDtaHor;
			aP5_CROrc2Ite=this.AV47CROrc2Ite;
			aP6_CROrc2ProCod=this.AV48CROrc2ProCod;
			aP7_CROrc5ProKitCod=this.AV52CROrc5ProKitCod;
			aP8_Origem=this.AV40Origem;
			aP9_End=this.AV51End;
			// This assignment writes to the class field as well, so a later executeUdp call on the
			// same instance starts with this user name.
			aP10_UsuNom=this.AV15UsuNom;
			// Returns AV15UsuNom after the run, so any change the run makes to it is returned.
			return AV15UsuNom ;
		}
		/// <summary>
		/// Starts the procedure on a thread-pool thread and returns at once without waiting for it
		/// to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref DateTime aP4_CROrcDtaHor ,
								  ref short aP5_CROrc2Ite ,
								  ref long aP6_CROrc2ProCod ,
								  ref long aP7_CROrc5ProKitCod ,
								  ref string aP8_Origem ,
								  ref string aP9_End ,
								  ref string aP10_UsuNom )
		{
			pcr08grd2 objpcr08grd2;
			// Puts the background run on a separate instance so that it works on its own fields
			// and context and not on this instance's fields.
			objpcr08grd2 = new pcr08grd2();
			// The arguments are copied into the new instance's fields before it is queued, so
			// later changes to the caller's variables do not reach it.
			objpcr08grd2.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08grd2.A26CMFilCod = aP1_CMFilCod;
			objpcr08grd2.AV37CRMovDta = aP2_CRMovDta;
			objpcr08grd2.AV38CRMovSeq = aP3_CRMovSeq;
			objpcr08grd2.AV39CROrcDtaHor = aP4_CROrcDtaHor;
			objpcr08grd2.AV47CROrc2Ite = aP5_CROrc2Ite;
			objpcr08grd2.AV48CROrc2ProCod = aP6_CROrc2ProCod;
			objpcr08grd2.AV52CROrc5ProKitCod = aP7_CROrc5ProKitCod;
			objpcr08grd2.AV40Origem = aP8_Origem;
			objpcr08grd2.AV51End = aP9_End;
			objpcr08grd2.AV15UsuNom = aP10_UsuNom;
			// Applies the calling context's submit configuration to the new instance's context
			// before initialize runs on it.
			objpcr08grd2.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, and only executePrivate is left for the
			// pool thread.
			objpcr08grd2.initialize();
			// Passes the new instance as the state object, which executePrivateCatch casts back.
			// The callback is wrapped by PropagateCulture before it is queued.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objpcr08grd2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.AV37CRMovDta;
			aP3_CRMovSeq=this.AV38CRMovSeq;
			aP4_CROrcDtaHor=this.AV39CROrcDtaHor;
			aP5_CROrc2Ite=this.AV47CROrc2Ite;
			aP6_CROrc2ProCod=this.AV48CROrc2ProCod;
			aP7_CROrc5ProKitCod=this.AV52CROrc5ProKitCod;
			aP8_Origem=this.AV40Origem;
			aP9_End=this.AV51End;
			aP10_UsuNom=this.AV15UsuNom;
		}
		/// <summary>
		/// Thread-pool entry point. stateInfo must be a pcr08grd2 instance, since the cast fails on
		/// any other type.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// Without this block a failure on the pool thread would go unrecorded, because no
			// caller is waiting for the result.
			try
			{
				((pcr08grd2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under the "SIL3000" key and then throws it
				// again instead of stopping there.
				GeneXus.Utils.GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

	}

}
