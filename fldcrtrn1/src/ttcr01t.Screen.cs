/*
 * Builds the complete window for ttcr01t in a single pass. It creates a 1002×632 panel, then
 * places on it a block of edit fields and a status combo in the upper area and two row groups of
 * 12-point fields inside a framed rectangle. An eleven-column grid driven by a TTCR01T_flow37
 * object follows, then a footer strip of context fields, image and caption buttons, labels and
 * background rectangles. Every edit field, the combo and the grid register this same object as
 * focus listener, and every button registers it as action listener, so user events from any
 * control land on the one ttcr01t instance. Order matters: GXPanel1 must exist before anything is
 * placed on it, and subSf1 must be assigned before the final focus list reads it.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttcr01t : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides screen() from GXTransaction. It only creates, positions and wires controls and
		/// assigns them to fields of this class. No value is loaded into any control here, so what
		/// the fields display is decided outside this method.
		/// </summary>
		public override void screen( ) {
			// GXPanel1 is the parent passed to every control, label and rectangle below, so it has
			// to be created first. Its 1002×632 size bounds the layout: the bottom band, for
			// example, starts at y 607 with height 25 and ends exactly at 632.
			GXPanel1 = new com.genexus.ui.GXPanel( (com.genexus.ui.GXWorkpanel)( this ), 0, 0, 1002, 632);
			// Colors here are chosen by palette index through the one-argument getColor. Later
			// calls also use the three-argument RGB form, such as 224, 224, 224 for a light gray,
			// so both color schemes appear side by side.
			this.setIBackground( com.genexus.uifactory.UIFactory.getColor( 11));
			// Index 8 is the same foreground index passed to most edit fields and labels below, so
			// the form and most of its controls share that text color.
			this.setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
			// All coordinates and sizes that follow are pixel values laid out for 96 pixels per
			// inch in both directions.
			GXPanel1.setPixelsPerInch( 96, 96);
			// The frame is refreshed once, before any child control exists; nothing later in this
			// method calls refreshFrame again.
			GXPanel1 .refreshFrame();
			// Each edit field follows the same four-statement pattern: build a GXEdit inside a
			// typed wrapper, set alignment, register this object for focus events, and set the
			// shared help id. Position and size (here 256, 72, 66, 21) are written twice, once for
			// the GXEdit and once for the wrapper, so a layout change has to touch both copies to
			// keep them equal. The "99/99/99" picture shows a two-digit year, unlike edtCRMov2Dta2
			// and the grid dates, which use "99/99/9999".
			edtCRMovDta = (GeneXus.Windows.GUIObjectDatetime)(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 72, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true ), GXPanel1, 256, 72, 66, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2802CRMovDta"));
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMovDta).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtCRMovDta).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMovDta).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Picture "999999" forces every digit position, so 42 displays as 000042. The Z-based
			// pictures used elsewhere blank out leading zeros instead. The field shares row y 72
			// with edtCRMovDta and starts at x 347, just past that field's right edge at 322.
			edtCRMovSeq = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 6, "999999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 347, 72, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 347, 72, 52, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2803CRMovSeq");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMovSeq).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtCRMovSeq).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMovSeq).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Sits in the top band drawn by rctRectelement1 (y 0 to 59): 16 + 27 ends at 43. Its
			// light gray background matches that band's 224, 224, 224 fill. It uses Arial 16
			// rather than Courier New, has an empty picture and a length of 25, and is the only
			// field given alignment 2.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV22CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Uses a GUIObjectLong wrapper and a 14-position picture with a single trailing 9, so
			// zero shows as a lone "0" and 1234 shows with blanks in the unused Z positions. The
			// "Cliente" label ends at x 512 (473 + 39), just left of this field's x 519.
			edtCRMov2CodC = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 519, 72, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 519, 72, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2747CRMov2CodC");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2CodC).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtCRMov2CodC).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMov2CodC).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Picture "@!" is the GeneXus uppercase picture, so typed text is shown in capitals.
			// At length 35 and width 255 it fills the rest of row y 72 up to x 887.
			edtCRMov2DesC = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 632, 72, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 632, 72, 255, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A1420CRMov2DesC");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2DesC).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtCRMov2DesC).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMov2DesC).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// The decimal picture "ZZZ,ZZZ,ZZ9.99" has nine integer positions with group
			// separators and two decimals. For example, 1234567.5 displays as 1,234,567.50, padded
			// with blanks in the unused Z positions. These decimal GXEdits pass true in the
			// boolean slot just before the final true, where integer fields pass false.
			edtCRMov2VlrO = (GeneXus.Windows.GUIObjectDecimal2)(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 96, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 256, 96, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2734CRMov2VlrO"));
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2VlrO).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtCRMov2VlrO).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMov2VlrO).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Same column (x 519, width 108) as edtCRMov2CodC, one row lower at y 96. The label at
			// x 449 on row y 100 ends at 512, just left of it.
			edtCRMov2VlAc = (GeneXus.Windows.GUIObjectDecimal2)(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 519, 96, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 519, 96, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2754CRMov2VlAc"));
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2VlAc).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtCRMov2VlAc).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMov2VlAc).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// The combo is built without a GXEdit or picture, so position and size are given only
			// once, to the wrapper. Its three value/text pairs (A, F, C) are written out again for
			// grid column 9 below; a new status code has to be added in both places for header and
			// grid to offer the same choices. Besides the focus listener, this is the only upper
			// control that also registers this object as item listener, so a change of selection
			// is reported separately from focus changes.
			cmbCRMov2Flag = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 765, 96, 91, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2748CRMov2Flag");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRMov2Flag).getGXComponent()).addItem("A", "Aberta");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRMov2Flag).getGXComponent()).addItem("F", "Fechada");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRMov2Flag).getGXComponent()).addItem("C", "Cancelada");
			((com.genexus.ui.GUIObject)cmbCRMov2Flag).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)cmbCRMov2Flag).addItemListener( (com.genexus.uifactory.IItemListener)( this ));
			((com.genexus.ui.GUIObject)cmbCRMov2Flag).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Row y 119 repeats the two-column arrangement of row y 96: decimal fields at x 256
			// and x 519, each 108 wide, with labels ending at x 249 and x 512.
			edtCRMov2VlrU = (GeneXus.Windows.GUIObjectDecimal2)(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 119, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 256, 119, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2775CRMov2VlrU"));
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2VlrU).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtCRMov2VlrU).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMov2VlrU).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Mirrors edtCRMov2VlAc one row lower; the "Valor aberto" label at x 443 with width 69
			// ends at 512, leaving the same 7-pixel gap before the field as on the rows above.
			edtCRMov2VlrA = (GeneXus.Windows.GUIObjectDecimal2)(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 519, 119, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 519, 119, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2755CRMov2VlrA"));
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2VlrA).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtCRMov2VlrA).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMov2VlrA).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Picture "Z9" with length 2 holds at most two digits, 0 to 99; 5 displays as " 5" and
			// 0 as "0". It sits at y 120, one pixel below its row neighbours at 119.
			edtCRMov2NroP = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 765, 120, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 765, 120, 24, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2759CRMov2NroP");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2NroP).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtCRMov2NroP).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMov2NroP).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Row labels sit 4 or 5 pixels below their fields to center 13-pixel text in a
			// 21-pixel field: 142 + (21 − 13) / 2 = 146, and the label beside this field is at y
			// 147.
			edtCRMov2VlrV = (GeneXus.Windows.GUIObjectDecimal2)(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 142, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 256, 142, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2776CRMov2VlrV"));
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2VlrV).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtCRMov2VlrV).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMov2VlrV).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Starts the 12-point section. Fields from here to edtCRMov2Dta2 use Courier New size
			// 12 and height 25, and all of them lie inside rctRectelement3, which spans y 178 to
			// 326 (178 + 148).
			edtCRMov2Vend = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 328, 182, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 328, 182, 110, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), false, "A2731CRMov2Vend");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2Vend).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtCRMov2Vend).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMov2Vend).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Picture "ZZ9.99" allows three integer digits and two decimals, so the largest value
			// shown is 999.99, and 12.5 displays as " 12.50". This is the first field whose
			// wrapper passes true in the boolean slot before the field name; most fields pass
			// false there.
			edtavCmusupercomaux = (GeneXus.Windows.GUIObjectDecimal2)(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 664, 182, 70, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 664, 182, 70, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), true, "AV31CMUsuPerComAux"));
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmusupercomaux).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavCmusupercomaux).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtavCmusupercomaux).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Width 150 instead of 108, although it uses the same 12-position decimal picture as
			// the smaller fields above.
			edtCRMov2Vlr1 = (GeneXus.Windows.GUIObjectDecimal2)(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 328, 213, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 328, 213, 150, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), false, "A2758CRMov2Vlr1"));
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2Vlr1).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtCRMov2Vlr1).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMov2Vlr1).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Shares column x 664 with edtavCmusupercomaux above and the fields below, which keeps
			// the right-hand column of the framed section aligned.
			edtavCrmov2vlr3com = (GeneXus.Windows.GUIObjectDecimal2)(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 664, 213, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 664, 213, 150, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), false, "AV48CRMov2Vlr3Com"));
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrmov2vlr3com).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavCrmov2vlr3com).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtavCrmov2vlr3com).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// The first field below rctLineelement1 (y 242), which separates the rows at y 182 and
			// 213 from the rows at 246, 272 and 297. Unlike edtCRMov2Vend, its picture is empty,
			// so no uppercase picture is applied.
			edtCRMov2Ven2 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 328, 246, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 328, 246, 110, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), true, "A2840CRMov2Ven2");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2Ven2).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtCRMov2Ven2).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMov2Ven2).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Same "ZZ9.99" picture and width 70 as edtavCmusupercomaux, placed one row group
			// lower at y 246.
			edtavCmusupercom = (GeneXus.Windows.GUIObjectDecimal2)(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 664, 246, 70, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 664, 246, 70, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), true, "AV30CMUsuPerCom"));
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmusupercom).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavCmusupercom).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtavCmusupercom).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Row y 272 continues the right column under edtavCmusupercom; only the column x 664
			// is used on this row.
			edtCRMov2Vlr2 = (GeneXus.Windows.GUIObjectDecimal2)(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 664, 272, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 664, 272, 150, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), true, "A3171CRMov2Vlr2"));
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2Vlr2).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtCRMov2Vlr2).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMov2Vlr2).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// The GXEdit length argument is 8 here, as for the two-digit-year edtCRMovDta, even
			// though "99/99/9999" shows ten characters. That argument therefore does not follow
			// the picture's character count for date fields.
			edtCRMov2Dta2 = (GeneXus.Windows.GUIObjectDatetime)(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 664, 297, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true ), GXPanel1, 664, 297, 110, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), false, "A3174CRMov2Dta2"));
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2Dta2).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtCRMov2Dta2).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMov2Dta2).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// VARCHAR field of length 40 with the uppercase picture. At y 333 it sits just below
			// rctRectelement3's bottom edge at 326 and above the grid that starts at y 361.
			edtCRMov2Obs = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 396, 333, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true ), GXPanel1, 396, 333, 290, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A2745CRMov2Obs");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2Obs).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtCRMov2Obs).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtCRMov2Obs).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// outThis is the same object as this; it is used only for the addSubfile call and the
			// subSf1 assignment below.
			ttcr01t outThis = this;
			// The flow object receives this screen and is handed to GXSubfileTRN as its first
			// argument. It is held through the base type GXSubfileFlow.
			com.genexus.ui.GXSubfileFlow obj = new TTCR01T_flow37( this) ;
			// Eleven columns, indexed by array position from 0 to 10. Each column wraps its own
			// GXEdit or combo with a null panel, and its width appears three times: in the GXEdit,
			// in the wrapper and as the header width, for example 52 for "Parcela". Headers use
			// Microsoft Sans Serif 8 with colors 8 and 15. The combo for CRMov3Flag is at index 9,
			// so inserting or removing a column before it changes which column getColumn(9)
			// returns. The widths add up to 1575 pixels, wider than the grid's 754.
			com.genexus.ui.GXColumnDefinition[] cols = new com.genexus.ui.GXColumnDefinition[]{ new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), (com.genexus.ui.GXPanel) null, 0, 0, 52, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A2877CRMov3Par"), "Parcela", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 52, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false ), (com.genexus.ui.GXPanel) null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2844CRMov3DtaV"), "Vencimento", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 77, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2842CRMov3VlrO"), "Valor Original", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2843CRMov3VlAb"), "Valor Aberto", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), (com.genexus.ui.GXPanel) null, 0, 0, 120, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2854CRMov3VlrC"), "Comissao Vendedor", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 120, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 183, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), (com.genexus.ui.GXPanel) null, 0, 0, 183, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A2878CRMov3Vl1C"), "Comissão Vendedor 01 Manual", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 183, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 167, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), (com.genexus.ui.GXPanel) null, 0, 0, 167, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A2873CRMov3Vl2C"), "2º Comissão - Comissionado", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 167, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 194, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false ), (com.genexus.ui.GXPanel) null, 0, 0, 194, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3175CRMov3Dta2"), "Data Pagamento da 2° Comissão", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 194, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 80, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false ), (com.genexus.ui.GXPanel) null, 0, 0, 287, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2846CRMov3Obs"), "Observação", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 287, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( GXPanel1, false), (com.genexus.ui.GXPanel) null, 0, 0, 110, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2847CRMov3Flag"), "Status da Parcela", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 110, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 175, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), (com.genexus.ui.GXPanel) null, 0, 0, 175, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2841CRMov3CodC"), "Codigo Cliente/Fornec Indice", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 175, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)};
			// The assignment inside the argument list sets subSf1 before the casts below
			// dereference it. The grid is placed at x 124, y 361 with size 754×164, so its bottom
			// edge is 525, just above the red note label at y 532. Both 18 arguments equal the
			// 18-pixel height given to every column wrapper.
			outThis.addSubfile( outThis.subSf1 = new com.genexus.ui.GXSubfileTRN( obj, cols, 8, 18, GXPanel1, 124, 361, 754, 164, 18));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem("A", "Aberta");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem("F", "Fechada");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem("C", "Cancelada");
			((com.genexus.ui.GXSubfileBase)subSf1).addActionListener( (com.genexus.ui.GXWorkpanel)( this ));
			((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
			// Footer fields pass 0 in the GXEdit slot where upper fields pass 2. They share the
			// light gray background of rctRectelement2 and sit at y 611, inside that band's 607 to
			// 632 range. Although numeric, this field uses alignment 0 and an RGB foreground of 0,
			// 0, 192 instead of palette index 8.
			edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV21Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Another numeric footer field aligned with 0, with its own dark RGB foreground of 0,
			// 64, 0. The "Filial" label at x 106 with width 26 ends at 132, right before this
			// field's x 136.
			edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV23FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Length 10 with the uppercase picture, in Courier New 9 like the upper fields rather
			// than Arial like its footer neighbours.
			edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Uses the "Z9" picture like edtCRMov2NroP, but in the footer's smaller 17-pixel
			// height; it ends at x 368, before the row of tiny buttons starting at 389.
			edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV16V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Length 129 is far more than an 88-pixel Arial 9 field can display at once. Like the
			// decimal fields, it passes true in the GXEdit slot before the final true.
			edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true ), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV51Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Bound to "Gx_date" rather than an A or AV name. It uses the two-digit-year picture
			// in Arial 8 and sits at y 612, one pixel below the other footer fields.
			edtavToday = (GeneXus.Windows.GUIObjectDatetime)(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true ), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date"));
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener( (com.genexus.uifactory.IFocusListener)( this ));
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR01T.htm");
			// Image buttons take their picture from context.GetImagePath, given an identifier, an
			// empty second argument and the current theme, so the image shown depends on the
			// active theme. This 64×35 button sits at the right end of the top band, ending at x
			// 997.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			// The tooltip is the only visible text for image buttons, since no caption is passed.
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// Seven buttons call setFiresEvents(false): this one, bttBtn_help1, bttButtonelement7,
			// 6, 5, 3 and 1. bttBtn_enter1, bttBtn_delete and bttButtonelement4 and 2 never call
			// it and keep the default.
			bttBtn_cance1.setFiresEvents(false);
			// A 33×33 image button at x 583 in the top band. Its tooltip "S" is the same as the
			// one on bttButtonelement2.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Wider than the other image buttons (93×32) and, like bttBtn_enter1, left at the
			// default events setting.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// Sits directly left of bttBtn_cance1: 895 + 32 = 927, leaving 6 pixels before x 933.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Caption buttons use the getGXButton overload that takes text and a font instead of
			// an image path; the caption and tooltip are the same string. At x 745, y 181 it
			// shares the row of edtCRMov2Vend inside rctRectelement3, ending at x 867, before the
			// frame's right edge at 889.
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F2 - Calcular", 745, 181, 122, 27, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F2 - Calcular");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Placed on the edtCRMov2Ven2 row (y 245) in the same column as bttButtonelement6,
			// with a height of 24 instead of 27.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F6 - Calcular", 745, 245, 122, 24, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F6 - Calcular");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Bottom right of the form above the footer band: 572 + 24 = 596, clear of the band
			// that starts at 607.
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Parametros Tela", 870, 572, 122, 24, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("Parametros Tela");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// Four 5×5 buttons at y 617 sit inside the footer band between edtavV1 (ending at x
			// 368) and the "Data Dia" label at x 437. At that size they are practically invisible.
			// The & in each caption is the Windows mnemonic marker for the letter that follows.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// Unlike bttButtonelement3 and 1, this button keeps the default events setting.
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// Caption "&X" marks X as its mnemonic; it is placed 13 pixels right of
			// bttButtonelement4.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Caption "&S"; it keeps the default events setting like bttButtonelement4 and, like
			// bttBtn_enter1, carries the tooltip "S".
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// Caption "&A"; it is the rightmost of the four, ending at x 428, before the label at
			// 437.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Created with an empty image source, at 5, 3 with size 140×52, inside the top band (3
			// + 52 = 55, under 59). It is left out of the focus list below.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			// Labels pass text, color, font and position; every call repeats 0, Integer.MAX_VALUE,
			// false and 0 in the same slots. Label right edges line up 7 pixels before their
			// fields: 180 + 69 = 249, and the field starts at 256.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 180, 76, 69, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 473, 76, 39, 13);
			// Ends at x 249 (115 + 134), the same right edge as the other labels in the x 256
			// column, so longer text here would need a smaller x to keep that alignment.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Original da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 115, 100, 134, 13);
			lblTxtjrs = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Juros", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 449, 100, 63, 13);
			// The "Status" label ends at x 758 (722 + 36), 7 pixels before cmbCRMov2Flag at x 765.
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 722, 100, 36, 13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Crédito Usado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 136, 123, 113, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 443, 123, 69, 13);
			// Ends at 758 (644 + 114), matching the label above it for edtCRMov2NroP at x 765.
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Numero de Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 644, 124, 114, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Venda Líquida", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 133, 147, 116, 13);
			// The 12-point labels are 20 high to sit in 25-pixel fields: 182 + (25 − 20) / 2 =
			// 184.5, placed at 185. The first row group uses palette color 2, and the group below
			// the line uses color 1.
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "1º - Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 2), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 209, 185, 111, 20);
			lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "% Comissão Manual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 2), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 492, 185, 161, 20);
			// Ends at x 320 (158 + 162), the same right edge as the "1º - Vendedor" label, leaving
			// 8 pixels before the fields at x 328.
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Comissão Calculada", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 2), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 158, 216, 162, 20);
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Vlr.Comissão Manual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 2), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 485, 216, 168, 20);
			// Color index 1 here and on the labels that follow sets the second row group apart
			// from the color 2 rows above rctLineelement1.
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "2º - Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 1), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 209, 248, 111, 20);
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 1), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 456, 249, 33, 20);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "% Comissão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 1), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 555, 249, 98, 20);
			// The red Arial 8 notes are single-line labels whose text runs on from one label to
			// another: this one continues in lblLabelelement27 two rows lower.
			lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "OBSERVAÇÃO - Quando Pressionar F6 Sempre o % Comissão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 121, 275, 303, 14);
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Comissão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 1), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 531, 275, 125, 20);
			// Continues the red note started by lblLabelelement26; the leading space in the text
			// is part of the label.
			lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, " Vai vir do Cadastro de Usuários", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 207, 293, 156, 14);
			lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Pagamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 1), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 521, 300, 135, 20);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 315, 337, 74, 13);
			// One note is split across three labels at y 532, 549 and 566, each with an explicit
			// width. Editing the text means resizing the width, or the text will not fit.
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "OBSERVAÇÃO - Quando Informa o Valor Comissão Manual no Vendedor 01, Sempre o Valor da Comissão Vai ser o Lançado nesse Campo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 111, 532, 780, 13);
			// Middle part of the three-label note, starting at x 206 rather than 111, so it reads
			// as an indented continuation.
			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Mesmo quando Recalcular Todas Comissões. E o Valor da Comissão do 2º Vendedor é Sempre a Lançada Nessa Tela, ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 206, 549, 676, 13);
			// Last part of the note; it ends at y 579, above the footer band at 607.
			lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Nunca vai ser Recalculada !!!", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 206, 566, 170, 13);
			// Footer labels sit at y 613 in the band from 607 to 632; "Empresa" ends at x 53 (5 +
			// 48), just before edtavEc at 58.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			// "Programa" ends at x 898 (845 + 53), just before edtavPgmname at 905.
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Height 0 turns the rectangle into a horizontal line at y 242. It uses the same x 113
			// and width 776 as rctRectelement3, and sits between the row ending at 238 (213 + 25)
			// and the row at 246.
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 113, 242, 776, 0, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), 0);
			// Frames x 113 to 889 and y 178 to 326, enclosing both 12-point row groups and the two
			// F-key caption buttons. It passes Integer.MAX_VALUE where the other rectangles pass a
			// fill color.
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 113, 178, 776, 148, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), 1);
			// The footer band from y 607 to 632 behind the context fields, filled with the same
			// light gray as those fields.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			// The top band from y 0 to 59 behind the logo, edtavCmempnomfa and the image buttons,
			// which end at y 47 or 48.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			focusManager.setControlList( new com.genexus.ui.IFocusableControl[] {edtCRMovDta, edtCRMovSeq, edtavCmempnomfa, edtCRMov2CodC, edtCRMov2DesC, edtCRMov2VlrO, edtCRMov2VlAc, cmbCRMov2Flag, edtCRMov2VlrU, edtCRMov2VlrA, edtCRMov2NroP, edtCRMov2VlrV, edtCRMov2Vend, edtavCmusupercomaux, edtCRMov2Vlr1, edtavCrmov2vlr3com, edtCRMov2Ven2, edtavCmusupercom, edtCRMov2Vlr2, edtCRMov2Dta2, edtCRMov2Obs, subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement6, bttButtonelement5, bttButtonelement7, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}
	}
}
