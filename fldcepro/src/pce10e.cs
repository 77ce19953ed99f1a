/*
 * Runs one of three operations on a company's CEPro rows, chosen by the operation code. E calls
 * pce10c for each row flagged 'X' whose CEProSimpr matches the given value, or for all such rows
 * when that value is blank. A clears the flag on every row of the company, and 1 clears it on the
 * row with the given CEProCod. Each execute entry point copies its arguments into fields, calls
 * initialize to build the error handler, row buffers and cursor provider, then runs
 * executePrivate, which commits and cleans up. pce10e__default holds the SQL, parameter binding
 * and row reading for the five cursors, by index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   public class pce10e : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Constructors that build a new GxContext set IsMain to true, so cleanup later closes that
      /// context's connections. Those that receive a caller's context set IsMain to false and leave
      /// its connections to the caller.
      /// </summary>
      public pce10e( int remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pce10e( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another procedure passes its own context; the base gets remote handle -1 and no
      /// model context.
      /// </summary>
      public pce10e( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pce10e( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. initialize must come before executePrivate because it creates
      /// pr_default and ErrorHandler. executePrivate assigns none of these five fields itself, so
      /// the values written back are the inputs unless pce10c, which receives A25CMEmpCod and
      /// AV8CMFilCod by reference, changes them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEProCod ,
                           ref string aP3_CEProSimpro ,
                           ref string aP4_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV8CMFilCod = aP1_CMFilCod;
         this.AV11CEProCod = aP2_CEProCod;
         this.AV9CEProSimpro = aP3_CEProSimpro;
         this.AV10Operacao = aP4_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV8CMFilCod;
         aP2_CEProCod=this.AV11CEProCod;
         aP3_CEProSimpro=this.AV9CEProSimpro;
         aP4_Operacao=this.AV10Operacao;
      }

      /// <summary>
      /// Takes no fifth ref parameter and returns AV10Operacao as it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CEProCod ,
                                ref string aP3_CEProSimpro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV8CMFilCod = aP1_CMFilCod;
         this.AV11CEProCod = aP2_CEProCod;
         this.AV9CEProSimpro = aP3_CEProSimpro;
         this.AV10Operacao = aP4_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV8CMFilCod;
         aP2_CEProCod=this.AV11CEProCod;
         aP3_CEProSimpro=this.AV9CEProSimpro;
         aP4_Operacao=this.AV10Operacao;
         return AV10Operacao ;
      }

      /// <summary>
      /// Queues the run on a thread-pool thread. A fresh pce10e with its own context receives the
      /// arguments and takes this context's submit settings through SetSubmitInitialConfig. It is
      /// initialized here, so the queued callback only has to call executePrivate.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CEProCod ,
                                 ref string aP3_CEProSimpro ,
                                 ref string aP4_Operacao )
      {
         pce10e objpce10e;
         objpce10e = new pce10e();
         objpce10e.A25CMEmpCod = aP0_CMEmpCod;
         objpce10e.AV8CMFilCod = aP1_CMFilCod;
         objpce10e.AV11CEProCod = aP2_CEProCod;
         objpce10e.AV9CEProSimpro = aP3_CEProSimpro;
         objpce10e.AV10Operacao = aP4_Operacao;
         objpce10e.context.SetSubmitInitialConfig(context);
         objpce10e.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce10e);
         // The ref arguments are set from this instance's fields, not from the queued object. The
         // caller therefore gets no results from the background run, and this method can return
         // before that run ends.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV8CMFilCod;
         aP2_CEProCod=this.AV11CEProCod;
         aP3_CEProSimpro=this.AV9CEProSimpro;
         aP4_Operacao=this.AV10Operacao;
      }

      /// <summary>
      /// Thread-pool entry point: an exception from the queued run is logged with SIL3000 and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce10e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 is attached to the handler that initialize gave pr_default before any cursor runs,
         // so database errors during the branches below reach it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         bool initialized = true;
         // A code other than E, A or 1 touches no row, but the commit and cleanup at the end still
         // run.
         if ( StringUtil.StrCmp(AV10Operacao, "E") == 0 )
         {
            // Gx_ope and Gx_etb record on the context the operation and table about to be used.
            // They are set again before each cursor so they describe the statement in progress.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P003I2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod});
            // Cursor 0 reads the company's CEPro rows whose CEProFlg is 'X', using NOLOCK.
            // readNext moves to the next row, and status 101 ends the loop once no row remains.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // getResults fills the one-element P003I2 arrays for the current row; the values
               // are copied into working fields before use.
               A518CEProFlg = P003I2_A518CEProFlg[0];
               A553CEProSimpr = P003I2_A553CEProSimpr[0];
               A424CEProCod = P003I2_A424CEProCod[0];
               A514CEProDes = P003I2_A514CEProDes[0];
               // RTrim turns a value made only of spaces into an empty string, so a blank filter
               // matches every flagged row. Example: with AV9CEProSimpro "S", a row with
               // CEProSimpr "S" is processed and one with "N" is skipped. With AV9CEProSimpro " ",
               // both are processed.
               if ( ( StringUtil.StrCmp(AV9CEProSimpro, A553CEProSimpr) == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV9CEProSimpro)) )
               {
                  // GXt_char1 is passed by reference, so it is reset to "N" before each call in
                  // case pce10c changed it on the previous row.
                  GXt_char1 = "N";
                  new pce10c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV8CMFilCod, ref  A424CEProCod, ref  GXt_char1) ;
                  jContext.msgStatus( A514CEProDes);
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else if ( StringUtil.StrCmp(AV10Operacao, "A") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P003I3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod});
            // Cursor 1 reads every row of the company WITH (UPDLOCK), so the rows stay locked for
            // update until the commit at the end of executePrivate.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A518CEProFlg = P003I3_A518CEProFlg[0];
               A514CEProDes = P003I3_A514CEProDes[0];
               A424CEProCod = P003I3_A424CEProCod[0];
               // The flag is cleared in the field and then written by cursor 2, keyed on company
               // and CEProCod, so the row just read is the row changed.
               A518CEProFlg = "";
               jContext.msgStatus( "Processando : "+A514CEProDes);
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               /* Using cursor P003I4 */
               pr_default.execute(2, new Object[] {A518CEProFlg,  A25CMEmpCod,  A424CEProCod});
               pr_default.close(2);
               // The smart cache of the Default store is told CEPro changed after every row, not
               // once after the loop.
               dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Only branch A clears the status text and shows a completion message; E and 1 end
            // without one.
            jContext.msgStatus( "");
            com.genexus.GXutil.msg( this, "Processamento Terminado !!!");
         }
         else if ( StringUtil.StrCmp(AV10Operacao, "1") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P003I5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, AV11CEProCod});
            // Cursor 3 matches on both company and AV11CEProCod. The break after the first update
            // means at most one row is changed. A CEProCod with no row leaves the table untouched.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A424CEProCod = P003I5_A424CEProCod[0];
               A518CEProFlg = P003I5_A518CEProFlg[0];
               A514CEProDes = P003I5_A514CEProDes[0];
               A518CEProFlg = "";
               jContext.msgStatus( "Processando : "+A514CEProDes);
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               /* Using cursor P003I6 */
               pr_default.execute(4, new Object[] {A518CEProFlg,  A25CMEmpCod,  A424CEProCod});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               initialized = false;
               break;
            }
            pr_default.close(3);
         }
         // All branches share this commit, so every flag update made above is committed in this
         // one call under the name PCE10E.
         context.CommitDataStores("PCE10E");
         cleanup();
      }

      /// <summary>
      /// Error routine that executePrivate attaches to the handler. Gx_msg is the error number
      /// formatted to three places with no decimals, followed by Gx_dbt. For example, Gx_err 5
      /// gives a three-character number ending in 5 and then the Gx_dbt text.
      /// </summary>
      protected void S111( )
      {
         /* 'LIMPAR ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int2} ;
         // evlavo70b and evlavo70a are loaded by name from the fldcmpro assembly at run time. A renamed
         // class or method will therefore only fail when this routine runs.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext }, "execute", args);
         // The value is taken back only if the array still holds exactly one element; otherwise
         // Gx_eop keeps the value it had.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int2);
         // evlavo70a receives the message, AV20Pgmname, three empty strings and SUPERVISOR.
         // Message and program name are read back only when the array still has six entries.
         args = new Object[] {Gx_msg,AV20Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV20Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared so text from this error is not left for a later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain). A
      /// procedure called with a caller's context leaves them open for that caller.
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
      /// Must run before executePrivate. It creates the error handler, the row buffers and
      /// pr_default, and resets the program name and Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P003I2_A25CMEmpCod = new short[1] ;
         P003I2_A518CEProFlg = new string[] {""} ;
         P003I2_A553CEProSimpr = new string[] {""} ;
         P003I2_A424CEProCod = new long[1] ;
         P003I2_A514CEProDes = new string[] {""} ;
         A518CEProFlg = "";
         A553CEProSimpr = "";
         A514CEProDes = "";
         GXt_char1 = "";
         P003I3_A25CMEmpCod = new short[1] ;
         P003I3_A518CEProFlg = new string[] {""} ;
         P003I3_A514CEProDes = new string[] {""} ;
         P003I3_A424CEProCod = new long[1] ;
         P003I5_A25CMEmpCod = new short[1] ;
         P003I5_A424CEProCod = new long[1] ;
         P003I5_A518CEProFlg = new string[] {""} ;
         P003I5_A514CEProDes = new string[] {""} ;
         Gx_msg = "";
         AV20Pgmname = "";
         // The outer array holds one buffer list per cursor, in the same index order as
         // pce10e__default.getCursors. Within each list, the order is the order in which
         // getResults writes buf[0], buf[1] and so on. Cursors 2 and 4 are updates and get empty
         // lists.
         pr_default = new DataStoreProvider(context, new pce10e__default(),
            new Object[][] {
                new Object[] {
               P003I2_A25CMEmpCod, P003I2_A518CEProFlg, P003I2_A553CEProSimpr, P003I2_A424CEProCod, P003I2_A514CEProDes
               }
               , new Object[] {
               P003I3_A25CMEmpCod, P003I3_A518CEProFlg, P003I3_A514CEProDes, P003I3_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               P003I5_A25CMEmpCod, P003I5_A424CEProCod, P003I5_A518CEProFlg, P003I5_A514CEProDes
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV20Pgmname = "PCE10E";
         /* GeneXus formulas. */
         AV20Pgmname = "PCE10E";
         // Gx_err starts at zero, so a number left on a shared context by earlier work is not
         // taken for an error of this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code from the caller; every cursor uses it as a key.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Only passed on to pce10c.
      /// </summary>
      private short AV8CMFilCod ;
      private short GXt_int2 ;
      /// <summary>
      /// CEProCod key used only by operation 1.
      /// </summary>
      private long AV11CEProCod ;
      private long A424CEProCod ;
      /// <summary>
      /// Filter compared with CEProSimpr in operation E; blank matches all flagged rows.
      /// </summary>
      private string AV9CEProSimpro ;
      /// <summary>
      /// Operation code; E, A and 1 each select a branch in executePrivate.
      /// </summary>
      private string AV10Operacao ;
      private string scmdbuf ;
      private string A518CEProFlg ;
      private string A553CEProSimpr ;
      private string A514CEProDes ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private string AV20Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CEProCod ;
      private string aP3_CEProSimpro ;
      private string aP4_Operacao ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the pce10e__default cursors by index 0 to 4.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P003I2_A25CMEmpCod ;
      private string[] P003I2_A518CEProFlg ;
      private string[] P003I2_A553CEProSimpr ;
      private long[] P003I2_A424CEProCod ;
      private string[] P003I2_A514CEProDes ;
      private short[] P003I3_A25CMEmpCod ;
      private string[] P003I3_A518CEProFlg ;
      private string[] P003I3_A514CEProDes ;
      private long[] P003I3_A424CEProCod ;
      private short[] P003I5_A25CMEmpCod ;
      private long[] P003I5_A424CEProCod ;
      private string[] P003I5_A518CEProFlg ;
      private string[] P003I5_A514CEProDes ;
      private object[] args ;
   }

   /// <summary>
   /// Supplies SQL text, parameter binding and row reading for the cursors pce10e runs by index;
   /// cursor i in getCursors is built from def[i].
   /// </summary>
   public class pce10e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indices 0, 1 and 3 read rows and 2 and 4 are updates. The execute calls and buffer lists
      /// in pce10e depend on this order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
       };
   }

   private void cursorDefinitions( )
   {
      // def is static, so the definitions are built on the first call and then shared by every
      // instance.
      if ( def == null )
      {
       Object[] prmP003I2;
       prmP003I2 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
       };
       Object[] prmP003I3;
       prmP003I3 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
       };
       Object[] prmP003I4;
       prmP003I4 = new Object[] {
       new Object[] {"@CEProFlg",SqlDbType.Char,1,0} ,
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
       };
       Object[] prmP003I5;
       prmP003I5 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@AV11CEProCod",SqlDbType.Decimal,18,0}
       };
       Object[] prmP003I6;
       prmP003I6 = new Object[] {
       new Object[] {"@CEProFlg",SqlDbType.Char,1,0} ,
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
       };
       // P003I2 reads without locks and only flag 'X'. P003I3 and P003I5 take UPDLOCK on the rows
       // they read, and those rows are then changed by P003I4 and P003I6, which have the same SQL
       // under separate indices.
       def= new CursorDef[] {
           new CursorDef("P003I2", "SELECT [CMEmpCod], [CEProFlg], [CEProSimpr], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProFlg] = 'X' ORDER BY [CMEmpCod], [CEProFlg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003I2,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P003I3", "SELECT [CMEmpCod], [CEProFlg], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003I3,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P003I4", "UPDATE [CEPro] SET [CEProFlg]=@CEProFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003I4)
          ,new CursorDef("P003I5", "SELECT [CMEmpCod], [CEProCod], [CEProFlg], [CEProDes] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV11CEProCod ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003I5,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P003I6", "UPDATE [CEPro] SET [CEProFlg]=@CEProFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003I6)
       };
    }
 }

 /// <summary>
 /// Copies the current row into the cursor's buffers. Column numbers are 1-based and follow the
 /// SELECT column order. Flag and CEProSimpr are read with length 1, and CEProDes with length 35.
 /// </summary>
 public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    switch ( cursor )
    {
       case 0 :
          ((short[]) buf[0])[0] = rslt.getShort(1);
          ((string[]) buf[1])[0] = rslt.getString(2, 1);
          ((string[]) buf[2])[0] = rslt.getString(3, 1);
          ((long[]) buf[3])[0] = rslt.getLong(4);
          ((string[]) buf[4])[0] = rslt.getString(5, 35);
          break;
       case 1 :
          ((short[]) buf[0])[0] = rslt.getShort(1);
          ((string[]) buf[1])[0] = rslt.getString(2, 1);
          ((string[]) buf[2])[0] = rslt.getString(3, 35);
          ((long[]) buf[3])[0] = rslt.getLong(4);
          break;
       case 3 :
          ((short[]) buf[0])[0] = rslt.getShort(1);
          ((long[]) buf[1])[0] = rslt.getLong(2);
          ((string[]) buf[2])[0] = rslt.getString(3, 1);
          ((string[]) buf[3])[0] = rslt.getString(4, 35);
          break;
    }
 }

 /// <summary>
 /// Binds by position in the order of the @ names in each SQL text. For the updates that order is
 /// flag, company, CEProCod, which the Object[] built in executePrivate must match.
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
          break;
       case 2 :
          stmt.SetParameter(1, (string)parms[0]);
          stmt.SetParameter(2, (short)parms[1]);
          stmt.SetParameter(3, (long)parms[2]);
          break;
       case 3 :
          stmt.SetParameter(1, (short)parms[0]);
          stmt.SetParameter(2, (long)parms[1]);
          break;
       case 4 :
          stmt.SetParameter(1, (string)parms[0]);
          stmt.SetParameter(2, (short)parms[1]);
          stmt.SetParameter(3, (long)parms[2]);
          break;
    }
 }

 private static CursorDef[] def;
}
}
