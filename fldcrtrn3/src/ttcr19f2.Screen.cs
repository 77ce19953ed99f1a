/*
 * Lays out the whole window of a GeneXus transaction form in code. The single override, screen(),
 * builds every control either on the root panel GXPanel1 or on the inner panel of one of six tab
 * pages, and it binds each data control to an attribute or variable by name. Every edit goes
 * through the same steps: a GXEdit is wrapped in a GUIObject of the matching value type, then it
 * gets an alignment, the form as its focus listener, and the shared help topic. The form also
 * registers as the action listener of every button and as the item listener of the one combo, so
 * the form itself receives all of their events. A parent has to exist before its children, and the
 * focus list at the end can only name controls that were already created.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcr19f2 : GXTransaction {
      /// <summary>
      /// Builds the whole form in one pass: the root panel, every edit, combo, button, label and
      /// rectangle, the six tab pages, and finally the keyboard focus order. Each control is bound
      /// to its data item by the name string passed last to its GUIObject wrapper, so that string
      /// has to match the attribute or variable it shows, or the field will display and save
      /// nothing.
      /// </summary>
      public override void screen( )
      {
         // The root panel is 1002 by 632 pixels. Every control below is positioned in absolute
         // pixels against this size, or against the inner panel of its tab page, so resizing it
         // means moving controls by hand.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         // The form's own background and foreground are set from palette indices, not RGB triples.
         // The header and footer rectangles and the status-bar fields use the explicit RGB grey
         // 224, 224, 224 instead.
         setIBackground( UIFactory.getColor(11) );
         // Palette index 8 is passed again as the foreground of almost every edit and label and as
         // the border of every rectangle below. Changing the text colour of the whole form
         // therefore means changing each of those calls, not only this one.
         setIForeground( UIFactory.getColor(8) );
         // Coordinates are given at 96 pixels per inch in both directions. Changing this would
         // rescale every position and size that follows.
         GXPanel1.setPixelsPerInch( 96, 96);
         // The frame is refreshed after the panel's colours and resolution are set and before any
         // child control is added.
         GXPanel1.refreshFrame();
         // The company name field is bound to the variable AV8CMEmpNomFa, not to a table
         // attribute, and its second-to-last flag is false, unlike the attribute fields' true. Its
         // grey background matches the header rectangle drawn behind it.
         edtavCmempnomfa = new GUIObjectString ( new GXEdit( 25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa" );
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment( 2);
         // Every data control registers this same form as its focus listener, so a single handler
         // on the form receives focus changes from all of them. That handler has to tell the
         // fields apart by the control that raised the event. A control created without this call
         // would not report its focus changes to the form.
         edtavCmempnomfa.addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Attribute fields start here. Each name string is an attribute prefixed with "A" and a
         // number, so A3984CROrc3DC1 binds to CROrc3DC1. The "@!" picture forces the typed text to
         // upper case, and 60 is the maximum length.
         edtCROrc3DC1 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 152, 64, 566, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 152, 64, 566, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3984CROrc3DC1" );
         ((GXEdit)((GUIObject) edtCROrc3DC1).getGXComponent()).setAlignment( 0);
         // DC1 starts at x 152, three pixels right of the "Fornecedor:" label, which begins at x
         // 72 and is 77 wide, so it ends at 149. With a width of 566 the field reaches x 718,
         // which leaves room before the "Contato:" label at x 737.
         edtCROrc3DC1.addFocusListener(this);
         ((GUIObject) edtCROrc3DC1).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Fields of type CHAR are given length 20 and width 150 pixels, while VARCHAR fields such
         // as CROrc3DC1 get length 60 and are drawn wider.
         edtCROrc3TipE = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 797, 64, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 797, 64, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3993CROrc3TipE" );
         ((GXEdit)((GUIObject) edtCROrc3TipE).getGXComponent()).setAlignment( 0);
         // TipE is the field on the "Contato:" row. That label spans x 737 to 793 at y 68, and
         // this field starts at x 797 at y 64. All fields in the right column start at x 797, and
         // the 150-pixel ones end at 947.
         edtCROrc3TipE.addFocusListener(this);
         ((GUIObject) edtCROrc3TipE).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // The field beside the "*Malha:" label is NroC, at y 87. The label runs from x 100 to 149
         // and the field starts at 151. The other left-column fields below it (NroS, Pat and Mod)
         // also start at x 151, one pixel left of DC1 on the row above.
         edtCROrc3NroC = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 151, 87, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 151, 87, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3998CROrc3NroC" );
         ((GXEdit)((GUIObject) edtCROrc3NroC).getGXComponent()).setAlignment( 0);
         // The help id set on the next line is the same for every control in this method, so no
         // field points to a help topic of its own. Giving a field its own topic would mean
         // passing a different string on that line.
         edtCROrc3NroC.addFocusListener(this);
         ((GUIObject) edtCROrc3NroC).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Obs5 is a 60-character VARCHAR like the notes fields at the bottom. Here it stands in
         // the right column on the "PASTAS:" row, whose label spans x 741 to 790 at y 91. Its box
         // is 149 wide, one pixel narrower than the 150 of its column neighbours.
         edtCROrc3Obs5 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 797, 87, 149, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 797, 87, 149, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4005CROrc3Obs5" );
         ((GXEdit)((GUIObject) edtCROrc3Obs5).getGXComponent()).setAlignment( 0);
         // The row at y 87 holds three data controls: NroC on the left, Obs5 on the right, and the
         // variable field Texto, created next, between them.
         edtCROrc3Obs5.addFocusListener(this);
         ((GUIObject) edtCROrc3Obs5).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // This variable field passes Integer.MAX_VALUE as its background instead of a palette
         // colour, the same value the labels use, and it has no picture. It sits between the
         // fabric fields at x 387, y 89, where no label stands beside it.
         edtavTexto = new GUIObjectString ( new GXEdit( 30, "", UIFactory.getFont("Courier New", 0, 9), 387, 89, 224, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 387, 89, 224, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV76Texto" );
         ((GXEdit)((GUIObject) edtavTexto).getGXComponent()).setAlignment( 2);
         // Texto is a 30-character CHAR in a box 224 pixels wide, spanning x 387 to 611 and y 89
         // to 105. It lies between NroC, which ends at x 301, and the right-column labels, which
         // start at x 646. Its sixth GXEdit argument is 0, while the attribute edits pass 2; the
         // status-bar variables pass 0 as well.
         edtavTexto.addFocusListener(this);
         ((GUIObject) edtavTexto).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // NroS, at y 109, goes with the "*Cor da Malha:" label, which spans x 51 to 149 at y 112.
         // The rows of this header block are 22 or 23 pixels apart: y 64, 87, 109, 132 and 155.
         edtCROrc3NroS = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 151, 109, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 151, 109, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3989CROrc3NroS" );
         ((GXEdit)((GUIObject) edtCROrc3NroS).getGXComponent()).setAlignment( 0);
         edtCROrc3NroS.addFocusListener(this);
         ((GUIObject) edtCROrc3NroS).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Unlike its neighbours, this field has an empty picture, so its text is kept in the case
         // it is typed in rather than forced to upper case.
         edtCROrc3TipP = new GUIObjectString ( new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 9), 797, 109, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 797, 109, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4014CROrc3TipP" );
         ((GXEdit)((GUIObject) edtCROrc3TipP).getGXComponent()).setAlignment( 0);
         // TipP stands beside the first of three "Código do Fornecedor:" labels (x 646 to 793, y
         // 113). The same label text appears again at y 136 and y 159 for IdeC and LojC, so only
         // their rows tell the three fields apart.
         edtCROrc3TipP.addFocusListener(this);
         ((GUIObject) edtCROrc3TipP).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Pat, at y 132, goes with "Cor do Complemento:". That label starts at x 16 and is 133
         // wide, so it too ends at x 149. Every left label here is placed so that start plus width
         // gives 149: 100 + 49, 51 + 98, 16 + 133 and 58 + 91. This keeps the column right-aligned
         // two pixels before the fields.
         edtCROrc3Pat = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 151, 132, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 151, 132, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3990CROrc3Pat" );
         ((GXEdit)((GUIObject) edtCROrc3Pat).getGXComponent()).setAlignment( 0);
         edtCROrc3Pat.addFocusListener(this);
         ((GUIObject) edtCROrc3Pat).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // IdeC is the second "Código do Fornecedor:" field. It sits at y 132, on the same row as
         // Pat.
         edtCROrc3IdeC = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 797, 132, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 797, 132, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3994CROrc3IdeC" );
         ((GXEdit)((GUIObject) edtCROrc3IdeC).getGXComponent()).setAlignment( 0);
         edtCROrc3IdeC.addFocusListener(this);
         ((GUIObject) edtCROrc3IdeC).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Mod, at y 155, goes with the "Cor do Friso:" label (58 + 91 = 149). Its box ends at y
         // 176, two pixels above the tab control, which starts at y 178.
         edtCROrc3Mod = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 151, 155, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 151, 155, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3991CROrc3Mod" );
         ((GXEdit)((GUIObject) edtCROrc3Mod).getGXComponent()).setAlignment( 0);
         edtCROrc3Mod.addFocusListener(this);
         ((GUIObject) edtCROrc3Mod).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // LojC closes the header block in the right column, at y 155 to 176. The framing
         // rectangle drawn later covers y 60 to 178, so every header field from y 64 to 176 lies
         // inside it.
         edtCROrc3LojC = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 797, 155, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 797, 155, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3997CROrc3LojC" );
         ((GXEdit)((GUIObject) edtCROrc3LojC).getGXComponent()).setAlignment( 0);
         edtCROrc3LojC.addFocusListener(this);
         ((GUIObject) edtCROrc3LojC).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // The four DR fields sit in the lower band, DR1 and DR3 on the first row and DR2 and DR4
         // on the second. That matches the labels "*Tipo:" and "Tipo:" at y 481 and "*Disposição:"
         // and "Disposição:" at y 504, so the left column carries the starred labels.
         edtCROrc3DR1 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 105, 478, 386, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 105, 478, 386, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3979CROrc3DR1" );
         ((GXEdit)((GUIObject) edtCROrc3DR1).getGXComponent()).setAlignment( 0);
         // DR1 spans x 105 to 491. The "<= F2" button created further down starts at x 496, so
         // only five pixels separate them. Making DR1 wider would run it under that button.
         edtCROrc3DR1.addFocusListener(this);
         ((GUIObject) edtCROrc3DR1).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // DR3 starts at x 587, five pixels after the plain "Tipo:" label (x 547 to 582, y 481).
         // With a width of 386 it ends at 973, inside the band rectangle, which reaches x 988.
         edtCROrc3DR3 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 587, 478, 386, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 587, 478, 386, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3981CROrc3DR3" );
         ((GXEdit)((GUIObject) edtCROrc3DR3).getGXComponent()).setAlignment( 0);
         edtCROrc3DR3.addFocusListener(this);
         ((GUIObject) edtCROrc3DR3).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // DR2 is one pixel left of DR1, at x 104 instead of 105, and sits below it at y 501. Its
         // label "*Disposição:" runs from x 16 to 100. The unstarred "Disposição:" runs from x 505
         // to 582 and belongs to DR4.
         edtCROrc3DR2 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 104, 501, 386, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 104, 501, 386, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3980CROrc3DR2" );
         ((GXEdit)((GUIObject) edtCROrc3DR2).getGXComponent()).setAlignment( 0);
         edtCROrc3DR2.addFocusListener(this);
         ((GUIObject) edtCROrc3DR2).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // DR4 mirrors DR3 on the second row, spanning x 587 to 973 and y 501 to 520. Both DR rows
         // lie inside the band rectangle at y 470 to 528.
         edtCROrc3DR4 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 587, 501, 386, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 587, 501, 386, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3982CROrc3DR4" );
         ((GXEdit)((GUIObject) edtCROrc3DR4).getGXComponent()).setAlignment( 0);
         edtCROrc3DR4.addFocusListener(this);
         ((GUIObject) edtCROrc3DR4).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Four note fields under the "Inf. Especiais" label, in two rows of two. Obs5 is placed
         // beside the contact fields higher up.
         edtCROrc3Obs1 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 35, 552, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 35, 552, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4001CROrc3Obs1" );
         ((GXEdit)((GUIObject) edtCROrc3Obs1).getGXComponent()).setAlignment( 0);
         // Obs1 and Obs3 share x 35, and Obs2 and Obs4 share x 469. Each is 430 wide, so the left
         // pair ends at 465 and the right pair at 899, with four pixels between the columns. The
         // two rows are 24 pixels apart, at y 552 and 576.
         edtCROrc3Obs1.addFocusListener(this);
         ((GUIObject) edtCROrc3Obs1).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Obs2's right edge at 899 stays inside the notes rectangle, which starts at x 11 and is
         // 897 wide, so it ends at 908. The report button at x 916 stands just outside that
         // rectangle.
         edtCROrc3Obs2 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 469, 552, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 469, 552, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4002CROrc3Obs2" );
         ((GXEdit)((GUIObject) edtCROrc3Obs2).getGXComponent()).setAlignment( 0);
         edtCROrc3Obs2.addFocusListener(this);
         ((GUIObject) edtCROrc3Obs2).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Obs3 ends at y 597. That is inside the notes rectangle (y 532 to 601) and ten pixels
         // above the grey footer, which starts at y 607.
         edtCROrc3Obs3 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 35, 576, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 35, 576, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4003CROrc3Obs3" );
         ((GXEdit)((GUIObject) edtCROrc3Obs3).getGXComponent()).setAlignment( 0);
         edtCROrc3Obs3.addFocusListener(this);
         ((GUIObject) edtCROrc3Obs3).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Obs4 completes the two-by-two block. Each of the four Obs fields is bound to its own
         // attribute with length 60. Nothing in this method joins them into one text.
         edtCROrc3Obs4 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 469, 576, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 469, 576, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4004CROrc3Obs4" );
         ((GXEdit)((GUIObject) edtCROrc3Obs4).getGXComponent()).setAlignment( 0);
         edtCROrc3Obs4.addFocusListener(this);
         ((GUIObject) edtCROrc3Obs4).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // The status-bar fields begin here: company, branch, user, V1, program name and date.
         // They are bound to variables and drawn on the grey footer rectangle at y 607. Picture
         // "ZZ9" shows up to three digits with leading zeros suppressed.
         edtavEc = new GUIObjectShort ( new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec" );
         ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment( 0);
         // Ec is a GUIObjectShort of length 3, so it shows values from 0 to 999. Under "ZZ9" a
         // value of 7 fills only the last of the three positions. The box, x 58 to 85, stands just
         // right of the "Empresa" label at x 5 to 53.
         edtavEc.addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavFilcod = new GUIObjectShort ( new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod" );
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment( 0);
         // FilCod has the same length and picture as Ec, but its box is 39 pixels wide, spanning x
         // 136 to 175, right after the "Filial" label at x 106 to 132. Its text colour is the RGB
         // triple 0, 64, 0, while Ec uses 0, 0, 192.
         edtavFilcod.addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavUsunom = new GUIObjectString ( new GXEdit( 10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom" );
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment( 0);
         // UsuNom is a ten-character CHAR under "@!". It follows the "Usuário" label (x 209 to
         // 252) and spans x 256 to 332.
         edtavUsunom.addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // V1 holds a single digit with picture "9", shown centred (alignment 1), in a
         // 13-pixel-wide box.
         edtavV1 = new GUIObjectShort ( new GXEdit( 1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1" );
         ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment( 1);
         // V1 holds one digit, so under picture "9" its range is 0 to 9. Its box, x 348 to 361,
         // comes right after UsuNom, which ends at 332, and before the small D button at x 389.
         edtavV1.addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // The program name field has length 129 and its ninth argument is true, a flag set
         // elsewhere only for the date field.
         edtavPgmname = new GUIObjectString ( new GXEdit( 129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV112Pgmname" );
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment( 0);
         // Pgmname allows 129 characters in a box 88 pixels wide, spanning x 905 to 993, after the
         // "Programa" label at x 845 to 898. It is the rightmost control on the footer, whose
         // rectangle ends at x 1000.
         edtavPgmname.addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // The date field shows Gx_date with picture "99/99/99", which is a two-digit year. Its
         // ninth argument is true, as it is for the program name.
         edtavToday = new GUIObjectDatetime ( new GXEdit( 8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date" );
         ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment( 0);
         // The date box sits one pixel lower (y 612) and uses a font one size smaller (Arial 8)
         // than its neighbours. Its length of 8 is the six digits of "99/99/99" plus two slashes.
         // It follows the "Data Dia" label (x 437 to 487) and spans x 492 to 540, although it is
         // created after the program name field.
         edtavToday.addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Button images are looked up by identifier through context.GetImagePath against the
         // current theme, so an identifier with no image in that theme gives a button without a
         // picture.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         // The close button is 64 by 35 pixels at x 933 to 997, the widest area along the header's
         // right edge. Tooltip texts are plain strings in this method, so a button's hint can only
         // be changed here.
         bttBtn_cance1.setTooltip( "Fechar");
         // Every button registers the form as its action listener, so one handler on the form
         // receives the clicks of all eleven buttons and has to tell them apart by source.
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is called for the close, help, "Parametros Tela", "<= F2",
         // report, X and A buttons. It is never called for the enter, delete, D and S buttons,
         // which are still wired to this form's listener like the others.
         bttBtn_cance1.setFiresEvents(false);
         // The enter button is 33 by 33 at x 583 to 616 and y 13 to 46, inside the grey header
         // band that covers y 0 to 59.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         // The tooltip "S" matches the hidden "&S" button further down, which also has no
         // setFiresEvents(false) call.
         bttBtn_enter1.setTooltip( "S");
         bttBtn_enter1.addActionListener(this);
         // The delete button is 93 by 32 and spans x 702 to 795, which makes it the widest of the
         // four image buttons in the header.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip( "Eliminar");
         bttBtn_delete.addActionListener(this);
         // The help1 button is 32 by 32 at x 895 to 927 and carries the tooltip "Ações". It sits
         // six pixels left of the close button at 933.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip( "Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Text buttons use a Microsoft Sans Serif font at size 8, unlike the image buttons above.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela", 868, 179, 120, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // "Parametros Tela" spans x 868 to 988 and y 179 to 201, inside the area of the tab
         // control, which covers x 12 to 988 from y 178. Its parent is still GXPanel1, not a tab
         // page, so it is not tied to any one page's panel.
         bttButtonelement7.setTooltip( "Parametros Tela");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // This button is placed at x 496, y 478, right beside the DR1 field and on the same row.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "<= F2", 496, 478, 39, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The caption and the tooltip both use the text "<= F2". The same holds for the report
         // button's "F2 - Relatório". No key binding for F2 is made in this method; that text only
         // appears in captions and tooltips.
         bttButtonelement6.setTooltip( "<= F2");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // The report button is 72 by 69, tall enough to span the notes band (y 532 to 601). It
         // stands at x 916 to 988, right of the notes rectangle, which ends at x 908.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Relatório", 916, 532, 72, 69, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip( "F2 - Relatório");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The four buttons D, X, S and A are only 5 by 5 pixels. Their "&" captions give each an
         // Alt-key mnemonic, so they work as keyboard shortcuts more than as visible buttons. They
         // also sit in the focus list, so shrinking or removing them changes the keyboard
         // behaviour.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The four small buttons sit on the footer row at y 617, at x 389, 402, 412 and 423. That
         // places them between the V1 field, which ends at 361, and the "Data Dia" label, which
         // starts at 437, inside the footer rectangle (y 607 to 632).
         bttButtonelement4.setTooltip( "D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip( "X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip( "S");
         bttButtonelement2.addActionListener(this);
         // In the focus list these four come in the order D, X, S, A. That is also their order
         // from left to right on screen, so tabbing through them moves steadily rightward.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip( "A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path, so whatever it shows has to be loaded after
         // this method runs.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
         // Labels are created with Integer.MAX_VALUE as the background argument, where the edits
         // pass a palette colour. A leading "*" in a label's text is part of the caption; nothing
         // in this method enforces it.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Fornecedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 72, 68, 77, 14 );
         // "Contato:" ends at 737 + 56 = 793, four pixels before the right field column at 797.
         // The three "Código do Fornecedor:" labels start at 646 and are 147 wide, so they end on
         // the same 793.
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Contato:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 737, 68, 56, 14 );
         // From this label down, the labels in the left column use Courier New 9. "Fornecedor:"
         // and every label in the right column use size 8.
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "*Malha:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 100, 90, 49, 15 );
         // "PASTAS:" ends at 790 (741 + 49), three pixels short of the 793 edge that the other
         // right-column labels share.
         lblLabelelement18 = UIFactory.getLabel( GXPanel1, "PASTAS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 741, 91, 49, 14 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "*Cor da Malha:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 51, 112, 98, 15 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Código do Fornecedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 646, 113, 147, 14 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Cor do Complemento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 16, 135, 133, 15 );
         lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Código do Fornecedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 646, 136, 147, 14 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Cor do Friso:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 58, 158, 91, 15 );
         lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Código do Fornecedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 646, 159, 147, 14 );
         // The starred "*Tipo:" and "*Disposição:" labels both end at x 100 (58 + 42 and 16 + 84),
         // just before DR1 at 105 and DR2 at 104. The unstarred pair both end at x 582, just
         // before DR3 and DR4 at 587.
         lblLabelelement15 = UIFactory.getLabel( GXPanel1, "*Tipo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 58, 481, 42, 14 );
         lblLabelelement99 = UIFactory.getLabel( GXPanel1, "Tipo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 547, 481, 35, 14 );
         lblLabelelement16 = UIFactory.getLabel( GXPanel1, "*Disposição:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 16, 504, 84, 14 );
         lblLabelelement98 = UIFactory.getLabel( GXPanel1, "Disposição:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 505, 504, 77, 14 );
         // "Inf. Especiais" passes 1 as the font's style argument and uses size 10. The field
         // labels pass 0, and the status-bar labels below also pass 1. At y 534 to 550 it heads
         // the notes rows, which start at y 552.
         lblLabelelement17 = UIFactory.getLabel( GXPanel1, "Inf. Especiais", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 10), false, 0, 16, 534, 112, 16 );
         // The five status-bar labels use Microsoft Sans Serif with style 1 at size 8. All of them
         // sit at y 613 with height 13, inside the footer rectangle at y 607 to 632.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13 );
         // "Programa" ends at x 898, and the program name field starts at 905. On screen the
         // footer reads Empresa, Filial, Usuário, Data Dia, Programa from left to right. The
         // fields were created in a different order, with the date last.
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13 );
         // The tab control is created before the rectangles and tab pages. Each tab page below
         // takes it as its parent, so it has to exist first.
         tctrlModelo = new GXTabControl ( this, GXPanel1, 12, 178, 976, 287, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // The rectangles are created after the header fields, so the order in which they are
         // created differs from the order in which they appear on screen. The two grey ones frame
         // the top header (y 0) and the footer (y 607).
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1, 1, 11, 532, 897, 69, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         // The tab control just created spans x 12 to 988 and y 178 to 465. This rectangle frames
         // the DR band at y 470 to 528, five pixels below the bottom of the tab control.
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 11, 470, 977, 58, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         // This rectangle frames the header fields, covering x 10 to 988 and y 60 to 178, so its
         // bottom edge meets the top of the tab control exactly.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 10, 60, 978, 118, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         // The footer rectangle ends at 607 + 25 = 632, the panel's full height. Horizontally it
         // ends at 2 + 998 = 1000, two pixels inside the 1002-pixel width.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1 );
         // The header rectangle covers y 0 to 59 and ends one pixel above the framing rectangle at
         // y 60. The two grey rectangles pass 2 as their first argument, while the framing ones
         // pass 1.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1 );
         // Every tab page uses the same inner rectangle, 5, 29, 971, 258. Controls on a page are
         // positioned inside getGXPanel() of that page, not inside GXPanel1, so a control moved
         // between pages keeps coordinates relative to its new page.
         tpageTabpageelement1 = new GXTabPage( tctrlModelo, "Avental", 5, 29, 971, 258, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // Cha0 is a VARCHAR of length 100, the length used by all ten Cha fields. Every page
         // except Sem Mangas has one or more of them at the top. Here it stands beside "*Tipo das
         // Alças:", whose label ends at x 117 (5 + 112), and the field starts at 122.
         edtCROrc3Cha0 = new GUIObjectString ( new GXEdit( 100, "@!", UIFactory.getFont("Courier New", 0, 9), 122, 6, 430, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 122, 6, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7463CROrc3Cha0" );
         ((GXEdit)((GUIObject) edtCROrc3Cha0).getGXComponent()).setAlignment( 0);
         edtCROrc3Cha0.addFocusListener(this);
         ((GUIObject) edtCROrc3Cha0).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // The two "Grade" rows on this page share x positions: y 103 for row 1 and y 137 for row
         // 2, with fields at x 257, 558 and 792. That matches the labels "Tamanho Único", "*Código
         // Modelo" and "TOTAL".
         edtCROrc3Sen = new GUIObjectString ( new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 8), 257, 103, 150, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 257, 103, 150, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A3999CROrc3Sen" );
         ((GXEdit)((GUIObject) edtCROrc3Sen).getGXComponent()).setAlignment( 0);
         // Sen is the row-1 field under "Tamanho Único:" (x 140 to 252) and spans x 257 to 407.
         // Its picture is empty, so like HorE and HorP it keeps the case in which text is typed.
         edtCROrc3Sen.addFocusListener(this);
         ((GUIObject) edtCROrc3Sen).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // These two fields (HorE and HorP) have length 8 and no picture, so their text is not
         // forced to upper case, unlike the Txt fields in the same rows.
         edtCROrc3HorE = new GUIObjectString ( new GXEdit( 8, "", UIFactory.getFont("Courier New", 0, 8), 558, 103, 149, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 558, 103, 149, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A4016CROrc3HorE" );
         ((GXEdit)((GUIObject) edtCROrc3HorE).getGXComponent()).setAlignment( 0);
         // HorE fills the "*Código Modelo:" position of row 1. That label ends at 552 (432 + 120),
         // and the field runs from 558 to 707. Its length of 8 is the shortest of any CHAR field
         // on the form, a length it shares only with HorP.
         edtCROrc3HorE.addFocusListener(this);
         ((GUIObject) edtCROrc3HorE).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3Txt5 = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 792, 104, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 792, 104, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7477CROrc3Txt5" );
         ((GXEdit)((GUIObject) edtCROrc3Txt5).getGXComponent()).setAlignment( 0);
         // Txt5, the row-1 "TOTAL:" field, sits at y 104 while Sen and HorE sit at y 103. It also
         // uses font size 9 and height 21, where they use 8 and 20. It still fits inside the row
         // rectangle, which covers y 100 to 127 and x 16 to 955.
         edtCROrc3Txt5.addFocusListener(this);
         ((GUIObject) edtCROrc3Txt5).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3OSEx = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 8), 257, 137, 150, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 257, 137, 150, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A4000CROrc3OSEx" );
         ((GXEdit)((GUIObject) edtCROrc3OSEx).getGXComponent()).setAlignment( 0);
         // OSEx takes Sen's place one row down, at y 137. In the second row, OSEx and Txt6 carry
         // the "@!" picture and HorP does not.
         edtCROrc3OSEx.addFocusListener(this);
         ((GUIObject) edtCROrc3OSEx).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3HorP = new GUIObjectString ( new GXEdit( 8, "", UIFactory.getFont("Courier New", 0, 8), 558, 137, 149, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 558, 137, 149, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A4013CROrc3HorP" );
         ((GXEdit)((GUIObject) edtCROrc3HorP).getGXComponent()).setAlignment( 0);
         edtCROrc3HorP.addFocusListener(this);
         ((GUIObject) edtCROrc3HorP).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3Txt6 = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 792, 138, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 792, 138, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7479CROrc3Txt6" );
         ((GXEdit)((GUIObject) edtCROrc3Txt6).getGXComponent()).setAlignment( 0);
         edtCROrc3Txt6.addFocusListener(this);
         ((GUIObject) edtCROrc3Txt6).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Controls on this page are placed on the page's inner panel. The page constructor put
         // that panel at 5, 29 with a size of 971 by 258 inside the tab control. Since 5 + 971 =
         // 976 and 29 + 258 = 287, exactly the tab control's width and height, the inner panel
         // reaches the tab control's right and bottom edges.
         lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "*Tipo das Alças:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 5, 8, 112, 15 );
         // The "Grade" titles pass style 1 at size 16, the largest font on the form, and are 91 by
         // 23 pixels. Both start at x 22, inside their row rectangles, which begin at x 16.
         lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Grade 1", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, 0, 22, 102, 91, 23 );
         lblLabelelement23 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Tamanho Único:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 140, 106, 112, 16 );
         lblLabelelement24 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "*Código Modelo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 432, 106, 120, 16 );
         // "TOTAL:" ends at x 786 (738 + 48), six pixels before the Txt5 field at 792.
         lblLabelelement26 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "TOTAL:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 738, 106, 48, 16 );
         lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Grade 2", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, 0, 22, 136, 91, 23 );
         lblLabelelement22 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Tamanho Único:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 140, 140, 112, 16 );
         lblLabelelement25 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "*Código Modelo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 432, 140, 120, 16 );
         lblLabelelement27 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "TOTAL:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 738, 140, 48, 16 );
         // The two row rectangles are 939 by 27 at x 16 and cover y 100 to 127 and y 134 to 161.
         // Each frames one "Grade" title together with its three fields.
         rctRectelement7 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 16, 100, 939, 27, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         rctRectelement6 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 16, 134, 939, 27, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         // On this page the grid fields alternate between the male column (left, x 117) and the
         // female column (right, x 602), row by row.
         tpageTabpageelement2 = new GXTabPage( tctrlModelo, "Calça, Shorts e Shorts-Saia", 5, 29, 971, 258, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // Cha1 starts at x 179 because its label "*Localização dos Bolsos:" is 168 wide and ends
         // at 176. The field runs to x 609 at y 4.
         edtCROrc3Cha1 = new GUIObjectString ( new GXEdit( 100, "@!", UIFactory.getFont("Courier New", 0, 9), 179, 4, 430, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 179, 4, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7464CROrc3Cha1" );
         ((GXEdit)((GUIObject) edtCROrc3Cha1).getGXComponent()).setAlignment( 0);
         edtCROrc3Cha1.addFocusListener(this);
         ((GUIObject) edtCROrc3Cha1).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // NomR and Mar sit on the "*Cód Modelo:" row, y 90. They are the model code for the male
         // column and for the female column.
         edtCROrc3NomR = new GUIObjectString ( new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 9), 117, 87, 150, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 117, 87, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4011CROrc3NomR" );
         ((GXEdit)((GUIObject) edtCROrc3NomR).getGXComponent()).setAlignment( 0);
         // NomR sits right of the male "*Cód Modelo:" label (15 to 111). NomR has an empty picture
         // while Mar has "@!", so the two model codes of this page do not follow the same case
         // rule.
         edtCROrc3NomR.addFocusListener(this);
         ((GUIObject) edtCROrc3NomR).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3Mar = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 602, 87, 150, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 602, 87, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3992CROrc3Mar" );
         ((GXEdit)((GUIObject) edtCROrc3Mar).getGXComponent()).setAlignment( 0);
         // Mar at x 602 follows its label, which spans 501 to 597. All female-column labels end at
         // 597 (534 + 63, 541 + 56, 548 + 49). All male-column labels end at 112 (49 + 63, 56 +
         // 56, 63 + 49), so each column's labels are right-aligned.
         edtCROrc3Mar.addFocusListener(this);
         ((GUIObject) edtCROrc3Mar).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3DC2 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 117, 110, 351, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 117, 110, 351, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3985CROrc3DC2" );
         ((GXEdit)((GUIObject) edtCROrc3DC2).getGXComponent()).setAlignment( 0);
         // DC2 is the male "Infantil:" field at y 110. DC2 to DC5 run down the male column at y
         // 110, 132, 156 and 178. SE1, the combo SE2, SE3 and SE4 run down the female column at
         // the same heights.
         edtCROrc3DC2.addFocusListener(this);
         ((GUIObject) edtCROrc3DC2).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3SE1 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 602, 110, 351, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 602, 110, 351, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4017CROrc3SE1" );
         ((GXEdit)((GUIObject) edtCROrc3SE1).getGXComponent()).setAlignment( 0);
         // SE1 spans x 602 to 953, inside the female rectangle, which runs from 491 to 966. The
         // male fields end at 468, inside their own rectangle from 6 to 481.
         edtCROrc3SE1.addFocusListener(this);
         ((GUIObject) edtCROrc3SE1).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3DC3 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 117, 132, 351, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 117, 132, 351, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3986CROrc3DC3" );
         ((GXEdit)((GUIObject) edtCROrc3DC3).getGXComponent()).setAlignment( 0);
         // DC3 is the male "Juvenil:" field. The combo created next therefore takes the female
         // "Juvenil:" position at y 132.
         edtCROrc3DC3.addFocusListener(this);
         ((GUIObject) edtCROrc3DC3).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // The only combo box on the form. The first argument of each addItem is the stored code
         // and the second is the text shown. The empty code is stored when "Não" is chosen, so an
         // empty value in CROrc3SE2 means "Não", not an unset field. The codes must stay unique,
         // otherwise two entries would map to the same stored value.
         cmbCROrc3SE2 = new GUIObjectString ( new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 602, 132, 351, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4018CROrc3SE2" );
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("" ), (Object) ("Não" ));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("C"), (Object) ("Casco 600 ml (Cerveja)"));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("L"), (Object) ("Cerveja Litrão"));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("G"), (Object) ("Gás"));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("O"), (Object) ("Coca Cola 1.5 Lt"));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("P"), (Object) ("Pinga"));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("1"), (Object) ("Casco 01"));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("2"), (Object) ("Casco 02"));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("3"), (Object) ("Casco 03"));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("4"), (Object) ("Casco 04"));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("5"), (Object) ("Casco 05"));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("6"), (Object) ("Guaraná 1 Litro"));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("7"), (Object) ("Coca Cola 1 Litro"));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("F"), (Object) ("Fanta de 1 Litro"));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("S"), (Object) ("Sprit de 1 Litro"));
         ((GXComboBox) ((GUIObject) cmbCROrc3SE2).getGXComponent()).addItem((Object) ("K"), (Object) ("Kuat de 1 Litro"));
         // The combo offers sixteen choices. Apart from the empty code for "Não", every stored
         // code is a single character. The combo is 351 wide like the edits in its column, so it
         // lines up with them.
         cmbCROrc3SE2.addFocusListener(this);
         // Only this control also gets an item listener, so a change of selection can be reacted
         // to at once, not just when focus leaves the field.
         cmbCROrc3SE2.addItemListener(this);
         ((GUIObject) cmbCROrc3SE2).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // DC4 is the male "Adulto:" field at y 156. The gap from the row above is 24 pixels here,
         // against 22 elsewhere: 110, 132, 156, 178.
         edtCROrc3DC4 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 117, 156, 351, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 117, 156, 351, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3987CROrc3DC4" );
         ((GXEdit)((GUIObject) edtCROrc3DC4).getGXComponent()).setAlignment( 0);
         edtCROrc3DC4.addFocusListener(this);
         ((GUIObject) edtCROrc3DC4).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3SE3 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 602, 156, 351, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 602, 156, 351, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4019CROrc3SE3" );
         ((GXEdit)((GUIObject) edtCROrc3SE3).getGXComponent()).setAlignment( 0);
         edtCROrc3SE3.addFocusListener(this);
         ((GUIObject) edtCROrc3SE3).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // DC5 and SE4 form the "Extras:" row at y 178 and end at y 198 with height 20. The grade
         // rectangles start at y 59 and 60 with height 155, so they end at 214 and 215.
         edtCROrc3DC5 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 117, 178, 351, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 117, 178, 351, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3988CROrc3DC5" );
         ((GXEdit)((GUIObject) edtCROrc3DC5).getGXComponent()).setAlignment( 0);
         edtCROrc3DC5.addFocusListener(this);
         ((GUIObject) edtCROrc3DC5).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3SE4 = new GUIObjectString ( new GXEdit( 60, "@!", UIFactory.getFont("Courier New", 0, 9), 602, 178, 351, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 602, 178, 351, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4020CROrc3SE4" );
         ((GXEdit)((GUIObject) edtCROrc3SE4).getGXComponent()).setAlignment( 0);
         edtCROrc3SE4.addFocusListener(this);
         ((GUIObject) edtCROrc3SE4).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Labels do not appear in the focus list at the end of this method, so reordering or
         // moving them changes only what is drawn, not the keyboard sequence.
         lblLabelelement38 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "*Localização dos Bolsos:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 8, 6, 168, 15 );
         lblLabelelement28 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Grade Maculina", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 10), false, 0, 12, 65, 112, 16 );
         lblLabelelement33 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Grade Feminina", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 10), false, 0, 496, 65, 112, 16 );
         lblLabelelement39 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "*Cód Modelo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 15, 90, 96, 16 );
         lblLabelelement40 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "*Cód Modelo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 501, 90, 96, 16 );
         lblLabelelement29 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Infantil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 49, 113, 63, 15 );
         lblLabelelement34 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Infantil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 534, 113, 63, 15 );
         lblLabelelement30 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Juvenil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 56, 135, 56, 15 );
         lblLabelelement35 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Juvenil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 541, 135, 56, 15 );
         lblLabelelement31 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Adulto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 63, 159, 49, 15 );
         lblLabelelement36 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Adulto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 548, 159, 49, 15 );
         lblLabelelement32 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Extras:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 63, 181, 49, 15 );
         lblLabelelement37 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Extras:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 548, 181, 49, 15 );
         // rctRectelement9, at x 6 to 481, frames the male column, and rctRectelement8, at x 491
         // to 966, frames the female one. Ten pixels separate the two grades.
         rctRectelement9 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 6, 59, 475, 155, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         rctRectelement8 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 491, 60, 475, 155, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         // Unlike the other five pages, Sem Mangas has no Cha field at the top. Its first row is
         // the pair of column titles at y 55 and 56.
         tpageTabpageelement3 = new GXTabPage( tctrlModelo, "Sem Mangas", 5, 29, 971, 258, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // Txt8 and Txt9 are this page's model codes, beside "*Cód Modelo:" labels that end at x
         // 112 (16 + 96) and 591 (495 + 96). Both carry the "@!" picture, unlike the model codes
         // SE6, SE7 and SE8 on the Polo and Camiseta pages.
         edtCROrc3Txt8 = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 118, 76, 150, 21, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 118, 76, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7481CROrc3Txt8" );
         ((GXEdit)((GUIObject) edtCROrc3Txt8).getGXComponent()).setAlignment( 0);
         edtCROrc3Txt8.addFocusListener(this);
         ((GUIObject) edtCROrc3Txt8).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3Txt9 = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 597, 76, 150, 21, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 597, 76, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7482CROrc3Txt9" );
         ((GXEdit)((GUIObject) edtCROrc3Txt9).getGXComponent()).setAlignment( 0);
         edtCROrc3Txt9.addFocusListener(this);
         ((GUIObject) edtCROrc3Txt9).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // The grids on the "Sem Mangas", "Polo" and "Camiseta e Abrigo" pages are bound to
         // variables (AV..Char1 to Char8), not to attributes. Char1 to Char4 are the male column
         // and Char5 to Char8 the female column, in the order Infantil, Juvenil, Adulto, Extras.
         // Whatever fills or stores these variables is not in this method.
         edtavChar1_semmangas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 118, 99, 355, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 118, 99, 355, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43Char1_SemMangas" );
         ((GXEdit)((GUIObject) edtavChar1_semmangas).getGXComponent()).setAlignment( 0);
         // The Char fields on this page have length 60, no picture, and a width of 355. The male
         // fields run from x 118 to 473 and the female ones from 597 to 952.
         edtavChar1_semmangas.addFocusListener(this);
         ((GUIObject) edtavChar1_semmangas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar5_semmangas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 597, 99, 355, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 597, 99, 355, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV47Char5_SemMangas" );
         ((GXEdit)((GUIObject) edtavChar5_semmangas).getGXComponent()).setAlignment( 0);
         // The fields alternate between the columns in creation order: Char1 then Char5, Char2
         // then Char6, and so on. The focus list keeps the same alternation, so Tab moves across a
         // row before it goes down.
         edtavChar5_semmangas.addFocusListener(this);
         ((GUIObject) edtavChar5_semmangas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar2_semmangas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 118, 123, 355, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 118, 123, 355, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44Char2_SemMangas" );
         ((GXEdit)((GUIObject) edtavChar2_semmangas).getGXComponent()).setAlignment( 0);
         // Rows on this page step by 24, 26 and 24 pixels: y 99, 123, 149 and 173. The labels sit
         // three pixels lower, at 102, 126, 152 and 176.
         edtavChar2_semmangas.addFocusListener(this);
         ((GUIObject) edtavChar2_semmangas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar6_semmangas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 597, 123, 355, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 597, 123, 355, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48Char6_SemMangas" );
         ((GXEdit)((GUIObject) edtavChar6_semmangas).getGXComponent()).setAlignment( 0);
         edtavChar6_semmangas.addFocusListener(this);
         ((GUIObject) edtavChar6_semmangas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar3_semmangas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 118, 149, 355, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 118, 149, 355, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45Char3_SemMangas" );
         ((GXEdit)((GUIObject) edtavChar3_semmangas).getGXComponent()).setAlignment( 0);
         edtavChar3_semmangas.addFocusListener(this);
         ((GUIObject) edtavChar3_semmangas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar7_semmangas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 597, 149, 355, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 597, 149, 355, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV49Char7_SemMangas" );
         ((GXEdit)((GUIObject) edtavChar7_semmangas).getGXComponent()).setAlignment( 0);
         edtavChar7_semmangas.addFocusListener(this);
         ((GUIObject) edtavChar7_semmangas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar4_semmangas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 118, 173, 355, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 118, 173, 355, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46Char4_SemMangas" );
         ((GXEdit)((GUIObject) edtavChar4_semmangas).getGXComponent()).setAlignment( 0);
         edtavChar4_semmangas.addFocusListener(this);
         ((GUIObject) edtavChar4_semmangas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Char8 is the female "Extras:" entry at x 597 to 952 and y 173 to 193, the lowest field
         // on the page. It sits inside the female rectangle, which ends at y 200.
         edtavChar8_semmangas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 597, 173, 355, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 597, 173, 355, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV50Char8_SemMangas" );
         ((GXEdit)((GUIObject) edtavChar8_semmangas).getGXComponent()).setAlignment( 0);
         edtavChar8_semmangas.addFocusListener(this);
         ((GUIObject) edtavChar8_semmangas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // The male title is at y 55 and the female one at y 56. Both grade rectangles start at y
         // 50.
         lblLabelelement51 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Grade Maculina", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 10), false, 0, 20, 55, 112, 16 );
         lblLabelelement52 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Grade Feminina", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 10), false, 0, 498, 56, 112, 16 );
         lblLabelelement49 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "*Cód Modelo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 16, 79, 96, 16 );
         lblLabelelement50 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "*Cód Modelo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 495, 79, 96, 16 );
         lblLabelelement41 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Infantil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 49, 102, 63, 15 );
         lblLabelelement45 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Infantil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 528, 102, 63, 15 );
         lblLabelelement42 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Juvenil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 56, 126, 56, 15 );
         lblLabelelement46 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Juvenil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 535, 126, 56, 15 );
         lblLabelelement43 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Adulto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 63, 152, 49, 15 );
         // Of this page's labels, the female "Adulto:" and "Extras:" are 48 by 14, while their
         // male counterparts are 49 by 15.
         lblLabelelement47 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Adulto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 542, 152, 48, 14 );
         lblLabelelement44 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Extras:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 63, 176, 49, 15 );
         lblLabelelement48 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Extras:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 542, 176, 48, 14 );
         // rctRectelement11 covers x 491 to 958 and rctRectelement10 covers x 12 to 479, both from
         // y 50 to 200.
         rctRectelement11 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel(), 1, 491, 50, 467, 150, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         rctRectelement10 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel(), 1, 12, 50, 467, 150, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         // The Polo page falls into two parts. Colour rows run across the top from y 1 to 118, and
         // a two-column grade fills the area from y 119 down to 256.
         tpageTabpageelement4 = new GXTabPage( tctrlModelo, "Polo", 5, 29, 971, 258, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // On the Polo page, Txt0, Txt1, Txt2 and Txt3 are the supplier code fields at x 815,
         // beside the colour rows at y 1, 24, 48 and 97. The sleeve type row at y 72 has no
         // supplier code field.
         edtCROrc3Txt0 = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 815, 1, 150, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 815, 1, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7478CROrc3Txt0" );
         ((GXEdit)((GUIObject) edtCROrc3Txt0).getGXComponent()).setAlignment( 0);
         // Txt0 runs from x 815 to 965 at y 1, on the row of "*Cor do Patô Superior:", although it
         // is created before Cha2, the field for that row.
         edtCROrc3Txt0.addFocusListener(this);
         ((GUIObject) edtCROrc3Txt0).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // This field is the only one on its page with a font size of 8 and a height of 20.
         edtCROrc3Cha2 = new GUIObjectString ( new GXEdit( 100, "@!", UIFactory.getFont("Courier New", 0, 8), 166, 2, 430, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 166, 2, 430, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A7465CROrc3Cha2" );
         ((GXEdit)((GUIObject) edtCROrc3Cha2).getGXComponent()).setAlignment( 0);
         // Each Cha field on this page starts a few pixels after its label ends. Cha2 starts at
         // 166 after 162 (8 + 154), Cha3 at 228 after 225, Cha4 at 177 after 176, and Cha5 and
         // Cha6 at 116 after 113.
         edtCROrc3Cha2.addFocusListener(this);
         ((GUIObject) edtCROrc3Cha2).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3Cha3 = new GUIObjectString ( new GXEdit( 100, "@!", UIFactory.getFont("Courier New", 0, 9), 228, 24, 430, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 228, 24, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7466CROrc3Cha3" );
         ((GXEdit)((GUIObject) edtCROrc3Cha3).getGXComponent()).setAlignment( 0);
         // Cha3 starts furthest right, so with a width of 430 it ends at x 658, seven pixels
         // before the "Código do Fornecedor:" label at 665.
         edtCROrc3Cha3.addFocusListener(this);
         ((GUIObject) edtCROrc3Cha3).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3Txt1 = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 815, 24, 150, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 815, 24, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7473CROrc3Txt1" );
         ((GXEdit)((GUIObject) edtCROrc3Txt1).getGXComponent()).setAlignment( 0);
         // Txt1 runs from x 815 to 965, beside a label that ends at 812 (665 + 147). The page's
         // inner width is 971, so this column uses nearly all of it.
         edtCROrc3Txt1.addFocusListener(this);
         ((GUIObject) edtCROrc3Txt1).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3Cha4 = new GUIObjectString ( new GXEdit( 100, "@!", UIFactory.getFont("Courier New", 0, 9), 177, 48, 430, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 177, 48, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7467CROrc3Cha4" );
         ((GXEdit)((GUIObject) edtCROrc3Cha4).getGXComponent()).setAlignment( 0);
         edtCROrc3Cha4.addFocusListener(this);
         ((GUIObject) edtCROrc3Cha4).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3Txt2 = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 815, 48, 150, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 815, 48, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7474CROrc3Txt2" );
         ((GXEdit)((GUIObject) edtCROrc3Txt2).getGXComponent()).setAlignment( 0);
         edtCROrc3Txt2.addFocusListener(this);
         ((GUIObject) edtCROrc3Txt2).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3Cha5 = new GUIObjectString ( new GXEdit( 100, "@!", UIFactory.getFont("Courier New", 0, 9), 116, 72, 430, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 116, 72, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7468CROrc3Cha5" );
         ((GXEdit)((GUIObject) edtCROrc3Cha5).getGXComponent()).setAlignment( 0);
         edtCROrc3Cha5.addFocusListener(this);
         ((GUIObject) edtCROrc3Cha5).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3Cha6 = new GUIObjectString ( new GXEdit( 100, "@!", UIFactory.getFont("Courier New", 0, 9), 116, 97, 430, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 116, 97, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7469CROrc3Cha6" );
         ((GXEdit)((GUIObject) edtCROrc3Cha6).getGXComponent()).setAlignment( 0);
         // Cha6 and Txt3 share y 97 on the "Cor das Mangas:" row, the last of the five rows above
         // the grade.
         edtCROrc3Cha6.addFocusListener(this);
         ((GUIObject) edtCROrc3Cha6).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3Txt3 = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 815, 97, 150, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 815, 97, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7475CROrc3Txt3" );
         ((GXEdit)((GUIObject) edtCROrc3Txt3).getGXComponent()).setAlignment( 0);
         edtCROrc3Txt3.addFocusListener(this);
         ((GUIObject) edtCROrc3Txt3).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Txt7 and SE6 are the male and female model codes of the Polo grid, and SE6 has no
         // upper-case picture.
         edtCROrc3Txt7 = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 95, 133, 150, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 95, 133, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7480CROrc3Txt7" );
         ((GXEdit)((GUIObject) edtCROrc3Txt7).getGXComponent()).setAlignment( 0);
         // Txt7 starts at x 95, six pixels after "Cod.Modelo:" ends (12 + 77 = 89). SE6 starts at
         // 582, seven pixels after the female label's end at 575 (498 + 77).
         edtCROrc3Txt7.addFocusListener(this);
         ((GUIObject) edtCROrc3Txt7).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3SE6 = new GUIObjectString ( new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 9), 582, 133, 150, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 582, 133, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7518CROrc3SE6" );
         ((GXEdit)((GUIObject) edtCROrc3SE6).getGXComponent()).setAlignment( 0);
         edtCROrc3SE6.addFocusListener(this);
         ((GUIObject) edtCROrc3SE6).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar1_polo = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 95, 157, 381, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 95, 157, 381, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV51Char1_Polo" );
         ((GXEdit)((GUIObject) edtavChar1_polo).getGXComponent()).setAlignment( 0);
         // The Polo grade fields are 381 wide, the widest Char fields on the form. The male column
         // runs from x 95 to 476 and the female from 582 to 963.
         edtavChar1_polo.addFocusListener(this);
         ((GUIObject) edtavChar1_polo).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar5_polo = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 582, 157, 381, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 582, 157, 381, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV55Char5_Polo" );
         ((GXEdit)((GUIObject) edtavChar5_polo).getGXComponent()).setAlignment( 0);
         edtavChar5_polo.addFocusListener(this);
         ((GUIObject) edtavChar5_polo).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar2_polo = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 95, 181, 381, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 95, 181, 381, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV52Char2_Polo" );
         ((GXEdit)((GUIObject) edtavChar2_polo).getGXComponent()).setAlignment( 0);
         // Rows here step by 24, 25 and 25 pixels: y 157, 181, 206 and 231. The labels sit three
         // pixels lower, at 160, 184, 209 and 234.
         edtavChar2_polo.addFocusListener(this);
         ((GUIObject) edtavChar2_polo).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar6_polo = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 582, 181, 381, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 582, 181, 381, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV56Char6_Polo" );
         ((GXEdit)((GUIObject) edtavChar6_polo).getGXComponent()).setAlignment( 0);
         edtavChar6_polo.addFocusListener(this);
         ((GUIObject) edtavChar6_polo).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar3_polo = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 95, 206, 381, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 95, 206, 381, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV53Char3_Polo" );
         ((GXEdit)((GUIObject) edtavChar3_polo).getGXComponent()).setAlignment( 0);
         edtavChar3_polo.addFocusListener(this);
         ((GUIObject) edtavChar3_polo).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar7_polo = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 582, 206, 381, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 582, 206, 381, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV57Char7_Polo" );
         ((GXEdit)((GUIObject) edtavChar7_polo).getGXComponent()).setAlignment( 0);
         edtavChar7_polo.addFocusListener(this);
         ((GUIObject) edtavChar7_polo).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar4_polo = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 95, 231, 381, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 95, 231, 381, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV54Char4_Polo" );
         ((GXEdit)((GUIObject) edtavChar4_polo).getGXComponent()).setAlignment( 0);
         // Char4 ends at y 251, inside the male rectangle (y 119 to 256) and seven pixels above
         // the bottom of the page's inner panel at 258.
         edtavChar4_polo.addFocusListener(this);
         ((GUIObject) edtavChar4_polo).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar8_polo = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 582, 231, 381, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 582, 231, 381, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV58Char8_Polo" );
         ((GXEdit)((GUIObject) edtavChar8_polo).getGXComponent()).setAlignment( 0);
         edtavChar8_polo.addFocusListener(this);
         ((GUIObject) edtavChar8_polo).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         lblLabelelement55 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "*Cor do Patô Superior:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 8, 5, 154, 14 );
         lblLabelelement62 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Código do Fornecedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 665, 5, 147, 14 );
         lblLabelelement56 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "*Cor do Patô Inferior ou Zíper:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 8, 28, 217, 14 );
         lblLabelelement60 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Código do Fornecedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 665, 28, 147, 14 );
         lblLabelelement57 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "*Cor do Galão do Decote:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 8, 52, 168, 14 );
         lblLabelelement61 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Código do Fornecedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 665, 52, 147, 14 );
         lblLabelelement58 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Tipo de Mangas:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 8, 76, 105, 14 );
         lblLabelelement59 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Cor das Mangas:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 8, 101, 105, 14 );
         lblLabelelement63 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Código do Fornecedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 665, 101, 147, 14 );
         // The grade titles on this page use size 8, smaller than the size-10 titles on the other
         // grade pages. The female title sits one pixel higher, at y 118 against 119.
         lblLabelelement67 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Grade Feminina", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 8), false, 0, 495, 118, 98, 14 );
         lblLabelelement53 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Grade Maculina", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 8), false, 0, 8, 119, 98, 14 );
         lblLabelelement72 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Cod.Modelo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 12, 136, 77, 15 );
         lblLabelelement73 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Cod.Modelo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 498, 136, 77, 15 );
         lblLabelelement64 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Infantil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 26, 160, 63, 15 );
         lblLabelelement68 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Infantil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 512, 160, 63, 15 );
         lblLabelelement65 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Juvenil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 33, 184, 56, 15 );
         lblLabelelement69 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Juvenil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 519, 184, 56, 15 );
         lblLabelelement66 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Adulto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 40, 209, 49, 15 );
         lblLabelelement70 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Adulto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 526, 209, 49, 15 );
         lblLabelelement54 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Extras:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 40, 234, 49, 15 );
         lblLabelelement71 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Extras:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 526, 234, 49, 15 );
         // rctRectelement13 spans x 490 to 969 and rctRectelement12 spans x 4 to 483, both from y
         // 119 to 256.
         rctRectelement13 = UIFactory.getGXRectangle( tpageTabpageelement4.getGXPanel(), 1, 490, 119, 479, 137, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         rctRectelement12 = UIFactory.getGXRectangle( tpageTabpageelement4.getGXPanel(), 1, 4, 119, 479, 137, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         // This page has sleeve type and sleeve colour as its top rows. A "Código do Fornecedor:"
         // field stands beside the colour row only.
         tpageTabpageelement5 = new GXTabPage( tctrlModelo, "Camiseta e Abrigo", 5, 29, 971, 258, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // Cha7 and Cha8 share x 136 even though their labels end at 131 and 132 (12 + 119 and 20
         // + 112). Both are 430 wide and end at 566, eleven pixels before the "Código do
         // Fornecedor:" label at 577.
         edtCROrc3Cha7 = new GUIObjectString ( new GXEdit( 100, "@!", UIFactory.getFont("Courier New", 0, 9), 136, 13, 430, 21, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 136, 13, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7470CROrc3Cha7" );
         ((GXEdit)((GUIObject) edtCROrc3Cha7).getGXComponent()).setAlignment( 0);
         edtCROrc3Cha7.addFocusListener(this);
         ((GUIObject) edtCROrc3Cha7).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3Cha8 = new GUIObjectString ( new GXEdit( 100, "@!", UIFactory.getFont("Courier New", 0, 9), 136, 38, 430, 21, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 136, 38, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7471CROrc3Cha8" );
         ((GXEdit)((GUIObject) edtCROrc3Cha8).getGXComponent()).setAlignment( 0);
         edtCROrc3Cha8.addFocusListener(this);
         ((GUIObject) edtCROrc3Cha8).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3Txt4 = new GUIObjectString ( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 9), 728, 38, 150, 21, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 728, 38, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7476CROrc3Txt4" );
         ((GXEdit)((GUIObject) edtCROrc3Txt4).getGXComponent()).setAlignment( 0);
         // Txt4, at x 728 to 878, follows that label, which ends at 724 (577 + 147), on the Cha8
         // row at y 38.
         edtCROrc3Txt4.addFocusListener(this);
         ((GUIObject) edtCROrc3Txt4).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // SE7 and SE8 are the model codes of this grid. Like SE6, they have no upper-case
         // picture.
         edtCROrc3SE7 = new GUIObjectString ( new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 9), 99, 105, 150, 21, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 99, 105, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7519CROrc3SE7" );
         ((GXEdit)((GUIObject) edtCROrc3SE7).getGXComponent()).setAlignment( 0);
         // SE7 starts at x 99, seven pixels after "Cod.Modelo:" ends (15 + 77 = 92). SE8 starts at
         // 585, five pixels after the female label's end at 580 (503 + 77).
         edtCROrc3SE7.addFocusListener(this);
         ((GUIObject) edtCROrc3SE7).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtCROrc3SE8 = new GUIObjectString ( new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 9), 585, 105, 150, 21, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 585, 105, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7520CROrc3SE8" );
         ((GXEdit)((GUIObject) edtCROrc3SE8).getGXComponent()).setAlignment( 0);
         edtCROrc3SE8.addFocusListener(this);
         ((GUIObject) edtCROrc3SE8).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar1_camisetas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 99, 129, 376, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 99, 129, 376, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV59Char1_Camisetas" );
         ((GXEdit)((GUIObject) edtavChar1_camisetas).getGXComponent()).setAlignment( 0);
         // The grade fields on this page are 376 wide, spanning x 99 to 475 and 585 to 961. They
         // step down at y 129, 151, 174 and 199.
         edtavChar1_camisetas.addFocusListener(this);
         ((GUIObject) edtavChar1_camisetas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar5_camisetas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 585, 129, 376, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 585, 129, 376, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV63Char5_Camisetas" );
         ((GXEdit)((GUIObject) edtavChar5_camisetas).getGXComponent()).setAlignment( 0);
         edtavChar5_camisetas.addFocusListener(this);
         ((GUIObject) edtavChar5_camisetas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar2_camisetas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 99, 151, 376, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 99, 151, 376, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV60Char2_Camisetas" );
         ((GXEdit)((GUIObject) edtavChar2_camisetas).getGXComponent()).setAlignment( 0);
         edtavChar2_camisetas.addFocusListener(this);
         ((GUIObject) edtavChar2_camisetas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar6_camisetas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 585, 151, 376, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 585, 151, 376, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV64Char6_Camisetas" );
         ((GXEdit)((GUIObject) edtavChar6_camisetas).getGXComponent()).setAlignment( 0);
         edtavChar6_camisetas.addFocusListener(this);
         ((GUIObject) edtavChar6_camisetas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar3_camisetas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 99, 174, 376, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 99, 174, 376, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV61Char3_Camisetas" );
         ((GXEdit)((GUIObject) edtavChar3_camisetas).getGXComponent()).setAlignment( 0);
         edtavChar3_camisetas.addFocusListener(this);
         ((GUIObject) edtavChar3_camisetas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar7_camisetas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 585, 174, 376, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 585, 174, 376, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV65Char7_Camisetas" );
         ((GXEdit)((GUIObject) edtavChar7_camisetas).getGXComponent()).setAlignment( 0);
         edtavChar7_camisetas.addFocusListener(this);
         ((GUIObject) edtavChar7_camisetas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar4_camisetas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 99, 199, 376, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 99, 199, 376, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV62Char4_Camisetas" );
         ((GXEdit)((GUIObject) edtavChar4_camisetas).getGXComponent()).setAlignment( 0);
         edtavChar4_camisetas.addFocusListener(this);
         ((GUIObject) edtavChar4_camisetas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // Char8 ends at y 219, inside the female rectangle, which runs from y 79 to 226.
         edtavChar8_camisetas = new GUIObjectString ( new GXEdit( 60, "", UIFactory.getFont("Courier New", 0, 9), 585, 199, 376, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 585, 199, 376, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV66Char8_Camisetas" );
         ((GXEdit)((GUIObject) edtavChar8_camisetas).getGXComponent()).setAlignment( 0);
         edtavChar8_camisetas.addFocusListener(this);
         ((GUIObject) edtavChar8_camisetas).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         lblLabelelement84 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "*Tipo das Mangas:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 12, 17, 119, 15 );
         lblLabelelement85 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "*Cor das Mangas:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 20, 41, 112, 15 );
         lblLabelelement86 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Código do Fornecedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, 0, 577, 42, 147, 14 );
         lblLabelelement74 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Grade Maculina", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 10), false, 0, 7, 82, 112, 16 );
         lblLabelelement79 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Grade Feminina", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 10), false, 0, 492, 82, 112, 16 );
         lblLabelelement87 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Cod.Modelo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 15, 108, 77, 15 );
         lblLabelelement88 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Cod.Modelo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 503, 108, 77, 15 );
         lblLabelelement75 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Infantil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 29, 132, 63, 15 );
         lblLabelelement80 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Infantil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 516, 132, 63, 15 );
         lblLabelelement76 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Juvenil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 36, 154, 56, 15 );
         lblLabelelement81 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Juvenil:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 523, 154, 56, 15 );
         lblLabelelement77 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Adulto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 43, 177, 49, 15 );
         lblLabelelement82 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Adulto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 530, 177, 49, 15 );
         lblLabelelement78 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Extras:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 43, 202, 49, 15 );
         lblLabelelement83 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Extras:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 530, 202, 49, 15 );
         // rctRectelement15 covers x 2 to 484 and rctRectelement14 covers x 488 to 970, one pixel
         // short of the page's inner width of 971.
         rctRectelement15 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel(), 1, 2, 79, 482, 147, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         rctRectelement14 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel(), 1, 488, 79, 482, 147, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         // The Colete page follows Avental's layout: a Cha field at the top and two grade rows
         // framed by 939-by-27 rectangles. Here the rectangles sit at x 17 instead of 16, and at y
         // 98 and 132 instead of 100 and 134.
         tpageTabpageelement6 = new GXTabPage( tctrlModelo, "Colete", 5, 29, 971, 258, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // Cha9 at x 132 follows "*Cor do Elástico:", which ends at 126 (7 + 119).
         edtCROrc3Cha9 = new GUIObjectString ( new GXEdit( 100, "@!", UIFactory.getFont("Courier New", 0, 9), 132, 7, 430, 21, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 132, 7, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7472CROrc3Cha9" );
         ((GXEdit)((GUIObject) edtCROrc3Cha9).getGXComponent()).setAlignment( 0);
         edtCROrc3Cha9.addFocusListener(this);
         ((GUIObject) edtCROrc3Cha9).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         // On the Colete page the variables are not in number order: row 1 holds Char1, Char4 and
         // Char7, and row 2 holds Char2, Char5 and Char8. Char3 and Char6 are not placed anywhere.
         // Each row matches the labels "Tamanho Único", "*Código Modelo" and "TOTAL".
         edtavChar1_colete = new GUIObjectString ( new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 9), 261, 100, 150, 21, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 261, 100, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV67Char1_Colete" );
         ((GXEdit)((GUIObject) edtavChar1_colete).getGXComponent()).setAlignment( 0);
         // The Colete Char fields have length 20, not the 60 used on the three other grade pages.
         // That matches Sen and Txt5, which fill the same positions on the Avental page.
         edtavChar1_colete.addFocusListener(this);
         ((GUIObject) edtavChar1_colete).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar4_colete = new GUIObjectString ( new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 9), 559, 100, 150, 21, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 559, 100, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV70Char4_Colete" );
         ((GXEdit)((GUIObject) edtavChar4_colete).getGXComponent()).setAlignment( 0);
         // Char4 goes under "*Código Modelo:", which ends at 553 (433 + 120), and starts at x 559.
         edtavChar4_colete.addFocusListener(this);
         ((GUIObject) edtavChar4_colete).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar7_colete = new GUIObjectString ( new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 9), 792, 101, 150, 21, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 792, 101, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV73Char7_Colete" );
         ((GXEdit)((GUIObject) edtavChar7_colete).getGXComponent()).setAlignment( 0);
         // Char7, the row-1 "TOTAL:" entry, is at y 101 while Char1 and Char4 are at 100. The
         // "TOTAL:" label ends at 787 (739 + 48), five pixels before the field at 792.
         edtavChar7_colete.addFocusListener(this);
         ((GUIObject) edtavChar7_colete).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar5_colete = new GUIObjectString ( new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 9), 559, 134, 150, 21, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 559, 134, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV71Char5_Colete" );
         ((GXEdit)((GUIObject) edtavChar5_colete).getGXComponent()).setAlignment( 0);
         edtavChar5_colete.addFocusListener(this);
         ((GUIObject) edtavChar5_colete).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar8_colete = new GUIObjectString ( new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 9), 792, 134, 150, 21, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 792, 134, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV74Char8_Colete" );
         ((GXEdit)((GUIObject) edtavChar8_colete).getGXComponent()).setAlignment( 0);
         // Char5 and Char8 share y 134, while Char2, created last, is at 135. The row-2 rectangle
         // spans y 132 to 159, so all three fit with a height of 21.
         edtavChar8_colete.addFocusListener(this);
         ((GUIObject) edtavChar8_colete).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         edtavChar2_colete = new GUIObjectString ( new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 9), 261, 135, 150, 21, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 261, 135, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV68Char2_Colete" );
         ((GXEdit)((GUIObject) edtavChar2_colete).getGXComponent()).setAlignment( 0);
         edtavChar2_colete.addFocusListener(this);
         ((GUIObject) edtavChar2_colete).getGXComponent().setHelpId("HLP_TTCR19F2.htm");
         lblLabelelement97 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "*Cor do Elástico:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 7, 10, 119, 15 );
         // The row titles here sit at x 23 while Avental's are at 22, one pixel further right, as
         // the row rectangles are.
         lblLabelelement89 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Grade 1", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, 0, 23, 100, 91, 23 );
         lblLabelelement93 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "*Código Modelo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 433, 103, 120, 16 );
         lblLabelelement92 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Tamanho Único:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 141, 104, 112, 16 );
         lblLabelelement95 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "TOTAL:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 739, 104, 48, 16 );
         lblLabelelement90 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Grade 2", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, 0, 23, 134, 91, 23 );
         lblLabelelement94 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "*Código Modelo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 433, 137, 120, 16 );
         lblLabelelement91 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Tamanho Único:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 141, 138, 112, 16 );
         lblLabelelement96 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "TOTAL:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 739, 138, 48, 16 );
         // rctRectelement17 spans y 98 to 125 and rctRectelement16 spans y 132 to 159, both from x
         // 17 to 956.
         rctRectelement17 = UIFactory.getGXRectangle( tpageTabpageelement6.getGXPanel(), 1, 17, 98, 939, 27, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         rctRectelement16 = UIFactory.getGXRectangle( tpageTabpageelement6.getGXPanel(), 1, 17, 132, 939, 27, UIFactory.getColor( 22), UIFactory.getColor( 8), 1 );
         // The tab order follows this list, not the order in which the controls were created. It
         // runs through the header, each tab page in turn, the DR fields, the notes, the status
         // bar, and then the buttons. Close comes last, even though it was created first. A
         // control left out of this list cannot be reached with the keyboard, and a new control
         // has to be added here at the point where it should fall in the sequence.
         focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                edtCROrc3DC1 ,
                edtCROrc3TipE ,
                edtCROrc3NroC ,
                edtCROrc3Obs5 ,
                edtavTexto ,
                edtCROrc3NroS ,
                edtCROrc3TipP ,
                edtCROrc3Pat ,
                edtCROrc3IdeC ,
                edtCROrc3Mod ,
                edtCROrc3LojC ,
                edtCROrc3Cha0 ,
                edtCROrc3Sen ,
                edtCROrc3HorE ,
                edtCROrc3Txt5 ,
                edtCROrc3OSEx ,
                edtCROrc3HorP ,
                edtCROrc3Txt6 ,
                edtCROrc3Cha1 ,
                edtCROrc3NomR ,
                edtCROrc3Mar ,
                edtCROrc3DC2 ,
                edtCROrc3SE1 ,
                edtCROrc3DC3 ,
                cmbCROrc3SE2 ,
                edtCROrc3DC4 ,
                edtCROrc3SE3 ,
                edtCROrc3DC5 ,
                edtCROrc3SE4 ,
                edtCROrc3Txt8 ,
                edtCROrc3Txt9 ,
                edtavChar1_semmangas ,
                edtavChar5_semmangas ,
                edtavChar2_semmangas ,
                edtavChar6_semmangas ,
                edtavChar3_semmangas ,
                edtavChar7_semmangas ,
                edtavChar4_semmangas ,
                edtavChar8_semmangas ,
                edtCROrc3Txt0 ,
                edtCROrc3Cha2 ,
                edtCROrc3Cha3 ,
                edtCROrc3Txt1 ,
                edtCROrc3Cha4 ,
                edtCROrc3Txt2 ,
                edtCROrc3Cha5 ,
                edtCROrc3Cha6 ,
                edtCROrc3Txt3 ,
                edtCROrc3Txt7 ,
                edtCROrc3SE6 ,
                edtavChar1_polo ,
                edtavChar5_polo ,
                edtavChar2_polo ,
                edtavChar6_polo ,
                edtavChar3_polo ,
                edtavChar7_polo ,
                edtavChar4_polo ,
                edtavChar8_polo ,
                edtCROrc3Cha7 ,
                edtCROrc3Cha8 ,
                edtCROrc3Txt4 ,
                edtCROrc3SE7 ,
                edtCROrc3SE8 ,
                edtavChar1_camisetas ,
                edtavChar5_camisetas ,
                edtavChar2_camisetas ,
                edtavChar6_camisetas ,
                edtavChar3_camisetas ,
                edtavChar7_camisetas ,
                edtavChar4_camisetas ,
                edtavChar8_camisetas ,
                edtCROrc3Cha9 ,
                edtavChar1_colete ,
                edtavChar4_colete ,
                edtavChar7_colete ,
                edtavChar5_colete ,
                edtavChar8_colete ,
                edtavChar2_colete ,
                edtCROrc3DR1 ,
                edtCROrc3DR3 ,
                edtCROrc3DR2 ,
                edtCROrc3DR4 ,
                edtCROrc3Obs1 ,
                edtCROrc3Obs2 ,
                edtCROrc3Obs3 ,
                edtCROrc3Obs4 ,
                edtavEc ,
                edtavFilcod ,
                edtavUsunom ,
                edtavV1 ,
                edtavPgmname ,
                edtavToday ,
                bttBtn_enter1 ,
                bttBtn_delete ,
                bttBtn_help1 ,
                bttButtonelement7 ,
                bttButtonelement6 ,
                bttButtonelement5 ,
                bttButtonelement4 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1 ,
                bttBtn_cance1
             });
      }
	}
}
