/*
 * Looks up the CMPNF row matching a company code, a branch code and a CMPNF code (the CMFilNFEMod
 * argument). It reports through AV11Error whether one exists: "S" when a row is read, "N" when
 * none is. For that row it also keeps the description and status, and maps the status to a label,
 * in fields of this instance. Each entry point loads the arguments and calls initialize, which
 * wires five one-element result arrays into a provider over the read cursor in pcr51y7__default.
 * executePrivate then reads at most one row and cleans up, with provider errors going to S111.
 */
using System;
using System.Threading;
using System.Drawing.Printing;
using System.Security;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcr51y7 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: the ModelContext goes to the base, but a fresh GxContext is built and
      /// loaded, so this instance owns its connections.
      /// </summary>
      public pcr51y7( int remoteHandle ,
                      ModelContext context )
         :base( remoteHandle , context)
      {
         IsMain = true ;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
		 dsFendaRa = this.context.GetDataStore("FendaRa"); 
		 dsDefault = this.context.GetDataStore("Default"); 
      }

      public pcr51y7( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
		 dsFendaRa = context.GetDataStore("FendaRa"); 
		 dsDefault = context.GetDataStore("Default"); 
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: uses the caller's context, so IsMain is false and cleanup does not close its
      /// connections.
      /// </summary>
      public pcr51y7( IGxContext context )
         :base( -1 , null)
      {
         this.context = context;
         IsMain = false;
		 dsFendaRa = context.GetDataStore("FendaRa"); 
		 dsDefault = context.GetDataStore("Default"); 
      }

      public pcr51y7( IGxContext context ,
                      int remoteHandle ,
                      ModelContext executionContext )
         :base( remoteHandle , executionContext)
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
      /// Only aP3_Error is an output. It is set to empty here, then replaced by executePrivate with
      /// "S" or "N".
      /// </summary>
      public void execute( short aP0_CMEmpCod ,
                           short aP1_CMFilCod ,
                           short aP2_CMFilNFEMod ,
                           out string aP3_Error )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV10CMFilNFEMod = aP2_CMFilNFEMod;
         this.AV11Error = "" ;
         initialize();
         executePrivate();
         aP3_Error=this.AV11Error;
      }

      /// <summary>
      /// Same run as execute, but returns the "S" or "N" result instead of using an out parameter.
      /// </summary>
      public string executeUdp( short aP0_CMEmpCod ,
                                short aP1_CMFilCod ,
                                short aP2_CMFilNFEMod )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV10CMFilNFEMod = aP2_CMFilNFEMod;
         this.AV11Error = "" ;
         initialize();
         executePrivate();
         aP3_Error=this.AV11Error;
         return AV11Error ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread with a separate instance and context. initialize
      /// runs here on the calling thread, and the method returns before the lookup has run.
      /// </summary>
      public void executeSubmit( short aP0_CMEmpCod ,
                                 short aP1_CMFilCod ,
                                 short aP2_CMFilNFEMod ,
                                 out string aP3_Error )
      {
         pcr51y7 objpcr51y7;
         objpcr51y7 = new pcr51y7();
         objpcr51y7.AV8CMEmpCod = aP0_CMEmpCod;
         objpcr51y7.AV9CMFilCod = aP1_CMFilCod;
         objpcr51y7.AV10CMFilNFEMod = aP2_CMFilNFEMod;
         objpcr51y7.AV11Error = "" ;
         objpcr51y7.context.SetSubmitInitialConfig(context);
         objpcr51y7.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr51y7);
         aP3_Error=this.AV11Error;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception under SIL3000, then rethrows it with its
      /// original stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr51y7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// The result starts as "N" so that it stays "N" when the cursor yields no row.
      /// </summary>
      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(S111);
         AV11Error = "N";
         AV12CMPNFDsc = "";
         AV14Dsc_Tipo = "";
         // Labels the context with the operation and table in progress before the query runs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPNF";
         /* Using cursor P00SR2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CMFilNFEMod});
         // Status 101 ends the loop. The body breaks after its first row, so at most one row is
         // read even though the code is written as a loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2416CMPNFCod = P00SR2_A2416CMPNFCod[0];
            A26CMFilCod = P00SR2_A26CMFilCod[0];
            A25CMEmpCod = P00SR2_A25CMEmpCod[0];
            A2410CMPNFDsc = P00SR2_A2410CMPNFDsc[0];
            A2414CMPNFSta = P00SR2_A2414CMPNFSta[0];
            AV12CMPNFDsc = A2410CMPNFDsc;
            AV13CMPNFSta = A2414CMPNFSta;
            // Status mapping: "H" gives "Homologação", and "1" to "4" give "Produção". Any other
            // value leaves AV14Dsc_Tipo empty as set above; for example, status "3" yields
            // "Produção" and status "X" yields "".
            if ( StringUtil.StrCmp(A2414CMPNFSta, "H") == 0 )
            {
               AV14Dsc_Tipo = "Homologação";
            }
            else if ( StringUtil.StrCmp(A2414CMPNFSta, "1") == 0 )
            {
               AV14Dsc_Tipo = "Produção";
            }
            else if ( StringUtil.StrCmp(A2414CMPNFSta, "2") == 0 )
            {
               AV14Dsc_Tipo = "Produção";
            }
            else if ( StringUtil.StrCmp(A2414CMPNFSta, "3") == 0 )
            {
               AV14Dsc_Tipo = "Produção";
            }
            else if ( StringUtil.StrCmp(A2414CMPNFSta, "4") == 0 )
            {
               AV14Dsc_Tipo = "Produção";
            }
            // Any row found counts as success, whatever its status.
            AV11Error = "S";
            /* Exiting from a For First loop. */
            break;
         }
         // Closes the cursor whether or not a row was read; cleanup then ends the run.
         pr_default.close(0);
         this.cleanup();
      }

      /// <summary>
      /// Error routine. Gx_msg is Gx_err formatted as three characters with no decimals, followed
      /// by Gx_dbt; it is handed with the program name and "SUPERVISOR" to evlavo70a, then cleared.
      /// AV11Error is left unchanged.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Round-trips Gx_eop through evlavo70b by way of args, which is read back only when one
         // value returns.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // Of the six slots, only the message and program name are read back.
         args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV22Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance built its own context; exitApplication runs
      /// in every case.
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
      /// Must run before executePrivate. The five one-element arrays go to the provider in the
      /// order getResults fills them: code, branch, company, description, status. executePrivate
      /// reads element 0 of each after the fetch.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV12CMPNFDsc = "";
         AV14Dsc_Tipo = "";
         scmdbuf = "" ;
         P00SR2_A2416CMPNFCod = new short[1] ;
         P00SR2_A26CMFilCod = new short[1] ;
         P00SR2_A25CMEmpCod = new short[1] ;
         P00SR2_A2410CMPNFDsc = new string[] {""} ;
         P00SR2_A2414CMPNFSta = new string[] {""} ;
         A2410CMPNFDsc = "";
         A2414CMPNFSta = "";
         AV13CMPNFSta = "";
         Gx_msg = "";
         AV22Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr51y7__default(),
            new Object[][] {
                new Object[] {
               P00SR2_A2416CMPNFCod, P00SR2_A26CMFilCod, P00SR2_A25CMEmpCod, P00SR2_A2410CMPNFDsc, P00SR2_A2414CMPNFSta
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV22Pgmname = "PCR51Y7";
         AV22Pgmname = "PCR51Y7";
         /* Output device settings */
         context.Gx_err = 0;
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private short AV10CMFilNFEMod ;
      private short A2416CMPNFCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Empty before a run, "N" when no row matched, "S" when one did.
      /// </summary>
      private string AV11Error ;
      private string AV12CMPNFDsc ;
      private string AV14Dsc_Tipo ;
      private string scmdbuf ;
      private string A2410CMPNFDsc ;
      private string A2414CMPNFSta ;
      private string AV13CMPNFSta ;
      private string Gx_msg ;
      private string AV22Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00SR2_A2416CMPNFCod ;
      private short[] P00SR2_A26CMFilCod ;
      private short[] P00SR2_A25CMEmpCod ;
      private string[] P00SR2_A2410CMPNFDsc ;
      private string[] P00SR2_A2414CMPNFSta ;
      private Object[] args ;
      private String aP3_Error ;
   }

   /// <summary>
   /// Cursor definitions for pcr51y7: one read cursor at index 0, run by executePrivate.
   /// </summary>
   public class pcr51y7__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and reused by every
      /// instance after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00SR2 ;
            // Binding order matches setParameters: company, branch, then CMPNF code, the last
            // declared as SmallInt with length 2.
            prmP00SR2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CMFilCod",System.Data.SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CMFilNFEMod",System.Data.SqlDbType.SmallInt,2,0}
            } ;
       // The query filters on company, branch and code, and orders by the same three columns.
       def = new CursorDef[] {
          new CursorDef("P00SR2", "SELECT [CMPNFCod], [CMFilCod], [CMEmpCod], [CMPNFDsc], [CMPNFSta] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CMPNFCod] = @AV10CMFilNFEMod ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SR2,1, 0,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the fetched row into element 0 of each buffer: columns 1 to 3 as shorts, the
    /// description read with length 30 and the status with length 1. Buffer order must match the
    /// arrays given to the provider in initialize.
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
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                  return;
         }
   }

      /// <summary>
      /// Binds parms by position: parms[0] as the company, parms[1] as the branch and parms[2] as
      /// the CMPNF code, each unboxed as a short.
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
                  return;
         }
      }

   }

}
