/*
 * Goes through every CEPro row whose CMEmpCod equals the company code passed in, counts each row
 * read, and fills in CEProNatRe on rows where it is still 0. For those rows, a positive NCM and a
 * PIS code from "03" to "09" are mapped to a table number, and pce02be4 looks up the new value
 * from the NCM and that table number. Each fetched row is then written back through an UPDATE
 * cursor, and everything is committed once at the end. pce02be5__default supplies the SQL and the
 * column binding for both cursors, and database errors are routed to S111.
 */
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce02be5 : GXWinProcedure {
      /// <summary>
      /// Builds its own context and loads the data stores, so IsMain is true and cleanup closes the
      /// connections.
      /// </summary>
      public pce02be5( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = (IGxContext)new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02be5( )
      {
         context = (IGxContext)new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pce02be5( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02be5( IGxContext context, int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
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
      /// Ec is the company filter; QtdLidos and QtdRegravados come back holding the number of rows
      /// read and rewritten, and any values passed in for them are reset to 0.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref long aP1_QtdLidos ,
                           ref long aP2_QtdRegravados )
      {
         this.AV8Ec = aP0_Ec;
         this.AV11QtdLidos = aP1_QtdLidos;
         this.AV12QtdRegravados = aP2_QtdRegravados;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_QtdLidos=this.AV11QtdLidos;
         aP2_QtdRegravados=this.AV12QtdRegravados;
      }

      /// <summary>
      /// Returns the rewritten count as its result instead of through a third ref argument.
      /// </summary>
      public long executeUdp( ref short aP0_Ec ,
                              ref long aP1_QtdLidos )
      {
         this.AV8Ec = aP0_Ec;
         this.AV11QtdLidos = aP1_QtdLidos;
         this.AV12QtdRegravados = aP2_QtdRegravados;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_QtdLidos=this.AV11QtdLidos;
         aP2_QtdRegravados=this.AV12QtdRegravados;
         return AV12QtdRegravados ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance that takes the caller's
      /// submit configuration, and returns without waiting, so the values copied back come from
      /// this instance and not from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref long aP1_QtdLidos ,
                                 ref long aP2_QtdRegravados )
      {
         pce02be5 objpce02be5;
         objpce02be5 = new pce02be5();
         objpce02be5.AV8Ec = aP0_Ec;
         objpce02be5.AV11QtdLidos = aP1_QtdLidos;
         objpce02be5.AV12QtdRegravados = aP2_QtdRegravados;
         objpce02be5.context.SetSubmitInitialConfig(context);
         objpce02be5.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02be5);
         aP0_Ec=this.AV8Ec;
         aP1_QtdLidos=this.AV11QtdLidos;
         aP2_QtdRegravados=this.AV12QtdRegravados;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception under "LORRADOR" and then rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02be5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LORRADOR", e);
            throw e ;
         }
      }

      protected void executePrivate( )
      {
         // The error handler calls S111 on a database error, so it must be set before the first
         // cursor runs.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( this.S111 ));
         AV11QtdLidos = 0;
         AV12QtdRegravados = 0;
         // Gx_ope and Gx_etb name the current operation and table for error reporting.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01WS2 */
         pr_default.execute(0, new Object[] {AV8Ec});
         // Cursor 0 reads with UPDLOCK, so the rows stay locked until the commit after the loop,
         // and the loop ends once the cursor status becomes 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the single-element fetch buffers, which getResults refills on each fetch,
            // into the working attributes.
            A25CMEmpCod = P01WS2_A25CMEmpCod[0];
            A514CEProDes = P01WS2_A514CEProDes[0];
            A5833CEProNatRe = P01WS2_A5833CEProNatRe[0];
            A821CEProNCM = P01WS2_A821CEProNCM[0];
            A832CEProPisCo = P01WS2_A832CEProPisCo[0];
            A424CEProCod = P01WS2_A424CEProCod[0];
            Gx_msg = "Processando : " + StringUtil.Trim( A514CEProDes) ;
            jContext.msgStatus( Gx_msg);
            AV11QtdLidos = (long)(AV11QtdLidos+1);
            // Only rows with no value yet are looked up; rows that already have one keep it.
            if ( A5833CEProNatRe == 0 )
            {
               if ( A821CEProNCM > 0 )
               {
                  // Example: "05" gives 4312, and "03" and "04" both give 4311. Any other code,
                  // including a blank one, gives 0 and skips the lookup.
                  if ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 )
                  {
                     AV10Tabela = 4311;
                  }
                  else if ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 )
                  {
                     AV10Tabela = 4311;
                  }
                  else if ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 )
                  {
                     AV10Tabela = 4312;
                  }
                  else if ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 )
                  {
                     AV10Tabela = 4313;
                  }
                  else if ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 )
                  {
                     AV10Tabela = 4314;
                  }
                  else if ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 )
                  {
                     AV10Tabela = 4315;
                  }
                  else if ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 )
                  {
                     AV10Tabela = 4316;
                  }
                  else
                  {
                     AV10Tabela = 0;
                  }
                  if ( AV10Tabela > 0 )
                  {
                     // pce02be4 takes the NCM and table number and returns its result through the
                     // third ref argument. A result of 0 or less leaves the row unchanged.
                     GXt_int1 = AV9CEProNatRec;
                     new pce02be4(context, remoteHandle, jContext ).execute( ref  A821CEProNCM, ref  AV10Tabela, ref  GXt_int1) ;
                     AV9CEProNatRec = GXt_int1;
                     if ( AV9CEProNatRec > 0 )
                     {
                        A5833CEProNatRe = AV9CEProNatRec;
                        AV12QtdRegravados = (long)(AV12QtdRegravados+1);
                     }
                  }
               }
            }
            // The UPDATE runs for every fetched row. When no new value was found, it writes back
            // the value that was read.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Using cursor P01WS3 */
            pr_default.execute(1, new Object[] {A5833CEProNatRe, A25CMEmpCod, A424CEProCod});
            pr_default.close(1);
            // Marks CEPro as changed so that cached query results for the table are treated as out
            // of date.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // A single commit covers every update in the loop and releases the UPDLOCK locks.
         context.CommitDataStores("PCE02BE5");
         cleanup();
      }

      /// <summary>
      /// Error routine: the message is the error number, formatted three characters wide, followed
      /// by Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name from fldcmpro, and Gx_eop is replaced with its result only
         // when the argument array comes back with one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and "SUPERVISOR", and may hand back
         // changed values for the first two arguments.
         args = new Object[] {Gx_msg,AV19Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV19Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context.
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
      /// Must run before executePrivate, because it creates the error handler, the fetch buffers
      /// and the cursor provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01WS2_A25CMEmpCod = new short[1] ;
         P01WS2_A514CEProDes = new string[] {""} ;
         P01WS2_A5833CEProNatRe = new short[1] ;
         P01WS2_A821CEProNCM = new int[1] ;
         P01WS2_A832CEProPisCo = new string[] {""} ;
         P01WS2_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         A832CEProPisCo = "";
         Gx_msg = "";
         AV19Pgmname = "";
         // The first inner array lists the buffers for cursor 0 in SELECT column order. The UPDATE
         // cursor has no result buffers.
         pr_default = new DataStoreProvider(context, new pce02be5__default(),
            new Object[][] {
                new Object[] {
               P01WS2_A25CMEmpCod, P01WS2_A514CEProDes, P01WS2_A5833CEProNatRe, P01WS2_A821CEProNCM, P01WS2_A832CEProPisCo, P01WS2_A424CEProCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to evlavo70a when an error is reported.
         AV19Pgmname = "PCE02BE5";
         AV19Pgmname = "PCE02BE5";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV8Ec holds the company code that filters cursor 0.
      /// </summary>
      private short AV8Ec ;
      private short A25CMEmpCod ;
      private short A5833CEProNatRe ;
      private short AV10Tabela ;
      private short AV9CEProNatRec ;
      private short GXt_int1 ;
      private int A821CEProNCM ;
      private long AV11QtdLidos ;
      private long AV12QtdRegravados ;
      private long A424CEProCod ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A832CEProPisCo ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private long aP1_QtdLidos ;
      private long aP2_QtdRegravados ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that receive the current row of cursor 0.
      /// </summary>
      private short[] P01WS2_A25CMEmpCod ;
      private string[] P01WS2_A514CEProDes ;
      private short[] P01WS2_A5833CEProNatRe ;
      private int[] P01WS2_A821CEProNCM ;
      private string[] P01WS2_A832CEProPisCo ;
      private long[] P01WS2_A424CEProCod ;
      private Object[] args ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
   }

   /// <summary>
   /// Defines the two cursors and maps their parameters and result columns by position.
   /// </summary>
   public class pce02be5__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor 0 iterates over the SELECT result and cursor 1 runs the UPDATE, and executePrivate
      /// refers to them by these indexes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is built once and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01WS2;
          prmP01WS2 = new Object[] {
          new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP01WS3;
          prmP01WS3 = new Object[] {
          new Object[] {"@CEProNatRe",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          };
          // Rows are selected by CMEmpCod alone, while updates are keyed by CMEmpCod together with
          // CEProCod.
          def= new CursorDef[] {
              new CursorDef("P01WS2", "SELECT [CMEmpCod], [CEProDes], [CEProNatRe], [CEProNCM], [CEProPisCo], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01WS2, 1, 0, true, false )
             ,new CursorDef("P01WS3", "UPDATE [CEPro] SET [CEProNatRe]=@CEProNatRe  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01WS3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns 1–6 go into buf[0]–buf[5] in the SELECT order. Description and PIS code are
             // read with lengths 35 and 2.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 35);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             // The parameter order must match the object array passed in executePrivate: NatRe,
             // EmpCod, ProCod.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
       }
    }

 }

   /// <summary>
   /// Only forwards the handle and the model context to GXJWin.
   /// </summary>
   public class pce05b_wrapper : GXJWin {
      public pce05b_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
