/*
 * Deletes one CRMov5 row, found by company, branch, movement date, sequence, CRMov3Par and
 * CRMov5Cod, after passing its CRMov5CRMo value to pcr09gb. Unless the flag argument is "X", it
 * then writes the VlrDes and VlrAcr amounts into the matching CRMov3 row. When the movement date
 * is today, it also reads the movement's CRMov2 row, and for flag "F" with status 2 it may move
 * the status to 5 and set a card code, showing a message through wcm08h1 in both cases. The
 * execute methods copy the ref arguments into fields, call initialize, run executePrivate and copy
 * the fields back. The SQL lives in pcr09j__default, whose cursor indexes 0 to 4 are the numbers
 * executePrivate passes to pr_default.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;

namespace GeneXus.Programs
{
	/// <summary>
	/// Each instance keeps the state of one call in its fields: the keys, amounts, flag, fetch
	/// buffers and the cursor provider.
	/// </summary>
	public class pcr09j : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry that builds its own context, loads the data stores and marks itself
		/// main, so cleanup closes the connections it opened.
		/// </summary>
		public pcr09j(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			base.IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle constructor, but with no Windows handle or model context passed to
		/// the base.
		/// </summary>
		public pcr09j()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls in: it shares the caller's context, and IsMain false
		/// stops cleanup from closing the caller's connections.
		/// </summary>
		public pcr09j(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shared-context variant that also hands a window handle and model context to the base.
		/// </summary>
		public pcr09j(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Synchronous call. The arguments become the cursor keys (A fields) and working values (AV
		/// fields). initialize must run before executePrivate because it creates pr_default, the
		/// error handler and today's date. executePrivate assigns none of the ten fields, so the
		/// ref arguments come back as they went in.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref DateTime aP2_CRMovDta, ref int aP3_CRMovSeq, ref short aP4_CRMov3Par, ref short aP5_CRMov5Cod, ref decimal aP6_VlrAcr, ref decimal aP7_VlrDes, ref string aP8_Alterar_Venda_Cartao, ref int aP9_CRCCrCod)
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			A2877CRMov3Par = aP4_CRMov3Par;
			A2955CRMov5Cod = aP5_CRMov5Cod;
			AV8VlrAcr = aP6_VlrAcr;
			AV9VlrDes = aP7_VlrDes;
			AV11Alterar_Venda_Cartao = aP8_Alterar_Venda_Cartao;
			AV12CRCCrCod = aP9_CRCCrCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_VlrAcr=this.AV8VlrAcr;
			aP7_VlrDes=this.AV9VlrDes;
			aP8_Alterar_Venda_Cartao=this.AV11Alterar_Venda_Cartao;
			aP9_CRCCrCod=this.AV12CRCCrCod;
		}

		/// <summary>
		/// Same steps as execute but with no card-code argument; it returns AV12CRCCrCod after the
		/// run.
		/// </summary>
		public int executeUdp(ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref DateTime aP2_CRMovDta, ref int aP3_CRMovSeq, ref short aP4_CRMov3Par, ref short aP5_CRMov5Cod, ref decimal aP6_VlrAcr, ref decimal aP7_VlrDes, ref string aP8_Alterar_Venda_Cartao)
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			A2877CRMov3Par = aP4_CRMov3Par;
			A2955CRMov5Cod = aP5_CRMov5Cod;
			AV8VlrAcr = aP6_VlrAcr;
			AV9VlrDes = aP7_VlrDes;
			AV11Alterar_Venda_Cartao = aP8_Alterar_Venda_Cartao;
			AV12CRCCrCod = aP9_CRCCrCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_VlrAcr=this.AV8VlrAcr;
			aP7_VlrDes=this.AV9VlrDes;
			aP8_Alterar_Venda_Cartao=this.AV11Alterar_Venda_Cartao;
			aP9_CRCCrCod=this.AV12CRCCrCod;
			return AV12CRCCrCod ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread, using a fresh instance loaded with the arguments,
		/// and returns at once. The ref arguments are then refreshed from this instance's fields,
		/// not from the background one.
		/// </summary>
		public void executeSubmit(ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref DateTime aP2_CRMovDta, ref int aP3_CRMovSeq, ref short aP4_CRMov3Par, ref short aP5_CRMov5Cod, ref decimal aP6_VlrAcr, ref decimal aP7_VlrDes, ref string aP8_Alterar_Venda_Cartao, ref int aP9_CRCCrCod)
		{
			pcr09j objpcr09j;
			objpcr09j = new pcr09j();
			objpcr09j.A25CMEmpCod = aP0_CMEmpCod;
			objpcr09j.A26CMFilCod = aP1_CMFilCod;
			objpcr09j.A2802CRMovDta = aP2_CRMovDta;
			objpcr09j.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr09j.A2877CRMov3Par = aP4_CRMov3Par;
			objpcr09j.A2955CRMov5Cod = aP5_CRMov5Cod;
			objpcr09j.AV8VlrAcr = aP6_VlrAcr;
			objpcr09j.AV9VlrDes = aP7_VlrDes;
			objpcr09j.AV11Alterar_Venda_Cartao = aP8_Alterar_Venda_Cartao;
			objpcr09j.AV12CRCCrCod = aP9_CRCCrCod;
			// Copies the submit settings into the new instance's own context before initialize
			// builds its cursors on it.
			objpcr09j.context.SetSubmitInitialConfig(context);
			objpcr09j.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; executePrivateCatch receives the new instance as its state object.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr09j);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_VlrAcr=this.AV8VlrAcr;
			aP7_VlrDes=this.AV9VlrDes;
			aP8_Alterar_Venda_Cartao=this.AV11Alterar_Venda_Cartao;
			aP9_CRCCrCod=this.AV12CRCCrCod;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log under the SIL3000
		/// source and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcr09j)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Main body. It registers S111 as the database error routine and deletes the CRMov5 row.
		/// Then it either commits at once (flag "X") or first updates CRMov3 and, for today's
		/// movements, CRMov2. Gx_ope and Gx_etb record the current operation and table on the
		/// context before each statement.
		/// </summary>
		private void executePrivate()
		{
			ErrorHandler.SetRoutine(S111);
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRMov5" ;
			/* Using cursor P00M02 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
			// Cursor 0 selects the CRMov5 row by its six-part key with FOR UPDATE, which locks it
			// until the commit. Status 101 means no row, so with no match nothing is deleted and
			// pcr09gb is not called.
			while ((pr_default.getStatus(0) != 101))
			{
				// Only the three non-key columns are copied from the buffers, because the key
				// fields already equal the query parameters.
				A3032CRMov5DtaM = P00M02_A3032CRMov5DtaM[0];
				A3066CRMov5FilP = P00M02_A3066CRMov5FilP[0];
				A3062CRMov5CRMo = P00M02_A3062CRMov5CRMo[0];
				// Picks the branch for pcr09gb: CRMov5FilP when it is nonzero, otherwise the
				// movement's own branch. For example, FilP 0 with CMFilCod 3 passes 3, and FilP 7
				// passes 7.
				if ( A3066CRMov5FilP != 0 )
				{
					AV10CMFilCodAux = A3066CRMov5FilP;
				}
				else
				{
					AV10CMFilCodAux = A26CMFilCod;
				}
				// Runs while the CRMov5 row still exists and is locked, before cursor 1 deletes
				// it.
				new GeneXus.Programs.pcr09gb(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV10CMFilCodAux, ref  A3062CRMov5CRMo) ;
				context.Gx_ope = "Delete" ;
				context.Gx_etb = "CRMov5" ;

				/* Using cursor P00M03 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
				// Cursor 1 has just deleted the same row by the same six key values; SetUpdated
				// then marks CRMov5 as changed in the smart cache.
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
				// The break ends the loop after the first fetched row.
				break;
			}
			pr_default.close(0);
			// With flag "X", only the CRMov5 deletion is committed, and CRMov3 and CRMov2 stay as
			// they are.
			if ( StringUtil.StrCmp(AV11Alterar_Venda_Cartao, "X") == 0 )
			{
				// CommitDataStores commits every data store on the context, so under a shared
				// context the caller's pending changes are committed as well.
				context.CommitDataStores( "PCR09J");
				cleanup();
			}
			else
			{
				// Cursor 2 writes AV9VlrDes into CRMov3VDC and AV8VlrAcr into CRMov3VAC on the
				// CRMov3 row that matches the first five key parts. The amounts are bound in
				// SET-clause order, which is the reverse of their order in execute.
				context.Gx_ope = "Update" ;
				context.Gx_etb = "CRMov3" ;

				/* Using cursor P00M04 */
				pr_default.execute(2, new Object[] {AV9VlrDes, AV8VlrAcr, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				// The CRMov2 step runs only when the movement date equals Gx_date, today's date
				// set in initialize; older movements leave CRMov2 untouched.
				if ( A2802CRMovDta == Gx_date )
				{
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CRMov2" ;
					/* Using cursor P00M05 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2746CRMov2Sit = P00M05_A2746CRMov2Sit[0];
						A2748CRMov2Flag = P00M05_A2748CRMov2Flag[0];
						A2773CRCCrCod = P00M05_A2773CRCCrCod[0];
						// n2773CRCCrCod is true when CRCCrCod was NULL, and it is passed to cursor
						// 4 so that NULL is written back.
						n2773CRCCrCod = P00M05_n2773CRCCrCod[0];
						// Only flag "F" with status 2 is examined here; any other row is rewritten
						// below with the values just read.
						if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) && ( A2746CRMov2Sit == 2 ) )
						{
							// Any flag other than "N", including empty, sets status 5. A nonzero
							// AV12CRCCrCod also replaces the card code and clears the null flag,
							// while zero keeps the stored code or its NULL.
							if ( StringUtil.StrCmp(AV11Alterar_Venda_Cartao, "N") != 0 )
							{
								A2746CRMov2Sit = 5;
								if ( AV12CRCCrCod != 0 )
								{
									A2773CRCCrCod = AV12CRCCrCod;
									n2773CRCCrCod = false;
								}
								// wcm08h1 is loaded by name from the fldcmwp assembly. When it
								// returns all eight arguments, the eighth refreshes AV19Pgmname.
								args = new Object[] {(short)(97), "VENDA CREDIÁRIO MUDADA PARA", "VENDA CARTÃO DE CRÉDITO !!!", "", "", "(PARÂMETRO 56 DA TELA WCR02E5 BAIXA 1 PARCELA)", "", AV19Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV19Pgmname = (string)(args[7]);
								}
							}
							else
							{
								// Flag "N" keeps status 2 and only shows the alternate message.
								args = new Object[] {(short)(97), "VENDA CREDIÁRIO NÃO FOI MUDADA", "VENDA CARTÃO DE CRÉDITO", "CASO QUEIRA MUDAR ALTERAR PARÂMETRO !!!", "", "(PARÂMETRO 56 DA TELA WCR02E5 BAIXA 1 PARCELA)", "", AV19Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV19Pgmname = (string)(args[7]);
								}
							}
						}
						// Cursor 4 runs for every fetched row and writes status and card code back
						// even when nothing changed; a true null flag makes setParameters bind
						// NULL.
						context.Gx_ope = "Update" ;
						context.Gx_etb = "CRMov2" ;

						/* Using cursor P00M06 */
						pr_default.execute(4, new Object[] {A2746CRMov2Sit, n2773CRCCrCod, A2773CRCCrCod, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						break;
					}
					pr_default.close(3);
				}
				// Commits the CRMov5 delete, the CRMov3 update and any CRMov2 update together,
				// then cleanup releases resources.
				context.CommitDataStores( "PCR09J");
				cleanup();
			}
		}

		/// <summary>
		/// This is the database error routine. It builds a message from the three-digit error code
		/// followed by the database text, then passes it to evlavo70a as a supervisor message tagged
		/// with the program name. After evlavo70b has processed Gx_eop, the new value is stored back
		/// into context.
		/// </summary>
		protected void S111( )
		{
			// For example, Gx_err 5 gives "  5" followed by the database text, because Str pads
			// the number to three characters.
			Gx_msg = StringUtil.Str( context.Gx_err, 3, 0)+context.Gx_dbt;
			// GXt_int1 carries Gx_eop through the dynamic call, and a result is read back only
			// when the array still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV19Pgmname = (string)(args[1]);
			}
			// Gx_msg is cleared once the message has been handed over, so no text carries into a
			// later error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of executePrivate on both paths. Connections are closed only for a
		/// main instance, and exitApplication then ends the procedure.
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
		/// Must run before executePrivate. Each one-element array is a fetch buffer. The jagged
		/// array given to DataStoreProvider lists the buffers per cursor in order 0 to 4, matching
		/// the buf indexes getResults fills, with empty lists for the delete and update cursors.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00M02_A25CMEmpCod = new short[1] ;
			P00M02_A26CMFilCod = new short[1] ;
			P00M02_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00M02_A2803CRMovSeq = new int[1] ;
			P00M02_A2877CRMov3Par = new short[1] ;
			P00M02_A2955CRMov5Cod = new short[1] ;
			P00M02_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P00M02_A3066CRMov5FilP = new short[1] ;
			P00M02_A3062CRMov5CRMo = new long[1] ;
			A3032CRMov5DtaM = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P00M05_A25CMEmpCod = new short[1] ;
			P00M05_A26CMFilCod = new short[1] ;
			P00M05_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00M05_A2803CRMovSeq = new int[1] ;
			P00M05_A2746CRMov2Sit = new short[1] ;
			P00M05_A2748CRMov2Flag = new string[] {""} ;
			P00M05_A2773CRCCrCod = new int[1] ;
			P00M05_n2773CRCCrCod = new bool[] {false} ;
			A2748CRMov2Flag = "";
			AV19Pgmname = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcr09j__default(),
				new Object[][]
				{
					new Object[] {
					P00M02_A25CMEmpCod, P00M02_A26CMFilCod, P00M02_A2802CRMovDta, P00M02_A2803CRMovSeq, P00M02_A2877CRMov3Par, P00M02_A2955CRMov5Cod, P00M02_A3032CRMov5DtaM, P00M02_A3066CRMov5FilP, P00M02_A3062CRMov5CRMo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00M05_A25CMEmpCod, P00M05_A26CMFilCod, P00M05_A2802CRMovDta, P00M05_A2803CRMovSeq, P00M05_A2746CRMov2Sit, P00M05_A2748CRMov2Flag, P00M05_A2773CRCCrCod, P00M05_n2773CRCCrCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV19Pgmname = "PCR09J";
			// Today's date from the context; executePrivate compares it with CRMovDta to decide
			// whether the CRMov2 step runs.
			Gx_date = DateTimeUtil.Today( context);
			AV19Pgmname = "PCR09J";
			Gx_date = DateTimeUtil.Today( context);
			// Gx_err starts at zero, and S111 reads it when a statement fails.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Movement key parts (company, branch, CRMov3Par, CRMov5Cod, with date and sequence
		/// below), set from the arguments and bound to the cursors.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private short A3066CRMov5FilP ;
		/// <summary>
		/// Branch passed to pcr09gb, chosen from CRMov5FilP or CMFilCod.
		/// </summary>
		private short AV10CMFilCodAux ;
		private short A2746CRMov2Sit ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int AV12CRCCrCod ;
		private int A2773CRCCrCod ;
		private long A3062CRMov5CRMo ;
		private decimal AV8VlrAcr ;
		private decimal AV9VlrDes ;
		private decimal A3107CRMov3VDC ;
		private decimal A3106CRMov3VAC ;
		/// <summary>
		/// Controls the later steps: "X" stops after the CRMov5 delete, "N" leaves the CRMov2
		/// status unchanged, and any other value allows the change to status 5.
		/// </summary>
		private string AV11Alterar_Venda_Cartao ;
		private string scmdbuf ;
		private string A2748CRMov2Flag ;
		private string AV19Pgmname ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		/// <summary>
		/// Null flag for CRCCrCod, filled by the fetch and honoured by cursor 4.
		/// </summary>
		private bool n2773CRCCrCod ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private short aP5_CRMov5Cod ;
		private decimal aP6_VlrAcr ;
		private decimal aP7_VlrDes ;
		private string aP8_Alterar_Venda_Cartao ;
		private int aP9_CRCCrCod ;
		private GxErrorHandler ErrorHandler;
		/// <summary>
		/// Runs the five cursors of pcr09j__default by index; it is created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Fetch buffers for cursor 0, filled by getResults case 0 in column order.
		/// </summary>
		private short[] P00M02_A25CMEmpCod ;
		private short[] P00M02_A26CMFilCod ;
		private DateTime[] P00M02_A2802CRMovDta ;
		private int[] P00M02_A2803CRMovSeq ;
		private short[] P00M02_A2877CRMov3Par ;
		private short[] P00M02_A2955CRMov5Cod ;
		private DateTime[] P00M02_A3032CRMov5DtaM ;
		private short[] P00M02_A3066CRMov5FilP ;
		private long[] P00M02_A3062CRMov5CRMo ;
		/// <summary>
		/// Fetch buffers for cursor 3, including the null flag for CRCCrCod.
		/// </summary>
		private short[] P00M05_A25CMEmpCod ;
		private short[] P00M05_A26CMFilCod ;
		private DateTime[] P00M05_A2802CRMovDta ;
		private int[] P00M05_A2803CRMovSeq ;
		private short[] P00M05_A2746CRMov2Sit ;
		private string[] P00M05_A2748CRMov2Flag ;
		private int[] P00M05_A2773CRCCrCod ;
		private bool[] P00M05_n2773CRCCrCod ;
		/// <summary>
		/// Argument array for ClassLoader.Execute, read back afterwards to pick up values the
		/// called program returns.
		/// </summary>
		private object[] args ;
	}

	/// <summary>
	/// Holds the SQL and parameter binding for pcr09j. Each cursor's index in getCursors, def,
	/// setParameters and getResults must stay the same, because executePrivate refers to the
	/// cursors by number.
	/// </summary>
	public class pcr09j__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			 };
		}

		/// <summary>
		/// Static, so it is shared by all instances; cursorDefinitions fills it on first use.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP00M02 ;
				// Each entry gives the parameter name, DbType, length and scale, in the same order
				// that setParameters binds positions.
				prmP00M02 = new Object[] {
				new Object[] {"CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CRMovDta",System.Data.DbType.Date,8,0} ,
				new Object[] {"CRMovSeq",System.Data.DbType.Int32,8,0} ,
				new Object[] {"CRMov3Par",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CRMov5Cod",System.Data.DbType.Int16,4,0}
				} ;
				Object[] prmP00M03 ;
				prmP00M03 = new Object[] {
				new Object[] {"CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CRMovDta",System.Data.DbType.Date,8,0} ,
				new Object[] {"CRMovSeq",System.Data.DbType.Int32,8,0} ,
				new Object[] {"CRMov3Par",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CRMov5Cod",System.Data.DbType.Int16,4,0}
				} ;
				Object[] prmP00M04 ;
				prmP00M04 = new Object[] {
				new Object[] {"CRMov3VDC",System.Data.DbType.Decimal,15,2} ,
				new Object[] {"CRMov3VAC",System.Data.DbType.Decimal,15,2} ,
				new Object[] {"CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CRMovDta",System.Data.DbType.Date,8,0} ,
				new Object[] {"CRMovSeq",System.Data.DbType.Int32,8,0} ,
				new Object[] {"CRMov3Par",System.Data.DbType.Int16,4,0}
				} ;
				Object[] prmP00M05 ;
				prmP00M05 = new Object[] {
				new Object[] {"CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CRMovDta",System.Data.DbType.Date,8,0} ,
				new Object[] {"CRMovSeq",System.Data.DbType.Int32,8,0}
				} ;
				Object[] prmP00M06 ;
				prmP00M06 = new Object[] {
				new Object[] {"CRMov2Sit",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CRCCrCod",System.Data.DbType.Int32,8,0} ,
				new Object[] {"CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CRMovDta",System.Data.DbType.Date,8,0} ,
				new Object[] {"CRMovSeq",System.Data.DbType.Int32,8,0}
				} ;
				 // Cursors 0 and 3 are selects with FOR UPDATE that lock the rows they read; 1 is
				 // the delete, and 2 and 4 are the updates.
				 def = new CursorDef[] {
					 new CursorDef("P00M02", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod, CRMov5DtaM, CRMov5FilP, CRMov5CRMo FROM CRMov5 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq and CRMov3Par = :CRMov3Par and CRMov5Cod = :CRMov5Cod ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod  FOR UPDATE OF CRMov5",true, GxErrorMask.GX_NOMASK, false, this,prmP00M02,1,GxCacheFrequency.OFF,true,true )
					,new CursorDef("P00M03", "DELETE FROM CRMov5  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq AND CRMov3Par = :CRMov3Par AND CRMov5Cod = :CRMov5Cod", GxErrorMask.GX_NOMASK,prmP00M03)
					,new CursorDef("P00M04", "UPDATE CRMov3 SET CRMov3VDC=:CRMov3VDC, CRMov3VAC=:CRMov3VAC  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq AND CRMov3Par = :CRMov3Par", GxErrorMask.GX_NOMASK,prmP00M04)
					,new CursorDef("P00M05", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Sit, CRMov2Flag, CRCCrCod FROM CRMov2 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov2",true, GxErrorMask.GX_NOMASK, false, this,prmP00M05,1,GxCacheFrequency.OFF,true,true )
					,new CursorDef("P00M06", "UPDATE CRMov2 SET CRMov2Sit=:CRMov2Sit, CRCCrCod=:CRCCrCod  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK,prmP00M06)
				 };
			}
		}

		/// <summary>
		/// Copies one fetched row into the buffers; only cursors 0 and 3 return rows. For cursor 3,
		/// wasNull on column 7 sets the CRCCrCod null flag right after the value is read.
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
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((long[]) buf[8])[0] = rslt.getLong(9);
						return;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						return;
			}
		}

		/// <summary>
		/// Binds parms in the order executePrivate builds them, with dates passed through
		/// SetParameterDatetime.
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
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						return;
					// Cursor 2 binds the two amounts first, matching its SET clause, and then the
					// five key parts.
					case 2 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameterDatetime(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						// parms[1] is the null flag: when true, CRCCrCod is written as NULL and
						// parms[2] is ignored.
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(2, (int)parms[2]);
						}
						stmt.SetParameter(3, (short)parms[3]);
						stmt.SetParameter(4, (short)parms[4]);
						stmt.SetParameterDatetime(5, (DateTime)parms[5]);
						stmt.SetParameter(6, (int)parms[6]);
						return;
			}
		}

	}

}
