/*
 * Prints the receipt for one CRMov2 movement, picked by company, branch, date and sequence, but
 * only when that row's CRMov2Sit is 2. execute copies its ref arguments into fields, initialize
 * builds the data-store provider and its one-row buffers, and executePrivate runs two queries
 * defined in pcr08ga1__default: one reads the movement's status, the other checks that the CMFil
 * branch row exists. Between them it asks evlavo36a for a print type, which selects one of
 * pcr08ga2 to pcr08ga6 or a notice shown through wcm08h1. Data-layer errors are routed to S111,
 * and cleanup closes connections only for an instance that created its own context.
 */
using System;
using System.Resources;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
/// <summary>
/// Adds no behaviour to GXJWin; it only hands the window handle and Java model context to the base
/// constructor.
/// </summary>
public class pcr08ga1_wrapper : GXJWin
{
   public pcr08ga1_wrapper( int hnd ,
                            com.genexus.ModelContext jContext ) : base( hnd,
                                                                        jContext )
   {
   }
}

public class pcr08ga1 : GXWinProcedure
{
   /// <summary>
   /// Standalone entry with a window handle: it creates its own GxContext and sets IsMain, so
   /// cleanup will close this context's connections.
   /// </summary>
   public pcr08ga1( int hnd ,
                    com.genexus.ModelContext jContext ) : base( hnd,
                                                                jContext )
   {
      IsMain = true;
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same standalone setup without a window handle; IsMain is again true because the context is
   /// owned by this instance.
   /// </summary>
   public pcr08ga1( )
   {
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Nested call: it shares the caller's context and clears IsMain, so cleanup leaves the caller's
   /// connections open.
   /// </summary>
   public pcr08ga1( IGxContext context ) : base( -1,
                                                 null )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Nested call with a window handle; like the context-only constructor, it reuses the caller's
   /// context and does not own its connections.
   /// </summary>
   public pcr08ga1( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base( hnd,
                                                                jContext )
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
   /// Copies the six ref arguments into fields, runs synchronously and writes the fields back, so
   /// the caller sees values the run changed, such as AV57Tel_Imp reset to PRN or company, branch
   /// and user name rewritten by evlavo36a. initialize must come before executePrivate because it
   /// creates pr_default and the buffers the cursors fill.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref System.DateTime aP2_CRMovDta ,
                        ref int aP3_CRMovSeq ,
                        ref string aP4_Tel_Imp ,
                        ref string aP5_UsuNom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.AV58CRMovDta = aP2_CRMovDta;
      this.AV59CRMovSeq = aP3_CRMovSeq;
      this.AV57Tel_Imp = aP4_Tel_Imp;
      this.AV15UsuNom = aP5_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRMovDta=this.AV58CRMovDta;
      aP3_CRMovSeq=this.AV59CRMovSeq;
      aP4_Tel_Imp=this.AV57Tel_Imp;
      aP5_UsuNom=this.AV15UsuNom;
   }

   /// <summary>
   /// Same run as execute with five ref arguments; the user name is taken from the aP5_UsuNom field
   /// and returned as the result after the run.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref System.DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq ,
                             ref string aP4_Tel_Imp )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.AV58CRMovDta = aP2_CRMovDta;
      this.AV59CRMovSeq = aP3_CRMovSeq;
      this.AV57Tel_Imp = aP4_Tel_Imp;
      this.AV15UsuNom = aP5_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRMovDta=this.AV58CRMovDta;
      aP3_CRMovSeq=this.AV59CRMovSeq;
      aP4_Tel_Imp=this.AV57Tel_Imp;
      aP5_UsuNom=this.AV15UsuNom;
      return AV15UsuNom ;
   }

