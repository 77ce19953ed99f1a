/*
 * Copies the description and code from one CRMov2 row into the CRChA row for the same company and
 * branch. The CRMov2 row is found by company, branch, date and sequence. The CRChA row is found by
 * company, branch and CRChACod. pcr33d keeps the key values in fields and reads through cursor 0,
 * which fills single-element buffer arrays. It writes through cursor 1 only when the fetched
 * description is not blank, then commits. pcr33d__default holds the SQL text and maps each
 * cursor's parameters and result columns by position. Database errors are sent to S111, which
 * hands the error code and program name to two programs loaded by name.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class pcr33d : GXWinProcedure
{
   /// <summary>
   /// Standalone entry: builds its own context and loads every data store, so IsMain is true and
   /// cleanup will close the connections.
   /// </summary>
   public pcr33d( int hnd ,     com.genexus.ModelContext jContext ) : base( hnd , jContext)
   {
      IsMain = true;
      context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa=context.GetDataStore("FendaRa");
      dsDefault=context.GetDataStore("Default");
   }

   public pcr33d( )
   {
      context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
      dsFendaRa=context.GetDataStore("FendaRa");
      dsDefault=context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Nested entry: runs on the caller's context, and IsMain false keeps cleanup from closing
   /// connections the caller still uses.
   /// </summary>
   public pcr33d(IGxContext context ) : base( -1 , (com.genexus.ModelContext)null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa=context.GetDataStore("FendaRa");
      dsDefault=context.GetDataStore("Default");
   }

   public pcr33d( IGxContext context ,  int hnd ,     com.genexus.ModelContext jContext ) : base( hnd , jContext)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa=context.GetDataStore("FendaRa");
      dsDefault=context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// The key values are copied into fields before initialize and executePrivate run, then copied
   /// back. executePrivate never changes them, so the caller gets the same keys it passed.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref int aP2_CRChACod ,
                        ref DateTime aP3_CRMovDta ,
                        ref int aP4_CRMovSeq )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.A3432CRChACod = aP2_CRChACod;
      this.A2802CRMovDta = aP3_CRMovDta;
      this.A2803CRMovSeq = aP4_CRMovSeq;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRChACod=this.A3432CRChACod;
      aP3_CRMovDta=this.A2802CRMovDta;
      aP4_CRMovSeq=this.A2803CRMovSeq;
   }

   public int executeUdp( ref short aP0_CMEmpCod ,
                         ref short aP1_CMFilCod ,
                         ref int aP2_CRChACod ,
                         ref DateTime aP3_CRMovDta )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.A3432CRChACod = aP2_CRChACod;
      this.A2802CRMovDta = aP3_CRMovDta;
      this.A2803CRMovSeq = aP4_CRMovSeq;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRChACod=this.A3432CRChACod;
      aP3_CRMovDta=this.A2802CRMovDta;
      aP4_CRMovSeq=this.A2803CRMovSeq;
      return A2803CRMovSeq ;
   }

   /// <summary>
   /// Runs asynchronously: a fresh instance gets copies of the keys and the caller's submit
   /// settings, is initialized on this thread, and then runs executePrivate on a thread-pool thread
   /// while this call returns at once.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref int aP2_CRChACod ,
                              ref DateTime aP3_CRMovDta ,
                              ref int aP4_CRMovSeq )
   {
      pcr33d objpcr33d;
      objpcr33d = new pcr33d();
      objpcr33d.A25CMEmpCod = aP0_CMEmpCod;
      objpcr33d.A26CMFilCod = aP1_CMFilCod;
      objpcr33d.A3432CRChACod = aP2_CRChACod;
      objpcr33d.A2802CRMovDta = aP3_CRMovDta;
      objpcr33d.A2803CRMovSeq = aP4_CRMovSeq;
      objpcr33d.context.SetSubmitInitialConfig(context);
      objpcr33d.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)objpcr33d);
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRChACod=this.A3432CRChACod;
      aP3_CRMovDta=this.A2802CRMovDta;
      aP4_CRMovSeq=this.A2803CRMovSeq;
   }

   /// <summary>
   /// Thread-pool callback for executeSubmit: logs any exception to the event log under the
   /// "SIL3000" source before throwing it again.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcr33d)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // Registers S111 so that errors raised by pr_default statements in this run go to it.
      ErrorHandler.SetRoutine(new ErrorHandler(S111));
      // Starts the name as empty, so a missing CRMov2 row leaves it blank and the update below is
      // skipped.
      AV12CRChANom = "";
      // Gx_ope and Gx_etb name the current operation and table; S111 and the error handler report
      // whichever pair was set last.
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRMov2";
      /* Using cursor P00PP2 */
      pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
      // Status 101 from the provider means the select returned no row; otherwise the
      // single-element buffers hold the fetched columns.
      if ( (pr_default.getStatus(0) != 101) )
      {
         A1420CRMov2DesC = P00PP2_A1420CRMov2DesC[0];
         A2747CRMov2CodC = P00PP2_A2747CRMov2CodC[0];
         n2747CRMov2CodC = P00PP2_n2747CRMov2CodC[0];
         // Only the first matching row is read, because the key columns identify one CRMov2 row.
         AV12CRChANom = A1420CRMov2DesC;
         AV13CRChACodCli = A2747CRMov2CodC;
      }
      pr_default.close(0);
      // RTrim makes an all-space description count as blank, so "   " leaves CRChA unchanged while
      // "ABC " is written.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12CRChANom)) )
      {
         context.Gx_ope = "Update";
         context.Gx_etb = "CRChA";
         /* Using cursor P00PP3 */
         pr_default.execute(1, new Object[] {AV12CRChANom, AV13CRChACodCli, A25CMEmpCod, A26CMFilCod, A3432CRChACod});
         pr_default.close(1);
         // Marks the CRChA table as changed in the smart cache so that cached reads of it are not
         // reused.
         dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
      }
      // Commits whether or not the update ran, then cleanup ends the run.
      context.CommitDataStores("PCR33D");
      cleanup();
   }

   /// <summary>
   /// Error routine: formats Gx_err with width 3 and no decimals, then appends Gx_dbt. For example,
   /// error 5 gives "  5" followed by the database text. It passes Gx_eop to evlavo70b and keeps
   /// the value returned in args. It then passes the message, the program name and "SUPERVISOR" to
   /// evlavo70a. Both programs are loaded by name from "fldcmpro".
   /// </summary>
   protected void S111( )
   {
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {(short)GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      // The returned value is read back only when args is still a one-element array, so Gx_eop
      // keeps its old value otherwise.
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {(string)Gx_msg,(string)AV24Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV24Pgmname = (string)(args[1]) ;
      }
      // Clears the message so a later error starts from an empty text.
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   public override void cleanup( )
   {
      CloseOpenCursors();
      // Connections are closed only by a standalone run; a nested run leaves them to the caller's
      // context.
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
      // Must run before executePrivate: it creates the error handler, the buffers and pr_default,
      // and resets Gx_err to 0.
      ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
      AV12CRChANom = "";
      scmdbuf = "";
      // Each buffer holds one value; getResults for cursor 0 writes into element 0 in the same
      // order as the first inner array passed to DataStoreProvider.
      P00PP2_A25CMEmpCod = new short[1] ;
      P00PP2_A26CMFilCod = new short[1] ;
      P00PP2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00PP2_A2803CRMovSeq = new int[1] ;
      P00PP2_A1420CRMov2DesC = new string[] {""} ;
      P00PP2_A2747CRMov2CodC = new long[1] ;
      P00PP2_n2747CRMov2CodC = new bool[] {false} ;
      A1420CRMov2DesC = "";
      A3410CRChANom = "";
      Gx_msg = "";
      AV24Pgmname = "";
      // The outer array has one entry per cursor. Cursor 0 gets the seven result buffers. Cursor 1
      // is an update and returns no columns, so its entry is empty.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr33d__default(),
         new Object[][] {
             new Object[] {
            P00PP2_A25CMEmpCod, P00PP2_A26CMFilCod, P00PP2_A2802CRMovDta, P00PP2_A2803CRMovSeq, P00PP2_A1420CRMov2DesC, P00PP2_A2747CRMov2CodC, P00PP2_n2747CRMov2CodC
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      // pcr33d is reported to S111 and evlavo70a as the program name.
      AV24Pgmname = "PCR33D";
      AV24Pgmname = "PCR33D";
      context.Gx_err = 0;
   }

   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short GXt_int1 ;
   private int A3432CRChACod ;
   private int A2803CRMovSeq ;
   private long A2747CRMov2CodC ;
   private long AV13CRChACodCli ;
   private long A3419CRChACodCl ;
   private string scmdbuf ;
   private string A1420CRMov2DesC ;
   private string Gx_msg ;
   private string AV24Pgmname ;
   private DateTime A2802CRMovDta ;
   private bool returnInSub ;
   /// <summary>
   /// True when the fetched CRMov2CodC column was NULL, as set by getResults through wasNull.
   /// </summary>
   private bool n2747CRMov2CodC ;
   private string AV12CRChANom ;
   private string A3410CRChANom ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private int aP2_CRChACod ;
   private DateTime aP3_CRMovDta ;
   private int aP4_CRMovSeq ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   private object[] args ;
   private short[] P00PP2_A25CMEmpCod ;
   private short[] P00PP2_A26CMFilCod ;
   private DateTime[] P00PP2_A2802CRMovDta ;
   private int[] P00PP2_A2803CRMovSeq ;
   private string[] P00PP2_A1420CRMov2DesC ;
   private long[] P00PP2_A2747CRMov2CodC ;
   private bool[] P00PP2_n2747CRMov2CodC ;
}

public class pcr33d__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Shared by all instances and built on the first getCursors call; its indices 0 and 1 are the
   /// cursor numbers used by pr_default.execute.
   /// </summary>
   private static CursorDef[] def;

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
         Object[] prmP00PP2;
         // Each entry gives the parameter name, SQL type, size and scale. The list order matches
         // the SetParameter positions for the cursor.
         prmP00PP2 = new Object[] {
                                   new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
                                   new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
                                   new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
                                   new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
                                   } ;
         Object[] prmP00PP3;
         prmP00PP3 = new Object[] {
                                   new Object[] {"@CRChANom",SqlDbType.VarChar,40,0} ,
                                   new Object[] {"@CRChACodCl",SqlDbType.Decimal,14,0} ,
                                   new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
                                   new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
                                   new Object[] {"@CRChACod",SqlDbType.Int,9,0}
                                   } ;
         // The select reads CRMov2 WITH (NOLOCK) by its full key. The update writes only the name
         // and client-code columns of one CRChA row.
         def= new CursorDef[] {
             new CursorDef("P00PP2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2DesC], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PP2,1, GxCacheFrequency.OFF,false,true )
            ,new CursorDef("P00PP3", "UPDATE [CRChA] SET [CRChANom]=@CRChANom, [CRChACodCl]=@CRChACodCl  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PP3)
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read in SELECT order. Column 6 is read as a long, then checked with
             // wasNull, so a NULL code fills both buffer 5 and the null flag in buffer 6.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 35);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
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
                // Binds company, branch, date and sequence to the four placeholders of the select,
                // in the order executePrivate passes them.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 1 :
                // Binds name, client code, company, branch and CRChACod, matching the
                // SET-then-WHERE order of the update text.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
       }
    }

}

}
