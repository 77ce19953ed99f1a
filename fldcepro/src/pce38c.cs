/*
 * Chooses a product code for company AV10Ec, passes it to pce38a, and returns the code with an
 * "OK" marker in AV9V_Dados. First it reads a parameter vector through evlavo07e, then passes the
 * entered code to pce15a, whose AV14BarOK result selects the branch. When that flag is "S", a code
 * already in CEPro is reported and the method stops. Otherwise it picks the entered code, the code
 * after the highest one below a fixed bound, or the code from pce04a. When the flag is not "S",
 * pce38d decides instead. pce38c__default defines the two SQL cursors read through pr_default,
 * whose buffers are bound in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Data;
namespace GeneXus.Programs {
public class pce38c : GeneXus.Windows.GXWinProcedure
{
	/// <summary>
	/// Creates its own context, so IsMain is true and cleanup closes the connections.
	/// </summary>
	public pce38c( int hnd , com.genexus.ModelContext jContext )
	:base(hnd, jContext)
	{
		base.IsMain = true ;
		context = new GeneXus.Application.GxContext() ;
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
		context.SetDefaultTheme( "GeneXusXEv2") ;
		dsFendaRa = context.GetDataStore( "FendaRa");
		dsDefault = context.GetDataStore( "Default");
	}

	public pce38c( )
	{
		context = new GeneXus.Application.GxContext() ;
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
		dsFendaRa = context.GetDataStore( "FendaRa");
		dsDefault = context.GetDataStore( "Default");
		base.IsMain = true ;
		context.SetDefaultTheme( "GeneXusXEv2") ;
	}

	/// <summary>
	/// Uses the caller's context; IsMain is false, so cleanup leaves the connections open.
	/// </summary>
	public pce38c( IGxContext context )
	:base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore( "FendaRa");
		dsDefault = context.GetDataStore( "Default");
	}

	public pce38c( IGxContext context ,
					 int hnd ,
					 com.genexus.ModelContext jContext )
	:base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore( "FendaRa");
		dsDefault = context.GetDataStore( "Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// AV9V_Dados must hold at least 100 entries, because results go to index 0 and 99 and one path
	/// blanks indexes 0 to 99. Only the array reference is copied, so these writes land in the
	/// caller's array object.
	/// </summary>
	public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref long aP2_CEProCod ,
							ref long aP3_CEProCodBar ,
							ref string[] aP4_V_Dados ,
							ref short aP5_Relatorio ,
							ref string aP6_UsuNom )
	{
		this.AV10Ec = aP0_Ec;
		this.AV11FilCod = aP1_FilCod;
		this.AV12CEProCod = aP2_CEProCod;
		this.AV20CEProCodBar = aP3_CEProCodBar;
		this.AV9V_Dados = aP4_V_Dados;
		this.AV18Relatorio = aP5_Relatorio;
		this.AV15UsuNom = aP6_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV10Ec;
		aP1_FilCod=this.AV11FilCod;
		aP2_CEProCod=this.AV12CEProCod;
		aP3_CEProCodBar=this.AV20CEProCodBar;
		aP4_V_Dados=this.AV9V_Dados;
		aP5_Relatorio=this.AV18Relatorio;
		aP6_UsuNom=this.AV15UsuNom;
	}

	/// <summary>
	/// Takes no user-name argument; it returns AV15UsuNom as it stands after the run.
	/// </summary>
	public string executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref long aP2_CEProCod ,
								 ref long aP3_CEProCodBar ,
								 ref string[] aP4_V_Dados ,
								 ref short aP5_Relatorio )
	{
		this.AV10Ec = aP0_Ec;
		this.AV11FilCod = aP1_FilCod;
		this.AV12CEProCod = aP2_CEProCod;
		this.AV20CEProCodBar = aP3_CEProCodBar;
		this.AV9V_Dados = aP4_V_Dados;
		this.AV18Relatorio = aP5_Relatorio;
		this.AV15UsuNom = aP6_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV10Ec;
		aP1_FilCod=this.AV11FilCod;
		aP2_CEProCod=this.AV12CEProCod;
		aP3_CEProCodBar=this.AV20CEProCodBar;
		aP4_V_Dados=this.AV9V_Dados;
		aP5_Relatorio=this.AV18Relatorio;
		aP6_UsuNom=this.AV15UsuNom;
		return AV15UsuNom ;
	}

	/// <summary>
	/// Queues a new instance with the arguments and a context configured from this one, then
	/// returns without waiting; the values written back are this instance's fields, not results of
	/// the queued run.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref long aP2_CEProCod ,
								  ref long aP3_CEProCodBar ,
								  ref string[] aP4_V_Dados ,
								  ref short aP5_Relatorio ,
								  ref string aP6_UsuNom )
	{
		pce38c objpce38c;
		objpce38c = new pce38c();
		objpce38c.AV10Ec = aP0_Ec;
		objpce38c.AV11FilCod = aP1_FilCod;
		objpce38c.AV12CEProCod = aP2_CEProCod;
		objpce38c.AV20CEProCodBar = aP3_CEProCodBar;
		objpce38c.AV9V_Dados = aP4_V_Dados;
		objpce38c.AV18Relatorio = aP5_Relatorio;
		objpce38c.AV15UsuNom = aP6_UsuNom;
		objpce38c.context.SetSubmitInitialConfig(context);
		objpce38c.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce38c);
		aP0_Ec=this.AV10Ec;
		aP1_FilCod=this.AV11FilCod;
		aP2_CEProCod=this.AV12CEProCod;
		aP3_CEProCodBar=this.AV20CEProCodBar;
		aP4_V_Dados=this.AV9V_Dados;
		aP5_Relatorio=this.AV18Relatorio;
		aP6_UsuNom=this.AV15UsuNom;
	}

	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pce38c)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	private void executePrivate( )
	{
		ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
		// Element 50 of the parameter vector is set to "XX" before evlavo07e fills it; element 55 is
		// read back as the EAN-or-internal flag.
		AV23Vetor[50-1] = "XX";
		// The vector goes to evlavo07e with the company and branch codes and the literal shown; it
		// is read back only if args still holds four entries.
		args = new Object[] {(short)AV10Ec,(short)AV11FilCod,(string)"WCR92A",(string[])AV23Vetor} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext},"execute", args);
		if ( ( args != null ) && ( args.Length == 4 ) )
		{
			AV10Ec = (short)(args[0]) ;
			AV11FilCod = (short)(args[1]) ;
			AV23Vetor = (string[])(args[3]) ;
		}
		// Trimmed so that padding cannot break the comparison with "E" below.
		AV22EAN_ou_Interno = StringUtil.Trim( AV23Vetor[55-1]) ;
		// CEProCodBar starts as a copy of the entered code; pce15a and pce38d receive it by ref.
		AV20CEProCodBar = AV12CEProCod;
		GXt_char1 = "";
		GXt_char2 = "";
		new GeneXus.Programs.pce15a(context, remoteHandle, jContext ).execute( ref  AV10Ec, ref  AV13CMEmpNomFan, ref  AV12CEProCod, ref  AV20CEProCodBar, ref  GXt_char1, ref  GXt_char2, ref  AV14BarOK, ref  AV15UsuNom) ;
		// Both candidate codes restart at 0 on every run, so a value from an earlier call cannot
		// reach the choice.
		AV16CEProCod_Int = 0;
		AV19CEProCod_Dis = 0;
		if ( StringUtil.StrCmp(AV14BarOK, "S") == 0 )
		{
			// A zero code skips the duplicate check and later forces choice 3.
			if ( (AV12CEProCod != 0) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P017R2 */
				pr_default.execute(0, new Object[] {AV10Ec, AV12CEProCod});
				// Reads at most one row; finding one sets AV14BarOK to "N", which is how the check
				// below detects a duplicate.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A424CEProCod = P017R2_A424CEProCod[0];
					A25CMEmpCod = P017R2_A25CMEmpCod[0];
					AV14BarOK = "N";
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// Duplicate path: the message is shown, the existing code is returned trimmed in
				// V_Dados index 0, index 99 gets "OK", and the method ends after cleanup. Example:
				// if code 789 already exists for the company, V_Dados[0] becomes "789".
				if ( StringUtil.StrCmp(AV14BarOK, "N") == 0 )
				{
					Gx_msg = "PRODUTO JÁ CADASTRADO !!! CÓDIGO = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12CEProCod), 18, 0)) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + " No Prório Código Principal !!! PROGRAMA = " + StringUtil.Trim( AV29Pgmname);
					com.genexus.GXutil.msg( this, Gx_msg) ;
					AV9V_Dados[1-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV12CEProCod), 18, 0));
					AV9V_Dados[100-1] = "OK";
					cleanup();
					if (true) return;
				}
			}
			// pce04a fills AV19CEProCod_Dis by ref; that value is used by choice 3.
			new GeneXus.Programs.pce04a(context, remoteHandle, jContext ).execute( ref  AV10Ec, ref  AV19CEProCod_Dis) ;
			// Unless the vector flag is "E", the next internal code is computed and choice 2 is
			// set; with "E", choice 1 (the entered code) is set.
			if ( StringUtil.StrCmp(AV22EAN_ou_Interno, "E") != 0 )
			{
				AV30GXLvl55 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P017R3 */
				pr_default.execute(1, new Object[] {AV10Ec});
				// AV30GXLvl55 stays 0 only when the cursor opens without error and returns no
				// rows; that is the only case where AV21CodBarOk becomes "S".
				if ( context.Gx_err != 0 )
				{
					AV30GXLvl55 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A424CEProCod = P017R3_A424CEProCod[0];
					A25CMEmpCod = P017R3_A25CMEmpCod[0];
					A514CEProDes = P017R3_A514CEProDes[0];
					AV30GXLvl55 = 1;
					AV21CodBarOk = "N";
					AV16CEProCod_Int = A424CEProCod;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				if ( AV30GXLvl55 == 0 )
				{
					AV21CodBarOk = "S";
				}
				AV16CEProCod_Int = (long)(AV16CEProCod_Int+1);
				AV18Relatorio = 2;
			}
			else
			{
				AV18Relatorio = 1;
			}
			// A zero entered code overrides either choice with 3, the code from pce04a.
			if ( (AV12CEProCod == 0) )
			{
				AV18Relatorio = 3;
			}
			if ( AV18Relatorio == 0 )
			{
				AV18Relatorio = 2;
				AV17V_Conteudo[1-1] = "1 - LANÇAR CÓDIGO DE BARRA  =  " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12CEProCod), 18, 0));
				AV17V_Conteudo[2-1] = "2 - LANÇAR PRÓXIMO CÓDIGO INTERNO  =  " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod_Int), 18, 0));
				AV17V_Conteudo[3-1] = "3 - LANÇAR CÓDIGO INTERNO DISPONÍVEL  =  " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CEProCod_Dis), 18, 0));
				AV17V_Conteudo[98-1] = "SELECIONAR TIPO CÓDIGO";
				AV17V_Conteudo[99-1] = "SELECIONAR O TIPO DE CÓDIGO";
				args = new Object[] {(short)AV10Ec,(short)AV11FilCod,(string[])AV17V_Conteudo,(short)AV18Relatorio,(string)AV29Pgmname,(string)AV15UsuNom} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, jContext},"execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11FilCod = (short)(args[1]) ;
					AV17V_Conteudo = (string[])(args[2]) ;
					AV18Relatorio = (short)(args[3]) ;
					AV29Pgmname = (string)(args[4]) ;
					AV15UsuNom = (string)(args[5]) ;
				}
			}
			// Each choice passes a different code to pce38a and returns it untrimmed in V_Dados
			// index 0, right-aligned in 18 characters; for example, 13 becomes sixteen spaces
			// followed by "13".
			if ( AV18Relatorio == 1 )
			{
				new GeneXus.Programs.pce38a(context, remoteHandle, jContext ).execute( ref  AV10Ec, ref  AV11FilCod, ref  AV12CEProCod, ref  AV9V_Dados) ;
				AV9V_Dados[100-1] = "OK";
				AV9V_Dados[1-1] = StringUtil.Str( (decimal)(AV12CEProCod), 18, 0);
			}
			else if ( AV18Relatorio == 2 )
			{
				new GeneXus.Programs.pce38a(context, remoteHandle, jContext ).execute( ref  AV10Ec, ref  AV11FilCod, ref  AV16CEProCod_Int, ref  AV9V_Dados) ;
				AV9V_Dados[100-1] = "OK";
				AV9V_Dados[1-1] = StringUtil.Str( (decimal)(AV16CEProCod_Int), 18, 0);
				// AV12CEProCod is overwritten, so the caller's code argument comes back as the
				// chosen internal code; choice 3 does the same below.
				AV12CEProCod = AV16CEProCod_Int;
			}
			else if ( AV18Relatorio == 3 )
			{
				new GeneXus.Programs.pce38a(context, remoteHandle, jContext ).execute( ref  AV10Ec, ref  AV11FilCod, ref  AV19CEProCod_Dis, ref  AV9V_Dados) ;
				AV9V_Dados[100-1] = "OK";
				AV9V_Dados[1-1] = StringUtil.Str( (decimal)(AV19CEProCod_Dis), 18, 0);
				AV12CEProCod = AV19CEProCod_Dis;
			}
			else
			{
				args = new Object[] {(short)99,(string)"",(string)"NÃO LOCALIZADO O COMANDO",(string)"PARA SER EXECUTADO !!!",(string)"",(string)"",(string)"",(string)AV29Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV29Pgmname = (string)(args[7]) ;
				}
			}
		}
		else
		{
			// When AV14BarOK is not "S", pce38d decides through AV20CEProCodBar. A positive value
			// is returned as the result; zero or less blanks all 100 entries, so the caller sees
			// no "OK" marker.
			new GeneXus.Programs.pce38d(context, remoteHandle, jContext ).execute( ref  AV10Ec, ref  AV12CEProCod, ref  AV20CEProCodBar) ;
			if ( AV20CEProCodBar > 0 )
			{
				AV9V_Dados[100-1] = "OK";
				AV9V_Dados[1-1] = StringUtil.Str( (decimal)(AV20CEProCodBar), 18, 0);
			}
			else
			{
				GX_I = 1;
				while ( GX_I <= 100 )
				{
					AV9V_Dados[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
			}
		}
		cleanup();
	}

	/// <summary>
	/// Error routine: it logs the error number and database text through evlavo70a under the
	/// "SUPERVISOR" user, then clears the message.
	/// </summary>
	protected void S111( )
	{
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
		GXt_int2 = context.Gx_eop ;
		args = new Object[] {(short)GXt_int2} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int2 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int2 ;
		args = new Object[] {(string)Gx_msg,(string)AV29Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV29Pgmname = (string)(args[1]) ;
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Connections close only for an instance that created its own context; the duplicate path also
	/// calls this before it returns.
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

	public override void initialize( )
	{
		ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
		// The sizes are fixed: 100 for the evlavo07e vector and 99 for the selection list; writes at
		// index 54 and 98 depend on them.
		AV23Vetor = new string[100] ;
		for ( int GX_I = 1 ; GX_I <= 100 ; GX_I++ )
		{
			AV23Vetor[GX_I-1] = "";
		}
		AV22EAN_ou_Interno = "";
		AV13CMEmpNomFan = "";
		GXt_char1 = "";
		GXt_char2 = "";
		AV14BarOK = "";
		scmdbuf = "";
		P017R2_A424CEProCod = new long[1] ;
		P017R2_A25CMEmpCod = new short[1] ;
		Gx_msg = "";
		AV29Pgmname = "";
		P017R3_A424CEProCod = new long[1] ;
		P017R3_A25CMEmpCod = new short[1] ;
		P017R3_A514CEProDes = new string[] {""} ;
		A514CEProDes = "";
		AV21CodBarOk = "";
		AV17V_Conteudo = new string[99] ;
		for ( int GX_I = 1 ; GX_I <= 99 ; GX_I++ )
		{
			AV17V_Conteudo[GX_I-1] = "";
		}
		// The P017R2_* and P017R3_* one-element arrays are registered in cursor order; getResults
		// writes the current row into element 0 of each.
		pr_default = new DataStoreProvider(context, new pce38c__default(),
			new Object[][] {
				new Object[] {
				P017R2_A424CEProCod, P017R2_A25CMEmpCod
				}
				, new Object[] {
				P017R3_A424CEProCod, P017R3_A25CMEmpCod, P017R3_A514CEProDes
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		AV29Pgmname = "PCE38C" ;
		/* GeneXus formulas. */
		AV29Pgmname = "PCE38C" ;
		// Resets Gx_err so that the check made after opening P017R3 reflects only this run.
		context.Gx_err = 0 ;
	}

	private short AV10Ec ;
	private short AV11FilCod ;
	private short AV18Relatorio ;
	private short A25CMEmpCod ;
	private short AV30GXLvl55 ;
	private short GXt_int2 ;
	private int GX_I ;
	private long AV12CEProCod ;
	private long AV20CEProCodBar ;
	private long AV16CEProCod_Int ;
	private long AV19CEProCod_Dis ;
	private long A424CEProCod ;
	private string[] AV9V_Dados ;
	private string AV15UsuNom ;
	private string[] AV23Vetor ;
	private string AV22EAN_ou_Interno ;
	private string GXt_char1 ;
	private string GXt_char2 ;
	private string AV14BarOK ;
	private string scmdbuf ;
	private string Gx_msg ;
	private string AV29Pgmname ;
	private string A514CEProDes ;
	private bool returnInSub ;
	private string AV21CodBarOk ;
	private string AV13CMEmpNomFan ;
	private string[] AV17V_Conteudo ;
	private GeneXus.Data.GxErrorHandler ErrorHandler ;
	private GeneXus.Data.IGxDataStore dsFendaRa ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private short aP5_Relatorio ;
	private long aP2_CEProCod ;
	private long aP3_CEProCodBar ;
	private string[] aP4_V_Dados ;
	private string aP6_UsuNom ;
	private IDataStoreProvider pr_default ;
	private long[] P017R2_A424CEProCod ;
	private short[] P017R2_A25CMEmpCod ;
	private long[] P017R3_A424CEProCod ;
	private short[] P017R3_A25CMEmpCod ;
	private string[] P017R3_A514CEProDes ;
	private object[] args;
}

/// <summary>
/// Helper for the two read cursors; its cursor indexes must match the pr_default.execute calls and
/// the buffer sets in pce38c.initialize.
/// </summary>
public class pce38c__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		new ForEachCursor(def[0]),
		new ForEachCursor(def[1])
		 };
	}

	/// <summary>
	/// Static and built once on first use, so all instances share the same definitions.
	/// </summary>
	private static CursorDef[] def ;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmP017R2;
			prmP017R2 = new Object[] {
			new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV12CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmP017R3;
			prmP017R3 = new Object[] {
			new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0}
			} ;
			// Both queries use NOLOCK hints, so they read without taking shared locks and can see
			// uncommitted rows; P017R3 keeps only codes below the fixed bound.
			def= new CursorDef[] {
					new CursorDef("P017R2", "SELECT [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CEProCod] = @AV12CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017R2,1,0,false,true )
					,new CursorDef("P017R3", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10Ec) AND ([CEProCod] < 7890000000000) ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017R3,100,0,false,false )
			};
		}
	}

	/// <summary>
	/// Columns are read by their 1-based position in the SELECT list into element 0 of the matching
	/// buffer; CEProDes is read with a length of 35.
	/// </summary>
	public void getResults( int cursor ,
							 IFieldGetter rslt ,
							 Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				break;
			case 1 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((string[]) buf[2])[0] = rslt.getString(3, 35);
				break;
		}
	}

	/// <summary>
	/// Parameters are bound by position and must follow the order of the prmP017R2 and prmP017R3
	/// lists and of the values passed to pr_default.execute.
	/// </summary>
	public void setParameters( int cursor ,
								IFieldSetter stmt ,
								Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				break;
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				break;
		}
	}

}

}