   /// <summary>
   /// Runs on a thread-pool thread using a fresh instance that gets copies of the arguments and the
   /// caller's initial context configuration. initialize is called on that instance before queuing,
   /// so the worker only needs executePrivate, and this method returns without waiting for it.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref System.DateTime aP2_CRMovDta ,
                              ref int aP3_CRMovSeq ,
                              ref string aP4_Tel_Imp ,
                              ref string aP5_UsuNom )
   {
      pcr08ga1 objpcr08ga1;
      objpcr08ga1 = new pcr08ga1();
      objpcr08ga1.A25CMEmpCod = aP0_CMEmpCod;
      objpcr08ga1.A26CMFilCod = aP1_CMFilCod;
      objpcr08ga1.AV58CRMovDta = aP2_CRMovDta;
      objpcr08ga1.AV59CRMovSeq = aP3_CRMovSeq;
      objpcr08ga1.AV57Tel_Imp = aP4_Tel_Imp;
      objpcr08ga1.AV15UsuNom = aP5_UsuNom;
      objpcr08ga1.context.SetSubmitInitialConfig(context);
      objpcr08ga1.initialize();
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr08ga1);
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRMovDta=this.AV58CRMovDta;
      aP3_CRMovSeq=this.AV59CRMovSeq;
      aP4_Tel_Imp=this.AV57Tel_Imp;
      aP5_UsuNom=this.AV15UsuNom;
   }

   /// <summary>
   /// Worker entry for executeSubmit: any exception is written to the event log under SIL3000 and
   /// then thrown again.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcr08ga1)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // From here on, errors reported by the data layer run S111.
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
      // Operation and table are recorded in the context before each cursor, so they describe the
      // query that is running.
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRMov2";
      /* Using cursor P00IA2 */
      pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV58CRMovDta, AV59CRMovSeq});
      // Reads at most one row: the loop ends when the cursor reports status 101 or breaks after
      // copying the first row. On a fresh instance with no matching row, AV60CRMov2Sit keeps its
      // default 0, which the next check treats as not printable.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A2803CRMovSeq = P00IA2_A2803CRMovSeq[0];
         A2802CRMovDta = P00IA2_A2802CRMovDta[0];
         A2746CRMov2Sit = P00IA2_A2746CRMov2Sit[0];
         AV60CRMov2Sit = A2746CRMov2Sit;
         break;
      }
      pr_default.close(0);
      // Any status other than 2 ends the run here with no print and no commit; cleanup still runs.
      if ( AV60CRMov2Sit != 2 )
      {
         cleanup();
         return  ;
      }
      // Only PRN and SCR are kept; any other value, e.g. LPT, becomes PRN and is passed to the
      // print procedure and back to the caller.
      if ( ( StringUtil.StrCmp(AV57Tel_Imp, "PRN") != 0 ) && ( StringUtil.StrCmp(AV57Tel_Imp, "SCR") != 0 ) )
      {
         AV57Tel_Imp = "PRN";
      }
      // Calls evlavo36a by name through ClassLoader. The third slot goes out as 0 and is not read
      // back; the other four are copied back only when five values return, and AV56CMPM1TipImp
      // from slot 3 chooses the print procedure below.
      args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)(0),(short)AV56CMPM1TipImp,(string)AV15UsuNom} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo36a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 5 ) )
      {
         A25CMEmpCod = (short)(args[0]) ;
         A26CMFilCod = (short)(args[1]) ;
         AV56CMPM1TipImp = (short)(args[3]) ;
         AV15UsuNom = (string)(args[4]) ;
      }
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CMFil";
      /* Using cursor P00IA3 */
      pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
      // The body runs only if the CMFil row for the company and branch exists, and at most once;
      // without that row nothing prints, but the commit below still happens.
      while ( (pr_default.getStatus(1) != 101) )
      {
         // Print type 2 or 9 runs pcr08ga2, 4 runs pcr08ga3, 5 runs pcr08ga4, 8 runs pcr08ga5, 10
         // shows a notice and prints nothing, and any other value, e.g. 0 or 7, runs pcr08ga6.
         // Each print procedure shares this context and receives the same six values by reference.
         if ( ( AV56CMPM1TipImp == 2 ) || ( AV56CMPM1TipImp == 9 ) )
         {
            new pcr08ga2(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV58CRMovDta, ref  AV59CRMovSeq, ref  AV57Tel_Imp, ref  AV15UsuNom) ;
            jContext.msgStatus( "Imprimindo PCR08GM2" );
         }
         else
         {
            if ( AV56CMPM1TipImp == 4 )
            {
               new pcr08ga3(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV58CRMovDta, ref  AV59CRMovSeq, ref  AV57Tel_Imp, ref  AV15UsuNom) ;
               jContext.msgStatus( "Imprimindo PCR08GM3" );
            }
            else
            {
               if ( AV56CMPM1TipImp == 5 )
               {
                  new pcr08ga4(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV58CRMovDta, ref  AV59CRMovSeq, ref  AV57Tel_Imp, ref  AV15UsuNom) ;
                  jContext.msgStatus( "Imprimindo PCR08GM4" );
               }
               else
               {
                  if ( AV56CMPM1TipImp == 8 )
                  {
                     new pcr08ga5(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV58CRMovDta, ref  AV59CRMovSeq, ref  AV57Tel_Imp, ref  AV15UsuNom) ;
                     jContext.msgStatus( "Imprimindo PCR08GM5" );
                  }
                  else
                  {
                     if ( AV56CMPM1TipImp == 10 )
                     {
                        // Sends a fixed notice with code 99 to wcm08h1; only the program name is
                        // copied back, when eight values return.
                        args = new Object[] {(short)(99),"","Não Disponível o Compravante para Assinatura","Para Folha de 33 Linhas Modo Texto","","","",(string)AV105Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV105Pgmname = (string)(args[7]) ;
                        }
                     }
                     else
                     {
                        new pcr08ga6(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV58CRMovDta, ref  AV59CRMovSeq, ref  AV57Tel_Imp, ref  AV15UsuNom) ;
                        jContext.msgStatus( "Imprimindo PCR08GM1" );
                     }
                  }
               }
            }
         }
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(1);
      // Reached only after the status check passed, whether or not the branch row was found.
      context.CommitDataStores("PCR08GA1");
      cleanup();
   }

   /// <summary>
   /// Error routine: formats context.Gx_err with StringUtil.Str at length 3 and no decimals,
   /// appends context.Gx_dbt, then hands the text, the program name and SUPERVISOR to evlavo70a.
   /// </summary>
   protected void S111( )
   {
      /* 'DO ERROR ROUTINE' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // Gx_eop goes out to evlavo70b, and the value that comes back replaces it.
      GXt_int1 = context.Gx_eop;
      args = new Object[] {(short)GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      // Only the first two slots are read back, and Gx_msg is cleared right after, so AV105Pgmname
      // is the only returned value that lasts.
      args = new Object[] {(string)Gx_msg,(string)AV105Pgmname,"","","","SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV105Pgmname = (string)(args[1]) ;
      }
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Connections are closed only when IsMain is set, i.e. for instances built by the constructors
   /// that create their own GxContext; exitApplication runs in every case.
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
   /// Allocates one-element arrays that serve as row buffers. pr_default fills them through
   /// pcr08ga1__default.getResults, so the order inside each inner Object[] must match the column
   /// order there: the first group for cursor 0, P00IA2, the second for cursor 1, P00IA3.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
      scmdbuf = "";
      P00IA2_A25CMEmpCod = new short[1] ;
      P00IA2_A26CMFilCod = new short[1] ;
      P00IA2_A2803CRMovSeq = new int[1] ;
      P00IA2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00IA2_A2746CRMov2Sit = new short[1] ;
      A2802CRMovDta = DateTime.MinValue;
      P00IA3_A25CMEmpCod = new short[1] ;
      P00IA3_A26CMFilCod = new short[1] ;
      AV105Pgmname = "";
      Gx_msg = "";
      pr_default = new DataStoreProvider(context, new pcr08ga1__default(),
         new Object[][] {
             new Object[] {
            P00IA2_A25CMEmpCod, P00IA2_A26CMFilCod, P00IA2_A2803CRMovSeq, P00IA2_A2802CRMovDta, P00IA2_A2746CRMov2Sit
            }
            , new Object[] {
            P00IA3_A25CMEmpCod, P00IA3_A26CMFilCod
            }
         }
      );
      // The provider reports data errors to the handler whose routine executePrivate sets to S111.
      pr_default.setErrorHandler(ErrorHandler);
      AV105Pgmname = "PCR08GA1";
      /* GeneXus formulas. */
      AV105Pgmname = "PCR08GA1";
      // Starts each run with no pending error code.
      context.Gx_err = 0;
   }

   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short A2746CRMov2Sit ;
   /// <summary>
   /// Status copied from the CRMov2 row; only 2 lets the run continue to printing.
   /// </summary>
   private short AV60CRMov2Sit ;
   /// <summary>
   /// Print type returned by evlavo36a; its value selects the print procedure.
   /// </summary>
   private short AV56CMPM1TipImp ;
   /// <summary>
   /// Holds Gx_eop during its round trip through evlavo70b in S111.
   /// </summary>
   private short GXt_int1 ;
   private int AV59CRMovSeq ;
   private int A2803CRMovSeq ;
   private string AV57Tel_Imp ;
   private string AV15UsuNom ;
   private string scmdbuf ;
   private string AV105Pgmname ;
   private string Gx_msg ;
   private DateTime AV58CRMovDta ;
   private DateTime A2802CRMovDta ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private DateTime aP2_CRMovDta ;
   private int aP3_CRMovSeq ;
   private string aP4_Tel_Imp ;
   private string aP5_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   /// <summary>
   /// Runs both cursors: index 0 is P00IA2, index 1 is P00IA3.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private short[] P00IA2_A25CMEmpCod ;
   private short[] P00IA2_A26CMFilCod ;
   private int[] P00IA2_A2803CRMovSeq ;
   private DateTime[] P00IA2_A2802CRMovDta ;
   private short[] P00IA2_A2746CRMov2Sit ;
   /// <summary>
   /// Reused for every ClassLoader.Execute call; each call assigns a fresh array first, and slots
   /// are read back only when the returned length matches.
   /// </summary>
   private Object[] args ;
   private short[] P00IA3_A25CMEmpCod ;
   private short[] P00IA3_A26CMFilCod ;
}

