/*
 * Builds the whole data-entry form in one pass of screen(). It creates GXPanel1, then the header
 * edits and combos, each bound by name to an attribute or variable. Next comes a 13-column
 * GXSubfileTRN grid driven by a TTCP01F_flow37 instance, followed by the footer display fields,
 * buttons, labels and background rectangles. Every control registers the transaction itself as its
 * focus, action or item listener, so all user events arrive at one object. The fields assigned
 * here are shared with the rest of the partial class. The order matters: GXPanel1 comes first, the
 * grid comes before its combo items and column listeners, and every control exists before the
 * closing focus list names it.
 */
namespace GeneXus.Programs {
   using System.Drawing.Printing;
   using System.Windows.Forms;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   public partial class ttcp01f : GXTransaction
   {
      /// <summary>
      /// Assigns every control field of the class. Each field stays at its default null until its
      /// assignment here, so anything in the class that reads these fields depends on screen()
      /// having run first.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1002x632 at 96 DPI. All coordinates below are in pixels within it and
         // assume this size.
         GXPanel1 = new GXPanel( this, 0, 0, 1002, 632) ;
         // The form's own colors come from palette indexes here, while each control below is given
         // its own background, foreground and font explicitly in its constructor call.
         setIBackground( UIFactory.getColor( 11)) ;
         setIForeground( UIFactory.getColor( 8)) ;
         GXPanel1.setPixelsPerInch( 96, 96) ;
         // The colors and the 96x96 density are applied and the frame is refreshed before the
         // first control is created. Every control below takes GXPanel1 as its parent, so the
         // panel must already exist.
         GXPanel1.refreshFrame();
         // Every edit's final string is the attribute or variable it binds to: "A…" names are
         // transaction attributes, "AV…" names are screen variables. The edit length must hold the
         // picture; for example "ZZ9" needs 3 characters, matching length 3.
         edtCMFilCod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 14), 316, 67, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 316, 67, 43, 28,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 14), false, "A26CMFilCod") ;
         ((GXEdit)edtCMFilCod.getGXComponent()).setAlignment( 1);
         // Registering this object means focus changes from every field land in the same listener.
         // The create, add-focus-listener, set-help-id sequence repeats for each edit below.
         edtCMFilCod.addFocusListener(this);
         // Every control points to the same help page, so help is per screen rather than per
         // field.
         edtCMFilCod.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // Length 8 equals the eight 9s of "99/99/9999", with the two slashes not counted. This is
         // the same way the commas of the currency picture below are left out of its length.
         edtCPMovDta = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 14), 316, 99, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 316, 99, 120, 28,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 14), false, "A681CPMovDta") ;
         ((GXEdit)edtCPMovDta.getGXComponent()).setAlignment( 0);
         edtCPMovDta.addFocusListener(this);
         edtCPMovDta.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // "ZZZZ9" allows values up to 99,999. This edit shares row y=99 with the date, starting
         // at x=468, 32 pixels past the date's right edge at 316+120=436.
         edtCPMovSeq = new GUIObjectInt( new GXEdit(6, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 468, 99, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 468, 99, 76, 28,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 14), false, "A682CPMovSeq") ;
         ((GXEdit)edtCPMovSeq.getGXComponent()).setAlignment( 1);
         edtCPMovSeq.addFocusListener(this);
         edtCPMovSeq.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // This is the only bound field placed inside the top strip, which spans y=0 to 59. It
         // sits at y=16 and uses that strip's 224,224,224 grey as its background. It has an empty
         // picture and alignment 2, whereas the other text edits use 0. In the focus list it comes
         // between CPMovSeq and CPMov2CodC, so tabbing jumps up to it and back down to the
         // supplier row.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27,UIFactory.getColor( 224, 224, 224),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 3, 16), false, "AV25CMEmpNomFa") ;
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment( 2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // Length 14 matches the 14-digit picture "ZZZZZZZZZZZZZ9", so the edit accepts codes up
         // to 99,999,999,999,999.
         edtCPMov2CodC = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 316, 132, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 316, 132, 164, 28,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 14), false, "A2443CPMov2CodC") ;
         ((GXEdit)edtCPMov2CodC.getGXComponent()).setAlignment( 1);
         edtCPMov2CodC.addFocusListener(this);
         edtCPMov2CodC.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // The description shares row y=132 with the code. It starts at x=522, 42 pixels after the
         // code edit ends at 316+164=480, and its 395-pixel width ends at x=917.
         edtCPMov2DesC = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 14), 522, 132, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 522, 132, 395, 28,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 14), false, "A2444CPMov2DesC") ;
         ((GXEdit)edtCPMov2DesC.getGXComponent()).setAlignment( 0);
         edtCPMov2DesC.addFocusListener(this);
         edtCPMov2DesC.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // The picture "ZZZ,ZZZ,ZZ9.99" has 9 integer digits and 2 decimals. The 11 digits plus
         // the point give length 12, and the largest value is 999,999,999.99.
         edtCPMov2VlrT = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 316, 163, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 316, 163, 164, 28,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 14), false, "A1327CPMov2VlrT") ;
         ((GXEdit)edtCPMov2VlrT.getGXComponent()).setAlignment( 1);
         edtCPMov2VlrT.addFocusListener(this);
         edtCPMov2VlrT.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // The book value uses the same picture and length as the purchase total, so both hold the
         // same range.
         edtCPMov2VlrV = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 622, 163, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 622, 163, 164, 28,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 14), false, "A2475CPMov2VlrV") ;
         ((GXEdit)edtCPMov2VlrV.getGXComponent()).setAlignment( 1);
         // VlrV starts at x=622, the same x as the CMFilBcoCo edit below it, so the two right-hand
         // fields form one column beside the left-hand column at x=316.
         edtCPMov2VlrV.addFocusListener(this);
         edtCPMov2VlrV.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // The instalment count is limited to 3 digits by "ZZ9", so at most 999.
         edtCPMov2NroP = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 14), 316, 198, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 316, 198, 43, 28,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 14), false, "A2448CPMov2NroP") ;
         ((GXEdit)edtCPMov2NroP.getGXComponent()).setAlignment( 1);
         // NroP sits on row y=198 together with CMFilBcoCo. Both are wrapped in GUIObjectShort,
         // like the branch code.
         edtCPMov2NroP.addFocusListener(this);
         edtCPMov2NroP.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // This field uses a 4-digit picture, unlike the 3-digit branch code above it.
         edtCMFilBcoCo = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 14), 622, 198, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 622, 198, 164, 28,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 14), false, "A392CMFilBcoCo") ;
         ((GXEdit)edtCMFilBcoCo.getGXComponent()).setAlignment( 1);
         // The edit is 164 pixels wide, the same width and x as VlrV above, although its picture
         // has only four positions.
         edtCMFilBcoCo.addFocusListener(this);
         edtCMFilBcoCo.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // Each dynamic combo gets both focus and item listeners, so the transaction is notified
         // when the selection changes, not only when focus leaves.
         dynCPMov2CCuC = new GUIObjectShort( new GXComboBox( GXPanel1, this, 53), GXPanel1, 316, 231, 303, 28,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 14), false, "A2454CPMov2CCuC") ;
         dynCPMov2CCuC.addFocusListener((IFocusListener)this);
         dynCPMov2CCuC.addItemListener((IItemListener)this);
         dynCPMov2CCuC.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // CCrC is wrapped in GUIObjectInt, while the other two header combos use GUIObjectShort.
         // The grid column bound to CPMov3CCrC also uses GUIObjectInt. None of the three dynamic
         // combos receives items in this method, unlike the fixed grid combos filled after the
         // grid is created.
         dynCPMov2CCrC = new GUIObjectInt( new GXComboBox( GXPanel1, this, 52), GXPanel1, 316, 264, 413, 28,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 14), false, "A2462CPMov2CCrC") ;
         dynCPMov2CCrC.addFocusListener((IFocusListener)this);
         dynCPMov2CCrC.addItemListener((IItemListener)this);
         dynCPMov2CCrC.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // The three combos stack at y=231, 264 and 297, 33 pixels apart, with widths 303, 413 and
         // 358. Each lines up with a label at nearly the same y.
         dynCPMov2BcoC = new GUIObjectShort( new GXComboBox( GXPanel1, this, 51), GXPanel1, 316, 297, 358, 28,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 14), false, "A2449CPMov2BcoC") ;
         dynCPMov2BcoC.addFocusListener((IFocusListener)this);
         dynCPMov2BcoC.addItemListener((IItemListener)this);
         dynCPMov2BcoC.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // This edit is placed beside the "Check-Out Atual" label and is bound to the
         // AV29CPMov3CheOut variable, not to an attribute.
         edtavCpmov3cheout = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 14), 876, 303, 39, 24, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 876, 303, 39, 24,int.MaxValue,UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 14), false, "AV29CPMov3CheOut") ;
         ((GXEdit)edtavCpmov3cheout.getGXComponent()).setAlignment( 1);
         // The picture "ZZ9" and length 3 match grid column 12, CPMov3CheO, so both hold values up
         // to 999. Its background argument is int.MaxValue, the same value every label passes,
         // rather than a palette color. Its 24-pixel height and y=303 line it up with its label,
         // which also starts at y=303.
         edtavCpmov3cheout.addFocusListener(this);
         edtavCpmov3cheout.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         {
            // The array length must equal the number of columns defined below. Adding a column
            // without raising 13 throws IndexOutOfRangeException.
            GXColumnDefinition[] subGridelement1_Column = new GXColumnDefinition[13];
            // The last argument of each inner control is the attribute name the grid cell binds
            // to. A name that does not match breaks loading and saving of that column.
            subGridelement1_Column[0]= new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 19,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 10), true, "A2532CPMov3Par"), "Parcela",UIFactory.getColor( 8),UIFactory.getColor( 15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            // Each edit column repeats its width in three places: the inner GXEdit, the cell
            // wrapper and the GXColumnDefinition. Combo columns repeat it in two, so a width
            // change must touch all of them. The 13 widths sum to
            // 52+106+197+105+158+105+127+147+367+117+235+192+258 = 2166 pixels, more than twice
            // the 981-pixel grid.
            subGridelement1_Column[1]= new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 106, 19,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 10), true, "A2512CPMov3DtaV"), "Data Vencimento",UIFactory.getColor( 8),UIFactory.getColor( 15), 106, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            subGridelement1_Column[2]= new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 10, 10, 197, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 197, 19,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 10), true, "A8162CPMov3DtPr"), "Data Prevista do Pagamento (05)",UIFactory.getColor( 8),UIFactory.getColor( 15), 197, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            // The money columns 3 and 5 use the same picture and length as the header total, so a
            // row value and the header total hold the same range of up to 999,999,999.99.
            subGridelement1_Column[3]= new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 19,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 10), true, "A2509CPMov3VlrO"), "Valor",UIFactory.getColor( 8),UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            // Columns 4, 7 and 11 are built with GXComboBox(GXPanel1, false). Their items are
            // added after the grid exists, through getColumn with these same indexes, so
            // reordering the array also means renumbering those addItem calls.
            subGridelement1_Column[4]= new GXColumnDefinition(new GUIObjectString( new GXComboBox( GXPanel1, false), null, 0, 0, 158, 19,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 10), true, "A2528CPMov3SaiD"), "Sair $ Caixa",UIFactory.getColor( 8),UIFactory.getColor( 15), 158, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            subGridelement1_Column[5]= new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 19,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 10), true, "A2529CPMov3VlrV"), "Valor Contábil ",UIFactory.getColor( 8),UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            // The boleto column is a 20-character CHAR edit with an empty picture, 127 pixels
            // wide.
            subGridelement1_Column[6]= new GXColumnDefinition(new GUIObjectString( new GXEdit(20, "", UIFactory.getFont( "Arial", 0, 10), 10, 10, 127, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 127, 19,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 10), true, "A5623CPMov3NroB"), "N° Boleto",UIFactory.getColor( 8),UIFactory.getColor( 15), 127, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            subGridelement1_Column[7]= new GXColumnDefinition(new GUIObjectString( new GXComboBox( GXPanel1, false), null, 0, 0, 147, 19,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 10), true, "A5633CPMov3Rec"), "Duplicata Recebida (04)",UIFactory.getColor( 8),UIFactory.getColor( 15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            // Observations is the only VARCHAR column, 60 characters long, and the widest at 367
            // pixels.
            subGridelement1_Column[8]= new GXColumnDefinition(new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 10), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 367, 19,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 10), true, "A2514CPMov3Obs"), "Observacoes (01)",UIFactory.getColor( 8),UIFactory.getColor( 15), 367, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            // The cheque number allows ten digits through "ZZZZZZZZZ9", up to 9,999,999,999, and
            // is wrapped in GUIObjectLong like the 14-digit supplier code in the header. Index 9
            // is also the column that gets its own listeners below.
            subGridelement1_Column[9]= new GXColumnDefinition(new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 117, 19,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 10), true, "A2520CPMov3Chq"), "Número do Cheque",UIFactory.getColor( 8),UIFactory.getColor( 15), 117, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            // Column 10 is the only grid combo built with the transaction and a number, like the
            // header's dynamic combos. It is also the only grid combo given no items here, and it
            // later receives the BROWSE context action by the same index.
            subGridelement1_Column[10]= new GXColumnDefinition(new GUIObjectInt( new GXComboBox( GXPanel1, this, 48), null, 0, 0, 235, 19,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 10), true, "A2536CPMov3CCrC"), "Cartão de Crédito",UIFactory.getColor( 8),UIFactory.getColor( 15), 235, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            // Column 11 is filled with three items after the grid is created, the most of any
            // fixed combo.
            subGridelement1_Column[11]= new GXColumnDefinition(new GUIObjectString( new GXComboBox( GXPanel1, false), null, 0, 0, 192, 19,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 10), true, "A2527CPMov3FlgC"), "Status do Cartão de Crédito",UIFactory.getColor( 8),UIFactory.getColor( 15), 192, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            // The cell wrappers are 19 pixels high, equal to the row height passed as the last
            // GXSubfileTRN argument, while the inner edits are 17 pixels high.
            subGridelement1_Column[12]= new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 258, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 258, 19,UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 10), true, "A2530CPMov3CheO"), "Check-Out - Quando Paga Parcela no Caixa",UIFactory.getColor( 8),UIFactory.getColor( 15), 258, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            // The subfile receives the column array and TTCP01F_flow37, and it occupies a 981x220
            // area at 10,337. That area sits between the header fields, which end near y=325, and
            // the F2/F6 buttons at y=570.
            addSubfile( subGridelement1 = new GXSubfileTRN( new TTCP01F_flow37(this), subGridelement1_Column, 10, 18, GXPanel1, 10, 337, 981, 220, 19));
         }
         ((GXComboBox)subGridelement1.getColumn(4).getGXComponent()).addItem( "S" , "Sair $ do Caixa do Dia");
         ((GXComboBox)subGridelement1.getColumn(4).getGXComponent()).addItem( "N" , "Não vai sair $ do Caixa");
         ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem( "" , "Sim");
         ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem( "N" , "Não");
         ((GXComboBox)subGridelement1.getColumn(11).getGXComponent()).addItem( "A" , "Está em Aberto no Cartão");
         ((GXComboBox)subGridelement1.getColumn(11).getGXComponent()).addItem( "F" , "Está Fechada no Cartão");
         ((GXComboBox)subGridelement1.getColumn(11).getGXComponent()).addItem( "" , "Não Está Lançada no Cartao");
         // The grid reports actions, focus and item changes to the transaction, the same object
         // that listens to every header field.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick( true);
         subGridelement1.addItemListener((IItemListener)this);
         // Only column 9, the cheque number, gets its own action and item listeners. Moving that
         // column breaks the wiring unless this index changes too.
         subGridelement1.getColumn(9).addActionListener((IActionListener)this);
         subGridelement1.getColumn(9).addItemListener((IItemListener)this);
         // Footer fields sit at y=611, inside the grey footer strip that runs from y=607 to 632,
         // and use that grey as their background. Each pairs with a label ending a few pixels to
         // its left. For example, Empresa ends at 5+48=53 and this edit starts at 58.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17,UIFactory.getColor( 224, 224, 224),UIFactory.getColor( 0, 0, 192),UIFactory.getFont( "Arial", 1, 9), false, "AV24Ec") ;
         ((GXEdit)edtavEc.getGXComponent()).setAlignment( 0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // This field shows the AV26FilCod variable, not the A26CMFilCod attribute edited in the
         // header, although both use the picture "ZZ9".
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16,UIFactory.getColor( 224, 224, 224),UIFactory.getColor( 0, 64, 0),UIFactory.getFont( "Arial", 1, 9), false, "AV26FilCod") ;
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment( 0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17,UIFactory.getColor( 224, 224, 224),UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom") ;
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // Picture "Z9" with length 2 limits this value to 99.
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17,UIFactory.getColor( 224, 224, 224),UIFactory.getColor( 8),UIFactory.getFont( "Courier New", 0, 9), false, "AV17V1") ;
         ((GXEdit)edtavV1.getGXComponent()).setAlignment( 1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // Length 129 is far more than this 88-pixel box can show at 9 points. The box ends at
         // x=905+88=993, inside the 998-pixel footer strip.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16,UIFactory.getColor( 224, 224, 224),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 9), false, "AV52Pgmname") ;
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // Today's date is shown with the two-digit-year picture "99/99/99", while the entry date
         // uses "99/99/9999".
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16,UIFactory.getColor( 224, 224, 224),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit)edtavToday.getGXComponent()).setAlignment( 0);
         // Gx_date follows neither the A nor the AV naming used by the other bindings.
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCP01F.htm");
         // setFiresEvents(false) is set on close, confirm, help and most other buttons but not on
         // delete, &D or &S. Changing it alters which clicks raise the transaction's events.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()),933,12,64,35); 
         // Image buttons take their picture from context.GetImagePath with the current theme, so
         // the toolbar's look follows the active theme. This close button spans x=933 to 997,
         // inside the 1002-pixel panel, and sits in the top strip.
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()),583,13,33,33);
         // The confirm button's tooltip is "S", the same text as the tooltip of the &S footer
         // button.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         // Delete is the only top toolbar button left firing events.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()),702,13,93,32); 
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()),895,13,32,32); 
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The label text "F2 - Finalizar a Tela" only names the key. Binding the F2 key itself
         // has to happen elsewhere.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Finalizar a Tela" ,10,570,140,26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The &D, &X, &S and &A buttons are 5x5 pixels, so they are meant to be reached through
         // their Alt mnemonics rather than clicked.
         bttButtonelement5.setTooltip("F2 - Finalizar a Tela");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The same applies to F6 here.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F6 - Consulta Check-Out" ,851,570,140,26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // F6 ends at 851+140=991, the same right edge as the grid's 10+981. F2 starts at x=10,
         // the grid's left edge, so the two buttons frame the grid's width.
         bttButtonelement6.setTooltip("F6 - Consulta Check-Out");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // &D, like &S, keeps firing events. In the focus list &S and &A come right after the
         // footer fields and ahead of the toolbar, while &F2, &F6, &D and &X come last.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" ,389,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,402,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The four small buttons sit at x=389, 402, 412 and 423, each 5 pixels wide, so none
         // overlap. All sit at y=617 inside the footer strip.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,412,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,423,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo spans y=3 to 56, inside the 59-pixel top strip, and x=4 to 144, left of the
         // company name edit at x=157.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 53) ;
         // Labels in the left column all end at x=309, seven pixels before the edits at x=316. For
         // example, Filial gives 272+37=309 and Quantidade de Parcelas gives 117+192=309. Each
         // label's y is a few pixels below its edit's y so the 20-pixel text sits within the
         // 28-pixel edit row.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 272, 71, 37, 20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data Lançamento", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 166, 103, 143, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 217, 135, 92, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor total compra", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 162, 167, 147, 20);
         // Right-column labels end at x=616, six pixels before the edits at x=622. For example,
         // Valor Contábil gives 503+113=616 and Banco Cofre gives 516+100=616.
         lblC12 = UIFactory.getLabel(GXPanel1, "Valor Contábil", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 503, 167, 113, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Quantidade de Parcelas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 117, 199, 192, 20);
         lblLabelbcocof = UIFactory.getLabel(GXPanel1, "Banco Cofre", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 516, 201, 100, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 178, 231, 131, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Cartão de Crédito", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 167, 263, 142, 20);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Banco", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 258, 296, 51, 20);
         // This label ends at 735+132=867, nine pixels before its edit at x=876.
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Check-Out Atual", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 735, 303, 132, 20);
         // This red note at y=577 sits just above the footer strip. Keep it clear of the grid,
         // which ends at y=557.
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Parâmetros da Tela Campo3 = Não, Primeira Parcela não será fechada automático.", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 265, 577, 470, 13);
         // Footer labels use the 8-point bold font and y=613. Filial ends at 106+26=132 before its
         // edit at 136, Usuário at 252 before 256, Data Dia at 487 before 492 and Programa at 898
         // before 905.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The footer strip starts at y=607 and the header strip at y=0. The footer fields at
         // y=611 and the logo at y=3 are drawn inside them, so moving either strip means moving
         // those controls too.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The top strip is 59 pixels high, ending just above the first header row at y=67. The
         // footer strip ends at 607+25=632, exactly the panel height.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         {
            // The browse context menu is attached to column 10, the credit card combo, by index.
            // Keep it in step with the column array.
            subGridelement1.getColumn(10).addContextAction( (IContextMenuListener)this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", "")) ;
         }
         // This list sets the focus (tab) order. Header fields come first, then the grid, then the
         // footer fields, then the buttons. Add a new focusable control here or the keyboard will
         // skip it.
         focusManager.setControlList(new IFocusableControl[] {
         edtCMFilCod , edtCPMovDta , edtCPMovSeq , edtavCmempnomfa , edtCPMov2CodC , edtCPMov2DesC , edtCPMov2VlrT , edtCPMov2VlrV , edtCPMov2NroP , edtCMFilBcoCo , dynCPMov2CCuC , dynCPMov2CCrC , dynCPMov2BcoC , edtavCpmov3cheout , subGridelement1 , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttButtonelement2 , bttButtonelement1 , bttBtn_cance1 , bttBtn_enter1 , bttBtn_delete , bttBtn_help1 , bttButtonelement5 , bttButtonelement6 , bttButtonelement4 , bttButtonelement3 
         });
      }
   }
}
