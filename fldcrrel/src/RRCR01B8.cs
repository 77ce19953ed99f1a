/*
 * Prints a report of a client's paid installments. Callers enter through execute, executeUdp or
 * executeSubmit, which copy their arguments into AV fields and call initialize. initialize resets
 * the fields, binds the two cursors to one-element buffers, picks the output and shows a confirm
 * dialog. executePrivate then opens the printer and gets company data and an OK flag from
 * evlavo57a. It reads the branch identifier from cursor 0 and prints one row per installment from
 * cursor 1, adding each row's value to a running total. H2E50 handles page breaks and draws the
 * page header, driven by the shared Gx_line, P_lines, ToSkip and Gx_page counters.
 */
using System;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class rrcr01b8 : GXWinProcedure
	{
		/// <summary>
		/// Host-handle constructor: builds its own GxContext, so it is marked main and cleanup will
		/// close that context's connections.
		/// </summary>
		public rrcr01b8( int hnd ,
				 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = (IGxContext) new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds a fresh context and data stores like the handle constructor, but without a host
		/// handle; executeSubmit uses it to get an independent instance for the background thread.
		/// </summary>
		public rrcr01b8( )
		{
			context = (IGxContext) new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcr01b8(IGxContext context) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but also passes the host handle and model context
		/// on to the base.
		/// </summary>
		public rrcr01b8( IGxContext context ,
				 int hnd ,
				 com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Synchronous entry: every ref argument is copied into its AV field, the report runs, then
		/// the fields are copied back, so callers see any value evlavo57a wrote into the shared
		/// fields.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DatIni ,
							 ref DateTime aP3_DatFim ,
							 ref long aP4_CRCliCod ,
							 ref string aP5_CRCliDes ,
							 ref short aP6_V1 ,
							 ref string aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV16DatIni = aP2_DatIni;
			this.AV17DatFim = aP3_DatFim;
			this.AV37CRCliCod = aP4_CRCliCod;
			this.AV55CRCliDes = aP5_CRCliDes;
			this.AV18V1 = aP6_V1;
			this.AV19UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_CRCliCod=this.AV37CRCliCod;
			aP5_CRCliDes=this.AV55CRCliDes;
			aP6_V1=this.AV18V1;
			aP7_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Takes no user-name argument, so AV19UsuNom gets the aP7_UsuNom field instead; that same
		/// value, possibly updated by evlavo57a, is returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DatIni ,
								  ref DateTime aP3_DatFim ,
								  ref long aP4_CRCliCod ,
								  ref string aP5_CRCliDes ,
								  ref short aP6_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV16DatIni = aP2_DatIni;
			this.AV17DatFim = aP3_DatFim;
			this.AV37CRCliCod = aP4_CRCliCod;
			this.AV55CRCliDes = aP5_CRCliDes;
			this.AV18V1 = aP6_V1;
			this.AV19UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_CRCliCod=this.AV37CRCliCod;
			aP5_CRCliDes=this.AV55CRCliDes;
			aP6_V1=this.AV18V1;
			aP7_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: inputs go to a new instance, which is initialized here, so its
		/// confirm dialog runs on the calling thread. The report itself then runs on a thread-pool
		/// thread, and this method returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DatIni ,
								   ref DateTime aP3_DatFim ,
								   ref long aP4_CRCliCod ,
								   ref string aP5_CRCliDes ,
								   ref short aP6_V1 ,
								   ref string aP7_UsuNom )
		{
			rrcr01b8 objrrcr01b8;
			objrrcr01b8 = new rrcr01b8();
			objrrcr01b8.AV15Ec = aP0_Ec;
			objrrcr01b8.AV20FilCod = aP1_FilCod;
			objrrcr01b8.AV16DatIni = aP2_DatIni;
			objrrcr01b8.AV17DatFim = aP3_DatFim;
			objrrcr01b8.AV37CRCliCod = aP4_CRCliCod;
			objrrcr01b8.AV55CRCliDes = aP5_CRCliDes;
			objrrcr01b8.AV18V1 = aP6_V1;
			objrrcr01b8.AV19UsuNom = aP7_UsuNom;
			// Gives the new instance's context the submit-time settings taken from this instance's
			// context before it runs apart from it.
			objrrcr01b8.context.SetSubmitInitialConfig(context);
			objrrcr01b8.initialize();
			// PropagateCulture wraps the callback so the worker thread formats dates and numbers
			// with the caller's culture.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrcr01b8);
			// Writes back this instance's own fields, not the submitted instance's, since that one
			// may still be running.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_CRCliCod=this.AV37CRCliCod;
			aP5_CRCliDes=this.AV55CRCliDes;
			aP6_V1=this.AV18V1;
			aP7_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the rrcr01b8 instance queued by executeSubmit.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr01b8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Records the exception in the event log before rethrowing, so failures on the
				// background thread leave a trace.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It runs only after initialize, because initialize builds pr_default,
		/// sets Gx_out and askCanceled, and runs the dialog.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set when the dialog from doAsk was not confirmed; nothing is printed
			// or opened in that case.
			if (askCanceled)
			{
				return;
			}
			/* Printer management */
			M_top = 0;
			M_bot = 0;
			// Temporary page length; it is replaced by gxYPage once the printer is opened.
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer or viewer cannot be opened, resources are released and nothing is
				// printed.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relação Parcelas Pagas de um Cliente (CRMov3)") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Starting one past the page length forces the first H2E50 call to open page one
				// and draw its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Positions in this array are fixed: the results below are read back by index, and
				// slots 6 to 10 are passed as empty strings and not read back.
				args = new Object[] {AV15Ec, AV20FilCod, AV25CMEmpNomFa, Gx_msg, AV85Pgmname, AV86Pgmdesc, "", "", "", "", "", AV26OK, AV18V1, AV19UsuNom};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// The results are copied back only when the callee left a 14-element array, so a
				// missing or resized array keeps the previous field values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]);
					AV20FilCod = (short)(args[1]);
					AV25CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV85Pgmname = (string)(args[4]);
					AV86Pgmdesc = (string)(args[5]);
					AV26OK = (string)(args[11]);
					AV18V1 = (short)(args[12]);
					AV19UsuNom = (string)(args[13]);
				}
				Gx_msg = "";
				// An OK flag of "N" from evlavo57a stops the report before any cursor is opened.
				if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				AV24Logotipo = Gx_msg;
				AV87Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				/* Using cursor P02E52 */
				pr_default.execute(0, new Object[] {AV15Ec, AV20FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02E52_A26CMFilCod[0];
					A25CMEmpCod = P02E52_A25CMEmpCod[0];
					A1859CMFilSisId = P02E52_A1859CMFilSisId[0];
					AV23SisIde = A1859CMFilSisId;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(0);
				/* Using cursor P02E53 */
				pr_default.execute(1, new Object[] {AV15Ec, AV37CRCliCod, AV16DatIni, AV17DatFim, AV18V1, AV20FilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2841CRMov3CodC = P02E53_A2841CRMov3CodC[0];
					A2746CRMov2Sit = P02E53_A2746CRMov2Sit[0];
					A2847CRMov3Flag = P02E53_A2847CRMov3Flag[0];
					A26CMFilCod = P02E53_A26CMFilCod[0];
					A2742CRMov2NroC = P02E53_A2742CRMov2NroC[0];
					A2845CRMov3DtaP = P02E53_A2845CRMov3DtaP[0];
					A25CMEmpCod = P02E53_A25CMEmpCod[0];
					A2842CRMov3VlrO = P02E53_A2842CRMov3VlrO[0];
					A2803CRMovSeq = P02E53_A2803CRMovSeq[0];
					A2802CRMovDta = P02E53_A2802CRMovDta[0];
					A2844CRMov3DtaV = P02E53_A2844CRMov3DtaV[0];
					A2877CRMov3Par = P02E53_A2877CRMov3Par[0];
					AV27Parcela = (long)(A2877CRMov3Par);
					A2746CRMov2Sit = P02E53_A2746CRMov2Sit[0];
					A2742CRMov2NroC = P02E53_A2742CRMov2NroC[0];
					// Running total printed under the rows. For example, rows worth 100.00 and
					// 50.50 leave 150.50 here. It is not reset in initialize.
					AV30CRMov3VlrOrg = (decimal)(AV30CRMov3VlrOrg+A2842CRMov3VlrO);
					// Reserves 17 units for this row, starting a new page with its header first if
					// the row would pass P_lines.
					H2E50( false, 17) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Coordinates are page units relative to Gx_line, so every field of the row
					// moves down together with the current line.
					getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 126, Gx_line+1, 192, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line+3, 660, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 203, Gx_line+1, 269, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27Parcela, "ZZZZZZZZZ9")), 296, Gx_line+2, 325, Gx_line+16, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 350, Gx_line+2, 401, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2803CRMovSeq, "999999")), 449, Gx_line+3, 494, Gx_line+20, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Moves down by the same 17 units that were reserved for the row, keeping
					// Gx_line in step with H2E50.
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The total block needs 24 units: a rule over the value column, the "Total:" label
				// and the sum.
				H2E50( false, 24) ;
				getPrinter().GxDrawLine(594, Gx_line+1, 660, Gx_line+1, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Total:", 543, Gx_line+4, 588, Gx_line+21, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line+5, 660, Gx_line+19, 2, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+24);
				// With ToSkip above the page length and bFoot true, the next H2E50 call advances
				// Gx_line to the page end, ends the last page and returns.
				ToSkip = (int)(P_lines+1);
				H2E50( true, 0) ;
			}
			catch ( ProcessInterruptedException ) 
			{
			}
			finally
			{
				try
				{
					// Closing the page and document is attempted even after a failure, and
					// endPrinter then runs whatever happened in the inner try.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page control. It makes room for Inc units or consumes ToSkip, skipping one line per pass
		/// while that still fits below P_lines. Otherwise it ends the current page, returns at once
		/// when bFoot is set, or else starts a new page. Example: with P_lines at 1000, Gx_line at
		/// 990 and Inc 17, 1007 passes the limit, so a new page is drawn and Gx_line becomes 107.
		/// </summary>
		protected void H2E50( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Skip case: while the request still fits, each pass moves one line down and uses
				// up one pending skip.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				else
				{
					// Gx_page is 0 before the first page, so no EndPage is sent then.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// The footer call stops after ending the page, so no empty page is started
						// after the last one; setPage is skipped on this path.
						if ( bFoot )
						{
							 return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Header box spans 103 units, with a rule at 81 that separates the report data
					// from the column titles below it.
					getPrinter().GxDrawRect(0, Gx_line+1, 766, Gx_line+103, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(1, Gx_line+81, 766, Gx_line+81, 1, 0, 0, 0, 0);
					getPrinter().GxDrawRect(219, Gx_line+28, 567, Gx_line+53, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Vencimento", 203, Gx_line+85, 273, Gx_line+100, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Venda", 351, Gx_line+85, 415, Gx_line+100, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sequência", 427, Gx_line+86, 487, Gx_line+101, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 229, Gx_line+32, 271, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15Ec, "ZZ9")), 177, Gx_line+7, 200, Gx_line+24, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23SisIde, "@!")), 234, Gx_line+7, 365, Gx_line+24, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 231, Gx_line+57, 297, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 341, Gx_line+57, 407, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 620, Gx_line+19, 649, Gx_line+35, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 653, Gx_line+19, 746, Gx_line+36, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 607, Gx_line+34, 649, Gx_line+50, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 602, Gx_line+50, 649, Gx_line+66, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 653, Gx_line+50, 706, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( Gx_page, "ZZZZZ9")), 653, Gx_line+34, 698, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 655, Gx_line+3, 706, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 621, Gx_line+3, 649, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85Pgmname, "")), 653, Gx_line+66, 810, Gx_line+83, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 591, Gx_line+66, 649, Gx_line+82, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parcela", 289, Gx_line+84, 334, Gx_line+100, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20FilCod, "ZZ9")), 205, Gx_line+7, 228, Gx_line+24, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("/", 199, Gx_line+6, 203, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 227, Gx_line+6, 232, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("até", 311, Gx_line+57, 334, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 159, Gx_line+57, 211, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagamento", 126, Gx_line+84, 193, Gx_line+101, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor da Parcela", 543, Gx_line+84, 661, Gx_line+101, 0+256, 0, 0, 0) ;
					// AV24Logotipo is drawn as the logo bitmap; executePrivate assigns it from
					// Gx_msg after clearing Gx_msg.
					getPrinter().GxDrawBitMap(AV24Logotipo, 4, Gx_line+5, 151, Gx_line+64);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37CRCliCod, "ZZZZZZZZZZZZZ9")), 276, Gx_line+32, 379, Gx_line+49, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CRCliDes, "@!")), 368, Gx_line+32, 551, Gx_line+49, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Advances past the 103-unit header box plus a small gap, so the first row
					// starts below the column titles; the break ends the loop right after a new
					// page is started.
					Gx_line = (int)(Gx_line+107);
					break;
				}
			}
			// Keeps the printer's page counter in step with Gx_page after a page may have been
			// added.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the report dialog titled with the report name; the output target the user picks
		/// overwrites Gx_out.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk pr_ask;
			pr_ask = new com.genexus.ui.GXAsk("Relação Parcelas Pagas de um Cliente (CRMov3)", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = pr_ask.getOutput();
			return pr_ask.getConfirmed() ;
		}

		/// <summary>
		/// Releases cursors, closes connections only when this instance owns its context, and exits
		/// the program.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field and binds the cursor buffers, then sets the date, time, program name
		/// and output, and runs the dialog. Every entry point calls it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV25CMEmpNomFa = "";
			Gx_msg = "";
			AV85Pgmname = "";
			AV86Pgmdesc = "";
			AV26OK = "";
			AV24Logotipo = "";
			AV87Logotipo_GXI = "";
			scmdbuf = "";
			P02E52_A26CMFilCod = new short[1] ;
			P02E52_A25CMEmpCod = new short[1] ;
			P02E52_A1859CMFilSisId = new string[] {""} ;
			A1859CMFilSisId = "";
			AV23SisIde = "";
			P02E53_A2841CRMov3CodC = new long[1] ;
			P02E53_A2746CRMov2Sit = new short[1] ;
			P02E53_A2847CRMov3Flag = new string[] {""} ;
			P02E53_A26CMFilCod = new short[1] ;
			P02E53_A2742CRMov2NroC = new long[1] ;
			P02E53_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P02E53_A25CMEmpCod = new short[1] ;
			P02E53_A2842CRMov3VlrO = new decimal[1] ;
			P02E53_A2803CRMovSeq = new int[1] ;
			P02E53_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02E53_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02E53_A2877CRMov3Par = new short[1] ;
			A2847CRMov3Flag = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV24Logotipo = "";
			// Each inner array lists the buffers for one cursor, in the order of that cursor's
			// columns: the first for cursor 0 and the second for cursor 1.
			pr_default = new DataStoreProvider(context, new rrcr01b8__default(),
				new Object[][] {
					new Object[] {
					P02E52_A26CMFilCod, P02E52_A25CMEmpCod, P02E52_A1859CMFilSisId
					}
					, new Object[] {
					P02E53_A2841CRMov3CodC, P02E53_A2746CRMov2Sit, P02E53_A2847CRMov3Flag, P02E53_A26CMFilCod, P02E53_A2742CRMov2NroC, P02E53_A2845CRMov3DtaP, P02E53_A25CMEmpCod, P02E53_A2842CRMov3VlrO, P02E53_A2803CRMovSeq, P02E53_A2802CRMovDta,
					P02E53_A2844CRMov3DtaV, P02E53_A2877CRMov3Par
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV86Pgmdesc = "Relação Parcelas Pagas de um Cliente (CRMov3)";
			AV85Pgmname = "RRCR01B8";
			Gx_line = (int)(0);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV86Pgmdesc = "Relação Parcelas Pagas de um Cliente (CRMov3)";
			AV85Pgmname = "RRCR01B8";
			context.Gx_err = 0;
			// Gx_dev "S" selects the printer ("PRN"), any other value the screen ("SCR"); doAsk
			// may then change this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Runs the dialog during initialization; a declined dialog makes executePrivate return
			// before printing anything.
			askCanceled = ! (doAsk());
		}

		private short AV15Ec ;
		private short AV20FilCod ;
		private short AV18V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		private short A2877CRMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of lines H2E50 still has to skip; the final footer call sets it past the page
		/// length.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private long AV37CRCliCod ;
		private long A2841CRMov3CodC ;
		private long A2742CRMov2NroC ;
		private long AV27Parcela ;
		private decimal A2842CRMov3VlrO ;
		/// <summary>
		/// Sum of all printed installment values, shown on the total line.
		/// </summary>
		private decimal AV30CRMov3VlrOrg ;
		private string AV55CRCliDes ;
		private string AV19UsuNom ;
		private string Gx_msg ;
		private string AV85Pgmname ;
		private string AV86Pgmdesc ;
		private string AV26OK ;
		private string scmdbuf ;
		private string A1859CMFilSisId ;
		private string AV23SisIde ;
		private string A2847CRMov3Flag ;
		private string Gx_time ;
		private DateTime AV16DatIni ;
		private DateTime AV17DatFim ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private string AV25CMEmpNomFa ;
		private string AV87Logotipo_GXI ;
		private string AV24Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private long aP4_CRCliCod ;
		private string aP5_CRCliDes ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		/// <summary>
		/// Argument array shared with evlavo57a; that call may change it, and its values are copied
		/// back into the fields.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default fills with the current row of cursor 0.
		/// </summary>
		private short[] P02E52_A26CMFilCod ;
		private short[] P02E52_A25CMEmpCod ;
		private string[] P02E52_A1859CMFilSisId ;
		/// <summary>
		/// One-element buffers for cursor 1, refilled on every readNext.
		/// </summary>
		private long[] P02E53_A2841CRMov3CodC ;
		private short[] P02E53_A2746CRMov2Sit ;
		private string[] P02E53_A2847CRMov3Flag ;
		private short[] P02E53_A26CMFilCod ;
		private long[] P02E53_A2742CRMov2NroC ;
		private DateTime[] P02E53_A2845CRMov3DtaP ;
		private short[] P02E53_A25CMEmpCod ;
		private decimal[] P02E53_A2842CRMov3VlrO ;
		private int[] P02E53_A2803CRMovSeq ;
		private DateTime[] P02E53_A2802CRMovDta ;
		private DateTime[] P02E53_A2844CRMov3DtaV ;
		private short[] P02E53_A2877CRMov3Par ;
	}

}
