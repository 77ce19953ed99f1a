/*
 * Rebuilds, for one company and product, the per-branch and per-color rows of table CETM4 from the
 * rows of table CEPCN, then commits everything as one unit. pce64h first calls pce64l with a
 * 20-entry array passed by reference; that array's contents later become the slot numbers. It then
 * runs three passes. S111 adds a CETM4 row to every branch that lacks one for each color found in
 * CEPCN. Every CETM4 row for the product then gets its numbers reset from the array, its
 * quantities zeroed, and its RGB and description refreshed from CECrs. Finally, the quantities of
 * the requested branch's CEPCN rows are added into the matching number slots. All data access goes
 * through pr_default, whose cursor numbers index the SQL held by pce64h__default, so
 * executePrivate, initialize and getResults must agree on cursor order and buffer layout.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Configuration;
namespace GeneXus.Programs {
/// <summary>
/// Procedure object that holds the whole run's state in fields. The key inputs, the current row's
/// columns and the lookup results are all members, so executePrivate, S111 and S121 share values
/// through them rather than through parameters.
/// </summary>
public class pce64h : GXWinProcedure
{
	/// <summary>
	/// Entry point for a standalone run with a remote handle. A fresh GxContext replaces the one
	/// the base constructor received, and the data stores are loaded into it. IsMain is true, so
	/// cleanup will also close the connections.
	/// </summary>
	public pce64h( int remoteHandle ,
	                    com.genexus.ModelContext context ) : base( remoteHandle ,
	                    context )
	{
		IsMain = true;
		this.context = new GxContext();
		// Data stores must be loaded before GetDataStore can find FendaRa and Default by name.
		DataStoreUtil.LoadDataStores( this.context);
		this.context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = this.context.GetDataStore("FendaRa");
		dsDefault = this.context.GetDataStore("Default");
	}

	/// <summary>
	/// Parameterless standalone constructor, also used by executeSubmit to build the worker
	/// instance. It creates and owns its own context, just like the remote-handle constructor.
	/// </summary>
	public pce64h( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Constructor for a call made from another procedure. It reuses the caller's context, and with
	/// it the caller's connections and transaction.
	/// </summary>
	public pce64h( IGxContext context ) : base( -1 ,
	                    null )
	{
		this.context = context;
		// With IsMain false, cleanup leaves the shared connections open so that the caller's
		// commit or rollback still governs the work done here.
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public pce64h( IGxContext context ,
	                    int remoteHandle ,
	                    com.genexus.ModelContext modelContext ) : base( remoteHandle ,
	                    modelContext )
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Has nothing to release; cursors and connections are handled in cleanup.
	/// </summary>
	public void release( )
	{
	}

	/// <summary>
	/// Synchronous entry point. The company code, branch code and product code are copied into
	/// fields before the run and copied back after it, so the caller sees any value changed during
	/// the run. For example, these fields go by reference into pce64l.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
	                     ref short aP1_FilCod ,
	                     ref long aP2_CEProCod )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.AV15FilCod = aP1_FilCod;
		this.A424CEProCod = aP2_CEProCod;
		// initialize must run before executePrivate because it builds pr_default, the error
		// handler and the 20-entry number array that pce64l receives.
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_FilCod=this.AV15FilCod;
		aP2_CEProCod=this.A424CEProCod;
	}

	/// <summary>
	/// Same run as execute, but it returns the final product code instead of passing it back
	/// through a third ref parameter.
	/// </summary>
	public long executeUdp( ref short aP0_CMEmpCod ,
	                        ref short aP1_FilCod )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.AV15FilCod = aP1_FilCod;
		this.A424CEProCod = aP2_CEProCod;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_FilCod=this.AV15FilCod;
		aP2_CEProCod=this.A424CEProCod;
		return A424CEProCod ;
	}

	/// <summary>
	/// Asynchronous entry point. It copies the inputs into a new instance and queues that instance
	/// on the thread pool, so it returns before the database work has run or committed.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
	                           ref short aP1_FilCod ,
	                           ref long aP2_CEProCod )
	{
		pce64h objpce64h;
		objpce64h = new pce64h();
		objpce64h.A25CMEmpCod = aP0_CMEmpCod;
		objpce64h.AV15FilCod = aP1_FilCod;
		objpce64h.A424CEProCod = aP2_CEProCod;
		// The worker instance's own context takes its initial configuration from the caller's
		// context before it is initialized.
		objpce64h.context.SetSubmitInitialConfig(context);
		objpce64h.initialize();
		// PropagateCulture wraps the callback so that the worker thread runs with the submitting
		// thread's culture. The new instance is passed as the state object.
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce64h);
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_FilCod=this.AV15FilCod;
		aP2_CEProCod=this.A424CEProCod;
	}

	/// <summary>
	/// Thread-pool callback for executeSubmit. Any exception is written to the event log under the
	/// source name given in the call before it propagates out of the worker.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pce64h)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	/// <summary>
	/// Main body, in three passes over the tables. First it ensures CETM4 rows exist for each color
	/// found in CEPCN. Next it resets every CETM4 row of the product. Last it accumulates the
	/// requested branch's CEPCN quantities into CETM4. Pass order matters: the reset pass zeroes
	/// quantities, so running it after the accumulation pass would wipe the totals.
	/// </summary>
	void executePrivate( )
	{
		// Data-layer errors from here on are reported through S121 instead of being thrown to the
		// caller.
		ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ) );
		// The AV16CEPcnNro array goes to pce64l by reference. Whatever it holds on return is
		// written into slots 01 to 20 of every CETM4 row in the second pass.
		new pce64l(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV15FilCod, ref  A424CEProCod, ref  AV16CEPcnNro) ;
		/* Using cursor P00842 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CEPCN";
		// Cursor 0 reads CEPCN rows for the company and product, locking them, ordered by branch,
		// then color, then number. Status 101 from getStatus marks the end of the rows.
		pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
		while ( (pr_default.getStatus(0) != 101) )
		{
			A925CEPCNNro = P00842_A925CEPCNNro[0];
			A926CEPCNCor = P00842_A926CEPCNCor[0];
			A678CEProFilCo = P00842_A678CEProFilCo[0];
			// S111 runs only when the color differs from the previous row's color, so a repeated
			// color runs it again if another color came in between. Example: rows (branch 1, A),
			// (1, A), (1, B), (2, A) run S111 for A, B and A again. The second A run finds the
			// rows already there and inserts nothing.
			if ( StringUtil.StrCmp(AV13CEPCNCor, A926CEPCNCor) != 0 )
			{
				AV13CEPCNCor = A926CEPCNCor;
				/* Execute user subroutine: S111 */
				S111 ();
				// If a subroutine asks for an early return, the open cursor is closed and the
				// procedure ends through cleanup without committing.
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
			}
			pr_default.readNext(0);
		}
		pr_default.close(0);
		/* Using cursor P00843 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CETM4";
		// Cursor 1 visits every CETM4 row of the company and product, across all branches and
		// colors, with row locks. Each row is rewritten in full by the update further down.
		pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
		while ( (pr_default.getStatus(1) != 101) )
		{
			A1283CETM4Cor = P00843_A1283CETM4Cor[0];
			A1241CETM4Nro01 = P00843_A1241CETM4Nro01[0];
			A1242CETM4Nro02 = P00843_A1242CETM4Nro02[0];
			A1243CETM4Nro03 = P00843_A1243CETM4Nro03[0];
			A1244CETM4Nro04 = P00843_A1244CETM4Nro04[0];
			A1245CETM4Nro05 = P00843_A1245CETM4Nro05[0];
			A1246CETM4Nro06 = P00843_A1246CETM4Nro06[0];
			A1247CETM4Nro07 = P00843_A1247CETM4Nro07[0];
			A1248CETM4Nro08 = P00843_A1248CETM4Nro08[0];
			A1249CETM4Nro09 = P00843_A1249CETM4Nro09[0];
			A1250CETM4Nro10 = P00843_A1250CETM4Nro10[0];
			A1251CETM4Nro11 = P00843_A1251CETM4Nro11[0];
			A1252CETM4Nro12 = P00843_A1252CETM4Nro12[0];
			A1253CETM4Nro13 = P00843_A1253CETM4Nro13[0];
			A1254CETM4Nro14 = P00843_A1254CETM4Nro14[0];
			A1255CETM4Nro15 = P00843_A1255CETM4Nro15[0];
			A1256CETM4Nro16 = P00843_A1256CETM4Nro16[0];
			A1257CETM4Nro17 = P00843_A1257CETM4Nro17[0];
			A1258CETM4Nro18 = P00843_A1258CETM4Nro18[0];
			A1259CETM4Nro19 = P00843_A1259CETM4Nro19[0];
			A1260CETM4Nro20 = P00843_A1260CETM4Nro20[0];
			A1261CETM4Qtd01 = P00843_A1261CETM4Qtd01[0];
			A1262CETM4Qtd02 = P00843_A1262CETM4Qtd02[0];
			A1263CETM4Qtd03 = P00843_A1263CETM4Qtd03[0];
			A1264CETM4Qtd04 = P00843_A1264CETM4Qtd04[0];
			A1265CETM4Qtd05 = P00843_A1265CETM4Qtd05[0];
			A1266CETM4Qtd06 = P00843_A1266CETM4Qtd06[0];
			A1267CETM4Qtd07 = P00843_A1267CETM4Qtd07[0];
			A1268CETM4Qtd08 = P00843_A1268CETM4Qtd08[0];
			A1269CETM4Qtd09 = P00843_A1269CETM4Qtd09[0];
			A1270CETM4Qtd10 = P00843_A1270CETM4Qtd10[0];
			A1271CETM4Qtd11 = P00843_A1271CETM4Qtd11[0];
			A1272CETM4Qtd12 = P00843_A1272CETM4Qtd12[0];
			A1273CETM4Qtd13 = P00843_A1273CETM4Qtd13[0];
			A1274CETM4Qtd14 = P00843_A1274CETM4Qtd14[0];
			A1275CETM4Qtd15 = P00843_A1275CETM4Qtd15[0];
			A1276CETM4Qtd16 = P00843_A1276CETM4Qtd16[0];
			A1277CETM4Qtd17 = P00843_A1277CETM4Qtd17[0];
			A1278CETM4Qtd18 = P00843_A1278CETM4Qtd18[0];
			A1279CETM4Qtd19 = P00843_A1279CETM4Qtd19[0];
			A1280CETM4Qtd20 = P00843_A1280CETM4Qtd20[0];
			A1238CETM4RGB1 = P00843_A1238CETM4RGB1[0];
			A1239CETM4RGB2 = P00843_A1239CETM4RGB2[0];
			A1240CETM4RGB3 = P00843_A1240CETM4RGB3[0];
			A1237CETM4CorDe = P00843_A1237CETM4CorDe[0];
			A1282CETM4FilCo = P00843_A1282CETM4FilCo[0];
			// All 20 slot numbers come from the array filled around the pce64l call. Each row
			// therefore gets the same numbers in the same order, whatever it held before.
			A1241CETM4Nro01 = AV16CEPcnNro[0];
			A1242CETM4Nro02 = AV16CEPcnNro[1];
			A1243CETM4Nro03 = AV16CEPcnNro[2];
			A1244CETM4Nro04 = AV16CEPcnNro[3];
			A1245CETM4Nro05 = AV16CEPcnNro[4];
			A1246CETM4Nro06 = AV16CEPcnNro[5];
			A1247CETM4Nro07 = AV16CEPcnNro[6];
			A1248CETM4Nro08 = AV16CEPcnNro[7];
			A1249CETM4Nro09 = AV16CEPcnNro[8];
			A1250CETM4Nro10 = AV16CEPcnNro[9];
			A1251CETM4Nro11 = AV16CEPcnNro[10];
			A1252CETM4Nro12 = AV16CEPcnNro[11];
			A1253CETM4Nro13 = AV16CEPcnNro[12];
			A1254CETM4Nro14 = AV16CEPcnNro[13];
			A1255CETM4Nro15 = AV16CEPcnNro[14];
			A1256CETM4Nro16 = AV16CEPcnNro[15];
			A1257CETM4Nro17 = AV16CEPcnNro[16];
			A1258CETM4Nro18 = AV16CEPcnNro[17];
			A1259CETM4Nro19 = AV16CEPcnNro[18];
			A1260CETM4Nro20 = AV16CEPcnNro[19];
			// Quantities restart at zero so that the third pass can add the CEPCN quantities from
			// a clean base.
			A1261CETM4Qtd01 = 0;
			A1262CETM4Qtd02 = 0;
			A1263CETM4Qtd03 = 0;
			A1264CETM4Qtd04 = 0;
			A1265CETM4Qtd05 = 0;
			A1266CETM4Qtd06 = 0;
			A1267CETM4Qtd07 = 0;
			A1268CETM4Qtd08 = 0;
			A1269CETM4Qtd09 = 0;
			A1270CETM4Qtd10 = 0;
			A1271CETM4Qtd11 = 0;
			A1272CETM4Qtd12 = 0;
			A1273CETM4Qtd13 = 0;
			A1274CETM4Qtd14 = 0;
			A1275CETM4Qtd15 = 0;
			A1276CETM4Qtd16 = 0;
			A1277CETM4Qtd17 = 0;
			A1278CETM4Qtd18 = 0;
			A1279CETM4Qtd19 = 0;
			A1280CETM4Qtd20 = 0;
			/* Using cursor P00844 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECrs";
			// Cursor 2 looks up the CECrs entry whose code equals this row's color and keeps only
			// the first match. If none matches, AV9 to AV12 keep whatever they last held, from an
			// earlier row or from S111, and that is what gets written.
			pr_default.execute(2, new Object[] {A25CMEmpCod, A1283CETM4Cor});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A696CECrsCod = P00844_A696CECrsCod[0];
				A1289CECrsRGB1 = P00844_A1289CECrsRGB1[0];
				A1290CECrsRGB2 = P00844_A1290CECrsRGB2[0];
				A1291CECrsRGB3 = P00844_A1291CECrsRGB3[0];
				A697CECrsDes = P00844_A697CECrsDes[0];
				AV9CETM4RGB1 = A1289CECrsRGB1;
				AV10CETM4RGB2 = A1290CECrsRGB2;
				AV11CETM4RGB3 = A1291CECrsRGB3;
				AV12CETM4CorDes = A697CECrsDes;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(2);
			// The row's RGB triple and description are replaced from the color lookup rather than
			// kept from the fetched CETM4 values.
			A1238CETM4RGB1 = AV9CETM4RGB1;
			A1239CETM4RGB2 = AV10CETM4RGB2;
			A1240CETM4RGB3 = AV11CETM4RGB3;
			A1237CETM4CorDe = AV12CETM4CorDes;
			/* Using cursor P00845 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CETM4";
			// Rewrites the 20 numbers, 20 quantities, 3 RGB values and description of the row. The
			// row is identified by company, product, branch and color, and the parameter order
			// must match prmP00845.
			pr_default.execute(3, new Object[] {A1241CETM4Nro01, A1242CETM4Nro02, A1243CETM4Nro03, A1244CETM4Nro04, A1245CETM4Nro05, A1246CETM4Nro06, A1247CETM4Nro07, A1248CETM4Nro08, A1249CETM4Nro09, A1250CETM4Nro10, A1251CETM4Nro11, A1252CETM4Nro12, A1253CETM4Nro13, A1254CETM4Nro14, A1255CETM4Nro15, A1256CETM4Nro16, A1257CETM4Nro17, A1258CETM4Nro18, A1259CETM4Nro19, A1260CETM4Nro20, A1261CETM4Qtd01, A1262CETM4Qtd02, A1263CETM4Qtd03, A1264CETM4Qtd04, A1265CETM4Qtd05, A1266CETM4Qtd06, A1267CETM4Qtd07, A1268CETM4Qtd08, A1269CETM4Qtd09, A1270CETM4Qtd10, A1271CETM4Qtd11, A1272CETM4Qtd12, A1273CETM4Qtd13, A1274CETM4Qtd14, A1275CETM4Qtd15, A1276CETM4Qtd16, A1277CETM4Qtd17, A1278CETM4Qtd18, A1279CETM4Qtd19, A1280CETM4Qtd20, A1238CETM4RGB1, A1239CETM4RGB2, A1240CETM4RGB3, A1237CETM4CorDe, A25CMEmpCod, A424CEProCod, A1282CETM4FilCo, A1283CETM4Cor});
			pr_default.close(3);
			// Marks CETM4 as changed in the smart cache so that cached reads of the table are not
			// served stale.
			dsDefault.SmartCacheProvider.SetUpdated("CETM4");
			pr_default.readNext(1);
		}
		pr_default.close(1);
		/* Using cursor P00846 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CEPCN";
		// Cursor 4 reads only the CEPCN rows of the requested branch AV15FilCod, with row locks.
		// The quantities of these rows are the ones added into CETM4.
		pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV15FilCod});
		while ( (pr_default.getStatus(4) != 101) )
		{
			A926CEPCNCor = P00846_A926CEPCNCor[0];
			A678CEProFilCo = P00846_A678CEProFilCo[0];
			A925CEPCNNro = P00846_A925CEPCNNro[0];
			A916CEPCNQtdAt = P00846_A916CEPCNQtdAt[0];
			AV14CEProFilCod = A678CEProFilCo;
			AV13CEPCNCor = A926CEPCNCor;
			/* Using cursor P00847 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CETM4";
			// Cursor 5 fetches the CETM4 row for the same branch and color as the CEPCN row,
			// reading slot numbers and quantities interleaved. If no such row exists, this CEPCN
			// row adds nothing.
			pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A926CEPCNCor});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1282CETM4FilCo = P00847_A1282CETM4FilCo[0];
				A1283CETM4Cor = P00847_A1283CETM4Cor[0];
				A1241CETM4Nro01 = P00847_A1241CETM4Nro01[0];
				A1261CETM4Qtd01 = P00847_A1261CETM4Qtd01[0];
				A1242CETM4Nro02 = P00847_A1242CETM4Nro02[0];
				A1262CETM4Qtd02 = P00847_A1262CETM4Qtd02[0];
				A1243CETM4Nro03 = P00847_A1243CETM4Nro03[0];
				A1263CETM4Qtd03 = P00847_A1263CETM4Qtd03[0];
				A1244CETM4Nro04 = P00847_A1244CETM4Nro04[0];
				A1264CETM4Qtd04 = P00847_A1264CETM4Qtd04[0];
				A1245CETM4Nro05 = P00847_A1245CETM4Nro05[0];
				A1265CETM4Qtd05 = P00847_A1265CETM4Qtd05[0];
				A1246CETM4Nro06 = P00847_A1246CETM4Nro06[0];
				A1266CETM4Qtd06 = P00847_A1266CETM4Qtd06[0];
				A1247CETM4Nro07 = P00847_A1247CETM4Nro07[0];
				A1267CETM4Qtd07 = P00847_A1267CETM4Qtd07[0];
				A1248CETM4Nro08 = P00847_A1248CETM4Nro08[0];
				A1268CETM4Qtd08 = P00847_A1268CETM4Qtd08[0];
				A1249CETM4Nro09 = P00847_A1249CETM4Nro09[0];
				A1269CETM4Qtd09 = P00847_A1269CETM4Qtd09[0];
				A1250CETM4Nro10 = P00847_A1250CETM4Nro10[0];
				A1270CETM4Qtd10 = P00847_A1270CETM4Qtd10[0];
				A1251CETM4Nro11 = P00847_A1251CETM4Nro11[0];
				A1271CETM4Qtd11 = P00847_A1271CETM4Qtd11[0];
				A1252CETM4Nro12 = P00847_A1252CETM4Nro12[0];
				A1272CETM4Qtd12 = P00847_A1272CETM4Qtd12[0];
				A1253CETM4Nro13 = P00847_A1253CETM4Nro13[0];
				A1273CETM4Qtd13 = P00847_A1273CETM4Qtd13[0];
				A1254CETM4Nro14 = P00847_A1254CETM4Nro14[0];
				A1274CETM4Qtd14 = P00847_A1274CETM4Qtd14[0];
				A1255CETM4Nro15 = P00847_A1255CETM4Nro15[0];
				A1275CETM4Qtd15 = P00847_A1275CETM4Qtd15[0];
				A1256CETM4Nro16 = P00847_A1256CETM4Nro16[0];
				A1276CETM4Qtd16 = P00847_A1276CETM4Qtd16[0];
				A1257CETM4Nro17 = P00847_A1257CETM4Nro17[0];
				A1277CETM4Qtd17 = P00847_A1277CETM4Qtd17[0];
				A1258CETM4Nro18 = P00847_A1258CETM4Nro18[0];
				A1278CETM4Qtd18 = P00847_A1278CETM4Qtd18[0];
				A1259CETM4Nro19 = P00847_A1259CETM4Nro19[0];
				A1279CETM4Qtd19 = P00847_A1279CETM4Qtd19[0];
				A1260CETM4Nro20 = P00847_A1260CETM4Nro20[0];
				A1280CETM4Qtd20 = P00847_A1280CETM4Qtd20[0];
				// Picks the first slot, from 01 to 20, that is either free (its number compares
				// equal to an empty string) or already holds this CEPCN number. The row's quantity
				// is then added there. Example: slot 01 holds X with 3 and slot 02 is free. Number
				// Y with quantity 2 fills slot 02 as Y with 2, and a later X with quantity 4
				// brings slot 01 to 7. If all 20 slots hold other numbers, nothing changes, but
				// the update below still runs.
				if ( ( StringUtil.StrCmp(A1241CETM4Nro01, "") == 0 ) || ( StringUtil.StrCmp(A1241CETM4Nro01, A925CEPCNNro) == 0 ) )
				{
					A1241CETM4Nro01 = A925CEPCNNro;
					// The int quantity is added and the sum is cast to short. In an unchecked
					// context a total above 32767 wraps around, for example 32000 plus 1000 gives
					// -32536.
					A1261CETM4Qtd01 = (short)(A1261CETM4Qtd01+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1242CETM4Nro02, "") == 0 ) || ( StringUtil.StrCmp(A1242CETM4Nro02, A925CEPCNNro) == 0 ) )
				{
					A1242CETM4Nro02 = A925CEPCNNro;
					A1262CETM4Qtd02 = (short)(A1262CETM4Qtd02+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1243CETM4Nro03, "") == 0 ) || ( StringUtil.StrCmp(A1243CETM4Nro03, A925CEPCNNro) == 0 ) )
				{
					A1243CETM4Nro03 = A925CEPCNNro;
					A1263CETM4Qtd03 = (short)(A1263CETM4Qtd03+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1244CETM4Nro04, "") == 0 ) || ( StringUtil.StrCmp(A1244CETM4Nro04, A925CEPCNNro) == 0 ) )
				{
					A1244CETM4Nro04 = A925CEPCNNro;
					A1264CETM4Qtd04 = (short)(A1264CETM4Qtd04+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1245CETM4Nro05, "") == 0 ) || ( StringUtil.StrCmp(A1245CETM4Nro05, A925CEPCNNro) == 0 ) )
				{
					A1245CETM4Nro05 = A925CEPCNNro;
					A1265CETM4Qtd05 = (short)(A1265CETM4Qtd05+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1246CETM4Nro06, "") == 0 ) || ( StringUtil.StrCmp(A1246CETM4Nro06, A925CEPCNNro) == 0 ) )
				{
					A1246CETM4Nro06 = A925CEPCNNro;
					A1266CETM4Qtd06 = (short)(A1266CETM4Qtd06+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1247CETM4Nro07, "") == 0 ) || ( StringUtil.StrCmp(A1247CETM4Nro07, A925CEPCNNro) == 0 ) )
				{
					A1247CETM4Nro07 = A925CEPCNNro;
					A1267CETM4Qtd07 = (short)(A1267CETM4Qtd07+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1248CETM4Nro08, "") == 0 ) || ( StringUtil.StrCmp(A1248CETM4Nro08, A925CEPCNNro) == 0 ) )
				{
					A1248CETM4Nro08 = A925CEPCNNro;
					A1268CETM4Qtd08 = (short)(A1268CETM4Qtd08+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1249CETM4Nro09, "") == 0 ) || ( StringUtil.StrCmp(A1249CETM4Nro09, A925CEPCNNro) == 0 ) )
				{
					A1249CETM4Nro09 = A925CEPCNNro;
					A1269CETM4Qtd09 = (short)(A1269CETM4Qtd09+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1250CETM4Nro10, "") == 0 ) || ( StringUtil.StrCmp(A1250CETM4Nro10, A925CEPCNNro) == 0 ) )
				{
					A1250CETM4Nro10 = A925CEPCNNro;
					A1270CETM4Qtd10 = (short)(A1270CETM4Qtd10+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1251CETM4Nro11, "") == 0 ) || ( StringUtil.StrCmp(A1251CETM4Nro11, A925CEPCNNro) == 0 ) )
				{
					A1251CETM4Nro11 = A925CEPCNNro;
					A1271CETM4Qtd11 = (short)(A1271CETM4Qtd11+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1252CETM4Nro12, "") == 0 ) || ( StringUtil.StrCmp(A1252CETM4Nro12, A925CEPCNNro) == 0 ) )
				{
					A1252CETM4Nro12 = A925CEPCNNro;
					A1272CETM4Qtd12 = (short)(A1272CETM4Qtd12+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1253CETM4Nro13, "") == 0 ) || ( StringUtil.StrCmp(A1253CETM4Nro13, A925CEPCNNro) == 0 ) )
				{
					A1253CETM4Nro13 = A925CEPCNNro;
					A1273CETM4Qtd13 = (short)(A1273CETM4Qtd13+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1254CETM4Nro14, "") == 0 ) || ( StringUtil.StrCmp(A1254CETM4Nro14, A925CEPCNNro) == 0 ) )
				{
					A1254CETM4Nro14 = A925CEPCNNro;
					A1274CETM4Qtd14 = (short)(A1274CETM4Qtd14+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1255CETM4Nro15, "") == 0 ) || ( StringUtil.StrCmp(A1255CETM4Nro15, A925CEPCNNro) == 0 ) )
				{
					A1255CETM4Nro15 = A925CEPCNNro;
					A1275CETM4Qtd15 = (short)(A1275CETM4Qtd15+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1256CETM4Nro16, "") == 0 ) || ( StringUtil.StrCmp(A1256CETM4Nro16, A925CEPCNNro) == 0 ) )
				{
					A1256CETM4Nro16 = A925CEPCNNro;
					A1276CETM4Qtd16 = (short)(A1276CETM4Qtd16+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1257CETM4Nro17, "") == 0 ) || ( StringUtil.StrCmp(A1257CETM4Nro17, A925CEPCNNro) == 0 ) )
				{
					A1257CETM4Nro17 = A925CEPCNNro;
					A1277CETM4Qtd17 = (short)(A1277CETM4Qtd17+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1258CETM4Nro18, "") == 0 ) || ( StringUtil.StrCmp(A1258CETM4Nro18, A925CEPCNNro) == 0 ) )
				{
					A1258CETM4Nro18 = A925CEPCNNro;
					A1278CETM4Qtd18 = (short)(A1278CETM4Qtd18+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1259CETM4Nro19, "") == 0 ) || ( StringUtil.StrCmp(A1259CETM4Nro19, A925CEPCNNro) == 0 ) )
				{
					A1259CETM4Nro19 = A925CEPCNNro;
					A1279CETM4Qtd19 = (short)(A1279CETM4Qtd19+A916CEPCNQtdAt);
				}
				else if ( ( StringUtil.StrCmp(A1260CETM4Nro20, "") == 0 ) || ( StringUtil.StrCmp(A1260CETM4Nro20, A925CEPCNNro) == 0 ) )
				{
					A1260CETM4Nro20 = A925CEPCNNro;
					A1280CETM4Qtd20 = (short)(A1280CETM4Qtd20+A916CEPCNQtdAt);
				}
				/* Using cursor P00848 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CETM4";
				// Writes the slots back, interleaved number and quantity as prmP00848 lists them,
				// for the same four-part key that cursor 5 selected.
				pr_default.execute(6, new Object[] {A1241CETM4Nro01, A1261CETM4Qtd01, A1242CETM4Nro02, A1262CETM4Qtd02, A1243CETM4Nro03, A1263CETM4Qtd03, A1244CETM4Nro04, A1264CETM4Qtd04, A1245CETM4Nro05, A1265CETM4Qtd05, A1246CETM4Nro06, A1266CETM4Qtd06, A1247CETM4Nro07, A1267CETM4Qtd07, A1248CETM4Nro08, A1268CETM4Qtd08, A1249CETM4Nro09, A1269CETM4Qtd09, A1250CETM4Nro10, A1270CETM4Qtd10, A1251CETM4Nro11, A1271CETM4Qtd11, A1252CETM4Nro12, A1272CETM4Qtd12, A1253CETM4Nro13, A1273CETM4Qtd13, A1254CETM4Nro14, A1274CETM4Qtd14, A1255CETM4Nro15, A1275CETM4Qtd15, A1256CETM4Nro16, A1276CETM4Qtd16, A1257CETM4Nro17, A1277CETM4Qtd17, A1258CETM4Nro18, A1278CETM4Qtd18, A1259CETM4Nro19, A1279CETM4Qtd19, A1260CETM4Nro20, A1280CETM4Qtd20, A25CMEmpCod, A424CEProCod, A1282CETM4FilCo, A1283CETM4Cor});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CETM4");
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(5);
			pr_default.readNext(4);
		}
		pr_default.close(4);
		// Commits all inserts and updates of the three passes together under the name PCE64H. An
		// error or early return before this point leaves them uncommitted here.
		context.CommitDataStores("PCE64H");
		cleanup();
	}

	/// <summary>
	/// For the color in AV13CEPCNCor, creates a CETM4 row in each branch of the company that does
	/// not have one yet. Each new row has blank numbers, zero quantities, and RGB and description
	/// taken from CECrs. Callers must set AV13CEPCNCor before calling.
	/// </summary>
	protected void S111( )
	{
		/* 'CARREGA DADOS PADRÃO TRIÂNGULO' Routine */
		/* Using cursor P00849 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CECrs";
		// Takes the first CECrs entry for the color. If there is none, AV9 to AV12 keep their
		// previous values, and those values go into any rows inserted below.
		pr_default.execute(7, new Object[] {A25CMEmpCod, AV13CEPCNCor});
		while ( (pr_default.getStatus(7) != 101) )
		{
			A696CECrsCod = P00849_A696CECrsCod[0];
			A1289CECrsRGB1 = P00849_A1289CECrsRGB1[0];
			A1290CECrsRGB2 = P00849_A1290CECrsRGB2[0];
			A1291CECrsRGB3 = P00849_A1291CECrsRGB3[0];
			A697CECrsDes = P00849_A697CECrsDes[0];
			AV9CETM4RGB1 = A1289CECrsRGB1;
			AV10CETM4RGB2 = A1290CECrsRGB2;
			AV11CETM4RGB3 = A1291CECrsRGB3;
			AV12CETM4CorDes = A697CECrsDes;
			/* Exit For each command. Update data (if necessary), close cursors & exit. */
			if (true) break;
		}
		pr_default.close(7);
		/* Using cursor P008410 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CMFil";
		// Cursor 8 lists every branch of the company in CMFil. Each branch is checked separately
		// for a row with this product and color.
		pr_default.execute(8, new Object[] {A25CMEmpCod});
		while ( (pr_default.getStatus(8) != 101) )
		{
			A26CMFilCod = P008410_A26CMFilCod[0];
			A1861CMFilEMa = P008410_A1861CMFilEMa[0];
			// The company code is saved because the existence check below overwrites A25CMEmpCod
			// with the fetched row's value. It is restored before the next branch.
			W25CMEmpCod = A25CMEmpCod;
			AV27GXLvl189 = 0;
			/* Using cursor P008411 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CETM4";
			pr_default.execute(9, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, AV13CEPCNCor});
			// If the existence query reports an error, the flag is set as if a row had been found,
			// so no insert is tried for that branch.
			if ( context.Gx_err != 0 )
			{
				AV27GXLvl189 = 1;
			}
			while ( (pr_default.getStatus(9) != 101) )
			{
				A1282CETM4FilCo = P008411_A1282CETM4FilCo[0];
				A1283CETM4Cor = P008411_A1283CETM4Cor[0];
				A424CEProCod = P008411_A424CEProCod[0];
				A25CMEmpCod = P008411_A25CMEmpCod[0];
				A1280CETM4Qtd20 = P008411_A1280CETM4Qtd20[0];
				AV27GXLvl189 = 1;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(9);
			// A flag still at 0 means no CETM4 row matched this company, product, branch and
			// color, so a new one is built from the branch code, the color and the color lookup
			// values.
			if ( AV27GXLvl189 == 0 )
			{
				W25CMEmpCod = A25CMEmpCod;
				W424CEProCod = A424CEProCod;
				A1282CETM4FilCo = A26CMFilCod;
				A1283CETM4Cor = AV13CEPCNCor;
				A1238CETM4RGB1 = AV9CETM4RGB1;
				A1239CETM4RGB2 = AV10CETM4RGB2;
				A1240CETM4RGB3 = AV11CETM4RGB3;
				A1237CETM4CorDe = AV12CETM4CorDes;
				/* Using cursor P008412 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CETM4";
				// The INSERT supplies only keys, description and RGB. The SQL itself fills the 20
				// number columns with a blank and the 20 quantity columns with zero.
				pr_default.execute(10, new Object[] {A25CMEmpCod, A424CEProCod, A1282CETM4FilCo, A1283CETM4Cor, A1237CETM4CorDe, A1238CETM4RGB1, A1239CETM4RGB2, A1240CETM4RGB3});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("CETM4");
				// A status of 1 from the insert cursor is reported as a GXM_noupdate message in
				// Gx_emsg with Gx_err set to 1. Any other status clears both.
				if ( (pr_default.getStatus(10) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Restores the company and product codes so that the next branch's existence
				// check, and the caller's later cursors, use the original keys.
				A25CMEmpCod = W25CMEmpCod;
				A424CEProCod = W424CEProCod;
			}
			A25CMEmpCod = W25CMEmpCod;
			pr_default.readNext(8);
		}
		pr_default.close(8);
	}

	/// <summary>
	/// Error handler. It builds a message from the error code (three digits) followed by the
	/// database text. evlavo70b reads and can update the error-operation flag. evlavo70a receives the
	/// message, the program name and "SUPERVISOR". Both are loaded by name at run time from
	/// fldcmpro.
	/// </summary>
	protected void S121( )
	{
		/* ERROR Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		// Passes the current error-operation flag to evlavo70b and stores whatever value comes
		// back into context.Gx_eop.
		GXt_int1 = context.Gx_eop;
		args = new Object[] {GXt_int1} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		// The returned value is read back only when the argument array still has its single
		// element. Otherwise the flag is left as sent.
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1;
		// The program name comes from AV31Pgmname, which initialize sets. The three empty strings
		// take up the unused argument positions.
		args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV31Pgmname = (string)(args[1]) ;
		}
		// The message is cleared after it has been handed off, so it is not carried into the rest
		// of the run.
		Gx_msg = "";
	}

	/// <summary>
	/// Reports the output type to the runtime; the procedure produces no report of its own.
	/// </summary>
	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	/// <summary>
	/// Called at the end of executePrivate and on early return. Connections are closed only by a
	/// run that owns its context, and the application exit hook follows.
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
	/// Prepares per-run state. It creates the error handler and the number array, gives every
	/// one-element fetch buffer its starting value, and builds pr_default with those buffers. It
	/// must run before executePrivate on the same instance.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
		// Twenty entries, matching slots 01 to 20, each set to an empty string before pce64l
		// receives the array.
		AV16CEPcnNro = new string[20] ;
		GX_I = 1;
		while ( GX_I <= 20 )
		{
			AV16CEPcnNro[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		scmdbuf = "";
		// Each fetch buffer is a one-element array that pr_default refills for every row read.
		// executePrivate and S111 copy the values out with index 0 right after each fetch or
		// readNext.
		P00842_A25CMEmpCod = new short[1] ;
		P00842_A424CEProCod = new long[1] ;
		P00842_A925CEPCNNro = new string[] {""} ;
		P00842_A926CEPCNCor = new string[] {""} ;
		P00842_A678CEProFilCo = new short[1] ;
		A925CEPCNNro = "";
		A926CEPCNCor = "";
		AV13CEPCNCor = "";
		P00843_A25CMEmpCod = new short[1] ;
		P00843_A424CEProCod = new long[1] ;
		P00843_A1283CETM4Cor = new string[] {""} ;
		P00843_A1241CETM4Nro01 = new string[] {""} ;
		P00843_A1242CETM4Nro02 = new string[] {""} ;
		P00843_A1243CETM4Nro03 = new string[] {""} ;
		P00843_A1244CETM4Nro04 = new string[] {""} ;
		P00843_A1245CETM4Nro05 = new string[] {""} ;
		P00843_A1246CETM4Nro06 = new string[] {""} ;
		P00843_A1247CETM4Nro07 = new string[] {""} ;
		P00843_A1248CETM4Nro08 = new string[] {""} ;
		P00843_A1249CETM4Nro09 = new string[] {""} ;
		P00843_A1250CETM4Nro10 = new string[] {""} ;
		P00843_A1251CETM4Nro11 = new string[] {""} ;
		P00843_A1252CETM4Nro12 = new string[] {""} ;
		P00843_A1253CETM4Nro13 = new string[] {""} ;
		P00843_A1254CETM4Nro14 = new string[] {""} ;
		P00843_A1255CETM4Nro15 = new string[] {""} ;
		P00843_A1256CETM4Nro16 = new string[] {""} ;
		P00843_A1257CETM4Nro17 = new string[] {""} ;
		P00843_A1258CETM4Nro18 = new string[] {""} ;
		P00843_A1259CETM4Nro19 = new string[] {""} ;
		P00843_A1260CETM4Nro20 = new string[] {""} ;
		P00843_A1261CETM4Qtd01 = new short[1] ;
		P00843_A1262CETM4Qtd02 = new short[1] ;
		P00843_A1263CETM4Qtd03 = new short[1] ;
		P00843_A1264CETM4Qtd04 = new short[1] ;
		P00843_A1265CETM4Qtd05 = new short[1] ;
		P00843_A1266CETM4Qtd06 = new short[1] ;
		P00843_A1267CETM4Qtd07 = new short[1] ;
		P00843_A1268CETM4Qtd08 = new short[1] ;
		P00843_A1269CETM4Qtd09 = new short[1] ;
		P00843_A1270CETM4Qtd10 = new short[1] ;
		P00843_A1271CETM4Qtd11 = new short[1] ;
		P00843_A1272CETM4Qtd12 = new short[1] ;
		P00843_A1273CETM4Qtd13 = new short[1] ;
		P00843_A1274CETM4Qtd14 = new short[1] ;
		P00843_A1275CETM4Qtd15 = new short[1] ;
		P00843_A1276CETM4Qtd16 = new short[1] ;
		P00843_A1277CETM4Qtd17 = new short[1] ;
		P00843_A1278CETM4Qtd18 = new short[1] ;
		P00843_A1279CETM4Qtd19 = new short[1] ;
		P00843_A1280CETM4Qtd20 = new short[1] ;
		P00843_A1238CETM4RGB1 = new short[1] ;
		P00843_A1239CETM4RGB2 = new short[1] ;
		P00843_A1240CETM4RGB3 = new short[1] ;
		P00843_A1237CETM4CorDe = new string[] {""} ;
		P00843_A1282CETM4FilCo = new short[1] ;
		A1283CETM4Cor = "";
		A1241CETM4Nro01 = "";
		A1242CETM4Nro02 = "";
		A1243CETM4Nro03 = "";
		A1244CETM4Nro04 = "";
		A1245CETM4Nro05 = "";
		A1246CETM4Nro06 = "";
		A1247CETM4Nro07 = "";
		A1248CETM4Nro08 = "";
		A1249CETM4Nro09 = "";
		A1250CETM4Nro10 = "";
		A1251CETM4Nro11 = "";
		A1252CETM4Nro12 = "";
		A1253CETM4Nro13 = "";
		A1254CETM4Nro14 = "";
		A1255CETM4Nro15 = "";
		A1256CETM4Nro16 = "";
		A1257CETM4Nro17 = "";
		A1258CETM4Nro18 = "";
		A1259CETM4Nro19 = "";
		A1260CETM4Nro20 = "";
		A1237CETM4CorDe = "";
		P00844_A25CMEmpCod = new short[1] ;
		P00844_A696CECrsCod = new string[] {""} ;
		P00844_A1289CECrsRGB1 = new short[1] ;
		P00844_A1290CECrsRGB2 = new short[1] ;
		P00844_A1291CECrsRGB3 = new short[1] ;
		P00844_A697CECrsDes = new string[] {""} ;
		A696CECrsCod = "";
		A697CECrsDes = "";
		AV12CETM4CorDes = "";
		P00846_A25CMEmpCod = new short[1] ;
		P00846_A424CEProCod = new long[1] ;
		P00846_A926CEPCNCor = new string[] {""} ;
		P00846_A678CEProFilCo = new short[1] ;
		P00846_A925CEPCNNro = new string[] {""} ;
		P00846_A916CEPCNQtdAt = new int[1] ;
		P00847_A25CMEmpCod = new short[1] ;
		P00847_A424CEProCod = new long[1] ;
		P00847_A1282CETM4FilCo = new short[1] ;
		P00847_A1283CETM4Cor = new string[] {""} ;
		P00847_A1241CETM4Nro01 = new string[] {""} ;
		P00847_A1261CETM4Qtd01 = new short[1] ;
		P00847_A1242CETM4Nro02 = new string[] {""} ;
		P00847_A1262CETM4Qtd02 = new short[1] ;
		P00847_A1243CETM4Nro03 = new string[] {""} ;
		P00847_A1263CETM4Qtd03 = new short[1] ;
		P00847_A1244CETM4Nro04 = new string[] {""} ;
		P00847_A1264CETM4Qtd04 = new short[1] ;
		P00847_A1245CETM4Nro05 = new string[] {""} ;
		P00847_A1265CETM4Qtd05 = new short[1] ;
		P00847_A1246CETM4Nro06 = new string[] {""} ;
		P00847_A1266CETM4Qtd06 = new short[1] ;
		P00847_A1247CETM4Nro07 = new string[] {""} ;
		P00847_A1267CETM4Qtd07 = new short[1] ;
		P00847_A1248CETM4Nro08 = new string[] {""} ;
		P00847_A1268CETM4Qtd08 = new short[1] ;
		P00847_A1249CETM4Nro09 = new string[] {""} ;
		P00847_A1269CETM4Qtd09 = new short[1] ;
		P00847_A1250CETM4Nro10 = new string[] {""} ;
		P00847_A1270CETM4Qtd10 = new short[1] ;
		P00847_A1251CETM4Nro11 = new string[] {""} ;
		P00847_A1271CETM4Qtd11 = new short[1] ;
		P00847_A1252CETM4Nro12 = new string[] {""} ;
		P00847_A1272CETM4Qtd12 = new short[1] ;
		P00847_A1253CETM4Nro13 = new string[] {""} ;
		P00847_A1273CETM4Qtd13 = new short[1] ;
		P00847_A1254CETM4Nro14 = new string[] {""} ;
		P00847_A1274CETM4Qtd14 = new short[1] ;
		P00847_A1255CETM4Nro15 = new string[] {""} ;
		P00847_A1275CETM4Qtd15 = new short[1] ;
		P00847_A1256CETM4Nro16 = new string[] {""} ;
		P00847_A1276CETM4Qtd16 = new short[1] ;
		P00847_A1257CETM4Nro17 = new string[] {""} ;
		P00847_A1277CETM4Qtd17 = new short[1] ;
		P00847_A1258CETM4Nro18 = new string[] {""} ;
		P00847_A1278CETM4Qtd18 = new short[1] ;
		P00847_A1259CETM4Nro19 = new string[] {""} ;
		P00847_A1279CETM4Qtd19 = new short[1] ;
		P00847_A1260CETM4Nro20 = new string[] {""} ;
		P00847_A1280CETM4Qtd20 = new short[1] ;
		P00849_A25CMEmpCod = new short[1] ;
		P00849_A696CECrsCod = new string[] {""} ;
		P00849_A1289CECrsRGB1 = new short[1] ;
		P00849_A1290CECrsRGB2 = new short[1] ;
		P00849_A1291CECrsRGB3 = new short[1] ;
		P00849_A697CECrsDes = new string[] {""} ;
		P008410_A25CMEmpCod = new short[1] ;
		P008410_A26CMFilCod = new short[1] ;
		P008410_A1861CMFilEMa = new string[] {""} ;
		A1861CMFilEMa = "";
		P008411_A1282CETM4FilCo = new short[1] ;
		P008411_A1283CETM4Cor = new string[] {""} ;
		P008411_A424CEProCod = new long[1] ;
		P008411_A25CMEmpCod = new short[1] ;
		P008411_A1280CETM4Qtd20 = new short[1] ;
		Gx_emsg = "";
		Gx_msg = "";
		AV31Pgmname = "";
		// The outer array lists one buffer group per cursor, in cursor-number order. Inside each
		// group the buffers must be in the same order as the buf indexes that getResults writes
		// for that cursor. Groups 3, 6 and 10 are empty because those cursors only write.
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce64h__default(),
			new Object[][] {
				new Object[] {
				P00842_A25CMEmpCod, P00842_A424CEProCod, P00842_A925CEPCNNro, P00842_A926CEPCNCor, P00842_A678CEProFilCo
				}
				, new Object[] {
				P00843_A25CMEmpCod, P00843_A424CEProCod, P00843_A1283CETM4Cor, P00843_A1241CETM4Nro01, P00843_A1242CETM4Nro02, P00843_A1243CETM4Nro03, P00843_A1244CETM4Nro04, P00843_A1245CETM4Nro05, P00843_A1246CETM4Nro06, P00843_A1247CETM4Nro07,
				P00843_A1248CETM4Nro08, P00843_A1249CETM4Nro09, P00843_A1250CETM4Nro10, P00843_A1251CETM4Nro11, P00843_A1252CETM4Nro12, P00843_A1253CETM4Nro13, P00843_A1254CETM4Nro14, P00843_A1255CETM4Nro15, P00843_A1256CETM4Nro16, P00843_A1257CETM4Nro17,
				P00843_A1258CETM4Nro18, P00843_A1259CETM4Nro19, P00843_A1260CETM4Nro20, P00843_A1261CETM4Qtd01, P00843_A1262CETM4Qtd02, P00843_A1263CETM4Qtd03, P00843_A1264CETM4Qtd04, P00843_A1265CETM4Qtd05, P00843_A1266CETM4Qtd06, P00843_A1267CETM4Qtd07,
				P00843_A1268CETM4Qtd08, P00843_A1269CETM4Qtd09, P00843_A1270CETM4Qtd10, P00843_A1271CETM4Qtd11, P00843_A1272CETM4Qtd12, P00843_A1273CETM4Qtd13, P00843_A1274CETM4Qtd14, P00843_A1275CETM4Qtd15, P00843_A1276CETM4Qtd16, P00843_A1277CETM4Qtd17,
				P00843_A1278CETM4Qtd18, P00843_A1279CETM4Qtd19, P00843_A1280CETM4Qtd20, P00843_A1238CETM4RGB1, P00843_A1239CETM4RGB2, P00843_A1240CETM4RGB3, P00843_A1237CETM4CorDe, P00843_A1282CETM4FilCo
				}
				, new Object[] {
				P00844_A25CMEmpCod, P00844_A696CECrsCod, P00844_A1289CECrsRGB1, P00844_A1290CECrsRGB2, P00844_A1291CECrsRGB3, P00844_A697CECrsDes
				}
				, new Object[] {
				}
				, new Object[] {
				P00846_A25CMEmpCod, P00846_A424CEProCod, P00846_A926CEPCNCor, P00846_A678CEProFilCo, P00846_A925CEPCNNro, P00846_A916CEPCNQtdAt
				}
				, new Object[] {
				P00847_A25CMEmpCod, P00847_A424CEProCod, P00847_A1282CETM4FilCo, P00847_A1283CETM4Cor, P00847_A1241CETM4Nro01, P00847_A1261CETM4Qtd01, P00847_A1242CETM4Nro02, P00847_A1262CETM4Qtd02, P00847_A1243CETM4Nro03, P00847_A1263CETM4Qtd03,
				P00847_A1244CETM4Nro04, P00847_A1264CETM4Qtd04, P00847_A1245CETM4Nro05, P00847_A1265CETM4Qtd05, P00847_A1246CETM4Nro06, P00847_A1266CETM4Qtd06, P00847_A1247CETM4Nro07, P00847_A1267CETM4Qtd07, P00847_A1248CETM4Nro08, P00847_A1268CETM4Qtd08,
				P00847_A1249CETM4Nro09, P00847_A1269CETM4Qtd09, P00847_A1250CETM4Nro10, P00847_A1270CETM4Qtd10, P00847_A1251CETM4Nro11, P00847_A1271CETM4Qtd11, P00847_A1252CETM4Nro12, P00847_A1272CETM4Qtd12, P00847_A1253CETM4Nro13, P00847_A1273CETM4Qtd13,
				P00847_A1254CETM4Nro14, P00847_A1274CETM4Qtd14, P00847_A1255CETM4Nro15, P00847_A1275CETM4Qtd15, P00847_A1256CETM4Nro16, P00847_A1276CETM4Qtd16, P00847_A1257CETM4Nro17, P00847_A1277CETM4Qtd17, P00847_A1258CETM4Nro18, P00847_A1278CETM4Qtd18,
				P00847_A1259CETM4Nro19, P00847_A1279CETM4Qtd19, P00847_A1260CETM4Nro20, P00847_A1280CETM4Qtd20
				}
				, new Object[] {
				}
				, new Object[] {
				P00849_A25CMEmpCod, P00849_A696CECrsCod, P00849_A1289CECrsRGB1, P00849_A1290CECrsRGB2, P00849_A1291CECrsRGB3, P00849_A697CECrsDes
				}
				, new Object[] {
				P008410_A25CMEmpCod, P008410_A26CMFilCod, P008410_A1861CMFilEMa
				}
				, new Object[] {
				P008411_A1282CETM4FilCo, P008411_A1283CETM4Cor, P008411_A424CEProCod, P008411_A25CMEmpCod, P008411_A1280CETM4Qtd20
				}
				, new Object[] {
				}
			}
		);
		// Hands the handler to the provider so that database errors reach S121 through the routine
		// set in executePrivate.
		pr_default.setErrorHandler(ErrorHandler);
		/* GeneXus formulas. */
		AV31Pgmname = "PCE64H";
		context.Gx_err = 0;
	}

	/// <summary>
	/// The company code. It is used as the key of every cursor, saved and restored around the
	/// lookups in S111, and passed back to the caller.
	/// </summary>
	private short A25CMEmpCod ;
	private short AV15FilCod ;
	private short A678CEProFilCo ;
	private short A1261CETM4Qtd01 ;
	private short A1262CETM4Qtd02 ;
	private short A1263CETM4Qtd03 ;
	private short A1264CETM4Qtd04 ;
	private short A1265CETM4Qtd05 ;
	private short A1266CETM4Qtd06 ;
	private short A1267CETM4Qtd07 ;
	private short A1268CETM4Qtd08 ;
	private short A1269CETM4Qtd09 ;
	private short A1270CETM4Qtd10 ;
	private short A1271CETM4Qtd11 ;
	private short A1272CETM4Qtd12 ;
	private short A1273CETM4Qtd13 ;
	private short A1274CETM4Qtd14 ;
	private short A1275CETM4Qtd15 ;
	private short A1276CETM4Qtd16 ;
	private short A1277CETM4Qtd17 ;
	private short A1278CETM4Qtd18 ;
	private short A1279CETM4Qtd19 ;
	private short A1280CETM4Qtd20 ;
	private short A1238CETM4RGB1 ;
	private short A1239CETM4RGB2 ;
	private short A1240CETM4RGB3 ;
	private short A1282CETM4FilCo ;
	private short A1289CECrsRGB1 ;
	private short A1290CECrsRGB2 ;
	private short A1291CECrsRGB3 ;
	private short AV9CETM4RGB1 ;
	private short AV10CETM4RGB2 ;
	private short AV11CETM4RGB3 ;
	private short AV14CEProFilCod ;
	private short A26CMFilCod ;
	private short W25CMEmpCod ;
	/// <summary>
	/// Found flag for S111's existence check. It is reset to 0 for each branch and set to 1 by a
	/// matching row or a query error.
	/// </summary>
	private short AV27GXLvl189 ;
	private short GXt_int1 ;
	private int A916CEPCNQtdAt ;
	private int GX_INS68 ;
	private int GX_I ;
	private long A424CEProCod ;
	private long W424CEProCod ;
	/// <summary>
	/// The 20 slot numbers from pce64l. Entry i goes into slot i+1 of every CETM4 row during the
	/// reset pass.
	/// </summary>
	private string[] AV16CEPcnNro ;
	private string Gx_emsg ;
	private string Gx_msg ;
	private string AV31Pgmname ;
	private string scmdbuf ;
	private string A925CEPCNNro ;
	private string A926CEPCNCor ;
	/// <summary>
	/// The last color seen. In the first pass it triggers S111 when the color changes, and S111
	/// uses it as its lookup key.
	/// </summary>
	private string AV13CEPCNCor ;
	private string A1283CETM4Cor ;
	private string A1241CETM4Nro01 ;
	private string A1242CETM4Nro02 ;
	private string A1243CETM4Nro03 ;
	private string A1244CETM4Nro04 ;
	private string A1245CETM4Nro05 ;
	private string A1246CETM4Nro06 ;
	private string A1247CETM4Nro07 ;
	private string A1248CETM4Nro08 ;
	private string A1249CETM4Nro09 ;
	private string A1250CETM4Nro10 ;
	private string A1251CETM4Nro11 ;
	private string A1252CETM4Nro12 ;
	private string A1253CETM4Nro13 ;
	private string A1254CETM4Nro14 ;
	private string A1255CETM4Nro15 ;
	private string A1256CETM4Nro16 ;
	private string A1257CETM4Nro17 ;
	private string A1258CETM4Nro18 ;
	private string A1259CETM4Nro19 ;
	private string A1260CETM4Nro20 ;
	private string A1237CETM4CorDe ;
	private string A696CECrsCod ;
	private string A697CECrsDes ;
	private string AV12CETM4CorDes ;
	private string A1861CMFilEMa ;
	/// <summary>
	/// Early-return flag checked after S111; when it is true the procedure stops before the commit.
	/// </summary>
	private bool returnInSub ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_CMEmpCod ;
	private short aP1_FilCod ;
	private long aP2_CEProCod ;
	private GeneXus.Data.GxErrorHandler ErrorHandler ;
	/// <summary>
	/// Cursor provider built in initialize from pce64h__default. Cursor numbers given to execute,
	/// getStatus, readNext and close index its definitions.
	/// </summary>
	private IDataStoreProvider pr_default ;
	private short[] P00842_A25CMEmpCod ;
	private long[] P00842_A424CEProCod ;
	private string[] P00842_A925CEPCNNro ;
	private string[] P00842_A926CEPCNCor ;
	private short[] P00842_A678CEProFilCo ;
	private short[] P00843_A25CMEmpCod ;
	private long[] P00843_A424CEProCod ;
	private string[] P00843_A1283CETM4Cor ;
	private string[] P00843_A1241CETM4Nro01 ;
	private string[] P00843_A1242CETM4Nro02 ;
	private string[] P00843_A1243CETM4Nro03 ;
	private string[] P00843_A1244CETM4Nro04 ;
	private string[] P00843_A1245CETM4Nro05 ;
	private string[] P00843_A1246CETM4Nro06 ;
	private string[] P00843_A1247CETM4Nro07 ;
	private string[] P00843_A1248CETM4Nro08 ;
	private string[] P00843_A1249CETM4Nro09 ;
	private string[] P00843_A1250CETM4Nro10 ;
	private string[] P00843_A1251CETM4Nro11 ;
	private string[] P00843_A1252CETM4Nro12 ;
	private string[] P00843_A1253CETM4Nro13 ;
	private string[] P00843_A1254CETM4Nro14 ;
	private string[] P00843_A1255CETM4Nro15 ;
	private string[] P00843_A1256CETM4Nro16 ;
	private string[] P00843_A1257CETM4Nro17 ;
	private string[] P00843_A1258CETM4Nro18 ;
	private string[] P00843_A1259CETM4Nro19 ;
	private string[] P00843_A1260CETM4Nro20 ;
	private short[] P00843_A1261CETM4Qtd01 ;
	private short[] P00843_A1262CETM4Qtd02 ;
	private short[] P00843_A1263CETM4Qtd03 ;
	private short[] P00843_A1264CETM4Qtd04 ;
	private short[] P00843_A1265CETM4Qtd05 ;
	private short[] P00843_A1266CETM4Qtd06 ;
	private short[] P00843_A1267CETM4Qtd07 ;
	private short[] P00843_A1268CETM4Qtd08 ;
	private short[] P00843_A1269CETM4Qtd09 ;
	private short[] P00843_A1270CETM4Qtd10 ;
	private short[] P00843_A1271CETM4Qtd11 ;
	private short[] P00843_A1272CETM4Qtd12 ;
	private short[] P00843_A1273CETM4Qtd13 ;
	private short[] P00843_A1274CETM4Qtd14 ;
	private short[] P00843_A1275CETM4Qtd15 ;
	private short[] P00843_A1276CETM4Qtd16 ;
	private short[] P00843_A1277CETM4Qtd17 ;
	private short[] P00843_A1278CETM4Qtd18 ;
	private short[] P00843_A1279CETM4Qtd19 ;
	private short[] P00843_A1280CETM4Qtd20 ;
	private short[] P00843_A1238CETM4RGB1 ;
	private short[] P00843_A1239CETM4RGB2 ;
	private short[] P00843_A1240CETM4RGB3 ;
	private string[] P00843_A1237CETM4CorDe ;
	private short[] P00843_A1282CETM4FilCo ;
	private short[] P00844_A25CMEmpCod ;
	private string[] P00844_A696CECrsCod ;
	private short[] P00844_A1289CECrsRGB1 ;
	private short[] P00844_A1290CECrsRGB2 ;
	private short[] P00844_A1291CECrsRGB3 ;
	private string[] P00844_A697CECrsDes ;
	private short[] P00846_A25CMEmpCod ;
	private long[] P00846_A424CEProCod ;
	private string[] P00846_A926CEPCNCor ;
	private short[] P00846_A678CEProFilCo ;
	private string[] P00846_A925CEPCNNro ;
	private int[] P00846_A916CEPCNQtdAt ;
	private short[] P00847_A25CMEmpCod ;
	private long[] P00847_A424CEProCod ;
	private short[] P00847_A1282CETM4FilCo ;
	private string[] P00847_A1283CETM4Cor ;
	private string[] P00847_A1241CETM4Nro01 ;
	private short[] P00847_A1261CETM4Qtd01 ;
	private string[] P00847_A1242CETM4Nro02 ;
	private short[] P00847_A1262CETM4Qtd02 ;
	private string[] P00847_A1243CETM4Nro03 ;
	private short[] P00847_A1263CETM4Qtd03 ;
	private string[] P00847_A1244CETM4Nro04 ;
	private short[] P00847_A1264CETM4Qtd04 ;
	private string[] P00847_A1245CETM4Nro05 ;
	private short[] P00847_A1265CETM4Qtd05 ;
	private string[] P00847_A1246CETM4Nro06 ;
	private short[] P00847_A1266CETM4Qtd06 ;
	private string[] P00847_A1247CETM4Nro07 ;
	private short[] P00847_A1267CETM4Qtd07 ;
	private string[] P00847_A1248CETM4Nro08 ;
	private short[] P00847_A1268CETM4Qtd08 ;
	private string[] P00847_A1249CETM4Nro09 ;
	private short[] P00847_A1269CETM4Qtd09 ;
	private string[] P00847_A1250CETM4Nro10 ;
	private short[] P00847_A1270CETM4Qtd10 ;
	private string[] P00847_A1251CETM4Nro11 ;
	private short[] P00847_A1271CETM4Qtd11 ;
	private string[] P00847_A1252CETM4Nro12 ;
	private short[] P00847_A1272CETM4Qtd12 ;
	private string[] P00847_A1253CETM4Nro13 ;
	private short[] P00847_A1273CETM4Qtd13 ;
	private string[] P00847_A1254CETM4Nro14 ;
	private short[] P00847_A1274CETM4Qtd14 ;
	private string[] P00847_A1255CETM4Nro15 ;
	private short[] P00847_A1275CETM4Qtd15 ;
	private string[] P00847_A1256CETM4Nro16 ;
	private short[] P00847_A1276CETM4Qtd16 ;
	private string[] P00847_A1257CETM4Nro17 ;
	private short[] P00847_A1277CETM4Qtd17 ;
	private string[] P00847_A1258CETM4Nro18 ;
	private short[] P00847_A1278CETM4Qtd18 ;
	private string[] P00847_A1259CETM4Nro19 ;
	private short[] P00847_A1279CETM4Qtd19 ;
	private string[] P00847_A1260CETM4Nro20 ;
	private short[] P00847_A1280CETM4Qtd20 ;
	private short[] P00849_A25CMEmpCod ;
	private string[] P00849_A696CECrsCod ;
	private short[] P00849_A1289CECrsRGB1 ;
	private short[] P00849_A1290CECrsRGB2 ;
	private short[] P00849_A1291CECrsRGB3 ;
	private string[] P00849_A697CECrsDes ;
	private short[] P008410_A25CMEmpCod ;
	private short[] P008410_A26CMFilCod ;
	private string[] P008410_A1861CMFilEMa ;
	private short[] P008411_A1282CETM4FilCo ;
	private string[] P008411_A1283CETM4Cor ;
	private long[] P008411_A424CEProCod ;
	private short[] P008411_A25CMEmpCod ;
	private short[] P008411_A1280CETM4Qtd20 ;
	private Object[] args ;
}

