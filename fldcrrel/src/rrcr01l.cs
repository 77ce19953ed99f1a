/*
 * Prints a paged report from three database cursors, with the run's arguments supplied by the
 * caller or changed in a prompt. The entry points copy the arguments into fields and call
 * initialize, which allocates the row buffers, creates pr_default and shows the prompt; only then
 * can executePrivate run. executePrivate sets up the printer and calls evlavo57a for the header
 * data, the logo and a go/no-go answer. It fills empty dates through evlavo05b, then walks cursor
 * 1 and, for each of its rows, the nested cursor 2, printing a block and its detail lines. H25V0
 * handles page breaks and the page header, and rrcr01l__default holds the SQL, the parameter
 * binding and the column reads into the P025V* arrays that pr_default shares with this class.
 */
using System;
using System.Data;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all run state in fields: AV-prefixed fields hold arguments and working values,
	/// A-prefixed fields hold the current cursor row, P025V* arrays are the fetch buffers, and
	/// Gx_line, P_lines, Gx_page and ToSkip track the print position.
	/// </summary>
	public class rrcr01l : GXWinProcedure
	{
		public rrcr01l( int hnd ,
		                ModelContext jContext )
				: base( hnd , jContext )
		{
			// IsMain true makes cleanup close this context's connections, because this instance
			// created the context itself.
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrcr01l( )
		{
			// Used by executeSubmit; like the handle constructor it owns a fresh context, so
			// cleanup closes its connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public rrcr01l( IGxContext context )
				: base( -1 , (ModelContext)null )
		{
			// The caller's context is shared, so IsMain is false and cleanup leaves its
			// connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrcr01l( IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
				: base( hnd , jContext )
		{
			// Same as the context-only constructor, but also passes the handle and model context
			// to the base.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Hides the base release with an empty body, so calling it through this type does nothing.
		/// </summary>
		public new void release( )
		{
		}
		/// <summary>
		/// All seven arguments are passed by ref and copied back after the run, so values that
		/// evlavo57a, evlavo05b or the prompt change reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_ImpParFec ,
		                     ref DateTime aP3_DatIni ,
		                     ref DateTime aP4_DatFim ,
		                     ref short aP5_V1 ,
		                     ref string aP6_UsuNom )
		{
			// The fields are set before initialize because initialize runs doAsk, which uses
			// AV23ImpParFec, AV16DatIni and AV17DatFim as the prompt's starting values.
			this.AV15Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV23ImpParFec = aP2_ImpParFec;
			this.AV16DatIni = aP3_DatIni;
			this.AV17DatFim = aP4_DatFim;
			this.AV18V1 = aP5_V1;
			this.AV19UsuNom = aP6_UsuNom;
			// initialize must come first: it allocates the fetch buffers, creates pr_default and
			// sets askCanceled, which executePrivate checks before doing anything.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_ImpParFec=this.AV23ImpParFec;
			aP3_DatIni=this.AV16DatIni;
			aP4_DatFim=this.AV17DatFim;
			aP5_V1=this.AV18V1;
			aP6_UsuNom=this.AV19UsuNom;
		}
		/// <summary>
		/// Runs execute with the current AV19UsuNom field passed as the seventh argument, then
		/// returns that field after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_ImpParFec ,
		                          ref DateTime aP3_DatIni ,
		                          ref DateTime aP4_DatFim ,
		                          ref short aP5_V1 )
		{
			execute( ref  aP0_Ec,  ref  aP1_FilCod,  ref  aP2_ImpParFec,  ref  aP3_DatIni,  ref  aP4_DatFim,  ref  aP5_V1, ref aP6_UsuNom) ;
			return AV19UsuNom ;
		}

      	/// <summary>
      	/// Runs the report on a new instance: the argument fields and initialize, including the
      	/// prompt, are set up on the calling thread. The printing itself is queued to the thread
      	/// pool, and the method returns without waiting for it.
      	/// </summary>
      	public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_ImpParFec ,
		                           ref DateTime aP3_DatIni ,
		                           ref DateTime aP4_DatFim ,
		                           ref short aP5_V1 ,
		                           ref string aP6_UsuNom )
		{
			rrcr01l objrrcr01l;
			objrrcr01l = new rrcr01l();
			objrrcr01l.AV15Ec = aP0_Ec;
			objrrcr01l.AV20FilCod = aP1_FilCod;
			objrrcr01l.AV23ImpParFec = aP2_ImpParFec;
			objrrcr01l.AV16DatIni = aP3_DatIni;
			objrrcr01l.AV17DatFim = aP4_DatFim;
			objrrcr01l.AV18V1 = aP5_V1;
			objrrcr01l.AV19UsuNom = aP6_UsuNom;
			objrrcr01l.context.SetSubmitInitialConfig(context);
			objrrcr01l.initialize();
			// The new instance is passed as the state object, so executePrivateCatch runs
			// executePrivate on that instance and not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr01l);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_ImpParFec=this.AV23ImpParFec;
			aP3_DatIni=this.AV16DatIni;
			aP4_DatFim=this.AV17DatFim;
			aP5_V1=this.AV18V1;
			aP6_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Worker-thread entry point; an exception is written to the event log under "SIL3000" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr01l)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e );
				throw e;
			}
		}

		/// <summary>
		/// Produces the report in one pass: printer setup, evlavo57a, the company lookup, date
		/// defaults, then the outer and inner cursor loops. Printer pages are always closed in the
		/// finally block, and cleanup runs at the end.
		/// </summary>
		private void executePrivate( )
		{
			/* Output device settings */
			if ( askCanceled )
			{
				// A cancelled prompt returns before any printer setup or database access.
				return  ;
			}
			M_top = 0;
			M_bot = 0;
			// 66 is only a first value; P_lines is replaced by gxYPage once initPrinter succeeds.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Gx_out comes from the Gx_dev default in initialize or from the prompt's output
				// choice. If initPrinter fails, cleanup runs and nothing is printed.
				if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Parcelas Boleto Bancario") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Starting Gx_line one past P_lines makes the first H25V0 call find no room, so it
				// opens page 1 and draws the header before the first block.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Positions 6 to 10 are passed as empty strings and are not read back. Results are
				// copied back only when args comes back non-null with all 14 entries; otherwise
				// the fields keep their earlier values.
				args = new Object[] {AV15Ec, AV20FilCod, AV28CMEmpNomFa, Gx_msg, AV34Pgmname, AV35Pgmdesc, "", "", "", "", "", AV29OK, AV18V1, AV19UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV20FilCod = (short)(args[1]) ;
					AV28CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV34Pgmname = (String)(args[4]) ;
					AV35Pgmdesc = (String)(args[5]) ;
					AV29OK = (String)(args[11]) ;
					AV18V1 = (short)(args[12]) ;
					AV19UsuNom = (String)(args[13]) ;
				}
				// evlavo57a answering "N" in AV29OK ends the report with nothing printed.
				if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// evlavo57a returns the logo path in Gx_msg. It is moved to AV27Logotipo for the page
				// header, and Gx_msg is then cleared.
				AV27Logotipo = Gx_msg;
				// AV36Logotipo_GXI holds the URL form of the path, while the page header draws the
				// bitmap from AV27Logotipo.
				AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P025V2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P025V2_A25CMEmpCod[0];
					A1548CMEmpSisId = P025V2_A1548CMEmpSisId[0];
					AV22SisIde = A1548CMEmpSisId;
					break;
				}
				pr_default.close(0);
				// An empty start date is filled by evlavo05b. AV30DataAux carries the companion date
				// it returns into the second call.
				if ( DateTime.MinValue == AV16DatIni )
				{
					args = new Object[] {AV16DatIni, AV30DataAux} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV16DatIni = (DateTime)(args[0]) ;
						AV30DataAux = (DateTime)(args[1]) ;
					}
				}
				// For an empty end date, evlavo05b gets AV30DataAux, which was set only if the start
				// date was also empty, and fills in AV17DatFim.
				if ( DateTime.MinValue == AV17DatFim )
				{
					args = new Object[] {AV30DataAux, AV17DatFim} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV30DataAux = (DateTime)(args[0]) ;
						AV17DatFim = (DateTime)(args[1]) ;
					}
				}
				/* Using cursor P025V3 */
				pr_default.execute(1, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1785CMCEPCod = P025V3_A1785CMCEPCod[0];
					// Set from wasNull, so it tells a null CMCEPCod apart from a real value.
					n1785CMCEPCod = P025V3_n1785CMCEPCod[0];
					A511CRCliCod = P025V3_A511CRCliCod[0];
					A3210CRCliEmiCo = P025V3_A3210CRCliEmiCo[0];
					A25CMEmpCod = P025V3_A25CMEmpCod[0];
					// Comes from MAX(CRCliVlr_) in CRECL4 for this code and company, or 0 when
					// there is none; A3318CRCliDta_U is the matching MAX(CRCliDt_I), or
					// '00010101'.
					A2805CRCliVlrAt = P025V3_A2805CRCliVlrAt[0];
					A3317CRCliDtaIn = P025V3_A3317CRCliDtaIn[0];
					A3318CRCliDta_U = P025V3_A3318CRCliDta_U[0];
					A2804CRCliDtaBo = P025V3_A2804CRCliDtaBo[0];
					A3314CRCliObs2 = P025V3_A3314CRCliObs2[0];
					A3313CRCliObs1 = P025V3_A3313CRCliObs1[0];
					A1776CMCEPDes = P025V3_A1776CMCEPDes[0];
					A3194CRCliTel3 = P025V3_A3194CRCliTel3[0];
					A3191CRCliTel1 = P025V3_A3191CRCliTel1[0];
					A502CRCliDes = P025V3_A502CRCliDes[0];
					A1776CMCEPDes = P025V3_A1776CMCEPDes[0];
					// The total and the two note lines are reset for every outer row, so nothing
					// carries over from the previous row; the total grows only as detail lines
					// print.
					AV21Total = 0;
					AV24CRCliObs1 = "";
					AV25CRCliObs2 = "";
					// The note lines are built only for a nonzero A2805CRCliVlrAt, formatted as a
					// number 10 wide with no decimals; with 0 both notes stay empty and print as
					// blank text.
					if ( A2805CRCliVlrAt != Convert.ToDecimal( 0 )) {
						AV24CRCliObs1 = "Instalação " + context.localUtil.DToC( A3317CRCliDtaIn, 4, "/");
						AV25CRCliObs2 = "Valor Atual da Mensalidade " + StringUtil.Str( A2805CRCliVlrAt, 10, 0) + " Último Aumento " + context.localUtil.DToC( A3318CRCliDta_U, 4, "/");
					}
					// Joins the trimmed code and the description, so code 1234 with description
					// "ABC" gives "1234 - ABC".
					AV26Cha50 = StringUtil.Trim( StringUtil.Str( A511CRCliCod, 14, 0)) + " - " + A502CRCliDes;
					// Reserves 80 units for the block. H25V0 opens a new page first if Gx_line +
					// 80 passes P_lines, and the block is then drawn relative to the resulting
					// Gx_line.
					H25V0( false, 80) ;
					getPrinter().GxDrawLine(0, Gx_line+3, 796, Gx_line+3, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(4, Gx_line+30, 155, Gx_line+74, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 445, Gx_line+9, 524, Gx_line+25, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 528, Gx_line+9, 607, Gx_line+25, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 661, Gx_line+9, 792, Gx_line+25, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliObs1, "@!")), 165, Gx_line+28, 529, Gx_line+43, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliObs2, "@!")), 165, Gx_line+47, 529, Gx_line+62, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3313CRCliObs1, "@!")), 533, Gx_line+28, 794, Gx_line+44, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3314CRCliObs2, "@!")), 533, Gx_line+47, 794, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2804CRCliDtaBo, "99/99/9999"), 40, Gx_line+53, 106, Gx_line+70, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Cha50, "")), 4, Gx_line+8, 373, Gx_line+25, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vencimento", 341, Gx_line+64, 415, Gx_line+81, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Original", 448, Gx_line+64, 551, Gx_line+81, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone", 380, Gx_line+8, 439, Gx_line+25, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade", 615, Gx_line+8, 660, Gx_line+25, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Boleto", 286, Gx_line+64, 331, Gx_line+81, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt. Último Boleto", 16, Gx_line+35, 141, Gx_line+52, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Aberto", 564, Gx_line+64, 653, Gx_line+81, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Moves the print position past the block, matching the 80 units reserved
					// above.
					Gx_line = (int)(Gx_line+80);
					/* Using cursor P025V4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, AV16DatIni, AV17DatFim, AV20FilCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2841CRMov3CodC = P025V4_A2841CRMov3CodC[0];
						A26CMFilCod = P025V4_A26CMFilCod[0];
						A2844CRMov3DtaV = P025V4_A2844CRMov3DtaV[0];
						A25CMEmpCod = P025V4_A25CMEmpCod[0];
						A2843CRMov3VlAb = P025V4_A2843CRMov3VlAb[0];
						A2842CRMov3VlrO = P025V4_A2842CRMov3VlrO[0];
						A2807CRMov3CodB = P025V4_A2807CRMov3CodB[0];
						A2847CRMov3Flag = P025V4_A2847CRMov3Flag[0];
						A2802CRMovDta = P025V4_A2802CRMovDta[0];
						A2803CRMovSeq = P025V4_A2803CRMovSeq[0];
						A2877CRMov3Par = P025V4_A2877CRMov3Par[0];
						// Because && binds tighter than ||, a line prints when the flag is "A", or
						// when AV23ImpParFec is "S" and the flag is "F". For example, flag "F"
						// with AV23ImpParFec "N" is skipped, and flag "A" prints whatever
						// AV23ImpParFec is.
						if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(AV23ImpParFec, "S") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) )
						{
							// Each detail line reserves and then uses 17 units, the same as the
							// advance a few lines below.
							H25V0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 378, Gx_line+2, 435, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2847CRMov3Flag, "@!")), 438, Gx_line+2, 449, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2807CRMov3CodB, "ZZZZZZZZZZZZZZZZZ9")), 227, Gx_line+2, 341, Gx_line+18, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 465, Gx_line+2, 554, Gx_line+18, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 564, Gx_line+2, 653, Gx_line+18, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV21Total = (decimal)(AV21Total+A2843CRMov3VlAb);
						}
						// readNext is outside the condition, so skipped rows still advance the
						// cursor.
						pr_default.readNext(2);
					}
					// Closing cursor 2 for every outer row lets the next pass reopen it with that
					// row's company and code.
					pr_default.close(2);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Setting ToSkip past P_lines forces H25V0 to step Gx_line up to P_lines and then
				// end the current page, returning there because bFoot is true. If no outer row was
				// printed, Gx_page is still 0, so H25V0 instead opens page 1 and draws the header,
				// and an empty report still shows it.
				ToSkip = (int)(P_lines+1);
				H25V0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs even after a ProcessInterruptedException, which is swallowed both here
					// and above, so the document is always ended and endPrinter always runs.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				/* Close printer file */
				endPrinter();
			}
			// Reached after both the normal and the interrupted path; the earlier exits call
			// cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Page-break routine. The loop runs while ToSkip is positive or Gx_line + Inc passes
		/// P_lines. Once Gx_line + Inc reaches P_lines, it ends any open page (returning there if
		/// bFoot), starts the next page, draws the header and leaves the loop. Otherwise each pass
		/// consumes one unit of ToSkip. For example, with P_lines 100, ToSkip 0 and Inc 17, Gx_line
		/// 83 gives 100, which does not pass P_lines, so nothing happens, while Gx_line 90 breaks
		/// the page.
		/// </summary>
		protected void H25V0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( ( Gx_line + Inc >= P_lines ) )
				{
					if ( Gx_page > 0 )
					{
						// Gx_line is pinned to P_lines before ending the page, so a footer return
						// leaves the position at the page bottom.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page+1;
					// The header starts M_top lines down; executePrivate sets M_top to 0, so here
					// it starts at 0.
					Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+94, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15Ec, "ZZ9")), 170, Gx_line+0, 190, Gx_line+16, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 194, Gx_line+0, 325, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20FilCod, "ZZ9")), 214, Gx_line+40, 234, Gx_line+56, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 354, Gx_line+42, 411, Gx_line+58, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 464, Gx_line+42, 521, Gx_line+58, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 649, Gx_line+20, 678, Gx_line+36, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 682, Gx_line+20, 775, Gx_line+37, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 636, Gx_line+35, 678, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 631, Gx_line+51, 678, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 682, Gx_line+51, 735, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( Gx_page, "ZZZZZ9")), 682, Gx_line+35, 727, Gx_line+52, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 684, Gx_line+4, 735, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 650, Gx_line+4, 678, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Pgmname, "")), 682, Gx_line+67, 839, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 620, Gx_line+67, 678, Gx_line+83, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Relatório de Clientes", 324, Gx_line+8, 542, Gx_line+35, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Filial", 168, Gx_line+38, 213, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CONTAS A RECEBER", 10, Gx_line+69, 128, Gx_line+86, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 426, Gx_line+42, 449, Gx_line+59, 0+256, 0, 0, 0) ;
					// Draws the logo from the path that evlavo57a returned; the rest of the header
					// uses values fixed before the loops (company, identifier, branch, dates,
					// time, user, program name).
					getPrinter().GxDrawBitMap(AV27Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					// Leaves 99 units below the header, whose outer rectangle is 94 tall, before
					// the first block.
					Gx_line = (int)(Gx_line+99);
					break;
				}
				PrtOffset = 0;
				Gx_line = Gx_line + 1;
				ToSkip = ToSkip - 1;
			}
			// Tells the printer the current page number on every call, including calls that did
			// not break the page.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Builds three edit fields prefilled with the current flag and dates and passes them to a
		/// GXAsk with three prompts. The edited values and the output choice are read back whether
		/// or not the prompt was confirmed, and the confirmation is returned.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString ockstring = new GUIObjectString(new GXEdit(1, "", GXTypeConstants.CHAR));
			GUIObjectDatetime wbdatetime = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectDatetime wbdatetime2 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			ockstring.setValue(AV23ImpParFec);
			wbdatetime.setValue(AV16DatIni);
			wbdatetime2.setValue(AV17DatFim);
			GXAsk ask;
			ask = new GXAsk("Parcelas Boleto Bancario", true, new GXAskObject[]{new GXAskObject(ockstring, "Imprimir Parcelas Fechadas ?", 1), new GXAskObject(wbdatetime, "Data Inicial = ", 10), new GXAskObject(wbdatetime2, "Data Final   = ", 10)});
			AV23ImpParFec = ockstring.getValue();
			AV16DatIni = wbdatetime.getValue();
			AV17DatFim = wbdatetime2.getValue();
			this.Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes connections only for an instance that owns its context (IsMain); exitApplication
		/// is called in every case.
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
		/// Resets the working values and allocates one-element fetch buffers. Each inner array
		/// given to pr_default must list the buffers in the same order as the buf indexes in
		/// getResults, since the cursor writes each row into them by position.
		/// </summary>
		public override void initialize( )
		{
			AV28CMEmpNomFa = "";
			Gx_msg = "";
			AV34Pgmname = "";
			AV35Pgmdesc = "";
			AV29OK = "";
			AV27Logotipo = "";
			AV36Logotipo_GXI = "";
			scmdbuf = "";
			P025V2_A25CMEmpCod = new short[1] ;
			P025V2_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "";
			AV22SisIde = "";
			Gx_date = DateTime.MinValue;
			AV30DataAux = DateTime.MinValue;
			P025V3_A1785CMCEPCod = new int[1] ;
			P025V3_n1785CMCEPCod = new bool[] {false} ;
			P025V3_A511CRCliCod = new long[1] ;
			P025V3_A3210CRCliEmiCo = new String[] {""} ;
			P025V3_A25CMEmpCod = new short[1] ;
			P025V3_A2805CRCliVlrAt = new decimal[1] ;
			P025V3_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
			P025V3_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
			P025V3_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
			P025V3_A3314CRCliObs2 = new String[] {""} ;
			P025V3_A3313CRCliObs1 = new String[] {""} ;
			P025V3_A1776CMCEPDes = new String[] {""} ;
			P025V3_A3194CRCliTel3 = new String[] {""} ;
			P025V3_A3191CRCliTel1 = new String[] {""} ;
			P025V3_A502CRCliDes = new String[] {""} ;
			A3210CRCliEmiCo = "";
			A3317CRCliDtaIn = DateTime.MinValue;
			A3318CRCliDta_U = DateTime.MinValue;
			A2804CRCliDtaBo = DateTime.MinValue;
			A3314CRCliObs2 = "";
			A3313CRCliObs1 = "";
			A1776CMCEPDes = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A502CRCliDes = "";
			AV24CRCliObs1 = "";
			AV25CRCliObs2 = "";
			AV26Cha50 = "";
			P025V4_A2841CRMov3CodC = new long[1] ;
			P025V4_A26CMFilCod = new short[1] ;
			P025V4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P025V4_A25CMEmpCod = new short[1] ;
			P025V4_A2843CRMov3VlAb = new decimal[1] ;
			P025V4_A2842CRMov3VlrO = new decimal[1] ;
			P025V4_A2807CRMov3CodB = new long[1] ;
			P025V4_A2847CRMov3Flag = new String[] {""} ;
			P025V4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P025V4_A2803CRMovSeq = new int[1] ;
			P025V4_A2877CRMov3Par = new short[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A2802CRMovDta = DateTime.MinValue;
			Gx_time = "";
			AV27Logotipo = "";
			pr_default = new DataStoreProvider(context, new rrcr01l__default(),
				new Object[][] {
					new Object[] {
					P025V2_A25CMEmpCod, P025V2_A1548CMEmpSisId
					}
					, new Object[] {
					P025V3_A1785CMCEPCod, P025V3_n1785CMCEPCod, P025V3_A511CRCliCod, P025V3_A3210CRCliEmiCo, P025V3_A25CMEmpCod, P025V3_A2805CRCliVlrAt, P025V3_A3317CRCliDtaIn, P025V3_A3318CRCliDta_U, P025V3_A2804CRCliDtaBo, P025V3_A3314CRCliObs2,
					P025V3_A3313CRCliObs1, P025V3_A1776CMCEPDes, P025V3_A3194CRCliTel3, P025V3_A3191CRCliTel1, P025V3_A502CRCliDes
					}
					, new Object[] {
					P025V4_A2841CRMov3CodC, P025V4_A26CMFilCod, P025V4_A2844CRMov3DtaV, P025V4_A25CMEmpCod, P025V4_A2843CRMov3VlAb, P025V4_A2842CRMov3VlrO, P025V4_A2807CRMov3CodB, P025V4_A2847CRMov3Flag, P025V4_A2802CRMovDta, P025V4_A2803CRMovSeq,
					P025V4_A2877CRMov3Par
					}
				}
			);
			// The date and time are taken once per run, so every page header shows the same
			// values.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV35Pgmdesc = "Parcelas Boleto Bancario";
			AV34Pgmname = "RRCR01L";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV35Pgmdesc = "Parcelas Boleto Bancario";
			AV34Pgmname = "RRCR01L";
			context.Gx_err = 0;
			// Sets the default output device before the prompt; doAsk can replace it through
			// ask.getOutput().
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Because the prompt runs inside initialize, every entry point shows it before
			// executePrivate, and a declined prompt turns executePrivate into a no-op.
			askCanceled = ! doAsk( ) ;
		}

		private short AV15Ec ;
		private short AV20FilCod ;
		private short AV18V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of single-unit steps H25V0 must take before any page-fit check; set only before
		/// the final call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private long A511CRCliCod ;
		private long A2841CRMov3CodC ;
		private long A2807CRMov3CodB ;
		private decimal A2805CRCliVlrAt ;
		private decimal AV21Total ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2842CRMov3VlrO ;
		private String AV23ImpParFec ;
		private String AV19UsuNom ;
		private String Gx_msg ;
		private String AV34Pgmname ;
		private String AV35Pgmdesc ;
		private String AV29OK ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String AV22SisIde ;
		private String A3210CRCliEmiCo ;
		private String A1776CMCEPDes ;
		private String A3194CRCliTel3 ;
		private String A3191CRCliTel1 ;
		private String A502CRCliDes ;
		private String AV26Cha50 ;
		private String A2847CRMov3Flag ;
		private String Gx_time ;
		private DateTime AV16DatIni ;
		private DateTime AV17DatFim ;
		private DateTime AV30DataAux ;
		private DateTime A3317CRCliDtaIn ;
		private DateTime A3318CRCliDta_U ;
		private DateTime A2804CRCliDtaBo ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n1785CMCEPCod ;
		private String AV28CMEmpNomFa ;
		private String AV36Logotipo_GXI ;
		private String A3314CRCliObs2 ;
		private String A3313CRCliObs1 ;
		private String AV24CRCliObs1 ;
		private String AV25CRCliObs2 ;
		private String AV27Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_ImpParFec ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private short aP5_V1 ;
		private String aP6_UsuNom ;
		/// <summary>
		/// Reused for the evlavo57a call and both evlavo57b calls; each call replaces it, and a
		/// call's results are read only if the expected length comes back.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers, so each fetch overwrites the previous row; the loops copy the
		/// values into the A-prefixed fields right after each fetch.
		/// </summary>
		private short[] P025V2_A25CMEmpCod ;
		private String[] P025V2_A1548CMEmpSisId ;
		private int[] P025V3_A1785CMCEPCod ;
		private bool[] P025V3_n1785CMCEPCod ;
		private long[] P025V3_A511CRCliCod ;
		private String[] P025V3_A3210CRCliEmiCo ;
		private short[] P025V3_A25CMEmpCod ;
		private decimal[] P025V3_A2805CRCliVlrAt ;
		private DateTime[] P025V3_A3317CRCliDtaIn ;
		private DateTime[] P025V3_A3318CRCliDta_U ;
		private DateTime[] P025V3_A2804CRCliDtaBo ;
		private String[] P025V3_A3314CRCliObs2 ;
		private String[] P025V3_A3313CRCliObs1 ;
		private String[] P025V3_A1776CMCEPDes ;
		private String[] P025V3_A3194CRCliTel3 ;
		private String[] P025V3_A3191CRCliTel1 ;
		private String[] P025V3_A502CRCliDes ;
		private long[] P025V4_A2841CRMov3CodC ;
		private short[] P025V4_A26CMFilCod ;
		private DateTime[] P025V4_A2844CRMov3DtaV ;
		private short[] P025V4_A25CMEmpCod ;
		private decimal[] P025V4_A2843CRMov3VlAb ;
		private decimal[] P025V4_A2842CRMov3VlrO ;
		private long[] P025V4_A2807CRMov3CodB ;
		private String[] P025V4_A2847CRMov3Flag ;
		private DateTime[] P025V4_A2802CRMovDta ;
		private int[] P025V4_A2803CRMovSeq ;
		private short[] P025V4_A2877CRMov3Par ;
	}
	/// <summary>
	/// Supplies pr_default with the SQL for the three cursors, binds their parameters and copies
	/// each fetched row into the buffers.
	/// </summary>
	public class rrcr01l__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The cursor order matches the indexes 0, 1 and 2 used in the pr_default.execute, readNext
		/// and close calls.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
				};
		}

		/// <summary>
		/// Static, so it is built on the first cursorDefinitions call and reused by every later
		/// instance.
		/// </summary>
		private static CursorDef[] def;

		protected void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP025V2 ;
				prmP025V2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP025V3 ;
				prmP025V3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP025V4 ;
				// The order of these entries matches the positions bound in setParameters; the
				// code value arrives as a long and is bound to the Decimal @CRCliCod.
				prmP025V4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,3,0}
				} ;
				// P025V2 finds the lowest CMEmpCod at or above the argument and joins back for its
				// row. P025V3 left-joins the latest CRECL4 values and the GAMCEP1 description onto
				// the filtered CRECL1 rows. P025V4 joins CRECL3 to CRECL2 on company, branch, date
				// and sequence.
				def = new CursorDef[] {
					 new CursorDef("P025V2", "SELECT T1.[CMEmpCod], T1.[CMEmpSisId] FROM (SELECT MIN([CMEmpCod]) AS CMEmpCod FROM [XXXEMP] WHERE [CMEmpCod] >= @AV15Ec ) T2 INNER JOIN [XXXEMP] T1 WITH (NOLOCK) ON T1.[CMEmpCod] = T2.[CMEmpCod] ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025V2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("P025V3", "SELECT T1.[CMCEPCod], T1.[CRCliCod], T1.[CRCliEmiCo], T1.[CMEmpCod], COALESCE( T2.[CRCliVlrAt], 0) AS CRCliVlrAt, T1.[CRCliDtaIn], COALESCE( T2.[CRCliDta_U], '00010101') AS CRCliDta_U, T1.[CRCliDtaBo], T1.[CRCliObs2], T1.[CRCliObs1], T3.[CMCEPDes], T1.[CRCliTel3], T1.[CRCliTel1], T1.[CRCliDes] FROM ((([CRECL1] T1 WITH (NOLOCK) LEFT JOIN (SELECT T4.[CRCliCod], T4.[CMEmpCod], COALESCE( T5.[CRCliVlrAt], 0) AS CRCliVlrAt, T5.[CRCliDta_U] FROM ([CRECL1] T4 WITH (NOLOCK) LEFT JOIN (SELECT T6.[CRCliCod] AS CRCliCod, T6.[CMEmpCod], MAX(T6.[CRCliDt_I]) AS CRCliDta_U, MAX(T6.[CRCliVlr_]) AS CRCliVlrAt FROM [CRECL4] T6 WITH (NOLOCK) GROUP BY T6.[CRCliCod], T6.[CMEmpCod] ) T5 ON T5.[CRCliCod] = T4.[CRCliCod] AND T5.[CMEmpCod] = T4.[CMEmpCod]) ) T2 ON T2.[CRCliCod] = T1.[CRCliCod] AND T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [GAMCEP1] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] >= @AV15Ec) and (T1.[CRCliSta] = 'A') and (T1.[CRCliRep1] = 2) ORDER BY T1.[CMEmpCod], T1.[CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025V3,100, GxCacheFrequency.OFF,false,false )
					,new CursorDef("P025V4", "SELECT T1.[CRMov3CodC], T1.[CMFilCod], T1.[CRMov3DtaV], T1.[CMEmpCod], T1.[CRMov3VlAb], T1.[CRMov3VlrO], T1.[CRMov3CodB], T2.[CRMov3Flag], T1.[CRMovDta], T1.[CRMovSeq], T2.[CRMov3Par] FROM ([CRECL3] T1 LEFT JOIN [CRECL2] T2 ON T1.[CMEmpCod] = T2.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec) AND (T2.[CRCliCod] = @CRCliCod) AND (T1.[CRMov3DtaV] >= @AV16DatIni) AND (T1.[CRMov3DtaV] <= @AV17DatFim) AND (T1.[CMFilCod] = @AV20FilCod) ORDER BY T1.[CMEmpCod], T2.[CRCliCod], T1.[CRMov3DtaV], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025V4,100, GxCacheFrequency.OFF,false,false )
				};
			}
		}

		/// <summary>
		/// Copies columns by their 1-based position in the SELECT into buf slot position minus 1.
		/// In cursor 1, the wasNull result takes buf[1], so each later column lands one slot
		/// further on. String reads pass a fixed width per column, for example 20 for CMEmpSisId.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 20) ;
					break;
					case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2) ;
					((String[]) buf[3])[0] = rslt.getString(3, 1) ;
					((short[]) buf[4])[0] = rslt.getShort(4) ;
					((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6) ;
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7) ;
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8) ;
					((String[]) buf[9])[0] = rslt.getString(9, 50) ;
					((String[]) buf[10])[0] = rslt.getString(10, 50) ;
					((String[]) buf[11])[0] = rslt.getString(11, 50) ;
					((String[]) buf[12])[0] = rslt.getString(12, 15) ;
					((String[]) buf[13])[0] = rslt.getString(13, 15) ;
					((String[]) buf[14])[0] = rslt.getString(14, 60) ;
					break;
					case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
					((long[]) buf[6])[0] = rslt.getLong(7) ;
					((String[]) buf[7])[0] = rslt.getString(8, 1) ;
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
					((int[]) buf[9])[0] = rslt.getInt(10) ;
					((short[]) buf[10])[0] = rslt.getShort(11) ;
					break;
			}
		}

		/// <summary>
		/// Binds parameters by 1-based position, casting each parms entry to the type that the
		/// execute calls supply; a mismatched type in those arrays would fail at the cast.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
			}
		}
	}
}
