/*
               File: PDS05B
        Description: Cheque Emitido Receb e comp 
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.IO;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Sums values from the CRChA, CRMov3, CRCCr and CRMov6 tables for one CMEmpCod and CMFilCod
	/// pair. The four totals go back to the caller through ref parameters.
	/// </summary>
	public class pds05b : GXWinProcedure
	{
		/// <summary>
		/// Main-program constructor. It builds its own GxContext and sets IsMain, so cleanup closes
		/// that context's connections when the run ends.
		/// </summary>
		public pds05b( int hnd ,
                       ModelContext jContext )
			:base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa =  context.GetDataStore("FendaRa");
			dsDefault =  context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, with no handle. IsMain is true, so this instance
		/// also closes its own connections in cleanup.
		/// </summary>
		public pds05b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa =  context.GetDataStore("FendaRa");
			dsDefault =  context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context. IsMain false keeps cleanup from closing connections that
		/// the caller still owns.
		/// </summary>
		public pds05b( IGxContext context )
			:base( -1 ,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa =  context.GetDataStore("FendaRa");
			dsDefault =  context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the constructor above, but also passes the handle and
		/// jContext to the base class.
		/// </summary>
		public pds05b( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
			:base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa =  context.GetDataStore("FendaRa");
			dsDefault =  context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies all eight arguments into fields, runs initialize and then executePrivate, and
		/// writes the fields back. aP4, aP6 and aP7 come back recomputed from zero. aP5_TotCCr
		/// comes back as its incoming value plus the new sums.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_DatIni ,
                             ref DateTime aP3_DatFim ,
                             ref decimal aP4_Total ,
                             ref decimal aP5_TotCCr ,
                             ref decimal aP6_TotChqRec ,
                             ref decimal aP7_Total_Aberto )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV15DatIni = aP2_DatIni;
			this.AV14DatFim = aP3_DatFim;
			this.AV9Total = aP4_Total;
			this.AV13TotCCr = aP5_TotCCr;
			this.AV16TotChqRec = aP6_TotChqRec;
			this.AV17Total_Aberto = aP7_Total_Aberto;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_DatIni=this.AV15DatIni;
			aP3_DatFim=this.AV14DatFim;
			aP4_Total=this.AV9Total;
			aP5_TotCCr=this.AV13TotCCr;
			aP6_TotChqRec=this.AV16TotChqRec;
			aP7_Total_Aberto=this.AV17Total_Aberto;
		}

		/// <summary>
		/// Runs the same computation as execute with seven ref arguments. The open total comes back
		/// as the return value instead of through a ref argument.
		/// </summary>
		public decimal executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref DateTime aP2_DatIni ,
                                  ref DateTime aP3_DatFim ,
                                  ref decimal aP4_Total ,
                                  ref decimal aP5_TotCCr ,
                                  ref decimal aP6_TotChqRec )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV15DatIni = aP2_DatIni;
			this.AV14DatFim = aP3_DatFim;
			this.AV9Total = aP4_Total;
			this.AV13TotCCr = aP5_TotCCr;
			this.AV16TotChqRec = aP6_TotChqRec;
			this.AV17Total_Aberto = aP7_Total_Aberto;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_DatIni=this.AV15DatIni;
			aP3_DatFim=this.AV14DatFim;
			aP4_Total=this.AV9Total;
			aP5_TotCCr=this.AV13TotCCr;
			aP6_TotChqRec=this.AV16TotChqRec;
			aP7_Total_Aberto=this.AV17Total_Aberto;
			return AV17Total_Aberto ;
		}

		/// <summary>
		/// Fills a fresh pds05b with the arguments and queues its executePrivate on the thread
		/// pool. It returns at once without waiting, and the sums from the pool thread stay in
		/// objpds05b.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref DateTime aP2_DatIni ,
                                   ref DateTime aP3_DatFim ,
                                   ref decimal aP4_Total ,
                                   ref decimal aP5_TotCCr ,
                                   ref decimal aP6_TotChqRec ,
                                   ref decimal aP7_Total_Aberto )
		{
			pds05b objpds05b;
			objpds05b = new pds05b();
			objpds05b.AV10Ec = aP0_Ec;
			objpds05b.AV11FilCod = aP1_FilCod;
			objpds05b.AV15DatIni = aP2_DatIni;
			objpds05b.AV14DatFim = aP3_DatFim;
			objpds05b.AV9Total = aP4_Total;
			objpds05b.AV13TotCCr = aP5_TotCCr;
			objpds05b.AV16TotChqRec = aP6_TotChqRec;
			objpds05b.AV17Total_Aberto = aP7_Total_Aberto;
			// Configures the new instance's own context from this one before initialize builds
			// that instance's data store provider.
			objpds05b.context.SetSubmitInitialConfig(context);
			objpds05b.initialize();
			// The new instance is the state object, and executePrivateCatch casts it back before
			// running it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds05b);
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_DatIni=this.AV15DatIni;
			aP3_DatFim=this.AV14DatFim;
			aP4_Total=this.AV9Total;
			aP5_TotCCr=this.AV13TotCCr;
			aP6_TotChqRec=this.AV16TotChqRec;
			aP7_Total_Aberto=this.AV17Total_Aberto;
		}

		/// <summary>
		/// Runs on the pool thread. Any exception is written to the event log under "SIL3000" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pds05b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Sends data store errors raised during this run to the S111 routine.
			ErrorHandler.SetRoutine( new ErrorHandler( S111));
			// initialize set Gx_date to today, so every due-date comparison in this run uses the
			// same day.
			AV8DtaHoj = Gx_date;
			AV9Total = 0;
			AV17Total_Aberto = 0;
			/* Using cursor P00XO2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRChA";
			// The parameter order AV10Ec, AV11FilCod matches the @ placeholders of P00XO2 and case
			// 0 of setParameters.
			pr_default.execute(0, new Object[] {AV10Ec, AV11FilCod});
			// getResults copies each fetched row into the one-element P00XO2 arrays. Status 101
			// means there is no further row and ends the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00XO2_A26CMFilCod[0];
				A25CMEmpCod = P00XO2_A25CMEmpCod[0];
				A3409CRChADtaBa = P00XO2_A3409CRChADtaBa[0];
				A2542CRChAVlr = P00XO2_A2542CRChAVlr[0];
				A3418CRChASts = P00XO2_A3418CRChASts[0];
				A3408CRChADtaVc = P00XO2_A3408CRChADtaVc[0];
				A3432CRChACod = P00XO2_A3432CRChACod[0];
				// A row counts in AV9Total only when it is due strictly after today and its
				// CRChADtaBa is still DateTime.MinValue. Example: a 250 row due tomorrow with no
				// base date adds 250, while the same row due today adds nothing.
				if ( A3408CRChADtaVc > AV8DtaHoj )
				{
					if ( DateTime.MinValue == A3409CRChADtaBa )
					{
						AV9Total = (decimal)(AV9Total+A2542CRChAVlr);
					}
				}
				// This test is independent of the date test above. A row whose trimmed status is
				// empty and whose due date is set adds to AV17Total_Aberto, so one row can count
				// in both totals.
				if ( StringUtil.StrCmp(StringUtil.Trim( A3418CRChASts), "") == 0 && A3408CRChADtaVc != DateTime.MinValue )
				{
					AV17Total_Aberto = (decimal)(AV17Total_Aberto+A2542CRChAVlr);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Resets the total, so the caller's incoming aP6_TotChqRec is replaced, not added to.
			AV16TotChqRec = 0;
			/* Using cursor P00XO3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRChA";
			// Filters CRChADtaBa between AV15DatIni and AV14DatFim, with both ends inclusive.
			pr_default.execute(1, new Object[] {AV15DatIni, AV10Ec, AV11FilCod, AV14DatFim});
			// The outer SELECT over a SUM subquery yields a single row, and COALESCE turns no
			// matching rows into 0. That is why one read with no loop is enough.
			c2542CRChAVlr = P00XO3_A2542CRChAVlr[0];
			pr_default.close(1);
			AV16TotChqRec = (decimal)(AV16TotChqRec+c2542CRChAVlr);
			// Cursor 2 then reads only CRMov3 rows flagged "A" whose CRMov3Par is nonzero, as the
			// WHERE clause requires.
			AV12CRMov3FlgC = "A";
			/* Using cursor P00XO4 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			pr_default.execute(2, new Object[] {AV10Ec, AV12CRMov3FlgC, AV11FilCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2802CRMovDta = P00XO4_A2802CRMovDta[0];
				A2803CRMovSeq = P00XO4_A2803CRMovSeq[0];
				A2855CRMov3FlgC = P00XO4_A2855CRMov3FlgC[0];
				A26CMFilCod = P00XO4_A26CMFilCod[0];
				A25CMEmpCod = P00XO4_A25CMEmpCod[0];
				A2842CRMov3VlrO = P00XO4_A2842CRMov3VlrO[0];
				A2794CRMov2ComV = P00XO4_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00XO4_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00XO4_A2767CRMov2VdaC[0];
				A2877CRMov3Par = P00XO4_A2877CRMov3Par[0];
				A2794CRMov2ComV = P00XO4_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00XO4_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00XO4_A2767CRMov2VdaC[0];
				// GXt_char1 starts from A5617CRMov2X left by the previous row, or "" on the first
				// row, and goes to pcr70f as its fourth argument.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				// pcr70f is loaded by name from fldcrpro5 and its execute gets the args array. Its
				// outputs are read back only when four entries return.
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only a result of exactly "S" or "P" adds this row's CRMov3VlrO.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					// executePrivate never resets AV13TotCCr, so it adds onto the caller's
					// aP5_TotCCr and later gets the CRMov6 sums added as well.
					AV13TotCCr = (decimal)(AV13TotCCr+A2842CRMov3VlrO);
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* Using cursor P00XO5 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCCr";
			// P00XO5 reads every CRCCr row with no company or branch filter, so only the caller's
			// company and branch rows run the inner P00XO6 sum, filtered by them and the row's code.
			pr_default.execute(3);
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2773CRCCrCod = P00XO5_A2773CRCCrCod[0];
				A3151CRCCrDes = P00XO5_A3151CRCCrDes[0];
				A25CMEmpCod = P00XO5_A25CMEmpCod[0];
				A26CMFilCod = P00XO5_A26CMFilCod[0];
				if ( ( A25CMEmpCod == AV10Ec ) && ( A26CMFilCod == AV11FilCod ) )
				{
					/* Using cursor P00XO6 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov6";
					// Cursor 4 opens and closes once for each matching CRCCr row while cursor 3
					// stays open. It is bound to AV10Ec, the row's A2773CRCCrCod and AV11FilCod.
					pr_default.execute(4, new Object[] {AV10Ec, A2773CRCCrCod, AV11FilCod});
					// COALESCE makes a CRCCrCod with no nonzero CRMov6VLrE rows contribute 0.
					c3126CRMov6VLrE = P00XO6_A3126CRMov6VLrE[0];
					pr_default.close(4);
					AV13TotCCr = (decimal)(AV13TotCCr+c3126CRMov6VLrE);
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// Ends the run: connections close only when IsMain is set, then exitApplication runs.
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error number and the database text, updates
		/// Gx_eop through evlavo70b, and passes the message with the program name to evlavo70a for the
		/// "SUPERVISOR" user.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop travels as a short in a one-element args array, and whatever evlavo70b leaves
			// in args[0] becomes the new context.Gx_eop.
			GXt_int2 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int2);
			// Only the message and program name are read back from evlavo70a.
			args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			// Clears the message, so the next S111 call builds its text from scratch.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body; executePrivate closes each cursor itself right
			// after using it.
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

		public override void initialize( )
		{
			// The handler is created first so that setErrorHandler below can attach it to
			// pr_default.
			ErrorHandler = new GxErrorHandler( (ErrorHandler)null, context.ErrorHandlerInfo);
			AV8DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			// The one-element arrays are single-row buffers. They are handed to the
			// DataStoreProvider below, getResults fills index 0 on each fetch, and executePrivate
			// reads from them.
			P00XO2_A26CMFilCod = new short[1] ;
			P00XO2_A25CMEmpCod = new short[1] ;
			P00XO2_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
			P00XO2_A2542CRChAVlr = new decimal[1] ;
			P00XO2_A3418CRChASts = new string[] {""} ;
			P00XO2_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			P00XO2_A3432CRChACod = new int[1] ;
			A3409CRChADtaBa = DateTime.MinValue;
			A3418CRChASts = "";
			A3408CRChADtaVc = DateTime.MinValue;
			P00XO3_A2542CRChAVlr = new decimal[1] ;
			AV12CRMov3FlgC = "";
			P00XO4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00XO4_A2803CRMovSeq = new int[1] ;
			P00XO4_A2855CRMov3FlgC = new string[] {""} ;
			P00XO4_A26CMFilCod = new short[1] ;
			P00XO4_A25CMEmpCod = new short[1] ;
			P00XO4_A2842CRMov3VlrO = new decimal[1] ;
			P00XO4_A2794CRMov2ComV = new string[] {""} ;
			P00XO4_A2748CRMov2Flag = new string[] {""} ;
			P00XO4_A2767CRMov2VdaC = new string[] {""} ;
			P00XO4_A2877CRMov3Par = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2855CRMov3FlgC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			P00XO5_A2773CRCCrCod = new int[1] ;
			P00XO5_A3151CRCCrDes = new string[] {""} ;
			P00XO5_A25CMEmpCod = new short[1] ;
			P00XO5_A26CMFilCod = new short[1] ;
			A3151CRCCrDes = "";
			P00XO6_A3126CRMov6VLrE = new decimal[1] ;
			Gx_msg = "";
			AV29Pgmname = "";
			// The position in the outer array is the cursor number used by execute, readNext and
			// close. For example, position 2 holds the P00XO4 buffers for cursor 2. The order
			// inside each inner array must match the buf indexes in getResults.
			pr_default = new DataStoreProvider(context, new pds05b__default(),
               new Object[][] {
                   new Object[] {
                  P00XO2_A26CMFilCod, P00XO2_A25CMEmpCod, P00XO2_A3409CRChADtaBa, P00XO2_A2542CRChAVlr, P00XO2_A3418CRChASts, P00XO2_A3408CRChADtaVc, P00XO2_A3432CRChACod
                  }
                  , new Object[] {
                  P00XO3_A2542CRChAVlr
                  }
                  , new Object[] {
                  P00XO4_A2802CRMovDta, P00XO4_A2803CRMovSeq, P00XO4_A2855CRMov3FlgC, P00XO4_A26CMFilCod, P00XO4_A25CMEmpCod, P00XO4_A2842CRMov3VlrO, P00XO4_A2794CRMov2ComV, P00XO4_A2748CRMov2Flag, P00XO4_A2767CRMov2VdaC, P00XO4_A2877CRMov3Par
                  }
                  , new Object[] {
                  P00XO5_A2773CRCCrCod, P00XO5_A3151CRCCrDes, P00XO5_A25CMEmpCod, P00XO5_A26CMFilCod
                  }
                  , new Object[] {
                  P00XO6_A3126CRMov6VLrE
                  }
               }
            );
			pr_default.setErrorHandler(ErrorHandler);
			AV29Pgmname = "PDS05B";
			// Sets Gx_date to today through the context, and executePrivate copies it into
			// AV8DtaHoj.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV29Pgmname = "PDS05B";
			Gx_date = DateTimeUtil.Today( context);
			// Resets Gx_err, which S111 puts into its message, so that message reflects errors of
			// this run only.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV10Ec and AV11FilCod are bound to CMEmpCod and CMFilCod in every cursor that takes
		/// parameters.
		/// </summary>
		private short AV10Ec ;
		private short AV11FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int A3432CRChACod ;
		private int A2803CRMovSeq ;
		private int A2773CRCCrCod ;
		/// <summary>
		/// AV9Total and AV17Total_Aberto come from cursor 0 rows. AV16TotChqRec is the CRChADtaBa
		/// range sum. AV13TotCCr adds CRMov3 and CRMov6 values.
		/// </summary>
		private decimal AV9Total ;
		private decimal AV13TotCCr ;
		private decimal AV16TotChqRec ;
		private decimal AV17Total_Aberto ;
		private decimal A2542CRChAVlr ;
		/// <summary>
		/// Holds the one-row SUM result of cursor 1; c3126CRMov6VLrE does the same for cursor 4.
		/// </summary>
		private decimal c2542CRChAVlr ;
		private decimal A2842CRMov3VlrO ;
		private decimal c3126CRMov6VLrE ;
		private string scmdbuf ;
		private string A3418CRChASts ;
		private string AV12CRMov3FlgC ;
		private string A2855CRMov3FlgC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string A3151CRCCrDes ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private DateTime AV15DatIni ;
		private DateTime AV14DatFim ;
		/// <summary>
		/// Today's date for the run, compared against each CRChADtaVc.
		/// </summary>
		private DateTime AV8DtaHoj ;
		private DateTime Gx_date ;
		private DateTime A3409CRChADtaBa ;
		private DateTime A3408CRChADtaVc ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private decimal aP4_Total ;
		private decimal aP5_TotCCr ;
		private decimal aP6_TotChqRec ;
		private decimal aP7_Total_Aberto ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00XO2_A26CMFilCod ;
		private short[] P00XO2_A25CMEmpCod ;
		private DateTime[] P00XO2_A3409CRChADtaBa ;
		private decimal[] P00XO2_A2542CRChAVlr ;
		private string[] P00XO2_A3418CRChASts ;
		private DateTime[] P00XO2_A3408CRChADtaVc ;
		private int[] P00XO2_A3432CRChACod ;
		private decimal[] P00XO3_A2542CRChAVlr ;
		private DateTime[] P00XO4_A2802CRMovDta ;
		private int[] P00XO4_A2803CRMovSeq ;
		private string[] P00XO4_A2855CRMov3FlgC ;
		private short[] P00XO4_A26CMFilCod ;
		private short[] P00XO4_A25CMEmpCod ;
		private decimal[] P00XO4_A2842CRMov3VlrO ;
		private string[] P00XO4_A2794CRMov2ComV ;
		private string[] P00XO4_A2748CRMov2Flag ;
		private string[] P00XO4_A2767CRMov2VdaC ;
		private short[] P00XO4_A2877CRMov3Par ;
		/// <summary>
		/// A new array is built for each ClassLoader call, and the called routine's outputs are
		/// read from it afterward.
		/// </summary>
		private Object[] args ;
		private int[] P00XO5_A2773CRCCrCod ;
		private string[] P00XO5_A3151CRCCrDes ;
		private short[] P00XO5_A25CMEmpCod ;
		private short[] P00XO5_A26CMFilCod ;
		private decimal[] P00XO6_A3126CRMov6VLrE ;
	}

	/// <summary>
	/// Supplies the SQL, row readers and parameter binders for the five cursors of pds05b. The
	/// cursor index means the same thing in getCursors, getResults and setParameters.
	/// </summary>
	public class pds05b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Each cursor wraps the CursorDef at the same index, so the order of def fixes the
			// cursor numbers.
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
					,new ForEachCursor(def[3])
					,new ForEachCursor(def[4])
					 };
		}

		/// <summary>
		/// def is static and built on the first getCursors call, then shared by every
		/// pds05b__default instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("P00XO2", "SELECT [CMFilCod], [CMEmpCod], [CRChADtaBa], [CRChAVlr], [CRChASts], [CRChADtaVc], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMFilCod] = @AV11FilCod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P00XO3", "SELECT COALESCE( T1.[CRChAVlr], 0) FROM (SELECT SUM([CRChAVlr]) AS CRChAVlr FROM [CRChA] WITH (NOLOCK) WHERE [CRChADtaBa] >= @AV15DatIni and [CMEmpCod] = @AV10Ec and [CMFilCod] = @AV11FilCod and [CRChADtaBa] <= @AV14DatFim ) T1 ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P00XO4", "SELECT [CRMovDta], [CRMovSeq], [CRMov3FlgC], [CMFilCod], [CMEmpCod], [CRMov3VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10Ec and [CRMov3FlgC] = @AV12CRMov3FlgC and [CMFilCod] = @AV11FilCod) AND ([CRMov3Par] > 0 or [CRMov3Par] < 0) ORDER BY [CMEmpCod], [CRMov3FlgC], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P00XO5", "SELECT [CRCCrCod], [CRCCrDes], [CMEmpCod], [CMFilCod] FROM [CRCCr] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod] ",true, GxErrorMask.GX_NOMASK, false, this,100,false )
					,new CursorDef("P00XO6", "SELECT COALESCE( T1.[CRMov6VLrE], 0) FROM (SELECT SUM([CRMov6VLrE]) AS CRMov6VLrE FROM [CRMov6] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10Ec and [CRCCrCod] = @A2773CRCCrCod and [CMFilCod] = @AV11FilCod) AND ([CRMov6VLrE] <> 0 ) ) T1 ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
					,};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers. Column numbers are 1-based in SELECT order, and
		/// buf indexes follow the arrays registered in initialize.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Fills ten buffers in the same order as the P00XO4 SELECT list. The flag and code
				// strings are read with length 1 and CRMov2VdaC with length 3.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Reads CRCCrDes with length 50 along with the code and the two key columns.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

		/// <summary>
		/// Binds parameters by position in each SQL's @ placeholder order. There is no case 3
		/// because P00XO5 takes no parameters.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The order DatIni, Ec, FilCod, DatFim matches both the P00XO3 WHERE clause and
				// the array passed by executePrivate.
				case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Binds the CRCCrCod int between the two short keys, as P00XO6 lists them.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}

	}

}
