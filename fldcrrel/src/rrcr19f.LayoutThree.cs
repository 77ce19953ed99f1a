/*
 * Prints a one-page-style production order ("ORDEM DE PRODUÇÃO") as a stack of fixed-height bands:
 * a header, at most one customer band, then five bands for each row read from the order cursor.
 * Data comes from two cursors on pr_default, numbered 4 and 5, both filtered by AV9Ec, AV10FilCod
 * and A3566CROrcDtaHo, plus customer details fetched at run time from GeneXus.Programs.pcr48a.
 * Every band follows the same order: call H2BW0 with false and the band height, draw at offsets
 * from Gx_line, save Gx_line in Gx_OldLine, then advance Gx_line by that same height. Gx_line and
 * the A/AV fields are class state shared with the rest of rrcr19f.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class rrcr19f : GXWinProcedure
   {
      /// <summary>
      /// Draws the whole layout in one pass, and leaves Gx_line just below the last band. Vertical
      /// advances add up as 93 for the header, 127 if the customer band prints, and 727
      /// (148+140+140+152+147) per order row. For example, starting at Gx_line 0 with a customer
      /// band and two order rows, Gx_line ends at 93+127+2*727 = 1674.
      /// </summary>
      protected void S131( )
      {
         // Every band passes H2BW0 the same height it later adds to Gx_line, so the two numbers
         // must change together when a band is resized.
         H2BW0( false, 93) ;
         // The middle title box passes 1 and 200,200,200 where the side boxes pass 0 and
         // 255,255,255, so only this box gets the grey fill. All coordinates are left, top, right,
         // bottom relative to Gx_line, with a 4-unit gap above each box.
         getPrinter().GxDrawRect(209, Gx_line+4, 586, Gx_line+79, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxDrawRect(5, Gx_line+4, 199, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxDrawRect(597, Gx_line+4, 786, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         // Splits the left box at +41 so the two date labels below sit in separate halves.
         getPrinter().GxDrawLine(5, Gx_line+41, 199, Gx_line+41, 1, 0, 0, 0, 0) ;
         // Font settings persist until the next GxAttris call. Labels use 8-point bold, values use
         // 9-point regular and band titles use bold sizes 12 to 20, so a new GxDrawText must come
         // after the matching GxAttris.
         getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("*Data de Emissão", 7, Gx_line+6, 125, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("*Data de Entrega", 7, Gx_line+42, 125, Gx_line+57, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Via:", 605, Gx_line+33, 648, Gx_line+52, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // AV27Via is formatted with an empty picture and right-trimmed, so trailing padding does
         // not shift it inside its 30-unit-wide slot.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Via, "")), 651, Gx_line+28, 681, Gx_line+57, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("ORDEM DE PRODUÇÃO - OP", 214, Gx_line+24, 582, Gx_line+56, 256, 0, 0, 0) ;
         /* Eject command */
         Gx_OldLine = Gx_line;
         // The header is 93 units high, so the next band starts 93 units lower; Gx_OldLine keeps
         // the previous top.
         Gx_line = (int)(Gx_line+93);
         /* Using cursor P02BW6 */
         pr_default.execute(4, new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo});
         // Status 101 ends the loop, so when cursor 4 returns no row the customer band is skipped
         // and Gx_line is not advanced.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // Copies the first element of each fetch buffer into the class fields that the rest of
            // the procedure reads.
            A26CMFilCod = P02BW6_A26CMFilCod[0] ;
            A25CMEmpCod = P02BW6_A25CMEmpCod[0] ;
            A3785CROrc1CliC = P02BW6_A3785CROrc1CliC[0] ;
            // A customer code equal to 1 skips both the lookup and the customer band, so nothing
            // is printed and Gx_line stays where the header left it.
            if ( ! (1==A3785CROrc1CliC) )
            {
               // The array has 24 slots in the order pcr48a expects. Blank strings and zeros fill
               // the positions this layout does not read back, and the AV fields go in by position
               // so their current values are passed on.
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(long)A3785CROrc1CliC,(long)0,(String)AV16CRCliDes,(String)"",(String)"",(String)AV17CMCepDes,(String)"",(String)AV18CRCliBai,(String)AV19CRCliEnd,(String)"",(String)AV20CRCliNroCas,(String)AV21CRCliLog,(String)AV22CRCliTel1,(String)AV23CRCliIE1,(String)AV24CRCliCPF,(String)"",(decimal)0,(decimal)0,(decimal)0,(int)0,(String)"",(short)0} ;
               // The class is loaded by name from the fldcrpro3 assembly and its execute method is
               // invoked with the context, remoteHandle and jContext as constructor arguments.
               // Outputs come back through the same args array.
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Values are copied back only when the array still has all 24 slots. Otherwise the
               // AV fields keep whatever they held before the call.
               if ( ( args != null ) && ( args.Length == 24 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  // The customer code is read back as well, so the called program can replace it
                  // before the band is drawn.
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
               // The customer band is 127 units high: an outer box with a title strip above the
               // line at +39 and four rows of labels starting at +43.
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
               // The "@!" picture upper-cases each value, and RTrim removes trailing spaces before
               // drawing. The same pattern is used for every text field in this method.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliDes, "@!")), 141, Gx_line+44, 397, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEnd, "@!")), 84, Gx_line+82, 377, Gx_line+99, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepDes, "@!")), 66, Gx_line+103, 249, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliTel1, "@!")), 546, Gx_line+103, 656, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRCliNroCas, "@!")), 519, Gx_line+82, 556, Gx_line+99, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliIE1, "@!")), 606, Gx_line+61, 724, Gx_line+78, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCPF, "@!")), 82, Gx_line+61, 185, Gx_line+78, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Dados Cadastrais", 10, Gx_line+8, 244, Gx_line+36, 256, 0, 0, 0) ;
               /* Eject command */
               Gx_OldLine = Gx_line;
               // Advancing only inside the if keeps Gx_line unchanged when the customer code is 1.
               Gx_line = (int)(Gx_line+127);
            }
            // The loop always exits after its first pass and never calls readNext, so at most one
            // row from cursor 4 is printed.
            if (true) break;
         }
         // Closing cursor 4 here releases it before cursor 5 opens with the same three filter
         // values.
         pr_default.close(4);
         /* Using cursor P02BW7 */
         pr_default.execute(5, new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo});
         // Each row from cursor 5 produces five bands in a fixed order: order info, male grid,
         // female grid, print and special notes.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // All columns of the current row are copied into class fields before any drawing, so
            // every band below reads the same row.
            A26CMFilCod = P02BW7_A26CMFilCod[0] ;
            A25CMEmpCod = P02BW7_A25CMEmpCod[0] ;
            A3993CROrc3TipE = P02BW7_A3993CROrc3TipE[0] ;
            A3984CROrc3DC1 = P02BW7_A3984CROrc3DC1[0] ;
            A3991CROrc3Mod = P02BW7_A3991CROrc3Mod[0] ;
            A3997CROrc3LojC = P02BW7_A3997CROrc3LojC[0] ;
            A3994CROrc3IdeC = P02BW7_A3994CROrc3IdeC[0] ;
            A4014CROrc3TipP = P02BW7_A4014CROrc3TipP[0] ;
            A3998CROrc3NroC = P02BW7_A3998CROrc3NroC[0] ;
            A3989CROrc3NroS = P02BW7_A3989CROrc3NroS[0] ;
            A3990CROrc3Pat = P02BW7_A3990CROrc3Pat[0] ;
            A3988CROrc3DC5 = P02BW7_A3988CROrc3DC5[0] ;
            A3987CROrc3DC4 = P02BW7_A3987CROrc3DC4[0] ;
            A3986CROrc3DC3 = P02BW7_A3986CROrc3DC3[0] ;
            A3985CROrc3DC2 = P02BW7_A3985CROrc3DC2[0] ;
            A4020CROrc3SE4 = P02BW7_A4020CROrc3SE4[0] ;
            A4019CROrc3SE3 = P02BW7_A4019CROrc3SE3[0] ;
            A4018CROrc3SE2 = P02BW7_A4018CROrc3SE2[0] ;
            A4017CROrc3SE1 = P02BW7_A4017CROrc3SE1[0] ;
            A3982CROrc3DR4 = P02BW7_A3982CROrc3DR4[0] ;
            A3981CROrc3DR3 = P02BW7_A3981CROrc3DR3[0] ;
            A3980CROrc3DR2 = P02BW7_A3980CROrc3DR2[0] ;
            A3979CROrc3DR1 = P02BW7_A3979CROrc3DR1[0] ;
            A4003CROrc3Obs3 = P02BW7_A4003CROrc3Obs3[0] ;
            A4001CROrc3Obs1 = P02BW7_A4001CROrc3Obs1[0] ;
            A4002CROrc3Obs2 = P02BW7_A4002CROrc3Obs2[0] ;
            A4004CROrc3Obs4 = P02BW7_A4004CROrc3Obs4[0] ;
            A3827CROrc2Ite = P02BW7_A3827CROrc2Ite[0] ;
            A3828CROrc2ProC = P02BW7_A3828CROrc2ProC[0] ;
            A4022CROrc3Cod = P02BW7_A4022CROrc3Cod[0] ;
            // The order info band is 148 units high. Labels sit in two columns, at x 11 to 13 and
            // at x 470 to 560, with values drawn beside them.
            H2BW0( false, 148) ;
            getPrinter().GxDrawRect(5, Gx_line+4, 785, Gx_line+142, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(5, Gx_line+35, 785, Gx_line+35, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Fornecedor:", 11, Gx_line+41, 92, Gx_line+56, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("*Malha:", 13, Gx_line+57, 65, Gx_line+72, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("*Cor da Malha:", 13, Gx_line+78, 116, Gx_line+93, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("*Cor do Complemento:", 13, Gx_line+99, 160, Gx_line+114, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cor do Friso:", 13, Gx_line+120, 109, Gx_line+135, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Código do Fornecedor:", 470, Gx_line+78, 624, Gx_line+93, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Contato:", 560, Gx_line+39, 619, Gx_line+54, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Código do Fornecedor:", 470, Gx_line+99, 624, Gx_line+114, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Código do Fornecedor:", 470, Gx_line+120, 624, Gx_line+135, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Each value lines up with the label on the same offset. A3990 at +98 goes with the
            // complement colour, A3989 at +77 with the fabric colour, and A3998 at +58 with the
            // fabric.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3990CROrc3Pat, "@!")), 160, Gx_line+98, 307, Gx_line+115, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3989CROrc3NroS, "@!")), 121, Gx_line+77, 268, Gx_line+94, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3998CROrc3NroC, "@!")), 68, Gx_line+58, 215, Gx_line+75, 256, 0, 0, 0) ;
            // The three "Código do Fornecedor:" labels at +78, +99 and +120 carry A4014, A3994 and
            // A3997 respectively. A4014 uses an empty picture, so unlike the others it is not
            // upper-cased.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4014CROrc3TipP, "")), 627, Gx_line+77, 774, Gx_line+94, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3994CROrc3IdeC, "@!")), 627, Gx_line+98, 774, Gx_line+115, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3997CROrc3LojC, "@!")), 627, Gx_line+119, 774, Gx_line+136, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3991CROrc3Mod, "@!")), 114, Gx_line+119, 261, Gx_line+136, 256, 0, 0, 0) ;
            // A3984CROrc3DC1 fills the wide slot next to "Fornecedor:", from x 105 to 544.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3984CROrc3DC1, "@!")), 105, Gx_line+40, 544, Gx_line+57, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3993CROrc3TipE, "@!")), 627, Gx_line+39, 774, Gx_line+56, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Inf. do Pedido", 16, Gx_line+7, 221, Gx_line+35, 256, 0, 0, 0) ;
            /* Eject command */
            Gx_OldLine = Gx_line;
            // The order info band ends here, and the male grid starts 148 units below the previous
            // top.
            Gx_line = (int)(Gx_line+148);
            H2BW0( false, 140) ;
            getPrinter().GxDrawRect(5, Gx_line+6, 785, Gx_line+134, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(5, Gx_line+42, 785, Gx_line+42, 1, 0, 0, 0, 0) ;
            // The vertical line at x 252 closes off the title cell on the left of the strip above
            // +42.
            getPrinter().GxDrawLine(252, Gx_line+6, 252, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Infantil:", 11, Gx_line+46, 78, Gx_line+61, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Juvenil:", 19, Gx_line+69, 78, Gx_line+84, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Adulto:", 26, Gx_line+92, 78, Gx_line+107, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Extras:", 26, Gx_line+115, 78, Gx_line+130, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TOTAL:", 579, Gx_line+115, 624, Gx_line+130, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Fields DC2 to DC5 fill the Infantil, Juvenil, Adulto and Extras rows in that order,
            // each 23 units apart.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3985CROrc3DC2, "@!")), 82, Gx_line+45, 521, Gx_line+62, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3986CROrc3DC3, "@!")), 82, Gx_line+68, 521, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3987CROrc3DC4, "@!")), 82, Gx_line+91, 521, Gx_line+108, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3988CROrc3DC5, "@!")), 82, Gx_line+114, 521, Gx_line+131, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Grade Masculina", 10, Gx_line+11, 230, Gx_line+39, 256, 0, 0, 0) ;
            /* Eject command */
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+140);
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
            // The female grid repeats the male layout, with SE1 to SE4 in the same four rows.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4017CROrc3SE1, "@!")), 82, Gx_line+45, 521, Gx_line+62, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4018CROrc3SE2, "@!")), 82, Gx_line+68, 521, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4019CROrc3SE3, "@!")), 82, Gx_line+91, 521, Gx_line+108, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4020CROrc3SE4, "@!")), 82, Gx_line+114, 521, Gx_line+131, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Grade Feminina", 10, Gx_line+10, 215, Gx_line+38, 256, 0, 0, 0) ;
            /* Eject command */
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+140);
            // The print band is 152 units high. Its line at +38 is drawn before the box, which
            // does not change the result because both are plain strokes.
            H2BW0( false, 152) ;
            getPrinter().GxDrawLine(5, Gx_line+38, 785, Gx_line+38, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(5, Gx_line+3, 785, Gx_line+145, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // DR1 is drawn in 8-point regular next to "*Tipo:". The three other fields in this
            // band are drawn in 9-point, after the labels switch back to bold.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3979CROrc3DR1, "@!")), 65, Gx_line+42, 468, Gx_line+63, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("*Tipo:", 19, Gx_line+45, 64, Gx_line+60, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("*Disposição:", 19, Gx_line+69, 108, Gx_line+84, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Tipo:", 19, Gx_line+93, 56, Gx_line+108, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Disposição:", 19, Gx_line+119, 100, Gx_line+134, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The rows do not follow field order: DR2 sits at +90 beside the second "Tipo:", DR3
            // at +66 beside "*Disposição:", and DR4 at +116 beside the second "Disposição:".
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3980CROrc3DR2, "@!")), 61, Gx_line+90, 464, Gx_line+111, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3981CROrc3DR3, "@!")), 109, Gx_line+66, 512, Gx_line+87, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3982CROrc3DR4, "@!")), 102, Gx_line+116, 505, Gx_line+137, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Estampa", 17, Gx_line+6, 120, Gx_line+34, 256, 0, 0, 0) ;
            /* Eject command */
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+152);
            // The special notes band is 147 units high and has no labels. Four note lines sit
            // below the title strip at +42.
            H2BW0( false, 147) ;
            getPrinter().GxDrawRect(5, Gx_line+5, 785, Gx_line+141, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(5, Gx_line+42, 785, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The notes print top to bottom as Obs1 (+46), Obs3 (+71), Obs2 (+94) and Obs4 (+119),
            // not in field order.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4004CROrc3Obs4, "@!")), 11, Gx_line+119, 450, Gx_line+136, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4002CROrc3Obs2, "@!")), 11, Gx_line+94, 450, Gx_line+111, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4001CROrc3Obs1, "@!")), 11, Gx_line+46, 450, Gx_line+63, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4003CROrc3Obs3, "@!")), 11, Gx_line+71, 450, Gx_line+88, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Inf. Especiais", 10, Gx_line+8, 215, Gx_line+36, 256, 0, 0, 0) ;
            /* Eject command */
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+147);
            // Moves cursor 5 to its next row only after all five bands for the current row are
            // drawn, so the loop test sees status 101 after the last row.
            pr_default.readNext(5);
         }
         // Cursor 5 is closed once the loop ends.
         pr_default.close(5);
      }
   }

}
