/*
 * Finds or creates the CRCre1 row matched by AV15Ec, AV18CRCliCod and AV17CRCre1Dta, and hands
 * back its next sequence number in AV19Seq. The first matching row has its counter raised by one
 * and gets today's date and AV16FilCod. If no row is read, a second lookup runs, and a new row
 * starting at 1 is inserted only when that lookup also finds nothing. execute and executeUdp copy
 * their arguments into the AV fields, call initialize to build the buffers and the data store
 * provider, run executePrivate, and copy the fields back. executeSubmit instead queues a separate
 * instance on the thread pool. Database errors raised during the work are routed to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pcr01f : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry. It builds its own GxContext and loads the data stores before looking up
      /// FendaRa and Default, and sets IsMain so that cleanup closes the connections it opened.
      /// </summary>
      public pcr01f( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr01f( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program passes in its context. The context is shared, so IsMain is false
      /// and cleanup leaves the caller's connections open.
      /// </summary>
      public pcr01f( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr01f( IGxContext context ,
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
      /// The ref values are copied into fields, processed, then copied back, so aP4_Seq returns the
      /// number taken. For example, 8 when the stored counter was 7, or 1 for a new row. It keeps
      /// its input value when neither the update nor the insert runs.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRCre1Dta ,
                           ref long aP3_CRCliCod ,
                           ref int aP4_Seq )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCre1Dta = aP2_CRCre1Dta;
         this.AV18CRCliCod = aP3_CRCliCod;
         this.AV19Seq = aP4_Seq;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCre1Dta=this.AV17CRCre1Dta;
         aP3_CRCliCod=this.AV18CRCliCod;
         aP4_Seq=this.AV19Seq;
      }

      /// <summary>
      /// Same flow as execute, except that the sequence value is the return value instead of a ref
      /// argument.
      /// </summary>
      public int executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_CRCre1Dta ,
                             ref long aP3_CRCliCod )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCre1Dta = aP2_CRCre1Dta;
         this.AV18CRCliCod = aP3_CRCliCod;
         this.AV19Seq = aP4_Seq;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCre1Dta=this.AV17CRCre1Dta;
         aP3_CRCliCod=this.AV18CRCliCod;
         aP4_Seq=this.AV19Seq;
         return AV19Seq ;
      }

      /// <summary>
      /// A new instance receives the arguments, takes the submit configuration from this context
      /// and is initialized here. executePrivateCatch then runs it on a thread pool thread with the
      /// current culture propagated. The call does not wait, so the ref arguments are written back
      /// from this instance's fields rather than from the queued work.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRCre1Dta ,
                                 ref long aP3_CRCliCod ,
                                 ref int aP4_Seq )
      {
         pcr01f objpcr01f;
         objpcr01f = new pcr01f();
         objpcr01f.AV15Ec = aP0_Ec;
         objpcr01f.AV16FilCod = aP1_FilCod;
         objpcr01f.AV17CRCre1Dta = aP2_CRCre1Dta;
         objpcr01f.AV18CRCliCod = aP3_CRCliCod;
         objpcr01f.AV19Seq = aP4_Seq;
         objpcr01f.context.SetSubmitInitialConfig(context);
         objpcr01f.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr01f);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCre1Dta=this.AV17CRCre1Dta;
         aP3_CRCliCod=this.AV18CRCliCod;
         aP4_Seq=this.AV19Seq;
      }

      /// <summary>
      /// Thread pool entry point, where stateInfo is the queued pcr01f instance. An exception is
      /// passed to SaveToEventLog with SIL3000 and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr01f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before any cursor runs, so errors from every statement below go to
         // it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // AV20Ok stays N unless the update or the insert branch runs, and it decides whether the
         // fallback lookup is tried.
         AV20Ok = "N";
         // The operation name and table are set in the context before each statement.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCre1";
         /* Using cursor P00G72 */
         pr_default.execute(0, new Object[] {AV15Ec, AV18CRCliCod, AV17CRCre1Dta});
         // Status 101 means no more rows. The break at the end makes this loop handle at most the
         // first row returned.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3631CRCre1Dta = P00G72_A3631CRCre1Dta[0];
            A511CRCliCod = P00G72_A511CRCliCod[0];
            A25CMEmpCod = P00G72_A25CMEmpCod[0];
            A3602CRCre1AuxS = P00G72_A3602CRCre1AuxS[0];
            A3607CRCre1DtaT = P00G72_A3607CRCre1DtaT[0];
            A3609CRCre1FilC = P00G72_A3609CRCre1FilC[0];
            // Worked example: a stored counter of 7 gives AV19Seq 8, and the row is written back
            // with 8, today's date and AV16FilCod.
            AV19Seq = (int)(A3602CRCre1AuxS+1);
            A3602CRCre1AuxS = (int)(A3602CRCre1AuxS+1);
            A3607CRCre1DtaT = DateTimeUtil.Today( context);
            AV20Ok = "S";
            A3609CRCre1FilC = AV16FilCod;
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCre1";
            // Cursor 1 receives the three new values first. The key values read from the row come
            // last and pick the row to update. The Default store's smart cache is then marked
            // updated for CRCre1.
            pr_default.execute(1, new Object[] {A3602CRCre1AuxS, A3607CRCre1DtaT, A3609CRCre1FilC, A25CMEmpCod, A511CRCliCod, A3631CRCre1Dta});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CRCre1");
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
         // Reached when cursor 0 returned no row. Cursor 2 runs with the same three arguments, and
         // an insert follows only if it also finds nothing.
         if ( StringUtil.StrCmp(AV20Ok, "N") == 0 )
         {
            AV24GXLvl18 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCre1";
            /* Using cursor P00G74 */
            pr_default.execute(2, new Object[] {AV15Ec, AV18CRCliCod, AV17CRCre1Dta});
            // A fetch error is treated like a found row, so a failed lookup never leads to an
            // insert.
            if ( context.Gx_err != 0 )
            {
               AV24GXLvl18 = 1;
            }
            while ( (pr_default.getStatus(2) != 101) )
            {
               A3631CRCre1Dta = P00G74_A3631CRCre1Dta[0];
               A511CRCliCod = P00G74_A511CRCliCod[0];
               A25CMEmpCod = P00G74_A25CMEmpCod[0];
               A3609CRCre1FilC = P00G74_A3609CRCre1FilC[0];
               AV24GXLvl18 = 1;
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(2);
            // New row: the counter starts at 1, and AV19Seq returns 1.
            if ( AV24GXLvl18 == 0 )
            {
               A25CMEmpCod = AV15Ec;
               A511CRCliCod = AV18CRCliCod;
               A3631CRCre1Dta = AV17CRCre1Dta;
               A3602CRCre1AuxS = 1;
               A3607CRCre1DtaT = DateTimeUtil.Today( context);
               AV19Seq = 1;
               AV20Ok = "S";
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRCre1";
               /*
                  INSERT RECORD ON TABLE CRCre1

               */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, A3631CRCre1Dta, A3602CRCre1AuxS, A3607CRCre1DtaT});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CRCre1");
               // Insert status 1 becomes Gx_err 1 with the GXM_noupdate message. Any other status
               // clears the error state.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // A single commit covers the update or the insert. cleanup then runs CloseOpenCursors and
         // closes connections only for a standalone run.
         context.CommitDataStores( "PCR01F");
         cleanup();
      }

      /// <summary>
      /// Error routine registered with ErrorHandler. It builds a message from the error number (3
      /// digits) and the database text, and sends it to evlavo70a under the user "SUPERVISOR". Before
      /// that, evlavo70b updates Gx_eop.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Values come back through args. They are read only when the array still has the expected
         // length, and otherwise Gx_eop is set to the value it was passed in with.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(string)Gx_msg,(string)AV28Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is emptied after reporting, so the next error builds a fresh message.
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
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all state and builds the data store provider, with one buffer group per cursor 0 to
      /// 3. The update and insert cursors, 1 and 3, get empty groups. Each buffer is a one-element
      /// array that executePrivate reads at index 0 after a fetch.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV20Ok = "";
         scmdbuf = "";
         P00G72_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         P00G72_A511CRCliCod = new long[1] ;
         P00G72_A25CMEmpCod = new short[1] ;
         P00G72_A3602CRCre1AuxS = new int[1] ;
         P00G72_A3607CRCre1DtaT = new DateTime[] {DateTime.MinValue} ;
         P00G72_A3609CRCre1FilC = new short[1] ;
         A3631CRCre1Dta = DateTime.MinValue;
         A3607CRCre1DtaT = DateTime.MinValue;
         P00G74_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         P00G74_A511CRCliCod = new long[1] ;
         P00G74_A25CMEmpCod = new short[1] ;
         P00G74_A3609CRCre1FilC = new short[1] ;
         Gx_emsg = "";
         Gx_msg = "";
         AV28Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr01f__default(),
            new Object[][] {
                new Object[] {
               P00G72_A3631CRCre1Dta, P00G72_A511CRCliCod, P00G72_A25CMEmpCod, P00G72_A3602CRCre1AuxS, P00G72_A3607CRCre1DtaT, P00G72_A3609CRCre1FilC
               }
               , new Object[] {
               }
               , new Object[] {
               P00G74_A3631CRCre1Dta, P00G74_A511CRCliCod, P00G74_A25CMEmpCod, P00G74_A3609CRCre1FilC
               }
               , new Object[] {
               }
            }
         );
         // Provider errors go to ErrorHandler, whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV28Pgmname = "PCR01F";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private short A3609CRCre1FilC ;
      /// <summary>
      /// Set to 1 when the fallback lookup found a row or raised an error, and left at 0 when it
      /// found none. Only 0 allows the insert.
      /// </summary>
      private short AV24GXLvl18 ;
      private int A3602CRCre1AuxS ;
      private int AV19Seq ;
      private int GX_INS191 ;
      private long A511CRCliCod ;
      private long AV18CRCliCod ;
      /// <summary>
      /// Set to "N" before the first lookup and to "S" once a row is updated or inserted.
      /// </summary>
      private string AV20Ok ;
      private string scmdbuf ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      private DateTime AV17CRCre1Dta ;
      private DateTime A3631CRCre1Dta ;
      private DateTime A3607CRCre1DtaT ;
      private bool returnInSub ;
      private short AV15Ec ;
      private short AV16FilCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CRCre1Dta ;
      private long aP3_CRCliCod ;
      private int aP4_Seq ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P00G72_A3631CRCre1Dta ;
      private long[] P00G72_A511CRCliCod ;
      private short[] P00G72_A25CMEmpCod ;
      private int[] P00G72_A3602CRCre1AuxS ;
      private DateTime[] P00G72_A3607CRCre1DtaT ;
      private short[] P00G72_A3609CRCre1FilC ;
      private DateTime[] P00G74_A3631CRCre1Dta ;
      private long[] P00G74_A511CRCliCod ;
      private short[] P00G74_A25CMEmpCod ;
      private short[] P00G74_A3609CRCre1FilC ;
      private Object[] args ;
   }

   /// <summary>
   /// Host wrapper whose only member passes the handle and model context to GXJWin.
   /// </summary>
   public class pcr01f_wrapper : GXJWin
   {
      public pcr01f_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

}
