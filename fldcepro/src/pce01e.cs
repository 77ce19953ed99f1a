/*
 * Sets the flag column of one CEPro product row for a company and records the user who changed it.
 * execute copies its ref arguments into fields, initialize builds the buffers and the data store
 * provider over pce01e__default, and executePrivate does the work. S111 picks a branch of the
 * company, and evlavo07e fills a 100-slot vector whose slot 64 can skip the stock check. The
 * product row is read under an update lock, and the summed CEProF quantity decides whether the
 * flag may change. Messages go through wcm08h1, the row is updated and committed, and S121 serves
 * as the database error routine.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Passes the window handle and model context unchanged to the GXJWin base and adds no behaviour
   /// of its own.
   /// </summary>
   public class pce01e_wrapper : GXJWin
   {
      public pce01e_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   /// <summary>
   /// All state lives in instance fields shared by execute, initialize, executePrivate and the
   /// subroutines, so each run overwrites the values left by the previous one.
   /// </summary>
   public class pce01e : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns a new context, so IsMain is true and cleanup will close its connections;
      /// LoadDataStores must run before the two data stores can be looked up.
      /// </summary>
      public pce01e( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor; executeSubmit uses this form so the queued instance
      /// runs on a context of its own.
      /// </summary>
      public pce01e( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves the connections open
      /// for the caller that owns them.
      /// </summary>
      public pce01e( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also hands the window handle and model context to
      /// the base class.
      /// </summary>
      public pce01e( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The fields are copied back after the run, so callers see values changed during it; for
      /// example, a flag passed as "1" comes back as "X".
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref string aP2_CEProFlg ,
                           ref string aP3_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A424CEProCod = aP1_CEProCod;
         this.AV15CEProFlg = aP2_CEProFlg;
         this.AV16UsuNom = aP3_UsuNom;
         // initialize must come before executePrivate because it creates the cursor buffers and
         // pr_default that the run reads and writes.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProFlg=this.AV15CEProFlg;
         aP3_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Passes the field aP3_UsuNom as the user name and returns whatever user name AV16UsuNom
      /// holds after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CEProCod ,
                                ref string aP2_CEProFlg )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CEProCod, ref aP2_CEProFlg, ref aP3_UsuNom);
         return AV16UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a separate instance, so the caller does
      /// not wait for the update or the commit.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref string aP2_CEProFlg ,
                                 ref string aP3_UsuNom )
      {
         pce01e objpce01e;
         objpce01e = new pce01e();
         objpce01e.A25CMEmpCod = aP0_CMEmpCod;
         objpce01e.A424CEProCod = aP1_CEProCod;
         objpce01e.AV15CEProFlg = aP2_CEProFlg;
         objpce01e.AV16UsuNom = aP3_UsuNom;
         // Gives the new instance's context the submit settings taken from this instance's
         // context.
         objpce01e.context.SetSubmitInitialConfig(context);
         objpce01e.initialize();
         // The new instance is passed as the state object, and executePrivateCatch runs
         // executePrivate on it, not on this instance.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce01e);
         // The refs receive this instance's fields, not the worker's results, because the queued
         // run may not have started yet.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProFlg=this.AV15CEProFlg;
         aP3_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Logs any failure of the background run to the event log under "SIL3000" before passing the
      /// exception on.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce01e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Database errors raised through pr_default from here on are routed to S121.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            return  ;
         }
         // Slot 49 is set before the vector goes to evlavo07e, along with the company, the branch
         // from S111 and the literal "PRODUTO".
         AV22Vetor[49] = "XX";
         args = new Object[] {(short)AV20Ec,(short)AV21FilCod,(string)"PRODUTO",(string[])AV22Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         // Results are read back only while args still has four entries; the literal at index 2 is
         // not copied back.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV20Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV22Vetor = (string[])(args[3]) ;
         }
         // A trimmed value of "S" in slot 64 lets the flag change below without looking at stock.
         AV19DesativarProd = StringUtil.Trim( AV22Vetor[64]);
         // "1" requests a silent change: the flag is stored as "X" and no message is shown; any
         // other value is stored as given and reported.
         if ( StringUtil.StrCmp(AV15CEProFlg, "1") == 0 )
         {
            AV15CEProFlg = "X";
            AV17Mostrar_Mensagem = "N";
         }
         else
         {
            AV17Mostrar_Mensagem = "S";
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00122 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         // Cursor 0 holds an UPDLOCK on the row until CommitDataStores, and the body ends with
         // break, so at most one row is updated; if no row matches, nothing is written.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A518CEProFlg = P00122_A518CEProFlg[0];
            A529CEProCUsu = P00122_A529CEProCUsu[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P00124 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
            // Status 101 means the product has no CEProF rows, so stock counts as 0, and the
            // change is then allowed.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A521CEProQtdAt = P00124_A521CEProQtdAt[0];
               n521CEProQtdAt = P00124_n521CEProQtdAt[0];
            }
            else
            {
               A521CEProQtdAt = 0;
               n521CEProQtdAt = false;
            }
            // With the override, the new flag and user are stored whatever the stock.
            if ( StringUtil.StrCmp(AV19DesativarProd, "S") == 0 )
            {
               A518CEProFlg = AV15CEProFlg;
               A529CEProCUsu = AV16UsuNom;
               if ( StringUtil.StrCmp(AV17Mostrar_Mensagem, "S") == 0 )
               {
                  // The text depends only on whether the new flag is "X"; any other value is
                  // reported as an activation.
                  if ( StringUtil.StrCmp(AV15CEProFlg, "X") == 0 )
                  {
                     args = new Object[] {(short)97,"","PRODUTO DESATIVADO COM SUCESSO !!!","","","","",(string)AV26Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV26Pgmname = (string)(args[7]) ;
                     }
                  }
                  else
                  {
                     args = new Object[] {(short)97,"","PRODUTO ATIVADO SUCESSO !!! ","","","","",(string)AV26Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV26Pgmname = (string)(args[7]) ;
                     }
                  }
               }
            }
            else
            {
               // Without the override the change is allowed only when total stock is exactly 0;
               // for example, a total of -3 blocks it just as 5 does.
               if ( A521CEProQtdAt == 0 )
               {
                  A518CEProFlg = AV15CEProFlg;
                  A529CEProCUsu = AV16UsuNom;
                  if ( StringUtil.StrCmp(AV17Mostrar_Mensagem, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV15CEProFlg, "X") == 0 )
                     {
                        args = new Object[] {(short)97,"","PRODUTO DESATIVADO COM SUCESSO !!!","","","","",(string)AV26Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV26Pgmname = (string)(args[7]) ;
                        }
                     }
                     else
                     {
                        args = new Object[] {(short)97,"","PRODUTO ATIVADO SUCESSO !!! ","","","","",(string)AV26Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV26Pgmname = (string)(args[7]) ;
                        }
                     }
                  }
               }
               else
               {
                  // With stock not 0 the flag and user keep the values read from the row, so the
                  // update below writes them back unchanged; the caller learns of this only when
                  // messages are on.
                  if ( StringUtil.StrCmp(AV17Mostrar_Mensagem, "S") == 0 )
                  {
                     args = new Object[] {(short)99,"PRODUTO NÃO DESATIVADO","EXISTE QUANTIDADE EM ESTOQUE <> 0","VER A SEGUIR ESTOQUE DAS FILIAIS","","","",(string)AV26Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV26Pgmname = (string)(args[7]) ;
                     }
                     // wce02j can hand back different company and product codes, and those become
                     // the keys of the update below.
                     args = new Object[] {(short)A25CMEmpCod,(short)0,"",(long)A424CEProCod,(string)AV16UsuNom} ;
                     ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02j", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A424CEProCod = (long)(args[3]) ;
                        AV16UsuNom = (string)(args[4]) ;
                     }
                  }
               }
            }
            // The update runs inside the loop so it targets the row still locked by cursor 0.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Using cursor P00125 */
            pr_default.execute(2, new Object[] {A518CEProFlg, A529CEProCUsu, A25CMEmpCod, A424CEProCod});
            pr_default.close(2);
            // Marks CEPro as changed so cached query results for that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            break;
         }
         // Cursors are closed before the commit, and cleanup runs after it, because cleanup may
         // close the connections.
         pr_default.close(0);
         pr_default.close(1);
         context.CommitDataStores("PCE01E");
         this.cleanup();
      }

      /// <summary>
      /// Walks every CMFil row of the company and keeps the last branch code fetched; with no
      /// branches AV20Ec and AV21FilCod keep their earlier values, which are 0 on a fresh instance.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00126 */
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A26CMFilCod = P00126_A26CMFilCod[0];
            AV20Ec = A25CMEmpCod;
            AV21FilCod = A26CMFilCod;
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Error routine registered on pr_default: it builds a message from the current error and
      /// hands it to evlavo70a together with the program name and "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         // The error number, formatted to three places with no decimals, is followed by the text
         // in Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b receives the current Gx_eop, and the value it returns becomes the new Gx_eop.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(string)Gx_msg,(string)AV26Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV26Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context; a shared context
      /// stays open for its owner.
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
      /// Runs before every execution, resetting the vector, the column buffers and the cursor
      /// provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         // All 100 slots start empty, so any slot evlavo07e leaves untouched reads as "".
         AV22Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV19DesativarProd = "" ;
         AV17Mostrar_Mensagem = "" ;
         scmdbuf = "" ;
         P00122_A25CMEmpCod = new short[1] ;
         P00122_A424CEProCod = new long[1] ;
         P00122_A518CEProFlg = new string[] {""} ;
         P00122_A529CEProCUsu = new string[] {""} ;
         A518CEProFlg = "" ;
         A529CEProCUsu = "" ;
         P00124_A521CEProQtdAt = new decimal[1] ;
         P00124_n521CEProQtdAt = new bool[] {false} ;
         AV26Pgmname = "" ;
         P00126_A25CMEmpCod = new short[1] ;
         P00126_A26CMFilCod = new short[1] ;
         Gx_msg = "" ;
         // Buffer groups are listed by cursor index and must match the order and types getResults
         // writes; group 2 is empty because the update returns no rows.
         pr_default = new DataStoreProvider(context, new pce01e__default(),
            new Object[][]
            {
                new Object[] {
               P00122_A25CMEmpCod, P00122_A424CEProCod, P00122_A518CEProFlg, P00122_A529CEProCUsu
               }
               , new Object[] {
               P00124_A521CEProQtdAt, P00124_n521CEProQtdAt
               }
               , new Object[] {
               }
               , new Object[] {
               P00126_A25CMEmpCod, P00126_A26CMFilCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is passed to the message and error routines, which may change it
         // through their args.
         AV26Pgmname = "PCE01E";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV20Ec ;
      private short AV21FilCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int GX_I ;
      private long A424CEProCod ;
      private decimal A521CEProQtdAt ;
      private string AV15CEProFlg ;
      private string AV16UsuNom ;
      /// <summary>
      /// 100-slot vector exchanged with evlavo07e; only slots 49 and 64 are used here.
      /// </summary>
      private string[] AV22Vetor ;
      private string AV19DesativarProd ;
      private string AV17Mostrar_Mensagem ;
      private string scmdbuf ;
      private string A518CEProFlg ;
      private string A529CEProCUsu ;
      private string AV26Pgmname ;
      private string Gx_msg ;
      private bool returnInSub ;
      private bool n521CEProQtdAt ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CEProCod ;
      private string aP2_CEProFlg ;
      private string aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every dynamic call; each call checks the returned length before reading results
      /// back.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P00122_A25CMEmpCod ;
      private long[] P00122_A424CEProCod ;
      private string[] P00122_A518CEProFlg ;
      private string[] P00122_A529CEProCUsu ;
      private decimal[] P00124_A521CEProQtdAt ;
      private bool[] P00124_n521CEProQtdAt ;
      private short[] P00126_A25CMEmpCod ;
      private short[] P00126_A26CMFilCod ;
   }

   /// <summary>
   /// Defines the four SQL statements used by pce01e and moves values between them and its buffers,
   /// with cursor indexes 0 to 3 matching the indexes used in pr_default calls.
   /// </summary>
   public class pce01e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The cursor array order must follow def, because callers pick statements by position.
         cursorDefinitions();
         return new Cursor[]{
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00122;
            prmP00122 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00124;
            prmP00124 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00125;
            prmP00125 = new Object[] {
            new Object[] {"@CEProFlg",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00126;
            prmP00126 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            // P00122 locks the product row for the update that follows; P00124 sums CEProFQtdA per
            // company and product, so a product with no CEProF rows returns no row at all; P00125
            // writes the flag and user; P00126 lists the company's branches.
            def= new CursorDef[] {
                new CursorDef("P00122", "SELECT [CMEmpCod], [CEProCod], [CEProFlg], [CEProCUsu] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod) AND ([CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00122, 1,0,true,true )
               ,new CursorDef("P00124", "SELECT COALESCE( T1.[CEProQtdAt], 0) AS CEProQtdAt FROM (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CEProCod] = @CEProCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00124, 1,0,true,true )
               ,new CursorDef("P00125", "UPDATE [CEPro] SET [CEProFlg]=@CEProFlg, [CEProCUsu]=@CEProCUsu  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00125)
               ,new CursorDef("P00126", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00126, 100,0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's one-element buffers; the string lengths 1 and 10
      /// match the Char sizes of CEProFlg and CEProCUsu.
      /// </summary>
      public  void getResults( int cursor ,
                                        IFieldGetter rslt ,
                                        Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  return;
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
      }
   }

      /// <summary>
      /// Binds parameters by position in the order of each statement's parameter list; cursor 2
      /// takes flag and user first, then the two keys.
      /// </summary>
      public  void setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
      }
   }

}

}
