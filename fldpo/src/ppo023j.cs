/*
 * Checks the company code passed in against open-register data and reports whether any remain
 * open. It first runs a dynamically loaded routine with the code, then calls ppo023a once for
 * every distinct user among POCF1 rows with status "C". When the caller passes "C" as the status
 * string, it scans POCF2 rows with status 'A' whose summed POCF3 value is non-zero, reads each
 * user's CmUsu password and shows an "EXISTE CAIXA EM ABERTO" warning, leaving "S" or "N" in the
 * status. Three cursors defined in ppo023j__default fill single-element buffer arrays that
 * initialize registers with the data store provider. So initialize must run before executePrivate,
 * and cleanup ends every run.
 */
using System;
using System.Drawing.Imaging;
using System.Threading;
namespace GeneXus.Programs {
   using System.Data;
   using GeneXus.Procedure;
	using GeneXus.XML;

	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Application;
	using GeneXus.Metadata;


/// <summary>
/// fldpo
/// </summary>
public class ppo023j_wrapper : GeneXus.Windows.GXJWin
{
    /// <summary>
    /// Only passes the handle and model context to the base class; the wrapper keeps no state of
    /// its own.
    /// </summary>
    public ppo023j_wrapper( int hnd,  com.genexus.ModelContext jContext):base(hnd,jContext)
    {
    }
}

/// <summary>
/// The fields carry the in/out parameters, the current cursor row and the working variables shared
/// by executePrivate, S111 and S121, so one instance serves one run at a time.
/// </summary>
public class ppo023j : GeneXus.Windows.GXWinProcedure
{
	/// <summary>
	/// Standalone entry point: it builds its own context and loads the data stores, so IsMain is
	/// true and cleanup will close the connections.
	/// </summary>
	public ppo023j( int hnd, com.genexus.ModelContext jContext ):base( hnd, jContext )
	{
        IsMain = true;
        context = new GxContext();
        DataStoreUtil.LoadDataStores( context);
        context.SetDefaultTheme("GeneXusXEv2");
        dsFendaRa = context.GetDataStore("FendaRa");
        dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same setup as the handle constructor but without base arguments; executeSubmit uses this
	/// form to get an independent instance for the background run.
	/// </summary>
	public ppo023j()
	{
        context = new GxContext();
        DataStoreUtil.LoadDataStores( context);
        dsFendaRa = context.GetDataStore("FendaRa");
        dsDefault = context.GetDataStore("Default");
        IsMain = true;
        context.SetDefaultTheme("GeneXusXEv2");
	}

    /// <summary>
    /// Runs inside a caller's context; IsMain false keeps cleanup from closing connections the
    /// caller still owns.
    /// </summary>
    public ppo023j(IGxContext context):base( -1, null )
    {
        this.context = context;
        IsMain = false;
        dsFendaRa = context.GetDataStore("FendaRa");
        dsDefault = context.GetDataStore("Default");
    }

    public ppo023j(IGxContext context, int hnd, com.genexus.ModelContext jContext):base( hnd, jContext )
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
    /// Copies the by-ref inputs into fields, prepares the buffers, runs the body and copies the
    /// fields back, so the caller sees the updated code and status string. Passing "C" in aP1_Erro
    /// enables the open-POCF2 check; any other value comes back unchanged.
    /// </summary>
    public void execute( ref short aP0_Ec ,
                         ref string aP1_Erro )
    {
        /* Start by getting all dependencies (if any) ready to run. */
        AV8Ec = aP0_Ec;
        AV12Erro = aP1_Erro;
        initialize();
        /* Then, execute procedure's main code. */
        executePrivate();
        aP0_Ec=AV8Ec;
        aP1_Erro=AV12Erro;
    }

    /// <summary>
    /// Follows the same sequence as execute, but only the code is passed by reference; the status
    /// string is read from the aP1_Erro field and returned as the result.
    /// </summary>
    public string executeUdp( ref short aP0_Ec )
   {

        /* Start by getting all dependencies (if any) ready to run. */
        AV8Ec = aP0_Ec;
        AV12Erro = aP1_Erro;
        initialize();
        /* Then, execute procedure's main code. */
        executePrivate();
        aP0_Ec=AV8Ec;
        aP1_Erro=AV12Erro;
        return AV12Erro ;
   }

    /// <summary>
    /// Runs the procedure on a thread-pool thread, using a fresh instance that gets copies of the
    /// inputs and this context's submit configuration. The ref parameters are then assigned from
    /// this object's fields, not the queued instance's, so they don't carry the background run's
    /// results.
    /// </summary>
    public void executeSubmit( ref short aP0_Ec ,
                               ref string aP1_Erro )
    {
        ppo023j objppo023j;
        objppo023j = new ppo023j();
        objppo023j.AV8Ec = aP0_Ec;
        objppo023j.AV12Erro = aP1_Erro;
        objppo023j.context.SetSubmitInitialConfig(context);
        objppo023j.initialize();
        ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo023j);
        aP0_Ec=this.AV8Ec;
        aP1_Erro=this.AV12Erro;
    }

