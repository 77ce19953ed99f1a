/*
 * Hands out the next number of a counter kept per company code and date in table CETRS1. The row
 * for that pair is read under an update lock, its counter is raised by one and written back, and
 * the new value is returned. When no row exists, one is inserted with counter 1 and today's date;
 * if that insert reports status 1, the row is read and raised instead. The procedure class drives
 * this work through a data store provider, while pce12d__default supplies the SQL, the parameter
 * binding and the result mapping for three cursors by index. initialize must run before
 * executePrivate, and the final commit ends the locking transaction.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Threading;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using GeneXus.Configuration;
   /// <summary>
   /// Empty window-host subclass that only passes the handle and model context to GXJWin.
   /// </summary>
   public class pce12d_wrapper : GXJWin
   {
      public pce12d_wrapper( int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   public class pce12d : GXWinProcedure
   {
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Standalone constructors build their own context and load the data stores; IsMain true
      /// makes cleanup close the connections afterwards.
      /// </summary>
      public pce12d( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce12d( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors taking a caller's context set IsMain false, so cleanup leaves that caller's
      /// connections open.
      /// </summary>
      public pce12d( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce12d( IGxContext context ,
                     int hnd,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Main entry: the three ref arguments are inputs, and after the run aP2_CETrs1PrxSeq holds
      /// the number handed out, for example 8 when the stored counter was 7.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref DateTime aP1_CETrs1Dta ,
                           ref int aP2_CETrs1PrxSeq )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CETrs1Dta = aP1_CETrs1Dta;
         this.AV10CETrs1PrxSeq = aP2_CETrs1PrxSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CETrs1Dta=this.AV9CETrs1Dta;
         aP2_CETrs1PrxSeq=this.AV10CETrs1PrxSeq;
      }

      /// <summary>
      /// Two-argument form: the counter input is taken from field aP2_CETrs1PrxSeq, which is 0 on a
      /// new instance, and the result is stored back there as well as returned.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref DateTime aP1_CETrs1Dta )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CETrs1Dta = aP1_CETrs1Dta;
         this.AV10CETrs1PrxSeq = this.aP2_CETrs1PrxSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CETrs1Dta=this.AV9CETrs1Dta;
         this.aP2_CETrs1PrxSeq=this.AV10CETrs1PrxSeq;
         return AV10CETrs1PrxSeq ;
      }

      /// <summary>
      /// Runs on a fresh instance on the thread pool: inputs are copied to it and it is initialized
      /// here with submit settings taken from this context. The ref arguments are then set from
      /// this instance's fields, which the queued run does not touch, so no sequence number comes
      /// back through them.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref DateTime aP1_CETrs1Dta ,
                                 ref int aP2_CETrs1PrxSeq )
      {
         pce12d objpce12d;
         objpce12d = new pce12d();
         objpce12d.AV8CMEmpCod = aP0_CMEmpCod;
         objpce12d.AV9CETrs1Dta = aP1_CETrs1Dta;
         objpce12d.AV10CETrs1PrxSeq = aP2_CETrs1PrxSeq;
         objpce12d.context.SetSubmitInitialConfig(context);
         objpce12d.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce12d);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CETrs1Dta=this.AV9CETrs1Dta;
         aP2_CETrs1PrxSeq=this.AV10CETrs1PrxSeq;
      }

      /// <summary>
      /// Thread-pool callback: the state object is the queued instance, and any exception is
      /// written to the event log under source SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce12d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine(S111) ;
         // Found flag: 0 means no row was read, which leads to the insert branch below.
         AV13GXLvl5 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETRS1";
         /* Using cursor P003T2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CETrs1Dta});
         // A failed fetch also sets the flag, so no insert is tried after a read error.
         if ( context.Gx_err != 0 )
         {
            AV13GXLvl5 = 1;
         }
         // Status 101 marks no more rows; the break after the update limits the work to the first
         // row matching company and date.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A687CETrs1Dta = P003T2_A687CETrs1Dta[0];
            A25CMEmpCod = P003T2_A25CMEmpCod[0];
            A1076CETrs1PrxS = P003T2_A1076CETrs1PrxS[0];
            AV13GXLvl5 = 1;
            // Raises the stored counter by one, so 7 becomes 8, which is both written back and
            // returned.
            A1076CETrs1PrxS = (int)(A1076CETrs1PrxS+1);
            AV10CETrs1PrxSeq = A1076CETrs1PrxS;
            context.Gx_ope = "Update";
            context.Gx_etb = "CETRS1";
            /* Using cursor P003T3 */
            pr_default.execute(1, new Object[] {A1076CETrs1PrxS, A25CMEmpCod, A687CETrs1Dta});
            // Only the update cursor is closed here; the row lock taken by the select lasts until
            // the commit.
            pr_default.close(1);
            // Marks CETRS1 as changed so cached query results for the table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CETRS1") ;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
         if ( AV13GXLvl5 == 0 )
         {
            // Key columns come from the inputs, so both the insert and a later update on the retry
            // path target the same company and date.
            A25CMEmpCod = AV8CMEmpCod;
            A687CETrs1Dta = AV9CETrs1Dta;
            // New row: the counter starts at 1, CETrs1DtaT gets today's date set in initialize,
            // and the SQL fills CETrs1FlaD with an empty string.
            A1076CETrs1PrxS = 1;
            A1077CETrs1DtaT = Gx_date;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CETRS1";
            /* Using cursor P003T4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A687CETrs1Dta, A1076CETrs1PrxS, A1077CETrs1DtaT});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CETRS1") ;
            // A status of 1 from the insert means another caller added the row first: the row is
            // read again under lock and its counter raised; if it cannot be read the error stays.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_ope = "Fetch";
               /* Using cursor P003T2 */
               pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CETrs1Dta});
               if ( (pr_default.getStatus(0) != 101) )
               {
                  // Counter from the re-read row plus one, so 1 becomes 2 when the other caller's
                  // row still holds its starting value.
                  A1076CETrs1PrxS = (int)(P003T2_A1076CETrs1PrxS[0]+1);
                  context.Gx_ope = "Update";
                  /* Using cursor P003T3 */
                  pr_default.execute(1, new Object[] {A1076CETrs1PrxS, A25CMEmpCod, A687CETrs1Dta});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("CETRS1") ;
                  AV10CETrs1PrxSeq = A1076CETrs1PrxS;
               }
               else
               {
                  // The row could be neither inserted nor read: error 1 with message GXM_noupdate,
                  // and the output keeps its input value.
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               pr_default.close(0);
            }
            else
            {
               // Any other insert status counts as success: error and message are cleared and the
               // caller gets 1.
               context.Gx_err = 0;
               Gx_emsg = "";
               AV10CETrs1PrxSeq = 1;
            }
         }
         // One commit covers every data store; it ends the transaction and so releases the UPDLOCK
         // taken by the select. After that, cleanup closes cursors and, for a main run,
         // connections.
         context.CommitDataStores( "PCE12D");
         cleanup();
      }

      /// <summary>
      /// Error routine registered by executePrivate: it builds a message from the error code (3
      /// digits) and the database text, calls evlavo70b with the operation code, then sends the
      /// message to evlavo70a for the supervisor log.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLEERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The operation code goes to evlavo70b in a one-element array; it is copied back only
         // when the array still has one element, then stored in context.Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the message, the program name PCE12D and SUPERVISOR; the message and
         // name are copied back only when six elements return.
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV18Pgmname = (String)(args[1]) ;
         }
         // The message is cleared so the next error starts from an empty string.
         Gx_msg = "";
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
         // This handler is given to the provider below, so database errors reach the routine that
         // executePrivate registers.
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers receive each row of cursor 0; getResults fills them in the column
         // order of the SELECT.
         P003T2_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P003T2_A25CMEmpCod = new short[1] ;
         P003T2_A1076CETrs1PrxS = new int[1] ;
         A687CETrs1Dta = DateTime.MinValue;
         A1077CETrs1DtaT = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_emsg = "";
         Gx_msg = "";
         AV18Pgmname = "";
         // The provider gets one buffer set per cursor in index order: only cursor 0 returns rows,
         // and the update and insert cursors take none.
         pr_default = new DataStoreProvider(context, new pce12d__default(),
            new Object[][] {
                new Object[] {
               P003T2_A687CETrs1Dta, P003T2_A25CMEmpCod, P003T2_A1076CETrs1PrxS
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV18Pgmname = "PCE12D";
         // Today's date from the context, used as CETrs1DtaT on insert.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV18Pgmname = "PCE12D";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error code left in the shared context before the run.
         context.Gx_err = 0;
      }

      private short AV8CMEmpCod ;
      private short AV13GXLvl5 ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int AV10CETrs1PrxSeq ;
      private int A1076CETrs1PrxS ;
      private int GX_INS52 ;
      private String scmdbuf ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private String AV18Pgmname ;
      private DateTime AV9CETrs1Dta ;
      private DateTime A687CETrs1Dta ;
      private DateTime A1077CETrs1DtaT ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields used only by executeUdp to carry the counter between calls on the same instance.
      /// </summary>
      private short aP0_CMEmpCod ;
      private DateTime aP1_CETrs1Dta ;
      private int aP2_CETrs1PrxSeq ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P003T2_A687CETrs1Dta ;
      private short[] P003T2_A25CMEmpCod ;
      private int[] P003T2_A1076CETrs1PrxS ;
      private Object[] args ;
   }

   /// <summary>
   /// SQL side of the procedure: cursor index 0 is the locked select, 1 the update and 2 the
   /// insert, matching the numbers passed to pr_default.execute.
   /// </summary>
   public class pce12d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
   }

   private void cursorDefinitions()
   {
      if ( def == null )
      {
         Object[] prmP003T2;
         prmP003T2 = new Object[] {
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV9CETrs1Dta",SqlDbType.DateTime,8,0}
         } ;
         Object[] prmP003T3;
         prmP003T3 = new Object[] {
         new Object[] {"@CETrs1PrxS",SqlDbType.Int,5,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0}
         } ;
         Object[] prmP003T4;
         prmP003T4 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CETrs1PrxS",SqlDbType.Int,5,0} ,
         new Object[] {"@CETrs1DtaT",SqlDbType.DateTime,8,0}
         } ;
         // UPDLOCK on the select makes a second caller for the same company and date wait until
         // this transaction commits. Each parameter list must match its statement's placeholders
         // in order.
         def = new CursorDef[] {
             new CursorDef("P003T2", "SELECT [CETrs1Dta], [CMEmpCod], [CETrs1PrxS] FROM [CETRS1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CETrs1Dta] = @AV9CETrs1Dta ORDER BY [CMEmpCod], [CETrs1Dta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003T2,1,0,true,true )
            ,new CursorDef("P003T3", "UPDATE [CETRS1] SET [CETrs1PrxS]=@CETrs1PrxS  WHERE [CMEmpCod] = @CMEmpCod AND [CETrs1Dta] = @CETrs1Dta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003T3)
            ,new CursorDef("P003T4", "INSERT INTO [CETRS1]([CMEmpCod], [CETrs1Dta], [CETrs1PrxS], [CETrs1DtaT], [CETrs1FlaD]) VALUES(@CMEmpCod, @CETrs1Dta, @CETrs1PrxS, @CETrs1DtaT, '')", GxErrorMask.GX_NOMASK,prmP003T4)
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Columns 1 to 3 go to the buffers in SELECT order: date, company, counter.
            case 0 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
               ((short[]) buf[1])[0] = rslt.getShort(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      // Casts follow the parms arrays built in executePrivate, whose order must match each
      // cursor's parameter list.
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               return;
            case 1 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               return;
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               return;
      }
   }

}

}
