/*
 * Builds the whole entry window of the ttcr01a transaction inside one screen override. A fixed
 * 1002×632 panel is created and scaled first, and then edit fields, combo boxes, buttons, labels
 * and frame rectangles are placed on it at absolute pixel positions. Every edit field and combo
 * registers the form itself as focus listener, the combos also register it as item listener, and
 * every button registers it as action listener, so all user events arrive at this one object. Each
 * control is kept in a field of the partial class rather than a local. The customer code field
 * then gets a browse context action, and the tab order is set last, after every control exists.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class ttcr01a : GXTransaction
	{
		/// <summary>
		/// Each entry control is built in two layers: a GXEdit or GXComboBox widget, wrapped in a
		/// typed GUIObject (Int, Short, Long, String, Decimal2 or Datetime) whose last argument
		/// names the value it shows. For edit fields the x, y, width and height are passed twice,
		/// once to the inner GXEdit and once to the wrapper. Moving or resizing a field therefore
		/// means changing both sets of numbers together.
		/// </summary>
		public override void screen (  )
		{
			// All coordinates below fall inside this 1002×632 panel. The bottom status strip
			// starts at y=607 (rctRectelement2, 25 high), which ends exactly at 632.
			GXPanel1           = new GXPanel(this, 0, 0, 1002, 632);
			// The panel-wide colours are set right after the panel exists. Index 8, used here for
			// the foreground, is the same index passed as foreground to nearly every control
			// below.
			SetIBackground( UIFactory.getColor(11));
			SetIForeground( UIFactory.getColor(8));
			// The 96/96 scale is set before any control is created on the panel. All the pixel
			// positions and sizes that follow are laid out against it.
			GXPanel1.setPixelsPerInch(96, 96); GXPanel1.refreshFrame();
			// This date uses a two-digit-year mask (99/99/99), unlike the four-digit masks on the
			// invoice date and first due date. Only the last two digits of the year are shown
			// here.
			edtCRMovDta = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 8), 219, 115, 62, 16, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 219, 115, 62, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, "A2802CRMovDta");
			((GXEdit)((GUIObject) edtCRMovDta).getGXComponent() ).setAlignment(0);
			((GUIObject) edtCRMovDta).addFocusListener(this);
			((GUIObject) edtCRMovDta).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// Every position in this mask is a 9, with no Z, unlike the other numeric masks. It
			// covers 0–999,999, which fits the int held by GUIObjectInt. Numeric fields here are
			// given alignment 1, while text and date fields mostly get 0.
			edtCRMovSeq = new GUIObjectInt( new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 8), 300, 115, 48, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 300, 115, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, "A2803CRMovSeq");
			((GXEdit)((GUIObject) edtCRMovSeq).getGXComponent() ).setAlignment(1);
			((GUIObject) edtCRMovSeq).addFocusListener(this);
			((GUIObject) edtCRMovSeq).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// This wide 16-point banner uses a grey background, the same colour as the header and
			// status strips.
			edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV26CMEmpNomFa");
			((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent() ).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// This 14-digit mask allows values up to 99,999,999,999,999, well inside the range of
			// a long.
			edtCRMov2CodC = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 326, 150, 136, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 326, 150, 136, 25, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2747CRMov2CodC");
			((GXEdit)((GUIObject) edtCRMov2CodC).getGXComponent() ).setAlignment(1);
			((GUIObject) edtCRMov2CodC).addFocusListener(this);
			((GUIObject) edtCRMov2CodC).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// Starts three pixels after the code field ends (326+136=462) and shares its y=150 row
			// and 25-pixel height. All the text entry fields use the @! picture, except the banner
			// and AV65Pgmname, whose mask is empty.
			edtCRMov2DesC = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 12), 465, 150, 255, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 465, 150, 255, 25, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1420CRMov2DesC");
			((GXEdit)((GUIObject) edtCRMov2DesC).getGXComponent() ).setAlignment(0);
			((GUIObject) edtCRMov2DesC).addFocusListener(this);
			((GUIObject) edtCRMov2DesC).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// The mask ZZZ,ZZZ,ZZ9.99 caps the amount at 999,999,999.99, shown with two decimals.
			// The same mask is used for AV32CRCliVlrAt and CMFilDspBc.
			edtCRMov2VlrO = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 408, 206, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 408, 206, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2734CRMov2VlrO");
			((GXEdit)((GUIObject) edtCRMov2VlrO).getGXComponent() ).setAlignment(1);
			((GUIObject) edtCRMov2VlrO).addFocusListener(this);
			((GUIObject) edtCRMov2VlrO).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// The mask Z9 limits the instalment count to 0–99.
			edtCRMov2NroP = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 632, 206, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 632, 206, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2759CRMov2NroP");
			((GXEdit)((GUIObject) edtCRMov2NroP).getGXComponent() ).setAlignment(1);
			((GUIObject) edtCRMov2NroP).addFocusListener(this);
			((GUIObject) edtCRMov2NroP).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// Ends at 408+80=488, so the "( 01 )" tag at x=496 sits eight pixels to its right. Its
			// label "Vendedor" is at y=236, four pixels lower than the field, which centres a
			// 13-high label on a 21-high box.
			edtCRMov2Vend = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 408, 232, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 408, 232, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2731CRMov2Vend");
			((GXEdit)((GUIObject) edtCRMov2Vend).getGXComponent() ).setAlignment(0);
			((GUIObject) edtCRMov2Vend).addFocusListener(this);
			((GUIObject) edtCRMov2Vend).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// The length argument is 8 for every date field, whether the mask shows a two-digit or
			// a four-digit year, so it does not follow the mask width. This field starts a
			// three-part row at y=258 with the number and series fields, all three named by the
			// single label "Data/Nro/Serie da Nota Fiscal".
			edtCRMov2DtaN = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 408, 258, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 408, 258, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2744CRMov2DtaN");
			((GXEdit)((GUIObject) edtCRMov2DtaN).getGXComponent() ).setAlignment(0);
			((GUIObject) edtCRMov2DtaN).addFocusListener(this);
			((GUIObject) edtCRMov2DtaN).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// Placed four pixels after the date field (408+80=488, then 492). The ZZZZZ9 mask
			// shows values up to 999,999.
			edtCRMov2NroC = new GUIObjectLong( new GXEdit(10, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 492, 258, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 492, 258, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2742CRMov2NroC");
			((GXEdit)((GUIObject) edtCRMov2NroC).getGXComponent() ).setAlignment(1);
			((GUIObject) edtCRMov2NroC).addFocusListener(this);
			((GUIObject) edtCRMov2NroC).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// Ends at 576+31=607, and the "( 02 )" tag starts six pixels later at x=613.
			edtCRMov2SerN = new GUIObjectString( new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 576, 258, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 576, 258, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2743CRMov2SerN");
			((GXEdit)((GUIObject) edtCRMov2SerN).getGXComponent() ).setAlignment(0);
			((GUIObject) edtCRMov2SerN).addFocusListener(this);
			((GUIObject) edtCRMov2SerN).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// This is the only combo built with the form and a number passed to GXComboBox. No
			// addItem call fills it in this method, whereas the items of cmbavChepre and
			// cmbCRCliTipBo are fixed below. Because it also registers as an item listener, a
			// change of selection reaches the form in addition to focus changes.
			dynCRMov2TMVC = new GUIObjectInt( new GXComboBox(GXPanel1, this, 78), GXPanel1, 408, 284, 308, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2796CRMov2TMVC");
			((GUIObject) dynCRMov2TMVC).addFocusListener(this);
			((GUIObject) dynCRMov2TMVC).addItemListener(this);
			((GUIObject) dynCRMov2TMVC).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// ZZZ9 allows 0–9,999, within a short. It shares the y=313 row with CRMov2NOpD, which
			// starts at x=453, seven pixels after this field ends at 408+38=446.
			edtCRMov2NOpC = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 408, 313, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 408, 313, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2762CRMov2NOpC");
			((GXEdit)((GUIObject) edtCRMov2NOpC).getGXComponent() ).setAlignment(1);
			((GUIObject) edtCRMov2NOpC).addFocusListener(this);
			((GUIObject) edtCRMov2NOpC).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// Ends at 453+263=716. The movement-type combo, the observations field and AV29DtaVct
			// share this right edge, so all their "( nn )" tags start at x=721.
			edtCRMov2NOpD = new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 453, 313, 263, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 453, 313, 263, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2763CRMov2NOpD");
			((GXEdit)((GUIObject) edtCRMov2NOpD).getGXComponent() ).setAlignment(0);
			((GUIObject) edtCRMov2NOpD).addFocusListener(this);
			((GUIObject) edtCRMov2NOpD).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// This is the only field typed VARCHAR, as every other text field here is CHAR. Its 40
			// characters sit in a 308-pixel box that spans the full field column, from 408 to 716.
			edtCRMov2Obs = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 408, 339, 308, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 408, 339, 308, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2745CRMov2Obs");
			((GXEdit)((GUIObject) edtCRMov2Obs).getGXComponent() ).setAlignment(0);
			((GUIObject) edtCRMov2Obs).addFocusListener(this);
			((GUIObject) edtCRMov2Obs).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// The field AV20ChePre holds "N" or "S". "Não"/"Sim" are only the displayed text, so
			// any code that compares against this field must use the one-letter values.
			cmbavChepre = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 408, 365, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20ChePre");
			((GXComboBox)((GUIObject) cmbavChepre).getGXComponent()).addItem("N", "Não");
			((GXComboBox)((GUIObject) cmbavChepre).getGXComponent()).addItem("S", "Sim");
			((GUIObject) cmbavChepre).addFocusListener(this);
			((GUIObject) cmbavChepre).addItemListener(this);
			((GUIObject) cmbavChepre).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// Uses alignment 2, where the other date fields use 0. It shares the y=365 row with
			// cmbavChepre. Its label "Vencimento 1 Parcela" ends at 506+124=630, six pixels before
			// the field starts at 636.
			edtavDtavct = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 636, 365, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 636, 365, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29DtaVct");
			((GXEdit)((GUIObject) edtavDtavct).getGXComponent() ).setAlignment(2);
			((GUIObject) edtavDtavct).addFocusListener(this);
			((GUIObject) edtavDtavct).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// The 18-digit mask goes up to 999,999,999,999,999,999. That is about 1.0e18, which
			// still fits in a long, whose maximum is about 9.22e18. Widening the mask past 18
			// digits could exceed what GUIObjectLong can hold.
			edtavNrobol = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 636, 391, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 636, 391, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30NroBol");
			((GXEdit)((GUIObject) edtavNrobol).getGXComponent() ).setAlignment(1);
			((GUIObject) edtavNrobol).addFocusListener(this);
			((GUIObject) edtavNrobol).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// Shares a row with AV30NroBol, but this field sits at y=392 and is 20 high, while
			// AV30NroBol is at y=391 and 21 high, so their tops differ by one pixel. The ZZ9 mask
			// allows 0–999.
			edtCRMov2CCuC = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 408, 392, 46, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 408, 392, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2768CRMov2CCuC");
			((GXEdit)((GUIObject) edtCRMov2CCuC).getGXComponent() ).setAlignment(1);
			((GUIObject) edtCRMov2CCuC).addFocusListener(this);
			((GUIObject) edtCRMov2CCuC).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// This is the last input row inside the outer frame: 416+20=436, well above the
			// frame's bottom at 546. It has the same 46×20 size and 0–999 mask as the
			// centre-of-cost field directly above, and its "( 07 )" tag lines up with that row's
			// "( 06 )" at x=465.
			edtCRMov2CheO = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 408, 416, 46, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 408, 416, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2777CRMov2CheO");
			((GXEdit)((GUIObject) edtCRMov2CheO).getGXComponent() ).setAlignment(1);
			((GUIObject) edtCRMov2CheO).addFocusListener(this);
			((GUIObject) edtCRMov2CheO).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// Where other fields pass a background colour, this one passes Integer.MAX_VALUE, and
			// its foreground is (0,0,128). It shares both settings with AV31CRCliDtaBo, and the
			// foreground also matches the "Dados do Cliente" label at x=143, so the three read as
			// one group near y=483. The group sits between the last input row and the top of the
			// bank frame at 503.
			edtavCrclivlrat = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 251, 483, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 251, 483, 104, 17, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Courier New", 0, 9), false, "AV32CRCliVlrAt");
			((GXEdit)((GUIObject) edtavCrclivlrat).getGXComponent() ).setAlignment(1);
			((GUIObject) edtavCrclivlrat).addFocusListener(this);
			((GUIObject) edtavCrclivlrat).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// Starts 16 pixels after the value field ends (251+104=355, then 371). It is 17 high
			// like that field, so the pair forms one row.
			edtavCrclidtabo = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 371, 483, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 371, 483, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Courier New", 0, 9), false, "AV31CRCliDtaBo");
			((GXEdit)((GUIObject) edtavCrclidtabo).getGXComponent() ).setAlignment(0);
			((GUIObject) edtavCrclidtabo).addFocusListener(this);
			((GUIObject) edtavCrclidtabo).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// This has the same 18-digit width and long type as the bank slip number above. Keep
			// the two in step if either one is resized.
			edtCMFilPrxCo = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 731, 484, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 731, 484, 132, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1904CMFilPrxCo");
			((GXEdit)((GUIObject) edtCMFilPrxCo).getGXComponent() ).setAlignment(1);
			((GUIObject) edtCMFilPrxCo).addFocusListener(this);
			((GUIObject) edtCMFilPrxCo).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// Sits inside rctRectelement5, whose frame runs from y=503 to 544: 513+21=534. Its
			// label "Valor Despesa Bancária" ends at 144+136=280, seven pixels before the field at
			// 287.
			edtCMFilDspBc = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 287, 513, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 287, 513, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1860CMFilDspBc");
			((GXEdit)((GUIObject) edtCMFilDspBc).getGXComponent() ).setAlignment(1);
			((GUIObject) edtCMFilDspBc).addFocusListener(this);
			((GUIObject) edtCMFilDspBc).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// The stored value is the three-letter code, not the leading digit in the label. For
			// example, choosing "2 - Recibo Normal" stores "JAT". The order of the addItem calls
			// sets the order of the dropdown.
			cmbCRCliTipBo = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 646, 513, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2806CRCliTipBo");
			((GXComboBox)((GUIObject) cmbCRCliTipBo).getGXComponent()).addItem("CBS", "0 - Emite Boleto e Remessa" );
			((GXComboBox)((GUIObject) cmbCRCliTipBo).getGXComponent()).addItem("MSI", "1 - Recibo BELNOVO" );
			((GXComboBox)((GUIObject) cmbCRCliTipBo).getGXComponent()).addItem("JAT", "2 - Recibo Normal" );
			((GXComboBox)((GUIObject) cmbCRCliTipBo).getGXComponent()).addItem("", "Não Emite Boleto" );
			((GUIObject) cmbCRCliTipBo).addFocusListener(this);
			((GUIObject) cmbCRCliTipBo).addItemListener(this);
			((GUIObject) cmbCRCliTipBo).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// The status-strip fields use a grey background so they blend with rctRectelement2
			// behind them.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV25Ec");
			((GXEdit)((GUIObject) edtavEc).getGXComponent() ).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// The foreground (0,64,0) differs both from AV25Ec's (0,0,192) and from the index-8
			// colour the other strip fields use. The label "Filial" ends at 106+26=132, four
			// pixels before this field. It is 16 high, where its neighbours are 17.
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV28FilCod");
			((GXEdit)((GUIObject) edtavFilcod).getGXComponent() ).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// The label "Usuário" ends at 209+43=252, four pixels before this 10-character field
			// at 256.
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
			((GXEdit)((GUIObject) edtavUsunom).getGXComponent() ).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// The two-digit mask allows 0–99.
			edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18V1");
			((GXEdit)((GUIObject) edtavV1).getGXComponent() ).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// A 129-character length in an 88-pixel box means only the start of a long name is
			// visible. The box runs from 905 to 993, inside the status strip's right edge at 1000,
			// and the label "Programa" ends at 845+53=898.
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV65Pgmname");
			((GXEdit)((GUIObject) edtavPgmname).getGXComponent() ).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// Bound to Gx_date, not to an AV variable. Like CRMovDta, it uses a two-digit-year
			// mask.
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject) edtavToday).getGXComponent() ).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR01A.htm");
			// Image buttons get their picture through context.GetImagePath from an identifier and
			// the current theme, so what is shown depends on the theme in effect when screen runs.
			// At 933+64=997 and 12+35=47, this button fits inside the 59-pixel header band.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			// No caption is passed to image buttons, so the tooltip is the only text attached to
			// them.
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// Close, Help, the Consultar buttons, "Parametros Tela", F10 and the Alt+X and Alt+A
			// shortcut buttons are all set not to fire events. Enter, Delete and the Alt+D and
			// Alt+S shortcut buttons are not, so their behaviour differs from the others. Keep
			// this split in mind when adding a button.
			bttBtn_cance1.setFiresEvents(false);
			// This 33×33 button's tooltip "S" is the same text as the tooltip of the Alt+S
			// shortcut button further down.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// At 93 pixels this is the widest toolbar button, spanning x 702–795.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// Ends at 895+32=927, leaving six pixels before the Close button at 933.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// This sits beside the movement-type combo at y=284, so it belongs to that row.
			bttBt11 = UIFactory.getGXButton( GXPanel1, "Consultar", 759, 284, 88, 22,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBt11.setTooltip("Consultar");
			bttBt11.addActionListener(this);
			bttBt11.setFiresEvents(false);
			// The bottom button row at y=551 lies five pixels below the outer frame's bottom edge
			// (108+438=546). This button starts at x=134, the frame's left edge.
			bttBt12 = UIFactory.getGXButton( GXPanel1, "Parametros Tela", 134, 551, 288, 22,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBt12.setTooltip("Parametros Tela");
			bttBt12.addActionListener(this);
			bttBt12.setFiresEvents(false);
			// The caption names F10 as the key for this action. Keep the caption in step if the
			// binding changes.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "F10 - Consultar Compras do Cliente", 580, 551, 288, 22,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// The tooltip repeats the caption word for word.
			bttButtonelement5.setTooltip("F10 - Consultar Compras do Cliente");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// These four buttons are 5×5 pixels, so they are practically invisible. Their "&"
			// captions give Windows access keys: Alt+D, Alt+X, Alt+S and Alt+A. Making them
			// larger, or removing the "&", changes the keyboard shortcuts the screen offers.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// The tooltips give only the letter, without the "&".
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// The four shortcut buttons sit between x=389 and 428 at y=617, inside the status
			// strip. The gaps between them are 13, 10 and 11 pixels.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Same tooltip text, "S", as bttBtn_enter1.
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image is created with an empty path, so it starts blank.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1,"", 4,3,140,53);lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 281, 155, 39, 13);
			// Labels in the main column are right-aligned by hand: most have x plus width equal to
			// 401, seven pixels left of the field column at 408. This one ends at 370+29=399. Each
			// label's y is the field's y plus 4, for example 206+4=210. If a caption changes
			// length, its x must be moved so the right edge stays in place.
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 370, 210, 29, 13);
			// Fills the gap between the value field's end (408+108=516) and the instalment field
			// at 632: 523+104=627, five pixels short. The word "parcelas" at x=663 follows the
			// instalment field's end at 632+24=656.
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Venda dividida em", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 523, 210, 104, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "parcelas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 663, 210, 48, 13);
			// 347+54=401, the shared right edge of the column labels.
			lblC01 = UIFactory.getLabel(GXPanel1, "Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 347, 236, 54, 13);
			// The "( nn )" labels number the input rows. Their numbers do not follow the vertical
			// order; for example, 05 and 08 sit above 06 and 09.
			lblC01a = UIFactory.getLabel(GXPanel1, "( 01 )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 496, 236, 30, 13);
			// 227+174=401. Its y of 262 centres it on the 21-high row at 258.
			lblC02 = UIFactory.getLabel(GXPanel1, "Data/Nro/Serie da Nota Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 227, 262, 174, 13);
			// Starts six pixels after the series field ends (576+31=607).
			lblC02a = UIFactory.getLabel(GXPanel1, "( 02 )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 613, 262, 30, 13);
			// 311+90=401, at y=288, four below the combo at 284.
			lblC11 = UIFactory.getLabel(GXPanel1, "Tipo Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 311, 288, 90, 13);
			lblC11a = UIFactory.getLabel(GXPanel1, "( 11 )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 721, 288, 30, 13);
			// 293+108=401, at y=317 on the row that starts at 313.
			lblC03 = UIFactory.getLabel(GXPanel1, "Natureza operação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 293, 317, 108, 13);
			lblC03a = UIFactory.getLabel(GXPanel1, "( 03 )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 721, 317, 30, 13);
			// 327+74=401, at y=343 on the row that starts at 339.
			lblC04 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 327, 343, 74, 13);
			lblC04a = UIFactory.getLabel(GXPanel1, "( 04 )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 721, 343, 30, 13);
			// This tag is at y=367, while the other labels on its row are at 369.
			lblC05a = UIFactory.getLabel(GXPanel1, "( 05 )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 465, 367, 30, 13);
			lblC05 = UIFactory.getLabel(GXPanel1, "Venda com Cheque Pré-Datado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 223, 369, 178, 13);
			// Ends at 506+124=630, six pixels before the x=636 column shared by AV29DtaVct and
			// AV30NroBol.
			lblC08 = UIFactory.getLabel(GXPanel1, "Vencimento 1 Parcela", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 506, 369, 124, 13);
			lblC08a = UIFactory.getLabel(GXPanel1, "( 08 )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 721, 369, 30, 13);
			// 328+73=401, at y=395, three below the 20-high field at 392.
			lblC06 = UIFactory.getLabel(GXPanel1, "Centro Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 328, 395, 73, 13);
			lblC06a = UIFactory.getLabel(GXPanel1, "( 06 )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 465, 395, 30, 13);
			// 540+90=630, the same right edge as "Vencimento 1 Parcela" above it.
			lblC09 = UIFactory.getLabel(GXPanel1, "Boleto Bancário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 540, 395, 90, 13);
			// Placed at x=780 rather than 721 because AV30NroBol ends at 636+136=772.
			lblC09a = UIFactory.getLabel(GXPanel1, "( 09 )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 780, 395, 30, 13);
			// 341+60=401, at y=419 for the field at 416.
			lblC07 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 341, 419, 60, 13);
			lblC07a = UIFactory.getLabel(GXPanel1, "( 07 )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 465, 419, 30, 13);
			// Ends at 143+97=240, eleven pixels before AV32CRCliVlrAt at 251.
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Dados do Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 143, 485, 97, 13);
			// Colour index 2 is shared with the two labels inside the bank frame. The label ends
			// at 586+138=724, seven pixels before AV-independent field CMFilPrxCo at 731.
			lblC10 = UIFactory.getLabel(GXPanel1, "Próximo Boleto Bancário", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 586, 487, 138, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor Despesa Bancária", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 144, 517, 136, 13);
			// Ends at 509+130=639, seven pixels before the receipt-type combo at 646.
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Tipo Recibo do Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 509, 517, 130, 13);
			// Status-strip labels sit at y=613, two below the 17-high fields at 611. "Empresa"
			// ends at 5+48=53, five pixels before AV25Ec.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			// Ends at 437+50=487, five pixels before the Gx_date field at 492.
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Runs from x=2 to 2+998=1000, leaving two pixels on each side of the 1002-wide panel.
			// It is created after all the fields and labels that sit over it.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Header band across the top 59 pixels, behind the logo and the toolbar buttons.
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Frames the bank-slip/bank-fee area: x 134–867, y 503–544.
			rctRectelement5 = UIFactory.getGXRectangle( GXPanel1, 1, 134, 503, 733, 41, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// Frames the customer code and name row: y 137–188.
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 217, 137, 568, 51, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Outer frame from y=108 to 546, enclosing the entry fields.
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 134, 108, 734, 438, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			((GUIObject) edtCRMov2CodC).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// The control list is built only after every control above has been assigned, so the
			// array holds these newly created instances. The logo image, the labels and the
			// rectangles are not in it.
			FocusManager focusManager = this.focusManager;
			// The array order is the tab order, not the on-screen order. bttBtn_cance1 is created
			// first but listed last, so Tab reaches Close only after every other control. A
			// control left out of this list cannot be reached by Tab, so any new control must be
			// added here too.
			focusManager.setControlList(new IFocusableControl[] {
				edtCRMovDta ,
				edtCRMovSeq ,
				edtavCmempnomfa ,
				edtCRMov2CodC ,
				edtCRMov2DesC ,
				edtCRMov2VlrO ,
				edtCRMov2NroP ,
				edtCRMov2Vend ,
				edtCRMov2DtaN ,
				edtCRMov2NroC ,
				edtCRMov2SerN ,
				dynCRMov2TMVC ,
				edtCRMov2NOpC ,
				edtCRMov2NOpD ,
				edtCRMov2Obs ,
				cmbavChepre ,
				edtavDtavct ,
				edtavNrobol ,
				edtCRMov2CCuC ,
				edtCRMov2CheO ,
				edtavCrclivlrat ,
				edtavCrclidtabo ,
				edtCMFilPrxCo ,
				edtCMFilDspBc ,
				cmbCRCliTipBo ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_delete ,
				bttBtn_help1 ,
				bttBt11 ,
				bttBt12 ,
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
