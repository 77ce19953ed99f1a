/*
 * Walks the rows that cursor 0 returns for the values of AV15Ec and AV17CRCliCod, and rewrites two
 * columns on each: a renumbered sequence and a running amount. The running amount starts at the
 * caller's opening value. Most rows store the amount as it stood before that row, and then the
 * row's type and value move it on. For each row, evlavo60p may adjust the timestamp and the
 * sequence number before they are used, and cursor 1 writes the row back. Cursor errors go to
 * S111, every update is committed together after the loop, and cleanup closes connections only for
 * an instance that owns its context.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Thin shell over the Windows base class, built from a window handle and a model context; it
   /// adds no behaviour of its own.
   /// </summary>
   public class pcr08gp2_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr08gp2_wrapper( int hnd ,
                               com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }
   }

   public class pcr08gp2 : GeneXus.Windows.GXWinProcedure
   {
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV20V1 ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long AV17CRCliCod ;
      private long AV42CRTm1SeqIm ;
      /// <summary>
      /// Sequence counter handed to evlavo60p for each row; it starts at 1 in executePrivate, and
      /// the value written to a row is whatever evlavo60p hands back.
      /// </summary>
      private long AV46CRTm1SeqImp ;
      private long A511CRCliCod ;
      private long A3746CRTm1SeqIm ;
      private long A8257CRTm1SeqLc ;
      private decimal AV36VlrAbe ;
      /// <summary>
      /// Running amount carried from row to row; it is seeded from AV36VlrAbe and moved by each
      /// row's type and value only after that row's stored amount has been taken from it.
      /// </summary>
      private decimal AV40CRTm1Sld ;
      private decimal A3744CRTm1Sld ;
      private decimal A3743CRTm1Vlr ;
      private string AV21UsuNom ;
      private string scmdbuf ;
      private string A3760CRTm1Tip ;
      private string Gx_msg ;
      private string AV75Pgmname ;
      private DateTime A8256CRTm1Tst ;
      private DateTime A3759CRTm1Dta ;
      private bool returnInSub ;
      private string AV44CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private decimal aP4_VlrAbe ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills with the current row's columns on each fetch;
      /// executePrivate copies them into the A-prefixed fields before changing anything.
      /// </summary>
      private long[] P00KS2_A511CRCliCod ;
      private short[] P00KS2_A25CMEmpCod ;
      private long[] P00KS2_A3746CRTm1SeqIm ;
      private decimal[] P00KS2_A3744CRTm1Sld ;
      private string[] P00KS2_A3760CRTm1Tip ;
      private decimal[] P00KS2_A3743CRTm1Vlr ;
      private DateTime[] P00KS2_A8256CRTm1Tst ;
      private DateTime[] P00KS2_A3759CRTm1Dta ;
      private long[] P00KS2_A8257CRTm1SeqLc ;
      /// <summary>
      /// Argument array for the dynamic calls; each call builds a new one and reads results back
      /// from the same array, because the callee may write into it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Starts as the main program: it makes its own context and loads the data stores and theme,
      /// so cleanup will close the connections this instance opened.
      /// </summary>
      public pcr08gp2( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08gp2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public pcr08gp2( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08gp2( IGxContext context ,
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
      /// Copies the ref arguments into fields, runs the work in-process, then copies the fields
      /// back, so the caller sees any values the run changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref decimal aP4_VlrAbe ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV44CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.AV36VlrAbe = aP4_VlrAbe;
         this.AV20V1 = aP5_V1;
         this.AV21UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV44CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_VlrAbe=this.AV36VlrAbe;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Same in-process run as execute, with six ref arguments; the AV21UsuNom value comes back as
      /// the return value instead of through a ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CRCliCod ,
                                ref decimal aP4_VlrAbe ,
                                ref short aP5_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV44CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.AV36VlrAbe = aP4_VlrAbe;
         this.AV20V1 = aP5_V1;
         this.AV21UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV44CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_VlrAbe=this.AV36VlrAbe;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Prepares a separate instance with the arguments and the caller's submit configuration,
      /// then queues its run on a thread pool thread with the current culture carried over; the
      /// call returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref long aP3_CRCliCod ,
                                 ref decimal aP4_VlrAbe ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         pcr08gp2 objpcr08gp2;
         objpcr08gp2 = new pcr08gp2();
         objpcr08gp2.AV15Ec = aP0_Ec;
         objpcr08gp2.AV16FilCod = aP1_FilCod;
         objpcr08gp2.AV44CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08gp2.AV17CRCliCod = aP3_CRCliCod;
         objpcr08gp2.AV36VlrAbe = aP4_VlrAbe;
         objpcr08gp2.AV20V1 = aP5_V1;
         objpcr08gp2.AV21UsuNom = aP6_UsuNom;
         objpcr08gp2.context.SetSubmitInitialConfig(context);
         objpcr08gp2.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gp2);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV44CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_VlrAbe=this.AV36VlrAbe;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Entry point on the pool thread: any exception is written to the event log under SIL3000
      /// and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gp2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before any cursor runs, so errors from the cursors below are passed
         // to it.
         ErrorHandler.SetRoutine( S111 );
         AV42CRTm1SeqIm = 99999;
         // Seed the running amount with the caller's opening value and start the counter at 1
         // before the first row.
         AV40CRTm1Sld = AV36VlrAbe;
         AV46CRTm1SeqImp = 1;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTM1";
         /* Using cursor P00KS2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV17CRCliCod});
         // Cursor 0 was opened with AV15Ec and AV17CRCliCod; the loop handles one row per pass and
         // stops when the cursor's status is 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copy the fetched row out of the buffers; the next readNext overwrites them.
            A511CRCliCod = P00KS2_A511CRCliCod[0];
            A25CMEmpCod = P00KS2_A25CMEmpCod[0];
            A3746CRTm1SeqIm = P00KS2_A3746CRTm1SeqIm[0];
            A3744CRTm1Sld = P00KS2_A3744CRTm1Sld[0];
            A3760CRTm1Tip = P00KS2_A3760CRTm1Tip[0];
            A3743CRTm1Vlr = P00KS2_A3743CRTm1Vlr[0];
            A8256CRTm1Tst = P00KS2_A8256CRTm1Tst[0];
            A3759CRTm1Dta = P00KS2_A3759CRTm1Dta[0];
            A8257CRTm1SeqLc = P00KS2_A8257CRTm1SeqLc[0];
            // evlavo60p receives the entry timestamp and the candidate sequence number. It may hand
            // back changed values for both, and those returned values are the ones stored.
            args = new Object[] {(DateTime)A8256CRTm1Tst,(long)AV46CRTm1SeqImp} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60p", new Object[] {context ,remoteHandle, jContext },"execute",args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A8256CRTm1Tst = (DateTime)(args[0]) ;
               AV46CRTm1SeqImp = (long)(args[1]) ;
            }
            // The row receives the counter value and the running amount as it stood before this
            // row's own value is applied.
            A3746CRTm1SeqIm = AV46CRTm1SeqImp;
            A3744CRTm1Sld = AV40CRTm1Sld;
            // Types C and E subtract the row's value from the running amount, P and D add it, V
            // stores 0 on the row and leaves the running amount as it is, and any other type
            // changes nothing. Example with an opening value of 100: C 30 stores 100 and leaves
            // 70, P 10 stores 70 and leaves 80, V 50 stores 0 and leaves 80, and D 5 stores 80 and
            // leaves 85.
            if ( StringUtil.StrCmp(A3760CRTm1Tip, "C") == 0 )
            {
               AV40CRTm1Sld = (decimal)(AV40CRTm1Sld-A3743CRTm1Vlr);
            }
            else if ( StringUtil.StrCmp(A3760CRTm1Tip, "P") == 0 )
            {
               AV40CRTm1Sld = (decimal)(AV40CRTm1Sld+A3743CRTm1Vlr);
            }
            else if ( StringUtil.StrCmp(A3760CRTm1Tip, "E") == 0 )
            {
               AV40CRTm1Sld = (decimal)(AV40CRTm1Sld-A3743CRTm1Vlr);
            }
            else if ( StringUtil.StrCmp(A3760CRTm1Tip, "V") == 0 )
            {
               A3744CRTm1Sld = 0;
            }
            else if ( StringUtil.StrCmp(A3760CRTm1Tip, "D") == 0 )
            {
               AV40CRTm1Sld = (decimal)(AV40CRTm1Sld+A3743CRTm1Vlr);
            }
            // The counter advances after the value returned by evlavo60p, so the next entry starts
            // from that number plus one.
            AV46CRTm1SeqImp = (long)(AV46CRTm1SeqImp+1);
            // Cursor 1 writes the new sequence and amount; the other five values it receives are
            // taken unchanged from the fetched row.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRTM1";
            /* Using cursor P00KS3 */
            pr_default.execute(1, new Object[] {A3746CRTm1SeqIm, A3744CRTm1Sld, A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc});
            pr_default.close(1);
            // Marks CRTM1 as changed in the default store's smart cache, so cached reads of that
            // table are refreshed after this write.
            dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
            // Fetch the next row; a status of 101 ends the loop.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // All row updates become permanent in one commit after the loop, under the name PCR08GP2.
         context.CommitDataStores( "PCR08GP2");
         cleanup();
      }

      /// <summary>
      /// Builds the message from the error code and the table name and passes it on. Gx_eop is the
      /// value handed back by evlavo70b, which can change how the error handling continues.
      /// </summary>
      protected void S111( )
      {
         /* 'CURSOR ERROR HANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext },"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and SUPERVISOR;
         // only the first two are taken back from what it hands back.
         args = new Object[] {(string)Gx_msg,(string)AV75Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext },"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV75Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once it has been handed to evlavo70a, so it does not carry over
         // into the next error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context, and then
      /// calls exitApplication.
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
      /// Must run before executePrivate: it creates the error handler, the fetch buffers and the
      /// data store provider that the loop depends on.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00KS2_A511CRCliCod = new long[1] ;
         P00KS2_A25CMEmpCod = new short[1] ;
         P00KS2_A3746CRTm1SeqIm = new long[1] ;
         P00KS2_A3744CRTm1Sld = new decimal[1] ;
         P00KS2_A3760CRTm1Tip = new string[] {""} ;
         P00KS2_A3743CRTm1Vlr = new decimal[1] ;
         P00KS2_A8256CRTm1Tst = new DateTime[] {DateTime.MinValue} ;
         P00KS2_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
         P00KS2_A8257CRTm1SeqLc = new long[1] ;
         A3760CRTm1Tip = "";
         A8256CRTm1Tst = (DateTime)(DateTime.MinValue);
         A3759CRTm1Dta = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV75Pgmname = "";
         // The first inner array lists cursor 0's fetch buffers in the order its columns are
         // filled; cursor 1 gets an empty list because it returns no row.
         pr_default = new DataStoreProvider(context, new pcr08gp2__default(),
            new Object[]
            {
                new Object[] {
               P00KS2_A511CRCliCod, P00KS2_A25CMEmpCod, P00KS2_A3746CRTm1SeqIm, P00KS2_A3744CRTm1Sld, P00KS2_A3760CRTm1Tip, P00KS2_A3743CRTm1Vlr, P00KS2_A8256CRTm1Tst, P00KS2_A3759CRTm1Dta, P00KS2_A8257CRTm1SeqLc
               }
               , new Object[] {
               }
            }
         );
         // The provider reports cursor failures through ErrorHandler, which executePrivate later
         // points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV75Pgmname = "PCR08GP2";
         AV75Pgmname = "PCR08GP2";
         // Clear any error code left in the context before the run starts.
         context.Gx_err = 0;
      }

   }

}
