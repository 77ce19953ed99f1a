/*
 * Recomputes the CEMesEstFi value of every CEMes row that matches a company code (Ec), FilCod,
 * year and month, and commits the changes once at the end. For each row it reads the first
 * matching CEProF quantity and writes it back through an update keyed on that row's five key
 * columns. When no CEProF row is found, it writes 0 instead. pce02b6a__default holds the SQL for
 * cursors 0 (CEMes select), 1 (CEProF select) and 2 (update) and maps their parameters and
 * columns. initialize must run before executePrivate because it builds the row buffers and the
 * data store provider. Database errors go to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// Holds only a constructor, which hands the window handle and model context to GXJWin.
/// </summary>
public class pce02b6a_wrapper : GXJWin
{
	public pce02b6a_wrapper(int hnd, ModelContext context ):base( hnd, context )
	{
	}
}

public class pce02b6a : GXWinProcedure
{
   /// <summary>
   /// Builds its own GxContext rather than reusing the caller's, so IsMain is true and cleanup
   /// closes the connections this instance opened.
   /// </summary>
   public pce02b6a( int remoteHandle ,
                    ModelContext context )
	  : base(remoteHandle,context){
      this.IsMain = true;
      this.context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores(this.context);
      this.context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
   }

   public pce02b6a( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores(context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      this.IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's connections
   /// open.
   /// </summary>
   public pce02b6a( IGxContext context )
	  : base(-1,null){
      this.context = context;
      this.IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pce02b6a( IGxContext context ,
                    int remoteHandle ,
                    ModelContext pModelContext )
	  : base(remoteHandle,pModelContext){
      this.context = context;
      this.IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// executePrivate never assigns the four values, so each ref argument comes back as it went in.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref short aP2_Ano ,
                        ref short aP3_Mes )
   {
      this.AV23Ec = aP0_Ec ;
      this.AV17FilCod = aP1_FilCod ;
      this.AV24Ano = aP2_Ano ;
      this.AV16Mes = aP3_Mes ;
      initialize();
      executePrivate();
      aP0_Ec=this.AV23Ec;
      aP1_FilCod=this.AV17FilCod;
      aP2_Ano=this.AV24Ano;
      aP3_Mes=this.AV16Mes;
   }

   /// <summary>
   /// Takes three ref arguments and returns the month value after the run instead of passing it
   /// back by reference.
   /// </summary>
   public short executeUdp( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref short aP2_Ano )
   {
      this.AV23Ec = aP0_Ec ;
      this.AV17FilCod = aP1_FilCod ;
      this.AV24Ano = aP2_Ano ;
      this.AV16Mes = aP3_Mes ;
      initialize();
      executePrivate();
      aP0_Ec=this.AV23Ec;
      aP1_FilCod=this.AV17FilCod;
      aP2_Ano=this.AV24Ano;
      aP3_Mes=this.AV16Mes;
      return AV16Mes ;
   }

   /// <summary>
   /// Runs the procedure asynchronously on a new instance that has its own context, seeded from
   /// this one by SetSubmitInitialConfig. initialize runs on the calling thread. PropagateCulture
   /// runs the worker under the caller's culture, and the method returns without waiting for it.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref short aP2_Ano ,
                              ref short aP3_Mes )
   {
      pce02b6a objpce02b6a;
      objpce02b6a = new pce02b6a();
      objpce02b6a.AV23Ec = aP0_Ec ;
      objpce02b6a.AV17FilCod = aP1_FilCod ;
      objpce02b6a.AV24Ano = aP2_Ano ;
      objpce02b6a.AV16Mes = aP3_Mes ;
      objpce02b6a.context.SetSubmitInitialConfig(context);
      objpce02b6a.initialize();
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02b6a);
      aP0_Ec=this.AV23Ec;
      aP1_FilCod=this.AV17FilCod;
      aP2_Ano=this.AV24Ano;
      aP3_Mes=this.AV16Mes;
   }

   /// <summary>
   /// Exceptions from the pool thread are logged under SIL3000.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      // The exception is not rethrown, so the pool thread ends normally after logging it.
      try
      {
         ((pce02b6a)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
      }
   }

   private void executePrivate( )
   {
      // Installs S111 as the routine the data store provider calls when a statement fails.
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CEMes";
      /* Using cursor P01B12 */
      pr_default.execute(0, new Object[] {AV23Ec, AV17FilCod, AV24Ano, AV16Mes});
      // Loops until cursor 0 reports status 101. readNext at the bottom advances it one row at a
      // time.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // getResults fills these one-element buffers for the current row, so their values must be
         // copied out before readNext overwrites them.
         A424CEProCod = P01B12_A424CEProCod[0] ;
         A25CMEmpCod = P01B12_A25CMEmpCod[0] ;
         A1056CEMes = P01B12_A1056CEMes[0] ;
         A1055CEAno = P01B12_A1055CEAno[0] ;
         A26CMFilCod = P01B12_A26CMFilCod[0] ;
         A1039CEMesEstFi = P01B12_A1039CEMesEstFi[0] ;
         // Found flag for the CEProF lookup: 0 means no row has been seen yet.
         AV33GXLvl10 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P01B13 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, AV17FilCod});
         // If opening cursor 1 sets Gx_err, the flag is set so the zero default below is skipped.
         // AV25CEProFQtdAtu then keeps whatever it held, which is the previous row's quantity or 0
         // on the first row.
         if ( context.Gx_err != 0 )
         {
            AV33GXLvl10 = 1;
         }
         // Reads only the first CEProF row in CMEmpCod, CEProCod, CMFilCod order and then breaks.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A678CEProFilCo = P01B13_A678CEProFilCo[0] ;
            A730CEProFQtdA = P01B13_A730CEProFQtdA[0] ;
            AV33GXLvl10 = 1;
            AV25CEProFQtdAtu = A730CEProFQtdA;
            if (true) break;
         }
         // Cursor 1 is reopened for every CEMes row, so it must be closed here before the next
         // execute(1).
         pr_default.close(1);
         if ( AV33GXLvl10 == 0 )
         {
            AV25CEProFQtdAtu = 0;
         }
         // The explicit decimal-to-long conversion truncates toward zero. For example, a quantity
         // of 12.7 is stored as 12.
         A1039CEMesEstFi = (long)(AV25CEProFQtdAtu);
         // Shows the quantity as a status message, formatted by StringUtil.Str to width 10 with no
         // decimals.
         jContext.msgStatus( "Processando : "+StringUtil.Str( AV25CEProFQtdAtu, 10, 0));
         context.Gx_ope = "Update";
         context.Gx_etb = "CEMes";
         /* Using cursor P01B19 */
         pr_default.execute(2, new Object[] {A1039CEMesEstFi, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes});
         pr_default.close(2);
         // Marks CEMes as changed in the Default store's smart cache, so cached reads of that
         // table are not served stale.
         dsDefault.SmartCacheProvider.SetUpdated("CEMes");
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // The only commit, issued after every row is updated. Rows read WITH (UPDLOCK) stay locked
      // until this commit.
      context.CommitDataStores("PCE02B6A");
      this.cleanup();
   }

   /// <summary>
   /// Called through ErrorHandler on database errors. It reports the error number and text to
   /// evlavo70a under the SUPERVISOR profile, after evlavo70b adjusts Gx_eop.
   /// </summary>
   protected void S111( )
   {
      /* 'DISPLAY ERRORS' Routine */
      Gx_msg =StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // evlavo70b receives Gx_eop inside args and may replace it. The value is read back only when
      // the array still has its single slot.
      GXt_int1 = (short)(context.Gx_eop) ;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = (short)(GXt_int1) ;
      // The program name travels in slot 1, and slots 0 and 1 are copied back after the call.
      args = new Object[] {Gx_msg,AV37Pgmname,"","","","SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV37Pgmname = (string)(args[1]) ;
      }
      // Cleared so that the next error starts from an empty message.
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// The shared-context constructors set IsMain to false, so only an instance that created its own
   /// context closes its connections here.
   /// </summary>
   public override void cleanup( )
   {
      this.CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections();
      }
      this.exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Creates the error handler, the row buffers and the data store provider, then resets Gx_err to
   /// 0. For each cursor, the buffer arrays must be listed in the order getResults writes buf[0],
   /// buf[1] and so on. Cursor 2 is an update and has an empty list.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
      scmdbuf = "";
      P01B12_A424CEProCod = new long[1] ;
      P01B12_A25CMEmpCod = new short[1] ;
      P01B12_A1056CEMes = new short[1] ;
      P01B12_A1055CEAno = new short[1] ;
      P01B12_A26CMFilCod = new short[1] ;
      P01B12_A1039CEMesEstFi = new long[1] ;
      P01B13_A25CMEmpCod = new short[1] ;
      P01B13_A424CEProCod = new long[1] ;
      P01B13_A678CEProFilCo = new short[1] ;
      P01B13_A730CEProFQtdA = new decimal[1] ;
      Gx_msg = "";
      AV37Pgmname = "";
      pr_default = new DataStoreProvider(context, new pce02b6a__default(),
         new Object[][] {
             new Object[] {
            P01B12_A424CEProCod, P01B12_A25CMEmpCod, P01B12_A1056CEMes, P01B12_A1055CEAno, P01B12_A26CMFilCod, P01B12_A1039CEMesEstFi
            }
            , new Object[] {
            P01B13_A25CMEmpCod, P01B13_A424CEProCod, P01B13_A678CEProFilCo, P01B13_A730CEProFQtdA
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      /* GeneXus formulas. */
      AV37Pgmname = "PCE02B6A";
      AV37Pgmname = "PCE02B6A";
      context.Gx_err = (short)(0);
   }

   private short AV23Ec ;
   private short AV17FilCod ;
   private short AV24Ano ;
   private short AV16Mes ;
   private short A25CMEmpCod ;
   private short A1056CEMes ;
   private short A1055CEAno ;
   private short A26CMFilCod ;
   /// <summary>
   /// 0 until a CEProF row is read or the lookup reports an error. It is reset for each CEMes row.
   /// </summary>
   private short AV33GXLvl10 ;
   private short A678CEProFilCo ;
   private short GXt_int1 ;
   private long A424CEProCod ;
   private long A1039CEMesEstFi ;
   private decimal A730CEProFQtdA ;
   /// <summary>
   /// Quantity carried from the CEProF lookup to the update. Because it is an instance field, it
   /// persists across loop iterations.
   /// </summary>
   private decimal AV25CEProFQtdAtu ;
   private string scmdbuf ;
   private string Gx_msg ;
   private string AV37Pgmname ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa;
   private IGxDataStore dsDefault;
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private short aP2_Ano ;
   private short aP3_Mes ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   private long[] P01B12_A424CEProCod ;
   private short[] P01B12_A25CMEmpCod ;
   private short[] P01B12_A1056CEMes ;
   private short[] P01B12_A1055CEAno ;
   private short[] P01B12_A26CMFilCod ;
   private long[] P01B12_A1039CEMesEstFi ;
   private short[] P01B13_A25CMEmpCod ;
   private long[] P01B13_A424CEProCod ;
   private short[] P01B13_A678CEProFilCo ;
   private decimal[] P01B13_A730CEProFQtdA ;
   private Object[] args ;
}

/// <summary>
/// Supplies the SQL, parameter metadata and column mapping for pce02b6a. Cursor indexes 0, 1 and 2
/// here must match the indexes used in executePrivate.
/// </summary>
public class pce02b6a__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new UpdateCursor(def[2])
     };
  }

  /// <summary>
  /// Static, so it is built by the first getCursors call and then shared by every instance.
  /// </summary>
  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
   if ( def == null )
   {
     Object[ ] prmP01B12;
     // Each entry gives the parameter name, its SqlDbType and two sizing numbers. The order of
     // entries is the binding order used by setParameters.
     prmP01B12 = new Object[] {
     new Object[] {"@AV23Ec",SqlDbType.SmallInt,3,0} ,
     new Object[] {"@AV17FilCod",SqlDbType.SmallInt,2,0} ,
     new Object[] {"@AV24Ano",SqlDbType.SmallInt,4,0} ,
     new Object[] {"@AV16Mes",SqlDbType.SmallInt,2,0}
     };
     Object[ ] prmP01B13;
     prmP01B13 = new Object[] {
     new Object[] {"@CMEmpCod",SqlDbType.SmallInt,9,0} ,
     new Object[] {"@CEProCod",SqlDbType.Decimal,6,0} ,
     new Object[] {"@AV17FilCod",SqlDbType.SmallInt,2,0}
     };
     Object[ ] prmP01B19;
     prmP01B19 = new Object[] {
     new Object[] {"@CEMesEstFi",SqlDbType.Decimal,14,0} ,
     new Object[] {"@CMEmpCod",SqlDbType.SmallInt,9,0} ,
     new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
     new Object[] {"@CEProCod",SqlDbType.Decimal,6,0} ,
     new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
     new Object[] {"@CEMes",SqlDbType.SmallInt,2,0}
     };
     // The first statement reads CEMes under update locks. The CEProF read uses NOLOCK. The
     // OPTIMIZE FOR hints only steer the query plan toward the given parameter values and do not
     // filter rows.
     def= new CursorDef[] {
         new CursorDef("P01B12", "SELECT [CEProCod], [CMEmpCod], [CEMes], [CEAno], [CMFilCod], [CEMesEstFi] FROM [CEMes] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV23Ec) AND ([CMFilCod] = @AV17FilCod) AND ([CEAno] = @AV24Ano) AND ([CEMes] = @AV16Mes) ORDER BY [CEProCod], [CMEmpCod], [CEMes], [CEAno], [CMFilCod]  OPTION (OPTIMIZE FOR (@AV24Ano = 2016))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B12,1,0,true,false )
         ,new CursorDef("P01B13", "SELECT [CMEmpCod], [CEProCod], [CMFilCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CEProCod] = @CEProCod) AND ([CMFilCod] = @AV17FilCod) ORDER BY [CMEmpCod], [CEProCod], [CMFilCod]  OPTION (OPTIMIZE FOR (@AV17FilCod = 3),OPTIMIZE FOR (@CMEmpCod = 1))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B13,1,0,true,false )
         ,new CursorDef("P01B19", "UPDATE [CEMes] SET [CEMesEstFi]=@CEMesEstFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno AND [CEMes] = @CEMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01B19)
      };
   }
}

 /// <summary>
 /// Column ordinals are 1-based and follow the SELECT list. Cursor 2 has no case because an update
 /// returns no rows.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )

 {
    switch ( cursor )
    {
          case 0 :
             ((long[]) buf[0])[0] = rslt.getLong(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             ((short[]) buf[4])[0] = rslt.getShort(5);
             ((long[]) buf[5])[0] = rslt.getLong(6);
             return;
          case 1 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((long[]) buf[1])[0] = rslt.getLong(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
             return;
    }
 }

 /// <summary>
 /// Unboxing needs the exact boxed type. CEProCod arrives as a long even though its parameter is
 /// declared Decimal, so a type change in executePrivate must be matched here.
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
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             return;
          case 1 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             return;
          case 2 :
             stmt.SetParameter(1, (long)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (long)parms[3]);
             stmt.SetParameter(5, (short)parms[4]);
             stmt.SetParameter(6, (short)parms[5]);
             return;
    }
 }

}

}
