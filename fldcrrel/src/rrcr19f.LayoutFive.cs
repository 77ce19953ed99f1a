/*
 * Prints a page layout headed "ORDEM DE PRODUÇÃO - OP". It has a title band with two date labels
 * and the copy number, then an optional client band, then a five-band block for each order row:
 * order details, male size grid, female size grid, "Estampa" and special notes. Each band works
 * the same way: call H2BW0 with the band's height, draw boxes, rules and text at offsets from
 * Gx_line, then copy Gx_line to Gx_OldLine and add the height, so bands stack in call order. Two
 * cursors, both keyed by AV9Ec, AV10FilCod and A3566CROrcDtaHo, feed the page. Cursor 8 gives at
 * most one client row, which is filled in through pcr48a, and cursor 9 gives the repeated rows.
 * The A and AV fields are class fields, so values copied here stay set after S151 returns.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class rrcr19f : GXWinProcedure
	{
      /// <summary>
      /// Draws every band relative to Gx_line and leaves Gx_line just below the last band drawn.
      /// AV9Ec, AV10FilCod, A3566CROrcDtaHo and AV27Via must be set before the call, since both
      /// cursors and the copy number read them.
      /// </summary>
      protected void S151( )
      {
         // Title band, 93 units tall. With Gx_line at 0, the three boxes span offsets 4 to 79 and
         // the next band starts at 93.
         H2BW0( false, 93) ;
         // The centre box differs from the two side boxes only in its fill arguments: 1 with
         // 200,200,200 instead of 0 with 255,255,255. The heading text is drawn inside it.
         getPrinter().GxDrawRect(209, Gx_line+4, 586, Gx_line+79, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxDrawRect(5, Gx_line+4, 199, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxDrawRect(597, Gx_line+4, 786, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         // Splits the left box at offset 41 into two cells, one for each date label drawn below.
         // No date values are drawn, only the labels.
         getPrinter().GxDrawLine(5, Gx_line+41, 199, Gx_line+41, 1, 0, 0, 0, 0) ;
         // GxAttris sets the font for every GxDrawText after it until the next GxAttris. Moving a
         // text call across a GxAttris changes its size and weight.
         getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("*Data de Emissão", 7, Gx_line+6, 125, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("*Data de Entrega", 7, Gx_line+42, 125, Gx_line+57, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Via:", 605, Gx_line+33, 648, Gx_line+52, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // The copy number is formatted with an empty picture and right-trimmed, then drawn in the
         // narrow slot from x 651 to 681 beside "Via:".
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Via, "")), 651, Gx_line+28, 681, Gx_line+57, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("ORDEM DE PRODUÇÃO - OP", 214, Gx_line+24, 582, Gx_line+56, 256, 0, 0, 0) ;
         // Keeps the band's top in Gx_OldLine and moves Gx_line past the 93 units. Without this
         // step the next band would be drawn over this one.
         Gx_OldLine = Gx_line;
         Gx_line = Gx_line+93;
         /* Using cursor P02BW10 */
         pr_default.execute(8, new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo});
         // Status 101 ends the loop. If the cursor has no row, the client band is not printed and
         // Gx_line stays where the title band left it, for example at 93.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A26CMFilCod = P02BW10_A26CMFilCod[0] ;
            A25CMEmpCod = P02BW10_A25CMEmpCod[0] ;
            A3785CROrc1CliC = P02BW10_A3785CROrc1CliC[0] ;
            // A client code of 1 skips both the lookup and the client band. The loop still exits
            // after this pass, so cursor 8 prints nothing else.
            if ( ( A3785CROrc1CliC != 1 ) )
            {
               // Builds the 24-slot array for pcr48a. Company, branch and client code go in at
               // slots 0 to 2, and the AV slots pass in the current client values. The literal
               // zeros and empty strings fill slots whose results are not read back.
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(long)A3785CROrc1CliC,(long)0,(String)AV16CRCliDes,(String)"",(String)"",(String)AV17CMCepDes,(String)"",(String)AV18CRCliBai,(String)AV19CRCliEnd,(String)"",(String)AV20CRCliNroCas,(String)AV21CRCliLog,(String)AV22CRCliTel1,(String)AV23CRCliIE1,(String)AV24CRCliCPF,(String)"",(decimal)0,(decimal)0,(decimal)0,(int)0,(String)"",(short)0} ;
               // pcr48a is loaded by name from the fldcrpro3 assembly and its execute method is
               // invoked with the context. Whether its parameters match this array is therefore
               // found out only at run time.
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only when the array is not null and still has 24 slots.
               // Otherwise the AV client fields keep the values they held before, possibly from an
               // earlier call.
               if ( ( args != null ) && ( args.Length == 24 ) )
               {
                  // Only slots 0, 1, 2, 4, 7, 9, 10 and 12 to 16 are read back. The other slots
                  // are ignored after the call.
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  A3785CROrc1CliC = (long)(args[2]) ;
                  AV16CRCliDes = (String)(args[4]) ;
                  AV17CMCepDes = (String)(args[7]) ;
                  AV18CRCliBai = (String)(args[9]) ;
                  AV19CRCliEnd = (String)(args[10]) ;
                  AV20CRCliNroCas = (String)(args[12]) ;
                  AV21CRCliLog = (String)(args[13]) ;
                  AV22CRCliTel1 = (String)(args[14]) ;
                  AV23CRCliIE1 = (String)(args[15]) ;
                  AV24CRCliCPF = (String)(args[16]) ;
               }
               // Client band, 127 units. An outer box runs from offset 3 to 123, with a rule at 39
               // under the "Dados Cadastrais" title. Four rows of label and value pairs sit at
               // offsets 43, 63, 83 and 104, in a left column and a column starting at x 500.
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
               // Values use 9-point regular text. The "@!" picture upper-cases each value before
               // it is right-trimmed and drawn in its own rectangle, for example the client name
               // from x 141 to 397.
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliDes, "@!")), 141, Gx_line+44, 397, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEnd, "@!")), 84, Gx_line+82, 377, Gx_line+99, 256, 0, 0, 0) ;
               // The value is placed purely by position beside "Cidade:" at offset 103, so moving
               // a label means moving its value call by the same amount.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepDes, "@!")), 66, Gx_line+103, 249, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliTel1, "@!")), 546, Gx_line+103, 656, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRCliNroCas, "@!")), 519, Gx_line+82, 556, Gx_line+99, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliIE1, "@!")), 606, Gx_line+61, 724, Gx_line+78, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCPF, "@!")), 82, Gx_line+61, 185, Gx_line+78, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Dados Cadastrais", 10, Gx_line+8, 244, Gx_line+36, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+127;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 8 after at most one row, because the loop breaks on its first pass
         // whatever the row held. Cursor 9 is then opened with the same three key values.
         pr_default.close(8);
         /* Using cursor P02BW11 */
         pr_default.execute(9, new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo});
         // Unlike cursor 8, this loop reads every row, calling readNext at the end of each pass.
         // Each row prints the full block of 196+140+140+152+147 = 775 units. Two rows starting at
         // Gx_line 220 therefore end at 1770.
         while ( (pr_default.getStatus(9) != 101) )
         {
            // Copies the current row's columns into the A fields before any drawing, so every band
            // below shows this row's values.
            A26CMFilCod = P02BW11_A26CMFilCod[0] ;
            A25CMEmpCod = P02BW11_A25CMEmpCod[0] ;
            A3993CROrc3TipE = P02BW11_A3993CROrc3TipE[0] ;
            A7470CROrc3Cha7 = P02BW11_A7470CROrc3Cha7[0] ;
            A7471CROrc3Cha8 = P02BW11_A7471CROrc3Cha8[0] ;
            A7476CROrc3Txt4 = P02BW11_A7476CROrc3Txt4[0] ;
            A3984CROrc3DC1 = P02BW11_A3984CROrc3DC1[0] ;
            A3991CROrc3Mod = P02BW11_A3991CROrc3Mod[0] ;
            A3997CROrc3LojC = P02BW11_A3997CROrc3LojC[0] ;
            A3994CROrc3IdeC = P02BW11_A3994CROrc3IdeC[0] ;
            A4014CROrc3TipP = P02BW11_A4014CROrc3TipP[0] ;
            A3998CROrc3NroC = P02BW11_A3998CROrc3NroC[0] ;
            A3989CROrc3NroS = P02BW11_A3989CROrc3NroS[0] ;
            A3990CROrc3Pat = P02BW11_A3990CROrc3Pat[0] ;
            A3988CROrc3DC5 = P02BW11_A3988CROrc3DC5[0] ;
            A3987CROrc3DC4 = P02BW11_A3987CROrc3DC4[0] ;
            A3986CROrc3DC3 = P02BW11_A3986CROrc3DC3[0] ;
            A3985CROrc3DC2 = P02BW11_A3985CROrc3DC2[0] ;
            A4020CROrc3SE4 = P02BW11_A4020CROrc3SE4[0] ;
            A4019CROrc3SE3 = P02BW11_A4019CROrc3SE3[0] ;
            A4018CROrc3SE2 = P02BW11_A4018CROrc3SE2[0] ;
            A4017CROrc3SE1 = P02BW11_A4017CROrc3SE1[0] ;
            A3982CROrc3DR4 = P02BW11_A3982CROrc3DR4[0] ;
            A3981CROrc3DR3 = P02BW11_A3981CROrc3DR3[0] ;
            A3980CROrc3DR2 = P02BW11_A3980CROrc3DR2[0] ;
            A3979CROrc3DR1 = P02BW11_A3979CROrc3DR1[0] ;
            A4003CROrc3Obs3 = P02BW11_A4003CROrc3Obs3[0] ;
            A4001CROrc3Obs1 = P02BW11_A4001CROrc3Obs1[0] ;
            A4002CROrc3Obs2 = P02BW11_A4002CROrc3Obs2[0] ;
            A4004CROrc3Obs4 = P02BW11_A4004CROrc3Obs4[0] ;
            A3827CROrc2Ite = P02BW11_A3827CROrc2Ite[0] ;
            A3828CROrc2ProC = P02BW11_A3828CROrc2ProC[0] ;
            A4022CROrc3Cod = P02BW11_A4022CROrc3Cod[0] ;
            // Order-details band, 196 units: the "Inf. do Pedido" title at the top, a rule at 35,
            // then label and value rows down to the box bottom at 187.
            H2BW0( false, 196) ;
            getPrinter().GxDrawLine(5, Gx_line+35, 785, Gx_line+35, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(5, Gx_line+4, 785, Gx_line+187, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Tipo das Mangas:", 13, Gx_line+144, 131, Gx_line+159, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cor das Mangas:", 13, Gx_line+166, 123, Gx_line+181, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Código do Fornecedor:", 471, Gx_line+166, 625, Gx_line+181, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Fornecedor:", 13, Gx_line+40, 94, Gx_line+55, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("*Malha:", 14, Gx_line+56, 66, Gx_line+71, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("*Cor da Malha:", 14, Gx_line+77, 117, Gx_line+92, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("*Cor do Complemento:", 14, Gx_line+98, 161, Gx_line+113, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cor do Friso:", 14, Gx_line+119, 110, Gx_line+134, 256, 0, 0, 0) ;
            // "Código do Fornecedor:" appears four times, at offsets 77, 98, 119 and 166. Each
            // copy pairs with a different value drawn in the x 629 to 776 column.
            getPrinter().GxDrawText("Código do Fornecedor:", 472, Gx_line+77, 626, Gx_line+92, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Contato:", 567, Gx_line+38, 626, Gx_line+53, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Código do Fornecedor:", 472, Gx_line+98, 626, Gx_line+113, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Código do Fornecedor:", 472, Gx_line+119, 626, Gx_line+134, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Values are matched to labels only by their y offsets, and the field names do not
            // follow the label order. For example, NroS sits beside "*Cor da Malha:" and Pat
            // beside "*Cor do Complemento:".
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3990CROrc3Pat, "@!")), 161, Gx_line+97, 308, Gx_line+114, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3989CROrc3NroS, "@!")), 122, Gx_line+76, 269, Gx_line+93, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3998CROrc3NroC, "@!")), 69, Gx_line+57, 216, Gx_line+74, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4014CROrc3TipP, "")), 629, Gx_line+76, 776, Gx_line+93, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3994CROrc3IdeC, "@!")), 629, Gx_line+97, 776, Gx_line+114, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3997CROrc3LojC, "@!")), 629, Gx_line+118, 776, Gx_line+135, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3991CROrc3Mod, "@!")), 115, Gx_line+118, 262, Gx_line+135, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3984CROrc3DC1, "@!")), 106, Gx_line+39, 545, Gx_line+56, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7476CROrc3Txt4, "@!")), 629, Gx_line+165, 776, Gx_line+182, 256, 0, 0, 0) ;
            // These two values use alignment 0 instead of 256 and wider rectangles, reaching x 461
            // and x 775, than the other fields in this band.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7471CROrc3Cha8, "@!")), 127, Gx_line+165, 461, Gx_line+181, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7470CROrc3Cha7, "@!")), 135, Gx_line+143, 775, Gx_line+159, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3993CROrc3TipE, "@!")), 629, Gx_line+38, 776, Gx_line+55, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Inf. do Pedido", 16, Gx_line+7, 221, Gx_line+35, 256, 0, 0, 0) ;
            // Advances by 196. Each of the two size-grid bands that follow takes 140.
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+196;
            // Male size-grid band. A rule at 42 and a vertical divider at x 252 frame the title
            // cell. Rows labelled Infantil, Juvenil, Adulto and Extras show DC2 to DC5 at offsets
            // 45, 68, 91 and 114.
            H2BW0( false, 140) ;
            getPrinter().GxDrawRect(5, Gx_line+6, 785, Gx_line+134, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(5, Gx_line+42, 785, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(252, Gx_line+6, 252, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Infantil:", 11, Gx_line+46, 78, Gx_line+61, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Juvenil:", 19, Gx_line+69, 78, Gx_line+84, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Adulto:", 26, Gx_line+92, 78, Gx_line+107, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Extras:", 26, Gx_line+115, 78, Gx_line+130, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TOTAL:", 579, Gx_line+115, 624, Gx_line+130, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3985CROrc3DC2, "@!")), 82, Gx_line+45, 521, Gx_line+62, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3986CROrc3DC3, "@!")), 82, Gx_line+68, 521, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3987CROrc3DC4, "@!")), 82, Gx_line+91, 521, Gx_line+108, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3988CROrc3DC5, "@!")), 82, Gx_line+114, 521, Gx_line+131, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Grade Masculina", 10, Gx_line+11, 230, Gx_line+39, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+140;
            // Female size-grid band, laid out like the male one but one unit higher: the box
            // starts at 5 and the rule is at 41. Its rows show SE1 to SE4 at the same text
            // offsets.
            H2BW0( false, 140) ;
            getPrinter().GxDrawRect(5, Gx_line+5, 785, Gx_line+134, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(5, Gx_line+41, 785, Gx_line+41, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(252, Gx_line+5, 252, Gx_line+41, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Infantil:", 11, Gx_line+46, 78, Gx_line+61, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Juvenil:", 19, Gx_line+69, 78, Gx_line+84, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Adulto:", 26, Gx_line+92, 78, Gx_line+107, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Extras:", 26, Gx_line+115, 78, Gx_line+130, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TOTAL:", 579, Gx_line+115, 624, Gx_line+130, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4017CROrc3SE1, "@!")), 82, Gx_line+45, 521, Gx_line+62, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4018CROrc3SE2, "@!")), 82, Gx_line+68, 521, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4019CROrc3SE3, "@!")), 82, Gx_line+91, 521, Gx_line+108, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4020CROrc3SE4, "@!")), 82, Gx_line+114, 521, Gx_line+131, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Grade Feminina", 10, Gx_line+10, 215, Gx_line+38, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+140;
            // "Estampa" band, 152 units, with the box from offset 3 to 145 and the title above a
            // rule at 38.
            H2BW0( false, 152) ;
            getPrinter().GxDrawLine(5, Gx_line+38, 785, Gx_line+38, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(5, Gx_line+3, 785, Gx_line+145, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            // DR1 is drawn in 8-point regular before the bold labels are set, while DR2 to DR4 are
            // drawn in 9-point after them. Reordering these calls changes which font each value
            // gets.
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3979CROrc3DR1, "@!")), 65, Gx_line+42, 468, Gx_line+63, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("*Tipo:", 19, Gx_line+45, 64, Gx_line+60, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("*Disposição:", 19, Gx_line+69, 108, Gx_line+84, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Tipo:", 19, Gx_line+93, 56, Gx_line+108, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Disposição:", 19, Gx_line+119, 100, Gx_line+134, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The rows pair DR1 with "*Tipo:", DR3 with "*Disposição:", DR2 with "Tipo:" and DR4
            // with "Disposição:". The field numbers do not follow the row order.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3980CROrc3DR2, "@!")), 61, Gx_line+90, 464, Gx_line+111, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3981CROrc3DR3, "@!")), 109, Gx_line+66, 512, Gx_line+87, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3982CROrc3DR4, "@!")), 102, Gx_line+116, 505, Gx_line+137, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Estampa", 17, Gx_line+6, 120, Gx_line+34, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+152;
            // Special-notes band, 147 units, under the "Inf. Especiais" title. Four note lines
            // appear top to bottom as Obs1, Obs3, Obs2 and Obs4 at offsets 46, 71, 94 and 119.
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
            // The last advance of the block. After it, Gx_line sits 775 units below where this
            // row's order-details band began.
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+147;
            // Moves to the next row only after all five bands are drawn. The loop then checks
            // status 101 again.
            pr_default.readNext(9);
         }
         // Closes cursor 9 once status 101 ends the loop, leaving Gx_line below the last block
         // printed. If there were no rows, Gx_line stays below the title or client band.
         pr_default.close(9);
      }

   }

}
