/*
 * Prints a product report. It lists each product in an index range with price, margin over unit
 * cost, last purchase and sale data, and a branch or general quantity, then prints a totals box.
 * executePrivate sets up the printer, calls evlavo57a for the company context and logo, and reads
 * the company system id. It then walks the product cursor: for each product it calls pce54a for
 * the unit cost and reads one branch row before drawing a line. H21M0 reserves space for each band
 * and starts pages. All state passes between these steps in instance fields, and rrce03b__default
 * supplies the three cursors whose buffers initialize allocates.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// Each entry method copies its ref arguments into fields, runs initialize and then
	/// executePrivate, and copies the fields back. executeSubmit does the same on a new instance,
	/// on a pool thread.
	/// </summary>
	public class rrce03b : GXWinProcedure {
		/// <summary>
		/// This constructor is used when the procedure is started with a handle. It creates its own
		/// context, so IsMain is true and cleanup closes the connections.
		/// </summary>
		public rrce03b( int hnd ,  com.genexus.ModelContext jContext) :base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			// The data stores must be loaded into the new context before either store is fetched
			// by name below.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit creates its background instance with this constructor. Like the one above,
		/// it owns a fresh context.
		/// </summary>
		public rrce03b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// With a context from the caller, IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrce03b( IGxContext context )
		:base( -1 ,  null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This works like the previous constructor, but also hands the handle and model context to
		/// the base class.
		/// </summary>
		public rrce03b( IGxContext context , int hnd ,  com.genexus.ModelContext jContext)
		:base( hnd, jContext)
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
		/// All parameters are passed by ref and written back after the run. Only company, branch,
		/// V1 and user name can change, through the evlavo57a call.
		/// </summary>
		public void execute( ref short aP0_ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_ProDes ,
		                     ref DateTime aP3_DtaIni ,
		                     ref DateTime aP4_DtaFin ,
		                     ref decimal aP5_MrgLucIni ,
		                     ref decimal aP6_MrgLucFin ,
		                     ref decimal aP7_PerDesIni ,
		                     ref decimal aP8_PerDesFin ,
		                     ref decimal aP9_PerAumIni ,
		                     ref decimal aP10_PerAumFin ,
		                     ref decimal aP11_EstIni ,
		                     ref decimal aP12_EstFin ,
		                     ref short aP13_QtdDias ,
		                     ref decimal aP14_CusTot ,
		                     ref short aP15_GrpIni ,
		                     ref short aP16_GrpFin ,
		                     ref short aP17_SgrIni ,
		                     ref short aP18_SgrFin ,
		                     ref string aP19_Gx_out ,
		                     ref long aP20_CEProCodFor ,
		                     ref long aP21_CEProCodFor1 ,
		                     ref long aP22_CEProCodFor2 ,
		                     ref short aP23_CeClaCodIni ,
		                     ref short aP24_CEClaCodFin ,
		                     ref DateTime aP25_DtaIniVda ,
		                     ref DateTime aP26_DtaFinVda ,
		                     ref string aP27_CEProIdx_INI ,
		                     ref string aP28_CEProIdx_FIN ,
		                     ref string aP29_EstGer ,
		                     ref short aP30_Relatorio ,
		                     ref short aP31_V1 ,
		                     ref string aP32_UsuNom )
		{
			// Every argument goes into a field first, because executePrivate and H21M0 read only
			// fields.
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19ProDes = aP2_ProDes;
			this.AV20DtaIni = aP3_DtaIni;
			this.AV21DtaFin = aP4_DtaFin;
			this.AV26MrgLucIni = aP5_MrgLucIni;
			this.AV27MrgLucFin = aP6_MrgLucFin;
			this.AV24PerDesIni = aP7_PerDesIni;
			this.AV25PerDesFin = aP8_PerDesFin;
			this.AV22PerAumIni = aP9_PerAumIni;
			this.AV23PerAumFin = aP10_PerAumFin;
			this.AV28EstIni = aP11_EstIni;
			this.AV29EstFin = aP12_EstFin;
			this.AV30QtdDias = aP13_QtdDias;
			this.AV31CusTot = aP14_CusTot;
			this.AV32GrpIni = aP15_GrpIni;
			this.AV33GrpFin = aP16_GrpFin;
			this.AV34SgrIni = aP17_SgrIni;
			this.AV35SgrFin = aP18_SgrFin;
			this.Gx_out = aP19_Gx_out;
			this.AV44CEProCodFor = aP20_CEProCodFor;
			this.AV52CEProCodFor1 = aP21_CEProCodFor1;
			this.AV53CEProCodFor2 = aP22_CEProCodFor2;
			this.AV49CeClaCodIni = aP23_CeClaCodIni;
			this.AV48CEClaCodFin = aP24_CEClaCodFin;
			this.AV51DtaIniVda = aP25_DtaIniVda;
			this.AV50DtaFinVda = aP26_DtaFinVda;
			this.AV54CEProIdx_INI = aP27_CEProIdx_INI;
			this.AV55CEProIdx_FIN = aP28_CEProIdx_FIN;
			this.AV63EstGer = aP29_EstGer;
			this.AV64Relatorio = aP30_Relatorio;
			this.AV45V1 = aP31_V1;
			this.AV18UsuNom = aP32_UsuNom;
			// initialize resets the working strings and builds pr_default but does not touch the
			// argument fields set above. It must therefore run after them and before
			// executePrivate.
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ProDes=this.AV19ProDes;
			aP3_DtaIni=this.AV20DtaIni;
			aP4_DtaFin=this.AV21DtaFin;
			aP5_MrgLucIni=this.AV26MrgLucIni;
			aP6_MrgLucFin=this.AV27MrgLucFin;
			aP7_PerDesIni=this.AV24PerDesIni;
			aP8_PerDesFin=this.AV25PerDesFin;
			aP9_PerAumIni=this.AV22PerAumIni;
			aP10_PerAumFin=this.AV23PerAumFin;
			aP11_EstIni=this.AV28EstIni;
			aP12_EstFin=this.AV29EstFin;
			aP13_QtdDias=this.AV30QtdDias;
			aP14_CusTot=this.AV31CusTot;
			aP15_GrpIni=this.AV32GrpIni;
			aP16_GrpFin=this.AV33GrpFin;
			aP17_SgrIni=this.AV34SgrIni;
			aP18_SgrFin=this.AV35SgrFin;
			aP19_Gx_out=this.Gx_out;
			aP20_CEProCodFor=this.AV44CEProCodFor;
			aP21_CEProCodFor1=this.AV52CEProCodFor1;
			aP22_CEProCodFor2=this.AV53CEProCodFor2;
			aP23_CeClaCodIni=this.AV49CeClaCodIni;
			aP24_CEClaCodFin=this.AV48CEClaCodFin;
			aP25_DtaIniVda=this.AV51DtaIniVda;
			aP26_DtaFinVda=this.AV50DtaFinVda;
			aP27_CEProIdx_INI=this.AV54CEProIdx_INI;
			aP28_CEProIdx_FIN=this.AV55CEProIdx_FIN;
			aP29_EstGer=this.AV63EstGer;
			aP30_Relatorio=this.AV64Relatorio;
			aP31_V1=this.AV45V1;
			aP32_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// This works like execute, but takes no user name parameter. It uses the user name already
		/// held by the instance and returns it.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_ProDes ,
		                          ref DateTime aP3_DtaIni ,
		                          ref DateTime aP4_DtaFin ,
		                          ref decimal aP5_MrgLucIni ,
		                          ref decimal aP6_MrgLucFin ,
		                          ref decimal aP7_PerDesIni ,
		                          ref decimal aP8_PerDesFin ,
		                          ref decimal aP9_PerAumIni ,
		                          ref decimal aP10_PerAumFin ,
		                          ref decimal aP11_EstIni ,
		                          ref decimal aP12_EstFin ,
		                          ref short aP13_QtdDias ,
		                          ref decimal aP14_CusTot ,
		                          ref short aP15_GrpIni ,
		                          ref short aP16_GrpFin ,
		                          ref short aP17_SgrIni ,
		                          ref short aP18_SgrFin ,
		                          ref string aP19_Gx_out ,
		                          ref long aP20_CEProCodFor ,
		                          ref long aP21_CEProCodFor1 ,
		                          ref long aP22_CEProCodFor2 ,
		                          ref short aP23_CeClaCodIni ,
		                          ref short aP24_CEClaCodFin ,
		                          ref DateTime aP25_DtaIniVda ,
		                          ref DateTime aP26_DtaFinVda ,
		                          ref string aP27_CEProIdx_INI ,
		                          ref string aP28_CEProIdx_FIN ,
		                          ref string aP29_EstGer ,
		                          ref short aP30_Relatorio ,
		                          ref short aP31_V1 )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19ProDes = aP2_ProDes;
			this.AV20DtaIni = aP3_DtaIni;
			this.AV21DtaFin = aP4_DtaFin;
			this.AV26MrgLucIni = aP5_MrgLucIni;
			this.AV27MrgLucFin = aP6_MrgLucFin;
			this.AV24PerDesIni = aP7_PerDesIni;
			this.AV25PerDesFin = aP8_PerDesFin;
			this.AV22PerAumIni = aP9_PerAumIni;
			this.AV23PerAumFin = aP10_PerAumFin;
			this.AV28EstIni = aP11_EstIni;
			this.AV29EstFin = aP12_EstFin;
			this.AV30QtdDias = aP13_QtdDias;
			this.AV31CusTot = aP14_CusTot;
			this.AV32GrpIni = aP15_GrpIni;
			this.AV33GrpFin = aP16_GrpFin;
			this.AV34SgrIni = aP17_SgrIni;
			this.AV35SgrFin = aP18_SgrFin;
			this.Gx_out = aP19_Gx_out;
			this.AV44CEProCodFor = aP20_CEProCodFor;
			this.AV52CEProCodFor1 = aP21_CEProCodFor1;
			this.AV53CEProCodFor2 = aP22_CEProCodFor2;
			this.AV49CeClaCodIni = aP23_CeClaCodIni;
			this.AV48CEClaCodFin = aP24_CEClaCodFin;
			this.AV51DtaIniVda = aP25_DtaIniVda;
			this.AV50DtaFinVda = aP26_DtaFinVda;
			this.AV54CEProIdx_INI = aP27_CEProIdx_INI;
			this.AV55CEProIdx_FIN = aP28_CEProIdx_FIN;
			this.AV63EstGer = aP29_EstGer;
			this.AV64Relatorio = aP30_Relatorio;
			this.AV45V1 = aP31_V1;
			// With no user name argument, this reads the private field aP32_UsuNom. The last
			// copy-back writes the result into that field as well.
			this.AV18UsuNom = aP32_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ProDes=this.AV19ProDes;
			aP3_DtaIni=this.AV20DtaIni;
			aP4_DtaFin=this.AV21DtaFin;
			aP5_MrgLucIni=this.AV26MrgLucIni;
			aP6_MrgLucFin=this.AV27MrgLucFin;
			aP7_PerDesIni=this.AV24PerDesIni;
			aP8_PerDesFin=this.AV25PerDesFin;
			aP9_PerAumIni=this.AV22PerAumIni;
			aP10_PerAumFin=this.AV23PerAumFin;
			aP11_EstIni=this.AV28EstIni;
			aP12_EstFin=this.AV29EstFin;
			aP13_QtdDias=this.AV30QtdDias;
			aP14_CusTot=this.AV31CusTot;
			aP15_GrpIni=this.AV32GrpIni;
			aP16_GrpFin=this.AV33GrpFin;
			aP17_SgrIni=this.AV34SgrIni;
			aP18_SgrFin=this.AV35SgrFin;
			aP19_Gx_out=this.Gx_out;
			aP20_CEProCodFor=this.AV44CEProCodFor;
			aP21_CEProCodFor1=this.AV52CEProCodFor1;
			aP22_CEProCodFor2=this.AV53CEProCodFor2;
			aP23_CeClaCodIni=this.AV49CeClaCodIni;
			aP24_CEClaCodFin=this.AV48CEClaCodFin;
			aP25_DtaIniVda=this.AV51DtaIniVda;
			aP26_DtaFinVda=this.AV50DtaFinVda;
			aP27_CEProIdx_INI=this.AV54CEProIdx_INI;
			aP28_CEProIdx_FIN=this.AV55CEProIdx_FIN;
			aP29_EstGer=this.AV63EstGer;
			aP30_Relatorio=this.AV64Relatorio;
			aP31_V1=this.AV45V1;
			aP32_UsuNom=this.AV18UsuNom;
			// The name returned is the one evlavo57a gave back, or the one already held if that
			// call returned no usable arguments.
			return AV18UsuNom ;
		}

		public void executeSubmit( ref short aP0_ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_ProDes ,
		                           ref DateTime aP3_DtaIni ,
		                           ref DateTime aP4_DtaFin ,
		                           ref decimal aP5_MrgLucIni ,
		                           ref decimal aP6_MrgLucFin ,
		                           ref decimal aP7_PerDesIni ,
		                           ref decimal aP8_PerDesFin ,
		                           ref decimal aP9_PerAumIni ,
		                           ref decimal aP10_PerAumFin ,
		                           ref decimal aP11_EstIni ,
		                           ref decimal aP12_EstFin ,
		                           ref short aP13_QtdDias ,
		                           ref decimal aP14_CusTot ,
		                           ref short aP15_GrpIni ,
		                           ref short aP16_GrpFin ,
		                           ref short aP17_SgrIni ,
		                           ref short aP18_SgrFin ,
		                           ref string aP19_Gx_out ,
		                           ref long aP20_CEProCodFor ,
		                           ref long aP21_CEProCodFor1 ,
		                           ref long aP22_CEProCodFor2 ,
		                           ref short aP23_CeClaCodIni ,
		                           ref short aP24_CEClaCodFin ,
		                           ref DateTime aP25_DtaIniVda ,
		                           ref DateTime aP26_DtaFinVda ,
		                           ref string aP27_CEProIdx_INI ,
		                           ref string aP28_CEProIdx_FIN ,
		                           ref string aP29_EstGer ,
		                           ref short aP30_Relatorio ,
		                           ref short aP31_V1 ,
		                           ref string aP32_UsuNom )
		{
			// The new instance opens its own context and data stores, and takes the caller's
			// settings through SetSubmitInitialConfig.
			rrce03b stateInfo = new rrce03b();
			stateInfo.AV15ec = aP0_ec ;
			stateInfo.AV16FilCod = aP1_FilCod ;
			stateInfo.AV19ProDes = aP2_ProDes ;
			stateInfo.AV20DtaIni = aP3_DtaIni ;
			stateInfo.AV21DtaFin = aP4_DtaFin ;
			stateInfo.AV26MrgLucIni = aP5_MrgLucIni ;
			stateInfo.AV27MrgLucFin = aP6_MrgLucFin ;
			stateInfo.AV24PerDesIni = aP7_PerDesIni ;
			stateInfo.AV25PerDesFin = aP8_PerDesFin ;
			stateInfo.AV22PerAumIni = aP9_PerAumIni ;
			stateInfo.AV23PerAumFin = aP10_PerAumFin ;
			stateInfo.AV28EstIni = aP11_EstIni ;
			stateInfo.AV29EstFin = aP12_EstFin ;
			stateInfo.AV30QtdDias = aP13_QtdDias ;
			stateInfo.AV31CusTot = aP14_CusTot ;
			stateInfo.AV32GrpIni = aP15_GrpIni ;
			stateInfo.AV33GrpFin = aP16_GrpFin ;
			stateInfo.AV34SgrIni = aP17_SgrIni ;
			stateInfo.AV35SgrFin = aP18_SgrFin ;
			stateInfo.Gx_out = aP19_Gx_out ;
			stateInfo.AV44CEProCodFor = aP20_CEProCodFor ;
			stateInfo.AV52CEProCodFor1 = aP21_CEProCodFor1 ;
			stateInfo.AV53CEProCodFor2 = aP22_CEProCodFor2 ;
			stateInfo.AV49CeClaCodIni = aP23_CeClaCodIni ;
			stateInfo.AV48CEClaCodFin = aP24_CEClaCodFin ;
			stateInfo.AV51DtaIniVda = aP25_DtaIniVda ;
			stateInfo.AV50DtaFinVda = aP26_DtaFinVda ;
			stateInfo.AV54CEProIdx_INI = aP27_CEProIdx_INI ;
			stateInfo.AV55CEProIdx_FIN = aP28_CEProIdx_FIN ;
			stateInfo.AV63EstGer = aP29_EstGer ;
			stateInfo.AV64Relatorio = aP30_Relatorio ;
			stateInfo.AV45V1 = aP31_V1 ;
			stateInfo.AV18UsuNom = aP32_UsuNom ;
			// This runs before initialize, so the provider that initialize builds works on the
			// context as configured.
			stateInfo.context.SetSubmitInitialConfig(context);
			stateInfo.initialize();
			// The run takes place on a pool thread on its own instance, loaded with the arguments.
			// The ref values this method gives back come from this instance, so they are unchanged
			// by the run.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (rrce03b)stateInfo);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ProDes=this.AV19ProDes;
			aP3_DtaIni=this.AV20DtaIni;
			aP4_DtaFin=this.AV21DtaFin;
			aP5_MrgLucIni=this.AV26MrgLucIni;
			aP6_MrgLucFin=this.AV27MrgLucFin;
			aP7_PerDesIni=this.AV24PerDesIni;
			aP8_PerDesFin=this.AV25PerDesFin;
			aP9_PerAumIni=this.AV22PerAumIni;
			aP10_PerAumFin=this.AV23PerAumFin;
			aP11_EstIni=this.AV28EstIni;
			aP12_EstFin=this.AV29EstFin;
			aP13_QtdDias=this.AV30QtdDias;
			aP14_CusTot=this.AV31CusTot;
			aP15_GrpIni=this.AV32GrpIni;
			aP16_GrpFin=this.AV33GrpFin;
			aP17_SgrIni=this.AV34SgrIni;
			aP18_SgrFin=this.AV35SgrFin;
			aP19_Gx_out=this.Gx_out;
			aP20_CEProCodFor=this.AV44CEProCodFor;
			aP21_CEProCodFor1=this.AV52CEProCodFor1;
			aP22_CEProCodFor2=this.AV53CEProCodFor2;
			aP23_CeClaCodIni=this.AV49CeClaCodIni;
			aP24_CEClaCodFin=this.AV48CEClaCodFin;
			aP25_DtaIniVda=this.AV51DtaIniVda;
			aP26_DtaFinVda=this.AV50DtaFinVda;
			aP27_CEProIdx_INI=this.AV54CEProIdx_INI;
			aP28_CEProIdx_FIN=this.AV55CEProIdx_FIN;
			aP29_EstGer=this.AV63EstGer;
			aP30_Relatorio=this.AV64Relatorio;
			aP31_V1=this.AV45V1;
			aP32_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// The fault is written to the event log before it is thrown again, because a fault on a
		/// pool thread does not reach the caller.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce03b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Order matters here. Printer setup, the evlavo57a call, the company lookup and the logo
		/// must all come before the first H21M0 call, since the first-page header prints their
		/// results.
		/// </summary>
		private void executePrivate( )
		{
			// The margins are kept in fields and handed to the printer once it is ready. With
			// M_top 0, each new page in H21M0 starts at line zero.
			M_top = 0;
			M_bot = 3;
			// This first page length assumes 66 lines. It is worked out again after the printer is
			// set up.
			P_lines = (int)((0)+66-M_bot);
			getPrinter().GxClearAttris() ;
			// Each detail line is 15 units high. This value also sets the usable page height once
			// the printer is ready.
			lineHeight = 15;
			PrtOffset = 0;
			// This page scale is handed to initPrinter. gxYPage also sets the page length used for
			// page breaks.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be set up, the run ends here, with no document begun.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (short)(9), (int)(16834), (int)(11909), (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (short)(1)))
				{
					// The return still passes through the finally block, which ends the page and
					// document and calls endPrinter.
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Posicao Geral do Estoque (Gráfico)") ;
				getPrinter().setModal(true) ;
				// The usable height is the page height less three lines: 100 - 15 * 3 = 55.
				P_lines = (int)((0)+(float)(gxYPage)-(float)(lineHeight*3));
				// Starting one past the page length forces the first H21M0 call to open page 1 and
				// print its header.
				Gx_line = (int)(P_lines+1);
				// The printer gets the same page length and margins that H21M0 uses for its own
				// page breaks.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The four totals start from zero on each run, so a second run on the same
				// instance does not add to the first.
				AV58TotVda = 0;
				AV57TotCus = 0;
				AV60TotQtd = 0;
				AV59TotQtdIte = 0;
				// The arguments go by position. Slots 6 to 10 go out as empty strings and are not
				// read back. Slot 11 brings back OK, and slot 12 carries V1 in and out.
				args = new Object[] {(short)AV15ec,(short)AV16FilCod,AV47CMEmpNomFa,(string)Gx_msg,(string)AV70Pgmname,(string)AV71Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV62OK,(short)AV45V1,AV18UsuNom} ;
				// The program is loaded by name from fldcmpro, and its execute method gets this
				// procedure's context and handle.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(IGxContext)context,(int)remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
				// Results are copied back only when evlavo57a gives back all fourteen arguments.
				// Otherwise the values passed in stay as they were.
				if ( args != null && args.Length == 14 )
				{
					AV15ec = (short)((short)(args[0])) ;
					AV16FilCod = (short)((short)(args[1])) ;
					AV47CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV70Pgmname = (string)(args[4]) ;
					AV71Pgmdesc = (string)(args[5]) ;
					AV62OK = (string)(args[11]) ;
					AV45V1 = (short)((short)(args[12])) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				// An OK of "N" ends the run before any cursor or page, so no report is printed.
				if ( StringUtil.StrCmp(AV62OK, "N") == 0 )
				{
					// cleanup runs here, and the finally block below still runs on the way out.
					cleanup();
					return;
				}
				// Gx_msg holds the logo path returned by evlavo57a. It is moved to the logo field and
				// then emptied so it is not taken as a message later.
				AV46Logotipo = Gx_msg;
				// The URL form is kept in a field, but the first-page header draws from
				// AV46Logotipo.
				AV72Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// "S" makes the first page header in H21M0 print the large filter block. Every
				// later page gets the short header.
				AV36PriVez = "S";
				/* Using cursor P021M2 */
				pr_default.execute(0, new Object[] {AV15ec});
				// Only the first matching company row is used. If no row matches, the system id
				// stays empty and the header prints it blank.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// The company code read here is overwritten by each product row later.
					A25CMEmpCod = P021M2_A25CMEmpCod[0];
					A1548CMEmpSisId = P021M2_A1548CMEmpSisId[0];
					AV17EmpSisIde = A1548CMEmpSisId;
					break;
				}
				pr_default.close(0);
				// This date is worked out from QtdDias, but the cursors below do not filter on it.
				// With QtdDias 30, it is today minus 30 days.
				AV38DtaAux = DateTimeUtil.DAdd( DateTimeUtil.Today( context), -(AV30QtdDias));
				/* Using cursor P021M4 */
				pr_default.execute(1, new Object[] {AV54CEProIdx_INI, AV55CEProIdx_FIN});
				// Each pass handles one product. readNext at the end of the body moves to the next
				// row, and a status of 101 ends the loop.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Each buffer holds one value that is overwritten on every fetch, so the row
					// is copied into the A fields before any call that could read the cursor
					// again.
					A595CEProIdx = P021M4_A595CEProIdx[0];
					A523CEProQtdUl = P021M4_A523CEProQtdUl[0];
					A525CEProDtaUl = P021M4_A525CEProDtaUl[0];
					A524CEProDta_U = P021M4_A524CEProDta_U[0];
					A514CEProDes = P021M4_A514CEProDes[0];
					A521CEProQtdAt = P021M4_A521CEProQtdAt[0];
					n521CEProQtdAt = P021M4_n521CEProQtdAt[0];
					A554CEProPre1T = P021M4_A554CEProPre1T[0];
					A424CEProCod = P021M4_A424CEProCod[0];
					A25CMEmpCod = P021M4_A25CMEmpCod[0];
					A521CEProQtdAt = P021M4_A521CEProQtdAt[0];
					n521CEProQtdAt = P021M4_n521CEProQtdAt[0];
					// The unit cost is not read from the cursor. pce54a fills it from the company
					// and product code. The field value is passed in and replaced only when the
					// call gives back exactly three arguments. Otherwise the previous product's
					// cost stays.
					GXt_decimal1 = A601CEProCusUt;
					args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(decimal)GXt_decimal1} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {(IGxContext)context,(int)remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
						A25CMEmpCod = (short)((short)(args[0])) ;
						A424CEProCod = (long)((long)(args[1])) ;
						GXt_decimal1 = (decimal)((decimal)(args[2])) ;
					}
					A601CEProCusUt = GXt_decimal1;
					if ( A601CEProCusUt != Convert.ToDecimal( 0 ))
					{
						// Margin is a markup over unit cost, in percent: a price of 15.00 on a
						// cost of 12.00 gives (15/12 - 1) * 100 = 25.00. The division is only
						// reached when the cost is not zero.
						A547CEProMrg1A = (decimal)(((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100);
					}
					else
					{
						// A zero cost would make the division throw, so the margin prints as 0.00
						// in that case.
						A547CEProMrg1A = 0;
					}
					// The quantity is reset for each product. Without this, a product with no
					// branch row would carry over the quantity of the product printed before it.
					AV37CEProFQtdAtu = 0;
					/* Using cursor P021M5 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
					// The branch cursor stops at the first row for this company, product and
					// branch.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A678CEProFilCo = P021M5_A678CEProFilCo[0];
						A730CEProFQtdA = P021M5_A730CEProFQtdA[0];
						A777CEProFQtdV = P021M5_A777CEProFQtdV[0];
						// V1 picks the column: 0 takes the current quantity of the branch row, and
						// any other value takes its sales quantity.
						if ( AV45V1 == 0 )
						{
							AV37CEProFQtdAtu = A730CEProFQtdA;
						}
						else
						{
							AV37CEProFQtdAtu = A777CEProFQtdV;
						}
						// The sales quantity of the branch row found is also kept in
						// AV61CEProFQtdV1.
						AV61CEProFQtdV1 = A777CEProFQtdV;
						break;
					}
					pr_default.close(2);
					// When EstGer is "S" and V1 is 0, the product's own current quantity replaces
					// the branch figure. With any other V1, the branch figure still stands.
					if ( StringUtil.StrCmp(AV63EstGer, "S") == 0 )
					{
						if ( AV45V1 == 0 )
						{
							// Example: branch current 8, branch sales 3, product current 20. V1 0
							// with EstGer "S" prints 20, V1 0 with any other EstGer prints 8, and
							// V1 1 prints 3 whatever EstGer is.
							AV37CEProFQtdAtu = A521CEProQtdAt;
						}
					}
					// Every total adds the quantity chosen above for this branch, so if the
					// product has no branch row, its line adds nothing to cost, quantity or sales
					// value. It still counts as an item.
					AV57TotCus = (decimal)(AV57TotCus+AV37CEProFQtdAtu*A601CEProCusUt);
					// Example: quantity 4 at cost 12.00 and price 15.00 adds 48.00 to TotCus, 4 to
					// TotQtd and 60.00 to TotVda.
					AV60TotQtd = (decimal)(AV60TotQtd+AV37CEProFQtdAtu);
					AV58TotVda = (decimal)(AV58TotVda+AV37CEProFQtdAtu*A554CEProPre1T);
					// The item count goes up once per product row read, whatever its quantity,
					// including zero.
					AV59TotQtdIte = (long)(AV59TotQtdIte+1);
					// The space for one 15-unit line is reserved before drawing, so a page break
					// and its header come before the line, not over it.
					H21M0( false, 15) ;
					// The font is set again on every line because H21M0 may have just drawn a
					// header in other fonts.
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Positions are in page units. Columns run from x 8 to 764, and each text
					// starts one unit below the top of the reserved line.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 108, Gx_line+1, 301, Gx_line+14, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A554CEProPre1T, "Z,ZZZ,ZZ9.9999")), 323, Gx_line+1, 397, Gx_line+15, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A547CEProMrg1A, "ZZZ,ZZ9.99")), 401, Gx_line+1, 454, Gx_line+15, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 465, Gx_line+1, 521, Gx_line+14, 2, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A524CEProDta_U, "99/99/9999"), 532, Gx_line+1, 581, Gx_line+15, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A525CEProDtaUl, "99/99/9999"), 646, Gx_line+1, 695, Gx_line+15, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37CEProFQtdAtu, "ZZZZZZ9.999")), 706, Gx_line+1, 764, Gx_line+15, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line+1, 103, Gx_line+15, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A523CEProQtdUl, "ZZZZZ9.999")), 589, Gx_line+1, 642, Gx_line+15, 258, 0, 0, 0);
					// Gx_line moves down by the same 15 units reserved above, so the next H21M0
					// call measures from just below this line.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+15);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The 83-unit totals box is reserved in one piece, so the box and its figures
				// never split across two pages.
				H21M0( false, 83) ;
				// The rectangle and figures are placed at fixed offsets from Gx_line, inside the
				// 83 units just reserved.
				getPrinter().GxDrawRect(0, Gx_line+5, 767, Gx_line+83, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57TotCus, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 551, Gx_line+14, 758, Gx_line+38, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58TotVda, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 551, Gx_line+51, 758, Gx_line+75, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV59TotQtdIte), "ZZZZZZZZZ9")), 164, Gx_line+11, 335, Gx_line+40, 2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60TotQtd, "ZZZ,ZZZ,ZZ9.99")), 164, Gx_line+49, 335, Gx_line+78, 2, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Itens Cadastrados", 4, Gx_line+15, 159, Gx_line+36, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total Preço Venda", 389, Gx_line+52, 544, Gx_line+73, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total ( do Último ) Custo", 340, Gx_line+15, 544, Gx_line+36, 256, 0, 0, 0);
				getPrinter().GxDrawText("Quantidade", 59, Gx_line+52, 157, Gx_line+73, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				// Gx_line moves past the box, so the final H21M0 call starts below it.
				Gx_line = (int)(Gx_line+83);
				// Setting ToSkip past the page length makes the last call to H21M0 end the page
				// and return without starting a new one, because bFoot is true.
				ToSkip = (int)(P_lines+1);
				H21M0( true, 0) ;
			}
			catch( ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are always closed, even after an interrupt, so the printer
				// is released by endPrinter.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// This is reached only when no early return was taken. Both early returns call cleanup
			// themselves.
			cleanup();
		}

		/// <summary>
		/// This makes room for Inc units. When the line would pass the page length, it ends the
		/// current page and opens a new one with its header. With bFoot set, it only ends the page.
		/// While ToSkip is above zero and the line still fits, each pass moves down one unit.
		/// </summary>
		protected void H21M0( bool bFoot ,
		                      int Inc )
		{
			// Example with P_lines 55: Gx_line 40 and Inc 15 reach exactly 55, which does not pass
			// the page, so with ToSkip 0 the loop is skipped and the line fits. Gx_line 41 gives
			// 56, so the page ends and a new one starts.
			while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
			{
				// This test uses >= while the loop uses >. So when ToSkip forces entry and the
				// band would end exactly on the last line, a new page still starts: Gx_line 40,
				// Inc 15 and ToSkip 1 give 55 >= 55.
				if ( Gx_line+Inc>=P_lines )
				{
					// Page 0 means no page is open yet, so there is nothing to end.
					if ( Gx_page > 0 )
					{
						// The line is moved to the bottom before the page is ended.
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// Returning here also skips the setPage call at the end of the method.
							return  ;
						}
					}
					// A new page clears any pending skip and starts from line zero plus the top
					// margin, which is 0 while M_top is 0.
					ToSkip = 0;
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// The first page gets a 210-unit header that shows all filter values. The flag
					// is turned off so the header is printed only once.
					if ( StringUtil.StrCmp(AV36PriVez, "S") == 0 )
					{
						AV36PriVez = "N";
						getPrinter().GxDrawRect(1, Gx_line, 767, Gx_line+210, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Every value in this header sits at a fixed offset from Gx_line, inside
						// the 210-unit rectangle drawn above.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 177, Gx_line, 194, Gx_line+14, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 207, Gx_line, 312, Gx_line+14, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 229, Gx_line+17, 246, Gx_line+31, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45V1), "Z9")), 735, Gx_line+3, 746, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48CEClaCodFin), "ZZZ9")), 689, Gx_line+86, 711, Gx_line+100, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49CeClaCodIni), "ZZZ9")), 556, Gx_line+86, 578, Gx_line+100, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Hora", 632, Gx_line+16, 661, Gx_line+32, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Gx_time and Gx_date are taken in initialize, so the header shows when
						// the run started.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 666, Gx_line+16, 759, Gx_line+33, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Pagina", 620, Gx_line+31, 662, Gx_line+47, 256, 0, 0, 0);
						getPrinter().GxDrawText("Usuário", 615, Gx_line+47, 662, Gx_line+63, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 666, Gx_line+47, 719, Gx_line+64, 256, 0, 0, 0);
						// This header is drawn right after the first page opens, so the page
						// number printed here is always 1.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 666, Gx_line+31, 711, Gx_line+48, 258, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 668, Gx_line, 719, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Data", 633, Gx_line, 661, Gx_line+16, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70Pgmname, "")), 666, Gx_line+63, 823, Gx_line+80, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Programa", 603, Gx_line+63, 661, Gx_line+79, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Informações Gerais dos Produtos", 255, Gx_line+10, 582, Gx_line+33, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19ProDes, "@!")), 165, Gx_line+41, 421, Gx_line+58, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( AV20DtaIni, "99/99/9999"), 76, Gx_line+81, 150, Gx_line+98, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV21DtaFin, "99/99/9999"), 244, Gx_line+81, 318, Gx_line+98, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26MrgLucIni, "ZZZ,ZZ9.99")), 556, Gx_line+107, 630, Gx_line+124, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27MrgLucFin, "ZZZ,ZZ9.99")), 689, Gx_line+107, 763, Gx_line+124, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28EstIni, "ZZZZZZZZZZZZZ9.999")), 76, Gx_line+106, 208, Gx_line+123, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29EstFin, "ZZZZ9.999")), 245, Gx_line+106, 377, Gx_line+123, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30QtdDias), "ZZZ9")), 556, Gx_line+131, 586, Gx_line+148, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CusTot, "ZZZ,ZZZ,ZZ9.99")), 556, Gx_line+156, 659, Gx_line+173, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32GrpIni), "ZZ9")), 76, Gx_line+130, 99, Gx_line+147, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33GrpFin), "ZZ9")), 245, Gx_line+130, 268, Gx_line+147, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34SgrIni), "ZZZ9")), 76, Gx_line+155, 106, Gx_line+172, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35SgrFin), "ZZZ9")), 244, Gx_line+155, 274, Gx_line+172, 258, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Filial", 180, Gx_line+17, 225, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Margem", 430, Gx_line+179, 475, Gx_line+196, 256, 0, 0, 0);
						getPrinter().GxDrawText("Atual", 438, Gx_line+192, 475, Gx_line+209, 256, 0, 0, 0);
						getPrinter().GxDrawText("Custo", 525, Gx_line+192, 562, Gx_line+209, 256, 0, 0, 0);
						getPrinter().GxDrawText("Última", 576, Gx_line+179, 621, Gx_line+196, 256, 0, 0, 0);
						getPrinter().GxDrawText("Compra", 576, Gx_line+192, 621, Gx_line+209, 256, 0, 0, 0);
						getPrinter().GxDrawText("Venda", 640, Gx_line+192, 677, Gx_line+209, 256, 0, 0, 0);
						getPrinter().GxDrawText("Quantidade", 690, Gx_line+178, 764, Gx_line+195, 256, 0, 0, 0);
						getPrinter().GxDrawText("Atual", 726, Gx_line+191, 763, Gx_line+208, 256, 0, 0, 0);
						getPrinter().GxDrawText("Atual", 380, Gx_line+192, 417, Gx_line+209, 256, 0, 0, 0);
						getPrinter().GxDrawText("Preço Venda", 336, Gx_line+179, 417, Gx_line+196, 256, 0, 0, 0);
						getPrinter().GxDrawText("Descrição", 8, Gx_line+192, 75, Gx_line+209, 256, 0, 0, 0);
						getPrinter().GxDrawText("Última", 632, Gx_line+179, 677, Gx_line+196, 256, 0, 0, 0);
						// The logo path is the one evlavo57a returned in Gx_msg.
						getPrinter().GxDrawBitMap(AV46Logotipo, 2, Gx_line+3, 149, Gx_line+62);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Período", 23, Gx_line+81, 71, Gx_line+95, 256, 0, 0, 0);
						getPrinter().GxDrawText("até", 215, Gx_line+81, 235, Gx_line+95, 256, 0, 0, 0);
						getPrinter().GxDrawText("Margem Atual", 471, Gx_line+108, 552, Gx_line+122, 256, 0, 0, 0);
						getPrinter().GxDrawText("até", 653, Gx_line+108, 673, Gx_line+122, 256, 0, 0, 0);
						getPrinter().GxDrawText("Estoque", 22, Gx_line+106, 71, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("até", 215, Gx_line+106, 235, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("Produto não vendido a mais de ", 364, Gx_line+133, 553, Gx_line+147, 256, 0, 0, 0);
						getPrinter().GxDrawText("dias", 609, Gx_line+133, 634, Gx_line+147, 256, 0, 0, 0);
						getPrinter().GxDrawText("Custo total do produto seja maior que", 330, Gx_line+160, 552, Gx_line+174, 256, 0, 0, 0);
						getPrinter().GxDrawText("Grupo", 34, Gx_line+132, 70, Gx_line+146, 256, 0, 0, 0);
						getPrinter().GxDrawText("Sub-Grupo", 7, Gx_line+159, 71, Gx_line+173, 256, 0, 0, 0);
						getPrinter().GxDrawText("até", 215, Gx_line+132, 235, Gx_line+146, 256, 0, 0, 0);
						getPrinter().GxDrawText("até", 215, Gx_line+159, 235, Gx_line+173, 256, 0, 0, 0);
						getPrinter().GxDrawText("até", 215, Gx_line+106, 235, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("Classe", 513, Gx_line+85, 553, Gx_line+99, 256, 0, 0, 0);
						getPrinter().GxDrawText("até", 653, Gx_line+85, 673, Gx_line+99, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						// The first header uses its full 210 units, so the first detail line
						// starts right under the filter block.
						Gx_line = (int)(Gx_line+210);
					}
					else
					{
						// Later pages take their logo from the theme's image, not from
						// AV46Logotipo.
						getPrinter().GxDrawBitMap((String)(context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( ))), 0, Gx_line, 159, Gx_line+66);
						getPrinter().GxDrawRect(0, Gx_line, 767, Gx_line+82, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 172, Gx_line, 189, Gx_line+14, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 202, Gx_line, 307, Gx_line+14, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 224, Gx_line+17, 241, Gx_line+31, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 677, Gx_line+16, 730, Gx_line+32, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Programa", 615, Gx_line+31, 673, Gx_line+47, 256, 0, 0, 0);
						getPrinter().GxDrawText("Usuário", 626, Gx_line+16, 673, Gx_line+32, 256, 0, 0, 0);
						getPrinter().GxDrawText("Pagina", 631, Gx_line, 673, Gx_line+16, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 677, Gx_line, 722, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70Pgmname, "")), 677, Gx_line+31, 834, Gx_line+48, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Qtd. Ult.", 590, Gx_line+53, 637, Gx_line+69, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Informações Gerais dos Produtos", 271, Gx_line+27, 598, Gx_line+50, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Margem", 409, Gx_line+53, 454, Gx_line+70, 256, 0, 0, 0);
						getPrinter().GxDrawText("Atual", 417, Gx_line+66, 454, Gx_line+83, 256, 0, 0, 0);
						getPrinter().GxDrawText("Custo", 484, Gx_line+66, 521, Gx_line+83, 256, 0, 0, 0);
						getPrinter().GxDrawText("Compra", 536, Gx_line+66, 581, Gx_line+83, 256, 0, 0, 0);
						getPrinter().GxDrawText("Atual", 359, Gx_line+66, 396, Gx_line+83, 256, 0, 0, 0);
						getPrinter().GxDrawText("Preço Venda", 316, Gx_line+53, 397, Gx_line+70, 256, 0, 0, 0);
						getPrinter().GxDrawText("Descrição", 110, Gx_line+66, 177, Gx_line+83, 256, 0, 0, 0);
						getPrinter().GxDrawText("Estoque", 709, Gx_line+53, 761, Gx_line+70, 256, 0, 0, 0);
						getPrinter().GxDrawText("Atual", 724, Gx_line+66, 761, Gx_line+83, 256, 0, 0, 0);
						getPrinter().GxDrawText("Venda", 657, Gx_line+66, 694, Gx_line+83, 256, 0, 0, 0);
						getPrinter().GxDrawText("Filial", 175, Gx_line+17, 220, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Última", 650, Gx_line+53, 695, Gx_line+70, 256, 0, 0, 0);
						getPrinter().GxDrawText("Última", 536, Gx_line+53, 581, Gx_line+70, 256, 0, 0, 0);
						getPrinter().GxDrawText("Código", 8, Gx_line+66, 53, Gx_line+83, 256, 0, 0, 0);
						getPrinter().GxDrawText("Compra", 591, Gx_line+66, 636, Gx_line+83, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						// The short header takes 82 units plus a gap of 6 before the first line.
						Gx_line = (int)(Gx_line+82+4+2);
					}
					// Once a page is started, the loop ends, even if ToSkip is still above zero.
					break;
				}
				else
				{
					// The page still has room, so a pending skip moves the line down one unit per
					// pass.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after every call that does not end on a
			// footer.
			getPrinter().setPage(Gx_page);
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure owns the context.
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Resets the working strings, allocates the one-slot fetch buffers and builds pr_default
		/// over them. It also takes the date, time and program name shown in the headers.
		/// </summary>
		public override void initialize( )
		{
			AV47CMEmpNomFa = "";
			Gx_msg = "";
			AV70Pgmname = "";
			AV71Pgmdesc = "";
			AV62OK = "";
			AV46Logotipo = "";
			AV72Logotipo_GXI = "";
			AV36PriVez = "";
			scmdbuf = "";
			// Each buffer array holds one element, which the provider overwrites with the current
			// row.
			P021M2_A25CMEmpCod = new short[1] ;
			P021M2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV17EmpSisIde = "";
			AV38DtaAux = (DateTime)(DateTime.MinValue);
			P021M4_A595CEProIdx = new string[] {""} ;
			P021M4_A523CEProQtdUl = new decimal[1] ;
			P021M4_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
			P021M4_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
			P021M4_A514CEProDes = new string[] {""} ;
			P021M4_A521CEProQtdAt = new decimal[1] ;
			P021M4_n521CEProQtdAt = new bool[] {false} ;
			P021M4_A554CEProPre1T = new decimal[1] ;
			P021M4_A424CEProCod = new long[1] ;
			P021M4_A25CMEmpCod = new short[1] ;
			A595CEProIdx = "";
			A525CEProDtaUl = DateTime.MinValue;
			A524CEProDta_U = DateTime.MinValue;
			A514CEProDes = "";
			P021M5_A25CMEmpCod = new short[1] ;
			P021M5_A424CEProCod = new long[1] ;
			P021M5_A678CEProFilCo = new short[1] ;
			P021M5_A730CEProFQtdA = new decimal[1] ;
			P021M5_A777CEProFQtdV = new decimal[1] ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV46Logotipo = "";
			// The inner arrays list each cursor's buffers in the index order
			// rrce03b__default.getResults writes them. A column added to a query needs a buffer
			// here at the same position.
			pr_default = new DataStoreProvider(context, new rrce03b__default(),
				new Object[][] {
					new Object[] {
					P021M2_A25CMEmpCod, P021M2_A1548CMEmpSisId
					}
					, new Object[] {
					P021M4_A595CEProIdx, P021M4_A523CEProQtdUl, P021M4_A525CEProDtaUl, P021M4_A524CEProDta_U, P021M4_A514CEProDes, P021M4_A521CEProQtdAt, P021M4_n521CEProQtdAt, P021M4_A554CEProPre1T, P021M4_A424CEProCod, P021M4_A25CMEmpCod
					}
					, new Object[] {
					P021M5_A25CMEmpCod, P021M5_A424CEProCod, P021M5_A678CEProFilCo, P021M5_A730CEProFQtdA, P021M5_A777CEProFQtdV
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV71Pgmdesc = "Posicao Geral do Estoque (Gráfico)";
			AV70Pgmname = "RRCE03B";
			Gx_line = (int)(0);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV71Pgmdesc = "Posicao Geral do Estoque (Gráfico)";
			AV70Pgmname = "RRCE03B";
			// The context error code is cleared before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code: passed in, possibly replaced by evlavo57a, then used for the system id
		/// lookup and printed in every header.
		/// </summary>
		private short AV15ec ;
		/// <summary>
		/// Branch code: used for every branch row lookup and printed in every header.
		/// </summary>
		private short AV16FilCod ;
		private short AV30QtdDias ;
		private short AV32GrpIni ;
		private short AV33GrpFin ;
		private short AV34SgrIni ;
		private short AV35SgrFin ;
		private short AV49CeClaCodIni ;
		private short AV48CEClaCodFin ;
		private short AV64Relatorio ;
		/// <summary>
		/// V1: 0 prints current quantities and any other value prints sales quantities. evlavo57a
		/// may change it.
		/// </summary>
		private short AV45V1 ;
		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// ToSkip is the number of units H21M0 still has to skip. It is set past the page length
		/// only for the final page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV44CEProCodFor ;
		private long AV52CEProCodFor1 ;
		private long AV53CEProCodFor2 ;
		/// <summary>
		/// Number of product rows read, printed in the totals box.
		/// </summary>
		private long AV59TotQtdIte ;
		private long A424CEProCod ;
		private decimal AV26MrgLucIni ;
		private decimal AV27MrgLucFin ;
		private decimal AV24PerDesIni ;
		private decimal AV25PerDesFin ;
		private decimal AV22PerAumIni ;
		private decimal AV23PerAumFin ;
		private decimal AV28EstIni ;
		private decimal AV29EstFin ;
		private decimal AV31CusTot ;
		private decimal AV58TotVda ;
		private decimal AV57TotCus ;
		private decimal AV60TotQtd ;
		private decimal A523CEProQtdUl ;
		private decimal A521CEProQtdAt ;
		private decimal A554CEProPre1T ;
		private decimal A601CEProCusUt ;
		private decimal GXt_decimal1 ;
		private decimal A547CEProMrg1A ;
		/// <summary>
		/// The quantity printed and summed for the current product, chosen by V1 and EstGer.
		/// </summary>
		private decimal AV37CEProFQtdAtu ;
		private decimal A730CEProFQtdA ;
		private decimal A777CEProFQtdV ;
		private decimal AV61CEProFQtdV1 ;
		private string AV19ProDes ;
		private string AV63EstGer ;
		private string AV18UsuNom ;
		private string Gx_msg ;
		private string AV70Pgmname ;
		private string AV71Pgmdesc ;
		private string AV62OK ;
		private string AV36PriVez ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV17EmpSisIde ;
		private string A514CEProDes ;
		private string Gx_time ;
		private DateTime AV20DtaIni ;
		private DateTime AV21DtaFin ;
		private DateTime AV51DtaIniVda ;
		private DateTime AV50DtaFinVda ;
		private DateTime AV38DtaAux ;
		private DateTime A525CEProDtaUl ;
		private DateTime A524CEProDta_U ;
		private DateTime Gx_date ;
		private bool n521CEProQtdAt ;
		private string AV54CEProIdx_INI ;
		private string AV55CEProIdx_FIN ;
		private string AV47CMEmpNomFa ;
		private string AV72Logotipo_GXI ;
		private string A595CEProIdx ;
		private string AV46Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string aP2_ProDes ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private decimal aP5_MrgLucIni ;
		private decimal aP6_MrgLucFin ;
		private decimal aP7_PerDesIni ;
		private decimal aP8_PerDesFin ;
		private decimal aP9_PerAumIni ;
		private decimal aP10_PerAumFin ;
		private decimal aP11_EstIni ;
		private decimal aP12_EstFin ;
		private short aP13_QtdDias ;
		private decimal aP14_CusTot ;
		private short aP15_GrpIni ;
		private short aP16_GrpFin ;
		private short aP17_SgrIni ;
		private short aP18_SgrFin ;
		private string aP19_Gx_out ;
		private long aP20_CEProCodFor ;
		private long aP21_CEProCodFor1 ;
		private long aP22_CEProCodFor2 ;
		private short aP23_CeClaCodIni ;
		private short aP24_CEClaCodFin ;
		private DateTime aP25_DtaIniVda ;
		private DateTime aP26_DtaFinVda ;
		private string aP27_CEProIdx_INI ;
		private string aP28_CEProIdx_FIN ;
		private string aP29_EstGer ;
		private short aP30_Relatorio ;
		private short aP31_V1 ;
		private string aP32_UsuNom ;
		private Object[] args ;
		/// <summary>
		/// Built in initialize over rrce03b__default. Cursor numbers 0 to 2 follow the order of its
		/// definition array.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P021M2_A25CMEmpCod ;
		private string[] P021M2_A1548CMEmpSisId ;
		private string[] P021M4_A595CEProIdx ;
		private decimal[] P021M4_A523CEProQtdUl ;
		private DateTime[] P021M4_A525CEProDtaUl ;
		private DateTime[] P021M4_A524CEProDta_U ;
		private string[] P021M4_A514CEProDes ;
		private decimal[] P021M4_A521CEProQtdAt ;
		private bool[] P021M4_n521CEProQtdAt ;
		private decimal[] P021M4_A554CEProPre1T ;
		private long[] P021M4_A424CEProCod ;
		private short[] P021M4_A25CMEmpCod ;
		private short[] P021M5_A25CMEmpCod ;
		private long[] P021M5_A424CEProCod ;
		private short[] P021M5_A678CEProFilCo ;
		private decimal[] P021M5_A730CEProFQtdA ;
		private decimal[] P021M5_A777CEProFQtdV ;
	}

	/// <summary>
	/// Holds the cursor definitions for rrce03b: the company system id, the products in an index
	/// range, and one branch row per product. The SQL here uses ? markers bound by position.
	/// </summary>
	public class rrce03b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built once and kept in a static field that every instance
			// shares.
			if ( def == null )
			{
				// Parameters are bound by position, so each list must follow the order of the ?
				// markers in its query.
				Object[] prmP021M2 ;
				prmP021M2 = new Object[] {
					new Object[] {"AV15ec",System.Data.DbType.Int16,3,0}
				} ;
				Object[] prmP021M4 ;
				prmP021M4 = new Object[] {
					new Object[] {"AV54CEProIdx_INI",System.Data.DbType.String,60,0} ,
					new Object[] {"AV55CEProIdx_FIN",System.Data.DbType.String,60,0}
				} ;
				Object[] prmP021M5 ;
				prmP021M5 = new Object[] {
					new Object[] {"CMEmpCod",System.Data.DbType.Int16,3,0} ,
					new Object[] {"CEProCod",System.Data.DbType.Int64,18,0} ,
					new Object[] {"AV16FilCod",System.Data.DbType.Int16,3,0}
				} ;
				 // P021M4 reads products with CEProVdaInp = 1 in index order. executePrivate reads
				 // only the first row of the company and branch queries and then stops.
				 def = new CursorDef[] {
					  new CursorDef("P021M2", "SELECT T1.CMEmpCod, T2.CMEmpSisId FROM (CMEMP T1 LEFT JOIN CGEMPSIS T2 ON T2.CGEmpSisEmpCo = T1.CMEmpCod) WHERE T2.CGEmpSisSiCo = ( ?) ORDER BY T1.CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021M2,1,0,false,true )
					, new CursorDef("P021M4", "SELECT T1.CEProCod, T1.CEProIdx, T1.CEProQtdUl, T1.CEProDtaUl, T1.CEProDta_U, T1.CEProDes, T1.CEProQtdAt, T1.CEProPre1T, T1.CMEmpCod FROM CEPRO T1 WHERE (T1.CEProIdx >= ( ?) and T1.CEProIdx <= ( ?)) AND (T1.CEProVdaInp = 1) ORDER BY T1.CEProIdx ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021M4,100,0,true,false )
					, new CursorDef("P021M5", "SELECT CMEmpCod, CEProCod, CEProFilCod, CEProFQtdAt, CEProFQtdVda FROM CEPROFIL WHERE (CMEmpCod = ( ?) and CEProCod = ( ?)) AND (CEProFilCod = ( ?)) ORDER BY CMEmpCod, CEProCod, CEProFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021M5,1,0,false,true )
					 };
			}
		}

		public override void getResults( int cursor ,
		                                 IFieldGetter rslt ,
		                                 Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						return;
					// The flag from wasNull() is taken right after column 7 is read and stored in
					// buf[6]. executePrivate copies it into n521CEProQtdAt next to CEProQtdAt.
					case 1 :
						((string[]) buf[0])[0] = rslt.getVarchar(2);
						((decimal[]) buf[1])[0] = rslt.getDecimal(3);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(4);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(5);
						((string[]) buf[4])[0] = rslt.getString(6, 30);
						((decimal[]) buf[5])[0] = rslt.getDecimal(7);
						((bool[]) buf[6])[0] = rslt.wasNull();
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((long[]) buf[8])[0] = rslt.getLong(1);
						((short[]) buf[9])[0] = rslt.getShort(9);
						return;
					// The columns are read in select order. Cursor 1 reads from position 2 because
					// CEProCod comes first in its select, and it reads that column just before CMEmpCod.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					// Each case binds its values in the order of the ? markers in its query.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
			}
		}

	}

}
