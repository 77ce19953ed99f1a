/*
 * Rewrites the stored index key of every CRMov2 row in one pass, and the Indice argument picks how
 * the key is built. executePrivate opens cursor 0, a SELECT with UPDLOCK over all rows ordered by
 * company, branch, date and sequence. For each row it copies the one-slot buffers, filled by
 * pcr69a__default.getResults, into the A-fields. It then computes CRMov2Idx (and, in mode 7,
 * CRMov2Idx2) and writes it back at once through cursor 1, keyed on the same four columns. Several
 * modes call evlavo routines through ClassLoader with the shared args array and take results only
 * when its length is unchanged. initialize must run before executePrivate, and all updates are
 * committed once after the loop.
 */
using System;
using System.Data;
using System.Security;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// pcr69a
/// </summary>
public class pcr69a : GXWinProcedure
{
	/// <summary>
	/// Creates and owns a fresh context and loads its data stores, so IsMain is true and cleanup
	/// closes its connections.
	/// </summary>
	public pcr69a( int remoteHandle ,
                            ModelContext context )
                      :base( remoteHandle ,context)
	{
		IsMain = true;
		this.context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores( this.context);
            this.context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = this.context.GetDataStore("FendaRa");
            dsDefault = this.context.GetDataStore("Default");
	}
	public pcr69a()
	      :base()
	{
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores( context);
            dsFendaRa = this.context.GetDataStore("FendaRa");
            dsDefault = this.context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
	}
	/// <summary>
	/// Borrows the caller's context, so IsMain is false and cleanup leaves the caller's connections
	/// open.
	/// </summary>
	public pcr69a(IGxContext context)
	      :base(-1,null )
	{
		this.context = context;
		IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
	}
	public pcr69a( IGxContext context ,
                            int remoteHandle ,
                            ModelContext ctx )
                      :base( remoteHandle ,ctx)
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
	/// executePrivate only reads AV8Indice, so the caller gets back the value it passed in.
	/// </summary>
	public void execute( ref short aP0_Indice )
	{
		this.AV8Indice = aP0_Indice;
		initialize();
		executePrivate();
		aP0_Indice=this.AV8Indice;
	}

	public short executeUdp( )
	{
		AV8Indice = aP0_Indice;
		initialize();
		executePrivate();
		aP0_Indice=this.AV8Indice;
		return AV8Indice ;
	}

