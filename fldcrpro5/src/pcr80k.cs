/*
 * Adds one row to the CRFPV table for a company, branch and code, at the first sequence number at
 * or above the one passed in that no existing row uses. execute copies the ref arguments into
 * fields and calls initialize, which binds the data store provider to the result buffers. It then
 * calls executePrivate, which probes one sequence number per pass with the select cursor until a
 * probe misses, and inserts the observation text at that number. pcr80k__default holds the SQL of
 * both cursors and moves parameters and result columns by position. When the loop ends, the
 * sequence field is one past the number used; that value goes back to the caller, and the work is
 * committed before cleanup.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Windows;
   using System.Threading;
   using com.genexus;

   public class pcr80k : GXWinProcedure
   {
      private short A25CMEmpCod;
      private short A26CMFilCod;
      /// <summary>
      /// Sequence number being probed: starts at the caller's value and grows by one on each pass
      /// of the loop.
      /// </summary>
      private short AV11CRFPVSeq ;
      /// <summary>
      /// Zero after a probe only when no row was read and the fetch raised no error; only that case
      /// triggers the insert.
      /// </summary>
      private short AV17GXLvl8;
      /// <summary>
      /// Sequence and observation used as insert values; on a hit they hold the row that was read.
      /// </summary>
      private short A4394CRFPVSeq;
      private short GXt_int1 ;
      private int A4392CRFPCCod;
      private int GX_INS238 ;
      /// <summary>
      /// Loop control: "N" keeps the loop going. Each pass sets it to "S" and sets it back to "N"
      /// only when the probed sequence is already taken.
      /// </summary>
      private string AV10OK;
      private string scmdbuf;
      private string Gx_emsg;
      private string Gx_msg;
      private string AV21Pgmname;
      private bool returnInSub;
      private string AV12CRFPVObs ;
      private string A4393CRFPVObs;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private int aP2_CRFPCCod ;
      private short aP3_CRFPVSeq ;
      private string aP4_CRFPVObs ;
      private GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults fills for cursor 0; their order must match the array
      /// passed to the provider in initialize.
      /// </summary>
      private short[] P00V72_A25CMEmpCod ;
      private short[] P00V72_A26CMFilCod ;
      private int[] P00V72_A4392CRFPCCod ;
      private short[] P00V72_A4394CRFPVSeq ;
      private string[] P00V72_A4393CRFPVObs ;
      private object[] args ;
      /// <summary>
      /// Creates its own context and marks itself main, so cleanup also closes the database
      /// connections.
      /// </summary>
      public pcr80k( int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public pcr80k( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
         return;
      }

      /// <summary>
      /// Shares the caller's context and is not main, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcr80k( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr80k( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CRFPCCod ,
                           ref short aP3_CRFPVSeq ,
                           ref string aP4_CRFPVObs )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4392CRFPCCod = aP2_CRFPCCod;
         this.AV11CRFPVSeq = aP3_CRFPVSeq;
         this.AV12CRFPVObs = aP4_CRFPVObs;
         // initialize must run first, because it creates the error handler and pr_default that
         // executePrivate uses.
         initialize();
         executePrivate();
         // Every argument comes back unchanged except the sequence, which is one past the number
         // used. For example, with rows at 3 and 4, passing 3 inserts at 5 and returns 6.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRFPCCod=this.A4392CRFPCCod;
         aP3_CRFPVSeq=this.AV11CRFPVSeq;
         aP4_CRFPVObs=this.AV12CRFPVObs;
      }

      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref int aP2_CRFPCCod ,
                                ref short aP3_CRFPVSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4392CRFPCCod = aP2_CRFPCCod;
         this.AV11CRFPVSeq = aP3_CRFPVSeq;
         this.AV12CRFPVObs = aP4_CRFPVObs;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRFPCCod=this.A4392CRFPCCod;
         aP3_CRFPVSeq=this.AV11CRFPVSeq;
         aP4_CRFPVObs=this.AV12CRFPVObs;
         return AV12CRFPVObs ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread and returns without waiting for it. The
      /// values handed back therefore come from this instance's fields, not from the worker.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CRFPCCod ,
                                 ref short aP3_CRFPVSeq ,
                                 ref string aP4_CRFPVObs )
      {
         pcr80k objpcr80k;
         objpcr80k = new pcr80k();
         objpcr80k.A25CMEmpCod = aP0_CMEmpCod;
         objpcr80k.A26CMFilCod = aP1_CMFilCod;
         objpcr80k.A4392CRFPCCod = aP2_CRFPCCod;
         objpcr80k.AV11CRFPVSeq = aP3_CRFPVSeq;
         objpcr80k.AV12CRFPVObs = aP4_CRFPVObs;
         objpcr80k.context.SetSubmitInitialConfig(context);
         objpcr80k.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr80k);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRFPCCod=this.A4392CRFPCCod;
         aP3_CRFPVSeq=this.AV11CRFPVSeq;
         aP4_CRFPVObs=this.AV12CRFPVObs;
      }

      /// <summary>
      /// Worker entry point: logs any exception under "SIL3000" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr80k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Installs S111 as the error routine, so database errors raised by either cursor go
         // through it.
         ErrorHandler.SetRoutine(S111);
         AV10OK = "N";
         while ( StringUtil.StrCmp(AV10OK, "N") == 0 )
         {
            AV10OK = "S";
            AV17GXLvl8 = 0;
            /* Using cursor P00V72 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRFPV";
            // Reads the single row with exactly this company, branch, code and sequence into the
            // P00V72 buffers.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, AV11CRFPVSeq});
            // A fetch error counts as a hit, so no insert is made. AV10OK stays "S", so the loop
            // ends after this pass.
            if ( context.Gx_err != 0 )
            {
               AV17GXLvl8 = 1;
            }
            // Because of the break, the body runs at most once; status 101 means the cursor found
            // no row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A4394CRFPVSeq = P00V72_A4394CRFPVSeq[0];
               A4393CRFPVObs = P00V72_A4393CRFPVObs[0];
               AV17GXLvl8 = 1;
               // The sequence is taken, so the loop runs again with the next number.
               AV10OK = "N";
               break;
            }
            pr_default.close(0);
            // Free sequence: the row is inserted with the probed number and the caller's
            // observation.
            if ( AV17GXLvl8 == 0 )
            {
               A4394CRFPVSeq = AV11CRFPVSeq;
               A4393CRFPVObs = AV12CRFPVObs;
               /* Using cursor P00V73 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRFPV";
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A4394CRFPVSeq, A4393CRFPVObs});
               pr_default.close(1);
               // Marks CRFPV as changed in the smart cache of the default store.
               dsDefault.SmartCacheProvider.SetUpdated("CRFPV") ;
               // Status 1 from the insert cursor means the row was not written. The error is
               // recorded with the GXM_noupdate message, and the loop still ends because AV10OK is
               // "S".
               if ( (pr_default.getStatus(1) == 1) )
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
            // Runs after a hit and after an insert alike, so the returned sequence is one past the
            // last number probed.
            AV11CRFPVSeq = (short)(AV11CRFPVSeq+1);
         }
         // A single commit after the loop covers the insert.
         context.CommitDataStores( "PCR80K");
         cleanup();
      }

      /// <summary>
      /// Error routine installed on the data store: formats the error code in three digits plus the
      /// database text, then calls evlavo70b and evlavo70a with the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORRTN' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Hands the current Gx_eop to evlavo70b in a one-element array and writes back whatever
         // the callee leaves in it.
         GXt_int1 = context.Gx_eop ;
         this.args = new object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] { context ,
         remoteHandle, jContext} , "execute", args);
         if ( args!= null && args.Length == 1)
         {
            GXt_int1 = (short)args[0];
         }
         context.Gx_eop = GXt_int1 ;
         // Passes the message and program name to evlavo70a; the first two slots are read back
         // when the array still has six entries.
         this.args = new object[] {Gx_msg,AV21Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] { context ,
         remoteHandle, jContext} , "execute", args);
         if ( args!= null && args.Length == 6)
         {
            Gx_msg = (string)args[0];
            AV21Pgmname = (string)args[1];
         }
         // The message is cleared once it has been passed on.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// exitApplication runs whether or not this instance is main; only a main instance closes
      /// connections.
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
      /// Resets the state and wires pr_default, whose per-cursor arrays are the result buffers; the
      /// insert cursor returns nothing, so its array is empty.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV10OK = "";
         scmdbuf = "";
         P00V72_A25CMEmpCod = new short[1] ;
         P00V72_A26CMFilCod = new short[1] ;
         P00V72_A4392CRFPCCod = new int[1] ;
         P00V72_A4394CRFPVSeq = new short[1] ;
         P00V72_A4393CRFPVObs = new string[] {""} ;
         A4393CRFPVObs = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV21Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr80k__default(),
            new Object[][] {
                new Object[] {
               P00V72_A25CMEmpCod, P00V72_A26CMFilCod, P00V72_A4392CRFPCCod, P00V72_A4394CRFPVSeq, P00V72_A4393CRFPVObs
               }
               , new Object[] {
               }
            }
         );
         // Routes cursor errors to ErrorHandler, whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV21Pgmname = "PCR80K";
         AV21Pgmname = "PCR80K";
         // Clears any error code left in the context, so a stale value cannot mark the first probe
         // as failed.
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Cursor definitions and parameter/result mapping for the two statements: cursor 0 selects,
   /// cursor 1 inserts.
   /// </summary>
   public class pcr80k__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once, on the first getCursors call, and shared by all
      /// instances.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         // The returned array indexes must match the cursor numbers that executePrivate passes to
         // pr_default.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The select reads with NOLOCK and filters on all four key columns, so it matches at
          // most one row per probe.
          def= new CursorDef[] {
              new CursorDef("P00V72", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq], [CRFPVObs] FROM [CRFPV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod and [CRFPVSeq] = @AV11CRFPVSeq ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CRFPCCod",SqlDbType.Int,6,0} ,
					new Object[] {"@AV11CRFPVSeq",SqlDbType.SmallInt,4,0}} , 1, 0,false,true )
             ,new CursorDef("P00V73", "INSERT INTO [CRFPV]([CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq], [CRFPVObs]) VALUES(@CMEmpCod, @CMFilCod, @CRFPCCod, @CRFPVSeq, @CRFPVObs)", GxErrorMask.GX_NOMASK,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CRFPCCod",SqlDbType.Int,6,0} ,
					new Object[] {"@CRFPVSeq",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CRFPVObs",SqlDbType.VarChar,40,0}} )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Copies columns 1 to 5, in select order, into the one-element buffers registered for
       // cursor 0.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                return;
       }
    }

    /// <summary>
    /// Binds the parms entries by position; their order matches the object arrays built in
    /// executePrivate.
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
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
       }
    }

 }

}
