/*
 * Walks every CEProF row under an update lock, in order of company, product and CEProFilCo. It
 * deletes each row whose CEProFilCo is 0, or whose company and product have no CEPro row.
 * executePrivate drives the main cursor and calls S111 to look up CEPro for each remaining row;
 * the lookup result comes back through the AV8OK1 flag, and one of two identical DELETE statements
 * follows. The cursor buffers that evlavo15c__default.getResults fills are created in initialize,
 * so initialize must run before executePrivate. Database errors go to S121, and the run ends in
 * cleanup, which commits.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class evlavo15c_wrapper : GXJWin
   {
      public evlavo15c_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }
   public class evlavo15c : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext, so IsMain is true and cleanup will
      /// close this instance's connections.
      /// </summary>
      public evlavo15c( int hnd ,
                     com.genexus.ModelContext jContext ) :base( hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo15c( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; with IsMain false, cleanup still commits but leaves the
      /// caller's connections open.
      /// </summary>
      public evlavo15c( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo15c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext) :base( hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must come first because it creates the cursor buffers and the DataStoreProvider
      /// that executePrivate reads from.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the same work on a thread-pool thread using a fresh instance, so the caller returns
      /// before the deletes finish. The new instance copies its submit settings from this context
      /// and is initialized before it is queued.
      /// </summary>
      public void executeSubmit( )
      {
         evlavo15c objpcm15c;
         objpcm15c = new evlavo15c();
         objpcm15c.context.SetSubmitInitialConfig(context);
         objpcm15c.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm15c);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
              ((evlavo15c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under SIL3000 and rethrows it on the worker thread.
            GXUtil.SaveToEventLog( "SIL3000", e) ;
           throw e ;
         }
      }

      private void executePrivate( )
      {
         // Registers S121 so that database errors reported through the error handler run the error
         // routine.
         ErrorHandler.SetRoutine(S121) ;
         // Gx_ope and Gx_etb record on the shared context the operation and table about to be
         // used; they are set again before each statement.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P00BO2 */
         pr_default.execute(0);
         // Status 101 from the provider marks the end of the result set. Each pass reads the
         // current row from the one-element buffers filled by getResults.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A730CEProFQtdA = P00BO2_A730CEProFQtdA[0] ;
            A678CEProFilCo = P00BO2_A678CEProFilCo[0] ;
            A424CEProCod = P00BO2_A424CEProCod[0] ;
            A25CMEmpCod = P00BO2_A25CMEmpCod[0] ;
            // A CEProFilCo of 0 is deleted without checking CEPro; for example, the row (company
            // 1, product 500, CEProFilCo 0) is removed at once.
            if ( A678CEProFilCo == 0 )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEProF";
               /* Using cursor P00BO3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
               pr_default.close(1);
               // Marks CEProF as changed in the Default store's cache after the delete.
               dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
            }
            else
            {
               // AV8OK1 is reset to N for every row and only S111 sets it to S, so the flag
               // reflects just this row's lookup.
               AV8OK1 = "N";
               // S111 reads its keys from AV9CMEmpCod and AV10CEProCod, so both must be set before
               // the call.
               AV10CEProCod = A424CEProCod;
               AV9CMEmpCod = A25CMEmpCod;
               S111 ();
               // When returnInSub is set, the main cursor is closed and cleanup commits and ends
               // the run, leaving the remaining rows unvisited.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // No CEPro row was found for the company and product. For example, (1, 500, 3) with
               // no CEPro (1, 500) is deleted, while the same row with a match is kept.
               if ( StringUtil.StrCmp(AV8OK1, "N") == 0 )
               {
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P00BO4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
               }
            }
            // Moves the locked cursor to the next row in key order, after any delete.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Commits all deletes made in the loop; cleanup then commits again.
         context.CommitDataStores( "EVLAVO15C");
         cleanup();
      }

      /// <summary>
      /// Looks up CEPro by AV9CMEmpCod and AV10CEProCod. On the first match it shows the product
      /// code in the status bar, sets AV8OK1 to S and leaves the loop, so at most one row is read.
      /// With no match, AV8OK1 keeps the value the caller set.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00BO5 */
         pr_default.execute(3, new Object[] {AV9CMEmpCod, AV10CEProCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A424CEProCod = P00BO5_A424CEProCod[0] ;
            A25CMEmpCod = P00BO5_A25CMEmpCod[0] ;
            A515CEProFab = P00BO5_A515CEProFab[0] ;
            // Str pads the product code to 18 characters with no decimals.
            AV11Mensagem = "Verificando o Produto = " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
            jContext.msgStatus( AV11Mensagem );
            AV8OK1 = "S";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closes cursor 3 whether it stopped on a match or at the end of data.
         pr_default.close(3);
      }

      /// <summary>
      /// Error routine registered for database errors: builds the message from the three-digit
      /// error number and the error text, then hands it to evlavo70b and evlavo70a with "SUPERVISOR" as
      /// the last argument.
      /// </summary>
      protected void S121( )
      {
         /* 'DO ERROHANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop passes through evlavo70b by reference, and whatever comes back is written to the
         // context.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Cleared so that the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits, closes connections only when the instance owns its context (IsMain), and then
      /// calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "EVLAVO15C");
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
      /// Allocates the one-element buffers each cursor writes into and binds them to the
      /// DataStoreProvider. The outer array follows cursor indices 0 to 3 in evlavo15c__default,
      /// with empty entries for the two DELETE cursors.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P00BO2_A730CEProFQtdA = new decimal[1] ;
         P00BO2_A678CEProFilCo = new short[1] ;
         P00BO2_A424CEProCod = new long[1] ;
         P00BO2_A25CMEmpCod = new short[1] ;
         AV8OK1 = "";
         P00BO5_A424CEProCod = new long[1] ;
         P00BO5_A25CMEmpCod = new short[1] ;
         P00BO5_A515CEProFab = new string[] {""} ;
         A515CEProFab = "";
         AV11Mensagem = "";
         Gx_msg = "";
         AV19Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         pr_default = new DataStoreProvider(context, new evlavo15c__default(),
            new Object[][] {
                new Object[] {
               P00BO2_A730CEProFQtdA, P00BO2_A678CEProFilCo, P00BO2_A424CEProCod, P00BO2_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BO5_A424CEProCod, P00BO5_A25CMEmpCod, P00BO5_A515CEProFab
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV19Pgmname = "EVLAVO15C";
         AV19Pgmname = "EVLAVO15C";
         /* Execute Start event if defined. */
         context.Gx_err = 0;
      }

      private short A678CEProFilCo ;
      private short A25CMEmpCod ;
      private short AV9CMEmpCod ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      private long AV10CEProCod ;
      private decimal A730CEProFQtdA ;
      private String scmdbuf ;
      private String AV8OK1 ;
      private String A515CEProFab ;
      private String AV11Mensagem ;
      private String Gx_msg ;
      private String AV19Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private decimal[] P00BO2_A730CEProFQtdA ;
      private short[] P00BO2_A678CEProFilCo ;
      private long[] P00BO2_A424CEProCod ;
      private short[] P00BO2_A25CMEmpCod ;
      private long[] P00BO5_A424CEProCod ;
      private short[] P00BO5_A25CMEmpCod ;
      private String[] P00BO5_A515CEProFab ;
   }

   /// <summary>
   /// Defines the four statements evlavo15c runs and moves values between them and its buffers.
   /// </summary>
   public class evlavo15c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Shared by all instances and built only on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00BO2;
          prmP00BO2 = new Object[] {
          };
          Object[] prmP00BO3;
          prmP00BO3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP00BO4;
          prmP00BO4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP00BO5;
          prmP00BO5 = new Object[] {
          new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10CEProCod",SqlDbType.Decimal,18,0}
          };
          def= new CursorDef[] {
              new CursorDef("P00BO2", "SELECT [CEProFQtdA], [CEProFilCo], [CEProCod], [CMEmpCod] FROM [CEProF] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BO2,1,0,true,false )
             ,new CursorDef("P00BO3", "DELETE FROM [CEProF]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BO3)
             ,new CursorDef("P00BO4", "DELETE FROM [CEProF]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BO4)
             ,new CursorDef("P00BO5", "SELECT [CEProCod], [CMEmpCod], [CEProFab] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CEProCod] = @AV10CEProCod ORDER BY [CMEmpCod], [CEProCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BO5,1,0,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns, by 1-based position, into slot 0 of the buffers registered
    /// for that cursor; only the two selects return rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
          switch ( cursor )
          {
                case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                break;
                case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 18);
                break;
       }
    }

    /// <summary>
    /// Binds parms by position. DELETE cursors 1 and 2 take company, product and CEProFilCo in the
    /// order executePrivate passes them; cursor 3 takes company and product.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
          switch ( cursor )
          {
                case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                break;
                case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                break;
                case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                break;
       }
    }

 }

}
