/*
 * Reads one CMAgE row by a five-part key from the caller: two short codes, a user string, a date
 * and a time. If the row is found, it locks the row and calls pca01y once for each of 25 fixed
 * description strings. It then reads every CMAgP row under a second key, built mostly from
 * constants plus the caller's user name. For each of those rows it gets an item number from pca02n
 * and passes the row's observation and code text to pca01y under the caller's key. Finally it sets
 * that CMAge row's CMAgeSadtP to "S" and commits. The pca01r1__default helper holds the SQL for
 * the two reads and the update, and its getResults fills the one-element arrays that
 * executePrivate reads after each fetch.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
/// <summary>
/// Run state lives in fields rather than locals. The AV fields hold caller or derived values, the A
/// fields hold the current fetched row, and execute, initialize, executePrivate and S111 all share
/// them.
/// </summary>
public class pca01r1 : GXWinProcedure {
	/// <summary>
	/// This standalone entry point builds its own GxContext and loads the data stores before
	/// looking up FendaRa and Default. Setting IsMain to true makes cleanup close this context's
	/// connections.
	/// </summary>
	public pca01r1( int hnd ,  com.genexus.ModelContext jContext ) :base(hnd, jContext)
	{
		this.IsMain = true ;
		context = new GxContext( );
		DataStoreUtil.LoadDataStores(context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// This parameterless constructor does the same setup as the one above in a different order. It
	/// also marks the instance as main, so cleanup closes its own connections.
	/// </summary>
	public pca01r1( )
	{
		/* Constructor for standalone running */
		context = new GxContext( );
		DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		this.IsMain = true ;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// For nested calls, this constructor shares the caller's context and data stores. Setting
	/// IsMain to false keeps cleanup from closing the caller's connections.
	/// </summary>
	public pca01r1( IGxContext context ) :base(-1, (com.genexus.ModelContext)null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Like the constructor above, but it keeps the caller's handle and model context, which
	/// executePrivate passes on to pca01y and pca02n as remoteHandle and jContext.
	/// </summary>
	public pca01r1( IGxContext context ,
					int hnd ,
					com.genexus.ModelContext jContext ) :base(hnd, jContext)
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
	/// This runs synchronously: each ref argument is copied into its field, the work runs, and the
	/// fields are copied back. Any value a called procedure changes by ref therefore reaches the
	/// caller; for example, if pca01y alters AV12V1, the caller's aP5_V1 holds the new value.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
						 ref short aP1_CMFilCod ,
						 ref string aP2_CMAgeUsu ,
						 ref DateTime aP3_CMAgeDta ,
						 ref DateTime aP4_CMAgeHra ,
						 ref short aP5_V1 ,
						 ref string aP6_UsuNom )
	{
		this.AV21CMEmpCod = aP0_CMEmpCod;
		this.AV22CMFilCod = aP1_CMFilCod;
		this.AV23CMAgeUsu = aP2_CMAgeUsu;
		this.AV24CMAgeDta = aP3_CMAgeDta;
		this.AV25CMAgeHra = aP4_CMAgeHra;
		this.AV12V1 = aP5_V1;
		this.AV11UsuNom = aP6_UsuNom;
		// initialize leaves the seven copied-in fields alone but rebuilds the buffers and cursor
		// provider that executePrivate depends on, so it must run between the copy-in and
		// executePrivate.
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV21CMEmpCod;
		aP1_CMFilCod=this.AV22CMFilCod;
		aP2_CMAgeUsu=this.AV23CMAgeUsu;
		aP3_CMAgeDta=this.AV24CMAgeDta;
		aP4_CMAgeHra=this.AV25CMAgeHra;
		aP5_V1=this.AV12V1;
		aP6_UsuNom=this.AV11UsuNom;
	}

	/// <summary>
	/// This does the same run as execute but returns the user name instead of taking it as a
	/// parameter. AV11UsuNom is seeded from the aP6_UsuNom field, which no member of this class
	/// assigns, and the value returned is what AV11UsuNom holds after executePrivate.
	/// </summary>
	public string executeUdp( ref short aP0_CMEmpCod ,
							  ref short aP1_CMFilCod ,
							  ref string aP2_CMAgeUsu ,
							  ref DateTime aP3_CMAgeDta ,
							  ref DateTime aP4_CMAgeHra ,
							  ref short aP5_V1 )
	{
		this.AV21CMEmpCod = aP0_CMEmpCod;
		this.AV22CMFilCod = aP1_CMFilCod;
		this.AV23CMAgeUsu = aP2_CMAgeUsu;
		this.AV24CMAgeDta = aP3_CMAgeDta;
		this.AV25CMAgeHra = aP4_CMAgeHra;
		this.AV12V1 = aP5_V1;
		this.AV11UsuNom = aP6_UsuNom;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV21CMEmpCod;
		aP1_CMFilCod=this.AV22CMFilCod;
		aP2_CMAgeUsu=this.AV23CMAgeUsu;
		aP3_CMAgeDta=this.AV24CMAgeDta;
		aP4_CMAgeHra=this.AV25CMAgeHra;
		aP5_V1=this.AV12V1;
		aP6_UsuNom=this.AV11UsuNom;
		return AV11UsuNom ;
	}

	/// <summary>
	/// For an asynchronous run, a fresh standalone instance receives the arguments. The ref
	/// arguments are copied back before any work starts, so the caller gets its own inputs back
	/// rather than results.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
							   ref short aP1_CMFilCod ,
							   ref string aP2_CMAgeUsu ,
							   ref DateTime aP3_CMAgeDta ,
							   ref DateTime aP4_CMAgeHra ,
							   ref short aP5_V1 ,
							   ref string aP6_UsuNom )
	{
		pca01r1 objpca01r1;
		objpca01r1 = new pca01r1();
		objpca01r1.AV21CMEmpCod = aP0_CMEmpCod;
		objpca01r1.AV22CMFilCod = aP1_CMFilCod;
		objpca01r1.AV23CMAgeUsu = aP2_CMAgeUsu;
		objpca01r1.AV24CMAgeDta = aP3_CMAgeDta;
		objpca01r1.AV25CMAgeHra = aP4_CMAgeHra;
		objpca01r1.AV12V1 = aP5_V1;
		objpca01r1.AV11UsuNom = aP6_UsuNom;
		// This runs before initialize, which builds the error handler and cursor provider from the
		// new instance's context.
		objpca01r1.context.SetSubmitInitialConfig(context);
		objpca01r1.initialize();
		aP0_CMEmpCod=objpca01r1.AV21CMEmpCod;
		aP1_CMFilCod=objpca01r1.AV22CMFilCod;
		aP2_CMAgeUsu=objpca01r1.AV23CMAgeUsu;
		aP3_CMAgeDta=objpca01r1.AV24CMAgeDta;
		aP4_CMAgeHra=objpca01r1.AV25CMAgeHra;
		aP5_V1=objpca01r1.AV12V1;
		aP6_UsuNom=objpca01r1.AV11UsuNom;
		// The callback receives the new instance as its state, not this one, and executePrivate
		// then runs on a thread-pool thread with the caller's culture carried over.
		System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)objpca01r1);
	}

	/// <summary>
	/// As the thread-pool callback, this runs executePrivate on the instance passed as state. Any
	/// exception is written to the event log under the SIL3000 label and then rethrown.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pca01r1)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw;
		}
	}

	/// <summary>
	/// Control path: one locked read of CMAge by the caller's key. If a row is found, there are 25
	/// pca01y calls, one pass over the CMAgP rows and one update. Commit and cleanup run whether or
	/// not a row was found.
	/// </summary>
	private void executePrivate( )
	{
		// Errors reported through the cursor provider are routed to S111 for the rest of this run.
		ErrorHandler.SetRoutine(new ErrorHandler(S111));
		// These are fixed values for the first two key columns of the CMAgP read below. The third
		// column comes from the user name passed in, not from the CMAge key.
		AV16AgeEmpCod = 1;
		AV17AgpFilCod = 501;
		AV18AuxCMAgeUsu = AV11UsuNom;
		// These are the date and time parts of that fixed CMAgP key. CToD parses "01/01/1991" with
		// date format 4, and the parsed "08:00" goes through ResetDate before use.
		AV19CMAgeDtaAux = context.localUtil.CToD( "01/01/1991", 4);
		AV20CMAgeHraAux = DateTimeUtil.ResetDate(context.localUtil.CToT( "08:00", 4));
		/* Using cursor P02Q82 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CMAge";
		// The arguments follow the order of the P02Q82 ParDefs. TOP 1 with UPDLOCK fetches at most
		// one row and keeps it locked until the commit at the end.
		pr_default.execute(0, new Object[] {AV21CMEmpCod, AV22CMFilCod, AV23CMAgeUsu, AV24CMAgeDta, AV25CMAgeHra});
		// Status 101 means no row was found. Together with the break at the end of the body, this
		// loop runs either zero times or once.
		while ( (pr_default.getStatus(0) != 101) )
		{
			// The fetched columns come from the one-element buffers that getResults filled for
			// cursor 0.
			A1740CMAgeHra = P02Q82_A1740CMAgeHra[0];
			A1739CMAgeDta = P02Q82_A1739CMAgeDta[0];
			A7550CMAgeUsu = P02Q82_A7550CMAgeUsu[0];
			A26CMFilCod = P02Q82_A26CMFilCod[0];
			A25CMEmpCod = P02Q82_A25CMEmpCod[0];
			A1732CMAgeTit = P02Q82_A1732CMAgeTit[0];
			A7855CMAgeSadtP = P02Q82_A7855CMAgeSadtP[0];
			// The fetched CMAgeSadtP value is replaced at once, and "S" is what the update below
			// writes back for this row.
			A7855CMAgeSadtP = "S";
			// Each of the 25 blocks has its own temporaries: an int of 0, a description, the
			// decimal 2, an empty string and "3". Because they are separate, a value pca01y writes
			// back by ref in one call never becomes input to the next call.
			GXt_int1 = 0;
			GXt_char2 = "CONSULTA OFTALMOLOGICA";
			GXt_decimal3 = 2;
			GXt_char4 = "";
			GXt_char5 = "3";
			// The row's key fields, AV12V1 and AV11UsuNom, are passed by ref and shared by all 25
			// calls. If one pca01y call changes them, every later call and the caller see the
			// change.
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int1, ref  GXt_char2, ref  GXt_decimal3, ref  GXt_char4, ref  GXt_char5, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int6 = 0;
			GXt_char7 = "BIOMICROSCOPIA DE FUNDO DE OLHO";
			GXt_decimal8 = 2;
			GXt_char9 = "";
			GXt_char10 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int6, ref  GXt_char7, ref  GXt_decimal8, ref  GXt_char9, ref  GXt_char10, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int11 = 0;
			GXt_char12 = "TONOMETRIA";
			GXt_decimal13 = 2;
			GXt_char14 = "";
			GXt_char15 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int11, ref  GXt_char12, ref  GXt_decimal13, ref  GXt_char14, ref  GXt_char15, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int16 = 0;
			GXt_char17 = "CERATOMETRIA";
			GXt_decimal18 = 2;
			GXt_char19 = "";
			GXt_char20 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int16, ref  GXt_char17, ref  GXt_decimal18, ref  GXt_char19, ref  GXt_char20, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int21 = 0;
			GXt_char22 = "PAQUIMETRIA ULTRASSÔNICA";
			GXt_decimal23 = 2;
			GXt_char24 = "";
			GXt_char25 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int21, ref  GXt_char22, ref  GXt_decimal23, ref  GXt_char24, ref  GXt_char25, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int26 = 0;
			GXt_char27 = "FUNDOSCOPIA";
			GXt_decimal28 = 2;
			GXt_char29 = "";
			GXt_char30 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int26, ref  GXt_char27, ref  GXt_decimal28, ref  GXt_char29, ref  GXt_char30, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int31 = 0;
			GXt_char32 = "ADMINISTRACAO DE MEDICAMENTOS NA ATENCAO ESPECIALIZADA";
			GXt_decimal33 = 2;
			GXt_char34 = "";
			GXt_char35 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int31, ref  GXt_char32, ref  GXt_decimal33, ref  GXt_char34, ref  GXt_char35, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int36 = 0;
			GXt_char37 = "MAPEAMENTO RETINA";
			GXt_decimal38 = 2;
			GXt_char39 = "";
			GXt_char40 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int36, ref  GXt_char37, ref  GXt_decimal38, ref  GXt_char39, ref  GXt_char40, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int41 = 0;
			GXt_char42 = "CONSULTA DE PROFISSIONAIS NIVEL SUPERIOR NA ATENÇÃO ESPECIALIZADA (EXCETO MÉDICO)";
			GXt_decimal43 = 2;
			GXt_char44 = "";
			GXt_char45 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int41, ref  GXt_char42, ref  GXt_decimal43, ref  GXt_char44, ref  GXt_char45, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int46 = 0;
			GXt_char47 = "DIAGNOSTICO E/OU ATENDIMENTO DE URGENCIA EM CLINICA MÉDICA";
			GXt_decimal48 = 2;
			GXt_char49 = "";
			GXt_char50 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int46, ref  GXt_char47, ref  GXt_decimal48, ref  GXt_char49, ref  GXt_char50, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int51 = 0;
			GXt_char52 = "RETIRADA CORPO ESTRANHO";
			GXt_decimal53 = 2;
			GXt_char54 = "";
			GXt_char55 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int51, ref  GXt_char52, ref  GXt_decimal53, ref  GXt_char54, ref  GXt_char55, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int56 = 0;
			GXt_char57 = "EPILACAO DE CILIOS";
			GXt_decimal58 = 2;
			GXt_char59 = "";
			GXt_char60 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int56, ref  GXt_char57, ref  GXt_decimal58, ref  GXt_char59, ref  GXt_char60, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int61 = 0;
			GXt_char62 = "TESTE ORTOPTICO";
			GXt_decimal63 = 2;
			GXt_char64 = "";
			GXt_char65 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int61, ref  GXt_char62, ref  GXt_decimal63, ref  GXt_char64, ref  GXt_char65, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int66 = 0;
			GXt_char67 = "TESTE DE VISÃO DE CORES";
			GXt_decimal68 = 2;
			GXt_char69 = "";
			GXt_char70 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int66, ref  GXt_char67, ref  GXt_decimal68, ref  GXt_char69, ref  GXt_char70, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int71 = 0;
			GXt_char72 = "TTO CLINICO DE INTERCORRENCIAS OFTALMOLOGICAS";
			GXt_decimal73 = 2;
			GXt_char74 = "";
			GXt_char75 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int71, ref  GXt_char72, ref  GXt_decimal73, ref  GXt_char74, ref  GXt_char75, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int76 = 0;
			GXt_char77 = "TTO CLINICO DE ORIGEM INFECCIOSA";
			GXt_decimal78 = 2;
			GXt_char79 = "";
			GXt_char80 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int76, ref  GXt_char77, ref  GXt_decimal78, ref  GXt_char79, ref  GXt_char80, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int81 = 0;
			GXt_char82 = "FACOEMULSIFICACAO C/ IMPLANTE DE LENTE INTRA-OCULAR DOBRAVEL";
			GXt_decimal83 = 2;
			GXt_char84 = "";
			GXt_char85 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int81, ref  GXt_char82, ref  GXt_decimal83, ref  GXt_char84, ref  GXt_char85, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int86 = 0;
			GXt_char87 = "TOMOGRAFIA DE COERÊNCIA ÓPTICA";
			GXt_decimal88 = 2;
			GXt_char89 = "";
			GXt_char90 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int86, ref  GXt_char87, ref  GXt_decimal88, ref  GXt_char89, ref  GXt_char90, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int91 = 0;
			GXt_char92 = "CAPSULOTOMIA A YAG LASER";
			GXt_decimal93 = 2;
			GXt_char94 = "";
			GXt_char95 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int91, ref  GXt_char92, ref  GXt_decimal93, ref  GXt_char94, ref  GXt_char95, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int96 = 0;
			GXt_char97 = "TOPOGRAFIA COMPUTADORIZADA DE CÓRNEA";
			GXt_decimal98 = 2;
			GXt_char99 = "";
			GXt_char100 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int96, ref  GXt_char97, ref  GXt_decimal98, ref  GXt_char99, ref  GXt_char100, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int101 = 0;
			GXt_char102 = "EPILACAO DE CILIOS2";
			GXt_decimal103 = 2;
			GXt_char104 = "";
			GXt_char105 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int101, ref  GXt_char102, ref  GXt_decimal103, ref  GXt_char104, ref  GXt_char105, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int106 = 0;
			GXt_char107 = "FOTOCOAGULACAO A LASER";
			GXt_decimal108 = 2;
			GXt_char109 = "";
			GXt_char110 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int106, ref  GXt_char107, ref  GXt_decimal108, ref  GXt_char109, ref  GXt_char110, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int111 = 0;
			GXt_char112 = "RETINOGRAFIA COLORIDA BINOCULAR";
			GXt_decimal113 = 2;
			GXt_char114 = "";
			GXt_char115 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int111, ref  GXt_char112, ref  GXt_decimal113, ref  GXt_char114, ref  GXt_char115, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int116 = 0;
			GXt_char117 = "BLEFAROPLASTIA";
			GXt_decimal118 = 2;
			GXt_char119 = "";
			GXt_char120 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int116, ref  GXt_char117, ref  GXt_decimal118, ref  GXt_char119, ref  GXt_char120, ref  AV12V1, ref  AV11UsuNom) ;
			GXt_int121 = 0;
			GXt_char122 = "RETIRADA DE PTERIGIO";
			GXt_decimal123 = 2;
			GXt_char124 = "";
			GXt_char125 = "3";
			// This is the last fixed call. GXt_int121, GXt_decimal123 and GXt_char125 are
			// reassigned in the CMAgP loop before their next use, so what this call leaves in them
			// is not carried forward.
			new pca01y(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int121, ref  GXt_char122, ref  GXt_decimal123, ref  GXt_char124, ref  GXt_char125, ref  AV12V1, ref  AV11UsuNom) ;
			/* Using cursor P02Q83 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMAgP";
			// Cursor 1 runs only when a CMAge row was found, and it reads every CMAgP row matching
			// the fixed key set at the top, locking them with UPDLOCK as the first read does.
			pr_default.execute(1, new Object[] {AV16AgeEmpCod, AV17AgpFilCod, AV18AuxCMAgeUsu, AV19CMAgeDtaAux, AV20CMAgeHraAux});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// These assignments overwrite the A fields that held the CMAge row. The update
				// below keys on the AV fields instead, so it still targets the caller's row.
				A1740CMAgeHra = P02Q83_A1740CMAgeHra[0];
				A1739CMAgeDta = P02Q83_A1739CMAgeDta[0];
				A7550CMAgeUsu = P02Q83_A7550CMAgeUsu[0];
				A26CMFilCod = P02Q83_A26CMFilCod[0];
				A25CMEmpCod = P02Q83_A25CMEmpCod[0];
				A8642CMAgPObs = P02Q83_A8642CMAgPObs[0];
				A8638CMAgPCodCh = P02Q83_A8638CMAgPCodCh[0];
				A8643CMAgPIte = P02Q83_A8643CMAgPIte[0];
				// AV15CMAgPIte reaches pca02n through a temporary, and the result comes back into
				// it. initialize does not reset it, so a new instance starts at 0 while a reused
				// one starts from its previous value.
				GXt_int121 = AV15CMAgPIte;
				new pca02n(context, remoteHandle, jContext ).execute( ref  AV21CMEmpCod, ref  AV22CMFilCod, ref  AV23CMAgeUsu, ref  AV24CMAgeDta, ref  AV25CMAgeHra, ref  GXt_int121) ;
				AV15CMAgPIte = GXt_int121;
				GXt_decimal123 = 2;
				GXt_char125 = "2";
				// Each CMAgP row becomes one pca01y call under the caller's key, not the CMAgP
				// row's key. The row's observation goes in as the description and the row's code
				// fills the slot where the fixed calls pass an empty string. It also carries the
				// item number from pca02n and "2" in place of "3".
				new pca01y(context, remoteHandle, jContext ).execute( ref  AV21CMEmpCod, ref  AV22CMFilCod, ref  AV23CMAgeUsu, ref  AV24CMAgeDta, ref  AV25CMAgeHra, ref  AV15CMAgPIte, ref  A8642CMAgPObs, ref  GXt_decimal123, ref  A8638CMAgPCodCh, ref  GXt_char125, ref  AV12V1, ref  AV11UsuNom) ;
				// This advances cursor 1, and status 101 afterward ends the inner loop.
				pr_default.readNext(1);
			}
			// Cursor 1 is closed before the update runs on the same provider.
			pr_default.close(1);
			/* Using cursor P02Q84 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CMAge";
			// Writes "S" into CMAgeSadtP for the row with the caller's five key values. The order
			// follows P02Q84: the new value first, then the key columns.
			pr_default.execute(2, new Object[] {A7855CMAgeSadtP, AV21CMEmpCod, AV22CMFilCod, AV23CMAgeUsu, AV24CMAgeDta, AV25CMAgeHra});
			pr_default.close(2);
			// Marks CMAge as updated in the Default store's smart cache after the write.
			dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
			// Leaves after the first row, although the TOP 1 read could not return a second one
			// anyway.
			break;
		}
		pr_default.close(0);
		// This commits under the name PCA01R1 whether or not a row was found, and the commit ends
		// the UPDLOCK locks taken by both reads.
		context.CommitDataStores( "PCA01R1");
		// cleanup closes connections only for a main instance and then calls exitApplication.
		cleanup();
	}

	/// <summary>
	/// This error routine builds a message from the error code, formatted to three characters with
	/// no decimals, followed by context.Gx_dbt. It then calls two procedures loaded by name from
	/// fldcmpro.
	/// </summary>
	protected void S111( )
	{
		/* 'CHECK ERROR' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
		// evlavo70b receives Gx_eop in a one-element array. If the array still has one element
		// afterward, that element is read back into Gx_eop; otherwise Gx_eop keeps its old value.
		GXt_int121 = context.Gx_eop;
		args = new Object[] {GXt_int121} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int121 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int121;
		// evlavo70a gets the message, the program name, three empty strings and the user. When six
		// elements come back, the message, program name and user are read back, and the
		// empty-string slots are ignored.
		args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", AV13Usuario} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV33Pgmname = (string)(args[1]) ;
			AV13Usuario = (string)(args[5]) ;
		}
		// Clearing the message means nothing from this error is left in Gx_msg for a later call.
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	/// <summary>
	/// A nested instance shares the caller's context, so it leaves closing the connections to the
	/// caller.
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

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Resets the working state before each run and builds the cursor provider. The order of each
	/// inner buffer array must match the buf indexes that getResults writes, so reordering one side
	/// needs the same change on the other.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
		AV18AuxCMAgeUsu = "";
		AV19CMAgeDtaAux = DateTime.MinValue;
		AV20CMAgeHraAux = DateTime.MinValue;
		scmdbuf = "";
		// Each buffer holds one element because every fetch copies a single row, which
		// executePrivate then reads from index 0.
		P02Q82_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
		P02Q82_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
		P02Q82_A7550CMAgeUsu = new string[] {""} ;
		P02Q82_A26CMFilCod = new short[1] ;
		P02Q82_A25CMEmpCod = new short[1] ;
		P02Q82_A1732CMAgeTit = new string[] {""} ;
		P02Q82_A7855CMAgeSadtP = new string[] {""} ;
		A1740CMAgeHra = DateTime.MinValue;
		A1739CMAgeDta = DateTime.MinValue;
		A7550CMAgeUsu = "";
		A1732CMAgeTit = "";
		A7855CMAgeSadtP = "";
		GXt_char2 = "";
		GXt_char4 = "";
		GXt_char5 = "";
		GXt_char7 = "";
		GXt_char9 = "";
		GXt_char10 = "";
		GXt_char12 = "";
		GXt_char14 = "";
		GXt_char15 = "";
		GXt_char17 = "";
		GXt_char19 = "";
		GXt_char20 = "";
		GXt_char22 = "";
		GXt_char24 = "";
		GXt_char25 = "";
		GXt_char27 = "";
		GXt_char29 = "";
		GXt_char30 = "";
		GXt_char32 = "";
		GXt_char34 = "";
		GXt_char35 = "";
		GXt_char37 = "";
		GXt_char39 = "";
		GXt_char40 = "";
		GXt_char42 = "";
		GXt_char44 = "";
		GXt_char45 = "";
		GXt_char47 = "";
		GXt_char49 = "";
		GXt_char50 = "";
		GXt_char52 = "";
		GXt_char54 = "";
		GXt_char55 = "";
		GXt_char57 = "";
		GXt_char59 = "";
		GXt_char60 = "";
		GXt_char62 = "";
		GXt_char64 = "";
		GXt_char65 = "";
		GXt_char67 = "";
		GXt_char69 = "";
		GXt_char70 = "";
		GXt_char72 = "";
		GXt_char74 = "";
		GXt_char75 = "";
		GXt_char77 = "";
		GXt_char79 = "";
		GXt_char80 = "";
		GXt_char82 = "";
		GXt_char84 = "";
		GXt_char85 = "";
		GXt_char87 = "";
		GXt_char89 = "";
		GXt_char90 = "";
		GXt_char92 = "";
		GXt_char94 = "";
		GXt_char95 = "";
		GXt_char97 = "";
		GXt_char99 = "";
		GXt_char100 = "";
		GXt_char102 = "";
		GXt_char104 = "";
		GXt_char105 = "";
		GXt_char107 = "";
		GXt_char109 = "";
		GXt_char110 = "";
		GXt_char112 = "";
		GXt_char114 = "";
		GXt_char115 = "";
		GXt_char117 = "";
		GXt_char119 = "";
		GXt_char120 = "";
		GXt_char122 = "";
		GXt_char124 = "";
		P02Q83_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
		P02Q83_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
		P02Q83_A7550CMAgeUsu = new string[] {""} ;
		P02Q83_A26CMFilCod = new short[1] ;
		P02Q83_A25CMEmpCod = new short[1] ;
		P02Q83_A8642CMAgPObs = new string[] {""} ;
		P02Q83_A8638CMAgPCodCh = new string[] {""} ;
		P02Q83_A8643CMAgPIte = new short[1] ;
		A8642CMAgPObs = "";
		A8638CMAgPCodCh = "";
		GXt_char125 = "";
		Gx_msg = "";
		AV33Pgmname = "";
		AV13Usuario = "";
		// The inner arrays are indexed by cursor number: 0 for the CMAge read, 1 for the CMAgP
		// read and 2 for the update. The update returns no columns, so it gets an empty array.
		pr_default = new DataStoreProvider(context, new pca01r1__default(),
			new Object[][] {
				new Object[] {
				P02Q82_A1740CMAgeHra, P02Q82_A1739CMAgeDta, P02Q82_A7550CMAgeUsu, P02Q82_A26CMFilCod, P02Q82_A25CMEmpCod, P02Q82_A1732CMAgeTit, P02Q82_A7855CMAgeSadtP
				}
				, new Object[] {
				P02Q83_A1740CMAgeHra, P02Q83_A1739CMAgeDta, P02Q83_A7550CMAgeUsu, P02Q83_A26CMFilCod, P02Q83_A25CMEmpCod, P02Q83_A8642CMAgPObs, P02Q83_A8638CMAgPCodCh, P02Q83_A8643CMAgPIte
				}
				, new Object[] {
				}
			}
		);
		// Provider errors go to this handler, whose routine executePrivate sets to S111.
		pr_default.setErrorHandler(ErrorHandler);
		AV33Pgmname = "PCA01R1";
		AV33Pgmname = "PCA01R1";
		// The run starts with no error code left in the context.
		context.Gx_err = 0;
	}

	/// <summary>
	/// AV21CMEmpCod through AV25CMAgeHra hold the caller's key. They feed the first read, pca02n,
	/// the CMAgP-driven pca01y calls and the update.
	/// </summary>
	private short AV21CMEmpCod ;
	private short AV22CMFilCod ;
	private short AV12V1 ;
	private short AV16AgeEmpCod ;
	private short AV17AgpFilCod ;
	private short A26CMFilCod ;
	private short A25CMEmpCod ;
	private short GXt_int1 ;
	private short GXt_int6 ;
	private short GXt_int11 ;
	private short GXt_int16 ;
	private short GXt_int21 ;
	private short GXt_int26 ;
	private short GXt_int31 ;
	private short GXt_int36 ;
	private short GXt_int41 ;
	private short GXt_int46 ;
	private short GXt_int51 ;
	private short GXt_int56 ;
	private short GXt_int61 ;
	private short GXt_int66 ;
	private short GXt_int71 ;
	private short GXt_int76 ;
	private short GXt_int81 ;
	private short GXt_int86 ;
	private short GXt_int91 ;
	private short GXt_int96 ;
	private short GXt_int101 ;
	private short GXt_int106 ;
	private short GXt_int111 ;
	private short GXt_int116 ;
	private short A8643CMAgPIte ;
	private short AV15CMAgPIte ;
	private short GXt_int121 ;
	private decimal GXt_decimal3 ;
	private decimal GXt_decimal8 ;
	private decimal GXt_decimal13 ;
	private decimal GXt_decimal18 ;
	private decimal GXt_decimal23 ;
	private decimal GXt_decimal28 ;
	private decimal GXt_decimal33 ;
	private decimal GXt_decimal38 ;
	private decimal GXt_decimal43 ;
	private decimal GXt_decimal48 ;
	private decimal GXt_decimal53 ;
	private decimal GXt_decimal58 ;
	private decimal GXt_decimal63 ;
	private decimal GXt_decimal68 ;
	private decimal GXt_decimal73 ;
	private decimal GXt_decimal78 ;
	private decimal GXt_decimal83 ;
	private decimal GXt_decimal88 ;
	private decimal GXt_decimal93 ;
	private decimal GXt_decimal98 ;
	private decimal GXt_decimal103 ;
	private decimal GXt_decimal108 ;
	private decimal GXt_decimal113 ;
	private decimal GXt_decimal118 ;
	private decimal GXt_decimal123 ;
	private string AV23CMAgeUsu ;
	private string AV11UsuNom ;
	private string AV18AuxCMAgeUsu ;
	private string scmdbuf ;
	private string A7550CMAgeUsu ;
	private string A7855CMAgeSadtP ;
	private string GXt_char2 ;
	private string GXt_char4 ;
	private string GXt_char5 ;
	private string GXt_char7 ;
	private string GXt_char9 ;
	private string GXt_char10 ;
	private string GXt_char12 ;
	private string GXt_char14 ;
	private string GXt_char15 ;
	private string GXt_char17 ;
	private string GXt_char19 ;
	private string GXt_char20 ;
	private string GXt_char22 ;
	private string GXt_char24 ;
	private string GXt_char25 ;
	private string GXt_char27 ;
	private string GXt_char29 ;
	private string GXt_char30 ;
	private string GXt_char32 ;
	private string GXt_char34 ;
	private string GXt_char35 ;
	private string GXt_char37 ;
	private string GXt_char39 ;
	private string GXt_char40 ;
	private string GXt_char42 ;
	private string GXt_char44 ;
	private string GXt_char45 ;
	private string GXt_char47 ;
	private string GXt_char49 ;
	private string GXt_char50 ;
	private string GXt_char52 ;
	private string GXt_char54 ;
	private string GXt_char55 ;
	private string GXt_char57 ;
	private string GXt_char59 ;
	private string GXt_char60 ;
	private string GXt_char62 ;
	private string GXt_char64 ;
	private string GXt_char65 ;
	private string GXt_char67 ;
	private string GXt_char69 ;
	private string GXt_char70 ;
	private string GXt_char72 ;
	private string GXt_char74 ;
	private string GXt_char75 ;
	private string GXt_char77 ;
	private string GXt_char79 ;
	private string GXt_char80 ;
	private string GXt_char82 ;
	private string GXt_char84 ;
	private string GXt_char85 ;
	private string GXt_char87 ;
	private string GXt_char89 ;
	private string GXt_char90 ;
	private string GXt_char92 ;
	private string GXt_char94 ;
	private string GXt_char95 ;
	private string GXt_char97 ;
	private string GXt_char99 ;
	private string GXt_char100 ;
	private string GXt_char102 ;
	private string GXt_char104 ;
	private string GXt_char105 ;
	private string GXt_char107 ;
	private string GXt_char109 ;
	private string GXt_char110 ;
	private string GXt_char112 ;
	private string GXt_char114 ;
	private string GXt_char115 ;
	private string GXt_char117 ;
	private string GXt_char119 ;
	private string GXt_char120 ;
	private string GXt_char122 ;
	private string GXt_char124 ;
	private string A8638CMAgPCodCh ;
	private string GXt_char125 ;
	private string Gx_msg ;
	private string AV33Pgmname ;
	private string AV13Usuario ;
	private DateTime AV25CMAgeHra ;
	private DateTime AV20CMAgeHraAux ;
	private DateTime A1740CMAgeHra ;
	private DateTime AV24CMAgeDta ;
	private DateTime AV19CMAgeDtaAux ;
	private DateTime A1739CMAgeDta ;
	private String A1732CMAgeTit ;
	private String A8642CMAgPObs ;
	private bool returnInSub ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// These are the fetch buffers handed to the provider in initialize and refilled by getResults
	/// on each fetch.
	/// </summary>
	private DateTime[] P02Q82_A1740CMAgeHra ;
	private DateTime[] P02Q82_A1739CMAgeDta ;
	private string[] P02Q82_A7550CMAgeUsu ;
	private short[] P02Q82_A26CMFilCod ;
	private short[] P02Q82_A25CMEmpCod ;
	private string[] P02Q82_A1732CMAgeTit ;
	private string[] P02Q82_A7855CMAgeSadtP ;
	private DateTime[] P02Q83_A1740CMAgeHra ;
	private DateTime[] P02Q83_A1739CMAgeDta ;
	private string[] P02Q83_A7550CMAgeUsu ;
	private short[] P02Q83_A26CMFilCod ;
	private short[] P02Q83_A25CMEmpCod ;
	private string[] P02Q83_A8642CMAgPObs ;
	private string[] P02Q83_A8638CMAgPCodCh ;
	private short[] P02Q83_A8643CMAgPIte ;
	private short aP0_CMEmpCod ;
	private short aP1_CMFilCod ;
	private string aP2_CMAgeUsu ;
	private DateTime aP3_CMAgeDta ;
	private DateTime aP4_CMAgeHra ;
	private short aP5_V1 ;
	private string aP6_UsuNom ;
	private GxErrorHandler ErrorHandler ;
	private Object[] args ;
}
/// <summary>
/// Holds the cursor definitions and result mapping for pca01r1. Each cursor's array index is the
/// number pca01r1 passes to execute, getStatus, readNext and close.
/// </summary>
public class pca01r1__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		// The cursor array follows def's order: two read cursors, then the update cursor.
		cursorDefinitions();
		return new Cursor[] {
		new ForEachCursor(def[0])
		,new ForEachCursor(def[1])
		,new UpdateCursor(def[2])
		};
	}

	/// <summary>
	/// Because def is static, it is built on first use and shared by every instance.
	/// </summary>
	private static CursorDef[] def;
	/// <summary>
	/// def is built only while it is null, so the parameter lists and SQL are created once. Each
	/// ParDef list matches, by position, the Object[] that pca01r1 passes to execute.
	/// </summary>
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
		 Object[] prmP02Q82;
		 prmP02Q82 = new Object[] {
		 new ParDef("@AV21CMEmpCod",GXType.Int16,4,0) ,
		 new ParDef("@AV22CMFilCod",GXType.Int16,4,0) ,
		 new ParDef("@AV23CMAgeUsu",GXType.NChar,20,0) ,
		 new ParDef("@AV24CMAgeDta",GXType.Date,8,0) ,
		 new ParDef("@AV25CMAgeHra",GXType.Date,8,0)
		 };
		 Object[] prmP02Q83;
		 prmP02Q83 = new Object[] {
		 new ParDef("@AV16AgeEmpCod",GXType.Int16,4,0) ,
		 new ParDef("@AV17AgpFilCod",GXType.Int16,4,0) ,
		 new ParDef("@AV18AuxCMAgeUsu",GXType.NChar,20,0) ,
		 new ParDef("@AV19CMAgeDtaAux",GXType.Date,8,0) ,
		 new ParDef("@AV20CMAgeHraAux",GXType.Date,8,0)
		 };
		 Object[] prmP02Q84;
		 prmP02Q84 = new Object[] {
		 new ParDef("@CMAgeSadtP",GXType.NChar,1,0) ,
		 new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
		 new ParDef("@CMFilCod",GXType.Int16,4,0) ,
		 new ParDef("@CMAgeUsu",GXType.NChar,20,0) ,
		 new ParDef("@CMAgeDta",GXType.Date,8,0) ,
		 new ParDef("@CMAgeHra",GXType.Date,8,0)
		 };
		 // P02Q82 reads and locks at most one CMAge row, and P02Q83 locks every matching CMAgP
		 // row. P02Q84 sets CMAgeSadtP using the full five-column key. The reads wrap the two
		 // short keys in convert(int, ...), while the update compares them directly.
		 def = new CursorDef[] {
		 new CursorDef("P02Q82", "SELECT TOP 1 [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeTit], [CMAgeSadtP] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = convert(int, @AV21CMEmpCod) and [CMFilCod] = convert(int, @AV22CMFilCod) and [CMAgeUsu] = @AV23CMAgeUsu and [CMAgeDta] = @AV24CMAgeDta and [CMAgeHra] = @AV25CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]  OPTION (OPTIMIZE FOR (@AV23CMAgeUsu UNKNOWN,@AV24CMAgeDta UNKNOWN))" ,prmP02Q82, GxErrorMask.GX_NOMASK,true,1,false,false,"",true)
		,new CursorDef("P02Q83", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgPObs], [CMAgPCodCh], [CMAgPIte] FROM [CMAgP] WITH (UPDLOCK) WHERE [CMEmpCod] = convert(int, @AV16AgeEmpCod) and [CMFilCod] = convert(int, @AV17AgpFilCod) and [CMAgeUsu] = @AV18AuxCMAgeUsu and [CMAgeDta] = @AV19CMAgeDtaAux and [CMAgeHra] = @AV20CMAgeHraAux ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]  OPTION (OPTIMIZE FOR (@AV18AuxCMAgeUsu UNKNOWN,@AV19CMAgeDtaAux UNKNOWN))" ,prmP02Q83, GxErrorMask.GX_NOMASK,true,1,false,false,"",true)
		,new CursorDef("P02Q84", "UPDATE [CMAge] SET [CMAgeSadtP]=@CMAgeSadtP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", prmP02Q84, GxErrorMask.GX_NOMASK,true,1,false,true,"",true)
		};
		}
	}

	/// <summary>
	/// Copies the current row into the buffers for the given cursor. rslt columns are numbered from
	/// 1 while buf starts at 0, so column n lands in buf[n-1].
	/// </summary>
	public void getResults( int cursor ,
							IFieldGetter rslt ,
							Object[] buf )
	{
		switch ( cursor )
		{
			// The width passed to getString sets how much is read: 20 characters for the user, 100
			// for the title and 1 for CMAgeSadtP.
			case 0 :
				((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
				((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 20) ;
				((short[]) buf[3])[0] = rslt.getShort(4) ;
				((short[]) buf[4])[0] = rslt.getShort(5) ;
				((string[]) buf[5])[0] = rslt.getString(6, 100) ;
				((string[]) buf[6])[0] = rslt.getString(7, 1) ;
				return;
			// The observation is read with getVarchar and the code at a width of 6. Cursor 2 has
			// no case because the update returns no row.
			case 1 :
				((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
				((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 20) ;
				((short[]) buf[3])[0] = rslt.getShort(4) ;
				((short[]) buf[4])[0] = rslt.getShort(5) ;
				((string[]) buf[5])[0] = rslt.getVarchar(6) ;
				((string[]) buf[6])[0] = rslt.getString(7, 6) ;
				((short[]) buf[7])[0] = rslt.getShort(8) ;
				return;
		}
	}

}

}
