/*
 * Prints the documents of one sale, selected by company, branch, movement date and sequence: a
 * purchase-and-sale contract, a delivery slip, a payment booklet and promissory notes, each gated
 * by its own "S" flag. Rows flow from cursors into class fields and through helper procedures
 * loaded with ClassLoader.Execute. They are then drawn in fixed-height bands whose top is Gx_line.
 * The sections run in a fixed order and share those fields, so a value one section changes is what
 * the next one sees. The only database write marks the promissory note as printed, committed once
 * at the end.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	public partial class pcr08g9f : GXWinProcedure
	{
	   /// <summary>
	   /// Takes no parameters. The sale key and the section flags AV70ImpCon, AV71ImpViaEnt,
	   /// AV72ImpCarne and AV52ImpNotPro are read from class fields, so they must be set before
	   /// this runs.
	   /// </summary>
	   private void executePrivate( )
		{
			// A run cancelled at the prompt prints nothing and changes nothing.
			if ( askCanceled )
				return;
			// Zero top and bottom margins. The same two values are handed to the printer once it
			// has been opened.
			M_top = (short)(0) ;
			M_bot = (short)(0) ;
			// Provisional value. P_lines is set again from gxYPage once the printer is
			// initialised.
			P_lines = (int)(66-M_bot) ;
			// Clears any font attributes left on the printer object before the first band sets its
			// own.
			getPrinter().GxClearAttris() ;
			// Height of one printed line, passed to the printer together with the page length
			// after initialisation.
			lineHeight = 15 ;
			PrtOffset = 0 ;
			// Both page sizes start at 100 and go to initPrinter. gxYPage then becomes the number
			// of lines per page.
			gxXPage = 100 ;
			gxYPage = 100 ;
			// Everything from opening the printer to the commit sits inside this try, so the
			// finally block closes the page and the document on every exit path.
			try
			{
				// "SCR" is the output device name handed to initPrinter.
				Gx_out = "SCR";
				// If the printer cannot be opened, nothing is printed or updated. cleanup runs and
				// the procedure returns before any cursor is opened.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				// Fixed job name for the print document. It does not change with the sale or with
				// the sections that print.
				getPrinter().GxSetDocName("Contrato 73 = ZalriRex 77 = Geral") ;
				// Sets the printer to modal before any page is drawn.
				getPrinter().setModal(true) ;
				// Page length follows gxYPage. Starting Gx_line one past it marks the page as
				// full, so the first band begins a new page.
				P_lines = (int)(gxYPage) ;
				Gx_line = (int)(P_lines+1) ;
				// Hands the page length, line height and margins to the printer. P_lines must
				// already hold its final value, because page breaks later are forced by moving
				// Gx_line to P_lines plus one.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S121 is registered as the data error routine before the first cursor runs, so
				// errors from any fetch or update below go to it.
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S121));
				// The four values in args are the key of the sale: company, branch, movement date
				// and sequence. Every cursor below is opened with some prefix of them.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq};
				// ClassLoader.Execute may write back into args. Values are copied back only when
				// the array still has its 4 slots, so the key used by every later cursor can be
				// replaced here by pcr08gu.
				ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// These casts unbox the slots. pcr08gu must leave them boxed as short, short,
				// DateTime and int; any other boxed type throws InvalidCastException here.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
				}
				// Set to "N" before any section runs.
				AV53Imprime = "N";
				// Gx_ope and Gx_etb are refreshed before every cursor, so at any moment they name
				// the operation and table of the statement in progress.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P013N2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
				// Status 101 means no more rows. The unconditional break keeps only the first
				// branch row, so at most one is read. If none matches, AV118CMFilCid keeps
				// whatever value it had before.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Cursor 0 is keyed by company and branch only, so the branch city can be read
					// even when the sale row itself is missing.
					A8758CMFilSignA = P013N2_A8758CMFilSignA[0];
					A1828CMFilCid = P013N2_A1828CMFilCid[0];
					// AV118CMFilCid keeps the plain city text from here on. The contract's forum
					// sentence reads it, and the notes section later replaces it.
					AV118CMFilCid = A1828CMFilCid;
					if (true) break;
				}
				// Cursor 0 is closed right after its single read, before the sale cursor opens.
				pr_default.close(0);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P013N3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Only the first CRMov2 row is used; the break at the end of this body stops the
				// loop. The contract and delivery slip are printed only if such a row exists,
				// while the payment booklet and note sections below run regardless.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Copies the current sale row from the P013N3 buffers into the A-prefixed
					// fields. Each n-prefixed field is the null flag of the value assigned just
					// before it. Later sections read these fields, not the buffers.
					A2747CRMov2CodC = P013N3_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P013N3_n2747CRMov2CodC[0];
					A2748CRMov2Flag = P013N3_A2748CRMov2Flag[0];
					A944CMUFCod = P013N3_A944CMUFCod[0];
					A3121CRCliRG = P013N3_A3121CRCliRG[0];
					n3121CRCliRG = P013N3_n3121CRCliRG[0];
					A3196CRCliCPF = P013N3_A3196CRCliCPF[0];
					n3196CRCliCPF = P013N3_n3196CRCliCPF[0];
					A3194CRCliTel3 = P013N3_A3194CRCliTel3[0];
					n3194CRCliTel3 = P013N3_n3194CRCliTel3[0];
					A3192CRCliTel2 = P013N3_A3192CRCliTel2[0];
					n3192CRCliTel2 = P013N3_n3192CRCliTel2[0];
					A3228CRCliNroCa = P013N3_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P013N3_n3228CRCliNroCa[0];
					A502CRCliDes = P013N3_A502CRCliDes[0];
					n502CRCliDes = P013N3_n502CRCliDes[0];
					A3191CRCliTel1 = P013N3_A3191CRCliTel1[0];
					n3191CRCliTel1 = P013N3_n3191CRCliTel1[0];
					A3184CRCliLog = P013N3_A3184CRCliLog[0];
					n3184CRCliLog = P013N3_n3184CRCliLog[0];
					A1785CMCEPCod = P013N3_A1785CMCEPCod[0];
					n1785CMCEPCod = P013N3_n1785CMCEPCod[0];
					A1776CMCEPDes = P013N3_A1776CMCEPDes[0];
					A3183CRCliBai = P013N3_A3183CRCliBai[0];
					n3183CRCliBai = P013N3_n3183CRCliBai[0];
					A3182CRCliEnd = P013N3_A3182CRCliEnd[0];
					n3182CRCliEnd = P013N3_n3182CRCliEnd[0];
					A1866CMFilNPRG = P013N3_A1866CMFilNPRG[0];
					A1864CMFilNPCPF = P013N3_A1864CMFilNPCPF[0];
					A1863CMFilNPRaz = P013N3_A1863CMFilNPRaz[0];
					A1835CMFilInsEs = P013N3_A1835CMFilInsEs[0];
					A1834CMFilCgc = P013N3_A1834CMFilCgc[0];
					A1827CMFilBai = P013N3_A1827CMFilBai[0];
					A1825CMFilRazSo = P013N3_A1825CMFilRazSo[0];
					// A2734CRMov2VlrO is the sale total. The payment clause prints it, and prex101
					// turns it into text.
					A2734CRMov2VlrO = P013N3_A2734CRMov2VlrO[0];
					A1420CRMov2DesC = P013N3_A1420CRMov2DesC[0];
					A2750CRMov2Obs2 = P013N3_A2750CRMov2Obs2[0];
					A2749CRMov2Obs1 = P013N3_A2749CRMov2Obs1[0];
					A2745CRMov2Obs = P013N3_A2745CRMov2Obs[0];
					A2731CRMov2Vend = P013N3_A2731CRMov2Vend[0];
					A1830CMFilUF = P013N3_A1830CMFilUF[0];
					A1828CMFilCid = P013N3_A1828CMFilCid[0];
					A1865CMFilEndNr = P013N3_A1865CMFilEndNr[0];
					A1826CMFilEnd = P013N3_A1826CMFilEnd[0];
					A3121CRCliRG = P013N3_A3121CRCliRG[0];
					n3121CRCliRG = P013N3_n3121CRCliRG[0];
					A3196CRCliCPF = P013N3_A3196CRCliCPF[0];
					n3196CRCliCPF = P013N3_n3196CRCliCPF[0];
					A3194CRCliTel3 = P013N3_A3194CRCliTel3[0];
					n3194CRCliTel3 = P013N3_n3194CRCliTel3[0];
					A3192CRCliTel2 = P013N3_A3192CRCliTel2[0];
					n3192CRCliTel2 = P013N3_n3192CRCliTel2[0];
					A3228CRCliNroCa = P013N3_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P013N3_n3228CRCliNroCa[0];
					A502CRCliDes = P013N3_A502CRCliDes[0];
					n502CRCliDes = P013N3_n502CRCliDes[0];
					A3191CRCliTel1 = P013N3_A3191CRCliTel1[0];
					n3191CRCliTel1 = P013N3_n3191CRCliTel1[0];
					A3184CRCliLog = P013N3_A3184CRCliLog[0];
					n3184CRCliLog = P013N3_n3184CRCliLog[0];
					A1785CMCEPCod = P013N3_A1785CMCEPCod[0];
					n1785CMCEPCod = P013N3_n1785CMCEPCod[0];
					A3183CRCliBai = P013N3_A3183CRCliBai[0];
					n3183CRCliBai = P013N3_n3183CRCliBai[0];
					A3182CRCliEnd = P013N3_A3182CRCliEnd[0];
					n3182CRCliEnd = P013N3_n3182CRCliEnd[0];
					A944CMUFCod = P013N3_A944CMUFCod[0];
					A1776CMCEPDes = P013N3_A1776CMCEPDes[0];
					A1866CMFilNPRG = P013N3_A1866CMFilNPRG[0];
					A1864CMFilNPCPF = P013N3_A1864CMFilNPCPF[0];
					A1863CMFilNPRaz = P013N3_A1863CMFilNPRaz[0];
					A1835CMFilInsEs = P013N3_A1835CMFilInsEs[0];
					A1834CMFilCgc = P013N3_A1834CMFilCgc[0];
					A1827CMFilBai = P013N3_A1827CMFilBai[0];
					A1825CMFilRazSo = P013N3_A1825CMFilRazSo[0];
					A1830CMFilUF = P013N3_A1830CMFilUF[0];
					A1828CMFilCid = P013N3_A1828CMFilCid[0];
					A1865CMFilEndNr = P013N3_A1865CMFilEndNr[0];
					A1826CMFilEnd = P013N3_A1826CMFilEnd[0];
					// The branch address gets " N° " and the trimmed number only when a number is
					// stored. Example: "RUA A" with "10" gives "RUA A N° 10". With an empty number
					// the street is used as stored.
					if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
					{
						A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
					}
					else
					{
						if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
						{
							// With an empty number the street is kept exactly as stored, without
							// the trimming applied in the numbered case.
							A1867CMFilEndCo = A1826CMFilEnd;
						}
						else
						{
							A1867CMFilEndCo = "";
						}
					}
					// City and UF joined with a hyphen, for example "CAMPINAS-SP", for the variant
					// of the contract that prints branch data.
					A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
					// The contract is printed only when AV70ImpCon is "S". AV73TipRec 73 selects
					// the variant with fixed seller text; any other value fills the seller block
					// from the branch columns.
					if ( StringUtil.StrCmp(AV70ImpCon, "S") == 0 )
					{
						if ( AV73TipRec == 73 )
						{
							// The height passed to H13N0 must match the amount added to Gx_line at
							// the end of the band (409 here). Every GxDrawText below is placed
							// relative to Gx_line, so a mismatch shifts or overlaps the next band.
							H13N0( false, 409) ;
							// Each GxAttris call sets the font for every GxDrawText after it, up
							// to the next GxAttris call. Moving a draw call across one changes its
							// font.
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// GxDrawText takes the text and a box given as left, top, right and
							// bottom. Tops and bottoms add Gx_line, so the whole band moves with
							// it. The "@!" picture prints the text in upper case.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 71, Gx_line+259, 280, Gx_line+276, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 399, Gx_line+259, 504, Gx_line+276, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 558, Gx_line+259, 689, Gx_line+276, 256, 0, 0, 0) ;
							// The "ZZZZ9" picture drops leading zeros and LTrim removes the
							// padding. A CEP code of 1234 prints as "1234" instead of " 1234".
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 72, Gx_line+276, 109, Gx_line+293, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 118, Gx_line+276, 153, Gx_line+293, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 223, Gx_line+276, 302, Gx_line+293, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 284, Gx_line+259, 342, Gx_line+276, 256, 0, 0, 0) ;
							// Tel2 uses an empty picture, so it keeps its stored case instead of
							// being forced to upper case like Tel1 and Tel3.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 311, Gx_line+276, 390, Gx_line+293, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 402, Gx_line+276, 481, Gx_line+293, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 524, Gx_line+276, 598, Gx_line+293, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 660, Gx_line+276, 739, Gx_line+293, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 727, Gx_line+259, 751, Gx_line+276, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The "Qtde" column header is drawn here in the band's first font. The
							// other item headers are drawn after the font changes below.
							getPrinter().GxDrawText("Qtde", 531, Gx_line+392, 559, Gx_line+408, 256, 0, 0, 0) ;
							// Switches attributes just before the buyer's name, so the name is set
							// apart from the labels around it. The next GxAttris returns to plain
							// size 10.
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 274, Gx_line+243, 494, Gx_line+260, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The fixed seller clause is drawn line by line, each line a separate
							// call with its own top offset. Changing the wording means rechecking
							// every offset and the band height.
							getPrinter().GxDrawText("Partes", 9, Gx_line+70, 50, Gx_line+87, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("De um lado, EMPRESA MODELO COMERCIAL S/A, Pessoa Jurídica de Direito Privado, com", 9, Gx_line+104, 721, Gx_line+121, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("De outro lado, denominado COMPRADOR,", 9, Gx_line+243, 268, Gx_line+260, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Têm entre  os  mesmos, de maneira justa e acordada, o presente CONTRATO PARTICULAR DE COMPRA E VENDA DE", 9, Gx_line+295, 739, Gx_line+312, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cláusula 1ª - Do Objeto do Contrato", 9, Gx_line+346, 225, Gx_line+363, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("O presente tem como OBJETO os seguintes produtos/mercadorias:", 9, Gx_line+369, 418, Gx_line+386, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("sede   nesta    cidade    de   Vila  Modelo,  Estado  de São  Paulo,  à  Rua   das   Flores,   n°  100,", 9, Gx_line+121, 724, Gx_line+138, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Centro,  inscrita  no  CNPJ  sob  o  n°  00.000.000/0001-00,  com  seu   Contrato   Social    Consolidado  devidamente", 9, Gx_line+138, 721, Gx_line+155, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("registrado  na  Junta  Comercial  do  estado  de  São  Paulo  sob  o  n°  000.000/00-0,   representada   por  sua  sócia", 9, Gx_line+153, 721, Gx_line+170, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("MARIA    EXEMPLO    MODELO,   brasileira,    viúva,   comerciante,     portadora    do    CPF: 000.000.000-00   e   do", 9, Gx_line+170, 721, Gx_line+187, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("RG: 0.000.000 SSP/SP,   com   domicílio   comercial    nesta cidade  de  Vila   Modelo,   à   Rua   das", 9, Gx_line+185, 719, Gx_line+202, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Flores n° 100, conforme Cláusula 9ª do referido Contrato Social, neste ato denominado, simplesmente, VENDEDOR;", 9, Gx_line+202, 725, Gx_line+219, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("MERCADORIAS/PRODUTOS COM RESERVA DE DOMÍNIO, ficando desde já aceito, pelas cláusulas abaixo descritas.", 9, Gx_line+310, 733, Gx_line+327, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Endereço", 9, Gx_line+258, 67, Gx_line+275, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Bairro", 347, Gx_line+258, 383, Gx_line+275, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cidade", 511, Gx_line+258, 554, Gx_line+275, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CEP", 45, Gx_line+275, 74, Gx_line+292, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("UF", 702, Gx_line+258, 721, Gx_line+275, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Telefone", 159, Gx_line+275, 209, Gx_line+292, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("N°", 267, Gx_line+258, 283, Gx_line+275, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CPF", 493, Gx_line+275, 521, Gx_line+292, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("RG", 638, Gx_line+275, 659, Gx_line+292, 256, 0, 0, 0) ;
							// The item column headers sit at offsets 392 to 409, the last lines of
							// this 409-unit band. The first item row drawn next follows directly
							// under them.
							getPrinter().GxDrawText("Código", 5, Gx_line+392, 48, Gx_line+409, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Descrição", 141, Gx_line+392, 202, Gx_line+409, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Unitário", 590, Gx_line+392, 671, Gx_line+409, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Total", 716, Gx_line+392, 780, Gx_line+409, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The contract title uses the largest font in the band and sits at top
							// offset 19.
							getPrinter().GxDrawText("CONTRATO DE COMPRA E VENDA DE MERCADORIAS COM RESERVA DE DOMÍNIO", 46, Gx_line+19, 714, Gx_line+39, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Draws a dash in Courier New between the buyer's CEP code box and the
							// CRCliLog box.
							getPrinter().GxDrawText("-", 105, Gx_line+275, 113, Gx_line+291, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							// Advances the cursor by the band height given to H13N0 above.
							// Gx_OldLine keeps the band's start.
							Gx_line = (int)(Gx_line+409);
						}
						else
						{
							// Same contract header as the type-73 variant, 1 unit shorter (408).
							// The seller's name, address, CNPJ, state registration and
							// representative come from the branch row instead of fixed text.
							H13N0( false, 408) ;
							// Same buyer block as the type-73 variant, shifted a few units to the
							// right.
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 76, Gx_line+259, 285, Gx_line+276, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 393, Gx_line+259, 498, Gx_line+276, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 564, Gx_line+259, 695, Gx_line+276, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 77, Gx_line+276, 114, Gx_line+293, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 123, Gx_line+276, 158, Gx_line+293, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 228, Gx_line+276, 307, Gx_line+293, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 265, Gx_line+259, 323, Gx_line+276, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 317, Gx_line+276, 396, Gx_line+293, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 407, Gx_line+276, 486, Gx_line+293, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 529, Gx_line+276, 603, Gx_line+293, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 666, Gx_line+276, 745, Gx_line+293, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 732, Gx_line+259, 756, Gx_line+276, 256, 0, 0, 0) ;
							// All of these come from the branch fields read with the sale: the
							// seller's corporate name, the city-UF text, address, district, CNPJ,
							// state registration, and the representative's name, CPF and RG.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 103, Gx_line+114, 312, Gx_line+131, 256, 0, 0, 0) ;
							// A1868CMFilCidCo and A1867CMFilEndCo are built before the type test,
							// but only this variant prints them.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 15, Gx_line+133, 172, Gx_line+150, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 222, Gx_line+133, 431, Gx_line+150, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 634, Gx_line+133, 739, Gx_line+150, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 207, Gx_line+151, 312, Gx_line+168, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 485, Gx_line+151, 569, Gx_line+168, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1863CMFilNPRaz, "@!")), 235, Gx_line+175, 444, Gx_line+192, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1864CMFilNPCPF, "@!")), 500, Gx_line+175, 605, Gx_line+192, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1866CMFilNPRG, "")), 675, Gx_line+175, 759, Gx_line+192, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("De outro lado, denominado COMPRADOR,", 15, Gx_line+243, 259, Gx_line+259, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Têm entre  os  mesmos, de maneira justa e acordada, o presente CONTRATO PARTICULAR DE COMPRA E VENDA DE", 15, Gx_line+295, 695, Gx_line+311, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cláusula 1ª - Do Objeto do Contrato", 15, Gx_line+346, 221, Gx_line+362, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("O presente tem como OBJETO os seguintes produtos/mercadorias:", 15, Gx_line+369, 414, Gx_line+385, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("neste ato, simplesmente denominado VENDEDOR.", 15, Gx_line+195, 310, Gx_line+211, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("MERCADORIAS/PRODUTOS COM RESERVA DE DOMÍNIO, ficando desde já aceito, pelas cláusulas abaixo descritas.", 15, Gx_line+310, 686, Gx_line+326, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 279, Gx_line+243, 499, Gx_line+260, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Endereço", 15, Gx_line+258, 72, Gx_line+274, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Bairro", 341, Gx_line+258, 378, Gx_line+274, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cidade", 510, Gx_line+258, 552, Gx_line+274, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CEP", 50, Gx_line+275, 75, Gx_line+291, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("UF", 707, Gx_line+258, 723, Gx_line+274, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Telefone", 165, Gx_line+275, 216, Gx_line+291, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("N°", 246, Gx_line+258, 261, Gx_line+274, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CPF", 498, Gx_line+275, 522, Gx_line+291, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("RG", 643, Gx_line+275, 661, Gx_line+291, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Código", 5, Gx_line+392, 47, Gx_line+408, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Descrição", 141, Gx_line+392, 202, Gx_line+408, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Qtde", 530, Gx_line+392, 559, Gx_line+408, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Unitário", 591, Gx_line+392, 671, Gx_line+408, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Total", 717, Gx_line+392, 779, Gx_line+408, 256, 0, 0, 0) ;
							// These fixed fragments fill the gaps between the branch values drawn
							// above, so one sentence is assembled from many boxes. Their x
							// positions must stay in step with the value boxes, or the words
							// overlap.
							getPrinter().GxDrawText("De um lado, ", 15, Gx_line+115, 88, Gx_line+131, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(".Pessoa Jurídica de Direito Privado, com sede nesta cidade", 321, Gx_line+110, 672, Gx_line+126, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(", à ", 193, Gx_line+132, 211, Gx_line+148, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("no bairro", 557, Gx_line+132, 611, Gx_line+148, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("inscrita no CNPJ sob o n° ", 15, Gx_line+150, 168, Gx_line+166, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("e INSCRIÇÃO ESTADUAL", 327, Gx_line+150, 470, Gx_line+166, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("representado por seu sócio(a)", 15, Gx_line+174, 195, Gx_line+190, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CPF", 465, Gx_line+174, 489, Gx_line+190, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("RG", 645, Gx_line+174, 663, Gx_line+190, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("CONTRATO DE COMPRA E VENDA DE MERCADORIAS COM RESERVA DE DOMÍNIO", 51, Gx_line+19, 719, Gx_line+39, 256, 0, 0, 0) ;
							// "Partes" is drawn in size 14 here, unlike the size-10 caption of the
							// type-73 variant.
							getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Partes", 15, Gx_line+79, 79, Gx_line+102, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("-", 110, Gx_line+275, 118, Gx_line+291, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+408);
						}
						// Cursor 2 lists the sale's items. Each row is one 20-unit band and is
						// printed in the cursor's order.
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P013N4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						// The loop ends at status 101. If the sale has no items, the payment
						// clause follows the header band directly.
						while ( (pr_default.getStatus(2) != 101) )
						{
							// Copies one item row: description, product code, unit value,
							// quantity, the CRMov4ArrT text and the item number.
							A517CEProDesCo = P013N4_A517CEProDesCo[0];
							A424CEProCod = P013N4_A424CEProCod[0];
							A2900CRMov4VlrU = P013N4_A2900CRMov4VlrU[0];
							A2901CRMov4Qtd = P013N4_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P013N4_A3088CRMov4ArrT[0];
							A2950CRMov4Ite = P013N4_A2950CRMov4Ite[0];
							A517CEProDesCo = P013N4_A517CEProDesCo[0];
							// GXt_decimal1 is seeded with the previous row's total because pce58b
							// receives it as an in/out slot. The total printed is whatever pce58b
							// returns in slot 4, and the old value survives only if the call does
							// not return 4 slots.
							GXt_decimal1 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1};
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							// Values are copied back only when pce58b leaves all four slots.
							// Besides the total, it may change the quantity, unit value and
							// CRMov4ArrT text printed next.
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]);
								A2901CRMov4Qtd = (decimal)(args[1]);
								A2900CRMov4VlrU = (decimal)(args[2]);
								GXt_decimal1 = (decimal)(args[3]);
							}
							// The total returned by pce58b stays in A2902CRMov4VlrT after the row.
							// It becomes the seed for the next row and, when the delivery slip
							// prints, for the slip's first row.
							A2902CRMov4VlrT = GXt_decimal1;
							// Each item takes a 20-unit band, so ten items advance Gx_line by 200.
							H13N0( false, 20) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// "ZZZZ9.999" prints the quantity with three decimals and no leading
							// zeros, so 2.5 becomes "2.500".
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 493, Gx_line+2, 560, Gx_line+19, 258, 0, 0, 0) ;
							// The product-code picture has eighteen positions. LTrim removes the
							// blank padding, so code 42 prints as "42".
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+2, 137, Gx_line+19, 256, 0, 0, 0) ;
							// Unit value with four decimals, so 12.5 prints as "12.5000", with
							// digit grouping from the local format.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2900CRMov4VlrU, "Z,ZZZ,ZZ9.9999")), 568, Gx_line+2, 671, Gx_line+19, 258, 0, 0, 0) ;
							// The line total is printed with two decimals and is taken from
							// pce58b, not computed here.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+2, 779, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A517CEProDesCo, "@!")), 141, Gx_line+2, 767, Gx_line+19, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
							// Moves to the next item. getStatus returns 101 once the last row has
							// been read.
							pr_default.readNext(2);
						}
						// The item cursor is closed before the instalment cursor opens.
						pr_default.close(2);
						// prex101 returns text for the total in AV43Ext and lines AV44L1 to
						// AV46L3; the contract prints L1 and L2. The three short values (35, 140,
						// 40) differ from the 75, 75, 65 used for the promissory notes, so the
						// line split differs between the two documents.
						args = new Object[] {A2734CRMov2VlrO, AV43Ext, AV44L1, AV45L2, AV46L3, (short)(35), (short)(140), (short)(40)};
						ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// Copies back only when prex101 leaves all eight slots. The three short
						// values in the last slots are not read back.
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							A2734CRMov2VlrO = (decimal)(args[0]);
							AV43Ext = (string)(args[1]);
							AV44L1 = (string)(args[2]);
							AV45L2 = (string)(args[3]);
							AV46L3 = (string)(args[4]);
						}
						// Payment-clause band of 126 units: total amount, its text lines, and the
						// column headers of the instalment table.
						H13N0( false, 126) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The total is drawn before the "(" and AV44L1 on the same line; the
						// second text line, AV45L2, goes on the line below.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 466, Gx_line+53, 569, Gx_line+70, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44L1, "")), 590, Gx_line+53, 773, Gx_line+70, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45L2, "")), 9, Gx_line+71, 739, Gx_line+88, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Cláusula 2ª - Do Preço e Forma de Pagamento", 9, Gx_line+20, 292, Gx_line+37, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("O COMPRADOR concorda em realizar o pagamento do preço total de R$ ", 9, Gx_line+53, 456, Gx_line+70, 256, 0, 0, 0) ;
						// The headers at offset 108 sit above the instalment rows, and their x
						// ranges roughly line up with each row's parcel, due-date and value boxes.
						getPrinter().GxDrawText("Data Vencimento", 296, Gx_line+108, 400, Gx_line+125, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(", sendo que este valor será dividido da seguinte forma:", 9, Gx_line+88, 336, Gx_line+105, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Original", 457, Gx_line+108, 538, Gx_line+125, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parcela", 195, Gx_line+108, 242, Gx_line+125, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("(", 577, Gx_line+53, 582, Gx_line+70, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// Advances past the clause so the first instalment row starts right under
						// its headers.
						Gx_line = (int)(Gx_line+126);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						/* Using cursor P013N5 */
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						// One 18-unit row per instalment, with its due date, original value and
						// parcel number, in cursor order.
						while ( (pr_default.getStatus(3) != 101) )
						{
							// Copies one instalment: parcel number, original value and due date.
							// The flag column is read along with them.
							A2847CRMov3Flag = P013N5_A2847CRMov3Flag[0];
							A2877CRMov3Par = P013N5_A2877CRMov3Par[0];
							A2842CRMov3VlrO = P013N5_A2842CRMov3VlrO[0];
							A2844CRMov3DtaV = P013N5_A2844CRMov3DtaV[0];
							H13N0( false, 18) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The due date is printed with a four-digit year.
							getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 345, Gx_line+1, 411, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 472, Gx_line+1, 575, Gx_line+18, 258, 0, 0, 0) ;
							// "Z9" prints parcels 1 to 9 without a leading zero. This box starts
							// at Gx_line itself, one unit above the other two boxes of the row.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 222, Gx_line, 238, Gx_line+17, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							// 18 units per instalment row, so twelve instalments add 216.
							Gx_line = (int)(Gx_line+18);
							pr_default.readNext(3);
						}
						pr_default.close(3);
						// evlavo33a turns the sale date into day, month and year words for the
						// signing line. It may also rewrite A2802CRMovDta through args, and that
						// value is the key used by every later cursor.
						args = new Object[] {A2802CRMovDta, AV67DesDia, AV65DesMes, AV66DesAno, AV69Extenso};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// Copies back only when all five slots are present. Otherwise the day,
						// month and year words keep whatever they held before.
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							A2802CRMovDta = (DateTime)(args[0]);
							AV67DesDia = (string)(args[1]);
							AV65DesMes = (string)(args[2]);
							AV66DesAno = (string)(args[3]);
							AV69Extenso = (string)(args[4]);
						}
						// Forum city for the contract: the first letter of the branch city is kept
						// as stored, and characters 2–26 are lowercased. "SAO PAULO" becomes "Sao
						// paulo". Substring positions are 1-based. AV118CMFilCid still holds the
						// value read from cursor 0 at this point.
						AV117LinhaAux = "o foro da cidade de " + StringUtil.Trim( StringUtil.Substring( AV118CMFilCid, 1, 1)) + StringUtil.Trim( StringUtil.Lower( StringUtil.Substring( AV118CMFilCid, 2, 25))) + ", para dirimirem quaisquer dúvidas provenientes da execução";
						// First band after the instalments: the closing words of the payment
						// clause and clause 3 on reserved ownership.
						H13N0( false, 144) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("mediante recibo emitido pelo VENDEDOR.", 9, Gx_line, 267, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cláusula 3ª - da Reserva de Domínio", 9, Gx_line+43, 229, Gx_line+60, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Por  força  do  pacto   de  Reserva  de  Domínio, aqui  expressamente  instituído,  e  aceito pelas partes, fica", 9, Gx_line+75, 665, Gx_line+92, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("reservado ao VENDEDOR o exclusivo domínio do(s) produto(s) objeto do presente contrato, até o pagamento", 9, Gx_line+94, 665, Gx_line+111, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("da última parcela acordada.", 9, Gx_line+113, 177, Gx_line+130, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+144);
						// Clause text is split into fixed-height bands (144, 155, 106, 218, 236).
						// Each H13N0 call must match the increment after it.
						H13N0( false, 155) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Parágrafo  primeiro -  em  conseqüêcia do disposto no caput da presente cláusula, caso faltar ao pontual", 9, Gx_line, 640, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parágrafo segundo - Havendo as partes aceito o pacto de reserva de domínio, fica o VENDEDOR, na hipótese", 9, Gx_line+99, 670, Gx_line+116, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("pagamento  de qualquer  das  referidas prestações,  fica  o COMPRADOR, desde  logo, contituído em mora e", 9, Gx_line+17, 670, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("obrigado,  sob  as  penas  da  lei,  a  restituir,  incontineti, o(s)  produto(s)  objeto  do  presente,", 9, Gx_line+33, 586, Gx_line+50, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("condicionalemte adquirido, restituição que se fará amigavelmente ou conforme o disposto nos  artigos 521", 9, Gx_line+50, 648, Gx_line+67, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("e seguintes do Código de Civil.", 9, Gx_line+67, 195, Gx_line+84, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("de  inadimplência  do  COMPRADOR,  com a faculdade de optar pela reintegração de posse do(s)  produto(s)", 9, Gx_line+118, 669, Gx_line+135, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("adquiridos e ou promover a competente ação de execução das parcelas inadimplidas.", 9, Gx_line+136, 526, Gx_line+153, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+155);
						// Band with the third paragraph and the heading of clause 4.
						H13N0( false, 106) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Parágrafo terceiro - O COMPRADOR se obriga  a  não revender ou ceder ou emprestar a qualquer título o(s)", 9, Gx_line+15, 658, Gx_line+32, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cláusula 4ª - Das Disposições Finais", 9, Gx_line+89, 233, Gx_line+106, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("produto(s) objeto  do  presente, sem a expressa anuência do VENDEDOR, sob pena de ajuizamento das ações ", 9, Gx_line+30, 687, Gx_line+47, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("cabíveis.", 9, Gx_line+50, 62, Gx_line+67, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+106);
						// Band with the final provisions, the forum sentence built above, and the
						// signing-place line.
						H13N0( false, 218) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("O presente contrato passa a vigorar entre as partes  a  partir da assinatura do mesmo, as quais  elegem", 9, Gx_line+4, 638, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Os herdeiros  ou  sucessores das partes contratantes se obrigam desde já ao inteiro teor deste contrato.", 9, Gx_line+73, 642, Gx_line+90, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("e cumprimento do  mesmo.", 9, Gx_line+39, 176, Gx_line+56, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("E, por  estarem  de pleno acordo, as partes assinam o presente CONTRATO DE COMPRA E VENDA DE MERCADORIAS", 9, Gx_line+109, 748, Gx_line+126, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("PRODUTOS  COM RESERVA DE DOMÍNIO em  duas vias de igual teor,  juntamente  com  2 ( duas )  testemunhas.", 9, Gx_line+129, 711, Gx_line+146, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The day, month and year words from evlavo33a sit between the fixed "de"
						// fragments drawn below, so the line reads day "de" month "de" year.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65DesMes, "")), 202, Gx_line+177, 325, Gx_line+195, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66DesAno, "")), 363, Gx_line+177, 502, Gx_line+195, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67DesDia, "")), 80, Gx_line+177, 169, Gx_line+195, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The forum sentence at offset 21 fills the gap between the fixed lines at
						// offsets 4 and 39, continuing the text they begin and end.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV117LinhaAux, "")), 9, Gx_line+21, 698, Gx_line+39, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("de", 174, Gx_line+177, 192, Gx_line+194, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("de", 334, Gx_line+177, 352, Gx_line+194, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+218);
						// Signature band of 236 units: two signature lines followed by two witness
						// blocks.
						H13N0( false, 236) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The sale description prints under the second signature line and the
						// branch corporate name under the first.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 95, Gx_line+68, 278, Gx_line+85, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 88, Gx_line+21, 297, Gx_line+38, 257, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Signature lines sit at offsets 0 and 45. The witness blocks start at
						// offset 102, each with name, RG and address captions.
						getPrinter().GxDrawText("__________________________________________________", 17, Gx_line, 383, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("__________________________________________________", 17, Gx_line+45, 383, Gx_line+62, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Testemunha 1: ____________________________________", 17, Gx_line+102, 373, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome:", 17, Gx_line+119, 58, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("RG:", 17, Gx_line+135, 42, Gx_line+152, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço:", 17, Gx_line+151, 79, Gx_line+168, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Testemunha 2: ____________________________________", 17, Gx_line+166, 373, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome:", 17, Gx_line+180, 58, Gx_line+197, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("RG:", 17, Gx_line+197, 42, Gx_line+214, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço:", 17, Gx_line+213, 79, Gx_line+230, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+236);
						// Moving Gx_line past P_lines makes the delivery slip, if requested, start
						// on a new page instead of continuing under the signatures.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
					}
					// The delivery slip depends only on AV71ImpViaEnt. It can print without the
					// contract, but only for a sale whose CRMov2 row was found.
					if ( StringUtil.StrCmp(AV71ImpViaEnt, "S") == 0 )
					{
						// Delivery-slip header band of 222 units with the buyer's data, the sale
						// date and the sale number.
						H13N0( false, 222) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 61, Gx_line+111, 270, Gx_line+128, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 378, Gx_line+111, 483, Gx_line+128, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 549, Gx_line+111, 680, Gx_line+128, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 63, Gx_line+128, 100, Gx_line+145, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 108, Gx_line+128, 143, Gx_line+145, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 214, Gx_line+128, 293, Gx_line+145, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 250, Gx_line+111, 308, Gx_line+128, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 302, Gx_line+128, 381, Gx_line+145, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 393, Gx_line+128, 472, Gx_line+145, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 741, Gx_line+111, 765, Gx_line+128, 256, 0, 0, 0) ;
						// The slip prints the sale date with a two-digit year, unlike the
						// four-digit due dates in the contract.
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 378, Gx_line+92, 429, Gx_line+109, 256, 0, 0, 0) ;
						// "999999" keeps leading zeros, so sequence 345 prints as "000345".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 516, Gx_line+92, 561, Gx_line+109, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 57, Gx_line+92, 277, Gx_line+109, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Dados do Cliente:", 15, Gx_line+59, 123, Gx_line+76, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome: ", 15, Gx_line+92, 60, Gx_line+109, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dados do(s) produtos(s):", 15, Gx_line+200, 165, Gx_line+217, 256, 0, 0, 0) ;
						// The delivery choice is printed with two empty brackets, left to be
						// marked by hand.
						getPrinter().GxDrawText("VIA DE ENTREGA - (  )Retirar / (  ) Entregar", 216, Gx_line+2, 482, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The labels in this band use the Courier New font set just before; the
						// values above use Arial.
						getPrinter().GxDrawText("Endereço", 0, Gx_line+110, 59, Gx_line+126, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro", 326, Gx_line+110, 371, Gx_line+126, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade", 496, Gx_line+110, 541, Gx_line+126, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CEP", 35, Gx_line+127, 58, Gx_line+143, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Estado", 693, Gx_line+110, 738, Gx_line+126, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 96, Gx_line+127, 104, Gx_line+143, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone", 150, Gx_line+127, 209, Gx_line+143, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("N°", 231, Gx_line+110, 247, Gx_line+126, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data Venda", 297, Gx_line+92, 371, Gx_line+108, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nº Venda", 451, Gx_line+92, 510, Gx_line+108, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+222);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P013N6 */
						pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						// Same item listing as the contract, through cursor 4, so the slip repeats
						// the products with the totals recomputed by pce58b.
						while ( (pr_default.getStatus(4) != 101) )
						{
							// Copies one item row in the same way as the contract loop.
							A517CEProDesCo = P013N6_A517CEProDesCo[0];
							A424CEProCod = P013N6_A424CEProCod[0];
							A2900CRMov4VlrU = P013N6_A2900CRMov4VlrU[0];
							A2901CRMov4Qtd = P013N6_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P013N6_A3088CRMov4ArrT[0];
							A2950CRMov4Ite = P013N6_A2950CRMov4Ite[0];
							A517CEProDesCo = P013N6_A517CEProDesCo[0];
							// When the contract has printed, A2902CRMov4VlrT still holds the last
							// contract item total here, and that value is the first seed passed to
							// pce58b.
							GXt_decimal1 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1};
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]);
								A2901CRMov4Qtd = (decimal)(args[1]);
								A2900CRMov4VlrU = (decimal)(args[2]);
								GXt_decimal1 = (decimal)(args[3]);
							}
							A2902CRMov4VlrT = GXt_decimal1;
							// Same 20-unit item row as the contract, with the same pictures and x
							// positions.
							H13N0( false, 20) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 493, Gx_line+2, 560, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+2, 137, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2900CRMov4VlrU, "Z,ZZZ,ZZ9.9999")), 568, Gx_line+2, 671, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+2, 779, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A517CEProDesCo, "@!")), 141, Gx_line+2, 767, Gx_line+19, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
							// Advances the slip's item cursor; status 101 ends the listing.
							pr_default.readNext(4);
						}
						// Closed before the observations band is drawn.
						pr_default.close(4);
						// Closing slip band of 332 units: observations, seller, the delivery and
						// receipt lines, signature lines and the RG caption.
						H13N0( false, 332) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Seller, observations and sale description come from the CRMov2 row read
						// at the top of the loop.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 83, Gx_line+79, 136, Gx_line+96, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 58, Gx_line+9, 267, Gx_line+26, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 291, Gx_line+9, 474, Gx_line+26, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 492, Gx_line+9, 675, Gx_line+26, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 101, Gx_line+181, 284, Gx_line+198, 257, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Obs.:", 15, Gx_line+8, 49, Gx_line+25, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data programada ___/___/_____", 15, Gx_line+44, 212, Gx_line+61, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor:", 15, Gx_line+76, 76, Gx_line+93, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Recebi os produtos descritos acima em ___/___/_____", 15, Gx_line+116, 348, Gx_line+133, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("__________________________________________________", 10, Gx_line+156, 376, Gx_line+173, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("__________________________________________________", 404, Gx_line+156, 770, Gx_line+173, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("__________________________________________________", 404, Gx_line+248, 770, Gx_line+265, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("__________________________________________________", 10, Gx_line+248, 376, Gx_line+265, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Entregador", 553, Gx_line+181, 620, Gx_line+198, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Montador", 165, Gx_line+268, 222, Gx_line+285, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Conferente", 554, Gx_line+268, 620, Gx_line+285, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("RG:", 6, Gx_line+310, 31, Gx_line+327, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+332);
					}
					if (true) break;
				}
				// Cursor 1 is closed after its loop, both when a row was found and when none was.
				pr_default.close(1);
				// Gated only by AV72ImpCarne. It runs even when the sale cursor above found no
				// row, because its own cursor returns the sale fields together with each
				// instalment.
				if ( StringUtil.StrCmp(AV72ImpCarne, "S") == 0 )
				{
					// The payment booklet always begins on a new page. Gx_line is pushed past the
					// last line before the first slip band.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(P_lines+1);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					/* Using cursor P013N7 */
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// One 208-unit slip per instalment from cursor 5. The client address printed
					// on it comes from this cursor, not from cursor 1.
					while ( (pr_default.getStatus(5) != 101) )
					{
						// Copies one instalment row together with the sale total, number of
						// parcels, client code and description, the company's interest rates and
						// system id, and the client address. These overwrite the fields the sale
						// cursor filled.
						A1785CMCEPCod = P013N7_A1785CMCEPCod[0];
						n1785CMCEPCod = P013N7_n1785CMCEPCod[0];
						A2845CRMov3DtaP = P013N7_A2845CRMov3DtaP[0];
						A2747CRMov2CodC = P013N7_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P013N7_n2747CRMov2CodC[0];
						A1560CMEmpJrsMe = P013N7_A1560CMEmpJrsMe[0];
						A2842CRMov3VlrO = P013N7_A2842CRMov3VlrO[0];
						A1584CMEmpJrsMo = P013N7_A1584CMEmpJrsMo[0];
						A1420CRMov2DesC = P013N7_A1420CRMov2DesC[0];
						A1548CMEmpSisId = P013N7_A1548CMEmpSisId[0];
						A3182CRCliEnd = P013N7_A3182CRCliEnd[0];
						n3182CRCliEnd = P013N7_n3182CRCliEnd[0];
						A3228CRCliNroCa = P013N7_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P013N7_n3228CRCliNroCa[0];
						A1776CMCEPDes = P013N7_A1776CMCEPDes[0];
						A944CMUFCod = P013N7_A944CMUFCod[0];
						A2734CRMov2VlrO = P013N7_A2734CRMov2VlrO[0];
						A2759CRMov2NroP = P013N7_A2759CRMov2NroP[0];
						A2844CRMov3DtaV = P013N7_A2844CRMov3DtaV[0];
						A2877CRMov3Par = P013N7_A2877CRMov3Par[0];
						A1560CMEmpJrsMe = P013N7_A1560CMEmpJrsMe[0];
						A1584CMEmpJrsMo = P013N7_A1584CMEmpJrsMo[0];
						A1548CMEmpSisId = P013N7_A1548CMEmpSisId[0];
						A2747CRMov2CodC = P013N7_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P013N7_n2747CRMov2CodC[0];
						A1420CRMov2DesC = P013N7_A1420CRMov2DesC[0];
						A2734CRMov2VlrO = P013N7_A2734CRMov2VlrO[0];
						A2759CRMov2NroP = P013N7_A2759CRMov2NroP[0];
						A1785CMCEPCod = P013N7_A1785CMCEPCod[0];
						n1785CMCEPCod = P013N7_n1785CMCEPCod[0];
						A3182CRCliEnd = P013N7_A3182CRCliEnd[0];
						n3182CRCliEnd = P013N7_n3182CRCliEnd[0];
						A3228CRCliNroCa = P013N7_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P013N7_n3228CRCliNroCa[0];
						A1776CMCEPDes = P013N7_A1776CMCEPDes[0];
						A944CMUFCod = P013N7_A944CMUFCod[0];
						AV114CRMov2CodCliFor = A2747CRMov2CodC;
						// S111 runs with AV114CRMov2CodCliFor set to this row's client code, so
						// that value must be assigned first. If S111 sets returnInSub, cursor 5 is
						// closed here. The return still passes through the finally block, which
						// ends the document.
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							if (true) return;
						}
						// Daily late interest is the instalment value times the company's monthly
						// rate in percent, divided by 30. Example: 300.00 at 3 gives 300 × 0.03 /
						// 30 = 0.30 per day.
						AV116VlrMulDia = A2842CRMov3VlrO * (A1560CMEmpJrsMe/ (decimal)(100)) / (decimal)(30);
						// The late fine is the instalment value times the company's fine rate in
						// percent. Example: 300.00 at 2 gives 6.00.
						AV115VlrMul = A2842CRMov3VlrO * (A1584CMEmpJrsMo/ (decimal)(100));
						// Each booklet slip is one 208-unit band.
						H13N0( false, 208) ;
						// Draws the slip frame: an outer rectangle from x 1 to 766 over the whole
						// band and an inner box from x 175 to 765 over the top 160 units. A
						// vertical line at x 644 splits off the right column, a horizontal line
						// crosses the inner box at offset 106, and short dividers at x 175, 329
						// and 484 split the bottom strip.
						getPrinter().GxDrawLine(175, Gx_line+106, 643, Gx_line+106, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(644, Gx_line, 644, Gx_line+208, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(484, Gx_line+160, 484, Gx_line+208, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(329, Gx_line+160, 329, Gx_line+208, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(175, Gx_line+158, 175, Gx_line+208, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(175, Gx_line, 765, Gx_line+160, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(1, Gx_line, 766, Gx_line+208, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						// Only the "CPF\CNPJ:" caption uses this bold size-8 setting; the next
						// GxAttris returns to size 9.
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CPF\\CNPJ:", 228, Gx_line+82, 286, Gx_line+97, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 518, Gx_line+113, 534, Gx_line+130, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Valor Multa R$", 432, Gx_line+113, 514, Gx_line+129, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 369, Gx_line+138, 385, Gx_line+155, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("ao Dia.", 461, Gx_line+138, 503, Gx_line+154, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 291, Gx_line+81, 307, Gx_line+98, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("%", 410, Gx_line+113, 422, Gx_line+129, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The fine rate is printed with four decimals, followed by the "%" drawn
						// beside it, so a rate of 2 shows as "2.0000".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1584CMEmpJrsMo, "ZZ9.9999")), 348, Gx_line+113, 407, Gx_line+130, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Após Vencimento Juros de  R$", 189, Gx_line+138, 365, Gx_line+154, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The sale total goes under the "Total Compra" caption, with the sale date
						// under "Data".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 364, Gx_line+186, 467, Gx_line+203, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 603, Gx_line+81, 627, Gx_line+98, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 467, Gx_line+81, 598, Gx_line+98, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 557, Gx_line+65, 615, Gx_line+82, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 225, Gx_line+65, 434, Gx_line+82, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Após o Vencimento Multa de", 183, Gx_line+113, 344, Gx_line+129, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// AV165Pgmname is printed at the top right of each slip.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV165Pgmname, "")), 540, Gx_line+6, 697, Gx_line+23, 256, 0, 0, 0) ;
						// The client code sits at offset 47, beside the sale description. LTrim
						// removes the padding of the fourteen-position picture.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 225, Gx_line+47, 282, Gx_line+63, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 233, Gx_line+185, 284, Gx_line+202, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 290, Gx_line+47, 547, Gx_line+63, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Right-column captions, each above a value drawn in size 12 further down:
						// "Vencimento", "Valor", "Contrato N°" and "Parcela N°".
						getPrinter().GxDrawText("Contrato N°", 670, Gx_line+109, 741, Gx_line+126, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 714, Gx_line+58, 745, Gx_line+75, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 677, Gx_line+7, 749, Gx_line+24, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parcela N°", 677, Gx_line+164, 743, Gx_line+181, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total Parcelas", 519, Gx_line+164, 605, Gx_line+181, 256, 0, 0, 0) ;
						// The "/" sits between the parcel number and the total number of parcels
						// in the left stub, so parcel 3 of 10 reads "3/10".
						getPrinter().GxDrawText("/", 53, Gx_line+178, 58, Gx_line+195, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Contrato N°", 33, Gx_line+114, 104, Gx_line+131, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 33, Gx_line+9, 64, Gx_line+26, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parcela", 33, Gx_line+156, 80, Gx_line+173, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 33, Gx_line+59, 105, Gx_line+76, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("N°", 538, Gx_line+64, 554, Gx_line+81, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 256, Gx_line+164, 285, Gx_line+181, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome", 225, Gx_line+27, 261, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total Compra", 371, Gx_line+164, 451, Gx_line+181, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The sale sequence serves as the contract number on both parts of the
						// slip, padded to six digits.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 694, Gx_line+129, 751, Gx_line+150, 258, 0, 0, 0) ;
						// The right-column values are repeated in the left stub at x 33, so both
						// parts carry the same due date, value, parcel and contract number.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+78, 750, Gx_line+98, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 667, Gx_line+27, 751, Gx_line+48, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 692, Gx_line+183, 712, Gx_line+204, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 560, Gx_line+183, 580, Gx_line+204, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 67, Gx_line+176, 87, Gx_line+197, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 33, Gx_line+176, 53, Gx_line+197, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 33, Gx_line+133, 90, Gx_line+154, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 33, Gx_line+30, 165, Gx_line+51, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 33, Gx_line+79, 117, Gx_line+100, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The company system id is drawn across the top of the inner box in size
						// 12.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 204, Gx_line+3, 521, Gx_line+23, 1, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("-73", 604, Gx_line+5, 627, Gx_line+21, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+208);
						// Advances to the next instalment. Each row yields one full slip.
						pr_default.readNext(5);
					}
					// Closed after the last slip, before the notes section decides whether to run.
					pr_default.close(5);
				}
				// Gated only by AV52ImpNotPro. Like the booklet, it does not depend on the
				// contract or slip having printed.
				if ( StringUtil.StrCmp(AV52ImpNotPro, "S") == 0 )
				{
					// The promissory notes also start on a new page, whatever section printed
					// before them.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(P_lines+1);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P013N8 */
					pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// The body handles the first sale row only, because of the break at its end.
					// The lookups inside are therefore opened at most once per run.
					while ( (pr_default.getStatus(6) != 101) )
					{
						// Copies the sale fields the note needs: client code and its null flag,
						// description, the note amount A2755CRMov2VlrA and the printed flag.
						A2740CRMov2CUsu = P013N8_A2740CRMov2CUsu[0];
						A2747CRMov2CodC = P013N8_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P013N8_n2747CRMov2CodC[0];
						A1420CRMov2DesC = P013N8_A1420CRMov2DesC[0];
						A2755CRMov2VlrA = P013N8_A2755CRMov2VlrA[0];
						A2795CRMov2ImpN = P013N8_A2795CRMov2ImpN[0];
						// Second barcode text for a single-note sale: "*", then the 4-digit year
						// and the zero-padded 2-digit month and day of the sale, then "99*". This
						// gives 12 characters of the form "*YYYYMMDD99*". The fixed "99" takes the
						// place the per-instalment barcode gives to the parcel number.
						A2791CRMov2CV2 = "*" + StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( A2802CRMovDta)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( A2802CRMovDta)), 2, 0), " ", "0") + "99*";
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CmEmp";
						/* Using cursor P013N9 */
						pr_default.execute(7, new Object[] {A25CMEmpCod});
						// Single-row lookups: cursors 7 to 10 are read straight after execute
						// without checking status 101. The values assumed are those of the first
						// row, and the cursors are closed only after the loop.
						A29CMEmpNomFa = P013N9_A29CMEmpNomFa[0];
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMFil";
						/* Using cursor P013N10 */
						pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod});
						// Reads the branch settings that shape the notes: A2028CMFilNotVc for the
						// single-note due date, A2006CMFilNotPr for where the debtor data comes
						// from, and A1918CMFilCRPar for one note per instalment.
						A2028CMFilNotVc = P013N10_A2028CMFilNotVc[0];
						A1863CMFilNPRaz = P013N10_A1863CMFilNPRaz[0];
						A1825CMFilRazSo = P013N10_A1825CMFilRazSo[0];
						A1834CMFilCgc = P013N10_A1834CMFilCgc[0];
						A1864CMFilNPCPF = P013N10_A1864CMFilNPCPF[0];
						A2006CMFilNotPr = P013N10_A2006CMFilNotPr[0];
						A1830CMFilUF = P013N10_A1830CMFilUF[0];
						A1828CMFilCid = P013N10_A1828CMFilCid[0];
						A1918CMFilCRPar = P013N10_A1918CMFilCRPar[0];
						// Barcode text for the sale is "*" plus company, branch and sequence
						// zero-padded to 3, 3 and 6 digits, plus "*". Str pads with leading
						// spaces, and StringReplace turns them into zeros. Example: company 1,
						// branch 2, sequence 345 gives "*001002000345*". The asterisks are the
						// Code 39 start/stop characters expected by the "3 of 9 Barcode" font, and
						// each number must fit its width.
						A2790CRMov2CV1 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), " ", "0") + "*";
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCli";
						/* Using cursor P013N11 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
						// Cursor 9 receives the client code together with its null flag. Its row
						// supplies the debtor address, CPF, CGC and RG used below.
						A3183CRCliBai = P013N11_A3183CRCliBai[0];
						n3183CRCliBai = P013N11_n3183CRCliBai[0];
						A1785CMCEPCod = P013N11_A1785CMCEPCod[0];
						n1785CMCEPCod = P013N11_n1785CMCEPCod[0];
						A3184CRCliLog = P013N11_A3184CRCliLog[0];
						n3184CRCliLog = P013N11_n3184CRCliLog[0];
						A3228CRCliNroCa = P013N11_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P013N11_n3228CRCliNroCa[0];
						A3182CRCliEnd = P013N11_A3182CRCliEnd[0];
						n3182CRCliEnd = P013N11_n3182CRCliEnd[0];
						A3196CRCliCPF = P013N11_A3196CRCliCPF[0];
						n3196CRCliCPF = P013N11_n3196CRCliCPF[0];
						A3178CRCliCGC1 = P013N11_A3178CRCliCGC1[0];
						n3178CRCliCGC1 = P013N11_n3178CRCliCGC1[0];
						A3121CRCliRG = P013N11_A3121CRCliRG[0];
						n3121CRCliRG = P013N11_n3121CRCliRG[0];
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMCEP";
						/* Using cursor P013N12 */
						pr_default.execute(10, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
						// Cursor 10 is keyed by the CEP code just read from cursor 9, so it must
						// run after cursor 9. It supplies the city and the UF.
						A944CMUFCod = P013N12_A944CMUFCod[0];
						A1776CMCEPDes = P013N12_A1776CMCEPDes[0];
						// A branch with no natural-person name prints as a company, with the
						// "C.N.P.J." label and the corporate name and CGC. Otherwise the note
						// shows the person's name and CPF under "Nome" and "C.P.F." labels, and
						// the "Empresa" caption is left blank.
						if ( string.IsNullOrEmpty(StringUtil.RTrim( A1863CMFilNPRaz)) )
						{
							// Captions and values are set together, so the labels printed on the
							// note match the identifier beside them.
							AV140Empresa = "Empresa";
							AV125CNPJ = "C.N.P.J.";
							AV151RazaoSocial = "Razão Social";
							AV124CMFilRazSoc = A1825CMFilRazSo;
							AV122CMFilCgc = A1834CMFilCgc;
						}
						else
						{
							AV140Empresa = "";
							AV125CNPJ = "C.P.F.";
							AV151RazaoSocial = "Nome";
							AV124CMFilRazSoc = A1863CMFilNPRaz;
							AV122CMFilCgc = A1864CMFilNPCPF;
						}
						// Branch setting "S" hands the debtor's name, CPF, RG and user name to
						// pcr41d and uses what it returns. Any other value derives them from this
						// sale's client as below.
						if ( StringUtil.StrCmp(A2006CMFilNotPr, "S") == 0 )
						{
							// The debtor fields are passed in for pcr41d to fill. The company,
							// branch, company name and client code travel in the same array.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A29CMEmpNomFa, A2747CRMov2CodC, AV131CRDepNom, AV130CRDepCPF, AV132CRDepRG, AV15UsuNom};
							ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr41d", new Object[] {context, remoteHandle, jContext}, "execute", args);
							// Nothing is copied back unless all eight slots remain. If the name is
							// still blank afterwards, the fallback below fills it.
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								// Copying back A25CMEmpCod and A26CMFilCod means pcr41d can change
								// the company and branch used as the key of the printed-flag
								// update at the end of this loop.
								A25CMEmpCod = (short)(args[0]);
								A26CMFilCod = (short)(args[1]);
								A29CMEmpNomFa = (string)(args[2]);
								A2747CRMov2CodC = (long)(args[3]);
								AV131CRDepNom = (string)(args[4]);
								AV130CRDepCPF = (string)(args[5]);
								AV132CRDepRG = (string)(args[6]);
								AV15UsuNom = (string)(args[7]);
							}
						}
						else
						{
							// Client codes above 1 get their name from S111, which reads it into
							// AV41CRCliDes. Codes 0 and 1 use the description stored on the sale
							// itself.
							if ( A2747CRMov2CodC > 1 )
							{
								// As in the booklet, the code must be in AV114CRMov2CodCliFor
								// before S111 runs.
								AV114CRMov2CodCliFor = A2747CRMov2CodC;
								// If S111 asks to stop, every cursor this section may have opened
								// (6 to 10) is closed before leaving. Otherwise they would stay
								// open through the early return.
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(6);
									pr_default.close(7);
									pr_default.close(8);
									pr_default.close(9);
									pr_default.close(10);
									cleanup();
									if (true) return;
								}
								AV131CRDepNom = AV41CRCliDes;
							}
							else
							{
								AV131CRDepNom = A1420CRMov2DesC;
							}
							// A non-empty CPF goes through evlavo46b; otherwise the CGC goes through
							// evlavo46c. Either way the result lands in AV130CRDepCPF, so the note
							// shows exactly one of the two identifiers.
							if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
							{
								// GXt_char2 is seeded with the current AV130CRDepCPF, so that
								// value survives if evlavo46b does not return both slots.
								GXt_char2 = AV130CRDepCPF;
								args = new Object[] {A3196CRCliCPF, GXt_char2};
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									A3196CRCliCPF = (string)(args[0]);
									GXt_char2 = (string)(args[1]);
								}
								AV130CRDepCPF = GXt_char2;
							}
							else
							{
								// Same seeding for the CGC path through evlavo46c.
								GXt_char2 = AV130CRDepCPF;
								args = new Object[] {A3178CRCliCGC1, GXt_char2};
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									A3178CRCliCGC1 = (string)(args[0]);
									GXt_char2 = (string)(args[1]);
								}
								AV130CRDepCPF = GXt_char2;
							}
							// The RG is taken straight from the client row that cursor 9 read.
							AV132CRDepRG = A3121CRCliRG;
						}
						// Fallback when the path above left no debtor name. It uses the sale's
						// description and recomputes CPF/CGC and RG from the client, which also
						// covers a pcr41d call that returned a blank name.
						if ( string.IsNullOrEmpty(StringUtil.RTrim( AV131CRDepNom)) )
						{
							// The fallback name is the sale's own description, the same source
							// used for client codes 0 and 1.
							AV131CRDepNom = A1420CRMov2DesC;
							if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
							{
								GXt_char2 = AV130CRDepCPF;
								args = new Object[] {A3196CRCliCPF, GXt_char2};
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									A3196CRCliCPF = (string)(args[0]);
									GXt_char2 = (string)(args[1]);
								}
								AV130CRDepCPF = GXt_char2;
							}
							else
							{
								GXt_char2 = AV130CRDepCPF;
								args = new Object[] {A3178CRCliCGC1, GXt_char2};
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									A3178CRCliCGC1 = (string)(args[0]);
									GXt_char2 = (string)(args[1]);
								}
								AV130CRDepCPF = GXt_char2;
							}
							// As on the normal path, the RG comes from the client row, whatever
							// pcr41d returned.
							AV132CRDepRG = A3121CRCliRG;
						}
						// Reassigns the branch city as "city/UF" for the promissory notes. The
						// contract section earlier used AV118CMFilCid as the plain city from
						// cursor 0, so the two sections see different text in the same variable.
						AV118CMFilCid = StringUtil.Trim( A1828CMFilCid) + "/" + A1830CMFilUF;
						// Branch filial setting "P" prints one promissory note per instalment,
						// each for that instalment's open amount and due date. Any other value
						// prints a single note for the whole sale's amount A2755CRMov2VlrA.
						if ( StringUtil.StrCmp(A1918CMFilCRPar, "P") == 0 )
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							/* Using cursor P013N13 */
							pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							// One 361-unit note per instalment row, in the cursor's order.
							while ( (pr_default.getStatus(11) != 101) )
							{
								// Copies the open amount, due date and parcel number; the flag
								// column is read as well.
								A2847CRMov3Flag = P013N13_A2847CRMov3Flag[0];
								A2843CRMov3VlAb = P013N13_A2843CRMov3VlAb[0];
								A2844CRMov3DtaV = P013N13_A2844CRMov3DtaV[0];
								A2877CRMov3Par = P013N13_A2877CRMov3Par[0];
								// Per-instalment first barcode: the same "*company branch
								// sequence*" layout as A2790CRMov2CV1. Example: company 1, branch
								// 2, sequence 345 gives "*001002000345*".
								A2868CRMov3CV1 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), " ", "0") + "*";
								// Per-instalment second barcode: "*YYYYMMDD" of the sale date,
								// then the parcel zero-padded to 2 digits, then "*". Parcel 3 ends
								// in "03*". Parcels above 99 do not fit the 2-digit slot.
								A2869CRMov3CV2 = "*" + StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( A2802CRMovDta)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0), " ", "0") + "*";
								// Here prex101 turns the instalment's open amount A2843CRMov3VlAb
								// into text, not the sale total used by the contract.
								args = new Object[] {A2843CRMov3VlAb, AV43Ext, AV44L1, AV45L2, AV46L3, (short)(75), (short)(75), (short)(65)};
								ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									A2843CRMov3VlAb = (decimal)(args[0]);
									AV43Ext = (string)(args[1]);
									AV44L1 = (string)(args[2]);
									AV45L2 = (string)(args[3]);
									AV46L3 = (string)(args[4]);
								}
								// Splits the third text line from prex101 into two 39-character
								// pieces, characters 1–39 and 40–78. Anything past character 78 is
								// not kept in either piece.
								AV99L4 = StringUtil.Substring( AV46L3, 1, 39);
								AV111L5 = StringUtil.Substring( AV46L3, 40, 39);
								// The amount is framed with "##" on each side. Str with 12 digits
								// and 2 decimals, then Trim, turns 1234.5 into "##1234.50##".
								AV156VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2)) + "##";
								// Keeps the instalment's amount and due date in AV fields.
								// AV101CRMov3DtaV is the date printed after "Vencimento em".
								AV136CRMov3VlAberto = A2843CRMov3VlAb;
								AV101CRMov3DtaV = A2844CRMov3DtaV;
								AV139Dia = (short)(GeneXus.Utils.DateTimeUtil.Day( A2844CRMov3DtaV));
								AV119Ano = (short)(GeneXus.Utils.DateTimeUtil.Year( A2844CRMov3DtaV));
								// CMonth with "por" yields the Portuguese month name. AV65DesMes
								// is also passed to evlavo33a right after, so the value printed is
								// whatever that call returns in slot 2.
								AV65DesMes = GeneXus.Utils.DateTimeUtil.CMonth( A2844CRMov3DtaV, "por");
								// The parcel number goes into AV20CRMov3Par, which the band prints
								// beside "Parcela".
								AV20CRMov3Par = A2877CRMov3Par;
								// Here evlavo33a receives the due date, unlike in the contract.
								// AV67DesDia, AV65DesMes and AV66DesAno now hold the due date's
								// words, replacing the sale-date words left by the contract
								// section.
								args = new Object[] {A2844CRMov3DtaV, AV67DesDia, AV65DesMes, AV66DesAno, AV69Extenso};
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									A2844CRMov3DtaV = (DateTime)(args[0]);
									AV67DesDia = (string)(args[1]);
									AV65DesMes = (string)(args[2]);
									AV66DesAno = (string)(args[3]);
									AV69Extenso = (string)(args[4]);
								}
								// Takes up to 56 characters of AV69Extenso starting at its 4th
								// character, trims them and wraps them in parentheses. The first
								// three characters are never shown.
								AV138DesVcto = "(" + StringUtil.Trim( StringUtil.Substring( AV69Extenso, 4, 56)) + ")";
								// The note band prints AV133CRMov2CV1 and AV134CRMov2CV2, so these
								// copies are what put the per-instalment codes on the barcodes.
								AV133CRMov2CV1 = A2868CRMov3CV1;
								AV134CRMov2CV2 = A2869CRMov3CV2;
								// The CEP city and UF are joined with "/", so "CAMPINAS" and "SP"
								// give "CAMPINAS/SP".
								AV121CMCepDes = StringUtil.Trim( A1776CMCEPDes) + "/" + A944CMUFCod;
								// Each note is a 361-unit band. The single-note case below repeats
								// the same layout, so a layout change has to be made in both
								// copies.
								H13N0( false, 361) ;
								// Frame: an outer rectangle from offset 17 to 361, a line at 56
								// under the title boxes, a line at 330 above the barcode strip,
								// and a short signature line at 274.
								getPrinter().GxDrawLine(0, Gx_line+330, 751, Gx_line+330, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(0, Gx_line+56, 751, Gx_line+56, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawRect(448, Gx_line+21, 727, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawRect(0, Gx_line+17, 751, Gx_line+361, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawRect(76, Gx_line+22, 389, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(385, Gx_line+274, 660, Gx_line+274, 1, 0, 0, 0, 0) ;
								// The barcode font applies only to the two code texts. The next
								// GxAttris switches back to Arial before any readable text is
								// drawn.
								getPrinter().GxAttris("3 of 9 Barcode", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV134CRMov2CV2, "")), 530, Gx_line+334, 735, Gx_line+354, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV133CRMov2CV1, "")), 67, Gx_line+334, 272, Gx_line+354, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par), "Z9")), 540, Gx_line+60, 556, Gx_line+77, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// The sale number and issue date printed here come from
								// AV60CRMovSeq and AV57crmovdta, not from the key fields the
								// cursors use.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV60CRMovSeq), "999999")), 699, Gx_line+60, 744, Gx_line+77, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV57crmovdta, "99/99/99"), 408, Gx_line+60, 459, Gx_line+77, 256, 0, 0, 0) ;
								// AV118CMFilCid now holds "city/UF", so the place of issue prints
								// in that form.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV118CMFilCid, "@!")), 140, Gx_line+60, 271, Gx_line+77, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 17, Gx_line+278, 226, Gx_line+295, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 236, Gx_line+278, 294, Gx_line+295, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV121CMCepDes, "@!")), 16, Gx_line+309, 173, Gx_line+326, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV165Pgmname, "")), 682, Gx_line+310, 839, Gx_line+327, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131CRDepNom, "@!")), 475, Gx_line+280, 658, Gx_line+297, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131CRDepNom, "@!")), 16, Gx_line+209, 199, Gx_line+226, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV127CRCliCod), "ZZZZZZZZZZZZZ9")), 147, Gx_line+259, 250, Gx_line+276, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 219, Gx_line+293, 254, Gx_line+310, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+293, 213, Gx_line+310, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 16, Gx_line+293, 121, Gx_line+310, 256, 0, 0, 0) ;
								// The RG and the CPF or CGC chosen above use empty pictures, so
								// they print in their stored case.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132CRDepRG, "")), 67, Gx_line+243, 146, Gx_line+260, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130CRDepCPF, "")), 67, Gx_line+226, 141, Gx_line+243, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131CRDepNom, "@!")), 16, Gx_line+209, 199, Gx_line+226, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// The due-date line reads "Vencimento em", the numeric date, then
								// in parentheses the day, month and year words separated by the
								// fixed "de" fragments drawn further down.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66DesAno, "")), 513, Gx_line+78, 702, Gx_line+96, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV101CRMov3DtaV, "99/99/9999"), 140, Gx_line+78, 208, Gx_line+96, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Local de Emissao", 16, Gx_line+59, 125, Gx_line+76, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67DesDia, "")), 230, Gx_line+78, 319, Gx_line+96, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65DesMes, "")), 352, Gx_line+78, 475, Gx_line+96, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Parcela", 482, Gx_line+59, 529, Gx_line+76, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Data Emissao", 316, Gx_line+59, 402, Gx_line+76, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Nota Promissoria", 574, Gx_line+59, 679, Gx_line+76, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Assinatura :", 385, Gx_line+281, 459, Gx_line+298, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Codigo Cliente", 36, Gx_line+259, 125, Gx_line+276, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("R.G:", 30, Gx_line+243, 59, Gx_line+260, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("C.P.F:", 16, Gx_line+226, 55, Gx_line+243, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Parcela :", 461, Gx_line+335, 516, Gx_line+352, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Venda:", 18, Gx_line+335, 61, Gx_line+352, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Vencimento em ", 24, Gx_line+78, 132, Gx_line+95, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// AV44L1 is drawn above AV45L2, at offsets 100 and 119, under the
								// title block.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45L2, "")), 21, Gx_line+119, 569, Gx_line+138, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44L1, "")), 21, Gx_line+100, 569, Gx_line+119, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// The payee name and its CNPJ or CPF were chosen by the branch
								// test above. Their matching captions are drawn in Courier New
								// further down.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122CMFilCgc, "@!")), 164, Gx_line+176, 311, Gx_line+195, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV124CMFilRazSoc, "@!")), 164, Gx_line+155, 457, Gx_line+174, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// The place of payment uses the same "city/UF" text as the place
								// of issue.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV118CMFilCid, "@!")), 452, Gx_line+175, 635, Gx_line+194, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// AV140Empresa is blank when the branch has a natural-person name,
								// so this caption then prints nothing.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV140Empresa, "")), 405, Gx_line+138, 479, Gx_line+158, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Pagarei por esta unica via de NOTA PROMISSORIA a", 9, Gx_line+136, 395, Gx_line+155, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// The "##amount##" text is drawn in size 12, beside "Valor R$".
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV156VlrNotPro, "")), 536, Gx_line+26, 704, Gx_line+47, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor R$", 459, Gx_line+26, 527, Gx_line+46, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 92, Gx_line+25, 374, Gx_line+48, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(")", 705, Gx_line+78, 714, Gx_line+95, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("de", 484, Gx_line+78, 502, Gx_line+95, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("de", 324, Gx_line+78, 342, Gx_line+95, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("(", 215, Gx_line+78, 224, Gx_line+95, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV125CNPJ, "")), 82, Gx_line+176, 158, Gx_line+195, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV151RazaoSocial, "")), 16, Gx_line+155, 158, Gx_line+174, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(")", 662, Gx_line+174, 672, Gx_line+192, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Emitente", 16, Gx_line+193, 100, Gx_line+212, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("pagavel em ", 332, Gx_line+174, 448, Gx_line+193, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								// Advances by the full note height, so the next note starts below
								// this one or on a new page.
								Gx_line = (int)(Gx_line+361);
								// Fetches the next instalment for its own note.
								pr_default.readNext(11);
							}
							// Cursor 11 is closed after the last instalment note. Cursors 6 to 10
							// stay open until the loop over cursor 6 ends.
							pr_default.close(11);
						}
						else
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							/* Using cursor P013N14 */
							pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							// Scans the instalments only to choose the single note's due date;
							// nothing is printed inside this loop.
							while ( (pr_default.getStatus(12) != 101) )
							{
								// Only the due date and parcel are needed from each row.
								A2844CRMov3DtaV = P013N14_A2844CRMov3DtaV[0];
								A2877CRMov3Par = P013N14_A2877CRMov3Par[0];
								// Keeps the latest due date seen. DateTime.MinValue is the "not
								// yet set" marker, so the first row always replaces it. A date
								// already in AV101CRMov3DtaV before the loop also takes part in
								// the comparison.
								if ( (DateTime.MinValue==AV101CRMov3DtaV) || ( AV101CRMov3DtaV < A2844CRMov3DtaV ) )
								{
									AV101CRMov3DtaV = A2844CRMov3DtaV;
								}
								// When the filial's note due-date setting is "P", the loop stops
								// after the first row fetched. The single note then carries that
								// row's due date, or a later one already held, instead of the
								// latest of all instalments.
								if ( StringUtil.StrCmp(A2028CMFilNotVc, "P") == 0 )
								{
									if (true) break;
								}
								// Reached only when the "P" setting did not stop the scan, and
								// moves to the next instalment.
								pr_default.readNext(12);
							}
							// Closed once the due date is chosen, before the note is built.
							pr_default.close(12);
							// Amount for the single note is the sale's A2755CRMov2VlrA, with the
							// same 75, 75, 65 values used for the per-instalment notes.
							args = new Object[] {A2755CRMov2VlrA, AV43Ext, AV44L1, AV45L2, AV46L3, (short)(75), (short)(75), (short)(65)};
							ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								A2755CRMov2VlrA = (decimal)(args[0]);
								AV43Ext = (string)(args[1]);
								AV44L1 = (string)(args[2]);
								AV45L2 = (string)(args[3]);
								AV46L3 = (string)(args[4]);
							}
							// Same split of the third text line as on the per-instalment note.
							AV99L4 = StringUtil.Substring( AV46L3, 1, 39);
							AV111L5 = StringUtil.Substring( AV46L3, 40, 39);
							// Same "##amount##" framing as the per-instalment note, applied to the
							// sale's amount A2755CRMov2VlrA. Example: 980 prints "##980.00##".
							AV156VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2755CRMov2VlrA, 12, 2)) + "##";
							// The day, year and month name come from the due date chosen by the
							// scan.
							AV139Dia = (short)(GeneXus.Utils.DateTimeUtil.Day( AV101CRMov3DtaV));
							AV119Ano = (short)(GeneXus.Utils.DateTimeUtil.Year( AV101CRMov3DtaV));
							AV65DesMes = GeneXus.Utils.DateTimeUtil.CMonth( AV101CRMov3DtaV, "por");
							// The single note covers no specific instalment. The parcel is 0,
							// which the "Z9" picture prints as "0".
							AV20CRMov3Par = 0;
							// evlavo33a works on that due date and may also rewrite
							// AV101CRMov3DtaV, which is the date printed in the band.
							args = new Object[] {AV101CRMov3DtaV, AV67DesDia, AV65DesMes, AV66DesAno, AV69Extenso};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV101CRMov3DtaV = (DateTime)(args[0]);
								AV67DesDia = (string)(args[1]);
								AV65DesMes = (string)(args[2]);
								AV66DesAno = (string)(args[3]);
								AV69Extenso = (string)(args[4]);
							}
							// Same due-date words as the per-instalment note, built from the date
							// chosen by the loop above.
							AV138DesVcto = "(" + StringUtil.Trim( StringUtil.Substring( AV69Extenso, 4, 56)) + ")";
							// The single note uses the sale-level barcode texts, whose second code
							// ends in the fixed "99" instead of a parcel number.
							AV133CRMov2CV1 = A2790CRMov2CV1;
							AV134CRMov2CV2 = A2791CRMov2CV2;
							AV121CMCepDes = StringUtil.Trim( A1776CMCEPDes) + "/" + A944CMUFCod;
							// Same layout as the per-instalment band. Only the amount, due date,
							// parcel 0 and barcode texts differ.
							H13N0( false, 361) ;
							getPrinter().GxDrawLine(0, Gx_line+330, 751, Gx_line+330, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(0, Gx_line+56, 751, Gx_line+56, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(448, Gx_line+21, 727, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(0, Gx_line+17, 751, Gx_line+361, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(76, Gx_line+22, 389, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(385, Gx_line+274, 660, Gx_line+274, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("3 of 9 Barcode", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV134CRMov2CV2, "")), 530, Gx_line+334, 735, Gx_line+354, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV133CRMov2CV1, "")), 67, Gx_line+334, 272, Gx_line+354, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par), "Z9")), 540, Gx_line+60, 556, Gx_line+77, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV60CRMovSeq), "999999")), 699, Gx_line+60, 744, Gx_line+77, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV57crmovdta, "99/99/99"), 408, Gx_line+60, 459, Gx_line+77, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV118CMFilCid, "@!")), 140, Gx_line+60, 271, Gx_line+77, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 17, Gx_line+278, 226, Gx_line+295, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 236, Gx_line+278, 294, Gx_line+295, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV121CMCepDes, "@!")), 16, Gx_line+309, 173, Gx_line+326, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV165Pgmname, "")), 682, Gx_line+310, 839, Gx_line+327, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131CRDepNom, "@!")), 475, Gx_line+280, 658, Gx_line+297, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131CRDepNom, "@!")), 16, Gx_line+209, 199, Gx_line+226, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV127CRCliCod), "ZZZZZZZZZZZZZ9")), 147, Gx_line+259, 250, Gx_line+276, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 219, Gx_line+293, 254, Gx_line+310, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+293, 213, Gx_line+310, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 16, Gx_line+293, 121, Gx_line+310, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132CRDepRG, "")), 67, Gx_line+243, 146, Gx_line+260, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130CRDepCPF, "")), 67, Gx_line+226, 141, Gx_line+243, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131CRDepNom, "@!")), 16, Gx_line+209, 199, Gx_line+226, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66DesAno, "")), 513, Gx_line+78, 702, Gx_line+96, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV101CRMov3DtaV, "99/99/9999"), 140, Gx_line+78, 208, Gx_line+96, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Local de Emissao", 16, Gx_line+59, 125, Gx_line+76, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67DesDia, "")), 230, Gx_line+78, 319, Gx_line+96, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65DesMes, "")), 352, Gx_line+78, 475, Gx_line+96, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Parcela", 482, Gx_line+59, 529, Gx_line+76, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data Emissao", 316, Gx_line+59, 402, Gx_line+76, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nota Promissoria", 574, Gx_line+59, 679, Gx_line+76, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Assinatura :", 385, Gx_line+281, 459, Gx_line+298, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Codigo Cliente", 36, Gx_line+259, 125, Gx_line+276, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("R.G:", 30, Gx_line+243, 59, Gx_line+260, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("C.P.F:", 16, Gx_line+226, 55, Gx_line+243, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Parcela :", 461, Gx_line+335, 516, Gx_line+352, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Venda:", 18, Gx_line+335, 61, Gx_line+352, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Vencimento em ", 24, Gx_line+78, 132, Gx_line+95, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45L2, "")), 21, Gx_line+119, 569, Gx_line+138, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44L1, "")), 21, Gx_line+100, 569, Gx_line+119, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122CMFilCgc, "@!")), 164, Gx_line+176, 311, Gx_line+195, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV124CMFilRazSoc, "@!")), 164, Gx_line+155, 457, Gx_line+174, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV118CMFilCid, "@!")), 452, Gx_line+175, 635, Gx_line+194, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV140Empresa, "")), 405, Gx_line+138, 479, Gx_line+158, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Pagarei por esta unica via de NOTA PROMISSORIA a", 9, Gx_line+136, 395, Gx_line+155, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV156VlrNotPro, "")), 536, Gx_line+26, 704, Gx_line+47, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor R$", 459, Gx_line+26, 527, Gx_line+46, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 92, Gx_line+25, 374, Gx_line+48, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(")", 705, Gx_line+78, 714, Gx_line+95, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("de", 484, Gx_line+78, 502, Gx_line+95, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("de", 324, Gx_line+78, 342, Gx_line+95, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("(", 215, Gx_line+78, 224, Gx_line+95, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV125CNPJ, "")), 82, Gx_line+176, 158, Gx_line+195, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV151RazaoSocial, "")), 16, Gx_line+155, 158, Gx_line+174, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(")", 662, Gx_line+174, 672, Gx_line+192, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Emitente", 16, Gx_line+193, 100, Gx_line+212, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("pagavel em ", 332, Gx_line+174, 448, Gx_line+193, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							// Advances past the single note.
							Gx_line = (int)(Gx_line+361);
						}
						// The note is flagged as printed only after its bands have been drawn, and
						// only inside the loop over cursor 6. If no CRMov2 row matches the key,
						// nothing is updated. The new value reaches the database only through the
						// commit after all sections.
						A2795CRMov2ImpN = "S";
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov2";
						/* Using cursor P013N15 */
						pr_default.execute(13, new Object[] {A2795CRMov2ImpN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						// Cursor 13 performs the update and returns no rows, so it is closed right
						// after its execute.
						pr_default.close(13);
						// The CRMov2 row was just changed through cursor 13. This tells the smart
						// cache that CRMov2 data changed, so later reads in the same context do
						// not serve the old "not printed" value.
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
						// Only the first CRMov2 row is processed, so the single update above
						// affects just that sale.
						if (true) break;
					}
					// Cursors 7 to 10 were opened inside the loop. They are closed here after it,
					// so they stay open only while one note section runs.
					pr_default.close(6);
					pr_default.close(8);
					pr_default.close(9);
					pr_default.close(7);
					pr_default.close(10);
				}
				// Commits only when every section finished normally. The
				// ProcessInterruptedException handler below swallows the interruption, so an
				// interrupted run skips this commit. In that case the "note printed" flag written
				// by cursor 13 is never committed.
				context.CommitDataStores( "PCR08G9F");
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// Closing the page and the document sits in the finally block, so it runs after a
				// normal end, after a swallowed interruption, and after the early returns taken
				// when a subroutine sets returnInSub. The inner catch lets endPrinter still run if
				// closing is itself interrupted.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument();

				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached after a normal end or a swallowed interruption. The early-return paths call
			// cleanup themselves before leaving.
			cleanup();
		}
	}
}
