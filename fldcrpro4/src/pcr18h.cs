/*
 * Computes, for one company and one CRMov3 code, the latest nonempty CRMov3DtaP among CRMov3 rows
 * whose CRMov3Flag is "F". It returns DateTime.MinValue when the code is 1 or when no matching row
 * has a date. execute and executeUdp run the work synchronously, while executeSubmit runs a fresh
 * instance on the thread pool. Each path first calls initialize, which creates the row buffers and
 * binds them to a DataStoreProvider built on pcr18h__default. executePrivate then scans cursor 0
 * and finishes with cleanup, which closes connections only when the instance owns its context.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Threading;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs {
public class pcr18h : GeneXus.Windows.GXWinProcedure
{
   /// <summary>
   /// Standalone constructor: it creates and owns a new context, so IsMain is true and cleanup will
   /// close that context's connections.
   /// </summary>
   public pcr18h( int remoteHandle ,
                  com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
   {
      this.IsMain = true;
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores(context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pcr18h( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores(context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      this.IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Constructor for use inside another program's context; IsMain is false, so cleanup leaves the
   /// caller's connections open.
   /// </summary>
   public pcr18h( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
   {
      this.context = context;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pcr18h( IGxContext context ,
                  int remoteHandle ,
                  com.genexus.ModelContext pModelContext ) : base(remoteHandle, pModelContext)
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
   /// Copies the ref arguments into fields, runs, and copies them back; only the date is changed by
   /// executePrivate, so the company and code return as they were passed.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref long aP1_CRMov3CodC ,
                        ref DateTime aP2_CRCliDUP )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A2841CRMov3CodC = aP1_CRMov3CodC;
      this.AV19CRCliDUP = aP2_CRCliDUP;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CRMov3CodC=this.A2841CRMov3CodC;
      aP2_CRCliDUP=this.AV19CRCliDUP;
   }

   /// <summary>
   /// Returns the date instead of writing it to a third ref argument; executePrivate assigns
   /// AV19CRCliDUP in both of its branches, so the value seeded here does not affect the result.
   /// </summary>
   public DateTime executeUdp( ref short aP0_CMEmpCod ,
                               ref long aP1_CRMov3CodC )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A2841CRMov3CodC = aP1_CRMov3CodC;
      this.AV19CRCliDUP = aP2_CRCliDUP;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CRMov3CodC=this.A2841CRMov3CodC;
      aP2_CRCliDUP=this.AV19CRCliDUP;
      return AV19CRCliDUP ;
   }

   /// <summary>
   /// Builds a separate instance, copies the inputs into it, shares this context's submit
   /// configuration, initializes it, and queues executePrivateCatch with that instance as state,
   /// with the current culture carried to the pool thread.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref long aP1_CRMov3CodC ,
                              ref DateTime aP2_CRCliDUP )
   {
      pcr18h objpcr18h;
      objpcr18h = new pcr18h();
      objpcr18h.A25CMEmpCod = aP0_CMEmpCod;
      objpcr18h.A2841CRMov3CodC = aP1_CRMov3CodC;
      objpcr18h.AV19CRCliDUP = aP2_CRCliDUP;
      objpcr18h.context.SetSubmitInitialConfig(context);
      objpcr18h.initialize();
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr18h) ;
      // These values come from this instance's own fields, not from the queued instance, which
      // runs independently.
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CRMov3CodC=this.A2841CRMov3CodC;
      aP2_CRCliDUP=this.AV19CRCliDUP;
   }

   /// <summary>
   /// Wrapper for pool threads: it logs any exception from executePrivate to the event log under
   /// the "SIL3000" key and then rethrows it.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pcr18h)stateInfo).executePrivate() ;
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog( "SIL3000", e);
         throw ;
      }
   }

   void executePrivate( )
   {
      // A code of 1 returns MinValue at once without opening the cursor.
      if ( (Decimal.Compare(A2841CRMov3CodC , 1) == 0) )
      {
         AV19CRCliDUP = (DateTime)(DateTime.MinValue);
      }
      else
      {
         // The value "F" binds to the one-character @AV18CRMov2Flag parameter, so only rows with
         // CRMov3Flag "F" are read.
         AV18CRMov2Flag = "F";
         AV19CRCliDUP = DateTime.MinValue;
         /* Using cursor P00NS2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A2841CRMov3CodC, AV18CRMov2Flag});
         // Status 101 marks the end of the cursor; each pass copies the current row out of the
         // buffers and then calls readNext.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2847CRMov3Flag = P00NS2_A2847CRMov3Flag[0];
            A2845CRMov3DtaP = P00NS2_A2845CRMov3DtaP[0];
            A26CMFilCod = P00NS2_A26CMFilCod[0];
            A2802CRMovDta = P00NS2_A2802CRMovDta[0];
            A2803CRMovSeq = P00NS2_A2803CRMovSeq[0];
            A2877CRMov3Par = P00NS2_A2877CRMov3Par[0];
            // Rows with an empty date (MinValue) are skipped, so they can never be chosen.
            if ( DateTime.Compare(A2845CRMov3DtaP, (DateTime)(DateTime.MinValue)) != 0 )
            {
               // Keeps the largest date seen: for rows whose CRMov3DtaP is day 5, empty, then day
               // 10 of a month, the result goes MinValue to day 5, stays there, then becomes day
               // 10.
               if ( AV19CRCliDUP < A2845CRMov3DtaP || DateTime.Compare( (DateTime)(DateTime.MinValue) , AV19CRCliDUP ) == 0 )
               {
                  AV19CRCliDUP = A2845CRMov3DtaP ;
               }
            }
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup so that the provider releases it before any
         // connection is closed.
         pr_default.close(0);
      }
      // Runs on both branches; for a main instance it closes the connections, and exitApplication
      // follows in either case.
      cleanup();
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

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
   /// Allocates one-element arrays that the provider overwrites on each row; their order in the
   /// provider array must match the buf indexes used in pcr18h__default.getResults (buf[0] to
   /// buf[7]).
   /// </summary>
   public override void initialize( )
   {
      AV18CRMov2Flag = "";
      scmdbuf = "";
      P00NS2_A25CMEmpCod = new short[1] ;
      P00NS2_A2841CRMov3CodC = new long[1] ;
      P00NS2_A2847CRMov3Flag = new string[] {""} ;
      P00NS2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
      P00NS2_A26CMFilCod = new short[1] ;
      P00NS2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00NS2_A2803CRMovSeq = new int[1] ;
      P00NS2_A2877CRMov3Par = new short[1] ;
      A2847CRMov3Flag = "";
      A2845CRMov3DtaP = (DateTime)(DateTime.MinValue);
      A2802CRMovDta = (DateTime)(DateTime.MinValue);
      // The provider pairs cursor 0 of pcr18h__default with this buffer set, so execute(0, ...)
      // fills these arrays.
      pr_default = new DataStoreProvider(context, new pcr18h__default(),
         new Object[][] {
             new Object[] {
            P00NS2_A25CMEmpCod, P00NS2_A2841CRMov3CodC, P00NS2_A2847CRMov3Flag, P00NS2_A2845CRMov3DtaP, P00NS2_A26CMFilCod, P00NS2_A2802CRMovDta, P00NS2_A2803CRMovSeq, P00NS2_A2877CRMov3Par
            }
         }
      );
      // The context's error code is reset so that a value left by an earlier call is not seen as
      // this run's error.
      context.Gx_err = 0;
   }

   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short A2877CRMov3Par ;
   private int A2803CRMovSeq ;
   private long A2841CRMov3CodC ;
   private string AV18CRMov2Flag ;
   private string scmdbuf ;
   private string A2847CRMov3Flag ;
   private DateTime AV19CRCliDUP ;
   private DateTime A2845CRMov3DtaP ;
   private DateTime A2802CRMovDta ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private long aP1_CRMov3CodC ;
   private DateTime aP2_CRCliDUP ;
   private IDataStoreProvider pr_default ;
   private short[] P00NS2_A25CMEmpCod ;
   private long[] P00NS2_A2841CRMov3CodC ;
   private string[] P00NS2_A2847CRMov3Flag ;
   private DateTime[] P00NS2_A2845CRMov3DtaP ;
   private short[] P00NS2_A26CMFilCod ;
   private DateTime[] P00NS2_A2802CRMovDta ;
   private int[] P00NS2_A2803CRMovSeq ;
   private short[] P00NS2_A2877CRMov3Par ;
}

/// <summary>
/// Declares cursor P00NS2, which reads CRMov3 rows for a company, a code and a one-character flag,
/// and maps its three parameters and eight result columns.
/// </summary>
public class pcr18h__default : DataStoreHelperBase, IDataStoreHelper
{
   private static CursorDef[] def;

   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      Cursor[] cursors = new Cursor[1];
      cursors[0] = (Cursor)new ForEachCursor(def[0]);
      return cursors ;
   }

   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00NS2;
         prmP00NS2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0} ,
         new Object[] {"@AV18CRMov2Flag",SqlDbType.Char,1,0}
         } ;
         // The query filters on all three parameters and orders by the same three columns; every
         // returned row is fed to the scan in executePrivate.
         def= new CursorDef[] {
             new CursorDef("P00NS2", "SELECT [CMEmpCod], [CRMov3CodC], [CRMov3Flag], [CRMov3DtaP], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov3CodC] = @CRMov3CodC and [CRMov3Flag] = @AV18CRMov2Flag ORDER BY [CMEmpCod], [CRMov3CodC], [CRMov3Flag] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NS2, 100,0,false,false )
          };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Read positions 1 to 8 follow the SELECT list; getString(3, 1) reads CRMov3Flag as
            // one character, and buf types must match those allocated in pcr18h.initialize.
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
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
                  // Parameters bind in query order: company as short, code as long, flag as
                  // string.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
      }
   }

}

}
