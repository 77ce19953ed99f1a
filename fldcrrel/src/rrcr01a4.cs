/*
 * Prints a paged report of installments. The caller's filters arrive through execute or
 * executeSubmit, a dialog asks for one more option and an output target, and the data is read
 * through six nested database cursors and drawn as bands onto the GeneXus printer. executePrivate
 * runs the flow: it opens the printer, gets a logo path and a go/no-go flag from evlavo57a and
 * four flag strings from pcr17a, then nests cursors P02MD2 to P02MD7, each inner one taking
 * parameters from fields the outer one just loaded. H2MD0 guards every band with page breaks and
 * the page header. initialize must run before executePrivate.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure built on GXWinProcedure. All state lives in instance fields, so one
	/// instance serves one run: the filters, the cursor buffers, the three-slot row buffers and the
	/// page position are all shared between executePrivate and H2MD0.
	/// </summary>
	public class rrcr01a4 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a remote handle: IsMain is true, so cleanup will later close the
		/// connections of the fresh GxContext created here.
		/// </summary>
		public rrcr01a4( int remoteHandle ,
		                 ModelContext jContext ) : base( remoteHandle ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone entry, also used by executeSubmit for the queued instance. It
		/// builds its own GxContext and loads the data stores before looking up FendaRa and
		/// Default, so IsMain is true and cleanup closes connections.
		/// </summary>
		public rrcr01a4( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context, so IsMain is false and cleanup leaves its
		/// connections open for the caller.
		/// </summary>
		public rrcr01a4( IGxContext context ) : base( -1 ,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded entry above, but also passes the remote handle and ModelContext to
		/// the base class.
		/// </summary>
		public rrcr01a4( IGxContext context ,
		                 int remoteHandle ,
		                 ModelContext jContext ) : base( remoteHandle ,jContext)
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
		/// Synchronous entry. Every argument is passed by ref and written back after the run, so
		/// the caller sees any values changed by evlavo57a or pcr17a during executePrivate, for
		/// example a company name or user name returned in args.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref DateTime aP3_DtaIni ,
		                     ref DateTime aP4_DtaFim ,
		                     ref short aP5_TipCon ,
		                     ref short aP6_CRTipCodIni ,
		                     ref short aP7_CRTipCodFin ,
		                     ref string aP8_UsuNom )
		{
			// Inputs must be in the fields before initialize, since initialize runs the dialog and
			// executePrivate reads these fields for cursor parameters and header text.
			this.AV23Ec = aP0_Ec;
			this.AV26FilCod = aP1_FilCod;
			this.AV13CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV22DtaIni = aP3_DtaIni;
			this.AV21DtaFim = aP4_DtaFim;
			this.AV37TipCon = aP5_TipCon;
			this.AV19CRTipCodIni = aP6_CRTipCodIni;
			this.AV18CRTipCodFin = aP7_CRTipCodFin;
			this.AV38UsuNom = aP8_UsuNom;
			// initialize allocates the cursor buffers and sets returnInSub from the dialog;
			// executePrivate depends on both, so this order must hold.
			initialize();
			executePrivate();
			// Copy-back of the fields, which may now hold values returned by the called programs.
			aP0_Ec=this.AV23Ec;
			aP1_FilCod=this.AV26FilCod;
			aP2_CMEmpNomFa=this.AV13CMEmpNomFa;
			aP3_DtaIni=this.AV22DtaIni;
			aP4_DtaFim=this.AV21DtaFim;
			aP5_TipCon=this.AV37TipCon;
			aP6_CRTipCodIni=this.AV19CRTipCodIni;
			aP7_CRTipCodFin=this.AV18CRTipCodFin;
			aP8_UsuNom=this.AV38UsuNom;
		}

		/// <summary>
		/// Variant that returns the user-name field as a string after running execute.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFa ,
		                          ref DateTime aP3_DtaIni ,
		                          ref DateTime aP4_DtaFim ,
		                          ref short aP5_TipCon ,
		                          ref short aP6_CRTipCodIni ,
		                          ref short aP7_CRTipCodFin )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_DtaIni, ref aP4_DtaFim, ref aP5_TipCon, ref aP6_CRTipCodIni, ref aP7_CRTipCodFin, ref aP8_UsuNom);
			return AV38UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: a second instance carries the run on a thread-pool thread while this
		/// call returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFa ,
		                           ref DateTime aP3_DtaIni ,
		                           ref DateTime aP4_DtaFim ,
		                           ref short aP5_TipCon ,
		                           ref short aP6_CRTipCodIni ,
		                           ref short aP7_CRTipCodFin ,
		                           ref string aP8_UsuNom )
		{
			rrcr01a4 objrrcr01a4;
			// A new instance gets its own GxContext from the parameterless constructor, so the
			// background run does not share cursors or printer state with this one.
			objrrcr01a4 = new rrcr01a4();
			objrrcr01a4.AV23Ec = aP0_Ec;
			objrrcr01a4.AV26FilCod = aP1_FilCod;
			objrrcr01a4.AV13CMEmpNomFa = aP2_CMEmpNomFa;
			objrrcr01a4.AV22DtaIni = aP3_DtaIni;
			objrrcr01a4.AV21DtaFim = aP4_DtaFim;
			objrrcr01a4.AV37TipCon = aP5_TipCon;
			objrrcr01a4.AV19CRTipCodIni = aP6_CRTipCodIni;
			objrrcr01a4.AV18CRTipCodFin = aP7_CRTipCodFin;
			objrrcr01a4.AV38UsuNom = aP8_UsuNom;
			// Carries the caller's context settings into the new context before initialize uses
			// it.
			objrrcr01a4.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the dialog appears before the work is
			// queued. A cancelled dialog makes the queued run return at once through returnInSub.
			objrrcr01a4.initialize();
			// PropagateCulture wraps the callback so the worker thread formats dates and numbers
			// with the caller's culture; the new instance is the state object handed to
			// executePrivateCatch.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr01a4);
			aP0_Ec=this.AV23Ec;
			aP1_FilCod=this.AV26FilCod;
			aP2_CMEmpNomFa=this.AV13CMEmpNomFa;
			aP3_DtaIni=this.AV22DtaIni;
			aP4_DtaFim=this.AV21DtaFim;
			aP5_TipCon=this.AV37TipCon;
			aP6_CRTipCodIni=this.AV19CRTipCodIni;
			aP7_CRTipCodFin=this.AV18CRTipCodFin;
			aP8_UsuNom=this.AV38UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: casts the state back to the instance built by executeSubmit and
		/// runs it there.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr01a4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under source "SIL3000" before it is
				// rethrown, so a failed background run leaves a record.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It returns early on a cancelled dialog, a failed printer start or an
		/// "N" flag from evlavo57a. Otherwise it walks the cursors and always ends the document in
		/// the finally block.
		/// </summary>
		void executePrivate( )
		{
			// Set by initialize when the dialog was not confirmed; the printer is never opened in
			// that case.
			if (returnInSub) return;
			M_top = 0;
			M_bot = 0;
			// Provisional value only; it is replaced by gxYPage once the printer is set up.
			P_lines = 66-M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				try
				{
					// Opens the printer for the target chosen in the dialog (Gx_out). If it fails,
					// cleanup runs and nothing is drawn.
					if ( ! initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11952, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Relatório de Cobrança (Terrenos)") ;
					getPrinter().setModal(true) ;
					// Page length in printer units. Every band height below is compared against it
					// in H2MD0.
					P_lines = gxYPage;
					// Starting one unit past the page end makes the first H2MD0 call see an
					// overflow, so it starts page 1 and draws the header before the first band.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Argument slots 0 to 13 for evlavo57a. Slots 6 to 10 are empty strings that
					// are sent but never read back.
					args = new Object[] {AV23Ec, AV26FilCod, AV13CMEmpNomFa, Gx_msg, AV51Pgmname, AV52Pgmdesc, "", "", "", "", "", AV36OK, AV43V1, AV38UsuNom};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are copied back only when the array still has all 14 slots, so a
					// call that leaves args null or resized keeps the earlier field values.
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV23Ec = (short)(args[0]);
						AV26FilCod = (short)(args[1]);
						AV13CMEmpNomFa = (string)(args[2]);
						Gx_msg = (string)(args[3]);
						AV51Pgmname = (string)(args[4]);
						AV52Pgmdesc = (string)(args[5]);
						AV36OK = (string)(args[11]);
						AV43V1 = (short)(args[12]);
						AV38UsuNom = (string)(args[13]);
					}
					// An "N" in slot 11 stops the run after the printer was opened; cleanup is
					// called without the finally block being reached through the normal path.
					if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
					{
						cleanup();
						return;
					}
					// Slot 3 returns the logo path in Gx_msg. It is kept in AV8Logotipo for the
					// DrawBitMap call in the page header, and Gx_msg is then cleared.
					AV8Logotipo = Gx_msg;
					AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					// pcr17a gets AV37TipCon and fills the four flag strings that later become
					// parameters of cursor P02MD6.
					args = new Object[] {AV37TipCon, AV27Flag1, AV28Flag2, AV29Flag3, AV30Flag4};
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// As above, the outputs are read back only when the array still has its 5
					// slots.
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV37TipCon = (short)(args[0]);
						AV27Flag1 = (string)(args[1]);
						AV28Flag2 = (string)(args[2]);
						AV29Flag3 = (string)(args[3]);
						AV30Flag4 = (string)(args[4]);
					}
					/* Using cursor P02MD2 */
					pr_default.execute(0, new Object[] {AV23Ec});
					// Cursor index 0 (P02MD2), opened with the company parameter AV23Ec. Status
					// 101 ends each cursor loop, and every loop moves on with readNext and closes
					// its cursor afterward.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A519CEGrpCod = P02MD2_A519CEGrpCod[0];
						A25CMEmpCod = P02MD2_A25CMEmpCod[0];
						A9681CEGrpDesCo = P02MD2_A9681CEGrpDesCo[0];
						A635CEGrpDes = P02MD2_A635CEGrpDes[0];
						/* Using cursor P02MD3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod});
						// Cursor index 1 (P02MD3), keyed by the A25CMEmpCod value the outer row
						// just loaded.
						while ( (pr_default.getStatus(1) != 101) )
						{
							A1014CRTipCod = P02MD3_A1014CRTipCod[0];
							A511CRCliCod = P02MD3_A511CRCliCod[0];
							A502CRCliDes = P02MD3_A502CRCliDes[0];
							A1015CRTipDes = P02MD3_A1015CRTipDes[0];
							A3191CRCliTel1 = P02MD3_A3191CRCliTel1[0];
							A3196CRCliCPF = P02MD3_A3196CRCliCPF[0];
							A1015CRTipDes = P02MD3_A1015CRTipDes[0];
							// Copies of the current P02MD3 row. The page header reads
							// AV20CRTipDes, so a new page shows the type text of the row being
							// processed.
							AV14CRCliCod = A511CRCliCod;
							AV15CRCliDes = A502CRCliDes;
							AV20CRTipDes = A1015CRTipDes;
							AV16CRCliTel1 = A3191CRCliTel1;
							AV46CRCliCPF = A3196CRCliCPF;
							// Arms the band labelled "Cliente:". It is reset for each P02MD3 row
							// and printed only just before that row's first printed installment,
							// so a row with no printed installments leaves no band at all.
							AV33ImpCabCli = "S";
							/* Using cursor P02MD4 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, A519CEGrpCod});
							// Cursor index 2 (P02MD4), keyed by company and the A519CEGrpCod of
							// the P02MD2 row.
							while ( (pr_default.getStatus(2) != 101) )
							{
								A514CEProDes = P02MD4_A514CEProDes[0];
								A424CEProCod = P02MD4_A424CEProCod[0];
								A539CEProPorFa = P02MD4_A539CEProPorFa[0];
								A589CEProUltUs = P02MD4_A589CEProUltUs[0];
								A531CEProCPrg = P02MD4_A531CEProCPrg[0];
								// Starts each P02MD4 row with an empty three-slot print row.
								AV31Idx = 0;
								AV12CEProCod = A424CEProCod;
								AV10CEProPorFar = A539CEProPorFa;
								AV11CEProUltUsuVda = A589CEProUltUs;
								AV9CEProCPrg = A531CEProCPrg;
								// Sets the dynamic parameters of cursor 3 before it is executed,
								// including AV24EntPar from the dialog, so the statement built for
								// P02MD5 reflects the dialog answer and the current values.
								pr_default.dynParam(3, new Object[]{ new Object[]{
								                                     AV24EntPar ,
								                                     A2796CRMov2TMVC ,
								                                     A2742CRMov2NroC ,
								                                     AV43V1 ,
								                                     A1014CRTipCod ,
								                                     AV19CRTipCodIni ,
								                                     AV18CRTipCodFin ,
								                                     A26CMFilCod ,
								                                     AV26FilCod ,
								                                     A2747CRMov2CodC ,
								                                     AV14CRCliCod ,
								                                     A25CMEmpCod } ,
								                                     new int[]{
								                                     7, 3, 4, 2, 2, 2, 2, 2, 2, 4, 10, 4, 2
								                                     }
								});
								/* Using cursor P02MD5 */
								pr_default.execute(3, new Object[] {A25CMEmpCod, AV43V1, A1014CRTipCod, AV19CRTipCodIni, A1014CRTipCod, AV18CRTipCodFin, AV26FilCod, AV14CRCliCod});
								// Cursor index 3 (P02MD5): takes company, AV43V1 from evlavo57a,
								// the type range AV19CRTipCodIni..AV18CRTipCodFin, the branch and
								// the current AV14CRCliCod.
								while ( (pr_default.getStatus(3) != 101) )
								{
									A26CMFilCod = P02MD5_A26CMFilCod[0];
									A2747CRMov2CodC = P02MD5_A2747CRMov2CodC[0];
									n2747CRMov2CodC = P02MD5_n2747CRMov2CodC[0];
									A2803CRMovSeq = P02MD5_A2803CRMovSeq[0];
									A2802CRMovDta = P02MD5_A2802CRMovDta[0];
									A2796CRMov2TMVC = P02MD5_A2796CRMov2TMVC[0];
									A2742CRMov2NroC = P02MD5_A2742CRMov2NroC[0];
									// Installment counter for this P02MD5 row. It numbers the
									// installments 1, 2, 3... in the order cursor 4 returns them.
									AV32Idy = 0;
									// Arms the "Lote:" band and the column-title band, printed
									// once for this P02MD5 row just before its first printed
									// installment.
									AV34ImpCabPro = "S";
									AV17CRMov2TMVCod = A2796CRMov2TMVC;
									// Running sum for the "Total:" band, reset for each P02MD5
									// row.
									AV45TotalCliente = 0;
									/* Using cursor P02MD6 */
									pr_default.execute(4, new Object[] {A25CMEmpCod, AV22DtaIni, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV27Flag1, AV28Flag2, AV29Flag3, AV30Flag4, AV21DtaFim});
									// Cursor index 4 (P02MD6) takes the period
									// AV22DtaIni..AV21DtaFim, the key of the current P02MD5 row
									// and the four flags from pcr17a.
									while ( (pr_default.getStatus(4) != 101) )
									{
										A2847CRMov3Flag = P02MD6_A2847CRMov3Flag[0];
										A2844CRMov3DtaV = P02MD6_A2844CRMov3DtaV[0];
										A2842CRMov3VlrO = P02MD6_A2842CRMov3VlrO[0];
										A2845CRMov3DtaP = P02MD6_A2845CRMov3DtaP[0];
										A2877CRMov3Par = P02MD6_A2877CRMov3Par[0];
										// Starts at "N" and turns "S" only if cursor 5 finds a
										// row; an installment is printed only in that case.
										AV35Load = "N";
										/* Using cursor P02MD7 */
										pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV12CEProCod});
										// Cursor index 5 (P02MD7) checks the current P02MD5 key
										// against the product code AV12CEProCod of the P02MD4 row.
										while ( (pr_default.getStatus(5) != 101) )
										{
											A424CEProCod = P02MD7_A424CEProCod[0];
											A9677CRMov4Enc = P02MD7_A9677CRMov4Enc[0];
											A2950CRMov4Ite = P02MD7_A2950CRMov4Ite[0];
											AV35Load = "S";
											// Only whether a row exists matters, so the loop stops
											// at the first fetch and the cursor is closed right
											// below.
											if (true) break;
										}
										pr_default.close(5);
										// From here on the installment is printed, and the headers
										// armed above go out first, in order: the "Cliente:" band,
										// then the "Lote:" band and the column titles.
										if ( StringUtil.StrCmp(AV35Load, "S") == 0 )
										{
											if ( StringUtil.StrCmp(AV33ImpCabCli, "S") == 0 )
											{
												// Disarmed before drawing, so later installments for
												// the same P02MD3 row, across all its P02MD4 and
												// P02MD5 rows, skip this band.
												AV33ImpCabCli = "N";
												/* Eject command */
												H2MD0( false, 38) ;
												/* Draw a rectangle */
												getPrinter().GxDrawRect(1, Gx_line+0, 810, Gx_line+38, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, (int)(0), (int)(0), (int)(0));
												/* Draw Text */
												getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												// Each band is drawn at offsets from Gx_line, after
												// H2MD0 has made room for its height. Gx_line then
												// moves down by that same height, here 38.
												getPrinter().GxDrawText("Cliente:", 7, Gx_line+11, 85, Gx_line+31, 0, 0, 0, 1) ;
												/* Draw Text */
												getPrinter().GxDrawText("Telefone:", 589, Gx_line+11, 682, Gx_line+31, 0, 0, 0, 1) ;
												/* Draw Text */
												getPrinter().GxDrawText("C.P.F:", 416, Gx_line+10, 464, Gx_line+30, 256, 0, 0, 1) ;
												/* Draw Text */
												getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes, "@!")), 88, Gx_line+10, 344, Gx_line+32, 256, 0, 0, 1) ;
												/* Draw Text */
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliTel1, "@!")), 683, Gx_line+10, 793, Gx_line+32, 256, 0, 0, 1) ;
												/* Draw Text */
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CRCliCPF, "@!")), 465, Gx_line+10, 568, Gx_line+32, 0, 0, 0, 1) ;
												// Gx_OldLine keeps the top of the last band; Gx_line
												// advances past this 38-unit band.
												Gx_OldLine = Gx_line;
												Gx_line = Gx_line+38;
											}
											if ( StringUtil.StrCmp(AV34ImpCabPro, "S") == 0 )
											{
												AV34ImpCabPro = "N";
												// The value copied from the P02MD5 row selects the
												// suffix: 1 gives "(Entrada)" and 2 gives
												// "(Parcelas)". Any other value leaves AV25EntParDes
												// as it was, which is empty until one of these two
												// is first set.
												if ( AV17CRMov2TMVCod == 1 )
												{
													AV25EntParDes = "(Entrada)";
												}
												else
												{
													if ( AV17CRMov2TMVCod == 2 )
													{
														AV25EntParDes = "(Parcelas)";
													}
												}
												/* Eject command */
												H2MD0( false, 27) ;
												/* Draw a rectangle */
												getPrinter().GxDrawRect(0, Gx_line+0, 809, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, (int)(0), (int)(0), (int)(0));
												/* Draw Text */
												getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText("Lote:", 34, Gx_line+4, 81, Gx_line+23, 0, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("Quadra:", 227, Gx_line+4, 294, Gx_line+23, 0, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("Matrícula:", 430, Gx_line+4, 513, Gx_line+23, 0, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProPorFar, "@!")), 84, Gx_line+2, 158, Gx_line+24, 256, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProUltUsuVda, "")), 297, Gx_line+2, 371, Gx_line+24, 256, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProCPrg, "")), 518, Gx_line+2, 592, Gx_line+24, 256, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25EntParDes, "")), 650, Gx_line+2, 797, Gx_line+24, 256, 0, 0, 0) ;
												// After the 27-unit band, H2MD0 is called again for
												// the 21-unit title band, so the titles can fall
												// onto the next page on their own.
												Gx_OldLine = Gx_line;
												Gx_line = Gx_line+27;
												/* Eject command */
												H2MD0( false, 21) ;
												/* Draw a rectangle */
												getPrinter().GxDrawLine(545, Gx_line+0, 545, Gx_line+21, 1, 0, 0, 0, 0);
												// The vertical lines at x 267 and 545 split the
												// 809-wide row into three columns. Each column gets
												// the same titles: P., Vcto, Valor, Status and Pgto.
												getPrinter().GxDrawLine(267, Gx_line+0, 267, Gx_line+21, 1, 0, 0, 0, 0);
												getPrinter().GxDrawRect(0, Gx_line+0, 809, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, (int)(0), (int)(0), (int)(0));
												/* Draw Text */
												getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText("P.", 6, Gx_line+3, 24, Gx_line+19, 0, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("Status", 175, Gx_line+3, 215, Gx_line+19, 256, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("Vcto", 46, Gx_line+3, 77, Gx_line+19, 0, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("Valor", 125, Gx_line+3, 158, Gx_line+19, 0, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("Valor", 393, Gx_line+3, 426, Gx_line+19, 0, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("Vcto", 314, Gx_line+3, 345, Gx_line+19, 0, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("Status", 443, Gx_line+3, 483, Gx_line+19, 256, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("P.", 274, Gx_line+3, 292, Gx_line+19, 0, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("P.", 550, Gx_line+3, 568, Gx_line+19, 0, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("Status", 703, Gx_line+3, 743, Gx_line+19, 256, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("Vcto", 592, Gx_line+3, 623, Gx_line+19, 0, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("Valor", 659, Gx_line+3, 692, Gx_line+19, 0, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("Pgto", 232, Gx_line+3, 263, Gx_line+19, 2, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText("Pgto", 510, Gx_line+3, 541, Gx_line+19, 2, 0, 0, 1) ;
												/* Draw Text */
												getPrinter().GxDrawText("Pgto", 770, Gx_line+3, 801, Gx_line+19, 2, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = Gx_line+21;
											}
											// AV31Idx is the slot in the current printed row (1 to
											// 3), AV32Idy the installment number within this
											// P02MD5 row.
											AV31Idx = (long)(AV31Idx+1);
											AV32Idy = (long)(AV32Idy+1);
											// Slot AV31Idx-1 of the five parallel arrays receives
											// this installment. The printed number is AV32Idy, not
											// the value read from the cursor, so it counts the
											// printed installments of the row from 1.
											AV41V_CRMov3Par[(int)(AV31Idx)-1] = (short)AV32Idy;
											AV39V_CRMov3DtaVcto[(int)(AV31Idx)-1] = A2844CRMov3DtaV;
											AV42V_CRMov3VlrOrg[(int)(AV31Idx)-1] = A2842CRMov3VlrO;
											AV40V_CRMov3Flag[(int)(AV31Idx)-1] = A2847CRMov3Flag;
											AV47V_CRMov3DtaPgto[(int)(AV31Idx)-1] = A2845CRMov3DtaP;
											// Example: values 100.00, 250.50 and 49.50 give a
											// total of 400.00 on the "Total:" band after the loop.
											AV45TotalCliente = (decimal)(AV45TotalCliente+A2842CRMov3VlrO);
											// A full row of three is drawn at once. Example: 7
											// printed installments give two full rows here and a
											// partial row of one after the loop.
											if ( AV31Idx == 3 )
											{
												AV31Idx = 0;
												/* Eject command */
												H2MD0( false, 21) ;
												/* Draw a rectangle */
												getPrinter().GxDrawRect(0, Gx_line+0, 809, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, (int)(0), (int)(0), (int)(0));
												getPrinter().GxDrawLine(267, Gx_line+0, 267, Gx_line+21, 1, 0, 0, 0, 0);
												getPrinter().GxDrawLine(545, Gx_line+0, 545, Gx_line+21, 1, 0, 0, 0, 0);
												/* Draw Text */
												getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												// Slot 1 goes to the first column (x 7 to 266), slot
												// 2 to the second (x 275 to 545) and slot 3 to the
												// third (x 551 to 802). "Z9" and "ZZZ,ZZZ,ZZ9.99"
												// are the number pictures used.
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41V_CRMov3Par[1-1]), "Z9")), 7, Gx_line+2, 23, Gx_line+19, 256+1, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(context.localUtil.Format( AV39V_CRMov3DtaVcto[1-1], "99/99/9999"), 26, Gx_line+2, 92, Gx_line+19, 258, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42V_CRMov3VlrOrg[1-1], "ZZZ,ZZZ,ZZ9.99")), 95, Gx_line+2, 185, Gx_line+19, 1, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40V_CRMov3Flag[1-1], "@!")), 189, Gx_line+2, 201, Gx_line+19, 256, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40V_CRMov3Flag[2-1], "@!")), 457, Gx_line+2, 469, Gx_line+19, 256, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42V_CRMov3VlrOrg[2-1], "ZZZ,ZZZ,ZZ9.99")), 368, Gx_line+2, 447, Gx_line+19, 1, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(context.localUtil.Format( AV39V_CRMov3DtaVcto[2-1], "99/99/9999"), 294, Gx_line+2, 360, Gx_line+19, 258, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41V_CRMov3Par[2-1]), "Z9")), 275, Gx_line+2, 291, Gx_line+19, 256+1, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41V_CRMov3Par[3-1]), "Z9")), 551, Gx_line+2, 567, Gx_line+19, 256+1, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(context.localUtil.Format( AV39V_CRMov3DtaVcto[3-1], "99/99/9999"), 570, Gx_line+2, 636, Gx_line+19, 258, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42V_CRMov3VlrOrg[3-1], "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+2, 709, Gx_line+19, 1, 0, 0, 1) ;
												/* Draw Text */
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40V_CRMov3Flag[3-1], "@!")), 717, Gx_line+2, 729, Gx_line+19, 256, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(context.localUtil.Format( AV47V_CRMov3DtaPgto[1-1], "99/99/9999"), 204, Gx_line+2, 266, Gx_line+19, 2, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(context.localUtil.Format( AV47V_CRMov3DtaPgto[2-1], "99/99/9999"), 480, Gx_line+2, 545, Gx_line+19, 2, 0, 0, 0) ;
												/* Draw Text */
												getPrinter().GxDrawText(context.localUtil.Format( AV47V_CRMov3DtaPgto[3-1], "99/99/9999"), 738, Gx_line+2, 802, Gx_line+19, 2, 0, 0, 0) ;
												// After the row, all 999 entries of each array are
												// reset to 0, MinValue or "". A later partial row
												// therefore shows reset values in its empty slots,
												// not values left over from the previous row.
												Gx_OldLine = Gx_line;
												Gx_line = Gx_line+21;
												AV1462GXV1 = 1;
												while ( AV1462GXV1 <= 999 )
												{
													AV41V_CRMov3Par[AV1462GXV1-1] = 0;
													AV1462GXV1 = (int)(AV1462GXV1+1);
												}
												AV1463GXV2 = 1;
												while ( AV1463GXV2 <= 999 )
												{
													AV39V_CRMov3DtaVcto[AV1463GXV2-1] = DateTime.MinValue;
													AV1463GXV2 = (int)(AV1463GXV2+1);
												}
												AV1464GXV3 = 1;
												while ( AV1464GXV3 <= 999 )
												{
													AV42V_CRMov3VlrOrg[AV1464GXV3-1] = 0;
													AV1464GXV3 = (int)(AV1464GXV3+1);
												}
												AV1465GXV4 = 1;
												while ( AV1465GXV4 <= 999 )
												{
													AV40V_CRMov3Flag[AV1465GXV4-1] = "";
													AV1465GXV4 = (int)(AV1465GXV4+1);
												}
												AV1466GXV5 = 1;
												while ( AV1466GXV5 <= 999 )
												{
													AV47V_CRMov3DtaPgto[AV1466GXV5-1] = DateTime.MinValue;
													AV1466GXV5 = (int)(AV1466GXV5+1);
												}
											}
										}
										pr_default.readNext(4);
									}
									pr_default.close(4);
									// Flushes a partial row of one or two installments left when
									// cursor 4 ends. It draws the same layout as a full row, with
									// reset values in the unused slots, and resets the arrays the
									// same way.
									if ( AV31Idx > 0 )
									{
										AV31Idx = 0;
										/* Eject command */
										H2MD0( false, 21) ;
										/* Draw a rectangle */
										getPrinter().GxDrawRect(0, Gx_line+0, 809, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, (int)(0), (int)(0), (int)(0));
										getPrinter().GxDrawLine(267, Gx_line+0, 267, Gx_line+21, 1, 0, 0, 0, 0);
										getPrinter().GxDrawLine(545, Gx_line+0, 545, Gx_line+21, 1, 0, 0, 0, 0);
										/* Draw Text */
										getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41V_CRMov3Par[1-1]), "Z9")), 7, Gx_line+2, 23, Gx_line+19, 256+1, 0, 0, 0) ;
										/* Draw Text */
										getPrinter().GxDrawText(context.localUtil.Format( AV39V_CRMov3DtaVcto[1-1], "99/99/9999"), 26, Gx_line+2, 92, Gx_line+19, 258, 0, 0, 0) ;
										/* Draw Text */
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42V_CRMov3VlrOrg[1-1], "ZZZ,ZZZ,ZZ9.99")), 95, Gx_line+2, 185, Gx_line+19, 1, 0, 0, 0) ;
										/* Draw Text */
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40V_CRMov3Flag[1-1], "@!")), 189, Gx_line+2, 201, Gx_line+19, 256, 0, 0, 0) ;
										/* Draw Text */
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40V_CRMov3Flag[2-1], "@!")), 457, Gx_line+2, 469, Gx_line+19, 256, 0, 0, 0) ;
										/* Draw Text */
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42V_CRMov3VlrOrg[2-1], "ZZZ,ZZZ,ZZ9.99")), 368, Gx_line+2, 447, Gx_line+19, 1, 0, 0, 0) ;
										/* Draw Text */
										getPrinter().GxDrawText(context.localUtil.Format( AV39V_CRMov3DtaVcto[2-1], "99/99/9999"), 294, Gx_line+2, 360, Gx_line+19, 258, 0, 0, 0) ;
										/* Draw Text */
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41V_CRMov3Par[2-1]), "Z9")), 275, Gx_line+2, 291, Gx_line+19, 256+1, 0, 0, 0) ;
										/* Draw Text */
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41V_CRMov3Par[3-1]), "Z9")), 551, Gx_line+2, 567, Gx_line+19, 256+1, 0, 0, 0) ;
										/* Draw Text */
										getPrinter().GxDrawText(context.localUtil.Format( AV39V_CRMov3DtaVcto[3-1], "99/99/9999"), 570, Gx_line+2, 636, Gx_line+19, 258, 0, 0, 0) ;
										/* Draw Text */
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42V_CRMov3VlrOrg[3-1], "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+2, 709, Gx_line+19, 1, 0, 0, 1) ;
										/* Draw Text */
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40V_CRMov3Flag[3-1], "@!")), 717, Gx_line+2, 729, Gx_line+19, 256, 0, 0, 0) ;
										/* Draw Text */
										getPrinter().GxDrawText(context.localUtil.Format( AV47V_CRMov3DtaPgto[1-1], "99/99/9999"), 204, Gx_line+2, 266, Gx_line+19, 2, 0, 0, 0) ;
										/* Draw Text */
										getPrinter().GxDrawText(context.localUtil.Format( AV47V_CRMov3DtaPgto[2-1], "99/99/9999"), 480, Gx_line+2, 545, Gx_line+19, 2, 0, 0, 0) ;
										/* Draw Text */
										getPrinter().GxDrawText(context.localUtil.Format( AV47V_CRMov3DtaPgto[3-1], "99/99/9999"), 738, Gx_line+2, 802, Gx_line+19, 2, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = Gx_line+21;
										AV1462GXV1 = 1;
										while ( AV1462GXV1 <= 999 )
										{
											AV41V_CRMov3Par[AV1462GXV1-1] = 0;
											AV1462GXV1 = (int)(AV1462GXV1+1);
										}
										AV1463GXV2 = 1;
										while ( AV1463GXV2 <= 999 )
										{
											AV39V_CRMov3DtaVcto[AV1463GXV2-1] = DateTime.MinValue;
											AV1463GXV2 = (int)(AV1463GXV2+1);
										}
										AV1464GXV3 = 1;
										while ( AV1464GXV3 <= 999 )
										{
											AV42V_CRMov3VlrOrg[AV1464GXV3-1] = 0;
											AV1464GXV3 = (int)(AV1464GXV3+1);
										}
										AV1465GXV4 = 1;
										while ( AV1465GXV4 <= 999 )
										{
											AV40V_CRMov3Flag[AV1465GXV4-1] = "";
											AV1465GXV4 = (int)(AV1465GXV4+1);
										}
										AV1466GXV5 = 1;
										while ( AV1466GXV5 <= 999 )
										{
											AV47V_CRMov3DtaPgto[AV1466GXV5-1] = DateTime.MinValue;
											AV1466GXV5 = (int)(AV1466GXV5+1);
										}
									}
									// The total band is drawn only for a positive sum, so a P02MD5
									// row with no printed installments, or with only zero values,
									// adds no total line.
									if ( AV45TotalCliente > Convert.ToDecimal(0) )
									{
										/* Eject command */
										H2MD0( false, 21) ;
										/* Draw a rectangle */
										getPrinter().GxDrawRect(0, Gx_line+0, 809, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, (int)(0), (int)(0), (int)(0));
										/* Draw Text */
										getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText("Total:", 657, Gx_line+3, 689, Gx_line+19, 256, 0, 0, 1) ;
										/* Draw Text */
										getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45TotalCliente, "ZZZ,ZZZ,ZZ9.99")), 697, Gx_line+3, 800, Gx_line+20, 258, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = Gx_line+21;
									}
									pr_default.readNext(3);
								}
								pr_default.close(3);
								pr_default.readNext(2);
							}
							pr_default.close(2);
							pr_default.readNext(1);
						}
						pr_default.close(1);
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// Asks H2MD0 to skip at least P_lines+1 lines, which walks Gx_line down to the
					// page end so that the last page gets ended.
					ToSkip = P_lines+1;
					// Final call with bFoot true: it ends the current page and returns without
					// starting another one.
					H2MD0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				try
				{
					// Runs whether the body finished, returned early or was interrupted. An
					// interruption while closing the page or document is ignored, so endPrinter is
					// still reached.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached after the finally block, including on a ProcessInterruptedException caught
			// above.
			cleanup();
		}

		/// <summary>
		/// Makes room for a band Inc units high. It ends the page if the band does not fit, starts
		/// the next page with its 91-unit header, and leaves Gx_line at the top of free space. With
		/// bFoot true it only finishes the last page.
		/// </summary>
		protected void H2MD0( bool bFoot ,
		                      int Inc )
		{
			// The loop runs while lines remain to skip or the band would pass P_lines. Example:
			// with P_lines 1000 and Gx_line 980, a 27-unit band gives 1007, so a new page is
			// needed.
			while ( (ToSkip > 0) || ( ( Gx_line+Inc > P_lines ) ) )
			{
				// When there is still room, one unit is consumed per pass. This path is used by
				// the ToSkip walk from the final call, which steps Gx_line up to P_lines.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// A page is ended only if one was started. When Gx_page is not above zero, the
				// loop falls through to start a page, so even the final call draws a header page
				// if nothing was printed before.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					// The footer call stops here, after ending the page, so no empty trailing page
					// is started.
					if ( bFoot )
					{
						return  ;
					}
				}
				// New page: the skip count is cleared, the page number is incremented and Gx_line
				// restarts at the top margin, M_top*lineHeight, which is 0 with M_top set to 0.
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage() ;
				/* Draw a rectangle */
				getPrinter().GxDrawRect(0, Gx_line+0, 809, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, (int)(0), (int)(0), (int)(0));
				/* Draw Text */
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Programa", 649, Gx_line+69, 707, Gx_line+85, 256, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The header shows the program name, date, time, page number and user on the
				// right. The period and AV20CRTipDes are in the middle and the logo on the left.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 711, Gx_line+69, 804, Gx_line+86, 0, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data", 679, Gx_line+6, 707, Gx_line+22, 256, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Gx_date and Gx_time are taken once in initialize, so every page header shows the
				// same timestamp.
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 711, Gx_line+6, 762, Gx_line+23, 256, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 711, Gx_line+38, 756, Gx_line+55, 256, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38UsuNom, "@!")), 711, Gx_line+53, 764, Gx_line+70, 256, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Usuário", 660, Gx_line+53, 707, Gx_line+69, 256, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxDrawText("Pagina", 666, Gx_line+38, 708, Gx_line+54, 256, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 711, Gx_line+22, 804, Gx_line+39, 256, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Hora", 678, Gx_line+22, 707, Gx_line+38, 256, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Até:", 405, Gx_line+44, 431, Gx_line+61, 256, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxDrawText("Tipo:", 297, Gx_line+66, 327, Gx_line+83, 256, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxDrawText(context.localUtil.Format( AV22DtaIni, "99/99/9999"), 332, Gx_line+44, 400, Gx_line+62, 258, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxDrawText(context.localUtil.Format( AV21DtaFim, "99/99/9999"), 436, Gx_line+44, 504, Gx_line+62, 258, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRTipDes, "@!")), 332, Gx_line+66, 552, Gx_line+84, 256, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxDrawText("Período:", 277, Gx_line+44, 328, Gx_line+61, 256, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxDrawText("Tipo:", 297, Gx_line+66, 327, Gx_line+83, 256, 0, 0, 0) ;
				/* Draw bitmap */
				getPrinter().GxDrawBitMap(AV8Logotipo, 5, Gx_line+5, 152, Gx_line+64) ;
				/* Draw Text */
				getPrinter().GxAttris("Microsoft Sans Serif", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The "Tipo:" label is drawn twice at the same position, so it appears only once
				// on the page.
				getPrinter().GxDrawText("Parcelas Por Cliente", 276, Gx_line+6, 555, Gx_line+38, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// The header takes 91 units, so the first band on each page starts at 91 past the
				// top margin.
				Gx_line = Gx_line+91;
				// One page start is enough: the loop always ends after drawing the header,
				// whatever space remains.
				if ( true ) break;
			}
			// Passes the current page number to the printer after each call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Gives the base class the output type GxReportUtils.OUTPUT_RVIEWER_DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the startup dialog with a one-character, upper-case field (picture "@!") for the
		/// option "[E]ntrada / [P]arcelas / [A]mbos". The answer goes to AV24EntPar, which feeds
		/// the dynamic parameters of cursor P02MD5.
		/// </summary>
		bool doAsk( )
		{
			// The field starts from the current AV24EntPar, which initialize has just set to "",
			// so the dialog opens empty.
			GUIObjectString ost = new GUIObjectString((GXComponent) (new GXEdit(1, "@!", GXTypeConstants.CHAR)));
			ost.setValue(AV24EntPar);
			GXAsk gxAsk = new GXAsk("Relatório de Cobrança (Terrenos)", true, new GXAskObject[]{
				new GXAskObject( ost, "[E]ntrada / [P]arcelas / [A]mbos: ",  1)
			});
			AV24EntPar = (string) ost.getValue();
			// The dialog's output choice replaces the PRN/SCR default chosen from Gx_dev in
			// initialize. The return value tells initialize whether the user confirmed.
			Gx_out = gxAsk.getOutput();
			return gxAsk.getConfirmed();
		}

		/// <summary>
		/// Closes connections only when this instance created its own context (IsMain), then calls
		/// exitApplication.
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

		/// <summary>
		/// Nothing is closed here. executePrivate closes each cursor right after its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field, allocates the one-element fetch buffers and the 999-entry row
		/// arrays, and builds the data-store provider. It then sets the date, time and program name
		/// and runs the dialog, whose result ends up in returnInSub.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV51Pgmname = "";
			AV52Pgmdesc = "";
			AV36OK = "";
			AV8Logotipo = "";
			AV53Logotipo_GXI = "";
			AV27Flag1 = "";
			AV28Flag2 = "";
			AV29Flag3 = "";
			AV30Flag4 = "";
			scmdbuf = "";
			// One-element arrays: the provider writes each fetched column into element 0, and
			// executePrivate reads element [0] after every execute or readNext.
			P02MD2_A519CEGrpCod = new short[1] ;
			P02MD2_A25CMEmpCod = new short[1] ;
			P02MD2_A9681CEGrpDesCo = new string[] {""} ;
			P02MD2_A635CEGrpDes = new string[] {""} ;
			A9681CEGrpDesCo = "";
			A635CEGrpDes = "";
			P02MD3_A25CMEmpCod = new short[1] ;
			P02MD3_A1014CRTipCod = new short[1] ;
			P02MD3_A511CRCliCod = new long[1] ;
			P02MD3_A502CRCliDes = new string[] {""} ;
			P02MD3_A1015CRTipDes = new string[] {""} ;
			P02MD3_A3191CRCliTel1 = new string[] {""} ;
			P02MD3_A3196CRCliCPF = new string[] {""} ;
			A502CRCliDes = "";
			A1015CRTipDes = "";
			A3191CRCliTel1 = "";
			A3196CRCliCPF = "";
			AV15CRCliDes = "";
			AV20CRTipDes = "";
			AV16CRCliTel1 = "";
			AV46CRCliCPF = "";
			AV33ImpCabCli = "";
			P02MD4_A25CMEmpCod = new short[1] ;
			P02MD4_A519CEGrpCod = new short[1] ;
			P02MD4_A514CEProDes = new string[] {""} ;
			P02MD4_A424CEProCod = new long[1] ;
			P02MD4_A539CEProPorFa = new string[] {""} ;
			P02MD4_A589CEProUltUs = new string[] {""} ;
			P02MD4_A531CEProCPrg = new string[] {""} ;
			A514CEProDes = "";
			A539CEProPorFa = "";
			A589CEProUltUs = "";
			A531CEProCPrg = "";
			AV10CEProPorFar = "";
			AV11CEProUltUsuVda = "";
			AV9CEProCPrg = "";
			AV24EntPar = "";
			P02MD5_A25CMEmpCod = new short[1] ;
			P02MD5_A26CMFilCod = new short[1] ;
			P02MD5_A2747CRMov2CodC = new long[1] ;
			P02MD5_n2747CRMov2CodC = new bool[] {false} ;
			P02MD5_A2803CRMovSeq = new int[1] ;
			P02MD5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02MD5_A2796CRMov2TMVC = new int[1] ;
			P02MD5_A2742CRMov2NroC = new long[1] ;
			A2802CRMovDta = DateTime.MinValue;
			AV34ImpCabPro = "";
			P02MD6_A25CMEmpCod = new short[1] ;
			P02MD6_A26CMFilCod = new short[1] ;
			P02MD6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02MD6_A2803CRMovSeq = new int[1] ;
			P02MD6_A2847CRMov3Flag = new string[] {""} ;
			P02MD6_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02MD6_A2842CRMov3VlrO = new decimal[1] ;
			P02MD6_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P02MD6_A2877CRMov3Par = new short[1] ;
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			AV35Load = "";
			P02MD7_A25CMEmpCod = new short[1] ;
			P02MD7_A26CMFilCod = new short[1] ;
			P02MD7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02MD7_A2803CRMovSeq = new int[1] ;
			P02MD7_A424CEProCod = new long[1] ;
			P02MD7_A9677CRMov4Enc = new string[] {""} ;
			P02MD7_A2950CRMov4Ite = new int[1] ;
			A9677CRMov4Enc = "";
			AV25EntParDes = "";
			// Each of the five parallel row arrays holds 999 entries, but executePrivate only ever
			// fills slots 0 to 2.
			AV41V_CRMov3Par = new short [999] ;
			AV39V_CRMov3DtaVcto = new DateTime [999] ;
			AV1463GXV2 = 1 ;
			while ( AV1463GXV2 <= 999 )
			{
				AV39V_CRMov3DtaVcto[AV1463GXV2-1] = DateTime.MinValue;
				AV1463GXV2 = (int)(AV1463GXV2+1);
			}
			AV42V_CRMov3VlrOrg = new decimal [999] ;
			AV40V_CRMov3Flag = new string [999] ;
			AV1465GXV4 = 1 ;
			while ( AV1465GXV4 <= 999 )
			{
				AV40V_CRMov3Flag[AV1465GXV4-1] = "";
				AV1465GXV4 = (int)(AV1465GXV4+1);
			}
			AV47V_CRMov3DtaPgto = new DateTime [999] ;
			AV1466GXV5 = 1 ;
			while ( AV1466GXV5 <= 999 )
			{
				AV47V_CRMov3DtaPgto[AV1466GXV5-1] = DateTime.MinValue;
				AV1466GXV5 = (int)(AV1466GXV5+1);
			}
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV8Logotipo = "";
			// The inner arrays are given in cursor index order, 0 (P02MD2) to 5 (P02MD7). Within
			// each inner array the buffers are in column order, so any reordering must match the
			// cursor definitions in rrcr01a4__default.
			pr_default = new DataStoreProvider(context, new rrcr01a4__default(),
				new Object[][] {
					new Object[] {
					P02MD2_A519CEGrpCod, P02MD2_A25CMEmpCod, P02MD2_A9681CEGrpDesCo, P02MD2_A635CEGrpDes
					}
					, new Object[] {
					P02MD3_A25CMEmpCod, P02MD3_A1014CRTipCod, P02MD3_A511CRCliCod, P02MD3_A502CRCliDes, P02MD3_A1015CRTipDes, P02MD3_A3191CRCliTel1, P02MD3_A3196CRCliCPF
					}
					, new Object[] {
					P02MD4_A25CMEmpCod, P02MD4_A519CEGrpCod, P02MD4_A514CEProDes, P02MD4_A424CEProCod, P02MD4_A539CEProPorFa, P02MD4_A589CEProUltUs, P02MD4_A531CEProCPrg
					}
					, new Object[] {
					P02MD5_A25CMEmpCod, P02MD5_A26CMFilCod, P02MD5_A2747CRMov2CodC, P02MD5_n2747CRMov2CodC, P02MD5_A2803CRMovSeq, P02MD5_A2802CRMovDta, P02MD5_A2796CRMov2TMVC, P02MD5_A2742CRMov2NroC
					}
					, new Object[] {
					P02MD6_A25CMEmpCod, P02MD6_A26CMFilCod, P02MD6_A2802CRMovDta, P02MD6_A2803CRMovSeq, P02MD6_A2847CRMov3Flag, P02MD6_A2844CRMov3DtaV, P02MD6_A2842CRMov3VlrO, P02MD6_A2845CRMov3DtaP, P02MD6_A2877CRMov3Par
					}
					, new Object[] {
					P02MD7_A25CMEmpCod, P02MD7_A26CMFilCod, P02MD7_A2802CRMovDta, P02MD7_A2803CRMovSeq, P02MD7_A424CEProCod, P02MD7_A9677CRMov4Enc, P02MD7_A2950CRMov4Ite
					}
				}
			);
			// Taken once per run; H2MD0 prints these same values on every page.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV52Pgmdesc = "Relatório de Cobrança (Terrenos)";
			AV51Pgmname = "RRCR01A4";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV52Pgmdesc = "Relatório de Cobrança (Terrenos)";
			AV51Pgmname = "RRCR01A4";
			context.Gx_err = 0;
			// Default output target before the dialog: "S" in Gx_dev selects PRN, any other value
			// SCR. doAsk may replace it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Must be the last step: a cancelled dialog sets returnInSub, and executePrivate then
			// returns before touching the printer.
			returnInSub = !doAsk();
		}

		/// <summary>
		/// True when the dialog was not confirmed; checked first thing in executePrivate.
		/// </summary>
		private bool returnInSub ;
		private short AV23Ec ;
		private short AV26FilCod ;
		private short AV37TipCon ;
		private short AV19CRTipCodIni ;
		private short AV18CRTipCodFin ;
		private short AV43V1 ;
		private short A519CEGrpCod ;
		private short A25CMEmpCod ;
		private short A1014CRTipCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		/// <summary>
		/// Parallel with AV39, AV42, AV40 and AV47. Index n holds slot n+1 of the row being built;
		/// the arrays are reset after each printed row.
		/// </summary>
		private short[] AV41V_CRMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip before H2MD0 stops looping. It is set to P_lines+1 only for the
		/// final footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2796CRMov2TMVC ;
		private int A2803CRMovSeq ;
		private int AV17CRMov2TMVCod ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private int AV1462GXV1 ;
		private int AV1463GXV2 ;
		private int AV1464GXV3 ;
		private int AV1465GXV4 ;
		private int AV1466GXV5 ;
		private int Gx_OldLine ;
		private long A511CRCliCod ;
		private long AV14CRCliCod ;
		private long A424CEProCod ;
		/// <summary>
		/// Slot counter of the current printed row, 0 to 3. It is reset on each P02MD4 row and
		/// after each flushed row.
		/// </summary>
		private long AV31Idx ;
		private long AV12CEProCod ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		/// <summary>
		/// Installment number within the current P02MD5 row, stored into AV41V_CRMov3Par.
		/// </summary>
		private long AV32Idy ;
		/// <summary>
		/// Sum of AV42-bound values printed for the current P02MD5 row.
		/// </summary>
		private decimal AV45TotalCliente ;
		private decimal A2842CRMov3VlrO ;
		private decimal[] AV42V_CRMov3VlrOrg ;
		private string AV38UsuNom ;
		private string Gx_msg ;
		private string AV51Pgmname ;
		private string AV52Pgmdesc ;
		private string AV36OK ;
		private string AV27Flag1 ;
		private string AV28Flag2 ;
		private string AV29Flag3 ;
		private string AV30Flag4 ;
		private string scmdbuf ;
		private string A635CEGrpDes ;
		private string A502CRCliDes ;
		private string A1015CRTipDes ;
		private string A3191CRCliTel1 ;
		private string A3196CRCliCPF ;
		private string AV15CRCliDes ;
		private string AV20CRTipDes ;
		private string AV16CRCliTel1 ;
		private string AV46CRCliCPF ;
		/// <summary>
		/// "S" while the "Cliente:" band for the current P02MD3 row is still due; "N" once it is
		/// printed.
		/// </summary>
		private string AV33ImpCabCli ;
		private string A514CEProDes ;
		private string A539CEProPorFa ;
		private string A589CEProUltUs ;
		private string A531CEProCPrg ;
		private string AV10CEProPorFar ;
		private string AV11CEProUltUsuVda ;
		private string AV9CEProCPrg ;
		private string AV24EntPar ;
		/// <summary>
		/// "S" while the "Lote:" band and the column titles for the current P02MD5 row are still
		/// due.
		/// </summary>
		private string AV34ImpCabPro ;
		private string A2847CRMov3Flag ;
		/// <summary>
		/// "S" when cursor P02MD7 found a row for the current installment, which is what lets it be
		/// printed.
		/// </summary>
		private string AV35Load ;
		private string A9677CRMov4Enc ;
		private string AV25EntParDes ;
		private string[] AV40V_CRMov3Flag ;
		private string Gx_time ;
		private DateTime AV22DtaIni ;
		private DateTime AV21DtaFim ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime[] AV39V_CRMov3DtaVcto ;
		private DateTime[] AV47V_CRMov3DtaPgto ;
		private DateTime Gx_date ;
		private bool n2747CRMov2CodC ;
		private string AV13CMEmpNomFa ;
		private string AV53Logotipo_GXI ;
		private string A9681CEGrpDesCo ;
		private string AV8Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFim ;
		private short aP5_TipCon ;
		private short aP6_CRTipCodIni ;
		private short aP7_CRTipCodFin ;
		private string aP8_UsuNom ;
		private Object[] args ;
		/// <summary>
		/// Runs all six cursors by index 0 to 5 and fills the P02MD* buffers registered in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02MD2_A519CEGrpCod ;
		private short[] P02MD2_A25CMEmpCod ;
		private string[] P02MD2_A9681CEGrpDesCo ;
		private string[] P02MD2_A635CEGrpDes ;
		private short[] P02MD3_A25CMEmpCod ;
		private short[] P02MD3_A1014CRTipCod ;
		private long[] P02MD3_A511CRCliCod ;
		private string[] P02MD3_A502CRCliDes ;
		private string[] P02MD3_A1015CRTipDes ;
		private string[] P02MD3_A3191CRCliTel1 ;
		private string[] P02MD3_A3196CRCliCPF ;
		private short[] P02MD4_A25CMEmpCod ;
		private short[] P02MD4_A519CEGrpCod ;
		private string[] P02MD4_A514CEProDes ;
		private long[] P02MD4_A424CEProCod ;
		private string[] P02MD4_A539CEProPorFa ;
		private string[] P02MD4_A589CEProUltUs ;
		private string[] P02MD4_A531CEProCPrg ;
		private short[] P02MD5_A25CMEmpCod ;
		private short[] P02MD5_A26CMFilCod ;
		private long[] P02MD5_A2747CRMov2CodC ;
		private bool[] P02MD5_n2747CRMov2CodC ;
		private int[] P02MD5_A2803CRMovSeq ;
		private DateTime[] P02MD5_A2802CRMovDta ;
		private int[] P02MD5_A2796CRMov2TMVC ;
		private long[] P02MD5_A2742CRMov2NroC ;
		private short[] P02MD6_A25CMEmpCod ;
		private short[] P02MD6_A26CMFilCod ;
		private DateTime[] P02MD6_A2802CRMovDta ;
		private int[] P02MD6_A2803CRMovSeq ;
		private string[] P02MD6_A2847CRMov3Flag ;
		private DateTime[] P02MD6_A2844CRMov3DtaV ;
		private decimal[] P02MD6_A2842CRMov3VlrO ;
		private DateTime[] P02MD6_A2845CRMov3DtaP ;
		private short[] P02MD6_A2877CRMov3Par ;
		private short[] P02MD7_A25CMEmpCod ;
		private short[] P02MD7_A26CMFilCod ;
		private DateTime[] P02MD7_A2802CRMovDta ;
		private int[] P02MD7_A2803CRMovSeq ;
		private long[] P02MD7_A424CEProCod ;
		private string[] P02MD7_A9677CRMov4Enc ;
		private int[] P02MD7_A2950CRMov4Ite ;
	}

}
