/*
 * Runs a batch over the DSMov2 rows that match a given CMEmpCod and CMFilCod pair. Each row is
 * read through a locking select and gets its DSMov2TSTL set to the current time by an update
 * cursor, with progress shown as it goes. After the loop it runs wcm08h1 and commits. The public
 * entry points copy the two codes into fields, call initialize to build the cursor buffers and the
 * provider, and then call executePrivate. pds21c__default supplies the SQL for both cursors and
 * moves values between statements and buffers. Database errors raised during the run go to S111.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Data.ADO;
using System.Data;
using GeneXus.Data.NTier.ADO;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pds21c : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: it sets IsMain so that cleanup closes the connections, creates its
      /// own GxContext, loads the data stores and sets the theme.
      /// </summary>
      public pds21c( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds21c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program: it reuses the caller's context and clears
      /// IsMain, so cleanup leaves the caller's connections open.
      /// </summary>
      public pds21c( IGxContext context ) : base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds21c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext)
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
      /// Both codes are copied into fields before the run and back out after it. initialize must
      /// come before executePrivate because it creates pr_default and the buffer arrays that the
      /// loop reads.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
      }

      /// <summary>
      /// Only the first code is passed in. The second comes from the aP1_CMFilCod field, and
      /// A26CMFilCod is returned after the run.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         return A26CMFilCod ;
      }

      /// <summary>
      /// The work runs on a thread-pool thread. A fresh pds21c gets the two codes and this
      /// context's submit settings, is initialized here, and is queued as the callback state. The
      /// method returns without waiting, so the values written back come from this instance's
      /// fields.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod )
      {
         pds21c objpds21c;
         objpds21c = new pds21c();
         objpds21c.A25CMEmpCod = aP0_CMEmpCod;
         objpds21c.A26CMFilCod = aP1_CMFilCod;
         objpds21c.context.SetSubmitInitialConfig(context);
         objpds21c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds21c);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
      }

      /// <summary>
      /// stateInfo is the pds21c instance that executeSubmit queued. Any exception is written to
      /// the event log under "SIL3000" and thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pds21c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the error routine, so a failing data-store call made through the
         // provider is reported there.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111) );
         AV9DSMov2Seq = 0;
         // Gx_ope and Gx_etb are set before each cursor call so the context names the operation
         // and table in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMov2";
         /* Using cursor P01962 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 marks the end of the result set. readNext at the bottom of the loop advances
         // the cursor, so each pass handles one row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // These values come from one-element buffers that getResults fills for cursor 0. The
            // fetched timestamp is replaced by the current time on the next line but two.
            A5991DSMov2TSTL = P01962_A5991DSMov2TSTL[0];
            A4816DSMov2Seq = P01962_A4816DSMov2Seq[0];
            A4815DSMov2Dta = P01962_A4815DSMov2Dta[0];
            A5991DSMov2TSTL = DateTimeUtil.Now( context);
            // The sequence is padded to width 6; for example, 42 shows as "Processando:     42".
            jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A4816DSMov2Seq), 6, 0) );
            context.Gx_ope = "Update";
            context.Gx_etb = "DSMov2";
            /* Using cursor P01963 */
            pr_default.execute(1, new Object[] {A5991DSMov2TSTL, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Execute receives args as the parameter list. If eight elements remain afterwards,
         // element 7 is read back as the program name.
         args = new Object[] {(short)10, "", "", "", "", "", "", AV14Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV14Pgmname = (string)(args[7]) ;
         }
         // The commit happens only after the loop and the wcm08h1 call, so all row updates are
         // committed together.
         context.CommitDataStores("PDS21C");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message of the error code (width 3) plus the failing data-store
      /// text, lets evlavo70b update the operation flag, then hands the message to evlavo70a with the
      /// program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         // The code is padded to width 3, so error 5 gives "  5" followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV14Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV14Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// IsMain guards CloseConnections, so an instance created with a caller's context leaves
      /// those connections open. exitApplication runs in both cases.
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
      /// The buffer arrays must exist before pr_default is built, because the provider receives
      /// them as cursor 0's output slots. Cursor 1 gets an empty slot list since the update returns
      /// nothing.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01962_A25CMEmpCod = new short[1] ;
         P01962_A26CMFilCod = new short[1] ;
         P01962_A5991DSMov2TSTL = new DateTime[] {DateTime.MinValue} ;
         P01962_A4816DSMov2Seq = new int[1] ;
         P01962_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         A5991DSMov2TSTL = (DateTime)(DateTime.MinValue);
         A4815DSMov2Dta = DateTime.MinValue;
         AV14Pgmname = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new pds21c__default(),
            new Object[][] {
                new Object[] {
               P01962_A25CMEmpCod, P01962_A26CMFilCod, P01962_A5991DSMov2TSTL, P01962_A4816DSMov2Seq, P01962_A4815DSMov2Dta
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV14Pgmname = "PDS21C";
         AV14Pgmname = "PDS21C";
         // Clears the error code so the run starts with no error recorded.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int AV9DSMov2Seq ;
      private int A4816DSMov2Seq ;
      private string scmdbuf ;
      private string AV14Pgmname ;
      private string Gx_msg ;
      private DateTime A5991DSMov2TSTL ;
      private DateTime A4815DSMov2Dta ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01962_A25CMEmpCod ;
      private short[] P01962_A26CMFilCod ;
      private DateTime[] P01962_A5991DSMov2TSTL ;
      private int[] P01962_A4816DSMov2Seq ;
      private DateTime[] P01962_A4815DSMov2Dta ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the SQL for the two cursors and maps buffers and parameters to statement positions by
   /// cursor index. Index 0 is the locking select and index 1 is the update.
   /// </summary>
   public class pds21c__default : DataStoreHelperBase, IDataStoreHelper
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
    /// def is static, so it is built on the first getCursors call and shared by every instance
    /// after that.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01962;
          prmP01962 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP01963;
          prmP01963 = new Object[] {
          new Object[] {"@DSMov2TSTL",SqlDbType.DateTime,10,8} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
          };
          // The select takes update locks, keeps rows whose DSMov2TSTL day part is 0, and orders
          // them by DSMov2TSTL descending. The update writes a new DSMov2TSTL to the row
          // identified by all four key values.
          def= new CursorDef[] {
              new CursorDef("P01962", "SELECT [CMEmpCod], [CMFilCod], [DSMov2TSTL], [DSMov2Seq], [DSMov2Dta] FROM [DSMov2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND (DAY([DSMov2TSTL]) = 0) ORDER BY [DSMov2TSTL] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01962,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01963", "UPDATE [DSMov2] SET [DSMov2TSTL]=@DSMov2TSTL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01963)
          };
       }
    }

    /// <summary>
    /// Column positions are 1-based and follow the select list. Column 3 is read as a date-time and
    /// column 5 as a date, matching the buffer types created in initialize.
    /// </summary>
    public  void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                return;
       }
    }

    /// <summary>
    /// Positions follow the order of the @ names in each SQL text. parms arrive in the order passed
    /// to pr_default.execute, so for cursor 1 the timestamp comes first even though the SQL puts it
    /// in the SET clause.
    /// </summary>
    public  void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 1 :
                stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
       }
    }

 }

}