    /// <summary>
    /// Thread-pool callback: stateInfo is the instance queued by executeSubmit, and any exception
    /// is written to the event log under "SIL3000" and then rethrown.
    /// </summary>
    void executePrivateCatch( object stateInfo )
    {
        try
        {
            ((ppo023j)stateInfo).executePrivate();
        }
        catch ( Exception e )
        {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
        }
    }

    /// <summary>
    /// Order matters here: the error routine is registered before any cursor opens, and the loaded
    /// routine may change AV8Ec before S111 uses it to filter CmUsu. The POCF2 scan starts only
    /// after the POCF1 cursor is closed.
    /// </summary>
    void executePrivate( )
    {
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
      AV9POCF1Sts = "C";
      // The loaded routine may replace args[0]; the code is copied back only if the array still
      // has its single slot.
      args = new Object[] {AV8Ec} ;
      ClassLoader.Execute("fldout4","GeneXus.Programs.ppo023j1", new Object[] {context, remoteHandle, jContext},"execute",args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         AV8Ec = (short)(args[0]) ;
      }
      /* Using cursor P01G02 */
      context.Gx_ope = "Fetch";
      context.Gx_etb = "POCF1";
      // Cursor 0 returns POCF1 rows with status "C" ordered by user, so all rows of one user
      // arrive together.
      pr_default.execute(0, new Object[] {AV9POCF1Sts});
      while ( (pr_default.getStatus(0) != 101) )
      {
         A6936POCF1Sts = P01G02_A6936POCF1Sts[0];
         n6936POCF1Sts = P01G02_n6936POCF1Sts[0];
         A6967POCF1TstCo = P01G02_A6967POCF1TstCo[0];
         n6967POCF1TstCo = P01G02_n6967POCF1TstCo[0];
         A6930POCF1Usu = P01G02_A6930POCF1Usu[0];
         n6930POCF1Usu = P01G02_n6930POCF1Usu[0];
         A5018POEmpCod = P01G02_A5018POEmpCod[0];
         A6945POCF1Tst = P01G02_A6945POCF1Tst[0];
         A7047POCF1Regis = P01G02_A7047POCF1Regis[0];
         // Calls ppo023a once per run of equal users, because AV10POCF1Usu remembers the last user
         // handled. For example, users A, A, B produce two calls, one for A and one for B.
         // AV11POCF2Tst is passed by reference and is not otherwise set here.
         if ( ( StringUtil.StrCmp(AV10POCF1Usu, A6930POCF1Usu) != 0 ) )
         {
            AV10POCF1Usu = A6930POCF1Usu;
            GXt_char1 = "C";
            new GeneXus.Programs.ppo023a(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  GXt_char1, ref  AV11POCF2Tst, ref  AV10POCF1Usu) ;
         }
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // Only a "C" status string triggers the open-register check. The status is reset to "N" and
      // becomes "S" once a qualifying row is found.
      if ( StringUtil.StrCmp(AV12Erro, "C") == 0 )
      {
         AV12Erro = "N";
         /* Using cursor P01G04 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF2";
         // Cursor 1 takes no parameters; its SQL keeps POCF2 rows with status 'A', a user other
         // than 'RESUMO' and a non-zero POCF3 total, which arrives as POCF2VlrFi.
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5018POEmpCod = P01G04_A5018POEmpCod[0];
            A6958POCF2Tst = P01G04_A6958POCF2Tst[0];
            A6957POCF2Usu = P01G04_A6957POCF2Usu[0];
            A6956POCF2Sts = P01G04_A6956POCF2Sts[0];
            n6956POCF2Sts = P01G04_n6956POCF2Sts[0];
            A6972POCF2VlrFi = P01G04_A6972POCF2VlrFi[0];
            n6972POCF2VlrFi = P01G04_n6972POCF2VlrFi[0];
            A6972POCF2VlrFi = P01G04_A6972POCF2VlrFi[0];
            n6972POCF2VlrFi = P01G04_n6972POCF2VlrFi[0];
            AV13POCF2Usu = A6957POCF2Usu;
            // S111 fills AV14CMUsuSen for AV13POCF2Usu within company AV8Ec, or leaves it empty
            // when no CmUsu row matches.
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               if (true) return;
            }
            // Formats the amount with width 12 and 2 decimals, then trims both parts. For user X1
            // and a total of 150.5, the text is "X1 R$: 150.50".
            Gx_msg = StringUtil.Trim( A6957POCF2Usu) + " R$: " + StringUtil.Trim( StringUtil.Str( A6972POCF2VlrFi, 12, 2));
            AV17Mensagem3 = "SENHA DO FRENTISTA: " + AV14CMUsuSen;
            // The same warning is sent three times, differing only in the "(Mensagem n/3)"
            // argument. Each call may rewrite the message lines and program name, and the next
            // call reuses them.
            args = new Object[] {(short)(98), "EXISTE CAIXA EM ABERTO", Gx_msg, AV17Mensagem3, "", "(Mensagem 1/3)", "", AV27Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV17Mensagem3 = (string)(args[3]) ;
               AV27Pgmname = (string)(args[7]) ;
            }
            args = new Object[] {(short)(98), "EXISTE CAIXA EM ABERTO", Gx_msg, AV17Mensagem3, "", "(Mensagem 2/3)", "", AV27Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV17Mensagem3 = (string)(args[3]) ;
               AV27Pgmname = (string)(args[7]) ;
            }
            args = new Object[] {(short)(98), "EXISTE CAIXA EM ABERTO", Gx_msg, AV17Mensagem3, "", "(Mensagem 3/3)", "", AV27Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV17Mensagem3 = (string)(args[3]) ;
               AV27Pgmname = (string)(args[7]) ;
            }
            // Set inside the loop, so a single qualifying row is enough to return "S".
            AV12Erro = "S";
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }
      this.cleanup();
   }

   /// <summary>
   /// Reads at most one row, since the loop breaks after the first match. The value is cleared
   /// first so a user with no row doesn't inherit the previous user's password.
   /// </summary>
   protected void S111( )
   {
      AV14CMUsuSen = "";
      /* Using cursor P01G05 */
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CmUsu";
      pr_default.execute(2, new Object[] {AV8Ec, AV13POCF2Usu});
      while ( (pr_default.getStatus(2) != 101) )
      {
         A848CMUsuNom = P01G05_A848CMUsuNom[0];
         A25CMEmpCod = P01G05_A25CMEmpCod[0];
         A1633CMUsuSen = P01G05_A1633CMUsuSen[0];
         AV14CMUsuSen = A1633CMUsuSen;
         if (true) break;
      }
      pr_default.close(2);
   }

   /// <summary>
   /// Error routine registered with the error handler. It builds a message from the error number
   /// (width 3) and Gx_dbt, and lets evlavo70b adjust context.Gx_eop. It then passes the message,
   /// the program name and "SUPERVISOR" to evlavo70a and clears Gx_msg.
   /// </summary>
   protected void S121( )
   {
      /* 'ERROR' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int2 = context.Gx_eop ;
      args = new Object[] {GXt_int2} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int2 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int2 ;
      args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV27Pgmname = (string)(args[1]) ;
      }
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Closes connections only for instances that created their own context, then calls
   /// exitApplication; executePrivate reaches this on both of its exit paths.
   /// </summary>
   public override void cleanup( )
   {
      this.CloseOpenCursors();
      if (IsMain)
      {
          context.CloseConnections();
      }
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Must run before executePrivate. It creates the single-element arrays the provider fills on
   /// each fetch, in the order getResults writes them, and resets Gx_err.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      AV9POCF1Sts = "";
      scmdbuf = "";
      P01G02_A6936POCF1Sts = new String[] {""} ;
      P01G02_n6936POCF1Sts = new bool[] {false} ;
      P01G02_A6967POCF1TstCo = new DateTime[] {DateTime.MinValue} ;
      P01G02_n6967POCF1TstCo = new bool[] {false} ;
      P01G02_A6930POCF1Usu = new String[] {""} ;
      P01G02_n6930POCF1Usu = new bool[] {false} ;
      P01G02_A5018POEmpCod = new short[1] ;
      P01G02_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
      P01G02_A7047POCF1Regis = new long[1] ;
      A6936POCF1Sts = "";
      A6967POCF1TstCo = (DateTime)(DateTime.MinValue);
      A6930POCF1Usu = "";
      A6945POCF1Tst = (DateTime)(DateTime.MinValue);
      AV10POCF1Usu = "";
      GXt_char1 = "";
      AV11POCF2Tst = (DateTime)(DateTime.MinValue);
      P01G04_A5018POEmpCod = new short[1] ;
      P01G04_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
      P01G04_A6957POCF2Usu = new String[] {""} ;
      P01G04_A6956POCF2Sts = new String[] {""} ;
      P01G04_n6956POCF2Sts = new bool[] {false} ;
      P01G04_A6972POCF2VlrFi = new decimal[1] ;
      P01G04_n6972POCF2VlrFi = new bool[] {false} ;
      A6958POCF2Tst = (DateTime)(DateTime.MinValue);
      A6957POCF2Usu = "";
      A6956POCF2Sts = "";
      AV13POCF2Usu = "";
      Gx_msg = "";
      AV17Mensagem3 = "";
      AV14CMUsuSen = "";
      AV27Pgmname = "";
      P01G05_A848CMUsuNom = new String[] {""} ;
      P01G05_A25CMEmpCod = new short[1] ;
      P01G05_A1633CMUsuSen = new String[] {""} ;
      A848CMUsuNom = "";
      A1633CMUsuSen = "";
      // Each inner array lists the buffers of one cursor, and its positions must match the buf
      // indices getResults uses for that cursor number.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppo023j__default(),
         new Object[][] {
             new Object[] {
            P01G02_A6936POCF1Sts, P01G02_n6936POCF1Sts, P01G02_A6967POCF1TstCo, P01G02_n6967POCF1TstCo, P01G02_A6930POCF1Usu, P01G02_n6930POCF1Usu, P01G02_A5018POEmpCod, P01G02_A6945POCF1Tst, P01G02_A7047POCF1Regis
            }
            , new Object[] {
            P01G04_A5018POEmpCod, P01G04_A6958POCF2Tst, P01G04_A6957POCF2Usu, P01G04_A6956POCF2Sts, P01G04_n6956POCF2Sts, P01G04_A6972POCF2VlrFi, P01G04_n6972POCF2VlrFi
            }
            , new Object[] {
            P01G05_A848CMUsuNom, P01G05_A25CMEmpCod, P01G05_A1633CMUsuSen
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      AV27Pgmname = "PPO023J";
      /* GeneXus formulas. */
      AV27Pgmname = "PPO023J";
      context.Gx_err = 0;
   }

   private short AV8Ec ;
   private short A5018POEmpCod ;
   private short A25CMEmpCod ;
   private short GXt_int2 ;
   private long A7047POCF1Regis ;
   private decimal A6972POCF2VlrFi ;
   private string AV12Erro ;
   private string AV9POCF1Sts ;
   private string scmdbuf ;
   private string A6936POCF1Sts ;
   private string A6930POCF1Usu ;
   private string AV10POCF1Usu ;
   private string GXt_char1 ;
   private string A6957POCF2Usu ;
   private string A6956POCF2Sts ;
   private string AV13POCF2Usu ;
   private string Gx_msg ;
   private string AV17Mensagem3 ;
   private string AV14CMUsuSen ;
   private string AV27Pgmname ;
   private string A848CMUsuNom ;
   private string A1633CMUsuSen ;
   private DateTime A6967POCF1TstCo ;
   private DateTime A6945POCF1Tst ;
   private DateTime AV11POCF2Tst ;
   private DateTime A6958POCF2Tst ;
   private bool returnInSub ;
   private bool n6936POCF1Sts ;
   private bool n6967POCF1TstCo ;
   private bool n6930POCF1Usu ;
   private bool n6956POCF2Sts ;
   private bool n6972POCF2VlrFi ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_Ec ;
   private string aP1_Erro ;
   private GxErrorHandler ErrorHandler ;
   private Object[] args ;
   private IDataStoreProvider pr_default ;
   private String[] P01G02_A6936POCF1Sts ;
   private bool[] P01G02_n6936POCF1Sts ;
   private DateTime[] P01G02_A6967POCF1TstCo ;
   private bool[] P01G02_n6967POCF1TstCo ;
   private String[] P01G02_A6930POCF1Usu ;
   private bool[] P01G02_n6930POCF1Usu ;
   private short[] P01G02_A5018POEmpCod ;
   private DateTime[] P01G02_A6945POCF1Tst ;
   private long[] P01G02_A7047POCF1Regis ;
   private short[] P01G04_A5018POEmpCod ;
   private DateTime[] P01G04_A6958POCF2Tst ;
   private String[] P01G04_A6957POCF2Usu ;
   private String[] P01G04_A6956POCF2Sts ;
   private bool[] P01G04_n6956POCF2Sts ;
   private decimal[] P01G04_A6972POCF2VlrFi ;
   private bool[] P01G04_n6972POCF2VlrFi ;
   private String[] P01G05_A848CMUsuNom ;
   private short[] P01G05_A25CMEmpCod ;
   private String[] P01G05_A1633CMUsuSen ;
}

/// <summary>
/// Holds the SQL and parameter descriptions for the three cursors; cursor numbers 0, 1 and 2 used
/// through pr_default map to P01G02, P01G04 and P01G05 in that order.
/// </summary>
public class ppo023j__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
    };
  }

