/*
 * Prints the top of a production order document through the procedure's printer, as one subroutine
 * of the partial class rrcr19f. S121 draws a fixed title band first. It then reads one row from
 * one cursor to decide whether to print a client-data band, fetching the client's details through
 * a procedure loaded by name. Next it loops over a second cursor and prints five stacked bands for
 * each row. Every band follows one pattern: H2BW0 gets the band height, shapes and text are placed
 * at offsets from Gx_line, and Gx_line then advances by that same height.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class rrcr19f : GXWinProcedure
	{
		/// <summary>
		/// Returns nothing. Its effects are the printed output, the moves of Gx_line and
		/// Gx_OldLine, and the A and AV fields it loads along the way. Both cursors are opened with
		/// AV9Ec, AV10FilCod and A3566CROrcDtaHo, so all three must be set before S121 is called.
		/// </summary>
		protected void S121( )
		{
			// Starts the 93-unit header band. Every shape below is drawn within offsets 4 to 79 of
			// the current Gx_line, inside that height.
			H2BW0( false, 93) ;
			// Three boxes sit side by side across the header: x 5 to 199 for the date labels, 209
			// to 586 for the title and 597 to 786 for the copy number.
			getPrinter().GxDrawRect(209, Gx_line+4, 586, Gx_line+79, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxDrawRect(5, Gx_line+4, 199, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxDrawRect(597, Gx_line+4, 786, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			// Splits the left box at offset 41 into two halves, one for each date label. Only the
			// labels are drawn in this band; no date value is printed beside them.
			getPrinter().GxDrawLine(5, Gx_line+41, 199, Gx_line+41, 1, 0, 0, 0, 0);
			// GxAttris sets the font for every GxDrawText that follows until the next GxAttris.
			// Moving a text call across one of these changes the font it prints in.
			getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("*Data de Emissão", 7, Gx_line+6, 125, Gx_line+21, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("*Data de Entrega", 7, Gx_line+42, 125, Gx_line+57, 0+256, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Via:", 605, Gx_line+33, 648, Gx_line+52, 0+256, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			// AV27Via is formatted with an empty picture, right-trimmed and printed in 18 point
			// beside the "Via:" label. Its box runs from x 651 to 681, only 30 units wide.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Via, "")), 651, Gx_line+28, 681, Gx_line+57, 0+256, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("ORDEM DE PRODUÇÃO - OP", 214, Gx_line+24, 582, Gx_line+56, 0+256, 0, 0, 0);
			// Gx_OldLine keeps where this band began, and Gx_line moves down by the same 93 given
			// to H2BW0. For example, a header drawn at Gx_line 0 leaves the next band starting at
			// 93.
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+93);
			/* Using cursor P02BW4 */
			pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo});
			// At most one row is handled: the body ends in an unconditional break and never calls
			// readNext. If the cursor has no row, its status is already 101, the body is skipped
			// and no client band is printed.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A26CMFilCod = P02BW4_A26CMFilCod[0] ;
				A25CMEmpCod = P02BW4_A25CMEmpCod[0] ;
				A3785CROrc1CliC = P02BW4_A3785CROrc1CliC[0] ;
				// The client band is printed only when the client code is not 1. A row whose code
				// is 1 adds nothing to the page here.
				if ( ( A3785CROrc1CliC != 1 ) )
				{
					// The callee reads and writes this array by position, so each slot's place
					// matters. The current AV values go in as inputs, and zeros and empty strings
					// fill the slots this code does not read back.
					args = new Object[] {(short)(AV9Ec), (short)(AV10FilCod), A3785CROrc1CliC, 0L, AV16CRCliDes, "", "", AV17CMCepDes, "", AV18CRCliBai, AV19CRCliEnd, "", AV20CRCliNroCas, AV21CRCliLog, AV22CRCliTel1, AV23CRCliIE1, AV24CRCliCPF, "", 0m, 0m, 0m, 0, "", (short)(0)} ;
					// Loads pcr48a by name from fldcrpro3 and calls its execute method with args.
					// Results come back only through the elements of that same array.
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Values are copied back only when the array is present with all 24 slots.
					// Otherwise the AV fields keep their earlier values, and the band below prints
					// those. Each cast unboxes, so a slot holding a different boxed type throws
					// InvalidCastException.
					if ( args != null && args.Length == 24 )
					{
						AV9Ec=(short)(((short)args[0]));
						AV10FilCod=(short)(((short)args[1]));
						// Overwrites the client code read from the cursor with the value the
						// callee left in slot 2.
						A3785CROrc1CliC=((long)args[2]);
						AV16CRCliDes=((string)args[4]);
						AV17CMCepDes=((string)args[7]);
						AV18CRCliBai=((string)args[9]);
						AV19CRCliEnd=((string)args[10]);
						AV20CRCliNroCas=((string)args[12]);
						AV21CRCliLog=((string)args[13]);
						AV22CRCliTel1=((string)args[14]);
						AV23CRCliIE1=((string)args[15]);
						AV24CRCliCPF=((string)args[16]);
					}
					// Client band, 127 units high. The frame spans offsets 3 to 123, and a rule at
					// 39 separates the title from the four label rows at 43, 63, 83 and 104.
					H2BW0( false, 127) ;
					getPrinter().GxDrawRect(5, Gx_line+3, 785, Gx_line+123, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(5, Gx_line+39, 785, Gx_line+39, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("*Empresa/Cliente:", 13, Gx_line+43, 138, Gx_line+58, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("CNPJ/CPF:", 13, Gx_line+63, 80, Gx_line+78, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Endereço:", 13, Gx_line+83, 80, Gx_line+98, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Cidade:", 13, Gx_line+104, 65, Gx_line+119, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Est.:", 258, Gx_line+104, 295, Gx_line+119, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("*Contato", 500, Gx_line+43, 559, Gx_line+58, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Insc. Est./RG:", 500, Gx_line+63, 603, Gx_line+78, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("N°", 500, Gx_line+83, 516, Gx_line+98, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("*Tel.:", 500, Gx_line+104, 545, Gx_line+119, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("CEP:", 626, Gx_line+83, 656, Gx_line+98, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("/", 685, Gx_line+104, 693, Gx_line+119, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Each value is formatted with the "@!" picture and right-trimmed. They print
					// in 9 point regular after the bold 8-point labels, each on the same row as
					// its label.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliDes, "@!")), 141, Gx_line+44, 397, Gx_line+61, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEnd, "@!")), 84, Gx_line+82, 377, Gx_line+99, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepDes, "@!")), 66, Gx_line+103, 249, Gx_line+120, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliTel1, "@!")), 546, Gx_line+103, 656, Gx_line+120, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRCliNroCas, "@!")), 519, Gx_line+82, 556, Gx_line+99, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliIE1, "@!")), 606, Gx_line+61, 724, Gx_line+78, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCPF, "@!")), 82, Gx_line+61, 185, Gx_line+78, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Dados Cadastrais", 10, Gx_line+8, 244, Gx_line+36, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// The advance sits inside the if, so Gx_line moves only when the client band
					// was actually drawn.
					Gx_line = (int)(Gx_line+127);
				}
				break;
			}
			// Closes cursor 2, which the break left open.
			pr_default.close(2);
			/* Using cursor P02BW5 */
			pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo});
			while ( (pr_default.getStatus(3) != 101) )
			{
				// Copies the current row's columns from slot 0 of each cursor buffer into the A
				// fields. The five bands below print from those fields.
				A26CMFilCod = P02BW5_A26CMFilCod[0] ;
				A25CMEmpCod = P02BW5_A25CMEmpCod[0] ;
				A3993CROrc3TipE = P02BW5_A3993CROrc3TipE[0] ;
				A7464CROrc3Cha1 = P02BW5_A7464CROrc3Cha1[0] ;
				A3991CROrc3Mod = P02BW5_A3991CROrc3Mod[0] ;
				A3997CROrc3LojC = P02BW5_A3997CROrc3LojC[0] ;
				A3994CROrc3IdeC = P02BW5_A3994CROrc3IdeC[0] ;
				A4014CROrc3TipP = P02BW5_A4014CROrc3TipP[0] ;
				A3984CROrc3DC1 = P02BW5_A3984CROrc3DC1[0] ;
				A3998CROrc3NroC = P02BW5_A3998CROrc3NroC[0] ;
				A3989CROrc3NroS = P02BW5_A3989CROrc3NroS[0] ;
				A3990CROrc3Pat = P02BW5_A3990CROrc3Pat[0] ;
				A3988CROrc3DC5 = P02BW5_A3988CROrc3DC5[0] ;
				A3987CROrc3DC4 = P02BW5_A3987CROrc3DC4[0] ;
				A3986CROrc3DC3 = P02BW5_A3986CROrc3DC3[0] ;
				A3985CROrc3DC2 = P02BW5_A3985CROrc3DC2[0] ;
				A4020CROrc3SE4 = P02BW5_A4020CROrc3SE4[0] ;
				A4019CROrc3SE3 = P02BW5_A4019CROrc3SE3[0] ;
				A4018CROrc3SE2 = P02BW5_A4018CROrc3SE2[0] ;
				A4017CROrc3SE1 = P02BW5_A4017CROrc3SE1[0] ;
				A3982CROrc3DR4 = P02BW5_A3982CROrc3DR4[0] ;
				A3981CROrc3DR3 = P02BW5_A3981CROrc3DR3[0] ;
				A3980CROrc3DR2 = P02BW5_A3980CROrc3DR2[0] ;
				A3979CROrc3DR1 = P02BW5_A3979CROrc3DR1[0] ;
				A4003CROrc3Obs3 = P02BW5_A4003CROrc3Obs3[0] ;
				A4001CROrc3Obs1 = P02BW5_A4001CROrc3Obs1[0] ;
				A4002CROrc3Obs2 = P02BW5_A4002CROrc3Obs2[0] ;
				A4004CROrc3Obs4 = P02BW5_A4004CROrc3Obs4[0] ;
				A3827CROrc2Ite = P02BW5_A3827CROrc2Ite[0] ;
				A3828CROrc2ProC = P02BW5_A3828CROrc2ProC[0] ;
				A4022CROrc3Cod = P02BW5_A4022CROrc3Cod[0] ;
				// Each row of cursor 3 prints five bands of 167, 140, 140, 152 and 147 units, 746
				// in all. Two rows therefore move Gx_line 1492 units past where the loop began.
				H2BW0( false, 167) ;
				getPrinter().GxDrawLine(5, Gx_line+36, 785, Gx_line+36, 1, 0, 0, 0, 0);
				getPrinter().GxDrawRect(5, Gx_line+5, 785, Gx_line+161, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Localização do Bolsos:", 13, Gx_line+142, 174, Gx_line+157, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Fornecedor:", 14, Gx_line+44, 95, Gx_line+59, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("*Malha:", 15, Gx_line+60, 67, Gx_line+75, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("*Cor da Malha:", 15, Gx_line+81, 118, Gx_line+96, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("*Cor do Complemento:", 15, Gx_line+102, 162, Gx_line+117, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Cor do Friso:", 15, Gx_line+123, 111, Gx_line+138, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Código do Fornecedor:", 468, Gx_line+81, 622, Gx_line+96, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Contato:", 563, Gx_line+42, 622, Gx_line+57, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Código do Fornecedor:", 473, Gx_line+102, 627, Gx_line+117, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Código do Fornecedor:", 473, Gx_line+123, 627, Gx_line+138, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3990CROrc3Pat, "@!")), 163, Gx_line+101, 310, Gx_line+118, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3989CROrc3NroS, "@!")), 123, Gx_line+80, 270, Gx_line+97, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3998CROrc3NroC, "@!")), 70, Gx_line+61, 217, Gx_line+78, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3984CROrc3DC1, "@!")), 107, Gx_line+43, 546, Gx_line+60, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4014CROrc3TipP, "")), 627, Gx_line+80, 774, Gx_line+97, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3994CROrc3IdeC, "@!")), 627, Gx_line+101, 774, Gx_line+118, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3997CROrc3LojC, "@!")), 627, Gx_line+122, 774, Gx_line+139, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3991CROrc3Mod, "@!")), 116, Gx_line+122, 263, Gx_line+139, 0+256, 0, 0, 0);
				// The widest value field, running from x 179 to 778, sits beside "Localização do
				// Bolsos:" on the band's last row at offset 141. Unlike its neighbours, it passes
				// 0 rather than 0+256 as the sixth argument.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7464CROrc3Cha1, "@!")), 179, Gx_line+141, 778, Gx_line+157, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3993CROrc3TipE, "@!")), 627, Gx_line+41, 774, Gx_line+58, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Inf. do Pedido", 16, Gx_line+8, 221, Gx_line+36, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+167);
				// Male size grid, 140 units high. A vertical rule at x 252 closes off the title
				// cell, and four labelled rows from Infantil to Extras sit beneath the divider.
				H2BW0( false, 140) ;
				getPrinter().GxDrawRect(5, Gx_line+6, 785, Gx_line+134, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawLine(5, Gx_line+42, 785, Gx_line+42, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(252, Gx_line+6, 252, Gx_line+42, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Infantil:", 11, Gx_line+46, 78, Gx_line+61, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Juvenil:", 19, Gx_line+69, 78, Gx_line+84, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Adulto:", 26, Gx_line+92, 78, Gx_line+107, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Extras:", 26, Gx_line+115, 78, Gx_line+130, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("TOTAL:", 579, Gx_line+115, 624, Gx_line+130, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// DC2 to DC5 fill the four rows at offsets 45, 68, 91 and 114, each 23 units
				// apart, and each runs from x 82 to 521.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3985CROrc3DC2, "@!")), 82, Gx_line+45, 521, Gx_line+62, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3986CROrc3DC3, "@!")), 82, Gx_line+68, 521, Gx_line+85, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3987CROrc3DC4, "@!")), 82, Gx_line+91, 521, Gx_line+108, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3988CROrc3DC5, "@!")), 82, Gx_line+114, 521, Gx_line+131, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Grade Masculina", 10, Gx_line+11, 230, Gx_line+39, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+140);
				// Female size grid, laid out like the male one but printing SE1 to SE4. Its frame
				// and dividers sit one unit higher (offsets 5 and 41 rather than 6 and 42).
				H2BW0( false, 140) ;
				getPrinter().GxDrawRect(5, Gx_line+5, 785, Gx_line+134, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawLine(5, Gx_line+41, 785, Gx_line+41, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(252, Gx_line+5, 252, Gx_line+41, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Infantil:", 11, Gx_line+46, 78, Gx_line+61, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Juvenil:", 19, Gx_line+69, 78, Gx_line+84, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Adulto:", 26, Gx_line+92, 78, Gx_line+107, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Extras:", 26, Gx_line+115, 78, Gx_line+130, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("TOTAL:", 579, Gx_line+115, 624, Gx_line+130, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4017CROrc3SE1, "@!")), 82, Gx_line+45, 521, Gx_line+62, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4018CROrc3SE2, "@!")), 82, Gx_line+68, 521, Gx_line+85, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4019CROrc3SE3, "@!")), 82, Gx_line+91, 521, Gx_line+108, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4020CROrc3SE4, "@!")), 82, Gx_line+114, 521, Gx_line+131, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Grade Feminina", 10, Gx_line+10, 215, Gx_line+38, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+140);
				// Print band, 152 units high, with a rule at offset 38 under its title.
				H2BW0( false, 152) ;
				getPrinter().GxDrawLine(5, Gx_line+38, 785, Gx_line+38, 1, 0, 0, 0, 0);
				getPrinter().GxDrawRect(5, Gx_line+3, 785, Gx_line+145, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// DR1 is printed in 8 point regular before the labels switch to bold. The other DR
				// values use the 9-point font set a few lines below.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3979CROrc3DR1, "@!")), 65, Gx_line+42, 468, Gx_line+63, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("*Tipo:", 19, Gx_line+45, 64, Gx_line+60, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("*Disposição:", 19, Gx_line+69, 108, Gx_line+84, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Tipo:", 19, Gx_line+93, 56, Gx_line+108, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Disposição:", 19, Gx_line+119, 100, Gx_line+134, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Top to bottom, the rows pair DR1 with "*Tipo:", DR3 with "*Disposição:", DR2
				// with "Tipo:" and DR4 with "Disposição:". The calls are not made in that on-page
				// order.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3980CROrc3DR2, "@!")), 61, Gx_line+90, 464, Gx_line+111, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3981CROrc3DR3, "@!")), 109, Gx_line+66, 512, Gx_line+87, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3982CROrc3DR4, "@!")), 102, Gx_line+116, 505, Gx_line+137, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Estampa", 17, Gx_line+6, 120, Gx_line+34, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+152);
				// Special-information band, 147 units high, holding four free-text lines with no
				// labels.
				H2BW0( false, 147) ;
				getPrinter().GxDrawRect(5, Gx_line+5, 785, Gx_line+141, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawLine(5, Gx_line+42, 785, Gx_line+42, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Top to bottom on the page the lines are Obs1 at offset 46, Obs3 at 71, Obs2 at
				// 94 and Obs4 at 119, whatever order the calls run in.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4004CROrc3Obs4, "@!")), 11, Gx_line+119, 450, Gx_line+136, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4002CROrc3Obs2, "@!")), 11, Gx_line+94, 450, Gx_line+111, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4001CROrc3Obs1, "@!")), 11, Gx_line+46, 450, Gx_line+63, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4003CROrc3Obs3, "@!")), 11, Gx_line+71, 450, Gx_line+88, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Inf. Especiais", 10, Gx_line+8, 215, Gx_line+36, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+147);
				// Advances cursor 3 to its next row. Without this call the status would never
				// change, and the same row would print again on every pass.
				pr_default.readNext(3);
			}
			// Releases cursor 3 once the loop has run out of rows.
			pr_default.close(3);
		}
	}

}
