/*
 * Deletes the CRChA row identified by company, branch and CRChACod, if such a row exists. pcr33j
 * stores the keys in fields, and executePrivate first selects the row through cursor 0. That
 * select takes an update lock, and only when a row comes back does cursor 1 delete it. The delete
 * cursor is closed before the select cursor, so the lock from the select is still held while the
 * delete runs. The run then commits. pcr33j__default supplies both SQL statements and binds the
 * same three keys to each by position. Database errors go to S111, which reports them through two
 * programs loaded by name, and pcr33j_wrapper is an empty GXJWin subclass.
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
/// <summary>
/// Passes the handle and model context to GXJWin and adds nothing of its own.
/// </summary>
public class pcr33j_wrapper : GXJWin
{
   public pcr33j_wrapper( int hnd ,     com.genexus.ModelContext jContext ) : base( hnd , jContext)
   {
   }

}
public class pcr33j : GXWinProcedure
{
   /// <summary>
   /// Standalone entry: creates and loads its own context, so IsMain is true and cleanup closes the
   /// connections.
   /// </summary>
   public pcr33j( int hnd ,     com.genexus.ModelContext jContext ) : base( hnd , jContext)
   {
      IsMain = true;
      context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa=context.GetDataStore("FendaRa");
      dsDefault=context.GetDataStore("Default");
   }

   public pcr33j( )
   {
      context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
      dsFendaRa=context.GetDataStore("FendaRa");
      dsDefault=context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Nested entry on the caller's context; IsMain false leaves the connections open for the
   /// caller.
   /// </summary>
   public pcr33j(IGxContext context ) : base( -1 , (com.genexus.ModelContext)null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa=context.GetDataStore("FendaRa");
      dsDefault=context.GetDataStore("Default");
   }

   public pcr33j( IGxContext context ,  int hnd ,     com.genexus.ModelContext jContext ) : base( hnd , jContext)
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
   /// Keys go into fields before initialize and executePrivate and are copied back unchanged
   /// afterwards.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref int aP2_CRChACod )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.A3432CRChACod = aP2_CRChACod;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRChACod=this.A3432CRChACod;
   }

   public int executeUdp( ref short aP0_CMEmpCod ,
                         ref short aP1_CMFilCod )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.A3432CRChACod = aP2_CRChACod;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRChACod=this.A3432CRChACod;
      return A3432CRChACod ;
   }

   /// <summary>
   /// Copies the keys into a new instance, initializes it here and runs its delete on a thread-pool
   /// thread; the call returns without waiting.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref int aP2_CRChACod )
   {
      pcr33j objpcr33j;
      objpcr33j = new pcr33j();
      objpcr33j.A25CMEmpCod = aP0_CMEmpCod;
      objpcr33j.A26CMFilCod = aP1_CMFilCod;
      objpcr33j.A3432CRChACod = aP2_CRChACod;
      objpcr33j.context.SetSubmitInitialConfig(context);
      objpcr33j.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)objpcr33j);
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRChACod=this.A3432CRChACod;
   }

   /// <summary>
   /// Logs the exception under "SIL3000" and throws it again, so failures of the background run are
   /// recorded.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcr33j)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      ErrorHandler.SetRoutine(new ErrorHandler(S111));
      // Set to 1 below when the select reports an error or finds the row; it stays 0 when no row
      // matches.
      AV4GXLvl5 = 0;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRChA";
      /* Using cursor P00PV2 */
      pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
      if ( context.Gx_err != 0 )
      {
         AV4GXLvl5 = 1;
      }
      // Status 101 means no matching row, in which case nothing is deleted and the run only
      // commits.
      if ( (pr_default.getStatus(0) != 101) )
      {
         AV4GXLvl5 = 1;
         context.Gx_ope = "Delete";
         context.Gx_etb = "CRChA";
         /* Using cursor P00PV3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
         pr_default.close(1);
         // Tells the smart cache that CRChA changed, so cached reads of that table are not reused.
         dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
      }
      // Closed after the delete, so the lock from the select lasts through it.
      pr_default.close(0);
      // Commits the delete; when no row was found there is nothing to commit but the call still
      // runs.
      context.CommitDataStores("PCR33J");
      cleanup();
   }

   /// <summary>
   /// Builds the message from Gx_err, padded to width 3 with no decimals, plus Gx_dbt. It swaps
   /// Gx_eop through evlavo70b and reports the message with program name "PCR33J" and "SUPERVISOR"
   /// through evlavo70a. Both programs are loaded from "fldcmpro".
   /// </summary>
   protected void S111( )
   {
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {(short)GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {(string)Gx_msg,(string)AV8Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      // Values are read back only when args still has six elements; Gx_msg is then cleared anyway.
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV8Pgmname = (string)(args[1]) ;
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
      // Only a standalone run closes connections; a nested run leaves them to the caller's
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

   /// <summary>
   /// Must run before executePrivate: creates the error handler, the three key buffers for cursor 0
   /// and pr_default, and resets Gx_err.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
      scmdbuf = "";
      P00PV2_A25CMEmpCod = new short[1] ;
      P00PV2_A26CMFilCod = new short[1] ;
      P00PV2_A3432CRChACod = new int[1] ;
      Gx_msg = "";
      AV8Pgmname = "";
      // Cursor 0 gets the three key buffers in getResults order; the delete cursor returns no
      // columns, so its entry is empty.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr33j__default(),
         new Object[][] {
             new Object[] {
            P00PV2_A25CMEmpCod, P00PV2_A26CMFilCod, P00PV2_A3432CRChACod
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      AV8Pgmname = "PCR33J";
      AV8Pgmname = "PCR33J";
      context.Gx_err = 0;
   }

   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short AV4GXLvl5 ;
   private short GXt_int1 ;
   private int A3432CRChACod ;
   private string scmdbuf ;
   private string Gx_msg ;
   private string AV8Pgmname ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private int aP2_CRChACod ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   private object[] args ;
   private short[] P00PV2_A25CMEmpCod ;
   private short[] P00PV2_A26CMFilCod ;
   private int[] P00PV2_A3432CRChACod ;
}

public class pcr33j__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Built once on the first getCursors call and shared by all instances; index 0 is the locking
   /// select and index 1 the delete.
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
         Object[] prmP00PV2;
         prmP00PV2 = new Object[] {
                                   new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
                                   new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
                                   new Object[] {"@CRChACod",SqlDbType.Int,9,0}
                                   } ;
         Object[] prmP00PV3;
         prmP00PV3 = new Object[] {
                                   new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
                                   new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
                                   new Object[] {"@CRChACod",SqlDbType.Int,9,0}
                                   } ;
         // The select's WITH (UPDLOCK) holds the row for this transaction; the delete removes it
         // by the same key.
         def= new CursorDef[] {
             new CursorDef("P00PV2", "SELECT [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRChACod] = @CRChACod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PV2,1, GxCacheFrequency.OFF,true,true )
            ,new CursorDef("P00PV3", "DELETE FROM [CRChA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PV3)
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
    {
       switch ( cursor )
       {
             // Fills the three key buffers in SELECT column order; only whether a row came back
             // matters to executePrivate.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
       }
    }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
    {
       switch ( cursor )
       {
             // Both cursors take the same three keys in the same order: company, branch, CRChACod.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
       }
    }

}

}
