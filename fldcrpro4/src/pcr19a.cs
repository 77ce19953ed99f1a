/*
 * Records a signed credit or debit entry for a client and posts its amount against a movement, run
 * as one procedure and committed at the end. A caller passes the values through one of the execute
 * entry points. Those copy them into AV fields, call initialize to build the cursor provider and
 * its one-row buffers, and then run executePrivate. That method reads the movement's status from
 * CRMov2 and gets a date and sequence for the entry from the pcr01f procedure. It then inserts a
 * CRCre2 row if none exists, can adjust CRMov2, updates CRMov5, and commits through the shared
 * context.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps every input, column value and cursor buffer of a run in instance fields. initialize
	/// has to run before executePrivate on the same instance.
	/// </summary>
	public class pcr19a : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own GxContext, so IsMain is true and cleanup closes
		/// that context's connections.
		/// </summary>
		public pcr19a( int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, used by executeSubmit to get a separate instance
		/// with its own context. Like the handle-taking one, it sets IsMain to true.
		/// </summary>
		public pcr19a( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor: shares the caller's context and data stores. IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pcr19a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded constructor that also passes the handle and ModelContext to the base class. The
		/// context is still the caller's, and IsMain is false.
		/// </summary>
		public pcr19a( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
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
		/// Synchronous entry point. All 22 arguments are ref because executePrivate can change
		/// several of them, such as the date, sequence, debit flag and value, and the caller gets
		/// those back.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_FilMov ,
							 ref DateTime aP3_CRMovDta ,
							 ref int aP4_CRMovSeq ,
							 ref short aP5_CRMov3Par ,
							 ref short aP6_CRMov5Cod ,
							 ref long aP7_CRCliCod ,
							 ref string aP8_UsuNom ,
							 ref string aP9_CRCre2CreD ,
							 ref decimal aP10_CRCre2Vlr ,
							 ref string aP11_CRCre2Obs1 ,
							 ref string aP12_CRCre2Obs2 ,
							 ref string aP13_CRCre2Obs3 ,
							 ref decimal aP14_SalApoMov ,
							 ref short aP15_CRCre2CheO ,
							 ref string aP16_CRCre2FlaDel ,
							 ref string aP17_CRCre2Cxa ,
							 ref string aP18_CRCre2Org ,
							 ref long aP19_CRCre2Mov6Seq ,
							 ref string aP20_VdaVisSelCli ,
							 ref string aP21_Programa )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV45FilMov = aP2_FilMov;
			this.AV17CRMovDta = aP3_CRMovDta;
			this.AV18CRMovSeq = aP4_CRMovSeq;
			this.AV19CRMov3Par = aP5_CRMov3Par;
			this.AV32CRMov5Cod = aP6_CRMov5Cod;
			this.AV20CRCliCod = aP7_CRCliCod;
			this.AV21UsuNom = aP8_UsuNom;
			this.AV22CRCre2CreD = aP9_CRCre2CreD;
			this.AV23CRCre2Vlr = aP10_CRCre2Vlr;
			this.AV24CRCre2Obs1 = aP11_CRCre2Obs1;
			this.AV25CRCre2Obs2 = aP12_CRCre2Obs2;
			this.AV26CRCre2Obs3 = aP13_CRCre2Obs3;
			this.AV27SalApoMov = aP14_SalApoMov;
			this.AV31CRCre2CheO = aP15_CRCre2CheO;
			this.AV33CRCre2FlaDel = aP16_CRCre2FlaDel;
			this.AV34CRCre2Cxa = aP17_CRCre2Cxa;
			this.AV36CRCre2Org = aP18_CRCre2Org;
			this.AV37CRCre2Mov6Seq = aP19_CRCre2Mov6Seq;
			this.AV40VdaVisSelCli = aP20_VdaVisSelCli;
			this.AV41Programa = aP21_Programa;
			// initialize must come first: it creates pr_default, the buffers and Gx_date that
			// executePrivate reads.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_FilMov=this.AV45FilMov;
			aP3_CRMovDta=this.AV17CRMovDta;
			aP4_CRMovSeq=this.AV18CRMovSeq;
			aP5_CRMov3Par=this.AV19CRMov3Par;
			aP6_CRMov5Cod=this.AV32CRMov5Cod;
			aP7_CRCliCod=this.AV20CRCliCod;
			aP8_UsuNom=this.AV21UsuNom;
			aP9_CRCre2CreD=this.AV22CRCre2CreD;
			aP10_CRCre2Vlr=this.AV23CRCre2Vlr;
			aP11_CRCre2Obs1=this.AV24CRCre2Obs1;
			aP12_CRCre2Obs2=this.AV25CRCre2Obs2;
			aP13_CRCre2Obs3=this.AV26CRCre2Obs3;
			aP14_SalApoMov=this.AV27SalApoMov;
			aP15_CRCre2CheO=this.AV31CRCre2CheO;
			aP16_CRCre2FlaDel=this.AV33CRCre2FlaDel;
			aP17_CRCre2Cxa=this.AV34CRCre2Cxa;
			aP18_CRCre2Org=this.AV36CRCre2Org;
			aP19_CRCre2Mov6Seq=this.AV37CRCre2Mov6Seq;
			aP20_VdaVisSelCli=this.AV40VdaVisSelCli;
			aP21_Programa=this.AV41Programa;
		}

		/// <summary>
		/// Runs the same flow as execute and returns AV41Programa after the run. This overload
		/// takes no program-name parameter.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_FilMov ,
								  ref DateTime aP3_CRMovDta ,
								  ref int aP4_CRMovSeq ,
								  ref short aP5_CRMov3Par ,
								  ref short aP6_CRMov5Cod ,
								  ref long aP7_CRCliCod ,
								  ref string aP8_UsuNom ,
								  ref string aP9_CRCre2CreD ,
								  ref decimal aP10_CRCre2Vlr ,
								  ref string aP11_CRCre2Obs1 ,
								  ref string aP12_CRCre2Obs2 ,
								  ref string aP13_CRCre2Obs3 ,
								  ref decimal aP14_SalApoMov ,
								  ref short aP15_CRCre2CheO ,
								  ref string aP16_CRCre2FlaDel ,
								  ref string aP17_CRCre2Cxa ,
								  ref string aP18_CRCre2Org ,
								  ref long aP19_CRCre2Mov6Seq ,
								  ref string aP20_VdaVisSelCli )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV45FilMov = aP2_FilMov;
			this.AV17CRMovDta = aP3_CRMovDta;
			this.AV18CRMovSeq = aP4_CRMovSeq;
			this.AV19CRMov3Par = aP5_CRMov3Par;
			this.AV32CRMov5Cod = aP6_CRMov5Cod;
			this.AV20CRCliCod = aP7_CRCliCod;
			this.AV21UsuNom = aP8_UsuNom;
			this.AV22CRCre2CreD = aP9_CRCre2CreD;
			this.AV23CRCre2Vlr = aP10_CRCre2Vlr;
			this.AV24CRCre2Obs1 = aP11_CRCre2Obs1;
			this.AV25CRCre2Obs2 = aP12_CRCre2Obs2;
			this.AV26CRCre2Obs3 = aP13_CRCre2Obs3;
			this.AV27SalApoMov = aP14_SalApoMov;
			this.AV31CRCre2CheO = aP15_CRCre2CheO;
			this.AV33CRCre2FlaDel = aP16_CRCre2FlaDel;
			this.AV34CRCre2Cxa = aP17_CRCre2Cxa;
			this.AV36CRCre2Org = aP18_CRCre2Org;
			this.AV37CRCre2Mov6Seq = aP19_CRCre2Mov6Seq;
			this.AV40VdaVisSelCli = aP20_VdaVisSelCli;
			this.AV41Programa = aP21_Programa;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_FilMov=this.AV45FilMov;
			aP3_CRMovDta=this.AV17CRMovDta;
			aP4_CRMovSeq=this.AV18CRMovSeq;
			aP5_CRMov3Par=this.AV19CRMov3Par;
			aP6_CRMov5Cod=this.AV32CRMov5Cod;
			aP7_CRCliCod=this.AV20CRCliCod;
			aP8_UsuNom=this.AV21UsuNom;
			aP9_CRCre2CreD=this.AV22CRCre2CreD;
			aP10_CRCre2Vlr=this.AV23CRCre2Vlr;
			aP11_CRCre2Obs1=this.AV24CRCre2Obs1;
			aP12_CRCre2Obs2=this.AV25CRCre2Obs2;
			aP13_CRCre2Obs3=this.AV26CRCre2Obs3;
			aP14_SalApoMov=this.AV27SalApoMov;
			aP15_CRCre2CheO=this.AV31CRCre2CheO;
			aP16_CRCre2FlaDel=this.AV33CRCre2FlaDel;
			aP17_CRCre2Cxa=this.AV34CRCre2Cxa;
			aP18_CRCre2Org=this.AV36CRCre2Org;
			aP19_CRCre2Mov6Seq=this.AV37CRCre2Mov6Seq;
			aP20_VdaVisSelCli=this.AV40VdaVisSelCli;
			aP21_Programa=this.AV41Programa;
			return AV41Programa ;
		}

		/// <summary>
		/// Asynchronous entry point: copies the inputs into a new standalone instance and queues
		/// its run on the thread pool, then returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref short aP2_FilMov ,
								 ref DateTime aP3_CRMovDta ,
								 ref int aP4_CRMovSeq ,
								 ref short aP5_CRMov3Par ,
								 ref short aP6_CRMov5Cod ,
								 ref long aP7_CRCliCod ,
								 ref string aP8_UsuNom ,
								 ref string aP9_CRCre2CreD ,
								 ref decimal aP10_CRCre2Vlr ,
								 ref string aP11_CRCre2Obs1 ,
								 ref string aP12_CRCre2Obs2 ,
								 ref string aP13_CRCre2Obs3 ,
								 ref decimal aP14_SalApoMov ,
								 ref short aP15_CRCre2CheO ,
								 ref string aP16_CRCre2FlaDel ,
								 ref string aP17_CRCre2Cxa ,
								 ref string aP18_CRCre2Org ,
								 ref long aP19_CRCre2Mov6Seq ,
								 ref string aP20_VdaVisSelCli ,
								 ref string aP21_Programa )
		{
			pcr19a objpcr19a;
			objpcr19a = new pcr19a();
			objpcr19a.AV15Ec = aP0_Ec;
			objpcr19a.AV16FilCod = aP1_FilCod;
			objpcr19a.AV45FilMov = aP2_FilMov;
			objpcr19a.AV17CRMovDta = aP3_CRMovDta;
			objpcr19a.AV18CRMovSeq = aP4_CRMovSeq;
			objpcr19a.AV19CRMov3Par = aP5_CRMov3Par;
			objpcr19a.AV32CRMov5Cod = aP6_CRMov5Cod;
			objpcr19a.AV20CRCliCod = aP7_CRCliCod;
			objpcr19a.AV21UsuNom = aP8_UsuNom;
			objpcr19a.AV22CRCre2CreD = aP9_CRCre2CreD;
			objpcr19a.AV23CRCre2Vlr = aP10_CRCre2Vlr;
			objpcr19a.AV24CRCre2Obs1 = aP11_CRCre2Obs1;
			objpcr19a.AV25CRCre2Obs2 = aP12_CRCre2Obs2;
			objpcr19a.AV26CRCre2Obs3 = aP13_CRCre2Obs3;
			objpcr19a.AV27SalApoMov = aP14_SalApoMov;
			objpcr19a.AV31CRCre2CheO = aP15_CRCre2CheO;
			objpcr19a.AV33CRCre2FlaDel = aP16_CRCre2FlaDel;
			objpcr19a.AV34CRCre2Cxa = aP17_CRCre2Cxa;
			objpcr19a.AV36CRCre2Org = aP18_CRCre2Org;
			objpcr19a.AV37CRCre2Mov6Seq = aP19_CRCre2Mov6Seq;
			objpcr19a.AV40VdaVisSelCli = aP20_VdaVisSelCli;
			objpcr19a.AV41Programa = aP21_Programa;
			// Gives the new instance's context the submitting context's initial configuration
			// before initialize builds its data-store provider on it.
			objpcr19a.context.SetSubmitInitialConfig(context);
			objpcr19a.initialize();
			// PropagateCulture wraps the callback so the pooled thread runs with the caller's
			// culture. The instance travels as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr19a);
			// These write-backs read this instance's fields, not the queued instance's. They run
			// before the queued work may have finished.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_FilMov=this.AV45FilMov;
			aP3_CRMovDta=this.AV17CRMovDta;
			aP4_CRMovSeq=this.AV18CRMovSeq;
			aP5_CRMov3Par=this.AV19CRMov3Par;
			aP6_CRMov5Cod=this.AV32CRMov5Cod;
			aP7_CRCliCod=this.AV20CRCliCod;
			aP8_UsuNom=this.AV21UsuNom;
			aP9_CRCre2CreD=this.AV22CRCre2CreD;
			aP10_CRCre2Vlr=this.AV23CRCre2Vlr;
			aP11_CRCre2Obs1=this.AV24CRCre2Obs1;
			aP12_CRCre2Obs2=this.AV25CRCre2Obs2;
			aP13_CRCre2Obs3=this.AV26CRCre2Obs3;
			aP14_SalApoMov=this.AV27SalApoMov;
			aP15_CRCre2CheO=this.AV31CRCre2CheO;
			aP16_CRCre2FlaDel=this.AV33CRCre2FlaDel;
			aP17_CRCre2Cxa=this.AV34CRCre2Cxa;
			aP18_CRCre2Org=this.AV36CRCre2Org;
			aP19_CRCre2Mov6Seq=this.AV37CRCre2Mov6Seq;
			aP20_VdaVisSelCli=this.AV40VdaVisSelCli;
			aP21_Programa=this.AV41Programa;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception under the "SIL3000" source to the event log and
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr19a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the data-store error handler calls on database errors
			// during this run.
			ErrorHandler.SetRoutine( S111);
			// A zero value skips all reads and writes. Only the commit and cleanup below still
			// run.
			if ( ( AV23CRCre2Vlr != Convert.ToDecimal( 0 )) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00NV2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17CRMovDta, AV18CRMovSeq});
				// Acts as "for first": takes the first CRMov2 row matching company, branch, date
				// and sequence, then breaks. With no row, status 101 ends the loop at once and
				// AV35CRMov2Sit keeps its previous value.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2803CRMovSeq = P00NV2_A2803CRMovSeq[0];
					A2802CRMovDta = P00NV2_A2802CRMovDta[0];
					A26CMFilCod = P00NV2_A26CMFilCod[0];
					A25CMEmpCod = P00NV2_A25CMEmpCod[0];
					A2746CRMov2Sit = P00NV2_A2746CRMov2Sit[0];
					AV35CRMov2Sit = A2746CRMov2Sit;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(0);
				// Sequence 999999 marks an entry with no real movement. The passed date becomes
				// the entry date, and the movement date and sequence are cleared to MinValue and
				// 0. Every later key, insert field and update below then uses those cleared
				// values. Otherwise the entry is dated today.
				if ( AV18CRMovSeq == 999999 )
				{
					AV28CRCre1Dta = AV17CRMovDta;
					AV17CRMovDta = DateTime.MinValue;
					AV18CRMovSeq = 0;
				}
				else
				{
					AV28CRCre1Dta = DateTimeUtil.Today( context);
				}
				// pcr01f is loaded by name at run time and gets the company, branch, entry date,
				// client and AV29CRCre2Seq. Its returned array is copied back only when it still
				// has five items, which is how the entry sequence is obtained.
				args = new Object[] {AV15Ec, AV16FilCod, AV28CRCre1Dta, AV20CRCliCod, AV29CRCre2Seq} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01f", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV28CRCre1Dta = (DateTime)(args[2]) ;
					AV20CRCliCod = (long)(args[3]) ;
					AV29CRCre2Seq = (int)(args[4]) ;
				}
				// A CRMov2 status of 1 forces a debit unless AV40VdaVisSelCli is "S".
				if ( ( AV35CRMov2Sit == 1 ) && ( StringUtil.StrCmp(AV40VdaVisSelCli, "S") != 0 ) )
				{
					AV22CRCre2CreD = "D";
				}
				// Debits are stored negative. For example "D" with 150.00 becomes -150.00, while
				// "D" with -80.00 is left as it is.
				if ( ( StringUtil.StrCmp(AV22CRCre2CreD, "D") == 0 ) && ( AV23CRCre2Vlr > Convert.ToDecimal( 0 ) ) )
				{
					AV23CRCre2Vlr = (decimal)(AV23CRCre2Vlr*(-1));
				}
				// Skips the insert and both updates only for a status-1 movement dated today that
				// was called from a program other than the four WCR50 screens. After a 999999
				// sequence the date is MinValue, so this block runs.
				if ( ! ( ( AV35CRMov2Sit == 1 ) && ( AV17CRMovDta == DateTimeUtil.Today( context) ) && ( StringUtil.StrCmp(AV41Programa, "WCR50A") != 0 ) && ( StringUtil.StrCmp(AV41Programa, "WCR50C") != 0 ) && ( StringUtil.StrCmp(AV41Programa, "WCR50D") != 0 ) && ( StringUtil.StrCmp(AV41Programa, "WCR50E") != 0 ) ) )
				{
					AV49GXLvl35 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCre2";
					/* Using cursor P00NV3 */
					pr_default.execute(1, new Object[] {AV15Ec, AV20CRCliCod, AV28CRCre1Dta, AV29CRCre2Seq});
					// A database error on the existence check sets the flag as if a row existed,
					// so no insert is tried after a failed read.
					if ( context.Gx_err != 0 )
					{
						AV49GXLvl35 = 1;
					}
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3632CRCre2Seq = P00NV3_A3632CRCre2Seq[0];
						A3631CRCre1Dta = P00NV3_A3631CRCre1Dta[0];
						A511CRCliCod = P00NV3_A511CRCliCod[0];
						A25CMEmpCod = P00NV3_A25CMEmpCod[0];
						A9055CRCre2Mov6 = P00NV3_A9055CRCre2Mov6[0];
						AV49GXLvl35 = 1;
						/* Exiting from a For First loop. */
						break;
					}
					pr_default.close(1);
					// Inserts only when no CRCre2 row has this company, client, entry date and
					// sequence. A duplicate key leaves the existing row untouched and goes on to
					// the updates below.
					if ( AV49GXLvl35 == 0 )
					{
						/*
							INSERT RECORD ON TABLE CRCre2

						*/
						A25CMEmpCod = AV15Ec;
						A511CRCliCod = AV20CRCliCod;
						A3631CRCre1Dta = AV28CRCre1Dta;
						A3632CRCre2Seq = AV29CRCre2Seq;
						A3611CRCre2CUsu = AV21UsuNom;
						// Creation user, time, date and trimmed program name are stamped here. The
						// remaining columns are copied from the inputs, with the value already
						// signed.
						A3612CRCre2CHor = context.localUtil.Time( );
						A3613CRCre2CDta = DateTimeUtil.Today( context);
						A3614CRCre2CPrg = StringUtil.Trim( AV41Programa);
						A3615CRCre2DtaT = DateTimeUtil.Today( context);
						A3617CRCre2DtaM = AV17CRMovDta;
						A3618CRCre2SeqM = AV18CRMovSeq;
						A3619CRCre2ParM = AV19CRMov3Par;
						A3620CRCre2CreD = AV22CRCre2CreD;
						A3621CRCre2Vlr = AV23CRCre2Vlr;
						A3623CRCre2Obs1 = AV24CRCre2Obs1;
						A3624CRCre2Obs2 = AV25CRCre2Obs2;
						A3625CRCre2Obs3 = AV26CRCre2Obs3;
						A3622CRCre2SalA = AV27SalApoMov;
						A3626CRCre2CheO = AV31CRCre2CheO;
						A3627CRCre2Mov5 = AV32CRMov5Cod;
						A3616CRCre2FlaD = AV33CRCre2FlaDel;
						A3628CRCre2Cxa = AV34CRCre2Cxa;
						A3630CRCre2FilC = AV45FilMov;
						A5398CRCre2Org = AV36CRCre2Org;
						A9055CRCre2Mov6 = AV37CRCre2Mov6Seq;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRCre2";
						/* Using cursor P00NV4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, A3631CRCre1Dta, A3632CRCre2Seq, A3611CRCre2CUsu, A3612CRCre2CHor, A3613CRCre2CDta, A3614CRCre2CPrg, A3615CRCre2DtaT, A3616CRCre2FlaD, A3617CRCre2DtaM, A3618CRCre2SeqM, A3619CRCre2ParM, A3620CRCre2CreD, A3621CRCre2Vlr, A3622CRCre2SalA, A3623CRCre2Obs1, A3624CRCre2Obs2, A3625CRCre2Obs3, A3626CRCre2CheO, A3627CRCre2Mov5, A3628CRCre2Cxa, A3630CRCre2FilC, A5398CRCre2Org, A9055CRCre2Mov6});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CRCre2");
						/* End Insert */
						if ( (pr_default.getStatus(2) == 1) )
						{
							// Status 1 after the insert is read as a failed write: Gx_err is set
							// to 1 with the GXM_noupdate message. Otherwise both are cleared.
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					// Only a debit on installment 1 touches CRMov2. It finds the matching CRMov3
					// row for company, branch, date, sequence and installment and takes the first
					// match.
					if ( ( AV19CRMov3Par == 1 ) && ( StringUtil.StrCmp(AV22CRCre2CreD, "D") == 0 ) )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						/* Using cursor P00NV5 */
						pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV17CRMovDta, AV18CRMovSeq, AV19CRMov3Par});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A2877CRMov3Par = P00NV5_A2877CRMov3Par[0];
							A2803CRMovSeq = P00NV5_A2803CRMovSeq[0];
							A2802CRMovDta = P00NV5_A2802CRMovDta[0];
							A26CMFilCod = P00NV5_A26CMFilCod[0];
							A25CMEmpCod = P00NV5_A25CMEmpCod[0];
							A2844CRMov3DtaV = P00NV5_A2844CRMov3DtaV[0];
							A2842CRMov3VlrO = P00NV5_A2842CRMov3VlrO[0];
							A2775CRMov2VlrU = P00NV5_A2775CRMov2VlrU[0];
							A2775CRMov2VlrU = P00NV5_A2775CRMov2VlrU[0];
							// Gx_date is today as set in initialize. When both the movement date
							// and the installment's due date equal it, the installment's VlrO is
							// added to CRMov2's VlrU. For example 200.00 plus 50.00 gives 250.00.
							if ( ( AV17CRMovDta == Gx_date ) && ( A2844CRMov3DtaV == Gx_date ) )
							{
								A2775CRMov2VlrU = (decimal)(A2775CRMov2VlrU+A2842CRMov3VlrO);
							}
							/*
								UPDATE RECORD ON TABLE CRMov2

							*/
							context.Gx_ope = "Update";
							// The CRMov2 update runs even when the condition above was false. In
							// that case it writes back the VlrU value it just read.
							context.Gx_etb = "CRMov2";
							/* Using cursor P00NV6 */
							pr_default.execute(4, new Object[] {A2775CRMov2VlrU, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(4);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							/* End Update */
							/* Exiting from a For First loop. */
							break;
						}
						pr_default.close(3);
					}
					/*
						UPDATE RECORD ON TABLE CRMov5

					*/
					context.Gx_ope = "Update";
					// Writes the signed value to the CRMov5 row keyed by company, branch, movement
					// date, sequence, installment and CRMov5 code. This happens whether or not the
					// CRCre2 insert took place.
					context.Gx_etb = "CRMov5";
					/* Using cursor P00NV7 */
					pr_default.execute(5, new Object[] {AV23CRCre2Vlr, AV15Ec, AV16FilCod, AV17CRMovDta, AV18CRMovSeq, AV19CRMov3Par, AV32CRMov5Cod});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
					/* End Update */
					dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
				}
				// Flips a debit's sign again, so the caller gets it back with the opposite sign.
				// For example, input 150.00 "D" is stored as -150.00 and returned as 150.00, while
				// input -80.00 "D" is stored as -80.00 and returned as 80.00.
				if ( StringUtil.StrCmp(AV22CRCre2CreD, "D") == 0 )
				{
					AV23CRCre2Vlr = (decimal)(AV23CRCre2Vlr*(-1));
				}
			}
			// Commits every data store of the context, including the caller's context when this
			// instance is embedded, and then releases resources.
			context.CommitDataStores( "PCR19A");
			cleanup();
		}

		/// <summary>
		/// Database error routine. It builds a message from the error code and Gx_dbt, passes
		/// Gx_eop through evlavo70b, and reports the message with the program name and "SUPERVISOR"
		/// through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			// Str pads the error code to three characters. For example Gx_err 5 gives "  5"
			// followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Only the message and program name are read back from evlavo70a's array, and only
			// when it still holds six items.
			args = new Object[] {Gx_msg, AV56Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV56Pgmname = (String)(args[1]) ;
			}
			// The message is cleared after reporting, so a later error does not reuse it.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by a standalone instance. An embedded one leaves them to the
		/// owner of the shared context.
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
		/// Resets the error handler, column fields and cursor buffers, then builds pr_default. It
		/// has to run before every executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-item arrays that the data-store provider fills with the current row. The loops
			// copy from index 0.
			P00NV2_A2803CRMovSeq = new int[1] ;
			P00NV2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00NV2_A26CMFilCod = new short[1] ;
			P00NV2_A25CMEmpCod = new short[1] ;
			P00NV2_A2746CRMov2Sit = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			AV28CRCre1Dta = DateTime.MinValue;
			P00NV3_A3632CRCre2Seq = new int[1] ;
			P00NV3_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			P00NV3_A511CRCliCod = new long[1] ;
			P00NV3_A25CMEmpCod = new short[1] ;
			P00NV3_A9055CRCre2Mov6 = new long[1] ;
			A3631CRCre1Dta = DateTime.MinValue;
			A3611CRCre2CUsu = "";
			A3612CRCre2CHor = "";
			A3613CRCre2CDta = DateTime.MinValue;
			A3614CRCre2CPrg = "";
			A3615CRCre2DtaT = DateTime.MinValue;
			A3617CRCre2DtaM = DateTime.MinValue;
			A3620CRCre2CreD = "";
			A3623CRCre2Obs1 = "";
			A3624CRCre2Obs2 = "";
			A3625CRCre2Obs3 = "";
			A3616CRCre2FlaD = "";
			A3628CRCre2Cxa = "";
			A5398CRCre2Org = "";
			Gx_emsg = "";
			P00NV5_A2877CRMov3Par = new short[1] ;
			P00NV5_A2803CRMovSeq = new int[1] ;
			P00NV5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00NV5_A26CMFilCod = new short[1] ;
			P00NV5_A25CMEmpCod = new short[1] ;
			P00NV5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00NV5_A2842CRMov3VlrO = new decimal[1] ;
			P00NV5_A2775CRMov2VlrU = new decimal[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV56Pgmname = "";
			// The outer array's position is the cursor number passed to pr_default.execute: 0
			// reads CRMov2, 1 reads CRCre2, 2 inserts into CRCre2, 3 reads CRMov3, 4 updates
			// CRMov2 and 5 updates CRMov5. The write cursors return no columns, so their arrays
			// are empty.
			pr_default = new DataStoreProvider(context, new pcr19a__default(),
				new Object[][] {
					new Object[] {
					P00NV2_A2803CRMovSeq, P00NV2_A2802CRMovDta, P00NV2_A26CMFilCod, P00NV2_A25CMEmpCod, P00NV2_A2746CRMov2Sit
					}
					, new Object[] {
					P00NV3_A3632CRCre2Seq, P00NV3_A3631CRCre1Dta, P00NV3_A511CRCliCod, P00NV3_A25CMEmpCod, P00NV3_A9055CRCre2Mov6
					}
					, new Object[] {
					}
					, new Object[] {
					P00NV5_A2877CRMov3Par, P00NV5_A2803CRMovSeq, P00NV5_A2802CRMovDta, P00NV5_A26CMFilCod, P00NV5_A25CMEmpCod, P00NV5_A2844CRMov3DtaV, P00NV5_A2842CRMov3VlrO, P00NV5_A2775CRMov2VlrU
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV56Pgmname = "PCR19A";
			// Gx_date is fixed here, so the CRMov3 comparison uses the day initialize ran. The
			// same assignment appears again below.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV56Pgmname = "PCR19A";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the procedure's inputs and working values, and A fields hold column
		/// values read or written. AV35CRMov2Sit is not reset by initialize.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV45FilMov ;
		private short AV19CRMov3Par ;
		private short AV32CRMov5Cod ;
		private short AV31CRCre2CheO ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		private short AV35CRMov2Sit ;
		private short AV49GXLvl35 ;
		private short A3619CRCre2ParM ;
		private short A3626CRCre2CheO ;
		private short A3627CRCre2Mov5 ;
		private short A3630CRCre2FilC ;
		private short A2877CRMov3Par ;
		private short GXt_int1 ;
		private int AV18CRMovSeq ;
		private int A2803CRMovSeq ;
		private int AV29CRCre2Seq ;
		private int A3632CRCre2Seq ;
		private int GX_INS192 ;
		private int A3618CRCre2SeqM ;
		private long AV20CRCliCod ;
		private long AV37CRCre2Mov6Seq ;
		private long A511CRCliCod ;
		private long A9055CRCre2Mov6 ;
		private decimal AV23CRCre2Vlr ;
		private decimal AV27SalApoMov ;
		private decimal A3621CRCre2Vlr ;
		private decimal A3622CRCre2SalA ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2775CRMov2VlrU ;
		private String AV21UsuNom ;
		private String AV22CRCre2CreD ;
		private String AV33CRCre2FlaDel ;
		private String AV34CRCre2Cxa ;
		private String AV36CRCre2Org ;
		private String AV40VdaVisSelCli ;
		private String AV41Programa ;
		private String scmdbuf ;
		private String A3611CRCre2CUsu ;
		private String A3612CRCre2CHor ;
		private String A3614CRCre2CPrg ;
		private String A3620CRCre2CreD ;
		private String A3616CRCre2FlaD ;
		private String A3628CRCre2Cxa ;
		private String A5398CRCre2Org ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private String AV56Pgmname ;
		private DateTime AV17CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime AV28CRCre1Dta ;
		private DateTime A3631CRCre1Dta ;
		private DateTime A3613CRCre2CDta ;
		private DateTime A3615CRCre2DtaT ;
		private DateTime A3617CRCre2DtaM ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private String AV24CRCre2Obs1 ;
		private String AV25CRCre2Obs2 ;
		private String AV26CRCre2Obs3 ;
		private String A3623CRCre2Obs1 ;
		private String A3624CRCre2Obs2 ;
		private String A3625CRCre2Obs3 ;
		/// <summary>
		/// Data stores taken from the context by name in each constructor. dsDefault's smart cache
		/// is told which tables changed after each write.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These fields share names with the execute parameters. Only aP21_Programa is read, in
		/// executeUdp.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_FilMov ;
		private DateTime aP3_CRMovDta ;
		private int aP4_CRMovSeq ;
		private short aP5_CRMov3Par ;
		private short aP6_CRMov5Cod ;
		private long aP7_CRCliCod ;
		private String aP8_UsuNom ;
		private String aP9_CRCre2CreD ;
		private decimal aP10_CRCre2Vlr ;
		private String aP11_CRCre2Obs1 ;
		private String aP12_CRCre2Obs2 ;
		private String aP13_CRCre2Obs3 ;
		private decimal aP14_SalApoMov ;
		private short aP15_CRCre2CheO ;
		private String aP16_CRCre2FlaDel ;
		private String aP17_CRCre2Cxa ;
		private String aP18_CRCre2Org ;
		private long aP19_CRCre2Mov6Seq ;
		private String aP20_VdaVisSelCli ;
		private String aP21_Programa ;
		/// <summary>
		/// Created in initialize and attached to pr_default, so database errors are routed to S111.
		/// </summary>
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0 (CRMov2 read), filled by pr_default and copied into the matching A
		/// fields.
		/// </summary>
		private int[] P00NV2_A2803CRMovSeq ;
		private DateTime[] P00NV2_A2802CRMovDta ;
		private short[] P00NV2_A26CMFilCod ;
		private short[] P00NV2_A25CMEmpCod ;
		private short[] P00NV2_A2746CRMov2Sit ;
		/// <summary>
		/// Argument array reused for each by-name ClassLoader call. It is replaced before every
		/// call and read back only when its length still matches.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Buffers for cursor 1 (CRCre2 existence check). Finding a row is what matters, since
		/// their values are not used afterwards.
		/// </summary>
		private int[] P00NV3_A3632CRCre2Seq ;
		private DateTime[] P00NV3_A3631CRCre1Dta ;
		private long[] P00NV3_A511CRCliCod ;
		private short[] P00NV3_A25CMEmpCod ;
		private long[] P00NV3_A9055CRCre2Mov6 ;
		/// <summary>
		/// Buffers for cursor 3 (CRMov3 read), which carries the installment's due date and value
		/// and the CRMov2 VlrU used by the update.
		/// </summary>
		private short[] P00NV5_A2877CRMov3Par ;
		private int[] P00NV5_A2803CRMovSeq ;
		private DateTime[] P00NV5_A2802CRMovDta ;
		private short[] P00NV5_A26CMFilCod ;
		private short[] P00NV5_A25CMEmpCod ;
		private DateTime[] P00NV5_A2844CRMov3DtaV ;
		private decimal[] P00NV5_A2842CRMov3VlrO ;
		private decimal[] P00NV5_A2775CRMov2VlrU ;
	}

}
