/*
 * Recomputes the status of one PDPDC record selected by company, branch, number and PDRprCod.
 * executePrivate locks and reads that row with cursor 0, then counts its PDPDCPrd lines that still
 * have quantity left with cursor 1. Unless the status is "C", update cursor 2 writes "F" when that
 * count is zero and "A" otherwise. PDPDC is then flagged as updated in the Default store's smart
 * cache, the data stores are committed and cleanup runs. ppd04a__default holds the three SQL
 * statements, and initialize registers the buffers they fill in cursor order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Empty class that only passes the window handle and model context to GXJWin.
   /// </summary>
   public class ppd04a_wrapper : GXJWin
   {
      public ppd04a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }

   public class ppd04a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// As in ppd01a, constructors that create their own context set IsMain to true so that
      /// cleanup closes connections. Constructors given a context leave the connections open.
      /// </summary>
      public ppd04a( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppd04a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      public ppd04a( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppd04a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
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
      /// All four arguments are keys, and executePrivate changes none of them, so they come back
      /// with the values passed in. The result of the run is the status written to the database.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_PDRprCod ,
                           ref long aP3_PDPDCNro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4970PDRprCod = aP2_PDRprCod;
         this.A5003PDPDCNro = aP3_PDPDCNro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_PDRprCod=this.A4970PDRprCod;
         aP3_PDPDCNro=this.A5003PDPDCNro;
      }

      /// <summary>
      /// Returns the order number used as the key. Here that number comes from the private
      /// aP3_PDPDCNro field instead of an argument.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref short aP2_PDRprCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4970PDRprCod = aP2_PDRprCod;
         this.A5003PDPDCNro = aP3_PDPDCNro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_PDRprCod=this.A4970PDRprCod;
         aP3_PDPDCNro=this.A5003PDPDCNro;
         return A5003PDPDCNro ;
      }

      /// <summary>
      /// Queues the run on the thread pool with a fresh, self-owned instance that is initialized
      /// here. The call does not wait for the update or the commit.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_PDRprCod ,
                                 ref long aP3_PDPDCNro )
      {
         ppd04a objppd04a;
         objppd04a = new ppd04a();
         objppd04a.A25CMEmpCod = aP0_CMEmpCod;
         objppd04a.A26CMFilCod = aP1_CMFilCod;
         objppd04a.A4970PDRprCod = aP2_PDRprCod;
         objppd04a.A5003PDPDCNro = aP3_PDPDCNro;
         objppd04a.context.SetSubmitInitialConfig(context);
         objppd04a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch)), objppd04a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_PDRprCod=this.A4970PDRprCod;
         aP3_PDPDCNro=this.A5003PDPDCNro;
      }

      /// <summary>
      /// Any exception from the background run is written to the event log under SIL3000 and then
      /// thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppd04a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw (e);
         }
      }

      void  executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "PDPDC";
         /* Using cursor P00ZT2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A4970PDRprCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4976PDPDCSts = P00ZT2_A4976PDPDCSts[0] ;
            // The SQL already filters on PDRprCod, so this test repeats that condition on the
            // fetched value.
            if ( P00ZT2_A4970PDRprCod[0] == A4970PDRprCod )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "PDPDC";
               /* Using cursor P00ZT7 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro});
               if ( (pr_default.getStatus(1) != 101) )
               {
                  A4984PDPDCQtdSl = P00ZT7_A4984PDPDCQtdSl[0] ;
                  // getResults fills only the count, so this null flag keeps the false value set
                  // in initialize.
                  n4984PDPDCQtdSl = P00ZT7_n4984PDPDCQtdSl[0] ;
               }
               else
               {
                  A4984PDPDCQtdSl = 0 ;
                  n4984PDPDCQtdSl = false ;
               }
               // A status of "C" is left as read and no update runs. Otherwise the status follows
               // the open-line count. For example, 3 lines where PDPDCQtd exceeds PDPDCQtdSl give
               // "A", and 0 such lines give "F".
               if ( StringUtil.StrCmp(A4976PDPDCSts, "C") != 0 )
               {
                  if ( ! ( ( A4984PDPDCQtdSl > 0 ) ) )
                  {
                     A4976PDPDCSts = "F" ;
                  }
                  else
                  {
                     A4976PDPDCSts = "A" ;
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "PDPDC";
                  /* Using cursor P00ZT15 */
                  pr_default.execute(2, new Object[] {A4976PDPDCSts, A25CMEmpCod, A26CMFilCod, A5003PDPDCNro});
                  pr_default.close(2);
                  // Flags PDPDC as changed in the smart cache of the Default store after the
                  // write.
                  dsDefault.SmartCacheProvider.SetUpdated("PDPDC");
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         pr_default.close(1);
         // The commit under the name PPD04A runs even when no update was made, and it ends the
         // transaction that holds the UPDLOCK.
         context.CommitDataStores( "PPD04A");
         cleanup();
      }

      /// <summary>
      /// Error routine, the same as in ppd01a: it reports the error code with the database text
      /// through evlavo70b and evlavo70a, then clears the message.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( context.Gx_err, 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV8Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV8Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then calls exitApplication.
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
      /// The third, empty buffer set belongs to the update cursor, which returns no columns. The
      /// sets must stay in cursor order 0, 1, 2 to match getCursors.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00ZT2_A25CMEmpCod = new short[1] ;
         P00ZT2_A26CMFilCod = new short[1] ;
         P00ZT2_A5003PDPDCNro = new long[1] ;
         P00ZT2_A4970PDRprCod = new short[1] ;
         P00ZT2_A4976PDPDCSts = new String[] {""} ;
         A4976PDPDCSts = "";
         P00ZT7_A4984PDPDCQtdSl = new int[1] ;
         P00ZT7_n4984PDPDCQtdSl = new bool[] {false} ;
         Gx_msg = "";
         AV8Pgmname = "";
         pr_default = new DataStoreProvider(context, new ppd04a__default(),
            new Object[][] {
                new Object[] {
               P00ZT2_A25CMEmpCod, P00ZT2_A26CMFilCod, P00ZT2_A5003PDPDCNro, P00ZT2_A4970PDRprCod, P00ZT2_A4976PDPDCSts
               }
               , new Object[] {
               P00ZT7_A4984PDPDCQtdSl, P00ZT7_n4984PDPDCQtdSl
               }
               , new Object[] {
               
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV8Pgmname = "PPD04A";
         AV8Pgmname = "PPD04A";
         // Resets the error code, which may be left over in a shared context, before the run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4970PDRprCod ;
      private short GXt_int1 ;
      private int A4984PDPDCQtdSl ;
      private long A5003PDPDCNro ;
      private String scmdbuf ;
      private String A4976PDPDCSts ;
      private String Gx_msg ;
      private String AV8Pgmname ;
      private bool returnInSub ;
      private bool n4984PDPDCQtdSl ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_PDRprCod ;
      private long aP3_PDPDCNro ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00ZT2_A25CMEmpCod ;
      private short[] P00ZT2_A26CMFilCod ;
      private long[] P00ZT2_A5003PDPDCNro ;
      private short[] P00ZT2_A4970PDRprCod ;
      private String[] P00ZT2_A4976PDPDCSts ;
      private int[] P00ZT7_A4984PDPDCQtdSl ;
      private bool[] P00ZT7_n4984PDPDCQtdSl ;
      private Object[] args ;
   }

   public class ppd04a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) ,new UpdateCursor(def[2]) };
      }

      /// <summary>
      /// The field is static, so the three definitions are built once on first use and shared by
      /// every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00ZT2;
            prmP00ZT2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@PDPDCNro",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PDRprCod",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmP00ZT7;
            prmP00ZT7 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@PDPDCNro",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmP00ZT15;
            prmP00ZT15 = new Object[] {
            new Object[] {"@PDPDCSts",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@PDPDCNro",SqlDbType.Decimal,10,0}
            } ;
            // Cursor 0 selects by company, branch, number and PDRprCod with UPDLOCK. Cursor 1
            // counts the PDPDCPrd lines where PDPDCQtd minus PDPDCQtdSl is above zero, and
            // COALESCE turns a null count into 0. Cursor 2 writes the one-character status.
            def = new CursorDef[] {
                new CursorDef("P00ZT2", "SELECT [CMEmpCod], [CMFilCod], [PDPDCNro], [PDRprCod], [PDPDCSts] FROM [PDPDC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro and [PDRprCod] = @PDRprCod ORDER BY [CMEmpCod], [CMFilCod], [PDRprCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZT2,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00ZT7", "SELECT COALESCE( T1.[PDPDCQtdSl], 0) AS PDPDCQtdSl FROM (SELECT COUNT(*) AS PDPDCQtdSl FROM [PDPDCPrd] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and ([PDPDCQtd] - [PDPDCQtdSl]) > 0 and [PDPDCNro] = @PDPDCNro ) T1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZT7,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00ZT15", "UPDATE [PDPDC] SET [PDPDCSts]=@PDPDCSts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDPDCNro] = @PDPDCNro", GxErrorMask.GX_NOMASK,prmP00ZT15)
            };
         }
      }

      /// <summary>
      /// Case 1 reads only the count column into buf[0]. Cursor 2 is an update, returns no row, and
      /// so has no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }

   }

}