  /// <summary>
  /// Static, so it is shared across instances; cursorDefinitions builds it on first use and later
  /// calls reuse it.
  /// </summary>
  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
    if ( def == null )
    {
       Object[] prmP01G02;
       prmP01G02 = new Object[] {
       new Object[] {"@AV9POCF1Sts",SqlDbType.Char,1,0}
       };
       // P01G04 has no parameters, so setParameters has no case for cursor 1.
       Object[] prmP01G04;
       prmP01G04 = new Object[] {
       };
       Object[] prmP01G05;
       prmP01G05 = new Object[] {
       new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@AV13POCF2Usu",SqlDbType.Char,10,0}
       };
       // P01G04 left-joins POCF2 to POCF3VlrFi sums grouped by company, user and timestamp.
       // COALESCE turns a missing sum into 0, so the non-zero test also excludes registers with no
       // POCF3 rows.
       def= new CursorDef[] {
           new CursorDef("P01G02", "SELECT [POCF1Sts], [POCF1TstCo], [POCF1Usu], [POEmpCod], [POCF1Tst], [POCF1Regis] FROM [POCF1] WITH (NOLOCK) WHERE [POCF1Sts] = @AV9POCF1Sts ORDER BY [POCF1Sts], [POCF1Usu], [POCF1TstCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01G02,100,0,true,false )
          ,new CursorDef("P01G04", "SELECT T1.[POEmpCod], T1.[POCF2Tst], T1.[POCF2Usu], T1.[POCF2Sts], COALESCE( T2.[POCF2VlrFi], 0) AS POCF2VlrFi FROM ([POCF2] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([POCF3VlrFi]) AS POCF2VlrFi, [POEmpCod], [POCF2Usu], [POCF2Tst] FROM [POCF3] WITH (NOLOCK) GROUP BY [POEmpCod], [POCF2Usu], [POCF2Tst] ) T2 ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POCF2Usu] = T1.[POCF2Usu] AND T2.[POCF2Tst] = T1.[POCF2Tst]) WHERE (T1.[POCF2Sts] = 'A') AND (COALESCE( T2.[POCF2VlrFi], 0) <> 0) AND (T1.[POCF2Usu] <> 'RESUMO') ORDER BY T1.[POCF2Sts] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01G04,100,0,true,false )
          ,new CursorDef("P01G05", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuSen] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMUsuNom] = @AV13POCF2Usu ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01G05,1,0,false,true )
       };
    }
 }

 /// <summary>
 /// Copies the current row into slot 0 of each buffer array. Column indices are 1-based, and each
 /// wasNull flag follows the column it checks. Cursor 1 reads column 5 as the COALESCE result.
 /// </summary>
 public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    switch ( cursor )
    {
          case 0 :
             ((string[]) buf[0])[0] = rslt.getString(1, 1);
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
             ((bool[]) buf[3])[0] = rslt.wasNull(2);
             ((string[]) buf[4])[0] = rslt.getString(3, 10);
             ((bool[]) buf[5])[0] = rslt.wasNull(3);
             ((short[]) buf[6])[0] = rslt.getShort(4);
             ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5);
             ((long[]) buf[8])[0] = rslt.getLong(6);
             break;
          case 1 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
             ((string[]) buf[2])[0] = rslt.getString(3, 10);
             ((string[]) buf[3])[0] = rslt.getString(4, 1);
             ((bool[]) buf[4])[0] = rslt.wasNull(4);
             ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
             ((bool[]) buf[6])[0] = rslt.wasNull(5);
             break;
          case 2 :
             ((string[]) buf[0])[0] = rslt.getString(1, 10);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((string[]) buf[2])[0] = rslt.getString(3, 10);
             break;
    }
 }

 /// <summary>
 /// Binds the values passed to pr_default.execute, in order: cursor 0 takes the status, and cursor
 /// 2 takes the company code and the user.
 /// </summary>
 public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    switch ( cursor )
    {
          case 0 :
             stmt.SetParameter(1, (string)parms[0]);
             break;
          case 2 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (string)parms[1]);
             break;
    }
 }

}

}
