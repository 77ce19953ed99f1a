/*
 * Recomputes the CRCliAuxCP column of CRCli rows for one company, either for every customer or for
 * a single customer code. The execute entry points copy their arguments into fields, call
 * initialize to build the error handler and the data store provider, then run executePrivate.
 * executePrivate walks a locked, ordered select cursor; for each row it calls evlavo46d through
 * the class loader and writes the returned number back with an update cursor. All updates are
 * committed once, after the select cursor closes. pcr46d__default supplies the SQL, parameter
 * binding and result reading, using the same cursor numbers that executePrivate passes to
 * pr_default.
 */
using System;
using System.Threading;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class pcr46d_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr46d_wrapper( int hnd ,
                             ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

   /// <summary>
   /// Fills CRCliAuxCP with a numeric key derived by evlavo46d from the CPF or, when the CPF is blank,
   /// from CRCliCGC1. It works on one company, for all customers or for one customer.
   /// </summary>
   public class pcr46d : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors (this one and the parameterless one) create their own GxContext,
      /// load its data stores and set IsMain, so cleanup closes the connections this instance
      /// opened.
      /// </summary>
      public pcr46d( int hnd ,
                     ModelContext jContext )
         : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public pcr46d( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
         return  ;
      }

      /// <summary>
      /// Constructors given a context reuse the caller's context and set IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr46d( IGxContext context )
         : base((int)(-1), (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr46d( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Arguments reach executePrivate through fields and are copied back afterwards; a CRCliCod
      /// of 0 selects all-customers mode, and any other value selects single-customer mode.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRCliCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10CRCliCod = aP1_CRCliCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.AV10CRCliCod;
      }

      /// <summary>
      /// The starting customer code is read from the aP1_CRCliCod field rather than from a
      /// parameter; that field and the return value are then set from AV10CRCliCod.
      /// </summary>
      public Int64 executeUdp( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10CRCliCod = aP1_CRCliCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.AV10CRCliCod;
         return AV10CRCliCod ;
      }

      /// <summary>
      /// The work runs on a thread pool thread with a new instance whose context takes this
      /// context's submit configuration. The ref arguments are set from this instance's fields, so
      /// they do not carry values from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRCliCod )
      {
         pcr46d objpcr46d;
         objpcr46d = new pcr46d();
         objpcr46d.A25CMEmpCod = aP0_CMEmpCod;
         objpcr46d.AV10CRCliCod = aP1_CRCliCod;
         objpcr46d.context.SetSubmitInitialConfig(context);
         objpcr46d.initialize();
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr46d);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.AV10CRCliCod;
      }

      /// <summary>
      /// Any exception from the background run is written to the event log under "SIL3000" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr46d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Registers S111 on the error handler that initialize attached to pr_default, so database
         // errors go to that routine.
         ErrorHandler.SetRoutine(S111);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         // Cursor 0 returns the company's rows with CRCliCod >= AV10CRCliCod, under an update lock
         // and ordered by code; with AV10CRCliCod = 0 that is every row with a non-negative code.
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV10CRCliCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch refills the single-slot P00RE2 buffers, so element 0 holds the current
            // row's columns.
            A511CRCliCod = P00RE2_A511CRCliCod[0];
            A3196CRCliCPF = P00RE2_A3196CRCliCPF[0];
            A3239CRCliAuxCP = P00RE2_A3239CRCliAuxCP[0];
            A3178CRCliCGC1 = P00RE2_A3178CRCliCGC1[0];
            if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
            {
               args = new Object[] {A3196CRCliCPF, AV12Nro14Aux} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // evlavo46d writes its results back into args; they are used only when the array keeps
               // its two slots.
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A3196CRCliCPF = (string)(args[0]) ;
                  AV12Nro14Aux = (long)(args[1]) ;
               }
               // AV12Nro14Aux is not reset between rows, so if evlavo46d leaves it unchanged, the
               // previous row's value is stored.
               A3239CRCliAuxCP = AV12Nro14Aux;
            }
            else
            {
               // The company id goes through a copy, so any rewrite by evlavo46d never reaches
               // A3178CRCliCGC1.
               AV14CRCliCGC1AUX = A3178CRCliCGC1;
               args = new Object[] {AV14CRCliCGC1AUX, AV12Nro14Aux} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV14CRCliCGC1AUX = (string)(args[0]) ;
                  AV12Nro14Aux = (long)(args[1]) ;
               }
               A3239CRCliAuxCP = AV12Nro14Aux;
            }
            // Single-customer mode updates the first row fetched and leaves the loop. Rows come in
            // CRCliCod order, so that row is the requested customer when it exists.
            if ( AV10CRCliCod != 0 )
            {
               // Example: called with 57 when the company has codes 56, 58 and 60, the fetch
               // starts at 58, which differs, so the loop breaks without updating. If 57 exists,
               // it is updated and the loop ends. evlavo46d has already run for the row before
               // this check.
               if ( A511CRCliCod != AV10CRCliCod ) break;
               /* Using cursor P00RE3 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               // Writes A3239CRCliAuxCP to the row matching company and customer code and closes
               // the cursor; SetUpdated marks CRCli as changed in the Default store's smart cache.
               pr_default.execute(1, new Object[] {A3239CRCliAuxCP, A25CMEmpCod, A511CRCliCod});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
               // Leaves the loop after the one update, so the select cursor is closed and the
               // change committed below.
               if (true) break;
            }
            else
            {
               /* Using cursor P00RE4 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               // All-customers mode: cursor 2 runs the same UPDATE as cursor 1 for each fetched
               // row while the select cursor stays open.
               pr_default.execute(2, new Object[] {A3239CRCliAuxCP, A25CMEmpCod, A511CRCliCod});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
            }
            pr_default.readNext(0);
         }
         // Reached both after the last row and after a break: the select is closed, one commit
         // covers every update made in this run, and cleanup then calls exitApplication.
         pr_default.close(0);
         context.CommitDataStores( "PCR46D");
         cleanup();
      }

      /// <summary>
      /// Same error routine as in the other procedures: it reports through evlavo70b and evlavo70a, then
      /// clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b through GXt_int1 in a one-slot array and is taken back only if
         // the array still has one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR";
         // only the first two slots are read back.
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain);
      /// exitApplication is called in both cases.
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

      public override void initialize( )
      {
         // Must run before executePrivate: it creates the error handler, the one-element fetch
         // buffers and the provider, and resets Gx_err.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null,this.context.ErrorHandlerInfo);
         scmdbuf = "";
         P00RE2_A25CMEmpCod = new short[1] ;
         P00RE2_A511CRCliCod = new long[1] ;
         P00RE2_A3196CRCliCPF = new string[] {""} ;
         P00RE2_A3239CRCliAuxCP = new long[1] ;
         P00RE2_A3178CRCliCGC1 = new string[] {""} ;
         A3196CRCliCPF = "";
         A3178CRCliCGC1 = "";
         AV14CRCliCGC1AUX = "";
         Gx_msg = "";
         AV27Pgmname = "";
         // The outer array has one entry per cursor index of pcr46d__default: cursor 0's buffers,
         // in the column order getResults fills, and empty lists for the two update cursors.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr46d__default(),
            new Object[][] {
                new Object[] {
               P00RE2_A25CMEmpCod, P00RE2_A511CRCliCod, P00RE2_A3196CRCliCPF, P00RE2_A3239CRCliAuxCP, P00RE2_A3178CRCliCGC1
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV27Pgmname = "PCR46D";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long AV10CRCliCod ;
      private long A511CRCliCod ;
      private long A3239CRCliAuxCP ;
      /// <summary>
      /// Slot 1 of each evlavo46d call; the value read back is the key stored in CRCliAuxCP.
      /// </summary>
      private long AV12Nro14Aux ;
      private string scmdbuf ;
      private string A3196CRCliCPF ;
      private string A3178CRCliCGC1 ;
      private string AV14CRCliCGC1AUX ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CRCliCod ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00RE2_A25CMEmpCod ;
      private long[] P00RE2_A511CRCliCod ;
      private string[] P00RE2_A3196CRCliCPF ;
      private long[] P00RE2_A3239CRCliAuxCP ;
      private string[] P00RE2_A3178CRCliCGC1 ;
      /// <summary>
      /// Scratch array reused for every ClassLoader.Execute call; results are read back from it by
      /// position.
      /// </summary>
      private Object[] args ;
   }

   public class pcr46d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of this array fixes the cursor numbers used by pr_default.execute, getResults
      /// and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
      }

      /// <summary>
      /// def is static, built on the first getCursors call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RE2;
            // Parameter lists are positional and must match the placeholder order in their SQL and
            // in setParameters. Customer codes are Decimal(14,0) in the database and long in C#.
            prmP00RE2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CRCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmP00RE3;
            prmP00RE3 = new Object[] {
            new Object[] {"@CRCliAuxCP",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmP00RE4;
            prmP00RE4 = new Object[] {
            new Object[] {"@CRCliAuxCP",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
            };
            // P00RE2 takes UPDLOCK, so fetched rows stay locked until the transaction ends at the
            // commit in executePrivate. P00RE3 and P00RE4 have the same UPDATE text.
            def = new CursorDef[] {
                new CursorDef("P00RE2", "SELECT [CMEmpCod], [CRCliCod], [CRCliCPF], [CRCliAuxCP], [CRCliCGC1] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] >= @AV10CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RE2,1,0,true,false )
               ,new CursorDef("P00RE3", "UPDATE [CRCli] SET [CRCliAuxCP]=@CRCliAuxCP  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,prmP00RE3)
               ,new CursorDef("P00RE4", "UPDATE [CRCli] SET [CRCliAuxCP]=@CRCliAuxCP  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,prmP00RE4)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Select columns 1 to 5 go to buffers 0 to 4; the CPF is read with length 14 and
               // CGC1 with length 20.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 14) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 20) ;
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursor 0 binds the company, then the starting customer code. Cursors 1 and 2 bind
               // the new key, the company and the customer code, in the UPDATE's placeholder
               // order.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
         }
      }

   }

}
