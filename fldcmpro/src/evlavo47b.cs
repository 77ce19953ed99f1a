/*
 * Reads one CMFIAPEC value from table CMFIA for a given CMEmpCod and CMFiACod and returns it in
 * slot 0 of a 50-entry string array, with the other slots cleared. execute fills the caller's
 * array, executeUdp fills a fresh one, and executeSubmit runs a new instance on the thread pool.
 * Each of these runs initialize before executePrivate, because initialize builds the error handler
 * and data provider that the fetch needs. evlavo47b__default supplies the SQL, binds the two keys
 * and copies each row into the single-element P01ZB2 buffers. Database errors go to S111, which
 * reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Window wrapper whose only member is a constructor that hands its handle and model context to
   /// GXJWin.
   /// </summary>
   public class evlavo47b_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo47b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

   public class evlavo47b : GXWinProcedure
   {
      public evlavo47b( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         // Standalone instance: it creates and owns a new context, so IsMain lets cleanup close
         // the connections it opened.
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo47b( ) : base()
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo47b( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         // Shares the caller's context, so IsMain stays false and cleanup leaves the caller's
         // connections open.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo47b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }


      public void release( )
      {
         return  ;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFiACod ,
                           ref string[] aP2_VCMFia )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A2068CMFiACod = aP1_CMFiACod;
         // The caller's array must hold at least 50 entries, because executePrivate clears indexes
         // 0 to 49; a shorter or null array throws.
         this.AV9VCMFia = aP2_VCMFia;
         // initialize must come before executePrivate because it creates the provider and error
         // handler the fetch uses and resets Gx_err.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFiACod=this.A2068CMFiACod;
         aP2_VCMFia=this.AV9VCMFia;
      }

      public string[] executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFiACod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A2068CMFiACod = aP1_CMFiACod;
         // Sized to exactly the 50 entries that executePrivate clears.
         this.AV9VCMFia = new string [50] ;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFiACod=this.A2068CMFiACod;
         aP2_VCMFia=this.AV9VCMFia;
         return AV9VCMFia ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFiACod ,
                                 ref string[] aP2_VCMFia )
      {
         evlavo47b objpcm47b;
         // A separate instance with its own new context carries the background run, so this
         // instance's fields stay as they were.
         objpcm47b = new evlavo47b();
         objpcm47b.A25CMEmpCod = aP0_CMEmpCod;
         objpcm47b.A2068CMFiACod = aP1_CMFiACod;
         objpcm47b.AV9VCMFia = aP2_VCMFia;
         objpcm47b.context.SetSubmitInitialConfig(context);
         objpcm47b.initialize();
         // Queued on the thread pool with the caller's culture, and the method returns without
         // waiting, so the ref values written back below come from this instance and not from the
         // queued run.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm47b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFiACod=this.A2068CMFiACod;
         aP2_VCMFia=this.AV9VCMFia;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo47b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the worker thread are logged under the "SIL3000" source and then
            // rethrown.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine that the error handler built in initialize calls on data
         // errors.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Clears all 50 slots first, so entries 1 to 49 are always empty and entry 0 stays empty
         // when no row matches.
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV9VCMFia[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Marks the context's current operation and table before the cursor runs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFIA";
         /* Using cursor P01ZB2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A2068CMFiACod});
         // The break means only the first row is read; if the cursor reports status 101 before any
         // row, slot 0 keeps the empty string set above.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2091CMFIAPEC = P01ZB2_A2091CMFIAPEC[0];
            AV9VCMFia[0] = A2091CMFIAPEC;
            break;
         }
         pr_default.close(0);
         // cleanup runs whether or not a row was found.
         cleanup();
      }

      protected void S111( )
      {
         // Builds the message from the error number padded to three characters with no decimals,
         // followed by the database text; for example, Gx_err 5 gives "  5" plus that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop passes through evlavo70b by reference, and the value that comes back is written
         // to the context.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         // evlavo70a receives the message, this program's name, three empty strings and
         // "SUPERVISOR"; Gx_msg is cleared afterwards so the next error starts fresh.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV17Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Connections are closed only when this instance created its own context; exitApplication
         // runs in every case.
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
         // Fresh buffers and handlers are created on each call, so row values from an earlier run
         // don't carry over.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01ZB2_A25CMEmpCod = new short[1] ;
         P01ZB2_A2068CMFiACod = new short[1] ;
         P01ZB2_A2091CMFIAPEC = new string[] {""} ;
         A2091CMFIAPEC = "";
         Gx_msg = "";
         AV17Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The single buffer set serves cursor 0, and its order must match the column order in
         // evlavo47b__default.getResults.
         pr_default = new DataStoreProvider(context, new evlavo47b__default(),
            new Object[][] {
                new Object[] {
               P01ZB2_A25CMEmpCod, P01ZB2_A2068CMFiACod, P01ZB2_A2091CMFIAPEC
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to evlavo70a when an error is reported.
         AV17Pgmname = "EVLAVO47B";
         AV17Pgmname = "EVLAVO47B";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A2068CMFiACod ;
      private short GXt_int1 ;
      private int GX_I ;
      /// <summary>
      /// Result array; slot 0 receives the fetched CMFIAPEC.
      /// </summary>
      private string[] AV9VCMFia ;
      private string scmdbuf ;
      private string A2091CMFIAPEC ;
      private string Gx_msg ;
      private string AV17Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFiACod ;
      private string[] aP2_VCMFia ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults fills for each fetched row and that executePrivate
      /// reads from index 0.
      /// </summary>
      private short[] P01ZB2_A25CMEmpCod ;
      private short[] P01ZB2_A2068CMFiACod ;
      private string[] P01ZB2_A2091CMFIAPEC ;
   }

   /// <summary>
   /// Describes the cursor that evlavo47b runs: its SQL, its parameter types and how columns map
   /// into buffers.
   /// </summary>
   public class evlavo47b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Built once per process and shared by all instances, since cursorDefinitions fills it only
    /// while it is null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01ZB2;
          // Both keys are SmallInt with precision 3, matching the short values bound in
          // setParameters.
          prmP01ZB2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFiACod",SqlDbType.SmallInt,3,0}
          };
          // WITH (NOLOCK) reads without taking shared locks, so uncommitted rows may be returned.
          def= new CursorDef[] {
              new CursorDef("P01ZB2", "SELECT [CMEmpCod], [CMFiACod], [CMFIAPEC] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod ORDER BY [CMEmpCod], [CMFiACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZB2,1,0,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read by 1-based position into slot 0 of each buffer, with CMFIAPEC read
             // at length 1; any other cursor index leaves the buffers untouched.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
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
                // parms follows the object array passed to pr_default.execute in executePrivate:
                // the company code first, then CMFiACod.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
       }
    }

 }


}
