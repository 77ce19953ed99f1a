/*
 * Adds to a quantity the sum of CPDevPQtd over the CPDevP rows for one item of one movement. Only
 * rows whose joined CPDevC row has CPDevCSts 'P' are counted. execute copies the five key parts
 * and the starting quantity into fields, and initialize sets up the single result buffer and the
 * provider. executePrivate runs the query once, adds the sum to AV8CPMov4DevQtd and calls cleanup.
 * The new quantity goes back through the ref argument in execute and as the return value of
 * executeUdp. Database errors go to S111.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using System;
using System.Data;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing to GXJWin; it only passes the remote handle and model context to the base
   /// constructor.
   /// </summary>
   public class pcp19d_wrapper : GXJWin
   {
      public pcp19d_wrapper( int remoteHandle ,
                             ModelContext context )
         : base( remoteHandle , context )
      {
      }
   }
   /// <summary>
   /// A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq and A2666CPMov4Ite form the key of the
   /// item. AV8CPMov4DevQtd is both the input and the result.
   /// </summary>
   public class pcp19d : GXWinProcedure
   {
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private decimal AV8CPMov4DevQtd ;
      private decimal c5365CPDevPQtd ;
      private string scmdbuf ;
      private String Gx_msg ;
      private String AV15Pgmname ;
      private DateTime A681CPMovDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private int aP4_CPMov4Ite ;
      private decimal aP5_CPMov4DevQtd ;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffer that the provider fills with the SUM column.
      /// </summary>
      private decimal[] P012L2_A5365CPDevPQtd ;
      private Object[] args ;
      /// <summary>
      /// Owns its context, so cleanup closes its connections.
      /// </summary>
      public pcp19d( int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle,jContext)
      {
         IsMain = true;
         context = (IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp19d( )
      {
         context = (IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup keeps the caller's connections
      /// open.
      /// </summary>
      public pcp19d( IGxContext context )
         :base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp19d( IGxContext context ,
                     int remoteHandle ,
                     ModelContext context2 )
         :base( remoteHandle , context2 )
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
      /// The key arguments come back unchanged. Only aP5_CPMov4DevQtd changes, to its entry value
      /// plus the sum.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref int aP4_CPMov4Ite ,
                           ref decimal aP5_CPMov4DevQtd )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.A2666CPMov4Ite = aP4_CPMov4Ite;
         this.AV8CPMov4DevQtd = aP5_CPMov4DevQtd;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPMov4Ite=this.A2666CPMov4Ite;
         aP5_CPMov4DevQtd=this.AV8CPMov4DevQtd;
      }

      /// <summary>
      /// Runs the same steps as execute and returns the resulting AV8CPMov4DevQtd.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                            ref short aP1_CMFilCod ,
                            ref DateTime aP2_CPMovDta ,
                            ref int aP3_CPMovSeq ,
                            ref int aP4_CPMov4Ite )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.A2666CPMov4Ite = aP4_CPMov4Ite;
         this.AV8CPMov4DevQtd = aP5_CPMov4DevQtd;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPMov4Ite=this.A2666CPMov4Ite;
         aP5_CPMov4DevQtd=this.AV8CPMov4DevQtd;
         return AV8CPMov4DevQtd ;
      }

      /// <summary>
      /// Queues a freshly initialized pcp19d on a thread-pool thread through executePrivateCatch
      /// and returns without waiting for the sum.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref int aP4_CPMov4Ite ,
                                 ref decimal aP5_CPMov4DevQtd )
      {
         pcp19d objpcp19d;
         objpcp19d = new pcp19d();
         objpcp19d.A25CMEmpCod = aP0_CMEmpCod;
         objpcp19d.A26CMFilCod = aP1_CMFilCod;
         objpcp19d.A681CPMovDta = aP2_CPMovDta;
         objpcp19d.A682CPMovSeq = aP3_CPMovSeq;
         objpcp19d.A2666CPMov4Ite = aP4_CPMov4Ite;
         objpcp19d.AV8CPMov4DevQtd = aP5_CPMov4DevQtd;
         objpcp19d.context.SetSubmitInitialConfig(context);
         objpcp19d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcp19d);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPMov4Ite=this.A2666CPMov4Ite;
         aP5_CPMov4DevQtd=this.AV8CPMov4DevQtd;
      }

      /// <summary>
      /// Any exception from the queued run is logged under SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcp19d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// The query yields a single aggregate row, so the buffer is read once right after execute,
      /// with no loop or status check.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P012L2 */
         ErrorHandler.SetRoutine( S111);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPDevP";
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         c5365CPDevPQtd = P012L2_A5365CPDevPQtd[0];
         pr_default.close(0);
         // Adds to the value rather than replacing it, so the caller's value is the base. Example:
         // 2 passed in, with pending rows of 1 and 3, gives 2 + 4 = 6.
         AV8CPMov4DevQtd = (decimal)(AV8CPMov4DevQtd+c5365CPDevPQtd);
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. Gx_msg starts as Gx_err in three characters
      /// followed by Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         /* 'BD_ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b is loaded by name at run time and may change Gx_eop through its argument array.
         // The value is copied back only when the array still has its single slot.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The six arguments go to evlavo70a in a fixed order: the message, the program name, three
         // empty strings and "SUPERVISOR". The message is cleared afterwards so the text is not
         // carried into later work.
         args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV15Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context, then calls
      /// exitApplication.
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
      /// Must run before executePrivate: it creates the error handler and the one-column buffer the
      /// provider fills, then resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P012L2_A5365CPDevPQtd = new decimal[1] ;
         Gx_msg = "";
         AV15Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcp19d__default(),
            new Object[][] {
                new Object[] {
               P012L2_A5365CPDevPQtd
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV15Pgmname = "PCP19D";
         AV15Pgmname = "PCP19D";
         context.Gx_err = 0;
      }

   }


   /// <summary>
   /// Supplies the SQL for cursor 0 and the code that binds its five parameters and reads its
   /// single result.
   /// </summary>
   public class pcp19d__default : DataStoreHelperBase, IDataStoreHelper
   {

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP012L2 ;
            // Parameter descriptions in the positions setParameters binds, with CPMov4Ite last.
            prmP012L2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
            } ;
            // The join matches CPDevC on CMEmpCod, CMFilCod, CPMovDta, CPMovSeq and CPDevCTST, and
            // only CPDevP is filtered by CPMov4Ite. An aggregate without GROUP BY returns one row
            // even when nothing matches. NOLOCK reads without shared locks.
            def= new CursorDef[] {
                new CursorDef("P012L2", "SELECT SUM(T1.[CPDevPQtd]) FROM ([CPDevP] T1 WITH (NOLOCK) INNER JOIN [CPDevC] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq] AND T2.[CPDevCTST] = T1.[CPDevCTST]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq and T1.[CPMov4Ite] = @CPMov4Ite) AND (T2.[CPDevCSts] = 'P') ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012L2,1, 0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is the SUM, stored in the only buffer slot.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }

      public void setParameters( int Cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( Cursor )
         {
               case 0 :
                  // Binds the five key parts in the order executePrivate passes them in parms.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }

   }

}
