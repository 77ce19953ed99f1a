/*
 * Runs an interactive cleanup of product data. initialize builds the cursor buffers and asks the
 * user for a product code. executePrivate then walks every company, removing CEPro rows whose
 * nonzero barcode repeats within that company, and for each of the company's branches it runs the
 * delete on CEProF rows whose product code repeats. After the loop it deletes CEPro rows at or
 * below the entered code, runs pce15f on the same context and commits. pce15d__default defines the
 * seven statements, binds their parameters and fills the one-element arrays the procedure reads,
 * while S131 is installed as the database error routine.
 */
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Windows wrapper that only forwards its handle and model context to the GXJWin base
   /// constructor.
   /// </summary>
   public class pce15d_wrapper : GeneXus.Windows.GXJWin
   {
      public pce15d_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

   /// <summary>
   /// Its fields carry the current company, the current branch and the last-seen value between
   /// executePrivate, S111 and S121.
   /// </summary>
   public class pce15d : GXWinProcedure
   {
      public pce15d( int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         // Standalone entry: the procedure owns a fresh context, loads its data stores and marks
         // itself main, so cleanup will close the connections.
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce15d( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: the caller's context and connections are shared and IsMain is
      /// false, so cleanup leaves those connections open.
      /// </summary>
      public pce15d( GeneXus.Application.IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce15d( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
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
      /// initialize has to run first, because it creates pr_default and the buffers and shows the
      /// prompt whose answer executePrivate checks.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }


      public void executeSubmit( )
      {
         // The work runs on a thread-pool thread in a separate instance with its own context. The
         // prompt is shown by initialize on the calling thread before the work is queued.
         pce15d objpce15d;
         objpce15d = new pce15d();
         objpce15d.context.SetSubmitInitialConfig(context);
         objpce15d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(executePrivateCatch), objpce15d);
      }

      /// <summary>
      /// Any exception from the background run is written to the event log under the tag SIL3000
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce15d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // A canceled prompt stops here, before any cursor is opened or any row deleted.
         if ( askCanceled )
            return;
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131)) ;
         // Each block records the operation and table in the context before running its cursor.
         // Cursor numbers are positions in pce15d__default's definition array.
         context.Gx_ope = "Fetch";context.Gx_etb = "CmEmp";
         /* Using cursor P004F2 */
         pr_default.execute(0);
         // Fetching continues until the cursor status becomes 101. Each row's values arrive in
         // element 0 of the buffers registered in initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P004F2_A25CMEmpCod[0];
            A1549CMEmpRazSo = P004F2_A1549CMEmpRazSo[0];
            // S111 and S121 read the company from AV17Cmempcod, not from the cursor buffer, so it
            // has to be set before they run.
            AV17Cmempcod = A25CMEmpCod;
            S111 ();
            // When a subroutine asks to return, the open cursor is closed before cleanup so it is
            // not left open.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            context.Gx_ope = "Fetch";context.Gx_etb = "CMFil";
            /* Using cursor P004F3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A790CMFilNomFa = P004F3_A790CMFilNomFa[0];
               A26CMFilCod = P004F3_A26CMFilCod[0];
               // S121 uses this branch code together with AV17Cmempcod as the parameters of its
               // cursor.
               AV18CMFilCod = A26CMFilCod;
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // This delete runs once after all companies, not per company. It removes every CEPro row
         // with a code at or below AV20CEProCod across all companies; with the value 0 it matches
         // only codes of 0 or less.
         context.Gx_ope = "Delete";context.Gx_etb = "CEPro";
         /* Using cursor P004F4 */
         pr_default.execute(2, new Object[] {AV20CEProCod});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
         // pce15f runs on the same context before the commit, so its changes are committed
         // together with the deletes above.
         new pce15f(context, remoteHandle, jContext ).execute( ) ;
         context.CommitDataStores( "PCE15D");
         cleanup();
      }

      protected void S111( )
      {
         // Reset per company, so the first nonzero barcode of each company is never taken for a
         // repeat.
         AV16CodBarAnt = 0;
         context.Gx_ope = "Fetch";context.Gx_etb = "CEPro";
         /* Using cursor P004F5 */
         pr_default.execute(3, new Object[] {AV17Cmempcod});
         // P004F5 returns the company's products ordered by barcode, so equal barcodes are
         // adjacent. The first row of each barcode is kept and each following row with that
         // barcode is deleted. Example: barcodes 0, 7, 7, 9 skip the 0, keep the first 7 and the
         // 9, and delete the second 7. The ORDER BY stops at barcode, so which product of a
         // repeated barcode survives depends on the order the database returns them.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A25CMEmpCod = P004F5_A25CMEmpCod[0];
            A513CEProCodBa = P004F5_A513CEProCodBa[0];
            A424CEProCod = P004F5_A424CEProCod[0];
            // Rows with barcode 0 are neither compared nor deleted, and they leave the tracked
            // barcode unchanged.
            if ( (A513CEProCodBa != 0) )
            {
               if ( (AV16CodBarAnt == A513CEProCodBa) )
               {
                  context.Gx_ope = "Delete";context.Gx_etb = "CEPro";
                  /* Using cursor P004F6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               }
               else
               {
                  AV16CodBarAnt = A513CEProCodBa;
               }
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      protected void S121( )
      {
         // AV16CodBarAnt is reused here to hold the previous product code, not a barcode, and is
         // reset for each branch.
         AV16CodBarAnt = 0;
         context.Gx_ope = "Fetch";context.Gx_etb = "CEProF";
         /* Using cursor P004F7 */
         pr_default.execute(5, new Object[] {AV17Cmempcod, AV18CMFilCod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A678CEProFilCo = P004F7_A678CEProFilCo[0];
            A25CMEmpCod = P004F7_A25CMEmpCod[0];
            A424CEProCod = P004F7_A424CEProCod[0];
            // Rows are compared only with the row just before them. The cursor is ordered by
            // product within company and branch, so equal product codes arrive next to each
            // other.
            if ( (AV16CodBarAnt == A424CEProCod) )
            {
               // The delete matches company, product and branch. With product codes 4, 4, 5 it
               // runs once, for the second 4, and the tracker then moves to 5.
               context.Gx_ope = "Delete";context.Gx_etb = "CEProF";
               /* Using cursor P004F8 */
               pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
            }
            else
            {
               AV16CodBarAnt = A424CEProCod;
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// This is the error routine. It takes an error code from evlavo70b, then logs the formatted
      /// error number with the database text under this program's name.
      /// </summary>
      protected void S131( )
      {
         /* 'HANDLEERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b through a one-element args array, and the value left there is
         // copied back into the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // ClassLoader.Execute returns outputs by overwriting args, so a value is read back only
         // while the array still has the expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message, the program name and the literal SUPERVISOR are passed to evlavo70a, with
         // empty strings in the remaining positions.
         args = new Object[] {Gx_msg,AV33Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV33Pgmname = (string)(args[1]) ;
         }
         // Cleared after logging, so the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a dialog with one 18-digit numeric field preset to AV20CEProCod, stores the edited
      /// value back into AV20CEProCod and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectLong ATTR_AV20CEProCod = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         ATTR_AV20CEProCod.setValue(AV20CEProCod);
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "Elimina Produto Cod.Barra =", false,
                                   new com.genexus.ui.GXAskObject[]{ (com.genexus.ui.GXAskObject) new com.genexus.ui.GXAskObject(ATTR_AV20CEProCod, "Eliminar Produtos Menor que o Código (Deixar = 0) :", 18)});
         AV20CEProCod = ATTR_AV20CEProCod.getValue();
         return ask.getConfirmed();
      }

      public override void cleanup( )
      {
         // Commits and closes cursors. Connections are closed only when this instance created its
         // own context, as IsMain records.
         context.CommitDataStores("PCE15D");CloseOpenCursors();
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
      /// Creates the provider, buffers and error handler that executePrivate and its subroutines
      /// depend on.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         // Each buffer is a one-element array: getResults writes the current row into element 0
         // and executePrivate copies it into the A fields.
         P004F2_A25CMEmpCod = new short[1] ;
         P004F2_A1549CMEmpRazSo = new string[] {""} ;
         A1549CMEmpRazSo = "";
         P004F3_A25CMEmpCod = new short[1] ;
         P004F3_A790CMFilNomFa = new string[] {""} ;
         P004F3_A26CMFilCod = new short[1] ;
         A790CMFilNomFa = "";
         P004F5_A25CMEmpCod = new short[1] ;
         P004F5_A513CEProCodBa = new long[1] ;
         P004F5_A424CEProCod = new long[1] ;
         P004F7_A678CEProFilCo = new short[1] ;
         P004F7_A25CMEmpCod = new short[1] ;
         P004F7_A424CEProCod = new long[1] ;
         Gx_msg = "";
         AV33Pgmname = "";
         // The buffer lists follow cursor order 0 to 6, and update cursors 2, 4 and 6 return no
         // columns, so their lists are empty. Within each list the order must match the column
         // order written by getResults.
         pr_default = new DataStoreProvider(context, new pce15d__default(),
            new Object[][] {
                new Object[] {
               P004F2_A25CMEmpCod, P004F2_A1549CMEmpRazSo
               }
               , new Object[] {
               P004F3_A25CMEmpCod, P004F3_A790CMFilNomFa, P004F3_A26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               P004F5_A25CMEmpCod, P004F5_A513CEProCodBa, P004F5_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               P004F7_A678CEProFilCo, P004F7_A25CMEmpCod, P004F7_A424CEProCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV33Pgmname = "PCE15D";
         /* GeneXus formulas. */
         AV33Pgmname = "PCE15D";
         context.Gx_err = 0;
         // The prompt runs as the last step of initialize, so both execute and executeSubmit ask
         // the user before any work.
         askCanceled = !doAsk() ;
      }

      private short A25CMEmpCod ;
      /// <summary>
      /// Current company, used as the parameter of cursors P004F5 and P004F7.
      /// </summary>
      private short AV17Cmempcod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Current branch, used as the second parameter of P004F7.
      /// </summary>
      private short AV18CMFilCod ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Holds Gx_eop while it passes through evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// Code entered in the prompt. P004F4 deletes CEPro rows at or below it.
      /// </summary>
      private long AV20CEProCod ;
      /// <summary>
      /// Previous value seen, a barcode in S111 or a product code in S121, used to spot adjacent
      /// repeats.
      /// </summary>
      private long AV16CodBarAnt ;
      private long A513CEProCodBa ;
      private long A424CEProCod ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV33Pgmname ;
      private bool askCanceled ;
      /// <summary>
      /// Checked after each subroutine call; when true, executePrivate closes the open cursor and
      /// cleans up.
      /// </summary>
      private bool returnInSub ;
      private string A1549CMEmpRazSo ;
      private string A790CMFilNomFa ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private short[] P004F2_A25CMEmpCod ;
      private string[] P004F2_A1549CMEmpRazSo ;
      private short[] P004F3_A25CMEmpCod ;
      private string[] P004F3_A790CMFilNomFa ;
      private short[] P004F3_A26CMFilCod ;
      private short[] P004F5_A25CMEmpCod ;
      private long[] P004F5_A513CEProCodBa ;
      private long[] P004F5_A424CEProCod ;
      private short[] P004F7_A678CEProFilCo ;
      private short[] P004F7_A25CMEmpCod ;
      private long[] P004F7_A424CEProCod ;
      /// <summary>
      /// Argument array reused for both ClassLoader calls, which return their outputs in it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines pce15d's seven statements. Their positions 0 to 6 are the cursor numbers used by
   /// execute, getResults and setParameters.
   /// </summary>
   public class pce15d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0]) ,
         new ForEachCursor(def[1]) ,
         new UpdateCursor(def[2]) ,
         new ForEachCursor(def[3]) ,
         new UpdateCursor(def[4]) ,
         new ForEachCursor(def[5]) ,
         new UpdateCursor(def[6])
       };
      }

      /// <summary>
      /// Shared by all instances and filled on the first call to cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP004F2;
          prmP004F2 = new Object[] {
          };
          Object[] prmP004F3;
          prmP004F3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP004F4;
          prmP004F4 = new Object[] {
          new Object[] {"@AV20CEProCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmP004F5;
          prmP004F5 = new Object[] {
          new Object[] {"@AV17Cmempcod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP004F6;
          prmP004F6 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmP004F7;
          prmP004F7 = new Object[] {
          new Object[] {"@AV17Cmempcod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP004F8;
          prmP004F8 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          };
          // P004F2 and P004F3 read companies and branches with NOLOCK. P004F5 and P004F7 read
          // CEPro and CEProF with UPDLOCK, and rows they return are deleted through P004F6 and
          // P004F8 while they stay open.
          def = new CursorDef[] {
              new CursorDef("P004F2", "SELECT [CMEmpCod], [CMEmpRazSo] FROM [CmEmp] WITH (NOLOCK) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOBLOBUPDATE, false, this,prmP004F2,100,0,true,false )
             ,new CursorDef("P004F3", "SELECT [CMEmpCod], [CMFilNomFa], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOBLOBUPDATE, false, this,prmP004F3,100,0,true,false )
             ,new CursorDef("P004F4", "DELETE FROM [CEPro]  WHERE [CEProCod] <= @AV20CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOBLOBUPDATE,prmP004F4)
             ,new CursorDef("P004F5", "SELECT [CMEmpCod], [CEProCodBa], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17Cmempcod ORDER BY [CMEmpCod], [CEProCodBa] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOBLOBUPDATE, false, this,prmP004F5,1,0,true,false )
             ,new CursorDef("P004F6", "DELETE FROM [CEPro]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOBLOBUPDATE,prmP004F6)
             ,new CursorDef("P004F7", "SELECT [CEProFilCo], [CMEmpCod], [CEProCod] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17Cmempcod and [CEProFilCo] = @AV18CMFilCod ORDER BY [CMEmpCod], [CEProFilCo], [CEProCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOBLOBUPDATE, false, this,prmP004F7,1,0,true,false )
             ,new CursorDef("P004F8", "DELETE FROM [CEProF]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOBLOBUPDATE,prmP004F8)
          };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the select cursors 0, 1, 3 and 5 have cases. Column numbers are 1-based, and
         // buffers follow the order set in initialize.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  break;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  break;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  break;
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 0 takes no parameters. Product codes are declared Decimal(18) in the SQL but
         // bound as long values.
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
