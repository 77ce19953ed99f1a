/*
 * Gives one CRCLO row a new number: one more than the highest CRCloNroLc among all rows of the
 * given company, with 10000 as the floor. executePrivate scans those rows with the select cursor
 * and keeps the maximum. It then writes the result through the update cursor to the row keyed by
 * company, branch, client code and date, and commits. The scan filters only on company, so the
 * branch does not narrow the maximum. pcr88j__default holds the SQL, binds the parameters and also
 * reports whether the number column was null.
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

   /// <summary>
   /// Has no members of its own; it only passes hnd and jContext to the GXJWin base.
   /// </summary>
   public class pcr88j_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr88j_wrapper( int hnd ,
                             ModelContext jContext )
         : base( hnd , jContext )
      {
      }
   }

   public class pcr88j : GXWinProcedure
   {
      /// <summary>
      /// Caller's key values; executePrivate only reads them, so they return unchanged.
      /// </summary>
      private short AV10CMEmpCod;
      private short AV11CMFilCod;
      private short A25CMEmpCod;
      private short A26CMFilCod;
      private short GXt_int1 ;
      private int AV14CRCloNroLct;
      /// <summary>
      /// Number read from the current row, with its null flag; both come from the P02JV2 buffers.
      /// </summary>
      private int A9592CRCloNroLc;
      private long AV12CRCliCod ;
      private long A511CRCliCod;
      private string scmdbuf;
      private string Gx_msg;
      /// <summary>
      /// Program name given to evlavo70a by S111.
      /// </summary>
      private string AV22Pgmname;
      private DateTime AV13CRClODta ;
      private DateTime A3309CRClODta;
      private bool returnInSub;
      private bool n9592CRCloNroLc;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_CRClODta ;
      private GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0, in the same order as the array given to the provider in
      /// initialize.
      /// </summary>
      private int[] P02JV2_A9592CRCloNroLc ;
      private bool[] P02JV2_n9592CRCloNroLc ;
      private short[] P02JV2_A25CMEmpCod ;
      private short[] P02JV2_A26CMFilCod ;
      private long[] P02JV2_A511CRCliCod ;
      private DateTime[] P02JV2_A3309CRClODta ;
      private object[] args ;
      /// <summary>
      /// Creates its own context and is main, so cleanup closes the connections.
      /// </summary>
      public pcr88j( int hnd ,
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

      public pcr88j( )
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
      /// Uses the caller's context and is not main, so connections stay open after cleanup.
      /// </summary>
      public pcr88j( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr88j( IGxContext context ,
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
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_CRClODta )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV12CRCliCod = aP2_CRCliCod;
         this.AV13CRClODta = aP3_CRClODta;
         // initialize builds the error handler and pr_default, so it must run before
         // executePrivate.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CRCliCod=this.AV12CRCliCod;
         aP3_CRClODta=this.AV13CRClODta;
      }

      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref long aP2_CRCliCod )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV12CRCliCod = aP2_CRCliCod;
         this.AV13CRClODta = aP3_CRClODta;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CRCliCod=this.AV12CRCliCod;
         aP3_CRClODta=this.AV13CRClODta;
         return AV13CRClODta ;
      }

      /// <summary>
      /// Queues a new instance on the thread pool and returns at once; the arguments are reassigned
      /// from this instance's fields.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_CRClODta )
      {
         pcr88j objpcr88j;
         objpcr88j = new pcr88j();
         objpcr88j.AV10CMEmpCod = aP0_CMEmpCod;
         objpcr88j.AV11CMFilCod = aP1_CMFilCod;
         objpcr88j.AV12CRCliCod = aP2_CRCliCod;
         objpcr88j.AV13CRClODta = aP3_CRClODta;
         objpcr88j.context.SetSubmitInitialConfig(context);
         objpcr88j.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr88j);
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CRCliCod=this.AV12CRCliCod;
         aP3_CRClODta=this.AV13CRClODta;
      }

      /// <summary>
      /// Logs any exception thrown by the worker under "SIL3000", then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr88j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 becomes the routine that handles database errors from both cursors.
         ErrorHandler.SetRoutine(S111);
         // Floor for the number: if the rows hold no value above 10000, the result is 10001.
         AV14CRCloNroLct = 10000;
         /* Using cursor P02JV2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCLO";
         // The select is filtered by company only, so rows of every branch, client and date count
         // toward the maximum.
         pr_default.execute(0, new Object[] {AV10CMEmpCod});
         // Loops through every row with readNext until status 101 signals that no rows remain.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A9592CRCloNroLc = P02JV2_A9592CRCloNroLc[0];
            // The null flag of each row read is cleared before the update, so the new number is
            // always written.
            n9592CRCloNroLc = P02JV2_n9592CRCloNroLc[0];
            A25CMEmpCod = P02JV2_A25CMEmpCod[0];
            A26CMFilCod = P02JV2_A26CMFilCod[0];
            A511CRCliCod = P02JV2_A511CRCliCod[0];
            A3309CRClODta = P02JV2_A3309CRClODta[0];
            // Keeps the running maximum. For example, with values 9500, 10042 and 10010 it ends at
            // 10042, and the row gets 10043.
            if ( AV14CRCloNroLct < A9592CRCloNroLc )
            {
               AV14CRCloNroLct = A9592CRCloNroLc;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         AV14CRCloNroLct = (int)(AV14CRCloNroLct+1);
         // Forces the null flag off, so setParameters binds the number rather than NULL.
         n9592CRCloNroLc = false;
         /* Using cursor P02JV3 */
         context.Gx_ope = "Update";
         context.Gx_etb = "CRCLO";
         // Only a row whose company, branch, client code and date all match is changed.
         pr_default.execute(1, new Object[] {n9592CRCloNroLc, AV14CRCloNroLct, AV10CMEmpCod, AV11CMFilCod, AV12CRCliCod, AV13CRClODta});
         pr_default.close(1);
         // Marks CRCLO as changed in the default store's smart cache.
         dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
         // One commit covers the update.
         context.CommitDataStores( "PCR88J");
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
         // Gx_eop goes to evlavo70b in a one-element array and is taken back from it afterwards.
         GXt_int1 = context.Gx_eop ;
         this.args = new object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] { context ,
         remoteHandle, jContext} , "execute", args);
         if ( args!= null && args.Length == 1)
         {
            GXt_int1 = (short)args[0];
         }
         context.Gx_eop = GXt_int1 ;
         // Six arguments go to evlavo70a; the message and program name are read back when the
         // length is still six.
         this.args = new object[] {Gx_msg,AV22Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] { context ,
         remoteHandle, jContext} , "execute", args);
         if ( args!= null && args.Length == 6)
         {
            Gx_msg = (string)args[0];
            AV22Pgmname = (string)args[1];
         }
         // Message cleared once it has been passed on.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for a main instance, then calls exitApplication.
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
      /// Resets the buffers and wires pr_default; the update cursor has no result buffers, so its
      /// array is empty.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P02JV2_A9592CRCloNroLc = new int[1] ;
         // Null-flag buffer for the number column, filled by getResults from wasNull.
         P02JV2_n9592CRCloNroLc = new bool[] {false} ;
         P02JV2_A25CMEmpCod = new short[1] ;
         P02JV2_A26CMFilCod = new short[1] ;
         P02JV2_A511CRCliCod = new long[1] ;
         P02JV2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         A3309CRClODta = DateTime.MinValue;
         Gx_msg = "";
         AV22Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr88j__default(),
            new Object[][] {
                new Object[] {
               P02JV2_A9592CRCloNroLc, P02JV2_n9592CRCloNroLc, P02JV2_A25CMEmpCod, P02JV2_A26CMFilCod, P02JV2_A511CRCliCod, P02JV2_A3309CRClODta
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV22Pgmname = "PCR88J";
         AV22Pgmname = "PCR88J";
         // Starts from error code zero, so no earlier error carries into this run.
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Statements and bindings for the two cursors: cursor 0 scans, cursor 1 updates.
   /// </summary>
   public class pcr88j__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and built once, on the first getCursors call, for all instances.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
      public ICursor[] getCursors( )
      {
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
          // The sort order does not matter for the result, since executePrivate compares every row
          // it reads.
          def= new CursorDef[] {
              new CursorDef("P02JV2", "SELECT [CRCloNroLc], [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRClODta], [CMFilCod], [CRCloNroLc] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0}} , 1, 0,false,false )
             ,new CursorDef("P02JV3", "UPDATE [CRCLO] SET [CRCloNroLc]=@CRCloNroLc  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK,new Object[] {new Object[] {"@CRCloNroLc",SqlDbType.Int,8,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CRCliCod",SqlDbType.Int,8,0} ,
					new Object[] {"@CRClODta",SqlDbType.DateTime,8,0}} )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 1 is read as an integer, and its null state is read from the same column
             // just after.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                // parms[0] is the null flag: when true, the number is bound as a database NULL and
                // parms[1] is ignored.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(1, (int)parms[1]);
                }
                // The remaining parameters are the four key values of the WHERE clause, in the
                // order they appear there.
                stmt.SetParameter(2, (short)parms[2]);
                stmt.SetParameter(3, (short)parms[3]);
                stmt.SetParameter(4, (long)parms[4]);
                stmt.SetParameter(5, (DateTime)parms[5]);
                return;
       }
    }

 }

}
