/*
 * For one company code, reads every CRMov5 row of that company under an update lock and writes
 * each row's CRMov5Idx back. The new value is CRMov5CRMo when the operation argument is 1, and the
 * value just read otherwise, with one commit at the end. execute and executeUdp copy the arguments
 * into fields, call initialize to build the data store provider over the pcr44d__default cursors
 * and their one-row buffers, then run executePrivate. executeSubmit does the same on a new
 * instance in a thread-pool work item. S111 is registered as the error routine, and
 * pcr44d__default holds the SQL and maps parameters and columns by position.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Threading;

namespace GeneXus.Programs {
   public class pcr44d_wrapper : GXJWin {
      public pcr44d_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }
   public class pcr44d : GXWinProcedure
   {
      public pcr44d( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         // IsMain is true only where this object creates its own context, and cleanup closes that
         // context's connections only in that case.
         IsMain = true;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr44d( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves the shared
      /// connections open.
      /// </summary>
      public pcr44d( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr44d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
      /// The ref arguments are copied into fields before initialize and written back after the run.
      /// executePrivate never assigns A25CMEmpCod or AV11Operacao, so they come back as passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV11Operacao = aP1_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_Operacao = this.AV11Operacao;
      }

      public short executeUdp( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV11Operacao = aP1_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_Operacao = this.AV11Operacao;
         return AV11Operacao ;
      }

      /// <summary>
      /// Runs the procedure on a fresh instance in the thread pool and returns without waiting.
      /// SetSubmitInitialConfig seeds the new context from this one, and PropagateCulture carries
      /// the current culture to the worker thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_Operacao )
      {
         pcr44d objpcr44d;
         objpcr44d = new pcr44d();
         objpcr44d.A25CMEmpCod = aP0_CMEmpCod;
         objpcr44d.AV11Operacao = aP1_Operacao;
         objpcr44d.context.SetSubmitInitialConfig(context);
         objpcr44d.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr44d);
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_Operacao = this.AV11Operacao;
      }

      /// <summary>
      /// Thread-pool entry point: an exception from the background run is written to the event log
      /// under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr44d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 on the handler that initialize gave to the data store provider, before
         // either cursor runs.
         ErrorHandler.SetRoutine( S111) ;
         /* Using cursor P00QW2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov5";
         // Opens cursor 0 for the company code. Each fetched row lands in element 0 of the P00QW2_
         // arrays, which readNext overwrites.
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         // The loop ends when cursor 0 reports status 101. With no rows for the company, the body
         // never runs and only the commit happens.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3062CRMov5CRMo = P00QW2_A3062CRMov5CRMo[0];
            A3048CRMov5Idx = P00QW2_A3048CRMov5Idx[0];
            A26CMFilCod = P00QW2_A26CMFilCod[0];
            A2802CRMovDta = P00QW2_A2802CRMovDta[0];
            A2803CRMovSeq = P00QW2_A2803CRMovSeq[0];
            A2877CRMov3Par = P00QW2_A2877CRMov3Par[0];
            A2955CRMov5Cod = P00QW2_A2955CRMov5Cod[0];
            // Example: a row read with CRMov5CRMo 42 and CRMov5Idx 7 is written with 42 when the
            // operation is 1, and with 7 for any other value. Only operation 1 changes the stored
            // data.
            if ( AV11Operacao == 1 )
            {
               A3048CRMov5Idx = A3062CRMov5CRMo;
            }
            /* Using cursor P00QW3 */
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov5";
               // The last six values are the ones just fetched, so the WHERE clause of the UPDATE
               // matches the current row. Their order must follow the P00QW3 parameter list bound
               // in setParameters.
               pr_default.execute(1, new Object[] {A3048CRMov5Idx, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
               pr_default.close(1);
               // Marks CRMov5 as changed in the smart cache after each update.
               dsDefault.SmartCacheProvider.SetUpdated( "CRMov5" ) ;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // One commit after the loop covers every update made in it.
         context.CommitDataStores("PCR44D");
         cleanup();
      }

      protected void S111( )
      {
         // The message is the error code formatted to three characters with no decimals, followed
         // by Gx_dbt. For Gx_err 5 it starts with "  5".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is called by name with the current Gx_eop, and its value is taken back only
         // when the argument array still has one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name and the fixed "SUPERVISOR" value. Message and name
         // are read back only if six arguments return, and the message is emptied either way.
         args = new Object[] {Gx_msg,AV21Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV21Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it creates the error handler, the one-element result
      /// arrays and the provider that binds them to cursor 0, and resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         /* Using cursor P00QW2 */
         P00QW2_A25CMEmpCod = new short[1] ;
         P00QW2_A3062CRMov5CRMo = new long[1] ;
         P00QW2_A3048CRMov5Idx = new long[1] ;
         P00QW2_A26CMFilCod = new short[1] ;
         P00QW2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QW2_A2803CRMovSeq = new int[1] ;
         P00QW2_A2877CRMov3Par = new short[1] ;
         P00QW2_A2955CRMov5Cod = new short[1] ;
         A2802CRMovDta = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV21Pgmname = "";
         // The buffer list is indexed like the cursors. The first holds the eight P00QW2_ arrays
         // in SELECT column order, and the second is empty because the UPDATE returns no rows.
         pr_default = new DataStoreProvider( context, new GeneXus.Programs.pcr44d__default(),
            new Object[][] {
                new Object[] {
               P00QW2_A25CMEmpCod, P00QW2_A3062CRMov5CRMo, P00QW2_A3048CRMov5Idx, P00QW2_A26CMFilCod, P00QW2_A2802CRMovDta, P00QW2_A2803CRMovSeq, P00QW2_A2877CRMov3Par, P00QW2_A2955CRMov5Cod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV21Pgmname = "PCR44D";
         AV21Pgmname = "PCR44D";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV11Operacao ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private long A3062CRMov5CRMo ;
      private long A3048CRMov5Idx ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV21Pgmname ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_Operacao ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00QW2_A25CMEmpCod ;
      private long[] P00QW2_A3062CRMov5CRMo ;
      private long[] P00QW2_A3048CRMov5Idx ;
      private short[] P00QW2_A26CMFilCod ;
      private DateTime[] P00QW2_A2802CRMovDta ;
      private int[] P00QW2_A2803CRMovSeq ;
      private short[] P00QW2_A2877CRMov3Par ;
      private short[] P00QW2_A2955CRMov5Cod ;
      private Object[] args ;
   }

   public class pcr44d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cmdBufferCursors = new Cursor[]{
          new ForEachCursor(def[0]), new UpdateCursor(def[1])
         };
         return cmdBufferCursors ;
      }

      /// <summary>
      /// Shared by all instances; built on the first getCursors call and reused afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00QW2 ;
            prmP00QW2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP00QW3 ;
            prmP00QW3 = new Object[] {
            new Object[] {"@CRMov5Idx",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,2,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00QW2", "SELECT [CMEmpCod], [CRMov5CRMo], [CRMov5Idx], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QW2,1, 0, true, false)
               ,new CursorDef("P00QW3", "UPDATE [CRMov5] SET [CRMov5Idx]=@CRMov5Idx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par AND [CRMov5Cod] = @CRMov5Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QW3)
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into element 0 of each buffer array, with ordinals 1 to
      /// 8 following the SELECT list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               return;
         }
      }

      /// <summary>
      /// Binds the arguments in the order executePrivate passes them. Cursor 0 gets the company
      /// code; cursor 1 gets the new index first, then the six WHERE values.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               return;
            case 1 :
               stmt.SetParameter(1, (long)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (short)parms[6]);
               return;
         }
      }

      public pcr44d__default( )
      {
      }
   }

}
