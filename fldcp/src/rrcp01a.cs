/*
 * Prints a paged report of installment rows read from a joined query, with optional subtotals per
 * due date and closing totals of open and closed amounts. Callers pass filter ranges through
 * execute, executeUdp or executeSubmit. Each copies them into fields, then calls initialize, which
 * builds the data-store provider, stamps date and time, and shows a prompt dialog for further
 * options. executePrivate then sets up the printer, fetches heading data from two dynamically
 * loaded routines and cursor 0, and walks cursor 1 row by row. H24O0 runs before every printed
 * block and starts a new page with the heading when the block would not fit. rrcp01a__default
 * holds the SQL and parameter definitions of both cursors and copies each fetched row into the
 * one-element arrays that executePrivate reads.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Programs;
/*
				   File: rrcp01a
			Description: Data Vencimento
		   Program type: Callable routine
			  Main DBMS: mysql
*/
namespace GeneXus.Programs {
	/// <summary>
	/// Page state is shared between executePrivate and H24O0 through fields: Gx_line (current
	/// vertical position), P_lines (usable height), ToSkip, M_top and Gx_page. Gx_line, P_lines,
	/// Gx_page and lineHeight are not declared here, so they come from the base class.
	/// </summary>
	public class rrcp01a : GXWinProcedure {
		/// <summary>
		/// Standalone constructor. It creates and owns a fresh context and sets IsMain to true, so
		/// cleanup later closes that context's connections.
		/// </summary>
		public rrcp01a( int remoteHandle ,
		                        ModelContext modelContext )
		   : base( remoteHandle ,
		           modelContext )
		{
			IsMain = true ;
			context = new GxContext( );
			// The data stores must be loaded into the new context before the two GetDataStore
			// lookups below can find them.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor, used by executeSubmit to build the worker instance. Like the
		/// first constructor, it owns its own context and sets IsMain to true.
		/// </summary>
		public rrcp01a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public rrcp01a( IGxContext context )
		   : base( -1 ,
		           (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but the remote handle and model context go to the base
		/// class.
		/// </summary>
		public rrcp01a( IGxContext context ,
		                int remoteHandle ,
		                ModelContext modelContext )
		   : base( remoteHandle ,
		           modelContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously on the calling thread. Every argument is by reference: it
		/// is copied into a field first and read back from that field after the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_FilIni ,
		                     ref short aP3_FilFin ,
		                     ref short aP4_CCuIni ,
		                     ref short aP5_CCuFin ,
		                     ref DateTime aP6_DatIni ,
		                     ref DateTime aP7_DatFim ,
		                     ref short aP8_TipIni ,
		                     ref short aP9_TipFin ,
		                     ref string aP10_MosIncPed ,
		                     ref short aP11_V1 ,
		                     ref string aP12_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV43FilIni = aP2_FilIni;
			this.AV42FilFin = aP3_FilFin;
			this.AV41CCuIni = aP4_CCuIni;
			this.AV40CCuFin = aP5_CCuFin;
			this.AV16DatIni = aP6_DatIni;
			this.AV17DatFim = aP7_DatFim;
			this.AV26TipIni = aP8_TipIni;
			this.AV25TipFin = aP9_TipFin;
			this.AV30MosIncPed = aP10_MosIncPed;
			this.AV18V1 = aP11_V1;
			this.AV19UsuNom = aP12_UsuNom;
			// initialize must come first. It allocates the cursor buffers and shows the dialog
			// that sets askCanceled, and executePrivate checks askCanceled before doing anything
			// else.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_FilIni=this.AV43FilIni;
			aP3_FilFin=this.AV42FilFin;
			aP4_CCuIni=this.AV41CCuIni;
			aP5_CCuFin=this.AV40CCuFin;
			aP6_DatIni=this.AV16DatIni;
			aP7_DatFim=this.AV17DatFim;
			aP8_TipIni=this.AV26TipIni;
			aP9_TipFin=this.AV25TipFin;
			aP10_MosIncPed=this.AV30MosIncPed;
			aP11_V1=this.AV18V1;
			aP12_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but it takes no user-name parameter. The user name passed in is
		/// this instance's aP12_UsuNom field, and the method returns the final AV19UsuNom.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref short aP2_FilIni ,
		                          ref short aP3_FilFin ,
		                          ref short aP4_CCuIni ,
		                          ref short aP5_CCuFin ,
		                          ref DateTime aP6_DatIni ,
		                          ref DateTime aP7_DatFim ,
		                          ref short aP8_TipIni ,
		                          ref short aP9_TipFin ,
		                          ref string aP10_MosIncPed ,
		                          ref short aP11_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV43FilIni = aP2_FilIni;
			this.AV42FilFin = aP3_FilFin;
			this.AV41CCuIni = aP4_CCuIni;
			this.AV40CCuFin = aP5_CCuFin;
			this.AV16DatIni = aP6_DatIni;
			this.AV17DatFim = aP7_DatFim;
			this.AV26TipIni = aP8_TipIni;
			this.AV25TipFin = aP9_TipFin;
			this.AV30MosIncPed = aP10_MosIncPed;
			this.AV18V1 = aP11_V1;
			this.AV19UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_FilIni=this.AV43FilIni;
			aP3_FilFin=this.AV42FilFin;
			aP4_CCuIni=this.AV41CCuIni;
			aP5_CCuFin=this.AV40CCuFin;
			aP6_DatIni=this.AV16DatIni;
			aP7_DatFim=this.AV17DatFim;
			aP8_TipIni=this.AV26TipIni;
			aP9_TipFin=this.AV25TipFin;
			aP10_MosIncPed=this.AV30MosIncPed;
			aP11_V1=this.AV18V1;
			aP12_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a second instance built with the
		/// parameterless constructor. initialize, and so the prompt dialog, still runs here on the
		/// calling thread. The method returns without waiting for the report to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_FilIni ,
		                           ref short aP3_FilFin ,
		                           ref short aP4_CCuIni ,
		                           ref short aP5_CCuFin ,
		                           ref DateTime aP6_DatIni ,
		                           ref DateTime aP7_DatFim ,
		                           ref short aP8_TipIni ,
		                           ref short aP9_TipFin ,
		                           ref string aP10_MosIncPed ,
		                           ref short aP11_V1 ,
		                           ref string aP12_UsuNom )
		{
			rrcp01a objrrcp01a;
			objrrcp01a = new rrcp01a();
			objrrcp01a.AV15Ec = aP0_Ec;
			objrrcp01a.AV20FilCod = aP1_FilCod;
			objrrcp01a.AV43FilIni = aP2_FilIni;
			objrrcp01a.AV42FilFin = aP3_FilFin;
			objrrcp01a.AV41CCuIni = aP4_CCuIni;
			objrrcp01a.AV40CCuFin = aP5_CCuFin;
			objrrcp01a.AV16DatIni = aP6_DatIni;
			objrrcp01a.AV17DatFim = aP7_DatFim;
			objrrcp01a.AV26TipIni = aP8_TipIni;
			objrrcp01a.AV25TipFin = aP9_TipFin;
			objrrcp01a.AV30MosIncPed = aP10_MosIncPed;
			objrrcp01a.AV18V1 = aP11_V1;
			objrrcp01a.AV19UsuNom = aP12_UsuNom;
			// Configures the worker's own context from the caller's context before initialize runs
			// on the worker.
			objrrcp01a.context.SetSubmitInitialConfig(context);
			objrrcp01a.initialize();
			// PropagateCulture wraps the callback so the worker thread takes on the caller's
			// culture. The worker instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcp01a);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_FilIni=this.AV43FilIni;
			aP3_FilFin=this.AV42FilFin;
			aP4_CCuIni=this.AV41CCuIni;
			aP5_CCuFin=this.AV40CCuFin;
			aP6_DatIni=this.AV16DatIni;
			aP7_DatFim=this.AV17DatFim;
			aP8_TipIni=this.AV26TipIni;
			aP9_TipFin=this.AV25TipFin;
			aP10_MosIncPed=this.AV30MosIncPed;
			aP11_V1=this.AV18V1;
			aP12_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Entry point on the thread pool. It casts the state back to the worker instance and runs
		/// its executePrivate.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcp01a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the given source name. The bare
				// throw then rethrows it with its original stack trace.
				GXUtil.SaveToEventLog( "LORRADOR", e);
				throw;
			}
		}

		/// <summary>
		/// Main report body. The steps run in this order: printer setup, heading lookups, the
		/// detail loop with per-day subtotals, final subtotal and totals, closing footer call, and
		/// ending the document. The finally block ends the page, the document and the printer even
		/// when printing is interrupted.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is true when the dialog was not confirmed. In that case the method
			// returns before the printer is touched.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Gx_out comes from initialize and then from the dialog's chosen output. If the
				// printer cannot be opened, the report cleans up and stops.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Data Vencimento") ;
				getPrinter().setModal(true) ;
				// Three line heights are taken off the page height. With lineHeight 15 that
				// removes 45 units.
				P_lines = (int)(gxYPage-lineHeight*3);
				// Gx_line starts one past the limit, so the first H24O0 call always opens page 1
				// and draws the heading.
				Gx_line = (int)(P_lines+1);
				// The printer receives the same page limit that H24O0 tests against.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a fills in the company name, logo path (returned in Gx_msg), program name
				// and an OK flag. The results are copied back only when exactly 14 values return.
				args = new Object[] {(short)(AV15Ec), (short)(AV20FilCod), (string)(AV29CMEmpNomFa), (string)(Gx_msg), (string)(AV48Pgmname), (string)(AV49Pgmdesc), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV32OK), (short)(AV18V1), (string)(AV19UsuNom)}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", (Object[])args) ;if (args != null && args.Length == 14) { AV15Ec = (short)args[0]; AV20FilCod = (short)args[1]; AV29CMEmpNomFa = (string)args[2]; Gx_msg = (string)args[3]; AV48Pgmname = (string)args[4]; AV49Pgmdesc = (string)args[5]; AV32OK = (string)args[11]; AV18V1 = (short)args[12]; AV19UsuNom = (string)args[13]; }
				// An OK flag of "N" from the call above ends the report before any query runs.
				if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg carried the logo path back from the call. It is kept for the heading
				// bitmap and its URL form is stored, then Gx_msg is cleared.
				AV28Logotipo = Gx_msg;
				AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P024O2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Status 101 ends the loop. The break keeps only the first row, and if no row
				// matches AV15Ec, AV21SisIde keeps its initialised value. AV21SisIde is printed in
				// every page heading.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P024O2_A25CMEmpCod[0];
					A1548CMEmpSisId = P024O2_A1548CMEmpSisId[0];
					AV21SisIde = A1548CMEmpSisId;
					if (true) break;
				}
				pr_default.close(0);
				// Clears the day-break key. AV38CPMOV3VLRORG also starts at zero, so the first row
				// never prints a subtotal.
				AV37CPMov3DtaVct = DateTime.MinValue;
				// pds07e receives the group and subgroup chosen in the dialog. When five values
				// come back, AV35Despesa is filled; it appears in every page heading.
				args = new Object[] {(short)(AV15Ec), (int)(AV33CPMov2GrpDsp), (int)(AV34CPMov2SgrDsp), (string)(AV35Despesa), (string)(AV36ImpDetDsp)}; GeneXus.Metadata.ClassLoader.Execute("fldds","GeneXus.Programs.pds07e", new Object[] {context, remoteHandle, jContext}, "execute", (Object[])args) ;if (args != null && args.Length == 5) { AV15Ec = (short)args[0]; AV33CPMov2GrpDsp = (int)args[1]; AV34CPMov2SgrDsp = (int)args[2]; AV35Despesa = (string)args[3]; AV36ImpDetDsp = (string)args[4]; }
				// Trailing spaces are trimmed and '%' is padded on the right up to 35 characters,
				// so LIKE matches any text that starts with the prefix. For example, "ABC" becomes
				// "ABC" followed by 32 '%' characters.
				lV44CPMov2DesCliFor = StringUtil.PadR( StringUtil.RTrim( AV44CPMov2DesCliFor), 35, "%");
				/* Using cursor P024O3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16DatIni, AV18V1, AV43FilIni, AV42FilFin, AV26TipIni, AV25TipFin, AV30MosIncPed, AV33CPMov2GrpDsp, AV34CPMov2SgrDsp, lV44CPMov2DesCliFor, AV44CPMov2DesCliFor, AV41CCuIni, AV40CCuFin, AV17DatFim});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Each pass reads the current row from the one-element buffers that
					// rrcp01a__default.getResults fills on every fetch.
					A2443CPMov2CodC = P024O3_A2443CPMov2CodC[0];
					A2522CPMov3CCuC = P024O3_A2522CPMov3CCuC[0];
					A2444CPMov2DesC = P024O3_A2444CPMov2DesC[0];
					A2423CPMov2SgrD = P024O3_A2423CPMov2SgrD[0];
					A2421CPMov2GrpD = P024O3_A2421CPMov2GrpD[0];
					A2450CPMov2EfeL = P024O3_A2450CPMov2EfeL[0];
					A2503CPMov2Ped = P024O3_A2503CPMov2Ped[0];
					A2447CPMov2Flag = P024O3_A2447CPMov2Flag[0];
					A2591CPTipCod = P024O3_A2591CPTipCod[0];
					n2591CPTipCod = P024O3_n2591CPTipCod[0];
					A26CMFilCod = P024O3_A26CMFilCod[0];
					A2436CPMov2NroN = P024O3_A2436CPMov2NroN[0];
					A2512CPMov3DtaV = P024O3_A2512CPMov3DtaV[0];
					A25CMEmpCod = P024O3_A25CMEmpCod[0];
					A682CPMovSeq = P024O3_A682CPMovSeq[0];
					A2448CPMov2NroP = P024O3_A2448CPMov2NroP[0];
					A2514CPMov3Obs = P024O3_A2514CPMov3Obs[0];
					A681CPMovDta = P024O3_A681CPMovDta[0];
					A2532CPMov3Par = P024O3_A2532CPMov3Par[0];
					A2513CPMov3DtaP = P024O3_A2513CPMov3DtaP[0];
					A2515CPMov3Flag = P024O3_A2515CPMov3Flag[0];
					A2510CPMov3VlrA = P024O3_A2510CPMov3VlrA[0];
					A2511CPMov3VlrD = P024O3_A2511CPMov3VlrD[0];
					A2509CPMov3VlrO = P024O3_A2509CPMov3VlrO[0];
					A2443CPMov2CodC = P024O3_A2443CPMov2CodC[0];
					A2444CPMov2DesC = P024O3_A2444CPMov2DesC[0];
					A2423CPMov2SgrD = P024O3_A2423CPMov2SgrD[0];
					A2421CPMov2GrpD = P024O3_A2421CPMov2GrpD[0];
					A2450CPMov2EfeL = P024O3_A2450CPMov2EfeL[0];
					A2503CPMov2Ped = P024O3_A2503CPMov2Ped[0];
					A2447CPMov2Flag = P024O3_A2447CPMov2Flag[0];
					A2436CPMov2NroN = P024O3_A2436CPMov2NroN[0];
					A2448CPMov2NroP = P024O3_A2448CPMov2NroP[0];
					A2591CPTipCod = P024O3_A2591CPTipCod[0];
					n2591CPTipCod = P024O3_n2591CPTipCod[0];
					// The paid value is worked out only for flag "F": original minus discount plus
					// addition. For example, 100.00 - 5.00 + 2.50 = 97.50. Any other flag gives 0.
					if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
					{
						A2545CPMov3VlrP = A2509CPMov3VlrO - A2511CPMov3VlrD + A2510CPMov3VlrA;
					}
					else
					{
						if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
						{
							A2545CPMov3VlrP = 0;
						}
						else
						{
							A2545CPMov3VlrP = 0;
						}
					}
					// A day subtotal prints only when the due date differs from the previous
					// row's, the running sum is not zero, and AV39SepDia is "S". The subtotal
					// follows row order, so it closes whenever two consecutive rows differ in due
					// date. It prints the previous date with its sum, then resets the sum.
					if ( (DateTime.Compare(A2512CPMov3DtaV, AV37CPMov3DtaVct) != 0) && ((decimal)(AV38CPMOV3VLRORG) != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV39SepDia, "S") == 0 ) )
					{
						H24O0( false, 20) ;
						getPrinter().GxDrawLine(671, Gx_line+1, 759, Gx_line+1, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38CPMOV3VLRORG, "ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+4, 760, Gx_line+20, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV37CPMov3DtaVct, "99/99/9999"), 590, Gx_line+4, 647, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Total Dia", 535, Gx_line+3, 586, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("....:", 650, Gx_line+3, 667, Gx_line+19, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
						AV38CPMOV3VLRORG = 0;
					}
					// The break key and the running sum are updated for every fetched row. This
					// happens before the print filters below, so rows that are not printed still
					// count toward the day subtotal.
					AV37CPMov3DtaVct = A2512CPMov3DtaV;
					AV38CPMOV3VLRORG = (decimal)(AV38CPMOV3VLRORG+A2509CPMov3VlrO);
					// Rows with Ped "S" and Mov2Flag "F" are neither printed nor added to the open
					// or closed totals.
					if ( ! ( ( StringUtil.StrCmp(A2503CPMov2Ped, "S") == 0 ) && ( StringUtil.StrCmp(A2447CPMov2Flag, "F") == 0 ) ) )
					{
						// Rows with flag "A" always print. Rows with any other flag print only
						// when AV22ImpTbmFec is "S".
						if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(AV22ImpTbmFec, "S") == 0 ) )
						{
							// The NF column shows the literal text for Ped "S" rows. Otherwise it
							// shows the document number formatted as a 10-digit string.
							if ( StringUtil.StrCmp(A2503CPMov2Ped, "S") == 0 )
							{
								AV27Cha6 = "PEDIDO";
							}
							else
							{
								AV27Cha6 = StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0);
							}
							// Flag "A" adds to the open total. Every other printed flag adds to
							// the closed total.
							if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
							{
								AV23TotAbe = (decimal)(AV23TotAbe+A2509CPMov3VlrO);
							}
							else
							{
								AV24TotFec = (decimal)(AV24TotFec+A2509CPMov3VlrO);
							}
							// H24O0 is called with the block's height before drawing, which may
							// start a new page. After the block is drawn, Gx_line moves down by
							// that same height.
							H24O0( false, 20) ;
							getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 5, Gx_line+2, 54, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 63, Gx_line+2, 80, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 111, Gx_line+2, 160, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 273, Gx_line+3, 495, Gx_line+18, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2514CPMov3Obs, "@!")), 508, Gx_line+2, 688, Gx_line+18, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 691, Gx_line+3, 759, Gx_line+18, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2515CPMov3Flag, "@!")), 764, Gx_line+2, 773, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Cha6, "")), 207, Gx_line+2, 258, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2448CPMov2NroP), "ZZ9")), 90, Gx_line+2, 107, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 170, Gx_line+2, 202, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("/", 83, Gx_line+2, 87, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 164, Gx_line+2, 168, Gx_line+19, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
							// The expense detail line needs AV36ImpDetDsp set to "S" or "C" and a
							// non-zero group or subgroup. pds07e writes back into AV35Despesa, so
							// page headings drawn after this point show the text of the last row
							// detailed.
							if ( ( StringUtil.StrCmp(AV36ImpDetDsp, "S") == 0 || StringUtil.StrCmp(AV36ImpDetDsp, "C") == 0 ) && ( A2421CPMov2GrpD != 0 || A2423CPMov2SgrD != 0 ) )
							{
								args = new Object[] {(short)(AV15Ec), (int)(A2421CPMov2GrpD), (int)(A2423CPMov2SgrD), (string)(AV35Despesa), (string)(AV36ImpDetDsp)}; GeneXus.Metadata.ClassLoader.Execute("fldds","GeneXus.Programs.pds07e", new Object[] {context, remoteHandle, jContext}, "execute", (Object[])args) ;if (args != null && args.Length == 5) { AV15Ec = (short)args[0]; A2421CPMov2GrpD = (int)args[1]; A2423CPMov2SgrD = (int)args[2]; AV35Despesa = (string)args[3]; AV36ImpDetDsp = (string)args[4]; }
								H24O0( false, 18) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Despesa, "")), 111, Gx_line+2, 633, Gx_line+18, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
							}
							if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 && StringUtil.StrCmp(AV31Det_Pagamento, "S") == 0 )
							{
								H24O0( false, 24) ;
								getPrinter().GxDrawRect(57, Gx_line+2, 773, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2513CPMov3DtaP, "99/99/9999"), 171, Gx_line+5, 228, Gx_line+21, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2511CPMov3VlrD, "ZZZ,ZZZ,ZZ9.99")), 325, Gx_line+5, 414, Gx_line+21, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2510CPMov3VlrA, "ZZZ,ZZZ,ZZ9.99")), 511, Gx_line+5, 600, Gx_line+21, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2545CPMov3VlrP, "ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+5, 760, Gx_line+21, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Data Pagamento", 66, Gx_line+4, 164, Gx_line+20, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor Desconto", 232, Gx_line+4, 319, Gx_line+20, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor Acréscimo", 418, Gx_line+4, 510, Gx_line+20, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor Pago", 607, Gx_line+4, 669, Gx_line+20, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+24);
							}
						}
					}
					// Fetches the next row into the same buffers. When the status becomes 101, the
					// loop ends.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The last date's subtotal is still pending when the loop ends, so it is printed
				// here under the same conditions, apart from the date change.
				if ( ! (0==AV38CPMOV3VLRORG) && StringUtil.StrCmp(AV39SepDia, "S") == 0 )
				{
					H24O0( false, 20) ;
					getPrinter().GxDrawLine(671, Gx_line+1, 759, Gx_line+1, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38CPMOV3VLRORG, "ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+4, 760, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV37CPMov3DtaVct, "99/99/9999"), 590, Gx_line+4, 647, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Dia", 535, Gx_line+3, 586, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("....:", 650, Gx_line+3, 667, Gx_line+19, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
				}
				// The totals box is printed only when at least one of the two totals is non-zero.
				if ( ! (0==AV23TotAbe) || ! (0==AV24TotFec) )
				{
					H24O0( false, 33) ;
					getPrinter().GxDrawRect(0, Gx_line+3, 786, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Fechado", 4, Gx_line+6, 153, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Aberto", 477, Gx_line+6, 604, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotFec, "ZZZ,ZZZ,ZZ9.99")), 163, Gx_line+6, 339, Gx_line+32, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotAbe, "ZZZ,ZZZ,ZZ9.99")), 606, Gx_line+6, 782, Gx_line+32, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+33);
				}
				// Forces H24O0 to advance to the page limit and end the last page. If no page was
				// ever started, it instead opens page 1 with the heading, so an empty result still
				// prints a heading page.
				ToSkip = (int)(P_lines+1);
				H24O0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The finally block runs after normal completion and after an interruption. Any
				// other exception propagates once the printer is closed, and then the cleanup call
				// below does not run.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Makes room for a block of height Inc. When Gx_line + Inc fits within P_lines and ToSkip
		/// is 0, the loop does not run. Example: with P_lines 800, Gx_line 790 and Inc 20, 810
		/// exceeds 800. The current page ends and a new page starts, with Gx_line at 110 below the
		/// heading.
		/// </summary>
		protected void H24O0( bool bFoot ,
		                      int Inc )
		{
			for ( ; ((ToSkip > 0) || ((Gx_line+Inc) > P_lines)) ; ToSkip -= 1 )
			{
				// This branch only runs while ToSkip forces the loop, as in the footer call. It
				// moves down one unit per pass until the limit is reached.
				if ( (((Gx_line+Inc) < P_lines)) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					continue;
				}
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					// In the footer call the page is ended here and no new page is started.
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// M_top is 0 in executePrivate, so the heading starts at the top of the page.
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawRect(0, Gx_line, 786, Gx_line+107, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+83, 786, Gx_line+83, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Heading fields are drawn from their current values, so they reflect any updates
				// made since the previous page.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 204, Gx_line+3, 224, Gx_line+19, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21SisIde, "@!")), 235, Gx_line+3, 460, Gx_line+18, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20FilCod), "ZZ9")), 42, Gx_line+64, 62, Gx_line+80, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 247, Gx_line+46, 304, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 339, Gx_line+46, 396, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 682, Gx_line+20, 766, Gx_line+36, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 682, Gx_line+51, 735, Gx_line+67, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 682, Gx_line+35, 721, Gx_line+51, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 684, Gx_line+4, 729, Gx_line+20, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 682, Gx_line+67, 839, Gx_line+83, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Despesa, "")), 77, Gx_line+64, 599, Gx_line+80, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Filial", 5, Gx_line+64, 33, Gx_line+80, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("até", 315, Gx_line+45, 334, Gx_line+61, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Período", 196, Gx_line+45, 242, Gx_line+61, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Hora", 649, Gx_line+20, 678, Gx_line+36, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Pagina", 636, Gx_line+35, 678, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 631, Gx_line+51, 678, Gx_line+67, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data", 650, Gx_line+4, 678, Gx_line+20, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Programa", 620, Gx_line+67, 678, Gx_line+83, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vencimento", 2, Gx_line+86, 70, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Parc.", 73, Gx_line+86, 103, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Lançamento", 104, Gx_line+86, 177, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Fornecedor", 273, Gx_line+86, 340, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Observações", 508, Gx_line+86, 585, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor", 729, Gx_line+86, 758, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Sts", 766, Gx_line+86, 786, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("NF", 234, Gx_line+86, 252, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Parcelas por Data Vencimento", 267, Gx_line+21, 584, Gx_line+48, 256, 0, 0, 0) ;
				getPrinter().GxDrawBitMap(AV28Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
				Gx_OldLine = Gx_line;
				// The heading takes 110 units: a 107-unit frame plus a small gap. Content starts
				// below it.
				Gx_line = (int)(Gx_line+110);
				if (true) break;
			}
			// The printer receives the current page count after every call, whether or not a page
			// was started.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows six prompts pre-filled from the current fields, then writes the entered values
		/// back along with the chosen output device. Group and subgroup 0 select all rows, because
		/// the cursor 1 SQL tests "or 0 = :param". The method returns whether the dialog was
		/// confirmed.
		/// </summary>
		protected bool doAsk( )
		{
			com.genexus.ui.GUIObjectString ComboBox1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString ComboBox2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectInt ComboBox3 = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			com.genexus.ui.GUIObjectInt ComboBox4 = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			com.genexus.ui.GUIObjectString ComboBox5 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString ComboBox6 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			ComboBox1.setValue( AV22ImpTbmFec );
			ComboBox2.setValue( AV31Det_Pagamento );
			ComboBox3.setValue( (long)AV33CPMov2GrpDsp );
			ComboBox4.setValue( (long)AV34CPMov2SgrDsp );
			ComboBox5.setValue( AV36ImpDetDsp );
			ComboBox6.setValue( AV39SepDia );
			/* Execute user dialog screen */
			com.genexus.ui.GXAsk askObject = new com.genexus.ui.GXAsk( "Data Vencimento" , true , new com.genexus.ui.GXAskObject[] { new com.genexus.ui.GXAskObject( ComboBox1 , "Imprimir Também as Fechadas ? ( S - Confirmar )" , 1 ) , new com.genexus.ui.GXAskObject( ComboBox2 , "Detalhar Pagamento ? ( S - Detalhar )" , 1 ) , new com.genexus.ui.GXAskObject( ComboBox3 , "Grupo Despesa     [0] = Todos" , 6 ) , new com.genexus.ui.GXAskObject( ComboBox4 , "SubGrupo Despesa  [0] = Todos" , 6 ) , new com.genexus.ui.GXAskObject( ComboBox5 , "Detalhar Despesas ? [S] - Simples [C]-Completa " , 10 ) , new com.genexus.ui.GXAskObject( ComboBox6 , "Totalizar por Dia ? [S]" , 1 ) } );
			AV22ImpTbmFec = ComboBox1.getValue();
			AV31Det_Pagamento = ComboBox2.getValue();
			AV33CPMov2GrpDsp = ComboBox3.getValue();
			AV34CPMov2SgrDsp = ComboBox4.getValue();
			AV36ImpDetDsp = ComboBox5.getValue();
			AV39SepDia = ComboBox6.getValue();
			Gx_out = askObject.getOutput() ;
			return askObject.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain).
		/// exitApplication runs in every case.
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
		/// Resets the variables and allocates the one-element buffers. It then registers those
		/// buffers with the provider in the exact order getResults writes them. Finally it sets the
		/// output device and runs the dialog.
		/// </summary>
		public override void initialize( )
		{
			AV29CMEmpNomFa = "";
			Gx_msg = "";
			AV48Pgmname = "";
			AV49Pgmdesc = "";
			AV32OK = "";
			AV28Logotipo = "";
			AV50Logotipo_GXI = "";
			scmdbuf = "";
			P024O2_A25CMEmpCod = new short[1] ;
			P024O2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV21SisIde = "";
			AV37CPMov3DtaVct = DateTime.MinValue;
			AV35Despesa = "";
			AV36ImpDetDsp = "";
			lV44CPMov2DesCliFor = "";
			AV44CPMov2DesCliFor = "";
			P024O3_A2443CPMov2CodC = new long[1] ;
			P024O3_A2522CPMov3CCuC = new short[1] ;
			P024O3_A2444CPMov2DesC = new string[] {""} ;
			P024O3_A2423CPMov2SgrD = new int[1] ;
			P024O3_A2421CPMov2GrpD = new int[1] ;
			P024O3_A2450CPMov2EfeL = new string[] {""} ;
			P024O3_A2503CPMov2Ped = new string[] {""} ;
			P024O3_A2447CPMov2Flag = new string[] {""} ;
			P024O3_A2591CPTipCod = new short[1] ;
			P024O3_n2591CPTipCod = new bool[] {false} ;
			P024O3_A26CMFilCod = new short[1] ;
			P024O3_A2436CPMov2NroN = new long[1] ;
			P024O3_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P024O3_A25CMEmpCod = new short[1] ;
			P024O3_A682CPMovSeq = new int[1] ;
			P024O3_A2448CPMov2NroP = new short[1] ;
			P024O3_A2514CPMov3Obs = new string[] {""} ;
			P024O3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P024O3_A2532CPMov3Par = new short[1] ;
			P024O3_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P024O3_A2515CPMov3Flag = new string[] {""} ;
			P024O3_A2510CPMov3VlrA = new decimal[1] ;
			P024O3_A2511CPMov3VlrD = new decimal[1] ;
			P024O3_A2509CPMov3VlrO = new decimal[1] ;
			A2444CPMov2DesC = "";
			A2450CPMov2EfeL = "";
			A2503CPMov2Ped = "";
			A2447CPMov2Flag = "";
			A2512CPMov3DtaV = DateTime.MinValue;
			A2514CPMov3Obs = "";
			A681CPMovDta = DateTime.MinValue;
			A2513CPMov3DtaP = DateTime.MinValue;
			A2515CPMov3Flag = "";
			AV39SepDia = "";
			AV22ImpTbmFec = "";
			AV27Cha6 = "";
			AV31Det_Pagamento = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV28Logotipo = "";
			// Buffer order per cursor must match the buf indexes in rrcp01a__default.getResults. A
			// mismatch would cause a wrong cast or put a value in the wrong field.
			pr_default = new DataStoreProvider(context, new rrcp01a__default(),
				new Object[][] {
					new Object[] {
					P024O2_A25CMEmpCod, P024O2_A1548CMEmpSisId
					}
					, new Object[] {
					P024O3_A2443CPMov2CodC, P024O3_A2522CPMov3CCuC, P024O3_A2444CPMov2DesC, P024O3_A2423CPMov2SgrD, P024O3_A2421CPMov2GrpD, P024O3_A2450CPMov2EfeL, P024O3_A2503CPMov2Ped, P024O3_A2447CPMov2Flag, P024O3_A2591CPTipCod, P024O3_n2591CPTipCod,
					P024O3_A26CMFilCod, P024O3_A2436CPMov2NroN, P024O3_A2512CPMov3DtaV, P024O3_A25CMEmpCod, P024O3_A682CPMovSeq, P024O3_A2448CPMov2NroP, P024O3_A2514CPMov3Obs, P024O3_A681CPMovDta, P024O3_A2532CPMov3Par, P024O3_A2513CPMov3DtaP,
					P024O3_A2515CPMov3Flag, P024O3_A2510CPMov3VlrA, P024O3_A2511CPMov3VlrD, P024O3_A2509CPMov3VlrO
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV49Pgmdesc = "Data Vencimento";
			AV48Pgmname = "RRCP01A";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV49Pgmdesc = "Data Vencimento";
			AV48Pgmname = "RRCP01A";
			context.Gx_err = 0;
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs inside initialize, so for executeSubmit it appears on the calling
			// thread before any work is queued.
			askCanceled = (bool)(! (doAsk()));
		}

		private short AV15Ec ;
		private short AV20FilCod ;
		private short AV43FilIni ;
		private short AV42FilFin ;
		private short AV41CCuIni ;
		private short AV40CCuFin ;
		private short AV26TipIni ;
		private short AV25TipFin ;
		private short AV18V1 ;
		private short A25CMEmpCod ;
		private short A2522CPMov3CCuC ;
		private short A2591CPTipCod ;
		private short A26CMFilCod ;
		private short A2448CPMov2NroP ;
		private short A2532CPMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int AV33CPMov2GrpDsp ;
		private int AV34CPMov2SgrDsp ;
		private int A2423CPMov2SgrD ;
		private int A2421CPMov2GrpD ;
		private int A682CPMovSeq ;
		private int Gx_OldLine ;
		private long A2443CPMov2CodC ;
		private long A2436CPMov2NroN ;
		private decimal A2510CPMov3VlrA ;
		private decimal A2511CPMov3VlrD ;
		private decimal A2509CPMov3VlrO ;
		private decimal A2545CPMov3VlrP ;
		/// <summary>
		/// Running sum of original values for the current due date. It is reset after each day
		/// subtotal.
		/// </summary>
		private decimal AV38CPMOV3VLRORG ;
		private decimal AV23TotAbe ;
		private decimal AV24TotFec ;
		private string AV30MosIncPed ;
		private string AV19UsuNom ;
		private string Gx_msg ;
		private string AV48Pgmname ;
		private string AV49Pgmdesc ;
		private string AV32OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV21SisIde ;
		private string AV35Despesa ;
		private string AV36ImpDetDsp ;
		private string lV44CPMov2DesCliFor ;
		private string AV44CPMov2DesCliFor ;
		private string A2444CPMov2DesC ;
		private string A2450CPMov2EfeL ;
		private string A2503CPMov2Ped ;
		private string A2447CPMov2Flag ;
		private string A2515CPMov3Flag ;
		private string AV39SepDia ;
		private string AV22ImpTbmFec ;
		private string AV27Cha6 ;
		private string AV31Det_Pagamento ;
		private string Gx_time ;
		private DateTime AV16DatIni ;
		private DateTime AV17DatFim ;
		/// <summary>
		/// Due date of the previous row, used to detect where a day subtotal belongs.
		/// </summary>
		private DateTime AV37CPMov3DtaVct ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime A681CPMovDta ;
		private DateTime A2513CPMov3DtaP ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n2591CPTipCod ;
		private string AV29CMEmpNomFa ;
		private string AV50Logotipo_GXI ;
		private string A2514CPMov3Obs ;
		private string AV28Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_FilIni ;
		private short aP3_FilFin ;
		private short aP4_CCuIni ;
		private short aP5_CCuFin ;
		private DateTime aP6_DatIni ;
		private DateTime aP7_DatFim ;
		private short aP8_TipIni ;
		private short aP9_TipFin ;
		private string aP10_MosIncPed ;
		private short aP11_V1 ;
		private string aP12_UsuNom ;
		/// <summary>
		/// Argument array reused for each dynamic call. Results are copied back only when the array
		/// keeps its expected length.
		/// </summary>
		private Object[] args ;

		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers that the provider refills on each fetch of cursor 0 and cursor 1.
		/// </summary>
		private short[] P024O2_A25CMEmpCod ;
		private string[] P024O2_A1548CMEmpSisId ;
		private long[] P024O3_A2443CPMov2CodC ;
		private short[] P024O3_A2522CPMov3CCuC ;
		private string[] P024O3_A2444CPMov2DesC ;
		private int[] P024O3_A2423CPMov2SgrD ;
		private int[] P024O3_A2421CPMov2GrpD ;
		private string[] P024O3_A2450CPMov2EfeL ;
		private string[] P024O3_A2503CPMov2Ped ;
		private string[] P024O3_A2447CPMov2Flag ;
		private short[] P024O3_A2591CPTipCod ;
		private bool[] P024O3_n2591CPTipCod ;
		private short[] P024O3_A26CMFilCod ;
		private long[] P024O3_A2436CPMov2NroN ;
		private DateTime[] P024O3_A2512CPMov3DtaV ;
		private short[] P024O3_A25CMEmpCod ;
		private int[] P024O3_A682CPMovSeq ;
		private short[] P024O3_A2448CPMov2NroP ;
		private string[] P024O3_A2514CPMov3Obs ;
		private DateTime[] P024O3_A681CPMovDta ;
		private short[] P024O3_A2532CPMov3Par ;
		private DateTime[] P024O3_A2513CPMov3DtaP ;
		private string[] P024O3_A2515CPMov3Flag ;
		private decimal[] P024O3_A2510CPMov3VlrA ;
		private decimal[] P024O3_A2511CPMov3VlrD ;
		private decimal[] P024O3_A2509CPMov3VlrO ;
	}

	/// <summary>
	/// Provides the cursor definitions and the row-reading logic for the provider built in
	/// rrcp01a.initialize.
	/// </summary>
	public class rrcp01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of the
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		// The definitions are built once: while none stands yet.
		private bool IsForEachCursor( ) => def == null;

		/// <summary>
		/// Cursor index 0 and 1 here correspond to pr_default.execute(0) and execute(1) in
		/// executePrivate.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Copies one fetched row into the buffers registered for the cursor. For cursor 1, buf[i]
		/// takes column i+1 up to buf[8]. buf[9] holds the null flag of column 9, read by wasNull
		/// right after getShort(9). From buf[10] on, the column number equals the buffer index.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((bool[]) buf[9])[0] = rslt.wasNull();
					((short[]) buf[10])[0] = rslt.getShort(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					return;
			}
		}

		/// <summary>
		/// Builds both parameter lists and cursor definitions only when none exist yet. Each ParDef
		/// name matches a named placeholder in the SQL.
		/// </summary>
		protected void cursorDefinitions( )
		{
			if ( IsForEachCursor( ))
			{
				Object[] prmP024O2;
				prmP024O2 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,2,0){Nullable=false}
				};
				Object[] prmP024O3;
				prmP024O3 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,2,0){Nullable=false} ,
				new ParDef("AV16DatIni",GXType.Date,8,0){Nullable=false} ,
				new ParDef("AV18V1",GXType.Int16,3,0){Nullable=false} ,
				new ParDef("AV43FilIni",GXType.Int16,3,0){Nullable=false} ,
				new ParDef("AV42FilFin",GXType.Int16,3,0){Nullable=false} ,
				new ParDef("AV26TipIni",GXType.Int16,3,0){Nullable=false} ,
				new ParDef("AV25TipFin",GXType.Int16,3,0){Nullable=false} ,
				new ParDef("AV30MosIncPed",GXType.Char,1,0){Nullable=false} ,
				new ParDef("AV33CPMov2GrpDsp",GXType.Int32,6,0){Nullable=false} ,
				new ParDef("AV34CPMov2SgrDsp",GXType.Int32,6,0){Nullable=false} ,
				new ParDef("lV44CPMov2DesCliFor",GXType.VarChar,35,0){Nullable=false} ,
				new ParDef("AV44CPMov2DesCliFor",GXType.Char,35,0){Nullable=false} ,
				new ParDef("AV41CCuIni",GXType.Int16,3,0){Nullable=false} ,
				new ParDef("AV40CCuFin",GXType.Int16,3,0){Nullable=false} ,
				new ParDef("AV17DatFim",GXType.Date,8,0){Nullable=false}
				};
				// Cursor 0 reads one company row by code. In cursor 1 the WHERE clause tests only
				// CMEmpCod. The other parameters are used inside the CAST expressions, one of
				// which feeds the Nao_Recebidos sort key.
				def= new CursorDef[] {
					new CursorDef("P024O2", "SELECT `CMEmpCod`, `CMEmpSisId` FROM `CADMEMPRESA` WHERE `CMEmpCod` = :AV15Ec ORDER BY `CMEmpCod` ",true, GxErrorMask.GX_NOMASK, false, this,prmP024O2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("P024O3", "SELECT `CPMov2CodC`, `CPMov3CCuC`, `CPMov2DesC`, `CPMov2SgrD`, `CPMov2GrpD`, `CPMov2EfeL`, `CPMov2Ped`, `CPMov2Flag`, `TipCodigo` AS CPTipCod, `CMFilCod`, `CPMov2NroN`, `CPMov3DtaV`, `CMEmpCod`, `CPMovSeq`, `CPMov2NroP`, `CPMov3Obs`, `CPMovDta`, `CPMov3Par`, `CPMov3DtaP`, `CPMov3Flag`, `CPMov3VlrA`, `CPMov3VlrD`, `CPMov3VlrO` FROM (SELECT CAST(( (`CPMOV3DTAP` >= :AV16DatIni) AND (`CADMMFIL0`.`CMFilCod` >= :AV43FilIni) AND (`CADMMFIL0`.`CMFilCod` <= :AV42FilFin) AND (`CADMMTIP3`.`TipCodigo` >= :AV26TipIni) AND (`CADMMTIP3`.`TipCodigo` <= :AV25TipFin) AND ((`CPMOV2PED` = \'N\') or (`CPMOV2PED` = \'S\' and :AV30MosIncPed = \'S\')) AND (`CPMOV2GRPD` = :AV33CPMov2GrpDsp or 0 = :AV33CPMov2GrpDsp) AND (`CPMOV2SGRD` = :AV34CPMov2SgrDsp or 0 = :AV34CPMov2SgrDsp) AND (`CADMMFOR2`.`FOR2DESC` LIKE :lV44CPMov2DesCliFor AND convert( `CADMMFOR2`.`FOR2DESC` using utf8mb4) LIKE :lV44CPMov2DesCliFor and convert( `CADMMFOR2`.`FOR2DESC` using utf8mb4) <> :AV44CPMov2DesCliFor) AND (`CADMMCTA1`.`CTA1ORDEM` >= :AV41CCuIni) AND (`CADMMCTA1`.`CTA1ORDEM` <= :AV40CCuFin) AND (`CPMOV3DTAP` <= :AV17DatFim)) AS boolean) <> 0) AS Nao_Recebidos, `CPMOVIM3`.`CPMov2CodC`, `CPMOVIM3`.`CPMov3CCuC`, `CPMOVIM2`.`CPMov2DesC`, `CPMOVIM2`.`CPMov2SgrD`, `CPMOVIM2`.`CPMov2GrpD`, `CPMOVIM2`.`CPMov2EfeL`, `CPMOVIM2`.`CPMov2Ped`, `CPMOVIM2`.`CPMov2Flag`, `CADMMTIP3`.`TipCodigo`, `CADMMFIL0`.`CMFilCod`, `CPMOVIM2`.`CPMov2NroN`, `CPMOVIM3`.`CPMov3DtaV`, `CADMMTIP3`.`CMEmpCod`, `CPMOVIM3`.`CPMovSeq`, `CPMOVIM2`.`CPMov2NroP`, `CPMOVIM3`.`CPMov3Obs`, `CPMOVIM2`.`CPMovDta`, `CPMOVIM3`.`CPMov3Par`, `CPMOVIM3`.`CPMov3DtaP`, `CPMOVIM3`.`CPMov3Flag`, `CPMOVIM3`.`CPMov3VlrA`, `CPMOVIM3`.`CPMov3VlrD`, CAST(( (`CPMOV3DTAP` >= :AV16DatIni) AND (`CADMMFIL0`.`CMFilCod` >= :AV43FilIni) AND (`CADMMFIL0`.`CMFilCod` <= :AV42FilFin) AND (`CADMMTIP3`.`TipCodigo` >= :AV26TipIni) AND (`CADMMTIP3`.`TipCodigo` <= :AV25TipFin) AND ((`CPMOV2PED` = \'N\') or (`CPMOV2PED` = \'S\' and :AV30MosIncPed = \'S\')) AND (`CPMOV2GRPD` = :AV33CPMov2GrpDsp or 0 = :AV33CPMov2GrpDsp) AND (`CPMOV2SGRD` = :AV34CPMov2SgrDsp or 0 = :AV34CPMov2SgrDsp) AND (`CADMMFOR2`.`FOR2DESC` LIKE :lV44CPMov2DesCliFor AND convert( `CADMMFOR2`.`FOR2DESC` using utf8mb4) LIKE :lV44CPMov2DesCliFor and convert( `CADMMFOR2`.`FOR2DESC` using utf8mb4) <> :AV44CPMov2DesCliFor) AND (`CADMMCTA1`.`CTA1ORDEM` >= :AV41CCuIni) AND (`CADMMCTA1`.`CTA1ORDEM` <= :AV40CCuFin) AND (`CPMOV3DTAP` <= :AV17DatFim)) AS boolean) AS CPMov3VlrO FROM ((((`CADMMCTA1` INNER JOIN `CPMOVIM3` ON `CPMOVIM3`.`CPMov2CodC` = `CADMMCTA1`.`CTA1ORDEM`) INNER JOIN `CADMMFIL0` ON `CADMMFIL0`.`FilCodigo` = `CPMOVIM3`.`CMFilCod`) INNER JOIN ((((`CADMMFOR2` INNER JOIN `CPMOVIM2` ON `CPMOVIM2`.`CPMov2CodC` = `CADMMFOR2`.`FOR2CODIGO`) INNER JOIN `CADMMTIP3` ON `CADMMTIP3`.`TipCodigo` = `CPMOVIM2`.`CPMov2TipN`) INNER JOIN `CADRGRPD4` ON `CADRGRPD4`.`GRPDCOD` = `CPMOVIM2`.`CPMov2GrpD`) INNER JOIN `CADRSGRD5` ON `CADRSGRD5`.`SGRDCOD` = `CPMOVIM2`.`CPMov2SgrD`) ON `CPMOVIM3`.`CPMov2NroN` = `CPMOVIM2`.`CPMov2NroN` AND `CPMOVIM3`.`CMFilCod` = `CPMOVIM2`.`CMFilCod` AND `CPMOVIM3`.`CPMovSeq` = `CPMOVIM2`.`CPMovSeq` AND `CPMOVIM3`.`CMEmpCod` = `CPMOVIM2`.`CMEmpCod`) LEFT JOIN `CADMCLIFOR1` ON `CADMCLIFOR1`.`CliForCod` = `CPMOVIM2`.`CliForCod` ) WHERE `CPMOVIM2`.`CMEmpCod` = :AV15Ec ORDER BY `CPMOVIM3`.`CMEmpCod`, `CPMOVIM3`.`CMFilCod`, `CPMOVIM3`.`CPMov2NroN`, `CPMOVIM3`.`CPMovSeq`, Nao_Recebidos DESC, `CPMOVIM3`.`CPMov3DtaV` ",true, GxErrorMask.GX_NOMASK, false, this,prmP024O3,100, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		public override void conditionalConnect()
		{
		}
	}

}
