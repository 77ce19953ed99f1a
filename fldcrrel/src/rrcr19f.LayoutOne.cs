/*
 * Prints the fixed page header of a report, and then the client and per-record sections read from
 * two database cursors, all inside routine S111. Each section follows the same pattern: call H2BW0
 * with the section height, draw boxes, lines and text at offsets from Gx_line, then save Gx_line
 * in Gx_OldLine and advance Gx_line by that same height. Cursor 0 supplies at most one row, which
 * decides whether the client block is printed; its fields come from an external procedure loaded
 * through ClassLoader. Cursor 1 is then walked row by row, and each row prints five stacked
 * sections. Both cursors take the same three parameters, and each is closed before the next step.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class rrcr19f : GXWinProcedure
   {
      /// <summary>
      /// Draws the whole layout in order: header, optional client block, then five sections for
      /// each row of cursor 1. Every drawing call uses coordinates relative to the current Gx_line,
      /// so the statements that advance Gx_line must keep their place after each section's drawing
      /// calls.
      /// </summary>
      protected void S111( )
      {
         /* 'PRINT CABECALHO' Routine */
         H2BW0( false, 93) ;
         // The centre title box differs from the two side boxes only in passing 1 and 200,200,200
         // where they pass 0 and 255,255,255. The left box spans x 5–199 and the right box spans x
         // 597–786.
         getPrinter().GxDrawRect(209, Gx_line+4, 586, Gx_line+79, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0);
         getPrinter().GxDrawRect(5, Gx_line+4, 199, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
         getPrinter().GxDrawRect(597, Gx_line+4, 786, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
         // The horizontal line at +41 splits the left box in two: the emission-date label sits
         // above it at +6 and the delivery-date label sits below it at +42.
         getPrinter().GxDrawLine(5, Gx_line+41, 199, Gx_line+41, 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("*Data de Emissão", 7, Gx_line+6, 125, Gx_line+21, 256, 0, 0, 0);
         getPrinter().GxDrawText("*Data de Entrega", 7, Gx_line+42, 125, Gx_line+57, 256, 0, 0, 0);
         getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("Via:", 605, Gx_line+33, 648, Gx_line+52, 256, 0, 0, 0);
         getPrinter().GxAttris("Courier New", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         // AV27Via is formatted with an empty picture and right-trimmed, then drawn in the
         // 30-unit-wide slot (651–681) to the right of the "Via:" label.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Via, "")), 651, Gx_line+28, 681, Gx_line+57, 256, 0, 0, 0);
         getPrinter().GxAttris("Courier New", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("ORDEM DE PRODUÇÃO - OP", 214, Gx_line+24, 582, Gx_line+56, 256, 0, 0, 0);
         // Gx_OldLine keeps the top of the section just drawn before Gx_line moves down past it.
         // For example, a header starting at Gx_line 0 leaves Gx_OldLine 0 and Gx_line 93.
         Gx_OldLine = Gx_line;
         Gx_line = Gx_line+93;
         /* Using cursor P02BW2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P02BW2_A26CMFilCod[0];
            A25CMEmpCod = P02BW2_A25CMEmpCod[0];
            A3785CROrc1CliC = P02BW2_A3785CROrc1CliC[0];
            // The client block is printed only when the code read from the row is anything other
            // than 1. With a value of 1, nothing is drawn and Gx_line does not move for this
            // block.
            if ( ! ( A3785CROrc1CliC == 1 ) )
            {
               // The 24-slot array is passed by reference to the dynamically loaded procedure.
               // Slots 0–2 carry the key values in; slots 4, 7, 9, 10 and 12–16 are seeded with
               // the current AV variables and read back afterwards. The remaining slots are
               // placeholders of the types the procedure expects.
               args = new Object[] {AV9Ec, AV10FilCod, A3785CROrc1CliC, 0L, AV16CRCliDes, "", "", AV17CMCepDes, "", AV18CRCliBai, AV19CRCliEnd, "", AV20CRCliNroCas, AV21CRCliLog, AV22CRCliTel1, AV23CRCliIE1, AV24CRCliCPF, "", 0m, 0m, 0m, 0, "", (short)0};
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only when the array still exists and still has exactly 24
               // elements. Otherwise the AV variables keep the values they held before the call.
               if ( ( args != null ) && ( args.Length == 24 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  // The client code from the row is overwritten with whatever the procedure
                  // returned in slot 2. This happens before it is used again.
                  A3785CROrc1CliC = (long)(args[2]);
                  AV16CRCliDes = (string)(args[4]);
                  AV17CMCepDes = (string)(args[7]);
                  AV18CRCliBai = (string)(args[9]);
                  AV19CRCliEnd = (string)(args[10]);
                  AV20CRCliNroCas = (string)(args[12]);
                  AV21CRCliLog = (string)(args[13]);
                  AV22CRCliTel1 = (string)(args[14]);
                  AV23CRCliIE1 = (string)(args[15]);
                  AV24CRCliCPF = (string)(args[16]);
               }
               // This client section is 127 units tall; the matching advance of 127 follows its
               // drawing calls. The outer rectangle runs from +3 to +123, and a rule at +39
               // separates the title from the field rows.
               H2BW0( false, 127) ;
               getPrinter().GxDrawRect(5, Gx_line+3, 785, Gx_line+123, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(5, Gx_line+39, 785, Gx_line+39, 1, 0, 0, 0, 0) ;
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
               // Every client value uses the "@!" picture and is right-trimmed. Each is placed
               // beside its label on one of four rows at about +43, +61/63, +82/83 and +103/104.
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
               Gx_line = Gx_line+127;
            }
            // The unconditional break ends the loop after its first pass. Cursor 0 therefore
            // contributes at most one row, and no readNext is needed for it.
            break;
         }
         // Cursor 0 is closed before cursor 1 is opened. This holds on both paths: when a row was
         // printed and when the cursor returned no row at all.
         pr_default.close(0);
         /* Using cursor P02BW3 */
         pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each field is taken from element 0 of its buffer, which holds the current row after
            // execute or readNext. Some of these assignments feed none of the drawing calls below.
            A26CMFilCod = P02BW3_A26CMFilCod[0];
            A25CMEmpCod = P02BW3_A25CMEmpCod[0];
            A3993CROrc3TipE = P02BW3_A3993CROrc3TipE[0];
            A3997CROrc3LojC = P02BW3_A3997CROrc3LojC[0];
            A3994CROrc3IdeC = P02BW3_A3994CROrc3IdeC[0];
            A4014CROrc3TipP = P02BW3_A4014CROrc3TipP[0];
            A7463CROrc3Cha0 = P02BW3_A7463CROrc3Cha0[0];
            A3984CROrc3DC1 = P02BW3_A3984CROrc3DC1[0];
            A3998CROrc3NroC = P02BW3_A3998CROrc3NroC[0];
            A3989CROrc3NroS = P02BW3_A3989CROrc3NroS[0];
            A3990CROrc3Pat = P02BW3_A3990CROrc3Pat[0];
            A3991CROrc3Mod = P02BW3_A3991CROrc3Mod[0];
            A7477CROrc3Txt5 = P02BW3_A7477CROrc3Txt5[0];
            A4016CROrc3HorE = P02BW3_A4016CROrc3HorE[0];
            A3999CROrc3Sen = P02BW3_A3999CROrc3Sen[0];
            A7479CROrc3Txt6 = P02BW3_A7479CROrc3Txt6[0];
            A4013CROrc3HorP = P02BW3_A4013CROrc3HorP[0];
            A4000CROrc3OSEx = P02BW3_A4000CROrc3OSEx[0];
            A3982CROrc3DR4 = P02BW3_A3982CROrc3DR4[0];
            A3981CROrc3DR3 = P02BW3_A3981CROrc3DR3[0];
            A3980CROrc3DR2 = P02BW3_A3980CROrc3DR2[0];
            A3979CROrc3DR1 = P02BW3_A3979CROrc3DR1[0];
            A4003CROrc3Obs3 = P02BW3_A4003CROrc3Obs3[0];
            A4001CROrc3Obs1 = P02BW3_A4001CROrc3Obs1[0];
            A4002CROrc3Obs2 = P02BW3_A4002CROrc3Obs2[0];
            A4004CROrc3Obs4 = P02BW3_A4004CROrc3Obs4[0];
            A3827CROrc2Ite = P02BW3_A3827CROrc2Ite[0];
            A3828CROrc2ProC = P02BW3_A3828CROrc2ProC[0];
            A4022CROrc3Cod = P02BW3_A4022CROrc3Cod[0];
            // Each cursor-1 row prints five sections of heights 167, 83, 83, 152 and 147. Each row
            // therefore moves Gx_line down by 632. For example, two rows after a 93-high header
            // and a 127-high client block end at 93 + 127 + 2 × 632 = 1484.
            H2BW0( false, 167) ;
            getPrinter().GxDrawLine(5, Gx_line+35, 785, Gx_line+35, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(5, Gx_line+4, 785, Gx_line+160, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Fornecedor:", 11, Gx_line+40, 92, Gx_line+55, 256, 0, 0, 0);
            getPrinter().GxDrawText("*Malha:", 13, Gx_line+56, 65, Gx_line+71, 256, 0, 0, 0);
            getPrinter().GxDrawText("*Cor da Malha:", 13, Gx_line+77, 116, Gx_line+92, 256, 0, 0, 0);
            getPrinter().GxDrawText("*Cor do Complemento:", 13, Gx_line+98, 160, Gx_line+113, 256, 0, 0, 0);
            getPrinter().GxDrawText("Cor do Friso:", 13, Gx_line+119, 109, Gx_line+134, 256, 0, 0, 0);
            getPrinter().GxDrawText("Código do Fornecedor:", 466, Gx_line+77, 620, Gx_line+92, 256, 0, 0, 0);
            getPrinter().GxDrawText("Contato:", 560, Gx_line+38, 619, Gx_line+53, 256, 0, 0, 0);
            getPrinter().GxDrawText("Código do Fornecedor:", 471, Gx_line+98, 625, Gx_line+113, 256, 0, 0, 0);
            getPrinter().GxDrawText("Código do Fornecedor:", 471, Gx_line+119, 625, Gx_line+134, 256, 0, 0, 0);
            getPrinter().GxDrawText("Tipo das Alças:", 13, Gx_line+141, 123, Gx_line+156, 256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3991CROrc3Mod, "@!")), 114, Gx_line+118, 261, Gx_line+135, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3990CROrc3Pat, "@!")), 160, Gx_line+97, 307, Gx_line+114, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3989CROrc3NroS, "@!")), 121, Gx_line+76, 268, Gx_line+93, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3998CROrc3NroC, "@!")), 68, Gx_line+57, 215, Gx_line+74, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3984CROrc3DC1, "@!")), 105, Gx_line+39, 544, Gx_line+56, 256, 0, 0, 0);
            // A7463CROrc3Cha0 is drawn across a wide box, 127–775, on the last row of this
            // section. It passes alignment 0 instead of the 256 used by its neighbours.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7463CROrc3Cha0, "@!")), 127, Gx_line+140, 775, Gx_line+156, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4014CROrc3TipP, "")), 627, Gx_line+76, 774, Gx_line+93, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3994CROrc3IdeC, "@!")), 627, Gx_line+97, 774, Gx_line+114, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3997CROrc3LojC, "@!")), 627, Gx_line+118, 774, Gx_line+135, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3993CROrc3TipE, "@!")), 627, Gx_line+40, 774, Gx_line+57, 256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Inf. do Pedido", 16, Gx_line+7, 221, Gx_line+35, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+167;
            // The first grid section is 83 tall. A vertical line at x 252 from +6 to +42 separates
            // the "Grade 1" title from the model-code label and its value.
            H2BW0( false, 83) ;
            getPrinter().GxDrawRect(5, Gx_line+6, 785, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(5, Gx_line+42, 785, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(252, Gx_line+6, 252, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("*Código Modelo:", 260, Gx_line+19, 370, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Tamanho Único:", 10, Gx_line+53, 113, Gx_line+68, 256, 0, 0, 0);
            getPrinter().GxDrawText("TOTAL:", 579, Gx_line+53, 624, Gx_line+68, 256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3999CROrc3Sen, "")), 118, Gx_line+52, 265, Gx_line+69, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4016CROrc3HorE, "")), 375, Gx_line+18, 521, Gx_line+34, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7477CROrc3Txt5, "@!")), 628, Gx_line+52, 775, Gx_line+69, 256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Grade 1", 10, Gx_line+11, 113, Gx_line+39, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+83;
            // The second grid section repeats the first one's boxes and labels, with text placed
            // about 2 units higher. It prints A4000CROrc3OSEx, A4013CROrc3HorP and A7479CROrc3Txt6
            // in the positions used above for A3999CROrc3Sen, A4016CROrc3HorE and A7477CROrc3Txt5.
            H2BW0( false, 83) ;
            getPrinter().GxDrawRect(5, Gx_line+6, 785, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(5, Gx_line+42, 785, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(252, Gx_line+6, 252, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("*Código Modelo:", 260, Gx_line+17, 370, Gx_line+32, 256, 0, 0, 0);
            getPrinter().GxDrawText("Tamanho Único:", 10, Gx_line+55, 113, Gx_line+70, 256, 0, 0, 0);
            getPrinter().GxDrawText("TOTAL:", 579, Gx_line+51, 624, Gx_line+66, 256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4000CROrc3OSEx, "@!")), 118, Gx_line+54, 265, Gx_line+71, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4013CROrc3HorP, "")), 375, Gx_line+16, 521, Gx_line+32, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7479CROrc3Txt6, "@!")), 628, Gx_line+50, 775, Gx_line+67, 256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Grade 2", 10, Gx_line+11, 113, Gx_line+39, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+83;
            H2BW0( false, 152) ;
            getPrinter().GxDrawLine(5, Gx_line+38, 785, Gx_line+38, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(5, Gx_line+3, 785, Gx_line+145, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // A3979CROrc3DR1 is drawn while the non-bold size-8 attribute is active. The other
            // three values in this section are drawn after the switch to non-bold size 9.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3979CROrc3DR1, "@!")), 65, Gx_line+42, 468, Gx_line+63, 0, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("*Tipo:", 19, Gx_line+45, 64, Gx_line+60, 256, 0, 0, 0);
            getPrinter().GxDrawText("*Disposição:", 19, Gx_line+69, 108, Gx_line+84, 256, 0, 0, 0);
            getPrinter().GxDrawText("Tipo:", 19, Gx_line+93, 56, Gx_line+108, 256, 0, 0, 0);
            getPrinter().GxDrawText("Disposição:", 19, Gx_line+119, 100, Gx_line+134, 256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The four values fill two Tipo/Disposição pairs from top to bottom in this order: DR1
            // at +42, DR3 at +66, DR2 at +90 and DR4 at +116.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3980CROrc3DR2, "@!")), 61, Gx_line+90, 464, Gx_line+111, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3981CROrc3DR3, "@!")), 109, Gx_line+66, 512, Gx_line+87, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3982CROrc3DR4, "@!")), 102, Gx_line+116, 505, Gx_line+137, 0, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Estampa", 17, Gx_line+6, 120, Gx_line+34, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+152;
            H2BW0( false, 147) ;
            getPrinter().GxDrawRect(5, Gx_line+5, 785, Gx_line+141, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(5, Gx_line+42, 785, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The statements draw Obs4, Obs2, Obs1 and Obs3 in that order. On the page they read
            // from top to bottom as Obs1 (+46), Obs3 (+71), Obs2 (+94) and Obs4 (+119).
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4004CROrc3Obs4, "@!")), 11, Gx_line+119, 450, Gx_line+136, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4002CROrc3Obs2, "@!")), 11, Gx_line+94, 450, Gx_line+111, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4001CROrc3Obs1, "@!")), 11, Gx_line+46, 450, Gx_line+63, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4003CROrc3Obs3, "@!")), 11, Gx_line+71, 450, Gx_line+88, 256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Inf. Especiais", 10, Gx_line+8, 215, Gx_line+36, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+147;
            // Fetches the next row into the P02BW3 buffers. Without this call the status would
            // never change and the loop would print the same row again and again.
            pr_default.readNext(1);
         }
         // Cursor 1 is released here, after the last row, or right away if the query returned no
         // rows. In the second case only the header and any client block have been printed.
         pr_default.close(1);
      }
   }
}
