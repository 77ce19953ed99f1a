/*
 * Deletes one CRTX2 row and its CRTX3 rows under a CRTX1 record, then deletes that CRTX1 record if
 * the probe finds no CRTX2 row left for it. The execute entry points copy their arguments into
 * fields, call initialize to build the data-store provider and the row buffers, and then run
 * executePrivate. executePrivate drives the cursors defined in pcr01g5__default by their index and
 * commits at the end. Database errors go to S111, which reports them through two programs loaded
 * at run time. executeSubmit runs the same work on a thread-pool thread against a new instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing of its own and passes the window handle and model context on to GXJWin.
   /// </summary>
   public class pcr01g5_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr01g5_wrapper( int hnd, com.genexus.ModelContext jContext ) :
         base(hnd, jContext )
      {
      }
   }

public class pcr01g5 : GeneXus.Windows.GXWinProcedure
{
	public pcr01g5( int hnd ,com.genexus.ModelContext jContext ) :
	   base(hnd, jContext )
	{
		// A standalone instance owns its context, so cleanup closes that context's connections
		// when IsMain is true.
		this.IsMain = true;
      context = new GeneXus.Application.GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
		this.dsFendaRa = this.context.GetDataStore( "FendaRa");
		this.dsDefault = this.context.GetDataStore( "Default");
	}

	public pcr01g5( )
	{
      context = new GeneXus.Application.GxContext( );
      DataStoreUtil.LoadDataStores( context);
      this.dsFendaRa = this.context.GetDataStore( "FendaRa");
      this.dsDefault = this.context.GetDataStore( "Default");
		this.IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
	}

	public pcr01g5( GeneXus.Application.IGxContext context ) :
	   base(-1, null )
	{
		this.context = context;
		// An instance built on a caller's context shares that caller's connections, so IsMain is
		// false and cleanup leaves them open.
		this.IsMain = false;
      this.dsFendaRa = context.GetDataStore( "FendaRa");
      this.dsDefault = context.GetDataStore( "Default");
	}

	public pcr01g5( GeneXus.Application.IGxContext context ,
	                    int hnd ,
	                    com.genexus.ModelContext jContext ) :
	   base(hnd, jContext )
	{
		this.context = context;
		this.IsMain = false;
      this.dsFendaRa = context.GetDataStore( "FendaRa");
      this.dsDefault = context.GetDataStore( "Default");
	}

   public void release( )
	{
	}

	public void execute( ref short aP0_Ec ,
	                     ref short aP1_Filcod ,
	                     ref short aP2_CRTX1Cod ,
	                     ref short aP3_CRTX2Cod ,
	                     ref short aP4_V1 ,
	                     ref string aP5_UsuNom )
	{
		// The six arguments are copied into fields because executePrivate and S111 read them from
		// there; afterwards they are copied back through the ref parameters.
		this.AV9Ec = aP0_Ec;
		this.AV10Filcod = aP1_Filcod;
		this.AV8CRTX1Cod = aP2_CRTX1Cod;
		this.AV14CRTX2Cod = aP3_CRTX2Cod;
		this.AV12V1 = aP4_V1;
		this.AV11UsuNom = aP5_UsuNom;
      // initialize must run before executePrivate, since it creates pr_default and the buffers the
      // cursors fill.
      initialize();
      executePrivate();
		aP0_Ec=this.AV9Ec;
		aP1_Filcod=this.AV10Filcod;
		aP2_CRTX1Cod=this.AV8CRTX1Cod;
		aP3_CRTX2Cod=this.AV14CRTX2Cod;
		aP4_V1=this.AV12V1;
		aP5_UsuNom=this.AV11UsuNom;
	}

	public string executeUdp( ref short aP0_Ec ,
	                          ref short aP1_Filcod ,
	                          ref short aP2_CRTX1Cod ,
	                          ref short aP3_CRTX2Cod ,
	                          ref short aP4_V1 )
	{
		this.AV9Ec = aP0_Ec;
		this.AV10Filcod = aP1_Filcod;
		this.AV8CRTX1Cod = aP2_CRTX1Cod;
		this.AV14CRTX2Cod = aP3_CRTX2Cod;
		this.AV12V1 = aP4_V1;
		// aP5_UsuNom here is the field of that name, not a parameter; the method returns
		// AV11UsuNom as its string result.
		this.AV11UsuNom = aP5_UsuNom;
      initialize();
      executePrivate();
		aP0_Ec=this.AV9Ec;
		aP1_Filcod=this.AV10Filcod;
		aP2_CRTX1Cod=this.AV8CRTX1Cod;
		aP3_CRTX2Cod=this.AV14CRTX2Cod;
		aP4_V1=this.AV12V1;
		aP5_UsuNom=this.AV11UsuNom;
		return AV11UsuNom ;
	}

	public void executeSubmit( ref short aP0_Ec ,
	                           ref short aP1_Filcod ,
	                           ref short aP2_CRTX1Cod ,
	                           ref short aP3_CRTX2Cod ,
	                           ref short aP4_V1 ,
	                           ref string aP5_UsuNom )
	{
		pcr01g5 objpcr01g5;
		// A new instance carries the work, so the pool thread gets its own fields, buffers and
		// data-store provider.
		objpcr01g5 = new pcr01g5();
		objpcr01g5.AV9Ec = aP0_Ec;
		objpcr01g5.AV10Filcod = aP1_Filcod;
		objpcr01g5.AV8CRTX1Cod = aP2_CRTX1Cod;
		objpcr01g5.AV14CRTX2Cod = aP3_CRTX2Cod;
		objpcr01g5.AV12V1 = aP4_V1;
		objpcr01g5.AV11UsuNom = aP5_UsuNom;
		objpcr01g5.context.SetSubmitInitialConfig(context);
		objpcr01g5.initialize();
		// The caller returns as soon as the work item is queued and does not wait for
		// executePrivateCatch to run on the new instance.
		System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr01g5);
		// These ref parameters are set from this instance's fields, not from the queued instance.
		aP0_Ec=this.AV9Ec;
		aP1_Filcod=this.AV10Filcod;
		aP2_CRTX1Cod=this.AV8CRTX1Cod;
		aP3_CRTX2Cod=this.AV14CRTX2Cod;
		aP4_V1=this.AV12V1;
		aP5_UsuNom=this.AV11UsuNom;
	}

	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pcr01g5)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// Logs under the event source SOLTATRO3000 before rethrowing, because an exception on
			// a pool thread has no caller to receive it.
			GeneXus.Utils.GXUtil.SaveToEventLog("SOLTATRO3000",e);
			throw e;
		}
	}

	private void executePrivate( )
	{
      // From here on, database errors reported by pr_default call S111.
      ErrorHandler.SetRoutine(S111);
		/* Using cursor P02L92 */
		context.Gx_ope = "Fetch" ;
		context.Gx_etb = "CRTX1" ;
		// Cursor 0 looks up the CRTX1 row whose company equals Ec and whose code equals CRTX1Cod;
		// the loop runs until the status is 101, which it treats as no more rows.
		pr_default.execute(0, new Object[] {AV9Ec, AV8CRTX1Cod});
		while ( (pr_default.getStatus(0) != 101) )
		{
			// getResults has already placed the current row in the one-element buffers, and these
			// lines copy it into the working fields.
			A3685CRTX1Cod = P02L92_A3685CRTX1Cod[0] ;
			A25CMEmpCod = P02L92_A25CMEmpCod[0] ;
			A7308CRTX1Sts = P02L92_A7308CRTX1Sts[0] ;
			/* Using cursor P02L93 */
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRTX2" ;
			// Cursor 1 looks up the CRTX2 row with the requested CRTX2Cod under the CRTX1 key just
			// read.
			pr_default.execute(1, new Object[] {A25CMEmpCod, A3685CRTX1Cod, AV14CRTX2Cod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3686CRTX2Cod = P02L93_A3686CRTX2Cod[0] ;
				A7309CRTX2Sts = P02L93_A7309CRTX2Sts[0] ;
				/* Using cursor P02L94 */
				context.Gx_ope = "Delete" ;
				context.Gx_etb = "CRTX3" ;
				// CRTX3 rows with this CRTX2 key are deleted before the CRTX2 row itself, so none
				// is left keyed to a CRTX2 row that no longer exists.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod});
				pr_default.close(2);
				// Marks the table as changed in the data store's smart cache after the delete.
				dsDefault.SmartCacheProvider.SetUpdated("CRTX3") ;
				/* End optimized DELETE. */
				/* Using cursor P02L95 */
				context.Gx_ope = "Delete" ;
				context.Gx_etb = "CRTX2" ;
				pr_default.execute(3, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CRTX2") ;
				/* End optimized DELETE. */
				if (true) break;
			}
			pr_default.close(1);
			// Only the first CRTX1 row is handled; if there is none, no CRTX2 or CRTX3 row is
			// deleted, but the check below still runs.
			if (true) break;
		}
		pr_default.close(0);
		// Starts as "S" (delete) and becomes "N" as soon as cursor 4 returns any row.
		AV18DeletarCRTX1 = "S" ;
		/* Using cursor P02L96 */
		context.Gx_ope = "Fetch" ;
		context.Gx_etb = "CRTX2" ;
		// Cursor 4 joins CRTX2 to CRTX1, so only CRTX2 rows whose CRTX1 parent exists count as
		// remaining children.
		pr_default.execute(4, new Object[] {AV9Ec, AV8CRTX1Cod});
		while ( (pr_default.getStatus(4) != 101) )
		{
			A3685CRTX1Cod = P02L96_A3685CRTX1Cod[0] ;
			A25CMEmpCod = P02L96_A25CMEmpCod[0] ;
			A7309CRTX2Sts = P02L96_A7309CRTX2Sts[0] ;
			A3686CRTX2Cod = P02L96_A3686CRTX2Cod[0] ;
			AV18DeletarCRTX1 = "N" ;
			// One row is enough to keep CRTX1, so the probe stops after the first.
			if (true) break;
		}
		pr_default.close(4);
		if ( ( StringUtil.StrCmp(AV18DeletarCRTX1, "S") == 0 ) )
		{
			/* Using cursor P02L97 */
			context.Gx_ope = "Delete" ;
			context.Gx_etb = "CRTX1" ;
			// Reached only when no CRTX2 row remains for this CRTX1 key.
			pr_default.execute(5, new Object[] {AV9Ec, AV8CRTX1Cod});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("CRTX1") ;
			/* End optimized DELETE. */
		}
      // Deletes and cache marks are committed together under the program name, and cleanup then
      // closes cursors and, for a main instance, connections.
      context.CommitDataStores("PCR01G5");
      cleanup();
   }

   /// <summary>
   /// Builds a message from the error number, right-aligned in three characters, followed by the
   /// database text, for example error 5 giving "  5" plus the text. It passes the error-operation
   /// value through evlavo70b, then hands the message and program name to evlavo70a with "SUPERVISOR" as
   /// the destination.
   /// </summary>
   protected void S111( )
   {
      /* 'ERRO' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // GXt_int1 carries Gx_eop through evlavo70b, and the value returned in args replaces it.
      GXt_int1 = context.Gx_eop ;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      // Returned values are taken back only when args still has the length that was sent.
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1 ;
      args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV29Pgmname = (string)(args[1]) ;
      }
      // The message is cleared once it has been reported.
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      // Output goes to the viewer DLL type.
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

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
		// The error handler is built from the context's error information and is attached to
		// pr_default below.
		ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
		scmdbuf = "";
		// Each one-element array holds one column of the current row; getResults writes into index
		// 0 and executePrivate reads it after each fetch.
		P02L92_A3685CRTX1Cod = new short[1] ;
		P02L92_A25CMEmpCod = new short[1] ;
		P02L92_A7308CRTX1Sts = new string[] {""} ;
		A7308CRTX1Sts = "";
		P02L93_A25CMEmpCod = new short[1] ;
		P02L93_A3685CRTX1Cod = new short[1] ;
		P02L93_A3686CRTX2Cod = new short[1] ;
		P02L93_A7309CRTX2Sts = new string[] {""} ;
		A7309CRTX2Sts = "";
		AV18DeletarCRTX1 = "";
		P02L96_A3685CRTX1Cod = new short[1] ;
		P02L96_A25CMEmpCod = new short[1] ;
		P02L96_A7309CRTX2Sts = new string[] {""} ;
		P02L96_A3686CRTX2Cod = new short[1] ;
		Gx_msg = "";
		AV29Pgmname = "";
		// The buffer lists follow cursor order 0 to 5; the empty lists at 2, 3 and 5 belong to the
		// DELETE cursors, which return no rows, and keep the indices aligned with getCursors.
		pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new pcr01g5__default(),
         new Object[][] {
             new Object[] {
            P02L92_A3685CRTX1Cod, P02L92_A25CMEmpCod, P02L92_A7308CRTX1Sts
            }
            , new Object[] {
            P02L93_A25CMEmpCod, P02L93_A3685CRTX1Cod, P02L93_A3686CRTX2Cod, P02L93_A7309CRTX2Sts
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P02L96_A3685CRTX1Cod, P02L96_A25CMEmpCod, P02L96_A7309CRTX2Sts, P02L96_A3686CRTX2Cod
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
		/* GeneXus formulas. */
		AV29Pgmname = "PCR01G5";
		AV29Pgmname = "PCR01G5";
		// The error code starts at zero before any cursor runs.
		context.Gx_err = (short)(0) ;
		/* End function initialize */
	}

	/// <summary>
	/// The AV fields hold the procedure's parameters and working values; the A fields hold the
	/// current row's columns.
	/// </summary>
	private short AV9Ec ;
	private short AV10Filcod ;
	private short AV8CRTX1Cod ;
	private short AV14CRTX2Cod ;
	private short AV12V1 ;
	private short A3685CRTX1Cod ;
	private short A25CMEmpCod ;
	private short A3686CRTX2Cod ;
	/// <summary>
	/// Holds Gx_eop while S111 passes it to evlavo70b and back.
	/// </summary>
	private short GXt_int1 ;
	private string AV11UsuNom ;
	private string scmdbuf ;
	private string A7308CRTX1Sts ;
	private string A7309CRTX2Sts ;
	private string AV18DeletarCRTX1 ;
	private string Gx_msg ;
	private string AV29Pgmname ;
	private bool returnInSub ;
	private GeneXus.Data.IGxDataStore dsFendaRa ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private short aP0_Ec ;
	private short aP1_Filcod ;
	private short aP2_CRTX1Cod ;
	private short aP3_CRTX2Cod ;
	private short aP4_V1 ;
	private string aP5_UsuNom ;
	private GeneXus.Data.GxErrorHandler ErrorHandler ;
	private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	private short[] P02L92_A3685CRTX1Cod ;
	private short[] P02L92_A25CMEmpCod ;
	private string[] P02L92_A7308CRTX1Sts ;
	private short[] P02L93_A25CMEmpCod ;
	private short[] P02L93_A3685CRTX1Cod ;
	private short[] P02L93_A3686CRTX2Cod ;
	private string[] P02L93_A7309CRTX2Sts ;
	private short[] P02L96_A3685CRTX1Cod ;
	private short[] P02L96_A25CMEmpCod ;
	private string[] P02L96_A7309CRTX2Sts ;
	private short[] P02L96_A3686CRTX2Cod ;
	/// <summary>
	/// Argument array reused for each ClassLoader call in S111.
	/// </summary>
	private Object[] args ;
}

