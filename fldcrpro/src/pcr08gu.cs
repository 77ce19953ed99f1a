/*
 * Reads the CRMov2 row with a given four-part key under an update lock and, if the row exists,
 * rewrites its CRMov2ImpC flag: "F" stays "F" and any other value becomes "C". Entry points copy
 * their ref arguments into fields, and initialize builds the error handler and a data store
 * provider over the two cursors in pcr08gu__default. executePrivate runs the select, then the
 * update, then the commit and cleanup. A key that matches no row changes nothing, but the commit
 * still runs. Database errors go to S111, which forwards them to two external logging procedures.
 */
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using System.Data;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing to GXJWin beyond passing the remote handle and model context to the base
   /// constructor.
   /// </summary>
   public class pcr08gu_wrapper : GXJWin
   {
      public pcr08gu_wrapper( int remoteHandle ,
                              ModelContext context )
         : base ( remoteHandle ,context )
      {
      }
   }

   public class pcr08gu : GXWinProcedure
   {
      /// <summary>
      /// Owns a new context with loaded data stores; IsMain true makes cleanup close its
      /// connections.
      /// </summary>
      public pcr08gu( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle ,context )
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor, so each queued instance has a context of its own.
      /// </summary>
      public pcr08gu( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public pcr08gu( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08gu( IGxContext context ,
                      int remoteHandle ,
                      ModelContext context2 )
         : base(remoteHandle, context2)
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
      /// The four arguments are the CRMov2 key; executePrivate only reads them, so they are copied
      /// back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
      }

      /// <summary>
      /// Takes three key arguments and returns A2803CRMovSeq after the run.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         return A2803CRMovSeq ;
      }

      /// <summary>
      /// Queues the work on a new instance and returns without waiting for the select, the update
      /// or the commit.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq )
      {
         pcr08gu objpcr08gu;
         objpcr08gu = new pcr08gu();
         objpcr08gu.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gu.A26CMFilCod = aP1_CMFilCod;
         objpcr08gu.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gu.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gu.context.SetSubmitInitialConfig(context);
         objpcr08gu.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gu);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
      }

      /// <summary>
      /// Entry point on the pool thread: logs any exception to the event log under "SIL3000", then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gu)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Registered before either cursor runs, so database errors from the select or the update
         // reach S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P02KG2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The loop stops on status 101, which means there is no further row. With a matching key
         // the body runs once, and the break after the update ends the loop, so at most one row
         // changes.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2746CRMov2Sit = P02KG2_A2746CRMov2Sit[0];
            A2766CRMov2ImpC = P02KG2_A2766CRMov2ImpC[0];
            // Example: a stored "F" is written back as "F", while a stored "A" or an empty value
            // becomes "C"; the update runs in both cases.
            if ( StringUtil.StrCmp(A2766CRMov2ImpC, "F") != 0 )
            {
               A2766CRMov2ImpC = "C";
            }
            // Operation and table are switched to Update before the second statement, so error
            // information describes that statement.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02KG3 */
            pr_default.execute(1, new Object[] {A2766CRMov2ImpC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // The update returns no rows, so cursor 1 is closed at once.
            pr_default.close(1);
            // Marks CRMov2 as changed for the smart cache, so later cached reads of that table are
            // not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            /* Only the first record is processed. */
            break;
         }
         // Closing cursor 0 after the loop releases the select whether or not a row was found.
         pr_default.close(0);
         // The commit ends the transaction, and with it the update lock taken by the select.
         context.CommitDataStores( "PCR08GU");
         cleanup();
      }

      /// <summary>
      /// Error-logging routine. It builds a message from the error code padded to 3 characters plus
      /// the database text; for example, Gx_err 5 with text "E" gives "  5E". It passes Gx_eop
      /// through evlavo70b and writes the result back to the context, then sends the message, the
      /// program name and "SUPERVISOR" to evlavo70a, reading values back only when args keeps its
      /// length.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVALOGERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV8Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV8Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers hold the current row: getResults fills them in SELECT column order,
         // and executePrivate reads element 0.
         P02KG2_A25CMEmpCod = new short[1] ;
         P02KG2_A26CMFilCod = new short[1] ;
         P02KG2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02KG2_A2803CRMovSeq = new int[1] ;
         P02KG2_A2746CRMov2Sit = new short[1] ;
         P02KG2_A2766CRMov2ImpC = new String[] {""} ;
         A2766CRMov2ImpC = "";
         Gx_msg = "";
         AV8Pgmname = "";
         // Buffer lists follow the cursor index: the first belongs to the select at index 0, and
         // the empty second one to the update at index 1.
         pr_default = new DataStoreProvider(context, new pcr08gu__default(),
            new Object[][] {
                new Object[] {
               P02KG2_A25CMEmpCod, P02KG2_A26CMFilCod, P02KG2_A2802CRMovDta, P02KG2_A2803CRMovSeq, P02KG2_A2746CRMov2Sit, P02KG2_A2766CRMov2ImpC
               }
               , 
               new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV8Pgmname = "PCR08GU";
         AV8Pgmname = "PCR08GU";
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private int A2803CRMovSeq ;
      private String scmdbuf ;
      private String A2766CRMov2ImpC ;
      private String Gx_msg ;
      private String AV8Pgmname ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P02KG2_A25CMEmpCod ;
      private short[] P02KG2_A26CMFilCod ;
      private DateTime[] P02KG2_A2802CRMovDta ;
      private int[] P02KG2_A2803CRMovSeq ;
      private short[] P02KG2_A2746CRMov2Sit ;
      private String[] P02KG2_A2766CRMov2ImpC ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the two statements used by pcr08gu and how their parameters and result columns map to
   /// the buffers.
   /// </summary>
   public class pcr08gu__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def is static and built only while it is still null, so all instances share one set of
         // definitions; indexes 0 and 1 must match the execute calls in pcr08gu.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]) ,new UpdateCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02KG2;
            // Entries follow the order of the four placeholders in the SELECT.
            prmP02KG2 = new Object[] {
            new object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmP02KG3;
            // The flag comes first, declared as one character, because @CRMov2ImpC is the first
            // placeholder in the UPDATE.
            prmP02KG3 = new Object[] {
            new object[] {"@CRMov2ImpC",SqlDbType.Char,1,0} ,
            new object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            } ;
            // WITH (UPDLOCK) keeps other transactions from taking an update lock on the row
            // between this read and the UPDATE that follows.
            def= new CursorDef[] {
                new CursorDef("P02KG2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Sit], [CRMov2ImpC] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KG2,1,0,true,true )
               ,new CursorDef("P02KG3", "UPDATE [CRMov2] SET [CRMov2ImpC]=@CRMov2ImpC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02KG3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are 1-based in SELECT order and land in buf slots 0 to 5; CRMov2ImpC is
               // read as a string of length 1.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 1);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the four select keys in placeholder order.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Binds the new flag to parameter 1 and the four keys to parameters 2 to 5, in the
               // order executePrivate builds parms; for example, {"C", 1, 2, date, 7} sets
               // @CRMov2ImpC to "C" and @CRMovSeq to 7.
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
         }
      }

   }

}
