/*
 * Runs one maintenance step on table CT03E, chosen by an operation code. With "I" it inserts a row
 * with the given sequence and description unless a row with that sequence already exists. With "D"
 * it deletes every row whose sequence is above zero, and any other code only commits. pct01n holds
 * the arguments in fields, builds its data store provider in initialize, runs executePrivate, then
 * commits and cleans up; pct01n__default supplies the three SQL cursors the provider runs by
 * index. Database errors go to S111, which hands the error to two programs loaded by name.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing to GXJWin beyond passing the handle and model context to its constructor.
   /// </summary>
   public class pct01n_wrapper : GeneXus.Windows.GXJWin
   {
      public pct01n_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }

   public class pct01n : GXWinProcedure
   {
      /// <summary>
      /// Constructors that build their own context mark the procedure as main, so cleanup later
      /// closes that context's connections.
      /// </summary>
      public pct01n( int hnd ,
                     com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pct01n( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside the caller's context with IsMain false, so cleanup leaves that context's
      /// connections open.
      /// </summary>
      public pct01n( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pct01n( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext) : base(hnd, jContext)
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
      /// Copies the ref arguments into fields, runs the procedure, then copies the fields back.
      /// initialize must run before executePrivate because it creates the provider and the result
      /// buffers.
      /// </summary>
      public void execute( ref long aP0_CT03SeqErr ,
                           ref string aP1_CT03DscErr ,
                           ref string aP2_Op )
      {
         this.AV20CT03SeqErr = aP0_CT03SeqErr;
         this.AV21CT03DscErr = aP1_CT03DscErr;
         this.AV22Op = aP2_Op;
         initialize();
         executePrivate();
         aP0_CT03SeqErr=this.AV20CT03SeqErr;
         aP1_CT03DscErr=this.AV21CT03DscErr;
         aP2_Op=this.AV22Op;
      }

      /// <summary>
      /// Returns AV22Op after the run instead of passing it back by reference.
      /// </summary>
      public string executeUdp( ref long aP0_CT03SeqErr ,
                                ref string aP1_CT03DscErr )
      {
         this.AV20CT03SeqErr = aP0_CT03SeqErr;
         this.AV21CT03DscErr = aP1_CT03DscErr;
         this.AV22Op = aP2_Op;
         initialize();
         executePrivate();
         aP0_CT03SeqErr=this.AV20CT03SeqErr;
         aP1_CT03DscErr=this.AV21CT03DscErr;
         aP2_Op=this.AV22Op;
         return AV22Op ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread and returns without waiting for it. Before
      /// it is queued, the new instance receives the argument values and this context's submit
      /// configuration.
      /// </summary>
      public void executeSubmit( ref long aP0_CT03SeqErr ,
                                 ref string aP1_CT03DscErr ,
                                 ref string aP2_Op )
      {
         pct01n objpct01n;
         objpct01n = new pct01n();
         objpct01n.AV20CT03SeqErr = aP0_CT03SeqErr;
         objpct01n.AV21CT03DscErr = aP1_CT03DscErr;
         objpct01n.AV22Op = aP2_Op;
         objpct01n.context.SetSubmitInitialConfig(context);
         objpct01n.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpct01n);
         aP0_CT03SeqErr=this.AV20CT03SeqErr;
         aP1_CT03DscErr=this.AV21CT03DscErr;
         aP2_Op=this.AV22Op;
      }

      /// <summary>
      /// Writes any exception from the background run to the event log under the given source, then
      /// rethrows it.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try {
            ((pct01n)stateInfo).executePrivate();
         }catch ( Exception e ) {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         if ( StringUtil.StrCmp(AV22Op, "I") == 0 )
         {
            // AV25GXLvl8 records whether the lookup with cursor 0 found anything; the insert runs
            // only while it stays 0.
            AV25GXLvl8 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CT03E";
            /* Using cursor P02H42 */
            pr_default.execute(0, new Object[] {AV20CT03SeqErr});
            // A fetch error also sets the flag, so a failed lookup skips the insert just as a
            // found row does.
            if ( context.Gx_err != 0 )
            {
               AV25GXLvl8 = 1;
            }
            // Status 101 means no more rows. The body runs at most once and takes only the first
            // matching row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A6429CT03SeqErr = P02H42_A6429CT03SeqErr[0];
               A6428CT03DscErr = P02H42_A6428CT03DscErr[0];
               AV25GXLvl8 = 1;
               if (true) break;
               /* Exiting from a For First loop. */
            }
            pr_default.close(0);
            // With sequence 42 and no row for 42, the fields take 42 and the given description,
            // and cursor 1 writes them.
            if ( AV25GXLvl8 == 0 )
            {
               /*
                  INSERT RECORD ON TABLE CT03E

               */
               A6429CT03SeqErr = AV20CT03SeqErr;
               A6428CT03DscErr = AV21CT03DscErr;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CT03E";
               /* Using cursor P02H43 */
               pr_default.execute(1, new Object[] {A6429CT03SeqErr, A6428CT03DscErr});
               pr_default.close(1);
               // Marks CT03E as changed in the data store's smart cache after the write.
               dsDefault.SmartCacheProvider.SetUpdated("CT03E") ;
               // A status of 1 on the insert cursor is reported as error 1 with the no-update
               // message; any other status clears the error state.
               if ( pr_default.getStatus(1) == 1 )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         else if ( StringUtil.StrCmp(AV22Op, "D") == 0 )
         {
            context.Gx_ope = "Delete";
            context.Gx_etb = "CT03E";
            /* Using cursor P02H44 */
            pr_default.execute(2);
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CT03E") ;
         }
         // Reached for both branches and for an unknown code. cleanup then closes cursors, closes
         // connections only for a main instance, and exits.
         context.CommitDataStores("PCT01N");
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the handler. It builds a message from the error code,
      /// formatted to width 3 with no decimals, followed by Gx_dbt. It passes Gx_eop through
      /// evlavo70b and stores the value that comes back. It then hands the message, program name
      /// and user to evlavo70a. Results are read back only when the argument array keeps its
      /// expected length, and Gx_msg is cleared at the end.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( context.Gx_err, 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", AV13Usuario} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV30Pgmname = (string)(args[1]) ;
            AV13Usuario = (string)(args[5]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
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

      /// <summary>
      /// Resets per-run state and builds the provider. The one-element P02H42 arrays are registered
      /// as cursor 0's result buffers, so each fetch lands in slot 0, where executePrivate reads
      /// it. Cursors 1 and 2 return no rows and get empty buffer lists.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02H42_A6429CT03SeqErr = new long[1] ;
         P02H42_A6428CT03DscErr = new string[] {""} ;
         A6428CT03DscErr = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV30Pgmname = "";
         AV13Usuario = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pct01n__default(),
            new Object[][] {
                new Object[] {
               P02H42_A6429CT03SeqErr, P02H42_A6428CT03DscErr
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV30Pgmname = "PCT01N";
         AV30Pgmname = "PCT01N";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Zero until the lookup for the sequence finds a row or fails.
      /// </summary>
      private short AV25GXLvl8 ;
      private short GXt_int1 ;
      private int GX_INS365 ;
      private long AV20CT03SeqErr ;
      private long A6429CT03SeqErr ;
      private string AV22Op ;
      private string scmdbuf ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV30Pgmname ;
      private string AV13Usuario ;
      private bool returnInSub ;
      private string AV21CT03DscErr ;
      private string A6428CT03DscErr ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private long aP0_CT03SeqErr ;
      private string aP1_CT03DscErr ;
      private string aP2_Op ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P02H42_A6429CT03SeqErr ;
      private string[] P02H42_A6428CT03DscErr ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definitions for pct01n, by position: 0 selects by sequence, 1 inserts and 2 deletes.
   /// getCursors, the def table and the switches must agree on these indices.
   /// </summary>
   public class pct01n__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])    };
      }

      /// <summary>
      /// Static and filled once on first use, then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The sequence is declared as a Decimal parameter and bound from a long; the
            // description is declared as VarChar.
            def = new CursorDef[] {
             new CursorDef("P02H42", "SELECT [CT03SeqErr], [CT03DscErr] FROM [CT03E] WITH (NOLOCK) WHERE [CT03SeqErr] = @AV20CT03SeqErr ORDER BY [CT03SeqErr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[]{ new Object[] {"@AV20CT03SeqErr",SqlDbType.Decimal,10,0}},1, 0, false, true)
             ,new CursorDef("P02H43", "INSERT INTO [CT03E]([CT03SeqErr], [CT03DscErr]) VALUES(@CT03SeqErr, @CT03DscErr)", GxErrorMask.GX_NOMASK,new Object[]{ new Object[] {"@CT03SeqErr",SqlDbType.Decimal,10,0} ,new Object[] {"@CT03DscErr",SqlDbType.VarChar,255,0}})
             ,new CursorDef("P02H44", "DELETE FROM [CT03E]  WHERE [CT03SeqErr] > 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {}
             )
          };
         }
      }

      /// <summary>
      /// Fills slot 0 of the two buffers registered in initialize with the sequence and description
      /// of the fetched row.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  break;
         }
      }

      /// <summary>
      /// Cursor 2 takes no parameters and so has no case. Cursors 0 and 1 bind the sequence first,
      /// and the insert binds the description second, in placeholder order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  break;
         }
      }

   }

}