/// <summary>
/// Supplies the SQL and the value mapping for the two cursors pcr08ga1 runs through pr_default.
/// </summary>
public class pcr08ga1__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Static and only built while null, so the definitions are created once and shared by every
	/// instance.
	/// </summary>
	private static CursorDef[] def;

   /// <summary>
   /// New cursor objects on each call, over the shared definitions; the array index is the cursor
   /// number passed to execute, getStatus and close.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      Cursor[] cursors = new Cursor[2];
      cursors[0] = new ForEachCursor(def[0]) ;
      cursors[1] = new ForEachCursor(def[1]) ;
      return cursors ;
   }

   /// <summary>
   /// P00IA2 reads one CRMov2 row by its full key; P00IA3 only confirms that the CMFil row exists.
   /// WITH (NOLOCK) reads without shared locks, so rows of uncommitted transactions can be
   /// returned.
   /// </summary>
   private void cursorDefinitions( )
   {
      if ( def == null )
         def = new CursorDef[] {
        new CursorDef("P00IA2",
                       "SELECT [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovDta], [CRMov2Sit] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @AV58CRMovDta and [CRMovSeq] = @AV59CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0},new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0},new Object[] {"@AV58CRMovDta",SqlDbType.DateTime,8,0},new Object[] {"@AV59CRMovSeq",SqlDbType.Int,6,0} }
    , 1, 0, false, true )
        ,new CursorDef("P00IA3",
                       "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0},new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} }
    , 1, 0, true, true )
     };
   }

   /// <summary>
   /// Columns start at 1 and buffer slots at 0, so column n goes to buf[n-1]; e.g. CRMov2Sit,
   /// column 5, lands in buf[4], which is P00IA2_A2746CRMov2Sit.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               return;
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
      }
   }

   /// <summary>
   /// Parameter n takes parms[n-1], in the order pcr08ga1 builds its arrays: company and branch,
   /// then date and sequence for cursor 0.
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
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
      }
   }

}
}
