/*
 * Stamps one DSMov2 movement with a vehicle-history timestamp and keeps the matching CRVeiH row in
 * step with it. The caller's key (company, branch, date, sequence) selects the DSMov2 row through
 * cursor 0. If that row has a plate but no timestamp yet, the current time becomes its timestamp.
 * A CRVeiH row for that plate and time then takes the movement's value and quantity, or is
 * inserted when absent. The DSMov2 row is rewritten with the timestamp, ttcr19d2 is invoked with
 * "UPD" for the plate, and the data stores are committed; initialize must run before
 * executePrivate because it builds the cursor provider and the error handler that S111 serves.
 */
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs 
{
	public class pcr86c : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: it builds its own context, so IsMain is true and cleanup will close
		/// the connections this run opened.
		/// </summary>
		public pcr86c( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr86c( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested use: it shares the caller's context and sets IsMain to false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pcr86c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr86c( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Copies the arguments into fields, runs the work synchronously and copies the fields
		/// back, so the caller sees any key, name or user values that the ttcr19d2 call handed
		/// back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref string aP2_CMEmpNomFan, ref DateTime aP3_DSMov2Dta, ref int aP4_DSMov2Seq, ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV9CMEmpNomFan = aP2_CMEmpNomFan;
			this.A4815DSMov2Dta = aP3_DSMov2Dta;
			this.A4816DSMov2Seq = aP4_DSMov2Seq;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_CMEmpNomFan = this.AV9CMEmpNomFan;
			aP3_DSMov2Dta = this.A4815DSMov2Dta;
			aP4_DSMov2Seq = this.A4816DSMov2Seq;
			aP5_UsuNom = this.AV11UsuNom;
		}

		/// <summary>
		/// Runs the same sequence as execute and returns AV11UsuNom after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref string aP2_CMEmpNomFan, ref DateTime aP3_DSMov2Dta, ref int aP4_DSMov2Seq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV9CMEmpNomFan = aP2_CMEmpNomFan;
			this.A4815DSMov2Dta = aP3_DSMov2Dta;
			this.A4816DSMov2Seq = aP4_DSMov2Seq;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_CMEmpNomFan = this.AV9CMEmpNomFan;
			aP3_DSMov2Dta = this.A4815DSMov2Dta;
			aP4_DSMov2Seq = this.A4816DSMov2Seq;
			aP5_UsuNom = this.AV11UsuNom;
			return AV11UsuNom;
		}

		/// <summary>
		/// Runs the work on a separate instance queued to the thread pool; initialize is called
		/// here so the worker starts with its provider ready, and this method returns without
		/// waiting for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref string aP2_CMEmpNomFan, ref DateTime aP3_DSMov2Dta, ref int aP4_DSMov2Seq, ref string aP5_UsuNom )
		{
			pcr86c objpcr86c;
			objpcr86c = new pcr86c();
			objpcr86c.A25CMEmpCod = aP0_CMEmpCod;
			objpcr86c.A26CMFilCod = aP1_CMFilCod;
			objpcr86c.AV9CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr86c.A4815DSMov2Dta = aP3_DSMov2Dta;
			objpcr86c.A4816DSMov2Seq = aP4_DSMov2Seq;
			objpcr86c.AV11UsuNom = aP5_UsuNom;
			objpcr86c.context.SetSubmitInitialConfig(context);
			objpcr86c.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr86c);
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_CMEmpNomFan = this.AV9CMEmpNomFan;
			aP3_DSMov2Dta = this.A4815DSMov2Dta;
			aP4_DSMov2Seq = this.A4816DSMov2Seq;
			aP5_UsuNom = this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit: logs any exception from the run to the event log
		/// under the "SIL3000" source, then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr86c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 becomes the routine called on database errors for every cursor used below.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// This flag stays 0 only if cursor 0 neither returned a row nor set Gx_err; only that
			// case produces the not-found message after the loop.
			AV14GXLvl5 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSMov2";
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
			if ( context.Gx_err != 0 )
			{
				AV14GXLvl5 = 1;
			}
			// The break at the end of the body limits this loop to the first row returned.
			while ( pr_default.getStatus(0) != 101 )
			{
				A4791DSMov2CUsu = P00VF2_A4791DSMov2CUsu[0];
				A4813DSMov2TSTV = P00VF2_A4813DSMov2TSTV[0];
				A5938DSMov2VeiP = P00VF2_A5938DSMov2VeiP[0];
				A4787DSMov2Vlr = P00VF2_A4787DSMov2Vlr[0];
				A4786DSMov2Qtd = P00VF2_A4786DSMov2Qtd[0];
				AV14GXLvl5 = 1;
				// With no plate there is nothing to link, so the method closes the cursor and ends
				// here, skipping the DSMov2 update, the ttcr19d2 call and the commit.
				if ( StringUtil.StrCmp(A5938DSMov2VeiP, "") == 0 )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// Only a movement with no timestamp yet gets one; a row already stamped keeps its
				// value and goes straight to the DSMov2 update below.
				if ( DateTime.MinValue == A4813DSMov2TSTV )
				{
					// The time is taken once and used as the CRVeiH key that is looked up or
					// stored, and as the value written to DSMov2.
					A4813DSMov2TSTV = DateTimeUtil.Now(context);
					AV15GXLvl11 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRVeiH";
					pr_default.execute(1, new Object[] {A5938DSMov2VeiP, A4813DSMov2TSTV});
					if ( context.Gx_err != 0 )
					{
						AV15GXLvl11 = 1;
					}
					// An existing CRVeiH row with this plate and time gets its value and quantity
					// replaced by the movement's; the break stops after one row.
					while ( pr_default.getStatus(1) != 101 )
					{
						A3946CRVeiPlc = P00VF3_A3946CRVeiPlc[0];
						A3961CRVeiHTST = P00VF3_A3961CRVeiHTST[0];
						A3955CRVeiHVlr = P00VF3_A3955CRVeiHVlr[0];
						A3950CRVeiHQtd = P00VF3_A3950CRVeiHQtd[0];
						AV15GXLvl11 = 1;
						A3955CRVeiHVlr = A4787DSMov2Vlr;
						A3950CRVeiHQtd = A4786DSMov2Qtd;
						context.Gx_ope = "Update";
						context.Gx_etb = "CRVeiH";
						pr_default.execute(2, new Object[] {A3955CRVeiHVlr, A3950CRVeiHQtd, A3946CRVeiPlc, A3961CRVeiHTST});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CRVeiH");
						break;
					}
					pr_default.close(1);
					// No matching row and no error means a new history row keyed by plate and
					// time, recording the movement's user, the program name, value and quantity.
					if ( AV15GXLvl11 == 0 )
					{
						A3946CRVeiPlc = A5938DSMov2VeiP;
						A3961CRVeiHTST = A4813DSMov2TSTV;
						A3953CRVeiHUsu = A4791DSMov2CUsu;
						A3954CRVeiHPrg = AV16Pgmname;
						A3955CRVeiHVlr = A4787DSMov2Vlr;
						A3950CRVeiHQtd = A4786DSMov2Qtd;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRVeiH";
						pr_default.execute(3, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST, A3950CRVeiHQtd, A3953CRVeiHUsu, A3954CRVeiHPrg, A3955CRVeiHVlr});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("CRVeiH");
						// A status of 1 after the insert is reported as Gx_err 1 with the
						// GXM_noupdate message; any other status clears both.
						if ( pr_default.getStatus(3) == 1 )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage("GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
				// These copies outlive the loop and feed the ttcr19d2 call after it.
				AV8DSMov2TSTVeiH = A4813DSMov2TSTV;
				AV10CRVeiPlc = A5938DSMov2VeiP;
				context.Gx_ope = "Update";
				context.Gx_etb = "DSMov2";
				// Writes the timestamp back to the DSMov2 row selected by the four key values; for
				// a row that already had one, the same value is rewritten.
				pr_default.execute(4, new Object[] {A4813DSMov2TSTV, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
				break;
			}
			pr_default.close(0);
			if ( AV14GXLvl5 == 0 )
			{
				// The message lists company, branch, date and sequence, with the numbers padded to
				// widths 3, 3 and 6.
				Gx_msg = "* E R R O * Não Localizado o Registro !!!" + StringUtil.NewLine() + "Empresa   : " + StringUtil.Str((decimal)(A25CMEmpCod), 3, 0) + StringUtil.NewLine() + "Filial    : " + StringUtil.Str((decimal)(A26CMFilCod), 3, 0) + StringUtil.NewLine() + "Data      :" + context.localUtil.DToC(A4815DSMov2Dta, 4, "/") + StringUtil.NewLine() + "Sequência : " + StringUtil.Str((decimal)(A4816DSMov2Seq), 6, 0) + StringUtil.NewLine() + StringUtil.NewLine() + "Programa (CR86C)";
				com.genexus.GXutil.msg(this, Gx_msg);
			}
			// Only runs when a row with a plate was processed; args is read back only if it still
			// holds seven entries, and entry 5, the "UPD" literal, is not copied.
			if ( StringUtil.StrCmp(AV10CRVeiPlc, "") != 0 )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV9CMEmpNomFan, AV10CRVeiPlc, AV8DSMov2TSTVeiH, "UPD", AV11UsuNom};
				ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19d2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					AV9CMEmpNomFan = (string)(args[2]);
					AV10CRVeiPlc = (string)(args[3]);
					AV8DSMov2TSTVeiH = (DateTime)(args[4]);
					AV11UsuNom = (string)(args[6]);
				}
			}
			// The commit happens only on this path; the early return for an empty plate ends
			// without it.
			context.CommitDataStores("PCR86C");
			cleanup();
		}

		/// <summary>
		/// Error routine for cursor failures: it builds a message from the three-wide error code
		/// and Gx_dbt, then sends the message with this program's name and "SUPERVISOR" to
		/// evlavo70a, clearing Gx_msg afterwards.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str((decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed to evlavo70b and replaced by whatever it hands back.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV16Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for a standalone run, so a nested instance leaves the shared
		/// context open; exitApplication runs in both cases.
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
		/// Resets each field the run reads; the one-element P00VF2 and P00VF3 arrays are the
		/// buffers the provider fills for each row of cursors 0 and 1.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00VF2_A25CMEmpCod = new short[1];
			P00VF2_A26CMFilCod = new short[1];
			P00VF2_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue};
			P00VF2_A4816DSMov2Seq = new int[1];
			P00VF2_A4791DSMov2CUsu = new string[] {""};
			P00VF2_A4813DSMov2TSTV = new DateTime[] {DateTime.MinValue};
			P00VF2_A5938DSMov2VeiP = new string[] {""};
			P00VF2_A4787DSMov2Vlr = new decimal[1];
			P00VF2_A4786DSMov2Qtd = new decimal[1];
			A4791DSMov2CUsu = "";
			A4813DSMov2TSTV = DateTime.MinValue;
			A5938DSMov2VeiP = "";
			P00VF3_A3946CRVeiPlc = new string[] {""};
			P00VF3_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue};
			P00VF3_A3955CRVeiHVlr = new decimal[1];
			P00VF3_A3950CRVeiHQtd = new decimal[1];
			A3946CRVeiPlc = "";
			A3961CRVeiHTST = DateTime.MinValue;
			A3953CRVeiHUsu = "";
			A3954CRVeiHPrg = "";
			AV16Pgmname = "";
			Gx_emsg = "";
			AV8DSMov2TSTVeiH = DateTime.MinValue;
			AV10CRVeiPlc = "";
			Gx_msg = "";
			// One buffer group per cursor 0 to 4; cursors 2 to 4 are the update, insert and update
			// statements, which return no columns.
			pr_default = new DataStoreProvider(context, new pcr86c__default(),
				new Object[][] {
					new Object[] {
						P00VF2_A25CMEmpCod, P00VF2_A26CMFilCod, P00VF2_A4815DSMov2Dta, P00VF2_A4816DSMov2Seq, P00VF2_A4791DSMov2CUsu, P00VF2_A4813DSMov2TSTV, P00VF2_A5938DSMov2VeiP, P00VF2_A4787DSMov2Vlr, P00VF2_A4786DSMov2Qtd
					}
					, new Object[] {
						P00VF3_A3946CRVeiPlc, P00VF3_A3961CRVeiHTST, P00VF3_A3955CRVeiHVlr, P00VF3_A3950CRVeiHQtd
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name stored in the CRVeiH program column and passed to evlavo70a from S111.
			AV16Pgmname = "PCR86C";
			AV16Pgmname = "PCR86C";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Key of the DSMov2 row; the company and branch can be overwritten by the values ttcr19d2
		/// returns.
		/// </summary>
		private short A25CMEmpCod;
		private short A26CMFilCod;
		/// <summary>
		/// Found-or-error flags for cursors 0 and 1, each set to 1 by a fetched row or a nonzero
		/// Gx_err.
		/// </summary>
		private short AV14GXLvl5;
		private short AV15GXLvl11;
		private short GXt_int1;
		private int A4816DSMov2Seq;
		private int GX_INS216;
		private decimal A4787DSMov2Vlr;
		private decimal A4786DSMov2Qtd;
		private decimal A3955CRVeiHVlr;
		private decimal A3950CRVeiHQtd;
		private string AV11UsuNom;
		private string scmdbuf;
		private string A4791DSMov2CUsu;
		private string A5938DSMov2VeiP;
		private string A3946CRVeiPlc;
		private string A3953CRVeiHUsu;
		private string A3954CRVeiHPrg;
		private string AV16Pgmname;
		private string Gx_emsg;
		private string AV10CRVeiPlc;
		private string Gx_msg;
		private DateTime A4813DSMov2TSTV;
		private DateTime A3961CRVeiHTST;
		private DateTime AV8DSMov2TSTVeiH;
		private DateTime A4815DSMov2Dta;
		private bool returnInSub;
		private string AV9CMEmpNomFan;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod;
		private short aP1_CMFilCod;
		private string aP2_CMEmpNomFan;
		private DateTime aP3_DSMov2Dta;
		private int aP4_DSMov2Seq;
		private string aP5_UsuNom;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Single-row output buffers bound to the provider in initialize; the loops copy element 0
		/// into the matching A fields.
		/// </summary>
		private short[] P00VF2_A25CMEmpCod;
		private short[] P00VF2_A26CMFilCod;
		private DateTime[] P00VF2_A4815DSMov2Dta;
		private int[] P00VF2_A4816DSMov2Seq;
		private string[] P00VF2_A4791DSMov2CUsu;
		private DateTime[] P00VF2_A4813DSMov2TSTV;
		private string[] P00VF2_A5938DSMov2VeiP;
		private decimal[] P00VF2_A4787DSMov2Vlr;
		private decimal[] P00VF2_A4786DSMov2Qtd;
		private string[] P00VF3_A3946CRVeiPlc;
		private DateTime[] P00VF3_A3961CRVeiHTST;
		private decimal[] P00VF3_A3955CRVeiHVlr;
		private decimal[] P00VF3_A3950CRVeiHQtd;
		/// <summary>
		/// Argument array reused for each ClassLoader call; results are read back from it when its
		/// length still matches.
		/// </summary>
		private Object[] args;
	}
}
