/*
 * Processes one CRMov2 row, keyed by company, branch, date and sequence, together with its CRMov3
 * installment rows. Each entry point copies its arguments into fields, runs initialize to build
 * the fetch buffers and the pr_default provider from pcr80g__default, and then runs
 * executePrivate. The first pass clears installments 1 and 2 under set conditions and writes every
 * installment back. It then flags the CRMov2 row "F" with a zero open value when the remaining
 * open values sum to zero. While installment 1 still has flag "A" and the header's CRMov2CodC is
 * 1, the procedure repeatedly runs wcr02e5 and re-reads that flag, showing an error message each
 * time it stays "A". A last pass flags the CRMov2 row "F" when no installment 0 row exists, then
 * commits and cleans up; the cursor indices used throughout must match getCursors, the buffer
 * order in initialize and the cases in getResults.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	/// <summary>
	/// Fields prefixed A hold the current row's columns, AV fields hold the procedure's own
	/// variables, and each P00Vxx_ array is a one-element buffer that getResults fills for the
	/// cursor of that name.
	/// </summary>
	public class pcr80g : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone constructor: it creates and owns a new context with its data stores, so IsMain
      /// is true and cleanup later closes the connections.
      /// </summary>
      public pcr80g( int hnd, com.genexus.ModelContext jContext ):base( hnd , jContext )
      {
	      IsMain = true ;
	      context = new GeneXus.Application.GxContext();
	      DataStoreUtil.LoadDataStores( context);
	      context.SetDefaultTheme("GeneXusXEv2");
	      dsFendaRa = context.GetDataStore("FendaRa");
	      dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Works like the first constructor but passes no window handle or model context to the base;
      /// the instance still owns its context.
      /// </summary>
      public pcr80g( )
      {
	      context = new GeneXus.Application.GxContext();
	      DataStoreUtil.LoadDataStores( context);
	      dsFendaRa = context.GetDataStore("FendaRa");
	      dsDefault = context.GetDataStore("Default");
	      IsMain = true ;
	      context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's
      /// connections open. The base receives handle -1 and no model context.
      /// </summary>
      public pcr80g( GeneXus.Application.IGxContext context) :base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Shares the caller's context like the previous constructor, but forwards the handle and
      /// model context to the base.
      /// </summary>
      public pcr80g( GeneXus.Application.IGxContext context ,
                           int hnd,
                           com.genexus.ModelContext jContext ) :base( hnd, jContext )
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
      /// Synchronous entry point: the six ref arguments are copied in, initialize and
      /// executePrivate run, and the fields are copied back, so the caller sees any key, name or
      /// date that wcr02e5 handed back during the interactive loop.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref string aP5_UsuNom )
      {
         this.AV20CMEmpCod = aP0_CMEmpCod;
         this.AV21CMFilCod = aP1_CMFilCod;
         this.AV24CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV22CRMovDta = aP3_CRMovDta;
         this.AV23CRMovSeq = aP4_CRMovSeq;
         this.AV10UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV20CMEmpCod;
         aP1_CMFilCod=this.AV21CMFilCod;
         aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
         aP3_CRMovDta=this.AV22CRMovDta;
         aP4_CRMovSeq=this.AV23CRMovSeq;
         aP5_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Same flow as execute, except that the user name is returned as the result instead of being
      /// passed as a sixth ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq )
      {
         this.AV20CMEmpCod = aP0_CMEmpCod;
         this.AV21CMFilCod = aP1_CMFilCod;
         this.AV24CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV22CRMovDta = aP3_CRMovDta;
         this.AV23CRMovSeq = aP4_CRMovSeq;
         // aP5_UsuNom is the class field of that name here, since this overload has no such
         // parameter; the copy after executePrivate writes back to that same field.
         this.AV10UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV20CMEmpCod;
         aP1_CMFilCod=this.AV21CMFilCod;
         aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
         aP3_CRMovDta=this.AV22CRMovDta;
         aP4_CRMovSeq=this.AV23CRMovSeq;
         aP5_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread, using a fresh instance configured from this
      /// context, and returns before that work starts.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref string aP5_UsuNom )
      {
         pcr80g objpcr80g;
         objpcr80g = new pcr80g();
         objpcr80g.AV20CMEmpCod = aP0_CMEmpCod;
         objpcr80g.AV21CMFilCod = aP1_CMFilCod;
         objpcr80g.AV24CMEmpNomFan = aP2_CMEmpNomFan;
         objpcr80g.AV22CRMovDta = aP3_CRMovDta;
         objpcr80g.AV23CRMovSeq = aP4_CRMovSeq;
         objpcr80g.AV10UsuNom = aP5_UsuNom;
         // The new instance takes its submit settings from this context before initialize builds
         // its cursors.
         objpcr80g.context.SetSubmitInitialConfig(context);
         objpcr80g.initialize();
         // PropagateCulture wraps the callback, and the new instance travels as the state object
         // that executePrivateCatch casts back to pcr80g.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr80g);
         // These values come from this instance, not from the queued one, so the ref arguments do
         // not reflect the background run.
         aP0_CMEmpCod=this.AV20CMEmpCod;
         aP1_CMFilCod=this.AV21CMFilCod;
         aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
         aP3_CRMovDta=this.AV22CRMovDta;
         aP4_CRMovSeq=this.AV23CRMovSeq;
         aP5_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it runs executePrivate on the instance passed as state, writes any
      /// exception to the event log under the source name shown, and rethrows it with its original
      /// stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr80g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Three passes over the same key share the A-prefixed row fields. Each fetch loop over
      /// CRMov2 stops after its first row, so only one header row is handled per pass.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00V32 */
         ErrorHandler.SetRoutine(S111);
         // S111, registered just above, is the routine the error handler runs on cursor errors.
         // Every cursor call first sets Gx_ope and Gx_etb to the operation and the table it
         // touches.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Parameters follow the prmP00V32 definition order: company, branch, date and sequence.
         // Each fetch loop runs until getStatus returns 101 for its cursor.
         pr_default.execute(0, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2803CRMovSeq = P00V32_A2803CRMovSeq[0];
            A2802CRMovDta = P00V32_A2802CRMovDta[0];
            A26CMFilCod = P00V32_A26CMFilCod[0];
            A25CMEmpCod = P00V32_A25CMEmpCod[0];
            A2755CRMov2VlrA = P00V32_A2755CRMov2VlrA[0];
            A2759CRMov2NroP = P00V32_A2759CRMov2NroP[0];
            A2747CRMov2CodC = P00V32_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00V32_n2747CRMov2CodC[0];
            A2748CRMov2Flag = P00V32_A2748CRMov2Flag[0];
            // The open total restarts at zero and is rebuilt from the installments below.
            // CRMov2CodC is kept in AV25 for the condition of the interactive loop.
            AV17CRMov2VlrAberto = 0;
            AV25CRMov2CodCliFor = A2747CRMov2CodC;
            /* Using cursor P00V33 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            // The keys come from the fetched row rather than from the arguments, and they select
            // every CRMov3 row of the movement, whatever its installment number.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2877CRMov3Par = P00V33_A2877CRMov3Par[0];
               A2843CRMov3VlAb = P00V33_A2843CRMov3VlAb[0];
               A2844CRMov3DtaV = P00V33_A2844CRMov3DtaV[0];
               A2845CRMov3DtaP = P00V33_A2845CRMov3DtaP[0];
               A2857CRMov3DtaC = P00V33_A2857CRMov3DtaC[0];
               A2847CRMov3Flag = P00V33_A2847CRMov3Flag[0];
               // Installment 1 is cleared only when its open value equals the header's open value.
               // For example, 100.00 against 100.00 sets flag F, copies the due date into DtaP,
               // resets DtaC to DateTime.MinValue and zeroes the value, while 80.00 against 100.00
               // leaves the row as read. AV18 records the resulting flag either way.
               if ( A2877CRMov3Par == 1 )
               {
                  if ( A2843CRMov3VlAb == A2755CRMov2VlrA )
                  {
                     A2845CRMov3DtaP = A2844CRMov3DtaV;
                     A2857CRMov3DtaC = DateTime.MinValue;
                     A2847CRMov3Flag = "F";
                     A2843CRMov3VlAb = 0;
                     AV18CRMov3Flag = "F";
                  }
                  else
                  {
                     AV18CRMov3Flag = A2847CRMov3Flag;
                  }
               }
               else if ( A2877CRMov3Par == 2 )
               {
                  // Installment 2 is cleared without any condition. Unlike installment 1 it leaves
                  // AV18 alone, so AV18 reflects installment 1 only and stays empty when that row
                  // does not exist.
                  A2845CRMov3DtaP = A2844CRMov3DtaV;
                  A2857CRMov3DtaC = DateTime.MinValue;
                  A2847CRMov3Flag = "F";
                  A2843CRMov3VlAb = 0;
               }
               // The value is added after any clearing, so cleared installments add zero, while
               // other installment numbers add their stored value. For example, installments 1 and
               // 2 cleared plus installment 3 at 30.00 give a total of 30.00.
               AV17CRMov2VlrAberto = (decimal)(AV17CRMov2VlrAberto+A2843CRMov3VlAb);
               /* Using cursor P00V34 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov3";
               // Every fetched row is written back, including unchanged ones. The order follows
               // prmP00V34: the four values first, then the key columns and the installment
               // number, so only this row is updated.
               pr_default.execute(2, new Object[] {A2843CRMov3VlAb, A2845CRMov3DtaP, A2857CRMov3DtaC, A2847CRMov3Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               pr_default.close(2);
               // Marks CRMov3 as updated in the data store's smart cache; the CRMov2 updates below
               // do the same for CRMov2.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Only a zero total clears the header, giving flag F and open value 0. Otherwise the
            // flag and value read by P00V32 are written back unchanged.
            if ( AV17CRMov2VlrAberto == Convert.ToDecimal( 0 ) )
            {
               A2748CRMov2Flag = "F";
               A2755CRMov2VlrA = 0;
            }
            /* Using cursor P00V35 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            // The order follows prmP00V35: open value, then flag, then the key.
            pr_default.execute(3, new Object[] {A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            /*
               END RECORD ON TABLE CRMov2

            */
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // If no CRMov2 row matched, AV18 is still the empty string set by initialize, so the loop
         // below is skipped.
         pr_default.close(0);
         // Repeats while installment 1 still carries flag A and the header's CRMov2CodC was 1.
         // Each pass opens wcr02e5 and then re-reads the flag.
         while ( StringUtil.StrCmp(AV18CRMov3Flag, "A") == 0 && AV25CRMov2CodCliFor == 1 )
         {
            // Fifteen arguments in all. The branch is passed twice, at positions 1 and 3, and
            // positions 6 and 7 hold the constant 1. AV19BxaAut, today's date and the user name
            // travel at positions 10, 11 and 14.
            args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV24CMEmpNomFan, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq, (short)1, (short)1, "", "", AV19BxaAut, Gx_date, "", "", AV10UsuNom} ;
            // Calls execute on GeneXus.Programs.wcr02e5 through ClassLoader, with fldcrwp1 as its
            // first argument, passing this procedure's context, remote handle and model context.
            ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e5", new Object[] {context, remoteHandle, jContext }, "execute", args);
            // Values are read back only if args is still a 15-element array. The keys may change
            // here, so the re-read below and the last pass both use whatever wcr02e5 returned.
            if ( ( args != null ) && ( args.Length == 15 ) )
            {
               AV20CMEmpCod = (short)(args[0]) ;
               AV21CMFilCod = (short)(args[1]) ;
               AV24CMEmpNomFan = (string)(args[2]) ;
               // Position 3 is read after position 1, so its value is the branch that stays in
               // AV21.
               AV21CMFilCod = (short)(args[3]) ;
               AV22CRMovDta = (DateTime)(args[4]) ;
               AV23CRMovSeq = (int)(args[5]) ;
               AV19BxaAut = (string)(args[10]) ;
               Gx_date = (DateTime)(args[11]) ;
               AV10UsuNom = (string)(args[14]) ;
            }
            /* Using cursor P00V36 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            // This re-read filters on installment number 1. The loop condition therefore
            // depends on that row's flag after the screen closes.
            pr_default.execute(4, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
            // If no installment 1 row is found, AV18 keeps the value A and the loop opens wcr02e5
            // again.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A2877CRMov3Par = P00V36_A2877CRMov3Par[0];
               A2803CRMovSeq = P00V36_A2803CRMovSeq[0];
               A2802CRMovDta = P00V36_A2802CRMovDta[0];
               A26CMFilCod = P00V36_A26CMFilCod[0];
               A25CMEmpCod = P00V36_A25CMEmpCod[0];
               A2847CRMov3Flag = P00V36_A2847CRMov3Flag[0];
               AV18CRMov3Flag = A2847CRMov3Flag;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
            // The message ends with the program name from AV41Pgmname. Afterwards the while
            // condition sends the user back into wcr02e5.
            if ( StringUtil.StrCmp(AV18CRMov3Flag, "A") == 0 )
            {
               com.genexus.GXutil.msg( this, "* E R R O * É Obrigatório dar Baixa na Parcela !!!  "+StringUtil.Trim( AV41Pgmname)) ;
            }
         }
         /* Using cursor P00V37 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Takes a second look at the header after the interactive loop, using the AV key fields
         // as they stand after wcr02e5.
         pr_default.execute(5, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2803CRMovSeq = P00V37_A2803CRMovSeq[0];
            A2802CRMovDta = P00V37_A2802CRMovDta[0];
            A26CMFilCod = P00V37_A26CMFilCod[0];
            A25CMEmpCod = P00V37_A25CMEmpCod[0];
            A2748CRMov2Flag = P00V37_A2748CRMov2Flag[0];
            A2746CRMov2Sit = P00V37_A2746CRMov2Sit[0];
            A2730CRMov2SenB = P00V37_A2730CRMov2SenB[0];
            A2755CRMov2VlrA = P00V37_A2755CRMov2VlrA[0];
            // Starts as N and becomes S only if an installment 0 row exists for the movement.
            AV34ParcelaAberto = "N";
            /* Using cursor P00V38 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            // P00V38 fetches the CRMov3 rows whose installment number is 0. The loop stops at the
            // first one, because only their existence is used.
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A2847CRMov3Flag = P00V38_A2847CRMov3Flag[0];
               A2841CRMov3CodC = P00V38_A2841CRMov3CodC[0];
               A2877CRMov3Par = P00V38_A2877CRMov3Par[0];
               AV34ParcelaAberto = "S";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(6);
            // With no installment 0 row, the header gets flag F and open value 0. Otherwise its
            // flag and value from P00V37 are written back unchanged.
            if ( StringUtil.StrCmp(AV34ParcelaAberto, "N") == 0 )
            {
               A2748CRMov2Flag = "F";
               A2755CRMov2VlrA = 0;
            }
            /* Using cursor P00V39 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            // The order follows prmP00V39, with the flag before the value, which is the reverse of
            // P00V35.
            pr_default.execute(7, new Object[] {A2748CRMov2Flag, A2755CRMov2VlrA, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            /*
               END RECORD ON TABLE CRMov2

            */
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
         // This is the procedure's only commit, and it is issued after both update passes and the
         // interactive loop.
         context.CommitDataStores( "PCR80G");
         cleanup();
      }

      /// <summary>
      /// Error routine for the cursors. It builds a message from the error number, padded to 3
      /// characters, and the table text. It hands the error operation to evlavo70b and the message to
      /// evlavo70a for the "SUPERVISOR" log, then clears the message.
      /// </summary>
      protected void S111( )
      {
         // Str pads the error number to three characters; for example, error 5 gives "  5" before
         // the appended text.
         Gx_msg = StringUtil.Str( context.Gx_err, 3, 0) + context.Gx_dbt;
         // Gx_eop goes through GXt_int1 so that it can be passed in the object array. The value
         // evlavo70b hands back is written to the context afterwards.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // AV41Pgmname is set to PCR80G by initialize, so the log entry names this procedure.
         args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV41Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }
      /// <summary>
      /// Runs at the end of executePrivate. Connections are closed only when this instance created
      /// its own context, so a call made inside another procedure's context leaves them open.
      /// </summary>
      public override void cleanup()
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Left empty; executePrivate closes each of its eight cursors right after use.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Must run before executePrivate, because it creates the error handler, the fetch buffers
      /// and pr_default, and resets the flag variables. Every entry point calls it first.
      /// </summary>
      public override void initialize()
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each fetch buffer is a one-element array. getResults writes the current row into
         // element 0, and executePrivate copies it into the A fields.
         P00V32_A2803CRMovSeq = new int[1] ;
         P00V32_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00V32_A26CMFilCod = new short[1] ;
         P00V32_A25CMEmpCod = new short[1] ;
         P00V32_A2755CRMov2VlrA = new decimal[1] ;
         P00V32_A2759CRMov2NroP = new short[1] ;
         P00V32_A2747CRMov2CodC = new long[1] ;
         P00V32_n2747CRMov2CodC = new bool[] {false} ;
         P00V32_A2748CRMov2Flag = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2748CRMov2Flag = "";
         P00V33_A25CMEmpCod = new short[1] ;
         P00V33_A26CMFilCod = new short[1] ;
         P00V33_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00V33_A2803CRMovSeq = new int[1] ;
         P00V33_A2877CRMov3Par = new short[1] ;
         P00V33_A2843CRMov3VlAb = new decimal[1] ;
         P00V33_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00V33_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00V33_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
         P00V33_A2847CRMov3Flag = new string[] {""} ;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         A2857CRMov3DtaC = DateTime.MinValue;
         A2847CRMov3Flag = "";
         AV18CRMov3Flag = "";
         AV19BxaAut = "";
         Gx_date = DateTime.MinValue;
         P00V36_A2877CRMov3Par = new short[1] ;
         P00V36_A2803CRMovSeq = new int[1] ;
         P00V36_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00V36_A26CMFilCod = new short[1] ;
         P00V36_A25CMEmpCod = new short[1] ;
         P00V36_A2847CRMov3Flag = new string[] {""} ;
         AV41Pgmname = "";
         P00V37_A2803CRMovSeq = new int[1] ;
         P00V37_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00V37_A26CMFilCod = new short[1] ;
         P00V37_A25CMEmpCod = new short[1] ;
         P00V37_A2748CRMov2Flag = new string[] {""} ;
         P00V37_A2746CRMov2Sit = new short[1] ;
         P00V37_A2730CRMov2SenB = new long[1] ;
         P00V37_A2755CRMov2VlrA = new decimal[1] ;
         AV34ParcelaAberto = "";
         P00V38_A25CMEmpCod = new short[1] ;
         P00V38_A26CMFilCod = new short[1] ;
         P00V38_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00V38_A2803CRMovSeq = new int[1] ;
         P00V38_A2847CRMov3Flag = new string[] {""} ;
         P00V38_A2841CRMov3CodC = new long[1] ;
         P00V38_A2877CRMov3Par = new short[1] ;
         Gx_msg = "";
         // The outer array has one entry per cursor index in getCursors. The update cursors 2, 3
         // and 7 return no rows and get empty entries. Within each entry, the buffer order must
         // match the buf indices used in getResults.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr80g__default(),
            new Object[][] {
                new Object[] {
               P00V32_A2803CRMovSeq, P00V32_A2802CRMovDta, P00V32_A26CMFilCod, P00V32_A25CMEmpCod, P00V32_A2755CRMov2VlrA, P00V32_A2759CRMov2NroP, P00V32_A2747CRMov2CodC, P00V32_n2747CRMov2CodC, P00V32_A2748CRMov2Flag
               }
               , new Object[] {
               P00V33_A25CMEmpCod, P00V33_A26CMFilCod, P00V33_A2802CRMovDta, P00V33_A2803CRMovSeq, P00V33_A2877CRMov3Par, P00V33_A2843CRMov3VlAb, P00V33_A2844CRMov3DtaV, P00V33_A2845CRMov3DtaP, P00V33_A2857CRMov3DtaC, P00V33_A2847CRMov3Flag
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00V36_A2877CRMov3Par, P00V36_A2803CRMovSeq, P00V36_A2802CRMovDta, P00V36_A26CMFilCod, P00V36_A25CMEmpCod, P00V36_A2847CRMov3Flag
               }
               , new Object[] {
               P00V37_A2803CRMovSeq, P00V37_A2802CRMovDta, P00V37_A26CMFilCod, P00V37_A25CMEmpCod, P00V37_A2748CRMov2Flag, P00V37_A2746CRMov2Sit, P00V37_A2730CRMov2SenB, P00V37_A2755CRMov2VlrA
               }
               , new Object[] {
               P00V38_A25CMEmpCod, P00V38_A26CMFilCod, P00V38_A2802CRMovDta, P00V38_A2803CRMovSeq, P00V38_A2847CRMov3Flag, P00V38_A2841CRMov3CodC, P00V38_A2877CRMov3Par
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler so that cursor errors reach the routine executePrivate registers,
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Assigned again a few lines down with the same values. Gx_date is passed to wcr02e5, and
         // AV41Pgmname goes to the error log and the message.
         AV41Pgmname = "PCR80G";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV41Pgmname = "PCR80G";
         Gx_date = DateTimeUtil.Today( context);
         // Resets the error number held in the context before any cursor runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The key received from the caller, together with the date and sequence fields. wcr02e5 can
      /// replace these values, and execute hands them back.
      /// </summary>
      private short AV20CMEmpCod ;
      private short AV21CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2759CRMov2NroP ;
      private short A2877CRMov3Par ;
      private short A2746CRMov2Sit ;
      private short GXt_int1 ;
      private int AV23CRMovSeq ;
      private int A2803CRMovSeq ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// CRMov2CodC of the first header row, kept for the condition of the interactive loop.
      /// </summary>
      private long AV25CRMov2CodCliFor ;
      private long A2730CRMov2SenB ;
      private long A2841CRMov3CodC ;
      private decimal A2755CRMov2VlrA ;
      /// <summary>
      /// Sum of the installment open values after clearing; a zero sum clears the header in the
      /// first pass.
      /// </summary>
      private decimal AV17CRMov2VlrAberto ;
      private decimal A2843CRMov3VlAb ;
      private string AV10UsuNom ;
      private string scmdbuf ;
      private string A2748CRMov2Flag ;
      private string A2847CRMov3Flag ;
      /// <summary>
      /// Flag of installment 1, set in the first pass and again by each re-read; the value A keeps
      /// the interactive loop running.
      /// </summary>
      private string AV18CRMov3Flag ;
      private string AV19BxaAut ;
      private string AV41Pgmname ;
      /// <summary>
      /// Holds N or S, depending on whether an installment 0 row exists.
      /// </summary>
      private string AV34ParcelaAberto ;
      private string Gx_msg ;
      private DateTime AV22CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2857CRMov3DtaC ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator for CRMov2CodC, filled by getResults from wasNull.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private string AV24CMEmpNomFan ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFan ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private string aP5_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the statements defined in pcr80g__default, addressed by cursor index.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private int[] P00V32_A2803CRMovSeq ;
      private DateTime[] P00V32_A2802CRMovDta ;
      private short[] P00V32_A26CMFilCod ;
      private short[] P00V32_A25CMEmpCod ;
      private decimal[] P00V32_A2755CRMov2VlrA ;
      private short[] P00V32_A2759CRMov2NroP ;
      private long[] P00V32_A2747CRMov2CodC ;
      private bool[] P00V32_n2747CRMov2CodC ;
      private string[] P00V32_A2748CRMov2Flag ;
      private short[] P00V33_A25CMEmpCod ;
      private short[] P00V33_A26CMFilCod ;
      private DateTime[] P00V33_A2802CRMovDta ;
      private int[] P00V33_A2803CRMovSeq ;
      private short[] P00V33_A2877CRMov3Par ;
      private decimal[] P00V33_A2843CRMov3VlAb ;
      private DateTime[] P00V33_A2844CRMov3DtaV ;
      private DateTime[] P00V33_A2845CRMov3DtaP ;
      private DateTime[] P00V33_A2857CRMov3DtaC ;
      private string[] P00V33_A2847CRMov3Flag ;
      /// <summary>
      /// Argument array rebuilt for each ClassLoader call. The callee may replace its elements,
      /// which are read back by position.
      /// </summary>
      private Object[] args ;
      private short[] P00V36_A2877CRMov3Par ;
      private int[] P00V36_A2803CRMovSeq ;
      private DateTime[] P00V36_A2802CRMovDta ;
      private short[] P00V36_A26CMFilCod ;
      private short[] P00V36_A25CMEmpCod ;
      private string[] P00V36_A2847CRMov3Flag ;
      private int[] P00V37_A2803CRMovSeq ;
      private DateTime[] P00V37_A2802CRMovDta ;
      private short[] P00V37_A26CMFilCod ;
      private short[] P00V37_A25CMEmpCod ;
      private string[] P00V37_A2748CRMov2Flag ;
      private short[] P00V37_A2746CRMov2Sit ;
      private long[] P00V37_A2730CRMov2SenB ;
      private decimal[] P00V37_A2755CRMov2VlrA ;
      private short[] P00V38_A25CMEmpCod ;
      private short[] P00V38_A26CMFilCod ;
      private DateTime[] P00V38_A2802CRMovDta ;
      private int[] P00V38_A2803CRMovSeq ;
      private string[] P00V38_A2847CRMov3Flag ;
      private long[] P00V38_A2841CRMov3CodC ;
      private short[] P00V38_A2877CRMov3Par ;
   }

   /// <summary>
   /// Holds the statements and the row mapping for pcr80g. The index of each cursor here is the
   /// number executePrivate passes to pr_default.
   /// </summary>
   public class pcr80g__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indices 0, 1, 4, 5 and 6 are row-returning queries, and 2, 3 and 7 are updates.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
       };
    }

    /// <summary>
    /// Static, so it is shared by all instances and built once, on the first call to getCursors.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Each ParDef list gives the name, type, length and decimals of a statement's parameters, in
    /// the same order that executePrivate passes the values.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00V32;
          prmP00V32 = new Object[] {
          new ParDef("AV20CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV21CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV22CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV23CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00V33;
          prmP00V33 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00V34;
          // The new values come first, followed by the key columns and the installment number used
          // in the WHERE clause.
          prmP00V34 = new Object[] {
          new ParDef("CRMov3VlAb",GXType.Number,15,2) ,
          new ParDef("CRMov3DtaP",GXType.Date,8,0) ,
          new ParDef("CRMov3DtaC",GXType.Date,8,0) ,
          new ParDef("CRMov3Flag",GXType.NChar,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CRMov3Par",GXType.Int16,4,0)
          };
          Object[] prmP00V35;
          prmP00V35 = new Object[] {
          new ParDef("CRMov2VlrA",GXType.Number,15,2) ,
          new ParDef("CRMov2Flag",GXType.NChar,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00V36;
          prmP00V36 = new Object[] {
          new ParDef("AV20CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV21CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV22CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV23CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00V37;
          prmP00V37 = new Object[] {
          new ParDef("AV20CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV21CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV22CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV23CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00V38;
          prmP00V38 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00V39;
          prmP00V39 = new Object[] {
          new ParDef("CRMov2Flag",GXType.NChar,1,0) ,
          new ParDef("CRMov2VlrA",GXType.Number,15,2) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          // Statement order here must match the cursor order in getCursors. P00V36 and P00V38 fix
          // the installment number in the SQL as 1 and 0, so they take only the four key
          // parameters.
          def= new CursorDef[] {
              new CursorDef("P00V32", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrA, CRMov2NroP, CRMov2CodC, CRMov2Flag FROM CRMov2 WHERE CMEmpCod = :AV20CMEmpCod and CMFilCod = :AV21CMFilCod and CRMovDta = :AV22CRMovDta and CRMovSeq = :AV23CRMovSeq ORDER BY CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00V32,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00V33", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlAb, CRMov3DtaV, CRMov3DtaP, CRMov3DtaC, CRMov3Flag FROM CRMov3 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00V33,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00V34", "UPDATE CRMov3 SET CRMov3VlAb=:CRMov3VlAb, CRMov3DtaP=:CRMov3DtaP, CRMov3DtaC=:CRMov3DtaC, CRMov3Flag=:CRMov3Flag  WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq and CRMov3Par = :CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00V34)
             ,new CursorDef("P00V35", "UPDATE CRMov2 SET CRMov2VlrA=:CRMov2VlrA, CRMov2Flag=:CRMov2Flag  WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00V35)
             ,new CursorDef("P00V36", "SELECT CRMov3Par, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov3Flag FROM CRMov3 WHERE CMEmpCod = :AV20CMEmpCod and CMFilCod = :AV21CMFilCod and CRMovDta = :AV22CRMovDta and CRMovSeq = :AV23CRMovSeq and CRMov3Par = 1 ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00V36,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00V37", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2Flag, CRMov2Sit, CRMov2SenB, CRMov2VlrA FROM CRMov2 WHERE CMEmpCod = :AV20CMEmpCod and CMFilCod = :AV21CMFilCod and CRMovDta = :AV22CRMovDta and CRMovSeq = :AV23CRMovSeq ORDER BY CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00V37,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00V38", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Flag, CRMov3CodC, CRMov3Par FROM CRMov3 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq and CRMov3Par = 0 ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00V38,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00V39", "UPDATE CRMov2 SET CRMov2Flag=:CRMov2Flag, CRMov2VlrA=:CRMov2VlrA  WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00V39)
          };
       }
    }

	/// <summary>
	/// Copies the current row into the buffers that initialize registered for the cursor. The
	/// update cursors have no case because they return no rows.
	/// </summary>
	public void getResults( int cursor ,
			                  IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			// wasNull is called right after getLong(7), so the flag in buf[7] belongs to
			// CRMov2CodC. The flag column is read as a single character.
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((long[]) buf[6])[0] = rslt.getLong(7);
				((bool[]) buf[7])[0] = rslt.wasNull();
				((string[]) buf[8])[0] = rslt.getString(8, 1);
				break;
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
				((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
				((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
				((string[]) buf[9])[0] = rslt.getString(10, 1);
				break;
			// Column positions follow each SELECT list, so reordering columns in a CursorDef needs
			// the same change here and in the matching buffer list in initialize.
			case 4 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((string[]) buf[5])[0] = rslt.getString(6, 1);
				break;
			case 5 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((string[]) buf[4])[0] = rslt.getString(5, 1);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((long[]) buf[6])[0] = rslt.getLong(7);
				((decimal[]) buf[7])[0] = rslt.getDecimal(8);
				break;
			case 6 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((string[]) buf[4])[0] = rslt.getString(5, 1);
				((long[]) buf[5])[0] = rslt.getLong(6);
				((short[]) buf[6])[0] = rslt.getShort(7);
				break;
	 }
	}

}

}
