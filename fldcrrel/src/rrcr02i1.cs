/*
 * Prints a one-page-per-band client letter report: it asks the user for two note lines and a date
 * range, reads company settings and a single client record, and draws that client's data on the
 * printer. The flow is constructor, then initialize (buffers, cursors and the input dialog), then
 * executePrivate (queries and drawing), then cleanup. The cursor buffers, the Gx_line page
 * position and the AV fields are instance state shared by these steps, so initialize must run
 * before executePrivate on the same instance. A setting read from the first query chooses between
 * a full layout, with up to twelve movement entries, and a shorter address-only layout.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class rrcr02i1 : GXWinProcedure {
		/// <summary>
		/// Builds its own context and loads its data stores, so IsMain is true and cleanup will
		/// close the context's connections.
		/// </summary>
		public rrcr02i1( int hnd ,  com.genexus.ModelContext jContext )
			:base( hnd ,jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
				context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrcr02i1()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");	}
		/// <summary>
		/// Uses the caller's context with IsMain false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rrcr02i1(GeneXus.Application.IGxContext context)
			: base( -1 ,  (com.genexus.ModelContext)(null) )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrcr02i1(GeneXus.Application.IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )
			:base( hnd ,jContext )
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
		/// Copies the arguments into fields, runs initialize and then executePrivate, and writes
		/// the fields back through the ref parameters, so note lines and dates edited in the dialog
		/// reach the caller. If the dialog is cancelled, executePrivate returns at once and the
		/// values still flow back.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_CRCliCod ,
							 ref string aP3_Obs1 ,
							 ref string aP4_Obs2 ,
							 ref DateTime aP5_DtaIni ,
							 ref DateTime aP6_DtaFin )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19CRCliCod = aP2_CRCliCod;
			this.AV20Obs1 = aP3_Obs1;
			this.AV21Obs2 = aP4_Obs2;
			this.AV28DtaIni = aP5_DtaIni;
			this.AV27DtaFin = aP6_DtaFin;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV19CRCliCod;
			aP3_Obs1=this.AV20Obs1;
			aP4_Obs2=this.AV21Obs2;
			aP5_DtaIni=this.AV28DtaIni;
			aP6_DtaFin=this.AV27DtaFin;
		}

		/// <summary>
		/// Same sequence as execute, but the end date is taken from the aP6_DtaFin field, as there
		/// is no such parameter, and its final value is also the return value.
		/// </summary>
		public DateTime executeUdp( ref short aP0_ec ,
									ref short aP1_FilCod ,
									ref long aP2_CRCliCod ,
									ref string aP3_Obs1 ,
									ref string aP4_Obs2 ,
									ref DateTime aP5_DtaIni )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19CRCliCod = aP2_CRCliCod;
			this.AV20Obs1 = aP3_Obs1;
			this.AV21Obs2 = aP4_Obs2;
			this.AV28DtaIni = aP5_DtaIni;
			this.AV27DtaFin = aP6_DtaFin;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV19CRCliCod;
			aP3_Obs1=this.AV20Obs1;
			aP4_Obs2=this.AV21Obs2;
			aP5_DtaIni=this.AV28DtaIni;
			aP6_DtaFin=this.AV27DtaFin;
			return AV27DtaFin ;
		}

		/// <summary>
		/// Runs the report on a new instance on a thread-pool thread. initialize, and so the input
		/// dialog, runs on the calling thread before queuing; the method then returns without
		/// waiting, and the ref parameters are filled from this instance's fields, not from the
		/// worker's.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CRCliCod ,
								   ref string aP3_Obs1 ,
								   ref string aP4_Obs2 ,
								   ref DateTime aP5_DtaIni ,
								   ref DateTime aP6_DtaFin )
		{
			rrcr02i1 objrrcr02i1;
			objrrcr02i1 = new rrcr02i1();
			objrrcr02i1.AV15ec = aP0_ec;
			objrrcr02i1.AV16FilCod = aP1_FilCod;
			objrrcr02i1.AV19CRCliCod = aP2_CRCliCod;
			objrrcr02i1.AV20Obs1 = aP3_Obs1;
			objrrcr02i1.AV21Obs2 = aP4_Obs2;
			objrrcr02i1.AV28DtaIni = aP5_DtaIni;
			objrrcr02i1.AV27DtaFin = aP6_DtaFin;
			objrrcr02i1.context.SetSubmitInitialConfig(context);
			objrrcr02i1.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr02i1);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV19CRCliCod;
			aP3_Obs1=this.AV20Obs1;
			aP4_Obs2=this.AV21Obs2;
			aP5_DtaIni=this.AV28DtaIni;
			aP6_DtaFin=this.AV27DtaFin;
		}

		/// <summary>
		/// Thread-pool entry point: stateInfo is the instance queued by executeSubmit. A failure is
		/// written to the event log under the given source and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr02i1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Set in initialize when the dialog is not confirmed; returning here also skips
			// cleanup.
			if (askCanceled)
				return;
			M_top = 0;
			M_bot = 3;
			// Interim value of 30 lines; it is replaced once the printer is set up.
			P_lines = (int)(33-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "PRN" ;
				// On failure this returns from inside the try, so the finally block below still
				// ends the page and document and calls endPrinter after cleanup.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 7200, 17280, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Clientes BELNOVO - Carta Gráfico") ;
				getPrinter().setModal(true);
				// Page height in this report's units: 100 minus 3 lines of 15 gives 55.
				P_lines = (int)(gxYPage-(lineHeight*3));
				// Starting one past the page height forces H26B0 to open the first page on its
				// first call.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				args = new Object[] {AV22Var} ;
				// evlavo32a fills AV22Var, a 30-element array. The array is replaced only when
				// exactly one argument comes back, otherwise it keeps the empty strings set in
				// initialize.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV22Var = (string[])(args[0]) ;
				}
				/* Using cursor P026B2 */
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P026B2_A26CMFilCod[0];
					A25CMEmpCod = P026B2_A25CMEmpCod[0];
					A993CMFilCli = P026B2_A993CMFilCli[0];
					AV24CMFilCli = A993CMFilCli;
					// Only the first row is used.
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P026B3 */
				pr_default.execute(1, new Object[] {AV15ec, AV19CRCliCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A511CRCliCod = P026B3_A511CRCliCod[0];
					A25CMEmpCod = P026B3_A25CMEmpCod[0];
					A3181CRCliFan = P026B3_A3181CRCliFan[0];
					A502CRCliDes = P026B3_A502CRCliDes[0];
					A944CMUFCod = P026B3_A944CMUFCod[0];
					A1785CMCEPCod = P026B3_A1785CMCEPCod[0];
					n1785CMCEPCod = P026B3_n1785CMCEPCod[0];
					A1776CMCEPDes = P026B3_A1776CMCEPDes[0];
					A3216CRCliRazSo = P026B3_A3216CRCliRazSo[0];
					A3178CRCliCGC1 = P026B3_A3178CRCliCGC1[0];
					A3180CRCliIE1 = P026B3_A3180CRCliIE1[0];
					A3194CRCliTel3 = P026B3_A3194CRCliTel3[0];
					A3191CRCliTel1 = P026B3_A3191CRCliTel1[0];
					A3184CRCliLog = P026B3_A3184CRCliLog[0];
					A3183CRCliBai = P026B3_A3183CRCliBai[0];
					A3228CRCliNroCa = P026B3_A3228CRCliNroCa[0];
					A3182CRCliEnd = P026B3_A3182CRCliEnd[0];
					A944CMUFCod = P026B3_A944CMUFCod[0];
					A1776CMCEPDes = P026B3_A1776CMCEPDes[0];
					// pcr18n gets the street, number and a work string. The three values are taken
					// back only when three arguments return; the third becomes the composed
					// address A3229CRCliEndCo, which is printed instead of the raw street.
					GXt_char1 = A3229CRCliEndCo;
					args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (string)(args[0]) ;
						A3228CRCliNroCa = (string)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					A3229CRCliEndCo = GXt_char1;
					// Title is the trade name, or the description when it is empty, joined to the
					// client code: trade name "LOJA" and code 42 give "LOJA-42".
					if ( StringUtil.StrCmp(A3181CRCliFan, "") != 0 )
					{
						AV23CRCliFan = StringUtil.Trim( A3181CRCliFan)+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
					}
					else
					{
						AV23CRCliFan = StringUtil.Trim( A502CRCliDes)+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
					}
					AV23CRCliFan = StringUtil.Trim( AV23CRCliFan);
					// With no start date the movement query is skipped and the twelve entries keep
					// their earlier values, which initialize set empty.
					if ( ! (DateTime.MinValue==AV28DtaIni) )
					{
						GX_I = 1;
						while ( GX_I <= 12 )
						{
							// Clears all twelve slots so entries from an earlier pass cannot
							// remain.
							AV25Boleto[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						AV26Cnt = 1;
						/* Using cursor P026B4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, AV28DtaIni, AV27DtaFin});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2841CRMov3CodC = P026B4_A2841CRMov3CodC[0];
							A2844CRMov3DtaV = P026B4_A2844CRMov3DtaV[0];
							A2842CRMov3VlrO = P026B4_A2842CRMov3VlrO[0];
							A2807CRMov3CodB = P026B4_A2807CRMov3CodB[0];
							A2847CRMov3Flag = P026B4_A2847CRMov3Flag[0];
							A26CMFilCod = P026B4_A26CMFilCod[0];
							A2802CRMovDta = P026B4_A2802CRMovDta[0];
							A2803CRMovSeq = P026B4_A2803CRMovSeq[0];
							A2877CRMov3Par = P026B4_A2877CRMov3Par[0];
							// Pads the value to 12 digits with leading zeros: 1234 becomes
							// "000000001234". Only the last row read survives, and it is the one
							// printed.
							AV29Valor = StringUtil.StringReplace( StringUtil.Str( A2842CRMov3VlrO, 12, 0), " ", "0");
							// Each entry is the due date formatted by DToC, a dash and the trimmed
							// code, e.g. a date followed by "-55".
							AV25Boleto[AV26Cnt-1] = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/")+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A2807CRMov3CodB), 18, 0));
							AV26Cnt = (short)(AV26Cnt+1);
							// After the twelfth row AV26Cnt is 13 and reading stops, so at most 12
							// entries are kept; with 3 rows, slots 0 to 2 are filled and the rest
							// stay empty.
							if ( AV26Cnt == 13 )
							{
								if (true) break;
							}
							pr_default.readNext(2);
						}
						pr_default.close(2);
					}
					// A setting of 3 selects the full layout with company identifiers, client
					// code, the movement grid and the value; any other value, including 0 when no
					// settings row was found, prints only name, address, city, postal code, state
					// and phones.
					if ( AV24CMFilCli == 3 )
					{
						// Reserves 200 units; with a 55-unit page this always closes the current
						// page, if any, and starts a new one before drawing.
						H26B0(false, 200) ;
						getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Every coordinate is relative to Gx_line, the top of the band on the
						// current page.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliFan, "@!")), 28, Gx_line+17, 451, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 110, Gx_line+68, 476, Gx_line+84, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 110, Gx_line+84, 257, Gx_line+100, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 169, Gx_line+118, 192, Gx_line+134, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 365, Gx_line+120, 475, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 481, Gx_line+120, 591, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 584, Gx_line+71, 702, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 584, Gx_line+54, 731, Gx_line+70, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 110, Gx_line+51, 549, Gx_line+67, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 584, Gx_line+88, 687, Gx_line+104, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 110, Gx_line+101, 293, Gx_line+117, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 110, Gx_line+118, 147, Gx_line+134, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 366, Gx_line+101, 382, Gx_line+117, 256, 0, 0, 0) ;
						// The twelve entries form a 4-column by 3-row grid in row order: x
						// positions 10, 209, 410 and 604, rows at offsets 138, 155 and 173. Index
						// 6 is drawn after index 7, but its position is still the third column.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Boleto[0], "")), 10, Gx_line+138, 193, Gx_line+154, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Boleto[1], "")), 209, Gx_line+138, 392, Gx_line+154, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Boleto[2], "")), 410, Gx_line+138, 593, Gx_line+154, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Boleto[3], "")), 604, Gx_line+138, 787, Gx_line+154, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Boleto[4], "")), 10, Gx_line+155, 193, Gx_line+171, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Boleto[5], "")), 209, Gx_line+155, 392, Gx_line+171, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Boleto[7], "")), 604, Gx_line+155, 787, Gx_line+171, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Boleto[6], "")), 410, Gx_line+155, 593, Gx_line+171, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Boleto[8], "")), 10, Gx_line+173, 193, Gx_line+189, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Boleto[9], "")), 209, Gx_line+173, 392, Gx_line+189, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Boleto[11], "")), 604, Gx_line+173, 787, Gx_line+189, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Boleto[10], "")), 410, Gx_line+173, 593, Gx_line+189, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Valor, "")), 640, Gx_line+118, 787, Gx_line+134, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("-", 154, Gx_line+118, 162, Gx_line+135, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço :", 30, Gx_line+68, 104, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro :", 45, Gx_line+84, 104, Gx_line+101, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade :", 45, Gx_line+101, 104, Gx_line+118, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefones :", 277, Gx_line+120, 358, Gx_line+137, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.N.P.J. :", 504, Gx_line+54, 578, Gx_line+71, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Inscricao Estadual :", 431, Gx_line+71, 578, Gx_line+88, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.E.P. :", 45, Gx_line+118, 104, Gx_line+135, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("R.Social :", 30, Gx_line+51, 104, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Estado :", 300, Gx_line+101, 359, Gx_line+118, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Codigo BELNOVO  :", 453, Gx_line+88, 578, Gx_line+105, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("V:", 614, Gx_line+118, 630, Gx_line+135, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// Moves past the 200-unit band so the next band's room check sees it.
						Gx_line = (int)(Gx_line+200);
					}
					else
					{
						H26B0(false, 200) ;
						getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliFan, "@!")), 26, Gx_line+17, 449, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 114, Gx_line+83, 480, Gx_line+99, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 114, Gx_line+100, 261, Gx_line+116, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 172, Gx_line+133, 195, Gx_line+149, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 114, Gx_line+150, 224, Gx_line+166, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 230, Gx_line+150, 340, Gx_line+166, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 114, Gx_line+117, 297, Gx_line+133, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 114, Gx_line+133, 151, Gx_line+149, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 369, Gx_line+117, 385, Gx_line+133, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("-", 157, Gx_line+133, 165, Gx_line+150, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço :", 33, Gx_line+83, 107, Gx_line+100, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro :", 48, Gx_line+100, 107, Gx_line+117, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade :", 48, Gx_line+117, 107, Gx_line+134, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefones :", 26, Gx_line+150, 107, Gx_line+167, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.E.P. :", 48, Gx_line+133, 107, Gx_line+150, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Estado :", 303, Gx_line+117, 362, Gx_line+134, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+200);
					}
					// The note block is printed only when the first note is not blank; the second
					// note is drawn inside the same block, so a second note alone is never
					// printed.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Obs1)) )
					{
						// 67 units do not fit after a 200-unit band on a 55-unit page, so the
						// notes go on a page of their own.
						H26B0(false, 67) ;
						getPrinter().GxDrawRect(19, Gx_line+5, 728, Gx_line+59, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Obs1, "")), 124, Gx_line+17, 708, Gx_line+33, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Obs2, "")), 124, Gx_line+33, 708, Gx_line+49, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Observacoes", 29, Gx_line+17, 110, Gx_line+34, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+67);
					}
					// Only the first client row is used.
					if (true) break;
				}
				pr_default.close(1);
				Gx_OldLine = Gx_line;
				// Setting the position and the skip count past the page height makes the footer
				// call below end the last page.
				Gx_line = (int)(P_lines+1);
				ToSkip = (int)(P_lines+1);
				// From Gx_line 56 with ToSkip 56, the loop sees 56 >= 55 on a started page, sets
				// Gx_line to 55, ends the page and returns because bFoot is true.
				H26B0(true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs on every path after the try, including the early return on a failed
					// initPrinter; interruptions while closing are ignored so endPrinter still
					// runs.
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

		protected void H26B0( bool bFoot ,
							  int Inc )
		{
			while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					// Gx_page is 0 before the first page, so no page is ended on the first call.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Not reached when the footer call returns early.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a dialog prefilled with the current note lines and dates and copies the edited
		/// values back into the same fields whether or not it is confirmed. The GXAsk constructor
		/// is given the title, a false flag and the four fields; the method returns getConfirmed,
		/// which initialize turns into askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString GXt_objstr1;
			GXt_objstr1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(80,"",com.genexus.GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString GXt_objstr2;
			GXt_objstr2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(80,"",com.genexus.GXTypeConstants.CHAR));
			GeneXus.Windows.GUIObjectDatetime GXt_objdt3;
			// Date fields use an edit length of 8 with the 99/99/9999 picture.
			GXt_objdt3 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/9999",com.genexus.GXTypeConstants.DATE));
			GeneXus.Windows.GUIObjectDatetime GXt_objdt4;
			GXt_objdt4 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/9999",com.genexus.GXTypeConstants.DATE));
			GXt_objstr1.setValue( AV20Obs1 );
			GXt_objstr2.setValue( AV21Obs2 );
			GXt_objdt3.setValue( AV28DtaIni );
			GXt_objdt4.setValue( AV27DtaFin );
			String GXt_char5;
			bool GXv_boolean6 ;
			com.genexus.ui.GXAskObject[] GXt_objcol_gxobject7 ;
			GXt_objcol_gxobject7 = new com.genexus.ui.GXAskObject [4] ;
			GXt_objcol_gxobject7[0] = new com.genexus.ui.GXAskObject( GXt_objstr1, "Observação 01", 80) ;
			GXt_objcol_gxobject7[1] = new com.genexus.ui.GXAskObject( GXt_objstr2, "Observação 02", 80) ;
			GXt_objcol_gxobject7[2] = new com.genexus.ui.GXAskObject( GXt_objdt3, "Data Inicial", 10) ;
			GXt_objcol_gxobject7[3] = new com.genexus.ui.GXAskObject( GXt_objdt4, "Data Final", 10) ;
			GXt_char5 = "Clientes BELNOVO - Carta Gráfico" ;
			GXv_boolean6 = false ;
			com.genexus.ui.GXAsk GXt_asking8 ;
			GXt_asking8 = new com.genexus.ui.GXAsk( GXt_char5, GXv_boolean6, GXt_objcol_gxobject7) ;
			AV20Obs1 = GXt_objstr1.getValue() ;
			AV21Obs2 = GXt_objstr2.getValue() ;
			AV28DtaIni = GXt_objdt3.getValue() ;
			AV27DtaFin = GXt_objdt4.getValue() ;
			return GXt_asking8.getConfirmed() ;
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context (IsMain), then calls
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// AV22Var must exist with 30 empty entries before evlavo32a is called, because it is
			// passed in as the single argument.
			AV22Var = new string[30] ;
			// GX_I is a shared 1-based loop counter, reused later for the AV25Boleto loop.
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV22Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each P026B buffer is a one-element array that the data store fills with the current
			// row; the cursor loops copy element 0 into the matching A field after each read.
			P026B2_A26CMFilCod = new short[1] ;
			P026B2_A25CMEmpCod = new short[1] ;
			P026B2_A993CMFilCli = new short[1] ;
			P026B3_A511CRCliCod = new long[1] ;
			P026B3_A25CMEmpCod = new short[1] ;
			P026B3_A3181CRCliFan = new string[] {""} ;
			P026B3_A502CRCliDes = new string[] {""} ;
			P026B3_A944CMUFCod = new string[] {""} ;
			P026B3_A1785CMCEPCod = new int[1] ;
			P026B3_n1785CMCEPCod = new bool[] {false} ;
			P026B3_A1776CMCEPDes = new string[] {""} ;
			P026B3_A3216CRCliRazSo = new string[] {""} ;
			P026B3_A3178CRCliCGC1 = new string[] {""} ;
			P026B3_A3180CRCliIE1 = new string[] {""} ;
			P026B3_A3194CRCliTel3 = new string[] {""} ;
			P026B3_A3191CRCliTel1 = new string[] {""} ;
			P026B3_A3184CRCliLog = new string[] {""} ;
			P026B3_A3183CRCliBai = new string[] {""} ;
			P026B3_A3228CRCliNroCa = new string[] {""} ;
			P026B3_A3182CRCliEnd = new string[] {""} ;
			A3181CRCliFan = "";
			A502CRCliDes = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3216CRCliRazSo = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			AV23CRCliFan = "";
			// Twelve movement entry slots, all empty until the movement query fills them.
			AV25Boleto = new string[12] ;
			GX_I = 1;
			while ( GX_I <= 12 )
			{
				AV25Boleto[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P026B4_A25CMEmpCod = new short[1] ;
			P026B4_A2841CRMov3CodC = new long[1] ;
			P026B4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P026B4_A2842CRMov3VlrO = new decimal[1] ;
			P026B4_A2807CRMov3CodB = new long[1] ;
			P026B4_A2847CRMov3Flag = new string[] {""} ;
			P026B4_A26CMFilCod = new short[1] ;
			P026B4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026B4_A2803CRMovSeq = new int[1] ;
			P026B4_A2877CRMov3Par = new short[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A2802CRMovDta = DateTime.MinValue;
			AV29Valor = "";
			// Registers three cursors in this order: 0 reads the settings row, 1 the client and 2
			// the movements. The buffer arrays must be listed in the same order and positions as
			// the columns each cursor returns, which is why they are created above first.
			pr_default = new DataStoreProvider(context, new rrcr02i1__default(),
				new Object[][] {
					new Object[] {
					P026B2_A26CMFilCod, P026B2_A25CMEmpCod, P026B2_A993CMFilCli
					}
					, new Object[] {
					P026B3_A511CRCliCod, P026B3_A25CMEmpCod, P026B3_A3181CRCliFan, P026B3_A502CRCliDes, P026B3_A944CMUFCod, P026B3_A1785CMCEPCod, P026B3_n1785CMCEPCod, P026B3_A1776CMCEPDes, P026B3_A3216CRCliRazSo, P026B3_A3178CRCliCGC1,
					P026B3_A3180CRCliIE1, P026B3_A3194CRCliTel3, P026B3_A3191CRCliTel1, P026B3_A3184CRCliLog, P026B3_A3183CRCliBai, P026B3_A3228CRCliNroCa, P026B3_A3182CRCliEnd
					}
					, new Object[] {
					P026B4_A25CMEmpCod, P026B4_A2841CRMov3CodC, P026B4_A2844CRMov3DtaV, P026B4_A2842CRMov3VlrO, P026B4_A2807CRMov3CodB, P026B4_A2847CRMov3Flag, P026B4_A26CMFilCod, P026B4_A2802CRMovDta, P026B4_A2803CRMovSeq, P026B4_A2877CRMov3Par
					}
				}
			);
			Gx_line = 0;
			context.Gx_err = 0;
			// Shows the input dialog last, after every buffer exists, so a cancelled dialog leaves
			// the instance fully set up for cleanup.
			askCanceled = !doAsk();
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A993CMFilCli ;
		/// <summary>
		/// Copy of the settings value that picks the print layout; 3 selects the full layout.
		/// </summary>
		private short AV24CMFilCli ;
		/// <summary>
		/// 1-based position of the next free AV25Boleto slot; values 1 to 13.
		/// </summary>
		private short AV26Cnt ;
		private short A2877CRMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int GX_I ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private long AV19CRCliCod ;
		private long A511CRCliCod ;
		private long A2841CRMov3CodC ;
		private long A2807CRMov3CodB ;
		private decimal A2842CRMov3VlrO ;
		private string AV20Obs1 ;
		private string AV21Obs2 ;
		private string[] AV22Var ;
		private string scmdbuf ;
		private string A3181CRCliFan ;
		private string A502CRCliDes ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string A3194CRCliTel3 ;
		private string A3191CRCliTel1 ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string GXt_char1 ;
		private string AV23CRCliFan ;
		/// <summary>
		/// Twelve formatted movement entries printed in the grid of the full layout.
		/// </summary>
		private string[] AV25Boleto ;
		private string A2847CRMov3Flag ;
		private string AV29Valor ;
		private DateTime AV28DtaIni ;
		private DateTime AV27DtaFin ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// True when the input dialog was not confirmed; executePrivate then does nothing.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Null indicator that cursor 1 fills alongside the postal code.
		/// </summary>
		private bool n1785CMCEPCod ;
		private string A3216CRCliRazSo ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		/// <summary>
		/// Argument array shared by the ClassLoader calls; each call replaces it, and results are
		/// read back from it by position.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P026B2_A26CMFilCod ;
		private short[] P026B2_A25CMEmpCod ;
		private short[] P026B2_A993CMFilCli ;
		private long[] P026B3_A511CRCliCod ;
		private short[] P026B3_A25CMEmpCod ;
		private string[] P026B3_A3181CRCliFan ;
		private string[] P026B3_A502CRCliDes ;
		private string[] P026B3_A944CMUFCod ;
		private int[] P026B3_A1785CMCEPCod ;
		private bool[] P026B3_n1785CMCEPCod ;
		private string[] P026B3_A1776CMCEPDes ;
		private string[] P026B3_A3216CRCliRazSo ;
		private string[] P026B3_A3178CRCliCGC1 ;
		private string[] P026B3_A3180CRCliIE1 ;
		private string[] P026B3_A3194CRCliTel3 ;
		private string[] P026B3_A3191CRCliTel1 ;
		private string[] P026B3_A3184CRCliLog ;
		private string[] P026B3_A3183CRCliBai ;
		private string[] P026B3_A3228CRCliNroCa ;
		private string[] P026B3_A3182CRCliEnd ;
		private short[] P026B4_A25CMEmpCod ;
		private long[] P026B4_A2841CRMov3CodC ;
		private DateTime[] P026B4_A2844CRMov3DtaV ;
		private decimal[] P026B4_A2842CRMov3VlrO ;
		private long[] P026B4_A2807CRMov3CodB ;
		private string[] P026B4_A2847CRMov3Flag ;
		private short[] P026B4_A26CMFilCod ;
		private DateTime[] P026B4_A2802CRMovDta ;
		private int[] P026B4_A2803CRMovSeq ;
		private short[] P026B4_A2877CRMov3Par ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Fields with the same names as the execute parameters; executeUdp reads aP6_DtaFin from
		/// here.
		/// </summary>
		private short aP0_ec ;
		private short aP1_FilCod ;
		private long aP2_CRCliCod ;
		private string aP3_Obs1 ;
		private string aP4_Obs2 ;
		private DateTime aP5_DtaIni ;
		private DateTime aP6_DtaFin ;
	}
}
