/*
 * Builds a fixed-width declaration file for one company branch and period. executePrivate opens
 * the output through evlavo04i2 and clears the CETm2 work table. It reads the branch row to write
 * records 10 and 11, then calls one subroutine for each section whose input flag is "S", and ends
 * with the 90 totals record. Every record is assembled in the shared AV19Linha field and handed to
 * S136, which writes it and advances a progress count; each section also adds to its own counter
 * so S221 can total them. Purchases (S111) and sales (S141) share the per-invoice Tab arrays and
 * the Gerar flags, which the caller sets just before each call. Products met along the way are
 * inserted into CETm2 by S126, and S211 lists them as 75 records, so it has to run after every
 * other section.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure that writes one branch's monthly tax declaration as fixed-width text records. It
	/// writes 10 and 11 (branch), then 50/53/54 (invoices), 60M/60A/60D/60I/60R (cash register), 74
	/// (stock), 75 (products) and 90 (totals). Each record is built in AV19Linha and written by
	/// S136. The CETm2 work table gathers the products that the 75 records list.
	/// </summary>
	public class evlavo60d : GeneXus.Windows.GXWinProcedure
	{

		/// <summary>
		/// Top-level instance: creates its own context and data stores and closes the connections
		/// in cleanup.
		/// </summary>
		public evlavo60d( int hnd ,
		               com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			// IsMain marks this as a top-level run: cleanup will close the connections of the
			// context built on the next line, since no caller owns them.
			IsMain = true ;
			context = new GxContext( );
			// The data stores are loaded into the fresh context first; the two GetDataStore calls
			// below then look up the FendaRa and Default stores by name in that context.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit. It builds its own context like the top-level
		/// constructor and sets IsMain, so the queued run owns its connections and closes them in
		/// cleanup.
		/// </summary>
		public evlavo60d( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested instance: uses the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public evlavo60d( IGxContext context )
				: base(-1, (com.genexus.ModelContext)null)
		{
			// The caller's context is kept as it is, so Gx_err, the data stores and the status
			// messages set during this run are the caller's own.
			this.context = context;
			this.IsMain = false;
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
		}

		public evlavo60d( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		               : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is held that needs releasing here; connections are handled by cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the procedure in the calling thread. The in/out parameters are copied into fields,
		/// and the field values are copied back on return.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref short aP2_FilCodEnt ,
		                     ref DateTime aP3_DataIni ,
		                     ref DateTime aP4_DataFin ,
		                     ref string aP5_Registro50_Ent ,
		                     ref string aP6_Registro50_Sai ,
		                     ref string aP7_Registro53 ,
		                     ref string aP8_Registro54_Ent ,
		                     ref string aP9_Registro54_Sai ,
		                     ref string aP10_Registro60A ,
		                     ref string aP11_Registro60D ,
		                     ref string aP12_Registro60I ,
		                     ref string aP13_Registro60M ,
		                     ref string aP14_Registro60R ,
		                     ref string aP15_Registro74 ,
		                     ref string aP16_Arquivo )
		{
			// Every in/out argument is copied into its AV field first, because executePrivate and
			// the subroutines read only the fields, never the parameters.
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV107FilCodEnt = aP2_FilCodEnt;
			this.AV10DataIni = aP3_DataIni;
			this.AV11DataFin = aP4_DataFin;
			this.AV126Registro50_Ent = aP5_Registro50_Ent;
			this.AV127Registro50_Sai = aP6_Registro50_Sai;
			this.AV128Registro53 = aP7_Registro53;
			this.AV129Registro54_Ent = aP8_Registro54_Ent;
			this.AV130Registro54_Sai = aP9_Registro54_Sai;
			this.AV131Registro60A = aP10_Registro60A;
			this.AV132Registro60D = aP11_Registro60D;
			this.AV133Registro60I = aP12_Registro60I;
			this.AV125Registro60M = aP13_Registro60M;
			this.AV124Registro60R = aP14_Registro60R;
			this.AV158Registro74 = aP15_Registro74;
			this.AV20Arquivo = aP16_Arquivo;
			// initialize has to run before executePrivate: it allocates the cursor buffers, the
			// 999-slot Tab tables, the error handler and pr_default, which every cursor call uses.
			initialize();
			executePrivate();
			// Copy-back happens after executePrivate returns. The run can change some fields, for
			// example AV20Arquivo through pdeletaarquivo and AV13CMFilCod through pce02b7 in S201,
			// so the caller's ref arguments may not hold what was passed in.
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_FilCodEnt=this.AV107FilCodEnt;
			aP3_DataIni=this.AV10DataIni;
			aP4_DataFin=this.AV11DataFin;
			aP5_Registro50_Ent=this.AV126Registro50_Ent;
			aP6_Registro50_Sai=this.AV127Registro50_Sai;
			aP7_Registro53=this.AV128Registro53;
			aP8_Registro54_Ent=this.AV129Registro54_Ent;
			aP9_Registro54_Sai=this.AV130Registro54_Sai;
			aP10_Registro60A=this.AV131Registro60A;
			aP11_Registro60D=this.AV132Registro60D;
			aP12_Registro60I=this.AV133Registro60I;
			aP13_Registro60M=this.AV125Registro60M;
			aP14_Registro60R=this.AV124Registro60R;
			aP15_Registro74=this.AV158Registro74;
			aP16_Arquivo=this.AV20Arquivo;
		}

		/// <summary>
		/// Same as execute, but also returns the output file name.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref short aP2_FilCodEnt ,
		                          ref DateTime aP3_DataIni ,
		                          ref DateTime aP4_DataFin ,
		                          ref string aP5_Registro50_Ent ,
		                          ref string aP6_Registro50_Sai ,
		                          ref string aP7_Registro53 ,
		                          ref string aP8_Registro54_Ent ,
		                          ref string aP9_Registro54_Sai ,
		                          ref string aP10_Registro60A ,
		                          ref string aP11_Registro60D ,
		                          ref string aP12_Registro60I ,
		                          ref string aP13_Registro60M ,
		                          ref string aP14_Registro60R ,
		                          ref string aP15_Registro74 )
		{
			// Same copy-in as execute. The file name comes from the aP16_Arquivo field of this
			// instance, since this overload takes no such parameter.
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV107FilCodEnt = aP2_FilCodEnt;
			this.AV10DataIni = aP3_DataIni;
			this.AV11DataFin = aP4_DataFin;
			this.AV126Registro50_Ent = aP5_Registro50_Ent;
			this.AV127Registro50_Sai = aP6_Registro50_Sai;
			this.AV128Registro53 = aP7_Registro53;
			this.AV129Registro54_Ent = aP8_Registro54_Ent;
			this.AV130Registro54_Sai = aP9_Registro54_Sai;
			this.AV131Registro60A = aP10_Registro60A;
			this.AV132Registro60D = aP11_Registro60D;
			this.AV133Registro60I = aP12_Registro60I;
			this.AV125Registro60M = aP13_Registro60M;
			this.AV124Registro60R = aP14_Registro60R;
			this.AV158Registro74 = aP15_Registro74;
			this.AV20Arquivo = aP16_Arquivo;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_FilCodEnt=this.AV107FilCodEnt;
			aP3_DataIni=this.AV10DataIni;
			aP4_DataFin=this.AV11DataFin;
			aP5_Registro50_Ent=this.AV126Registro50_Ent;
			aP6_Registro50_Sai=this.AV127Registro50_Sai;
			aP7_Registro53=this.AV128Registro53;
			aP8_Registro54_Ent=this.AV129Registro54_Ent;
			aP9_Registro54_Sai=this.AV130Registro54_Sai;
			aP10_Registro60A=this.AV131Registro60A;
			aP11_Registro60D=this.AV132Registro60D;
			aP12_Registro60I=this.AV133Registro60I;
			aP13_Registro60M=this.AV125Registro60M;
			aP14_Registro60R=this.AV124Registro60R;
			aP15_Registro74=this.AV158Registro74;
			aP16_Arquivo=this.AV20Arquivo;
			// The returned name is AV20Arquivo as it stands after the run, so it includes any
			// change made by pdeletaarquivo at the start of executePrivate.
			return AV20Arquivo ;
		}

		/// <summary>
		/// Queues the run on the thread pool on a separate instance that shares the caller's
		/// initial context settings, and returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref short aP2_FilCodEnt ,
		                           ref DateTime aP3_DataIni ,
		                           ref DateTime aP4_DataFin ,
		                           ref string aP5_Registro50_Ent ,
		                           ref string aP6_Registro50_Sai ,
		                           ref string aP7_Registro53 ,
		                           ref string aP8_Registro54_Ent ,
		                           ref string aP9_Registro54_Sai ,
		                           ref string aP10_Registro60A ,
		                           ref string aP11_Registro60D ,
		                           ref string aP12_Registro60I ,
		                           ref string aP13_Registro60M ,
		                           ref string aP14_Registro60R ,
		                           ref string aP15_Registro74 ,
		                           ref string aP16_Arquivo )
		{
			// A separate instance receives the arguments, so the queued run has its own fields and
			// its own context and shares no state with this object.
			evlavo60d objpcm60d;
			objpcm60d = new evlavo60d();
			objpcm60d.AV8CMEmpCod = aP0_CMEmpCod;
			objpcm60d.AV13CMFilCod = aP1_CMFilCod;
			objpcm60d.AV107FilCodEnt = aP2_FilCodEnt;
			objpcm60d.AV10DataIni = aP3_DataIni;
			objpcm60d.AV11DataFin = aP4_DataFin;
			objpcm60d.AV126Registro50_Ent = aP5_Registro50_Ent;
			objpcm60d.AV127Registro50_Sai = aP6_Registro50_Sai;
			objpcm60d.AV128Registro53 = aP7_Registro53;
			objpcm60d.AV129Registro54_Ent = aP8_Registro54_Ent;
			objpcm60d.AV130Registro54_Sai = aP9_Registro54_Sai;
			objpcm60d.AV131Registro60A = aP10_Registro60A;
			objpcm60d.AV132Registro60D = aP11_Registro60D;
			objpcm60d.AV133Registro60I = aP12_Registro60I;
			objpcm60d.AV125Registro60M = aP13_Registro60M;
			objpcm60d.AV124Registro60R = aP14_Registro60R;
			objpcm60d.AV158Registro74 = aP15_Registro74;
			objpcm60d.AV20Arquivo = aP16_Arquivo;
			objpcm60d.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, before the work item is queued. The
			// thread-pool callback then only has to run executePrivate on the prepared instance.
			objpcm60d.initialize();
			// The new instance is passed as the work item's state; executePrivateCatch casts it
			// back and runs it.
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm60d);
			// The ref arguments receive the fields of this instance, which this method does not
			// set. They are not the queued run's results, because that run may not have started
			// yet and nothing copies its values back.
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_FilCodEnt=this.AV107FilCodEnt;
			aP3_DataIni=this.AV10DataIni;
			aP4_DataFin=this.AV11DataFin;
			aP5_Registro50_Ent=this.AV126Registro50_Ent;
			aP6_Registro50_Sai=this.AV127Registro50_Sai;
			aP7_Registro53=this.AV128Registro53;
			aP8_Registro54_Ent=this.AV129Registro54_Ent;
			aP9_Registro54_Sai=this.AV130Registro54_Sai;
			aP10_Registro60A=this.AV131Registro60A;
			aP11_Registro60D=this.AV132Registro60D;
			aP12_Registro60I=this.AV133Registro60I;
			aP13_Registro60M=this.AV125Registro60M;
			aP14_Registro60R=this.AV124Registro60R;
			aP15_Registro74=this.AV158Registro74;
			aP16_Arquivo=this.AV20Arquivo;
		}

		/// <summary>
		/// Runs executePrivate on a thread-pool thread for executeSubmit. Exceptions are logged to
		/// the event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// This is an instance method, but it runs executePrivate on the object passed as
			// stateInfo, not on this one.
			try
			{
				((evlavo60d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Writes the whole file: removes and reopens the output file, clears CETm2, writes records
		/// 10 and 11 from the branch, runs each section whose input flag is "S", then writes record
		/// 90 and ends the file.
		/// </summary>
		void executePrivate( )
		{
			// Data-access errors from here on go to S231.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S231 ) );
			// AV113Lidos counts the lines written, for the status message in S136. It restarts at
			// zero on each run.
			AV113Lidos = 0;
			// pdeletaarquivo is loaded by name from fldout2. The boxed AV20Arquivo and AV18Ret go
			// into the args array, and the callee can replace them there.
			args = new Object[] {(string)AV20Arquivo,(short)AV18Ret} ;
			// The output file name is handed to pdeletaarquivo first. The file name and return
			// code are read back only when the argument array keeps its 2 elements.
			ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV20Arquivo = (string)(args[0]) ;
				AV18Ret = (short)(args[1]) ;
			}
			// Mode "A" call: the length and line arguments are zero and empty, while AV29Arq is
			// passed by reference and is then passed again to every later "G" and "F" call.
			GXt_char1 = "A";
			GXt_int2 = 0;
			GXt_char3 = "";
			// evlavo04i2 is called with mode "A" before any record is written. Mode "G" (in S136)
			// writes each line, and mode "F" ends the file on both the error path and the normal
			// path.
			new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV20Arquivo, ref  AV29Arq, ref  GXt_int2, ref  GXt_char3) ;
			// Gx_ope and Gx_etb are set on the context before each data-access call, naming the
			// operation and the table it touches.
			context.Gx_ope = "Delete";
			context.Gx_etb = "CETm2";
			// The CETm2 rows for this company and branch are deleted before any section runs. S126
			// then inserts only this run's products, and S211 lists only those.
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV13CMFilCod});
			pr_default.close(0);
			// The cache is marked stale for CETm2 after the delete, so later reads of that table
			// in this run see the delete.
			dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
			GXt_char3 = AV120DataX;
			GXt_char1 = "MM/AAAA";
			// evlavo60c is asked for the reference date as "MM/AAAA". The "01/" prefix turns that
			// into the first day of the month, and DateEndOfMonth gives the last day. Records 10
			// and 75 use these full-month bounds, while the cursors use DataIni and DataFin as
			// given.
			new evlavo60c(context, remoteHandle, jContext ).execute( ref  AV10DataIni, ref  GXt_char1, ref  GXt_char3) ;
			// Example: if evlavo60c gives back month and year as "MM/AAAA" text, the result here
			// is "01/MM/AAAA", which CToD reads as the first day of that month.
			AV120DataX = "01/" + GXt_char3;
			AV122DataIni10 = context.localUtil.CToD( AV120DataX, 4);
			// DateEndOfMonth gives the last day of the same month, so the pair spans one whole
			// calendar month whatever day DataIni falls on.
			AV123DataFin10 = DateTimeUtil.DateEndOfMonth( AV122DataIni10);
			// Both bounds are turned into eight-character AAAAMMDD text once here, and records 10
			// and 75 reuse that text unchanged.
			GXt_char3 = AV118DataIniX;
			GXt_char1 = "AAAAMMDD";
			new evlavo60c(context, remoteHandle, jContext ).execute( ref  AV122DataIni10, ref  GXt_char1, ref  GXt_char3) ;
			AV118DataIniX = GXt_char3;
			GXt_char3 = AV119DataFinX;
			GXt_char1 = "AAAAMMDD";
			new evlavo60c(context, remoteHandle, jContext ).execute( ref  AV123DataFin10, ref  GXt_char1, ref  GXt_char3) ;
			AV119DataFinX = GXt_char3;
			// All per-type counters are zeroed before any record is written. S221 later sums them
			// into the 99 total, so every record type written must add to one of them.
			AV19Linha = "";
			AV14Cont50 = 0;
			AV15Cont53 = 0;
			AV88Cont54 = 0;
			AV17Cont60 = 0;
			AV16Cont61 = 0;
			AV85Cont70 = 0;
			AV86Cont74 = 0;
			AV87Cont75 = 0;
			AV95Ok = "N";
			context.Gx_ope = "Delete";
			context.Gx_etb = "CETm2";
			pr_default.execute(1, new Object[] {AV8CMEmpCod, AV13CMFilCod});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
			// Found flag for the branch read. It stays 0 only when the cursor returns no row and
			// no error; the missing-parameter branch at the end depends on that.
			AV238GXLvl52 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00EH4 */
			pr_default.execute(2, new Object[] {AV8CMEmpCod, AV13CMFilCod});
			// A database error on the branch fetch also sets the flag, so the missing-parameter
			// branch at the end is skipped.
			if ( context.Gx_err != 0 )
			{
				AV238GXLvl52 = 1;
			}
			// Status 101 ends this loop. The same end-of-data test drives every cursor loop in
			// this class.
			while ( (pr_default.getStatus(2) != 101) )
			{
				// The cursor writes its current row into the one-element P00EH4 buffers, which are
				// copied into the A fields before use.
				A26CMFilCod = P00EH4_A26CMFilCod[0];
				A25CMEmpCod = P00EH4_A25CMEmpCod[0];
				A1834CMFilCgc = P00EH4_A1834CMFilCgc[0];
				A1835CMFilInsEs = P00EH4_A1835CMFilInsEs[0];
				A1825CMFilRazSo = P00EH4_A1825CMFilRazSo[0];
				A1828CMFilCid = P00EH4_A1828CMFilCid[0];
				A1830CMFilUF = P00EH4_A1830CMFilUF[0];
				A1831CMFilTel1 = P00EH4_A1831CMFilTel1[0];
				A1827CMFilBai = P00EH4_A1827CMFilBai[0];
				A1829CMFilCep = P00EH4_A1829CMFilCep[0];
				A1865CMFilEndNr = P00EH4_A1865CMFilEndNr[0];
				A1826CMFilEnd = P00EH4_A1826CMFilEnd[0];
				A790CMFilNomFa = P00EH4_A790CMFilNomFa[0];
				// Only the first branch row is used; the loop ends with the break after record 11.
				AV238GXLvl52 = 1;
				// Record 10 starts with its type code. Every field after it is appended in a fixed
				// order and width, so inserting or resizing a field shifts every later column.
				AV19Linha = "10";
				// The branch CNPJ is stripped of separators and parsed as a number before padding
				// to 14 digits. Example: "1.234/5-6" becomes 123456.
				AV150Aux = StringUtil.StringReplace( StringUtil.Trim( A1834CMFilCgc), ".", "");
				AV150Aux = StringUtil.StringReplace( AV150Aux, "-", "");
				AV150Aux = StringUtil.StringReplace( AV150Aux, ",", "");
				AV150Aux = StringUtil.StringReplace( AV150Aux, "/", "");
				AV150Aux = StringUtil.StringReplace( AV150Aux, @"\", "");
				AV150Aux = StringUtil.StringReplace( AV150Aux, "_", "");
				AV150Aux = StringUtil.StringReplace( AV150Aux, " ", "");
				AV112Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( AV150Aux), "."));
				GXt_char3 = AV89CNPJ;
				GXt_int4 = 14;
				// The numeric CNPJ is formatted in 14 characters and kept in AV89CNPJ, which S221
				// writes again in record 90.
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char3) ;
				AV89CNPJ = GXt_char3;
				GXt_char3 = AV19Linha;
				GXt_int4 = 14;
				// The output argument is preloaded with the current line, but only what the helper
				// leaves in it is appended to AV19Linha. The same pattern is used for every field
				// in this class.
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV89CNPJ, ref  GXt_int4, ref  GXt_char3) ;
				AV19Linha = AV19Linha + GXt_char3;
				// The state registration is cut to 15 characters before each separator is removed,
				// then written in 14.
				AV38CMFilInsEst = StringUtil.StringReplace( StringUtil.Substring( A1835CMFilInsEs, 1, 15), ".", "");
				AV38CMFilInsEst = StringUtil.StringReplace( StringUtil.Substring( AV38CMFilInsEst, 1, 15), "-", "");
				AV38CMFilInsEst = StringUtil.StringReplace( StringUtil.Substring( AV38CMFilInsEst, 1, 15), ",", "");
				// AV38CMFilInsEst keeps this stripped form for the rest of the run; S221 writes it
				// again in 14 characters in record 90.
				GXt_char3 = AV19Linha;
				GXt_int4 = 14;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV38CMFilInsEst, ref  GXt_int4, ref  GXt_char3) ;
				AV19Linha = AV19Linha + GXt_char3;
				GXt_char3 = AV19Linha;
				GXt_int4 = 35;
				// The company name goes in as read, laid in 35 characters.
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A1825CMFilRazSo, ref  GXt_int4, ref  GXt_char3) ;
				AV19Linha = AV19Linha + GXt_char3;
				// Only the first 15 characters of the city are kept, though the field is 30 wide.
				AV110CMFilCid = StringUtil.StringReplace( StringUtil.Substring( A1828CMFilCid, 1, 15), ".", "");
				AV110CMFilCid = StringUtil.StringReplace( StringUtil.Substring( AV110CMFilCid, 1, 15), "-", "");
				AV110CMFilCid = StringUtil.StringReplace( StringUtil.Substring( AV110CMFilCid, 1, 15), ",", "");
				GXt_char3 = AV19Linha;
				GXt_int4 = 30;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV110CMFilCid, ref  GXt_int4, ref  GXt_char3) ;
				AV19Linha = AV19Linha + GXt_char3;
				GXt_char3 = AV19Linha;
				GXt_int4 = 2;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A1830CMFilUF, ref  GXt_int4, ref  GXt_char3) ;
				AV19Linha = AV19Linha + GXt_char3;
				// The phone loses dots and hyphens but keeps any spaces or brackets, and is laid
				// as text in 10 characters.
				AV37CmFilTel1 = StringUtil.Trim( StringUtil.StringReplace( A1831CMFilTel1, ".", ""));
				AV37CmFilTel1 = StringUtil.StringReplace( AV37CmFilTel1, "-", "");
				GXt_char3 = AV19Linha;
				GXt_int4 = 10;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV37CmFilTel1, ref  GXt_int4, ref  GXt_char3) ;
				AV19Linha = AV19Linha + GXt_char3;
				// Record 10 takes the month bounds in AAAAMMDD, then three one-character codes: 3,
				// 3 and 1.
				AV19Linha = AV19Linha + AV118DataIniX;
				AV19Linha = AV19Linha + AV119DataFinX;
				AV19Linha = AV19Linha + "3";
				AV19Linha = AV19Linha + "3";
				AV19Linha = AV19Linha + "1";
				/* Execute user subroutine: S136 */
				S136 ();
				// S136 only sets returnInSub here, and then the cursor is closed and cleanup runs
				// before the early return.
				if ( returnInSub )
				{
					pr_default.close(2);
					this.cleanup();
					return;
				}
				// The address complement is always written as 22 blanks.
				AV41EndComp = StringUtil.Space( 22);
				// The district is cut to its first 15 characters and then written in a 15-wide
				// field.
				AV42Bairro = StringUtil.Substring( A1827CMFilBai, 1, 15);
				AV37CmFilTel1 = StringUtil.Trim( StringUtil.StringReplace( A1831CMFilTel1, ".", ""));
				// For record 11 the phone gets a "00" prefix and a 12-character field. Record 10
				// uses the same phone without the prefix in 10 characters.
				AV37CmFilTel1 = "00" + StringUtil.StringReplace( AV37CmFilTel1, "-", "");
				// The postal code loses hyphens, dots, commas and brackets; the cleaned text is
				// parsed and written in 8 digits below.
				AV43CmFilCep = StringUtil.Trim( StringUtil.StringReplace( A1829CMFilCep, "-", ""));
				AV43CmFilCep = StringUtil.Trim( StringUtil.StringReplace( AV43CmFilCep, ".", ""));
				AV43CmFilCep = StringUtil.Trim( StringUtil.StringReplace( AV43CmFilCep, ",", ""));
				AV43CmFilCep = StringUtil.Trim( StringUtil.StringReplace( AV43CmFilCep, "(", ""));
				AV43CmFilCep = StringUtil.Trim( StringUtil.StringReplace( AV43CmFilCep, ")", ""));
				// The house number is parsed and passed by name to pce02s42 through the args
				// array. The two values are read back only when the array keeps its 2 elements.
				AV63Nro18 = (long)(NumberUtil.Val( A1865CMFilEndNr, "."));
				args = new Object[] {(long)AV63Nro18,(string)AV62Char18} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02s42", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV63Nro18 = (long)(args[0]) ;
					AV62Char18 = (string)(args[1]) ;
				}
				// The house number text is parsed to a number and written in 5 digits.
				AV77NroCasa = (int)(NumberUtil.Val( StringUtil.Trim( A1865CMFilEndNr), "."));
				// AV19Linha is started again for record 11: the record 10 text was already written
				// by the S136 call above.
				AV19Linha = "11";
				GXt_char3 = AV19Linha;
				GXt_int4 = 34;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A1826CMFilEnd, ref  GXt_int4, ref  GXt_char3) ;
				AV19Linha = AV19Linha + GXt_char3;
				GXt_char3 = AV19Linha;
				// Integers go to evlavo60b through the long temporary GXt_int5, passed by
				// reference, and are cast back afterwards, so the value the helper leaves is kept
				// in the original field.
				GXt_int5 = AV77NroCasa;
				GXt_int4 = 5;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char3) ;
				AV77NroCasa = (int)(GXt_int5);
				AV19Linha = AV19Linha + GXt_char3;
				GXt_char3 = AV19Linha;
				GXt_int4 = 22;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV41EndComp, ref  GXt_int4, ref  GXt_char3) ;
				AV19Linha = AV19Linha + GXt_char3;
				GXt_char3 = AV19Linha;
				GXt_int4 = 15;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV42Bairro, ref  GXt_int4, ref  GXt_char3) ;
				AV19Linha = AV19Linha + GXt_char3;
				// Example: "12.345-678" has lost its separators above and is "12345678", which
				// parses to 12345678 and fills the 8-digit field.
				AV112Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( AV43CmFilCep), "."));
				GXt_char3 = AV19Linha;
				GXt_int4 = 8;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char3) ;
				AV19Linha = AV19Linha + GXt_char3;
				GXt_char3 = AV19Linha;
				GXt_int4 = 28;
				// The trade name is laid in 28 characters.
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A790CMFilNomFa, ref  GXt_int4, ref  GXt_char3) ;
				AV19Linha = AV19Linha + GXt_char3;
				GXt_char3 = AV19Linha;
				GXt_int4 = 12;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV37CmFilTel1, ref  GXt_int4, ref  GXt_char3) ;
				AV19Linha = AV19Linha + GXt_char3;
				/* Execute user subroutine: S136 */
				S136 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					this.cleanup();
					return;
				}
				/* Exiting from a For First loop. */
				break;
			}
			// The branch cursor is closed on both ways out of the loop: after the break, and when
			// no row came back.
			pr_default.close(2);
			// No branch row means no parameters. A message is shown, the file is ended with mode
			// "F" and the run stops without writing any other section.
			if ( AV238GXLvl52 == 0 )
			{
				com.genexus.GXutil.msg( this, "ERRO - Não Lançado a Tabela de Parâmetro !!!") ;
				GXt_char3 = "F";
				GXt_char1 = "";
				GXt_int2 = 0;
				GXt_char6 = "";
				// Mode "F" is called with empty and zero arguments apart from AV29Arq, the value
				// passed to the mode "A" call.
				new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_char1, ref  AV29Arq, ref  GXt_int2, ref  GXt_char6) ;
				// On this path no S136 call has run, so the file is ended with no records in it,
				// and CommitDataStores below is not reached.
				this.cleanup();
			}
			else
			{
				// The three Gerar flags start as "N", so each call to S111 or S141 produces only
				// the output that the one flag set just before it asks for.
				AV151Gerar50 = "N";
				AV153Gerar53 = "N";
				AV152Gerar54 = "N";
				// Each requested section sets its flag just before its call, because S111 and S141
				// clear the flags on exit. Purchases (S111) always run before sales (S141).
				if ( StringUtil.StrCmp(AV126Registro50_Ent, "S") == 0 )
				{
					// Example: with Registro50_Ent "S", only AV151Gerar50 is "S" during this S111
					// call, so it fills the Tab slots and writes 50 records, but no 53 or 54
					// lines.
					AV151Gerar50 = "S";
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
				}
				if ( StringUtil.StrCmp(AV127Registro50_Sai, "S") == 0 )
				{
					AV151Gerar50 = "S";
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
				}
				// The single Registro53 flag drives two passes: purchases through S111 and then
				// sales through S141. Each pass sets AV153Gerar53 again because the previous one
				// cleared it on exit.
				if ( StringUtil.StrCmp(AV128Registro53, "S") == 0 )
				{
					AV153Gerar53 = "S";
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
				}
				if ( StringUtil.StrCmp(AV128Registro53, "S") == 0 )
				{
					AV153Gerar53 = "S";
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
				}
				// 54 item lines come from S111 for purchases and S141 for sales. Each item also
				// inserts its product into CETm2 through S126, so it later gets a 75 record.
				if ( StringUtil.StrCmp(AV129Registro54_Ent, "S") == 0 )
				{
					AV152Gerar54 = "S";
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
				}
				if ( StringUtil.StrCmp(AV130Registro54_Sai, "S") == 0 )
				{
					AV152Gerar54 = "S";
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
				}
				// 60M and the nested 60A, 60D and 60I sections are all driven from S151. The 60A,
				// 60D and 60I flags have no effect unless Registro60M is "S".
				if ( StringUtil.StrCmp(AV125Registro60M, "S") == 0 )
				{
					/* Execute user subroutine: S151 */
					S151 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
				}
				// 60R is read on its own, by the requested dates, and does not depend on the 60M
				// pass.
				if ( StringUtil.StrCmp(AV124Registro60R, "S") == 0 )
				{
					/* Execute user subroutine: S191 */
					S191 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
				}
				// S201 uses AV123DataFin10 computed above. It may overwrite that date and
				// AV13CMFilCod with values returned by pce02b7, and S211 and S221 run after it
				// with those values.
				if ( StringUtil.StrCmp(AV158Registro74, "S") == 0 )
				{
					/* Execute user subroutine: S201 */
					S201 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
				}
				/* Execute user subroutine: S211 */
				S211 ();
				// S211 and S221 are called on the normal path whatever flags were given, so the
				// file carries its 75 product list and its 90 totals even when no section was
				// requested.
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				/* Execute user subroutine: S221 */
				S221 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				// Mode "F" ends the file only after the 90 record has been written through S136.
				GXt_char6 = "F";
				GXt_char3 = "";
				GXt_int2 = 0;
				GXt_char1 = "";
				new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char6, ref  GXt_char3, ref  AV29Arq, ref  GXt_int2, ref  GXt_char1) ;
				// The status bar is cleared and the CETm2 changes are committed only after the
				// file has been ended.
				jContext.msgStatus( "" );
				context.CommitDataStores("EVLAVO60D");
				this.cleanup();
			}
		}

		/// <summary>
		/// Reads each purchase invoice of the entry branch AV107FilCodEnt in the requested dates,
		/// then its items. Under Gerar54 it writes one 54 line per item. Under Gerar50 or Gerar53
		/// it folds the items into the Tab slots and writes one 50 or 53 line per slot once the
		/// invoice's items are read.
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov2";
			/* Using cursor P00EH5 */
			pr_default.execute(3, new Object[] {AV8CMEmpCod, AV107FilCodEnt, AV10DataIni, AV11DataFin});
			while ( (pr_default.getStatus(3) != 101) )
			{
				// Header values come from the P00EH5 buffers. The n fields are the null indicators
				// of the client CGC, IE and UF.
				A2443CPMov2CodC = P00EH5_A2443CPMov2CodC[0];
				A682CPMovSeq = P00EH5_A682CPMovSeq[0];
				A681CPMovDta = P00EH5_A681CPMovDta[0];
				A26CMFilCod = P00EH5_A26CMFilCod[0];
				A25CMEmpCod = P00EH5_A25CMEmpCod[0];
				A2436CPMov2NroN = P00EH5_A2436CPMov2NroN[0];
				A2589CPCliCgc = P00EH5_A2589CPCliCgc[0];
				n2589CPCliCgc = P00EH5_n2589CPCliCgc[0];
				A2476CPMov2ModN = P00EH5_A2476CPMov2ModN[0];
				A2438CPMov2SerN = P00EH5_A2438CPMov2SerN[0];
				A2503CPMov2Ped = P00EH5_A2503CPMov2Ped[0];
				A2450CPMov2EfeL = P00EH5_A2450CPMov2EfeL[0];
				A2431CPMov2BCIc = P00EH5_A2431CPMov2BCIc[0];
				A2482CPMov2VlDs = P00EH5_A2482CPMov2VlDs[0];
				A2590CPCliIE = P00EH5_A2590CPCliIE[0];
				n2590CPCliIE = P00EH5_n2590CPCliIE[0];
				A2583CPCliUf = P00EH5_A2583CPCliUf[0];
				n2583CPCliUf = P00EH5_n2583CPCliUf[0];
				A2480CPMov2Sit = P00EH5_A2480CPMov2Sit[0];
				A2589CPCliCgc = P00EH5_A2589CPCliCgc[0];
				n2589CPCliCgc = P00EH5_n2589CPCliCgc[0];
				A2590CPCliIE = P00EH5_A2590CPCliIE[0];
				n2590CPCliIE = P00EH5_n2590CPCliIE[0];
				A2583CPCliUf = P00EH5_A2583CPCliUf[0];
				n2583CPCliUf = P00EH5_n2583CPCliUf[0];
				// All accumulation tables are cleared per invoice, so totals never carry over from
				// one invoice to the next.
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV142TabCFOP[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV148TabAliqICMS[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV143TabVrProd[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV144TabBaseICMS[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV154TabBaseST[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV145TabVrICMS[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV155TabVrST[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV146TabIsentas[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV147TabOutras[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV156TabDesp[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				// Item numbering restarts at 1 for each invoice and is written in 3 digits.
				AV92Item = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov4";
				/* Using cursor P00EH6 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A2652CPMov4CFOP = P00EH6_A2652CPMov4CFOP[0];
					A2655CPMov4AliI = P00EH6_A2655CPMov4AliI[0];
					A2660CPMov4Vlr_ = P00EH6_A2660CPMov4Vlr_[0];
					A2646CPMov4VlrI = P00EH6_A2646CPMov4VlrI[0];
					A2664CPMov4VlDs = P00EH6_A2664CPMov4VlDs[0];
					A2650CPMov4VlrD = P00EH6_A2650CPMov4VlrD[0];
					A2632CPMov4TotC = P00EH6_A2632CPMov4TotC[0];
					A2653CPMov4BasI = P00EH6_A2653CPMov4BasI[0];
					A2649CPMov4VlIC = P00EH6_A2649CPMov4VlIC[0];
					A2654CPMov4BasS = P00EH6_A2654CPMov4BasS[0];
					A424CEProCod = P00EH6_A424CEProCod[0];
					n424CEProCod = P00EH6_n424CEProCod[0];
					A514CEProDes = P00EH6_A514CEProDes[0];
					A2651CPMov4CST = P00EH6_A2651CPMov4CST[0];
					A2636CPMov4ProQ = P00EH6_A2636CPMov4ProQ[0];
					A2666CPMov4Ite = P00EH6_A2666CPMov4Ite[0];
					A514CEProDes = P00EH6_A514CEProDes[0];
					// AV51CFOP starts as the item CFOP and may be replaced by the CMNOp lookup
					// just below. Every later use for this item, in the Tab slots and in the 54
					// line, takes AV51CFOP.
					AV51CFOP = A2652CPMov4CFOP;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMNOP";
					/* Using cursor P00EH7 */
					pr_default.execute(5, new Object[] {A2652CPMov4CFOP});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A1802CMNOpCod = P00EH7_A1802CMNOpCod[0];
						A1800CMNOpEnt = P00EH7_A1800CMNOpEnt[0];
						// A CMNOp row with an entry CFOP above zero replaces the item's own CFOP.
						// Otherwise the item CFOP is kept, so purchases are summarised under the
						// entry-side code when one is set.
						if ( A1800CMNOpEnt > 0 )
						{
							AV51CFOP = A1800CMNOpEnt;
						}
						/* Exiting from a For First loop. */
						break;
					}
					pr_default.close(5);
					// A zero CFOP only shows a warning. The item is still summarised and written
					// under CFOP 0.
					if ( AV51CFOP == 0 )
					{
						// Example: invoice number 1234 gives the warning "Nota Fiscal de Entrada
						// => 1234 possui CFOP zero !".
						Gx_msg = "Nota Fiscal de Entrada => " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " possui CFOP zero !";
						com.genexus.GXutil.msg( this, Gx_msg) ;
					}
					// Accumulation runs only on 50 or 53 passes. On a 54 pass the Tab arrays stay
					// zero, so the summary loop after the items writes nothing.
					if ( StringUtil.StrCmp(AV151Gerar50, "S") == 0 || StringUtil.StrCmp(AV153Gerar53, "S") == 0 )
					{
						// AV149Idx is 1-based while the arrays are 0-based, which is why every
						// access uses AV149Idx-1. The search stops once it reaches 999.
						AV149Idx = 0;
						while ( AV149Idx < 999 )
						{
							AV149Idx = (short)(AV149Idx+1);
							// Each slot of the parallel Tab arrays holds one CFOP and ICMS rate
							// pair for the current invoice. The first slot with both CFOP and rate
							// at zero is taken as free, and the item starts a new pair there. A
							// later item with the same pair is added into the slot it matches. If
							// all 999 slots hold other pairs, the item is not accumulated into any
							// summary.
							if ( (AV142TabCFOP[AV149Idx-1]==0) && (AV148TabAliqICMS[AV149Idx-1]==0) )
							{
								// Example: items (CFOP 1102, rate 18), (1102, 18) and (1102, 12)
								// on one invoice use slot 1 for the first two, summed, and slot 2
								// for the third, giving two summary lines.
								AV142TabCFOP[AV149Idx-1] = (short)(AV51CFOP);
								AV148TabAliqICMS[AV149Idx-1] = A2655CPMov4AliI;
								// The product value is the item total minus the discount, plus
								// expenses, IPI and ST. Example: total 100.00, discount 10.00,
								// expenses 5.00, IPI 3.00, ST 2.00 gives 100.00.
								AV143TabVrProd[AV149Idx-1] = A2632CPMov4TotC-A2650CPMov4VlrD+A2664CPMov4VlDs+A2646CPMov4VlrI+A2660CPMov4Vlr_;
								AV144TabBaseICMS[AV149Idx-1] = A2653CPMov4BasI;
								AV145TabVrICMS[AV149Idx-1] = A2649CPMov4VlIC;
								AV154TabBaseST[AV149Idx-1] = A2654CPMov4BasS;
								AV155TabVrST[AV149Idx-1] = A2660CPMov4Vlr_;
								AV156TabDesp[AV149Idx-1] = A2664CPMov4VlDs;
								// An item with a zero ICMS base counts its full item total as
								// exempt. The discount is not taken off this amount.
								if ( A2653CPMov4BasI == 0 )
								{
									AV146TabIsentas[AV149Idx-1] = A2632CPMov4TotC;
								}
								break;
							}
							else if ( (AV142TabCFOP[AV149Idx-1]==AV51CFOP) && (AV148TabAliqICMS[AV149Idx-1]==A2655CPMov4AliI) )
							{
								// Same formula as the new-slot branch, added to the running sum
								// for this CFOP and rate pair.
								AV143TabVrProd[AV149Idx-1] = (decimal)(AV143TabVrProd[AV149Idx-1]+(A2632CPMov4TotC-A2650CPMov4VlrD+A2664CPMov4VlDs+A2646CPMov4VlrI+A2660CPMov4Vlr_));
								AV144TabBaseICMS[AV149Idx-1] = (decimal)(AV144TabBaseICMS[AV149Idx-1]+A2653CPMov4BasI);
								AV145TabVrICMS[AV149Idx-1] = (decimal)(AV145TabVrICMS[AV149Idx-1]+A2649CPMov4VlIC);
								AV154TabBaseST[AV149Idx-1] = (decimal)(AV154TabBaseST[AV149Idx-1]+A2654CPMov4BasS);
								AV155TabVrST[AV149Idx-1] = (decimal)(AV155TabVrST[AV149Idx-1]+A2660CPMov4Vlr_);
								AV156TabDesp[AV149Idx-1] = (decimal)(AV156TabDesp[AV149Idx-1]+A2664CPMov4VlDs);
								if ( A2653CPMov4BasI == 0 )
								{
									AV146TabIsentas[AV149Idx-1] = (decimal)(AV146TabIsentas[AV149Idx-1]+A2632CPMov4TotC);
								}
								break;
							}
						}
					}
					// 54 lines are written item by item as the cursor is read, before any summary
					// line of the same invoice.
					if ( StringUtil.StrCmp(AV152Gerar54, "S") == 0 )
					{
						// S126 reads the product code and description from AV97CEProCod and
						// AV115CEProDes, so they are loaded here before its insert.
						AV97CEProCod = A424CEProCod;
						AV115CEProDes = A514CEProDes;
						/* Execute user subroutine: S126 */
						S126 ();
						// When a subroutine asks to stop, the open cursor is closed and
						// returnInSub is kept set, so every caller up the chain also returns.
						if ( returnInSub )
						{
							pr_default.close(4);
							returnInSub = true;
							return;
						}
						// The 54 line begins with the supplier CGC: separators are stripped, the
						// remaining text is parsed and the number is written in 14 digits.
						AV19Linha = "54";
						AV150Aux = StringUtil.StringReplace( StringUtil.Trim( A2589CPCliCgc), ".", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, "-", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, ",", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, "/", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, @"\", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, "_", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, " ", "");
						AV112Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( AV150Aux), "."));
						GXt_char6 = AV19Linha;
						GXt_int4 = 14;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						GXt_char6 = AV19Linha;
						GXt_int4 = 2;
						// The invoice model is laid as text in 2 characters.
						new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2476CPMov2ModN, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						// A series that is empty or all zeros ("0", "00", "000") is written as "1"
						// padded to 3.
						if ( ( StringUtil.StrCmp(StringUtil.Trim( A2438CPMov2SerN), "0") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2438CPMov2SerN), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2438CPMov2SerN), "000") == 0 ) || ( StringUtil.Len( StringUtil.Trim( A2438CPMov2SerN)) == 0 ) )
						{
							AV19Linha = AV19Linha + "1  ";
						}
						else
						{
							GXt_char6 = AV19Linha;
							GXt_int4 = 3;
							new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2438CPMov2SerN, ref  GXt_int4, ref  GXt_char6) ;
							AV19Linha = AV19Linha + GXt_char6;
						}
						// The 10-character number is built in AV150Aux, overwriting the CGC text
						// it held, and only a slice of it goes into the line.
						GXt_char6 = AV150Aux;
						GXt_int4 = 10;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  A2436CPMov2NroN, ref  GXt_int4, ref  GXt_char6) ;
						AV150Aux = GXt_char6;
						// evlavo60b renders the invoice number in a 10-character field. Characters 5
						// to 10, the rightmost six, go into the record, so digits above the sixth
						// are dropped.
						AV19Linha = AV19Linha + StringUtil.Substring( AV150Aux, 5, 6);
						GXt_char6 = AV19Linha;
						// The CFOP written is AV51CFOP, so a CMNOp entry-side code replaces the
						// item CFOP here as well.
						GXt_int5 = AV51CFOP;
						GXt_int4 = 4;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
						AV51CFOP = (short)(GXt_int5);
						AV19Linha = AV19Linha + GXt_char6;
						// The CST text is parsed to a number and written in 3 digits; for example
						// "060" parses to 60 before formatting.
						AV112Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( A2651CPMov4CST), "."));
						GXt_char6 = AV19Linha;
						GXt_int4 = 3;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						// The item number written is this running count of written items, not an
						// item field read from the row.
						AV92Item = (short)(AV92Item+1);
						GXt_char6 = AV19Linha;
						GXt_int5 = AV92Item;
						GXt_int4 = 3;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
						AV92Item = (short)(GXt_int5);
						AV19Linha = AV19Linha + GXt_char6;
						GXt_char6 = AV19Linha;
						GXt_int4 = 14;
						// The product code, held as a long, is written in 14 digits.
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  A424CEProCod, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						// The quantity is written with three implied decimals: 2.5 becomes 2500.
						// The cast to long truncates any further digits.
						AV112Valor18 = (long)(A2636CPMov4ProQ*1000);
						GXt_char6 = AV19Linha;
						GXt_int4 = 11;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						// Money fields are written in cents: 12.345 becomes 1234, because the
						// decimal-to-long cast truncates toward zero.
						AV112Valor18 = (long)(A2632CPMov4TotC*100);
						GXt_char6 = AV19Linha;
						GXt_int4 = 12;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						// The item discount, ICMS base, ST base and IPI follow in that order, each
						// in cents in 12 digits.
						AV112Valor18 = (long)(A2650CPMov4VlrD*100);
						GXt_char6 = AV19Linha;
						GXt_int4 = 12;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						AV112Valor18 = (long)(A2653CPMov4BasI*100);
						GXt_char6 = AV19Linha;
						GXt_int4 = 12;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						AV112Valor18 = (long)(A2654CPMov4BasS*100);
						GXt_char6 = AV19Linha;
						GXt_int4 = 12;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						AV112Valor18 = (long)(A2646CPMov4VlrI*100);
						GXt_char6 = AV19Linha;
						GXt_int4 = 12;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						// The ICMS rate is written with two implied decimals in 4 digits: 18.00
						// becomes 1800.
						AV112Valor18 = (long)(A2655CPMov4AliI*100);
						GXt_char6 = AV19Linha;
						GXt_int4 = 4;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						/* Execute user subroutine: S136 */
						S136 ();
						if ( returnInSub )
						{
							pr_default.close(4);
							returnInSub = true;
							return;
						}
						// Every record written adds to the counter for its type. S221 puts these
						// counts in record 90.
						AV88Cont54 = (int)(AV88Cont54+1);
					}
					// readNext moves to the next item of the same invoice; the loop ends when the
					// cursor status turns 101.
					pr_default.readNext(4);
				}
				pr_default.close(4);
				if ( StringUtil.StrCmp(AV152Gerar54, "S") == 0 )
				{
					// When the invoice carries a header discount, an extra 54 record is written
					// after its items. It uses item number 999, blank product and CST fields, zero
					// quantity and amounts, and the discount in cents in its own field.
					if ( A2482CPMov2VlDs > 0 )
					{
						AV19Linha = "54";
						AV150Aux = StringUtil.StringReplace( StringUtil.Trim( A2589CPCliCgc), ".", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, "-", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, ",", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, "/", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, @"\", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, "_", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, " ", "");
						AV112Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( AV150Aux), "."));
						GXt_char6 = AV19Linha;
						GXt_int4 = 14;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						GXt_char6 = AV19Linha;
						GXt_int4 = 2;
						new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2476CPMov2ModN, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						if ( ( StringUtil.StrCmp(StringUtil.Trim( A2438CPMov2SerN), "0") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2438CPMov2SerN), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2438CPMov2SerN), "000") == 0 ) || ( StringUtil.Len( StringUtil.Trim( A2438CPMov2SerN)) == 0 ) )
						{
							AV19Linha = AV19Linha + "1  ";
						}
						else
						{
							GXt_char6 = AV19Linha;
							GXt_int4 = 3;
							new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2438CPMov2SerN, ref  GXt_int4, ref  GXt_char6) ;
							AV19Linha = AV19Linha + GXt_char6;
						}
						GXt_char6 = AV150Aux;
						GXt_int4 = 10;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  A2436CPMov2NroN, ref  GXt_int4, ref  GXt_char6) ;
						AV150Aux = GXt_char6;
						AV19Linha = AV19Linha + StringUtil.Substring( AV150Aux, 5, 6);
						GXt_char6 = AV19Linha;
						// The discount line carries AV51CFOP as it was left by the invoice's last
						// item. With no items read, it keeps the value from before this invoice.
						GXt_int5 = AV51CFOP;
						GXt_int4 = 4;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
						AV51CFOP = (short)(GXt_int5);
						AV19Linha = AV19Linha + GXt_char6;
						// Three blanks take the place of the CST field of an item line.
						AV19Linha = AV19Linha + StringUtil.Space( 3);
						// 999 marks this line as the invoice discount line rather than a numbered
						// item.
						AV19Linha = AV19Linha + "999";
						// A blank product code, eleven zero quantity digits and twelve zero
						// item-total digits follow.
						AV19Linha = AV19Linha + StringUtil.Space( 14);
						AV19Linha = AV19Linha + "00000000000";
						AV19Linha = AV19Linha + "000000000000";
						// The header discount goes in the discount position, in cents in 12
						// digits.
						AV112Valor18 = (long)(A2482CPMov2VlDs*100);
						GXt_char6 = AV19Linha;
						GXt_int4 = 12;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						// ICMS base, ST base and IPI are written as zero fields of 12 digits each,
						// and the rate as 0000.
						AV19Linha = AV19Linha + "000000000000";
						AV19Linha = AV19Linha + "000000000000";
						AV19Linha = AV19Linha + "000000000000";
						AV19Linha = AV19Linha + "0000";
						/* Execute user subroutine: S136 */
						S136 ();
						if ( returnInSub )
						{
							// This exit closes cursor 3, the header cursor, since the item cursor
							// 4 was already closed before this block.
							pr_default.close(3);
							returnInSub = true;
							return;
						}
						AV88Cont54 = (int)(AV88Cont54+1);
					}
				}
				// After all items of one invoice are read, one 50 or 53 record is written per slot
				// in use, so each record summarises one CFOP and rate pair of that invoice.
				if ( StringUtil.StrCmp(AV151Gerar50, "S") == 0 || StringUtil.StrCmp(AV153Gerar53, "S") == 0 )
				{
					AV149Idx = 0;
					while ( AV149Idx < 999 )
					{
						AV149Idx = (short)(AV149Idx+1);
						// Only slots with a CFOP above zero produce records.
						if ( AV142TabCFOP[AV149Idx-1] > 0 )
						{
							// When Gerar50 is set the line is a 50 record; otherwise this pass is
							// for 53. The caller sets only one of the two flags before each call.
							if ( StringUtil.StrCmp(AV151Gerar50, "S") == 0 )
							{
								AV19Linha = "50";
							}
							else
							{
								AV19Linha = "53";
							}
							// The header fields are rebuilt for each slot, so every 50 or 53 line
							// of one invoice repeats the same CGC, IE, date, UF, model, series and
							// number and differs only in CFOP and amounts.
							AV150Aux = StringUtil.StringReplace( StringUtil.Trim( A2589CPCliCgc), ".", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, "-", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, ",", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, "/", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, @"\", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, "_", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, " ", "");
							AV112Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( AV150Aux), "."));
							GXt_char6 = AV19Linha;
							GXt_int4 = 14;
							new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
							AV19Linha = AV19Linha + GXt_char6;
							// The IE is stripped of separators but kept as text, not parsed, and
							// laid in 14 characters, so letters in it survive.
							AV150Aux = StringUtil.StringReplace( StringUtil.Trim( A2590CPCliIE), ".", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, "-", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, ",", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, "/", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, @"\", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, "_", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, " ", "");
							GXt_char6 = AV19Linha;
							GXt_int4 = 14;
							new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV150Aux, ref  GXt_int4, ref  GXt_char6) ;
							AV19Linha = AV19Linha + GXt_char6;
							GXt_char6 = AV19Linha;
							GXt_char3 = "AAAAMMDD";
							// The invoice date A681CPMovDta is written as AAAAMMDD.
							new evlavo60c(context, remoteHandle, jContext ).execute( ref  A681CPMovDta, ref  GXt_char3, ref  GXt_char6) ;
							AV19Linha = AV19Linha + GXt_char6;
							GXt_char6 = AV19Linha;
							GXt_int4 = 2;
							new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2583CPCliUf, ref  GXt_int4, ref  GXt_char6) ;
							AV19Linha = AV19Linha + GXt_char6;
							GXt_char6 = AV19Linha;
							GXt_int4 = 2;
							new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2476CPMov2ModN, ref  GXt_int4, ref  GXt_char6) ;
							AV19Linha = AV19Linha + GXt_char6;
							if ( ( StringUtil.StrCmp(StringUtil.Trim( A2438CPMov2SerN), "0") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2438CPMov2SerN), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2438CPMov2SerN), "000") == 0 ) || ( StringUtil.Len( StringUtil.Trim( A2438CPMov2SerN)) == 0 ) )
							{
								AV19Linha = AV19Linha + "1  ";
							}
							else
							{
								GXt_char6 = AV19Linha;
								GXt_int4 = 3;
								new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2438CPMov2SerN, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
							}
							GXt_char6 = AV150Aux;
							GXt_int4 = 10;
							new evlavo60b(context, remoteHandle, jContext ).execute( ref  A2436CPMov2NroN, ref  GXt_int4, ref  GXt_char6) ;
							AV150Aux = GXt_char6;
							AV19Linha = AV19Linha + StringUtil.Substring( AV150Aux, 5, 6);
							GXt_char6 = AV19Linha;
							GXt_int5 = AV142TabCFOP[AV149Idx-1];
							GXt_int4 = 4;
							new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
							// The slot CFOP goes through GXt_int5 and is stored back into
							// AV142TabCFOP after the call.
							AV142TabCFOP[AV149Idx-1] = (short)(GXt_int5);
							AV19Linha = AV19Linha + GXt_char6;
							// On the purchase side every 50/53 record carries "T" in this
							// position.
							AV19Linha = AV19Linha + "T";
							if ( StringUtil.StrCmp(AV151Gerar50, "S") == 0 )
							{
								// Record 50 amounts follow: product value, ICMS base, ICMS, exempt
								// and other, each in cents in 13 digits, then the rate with two
								// implied decimals in 4 digits.
								AV112Valor18 = (long)(AV143TabVrProd[AV149Idx-1]*100);
								GXt_char6 = AV19Linha;
								GXt_int4 = 13;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
								AV112Valor18 = (long)(AV144TabBaseICMS[AV149Idx-1]*100);
								GXt_char6 = AV19Linha;
								GXt_int4 = 13;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
								AV112Valor18 = (long)(AV145TabVrICMS[AV149Idx-1]*100);
								GXt_char6 = AV19Linha;
								GXt_int4 = 13;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
								AV112Valor18 = (long)(AV146TabIsentas[AV149Idx-1]*100);
								GXt_char6 = AV19Linha;
								GXt_int4 = 13;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
								AV112Valor18 = (long)(AV147TabOutras[AV149Idx-1]*100);
								GXt_char6 = AV19Linha;
								GXt_int4 = 13;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
								AV112Valor18 = (long)(AV148TabAliqICMS[AV149Idx-1]*100);
								GXt_char6 = AV19Linha;
								GXt_int4 = 4;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
								GXt_char6 = AV19Linha;
								GXt_int4 = 1;
								// The invoice situation A2480CPMov2Sit is written as read, in one
								// character.
								new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2480CPMov2Sit, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
								/* Execute user subroutine: S136 */
								S136 ();
								if ( returnInSub )
								{
									pr_default.close(3);
									returnInSub = true;
									return;
								}
								AV14Cont50 = (int)(AV14Cont50+1);
							}
							// For a 53 pass the line built above already holds the shared header
							// and the "T"; only the ST fields and the tail are appended here.
							if ( StringUtil.StrCmp(AV153Gerar53, "S") == 0 )
							{
								// A 53 record is written only for pairs with a positive ST base or
								// ST value. Pairs with no substitution produce no 53 line.
								if ( AV154TabBaseST[AV149Idx-1] > 0 || AV155TabVrST[AV149Idx-1] > 0 )
								{
									AV112Valor18 = (long)(AV154TabBaseST[AV149Idx-1]*100);
									GXt_char6 = AV19Linha;
									GXt_int4 = 13;
									new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
									AV19Linha = AV19Linha + GXt_char6;
									AV112Valor18 = (long)(AV155TabVrST[AV149Idx-1]*100);
									GXt_char6 = AV19Linha;
									GXt_int4 = 13;
									new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
									AV19Linha = AV19Linha + GXt_char6;
									// The third 13-digit field of record 53 is always written as
									// zeros.
									AV112Valor18 = 0;
									GXt_char6 = AV19Linha;
									GXt_int4 = 13;
									new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
									AV19Linha = AV19Linha + GXt_char6;
									GXt_char6 = AV19Linha;
									GXt_int4 = 1;
									new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2480CPMov2Sit, ref  GXt_int4, ref  GXt_char6) ;
									AV19Linha = AV19Linha + GXt_char6;
									// Two blank runs of 1 and 29 characters close the 53 line.
									AV19Linha = AV19Linha + StringUtil.Space( 1);
									AV19Linha = AV19Linha + StringUtil.Space( 29);
									/* Execute user subroutine: S136 */
									S136 ();
									if ( returnInSub )
									{
										pr_default.close(3);
										returnInSub = true;
										return;
									}
									AV15Cont53 = (int)(AV15Cont53+1);
								}
							}
						}
					}
				}
				// Next purchase header; the Tab tables and the item count are reset again at the
				// top of the loop.
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// The flags are cleared on exit. The caller must set the flag for each section just
			// before calling S111 or S141.
			AV151Gerar50 = "N";
			AV153Gerar53 = "N";
			AV152Gerar54 = "N";
		}

		/// <summary>
		/// Sales counterpart of S111. It reads the CENFC invoice headers of company and branch
		/// AV13CMFilCod in the requested dates and the CENFP items of each, and writes the same 54,
		/// 50 and 53 records from sales fields.
		/// </summary>
		protected void S141( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			/* Using cursor P00EH8 */
			pr_default.execute(6, new Object[] {AV8CMEmpCod, AV13CMFilCod, AV10DataIni, AV11DataFin});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A4134CENFCSeq = P00EH8_A4134CENFCSeq[0];
				A26CMFilCod = P00EH8_A26CMFilCod[0];
				A25CMEmpCod = P00EH8_A25CMEmpCod[0];
				A4028CENFCNroNF = P00EH8_A4028CENFCNroNF[0];
				A4063CENFCCNPJ = P00EH8_A4063CENFCCNPJ[0];
				A4108CENfcModNo = P00EH8_A4108CENfcModNo[0];
				A4023CENFCSer = P00EH8_A4023CENFCSer[0];
				A4055CENFCSts = P00EH8_A4055CENFCSts[0];
				A4029CENFCDTAEM = P00EH8_A4029CENFCDTAEM[0];
				A4107CENFCAliIc = P00EH8_A4107CENFCAliIc[0];
				A4064CENFCIE = P00EH8_A4064CENFCIE[0];
				A4085CENFCD_UF = P00EH8_A4085CENFCD_UF[0];
				// The same ten tables are cleared for each sales invoice, so totals never carry
				// over between invoices.
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV142TabCFOP[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV148TabAliqICMS[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV143TabVrProd[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV144TabBaseICMS[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV154TabBaseST[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV145TabVrICMS[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV155TabVrST[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV146TabIsentas[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV147TabOutras[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV156TabDesp[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				AV92Item = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFP";
				/* Using cursor P00EH9 */
				pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A4177CENFPCFOP = P00EH9_A4177CENFPCFOP[0];
					A4148CENFPPrcIc = P00EH9_A4148CENFPPrcIc[0];
					A4153CENFPBasIC = P00EH9_A4153CENFPBasIC[0];
					A4152CENFPVlrIC = P00EH9_A4152CENFPVlrIC[0];
					A4170CENFPBICMS = P00EH9_A4170CENFPBICMS[0];
					A4171CENFPVICMS = P00EH9_A4171CENFPVICMS[0];
					A4193CENFPVlDsp = P00EH9_A4193CENFPVlDsp[0];
					A4174CENFPIseIc = P00EH9_A4174CENFPIseIc[0];
					A4173CENFPOutIc = P00EH9_A4173CENFPOutIc[0];
					A424CEProCod = P00EH9_A424CEProCod[0];
					n424CEProCod = P00EH9_n424CEProCod[0];
					A514CEProDes = P00EH9_A514CEProDes[0];
					A4149CENFPSitTr = P00EH9_A4149CENFPSitTr[0];
					A4176CENFPVlrDe = P00EH9_A4176CENFPVlrDe[0];
					A4160CENFPVlrIP = P00EH9_A4160CENFPVlrIP[0];
					A4146CENFPVlrUn = P00EH9_A4146CENFPVlrUn[0];
					A4163CENFPQtdAu = P00EH9_A4163CENFPQtdAu[0];
					A4144CENFPQtd = P00EH9_A4144CENFPQtd[0];
					A4217CENFPIte = P00EH9_A4217CENFPIte[0];
					A514CEProDes = P00EH9_A514CEProDes[0];
					GXt_decimal7 = A4147CENFPVlrTo;
					// pce58i is invoked by name with an argument array. The outputs, including the
					// item total in slot 6, are read back only when the array still has its 7
					// elements. Otherwise the item total keeps its previous value.
					args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)99,(decimal)A4144CENFPQtd,(int)A4163CENFPQtdAu,(decimal)A4146CENFPVlrUn,(decimal)GXt_decimal7} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58i", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A4144CENFPQtd = (decimal)(args[3]) ;
						A4163CENFPQtdAu = (int)(args[4]) ;
						A4146CENFPVlrUn = (decimal)(args[5]) ;
						GXt_decimal7 = (decimal)(args[6]) ;
					}
					// The recalculated total becomes the item value used both in the Tab sums and
					// in the item-total field of the 54 line.
					A4147CENFPVlrTo = GXt_decimal7;
					// Sales CFOPs are used as read; no CMNOp lookup is made on this side.
					AV51CFOP = A4177CENFPCFOP;
					if ( AV51CFOP == 0 )
					{
						// The sales invoice number is stored as text and is parsed with Val only
						// for the warning.
						Gx_msg = "Nota Fiscal de Saída => " + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), ".")), 10, 0)) + " possui CFOP zero !";
						com.genexus.GXutil.msg( this, Gx_msg) ;
					}
					if ( StringUtil.StrCmp(AV151Gerar50, "S") == 0 || StringUtil.StrCmp(AV153Gerar53, "S") == 0 )
					{
						AV149Idx = 0;
						while ( AV149Idx < 999 )
						{
							AV149Idx = (short)(AV149Idx+1);
							// Sales items take value, bases, ICMS, ST, expenses, exempt and other
							// amounts straight from the item row. Purchase items build the product
							// value from several fields.
							if ( (AV142TabCFOP[AV149Idx-1]==0) && (AV148TabAliqICMS[AV149Idx-1]==0) )
							{
								AV142TabCFOP[AV149Idx-1] = (short)(AV51CFOP);
								AV148TabAliqICMS[AV149Idx-1] = A4148CENFPPrcIc;
								AV143TabVrProd[AV149Idx-1] = A4147CENFPVlrTo;
								AV144TabBaseICMS[AV149Idx-1] = A4153CENFPBasIC;
								AV145TabVrICMS[AV149Idx-1] = A4152CENFPVlrIC;
								AV154TabBaseST[AV149Idx-1] = A4170CENFPBICMS;
								AV155TabVrST[AV149Idx-1] = A4171CENFPVICMS;
								AV156TabDesp[AV149Idx-1] = A4193CENFPVlDsp;
								// Sales items take the exempt and other amounts from their own
								// fields, while purchase items derive the exempt amount from a
								// zero ICMS base.
								AV146TabIsentas[AV149Idx-1] = A4174CENFPIseIc;
								AV147TabOutras[AV149Idx-1] = A4173CENFPOutIc;
								break;
							}
							else if ( (AV142TabCFOP[AV149Idx-1]==AV51CFOP) && (AV148TabAliqICMS[AV149Idx-1]==A4148CENFPPrcIc) )
							{
								AV143TabVrProd[AV149Idx-1] = (decimal)(AV143TabVrProd[AV149Idx-1]+A4147CENFPVlrTo);
								AV144TabBaseICMS[AV149Idx-1] = (decimal)(AV144TabBaseICMS[AV149Idx-1]+A4153CENFPBasIC);
								AV145TabVrICMS[AV149Idx-1] = (decimal)(AV145TabVrICMS[AV149Idx-1]+A4152CENFPVlrIC);
								AV154TabBaseST[AV149Idx-1] = (decimal)(AV154TabBaseST[AV149Idx-1]+A4170CENFPBICMS);
								AV155TabVrST[AV149Idx-1] = (decimal)(AV155TabVrST[AV149Idx-1]+A4171CENFPVICMS);
								AV156TabDesp[AV149Idx-1] = (decimal)(AV156TabDesp[AV149Idx-1]+A4193CENFPVlDsp);
								AV146TabIsentas[AV149Idx-1] = (decimal)(AV146TabIsentas[AV149Idx-1]+A4174CENFPIseIc);
								AV147TabOutras[AV149Idx-1] = (decimal)(AV147TabOutras[AV149Idx-1]+A4173CENFPOutIc);
								break;
							}
						}
					}
					if ( StringUtil.StrCmp(AV152Gerar54, "S") == 0 )
					{
						AV97CEProCod = A424CEProCod;
						AV115CEProDes = A514CEProDes;
						/* Execute user subroutine: S126 */
						S126 ();
						if ( returnInSub )
						{
							// Cursor 7 is the item cursor of the current invoice; it is closed
							// before returning with returnInSub still set.
							pr_default.close(7);
							returnInSub = true;
							return;
						}
						AV19Linha = "54";
						// The sales header CNPJ fills the first field, stripped and parsed in the
						// same way as in the purchase records.
						AV150Aux = StringUtil.StringReplace( StringUtil.Trim( A4063CENFCCNPJ), ".", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, "-", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, ",", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, "/", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, @"\", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, "_", "");
						AV150Aux = StringUtil.StringReplace( AV150Aux, " ", "");
						AV112Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( AV150Aux), "."));
						GXt_char6 = AV19Linha;
						GXt_int4 = 14;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						GXt_char6 = AV19Linha;
						GXt_int4 = 2;
						new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4108CENfcModNo, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						GXt_char6 = AV19Linha;
						// The series is laid as text in 3 characters; unlike purchases, an empty
						// or zero series is not replaced by "1".
						GXt_int4 = 3;
						new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4023CENFCSer, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						// The invoice number text is parsed to a number first, so any non-numeric
						// characters are not carried into the 10-digit field.
						AV112Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), "."));
						GXt_char6 = AV150Aux;
						GXt_int4 = 10;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV150Aux = GXt_char6;
						// As in S111, only characters 5 to 10 of the 10-character number go into
						// the line.
						AV19Linha = AV19Linha + StringUtil.Substring( AV150Aux, 5, 6);
						GXt_char6 = AV19Linha;
						GXt_int5 = AV51CFOP;
						GXt_int4 = 4;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
						AV51CFOP = (short)(GXt_int5);
						AV19Linha = AV19Linha + GXt_char6;
						// The tax situation text is parsed to a number and written in 3 digits.
						AV112Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( A4149CENFPSitTr), "."));
						GXt_char6 = AV19Linha;
						GXt_int4 = 3;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						AV92Item = (short)(AV92Item+1);
						GXt_char6 = AV19Linha;
						GXt_int5 = AV92Item;
						GXt_int4 = 3;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
						AV92Item = (short)(GXt_int5);
						AV19Linha = AV19Linha + GXt_char6;
						GXt_char6 = AV19Linha;
						GXt_int4 = 14;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  A424CEProCod, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						// Quantity with three implied decimals, as in the purchase 54 record.
						AV112Valor18 = (long)(A4144CENFPQtd*1000);
						GXt_char6 = AV19Linha;
						GXt_int4 = 11;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						AV112Valor18 = (long)(A4147CENFPVlrTo*100);
						GXt_char6 = AV19Linha;
						GXt_int4 = 12;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						// The discount comes from A4176CENFPVlrDe and the ST base from
						// A4170CENFPBICMS, each in cents in 12 digits.
						AV112Valor18 = (long)(A4176CENFPVlrDe*100);
						GXt_char6 = AV19Linha;
						GXt_int4 = 12;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						AV112Valor18 = (long)(A4153CENFPBasIC*100);
						GXt_char6 = AV19Linha;
						GXt_int4 = 12;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						AV112Valor18 = (long)(A4170CENFPBICMS*100);
						GXt_char6 = AV19Linha;
						GXt_int4 = 12;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						AV112Valor18 = (long)(A4160CENFPVlrIP*100);
						GXt_char6 = AV19Linha;
						GXt_int4 = 12;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						// The rate is the item ICMS rate with two implied decimals in 4 digits.
						AV112Valor18 = (long)(A4148CENFPPrcIc*100);
						GXt_char6 = AV19Linha;
						GXt_int4 = 4;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
						AV19Linha = AV19Linha + GXt_char6;
						/* Execute user subroutine: S136 */
						S136 ();
						if ( returnInSub )
						{
							pr_default.close(7);
							returnInSub = true;
							return;
						}
						AV88Cont54 = (int)(AV88Cont54+1);
					}
					pr_default.readNext(7);
				}
				pr_default.close(7);
				if ( StringUtil.StrCmp(AV151Gerar50, "S") == 0 || StringUtil.StrCmp(AV153Gerar53, "S") == 0 )
				{
					AV149Idx = 0;
					while ( AV149Idx < 999 )
					{
						AV149Idx = (short)(AV149Idx+1);
						if ( AV142TabCFOP[AV149Idx-1] > 0 )
						{
							if ( StringUtil.StrCmp(AV151Gerar50, "S") == 0 )
							{
								AV19Linha = "50";
							}
							else
							{
								AV19Linha = "53";
							}
							AV150Aux = StringUtil.StringReplace( StringUtil.Trim( A4063CENFCCNPJ), ".", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, "-", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, ",", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, "/", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, @"\", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, "_", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, " ", "");
							AV112Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( AV150Aux), "."));
							GXt_char6 = AV19Linha;
							GXt_int4 = 14;
							new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
							AV19Linha = AV19Linha + GXt_char6;
							AV150Aux = StringUtil.StringReplace( StringUtil.Trim( A4064CENFCIE), ".", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, "-", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, ",", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, "/", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, @"\", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, "_", "");
							AV150Aux = StringUtil.StringReplace( AV150Aux, " ", "");
							GXt_char6 = AV19Linha;
							GXt_int4 = 14;
							new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV150Aux, ref  GXt_int4, ref  GXt_char6) ;
							AV19Linha = AV19Linha + GXt_char6;
							GXt_char6 = AV19Linha;
							GXt_char3 = "AAAAMMDD";
							new evlavo60c(context, remoteHandle, jContext ).execute( ref  A4029CENFCDTAEM, ref  GXt_char3, ref  GXt_char6) ;
							AV19Linha = AV19Linha + GXt_char6;
							GXt_char6 = AV19Linha;
							GXt_int4 = 2;
							new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4085CENFCD_UF, ref  GXt_int4, ref  GXt_char6) ;
							AV19Linha = AV19Linha + GXt_char6;
							GXt_char6 = AV19Linha;
							GXt_int4 = 2;
							new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4108CENfcModNo, ref  GXt_int4, ref  GXt_char6) ;
							AV19Linha = AV19Linha + GXt_char6;
							GXt_char6 = AV19Linha;
							GXt_int4 = 3;
							new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4023CENFCSer, ref  GXt_int4, ref  GXt_char6) ;
							AV19Linha = AV19Linha + GXt_char6;
							AV112Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), "."));
							GXt_char6 = AV150Aux;
							GXt_int4 = 10;
							new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
							AV150Aux = GXt_char6;
							AV19Linha = AV19Linha + StringUtil.Substring( AV150Aux, 5, 6);
							GXt_char6 = AV19Linha;
							GXt_int5 = AV142TabCFOP[AV149Idx-1];
							GXt_int4 = 4;
							new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
							AV142TabCFOP[AV149Idx-1] = (short)(GXt_int5);
							AV19Linha = AV19Linha + GXt_char6;
							// Sales records with CFOP 5929 get "T" here; every other CFOP gets
							// "P".
							if ( AV142TabCFOP[AV149Idx-1] == 5929 )
							{
								AV19Linha = AV19Linha + "T";
							}
							else
							{
								AV19Linha = AV19Linha + "P";
							}
							if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
							{
								AV157StatusNF = "N";
							}
							else if ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 )
							{
								AV157StatusNF = "S";
							}
							else if ( StringUtil.StrCmp(A4055CENFCSts, "D") == 0 )
							{
								AV157StatusNF = "2";
							}
							else if ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 )
							{
								AV157StatusNF = "4";
							}
							else
							{
								AV157StatusNF = "*";
							}
							if ( StringUtil.StrCmp(AV151Gerar50, "S") == 0 )
							{
								AV112Valor18 = (long)(AV143TabVrProd[AV149Idx-1]*100);
								GXt_char6 = AV19Linha;
								GXt_int4 = 13;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
								AV112Valor18 = (long)(AV144TabBaseICMS[AV149Idx-1]*100);
								GXt_char6 = AV19Linha;
								GXt_int4 = 13;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
								AV112Valor18 = (long)(AV145TabVrICMS[AV149Idx-1]*100);
								GXt_char6 = AV19Linha;
								GXt_int4 = 13;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
								AV112Valor18 = (long)(AV146TabIsentas[AV149Idx-1]*100);
								GXt_char6 = AV19Linha;
								GXt_int4 = 13;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
								AV112Valor18 = (long)(AV147TabOutras[AV149Idx-1]*100);
								GXt_char6 = AV19Linha;
								GXt_int4 = 13;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
								AV112Valor18 = (long)(AV148TabAliqICMS[AV149Idx-1]*100);
								GXt_char6 = AV19Linha;
								GXt_int4 = 4;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
								GXt_char6 = AV19Linha;
								GXt_int4 = 1;
								// Sales records write the mapped AV157StatusNF here, while
								// purchase records write the invoice situation field as read.
								new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV157StatusNF, ref  GXt_int4, ref  GXt_char6) ;
								AV19Linha = AV19Linha + GXt_char6;
								/* Execute user subroutine: S136 */
								S136 ();
								if ( returnInSub )
								{
									// This exit closes cursor 6, the sales header cursor; the item
									// cursor 7 was already closed after the item loop.
									pr_default.close(6);
									returnInSub = true;
									return;
								}
								AV14Cont50 = (int)(AV14Cont50+1);
							}
							if ( StringUtil.StrCmp(AV153Gerar53, "S") == 0 )
							{
								if ( AV154TabBaseST[AV149Idx-1] > 0 || AV155TabVrST[AV149Idx-1] > 0 )
								{
									AV112Valor18 = (long)(AV154TabBaseST[AV149Idx-1]*100);
									GXt_char6 = AV19Linha;
									GXt_int4 = 13;
									new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
									AV19Linha = AV19Linha + GXt_char6;
									AV112Valor18 = (long)(AV155TabVrST[AV149Idx-1]*100);
									GXt_char6 = AV19Linha;
									GXt_int4 = 13;
									new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
									AV19Linha = AV19Linha + GXt_char6;
									AV112Valor18 = 0;
									GXt_char6 = AV19Linha;
									GXt_int4 = 13;
									new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
									AV19Linha = AV19Linha + GXt_char6;
									GXt_char6 = AV19Linha;
									GXt_int4 = 1;
									new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV157StatusNF, ref  GXt_int4, ref  GXt_char6) ;
									AV19Linha = AV19Linha + GXt_char6;
									AV19Linha = AV19Linha + StringUtil.Space( 1);
									AV19Linha = AV19Linha + StringUtil.Space( 29);
									/* Execute user subroutine: S136 */
									S136 ();
									if ( returnInSub )
									{
										pr_default.close(6);
										returnInSub = true;
										return;
									}
									AV15Cont53 = (int)(AV15Cont53+1);
								}
							}
						}
					}
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			AV151Gerar50 = "N";
			AV153Gerar53 = "N";
			AV152Gerar54 = "N";
		}

		/// <summary>
		/// Writes one 60M line per map row of the company and branch in the requested dates. When
		/// 60A is requested, each map is followed by its 60A lines and their 60D and 60I details.
		/// </summary>
		protected void S151( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRSin01";
			/* Using cursor P00EH10 */
			pr_default.execute(8, new Object[] {AV8CMEmpCod, AV13CMFilCod, AV10DataIni, AV11DataFin});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A4405CRSinDataM = P00EH10_A4405CRSinDataM[0];
				A26CMFilCod = P00EH10_A26CMFilCod[0];
				A25CMEmpCod = P00EH10_A25CMEmpCod[0];
				A4395CRSinSeFaM = P00EH10_A4395CRSinSeFaM[0];
				A4396CRSinNroOr = P00EH10_A4396CRSinNroOr[0];
				A4397CRSinModDo = P00EH10_A4397CRSinModDo[0];
				A4398CRSinCOpeI = P00EH10_A4398CRSinCOpeI[0];
				A4399CRSinConOp = P00EH10_A4399CRSinConOp[0];
				A4400CRSinConRe = P00EH10_A4400CRSinConRe[0];
				A4401CRSinReiOp = P00EH10_A4401CRSinReiOp[0];
				A4402CRSinVlrVe = P00EH10_A4402CRSinVlrVe[0];
				A4403CRSinVlrTo = P00EH10_A4403CRSinVlrTo[0];
				A4404CRSinNroIm = P00EH10_A4404CRSinNroIm[0];
				// 60M takes the map date, then fields of 20, 3, 2, 6, 6, 6 and 3 characters, two
				// 16-digit cent values and 37 blanks.
				AV19Linha = "60M";
				GXt_char6 = AV19Linha;
				GXt_char3 = "AAAAMMDD";
				new evlavo60c(context, remoteHandle, jContext ).execute( ref  A4405CRSinDataM, ref  GXt_char3, ref  GXt_char6) ;
				// The map date A4405CRSinDataM is written as AAAAMMDD.
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int4 = 20;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4395CRSinSeFaM, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				// Each short or int field is formatted through GXt_int5 and cast back into its own
				// A field.
				GXt_int5 = A4396CRSinNroOr;
				GXt_int4 = 3;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
				A4396CRSinNroOr = (short)(GXt_int5);
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int4 = 2;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4397CRSinModDo, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int5 = A4398CRSinCOpeI;
				GXt_int4 = 6;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
				A4398CRSinCOpeI = (int)(GXt_int5);
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int5 = A4399CRSinConOp;
				GXt_int4 = 6;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
				A4399CRSinConOp = (int)(GXt_int5);
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int5 = A4400CRSinConRe;
				GXt_int4 = 6;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
				A4400CRSinConRe = (int)(GXt_int5);
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int5 = A4401CRSinReiOp;
				GXt_int4 = 3;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
				A4401CRSinReiOp = (short)(GXt_int5);
				AV19Linha = AV19Linha + GXt_char6;
				// Example: a value of 1234.56 gives 123456, written in 16 digits.
				AV112Valor18 = (long)(A4402CRSinVlrVe*100);
				GXt_char6 = AV19Linha;
				GXt_int4 = 16;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				AV112Valor18 = (long)(A4403CRSinVlrTo*100);
				GXt_char6 = AV19Linha;
				GXt_int4 = 16;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				AV19Linha = AV19Linha + StringUtil.Space( 37);
				/* Execute user subroutine: S136 */
				S136 ();
				if ( returnInSub )
				{
					pr_default.close(8);
					returnInSub = true;
					return;
				}
				// 60M, 60A, 60D, 60I and 60R lines all add to this one 60 counter.
				AV17Cont60 = (int)(AV17Cont60+1);
				// The map date and the printer number are kept so that S1610 reads only the 60A
				// rows for this 60M.
				AV114CRSinDataM = A4405CRSinDataM;
				AV134CRSinNroImp = A4404CRSinNroIm;
				// 60A records are written right after their 60M, and 60D and 60I right after their
				// 60A, so the detail records stay grouped under their map.
				if ( StringUtil.StrCmp(AV131Registro60A, "S") == 0 )
				{
					/* Execute user subroutine: S1610 */
					S1610 ();
					if ( returnInSub )
					{
						pr_default.close(8);
						returnInSub = true;
						return;
					}
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Lists the 60A rows for the printer number and map date that S151 saved just before
		/// calling this.
		/// </summary>
		protected void S1610( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRSin02";
			/* Using cursor P00EH11 */
			pr_default.execute(9, new Object[] {AV8CMEmpCod, AV13CMFilCod, AV134CRSinNroImp, AV114CRSinDataM});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A4408CRSinDataA = P00EH11_A4408CRSinDataA[0];
				A4404CRSinNroIm = P00EH11_A4404CRSinNroIm[0];
				A26CMFilCod = P00EH11_A26CMFilCod[0];
				A25CMEmpCod = P00EH11_A25CMEmpCod[0];
				A4407CRSinSeFaA = P00EH11_A4407CRSinSeFaA[0];
				A4406CRSinAAcuT = P00EH11_A4406CRSinAAcuT[0];
				A4409CRSinASitT = P00EH11_A4409CRSinASitT[0];
				AV19Linha = "60A";
				GXt_char6 = AV19Linha;
				GXt_char3 = "AAAAMMDD";
				new evlavo60c(context, remoteHandle, jContext ).execute( ref  A4408CRSinDataA, ref  GXt_char3, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int4 = 20;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4407CRSinSeFaA, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int4 = 4;
				// The tax situation text is laid in 4 characters, followed by the accumulated
				// total in cents in 12 digits.
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4409CRSinASitT, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				AV112Valor18 = (long)(A4406CRSinAAcuT*100);
				GXt_char6 = AV19Linha;
				GXt_int4 = 12;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				// The 79 blanks pad 60A to the same length as the other 60 records.
				AV19Linha = AV19Linha + StringUtil.Space( 79);
				/* Execute user subroutine: S136 */
				S136 ();
				if ( returnInSub )
				{
					pr_default.close(9);
					returnInSub = true;
					return;
				}
				AV17Cont60 = (int)(AV17Cont60+1);
				// The tax situation of this 60A row narrows the 60D and 60I lookups to the
				// matching totaliser.
				AV135CRSinASitTrib = A4409CRSinASitT;
				if ( StringUtil.StrCmp(AV132Registro60D, "S") == 0 )
				{
					/* Execute user subroutine: S1711 */
					S1711 ();
					if ( returnInSub )
					{
						pr_default.close(9);
						returnInSub = true;
						return;
					}
				}
				if ( StringUtil.StrCmp(AV133Registro60I, "S") == 0 )
				{
					/* Execute user subroutine: S1811 */
					S1811 ();
					if ( returnInSub )
					{
						pr_default.close(9);
						returnInSub = true;
						return;
					}
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Writes the 60D lines for the current map and tax situation, and adds each listed product
		/// to CETm2.
		/// </summary>
		protected void S1711( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRSin04";
			/* Using cursor P00EH12 */
			pr_default.execute(10, new Object[] {AV8CMEmpCod, AV13CMFilCod, AV134CRSinNroImp, AV114CRSinDataM, AV135CRSinASitTrib});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A4424CRSinDSitT = P00EH12_A4424CRSinDSitT[0];
				A4427CRSinDataD = P00EH12_A4427CRSinDataD[0];
				A4404CRSinNroIm = P00EH12_A4404CRSinNroIm[0];
				A26CMFilCod = P00EH12_A26CMFilCod[0];
				A25CMEmpCod = P00EH12_A25CMEmpCod[0];
				A4426CRSinSeFaD = P00EH12_A4426CRSinSeFaD[0];
				A4421CRSinDQuan = P00EH12_A4421CRSinDQuan[0];
				A4422CRSinDVlrL = P00EH12_A4422CRSinDVlrL[0];
				A4423CRSinDBasI = P00EH12_A4423CRSinDBasI[0];
				A4425CRSinDVlrI = P00EH12_A4425CRSinDVlrI[0];
				A4428CRSinDCodP = P00EH12_A4428CRSinDCodP[0];
				AV19Linha = "60D";
				GXt_char6 = AV19Linha;
				GXt_char3 = "AAAAMMDD";
				new evlavo60c(context, remoteHandle, jContext ).execute( ref  A4427CRSinDataD, ref  GXt_char3, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int4 = 20;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4426CRSinSeFaD, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				// The product code text is parsed to a number and written in 14 digits.
				AV112Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( A4428CRSinDCodP), "."));
				GXt_char6 = AV19Linha;
				GXt_int4 = 14;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				// Quantity with three implied decimals in 13 digits.
				AV112Valor18 = (long)(A4421CRSinDQuan*1000);
				GXt_char6 = AV19Linha;
				GXt_int4 = 13;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				// Net value and ICMS base follow in cents, 16 digits each.
				AV112Valor18 = (long)(A4422CRSinDVlrL*100);
				GXt_char6 = AV19Linha;
				GXt_int4 = 16;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				AV112Valor18 = (long)(A4423CRSinDBasI*100);
				GXt_char6 = AV19Linha;
				GXt_int4 = 16;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int4 = 4;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4424CRSinDSitT, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				// The ICMS value is in cents in 13 digits, then 19 blanks end the line.
				AV112Valor18 = (long)(A4425CRSinDVlrI*100);
				GXt_char6 = AV19Linha;
				GXt_int4 = 13;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				AV19Linha = AV19Linha + StringUtil.Space( 19);
				/* Execute user subroutine: S136 */
				S136 ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				AV17Cont60 = (int)(AV17Cont60+1);
				// The product code of the 60D row is text. It is parsed to a number before the
				// product lookup and the CETm2 insert.
				AV97CEProCod = (long)(NumberUtil.Val( StringUtil.Trim( A4428CRSinDCodP), "."));
				// Found flag for the product lookup, reset for each 60D row.
				AV248GXLvl889 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P00EH13 */
				pr_default.execute(11, new Object[] {AV8CMEmpCod, AV97CEProCod});
				// A database error on the lookup is treated as if the product had been found, so
				// the fallback description is not applied.
				if ( context.Gx_err != 0 )
				{
					AV248GXLvl889 = 1;
				}
				while ( (pr_default.getStatus(11) != 101) )
				{
					A424CEProCod = P00EH13_A424CEProCod[0];
					n424CEProCod = P00EH13_n424CEProCod[0];
					A25CMEmpCod = P00EH13_A25CMEmpCod[0];
					A514CEProDes = P00EH13_A514CEProDes[0];
					AV248GXLvl889 = 1;
					AV115CEProDes = A514CEProDes;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(11);
				if ( AV248GXLvl889 == 0 )
				{
					// Products missing from CEPro still go into the product list under this fixed
					// description.
					AV115CEProDes = "PRODUTO NAO CADASTRADO";
				}
				/* Execute user subroutine: S126 */
				S126 ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Writes the 60I lines for the current map and tax situation, with the same product
		/// lookup, fallback description and CETm2 insert as S1711.
		/// </summary>
		protected void S1811( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRSin03";
			/* Using cursor P00EH14 */
			pr_default.execute(12, new Object[] {AV8CMEmpCod, AV13CMFilCod, AV134CRSinNroImp, AV114CRSinDataM, AV135CRSinASitTrib});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A4414CRSinSitTr = P00EH14_A4414CRSinSitTr[0];
				A4417CRSinDataI = P00EH14_A4417CRSinDataI[0];
				A4404CRSinNroIm = P00EH14_A4404CRSinNroIm[0];
				A26CMFilCod = P00EH14_A26CMFilCod[0];
				A25CMEmpCod = P00EH14_A25CMEmpCod[0];
				A4416CRSinSeFaI = P00EH14_A4416CRSinSeFaI[0];
				A4410CRSinCodPr = P00EH14_A4410CRSinCodPr[0];
				A4411CRSinQuant = P00EH14_A4411CRSinQuant[0];
				A4412CRSinVrLiq = P00EH14_A4412CRSinVrLiq[0];
				A4413CRSinBaseI = P00EH14_A4413CRSinBaseI[0];
				A4415CRSinVlrIC = P00EH14_A4415CRSinVlrIC[0];
				A4420CRSinNumIt = P00EH14_A4420CRSinNumIt[0];
				A4419CRSinNumCO = P00EH14_A4419CRSinNumCO[0];
				A4418CRSinModDI = P00EH14_A4418CRSinModDI[0];
				AV19Linha = "60I";
				GXt_char6 = AV19Linha;
				GXt_char3 = "AAAAMMDD";
				// The 60I type is followed by the date, a 20-character field, the model in 2, the
				// coupon number in 6 and the item number in 3.
				new evlavo60c(context, remoteHandle, jContext ).execute( ref  A4417CRSinDataI, ref  GXt_char3, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int4 = 20;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4416CRSinSeFaI, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int4 = 2;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4418CRSinModDI, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int5 = A4419CRSinNumCO;
				GXt_int4 = 6;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
				A4419CRSinNumCO = (int)(GXt_int5);
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int5 = A4420CRSinNumIt;
				GXt_int4 = 3;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
				A4420CRSinNumIt = (short)(GXt_int5);
				AV19Linha = AV19Linha + GXt_char6;
				AV112Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( A4410CRSinCodPr), "."));
				GXt_char6 = AV19Linha;
				GXt_int4 = 14;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				// Quantity with three implied decimals and net value in cents take 13 digits each;
				// base and ICMS take 12.
				AV112Valor18 = (long)(A4411CRSinQuant*1000);
				GXt_char6 = AV19Linha;
				GXt_int4 = 13;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				AV112Valor18 = (long)(A4412CRSinVrLiq*100);
				GXt_char6 = AV19Linha;
				GXt_int4 = 13;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				AV112Valor18 = (long)(A4413CRSinBaseI*100);
				GXt_char6 = AV19Linha;
				GXt_int4 = 12;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int4 = 4;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4414CRSinSitTr, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				AV112Valor18 = (long)(A4415CRSinVlrIC*100);
				GXt_char6 = AV19Linha;
				GXt_int4 = 12;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				AV19Linha = AV19Linha + StringUtil.Space( 16);
				/* Execute user subroutine: S136 */
				S136 ();
				if ( returnInSub )
				{
					pr_default.close(12);
					returnInSub = true;
					return;
				}
				AV17Cont60 = (int)(AV17Cont60+1);
				AV97CEProCod = (long)(NumberUtil.Val( StringUtil.Trim( A4410CRSinCodPr), "."));
				AV250GXLvl950 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P00EH15 */
				pr_default.execute(13, new Object[] {AV8CMEmpCod, AV97CEProCod});
				if ( context.Gx_err != 0 )
				{
					AV250GXLvl950 = 1;
				}
				while ( (pr_default.getStatus(13) != 101) )
				{
					A424CEProCod = P00EH15_A424CEProCod[0];
					n424CEProCod = P00EH15_n424CEProCod[0];
					A25CMEmpCod = P00EH15_A25CMEmpCod[0];
					A514CEProDes = P00EH15_A514CEProDes[0];
					AV250GXLvl950 = 1;
					AV115CEProDes = A514CEProDes;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(13);
				if ( AV250GXLvl950 == 0 )
				{
					AV115CEProDes = "PRODUTO NAO CADASTRADO";
				}
				/* Execute user subroutine: S126 */
				S126 ();
				if ( returnInSub )
				{
					pr_default.close(12);
					returnInSub = true;
					return;
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Writes the 60R lines for the company, branch and requested dates, and adds each product
		/// to CETm2 with the same lookup as S1711.
		/// </summary>
		protected void S191( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRSin05";
			/* Using cursor P00EH16 */
			pr_default.execute(14, new Object[] {AV8CMEmpCod, AV13CMFilCod, AV10DataIni, AV11DataFin});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A4434CRSinDataR = P00EH16_A4434CRSinDataR[0];
				A26CMFilCod = P00EH16_A26CMFilCod[0];
				A25CMEmpCod = P00EH16_A25CMEmpCod[0];
				A4433CRSinSeFaR = P00EH16_A4433CRSinSeFaR[0];
				A4429CRSinRQuan = P00EH16_A4429CRSinRQuan[0];
				A4430CRSinRVrLi = P00EH16_A4430CRSinRVrLi[0];
				A4431CRSinRBase = P00EH16_A4431CRSinRBase[0];
				A4432CRSinRSitT = P00EH16_A4432CRSinRSitT[0];
				A4436CRSinRCodP = P00EH16_A4436CRSinRCodP[0];
				A4435CRSinMesAn = P00EH16_A4435CRSinMesAn[0];
				A4404CRSinNroIm = P00EH16_A4404CRSinNroIm[0];
				// 60R is read by the requested dates. It takes the month/year text as given in 6
				// characters.
				AV19Linha = "60R";
				GXt_char6 = AV19Linha;
				GXt_int4 = 6;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4435CRSinMesAn, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				AV112Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( A4436CRSinRCodP), "."));
				GXt_char6 = AV19Linha;
				GXt_int4 = 14;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				// The quantity has three implied decimals in 13 digits; value and base are cents
				// in 16 digits each.
				AV112Valor18 = (long)(A4429CRSinRQuan*1000);
				GXt_char6 = AV19Linha;
				GXt_int4 = 13;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				AV112Valor18 = (long)(A4430CRSinRVrLi*100);
				GXt_char6 = AV19Linha;
				GXt_int4 = 16;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				AV112Valor18 = (long)(A4431CRSinRBase*100);
				GXt_char6 = AV19Linha;
				GXt_int4 = 16;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV112Valor18, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int4 = 4;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  A4432CRSinRSitT, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				AV19Linha = AV19Linha + StringUtil.Space( 54);
				/* Execute user subroutine: S136 */
				S136 ();
				if ( returnInSub )
				{
					pr_default.close(14);
					returnInSub = true;
					return;
				}
				AV17Cont60 = (int)(AV17Cont60+1);
				AV97CEProCod = (long)(NumberUtil.Val( StringUtil.Trim( A4436CRSinRCodP), "."));
				AV252GXLvl1000 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P00EH17 */
				pr_default.execute(15, new Object[] {AV8CMEmpCod, AV97CEProCod});
				if ( context.Gx_err != 0 )
				{
					AV252GXLvl1000 = 1;
				}
				while ( (pr_default.getStatus(15) != 101) )
				{
					A424CEProCod = P00EH17_A424CEProCod[0];
					n424CEProCod = P00EH17_n424CEProCod[0];
					A25CMEmpCod = P00EH17_A25CMEmpCod[0];
					A514CEProDes = P00EH17_A514CEProDes[0];
					AV252GXLvl1000 = 1;
					AV115CEProDes = A514CEProDes;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(15);
				if ( AV252GXLvl1000 == 0 )
				{
					AV115CEProDes = "PRODUTO NAO CADASTRADO";
				}
				/* Execute user subroutine: S126 */
				S126 ();
				if ( returnInSub )
				{
					pr_default.close(14);
					returnInSub = true;
					return;
				}
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Writes one 74 stock record for every CEPro product of the company, not only products
		/// that moved in the period. Each product is also inserted into CETm2.
		/// </summary>
		protected void S201( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P00EH18 */
			pr_default.execute(16, new Object[] {AV8CMEmpCod});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A25CMEmpCod = P00EH18_A25CMEmpCod[0];
				A424CEProCod = P00EH18_A424CEProCod[0];
				n424CEProCod = P00EH18_n424CEProCod[0];
				A514CEProDes = P00EH18_A514CEProDes[0];
				// S126 runs for each product the cursor returns, before its 74 line, so with 74
				// requested every one of them also gets a 75 record.
				AV97CEProCod = A424CEProCod;
				AV115CEProDes = A514CEProDes;
				/* Execute user subroutine: S126 */
				S126 ();
				if ( returnInSub )
				{
					pr_default.close(16);
					returnInSub = true;
					return;
				}
				// Both outputs are zeroed before each call, so a product is not given the previous
				// product's balance or cost.
				AV160CECdx2Sal = 0;
				AV161CEProCusUti = 0;
				// pce02b7 is loaded by name and receives company, branch, product and
				// AV123DataFin10, plus the two zeroed outputs and a return date, all read back
				// through the array.
				args = new Object[] {(short)A25CMEmpCod,(short)AV13CMFilCod,(long)A424CEProCod,(DateTime)AV123DataFin10,(decimal)AV160CECdx2Sal,(decimal)AV161CEProCusUti,(DateTime)AV164CECdxDta_Retorno} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b7", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					// pce02b7 receives its arguments by reference. After it returns, the branch
					// code and the end-of-month date are overwritten from the array, and later
					// records use the returned values.
					AV13CMFilCod = (short)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					AV123DataFin10 = (DateTime)(args[3]) ;
					AV160CECdx2Sal = (decimal)(args[4]) ;
					AV161CEProCusUti = (decimal)(args[5]) ;
					AV164CECdxDta_Retorno = (DateTime)(args[6]) ;
				}
				// The returned balance is used unchanged as the quantity.
				AV159Quantidade = AV160CECdx2Sal;
				// The stock value is balance times unit cost, rounded to 2 places. Example: 2
				// units at 1.3333 gives 2.67.
				AV162Total = NumberUtil.Round( AV160CECdx2Sal*AV161CEProCusUti, 2);
				AV19Linha = "74";
				GXt_char6 = AV19Linha;
				GXt_char3 = "AAAAMMDD";
				// The 74 date is AV123DataFin10, the end of the reference month unless pce02b7
				// changed it.
				new evlavo60c(context, remoteHandle, jContext ).execute( ref  AV123DataFin10, ref  GXt_char3, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int4 = 14;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  A424CEProCod, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				// The stock quantity and value are written with four implied decimals in 13
				// digits. A value of 2.67 becomes 26700.
				AV163AuxN13 = (long)(AV159Quantidade*10000);
				GXt_char6 = AV19Linha;
				GXt_int4 = 13;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV163AuxN13, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				AV163AuxN13 = (long)(AV162Total*10000);
				GXt_char6 = AV19Linha;
				GXt_int4 = 13;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV163AuxN13, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				// The fixed tail of record 74 is a "1" code, a zeroed 14-digit field, and blank
				// fields of 14, 2 and 45 characters.
				AV19Linha = AV19Linha + "1";
				AV19Linha = AV19Linha + "00000000000000";
				AV19Linha = AV19Linha + StringUtil.Space( 14);
				AV19Linha = AV19Linha + StringUtil.Space( 2);
				AV19Linha = AV19Linha + StringUtil.Space( 45);
				/* Execute user subroutine: S136 */
				S136 ();
				if ( returnInSub )
				{
					pr_default.close(16);
					returnInSub = true;
					return;
				}
				AV86Cont74 = (int)(AV86Cont74+1);
				pr_default.readNext(16);
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Writes one 75 record per product row that S126 put into CETm2 during this run. It must
		/// run after every other section has finished inserting.
		/// </summary>
		protected void S211( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CETm2";
			/* Using cursor P00EH19 */
			pr_default.execute(17, new Object[] {AV8CMEmpCod, AV13CMFilCod});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A1234CETm2Prg = P00EH19_A1234CETm2Prg[0];
				A26CMFilCod = P00EH19_A26CMFilCod[0];
				A25CMEmpCod = P00EH19_A25CMEmpCod[0];
				A424CEProCod = P00EH19_A424CEProCod[0];
				n424CEProCod = P00EH19_n424CEProCod[0];
				A1233CETm2DesPr = P00EH19_A1233CETm2DesPr[0];
				A1235CETM2CodBa = P00EH19_A1235CETM2CodBa[0];
				A9496CETm2ProCo = P00EH19_A9496CETm2ProCo[0];
				// The stored description is trimmed before it is laid in the 53-character field.
				AV97CEProCod = A424CEProCod;
				AV115CEProDes = StringUtil.Trim( A1233CETm2DesPr);
				// A blank unit defaults to "UN".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV116CEProUnd)) )
				{
					AV116CEProUnd = "UN";
				}
				// Each rate is scaled to two implied decimals and formatted by pce02s42. A fixed
				// slice of the returned string is then cut for each field: 5 chars for IPI, 4 for
				// ICMS, 5 for the base reduction and 13 for the ST base.
				AV63Nro18 = (long)(100*AV98CeproPerIpi);
				args = new Object[] {(long)AV63Nro18,(string)AV62Char18} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02s42", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV63Nro18 = (long)(args[0]) ;
					AV62Char18 = (string)(args[1]) ;
				}
				// Substring positions are 1-based: the IPI slice takes characters 14 to 18 of the
				// formatted text.
				AV75VlrIpiPro = StringUtil.Substring( AV62Char18, 14, 5);
				AV63Nro18 = (long)(100*AV99CeproPerAliIcm);
				args = new Object[] {(long)AV63Nro18,(string)AV62Char18} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02s42", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV63Nro18 = (long)(args[0]) ;
					AV62Char18 = (string)(args[1]) ;
				}
				// The ICMS slice takes characters 15 to 18.
				AV76AliIcmsPro = StringUtil.Substring( AV62Char18, 15, 4);
				AV63Nro18 = (long)(100*AV82CEProPerRedBasCal);
				args = new Object[] {(long)AV63Nro18,(string)AV62Char18} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02s42", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV63Nro18 = (long)(args[0]) ;
					AV62Char18 = (string)(args[1]) ;
				}
				// The base-reduction slice takes characters 13 to 17.
				AV83RedBasCalIcmPro = StringUtil.Substring( AV62Char18, 13, 5);
				// A zero value is formatted so the ST base field is written as zeros.
				AV63Nro18 = 0;
				args = new Object[] {(long)AV63Nro18,(string)AV62Char18} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02s42", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV63Nro18 = (long)(args[0]) ;
					AV62Char18 = (string)(args[1]) ;
				}
				// The ST base slice takes characters 5 to 17.
				AV74BasIcmProSub = StringUtil.Substring( AV62Char18, 5, 13);
				if ( AV80CEProNCM != 0 )
				{
					// A non-zero NCM is turned into text and right-padded with spaces to 8
					// characters; zero gives an empty string. Example: 7 digits gives 7 digits
					// plus one space.
					AV109NCM = StringUtil.Trim( StringUtil.Str( (decimal)(AV80CEProNCM), 10, 0));
					AV24Tamanho = (short)(StringUtil.Len( AV109NCM));
					AV39Qtd = 8-AV24Tamanho;
					if ( AV39Qtd != 0 )
					{
						AV109NCM += StringUtil.Space( (int)(AV39Qtd));
					}
				}
				else
				{
					AV109NCM = "";
				}
				AV19Linha = "75";
				// Every 75 record carries the full-month bounds, not the requested dates.
				AV19Linha = AV19Linha + AV118DataIniX;
				AV19Linha = AV19Linha + AV119DataFinX;
				GXt_char6 = AV19Linha;
				GXt_int4 = 14;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV97CEProCod, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				// The NCM number is written in 8 digits through GXt_int5.
				GXt_int5 = AV80CEProNCM;
				GXt_int4 = 8;
				new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
				AV80CEProNCM = (int)(GXt_int5);
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int4 = 53;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV115CEProDes, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				GXt_char6 = AV19Linha;
				GXt_int4 = 6;
				new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV116CEProUnd, ref  GXt_int4, ref  GXt_char6) ;
				AV19Linha = AV19Linha + GXt_char6;
				// The four pre-cut rate fields close the line in this order: IPI, ICMS, base
				// reduction, ST base.
				AV19Linha = AV19Linha + AV75VlrIpiPro;
				AV19Linha = AV19Linha + AV76AliIcmsPro;
				AV19Linha = AV19Linha + AV83RedBasCalIcmPro;
				AV19Linha = AV19Linha + AV74BasIcmProSub;
				/* Execute user subroutine: S136 */
				S136 ();
				if ( returnInSub )
				{
					pr_default.close(17);
					returnInSub = true;
					return;
				}
				AV87Cont75 = (int)(AV87Cont75+1);
				pr_default.readNext(17);
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Builds the 90 record from the counters the sections kept. It runs last on the normal
		/// path, so every other record has been counted by then.
		/// </summary>
		protected void S221( )
		{
			// The grand total adds 3 for the three records written once per file: 10, 11 and this
			// 90. Example: 5 records of type 50 and 2 of type 54 give 10.
			AV90ContTot = (int)(3+AV14Cont50+AV15Cont53+AV88Cont54+AV17Cont60+AV16Cont61+AV85Cont70+AV86Cont74+AV87Cont75);
			AV19Linha = "90";
			GXt_char6 = AV19Linha;
			GXt_int4 = 14;
			// The 90 record repeats the branch CNPJ and the state registration saved while
			// building record 10.
			new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV89CNPJ, ref  GXt_int4, ref  GXt_char6) ;
			AV19Linha = AV19Linha + GXt_char6;
			GXt_char6 = AV19Linha;
			GXt_int4 = 14;
			new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV38CMFilInsEst, ref  GXt_int4, ref  GXt_char6) ;
			AV19Linha = AV19Linha + GXt_char6;
			GXt_char6 = AV19Linha;
			GXt_int5 = AV14Cont50;
			GXt_int4 = 8;
			new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
			AV14Cont50 = (int)(GXt_int5);
			// Each count is written as its 2-character record type followed by the count in 8
			// digits.
			AV19Linha = AV19Linha + "50" + GXt_char6;
			GXt_char6 = AV19Linha;
			GXt_int5 = AV15Cont53;
			GXt_int4 = 8;
			new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
			AV15Cont53 = (int)(GXt_int5);
			AV19Linha = AV19Linha + "53" + GXt_char6;
			GXt_char6 = AV19Linha;
			GXt_int5 = AV88Cont54;
			GXt_int4 = 8;
			new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
			AV88Cont54 = (int)(GXt_int5);
			AV19Linha = AV19Linha + "54" + GXt_char6;
			GXt_char6 = AV19Linha;
			GXt_int5 = AV17Cont60;
			GXt_int4 = 8;
			new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
			AV17Cont60 = (int)(GXt_int5);
			AV19Linha = AV19Linha + "60" + GXt_char6;
			GXt_char6 = AV19Linha;
			GXt_int5 = AV16Cont61;
			GXt_int4 = 8;
			new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
			AV16Cont61 = (int)(GXt_int5);
			AV19Linha = AV19Linha + "61" + GXt_char6;
			GXt_char6 = AV19Linha;
			GXt_int5 = AV85Cont70;
			GXt_int4 = 8;
			new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
			AV85Cont70 = (int)(GXt_int5);
			AV19Linha = AV19Linha + "70" + GXt_char6;
			GXt_char6 = AV19Linha;
			GXt_int5 = AV86Cont74;
			GXt_int4 = 8;
			new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
			AV86Cont74 = (int)(GXt_int5);
			AV19Linha = AV19Linha + "74" + GXt_char6;
			GXt_char6 = AV19Linha;
			GXt_int5 = AV87Cont75;
			GXt_int4 = 8;
			new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
			AV87Cont75 = (int)(GXt_int5);
			AV19Linha = AV19Linha + "75" + GXt_char6;
			GXt_char6 = AV19Linha;
			GXt_int5 = AV90ContTot;
			GXt_int4 = 8;
			new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char6) ;
			AV90ContTot = (int)(GXt_int5);
			// Type 99 carries the grand total of records in the file.
			AV19Linha = AV19Linha + "99" + GXt_char6;
			AV19Linha = AV19Linha + StringUtil.Space( 5);
			// The last character of the 90 record is always "1".
			AV19Linha = AV19Linha + "1";
			/* Execute user subroutine: S136 */
			S136 ();
			// returnInSub is left as it is, for executePrivate to check right after this call.
			if (returnInSub) return;
		}

		/// <summary>
		/// Adds the current product (AV97CEProCod, AV115CEProDes) to CETm2 under this company and
		/// branch, so that S211 later writes its 75 record.
		/// </summary>
		protected void S126( )
		{
			// An empty or blank description is replaced by asterisks before the insert, so no
			// product is listed with a blank name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV115CEProDes)) || ( StringUtil.StrCmp(StringUtil.Trim( AV115CEProDes), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV115CEProDes), " ") == 0 ) || ( StringUtil.Len( StringUtil.Trim( AV115CEProDes)) == 0 ) )
			{
				AV115CEProDes = "***************";
			}
			// The key fields are loaded from the run parameters, not from the last cursor row, so
			// each row lands under this company and branch, where S211 reads it.
			A25CMEmpCod = AV8CMEmpCod;
			A26CMFilCod = AV13CMFilCod;
			A424CEProCod = AV97CEProCod;
			n424CEProCod = false;
			A1233CETm2DesPr = AV115CEProDes;
			// Every inserted row is tagged with the program code "CE02S41".
			A1234CETm2Prg = "CE02S41";
			context.Gx_ope = "Insert";
			context.Gx_etb = "CETm2";
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod});
			pr_default.close(18);
			// CETm2 is marked changed in the smart cache after each insert, so the later S211 read
			// does not use stale cached rows.
			dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
			// Status 1 from the insert sets Gx_err to 1 and loads the no-update message. The
			// caller goes on either way.
			if ( (pr_default.getStatus(18) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Writes the current AV19Linha as one line through evlavo04i2 in mode "G" with length 400. It
		/// also advances the progress counter shown in the status bar. Every record passes through
		/// here, so a line must be fully built before this call.
		/// </summary>
		protected void S136( )
		{
			// Mode "G", an empty second argument and length 400 are passed with AV29Arq and the
			// finished line.
			GXt_char6 = "G";
			GXt_char3 = "";
			GXt_int2 = 400;
			new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char6, ref  GXt_char3, ref  AV29Arq, ref  GXt_int2, ref  AV19Linha) ;
			// Example: after the 250th line the status bar reads "Aguarde... Processando 250".
			AV113Lidos = (long)(AV113Lidos+1);
			Gx_msg = "Aguarde... Processando " + StringUtil.Trim( StringUtil.Str( (decimal)(AV113Lidos), 15, 0));
			jContext.msgStatus( Gx_msg );
		}

		/// <summary>
		/// Error routine set for data access in executePrivate. It formats the error number and
		/// text and passes them, with the program name, to evlavo70a.
		/// </summary>
		protected void S231( )
		{
			// The error number is formatted in 3 characters and followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int4 = context.Gx_eop;
			// evlavo70b receives Gx_eop by reference, and the value it leaves is stored back into
			// the context.
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int4) ;
			context.Gx_eop = GXt_int4;
			GXt_char6 = "";
			GXt_char3 = "";
			GXt_char1 = "";
			// evlavo70a receives the message, the program name set in initialize, three empty
			// strings and "SUPERVISOR".
			GXt_char8 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV257Pgmname, ref  GXt_char6, ref  GXt_char3, ref  GXt_char1, ref  GXt_char8) ;
			// Gx_msg is cleared so the next status message does not start from the error text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by a top-level instance. A nested call leaves the caller's
		/// connections in place.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares the cursor buffers and the 999-slot tables. The table size must match the 999
		/// bound in the clearing and search loops.
		/// </summary>
		public override void initialize( )
		{
			// The handler is created here without a routine; executePrivate installs S231 as its
			// routine before any data access.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo );
			AV120DataX = "";
			AV122DataIni10 = DateTime.MinValue;
			AV123DataFin10 = DateTime.MinValue;
			AV118DataIniX = "";
			AV119DataFinX = "";
			AV19Linha = "";
			AV95Ok = "";
			scmdbuf = "";
			P00EH4_A26CMFilCod = new short[1] ;
			P00EH4_A25CMEmpCod = new short[1] ;
			P00EH4_A1834CMFilCgc = new string[] {""} ;
			P00EH4_A1835CMFilInsEs = new string[] {""} ;
			P00EH4_A1825CMFilRazSo = new string[] {""} ;
			P00EH4_A1828CMFilCid = new string[] {""} ;
			P00EH4_A1830CMFilUF = new string[] {""} ;
			P00EH4_A1831CMFilTel1 = new string[] {""} ;
			P00EH4_A1827CMFilBai = new string[] {""} ;
			P00EH4_A1829CMFilCep = new string[] {""} ;
			P00EH4_A1865CMFilEndNr = new string[] {""} ;
			P00EH4_A1826CMFilEnd = new string[] {""} ;
			P00EH4_A790CMFilNomFa = new string[] {""} ;
			A1834CMFilCgc = "";
			A1835CMFilInsEs = "";
			A1825CMFilRazSo = "";
			A1828CMFilCid = "";
			A1830CMFilUF = "";
			A1831CMFilTel1 = "";
			A1827CMFilBai = "";
			A1829CMFilCep = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A790CMFilNomFa = "";
			AV150Aux = "";
			AV89CNPJ = "";
			AV38CMFilInsEst = "";
			AV110CMFilCid = "";
			AV37CmFilTel1 = "";
			AV41EndComp = "";
			AV42Bairro = "";
			AV43CmFilCep = "";
			AV62Char18 = "";
			AV151Gerar50 = "";
			AV153Gerar53 = "";
			AV152Gerar54 = "";
			P00EH5_A2443CPMov2CodC = new long[1] ;
			P00EH5_A682CPMovSeq = new int[1] ;
			P00EH5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00EH5_A26CMFilCod = new short[1] ;
			P00EH5_A25CMEmpCod = new short[1] ;
			P00EH5_A2436CPMov2NroN = new long[1] ;
			P00EH5_A2589CPCliCgc = new string[] {""} ;
			P00EH5_n2589CPCliCgc = new bool[] {false} ;
			P00EH5_A2476CPMov2ModN = new string[] {""} ;
			P00EH5_A2438CPMov2SerN = new string[] {""} ;
			P00EH5_A2503CPMov2Ped = new string[] {""} ;
			P00EH5_A2450CPMov2EfeL = new string[] {""} ;
			P00EH5_A2431CPMov2BCIc = new decimal[1] ;
			P00EH5_A2482CPMov2VlDs = new decimal[1] ;
			P00EH5_A2590CPCliIE = new string[] {""} ;
			P00EH5_n2590CPCliIE = new bool[] {false} ;
			P00EH5_A2583CPCliUf = new string[] {""} ;
			P00EH5_n2583CPCliUf = new bool[] {false} ;
			P00EH5_A2480CPMov2Sit = new string[] {""} ;
			A681CPMovDta = DateTime.MinValue;
			A2589CPCliCgc = "";
			A2476CPMov2ModN = "";
			A2438CPMov2SerN = "";
			A2503CPMov2Ped = "";
			A2450CPMov2EfeL = "";
			A2590CPCliIE = "";
			A2583CPCliUf = "";
			A2480CPMov2Sit = "";
			// The 999 size is shared with every loop bound in S111 and S141.
			AV142TabCFOP = new short[999] ;
			AV148TabAliqICMS = new decimal[999] ;
			AV143TabVrProd = new decimal[999] ;
			AV144TabBaseICMS = new decimal[999] ;
			AV154TabBaseST = new decimal[999] ;
			AV145TabVrICMS = new decimal[999] ;
			AV155TabVrST = new decimal[999] ;
			AV146TabIsentas = new decimal[999] ;
			AV147TabOutras = new decimal[999] ;
			AV156TabDesp = new decimal[999] ;
			P00EH6_A25CMEmpCod = new short[1] ;
			P00EH6_A26CMFilCod = new short[1] ;
			P00EH6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00EH6_A682CPMovSeq = new int[1] ;
			P00EH6_A2652CPMov4CFOP = new short[1] ;
			P00EH6_A2655CPMov4AliI = new decimal[1] ;
			P00EH6_A2660CPMov4Vlr_ = new decimal[1] ;
			P00EH6_A2646CPMov4VlrI = new decimal[1] ;
			P00EH6_A2664CPMov4VlDs = new decimal[1] ;
			P00EH6_A2650CPMov4VlrD = new decimal[1] ;
			P00EH6_A2632CPMov4TotC = new decimal[1] ;
			P00EH6_A2653CPMov4BasI = new decimal[1] ;
			P00EH6_A2649CPMov4VlIC = new decimal[1] ;
			P00EH6_A2654CPMov4BasS = new decimal[1] ;
			P00EH6_A424CEProCod = new long[1] ;
			P00EH6_n424CEProCod = new bool[] {false} ;
			P00EH6_A514CEProDes = new string[] {""} ;
			P00EH6_A2651CPMov4CST = new string[] {""} ;
			P00EH6_A2636CPMov4ProQ = new decimal[1] ;
			P00EH6_A2666CPMov4Ite = new int[1] ;
			A514CEProDes = "";
			A2651CPMov4CST = "";
			P00EH7_A1802CMNOpCod = new short[1] ;
			P00EH7_A1800CMNOpEnt = new short[1] ;
			Gx_msg = "";
			AV115CEProDes = "";
			P00EH8_A4134CENFCSeq = new long[1] ;
			P00EH8_A26CMFilCod = new short[1] ;
			P00EH8_A25CMEmpCod = new short[1] ;
			P00EH8_A4028CENFCNroNF = new string[] {""} ;
			P00EH8_A4063CENFCCNPJ = new string[] {""} ;
			P00EH8_A4108CENfcModNo = new string[] {""} ;
			P00EH8_A4023CENFCSer = new string[] {""} ;
			P00EH8_A4055CENFCSts = new string[] {""} ;
			P00EH8_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			P00EH8_A4107CENFCAliIc = new decimal[1] ;
			P00EH8_A4064CENFCIE = new string[] {""} ;
			P00EH8_A4085CENFCD_UF = new string[] {""} ;
			A4028CENFCNroNF = "";
			A4063CENFCCNPJ = "";
			A4108CENfcModNo = "";
			A4023CENFCSer = "";
			A4055CENFCSts = "";
			A4029CENFCDTAEM = DateTime.MinValue;
			A4064CENFCIE = "";
			A4085CENFCD_UF = "";
			P00EH9_A4134CENFCSeq = new long[1] ;
			P00EH9_A4177CENFPCFOP = new short[1] ;
			P00EH9_A4148CENFPPrcIc = new decimal[1] ;
			P00EH9_A4153CENFPBasIC = new decimal[1] ;
			P00EH9_A4152CENFPVlrIC = new decimal[1] ;
			P00EH9_A4170CENFPBICMS = new decimal[1] ;
			P00EH9_A4171CENFPVICMS = new decimal[1] ;
			P00EH9_A4193CENFPVlDsp = new decimal[1] ;
			P00EH9_A4174CENFPIseIc = new decimal[1] ;
			P00EH9_A4173CENFPOutIc = new decimal[1] ;
			P00EH9_A424CEProCod = new long[1] ;
			P00EH9_n424CEProCod = new bool[] {false} ;
			P00EH9_A514CEProDes = new string[] {""} ;
			P00EH9_A4149CENFPSitTr = new string[] {""} ;
			P00EH9_A4176CENFPVlrDe = new decimal[1] ;
			P00EH9_A4160CENFPVlrIP = new decimal[1] ;
			P00EH9_A25CMEmpCod = new short[1] ;
			P00EH9_A26CMFilCod = new short[1] ;
			P00EH9_A4146CENFPVlrUn = new decimal[1] ;
			P00EH9_A4163CENFPQtdAu = new int[1] ;
			P00EH9_A4144CENFPQtd = new decimal[1] ;
			P00EH9_A4217CENFPIte = new decimal[1] ;
			A4149CENFPSitTr = "";
			AV157StatusNF = "";
			P00EH10_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
			P00EH10_A26CMFilCod = new short[1] ;
			P00EH10_A25CMEmpCod = new short[1] ;
			P00EH10_A4395CRSinSeFaM = new string[] {""} ;
			P00EH10_A4396CRSinNroOr = new short[1] ;
			P00EH10_A4397CRSinModDo = new string[] {""} ;
			P00EH10_A4398CRSinCOpeI = new int[1] ;
			P00EH10_A4399CRSinConOp = new int[1] ;
			P00EH10_A4400CRSinConRe = new int[1] ;
			P00EH10_A4401CRSinReiOp = new short[1] ;
			P00EH10_A4402CRSinVlrVe = new decimal[1] ;
			P00EH10_A4403CRSinVlrTo = new decimal[1] ;
			P00EH10_A4404CRSinNroIm = new short[1] ;
			A4405CRSinDataM = DateTime.MinValue;
			A4395CRSinSeFaM = "";
			A4397CRSinModDo = "";
			AV114CRSinDataM = DateTime.MinValue;
			P00EH11_A4408CRSinDataA = new DateTime[] {DateTime.MinValue} ;
			P00EH11_A4404CRSinNroIm = new short[1] ;
			P00EH11_A26CMFilCod = new short[1] ;
			P00EH11_A25CMEmpCod = new short[1] ;
			P00EH11_A4407CRSinSeFaA = new string[] {""} ;
			P00EH11_A4406CRSinAAcuT = new decimal[1] ;
			P00EH11_A4409CRSinASitT = new string[] {""} ;
			A4408CRSinDataA = DateTime.MinValue;
			A4407CRSinSeFaA = "";
			A4409CRSinASitT = "";
			AV135CRSinASitTrib = "";
			P00EH12_A4424CRSinDSitT = new string[] {""} ;
			P00EH12_A4427CRSinDataD = new DateTime[] {DateTime.MinValue} ;
			P00EH12_A4404CRSinNroIm = new short[1] ;
			P00EH12_A26CMFilCod = new short[1] ;
			P00EH12_A25CMEmpCod = new short[1] ;
			P00EH12_A4426CRSinSeFaD = new string[] {""} ;
			P00EH12_A4421CRSinDQuan = new decimal[1] ;
			P00EH12_A4422CRSinDVlrL = new decimal[1] ;
			P00EH12_A4423CRSinDBasI = new decimal[1] ;
			P00EH12_A4425CRSinDVlrI = new decimal[1] ;
			P00EH12_A4428CRSinDCodP = new string[] {""} ;
			A4424CRSinDSitT = "";
			A4427CRSinDataD = DateTime.MinValue;
			A4426CRSinSeFaD = "";
			A4428CRSinDCodP = "";
			P00EH13_A424CEProCod = new long[1] ;
			P00EH13_n424CEProCod = new bool[] {false} ;
			P00EH13_A25CMEmpCod = new short[1] ;
			P00EH13_A514CEProDes = new string[] {""} ;
			P00EH14_A4414CRSinSitTr = new string[] {""} ;
			P00EH14_A4417CRSinDataI = new DateTime[] {DateTime.MinValue} ;
			P00EH14_A4404CRSinNroIm = new short[1] ;
			P00EH14_A26CMFilCod = new short[1] ;
			P00EH14_A25CMEmpCod = new short[1] ;
			P00EH14_A4416CRSinSeFaI = new string[] {""} ;
			P00EH14_A4410CRSinCodPr = new string[] {""} ;
			P00EH14_A4411CRSinQuant = new decimal[1] ;
			P00EH14_A4412CRSinVrLiq = new decimal[1] ;
			P00EH14_A4413CRSinBaseI = new decimal[1] ;
			P00EH14_A4415CRSinVlrIC = new decimal[1] ;
			P00EH14_A4420CRSinNumIt = new short[1] ;
			P00EH14_A4419CRSinNumCO = new int[1] ;
			P00EH14_A4418CRSinModDI = new string[] {""} ;
			A4414CRSinSitTr = "";
			A4417CRSinDataI = DateTime.MinValue;
			A4416CRSinSeFaI = "";
			A4410CRSinCodPr = "";
			A4418CRSinModDI = "";
			P00EH15_A424CEProCod = new long[1] ;
			P00EH15_n424CEProCod = new bool[] {false} ;
			P00EH15_A25CMEmpCod = new short[1] ;
			P00EH15_A514CEProDes = new string[] {""} ;
			P00EH16_A4434CRSinDataR = new DateTime[] {DateTime.MinValue} ;
			P00EH16_A26CMFilCod = new short[1] ;
			P00EH16_A25CMEmpCod = new short[1] ;
			P00EH16_A4433CRSinSeFaR = new string[] {""} ;
			P00EH16_A4429CRSinRQuan = new decimal[1] ;
			P00EH16_A4430CRSinRVrLi = new decimal[1] ;
			P00EH16_A4431CRSinRBase = new decimal[1] ;
			P00EH16_A4432CRSinRSitT = new string[] {""} ;
			P00EH16_A4436CRSinRCodP = new string[] {""} ;
			P00EH16_A4435CRSinMesAn = new string[] {""} ;
			P00EH16_A4404CRSinNroIm = new short[1] ;
			A4434CRSinDataR = DateTime.MinValue;
			A4433CRSinSeFaR = "";
			A4432CRSinRSitT = "";
			A4436CRSinRCodP = "";
			A4435CRSinMesAn = "";
			P00EH17_A424CEProCod = new long[1] ;
			P00EH17_n424CEProCod = new bool[] {false} ;
			P00EH17_A25CMEmpCod = new short[1] ;
			P00EH17_A514CEProDes = new string[] {""} ;
			P00EH18_A25CMEmpCod = new short[1] ;
			P00EH18_A424CEProCod = new long[1] ;
			P00EH18_n424CEProCod = new bool[] {false} ;
			P00EH18_A514CEProDes = new string[] {""} ;
			AV164CECdxDta_Retorno = DateTime.MinValue;
			P00EH19_A1234CETm2Prg = new string[] {""} ;
			P00EH19_A26CMFilCod = new short[1] ;
			P00EH19_A25CMEmpCod = new short[1] ;
			P00EH19_A424CEProCod = new long[1] ;
			P00EH19_n424CEProCod = new bool[] {false} ;
			P00EH19_A1233CETm2DesPr = new string[] {""} ;
			P00EH19_A1235CETM2CodBa = new long[1] ;
			P00EH19_A9496CETm2ProCo = new long[1] ;
			A1234CETm2Prg = "";
			A1233CETm2DesPr = "";
			AV116CEProUnd = "";
			AV75VlrIpiPro = "";
			AV76AliIcmsPro = "";
			AV83RedBasCalIcmPro = "";
			AV74BasIcmProSub = "";
			AV109NCM = "";
			Gx_emsg = "";
			AV257Pgmname = "";
			GXt_char6 = "";
			GXt_char3 = "";
			GXt_char1 = "";
			GXt_char8 = "";
			// Each inner array lists the buffers one cursor fills, by cursor number: slots 0 and 1
			// are the two CETm2 deletes, slot 2 the branch read, and the last slot the CETm2
			// insert, which return no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo60d__default(),
				new Object[][] {
				    new Object[] {
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   P00EH4_A26CMFilCod, P00EH4_A25CMEmpCod, P00EH4_A1834CMFilCgc, P00EH4_A1835CMFilInsEs, P00EH4_A1825CMFilRazSo, P00EH4_A1828CMFilCid, P00EH4_A1830CMFilUF, P00EH4_A1831CMFilTel1, P00EH4_A1827CMFilBai, P00EH4_A1829CMFilCep,
				   P00EH4_A1865CMFilEndNr, P00EH4_A1826CMFilEnd, P00EH4_A790CMFilNomFa
				   }
				   , new Object[] {
				   P00EH5_A2443CPMov2CodC, P00EH5_A682CPMovSeq, P00EH5_A681CPMovDta, P00EH5_A26CMFilCod, P00EH5_A25CMEmpCod, P00EH5_A2436CPMov2NroN, P00EH5_A2589CPCliCgc, P00EH5_n2589CPCliCgc, P00EH5_A2476CPMov2ModN, P00EH5_A2438CPMov2SerN,
				   P00EH5_A2503CPMov2Ped, P00EH5_A2450CPMov2EfeL, P00EH5_A2431CPMov2BCIc, P00EH5_A2482CPMov2VlDs, P00EH5_A2590CPCliIE, P00EH5_n2590CPCliIE, P00EH5_A2583CPCliUf, P00EH5_n2583CPCliUf, P00EH5_A2480CPMov2Sit
				   }
				   , new Object[] {
				   P00EH6_A25CMEmpCod, P00EH6_A26CMFilCod, P00EH6_A681CPMovDta, P00EH6_A682CPMovSeq, P00EH6_A2652CPMov4CFOP, P00EH6_A2655CPMov4AliI, P00EH6_A2660CPMov4Vlr_, P00EH6_A2646CPMov4VlrI, P00EH6_A2664CPMov4VlDs, P00EH6_A2650CPMov4VlrD,
				   P00EH6_A2632CPMov4TotC, P00EH6_A2653CPMov4BasI, P00EH6_A2649CPMov4VlIC, P00EH6_A2654CPMov4BasS, P00EH6_A424CEProCod, P00EH6_n424CEProCod, P00EH6_A514CEProDes, P00EH6_A2651CPMov4CST, P00EH6_A2636CPMov4ProQ, P00EH6_A2666CPMov4Ite
				   }
				   , new Object[] {
				   P00EH7_A1802CMNOpCod, P00EH7_A1800CMNOpEnt
				   }
				   , new Object[] {
				   P00EH8_A4134CENFCSeq, P00EH8_A26CMFilCod, P00EH8_A25CMEmpCod, P00EH8_A4028CENFCNroNF, P00EH8_A4063CENFCCNPJ, P00EH8_A4108CENfcModNo, P00EH8_A4023CENFCSer, P00EH8_A4055CENFCSts, P00EH8_A4029CENFCDTAEM, P00EH8_A4107CENFCAliIc,
				   P00EH8_A4064CENFCIE, P00EH8_A4085CENFCD_UF
				   }
				   , new Object[] {
				   P00EH9_A4134CENFCSeq, P00EH9_A4177CENFPCFOP, P00EH9_A4148CENFPPrcIc, P00EH9_A4153CENFPBasIC, P00EH9_A4152CENFPVlrIC, P00EH9_A4170CENFPBICMS, P00EH9_A4171CENFPVICMS, P00EH9_A4193CENFPVlDsp, P00EH9_A4174CENFPIseIc, P00EH9_A4173CENFPOutIc,
				   P00EH9_A424CEProCod, P00EH9_A514CEProDes, P00EH9_A4149CENFPSitTr, P00EH9_A4176CENFPVlrDe, P00EH9_A4160CENFPVlrIP, P00EH9_A25CMEmpCod, P00EH9_A26CMFilCod, P00EH9_A4146CENFPVlrUn, P00EH9_A4163CENFPQtdAu, P00EH9_A4144CENFPQtd,
				   P00EH9_A4217CENFPIte
				   }
				   , new Object[] {
				   P00EH10_A4405CRSinDataM, P00EH10_A26CMFilCod, P00EH10_A25CMEmpCod, P00EH10_A4395CRSinSeFaM, P00EH10_A4396CRSinNroOr, P00EH10_A4397CRSinModDo, P00EH10_A4398CRSinCOpeI, P00EH10_A4399CRSinConOp, P00EH10_A4400CRSinConRe, P00EH10_A4401CRSinReiOp,
				   P00EH10_A4402CRSinVlrVe, P00EH10_A4403CRSinVlrTo, P00EH10_A4404CRSinNroIm
				   }
				   , new Object[] {
				   P00EH11_A4408CRSinDataA, P00EH11_A4404CRSinNroIm, P00EH11_A26CMFilCod, P00EH11_A25CMEmpCod, P00EH11_A4407CRSinSeFaA, P00EH11_A4406CRSinAAcuT, P00EH11_A4409CRSinASitT
				   }
				   , new Object[] {
				   P00EH12_A4424CRSinDSitT, P00EH12_A4427CRSinDataD, P00EH12_A4404CRSinNroIm, P00EH12_A26CMFilCod, P00EH12_A25CMEmpCod, P00EH12_A4426CRSinSeFaD, P00EH12_A4421CRSinDQuan, P00EH12_A4422CRSinDVlrL, P00EH12_A4423CRSinDBasI, P00EH12_A4425CRSinDVlrI,
				   P00EH12_A4428CRSinDCodP
				   }
				   , new Object[] {
				   P00EH13_A424CEProCod, P00EH13_A25CMEmpCod, P00EH13_A514CEProDes
				   }
				   , new Object[] {
				   P00EH14_A4414CRSinSitTr, P00EH14_A4417CRSinDataI, P00EH14_A4404CRSinNroIm, P00EH14_A26CMFilCod, P00EH14_A25CMEmpCod, P00EH14_A4416CRSinSeFaI, P00EH14_A4410CRSinCodPr, P00EH14_A4411CRSinQuant, P00EH14_A4412CRSinVrLiq, P00EH14_A4413CRSinBaseI,
				   P00EH14_A4415CRSinVlrIC, P00EH14_A4420CRSinNumIt, P00EH14_A4419CRSinNumCO, P00EH14_A4418CRSinModDI
				   }
				   , new Object[] {
				   P00EH15_A424CEProCod, P00EH15_A25CMEmpCod, P00EH15_A514CEProDes
				   }
				   , new Object[] {
				   P00EH16_A4434CRSinDataR, P00EH16_A26CMFilCod, P00EH16_A25CMEmpCod, P00EH16_A4433CRSinSeFaR, P00EH16_A4429CRSinRQuan, P00EH16_A4430CRSinRVrLi, P00EH16_A4431CRSinRBase, P00EH16_A4432CRSinRSitT, P00EH16_A4436CRSinRCodP, P00EH16_A4435CRSinMesAn,
				   P00EH16_A4404CRSinNroIm
				   }
				   , new Object[] {
				   P00EH17_A424CEProCod, P00EH17_A25CMEmpCod, P00EH17_A514CEProDes
				   }
				   , new Object[] {
				   P00EH18_A25CMEmpCod, P00EH18_A424CEProCod, P00EH18_A514CEProDes
				   }
				   , new Object[] {
				   P00EH19_A1234CETm2Prg, P00EH19_A26CMFilCod, P00EH19_A25CMEmpCod, P00EH19_A424CEProCod, P00EH19_n424CEProCod, P00EH19_A1233CETm2DesPr, P00EH19_A1235CETM2CodBa, P00EH19_A9496CETm2ProCo
				   }
				   , new Object[] {
				   }
				}
			);
			// The provider reports data errors to this same handler, so the routine set in
			// executePrivate covers every cursor here.
			pr_default.setErrorHandler(ErrorHandler);
			// AV257Pgmname is the program name that S231 passes to evlavo70a.
			AV257Pgmname = "EVLAVO60D";
			/* GeneXus formulas. */
			AV257Pgmname = "EVLAVO60D";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company and branch codes; they key the cursors and the CETm2 rows.
		/// </summary>
		private short AV8CMEmpCod ;
		private short AV13CMFilCod ;
		/// <summary>
		/// Branch code used only by the purchase cursor in S111.
		/// </summary>
		private short AV107FilCodEnt ;
		private short AV18Ret ;
		/// <summary>
		/// Passed by reference to every evlavo04i2 call, from mode "A" through each "G" write to
		/// mode "F".
		/// </summary>
		private short AV29Arq ;
		private short AV238GXLvl52 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// First of ten parallel 999-slot tables, indexed together by AV149Idx; each slot holds one
		/// CFOP and rate pair of the current invoice.
		/// </summary>
		private short[] AV142TabCFOP ;
		private short AV92Item ;
		private short A2652CPMov4CFOP ;
		private short AV51CFOP ;
		private short A1802CMNOpCod ;
		private short A1800CMNOpEnt ;
		private short AV149Idx ;
		private short A4177CENFPCFOP ;
		private short A4396CRSinNroOr ;
		private short A4401CRSinReiOp ;
		private short A4404CRSinNroIm ;
		private short AV134CRSinNroImp ;
		private short AV248GXLvl889 ;
		private short A4420CRSinNumIt ;
		private short AV250GXLvl950 ;
		private short AV252GXLvl1000 ;
		private short AV24Tamanho ;
		private short GXt_int4 ;
		/// <summary>
		/// Per-type record counters; S221 writes each of them and their sum in record 90.
		/// </summary>
		private int AV14Cont50 ;
		private int AV15Cont53 ;
		private int AV88Cont54 ;
		private int AV17Cont60 ;
		private int AV16Cont61 ;
		private int AV85Cont70 ;
		private int AV86Cont74 ;
		private int AV87Cont75 ;
		private int AV77NroCasa ;
		private int A682CPMovSeq ;
		private int GX_I ;
		private int A2666CPMov4Ite ;
		private int A4163CENFPQtdAu ;
		private int A4398CRSinCOpeI ;
		private int A4399CRSinConOp ;
		private int A4400CRSinConRe ;
		private int A4419CRSinNumCO ;
		private int AV80CEProNCM ;
		private int AV90ContTot ;
		private int GX_INS492 ;
		private int GXt_int2 ;
		/// <summary>
		/// Number of lines written so far, shown in the status bar by S136.
		/// </summary>
		private long AV113Lidos ;
		/// <summary>
		/// Holds each value scaled to an integer before it is formatted.
		/// </summary>
		private long AV112Valor18 ;
		private long AV63Nro18 ;
		private long A2443CPMov2CodC ;
		private long A2436CPMov2NroN ;
		private long A424CEProCod ;
		private long AV97CEProCod ;
		private long A4134CENFCSeq ;
		private long AV163AuxN13 ;
		private long A1235CETM2CodBa ;
		private long A9496CETm2ProCo ;
		private long AV39Qtd ;
		private long GXt_int5 ;
		private decimal A2431CPMov2BCIc ;
		private decimal A2482CPMov2VlDs ;
		private decimal[] AV148TabAliqICMS ;
		private decimal[] AV143TabVrProd ;
		private decimal[] AV144TabBaseICMS ;
		private decimal[] AV154TabBaseST ;
		private decimal[] AV145TabVrICMS ;
		private decimal[] AV155TabVrST ;
		private decimal[] AV146TabIsentas ;
		private decimal[] AV147TabOutras ;
		private decimal[] AV156TabDesp ;
		private decimal A2655CPMov4AliI ;
		private decimal A2660CPMov4Vlr_ ;
		private decimal A2646CPMov4VlrI ;
		private decimal A2664CPMov4VlDs ;
		private decimal A2650CPMov4VlrD ;
		private decimal A2632CPMov4TotC ;
		private decimal A2653CPMov4BasI ;
		private decimal A2649CPMov4VlIC ;
		private decimal A2654CPMov4BasS ;
		private decimal A2636CPMov4ProQ ;
		private decimal A4107CENFCAliIc ;
		private decimal A4148CENFPPrcIc ;
		private decimal A4153CENFPBasIC ;
		private decimal A4152CENFPVlrIC ;
		private decimal A4170CENFPBICMS ;
		private decimal A4171CENFPVICMS ;
		private decimal A4193CENFPVlDsp ;
		private decimal A4174CENFPIseIc ;
		private decimal A4173CENFPOutIc ;
		private decimal A4176CENFPVlrDe ;
		private decimal A4160CENFPVlrIP ;
		private decimal A4146CENFPVlrUn ;
		private decimal A4144CENFPQtd ;
		private decimal A4217CENFPIte ;
		private decimal A4147CENFPVlrTo ;
		private decimal GXt_decimal7 ;
		private decimal A4402CRSinVlrVe ;
		private decimal A4403CRSinVlrTo ;
		private decimal A4406CRSinAAcuT ;
		private decimal A4421CRSinDQuan ;
		private decimal A4422CRSinDVlrL ;
		private decimal A4423CRSinDBasI ;
		private decimal A4425CRSinDVlrI ;
		private decimal A4411CRSinQuant ;
		private decimal A4412CRSinVrLiq ;
		private decimal A4413CRSinBaseI ;
		private decimal A4415CRSinVlrIC ;
		private decimal A4429CRSinRQuan ;
		private decimal A4430CRSinRVrLi ;
		private decimal A4431CRSinRBase ;
		private decimal AV160CECdx2Sal ;
		private decimal AV161CEProCusUti ;
		private decimal AV159Quantidade ;
		private decimal AV162Total ;
		private decimal AV98CeproPerIpi ;
		private decimal AV99CeproPerAliIcm ;
		private decimal AV82CEProPerRedBasCal ;
		private string AV126Registro50_Ent ;
		private string AV127Registro50_Sai ;
		private string AV128Registro53 ;
		private string AV129Registro54_Ent ;
		private string AV130Registro54_Sai ;
		private string AV131Registro60A ;
		private string AV132Registro60D ;
		private string AV133Registro60I ;
		private string AV125Registro60M ;
		private string AV124Registro60R ;
		private string AV158Registro74 ;
		private string AV20Arquivo ;
		private string AV120DataX ;
		private string AV118DataIniX ;
		private string AV119DataFinX ;
		/// <summary>
		/// The line under construction, shared by every section and written by S136.
		/// </summary>
		private string AV19Linha ;
		private string AV95Ok ;
		private string scmdbuf ;
		private string A1834CMFilCgc ;
		private string A1835CMFilInsEs ;
		private string A1828CMFilCid ;
		private string A1830CMFilUF ;
		private string A1831CMFilTel1 ;
		private string A1827CMFilBai ;
		private string A1829CMFilCep ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private string AV150Aux ;
		private string AV89CNPJ ;
		private string AV38CMFilInsEst ;
		private string AV110CMFilCid ;
		private string AV37CmFilTel1 ;
		private string AV41EndComp ;
		private string AV42Bairro ;
		private string AV43CmFilCep ;
		private string AV62Char18 ;
		/// <summary>
		/// Gerar flags: "S" switches on 50, 53 or 54 output inside S111 and S141.
		/// </summary>
		private string AV151Gerar50 ;
		private string AV153Gerar53 ;
		private string AV152Gerar54 ;
		private string A2589CPCliCgc ;
		private string A2476CPMov2ModN ;
		private string A2438CPMov2SerN ;
		private string A2503CPMov2Ped ;
		private string A2450CPMov2EfeL ;
		private string A2590CPCliIE ;
		private string A2583CPCliUf ;
		private string A2480CPMov2Sit ;
		private string A514CEProDes ;
		private string A2651CPMov4CST ;
		private string Gx_msg ;
		private string AV115CEProDes ;
		private string A4028CENFCNroNF ;
		private string A4063CENFCCNPJ ;
		private string A4108CENfcModNo ;
		private string A4023CENFCSer ;
		private string A4055CENFCSts ;
		private string A4064CENFCIE ;
		private string A4085CENFCD_UF ;
		private string A4149CENFPSitTr ;
		private string AV157StatusNF ;
		private string A4395CRSinSeFaM ;
		private string A4397CRSinModDo ;
		private string A4407CRSinSeFaA ;
		private string A4409CRSinASitT ;
		private string AV135CRSinASitTrib ;
		private string A4424CRSinDSitT ;
		private string A4426CRSinSeFaD ;
		private string A4428CRSinDCodP ;
		private string A4414CRSinSitTr ;
		private string A4416CRSinSeFaI ;
		private string A4410CRSinCodPr ;
		private string A4418CRSinModDI ;
		private string A4433CRSinSeFaR ;
		private string A4432CRSinRSitT ;
		private string A4436CRSinRCodP ;
		private string A4435CRSinMesAn ;
		private string A1234CETm2Prg ;
		private string A1233CETm2DesPr ;
		private string AV116CEProUnd ;
		private string AV75VlrIpiPro ;
		private string AV76AliIcmsPro ;
		private string AV83RedBasCalIcmPro ;
		private string AV74BasIcmProSub ;
		private string AV109NCM ;
		private string Gx_emsg ;
		private string AV257Pgmname ;
		private string GXt_char6 ;
		private string GXt_char3 ;
		private string GXt_char1 ;
		private string GXt_char8 ;
		private DateTime AV10DataIni ;
		private DateTime AV11DataFin ;
		private DateTime AV122DataIni10 ;
		private DateTime AV123DataFin10 ;
		private DateTime A681CPMovDta ;
		private DateTime A4029CENFCDTAEM ;
		private DateTime A4405CRSinDataM ;
		private DateTime AV114CRSinDataM ;
		private DateTime A4408CRSinDataA ;
		private DateTime A4427CRSinDataD ;
		private DateTime A4417CRSinDataI ;
		private DateTime A4434CRSinDataR ;
		private DateTime AV164CECdxDta_Retorno ;
		/// <summary>
		/// Early-exit signal that every subroutine caller checks before going on.
		/// </summary>
		private bool returnInSub ;
		private bool n2589CPCliCgc ;
		private bool n2590CPCliIE ;
		private bool n2583CPCliUf ;
		private bool n424CEProCod ;
		private string A1825CMFilRazSo ;
		private string A790CMFilNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_FilCodEnt ;
		private DateTime aP3_DataIni ;
		private DateTime aP4_DataFin ;
		private string aP5_Registro50_Ent ;
		private string aP6_Registro50_Sai ;
		private string aP7_Registro53 ;
		private string aP8_Registro54_Ent ;
		private string aP9_Registro54_Sai ;
		private string aP10_Registro60A ;
		private string aP11_Registro60D ;
		private string aP12_Registro60I ;
		private string aP13_Registro60M ;
		private string aP14_Registro60R ;
		private string aP15_Registro74 ;
		private string aP16_Arquivo ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Boxed argument array reused for each ClassLoader.Execute call and read back from it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the numbered cursors of evlavo60d__default with the buffers listed in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P00EH array is a one-element buffer the cursor writes its current row into.
		/// </summary>
		private short[] P00EH4_A26CMFilCod ;
		private short[] P00EH4_A25CMEmpCod ;
		private string[] P00EH4_A1834CMFilCgc ;
		private string[] P00EH4_A1835CMFilInsEs ;
		private string[] P00EH4_A1825CMFilRazSo ;
		private string[] P00EH4_A1828CMFilCid ;
		private string[] P00EH4_A1830CMFilUF ;
		private string[] P00EH4_A1831CMFilTel1 ;
		private string[] P00EH4_A1827CMFilBai ;
		private string[] P00EH4_A1829CMFilCep ;
		private string[] P00EH4_A1865CMFilEndNr ;
		private string[] P00EH4_A1826CMFilEnd ;
		private string[] P00EH4_A790CMFilNomFa ;
		private long[] P00EH5_A2443CPMov2CodC ;
		private int[] P00EH5_A682CPMovSeq ;
		private DateTime[] P00EH5_A681CPMovDta ;
		private short[] P00EH5_A26CMFilCod ;
		private short[] P00EH5_A25CMEmpCod ;
		private long[] P00EH5_A2436CPMov2NroN ;
		private string[] P00EH5_A2589CPCliCgc ;
		private bool[] P00EH5_n2589CPCliCgc ;
		private string[] P00EH5_A2476CPMov2ModN ;
		private string[] P00EH5_A2438CPMov2SerN ;
		private string[] P00EH5_A2503CPMov2Ped ;
		private string[] P00EH5_A2450CPMov2EfeL ;
		private decimal[] P00EH5_A2431CPMov2BCIc ;
		private decimal[] P00EH5_A2482CPMov2VlDs ;
		private string[] P00EH5_A2590CPCliIE ;
		private bool[] P00EH5_n2590CPCliIE ;
		private string[] P00EH5_A2583CPCliUf ;
		private bool[] P00EH5_n2583CPCliUf ;
		private string[] P00EH5_A2480CPMov2Sit ;
		private short[] P00EH6_A25CMEmpCod ;
		private short[] P00EH6_A26CMFilCod ;
		private DateTime[] P00EH6_A681CPMovDta ;
		private int[] P00EH6_A682CPMovSeq ;
		private short[] P00EH6_A2652CPMov4CFOP ;
		private decimal[] P00EH6_A2655CPMov4AliI ;
		private decimal[] P00EH6_A2660CPMov4Vlr_ ;
		private decimal[] P00EH6_A2646CPMov4VlrI ;
		private decimal[] P00EH6_A2664CPMov4VlDs ;
		private decimal[] P00EH6_A2650CPMov4VlrD ;
		private decimal[] P00EH6_A2632CPMov4TotC ;
		private decimal[] P00EH6_A2653CPMov4BasI ;
		private decimal[] P00EH6_A2649CPMov4VlIC ;
		private decimal[] P00EH6_A2654CPMov4BasS ;
		private long[] P00EH6_A424CEProCod ;
		private bool[] P00EH6_n424CEProCod ;
		private string[] P00EH6_A514CEProDes ;
		private string[] P00EH6_A2651CPMov4CST ;
		private decimal[] P00EH6_A2636CPMov4ProQ ;
		private int[] P00EH6_A2666CPMov4Ite ;
		private short[] P00EH7_A1802CMNOpCod ;
		private short[] P00EH7_A1800CMNOpEnt ;
		private long[] P00EH8_A4134CENFCSeq ;
		private short[] P00EH8_A26CMFilCod ;
		private short[] P00EH8_A25CMEmpCod ;
		private string[] P00EH8_A4028CENFCNroNF ;
		private string[] P00EH8_A4063CENFCCNPJ ;
		private string[] P00EH8_A4108CENfcModNo ;
		private string[] P00EH8_A4023CENFCSer ;
		private string[] P00EH8_A4055CENFCSts ;
		private DateTime[] P00EH8_A4029CENFCDTAEM ;
		private decimal[] P00EH8_A4107CENFCAliIc ;
		private string[] P00EH8_A4064CENFCIE ;
		private string[] P00EH8_A4085CENFCD_UF ;
		private long[] P00EH9_A4134CENFCSeq ;
		private short[] P00EH9_A4177CENFPCFOP ;
		private decimal[] P00EH9_A4148CENFPPrcIc ;
		private decimal[] P00EH9_A4153CENFPBasIC ;
		private decimal[] P00EH9_A4152CENFPVlrIC ;
		private decimal[] P00EH9_A4170CENFPBICMS ;
		private decimal[] P00EH9_A4171CENFPVICMS ;
		private decimal[] P00EH9_A4193CENFPVlDsp ;
		private decimal[] P00EH9_A4174CENFPIseIc ;
		private decimal[] P00EH9_A4173CENFPOutIc ;
		private long[] P00EH9_A424CEProCod ;
		private bool[] P00EH9_n424CEProCod ;
		private string[] P00EH9_A514CEProDes ;
		private string[] P00EH9_A4149CENFPSitTr ;
		private decimal[] P00EH9_A4176CENFPVlrDe ;
		private decimal[] P00EH9_A4160CENFPVlrIP ;
		private short[] P00EH9_A25CMEmpCod ;
		private short[] P00EH9_A26CMFilCod ;
		private decimal[] P00EH9_A4146CENFPVlrUn ;
		private int[] P00EH9_A4163CENFPQtdAu ;
		private decimal[] P00EH9_A4144CENFPQtd ;
		private decimal[] P00EH9_A4217CENFPIte ;
		private DateTime[] P00EH10_A4405CRSinDataM ;
		private short[] P00EH10_A26CMFilCod ;
		private short[] P00EH10_A25CMEmpCod ;
		private string[] P00EH10_A4395CRSinSeFaM ;
		private short[] P00EH10_A4396CRSinNroOr ;
		private string[] P00EH10_A4397CRSinModDo ;
		private int[] P00EH10_A4398CRSinCOpeI ;
		private int[] P00EH10_A4399CRSinConOp ;
		private int[] P00EH10_A4400CRSinConRe ;
		private short[] P00EH10_A4401CRSinReiOp ;
		private decimal[] P00EH10_A4402CRSinVlrVe ;
		private decimal[] P00EH10_A4403CRSinVlrTo ;
		private short[] P00EH10_A4404CRSinNroIm ;
		private DateTime[] P00EH11_A4408CRSinDataA ;
		private short[] P00EH11_A4404CRSinNroIm ;
		private short[] P00EH11_A26CMFilCod ;
		private short[] P00EH11_A25CMEmpCod ;
		private string[] P00EH11_A4407CRSinSeFaA ;
		private decimal[] P00EH11_A4406CRSinAAcuT ;
		private string[] P00EH11_A4409CRSinASitT ;
		private string[] P00EH12_A4424CRSinDSitT ;
		private DateTime[] P00EH12_A4427CRSinDataD ;
		private short[] P00EH12_A4404CRSinNroIm ;
		private short[] P00EH12_A26CMFilCod ;
		private short[] P00EH12_A25CMEmpCod ;
		private string[] P00EH12_A4426CRSinSeFaD ;
		private decimal[] P00EH12_A4421CRSinDQuan ;
		private decimal[] P00EH12_A4422CRSinDVlrL ;
		private decimal[] P00EH12_A4423CRSinDBasI ;
		private decimal[] P00EH12_A4425CRSinDVlrI ;
		private string[] P00EH12_A4428CRSinDCodP ;
		private long[] P00EH13_A424CEProCod ;
		private bool[] P00EH13_n424CEProCod ;
		private short[] P00EH13_A25CMEmpCod ;
		private string[] P00EH13_A514CEProDes ;
		private string[] P00EH14_A4414CRSinSitTr ;
		private DateTime[] P00EH14_A4417CRSinDataI ;
		private short[] P00EH14_A4404CRSinNroIm ;
		private short[] P00EH14_A26CMFilCod ;
		private short[] P00EH14_A25CMEmpCod ;
		private string[] P00EH14_A4416CRSinSeFaI ;
		private string[] P00EH14_A4410CRSinCodPr ;
		private decimal[] P00EH14_A4411CRSinQuant ;
		private decimal[] P00EH14_A4412CRSinVrLiq ;
		private decimal[] P00EH14_A4413CRSinBaseI ;
		private decimal[] P00EH14_A4415CRSinVlrIC ;
		private short[] P00EH14_A4420CRSinNumIt ;
		private int[] P00EH14_A4419CRSinNumCO ;
		private string[] P00EH14_A4418CRSinModDI ;
		private long[] P00EH15_A424CEProCod ;
		private bool[] P00EH15_n424CEProCod ;
		private short[] P00EH15_A25CMEmpCod ;
		private string[] P00EH15_A514CEProDes ;
		private DateTime[] P00EH16_A4434CRSinDataR ;
		private short[] P00EH16_A26CMFilCod ;
		private short[] P00EH16_A25CMEmpCod ;
		private string[] P00EH16_A4433CRSinSeFaR ;
		private decimal[] P00EH16_A4429CRSinRQuan ;
		private decimal[] P00EH16_A4430CRSinRVrLi ;
		private decimal[] P00EH16_A4431CRSinRBase ;
		private string[] P00EH16_A4432CRSinRSitT ;
		private string[] P00EH16_A4436CRSinRCodP ;
		private string[] P00EH16_A4435CRSinMesAn ;
		private short[] P00EH16_A4404CRSinNroIm ;
		private long[] P00EH17_A424CEProCod ;
		private bool[] P00EH17_n424CEProCod ;
		private short[] P00EH17_A25CMEmpCod ;
		private string[] P00EH17_A514CEProDes ;
		private short[] P00EH18_A25CMEmpCod ;
		private long[] P00EH18_A424CEProCod ;
		private bool[] P00EH18_n424CEProCod ;
		private string[] P00EH18_A514CEProDes ;
		private string[] P00EH19_A1234CETm2Prg ;
		private short[] P00EH19_A26CMFilCod ;
		private short[] P00EH19_A25CMEmpCod ;
		private long[] P00EH19_A424CEProCod ;
		private bool[] P00EH19_n424CEProCod ;
		private string[] P00EH19_A1233CETm2DesPr ;
		private long[] P00EH19_A1235CETM2CodBa ;
		private long[] P00EH19_A9496CETm2ProCo ;
	}

}
