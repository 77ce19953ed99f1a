/*
 * Reads or updates the CPMov2Flag of a single CPMov2 row chosen by the four key values passed in,
 * and on update may also rewrite its CPMov2Idx. Each public entry point copies its ref arguments
 * into fields and calls initialize to build one-row buffers and the cursor provider. It then runs
 * executePrivate, which picks the read path ("S") or the update path ("U") from AV16Funcao and
 * asks pgp06__default to run cursors by index. Database errors go to S111, which reports them
 * through two programs loaded by name. rrgp01a_wrapper only forwards a handle and context to
 * GXJWin.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
/// <summary>
/// Parameters, the current row and the cursor buffers all live in fields, which executePrivate,
/// S111 and the cursor provider share.
/// </summary>
public class pgp06 : GXWinProcedure
{
   /// <summary>
   /// Standalone form with a handle: IsMain is true, so cleanup closes the connections of the
   /// context created here.
   /// </summary>
   public pgp06( int hnd ,
                 com.genexus.ModelContext jContext )
      : base( hnd, jContext)
   {
      IsMain = true;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless form used by executeSubmit; it builds its own context, and the data stores are
   /// looked up only after LoadDataStores has filled that context.
   /// </summary>
   public pgp06( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Nested-call form: it reuses the caller's context and sets IsMain false, so cleanup leaves the
   /// caller's connections open.
   /// </summary>
   public pgp06( IGxContext context )
      : base( -1, null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the nested form, but also passes the handle and context to the base class.
   /// </summary>
   public pgp06( IGxContext context ,
                 int hnd ,
                 com.genexus.ModelContext jContext )
      : base( hnd, jContext)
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
   /// Copies every ref argument into a field, runs the procedure on this instance and copies the
   /// fields back, so an "S" call returns the read flag in aP4_CPMov2Flag. initialize must come
   /// before executePrivate because it creates pr_default and the row buffers.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref DateTime aP2_CPMovDta ,
                        ref int aP3_CPMovSeq ,
                        ref string aP4_CPMov2Flag ,
                        ref string aP5_Funcao ,
                        ref string aP6_Debug )
   {
      this.AV9Ec = aP0_Ec;
      this.AV10FilCod = aP1_FilCod;
      this.AV14CPMovDta = aP2_CPMovDta;
      this.AV13CPMovSeq = aP3_CPMovSeq;
      this.AV15CPMov2Flag = aP4_CPMov2Flag;
      this.AV16Funcao = aP5_Funcao;
      this.AV21Debug = aP6_Debug;
      initialize();
      executePrivate();
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CPMovDta=this.AV14CPMovDta;
      aP3_CPMovSeq=this.AV13CPMovSeq;
      aP4_CPMov2Flag=this.AV15CPMov2Flag;
      aP5_Funcao=this.AV16Funcao;
      aP6_Debug=this.AV21Debug;
   }

   /// <summary>
   /// Same flow as execute but without a debug argument: AV21Debug is taken from the aP6_Debug
   /// field and is also returned as the result.
   /// </summary>
   public string executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_CPMovDta ,
                             ref int aP3_CPMovSeq ,
                             ref string aP4_CPMov2Flag ,
                             ref string aP5_Funcao )
   {
      this.AV9Ec = aP0_Ec;
      this.AV10FilCod = aP1_FilCod;
      this.AV14CPMovDta = aP2_CPMovDta;
      this.AV13CPMovSeq = aP3_CPMovSeq;
      this.AV15CPMov2Flag = aP4_CPMov2Flag;
      this.AV16Funcao = aP5_Funcao;
      this.AV21Debug = aP6_Debug;
      initialize();
      executePrivate();
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CPMovDta=this.AV14CPMovDta;
      aP3_CPMovSeq=this.AV13CPMovSeq;
      aP4_CPMov2Flag=this.AV15CPMov2Flag;
      aP5_Funcao=this.AV16Funcao;
      aP6_Debug=this.AV21Debug;
      return AV21Debug ;
   }

   /// <summary>
   /// Queues a new instance on the thread pool and returns without waiting for it. The new instance
   /// gets the parameters and this context's submit configuration. The values written back to the
   /// ref arguments are this instance's fields.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref DateTime aP2_CPMovDta ,
                              ref int aP3_CPMovSeq ,
                              ref string aP4_CPMov2Flag ,
                              ref string aP5_Funcao ,
                              ref string aP6_Debug )
   {
      pgp06 objpgp06;
      objpgp06 = new pgp06();
      objpgp06.AV9Ec = aP0_Ec;
      objpgp06.AV10FilCod = aP1_FilCod;
      objpgp06.AV14CPMovDta = aP2_CPMovDta;
      objpgp06.AV13CPMovSeq = aP3_CPMovSeq;
      objpgp06.AV15CPMov2Flag = aP4_CPMov2Flag;
      objpgp06.AV16Funcao = aP5_Funcao;
      objpgp06.AV21Debug = aP6_Debug;
      objpgp06.context.SetSubmitInitialConfig(context);
      objpgp06.initialize();
      // executePrivateCatch receives the new instance as its state object and runs executePrivate
      // on it.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpgp06);
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CPMovDta=this.AV14CPMovDta;
      aP3_CPMovSeq=this.AV13CPMovSeq;
      aP4_CPMov2Flag=this.AV15CPMov2Flag;
      aP5_Funcao=this.AV16Funcao;
      aP6_Debug=this.AV21Debug;
   }

   /// <summary>
   /// Background entry point: it logs any exception to the event log under "SIL3000" and then
   /// rethrows it on the pool thread.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pgp06)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   private void executePrivate( )
   {
      // Registers S111 as the routine the error handler calls; initialize hands the same handler
      // to pr_default.
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
      // "S" path: reads the flag of the matching row with cursor 0 into AV15CPMov2Flag.
      if ( StringUtil.StrCmp(AV16Funcao, "S") == 0 )
      {
         // Cleared first, so when no row matches, the caller gets an empty flag instead of the
         // value it passed in.
         AV15CPMov2Flag = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         /* Using cursor P01OY2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV14CPMovDta, AV13CPMovSeq});
         // The loop stops on status 101 and also breaks after the first row, so at most one row is
         // read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A682CPMovSeq = P01OY2_A682CPMovSeq[0];
            A681CPMovDta = P01OY2_A681CPMovDta[0];
            A26CMFilCod = P01OY2_A26CMFilCod[0];
            A25CMEmpCod = P01OY2_A25CMEmpCod[0];
            A2447CPMov2Flag = P01OY2_A2447CPMov2Flag[0];
            AV15CPMov2Flag = A2447CPMov2Flag;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
      }
      // "U" path: reads the row with cursor 1 (UPDLOCK), replaces its flag with AV15CPMov2Flag and
      // writes it back with cursor 2. When no row matches, nothing is updated.
      if ( StringUtil.StrCmp(AV16Funcao, "U") == 0 )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         /* Using cursor P01OY3 */
         pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV14CPMovDta, AV13CPMovSeq});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A682CPMovSeq = P01OY3_A682CPMovSeq[0];
            A681CPMovDta = P01OY3_A681CPMovDta[0];
            A26CMFilCod = P01OY3_A26CMFilCod[0];
            A25CMEmpCod = P01OY3_A25CMEmpCod[0];
            A2447CPMov2Flag = P01OY3_A2447CPMov2Flag[0];
            A5858CPMov2Idx = P01OY3_A5858CPMov2Idx[0];
            A2447CPMov2Flag = AV15CPMov2Flag;
            // Only flag "D" replaces CPMov2Idx; any other flag writes back the index value just
            // read. For example, the fixed text is 27 + 5 ("PGP06") + 8 = 40 characters, leaving
            // ten characters of trimmed debug text within the 50-character parameter.
            if ( StringUtil.StrCmp(A2447CPMov2Flag, "D") == 0 )
            {
               A5858CPMov2Idx = "DEBUG-ERRO-BIDIN-PROGRAMA: " + StringUtil.Trim( AV26Pgmname) + " DEBUG: " + StringUtil.Trim( AV21Debug);
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CPMov2";
            /* Using cursor P01OY4 */
            pr_default.execute(2, new Object[] {A2447CPMov2Flag, A5858CPMov2Idx, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            pr_default.close(2);
            // Marks CPMov2 as changed in the Default store's smart cache after the update.
            dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(1);
      }
      // Reached whatever the function code was, including codes other than "S" and "U". The commit
      // ends the transaction that holds cursor 1's update lock, and cleanup runs afterwards.
      context.CommitDataStores("PGP06");
      cleanup();
   }

   /// <summary>
   /// Error routine registered in executePrivate. It builds a message from the error number
   /// formatted to three digits followed by Gx_dbt, and passes Gx_eop through evlavo70b. It then
   /// reports the message with the program name through evlavo70a.
   /// </summary>
   protected void S111( )
   {
      /* 'MENSAGEM' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      // evlavo70b is loaded by name from the fldcmpro assembly; its single argument is passed in and
      // out, and the result is kept only when exactly one argument comes back.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
      // Reports the message through evlavo70a with "SUPERVISOR" as the last argument; the returned
      // message and program name are copied back only when all six arguments come back.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV26Pgmname = (string)(args[1]) ;
      }
      // Cleared after reporting, so no message text is left in Gx_msg once the routine ends.
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Called at the end of executePrivate: connections are closed only for a main instance, since
   /// nested instances share the caller's context.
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
   /// Must run before executePrivate. It recreates the one-element row buffers and pr_default,
   /// whose buffer groups are listed in cursor order 0, 1, 2. Within each group, the element order
   /// must match the buf indices in pgp06__default.getResults. Cursor 2 is an update and gets no
   /// buffers.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      scmdbuf = "";
      P01OY2_A682CPMovSeq = new int[1] ;
      P01OY2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
      P01OY2_A26CMFilCod = new short[1] ;
      P01OY2_A25CMEmpCod = new short[1] ;
      P01OY2_A2447CPMov2Flag = new string[] {""} ;
      A681CPMovDta = DateTime.MinValue;
      A2447CPMov2Flag = "";
      P01OY3_A682CPMovSeq = new int[1] ;
      P01OY3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
      P01OY3_A26CMFilCod = new short[1] ;
      P01OY3_A25CMEmpCod = new short[1] ;
      P01OY3_A2447CPMov2Flag = new string[] {""} ;
      P01OY3_A5858CPMov2Idx = new string[] {""} ;
      A5858CPMov2Idx = "";
      AV26Pgmname = "";
      Gx_msg = "";
      pr_default = new DataStoreProvider(context, new pgp06__default(),
         new Object[][] {
             new Object[] {
            P01OY2_A682CPMovSeq, P01OY2_A681CPMovDta, P01OY2_A26CMFilCod, P01OY2_A25CMEmpCod, P01OY2_A2447CPMov2Flag
            }
            , new Object[] {
            P01OY3_A682CPMovSeq, P01OY3_A681CPMovDta, P01OY3_A26CMFilCod, P01OY3_A25CMEmpCod, P01OY3_A2447CPMov2Flag, P01OY3_A5858CPMov2Idx
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      // Program name used by S111 when reporting and by the debug text written to CPMov2Idx.
      AV26Pgmname = "PGP06";
      AV26Pgmname = "PGP06";
      // Starts each run with no pending database error.
      context.Gx_err = 0;
   }

   private short AV9Ec ;
   private short AV10FilCod ;
   private short A26CMFilCod ;
   private short A25CMEmpCod ;
   private short GXt_int1 ;
   private int AV13CPMovSeq ;
   private int A682CPMovSeq ;
   private string AV15CPMov2Flag ;
   private string AV16Funcao ;
   private string AV21Debug ;
   private string scmdbuf ;
   private string A2447CPMov2Flag ;
   private string A5858CPMov2Idx ;
   private string AV26Pgmname ;
   private string Gx_msg ;
   private DateTime AV14CPMovDta ;
   private DateTime A681CPMovDta ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private DateTime aP2_CPMovDta ;
   private int aP3_CPMovSeq ;
   private string aP4_CPMov2Flag ;
   private string aP5_Funcao ;
   private string aP6_Debug ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element arrays the provider fills with the current row of cursor 0; the P01OY3_ arrays
   /// serve cursor 1 in the same way.
   /// </summary>
   private int[] P01OY2_A682CPMovSeq ;
   private DateTime[] P01OY2_A681CPMovDta ;
   private short[] P01OY2_A26CMFilCod ;
   private short[] P01OY2_A25CMEmpCod ;
   private string[] P01OY2_A2447CPMov2Flag ;
   private int[] P01OY3_A682CPMovSeq ;
   private DateTime[] P01OY3_A681CPMovDta ;
   private short[] P01OY3_A26CMFilCod ;
   private short[] P01OY3_A25CMEmpCod ;
   private string[] P01OY3_A2447CPMov2Flag ;
   private string[] P01OY3_A5858CPMov2Idx ;
   /// <summary>
   /// Argument array reused for both ClassLoader calls in S111; it is read back after each call.
   /// </summary>
   private Object[] args ;
}

/// <summary>
/// Cursor helper for pgp06: it maps cursor indexes 0 to 2 to SQL statements, binds their parameters
/// and copies result columns into the buffers the provider passes in.
/// </summary>
public class pgp06__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// The index order here is the one executePrivate uses: 0 reads, 1 reads for update, 2 updates.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new UpdateCursor(def[2])
    };
 }

 /// <summary>
 /// Static, so the definitions are built once on first use and shared by all instances.
 /// </summary>
 private static CursorDef[] def;
 private void cursorDefinitions( )
 {
    if ( def == null )
    {
       Object[] prmP01OY2;
       prmP01OY2 = new Object[] {
       new ParDef("@AV9Ec",SqlDbType.SmallInt,3,0) ,
       new ParDef("@AV10FilCod",SqlDbType.SmallInt,3,0) ,
       new ParDef("@AV14CPMovDta",SqlDbType.DateTime,8,0) ,
       new ParDef("@AV13CPMovSeq",SqlDbType.Int,6,0)
       };
       Object[] prmP01OY3;
       prmP01OY3 = new Object[] {
       new ParDef("@AV9Ec",SqlDbType.SmallInt,3,0) ,
       new ParDef("@AV10FilCod",SqlDbType.SmallInt,3,0) ,
       new ParDef("@AV14CPMovDta",SqlDbType.DateTime,8,0) ,
       new ParDef("@AV13CPMovSeq",SqlDbType.Int,6,0)
       };
       Object[] prmP01OY4;
       prmP01OY4 = new Object[] {
       new ParDef("@CPMov2Flag",SqlDbType.Char,1,0) ,
       new ParDef("@CPMov2Idx",SqlDbType.Char,50,0) ,
       new ParDef("@CMEmpCod",SqlDbType.SmallInt,3,0) ,
       new ParDef("@CMFilCod",SqlDbType.SmallInt,3,0) ,
       new ParDef("@CPMovDta",SqlDbType.DateTime,8,0) ,
       new ParDef("@CPMovSeq",SqlDbType.Int,6,0)
       };
       // All three statements match the same four key columns. P01OY2 reads with NOLOCK. P01OY3
       // reads with UPDLOCK, so the row stays locked for the following update until the commit.
       def= new CursorDef[] {
           new CursorDef("P01OY2", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2Flag] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CPMovDta] = @AV14CPMovDta and [CPMovSeq] = @AV13CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OY2,1, GxCacheFrequency.OFF ,false,true )
          ,new CursorDef("P01OY3", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2Flag], [CPMov2Idx] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CPMovDta] = @AV14CPMovDta and [CPMovSeq] = @AV13CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OY3,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P01OY4", "UPDATE [CPMov2] SET [CPMov2Flag]=@CPMov2Flag, [CPMov2Idx]=@CPMov2Idx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OY4)
       };
    }
 }

 /// <summary>
 /// Column numbers are 1-based in select order. Each value goes to slot 0 of its buffer, so only
 /// the current row is kept. CPMov2Flag is read as one character and CPMov2Idx as fifty.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          case 0 :
             ((int[]) buf[0])[0] = rslt.getInt(1);
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             ((string[]) buf[4])[0] = rslt.getString(5, 1);
             break;
          case 1 :
             ((int[]) buf[0])[0] = rslt.getInt(1);
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             ((string[]) buf[4])[0] = rslt.getString(5, 1);
             ((string[]) buf[5])[0] = rslt.getString(6, 50);
             break;
    }
 }

 /// <summary>
 /// Positions follow the @ parameters of each statement. The casts require short, short, DateTime,
 /// int for cursors 0 and 1, and string, string, short, short, DateTime, int for cursor 2, in the
 /// order executePrivate builds them.
 /// </summary>
 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    switch ( cursor )
    {
          case 0 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             break;
          case 1 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             break;
          case 2 :
             stmt.SetParameter(1, (string)parms[0]);
             stmt.SetParameter(2, (string)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (DateTime)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             break;
    }
 }

}

/// <summary>
/// Holds no logic; the constructor only passes the handle and context to GXJWin.
/// </summary>
public class rrgp01a_wrapper : GXJWin
{
   public rrgp01a_wrapper(int hnd,
                          com.genexus.ModelContext jContext)
      : base(hnd, jContext)
   {
   }

}
}
