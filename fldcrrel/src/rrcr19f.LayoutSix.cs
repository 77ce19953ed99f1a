/*
 * Draws one section of a printed order report and provides the report's paging and output
 * plumbing. S161 draws a header band, then reads the first row of cursor 10 to draw a customer
 * band, and then draws five bands for every row of cursor 11. Before each band, H2BW0 is called
 * with that band's height and may end the page and start a new one. After drawing, Gx_line is
 * advanced by that same height and Gx_OldLine keeps the band's start. Every coordinate in a band
 * is an offset from Gx_line, so the height passed to H2BW0 and the later advance must agree.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Drawing.Printing;
namespace GeneXus.Programs
{
	public partial class rrcr19f : GXWinProcedure
	{
		/// <summary>
		/// Cursors 10 and 11 are both opened with AV9Ec, AV10FilCod and A3566CROrcDtaHo, so those
		/// must be set before the call. Both cursors are closed here before returning, and nothing
		/// stays open after S161.
		/// </summary>
		protected void S161( )
		{
			// Asks for 93 units before drawing. If the header does not fit below Gx_line, H2BW0
			// moves Gx_line to the top of a fresh page, so every Gx_line-relative position below
			// lands on that page.
			H2BW0( false, 93) ;
			getPrinter().GxDrawRect(209, Gx_line+4, 586, Gx_line+79, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawRect(5, Gx_line+4, 199, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawRect(597, Gx_line+4, 786, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(5, Gx_line+41, 199, Gx_line+41, 1, 0, 0, 0, 0) ;
			// GxAttris sets the font for every following GxDrawText until the next GxAttris call,
			// so each label group must come after its matching font call.
			getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText("*Data de Emissão", 7, Gx_line+6, 125, Gx_line+21, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("*Data de Entrega", 7, Gx_line+42, 125, Gx_line+57, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText("Via:", 605, Gx_line+33, 648, Gx_line+52, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// AV27Via is formatted with an empty picture and right-trimmed, so trailing blanks do
			// not take up space in the 30-unit-wide box.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Via, "")), 651, Gx_line+28, 681, Gx_line+57, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText("ORDEM DE PRODUÇÃO - OP", 214, Gx_line+24, 582, Gx_line+56, 256, 0, 0, 0) ;
			// Gx_OldLine keeps the band's starting line, and Gx_line moves past the band by
			// exactly the 93 that was reserved.
			Gx_OldLine = Gx_line;
			Gx_line = Gx_line+93;
			/* Using cursor P02BW12 */
			pr_default.execute(10, new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo});
			// Status 101 ends the cursor. The body ends in an unconditional break and never calls
			// readNext, so at most the first row is used. If there is no row, no customer band is
			// drawn.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A26CMFilCod = P02BW12_A26CMFilCod[0];
				A25CMEmpCod = P02BW12_A25CMEmpCod[0];
				A3785CROrc1CliC = P02BW12_A3785CROrc1CliC[0];
				// A customer code of 1 skips both the lookup and the whole "Dados Cadastrais"
				// band. The header is then followed directly by the order bands.
				if ( ! ( ( A3785CROrc1CliC == 1 ) ) )
				{
					// The 24-slot array carries inputs to the called program and receives its
					// outputs. Only slots 0, 1, 2, 4, 7, 9, 10 and 12 to 16 are read back below,
					// and the other slots are ignored after the call.
					args = new object[] {AV9Ec, AV10FilCod, A3785CROrc1CliC, 0L, AV16CRCliDes, "", "", AV17CMCepDes, "", AV18CRCliBai, AV19CRCliEnd, "", AV20CRCliNroCas, AV21CRCliLog, AV22CRCliTel1, AV23CRCliIE1, AV24CRCliCPF, "", 0m, 0m, 0m, 0, "", (short)(0)};
					// Loads pcr48a from fldcrpro3 by name at run time and calls its execute
					// method. The first array goes to its construction and args to execute, which
					// may write results into the args slots.
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are copied back only when the array is still present with exactly 24
					// slots. Otherwise the AV fields keep whatever values they already held, and
					// the band below prints those.
					if (args != null && args.Length == 24){
						AV9Ec = (short)args[0];
						AV10FilCod = (short)args[1];
						A3785CROrc1CliC = (long)args[2];
						AV16CRCliDes = (string)args[4];
						AV17CMCepDes = (string)args[7];
						AV18CRCliBai = (string)args[9];
						AV19CRCliEnd = (string)args[10];
						AV20CRCliNroCas = (string)args[12];
						AV21CRCliLog = (string)args[13];
						AV22CRCliTel1 = (string)args[14];
						AV23CRCliIE1 = (string)args[15];
						AV24CRCliCPF = (string)args[16];
					}
					// The customer band is 127 units tall, and the same 127 is added to Gx_line
					// once the band is drawn.
					H2BW0( false, 127) ;
					getPrinter().GxDrawRect(5, Gx_line+3, 785, Gx_line+123, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(5, Gx_line+39, 785, Gx_line+39, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("*Empresa/Cliente:", 13, Gx_line+43, 138, Gx_line+58, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ/CPF:", 13, Gx_line+63, 80, Gx_line+78, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço:", 13, Gx_line+83, 80, Gx_line+98, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade:", 13, Gx_line+104, 65, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Est.:", 258, Gx_line+104, 295, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("*Contato", 500, Gx_line+43, 559, Gx_line+58, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Insc. Est./RG:", 500, Gx_line+63, 603, Gx_line+78, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("N°", 500, Gx_line+83, 516, Gx_line+98, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("*Tel.:", 500, Gx_line+104, 545, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP:", 626, Gx_line+83, 656, Gx_line+98, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("/", 685, Gx_line+104, 693, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Each value is formatted with the "@!" picture and right-trimmed, then drawn
					// in the box given by its two corner points relative to Gx_line.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliDes, "@!")), 141, Gx_line+44, 397, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEnd, "@!")), 84, Gx_line+82, 377, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepDes, "@!")), 66, Gx_line+103, 249, Gx_line+120, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliTel1, "@!")), 546, Gx_line+103, 656, Gx_line+120, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRCliNroCas, "@!")), 519, Gx_line+82, 556, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliIE1, "@!")), 606, Gx_line+61, 724, Gx_line+78, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCPF, "@!")), 82, Gx_line+61, 185, Gx_line+78, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The title is drawn last, after switching to 18-point bold. Because the font
					// state carries forward, any text added after this call would also use that
					// font unless GxAttris is called again.
					getPrinter().GxDrawText("Dados Cadastrais", 10, Gx_line+8, 244, Gx_line+36, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+127;
				}
				break;
			}
			pr_default.close(10);
			/* Using cursor P02BW13 */
			pr_default.execute(11, new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo});
			// Unlike cursor 10, this loop covers every row, moving on with readNext at the end of
			// the body. Each row draws five bands of 167, 83, 83, 152 and 147 units, 632 in all.
			// With no rows, S161 ends after the header and customer bands.
			while ( (pr_default.getStatus(11) != 101) )
			{
				// All row values are copied out of the cursor buffers first, because the buffers
				// are overwritten by the readNext at the end of the loop.
				A26CMFilCod = P02BW13_A26CMFilCod[0];
				A25CMEmpCod = P02BW13_A25CMEmpCod[0];
				A3997CROrc3LojC = P02BW13_A3997CROrc3LojC[0];
				A3994CROrc3IdeC = P02BW13_A3994CROrc3IdeC[0];
				A4014CROrc3TipP = P02BW13_A4014CROrc3TipP[0];
				A3993CROrc3TipE = P02BW13_A3993CROrc3TipE[0];
				A3992CROrc3Mar = P02BW13_A3992CROrc3Mar[0];
				A3991CROrc3Mod = P02BW13_A3991CROrc3Mod[0];
				A3990CROrc3Pat = P02BW13_A3990CROrc3Pat[0];
				A3989CROrc3NroS = P02BW13_A3989CROrc3NroS[0];
				A3998CROrc3NroC = P02BW13_A3998CROrc3NroC[0];
				A3984CROrc3DC1 = P02BW13_A3984CROrc3DC1[0];
				A7477CROrc3Txt5 = P02BW13_A7477CROrc3Txt5[0];
				A4016CROrc3HorE = P02BW13_A4016CROrc3HorE[0];
				A3999CROrc3Sen = P02BW13_A3999CROrc3Sen[0];
				A7479CROrc3Txt6 = P02BW13_A7479CROrc3Txt6[0];
				A4013CROrc3HorP = P02BW13_A4013CROrc3HorP[0];
				A4000CROrc3OSEx = P02BW13_A4000CROrc3OSEx[0];
				A3982CROrc3DR4 = P02BW13_A3982CROrc3DR4[0];
				A3981CROrc3DR3 = P02BW13_A3981CROrc3DR3[0];
				A3980CROrc3DR2 = P02BW13_A3980CROrc3DR2[0];
				A3979CROrc3DR1 = P02BW13_A3979CROrc3DR1[0];
				A4003CROrc3Obs3 = P02BW13_A4003CROrc3Obs3[0];
				A4001CROrc3Obs1 = P02BW13_A4001CROrc3Obs1[0];
				A4002CROrc3Obs2 = P02BW13_A4002CROrc3Obs2[0];
				A4004CROrc3Obs4 = P02BW13_A4004CROrc3Obs4[0];
				A3827CROrc2Ite = P02BW13_A3827CROrc2Ite[0];
				A3828CROrc2ProC = P02BW13_A3828CROrc2ProC[0];
				A4022CROrc3Cod = P02BW13_A4022CROrc3Cod[0];
				// Each band reserves its own height separately. A row's bands can therefore be
				// split across pages between bands, but never inside one band.
				H2BW0( false, 167) ;
				getPrinter().GxDrawLine(5, Gx_line+35, 785, Gx_line+35, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(5, Gx_line+4, 785, Gx_line+160, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Fornecedor:", 13, Gx_line+39, 94, Gx_line+54, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("*Malha:", 13, Gx_line+56, 65, Gx_line+71, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("*Cor da Malha:", 13, Gx_line+77, 116, Gx_line+92, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("*Cor do Complemento:", 13, Gx_line+98, 160, Gx_line+113, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cor do Friso:", 13, Gx_line+119, 109, Gx_line+134, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Código do Fornecedor:", 471, Gx_line+77, 625, Gx_line+92, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Contato:", 566, Gx_line+39, 625, Gx_line+54, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Código do Fornecedor:", 471, Gx_line+98, 625, Gx_line+113, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Código do Fornecedor:", 471, Gx_line+119, 625, Gx_line+134, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cor do Elástico:", 13, Gx_line+141, 131, Gx_line+156, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// This value and the ones at 158, 174 and 184 to 193 pass 0 where the other
				// GxDrawText calls pass 256 in that argument, so they are drawn with a different
				// text mode from their neighbours.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3984CROrc3DC1, "@!")), 97, Gx_line+38, 463, Gx_line+54, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3998CROrc3NroC, "@!")), 68, Gx_line+55, 215, Gx_line+72, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3989CROrc3NroS, "@!")), 120, Gx_line+76, 267, Gx_line+93, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3990CROrc3Pat, "@!")), 161, Gx_line+97, 308, Gx_line+114, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3991CROrc3Mod, "@!")), 111, Gx_line+118, 258, Gx_line+135, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3992CROrc3Mar, "@!")), 133, Gx_line+140, 280, Gx_line+157, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3993CROrc3TipE, "@!")), 627, Gx_line+38, 774, Gx_line+55, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4014CROrc3TipP, "")), 627, Gx_line+76, 774, Gx_line+93, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3994CROrc3IdeC, "@!")), 627, Gx_line+97, 774, Gx_line+114, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3997CROrc3LojC, "@!")), 627, Gx_line+118, 774, Gx_line+135, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Inf. do Pedido", 10, Gx_line+7, 215, Gx_line+35, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+167;
				// The "Grade 1" band is split into a heading cell and a code cell by a vertical
				// line at x=252. Its lower row shows A3999CROrc3Sen under "Tamanho Único" and
				// A7477CROrc3Txt5 under "TOTAL".
				H2BW0( false, 83) ;
				getPrinter().GxDrawRect(5, Gx_line+6, 785, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(5, Gx_line+42, 785, Gx_line+42, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(252, Gx_line+6, 252, Gx_line+42, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("*Código Modelo:", 260, Gx_line+19, 370, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tamanho Único:", 10, Gx_line+53, 113, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("TOTAL:", 579, Gx_line+53, 624, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3999CROrc3Sen, "")), 118, Gx_line+52, 265, Gx_line+69, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4016CROrc3HorE, "")), 375, Gx_line+18, 521, Gx_line+34, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7477CROrc3Txt5, "@!")), 628, Gx_line+52, 775, Gx_line+69, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Grade 1", 10, Gx_line+11, 113, Gx_line+39, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+83;
				// The "Grade 2" band has the same frame as "Grade 1", with text moved by one or
				// two units. It is filled from A4000CROrc3OSEx, A4013CROrc3HorP and
				// A7479CROrc3Txt6.
				H2BW0( false, 83) ;
				getPrinter().GxDrawRect(5, Gx_line+6, 785, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(5, Gx_line+42, 785, Gx_line+42, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(252, Gx_line+6, 252, Gx_line+42, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("*Código Modelo:", 260, Gx_line+17, 370, Gx_line+32, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tamanho Único:", 10, Gx_line+55, 113, Gx_line+70, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("TOTAL:", 579, Gx_line+51, 624, Gx_line+66, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4000CROrc3OSEx, "@!")), 118, Gx_line+54, 265, Gx_line+71, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4013CROrc3HorP, "")), 375, Gx_line+16, 521, Gx_line+32, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7479CROrc3Txt6, "@!")), 628, Gx_line+50, 775, Gx_line+67, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Grade 2", 10, Gx_line+11, 113, Gx_line+39, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+83;
				// The "Estampa" band draws A3979CROrc3DR1 in regular 8-point before the labels
				// switch to bold. The other three values are drawn in 9-point after the labels.
				H2BW0( false, 152) ;
				getPrinter().GxDrawLine(5, Gx_line+38, 785, Gx_line+38, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(5, Gx_line+3, 785, Gx_line+145, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3979CROrc3DR1, "@!")), 65, Gx_line+42, 468, Gx_line+63, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("*Tipo:", 19, Gx_line+45, 64, Gx_line+60, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("*Disposição:", 19, Gx_line+69, 108, Gx_line+84, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tipo:", 19, Gx_line+93, 56, Gx_line+108, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Disposição:", 19, Gx_line+119, 100, Gx_line+134, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3980CROrc3DR2, "@!")), 61, Gx_line+90, 464, Gx_line+111, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3981CROrc3DR3, "@!")), 109, Gx_line+66, 512, Gx_line+87, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3982CROrc3DR4, "@!")), 102, Gx_line+116, 505, Gx_line+137, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Estampa", 17, Gx_line+6, 120, Gx_line+34, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+152;
				// The four notes are drawn in the order Obs4, Obs2, Obs1, Obs3. Top to bottom on
				// the page, by y offsets 46, 71, 94 and 119, they appear as Obs1, Obs3, Obs2,
				// Obs4.
				H2BW0( false, 147) ;
				getPrinter().GxDrawRect(5, Gx_line+5, 785, Gx_line+141, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(5, Gx_line+42, 785, Gx_line+42, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4004CROrc3Obs4, "@!")), 11, Gx_line+119, 450, Gx_line+136, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4002CROrc3Obs2, "@!")), 11, Gx_line+94, 450, Gx_line+111, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4001CROrc3Obs1, "@!")), 11, Gx_line+46, 450, Gx_line+63, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4003CROrc3Obs3, "@!")), 11, Gx_line+71, 450, Gx_line+88, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Inf. Especiais", 10, Gx_line+8, 215, Gx_line+36, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+147;
				// Moves cursor 11 to its next row. Without this call the while condition would
				// never change and the same row would print forever.
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Decides where the next band of Inc units starts, opening pages as needed. Take
		/// P_lines=1000, Gx_line=900, Inc=127: 1027 exceeds 1000, so an open page is ended. Gx_page
		/// is then incremented, and Gx_line becomes M_top*lineHeight, for example 2*15=30. The new
		/// page is started, and the band is drawn from 30. When ToSkip is positive and the band
		/// still fits, each pass moves Gx_line down one unit and lowers ToSkip by one.
		/// </summary>
		protected void H2BW0( bool bFoot ,
                           int Inc )
		{
			// An exact fit, where Gx_line+Inc equals P_lines, does not enter the loop on its own.
			// If ToSkip is positive, though, the test at 220 treats the exact fit as a page break.
			while ( ToSkip > 0 || Gx_line + Inc > P_lines )
			{
				if ( ! ( Gx_line + Inc < P_lines ) )
				{
					// When Gx_page is 0, no page is open yet, so no page is ended before the first
					// page is started.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// For a footer call, the method returns right after ending the page
						// without starting another. setPage is then skipped, and Gx_line is left
						// at P_lines.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starting a new page drops any pending skip lines and restarts Gx_line from
					// the top margin, M_top lines of lineHeight each.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = Gx_line + (M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// The loop ends as soon as a page starts, so the band is never checked against
					// the new page's height. A band taller than the usable page still starts
					// there.
					break;
				}
				else
				{
					PrtOffset = 0;
				}
				Gx_line = Gx_line + 1;
				ToSkip = ToSkip - 1;
			}
			// Called on every path except the footer return, so the printer is told the current
			// page number even when no page break happened.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Routes this report's output to the report-viewer DLL rather than another output
			// target.
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a dialog titled "Relatório Solnoto" with no input objects and stores the output
		/// choice made there in Gx_out. The return value says whether the user confirmed.
		/// </summary>
		private bool doAsk()
		{
			com.genexus.ui.GXAsk reportViewerAsk = new com.genexus.ui.GXAsk( "Relatório Solnoto", true, new com.genexus.ui.GXAskObject[0] );
			Gx_out = reportViewerAsk.getOutput() ;
			return reportViewerAsk.getConfirmed() ;
		}
		/// <summary>
		/// Connections are closed only when IsMain is true, which leaves a calling program's
		/// connections open. exitApplication runs in both cases, after the cursors are handled.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body here, and cursors 10 and 11 are closed inside S161 right after their loops.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}

}
