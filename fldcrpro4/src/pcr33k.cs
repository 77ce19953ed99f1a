/*
 * For one company, branch, bank code and date, this procedure zeroes the CCMov rows whose CCMovOrg
 * is 'CR'. It then sums CRChAVlr from CRChA for that date and, when the sum is not zero, hands it
 * to the external pcc08c program and writes the caller's flag onto the resulting movement. The
 * execute entry points copy their ref arguments into fields, call initialize to build the cursor
 * buffers and data store provider, run executePrivate and copy the fields back out. executeSubmit
 * runs the same work on a thread-pool copy of the procedure. The pcr33k__default helper defines
 * the four SQL cursors, binds their parameters and unpacks rows into the arrays prepared by
 * initialize; database errors are routed to S121.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Metadata;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr33k : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns a new GxContext and loads its data stores, so IsMain is true and cleanup
      /// will close this context's connections.
      /// </summary>
      public pcr33k( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr33k( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context instead of creating one; IsMain is false, so cleanup leaves that
      /// context's connections open for the caller.
      /// </summary>
      public pcr33k( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr33k( IGxContext context ,
                     int remoteHandle ,
                     ModelContext pModelContext ) : base(remoteHandle, pModelContext)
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
      /// Runs synchronously on this instance. The six ref values are written back after
      /// executePrivate, so values that pcc08c returns through args reach the caller; for example,
      /// a user name changed in args[12] comes back in aP5_UsuNom.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CCBcoCod ,
                           ref DateTime aP3_CCMovDtaLan ,
                           ref string aP4_CCMovFlag ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV15CCBcoCod = aP2_CCBcoCod;
         this.AV14CCMovDtaLan = aP3_CCMovDtaLan;
         this.AV16CCMovFlag = aP4_CCMovFlag;
         this.AV10UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.AV15CCBcoCod;
         aP3_CCMovDtaLan=this.AV14CCMovDtaLan;
         aP4_CCMovFlag=this.AV16CCMovFlag;
         aP5_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute but takes no user-name argument: the user name is taken
      /// from the aP5_UsuNom field, and the final AV10UsuNom is returned.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CCBcoCod ,
                                ref DateTime aP3_CCMovDtaLan ,
                                ref string aP4_CCMovFlag )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV15CCBcoCod = aP2_CCBcoCod;
         this.AV14CCMovDtaLan = aP3_CCMovDtaLan;
         this.AV16CCMovFlag = aP4_CCMovFlag;
         this.AV10UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.AV15CCBcoCod;
         aP3_CCMovDtaLan=this.AV14CCMovDtaLan;
         aP4_CCMovFlag=this.AV16CCMovFlag;
         aP5_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Builds a separate pcr33k with its own context, fills its fields from the arguments and
      /// initializes it, then queues its executePrivate on the thread pool and returns without
      /// waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CCBcoCod ,
                                 ref DateTime aP3_CCMovDtaLan ,
                                 ref string aP4_CCMovFlag ,
                                 ref string aP5_UsuNom )
      {
         pcr33k objpcr33k;
         objpcr33k = new pcr33k();
         objpcr33k.A25CMEmpCod = aP0_CMEmpCod;
         objpcr33k.A26CMFilCod = aP1_CMFilCod;
         objpcr33k.AV15CCBcoCod = aP2_CCBcoCod;
         objpcr33k.AV14CCMovDtaLan = aP3_CCMovDtaLan;
         objpcr33k.AV16CCMovFlag = aP4_CCMovFlag;
         objpcr33k.AV10UsuNom = aP5_UsuNom;
         // Seeds the new instance's context from this caller's context before initialize builds
         // the provider on it.
         objpcr33k.context.SetSubmitInitialConfig(context);
         objpcr33k.initialize();
         // The callback is wrapped with GXProcedure.PropagateCulture, and the new instance is
         // passed as the state object that executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr33k);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.AV15CCBcoCod;
         aP3_CCMovDtaLan=this.AV14CCMovDtaLan;
         aP4_CCMovFlag=this.AV16CCMovFlag;
         aP5_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. Any exception from executePrivate is written to the event log
      /// under the source "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr33k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S121 is the database error routine for every cursor on this procedure. It reports the
         // error code together with the program name to evlavo70a.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         /* Using cursor P00PW2 */
         context.Gx_ope = "Update";
         // Cursor 0 sets CCMovVlr and CCMovVlrOr to 0 on every CCMov row with origin 'CR' for this
         // company, branch, bank and date, before any new total is posted.
         context.Gx_etb = "CCMov";
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV15CCBcoCod, AV14CCMovDtaLan});
         pr_default.close(0);
         // Marks CCMov as updated in the Default store's smart cache after the write.
         dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
         dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
         /* Using cursor P00PW3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRChA";
         // Cursor 1 is a single-row SUM of CRChAVlr over the CRChA rows whose CRChADtaVc equals
         // the date for this company and branch; the bank code is not part of this filter.
         pr_default.execute(1, new Object[] {AV14CCMovDtaLan, A25CMEmpCod, A26CMFilCod});
         c2542CRChAVlr = P00PW3_A2542CRChAVlr[0];
         pr_default.close(1);
         // initialize does not reset AV8CRChAVlr, so a fresh instance starts at 0 and takes the
         // sum. For example, a sum of 350.00 runs the posting branch, while a sum of 0 skips
         // straight to the commit.
         AV8CRChAVlr = (decimal)(AV8CRChAVlr+c2542CRChAVlr);
         if ( AV8CRChAVlr != Convert.ToDecimal( 0 ) )
         {
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // Positional arguments for pcc08c: company, branch, date, the sequence chosen by S111,
            // the amount, the fixed codes "E" and "CR", a description, Operacao ("I" or "U") and
            // the user name. Entries 0–4, 9 and 12 are read back below.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV14CCMovDtaLan, AV9CCMovSeqLct, AV8CRChAVlr, "E", "CR", "CHEQUES PRÉ DO CREDIÁRIO", "", AV11Operacao, "", "X", AV10UsuNom} ;
            // pcc08c is loaded by name from the fldcc assembly and invoked with this procedure's
            // context, remote handle and model context.
            ClassLoader.Execute("fldcc","GeneXus.Programs.pcc08c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only while args still holds all 13 entries, so a sequence
            // that pcc08c writes into args[3] becomes the key for the flag update below.
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV14CCMovDtaLan = (DateTime)(args[2]) ;
               AV9CCMovSeqLct = (long)(args[3]) ;
               AV8CRChAVlr = (decimal)(args[4]) ;
               AV11Operacao = (string)(args[9]) ;
               AV10UsuNom = (string)(args[12]) ;
            }
            /* Using cursor P00PW4 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CCMov";
            // Cursor 2 sets CCMovFlag to the caller's flag on the one movement matching the key
            // fields plus AV9CCMovSeqLct. When S111 found no row and nothing came back in args[3],
            // a fresh instance still holds sequence 0 here.
            pr_default.execute(2, new Object[] {AV16CCMovFlag, A25CMEmpCod, A26CMFilCod, AV15CCBcoCod, AV14CCMovDtaLan, AV9CCMovSeqLct});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
            dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
         }
         // The data stores are committed under the name PCR33K even when the total is 0, so the
         // zeroing done by cursor 0 is committed on that path too.
         context.CommitDataStores( "PCR33K");
         cleanup();
      }

      /// <summary>
      /// Decides whether pcc08c should insert or update. Operacao starts as "I" and becomes "U"
      /// once any 'CR' movement exists for the company, branch, bank and date. Each fetched row
      /// overwrites AV9CCMovSeqLct, so with several matches the sequence of the last row read is
      /// kept; the ORDER BY does not include CCMovSeqLc.
      /// </summary>
      protected void S111( )
      {
         AV11Operacao = "I";
         /* Using cursor P00PW5 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCMov";
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, AV15CCBcoCod, AV14CCMovDtaLan});
         // Status 101 signals that no rows remain. When nothing matches, the loop body never runs
         // and Operacao stays "I".
         while ( (pr_default.getStatus(3) != 101) )
         {
            A385CCMovOrg = P00PW5_A385CCMovOrg[0];
            A371CCMovDtaLa = P00PW5_A371CCMovDtaLa[0];
            A340CCBcoCod = P00PW5_A340CCBcoCod[0];
            A393CCMovSeqLc = P00PW5_A393CCMovSeqLc[0];
            AV11Operacao = "U";
            AV9CCMovSeqLct = A393CCMovSeqLc;
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      protected void S121( )
      {
         /* 'ERR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b may change the error-operation code through its ref argument, so the value is
         // copied back to the context before the message is reported.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name "PCR33K", three empty strings and
         // "SUPERVISOR". Its ref results are copied back only if all six entries remain.
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the RViewer DLL output type to the GeneXus runtime.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain), so a context
      /// supplied by a caller keeps its connections; exitApplication runs in both cases.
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
      /// Must run before executePrivate. It creates the error handler and the provider, whose
      /// per-cursor buffer lists are indexed 0–3 in the same order as getCursors. Cursor 1 gets the
      /// one-element decimal array and cursor 3 gets the six row arrays; the update cursors get
      /// none. getResults fills these arrays by position, so their order must follow each SELECT's
      /// columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00PW3_A2542CRChAVlr = new decimal[1] ;
         AV11Operacao = "";
         A373CCMovFlag = "";
         P00PW5_A25CMEmpCod = new short[1] ;
         P00PW5_A26CMFilCod = new short[1] ;
         P00PW5_A385CCMovOrg = new string[] {""} ;
         P00PW5_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         P00PW5_A340CCBcoCod = new short[1] ;
         P00PW5_A393CCMovSeqLc = new long[1] ;
         A385CCMovOrg = "";
         A371CCMovDtaLa = DateTime.MinValue;
         Gx_msg = "";
         AV28Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr33k__default(),
            new Object[][] {
                new Object[] {
               },
               new Object[] {P00PW3_A2542CRChAVlr},
               new Object[] {
               },
               new Object[] {P00PW5_A25CMEmpCod, P00PW5_A26CMFilCod, P00PW5_A385CCMovOrg, P00PW5_A371CCMovDtaLa, P00PW5_A340CCBcoCod, P00PW5_A393CCMovSeqLc
               }
            }
         );
         // Errors raised by any cursor go to this handler, whose routine executePrivate later sets
         // to S121.
         pr_default.setErrorHandler(ErrorHandler);
         AV28Pgmname = "PCR33K";
         AV28Pgmname = "PCR33K";
         // Clears the context's error code so each run starts with no error recorded.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV15CCBcoCod ;
      private short A340CCBcoCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Sequence of the 'CR' movement to flag; it is set by S111 and may be replaced by pcc08c
      /// through args[3].
      /// </summary>
      private long AV9CCMovSeqLct ;
      private long A393CCMovSeqLc ;
      private decimal c2542CRChAVlr ;
      /// <summary>
      /// Total handed to pcc08c, which may replace it with the amount returned in args[4].
      /// </summary>
      private decimal AV8CRChAVlr ;
      private string AV16CCMovFlag ;
      private string AV10UsuNom ;
      private string scmdbuf ;
      /// <summary>
      /// Either "I" or "U" as chosen by S111, passed to pcc08c as args[9].
      /// </summary>
      private string AV11Operacao ;
      private string A373CCMovFlag ;
      private string A385CCMovOrg ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      private DateTime AV14CCMovDtaLan ;
      private DateTime A371CCMovDtaLa ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CCBcoCod ;
      private DateTime aP3_CCMovDtaLan ;
      private string aP4_CCMovFlag ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffer that getResults fills with cursor 1's SUM.
      /// </summary>
      private decimal[] P00PW3_A2542CRChAVlr ;
      /// <summary>
      /// Shared by every ClassLoader call, including the two in S121, each of which replaces it
      /// with a new array.
      /// </summary>
      private Object[] args ;
      private short[] P00PW5_A25CMEmpCod ;
      private short[] P00PW5_A26CMFilCod ;
      private string[] P00PW5_A385CCMovOrg ;
      private DateTime[] P00PW5_A371CCMovDtaLa ;
      private short[] P00PW5_A340CCBcoCod ;
      private long[] P00PW5_A393CCMovSeqLc ;
   }

   /// <summary>
   /// Supplies the SQL, parameter layout and result mapping for the four pcr33k cursors, indexed 0
   /// to 3.
   /// </summary>
   public class pcr33k__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors 0 and 2 are UpdateCursors that return no rows; cursors 1 and 3 are ForEachCursors
      /// whose rows are read through getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
       };
   }

   /// <summary>
   /// Static and built only on first use, so every instance shares one set of cursor definitions.
   /// </summary>
   private static CursorDef[] def ;
   private void cursorDefinitions( )
   {
    if ( def == null )
    {
       Object[] prmP00PW2;
       prmP00PW2 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@AV15CCBcoCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV14CCMovDtaLan",SqlDbType.DateTime,8,0}
       };
       Object[] prmP00PW3;
       prmP00PW3 = new Object[] {
       new Object[] {"@AV14CCMovDtaLan",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
       };
       Object[] prmP00PW4;
       prmP00PW4 = new Object[] {
       new Object[] {"@CCMovFlag",SqlDbType.Char,1,0} ,
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@AV15CCBcoCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV14CCMovDtaLan",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV9CCMovSeqLct",SqlDbType.Decimal,18,0}
       };
       Object[] prmP00PW5;
       prmP00PW5 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@AV15CCBcoCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV14CCMovDtaLan",SqlDbType.DateTime,8,0}
       };
       // Each CursorDef pairs its SQL with a parameter list whose @ names match the SQL and whose
       // order matches setParameters. The SELECTs use WITH (NOLOCK), so SQL Server can return rows
       // that are not yet committed.
       def= new CursorDef[] {
           new CursorDef("P00PW2", "UPDATE [CCMov] SET [CCMovVlr]=0, [CCMovVlrOr]=0  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @AV15CCBcoCod and [CCMovDtaLa] = @AV14CCMovDtaLan) AND ([CCMovOrg] = 'CR')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PW2)
          ,new CursorDef("P00PW3", "SELECT SUM([CRChAVlr]) FROM [CRChA] WITH (NOLOCK) WHERE ([CRChADtaVc] = @AV14CCMovDtaLan) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00PW3,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00PW4", "UPDATE [CCMov] SET [CCMovFlag]=@CCMovFlag  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @AV15CCBcoCod and [CCMovDtaLa] = @AV14CCMovDtaLan) AND ([CCMovSeqLc] = @AV9CCMovSeqLct)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PW4)
          ,new CursorDef("P00PW5", "SELECT [CMEmpCod], [CMFilCod], [CCMovOrg], [CCMovDtaLa], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @AV15CCBcoCod and [CCMovDtaLa] = @AV14CCMovDtaLan) AND ([CCMovOrg] = 'CR') ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaLa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00PW5,100, GxCacheFrequency.OFF ,false,false )
       };
    }
 }

 /// <summary>
 /// Copies the current row into the buffers by 1-based column index: cursor 1 has one decimal
 /// column and cursor 3 has six, with CCMovOrg read as a 2-character string.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
       switch ( cursor )
       {
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                break;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                break;
       }
    }

    /// <summary>
    /// Binds parms to the statement by 1-based position, in the order each Object[] is built in
    /// executePrivate and S111. For cursor 2, the last parameter is the long sequence, declared as
    /// Decimal(18,0).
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
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                break;
             case 1 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                break;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                break;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                break;
       }
    }

 }

 /// <summary>
 /// Passes the remote handle and context to GXJWin and adds no members of its own.
 /// </summary>
 public class pcr33m_wrapper : GXJWin
 {
    public pcr33m_wrapper( int remoteHandle ,
                           ModelContext context ) : base(remoteHandle, context)
    {
    }
 }

}
