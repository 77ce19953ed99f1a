/*
 * Prints the heading section of a production order ("ORDEM DE PRODUÇÃO - OP") on the report
 * printer, for the company, branch and date held in AV9Ec, AV10FilCod and A3566CROrcDtaHo. First
 * it draws a title band with two date label boxes and the via number from AV27Via. Then cursor 6
 * reads at most one row, and unless its client code is 1, the pcr48a procedure fills the client
 * fields and a "Dados Cadastrais" band is printed. Cursor 7 then prints five bands for each row it
 * returns. Every band follows the same order: call H2BW0 with the band height, draw at offsets
 * from Gx_line, then advance Gx_line by that height.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class rrcr19f : GXWinProcedure
	{
		/// <summary>
		/// Runs after AV9Ec, AV10FilCod, A3566CROrcDtaHo and AV27Via are set, because the cursors
		/// and the title band read them directly.
		/// </summary>
		protected void S141( )
		{
			/* Print Control Break - Child Header/Footer On Top */
			H2BW0( false, 93) ;
			// Every coordinate is an offset from Gx_line, so the band can land at any vertical
			// position. This centre box passes 200,200,200 where the side boxes pass 255,255,255,
			// which sets the title box apart from them.
			getPrinter().GxDrawRect(209, Gx_line+4, 586, Gx_line+79, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxDrawRect(5, Gx_line+4, 199, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxDrawRect(597, Gx_line+4, 786, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			// The horizontal rule at +41 splits the left box into two cells, one for each date
			// label, drawn at +6 and +42.
			getPrinter().GxDrawLine(5, Gx_line+41, 199, Gx_line+41, 1, 0, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			// Only the date labels are printed in these cells; no date value is drawn.
			getPrinter().GxDrawText("*Data de Emissão", 7, Gx_line+6, 125, Gx_line+21, 256, 0, 0, 0);
			getPrinter().GxDrawText("*Data de Entrega", 7, Gx_line+42, 125, Gx_line+57, 256, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Via:", 605, Gx_line+33, 648, Gx_line+52, 256, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			// AV27Via is formatted with an empty picture and right-trimmed. It goes in a narrow
			// 30-unit slot (651 to 681) in 18-point type, beside the "Via:" label.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Via, "")), 651, Gx_line+28, 681, Gx_line+57, 256, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("ORDEM DE PRODUÇÃO - OP", 214, Gx_line+24, 582, Gx_line+56, 256, 0, 0, 0);
			// Gx_OldLine keeps the band's starting position. Gx_line then moves down by 93, the
			// same height passed to H2BW0, so the next band starts below this one.
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+93);
			/* Using cursor P02BW8 */
			pr_default.execute(6, new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo});
			// Status 101 marks the end of the cursor's data. The body ends with an unconditional
			// break and never calls readNext, so at most the first row is used. When no row
			// matches, the client band is skipped.
			while ( (pr_default.getStatus(6) != 101) )
			{
				// The row's columns arrive in single-element buffers and are copied into the
				// attribute fields before use.
				A26CMFilCod = P02BW8_A26CMFilCod[0];
				A25CMEmpCod = P02BW8_A25CMEmpCod[0];
				A3785CROrc1CliC = P02BW8_A3785CROrc1CliC[0];
				// A client code of exactly 1 skips the lookup and the whole client band, and
				// Gx_line stays where it was.
				if ( ! ( A3785CROrc1CliC == 1 ) )
				{
					// The 24-slot array is positional. Company and branch go in slots 0 and 1 and
					// the client code in slot 2. The AV client fields sit at the slots read back
					// below, and the remaining slots hold literal empty or zero values.
					args = new Object[] {(short)AV9Ec, (short)AV10FilCod, A3785CROrc1CliC, 0L, AV16CRCliDes, "", "", AV17CMCepDes, "", AV18CRCliBai, AV19CRCliEnd, "", AV20CRCliNroCas, AV21CRCliLog, AV22CRCliTel1, AV23CRCliIE1, AV24CRCliCPF, "", new decimal(0), new decimal(0), new decimal(0), 0, "", (short)(0)} ;
					// The procedure is loaded and run by assembly and class name at run time.
					// Results come back by overwriting entries of the same args array.
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48a",new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Values are read back only if the array still has exactly 24 entries.
					// Otherwise the AV client fields keep whatever they held before this call.
					if ( ( args != null ) && ( args.Length == 24 ) )
					{
						// AV9Ec and AV10FilCod are overwritten from the callee's output. Cursor 7
						// uses them as parameters later, so a changed value here changes which
						// rows that cursor reads. Convert.ToInt16 throws if a value does not fit
						// in a short.
						AV9Ec = (short)(Convert.ToInt16(args[0]));
						AV10FilCod = (short)(Convert.ToInt16(args[1]));
						A3785CROrc1CliC = Convert.ToInt64(args[2]);
						// A direct cast: a null slot yields null, while a non-string value throws
						// InvalidCastException.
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
					/* Print Control Break - Child Header/Footer On Top */
					H2BW0( false, 127) ;
					// The client band is 127 high. The rule at +39 separates the "Dados
					// Cadastrais" title strip from the four label rows at +43, +63, +83 and +104.
					getPrinter().GxDrawRect(5, Gx_line+3, 785, Gx_line+123, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(5, Gx_line+39, 785, Gx_line+39, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("*Empresa/Cliente:", 13, Gx_line+43, 138, Gx_line+58, 256, 0, 0, 0);
					getPrinter().GxDrawText("CNPJ/CPF:", 13, Gx_line+63, 80, Gx_line+78, 256, 0, 0, 0);
					getPrinter().GxDrawText("Endereço:", 13, Gx_line+83, 80, Gx_line+98, 256, 0, 0, 0);
					getPrinter().GxDrawText("Cidade:", 13, Gx_line+104, 65, Gx_line+119, 256, 0, 0, 0);
					getPrinter().GxDrawText("Est.:", 258, Gx_line+104, 295, Gx_line+119, 256, 0, 0, 0);
					getPrinter().GxDrawText("*Contato", 500, Gx_line+43, 559, Gx_line+58, 256, 0, 0, 0);
					getPrinter().GxDrawText("Insc. Est./RG:", 500, Gx_line+63, 603, Gx_line+78, 256, 0, 0, 0);
					getPrinter().GxDrawText("N°", 500, Gx_line+83, 516, Gx_line+98, 256, 0, 0, 0);
					getPrinter().GxDrawText("*Tel.:", 500, Gx_line+104, 545, Gx_line+119, 256, 0, 0, 0);
					getPrinter().GxDrawText("CEP:", 626, Gx_line+83, 656, Gx_line+98, 256, 0, 0, 0);
					getPrinter().GxDrawText("/", 685, Gx_line+104, 693, Gx_line+119, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Each value is placed by its y offset next to its label, not by drawing
					// order. For example, AV24CRCliCPF at +61 sits beside "CNPJ/CPF:" at +63, and
					// AV17CMCepDes at +103 sits beside "Cidade:" at +104. Values are right-trimmed
					// so trailing padding is not drawn.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliDes, "@!")), 141, Gx_line+44, 397, Gx_line+61, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEnd, "@!")), 84, Gx_line+82, 377, Gx_line+99, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepDes, "@!")), 66, Gx_line+103, 249, Gx_line+120, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliTel1, "@!")), 546, Gx_line+103, 656, Gx_line+120, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRCliNroCas, "@!")), 519, Gx_line+82, 556, Gx_line+99, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliIE1, "@!")), 606, Gx_line+61, 724, Gx_line+78, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCPF, "@!")), 82, Gx_line+61, 185, Gx_line+78, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Dados Cadastrais", 10, Gx_line+8, 244, Gx_line+36, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// Advances by 127, matching the H2BW0 call for this band.
					Gx_line = (int)(Gx_line+127);
				}
				// Ends the loop after the first row, whatever the client code was.
				if (true) break;
			}
			// Cursor 6 is closed before cursor 7 opens, so the two reads do not overlap.
			pr_default.close(6);
			/* Using cursor P02BW9 */
			pr_default.execute(7, new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo});
			// Unlike cursor 6, this loop visits every row. Each row prints five bands totalling
			// 263 + 140 + 140 + 152 + 147 = 842 units of Gx_line.
			while ( (pr_default.getStatus(7) != 101) )
			{
				// All columns are loaded first because the five bands below draw from the same
				// row.
				A26CMFilCod = P02BW9_A26CMFilCod[0];
				A25CMEmpCod = P02BW9_A25CMEmpCod[0];
				A3993CROrc3TipE = P02BW9_A3993CROrc3TipE[0];
				A7474CROrc3Txt2 = P02BW9_A7474CROrc3Txt2[0];
				A7473CROrc3Txt1 = P02BW9_A7473CROrc3Txt1[0];
				A7478CROrc3Txt0 = P02BW9_A7478CROrc3Txt0[0];
				A3990CROrc3Pat = P02BW9_A3990CROrc3Pat[0];
				A3991CROrc3Mod = P02BW9_A3991CROrc3Mod[0];
				A3997CROrc3LojC = P02BW9_A3997CROrc3LojC[0];
				A3994CROrc3IdeC = P02BW9_A3994CROrc3IdeC[0];
				A4014CROrc3TipP = P02BW9_A4014CROrc3TipP[0];
				A7469CROrc3Cha6 = P02BW9_A7469CROrc3Cha6[0];
				A7468CROrc3Cha5 = P02BW9_A7468CROrc3Cha5[0];
				A7467CROrc3Cha4 = P02BW9_A7467CROrc3Cha4[0];
				A7466CROrc3Cha3 = P02BW9_A7466CROrc3Cha3[0];
				A7465CROrc3Cha2 = P02BW9_A7465CROrc3Cha2[0];
				A3998CROrc3NroC = P02BW9_A3998CROrc3NroC[0];
				A3989CROrc3NroS = P02BW9_A3989CROrc3NroS[0];
				A3984CROrc3DC1 = P02BW9_A3984CROrc3DC1[0];
				A3988CROrc3DC5 = P02BW9_A3988CROrc3DC5[0];
				A3987CROrc3DC4 = P02BW9_A3987CROrc3DC4[0];
				A3986CROrc3DC3 = P02BW9_A3986CROrc3DC3[0];
				A3985CROrc3DC2 = P02BW9_A3985CROrc3DC2[0];
				A4020CROrc3SE4 = P02BW9_A4020CROrc3SE4[0];
				A4019CROrc3SE3 = P02BW9_A4019CROrc3SE3[0];
				A4018CROrc3SE2 = P02BW9_A4018CROrc3SE2[0];
				A4017CROrc3SE1 = P02BW9_A4017CROrc3SE1[0];
				A3982CROrc3DR4 = P02BW9_A3982CROrc3DR4[0];
				A3981CROrc3DR3 = P02BW9_A3981CROrc3DR3[0];
				A3980CROrc3DR2 = P02BW9_A3980CROrc3DR2[0];
				A3979CROrc3DR1 = P02BW9_A3979CROrc3DR1[0];
				A4003CROrc3Obs3 = P02BW9_A4003CROrc3Obs3[0];
				A4001CROrc3Obs1 = P02BW9_A4001CROrc3Obs1[0];
				A4002CROrc3Obs2 = P02BW9_A4002CROrc3Obs2[0];
				A4004CROrc3Obs4 = P02BW9_A4004CROrc3Obs4[0];
				A3827CROrc2Ite = P02BW9_A3827CROrc2Ite[0];
				A3828CROrc2ProC = P02BW9_A3828CROrc2ProC[0];
				A4022CROrc3Cod = P02BW9_A4022CROrc3Cod[0];
				/* Print Control Break - Child Header/Footer On Top */
				H2BW0( false, 263) ;
				// The 263-high "Inf. do Pedido" band. The left column pairs values with labels by
				// y offset: A3998CROrc3NroC at +57 goes with "*Malha:" at +58, A3989CROrc3NroS at
				// +79 with "*Cor da Malha:" at +80, and A7465CROrc3Cha2 at +102 with "*Cor do Patô
				// Superior:".
				getPrinter().GxDrawLine(5, Gx_line+36, 785, Gx_line+36, 1, 0, 0, 0, 0);
				getPrinter().GxDrawRect(5, Gx_line+5, 785, Gx_line+255, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// This value and the other Cha values pass 0 in the alignment position where most
				// texts pass 256, and use 8-point type instead of 9.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7465CROrc3Cha2, "@!")), 181, Gx_line+102, 461, Gx_line+117, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Fornecedor:", 13, Gx_line+40, 94, Gx_line+55, 256, 0, 0, 0);
				getPrinter().GxDrawText("*Malha:", 13, Gx_line+58, 65, Gx_line+73, 256, 0, 0, 0);
				getPrinter().GxDrawText("*Cor da Malha:", 13, Gx_line+80, 116, Gx_line+95, 256, 0, 0, 0);
				getPrinter().GxDrawText("*Cor do Patô Superior:", 13, Gx_line+102, 174, Gx_line+117, 256, 0, 0, 0);
				getPrinter().GxDrawText("*Cor do Patô Inferior ou Zíper:", 13, Gx_line+124, 240, Gx_line+139, 256, 0, 0, 0);
				getPrinter().GxDrawText("Código do Fornecedor:", 471, Gx_line+80, 625, Gx_line+95, 256, 0, 0, 0);
				getPrinter().GxDrawText("Contato:", 566, Gx_line+40, 625, Gx_line+55, 256, 0, 0, 0);
				getPrinter().GxDrawText("Código do Fornecedor:", 471, Gx_line+102, 625, Gx_line+117, 256, 0, 0, 0);
				getPrinter().GxDrawText("Código do Fornecedor:", 471, Gx_line+124, 625, Gx_line+139, 256, 0, 0, 0);
				getPrinter().GxDrawText("*Cor do Galão do Decote:", 13, Gx_line+145, 189, Gx_line+160, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cor do Complemento:", 13, Gx_line+167, 153, Gx_line+182, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cor do Friso:", 13, Gx_line+189, 109, Gx_line+204, 256, 0, 0, 0);
				getPrinter().GxDrawText("Tipo das Mangas:", 13, Gx_line+211, 131, Gx_line+226, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cor das Mangas:", 13, Gx_line+232, 123, Gx_line+247, 256, 0, 0, 0);
				getPrinter().GxDrawText("Código do Fornecedor:", 471, Gx_line+145, 625, Gx_line+160, 256, 0, 0, 0);
				getPrinter().GxDrawText("Código do Fornecedor:", 471, Gx_line+167, 625, Gx_line+182, 256, 0, 0, 0);
				getPrinter().GxDrawText("Código do Fornecedor:", 471, Gx_line+189, 625, Gx_line+204, 256, 0, 0, 0);
				getPrinter().GxDrawText("Código do Fornecedor:", 471, Gx_line+232, 625, Gx_line+247, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3984CROrc3DC1, "@!")), 109, Gx_line+39, 548, Gx_line+56, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3989CROrc3NroS, "@!")), 125, Gx_line+79, 272, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3998CROrc3NroC, "@!")), 72, Gx_line+57, 219, Gx_line+74, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7466CROrc3Cha3, "@!")), 249, Gx_line+124, 462, Gx_line+139, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7467CROrc3Cha4, "@!")), 196, Gx_line+145, 462, Gx_line+160, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7468CROrc3Cha5, "@!")), 132, Gx_line+211, 466, Gx_line+226, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7469CROrc3Cha6, "@!")), 126, Gx_line+233, 460, Gx_line+248, 0, 0, 0, 0);
				// The right column, from x 627 to 774, holds the supplier-code values, one per
				// label row. For example, A7478CROrc3Txt0 at +101 goes with the "Código do
				// Fornecedor:" label at +102.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4014CROrc3TipP, "")), 627, Gx_line+79, 774, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3994CROrc3IdeC, "@!")), 627, Gx_line+166, 774, Gx_line+183, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3997CROrc3LojC, "@!")), 627, Gx_line+188, 774, Gx_line+205, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3991CROrc3Mod, "@!")), 110, Gx_line+188, 257, Gx_line+205, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3990CROrc3Pat, "@!")), 155, Gx_line+166, 302, Gx_line+183, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7478CROrc3Txt0, "@!")), 627, Gx_line+101, 774, Gx_line+118, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7473CROrc3Txt1, "@!")), 627, Gx_line+123, 774, Gx_line+140, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7474CROrc3Txt2, "@!")), 627, Gx_line+144, 774, Gx_line+161, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3993CROrc3TipE, "@!")), 627, Gx_line+41, 774, Gx_line+58, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Inf. do Pedido", 16, Gx_line+8, 221, Gx_line+36, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				// Moves past the 263-high band before the "Grade Masculina" band is placed.
				Gx_line = (int)(Gx_line+263);
				/* Print Control Break - Child Header/Footer On Top */
				H2BW0( false, 140) ;
				// The 140-high "Grade Masculina" band. The vertical line at x 252 closes the title
				// cell in the strip above the rule at +42.
				getPrinter().GxDrawRect(5, Gx_line+6, 785, Gx_line+134, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawLine(5, Gx_line+42, 785, Gx_line+42, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(252, Gx_line+6, 252, Gx_line+42, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Infantil:", 11, Gx_line+46, 78, Gx_line+61, 256, 0, 0, 0);
				getPrinter().GxDrawText("Juvenil:", 19, Gx_line+69, 78, Gx_line+84, 256, 0, 0, 0);
				getPrinter().GxDrawText("Adulto:", 26, Gx_line+92, 78, Gx_line+107, 256, 0, 0, 0);
				getPrinter().GxDrawText("Extras:", 26, Gx_line+115, 78, Gx_line+130, 256, 0, 0, 0);
				getPrinter().GxDrawText("TOTAL:", 579, Gx_line+115, 624, Gx_line+130, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The four values DC2 to DC5 fill the Infantil, Juvenil, Adulto and Extras rows at
				// +45, +68, +91 and +114, one per row.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3985CROrc3DC2, "@!")), 82, Gx_line+45, 521, Gx_line+62, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3986CROrc3DC3, "@!")), 82, Gx_line+68, 521, Gx_line+85, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3987CROrc3DC4, "@!")), 82, Gx_line+91, 521, Gx_line+108, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3988CROrc3DC5, "@!")), 82, Gx_line+114, 521, Gx_line+131, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Grade Masculina", 10, Gx_line+11, 230, Gx_line+39, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+140);
				/* Print Control Break - Child Header/Footer On Top */
				H2BW0( false, 140) ;
				// The "Grade Feminina" band repeats the masculine band's geometry, shifted up one
				// unit, with SE1 to SE4 in the same four rows. Any layout change should be made to
				// both bands together.
				getPrinter().GxDrawRect(5, Gx_line+5, 785, Gx_line+134, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawLine(5, Gx_line+41, 785, Gx_line+41, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(252, Gx_line+5, 252, Gx_line+41, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Infantil:", 11, Gx_line+46, 78, Gx_line+61, 256, 0, 0, 0);
				getPrinter().GxDrawText("Juvenil:", 19, Gx_line+69, 78, Gx_line+84, 256, 0, 0, 0);
				getPrinter().GxDrawText("Adulto:", 26, Gx_line+92, 78, Gx_line+107, 256, 0, 0, 0);
				getPrinter().GxDrawText("Extras:", 26, Gx_line+115, 78, Gx_line+130, 256, 0, 0, 0);
				getPrinter().GxDrawText("TOTAL:", 579, Gx_line+115, 624, Gx_line+130, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4017CROrc3SE1, "@!")), 82, Gx_line+45, 521, Gx_line+62, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4018CROrc3SE2, "@!")), 82, Gx_line+68, 521, Gx_line+85, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4019CROrc3SE3, "@!")), 82, Gx_line+91, 521, Gx_line+108, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4020CROrc3SE4, "@!")), 82, Gx_line+114, 521, Gx_line+131, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Grade Feminina", 10, Gx_line+10, 215, Gx_line+38, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				// Both grade bands advance by 140, matching their H2BW0 calls.
				Gx_line = (int)(Gx_line+140);
				/* Print Control Break - Child Header/Footer On Top */
				H2BW0( false, 152) ;
				// The 152-high "Estampa" band. Pairing by y offset gives "*Tipo:" with DR1 (+42),
				// "*Disposição:" with DR3 (+66), "Tipo:" with DR2 (+90) and "Disposição:" with DR4
				// (+116).
				getPrinter().GxDrawLine(5, Gx_line+38, 785, Gx_line+38, 1, 0, 0, 0, 0);
				getPrinter().GxDrawRect(5, Gx_line+3, 785, Gx_line+145, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// DR1 is drawn in 8-point type before the labels. DR2 to DR4 follow in 9-point
				// type after the font switch.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3979CROrc3DR1, "@!")), 65, Gx_line+42, 468, Gx_line+63, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("*Tipo:", 19, Gx_line+45, 64, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxDrawText("*Disposição:", 19, Gx_line+69, 108, Gx_line+84, 256, 0, 0, 0);
				getPrinter().GxDrawText("Tipo:", 19, Gx_line+93, 56, Gx_line+108, 256, 0, 0, 0);
				getPrinter().GxDrawText("Disposição:", 19, Gx_line+119, 100, Gx_line+134, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3980CROrc3DR2, "@!")), 61, Gx_line+90, 464, Gx_line+111, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3981CROrc3DR3, "@!")), 109, Gx_line+66, 512, Gx_line+87, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3982CROrc3DR4, "@!")), 102, Gx_line+116, 505, Gx_line+137, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Estampa", 17, Gx_line+6, 120, Gx_line+34, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+152);
				/* Print Control Break - Child Header/Footer On Top */
				H2BW0( false, 147) ;
				// The 147-high "Inf. Especiais" band. It has no labels, only four observation
				// lines below the rule at +42.
				getPrinter().GxDrawRect(5, Gx_line+5, 785, Gx_line+141, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawLine(5, Gx_line+42, 785, Gx_line+42, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// These are drawn out of source order. From top to bottom the page shows Obs1
				// (+46), Obs3 (+71), Obs2 (+94) and Obs4 (+119).
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4004CROrc3Obs4, "@!")), 11, Gx_line+119, 450, Gx_line+136, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4002CROrc3Obs2, "@!")), 11, Gx_line+94, 450, Gx_line+111, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4001CROrc3Obs1, "@!")), 11, Gx_line+46, 450, Gx_line+63, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4003CROrc3Obs3, "@!")), 11, Gx_line+71, 450, Gx_line+88, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Inf. Especiais", 10, Gx_line+8, 215, Gx_line+36, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				// This is the last advance for the row, leaving Gx_line 842 units lower than when
				// the row started.
				Gx_line = (int)(Gx_line+147);
				// Fetches the next row. Without this call the loop would keep printing the same
				// row.
				pr_default.readNext(7);
			}
			// Cursor 7 is closed once the status reaches 101 and the loop has ended.
			pr_default.close(7);
		}

	}
}
