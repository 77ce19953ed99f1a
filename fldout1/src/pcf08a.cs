/*
 * Applies an amount to one CPMov2 row and its CPMov3 parcel rows, then commits the result. The
 * CPMov2 row is found through the latest CFFun row for a given CMEmpCod and CFFunCod. execute
 * copies its ref arguments into fields, and initialize allocates the one-element fetch buffers and
 * binds them to the cursors of pcf08a__default. executePrivate then runs the cursors in a fixed
 * nesting: CFFun first, then CPMov2, then CPMov3. The Operacao argument picks the action: "B"
 * closes or reduces the highest parcel, "H" appends a new parcel after checking that parcel 1 can
 * cover the amount, and any other value adds the amount back to the highest parcel. Database
 * errors go to S111, and cleanup ends the run.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// All inputs, row values and cursor buffers live in instance fields that execute,
	/// executePrivate and S111 all read and write.
	/// </summary>
	public class pcf08a : GXWinProcedure {
		/// <summary>
		/// Standalone entry with a handle. IsMain is true, so cleanup closes the connections. A new
		/// GxContext is created, its data stores are loaded, and both the FendaRa and Default
		/// stores are looked up before any cursor runs.
		/// </summary>
		public pcf08a( int hnd ,  ModelContext jContext) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form with the same set-up as the handle form, in a slightly different
		/// order. executeSubmit uses it to get an instance with its own context.
		/// </summary>
		public pcf08a()
		{
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
			 this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program: it reuses the caller's context and sets IsMain to
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pcf08a(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it also passes the handle and ModelContext to the
		/// base class.
		/// </summary>
		public pcf08a(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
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
		/// Reports OUTPUT_RVIEWER_DLL to the runtime as the output type; no code in this class
		/// writes any printed output.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Synchronous entry. The inputs are copied into fields before initialize, which does not
		/// touch those fields, and copied back after executePrivate. Callers therefore get
		/// AV18CFMovVlr back as a positive value; for example, -50 comes back as 50.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref int aP1_CFFunCod ,
							 ref decimal aP2_CFMovVlr ,
							 ref string aP3_Observacao ,
							 ref string aP4_Operacao ,
							 ref string aP5_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A1460CFFunCod = aP1_CFFunCod;
			AV18CFMovVlr = aP2_CFMovVlr;
			AV27Observacao = aP3_Observacao;
			AV19Operacao = aP4_Operacao;
			AV28UsuNom = aP5_UsuNom;
			// initialize must run before executePrivate, because it creates the error handler and
			// the cursor provider that executePrivate uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CFFunCod=A1460CFFunCod;
			aP2_CFMovVlr=AV18CFMovVlr;
			aP3_Observacao=AV27Observacao;
			aP4_Operacao=AV19Operacao;
			aP5_UsuNom=AV28UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but without a user-name argument: AV28UsuNom is taken from the
		/// aP5_UsuNom field, and its final value is also returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref int aP1_CFFunCod ,
								  ref decimal aP2_CFMovVlr ,
								  ref string aP3_Observacao ,
								  ref string aP4_Operacao )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A1460CFFunCod = aP1_CFFunCod;
			AV18CFMovVlr = aP2_CFMovVlr;
			AV27Observacao = aP3_Observacao;
			AV19Operacao = aP4_Operacao;
			AV28UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CFFunCod=A1460CFFunCod;
			aP2_CFMovVlr=AV18CFMovVlr;
			aP3_Observacao=AV27Observacao;
			aP4_Operacao=AV19Operacao;
			aP5_UsuNom=AV28UsuNom;
			return AV28UsuNom;
		}

		/// <summary>
		/// Asynchronous entry. A new instance receives the inputs and this context's submit
		/// configuration, and is initialized here. Its executePrivate then runs on a thread-pool
		/// thread through executePrivateCatch. The ref arguments receive this instance's fields,
		/// not values from the queued run, which may still be in progress.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref int aP1_CFFunCod ,
								   ref decimal aP2_CFMovVlr ,
								   ref string aP3_Observacao ,
								   ref string aP4_Operacao ,
								   ref string aP5_UsuNom )
		{
			pcf08a objpcf08a;
			objpcf08a = new pcf08a();
			objpcf08a.A25CMEmpCod = aP0_CMEmpCod;
			objpcf08a.A1460CFFunCod = aP1_CFFunCod;
			objpcf08a.AV18CFMovVlr = aP2_CFMovVlr;
			objpcf08a.AV27Observacao = aP3_Observacao;
			objpcf08a.AV19Operacao = aP4_Operacao;
			objpcf08a.AV28UsuNom = aP5_UsuNom;
			// The submit settings are copied before initialize, because initialize reads the new
			// instance's context when it builds the error handler.
			objpcf08a.context.SetSubmitInitialConfig(context);
			objpcf08a.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture and receives the new
			// instance as its state object, so executePrivateCatch works on that instance and not
			// on this one.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcf08a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CFFunCod=this.A1460CFFunCod;
			aP2_CFMovVlr=this.AV18CFMovVlr;
			aP3_Observacao=this.AV27Observacao;
			aP4_Operacao=this.AV19Operacao;
			aP5_UsuNom=this.AV28UsuNom;
		}

		/// <summary>
		/// Thread-pool body: runs executePrivate on the instance passed as state, writes any
		/// exception to the event log under "SIL3000" and throws it again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcf08a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Reads the first CFFun row for the company and code. The rows are ordered by CFFunSeq_C
		/// descending, so the highest sequence wins. That row's CFFunDta_C, CFFunSeq_C and CFFilCod
		/// then select the single CPMov2 row to change. Every loop below stops after its first row,
		/// except the CPMov3 scan in the "H" branch. All writes become final together in the commit
		/// at the end; the shortage exit in the "H" branch returns before that commit.
		/// </summary>
		void executePrivate( )
		{
			// Registers S111, so database errors raised by any cursor below go through that
			// routine.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			// Only the size of the amount is used; a negative amount is flipped, e.g. -120.50
			// becomes 120.50. Each branch then decides whether to add or subtract it.
			if ( ( AV18CFMovVlr < Convert.ToDecimal( 0 )) )
			{
				AV18CFMovVlr = (decimal)(AV18CFMovVlr*-1);
			}
			/* Using cursor P01572 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CFFun";
			// Cursor 0 filters by the input company and code. When no row matches, no branch runs,
			// but the commit and cleanup at the end still do.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The buffers hold the current row. Cursor 0 also returns CMEmpCod and CFFunCod,
				// but those are not read back, since the query filters on exactly those values.
				A5637CFFunSeq_C = P01572_A5637CFFunSeq_C[0];
				A5636CFFunDta_C = P01572_A5636CFFunDta_C[0];
				A1432CFFilCod = P01572_A1432CFFilCod[0];
				// A25CMEmpCod is saved because the CPMov2 and CPMov3 fetches below overwrite it
				// from their rows; it is restored after the branch.
				W25CMEmpCod = A25CMEmpCod;
				// The CPMov2 lookups use the CFFun row's branch code. Later updates use the
				// CMFilCod returned by the CPMov2 row itself.
				AV17CMFilCod = A1432CFFilCod;
				// "B" works on the highest-numbered parcel of the CPMov2 row that matches the
				// CFFun row's date and sequence.
				if ( StringUtil.StrCmp(AV19Operacao, "B") == 0 )
				{
					/* Using cursor P01573 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPMov2";
					// Cursor 1 locks and reads the CPMov2 row keyed by the CFFun row's date and
					// sequence; only its first row is used.
					pr_default.execute(1, new Object[] {A25CMEmpCod, AV17CMFilCod, A5636CFFunDta_C, A5637CFFunSeq_C});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A681CPMovDta = P01573_A681CPMovDta[0];
						A682CPMovSeq = P01573_A682CPMovSeq[0];
						A26CMFilCod = P01573_A26CMFilCod[0];
						A25CMEmpCod = P01573_A25CMEmpCod[0];
						A1327CPMov2VlrT = P01573_A1327CPMov2VlrT[0];
						A2447CPMov2Flag = P01573_A2447CPMov2Flag[0];
						/* Using cursor P01574 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CPMov3";
						// Cursor 2 returns CPMov3 rows for that CPMov2 key, highest CPMov3Par
						// first. The loop breaks after one row, so only the last parcel is
						// touched.
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2532CPMov3Par = P01574_A2532CPMov3Par[0];
							A2509CPMov3VlrO = P01574_A2509CPMov3VlrO[0];
							A2515CPMov3Flag = P01574_A2515CPMov3Flag[0];
							A2513CPMov3DtaP = P01574_A2513CPMov3DtaP[0];
							A2447CPMov2Flag = P01574_A2447CPMov2Flag[0];
							A2447CPMov2Flag = P01574_A2447CPMov2Flag[0];
							O1327CPMov2VlrT = A1327CPMov2VlrT;
							// If the amount covers the parcel's open value, the parcel is marked F
							// with Gx_date as its payment date, the header flag also becomes F,
							// and both values stay as read. Otherwise the amount is subtracted
							// from both values. Example: amount 100 against VlrO 250 and VlrT 900
							// leaves 150 and 800; amount 300 against VlrO 250 only sets the flags.
							if ( AV18CFMovVlr >= A2509CPMov3VlrO )
							{
								A2515CPMov3Flag = "F";
								A2513CPMov3DtaP = Gx_date;
								A2447CPMov2Flag = "F";
							}
							else
							{
								A2509CPMov3VlrO = (decimal)(A2509CPMov3VlrO-AV18CFMovVlr);
								A1327CPMov2VlrT = (decimal)(A1327CPMov2VlrT-AV18CFMovVlr);
							}
							/* Using cursor P01576 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CPMov2";
							// Writes the header flag. In the subtracting case it is the value read
							// from the CPMov3 row's CPMov2Flag column.
							pr_default.execute(3, new Object[] {A2447CPMov2Flag, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(3);
							// Marks CPMov2 as changed in the Default store's smart cache after the
							// write.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							/* Using cursor P01579 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CPMov3";
							// The parameter order must match case 4 of setParameters: the three
							// new values first, then the five key columns.
							pr_default.execute(4, new Object[] {A2509CPMov3VlrO, A2515CPMov3Flag, A2513CPMov3DtaP, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
							pr_default.close(4);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
							/* End For each line */
							if (true) break;
						}
						pr_default.close(2);
						/* Using cursor P015712 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CPMov2";
						// Cursor 5 writes A1327CPMov2VlrT for the header. It also runs when cursor
						// 2 found no parcel, and then it writes back the value read from CPMov2.
						pr_default.execute(5, new Object[] {A1327CPMov2VlrT, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
						/* End For each line */
						if (true) break;
					}
					pr_default.close(1);
				}
				else if ( StringUtil.StrCmp(AV19Operacao, "H") == 0 )
				{
					/* Using cursor P01578 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPMov2";
					// Cursor 6 fetches the same CPMov2 row as the "B" branch, but also returns
					// CPMov2CodC and CPMov2NroP, which the new parcel and the header update need.
					pr_default.execute(6, new Object[] {A25CMEmpCod, AV17CMFilCod, A5636CFFunDta_C, A5637CFFunSeq_C});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A681CPMovDta = P01578_A681CPMovDta[0];
						A682CPMovSeq = P01578_A682CPMovSeq[0];
						A2443CPMov2CodC = P01578_A2443CPMov2CodC[0];
						A26CMFilCod = P01578_A26CMFilCod[0];
						A25CMEmpCod = P01578_A25CMEmpCod[0];
						A1327CPMov2VlrT = P01578_A1327CPMov2VlrT[0];
						A2447CPMov2Flag = P01578_A2447CPMov2Flag[0];
						A2448CPMov2NroP = P01578_A2448CPMov2NroP[0];
						/* Using cursor P015710 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CPMov2";
						// Cursor 7 sums CPMov3VlrO of parcel 1 only. COALESCE turns a missing
						// parcel into 0, and the else arm below also uses 0.
						pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
						if ( (pr_default.getStatus(7) != 101) )
						{
							A2453CPMov2VlrA = P015710_A2453CPMov2VlrA[0];
							n2453CPMov2VlrA = P015710_n2453CPMov2VlrA[0];
						}
						else
						{
							A2453CPMov2VlrA = 0;
							n2453CPMov2VlrA = false;
						}
						// The amount must not exceed parcel 1's open value. Example: open 80 with
						// amount 100 stops here; open 100 with amount 100 continues.
						if ( A2453CPMov2VlrA < AV18CFMovVlr )
						{
							AV21Mensagem1 = "NÃO EXISTE VALOR PARA DAR BAIXA NO CONTAS A PAGAR !!!";
							// The second line identifies the CPMov2 key: company and branch in
							// three characters, the date with "/" separators, and the sequence in
							// six characters.
							AV22Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A681CPMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0);
							AV23Mensagem3 = "VALOR DO C.PAGAR EM ABERTO: " + StringUtil.Str( (decimal)(A2453CPMov2VlrA), 12, 2);
							AV24Mensagem4 = "VALOR LANÇAMENTO: " + StringUtil.Str( (decimal)(AV18CFMovVlr), 12, 2);
							AV25Mensagem5 = "LANÇAMENTO NO CONTAS A PAGAR NÃO EFETUADO !!!";
							// wcm08h1 is loaded by name from fldcmwp. It receives code 99, five
							// message lines, an empty string and the program name. The args array
							// is read back only when it still has eight slots.
							args = new Object[] {(short)99, AV21Mensagem1, AV22Mensagem2, AV23Mensagem3, AV24Mensagem4, AV25Mensagem5, "", AV39Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV21Mensagem1 = (string)(args[1]) ;
								AV22Mensagem2 = (string)(args[2]) ;
								AV23Mensagem3 = (string)(args[3]) ;
								AV24Mensagem4 = (string)(args[4]) ;
								AV25Mensagem5 = (string)(args[5]) ;
								AV39Pgmname = (string)(args[7]) ;
							}
							// No write has happened in this branch yet. Closing the cursors,
							// calling cleanup and returning also skips the commit at the end of
							// the method.
							pr_default.close(6);
							pr_default.close(7);
							cleanup();
							if (true) return;
						}
						// The header flag becomes F when VlrT is zero or less. This branch never
						// changes VlrT, so the check uses the stored value.
						if ( A1327CPMov2VlrT <= Convert.ToDecimal( 0 ) )
						{
							A2447CPMov2Flag = "F";
						}
						// AV20CPMov2NroPar counts the existing CPMov3 rows. Unlike the other
						// loops, this one reads every row through readNext.
						AV20CPMov2NroPar = 0;
						/* Using cursor P015711 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CPMov3";
						pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
						while ( (pr_default.getStatus(8) != 101) )
						{
							A2515CPMov3Flag = P015711_A2515CPMov3Flag[0];
							A2532CPMov3Par = P015711_A2532CPMov3Par[0];
							A2509CPMov3VlrO = P015711_A2509CPMov3VlrO[0];
							AV20CPMov2NroPar = (short)(AV20CPMov2NroPar+1);
							// The amount comes off parcel 1 only, so a VlrO of 500 with an amount
							// of 120 becomes 380. Every other parcel is written back unchanged by
							// cursor 9.
							if ( A2532CPMov3Par == 1 )
							{
								A2509CPMov3VlrO = (decimal)(A2509CPMov3VlrO-AV18CFMovVlr);
							}
							/* Using cursor P015714 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CPMov3";
							pr_default.execute(9, new Object[] {A2509CPMov3VlrO, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
							/* End For each line */
							pr_default.readNext(8);
						}
						pr_default.close(8);
						// The new parcel number is the count plus one; with three existing rows it
						// is 4. Cursor 10 then checks whether a parcel with that number already
						// exists.
						AV20CPMov2NroPar = (short)(AV20CPMov2NroPar+1);
						// The header's CPMov2NroP takes this number even when the insert below is
						// skipped.
						A2448CPMov2NroP = AV20CPMov2NroPar;
						// AV41GXLvl62 becomes 1 when cursor 10 finds the parcel or sets Gx_err;
						// the insert runs only while it stays 0.
						AV41GXLvl62 = 0;
						/* Using cursor P015713 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CPMov3";
						pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV20CPMov2NroPar});
						if ( context.Gx_err != 0 )
						{
							AV41GXLvl62 = 1;
						}
						if ( (pr_default.getStatus(10) != 101) )
						{
							A2532CPMov3Par = P015713_A2532CPMov3Par[0];
							A682CPMovSeq = P015713_A682CPMovSeq[0];
							A681CPMovDta = P015713_A681CPMovDta[0];
							A26CMFilCod = P015713_A26CMFilCod[0];
							A25CMEmpCod = P015713_A25CMEmpCod[0];
							A2528CPMov3SaiD = P015713_A2528CPMov3SaiD[0];
							AV41GXLvl62 = 1;
						}
						pr_default.close(10);
						if ( AV41GXLvl62 == 0 )
						{
							// The key fields are saved in the W variables and restored after the
							// insert, so the CPMov2 update below uses the same key.
							W25CMEmpCod = A25CMEmpCod;
							W26CMFilCod = A26CMFilCod;
							W681CPMovDta = A681CPMovDta;
							W682CPMovSeq = A682CPMovSeq;
							// The new parcel is written with flag F. VlrO and VlrV are both the
							// amount. DtaV, DtaP and DtPr get Gx_date, and CDta and DtaT get
							// today's date. It carries the caller's user name and observation, the
							// program name in CPrg, and zero for BcoC, CCuC, DspC and CheO.
							A2532CPMov3Par = AV20CPMov2NroPar;
							A2515CPMov3Flag = "F";
							A2519CPMov3DtaT = DateTimeUtil.Today( context);
							A2521CPMov3BcoC = 0;
							A2522CPMov3CCuC = 0;
							A2526CPMov3CPrg = AV39Pgmname;
							// The new parcel inherits the header's CPMov2CodC.
							A2507CPMov3CodC = A2443CPMov2CodC;
							A2509CPMov3VlrO = AV18CFMovVlr;
							A2512CPMov3DtaV = Gx_date;
							A8162CPMov3DtPr = Gx_date;
							A2514CPMov3Obs = AV27Observacao;
							A2516CPMov3CDta = DateTimeUtil.Today( context);
							A2517CPMov3CUsu = AV28UsuNom;
							A2529CPMov3VlrV = AV18CFMovVlr;
							A2513CPMov3DtaP = Gx_date;
							A2524CPMov3DspC = 0;
							// CPMov3FilD gets the branch code read from the CFFun row, not the one
							// from CPMov2.
							A2538CPMov3FilD = AV17CMFilCod;
							A2530CPMov3CheO = 0;
							// CPMov3SaiD is written as "N".
							A2528CPMov3SaiD = "N";
							/* Using cursor P015715 */
							context.Gx_ope = "Insert";
							context.Gx_etb = "CPMov3";
							// The parameter order follows the INSERT column list and case 11 of
							// setParameters: 23 values in all.
							pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par, A2507CPMov3CodC, A2509CPMov3VlrO, A2512CPMov3DtaV, A2513CPMov3DtaP, A2514CPMov3Obs, A2515CPMov3Flag, A2516CPMov3CDta, A2517CPMov3CUsu, A2519CPMov3DtaT, A2521CPMov3BcoC, A2522CPMov3CCuC, A2524CPMov3DspC, A2526CPMov3CPrg, A2528CPMov3SaiD, A2529CPMov3VlrV, A2530CPMov3CheO, A2538CPMov3FilD, A8162CPMov3DtPr});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
							// Status 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate
							// message; any other status clears both.
							if ( (pr_default.getStatus(11) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod;
							A26CMFilCod = W26CMFilCod;
							A681CPMovDta = W681CPMovDta;
							A682CPMovSeq = W682CPMovSeq;
						}
						/* Using cursor P015716 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CPMov2";
						// Cursor 12 writes the header flag and the new parcel count in one
						// statement.
						pr_default.execute(12, new Object[] {A2447CPMov2Flag, A2448CPMov2NroP, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
						/* End For each line */
						if (true) break;
					}
					// Cursor 7 is closed here because the loop breaks without closing it.
					pr_default.close(6);
					pr_default.close(7);
				}
				else
				{
					/* Using cursor P015717 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPMov2";
					// Any other Operacao value adds the amount back. Cursor 13 fetches the CPMov2
					// row. Its results land in the buffers named P015716, because buffers are
					// bound by position in initialize, not by name.
					pr_default.execute(13, new Object[] {A25CMEmpCod, AV17CMFilCod, A5636CFFunDta_C, A5637CFFunSeq_C});
					while ( (pr_default.getStatus(13) != 101) )
					{
						A681CPMovDta = P015716_A681CPMovDta[0];
						A682CPMovSeq = P015716_A682CPMovSeq[0];
						A26CMFilCod = P015716_A26CMFilCod[0];
						A25CMEmpCod = P015716_A25CMEmpCod[0];
						A1327CPMov2VlrT = P015716_A1327CPMov2VlrT[0];
						A2447CPMov2Flag = P015716_A2447CPMov2Flag[0];
						/* Using cursor P015718 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CPMov3";
						// Cursor 14 lists CPMov3 rows with the highest parcel first; only that
						// parcel is changed.
						pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
						while ( (pr_default.getStatus(14) != 101) )
						{
							A2532CPMov3Par = P015717_A2532CPMov3Par[0];
							A2515CPMov3Flag = P015717_A2515CPMov3Flag[0];
							A2513CPMov3DtaP = P015717_A2513CPMov3DtaP[0];
							A2447CPMov2Flag = P015717_A2447CPMov2Flag[0];
							A2509CPMov3VlrO = P015717_A2509CPMov3VlrO[0];
							A2447CPMov2Flag = P015717_A2447CPMov2Flag[0];
							O1327CPMov2VlrT = A1327CPMov2VlrT;
							// The parcel and header flags become A, the payment date is set to
							// DateTime.MinValue, and the amount is added back to both values.
							// Example: VlrO 150 and VlrT 800 with amount 100 become 250 and 900.
							A2515CPMov3Flag = "A";
							A2513CPMov3DtaP = DateTime.MinValue;
							A2447CPMov2Flag = "A";
							A2509CPMov3VlrO = (decimal)(A2509CPMov3VlrO+AV18CFMovVlr);
							A1327CPMov2VlrT = (decimal)(A1327CPMov2VlrT+AV18CFMovVlr);
							/* Using cursor P015719 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CPMov2";
							// Cursor 15 writes the header flag first; cursor 16 then writes the
							// parcel's flag, date and value.
							pr_default.execute(15, new Object[] {A2447CPMov2Flag, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							/* Using cursor P015720 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CPMov3";
							pr_default.execute(16, new Object[] {A2515CPMov3Flag, A2513CPMov3DtaP, A2509CPMov3VlrO, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(14);
						/* Using cursor P015721 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CPMov2";
						// Cursor 17 writes VlrT even when no parcel row was found, and in that
						// case it writes the value as read.
						pr_default.execute(17, new Object[] {A1327CPMov2VlrT, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
						/* End For each line */
						if (true) break;
					}
					pr_default.close(13);
				}
				// Restores the company code saved before the branch, so execute hands the input
				// value back.
				A25CMEmpCod = W25CMEmpCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closing cursor 0 and then committing makes every update and insert above final in
			// one commit tagged PCF08A.
			pr_default.close(0);
			context.CommitDataStores( "PCF08A");
			cleanup();
		}

		/// <summary>
		/// Error routine. It formats the error code three characters wide followed by the database
		/// text. It passes Gx_eop through evlavo70b, then logs the message with the program name and
		/// "SUPERVISOR" through evlavo70a, and finally clears the message.
		/// </summary>
		protected void S111( )
		{
			// Gx_msg is the error number right-aligned in three characters followed by the
			// database text; error 1 gives "  1" before the text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b may change Gx_eop; its result is read back only when the array still has
			// its single slot.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV39Pgmname, "", "", "", "SUPERVISOR"} ;
			// The returned message and program name are read back only when all six slots remain.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV39Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Runs once per call, either at the end of executePrivate or from the shortage exit.
		/// Connections are closed only for a standalone instance, then exitApplication ends the
		/// procedure.
		/// </summary>
		public override void cleanup()
		{
		   CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body; executePrivate closes each cursor itself.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates every one-element fetch buffer and builds pr_default. Each inner array of the
		/// Object[][] holds the buffers for the cursor with the same index, and update or insert
		/// cursors get empty arrays. getResults writes into these arrays by case number, so their
		/// order must stay aligned with it.
		/// </summary>
		public override void initialize( )
		{
			// The handler is created first so that setErrorHandler can attach it to the provider
			// below.
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			P01572_A25CMEmpCod = new short[1] ;
			P01572_A1460CFFunCod = new int[1] ;
			P01572_A5637CFFunSeq_C = new int[1] ;
			P01572_A5636CFFunDta_C = new DateTime[] {DateTime.MinValue} ;
			P01572_A1432CFFilCod = new short[1] ;
			A5636CFFunDta_C = DateTime.MinValue;
			P01573_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01573_A682CPMovSeq = new int[1] ;
			P01573_A26CMFilCod = new short[1] ;
			P01573_A25CMEmpCod = new short[1] ;
			P01573_A1327CPMov2VlrT = new decimal[1] ;
			P01573_A2447CPMov2Flag = new string[] {""} ;
			A681CPMovDta = DateTime.MinValue;
			A2447CPMov2Flag = "";
			P01574_A25CMEmpCod = new short[1] ;
			P01574_A26CMFilCod = new short[1] ;
			P01574_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01574_A682CPMovSeq = new int[1] ;
			P01574_A2532CPMov3Par = new short[1] ;
			P01574_A2509CPMov3VlrO = new decimal[1] ;
			P01574_A2515CPMov3Flag = new string[] {""} ;
			P01574_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P01574_A2447CPMov2Flag = new string[] {""} ;
			A2515CPMov3Flag = "";
			A2513CPMov3DtaP = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P01578_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01578_A682CPMovSeq = new int[1] ;
			P01578_A2443CPMov2CodC = new long[1] ;
			P01578_A26CMFilCod = new short[1] ;
			P01578_A25CMEmpCod = new short[1] ;
			P01578_A1327CPMov2VlrT = new decimal[1] ;
			P01578_A2447CPMov2Flag = new string[] {""} ;
			P01578_A2448CPMov2NroP = new short[1] ;
			P015710_A2453CPMov2VlrA = new decimal[1] ;
			P015710_n2453CPMov2VlrA = new bool[] {false} ;
			AV21Mensagem1 = "";
			AV22Mensagem2 = "";
			AV23Mensagem3 = "";
			AV24Mensagem4 = "";
			AV25Mensagem5 = "";
			AV39Pgmname = "";
			P015711_A25CMEmpCod = new short[1] ;
			P015711_A26CMFilCod = new short[1] ;
			P015711_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015711_A682CPMovSeq = new int[1] ;
			P015711_A2515CPMov3Flag = new string[] {""} ;
			P015711_A2532CPMov3Par = new short[1] ;
			P015711_A2509CPMov3VlrO = new decimal[1] ;
			P015713_A2532CPMov3Par = new short[1] ;
			P015713_A682CPMovSeq = new int[1] ;
			P015713_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015713_A26CMFilCod = new short[1] ;
			P015713_A25CMEmpCod = new short[1] ;
			P015713_A2528CPMov3SaiD = new string[] {""} ;
			A2528CPMov3SaiD = "";
			W681CPMovDta = DateTime.MinValue;
			A2519CPMov3DtaT = DateTime.MinValue;
			A2526CPMov3CPrg = "";
			A2512CPMov3DtaV = DateTime.MinValue;
			A8162CPMov3DtPr = DateTime.MinValue;
			A2514CPMov3Obs = "";
			A2516CPMov3CDta = DateTime.MinValue;
			A2517CPMov3CUsu = "";
			Gx_emsg = "";
			P015716_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015716_A682CPMovSeq = new int[1] ;
			P015716_A26CMFilCod = new short[1] ;
			P015716_A25CMEmpCod = new short[1] ;
			P015716_A1327CPMov2VlrT = new decimal[1] ;
			P015716_A2447CPMov2Flag = new string[] {""} ;
			P015717_A25CMEmpCod = new short[1] ;
			P015717_A26CMFilCod = new short[1] ;
			P015717_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015717_A682CPMovSeq = new int[1] ;
			P015717_A2532CPMov3Par = new short[1] ;
			P015717_A2515CPMov3Flag = new string[] {""} ;
			P015717_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P015717_A2447CPMov2Flag = new string[] {""} ;
			P015717_A2509CPMov3VlrO = new decimal[1] ;
			Gx_msg = "";
			// Index 13 lists the P015716 buffers and index 14 the P015717 buffers, which is why
			// executePrivate reads those names after cursors 13 and 14.
			pr_default = new DataStoreProvider(context, new pcf08a__default(),
				new Object[][] {
					new Object[] {
					P01572_A25CMEmpCod, P01572_A1460CFFunCod, P01572_A5637CFFunSeq_C, P01572_A5636CFFunDta_C, P01572_A1432CFFilCod
					}
					, new Object[] {
					P01573_A681CPMovDta, P01573_A682CPMovSeq, P01573_A26CMFilCod, P01573_A25CMEmpCod, P01573_A1327CPMov2VlrT, P01573_A2447CPMov2Flag
					}
					, new Object[] {
					P01574_A25CMEmpCod, P01574_A26CMFilCod, P01574_A681CPMovDta, P01574_A682CPMovSeq, P01574_A2532CPMov3Par, P01574_A2509CPMov3VlrO, P01574_A2515CPMov3Flag, P01574_A2513CPMov3DtaP, P01574_A2447CPMov2Flag
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01578_A681CPMovDta, P01578_A682CPMovSeq, P01578_A2443CPMov2CodC, P01578_A26CMFilCod, P01578_A25CMEmpCod, P01578_A1327CPMov2VlrT, P01578_A2447CPMov2Flag, P01578_A2448CPMov2NroP
					}
					, new Object[] {
					P015710_A2453CPMov2VlrA, P015710_n2453CPMov2VlrA
					}
					, new Object[] {
					P015711_A25CMEmpCod, P015711_A26CMFilCod, P015711_A681CPMovDta, P015711_A682CPMovSeq, P015711_A2515CPMov3Flag, P015711_A2532CPMov3Par, P015711_A2509CPMov3VlrO
					}
					, new Object[] {
					}
					, new Object[] {
					P015713_A2532CPMov3Par, P015713_A682CPMovSeq, P015713_A681CPMovDta, P015713_A26CMFilCod, P015713_A25CMEmpCod, P015713_A2528CPMov3SaiD
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P015716_A681CPMovDta, P015716_A682CPMovSeq, P015716_A26CMFilCod, P015716_A25CMEmpCod, P015716_A1327CPMov2VlrT, P015716_A2447CPMov2Flag
					}
					, new Object[] {
					P015717_A25CMEmpCod, P015717_A26CMFilCod, P015717_A681CPMovDta, P015717_A682CPMovSeq, P015717_A2532CPMov3Par, P015717_A2515CPMov3Flag, P015717_A2513CPMov3DtaP, P015717_A2447CPMov2Flag, P015717_A2509CPMov3VlrO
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
			// AV39Pgmname feeds the CPMov3CPrg column, the shortage message call and the error
			// log. Gx_date is today's date from the context and is used for the parcel dates.
			AV39Pgmname = "PCF08A";
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV39Pgmname = "PCF08A";
			Gx_date = DateTimeUtil.Today( context);
			// Gx_err starts at 0, because executePrivate reads it right after cursor 10.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A1432CFFilCod ;
		/// <summary>
		/// The W variables keep key values while fetches overwrite the A fields with row data.
		/// </summary>
		private short W25CMEmpCod ;
		private short AV17CMFilCod ;
		private short A26CMFilCod ;
		private short A2532CPMov3Par ;
		private short A2448CPMov2NroP ;
		private short AV20CPMov2NroPar ;
		/// <summary>
		/// Set to 1 when the next parcel number already exists or its lookup fails; while it is 0
		/// the new parcel is inserted.
		/// </summary>
		private short AV41GXLvl62 ;
		private short W26CMFilCod ;
		private short A2521CPMov3BcoC ;
		private short A2522CPMov3CCuC ;
		private short A2538CPMov3FilD ;
		private short A2530CPMov3CheO ;
		private short GXt_int1 ;
		private int A1460CFFunCod ;
		private int A5637CFFunSeq_C ;
		private int A682CPMovSeq ;
		private int GX_INS153 ;
		private int W682CPMovSeq ;
		private int A2524CPMov3DspC ;
		private long A2443CPMov2CodC ;
		private long A2507CPMov3CodC ;
		/// <summary>
		/// The amount to apply; executePrivate makes it non-negative before use.
		/// </summary>
		private decimal AV18CFMovVlr ;
		private decimal A1327CPMov2VlrT ;
		private decimal A2509CPMov3VlrO ;
		private decimal O1327CPMov2VlrT ;
		private decimal A2453CPMov2VlrA ;
		private decimal A2529CPMov3VlrV ;
		private string AV27Observacao ;
		private string AV19Operacao ;
		private string AV28UsuNom ;
		private string scmdbuf ;
		private string A2447CPMov2Flag ;
		private string A2515CPMov3Flag ;
		private string AV21Mensagem1 ;
		private string AV22Mensagem2 ;
		private string AV23Mensagem3 ;
		private string AV24Mensagem4 ;
		private string AV25Mensagem5 ;
		private string AV39Pgmname ;
		private string A2528CPMov3SaiD ;
		private string A2526CPMov3CPrg ;
		private string A2517CPMov3CUsu ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private DateTime A5636CFFunDta_C ;
		private DateTime A681CPMovDta ;
		private DateTime A2513CPMov3DtaP ;
		private DateTime Gx_date ;
		private DateTime W681CPMovDta ;
		private DateTime A2519CPMov3DtaT ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime A8162CPMov3DtPr ;
		private DateTime A2516CPMov3CDta ;
		private bool returnInSub ;
		private bool n2453CPMov2VlrA ;
		private string A2514CPMov3Obs ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Receives the smart cache marks after each write.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private int aP1_CFFunCod ;
		private decimal aP2_CFMovVlr ;
		private string aP3_Observacao ;
		private string aP4_Operacao ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the cursors of pcf08a__default, always addressed by their index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P array has one slot, which is overwritten with the current row on every fetch.
		/// </summary>
		private short[] P01572_A25CMEmpCod ;
		private int[] P01572_A1460CFFunCod ;
		private int[] P01572_A5637CFFunSeq_C ;
		private DateTime[] P01572_A5636CFFunDta_C ;
		private short[] P01572_A1432CFFilCod ;
		private DateTime[] P01573_A681CPMovDta ;
		private int[] P01573_A682CPMovSeq ;
		private short[] P01573_A26CMFilCod ;
		private short[] P01573_A25CMEmpCod ;
		private decimal[] P01573_A1327CPMov2VlrT ;
		private string[] P01573_A2447CPMov2Flag ;
		private short[] P01574_A25CMEmpCod ;
		private short[] P01574_A26CMFilCod ;
		private DateTime[] P01574_A681CPMovDta ;
		private int[] P01574_A682CPMovSeq ;
		private short[] P01574_A2532CPMov3Par ;
		private decimal[] P01574_A2509CPMov3VlrO ;
		private string[] P01574_A2515CPMov3Flag ;
		private DateTime[] P01574_A2513CPMov3DtaP ;
		private string[] P01574_A2447CPMov2Flag ;
		private DateTime[] P01578_A681CPMovDta ;
		private int[] P01578_A682CPMovSeq ;
		private long[] P01578_A2443CPMov2CodC ;
		private short[] P01578_A26CMFilCod ;
		private short[] P01578_A25CMEmpCod ;
		private decimal[] P01578_A1327CPMov2VlrT ;
		private string[] P01578_A2447CPMov2Flag ;
		private short[] P01578_A2448CPMov2NroP ;
		private decimal[] P015710_A2453CPMov2VlrA ;
		private bool[] P015710_n2453CPMov2VlrA ;
		/// <summary>
		/// Carries in and out values for the programs called through ClassLoader.
		/// </summary>
		private Object[] args ;
		private short[] P015711_A25CMEmpCod ;
		private short[] P015711_A26CMFilCod ;
		private DateTime[] P015711_A681CPMovDta ;
		private int[] P015711_A682CPMovSeq ;
		private string[] P015711_A2515CPMov3Flag ;
		private short[] P015711_A2532CPMov3Par ;
		private decimal[] P015711_A2509CPMov3VlrO ;
		private short[] P015713_A2532CPMov3Par ;
		private int[] P015713_A682CPMovSeq ;
		private DateTime[] P015713_A681CPMovDta ;
		private short[] P015713_A26CMFilCod ;
		private short[] P015713_A25CMEmpCod ;
		private string[] P015713_A2528CPMov3SaiD ;
		private DateTime[] P015716_A681CPMovDta ;
		private int[] P015716_A682CPMovSeq ;
		private short[] P015716_A26CMFilCod ;
		private short[] P015716_A25CMEmpCod ;
		private decimal[] P015716_A1327CPMov2VlrT ;
		private string[] P015716_A2447CPMov2Flag ;
		private short[] P015717_A25CMEmpCod ;
		private short[] P015717_A26CMFilCod ;
		private DateTime[] P015717_A681CPMovDta ;
		private int[] P015717_A682CPMovSeq ;
		private short[] P015717_A2532CPMov3Par ;
		private string[] P015717_A2515CPMov3Flag ;
		private DateTime[] P015717_A2513CPMov3DtaP ;
		private string[] P015717_A2447CPMov2Flag ;
		private decimal[] P015717_A2509CPMov3VlrO ;
	}

	/// <summary>
	/// Holds the cursor set for pcf08a: SQL text, parameter definitions, result reading and
	/// parameter binding. All of it is keyed by the index that executePrivate passes to pr_default.
	/// </summary>
	public class pcf08a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds one cursor object per definition, in index order. SELECTs become ForEachCursor
		/// and UPDATE or INSERT statements become UpdateCursor, so index 11 is the insert.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
				,new UpdateCursor(def[11])
				,new UpdateCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new UpdateCursor(def[15])
				,new UpdateCursor(def[16])
				,new UpdateCursor(def[17])
			};
		}

		/// <summary>
		/// Static, so it is shared by all instances and filled on first use.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// dummy runs first because the update definitions take the prm arrays it fills. def is
		/// built only once, and later calls reuse it.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 dummy();
				 // The selects that read rows about to be changed use WITH (UPDLOCK), a SQL Server
				 // hint that takes update locks on those rows until the transaction ends. P015710
				 // only sums and has no hint.
				 def = new CursorDef[] {
					 new CursorDef("P01572", "SELECT CMEmpCod, CFFunCod, CFFunSeq_C, CFFunDta_C, CFFilCod FROM CFFun WITH (UPDLOCK) WHERE CMEmpCod = ? and CFFunCod = ? ORDER BY CMEmpCod, CFFunCod, CFFunSeq_C DESC ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
					,new CursorDef("P01573", "SELECT CPMovDta, CPMovSeq, CMFilCod, CMEmpCod, CPMov2VlrT, CPMov2Flag FROM CPMov2 WITH (UPDLOCK) WHERE (CMEmpCod = ?) AND (CMFilCod = ?) AND (CPMovDta = ?) AND (CPMovSeq = ?) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
					,new CursorDef("P01574", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3VlrO, CPMov3Flag, CPMov3DtaP, CPMov2Flag FROM CPMov3 WITH (UPDLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ? ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq  desc, CPMov3Par  desc ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
					,new CursorDef("P01576", "UPDATE CPMov2 SET CPMov2Flag=? WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ?", GxErrorMask.GX_NOMASK,prmP01576)
					,new CursorDef("P01579", "UPDATE CPMov3 SET CPMov3VlrO=?, CPMov3Flag=?, CPMov3DtaP=?  WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ? and CPMov3Par = ?", GxErrorMask.GX_NOMASK,prmP01579)
					,new CursorDef("P015712", "UPDATE CPMov2 SET CPMov2VlrT=?  WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ?", GxErrorMask.GX_NOMASK,prmP015712)
					,new CursorDef("P01578", "SELECT CPMovDta, CPMovSeq, CPMov2CodC, CMFilCod, CMEmpCod, CPMov2VlrT, CPMov2Flag, CPMov2NroP FROM CPMov2 WITH (UPDLOCK) WHERE (CMEmpCod = ?) AND (CMFilCod = ?) AND (CPMovDta = ?) AND (CPMovSeq = ?) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
					,new CursorDef("P015710", "SELECT COALESCE( T1.CPMov3VlrO, 0) AS CPMov2VlrA FROM (SELECT SUM(CPMov3VlrO) AS CPMov3VlrO FROM CPMov3 WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ? AND CPMov3Par = 1 ) T1 ",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
					,new CursorDef("P015711", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Flag, CPMov3Par, CPMov3VlrO FROM CPMov3 WITH (UPDLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ? ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
					,new CursorDef("P015713", "SELECT CPMov3Par, CPMovSeq, CPMovDta, CMFilCod, CMEmpCod, CPMov3SaiD FROM CPMov3 WITH (UPDLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ? and CPMov3Par = ? ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
					,new CursorDef("P015714", "UPDATE CPMov3 SET CPMov3VlrO=?  WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ? and CPMov3Par = ?", GxErrorMask.GX_NOMASK,prmP015714)
					,new CursorDef("P015715", "INSERT INTO CPMov3(CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3CodC, CPMov3VlrO, CPMov3DtaV, CPMov3DtaP, CPMov3Obs, CPMov3Flag, CPMov3CDta, CPMov3CUsu, CPMov3DtaT, CPMov3BcoC, CPMov3CCuC, CPMov3DspC, CPMov3CPrg, CPMov3SaiD, CPMov3VlrV, CPMov3CheO, CPMov3FilD, CPMov3DtPr) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP015715)
					,new CursorDef("P015716", "UPDATE CPMov2 SET CPMov2Flag=?, CPMov2NroP=?  WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ?", GxErrorMask.GX_NOMASK,prmP015716)
					,new CursorDef("P015717", "SELECT CPMovDta, CPMovSeq, CMFilCod, CMEmpCod, CPMov2VlrT, CPMov2Flag FROM CPMov2 WITH (UPDLOCK) WHERE (CMEmpCod = ?) AND (CMFilCod = ?) AND (CPMovDta = ?) AND (CPMovSeq = ?) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
					,new CursorDef("P015718", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3Flag, CPMov3DtaP, CPMov2Flag, CPMov3VlrO FROM CPMov3 WITH (UPDLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ? ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq  desc, CPMov3Par  desc ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
					,new CursorDef("P015719", "UPDATE CPMov2 SET CPMov2Flag=?  WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ?", GxErrorMask.GX_NOMASK,prmP015719)
					,new CursorDef("P015720", "UPDATE CPMov3 SET CPMov3Flag=?, CPMov3DtaP=?, CPMov3VlrO=?  WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ? and CPMov3Par = ?", GxErrorMask.GX_NOMASK,prmP015720)
					,new CursorDef("P015721", "UPDATE CPMov2 SET CPMov2VlrT=?  WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ?", GxErrorMask.GX_NOMASK,prmP015721)
				};
			}
		}

		/// <summary>
		/// Copies the current row's column values into the buffers registered for the cursor.
		/// Columns are 1-based and buffer slots 0-based, so column 4 of cursor 0 goes to buf[3].
		/// Single-character flags are read with getString(n, 1).
		/// </summary>
		public override void getResults( int cursor ,
											IFieldGetter rslt ,
											Object[] buf )
		{
			// Only the select cursors have a case here; update and insert cursors return no rows.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						return;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((string[]) buf[8])[0] = rslt.getString(9, 1);
						return;
					case 6 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((short[]) buf[7])[0] = rslt.getShort(8);
						return;
					// Stores the sum together with the wasNull flag for that column.
					case 7 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull();
						return;
					case 8 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						return;
					case 10 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						return;
					case 13 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						return;
					case 14 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						return;
			}
		}

		/// <summary>
		/// Binds the Object[] values built in executePrivate to the ? markers in order: position n
		/// takes parms[n-1], cast to that column's type. A value of another type in the caller
		/// fails at the unboxing cast.
		/// </summary>
		public override void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					// Update cursors take their new values before the key columns, matching the
					// SET and WHERE order of the SQL.
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
					case 4 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (int)parms[6]);
						stmt.SetParameter(8, (short)parms[7]);
						return;
					case 5 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 7 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 8 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 9 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						return;
					case 10 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						return;
					// All 23 insert values, in INSERT column order; parms[5] is the long
					// CPMov3CodC.
					case 11 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						stmt.SetParameter(7, (decimal)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						stmt.SetParameter(9, (DateTime)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						stmt.SetParameter(11, (string)parms[10]);
						stmt.SetParameter(12, (DateTime)parms[11]);
						stmt.SetParameter(13, (string)parms[12]);
						stmt.SetParameter(14, (DateTime)parms[13]);
						stmt.SetParameter(15, (short)parms[14]);
						stmt.SetParameter(16, (short)parms[15]);
						stmt.SetParameter(17, (int)parms[16]);
						stmt.SetParameter(18, (string)parms[17]);
						stmt.SetParameter(19, (string)parms[18]);
						stmt.SetParameter(20, (decimal)parms[19]);
						stmt.SetParameter(21, (short)parms[20]);
						stmt.SetParameter(22, (short)parms[21]);
						stmt.SetParameter(23, (DateTime)parms[22]);
						return;
					// Cursor 12 has two new values, the flag and the parcel count, before the four
					// key columns.
					case 12 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						return;
					case 13 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 14 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 15 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
					// Here the flag comes before the date and value, the reverse of cursor 4's
					// order for the same CPMov3 columns.
					case 16 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (int)parms[6]);
						stmt.SetParameter(8, (short)parms[7]);
						return;
					case 17 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
			}
		}

		private static ParDef[] prmP01576;
		private static ParDef[] prmP01579;
		private static ParDef[] prmP015712;
		private static ParDef[] prmP015714;
		private static ParDef[] prmP015715;
		private static ParDef[] prmP015716;
		private static ParDef[] prmP015719;
		private static ParDef[] prmP015720;
		private static ParDef[] prmP015721;
		/// <summary>
		/// Fills the parameter definitions for the update and insert cursors: name, GXType, length
		/// and decimals. For example, values are Decimal 15,2 and CPMovSeq is Int32 of length 6.
		/// </summary>
		private void dummy()
		{
			prmP01576 = new[] {
				new ParDef("@CPMov2Flag",GXType.NChar,1,0) ,
				new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("@CMFilCod",GXType.Int16,3,0) ,
				new ParDef("@CPMovDta",GXType.Date,8,0) ,
				new ParDef("@CPMovSeq",GXType.Int32,6,0)
			};
			prmP01579 = new[] {
				new ParDef("@CPMov3VlrO",GXType.Decimal,15,2) ,
				new ParDef("@CPMov3Flag",GXType.NChar,1,0) ,
				new ParDef("@CPMov3DtaP",GXType.Date,8,0) ,
				new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("@CMFilCod",GXType.Int16,3,0) ,
				new ParDef("@CPMovDta",GXType.Date,8,0) ,
				new ParDef("@CPMovSeq",GXType.Int32,6,0) ,
				new ParDef("@CPMov3Par",GXType.Int16,3,0)
			};
			prmP015712 = new[] {
				new ParDef("@CPMov2VlrT",GXType.Decimal,15,2) ,
				new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("@CMFilCod",GXType.Int16,3,0) ,
				new ParDef("@CPMovDta",GXType.Date,8,0) ,
				new ParDef("@CPMovSeq",GXType.Int32,6,0)
			};
			prmP015714 = new[] {
				new ParDef("@CPMov3VlrO",GXType.Decimal,15,2) ,
				new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("@CMFilCod",GXType.Int16,3,0) ,
				new ParDef("@CPMovDta",GXType.Date,8,0) ,
				new ParDef("@CPMovSeq",GXType.Int32,6,0) ,
				new ParDef("@CPMov3Par",GXType.Int16,3,0)
			};
			// The insert definitions follow the INSERT column list one to one. CPMov3Obs is a
			// LongVarChar of 1048000, CPMov3CUsu is NChar 13 and CPMov3CPrg is NChar 10.
			prmP015715 = new[] {
				new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("@CMFilCod",GXType.Int16,3,0) ,
				new ParDef("@CPMovDta",GXType.Date,8,0) ,
				new ParDef("@CPMovSeq",GXType.Int32,6,0) ,
				new ParDef("@CPMov3Par",GXType.Int16,3,0) ,
				new ParDef("@CPMov3CodC",GXType.Int64,12,0) ,
				new ParDef("@CPMov3VlrO",GXType.Decimal,15,2) ,
				new ParDef("@CPMov3DtaV",GXType.Date,8,0) ,
				new ParDef("@CPMov3DtaP",GXType.Date,8,0) ,
				new ParDef("@CPMov3Obs",GXType.LongVarChar,1048000,0) ,
				new ParDef("@CPMov3Flag",GXType.NChar,1,0) ,
				new ParDef("@CPMov3CDta",GXType.Date,8,0) ,
				new ParDef("@CPMov3CUsu",GXType.NChar,13,0) ,
				new ParDef("@CPMov3DtaT",GXType.Date,8,0) ,
				new ParDef("@CPMov3BcoC",GXType.Int16,3,0) ,
				new ParDef("@CPMov3CCuC",GXType.Int16,3,0) ,
				new ParDef("@CPMov3DspC",GXType.Int32,9,0) ,
				new ParDef("@CPMov3CPrg",GXType.NChar,10,0) ,
				new ParDef("@CPMov3SaiD",GXType.NChar,1,0) ,
				new ParDef("@CPMov3VlrV",GXType.Decimal,15,2) ,
				new ParDef("@CPMov3CheO",GXType.Int16,3,0) ,
				new ParDef("@CPMov3FilD",GXType.Int16,3,0) ,
				new ParDef("@CPMov3DtPr",GXType.Date,8,0)
			};
			prmP015716 = new[] {
				new ParDef("@CPMov2Flag",GXType.NChar,1,0) ,
				new ParDef("@CPMov2NroP",GXType.Int16,3,0) ,
				new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("@CMFilCod",GXType.Int16,3,0) ,
				new ParDef("@CPMovDta",GXType.Date,8,0) ,
				new ParDef("@CPMovSeq",GXType.Int32,6,0)
			};
			prmP015719 = new[] {
				new ParDef("@CPMov2Flag",GXType.NChar,1,0) ,
				new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("@CMFilCod",GXType.Int16,3,0) ,
				new ParDef("@CPMovDta",GXType.Date,8,0) ,
				new ParDef("@CPMovSeq",GXType.Int32,6,0)
			};
			prmP015720 = new[] {
				new ParDef("@CPMov3Flag",GXType.NChar,1,0) ,
				new ParDef("@CPMov3DtaP",GXType.Date,8,0) ,
				new ParDef("@CPMov3VlrO",GXType.Decimal,15,2) ,
				new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("@CMFilCod",GXType.Int16,3,0) ,
				new ParDef("@CPMovDta",GXType.Date,8,0) ,
				new ParDef("@CPMovSeq",GXType.Int32,6,0) ,
				new ParDef("@CPMov3Par",GXType.Int16,3,0)
			};
			prmP015721 = new[] {
				new ParDef("@CPMov2VlrT",GXType.Decimal,15,2) ,
				new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("@CMFilCod",GXType.Int16,3,0) ,
				new ParDef("@CPMovDta",GXType.Date,8,0) ,
				new ParDef("@CPMovSeq",GXType.Int32,6,0)
			};
		}
	}

}
