/*
 * Runs one procedure whose path depends on the situation code passed in. With situation 1 it calls
 * pcr79b and then pcr79a directly. Otherwise it reads the first CRMov2 row for the given company,
 * branch, date and sequence, gets the value of its linked CRCCV record, and looks for the CRMov3
 * parcel due today, which it writes through an update labelled CRMov5. It then calls pcr79b, calls
 * pcr79a with any positive remainder, and writes the used value back to CRMov2. Callers pass all
 * values by ref through execute, executeUdp or executeSubmit, each of which loads the fields and
 * calls initialize before executePrivate runs, either in place or on a thread-pool thread.
 * executePrivate commits and cleans up at the end, and database errors are routed to S121.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using GeneXus.Metadata;
using System.Web.Services.Protocols;
using GeneXus.XML;
using GeneXus.Http.Client;
using com.genexus;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using System.Runtime.Serialization.Formatters.Binary;
using GeneXus.Data.NTier.ADO;
using System.Drawing.Drawing2D;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr79g : GXWinProcedure
	{
		/// <summary>
		/// Creates its own context and loads the data stores; IsMain is true, so cleanup closes the
		/// connections at the end of the run.
		/// </summary>
		public pcr79g( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr79g( int hnd ,
						  ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr79g( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr79g( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base(hnd,jContext)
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
		/// Copies every argument into fields, runs the procedure synchronously, then writes the
		/// fields back so the caller sees values changed during the run, such as Gx_msg and
		/// Res_CRCCVVlr.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref DateTime aP3_CRMovDta ,
							 ref int aP4_CRMovSeq ,
							 ref short aP5_CRMov2Sit ,
							 ref long aP6_CRCCVCod ,
							 ref decimal aP7_Res_CRCCVVlr ,
							 ref short aP8_CRCCVCOB ,
							 ref short aP9_CRCCVCOL ,
							 ref string aP10_Gx_msg ,
							 ref string aP11_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV18CRMovDta = aP3_CRMovDta;
			this.AV19CRMovSeq = aP4_CRMovSeq;
			this.AV20CRMov2Sit = aP5_CRMov2Sit;
			this.AV12CRCCVCod = aP6_CRCCVCod;
			this.AV16Res_CRCCVVlr = aP7_Res_CRCCVVlr;
			this.AV15CRCCVCOB = aP8_CRCCVCOB;
			this.AV11CRCCVCOL = aP9_CRCCVCOL;
			this.Gx_msg = aP10_Gx_msg;
			this.AV10UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRMovDta=this.AV18CRMovDta;
			aP4_CRMovSeq=this.AV19CRMovSeq;
			aP5_CRMov2Sit=this.AV20CRMov2Sit;
			aP6_CRCCVCod=this.AV12CRCCVCod;
			aP7_Res_CRCCVVlr=this.AV16Res_CRCCVVlr;
			aP8_CRCCVCOB=this.AV15CRCCVCOB;
			aP9_CRCCVCOL=this.AV11CRCCVCOL;
			aP10_Gx_msg=this.Gx_msg;
			aP11_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Same run as execute with eleven arguments; the user-name field is taken from the
		/// aP11_UsuNom field and its value after the run is returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref DateTime aP3_CRMovDta ,
								  ref int aP4_CRMovSeq ,
								  ref short aP5_CRMov2Sit ,
								  ref long aP6_CRCCVCod ,
								  ref decimal aP7_Res_CRCCVVlr ,
								  ref short aP8_CRCCVCOB ,
								  ref short aP9_CRCCVCOL ,
								  ref string aP10_Gx_msg )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV18CRMovDta = aP3_CRMovDta;
			this.AV19CRMovSeq = aP4_CRMovSeq;
			this.AV20CRMov2Sit = aP5_CRMov2Sit;
			this.AV12CRCCVCod = aP6_CRCCVCod;
			this.AV16Res_CRCCVVlr = aP7_Res_CRCCVVlr;
			this.AV15CRCCVCOB = aP8_CRCCVCOB;
			this.AV11CRCCVCOL = aP9_CRCCVCOL;
			this.Gx_msg = aP10_Gx_msg;
			this.AV10UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRMovDta=this.AV18CRMovDta;
			aP4_CRMovSeq=this.AV19CRMovSeq;
			aP5_CRMov2Sit=this.AV20CRMov2Sit;
			aP6_CRCCVCod=this.AV12CRCCVCod;
			aP7_Res_CRCCVVlr=this.AV16Res_CRCCVVlr;
			aP8_CRCCVCOB=this.AV15CRCCVCOB;
			aP9_CRCCVCOL=this.AV11CRCCVCOL;
			aP10_Gx_msg=this.Gx_msg;
			aP11_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a fresh instance whose context takes
		/// its submit settings from this one; the call returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref DateTime aP3_CRMovDta ,
								   ref int aP4_CRMovSeq ,
								   ref short aP5_CRMov2Sit ,
								   ref long aP6_CRCCVCod ,
								   ref decimal aP7_Res_CRCCVVlr ,
								   ref short aP8_CRCCVCOB ,
								   ref short aP9_CRCCVCOL ,
								   ref string aP10_Gx_msg ,
								   ref string aP11_UsuNom )
		{
			pcr79g objpcr79g;
			objpcr79g = new pcr79g();
			objpcr79g.AV8Ec = aP0_Ec;
			objpcr79g.AV9FilCod = aP1_FilCod;
			objpcr79g.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr79g.AV18CRMovDta = aP3_CRMovDta;
			objpcr79g.AV19CRMovSeq = aP4_CRMovSeq;
			objpcr79g.AV20CRMov2Sit = aP5_CRMov2Sit;
			objpcr79g.AV12CRCCVCod = aP6_CRCCVCod;
			objpcr79g.AV16Res_CRCCVVlr = aP7_Res_CRCCVVlr;
			objpcr79g.AV15CRCCVCOB = aP8_CRCCVCOB;
			objpcr79g.AV11CRCCVCOL = aP9_CRCCVCOL;
			objpcr79g.Gx_msg = aP10_Gx_msg;
			objpcr79g.AV10UsuNom = aP11_UsuNom;
			objpcr79g.context.SetSubmitInitialConfig(context);
			objpcr79g.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr79g);
			// The ref arguments are set from this instance's fields, not from the queued instance,
			// so they carry no results of the background run.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRMovDta=this.AV18CRMovDta;
			aP4_CRMovSeq=this.AV19CRMovSeq;
			aP5_CRMov2Sit=this.AV20CRMov2Sit;
			aP6_CRCCVCod=this.AV12CRCCVCod;
			aP7_Res_CRCCVVlr=this.AV16Res_CRCCVVlr;
			aP8_CRCCVCOB=this.AV15CRCCVCOB;
			aP9_CRCCVCOL=this.AV11CRCCVCOL;
			aP10_Gx_msg=this.Gx_msg;
			aP11_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: an exception from the run is written to the event log and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr79g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S121 as the routine the error handler calls for database errors during
			// this run.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121)) ;
			// Situation 1 skips the database lookup and uses the value passed in Res_CRCCVVlr as
			// it is.
			if (AV20CRMov2Sit == 1 )
			{
				 GXt_char1  = "X";
				 GXt_int2  = 0;
				 // GXt_char1 and GXt_int2 are scratch variables, so literal values ("X" and 0) can
				 // be passed to ref parameters.
				 new pcr79b(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9FilCod, ref  AV13CMEmpNomFan, ref  AV12CRCCVCod, ref  AV15CRCCVCOB, ref  GXt_char1, ref  GXt_int2, ref  Gx_msg, ref  AV10UsuNom) ;
				// Any nonzero value, negative included, leads to pcr79a; a zero value leaves only
				// the pcr79b call and shows no message.
				if ( AV16Res_CRCCVVlr != Convert.ToDecimal( 0 ) )
				{
					 GXt_char1  = "";
					 GXt_char3  = "C";
					 new pcr79a(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9FilCod, ref  AV13CMEmpNomFan, ref  AV12CRCCVCod, ref  AV11CRCCVCOL, ref  AV16Res_CRCCVVlr, ref  AV17CRCCVObs, ref  GXt_char1, ref  GXt_char3, ref  AV10UsuNom) ;
					// The message holds the code trimmed from an 18-digit field and the value with
					// 2 decimals, for example 1234.5 becomes "1234.50", and is then shown.
					Gx_msg = "* A T E N Ç Ã O * Lançamento de Contra Vale Efetuado com SUCESSO !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "CÓDIGO CONTRA VALE :  " + StringUtil.Trim( StringUtil.Str( AV12CRCCVCod, 18, 0)) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "VALOR                            :  " + StringUtil.Trim( StringUtil.Str( AV16Res_CRCCVVlr, 12, 2)) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "OBSERVAÇÃO                :  " + AV17CRCCVObs + AV28Pgmname ;
					GXutil.msg( this, Gx_msg);
				}
			}
			else
			{
				/* Using cursor P00UK2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// Cursor 0 takes company, branch, movement date and sequence. The loop breaks
				// after the first row, so at most one CRMov2 row is handled, and if the first
				// status is 101 nothing happens before the commit.
				pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod, AV18CRMovDta, AV19CRMovSeq});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2803CRMovSeq = P00UK2_A2803CRMovSeq[0] ;
					A2802CRMovDta = P00UK2_A2802CRMovDta[0] ;
					A26CMFilCod = P00UK2_A26CMFilCod[0] ;
					A25CMEmpCod = P00UK2_A25CMEmpCod[0] ;
					A2798CRMov2CCV = P00UK2_A2798CRMov2CCV[0] ;
					A2775CRMov2VlrU = P00UK2_A2775CRMov2VlrU[0] ;
					// S111 reads its key from AV21CRMov2CCV, so this copy has to come before the
					// call.
					AV21CRMov2CCV = A2798CRMov2CCV;
					S111 ();
					// When returnInSub is set, the cursor is closed and cleanup runs, and the
					// commit below is not reached.
					if (returnInSub) 
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					// A zero value, which includes the case where S111 found no CRCCV row, skips
					// the parcel search and both procedure calls, but the CRMov2 update below
					// still runs with the fetched value.
					if ( AV22CRCCVVlr != Convert.ToDecimal( 0 ) )
					{
						AV23CRMov3VlrOrg = 0;
						/* Using cursor P00UK3 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						// The company and branch keys are the values last set by S111, and the
						// date and sequence come from the CRMov2 row.
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2877CRMov3Par = P00UK3_A2877CRMov3Par[0] ;
							A2844CRMov3DtaV = P00UK3_A2844CRMov3DtaV[0] ;
							A2842CRMov3VlrO = P00UK3_A2842CRMov3VlrO[0] ;
							// Only a parcel that falls due today is used. The loop stops at the
							// first parcel due today.
							if ( A2844CRMov3DtaV == Gx_date )
							{
								// The parcel number A2877CRMov3Par is part of the key passed to
								// the update that follows.
								AV23CRMov3VlrOrg = A2842CRMov3VlrO;
								context.Gx_ope = "Update";
								context.Gx_etb = "CRMov5";
								pr_default.execute(2, new Object[] {AV23CRMov3VlrOrg, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
								pr_default.close(2);
								dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
								dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
								/* Exiting from a For First loop. */
								break;
							}
							pr_default.readNext(1);
						}
						pr_default.close(1);
						// With no parcel due today AV23CRMov3VlrOrg stays 0, so no procedure is
						// called and CRMov2 gets its fetched used value back.
						if ( AV23CRMov3VlrOrg > Convert.ToDecimal( 0 ) )
						{
							 GXt_char3  = "X";
							 GXt_int2  = 0;
							 new pcr79b(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9FilCod, ref  AV13CMEmpNomFan, ref  AV12CRCCVCod, ref  AV15CRCCVCOB, ref  GXt_char3, ref  GXt_int2, ref  Gx_msg, ref  AV10UsuNom) ;
							// Remainder of the CRCCV value after today's parcel: with 100.00 and a
							// parcel of 40.00 it is 60.00 and pcr79a is called with 60.00; with a
							// parcel of 100.00 or more the remainder is 0 or negative and pcr79a
							// is skipped.
							AV16Res_CRCCVVlr = (decimal)(AV22CRCCVVlr-AV23CRMov3VlrOrg);
							if ( AV16Res_CRCCVVlr > Convert.ToDecimal( 0 ) )
							{
								GXt_char3 = "" ;
								 GXt_char1  = "C";
								 new pcr79a(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9FilCod, ref  AV13CMEmpNomFan, ref  AV12CRCCVCod, ref  AV11CRCCVCOL, ref  AV16Res_CRCCVVlr, ref  AV17CRCCVObs, ref  GXt_char3, ref  GXt_char1, ref  AV10UsuNom) ;
								Gx_msg = "* A T E N Ç Ã O * Lançamento de Contra Vale Efetuado com SUCESSO !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "CÓDIGO CONTRA VALE :  " + StringUtil.Trim( StringUtil.Str( AV12CRCCVCod, 18, 0)) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "VALOR                            :  " + StringUtil.Trim( StringUtil.Str( AV16Res_CRCCVVlr, 12, 2)) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "OBSERVAÇÃO                :  " + AV17CRCCVObs + AV28Pgmname ;
								GXutil.msg( this, Gx_msg);
							}
							// The used value written to CRMov2 is the parcel's original value,
							// whether or not a remainder was posted.
							A2775CRMov2VlrU = AV23CRMov3VlrOrg;
						}
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					// Runs for the fetched row on every path that reaches it, including when no
					// parcel matched today.
					pr_default.execute(3, new Object[] {A2775CRMov2VlrU, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
			}
			// Commits the work of both branches in one step, then cleanup closes connections when
			// IsMain is true and exits.
			context.CommitDataStores( "PCR79G");
			cleanup();
		}

		/// <summary>
		/// Loads the value of the CRCCV record keyed by AV21CRMov2CCV into AV22CRCCVVlr, taking the
		/// first row only. The field is reset to 0 first, so a missing row yields 0. It also
		/// overwrites A25CMEmpCod and A26CMFilCod with that row's values, which the caller then
		/// uses as keys for cursors 1 to 3.
		/// </summary>
		protected void S111( )
		{
			AV22CRCCVVlr = 0;
			/* Using cursor P00UK6 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCCV";
			pr_default.execute(4, new Object[] {AV8Ec, AV9FilCod, AV21CRMov2CCV});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A4326CRCCVCod = P00UK6_A4326CRCCVCod[0] ;
				A26CMFilCod = P00UK6_A26CMFilCod[0] ;
				A25CMEmpCod = P00UK6_A25CMEmpCod[0] ;
				A4315CRCCVVlr = P00UK6_A4315CRCCVVlr[0] ;
				AV22CRCCVVlr = A4315CRCCVVlr;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Error routine: builds a message from the error code and table, updates the error
		/// operation flag through evlavo70b, and logs through evlavo70a with the "SUPERVISOR" tag. The
		/// arguments are read back only when their count is unchanged.
		/// </summary>
		protected void S121( )
		{
			// The message starts with the error code in a 3-character field, followed by the
			// database text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			 GXt_int2  = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			// GXt_int2 is reused here as scratch to carry the error-operation flag through the
			// args array.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2 ;
			args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV28Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared once the error is logged, so the error text does not stay in it.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of executePrivate. Connections are closed only by the instance that
		/// owns its context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			/* Close connections if necessary */
			if (IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The handler is created before the provider below, which receives it through
			// setErrorHandler.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV17CRCCVObs = "";
			AV28Pgmname = "";
			scmdbuf = "";
			// Each cursor column gets a one-element array; the provider fills element 0 on each
			// fetch, and the loops copy it into the A fields.
			P00UK2_A2803CRMovSeq = new int[1] ;
			P00UK2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00UK2_A26CMFilCod = new short[1] ;
			P00UK2_A25CMEmpCod = new short[1] ;
			P00UK2_A2798CRMov2CCV = new long[1] ;
			P00UK2_A2775CRMov2VlrU = new decimal[1] ;
			A2802CRMovDta = DateTime.MinValue;
			P00UK3_A25CMEmpCod = new short[1] ;
			P00UK3_A26CMFilCod = new short[1] ;
			P00UK3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00UK3_A2803CRMovSeq = new int[1] ;
			P00UK3_A2877CRMov3Par = new short[1] ;
			P00UK3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00UK3_A2842CRMov3VlrO = new decimal[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			GXt_char3 = "";
			GXt_char1 = "";
			P00UK6_A4326CRCCVCod = new long[1] ;
			P00UK6_A26CMFilCod = new short[1] ;
			P00UK6_A25CMEmpCod = new short[1] ;
			P00UK6_A4315CRCCVVlr = new decimal[1] ;
			// Buffer sets are listed in cursor order 0 to 4. Cursors 2 and 3 are updates and get
			// empty sets.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr79g__default(),
				new Object[][] {
					new Object[] {
					P00UK2_A2803CRMovSeq, P00UK2_A2802CRMovDta, P00UK2_A26CMFilCod, P00UK2_A25CMEmpCod, P00UK2_A2798CRMov2CCV, P00UK2_A2775CRMov2VlrU
					}
					, new Object[] {
					P00UK3_A25CMEmpCod, P00UK3_A26CMFilCod, P00UK3_A2802CRMovDta, P00UK3_A2803CRMovSeq, P00UK3_A2877CRMov3Par, P00UK3_A2844CRMov3DtaV, P00UK3_A2842CRMov3VlrO
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00UK6_A4326CRCCVCod, P00UK6_A26CMFilCod, P00UK6_A25CMEmpCod, P00UK6_A4315CRCCVVlr
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date from the context; parcels are matched against it by equality.
			Gx_date = DateTimeUtil.Today( context);
			AV28Pgmname = "PCR79G";
			Gx_date = DateTimeUtil.Today( context);
			AV28Pgmname = "PCR79G";
			context.Gx_err = 0;
		}

		protected short AV8Ec ;
		protected short AV9FilCod ;
		protected short AV20CRMov2Sit ;
		protected short AV15CRCCVCOB ;
		protected short AV11CRCCVCOL ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A2877CRMov3Par ;
		protected short GXt_int2 ;
		protected int AV19CRMovSeq ;
		protected int A2803CRMovSeq ;
		protected long AV12CRCCVCod ;
		protected long A2798CRMov2CCV ;
		protected long AV21CRMov2CCV ;
		protected long A4326CRCCVCod ;
		protected decimal AV16Res_CRCCVVlr ;
		protected decimal A2775CRMov2VlrU ;
		/// <summary>
		/// Value of the linked CRCCV record as read by S111, or 0 when there is none.
		/// </summary>
		protected decimal AV22CRCCVVlr ;
		/// <summary>
		/// Original value of the parcel due today, or 0 when no parcel is due.
		/// </summary>
		protected decimal AV23CRMov3VlrOrg ;
		protected decimal A2842CRMov3VlrO ;
		protected decimal A3038CRMov5VlrC ;
		protected decimal A4315CRCCVVlr ;
		protected string Gx_msg ;
		protected string AV10UsuNom ;
		protected string AV28Pgmname ;
		protected string scmdbuf ;
		protected string GXt_char3 ;
		protected string GXt_char1 ;
		protected DateTime AV18CRMovDta ;
		protected DateTime A2802CRMovDta ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		protected string AV13CMEmpNomFan ;
		protected string AV17CRCCVObs ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFan ;
		protected DateTime aP3_CRMovDta ;
		protected int aP4_CRMovSeq ;
		protected short aP5_CRMov2Sit ;
		protected long aP6_CRCCVCod ;
		protected decimal aP7_Res_CRCCVVlr ;
		protected short aP8_CRCCVCOB ;
		protected short aP9_CRCCVCOL ;
		protected string aP10_Gx_msg ;
		protected string aP11_UsuNom ;
		protected GxErrorHandler ErrorHandler ;
		protected IDataStoreProvider pr_default ;
		protected int[] P00UK2_A2803CRMovSeq ;
		protected DateTime[] P00UK2_A2802CRMovDta ;
		protected short[] P00UK2_A26CMFilCod ;
		protected short[] P00UK2_A25CMEmpCod ;
		protected long[] P00UK2_A2798CRMov2CCV ;
		protected decimal[] P00UK2_A2775CRMov2VlrU ;
		protected short[] P00UK3_A25CMEmpCod ;
		protected short[] P00UK3_A26CMFilCod ;
		protected DateTime[] P00UK3_A2802CRMovDta ;
		protected int[] P00UK3_A2803CRMovSeq ;
		protected short[] P00UK3_A2877CRMov3Par ;
		protected DateTime[] P00UK3_A2844CRMov3DtaV ;
		protected decimal[] P00UK3_A2842CRMov3VlrO ;
		protected long[] P00UK6_A4326CRCCVCod ;
		protected short[] P00UK6_A26CMFilCod ;
		protected short[] P00UK6_A25CMEmpCod ;
		protected decimal[] P00UK6_A4315CRCCVVlr ;
		protected Object[] args ;
	}

}
