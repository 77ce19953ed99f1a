/*
 * For one CENCG code, ensures a CENCG row with that code exists and a CENCU row pairs it with each
 * of 27 fixed two-letter values, inserting missing rows with an empty description or message and
 * committing once after the loop. Each entry point copies its arguments into an instance's fields,
 * calls initialize on it to allocate fetch buffers and build pr_default, then runs executePrivate,
 * which ends in cleanup. pce26d__default supplies the four SQL statements by cursor index, binds
 * parameters and copies fetched columns into the P01M62 and P01M64 arrays. Database errors go to
 * S111, which reports them through two programs loaded by name.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Drawing.Imaging;
   using System.Security;
   using GeneXus.Application;
   using GeneXus.Utils;
   using System.Threading;
   using GeneXus.XML;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Printer;
   using GeneXus.Windows;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Metadata;
   using System.Data.SqlTypes;
   using com.genexus;
   public class pce26d : GXWinProcedure
   {

      /// <summary>
      /// Standalone use: builds its own context and loads the data stores, so IsMain is true and
      /// cleanup later closes the connections this instance opened.
      /// </summary>
      public pce26d( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pce26d( int remoteHandle ,
                     ModelContext jContext ) : base( remoteHandle, jContext )
      {
         this.IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce26d( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce26d( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base( remoteHandle, jContext )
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
      /// Runs synchronously; the four ref arguments are copied in before initialize and written
      /// back after executePrivate, so any change the run makes to the fields reaches the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_CENCGCod ,
                           ref String aP3_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CENCGCod = aP2_CENCGCod;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CENCGCod=this.AV15CENCGCod;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same run as execute but takes no fourth argument; the user-name field is returned as the
      /// result instead of through a ref parameter.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref int aP2_CENCGCod )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CENCGCod = aP2_CENCGCod;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CENCGCod=this.AV15CENCGCod;
         aP3_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs on a fresh instance queued to the thread pool, so this call returns before the work
      /// finishes. The ref arguments are set from this instance's fields, not the queued copy's, so
      /// they do not carry the background run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref int aP2_CENCGCod ,
                                 ref String aP3_UsuNom )
      {
         pce26d objpce26d;
         objpce26d = new pce26d();
         objpce26d.AV9Ec = aP0_Ec;
         objpce26d.AV10FilCod = aP1_FilCod;
         objpce26d.AV15CENCGCod = aP2_CENCGCod;
         objpce26d.AV11UsuNom = aP3_UsuNom;
         objpce26d.context.SetSubmitInitialConfig(context);
         objpce26d.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce26d);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CENCGCod=this.AV15CENCGCod;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the pce26d built by executeSubmit; any exception is
      /// written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce26d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The error routine must be set before the first cursor runs so database errors during
         // the loop go to S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
         AV13Estados[0] = "AC";
         AV13Estados[1] = "AL";
         AV13Estados[2] = "AP";
         AV13Estados[3] = "AM";
         AV13Estados[4] = "BA";
         AV13Estados[5] = "CE";
         AV13Estados[6] = "DF";
         AV13Estados[7] = "ES";
         AV13Estados[8] = "GO";
         AV13Estados[9] = "MA";
         AV13Estados[10] = "MT";
         AV13Estados[11] = "MS";
         AV13Estados[12] = "MG";
         AV13Estados[13] = "PA";
         AV13Estados[14] = "PB";
         AV13Estados[15] = "PR";
         AV13Estados[16] = "PE";
         AV13Estados[17] = "PI";
         AV13Estados[18] = "RJ";
         AV13Estados[19] = "RN";
         AV13Estados[20] = "RS";
         AV13Estados[21] = "RO";
         AV13Estados[22] = "RR";
         AV13Estados[23] = "SC";
         AV13Estados[24] = "SP";
         AV13Estados[25] = "SE";
         AV13Estados[26] = "TO";
         // The counter is 1-based while the array is 0-based: index 1 reads element 0, index 27
         // reads element 26, and 28 ends the loop.
         AV14Idx = 1;
         while ( (AV14Idx > 0) && ( AV14Idx <= 27 ) )
         {
            AV16CENCUUF = AV13Estados[(int)(AV14Idx)-1];
            // The flag stays 0 only if the fetch raised no error and found no row; status 101
            // means no row was returned, so the insert below runs only in that case.
            AV21GXLvl37 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENCG";
            /* Using cursor P01M62 */
            pr_default.execute(0, new Object[] {AV15CENCGCod});
            if ( context.Gx_err != 0 )
            {
               AV21GXLvl37 = 1;
            }
            if ( (pr_default.getStatus(0) != 101) )
            {
               A8158CENCGCod = P01M62_A8158CENCGCod[0];
               A8159CENCGDes = P01M62_A8159CENCGDes[0];
               AV21GXLvl37 = 1;
            }
            pr_default.close(0);
            // The CENCG fetch repeats on every pass, but once the first pass inserts the row,
            // later passes find it and skip the insert.
            if ( AV21GXLvl37 == 0 )
            {
               A8158CENCGCod = AV15CENCGCod;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CENCG";
               /* Using cursor P01M63 */
               pr_default.execute(1, new Object[] {A8158CENCGCod});
               pr_default.close(1);
               // Marks CENCG as changed so cached reads of that table are not served stale after
               // the insert.
               dsDefault.SmartCacheProvider.SetUpdated("CENCG") ;
               // A status of 1 is treated as a failed insert: Gx_err becomes 1 with the
               // GXM_noupdate message; otherwise both are reset.
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // Same find-or-insert pattern for CENCU, keyed by the pair of CENCG code and current
            // two-letter value, inserting an empty message.
            AV22GXLvl45 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENCU";
            /* Using cursor P01M64 */
            pr_default.execute(2, new Object[] {AV15CENCGCod, AV16CENCUUF});
            if ( context.Gx_err != 0 )
            {
               AV22GXLvl45 = 1;
            }
            if ( (pr_default.getStatus(2) != 101) )
            {
               A8160CENCUUF = P01M64_A8160CENCUUF[0];
               A8158CENCGCod = P01M64_A8158CENCGCod[0];
               A8161CENCUMsg = P01M64_A8161CENCUMsg[0];
               AV22GXLvl45 = 1;
            }
            pr_default.close(2);
            if ( AV22GXLvl45 == 0 )
            {
               A8158CENCGCod = AV15CENCGCod;
               A8160CENCUUF = AV16CENCUUF;
               A8161CENCUMsg = "";
               context.Gx_ope = "Insert";
               context.Gx_etb = "CENCU";
               /* Using cursor P01M65 */
               pr_default.execute(3, new Object[] {A8158CENCGCod, A8160CENCUUF, A8161CENCUMsg});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CENCU") ;
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            AV14Idx = (long)(AV14Idx+1);
         }
         // Commits once after all 27 passes rather than after each insert, then releases resources
         // through cleanup.
         context.CommitDataStores("PCE26D");
         cleanup();
      }

      /// <summary>
      /// Builds the error text from the three-digit error number followed by the database error
      /// text, then passes it with the program name and a SUPERVISOR tag to evlavo70a after calling
      /// evlavo70b. Gx_msg is cleared at the end so the next error starts empty.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The reflective call cannot take ref arguments, so Gx_eop travels in a one-element args
         // array and is copied back only if the array keeps that shape.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the built message and program name with a SUPERVISOR tag; the first two elements
         // are read back only when all six come back.
         args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV26Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors does nothing here because executePrivate closes each cursor right after
      /// use; connections close only when this instance owns its context.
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
         // A fresh error handler is created per run, bound to the context's error information and
         // later attached to pr_default.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV13Estados = new string [27] ;
         GX_I = 1;
         while ( GX_I <= 27 )
         {
            AV13Estados[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16CENCUUF = "";
         scmdbuf = "";
         // Each fetch buffer holds one element because each select reads at most one row per
         // execution.
         P01M62_A8158CENCGCod = new int[1] ;
         P01M62_A8159CENCGDes = new string[] {""} ;
         A8159CENCGDes = "";
         Gx_emsg = "";
         P01M64_A8160CENCUUF = new string[] {""} ;
         P01M64_A8158CENCGCod = new int[1] ;
         P01M64_A8161CENCUMsg = new string[] {""} ;
         A8160CENCUUF = "";
         A8161CENCUMsg = "";
         Gx_msg = "";
         AV26Pgmname = "";
         // The outer array order must match the cursor order in pce26d__default (0 and 2 selects,
         // 1 and 3 inserts), and each inner order must match the buf slots getResults fills; the
         // inserts return nothing, so their entries are empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce26d__default(),
            new Object[][] {
                new Object[] {
               P01M62_A8158CENCGCod, P01M62_A8159CENCGDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01M64_A8160CENCUUF, P01M64_A8158CENCGCod, P01M64_A8161CENCUMsg
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to the error report in S111.
         AV26Pgmname = "PCE26D";
         /* GeneXus formulas. */
         AV26Pgmname = "PCE26D";
         // Clears any error code left in the context so executePrivate starts with none.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// Found flags for the CENCG and CENCU fetches: 0 means insert the row, 1 means skip it.
      /// </summary>
      private short AV21GXLvl37 ;
      private short AV22GXLvl45 ;
      private short GXt_int1 ;
      private int AV15CENCGCod ;
      private int A8158CENCGCod ;
      private int GX_INS436 ;
      private int GX_INS437 ;
      private int GX_I ;
      /// <summary>
      /// Loop counter over the two-letter array, kept 1-based.
      /// </summary>
      private long AV14Idx ;
      private String AV11UsuNom ;
      /// <summary>
      /// Holds the 27 two-letter values the loop pairs with the CENCG code; sized and blanked in
      /// initialize.
      /// </summary>
      private String[] AV13Estados ;
      private String AV16CENCUUF ;
      private String scmdbuf ;
      private String Gx_emsg ;
      private String A8160CENCUUF ;
      private String Gx_msg ;
      private String AV26Pgmname ;
      private bool returnInSub ;
      private String A8159CENCGDes ;
      private String A8161CENCUMsg ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private int aP2_CENCGCod ;
      private String aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private int[] P01M62_A8158CENCGCod ;
      private String[] P01M62_A8159CENCGDes ;
      private String[] P01M64_A8160CENCUUF ;
      private int[] P01M64_A8158CENCGCod ;
      private String[] P01M64_A8161CENCUMsg ;
      /// <summary>
      /// Reused for both reflective calls in S111 to pass arguments and read back changed values.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies pce26d's four SQL statements, binds their parameters and copies select results into
   /// the buffers registered in initialize.
   /// </summary>
   public class pce26d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position in the returned array is the index pr_default.execute and close use, so the order
      /// of this list must not change.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once by the first caller and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions()
    {
      if ( def == null )
      {
          Object[] prmP01M62;
          prmP01M62 = new Object[] {
          new Object[] {"@AV15CENCGCod",SqlDbType.Int,8,0}
          } ;
          Object[] prmP01M63;
          prmP01M63 = new Object[] {
          new Object[] {"@CENCGCod",SqlDbType.Int,8,0}
          } ;
          Object[] prmP01M64;
          prmP01M64 = new Object[] {
          new Object[] {"@AV15CENCGCod",SqlDbType.Int,8,0} ,
          new Object[] {"@AV16CENCUUF",SqlDbType.Char,2,0}
          } ;
          Object[] prmP01M65;
          prmP01M65 = new Object[] {
          new Object[] {"@CENCGCod",SqlDbType.Int,8,0} ,
          new Object[] {"@CENCUUF",SqlDbType.Char,2,0} ,
          new Object[] {"@CENCUMsg",SqlDbType.VarChar,100,0}
          } ;
          // Each select finds one key with NOLOCK; the CENCG insert writes an empty literal
          // description, while the CENCU insert takes its message as a parameter.
          def= new CursorDef[] {
              new CursorDef("P01M62", "SELECT [CENCGCod], [CENCGDes] FROM [CENCG] WITH (NOLOCK) WHERE [CENCGCod] = @AV15CENCGCod ORDER BY [CENCGCod] ",false,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M62,1,0,false,true )
             ,new CursorDef("P01M63", "INSERT INTO [CENCG]([CENCGCod], [CENCGDes]) VALUES(@CENCGCod, '')", GxErrorMask.GX_NOMASK,prmP01M63)
             ,new CursorDef("P01M64", "SELECT [CENCUUF], [CENCGCod], [CENCUMsg] FROM [CENCU] WITH (NOLOCK) WHERE [CENCGCod] = @AV15CENCGCod and [CENCUUF] = @AV16CENCUUF ORDER BY [CENCGCod], [CENCUUF] ",false,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M64,1,0,false,true )
             ,new CursorDef("P01M65", "INSERT INTO [CENCU]([CENCGCod], [CENCUUF], [CENCUMsg]) VALUES(@CENCGCod, @CENCUUF, @CENCUMsg)", GxErrorMask.GX_NOMASK,prmP01M65)
          };
       }
    }

    /// <summary>
    /// Only cursors 0 and 2 return rows; column ordinals are 1-based and follow the SELECT list,
    /// and getString(1, 2) reads the two-character column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 2 :
                ((String[]) buf[0])[0] = rslt.getString(1, 2);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                return;
       }
    }

    /// <summary>
    /// Parameters bind by position in the order of the Object array passed to execute, which
    /// matches the placeholder order in each statement.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 2 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                return;
       }
    }

 }

}