/// <summary>
/// Supplies the SQL, parameter definitions and column reads for the six cursors that pcr01g5 runs
/// by index.
/// </summary>
public class pcr01g5__default : DataStoreHelperBase, IDataStoreHelper
{
	public Cursor[] getCursors( )
	{
		// def is rebuilt on every call before the cursors are created from it.
		cursorDefinitions();
		// The array position is the index that executePrivate passes to execute and close: SELECT
		// cursors are ForEachCursor and DELETE cursors are UpdateCursor.
		return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
       };
	}

	private static CursorDef[] def;

	private void cursorDefinitions( )
	{
	      Object[] prmP02L92;
         // Parameters bind by position to the question marks in the matching SQL, so their order
         // must follow the WHERE clause.
         prmP02L92 = new Object[] {
         new ParDef("AV9Ec",GXType.Int16,4,0){Nullable=false} ,
         new ParDef("AV8CRTX1Cod",GXType.Int16,4,0){Nullable=false}
         };
         Object[] prmP02L93;
         prmP02L93 = new Object[] {
         new ParDef("CM_EmpCod",GXType.Int16,4,0){Nullable=false} ,
         new ParDef("CM_CRTX1_Cod1",GXType.Int16,4,0){Nullable=false} ,
         new ParDef("AV14CRTX2Cod",GXType.Int16,4,0){Nullable=false}
         };
         Object[] prmP02L94;
         prmP02L94 = new Object[] {
         new ParDef("CM_EmpCod",GXType.Int16,4,0){Nullable=false} ,
         new ParDef("CM_CRTX1_Cod1",GXType.Int16,4,0){Nullable=false} ,
         new ParDef("CM_CRTX2_Cod",GXType.Int16,4,0){Nullable=false}
         };
         Object[] prmP02L95;
         prmP02L95 = new Object[] {
         new ParDef("CM_EmpCod",GXType.Int16,4,0){Nullable=false} ,
         new ParDef("CM_CRTX1_Cod1",GXType.Int16,4,0){Nullable=false} ,
         new ParDef("CM_CRTX2_Cod",GXType.Int16,4,0){Nullable=false}
         };
         Object[] prmP02L96;
         prmP02L96 = new Object[] {
         new ParDef("AV9Ec",GXType.Int16,4,0){Nullable=false} ,
         new ParDef("AV8CRTX1Cod",GXType.Int16,4,0){Nullable=false}
         };
         Object[] prmP02L97;
         prmP02L97 = new Object[] {
         new ParDef("AV9Ec",GXType.Int16,4,0){Nullable=false} ,
         new ParDef("AV8CRTX1Cod",GXType.Int16,4,0){Nullable=false}
         };
         // The SELECTs read with NOLOCK and ask for one page of rows, while the DELETEs filter on
         // the same key columns that the SELECTs return.
         def= new CursorDef[] {
             new CursorDef("P02L92", "SELECT CM_CRTX1_Cod1, CM_EmpCod, CMCRTX1Sts FROM dbo.CRTX1 WITH (NOLOCK) WHERE CM_EmpCod = ? and CM_CRTX1_Cod1 = ? ORDER BY CM_EmpCod, CM_CRTX1_Cod1 :GX_DATASTORE1 (MinPages= 1,MaxPages=1)", true, GxErrorMask.GX_NOMASK, false, this, prmP02L92,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L93", "SELECT CM_EmpCod, CM_CRTX1_Cod1, CM_CRTX2_Cod, CMCRTX2Sts FROM dbo.CRTX2 WITH (NOLOCK) WHERE (CM_EmpCod = ? and CM_CRTX1_Cod1 = ?) AND (CM_CRTX2_Cod = ?) ORDER BY CM_EmpCod, CM_CRTX1_Cod1 :GX_DATASTORE1 (MinPages= 1,MaxPages=1)", true, GxErrorMask.GX_NOMASK, false, this, prmP02L93,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L94", "DELETE FROM dbo.CRTX3  WHERE CM_EmpCod = ? and CM_CRTX1_Cod1 = ? and CM_CRTX2_Cod = ?", GxErrorMask.GX_NOMASK,prmP02L94)
             ,new CursorDef("P02L95", "DELETE FROM dbo.CRTX2  WHERE CM_EmpCod = ? and CM_CRTX1_Cod1 = ? and CM_CRTX2_Cod = ?", GxErrorMask.GX_NOMASK,prmP02L95)
             ,new CursorDef("P02L96", "SELECT T1.CM_CRTX1_Cod1, T1.CM_EmpCod, T1.CMCRTX2Sts, T1.CM_CRTX2_Cod FROM (dbo.CRTX2 T1 WITH (NOLOCK) INNER JOIN dbo.CRTX1 T2 WITH (NOLOCK) ON T2.CM_EmpCod = T1.CM_EmpCod AND T2.CM_CRTX1_Cod1 = T1.CM_CRTX1_Cod1) WHERE T1.CM_EmpCod = ? and T1.CM_CRTX1_Cod1 = ? ORDER BY T1.CM_EmpCod, T1.CM_CRTX1_Cod1 :GX_DATASTORE1 (MinPages= 1,MaxPages=1)", true, GxErrorMask.GX_NOMASK, false, this, prmP02L96,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L97", "DELETE FROM dbo.CRTX1  WHERE CM_EmpCod = ? and CM_CRTX1_Cod1 = ?", GxErrorMask.GX_NOMASK,prmP02L97)
          };
	}

	public void getResults( int cursor ,
	                        IFieldGetter rslt ,
	                        Object[] buf )
	{
       // Copies one fetched row into the buffers, with buffer slots in the same order as the
       // selected columns; each status column is read as one character.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                // Cursors 2, 3 and 5 are DELETEs and have no case here, since they produce no
                // rows.
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                return;
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
       }
	}

}

}
