/*
 * Applies one change, chosen by a one-letter operation code, to the POCF2 row keyed by company
 * code, user and timestamp. "F" reads the row under an update lock and writes status "F", the
 * current time and the user passed in the fourth argument; "C" resets the status to 'C', clears
 * the closing user and sets the date columns to a fixed date; "E" deletes the row; any other code
 * changes nothing. Every path then commits the data stores under "PPO023K" and calls cleanup.
 * ppo023k__default supplies the four statements, and their order in getCursors matches the cursor
 * numbers passed to pr_default.execute and the buffer lists in initialize.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class ppo023k : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: IsMain is true, so this instance owns a new context whose connections
      /// cleanup closes.
      /// </summary>
      public ppo023k( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo023k( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections, but the commit in executePrivate still runs on that shared context.
      /// </summary>
      public ppo023k( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo023k( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// All five arguments are passed by reference and copied back after the run; only the
      /// operation code decides which statement runs.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref string aP1_POCF2Usu ,
                           ref DateTime aP2_POCF2Tst ,
                           ref string aP3_POCF2UsuFec ,
                           ref string aP4_Operacao )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.A6957POCF2Usu = aP1_POCF2Usu;
         this.A6958POCF2Tst = aP2_POCF2Tst;
         this.AV12POCF2UsuFec = aP3_POCF2UsuFec;
         this.AV13Operacao = aP4_Operacao;
         // initialize must run first because it creates the error handler and pr_default that
         // executePrivate uses.
         initialize();
         executePrivate();
         aP0_POEmpCod = this.A5018POEmpCod;
         aP1_POCF2Usu = this.A6957POCF2Usu;
         aP2_POCF2Tst = this.A6958POCF2Tst;
         aP3_POCF2UsuFec = this.AV12POCF2UsuFec;
         aP4_Operacao = this.AV13Operacao;
      }

      public string executeUdp( ref short aP0_POEmpCod ,
                                ref string aP1_POCF2Usu ,
                                ref DateTime aP2_POCF2Tst ,
                                ref string aP3_POCF2UsuFec )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.A6957POCF2Usu = aP1_POCF2Usu;
         this.A6958POCF2Tst = aP2_POCF2Tst;
         this.AV12POCF2UsuFec = aP3_POCF2UsuFec;
         // The operation code comes from the aP4_Operacao field rather than from an argument, and
         // that same code is returned at the end.
         this.AV13Operacao = aP4_Operacao;
         initialize();
         executePrivate();
         aP0_POEmpCod = this.A5018POEmpCod;
         aP1_POCF2Usu = this.A6957POCF2Usu;
         aP2_POCF2Tst = this.A6958POCF2Tst;
         aP3_POCF2UsuFec = this.AV12POCF2UsuFec;
         aP4_Operacao = this.AV13Operacao;
         return AV13Operacao ;
      }

      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref string aP1_POCF2Usu ,
                                 ref DateTime aP2_POCF2Tst ,
                                 ref string aP3_POCF2UsuFec ,
                                 ref string aP4_Operacao )
      {
         ppo023k objppo023k;
         objppo023k = new ppo023k();
         objppo023k.A5018POEmpCod = aP0_POEmpCod;
         objppo023k.A6957POCF2Usu = aP1_POCF2Usu;
         objppo023k.A6958POCF2Tst = aP2_POCF2Tst;
         objppo023k.AV12POCF2UsuFec = aP3_POCF2UsuFec;
         objppo023k.AV13Operacao = aP4_Operacao;
         objppo023k.context.SetSubmitInitialConfig(context);
         objppo023k.initialize();
         // The work runs later on a pool thread against objppo023k, so the ref arguments below
         // receive this instance's fields, and the commit happens on that thread.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objppo023k);
         aP0_POEmpCod = this.A5018POEmpCod;
         aP1_POCF2Usu = this.A6957POCF2Usu;
         aP2_POCF2Tst = this.A6958POCF2Tst;
         aP3_POCF2UsuFec = this.AV12POCF2UsuFec;
         aP4_Operacao = this.AV13Operacao;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppo023k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "SIL3000" and raised again on the pool thread.
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
         // Codes are tested in the order F, C, E; a code matching none of them falls through to
         // the commit without running any statement.
         if ( StringUtil.StrCmp(AV13Operacao, "F") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POCF2";
            /* Using cursor P01G12 */
            pr_default.execute(0, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
            // Status 101 ends the loop; when the key matches no row, the body never runs and
            // nothing is updated.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The current column values are read into the fields before being replaced, so the
               // update receives a full set of values and null flags.
               A6956POCF2Sts = P01G12_A6956POCF2Sts[0];
               n6956POCF2Sts = P01G12_n6956POCF2Sts[0];
               A7238POCF2TSTFe = P01G12_A7238POCF2TSTFe[0];
               n7238POCF2TSTFe = P01G12_n7238POCF2TSTFe[0];
               A7239POCF2UsuFe = P01G12_A7239POCF2UsuFe[0];
               n7239POCF2UsuFe = P01G12_n7239POCF2UsuFe[0];
               // Setting each null flag to false makes setParameters send the new value instead of
               // SQL NULL.
               A6956POCF2Sts = "F";
               n6956POCF2Sts = false;
               // The current time from the context becomes the closing timestamp.
               A7238POCF2TSTFe = DateTimeUtil.Now( context);
               n7238POCF2TSTFe = false;
               A7239POCF2UsuFe = AV12POCF2UsuFec;
               n7239POCF2UsuFe = false;
               context.Gx_ope = "Update";
               context.Gx_etb = "POCF2";
               /* Using cursor P01G13 */
               pr_default.execute(1, new Object[] {n6956POCF2Sts, A6956POCF2Sts, n7238POCF2TSTFe, A7238POCF2TSTFe, n7239POCF2UsuFe, A7239POCF2UsuFe, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
               pr_default.close(1);
               // Marks POCF2 as changed so cached query results for that table are not reused.
               dsDefault.SmartCacheProvider.SetUpdated("POCF2") ;
               /* Exiting from a For First loop. */
               break;
            }
            // Closing cursor 0 after the loop covers both the found and the not-found case.
            pr_default.close(0);
         }
         else
         {
            if ( StringUtil.StrCmp(AV13Operacao, "C") == 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "POCF2";
               /* Using cursor P01G14 */
               pr_default.execute(2, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("POCF2") ;
            }
            else
            {
               if ( StringUtil.StrCmp(AV13Operacao, "E") == 0 )
               {
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "POCF2";
                  /* Using cursor P01G15 */
                  pr_default.execute(3, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("POCF2") ;
               }
            }
         }
         // Commits the context's data stores; with a shared context this also commits the caller's
         // pending changes.
         context.CommitDataStores( "PPO023K");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code, formatted to 3 digits, and the
      /// database text (for example error 1 gives "  1" followed by that text). It passes the
      /// current Gx_eop through evlavo70b, taking the value back only if one argument returns, then
      /// hands the message and program name to evlavo70a for the "SUPERVISOR" target. The message is
      /// cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext },"execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext },"execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV26Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance built its own context; exitApplication
         // runs in both cases.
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
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers for cursor 0's six columns and three null flags; their order must
         // match getResults case 0 slot by slot.
         P01G12_A5018POEmpCod = new short[1] ;
         P01G12_A6957POCF2Usu = new string[] {""} ;
         P01G12_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01G12_A6956POCF2Sts = new string[] {""} ;
         P01G12_n6956POCF2Sts = new bool[] {false} ;
         P01G12_A7238POCF2TSTFe = new DateTime[] {DateTime.MinValue} ;
         P01G12_n7238POCF2TSTFe = new bool[] {false} ;
         P01G12_A7239POCF2UsuFe = new string[] {""} ;
         P01G12_n7239POCF2UsuFe = new bool[] {false} ;
         A6956POCF2Sts = "";
         A7238POCF2TSTFe = (DateTime)(DateTime.MinValue);
         A7239POCF2UsuFe = "";
         Gx_msg = "";
         AV26Pgmname = "";
         // Cursors 1 to 3 return no rows, so their buffer lists are empty.
         pr_default = new DataStoreProvider(context, new ppo023k__default(),
            new Object[][] {
                new Object[] {
               P01G12_A5018POEmpCod, P01G12_A6957POCF2Usu, P01G12_A6958POCF2Tst, P01G12_A6956POCF2Sts, P01G12_n6956POCF2Sts, P01G12_A7238POCF2TSTFe, P01G12_n7238POCF2TSTFe, P01G12_A7239POCF2UsuFe, P01G12_n7239POCF2UsuFe
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 passes to evlavo70a.
         AV26Pgmname = "PPO023K";
         // Clears any error code left over from an earlier run.
         context.Gx_err = 0;
      }

      private short A5018POEmpCod ;
      private short GXt_int1 ;
      private string A6957POCF2Usu ;
      private string AV12POCF2UsuFec ;
      private string AV13Operacao ;
      private string scmdbuf ;
      private string A6956POCF2Sts ;
      private string A7239POCF2UsuFe ;
      private string Gx_msg ;
      private string AV26Pgmname ;
      private DateTime A6958POCF2Tst ;
      private DateTime A7238POCF2TSTFe ;
      private bool returnInSub ;
      private bool n6956POCF2Sts ;
      private bool n7238POCF2TSTFe ;
      private bool n7239POCF2UsuFe ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Only executeUdp reads these fields, and of them only aP4_Operacao serves as input.
      /// </summary>
      private short aP0_POEmpCod ;
      private string aP1_POCF2Usu ;
      private DateTime aP2_POCF2Tst ;
      private string aP3_POCF2UsuFec ;
      private string aP4_Operacao ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01G12_A5018POEmpCod ;
      private string[] P01G12_A6957POCF2Usu ;
      private DateTime[] P01G12_A6958POCF2Tst ;
      private string[] P01G12_A6956POCF2Sts ;
      private bool[] P01G12_n6956POCF2Sts ;
      private DateTime[] P01G12_A7238POCF2TSTFe ;
      private bool[] P01G12_n7238POCF2TSTFe ;
      private string[] P01G12_A7239POCF2UsuFe ;
      private bool[] P01G12_n7239POCF2UsuFe ;
      private Object[] args ;
   }

   /// <summary>
   /// Describes the four statements for pr_default: how each is defined, how its parameters are
   /// bound and how cursor 0's columns are read back.
   /// </summary>
   public class ppo023k__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // An entry's position in this array is the cursor number executePrivate uses: 0 is the
         // locked select, and 1 to 3 are the update, the reset and the delete.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first getCursors call and then shared by every
    /// instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01G12;
          // Each entry gives the parameter name, its SQL type and two size values; the names and
          // order must match the placeholders in the matching statement.
          prmP01G12 = new Object[] {
          new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@POCF2Usu",SqlDbType.Char,10,0} ,
          new Object[] {"@POCF2Tst",SqlDbType.DateTime,10,8}
          } ;
          Object[] prmP01G13;
          prmP01G13 = new Object[] {
          new Object[] {"@POCF2Sts",SqlDbType.Char,1,0} ,
          new Object[] {"@POCF2TSTFe",SqlDbType.DateTime,10,8} ,
          new Object[] {"@POCF2UsuFe",SqlDbType.Char,10,0} ,
          new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@POCF2Usu",SqlDbType.Char,10,0} ,
          new Object[] {"@POCF2Tst",SqlDbType.DateTime,10,8}
          } ;
          Object[] prmP01G14;
          prmP01G14 = new Object[] {
          new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@POCF2Usu",SqlDbType.Char,10,0} ,
          new Object[] {"@POCF2Tst",SqlDbType.DateTime,10,8}
          } ;
          Object[] prmP01G15;
          prmP01G15 = new Object[] {
          new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@POCF2Usu",SqlDbType.Char,10,0} ,
          new Object[] {"@POCF2Tst",SqlDbType.DateTime,10,8}
          } ;
          // P01G12 is the only query; its WITH (UPDLOCK) keeps another transaction from changing
          // the row between the read and the update on the "F" path.
          def = new CursorDef[] {
              new CursorDef("P01G12", "SELECT [POEmpCod], [POCF2Usu], [POCF2Tst], [POCF2Sts], [POCF2TSTFe], [POCF2UsuFe] FROM [POCF2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] = @POCF2Tst ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01G12,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01G13", "UPDATE [POCF2] SET [POCF2Sts]=@POCF2Sts, [POCF2TSTFe]=@POCF2TSTFe, [POCF2UsuFe]=@POCF2UsuFe  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01G13)
             ,new CursorDef("P01G14", "UPDATE [POCF2] SET [POCF2Sts]='C', [POCF2TSTFe]=convert( DATETIME, '17530101', 112 ), [POCF2UsuFe]='', [POCF2DCx]=convert( DATETIME, '17530101', 112 )  WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01G14)
             ,new CursorDef("P01G15", "DELETE FROM [POCF2]  WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01G15)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Slots are filled in the order initialize listed the buffers; each wasNull call
             // checks the column just read, so a NULL status, date or user sets its flag.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 10);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Placeholder positions are one-based and follow the order of the placeholders in the
       // statement text.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                return;
             case 1 :
                // Each even-indexed element is the null flag for the value after it; a true flag
                // sends a typed SQL NULL instead, though executePrivate always passes false.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(2, (DateTime)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 3 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[5]);
                }
                // Positions 4 to 6 bind the WHERE key, taken from elements 6 to 8 of the array
                // built in executePrivate.
                stmt.SetParameter(4, (short)parms[6]);
                stmt.SetParameter(5, (string)parms[7]);
                stmt.SetParameterDatetime(6, (DateTime)parms[8]);
                return;
             // Cursors 2 and 3 bind only the key, because the reset writes its new values directly
             // in the statement and the delete needs none.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                return;
       }
    }

 }

}
