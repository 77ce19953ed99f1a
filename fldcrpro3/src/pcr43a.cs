/*
 * Rebuilds the CRVen table for one company. It first deletes every row whose name is not null. It
 * then reads each CmUsu user of the given company whose CMUsuVen is 'S' and inserts that user's
 * name into CRVen unless a row with that name already exists. If no such user is found, it makes
 * sure a single placeholder row '**********' exists instead. pcr43a drives the work through a
 * DataStoreProvider whose cursor indexes 0–5 match the CursorDef array built by pcr43a__default,
 * which also binds parameters and copies fetched columns into the P00QS* buffers; cursor errors go
 * to S111, and all changes are committed together.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public  class pcr43a_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr43a_wrapper(int hnd, com.genexus.ModelContext jContext ) : base ( hnd , jContext )
      {
      }
   }
   public class pcr43a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// A standalone run: IsMain is true, so the procedure owns a fresh context and cleanup closes
      /// its connections.
      /// </summary>
      public pcr43a( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr43a( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another procedure: the caller's context and connections are shared, and IsMain
      /// false keeps cleanup from closing them.
      /// </summary>
      public pcr43a( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr43a( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
      /// The company code is passed by reference; it is copied back unchanged after the run.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
      }

      /// <summary>
      /// Reads the company code from the aP0_CMEmpCod field instead of a parameter and returns it
      /// after the run.
      /// </summary>
      public short executeUdp( )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         return A25CMEmpCod ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a separate instance that gets a copy of the
      /// company code and the submit settings of the current context.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod )
      {
         pcr43a objpcr43a;
         objpcr43a = new pcr43a();
         objpcr43a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr43a.context.SetSubmitInitialConfig(context);
         objpcr43a.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr43a);
         // The value written back comes from this instance, not from the queued one, so it does
         // not reflect the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr43a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged to the event log under "SIL3000" before being rethrown,
            // since nothing else on the pool thread reports it.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Any cursor error from here on calls S111, which reports Gx_err, the DBMS text and the
         // Gx_ope/Gx_etb values set before each step.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         bool bGXerr = true;
         context.Gx_ope = "Delete";
         context.Gx_etb = "CRVen";
         /* Using cursor P00QS2 */
         pr_default.execute(0);
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CRVen") ;
         /* End optimized DELETE. */
         AV8Flg = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P00QS3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod});
         // Status 101 marks that the cursor has no more rows.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A848CMUsuNom = P00QS3_A848CMUsuNom[0];
            A1635CMUsuVen = P00QS3_A1635CMUsuVen[0];
            // 0 means "no CRVen row with this user's name found yet"; only then is an insert made.
            AV13GXLvl14 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRVen";
            /* Using cursor P00QS4 */
            pr_default.execute(2, new Object[] {A848CMUsuNom});
            // If opening the lookup cursor failed, the flag is set to 1 so no insert is attempted
            // for this user.
            if ( context.Gx_err != 0 )
            {
               AV13GXLvl14 = 1;
            }
            // Only the first matching row matters, so the loop reads at most one row and exits.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2881CRVenNom = P00QS4_A2881CRVenNom[0];
               AV13GXLvl14 = 1;
               bGXerr = false;
               break;
               /* Exiting from a For First loop. */
            }
            pr_default.close(2);
            if ( AV13GXLvl14 == 0 )
            {
               A2881CRVenNom = A848CMUsuNom;
               /*
                  INSERT RECORD ON TABLE CRVen

               */
               A2881CRVenNom = A848CMUsuNom;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRVen";
               /* Using cursor P00QS5 */
               pr_default.execute(3, new Object[] {A2881CRVenNom});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CRVen") ;
               // A status of 1 after the insert is treated as a failed write, for example a
               // duplicate name, and records the GXM_noupdate message; otherwise the error state
               // is cleared.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            AV8Flg = "S";
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Runs only when the company has no user with CMUsuVen = 'S', so CRVen still gets one
         // row.
         if ( StringUtil.StrCmp(AV8Flg, "N") == 0 )
         {
            AV14GXLvl26 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRVen";
            /* Using cursor P00QS6 */
            pr_default.execute(4);
            if ( context.Gx_err != 0 )
            {
               AV14GXLvl26 = 1;
            }
            while ( (pr_default.getStatus(4) != 101) )
            {
               A2881CRVenNom = P00QS6_A2881CRVenNom[0];
               AV14GXLvl26 = 1;
               bGXerr = false;
               break;
               /* Exiting from a For First loop. */
            }
            pr_default.close(4);
            if ( AV14GXLvl26 == 0 )
            {
               // The placeholder name is ten asterisks, filling the 10-character CRVenNom column.
               A2881CRVenNom = "**********";
               /*
                  INSERT RECORD ON TABLE CRVen

               */
               A2881CRVenNom = "**********";
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRVen";
               /* Using cursor P00QS7 */
               pr_default.execute(5, new Object[] {A2881CRVenNom});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CRVen") ;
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
            }
         }
         // The delete and all inserts are committed in one step at the end, so a failure before
         // this point leaves them uncommitted.
         context.CommitDataStores("PCR43A");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code (3 characters wide) and the DBMS text,
      /// calls evlavo70b with Gx_eop, then passes the message and program name to evlavo70a for logging.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop travels in a one-element object array because the called program can change it;
         // it is read back only if the array keeps that length.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name from the fldcmpro assembly and invoked through reflection
         // with this procedure's context and handles.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name "PCR43A", three empty values and "SUPERVISOR" to
         // evlavo70a.
         args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV18Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so a later error starts with a fresh text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this procedure owns its context (IsMain true).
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
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV8Flg = "";
         scmdbuf = "";
         P00QS3_A25CMEmpCod = new short[1] ;
         P00QS3_A848CMUsuNom = new string[] {""} ;
         P00QS3_A1635CMUsuVen = new string[] {""} ;
         A848CMUsuNom = "";
         A1635CMUsuVen = "";
         P00QS4_A2881CRVenNom = new string[] {""} ;
         A2881CRVenNom = "";
         Gx_emsg = "";
         P00QS6_A2881CRVenNom = new string[] {""} ;
         Gx_msg = "";
         AV18Pgmname = "";
         // Each inner array holds the output buffers for the cursor with the same index; cursor 1
         // fills three buffers, cursors 2 and 4 fill one, and the update cursors 0, 3 and 5 have
         // none.
         pr_default = new DataStoreProvider(context, new pcr43a__default(),
            new Object[][] {
                new Object[] {
               },
               new Object[] {
               P00QS3_A25CMEmpCod, P00QS3_A848CMUsuNom, P00QS3_A1635CMUsuVen
               }
               , new Object[] {
               P00QS4_A2881CRVenNom
               }
               , new Object[] {
               },
               new Object[] {
               P00QS6_A2881CRVenNom
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name handed to the error routine.
         AV18Pgmname = "PCR43A";
         AV18Pgmname = "PCR43A";
         // Starts each run with no pending error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code that filters the CmUsu rows; also used as the in/out parameter value.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV13GXLvl14 ;
      private short AV14GXLvl26 ;
      private short GXt_int1 ;
      private int GX_INS209 ;
      /// <summary>
      /// "N" or "S": whether any qualifying user was found in the current run.
      /// </summary>
      private string AV8Flg ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string A1635CMUsuVen ;
      private string A2881CRVenNom ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00QS3_A25CMEmpCod ;
      private string[] P00QS3_A848CMUsuNom ;
      private string[] P00QS3_A1635CMUsuVen ;
      private string[] P00QS4_A2881CRVenNom ;
      private string[] P00QS6_A2881CRVenNom ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the SQL for each cursor index used by pcr43a, binds its parameters and copies fetched
   /// columns into its buffers.
   /// </summary>
   public class pcr43a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order must match the cursor indexes used in executePrivate and the buffer layout
      /// in initialize.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    /// <summary>
    /// Built once and shared by all instances, since the definitions never change.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00QS2;
          prmP00QS2 = new Object[] {
          };
          Object[] prmP00QS3;
          prmP00QS3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP00QS4;
          prmP00QS4 = new Object[] {
          new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
          };
          Object[] prmP00QS5;
          prmP00QS5 = new Object[] {
          new Object[] {"@CRVenNom",SqlDbType.Char,10,0}
          };
          Object[] prmP00QS6;
          prmP00QS6 = new Object[] {
          };
          Object[] prmP00QS7;
          prmP00QS7 = new Object[] {
          new Object[] {"@CRVenNom",SqlDbType.Char,10,0}
          };
          // P00QS2's condition matches any non-null CRVenNom, so it removes all such rows.
          def= new CursorDef[] {
              new CursorDef("P00QS2", "DELETE FROM [CRVen]  WHERE [CRVenNom] <> '' or [CRVenNom] = ''", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, prmP00QS2)
             ,new CursorDef("P00QS3", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuVen] FROM [CmUsu] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMUsuVen] = 'S') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00QS3,100, 0, true,false )
             ,new CursorDef("P00QS4", "SELECT [CRVenNom] FROM [CRVen] WITH (NOLOCK) WHERE [CRVenNom] = @CMUsuNom ORDER BY [CRVenNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00QS4,1, 0, false,true )
             ,new CursorDef("P00QS5", "INSERT INTO [CRVen]([CRVenNom]) VALUES(@CRVenNom)", GxErrorMask.GX_NOMASK, prmP00QS5)
             ,new CursorDef("P00QS6", "SELECT [CRVenNom] FROM [CRVen] WITH (NOLOCK) WHERE [CRVenNom] = '**********' ORDER BY [CRVenNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00QS6,1, 0, false,true )
             ,new CursorDef("P00QS7", "INSERT INTO [CRVen]([CRVenNom]) VALUES(@CRVenNom)", GxErrorMask.GX_NOMASK, prmP00QS7)
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each buffer array; strings are read with their column
    /// widths, 10 for names and 1 for CMUsuVen.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                break;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                break;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                break;
       }
    }

    /// <summary>
    /// Cursors 0 and 4 take no parameters, so they have no case here; each other cursor binds
    /// exactly one value.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                break;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                break;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                break;
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                break;
       }
    }

 }

}
