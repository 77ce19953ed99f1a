/*
 * Computes, for one company and one CRMov3 code, the latest CRMov3DtaV among CRMov3 rows flagged
 * "A" or "F" and joined to their CRMov2 row. A row counts only when the external procedure pcr70f
 * returns "S" or "P" for that row's CRMov2 VdaC, Flag and ComV values. The result is MinValue when
 * the code is 1 or when no row qualifies. The calling paths, the initialize-then-executePrivate
 * order and the main-instance cleanup mirror pcr18h. The data stores are also committed under
 * "PCR18I" before cleanup.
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
public class pcr18i : GeneXus.Windows.GXWinProcedure
{
   /// <summary>
   /// Standalone constructor: it owns a new context, so IsMain is true and cleanup closes its
   /// connections.
   /// </summary>
   public pcr18i( int remoteHandle ,
                  com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
   {
      this.IsMain = true;
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores(context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pcr18i( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores(context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      this.IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Constructor for running inside a caller's context; IsMain is false, so the caller's
   /// connections stay open after cleanup.
   /// </summary>
   public pcr18i( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
   {
      this.context = context;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pcr18i( IGxContext context ,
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
   /// executePrivate.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref long aP1_CRMov3CodC ,
                        ref DateTime aP2_CRCliDtaBolUlt )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A2841CRMov3CodC = aP1_CRMov3CodC;
      this.AV19CRCliDtaBolUlt = aP2_CRCliDtaBolUlt;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CRMov3CodC=this.A2841CRMov3CodC;
      aP2_CRCliDtaBolUlt=this.AV19CRCliDtaBolUlt;
   }

   /// <summary>
   /// Returns the date instead of using a third ref argument; executePrivate assigns
   /// AV19CRCliDtaBolUlt on both branches, so the value seeded here does not matter.
   /// </summary>
   public DateTime executeUdp( ref short aP0_CMEmpCod ,
                               ref long aP1_CRMov3CodC )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A2841CRMov3CodC = aP1_CRMov3CodC;
      this.AV19CRCliDtaBolUlt = aP2_CRCliDtaBolUlt;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CRMov3CodC=this.A2841CRMov3CodC;
      aP2_CRCliDtaBolUlt=this.AV19CRCliDtaBolUlt;
      return AV19CRCliDtaBolUlt ;
   }

   /// <summary>
   /// Prepares a separate instance with the inputs and this context's submit configuration, and
   /// queues it on the thread pool with culture propagation; the ref values written back come from
   /// this instance's fields.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref long aP1_CRMov3CodC ,
                              ref DateTime aP2_CRCliDtaBolUlt )
   {
      pcr18i objpcr18i;
      objpcr18i = new pcr18i();
      objpcr18i.A25CMEmpCod = aP0_CMEmpCod;
      objpcr18i.A2841CRMov3CodC = aP1_CRMov3CodC;
      objpcr18i.AV19CRCliDtaBolUlt = aP2_CRCliDtaBolUlt;
      objpcr18i.context.SetSubmitInitialConfig(context);
      objpcr18i.initialize();
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr18i) ;
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CRMov3CodC=this.A2841CRMov3CodC;
      aP2_CRCliDtaBolUlt=this.AV19CRCliDtaBolUlt;
   }

   /// <summary>
   /// Logs any exception from the queued run to the event log under "SIL3000" and rethrows it.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pcr18i)stateInfo).executePrivate() ;
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog( "SIL3000", e);
         throw ;
      }
   }

   void executePrivate( )
   {
      // A code of 1 returns MinValue without querying.
      if ( (Decimal.Compare(A2841CRMov3CodC , 1) == 0) )
      {
         AV19CRCliDtaBolUlt = (DateTime)(DateTime.MinValue);
      }
      else
      {
         AV19CRCliDtaBolUlt = DateTime.MinValue;
         /* Using cursor P00NT2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A2841CRMov3CodC});
         // Loops until status 101, the end of the cursor, handling one joined row per pass.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00NT2_A26CMFilCod[0];
            A2802CRMovDta = P00NT2_A2802CRMovDta[0];
            A2803CRMovSeq = P00NT2_A2803CRMovSeq[0];
            A2847CRMov3Flag = P00NT2_A2847CRMov3Flag[0];
            A2844CRMov3DtaV = P00NT2_A2844CRMov3DtaV[0];
            A2794CRMov2ComV = P00NT2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P00NT2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P00NT2_A2767CRMov2VdaC[0];
            A2877CRMov3Par = P00NT2_A2877CRMov3Par[0];
            A2794CRMov2ComV = P00NT2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P00NT2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P00NT2_A2767CRMov2VdaC[0];
            // GXt_char1 starts as the previous row's A5617CRMov2X and fills the fourth slot of
            // args, which pcr70f may overwrite.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            // ClassLoader.Execute creates GeneXus.Programs.pcr70f from fldcrpro5 by name, passing
            // this context, remoteHandle and jContext, and calls its execute method with args, so
            // outputs come back through the args array.
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when args is still a four-element array; otherwise
            // A5617CRMov2X keeps the value it had on the previous row.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only rows for which pcr70f gave "S" or "P" can affect the result; any other value
            // skips the row.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               // Keeps the largest CRMov3DtaV among qualifying rows: qualifying dates on day 3
               // then day 1 leave the result at day 3.
               if ( AV19CRCliDtaBolUlt < A2844CRMov3DtaV || DateTime.Compare( (DateTime)(DateTime.MinValue) , AV19CRCliDtaBolUlt ) == 0 )
               {
                  AV19CRCliDtaBolUlt = A2844CRMov3DtaV ;
               }
            }
            pr_default.readNext(0);
         }
         // The cursor is closed before the commit and cleanup below.
         pr_default.close(0);
      }
      // The commit, under the name "PCR18I", runs on both branches, including the early return for
      // code 1.
      context.CommitDataStores("PCR18I");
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
   /// Allocates the one-element row buffers; their order, starting with CMFilCod, must match buf[0]
   /// to buf[10] in pcr18i__default.getResults.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      P00NT2_A26CMFilCod = new short[1] ;
      P00NT2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00NT2_A2803CRMovSeq = new int[1] ;
      P00NT2_A25CMEmpCod = new short[1] ;
      P00NT2_A2841CRMov3CodC = new long[1] ;
      P00NT2_A2847CRMov3Flag = new string[] {""} ;
      P00NT2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
      P00NT2_A2794CRMov2ComV = new string[] {""} ;
      P00NT2_A2748CRMov2Flag = new string[] {""} ;
      P00NT2_A2767CRMov2VdaC = new string[] {""} ;
      P00NT2_A2877CRMov3Par = new short[1] ;
      A2802CRMovDta = (DateTime)(DateTime.MinValue);
      A2847CRMov3Flag = "";
      A2844CRMov3DtaV = (DateTime)(DateTime.MinValue);
      A2794CRMov2ComV = "";
      A2748CRMov2Flag = "";
      A2767CRMov2VdaC = "";
      A5617CRMov2X = "";
      GXt_char1 = "";
      // Binds cursor 0 of pcr18i__default to these buffers so that each readNext overwrites them.
      pr_default = new DataStoreProvider(context, new pcr18i__default(),
         new Object[][] {
             new Object[] {
            P00NT2_A26CMFilCod, P00NT2_A2802CRMovDta, P00NT2_A2803CRMovSeq, P00NT2_A25CMEmpCod, P00NT2_A2841CRMov3CodC, P00NT2_A2847CRMov3Flag, P00NT2_A2844CRMov3DtaV, P00NT2_A2794CRMov2ComV, P00NT2_A2748CRMov2Flag, P00NT2_A2767CRMov2VdaC,
            P00NT2_A2877CRMov3Par
            }
         }
      );
      // Resets the context error code before the run.
      context.Gx_err = 0;
   }

   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short A2877CRMov3Par ;
   private int A2803CRMovSeq ;
   private long A2841CRMov3CodC ;
   private string scmdbuf ;
   private string A2847CRMov3Flag ;
   private string A2794CRMov2ComV ;
   private string A2748CRMov2Flag ;
   private string A2767CRMov2VdaC ;
   private string A5617CRMov2X ;
   private string GXt_char1 ;
   private DateTime AV19CRCliDtaBolUlt ;
   private DateTime A2802CRMovDta ;
   private DateTime A2844CRMov3DtaV ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private long aP1_CRMov3CodC ;
   private DateTime aP2_CRCliDtaBolUlt ;
   private IDataStoreProvider pr_default ;
   private short[] P00NT2_A26CMFilCod ;
   private DateTime[] P00NT2_A2802CRMovDta ;
   private int[] P00NT2_A2803CRMovSeq ;
   private short[] P00NT2_A25CMEmpCod ;
   private long[] P00NT2_A2841CRMov3CodC ;
   private string[] P00NT2_A2847CRMov3Flag ;
   private DateTime[] P00NT2_A2844CRMov3DtaV ;
   private string[] P00NT2_A2794CRMov2ComV ;
   private string[] P00NT2_A2748CRMov2Flag ;
   private string[] P00NT2_A2767CRMov2VdaC ;
   private short[] P00NT2_A2877CRMov3Par ;
   /// <summary>
   /// Argument array for the dynamic pcr70f call, replaced on every row.
   /// </summary>
   private Object[] args ;
}

/// <summary>
/// Declares cursor P00NT2, the CRMov3 and CRMov2 join, and maps its two parameters and eleven
/// result columns.
/// </summary>
public class pcr18i__default : DataStoreHelperBase, IDataStoreHelper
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
         Object[] prmP00NT2;
         prmP00NT2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0}
         } ;
         // The inner join matches CRMov2 on company, branch, date and sequence, so a CRMov3 row
         // with no CRMov2 partner is never returned.
         def= new CursorDef[] {
             new CursorDef("P00NT2", "SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CRMov3DtaV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov3CodC] = @CRMov3CodC) AND (T1.[CRMov3Flag] = 'A' or T1.[CRMov3Flag] = 'F') ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NT2, 100,0,true,false )
          };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Read positions 1 to 11 follow the SELECT list; the three CRMov2 strings and
            // CRMov3Flag are read one character wide.
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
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
                  // Parameters bind in query order: company as short, then code as long.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
      }
   }

}

}
