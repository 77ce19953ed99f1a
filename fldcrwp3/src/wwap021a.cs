/*
 * Declares the wwap021a work panel: its controls, its working fields and its start-up code, for a
 * screen of money, discount and cheque fields, a six-row instalment grid, fifteen buttons and many
 * captions. INITWEB creates the controls on GXPanel1 only when the request is not an Ajax call,
 * then registers the form with GUIObjectService and loads its properties and theme. INITWEB1 sets
 * widths, read-only fields and hidden captions, and clears Gx_err. executeSubmit is the entry
 * point with 51 ref arguments: it copies them into the aP fields, calls initialize(), builds a new
 * GXPanel1, runs SubmitImpl (which only calls executePrivate) and copies every aP field back. The
 * AV, A and W01DN fields hold working values, single database values and per-row query buffers
 * that the class's methods share.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Drawing;
using System.Reflection;
namespace GeneXus.Programs
{
   public partial class wwap021a : GXWorkpanel
   {
      /// <summary>
      /// Builds every control of the screen. It runs only on a full load: on an Ajax call the
      /// controls from the earlier load are kept, so a control added here must not be needed before
      /// the first full load.
      /// </summary>
      protected void INITWEB( )
      {
         // Building controls again on an Ajax call would drop the values the user has already
         // typed.
         if ( ! context.isAjaxCall( ) )
         {
            // The panel must exist before anything else here, because every editor, button, label,
            // rectangle and image below is created with GXPanel1 as its parent. executeSubmit also
            // assigns its own new GXPanel to this field, so the field holds whichever panel was
            // created last.
            GXPanel1 = new GXPanel();
            // The picture "999999999999999V99" allows 15 integer digits and 2 implied decimals.
            // All money fields on this screen use it, so a larger amount cannot be shown or typed.
            edtavCrmov2nfifrt = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 12, 1057, 720, 1);
            // Other expenses use the same money picture as freight, so the largest value either
            // can hold is 999,999,999,999,999.99. Only the numeric arguments after the panel
            // differ between the two fields (12 and 1057 against 9 and 1060).
            edtavCrmov2nfidsp = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 9, 1060, 720, 1);
            // "ZZ9.99" caps the value at 999.99 and hides leading zeros. A percentage above 999.99
            // cannot be entered here.
            edtavMrgfin2 = new GUIObjectDecimal2("DECIMAL", "ZZ9.99", (GXPanel1) , 6, 1068, 720, 1);
            // The discount percentage shares the ZZ9.99 picture with the margin field. A value of
            // 5 shows as "  5.00" and 12.5 as " 12.50", because each Z turns a leading zero into a
            // blank.
            edtavCrmov2perdesc = new GUIObjectDecimal2("DECIMAL", "ZZ9.99", (GXPanel1) , 9, 1065, 720, 1);
            // The discount, original value and IPI fields are created with identical arguments.
            // INITWEB1 later sets all three to 90 pixels, while the freight and other-expense
            // fields get 100.
            edtavCrmov2vlrdesc = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 15, 1034, 720, 1);
            edtavCrmov2vlrorg = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 15, 1034, 720, 1);
            edtavCrmov2vlripi = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 15, 1034, 720, 1);
            // The client description takes 40 characters and is disabled in INITWEB1, so it shows
            // only what code writes into it.
            edtavCrclides = new GUIObjectString("CHAR", ".", (GXPanel1) , 40, 0, 1);
            // This combo holds an int, the same type as the aP6_CRCCRCod argument, and INITWEB1
            // widens it to 150 pixels.
            cmbavCrccrcod = new GUIObjectInt((GXPanel1), 8, 576, 720, 25, 1);
            // Bank code, cheque account and cheque number are the three cheque fields that
            // INITWEB1 disables. The bank code picture "Z9" limits it to 0 to 99, and the account
            // picture to ten characters.
            edtavCrmov3bcocod = new GUIObjectShort("Z9", (GXPanel1) , 4, 576, 720, 1);
            edtavCrmov5codctachq = new GUIObjectString("CHAR", "XXXXXXXXXX", (GXPanel1) , 10, 187, 720, 1);
            // A 15-digit cheque number such as 999,999,999,999,999 needs a long, whose maximum of
            // 9,223,372,036,854,775,807 has 19 digits. An int, capped at 2,147,483,647, could hold
            // only ten.
            edtavCrmov3chqnro = new GUIObjectLong("999999999999999", (GXPanel1) , 15, 187, 720, 1);
            // edtavCrchavlr and edtavVlrpripar are created with identical arguments, and INITWEB1
            // gives both a width of 90.
            edtavCrchavlr = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 15, 1033, 720, 1);
            // The date picture "99/99/99" in D/M/Y order shows a two-digit year only.
            edtavDtaprivct = new GUIObjectDatetime("D/M/Y", "99/99/99", (GXPanel1));
            edtavVlrpripar = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 15, 1033, 720, 1);
            // A combo holding short values. INITWEB1 makes it 40 pixels wide, room for about two
            // digits.
            cmbavQtdpar = new GUIObjectShort((GXPanel1), 4, 530, 720, 25, 1);
            // cmbavCcbcocod takes one more trailing argument than cmbavQtdpar, as does
            // cmbavCmfilcli. INITWEB1 widens it to 220 pixels.
            cmbavCcbcocod = new GUIObjectShort((GXPanel1), 60, 359, 720, 25, 1, 1);
            edtavCrcp1des = new GUIObjectString("CHAR", ".", (GXPanel1) , 30, 0, 1);
            // The CPF is typed as free text of up to 31 characters, not as a number, so any digit
            // check has to be done on the string.
            edtavCpfchar = new GUIObjectString("CHAR", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", (GXPanel1) , 31, 128, 720, 1);
            // The client code picture allows twelve digits, up to 999,999,999,999. That is beyond
            // an int, so the control is a GUIObjectLong and aP2_CRCliCod is a long.
            edtavCrclicod = new GUIObjectLong("999999999999", (GXPanel1) , 12, 78, 720, 1);
            // Checkboxes are GUIObjectString controls of type "BOOLEAN". This one and chkavMosobs
            // pass a third string that begins with "&", while chkavCrmov2entreb and chkavCfgautprg
            // pass a blank. INITWEB1 sets the height, not the width, of all four.
            chkavMosccr = new GUIObjectString("BOOLEAN", "&MOSCCR", (GXPanel1) , 5, 200, 720, 1);
            // Picture "Z9" allows 0 to 99. INITWEB1 disables this field and
            // edtavCmfilmedpgtparaux, which uses the same picture, so neither can be typed into.
            edtavMedpgt = new GUIObjectShort("Z9", (GXPanel1) , 2, 0, 1);
            // A string combo, matching the string type of aP27_UsaCredito. INITWEB1 makes it 80
            // pixels wide.
            cmbavUsacredito = new GUIObjectString((GXPanel1), 2, 448, 720, 25, 1, 1);
            // Same money picture as the other value fields, but it passes 17 as its first numeric
            // argument where most of them pass 15.
            edtavCrclivlrcreabe = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 17, 500, 720, 1);
            // The ZZ9.99 picture accepts at most 999.99. INITWEB1 draws the field only 45 pixels
            // wide, the narrowest of the decimal fields.
            edtavCrcp1prcjrs = new GUIObjectDecimal2("DECIMAL", "ZZ9.99", (GXPanel1) , 6, 428, 720, 1);
            edtavCmfilmedpgtparaux = new GUIObjectShort("Z9", (GXPanel1) , 2, 0, 1);
            chkavMosobs = new GUIObjectString("BOOLEAN", "&MOSOBS", (GXPanel1) , 5, 324, 720, 1);
            // Controls suffixed 01 to 06 make up one visible page of six instalment rows: number,
            // due date, value, cheque, card code, short description, financing number and note.
            // Adding a row means adding all eight controls, with matching fields and matching
            // lines in INITWEB1.
            edtavPar01 = new GUIObjectShort("Z9", (GXPanel1) , 2, 742, 720, 1);
            // Each row's due date uses the same D/M/Y two-digit-year picture as edtavDtaprivct,
            // and INITWEB1 gives it a width of 75.
            edtavVct01 = new GUIObjectDatetime("D/M/Y", "99/99/99", (GXPanel1));
            edtavVlr01 = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 15, 909, 720, 1);
            // Unlike edtavCrmov3chqnro, the row cheque fields are not disabled in INITWEB1, so the
            // user can type a cheque number into each row. They are 80 pixels wide.
            edtavChq01 = new GUIObjectLong("999999999999999", (GXPanel1) , 15, 794, 720, 1);
            edtavCcr01 = new GUIObjectShort("Z9", (GXPanel1) , 2, 359, 720, 1);
            edtavCrccrdesres01 = new GUIObjectString("CHAR", ".", (GXPanel1) , 20, 0, 1);
            edtavCrmov3nrofincar01 = new GUIObjectString("CHAR", ".", (GXPanel1) , 50, 0, 1);
            // The row note takes up to 128 characters, in a field that INITWEB1 makes 200 pixels
            // wide.
            edtavCrmov3obs01 = new GUIObjectString("CHAR", "X", (GXPanel1) , 128, 129, 720, 1);
            // Rows 02 to 06 repeat row 01's constructor arguments exactly. The only difference is
            // the instalment-number field: row 01 passes 742 where the other five rows pass 709.
            edtavPar02 = new GUIObjectShort("Z9", (GXPanel1) , 2, 709, 720, 1);
            edtavVct02 = new GUIObjectDatetime("D/M/Y", "99/99/99", (GXPanel1));
            edtavVlr02 = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 15, 909, 720, 1);
            edtavChq02 = new GUIObjectLong("999999999999999", (GXPanel1) , 15, 794, 720, 1);
            edtavCcr02 = new GUIObjectShort("Z9", (GXPanel1) , 2, 359, 720, 1);
            edtavCrccrdesres02 = new GUIObjectString("CHAR", ".", (GXPanel1) , 20, 0, 1);
            edtavCrmov3nrofincar02 = new GUIObjectString("CHAR", ".", (GXPanel1) , 50, 0, 1);
            edtavCrmov3obs02 = new GUIObjectString("CHAR", "X", (GXPanel1) , 128, 129, 720, 1);
            edtavPar03 = new GUIObjectShort("Z9", (GXPanel1) , 2, 709, 720, 1);
            edtavVct03 = new GUIObjectDatetime("D/M/Y", "99/99/99", (GXPanel1));
            edtavVlr03 = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 15, 909, 720, 1);
            edtavChq03 = new GUIObjectLong("999999999999999", (GXPanel1) , 15, 794, 720, 1);
            edtavCcr03 = new GUIObjectShort("Z9", (GXPanel1) , 2, 359, 720, 1);
            edtavCrccrdesres03 = new GUIObjectString("CHAR", ".", (GXPanel1) , 20, 0, 1);
            edtavCrmov3nrofincar03 = new GUIObjectString("CHAR", ".", (GXPanel1) , 50, 0, 1);
            edtavCrmov3obs03 = new GUIObjectString("CHAR", "X", (GXPanel1) , 128, 129, 720, 1);
            edtavPar04 = new GUIObjectShort("Z9", (GXPanel1) , 2, 709, 720, 1);
            edtavVct04 = new GUIObjectDatetime("D/M/Y", "99/99/99", (GXPanel1));
            edtavVlr04 = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 15, 909, 720, 1);
            edtavChq04 = new GUIObjectLong("999999999999999", (GXPanel1) , 15, 794, 720, 1);
            edtavCcr04 = new GUIObjectShort("Z9", (GXPanel1) , 2, 359, 720, 1);
            edtavCrccrdesres04 = new GUIObjectString("CHAR", ".", (GXPanel1) , 20, 0, 1);
            edtavCrmov3nrofincar04 = new GUIObjectString("CHAR", ".", (GXPanel1) , 50, 0, 1);
            edtavCrmov3obs04 = new GUIObjectString("CHAR", "X", (GXPanel1) , 128, 129, 720, 1);
            edtavPar05 = new GUIObjectShort("Z9", (GXPanel1) , 2, 709, 720, 1);
            edtavVct05 = new GUIObjectDatetime("D/M/Y", "99/99/99", (GXPanel1));
            edtavVlr05 = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 15, 909, 720, 1);
            edtavChq05 = new GUIObjectLong("999999999999999", (GXPanel1) , 15, 794, 720, 1);
            edtavCcr05 = new GUIObjectShort("Z9", (GXPanel1) , 2, 359, 720, 1);
            edtavCrccrdesres05 = new GUIObjectString("CHAR", ".", (GXPanel1) , 20, 0, 1);
            edtavCrmov3nrofincar05 = new GUIObjectString("CHAR", ".", (GXPanel1) , 50, 0, 1);
            edtavCrmov3obs05 = new GUIObjectString("CHAR", "X", (GXPanel1) , 128, 129, 720, 1);
            edtavPar06 = new GUIObjectShort("Z9", (GXPanel1) , 2, 709, 720, 1);
            edtavVct06 = new GUIObjectDatetime("D/M/Y", "99/99/99", (GXPanel1));
            edtavVlr06 = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 15, 909, 720, 1);
            edtavChq06 = new GUIObjectLong("999999999999999", (GXPanel1) , 15, 794, 720, 1);
            edtavCcr06 = new GUIObjectShort("Z9", (GXPanel1) , 2, 359, 720, 1);
            edtavCrccrdesres06 = new GUIObjectString("CHAR", ".", (GXPanel1) , 20, 0, 1);
            edtavCrmov3nrofincar06 = new GUIObjectString("CHAR", ".", (GXPanel1) , 50, 0, 1);
            edtavCrmov3obs06 = new GUIObjectString("CHAR", "X", (GXPanel1) , 128, 129, 720, 1);
            // Page number of the instalment grid. It is display-only (see INITWEB1) and changes
            // only through the "<" and ">" buttons.
            edtavPagina = new GUIObjectShort("Z9", (GXPanel1) , 2, 668, 720, 1);
            // Same type as aP36_VltTotProSemDsc, and 90 pixels wide like most money fields.
            edtavVlttotprosemdsc = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 15, 1033, 720, 1);
            // This is the only money field that INITWEB1 sets to 85 pixels.
            edtavVlrfinaux = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 15, 500, 720, 1);
            // The two checkboxes created here pass a blank where chkavMosccr and chkavMosobs pass
            // a string beginning with "&". aP44_CRMov2EntReb, its matching argument, is a string.
            chkavCrmov2entreb = new GUIObjectString("BOOLEAN", " ", (GXPanel1) , 5, 186, 720, 1);
            // The two observation fields each take 30 characters. Both are 250 pixels wide, the
            // same as edtavPrevisprz.
            edtavCrmov2obs1 = new GUIObjectString("CHAR", "X", (GXPanel1) , 30, 230, 720, 1);
            edtavCrmov2obs2 = new GUIObjectString("CHAR", "X", (GXPanel1) , 30, 231, 720, 1);
            chkavCfgautprg = new GUIObjectString("BOOLEAN", " ", (GXPanel1) , 5, 256, 720, 1);
            edtavCrmov2vlrprod = new GUIObjectDecimal2("DECIMAL", "999999999999999V99", (GXPanel1) , 15, 909, 720, 1);
            // Besides the six row dates, edtavDtaprivct and this field are the only date controls.
            // Both get a width of 75 in INITWEB1.
            edtavMaxvct = new GUIObjectDatetime("D/M/Y", "99/99/99", (GXPanel1));
            // Aux1 and Pgmname are text fields of 20 and 10 characters. INITWEB1 disables them but
            // gives them no width.
            edtavAux1 = new GUIObjectString("CHAR", "X", (GXPanel1) , 20, 0, 1);
            edtavPgmname = new GUIObjectString("CHAR", "X", (GXPanel1) , 10, 0, 1);
            // A combo of short values, the same type as aP42_CMFilCli, made 50 pixels wide in
            // INITWEB1.
            cmbavCmfilcli = new GUIObjectShort((GXPanel1), 4, 496, 720, 25, 1, 1);
            // A 30-character text field. At 250 pixels it is as wide as the two observation
            // fields.
            edtavPrevisprz = new GUIObjectString("CHAR", "X", (GXPanel1) , 30, 258, 720, 1);
            // Buttons with the same event string, such as "@E0103" or "@E0105", raise the same
            // event code. Any handler for that code cannot tell them apart by the code alone.
            bttButtonelement3 = UIFactory.getGXButton( (GXPanel1) , "" ,  1002 ,  31 ,  70 ,  30 , "'"+""+"'" , "" , "" , "",0 ,0,1,"@E0103",GXTypeConstants.NUMERIC);
            // bttBtchq shares event E0103 with four other buttons. It passes GXTypeConstants.INT
            // as its last argument, where the other four pass NUMERIC.
            bttBtchq = UIFactory.getGXButton( (GXPanel1) , "" ,  188 ,  78 ,  236 ,  30 , "'"+""+"'" , "Cheque" , "" , "",1 ,0,1,"@E0103",GXTypeConstants.INT);
            // E0104, E0106 and E0102 are each raised by one button only (this one, bttBtconpgt1
            // and bttButtonelement2). A handler for one of these codes therefore knows which
            // control fired.
            bttBtconpgt = UIFactory.getGXButton( (GXPanel1) , "" ,  518 ,  29 ,  148 ,  30 , "'"+""+"'" , "" , "" , "",1 ,0,1,"@E0104",GXTypeConstants.CHARACTER);
            bttBtconpgt1 = UIFactory.getGXButton( (GXPanel1) , "" ,  672 ,  28 ,  78 ,  30 , "'"+""+"'" , "SIM" , "" , "",1 ,0,1,"@E0106",GXTypeConstants.CHARACTER);
            bttButtonelement2 = UIFactory.getGXButton( (GXPanel1) , "" ,  367 ,  303 ,  84 ,  29 , "'"+""+"'" , "Valores" , "" , "",1 ,0,1,"@E0102",GXTypeConstants.CHARACTER);
            // E0105 is shared by five buttons: Cheque Consulta, Libera Venda, PIX, "i" and
            // Confirmar.
            bttBtconchq = UIFactory.getGXButton( (GXPanel1) , "" ,  478 ,  327 ,  236 ,  30 , "'"+""+"'" , "Cheque Consulta" , "" , "",0 ,0,1,"@E0105",GXTypeConstants.CHARACTER);
            bttBtliberavenda = UIFactory.getGXButton( (GXPanel1) , "" ,  554 ,  2 ,  162 ,  30 , "'"+""+"'" , "Libera Venda" , "" , "",1 ,0,1,"@E0105",GXTypeConstants.CHARACTER);
            bttButtoncontrol2 = UIFactory.getGXButton( (GXPanel1) , "" ,  57 ,  151 ,  46 ,  30 , "'"+""+"'" , "Vlr" , "" , "",1 ,0,1,"@E0103",GXTypeConstants.NUMERIC);
            bttButtonelement1 = UIFactory.getGXButton( (GXPanel1) , "" ,  23 ,  151 ,  29 ,  30 , "'"+""+"'" , "V" , "" , "",0 ,0,1,"@E0103",GXTypeConstants.NUMERIC);
            // This button has the same position as bttButtoncontrol2 (57, 151). If both are
            // visible at once, one covers the other.
            bttPix = UIFactory.getGXButton( (GXPanel1) , "" ,  57 ,  151 ,  98 ,  30 , "'"+""+"'" , "PIX" , "" , "",1 ,0,1,"@E0105",GXTypeConstants.CHARACTER);
            // "<" and ">" raise separate events (E0108 and E0107) to page through the six-row
            // instalment grid.
            bttBtant = UIFactory.getGXButton( (GXPanel1) , "" ,  3 ,  674 ,  22 ,  28 , "'"+""+"'" , "<" , "" , "",1 ,0,1,"@E0108",GXTypeConstants.CHARACTER);
            bttButtonelement5 = UIFactory.getGXButton( (GXPanel1) , "" ,  2 ,  223 ,  30 ,  43 , "'"+""+"'" , "i" , "" , "",1 ,0,1,"@E0105",GXTypeConstants.CHARACTER);
            // Buttons are positioned x first, then y. bttBtant at x 3 is 22 wide, so it ends at x
            // 25, and bttBtprx starts at x 27, leaving a 2-pixel gap.
            bttBtprx = UIFactory.getGXButton( (GXPanel1) , "" ,  27 ,  674 ,  22 ,  28 , "'"+""+"'" , ">" , "" , "",1 ,0,1,"@E0107",GXTypeConstants.CHARACTER);
            bttButtonelement4 = UIFactory.getGXButton( (GXPanel1) , "" ,  3 ,  58 ,  22 ,  28 , "'"+""+"'" , "*" , "" , "",0 ,0,1,"@E0103",GXTypeConstants.NUMERIC);
            // Confirmar sits at (887, 676), level with the paging buttons at y 674.
            bttBtnconf2 = UIFactory.getGXButton( (GXPanel1) , "" ,  887 ,  676 ,  108 ,  28 , "'"+""+"'" , "Confirmar" , "" , "",1 ,0,1,"@E0105",GXTypeConstants.CHARACTER);
            // The first four labels are not in INITWEB1's hidden list, so they are visible from
            // the start. lblCprcdes and lblCvlrdes share the position (976, 32).
            lblLbmrg = UIFactory.getLabel( (GXPanel1) , "Margem Kit " ,  888 ,  32 ,  120 ,  18 );
            lblLabelelement4 = UIFactory.getLabel( (GXPanel1) , "Frete" ,  926 ,  32 ,  25 ,  18 );
            lblCprcdes = UIFactory.getLabel( (GXPanel1) , "/Custo" ,  976 ,  32 ,  28 ,  18 );
            lblCvlrdes = UIFactory.getLabel( (GXPanel1) , "Desconto" ,  976 ,  32 ,  43 ,  18 );
            // INITWEB1 hides lblCfrete, lblCdespesa and lblCipi. lblCdespesa uses the same
            // position (888, 32) as lblLbmrg, which stays visible.
            lblCfrete = UIFactory.getLabel( (GXPanel1) , "Frete" ,  845 ,  32 ,  25 ,  18 );
            lblCdespesa = UIFactory.getLabel( (GXPanel1) , "Outras" ,  888 ,  32 ,  33 ,  18 );
            lblCipi = UIFactory.getLabel( (GXPanel1) , "IPI" ,  960 ,  32 ,  15 ,  18 );
            // Many labels start with a placeholder caption such as "." and are hidden in INITWEB1.
            // Their real text and visibility are set at run time.
            lblDcli = UIFactory.getLabel( (GXPanel1) , ".0" ,  97 ,  78 ,  66 ,  18 );
            lblDcar = UIFactory.getLabel( (GXPanel1) , ". " ,  673 ,  530 ,  75 ,  18 );
            lblDbco = UIFactory.getLabel( (GXPanel1) , "." ,  206 ,  530 ,  68 ,  18 );
            lblDcta = UIFactory.getLabel( (GXPanel1) , ". " ,  81 ,  187 ,  100 ,  18 );
            lblDchq = UIFactory.getLabel( (GXPanel1) , "." ,  681 ,  157 ,  110 ,  18 );
            lblDchq3 = UIFactory.getLabel( (GXPanel1) , "." ,  681 ,  235 ,  110 ,  18 );
            lblLabelelement3 = UIFactory.getLabel( (GXPanel1) , "Dcli" ,  87 ,  78 ,  25 ,  18 );
            lblLabelelement8 = UIFactory.getLabel( (GXPanel1) , ". " ,  651 ,  157 ,  25 ,  18 );
            // The CPF caption is hidden by INITWEB1 even though its field, edtavCpfchar, is
            // created visible.
            lblLabelelement2 = UIFactory.getLabel( (GXPanel1) , "CPF:" ,  478 ,  151 ,  26 ,  18 );
            lblDbb = UIFactory.getLabel( (GXPanel1) , "Forma Crédito: " ,  86 ,  452 ,  156 ,  18 );
            // lblLabelelement11 and lblDchq2 start with the same caption at different positions,
            // and INITWEB1 hides both.
            lblLabelelement11 = UIFactory.getLabel( (GXPanel1) , "Descontar do cliente: R$" ,  651 ,  235 ,  188 ,  18 );
            lblDchq2 = UIFactory.getLabel( (GXPanel1) , "Descontar do cliente: R$" ,  9 ,  205 ,  188 ,  18 );
            lblLabelelement12 = UIFactory.getLabel( (GXPanel1) , "Senha Aut:" ,  911 ,  151 ,  62 ,  18 );
            // Both credit captions start as "R$ 0,00", with a comma as the decimal separator. Both
            // start hidden.
            lblTxtcre1 = UIFactory.getLabel( (GXPanel1) , " Crédito do Cliente R$ 0,00" ,  84 ,  430 ,  187 ,  18 );
            lblTxtcre2 = UIFactory.getLabel( (GXPanel1) , " Crédito do Cliente R$ 0,00" ,  87 ,  499 ,  187 ,  18 );
            lblCperjuros = UIFactory.getLabel( (GXPanel1) , "%Acréscimo:" ,  360 ,  430 ,  60 ,  18 );
            // Parc, Venc and Valor, with Carteira (lblLabelcontrol1) and Documento
            // (lblLabelelement9), are captions at y 742 or 745. INITWEB1 hides all five.
            lblLabelelement5 = UIFactory.getLabel( (GXPanel1) , "Parc" ,  697 ,  742 ,  23 ,  18 );
            lblLabelelement6 = UIFactory.getLabel( (GXPanel1) , "Venc" ,  754 ,  742 ,  27 ,  18 );
            lblLabelelement7 = UIFactory.getLabel( (GXPanel1) , "Valor" ,  902 ,  742 ,  28 ,  18 );
            lblDchq1 = UIFactory.getLabel( (GXPanel1) , ". " ,  794 ,  745 ,  100 ,  18 );
            lblDcartao = UIFactory.getLabel( (GXPanel1) , ". " ,  510 ,  770 ,  119 ,  18 );
            lblDcartao2 = UIFactory.getLabel( (GXPanel1) , ". " ,  510 ,  290 ,  119 ,  18 );
            lblCobs = UIFactory.getLabel( (GXPanel1) , "Obs:" ,  61 ,  324 ,  30 ,  18 );
            lblDcartao1 = UIFactory.getLabel( (GXPanel1) , ". " ,  510 ,  194 ,  119 ,  18 );
            lblLabelelement9 = UIFactory.getLabel( (GXPanel1) , "Documento" ,  840 ,  745 ,  54 ,  18 );
            lblDchq4 = UIFactory.getLabel( (GXPanel1) , ". " ,  342 ,  728 ,  66 ,  18 );
            lblLabelcontrol1 = UIFactory.getLabel( (GXPanel1) , "Carteira" ,  783 ,  742 ,  40 ,  18 );
            // The three total captions sit at y 662, at x 455, 875 and 16. INITWEB1 hides all
            // three.
            lblCartotal = UIFactory.getLabel( (GXPanel1) , "Total receber R$" ,  455 ,  662 ,  118 ,  18 );
            // lblDobs has the same position (61, 324) as lblCobs. Both start hidden.
            lblDobs = UIFactory.getLabel( (GXPanel1) , " Obs:" ,  61 ,  324 ,  27 ,  18 );
            // lblDf2 has an empty caption and a 163 by 98 box. INITWEB1 does not hide it.
            lblDf2 = UIFactory.getLabel( (GXPanel1) , "" ,  213 ,  198 ,  163 ,  98 );
            // lblDescontoclienrte sits at (86, 430), two pixels right of lblTxtcre1 at (84, 430).
            lblDescontoclienrte = UIFactory.getLabel( (GXPanel1) , "Desconto Cliente:" ,  86 ,  430 ,  115 ,  18 );
            lblCtotpro = UIFactory.getLabel( (GXPanel1) , "Total Proposta R$" ,  875 ,  662 ,  120 ,  18 );
            lblLabelelement10 = UIFactory.getLabel( (GXPanel1) , ". " ,  76 ,  523 ,  120 ,  18 );
            lblLabelelement1 = UIFactory.getLabel( (GXPanel1) , "Venda À Vista R$" ,  16 ,  662 ,  121 ,  18 );
            // The three rectangles draw light green (227, 247, 225) panels behind groups of
            // controls and start hidden.
            rctRectelement3 = UIFactory.getRectangle( (GXPanel1) , "" , 6 , 435 , 200 , 60 ,  227, 247, 225, (Color)(Color.Transparent), 2, 0, 1 );
            // rctRectelement1 is 50 high, while the other two rectangles are 60.
            rctRectelement2 = UIFactory.getRectangle( (GXPanel1) , "" , 6 , 209 , 200 , 60 ,  227, 247, 225, (Color)(Color.Transparent), 2, 0, 1 );
            rctRectelement1 = UIFactory.getRectangle( (GXPanel1) , "" , 6 , 154 , 200 , 50 ,  227, 247, 225, (Color)(Color.Transparent), 2, 0, 1 );
            // imgImageelement2 and imgImageelement1 load the same file-name string, while
            // imgLog_vis and imgLog_mas each load their own. All four pass true as the last
            // argument.
            imgLog_vis = UIFactory.getImage( (GXPanel1) , "" , 40 , 151 , 15 , 30 , "X0XBackup0RALDAVIA0Resources0Local0logvis.png"+"" , true );
            imgImageelement2 = UIFactory.getImage( (GXPanel1) , "" , 4 , 151 , 26 , 30 , "X0XBackup0RALDAVIA0Resources0Local0Dis0logvis.png"+"" , true );
            imgLog_mas = UIFactory.getImage( (GXPanel1) , "" , 40 , 58 , 15 , 30 , "X0XBackup0RALDAVIA0Resources0Local0logmas.png"+"" , true );
            imgImageelement1 = UIFactory.getImage( (GXPanel1) , "" , 5 , 58 , 16 , 30 , "X0XBackup0RALDAVIA0Resources0Local0Dis0logvis.png"+"" , true );
            /* User Code */
            GXPanel1.setCaption("");
            // These two images are made visible here, but INITWEB1 sets Visible = 0 on them.
            // Whichever runs last decides what the user sees.
            imgLog_vis.setVisible((short)(1));
            imgLog_mas.setVisible((short)(1));
            /* End of User Code */
            initializeAccessTokenCollection();
            // SetFactoryVariables runs after initializeAccessTokenCollection and before the form
            // is registered. Both method bodies are empty.
            SetFactoryVariables();
            // Global objects and properties are copied into the context only when the service
            // reports the form as running. Otherwise the context keeps its current globals.
            if ( GUIObjectService.SetFormIsRunning(this) )
            {
               // The global object is applied first and the properties second, both through
               // PopulateGlobalObject.
               context.PopulateGlobalObject(GUIObjectService.GetGlobalObject());
               context.PopulateGlobalObject(GUIObjectService.GetProperties());
            }
            // Form properties and the theme are loaded on every full load, whether or not the form
            // was already marked as running.
            GUIObjectService.GetFormProperties(this);
            // The theme is requested by a fixed numeric id, the same one on every full load.
            GUIObjectService.AddThemesToBeLoad(803123117);
         }
      }

      /// <summary>
      /// Reloads form properties. The empty branch means the result of GetPropertiesObject is
      /// ignored, and GetFormProperties runs in both cases.
      /// </summary>
      protected void IGetProperties630( )
      {
         if ( GUIObjectService.GetPropertiesObject(this) )
         {
         }
         GUIObjectService.GetFormProperties(this);
      }

      /// <summary>
      /// Empty hook called from INITWEB. Anything that must exist before the global objects are
      /// populated belongs here.
      /// </summary>
      protected void SetFactoryVariables( )
      {
      }

      /// <summary>
      /// Used when the screen runs on its own: it gets a fresh context and shares no session state
      /// with a caller.
      /// </summary>
      public wwap021a( )
      {
         // Only context is set by this constructor. Controls and fields are filled by other
         // methods.
         context = new GeneXus.Application.GxContext();
      }



      /// <summary>
      /// Same contract as execute, but the screen runs through SubmitImpl instead of
      /// executePrivate. Both argument lists must stay identical.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_CRCliDes ,
                                 ref string aP4_PRMCRMov2Obs1 ,
                                 ref string aP5_PRMCRMov2Obs2 ,
                                 ref int aP6_CRCCRCod ,
                                 ref short aP7_CRMov2Nropar ,
                                 ref short aP8_CXCxaCheOut ,
                                 ref decimal aP9_CRMov2VlrProd ,
                                 ref decimal aP10_PrmCRMov2VlrOrg ,
                                 ref decimal aP11_PrmCRMov2VlrDesc ,
                                 ref decimal aP12_PrmCRMov2PerDesc ,
                                 ref string aP13_CMFilPerAltVlrFinVda ,
                                 ref short[] aP14_Parcela ,
                                 ref DateTime[] aP15_Vencimento ,
                                 ref decimal[] aP16_Valor ,
                                 ref string aP17_Operacao ,
                                 ref short aP18_CRMov2Sit ,
                                 ref short aP19_PrmCRMov3BcoCod ,
                                 ref string aP20_PrmCRMov5CodCtaChq ,
                                 ref long[] aP21_Cheque ,
                                 ref short[] aP22_Cartao ,
                                 ref string[] aP23_CRMov3NroFinCar ,
                                 ref decimal aP24_PRM_CMEmpCRSenVdaDscSup ,
                                 ref decimal aP25_CMEmpCRAleDscVda ,
                                 ref decimal aP26_CRCliVlrCreAbe ,
                                 ref string aP27_UsaCredito ,
                                 ref string aP28_CRMov2CPF ,
                                 ref short aP29_Prm_CCBcoCod ,
                                 ref decimal aP30_CRMov2VlrEntPag ,
                                 ref decimal aP31_PRM_CRChAVlr ,
                                 ref string aP32_UsuNom ,
                                 ref string aP33_CRChAOrg ,
                                 ref short aP34_CMFilMedPgtPar ,
                                 ref string aP35_CMFIAExiCPFChq ,
                                 ref decimal aP36_VltTotProSemDsc ,
                                 ref string aP37_CMFiaPerVdaChq ,
                                 ref string[] aP38_VParametros ,
                                 ref int aP39_CRChaCod ,
                                 ref short aP40_CRCP1COD ,
                                 ref decimal[] aP41_CRMov3VAF ,
                                 ref short aP42_CMFilCli ,
                                 ref string aP43_PreVisPrz ,
                                 ref string aP44_CRMov2EntReb ,
                                 ref short aP45_CETP2MaxPar ,
                                 ref decimal aP46_CRMov2VlrCPr ,
                                 ref string aP47_CRMovAObs1 ,
                                 ref long aP48_PrmCRMov3ChqNro ,
                                 ref string aP49_RecCar ,
                                 ref string[] aP50_CRMov3Obs )
      {
         // As in execute, the fields must be filled before initialize() and SubmitImpl().
         this.aP0_CMEmpCod = aP0_CMEmpCod;
         this.aP1_CMFilCod = aP1_CMFilCod;
         this.aP2_CRCliCod = aP2_CRCliCod;
         this.aP3_CRCliDes = aP3_CRCliDes;
         this.aP4_PRMCRMov2Obs1 = aP4_PRMCRMov2Obs1;
         this.aP5_PRMCRMov2Obs2 = aP5_PRMCRMov2Obs2;
         this.aP6_CRCCRCod = aP6_CRCCRCod;
         this.aP7_CRMov2Nropar = aP7_CRMov2Nropar;
         this.aP8_CXCxaCheOut = aP8_CXCxaCheOut;
         this.aP9_CRMov2VlrProd = aP9_CRMov2VlrProd;
         this.aP10_PrmCRMov2VlrOrg = aP10_PrmCRMov2VlrOrg;
         this.aP11_PrmCRMov2VlrDesc = aP11_PrmCRMov2VlrDesc;
         this.aP12_PrmCRMov2PerDesc = aP12_PrmCRMov2PerDesc;
         this.aP13_CMFilPerAltVlrFinVda = aP13_CMFilPerAltVlrFinVda;
         // Arrays are copied by reference, so this field and the caller's variable point to the
         // same array. Element changes made during the run are visible to the caller even before
         // the copy-back below.
         this.aP14_Parcela = aP14_Parcela;
         this.aP15_Vencimento = aP15_Vencimento;
         this.aP16_Valor = aP16_Valor;
         this.aP17_Operacao = aP17_Operacao;
         this.aP18_CRMov2Sit = aP18_CRMov2Sit;
         this.aP19_PrmCRMov3BcoCod = aP19_PrmCRMov3BcoCod;
         this.aP20_PrmCRMov5CodCtaChq = aP20_PrmCRMov5CodCtaChq;
         this.aP21_Cheque = aP21_Cheque;
         this.aP22_Cartao = aP22_Cartao;
         this.aP23_CRMov3NroFinCar = aP23_CRMov3NroFinCar;
         this.aP24_PRM_CMEmpCRSenVdaDscSup = aP24_PRM_CMEmpCRSenVdaDscSup;
         this.aP25_CMEmpCRAleDscVda = aP25_CMEmpCRAleDscVda;
         this.aP26_CRCliVlrCreAbe = aP26_CRCliVlrCreAbe;
         this.aP27_UsaCredito = aP27_UsaCredito;
         this.aP28_CRMov2CPF = aP28_CRMov2CPF;
         this.aP29_Prm_CCBcoCod = aP29_Prm_CCBcoCod;
         this.aP30_CRMov2VlrEntPag = aP30_CRMov2VlrEntPag;
         this.aP31_PRM_CRChAVlr = aP31_PRM_CRChAVlr;
         this.aP32_UsuNom = aP32_UsuNom;
         this.aP33_CRChAOrg = aP33_CRChAOrg;
         this.aP34_CMFilMedPgtPar = aP34_CMFilMedPgtPar;
         this.aP35_CMFIAExiCPFChq = aP35_CMFIAExiCPFChq;
         this.aP36_VltTotProSemDsc = aP36_VltTotProSemDsc;
         this.aP37_CMFiaPerVdaChq = aP37_CMFiaPerVdaChq;
         this.aP38_VParametros = aP38_VParametros;
         this.aP39_CRChaCod = aP39_CRChaCod;
         this.aP40_CRCP1COD = aP40_CRCP1COD;
         this.aP41_CRMov3VAF = aP41_CRMov3VAF;
         this.aP42_CMFilCli = aP42_CMFilCli;
         this.aP43_PreVisPrz = aP43_PreVisPrz;
         this.aP44_CRMov2EntReb = aP44_CRMov2EntReb;
         this.aP45_CETP2MaxPar = aP45_CETP2MaxPar;
         this.aP46_CRMov2VlrCPr = aP46_CRMov2VlrCPr;
         this.aP47_CRMovAObs1 = aP47_CRMovAObs1;
         this.aP48_PrmCRMov3ChqNro = aP48_PrmCRMov3ChqNro;
         this.aP49_RecCar = aP49_RecCar;
         this.aP50_CRMov3Obs = aP50_CRMov3Obs;
         // initialize() runs only after all 51 arguments have been stored in fields.
         initialize();
         // The new panel is assigned after initialize() and before SubmitImpl(), so each run
         // starts with a fresh GXPanel1.
         GXPanel1 = new GXPanel();
         // SubmitImpl only calls executePrivate, so all screen work happens inside this call. Its
         // results reach the caller only through the aP fields copied back below.
         SubmitImpl();
         // Copy-back to the caller. It must mirror the list in execute so both entry points return
         // the same results.
         aP0_CMEmpCod=this.aP0_CMEmpCod;
         aP1_CMFilCod=this.aP1_CMFilCod;
         aP2_CRCliCod=this.aP2_CRCliCod;
         aP3_CRCliDes=this.aP3_CRCliDes;
         aP4_PRMCRMov2Obs1=this.aP4_PRMCRMov2Obs1;
         aP5_PRMCRMov2Obs2=this.aP5_PRMCRMov2Obs2;
         aP6_CRCCRCod=this.aP6_CRCCRCod;
         aP7_CRMov2Nropar=this.aP7_CRMov2Nropar;
         aP8_CXCxaCheOut=this.aP8_CXCxaCheOut;
         aP9_CRMov2VlrProd=this.aP9_CRMov2VlrProd;
         aP10_PrmCRMov2VlrOrg=this.aP10_PrmCRMov2VlrOrg;
         aP11_PrmCRMov2VlrDesc=this.aP11_PrmCRMov2VlrDesc;
         aP12_PrmCRMov2PerDesc=this.aP12_PrmCRMov2PerDesc;
         aP13_CMFilPerAltVlrFinVda=this.aP13_CMFilPerAltVlrFinVda;
         // For array arguments, the copy-back changes the caller's variable only when the run has
         // assigned a new array to the field. Element changes are already shared.
         aP14_Parcela=this.aP14_Parcela;
         aP15_Vencimento=this.aP15_Vencimento;
         aP16_Valor=this.aP16_Valor;
         aP17_Operacao=this.aP17_Operacao;
         aP18_CRMov2Sit=this.aP18_CRMov2Sit;
         aP19_PrmCRMov3BcoCod=this.aP19_PrmCRMov3BcoCod;
         aP20_PrmCRMov5CodCtaChq=this.aP20_PrmCRMov5CodCtaChq;
         aP21_Cheque=this.aP21_Cheque;
         aP22_Cartao=this.aP22_Cartao;
         aP23_CRMov3NroFinCar=this.aP23_CRMov3NroFinCar;
         aP24_PRM_CMEmpCRSenVdaDscSup=this.aP24_PRM_CMEmpCRSenVdaDscSup;
         aP25_CMEmpCRAleDscVda=this.aP25_CMEmpCRAleDscVda;
         aP26_CRCliVlrCreAbe=this.aP26_CRCliVlrCreAbe;
         aP27_UsaCredito=this.aP27_UsaCredito;
         aP28_CRMov2CPF=this.aP28_CRMov2CPF;
         aP29_Prm_CCBcoCod=this.aP29_Prm_CCBcoCod;
         aP30_CRMov2VlrEntPag=this.aP30_CRMov2VlrEntPag;
         aP31_PRM_CRChAVlr=this.aP31_PRM_CRChAVlr;
         aP32_UsuNom=this.aP32_UsuNom;
         aP33_CRChAOrg=this.aP33_CRChAOrg;
         aP34_CMFilMedPgtPar=this.aP34_CMFilMedPgtPar;
         aP35_CMFIAExiCPFChq=this.aP35_CMFIAExiCPFChq;
         aP36_VltTotProSemDsc=this.aP36_VltTotProSemDsc;
         aP37_CMFiaPerVdaChq=this.aP37_CMFiaPerVdaChq;
         aP38_VParametros=this.aP38_VParametros;
         aP39_CRChaCod=this.aP39_CRChaCod;
         aP40_CRCP1COD=this.aP40_CRCP1COD;
         aP41_CRMov3VAF=this.aP41_CRMov3VAF;
         aP42_CMFilCli=this.aP42_CMFilCli;
         aP43_PreVisPrz=this.aP43_PreVisPrz;
         aP44_CRMov2EntReb=this.aP44_CRMov2EntReb;
         aP45_CETP2MaxPar=this.aP45_CETP2MaxPar;
         aP46_CRMov2VlrCPr=this.aP46_CRMov2VlrCPr;
         aP47_CRMovAObs1=this.aP47_CRMovAObs1;
         aP48_PrmCRMov3ChqNro=this.aP48_PrmCRMov3ChqNro;
         aP49_RecCar=this.aP49_RecCar;
         aP50_CRMov3Obs=this.aP50_CRMov3Obs;
      }

      /// <summary>
      /// Sets the start-up layout: widths in pixels, read-only fields, and hidden captions. It
      /// resets Gx_err so no earlier error is carried into the new load.
      /// </summary>
      protected void INITWEB1( )
      {
         /* GeneXus formulas. */
         Gx_err = (short)(0);
         // Money fields get 100 pixels (freight and other expenses) or 90 pixels. The margin field
         // gets 70 and the discount percentage 75.
         edtavCrmov2nfifrt.Width = 100;
         edtavCrmov2nfidsp.Width = 100;
         edtavMrgfin2.Width = 70;
         edtavCrmov2perdesc.Width = 75;
         edtavCrmov2vlrdesc.Width = 90;
         edtavCrmov2vlrorg.Width = 90;
         edtavCrmov2vlripi.Width = 90;
         // Enabled = 0 makes a field display-only. The value still shows and can be changed by
         // code, but not typed by the user.
         edtavCrclides.Enabled = 0;
         // Combos are sized in this method: 150 for this one, then 40, 220, 80 and 50 for the
         // others.
         cmbavCrccrcod.Width = 150;
         edtavCrmov3bcocod.Enabled = 0;
         edtavCrmov5codctachq.Enabled = 0;
         edtavCrmov3chqnro.Enabled = 0;
         edtavCrchavlr.Width = 90;
         edtavDtaprivct.Width = 75;
         edtavVlrpripar.Width = 90;
         cmbavQtdpar.Width = 40;
         cmbavCcbcocod.Width = 220;
         edtavCrcp1des.Enabled = 0;
         edtavCpfchar.Width = 80;
         edtavCrclicod.Width = 80;
         chkavMosccr.Height = 30;
         // edtavMedpgt and edtavCmfilmedpgtparaux are the two disabled "Z9" fields outside the
         // grid.
         edtavMedpgt.Enabled = 0;
         cmbavUsacredito.Width = 80;
         edtavCrclivlrcreabe.Width = 90;
         edtavCrcp1prcjrs.Width = 45;
         edtavCmfilmedpgtparaux.Enabled = 0;
         chkavMosobs.Height = 30;
         // Each of the six grid rows gets the same widths and read-only columns. A change to one
         // row should be repeated in the other five, or the columns will not line up.
         edtavPar01.Width = 40;
         edtavVct01.Width = 75;
         edtavVlr01.Width = 90;
         edtavChq01.Width = 80;
         // The card code, short description and financing number in each row can only be filled by
         // code, never typed.
         edtavCcr01.Enabled = 0;
         edtavCrccrdesres01.Enabled = 0;
         edtavCrmov3nrofincar01.Enabled = 0;
         // The note is the widest column of a row at 200 pixels. The card code, short description
         // and financing number get no width here and keep what their constructors set.
         edtavCrmov3obs01.Width = 200;
         edtavPar02.Width = 40;
         edtavVct02.Width = 75;
         edtavVlr02.Width = 90;
         edtavChq02.Width = 80;
         edtavCcr02.Enabled = 0;
         edtavCrccrdesres02.Enabled = 0;
         edtavCrmov3nrofincar02.Enabled = 0;
         edtavCrmov3obs02.Width = 200;
         edtavPar03.Width = 40;
         edtavVct03.Width = 75;
         edtavVlr03.Width = 90;
         edtavChq03.Width = 80;
         edtavCcr03.Enabled = 0;
         edtavCrccrdesres03.Enabled = 0;
         edtavCrmov3nrofincar03.Enabled = 0;
         edtavCrmov3obs03.Width = 200;
         edtavPar04.Width = 40;
         edtavVct04.Width = 75;
         edtavVlr04.Width = 90;
         edtavChq04.Width = 80;
         edtavCcr04.Enabled = 0;
         edtavCrccrdesres04.Enabled = 0;
         edtavCrmov3nrofincar04.Enabled = 0;
         edtavCrmov3obs04.Width = 200;
         edtavPar05.Width = 40;
         edtavVct05.Width = 75;
         edtavVlr05.Width = 90;
         edtavChq05.Width = 80;
         edtavCcr05.Enabled = 0;
         edtavCrccrdesres05.Enabled = 0;
         edtavCrmov3nrofincar05.Enabled = 0;
         edtavCrmov3obs05.Width = 200;
         edtavPar06.Width = 40;
         edtavVct06.Width = 75;
         edtavVlr06.Width = 90;
         edtavChq06.Width = 80;
         edtavCcr06.Enabled = 0;
         edtavCrccrdesres06.Enabled = 0;
         edtavCrmov3nrofincar06.Enabled = 0;
         edtavCrmov3obs06.Width = 200;
         // The page number is read-only, so paging happens only through the "<" and ">" buttons.
         edtavPagina.Enabled = 0;
         edtavVlttotprosemdsc.Width = 90;
         edtavVlrfinaux.Width = 85;
         chkavCrmov2entreb.Height = 30;
         edtavCrmov2obs1.Width = 250;
         edtavCrmov2obs2.Width = 250;
         // All four checkboxes get a height of 30 and no width.
         chkavCfgautprg.Height = 30;
         edtavCrmov2vlrprod.Width = 90;
         edtavMaxvct.Width = 75;
         // Aux1 and Pgmname become read-only, like the client description.
         edtavAux1.Enabled = 0;
         edtavPgmname.Enabled = 0;
         cmbavCmfilcli.Width = 50;
         edtavPrevisprz.Width = 250;
         // Each button width repeats the width passed to getGXButton in INITWEB, for example 236
         // for bttBtchq and 22 for the paging buttons. Keep both places in step when resizing a
         // button.
         bttButtonelement3.Width = 70;
         bttBtchq.Width = 236;
         bttBtconpgt.Width = 148;
         bttBtconpgt1.Width = 78;
         bttButtonelement2.Width = 84;
         bttBtconchq.Width = 236;
         bttBtliberavenda.Width = 162;
         bttButtoncontrol2.Width = 46;
         bttButtonelement1.Width = 29;
         bttPix.Width = 98;
         bttBtant.Width = 22;
         bttButtonelement5.Width = 30;
         bttBtprx.Width = 22;
         bttButtonelement4.Width = 22;
         bttBtnconf2.Width = 108;
         // Labels, rectangles and images start hidden. They are shown at run time, depending on
         // the payment method and state chosen.
         lblCfrete.Visible = 0;
         lblCdespesa.Visible = 0;
         lblCipi.Visible = 0;
         lblDcli.Visible = 0;
         lblDcar.Visible = 0;
         lblDbco.Visible = 0;
         lblDcta.Visible = 0;
         lblDchq.Visible = 0;
         lblDchq3.Visible = 0;
         lblLabelelement3.Visible = 0;
         lblLabelelement8.Visible = 0;
         lblLabelelement2.Visible = 0;
         lblDbb.Visible = 0;
         lblLabelelement11.Visible = 0;
         lblDchq2.Visible = 0;
         lblLabelelement12.Visible = 0;
         lblTxtcre1.Visible = 0;
         lblTxtcre2.Visible = 0;
         lblCperjuros.Visible = 0;
         lblLabelelement5.Visible = 0;
         lblLabelelement6.Visible = 0;
         lblLabelelement7.Visible = 0;
         lblDchq1.Visible = 0;
         lblDcartao.Visible = 0;
         lblDcartao2.Visible = 0;
         lblCobs.Visible = 0;
         lblDcartao1.Visible = 0;
         lblLabelelement9.Visible = 0;
         lblDchq4.Visible = 0;
         lblLabelcontrol1.Visible = 0;
         lblCartotal.Visible = 0;
         lblDobs.Visible = 0;
         lblDescontoclienrte.Visible = 0;
         lblCtotpro.Visible = 0;
         lblLabelelement10.Visible = 0;
         lblLabelelement1.Visible = 0;
         // All three background rectangles start hidden, along with the captions above.
         rctRectelement3.Visible = 0;
         rctRectelement2.Visible = 0;
         rctRectelement1.Visible = 0;
         imgLog_vis.Visible = 0;
         imgImageelement2.Visible = 0;
         imgLog_mas.Visible = 0;
         imgImageelement1.Visible = 0;
         /* End of GeneXus formulas. */
      }

      /// <summary>
      /// Empty start hook, kept so the framework has something to call.
      /// </summary>
      protected void StartDPSET2( )
      {
      }

      /// <summary>
      /// Empty, like StartDPSET2. Unlike StartTRSET2, it does not clear Gx_err.
      /// </summary>
      protected void StartCPSET2( )
      {
      }

      /// <summary>
      /// Clears the error flag before a transaction set starts, so an earlier failure is not
      /// reported again.
      /// </summary>
      protected void StartTRSET2( )
      {
         Gx_err = (short)(0);
      }

      /// <summary>
      /// AV-prefixed fields hold working values. Several have the same type as an aP argument, as
      /// this short does with aP7_CRMov2Nropar.
      /// </summary>
      protected short AV196CRMov2Nropar ;
      protected short AV321CXCxaCheOut ;
      /// <summary>
      /// Instalment numbers handed in by the caller (aP14). They run in parallel with the due date,
      /// value, cheque, card and financing-number arrays.
      /// </summary>
      protected short[] AV417Parcela ;
      protected short AV433PrmCRMov3BcoCod ;
      /// <summary>
      /// AV13Cartao is a short array like aP22_Cartao. In the same way, AV70Cheque matches
      /// aP21_Cheque and AV211CRMov3NroFinCar matches aP23_CRMov3NroFinCar in type.
      /// </summary>
      protected short[] AV13Cartao ;
      protected short AV425Prm_CCBcoCod ;
      protected short AV132CMFilMedPgtPar ;
      protected short AV182CRCP1COD ;
      protected short AV130CMFilCli ;
      protected short AV67CETP2MaxPar ;
      /// <summary>
      /// A-prefixed fields hold one value at a time. A25CMEmpCod is a short, the element type of
      /// W01DN2_A25CMEmpCod and of the same-named arrays in other W01DN groups.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// Current page of the six-row instalment grid.
      /// </summary>
      protected short AV587Pagina ;
      protected short A1014CRTipCod ;
      protected short AV626DiaVctFix ;
      protected short AV208CRMov3BcoCod ;
      protected short A26CMFilCod ;
      protected short A3672CRCCrQtdDi ;
      protected short A8972CRCCrQtdFi ;
      protected short A3549CRCP1Cod ;
      protected short AV14CCBcoCod ;
      protected short AV642GXLvl413 ;
      protected short A340CCBcoCod ;
      protected short AV15CCBcoCodAux ;
      protected short AV133CMFilMedPgtParAux ;
      protected short A2068CMFiACod ;
      protected short AV627Ano ;
      protected short AV615Mes ;
      protected short AV602A_CRMov3Par ;
      protected short AV139Cnt2 ;
      protected short AV593Parcela_Atual ;
      protected short AV160CRCCrQtdDiaPriVctAux ;
      protected short AV346MedPgt ;
      protected short AV586Parcela_Sdt ;
      protected short A3676CRCCrMaxPa ;
      protected short A8971CRCCrQtdIn ;
      protected short AV159CRCCrQtdDiaPriVct ;
      protected short AV157CRCCrMaxPar ;
      protected short AV338Flg ;
      /// <summary>
      /// A short array whose element type matches W01DN16_A3781CRCP2QtdDi.
      /// </summary>
      protected short[] AV187CRCP2QtdDia ;
      protected short AV174CRCliCRCP1Cod ;
      protected short A3781CRCP2QtdDi ;
      protected short A3782CRCP2Par ;
      protected short A3780CRCP1QtdPa ;
      protected short A6789CRCP1TipJr ;
      protected short AV186CRCP1TipJrs ;
      protected short AV518VisInv ;
      protected short A6689CRCliCRCP1 ;
      /// <summary>
      /// AV588ParIni and AV589ParFin are shorts, so any instalment index stored in them cannot
      /// exceed 32,767.
      /// </summary>
      protected short AV588ParIni ;
      protected short AV589ParFin ;
      protected int AV147CRCCRCod ;
      protected int AV166CRChaCod ;
      protected int AV148CRCCRCod_PRM ;
      protected int A2773CRCCrCod ;
      protected int GX_I ;
      protected int AV645GXV1 ;
      protected int AV149CRCCrCodAux ;
      protected int AV601A_CRMov3CCrCod ;
      protected int AV646GXV2 ;
      protected int AV647GXV3 ;
      protected int AV648GXV4 ;
      protected int AV649GXV5 ;
      protected int AV650GXV6 ;
      protected int AV651GXV7 ;
      protected int AV655GXV8 ;
      protected int AV657GXV9 ;
      protected int AV658GXV10 ;
      protected int AV659GXV11 ;
      protected int AV660GXV12 ;
      protected int AV661GXV13 ;
      protected int AV662GXV14 ;
      protected int AV663GXV15 ;
      /// <summary>
      /// A long array, like aP21_Cheque, wide enough for the 15-digit cheque pictures.
      /// </summary>
      protected long[] AV70Cheque ;
      protected long AV434PrmCRMov3ChqNro ;
      protected long AV8ALTURA ;
      protected long AV343LARGURA ;
      protected long A511CRCliCod ;
      protected long AV191CRMov2CCV ;
      protected long AV209CRMov3ChqNro ;
      /// <summary>
      /// Counters and sizes are long so large loops or cheque numbers do not overflow a short.
      /// </summary>
      protected long AV138Cnt ;
      protected long AV605A_CRMov3ChqNro ;
      protected long AV341Idx ;
      protected long AV362NroAux ;
      protected long AV439QtdParDiv ;
      protected long AV453TotDias ;
      protected long AV167CRChACpfNro ;
      protected long AV448Tempo ;
      /// <summary>
      /// AV71Chq01 to AV76Chq06 are six longs, one per grid row, of the same type as the six
      /// edtavChq controls.
      /// </summary>
      protected long AV71Chq01 ;
      protected long AV9Aux ;
      protected long AV72Chq02 ;
      protected long AV73Chq03 ;
      protected long AV74Chq04 ;
      protected long AV75Chq05 ;
      protected long AV76Chq06 ;
      protected decimal AV206CRMov2VlrProd ;
      protected decimal AV432PrmCRMov2VlrOrg ;
      protected decimal AV431PrmCRMov2VlrDesc ;
      protected decimal AV430PrmCRMov2PerDesc ;
      protected decimal[] AV462Valor ;
      protected decimal AV426PRM_CMEmpCRSenVdaDscSup ;
      protected decimal AV122CMEmpCRAleDscVda ;
      protected decimal AV203CRMov2VlrEntPag ;
      protected decimal AV427PRM_CRChAVlr ;
      protected decimal AV577VltTotProSemDsc ;
      protected decimal[] AV313CRMov3VAF ;
      protected decimal AV201CRMov2VlrCPr ;
      protected decimal AV124CMEmpCRSenVdaDscSup ;
      protected decimal AV178CRCliPerDsc ;
      protected decimal A3240CRCliPerDs ;
      protected decimal A6925CRCliLimMe ;
      protected decimal A3447CRTipPerDe ;
      protected decimal A8866CRTipPerPr ;
      protected decimal AV177CRCliLimMes ;
      protected decimal AV419Per_Dsc_Car_Deb ;
      protected decimal AV418Per_Dsc_Car_Cre ;
      protected decimal AV195CRMov2NFiFrt ;
      protected decimal AV194CRMov2NFiDsp ;
      protected decimal AV204CRMov2VlrIpi ;
      protected decimal AV165CRCCVVlr ;
      protected decimal AV205CRMov2VlrOrg ;
      protected decimal AV357MrgFin2 ;
      protected decimal AV202CRMov2VlrDesc ;
      protected decimal A9083CPCP1PerDe ;
      protected decimal AV144CPCP1PerDesc ;
      protected decimal AV190CRFPMVlrGov ;
      protected decimal AV573VlrPriPar ;
      protected decimal AV189CRFPMVlrCli ;
      protected decimal AV207CRMov2VTF ;
      protected decimal AV184CRCP1PrcJrs ;
      protected decimal AV125CMEmpCRSenVdaDscSup_AUX ;
      protected decimal AV420PrcAcr ;
      protected decimal AV421PrcDscAux ;
      protected decimal AV618CMUsuPerDsc ;
      protected decimal A2089CMFIAAleVl ;
      protected decimal AV127CMFIAAleVlrVda ;
      protected decimal AV604A_CRMov3VlrOrg ;
      protected decimal AV171CRClGVlrAbe ;
      /// <summary>
      /// AV519Vlr01 to AV524Vlr06 are the six decimal row values. Their declarations are
      /// interleaved with other decimals.
      /// </summary>
      protected decimal AV519Vlr01 ;
      protected decimal AV569VlrAux ;
      protected decimal AV520Vlr02 ;
      /// <summary>
      /// Sum of the instalment values. Compare it with the sale total to check that the instalments
      /// cover the amount due.
      /// </summary>
      protected decimal AV592Total_Parcelas ;
      protected decimal AV570VlrCalc ;
      protected decimal AV521Vlr03 ;
      protected decimal AV574VlrTotUltPar ;
      protected decimal AV522Vlr04 ;
      protected decimal AV523Vlr05 ;
      protected decimal AV524Vlr06 ;
      protected decimal[] AV610V_Vlr ;
      protected decimal AV608AV122 ;
      protected decimal AV170CRChAVlr ;
      protected decimal A5563CRCP1PrcJr ;
      protected decimal A3312CRCliVlrCr ;
      protected decimal AV451TOT_CRMov3VAF ;
      protected decimal AV352Montante ;
      protected decimal AV463Valor_Juros ;
      protected decimal AV572VlrPar ;
      protected decimal A9707CMUsuPerDs ;
      protected string AV428PRMCRMov2Obs1 ;
      protected string AV429PRMCRMov2Obs2 ;
      protected string AV134CMFilPerAltVlrFinVda ;
      protected string AV366Operacao ;
      protected string AV435PrmCRMov5CodCtaChq ;
      protected string[] AV211CRMov3NroFinCar ;
      protected string AV192CRMov2CPF ;
      protected string AV168CRChAOrg ;
      protected string AV128CMFIAExiCPFChq ;
      protected string AV129CMFiaPerVdaChq ;
      protected string[] AV578VParametros ;
      protected string AV422PreVisPrz ;
      protected string AV193CRMov2EntReb ;
      protected string AV440RecCar ;
      protected string scmdbuf ;
      protected string AV360Mudar_Forma_Pgto ;
      protected string AV6Acessar_Condicao_Supervisor ;
      protected string[] AV517Vetor ;
      protected string AV455UsaConPgtCC ;
      protected string AV12CalcPrxPar ;
      protected string AV363ObrConPgt ;
      protected string AV332Dias_Cartao_30 ;
      protected string AV344Limite_Mensal ;
      protected string AV443Senha_Venda_Vsita ;
      protected string AV355MosMarg2 ;
      protected string AV340Gerente_Libera_Desconto ;
      protected string AV361Nao_Permiti_DataDia ;
      protected string AV516Vencimento_Igual ;
      protected string AV326Desconto_Prazo ;
      protected string AV323Desconto_Cartao_Credito ;
      protected string AV324Desconto_Cartao_Debito ;
      protected string AV327Desconto_Vista ;
      protected string AV325Desconto_Cheque ;
      protected string AV457Usar_Credito_Cartao ;
      protected string AV442Senha_Venda_Prazo ;
      protected string AV331Dia_Util_Crediario ;
      protected string AV330Dia_Util_Cheque ;
      protected string AV329Dia_Util_Cartao ;
      protected string AV424PriPar90Dias ;
      protected string AV616PermDtaParRet ;
      protected string AV342Informou_Senha_Vda_Prz ;
      protected string AV314CRMov5CodCtaChq ;
      protected string A1585CMEmpCRArr ;
      protected string AV123CMEmpCRArrCenVda ;
      protected string A3677CRCCrSts ;
      protected string A3151CRCCrDes ;
      protected string A3675CRCCrDesRe ;
      protected string A3671CRCCrTip ;
      protected string AV617Pix ;
      protected string A339CCBCoBEB ;
      protected string A328CCBcoDes ;
      protected string AV135CMFilRecCCr ;
      protected string AV356MosObs ;
      protected string AV454TudoGratis ;
      protected string AV11CalcAut ;
      protected string AV445SomCM ;
      protected string AV620UsuOk ;
      protected string AV619Aux_CMUsuNom ;
      protected string AV446Supervisor ;
      protected string AV136CMUsuFun ;
      protected string AV163CRCCrTip ;
      protected string AV66CCROK ;
      /// <summary>
      /// AV151CRCCrDesRes01 here and AV152 to AV156 further down give one short-description string
      /// per grid row.
      /// </summary>
      protected string AV151CRCCrDesRes01 ;
      protected string AV150CRCCrDesRes ;
      protected string AV606A_CRMov3NroFinCar ;
      protected string AV364OK ;
      protected string AV336Erro ;
      protected string AV164CRCCrTipAux ;
      protected string A1979CMFilRecCC ;
      protected string A3673CRCCrPerPa ;
      protected string AV158CRCCrPerPar ;
      protected string AV628Refazer ;
      protected string AV5AcesOK ;
      protected string AV173CRCliCPF ;
      protected string AV69Cha20 ;
      protected string AV169CRCHASts ;
      protected string A6808CRCP1AltVc ;
      protected string AV181CRCP1AltVct ;
      /// <summary>
      /// Six financing-number strings, one per grid row, matching edtavCrmov3nrofincar01 to 06.
      /// </summary>
      protected string AV212CRMov3NroFinCar01 ;
      protected string AV213CRMov3NroFinCar02 ;
      protected string AV214CRMov3NroFinCar03 ;
      protected string AV215CRMov3NroFinCar04 ;
      protected string AV216CRMov3NroFinCar05 ;
      protected string AV217CRMov3NroFinCar06 ;
      protected string AV152CRCCrDesRes02 ;
      protected string AV153CRCCrDesRes03 ;
      protected string AV154CRCCrDesRes04 ;
      protected string AV155CRCCrDesRes05 ;
      protected string AV156CRCCrDesRes06 ;
      protected string AV450TipVda ;
      protected string AV444SGPrgNom ;
      protected string AV68CfgAutPrg ;
      protected string AV137CMUsuNomAux ;
      protected string AV7Acesso_OK ;
      protected string AV328Dia_Liberado ;
      protected string AV365OK1 ;
      protected string A848CMUsuNom ;
      protected string AV10Aux1 ;
      /// <summary>
      /// Due dates parallel to AV417Parcela and AV462Valor, at the same index for each instalment.
      /// </summary>
      protected DateTime[] AV515Vencimento ;
      protected DateTime AV345MaxVct ;
      protected DateTime AV603A_CRMov3DtaVcto ;
      /// <summary>
      /// AV464Vct01 to AV469Vct06 are the six row due dates, declared among other DateTime fields.
      /// </summary>
      protected DateTime AV464Vct01 ;
      protected DateTime AV210CRMov3DtaVcto ;
      protected DateTime AV465Vct02 ;
      protected DateTime AV466Vct03 ;
      protected DateTime AV467Vct04 ;
      protected DateTime AV468Vct05 ;
      protected DateTime AV469Vct06 ;
      protected DateTime AV612ADta ;
      /// <summary>
      /// AV611V_Vct is a date array and AV610V_Vlr a decimal array, declared apart from each other.
      /// </summary>
      protected DateTime[] AV611V_Vct ;
      protected DateTime AV514VctGer ;
      protected string[] AV262CRMov3Obs ;
      protected string AV625PathArquivoQTCode ;
      protected string A3550CRCP1Des ;
      protected string AV621Mensagem01 ;
      protected string AV622Mensagem02 ;
      protected string AV623Mensagem03 ;
      protected string AV607A_CRMov3Obs ;
      protected string AV183CRCP1Des ;
      /// <summary>
      /// AV263CRMov3Obs01 to AV268CRMov3Obs06 are the six row note strings, beside the
      /// AV262CRMov3Obs array.
      /// </summary>
      protected string AV263CRMov3Obs01 ;
      protected string AV264CRMov3Obs02 ;
      protected string AV265CRMov3Obs03 ;
      protected string AV266CRMov3Obs04 ;
      protected string AV267CRMov3Obs05 ;
      protected string AV268CRMov3Obs06 ;
      /// <summary>
      /// Two data stores are held: a named one and the default.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      /// <summary>
      /// dsDefault and the named dsFendaRa are both IGxDataStore fields.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected bool IsMain ;
      /// <summary>
      /// aP0 to aP50 are the 51 argument slots of executeSubmit. They are written before
      /// initialize() and read back after SubmitImpl().
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected long aP2_CRCliCod ;
      protected string aP3_CRCliDes ;
      protected string aP4_PRMCRMov2Obs1 ;
      protected string aP5_PRMCRMov2Obs2 ;
      protected int aP6_CRCCRCod ;
      protected short aP7_CRMov2Nropar ;
      protected short aP8_CXCxaCheOut ;
      protected decimal aP9_CRMov2VlrProd ;
      protected decimal aP10_PrmCRMov2VlrOrg ;
      protected decimal aP11_PrmCRMov2VlrDesc ;
      protected decimal aP12_PrmCRMov2PerDesc ;
      protected string aP13_CMFilPerAltVlrFinVda ;
      protected short[] aP14_Parcela ;
      protected DateTime[] aP15_Vencimento ;
      protected decimal[] aP16_Valor ;
      protected string aP17_Operacao ;
      protected short aP18_CRMov2Sit ;
      protected short aP19_PrmCRMov3BcoCod ;
      protected string aP20_PrmCRMov5CodCtaChq ;
      protected long[] aP21_Cheque ;
      protected short[] aP22_Cartao ;
      protected string[] aP23_CRMov3NroFinCar ;
      protected decimal aP24_PRM_CMEmpCRSenVdaDscSup ;
      protected decimal aP25_CMEmpCRAleDscVda ;
      protected decimal aP26_CRCliVlrCreAbe ;
      protected string aP27_UsaCredito ;
      protected string aP28_CRMov2CPF ;
      protected short aP29_Prm_CCBcoCod ;
      protected decimal aP30_CRMov2VlrEntPag ;
      protected decimal aP31_PRM_CRChAVlr ;
      protected string aP32_UsuNom ;
      protected string aP33_CRChAOrg ;
      protected short aP34_CMFilMedPgtPar ;
      protected string aP35_CMFIAExiCPFChq ;
      protected decimal aP36_VltTotProSemDsc ;
      protected string aP37_CMFiaPerVdaChq ;
      protected string[] aP38_VParametros ;
      protected int aP39_CRChaCod ;
      protected short aP40_CRCP1COD ;
      protected decimal[] aP41_CRMov3VAF ;
      protected short aP42_CMFilCli ;
      protected string aP43_PreVisPrz ;
      protected string aP44_CRMov2EntReb ;
      protected short aP45_CETP2MaxPar ;
      protected decimal aP46_CRMov2VlrCPr ;
      protected string aP47_CRMovAObs1 ;
      protected long aP48_PrmCRMov3ChqNro ;
      protected string aP49_RecCar ;
      protected string[] aP50_CRMov3Obs ;
      /// <summary>
      /// pr_default is an IDataStoreProvider, a separate field from the two IGxDataStore fields
      /// above.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fields prefixed W01DN are result buffers for database reads. Each group shares one query,
      /// and its arrays are read at the same index for each row.
      /// </summary>
      protected short[] W01DN2_A25CMEmpCod ;
      /// <summary>
      /// The W01DN3 group fills seven arrays per row, mixing short, long and decimal columns.
      /// </summary>
      protected short[] W01DN3_A1014CRTipCod ;
      protected long[] W01DN3_A511CRCliCod ;
      protected short[] W01DN3_A25CMEmpCod ;
      protected decimal[] W01DN3_A3240CRCliPerDs ;
      protected decimal[] W01DN3_A6925CRCliLimMe ;
      protected decimal[] W01DN3_A3447CRTipPerDe ;
      protected decimal[] W01DN3_A8866CRTipPerPr ;
      protected short[] W01DN4_A3549CRCP1Cod ;
      protected short[] W01DN4_A26CMFilCod ;
      protected short[] W01DN4_A25CMEmpCod ;
      protected string[] W01DN4_A3550CRCP1Des ;
      protected short[] W01DN5_A25CMEmpCod ;
      protected string[] W01DN5_A1585CMEmpCRArr ;
      /// <summary>
      /// The W01DN6 group holds eight columns per row.
      /// </summary>
      protected string[] W01DN6_A3677CRCCrSts ;
      protected short[] W01DN6_A26CMFilCod ;
      protected short[] W01DN6_A25CMEmpCod ;
      protected int[] W01DN6_A2773CRCCrCod ;
      protected string[] W01DN6_A3151CRCCrDes ;
      protected string[] W01DN6_A3675CRCCrDesRe ;
      protected string[] W01DN6_A3671CRCCrTip ;
      protected short[] W01DN6_A3672CRCCrQtdDi ;
      protected string[] W01DN7_A3677CRCCrSts ;
      protected int[] W01DN7_A2773CRCCrCod ;
      protected short[] W01DN7_A26CMFilCod ;
      protected short[] W01DN7_A25CMEmpCod ;
      protected short[] W01DN7_A8972CRCCrQtdFi ;
      protected short[] W01DN7_A3672CRCCrQtdDi ;
      protected short[] W01DN8_A3549CRCP1Cod ;
      protected short[] W01DN8_A26CMFilCod ;
      protected short[] W01DN8_A25CMEmpCod ;
      protected decimal[] W01DN8_A9083CPCP1PerDe ;
      protected string[] W01DN8_A3550CRCP1Des ;
      protected string[] W01DN9_A3151CRCCrDes ;
      protected string[] W01DN9_A3671CRCCrTip ;
      protected short[] W01DN9_A26CMFilCod ;
      protected short[] W01DN9_A25CMEmpCod ;
      protected short[] W01DN9_A8972CRCCrQtdFi ;
      protected int[] W01DN9_A2773CRCCrCod ;
      protected string[] W01DN10_A3677CRCCrSts ;
      protected int[] W01DN10_A2773CRCCrCod ;
      protected short[] W01DN10_A26CMFilCod ;
      protected short[] W01DN10_A25CMEmpCod ;
      protected short[] W01DN10_A8972CRCCrQtdFi ;
      protected short[] W01DN10_A3672CRCCrQtdDi ;
      protected string[] W01DN11_A339CCBCoBEB ;
      protected short[] W01DN11_A26CMFilCod ;
      protected short[] W01DN11_A25CMEmpCod ;
      protected string[] W01DN11_A328CCBcoDes ;
      protected short[] W01DN11_A340CCBcoCod ;
      protected string[] W01DN12_A3671CRCCrTip ;
      protected string[] W01DN12_A3677CRCCrSts ;
      protected short[] W01DN12_A26CMFilCod ;
      protected short[] W01DN12_A25CMEmpCod ;
      protected int[] W01DN12_A2773CRCCrCod ;
      protected string[] W01DN12_A3151CRCCrDes ;
      protected short[] W01DN13_A2068CMFiACod ;
      protected short[] W01DN13_A25CMEmpCod ;
      protected decimal[] W01DN13_A2089CMFIAAleVl ;
      /// <summary>
      /// The W01DN14 group holds ten arrays per row.
      /// </summary>
      protected int[] W01DN14_A2773CRCCrCod ;
      protected short[] W01DN14_A26CMFilCod ;
      protected short[] W01DN14_A25CMEmpCod ;
      protected short[] W01DN14_A3672CRCCrQtdDi ;
      protected string[] W01DN14_A1979CMFilRecCC ;
      protected string[] W01DN14_A3673CRCCrPerPa ;
      protected short[] W01DN14_A3676CRCCrMaxPa ;
      protected string[] W01DN14_A3671CRCCrTip ;
      protected short[] W01DN14_A8971CRCCrQtdIn ;
      protected short[] W01DN14_A8972CRCCrQtdFi ;
      protected short[] W01DN15_A26CMFilCod ;
      protected short[] W01DN15_A25CMEmpCod ;
      protected int[] W01DN15_A2773CRCCrCod ;
      protected string[] W01DN15_A3151CRCCrDes ;
      /// <summary>
      /// The W01DN16 group holds eleven arrays per row, the most of any group.
      /// </summary>
      protected short[] W01DN16_A3549CRCP1Cod ;
      protected short[] W01DN16_A26CMFilCod ;
      protected short[] W01DN16_A25CMEmpCod ;
      protected short[] W01DN16_A3781CRCP2QtdDi ;
      protected short[] W01DN16_A3782CRCP2Par ;
      protected string[] W01DN16_A3550CRCP1Des ;
      protected short[] W01DN16_A3780CRCP1QtdPa ;
      protected decimal[] W01DN16_A5563CRCP1PrcJr ;
      protected short[] W01DN16_A6789CRCP1TipJr ;
      protected string[] W01DN16_A6808CRCP1AltVc ;
      protected decimal[] W01DN16_A9083CPCP1PerDe ;
      protected long[] W01DN17_A511CRCliCod ;
      protected short[] W01DN17_A25CMEmpCod ;
      protected decimal[] W01DN17_A3312CRCliVlrCr ;
      protected short[] W01DN17_A6689CRCliCRCP1 ;
      /// <summary>
      /// The W01DN18 group pairs a string, a short and a decimal per row.
      /// </summary>
      protected string[] W01DN18_A848CMUsuNom ;
      protected short[] W01DN18_A25CMEmpCod ;
      protected decimal[] W01DN18_A9707CMUsuPerDs ;
      /// <summary>
      /// Every control is placed on this panel. The panel is recreated on each execute or
      /// executeSubmit.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectDecimal2 edtavCrmov2nfifrt ;
      protected GUIObjectDecimal2 edtavCrmov2nfidsp ;
      protected GUIObjectDecimal2 edtavMrgfin2 ;
      protected GUIObjectDecimal2 edtavCrmov2vlrdesc ;
      protected GUIObjectDecimal2 edtavCrmov2vlrorg ;
      protected GUIObjectDecimal2 edtavCrmov2vlripi ;
      protected GUIObjectShort edtavCrmov3bcocod ;
      protected GUIObjectString edtavCrmov5codctachq ;
      protected GUIObjectLong edtavCrmov3chqnro ;
      protected GUIObjectDecimal2 edtavCrchavlr ;
      protected GUIObjectDatetime edtavDtaprivct ;
      protected GUIObjectDecimal2 edtavVlrpripar ;
      protected GUIObjectShort cmbavQtdpar ;
      protected GUIObjectShort cmbavCcbcocod ;
      protected GUIObjectString edtavCrcp1des ;
      protected GUIObjectShort edtavMedpgt ;
      protected GUIObjectDecimal2 edtavCrcp1prcjrs ;
      protected GUIObjectShort edtavCmfilmedpgtparaux ;
      protected GUIObjectString chkavMosobs ;
      protected GUIObjectDatetime edtavVct01 ;
      protected GUIObjectDecimal2 edtavVlr01 ;
      protected GUIObjectLong edtavChq01 ;
      protected GUIObjectString edtavCrccrdesres01 ;
      protected GUIObjectString edtavCrmov3nrofincar01 ;
      protected GUIObjectString edtavCrmov3obs01 ;
      protected GUIObjectDatetime edtavVct02 ;
      protected GUIObjectDecimal2 edtavVlr02 ;
      protected GUIObjectLong edtavChq02 ;
      protected GUIObjectString edtavCrccrdesres02 ;
      protected GUIObjectString edtavCrmov3nrofincar02 ;
      protected GUIObjectString edtavCrmov3obs02 ;
      protected GUIObjectDatetime edtavVct03 ;
      protected GUIObjectDecimal2 edtavVlr03 ;
      protected GUIObjectLong edtavChq03 ;
      protected GUIObjectString edtavCrccrdesres03 ;
      protected GUIObjectString edtavCrmov3nrofincar03 ;
      protected GUIObjectString edtavCrmov3obs03 ;
      protected GUIObjectDatetime edtavVct04 ;
      protected GUIObjectDecimal2 edtavVlr04 ;
      protected GUIObjectLong edtavChq04 ;
      protected GUIObjectString edtavCrccrdesres04 ;
      protected GUIObjectString edtavCrmov3nrofincar04 ;
      protected GUIObjectString edtavCrmov3obs04 ;
      protected GUIObjectDatetime edtavVct05 ;
      protected GUIObjectDecimal2 edtavVlr05 ;
      protected GUIObjectLong edtavChq05 ;
      protected GUIObjectString edtavCrccrdesres05 ;
      protected GUIObjectString edtavCrmov3nrofincar05 ;
      protected GUIObjectString edtavCrmov3obs05 ;
      protected GUIObjectDatetime edtavVct06 ;
      protected GUIObjectDecimal2 edtavVlr06 ;
      protected GUIObjectLong edtavChq06 ;
      protected GUIObjectString edtavCrccrdesres06 ;
      protected GUIObjectString edtavCrmov3nrofincar06 ;
      protected GUIObjectString edtavCrmov3obs06 ;
      protected GUIObjectShort edtavPagina ;
      protected GUIObjectDecimal2 edtavVlttotprosemdsc ;
      protected GUIObjectString chkavCrmov2entreb ;
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectDecimal2 edtavCrmov2vlrprod ;
      protected GUIObjectDatetime edtavMaxvct ;
      protected GUIObjectString edtavAux1 ;
      protected GUIObjectShort cmbavCmfilcli ;
      protected GUIObjectString edtavPrevisprz ;
      /// <summary>
      /// Buttons are held through the IGXButton interface that UIFactory.getGXButton returns.
      /// </summary>
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttBtchq ;
      protected IGXButton bttBtconpgt ;
      protected IGXButton bttBtconpgt1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttBtconchq ;
      protected IGXButton bttBtliberavenda ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttPix ;
      protected IGXButton bttBtant ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttBtprx ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttBtnconf2 ;
      /// <summary>
      /// Labels, rectangles and images are likewise held through the interfaces that UIFactory
      /// returns.
      /// </summary>
      protected ILabel lblLbmrg ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblCprcdes ;
      protected ILabel lblCvlrdes ;
      protected ILabel lblCfrete ;
      protected ILabel lblCdespesa ;
      protected ILabel lblCipi ;
      protected ILabel lblDcli ;
      protected ILabel lblDcar ;
      protected ILabel lblDbco ;
      protected ILabel lblDcta ;
      protected ILabel lblDchq ;
      protected ILabel lblDchq3 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblDbb ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblDchq2 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblCperjuros ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblDchq1 ;
      protected ILabel lblDcartao ;
      protected ILabel lblDcartao2 ;
      protected ILabel lblCobs ;
      protected ILabel lblDcartao1 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblDchq4 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblCartotal ;
      protected ILabel lblDobs ;
      protected ILabel lblDf2 ;
      protected ILabel lblDescontoclienrte ;
      protected ILabel lblCtotpro ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXImage imgLog_vis ;
      protected IGXImage imgImageelement2 ;
      protected IGXImage imgLog_mas ;
      protected IGXImage imgImageelement1 ;
      /// <summary>
      /// Collection of instalment items used to build the grid pages. Its items are typed as
      /// SdtSdtCRMov3_SdtCRMov3Item.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSdtCRMov3_SdtCRMov3Item ))]
      protected IGxCollection AV613SDTCRMov3 ;
      /// <summary>
      /// AV579SdtGer holds SdtSDTGer_SDTGerItem items. AV580SdtGerItem has that item type, as
      /// AV614SDTCRMov3Item does for AV613SDTCRMov3.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTGer_SDTGerItem ))]
      protected IGxCollection AV579SdtGer ;
      protected SdtSdtCRMov3_SdtCRMov3Item AV614SDTCRMov3Item ;
      protected SdtSDTGer_SDTGerItem AV580SdtGerItem ;
   }

}
