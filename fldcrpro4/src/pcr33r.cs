/*
 * For one company, walks every CRChA row and looks up the CRCli description for that row's
 * CRChACodCl. When the code is above 1 and the description is not empty, the description is copied
 * into CRChANom. Every row's name is written back through an UPDATE whether or not it changed, and
 * all the work is committed once after the loop. pcr33r drives the flow and owns one-element
 * buffers that pcr33r__default fills from the three cursors it defines; initialize must run before
 * executePrivate, because it creates the data-store provider and those buffers. Database errors
 * are routed to S111, which hands them to two procedures loaded by name.
 */
using GeneXus;
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Forwards a window handle and model context to the window runtime base, with no behaviour of
   /// its own.
   /// </summary>
   public class pcr33r_wrapper : GXJWin
   {
      public pcr33r_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   public class pcr33r : GXWinProcedure
   {
      /// <summary>
      /// The standalone constructors create and own a new context and load its data stores, so
      /// IsMain is true and cleanup closes the connections.
      /// </summary>
      public pcr33r( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr33r( )
      {
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr33r( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr33r( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Runs synchronously on the current thread. The company code is copied back to the caller
      /// after the run, though executePrivate only reads it.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
      }

      public short executeUdp( )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         return A25CMEmpCod ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread in a separate instance with its own context,
      /// seeded from this one by SetSubmitInitialConfig, and returns at once without waiting. The
      /// caller's ref value is set from this instance's A25CMEmpCod, not from the copy's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod )
      {
         pcr33r objpcr33r;
         objpcr33r = new pcr33r();
         objpcr33r.A25CMEmpCod = aP0_CMEmpCod;
         objpcr33r.context.SetSubmitInitialConfig(context);
         objpcr33r.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr33r);
         aP0_CMEmpCod=this.A25CMEmpCod;
      }

      /// <summary>
      /// Entry point for the pool thread; stateInfo is the instance that executeSubmit built. A
      /// failure is written to the event log under the source name SIL3000 and then rethrown on
      /// that thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr33r)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Gx_ope and Gx_etb record the current operation and table on the context before each
      /// statement. The loop sets them again on every pass because the update step changes them.
      /// </summary>
      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRChA";
         /* Using cursor P01UU2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         // A status of 101 means the cursor has no current row, which ends the loop; readNext at
         // the bottom of the body moves to the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3419CRChACodCl = P01UU2_A3419CRChACodCl[0];
            A3410CRChANom = P01UU2_A3410CRChANom[0];
            A26CMFilCod = P01UU2_A26CMFilCod[0];
            A3432CRChACod = P01UU2_A3432CRChACod[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P01UU3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A3419CRChACodCl});
            if ( (pr_default.getStatus(1) != 101) )
            {
               A3420CRChADesCl = P01UU3_A3420CRChADesCl[0];
               n3420CRChADesCl = P01UU3_n3420CRChADesCl[0];
            }
            else
            {
               A3420CRChADesCl = "";
               n3420CRChADesCl = false;
            }
            // The name is replaced only for codes above 1 that have a non-empty description.
            // Example: code 5 with description X gives the name X; code 1, or a code with no
            // customer row, keeps the name just fetched.
            if ( A3419CRChACodCl > 1 )
            {
               if ( StringUtil.StrCmp(A3420CRChADesCl, "") != 0 )
               {
                  A3410CRChANom = A3420CRChADesCl;
               }
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRChA";
            /* Using cursor P01UU4 */
            pr_default.execute(2, new Object[] {A3410CRChANom, A25CMEmpCod, A26CMFilCod, A3432CRChACod});
            pr_default.close(2);
            // Marks CRChA as updated in the data store's smart cache after each write.
            dsDefault.SmartCacheProvider.SetUpdated("CRChA");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         pr_default.close(1);
         // One commit covers all updated rows and runs after both read cursors are closed; cleanup
         // then exits the procedure.
         context.CommitDataStores( "PCR33R") ;
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the error handler. It builds a message from the error number
      /// formatted to width 3, followed by Gx_dbt. It passes context.Gx_eop to evlavo70b and stores
      /// what comes back in the args array, then passes the message, the program name and
      /// SUPERVISOR to evlavo70a. Both are loaded by name through ClassLoader, and values are read
      /// back only if args still has its original length. Gx_msg is cleared at the end.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV22Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports this procedure's output type as the report viewer DLL type.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context; with a shared context
      /// they are left to the caller. exitApplication runs in both cases.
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
      /// Must run before executePrivate, because it creates the error handler and the provider. The
      /// buffer groups passed to DataStoreProvider follow cursor order, and within each group the
      /// order matches the buf indices in pcr33r__default.getResults; the update cursor gets an
      /// empty group. The program name is set to PCR33R and the error code starts at 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01UU2_A25CMEmpCod = new short[1] ;
         P01UU2_A3419CRChACodCl = new long[1] ;
         P01UU2_A3410CRChANom = new String[] {""} ;
         P01UU2_A26CMFilCod = new short[1] ;
         P01UU2_A3432CRChACod = new int[1] ;
         A3410CRChANom = "";
         P01UU3_A3420CRChADesCl = new String[] {""} ;
         P01UU3_n3420CRChADesCl = new bool[] {false} ;
         A3420CRChADesCl = "";
         Gx_msg = "";
         AV22Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr33r__default(),
            new Object[][] {
                new Object[] {
               P01UU2_A25CMEmpCod, P01UU2_A3419CRChACodCl, P01UU2_A3410CRChANom, P01UU2_A26CMFilCod, P01UU2_A3432CRChACod
               }
               , new Object[] {
               P01UU3_A3420CRChADesCl, P01UU3_n3420CRChADesCl
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV22Pgmname = "PCR33R";
         AV22Pgmname = "PCR33R";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code, the procedure's only input, used as a key in every statement.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A3432CRChACod ;
      /// <summary>
      /// Customer code of the current CRChA row; it is looked up in CRCli and compared with 1.
      /// </summary>
      private long A3419CRChACodCl ;
      private String scmdbuf ;
      private String A3420CRChADesCl ;
      private String Gx_msg ;
      private String AV22Pgmname ;
      private bool returnInSub ;
      private bool n3420CRChADesCl ;
      private String A3410CRChANom ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors of pcr33r__default by index: 0 reads CRChA, 1 reads CRCli and 2 updates
      /// CRChA.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private short[] P01UU2_A25CMEmpCod ;
      private long[] P01UU2_A3419CRChACodCl ;
      private String[] P01UU2_A3410CRChANom ;
      private short[] P01UU2_A26CMFilCod ;
      private int[] P01UU2_A3432CRChACod ;
      private String[] P01UU3_A3420CRChADesCl ;
      private bool[] P01UU3_n3420CRChADesCl ;
      private Object[] args;
   }

   /// <summary>
   /// Cursor definitions and binding for pcr33r; the cursor index the procedure uses is the
   /// position in def.
   /// </summary>
   public class pcr33r__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[3];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new UpdateCursor(def[2]);
         return cursors ;
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01UU2;
            prmP01UU2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP01UU3;
            prmP01UU3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRChACodCl",SqlDbType.Decimal,14,0}
            } ;
            Object[] prmP01UU4;
            prmP01UU4 = new Object[] {
            new Object[] {"@CRChANom",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRChACod",SqlDbType.Int,9,0}
            } ;
            // P01UU2 holds update locks (UPDLOCK) on the CRChA rows it reads. P01UU3 reads CRCli
            // with NOLOCK, and COALESCE turns a NULL CRCliDes into an empty string. P01UU4 sets
            // CRChANom on the row that matches company, branch and CRChACod.
            def= new CursorDef[] {
                new CursorDef("P01UU2", "SELECT [CMEmpCod], [CRChACodCl], [CRChANom], [CMFilCod], [CRChACod] FROM [CRChA] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMEmpCod] = @CMEmpCod) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UU2,1,0,true,false )
               ,new CursorDef("P01UU3", "SELECT COALESCE( [CRCliDes], '') AS CRChADesCl FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRChACodCl ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UU3,1,0,true,false )
               ,new CursorDef("P01UU4", "UPDATE [CRChA] SET [CRChANom]=@CRChANom  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01UU4)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads five columns in SELECT order; CRChANom is read as a varchar.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  break;
               // The description is read as a 35-character string. Because the query applies
               // COALESCE, the column is never NULL, so the flag read here is false.
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 35);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
         }
      }

      /// <summary>
      /// Binds by position, in the order declared in cursorDefinitions; cursor 0 binds only the
      /// company code.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               // The new name comes first because it is the SET value; the three key values follow
               // in WHERE order.
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
         }
      }

   }

}
