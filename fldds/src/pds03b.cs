/*
 * Posts signed movement values for one company, one branch and one date range into the five-level
 * summary tables DSRS1 to DSRS5, then removes summary rows left with zero totals. executePrivate
 * first fetches a 100-entry string array from evlavo07e, may run pds06b, and runs an update on
 * DSRS5. It then walks the DSMov2 cursor and, for each row, makes sure the year, month, group and
 * subgroup rows exist before it adds the value into DSRS5. A delete on DSRS5 follows, then pruning
 * passes from DSRS4 up to DSRS1, and then a commit. The A-prefixed fields act as one shared row
 * buffer, which each cursor fills through its P015B* arrays, so initialize must run before
 * executePrivate.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Xml.Serialization;
using System.Threading;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Runs as a main program with its own context, or as a callee that shares the caller's
	/// context; IsMain records which, and cleanup uses it to decide whether to close connections.
	/// </summary>
	public class pds03b : GXWinProcedure
	{
		/// <summary>
		/// Entry used when launched with a handle and model context: it builds a fresh GxContext,
		/// loads its data stores and marks itself main, so cleanup will close the connections it
		/// opened.
		/// </summary>
		public pds03b( int hnd ,
		               ModelContext jContext )
			:base( hnd,jContext)
		{
			// IsMain true means this instance owns the context and its connections.
			this.IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form; it is also what executeSubmit uses to get a separate instance with
		/// its own context for the queued run.
		/// </summary>
		public pds03b()
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Callee form: it reuses the caller's context and data stores, so statements run inside
		/// the caller's connections and cleanup leaves them open.
		/// </summary>
		public pds03b( IGxContext context )
			:base( -1,null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes the handle and model context
		/// to the base class; executePrivate hands remoteHandle and jContext on to evlavo07e,
		/// pds06b and the logging programs.
		/// </summary>
		public pds03b( IGxContext context ,
		               int hnd ,
		               ModelContext jContext )
			:base( hnd,jContext)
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
		/// Synchronous entry point. The parameters are copied into fields, the procedure runs, and
		/// the fields are copied back, so any change made during the run (for example by pds06b,
		/// which gets them by ref) reaches the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DatINi ,
		                     ref DateTime aP3_DatFim ,
		                     ref string aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatINi = aP2_DatINi;
			this.AV18DatFim = aP3_DatFim;
			this.AV19UsuNom = aP4_UsuNom;
			// initialize must run before executePrivate: it sizes the array and binds the cursor
			// buffers that executePrivate reads.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatINi=this.AV17DatINi;
			aP3_DatFim=this.AV18DatFim;
			aP4_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but without the user-name parameter; the user-name field after the
		/// run is returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DatINi ,
		                          ref DateTime aP3_DatFim )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatINi = aP2_DatINi;
			this.AV18DatFim = aP3_DatFim;
			this.AV19UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatINi=this.AV17DatINi;
			aP3_DatFim=this.AV18DatFim;
			aP4_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread with a separate instance, so the caller does
		/// not wait for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DatINi ,
		                           ref DateTime aP3_DatFim ,
		                           ref string aP4_UsuNom )
		{
			pds03b objpds03b;
			objpds03b = new pds03b();
			objpds03b.AV15Ec = aP0_Ec;
			objpds03b.AV16FilCod = aP1_FilCod;
			objpds03b.AV17DatINi = aP2_DatINi;
			objpds03b.AV18DatFim = aP3_DatFim;
			objpds03b.AV19UsuNom = aP4_UsuNom;
			// The new instance takes its submit settings from this instance's context before
			// initialize prepares its data store provider.
			objpds03b.context.SetSubmitInitialConfig(context);
			objpds03b.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the submitting
			// thread's culture; the new instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds03b);
			// These assignments read this instance's fields, not the results of the queued run,
			// which may still be in progress.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatINi=this.AV17DatINi;
			aP3_DatFim=this.AV18DatFim;
			aP4_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit; stateInfo is the pds03b instance prepared there.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds03b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under source "SIL3000" and then thrown
				// again on the worker thread.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, data store errors go through ErrorHandler (bound to pr_default in
			// initialize) to S111, which logs them.
			ErrorHandler.SetRoutine(S111);
			// Element 49 is set before evlavo07e is called. evlavo07e gets the whole array and can hand
			// back a replaced one through args[3], so the array must already be sized to 100 here,
			// which initialize does.
			AV26Vetor[49] = "XX";
			// Argument order is company, branch, a fixed key string and the array; evlavo07e is
			// matched by position.
			args = new Object[] {AV15Ec, AV16FilCod, "APUR.RESUL", AV26Vetor} ;
			// evlavo07e is loaded by name from the "fldcmpro" assembly; it may replace the
			// arguments in args, and the results are read back only when args still holds four
			// entries.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				// args[2] is not read back; only company, branch and the array are taken from the
				// call.
				AV26Vetor = (string[])(args[3]) ;
			}
			// Element 18 of the array evlavo07e returns decides whether pds06b runs first. Any value
			// that parses to non-zero triggers it, with the same company, branch, dates and user
			// as this run.
			AV25DSDspCod = (int)(NumberUtil.Val( AV26Vetor[18], "."));
			if ( AV25DSDspCod != 0 )
			{
				// pds06b receives the values by ref, so any changes it makes to company, branch,
				// dates or user carry into the rest of this run.
				new pds06b(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17DatINi, ref  AV18DatFim, ref  AV19UsuNom) ;
			}
			jContext.msgStatus( "Processando Passo 1/3" );
			context.Gx_ope = "Update";
			context.Gx_etb = "DSRS5";
			// Parameter order here is company, branch, start date, end date; it must match the
			// statement's parameter list in pds03b__default.
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17DatINi, AV18DatFim});
			pr_default.close(0);
			// SetUpdated marks cached DSRS5 data as changed so later reads through the smart cache
			// do not reuse old results.
			dsDefault.SmartCacheProvider.SetUpdated("DSRS5") ;
			dsDefault.SmartCacheProvider.SetUpdated("DSRS5") ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSMov2";
			/* Using cursor P015B3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV17DatINi, AV16FilCod, AV18DatFim});
			// One pass per movement row; the loop ends when the cursor reports status 101 after
			// readNext at the bottom.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// The cursor writes each column into element 0 of its P015B3 buffer; these lines
				// copy them into the shared row fields that the level steps below read.
				A382DSDspCod = P015B3_A382DSDspCod[0];
				A4809DSMov2SgrC = P015B3_A4809DSMov2SgrC[0];
				A4783DSMov2GrpC = P015B3_A4783DSMov2GrpC[0];
				A26CMFilCod = P015B3_A26CMFilCod[0];
				A4782DSMov2DspD = P015B3_A4782DSMov2DspD[0];
				A25CMEmpCod = P015B3_A25CMEmpCod[0];
				A399DSDspDes = P015B3_A399DSDspDes[0];
				A4810DSMov2SgrD = P015B3_A4810DSMov2SgrD[0];
				n4810DSMov2SgrD = P015B3_n4810DSMov2SgrD[0];
				A4811DSMov2GrpD = P015B3_A4811DSMov2GrpD[0];
				n4811DSMov2GrpD = P015B3_n4811DSMov2GrpD[0];
				A400DSDspRecDs = P015B3_A400DSDspRecDs[0];
				A4787DSMov2Vlr = P015B3_A4787DSMov2Vlr[0];
				A4815DSMov2Dta = P015B3_A4815DSMov2Dta[0];
				A4816DSMov2Seq = P015B3_A4816DSMov2Seq[0];
				A399DSDspDes = P015B3_A399DSDspDes[0];
				A400DSDspRecDs = P015B3_A400DSDspRecDs[0];
				A4811DSMov2GrpD = P015B3_A4811DSMov2GrpD[0];
				n4811DSMov2GrpD = P015B3_n4811DSMov2GrpD[0];
				A4810DSMov2SgrD = P015B3_A4810DSMov2SgrD[0];
				n4810DSMov2SgrD = P015B3_n4810DSMov2SgrD[0];
				// Value sign by type: with type "R" the value is kept as is, any other type flips
				// it. For example 150 with "R" gives 150, and 150 with another type gives -150.
				if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
				{
					A4788DSMov2VlrM = A4787DSMov2Vlr;
				}
				else if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
				{
					A4788DSMov2VlrM = A4787DSMov2Vlr * -1;
				}
				else
				{
					A4788DSMov2VlrM = 0;
				}
				// The row's company is saved here and put back at the end of the iteration, after
				// the level inserts have overwritten the key fields.
				W25CMEmpCod = A25CMEmpCod;
				AV29DSDspDes = A399DSDspDes;
				// Progress text shows the movement date, formatted by the local utility with
				// format 4 and "/" as separator.
				jContext.msgStatus( "Processando Passo 2/3 - "+context.localUtil.DToC( A4782DSMov2DspD, 4, "/") );
				// Year and month of the movement date pick the summary period. A movement on day
				// 18 of month 7 gives Mes 7 and a period start on day 1 of that month.
				AV20Ano = (short)(DateTimeUtil.Year( A4782DSMov2DspD));
				AV21Mes = (short)(DateTimeUtil.Month( A4782DSMov2DspD));
				AV22DSRS5DtaIni = context.localUtil.YMDToD( AV20Ano, AV21Mes, 1);
				// Found-flag pattern used for each level: 0 means no row yet, and 1 is set when a
				// row is read or when the fetch raised an error, so the insert below runs only
				// when the fetch succeeded and found nothing.
				AV39GXLvl29 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRS1";
				/* Using cursor P015B8 */
				pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV20Ano});
				// A non-zero Gx_err right after the fetch, including one left over from a failed
				// insert earlier in this iteration or a previous one, sets the flag and skips the
				// DSRS1 insert.
				if ( context.Gx_err != 0 )
				{
					AV39GXLvl29 = 1;
				}
				// The loop only tests existence: it reads one row, sets the flag and leaves.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A5709DSRS1ANO = P015B8_A5709DSRS1ANO[0];
					A26CMFilCod = P015B8_A26CMFilCod[0];
					A25CMEmpCod = P015B8_A25CMEmpCod[0];
					A5696DSRS1DSP = P015B8_A5696DSRS1DSP[0];
					n5696DSRS1DSP = P015B8_n5696DSRS1DSP[0];
					A5696DSRS1DSP = P015B8_A5696DSRS1DSP[0];
					n5696DSRS1DSP = P015B8_n5696DSRS1DSP[0];
					AV39GXLvl29 = 1;
					break;
				}
				pr_default.close(2);
				// No year row yet for this company and branch, so one is inserted with the key
				// values only.
				if ( AV39GXLvl29 == 0 )
				{
					// The key fields are loaded from the parameters for the insert and restored
					// afterwards, so the row buffer still holds the movement's values for the
					// later levels.
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					A25CMEmpCod = AV15Ec;
					A26CMFilCod = AV16FilCod;
					A5709DSRS1ANO = AV20Ano;
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSRS1";
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("DSRS1") ;
					// Status 1 on the insert is reported as Gx_err 1 with the GXM_noupdate
					// message; any other status clears Gx_err and the message.
					if ( (pr_default.getStatus(3) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
				}
				// Month level: same found-or-insert steps as the year level, keyed by company,
				// branch, year and month.
				AV40GXLvl44 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRS2";
				/* Using cursor P015B13 */
				pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV20Ano, AV21Mes});
				// After a failed year insert Gx_err is 1 here, which sets the flag and so also
				// skips the month insert.
				if ( context.Gx_err != 0 )
				{
					AV40GXLvl44 = 1;
				}
				while ( (pr_default.getStatus(4) != 101) )
				{
					A5710DSRS2Mes = P015B13_A5710DSRS2Mes[0];
					A5709DSRS1ANO = P015B13_A5709DSRS1ANO[0];
					A26CMFilCod = P015B13_A26CMFilCod[0];
					A25CMEmpCod = P015B13_A25CMEmpCod[0];
					A5698DSRS2Dsp = P015B13_A5698DSRS2Dsp[0];
					n5698DSRS2Dsp = P015B13_n5698DSRS2Dsp[0];
					A5698DSRS2Dsp = P015B13_A5698DSRS2Dsp[0];
					n5698DSRS2Dsp = P015B13_n5698DSRS2Dsp[0];
					AV40GXLvl44 = 1;
					break;
				}
				pr_default.close(4);
				if ( AV40GXLvl44 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					A25CMEmpCod = AV15Ec;
					A26CMFilCod = AV16FilCod;
					A5709DSRS1ANO = AV20Ano;
					A5710DSRS2Mes = AV21Mes;
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSRS2";
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("DSRS2") ;
					if ( (pr_default.getStatus(5) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
				}
				// Group level, keyed additionally by the movement's group code; an existing row
				// gets its description replaced by the movement's group description, a missing row
				// is inserted with it.
				AV41GXLvl61 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRS3";
				/* Using cursor P015B15 */
				pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod, AV20Ano, AV21Mes, A4783DSMov2GrpC});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A5711DSRS3GrpCo = P015B15_A5711DSRS3GrpCo[0];
					A5710DSRS2Mes = P015B15_A5710DSRS2Mes[0];
					A5709DSRS1ANO = P015B15_A5709DSRS1ANO[0];
					A26CMFilCod = P015B15_A26CMFilCod[0];
					A25CMEmpCod = P015B15_A25CMEmpCod[0];
					A5699DSRS3GrpDe = P015B15_A5699DSRS3GrpDe[0];
					context.Gx_ope = "Fetch";
					context.Gx_etb = "DSRS3";
					/* Using cursor P015B18 */
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes, A5711DSRS3GrpCo});
					if ( (pr_default.getStatus(7) != 101) )
					{
						A5701DSRS3Dsp = P015B18_A5701DSRS3Dsp[0];
						n5701DSRS3Dsp = P015B18_n5701DSRS3Dsp[0];
					}
					else
					{
						A5701DSRS3Dsp = 0;
						n5701DSRS3Dsp = false;
					}
					AV41GXLvl61 = 1;
					A5699DSRS3GrpDe = A4811DSMov2GrpD;
					context.Gx_ope = "Update";
					context.Gx_etb = "DSRS3";
					// The update uses the key columns read from the found row, so only the
					// description changes.
					pr_default.execute(8, new Object[] {A5699DSRS3GrpDe, A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes, A5711DSRS3GrpCo});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("DSRS3") ;
					// Only the first matching group row is updated.
					break;
				}
				pr_default.close(6);
				pr_default.close(7);
				if ( AV41GXLvl61 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					A25CMEmpCod = AV15Ec;
					A26CMFilCod = AV16FilCod;
					A5709DSRS1ANO = AV20Ano;
					A5710DSRS2Mes = AV21Mes;
					A5711DSRS3GrpCo = A4783DSMov2GrpC;
					A5699DSRS3GrpDe = A4811DSMov2GrpD;
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSRS3";
					pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes, A5711DSRS3GrpCo, A5699DSRS3GrpDe});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("DSRS3") ;
					if ( (pr_default.getStatus(9) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
				}
				// Subgroup level, keyed additionally by the subgroup code; it follows the group
				// level's steps with the subgroup description.
				AV42GXLvl82 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRS4";
				/* Using cursor P015B21 */
				pr_default.execute(10, new Object[] {AV15Ec, AV16FilCod, AV20Ano, AV21Mes, A4783DSMov2GrpC, A4809DSMov2SgrC});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A5711DSRS3GrpCo = P015B21_A5711DSRS3GrpCo[0];
					A5712DSRS4SgrCo = P015B21_A5712DSRS4SgrCo[0];
					A5710DSRS2Mes = P015B21_A5710DSRS2Mes[0];
					A5709DSRS1ANO = P015B21_A5709DSRS1ANO[0];
					A26CMFilCod = P015B21_A26CMFilCod[0];
					A25CMEmpCod = P015B21_A25CMEmpCod[0];
					A5702DSRS4SgrDe = P015B21_A5702DSRS4SgrDe[0];
					context.Gx_ope = "Fetch";
					context.Gx_etb = "DSRS4";
					/* Using cursor P015B23 */
					pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes, A5711DSRS3GrpCo, A5712DSRS4SgrCo});
					if ( (pr_default.getStatus(11) != 101) )
					{
						A5704DSRS4Dsp = P015B23_A5704DSRS4Dsp[0];
						n5704DSRS4Dsp = P015B23_n5704DSRS4Dsp[0];
					}
					else
					{
						A5704DSRS4Dsp = 0;
						n5704DSRS4Dsp = false;
					}
					AV42GXLvl82 = 1;
					A5702DSRS4SgrDe = A4810DSMov2SgrD;
					context.Gx_ope = "Update";
					context.Gx_etb = "DSRS4";
					pr_default.execute(12, new Object[] {A5702DSRS4SgrDe, A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes, A5711DSRS3GrpCo, A5712DSRS4SgrCo});
					pr_default.close(12);
					dsDefault.SmartCacheProvider.SetUpdated("DSRS4") ;
					break;
				}
				pr_default.close(10);
				pr_default.close(11);
				if ( AV42GXLvl82 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					A25CMEmpCod = AV15Ec;
					A26CMFilCod = AV16FilCod;
					A5709DSRS1ANO = AV20Ano;
					A5710DSRS2Mes = AV21Mes;
					A5711DSRS3GrpCo = A4783DSMov2GrpC;
					A5712DSRS4SgrCo = A4809DSMov2SgrC;
					A5702DSRS4SgrDe = A4810DSMov2SgrD;
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSRS4";
					pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes, A5711DSRS3GrpCo, A5712DSRS4SgrCo, A5702DSRS4SgrDe});
					pr_default.close(13);
					dsDefault.SmartCacheProvider.SetUpdated("DSRS4") ;
					if ( (pr_default.getStatus(13) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
				}
				// The signed value goes to one of two columns: a positive value becomes Rec with
				// Dsp 0, and zero or a negative value becomes Dsp with Rec 0. For example -150
				// gives Dsp -150 and Rec 0.
				if ( A4788DSMov2VlrM > Convert.ToDecimal( 0 ) )
				{
					AV23DSRS5Rec = A4788DSMov2VlrM;
					AV24DSRS5Dsp = 0;
				}
				else
				{
					AV24DSRS5Dsp = A4788DSMov2VlrM;
					AV23DSRS5Rec = 0;
				}
				// Detail level, keyed additionally by the movement's code A382DSDspCod; values are
				// added to an existing row or start a new one.
				AV43GXLvl112 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRS5";
				/* Using cursor P015B26 */
				pr_default.execute(14, new Object[] {AV15Ec, AV16FilCod, AV20Ano, AV21Mes, A4783DSMov2GrpC, A4809DSMov2SgrC, A382DSDspCod});
				// As at the year level, an error left in Gx_err sets the flag and skips the
				// insert.
				if ( context.Gx_err != 0 )
				{
					AV43GXLvl112 = 1;
				}
				while ( (pr_default.getStatus(14) != 101) )
				{
					A5711DSRS3GrpCo = P015B26_A5711DSRS3GrpCo[0];
					A5712DSRS4SgrCo = P015B26_A5712DSRS4SgrCo[0];
					A5713DSRS5DspCo = P015B26_A5713DSRS5DspCo[0];
					A5710DSRS2Mes = P015B26_A5710DSRS2Mes[0];
					A5709DSRS1ANO = P015B26_A5709DSRS1ANO[0];
					A26CMFilCod = P015B26_A26CMFilCod[0];
					A25CMEmpCod = P015B26_A25CMEmpCod[0];
					A5706DSRS5Rec = P015B26_A5706DSRS5Rec[0];
					A5707DSRS5Dsp = P015B26_A5707DSRS5Dsp[0];
					A5708DSRS5DtaIn = P015B26_A5708DSRS5DtaIn[0];
					A5705DSRS5DspDe = P015B26_A5705DSRS5DspDe[0];
					AV43GXLvl112 = 1;
					// Amounts accumulate. A row holding Rec 200 that receives a movement of 150
					// ends with Rec 350, with Dsp unchanged by adding 0.
					A5706DSRS5Rec = (decimal)(A5706DSRS5Rec+AV23DSRS5Rec);
					A5707DSRS5Dsp = (decimal)(A5707DSRS5Dsp+AV24DSRS5Dsp);
					// The period start date and the detail description are overwritten on every
					// update with the current movement's values.
					A5708DSRS5DtaIn = AV22DSRS5DtaIni;
					A5705DSRS5DspDe = AV29DSDspDes;
					context.Gx_ope = "Update";
					context.Gx_etb = "DSRS5";
					pr_default.execute(15, new Object[] {A5706DSRS5Rec, A5707DSRS5Dsp, A5708DSRS5DtaIn, A5705DSRS5DspDe, A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes, A5711DSRS3GrpCo, A5712DSRS4SgrCo, A5713DSRS5DspCo});
					pr_default.close(15);
					dsDefault.SmartCacheProvider.SetUpdated("DSRS5") ;
					break;
				}
				pr_default.close(14);
				// First movement for this key: the row starts with this movement's Rec, Dsp,
				// period start and description.
				if ( AV43GXLvl112 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					A25CMEmpCod = AV15Ec;
					A26CMFilCod = AV16FilCod;
					A5709DSRS1ANO = AV20Ano;
					A5710DSRS2Mes = AV21Mes;
					A5711DSRS3GrpCo = A4783DSMov2GrpC;
					A5712DSRS4SgrCo = A4809DSMov2SgrC;
					A5713DSRS5DspCo = A382DSDspCod;
					A5706DSRS5Rec = AV23DSRS5Rec;
					A5707DSRS5Dsp = AV24DSRS5Dsp;
					A5708DSRS5DtaIn = AV22DSRS5DtaIni;
					A5705DSRS5DspDe = AV29DSDspDes;
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSRS5";
					pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes, A5711DSRS3GrpCo, A5712DSRS4SgrCo, A5713DSRS5DspCo, A5705DSRS5DspDe, A5706DSRS5Rec, A5707DSRS5Dsp, A5708DSRS5DtaIn});
					pr_default.close(16);
					dsDefault.SmartCacheProvider.SetUpdated("DSRS5") ;
					if ( (pr_default.getStatus(16) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
				}
				// Puts back the movement row's company saved at the start of the iteration before
				// the cursor advances.
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			jContext.msgStatus( "Processando Passo 3/5" );
			// Pruning scope: when start and end fall in the same month of the same year, pruning
			// is limited to that year and month. Otherwise year and month are set to 0, which the
			// checks below treat as any year and any month.
			if ( ( DateTimeUtil.Month( AV17DatINi) == DateTimeUtil.Month( AV18DatFim) ) && ( DateTimeUtil.Year( AV17DatINi) == DateTimeUtil.Year( AV18DatFim) ) )
			{
				AV20Ano = (short)(DateTimeUtil.Year( AV18DatFim));
				AV21Mes = (short)(DateTimeUtil.Month( AV18DatFim));
			}
			else
			{
				AV20Ano = 0;
				AV21Mes = 0;
			}
			context.Gx_ope = "Delete";
			context.Gx_etb = "DSRS5";
			// Delete on DSRS5 with company, branch and the date range, run before the upper levels
			// are pruned.
			pr_default.execute(17, new Object[] {AV15Ec, AV16FilCod, AV17DatINi, AV18DatFim});
			pr_default.close(17);
			dsDefault.SmartCacheProvider.SetUpdated("DSRS5") ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRS4";
			/* Using cursor P015B30 */
			pr_default.execute(18, new Object[] {AV15Ec, AV16FilCod, AV20Ano, AV21Mes});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A5711DSRS3GrpCo = P015B30_A5711DSRS3GrpCo[0];
				A5712DSRS4SgrCo = P015B30_A5712DSRS4SgrCo[0];
				A5710DSRS2Mes = P015B30_A5710DSRS2Mes[0];
				A5709DSRS1ANO = P015B30_A5709DSRS1ANO[0];
				A26CMFilCod = P015B30_A26CMFilCod[0];
				A25CMEmpCod = P015B30_A25CMEmpCod[0];
				// A row is examined when its year equals the scope year, or when the scope year is
				// 0. For example, with scope 0/0 every row the cursor returns is examined.
				if ( (A5709DSRS1ANO == AV20Ano) || ( AV20Ano == 0 ) )
				{
					if ( (A5710DSRS2Mes == AV21Mes) || ( AV21Mes == 0 ) )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "DSRS4";
						/* Using cursor P015B32 */
						pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes, A5711DSRS3GrpCo, A5712DSRS4SgrCo});
						if ( (pr_default.getStatus(19) != 101) )
						{
							A5703DSRS4Rec = P015B32_A5703DSRS4Rec[0];
							n5703DSRS4Rec = P015B32_n5703DSRS4Rec[0];
						}
						else
						{
							A5703DSRS4Rec = 0;
							n5703DSRS4Rec = false;
						}
						pr_default.close(19);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "DSRS4";
						/* Using cursor P015B34 */
						pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes, A5711DSRS3GrpCo, A5712DSRS4SgrCo});
						if ( (pr_default.getStatus(20) != 101) )
						{
							A5704DSRS4Dsp = P015B34_A5704DSRS4Dsp[0];
							n5704DSRS4Dsp = P015B34_n5704DSRS4Dsp[0];
						}
						else
						{
							A5704DSRS4Dsp = 0;
							n5704DSRS4Dsp = false;
						}
						pr_default.close(20);
						// The row is deleted only when both totals are exactly zero; a row with
						// Rec 0 and Dsp -150 stays.
						if ( (A5704DSRS4Dsp==Convert.ToDecimal(0)) && (A5703DSRS4Rec==Convert.ToDecimal(0)) )
						{
							context.Gx_ope = "Delete";
							context.Gx_etb = "DSRS4";
							pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes, A5711DSRS3GrpCo, A5712DSRS4SgrCo});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("DSRS4") ;
						}
					}
				}
				pr_default.readNext(18);
			}
			// Cursors 19 and 20 are closed inside the loop, and closed again here along with the
			// outer cursor.
			pr_default.close(18);
			pr_default.close(19);
			pr_default.close(20);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRS3";
			/* Using cursor P015B36 */
			pr_default.execute(22, new Object[] {AV15Ec, AV16FilCod, AV20Ano, AV21Mes});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A5711DSRS3GrpCo = P015B36_A5711DSRS3GrpCo[0];
				A5710DSRS2Mes = P015B36_A5710DSRS2Mes[0];
				A5709DSRS1ANO = P015B36_A5709DSRS1ANO[0];
				A26CMFilCod = P015B36_A26CMFilCod[0];
				A25CMEmpCod = P015B36_A25CMEmpCod[0];
				if ( (A5709DSRS1ANO == AV20Ano) || ( AV20Ano == 0 ) )
				{
					if ( (A5710DSRS2Mes == AV21Mes) || ( AV21Mes == 0 ) )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "DSRS3";
						/* Using cursor P015B39 */
						pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes, A5711DSRS3GrpCo});
						if ( (pr_default.getStatus(23) != 101) )
						{
							A5700DSRS3Rec = P015B39_A5700DSRS3Rec[0];
							n5700DSRS3Rec = P015B39_n5700DSRS3Rec[0];
						}
						else
						{
							A5700DSRS3Rec = 0;
							n5700DSRS3Rec = false;
						}
						pr_default.close(23);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "DSRS3";
						/* Using cursor P015B42 */
						pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes, A5711DSRS3GrpCo});
						if ( (pr_default.getStatus(24) != 101) )
						{
							A5701DSRS3Dsp = P015B42_A5701DSRS3Dsp[0];
							n5701DSRS3Dsp = P015B42_n5701DSRS3Dsp[0];
						}
						else
						{
							A5701DSRS3Dsp = 0;
							n5701DSRS3Dsp = false;
						}
						pr_default.close(24);
						if ( (A5701DSRS3Dsp==Convert.ToDecimal(0)) && (A5700DSRS3Rec==Convert.ToDecimal(0)) )
						{
							context.Gx_ope = "Delete";
							context.Gx_etb = "DSRS3";
							pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes, A5711DSRS3GrpCo});
							pr_default.close(25);
							dsDefault.SmartCacheProvider.SetUpdated("DSRS3") ;
						}
					}
				}
				pr_default.readNext(22);
			}
			pr_default.close(22);
			pr_default.close(23);
			pr_default.close(24);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRS2";
			/* Using cursor P015B44 */
			pr_default.execute(26, new Object[] {AV15Ec, AV16FilCod, AV20Ano, AV21Mes});
			while ( (pr_default.getStatus(26) != 101) )
			{
				A5710DSRS2Mes = P015B44_A5710DSRS2Mes[0];
				A5709DSRS1ANO = P015B44_A5709DSRS1ANO[0];
				A26CMFilCod = P015B44_A26CMFilCod[0];
				A25CMEmpCod = P015B44_A25CMEmpCod[0];
				if ( (A5709DSRS1ANO == AV20Ano) || ( AV20Ano == 0 ) )
				{
					if ( (A5710DSRS2Mes == AV21Mes) || ( AV21Mes == 0 ) )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "DSRS2";
						/* Using cursor P015B48 */
						pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes});
						if ( (pr_default.getStatus(27) != 101) )
						{
							A5697DSRS2Rec = P015B48_A5697DSRS2Rec[0];
							n5697DSRS2Rec = P015B48_n5697DSRS2Rec[0];
						}
						else
						{
							A5697DSRS2Rec = 0;
							n5697DSRS2Rec = false;
						}
						pr_default.close(27);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "DSRS2";
						/* Using cursor P015B52 */
						pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes});
						if ( (pr_default.getStatus(28) != 101) )
						{
							A5698DSRS2Dsp = P015B52_A5698DSRS2Dsp[0];
							n5698DSRS2Dsp = P015B52_n5698DSRS2Dsp[0];
						}
						else
						{
							A5698DSRS2Dsp = 0;
							n5698DSRS2Dsp = false;
						}
						pr_default.close(28);
						if ( (A5698DSRS2Dsp==Convert.ToDecimal(0)) && (A5697DSRS2Rec==Convert.ToDecimal(0)) )
						{
							context.Gx_ope = "Delete";
							context.Gx_etb = "DSRS2";
							pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO, A5710DSRS2Mes});
							pr_default.close(29);
							dsDefault.SmartCacheProvider.SetUpdated("DSRS2") ;
						}
					}
				}
				pr_default.readNext(26);
			}
			pr_default.close(26);
			pr_default.close(27);
			pr_default.close(28);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRS1";
			/* Using cursor P015B54 */
			pr_default.execute(30, new Object[] {AV15Ec, AV16FilCod, AV20Ano});
			while ( (pr_default.getStatus(30) != 101) )
			{
				A5709DSRS1ANO = P015B54_A5709DSRS1ANO[0];
				A26CMFilCod = P015B54_A26CMFilCod[0];
				A25CMEmpCod = P015B54_A25CMEmpCod[0];
				if ( (A5709DSRS1ANO == AV20Ano) || ( AV20Ano == 0 ) )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "DSRS1";
					/* Using cursor P015B59 */
					pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO});
					if ( (pr_default.getStatus(31) != 101) )
					{
						A5695DSRS1REC = P015B59_A5695DSRS1REC[0];
						n5695DSRS1REC = P015B59_n5695DSRS1REC[0];
					}
					else
					{
						A5695DSRS1REC = 0;
						n5695DSRS1REC = false;
					}
					pr_default.close(31);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "DSRS1";
					/* Using cursor P015B64 */
					pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO});
					if ( (pr_default.getStatus(32) != 101) )
					{
						A5696DSRS1DSP = P015B64_A5696DSRS1DSP[0];
						n5696DSRS1DSP = P015B64_n5696DSRS1DSP[0];
					}
					else
					{
						A5696DSRS1DSP = 0;
						n5696DSRS1DSP = false;
					}
					pr_default.close(32);
					if ( (A5696DSRS1DSP==Convert.ToDecimal(0)) && (A5695DSRS1REC==Convert.ToDecimal(0)) )
					{
						context.Gx_ope = "Delete";
						context.Gx_etb = "DSRS1";
						pr_default.execute(33, new Object[] {A25CMEmpCod, A26CMFilCod, A5709DSRS1ANO});
						pr_default.close(33);
						dsDefault.SmartCacheProvider.SetUpdated("DSRS1") ;
					}
				}
				pr_default.readNext(30);
			}
			pr_default.close(30);
			pr_default.close(31);
			pr_default.close(32);
			// Clears the progress text before committing.
			jContext.msgStatus( "" );
			// A single commit covers every update, insert and delete of the run, including any
			// done by pds06b through the shared context.
			context.CommitDataStores( "PDS03B");
			// cleanup runs only on the normal path; an exception before this line leaves it to the
			// caller or the worker wrapper.
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code, padded to 3 characters, followed by Gx_dbt. It
		/// passes Gx_eop through evlavo70b and sends the message with the program name and
		/// "SUPERVISOR" to evlavo70a. The message is cleared afterwards, so nothing is carried into
		/// the next error.
		/// </summary>
		protected void S111( )
		{
			/* 'LOGEXCEPTION' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives Gx_eop in args[0] and may hand back a new value, which is copied
			// back only when args still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Message, program name, three empty fields and "SUPERVISOR" are passed by position;
			// message and program name are read back only when args still has six entries.
			args = new Object[] {Gx_msg, AV52Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV52Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Tells the runtime which report output type this procedure declares.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, then closes connections only when this instance owns its context, and
		/// then calls exitApplication.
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
		/// Prepares all state for one run: error handler, the 100-entry array, the single-row
		/// cursor buffers, and the data store provider that binds those buffers to statement
		/// numbers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// The array always has 100 entries, each starting empty, which keeps indexes 18 and 49
			// valid before evlavo07e is called.
			AV26Vetor = new string[100] ;
			// GX_I counts from 1 to 100 and writes index GX_I-1, so indexes 0 through 99 are each
			// set to an empty string.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each buffer is a one-element array; a fetch writes the current row's column into
			// element 0, which is why executePrivate always reads [0].
			P015B3_A403DSSgrCod = new int[1] ;
			P015B3_A401DSGrpCod = new int[1] ;
			P015B3_A382DSDspCod = new int[1] ;
			P015B3_A4809DSMov2SgrC = new int[1] ;
			P015B3_A4783DSMov2GrpC = new int[1] ;
			P015B3_A26CMFilCod = new short[1] ;
			P015B3_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			P015B3_A25CMEmpCod = new short[1] ;
			P015B3_A399DSDspDes = new string[] {""} ;
			P015B3_A4810DSMov2SgrD = new string[] {""} ;
			P015B3_n4810DSMov2SgrD = new bool[] {false} ;
			P015B3_A4811DSMov2GrpD = new string[] {""} ;
			P015B3_n4811DSMov2GrpD = new bool[] {false} ;
			P015B3_A400DSDspRecDs = new string[] {""} ;
			P015B3_A4787DSMov2Vlr = new decimal[1] ;
			P015B3_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P015B3_A4816DSMov2Seq = new int[1] ;
			A4782DSMov2DspD = DateTime.MinValue;
			A399DSDspDes = "";
			A4810DSMov2SgrD = "";
			A4811DSMov2GrpD = "";
			A400DSDspRecDs = "";
			A4815DSMov2Dta = DateTime.MinValue;
			AV29DSDspDes = "";
			AV22DSRS5DtaIni = DateTime.MinValue;
			P015B8_A5709DSRS1ANO = new short[1] ;
			P015B8_A26CMFilCod = new short[1] ;
			P015B8_A25CMEmpCod = new short[1] ;
			P015B8_A5696DSRS1DSP = new decimal[1] ;
			P015B8_n5696DSRS1DSP = new bool[] {false} ;
			Gx_emsg = "";
			P015B13_A5710DSRS2Mes = new short[1] ;
			P015B13_A5709DSRS1ANO = new short[1] ;
			P015B13_A26CMFilCod = new short[1] ;
			P015B13_A25CMEmpCod = new short[1] ;
			P015B13_A5698DSRS2Dsp = new decimal[1] ;
			P015B13_n5698DSRS2Dsp = new bool[] {false} ;
			P015B15_A5711DSRS3GrpCo = new int[1] ;
			P015B15_A5710DSRS2Mes = new short[1] ;
			P015B15_A5709DSRS1ANO = new short[1] ;
			P015B15_A26CMFilCod = new short[1] ;
			P015B15_A25CMEmpCod = new short[1] ;
			P015B15_A5699DSRS3GrpDe = new string[] {""} ;
			A5699DSRS3GrpDe = "";
			P015B18_A5701DSRS3Dsp = new decimal[1] ;
			P015B18_n5701DSRS3Dsp = new bool[] {false} ;
			P015B21_A5711DSRS3GrpCo = new int[1] ;
			P015B21_A5712DSRS4SgrCo = new int[1] ;
			P015B21_A5710DSRS2Mes = new short[1] ;
			P015B21_A5709DSRS1ANO = new short[1] ;
			P015B21_A26CMFilCod = new short[1] ;
			P015B21_A25CMEmpCod = new short[1] ;
			P015B21_A5702DSRS4SgrDe = new string[] {""} ;
			A5702DSRS4SgrDe = "";
			P015B23_A5704DSRS4Dsp = new decimal[1] ;
			P015B23_n5704DSRS4Dsp = new bool[] {false} ;
			P015B26_A5711DSRS3GrpCo = new int[1] ;
			P015B26_A5712DSRS4SgrCo = new int[1] ;
			P015B26_A5713DSRS5DspCo = new int[1] ;
			P015B26_A5710DSRS2Mes = new short[1] ;
			P015B26_A5709DSRS1ANO = new short[1] ;
			P015B26_A26CMFilCod = new short[1] ;
			P015B26_A25CMEmpCod = new short[1] ;
			P015B26_A5706DSRS5Rec = new decimal[1] ;
			P015B26_A5707DSRS5Dsp = new decimal[1] ;
			P015B26_A5708DSRS5DtaIn = new DateTime[] {DateTime.MinValue} ;
			P015B26_A5705DSRS5DspDe = new string[] {""} ;
			A5708DSRS5DtaIn = DateTime.MinValue;
			A5705DSRS5DspDe = "";
			P015B30_A5711DSRS3GrpCo = new int[1] ;
			P015B30_A5712DSRS4SgrCo = new int[1] ;
			P015B30_A5710DSRS2Mes = new short[1] ;
			P015B30_A5709DSRS1ANO = new short[1] ;
			P015B30_A26CMFilCod = new short[1] ;
			P015B30_A25CMEmpCod = new short[1] ;
			P015B32_A5703DSRS4Rec = new decimal[1] ;
			P015B32_n5703DSRS4Rec = new bool[] {false} ;
			P015B34_A5704DSRS4Dsp = new decimal[1] ;
			P015B34_n5704DSRS4Dsp = new bool[] {false} ;
			P015B36_A5711DSRS3GrpCo = new int[1] ;
			P015B36_A5710DSRS2Mes = new short[1] ;
			P015B36_A5709DSRS1ANO = new short[1] ;
			P015B36_A26CMFilCod = new short[1] ;
			P015B36_A25CMEmpCod = new short[1] ;
			P015B39_A5700DSRS3Rec = new decimal[1] ;
			P015B39_n5700DSRS3Rec = new bool[] {false} ;
			P015B42_A5701DSRS3Dsp = new decimal[1] ;
			P015B42_n5701DSRS3Dsp = new bool[] {false} ;
			P015B44_A5710DSRS2Mes = new short[1] ;
			P015B44_A5709DSRS1ANO = new short[1] ;
			P015B44_A26CMFilCod = new short[1] ;
			P015B44_A25CMEmpCod = new short[1] ;
			P015B48_A5697DSRS2Rec = new decimal[1] ;
			P015B48_n5697DSRS2Rec = new bool[] {false} ;
			P015B52_A5698DSRS2Dsp = new decimal[1] ;
			P015B52_n5698DSRS2Dsp = new bool[] {false} ;
			P015B54_A5709DSRS1ANO = new short[1] ;
			P015B54_A26CMFilCod = new short[1] ;
			P015B54_A25CMEmpCod = new short[1] ;
			P015B59_A5695DSRS1REC = new decimal[1] ;
			P015B59_n5695DSRS1REC = new bool[] {false} ;
			P015B64_A5696DSRS1DSP = new decimal[1] ;
			P015B64_n5696DSRS1DSP = new bool[] {false} ;
			Gx_msg = "";
			AV52Pgmname = "";
			// The outer array holds one entry per statement number, 0 to 33, in the order used by
			// executePrivate. Fetch statements list their buffers in column order, and update,
			// insert and delete statements have empty entries. Inserting or removing an entry
			// shifts every later statement number.
			pr_default = new DataStoreProvider(context, new pds03b__default(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				P015B3_A403DSSgrCod, P015B3_A401DSGrpCod, P015B3_A382DSDspCod, P015B3_A4809DSMov2SgrC, P015B3_A4783DSMov2GrpC, P015B3_A26CMFilCod, P015B3_A4782DSMov2DspD, P015B3_A25CMEmpCod, P015B3_A399DSDspDes, P015B3_A4810DSMov2SgrD,
				P015B3_n4810DSMov2SgrD, P015B3_A4811DSMov2GrpD, P015B3_n4811DSMov2GrpD, P015B3_A400DSDspRecDs, P015B3_A4787DSMov2Vlr, P015B3_A4815DSMov2Dta, P015B3_A4816DSMov2Seq
				}
				, new Object[] {
				P015B8_A5709DSRS1ANO, P015B8_A26CMFilCod, P015B8_A25CMEmpCod, P015B8_A5696DSRS1DSP, P015B8_n5696DSRS1DSP
				}
				, new Object[] {
				}
				, new Object[] {
				P015B13_A5710DSRS2Mes, P015B13_A5709DSRS1ANO, P015B13_A26CMFilCod, P015B13_A25CMEmpCod, P015B13_A5698DSRS2Dsp, P015B13_n5698DSRS2Dsp
				}
				, new Object[] {
				}
				, new Object[] {
				P015B15_A5711DSRS3GrpCo, P015B15_A5710DSRS2Mes, P015B15_A5709DSRS1ANO, P015B15_A26CMFilCod, P015B15_A25CMEmpCod, P015B15_A5699DSRS3GrpDe
				}
				, new Object[] {
				P015B18_A5701DSRS3Dsp, P015B18_n5701DSRS3Dsp
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P015B21_A5711DSRS3GrpCo, P015B21_A5712DSRS4SgrCo, P015B21_A5710DSRS2Mes, P015B21_A5709DSRS1ANO, P015B21_A26CMFilCod, P015B21_A25CMEmpCod, P015B21_A5702DSRS4SgrDe
				}
				, new Object[] {
				P015B23_A5704DSRS4Dsp, P015B23_n5704DSRS4Dsp
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P015B26_A5711DSRS3GrpCo, P015B26_A5712DSRS4SgrCo, P015B26_A5713DSRS5DspCo, P015B26_A5710DSRS2Mes, P015B26_A5709DSRS1ANO, P015B26_A26CMFilCod, P015B26_A25CMEmpCod, P015B26_A5706DSRS5Rec, P015B26_A5707DSRS5Dsp, P015B26_A5708DSRS5DtaIn,
				P015B26_A5705DSRS5DspDe
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P015B30_A5711DSRS3GrpCo, P015B30_A5712DSRS4SgrCo, P015B30_A5710DSRS2Mes, P015B30_A5709DSRS1ANO, P015B30_A26CMFilCod, P015B30_A25CMEmpCod
				}
				, new Object[] {
				P015B32_A5703DSRS4Rec, P015B32_n5703DSRS4Rec
				}
				, new Object[] {
				P015B34_A5704DSRS4Dsp, P015B34_n5704DSRS4Dsp
				}
				, new Object[] {
				}
				, new Object[] {
				P015B36_A5711DSRS3GrpCo, P015B36_A5710DSRS2Mes, P015B36_A5709DSRS1ANO, P015B36_A26CMFilCod, P015B36_A25CMEmpCod
				}
				, new Object[] {
				P015B39_A5700DSRS3Rec, P015B39_n5700DSRS3Rec
				}
				, new Object[] {
				P015B42_A5701DSRS3Dsp, P015B42_n5701DSRS3Dsp
				}
				, new Object[] {
				}
				, new Object[] {
				P015B44_A5710DSRS2Mes, P015B44_A5709DSRS1ANO, P015B44_A26CMFilCod, P015B44_A25CMEmpCod
				}
				, new Object[] {
				P015B48_A5697DSRS2Rec, P015B48_n5697DSRS2Rec
				}
				, new Object[] {
				P015B52_A5698DSRS2Dsp, P015B52_n5698DSRS2Dsp
				}
				, new Object[] {
				}
				, new Object[] {
				P015B54_A5709DSRS1ANO, P015B54_A26CMFilCod, P015B54_A25CMEmpCod
				}
				, new Object[] {
				P015B59_A5695DSRS1REC, P015B59_n5695DSRS1REC
				}
				, new Object[] {
				P015B64_A5696DSRS1DSP, P015B64_n5696DSRS1DSP
				}
				, new Object[] {
				}
			}
			);
			// Binds data store errors to ErrorHandler, whose routine executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to the log routine in S111.
			AV52Pgmname = "PDS03B";
			AV52Pgmname = "PDS03B";
			// Starts the run with no error code, which the fetch checks in executePrivate rely on.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company and branch codes from the caller; they key every statement and can be replaced
		/// by evlavo07e or pds06b.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Save slots used to restore the row buffer's company and branch after a level insert
		/// overwrote them.
		/// </summary>
		private short W25CMEmpCod ;
		/// <summary>
		/// Year and month of the current movement in the posting loop; in the pruning passes they
		/// hold the scope, where 0 means any.
		/// </summary>
		private short AV20Ano ;
		private short AV21Mes ;
		/// <summary>
		/// Found flags for the year, month, group, subgroup and detail levels; 0 means insert, 1
		/// means found or skipped.
		/// </summary>
		private short AV39GXLvl29 ;
		private short A5709DSRS1ANO ;
		private short W26CMFilCod ;
		private short AV40GXLvl44 ;
		private short A5710DSRS2Mes ;
		private short AV41GXLvl61 ;
		private short AV42GXLvl82 ;
		private short AV43GXLvl112 ;
		private short GXt_int1 ;
		private int AV25DSDspCod ;
		private int A382DSDspCod ;
		private int A4809DSMov2SgrC ;
		private int A4783DSMov2GrpC ;
		private int A4816DSMov2Seq ;
		private int A5711DSRS3GrpCo ;
		private int A5712DSRS4SgrCo ;
		private int A5713DSRS5DspCo ;
		private int GX_I ;
		private decimal A4787DSMov2Vlr ;
		private decimal A4788DSMov2VlrM ;
		private decimal A5696DSRS1DSP ;
		private decimal A5698DSRS2Dsp ;
		private decimal A5701DSRS3Dsp ;
		private decimal A5704DSRS4Dsp ;
		/// <summary>
		/// This movement's share split into the Rec and Dsp columns; exactly one of the two is
		/// non-zero unless the value is zero.
		/// </summary>
		private decimal AV23DSRS5Rec ;
		private decimal AV24DSRS5Dsp ;
		private decimal A5706DSRS5Rec ;
		private decimal A5707DSRS5Dsp ;
		private decimal A5703DSRS4Rec ;
		private decimal A5700DSRS3Rec ;
		private decimal A5697DSRS2Rec ;
		private decimal A5695DSRS1REC ;
		private string AV19UsuNom ;
		/// <summary>
		/// Array exchanged with evlavo07e; element 18 decides whether pds06b runs.
		/// </summary>
		private string[] AV26Vetor ;
		private string scmdbuf ;
		private string A399DSDspDes ;
		private string A4810DSMov2SgrD ;
		private string A4811DSMov2GrpD ;
		private string A400DSDspRecDs ;
		private string AV29DSDspDes ;
		private string Gx_emsg ;
		private string A5699DSRS3GrpDe ;
		private string A5702DSRS4SgrDe ;
		private string A5705DSRS5DspDe ;
		private string Gx_msg ;
		private string AV52Pgmname ;
		private DateTime AV17DatINi ;
		private DateTime AV18DatFim ;
		private DateTime A4782DSMov2DspD ;
		private DateTime A4815DSMov2Dta ;
		private DateTime AV22DSRS5DtaIni ;
		private DateTime A5708DSRS5DtaIn ;
		/// <summary>
		/// Flags that travel with the nullable columns of the same name, filled by the cursors
		/// together with the values.
		/// </summary>
		private bool n4810DSMov2SgrD ;
		private bool n4811DSMov2GrpD ;
		private bool n5696DSRS1DSP ;
		private bool n5698DSRS2Dsp ;
		private bool n5701DSRS3Dsp ;
		private bool n5704DSRS4Dsp ;
		private bool n5703DSRS4Rec ;
		private bool n5700DSRS3Rec ;
		private bool n5697DSRS2Rec ;
		private bool n5695DSRS1REC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the execute parameters.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatINi ;
		private DateTime aP3_DatFim ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused for each ClassLoader call; it is replaced before every call, and
		/// results are read from it right after.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider that runs statements 0 to 33 by number and fills the bound buffers on each
		/// fetch or readNext.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers of the movement cursor; the group and subgroup code buffers are filled but
		/// not read in executePrivate.
		/// </summary>
		private int[] P015B3_A403DSSgrCod ;
		private int[] P015B3_A401DSGrpCod ;
		private int[] P015B3_A382DSDspCod ;
		private int[] P015B3_A4809DSMov2SgrC ;
		private int[] P015B3_A4783DSMov2GrpC ;
		private short[] P015B3_A26CMFilCod ;
		private DateTime[] P015B3_A4782DSMov2DspD ;
		private short[] P015B3_A25CMEmpCod ;
		private string[] P015B3_A399DSDspDes ;
		private string[] P015B3_A4810DSMov2SgrD ;
		private bool[] P015B3_n4810DSMov2SgrD ;
		private string[] P015B3_A4811DSMov2GrpD ;
		private bool[] P015B3_n4811DSMov2GrpD ;
		private string[] P015B3_A400DSDspRecDs ;
		private decimal[] P015B3_A4787DSMov2Vlr ;
		private DateTime[] P015B3_A4815DSMov2Dta ;
		private int[] P015B3_A4816DSMov2Seq ;
		private short[] P015B8_A5709DSRS1ANO ;
		private short[] P015B8_A26CMFilCod ;
		private short[] P015B8_A25CMEmpCod ;
		private decimal[] P015B8_A5696DSRS1DSP ;
		private bool[] P015B8_n5696DSRS1DSP ;
		private short[] P015B13_A5710DSRS2Mes ;
		private short[] P015B13_A5709DSRS1ANO ;
		private short[] P015B13_A26CMFilCod ;
		private short[] P015B13_A25CMEmpCod ;
		private decimal[] P015B13_A5698DSRS2Dsp ;
		private bool[] P015B13_n5698DSRS2Dsp ;
		private int[] P015B15_A5711DSRS3GrpCo ;
		private short[] P015B15_A5710DSRS2Mes ;
		private short[] P015B15_A5709DSRS1ANO ;
		private short[] P015B15_A26CMFilCod ;
		private short[] P015B15_A25CMEmpCod ;
		private string[] P015B15_A5699DSRS3GrpDe ;
		private decimal[] P015B18_A5701DSRS3Dsp ;
		private bool[] P015B18_n5701DSRS3Dsp ;
		private int[] P015B21_A5711DSRS3GrpCo ;
		private int[] P015B21_A5712DSRS4SgrCo ;
		private short[] P015B21_A5710DSRS2Mes ;
		private short[] P015B21_A5709DSRS1ANO ;
		private short[] P015B21_A26CMFilCod ;
		private short[] P015B21_A25CMEmpCod ;
		private string[] P015B21_A5702DSRS4SgrDe ;
		private decimal[] P015B23_A5704DSRS4Dsp ;
		private bool[] P015B23_n5704DSRS4Dsp ;
		private int[] P015B26_A5711DSRS3GrpCo ;
		private int[] P015B26_A5712DSRS4SgrCo ;
		private int[] P015B26_A5713DSRS5DspCo ;
		private short[] P015B26_A5710DSRS2Mes ;
		private short[] P015B26_A5709DSRS1ANO ;
		private short[] P015B26_A26CMFilCod ;
		private short[] P015B26_A25CMEmpCod ;
		private decimal[] P015B26_A5706DSRS5Rec ;
		private decimal[] P015B26_A5707DSRS5Dsp ;
		private DateTime[] P015B26_A5708DSRS5DtaIn ;
		private string[] P015B26_A5705DSRS5DspDe ;
		private int[] P015B30_A5711DSRS3GrpCo ;
		private int[] P015B30_A5712DSRS4SgrCo ;
		private short[] P015B30_A5710DSRS2Mes ;
		private short[] P015B30_A5709DSRS1ANO ;
		private short[] P015B30_A26CMFilCod ;
		private short[] P015B30_A25CMEmpCod ;
		private decimal[] P015B32_A5703DSRS4Rec ;
		private bool[] P015B32_n5703DSRS4Rec ;
		private decimal[] P015B34_A5704DSRS4Dsp ;
		private bool[] P015B34_n5704DSRS4Dsp ;
		private int[] P015B36_A5711DSRS3GrpCo ;
		private short[] P015B36_A5710DSRS2Mes ;
		private short[] P015B36_A5709DSRS1ANO ;
		private short[] P015B36_A26CMFilCod ;
		private short[] P015B36_A25CMEmpCod ;
		private decimal[] P015B39_A5700DSRS3Rec ;
		private bool[] P015B39_n5700DSRS3Rec ;
		private decimal[] P015B42_A5701DSRS3Dsp ;
		private bool[] P015B42_n5701DSRS3Dsp ;
		private short[] P015B44_A5710DSRS2Mes ;
		private short[] P015B44_A5709DSRS1ANO ;
		private short[] P015B44_A26CMFilCod ;
		private short[] P015B44_A25CMEmpCod ;
		private decimal[] P015B48_A5697DSRS2Rec ;
		private bool[] P015B48_n5697DSRS2Rec ;
		private decimal[] P015B52_A5698DSRS2Dsp ;
		private bool[] P015B52_n5698DSRS2Dsp ;
		private short[] P015B54_A5709DSRS1ANO ;
		private short[] P015B54_A26CMFilCod ;
		private short[] P015B54_A25CMEmpCod ;
		private decimal[] P015B59_A5695DSRS1REC ;
		private bool[] P015B59_n5695DSRS1REC ;
		private decimal[] P015B64_A5696DSRS1DSP ;
		private bool[] P015B64_n5696DSRS1DSP ;
	}

}
