/*
 * Fills in missing data on POCF1 rows for one company and timestamp range, using movement tables.
 * It makes two passes, and both passes take only rows with status 'N'. The first pass finds rows
 * with note number 0 and copies CRMov2NroC from the first matching CRMov2 row. The second pass
 * finds rows with product code 0 or an empty description and copies product, description and
 * possibly quantity from a CRMov4 row. Each pass walks a locking select and issues a keyed update
 * per row, and then all data stores are committed once. ppo023x__default holds the SQL and maps
 * result columns into the one-element buffers that initialize allocates and executePrivate reads.
 */
using System;
using System.Data.SqlTypes;
using GeneXus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// ppo023x
/// </summary>
public class ppo023x : GXWinProcedure
{
	/// <summary>
	/// Standalone entry: IsMain is true, so this instance builds its own GxContext and loads data
	/// stores, and cleanup will later close its connections.
	/// </summary>
	public ppo023x( int hnd ,
	                ModelContext jContext ) : base( hnd ,jContext )
	{
		IsMain = true;
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme( "GeneXusXEv2" );
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}
	/// <summary>
	/// Same setup as the handle constructor: a private context, so IsMain is true and connections
	/// are closed in cleanup.
	/// </summary>
	public ppo023x()
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme( "GeneXusXEv2" );
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's connections
	/// open.
	/// </summary>
	public ppo023x(IGxContext context )
		:base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public ppo023x(IGxContext context ,
	                int hnd ,
	                ModelContext jContext ):base(hnd,jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public new void release( )
	{
	}

	/// <summary>
	/// Copies the arguments into fields, builds cursors and buffers in initialize (executePrivate
	/// needs pr_default to exist), runs, then copies the fields back. executePrivate never assigns
	/// these four fields, so callers receive the values they passed.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
	                     ref short aP1_CMFilCod ,
	                     ref DateTime aP2_POCF1Tst_INI ,
	                     ref DateTime aP3_POCF1Tst_FIN )
	{
		this.AV8CMEmpCod = aP0_CMEmpCod;
		this.AV9CMFilCod = aP1_CMFilCod;
		this.AV14POCF1Tst_INI = aP2_POCF1Tst_INI;
		this.AV13POCF1Tst_FIN = aP3_POCF1Tst_FIN;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV8CMEmpCod;
		aP1_CMFilCod=this.AV9CMFilCod;
		aP2_POCF1Tst_INI=this.AV14POCF1Tst_INI;
		aP3_POCF1Tst_FIN=this.AV13POCF1Tst_FIN;
	}

	/// <summary>
	/// Runs like execute, but returns the end-of-range timestamp instead of taking it by reference.
	/// The end bound is read from this instance's aP3_POCF1Tst_FIN field.
	/// </summary>
	public DateTime executeUdp( ref short aP0_CMEmpCod ,
	                            ref short aP1_CMFilCod ,
	                            ref DateTime aP2_POCF1Tst_INI )
	{
		this.AV8CMEmpCod = aP0_CMEmpCod;
		this.AV9CMFilCod = aP1_CMFilCod;
		this.AV14POCF1Tst_INI = aP2_POCF1Tst_INI;
		this.AV13POCF1Tst_FIN = aP3_POCF1Tst_FIN;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV8CMEmpCod;
		aP1_CMFilCod=this.AV9CMFilCod;
		aP2_POCF1Tst_INI=this.AV14POCF1Tst_INI;
		aP3_POCF1Tst_FIN=this.AV13POCF1Tst_FIN;
		return AV13POCF1Tst_FIN ;
	}

