/*
 * Rewrites the period fields of every CMUsH row that cursor 0 returns for a given Ec, user name
 * and date range. A caller enters through execute, executeUdp or executeSubmit. Each of these
 * copies the arguments into AV fields, calls initialize to build the error handler, the
 * one-element fetch buffers and the data store provider, and then runs executePrivate.
 * executePrivate first calls evlavo48c to fill AV23CMFilCli. It then fetches each row, chooses the
 * fields to change from AV14Periodo and AV17Tipo, writes the row back through cursor 1 and reads
 * the next one. All updates are committed together after the loop, and S111 handles database
 * errors for the whole run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs
{
	public class evlavo02a1 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Built in initialize from the context's error info and handed to pr_default, so database
		/// errors from either cursor reach the routine that executePrivate registers on it.
		/// </summary>
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		/// <summary>
		/// Runs cursor 0, the fetch, and cursor 1, the update. It is created only in initialize, so
		/// executePrivate needs initialize to have run first.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Each P01TL2 array has a single element that cursor 0 fills on every fetch.
		/// executePrivate copies element 0 into the matching A field before changing anything.
		/// </summary>
		private DateTime[] P01TL2_A1674CMUsHDta ;
		private string[] P01TL2_A848CMUsuNom ;
		private short[] P01TL2_A25CMEmpCod ;
		private string[] P01TL2_A8878CMUsHCid1 ;
		private DateTime[] P01TL2_A1662CMUsHEnt1 ;
		private DateTime[] P01TL2_A1661CMUsHSai1 ;
		private string[] P01TL2_A8879CMUsHFal1 ;
		private string[] P01TL2_A8867CMUsHAts1 ;
		private string[] P01TL2_A8880CMUsHCid2 ;
		private DateTime[] P01TL2_A1664CMUsHEnt2 ;
		private DateTime[] P01TL2_A1665CMUsHSai2 ;
		private string[] P01TL2_A8881CMUsHFal2 ;
		private string[] P01TL2_A8868CMUsHAts2 ;
		private string[] P01TL2_A8882CMUsHCid3 ;
		private string[] P01TL2_A8883CMUsHFal3 ;
		private string[] P01TL2_A8869CMUsHAts3 ;
		private string[] P01TL2_A8884CMUsHCid4 ;
		private DateTime[] P01TL2_A1668CMUsHEnt3 ;
		private DateTime[] P01TL2_A1667CMUsHSai3 ;
		private string[] P01TL2_A8885CMUsHFal4 ;
		private string[] P01TL2_A8870CMUsHAts4 ;

		/// <summary>
		/// With IsMain true, this instance creates its own GxContext and loads the data stores into
		/// it, so cleanup also closes that context's connections.
		/// </summary>
		public evlavo02a1( int hnd ,
                       ModelContext jContext )
			: base( hnd , jContext )
		{
         IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, but without a handle. executeSubmit uses this
		/// form, so the background run has its own context.
		/// </summary>
		public evlavo02a1()
			:base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
		}

		/// <summary>
		/// Reuses the caller's context and sets IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo02a1( IGxContext context )
			:base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public evlavo02a1( IGxContext context, int hnd ,
                       ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the eight arguments in, runs initialize and then executePrivate, and copies the
		/// fields back out. Ec and FilCod are passed by ref to evlavo48c during the run, so the
		/// values the caller gets back may come from that call. The other six arguments come back
		/// as they were passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMUsuNom ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFim ,
                           ref string aP5_Tipo ,
                           ref string aP6_Texto ,
                           ref short aP7_Periodo )
		{
         this.AV9Ec = aP0_Ec;
         this.AV22FilCod = aP1_FilCod;
         this.AV12CMUsuNom = aP2_CMUsuNom;
         this.AV20DtaIni = aP3_DtaIni;
         this.AV21DtaFim = aP4_DtaFim;
         this.AV17Tipo = aP5_Tipo;
         this.AV18Texto = aP6_Texto;
         this.AV14Periodo = aP7_Periodo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_CMUsuNom=this.AV12CMUsuNom;
         aP3_DtaIni=this.AV20DtaIni;
         aP4_DtaFim=this.AV21DtaFim;
         aP5_Tipo=this.AV17Tipo;
         aP6_Texto=this.AV18Texto;
         aP7_Periodo=this.AV14Periodo;
      }

		/// <summary>
		/// Follows the same copy-in, run and copy-out sequence as execute, but takes seven
		/// arguments and hands AV14Periodo back as the return value.
		/// </summary>
		public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref string aP2_CMUsuNom ,
                               ref DateTime aP3_DtaIni ,
                               ref DateTime aP4_DtaFim ,
                               ref string aP5_Tipo ,
                               ref string aP6_Texto )
		{
         this.AV9Ec = aP0_Ec;
         this.AV22FilCod = aP1_FilCod;
         this.AV12CMUsuNom = aP2_CMUsuNom;
         this.AV20DtaIni = aP3_DtaIni;
         this.AV21DtaFim = aP4_DtaFim;
         this.AV17Tipo = aP5_Tipo;
         this.AV18Texto = aP6_Texto;
         this.AV14Periodo = aP7_Periodo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_CMUsuNom=this.AV12CMUsuNom;
         aP3_DtaIni=this.AV20DtaIni;
         aP4_DtaFim=this.AV21DtaFim;
         aP5_Tipo=this.AV17Tipo;
         aP6_Texto=this.AV18Texto;
         aP7_Periodo=this.AV14Periodo;
         return AV14Periodo ;
      }

		/// <summary>
		/// Runs the update on a thread-pool thread in a separate instance. The new object receives
		/// the arguments, takes its submit configuration from this context and is initialized here,
		/// so only executePrivate runs in the background. The method returns without waiting for
		/// any row to be written.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMUsuNom ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFim ,
                                 ref string aP5_Tipo ,
                                 ref string aP6_Texto ,
                                 ref short aP7_Periodo )
		{
         evlavo02a1 objpcm02a1;
         objpcm02a1 = new evlavo02a1();
         objpcm02a1.AV9Ec = aP0_Ec;
         objpcm02a1.AV22FilCod = aP1_FilCod;
         objpcm02a1.AV12CMUsuNom = aP2_CMUsuNom;
         objpcm02a1.AV20DtaIni = aP3_DtaIni;
         objpcm02a1.AV21DtaFim = aP4_DtaFim;
         objpcm02a1.AV17Tipo = aP5_Tipo;
         objpcm02a1.AV18Texto = aP6_Texto;
         objpcm02a1.AV14Periodo = aP7_Periodo;
         objpcm02a1.context.SetSubmitInitialConfig(context);
         objpcm02a1.initialize();
         // The callback wrapped by GXProcedure.PropagateCulture receives the new instance as its
         // state object, and executePrivateCatch casts it back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm02a1);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_CMUsuNom=this.AV12CMUsuNom;
         aP3_DtaIni=this.AV20DtaIni;
         aP4_DtaFim=this.AV21DtaFim;
         aP5_Tipo=this.AV17Tipo;
         aP6_Texto=this.AV18Texto;
         aP7_Periodo=this.AV14Periodo;
      }

      /// <summary>
      /// Worker-thread entry point. An exception from the run is written to the event log under the
      /// SIL3000 tag and then thrown again, so it still escapes on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo02a1)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      protected void executePrivate( )
      {
         // Registers S111 before any cursor runs, so a database error in the fetch or the update
         // is routed to that routine.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111));
         GXt_char1 = "";
         // GXt_char1 is cleared just before this call and passed as the fourth ref argument. Its
         // value afterwards is not used here.
         new evlavo48c(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV22FilCod, ref  AV23CMFilCli, ref  GXt_char1) ;
         /* Using cursor P01TL2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMUsH";
         // Opens cursor 0 with Ec, the user name and the start and end dates. The first matching
         // row lands in the P01TL2 buffers.
         pr_default.execute(0, new Object[] {AV9Ec, AV12CMUsuNom, AV20DtaIni, AV21DtaFim});
         // Status 101 ends the loop. When no row matches, nothing is updated and the run goes
         // straight to the commit and cleanup.
         while ( pr_default.getStatus(0) != 101 )
         {
            // Every column is copied out of the buffers first. The update below therefore writes
            // back the fetched value of any field that this row's branch leaves alone.
            A1674CMUsHDta = P01TL2_A1674CMUsHDta[0];
            A848CMUsuNom = P01TL2_A848CMUsuNom[0];
            A25CMEmpCod = P01TL2_A25CMEmpCod[0];
            A8878CMUsHCid1 = P01TL2_A8878CMUsHCid1[0];
            A1662CMUsHEnt1 = P01TL2_A1662CMUsHEnt1[0];
            A1661CMUsHSai1 = P01TL2_A1661CMUsHSai1[0];
            A8879CMUsHFal1 = P01TL2_A8879CMUsHFal1[0];
            A8867CMUsHAts1 = P01TL2_A8867CMUsHAts1[0];
            A8880CMUsHCid2 = P01TL2_A8880CMUsHCid2[0];
            A1664CMUsHEnt2 = P01TL2_A1664CMUsHEnt2[0];
            A1665CMUsHSai2 = P01TL2_A1665CMUsHSai2[0];
            A8881CMUsHFal2 = P01TL2_A8881CMUsHFal2[0];
            A8868CMUsHAts2 = P01TL2_A8868CMUsHAts2[0];
            A8882CMUsHCid3 = P01TL2_A8882CMUsHCid3[0];
            A8883CMUsHFal3 = P01TL2_A8883CMUsHFal3[0];
            A8869CMUsHAts3 = P01TL2_A8869CMUsHAts3[0];
            A8884CMUsHCid4 = P01TL2_A8884CMUsHCid4[0];
            A1668CMUsHEnt3 = P01TL2_A1668CMUsHEnt3[0];
            A1667CMUsHSai3 = P01TL2_A1667CMUsHSai3[0];
            A8885CMUsHFal4 = P01TL2_A8885CMUsHFal4[0];
            A8870CMUsHAts4 = P01TL2_A8870CMUsHAts4[0];
            // Values 1 to 4 change only one period's group of fields, and any other value,
            // including 0, changes all four groups. Example: Periodo 2, Tipo "L" and Texto "x"
            // give Cid2 "", Fal2 "x" and Ats2 "L", while periods 1, 3 and 4 keep their fetched
            // values.
            if ( AV14Periodo == 1 )
            {
               // Tipo "A" puts Texto into the Cid field and leaves the Fal field as it was
               // fetched.
               if ( StringUtil.StrCmp(AV17Tipo, "A") == 0 )
               {
                  A8878CMUsHCid1 = AV18Texto;
                  // AV23CMFilCli is filled by the evlavo48c call before the loop, so it must stay
                  // ahead of the cursor. Only when it equals 19 are the entry and exit hours
                  // overwritten. For any other value the stored hours are written back unchanged.
                  if ( AV23CMFilCli == 19 )
                  {
                     A1662CMUsHEnt1 = DateTimeUtil.ResetDate(context.localUtil.CToT( "08:00", 4));
                     A1661CMUsHSai1 = DateTimeUtil.ResetDate(context.localUtil.CToT( "12:00", 4));
                  }
               }
               else
               {
                  // Any other Tipo clears the Cid field. "L" stores Texto in the Fal field, and
                  // every other code clears it. Example: Tipo "X" leaves both Cid1 and Fal1 empty.
                  A8878CMUsHCid1 = "";
                  if ( StringUtil.StrCmp(AV17Tipo, "L") == 0 )
                  {
                     A8879CMUsHFal1 = AV18Texto;
                  }
                  else
                  {
                     A8879CMUsHFal1 = "";
                  }
               }
               // The Ats field takes the Tipo code itself, whichever branch above ran.
               A8867CMUsHAts1 = AV17Tipo;
            }
            else if ( AV14Periodo == 2 )
            {
               // Applies the same Tipo rules as period 1 to Cid2, Fal2 and Ats2.
               if ( StringUtil.StrCmp(AV17Tipo, "A") == 0 )
               {
                  A8880CMUsHCid2 = AV18Texto;
                  if ( AV23CMFilCli == 19 )
                  {
                     A1664CMUsHEnt2 = DateTimeUtil.ResetDate(context.localUtil.CToT( "13:30", 4));
                     A1665CMUsHSai2 = DateTimeUtil.ResetDate(context.localUtil.CToT( "15:45", 4));
                  }
               }
               else
               {
                  A8880CMUsHCid2 = "";
                  if ( StringUtil.StrCmp(AV17Tipo, "L") == 0 )
                  {
                     A8881CMUsHFal2 = AV18Texto;
                  }
                  else
                  {
                     A8881CMUsHFal2 = "";
                  }
               }
               A8868CMUsHAts2 = AV17Tipo;
            }
            else if ( AV14Periodo == 3 )
            {
               // Applies the same text rules to Cid3, Fal3 and Ats3.
               if ( StringUtil.StrCmp(AV17Tipo, "A") == 0 )
               {
                  A8882CMUsHCid3 = AV18Texto;
                  if ( AV23CMFilCli == 19 )
                  {
                     A1664CMUsHEnt2 = DateTimeUtil.ResetDate(context.localUtil.CToT( "15:57", 4));
                     A1665CMUsHSai2 = DateTimeUtil.ResetDate(context.localUtil.CToT( "18:30", 4));
                  }
               }
               else
               {
                  A8882CMUsHCid3 = "";
                  if ( StringUtil.StrCmp(AV17Tipo, "L") == 0 )
                  {
                     A8883CMUsHFal3 = AV18Texto;
                  }
                  else
                  {
                     A8883CMUsHFal3 = "";
                  }
               }
               A8869CMUsHAts3 = AV17Tipo;
            }
            else if ( AV14Periodo == 4 )
            {
               // The fourth group uses Cid4, Fal4 and Ats4. When AV23CMFilCli is 19 and Tipo is
               // "A", both Ent3 and Sai3 are set from "00:00".
               if ( StringUtil.StrCmp(AV17Tipo, "A") == 0 )
               {
                  A8884CMUsHCid4 = AV18Texto;
                  if ( AV23CMFilCli == 19 )
                  {
                     A1668CMUsHEnt3 = DateTimeUtil.ResetDate(context.localUtil.CToT( "00:00", 4));
                     A1667CMUsHSai3 = DateTimeUtil.ResetDate(context.localUtil.CToT( "00:00", 4));
                  }
               }
               else
               {
                  A8884CMUsHCid4 = "";
                  if ( StringUtil.StrCmp(AV17Tipo, "L") == 0 )
                  {
                     A8885CMUsHFal4 = AV18Texto;
                  }
                  else
                  {
                     A8885CMUsHFal4 = "";
                  }
               }
               A8870CMUsHAts4 = AV17Tipo;
            }
            else
            {
               // Applies the Tipo rules to all four groups at once. Texto fills every Cid field
               // for "A" or every Fal field for "L", and Tipo lands in all four Ats fields.
               // Example: Tipo "L" clears Cid1 to Cid4 and copies Texto into Fal1 to Fal4.
               if ( StringUtil.StrCmp(AV17Tipo, "A") == 0 )
               {
                  A8878CMUsHCid1 = AV18Texto;
                  A8880CMUsHCid2 = AV18Texto;
                  A8882CMUsHCid3 = AV18Texto;
                  A8884CMUsHCid4 = AV18Texto;
                  if ( AV23CMFilCli == 19 )
                  {
                     A1662CMUsHEnt1 = DateTimeUtil.ResetDate(context.localUtil.CToT( "08:00", 4));
                     A1661CMUsHSai1 = DateTimeUtil.ResetDate(context.localUtil.CToT( "12:00", 4));
                     A1664CMUsHEnt2 = DateTimeUtil.ResetDate(context.localUtil.CToT( "13:30", 4));
                     A1665CMUsHSai2 = DateTimeUtil.ResetDate(context.localUtil.CToT( "15:45", 4));
                     A1664CMUsHEnt2 = DateTimeUtil.ResetDate(context.localUtil.CToT( "15:57", 4));
                     A1665CMUsHSai2 = DateTimeUtil.ResetDate(context.localUtil.CToT( "18:30", 4));
                     A1668CMUsHEnt3 = DateTimeUtil.ResetDate(context.localUtil.CToT( "00:00", 4));
                     A1667CMUsHSai3 = DateTimeUtil.ResetDate(context.localUtil.CToT( "00:00", 4));
                  }
               }
               else
               {
                  A8878CMUsHCid1 = "";
                  A8880CMUsHCid2 = "";
                  A8882CMUsHCid3 = "";
                  A8884CMUsHCid4 = "";
                  if ( StringUtil.StrCmp(AV17Tipo, "L") == 0 )
                  {
                     A8879CMUsHFal1 = AV18Texto;
                     A8881CMUsHFal2 = AV18Texto;
                     A8883CMUsHFal3 = AV18Texto;
                     A8885CMUsHFal4 = AV18Texto;
                  }
                  else
                  {
                     A8879CMUsHFal1 = "";
                     A8881CMUsHFal2 = "";
                     A8883CMUsHFal3 = "";
                     A8885CMUsHFal4 = "";
                  }
               }
               A8867CMUsHAts1 = AV17Tipo;
               A8868CMUsHAts2 = AV17Tipo;
               A8869CMUsHAts3 = AV17Tipo;
               A8870CMUsHAts4 = AV17Tipo;
            }
            // The context's operation is switched from "Fetch" to "Update" before cursor 1 runs.
            context.Gx_ope = "Update";
            context.Gx_etb = "CMUsH";
            // Passes the eighteen period fields first, then the fetched company code, user name
            // and date, which this loop never changes. The order of this array is the order in
            // which the update cursor receives its values.
            pr_default.execute(1, new Object[] {A8878CMUsHCid1, A1662CMUsHEnt1, A1661CMUsHSai1, A8879CMUsHFal1, A8867CMUsHAts1, A8880CMUsHCid2, A1664CMUsHEnt2, A1665CMUsHSai2, A8881CMUsHFal2, A8868CMUsHAts2, A8882CMUsHCid3, A8883CMUsHFal3, A8869CMUsHAts3, A8884CMUsHCid4, A1668CMUsHEnt3, A1667CMUsHSai3, A8885CMUsHFal4, A8870CMUsHAts4, A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
            // Cursor 1 is closed after each row, while cursor 0 stays open across the whole loop.
            pr_default.close(1);
            // Marks CMUsH as changed in the Default store's smart cache after each write.
            dsDefault.SmartCacheProvider.SetUpdated("CMUsH");
            // Advances cursor 0 and refills the P01TL2 buffers. Its status is tested again at the
            // top of the loop.
            pr_default.readNext(0);
         }
         // A single commit covers all the rows, so an exception that escapes before this point
         // means this routine never commits.
         pr_default.close(0);
         context.CommitDataStores("EVLAVO02A1");
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds a message from the error number and
      /// Gx_dbt, passes Gx_eop through evlavo70b and stores the result back, then logs the message
      /// through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // Str with length 3 and no decimals turns the error number into a three-character field.
         // For example, error 5 gives "  5", followed directly by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is copied into GXt_int2 for the ref call and copied back afterwards, so
         // evlavo70b can change it.
         GXt_int2 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // The blank strings and "SUPERVISOR" are passed by reference to evlavo70a together with the
         // program name, so the log entry carries this routine's name.
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV36Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when IsMain is set. A procedure built on a caller's context
		/// leaves that context's connections open.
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
		/// Builds the state that executePrivate needs. It runs again on every execute, so the
		/// buffers, row fields and Gx_err start fresh on each call.
		/// </summary>
		public override void initialize( )
		{
			// The handler is created before pr_default, which receives it through setErrorHandler
			// at the end of this method.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer is created before the provider so the provider can fill these same
			// arrays, which executePrivate then reads by field.
			P01TL2_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
			P01TL2_A848CMUsuNom = new string[] {""} ;
			P01TL2_A25CMEmpCod = new short[1] ;
			P01TL2_A8878CMUsHCid1 = new string[] {""} ;
			P01TL2_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
			P01TL2_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
			P01TL2_A8879CMUsHFal1 = new string[] {""} ;
			P01TL2_A8867CMUsHAts1 = new string[] {""} ;
			P01TL2_A8880CMUsHCid2 = new string[] {""} ;
			P01TL2_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
			P01TL2_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
			P01TL2_A8881CMUsHFal2 = new string[] {""} ;
			P01TL2_A8868CMUsHAts2 = new string[] {""} ;
			P01TL2_A8882CMUsHCid3 = new string[] {""} ;
			P01TL2_A8883CMUsHFal3 = new string[] {""} ;
			P01TL2_A8869CMUsHAts3 = new string[] {""} ;
			P01TL2_A8884CMUsHCid4 = new string[] {""} ;
			P01TL2_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
			P01TL2_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
			P01TL2_A8885CMUsHFal4 = new string[] {""} ;
			P01TL2_A8870CMUsHAts4 = new string[] {""} ;
			A1674CMUsHDta = (DateTime)(DateTime.MinValue);
			A848CMUsuNom = "";
			A8878CMUsHCid1 = "";
			A1662CMUsHEnt1 = (DateTime)(DateTime.MinValue);
			A1661CMUsHSai1 = (DateTime)(DateTime.MinValue);
			A8879CMUsHFal1 = "";
			A8867CMUsHAts1 = "";
			A8880CMUsHCid2 = "";
			A1664CMUsHEnt2 = (DateTime)(DateTime.MinValue);
			A1665CMUsHSai2 = (DateTime)(DateTime.MinValue);
			A8881CMUsHFal2 = "";
			A8868CMUsHAts2 = "";
			A8882CMUsHCid3 = "";
			A8883CMUsHFal3 = "";
			A8869CMUsHAts3 = "";
			A8884CMUsHCid4 = "";
			A1668CMUsHEnt3 = (DateTime)(DateTime.MinValue);
			A1667CMUsHSai3 = (DateTime)(DateTime.MinValue);
			A8885CMUsHFal4 = "";
			A8870CMUsHAts4 = "";
			Gx_msg = "";
			AV36Pgmname = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The first buffer list belongs to cursor 0, and its order must follow the columns
			// that cursor returns. The second list is empty, so the update cursor has no output
			// buffers.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new evlavo02a1__default(),
				new Object[][] {
					new Object[] {
					P01TL2_A1674CMUsHDta, P01TL2_A848CMUsuNom, P01TL2_A25CMEmpCod, P01TL2_A8878CMUsHCid1, P01TL2_A1662CMUsHEnt1, P01TL2_A1661CMUsHSai1, P01TL2_A8879CMUsHFal1, P01TL2_A8867CMUsHAts1, P01TL2_A8880CMUsHCid2, P01TL2_A1664CMUsHEnt2, 
					P01TL2_A1665CMUsHSai2, P01TL2_A8881CMUsHFal2, P01TL2_A8868CMUsHAts2, P01TL2_A8882CMUsHCid3, P01TL2_A8883CMUsHFal3, P01TL2_A8869CMUsHAts3, P01TL2_A8884CMUsHCid4, P01TL2_A1668CMUsHEnt3, P01TL2_A1667CMUsHSai3, P01TL2_A8885CMUsHFal4, 
					P01TL2_A8870CMUsHAts4
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV36Pgmname = "EVLAVO02A1";
			AV36Pgmname = "EVLAVO02A1";
			// Resets the error number in the context, which may be shared with a caller, before
			// the run starts.
			context.Gx_err = 0;
		}

      #region Class

      /// <summary>
      /// AV fields hold the arguments, AV23CMFilCli from evlavo48c and the program name. A fields
      /// hold the row currently being rewritten. GXt fields are temporaries for ref arguments.
      /// </summary>
      short AV9Ec;
      short AV22FilCod;
      short AV14Periodo;
      short AV23CMFilCli;
      short A25CMEmpCod;
      short GXt_int2;
      string AV12CMUsuNom;
      string AV17Tipo;
      string AV18Texto;
      string scmdbuf;
      string A848CMUsuNom;
      string A8867CMUsHAts1;
      string A8868CMUsHAts2;
      string A8869CMUsHAts3;
      string A8870CMUsHAts4;
      string Gx_msg;
      string AV36Pgmname;
      string GXt_char1;
      string GXt_char3;
      string GXt_char4;
      string GXt_char5;
      DateTime A1662CMUsHEnt1;
      DateTime A1661CMUsHSai1;
      DateTime A1664CMUsHEnt2;
      DateTime A1665CMUsHSai2;
      DateTime A1668CMUsHEnt3;
      DateTime A1667CMUsHSai3;
      DateTime AV20DtaIni;
      DateTime AV21DtaFim;
      DateTime A1674CMUsHDta;
      bool returnInSub;
      string A8878CMUsHCid1;
      string A8879CMUsHFal1;
      string A8880CMUsHCid2;
      string A8881CMUsHFal2;
      string A8882CMUsHCid3;
      string A8883CMUsHFal3;
      string A8884CMUsHCid4;
      string A8885CMUsHFal4;
      /// <summary>
      /// Both stores are looked up by name in every constructor. dsDefault is the store whose smart
      /// cache is marked after each update.
      /// </summary>
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_Ec ;
      short aP1_FilCod ;
      string aP2_CMUsuNom ;
      DateTime aP3_DtaIni ;
      DateTime aP4_DtaFim ;
      string aP5_Tipo ;
      string aP6_Texto ;
      short aP7_Periodo ;
      #endregion
   }

}
