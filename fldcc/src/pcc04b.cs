/*
 * Computes a bank account's balance as of a date. executePrivate reads the latest CCExt statement
 * row for the company, branch and bank account dated on or before the given date. It then adds
 * that day's credit total and subtracts its debit total, both obtained from pcc04c, and returns
 * the result with the row's date. Callers use execute, which runs synchronously and returns
 * results in the ref arguments, or executeSubmit, which queues the run on the thread pool.
 * initialize must run before executePrivate because it creates the error handler, the one-element
 * row buffers and the pr_default provider bound to cursor 0 of pcc04b__default.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
/// <summary>
/// Declares no members of its own and only passes the window handle and model context to the GXJWin
/// base constructor.
/// </summary>
public class pcc04b_wrapper : GeneXus.Windows.GXJWin
{
   public pcc04b_wrapper( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd,  jContext)
   {
   }

}
public class pcc04b : GeneXus.Windows.GXWinProcedure
{
   /// <summary>
   /// Standalone entry that builds its own GxContext, loads the data stores and sets IsMain, so
   /// cleanup later closes the connections this instance opened.
   /// </summary>
   public pcc04b( int hnd ,
                  com.genexus.ModelContext jContext ) : base( hnd,  jContext)
   {
      IsMain = true;
      context = new GxContext() ;
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
	}

	public pcc04b ()
	{
		context = new GxContext() ;
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Used when called from another procedure: it shares the caller's context and clears IsMain,
	/// so cleanup leaves the caller's connections open.
	/// </summary>
	public pcc04b( IGxContext context ) : base( -1, null)
	{
		this.context = context ;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
	}

	public pcc04b( IGxContext context ,
	               int hnd ,
	               com.genexus.ModelContext jContext ) : base( hnd,  jContext)
	{
		this.context = context ;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Copies the ref arguments into fields, runs the procedure, then copies the fields back; only
	/// aP3_SalIni and aP5_DatVal change, receiving the balance and the date of the statement row it
	/// came from.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref short aP2_CCBcoCod ,
                        ref decimal aP3_SalIni ,
                        ref DateTime aP4_DatIni ,
                        ref DateTime aP5_DatVal ,
                        ref string aP6_UsuNom )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A26CMFilCod = aP1_CMFilCod;
		this.A340CCBcoCod = aP2_CCBcoCod;
		this.AV15SalIni = aP3_SalIni;
		this.AV16DatIni = aP4_DatIni;
		this.AV18DatVal = aP5_DatVal;
		this.AV17UsuNom = aP6_UsuNom;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CCBcoCod=this.A340CCBcoCod;
		aP3_SalIni=this.AV15SalIni;
		aP4_DatIni=this.AV16DatIni;
		aP5_DatVal=this.AV18DatVal;
		aP6_UsuNom=this.AV17UsuNom;
	}

	/// <summary>
	/// Runs the same steps as execute but takes no user-name argument and returns the user-name
	/// field instead.
	/// </summary>
	public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref short aP2_CCBcoCod ,
                             ref decimal aP3_SalIni ,
                             ref DateTime aP4_DatIni ,
                             ref DateTime aP5_DatVal )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A26CMFilCod = aP1_CMFilCod;
		this.A340CCBcoCod = aP2_CCBcoCod;
		this.AV15SalIni = aP3_SalIni;
		this.AV16DatIni = aP4_DatIni;
		this.AV18DatVal = aP5_DatVal;
		this.AV17UsuNom = aP6_UsuNom;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CCBcoCod=this.A340CCBcoCod;
		aP3_SalIni=this.AV15SalIni;
		aP4_DatIni=this.AV16DatIni;
		aP5_DatVal=this.AV18DatVal;
		aP6_UsuNom=this.AV17UsuNom;
		return AV17UsuNom ;
	}

	/// <summary>
	/// Runs the procedure on a thread-pool thread using a fresh pcc04b that receives copies of the
	/// arguments and this context's submit configuration; the method returns without waiting for
	/// that run.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref short aP2_CCBcoCod ,
                              ref decimal aP3_SalIni ,
                              ref DateTime aP4_DatIni ,
                              ref DateTime aP5_DatVal ,
                              ref string aP6_UsuNom )
	{
		pcc04b objpcc04b;
		objpcc04b = new pcc04b();
		objpcc04b.A25CMEmpCod = aP0_CMEmpCod;
		objpcc04b.A26CMFilCod = aP1_CMFilCod;
		objpcc04b.A340CCBcoCod = aP2_CCBcoCod;
		objpcc04b.AV15SalIni = aP3_SalIni;
		objpcc04b.AV16DatIni = aP4_DatIni;
		objpcc04b.AV18DatVal = aP5_DatVal;
		objpcc04b.AV17UsuNom = aP6_UsuNom;
		objpcc04b.context.SetSubmitInitialConfig(context);
		objpcc04b.initialize();
		ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcc04b);
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CCBcoCod=this.A340CCBcoCod;
		aP3_SalIni=this.AV15SalIni;
		aP4_DatIni=this.AV16DatIni;
		aP5_DatVal=this.AV18DatVal;
		aP6_UsuNom=this.AV17UsuNom;
	}

	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pcc04b)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// A failure of the background run is written to the event log under source SIL3000 and
			// then rethrown.
			GXUtil.SaveToEventLog("SIL3000", e);
			throw(e);
		}
	}

	private void executePrivate( )
	{
		// Registers S111 as the routine the data layer's error handler calls on a database error.
		ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
		// These are the values returned when no statement row exists on or before AV16DatIni: a
		// balance of 0 and the date 01/01/1990.
		AV15SalIni = 0;
		AV18DatVal = context.localUtil.CToD( "01/01/1990", 4);
		AV21Debug = "N";
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CCExt";
		/* Using cursor P000H2 */
		pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV16DatIni});
		// Status 101 means no row. The cursor returns at most one row (TOP 1, the latest CCExtDta
		// not after AV16DatIni), and the break below leaves after that row.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A6469CCExtDta = P000H2_A6469CCExtDta[0];
			A8035CCExtVlrIn = P000H2_A8035CCExtVlrIn[0];
			// pcc04c overwrites its sixth argument with the total, so the prior value passed in
			// here does not affect the result; "D" selects debit movements and "C" below selects
			// credits.
			GXt_decimal1 = A8034CCExtVlrDe;
			GXt_char2 = "D";
			new pcc04c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
			A8034CCExtVlrDe = GXt_decimal1;
			GXt_decimal1 = A8033CCExtVlrCr;
			GXt_char2 = "C";
			new pcc04c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
			A8033CCExtVlrCr = GXt_decimal1;
			// Final balance of the statement day is the opening value plus credits minus debits,
			// e.g. 1000.00 + 250.00 - 100.00 = 1150.00.
			A8036CCExtVlrFi = A8035CCExtVlrIn+A8033CCExtVlrCr-A8034CCExtVlrDe;
			AV15SalIni = A8036CCExtVlrFi;
			AV18DatVal = A6469CCExtDta;
			// The debug message appears only when AV21Debug equals "S" and shows the bank, the
			// final balance and the date.
			if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV27Pgmname+" 1 - BANCO: "+StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0)+" SALDO FINAL: "+StringUtil.Str( A8036CCExtVlrFi, 12, 2)+" DATA: "+context.localUtil.DToC( A6469CCExtDta, 4, "/")) ;
			}
			// Only the first fetched row is used; readNext is never called on this cursor.
			break;
		}
		// Closes cursor 0 before cleanup, which may then close the connections.
		pr_default.close(0);
		cleanup();
	}

	/// <summary>
	/// Error routine registered in executePrivate: formats the error code in 3 digits plus the
	/// table name, updates Gx_eop through evlavo70b, then reports to evlavo70a as "SUPERVISOR".
	/// </summary>
	protected void S111( )
	{
		/* 'TRATAERRO' routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
		// evlavo70b is loaded by name from fldcmpro and receives Gx_eop in args. The value is read
		// back only if the array still has one element; otherwise Gx_eop is set back unchanged.
		GXt_int3 = context.Gx_eop;
		args = new Object[] {GXt_int3} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int3 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int3;
		// Only the message and the program name are read back from the six-element array, and
		// Gx_msg is cleared after the report.
		args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV27Pgmname = (string)(args[1]) ;
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Closes cursors, closes the connections only when IsMain is set (this instance created its
	/// own context), then calls exitApplication.
	/// </summary>
	public override void cleanup( )
	{
		CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
      exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Creates the error handler, the one-element buffers that cursor 0 fills for each fetched row,
	/// and pr_default. pr_default binds those buffers in column order to cursor 0 of
	/// pcc04b__default; execute and executeSubmit call this method before executePrivate.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		AV21Debug = "";
		scmdbuf = "";
      P000H2_A25CMEmpCod = new short[1] ;
      P000H2_A26CMFilCod = new short[1] ;
      P000H2_A340CCBcoCod = new short[1] ;
      P000H2_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
      P000H2_A8035CCExtVlrIn = new decimal[1] ;
      A6469CCExtDta = DateTime.MinValue;
      GXt_char2 = "";
      AV27Pgmname = "";
      Gx_msg = "";
      pr_default = new DataStoreProvider(context, new pcc04b__default(),
         new Object[][] {
             new Object[] {
            P000H2_A25CMEmpCod, P000H2_A26CMFilCod, P000H2_A340CCBcoCod, P000H2_A6469CCExtDta, P000H2_A8035CCExtVlrIn
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      // Program name used in the debug message and in the report that S111 passes on.
      AV27Pgmname = "PCC04B";
      AV27Pgmname = "PCC04B";
      context.Gx_err = 0;
   }

	private short A25CMEmpCod ;
	private short A26CMFilCod ;
	private short A340CCBcoCod ;
	private short GXt_int3 ;
	/// <summary>
	/// Balance in and out: it is reset to 0 in executePrivate, then set to the computed final
	/// balance if a statement row is found.
	/// </summary>
	private decimal AV15SalIni ;
	private decimal A8035CCExtVlrIn ;
	private decimal A8034CCExtVlrDe ;
	private decimal A8033CCExtVlrCr ;
	private decimal GXt_decimal1 ;
	private decimal A8036CCExtVlrFi ;
	private string AV17UsuNom ;
	private string AV21Debug ;
	private string scmdbuf ;
	private string GXt_char2 ;
	private string AV27Pgmname ;
	private string Gx_msg ;
	private DateTime AV16DatIni ;
	/// <summary>
	/// Date of the statement row that was used, or the 1990 default when none is found.
	/// </summary>
	private DateTime AV18DatVal ;
	private DateTime A6469CCExtDta ;
	private bool returnInSub ;
   private GeneXus.Data.IGxDataStore dsFendaRa ;
   private GeneXus.Data.IGxDataStore dsDefault ;
	private short aP0_CMEmpCod ;
	private short aP1_CMFilCod ;
	private short aP2_CCBcoCod ;
	private decimal aP3_SalIni ;
	private DateTime aP4_DatIni ;
	private DateTime aP5_DatVal ;
	private string aP6_UsuNom ;
	private GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	private short[] P000H2_A25CMEmpCod ;
	private short[] P000H2_A26CMFilCod ;
	private short[] P000H2_A340CCBcoCod ;
	private DateTime[] P000H2_A6469CCExtDta ;
	private decimal[] P000H2_A8035CCExtVlrIn ;
	/// <summary>
	/// Argument array reused by both ClassLoader calls in S111; the called programs can replace its
	/// contents, which S111 then reads back.
	/// </summary>
	private Object[] args ;
}

/// <summary>
/// Holds the single SQL query used by pcc04b and maps its parameters and result columns to the
/// buffers set up in pcc04b.initialize.
/// </summary>
public class pcc04b__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
   public GeneXus.Data.NTier.ICursor[] getCursors( )
   {
      cursorDefinitions();
		Cursor[] cr = new Cursor[1];
		cr[0] = new ForEachCursor(def[0]);
		return cr;
	}

   private void cursorDefinitions( )
   {
      // def is static, so the cursor definitions are built once on first use and shared by every
      // instance.
      if ( def == null)
      {
         Object[] prmP000H2;
         prmP000H2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0}
         } ;
         // P000H2 returns the newest CCExt row for the company, branch and bank account whose
         // CCExtDta is not after @AV16DatIni, read WITH (NOLOCK).
         def= new GeneXus.Data.NTier.ADO.CursorDef[] {
             new GeneXus.Data.NTier.ADO.CursorDef("P000H2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod], [CCExtDta], [CCExtVlrIn] FROM [CCExt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCExtDta] <= @AV16DatIni ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCExtDta] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000H2, 1,0,true,true )
         };
      }
   }

   public void getResults( int cursor ,
                           GeneXus.Data.NTier.IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Columns 1 to 5 go to buffers 0 to 4, in the same order as the arrays given to
            // DataStoreProvider in pcc04b.initialize; changing one requires changing the other.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               break;
      }
   }

   public void setParameters( int cursor ,
                              GeneXus.Data.NTier.IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               // Parameters are bound by position in the order of the object array passed to
               // pr_default.execute: company, branch, bank account, date.
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               break;
      }
   }

}
}
