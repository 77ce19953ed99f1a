/*
 * For one CMEmpCod value, finds each CROrc1 row whose CROrc1Cod is still 0, gets a code for it
 * from pcr08g3a, writes that code back and then commits. Cursor P02R82 selects the rows WITH
 * (UPDLOCK). For each row, update cursor P02R83 sets CROrc1Cod, CROrc1 is marked updated in the
 * Default data store's smart cache, and the next row is read. execute, executeUdp and
 * executeSubmit each call initialize before executePrivate, which ends in cleanup. Errors go
 * through S111 to evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
public class pcr30c : GXWinProcedure
{
   /// <summary>
   /// Standalone constructor: it owns a fresh GxContext, so IsMain is true and cleanup closes its
   /// connections.
   /// </summary>
   public pcr30c( int remoteHandle ,
                 ModelContext context ) : base( remoteHandle, context )
   {
      IsMain = true;
      this.context = new GxContext();
      DataStoreUtil.LoadDataStores(this.context);
      this.context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = this.context.GetDataStore("FendaRa");dsDefault = this.context.GetDataStore("Default");
   }

   public pcr30c( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores(context);
      dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Constructor for use inside another program: it shares the caller's context, and IsMain false
   /// keeps those connections open at cleanup.
   /// </summary>
   public pcr30c( IGxContext context ) : base( -1, (ModelContext)null )
   {
      this.context = context;
      dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      IsMain = false;
   }

   public pcr30c( IGxContext context ,
                  int remoteHandle ,
                  ModelContext pContext ) : base( remoteHandle, pContext )
   {
      this.context = context;
      dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      IsMain = false;
   }

   public void release( )
   {
   }

   /// <summary>
   /// AV8Ec is the only filter on the selection. It is returned unchanged, because executePrivate
   /// never assigns it.
   /// </summary>
   public void execute( ref short aP0_Ec )
   {
      this.AV8Ec = aP0_Ec;
      initialize();
      executePrivate();
      aP0_Ec=this.AV8Ec;
   }

   public short executeUdp( )
   {
      this.AV8Ec = aP0_Ec;
      initialize();
      executePrivate();
      aP0_Ec=this.AV8Ec;
      return AV8Ec ;
   }

   /// <summary>
   /// The work runs on a thread-pool thread using a new instance seeded from this context. Any
   /// exception is logged in executePrivateCatch and rethrown.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec )
   {
      pcr30c objpcr30c;
      objpcr30c = new pcr30c();
      objpcr30c.AV8Ec = aP0_Ec;
      objpcr30c.context.SetSubmitInitialConfig(context);
      objpcr30c.initialize();
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr30c);
      aP0_Ec=this.AV8Ec;
   }

   void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcr30c)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LORRADOR", e);
         throw ;
      }
   }

   /// <summary>
   /// The rows are selected under update locks, and the commit happens only after every row has
   /// been processed.
   /// </summary>
   void executePrivate( )
   {
      ErrorHandler.SetRoutine(S111) ;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CROrc1";
      /* Using cursor P02R82 */
      pr_default.execute(0, new Object[] {AV8Ec});
      while ( (pr_default.getStatus(0) != 101) )
      {
         A3795CROrc1Cod = P02R82_A3795CROrc1Cod[0];
         A25CMEmpCod = P02R82_A25CMEmpCod[0];
         A26CMFilCod = P02R82_A26CMFilCod[0];
         A3566CROrcDtaHo = P02R82_A3566CROrcDtaHo[0];
         // pcr08g3a receives CMEmpCod, CMFilCod, AV11CROrc1Cod and "I". If args still has four
         // elements afterwards, all three variables are copied back from it. AV11CROrc1Cod is not
         // reset between rows, so each call starts from the previous row's value.
         this.args = new Object[] {A25CMEmpCod,A26CMFilCod,AV11CROrc1Cod,"I"};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g3a", new Object[] {context,remoteHandle,jContext} , "execute", args);
         if ( this.args != null && this.args.Length == 4) {
            A25CMEmpCod = (short)(args[0])
;
            A26CMFilCod = (short)(args[1])
;
            AV11CROrc1Cod = (long)(args[2])
;
         }
         // The code returned in args[2] becomes the row's new CROrc1Cod. For example, a row with
         // CMEmpCod 1 and CMFilCod 2 gets 57 if pcr08g3a leaves 57 there.
         A3795CROrc1Cod = AV11CROrc1Cod;
         // The status text shows the row's CROrcDtaHo, formatted by TToC with "/" as the date
         // separator and ":" as the time separator.
         jContext.msgStatus( "Processando Orçamento: "+StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")));
         context.Gx_ope = "Update";
         context.Gx_etb = "CROrc1";
         /* Using cursor P02R83 */
         pr_default.execute(1, new Object[] {A3795CROrc1Cod, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         pr_default.close(1);
         // Records in the Default data store's smart cache that CROrc1 has changed.
         dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
         // readNext advances cursor 0, and the loop ends once getStatus reports 101.
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // A single commit tagged "PCR30C" covers all the updates made in this run.
      context.CommitDataStores("PCR30C");
      cleanup();
   }

   /// <summary>
   /// Error routine registered with the handler: it builds a message from the error number and the
   /// database text, passes Gx_eop through evlavo70b, then sends the message with the program name and
   /// "SUPERVISOR" to evlavo70a.
   /// </summary>
   protected void S111( )
   {
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      this.args = new Object[] {GXt_int1};
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext} , "execute", args);
      if ( this.args != null && this.args.Length == 1) {
         GXt_int1 = (short)(args[0])
;
      }
      context.Gx_eop = GXt_int1;
      // After the call, Gx_msg and AV18Pgmname are refreshed from args only when it still holds
      // six elements, and Gx_msg is then cleared.
      this.args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"};
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext} , "execute", args);
      if ( this.args != null && this.args.Length == 6) {
         Gx_msg = (String)(args[0])
;
         AV18Pgmname = (String)(args[1])
;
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
      // Connections are closed only by an instance that created its own context.
      if (IsMain) context.CloseConnections();
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      // This must run before executePrivate, because the cursors write into the arrays created
      // here.
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      scmdbuf = "";
      P02R82_A3795CROrc1Cod = new long[1] ;
      P02R82_A25CMEmpCod = new short[1] ;
      P02R82_A26CMFilCod = new short[1] ;
      P02R82_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
      Gx_msg = "";
      AV18Pgmname = "";
      // Cursor 0 gets its four buffers in the order getResults fills them. Cursor 1, the update,
      // gets an empty list because it returns no rows.
      pr_default = new DataStoreProvider(context, new pcr30c__default(),
         new Object[][] {
             new Object[] {
            P02R82_A3795CROrc1Cod, P02R82_A25CMEmpCod, P02R82_A26CMFilCod, P02R82_A3566CROrcDtaHo
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      AV18Pgmname = "PCR30C";
      AV18Pgmname = "PCR30C";
      context.Gx_err = 0;
   }

   private short AV8Ec ;
   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short GXt_int1 ;
   private long A3795CROrc1Cod ;
   private long AV11CROrc1Cod ;
   private String scmdbuf ;
   private String Gx_msg ;
   private String AV18Pgmname ;
   private DateTime A3566CROrcDtaHo ;
   private bool returnInSub ;
   private IDataStoreProvider pr_default ;
   private long[] P02R82_A3795CROrc1Cod ;
   private short[] P02R82_A25CMEmpCod ;
   private short[] P02R82_A26CMFilCod ;
   private DateTime[] P02R82_A3566CROrcDtaHo ;
   private Object[] args ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_Ec ;
   private GxErrorHandler ErrorHandler ;
}

public class pcr30c__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new UpdateCursor(def[1])
      };
   }

   /// <summary>
   /// The definitions are static and built once, then reused by every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP02R82;
         prmP02R82 = new Object[] {
         new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0}
         };
         Object[] prmP02R83;
         prmP02R83 = new Object[] {
         new Object[] {"@CROrc1Cod",SqlDbType.Decimal,10,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
         };
         // P02R82 takes update locks, orders by CMEmpCod and compares CROrc1Cod with convert(int,
         // 0). P02R83 sets CROrc1Cod for the matching rows.
         def= new CursorDef[] {
             new CursorDef("P02R82", "SELECT [CROrc1Cod], [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV8Ec) AND (([CROrc1Cod] = convert(int, 0))) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02R82,1,0,true,false )
            ,new CursorDef("P02R83", "UPDATE [CROrc1] SET [CROrc1Cod]=@CROrc1Cod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02R83)
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Columns 1 to 4 go to the buffers for CROrc1Cod, CMEmpCod, CMFilCod and CROrcDtaHo,
            // in that order.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
               break;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               break;
            // The update's parameters follow prmP02R83: the new code, CMEmpCod, CMFilCod, then
            // CROrcDtaHo, which is set through SetParameterDatetime.
            case 1 :
               stmt.SetParameter(1, (long)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameterDatetime(4, (DateTime)parms[3]);
               break;
      }
   }

}

}
