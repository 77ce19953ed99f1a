/*
 * Compares, for one company and branch, each product's stored quantity with the balance read from
 * CECdx2, and records any difference in a CECdx3 row keyed by today's date. At the end it marks
 * the CxCxa row for that date with whether any difference was found. The execute methods copy the
 * parameters into fields, and initialize binds one-element result buffers to the cursor provider.
 * executePrivate then walks cursor 0 and, for each product, reads cursors 1 and 2 before updating,
 * deleting or inserting a CECdx3 row. Data-layer errors are routed to S111, and the run ends with
 * a commit and cleanup.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class pce02a8 : GXWinProcedure
{
	private short AV9CMEmpCod;
	private short AV8CMFilCod;
	private short A25CMEmpCod;
	private short A678CEProFilCo;
	/// <summary>
	/// Holds A25CMEmpCod while cursor 2 and the insert overwrite it with their own values, so the
	/// outer product's company can be restored before the next fetch.
	/// </summary>
	private short W25CMEmpCod;
	private short A26CMFilCod;
	/// <summary>
	/// Set to 1 when cursor 2 returns a row or its execute leaves Gx_err nonzero; it stays 0 only
	/// when no CECdx3 row was found, which is the only case that inserts one.
	/// </summary>
	private short AV20GXLvl18;
	private short W26CMFilCod;
	private short GXt_int1;
	private int A466CECdx2Seq;
	private int GX_INS364;
	private long A424CEProCod;
	private long A6313CECdx3ProC;
	private decimal A730CEProFQtdA;
	/// <summary>
	/// Balance from the first cursor 1 row, or 0 when the product has no such row.
	/// </summary>
	private decimal AV10CECdx2Sal;
	private decimal A436CECdx2Sal;
	private decimal AV12CEProFQtdAtu;
	private decimal A6315CECdx3QtdE;
	private decimal A6316CECdx3QtdC;
	private string AV11CMUsuNom;
	/// <summary>
	/// Starts as "N" and becomes "S" once any product's balance differs from its quantity; it is
	/// written to CxCxa at the end.
	/// </summary>
	private string AV14CXCxaCECdx3;
	private string scmdbuf;
	private string A833CEProEstZe;
	private string A6317CECdx3Usu;
	private string A6318CECdx3Prg;
	private string AV21Pgmname;
	private string Gx_emsg;
	private string A6311CXCxaCECdx;
	private string Gx_msg;
	private DateTime A6319CECdx3Tst;
	private DateTime AV13CECdx3Dta;
	private DateTime Gx_date;
	private DateTime A465CECdxDta;
	private DateTime A6312CECdx3Dta;
	private bool returnInSub;
	private IGxDataStore dsFendaRa;
	private IGxDataStore dsDefault;
	private short aP0_CMEmpCod;
	private short aP1_CMFilCod;
	private string aP2_CMUsuNom;
	private GxErrorHandler ErrorHandler;
	private IDataStoreProvider pr_default;
	private long[] P01BN2_A424CEProCod ;
	private short[] P01BN2_A25CMEmpCod ;
	private string[] P01BN2_A833CEProEstZe ;
	private short[] P01BN2_A678CEProFilCo ;
	private decimal[] P01BN2_A730CEProFQtdA ;
	private short[] P01BN3_A25CMEmpCod ;
	private long[] P01BN3_A424CEProCod ;
	private decimal[] P01BN3_A436CECdx2Sal ;
	private int[] P01BN3_A466CECdx2Seq ;
	private DateTime[] P01BN3_A465CECdxDta ;
	private short[] P01BN3_A26CMFilCod ;
	private long[] P01BN4_A6313CECdx3ProC ;
	private DateTime[] P01BN4_A6312CECdx3Dta ;
	private short[] P01BN4_A26CMFilCod ;
	private short[] P01BN4_A25CMEmpCod ;
	private decimal[] P01BN4_A6315CECdx3QtdE ;
	private decimal[] P01BN4_A6316CECdx3QtdC ;
	private string[] P01BN4_A6317CECdx3Usu ;
	private string[] P01BN4_A6318CECdx3Prg ;
	private DateTime[] P01BN4_A6319CECdx3Tst ;
	private Object[] args;

	public pce02a8( int hnd ,
		  ModelContext jContext) : base(hnd, jContext)
	{
		// IsMain true makes cleanup close the connections of this new context.
		IsMain = true;
		this.context = new Application.GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public pce02a8()  :base()
	{
		this.context = new Application.GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	public pce02a8( IGxContext context)  :base(-1 ,null )
	{
		// Shares the caller's context; IsMain false makes cleanup leave the caller's connections
		// open.
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public pce02a8( IGxContext context ,
		  int hnd ,
		  ModelContext jContext)  :base(hnd, jContext )
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	public void execute( ref short aP0_CMEmpCod ,
						 ref short aP1_CMFilCod ,
						 ref string aP2_CMUsuNom )
	{
		this.AV9CMEmpCod = aP0_CMEmpCod;
		this.AV8CMFilCod = aP1_CMFilCod;
		this.AV11CMUsuNom = aP2_CMUsuNom;
		// initialize must run first: it creates the error handler, the cursor buffers, pr_default
		// and today's date used as the CECdx3 key.
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV9CMEmpCod;
		aP1_CMFilCod=this.AV8CMFilCod;
		aP2_CMUsuNom=this.AV11CMUsuNom;
	}

	public string executeUdp( ref short aP0_CMEmpCod ,
							  ref short aP1_CMFilCod )
	{
		this.AV9CMEmpCod = aP0_CMEmpCod;
		this.AV8CMFilCod = aP1_CMFilCod;
		// The user name comes from the aP2_CMUsuNom field rather than a parameter, and the same
		// value is returned.
		this.AV11CMUsuNom = aP2_CMUsuNom;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV9CMEmpCod;
		aP1_CMFilCod=this.AV8CMFilCod;
		aP2_CMUsuNom=this.AV11CMUsuNom;
		return AV11CMUsuNom ;
	}

	public void executeSubmit( ref short aP0_CMEmpCod ,
							   ref short aP1_CMFilCod ,
							   ref string aP2_CMUsuNom )
	{
		pce02a8 objpce02a8;
		// A separate instance with its own context does the work, so the queued run does not share
		// this instance's fields.
		objpce02a8 = new pce02a8();
		objpce02a8.AV9CMEmpCod = aP0_CMEmpCod;
		objpce02a8.AV8CMFilCod = aP1_CMFilCod;
		objpce02a8.AV11CMUsuNom = aP2_CMUsuNom;
		objpce02a8.context.SetSubmitInitialConfig(context);
		objpce02a8.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce02a8);
		// These are read from this instance, not the queued one, so they do not carry results of
		// the background run.
		aP0_CMEmpCod=this.AV9CMEmpCod;
		aP1_CMFilCod=this.AV8CMFilCod;
		aP2_CMUsuNom=this.AV11CMUsuNom;
	}

	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pce02a8)stateInfo).executePrivate();
		}
		catch ( Exception e)
		{
			// The failure is logged under "SIL3000" and rethrown, so it still surfaces from the
			// pool thread.
			GXUtil.SaveToEventLog("SIL3000",e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// Registered before any cursor opens, so every data error raised below reaches S111.
		ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
		bool exitfBN2 =true;
		// The same date keys cursor 2, the insert and the final CxCxa update.
		AV13CECdx3Dta = Gx_date;
		AV14CXCxaCECdx3 = "N";
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CEProF";
		/* Using cursor P01BN2 */
		pr_default.execute(0, new Object[] {AV9CMEmpCod, AV8CMFilCod});
		// Status 101 marks the end of the cursor.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A424CEProCod = P01BN2_A424CEProCod[0];
			A25CMEmpCod = P01BN2_A25CMEmpCod[0];
			A833CEProEstZe = P01BN2_A833CEProEstZe[0];
			A678CEProFilCo = P01BN2_A678CEProFilCo[0];
			A730CEProFQtdA = P01BN2_A730CEProFQtdA[0];
			A833CEProEstZe = P01BN2_A833CEProEstZe[0];
			W25CMEmpCod = A25CMEmpCod;
			// Reset for each product, so a product with no CECdx2 row is compared against 0.
			AV10CECdx2Sal = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECdx2";
			/* Using cursor P01BN3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A436CECdx2Sal = P01BN3_A436CECdx2Sal[0];
				A466CECdx2Seq = P01BN3_A466CECdx2Seq[0];
				A465CECdxDta = P01BN3_A465CECdxDta[0];
				A26CMFilCod = P01BN3_A26CMFilCod[0];
				AV10CECdx2Sal = A436CECdx2Sal;
				exitfBN2 = false;
				// Only the first CECdx2 row is used.
				if (true) break;
			}
			pr_default.close(1);
			AV12CEProFQtdAtu = A730CEProFQtdA;
			AV20GXLvl18 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECdx3";
			/* Using cursor P01BN4 */
			pr_default.execute(2, new Object[] {AV9CMEmpCod, AV8CMFilCod, AV13CECdx3Dta, A424CEProCod});
			// An error when opening cursor 2 counts as a found row, so no insert is tried for this
			// product.
			if ( context.Gx_err != 0 )
			{
				AV20GXLvl18 = 1;
			}
			while ( (pr_default.getStatus(2) != 101) )
			{
				A6313CECdx3ProC = P01BN4_A6313CECdx3ProC[0];
				A6312CECdx3Dta = P01BN4_A6312CECdx3Dta[0];
				A26CMFilCod = P01BN4_A26CMFilCod[0];
				A25CMEmpCod = P01BN4_A25CMEmpCod[0];
				A6315CECdx3QtdE = P01BN4_A6315CECdx3QtdE[0];
				A6316CECdx3QtdC = P01BN4_A6316CECdx3QtdC[0];
				A6317CECdx3Usu = P01BN4_A6317CECdx3Usu[0];
				A6318CECdx3Prg = P01BN4_A6318CECdx3Prg[0];
				A6319CECdx3Tst = P01BN4_A6319CECdx3Tst[0];
				AV20GXLvl18 = 1;
				// Example: balance 10 and quantity 12 differ, so the row gets QtdE 12 and QtdC 10,
				// and the flag becomes "S". With balance 12 and quantity 12 the row is deleted
				// instead.
				if ( AV10CECdx2Sal != AV12CEProFQtdAtu )
				{
					A6315CECdx3QtdE = AV12CEProFQtdAtu;
					A6316CECdx3QtdC = AV10CECdx2Sal;
					A6317CECdx3Usu = AV11CMUsuNom;
					A6318CECdx3Prg = AV21Pgmname;
					A6319CECdx3Tst = DateTimeUtil.Now( context);
					AV14CXCxaCECdx3 = "S";
				}
				else
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CECdx3";
					/* Using cursor P01BN5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A6312CECdx3Dta, A6313CECdx3ProC});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CECdx3");
				}
				// Runs after either branch and writes A6315 to A6319 by the row key; in the
				// differing branch these hold the new quantity, balance, user, program and
				// timestamp.
				context.Gx_ope = "Update";
				context.Gx_etb = "CECdx3";
				/* Using cursor P01BN6 */
				pr_default.execute(4, new Object[] {A6315CECdx3QtdE, A6316CECdx3QtdC, A6317CECdx3Usu, A6318CECdx3Prg, A6319CECdx3Tst, A25CMEmpCod, A26CMFilCod, A6312CECdx3Dta, A6313CECdx3ProC});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CECdx3");
				// Only one CECdx3 row is handled per product.
				exitfBN2 = false;
				if (true) break;
			}
			pr_default.close(2);
			// The insert happens only when no row was found and the values differ; equal values
			// with no row leave nothing to record.
			if ( AV20GXLvl18 == 0 )
			{
				if ( AV10CECdx2Sal != AV12CEProFQtdAtu )
				{
					AV14CXCxaCECdx3 = "S";
					// The key fields are overwritten for the insert, so the outer values are saved
					// here and put back after it.
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					A25CMEmpCod = AV9CMEmpCod;
					A26CMFilCod = AV8CMFilCod;
					A6312CECdx3Dta = AV13CECdx3Dta;
					A6313CECdx3ProC = A424CEProCod;
					A6315CECdx3QtdE = AV12CEProFQtdAtu;
					A6316CECdx3QtdC = AV10CECdx2Sal;
					A6317CECdx3Usu = AV11CMUsuNom;
					A6318CECdx3Prg = AV21Pgmname;
					A6319CECdx3Tst = DateTimeUtil.Now( context);
					context.Gx_ope = "Insert";
					context.Gx_etb = "CECdx3";
					/* Using cursor P01BN7 */
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A6312CECdx3Dta, A6313CECdx3ProC, A6315CECdx3QtdE, A6316CECdx3QtdC, A6317CECdx3Usu, A6318CECdx3Prg, A6319CECdx3Tst});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CECdx3");
					// A status of 1 from the insert is treated as failure: Gx_err is set to 1 with
					// the GXM_noupdate message. Otherwise both are cleared.
					if ( (pr_default.getStatus(5) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
				}
			}
			// Restores the company code from the product row before fetching the next one.
			A25CMEmpCod = W25CMEmpCod;
			pr_default.readNext(0);
		}
		pr_default.close(0);
		context.Gx_ope = "Update";
		context.Gx_etb = "CxCxa";
		/* Using cursor P01BN8 */
		pr_default.execute(6, new Object[] {AV14CXCxaCECdx3, AV9CMEmpCod, AV8CMFilCod, AV13CECdx3Dta});
		pr_default.close(6);
		dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
		dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
		// The commit happens only after every product and the CxCxa update; an exception before
		// this point skips it.
		context.CommitDataStores("PCE02A8");
		cleanup();
	}

	/// <summary>
	/// Error routine: it builds a message from the error code and the database text, runs evlavo70b on
	/// the error-operation code, and passes the message to evlavo70a for logging. The message is
	/// cleared afterwards.
	/// </summary>
	protected void S111( )
	{
		// Example: error 5 gives "  5" followed by the database text, because Str pads the code to
		// three characters.
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		args = new Object[] {(short)GXt_int1};
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		// Results are read back only when the array still has its original length.
		if (args != null && args.Length == 1)
			GXt_int1 = (short)args[0];
		context.Gx_eop = GXt_int1;
		args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"};
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if (args != null && args.Length == 6)
		{
			Gx_msg = (string)args[0];
			AV21Pgmname = (string)args[1];
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	public override void cleanup( )
	{
		// Connections are closed only when this instance owns its context.
		this.CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	public override void initialize( )
	{
		// Built from the context's error info; pr_default gets it below, which is how data errors
		// reach S111.
		ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
		AV13CECdx3Dta = DateTime.MinValue;
		Gx_date = DateTime.MinValue;
		AV14CXCxaCECdx3 = "";
		scmdbuf = "";
		P01BN2_A424CEProCod = new long[1] ;
		P01BN2_A25CMEmpCod = new short[1] ;
		P01BN2_A833CEProEstZe = new string[] {""} ;
		P01BN2_A678CEProFilCo = new short[1] ;
		P01BN2_A730CEProFQtdA = new decimal[1] ;
		A833CEProEstZe = "";
		P01BN3_A25CMEmpCod = new short[1] ;
		P01BN3_A424CEProCod = new long[1] ;
		P01BN3_A436CECdx2Sal = new decimal[1] ;
		P01BN3_A466CECdx2Seq = new int[1] ;
		P01BN3_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
		P01BN3_A26CMFilCod = new short[1] ;
		A465CECdxDta = DateTime.MinValue;
		P01BN4_A6313CECdx3ProC = new long[1] ;
		P01BN4_A6312CECdx3Dta = new DateTime[] {DateTime.MinValue} ;
		P01BN4_A26CMFilCod = new short[1] ;
		P01BN4_A25CMEmpCod = new short[1] ;
		P01BN4_A6315CECdx3QtdE = new decimal[1] ;
		P01BN4_A6316CECdx3QtdC = new decimal[1] ;
		P01BN4_A6317CECdx3Usu = new string[] {""} ;
		P01BN4_A6318CECdx3Prg = new string[] {""} ;
		P01BN4_A6319CECdx3Tst = new DateTime[] {DateTime.MinValue} ;
		A6312CECdx3Dta = DateTime.MinValue;
		A6317CECdx3Usu = "";
		A6318CECdx3Prg = "";
		A6319CECdx3Tst = (DateTime)(DateTime.MinValue);
		AV21Pgmname = "";
		Gx_emsg = "";
		A6311CXCxaCECdx = "";
		Gx_msg = "";
		// Each inner array lists the buffers one cursor fills, in cursor index order 0 to 6.
		// Cursors 3 to 6 return no columns.
		pr_default = new DataStoreProvider(context, new pce02a8__default(),
			new Object[][] {
				new Object[] {
				P01BN2_A424CEProCod, P01BN2_A25CMEmpCod, P01BN2_A833CEProEstZe, P01BN2_A678CEProFilCo, P01BN2_A730CEProFQtdA
				}
				, new Object[] {
				P01BN3_A25CMEmpCod, P01BN3_A424CEProCod, P01BN3_A436CECdx2Sal, P01BN3_A466CECdx2Seq, P01BN3_A465CECdxDta, P01BN3_A26CMFilCod
				}
				, new Object[] {
				P01BN4_A6313CECdx3ProC, P01BN4_A6312CECdx3Dta, P01BN4_A26CMFilCod, P01BN4_A25CMEmpCod, P01BN4_A6315CECdx3QtdE, P01BN4_A6316CECdx3QtdC, P01BN4_A6317CECdx3Usu, P01BN4_A6318CECdx3Prg, P01BN4_A6319CECdx3Tst
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		// The program name is written into CECdx3Prg and passed to evlavo70a when logging errors.
		AV21Pgmname = "PCE02A8";
		Gx_date = DateTimeUtil.Today( context);
		AV21Pgmname = "PCE02A8";
		Gx_date = DateTimeUtil.Today( context);
		context.Gx_err = 0;
	}

}

}
