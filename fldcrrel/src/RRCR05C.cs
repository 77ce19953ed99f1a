/*
 * Prints a paged commission report. Each row of cursor 0 that pcr70f answers with "S" gets a box
 * and its item lines. A first pass over those lines sums the commission shown in the box, and a
 * second pass prints each line with its discounted total and commission; both passes use S111 to
 * look up the group percent. A second section walks cursor 3 records and their item lines to sum
 * signed commission differences, printing a subtotal for each non-zero record and an overall one,
 * and a footer with the sales and commission totals then goes on a fresh page. H26Z0 decides page
 * breaks and draws the page header, and all routines share state through instance fields, with
 * initialize required before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Every helper reads and writes the same instance fields, so concurrent runs need separate
	/// instances, which is what executeSubmit creates.
	/// </summary>
	public class rrcr05c : GXWinProcedure
	{
		/// <summary>
		/// Standalone form: builds its own GxContext and loads the data stores, and IsMain true
		/// makes cleanup close that context's connections at the end.
		/// </summary>
		public rrcr05c( int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, also used by executeSubmit to get a separate instance for
		/// the background run; it sets up its own context the same way as the constructor above.
		/// </summary>
		public rrcr05c( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded form: reuses the caller's context, and IsMain false keeps cleanup from closing
		/// the caller's connections.
		/// </summary>
		public rrcr05c( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded form above, with the handle and model context also passed to the
		/// base class.
		/// </summary>
		public  rrcr05c( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; the closing work of a run is done by cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously. The ref parameters may come back changed, because evlavo57a
		/// can rewrite the company, branch, V1 and user values.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DtaIni ,
							 ref DateTime aP3_DtaFin ,
							 ref String aP4_CRMov2Vend ,
							 ref short aP5_V1 ,
							 ref String aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV34FilCod = aP1_FilCod;
			this.AV18DtaIni = aP2_DtaIni;
			this.AV19DtaFin = aP3_DtaFin;
			this.AV50CRMov2Vend = aP4_CRMov2Vend;
			this.AV20V1 = aP5_V1;
			this.AV21UsuNom = aP6_UsuNom;
			// initialize does not touch the parameter fields, so the values copied in above
			// survive it; it must run before executePrivate because it allocates the row buffers
			// and builds pr_default.
			initialize();
			executePrivate();
			// AV18DtaIni, AV19DtaFin and AV50CRMov2Vend are never assigned during the run, so
			// those three come back as passed.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV34FilCod;
			aP2_DtaIni=this.AV18DtaIni;
			aP3_DtaFin=this.AV19DtaFin;
			aP4_CRMov2Vend=this.AV50CRMov2Vend;
			aP5_V1=this.AV20V1;
			aP6_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Variant with no user-name parameter: AV21UsuNom is taken from the aP6_UsuNom field, and
		/// its final value is written back to that field and also returned.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DtaIni ,
								  ref DateTime aP3_DtaFin ,
								  ref String aP4_CRMov2Vend ,
								  ref short aP5_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV34FilCod = aP1_FilCod;
			this.AV18DtaIni = aP2_DtaIni;
			this.AV19DtaFin = aP3_DtaFin;
			this.AV50CRMov2Vend = aP4_CRMov2Vend;
			this.AV20V1 = aP5_V1;
			this.AV21UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV34FilCod;
			aP2_DtaIni=this.AV18DtaIni;
			aP3_DtaFin=this.AV19DtaFin;
			aP4_CRMov2Vend=this.AV50CRMov2Vend;
			aP5_V1=this.AV20V1;
			aP6_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Background variant: a new instance gets the inputs and is initialized here, and
		/// executePrivateCatch runs it on a thread-pool thread, so this method returns before the
		/// report is done. The values written back at the end are read from this instance, not from
		/// the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DtaIni ,
								   ref DateTime aP3_DtaFin ,
								   ref String aP4_CRMov2Vend ,
								   ref short aP5_V1 ,
								   ref String aP6_UsuNom )
		{
			rrcr05c objrrcr05c;
			objrrcr05c = new rrcr05c();
			objrrcr05c.AV15Ec = aP0_Ec;
			objrrcr05c.AV34FilCod = aP1_FilCod;
			objrrcr05c.AV18DtaIni = aP2_DtaIni;
			objrrcr05c.AV19DtaFin = aP3_DtaFin;
			objrrcr05c.AV50CRMov2Vend = aP4_CRMov2Vend;
			objrrcr05c.AV20V1 = aP5_V1;
			objrrcr05c.AV21UsuNom = aP6_UsuNom;
			// Hands the calling context to the new instance before initialize builds that
			// instance's pr_default over its own context.
			objrrcr05c.context.SetSubmitInitialConfig(context);
			objrrcr05c.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr05c);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV34FilCod;
			aP2_DtaIni=this.AV18DtaIni;
			aP3_DtaFin=this.AV19DtaFin;
			aP4_CRMov2Vend=this.AV50CRMov2Vend;
			aP5_V1=this.AV20V1;
			aP6_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Thread-pool entry: runs the queued instance passed as stateInfo; any exception is
		/// written to the event log under "SIL3000" and thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr05c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main run: prints the first section from cursors 0 to 2, then the difference section from
		/// cursors 3 and 4, then the footer. Cursor numbers match the order of the buffer groups
		/// registered in initialize, and each loop ends when getStatus reports 101.
		/// </summary>
		void executePrivate( )
		{
			// Preliminary margins; P_lines here is 66 - 6 = 60, but it is replaced once
			// initPrinter has succeeded.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				Gx_out = "SCR";
				// Output goes to "SCR". If initPrinter fails, cleanup runs and the return still
				// passes through the finally block, which ends the page and document and calls
				// endPrinter; the cleanup call after that block is then skipped.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Comissões dos Vendedores por Grupo (Loja Modelo ))") ;
				getPrinter().setModal(true) ;
				// Page body height in the same units as Gx_line: gxYPage less six line heights,
				// which is 90 with lineHeight 15.
				P_lines = (int)(gxYPage-(lineHeight*6));
				// Starting one past the limit makes the first H26Z0 call see an overflow and open
				// page 1 with its header before anything else is drawn.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a fills the company name, logo path (returned in Gx_msg), program name and
				// description, and an OK flag. Slots 6 to 10 are passed empty and ignored on
				// return.
				args = new Object[] {AV15Ec, AV34FilCod, AV58CMEmpNomFa, Gx_msg, AV79Pgmname, AV80Pgmdesc, "", "", "", "", "", AV59OK, AV20V1, AV21UsuNom} ;
				// The type is loaded by name from the "fldcmpro" module and its execute method is
				// called with args; results are read back from that same array.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// If the array comes back with another length, the fields keep their earlier
				// values, so AV59OK stays empty and the run goes on.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV34FilCod = (short)(args[1]) ;
					AV58CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV79Pgmname = (String)(args[4]) ;
					AV80Pgmdesc = (String)(args[5]) ;
					AV59OK = (String)(args[11]) ;
					AV20V1 = (short)(args[12]) ;
					AV21UsuNom = (String)(args[13]) ;
				}
				// An OK flag of "N" from evlavo57a stops the report before any data is read.
				if ( StringUtil.StrCmp(AV59OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The logo path is kept for GxDrawBitMap in each page header, a URL form of it is
				// stored separately, and Gx_msg is then emptied.
				AV57Logotipo = Gx_msg;
				AV81Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV35Total = 0;
				/* Using cursor P026Z2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV34FilCod, AV18DtaIni, AV20V1, AV50CRMov2Vend, AV19DtaFin});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2803CRMovSeq = P026Z2_A2803CRMovSeq[0];
					A2802CRMovDta = P026Z2_A2802CRMovDta[0];
					A26CMFilCod = P026Z2_A26CMFilCod[0];
					A25CMEmpCod = P026Z2_A25CMEmpCod[0];
					A6290CRMov2PgtC = P026Z2_A6290CRMov2PgtC[0];
					A2731CRMov2Vend = P026Z2_A2731CRMov2Vend[0];
					A2742CRMov2NroC = P026Z2_A2742CRMov2NroC[0];
					A2752CRMov2PerD = P026Z2_A2752CRMov2PerD[0];
					A2747CRMov2CodC = P026Z2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P026Z2_n2747CRMov2CodC[0];
					A2749CRMov2Obs1 = P026Z2_A2749CRMov2Obs1[0];
					A1420CRMov2DesC = P026Z2_A1420CRMov2DesC[0];
					A2734CRMov2VlrO = P026Z2_A2734CRMov2VlrO[0];
					A2794CRMov2ComV = P026Z2_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P026Z2_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P026Z2_A2767CRMov2VdaC[0];
					// pcr70f gets VdaC, Flag and ComV and answers in the fourth slot. GXt_char1 is
					// seeded with A5617CRMov2X, so if the array comes back with another length,
					// the previous row's result is reused for this row.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (String)(args[0]) ;
						A2748CRMov2Flag = (String)(args[1]) ;
						A2794CRMov2ComV = (String)(args[2]) ;
						GXt_char1 = (String)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					// Rows whose result is not "S" are skipped entirely: nothing is printed and
					// nothing is added to any total.
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						AV27Imprimir = "N";
						// The row's discount percent is applied to every item line of this entry
						// in both passes below.
						AV30CRMov2PerDesc = A2752CRMov2PerD;
						AV32VlrCom = 0;
						// Customer text: for CodC 1 the Obs1 text is used when it has non-blank
						// content, otherwise the literal "VENDA A VISTA"; any other CodC uses
						// DesC.
						if ( A2747CRMov2CodC == 1 )
						{
							if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2749CRMov2Obs1)) )
							{
								AV56CRMov2DesCliFor = A2749CRMov2Obs1;
							}
							else
							{
								AV56CRMov2DesCliFor = "VENDA A VISTA";
							}
						}
						else
						{
							AV56CRMov2DesCliFor = A1420CRMov2DesC;
						}
						/* Using cursor P026Z3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A424CEProCod = P026Z3_A424CEProCod[0];
							n424CEProCod = P026Z3_n424CEProCod[0];
							A519CEGrpCod = P026Z3_A519CEGrpCod[0];
							A2900CRMov4VlrU = P026Z3_A2900CRMov4VlrU[0];
							A2901CRMov4Qtd = P026Z3_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P026Z3_A3088CRMov4ArrT[0];
							A2950CRMov4Ite = P026Z3_A2950CRMov4Ite[0];
							A519CEGrpCod = P026Z3_A519CEGrpCod[0];
							// pce58b computes the line total from ArrT, Qtd and VlrU into the
							// fourth slot; seeding it with the prior A2902CRMov4VlrT means a
							// wrong-length reply keeps the previous line's total.
							GXt_decimal2 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (String)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal2 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal2;
							AV28CEGrpCod = A519CEGrpCod;
							/* Execute user subroutine: S111 */
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
							// Line total after the entry discount, then commission at the group
							// percent. Example: a total of 200.00 with a 10 percent discount gives
							// 180.00, and a group at 5 percent adds 9.00.
							AV48CRMov4TotPreTab = (decimal)(A2902CRMov4VlrT-(A2902CRMov4VlrT*(AV30CRMov2PerDesc/ (decimal)(100))));
							AV32VlrCom += (decimal)(AV48CRMov4TotPreTab*(AV47CEGrpPrcVen/ (decimal)(100)));
							pr_default.readNext(1);
						}
						pr_default.close(1);
						// Reserves 70 units for the entry box; H26Z0 starts a new page first if
						// the box would pass P_lines, so Gx_line must be read after this call.
						H26Z0( false, 70) ;
						// Box contents: customer text, first-pass commission total, date, sequence
						// and the A2734CRMov2VlrO value, followed by bold captions for the item
						// columns.
						getPrinter().GxDrawRect(0, Gx_line+8, 797, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56CRMov2DesCliFor, "@!")), 88, Gx_line+28, 271, Gx_line+45, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrCom, "ZZZ,ZZZ,ZZ9.99")), 533, Gx_line+28, 636, Gx_line+45, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 88, Gx_line+10, 147, Gx_line+27, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 152, Gx_line+10, 197, Gx_line+27, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 689, Gx_line+28, 792, Gx_line+45, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Lançamento", 8, Gx_line+10, 82, Gx_line+27, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 30, Gx_line+28, 82, Gx_line+45, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Comissão", 467, Gx_line+28, 526, Gx_line+45, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 649, Gx_line+28, 686, Gx_line+45, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Total", 716, Gx_line+53, 797, Gx_line+70, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qtd.", 657, Gx_line+53, 687, Gx_line+70, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Grupo", 423, Gx_line+53, 460, Gx_line+70, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descrição", 149, Gx_line+53, 216, Gx_line+70, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código", 89, Gx_line+53, 134, Gx_line+70, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor da Comissão", 488, Gx_line+53, 613, Gx_line+70, 0+256, 0, 0, 0) ;
						// Moves below the box; the commission sum is restarted because the second
						// pass adds every line again.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+70);
						AV32VlrCom = 0;
						/* Using cursor P026Z4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A519CEGrpCod = P026Z4_A519CEGrpCod[0];
							A424CEProCod = P026Z4_A424CEProCod[0];
							n424CEProCod = P026Z4_n424CEProCod[0];
							A514CEProDes = P026Z4_A514CEProDes[0];
							A2900CRMov4VlrU = P026Z4_A2900CRMov4VlrU[0];
							A2901CRMov4Qtd = P026Z4_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P026Z4_A3088CRMov4ArrT[0];
							A2950CRMov4Ite = P026Z4_A2950CRMov4Ite[0];
							A519CEGrpCod = P026Z4_A519CEGrpCod[0];
							A514CEProDes = P026Z4_A514CEProDes[0];
							GXt_decimal2 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (String)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal2 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal2;
							AV28CEGrpCod = A519CEGrpCod;
							/* Execute user subroutine: S111 */
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								if (true) return;
							}
							AV48CRMov4TotPreTab = (decimal)(A2902CRMov4VlrT-(A2902CRMov4VlrT*(AV30CRMov2PerDesc/ (decimal)(100))));
							AV51VlrComPro = (decimal)(AV48CRMov4TotPreTab*(AV47CEGrpPrcVen/ (decimal)(100)));
							AV32VlrCom += AV51VlrComPro;
							// Report-wide totals: AV36TotCom collects line commissions and
							// AV35Total collects the discounted line totals, and both are shown in
							// the footer.
							AV36TotCom += AV51VlrComPro;
							AV35Total += AV48CRMov4TotPreTab;
							H26Z0( false, 19) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 150, Gx_line+2, 406, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 415, Gx_line+2, 438, Gx_line+19, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 621, Gx_line+2, 688, Gx_line+19, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48CRMov4TotPreTab, "ZZZ,ZZZ,ZZ9.99")), 693, Gx_line+2, 796, Gx_line+19, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47CEGrpPrcVen, "ZZ9.99")), 440, Gx_line+2, 485, Gx_line+19, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51VlrComPro, "ZZZ,ZZZ,ZZ9.99")), 509, Gx_line+2, 612, Gx_line+19, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+2, 136, Gx_line+19, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Bold percent sign drawn just right of the group percent column.
							getPrinter().GxDrawText("% ", 490, Gx_line+1, 506, Gx_line+18, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19);
							pr_default.readNext(2);
						}
						pr_default.close(2);
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// In the difference section, AV54TtzComTrc sums across all records and
				// AV53TotComTrc sums within one record.
				AV54TtzComTrc = 0;
				/* Using cursor P026Z5 */
				pr_default.execute(3, new Object[] {AV15Ec, AV34FilCod, AV50CRMov2Vend, AV18DtaIni, AV19DtaFin});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A3514CRTrc1Hor = P026Z5_A3514CRTrc1Hor[0];
					A3513CRTrc1Dta = P026Z5_A3513CRTrc1Dta[0];
					A26CMFilCod = P026Z5_A26CMFilCod[0];
					A25CMEmpCod = P026Z5_A25CMEmpCod[0];
					A3713CRTrc1VdaV = P026Z5_A3713CRTrc1VdaV[0];
					A3701CRTrc1EftL = P026Z5_A3701CRTrc1EftL[0];
					A3711CRTrc1Ven = P026Z5_A3711CRTrc1Ven[0];
					AV53TotComTrc = 0;
					/* Using cursor P026Z6 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A424CEProCod = P026Z6_A424CEProCod[0];
						n424CEProCod = P026Z6_n424CEProCod[0];
						A3729CRTrc2CheO = P026Z6_A3729CRTrc2CheO[0];
						A519CEGrpCod = P026Z6_A519CEGrpCod[0];
						A3719CRTrc2EntS = P026Z6_A3719CRTrc2EntS[0];
						A3721CRTrc2PreT = P026Z6_A3721CRTrc2PreT[0];
						A3723CRTrc2Qtd = P026Z6_A3723CRTrc2Qtd[0];
						A3736CRTrc2Item = P026Z6_A3736CRTrc2Item[0];
						A519CEGrpCod = P026Z6_A519CEGrpCod[0];
						// Line value is quantity times price, positive for "E" and negated for any
						// other code, an empty one included; quantity 2 at 25.00 gives 50.00 or
						// -50.00.
						if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
						{
							A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
						}
						else
						{
							if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
							{
								A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*(-1));
							}
							else
							{
								A3726CRTrc2VlrT = 0;
							}
						}
						AV55CRTrc2VlrTot = A3726CRTrc2VlrT;
						AV28CEGrpCod = A519CEGrpCod;
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(4);
							cleanup();
							if (true) return;
						}
						// Commission on an exchange line first takes the sign of the line value.
						// Flipping it for both kinds below makes returned items negative and sold
						// items positive. Example: an "E" line of 50.00 at 5.00 percent gives
						// +2.50, then -2.50. A non-"E" line of 50.00 is valued -50.00 and gives
						// -2.50, then +2.50.
						AV51VlrComPro = (decimal)(AV55CRTrc2VlrTot*(AV47CEGrpPrcVen/ (decimal)(100)));
						if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
						{
							AV52Cha30 = "Produto Devolvido";
							AV51VlrComPro *= -1;
						}
						else
						{
							AV52Cha30 = "Produto Vendido";
							AV51VlrComPro *= -1;
						}
						AV53TotComTrc += AV51VlrComPro;
						AV54TtzComTrc += AV51VlrComPro;
						pr_default.readNext(4);
					}
					pr_default.close(4);
					// A record is printed only when its net commission is not zero. An "E" line
					// and a non-"E" line of equal value and group give -2.50 and +2.50, which
					// cancel, so that record prints nothing.
					if ( AV53TotComTrc != Convert.ToDecimal( 0 ) )
					{
						H26Z0( false, 24) ;
						getPrinter().GxDrawLine(513, Gx_line+3, 612, Gx_line+3, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53TotComTrc, "ZZZ,ZZZ,ZZ9.99")), 509, Gx_line+6, 612, Gx_line+23, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Diferença Comissão", 371, Gx_line+6, 503, Gx_line+23, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+24);
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// The overall difference line appears only if the summed differences are not zero;
				// it takes 41 units.
				if ( AV54TtzComTrc != Convert.ToDecimal( 0 ) )
				{
					H26Z0( false, 41) ;
					getPrinter().GxDrawLine(513, Gx_line+2, 612, Gx_line+2, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54TtzComTrc, "ZZZ,ZZZ,ZZ9.99")), 509, Gx_line+5, 612, Gx_line+22, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total da Diferença Comissão", 305, Gx_line+3, 503, Gx_line+20, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+41);
				}
				// Forcing Gx_line past P_lines makes H26Z0 end the current page and open a new one
				// with its header, so the 34-unit footer sits right under a header; with no
				// earlier output it becomes page 1.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(P_lines+1);
				H26Z0( false, 34) ;
				getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+34, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Total, "ZZZ,ZZZ,ZZ9.99")), 532, Gx_line+10, 635, Gx_line+27, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotCom, "ZZZ,ZZZ,ZZ9.99")), 300, Gx_line+10, 403, Gx_line+27, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total Comissão", 189, Gx_line+10, 292, Gx_line+27, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total de Vendas", 419, Gx_line+10, 529, Gx_line+27, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
				// Closing call: with ToSkip set and bFoot true, H26Z0 steps Gx_line down one unit
				// per pass until it reaches P_lines, then ends the page and returns without
				// calling setPage.
				ToSkip = (int)(P_lines+1);
				H26Z0( true, 0) ;
			}
			catch ( ProcessInterruptedException ) 
			{
			}
			finally
			{
				try
				{
					// An interruption while closing is also ignored, and endPrinter runs after the
					// page and document are ended.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException ) 
				{
				}
				endPrinter();
			}
			// Reached on a normal finish or after an interruption; the early returns above have
			// already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Looks up the group row for company AV15Ec and group AV28CEGrpCod and copies the first
		/// row's percent and description. The percent is reset to 0 first, so a group without a row
		/// gives zero commission for its lines, and the break after one row leaves any further rows
		/// unread.
		/// </summary>
		protected void S111( )
		{
			/* 'LOADGROUP' Routine */
			AV47CEGrpPrcVen = 0;
			/* Using cursor P026Z7 */
			pr_default.execute(5, new Object[] {AV15Ec, AV28CEGrpCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A519CEGrpCod = P026Z7_A519CEGrpCod[0];
				A25CMEmpCod = P026Z7_A25CMEmpCod[0];
				A973CEGrpPrcVe = P026Z7_A973CEGrpPrcVe[0];
				n973CEGrpPrcVe = P026Z7_n973CEGrpPrcVe[0];
				A635CEGrpDes = P026Z7_A635CEGrpDes[0];
				AV47CEGrpPrcVen = A973CEGrpPrcVe;
				AV44CEGrpDes = A635CEGrpDes;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Page control for a block of Inc units: if the block would run past P_lines, or ToSkip is
		/// still positive, the current page is ended (when one exists) and a new page opens with a
		/// 126-unit header, leaving Gx_line just below it. Callers then draw at Gx_line plus
		/// offsets and add Inc themselves.
		/// </summary>
		protected void H26Z0( bool bFoot ,
							  int Inc )
		{
			while ( ( (ToSkip > 0) || ( ( Gx_line + Inc ) > P_lines ) ) )
			{
				// Strict comparison: inside the loop, a block that would end exactly at P_lines
				// also forces a new page.
				if ( ! ( ( Gx_line + Inc < P_lines ) ) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// In footer mode the method stops right after ending the page, so no new
						// page is opened.
						if ( bFoot )
						{
							if (true) return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top 0 the new page starts at 0, and the header's bottom edge is at
					// 126.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Header box: date, time, page number, user name, program name, title, the
					// CRMov2Vend value in large bold type, company code, AV23SisIde, date range,
					// the current Gx_line (0 here) and the logo.
					getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 665, Gx_line+19, 694, Gx_line+35, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 698, Gx_line+19, 791, Gx_line+36, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 652, Gx_line+34, 694, Gx_line+50, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 647, Gx_line+50, 694, Gx_line+66, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 698, Gx_line+50, 751, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 698, Gx_line+34, 743, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 700, Gx_line+3, 751, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 666, Gx_line+3, 694, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79Pgmname, "")), 698, Gx_line+66, 791, Gx_line+83, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 635, Gx_line+66, 693, Gx_line+82, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Comissão ", 358, Gx_line+22, 470, Gx_line+49, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor :", 209, Gx_line+77, 324, Gx_line+104, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CRMov2Vend, "@!")), 332, Gx_line+74, 448, Gx_line+105, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 166, Gx_line+3, 189, Gx_line+20, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23SisIde, "@!")), 192, Gx_line+3, 375, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18DtaIni, "99/99/9999"), 313, Gx_line+52, 387, Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV19DtaFin, "99/99/9999"), 429, Gx_line+52, 503, Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_line), "ZZZZZ9")), 3, Gx_line+106, 48, Gx_line+123, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 393, Gx_line+52, 416, Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV57Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+126);
					// The header ends the loop at once, so the padding steps below are skipped on
					// a page break.
					if (true) break;
				}
				// Padding step used while ToSkip is positive and the block still fits: one unit
				// down per pass.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Calls CloseOpenCursors (which has no body), closes the connections only when this
		/// instance created its own context, then calls exitApplication.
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
		/// Has no body because each cursor is closed by executePrivate or S111 right after its
		/// loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element buffers that each cursor fills per row and registers them with
		/// pr_default in six groups, group n serving cursor n as used by the execute calls. The
		/// text fields are reset to empty strings here.
		/// </summary>
		public override void initialize( )
		{
			AV58CMEmpNomFa = "";
			Gx_msg = "";
			AV79Pgmname = "";
			AV80Pgmdesc = "";
			AV59OK = "";
			AV57Logotipo = "";
			AV81Logotipo_GXI = "";
			scmdbuf = "";
			P026Z2_A2803CRMovSeq = new int[1] ;
			P026Z2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026Z2_A26CMFilCod = new short[1] ;
			P026Z2_A25CMEmpCod = new short[1] ;
			P026Z2_A6290CRMov2PgtC = new String[] {""} ;
			P026Z2_A2731CRMov2Vend = new String[] {""} ;
			P026Z2_A2742CRMov2NroC = new long[1] ;
			P026Z2_A2752CRMov2PerD = new decimal[1] ;
			P026Z2_A2747CRMov2CodC = new long[1] ;
			P026Z2_n2747CRMov2CodC = new bool[] {false} ;
			P026Z2_A2749CRMov2Obs1 = new String[] {""} ;
			P026Z2_A1420CRMov2DesC = new String[] {""} ;
			P026Z2_A2734CRMov2VlrO = new decimal[1] ;
			P026Z2_A2794CRMov2ComV = new String[] {""} ;
			P026Z2_A2748CRMov2Flag = new String[] {""} ;
			P026Z2_A2767CRMov2VdaC = new String[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A6290CRMov2PgtC = "";
			A2731CRMov2Vend = "";
			A2749CRMov2Obs1 = "";
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			AV27Imprimir = "";
			AV56CRMov2DesCliFor = "";
			P026Z3_A424CEProCod = new long[1] ;
			P026Z3_n424CEProCod = new bool[] {false} ;
			P026Z3_A25CMEmpCod = new short[1] ;
			P026Z3_A26CMFilCod = new short[1] ;
			P026Z3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026Z3_A2803CRMovSeq = new int[1] ;
			P026Z3_A519CEGrpCod = new short[1] ;
			P026Z3_A2900CRMov4VlrU = new decimal[1] ;
			P026Z3_A2901CRMov4Qtd = new decimal[1] ;
			P026Z3_A3088CRMov4ArrT = new String[] {""} ;
			P026Z3_A2950CRMov4Ite = new int[1] ;
			A3088CRMov4ArrT = "";
			P026Z4_A25CMEmpCod = new short[1] ;
			P026Z4_A26CMFilCod = new short[1] ;
			P026Z4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026Z4_A2803CRMovSeq = new int[1] ;
			P026Z4_A519CEGrpCod = new short[1] ;
			P026Z4_A424CEProCod = new long[1] ;
			P026Z4_n424CEProCod = new bool[] {false} ;
			P026Z4_A514CEProDes = new String[] {""} ;
			P026Z4_A2900CRMov4VlrU = new decimal[1] ;
			P026Z4_A2901CRMov4Qtd = new decimal[1] ;
			P026Z4_A3088CRMov4ArrT = new String[] {""} ;
			P026Z4_A2950CRMov4Ite = new int[1] ;
			A514CEProDes = "";
			P026Z5_A3514CRTrc1Hor = new String[] {""} ;
			P026Z5_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P026Z5_A26CMFilCod = new short[1] ;
			P026Z5_A25CMEmpCod = new short[1] ;
			P026Z5_A3713CRTrc1VdaV = new String[] {""} ;
			P026Z5_A3701CRTrc1EftL = new String[] {""} ;
			P026Z5_A3711CRTrc1Ven = new String[] {""} ;
			A3514CRTrc1Hor = "";
			A3513CRTrc1Dta = DateTime.MinValue;
			A3713CRTrc1VdaV = "";
			A3701CRTrc1EftL = "";
			A3711CRTrc1Ven = "";
			P026Z6_A424CEProCod = new long[1] ;
			P026Z6_n424CEProCod = new bool[] {false} ;
			P026Z6_A25CMEmpCod = new short[1] ;
			P026Z6_A26CMFilCod = new short[1] ;
			P026Z6_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P026Z6_A3514CRTrc1Hor = new String[] {""} ;
			P026Z6_A3729CRTrc2CheO = new short[1] ;
			P026Z6_A519CEGrpCod = new short[1] ;
			P026Z6_A3719CRTrc2EntS = new String[] {""} ;
			P026Z6_A3721CRTrc2PreT = new decimal[1] ;
			P026Z6_A3723CRTrc2Qtd = new decimal[1] ;
			P026Z6_A3736CRTrc2Item = new int[1] ;
			A3719CRTrc2EntS = "";
			AV52Cha30 = "";
			P026Z7_A519CEGrpCod = new short[1] ;
			P026Z7_A25CMEmpCod = new short[1] ;
			P026Z7_A973CEGrpPrcVe = new decimal[1] ;
			P026Z7_n973CEGrpPrcVe = new bool[] {false} ;
			P026Z7_A635CEGrpDes = new String[] {""} ;
			A635CEGrpDes = "";
			AV44CEGrpDes = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV23SisIde = "";
			AV57Logotipo = "";
			pr_default = new DataStoreProvider(context, new rrcr05c__default(),
				new Object[][] {
					new Object[] {
					P026Z2_A2803CRMovSeq, P026Z2_A2802CRMovDta, P026Z2_A26CMFilCod, P026Z2_A25CMEmpCod, P026Z2_A6290CRMov2PgtC, P026Z2_A2731CRMov2Vend, P026Z2_A2742CRMov2NroC, P026Z2_A2752CRMov2PerD, P026Z2_A2747CRMov2CodC, P026Z2_n2747CRMov2CodC,
					P026Z2_A2749CRMov2Obs1, P026Z2_A1420CRMov2DesC, P026Z2_A2734CRMov2VlrO, P026Z2_A2794CRMov2ComV, P026Z2_A2748CRMov2Flag, P026Z2_A2767CRMov2VdaC
					}
					, new Object[] {
					P026Z3_A424CEProCod, P026Z3_A25CMEmpCod, P026Z3_A26CMFilCod, P026Z3_A2802CRMovDta, P026Z3_A2803CRMovSeq, P026Z3_A519CEGrpCod, P026Z3_A2900CRMov4VlrU, P026Z3_A2901CRMov4Qtd, P026Z3_A3088CRMov4ArrT, P026Z3_A2950CRMov4Ite
					}
					, new Object[] {
					P026Z4_A25CMEmpCod, P026Z4_A26CMFilCod, P026Z4_A2802CRMovDta, P026Z4_A2803CRMovSeq, P026Z4_A519CEGrpCod, P026Z4_A424CEProCod, P026Z4_A514CEProDes, P026Z4_A2900CRMov4VlrU, P026Z4_A2901CRMov4Qtd, P026Z4_A3088CRMov4ArrT,
					P026Z4_A2950CRMov4Ite
					}
					, new Object[] {
					P026Z5_A3514CRTrc1Hor, P026Z5_A3513CRTrc1Dta, P026Z5_A26CMFilCod, P026Z5_A25CMEmpCod, P026Z5_A3713CRTrc1VdaV, P026Z5_A3701CRTrc1EftL, P026Z5_A3711CRTrc1Ven
					}
					, new Object[] {
					P026Z6_A424CEProCod, P026Z6_n424CEProCod, P026Z6_A25CMEmpCod, P026Z6_A26CMFilCod, P026Z6_A3513CRTrc1Dta, P026Z6_A3514CRTrc1Hor, P026Z6_A3729CRTrc2CheO, P026Z6_A519CEGrpCod, P026Z6_A3719CRTrc2EntS, P026Z6_A3721CRTrc2PreT,
					P026Z6_A3723CRTrc2Qtd, P026Z6_A3736CRTrc2Item
					}
					, new Object[] {
					P026Z7_A519CEGrpCod, P026Z7_A25CMEmpCod, P026Z7_A973CEGrpPrcVe, P026Z7_n973CEGrpPrcVe, P026Z7_A635CEGrpDes
					}
				}
			);
			// Date and time are captured once here, so each page header shows the moment the run
			// was initialized, not when the page was drawn.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV80Pgmdesc = "Comissões dos Vendedores por Grupo (Loja Modelo ))";
			AV79Pgmname = "RRCR05C";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV80Pgmdesc = "Comissões dos Vendedores por Grupo (Loja Modelo ))";
			AV79Pgmname = "RRCR05C";
			// Clears the context's error code before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV15Ec, AV34FilCod and AV20V1 come from the caller and may be rewritten by evlavo57a;
		/// AV15Ec also keys the group lookup in S111.
		/// </summary>
		private short AV15Ec ;
		private short AV34FilCod ;
		private short AV20V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private short AV28CEGrpCod ;
		private short A3729CRTrc2CheO ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Padding count for H26Z0; it is set positive only for the closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private int A3736CRTrc2Item ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		/// <summary>
		/// Footer total of the discounted line values from the second pass.
		/// </summary>
		private decimal AV35Total ;
		private decimal A2752CRMov2PerD ;
		private decimal A2734CRMov2VlrO ;
		private decimal AV30CRMov2PerDesc ;
		/// <summary>
		/// Per-entry commission: the first-pass sum is printed in the box, then it is restarted and
		/// built up again by the second pass.
		/// </summary>
		private decimal AV32VlrCom ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal AV48CRMov4TotPreTab ;
		/// <summary>
		/// Group percent set by S111, 0 when the group has no row.
		/// </summary>
		private decimal AV47CEGrpPrcVen ;
		private decimal GXt_decimal2 ;
		private decimal AV51VlrComPro ;
		private decimal AV36TotCom ;
		private decimal AV54TtzComTrc ;
		private decimal AV53TotComTrc ;
		private decimal A3721CRTrc2PreT ;
		private decimal A3723CRTrc2Qtd ;
		private decimal A3726CRTrc2VlrT ;
		private decimal AV55CRTrc2VlrTot ;
		private decimal A973CEGrpPrcVe ;
		private String AV50CRMov2Vend ;
		private String AV21UsuNom ;
		private String Gx_msg ;
		private String AV79Pgmname ;
		private String AV80Pgmdesc ;
		private String AV59OK ;
		private String scmdbuf ;
		private String A6290CRMov2PgtC ;
		private String A2731CRMov2Vend ;
		private String A2749CRMov2Obs1 ;
		private String A1420CRMov2DesC ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String GXt_char1 ;
		private String AV27Imprimir ;
		private String AV56CRMov2DesCliFor ;
		private String A3088CRMov4ArrT ;
		private String A514CEProDes ;
		private String A3514CRTrc1Hor ;
		private String A3713CRTrc1VdaV ;
		private String A3701CRTrc1EftL ;
		private String A3711CRTrc1Ven ;
		private String A3719CRTrc2EntS ;
		private String AV52Cha30 ;
		private String A635CEGrpDes ;
		private String AV44CEGrpDes ;
		private String Gx_time ;
		private String AV23SisIde ;
		private DateTime AV18DtaIni ;
		private DateTime AV19DtaFin ;
		private DateTime A2802CRMovDta ;
		private DateTime A3513CRTrc1Dta ;
		private DateTime Gx_date ;
		private bool n2747CRMov2CodC ;
		private bool n424CEProCod ;
		/// <summary>
		/// Checked after each S111 call; when true, the run closes the current cursor and stops.
		/// </summary>
		private bool returnInSub ;
		private bool n973CEGrpPrcVe ;
		private String AV58CMEmpNomFa ;
		private String AV81Logotipo_GXI ;
		private String AV57Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private String aP4_CRMov2Vend ;
		private short aP5_V1 ;
		private String aP6_UsuNom ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call; it is rebuilt before each call
		/// and read back afterwards.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize; cursors 0 to 5 are opened and closed by
		/// executePrivate and S111.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers: each cursor writes the current row into element 0 of its arrays, and the
		/// loops copy from there.
		/// </summary>
		private int[] P026Z2_A2803CRMovSeq ;
		private DateTime[] P026Z2_A2802CRMovDta ;
		private short[] P026Z2_A26CMFilCod ;
		private short[] P026Z2_A25CMEmpCod ;
		private String[] P026Z2_A6290CRMov2PgtC ;
		private String[] P026Z2_A2731CRMov2Vend ;
		private long[] P026Z2_A2742CRMov2NroC ;
		private decimal[] P026Z2_A2752CRMov2PerD ;
		private long[] P026Z2_A2747CRMov2CodC ;
		private bool[] P026Z2_n2747CRMov2CodC ;
		private String[] P026Z2_A2749CRMov2Obs1 ;
		private String[] P026Z2_A1420CRMov2DesC ;
		private decimal[] P026Z2_A2734CRMov2VlrO ;
		private String[] P026Z2_A2794CRMov2ComV ;
		private String[] P026Z2_A2748CRMov2Flag ;
		private String[] P026Z2_A2767CRMov2VdaC ;
		private long[] P026Z3_A424CEProCod ;
		private bool[] P026Z3_n424CEProCod ;
		private short[] P026Z3_A25CMEmpCod ;
		private short[] P026Z3_A26CMFilCod ;
		private DateTime[] P026Z3_A2802CRMovDta ;
		private int[] P026Z3_A2803CRMovSeq ;
		private short[] P026Z3_A519CEGrpCod ;
		private decimal[] P026Z3_A2900CRMov4VlrU ;
		private decimal[] P026Z3_A2901CRMov4Qtd ;
		private String[] P026Z3_A3088CRMov4ArrT ;
		private int[] P026Z3_A2950CRMov4Ite ;
		private short[] P026Z4_A25CMEmpCod ;
		private short[] P026Z4_A26CMFilCod ;
		private DateTime[] P026Z4_A2802CRMovDta ;
		private int[] P026Z4_A2803CRMovSeq ;
		private short[] P026Z4_A519CEGrpCod ;
		private long[] P026Z4_A424CEProCod ;
		private bool[] P026Z4_n424CEProCod ;
		private String[] P026Z4_A514CEProDes ;
		private decimal[] P026Z4_A2900CRMov4VlrU ;
		private decimal[] P026Z4_A2901CRMov4Qtd ;
		private String[] P026Z4_A3088CRMov4ArrT ;
		private int[] P026Z4_A2950CRMov4Ite ;
		private String[] P026Z5_A3514CRTrc1Hor ;
		private DateTime[] P026Z5_A3513CRTrc1Dta ;
		private short[] P026Z5_A26CMFilCod ;
		private short[] P026Z5_A25CMEmpCod ;
		private String[] P026Z5_A3713CRTrc1VdaV ;
		private String[] P026Z5_A3701CRTrc1EftL ;
		private String[] P026Z5_A3711CRTrc1Ven ;
		private long[] P026Z6_A424CEProCod ;
		private bool[] P026Z6_n424CEProCod ;
		private short[] P026Z6_A25CMEmpCod ;
		private short[] P026Z6_A26CMFilCod ;
		private DateTime[] P026Z6_A3513CRTrc1Dta ;
		private String[] P026Z6_A3514CRTrc1Hor ;
		private short[] P026Z6_A3729CRTrc2CheO ;
		private short[] P026Z6_A519CEGrpCod ;
		private String[] P026Z6_A3719CRTrc2EntS ;
		private decimal[] P026Z6_A3721CRTrc2PreT ;
		private decimal[] P026Z6_A3723CRTrc2Qtd ;
		private int[] P026Z6_A3736CRTrc2Item ;
		private short[] P026Z7_A519CEGrpCod ;
		private short[] P026Z7_A25CMEmpCod ;
		private decimal[] P026Z7_A973CEGrpPrcVe ;
		private bool[] P026Z7_n973CEGrpPrcVe ;
		private String[] P026Z7_A635CEGrpDes ;
	}

}
