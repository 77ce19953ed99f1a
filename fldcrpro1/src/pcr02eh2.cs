/*
 * Reconciles CRMov2 movements of one company and branch within a date range against CETm2 rows
 * tagged 'WCR02EH2'. The main loop reads each movement with a positive number through cursor 0.
 * For each movement it fetches the CETm2 rows whose CEProCod equals that number through cursor 1,
 * then rewrites Pre2, EstAt, VD32 and Cha1B through cursor 2. A movement that matches no row makes
 * the loop call pce21g with a filled string vector instead. The helper class defines the three SQL
 * statements and moves values through one-element buffer arrays that initialize creates, so
 * initialize must run before executePrivate.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pcr02eh2 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: it builds its own context and loads its data stores, so IsMain is true
		/// and cleanup will close the connections.
		/// </summary>
		public pcr02eh2(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr02eh2()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr02eh2(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr02eh2(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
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
		/// The ref arguments are copied into fields, the work runs, and the fields are copied back.
		/// Only company and branch can come back changed, when pce21g returns new values for them.
		/// </summary>
		public void execute(ref short aP0_Ec, ref short aP1_FilCod, ref DateTime aP2_DtaIni, ref DateTime aP3_DtaFim)
		{
			AV9Ec = aP0_Ec;
			AV10FilCod = aP1_FilCod;
			AV17DtaIni = aP2_DtaIni;
			AV16DtaFim = aP3_DtaFim;
			initialize();
			executePrivate();
			aP0_Ec = AV9Ec;
			aP1_FilCod = AV10FilCod;
			aP2_DtaIni = AV17DtaIni;
			aP3_DtaFim = AV16DtaFim;
		}

		/// <summary>
		/// Follows the same flow as execute and returns AV16DtaFim, but the end date comes from the
		/// aP3_DtaFim field rather than from an argument.
		/// </summary>
		public DateTime executeUdp(ref short aP0_Ec, ref short aP1_FilCod, ref DateTime aP2_DtaIni)
		{
			AV9Ec = aP0_Ec;
			AV10FilCod = aP1_FilCod;
			AV17DtaIni = aP2_DtaIni;
			AV16DtaFim = aP3_DtaFim;
			initialize();
			executePrivate();
			aP0_Ec = AV9Ec;
			aP1_FilCod = AV10FilCod;
			aP2_DtaIni = AV17DtaIni;
			aP3_DtaFim = AV16DtaFim;
			return AV16DtaFim;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread, using a fresh instance whose context is
		/// seeded from this one by SetSubmitInitialConfig. It returns without waiting.
		/// </summary>
		public void executeSubmit(ref short aP0_Ec, ref short aP1_FilCod, ref DateTime aP2_DtaIni, ref DateTime aP3_DtaFim)
		{
			pcr02eh2 objpcr02eh2;
			objpcr02eh2 = new pcr02eh2();
			objpcr02eh2.AV9Ec = aP0_Ec;
			objpcr02eh2.AV10FilCod = aP1_FilCod;
			objpcr02eh2.AV17DtaIni = aP2_DtaIni;
			objpcr02eh2.AV16DtaFim = aP3_DtaFim;
			objpcr02eh2.context.SetSubmitInitialConfig(context);
			objpcr02eh2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr02eh2);
			// These assignments read this instance's fields, not those of the queued instance, so
			// no result of the background run reaches the caller.
			aP0_Ec = AV9Ec;
			aP1_FilCod = AV10FilCod;
			aP2_DtaIni = AV17DtaIni;
			aP3_DtaFim = AV16DtaFim;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pcr02eh2)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// Exceptions from the background run are written to the event log under "SIL3000"
				// and then rethrown on the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Cursor errors are routed to S111 for reporting. The loop below tests context.Gx_err
			// after opening cursor 1.
			ErrorHandler.SetRoutine(S111);
			/* Using cursor P01R72 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Binds company, branch and the inclusive date range. The SQL also skips movements
			// whose number is 0 or less.
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV17DtaIni, AV16DtaFim});
			// A status of 101 ends the loop; readNext at the bottom moves to the next movement.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P01R72_A26CMFilCod[0];
				A25CMEmpCod = P01R72_A25CMEmpCod[0];
				A2742CRMov2NroC = P01R72_A2742CRMov2NroC[0];
				A2802CRMovDta = P01R72_A2802CRMovDta[0];
				A2734CRMov2VlrO = P01R72_A2734CRMov2VlrO[0];
				A2803CRMovSeq = P01R72_A2803CRMovSeq[0];
				// Stays 0 only when cursor 1 raised no error and returned no CETm2 row for this
				// movement; a 0 here triggers the pce21g call below.
				AV28GXLvl19 = 0;
				/* Using cursor P01R73 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CETm2";
				// Selects CETm2 rows of the same company and branch whose CEProCod equals the
				// movement number, limited in SQL to CETm2Prg 'WCR02EH2'.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2742CRMov2NroC});
				if ( context.Gx_err != 0 )
				{
					AV28GXLvl19 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A424CEProCod = P01R73_A424CEProCod[0];
					n424CEProCod = P01R73_n424CEProCod[0];
					A1234CETm2Prg = P01R73_A1234CETm2Prg[0];
					A7441CETM2VD31 = P01R73_A7441CETM2VD31[0];
					A1221CETm2Pre1 = P01R73_A1221CETm2Pre1[0];
					A1222CETm2Pre2 = P01R73_A1222CETm2Pre2[0];
					A1217CETm2EstAt = P01R73_A1217CETm2EstAt[0];
					A7442CETm2VD32 = P01R73_A7442CETm2VD32[0];
					A7242CETM2Cha1B = P01R73_A7242CETM2Cha1B[0];
					A1233CETm2DesPr = P01R73_A1233CETm2DesPr[0];
					A1235CETM2CodBa = P01R73_A1235CETM2CodBa[0];
					A9496CETm2ProCo = P01R73_A9496CETm2ProCo[0];
					AV28GXLvl19 = 1;
					// Two comparisons choose the branch: whether Pre1 differs from the movement
					// value, and whether VD31 differs from the movement date. Both differ gives
					// "5" and updates Pre2, EstAt and VD32; only the value differs gives "3" and
					// leaves VD32; only the date differs gives "4" and leaves Pre2; neither
					// differs gives "0". Example: Pre1 10, movement value 12 and VD31 equal to the
					// movement date select "3", so Pre2 becomes 12 and EstAt takes the movement
					// sequence.
					if ( ( A1221CETm2Pre1 != A2734CRMov2VlrO ) && ( A7441CETM2VD31 != A2802CRMovDta ) )
					{
						A1222CETm2Pre2 = A2734CRMov2VlrO;
						A1217CETm2EstAt = A2803CRMovSeq;
						A7442CETm2VD32 = A2802CRMovDta;
						A7242CETM2Cha1B = "5";
					}
					else if ( ( A1221CETm2Pre1 != A2734CRMov2VlrO ) )
					{
						A1222CETm2Pre2 = A2734CRMov2VlrO;
						A1217CETm2EstAt = A2803CRMovSeq;
						A7242CETM2Cha1B = "3";
					}
					else if ( A7441CETM2VD31 != A2802CRMovDta )
					{
						A7442CETm2VD32 = A2802CRMovDta;
						A1217CETm2EstAt = A2803CRMovSeq;
						A7242CETM2Cha1B = "4";
					}
					else
					{
						A7442CETm2VD32 = A2802CRMovDta;
						A1217CETm2EstAt = A2803CRMovSeq;
						A1222CETm2Pre2 = A2734CRMov2VlrO;
						A7242CETM2Cha1B = "0";
					}
					/* Using cursor P01R74 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CETm2";
					// The update finds the row by company, branch, DesPr, Prg, CodBa and ProCo as
					// read from cursor 1, not by CEProCod. The first four values are the new
					// column contents.
					pr_default.execute(2, new Object[] {A1222CETm2Pre2, A1217CETm2EstAt, A7442CETm2VD32, A7242CETM2Cha1B, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
					pr_default.close(2);
					// Marks CETm2 as updated for the Default store's smart cache.
					dsDefault.SmartCacheProvider.SetUpdated("CETm2");
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// With no matching row, the movement date goes into slots 31 and 32 and "2" into
				// slot 37 (1-based) of the 50-slot vector. The vector is then passed to pce21g in
				// fldcepro with "I", the movement fields and zeros. Only initialize clears the
				// vector, so other slots keep values from earlier movements.
				if ( AV28GXLvl19 == 0 )
				{
					AV18V_CETM2[31-1] = context.localUtil.DToC( A2802CRMovDta, 4, "/");
					AV18V_CETM2[32-1] = context.localUtil.DToC( A2802CRMovDta, 4, "/");
					AV18V_CETM2[37-1] = "2";
					args = new Object[] {"I", AV9Ec, AV10FilCod, "", A2742CRMov2NroC, "WCR02EH2", A2803CRMovSeq, A2734CRMov2VlrO, "", "", "", (short)0, A2742CRMov2NroC, A2734CRMov2VlrO, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV18V_CETM2};
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are copied back only when 25 arguments return. Positions 12 and 13
					// overwrite the values just taken from 4 and 7. A changed company or branch
					// affects later pce21g calls and what execute returns.
					if ( ( args != null ) && ( args.Length == 25 ) )
					{
						AV9Ec = (short)(args[1]);
						AV10FilCod = (short)(args[2]);
						A2742CRMov2NroC = (long)(args[4]);
						A2803CRMovSeq = (int)(args[6]);
						A2734CRMov2VlrO = (decimal)(args[7]);
						A2742CRMov2NroC = (long)(args[12]);
						A2734CRMov2VlrO = (decimal)(args[13]);
						AV18V_CETM2 = (string[])(args[24]);
					}
				}
				// Progress text shows the movement date and its sequence formatted to width 6 with
				// no decimals, once per movement.
				jContext.msgStatus( "Comparando com a Venda: "+StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/"))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)));
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// All CETm2 updates of the run are committed here at once, after the movement loop
			// ends.
			context.CommitDataStores("PCR02EH2");
			cleanup();
		}

		/// <summary>
		/// Standard error routine. It builds a message from the 3-digit error code plus the DBMS
		/// text, passes Gx_eop through evlavo70b, and reports the message to evlavo70a with this
		/// program's name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'STANDARD ERROR ROUTINE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop passes through evlavo70b, and the value returned, if one comes back, replaces
			// it.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV32Pgmname = (string)(args[1]);
			}
			// Clears the message after reporting, so no text carries over to the next error.
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup()
		{
			CloseOpenCursors();
			// Connections are closed only when IsMain is set, so an embedded run does not close
			// its caller's context.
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
		/// Must run before executePrivate: it creates the error handler and the provider that
		/// executePrivate uses. It also resets Gx_err to 0 before the first cursor runs.
		/// </summary>
		public override void initialize()
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each one-element array receives one column of the current row from getResults, and
			// the loop copies them into the A fields.
			P01R72_A26CMFilCod = new short[1] ;
			P01R72_A25CMEmpCod = new short[1] ;
			P01R72_A2742CRMov2NroC = new long[1] ;
			P01R72_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01R72_A2734CRMov2VlrO = new decimal[1] ;
			P01R72_A2803CRMovSeq = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			P01R73_A25CMEmpCod = new short[1] ;
			P01R73_A26CMFilCod = new short[1] ;
			P01R73_A424CEProCod = new long[1] ;
			P01R73_n424CEProCod = new bool[] {false} ;
			P01R73_A1234CETm2Prg = new string[] {""} ;
			P01R73_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
			P01R73_A1221CETm2Pre1 = new decimal[1] ;
			P01R73_A1222CETm2Pre2 = new decimal[1] ;
			P01R73_A1217CETm2EstAt = new int[1] ;
			P01R73_A7442CETm2VD32 = new DateTime[] {DateTime.MinValue} ;
			P01R73_A7242CETM2Cha1B = new string[] {""} ;
			P01R73_A1233CETm2DesPr = new string[] {""} ;
			P01R73_A1235CETM2CodBa = new long[1] ;
			P01R73_A9496CETm2ProCo = new long[1] ;
			A1234CETm2Prg = "";
			A7441CETM2VD31 = DateTime.MinValue;
			A7442CETm2VD32 = DateTime.MinValue;
			A7242CETM2Cha1B = "";
			A1233CETm2DesPr = "";
			// The 50-slot vector passed to pce21g starts with every slot empty.
			AV18V_CETM2 = new string [50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV18V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_msg = "";
			AV32Pgmname = "";
			// Buffer groups are listed in cursor order 0, 1, 2, and each group in the order
			// getResults fills buf. Cursor 2 is an update, so it has no buffers.
			pr_default = new DataStoreProvider(context, new pcr02eh2__default(),
				new Object[][] {
					new Object[] {
					P01R72_A26CMFilCod, P01R72_A25CMEmpCod, P01R72_A2742CRMov2NroC, P01R72_A2802CRMovDta, P01R72_A2734CRMov2VlrO, P01R72_A2803CRMovSeq
					}
					, new Object[] {
					P01R73_A25CMEmpCod, P01R73_A26CMFilCod, P01R73_A424CEProCod, P01R73_n424CEProCod, P01R73_A1234CETm2Prg, P01R73_A7441CETM2VD31, P01R73_A1221CETm2Pre1, P01R73_A1222CETm2Pre2, P01R73_A1217CETm2EstAt, P01R73_A7442CETm2VD32,
					P01R73_A7242CETM2Cha1B, P01R73_A1233CETm2DesPr, P01R73_A1235CETM2CodBa, P01R73_A9496CETm2ProCo
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV32Pgmname = "PCR02EH2";
			AV32Pgmname = "PCR02EH2";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private short AV9Ec ;
		private short AV10FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV28GXLvl19 ;
		private int A2803CRMovSeq ;
		private int A1217CETm2EstAt ;
		private int GX_I ;
		private long A2742CRMov2NroC ;
		private long A424CEProCod ;
		private long A1235CETM2CodBa ;
		private long A9496CETm2ProCo ;
		private decimal A2734CRMov2VlrO ;
		private decimal A1221CETm2Pre1 ;
		private decimal A1222CETm2Pre2 ;
		private string scmdbuf ;
		private string A1234CETm2Prg ;
		private string A7242CETM2Cha1B ;
		private string A1233CETm2DesPr ;
		private string[] AV18V_CETM2 ;
		private string Gx_msg ;
		private string AV32Pgmname ;
		private DateTime AV17DtaIni ;
		private DateTime AV16DtaFim ;
		private DateTime A2802CRMovDta ;
		private DateTime A7441CETM2VD31 ;
		private DateTime A7442CETm2VD32 ;
		private bool returnInSub ;
		private bool n424CEProCod ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFim ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01R72_A26CMFilCod ;
		private short[] P01R72_A25CMEmpCod ;
		private long[] P01R72_A2742CRMov2NroC ;
		private DateTime[] P01R72_A2802CRMovDta ;
		private decimal[] P01R72_A2734CRMov2VlrO ;
		private int[] P01R72_A2803CRMovSeq ;
		private short[] P01R73_A25CMEmpCod ;
		private short[] P01R73_A26CMFilCod ;
		private long[] P01R73_A424CEProCod ;
		private bool[] P01R73_n424CEProCod ;
		private string[] P01R73_A1234CETm2Prg ;
		private DateTime[] P01R73_A7441CETM2VD31 ;
		private decimal[] P01R73_A1221CETm2Pre1 ;
		private decimal[] P01R73_A1222CETm2Pre2 ;
		private int[] P01R73_A1217CETm2EstAt ;
		private DateTime[] P01R73_A7442CETm2VD32 ;
		private string[] P01R73_A7242CETM2Cha1B ;
		private string[] P01R73_A1233CETm2DesPr ;
		private long[] P01R73_A1235CETM2CodBa ;
		private long[] P01R73_A9496CETm2ProCo ;
		private Object[] args ;
	}

	public class pcr02eh2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built on first use. A cursor's index here is the number
		/// passed to pr_default.execute.
		/// </summary>
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Cursors 0 and 1 are read loops; cursor 2 is the update statement.
			return new Cursor[] {new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) ,new UpdateCursor(def[2])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01R72;
				prmP01R72 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16DtaFim",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP01R73;
				prmP01R73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmP01R74;
				prmP01R74 = new Object[] {
				new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,7,0} ,
				new Object[] {"@CETm2VD32",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETM2Cha1B",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.Char,35,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.Char,10,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,18,0}
				} ;
				// P01R72 reads with NOLOCK. P01R73 reads with UPDLOCK, so the CETm2 rows it
				// returns stay update-locked until the commit in executePrivate.
				def= new CursorDef[] {
					new CursorDef("P01R72", "SELECT [CMFilCod], [CMEmpCod], [CRMov2NroC], [CRMovDta], [CRMov2VlrO], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] >= @AV17DtaIni) AND ([CRMov2NroC] > 0) AND ([CRMovDta] <= @AV16DtaFim) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01R72,100, 0 ,true,false )
					,new CursorDef("P01R73", "SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CETm2Prg], [CETM2VD31], [CETm2Pre1], [CETm2Pre2], [CETm2EstAt], [CETm2VD32], [CETM2Cha1B], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod) AND ([CEProCod] = @CRMov2NroC) AND ([CETm2Prg] = 'WCR02EH2') ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01R73,1, 0 ,true,false )
					,new CursorDef("P01R74", "UPDATE [CETm2] SET [CETm2Pre2]=@CETm2Pre2, [CETm2EstAt]=@CETm2EstAt, [CETm2VD32]=@CETm2VD32, [CETM2Cha1B]=@CETM2Cha1B  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01R74)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column n goes to buf[n-1], matching the P01R72 buffers set up in initialize.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						return;
					// The null flag of column 3 takes buf[3], so from column 4 onward column n
					// lands in buf[n]; for example, CETm2Pre1 at column 6 goes to buf[6]. The
					// getString lengths 10, 1 and 35 match the Char sizes of Prg, Cha1B and DesPr.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 10);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
						((decimal[]) buf[6])[0] = rslt.getDecimal(6);
						((decimal[]) buf[7])[0] = rslt.getDecimal(7);
						((int[]) buf[8])[0] = rslt.getInt(8);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
						((string[]) buf[10])[0] = rslt.getString(10, 1);
						((string[]) buf[11])[0] = rslt.getString(11, 35);
						((long[]) buf[12])[0] = rslt.getLong(12);
						((long[]) buf[13])[0] = rslt.getLong(13);
						return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Parameters bind by position in the order of the @ names in each SQL text, so parms
			// must keep the order of the arrays passed to pr_default.execute.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
					// The first four bind the SET values and the last six bind the WHERE key.
					case 2 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (long)parms[8]);
						stmt.SetParameter(10, (long)parms[9]);
						return;
			}
		}

	}

}
