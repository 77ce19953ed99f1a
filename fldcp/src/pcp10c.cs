/*
 * Changes the status flag on CPMov3 rows that belong to one movement, identified by company,
 * branch, date and sequence, then commits. When a parcel number is given, only the first matching
 * row is toggled between "A" and "F". With parcel zero, every row of the movement is set to blank
 * if the code is zero, or to "A" unless it is already "F". execute does the work on the calling
 * thread and executeSubmit queues it on the thread pool; both call initialize, which creates the
 * provider behind every cursor, before executePrivate. Database errors are sent to S111, which
 * passes a message to programs loaded by name.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcp10c : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction: it creates its own context and sets IsMain, so cleanup closes the
      /// connections this run opened.
      /// </summary>
      public pcp10c( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp10c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context. IsMain is false, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public pcp10c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp10c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Loads the ref arguments into fields, runs the work, and copies the fields back into the
      /// same arguments.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref int aP4_CPCCrCod ,
                           ref short aP5_CPMov3Par )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV8CPCCrCod = aP4_CPCCrCod;
         this.AV9CPMov3Par = aP5_CPMov3Par;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPCCrCod=this.AV8CPCCrCod;
         aP5_CPMov3Par=this.AV9CPMov3Par;
      }

      /// <summary>
      /// Variant of execute that also returns AV9CPMov3Par as its result.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref DateTime aP2_CPMovDta ,
                               ref int aP3_CPMovSeq ,
                               ref int aP4_CPCCrCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV8CPCCrCod = aP4_CPCCrCod;
         this.AV9CPMov3Par = aP5_CPMov3Par;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPCCrCod=this.AV8CPCCrCod;
         aP5_CPMov3Par=this.AV9CPMov3Par;
         return AV9CPMov3Par ;
      }

      /// <summary>
      /// Builds a separate instance with its own context, copies in the caller's settings and the
      /// inputs, initializes it, and queues it. It returns without waiting for the work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref int aP4_CPCCrCod ,
                                 ref short aP5_CPMov3Par )
      {
         pcp10c objpcp10c;
         objpcp10c = new pcp10c();
         objpcp10c.A25CMEmpCod = aP0_CMEmpCod;
         objpcp10c.A26CMFilCod = aP1_CMFilCod;
         objpcp10c.A681CPMovDta = aP2_CPMovDta;
         objpcp10c.A682CPMovSeq = aP3_CPMovSeq;
         objpcp10c.AV8CPCCrCod = aP4_CPCCrCod;
         objpcp10c.AV9CPMov3Par = aP5_CPMov3Par;
         objpcp10c.context.SetSubmitInitialConfig(context);
         objpcp10c.initialize();
         // The callback is wrapped by PropagateCulture, and the new instance is passed as the
         // state object.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcp10c);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPCCrCod=this.AV8CPCCrCod;
         aP5_CPMov3Par=this.AV9CPMov3Par;
      }

      /// <summary>
      /// Thread-pool entry point. It writes any exception to the event log under "SIL3000" and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcp10c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" , e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Database errors raised by any cursor call below are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // A nonzero parcel limits the work to that single parcel; zero covers every parcel of the
         // movement.
         if ( AV9CPMov3Par != 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov3";
            /* Using cursor P00FL2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV9CPMov3Par});
            // The provider sets status 101 when no row is left, so a missing row skips straight to
            // the close.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2532CPMov3Par = P00FL2_A2532CPMov3Par[0];
               A2527CPMov3FlgC = P00FL2_A2527CPMov3FlgC[0];
               // Toggle: "A" becomes "F", "F" becomes "A", and any other value, such as blank,
               // becomes "A".
               if ( StringUtil.StrCmp(A2527CPMov3FlgC, "A") == 0 )
               {
                  A2527CPMov3FlgC = "F";
               }
               else if ( StringUtil.StrCmp(A2527CPMov3FlgC, "F") == 0 )
               {
                  A2527CPMov3FlgC = "A";
               }
               else
               {
                  A2527CPMov3FlgC = "A";
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov3";
               // The new flag is bound first, then the key, using the parcel taken from the
               // fetched row.
               pr_default.execute(1, new Object[] {A2527CPMov3FlgC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
               // Only the first fetched row is updated; the loop works as a single-row
               // conditional.
               break;
            }
            pr_default.close(0);
         }
         else
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov3";
            /* Using cursor P00FL4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2527CPMov3FlgC = P00FL4_A2527CPMov3FlgC[0];
               A2532CPMov3Par = P00FL4_A2532CPMov3Par[0];
               // Example: with code 0 a row flagged "F" becomes blank; with code 5 an "F" row
               // stays "F", and a blank row becomes "A".
               if ( AV8CPCCrCod == 0 )
               {
                  A2527CPMov3FlgC = " ";
               }
               else if ( StringUtil.StrCmp(A2527CPMov3FlgC, "F") != 0 )
               {
                  A2527CPMov3FlgC = "A";
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov3";
               pr_default.execute(3, new Object[] {A2527CPMov3FlgC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
               // Moves cursor 2 to the next parcel so the loop reaches every row of the movement.
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         // One commit covers every update made in either branch.
         context.CommitDataStores("PCP10C");
         cleanup();
      }

      /// <summary>
      /// Builds the message as the error number padded to three places, for example 7 gives "  7",
      /// followed by the database text, then hands it to evlavo70a with the program name.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b is called with the current Gx_eop, and whatever value comes back is stored as
         // the new Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The returned value is read only if the argument array still has its expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV17Pgmname = (String)(args[1]) ;
         }
         // The message is cleared so a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for a standalone run; an embedded run leaves them to the
      /// caller's context.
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
      /// Must run before executePrivate, because it creates pr_default and the error handler that
      /// the cursors use.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00FL2_A25CMEmpCod = new short[1] ;
         P00FL2_A26CMFilCod = new short[1] ;
         P00FL2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00FL2_A682CPMovSeq = new int[1] ;
         P00FL2_A2532CPMov3Par = new short[1] ;
         P00FL2_A2527CPMov3FlgC = new string[] {""} ;
         A2527CPMov3FlgC = "";
         P00FL4_A25CMEmpCod = new short[1] ;
         P00FL4_A26CMFilCod = new short[1] ;
         P00FL4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00FL4_A682CPMovSeq = new int[1] ;
         P00FL4_A2527CPMov3FlgC = new string[] {""} ;
         P00FL4_A2532CPMov3Par = new short[1] ;
         Gx_msg = "";
         AV17Pgmname = "";
         // Each inner array lists the buffers for the cursor at the same index. The update
         // cursors, 1 and 3, fetch nothing, so their lists are empty.
         pr_default = new DataStoreProvider(context, new pcp10c__default(),
            new Object[][] {
                new Object[] {
               P00FL2_A25CMEmpCod, P00FL2_A26CMFilCod, P00FL2_A681CPMovDta, P00FL2_A682CPMovSeq, P00FL2_A2532CPMov3Par, P00FL2_A2527CPMov3FlgC
               }
               , new Object[] {
               }
               , new Object[] {
               P00FL4_A25CMEmpCod, P00FL4_A26CMFilCod, P00FL4_A681CPMovDta, P00FL4_A682CPMovSeq, P00FL4_A2527CPMov3FlgC, P00FL4_A2532CPMov3Par
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV17Pgmname = "PCP10C";
         // The error code is reset so S111 does not see a value left from an earlier run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Zero selects the branch that updates every parcel of the movement.
      /// </summary>
      private short AV9CPMov3Par ;
      private short A2532CPMov3Par ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int AV8CPCCrCod ;
      private String scmdbuf ;
      private String A2527CPMov3FlgC ;
      private String Gx_msg ;
      private String AV17Pgmname ;
      private DateTime A681CPMovDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private int aP4_CPCCrCod ;
      private short aP5_CPMov3Par ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider overwrites on each fetch; index 0 always holds the
      /// current row.
      /// </summary>
      private short[] P00FL2_A25CMEmpCod ;
      private short[] P00FL2_A26CMFilCod ;
      private DateTime[] P00FL2_A681CPMovDta ;
      private int[] P00FL2_A682CPMovSeq ;
      private short[] P00FL2_A2532CPMov3Par ;
      private String[] P00FL2_A2527CPMov3FlgC ;
      private short[] P00FL4_A25CMEmpCod ;
      private short[] P00FL4_A26CMFilCod ;
      private DateTime[] P00FL4_A681CPMovDta ;
      private int[] P00FL4_A682CPMovSeq ;
      private String[] P00FL4_A2527CPMov3FlgC ;
      private short[] P00FL4_A2532CPMov3Par ;
      private Object[] args ;
   }

}
