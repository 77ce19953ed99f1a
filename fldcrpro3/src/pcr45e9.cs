/*
 * For one company code, sets the five status columns of every CRClr row of that company to 'I'
 * with a single UPDATE, marks CRClr changed in the smart cache and commits. execute and executeUdp
 * copy the arguments in, initialize builds the data store provider over pcr45e9__default, and
 * executePrivate runs the statement. executeSubmit runs it on a new instance in the thread pool.
 * Database errors go to S111, which reports them through two procedures loaded by name.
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
   public class pcr45e9_wrapper : GXJWin {
      public pcr45e9_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }
   public class pcr45e9 : GXWinProcedure
   {
      public pcr45e9( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         // IsMain marks an instance that owns its context; cleanup closes that context's
         // connections only then.
         IsMain = true;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr45e9( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public pcr45e9( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr45e9( IGxContext context ,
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
      /// initialize must come after the argument copy and before executePrivate. The arguments are
      /// written back once the run finishes.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref string aP1_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV14UsuNom = aP1_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_UsuNom = this.AV14UsuNom;
      }

      public string executeUdp( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV14UsuNom = aP1_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_UsuNom = this.AV14UsuNom;
         return AV14UsuNom ;
      }

      /// <summary>
      /// Queues the run on a new instance and returns at once, so the caller receives no result
      /// from it. The worker thread keeps the current culture.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref string aP1_UsuNom )
      {
         pcr45e9 objpcr45e9;
         objpcr45e9 = new pcr45e9();
         objpcr45e9.A25CMEmpCod = aP0_CMEmpCod;
         objpcr45e9.AV14UsuNom = aP1_UsuNom;
         objpcr45e9.context.SetSubmitInitialConfig(context);
         objpcr45e9.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr45e9);
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_UsuNom = this.AV14UsuNom;
      }

      /// <summary>
      /// Logs any failure of the background run under "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr45e9)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 is set on the error handler before the UPDATE runs.
         ErrorHandler.SetRoutine( S111) ;
         /* Using cursor P01IC2 */
         AV18Lancado = "N";
         context.Gx_ope = "Update";
         context.Gx_etb = "CRClr";
         // One statement covers all rows of the company. With company 3, every CRClr row whose
         // CMEmpCod is 3 gets 'I' in five columns. With no match, nothing changes, but the commit
         // still runs.
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated( "CRClr" ) ;
         dsDefault.SmartCacheProvider.SetUpdated( "CRClr" ) ;
         // The commit makes the UPDATE permanent for all touched rows at once.
         context.CommitDataStores("PCR45E9");
         cleanup();
      }

      protected void S111( )
      {
         // The error code formatted to three characters, followed by Gx_dbt, forms the reported
         // message.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name from "fldcmpro". Its result replaces Gx_eop only when exactly
         // one argument comes back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the message, the program name and the fixed "SUPERVISOR" value. Gx_msg is
         // cleared afterwards.
         args = new Object[] {Gx_msg,AV34Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV34Pgmname = (string)(args[1]) ;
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
      /// Builds the error handler and the provider, whose one buffer is empty because the only
      /// cursor is an UPDATE that returns no rows. Gx_err is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         AV18Lancado = "";
         Gx_msg = "";
         AV34Pgmname = "";
         pr_default = new DataStoreProvider( context, new GeneXus.Programs.pcr45e9__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV34Pgmname = "PCR45E9";
         AV34Pgmname = "PCR45E9";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private string AV14UsuNom ;
      private string AV18Lancado ;
      private string Gx_msg ;
      private string AV34Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private string aP1_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
   }

   public class pcr45e9__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cmdBufferCursors = new Cursor[]{
          new UpdateCursor(def[0])
         };
         return cmdBufferCursors ;
      }

      /// <summary>
      /// Built once on the first getCursors call and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01IC2 ;
            prmP01IC2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            // The status columns are set to the literal 'I'; only the company code is a parameter.
            def= new CursorDef[] {
                new CursorDef("P01IC2", "UPDATE [CRClr] SET [CRClrSts1C]='I', [CRClrSts2C]='I', [CRClrSts3C]='I', [CRClrSts4C]='I', [CRClrStsCP]='I'  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IC2)
             };
         }
      }

      /// <summary>
      /// Left empty because no cursor here returns rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds the company code as parameter 1 of the UPDATE.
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
         }
      }

      public pcr45e9__default( )
      {
      }
   }

}
