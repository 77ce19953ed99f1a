/*
 * Runs one pass over the POVel1/POVel2 rows for a given POEmpCod, date and period. It first reads
 * POEmpQtdPe, then creates the POVel1 row if none exists. It then walks every POBom row of that
 * POEmpCod and updates or inserts the matching POVel2 row. Each POVel2 row starts from the
 * POVel2Fin of the preceding slot, which S111 finds. The work runs on shared instance fields:
 * initialize must build the cursor buffers and pr_default before executePrivate runs, and database
 * errors are routed to S121 through the error handler set at the start.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Windows procedure whose state lives in instance fields, so one instance serves one run at a
	/// time; the POEmpCod, date and period arguments are copied in before the run and copied back
	/// after it.
	/// </summary>
	public class ppo001 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with its own new context and loaded data stores; IsMain is true, so
		/// cleanup closes the connections when the run ends.
		/// </summary>
		public ppo001( int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		/// <summary>
		/// Parameterless form, used by executeSubmit to build a separate worker instance with its
		/// own new context.
		/// </summary>
		public ppo001() : base()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}


		/// <summary>
		/// Called from another program and shares that caller's context; IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public ppo001(IGxContext context ) : base(-1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo001(IGxContext context , int hnd , ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}
		 /// <summary>
		 /// Synchronous run: the three ref values go into fields, initialize builds the buffers and
		 /// data store provider, and executePrivate does the work before the fields are copied back
		 /// to the caller.
		 /// </summary>
		 public void  execute(ref short aP0_POEmpCod ,
                            ref DateTime aP1_POVel1Dta ,
                            ref short aP2_POVel1Per )
		 {
         A5018POEmpCod = aP0_POEmpCod;
         AV10POVel1Dta = aP1_POVel1Dta;
         AV9POVel1Per = aP2_POVel1Per;
         initialize();
         executePrivate();
         aP0_POEmpCod = A5018POEmpCod;
         aP1_POVel1Dta = AV10POVel1Dta;
         aP2_POVel1Per = AV9POVel1Per;

		 }

	/// <summary>
	/// Same synchronous sequence as execute, but the period comes from an instance field and the
	/// period value left after the run is returned.
	/// </summary>
	public short executeUdp( ref short aP0_POEmpCod ,
                             ref DateTime aP1_POVel1Dta )
      {
         A5018POEmpCod = aP0_POEmpCod;
         AV10POVel1Dta = aP1_POVel1Dta;
         AV9POVel1Per = aP2_POVel1Per;
         initialize();
         executePrivate();
         aP0_POEmpCod = A5018POEmpCod;
         aP1_POVel1Dta = AV10POVel1Dta;
         aP2_POVel1Per = AV9POVel1Per;
			return AV9POVel1Per ;
      }

		/// <summary>
		/// Asynchronous run: a fresh instance gets the inputs and the submit configuration taken
		/// from this context, is initialized here, and is queued on the thread pool with the
		/// current culture carried over. The method returns without waiting, so the values written
		/// back to the ref arguments come from this instance, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_POVel1Dta ,
                                 ref short aP2_POVel1Per )
		{
			ppo001 executePrivateObject = new ppo001();
			executePrivateObject.A5018POEmpCod = aP0_POEmpCod;
			executePrivateObject.AV10POVel1Dta = aP1_POVel1Dta;
			executePrivateObject.AV9POVel1Per = aP2_POVel1Per;
			executePrivateObject.context.SetSubmitInitialConfig(context);
			executePrivateObject.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(object)executePrivateObject);
         aP0_POEmpCod = A5018POEmpCod;
         aP1_POVel1Dta = AV10POVel1Dta;
         aP2_POVel1Per = AV9POVel1Per;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit; any exception from the queued run is written to
		/// the event log under "SIL3000" before it is thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppo001)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
         // From here on, data store errors call S121, which reports Gx_err and Gx_dbt.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121)) ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POEmp";
         /* Using cursor P00ZX2 */
         pr_default.execute(0, new Object[] {A5018POEmpCod});
         // Status 101 marks the end of the result set; the buffers in P00ZX2_* hold the current
         // row at index 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5094POEmpQtdPe = P00ZX2_A5094POEmpQtdPe[0];
            n5094POEmpQtdPe = P00ZX2_n5094POEmpQtdPe[0];
            AV14POEmpQtdPer = A5094POEmpQtdPe;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // Flag set to 1 once a POVel1 row is seen for POEmpCod, date and period; it stays 0 only
         // when that slot is missing.
         AV18GXLvl8 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POVel1";
         /* Using cursor P00ZX4 */
         pr_default.execute(1, new Object[] {A5018POEmpCod, AV10POVel1Dta, AV9POVel1Per});
         // A fetch error counts as found, so no insert is tried after a failed query.
         if ( context.Gx_err != 0 )
         {
            AV18GXLvl8 = 1;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5033POVel1Per = P00ZX4_A5033POVel1Per[0];
            A5032PODtaMov = P00ZX4_A5032PODtaMov[0];
            A5022POVel1Qtd = P00ZX4_A5022POVel1Qtd[0];
            n5022POVel1Qtd = P00ZX4_n5022POVel1Qtd[0];
            A5022POVel1Qtd = P00ZX4_A5022POVel1Qtd[0];
            n5022POVel1Qtd = P00ZX4_n5022POVel1Qtd[0];
            AV18GXLvl8 = 1;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         // Only when the slot is missing is the POVel1 row inserted. For example, POEmpCod 3, a
         // given date and period 2 with no row gives one insert with those three keys.
         if ( AV18GXLvl8 == 0 )
         {
            A5032PODtaMov = AV10POVel1Dta;
            A5033POVel1Per = AV9POVel1Per;
            /*
              Insert record for POVel1 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "POVel1";
            /* Using cursor P00ZX5 */
            pr_default.execute(2, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("POVel1") ;
            // Status 1 after the insert sets Gx_err to 1 and loads the GXM_noupdate message; any
            // other status clears both.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POBom";
         /* Using cursor P00ZX6 */
         pr_default.execute(3, new Object[] {A5018POEmpCod});
         // Main loop over every POBom row of POEmpCod; readNext(3) at the bottom moves to the next
         // row.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5012POBomVlrUn = P00ZX6_A5012POBomVlrUn[0];
            n5012POBomVlrUn = P00ZX6_n5012POBomVlrUn[0];
            A5017POBomCusUn = P00ZX6_A5017POBomCusUn[0];
            n5017POBomCusUn = P00ZX6_n5017POBomCusUn[0];
            A7282POBomSts = P00ZX6_A7282POBomSts[0];
            n7282POBomSts = P00ZX6_n7282POBomSts[0];
            A5011POBomDes = P00ZX6_A5011POBomDes[0];
            n5011POBomDes = P00ZX6_n5011POBomDes[0];
            A5019POBomCod = P00ZX6_A5019POBomCod[0];
            // The POEmpCod key is saved because the POVel2 fetch below overwrites A5018POEmpCod;
            // it is restored at the end of each pass.
            W5018POEmpCod = A5018POEmpCod;
            // Any status other than "I" or "A", including an empty one, becomes "A" and is marked
            // not null; cursor 7 later writes the status back for every POBom row, changed or not.
            if ( StringUtil.StrCmp(A7282POBomSts, "I") != 0 && StringUtil.StrCmp(A7282POBomSts, "A") != 0 )
            {
               A7282POBomSts = "A";
               n7282POBomSts = false;
            }
            // S111 reads AV13POBomCod and leaves the starting value for this POBom row in
            // AV8POVel2Ini.
            AV13POBomCod = A5019POBomCod;
            S111 ();
            // An early-return flag from a subroutine closes the open POBom cursor and ends the run
            // through cleanup.
            if (returnInSub) 
            {
               pr_default.close(3);
               cleanup();
               return;
            }
            // Flag set to 1 when a POVel2 row exists for this POBom row in the target slot, so the
            // insert branch below is skipped.
            AV20GXLvl31 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POVel2";
            /* Using cursor P00ZX7 */
            pr_default.execute(4, new Object[] {A5018POEmpCod, AV10POVel1Dta, AV9POVel1Per, A5019POBomCod});
            // As with POVel1, a fetch error counts as found and blocks the insert.
            if ( context.Gx_err != 0 )
            {
               AV20GXLvl31 = 1;
            }
            while ( (pr_default.getStatus(4) != 101) )
            {
               A5019POBomCod = P00ZX7_A5019POBomCod[0];
               A5033POVel1Per = P00ZX7_A5033POVel1Per[0];
               A5032PODtaMov = P00ZX7_A5032PODtaMov[0];
               A5018POEmpCod = P00ZX7_A5018POEmpCod[0];
               A5028POVel2LQM = P00ZX7_A5028POVel2LQM[0];
               n5028POVel2LQM = P00ZX7_n5028POVel2LQM[0];
               A5024POVel2Ini = P00ZX7_A5024POVel2Ini[0];
               n5024POVel2Ini = P00ZX7_n5024POVel2Ini[0];
               A5025POVel2Fin = P00ZX7_A5025POVel2Fin[0];
               n5025POVel2Fin = P00ZX7_n5025POVel2Fin[0];
               A5026POVel2Qtd = P00ZX7_A5026POVel2Qtd[0];
               n5026POVel2Qtd = P00ZX7_n5026POVel2Qtd[0];
               A8403POVel2Afe = P00ZX7_A8403POVel2Afe[0];
               n8403POVel2Afe = P00ZX7_n8403POVel2Afe[0];
               A5029POVel2VlrU = P00ZX7_A5029POVel2VlrU[0];
               n5029POVel2VlrU = P00ZX7_n5029POVel2VlrU[0];
               A5030POVel2CusU = P00ZX7_A5030POVel2CusU[0];
               n5030POVel2CusU = P00ZX7_n5030POVel2CusU[0];
               AV20GXLvl31 = 1;
               // A blank POVel2LQM lets POVel2Ini be replaced by the previous slot's final value;
               // a non-blank one keeps the stored POVel2Ini.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A5028POVel2LQM)) )
               {
                  A5024POVel2Ini = AV8POVel2Ini;
                  n5024POVel2Ini = false;
               }
               // A POVel2Fin of zero or below is reset to the starting value, which makes the
               // range empty.
               if ( A5025POVel2Fin <= Convert.ToDecimal( 0) )
               {
                  A5025POVel2Fin = AV8POVel2Ini;
                  n5025POVel2Fin = false;
               }
               // POVel2Qtd rule: Fin below Ini gives 1; a difference above 99999 gives 99999;
               // otherwise Fin minus Ini minus POVel2Afe. For example, Ini 100, Fin 150 and Afe 5
               // give 45, and Ini 100 with Fin 90 gives 1. The 99999 check uses the difference
               // before Afe is taken off.
               if ( A5025POVel2Fin < A5024POVel2Ini )
               {
                  A5026POVel2Qtd = 1;
                  n5026POVel2Qtd = false;
               }
               else
               {
                  if ( A5025POVel2Fin - A5024POVel2Ini > Convert.ToDecimal( 99999 ) )
                  {
                     A5026POVel2Qtd = 99999;
                     n5026POVel2Qtd = false;
                  }
                  else
                  {
                     A5026POVel2Qtd = A5025POVel2Fin-A5024POVel2Ini-A8403POVel2Afe;
                     n5026POVel2Qtd = false;
                  }
               }
               // Unit value and unit cost are taken from the current POBom row each time,
               // replacing what the POVel2 row held.
               A5029POVel2VlrU = A5012POBomVlrUn;
               n5029POVel2VlrU = false;
               A5030POVel2CusU = A5017POBomCusUn;
               n5030POVel2CusU = false;
               context.Gx_ope = "Update";
               context.Gx_etb = "POVel2";
               /* Using cursor P00ZX8 */
               pr_default.execute(5, new Object[] {n5024POVel2Ini, A5024POVel2Ini, n5025POVel2Fin, A5025POVel2Fin, n5026POVel2Qtd, A5026POVel2Qtd, n5029POVel2VlrU, A5029POVel2VlrU, n5030POVel2CusU, A5030POVel2CusU, A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("POVel2") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(4);
            // No POVel2 row in the slot: one is built with Ini and Fin both equal to the starting
            // value, an empty POVel2LQM, and the POBom value and cost.
            if ( AV20GXLvl31 == 0 )
            {
               // Both keys are saved so they can be restored after the insert, because the insert
               // branch also overwrites the date and period fields.
               W5018POEmpCod = A5018POEmpCod;
               W5019POBomCod = A5019POBomCod;
               A5032PODtaMov = AV10POVel1Dta;
               A5033POVel1Per = AV9POVel1Per;
               A5024POVel2Ini = AV8POVel2Ini;
               n5024POVel2Ini = false;
               A5025POVel2Fin = AV8POVel2Ini;
               n5025POVel2Fin = false;
               A5028POVel2LQM = "";
               n5028POVel2LQM = false;
               A5029POVel2VlrU = A5012POBomVlrUn;
               n5029POVel2VlrU = false;
               A5030POVel2CusU = A5017POBomCusUn;
               n5030POVel2CusU = false;
               /*
                 Insert record for POVel2 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "POVel2";
               /* Using cursor P00ZX9 */
               pr_default.execute(6, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod, n5024POVel2Ini, A5024POVel2Ini, n5025POVel2Fin, A5025POVel2Fin, n5028POVel2LQM, A5028POVel2LQM, n5029POVel2VlrU, A5029POVel2VlrU, n5030POVel2CusU, A5030POVel2CusU});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("POVel2") ;
               // Same status-1 check as the POVel1 insert; Gx_err and Gx_emsg reflect only the
               // latest insert.
               if ( (pr_default.getStatus(6) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A5018POEmpCod = W5018POEmpCod;
               A5019POBomCod = W5019POBomCod;
            }
            // Writes back the status checked above for this POBom row, keyed by POEmpCod and
            // POBomCod.
            context.Gx_ope = "Update";
            context.Gx_etb = "POBom";
            /* Using cursor P00ZX10 */
            pr_default.execute(7, new Object[] {n7282POBomSts, A7282POBomSts, A5018POEmpCod, A5019POBomCod});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("POBom") ;
            // Puts back the POEmpCod saved at the top of the pass so the next POBom row is
            // processed with the original key.
            A5018POEmpCod = W5018POEmpCod;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Normal end of the run; cleanup also calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Finds the slot just before the target one: for period 1 it is the previous day at period
      /// AV14POEmpQtdPer, otherwise it is the same date at period minus 1. For example, with
      /// AV14POEmpQtdPer 3, period 1 on the 10th looks at the 9th, period 3, and period 4 on the
      /// 10th looks at the 10th, period 3. The POVel2Fin of the first row found becomes
      /// AV8POVel2Ini.
      /// </summary>
      protected void S111( )
      {
         /* 'SALDOINICIAL' Routine */
         if ( AV9POVel1Per == 1 )
         {
            // DAdd with -1 steps the date back one day.
            AV11DtaAux = DateTimeUtil.DAdd( AV10POVel1Dta, -1);
            AV12PerAux = AV14POEmpQtdPer;
         }
         else
         {
            AV11DtaAux = AV10POVel1Dta;
            AV12PerAux = (short)(AV9POVel1Per-1);
         }
         // Reset for each POBom row so a value from the previous POBom row is never carried over.
         AV8POVel2Ini = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POVel2";
         /* Using cursor P00ZX11 */
         pr_default.execute(8, new Object[] {A5018POEmpCod, AV11DtaAux, AV12PerAux, AV13POBomCod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A5019POBomCod = P00ZX11_A5019POBomCod[0];
            A5033POVel1Per = P00ZX11_A5033POVel1Per[0];
            A5032PODtaMov = P00ZX11_A5032PODtaMov[0];
            A5025POVel2Fin = P00ZX11_A5025POVel2Fin[0];
            n5025POVel2Fin = P00ZX11_n5025POVel2Fin[0];
            // When no previous row exists, AV8POVel2Ini keeps the zero set before the fetch, for
            // every pump in the loop.
            AV8POVel2Ini = A5025POVel2Fin;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed here so index 8 can be run again for the next POBom row.
         pr_default.close(8);
      }

      /// <summary>
      /// Asks evlavo70b for an updated Gx_eop, then passes the message, program name and "SUPERVISOR"
      /// to evlavo70a. Values are read back only when the argument array keeps its expected length.
      /// </summary>
      protected void S121( )
      {
         /* 'CALLPCM70B' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current Gx_eop is passed in a one-element array, and the result is read back only
         // when the array still has length 1.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // Writes the result back to the context; without a readable reply, GXt_int1 still holds
         // the earlier Gx_eop.
         context.Gx_eop = GXt_int1;
         // Six arguments go to evlavo70a, and the message and program name are taken back only
         // when the array still has six elements.
         args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV25Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after the call so a later error starts from an empty text.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output kind to the base procedure class; this program builds no report pages
      /// of its own.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }
      /// <summary>
      /// Runs at the end of executePrivate and on the early return inside the POBom loop.
      /// Connections are closed only for a standalone instance (IsMain), so a caller sharing its
      /// context keeps them open.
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Must run before executePrivate. It allocates the one-element fetch buffers, filled in
      /// place at index 0 for each row, and builds pr_default. The position of each inner array is
      /// its cursor index: 0 reads POEmp, 1 reads POVel1, 2 inserts POVel1, 3 reads POBom, 4 reads
      /// POVel2, 5 updates POVel2, 6 inserts POVel2, 7 updates POBom and 8 is S111's read. Update
      /// and insert cursors have empty buffer lists.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00ZX2_A5018POEmpCod = new short[1] ;
         P00ZX2_A5094POEmpQtdPe = new short[1] ;
         P00ZX2_n5094POEmpQtdPe = new bool[] {false} ;
         P00ZX4_A5033POVel1Per = new short[1] ;
         P00ZX4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P00ZX4_A5018POEmpCod = new short[1] ;
         P00ZX4_A5022POVel1Qtd = new decimal[1] ;
         P00ZX4_n5022POVel1Qtd = new bool[] {false} ;
         A5032PODtaMov = DateTime.MinValue;
         Gx_emsg = "";
         P00ZX6_A5018POEmpCod = new short[1] ;
         P00ZX6_A5012POBomVlrUn = new decimal[1] ;
         P00ZX6_n5012POBomVlrUn = new bool[] {false} ;
         P00ZX6_A5017POBomCusUn = new decimal[1] ;
         P00ZX6_n5017POBomCusUn = new bool[] {false} ;
         P00ZX6_A7282POBomSts = new string[] {""} ;
         P00ZX6_n7282POBomSts = new bool[] {false} ;
         P00ZX6_A5011POBomDes = new string[] {""} ;
         P00ZX6_n5011POBomDes = new bool[] {false} ;
         P00ZX6_A5019POBomCod = new short[1] ;
         A7282POBomSts = "";
         A5011POBomDes = "";
         P00ZX7_A5019POBomCod = new short[1] ;
         P00ZX7_A5033POVel1Per = new short[1] ;
         P00ZX7_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P00ZX7_A5018POEmpCod = new short[1] ;
         P00ZX7_A5028POVel2LQM = new string[] {""} ;
         P00ZX7_n5028POVel2LQM = new bool[] {false} ;
         P00ZX7_A5024POVel2Ini = new decimal[1] ;
         P00ZX7_n5024POVel2Ini = new bool[] {false} ;
         P00ZX7_A5025POVel2Fin = new decimal[1] ;
         P00ZX7_n5025POVel2Fin = new bool[] {false} ;
         P00ZX7_A5026POVel2Qtd = new decimal[1] ;
         P00ZX7_n5026POVel2Qtd = new bool[] {false} ;
         P00ZX7_A8403POVel2Afe = new int[1] ;
         P00ZX7_n8403POVel2Afe = new bool[] {false} ;
         P00ZX7_A5029POVel2VlrU = new decimal[1] ;
         P00ZX7_n5029POVel2VlrU = new bool[] {false} ;
         P00ZX7_A5030POVel2CusU = new decimal[1] ;
         P00ZX7_n5030POVel2CusU = new bool[] {false} ;
         A5028POVel2LQM = "";
         AV11DtaAux = DateTime.MinValue;
         P00ZX11_A5018POEmpCod = new short[1] ;
         P00ZX11_A5019POBomCod = new short[1] ;
         P00ZX11_A5033POVel1Per = new short[1] ;
         P00ZX11_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P00ZX11_A5025POVel2Fin = new decimal[1] ;
         P00ZX11_n5025POVel2Fin = new bool[] {false} ;
         Gx_msg = "";
         AV25Pgmname = "";
         pr_default = new DataStoreProvider(context, new ppo001__default(),
            new Object[][] {
                new Object[] {
               P00ZX2_A5018POEmpCod, P00ZX2_A5094POEmpQtdPe, P00ZX2_n5094POEmpQtdPe
               }
               , new Object[] {
               P00ZX4_A5033POVel1Per, P00ZX4_A5032PODtaMov, P00ZX4_A5018POEmpCod, P00ZX4_A5022POVel1Qtd, P00ZX4_n5022POVel1Qtd
               }
               , new Object[] {
               }
               , new Object[] {
               P00ZX6_A5018POEmpCod, P00ZX6_A5012POBomVlrUn, P00ZX6_n5012POBomVlrUn, P00ZX6_A5017POBomCusUn, P00ZX6_n5017POBomCusUn, P00ZX6_A7282POBomSts, P00ZX6_n7282POBomSts, P00ZX6_A5011POBomDes, P00ZX6_n5011POBomDes, P00ZX6_A5019POBomCod
               }
               , new Object[] {
               P00ZX7_A5019POBomCod, P00ZX7_A5033POVel1Per, P00ZX7_A5032PODtaMov, P00ZX7_A5018POEmpCod, P00ZX7_A5028POVel2LQM, P00ZX7_n5028POVel2LQM, P00ZX7_A5024POVel2Ini, P00ZX7_n5024POVel2Ini, P00ZX7_A5025POVel2Fin, P00ZX7_n5025POVel2Fin,
               P00ZX7_A5026POVel2Qtd, P00ZX7_n5026POVel2Qtd, P00ZX7_A8403POVel2Afe, P00ZX7_n8403POVel2Afe, P00ZX7_A5029POVel2VlrU, P00ZX7_n5029POVel2VlrU, P00ZX7_A5030POVel2CusU, P00ZX7_n5030POVel2CusU
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00ZX11_A5018POEmpCod, P00ZX11_A5019POBomCod, P00ZX11_A5033POVel1Per, P00ZX11_A5032PODtaMov, P00ZX11_A5025POVel2Fin, P00ZX11_n5025POVel2Fin
               }
            }
         );
         // Links the provider to the handler whose routine executePrivate sets to S121.
         pr_default.setErrorHandler(ErrorHandler);
         AV25Pgmname = "PPO001";
         /* GeneXus formulas. */
         AV25Pgmname = "PPO001";
         // Each run starts with no error recorded on the context.
         context.Gx_err = 0;
      }

      /// <summary>
      /// POEmpCod key shared by every cursor; the POVel2 fetch can replace it, and W5018POEmpCod
      /// holds the original.
      /// </summary>
      private short A5018POEmpCod ;
      private short AV9POVel1Per ;
      private short A5094POEmpQtdPe ;
      private short AV14POEmpQtdPer ;
      /// <summary>
      /// Found flag for the POVel1 slot; 0 means the insert branch runs.
      /// </summary>
      private short AV18GXLvl8 ;
      private short A5033POVel1Per ;
      private short A5019POBomCod ;
      /// <summary>
      /// Copy of POEmpCod taken at the top of each POBom pass and before the POVel2 insert, and
      /// restored after both.
      /// </summary>
      private short W5018POEmpCod ;
      private short AV13POBomCod ;
      /// <summary>
      /// Found flag for the POVel2 row of the current POBom row.
      /// </summary>
      private short AV20GXLvl31 ;
      private short W5019POBomCod ;
      private short AV12PerAux ;
      private short GXt_int1 ;
      private int GX_INS286 ;
      private int A8403POVel2Afe ;
      private int GX_INS287 ;
      private decimal A5022POVel1Qtd ;
      private decimal A5012POBomVlrUn ;
      private decimal A5017POBomCusUn ;
      private decimal A5024POVel2Ini ;
      private decimal A5025POVel2Fin ;
      private decimal A5026POVel2Qtd ;
      private decimal A5029POVel2VlrU ;
      private decimal A5030POVel2CusU ;
      /// <summary>
      /// Starting value set by S111: the previous slot's POVel2Fin, or 0 when that slot has no row.
      /// </summary>
      private decimal AV8POVel2Ini ;
      private string scmdbuf ;
      private string Gx_emsg ;
      private string A7282POBomSts ;
      private string A5011POBomDes ;
      private string A5028POVel2LQM ;
      private string Gx_msg ;
      private string AV25Pgmname ;
      private DateTime AV10POVel1Dta ;
      private DateTime A5032PODtaMov ;
      private DateTime AV11DtaAux ;
      /// <summary>
      /// Checked after S111 inside the POBom loop; when true the loop stops and cleanup runs.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Each n-prefixed flag marks the matching field as null, and each one is passed to the
      /// update and insert cursors just before its value.
      /// </summary>
      private bool n5094POEmpQtdPe ;
      private bool n5022POVel1Qtd ;
      private bool n5012POBomVlrUn ;
      private bool n5017POBomCusUn ;
      private bool n7282POBomSts ;
      private bool n5011POBomDes ;
      private bool n5028POVel2LQM ;
      private bool n5024POVel2Ini ;
      private bool n5025POVel2Fin ;
      private bool n5026POVel2Qtd ;
      private bool n8403POVel2Afe ;
      private bool n5029POVel2VlrU ;
      private bool n5030POVel2CusU ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private DateTime aP1_POVel1Dta ;
      private short aP2_POVel1Per ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers named after their cursor; the provider writes each fetched row into index 0.
      /// </summary>
      private short[] P00ZX2_A5018POEmpCod ;
      private short[] P00ZX2_A5094POEmpQtdPe ;
      private bool[] P00ZX2_n5094POEmpQtdPe ;
      private short[] P00ZX4_A5033POVel1Per ;
      private DateTime[] P00ZX4_A5032PODtaMov ;
      private short[] P00ZX4_A5018POEmpCod ;
      private decimal[] P00ZX4_A5022POVel1Qtd ;
      private bool[] P00ZX4_n5022POVel1Qtd ;
      private short[] P00ZX6_A5018POEmpCod ;
      private decimal[] P00ZX6_A5012POBomVlrUn ;
      private bool[] P00ZX6_n5012POBomVlrUn ;
      private decimal[] P00ZX6_A5017POBomCusUn ;
      private bool[] P00ZX6_n5017POBomCusUn ;
      private string[] P00ZX6_A7282POBomSts ;
      private bool[] P00ZX6_n7282POBomSts ;
      private string[] P00ZX6_A5011POBomDes ;
      private bool[] P00ZX6_n5011POBomDes ;
      private short[] P00ZX6_A5019POBomCod ;
      private short[] P00ZX7_A5019POBomCod ;
      private short[] P00ZX7_A5033POVel1Per ;
      private DateTime[] P00ZX7_A5032PODtaMov ;
      private short[] P00ZX7_A5018POEmpCod ;
      private string[] P00ZX7_A5028POVel2LQM ;
      private bool[] P00ZX7_n5028POVel2LQM ;
      private decimal[] P00ZX7_A5024POVel2Ini ;
      private bool[] P00ZX7_n5024POVel2Ini ;
      private decimal[] P00ZX7_A5025POVel2Fin ;
      private bool[] P00ZX7_n5025POVel2Fin ;
      private decimal[] P00ZX7_A5026POVel2Qtd ;
      private bool[] P00ZX7_n5026POVel2Qtd ;
      private int[] P00ZX7_A8403POVel2Afe ;
      private bool[] P00ZX7_n8403POVel2Afe ;
      private decimal[] P00ZX7_A5029POVel2VlrU ;
      private bool[] P00ZX7_n5029POVel2VlrU ;
      private decimal[] P00ZX7_A5030POVel2CusU ;
      private bool[] P00ZX7_n5030POVel2CusU ;
      private short[] P00ZX11_A5018POEmpCod ;
      private short[] P00ZX11_A5019POBomCod ;
      private short[] P00ZX11_A5033POVel1Per ;
      private DateTime[] P00ZX11_A5032PODtaMov ;
      private decimal[] P00ZX11_A5025POVel2Fin ;
      private bool[] P00ZX11_n5025POVel2Fin ;
      /// <summary>
      /// Argument array reused by both ClassLoader calls in S121; its length is checked before any
      /// value is read back.
      /// </summary>
      private Object[] args ;
   }

}