	/// <summary>
	/// Runs a second instance on the thread pool and returns without waiting. That instance has its
	/// own context, configured from this one through SetSubmitInitialConfig, and is passed as the
	/// callback state.
	/// </summary>
	public void executeSubmit( ref short aP0_Indice )
	{
		pcr69a objpcr69a;
		objpcr69a = new pcr69a();
		objpcr69a.AV8Indice = aP0_Indice;
		objpcr69a.context.SetSubmitInitialConfig(context);
		objpcr69a.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr69a);
		aP0_Indice=this.AV8Indice;
	}

	/// <summary>
	/// Logs any failure of the background run under the "SIL3000" source and rethrows it on the
	/// pool thread.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			pcr69a stateInfoAsObject = (pcr69a)stateInfo;
			stateInfoAsObject.executePrivate();
		}
		catch (Exception e )
		{
			GXUtil.SaveToEventLog( "SIL3000", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// Database errors raised by the provider are routed to S111 from here on.
		ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CRMov2";
		/* Using cursor P00TI2 */
		pr_default.execute(0);
		// Handles one fetched row per pass: copy the buffers, build the key, update the row, then
		// read the next one.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A2802CRMovDta = P00TI2_A2802CRMovDta[0];
			A2747CRMov2CodC = P00TI2_A2747CRMov2CodC[0];
			n2747CRMov2CodC = P00TI2_n2747CRMov2CodC[0];
			A26CMFilCod = P00TI2_A26CMFilCod[0];
			A25CMEmpCod = P00TI2_A25CMEmpCod[0];
			A2825CRMov2Idx = P00TI2_A2825CRMov2Idx[0];
			A2839CRMov2AudD = P00TI2_A2839CRMov2AudD[0];
			A2996CRMov2CPF = P00TI2_A2996CRMov2CPF[0];
			A2803CRMovSeq = P00TI2_A2803CRMovSeq[0];
			A8305CRMov2SitS = P00TI2_A8305CRMov2SitS[0];
			A8306CRMov2DhEm = P00TI2_A8306CRMov2DhEm[0];
			A8309CRMov2ExtS = P00TI2_A8309CRMov2ExtS[0];
			A2826CRMov2Idx2 = P00TI2_A2826CRMov2Idx2[0];
			// Values 1 and 2, and any value outside 1 to 7, change no field, yet the update below
			// still runs and writes back the values just read.
			if ( AV8Indice == 1 )
			{
			}
			else if ( AV8Indice == 2 )
			{
			}
			else if ( AV8Indice == 3 )
			{
				// The day, month and year are right-aligned in widths 2, 2 and 4, so this part is
				// 8 characters when each value fits.
				AV10CHAR10 = StringUtil.Str( (decimal)(DateTimeUtil.Day( A2802CRMovDta)), 2, 0) + StringUtil.Str( (decimal)(DateTimeUtil.Month( A2802CRMovDta)), 2, 0) + StringUtil.Str( (decimal)(DateTimeUtil.Year( A2802CRMovDta)), 4, 0);
				// Widths 3, 3 and 14 plus the 8-character date give a 28-character key; for
				// example company 1, branch 2, code 123 produces fields of width 3, 3 and 14
				// ending in "123".
				AV9CRMov2Idx = StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0) + AV10CHAR10;
				A2825CRMov2Idx = AV9CRMov2Idx;
			}
			else if ( AV8Indice == 4 )
			{
				// An empty audit date stays as DateTime.MinValue, so this check sends such rows to
				// the empty-key branch instead of evlavo53h.
				if ( ( DateTime.MinValue != A2839CRMov2AudD ) )
				{
					// Seed the out-slot with the previous result. If evlavo53h leaves args out of
					// shape, the previous key is reused.
					GXt_char1 = AV13Cha8 ;
					args = new Object[] {(string)"A",(DateTime)A2839CRMov2AudD,(string)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53h", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2839CRMov2AudD = (DateTime)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV13Cha8 = GXt_char1 ;
					A2825CRMov2Idx = AV13Cha8 ;
				}
				else
				{
					A2825CRMov2Idx = "" ;
				}
				// Rows are ordered by date only within each company and branch, so the progress
				// message appears once per date group and again when a new branch starts.
				if ( ( AV12CRMovDta != A2802CRMovDta ) )
				{
					AV12CRMovDta = A2802CRMovDta;
					jContext.msgStatus( "PCR69A - Processando : " + context.localUtil.DToC( AV12CRMovDta, 4, "/"));
				}
			}
			else if ( AV8Indice == 5 )
			{
				// Only non-empty taxpayer numbers are passed to evlavo46h. Otherwise the key is
				// cleared.
				if ( ( StringUtil.StrCmp(A2996CRMov2CPF, "") != 0 ) )
				{
					AV14Cha20 = A2996CRMov2CPF;
					// AV15Cha14 is not reset per row. If evlavo46h returns args of another length,
					// the previous row's value is written.
					args = new Object[] {(string)AV14Cha20,(string)AV15Cha14} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV14Cha20 = (string)(args[0]) ;
						AV15Cha14 = (string)(args[1]) ;
					}
				}
				else
				{
					AV15Cha14 = "" ;
				}
				A2825CRMov2Idx = StringUtil.Trim( AV15Cha14);
				if ( ( AV12CRMovDta != A2802CRMovDta ) )
				{
					AV12CRMovDta = A2802CRMovDta;
					jContext.msgStatus( "PCR69A - Processando : " + context.localUtil.DToC( AV12CRMovDta, 4, "/"));
				}
			}
			else if ( AV8Indice == 6 )
			{
				// The client code is printed in width 14, then trimmed, so 123 becomes "123".
				A2825CRMov2Idx = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0));
				if ( ( AV12CRMovDta != A2802CRMovDta ) )
				{
					AV12CRMovDta = A2802CRMovDta;
					jContext.msgStatus( "PCR69A - Processando : " + context.localUtil.DToC( AV12CRMovDta, 4, "/"));
				}
			}
			else if ( AV8Indice == 7 )
			{
				// Mode 7 reports progress for every row by sequence number, not by date.
				jContext.msgStatus( "PCR69A - Processando : " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
				// Rows with a zero status get an empty key and a zero second index.
				if ( A8305CRMov2SitS != 0 )
				{
					// Seeded with the previous row's key. If evlavo60q returns args of another
					// length, that whole old key becomes the first part instead of the timestamp
					// text.
					GXt_char1 = AV9CRMov2Idx ;
					args = new Object[] {(DateTime)A8306CRMov2DhEm,(string)"AAAAMMDDHHMMSS",(string)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60q", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A8306CRMov2DhEm = (DateTime)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV9CRMov2Idx = GXt_char1 ;
					GXt_char1 = AV9CRMov2Idx ;
					args = new Object[] {(string)A8309CRMov2ExtS,(short)20,(string)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A8309CRMov2ExtS = (string)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					// The parts are appended in this order: emission timestamp, ExtS text, branch
					// code, movement date.
					AV9CRMov2Idx += GXt_char1 ;
					GXt_char1 = AV9CRMov2Idx ;
					args = new Object[] {(long)A26CMFilCod,(short)3,(string)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						// The branch code comes back through args[0]. This field is also the WHERE
						// key of the update below, so evlavo60b must return it unchanged.
						A26CMFilCod = Convert.ToInt16(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV9CRMov2Idx += GXt_char1 ;
					GXt_char1 = AV9CRMov2Idx ;
					args = new Object[] {(DateTime)A2802CRMovDta,(string)"AAAAMMDD",(string)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						// Like the branch code, A2802CRMovDta is part of the update key, so
						// evlavo60c must return it unchanged, or the update below hits another row
						// or none.
						A2802CRMovDta = (DateTime)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV9CRMov2Idx += GXt_char1 ;
					// In mode 7 the second index column takes the movement sequence number.
					AV16CRMov2Idx2 = A2803CRMovSeq ;
				}
				else
				{
					AV9CRMov2Idx = "" ;
					AV16CRMov2Idx2 = 0 ;
				}
				A2825CRMov2Idx = AV9CRMov2Idx ;
				A2826CRMov2Idx2 = AV16CRMov2Idx2 ;
			}
			/* Optimized UPDATE. */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00TI3 */
			pr_default.execute(1, new Object[] {A2825CRMov2Idx, A2826CRMov2Idx2, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			pr_default.close(1);
			// Marks CRMov2 as changed in the data store's smart cache after each row update.
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			/* End optimized UPDATE. */
			pr_default.readNext(0);
		}
		pr_default.close(0);
		jContext.msgStatus( "");
		// A single commit at the end covers every row updated in the loop.
		context.CommitDataStores("PCR69A");
		cleanup();
	}

	/// <summary>
	/// Runs when the provider reports a database error. The message is the error number in width 3
	/// followed by Gx_dbt.
	/// </summary>
	protected void S111( )
	{
		/* 'LOGERROR' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		// evlavo70b may change Gx_eop. Its result is copied back so the error-handling state follows
		// it.
		GXt_int2 = context.Gx_eop ;
		args = new Object[] {(short)GXt_int2} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int2 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int2 ;
		// The message goes to evlavo70a with the program name and the fixed "SUPERVISOR" argument;
		// Gx_msg is cleared afterwards.
		args = new Object[] {(string)Gx_msg,(string)AV24Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV24Pgmname = (string)(args[1]) ;
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Connections are closed only when this instance created its own context.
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
		// Must run before executePrivate: it builds the error handler, the fetch buffers and the
		// provider that cursors 0 and 1 use.
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
		scmdbuf = "";
		// Each buffer has one slot that getResults overwrites on every fetch, so only the current
		// row is ever held.
		P00TI2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P00TI2_A2747CRMov2CodC = new long[1] ;
		P00TI2_n2747CRMov2CodC = new bool[] {false} ;
		P00TI2_A26CMFilCod = new short[1] ;
		P00TI2_A25CMEmpCod = new short[1] ;
		P00TI2_A2825CRMov2Idx = new string[] {""} ;
		P00TI2_A2839CRMov2AudD = new DateTime[] {DateTime.MinValue} ;
		P00TI2_A2996CRMov2CPF = new string[] {""} ;
		P00TI2_A2803CRMovSeq = new int[1] ;
		P00TI2_A8305CRMov2SitS = new short[1] ;
		P00TI2_A8306CRMov2DhEm = new DateTime[] {DateTime.MinValue} ;
		P00TI2_A8309CRMov2ExtS = new string[] {""} ;
		P00TI2_A2826CRMov2Idx2 = new long[1] ;
		A2802CRMovDta = DateTime.MinValue;
		A2825CRMov2Idx = "";
		A2839CRMov2AudD = DateTime.MinValue;
		A2996CRMov2CPF = "";
		A8306CRMov2DhEm = (DateTime)(DateTime.MinValue);
		A8309CRMov2ExtS = "";
		AV10CHAR10 = "";
		AV9CRMov2Idx = "";
		AV13Cha8 = "";
		AV12CRMovDta = DateTime.MinValue;
		AV14Cha20 = "";
		AV15Cha14 = "";
		GXt_char1 = "";
		Gx_msg = "";
		AV24Pgmname = "";
		// The buffer order in the first array must match the buf indexes used by getResults for
		// cursor 0. The empty second array belongs to the update cursor, which returns nothing.
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr69a__default(),
			new Object[][] {
				new Object[] {
				P00TI2_A2802CRMovDta, P00TI2_A2747CRMov2CodC, P00TI2_n2747CRMov2CodC, P00TI2_A26CMFilCod, P00TI2_A25CMEmpCod, P00TI2_A2825CRMov2Idx, P00TI2_A2839CRMov2AudD, P00TI2_A2996CRMov2CPF, P00TI2_A2803CRMovSeq, P00TI2_A8305CRMov2SitS,
				P00TI2_A8306CRMov2DhEm, P00TI2_A8309CRMov2ExtS, P00TI2_A2826CRMov2Idx2
				}
				, new Object[] {
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		// Program name passed to evlavo70a when an error is logged.
		AV24Pgmname = "PCR69A";
		AV24Pgmname = "PCR69A";
		context.Gx_err = 0;
	}

	/// <summary>
	/// Mode selector copied from the caller; executePrivate only reads it.
	/// </summary>
	private short AV8Indice ;
	private short A26CMFilCod ;
	private short A25CMEmpCod ;
	private short A8305CRMov2SitS ;
	private short GXt_int2 ;
	private int A2803CRMovSeq ;
	private long A2747CRMov2CodC ;
	private long A2826CRMov2Idx2 ;
	private long AV16CRMov2Idx2 ;
	private string scmdbuf ;
	private string A2825CRMov2Idx ;
	private string A2996CRMov2CPF ;
	private string A8309CRMov2ExtS ;
	private string AV10CHAR10 ;
	/// <summary>
	/// Key being built; shared by modes 3 and 7 and kept between rows.
	/// </summary>
	private string AV9CRMov2Idx ;
	/// <summary>
	/// Mode 4 key, kept between rows so a malformed evlavo53h result reuses the previous key.
	/// </summary>
	private string AV13Cha8 ;
	private string AV14Cha20 ;
	private string AV15Cha14 ;
	private string GXt_char1 ;
	private string Gx_msg ;
	private string AV24Pgmname ;
	private DateTime A8306CRMov2DhEm ;
	private DateTime A2802CRMovDta ;
	private DateTime A2839CRMov2AudD ;
	/// <summary>
	/// Last date shown in the progress message; it starts at MinValue, so the first row in modes 4
	/// to 6 normally reports.
	/// </summary>
	private DateTime AV12CRMovDta ;
	private bool returnInSub ;
	private bool n2747CRMov2CodC ;
	private GeneXus.Data.IGxDataStore dsFendaRa;
	private GeneXus.Data.IGxDataStore dsDefault;
	private short aP0_Indice ;
	private GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	private DateTime[] P00TI2_A2802CRMovDta ;
	private long[] P00TI2_A2747CRMov2CodC ;
	private bool[] P00TI2_n2747CRMov2CodC ;
	private short[] P00TI2_A26CMFilCod ;
	private short[] P00TI2_A25CMEmpCod ;
	private string[] P00TI2_A2825CRMov2Idx ;
	private DateTime[] P00TI2_A2839CRMov2AudD ;
	private string[] P00TI2_A2996CRMov2CPF ;
	private int[] P00TI2_A2803CRMovSeq ;
	private short[] P00TI2_A8305CRMov2SitS ;
	private DateTime[] P00TI2_A8306CRMov2DhEm ;
	private string[] P00TI2_A8309CRMov2ExtS ;
	private long[] P00TI2_A2826CRMov2Idx2 ;
	/// <summary>
	/// Scratch argument array reused for every ClassLoader call; results are read back from it by
	/// position.
	/// </summary>
	private Object[] args ;
}

/// <summary>
/// Holds the two cursor definitions and moves data between them and the procedure's buffers.
/// </summary>
public class pcr69a__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Index 0 is the fetch loop and index 1 the update; executePrivate refers to them by these
	/// positions.
	/// </summary>
	public  ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new UpdateCursor(def[1])
		};
	}

	/// <summary>
	/// Static and built once, so every instance shares the same definitions after the first call.
	/// </summary>
	private static CursorDef[] def;
   private void cursorDefinitions( )
   {
		if ( def == null )
		 {
			 Object[] prmP00TI2;
			 prmP00TI2 = new Object[] {
			};
			Object[] prmP00TI3;
			prmP00TI3 = new Object[] {
			new Object[] {"@CRMov2Idx",SqlDbType.Char,50,0} ,
			new Object[] {"@CRMov2Idx2",SqlDbType.Decimal,10,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
			};
			def= new CursorDef[] {
					new CursorDef("P00TI2", "SELECT [CRMovDta], [CRMov2CodC], [CMFilCod], [CMEmpCod], [CRMov2Idx], [CRMov2AudD], [CRMov2CPF], [CRMovSeq], [CRMov2SitS], [CRMov2DhEm], [CRMov2ExtS], [CRMov2Idx2] FROM [CRMov2] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TI2,1,0,true,false )
					,new CursorDef("P00TI3", "UPDATE [CRMov2] SET [CRMov2Idx]=@CRMov2Idx, [CRMov2Idx2]=@CRMov2Idx2  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TI3)
				};
		 }
   }

	/// <summary>
	/// Column numbers are 1-based and follow the SELECT list; wasNull(2) records whether CRMov2CodC
	/// was null.
	/// </summary>
	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((bool[]) buf[2])[0] = rslt.wasNull(2);
				((short[]) buf[3])[0] = rslt.getShort(3);
				((short[]) buf[4])[0] = rslt.getShort(4);
				((string[]) buf[5])[0] = rslt.getString(5, 50);
				((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
				((string[]) buf[7])[0] = rslt.getString(7, 20);
				((int[]) buf[8])[0] = rslt.getInt(8);
				((short[]) buf[9])[0] = rslt.getShort(9);
				((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
				((string[]) buf[11])[0] = rslt.getString(11, 20);
				((long[]) buf[12])[0] = rslt.getLong(12);
				break;
		}
	}

	/// <summary>
	/// Only the update cursor takes parameters; the SELECT has none.
	/// </summary>
	public  void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		switch ( cursor )
		{
			case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (DateTime)parms[4]);
				stmt.SetParameter(6, (int)parms[5]);
				break;
		}
	}

}

/// <summary>
/// Its only member is a constructor that forwards to GXJWin and adds nothing.
/// </summary>
public class pcr72a2_wrapper : GXJWin
{
	public pcr72a2_wrapper( int remoteHandle ,
                         ModelContext context )
                   :base( remoteHandle ,context)
	{
	 }

}
}
