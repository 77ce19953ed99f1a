/*
 * Builds a stock position spreadsheet from product data. The procedure first runs evlavo57a, which
 * can return program, company and flag values. Unless that call sets the OK flag to "N", it writes
 * a header row and then one Excel row for each product that cursor P02HR3 returns within an index
 * range. For each product it gets a cost from pce54a and derives margin, price-increase and
 * price-reduction percentages from the current and earlier prices. It also reads one branch
 * quantity row through cursor P02HR4. execute and executeUdp run all of this on the current
 * instance and wait for it, while executeSubmit hands a new instance to the thread pool; in every
 * case initialize must run before executePrivate.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps every input, per-product value and cursor buffer in instance fields, so one instance
	/// serves one run. For that reason executeSubmit builds a fresh instance instead of sharing
	/// this one across threads.
	/// </summary>
	public class rrce03b1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a host handle. It builds its own context, loads its data stores
		/// and marks the instance as main, so cleanup will later close the connections this
		/// instance opened.
		/// </summary>
		public rrce03b1( int hnd ,com.genexus.ModelContext jContext ) : base (hnd, jContext)
		{
			IsMain = true ;
			context = ( GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone setup, also used by executeSubmit for the background instance.
		/// It owns its context in the same way (IsMain true).
		/// </summary>
		public rrce03b1()
		{
			context = ( GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one. It shares the caller's context, so IsMain is
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public rrce03b1(GeneXus.Application.IGxContext context) : base((int)-1, (com.genexus.ModelContext)null) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, except that it also passes the host handle and
		/// model context on to the base class.
		/// </summary>
		public rrce03b1(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; the end of executePrivate calls cleanup itself.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. It copies all 32 arguments into fields, runs initialize and then
		/// executePrivate on this instance, and copies the fields back. The caller therefore sees
		/// any value the run changed, such as ec, FilCod, V1 or UsuNom returned by evlavo57a.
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
						   ref long aP19_CEProCodFor ,
						   ref long aP20_CEProCodFor1 ,
						   ref long aP21_CEProCodFor2 ,
						   ref short aP22_CeClaCodIni ,
						   ref short aP23_CEClaCodFin ,
						   ref DateTime aP24_DtaIniVda ,
						   ref DateTime aP25_DtaFinVda ,
						   ref string aP26_CEProIdx_INI ,
						   ref string aP27_CEProIdx_FIN ,
						   ref string aP28_EstGer ,
						   ref short aP29_Relatorio ,
						   ref short aP30_V1 ,
						   ref string aP31_UsuNom )
		{
			this.AV8ec = aP0_ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV12ProDes = aP2_ProDes;
			this.AV13DtaIni = aP3_DtaIni;
			this.AV14DtaFin = aP4_DtaFin;
			this.AV19MrgLucIni = aP5_MrgLucIni;
			this.AV20MrgLucFin = aP6_MrgLucFin;
			this.AV17PerDesIni = aP7_PerDesIni;
			this.AV18PerDesFin = aP8_PerDesFin;
			this.AV15PerAumIni = aP9_PerAumIni;
			this.AV16PerAumFin = aP10_PerAumFin;
			this.AV21EstIni = aP11_EstIni;
			this.AV22EstFin = aP12_EstFin;
			this.AV23QtdDias = aP13_QtdDias;
			this.AV24CusTot = aP14_CusTot;
			this.AV25GrpIni = aP15_GrpIni;
			this.AV26GrpFin = aP16_GrpFin;
			this.AV27SgrIni = aP17_SgrIni;
			this.AV28SgrFin = aP18_SgrFin;
			this.AV37CEProCodFor = aP19_CEProCodFor;
			this.AV45CEProCodFor1 = aP20_CEProCodFor1;
			this.AV46CEProCodFor2 = aP21_CEProCodFor2;
			this.AV42CeClaCodIni = aP22_CeClaCodIni;
			this.AV41CEClaCodFin = aP23_CEClaCodFin;
			this.AV44DtaIniVda = aP24_DtaIniVda;
			this.AV43DtaFinVda = aP25_DtaFinVda;
			this.AV47CEProIdx_INI = aP26_CEProIdx_INI;
			this.AV48CEProIdx_FIN = aP27_CEProIdx_FIN;
			this.AV56EstGer = aP28_EstGer;
			this.AV57Relatorio = aP29_Relatorio;
			this.AV38V1 = aP30_V1;
			this.AV11UsuNom = aP31_UsuNom;
			// initialize sets none of the input fields, so the copies above survive it. It has to
			// come before executePrivate, which needs the spreadsheet object and cursor buffers
			// that initialize creates.
			initialize();
			executePrivate();
			aP0_ec=this.AV8ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_ProDes=this.AV12ProDes;
			aP3_DtaIni=this.AV13DtaIni;
			aP4_DtaFin=this.AV14DtaFin;
			aP5_MrgLucIni=this.AV19MrgLucIni;
			aP6_MrgLucFin=this.AV20MrgLucFin;
			aP7_PerDesIni=this.AV17PerDesIni;
			aP8_PerDesFin=this.AV18PerDesFin;
			aP9_PerAumIni=this.AV15PerAumIni;
			aP10_PerAumFin=this.AV16PerAumFin;
			aP11_EstIni=this.AV21EstIni;
			aP12_EstFin=this.AV22EstFin;
			aP13_QtdDias=this.AV23QtdDias;
			aP14_CusTot=this.AV24CusTot;
			aP15_GrpIni=this.AV25GrpIni;
			aP16_GrpFin=this.AV26GrpFin;
			aP17_SgrIni=this.AV27SgrIni;
			aP18_SgrFin=this.AV28SgrFin;
			aP19_CEProCodFor=this.AV37CEProCodFor;
			aP20_CEProCodFor1=this.AV45CEProCodFor1;
			aP21_CEProCodFor2=this.AV46CEProCodFor2;
			aP22_CeClaCodIni=this.AV42CeClaCodIni;
			aP23_CEClaCodFin=this.AV41CEClaCodFin;
			aP24_DtaIniVda=this.AV44DtaIniVda;
			aP25_DtaFinVda=this.AV43DtaFinVda;
			aP26_CEProIdx_INI=this.AV47CEProIdx_INI;
			aP27_CEProIdx_FIN=this.AV48CEProIdx_FIN;
			aP28_EstGer=this.AV56EstGer;
			aP29_Relatorio=this.AV57Relatorio;
			aP30_V1=this.AV38V1;
			aP31_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same synchronous run as execute, but it takes 31 arguments and returns AV11UsuNom after
		/// the run. Because no parameter is named aP31_UsuNom here, the reads and writes of that
		/// name below use the class field of that name.
		/// </summary>
		public String executeUdp( ref short aP0_ec ,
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
								 ref long aP19_CEProCodFor ,
								 ref long aP20_CEProCodFor1 ,
								 ref long aP21_CEProCodFor2 ,
								 ref short aP22_CeClaCodIni ,
								 ref short aP23_CEClaCodFin ,
								 ref DateTime aP24_DtaIniVda ,
								 ref DateTime aP25_DtaFinVda ,
								 ref string aP26_CEProIdx_INI ,
								 ref string aP27_CEProIdx_FIN ,
								 ref string aP28_EstGer ,
								 ref short aP29_Relatorio ,
								 ref short aP30_V1 )
		{
			this.AV8ec = aP0_ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV12ProDes = aP2_ProDes;
			this.AV13DtaIni = aP3_DtaIni;
			this.AV14DtaFin = aP4_DtaFin;
			this.AV19MrgLucIni = aP5_MrgLucIni;
			this.AV20MrgLucFin = aP6_MrgLucFin;
			this.AV17PerDesIni = aP7_PerDesIni;
			this.AV18PerDesFin = aP8_PerDesFin;
			this.AV15PerAumIni = aP9_PerAumIni;
			this.AV16PerAumFin = aP10_PerAumFin;
			this.AV21EstIni = aP11_EstIni;
			this.AV22EstFin = aP12_EstFin;
			this.AV23QtdDias = aP13_QtdDias;
			this.AV24CusTot = aP14_CusTot;
			this.AV25GrpIni = aP15_GrpIni;
			this.AV26GrpFin = aP16_GrpFin;
			this.AV27SgrIni = aP17_SgrIni;
			this.AV28SgrFin = aP18_SgrFin;
			this.AV37CEProCodFor = aP19_CEProCodFor;
			this.AV45CEProCodFor1 = aP20_CEProCodFor1;
			this.AV46CEProCodFor2 = aP21_CEProCodFor2;
			this.AV42CeClaCodIni = aP22_CeClaCodIni;
			this.AV41CEClaCodFin = aP23_CEClaCodFin;
			this.AV44DtaIniVda = aP24_DtaIniVda;
			this.AV43DtaFinVda = aP25_DtaFinVda;
			this.AV47CEProIdx_INI = aP26_CEProIdx_INI;
			this.AV48CEProIdx_FIN = aP27_CEProIdx_FIN;
			this.AV56EstGer = aP28_EstGer;
			this.AV57Relatorio = aP29_Relatorio;
			this.AV38V1 = aP30_V1;
			this.AV11UsuNom = aP31_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV8ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_ProDes=this.AV12ProDes;
			aP3_DtaIni=this.AV13DtaIni;
			aP4_DtaFin=this.AV14DtaFin;
			aP5_MrgLucIni=this.AV19MrgLucIni;
			aP6_MrgLucFin=this.AV20MrgLucFin;
			aP7_PerDesIni=this.AV17PerDesIni;
			aP8_PerDesFin=this.AV18PerDesFin;
			aP9_PerAumIni=this.AV15PerAumIni;
			aP10_PerAumFin=this.AV16PerAumFin;
			aP11_EstIni=this.AV21EstIni;
			aP12_EstFin=this.AV22EstFin;
			aP13_QtdDias=this.AV23QtdDias;
			aP14_CusTot=this.AV24CusTot;
			aP15_GrpIni=this.AV25GrpIni;
			aP16_GrpFin=this.AV26GrpFin;
			aP17_SgrIni=this.AV27SgrIni;
			aP18_SgrFin=this.AV28SgrFin;
			aP19_CEProCodFor=this.AV37CEProCodFor;
			aP20_CEProCodFor1=this.AV45CEProCodFor1;
			aP21_CEProCodFor2=this.AV46CEProCodFor2;
			aP22_CeClaCodIni=this.AV42CeClaCodIni;
			aP23_CEClaCodFin=this.AV41CEClaCodFin;
			aP24_DtaIniVda=this.AV44DtaIniVda;
			aP25_DtaFinVda=this.AV43DtaFinVda;
			aP26_CEProIdx_INI=this.AV47CEProIdx_INI;
			aP27_CEProIdx_FIN=this.AV48CEProIdx_FIN;
			aP28_EstGer=this.AV56EstGer;
			aP29_Relatorio=this.AV57Relatorio;
			aP30_V1=this.AV38V1;
			aP31_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry. It copies the arguments into a new instance, applies this context's
		/// submit settings to it, initializes it and queues its executePrivate on the thread pool,
		/// then returns without waiting for the report.
		/// </summary>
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
								 ref long aP19_CEProCodFor ,
								 ref long aP20_CEProCodFor1 ,
								 ref long aP21_CEProCodFor2 ,
								 ref short aP22_CeClaCodIni ,
								 ref short aP23_CEClaCodFin ,
								 ref DateTime aP24_DtaIniVda ,
								 ref DateTime aP25_DtaFinVda ,
								 ref string aP26_CEProIdx_INI ,
								 ref string aP27_CEProIdx_FIN ,
								 ref string aP28_EstGer ,
								 ref short aP29_Relatorio ,
								 ref short aP30_V1 ,
								 ref string aP31_UsuNom )
		{
			rrce03b1 objrrce03b1;
			objrrce03b1 = new rrce03b1();
			objrrce03b1.AV8ec = aP0_ec;
			objrrce03b1.AV9FilCod = aP1_FilCod;
			objrrce03b1.AV12ProDes = aP2_ProDes;
			objrrce03b1.AV13DtaIni = aP3_DtaIni;
			objrrce03b1.AV14DtaFin = aP4_DtaFin;
			objrrce03b1.AV19MrgLucIni = aP5_MrgLucIni;
			objrrce03b1.AV20MrgLucFin = aP6_MrgLucFin;
			objrrce03b1.AV17PerDesIni = aP7_PerDesIni;
			objrrce03b1.AV18PerDesFin = aP8_PerDesFin;
			objrrce03b1.AV15PerAumIni = aP9_PerAumIni;
			objrrce03b1.AV16PerAumFin = aP10_PerAumFin;
			objrrce03b1.AV21EstIni = aP11_EstIni;
			objrrce03b1.AV22EstFin = aP12_EstFin;
			objrrce03b1.AV23QtdDias = aP13_QtdDias;
			objrrce03b1.AV24CusTot = aP14_CusTot;
			objrrce03b1.AV25GrpIni = aP15_GrpIni;
			objrrce03b1.AV26GrpFin = aP16_GrpFin;
			objrrce03b1.AV27SgrIni = aP17_SgrIni;
			objrrce03b1.AV28SgrFin = aP18_SgrFin;
			objrrce03b1.AV37CEProCodFor = aP19_CEProCodFor;
			objrrce03b1.AV45CEProCodFor1 = aP20_CEProCodFor1;
			objrrce03b1.AV46CEProCodFor2 = aP21_CEProCodFor2;
			objrrce03b1.AV42CeClaCodIni = aP22_CeClaCodIni;
			objrrce03b1.AV41CEClaCodFin = aP23_CEClaCodFin;
			objrrce03b1.AV44DtaIniVda = aP24_DtaIniVda;
			objrrce03b1.AV43DtaFinVda = aP25_DtaFinVda;
			objrrce03b1.AV47CEProIdx_INI = aP26_CEProIdx_INI;
			objrrce03b1.AV48CEProIdx_FIN = aP27_CEProIdx_FIN;
			objrrce03b1.AV56EstGer = aP28_EstGer;
			objrrce03b1.AV57Relatorio = aP29_Relatorio;
			objrrce03b1.AV38V1 = aP30_V1;
			objrrce03b1.AV11UsuNom = aP31_UsuNom;
			// The new instance built its own context in the parameterless constructor; this step
			// copies the submit settings from the caller's context onto it.
			objrrce03b1.context.SetSubmitInitialConfig(context);
			objrrce03b1.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture.
			// The state object is the new instance, so executePrivateCatch runs that instance's
			// executePrivate, not this one's.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce03b1);
			// These lines copy back this instance's fields, not the queued instance's, so the ref
			// arguments carry no results from the background run.
			aP0_ec=this.AV8ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_ProDes=this.AV12ProDes;
			aP3_DtaIni=this.AV13DtaIni;
			aP4_DtaFin=this.AV14DtaFin;
			aP5_MrgLucIni=this.AV19MrgLucIni;
			aP6_MrgLucFin=this.AV20MrgLucFin;
			aP7_PerDesIni=this.AV17PerDesIni;
			aP8_PerDesFin=this.AV18PerDesFin;
			aP9_PerAumIni=this.AV15PerAumIni;
			aP10_PerAumFin=this.AV16PerAumFin;
			aP11_EstIni=this.AV21EstIni;
			aP12_EstFin=this.AV22EstFin;
			aP13_QtdDias=this.AV23QtdDias;
			aP14_CusTot=this.AV24CusTot;
			aP15_GrpIni=this.AV25GrpIni;
			aP16_GrpFin=this.AV26GrpFin;
			aP17_SgrIni=this.AV27SgrIni;
			aP18_SgrFin=this.AV28SgrFin;
			aP19_CEProCodFor=this.AV37CEProCodFor;
			aP20_CEProCodFor1=this.AV45CEProCodFor1;
			aP21_CEProCodFor2=this.AV46CEProCodFor2;
			aP22_CeClaCodIni=this.AV42CeClaCodIni;
			aP23_CEClaCodFin=this.AV41CEClaCodFin;
			aP24_DtaIniVda=this.AV44DtaIniVda;
			aP25_DtaFinVda=this.AV43DtaFinVda;
			aP26_CEProIdx_INI=this.AV47CEProIdx_INI;
			aP27_CEProIdx_FIN=this.AV48CEProIdx_FIN;
			aP28_EstGer=this.AV56EstGer;
			aP29_Relatorio=this.AV57Relatorio;
			aP30_V1=this.AV38V1;
			aP31_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. It casts the state object back to the queued instance and runs it;
		/// if that fails, it writes the exception to the event log under SIL3000 and throws it
		/// again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce03b1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Writes the header row, then one row per product from cursor 0, then shows and closes the
		/// workbook. Cursor 1 is opened and closed inside each product iteration, so at most two
		/// cursors are open at any time.
		/// </summary>
		private void executePrivate( )
		{
			AV51TotVda = 0;
			AV50TotCus = 0;
			AV53TotQtd = 0;
			AV52TotQtdIte = 0;
			// evlavo57a receives 14 positional arguments, with positions 6 to 10 passed as empty
			// strings. On return, only positions 0 to 5 and 11 to 13 are read back.
			args = new Object[] {AV8ec, AV9FilCod, AV40CMEmpNomFa, Gx_msg, AV61Pgmname, AV62Pgmdesc, "", "", "", "", "", AV55OK, AV38V1, AV11UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Results are read only when the call leaves a 14-element array. Otherwise the fields
			// keep their earlier values, and AV55OK stays empty from initialize, which does not
			// match "N" and so does not stop the run.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV8ec = (short)(args[0]) ;
				AV9FilCod = (short)(args[1]) ;
				AV40CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV61Pgmname = (string)(args[4]) ;
				AV62Pgmdesc = (string)(args[5]) ;
				AV55OK = (string)(args[11]) ;
				AV38V1 = (short)(args[12]) ;
				AV11UsuNom = (string)(args[13]) ;
			}
			// An OK flag of exactly "N" ends the run before any workbook is opened. cleanup still
			// runs, so connection closing and the application exit happen just as they do at the
			// normal end.
			if ( StringUtil.StrCmp(AV55OK, "N") == 0 )
			{
				cleanup();
				return  ;
			}
			// Gx_msg comes back from evlavo57a holding a path, which is kept both as the logo path
			// and as a URL. Gx_msg is then cleared so it no longer carries that path.
			AV39Logotipo = Gx_msg;
			AV63Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// The workbook name is the trimmed program name plus .XLS. If evlavo57a leaves the
			// name set in initialize unchanged, this gives RRCE03B1.XLS.
			AV33Planilha = StringUtil.Trim( AV61Pgmname)+".XLS";
			GXt_int1 = AV35Ret;
			// pdeletaarquivo is called with the workbook name before Open. Both values are read
			// back by position, and the returned code ends up in AV35Ret.
			args = new Object[] {AV33Planilha, GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV33Planilha = (string)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV35Ret = GXt_int1;
			AV34PExcell.Open(AV33Planilha);
			AV34PExcell.Clear();
			// AutoFit is on only while the header row is written and is switched off before any
			// data rows.
			AV34PExcell.AutoFit = 1;
			AV36Linha = 0;
			AV36Linha = 1;
			// Relatorio 3 selects a six-column layout of code, description, price, cost, stock and
			// NCM; any other value uses the 21-column layout. The header and the data rows test
			// the same value, which keeps the columns aligned.
			if ( AV57Relatorio == 3 )
			{
				AV34PExcell.get_Cells((int)(AV36Linha), 1, 1, 1).Text = "Código             ";
				AV34PExcell.get_Cells((int)(AV36Linha), 2, 1, 1).Text = "Descrição                                               .";
				AV34PExcell.get_Cells((int)(AV36Linha), 3, 1, 1).Text = "Preço Venda ";
				AV34PExcell.get_Cells((int)(AV36Linha), 4, 1, 1).Text = "Custo       ";
				AV34PExcell.get_Cells((int)(AV36Linha), 5, 1, 1).Text = "Est Atual ";
				AV34PExcell.get_Cells((int)(AV36Linha), 6, 1, 1).Text = "Cod NCM ";
			}
			else
			{
				AV34PExcell.get_Cells((int)(AV36Linha), 1, 1, 1).Text = "Código                  ";
				AV34PExcell.get_Cells((int)(AV36Linha), 2, 1, 1).Text = "Descrição                                                          .";
				AV34PExcell.get_Cells((int)(AV36Linha), 3, 1, 1).Text = "Referência       ";
				AV34PExcell.get_Cells((int)(AV36Linha), 4, 1, 1).Text = "Preço Venda Atual ";
				AV34PExcell.get_Cells((int)(AV36Linha), 5, 1, 1).Text = "Margem Atual";
				AV34PExcell.get_Cells((int)(AV36Linha), 6, 1, 1).Text = "Custo       ";
				AV34PExcell.get_Cells((int)(AV36Linha), 7, 1, 1).Text = "Última Compra        ";
				AV34PExcell.get_Cells((int)(AV36Linha), 8, 1, 1).Text = "Quantidade da Última Compra";
				AV34PExcell.get_Cells((int)(AV36Linha), 9, 1, 1).Text = "Última Venda         ";
				AV34PExcell.get_Cells((int)(AV36Linha), 10, 1, 1).Text = "Quantidade Atual Filial";
				AV34PExcell.get_Cells((int)(AV36Linha), 11, 1, 1).Text = "Preço de Venda Anterior";
				AV34PExcell.get_Cells((int)(AV36Linha), 12, 1, 1).Text = "% Último Aumento de Preço";
				AV34PExcell.get_Cells((int)(AV36Linha), 13, 1, 1).Text = "% Última Redução de Preço";
				AV34PExcell.get_Cells((int)(AV36Linha), 14, 1, 1).Text = "Total Preço Custo";
				AV34PExcell.get_Cells((int)(AV36Linha), 15, 1, 1).Text = "Total Preço Venda";
				AV34PExcell.get_Cells((int)(AV36Linha), 16, 1, 1).Text = "Previsão de Venda";
				AV34PExcell.get_Cells((int)(AV36Linha), 17, 1, 1).Text = "Código do Fornecedor";
				AV34PExcell.get_Cells((int)(AV36Linha), 18, 1, 1).Text = "Código de NCM";
				AV34PExcell.get_Cells((int)(AV36Linha), 19, 1, 1).Text = "Unidade De Venda";
				AV34PExcell.get_Cells((int)(AV36Linha), 20, 1, 1).Text = "Descrição Auxiliar";
				AV34PExcell.get_Cells((int)(AV36Linha), 21, 1, 1).Text = "Localização";
			}
			AV34PExcell.AutoFit = 0;
			// Today minus QtdDias days; for example, QtdDias 30 gives the date 30 days before
			// today.
			AV31DtaAux = GeneXus.Utils.DateTimeUtil.DAdd( DateTimeUtil.Today( context), (-(AV23QtdDias)));
			/* Using cursor P02HR3 */
			pr_default.execute(0, new Object[] {AV47CEProIdx_INI, AV48CEProIdx_FIN});
			// Cursor 0 reads products whose index lies between CEProIdx_INI and CEProIdx_FIN, and
			// status 101 means no rows remain. Each row arrives in element 0 of the P02HR3_
			// buffers and is copied into the A fields before use.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A595CEProIdx = P02HR3_A595CEProIdx[0];
				A514CEProDes = P02HR3_A514CEProDes[0];
				A821CEProNCM = P02HR3_A821CEProNCM[0];
				A515CEProFab = P02HR3_A515CEProFab[0];
				A524CEProDta_U = P02HR3_A524CEProDta_U[0];
				A523CEProQtdUl = P02HR3_A523CEProQtdUl[0];
				A525CEProDtaUl = P02HR3_A525CEProDtaUl[0];
				A867CEProPre2T = P02HR3_A867CEProPre2T[0];
				A583CEProCodFo = P02HR3_A583CEProCodFo[0];
				n583CEProCodFo = P02HR3_n583CEProCodFo[0];
				A745CEProUnd = P02HR3_A745CEProUnd[0];
				A581CEProObs = P02HR3_A581CEProObs[0];
				A603CEProLoc = P02HR3_A603CEProLoc[0];
				A521CEProQtdAt = P02HR3_A521CEProQtdAt[0];
				n521CEProQtdAt = P02HR3_n521CEProQtdAt[0];
				A591CEProPreTa = P02HR3_A591CEProPreTa[0];
				A554CEProPre1T = P02HR3_A554CEProPre1T[0];
				A424CEProCod = P02HR3_A424CEProCod[0];
				A25CMEmpCod = P02HR3_A25CMEmpCod[0];
				A521CEProQtdAt = P02HR3_A521CEProQtdAt[0];
				n521CEProQtdAt = P02HR3_n521CEProQtdAt[0];
				// pce54a fills in the cost for this company and product. GXt_decimal2 goes in
				// holding the cost left from the previous product, so if the call does not return
				// three elements, that earlier value becomes this product's cost.
				GXt_decimal2 = A601CEProCusUt;
				args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					GXt_decimal2 = (decimal)(args[2]) ;
				}
				A601CEProCusUt = GXt_decimal2;
				// Margin over cost, as a percent. A price of 150 and a cost of 100 give (150/100 -
				// 1) * 100 = 50. A zero cost gives 0, which avoids dividing by it.
				if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
				{
					A547CEProMrg1A = (decimal)((A554CEProPre1T/ (decimal)(A601CEProCusUt)-1)*100);
				}
				else if ( ( A601CEProCusUt == Convert.ToDecimal( 0 ) ) )
				{
					A547CEProMrg1A = 0;
				}
				else
				{
					A547CEProMrg1A = 0;
				}
				// Reduction percent against the earlier price PreTa, set only when the current
				// price is below it: 80 against 100 gives (1 - 0.8) * 100 = 20. A zero PreTa gives
				// 0, which also avoids dividing by zero.
				if ( ( A554CEProPre1T >= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal( 0 ) ) )
				{
					A550CEProPer_D = 0;
				}
				else if ( ( A554CEProPre1T < A591CEProPreTa ) )
				{
					A550CEProPer_D = (decimal)((1-A554CEProPre1T/ (decimal)(A591CEProPreTa))*100);
				}
				else
				{
					A550CEProPer_D = 0;
				}
				// Increase percent, the mirror of the reduction case: 120 against 100 gives (1.2 -
				// 1) * 100 = 20. Equal prices give 0 for both percentages.
				if ( ( A554CEProPre1T <= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal( 0 ) ) )
				{
					A549CEProPerAu = 0;
				}
				else if ( ( A554CEProPre1T > A591CEProPreTa ) )
				{
					A549CEProPerAu = (decimal)((A554CEProPre1T/ (decimal)(A591CEProPreTa)-1)*100);
				}
				else
				{
					A549CEProPerAu = 0;
				}
				// Resetting here stops the previous product's displayed quantity from carrying
				// over when cursor 1 finds no branch row.
				AV30CEProFQtdAtu = 0;
				AV54CEProFQtdV1 = 0;
				/* Using cursor P02HR4 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, AV9FilCod});
				// Cursor 1 looks up this product's row for branch FilCod, and the break means only
				// the first returned row is used.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A678CEProFilCo = P02HR4_A678CEProFilCo[0];
					A730CEProFQtdA = P02HR4_A730CEProFQtdA[0];
					A777CEProFQtdV = P02HR4_A777CEProFQtdV[0];
					// V1 of 0 shows the branch's current quantity; any other V1 shows the branch
					// forecast quantity instead.
					if ( AV38V1 == 0 )
					{
						AV30CEProFQtdAtu = A730CEProFQtdA;
					}
					else
					{
						AV30CEProFQtdAtu = A777CEProFQtdV;
					}
					// Kept apart from the displayed quantity because the forecast column always
					// shows the forecast value, whatever V1 is. It is reset per product, so a
					// product with no branch row shows 0.
					AV54CEProFQtdV1 = A777CEProFQtdV;
					break;
				}
				pr_default.close(1);
				// When EstGer is exactly "S" and V1 is 0, the product-level quantity A521 replaces
				// the branch quantity. With any other V1 the forecast value stays.
				if ( ( StringUtil.StrCmp(AV56EstGer, "S") == 0 ) && ( AV38V1 == 0 ) )
				{
					AV30CEProFQtdAtu = A521CEProQtdAt;
				}
				// The row counter advances before writing, so the first product lands on row 2,
				// just under the header.
				AV36Linha = (long)(AV36Linha+1);
				if ( AV57Relatorio == 3 )
				{
					AV34PExcell.get_Cells((int)(AV36Linha), 1, 1, 1).Number = (double)(A424CEProCod);
					AV34PExcell.get_Cells((int)(AV36Linha), 2, 1, 1).Text = A514CEProDes;
					AV34PExcell.get_Cells((int)(AV36Linha), 3, 1, 1).Number = (double)(A554CEProPre1T);
					AV34PExcell.get_Cells((int)(AV36Linha), 4, 1, 1).Number = (double)(A601CEProCusUt);
					AV34PExcell.get_Cells((int)(AV36Linha), 5, 1, 1).Number = (double)(AV30CEProFQtdAtu);
					AV34PExcell.get_Cells((int)(AV36Linha), 6, 1, 1).Number = (double)(A821CEProNCM);
				}
				else
				{
					AV34PExcell.get_Cells((int)(AV36Linha), 1, 1, 1).Number = (double)(A424CEProCod);
					AV34PExcell.get_Cells((int)(AV36Linha), 2, 1, 1).Text = A514CEProDes;
					AV34PExcell.get_Cells((int)(AV36Linha), 3, 1, 1).Text = A515CEProFab;
					AV34PExcell.get_Cells((int)(AV36Linha), 4, 1, 1).Number = (double)(A554CEProPre1T);
					AV34PExcell.get_Cells((int)(AV36Linha), 5, 1, 1).Number = (double)(A547CEProMrg1A);
					AV34PExcell.get_Cells((int)(AV36Linha), 6, 1, 1).Number = (double)(A601CEProCusUt);
					// Date cells are written with their time part reset, and the date format is
					// set again before each date cell.
					GXt_dtime3 = DateTimeUtil.ResetTime( A524CEProDta_U ) ;
					AV34PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
					AV34PExcell.get_Cells((int)(AV36Linha), 7, 1, 1).Date = GXt_dtime3;
					AV34PExcell.get_Cells((int)(AV36Linha), 8, 1, 1).Number = (double)(A523CEProQtdUl);
					GXt_dtime3 = DateTimeUtil.ResetTime( A525CEProDtaUl ) ;
					AV34PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
					AV34PExcell.get_Cells((int)(AV36Linha), 9, 1, 1).Date = GXt_dtime3;
					AV34PExcell.get_Cells((int)(AV36Linha), 10, 1, 1).Number = (double)(AV30CEProFQtdAtu);
					AV34PExcell.get_Cells((int)(AV36Linha), 11, 1, 1).Number = (double)(A867CEProPre2T);
					AV34PExcell.get_Cells((int)(AV36Linha), 12, 1, 1).Number = (double)(A549CEProPerAu);
					AV34PExcell.get_Cells((int)(AV36Linha), 13, 1, 1).Number = (double)(A550CEProPer_D);
					// Both totals use the displayed quantity, so with a nonzero V1 they are based
					// on the forecast quantity. For example, 10 units at cost 4.5 give 45 in
					// column 14, and at price 7 give 70 in column 15.
					AV34PExcell.get_Cells((int)(AV36Linha), 14, 1, 1).Number = (double)(AV30CEProFQtdAtu*A601CEProCusUt);
					AV34PExcell.get_Cells((int)(AV36Linha), 15, 1, 1).Number = (double)(AV30CEProFQtdAtu*A554CEProPre1T);
					AV34PExcell.get_Cells((int)(AV36Linha), 16, 1, 1).Number = (double)(AV54CEProFQtdV1);
					AV34PExcell.get_Cells((int)(AV36Linha), 17, 1, 1).Number = (double)(A583CEProCodFo);
					AV34PExcell.get_Cells((int)(AV36Linha), 18, 1, 1).Number = (double)(A821CEProNCM);
					AV34PExcell.get_Cells((int)(AV36Linha), 19, 1, 1).Text = A745CEProUnd;
					AV34PExcell.get_Cells((int)(AV36Linha), 20, 1, 1).Text = StringUtil.Trim( A581CEProObs);
					AV34PExcell.get_Cells((int)(AV36Linha), 21, 1, 1).Text = StringUtil.Trim( A603CEProLoc);
				}
				// Shows in the host status the description of the product being processed.
				jContext.msgStatus( "Processando: "+StringUtil.Trim( A514CEProDes));
				// Advances cursor 0; without this call the loop would keep processing the same
				// product.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The workbook is shown, detached and closed only after every row is written. An
			// exception inside the loop leaves these steps and cleanup unrun.
			AV34PExcell.Show();
			AV34PExcell.Unbind();
			AV34PExcell.Close();
			cleanup();
		}

		/// <summary>
		/// Tells the report framework which output type this procedure produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shared exit for both the early "N" return and the normal end. Connections are closed
		/// only when this instance owns its context, and exitApplication runs in either case.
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
		/// Has nothing to close, because executePrivate closes each cursor when its loop ends.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields, creates a new spreadsheet object and one-element result
		/// buffers, and binds the buffers to the data store provider. It does not touch the input
		/// fields, so it can run after they are set.
		/// </summary>
		public override void initialize( )
		{
			AV40CMEmpNomFa = "";
			Gx_msg = "";
			AV61Pgmname = "";
			AV62Pgmdesc = "";
			AV55OK = "";
			AV39Logotipo = "";
			AV63Logotipo_GXI = "";
			AV33Planilha = "";
			AV34PExcell = new GeneXus.Office.ExcelDocumentI();
			AV31DtaAux = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P02HR3_A595CEProIdx = new string[] {""} ;
			P02HR3_A514CEProDes = new string[] {""} ;
			P02HR3_A821CEProNCM = new int[1] ;
			P02HR3_A515CEProFab = new string[] {""} ;
			P02HR3_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
			P02HR3_A523CEProQtdUl = new decimal[1] ;
			P02HR3_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
			P02HR3_A867CEProPre2T = new decimal[1] ;
			P02HR3_A583CEProCodFo = new long[1] ;
			P02HR3_n583CEProCodFo = new bool[] {false} ;
			P02HR3_A745CEProUnd = new string[] {""} ;
			P02HR3_A581CEProObs = new string[] {""} ;
			P02HR3_A603CEProLoc = new string[] {""} ;
			P02HR3_A521CEProQtdAt = new decimal[1] ;
			P02HR3_n521CEProQtdAt = new bool[] {false} ;
			P02HR3_A591CEProPreTa = new decimal[1] ;
			P02HR3_A554CEProPre1T = new decimal[1] ;
			P02HR3_A424CEProCod = new long[1] ;
			P02HR3_A25CMEmpCod = new short[1] ;
			A595CEProIdx = "";
			A514CEProDes = "";
			A515CEProFab = "";
			A524CEProDta_U = (DateTime)(DateTime.MinValue);
			A525CEProDtaUl = (DateTime)(DateTime.MinValue);
			A745CEProUnd = "";
			A581CEProObs = "";
			A603CEProLoc = "";
			P02HR4_A25CMEmpCod = new short[1] ;
			P02HR4_A424CEProCod = new long[1] ;
			P02HR4_A678CEProFilCo = new short[1] ;
			P02HR4_A730CEProFQtdA = new decimal[1] ;
			P02HR4_A777CEProFQtdV = new decimal[1] ;
			GXt_dtime3 = (DateTime)(DateTime.MinValue);
			// Buffers are grouped by cursor, in cursor order 0 then 1, and listed by position
			// within each cursor. Adding or reordering a selected column means changing this list
			// and the copies in executePrivate together.
			pr_default = new DataStoreProvider(context, new rrce03b1__default(),
				new Object[][] {
					new Object[] {
					P02HR3_A595CEProIdx, P02HR3_A514CEProDes, P02HR3_A821CEProNCM, P02HR3_A515CEProFab, P02HR3_A524CEProDta_U, P02HR3_A523CEProQtdUl, P02HR3_A525CEProDtaUl, P02HR3_A867CEProPre2T, P02HR3_A583CEProCodFo, P02HR3_n583CEProCodFo,
					P02HR3_A745CEProUnd, P02HR3_A581CEProObs, P02HR3_A603CEProLoc, P02HR3_A521CEProQtdAt, P02HR3_n521CEProQtdAt, P02HR3_A591CEProPreTa, P02HR3_A554CEProPre1T, P02HR3_A424CEProCod, P02HR3_A25CMEmpCod
					}
					, new Object[] {
					P02HR4_A25CMEmpCod, P02HR4_A424CEProCod, P02HR4_A678CEProFilCo, P02HR4_A730CEProFQtdA, P02HR4_A777CEProFQtdV
					}
				}
			);
			/* GeneXus formulas. */
			AV62Pgmdesc = "Posicao Geral do Estoque (Excel)";
			// This program name is passed to evlavo57a, which may return a different one, and it
			// then supplies the workbook file name.
			AV61Pgmname = "RRCE03B1";
			/* GeneXus formulas. */
			AV62Pgmdesc = "Posicao Geral do Estoque (Excel)";
			AV61Pgmname = "RRCE03B1";
			// Clears the context's error code before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Inputs and outputs copied in and back by the execute methods; ec and FilCod are also
		/// passed to evlavo57a, and FilCod selects the branch in cursor 1.
		/// </summary>
		private short AV8ec ;
		private short AV9FilCod ;
		private short AV23QtdDias ;
		private short AV25GrpIni ;
		private short AV26GrpFin ;
		private short AV27SgrIni ;
		private short AV28SgrFin ;
		private short AV42CeClaCodIni ;
		private short AV41CEClaCodFin ;
		private short AV57Relatorio ;
		private short AV38V1 ;
		private short AV35Ret ;
		private short GXt_int1 ;
		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		private int A821CEProNCM ;
		private long AV37CEProCodFor ;
		private long AV45CEProCodFor1 ;
		private long AV46CEProCodFor2 ;
		private long AV52TotQtdIte ;
		/// <summary>
		/// Current spreadsheet row: 1 for the header, then one more for each product.
		/// </summary>
		private long AV36Linha ;
		private long A583CEProCodFo ;
		private long A424CEProCod ;
		private decimal AV19MrgLucIni ;
		private decimal AV20MrgLucFin ;
		private decimal AV17PerDesIni ;
		private decimal AV18PerDesFin ;
		private decimal AV15PerAumIni ;
		private decimal AV16PerAumFin ;
		private decimal AV21EstIni ;
		private decimal AV22EstFin ;
		private decimal AV24CusTot ;
		private decimal AV51TotVda ;
		private decimal AV50TotCus ;
		private decimal AV53TotQtd ;
		private decimal A523CEProQtdUl ;
		private decimal A867CEProPre2T ;
		private decimal A521CEProQtdAt ;
		private decimal A591CEProPreTa ;
		private decimal A554CEProPre1T ;
		/// <summary>
		/// Cost returned by pce54a for the current product; it feeds the margin and the cost and
		/// total columns.
		/// </summary>
		private decimal A601CEProCusUt ;
		private decimal GXt_decimal2 ;
		private decimal A547CEProMrg1A ;
		private decimal A550CEProPer_D ;
		private decimal A549CEProPerAu ;
		/// <summary>
		/// Quantity shown in the stock columns and used in both totals. It is taken from the branch
		/// current quantity, the branch forecast or the product quantity.
		/// </summary>
		private decimal AV30CEProFQtdAtu ;
		private decimal A730CEProFQtdA ;
		private decimal A777CEProFQtdV ;
		private decimal AV54CEProFQtdV1 ;
		private string AV12ProDes ;
		private string AV56EstGer ;
		private string AV11UsuNom ;
		private string Gx_msg ;
		private string AV61Pgmname ;
		private string AV62Pgmdesc ;
		private string AV55OK ;
		private string AV33Planilha ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A515CEProFab ;
		private string A745CEProUnd ;
		private string A603CEProLoc ;
		private DateTime GXt_dtime3 ;
		private DateTime AV13DtaIni ;
		private DateTime AV14DtaFin ;
		private DateTime AV44DtaIniVda ;
		private DateTime AV43DtaFinVda ;
		private DateTime AV31DtaAux ;
		private DateTime A524CEProDta_U ;
		private DateTime A525CEProDtaUl ;
		private bool n583CEProCodFo ;
		private bool n521CEProQtdAt ;
		private string AV47CEProIdx_INI ;
		private string AV48CEProIdx_FIN ;
		private string AV40CMEmpNomFa ;
		private string AV63Logotipo_GXI ;
		private string A595CEProIdx ;
		private string A581CEProObs ;
		private string AV39Logotipo ;
		/// <summary>
		/// Data stores fetched by name from the context in every constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Fields with the same names as the execute parameters. Inside execute and executeSubmit
		/// the parameters hide them, so only executeUdp reads and writes the field aP31_UsuNom.
		/// </summary>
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
		private long aP19_CEProCodFor ;
		private long aP20_CEProCodFor1 ;
		private long aP21_CEProCodFor2 ;
		private short aP22_CeClaCodIni ;
		private short aP23_CEClaCodFin ;
		private DateTime aP24_DtaIniVda ;
		private DateTime aP25_DtaFinVda ;
		private string aP26_CEProIdx_INI ;
		private string aP27_CEProIdx_FIN ;
		private string aP28_EstGer ;
		private short aP29_Relatorio ;
		private short aP30_V1 ;
		private string aP31_UsuNom ;
		/// <summary>
		/// Reused for each dynamic call; each call replaces it with a new array, and results are
		/// read back by position.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider for both cursors, built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 fills for each row it reads.
		/// </summary>
		private string[] P02HR3_A595CEProIdx ;
		private string[] P02HR3_A514CEProDes ;
		private int[] P02HR3_A821CEProNCM ;
		private string[] P02HR3_A515CEProFab ;
		private DateTime[] P02HR3_A524CEProDta_U ;
		private decimal[] P02HR3_A523CEProQtdUl ;
		private DateTime[] P02HR3_A525CEProDtaUl ;
		private decimal[] P02HR3_A867CEProPre2T ;
		private long[] P02HR3_A583CEProCodFo ;
		private bool[] P02HR3_n583CEProCodFo ;
		private string[] P02HR3_A745CEProUnd ;
		private string[] P02HR3_A581CEProObs ;
		private string[] P02HR3_A603CEProLoc ;
		private decimal[] P02HR3_A521CEProQtdAt ;
		private bool[] P02HR3_n521CEProQtdAt ;
		private decimal[] P02HR3_A591CEProPreTa ;
		private decimal[] P02HR3_A554CEProPre1T ;
		private long[] P02HR3_A424CEProCod ;
		private short[] P02HR3_A25CMEmpCod ;
		/// <summary>
		/// One-element buffers that cursor 1 fills.
		/// </summary>
		private short[] P02HR4_A25CMEmpCod ;
		private long[] P02HR4_A424CEProCod ;
		private short[] P02HR4_A678CEProFilCo ;
		private decimal[] P02HR4_A730CEProFQtdA ;
		private decimal[] P02HR4_A777CEProFQtdV ;
		/// <summary>
		/// Spreadsheet being written; each call to initialize creates a new one.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV34PExcell ;
	}

}
