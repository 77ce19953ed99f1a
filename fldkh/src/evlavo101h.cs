/*
 * Writes two amounts, CRMov3VAC and CRMov3VDC, into the CRMov3 row keyed by company, branch,
 * movement date, movement sequence and CRMov3Par, then commits. Each entry point copies the key
 * and amounts into fields. initialize builds pr_default around the evlavo101h__default helper, and
 * executePrivate runs its single UPDATE cursor, flags the table in the smart cache, commits and
 * cleans up. Data store errors go to S111, which passes values on to evlavo70b and evlavo70a. The
 * chosen constructor decides whether the instance owns its context, and so whether cleanup closes
 * connections.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Threading;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class evlavo101h : GXWinProcedure
   {
      /// <summary>
      /// Owns a new GxContext, so IsMain is true and cleanup closes its connections; the two stores
      /// are fetched only after LoadDataStores has filled the context.
      /// </summary>
      public evlavo101h( int hnd ,
                      com.genexus.ModelContext jContext )  : base(hnd,jContext)
      {
         IsMain = true ;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo101h( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context without loading data stores, so IsMain is false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public evlavo101h( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo101h( IGxContext context ,
                               int hnd,
                              com.genexus.ModelContext jContext )  : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates pr_default and the error
      /// handler; the copy-back returns the inputs unchanged, since the update alters none of these
      /// fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           ref decimal aP5_CRMov3VAC ,
                           ref decimal aP6_CRMov3VDC ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A2877CRMov3Par = aP4_CRMov3Par;
         this.AV9CRMov3VAC = aP5_CRMov3VAC;
         this.AV10CRMov3VDC = aP6_CRMov3VDC;
         this.AV8UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov3VAC=this.AV9CRMov3VAC;
         aP6_CRMov3VDC=this.AV10CRMov3VDC;
         aP7_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but the user name is read from and written back to the aP7_UsuNom
      /// field, and is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov3Par ,
                                ref decimal aP5_CRMov3VAC ,
                                ref decimal aP6_CRMov3VDC )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A2877CRMov3Par = aP4_CRMov3Par;
         this.AV9CRMov3VAC = aP5_CRMov3VAC;
         this.AV10CRMov3VDC = aP6_CRMov3VDC;
         this.AV8UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov3VAC=this.AV9CRMov3VAC;
         aP6_CRMov3VDC=this.AV10CRMov3VDC;
         aP7_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// A new instance gets the inputs and this context's submit settings, is initialized on the
      /// calling thread and is queued to the thread pool; the ref parameters are filled from this
      /// instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3Par ,
                                 ref decimal aP5_CRMov3VAC ,
                                 ref decimal aP6_CRMov3VDC ,
                                 ref string aP7_UsuNom )
      {
         evlavo101h objpcm101h;
         objpcm101h = new evlavo101h();
         objpcm101h.A25CMEmpCod = aP0_CMEmpCod;
         objpcm101h.A26CMFilCod = aP1_CMFilCod;
         objpcm101h.A2802CRMovDta = aP2_CRMovDta;
         objpcm101h.A2803CRMovSeq = aP3_CRMovSeq;
         objpcm101h.A2877CRMov3Par = aP4_CRMov3Par;
         objpcm101h.AV9CRMov3VAC = aP5_CRMov3VAC;
         objpcm101h.AV10CRMov3VDC = aP6_CRMov3VDC;
         objpcm101h.AV8UsuNom = aP7_UsuNom;
         objpcm101h.context.SetSubmitInitialConfig(context);
         objpcm101h.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm101h);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov3VAC=this.AV9CRMov3VAC;
         aP6_CRMov3VDC=this.AV10CRMov3VDC;
         aP7_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Logs any exception from the queued run to the event log under SIL3000, then rethrows it on
      /// the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo101h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before the cursor runs so that an error during the UPDATE is routed
         // to it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov3";
         /* Using cursor P02GT2 */
         pr_default.execute(0, new Object[] {AV9CRMov3VAC, AV10CRMov3VDC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
         // The execute call above passes the amounts first and the five key columns after them,
         // which is the order setParameters binds for cursor 0.
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
         // Commits under the name EVLAVO101H before cleanup closes anything.
         context.CommitDataStores("EVLAVO101H");
         cleanup();
      }

      /// <summary>
      /// Builds Gx_msg from the error number right-aligned in three characters, followed by Gx_dbt,
      /// so error 1 gives "  1" followed by Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name from fldcmpro with this context; Gx_eop travels in a
         // one-element array and is read back only if that array still has one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
         // Only the message and program name are copied back, and only when all six slots survive
         // the call.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV17Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors is empty here, so cleanup closes connections only for an owned context
      /// and then calls exitApplication.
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
      /// Binds the error handler to the context, builds pr_default with one empty result buffer
      /// because the UPDATE returns no columns, and resets Gx_err; AV17Pgmname is the program name
      /// later sent to evlavo70a.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV17Pgmname = "";
         pr_default = new DataStoreProvider(context, new evlavo101h__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV17Pgmname = "EVLAVO101H";
         AV17Pgmname = "EVLAVO101H";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private decimal AV9CRMov3VAC ;
      private decimal AV10CRMov3VDC ;
      private decimal A3106CRMov3VAC ;
      private decimal A3107CRMov3VDC ;
      private string AV8UsuNom ;
      private string Gx_msg ;
      private string AV17Pgmname ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CRMov3Par ;
      private decimal aP5_CRMov3VAC ;
      private decimal aP6_CRMov3VDC ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the one UPDATE statement for evlavo101h and binds its parameters.
   /// </summary>
   public class evlavo101h__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 of this array is the cursor that evlavo101h executes and closes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
    }

    /// <summary>
    /// Static and built once on first use, then shared by all helper instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02GT2;
          // Each entry is name, SQL type, length and scale; the amounts are decimals with 12
          // digits, 2 of them after the point.
          prmP02GT2 = new Object[] {
          new Object[] {"@CRMov3VAC",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov3VDC",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
          };
          // Sets both amount columns on every row whose five key columns equal the parameters.
          def= new CursorDef[] {
              new CursorDef("P02GT2", "UPDATE [CRMov3] SET [CRMov3VAC]=@CRMov3VAC, [CRMov3VDC]=@CRMov3VDC  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02GT2)
          };
       }
    }

    /// <summary>
    /// There is nothing to read back from an UPDATE.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Values are unboxed by position, so each boxed type must match exactly; a boxed int in slot 2
    /// would throw InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
          switch ( cursor )
          {
                case 0 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                break;
          }
    }

 }

}