	/// <summary>
	/// Runs on a thread-pool thread with a fresh instance whose context copies this one's submit
	/// configuration, and returns at once. The ref arguments are then set from this instance's
	/// fields, not from the queued run.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
	                           ref short aP1_CMFilCod ,
	                           ref DateTime aP2_POCF1Tst_INI ,
	                           ref DateTime aP3_POCF1Tst_FIN )
	{
		ppo023x objppo023x;
		objppo023x = new ppo023x();
		objppo023x.AV8CMEmpCod = aP0_CMEmpCod;
		objppo023x.AV9CMFilCod = aP1_CMFilCod;
		objppo023x.AV14POCF1Tst_INI = aP2_POCF1Tst_INI;
		objppo023x.AV13POCF1Tst_FIN = aP3_POCF1Tst_FIN;
		objppo023x.context.SetSubmitInitialConfig(context);
		objppo023x.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo023x);
		aP0_CMEmpCod=this.AV8CMEmpCod;
		aP1_CMFilCod=this.AV9CMFilCod;
		aP2_POCF1Tst_INI=this.AV14POCF1Tst_INI;
		aP3_POCF1Tst_FIN=this.AV13POCF1Tst_FIN;
	}

	/// <summary>
	/// Thread-pool callback: writes any exception to the event log under "SIL3000" before
	/// rethrowing it.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((ppo023x)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog( "SIL3000", e);
			throw e;
		}
	}

	void executePrivate()
	{
		// Registers S111 so database errors reported through pr_default (wired at initialize) go
		// to that routine.
		ErrorHandler.SetRoutine(S111) ;
		// Gx_ope and Gx_etb are set on the context before each cursor call, naming the operation
		// and table in use at that moment.
		context.Gx_ope = "Fetch";
		context.Gx_etb = "POCF1";
		/* Using cursor P02PZ2 */
		pr_default.execute(0, new Object[] {AV8CMEmpCod, AV14POCF1Tst_INI, AV13POCF1Tst_FIN});
		// Status 101 on a cursor ends its loop; each pass reads the current row's buffers, then
		// calls readNext at the bottom.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A6940POCF1SeqMo = P02PZ2_A6940POCF1SeqMo[0];
			n6940POCF1SeqMo = P02PZ2_n6940POCF1SeqMo[0];
			A6939POCF1DtaMo = P02PZ2_A6939POCF1DtaMo[0];
			n6939POCF1DtaMo = P02PZ2_n6939POCF1DtaMo[0];
			A9773POCF1NroNf = P02PZ2_A9773POCF1NroNf[0];
			A6945POCF1Tst = P02PZ2_A6945POCF1Tst[0];
			A5018POEmpCod = P02PZ2_A5018POEmpCod[0];
			A6936POCF1Sts = P02PZ2_A6936POCF1Sts[0];
			n6936POCF1Sts = P02PZ2_n6936POCF1Sts[0];
			A7047POCF1Regis = P02PZ2_A7047POCF1Regis[0];
			// Reset per row, so a row with no matching CRMov2 entry is written back with 0 and
			// still matches the first-pass filter on a later run.
			AV11POCF1NroNf = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P02PZ3 */
			pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CMFilCod, n6939POCF1DtaMo, A6939POCF1DtaMo, n6940POCF1SeqMo, A6940POCF1SeqMo});
			// Cursor 1 is a TOP 1 select and the loop breaks anyway, so only the first CRMov2 row
			// in company, branch, date and sequence order is used.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2802CRMovDta = P02PZ3_A2802CRMovDta[0];
				A2803CRMovSeq = P02PZ3_A2803CRMovSeq[0];
				A26CMFilCod = P02PZ3_A26CMFilCod[0];
				A25CMEmpCod = P02PZ3_A25CMEmpCod[0];
				A2742CRMov2NroC = P02PZ3_A2742CRMov2NroC[0];
				AV11POCF1NroNf = A2742CRMov2NroC;
				break;
			}
			pr_default.close(1);
			A9773POCF1NroNf = AV11POCF1NroNf;
			 // Progress text for the caller's window, showing the timestamp of the row being
			 // processed.
			 jContext.msgStatus( "PROCESSANDO PPO023X Nº NF: "+context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ")) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "POCF1";
			/* Using cursor P02PZ4 */
			pr_default.execute(2, new Object[] {A9773POCF1NroNf, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
			pr_default.close(2);
			// Marks POCF1 as changed in the smart cache after each update.
			dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
			pr_default.readNext(0);
		}
		pr_default.close(0);
		context.Gx_ope = "Fetch";
		context.Gx_etb = "POCF1";
		/* Using cursor P02PZ5 */
		pr_default.execute(3, new Object[] {AV8CMEmpCod, AV14POCF1Tst_INI, AV13POCF1Tst_FIN});
		while ( (pr_default.getStatus(3) != 101) )
		{
			A6940POCF1SeqMo = P02PZ5_A6940POCF1SeqMo[0];
			n6940POCF1SeqMo = P02PZ5_n6940POCF1SeqMo[0];
			A6939POCF1DtaMo = P02PZ5_A6939POCF1DtaMo[0];
			n6939POCF1DtaMo = P02PZ5_n6939POCF1DtaMo[0];
			A6929POCF1VlrCx = P02PZ5_A6929POCF1VlrCx[0];
			n6929POCF1VlrCx = P02PZ5_n6929POCF1VlrCx[0];
			A6943POCF1BomCo = P02PZ5_A6943POCF1BomCo[0];
			n6943POCF1BomCo = P02PZ5_n6943POCF1BomCo[0];
			A6944POCF1ProCo = P02PZ5_A6944POCF1ProCo[0];
			n6944POCF1ProCo = P02PZ5_n6944POCF1ProCo[0];
			A6935POCF1TipMo = P02PZ5_A6935POCF1TipMo[0];
			n6935POCF1TipMo = P02PZ5_n6935POCF1TipMo[0];
			A6945POCF1Tst = P02PZ5_A6945POCF1Tst[0];
			A5018POEmpCod = P02PZ5_A5018POEmpCod[0];
			A6936POCF1Sts = P02PZ5_A6936POCF1Sts[0];
			n6936POCF1Sts = P02PZ5_n6936POCF1Sts[0];
			A7051POCF1ProDe = P02PZ5_A7051POCF1ProDe[0];
			n7051POCF1ProDe = P02PZ5_n7051POCF1ProDe[0];
			A6959POCF1Qtd = P02PZ5_A6959POCF1Qtd[0];
			n6959POCF1Qtd = P02PZ5_n6959POCF1Qtd[0];
			A7047POCF1Regis = P02PZ5_A7047POCF1Regis[0];
			// Reset per row; product data is applied below only when a CRMov4 row supplies a
			// nonzero product code.
			AV15POCF1ProCod = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P02PZ6 */
			pr_default.execute(4, new Object[] {AV8CMEmpCod, AV9CMFilCod, n6939POCF1DtaMo, A6939POCF1DtaMo, n6940POCF1SeqMo, A6940POCF1SeqMo});
			// Cursor 4 is TOP 1, so at most one CRMov4 row is seen; product code and description
			// are taken from it whether or not the totals match.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2802CRMovDta = P02PZ6_A2802CRMovDta[0];
				A2803CRMovSeq = P02PZ6_A2803CRMovSeq[0];
				A26CMFilCod = P02PZ6_A26CMFilCod[0];
				A25CMEmpCod = P02PZ6_A25CMEmpCod[0];
				A424CEProCod = P02PZ6_A424CEProCod[0];
				A514CEProDes = P02PZ6_A514CEProDes[0];
				A2900CRMov4VlrU = P02PZ6_A2900CRMov4VlrU[0];
				A2901CRMov4Qtd = P02PZ6_A2901CRMov4Qtd[0];
				A3088CRMov4ArrT = P02PZ6_A3088CRMov4ArrT[0];
				A2950CRMov4Ite = P02PZ6_A2950CRMov4Ite[0];
				A514CEProDes = P02PZ6_A514CEProDes[0];
				// pce58b receives the rounding text, quantity, unit value and a total slot, and
				// the total comes back in the fourth argument. The slot is pre-filled with the
				// previous total so that value remains if the call returns no array of length 4.
				GXt_decimal1 = A2902CRMov4VlrT;
				args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A3088CRMov4ArrT = (string)(args[0]) ;
					A2901CRMov4Qtd = (decimal)(args[1]) ;
					A2900CRMov4VlrU = (decimal)(args[2]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal1;
				// Quantity is kept only when the computed total equals the row's cash value.
				// Example: cash 150.00, total 150.00 and quantity 3 keep 3. A total of 149.99 sets
				// the quantity to 0, which leaves the stored quantity as it was below.
				if ( A2902CRMov4VlrT == A6929POCF1VlrCx )
				{
					AV15POCF1ProCod = A424CEProCod;
					AV16POCF1ProDes = A514CEProDes;
					AV20POCF1Qtd = A2901CRMov4Qtd;
				}
				else
				{
					AV15POCF1ProCod = A424CEProCod;
					AV16POCF1ProDes = A514CEProDes;
					AV20POCF1Qtd = 0;
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Clearing the null flags makes the update write real values instead of NULL for
			// product code and description.
			if ( AV15POCF1ProCod != 0 )
			{
				A6944POCF1ProCo = AV15POCF1ProCod;
				n6944POCF1ProCo = false;
				A7051POCF1ProDe = AV16POCF1ProDes;
				n7051POCF1ProDe = false;
				// A stored quantity is never overwritten; only a zero quantity is filled, and only
				// with a positive value. Example: stored 0 and found 3 gives 3; stored 2 stays 2.
				if ( ( (A6959POCF1Qtd == Convert.ToDecimal(0)) ) && ( (AV20POCF1Qtd > Convert.ToDecimal( 0 )) ) )
				{
					A6959POCF1Qtd = AV20POCF1Qtd;
					n6959POCF1Qtd = false;
				}
			}
			 jContext.msgStatus( "PROCESSANDO PPO023X VALORES: "+context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ")) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "POCF1";
			/* Using cursor P02PZ7 */
			pr_default.execute(5, new Object[] {n6944POCF1ProCo, A6944POCF1ProCo, n7051POCF1ProDe, A7051POCF1ProDe, n6959POCF1Qtd, A6959POCF1Qtd, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
			pr_default.readNext(3);
		}
		pr_default.close(3);
		// Clears the progress text, commits every data store in one step after both passes, then
		// releases resources.
		jContext.msgStatus( "");
		context.CommitDataStores( "PPO023X");
		cleanup();
	}

	/// <summary>
	/// Error routine. It builds a message from the 3-digit error code plus the database text, for
	/// example error 5 gives "  5" followed by that text. It lets evlavo70b adjust Gx_eop, then hands
	/// the message and program name to evlavo70a with "SUPERVISOR" as the last argument.
	/// </summary>
	protected void S111( )
	{
		// The code is formatted into 3 characters, so values above 999 will not fit that width.
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		GXt_int2 = context.Gx_eop;
		args = new Object[] {GXt_int2} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int2 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int2;
		args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV30Pgmname = (string)(args[1]) ;
		}
		// The message is emptied after reporting, so the value read back from evlavo70a does not
		// remain in Gx_msg after this routine.
		Gx_msg = "";
	}

	public override int getOutputType( )
	{		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}
	
	/// <summary>
	/// Connections are closed only for an instance that created its own context; instances sharing
	/// a caller's context leave them open.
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
	/// Must run before executePrivate. It creates the error handler and one-element buffers for
	/// each cursor column, then builds pr_default with them.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
		scmdbuf = "";
		P02PZ2_A6940POCF1SeqMo = new long[1] ;
		P02PZ2_n6940POCF1SeqMo = new bool[] {false} ;
		P02PZ2_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
		P02PZ2_n6939POCF1DtaMo = new bool[] {false} ;
		P02PZ2_A9773POCF1NroNf = new long[1] ;
		P02PZ2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
		P02PZ2_A5018POEmpCod = new short[1] ;
		P02PZ2_A6936POCF1Sts = new string[] {""} ;
		P02PZ2_n6936POCF1Sts = new bool[] {false} ;
		P02PZ2_A7047POCF1Regis = new long[1] ;
		A6939POCF1DtaMo = DateTime.MinValue;
		A6945POCF1Tst = DateTime.MinValue;
		A6936POCF1Sts = "";
		P02PZ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P02PZ3_A2803CRMovSeq = new int[1] ;
		P02PZ3_A26CMFilCod = new short[1] ;
		P02PZ3_A25CMEmpCod = new short[1] ;
		P02PZ3_A2742CRMov2NroC = new long[1] ;
		A2802CRMovDta = DateTime.MinValue;
		P02PZ5_A6940POCF1SeqMo = new long[1] ;
		P02PZ5_n6940POCF1SeqMo = new bool[] {false} ;
		P02PZ5_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
		P02PZ5_n6939POCF1DtaMo = new bool[] {false} ;
		P02PZ5_A6929POCF1VlrCx = new decimal[1] ;
		P02PZ5_n6929POCF1VlrCx = new bool[] {false} ;
		P02PZ5_A6943POCF1BomCo = new short[1] ;
		P02PZ5_n6943POCF1BomCo = new bool[] {false} ;
		P02PZ5_A6944POCF1ProCo = new long[1] ;
		P02PZ5_n6944POCF1ProCo = new bool[] {false} ;
		P02PZ5_A6935POCF1TipMo = new string[] {""} ;
		P02PZ5_n6935POCF1TipMo = new bool[] {false} ;
		P02PZ5_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
		P02PZ5_A5018POEmpCod = new short[1] ;
		P02PZ5_A6936POCF1Sts = new string[] {""} ;
		P02PZ5_n6936POCF1Sts = new bool[] {false} ;
		P02PZ5_A7051POCF1ProDe = new string[] {""} ;
		P02PZ5_n7051POCF1ProDe = new bool[] {false} ;
		P02PZ5_A6959POCF1Qtd = new decimal[1] ;
		P02PZ5_n6959POCF1Qtd = new bool[] {false} ;
		P02PZ5_A7047POCF1Regis = new long[1] ;
		A6935POCF1TipMo = "";
		A7051POCF1ProDe = "";
		P02PZ6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P02PZ6_A2803CRMovSeq = new int[1] ;
		P02PZ6_A26CMFilCod = new short[1] ;
		P02PZ6_A25CMEmpCod = new short[1] ;
		P02PZ6_A424CEProCod = new long[1] ;
		P02PZ6_A514CEProDes = new string[] {""} ;
		P02PZ6_A2900CRMov4VlrU = new decimal[1] ;
		P02PZ6_A2901CRMov4Qtd = new decimal[1] ;
		P02PZ6_A3088CRMov4ArrT = new string[] {""} ;
		P02PZ6_A2950CRMov4Ite = new int[1] ;
		A514CEProDes = "";
		A3088CRMov4ArrT = "";
		AV16POCF1ProDes = "";
		Gx_msg = "";
		AV30Pgmname = "";
		// The order of the arrays in each inner list must match the buf indexes written by
		// getResults for that cursor. The two update cursors, 2 and 5, return no rows and get
		// empty lists.
		pr_default = new DataStoreProvider(context, new ppo023x__default(),
			new Object[][] {
				new Object[] {
				P02PZ2_A6940POCF1SeqMo, P02PZ2_n6940POCF1SeqMo, P02PZ2_A6939POCF1DtaMo, P02PZ2_n6939POCF1DtaMo, P02PZ2_A9773POCF1NroNf, P02PZ2_A6945POCF1Tst, P02PZ2_A5018POEmpCod, P02PZ2_A6936POCF1Sts, P02PZ2_n6936POCF1Sts, P02PZ2_A7047POCF1Regis
				}
				, new Object[] {
				P02PZ3_A2802CRMovDta, P02PZ3_A2803CRMovSeq, P02PZ3_A26CMFilCod, P02PZ3_A25CMEmpCod, P02PZ3_A2742CRMov2NroC
				}
				, new Object[] {
				}
				, new Object[] {
				P02PZ5_A6940POCF1SeqMo, P02PZ5_n6940POCF1SeqMo, P02PZ5_A6939POCF1DtaMo, P02PZ5_n6939POCF1DtaMo, P02PZ5_A6929POCF1VlrCx, P02PZ5_n6929POCF1VlrCx, P02PZ5_A6943POCF1BomCo, P02PZ5_n6943POCF1BomCo, P02PZ5_A6944POCF1ProCo, P02PZ5_n6944POCF1ProCo,
				P02PZ5_A6935POCF1TipMo, P02PZ5_n6935POCF1TipMo, P02PZ5_A6945POCF1Tst, P02PZ5_A5018POEmpCod, P02PZ5_A6936POCF1Sts, P02PZ5_n6936POCF1Sts, P02PZ5_A7051POCF1ProDe, P02PZ5_n7051POCF1ProDe, P02PZ5_A6959POCF1Qtd, P02PZ5_n6959POCF1Qtd,
				P02PZ5_A7047POCF1Regis
				}
				, new Object[] {
				P02PZ6_A2802CRMovDta, P02PZ6_A2803CRMovSeq, P02PZ6_A26CMFilCod, P02PZ6_A25CMEmpCod, P02PZ6_A424CEProCod, P02PZ6_A514CEProDes, P02PZ6_A2900CRMov4VlrU, P02PZ6_A2901CRMov4Qtd, P02PZ6_A3088CRMov4ArrT, P02PZ6_A2950CRMov4Ite
				}
				, new Object[] {
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		AV30Pgmname = "PPO023X";
		AV30Pgmname = "PPO023X";
		// Clears any error code left on a shared context before the run starts.
		context.Gx_err = 0;
	}

	/// <summary>
	/// AV-prefixed fields hold arguments and working values; A-prefixed fields hold the current
	/// row's columns copied from the buffers.
	/// </summary>
	private short AV8CMEmpCod ;
	private short AV9CMFilCod ;
	private short A5018POEmpCod ;
	private short A26CMFilCod ;
	private short A25CMEmpCod ;
	private short A6943POCF1BomCo ;
	private short GXt_int2 ;
	private int A2803CRMovSeq ;
	private int A2950CRMov4Ite ;
	private long A6940POCF1SeqMo ;
	private long A9773POCF1NroNf ;
	private long A7047POCF1Regis ;
	private long AV11POCF1NroNf ;
	private long A2742CRMov2NroC ;
	private long A6944POCF1ProCo ;
	private long AV15POCF1ProCod ;
	private long A424CEProCod ;
	private decimal A6929POCF1VlrCx ;
	private decimal A6959POCF1Qtd ;
	private decimal A2900CRMov4VlrU ;
	private decimal A2901CRMov4Qtd ;
	private decimal A2902CRMov4VlrT ;
	private decimal GXt_decimal1 ;
	private decimal AV20POCF1Qtd ;
	private string scmdbuf ;
	private string A6936POCF1Sts ;
	private string A6935POCF1TipMo ;
	private string A7051POCF1ProDe ;
	private string A514CEProDes ;
	private string A3088CRMov4ArrT ;
	private string AV16POCF1ProDes ;
	private string Gx_msg ;
	private string AV30Pgmname ;
	private DateTime AV14POCF1Tst_INI ;
	private DateTime AV13POCF1Tst_FIN ;
	private DateTime A6945POCF1Tst ;
	private DateTime A6939POCF1DtaMo ;
	private DateTime A2802CRMovDta ;
	private bool returnInSub ;
	/// <summary>
	/// Null flags that go with the A-prefixed columns: getResults sets them from wasNull, and the
	/// cursors take them next to their values as parameters.
	/// </summary>
	private bool n6940POCF1SeqMo ;
	private bool n6939POCF1DtaMo ;
	private bool n6936POCF1Sts ;
	private bool n6929POCF1VlrCx ;
	private bool n6943POCF1BomCo ;
	private bool n6944POCF1ProCo ;
	private bool n6935POCF1TipMo ;
	private bool n7051POCF1ProDe ;
	private bool n6959POCF1Qtd ;
	IGxDataStore dsFendaRa ;
	IGxDataStore dsDefault ;
	private short aP0_CMEmpCod ;
	private short aP1_CMFilCod ;
	private DateTime aP2_POCF1Tst_INI ;
	private DateTime aP3_POCF1Tst_FIN ;
	private GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element buffers named after their cursor; getResults writes slot 0 for each fetched row,
	/// and executePrivate copies them into the A-prefixed fields.
	/// </summary>
	private long[] P02PZ2_A6940POCF1SeqMo ;
	private bool[] P02PZ2_n6940POCF1SeqMo ;
	private DateTime[] P02PZ2_A6939POCF1DtaMo ;
	private bool[] P02PZ2_n6939POCF1DtaMo ;
	private long[] P02PZ2_A9773POCF1NroNf ;
	private DateTime[] P02PZ2_A6945POCF1Tst ;
	private short[] P02PZ2_A5018POEmpCod ;
	private string[] P02PZ2_A6936POCF1Sts ;
	private bool[] P02PZ2_n6936POCF1Sts ;
	private long[] P02PZ2_A7047POCF1Regis ;
	private DateTime[] P02PZ3_A2802CRMovDta ;
	private int[] P02PZ3_A2803CRMovSeq ;
	private short[] P02PZ3_A26CMFilCod ;
	private short[] P02PZ3_A25CMEmpCod ;
	private long[] P02PZ3_A2742CRMov2NroC ;
	private long[] P02PZ5_A6940POCF1SeqMo ;
	private bool[] P02PZ5_n6940POCF1SeqMo ;
	private DateTime[] P02PZ5_A6939POCF1DtaMo ;
	private bool[] P02PZ5_n6939POCF1DtaMo ;
	private decimal[] P02PZ5_A6929POCF1VlrCx ;
	private bool[] P02PZ5_n6929POCF1VlrCx ;
	private short[] P02PZ5_A6943POCF1BomCo ;
	private bool[] P02PZ5_n6943POCF1BomCo ;
	private long[] P02PZ5_A6944POCF1ProCo ;
	private bool[] P02PZ5_n6944POCF1ProCo ;
	private string[] P02PZ5_A6935POCF1TipMo ;
	private bool[] P02PZ5_n6935POCF1TipMo ;
	private DateTime[] P02PZ5_A6945POCF1Tst ;
	private short[] P02PZ5_A5018POEmpCod ;
	private string[] P02PZ5_A6936POCF1Sts ;
	private bool[] P02PZ5_n6936POCF1Sts ;
	private string[] P02PZ5_A7051POCF1ProDe ;
	private bool[] P02PZ5_n7051POCF1ProDe ;
	private decimal[] P02PZ5_A6959POCF1Qtd ;
	private bool[] P02PZ5_n6959POCF1Qtd ;
	private long[] P02PZ5_A7047POCF1Regis ;
	private DateTime[] P02PZ6_A2802CRMovDta ;
	private int[] P02PZ6_A2803CRMovSeq ;
	private short[] P02PZ6_A26CMFilCod ;
	private short[] P02PZ6_A25CMEmpCod ;
	private long[] P02PZ6_A424CEProCod ;
	private string[] P02PZ6_A514CEProDes ;
	private decimal[] P02PZ6_A2900CRMov4VlrU ;
	private decimal[] P02PZ6_A2901CRMov4Qtd ;
	private string[] P02PZ6_A3088CRMov4ArrT ;
	private int[] P02PZ6_A2950CRMov4Ite ;
	private Object[] args ;
}

#region Cursor Def

/// <summary>
/// Cursor definitions for ppo023x. The array position of each cursor is the number passed to
/// pr_default.execute, readNext and close.
/// </summary>
public class ppo023x__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Order defines cursor numbers: selects 0, 1, 3 and 4, and updates 2 and 5.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new ForEachCursor(def[1])
		,new UpdateCursor(def[2])
		,new ForEachCursor(def[3])
		,new ForEachCursor(def[4])
		,new UpdateCursor(def[5])
		};
	}

	/// <summary>
	/// Static, so it is built once and shared by every instance in the process.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		 {
			 Object[] prmP02PZ2;
			 prmP02PZ2 = new Object[] {
			new ParDef("AV8CMEmpCod",GXType.Int16,3,0) ,
			new ParDef("AV14POCF1Tst_INI",GXType.DateTime,8,5) ,
			new ParDef("AV13POCF1Tst_FIN",GXType.DateTime,8,5)
			};
			 // The execute call supplies six values for these four parameters: the two Nullable
			 // parameters each take a null flag followed by the value.
			 Object[] prmP02PZ3;
			 prmP02PZ3 = new Object[] {
			new ParDef("AV8CMEmpCod",GXType.Int16,3,0) ,
			new ParDef("AV9CMFilCod",GXType.Int16,3,0) ,
			new ParDef("POCF1DtaMo",GXType.Date,8,0){Nullable=true} ,
			new ParDef("POCF1SeqMo",GXType.Int64,10,0){Nullable=true}
			};
			 Object[] prmP02PZ4;
			 prmP02PZ4 = new Object[] {
			new ParDef("POCF1NroNf",GXType.Int64,10,0) ,
			new ParDef("POEmpCod",GXType.Int16,3,0) ,
			new ParDef("POCF1Tst",GXType.DateTime,8,8) ,
			new ParDef("POCF1Regis",GXType.Int64,10,0)
			};
			 Object[] prmP02PZ7;
			 prmP02PZ7 = new Object[] {
			new ParDef("POCF1ProCo",GXType.Int64,10,0) ,
			new ParDef("POCF1ProDe",GXType.NVarChar,40,0) ,
			new ParDef("POCF1Qtd",GXType.Decimal,12,4) ,
			new ParDef("POEmpCod",GXType.Int16,3,0) ,
			new ParDef("POCF1Tst",GXType.DateTime,8,8) ,
			new ParDef("POCF1Regis",GXType.Int64,10,0)
			};
			 Object[] prmP02PZ5;
			 prmP02PZ5 = new Object[] {
			new ParDef("AV8CMEmpCod",GXType.Int16,3,0) ,
			new ParDef("AV14POCF1Tst_INI",GXType.DateTime,8,5) ,
			new ParDef("AV13POCF1Tst_FIN",GXType.DateTime,8,5)
			};
			 Object[] prmP02PZ6;
			 prmP02PZ6 = new Object[] {
			new ParDef("AV8CMEmpCod",GXType.Int16,3,0) ,
			new ParDef("AV9CMFilCod",GXType.Int16,3,0) ,
			new ParDef("POCF1DtaMo",GXType.Date,8,0){Nullable=true} ,
			new ParDef("POCF1SeqMo",GXType.Int64,10,0){Nullable=true}
			};
			 // Cursors 1 and 4 compare only month numbers, so a POCF1DtaMo in March admits
			 // CRMovDta in months 3 to 12 of any year. Cursor 1 needs CRMov2SeqC above the row's
			 // sequence, while cursor 4 needs CRMov4Seq at or below it. Cursors 0 and 3 lock the
			 // POCF1 rows they read with FOR UPDATE.
			 def= new CursorDef[] {
			  new CursorDef("P02PZ2", "SELECT POCF1SeqMo, POCF1DtaMo, POCF1NroNf, POCF1Tst, POEmpCod, POCF1Sts, POCF1Regis FROM POCF1 WHERE (POEmpCod = :AV8CMEmpCod) AND (POCF1NroNf = 0) AND (POCF1Sts = ( 'N')) AND (POCF1Tst >= :AV14POCF1Tst_INI) AND (POCF1Tst <= :AV13POCF1Tst_FIN) ORDER BY POEmpCod, POCF1Tst, POCF1Regis  FOR UPDATE OF POCF1",true, GxErrorMask.GX_NOMASK, false, this,prmP02PZ2,1, GxCacheFrequency.OFF ,false,false )
			 ,new CursorDef("P02PZ3", "SELECT TOP 1 CRMovDta, CRMovSeq, CMFilCod, CMEmpCod, CRMov2NroC FROM CRMov2 WHERE ((CMEmpCod = :AV8CMEmpCod and CMFilCod = :AV9CMFilCod) and CRMov2DeB <> 'S' and (Month(CRMovDta) >= Month(:POCF1DtaMo))) AND (CRMov2SeqC > :POCF1SeqMo) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",false, GxErrorMask.GX_NOMASK, false, this,prmP02PZ3,1, GxCacheFrequency.OFF ,false,false )
			 ,new CursorDef("P02PZ4", "UPDATE POCF1 SET POCF1NroNf=:POCF1NroNf  WHERE POEmpCod = :POEmpCod AND POCF1Tst = :POCF1Tst AND POCF1Regis = :POCF1Regis", GxErrorMask.GX_NOMASK,prmP02PZ4)
			 ,new CursorDef("P02PZ5", "SELECT POCF1SeqMo, POCF1DtaMo, POCF1VlrCx, POCF1BomCo, POCF1ProCo, POCF1TipMo, POCF1Tst, POEmpCod, POCF1Sts, POCF1ProDe, POCF1Qtd, POCF1Regis FROM POCF1 WHERE (POEmpCod = :AV8CMEmpCod) AND (POCF1ProCo = 0 or POCF1ProDe = '') AND (POCF1Sts = ( 'N')) AND (POCF1Tst >= :AV14POCF1Tst_INI) AND (POCF1Tst <= :AV13POCF1Tst_FIN) ORDER BY POEmpCod, POCF1Tst, POCF1Regis  FOR UPDATE OF POCF1",true, GxErrorMask.GX_NOMASK, false, this,prmP02PZ5,1, GxCacheFrequency.OFF ,false,false )
			 ,new CursorDef("P02PZ6", "SELECT TOP 1 CRMovDta, CRMovSeq, CMFilCod, CMEmpCod, CEProCod, CEProDes, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT, CRMov4Ite FROM CRMov4 WHERE ((CMEmpCod = :AV8CMEmpCod and CMFilCod = :AV9CMFilCod) and (Month(CRMovDta) >= Month(:POCF1DtaMo))) AND (CRMov4Seq <= :POCF1SeqMo) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",false, GxErrorMask.GX_NOMASK, false, this,prmP02PZ6,1, GxCacheFrequency.OFF ,false,false )
			 ,new CursorDef("P02PZ7", "UPDATE POCF1 SET POCF1ProCo=:POCF1ProCo, POCF1ProDe=:POCF1ProDe, POCF1Qtd=:POCF1Qtd  WHERE POEmpCod = :POEmpCod AND POCF1Tst = :POCF1Tst AND POCF1Regis = :POCF1Regis", GxErrorMask.GX_NOMASK,prmP02PZ7)
			};
		 }
	}

	/// <summary>
	/// Copies one fetched row into the buffers pr_default holds for that cursor. The column
	/// ordinals and buffer indexes follow the select lists.
	/// </summary>
	public void getResults( int cursor ,
	                        IFieldGetter rslt ,
	                        Object[] buf )
	{
		switch ( cursor )
		{
			// Each wasNull call follows the read of the column it flags, so the flag lands in the
			// slot next to that value.
			case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((bool[]) buf[1])[0] = rslt.wasNull();
				((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
				((bool[]) buf[3])[0] = rslt.wasNull();
				((long[]) buf[4])[0] = rslt.getLong(3);
				((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4);
				((short[]) buf[6])[0] = rslt.getShort(5);
				((string[]) buf[7])[0] = rslt.getString(6, 1);
				((bool[]) buf[8])[0] = rslt.wasNull();
				((long[]) buf[9])[0] = rslt.getLong(7);
				return;
			case 1 :
				((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				return;
			// Update cursors produce no rows and have nothing to copy.
			case 2 :
			case 5 :
				break;
			// String reads pass the column width, for example 40 for the product description and 1
			// for the status.
			case 3 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((bool[]) buf[1])[0] = rslt.wasNull();
				((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
				((bool[]) buf[3])[0] = rslt.wasNull();
				((decimal[]) buf[4])[0] = rslt.getDecimal(3);
				((bool[]) buf[5])[0] = rslt.wasNull();
				((short[]) buf[6])[0] = rslt.getShort(4);
				((bool[]) buf[7])[0] = rslt.wasNull();
				((long[]) buf[8])[0] = rslt.getLong(5);
				((bool[]) buf[9])[0] = rslt.wasNull();
				((string[]) buf[10])[0] = rslt.getString(6, 3);
				((bool[]) buf[11])[0] = rslt.wasNull();
				((DateTime[]) buf[12])[0] = rslt.getGXDateTime(7);
				((short[]) buf[13])[0] = rslt.getShort(8);
				((string[]) buf[14])[0] = rslt.getString(9, 1);
				((bool[]) buf[15])[0] = rslt.wasNull();
				((string[]) buf[16])[0] = rslt.getString(10, 40);
				((bool[]) buf[17])[0] = rslt.wasNull();
				((decimal[]) buf[18])[0] = rslt.getDecimal(11);
				((bool[]) buf[19])[0] = rslt.wasNull();
				((long[]) buf[20])[0] = rslt.getLong(12);
				return;
			// The rounding text is read at width 60, and the product description at 40 like
			// POCF1ProDe, so it fits the update parameter.
			case 4 :
				((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				((string[]) buf[5])[0] = rslt.getString(6, 40);
				((decimal[]) buf[6])[0] = rslt.getDecimal(7);
				((decimal[]) buf[7])[0] = rslt.getDecimal(8);
				((string[]) buf[8])[0] = rslt.getString(9, 60);
				((int[]) buf[9])[0] = rslt.getInt(10);
				return;
		}
	}
}

#endregion
}
