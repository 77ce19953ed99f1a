/*
 * Prints a two-page rental contract for one movement identified by the ec, branch, date and
 * sequence arguments. execute or executeSubmit copy the arguments into fields. initialize then
 * builds the cursor buffers and shows an output dialog. executePrivate opens the printer, reads
 * one header row from cursor 0 and up to ten item rows from cursor 1, and draws both pages at
 * fixed coordinates. Item values pass through two dynamically loaded procedures and are formatted
 * into four ten-slot string arrays; H26J0 decides page breaks from Gx_line, P_lines and ToSkip,
 * and cleanup closes connections only when this instance created its own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;

namespace GeneXus.Programs
{
	/// <summary>
	/// Fields this class uses but does not declare, such as Gx_line, Gx_page, P_lines, lineHeight,
	/// gxXPage, gxYPage, Gx_out and Gx_dev, are inherited from GXWinProcedure.
	/// </summary>
	public class rrcr02m1 : GXWinProcedure
	{
		/// <summary>
		/// Used with a window handle: builds its own context and loads the data stores, so IsMain
		/// is true and cleanup will close the connections this context opened.
		/// </summary>
		public rrcr02m1( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			base.IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds a private context the same way as the handle constructor, without passing a
		/// handle to the base; IsMain is true, so cleanup closes this context's connections.
		/// </summary>
		public rrcr02m1 ()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context instead of creating one. IsMain is false, so cleanup leaves
		/// the caller's connections open; the base receives -1 and a null model context.
		/// </summary>
		public rrcr02m1( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context while still passing the handle and model context to the
		/// base; IsMain is false as in the other sharing constructor.
		/// </summary>
		public rrcr02m1 (  IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to release; connections are closed in cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. The arguments go into fields first because initialize and
		/// executePrivate read only fields; afterwards the field values are copied back through the
		/// ref parameters. initialize also shows the output dialog, so if the user cancels,
		/// executePrivate does nothing and the arguments come back as they were passed.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref string aP4_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV17UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Wraps execute and returns the user name. The fifth argument is the private aP4_UsuNom
		/// field, so the name execute receives comes from that field, and its final value is
		/// written back there as well as being returned.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq )
		{
			execute( ref aP0_ec, ref aP1_FilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_UsuNom);
			return AV17UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread through a new instance with its own context,
		/// configured from this one by SetSubmitInitialConfig. That instance's initialize runs on
		/// the calling thread, so the output dialog appears before this method returns. Afterwards
		/// the ref parameters are reassigned from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref string aP4_UsuNom )
		{
			rrcr02m1 objrrcr02m1;
			objrrcr02m1 = new rrcr02m1();
			objrrcr02m1.AV15ec = aP0_ec;
			objrrcr02m1.AV16FilCod = aP1_FilCod;
			objrrcr02m1.A2802CRMovDta = aP2_CRMovDta;
			objrrcr02m1.A2803CRMovSeq = aP3_CRMovSeq;
			objrrcr02m1.AV17UsuNom = aP4_UsuNom;
			objrrcr02m1.context.SetSubmitInitialConfig(context);
			objrrcr02m1.initialize();
			// The queued instance is passed as the state argument, which executePrivateCatch casts
			// back to run its executePrivate.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr02m1);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Worker entry point for executeSubmit: any exception from the queued run is written to
		/// the event log under the given source name and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr02m1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e );
				throw;
			}
		}

		private void executePrivate( )
		{
			// initialize sets askCanceled from the dialog; when the dialog was not confirmed,
			// nothing is printed and cleanup is not called here.
			if ( ! askCanceled )
			{
				M_top = 0 ;
				M_bot = 0 ;
				// Provisional page length. It is replaced after initPrinter by gxYPage, which is
				// 100 here.
				P_lines = (int)(72-(M_bot+0)) ;
				getPrinter().GxClearAttris() ;
				lineHeight = 15 ;
				PrtOffset = 0 ;
				gxXPage = 100 ;
				gxYPage = 100 ;
				try
				{
					// initPrinter receives the output chosen in the dialog and the page scale. On
					// false, cleanup runs and then the return passes through the finally block,
					// which ends the page and document and calls endPrinter after cleanup has
					// already run.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Contrato Locação - HF") ;
					getPrinter().setModal(true) ;
					// lineHeight*0 makes P_lines equal gxYPage, 100. Gx_line = 101 places the
					// position past the page end, so the first H26J0 call always starts a new
					// page.
					P_lines = (int)(gxYPage-(lineHeight*0)) ;
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight( lineHeight);
					getPrinter().setM_top( M_top);
					getPrinter().setM_bot( M_bot);
					// Combines the Portuguese month name of Gx_date, " - " and the year formatted
					// by Str into four characters.
					AV20DesMes = StringUtil.Trim( DateTimeUtil.CMonth( Gx_date, "por") ) + " - " + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0) ;
					/* Using cursor P026J2 */
					pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, A2802CRMovDta, A2803CRMovSeq});
					// Header loop over cursor 0, filtered by the four input values. It ends with
					// an unconditional break, so at most the first matching row is printed. With
					// no matching row the body is skipped and only the closing H26J0 call runs.
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Each read fills element 0 of the P026J2 buffers. The n-prefixed flags
						// mark null columns but nothing here consults them before printing.
						A2747CRMov2CodC = P026J2_A2747CRMov2CodC[0] ;
						n2747CRMov2CodC = P026J2_n2747CRMov2CodC[0] ;
						A1785CMCEPCod = P026J2_A1785CMCEPCod[0] ;
						n1785CMCEPCod = P026J2_n1785CMCEPCod[0] ;
						A26CMFilCod = P026J2_A26CMFilCod[0] ;
						A25CMEmpCod = P026J2_A25CMEmpCod[0] ;
						A1830CMFilUF = P026J2_A1830CMFilUF[0] ;
						A1828CMFilCid = P026J2_A1828CMFilCid[0] ;
						A1827CMFilBai = P026J2_A1827CMFilBai[0] ;
						A1826CMFilEnd = P026J2_A1826CMFilEnd[0] ;
						A1829CMFilCep = P026J2_A1829CMFilCep[0] ;
						A1835CMFilInsEs = P026J2_A1835CMFilInsEs[0] ;
						A1834CMFilCgc = P026J2_A1834CMFilCgc[0] ;
						A1825CMFilRazSo = P026J2_A1825CMFilRazSo[0] ;
						A3183CRCliBai = P026J2_A3183CRCliBai[0] ;
						n3183CRCliBai = P026J2_n3183CRCliBai[0] ;
						A3216CRCliRazSo = P026J2_A3216CRCliRazSo[0] ;
						n3216CRCliRazSo = P026J2_n3216CRCliRazSo[0] ;
						A944CMUFCod = P026J2_A944CMUFCod[0] ;
						A1776CMCEPDes = P026J2_A1776CMCEPDes[0] ;
						A1830CMFilUF = P026J2_A1830CMFilUF[0] ;
						A1828CMFilCid = P026J2_A1828CMFilCid[0] ;
						A1827CMFilBai = P026J2_A1827CMFilBai[0] ;
						A1826CMFilEnd = P026J2_A1826CMFilEnd[0] ;
						A1829CMFilCep = P026J2_A1829CMFilCep[0] ;
						A1835CMFilInsEs = P026J2_A1835CMFilInsEs[0] ;
						A1834CMFilCgc = P026J2_A1834CMFilCgc[0] ;
						A1825CMFilRazSo = P026J2_A1825CMFilRazSo[0] ;
						A1785CMCEPCod = P026J2_A1785CMCEPCod[0] ;
						n1785CMCEPCod = P026J2_n1785CMCEPCod[0] ;
						A3183CRCliBai = P026J2_A3183CRCliBai[0] ;
						n3183CRCliBai = P026J2_n3183CRCliBai[0] ;
						A3216CRCliRazSo = P026J2_A3216CRCliRazSo[0] ;
						n3216CRCliRazSo = P026J2_n3216CRCliRazSo[0] ;
						A944CMUFCod = P026J2_A944CMUFCod[0] ;
						A1776CMCEPDes = P026J2_A1776CMCEPDes[0] ;
						// Joins the trimmed city description and the state code with a hyphen,
						// e.g. "CITY " and "XY" give "CITY-XY".
						A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod ;
						// The item counter is one-based and the slot written is Cnt-1, so the
						// first item lands in index 0.
						AV28Cnt = 1 ;
						/* Using cursor P026J3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2899CRMov4Pro_ = P026J3_A2899CRMov4Pro_[0] ;
							A2949CRMov4Dec = P026J3_A2949CRMov4Dec[0] ;
							A2900CRMov4VlrU = P026J3_A2900CRMov4VlrU[0] ;
							A2901CRMov4Qtd = P026J3_A2901CRMov4Qtd[0] ;
							A3088CRMov4ArrT = P026J3_A3088CRMov4ArrT[0] ;
							A424CEProCod = P026J3_A424CEProCod[0] ;
							A2950CRMov4Ite = P026J3_A2950CRMov4Ite[0] ;
							// The current line total goes in as the fourth argument, and whatever
							// the procedure returns in that slot becomes the new total.
							// A2902CRMov4VlrT is never read from the cursor.
							GXt_decimal1 = A2902CRMov4VlrT;
							args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1} ;
							// Loads and runs the named procedure by reflection with this context.
							// Besides the total, it may also replace the ArrT text, the quantity
							// and the unit value.
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							// Results are copied back only when the array still holds four
							// entries; otherwise every previous value, including the total, is
							// kept.
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal1 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal1;
							// Same pattern for the unit-value text: the decimal count and the unit
							// value go in, and the third slot returns the string printed in the
							// unit-value column.
							GXt_char2 = A2948CRMov4PVU;
							args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char2} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2949CRMov4Dec = (short)(args[0]) ;
								A2900CRMov4VlrU = (decimal)(args[1]) ;
								GXt_char2 = (string)(args[2]) ;
							}
							A2948CRMov4PVU = GXt_char2;
							// Slot index Cnt-1 stays within 0..9 because the loop stops as soon as
							// Cnt passes 10.
							AV25CRMov4Pro_Des[AV28Cnt-1] = A2899CRMov4Pro_;
							// Whole quantities print without decimals. For example, 12.000
							// truncates to 12 and matches, so it prints as "12" in a
							// nine-character field. 2.5 truncates to 2, fails the test and prints
							// as "2.500".
							if ( ( A2901CRMov4Qtd == Convert.ToDecimal( NumberUtil.Int( (long)(A2901CRMov4Qtd)) )) )
							{
								AV24CRMov4Qtd[AV28Cnt-1] = StringUtil.Str( A2901CRMov4Qtd, 9, 0);
							}
							else
							{
								AV24CRMov4Qtd[AV28Cnt-1] = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
							}
							// Line totals always use three decimals, while the grand total is
							// printed with a two-decimal picture.
							AV27CRMov4VlrTotCor[AV28Cnt-1] = StringUtil.Str( A2902CRMov4VlrT, 9, 3);
							AV26CRMov4VlrUntCor[AV28Cnt-1] = StringUtil.Trim( A2948CRMov4PVU);
							// Running totals start at the decimal default of zero and are not
							// reset in this method; the header loop handles only one row.
							AV31TotQtdAux = (decimal)(AV31TotQtdAux+A2901CRMov4Qtd);
							AV30TotVlr = (decimal)(AV30TotVlr+A2902CRMov4VlrT);
							AV28Cnt = (short)(AV28Cnt+1);
							// After the tenth item Cnt becomes 11, so the message is shown and
							// reading stops. Any further items are neither printed nor added to
							// the totals.
							if ( AV28Cnt > 10 )
							{
								com.genexus.GXutil.msg( this, "* E R R O * Foi Lançado Mais de 10 Itens !!!");
								if (true) break;
							}
							pr_default.readNext(1);
						}
						pr_default.close(1);
						// Same whole-number test as for each item, applied to the summed quantity.
						// For example, 3 + 4.5 = 7.5 prints "7.500", while 3 + 4 = 7 prints "7".
						if ( ( Convert.ToDecimal( NumberUtil.Int( (long)(AV31TotQtdAux)) ) == AV31TotQtdAux) )
						{
							AV29TotQtd = StringUtil.Str( AV31TotQtdAux, 9, 0);
						}
						else
						{
							AV29TotQtd = StringUtil.Str( AV31TotQtdAux, 9, 3);
						}
						// Asks for room for a 1098-unit band. That exceeds the 100-unit page, so
						// H26J0 starts a fresh page with Gx_line at 0, and every following offset
						// is measured from the page top.
						H26J0( false, 1098) ;
						// Form rules: the full-width lines run from x 18 to 733 and separate the
						// header, contractor, service, payment, contractor-data, notes and
						// signature areas; the shorter lines at 705 and 816 are signature blanks.
						getPrinter().GxDrawLine(473, Gx_line+442, 692, Gx_line+442, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(21, Gx_line+113, 21, Gx_line+114, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+108, 733, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+207, 733, Gx_line+207, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+224, 733, Gx_line+224, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+491, 733, Gx_line+491, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+506, 733, Gx_line+506, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+622, 733, Gx_line+622, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+638, 733, Gx_line+638, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+755, 733, Gx_line+755, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+705, 194, Gx_line+705, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(242, Gx_line+705, 326, Gx_line+705, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(371, Gx_line+705, 699, Gx_line+705, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+816, 204, Gx_line+816, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(243, Gx_line+816, 327, Gx_line+816, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(371, Gx_line+816, 699, Gx_line+816, 1, 0, 0, 0, 0) ;
						// GxAttris sets the font, size and bold flag for all text drawn until the
						// next call, so each run of GxDrawText uses the most recent settings.
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The client name, in capitals, goes in the contractor signature area; it
						// is printed again further down in the contractor data block.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 410, Gx_line+822, 724, Gx_line+838, 257, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Clauses 1 to 4 are fixed bold text at the foot of page one, each wrapped
						// line placed by its own offset.
						getPrinter().GxDrawText("1º - A Contratada aluga para Contratante os equipamento descritos nos Dados do Serviço com condição e prazos estabelcidos, supra, ", 5, Gx_line+880, 774, Gx_line+895, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("cujo pagamento e Contratada efetuara conforme descrito em dados para Pagamentos nos escritórios da Contratada por ela indicado", 7, Gx_line+894, 768, Gx_line+909, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("2° - O prazo mínimo de locação é de 1(um) mês, podendo a contratante devolver os equipamentos antes do termino, ficando porém,", 5, Gx_line+941, 762, Gx_line+956, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("obrigada ao pagamento do valor total do contrato.", 6, Gx_line+954, 290, Gx_line+969, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("3º - O prazo de locação e iniciando se na data de emissão da nota fiscal de entrega que acompanha os bens, ainda que as entregas ", 9, Gx_line+994, 759, Gx_line+1009, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("sejam parciais, fluindo alugueis em relação á quantidade de entregues. Findo do prazo contratual, prorrogar-se-á o contrato", 9, Gx_line+1007, 719, Gx_line+1022, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("sucessivamente por período de 1(um) mês.", 9, Gx_line+1020, 263, Gx_line+1035, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("4º- E de inteira responsabilidade da Contratante a descarga e recarga dos bens locados ficando assim o transporte a encargo", 8, Gx_line+1058, 727, Gx_line+1073, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Contante.", 13, Gx_line+1074, 69, Gx_line+1089, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Variable fields of page one are drawn in Courier New. The "@!" picture
						// upper-cases the text, so names and addresses print in capitals.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 119, Gx_line+126, 558, Gx_line+142, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 521, Gx_line+143, 668, Gx_line+159, 256, 0, 0, 0) ;
						// The sequence is formatted with picture 999999, left-trimmed and printed
						// beside the contract-number label.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 110, Gx_line+92, 155, Gx_line+108, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 119, Gx_line+160, 324, Gx_line+176, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( context.localUtil.Format( AV22CRMov8DtaIni, "99/99/9999"), 550, Gx_line+91, 623, Gx_line+106, 0, 0, 0, 0) ;
						getPrinter().GxDrawText( context.localUtil.Format( AV23CRMov8DtaFin, "99/99/9999"), 653, Gx_line+91, 726, Gx_line+106, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 120, Gx_line+519, 413, Gx_line+535, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 582, Gx_line+519, 729, Gx_line+535, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 582, Gx_line+542, 700, Gx_line+558, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 347, Gx_line+567, 414, Gx_line+583, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 120, Gx_line+542, 340, Gx_line+558, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 347, Gx_line+542, 494, Gx_line+558, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 121, Gx_line+566, 304, Gx_line+582, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 311, Gx_line+567, 327, Gx_line+583, 256, 0, 0, 0) ;
						// The branch city is repeated as the place in the contracted party's
						// signature block.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 15, Gx_line+685, 198, Gx_line+701, 257, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The contract date uses a two-digit-year picture in both signature
						// blocks, unlike the four-digit validity dates.
						getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 243, Gx_line+685, 302, Gx_line+701, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 383, Gx_line+710, 676, Gx_line+726, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 21, Gx_line+794, 204, Gx_line+810, 257, 0, 0, 0) ;
						getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 244, Gx_line+796, 303, Gx_line+812, 256, 0, 0, 0) ;
						// The ten item rows sit 20 to 21 units apart, from offset 236 (slot 0) to
						// 422 (slot 9). Slots never filled keep the empty strings set in
						// initialize and print blank. Columns start at x 26 for description, 358
						// for unit value, 492 for quantity and 603 for total.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov4Qtd[1], "")), 492, Gx_line+257, 559, Gx_line+273, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRMov4Pro_Des[1], "@!")), 26, Gx_line+257, 282, Gx_line+273, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRMov4VlrUntCor[1], "")), 358, Gx_line+257, 447, Gx_line+273, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov4VlrTotCor[1], "")), 603, Gx_line+257, 692, Gx_line+273, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov4Qtd[0], "")), 492, Gx_line+236, 559, Gx_line+252, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRMov4VlrUntCor[0], "")), 358, Gx_line+236, 447, Gx_line+252, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov4VlrTotCor[0], "")), 603, Gx_line+236, 692, Gx_line+252, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRMov4Pro_Des[0], "@!")), 26, Gx_line+236, 282, Gx_line+252, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov4Qtd[2], "")), 492, Gx_line+278, 559, Gx_line+294, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRMov4VlrUntCor[2], "")), 358, Gx_line+278, 447, Gx_line+294, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov4VlrTotCor[2], "")), 603, Gx_line+278, 692, Gx_line+294, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRMov4Pro_Des[2], "@!")), 26, Gx_line+278, 282, Gx_line+294, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov4Qtd[3], "")), 492, Gx_line+299, 559, Gx_line+315, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRMov4VlrUntCor[3], "")), 358, Gx_line+299, 447, Gx_line+315, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov4VlrTotCor[3], "")), 603, Gx_line+299, 692, Gx_line+315, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRMov4Pro_Des[3], "@!")), 26, Gx_line+299, 282, Gx_line+315, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov4Qtd[4], "")), 492, Gx_line+320, 559, Gx_line+336, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRMov4VlrUntCor[4], "")), 358, Gx_line+320, 447, Gx_line+336, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov4VlrTotCor[4], "")), 603, Gx_line+320, 692, Gx_line+336, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRMov4Pro_Des[4], "@!")), 26, Gx_line+320, 282, Gx_line+336, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov4Qtd[5], "")), 492, Gx_line+340, 559, Gx_line+356, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRMov4VlrUntCor[5], "")), 358, Gx_line+340, 447, Gx_line+356, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov4VlrTotCor[5], "")), 603, Gx_line+340, 692, Gx_line+356, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRMov4Pro_Des[5], "@!")), 26, Gx_line+340, 282, Gx_line+356, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov4Qtd[6], "")), 492, Gx_line+360, 559, Gx_line+376, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRMov4VlrUntCor[6], "")), 358, Gx_line+360, 447, Gx_line+376, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov4VlrTotCor[6], "")), 603, Gx_line+360, 692, Gx_line+376, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRMov4Pro_Des[6], "@!")), 26, Gx_line+360, 282, Gx_line+376, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov4Qtd[7], "")), 492, Gx_line+381, 559, Gx_line+397, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRMov4VlrUntCor[7], "")), 358, Gx_line+381, 447, Gx_line+397, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov4VlrTotCor[7], "")), 603, Gx_line+381, 692, Gx_line+397, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRMov4Pro_Des[7], "@!")), 26, Gx_line+381, 282, Gx_line+397, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov4Qtd[8], "")), 492, Gx_line+402, 559, Gx_line+418, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRMov4VlrUntCor[8], "")), 358, Gx_line+402, 447, Gx_line+418, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov4VlrTotCor[8], "")), 603, Gx_line+402, 692, Gx_line+418, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRMov4Pro_Des[8], "@!")), 26, Gx_line+402, 282, Gx_line+418, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov4Qtd[9], "")), 492, Gx_line+422, 559, Gx_line+438, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRMov4VlrUntCor[9], "")), 358, Gx_line+422, 447, Gx_line+438, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov4VlrTotCor[9], "")), 603, Gx_line+422, 692, Gx_line+438, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRMov4Pro_Des[9], "@!")), 26, Gx_line+422, 282, Gx_line+438, 256, 0, 0, 0) ;
						// Totals row at offset 450, just below the rule drawn at 442 across the
						// quantity and total columns.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29TotQtd, "")), 483, Gx_line+450, 557, Gx_line+466, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotVlr, "ZZZ,ZZZ,ZZ9.99")), 592, Gx_line+450, 695, Gx_line+466, 258, 0, 0, 0) ;
						// Section labels are bold Courier New 9 and are placed beside the boxes
						// drawn above.
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Nº Contrato", 20, Gx_line+92, 101, Gx_line+109, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vigência", 488, Gx_line+90, 546, Gx_line+107, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Dados do", 23, Gx_line+124, 82, Gx_line+141, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Contratante", 22, Gx_line+141, 103, Gx_line+158, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dados do Serviço", 19, Gx_line+207, 137, Gx_line+224, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total :", 385, Gx_line+449, 437, Gx_line+466, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dados do Pagamento", 20, Gx_line+491, 152, Gx_line+508, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dados da", 21, Gx_line+521, 80, Gx_line+538, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Contratada", 20, Gx_line+538, 94, Gx_line+555, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observações", 19, Gx_line+622, 100, Gx_line+639, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Contratada", 18, Gx_line+640, 92, Gx_line+657, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Local", 88, Gx_line+708, 125, Gx_line+725, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 243, Gx_line+705, 273, Gx_line+722, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Contratante", 18, Gx_line+756, 99, Gx_line+773, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Local", 94, Gx_line+821, 131, Gx_line+838, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 243, Gx_line+821, 273, Gx_line+838, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("até", 627, Gx_line+90, 650, Gx_line+107, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.N.P.J.:", 514, Gx_line+518, 581, Gx_line+535, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("I.E.:", 544, Gx_line+541, 581, Gx_line+558, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Unitário", 343, Gx_line+207, 446, Gx_line+224, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 483, Gx_line+207, 557, Gx_line+224, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Total", 609, Gx_line+207, 690, Gx_line+224, 256, 0, 0, 0) ;
						// The title is drawn last in bold 22-point type near the top of page one.
						getPrinter().GxAttris("Courier New", 22, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CONTRATO DE LOCAÇÃO", 205, Gx_line+17, 542, Gx_line+52, 256, 0, 0, 0) ;
						// Gx_OldLine keeps the band's start. Gx_line then advances by the full
						// band height, which forces the next H26J0 call to break the page.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+1098) ;
						// Second page: Gx_line is 1098, so H26J0 ends page one (Gx_page is above
						// zero and bFoot is false) and starts page two with Gx_line back at 0.
						H26J0( false, 1102) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Clauses 5 to 20 are drawn in no particular order. Each call carries its
						// own coordinates, so the position on the page follows the offsets and not
						// the order of the calls.
						getPrinter().GxDrawText("15º - Qualque Comunicação da CONTRATANTE a CONTRATADA, relativa a este contrato, será efetivada por escrito. Os avisos e", 9, Gx_line+799, 718, Gx_line+814, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(" comunicações verbais acaso aceitos não representam novação ou renovação da exigência de comunicação escrita.", 8, Gx_line+811, 672, Gx_line+826, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("16º Fica convencionado e aceito pelos contratantes que as notas fiscais, uma vez emitidas referentes a prorrogação deste contrato ", 8, Gx_line+849, 764, Gx_line+864, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("( Clausula 5 e 6 ) serão enviadas pelo correio, isentando totalmente a assinatura do canhoto das referidas notas fiscais, uma vez que", 11, Gx_line+863, 772, Gx_line+878, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("o equipamento, objeto do presente  contrato, se encontra a poder do CONTRATANTE desde assinatura do mesmo.", 11, Gx_line+876, 665, Gx_line+891, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("17º - O presente contrato somente será considerado encerrado após a devolução, total dos equipamentos nele acompanhados de", 9, Gx_line+910, 756, Gx_line+925, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("documentação fiscal exigida por lei.", 13, Gx_line+924, 218, Gx_line+939, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("18º - A devolução do equipamento será acompanhado de nota de devolução, emitida pela LOCATARIA, qua assume exclusiva", 9, Gx_line+959, 718, Gx_line+974, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("responsabilidade pelas inflações fiscais decorrentes de sua emissão.", 13, Gx_line+973, 417, Gx_line+988, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("19º - Elegem as partes do Foro da Comarca de Ribeirão Preto com a exclusão de qualquer outro, por mais previlegiado que sejam afins", 8, Gx_line+1004, 780, Gx_line+1019, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("de nele dirimirem quaisquer duvida decorrentes do presente contrato respondendo, em qualquer caso, em parte vencida pelas", 11, Gx_line+1017, 747, Gx_line+1032, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(" despesas judiciais e honorários de advogados de parte vencedora.", 8, Gx_line+1029, 398, Gx_line+1044, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("20º - Estando vencido o contrato até o 5º (quinto) dia após o vencimento não havendo comunicação escrita a data que o equipamento", 9, Gx_line+1069, 765, Gx_line+1084, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("deveria ser envolvido será faturado automaticamente mais um periodo de 30 (trinta) dias exceto nos contratos de escoramento.", 14, Gx_line+1081, 751, Gx_line+1096, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Paragrafo Único - Para efeito endenizatório, de que se trata o caput desta clausula, o pagamento far-se-á pela quantia em moeda", 30, Gx_line+574, 763, Gx_line+589, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("na tabela anexa, que faz parte integrante e insepáravel deste contrato, na data da efetiva liquidação.", 14, Gx_line+588, 583, Gx_line+603, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("13º - Caso a CONTRATADA contante a utilização em condição impróprias, que envolvam inadequada conservação ou o uso, conflitantes ", 6, Gx_line+626, 775, Gx_line+641, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("com as normas de segurança do trabalho do Ministério do Trabalho e Previdência Social ( Portaria nº. 3,214, de 08/06/78, NR-18", 9, Gx_line+640, 724, Gx_line+655, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(" Ministério do Trabalho - D.O.U de 06/07/78); ou recomendações da Associação Brasileira de Normas Técnicas (ABNT) (NB56), a qual a ", 6, Gx_line+654, 759, Gx_line+669, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("LOCATARIA declara conhecer, que possam por em riscos a integridade fisica dos operários e/ ou de terceiros, ou qye ameacem de", 9, Gx_line+668, 761, Gx_line+683, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("dano o equipamento, poderá considerar o contrato.", 10, Gx_line+679, 306, Gx_line+694, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("PARAGRAFO ÚNICO - Ocorrendo qualquer acidente com o equipamento, ou em função de seu uso, durante a vigência deste contrato,", 24, Gx_line+699, 780, Gx_line+714, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("desde a entrega até a devolução deste equipamento, será de exclusiva responsabilidade da CONTRATANTE, assume todas as ", 8, Gx_line+713, 729, Gx_line+728, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("obrigações decorrentes, insentando de quaisquer responsabilidade a CONTRATADA, sejam elas civis e/ ou trabalhistas.", 8, Gx_line+727, 693, Gx_line+742, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("14º - Fica a CONTRATADA autorizada a colocar na obra da CONTRATANTE sua placa identificativa.", 9, Gx_line+765, 545, Gx_line+780, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("11º - Os serviços de montagem e desmontagem dos equipamentos de escoramento de serão executados pela LOCATARIA, ", 9, Gx_line+440, 720, Gx_line+455, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("podendo essa solicitar orientação e assistência técnica do pessoal especializado da CONTRATADA, que atendera gratuitamente,", 9, Gx_line+452, 741, Gx_line+467, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("salvo se fora do perímetro urbano desta cidade", 9, Gx_line+465, 283, Gx_line+480, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("12º - O equipamento que for devolvido apresentado dano avaria e/ ou defeito, assim como qualquer outra perda de eficência ou de", 10, Gx_line+505, 756, Gx_line+520, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(" segurança  que não permitiam sua imediata utilização mesmo que proveniente de caso fotuito, força maior ou culpa de terceiros,", 9, Gx_line+518, 755, Gx_line+533, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(" será indenizado pela CONTRATANTE. Nessa hipótese a CONTRATADA fica autorizada a secar contra a CONTRATANTE letra de ", 9, Gx_line+530, 714, Gx_line+545, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("cambio ou outro titulo, de crédito. Obrigando se essa aceitar o titulo,desde logo, reconhecido como liquido, certo e legível. ", 13, Gx_line+543, 720, Gx_line+558, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("A LOCATARIA se obriga a devolver todos os bens que foram entregues ciente que a retenção constitui ilícito e penal.", 14, Gx_line+555, 685, Gx_line+570, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("8º - Considerar-se-à rescindida de pleno direito a presente e caracterizado o esbulho possessório praticado pela CONTRATANTE, ", 9, Gx_line+134, 750, Gx_line+149, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("nos seguintes casos:", 11, Gx_line+146, 136, Gx_line+161, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("      Se a CONTRANTE faltar o pagamento do alugueis, parcelas mensais implicara na conbrança de juros de mora, acrescido monetária ", 5, Gx_line+159, 772, Gx_line+174, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("idêntica do índice determinado pelo governo ou outro índice que venha a substituí-las, acorrido no período, inclusive com a ", 11, Gx_line+172, 722, Gx_line+187, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("emissão de titulo cambial para sua cobrança", 10, Gx_line+183, 265, Gx_line+198, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Se a CONTRANTATE, findo do prazo contratual, não fizer a imediata devolulção do equipamento que é locado ou não comunicar", 24, Gx_line+199, 743, Gx_line+214, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(" o interesse na prorrogação deste contrato:", 7, Gx_line+211, 259, Gx_line+226, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Por inflaçãode suas clausulas e ainda em caso da insolvência , falência ou concordância da locatória. Se a CONTRATANTE inflingir ", 24, Gx_line+228, 758, Gx_line+243, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("o disposto da clausula seguinte:", 10, Gx_line+241, 196, Gx_line+256, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("PARAGRAGO ÚNICO -  Ocorrendo qualquer das hipóteses acima mencionadas, poderá a CONTRATADA valer-se da faculdade", 24, Gx_line+255, 725, Gx_line+270, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(" prevista no Art. 502 do código civil brasileiro retirando, por seus próprios meios e confdições.", 7, Gx_line+269, 552, Gx_line+284, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("9º - É vedado a CONTRANTE emprestar, arrendar ou sublocar o equipamento locado, ou por qualquer forma de ceder seu uso para", 13, Gx_line+318, 755, Gx_line+333, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("terceiros, ainda que a titulo gratuito, bem como transferi-lo para outro local que não contate neste contrado.", 13, Gx_line+329, 634, Gx_line+344, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("10º - A CONTRATADA, ao assinar a nota fiscal de entrega, reconhece e declara ter recebido os equipamentos em perfeito estado ", 11, Gx_line+367, 746, Gx_line+382, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("de conservação e uso. E assim como os receber, se compromete a manutenir, conservar e devolve-lo, de forma a permitir a sua ", 13, Gx_line+379, 754, Gx_line+394, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("imediata utilização sem que haja necessidade de reparos e substituições de peças ou componentes", 13, Gx_line+392, 592, Gx_line+407, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("7º- Os alugueis fluirão enquanto estiverem os bens á disposição da CONTRATAMTE cessando somente na data da efetiva devolução na", 9, Gx_line+86, 779, Gx_line+101, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(" pátio da Contratada.", 7, Gx_line+99, 125, Gx_line+114, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("6º - OS preços de locação serão reajustados anualmente a partir da data da primeira nota fiscal de preferência da CONTRATADA.", 11, Gx_line+55, 739, Gx_line+70, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("5º - Após o termino de vigência deste contrato, o mesmo poderá ser prorrogado desde que suas clausulas estejam sendo ", 10, Gx_line+10, 719, Gx_line+25, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("integralmente cumpridas e seja de interesse de ambas as parte conforme listas atualizadas.", 13, Gx_line+23, 547, Gx_line+38, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+1102) ;
						// The unconditional break limits the header loop to a single row.
						if (true) break;
					}
					pr_default.close(0);
					// Setting ToSkip above zero makes the closing call enter H26J0's loop even
					// though it requests no space.
					ToSkip = (int)(P_lines+1) ;
					// Final call with bFoot true. After the two pages it ends the current page and
					// returns early. When no header row was printed and Gx_page is zero, it
					// instead starts a first, blank page.
					H26J0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				finally
				{
					// Ending the page and the document has its own guard, so an interruption there
					// still lets endPrinter run.
					try
					{
						getPrinter().GxEndPage() ;
						getPrinter().GxEndDocument();
					}
					catch ( ProcessInterruptedException )
					{
					}
					endPrinter();
				}
				// Reached after the finally block on the normal and interrupted paths; on the
				// initPrinter failure path, cleanup already ran before the finally.
				cleanup();
			}
		}

		/// <summary>
		/// Page-break helper that makes room for Inc units. ToSkip forces extra passes; while the
		/// band fits, each pass only advances Gx_line by one. Otherwise it ends the current page,
		/// returns at once on a footer request, or starts a new page at the top margin. For
		/// example, with P_lines 100, Gx_line 1098 and Inc 1102, the sum exceeds 100 and Gx_page is
		/// 1, so page one ends and page two starts at Gx_line 0.
		/// </summary>
		protected void H26J0( bool bFoot ,
							  int Inc )
		{
			while ( (ToSkip>0) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// Strict less-than: a band that would end exactly on P_lines while ToSkip is
				// positive falls through to the page break.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					if ( Gx_page > 0 )
					{
						// Gx_line is moved to the page end before GxEndPage. With bFoot true the
						// method returns without starting a page or calling setPage.
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// M_top is 0 in this report, so a new page starts at Gx_line 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// The break leaves the loop right after the reset, so ToSkip is not
					// decremented below zero.
					break;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Passes the current page number to the printer after every non-footer call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports the viewer-DLL output constant as this procedure's output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the output dialog with the document name and no extra questions. The chosen output
		/// replaces the PRN or SCR default set in initialize, and the return value is whether the
		/// user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk askObj = new com.genexus.ui.GXAsk("Contrato Locação - HF", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = askObj.getOutput();
			return askObj.getConfirmed();
		}

		/// <summary>
		/// Connections close only when IsMain, that is, when a constructor created this instance's
		/// own context; exitApplication runs on every call.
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
		/// Does nothing. executePrivate closes both cursors itself on its normal path.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the result buffers, the DataStoreProvider and
		/// the four ten-slot item arrays, picks a default output, and shows the dialog whose answer
		/// sets askCanceled.
		/// </summary>
		public override void initialize( )
		{
			AV20DesMes = "";
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			P026J2_A2747CRMov2CodC = new long[1] ;
			P026J2_n2747CRMov2CodC = new bool[] {false} ;
			P026J2_A1785CMCEPCod = new int[1] ;
			P026J2_n1785CMCEPCod = new bool[] {false} ;
			P026J2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026J2_A2803CRMovSeq = new int[1] ;
			P026J2_A26CMFilCod = new short[1] ;
			P026J2_A25CMEmpCod = new short[1] ;
			P026J2_A1830CMFilUF = new string[] {""} ;
			P026J2_A1828CMFilCid = new string[] {""} ;
			P026J2_A1827CMFilBai = new string[] {""} ;
			P026J2_A1826CMFilEnd = new string[] {""} ;
			P026J2_A1829CMFilCep = new string[] {""} ;
			P026J2_A1835CMFilInsEs = new string[] {""} ;
			P026J2_A1834CMFilCgc = new string[] {""} ;
			P026J2_A1825CMFilRazSo = new string[] {""} ;
			P026J2_A3183CRCliBai = new string[] {""} ;
			P026J2_n3183CRCliBai = new bool[] {false} ;
			P026J2_A3216CRCliRazSo = new string[] {""} ;
			P026J2_n3216CRCliRazSo = new bool[] {false} ;
			P026J2_A944CMUFCod = new string[] {""} ;
			P026J2_A1776CMCEPDes = new string[] {""} ;
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1827CMFilBai = "";
			A1826CMFilEnd = "";
			A1829CMFilCep = "";
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1825CMFilRazSo = "";
			A3183CRCliBai = "";
			A3216CRCliRazSo = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A1783CMCEPDesCo = "";
			P026J3_A25CMEmpCod = new short[1] ;
			P026J3_A26CMFilCod = new short[1] ;
			P026J3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026J3_A2803CRMovSeq = new int[1] ;
			P026J3_A2899CRMov4Pro_ = new string[] {""} ;
			P026J3_A2949CRMov4Dec = new short[1] ;
			P026J3_A2900CRMov4VlrU = new decimal[1] ;
			P026J3_A2901CRMov4Qtd = new decimal[1] ;
			P026J3_A3088CRMov4ArrT = new string[] {""} ;
			P026J3_A424CEProCod = new long[1] ;
			P026J3_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			GXt_char2 = "";
			AV25CRMov4Pro_Des = new string[10] ;
			GX_I = 1;
			// GX_I counts from 1 to 10 and writes slot GX_I-1, so every slot starts as an empty
			// string and prints as a blank row.
			while ( ( GX_I <= 10 ) )
			{
				AV25CRMov4Pro_Des[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV24CRMov4Qtd = new string[10] ;
			GX_I = 1;
			while ( ( GX_I <= 10 ) )
			{
				AV24CRMov4Qtd[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV27CRMov4VlrTotCor = new string[10] ;
			GX_I = 1;
			while ( ( GX_I <= 10 ) )
			{
				AV27CRMov4VlrTotCor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV26CRMov4VlrUntCor = new string[10] ;
			GX_I = 1;
			while ( ( GX_I <= 10 ) )
			{
				AV26CRMov4VlrUntCor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV29TotQtd = "";
			AV22CRMov8DtaIni = DateTime.MinValue;
			AV23CRMov8DtaFin = DateTime.MinValue;
			// The buffer arrays are passed per cursor, cursor 0 and then cursor 1. Each read fills
			// their element 0, which the loops in executePrivate copy into the A-fields.
			pr_default = new DataStoreProvider(context, new rrcr02m1__default(),
				new Object[][] {
					new Object[] {
					P026J2_A2747CRMov2CodC, P026J2_n2747CRMov2CodC, P026J2_A1785CMCEPCod, P026J2_n1785CMCEPCod, P026J2_A2802CRMovDta, P026J2_A2803CRMovSeq, P026J2_A26CMFilCod, P026J2_A25CMEmpCod, P026J2_A1830CMFilUF, P026J2_A1828CMFilCid,
					P026J2_A1827CMFilBai, P026J2_A1826CMFilEnd, P026J2_A1829CMFilCep, P026J2_A1835CMFilInsEs, P026J2_A1834CMFilCgc, P026J2_A1825CMFilRazSo, P026J2_A3183CRCliBai, P026J2_n3183CRCliBai, P026J2_A3216CRCliRazSo, P026J2_n3216CRCliRazSo,
					P026J2_A944CMUFCod, P026J2_A1776CMCEPDes
					}
					, new Object[] {
					P026J3_A25CMEmpCod, P026J3_A26CMFilCod, P026J3_A2802CRMovDta, P026J3_A2803CRMovSeq, P026J3_A2899CRMov4Pro_, P026J3_A2949CRMov4Dec, P026J3_A2900CRMov4VlrU, P026J3_A2901CRMov4Qtd, P026J3_A3088CRMov4ArrT, P026J3_A424CEProCod,
					P026J3_A2950CRMov4Ite
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// A Gx_dev of "S" selects the printer default and anything else selects the screen;
			// doAsk then replaces that choice with the user's.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// askCanceled is true when the dialog was not confirmed, and executePrivate then skips
			// all printing.
			askCanceled = ! ( doAsk() ) ;
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// One-based number of the next item slot; it runs from 1 up to at most 11.
		/// </summary>
		private short AV28Cnt ;
		private short A2949CRMov4Dec ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Forces passes through H26J0; it is set only before the closing footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		/// <summary>
		/// Line total, produced by the pricing call rather than read from the cursor.
		/// </summary>
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal1 ;
		/// <summary>
		/// Decimal sum of the item quantities; AV29TotQtd holds its formatted text.
		/// </summary>
		private decimal AV31TotQtdAux ;
		private decimal AV30TotVlr ;
		private string AV17UsuNom ;
		private string AV20DesMes ;
		private string scmdbuf ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1827CMFilBai ;
		private string A1826CMFilEnd ;
		private string A1829CMFilCep ;
		private string A1835CMFilInsEs ;
		private string A1834CMFilCgc ;
		private string A3183CRCliBai ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A1783CMCEPDesCo ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A2948CRMov4PVU ;
		private string GXt_char2 ;
		/// <summary>
		/// Ten-slot text columns indexed by AV28Cnt-1 and printed at fixed row offsets.
		/// </summary>
		private string[] AV25CRMov4Pro_Des ;
		private string[] AV24CRMov4Qtd ;
		private string[] AV27CRMov4VlrTotCor ;
		private string[] AV26CRMov4VlrUntCor ;
		private string AV29TotQtd ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private DateTime AV22CRMov8DtaIni ;
		private DateTime AV23CRMov8DtaFin ;
		/// <summary>
		/// True when the output dialog was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private bool n2747CRMov2CodC ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private bool n3216CRCliRazSo ;
		private string A1825CMFilRazSo ;
		private string A3216CRCliRazSo ;
		/// <summary>
		/// Holds two cursors: 0 returns the header row and 1 returns the item rows.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element result buffers for cursor 0; each read overwrites element 0.
		/// </summary>
		private long[] P026J2_A2747CRMov2CodC ;
		private bool[] P026J2_n2747CRMov2CodC ;
		private int[] P026J2_A1785CMCEPCod ;
		private bool[] P026J2_n1785CMCEPCod ;
		private DateTime[] P026J2_A2802CRMovDta ;
		private int[] P026J2_A2803CRMovSeq ;
		private short[] P026J2_A26CMFilCod ;
		private short[] P026J2_A25CMEmpCod ;
		private string[] P026J2_A1830CMFilUF ;
		private string[] P026J2_A1828CMFilCid ;
		private string[] P026J2_A1827CMFilBai ;
		private string[] P026J2_A1826CMFilEnd ;
		private string[] P026J2_A1829CMFilCep ;
		private string[] P026J2_A1835CMFilInsEs ;
		private string[] P026J2_A1834CMFilCgc ;
		private string[] P026J2_A1825CMFilRazSo ;
		private string[] P026J2_A3183CRCliBai ;
		private bool[] P026J2_n3183CRCliBai ;
		private string[] P026J2_A3216CRCliRazSo ;
		private bool[] P026J2_n3216CRCliRazSo ;
		private string[] P026J2_A944CMUFCod ;
		private string[] P026J2_A1776CMCEPDes ;
		/// <summary>
		/// Single-element result buffers for cursor 1, read the same way inside the item loop.
		/// </summary>
		private short[] P026J3_A25CMEmpCod ;
		private short[] P026J3_A26CMFilCod ;
		private DateTime[] P026J3_A2802CRMovDta ;
		private int[] P026J3_A2803CRMovSeq ;
		private string[] P026J3_A2899CRMov4Pro_ ;
		private short[] P026J3_A2949CRMov4Dec ;
		private decimal[] P026J3_A2900CRMov4VlrU ;
		private decimal[] P026J3_A2901CRMov4Qtd ;
		private string[] P026J3_A3088CRMov4ArrT ;
		private long[] P026J3_A424CEProCod ;
		private int[] P026J3_A2950CRMov4Ite ;
		/// <summary>
		/// Argument array for both ClassLoader calls; it is rebuilt before each call and read back
		/// only when its length still matches.
		/// </summary>
		private object[] args ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Fields named like execute's parameters; executeUdp passes aP4_UsuNom as its fifth
		/// argument.
		/// </summary>
		private short aP0_ec;
		private short aP1_FilCod;
		private DateTime aP2_CRMovDta;
		private int aP3_CRMovSeq;
		private string aP4_UsuNom;
	}

}
