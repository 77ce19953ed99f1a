/*
 * Makes sure a CEProA row exists for a given company code and product code, and that its seven
 * classification attributes hold set values. The pce12ic procedure reads the row by its full key
 * under an update lock through cursor 0 of pce12ic__default. When the row is found, each zero
 * numeric attribute becomes 1, a blank type becomes "S" and a blank usage flag becomes "N", and
 * cursor 1 writes the row back. When no row is read and the read raised no error, cursor 2 inserts
 * one with those same defaults. The work is then committed, and database errors reaching the error
 * handler are passed to S111, which reports them through two external programs.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Thin window wrapper: its constructor only hands the handle and model context to the base
   /// class.
   /// </summary>
   public class pce12ic_wrapper : GeneXus.Windows.GXJWin
   {
	   public pce12ic_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext )
	   {
	   }
   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the key, the fetched attributes and the cursor provider in instance fields, which is
   /// why executeSubmit runs a fresh instance rather than this one.
   /// </summary>
   public class pce12ic : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle: builds and loads its own context, and IsMain makes
      /// cleanup close the connections that context opened.
      /// </summary>
      public pce12ic( int hnd ,
                      com.genexus.ModelContext jContext )  : base(hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry without a window; same setup as the handle constructor, done in a
      /// different order.
      /// </summary>
      public pce12ic( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pce12ic( IGxContext context )  : base(-1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a window handle and model context to the
      /// base class.
      /// </summary>
      public pce12ic( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )  : base(hnd, jContext )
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
      /// Copies the keys into fields, resets state in initialize, then runs the work.
      /// executePrivate never assigns either key, so the ref values come back as they were passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProACod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A893CEProACod = aP1_CEProACod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProACod=this.A893CEProACod;
      }

      /// <summary>
      /// Runs the same work with only the company code passed by reference, and returns the product
      /// code field as it stands after the run.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A893CEProACod = aP1_CEProACod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProACod=this.A893CEProACod;
         return A893CEProACod ;
      }

      /// <summary>
      /// Runs the work in the background on a new instance, so the caller's fields and context
      /// state are not touched by that run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProACod )
      {
         pce12ic objpce12ic;
         objpce12ic = new pce12ic();
         objpce12ic.A25CMEmpCod = aP0_CMEmpCod;
         objpce12ic.A893CEProACod = aP1_CEProACod;
         // Gives the new instance's own context the caller's settings before it moves to another
         // thread.
         objpce12ic.context.SetSubmitInitialConfig(context);
         objpce12ic.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture. The
         // new instance is the state object handed to executePrivateCatch.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce12ic);
         // The values written back here come from this instance's fields, not from the queued
         // copy.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProACod=this.A893CEProACod;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception to the event log under the SIL3000 source,
      /// then rethrows it on the pool thread, where no caller of executeSubmit can catch it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce12ic)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw;
         }
      }

      /// <summary>
      /// Fetch-then-update-or-insert on CEProA, followed by a commit and cleanup. The order
      /// matters: the flag set during the fetch decides whether the insert runs.
      /// </summary>
      private void executePrivate( )
      {
         // From here on, database errors raised by pr_default invoke S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
         // AV4GXLvl5 stays 0 only when the fetch neither returned a row nor set an error; 0 is
         // what triggers the insert below.
         AV4GXLvl5 = 0;
         // The operation and table name are recorded in the context before each statement, here
         // for the fetch.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProA";
         /* Using cursor P01D92 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A893CEProACod});
         // A failed fetch also sets the flag, so an error never falls through to an insert.
         if ( context.Gx_err != 0 )
         {
            AV4GXLvl5 = 1;
         }
         // The body ends in break, so at most one row is handled, which is all the full-key select
         // can return.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the row out of the one-element buffers that getResults filled.
            A6349CEProAClaT = P01D92_A6349CEProAClaT[0];
            A6350CEProATipB = P01D92_A6350CEProATipB[0];
            A6351CEProATipU = P01D92_A6351CEProATipU[0];
            A6352CEProAInsU = P01D92_A6352CEProAInsU[0];
            A6353CEProAUndF = P01D92_A6353CEProAUndF[0];
            A6354CEProAMedU = P01D92_A6354CEProAMedU[0];
            A6355CEProAUsoP = P01D92_A6355CEProAUsoP[0];
            AV4GXLvl5 = 1;
            // Only unset values are replaced. For example, a row with ClaT 0, TipB blank and UsoP
            // "X" gets ClaT 1 and TipB "S", while UsoP stays "X".
            if ( A6349CEProAClaT == 0 )
            {
               A6349CEProAClaT = 1;
            }
            // Trim makes an all-space value count as blank too.
            if ( StringUtil.StrCmp(StringUtil.Trim( A6350CEProATipB), "") == 0 )
            {
               A6350CEProATipB = "S";
            }
            if ( A6351CEProATipU == 0 )
            {
               A6351CEProATipU = 1;
            }
            if ( A6352CEProAInsU == 0 )
            {
               A6352CEProAInsU = 1;
            }
            if ( A6353CEProAUndF == 0 )
            {
               A6353CEProAUndF = 1;
            }
            if ( A6354CEProAMedU == 0 )
            {
               A6354CEProAMedU = 1;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( A6355CEProAUsoP), "") == 0 )
            {
               A6355CEProAUsoP = "N";
            }
            // The update is issued even when no default was applied, in which case the same values
            // are written back.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProA";
            /* Using cursor P01D93 */
            pr_default.execute(1, new Object[] {A6349CEProAClaT, A6350CEProATipB, A6351CEProATipU, A6352CEProAInsU, A6353CEProAUndF, A6354CEProAMedU, A6355CEProAUsoP, A25CMEmpCod, A893CEProACod});
            pr_default.close(1);
            // Flags CEProA as changed in the default data store's smart cache after the write.
            dsDefault.SmartCacheProvider.SetUpdated("CEProA") ;
            break;
         }
         // Closes the select whether or not the loop ran.
         pr_default.close(0);
         // Reached only when the fetch returned no row and raised no error.
         if ( AV4GXLvl5 == 0 )
         {
            /*
               INSERT RECORD ON TABLE CEProA

            */
            A6349CEProAClaT = 1;
            // These are the same defaults the update path gives unset values, so a new row and a
            // blank existing row end up alike.
            A6350CEProATipB = "S";
            A6351CEProATipU = 1;
            A6352CEProAInsU = 1;
            A6353CEProAUndF = 1;
            A6354CEProAMedU = 1;
            A6355CEProAUsoP = "N";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEProA";
            /* Using cursor P01D94 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A893CEProACod, A6349CEProAClaT, A6350CEProATipB, A6351CEProATipU, A6352CEProAInsU, A6353CEProAUndF, A6354CEProAMedU, A6355CEProAUsoP});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CEProA") ;
            // Insert status 1 sets Gx_err to 1 with the GXM_noupdate message; any other status
            // clears both.
            if ( (pr_default.getStatus(2) == 1) )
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
         /*
            COMMIT WORK ON TABLE CEProA

         */
         context.CommitDataStores("PCE12IC");
         // Commit happens on both paths and ends the transaction that holds the select's update
         // lock; cleanup then runs.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code right-aligned in three characters
      /// plus Gx_dbt (code 1 gives "  1" followed by Gx_dbt), then sends it on.
      /// </summary>
      protected void S111( )
      {
         /* 'CLOSE ERROR HANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop travels in an args array so the value evlavo70b leaves in that array can be read
         // back.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The reply is used only if the array still has exactly one element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message, the program name and the fixed SUPERVISOR value to evlavo70a; only
         // the first two slots are read back.
         args = new Object[] {Gx_msg, AV8Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV8Pgmname = (String)(args[1]) ;
         }
         // Cleared after reporting so the next error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the viewer-DLL output type constant to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors (empty here), closes connections only when this instance owns its context,
      /// then exits.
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
      /// Resets every field and builds the cursor provider; it must run before executePrivate,
      /// because executePrivate uses pr_default and ErrorHandler.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, this.context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // One-element arrays receive each fetched column: getResults writes index 0 and
         // executePrivate reads it.
         P01D92_A25CMEmpCod = new short[1] ;
         P01D92_A893CEProACod = new long[1] ;
         P01D92_A6349CEProAClaT = new short[1] ;
         P01D92_A6350CEProATipB = new string[] {""} ;
         P01D92_A6351CEProATipU = new short[1] ;
         P01D92_A6352CEProAInsU = new short[1] ;
         P01D92_A6353CEProAUndF = new short[1] ;
         P01D92_A6354CEProAMedU = new short[1] ;
         P01D92_A6355CEProAUsoP = new string[] {""} ;
         A6350CEProATipB = "";
         A6355CEProAUsoP = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV8Pgmname = "";
         // The three buffer groups line up with cursor indexes 0, 1 and 2; only the select has
         // output buffers.
         pr_default = new DataStoreProvider(context, new pce12ic__default(),
            new Object[][] {
                new Object[] {
               P01D92_A25CMEmpCod, P01D92_A893CEProACod, P01D92_A6349CEProAClaT, P01D92_A6350CEProATipB, P01D92_A6351CEProATipU, P01D92_A6352CEProAInsU, P01D92_A6353CEProAUndF, P01D92_A6354CEProAMedU, P01D92_A6355CEProAUsoP
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler so cursor errors reach S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 passes to evlavo70a.
         AV8Pgmname = "PCE12IC";
         AV8Pgmname = "PCE12IC";
         // Clears any error left over in a shared context before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company key, bound to every cursor; the run never changes it.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Row-seen flag: 0 means no row and no fetch error.
      /// </summary>
      private short AV4GXLvl5 ;
      private short A6349CEProAClaT ;
      private short A6351CEProATipU ;
      private short A6352CEProAInsU ;
      private short A6353CEProAUndF ;
      private short A6354CEProAMedU ;
      /// <summary>
      /// Scratch holder for Gx_eop around the evlavo70b call.
      /// </summary>
      private short GXt_int1 ;
      private int GX_INS31 ;
      /// <summary>
      /// Product key, the second part of the CEProA key.
      /// </summary>
      private long A893CEProACod ;
      private String scmdbuf ;
      private String A6350CEProATipB ;
      private String A6355CEProAUsoP ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private String AV8Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CEProACod ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01D92_A25CMEmpCod ;
      private long[] P01D92_A893CEProACod ;
      private short[] P01D92_A6349CEProAClaT ;
      private String[] P01D92_A6350CEProATipB ;
      private short[] P01D92_A6351CEProATipU ;
      private short[] P01D92_A6352CEProAInsU ;
      private short[] P01D92_A6353CEProAUndF ;
      private short[] P01D92_A6354CEProAMedU ;
      private String[] P01D92_A6355CEProAUsoP ;
      /// <summary>
      /// Argument array for the ClassLoader calls, replaced before each call.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL, parameter metadata and column mapping for the three cursors that pce12ic
   /// addresses by index.
   /// </summary>
   public class pce12ic__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// The index order is the contract with pr_default.execute: 0 is the select, 1 the update and
      /// 2 the insert.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new UpdateCursor(def[2])
        };
      }

      private void cursorDefinitions( )
      {
         // Built only on the first call; later calls reuse def.
         if ( def == null )
         {
            Object[] prmP01D92;
            // Each entry gives parameter name, SQL type, precision and scale. The key is a 3-digit
            // small int plus an 18-digit decimal.
            prmP01D92 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProACod",SqlDbType.Decimal,18,0}
            };
            Object[] prmP01D93;
            // The seven SET values come before the two key columns, matching the placeholder order
            // in the UPDATE and case 1 of setParameters.
            prmP01D93 = new Object[] {
            new Object[] {"@CEProAClaT",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CEProATipB",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProATipU",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CEProAInsU",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CEProAUndF",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CEProAMedU",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CEProAUsoP",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProACod",SqlDbType.Decimal,18,0}
            };
            Object[] prmP01D94;
            // The key comes first here, matching the INSERT column list and case 2 of
            // setParameters.
            prmP01D94 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProACod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProAClaT",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CEProATipB",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProATipU",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CEProAInsU",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CEProAUndF",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CEProAMedU",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CEProAUsoP",SqlDbType.Char,1,0}
            };
            // The select takes an update lock that is held until executePrivate commits. The
            // insert fills each column it does not receive with an empty string, zero or a fixed
            // date.
            def= new CursorDef[] {
                new CursorDef("P01D92", "SELECT [CMEmpCod], [CEProACod], [CEProAClaT], [CEProATipB], [CEProATipU], [CEProAInsU], [CEProAUndF], [CEProAMedU], [CEProAUsoP] FROM [CEProA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProACod] = @CEProACod ORDER BY [CMEmpCod], [CEProACod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D92,1,0,true,true )
               ,new CursorDef("P01D93", "UPDATE [CEProA] SET [CEProAClaT]=@CEProAClaT, [CEProATipB]=@CEProATipB, [CEProATipU]=@CEProATipU, [CEProAInsU]=@CEProAInsU, [CEProAUndF]=@CEProAUndF, [CEProAMedU]=@CEProAMedU, [CEProAUsoP]=@CEProAUsoP  WHERE [CMEmpCod] = @CMEmpCod AND [CEProACod] = @CEProACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01D93)
               ,new CursorDef("P01D94", "INSERT INTO [CEProA]([CMEmpCod], [CEProACod], [CEProAClaT], [CEProATipB], [CEProATipU], [CEProAInsU], [CEProAUndF], [CEProAMedU], [CEProAUsoP], [CEProACou], [CEProaANro], [CEProACor], [CEProAGrpC], [CEProACusU], [CEProACotU], [CEProADatC], [CEProAVlrC], [CEProAPrcC], [CEProAPreT], [CEProACodB], [CEProAPesA], [CEProADtaI], [CEProAQII], [CEProAQFI], [CEProACst], [CEProAPerA], [CEProAUsaF]) VALUES(@CMEmpCod, @CEProACod, @CEProAClaT, @CEProATipB, @CEProATipU, @CEProAInsU, @CEProAUndF, @CEProAMedU, @CEProAUsoP, '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP01D94)
            };
         }
      }

      /// <summary>
      /// Copies select columns 1 to 9 into the buffers by position; the two character columns are
      /// read with length 1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only cursor 0 returns rows; other indexes leave the buffers untouched.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 1);
                  return;
         }
      }

      /// <summary>
      /// Binds the object array given to pr_default.execute to 1-based parameters in the same
      /// order. The casts need the exact types supplied there: short for the company code and long
      /// for the product code.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Update binds the SET values as 1 to 7 and the key as 8 and 9.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  return;
               // Insert binds the key as 1 and 2, then the seven attributes.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  return;
         }
      }

   }

}
