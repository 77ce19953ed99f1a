/*
 * Checks whether the value in AV20CEProFab is already in use for company AV22Ec, with product
 * AV18CEProCod passed alongside. AV15BarOk is left at "S" when no row turns up and set to "N" when
 * one does. executePrivate reads CEPro first and, only when that finds nothing, reads CEProC,
 * passing the same three values to each cursor of pce15h__default. When either query returns a
 * row, wce08l1 is called with the caller's values. Database errors go to S111, and cleanup ends
 * the run.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System;
using System.Data;
using GeneXus.Data;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Adds nothing beyond passing the remote handle and model context to the GXJWin base
	/// constructor.
	/// </summary>
	public class pce15h_wrapper : GXJWin
	{
		public pce15h_wrapper( int remoteHandle ,
								ModelContext pModelContext ) : base(remoteHandle , pModelContext)
		{
		}
	}

	public class pce15h : GXWinProcedure
	{
		/// <summary>
		/// Main-program entry. It creates and owns a GxContext, so cleanup closes its connections.
		/// </summary>
		public pce15h( int remoteHandle ,
							ModelContext pModelContext ) : base(remoteHandle , pModelContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce15h( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the connections open.
		/// </summary>
		public pce15h( IGxContext context ) : base(-1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		public pce15h( IGxContext context,
						 int remoteHandle ,
						 ModelContext pModelContext ) : base(remoteHandle , pModelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// The seven ref parameters are copied into fields, processed, and copied back. The check
		/// result returns in aP5_BarOk, and values changed by wce08l1 return in their own
		/// parameters.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref long aP3_CEProCod ,
		                     ref string aP4_CEProFab ,
		                     ref string aP5_BarOk ,
		                     ref string aP6_UsuNom )
		{
			this.AV22Ec = aP0_Ec;
			this.AV21FilCod = aP1_FilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV18CEProCod = aP3_CEProCod;
			this.AV20CEProFab = aP4_CEProFab;
			this.AV15BarOk = aP5_BarOk;
			this.AV16UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV22Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_CEProCod=this.AV18CEProCod;
			aP4_CEProFab=this.AV20CEProFab;
			aP5_BarOk=this.AV15BarOk;
			aP6_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// The user name starts from the aP6_UsuNom field rather than a parameter. After the run,
		/// it is returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFa ,
		                          ref long aP3_CEProCod ,
		                          ref string aP4_CEProFab ,
		                          ref string aP5_BarOk )
		{
			this.AV22Ec = aP0_Ec;
			this.AV21FilCod = aP1_FilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV18CEProCod = aP3_CEProCod;
			this.AV20CEProFab = aP4_CEProFab;
			this.AV15BarOk = aP5_BarOk;
			this.AV16UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV22Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_CEProCod=this.AV18CEProCod;
			aP4_CEProFab=this.AV20CEProFab;
			aP5_BarOk=this.AV15BarOk;
			aP6_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFa ,
		                           ref long aP3_CEProCod ,
		                           ref string aP4_CEProFab ,
		                           ref string aP5_BarOk ,
		                           ref string aP6_UsuNom )
		{
			// A fresh instance carries the inputs so that it can run on a pool thread apart from
			// this one.
			pce15h objpce15h;
			objpce15h = new pce15h();
			objpce15h.AV22Ec = aP0_Ec;
			objpce15h.AV21FilCod = aP1_FilCod;
			objpce15h.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			objpce15h.AV18CEProCod = aP3_CEProCod;
			objpce15h.AV20CEProFab = aP4_CEProFab;
			objpce15h.AV15BarOk = aP5_BarOk;
			objpce15h.AV16UsuNom = aP6_UsuNom;
			objpce15h.context.SetSubmitInitialConfig(context);
			objpce15h.initialize();
			// The queued work runs on objpce15h. This method returns without waiting for it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce15h);
			// These values are taken from this instance, so the queued run's results do not reach
			// the caller.
			aP0_Ec=this.AV22Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_CEProCod=this.AV18CEProCod;
			aP4_CEProFab=this.AV20CEProFab;
			aP5_BarOk=this.AV15BarOk;
			aP6_UsuNom=this.AV16UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce15h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under "SIL3000" before rethrowing it from the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Installed first so that errors in either cursor are reported through S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111) );
			returnInSub = false;
			AV15BarOk = "S";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P004J2 */
			pr_default.execute(0, new Object[] {AV22Ec, AV20CEProFab, AV18CEProCod});
			// Unlike pce15g, this loop walks every row with readNext. Any single row is enough to
			// set the result to "N".
			while ( (pr_default.getStatus(0) != 101) )
			{
				A424CEProCod = P004J2_A424CEProCod[0];
				A515CEProFab = P004J2_A515CEProFab[0];
				A25CMEmpCod = P004J2_A25CMEmpCod[0];
				AV15BarOk = "N";
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// CEProC is read only when CEPro found nothing. Example: a CEPro match leaves BarOk
			// "N", and this block is skipped.
			if ( StringUtil.StrCmp(AV15BarOk, "S") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProC";
				/* Using cursor P004J3 */
				pr_default.execute(1, new Object[] {AV22Ec, AV20CEProFab, AV18CEProCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A424CEProCod = P004J3_A424CEProCod[0];
					A797CEProCFab = P004J3_A797CEProCFab[0];
					A25CMEmpCod = P004J3_A25CMEmpCod[0];
					A798CEProCCod = P004J3_A798CEProCCod[0];
					AV15BarOk = "N";
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			// A row from either query leads here.
			if ( StringUtil.StrCmp(AV15BarOk, "N") == 0 )
			{
				// Positions 4 and 5 are sent as zero longs. Only positions 0–3 and 6 are read back
				// after the call.
				args = new Object[] {AV22Ec, AV21FilCod, AV17CMEmpNomFa, AV20CEProFab, 0L, 0L, AV16UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08l1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV22Ec = (short)(args[0]) ;
					AV21FilCod = (short)(args[1]) ;
					AV17CMEmpNomFa = (string)(args[2]) ;
					AV20CEProFab = (string)(args[3]) ;
					AV16UsuNom = (string)(args[6]) ;
				}
			}
			// Every path reaches cleanup, including the one that calls wce08l1.
			cleanup();
		}

		/// <summary>
		/// Error routine installed by executePrivate. It reports the error number and DBMS text to
		/// evlavo70a under this program's name.
		/// </summary>
		protected void S111( )
		{
			/* 'DISPLAYMESSAGES' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b can change Gx_eop through args. The changed value is written back before
			// evlavo70a gets the message.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV31Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
			if ( IsMain )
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
			// Created before the DataStoreProvider, which receives it through setErrorHandler.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P004J2_A424CEProCod = new long[1] ;
			// The string buffers start with an empty entry, so element 0 is never null before the
			// first fetch.
			P004J2_A515CEProFab = new string[] {""} ;
			P004J2_A25CMEmpCod = new short[1] ;
			A515CEProFab = "";
			P004J3_A424CEProCod = new long[1] ;
			P004J3_A797CEProCFab = new string[] {""} ;
			P004J3_A25CMEmpCod = new short[1] ;
			P004J3_A798CEProCCod = new long[1] ;
			A797CEProCFab = "";
			Gx_msg = "";
			AV31Pgmname = "";
			// The buffer groups are ordered by cursor index: group 0 feeds P004J2 and group 1
			// feeds P004J3.
			pr_default = new DataStoreProvider(context, new pce15h__default(),
				new Object[][] {
					new Object[] {
					P004J2_A424CEProCod, P004J2_A515CEProFab, P004J2_A25CMEmpCod
					}
					, new Object[] {
					P004J3_A424CEProCod, P004J3_A797CEProCFab, P004J3_A25CMEmpCod, P004J3_A798CEProCCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The name that S111 sends to evlavo70a with each database error.
			AV31Pgmname = "PCE15H";
			// Resets the shared context's error number before this run.
			context.Gx_err = 0;
		}

		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private long aP3_CEProCod ;
		private string aP4_CEProFab ;
		private string aP5_BarOk ;
		private string aP6_UsuNom ;
		private short AV22Ec ;
		private short AV21FilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long AV18CEProCod ;
		private long A424CEProCod ;
		private long A798CEProCCod ;
		private string AV20CEProFab ;
		private string AV15BarOk ;
		private string AV16UsuNom ;
		private string scmdbuf ;
		private string A515CEProFab ;
		private string A797CEProCFab ;
		private string Gx_msg ;
		private string AV31Pgmname ;
		private bool returnInSub ;
		private string AV17CMEmpNomFa ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P004J2_A424CEProCod ;
		private string[] P004J2_A515CEProFab ;
		private short[] P004J2_A25CMEmpCod ;
		private long[] P004J3_A424CEProCod ;
		private string[] P004J3_A797CEProCFab ;
		private short[] P004J3_A25CMEmpCod ;
		private long[] P004J3_A798CEProCCod ;
		private Object[] args ;
	}

}
