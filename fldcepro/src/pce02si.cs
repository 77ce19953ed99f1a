/*
 * Deletes one CENFP row, found by its company, branch, sequence, product and item keys, and lowers
 * the CENFCVlrPr value of the CENFC parent row by an amount computed for that row. execute does
 * the work on this instance and then copies the key fields back into its ref arguments.
 * executeSubmit copies the keys into a new instance and runs it on a thread-pool thread instead.
 * executePrivate reads the row and its parent under update locks, gets the amount from pce58i,
 * deletes the row, writes the reduced parent value and commits. pce02si__default supplies the
 * three SQL statements, binds their parameters by cursor index and copies the query's columns into
 * the single-element buffers that initialize allocates.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
using System.Data;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public class pce02si : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, and because
      /// IsMain is true, cleanup closes the connections when the run ends.
      /// </summary>
      public pce02si( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02si()
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context, so the delete and update run on the caller's connections;
      /// IsMain is false, so cleanup leaves those connections open.
      /// </summary>
      public pce02si( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02si( IGxContext context ,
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
      /// initialize must run before executePrivate because it creates the data store provider and
      /// the cursor buffers. The copy back afterwards includes any change pce58i makes to the
      /// company and branch fields, which it receives by ref.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref long aP3_CEProCod ,
                           ref decimal aP4_CENFPIte )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.A424CEProCod = aP3_CEProCod;
         this.A4217CENFPIte = aP4_CENFPIte;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CENFPIte=this.A4217CENFPIte;
      }

      /// <summary>
      /// Same run as execute, but it returns the item field as the result.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref long aP3_CEProCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.A424CEProCod = aP3_CEProCod;
         this.A4217CENFPIte = aP4_CENFPIte;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CENFPIte=this.A4217CENFPIte;
         return A4217CENFPIte ;
      }

      /// <summary>
      /// Runs the work on a separate instance with its own context, so the queued thread shares no
      /// fields with this one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref long aP3_CEProCod ,
                                 ref decimal aP4_CENFPIte )
      {
         pce02si objpce02si;
         objpce02si = new pce02si();
         objpce02si.A25CMEmpCod = aP0_CMEmpCod;
         objpce02si.A26CMFilCod = aP1_CMFilCod;
         objpce02si.A4134CENFCSeq = aP2_CENFCSeq;
         objpce02si.A424CEProCod = aP3_CEProCod;
         objpce02si.A4217CENFPIte = aP4_CENFPIte;
         // Configures the new instance's context from this instance's context before the worker
         // starts.
         objpce02si.context.SetSubmitInitialConfig(context);
         // Initialized here rather than on the worker thread, so the provider and buffers exist
         // before executePrivate is queued.
         objpce02si.initialize();
         // The call returns without waiting, and the queued instance commits on its own.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02si);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CENFPIte=this.A4217CENFPIte;
      }

      /// <summary>
      /// Runs the queued instance, logs any exception under "SIL3000" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce02si)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P02I42 */
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         bool split1 = true;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFP";
         // Argument order must match prmP02I42 and case 0 of setParameters: company, branch,
         // sequence, product, item.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
         // Because of the break, the body runs at most once. If the first fetch already reports
         // status 101, no delete or update is issued, but the commit below still runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4034CENFCVlrPr = P02I42_A4034CENFCVlrPr[0];
            A4146CENFPVlrUn = P02I42_A4146CENFPVlrUn[0];
            A4163CENFPQtdAu = P02I42_A4163CENFPQtdAu[0];
            A4144CENFPQtd = P02I42_A4144CENFPQtd[0];
            A4034CENFCVlrPr = P02I42_A4034CENFCVlrPr[0];
            // GXt_decimal1 is the by-ref output slot for pce58i, and 99 is passed as its third
            // argument. The amount comes back in GXt_decimal1.
            GXt_decimal1 = A4147CENFPVlrTo;
            GXt_int2 = 99;
            new GeneXus.Programs.pce58i(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_int2, ref  A4144CENFPQtd, ref  A4163CENFPQtdAu, ref  A4146CENFPVlrUn, ref  GXt_decimal1) ;
            A4147CENFPVlrTo = GXt_decimal1;
            // For example, if the parent value is 500.00 and pce58i returns 120.00, then 380.00 is
            // written to CENFC. Nothing stops the result from going below zero.
            A4034CENFCVlrPr = (decimal)(A4034CENFCVlrPr-A4147CENFPVlrTo);
            /* Using cursor P02I43 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CENFP";
            // Deletes by the same five keys that were used to read the row. The cursor is closed
            // at once because a delete returns no rows.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
            pr_default.close(1);
            // Marks the table as changed in the Default store's smart cache, so cached reads of
            // CENFP are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
            /* Using cursor P02I44 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            // The new value comes first, followed by only the three parent keys, matching the
            // order in the UPDATE statement.
            pr_default.execute(2, new Object[] {A4034CENFCVlrPr, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
            split1 = false;
            break;
         }
         // Both changes are committed together, so the delete and the parent update either both
         // persist or neither does.
         pr_default.close(0);
         context.CommitDataStores( "PCE02SI");
         cleanup();
      }

      /// <summary>
      /// Error routine: passes the current Gx_eop through evlavo70b and sends the error code plus the
      /// driver text to evlavo70a. Both are loaded by name from the fldcmpro assembly, and their
      /// results are read back only when the args array keeps its expected length.
      /// </summary>
      protected void S111( )
      {
         /* 'DO ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV8Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV8Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only by an instance that owns its context.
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
      /// Must run before any cursor executes: it creates the error handler, the buffers and
      /// pr_default, and it resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02I42_A4134CENFCSeq = new long[1] ;
         P02I42_A424CEProCod = new long[1] ;
         P02I42_A4217CENFPIte = new decimal[1] ;
         P02I42_A4034CENFCVlrPr = new decimal[1] ;
         P02I42_A25CMEmpCod = new short[1] ;
         P02I42_A26CMFilCod = new short[1] ;
         P02I42_A4146CENFPVlrUn = new decimal[1] ;
         P02I42_A4163CENFPQtdAu = new int[1] ;
         P02I42_A4144CENFPQtd = new decimal[1] ;
         Gx_msg = "";
         AV8Pgmname = "";
         // The inner arrays follow cursor order. Buffer positions for cursor 0 must match the buf
         // indices in getResults, and cursors 1 and 2 need no buffers because they return no rows.
         pr_default = new DataStoreProvider(context, new pce02si__default(),
            new Object[][] {
                new Object[] {
               P02I42_A4134CENFCSeq, P02I42_A424CEProCod, P02I42_A4217CENFPIte, P02I42_A4034CENFCVlrPr, P02I42_A25CMEmpCod, P02I42_A26CMFilCod, P02I42_A4146CENFPVlrUn, P02I42_A4163CENFPQtdAu, P02I42_A4144CENFPQtd
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* Using cursor P02I43 */
         /* Using cursor P02I44 */
         AV8Pgmname = "PCE02SI";
         /* GeneXus formulas. */
         AV8Pgmname = "PCE02SI";
         context.Gx_err = 0;
      }

      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Scratch value used both for the constant passed to pce58i and for Gx_eop inside S111.
      /// </summary>
      protected short GXt_int2 ;
      protected int A4163CENFPQtdAu ;
      protected long A4134CENFCSeq ;
      protected long A424CEProCod ;
      protected decimal A4217CENFPIte ;
      /// <summary>
      /// Holds the parent value as read, and then the reduced value that is written back.
      /// </summary>
      protected decimal A4034CENFCVlrPr ;
      protected decimal A4146CENFPVlrUn ;
      protected decimal A4144CENFPQtd ;
      /// <summary>
      /// Amount returned by pce58i and subtracted from the parent value.
      /// </summary>
      protected decimal A4147CENFPVlrTo ;
      protected decimal GXt_decimal1 ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV8Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private long aP3_CEProCod ;
      private decimal aP4_CENFPIte ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P02I42_A4134CENFCSeq ;
      private long[] P02I42_A424CEProCod ;
      private decimal[] P02I42_A4217CENFPIte ;
      private decimal[] P02I42_A4034CENFCVlrPr ;
      private short[] P02I42_A25CMEmpCod ;
      private short[] P02I42_A26CMFilCod ;
      private decimal[] P02I42_A4146CENFPVlrUn ;
      private int[] P02I42_A4163CENFPQtdAu ;
      private decimal[] P02I42_A4144CENFPQtd ;
      private Object[] args ;
   }

   /// <summary>
   /// Statement definitions and parameter/result mapping for pr_default. The cursor index is shared
   /// by execute, close, getResults and setParameters.
   /// </summary>
   public class pce02si__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Array position is the cursor index: 0 is the locked select, 1 the delete and 2 the
         // parent update.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so it is built on the first getCursors call and then reused by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
         Object[] prmP02I42;
         prmP02I42 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@CENFPIte",SqlDbType.Decimal,6,1}
         } ;
         Object[] prmP02I43;
         prmP02I43 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@CENFPIte",SqlDbType.Decimal,6,1}
         } ;
         Object[] prmP02I44;
         prmP02I44 = new Object[] {
         new Object[] {"@CENFCVlrPr",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
         } ;
         // UPDLOCK on both tables holds update locks on the item and parent rows until the commit,
         // so another writer cannot change them between the read and the writes. The WHERE clause
         // covers all five keys, so the ORDER BY does not affect which row is read.
         def= new CursorDef[] {
             new CursorDef("P02I42", "SELECT T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte], T2.[CENFCVlrPr], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFPVlrUn], T1.[CENFPQtdAu], T1.[CENFPQtd] FROM ([CENFP] T1 WITH (UPDLOCK) INNER JOIN [CENFC] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CENFCSeq] = T1.[CENFCSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq and T1.[CEProCod] = @CEProCod and T1.[CENFPIte] = @CENFPIte ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02I42,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("P02I43", "DELETE FROM [CENFP]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CEProCod] = @CEProCod AND [CENFPIte] = @CENFPIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02I43)
            ,new CursorDef("P02I44", "UPDATE [CENFC] SET [CENFCVlrPr]=@CENFCVlrPr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02I44)
         };
      }
   }

   /// <summary>
   /// Copies the nine selected columns in select-list order (ordinals 1 to 9) into buffer slots 0
   /// to 8, the layout that initialize gives to cursor 0.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               return;
      }
   }

   /// <summary>
   /// The casts must match the runtime types of the values in the execute argument arrays, or an
   /// InvalidCastException is thrown.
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
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (decimal)parms[4]);
               return;
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (decimal)parms[4]);
               return;
            // Binds the new value first and then the three parent keys, matching the placeholder
            // order of the UPDATE.
            case 2 :
               stmt.SetParameter(1, (decimal)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               return;
      }
   }

}

}
