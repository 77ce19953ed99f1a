/*
 * Prints one document for a single record key: a header block from the first row of one query, one
 * line for each row of a second query, and a footer with four text lines the user typed.
 * initialize resets state and shows an input dialog for a name and four observation lines.
 * executePrivate then sets up the printer and exchanges values with evlavo57a through the class
 * loader, stopping if AV20OK comes back as "N". Both queries take the same four key values through
 * pr_default. Each block is preceded by an H2180 call with its height, which starts a new page and
 * draws the page header when the block would not fit, and a final call ends the last page.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// All state passes between initialize, executePrivate and H2180 through fields. Gx_line is the
	/// vertical position on the current page: each block draws at offsets from it and then advances
	/// it by the block's height.
	/// </summary>
	public class rrce01hb : GXWinProcedure
	{
		/// <summary>
		/// Constructors that take a context run inside the caller's context and set IsMain false,
		/// so cleanup leaves that context's connections open. Both look up the FendaRa and Default
		/// data stores by name.
		/// </summary>
		public rrce01hb( IGxContext context ) : base( -1, (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public rrce01hb( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// The parameterless and handle-only constructors build their own GxContext and load its
		/// data stores before the lookups. They set IsMain true so that cleanup closes the
		/// connections.
		/// </summary>
		public rrce01hb( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public rrce01hb( int hnd ,
		                 ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs initialize (which shows the dialog) and then
		/// the report, and copies the fields back. AV15ec and AV16FilCod return as evlavo57a set
		/// them, because its reply overwrites them before the queries run. A cancelled dialog
		/// leaves all five unchanged.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_Crmovdta ,
							 ref int aP3_crmovseq ,
							 ref int aP4_CRMov4Ite )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV22Crmovdta = aP2_Crmovdta;
			this.AV23crmovseq = aP3_crmovseq;
			this.AV30CRMov4Ite = aP4_CRMov4Ite;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Crmovdta=this.AV22Crmovdta;
			aP3_crmovseq=this.AV23crmovseq;
			aP4_CRMov4Ite=this.AV30CRMov4Ite;
		}

		/// <summary>
		/// Same run as execute with four arguments; AV30CRMov4Ite is returned as the result once
		/// the run ends.
		/// </summary>
		public int executeUdp( ref short aP0_ec ,
							   ref short aP1_FilCod ,
							   ref DateTime aP2_Crmovdta ,
							   ref int aP3_crmovseq )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV22Crmovdta = aP2_Crmovdta;
			this.AV23crmovseq = aP3_crmovseq;
			this.AV30CRMov4Ite = aP4_CRMov4Ite;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Crmovdta=this.AV22Crmovdta;
			aP3_crmovseq=this.AV23crmovseq;
			aP4_CRMov4Ite=this.AV30CRMov4Ite;
			return AV30CRMov4Ite ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread, using a separate instance that owns its own
		/// context seeded from this one by SetSubmitInitialConfig. initialize, and with it the
		/// dialog, runs on the calling thread before queuing. The method returns without waiting
		/// for printing to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_Crmovdta ,
								   ref int aP3_crmovseq ,
								   ref int aP4_CRMov4Ite )
		{
			rrce01hb objrrce01hb;
			objrrce01hb = new rrce01hb();
			objrrce01hb.AV15ec = aP0_ec;
			objrrce01hb.AV16FilCod = aP1_FilCod;
			objrrce01hb.AV22Crmovdta = aP2_Crmovdta;
			objrrce01hb.AV23crmovseq = aP3_crmovseq;
			objrrce01hb.AV30CRMov4Ite = aP4_CRMov4Ite;
			objrrce01hb.context.SetSubmitInitialConfig(context);
			objrrce01hb.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01hb);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Crmovdta=this.AV22Crmovdta;
			aP3_crmovseq=this.AV23crmovseq;
			aP4_CRMov4Ite=this.AV30CRMov4Ite;
		}

		/// <summary>
		/// Thread-pool entry point: an exception from the run is written to the event log under a
		/// fixed source name and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce01hb)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Nothing is printed when the dialog was cancelled.
			if (askCanceled)
				return ;
			M_top = 0;
			M_bot = 0;
			// Provisional value; P_lines is recomputed from gxYPage once initPrinter has run.
			P_lines = (int)(72-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be set up the report stops here, though the finally block
				// below still runs.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Ordem de Assistência") ;
				getPrinter().setModal(true) ;
				// Usable height is gxYPage minus the bottom margin, which is 0 here.
				P_lines = (int)(gxYPage-M_bot);
				// Starting one past the last line makes the first H2180 call find no room and open
				// page one with its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// AV20OK goes in empty, as initialize reset it; the reply in that slot decides
				// whether printing goes on.
				args = new Object[] {AV15ec, AV16FilCod, AV32CMEmpNomFa, Gx_msg, AV40Pgmname, AV41Pgmdesc, "", "", "", "", "", AV20OK, AV33V1, AV18UsuNom} ;
				// evlavo57a is loaded by name and exchanges values through the 14-slot args array.
				// Slots 6 to 10 are passed as empty strings and are never read back.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are read back only if the array still has 14 slots. Each (short) cast
				// unboxes, so it needs the slot to hold a boxed short.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV32CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV40Pgmname = (string)(args[4]) ;
					AV41Pgmdesc = (string)(args[5]) ;
					AV20OK = (string)(args[11]) ;
					AV33V1 = (short)(args[12]) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				// A reply of "N" stops the report. The return still passes through the finally
				// block, so the page and document are ended after cleanup has run.
				if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// Gx_msg carries the logo path back from evlavo57a. It is copied into AV31Logotipo,
				// which the page header draws, and then cleared so the message slot holds no
				// leftover text.
				AV31Logotipo = Gx_msg ;
				AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02182 */
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV22Crmovdta, AV23crmovseq});
				// Status 101 ends the loop. With no matching row, the header block and the
				// QTD/Código/Produto titles are skipped, while the item lines and footer below
				// still print.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2803CRMovSeq = P02182_A2803CRMovSeq[0];
					A2802CRMovDta = P02182_A2802CRMovDta[0];
					A26CMFilCod = P02182_A26CMFilCod[0];
					A25CMEmpCod = P02182_A25CMEmpCod[0];
					A2731CRMov2Vend = P02182_A2731CRMov2Vend[0];
					A3228CRCliNroCa = P02182_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P02182_n3228CRCliNroCa[0];
					A3191CRCliTel1 = P02182_A3191CRCliTel1[0];
					n3191CRCliTel1 = P02182_n3191CRCliTel1[0];
					A1776CMCEPDes = P02182_A1776CMCEPDes[0];
					A1785CMCEPCod = P02182_A1785CMCEPCod[0];
					n1785CMCEPCod = P02182_n1785CMCEPCod[0];
					A3183CRCliBai = P02182_A3183CRCliBai[0];
					n3183CRCliBai = P02182_n3183CRCliBai[0];
					A3182CRCliEnd = P02182_A3182CRCliEnd[0];
					n3182CRCliEnd = P02182_n3182CRCliEnd[0];
					A2745CRMov2Obs = P02182_A2745CRMov2Obs[0];
					A1420CRMov2DesC = P02182_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P02182_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02182_n2747CRMov2CodC[0];
					A3228CRCliNroCa = P02182_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P02182_n3228CRCliNroCa[0];
					A3191CRCliTel1 = P02182_A3191CRCliTel1[0];
					n3191CRCliTel1 = P02182_n3191CRCliTel1[0];
					A1785CMCEPCod = P02182_A1785CMCEPCod[0];
					n1785CMCEPCod = P02182_n1785CMCEPCod[0];
					A3183CRCliBai = P02182_A3183CRCliBai[0];
					n3183CRCliBai = P02182_n3183CRCliBai[0];
					A3182CRCliEnd = P02182_A3182CRCliEnd[0];
					n3182CRCliEnd = P02182_n3182CRCliEnd[0];
					A1776CMCEPDes = P02182_A1776CMCEPDes[0];
					// Reserves 111 units for the header block; the labels further down are drawn
					// after the values, at fixed offsets from the same Gx_line.
					H2180( false, 111) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 6, Gx_line+54, 299, Gx_line+73, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// A picture of Z digits blanks leading zeros and LTrim drops the padding, so
					// 42 prints as "42".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 6, Gx_line+18, 83, Gx_line+33, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 92, Gx_line+18, 347, Gx_line+33, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 5, Gx_line+90, 381, Gx_line+109, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 308, Gx_line+54, 497, Gx_line+73, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 505, Gx_line+54, 553, Gx_line+73, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 560, Gx_line+54, 795, Gx_line+73, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 352, Gx_line+18, 461, Gx_line+33, 0, 0, 0, 0) ;
					// The name comes from the dialog, not from the query row.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Montador, "@!")), 465, Gx_line+17, 607, Gx_line+36, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 609, Gx_line+17, 685, Gx_line+36, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 716, Gx_line+17, 773, Gx_line+36, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 253, Gx_line+54, 301, Gx_line+73, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 566, Gx_line+90, 661, Gx_line+109, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Nome", 92, Gx_line, 131, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Código", 6, Gx_line+1, 63, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observação", 5, Gx_line+72, 101, Gx_line+91, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço", 6, Gx_line+36, 82, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nro.", 257, Gx_line+36, 292, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 619, Gx_line+1, 656, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.E.P", 505, Gx_line+36, 552, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade", 566, Gx_line+36, 621, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone", 351, Gx_line+1, 420, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Montador", 469, Gx_line+1, 545, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nº Pedido", 718, Gx_line+1, 797, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro", 329, Gx_line+36, 378, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor", 566, Gx_line+72, 641, Gx_line+91, 0+256, 0, 0, 0) ;
					// Gx_line advances by exactly the height passed to H2180, which keeps the next
					// block below this one.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+111);
					// The row of column titles for the item lines is 18 units tall.
					H2180( false, 18) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("QTD.", 5, Gx_line+1, 48, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 101, Gx_line+1, 158, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 209, Gx_line+1, 273, Gx_line+20, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
					/* Only the first record is printed. */
					break;
				}
				pr_default.close(0);
				/* Using cursor P02183 */
				pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV22Crmovdta, AV23crmovseq});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2803CRMovSeq = P02183_A2803CRMovSeq[0];
					A2802CRMovDta = P02183_A2802CRMovDta[0];
					A26CMFilCod = P02183_A26CMFilCod[0];
					A25CMEmpCod = P02183_A25CMEmpCod[0];
					A2901CRMov4Qtd = P02183_A2901CRMov4Qtd[0];
					A2899CRMov4Pro_ = P02183_A2899CRMov4Pro_[0];
					A424CEProCod = P02183_A424CEProCod[0];
					A2950CRMov4Ite = P02183_A2950CRMov4Ite[0];
					// Each item line is 19 units, so H2180 can break the page between any two
					// items.
					H2180( false, 19) ;
					getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 98, Gx_line+1, 200, Gx_line+16, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 209, Gx_line, 538, Gx_line+19, 0+256, 0, 0, 0) ;
					// The quantity keeps three decimals, so 2.5 prints as "2.500".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 5, Gx_line, 90, Gx_line+19, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+19);
					// Fetches the next row; after the last one the status becomes 101 and the loop
					// ends.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The footer needs 106 units and moves to a new page as a whole if it does not
				// fit.
				H2180( false, 106) ;
				getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// An empty picture prints the dialog text as entered; each of the four lines holds
				// up to 100 characters from doAsk.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Obs, "")), 3, Gx_line+26, 733, Gx_line+42, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Obs1, "")), 3, Gx_line+43, 733, Gx_line+59, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Obs2, "")), 3, Gx_line+59, 733, Gx_line+75, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Obs3, "")), 3, Gx_line+76, 733, Gx_line+92, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Observações/Defeitos Produtos", 3, Gx_line+4, 256, Gx_line+23, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+106);
				// A ToSkip of P_lines+1 with bFoot true makes H2180 step Gx_line down to P_lines,
				// end the last page and return without starting another.
				ToSkip = (int)(P_lines+1);
				H2180( true, 0) ;
			}
			catch (GeneXus.Printer.ProcessInterruptedException)
			{
			}
			finally
			{
				// This block runs on every exit from the try, including the early returns, so the
				// page and document are ended and the printer is released.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch (GeneXus.Printer.ProcessInterruptedException)
				{
				}
				endPrinter();
			}
			// Reached only when the try block ran to its end or was interrupted.
			cleanup();
		}

		/// <summary>
		/// Makes sure Inc units fit below Gx_line, starting a new page with its header when they do
		/// not. For example, with P_lines at 1000 and Gx_line at 950, Inc 111 gives 1061, past the
		/// limit. Any open page is ended, Gx_line resets to the top margin, the header is drawn,
		/// and Gx_line ends 90 units lower.
		/// </summary>
		protected void H2180( bool bFoot ,
							  int Inc )
		{
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				// When ToSkip is left over but room remains, the else branch below moves down one
				// unit per pass.
				if ( (Gx_line+Inc) >= P_lines )
				{
					// Gx_page is 0 before the first page starts, so there is no page to end yet.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot set, the call only ends the final page and does not open
						// another.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The top margin is M_top times lineHeight, which here is 0 × 15 = 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_time and Gx_date are captured once in initialize, so every page shows the
					// same time and date.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The user name is the value evlavo57a returned in slot 13.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 693, Gx_line+47, 746, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line, 746, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 660, Gx_line, 688, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("ORDEM DE ASSISTÊNCIA", 278, Gx_line+17, 525, Gx_line+40, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1550CMEmpEnd, "@!")), 13, Gx_line+74, 233, Gx_line+90, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1553CMEmpCid, "@!")), 247, Gx_line+74, 424, Gx_line+89, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1555CMEmpTel1, "@!")), 440, Gx_line+74, 550, Gx_line+90, 0+256, 0, 0, 0) ;
					// AV31Logotipo holds the path returned by evlavo57a, so the logo is drawn from
					// that path on every page.
					getPrinter().GxDrawBitMap(AV31Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
					Gx_OldLine = Gx_line;
					// The page header takes 90 units. The break skips the ToSkip decrement below,
					// since ToSkip was already set to 0 above.
					Gx_line = (int)(Gx_line+90);
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer; not reached when bFoot ends the last
			// page.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds one 15-character field with the "@!" picture for the name and four 100-character
		/// fields for observation lines, each prefilled from its field, which initialize has just
		/// emptied. After the dialog it copies the texts back, takes the chosen output device into
		/// Gx_out, and returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString Gx_edit12 = new GUIObjectString(new GXEdit(15, "@!", GXTypeConstants.CHAR));
			GUIObjectString Gx_edit13 = new GUIObjectString(new GXEdit(100, "", GXTypeConstants.CHAR));
			GUIObjectString Gx_edit14 = new GUIObjectString(new GXEdit(100, "", GXTypeConstants.CHAR));
			GUIObjectString Gx_edit15 = new GUIObjectString(new GXEdit(100, "", GXTypeConstants.CHAR));
			GUIObjectString Gx_edit16 = new GUIObjectString(new GXEdit(100, "", GXTypeConstants.CHAR));
			Gx_edit12.setValue(AV24Montador);
			Gx_edit13.setValue(AV26Obs);
			Gx_edit14.setValue(AV27Obs1);
			Gx_edit15.setValue(AV28Obs2);
			Gx_edit16.setValue(AV29Obs3);
			GXAsk ask = new GXAsk("Ordem de Assistência",  true, new GXAskObject [] {new GXAskObject( Gx_edit12 , "Informe Nome Montador" , 15 ) ,
			new GXAskObject( Gx_edit13 , "Observações/Defeitos Produtos" , 100 ) ,
			new GXAskObject( Gx_edit14 , "Observações/Defeitos Produtos" , 100 ) ,
			new GXAskObject( Gx_edit15 , "Observações/Defeitos Produtos" , 100 ) ,
			new GXAskObject( Gx_edit16 , "Observações/Defeitos Produtos" , 100 ) } );
			AV24Montador = Gx_edit12.getValue();
			AV26Obs = Gx_edit13.getValue();
			AV27Obs1 = Gx_edit14.getValue();
			AV28Obs2 = Gx_edit15.getValue();
			AV29Obs3 = Gx_edit16.getValue();
			// This replaces the PRN or SCR value that initialize set just before calling doAsk.
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes connections only for an instance that built its own context, then exits through
		/// the base class.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the fields the run reads, binds the query buffers, stamps date and time, picks a
		/// default output device and finally shows the dialog. Because execute calls it on every
		/// run, a reused instance starts from empty values.
		/// </summary>
		public override void initialize( )
		{
			AV32CMEmpNomFa = "";
			Gx_msg = "";
			AV40Pgmname = "";
			AV41Pgmdesc = "";
			AV20OK = "";
			AV18UsuNom = "";
			AV31Logotipo = "";
			AV42Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer is a one-element array: a fetch writes the current row into element 0,
			// and the loops copy it into the A fields.
			P02182_A2803CRMovSeq = new int[1] ;
			P02182_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02182_A26CMFilCod = new short[1] ;
			P02182_A25CMEmpCod = new short[1] ;
			P02182_A2731CRMov2Vend = new string[] {""} ;
			P02182_A3228CRCliNroCa = new string[] {""} ;
			P02182_n3228CRCliNroCa = new bool[] {false} ;
			P02182_A3191CRCliTel1 = new string[] {""} ;
			P02182_n3191CRCliTel1 = new bool[] {false} ;
			P02182_A1776CMCEPDes = new string[] {""} ;
			P02182_A1785CMCEPCod = new int[1] ;
			P02182_n1785CMCEPCod = new bool[] {false} ;
			P02182_A3183CRCliBai = new string[] {""} ;
			P02182_n3183CRCliBai = new bool[] {false} ;
			P02182_A3182CRCliEnd = new string[] {""} ;
			P02182_n3182CRCliEnd = new bool[] {false} ;
			P02182_A2745CRMov2Obs = new string[] {""} ;
			P02182_A1420CRMov2DesC = new string[] {""} ;
			P02182_A2747CRMov2CodC = new long[1] ;
			P02182_n2747CRMov2CodC = new bool[] {false} ;
			A2802CRMovDta = DateTime.MinValue;
			A2731CRMov2Vend = "";
			A3228CRCliNroCa = "";
			A3191CRCliTel1 = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3182CRCliEnd = "";
			A2745CRMov2Obs = "";
			A1420CRMov2DesC = "";
			AV24Montador = "";
			P02183_A2803CRMovSeq = new int[1] ;
			P02183_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02183_A26CMFilCod = new short[1] ;
			P02183_A25CMEmpCod = new short[1] ;
			P02183_A2901CRMov4Qtd = new decimal[1] ;
			P02183_A2899CRMov4Pro_ = new string[] {""} ;
			P02183_A424CEProCod = new long[1] ;
			P02183_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			AV26Obs = "";
			AV27Obs1 = "";
			AV28Obs2 = "";
			AV29Obs3 = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			A1550CMEmpEnd = "";
			A1553CMEmpCid = "";
			A1555CMEmpTel1 = "";
			AV31Logotipo = "";
			// The inner arrays are indexed by cursor number, 0 for the header query and 1 for the
			// items query, matching the numbers passed to execute, getStatus and close.
			pr_default = new DataStoreProvider(context, new rrce01hb__default(),
				new Object[][] {
					new Object[] {
					P02182_A2803CRMovSeq, P02182_A2802CRMovDta, P02182_A26CMFilCod, P02182_A25CMEmpCod, P02182_A2731CRMov2Vend, P02182_A3228CRCliNroCa, P02182_n3228CRCliNroCa, P02182_A3191CRCliTel1, P02182_n3191CRCliTel1, P02182_A1776CMCEPDes,
					P02182_A1785CMCEPCod, P02182_n1785CMCEPCod, P02182_A3183CRCliBai, P02182_n3183CRCliBai, P02182_A3182CRCliEnd, P02182_n3182CRCliEnd, P02182_A2745CRMov2Obs, P02182_A1420CRMov2DesC, P02182_A2747CRMov2CodC, P02182_n2747CRMov2CodC
					}
					, new Object[] {
					P02183_A2803CRMovSeq, P02183_A2802CRMovDta, P02183_A26CMFilCod, P02183_A25CMEmpCod, P02183_A2901CRMov4Qtd, P02183_A2899CRMov4Pro_, P02183_A424CEProCod, P02183_A2950CRMov4Ite
					}
				}
			);
			/* GeneXus formulas */
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( );
			AV41Pgmdesc = "Ordem de Assistência";
			AV40Pgmname = "RRCE01HB";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( );
			AV41Pgmdesc = "Ordem de Assistência";
			AV40Pgmname = "RRCE01HB";
			context.Gx_err = 0;
			/* Output device settings */
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Running the dialog here means it appears before any printing starts, and on the
			// calling thread for executeSubmit. A cancel sets askCanceled, so executePrivate
			// returns at once.
			askCanceled = !doAsk();
		}

		private int A2803CRMovSeq ;
		private int A1785CMCEPCod ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H2180 must still step through; it is set only for the final call with bFoot true.
		/// </summary>
		private int ToSkip ;
		private int A2950CRMov4Ite ;
		/// <summary>
		/// AV15ec, AV16FilCod, AV22Crmovdta and AV23crmovseq form the key passed to both queries.
		/// </summary>
		private short AV15ec ;
		private short AV16FilCod ;
		private short AV33V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private int AV23crmovseq ;
		private int AV30CRMov4Ite ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2901CRMov4Qtd ;
		private string Gx_msg ;
		private string AV40Pgmname ;
		private string AV41Pgmdesc ;
		private string AV20OK ;
		private string AV18UsuNom ;
		private string scmdbuf ;
		private string A2731CRMov2Vend ;
		private string A3228CRCliNroCa ;
		private string A3191CRCliTel1 ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A1420CRMov2DesC ;
		private string AV24Montador ;
		private string A2899CRMov4Pro_ ;
		private string AV26Obs ;
		private string AV27Obs1 ;
		private string AV28Obs2 ;
		private string AV29Obs3 ;
		private string Gx_time ;
		private string A1550CMEmpEnd ;
		private string A1555CMEmpTel1 ;
		private DateTime AV22Crmovdta ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n3228CRCliNroCa ;
		private bool n3191CRCliTel1 ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private bool n3182CRCliEnd ;
		private bool n2747CRMov2CodC ;
		private string AV32CMEmpNomFa ;
		private string AV42Logotipo_GXI ;
		private string A3182CRCliEnd ;
		private string A2745CRMov2Obs ;
		private string A1553CMEmpCid ;
		private string AV31Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_Crmovdta ;
		private int aP3_crmovseq ;
		private int aP4_CRMov4Ite ;
		/// <summary>
		/// The 14-slot array exchanged with evlavo57a, rebuilt on each run.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs both queries; it is created in initialize with the buffers below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, the header query.
		/// </summary>
		private int[] P02182_A2803CRMovSeq ;
		private DateTime[] P02182_A2802CRMovDta ;
		private short[] P02182_A26CMFilCod ;
		private short[] P02182_A25CMEmpCod ;
		private string[] P02182_A2731CRMov2Vend ;
		private string[] P02182_A3228CRCliNroCa ;
		private bool[] P02182_n3228CRCliNroCa ;
		private string[] P02182_A3191CRCliTel1 ;
		private bool[] P02182_n3191CRCliTel1 ;
		private string[] P02182_A1776CMCEPDes ;
		private int[] P02182_A1785CMCEPCod ;
		private bool[] P02182_n1785CMCEPCod ;
		private string[] P02182_A3183CRCliBai ;
		private bool[] P02182_n3183CRCliBai ;
		private string[] P02182_A3182CRCliEnd ;
		private bool[] P02182_n3182CRCliEnd ;
		private string[] P02182_A2745CRMov2Obs ;
		private string[] P02182_A1420CRMov2DesC ;
		private long[] P02182_A2747CRMov2CodC ;
		private bool[] P02182_n2747CRMov2CodC ;
		/// <summary>
		/// Fetch buffers for cursor 1, the items query.
		/// </summary>
		private int[] P02183_A2803CRMovSeq ;
		private DateTime[] P02183_A2802CRMovDta ;
		private short[] P02183_A26CMFilCod ;
		private short[] P02183_A25CMEmpCod ;
		private decimal[] P02183_A2901CRMov4Qtd ;
		private string[] P02183_A2899CRMov4Pro_ ;
		private long[] P02183_A424CEProCod ;
		private int[] P02183_A2950CRMov4Ite ;
	}

}
