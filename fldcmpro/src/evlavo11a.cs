/*
               File: EVLAVO11A
        Description: Atualiza Flag se Prog e Data da Baixa
       Generated on: 07/29/2020 16:27:50.68
       Program type: Callable routine
          Main DBMS: MSSQL
                  お*/
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Scans rows of CRMov5 joined to CRMov2 that meet the P00BC2 date and flag filter, hands each
   /// row's values to pcr33b, then sets that row's CRMov5ChqF to "Y" and commits. The
   /// evlavo11a__default helper supplies the SQL for both cursors and maps parameters and result
   /// columns into the one-element P00BC2 buffers, which the main loop copies into the A* fields.
   /// initialize must run before executePrivate, because it builds pr_default, ErrorHandler and
   /// Gx_date; execute does both in order, and executeSubmit does the same on a fresh instance
   /// queued to the thread pool. Database errors inside cursor calls are routed to S111, which
   /// reports them through evlavo70b and evlavo70a.
   /// </summary>
   public class evlavo11a : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores, so IsMain is true and cleanup will
      /// close the connections.
      /// </summary>
      public evlavo11a( int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo11a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain is false, so cleanup commits but leaves the
      /// caller's connections open.
      /// </summary>
      public evlavo11a( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and ModelContext to the
      /// base class.
      /// </summary>
      public evlavo11a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// Runs synchronously on this instance; initialize must come first because executePrivate
      /// relies on the provider, error handler and date it sets up.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the work on a separate instance on a thread-pool thread, so this instance's fields
      /// are not shared and the call returns before the work finishes.
      /// </summary>
      public void executeSubmit( )
      {
         evlavo11a objpcm11a;
         objpcm11a = new evlavo11a();
         objpcm11a.context.SetSubmitInitialConfig(context);
         objpcm11a.initialize();
         // The new instance is passed as the state object; executePrivateCatch casts it back and
         // runs executePrivate on it.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcm11a);
      }

      /// <summary>
      /// Entry point on the worker thread: any exception is written to the event log under
      /// "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo11a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors raised during cursor calls run S111 instead of surfacing
         // directly.
         ErrorHandler.SetRoutine(S111);
         /* Using cursor P00BC2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov5";
         // Opens cursor 0 with today's date. For example, with today as day 10, a row with
         // CRMovDta day 10, CRMov5DtaP day 11, CRMov5DtaV day 12 and CRMov5DtaM day 9 qualifies;
         // one with CRMov5DtaP day 10 does not, because the comparison is strict.
         pr_default.execute(0, new Object[] {Gx_date});
         // Status 101 means no more rows; each execute or readNext refills index 0 of the P00BC2
         // buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the shared buffers, since the next readNext overwrites
            // them; A2877CRMov3Par and A2955CRMov5Cod are needed later as part of the update key.
            A3056CRMov5ChqF = P00BC2_A3056CRMov5ChqF[0];
            A3065CRMov5DtaV = P00BC2_A3065CRMov5DtaV[0];
            A2802CRMovDta = P00BC2_A2802CRMovDta[0];
            A3043CRMov5Est = P00BC2_A3043CRMov5Est[0];
            A3036CRMov5Flag = P00BC2_A3036CRMov5Flag[0];
            A3033CRMov5DtaP = P00BC2_A3033CRMov5DtaP[0];
            A3032CRMov5DtaM = P00BC2_A3032CRMov5DtaM[0];
            A3054CRMov5CheO = P00BC2_A3054CRMov5CheO[0];
            A25CMEmpCod = P00BC2_A25CMEmpCod[0];
            A26CMFilCod = P00BC2_A26CMFilCod[0];
            A3034CRMov5VlrO = P00BC2_A3034CRMov5VlrO[0];
            A1420CRMov2DesC = P00BC2_A1420CRMov2DesC[0];
            A3037CRMov5Bco = P00BC2_A3037CRMov5Bco[0];
            A6150CRMov5Age = P00BC2_A6150CRMov5Age[0];
            A3039CRMov5Chq = P00BC2_A3039CRMov5Chq[0];
            A2803CRMovSeq = P00BC2_A2803CRMovSeq[0];
            A2747CRMov2CodC = P00BC2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00BC2_n2747CRMov2CodC[0];
            A2996CRMov2CPF = P00BC2_A2996CRMov2CPF[0];
            A2954CRMov5Obs = P00BC2_A2954CRMov5Obs[0];
            A3066CRMov5FilP = P00BC2_A3066CRMov5FilP[0];
            A2877CRMov3Par = P00BC2_A2877CRMov3Par[0];
            A2955CRMov5Cod = P00BC2_A2955CRMov5Cod[0];
            A1420CRMov2DesC = P00BC2_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P00BC2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00BC2_n2747CRMov2CodC[0];
            A2996CRMov2CPF = P00BC2_A2996CRMov2CPF[0];
            // Resets this value for every row so a value returned by pcr33b for the previous row
            // is not sent again.
            AV9CRChAVlrTrc = 0;
            AV11CRMov5CheOut = A3054CRMov5CheO;
            // The 25 positions must match the parameter order of pcr33b's execute. AV8CRChaCod is
            // never read from the cursor: it is 0 on the first row and afterwards holds whatever
            // pcr33b returned for the previous row.
            args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (int)AV8CRChaCod, (decimal)A3034CRMov5VlrO, (DateTime)A3033CRMov5DtaP, (string)A1420CRMov2DesC, (int)A3037CRMov5Bco, (short)A6150CRMov5Age, (int)A3039CRMov5Chq, (string)"", (string)"", (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (short)AV11CRMov5CheOut, (short)0, (short)0, (long)A2747CRMov2CodC, (string)A2996CRMov2CPF, (decimal)AV9CRChAVlrTrc, (string)"", (string)A2954CRMov5Obs, (short)A3066CRMov5FilP, (string)"", (string)AV17Pgmname, (string)""} ;
            // Loads pcr33b by name from fldcrpro4 at run time and invokes its execute with this
            // procedure's context, handle and ModelContext.
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr33b", new Object[] {context,remoteHandle,jContext}, "execute", args);
            // Results are copied back only when the array still holds 25 entries; positions 9, 10,
            // 14, 15, 19, 22 and 24 are never read back. The key fields copied here feed the
            // update below, so any change pcr33b makes to them decides which row gets flagged.
            if ( ( args != null ) && ( args.Length == 25 ) ) {
               A25CMEmpCod = ((short)((Object[])args)[0]);
               A26CMFilCod = ((short)((Object[])args)[1]);
               AV8CRChaCod = (int)((int)((Object[])args)[2]);
               A3034CRMov5VlrO = (decimal)((Object[])args)[3];
               A3033CRMov5DtaP = (DateTime)((Object[])args)[4];
               A1420CRMov2DesC = ((string)((Object[])args)[5]);
               // Narrows the returned bank value to short; Convert.ToInt16 throws
               // OverflowException above 32767.
               A3037CRMov5Bco = Convert.ToInt16( ((Object[])args)[6]);
               A6150CRMov5Age = ((short)((Object[])args)[7]);
               A3039CRMov5Chq = (long)((int)((Object[])args)[8]);
               A2802CRMovDta = (DateTime)((Object[])args)[11];
               A2803CRMovSeq = (int)((int)((Object[])args)[12]);
               AV11CRMov5CheOut = ((short)((Object[])args)[13]);
               A2747CRMov2CodC = (long)((long)((Object[])args)[16]);
               A2996CRMov2CPF = ((string)((Object[])args)[17]);
               AV9CRChAVlrTrc = (decimal)((Object[])args)[18];
               A2954CRMov5Obs = ((string)((Object[])args)[20]);
               A3066CRMov5FilP = ((short)((Object[])args)[21]);
               AV17Pgmname = ((string)((Object[])args)[23]);
            }
            // The flag is set to "Y" whatever pcr33b did, and because the select excludes "Y"
            // rows, a later run will not pick this row up again.
            A3056CRMov5ChqF = "Y";
            /* Using cursor P00BC3 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov5";
            // Updates exactly one row by its full six-column key; the argument order must match
            // prmP00BC3 and setParameters case 1.
            pr_default.execute(1, new Object[] {A3056CRMov5ChqF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
            // The update cursor is closed after each row, while the select cursor stays open.
            pr_default.close(1);
            // Marks CRMov5 as changed in the Default store's cache so later cached reads of that
            // table are not served stale.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Every row's update in the loop is committed together here, and cleanup commits again.
         context.CommitDataStores("EVLAVO11A");
         cleanup();
      }

      /// <summary>
      /// Error routine. The message is the error code padded to 3 digits followed by the DBMS text,
      /// for example "  2" plus the text. evlavo70b may change Gx_eop, and evlavo70a sends the message to
      /// SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is a context member, so it is copied into a local field to be passed by ref and
         // then copied back with any change evlavo70b made.
         GXt_int1 = (short)(context.Gx_eop);
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1);
         // These arguments are passed by ref, so they are reset on every call in case the previous
         // call changed them.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV17Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate; it commits, closes connections only when this
      /// instance owns its context, and then exits the application.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("EVLAVO11A");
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
      /// Prepares every field executePrivate reads; it must run once before each executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         Gx_date = DateTime.MinValue;
         // Each buffer holds a single element because the provider writes the current row's
         // columns into index 0 on every fetch.
         P00BC2_A3056CRMov5ChqF = new string[] {""} ;
         P00BC2_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P00BC2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00BC2_A3043CRMov5Est = new string[] {""} ;
         P00BC2_A3036CRMov5Flag = new string[] {""} ;
         P00BC2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P00BC2_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P00BC2_A3054CRMov5CheO = new short[1] ;
         P00BC2_A25CMEmpCod = new short[1] ;
         P00BC2_A26CMFilCod = new short[1] ;
         P00BC2_A3034CRMov5VlrO = new decimal[1] ;
         P00BC2_A1420CRMov2DesC = new string[] {""} ;
         P00BC2_A3037CRMov5Bco = new short[1] ;
         P00BC2_A6150CRMov5Age = new short[1] ;
         P00BC2_A3039CRMov5Chq = new long[1] ;
         P00BC2_A2803CRMovSeq = new int[1] ;
         P00BC2_A2747CRMov2CodC = new long[1] ;
         P00BC2_n2747CRMov2CodC = new bool[] {false} ;
         P00BC2_A2996CRMov2CPF = new string[] {""} ;
         P00BC2_A2954CRMov5Obs = new string[] {""} ;
         P00BC2_A3066CRMov5FilP = new short[1] ;
         P00BC2_A2877CRMov3Par = new short[1] ;
         P00BC2_A2955CRMov5Cod = new short[1] ;
         A3056CRMov5ChqF = "";
         A3065CRMov5DtaV = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A3043CRMov5Est = "";
         A3036CRMov5Flag = "";
         A3033CRMov5DtaP = DateTime.MinValue;
         A3032CRMov5DtaM = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2996CRMov2CPF = "";
         A2954CRMov5Obs = "";
         AV17Pgmname = "";
         Gx_msg = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The first list gives cursor 0's result buffers in the same order as the buf indexes in
         // getResults; cursor 1 is an update and has no result buffers.
         pr_default = new DataStoreProvider(context, new evlavo11a__default(),
            new Object[][] {
                new Object[] {
               P00BC2_A3056CRMov5ChqF, P00BC2_A3065CRMov5DtaV, P00BC2_A2802CRMovDta, P00BC2_A3043CRMov5Est, P00BC2_A3036CRMov5Flag, P00BC2_A3033CRMov5DtaP, P00BC2_A3032CRMov5DtaM, P00BC2_A3054CRMov5CheO, P00BC2_A25CMEmpCod, P00BC2_A26CMFilCod,
               P00BC2_A3034CRMov5VlrO, P00BC2_A1420CRMov2DesC, P00BC2_A3037CRMov5Bco, P00BC2_A6150CRMov5Age, P00BC2_A3039CRMov5Chq, P00BC2_A2803CRMovSeq, P00BC2_A2747CRMov2CodC, P00BC2_n2747CRMov2CodC, P00BC2_A2996CRMov2CPF, P00BC2_A2954CRMov5Obs,
               P00BC2_A3066CRMov5FilP, P00BC2_A2877CRMov3Par, P00BC2_A2955CRMov5Cod
               }
               , new Object[] {
               }
            }
         );
         // Ties cursor errors to the handler that calls S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV17Pgmname = "EVLAVO11A";
         // Today's date is taken once here and used as @Gx_date for the whole scan.
         Gx_date = DateTimeUtil.Today( context);
         AV17Pgmname = "EVLAVO11A";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any earlier error code so S111 only reports errors raised during this run.
         context.Gx_err = 0;
      }

      private short A3054CRMov5CheO ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A3037CRMov5Bco ;
      private short A6150CRMov5Age ;
      private short A3066CRMov5FilP ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short AV11CRMov5CheOut ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Only ever set from the values pcr33b returns, so it starts at 0.
      /// </summary>
      private int AV8CRChaCod ;
      private long A3039CRMov5Chq ;
      private long A2747CRMov2CodC ;
      private decimal A3034CRMov5VlrO ;
      private decimal AV9CRChAVlrTrc ;
      private string scmdbuf ;
      private string A3056CRMov5ChqF ;
      private string A3043CRMov5Est ;
      private string A3036CRMov5Flag ;
      private string A1420CRMov2DesC ;
      private string A2996CRMov2CPF ;
      /// <summary>
      /// Program name sent to pcr33b and to evlavo70a; pcr33b may overwrite it through position 23.
      /// </summary>
      private string AV17Pgmname ;
      private string Gx_msg ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime Gx_date ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime A2802CRMovDta ;
      private DateTime A3033CRMov5DtaP ;
      private DateTime A3032CRMov5DtaM ;
      private bool returnInSub ;
      /// <summary>
      /// True when CRMov2CodC was NULL in the fetched row, as reported by wasNull in getResults.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private string A2954CRMov5Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private string[] P00BC2_A3056CRMov5ChqF ;
      private DateTime[] P00BC2_A3065CRMov5DtaV ;
      private DateTime[] P00BC2_A2802CRMovDta ;
      private string[] P00BC2_A3043CRMov5Est ;
      private string[] P00BC2_A3036CRMov5Flag ;
      private DateTime[] P00BC2_A3033CRMov5DtaP ;
      private DateTime[] P00BC2_A3032CRMov5DtaM ;
      private short[] P00BC2_A3054CRMov5CheO ;
      private short[] P00BC2_A25CMEmpCod ;
      private short[] P00BC2_A26CMFilCod ;
      private decimal[] P00BC2_A3034CRMov5VlrO ;
      private string[] P00BC2_A1420CRMov2DesC ;
      private short[] P00BC2_A3037CRMov5Bco ;
      private short[] P00BC2_A6150CRMov5Age ;
      private long[] P00BC2_A3039CRMov5Chq ;
      private int[] P00BC2_A2803CRMovSeq ;
      private long[] P00BC2_A2747CRMov2CodC ;
      private bool[] P00BC2_n2747CRMov2CodC ;
      private string[] P00BC2_A2996CRMov2CPF ;
      private string[] P00BC2_A2954CRMov5Obs ;
      private short[] P00BC2_A3066CRMov5FilP ;
      private short[] P00BC2_A2877CRMov3Par ;
      private short[] P00BC2_A2955CRMov5Cod ;
      /// <summary>
      /// Argument array shared with pcr33b; it is rebuilt for every row and read back afterwards.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines both cursors and maps their parameters and result columns; cursor 0 is the select and
   /// cursor 1 is the single-row update.
   /// </summary>
   public class evlavo11a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor in this array is the number used in pr_default.execute, close
      /// and readNext.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Built on the first getCursors call and reused afterwards.
       if ( def == null )
       {
          Object[] prmP00BC2;
          prmP00BC2 = new Object[] {
          new Object[] {"@Gx_date",SqlDbType.DateTime,8,0}
          };
          Object[] prmP00BC3;
          prmP00BC3 = new Object[] {
          new Object[] {"@CRMov5ChqF",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,2,0}
          };
          // UPDLOCK keeps update locks on the selected CRMov5 rows until commit, which lets P00BC3
          // later change those same rows, while NOLOCK reads CRMov2 without taking shared locks.
          // ORDER BY walks the rows in full key order.
          def= new CursorDef[] {
              new CursorDef("P00BC2", "SELECT T1.[CRMov5ChqF], T1.[CRMov5DtaV], T1.[CRMovDta], T1.[CRMov5Est], T1.[CRMov5Flag], T1.[CRMov5DtaP], T1.[CRMov5DtaM], T1.[CRMov5CheO], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov5VlrO], T2.[CRMov2DesC], T1.[CRMov5Bco], T1.[CRMov5Age], T1.[CRMov5Chq], T1.[CRMovSeq], T2.[CRMov2CodC], T2.[CRMov2CPF], T1.[CRMov5Obs], T1.[CRMov5FilP], T1.[CRMov3Par], T1.[CRMov5Cod] FROM ([CRMov5] T1 WITH (UPDLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CRMov5DtaM] <> T1.[CRMov5DtaP]) AND (T1.[CRMov5Est] <> 'S') AND (T1.[CRMov5DtaP] > @Gx_date) AND (T1.[CRMovDta] <= @Gx_date) AND (T1.[CRMov5DtaV] > @Gx_date) AND (T1.[CRMov5ChqF] <> 'Y') AND (T1.[CRMov5Flag] = 'F') ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BC2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00BC3", "UPDATE [CRMov5] SET [CRMov5ChqF]=@CRMov5ChqF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par AND [CRMov5Cod] = @CRMov5Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BC3)
          };
       }
    }

    /// <summary>
    /// Column n of the select goes to buf[n-1]; wasNull(17) is checked right after getLong(17) to
    /// flag a NULL CRMov2CodC, and the second number in getString is the fixed width read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 35);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((short[]) buf[13])[0] = rslt.getShort(14);
                ((long[]) buf[14])[0] = rslt.getLong(15);
                ((int[]) buf[15])[0] = rslt.getInt(16);
                ((long[]) buf[16])[0] = rslt.getLong(17);
                ((bool[]) buf[17])[0] = rslt.wasNull(17);
                ((string[]) buf[18])[0] = rslt.getString(18, 20);
                ((string[]) buf[19])[0] = rslt.getVarchar(19);
                ((short[]) buf[20])[0] = rslt.getShort(20);
                ((short[]) buf[21])[0] = rslt.getShort(21);
                ((short[]) buf[22])[0] = rslt.getShort(22);
                return;
       }
    }

    /// <summary>
    /// Parameter positions are 1-based and follow the prmP00BC2 and prmP00BC3 order; each cast
    /// throws InvalidCastException if the caller passes a different type, for example an int where
    /// a short is expected.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                return;
       }
    }

 }

}
