/*
 * Totals the CRTipV amounts of one client in one company whose flag is "F" and finds the latest
 * due date among those rows. A caller runs execute, which copies the ref arguments into fields,
 * calls initialize to build the error handler and the data store provider over the cursor buffers,
 * then runs executePrivate to read the rows, and finally copies the fields back. executeSubmit
 * does the same work on a thread-pool thread with a fresh instance. Database errors go through
 * S111, which passes the error code and message to two external programs loaded by name.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   /// <summary>
   /// Only forwards its handle and model context to the base window class.
   /// </summary>
   public class pcr37h1_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr37h1_wrapper(     int    hnd ,
                           com.genexus.ModelContext jContext )  : base( hnd , jContext)
      {
      }
   }

   public class pcr37h1 : GeneXus.Windows.GXWinProcedure {
      short AV8Ec ;
      short A25CMEmpCod ;
      short A1014CRTipCod ;
      short A6450CRTipVPar ;
      short A8217CRTipVFil ;
      short GXt_int1 ;
      long AV14CRTipVCodCli ;
      long A3481CRTipVCodC ;
      decimal AV16CRTipVVlr ;
      decimal A3456CRTipVVlr ;
      String AV17OK ;
      String AV15CRTipVFlg ;
      String scmdbuf ;
      String A3457CRTipVFlg ;
      String Gx_msg ;
      String AV30Pgmname ;
      DateTime AV18CRTipVDtaVct ;
      DateTime A3459CRTipVDtaV ;
      DateTime A3480CRTipVDta ;
      bool returnInSub ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_Ec ;
      long aP1_CRTipVCodCli ;
      String aP2_OK ;
      decimal aP3_CRTipVVlr ;
      DateTime aP4_CRTipVDtaVct ;
      GxErrorHandler ErrorHandler ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that the provider fills on every fetch; executePrivate copies slot 0
      /// into the A-prefixed fields after each row.
      /// </summary>
      long[] P01472_A3481CRTipVCodC ;
      short[] P01472_A25CMEmpCod ;
      String[] P01472_A3457CRTipVFlg ;
      decimal[] P01472_A3456CRTipVVlr ;
      DateTime[] P01472_A3459CRTipVDtaV ;
      short[] P01472_A1014CRTipCod ;
      DateTime[] P01472_A3480CRTipVDta ;
      short[] P01472_A6450CRTipVPar ;
      short[] P01472_A8217CRTipVFil ;
      Object[] args ;

      /// <summary>
      /// Constructors that create their own context set IsMain, so cleanup later closes that
      /// context's connections; the ones given a context share it and leave its connections open.
      /// </summary>
      public pcr37h1( int hnd ,
                      com.genexus.ModelContext jContext )  : base( hnd , jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

      }

      public pcr37h1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr37h1( IGxContext context )  : base( -1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

      }

      public pcr37h1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )  : base( hnd , jContext)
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
      /// The incoming OK, value and date are overwritten at the start of executePrivate, so only
      /// the company and client codes act as inputs.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref long aP1_CRTipVCodCli ,
                           ref String aP2_OK ,
                           ref decimal aP3_CRTipVVlr ,
                           ref DateTime aP4_CRTipVDtaVct )
      {
         this.AV8Ec = aP0_Ec;
         this.AV14CRTipVCodCli = aP1_CRTipVCodCli;
         this.AV17OK = aP2_OK;
         this.AV16CRTipVVlr = aP3_CRTipVVlr;
         this.AV18CRTipVDtaVct = aP4_CRTipVDtaVct;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_CRTipVCodCli=this.AV14CRTipVCodCli;
         aP2_OK=this.AV17OK;
         aP3_CRTipVVlr=this.AV16CRTipVVlr;
         aP4_CRTipVDtaVct=this.AV18CRTipVDtaVct;
      }

      /// <summary>
      /// Returns the latest due date instead of writing it to a fifth argument.
      /// </summary>
      public DateTime executeUdp( ref short aP0_Ec ,
                                  ref long aP1_CRTipVCodCli ,
                                  ref String aP2_OK ,
                                  ref decimal aP3_CRTipVVlr )
      {
         execute(ref aP0_Ec, ref aP1_CRTipVCodCli, ref aP2_OK, ref aP3_CRTipVVlr, ref aP4_CRTipVDtaVct);
         return AV18CRTipVDtaVct ;
      }

      /// <summary>
      /// The queued instance gets copies of the arguments and its own context configured from this
      /// one; the ref arguments are written from this instance's fields right away, before the
      /// background run finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref long aP1_CRTipVCodCli ,
                                 ref String aP2_OK ,
                                 ref decimal aP3_CRTipVVlr ,
                                 ref DateTime aP4_CRTipVDtaVct )
      {
         pcr37h1 objpcr37h1;
         objpcr37h1 = new pcr37h1();
         objpcr37h1.AV8Ec = aP0_Ec;
         objpcr37h1.AV14CRTipVCodCli = aP1_CRTipVCodCli;
         objpcr37h1.AV17OK = aP2_OK;
         objpcr37h1.AV16CRTipVVlr = aP3_CRTipVVlr;
         objpcr37h1.AV18CRTipVDtaVct = aP4_CRTipVDtaVct;
         objpcr37h1.context.SetSubmitInitialConfig(context);
         objpcr37h1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr37h1);
         aP0_Ec=this.AV8Ec;
         aP1_CRTipVCodCli=this.AV14CRTipVCodCli;
         aP2_OK=this.AV17OK;
         aP3_CRTipVVlr=this.AV16CRTipVVlr;
         aP4_CRTipVDtaVct=this.AV18CRTipVDtaVct;
      }

      /// <summary>
      /// Runs on the pool thread; any exception is written to the event log under the source name
      /// SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr37h1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog( "SIL3000", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Registers S111 so that errors raised by pr_default during the fetch loop are routed to
         // it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(  S111) );
         // Only rows whose flag equals this value count toward the total and the due date.
         AV15CRTipVFlg = "F";
         AV16CRTipVVlr = 0;
         AV17OK = "N";
         AV18CRTipVDtaVct = DateTime.MinValue;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTipV";
         /* Using cursor P01472 */
         pr_default.execute(0, new Object[] {AV8Ec, AV14CRTipVCodCli});
         // Fetches until the cursor status becomes 101; with no matching rows the loop never runs,
         // and OK stays N, the total 0 and the date DateTime.MinValue.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3481CRTipVCodC = P01472_A3481CRTipVCodC[0];
            A25CMEmpCod = P01472_A25CMEmpCod[0];
            A3457CRTipVFlg = P01472_A3457CRTipVFlg[0];
            A3456CRTipVVlr = P01472_A3456CRTipVVlr[0];
            A3459CRTipVDtaV = P01472_A3459CRTipVDtaV[0];
            A1014CRTipCod = P01472_A1014CRTipCod[0];
            A3480CRTipVDta = P01472_A3480CRTipVDta[0];
            A6450CRTipVPar = P01472_A6450CRTipVPar[0];
            A8217CRTipVFil = P01472_A8217CRTipVFil[0];
            if ( StringUtil.StrCmp(A3457CRTipVFlg, AV15CRTipVFlg) == 0 )
            {
               AV16CRTipVVlr = (decimal)(AV16CRTipVVlr+A3456CRTipVVlr);
               // MinValue marks that no date is set yet, so the first counted row always takes its
               // date. Example: counted rows with values 100 and 50 give a total of 150 and keep
               // the later of their two due dates.
               if ( ( AV18CRTipVDtaVct < A3459CRTipVDtaV ) || ( DateTime.MinValue == AV18CRTipVDtaVct ) )
               {
                  AV18CRTipVDtaVct = A3459CRTipVDtaV;
               }
            }
            // Set for every fetched row, including rows with another flag, so S means the client
            // has at least one CRTipV row, not that anything was added.
            AV17OK = "S";
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Closes cursors, closes connections only when this instance owns its context, and then
         // exits.
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error number, right-aligned in three characters, followed by
      /// context.Gx_dbt. evlavo70b receives context.Gx_eop and may return a new value, which is
      /// written back. evlavo70a then receives the message, the program name and the SUPERVISOR
      /// argument. Both programs are loaded by name from fldcmpro at run time.
      /// </summary>
      protected void S111( )
      {
         /* 'MSG_ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Values are copied back only when args still has the expected length; otherwise the
         // call's result is ignored.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV30Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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
      /// Must run before executePrivate because it creates ErrorHandler and pr_default; execute and
      /// executeSubmit both call it first.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV15CRTipVFlg = "";
         scmdbuf = "";
         P01472_A3481CRTipVCodC = new long[1] ;
         P01472_A25CMEmpCod = new short[1] ;
         P01472_A3457CRTipVFlg = new String[] {""} ;
         P01472_A3456CRTipVVlr = new decimal[1] ;
         P01472_A3459CRTipVDtaV = new DateTime[] {DateTime.MinValue} ;
         P01472_A1014CRTipCod = new short[1] ;
         P01472_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         P01472_A6450CRTipVPar = new short[1] ;
         P01472_A8217CRTipVFil = new short[1] ;
         A3457CRTipVFlg = "";
         A3459CRTipVDtaV = DateTime.MinValue;
         A3480CRTipVDta = DateTime.MinValue;
         Gx_msg = "";
         AV30Pgmname = "";
         // The buffer order here must match the slot order in pcr37h1__default.getResults, which
         // writes column 1 into the first array, column 2 into the second, and so on.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr37h1__default(),
            new Object[][] {
                new Object[] {
               P01472_A3481CRTipVCodC, P01472_A25CMEmpCod, P01472_A3457CRTipVFlg, P01472_A3456CRTipVVlr, P01472_A3459CRTipVDtaV, P01472_A1014CRTipCod, P01472_A3480CRTipVDta, P01472_A6450CRTipVPar, P01472_A8217CRTipVFil
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV30Pgmname = "PCR37H1";
         AV30Pgmname = "PCR37H1";
         // Clears the context error code before the run.
         context.Gx_err = (short)(0);
      }

   }

}