/// <summary>
/// Describes the cursors of pce64h: their SQL, parameter types and how result columns are copied
/// into the fetch buffers.
/// </summary>
public class pce64h__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Builds one cursor per definition. Array position is the cursor number: UPDATE or INSERT
	/// statements use UpdateCursor (3, 6 and 10) and the SELECT statements use ForEachCursor.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new ForEachCursor(def[1])
		,new ForEachCursor(def[2])
		,new UpdateCursor(def[3])
		,new ForEachCursor(def[4])
		,new ForEachCursor(def[5])
		,new UpdateCursor(def[6])
		,new ForEachCursor(def[7])
		,new ForEachCursor(def[8])
		,new ForEachCursor(def[9])
		,new UpdateCursor(def[10])
		};
	}

	/// <summary>
	/// Shared by all instances and built once, on the first getCursors call.
	/// </summary>
	private static CursorDef[] def;
	/// <summary>
	/// Fills def only while it is still null, so later instances reuse the same definitions.
	/// </summary>
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmP00842;
			prmP00842 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CEProCod",GXType.Int64,10,0)
			};
			Object[] prmP00843;
			prmP00843 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CEProCod",GXType.Int64,10,0)
			};
			Object[] prmP00844;
			prmP00844 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CETM4Cor",GXType.NChar,20,0)
			};
			// Parameter order follows the SET list and then the WHERE keys: 20 numbers, 20
			// quantities, 3 RGB values, description, then company, product, branch and color, 48
			// in all. The object array in executePrivate must follow the same order.
			Object[] prmP00845;
			prmP00845 = new Object[] {
			new ParDef("@CETM4Nro01",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro02",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro03",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro04",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro05",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro06",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro07",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro08",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro09",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro10",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro11",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro12",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro13",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro14",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro15",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro16",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro17",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro18",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro19",GXType.NChar,20,0) ,
			new ParDef("@CETM4Nro20",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd01",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd02",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd03",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd04",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd05",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd06",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd07",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd08",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd09",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd10",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd11",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd12",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd13",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd14",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd15",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd16",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd17",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd18",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd19",GXType.Int16,4,0) ,
			new ParDef("@CETM4Qtd20",GXType.Int16,4,0) ,
			new ParDef("@CETM4RGB1",GXType.Int16,4,0) ,
			new ParDef("@CETM4RGB2",GXType.Int16,4,0) ,
			new ParDef("@CETM4RGB3",GXType.Int16,4,0) ,
			new ParDef("@CETM4CorDe",GXType.NChar,30,0) ,
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CEProCod",GXType.Int64,10,0) ,
			new ParDef("@CETM4FilCo",GXType.Int16,4,0) ,
			new ParDef("@CETM4Cor",GXType.NChar,20,0)
			};
			Object[] prmP00846;
			prmP00846 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CEProCod",GXType.Int64,10,0) ,
			new ParDef("@AV15FilCod",GXType.Int16,4,0)
			};
			Object[] prmP00847;
			prmP00847 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CEProCod",GXType.Int64,10,0) ,
			new ParDef("@CEProFilCo",GXType.Int16,4,0) ,
			new ParDef("@CEPCNCor",GXType.NChar,20,0)
			};
			// Unlike P00845, the numbers and quantities alternate (number 01, quantity 01, number
			// 02, and so on), followed by the four keys, 44 in all.
			Object[] prmP00848;
			prmP00848 = new Object[] {
			new ParDef("@CETM4Nro01",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd01",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro02",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd02",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro03",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd03",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro04",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd04",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro05",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd05",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro06",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd06",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro07",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd07",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro08",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd08",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro09",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd09",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro10",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd10",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro11",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd11",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro12",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd12",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro13",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd13",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro14",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd14",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro15",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd15",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro16",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd16",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro17",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd17",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro18",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd18",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro19",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd19",GXType.Int16,4,0) ,
			new ParDef("@CETM4Nro20",GXType.NChar,20,0) ,
			new ParDef("@CETM4Qtd20",GXType.Int16,4,0) ,
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CEProCod",GXType.Int64,10,0) ,
			new ParDef("@CETM4FilCo",GXType.Int16,4,0) ,
			new ParDef("@CETM4Cor",GXType.NChar,20,0)
			};
			Object[] prmP00849;
			prmP00849 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@AV13CEPCNCor",GXType.NChar,20,0)
			};
			Object[] prmP008410;
			prmP008410 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0)
			};
			Object[] prmP008411;
			prmP008411 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CEProCod",GXType.Int64,10,0) ,
			new ParDef("@CMFilCod",GXType.Int16,4,0) ,
			new ParDef("@AV13CEPCNCor",GXType.NChar,20,0)
			};
			// Eight parameters: four keys, description and three RGB values. The remaining columns
			// get fixed values in the SQL text.
			Object[] prmP008412;
			prmP008412 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CEProCod",GXType.Int64,10,0) ,
			new ParDef("@CETM4FilCo",GXType.Int16,4,0) ,
			new ParDef("@CETM4Cor",GXType.NChar,20,0) ,
			new ParDef("@CETM4CorDe",GXType.NChar,30,0) ,
			new ParDef("@CETM4RGB1",GXType.Int16,4,0) ,
			new ParDef("@CETM4RGB2",GXType.Int16,4,0) ,
			new ParDef("@CETM4RGB3",GXType.Int16,4,0)
			};
			// The SELECT statements read with FOR UPDATE NOWAIT ask the database to lock the
			// selected rows and fail at once instead of waiting if they are already locked.
			// P00844, P00849 and P008411 only read lookup rows and take no locks.
			def= new CursorDef[] {
					new CursorDef("P00842", "SELECT CMEmpCod, CEProCod, CEPCNNro, CEPCNCor, CEProFilCo FROM CEPCN WHERE CMEmpCod = @CMEmpCod and CEProCod = @CEProCod ORDER BY CMEmpCod, CEProCod, CEProFilCo, CEPCNCor, CEPCNNro  FOR UPDATE NOWAIT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00842,0,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00843", "SELECT CMEmpCod, CEProCod, CETM4Cor, CETM4Nro01, CETM4Nro02, CETM4Nro03, CETM4Nro04, CETM4Nro05, CETM4Nro06, CETM4Nro07, CETM4Nro08, CETM4Nro09, CETM4Nro10, CETM4Nro11, CETM4Nro12, CETM4Nro13, CETM4Nro14, CETM4Nro15, CETM4Nro16, CETM4Nro17, CETM4Nro18, CETM4Nro19, CETM4Nro20, CETM4Qtd01, CETM4Qtd02, CETM4Qtd03, CETM4Qtd04, CETM4Qtd05, CETM4Qtd06, CETM4Qtd07, CETM4Qtd08, CETM4Qtd09, CETM4Qtd10, CETM4Qtd11, CETM4Qtd12, CETM4Qtd13, CETM4Qtd14, CETM4Qtd15, CETM4Qtd16, CETM4Qtd17, CETM4Qtd18, CETM4Qtd19, CETM4Qtd20, CETM4RGB1, CETM4RGB2, CETM4RGB3, CETM4CorDe, CETM4FilCo FROM CETM4 WHERE CMEmpCod = @CMEmpCod and CEProCod = @CEProCod ORDER BY CMEmpCod, CEProCod, CETM4Cor  FOR UPDATE NOWAIT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00843,0,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00844", "SELECT CMEmpCod, CECrsCod, CECrsRGB1, CECrsRGB2, CECrsRGB3, CECrsDes FROM CECrs WHERE CMEmpCod = @CMEmpCod and CECrsCod = @CETM4Cor ORDER BY CMEmpCod, CECrsCod  ",true, GxErrorMask.GX_NOMASK, false, this,prmP00844,1,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00845", "UPDATE CETM4 SET CETM4Nro01=@CETM4Nro01, CETM4Nro02=@CETM4Nro02, CETM4Nro03=@CETM4Nro03, CETM4Nro04=@CETM4Nro04, CETM4Nro05=@CETM4Nro05, CETM4Nro06=@CETM4Nro06, CETM4Nro07=@CETM4Nro07, CETM4Nro08=@CETM4Nro08, CETM4Nro09=@CETM4Nro09, CETM4Nro10=@CETM4Nro10, CETM4Nro11=@CETM4Nro11, CETM4Nro12=@CETM4Nro12, CETM4Nro13=@CETM4Nro13, CETM4Nro14=@CETM4Nro14, CETM4Nro15=@CETM4Nro15, CETM4Nro16=@CETM4Nro16, CETM4Nro17=@CETM4Nro17, CETM4Nro18=@CETM4Nro18, CETM4Nro19=@CETM4Nro19, CETM4Nro20=@CETM4Nro20, CETM4Qtd01=@CETM4Qtd01, CETM4Qtd02=@CETM4Qtd02, CETM4Qtd03=@CETM4Qtd03, CETM4Qtd04=@CETM4Qtd04, CETM4Qtd05=@CETM4Qtd05, CETM4Qtd06=@CETM4Qtd06, CETM4Qtd07=@CETM4Qtd07, CETM4Qtd08=@CETM4Qtd08, CETM4Qtd09=@CETM4Qtd09, CETM4Qtd10=@CETM4Qtd10, CETM4Qtd11=@CETM4Qtd11, CETM4Qtd12=@CETM4Qtd12, CETM4Qtd13=@CETM4Qtd13, CETM4Qtd14=@CETM4Qtd14, CETM4Qtd15=@CETM4Qtd15, CETM4Qtd16=@CETM4Qtd16, CETM4Qtd17=@CETM4Qtd17, CETM4Qtd18=@CETM4Qtd18, CETM4Qtd19=@CETM4Qtd19, CETM4Qtd20=@CETM4Qtd20, CETM4RGB1=@CETM4RGB1, CETM4RGB2=@CETM4RGB2, CETM4RGB3=@CETM4RGB3, CETM4CorDe=@CETM4CorDe  WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod AND CETM4FilCo = @CETM4FilCo AND CETM4Cor = @CETM4Cor", GxErrorMask.GX_NOMASK,prmP00845)
					,new CursorDef("P00846", "SELECT CMEmpCod, CEProCod, CEPCNCor, CEProFilCo, CEPCNNro, CEPCNQtdAt FROM CEPCN WHERE CMEmpCod = @CMEmpCod and CEProCod = @CEProCod and CEProFilCo = @AV15FilCod ORDER BY CMEmpCod, CEProCod, CEProFilCo, CEPCNCor, CEPCNNro  FOR UPDATE NOWAIT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00846,0,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00847", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor, CETM4Nro01, CETM4Qtd01, CETM4Nro02, CETM4Qtd02, CETM4Nro03, CETM4Qtd03, CETM4Nro04, CETM4Qtd04, CETM4Nro05, CETM4Qtd05, CETM4Nro06, CETM4Qtd06, CETM4Nro07, CETM4Qtd07, CETM4Nro08, CETM4Qtd08, CETM4Nro09, CETM4Qtd09, CETM4Nro10, CETM4Qtd10, CETM4Nro11, CETM4Qtd11, CETM4Nro12, CETM4Qtd12, CETM4Nro13, CETM4Qtd13, CETM4Nro14, CETM4Qtd14, CETM4Nro15, CETM4Qtd15, CETM4Nro16, CETM4Qtd16, CETM4Nro17, CETM4Qtd17, CETM4Nro18, CETM4Qtd18, CETM4Nro19, CETM4Qtd19, CETM4Nro20, CETM4Qtd20 FROM CETM4 WHERE CMEmpCod = @CMEmpCod and CEProCod = @CEProCod and CETM4FilCo = @CEProFilCo and CETM4Cor = @CEPCNCor ORDER BY CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor  FOR UPDATE NOWAIT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00847,0,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00848", "UPDATE CETM4 SET CETM4Nro01=@CETM4Nro01, CETM4Qtd01=@CETM4Qtd01, CETM4Nro02=@CETM4Nro02, CETM4Qtd02=@CETM4Qtd02, CETM4Nro03=@CETM4Nro03, CETM4Qtd03=@CETM4Qtd03, CETM4Nro04=@CETM4Nro04, CETM4Qtd04=@CETM4Qtd04, CETM4Nro05=@CETM4Nro05, CETM4Qtd05=@CETM4Qtd05, CETM4Nro06=@CETM4Nro06, CETM4Qtd06=@CETM4Qtd06, CETM4Nro07=@CETM4Nro07, CETM4Qtd07=@CETM4Qtd07, CETM4Nro08=@CETM4Nro08, CETM4Qtd08=@CETM4Qtd08, CETM4Nro09=@CETM4Nro09, CETM4Qtd09=@CETM4Qtd09, CETM4Nro10=@CETM4Nro10, CETM4Qtd10=@CETM4Qtd10, CETM4Nro11=@CETM4Nro11, CETM4Qtd11=@CETM4Qtd11, CETM4Nro12=@CETM4Nro12, CETM4Qtd12=@CETM4Qtd12, CETM4Nro13=@CETM4Nro13, CETM4Qtd13=@CETM4Qtd13, CETM4Nro14=@CETM4Nro14, CETM4Qtd14=@CETM4Qtd14, CETM4Nro15=@CETM4Nro15, CETM4Qtd15=@CETM4Qtd15, CETM4Nro16=@CETM4Nro16, CETM4Qtd16=@CETM4Qtd16, CETM4Nro17=@CETM4Nro17, CETM4Qtd17=@CETM4Qtd17, CETM4Nro18=@CETM4Nro18, CETM4Qtd18=@CETM4Qtd18, CETM4Nro19=@CETM4Nro19, CETM4Qtd19=@CETM4Qtd19, CETM4Nro20=@CETM4Nro20, CETM4Qtd20=@CETM4Qtd20  WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod AND CETM4FilCo = @CETM4FilCo AND CETM4Cor = @CETM4Cor", GxErrorMask.GX_NOMASK,prmP00848)
					,new CursorDef("P00849", "SELECT CMEmpCod, CECrsCod, CECrsRGB1, CECrsRGB2, CECrsRGB3, CECrsDes FROM CECrs WHERE CMEmpCod = @CMEmpCod and CECrsCod = @AV13CEPCNCor ORDER BY CMEmpCod, CECrsCod  ",true, GxErrorMask.GX_NOMASK, false, this,prmP00849,1,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P008410", "SELECT CMEmpCod, CMFilCod, CMFilEMa FROM CMFil WHERE CMEmpCod = @CMEmpCod ORDER BY CMEmpCod, CMFilCod  ",true, GxErrorMask.GX_NOMASK, false, this,prmP008410,0,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P008411", "SELECT CETM4FilCo, CETM4Cor, CEProCod, CMEmpCod, CETM4Qtd20 FROM CETM4 WHERE CMEmpCod = @CMEmpCod and CEProCod = @CEProCod and CETM4FilCo = @CMFilCod and CETM4Cor = @AV13CEPCNCor ORDER BY CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor  ",true, GxErrorMask.GX_NOMASK, false, this,prmP008411,1,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P008412", "INSERT INTO CETM4(CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor, CETM4CorDe, CETM4RGB1, CETM4RGB2, CETM4RGB3, CETM4Nro01, CETM4Nro02, CETM4Nro03, CETM4Nro04, CETM4Nro05, CETM4Nro06, CETM4Nro07, CETM4Nro08, CETM4Nro09, CETM4Nro10, CETM4Nro11, CETM4Nro12, CETM4Nro13, CETM4Nro14, CETM4Nro15, CETM4Nro16, CETM4Nro17, CETM4Nro18, CETM4Nro19, CETM4Nro20, CETM4Qtd01, CETM4Qtd02, CETM4Qtd03, CETM4Qtd04, CETM4Qtd05, CETM4Qtd06, CETM4Qtd07, CETM4Qtd08, CETM4Qtd09, CETM4Qtd10, CETM4Qtd11, CETM4Qtd12, CETM4Qtd13, CETM4Qtd14, CETM4Qtd15, CETM4Qtd16, CETM4Qtd17, CETM4Qtd18, CETM4Qtd19, CETM4Qtd20) VALUES(@CMEmpCod, @CEProCod, @CETM4FilCo, @CETM4Cor, @CETM4CorDe, @CETM4RGB1, @CETM4RGB2, @CETM4RGB3, ' ', ' ', ' ', ' ', ' ', ' ', ' ', ' ', ' ', ' ', ' ', ' ', ' ', ' ', ' ', ' ', ' ', ' ', ' ', ' ', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP008412)
				};
		}
	}

	/// <summary>
	/// Copies the current row of a SELECT cursor into its buffers. Column indexes in rslt start at
	/// 1 and buffer indexes start at 0, and the string lengths match the declared column widths.
	/// Cursors 3, 6 and 10 return no rows and have no case.
	/// </summary>
	public void getResults( int cursor ,
	                        IFieldGetter rslt ,
	                        Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((string[]) buf[2])[0] = rslt.getString(3, 20);
				((string[]) buf[3])[0] = rslt.getString(4, 20);
				((short[]) buf[4])[0] = rslt.getShort(5);
				return;
			// Forty-eight columns, in the order of the P00843 SELECT list: keys and color, 20
			// numbers, 20 quantities, 3 RGB values, description of width 30, and branch last.
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((string[]) buf[2])[0] = rslt.getString(3, 20);
				((string[]) buf[3])[0] = rslt.getString(4, 20);
				((string[]) buf[4])[0] = rslt.getString(5, 20);
				((string[]) buf[5])[0] = rslt.getString(6, 20);
				((string[]) buf[6])[0] = rslt.getString(7, 20);
				((string[]) buf[7])[0] = rslt.getString(8, 20);
				((string[]) buf[8])[0] = rslt.getString(9, 20);
				((string[]) buf[9])[0] = rslt.getString(10, 20);
				((string[]) buf[10])[0] = rslt.getString(11, 20);
				((string[]) buf[11])[0] = rslt.getString(12, 20);
				((string[]) buf[12])[0] = rslt.getString(13, 20);
				((string[]) buf[13])[0] = rslt.getString(14, 20);
				((string[]) buf[14])[0] = rslt.getString(15, 20);
				((string[]) buf[15])[0] = rslt.getString(16, 20);
				((string[]) buf[16])[0] = rslt.getString(17, 20);
				((string[]) buf[17])[0] = rslt.getString(18, 20);
				((string[]) buf[18])[0] = rslt.getString(19, 20);
				((string[]) buf[19])[0] = rslt.getString(20, 20);
				((string[]) buf[20])[0] = rslt.getString(21, 20);
				((string[]) buf[21])[0] = rslt.getString(22, 20);
				((string[]) buf[22])[0] = rslt.getString(23, 20);
				((short[]) buf[23])[0] = rslt.getShort(24);
				((short[]) buf[24])[0] = rslt.getShort(25);
				((short[]) buf[25])[0] = rslt.getShort(26);
				((short[]) buf[26])[0] = rslt.getShort(27);
				((short[]) buf[27])[0] = rslt.getShort(28);
				((short[]) buf[28])[0] = rslt.getShort(29);
				((short[]) buf[29])[0] = rslt.getShort(30);
				((short[]) buf[30])[0] = rslt.getShort(31);
				((short[]) buf[31])[0] = rslt.getShort(32);
				((short[]) buf[32])[0] = rslt.getShort(33);
				((short[]) buf[33])[0] = rslt.getShort(34);
				((short[]) buf[34])[0] = rslt.getShort(35);
				((short[]) buf[35])[0] = rslt.getShort(36);
				((short[]) buf[36])[0] = rslt.getShort(37);
				((short[]) buf[37])[0] = rslt.getShort(38);
				((short[]) buf[38])[0] = rslt.getShort(39);
				((short[]) buf[39])[0] = rslt.getShort(40);
				((short[]) buf[40])[0] = rslt.getShort(41);
				((short[]) buf[41])[0] = rslt.getShort(42);
				((short[]) buf[42])[0] = rslt.getShort(43);
				((short[]) buf[43])[0] = rslt.getShort(44);
				((short[]) buf[44])[0] = rslt.getShort(45);
				((short[]) buf[45])[0] = rslt.getShort(46);
				((string[]) buf[46])[0] = rslt.getString(47, 30);
				((short[]) buf[47])[0] = rslt.getShort(48);
				return;
			case 2 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((string[]) buf[1])[0] = rslt.getString(2, 20);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((string[]) buf[5])[0] = rslt.getString(6, 30);
				return;
			case 4 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((string[]) buf[2])[0] = rslt.getString(3, 20);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((string[]) buf[4])[0] = rslt.getString(5, 20);
				((int[]) buf[5])[0] = rslt.getInt(6);
				return;
			// Numbers and quantities arrive interleaved, as in the P00847 SELECT list. Even
			// buffers from 4 onward hold strings and odd ones hold shorts.
			case 5 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((string[]) buf[3])[0] = rslt.getString(4, 20);
				((string[]) buf[4])[0] = rslt.getString(5, 20);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((string[]) buf[6])[0] = rslt.getString(7, 20);
				((short[]) buf[7])[0] = rslt.getShort(8);
				((string[]) buf[8])[0] = rslt.getString(9, 20);
				((short[]) buf[9])[0] = rslt.getShort(10);
				((string[]) buf[10])[0] = rslt.getString(11, 20);
				((short[]) buf[11])[0] = rslt.getShort(12);
				((string[]) buf[12])[0] = rslt.getString(13, 20);
				((short[]) buf[13])[0] = rslt.getShort(14);
				((string[]) buf[14])[0] = rslt.getString(15, 20);
				((short[]) buf[15])[0] = rslt.getShort(16);
				((string[]) buf[16])[0] = rslt.getString(17, 20);
				((short[]) buf[17])[0] = rslt.getShort(18);
				((string[]) buf[18])[0] = rslt.getString(19, 20);
				((short[]) buf[19])[0] = rslt.getShort(20);
				((string[]) buf[20])[0] = rslt.getString(21, 20);
				((short[]) buf[21])[0] = rslt.getShort(22);
				((string[]) buf[22])[0] = rslt.getString(23, 20);
				((short[]) buf[23])[0] = rslt.getShort(24);
				((string[]) buf[24])[0] = rslt.getString(25, 20);
				((short[]) buf[25])[0] = rslt.getShort(26);
				((string[]) buf[26])[0] = rslt.getString(27, 20);
				((short[]) buf[27])[0] = rslt.getShort(28);
				((string[]) buf[28])[0] = rslt.getString(29, 20);
				((short[]) buf[29])[0] = rslt.getShort(30);
				((string[]) buf[30])[0] = rslt.getString(31, 20);
				((short[]) buf[31])[0] = rslt.getShort(32);
				((string[]) buf[32])[0] = rslt.getString(33, 20);
				((short[]) buf[33])[0] = rslt.getShort(34);
				((string[]) buf[34])[0] = rslt.getString(35, 20);
				((short[]) buf[35])[0] = rslt.getShort(36);
				((string[]) buf[36])[0] = rslt.getString(37, 20);
				((short[]) buf[37])[0] = rslt.getShort(38);
				((string[]) buf[38])[0] = rslt.getString(39, 20);
				((short[]) buf[39])[0] = rslt.getShort(40);
				((string[]) buf[40])[0] = rslt.getString(41, 20);
				((short[]) buf[41])[0] = rslt.getShort(42);
				((string[]) buf[42])[0] = rslt.getString(43, 20);
				((short[]) buf[43])[0] = rslt.getShort(44);
				return;
			case 7 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((string[]) buf[1])[0] = rslt.getString(2, 20);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((string[]) buf[5])[0] = rslt.getString(6, 30);
				return;
			// Branch list: company, branch code and a third column read with width 50.
			case 8 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((string[]) buf[2])[0] = rslt.getString(3, 50);
				return;
			case 9 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((string[]) buf[1])[0] = rslt.getString(2, 20);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				return;
		}
	}

}

}
