/*
 * Prints a quote sheet for one order, chosen by company code, branch code and order date-time, as
 * graphic bands sent to the report viewer. An entry method copies its parameters into fields.
 * initialize binds one-element row buffers to nine cursors. executePrivate then opens the printer,
 * gets the company name, logo path and a go-ahead flag from an external routine, and runs S111.
 * S111 takes the first matching order and fetches its four totals from outside. It then prints, in
 * turn, the branch band (S122), the client and vehicle band (S132), a labor table, a parts table,
 * a totals footer, observation lines and blank padding rows. Every band first calls H2BB0, which
 * starts pages from the shared Gx_line, P_lines and ToSkip; the band then moves Gx_line down by
 * its own height, so each value must be read before the band that prints it.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose state lives in fields, its own plus Gx_line, Gx_page and P_lines from
	/// the base class. A-prefixed fields hold the current row's columns, AV-prefixed fields hold
	/// working values, and P02BB-prefixed arrays are the fetch buffers of each cursor. Nothing is
	/// reset between bands, so a value left by an earlier read or external call stays visible to
	/// every later routine.
	/// </summary>
	public class rrcr12p2 : GXWinProcedure
	{
		/// <summary>
		/// Company code from the caller. It is a key for the order, item, product and branch
		/// cursors. The external total and quantity routines write their first slot back into it,
		/// so those calls can change the key used by later cursors.
		/// </summary>
		private short A25CMEmpCod ;
		/// <summary>
		/// Branch code from the caller and key for the order, item, branch-observation and branch
		/// cursors. The total routine writes its second slot back into it.
		/// </summary>
		private short A26CMFilCod ;
		/// <summary>
		/// Mode value from the caller, returned unchanged. When it equals 79, the 15-row overflow
		/// check in both item tables is skipped and the tables never print a "continued" band.
		/// </summary>
		private short AV55CMPrFModRel ;
		/// <summary>
		/// Copy of the company code, taken before the external company call, which may replace it.
		/// S132 uses this copy as the company key for the client lookup, not A25CMEmpCod.
		/// </summary>
		private short AV23Ec ;
		private short AV36FilCod ;
		private short AV21V1 ;
		/// <summary>
		/// Pass counter. It is reset to 0 before S111 and raised at S111's start, so it is 1 during
		/// the single pass, which adds one extra blank row at the end.
		/// </summary>
		private short AV34Via ;
		private short A677CMEmpDec ;
		private short A3827CROrc2Ite ;
		private short A2068CMFiACod ;
		/// <summary>
		/// Top and bottom margins in lines. Both are 0, so P_lines starts as 66 and each new page
		/// begins at Gx_line 0 (M_top times lineHeight).
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H2BB0 must skip before drawing. A positive value keeps H2BB0's loop running even
		/// when the band would fit.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A3940CRVeiKM ;
		private int AV11CRVeiKM ;
		/// <summary>
		/// Top of the band drawn most recently, recorded just before each Gx_line advance.
		/// </summary>
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private long A3795CROrc1Cod ;
		private long A3785CROrc1CliC ;
		private long AV25CROrc1Cod ;
		private long AV22CRCliCod ;
		/// <summary>
		/// Item rows counted in the labor table and in the parts table. Each is compared with
		/// AV33MaxPro to break pages, and the labor count also sets how many blank padding rows
		/// close the sheet.
		/// </summary>
		private long AV32QtdPro1 ;
		private long AV50QtdPro2 ;
		/// <summary>
		/// Rows allowed per page in each item table, set to 15 in S111.
		/// </summary>
		private long AV33MaxPro ;
		private long A3828CROrc2ProC ;
		private long A424CEProCod ;
		private long A511CRCliCod ;
		private decimal A8413CROrc1VlrD ;
		private decimal A3926CROrc1VlrF ;
		private decimal A3793CROrc1Qtd ;
		private decimal A3831CROrc1VlrM ;
		private decimal A3833CROrc1VlrP ;
		private decimal A3832CROrc1DscM ;
		private decimal A3834CROrc1DscP ;
		/// <summary>
		/// Scratch value passed to the total routine in its fifth slot and read back from there.
		/// Each call starts from the target field's previous value.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal A3820CROrc2VlrD ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3815CROrc2TotP ;
		private string AV8UsuNom ;
		private string Gx_msg ;
		private string AV59Pgmname ;
		private string AV60Pgmdesc ;
		/// <summary>
		/// Flag with two uses. First it holds the company routine's go-ahead answer, where "N"
		/// stops the run. Later it is reset to "N" and switched to "S" once the observations header
		/// has been printed.
		/// </summary>
		private string AV35OK ;
		private string scmdbuf ;
		private string A3829CROrc1Plc ;
		private string A3788CROrc1Gar ;
		private string A3803CROrc1Ven ;
		private string A3799CROrc1Tec ;
		private string AV54Garantia ;
		private string A3946CRVeiPlc ;
		private string A3942CRVeiCor ;
		private string A3941CRVeiAno ;
		private string A3938CRVeiMar ;
		private string A3943CRVeiChas ;
		private string A6400CRVeiMod ;
		private string A6402CRVeiRen ;
		private string A3939CRVeiCil ;
		private string A6406CRVeiTacSe ;
		private string A6464CRVeiFrota ;
		private string AV16CRVeiCor ;
		private string AV15CRVeiAno ;
		private string AV14CRVeiMar ;
		private string AV13CRVeiChas ;
		private string AV12CRVeiPlc ;
		private string AV27CRVeiMod ;
		private string AV29CRVeiRen ;
		private string AV51CRVeiCil ;
		private string AV28CRVeiTacSer ;
		private string AV37CRVeiFrota ;
		private string AV45CROrc1Ven ;
		private string AV46CROrc1Tec ;
		private string AV38OS_Cliente ;
		private string A3809CROrc2ProD ;
		private string A3826CROrc2PVU ;
		private string A3838CROrc2PQA ;
		private string AV9CROrc2ProDes ;
		private string A515CEProFab ;
		private string A823CEProSer ;
		private string AV49CEProSer ;
		private string AV17TMO ;
		/// <summary>
		/// Scratch text passed to the price and quantity formatting routines and read back from
		/// their third slot.
		/// </summary>
		private string GXt_char2 ;
		private string AV18CRCliDes ;
		private string A502CRCliDes ;
		private string A3196CRCliCPF ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string A3184CRCliLog ;
		private string A3192CRCliTel2 ;
		private string A3191CRCliTel1 ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A1783CMCEPDesCo ;
		private string AV48CPF_CNPJ ;
		private string A1862CMFilURL ;
		private string A1861CMFilEMa ;
		private string A1833CMFilFax ;
		private string A1831CMFilTel1 ;
		private string A1835CMFilInsEs ;
		private string A1834CMFilCgc ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1827CMFilBai ;
		private string A1829CMFilCep ;
		private string A1826CMFilEnd ;
		private DateTime AV24CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		/// <summary>
		/// Checked after each routine call in executePrivate and S111. When it is true, the caller
		/// closes its open cursor and returns at once.
		/// </summary>
		private bool returnInSub ;
		private bool n3793CROrc1Qtd ;
		private bool n1785CMCEPCod ;
		private string AV20CMEmpNomFa ;
		private string AV61Logotipo_GXI ;
		private string AV62Logovdo_GXI ;
		private string AV63Logoinmetro_GXI ;
		private string A9661CROrc1Obs3 ;
		private string A9660CROrc1Obs2 ;
		private string A9662CROrc1Obs4 ;
		private string A9663CROrc1Obs5 ;
		private string A9664CROrc1Obs6 ;
		private string A9665CROrc1Obs7 ;
		private string A9666CROrc1Obs8 ;
		private string A9667CROrc1Obs9 ;
		private string A9659CROrc1Obs1 ;
		private string A3923CROrc1CP2 ;
		private string A3922CROrc1CP1 ;
		private string A3945CRVeiDes ;
		private string AV26CRVeiDes ;
		private string AV40CMFiaObs4Orc ;
		private string AV41CMFiaObs5Orc ;
		private string AV42CMFiaObs6Orc ;
		private string AV43CMFiaObs7Orc ;
		private string AV44CMFiaObs8Orc ;
		private string A2143CMFiaObs4O ;
		private string A2144CMFiaObs5O ;
		private string A2145CMFiaObs6O ;
		private string A2146CMFiaObs7O ;
		private string A2147CMFiaObs8O ;
		private string AV47CROrc5Obs ;
		private string A3216CRCliRazSo ;
		private string A3221CRCliEMa ;
		private string A3182CRCliEnd ;
		private string A790CMFilNomFa ;
		private string AV19Logotipo ;
		private string AV30LogoVDO ;
		private string AV31LogoINMETRO ;
		private string Logoinmetro ;
		private string Logovdo ;
		private string Logotipo ;
		/// <summary>
		/// Named data stores resolved from the context by each constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the entry-method parameters. executeUdp takes the user name from
		/// aP4_UsuNom here, since it has no user-name parameter.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private short aP3_CMPrFModRel ;
		private string aP4_UsuNom ;
		/// <summary>
		/// Argument array rebuilt before each ClassLoader call. The callee may write results into
		/// it, and these are copied back only after a length check.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Cursor provider built in initialize. Cursor numbers 0 to 8 select the buffer groups in
		/// the order initialize lists them.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers of cursor 0 (P02BB3, the order header). Each is a one-element array
		/// refilled by the provider on every fetch, and the code copies element 0 into the matching
		/// A field.
		/// </summary>
		private string[] P02BB3_A9661CROrc1Obs3 ;
		private string[] P02BB3_A9660CROrc1Obs2 ;
		private string[] P02BB3_A9662CROrc1Obs4 ;
		private string[] P02BB3_A9663CROrc1Obs5 ;
		private string[] P02BB3_A9664CROrc1Obs6 ;
		private string[] P02BB3_A9665CROrc1Obs7 ;
		private string[] P02BB3_A9666CROrc1Obs8 ;
		private string[] P02BB3_A9667CROrc1Obs9 ;
		private short[] P02BB3_A677CMEmpDec ;
		private decimal[] P02BB3_A8413CROrc1VlrD ;
		private string[] P02BB3_A9659CROrc1Obs1 ;
		private string[] P02BB3_A3829CROrc1Plc ;
		private string[] P02BB3_A3788CROrc1Gar ;
		private long[] P02BB3_A3795CROrc1Cod ;
		private long[] P02BB3_A3785CROrc1CliC ;
		private string[] P02BB3_A3803CROrc1Ven ;
		private string[] P02BB3_A3799CROrc1Tec ;
		private string[] P02BB3_A3923CROrc1CP2 ;
		private string[] P02BB3_A3922CROrc1CP1 ;
		private decimal[] P02BB3_A3926CROrc1VlrF ;
		private decimal[] P02BB3_A3793CROrc1Qtd ;
		private bool[] P02BB3_n3793CROrc1Qtd ;
		private short[] P02BB3_A25CMEmpCod ;
		private short[] P02BB3_A26CMFilCod ;
		private DateTime[] P02BB3_A3566CROrcDtaHo ;
		/// <summary>
		/// Buffers of cursor 1 (P02BB4), the vehicle row found by plate.
		/// </summary>
		private string[] P02BB4_A3946CRVeiPlc ;
		private string[] P02BB4_A3945CRVeiDes ;
		private string[] P02BB4_A3942CRVeiCor ;
		private string[] P02BB4_A3941CRVeiAno ;
		private string[] P02BB4_A3938CRVeiMar ;
		private string[] P02BB4_A3943CRVeiChas ;
		private int[] P02BB4_A3940CRVeiKM ;
		private string[] P02BB4_A6400CRVeiMod ;
		private string[] P02BB4_A6402CRVeiRen ;
		private string[] P02BB4_A3939CRVeiCil ;
		private string[] P02BB4_A6406CRVeiTacSe ;
		private string[] P02BB4_A6464CRVeiFrota ;
		/// <summary>
		/// Buffers of cursor 2 (P02BB5), the items read for the labor table.
		/// </summary>
		private short[] P02BB5_A26CMFilCod ;
		private DateTime[] P02BB5_A3566CROrcDtaHo ;
		private long[] P02BB5_A3828CROrc2ProC ;
		private string[] P02BB5_A3809CROrc2ProD ;
		private decimal[] P02BB5_A3820CROrc2VlrD ;
		private short[] P02BB5_A25CMEmpCod ;
		private decimal[] P02BB5_A3810CROrc2Qtd ;
		private decimal[] P02BB5_A3814CROrc2Pre1 ;
		private short[] P02BB5_A3827CROrc2Ite ;
		/// <summary>
		/// Buffers of cursor 3 (P02BB6), the product row looked up for each labor item.
		/// </summary>
		private short[] P02BB6_A25CMEmpCod ;
		private long[] P02BB6_A424CEProCod ;
		private string[] P02BB6_A515CEProFab ;
		private string[] P02BB6_A823CEProSer ;
		/// <summary>
		/// Buffers of cursor 4 (P02BB7), the items read for the parts table, with the same columns
		/// and keys as cursor 2.
		/// </summary>
		private short[] P02BB7_A26CMFilCod ;
		private DateTime[] P02BB7_A3566CROrcDtaHo ;
		private long[] P02BB7_A3828CROrc2ProC ;
		private string[] P02BB7_A3809CROrc2ProD ;
		private decimal[] P02BB7_A3820CROrc2VlrD ;
		private short[] P02BB7_A25CMEmpCod ;
		private decimal[] P02BB7_A3810CROrc2Qtd ;
		private decimal[] P02BB7_A3814CROrc2Pre1 ;
		private short[] P02BB7_A3827CROrc2Ite ;
		/// <summary>
		/// Buffers of cursor 5 (P02BB8), the product row looked up for each parts item.
		/// </summary>
		private short[] P02BB8_A25CMEmpCod ;
		private long[] P02BB8_A424CEProCod ;
		private string[] P02BB8_A515CEProFab ;
		private string[] P02BB8_A823CEProSer ;
		/// <summary>
		/// Buffers of cursor 6 (P02BB9), the branch's footer observation lines.
		/// </summary>
		private short[] P02BB9_A25CMEmpCod ;
		private short[] P02BB9_A2068CMFiACod ;
		private string[] P02BB9_A2143CMFiaObs4O ;
		private string[] P02BB9_A2144CMFiaObs5O ;
		private string[] P02BB9_A2145CMFiaObs6O ;
		private string[] P02BB9_A2146CMFiaObs7O ;
		private string[] P02BB9_A2147CMFiaObs8O ;
		/// <summary>
		/// Buffers of cursor 7 (P02BB10), the client row.
		/// </summary>
		private long[] P02BB10_A511CRCliCod ;
		private short[] P02BB10_A25CMEmpCod ;
		private string[] P02BB10_A3216CRCliRazSo ;
		private string[] P02BB10_A502CRCliDes ;
		private string[] P02BB10_A3196CRCliCPF ;
		private string[] P02BB10_A3178CRCliCGC1 ;
		private string[] P02BB10_A3180CRCliIE1 ;
		private string[] P02BB10_A3183CRCliBai ;
		private string[] P02BB10_A3228CRCliNroCa ;
		private string[] P02BB10_A3184CRCliLog ;
		private int[] P02BB10_A1785CMCEPCod ;
		private bool[] P02BB10_n1785CMCEPCod ;
		private string[] P02BB10_A3221CRCliEMa ;
		private string[] P02BB10_A3192CRCliTel2 ;
		private string[] P02BB10_A3191CRCliTel1 ;
		private string[] P02BB10_A3182CRCliEnd ;
		private string[] P02BB10_A944CMUFCod ;
		private string[] P02BB10_A1776CMCEPDes ;
		/// <summary>
		/// Buffers of cursor 8 (P02BB11), the branch header row.
		/// </summary>
		private short[] P02BB11_A25CMEmpCod ;
		private short[] P02BB11_A26CMFilCod ;
		private string[] P02BB11_A1862CMFilURL ;
		private string[] P02BB11_A1861CMFilEMa ;
		private string[] P02BB11_A1833CMFilFax ;
		private string[] P02BB11_A1831CMFilTel1 ;
		private string[] P02BB11_A1835CMFilInsEs ;
		private string[] P02BB11_A1834CMFilCgc ;
		private string[] P02BB11_A1830CMFilUF ;
		private string[] P02BB11_A1828CMFilCid ;
		private string[] P02BB11_A1827CMFilBai ;
		private string[] P02BB11_A1829CMFilCep ;
		private string[] P02BB11_A1826CMFilEnd ;
		private string[] P02BB11_A790CMFilNomFa ;
		/// <summary>
		/// Constructor with a remote handle that creates its own context, loads the data stores and
		/// sets the theme. IsMain true makes cleanup close the connections.
		/// </summary>
		public rrcr12p2( int remoteHandle ,
		                 ModelContext modelContext )
			:base( remoteHandle ,  modelContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor, used by executeSubmit for the queued copy. Like the one
		/// above, it owns a new context.
		/// </summary>
		public rrcr12p2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calls from another program. It reuses the caller's context and sets
		/// IsMain false, so cleanup leaves that context's connections open.
		/// </summary>
		public rrcr12p2( IGxContext context )
			:base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, also passing a remote handle and model context to the
		/// base.
		/// </summary>
		public rrcr12p2( IGxContext context ,
		                 int remoteHandle ,
		                 ModelContext modelContext )
			:base( remoteHandle , modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies the five parameters into fields, resets state with
		/// initialize, prints, then writes the fields back. The company routine may replace
		/// AV8UsuNom, so the caller can receive a changed user name.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CROrcDtaHor ,
		                     ref short aP3_CMPrFModRel ,
		                     ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV24CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV55CMPrFModRel = aP3_CMPrFModRel;
			this.AV8UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHor=this.AV24CROrcDtaHor;
			aP3_CMPrFModRel=this.AV55CMPrFModRel;
			aP4_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Variant that returns the user name as its result instead of through a fifth parameter.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CROrcDtaHor ,
		                          ref short aP3_CMPrFModRel )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV24CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV55CMPrFModRel = aP3_CMPrFModRel;
			// No user-name parameter exists in this variant, so the value comes from the
			// aP4_UsuNom field.
			this.AV8UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHor=this.AV24CROrcDtaHor;
			aP3_CMPrFModRel=this.AV55CMPrFModRel;
			aP4_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. It builds a fresh instance with the parameter values, gives it
		/// this context's submit settings and initializes it. It then queues executePrivateCatch on
		/// the thread pool with the caller's culture and returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CROrcDtaHor ,
		                           ref short aP3_CMPrFModRel ,
		                           ref string aP4_UsuNom )
		{
			rrcr12p2 objrrcr12p2;
			objrrcr12p2 = new rrcr12p2();
			objrrcr12p2.A25CMEmpCod = aP0_CMEmpCod;
			objrrcr12p2.A26CMFilCod = aP1_CMFilCod;
			objrrcr12p2.AV24CROrcDtaHor = aP2_CROrcDtaHor;
			objrrcr12p2.AV55CMPrFModRel = aP3_CMPrFModRel;
			objrrcr12p2.AV8UsuNom = aP4_UsuNom;
			objrrcr12p2.context.SetSubmitInitialConfig(context);
			objrrcr12p2.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12p2);
			// The ref parameters receive this instance's fields, not the queued instance's, so
			// nothing the background run produces reaches the caller.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHor=this.AV24CROrcDtaHor;
			aP3_CMPrFModRel=this.AV55CMPrFModRel;
			aP4_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool body that runs the queued instance's executePrivate. Any exception is
		/// written to the event log under a fixed source name and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr12p2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Print driver. It sets page geometry, opens the printer, gets company data and the logo,
		/// runs S111, then closes the last page through H2BB0 with bFoot true. The finally block
		/// ends the page and document and releases the printer on every path out of the try.
		/// </summary>
		void executePrivate( )
		{
			/* GeneXus formulas. */
			M_top = 0;
			M_bot = 0;
			// Provisional page height of 66 lines, replaced by gxYPage (100) once the printer is
			// set up.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = (int)(100) ;
			gxYPage = (int)(100) ;
			try
			{
				Gx_out = "SCR";
				// When initPrinter reports failure, the run cleans up and returns; the finally
				// block still runs.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12254, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Orçamento Modo Gráfico - Mão Obra - Dados Empresa \\\\ Dados Cliente");
				getPrinter().setModal(true);
				// Page height becomes gxYPage, 100 units. H2BB0 compares Gx_line plus a band
				// height against this value.
				P_lines = (int)(gxYPage);
				// Gx_line starts one past the page end. The first H2BB0 call therefore sees 101
				// plus the band height, which is above 100, and opens a page before the first band
				// is drawn.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Company and branch codes are copied into working fields for the external call,
				// which may change them through args.
				AV23Ec = A25CMEmpCod;
				AV36FilCod = A26CMFilCod;
				// Fourteen slots go out. Slots 6 to 10 are empty strings that are sent but never
				// read back.
				args = new Object[] {AV23Ec, AV36FilCod, AV20CMEmpNomFa, Gx_msg, AV59Pgmname, AV60Pgmdesc, "", "", "", "", "", AV35OK, AV21V1, AV8UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only if the array returns with all 14 slots. Otherwise
				// the previous values stay, including an empty AV35OK, which lets printing go on.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV23Ec = (short)(args[0]) ;
					AV36FilCod = (short)(args[1]) ;
					AV20CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV59Pgmname = (string)(args[4]) ;
					AV60Pgmdesc = (string)(args[5]) ;
					AV35OK = (string)(args[11]) ;
					AV21V1 = (short)(args[12]) ;
					AV8UsuNom = (string)(args[13]) ;
				}
				// An "N" answer stops the run before any band is drawn; the finally block still
				// ends the document.
				if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// The company routine returns the logo path in Gx_msg. It is kept both as a bitmap
				// path and as a URL, and Gx_msg is then cleared.
				AV19Logotipo = Gx_msg;
				AV61Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Two more bitmaps with fixed file names, drawn by S122 in the branch header.
				AV30LogoVDO = "VDO.jpg";
				AV62Logovdo_GXI = GXDbFile.PathToUrl( "VDO.jpg");
				AV31LogoINMETRO = "inmetro.jpg";
				AV63Logoinmetro_GXI = GXDbFile.PathToUrl( "inmetro.jpg");
				AV34Via = 0;
				/* Execute user subroutine: S111 */
				S111 ();
				// returnInSub is set only by S111's own early exits. In that case the run cleans
				// up and stops.
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// With ToSkip at 101, the closing H2BB0(true, 0) adds one to Gx_line until it
				// reaches P_lines. It then ends the page and returns before a new page is opened.
				ToSkip = (int)(P_lines+1);
				H2BB0( true, 0) ;
			}
			catch( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Page and document are closed even after an interruption. That exception is
				// ignored so that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached after normal completion; each early return inside the try calls cleanup
			// itself.
			cleanup();
		}

		/// <summary>
		/// Main routine that prints every section of the sheet for the first order row matching
		/// company, branch and date-time. The break at the end of the loop means further matching
		/// rows are ignored. When no row matches, no band is drawn.
		/// </summary>
		protected void S111( )
		{
			/* 'MAIN' Routine */
			AV34Via = (short)(AV34Via+1);
			/* Using cursor P02BB3 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV24CROrcDtaHor});
			// The provider reports status 101 when there are no more rows, which ends the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A9661CROrc1Obs3 = P02BB3_A9661CROrc1Obs3[0];
				A9660CROrc1Obs2 = P02BB3_A9660CROrc1Obs2[0];
				A9662CROrc1Obs4 = P02BB3_A9662CROrc1Obs4[0];
				A9663CROrc1Obs5 = P02BB3_A9663CROrc1Obs5[0];
				A9664CROrc1Obs6 = P02BB3_A9664CROrc1Obs6[0];
				A9665CROrc1Obs7 = P02BB3_A9665CROrc1Obs7[0];
				A9666CROrc1Obs8 = P02BB3_A9666CROrc1Obs8[0];
				A9667CROrc1Obs9 = P02BB3_A9667CROrc1Obs9[0];
				A677CMEmpDec = P02BB3_A677CMEmpDec[0];
				A8413CROrc1VlrD = P02BB3_A8413CROrc1VlrD[0];
				A9659CROrc1Obs1 = P02BB3_A9659CROrc1Obs1[0];
				A3829CROrc1Plc = P02BB3_A3829CROrc1Plc[0];
				A3788CROrc1Gar = P02BB3_A3788CROrc1Gar[0];
				A3795CROrc1Cod = P02BB3_A3795CROrc1Cod[0];
				A3785CROrc1CliC = P02BB3_A3785CROrc1CliC[0];
				A3803CROrc1Ven = P02BB3_A3803CROrc1Ven[0];
				A3799CROrc1Tec = P02BB3_A3799CROrc1Tec[0];
				A3923CROrc1CP2 = P02BB3_A3923CROrc1CP2[0];
				A3922CROrc1CP1 = P02BB3_A3922CROrc1CP1[0];
				A3926CROrc1VlrF = P02BB3_A3926CROrc1VlrF[0];
				A3793CROrc1Qtd = P02BB3_A3793CROrc1Qtd[0];
				n3793CROrc1Qtd = P02BB3_n3793CROrc1Qtd[0];
				A3566CROrcDtaHo = P02BB3_A3566CROrcDtaHo[0];
				A677CMEmpDec = P02BB3_A677CMEmpDec[0];
				A3793CROrc1Qtd = P02BB3_A3793CROrc1Qtd[0];
				n3793CROrc1Qtd = P02BB3_n3793CROrc1Qtd[0];
				// The four order totals come from an external routine called with a selector: 2
				// fills A3831CROrc1VlrM, 3 fills A3833CROrc1VlrP, 4 fills A3832CROrc1DscM and 5
				// fills A3834CROrc1DscP. Each call receives the field's previous value in slot 5
				// and replaces it only if the five-slot array comes back.
				GXt_decimal1 = A3831CROrc1VlrM;
				// Slots 1 to 3 also come back and overwrite company, branch and order date-time.
				// Later cursors reuse these fields as keys.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)2, GXt_decimal1} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3566CROrcDtaHo = (DateTime)(args[2]) ;
					GXt_decimal1 = (decimal)(args[4]) ;
				}
				A3831CROrc1VlrM = GXt_decimal1;
				GXt_decimal1 = A3833CROrc1VlrP;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)3, GXt_decimal1} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3566CROrcDtaHo = (DateTime)(args[2]) ;
					GXt_decimal1 = (decimal)(args[4]) ;
				}
				A3833CROrc1VlrP = GXt_decimal1;
				GXt_decimal1 = A3832CROrc1DscM;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)4, GXt_decimal1} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3566CROrcDtaHo = (DateTime)(args[2]) ;
					GXt_decimal1 = (decimal)(args[4]) ;
				}
				A3832CROrc1DscM = GXt_decimal1;
				GXt_decimal1 = A3834CROrc1DscP;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)5, GXt_decimal1} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3566CROrcDtaHo = (DateTime)(args[2]) ;
					GXt_decimal1 = (decimal)(args[4]) ;
				}
				A3834CROrc1DscP = GXt_decimal1;
				// Warranty text shown in the branch header: "SIM" when the flag compares equal to
				// "S", and "NÃO" for anything else, including empty.
				AV54Garantia = (StringUtil.StrCmp(A3788CROrc1Gar, "S")==0 ? "SIM" : "NÃO");
				/* Execute user subroutine: S122 */
				S122 ();
				// S122 draws the branch header, which prints AV54Garantia, so it must run after
				// the line above. An early exit closes cursor 0 first.
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					if (true) return;
				}
				/* Using cursor P02BB4 */
				pr_default.execute(1, new Object[] {A3829CROrc1Plc});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Only the first vehicle row for the plate is used. If none is found, the
					// vehicle working fields keep their earlier values, which are empty after
					// initialize.
					A3946CRVeiPlc = P02BB4_A3946CRVeiPlc[0];
					A3945CRVeiDes = P02BB4_A3945CRVeiDes[0];
					A3942CRVeiCor = P02BB4_A3942CRVeiCor[0];
					A3941CRVeiAno = P02BB4_A3941CRVeiAno[0];
					A3938CRVeiMar = P02BB4_A3938CRVeiMar[0];
					A3943CRVeiChas = P02BB4_A3943CRVeiChas[0];
					A3940CRVeiKM = P02BB4_A3940CRVeiKM[0];
					A6400CRVeiMod = P02BB4_A6400CRVeiMod[0];
					A6402CRVeiRen = P02BB4_A6402CRVeiRen[0];
					A3939CRVeiCil = P02BB4_A3939CRVeiCil[0];
					A6406CRVeiTacSe = P02BB4_A6406CRVeiTacSe[0];
					A6464CRVeiFrota = P02BB4_A6464CRVeiFrota[0];
					AV26CRVeiDes = A3945CRVeiDes;
					AV16CRVeiCor = A3942CRVeiCor;
					AV15CRVeiAno = A3941CRVeiAno;
					AV14CRVeiMar = A3938CRVeiMar;
					AV13CRVeiChas = A3943CRVeiChas;
					AV12CRVeiPlc = A3946CRVeiPlc;
					AV11CRVeiKM = A3940CRVeiKM;
					AV27CRVeiMod = A6400CRVeiMod;
					AV29CRVeiRen = A6402CRVeiRen;
					AV51CRVeiCil = A3939CRVeiCil;
					AV28CRVeiTacSer = A6406CRVeiTacSe;
					AV37CRVeiFrota = A6464CRVeiFrota;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(1);
				// Working copies for the client band. AV24CROrcDtaHor is replaced by the date-time
				// actually read, and AV22CRCliCod becomes the key S132 uses to find the client.
				AV24CROrcDtaHor = A3566CROrcDtaHo;
				AV25CROrc1Cod = A3795CROrc1Cod;
				AV22CRCliCod = A3785CROrc1CliC;
				AV45CROrc1Ven = A3803CROrc1Ven;
				AV46CROrc1Tec = A3799CROrc1Tec;
				// Cleared so it stays empty unless the loop below reads the first observation
				// line.
				AV38OS_Cliente = "";
				// Runs at most once, and only while the buffer's keys still equal the fields.
				// AV24CROrcDtaHor was just set from the same date-time, so the inner test holds
				// and AV38OS_Cliente receives the trimmed first observation line.
				while ( (pr_default.getStatus(0) != 101) && ( P02BB3_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02BB3_A26CMFilCod[0] == A26CMFilCod ) && ( P02BB3_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					A8413CROrc1VlrD = P02BB3_A8413CROrc1VlrD[0];
					A9659CROrc1Obs1 = P02BB3_A9659CROrc1Obs1[0];
					if ( A3566CROrcDtaHo == AV24CROrcDtaHor )
					{
						AV38OS_Cliente = StringUtil.Trim( A9659CROrc1Obs1);
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				/* Execute user subroutine: S132 */
				S132 ();
				// S132 must come after the vehicle read and the copies above. It finds the client
				// by AV22CRCliCod and prints the vehicle fields with AV25CROrc1Cod,
				// AV24CROrcDtaHor, AV45CROrc1Ven and AV46CROrc1Tec.
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					if (true) return;
				}
				// Row counters start at zero for this order. Each table fits 15 rows per page
				// before a "continued" break.
				AV32QtdPro1 = 0;
				AV50QtdPro2 = 0;
				AV33MaxPro = 15;
				// Labor table header, 41 units high. It draws an outer rectangle, a rule at +19,
				// column dividers at x 98, 490, 535, 611 and 675, and the column titles under the
				// section title.
				H2BB0( false, 41) ;
				getPrinter().GxDrawLine(98, Gx_line+19, 98, Gx_line+38, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(490, Gx_line+19, 490, Gx_line+38, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(535, Gx_line+19, 535, Gx_line+38, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(675, Gx_line+19, 675, Gx_line+38, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(611, Gx_line+19, 611, Gx_line+38, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(18, Gx_line+2, 785, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+19, 785, Gx_line+19, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Quantidade", 26, Gx_line+21, 92, Gx_line+36, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Produto", 104, Gx_line+21, 151, Gx_line+36, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("TMO", 499, Gx_line+21, 526, Gx_line+36, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr. Unitário", 541, Gx_line+21, 608, Gx_line+36, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Desconto", 617, Gx_line+21, 672, Gx_line+36, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr. Total", 713, Gx_line+21, 763, Gx_line+36, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial Narrow", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("MÃO DE OBRA", 361, Gx_line+4, 416, Gx_line+19, 258, 0, 0, 0) ;
				// Every band ends this way: Gx_OldLine keeps the band's top, and Gx_line moves
				// down by the height H2BB0 was given. The two heights must stay equal, or bands
				// overlap or leave gaps.
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+41;
				/* Using cursor P02BB5 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				// This loop reads every item row of the order, unlike the header cursors, and
				// moves on with readNext at the end of each pass.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3828CROrc2ProC = P02BB5_A3828CROrc2ProC[0];
					A3809CROrc2ProD = P02BB5_A3809CROrc2ProD[0];
					A3820CROrc2VlrD = P02BB5_A3820CROrc2VlrD[0];
					A3810CROrc2Qtd = P02BB5_A3810CROrc2Qtd[0];
					A3814CROrc2Pre1 = P02BB5_A3814CROrc2Pre1[0];
					A3827CROrc2Ite = P02BB5_A3827CROrc2Ite[0];
					// An external routine formats the unit price from the company's decimal count
					// A677CMEmpDec and the price. Its third slot becomes A3826CROrc2PVU, drawn in
					// the unit price column. The quantity text A3838CROrc2PQA comes from another
					// routine in the same way.
					GXt_char2 = A3826CROrc2PVU;
					args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A677CMEmpDec = (short)(args[0]) ;
						A3814CROrc2Pre1 = (decimal)(args[1]) ;
						GXt_char2 = (string)(args[2]) ;
					}
					A3826CROrc2PVU = GXt_char2;
					GXt_char2 = A3838CROrc2PQA;
					args = new Object[] {A25CMEmpCod, A3810CROrc2Qtd, GXt_char2} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A3810CROrc2Qtd = (decimal)(args[1]) ;
						GXt_char2 = (string)(args[2]) ;
					}
					A3838CROrc2PQA = GXt_char2;
					// Line total is quantity times unit price, for example 2.5 × 40.00 = 100.00,
					// printed with the mask "ZZZ,ZZZ,ZZ9.99".
					A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
					AV9CROrc2ProDes = A3809CROrc2ProD;
					/* Using cursor P02BB6 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
					// Only the first product row is used. Its manufacturer is appended to the
					// description after " - ", so "FILTRO" and "ABC" give "FILTRO - ABC", and the
					// product's service flag is kept. With no product row, AV49CEProSer keeps the
					// previous item's flag, which is empty for the first item.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A424CEProCod = P02BB6_A424CEProCod[0];
						A515CEProFab = P02BB6_A515CEProFab[0];
						A823CEProSer = P02BB6_A823CEProSer[0];
						AV9CROrc2ProDes = StringUtil.Trim( AV9CROrc2ProDes) + " - " + A515CEProFab;
						AV49CEProSer = A823CEProSer;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(3);
					// Every item is counted whether or not it is printed below, so the page break
					// depends on all rows of the cursor.
					AV32QtdPro1 = (long)(AV32QtdPro1+1);
					if ( ! ( AV55CMPrFModRel == 79 ) )
					{
						// Example: after 15 counted rows, the 16th item raises the count to 16 >
						// 15. A "continued" band prints, a new page is forced, the header is
						// redrawn and the count is set to 1 for this item.
						if ( AV32QtdPro1 > AV33MaxPro )
						{
							H2BB0( false, 43) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("continua na próxima página ...", 302, Gx_line+11, 472, Gx_line+26, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+43;
							Gx_OldLine = Gx_line;
							// Setting Gx_line one past P_lines makes the next H2BB0 call start a
							// new page before the header is drawn.
							Gx_line = P_lines+1;
							H2BB0( false, 41) ;
							getPrinter().GxDrawLine(98, Gx_line+19, 98, Gx_line+38, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(490, Gx_line+19, 490, Gx_line+38, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(535, Gx_line+19, 535, Gx_line+38, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(675, Gx_line+19, 675, Gx_line+38, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(611, Gx_line+19, 611, Gx_line+38, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(18, Gx_line+2, 785, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(18, Gx_line+19, 785, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Quantidade", 26, Gx_line+21, 92, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 104, Gx_line+21, 151, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxDrawText("TMO", 499, Gx_line+21, 526, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxDrawText("Vlr. Unitário", 541, Gx_line+21, 608, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxDrawText("Desconto", 617, Gx_line+21, 672, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxDrawText("Vlr. Total", 713, Gx_line+21, 763, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("MÃO DE OBRA", 361, Gx_line+4, 416, Gx_line+19, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+41;
							AV32QtdPro1 = 1;
						}
					}
					// The labor table prints only items whose flag compares equal to "S". Each
					// printed row is 19 units high and uses the same column dividers as the
					// header.
					if ( StringUtil.StrCmp(AV49CEProSer, "S") == 0 )
					{
						H2BB0( false, 19) ;
						getPrinter().GxDrawLine(18, Gx_line, 18, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(98, Gx_line, 98, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+18, 785, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(490, Gx_line, 490, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(535, Gx_line, 535, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(675, Gx_line, 675, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(611, Gx_line, 611, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(783, Gx_line, 783, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CROrc2ProDes, "@!")), 104, Gx_line+1, 355, Gx_line+15, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+1, 757, Gx_line+15, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17TMO, "")), 495, Gx_line+1, 534, Gx_line+14, 0, 0, 0, 0) ;
						// The discount is printed with three decimals, using the mask
						// "ZZ,ZZZ,ZZ9.999".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3820CROrc2VlrD, "ZZ,ZZZ,ZZ9.999")), 615, Gx_line+1, 670, Gx_line+14, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3838CROrc2PQA, "")), 22, Gx_line+1, 65, Gx_line+15, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 540, Gx_line+1, 608, Gx_line+14, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+19;
					}
					pr_default.readNext(2);
				}
				// Cursor 2 is closed before the parts table opens cursor 4 on the same keys.
				pr_default.close(2);
				// Parts table header, 35 units high, with the same column dividers in a smaller
				// font.
				H2BB0( false, 35) ;
				getPrinter().GxDrawLine(98, Gx_line+16, 98, Gx_line+35, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(490, Gx_line+16, 490, Gx_line+35, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(535, Gx_line+16, 535, Gx_line+35, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(675, Gx_line+16, 675, Gx_line+35, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(611, Gx_line+16, 611, Gx_line+35, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+16, 785, Gx_line+16, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Quantidade", 26, Gx_line+20, 81, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Produto", 104, Gx_line+20, 144, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("TMO", 499, Gx_line+20, 520, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr. Unitário", 541, Gx_line+20, 600, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Desconto", 616, Gx_line+20, 662, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr. Total", 713, Gx_line+20, 756, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("PEÇAS", 388, Gx_line+3, 419, Gx_line+16, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+35;
				/* Using cursor P02BB7 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				// The parts table repeats the labor loop over cursor 4 with its own counter
				// AV50QtdPro2. It prints only items whose flag is not "S", the opposite of the
				// labor table's test.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A3828CROrc2ProC = P02BB7_A3828CROrc2ProC[0];
					A3809CROrc2ProD = P02BB7_A3809CROrc2ProD[0];
					A3820CROrc2VlrD = P02BB7_A3820CROrc2VlrD[0];
					A3810CROrc2Qtd = P02BB7_A3810CROrc2Qtd[0];
					A3814CROrc2Pre1 = P02BB7_A3814CROrc2Pre1[0];
					A3827CROrc2Ite = P02BB7_A3827CROrc2Ite[0];
					GXt_char2 = A3826CROrc2PVU;
					args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A677CMEmpDec = (short)(args[0]) ;
						A3814CROrc2Pre1 = (decimal)(args[1]) ;
						GXt_char2 = (string)(args[2]) ;
					}
					A3826CROrc2PVU = GXt_char2;
					GXt_char2 = A3838CROrc2PQA;
					args = new Object[] {A25CMEmpCod, A3810CROrc2Qtd, GXt_char2} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A3810CROrc2Qtd = (decimal)(args[1]) ;
						GXt_char2 = (string)(args[2]) ;
					}
					A3838CROrc2PQA = GXt_char2;
					A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
					AV9CROrc2ProDes = A3809CROrc2ProD;
					/* Using cursor P02BB8 */
					pr_default.execute(5, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A424CEProCod = P02BB8_A424CEProCod[0];
						A515CEProFab = P02BB8_A515CEProFab[0];
						A823CEProSer = P02BB8_A823CEProSer[0];
						AV9CROrc2ProDes = StringUtil.Trim( AV9CROrc2ProDes) + " - " + A515CEProFab;
						AV49CEProSer = A823CEProSer;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(5);
					AV50QtdPro2 = (long)(AV50QtdPro2+1);
					if ( ! ( AV55CMPrFModRel == 79 ) )
					{
						if ( AV50QtdPro2 > AV33MaxPro )
						{
							H2BB0( false, 43) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("continua na próxima página ...", 302, Gx_line+11, 472, Gx_line+26, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+43;
							Gx_OldLine = Gx_line;
							// An overflow here redraws the 41-unit header band used above the
							// labor table, titles included.
							Gx_line = P_lines+1;
							H2BB0( false, 41) ;
							getPrinter().GxDrawLine(98, Gx_line+19, 98, Gx_line+38, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(490, Gx_line+19, 490, Gx_line+38, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(535, Gx_line+19, 535, Gx_line+38, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(675, Gx_line+19, 675, Gx_line+38, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(611, Gx_line+19, 611, Gx_line+38, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(18, Gx_line+2, 785, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(18, Gx_line+19, 785, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Quantidade", 26, Gx_line+21, 92, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 104, Gx_line+21, 151, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxDrawText("TMO", 499, Gx_line+21, 526, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxDrawText("Vlr. Unitário", 541, Gx_line+21, 608, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxDrawText("Desconto", 617, Gx_line+21, 672, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxDrawText("Vlr. Total", 713, Gx_line+21, 763, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("MÃO DE OBRA", 361, Gx_line+4, 416, Gx_line+19, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+41;
							AV50QtdPro2 = 1;
						}
					}
					// Items with any flag other than "S", including an empty one, print here.
					if ( StringUtil.StrCmp(AV49CEProSer, "S") != 0 )
					{
						H2BB0( false, 19) ;
						getPrinter().GxDrawLine(18, Gx_line, 18, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(98, Gx_line, 98, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+18, 785, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(490, Gx_line, 490, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(535, Gx_line, 535, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(675, Gx_line, 675, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(611, Gx_line, 611, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(783, Gx_line, 783, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CROrc2ProDes, "@!")), 104, Gx_line+1, 355, Gx_line+15, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+1, 757, Gx_line+15, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17TMO, "")), 495, Gx_line+1, 534, Gx_line+14, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3820CROrc2VlrD, "ZZ,ZZZ,ZZ9.999")), 615, Gx_line+1, 670, Gx_line+14, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3838CROrc2PQA, "")), 22, Gx_line+1, 65, Gx_line+15, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 540, Gx_line+1, 608, Gx_line+14, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+19;
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// Branch footer lines are cleared first, so when cursor 6 finds no row the footer
				// without them is chosen.
				AV40CMFiaObs4Orc = "";
				AV41CMFiaObs5Orc = "";
				AV42CMFiaObs6Orc = "";
				AV43CMFiaObs7Orc = "";
				AV44CMFiaObs8Orc = "";
				/* Using cursor P02BB9 */
				pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
				// Only the first branch-observation row for the company and branch is used.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A2068CMFiACod = P02BB9_A2068CMFiACod[0];
					A2143CMFiaObs4O = P02BB9_A2143CMFiaObs4O[0];
					A2144CMFiaObs5O = P02BB9_A2144CMFiaObs5O[0];
					A2145CMFiaObs6O = P02BB9_A2145CMFiaObs6O[0];
					A2146CMFiaObs7O = P02BB9_A2146CMFiaObs7O[0];
					A2147CMFiaObs8O = P02BB9_A2147CMFiaObs8O[0];
					AV40CMFiaObs4Orc = A2143CMFiaObs4O;
					AV41CMFiaObs5Orc = A2144CMFiaObs5O;
					AV42CMFiaObs6Orc = A2145CMFiaObs6O;
					AV43CMFiaObs7Orc = A2146CMFiaObs7O;
					AV44CMFiaObs8Orc = A2147CMFiaObs8O;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(6);
				// Footer choice. A non-empty fourth branch line selects the 131-unit footer, with
				// the payment fields A3922CROrc1CP1 and A3923CROrc1CP2 and the five branch lines
				// on the left. Otherwise the 129-unit footer prints a fixed agreement sentence and
				// puts the payment fields in a box at x 400–578. Both versions show the totals
				// column and the client name AV18CRCliDes on the signature line.
				if ( StringUtil.StrCmp(AV40CMFiaObs4Orc, "") != 0 )
				{
					// From top to bottom, the totals column prints service total, service
					// discount, parts item count (mask "ZZZZ9.999"), parts total, parts discount,
					// and finally the grand total A3926CROrc1VlrF in bold.
					H2BB0( false, 131) ;
					getPrinter().GxDrawRect(26, Gx_line+5, 204, Gx_line+21, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(18, Gx_line, 785, Gx_line+127, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(21, Gx_line+97, 349, Gx_line+97, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(582, Gx_line+6, 780, Gx_line+22, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(580, Gx_line+5, 784, Gx_line+127, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(25, Gx_line+4, 581, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(581, Gx_line+105, 781, Gx_line+105, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(381, Gx_line+97, 576, Gx_line+97, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL SERVIÇOS:", 615, Gx_line+24, 699, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("DESCONTO SERVIÇOS:", 589, Gx_line+40, 699, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("QTDE ITENS PEÇAS:", 603, Gx_line+56, 699, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("TOTAL PEÇAS", 635, Gx_line+72, 699, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("DESCONTO PEÇAS:", 606, Gx_line+90, 699, Gx_line+104, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3831CROrc1VlrM, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+24, 776, Gx_line+38, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3833CROrc1VlrP, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+73, 776, Gx_line+87, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3832CROrc1DscM, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+41, 776, Gx_line+55, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3834CROrc1DscP, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+90, 776, Gx_line+104, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3793CROrc1Qtd, "ZZZZ9.999")), 728, Gx_line+57, 776, Gx_line+71, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 210, Gx_line+9, 378, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 211, Gx_line+8, 379, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 404, Gx_line+8, 572, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL GERAL:", 631, Gx_line+109, 699, Gx_line+122, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("FORMAS DE PAGAMENTO", 32, Gx_line+8, 149, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+109, 776, Gx_line+122, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAIS", 666, Gx_line+7, 698, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliDes, "@!")), 21, Gx_line+101, 335, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CMFiaObs4Orc, "@!")), 25, Gx_line+27, 547, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CMFiaObs5Orc, "@!")), 25, Gx_line+39, 547, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CMFiaObs6Orc, "@!")), 25, Gx_line+52, 547, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CMFiaObs7Orc, "@!")), 25, Gx_line+67, 547, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CMFiaObs8Orc, "@!")), 25, Gx_line+77, 547, Gx_line+93, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CPF / RG", 457, Gx_line+97, 502, Gx_line+113, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+131;
				}
				else
				{
					H2BB0( false, 129) ;
					getPrinter().GxDrawRect(400, Gx_line+8, 578, Gx_line+24, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(18, Gx_line+2, 785, Gx_line+129, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(21, Gx_line+99, 349, Gx_line+99, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(582, Gx_line+8, 780, Gx_line+24, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(580, Gx_line+7, 784, Gx_line+129, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(400, Gx_line+6, 578, Gx_line+73, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(581, Gx_line+107, 781, Gx_line+107, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(381, Gx_line+99, 576, Gx_line+99, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL SERVIÇOS:", 615, Gx_line+26, 699, Gx_line+40, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("DESCONTO SERVIÇOS:", 589, Gx_line+42, 699, Gx_line+56, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("QTDE ITENS PEÇAS:", 603, Gx_line+58, 699, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("TOTAL PEÇAS", 635, Gx_line+74, 699, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("DESCONTO PEÇAS:", 606, Gx_line+92, 699, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Declaro concordar com as condições apresentadas neste orçamento", 25, Gx_line+27, 325, Gx_line+41, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 404, Gx_line+33, 572, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 404, Gx_line+52, 572, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3831CROrc1VlrM, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+26, 776, Gx_line+40, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3833CROrc1VlrP, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+75, 776, Gx_line+89, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3832CROrc1DscM, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+43, 776, Gx_line+57, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3834CROrc1DscP, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+92, 776, Gx_line+106, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3793CROrc1Qtd, "ZZZZ9.999")), 728, Gx_line+59, 776, Gx_line+73, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("de ser o proprietario ou designado pelo mesmo, para retirar o ", 25, Gx_line+39, 294, Gx_line+53, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("equipamento acima descrito.", 25, Gx_line+50, 151, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 405, Gx_line+52, 573, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL GERAL:", 631, Gx_line+111, 699, Gx_line+124, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("FORMAS DE PAGAMENTO", 431, Gx_line+9, 548, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+111, 776, Gx_line+124, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAIS", 666, Gx_line+9, 698, Gx_line+22, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliDes, "@!")), 21, Gx_line+103, 335, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("OBSERVAÇÕES GERAIS", 25, Gx_line+7, 152, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CPF / RG", 457, Gx_line+99, 502, Gx_line+115, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+129;
				}
				// From here on, AV35OK means "observations header already printed".
				AV35OK = "N";
				// Reads the nine observation lines of the current cursor-0 row once, provided its
				// keys still match the fields.
				while ( (pr_default.getStatus(0) != 101) && ( P02BB3_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02BB3_A26CMFilCod[0] == A26CMFilCod ) && ( P02BB3_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					A9661CROrc1Obs3 = P02BB3_A9661CROrc1Obs3[0];
					A9660CROrc1Obs2 = P02BB3_A9660CROrc1Obs2[0];
					A9662CROrc1Obs4 = P02BB3_A9662CROrc1Obs4[0];
					A9663CROrc1Obs5 = P02BB3_A9663CROrc1Obs5[0];
					A9664CROrc1Obs6 = P02BB3_A9664CROrc1Obs6[0];
					A9665CROrc1Obs7 = P02BB3_A9665CROrc1Obs7[0];
					A9666CROrc1Obs8 = P02BB3_A9666CROrc1Obs8[0];
					A9667CROrc1Obs9 = P02BB3_A9667CROrc1Obs9[0];
					A8413CROrc1VlrD = P02BB3_A8413CROrc1VlrD[0];
					A9659CROrc1Obs1 = P02BB3_A9659CROrc1Obs1[0];
					if ( A3566CROrcDtaHo == AV24CROrcDtaHor )
					{
						if ( ( StringUtil.StrCmp(A9659CROrc1Obs1, "") != 0 ) || ( StringUtil.StrCmp(A9660CROrc1Obs2, "") != 0 ) || ( StringUtil.StrCmp(A9661CROrc1Obs3, "") != 0 ) )
						{
							// The header band is 34 units high and is drawn before the first line;
							// it is not drawn again for this order.
							if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
							{
								AV35OK = "S";
								H2BB0( false, 34) ;
								getPrinter().GxDrawRect(0, Gx_line+17, 784, Gx_line+34, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("OBSERVAÇÕES", 321, Gx_line+18, 404, Gx_line+33, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+34;
							}
							if ( StringUtil.StrCmp(A9659CROrc1Obs1, "") != 0 )
							{
								AV47CROrc5Obs = A9659CROrc1Obs1;
								H2BB0( false, 18) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CROrc5Obs, "@!")), 1, Gx_line+1, 523, Gx_line+18, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+18;
							}
							if ( StringUtil.StrCmp(A9660CROrc1Obs2, "") != 0 )
							{
								AV47CROrc5Obs = A9660CROrc1Obs2;
								H2BB0( false, 18) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CROrc5Obs, "@!")), 1, Gx_line+1, 523, Gx_line+18, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+18;
							}
							if ( StringUtil.StrCmp(A9661CROrc1Obs3, "") != 0 )
							{
								AV47CROrc5Obs = A9661CROrc1Obs3;
								H2BB0( false, 18) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CROrc5Obs, "@!")), 1, Gx_line+1, 523, Gx_line+18, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+18;
							}
							if ( StringUtil.StrCmp(A9662CROrc1Obs4, "") != 0 )
							{
								AV47CROrc5Obs = A9662CROrc1Obs4;
								H2BB0( false, 18) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CROrc5Obs, "@!")), 1, Gx_line+1, 523, Gx_line+18, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+18;
							}
							if ( StringUtil.StrCmp(A9663CROrc1Obs5, "") != 0 )
							{
								AV47CROrc5Obs = A9663CROrc1Obs5;
								H2BB0( false, 18) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CROrc5Obs, "@!")), 1, Gx_line+1, 523, Gx_line+18, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+18;
							}
							if ( StringUtil.StrCmp(A9664CROrc1Obs6, "") != 0 )
							{
								AV47CROrc5Obs = A9664CROrc1Obs6;
								H2BB0( false, 18) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CROrc5Obs, "@!")), 1, Gx_line+1, 523, Gx_line+18, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+18;
							}
							if ( StringUtil.StrCmp(A9665CROrc1Obs7, "") != 0 )
							{
								AV47CROrc5Obs = A9665CROrc1Obs7;
								H2BB0( false, 18) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CROrc5Obs, "@!")), 1, Gx_line+1, 523, Gx_line+18, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+18;
							}
							if ( StringUtil.StrCmp(A9666CROrc1Obs8, "") != 0 )
							{
								AV47CROrc5Obs = A9666CROrc1Obs8;
								H2BB0( false, 18) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CROrc5Obs, "@!")), 1, Gx_line+1, 523, Gx_line+18, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+18;
							}
							if ( StringUtil.StrCmp(A9667CROrc1Obs9, "") != 0 )
							{
								AV47CROrc5Obs = A9667CROrc1Obs9;
								H2BB0( false, 18) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CROrc5Obs, "@!")), 1, Gx_line+1, 523, Gx_line+18, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+18;
							}
						}
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Blank 19-unit rows pad the sheet up to AV33MaxPro, counted with the labor
				// counter. Example: 4 labor items counted leave 11 blank rows, or 209 units. After
				// a labor overflow, the counter holds only the rows on the last page.
				while ( AV32QtdPro1 < AV33MaxPro )
				{
					AV32QtdPro1 = (long)(AV32QtdPro1+1);
					H2BB0( false, 19) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+19;
				}
				// One more blank row, added on the first pass, because AV34Via is 1 during the
				// single pass.
				if ( AV34Via == 1 )
				{
					H2BB0( false, 19) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+19;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Cursor 0 is closed after the one order it processed.
			pr_default.close(0);
		}

		/// <summary>
		/// Client band routine. It looks up the client by the copied company code and AV22CRCliCod,
		/// picks a display name and a document number, and draws one 201-unit band with the order
		/// header line, client identity and vehicle identity. With no client row nothing is drawn,
		/// and AV18CRCliDes stays empty, so the footer's signature name is blank.
		/// </summary>
		protected void S132( )
		{
			/* 'REGISTRO DO CLIENTE' Routine */
			/* Using cursor P02BB10 */
			pr_default.execute(7, new Object[] {AV23Ec, AV22CRCliCod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A511CRCliCod = P02BB10_A511CRCliCod[0];
				A3216CRCliRazSo = P02BB10_A3216CRCliRazSo[0];
				A502CRCliDes = P02BB10_A502CRCliDes[0];
				A3196CRCliCPF = P02BB10_A3196CRCliCPF[0];
				A3178CRCliCGC1 = P02BB10_A3178CRCliCGC1[0];
				A3180CRCliIE1 = P02BB10_A3180CRCliIE1[0];
				A3183CRCliBai = P02BB10_A3183CRCliBai[0];
				A3228CRCliNroCa = P02BB10_A3228CRCliNroCa[0];
				A3184CRCliLog = P02BB10_A3184CRCliLog[0];
				A1785CMCEPCod = P02BB10_A1785CMCEPCod[0];
				n1785CMCEPCod = P02BB10_n1785CMCEPCod[0];
				A3221CRCliEMa = P02BB10_A3221CRCliEMa[0];
				A3192CRCliTel2 = P02BB10_A3192CRCliTel2[0];
				A3191CRCliTel1 = P02BB10_A3191CRCliTel1[0];
				A3182CRCliEnd = P02BB10_A3182CRCliEnd[0];
				A944CMUFCod = P02BB10_A944CMUFCod[0];
				A1776CMCEPDes = P02BB10_A1776CMCEPDes[0];
				A944CMUFCod = P02BB10_A944CMUFCod[0];
				A1776CMCEPDes = P02BB10_A1776CMCEPDes[0];
				// City text is the trimmed CEP description, a dash and the state code, for example
				// "Curitiba" and "PR" give "Curitiba-PR".
				A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
				// Display name, also printed later in the footer: the corporate name when it is
				// non-empty, otherwise the plain description.
				if ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
				{
					AV18CRCliDes = A3216CRCliRazSo;
				}
				else
				{
					AV18CRCliDes = A502CRCliDes;
				}
				// Document number: the trimmed CPF when present, otherwise the trimmed CGC1 value.
				// Either one is printed beside the "C.N.P.J." label.
				if ( StringUtil.StrCmp(A3196CRCliCPF, "") == 0 )
				{
					AV48CPF_CNPJ = StringUtil.Trim( A3178CRCliCGC1);
				}
				else
				{
					AV48CPF_CNPJ = StringUtil.Trim( A3196CRCliCPF);
				}
				// The band's top line shows the order number, opening date-time, seller and
				// technician. S111 must set these AV values before calling this routine.
				H2BB0( false, 201) ;
				getPrinter().GxDrawRect(18, Gx_line+0, 784, Gx_line+31, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(18, Gx_line+33, 785, Gx_line+158, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+120, 785, Gx_line+120, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(18, Gx_line+166, 785, Gx_line+201, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("NOME:", 255, Gx_line+36, 287, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("ENDEREÇO:", 25, Gx_line+50, 83, Gx_line+64, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("E-MAIL:", 48, Gx_line+86, 83, Gx_line+100, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("FONES:", 520, Gx_line+83, 557, Gx_line+97, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("CIDADE:", 42, Gx_line+68, 84, Gx_line+82, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("N°", 307, Gx_line+50, 319, Gx_line+64, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("BAIRRO:", 282, Gx_line+70, 324, Gx_line+84, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("C.N.P.J. :", 43, Gx_line+101, 88, Gx_line+115, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("I.E. :", 534, Gx_line+101, 557, Gx_line+115, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRVeiAno, "@!")), 563, Gx_line+124, 602, Gx_line+138, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRVeiMod, "@!")), 683, Gx_line+124, 767, Gx_line+138, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRVeiMar, "@!")), 60, Gx_line+139, 207, Gx_line+153, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRVeiDes, "@!")), 342, Gx_line+124, 510, Gx_line+138, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CRVeiPlc, "@!")), 264, Gx_line+123, 331, Gx_line+137, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CRVeiCil, "@!")), 344, Gx_line+142, 392, Gx_line+156, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("IDENTIFICAÇÃO DO CLIENTE", 22, Gx_line+36, 159, Gx_line+49, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Ano", 540, Gx_line+124, 559, Gx_line+137, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Modelo", 642, Gx_line+124, 677, Gx_line+137, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Marca", 27, Gx_line+139, 55, Gx_line+152, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("IDENTIFICAÇÃO DO VEÍCULO", 23, Gx_line+124, 163, Gx_line+137, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("PLACA:", 227, Gx_line+124, 261, Gx_line+137, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cilindrada:", 285, Gx_line+142, 339, Gx_line+155, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("CEP.:", 531, Gx_line+50, 557, Gx_line+65, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 89, Gx_line+50, 298, Gx_line+66, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 565, Gx_line+83, 644, Gx_line+99, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 657, Gx_line+83, 736, Gx_line+99, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 89, Gx_line+84, 452, Gx_line+100, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 564, Gx_line+66, 711, Gx_line+82, 256, 0, 0, 0) ;
				// The CEP code is an int, converted to decimal and printed with the mask "ZZZZ9".
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 565, Gx_line+50, 597, Gx_line+66, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 600, Gx_line+50, 632, Gx_line+66, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 326, Gx_line+68, 431, Gx_line+84, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 89, Gx_line+68, 220, Gx_line+84, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 565, Gx_line+100, 649, Gx_line+116, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CPF_CNPJ, "")), 89, Gx_line+100, 194, Gx_line+116, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 300, Gx_line+36, 483, Gx_line+52, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CROrc1Cod), "ZZZZZZZZZ9")), 698, Gx_line+7, 772, Gx_line+24, 256, 0, 0, 0) ;
				// The date-time mask "99/99/9999 99:99:99" is applied to the value read from the
				// order row.
				getPrinter().GxDrawText(context.localUtil.Format( AV24CROrcDtaHor, "99/99/9999 99:99:99"), 93, Gx_line+7, 212, Gx_line+24, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CROrc1Ven, "@!")), 320, Gx_line+7, 373, Gx_line+24, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CROrc1Tec, "@!")), 458, Gx_line+7, 511, Gx_line+24, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("ORDEM DE SERVIÇO:", 567, Gx_line+7, 690, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("ABERTURA:", 21, Gx_line+7, 90, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendedor:", 253, Gx_line+7, 313, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("TEC.:", 422, Gx_line+7, 452, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 326, Gx_line+49, 363, Gx_line+66, 256, 0, 0, 0) ;
				// Only the first client row is used.
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+201;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Branch header band, 204 units high, drawn for the first branch row of the company and
		/// branch. It shows the branch name, address, contact data, warranty text, the company logo
		/// and two fixed bitmaps. It prints AV54Garantia and AV59Pgmname, so both must be set
		/// before it runs.
		/// </summary>
		protected void S122( )
		{
			/* 'REGISTRO DA FILIAL' Routine */
			/* Using cursor P02BB11 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A1862CMFilURL = P02BB11_A1862CMFilURL[0];
				A1861CMFilEMa = P02BB11_A1861CMFilEMa[0];
				A1833CMFilFax = P02BB11_A1833CMFilFax[0];
				A1831CMFilTel1 = P02BB11_A1831CMFilTel1[0];
				A1835CMFilInsEs = P02BB11_A1835CMFilInsEs[0];
				A1834CMFilCgc = P02BB11_A1834CMFilCgc[0];
				A1830CMFilUF = P02BB11_A1830CMFilUF[0];
				A1828CMFilCid = P02BB11_A1828CMFilCid[0];
				A1827CMFilBai = P02BB11_A1827CMFilBai[0];
				A1829CMFilCep = P02BB11_A1829CMFilCep[0];
				A1826CMFilEnd = P02BB11_A1826CMFilEnd[0];
				A790CMFilNomFa = P02BB11_A790CMFilNomFa[0];
				H2BB0( false, 204) ;
				getPrinter().GxDrawRect(18, Gx_line+1, 785, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(20, Gx_line+73, 785, Gx_line+201, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Pgmname, "")), 722, Gx_line+5, 879, Gx_line+21, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("CEP:", 30, Gx_line+142, 54, Gx_line+157, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("C.N.P.J. Nº", 30, Gx_line+161, 84, Gx_line+176, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("INSC. EST. Nº", 30, Gx_line+181, 99, Gx_line+196, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("TEL.:", 467, Gx_line+100, 493, Gx_line+115, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("FAX:", 470, Gx_line+126, 495, Gx_line+141, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("E-MAIL", 457, Gx_line+152, 493, Gx_line+167, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("GARANTIA:", 591, Gx_line+100, 651, Gx_line+115, 256, 0, 0, 0) ;
				// The bitmaps come from paths set in executePrivate; AV19Logotipo is the path
				// returned by the company routine.
				getPrinter().GxDrawBitMap(AV31LogoINMETRO, 275, Gx_line+19, 341, Gx_line+45) ;
				getPrinter().GxDrawBitMap(AV30LogoVDO, 191, Gx_line+19, 257, Gx_line+45) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 498, Gx_line+99, 577, Gx_line+116, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 498, Gx_line+125, 582, Gx_line+142, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 498, Gx_line+151, 812, Gx_line+168, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 498, Gx_line+178, 812, Gx_line+195, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Garantia, "")), 655, Gx_line+99, 690, Gx_line+116, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 30, Gx_line+120, 250, Gx_line+137, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 61, Gx_line+141, 128, Gx_line+158, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 255, Gx_line+120, 402, Gx_line+137, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 134, Gx_line+141, 317, Gx_line+158, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 325, Gx_line+141, 341, Gx_line+158, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 93, Gx_line+160, 240, Gx_line+177, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 109, Gx_line+180, 227, Gx_line+197, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 30, Gx_line+95, 448, Gx_line+115, 256, 0, 0, 0) ;
				getPrinter().GxDrawBitMap(AV19Logotipo, 25, Gx_line+8, 160, Gx_line+58) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("IDENTIFICAÇÃO DO ESTABELECIMENTO EMITENTE", 30, Gx_line+78, 316, Gx_line+92, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+204;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Cursor 8 is closed. If no branch row was found, the sheet has no branch header.
			pr_default.close(8);
		}

		/// <summary>
		/// Page-break helper, called before every band with the band's height Inc. It starts a new
		/// page when the band would not fit below P_lines. While ToSkip is positive and there is
		/// room, it moves Gx_line down one unit per skipped line. Example with P_lines 100: Gx_line
		/// 90 and Inc 19 give 109 &gt; 100, so a page starts and the band is drawn at 0.
		/// </summary>
		protected void H2BB0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Gx_line + Inc is not below P_lines: the band does not fit, or skipping has
				// reached the end of the page.
				if ( ! ( Gx_line + Inc < P_lines ) )
				{
					// The current page is ended only if one has been started. Setting Gx_line to
					// P_lines marks it full.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						// With bFoot true, the helper stops after ending the page and opens no new
						// one. The closing call in executePrivate relies on this.
						if ( bFoot )
						{
							return  ;
						}
					}
					// New page: the skip count is cleared, the line is reset to the top margin
					// (M_top × lineHeight, 0 × 15 = 0 here) and the page number goes up by one.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					if (true) break;
				}
				// Otherwise one skipped line is used up: Gx_line grows by one and ToSkip drops by
				// one, until the band fits or the page ends.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is given the current page number on every call, whether or not a page
			// was started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework that output goes to the report viewer type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes the connections only if this instance owns its context (IsMain),
		/// then exits through the base class.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty here; each routine closes its own cursors after use.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working field to an empty or zero-like value, allocates the one-element
		/// fetch buffers and builds pr_default with them. Each entry method calls it before
		/// executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV20CMEmpNomFa = "";
			Gx_msg = "";
			AV59Pgmname = "";
			AV60Pgmdesc = "";
			AV35OK = "";
			AV19Logotipo = "";
			AV61Logotipo_GXI = "";
			AV30LogoVDO = "";
			AV62Logovdo_GXI = "";
			AV31LogoINMETRO = "";
			AV63Logoinmetro_GXI = "";
			scmdbuf = "";
			P02BB3_A9661CROrc1Obs3 = new string[] {""} ;
			P02BB3_A9660CROrc1Obs2 = new string[] {""} ;
			P02BB3_A9662CROrc1Obs4 = new string[] {""} ;
			P02BB3_A9663CROrc1Obs5 = new string[] {""} ;
			P02BB3_A9664CROrc1Obs6 = new string[] {""} ;
			P02BB3_A9665CROrc1Obs7 = new string[] {""} ;
			P02BB3_A9666CROrc1Obs8 = new string[] {""} ;
			P02BB3_A9667CROrc1Obs9 = new string[] {""} ;
			P02BB3_A677CMEmpDec = new short[1] ;
			P02BB3_A8413CROrc1VlrD = new decimal[1] ;
			P02BB3_A9659CROrc1Obs1 = new string[] {""} ;
			P02BB3_A3829CROrc1Plc = new string[] {""} ;
			P02BB3_A3788CROrc1Gar = new string[] {""} ;
			P02BB3_A3795CROrc1Cod = new long[1] ;
			P02BB3_A3785CROrc1CliC = new long[1] ;
			P02BB3_A3803CROrc1Ven = new string[] {""} ;
			P02BB3_A3799CROrc1Tec = new string[] {""} ;
			P02BB3_A3923CROrc1CP2 = new string[] {""} ;
			P02BB3_A3922CROrc1CP1 = new string[] {""} ;
			P02BB3_A3926CROrc1VlrF = new decimal[1] ;
			P02BB3_A3793CROrc1Qtd = new decimal[1] ;
			P02BB3_n3793CROrc1Qtd = new bool[] {false} ;
			P02BB3_A25CMEmpCod = new short[1] ;
			P02BB3_A26CMFilCod = new short[1] ;
			// Date buffers start at DateTime.MinValue.
			P02BB3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			A9661CROrc1Obs3 = "";
			A9660CROrc1Obs2 = "";
			A9662CROrc1Obs4 = "";
			A9663CROrc1Obs5 = "";
			A9664CROrc1Obs6 = "";
			A9665CROrc1Obs7 = "";
			A9666CROrc1Obs8 = "";
			A9667CROrc1Obs9 = "";
			A9659CROrc1Obs1 = "";
			A3829CROrc1Plc = "";
			A3788CROrc1Gar = "";
			A3803CROrc1Ven = "";
			A3799CROrc1Tec = "";
			A3923CROrc1CP2 = "";
			A3922CROrc1CP1 = "";
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			AV54Garantia = "";
			P02BB4_A3946CRVeiPlc = new string[] {""} ;
			P02BB4_A3945CRVeiDes = new string[] {""} ;
			P02BB4_A3942CRVeiCor = new string[] {""} ;
			P02BB4_A3941CRVeiAno = new string[] {""} ;
			P02BB4_A3938CRVeiMar = new string[] {""} ;
			P02BB4_A3943CRVeiChas = new string[] {""} ;
			P02BB4_A3940CRVeiKM = new int[1] ;
			P02BB4_A6400CRVeiMod = new string[] {""} ;
			P02BB4_A6402CRVeiRen = new string[] {""} ;
			P02BB4_A3939CRVeiCil = new string[] {""} ;
			P02BB4_A6406CRVeiTacSe = new string[] {""} ;
			P02BB4_A6464CRVeiFrota = new string[] {""} ;
			A3946CRVeiPlc = "";
			A3945CRVeiDes = "";
			A3942CRVeiCor = "";
			A3941CRVeiAno = "";
			A3938CRVeiMar = "";
			A3943CRVeiChas = "";
			A6400CRVeiMod = "";
			A6402CRVeiRen = "";
			A3939CRVeiCil = "";
			A6406CRVeiTacSe = "";
			A6464CRVeiFrota = "";
			AV26CRVeiDes = "";
			AV16CRVeiCor = "";
			AV15CRVeiAno = "";
			AV14CRVeiMar = "";
			AV13CRVeiChas = "";
			AV12CRVeiPlc = "";
			AV27CRVeiMod = "";
			AV29CRVeiRen = "";
			AV51CRVeiCil = "";
			AV28CRVeiTacSer = "";
			AV37CRVeiFrota = "";
			AV45CROrc1Ven = "";
			AV46CROrc1Tec = "";
			AV38OS_Cliente = "";
			P02BB5_A26CMFilCod = new short[1] ;
			P02BB5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02BB5_A3828CROrc2ProC = new long[1] ;
			P02BB5_A3809CROrc2ProD = new string[] {""} ;
			P02BB5_A3820CROrc2VlrD = new decimal[1] ;
			P02BB5_A25CMEmpCod = new short[1] ;
			P02BB5_A3810CROrc2Qtd = new decimal[1] ;
			P02BB5_A3814CROrc2Pre1 = new decimal[1] ;
			P02BB5_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			A3826CROrc2PVU = "";
			A3838CROrc2PQA = "";
			AV9CROrc2ProDes = "";
			P02BB6_A25CMEmpCod = new short[1] ;
			P02BB6_A424CEProCod = new long[1] ;
			P02BB6_A515CEProFab = new string[] {""} ;
			P02BB6_A823CEProSer = new string[] {""} ;
			A515CEProFab = "";
			A823CEProSer = "";
			AV49CEProSer = "";
			AV17TMO = "";
			P02BB7_A26CMFilCod = new short[1] ;
			P02BB7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02BB7_A3828CROrc2ProC = new long[1] ;
			P02BB7_A3809CROrc2ProD = new string[] {""} ;
			P02BB7_A3820CROrc2VlrD = new decimal[1] ;
			P02BB7_A25CMEmpCod = new short[1] ;
			P02BB7_A3810CROrc2Qtd = new decimal[1] ;
			P02BB7_A3814CROrc2Pre1 = new decimal[1] ;
			P02BB7_A3827CROrc2Ite = new short[1] ;
			GXt_char2 = "";
			P02BB8_A25CMEmpCod = new short[1] ;
			P02BB8_A424CEProCod = new long[1] ;
			P02BB8_A515CEProFab = new string[] {""} ;
			P02BB8_A823CEProSer = new string[] {""} ;
			AV40CMFiaObs4Orc = "";
			AV41CMFiaObs5Orc = "";
			AV42CMFiaObs6Orc = "";
			AV43CMFiaObs7Orc = "";
			AV44CMFiaObs8Orc = "";
			P02BB9_A25CMEmpCod = new short[1] ;
			P02BB9_A2068CMFiACod = new short[1] ;
			P02BB9_A2143CMFiaObs4O = new string[] {""} ;
			P02BB9_A2144CMFiaObs5O = new string[] {""} ;
			P02BB9_A2145CMFiaObs6O = new string[] {""} ;
			P02BB9_A2146CMFiaObs7O = new string[] {""} ;
			P02BB9_A2147CMFiaObs8O = new string[] {""} ;
			A2143CMFiaObs4O = "";
			A2144CMFiaObs5O = "";
			A2145CMFiaObs6O = "";
			A2146CMFiaObs7O = "";
			A2147CMFiaObs8O = "";
			AV18CRCliDes = "";
			AV47CROrc5Obs = "";
			P02BB10_A511CRCliCod = new long[1] ;
			P02BB10_A25CMEmpCod = new short[1] ;
			P02BB10_A3216CRCliRazSo = new string[] {""} ;
			P02BB10_A502CRCliDes = new string[] {""} ;
			P02BB10_A3196CRCliCPF = new string[] {""} ;
			P02BB10_A3178CRCliCGC1 = new string[] {""} ;
			P02BB10_A3180CRCliIE1 = new string[] {""} ;
			P02BB10_A3183CRCliBai = new string[] {""} ;
			P02BB10_A3228CRCliNroCa = new string[] {""} ;
			P02BB10_A3184CRCliLog = new string[] {""} ;
			P02BB10_A1785CMCEPCod = new int[1] ;
			P02BB10_n1785CMCEPCod = new bool[] {false} ;
			P02BB10_A3221CRCliEMa = new string[] {""} ;
			P02BB10_A3192CRCliTel2 = new string[] {""} ;
			P02BB10_A3191CRCliTel1 = new string[] {""} ;
			P02BB10_A3182CRCliEnd = new string[] {""} ;
			P02BB10_A944CMUFCod = new string[] {""} ;
			P02BB10_A1776CMCEPDes = new string[] {""} ;
			A3216CRCliRazSo = "";
			A502CRCliDes = "";
			A3196CRCliCPF = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3184CRCliLog = "";
			A3221CRCliEMa = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			A3182CRCliEnd = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A1783CMCEPDesCo = "";
			AV48CPF_CNPJ = "";
			P02BB11_A25CMEmpCod = new short[1] ;
			P02BB11_A26CMFilCod = new short[1] ;
			P02BB11_A1862CMFilURL = new string[] {""} ;
			P02BB11_A1861CMFilEMa = new string[] {""} ;
			P02BB11_A1833CMFilFax = new string[] {""} ;
			P02BB11_A1831CMFilTel1 = new string[] {""} ;
			P02BB11_A1835CMFilInsEs = new string[] {""} ;
			P02BB11_A1834CMFilCgc = new string[] {""} ;
			P02BB11_A1830CMFilUF = new string[] {""} ;
			P02BB11_A1828CMFilCid = new string[] {""} ;
			P02BB11_A1827CMFilBai = new string[] {""} ;
			P02BB11_A1829CMFilCep = new string[] {""} ;
			P02BB11_A1826CMFilEnd = new string[] {""} ;
			P02BB11_A790CMFilNomFa = new string[] {""} ;
			A1862CMFilURL = "";
			A1861CMFilEMa = "";
			A1833CMFilFax = "";
			A1831CMFilTel1 = "";
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1827CMFilBai = "";
			A1829CMFilCep = "";
			A1826CMFilEnd = "";
			A790CMFilNomFa = "";
			AV31LogoINMETRO = "";
			AV30LogoVDO = "";
			AV19Logotipo = "";
			// Buffer groups are passed in cursor order, from P02BB3 as cursor 0 to P02BB11 as
			// cursor 8. The indices given to execute, getStatus, readNext and close elsewhere must
			// follow this order.
			pr_default = new DataStoreProvider(context, new rrcr12p2__default(),
				new Object[][] {
					new Object[] {
					P02BB3_A9661CROrc1Obs3, P02BB3_A9660CROrc1Obs2, P02BB3_A9662CROrc1Obs4, P02BB3_A9663CROrc1Obs5, P02BB3_A9664CROrc1Obs6, P02BB3_A9665CROrc1Obs7, P02BB3_A9666CROrc1Obs8, P02BB3_A9667CROrc1Obs9, P02BB3_A677CMEmpDec, P02BB3_A8413CROrc1VlrD,
					P02BB3_A9659CROrc1Obs1, P02BB3_A3829CROrc1Plc, P02BB3_A3788CROrc1Gar, P02BB3_A3795CROrc1Cod, P02BB3_A3785CROrc1CliC, P02BB3_A3803CROrc1Ven, P02BB3_A3799CROrc1Tec, P02BB3_A3923CROrc1CP2, P02BB3_A3922CROrc1CP1, P02BB3_A3926CROrc1VlrF,
					P02BB3_A3793CROrc1Qtd, P02BB3_n3793CROrc1Qtd, P02BB3_A25CMEmpCod, P02BB3_A26CMFilCod, P02BB3_A3566CROrcDtaHo
					}
					, new Object[] {
					P02BB4_A3946CRVeiPlc, P02BB4_A3945CRVeiDes, P02BB4_A3942CRVeiCor, P02BB4_A3941CRVeiAno, P02BB4_A3938CRVeiMar, P02BB4_A3943CRVeiChas, P02BB4_A3940CRVeiKM, P02BB4_A6400CRVeiMod, P02BB4_A6402CRVeiRen, P02BB4_A3939CRVeiCil,
					P02BB4_A6406CRVeiTacSe, P02BB4_A6464CRVeiFrota
					}
					, new Object[] {
					P02BB5_A26CMFilCod, P02BB5_A3566CROrcDtaHo, P02BB5_A3828CROrc2ProC, P02BB5_A3809CROrc2ProD, P02BB5_A3820CROrc2VlrD, P02BB5_A25CMEmpCod, P02BB5_A3810CROrc2Qtd, P02BB5_A3814CROrc2Pre1, P02BB5_A3827CROrc2Ite
					}
					, new Object[] {
					P02BB6_A25CMEmpCod, P02BB6_A424CEProCod, P02BB6_A515CEProFab, P02BB6_A823CEProSer
					}
					, new Object[] {
					P02BB7_A26CMFilCod, P02BB7_A3566CROrcDtaHo, P02BB7_A3828CROrc2ProC, P02BB7_A3809CROrc2ProD, P02BB7_A3820CROrc2VlrD, P02BB7_A25CMEmpCod, P02BB7_A3810CROrc2Qtd, P02BB7_A3814CROrc2Pre1, P02BB7_A3827CROrc2Ite
					}
					, new Object[] {
					P02BB8_A25CMEmpCod, P02BB8_A424CEProCod, P02BB8_A515CEProFab, P02BB8_A823CEProSer
					}
					, new Object[] {
					P02BB9_A25CMEmpCod, P02BB9_A2068CMFiACod, P02BB9_A2143CMFiaObs4O, P02BB9_A2144CMFiaObs5O, P02BB9_A2145CMFiaObs6O, P02BB9_A2146CMFiaObs7O, P02BB9_A2147CMFiaObs8O
					}
					, new Object[] {
					P02BB10_A511CRCliCod, P02BB10_A25CMEmpCod, P02BB10_A3216CRCliRazSo, P02BB10_A502CRCliDes, P02BB10_A3196CRCliCPF, P02BB10_A3178CRCliCGC1, P02BB10_A3180CRCliIE1, P02BB10_A3183CRCliBai, P02BB10_A3228CRCliNroCa, P02BB10_A3184CRCliLog,
					P02BB10_A1785CMCEPCod, P02BB10_n1785CMCEPCod, P02BB10_A3221CRCliEMa, P02BB10_A3192CRCliTel2, P02BB10_A3191CRCliTel1, P02BB10_A3182CRCliEnd, P02BB10_A944CMUFCod, P02BB10_A1776CMCEPDes
					}
					, new Object[] {
					P02BB11_A25CMEmpCod, P02BB11_A26CMFilCod, P02BB11_A1862CMFilURL, P02BB11_A1861CMFilEMa, P02BB11_A1833CMFilFax, P02BB11_A1831CMFilTel1, P02BB11_A1835CMFilInsEs, P02BB11_A1834CMFilCgc, P02BB11_A1830CMFilUF, P02BB11_A1828CMFilCid,
					P02BB11_A1827CMFilBai, P02BB11_A1829CMFilCep, P02BB11_A1826CMFilEnd, P02BB11_A790CMFilNomFa
					}
				}
			);
			/* GeneXus formulas. */
			AV60Pgmdesc = "Orçamento Modo Gráfico - Mão Obra - Dados Empresa \\ Dados Cliente";
			// Default program name and description sent to the company routine, which may return
			// replacements. The name is printed at the top of the branch header.
			AV59Pgmname = "RRCR12P2";
			// Gx_line starts at 0 here, but executePrivate moves it past the page end before
			// printing.
			Gx_line = 0;
			AV60Pgmdesc = "Orçamento Modo Gráfico - Mão Obra - Dados Empresa \\ Dados Cliente";
			AV59Pgmname = "RRCR12P2";
			// Clears the context's error code.
			context.Gx_err = 0;
		}

	}

}
