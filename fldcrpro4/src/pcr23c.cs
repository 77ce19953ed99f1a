/*
 * Windows procedure that prompts for a movement date, has pcr23b produce a file for a company and
 * branch, copies a fixed source file onto that path through evlavo27a, and records success in
 * CMFIA. initialize sets up the error handler, the data store provider and today's date, then
 * shows the date prompt. executePrivate does nothing if the prompt was cancelled. Otherwise it
 * runs the steps in order, updates CMFIA only when the file exists, commits, and calls cleanup.
 * Database errors during the run go to S111, which hands them to evlavo70b and evlavo70a.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// Only forwards the handle and model context to the base window class.
   /// </summary>
   public class pcr23c_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr23c_wrapper(int hnd,
                            com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Asks for a movement date, has pcr23b build the export file, copies it with evlavo27a, then
   /// reports whether the file exists and stamps the generation date on the branch's CMFIA row.
   /// </summary>
   public class pcr23c : GeneXus.Windows.GXWinProcedure
   {

      /// <summary>
      /// Standalone start: creates and owns its context, so IsMain is true and cleanup will close
      /// its connections.
      /// </summary>
      public pcr23c( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr23c( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: reuses the caller's context, and IsMain false keeps cleanup from closing the
      /// caller's connections.
      /// </summary>
      public pcr23c( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr23c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// initialize shows the date prompt before executePrivate, so the date written back through
      /// aP2_CRMovDta is the one the user confirmed, possibly changed again by pcr23b.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV8CRMovDta = aP2_CRMovDta;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CRMovDta=this.AV8CRMovDta;
      }

      /// <summary>
      /// The prompt is seeded from the aP2_CRMovDta field, which is default(DateTime) on the first
      /// call and the previous result on later calls on the same instance; the chosen date is
      /// returned.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV8CRMovDta = aP2_CRMovDta;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CRMovDta=this.AV8CRMovDta;
         return AV8CRMovDta ;
      }

      /// <summary>
      /// initialize, and with it the prompt, runs on the calling thread, and only executePrivate is
      /// queued to the thread pool. The ref arguments are written back from this instance's fields,
      /// not from the queued object, so they do not show the background run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta )
      {
         pcr23c objpcr23c;
         objpcr23c = new pcr23c();
         objpcr23c.AV11CMEmpCod = aP0_CMEmpCod;
         objpcr23c.AV12CMFilCod = aP1_CMFilCod;
         objpcr23c.AV8CRMovDta = aP2_CRMovDta;
         objpcr23c.context.SetSubmitInitialConfig(context);
         objpcr23c.initialize();
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr23c);
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CRMovDta=this.AV8CRMovDta;
      }

      /// <summary>
      /// Logs the exception under "SIL3000" and then rethrows it on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr23c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Set in initialize when the prompt was not confirmed; returning here also skips the
         // commit and cleanup.
         if ( askCanceled)
            return;
         // Registered before any database work, so errors in pcr23b and in the update below reach
         // S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // AV9Arquivo comes back from pcr23b by reference and is then used both as the copy
         // destination and for the existence check.
         new pcr23b(context, remoteHandle, jContext).execute( ref  AV11CMEmpCod, ref  AV12CMFilCod, ref  AV8CRMovDta, ref  AV9Arquivo) ;
         AV14Mensagem = "";
         AV15Origem = "redetotal.txt";
         AV13Destino = AV9Arquivo;
         // The class loader may write outputs back into args, so values are read back only when
         // the array still has exactly three elements.
         args = new Object[] {(String)AV15Origem,(String)AV13Destino,(String)AV14Mensagem} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Origem = (String)(args[0]) ;
            AV13Destino = (String)(args[1]) ;
            AV14Mensagem = (String)(args[2]) ;
         }
         // FileExists returns 1 when the file is present, so any other value takes the failure
         // branch.
         if ( FileUtil.FileExists(AV9Arquivo) == 1 )
         {
            Gx_msg = "O Arquivo " + StringUtil.Trim( AV9Arquivo) + " da Rede Total Gerado com SUCESSO !!!";
            jContext.msgStatus( Gx_msg);
            // The operation and table names are set on the context before the update runs.
            context.Gx_ope = "Update";
            context.Gx_etb = "CMFIA";
            /* Using cursor P00OG2 */
            pr_default.execute(0, new Object[] {Gx_date, AV11CMEmpCod, AV12CMFilCod});
            // The update just executed was cursor 0 of pcr23c__default, which writes Gx_date
            // (today) into CMFiADtaGe; its arguments follow that cursor's order of date, company,
            // branch.
            pr_default.close(0);
            // Marks CMFIA as changed so cached reads of that table are refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("CMFIA") ;
            dsDefault.SmartCacheProvider.SetUpdated("CMFIA") ;
         }
         else
         {
            // Failure is shown as a message box instead of the status line used on success.
            Gx_msg = "O Arquivo " + StringUtil.Trim( AV9Arquivo) + " NÃO FOI GERADO, VERIFIQUE !!!";
            com.genexus.GXutil.msg(this, (String)(Gx_msg));
         }
         // Runs on both branches, so pending changes are committed even when the file was not
         // found.
         context.CommitDataStores("PCR23C");
         cleanup();
      }

      /// <summary>
      /// Database error routine: builds a code-plus-text message, lets evlavo70b adjust the
      /// error-option flag, and passes the message to evlavo70a with the program name and
      /// "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         // The error number is formatted 3 characters wide with no decimals, followed by the
         // database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b in args[0] and is stored back only if the array still has
         // one element.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1) ;
         // Message, program name, three empty strings and "SUPERVISOR"; only the first two are
         // read back afterwards.
         args = new Object[] {(String)Gx_msg,(String)AV24Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV24Pgmname = (String)(args[1]) ;
         }
         // Cleared so the error text is not reused by later messages.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      private bool doAsk( )
      {
         // Eight-character date field with a "99/99/99" picture, prefilled with the current
         // AV8CRMovDta.
         GeneXus.Windows.GUIObjectDatetime datetimeEdit1 = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.GXTypeConstants.DATE));
         datetimeEdit1.setValue( AV8CRMovDta);
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Gera Novo Arquivo Rede Total", false, new com.genexus.ui.GXAskObject[] {
         new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject) datetimeEdit1, "Gerar o Movimento da Data : ", 8)
         });
         // The edited date is taken whether or not the dialog was confirmed, and the return value
         // alone decides cancellation.
         AV8CRMovDta = datetimeEdit1.getValue() ;
         return ask.getConfirmed();
      }

      /// <summary>
      /// Connections close only when IsMain is set, but exitApplication runs in every case.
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
      /// Resets all working fields, builds the provider for the CMFIA update cursor, fixes Gx_date
      /// to today, and shows the prompt last, so askCanceled is known before executePrivate runs.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo );
         AV9Arquivo = "";
         AV14Mensagem = "";
         AV15Origem = "";
         AV13Destino = "";
         Gx_msg = "";
         Gx_date = DateTime.MinValue;
         A2054CMFiADtaGe = DateTime.MinValue;
         AV24Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr23c__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // The provider uses the same handler as ErrorHandler, so cursor errors reach the S111
         // routine registered in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV24Pgmname = "PCR23C";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV24Pgmname = "PCR23C";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // askCanceled is the inverse of the dialog confirmation.
         askCanceled = !(doAsk());
      }

      private short AV11CMEmpCod ;
      private short AV12CMFilCod ;
      private short GXt_int1 ;
      private string AV9Arquivo ;
      private string AV14Mensagem ;
      private string AV15Origem ;
      private string AV13Destino ;
      private string Gx_msg ;
      private string AV24Pgmname ;
      /// <summary>
      /// Company, branch and date travel by reference through pcr23b, so pcr23b can change them.
      /// </summary>
      private DateTime AV8CRMovDta ;
      private DateTime Gx_date ;
      private DateTime A2054CMFiADtaGe ;
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared by every class-loader call, including those in S111; each call builds a new array
      /// first.
      /// </summary>
      private object[] args ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the single update cursor that stamps the generation date on a CMFIA row.
   /// </summary>
   public class pcr23c__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OG2;
            prmP00OG2 = new Object[] {
            new Object[] {"@CMFiADtaGe",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            // The date parameter goes into CMFiADtaGe, and the company and branch keys select the
            // row.
            def = new CursorDef[] {
                new CursorDef("P00OG2", "UPDATE [CMFIA] SET [CMFiADtaGe]=@CMFiADtaGe  WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFiACod] = @AV12CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OG2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // No cases, because the only cursor is an update that returns no rows.
         switch ( cursor )
         {
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The date binds first and the two smallint keys after it, matching the placeholder
               // order in P00OG2.
               case 0 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  break;
         }
      }

   }
}
