/*
 * Builds the full window of the ttpo012b transaction inside one GXPanel of 1002 by 632 pixels. The
 * window has a grey header band with a logo and image buttons, then a row of key fields, then a
 * framed grid of twelve comparison numbers. Below that sit a single column of eleven detail fields
 * and a grey status band along the bottom. screen creates the panel first and then creates every
 * edit, button, label, image and rectangle with that panel as parent. Each edit and button is
 * wired back to this object as a focus, item or action listener. Last, it hands the focusable
 * controls to focusManager in a fixed order.
 */
namespace GeneXus.Programs{
   using System.Windows.Forms;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using com.genexus.ui;
   using GeneXus.Windows;

public partial class ttpo012b:GXTransaction
{

   /// <summary>
   /// Creation order matters here. The panel must exist before any control, because every
   /// constructor below receives GXPanel1 as its parent. The focus list must come last, because its
   /// array reads every control field and each one must already be created. The casts of this to
   /// IFocusListener and IItemListener, and the addActionListener(this) calls, require the class to
   /// implement those listener interfaces. Without them the casts fail when the screen is built.
   /// </summary>
   public override void screen( )
   {
      /* GeneXus formatted code*/
      this.GXPanel1 = new com.genexus.ui.GXPanel( (com.genexus.ui.GXWorkpanel) this, 0, 0, 1002, 632);
      // These colours go on the workpanel itself, not on GXPanel1. They come from UIFactory's
      // indexed palette. Index 8 is also passed separately as the foreground of most controls
      // below, so changing it here does not recolour those controls.
      this.setIBackground( com.genexus.uifactory.UIFactory.getColor( 11));
      this.setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
      // The 96 by 96 setting and refreshFrame run right after the panel exists and before any
      // child is added. Every pixel coordinate in this method is written against that setting.
      this.GXPanel1.setPixelsPerInch( 96, 96);
      this.GXPanel1.refreshFrame();
      // Every edit follows the same four-statement pattern. First an inner GXEdit is built from a
      // number, a picture, a font and bounds, and then a GUIObject wrapper repeats the same
      // bounds, colours and font and adds a bound name. After that come alignment, this object as
      // focus listener, and the shared help page. The bounds appear twice, here 216, 98, 80, 21,
      // so moving or resizing a control means changing both copies. The picture 99/99/9999 shows
      // the date with a four-digit year.
      this.edtPODtaMov = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 216, 98, 80, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), this.GXPanel1, 216, 98, 80, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A5032PODtaMov");
      ((com.genexus.ui.GXEdit)this.edtPODtaMov.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)this.edtPODtaMov).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPODtaMov).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This is the only combo box. GXComboBox takes the panel and this workpanel instead of a
      // picture and bounds, and the bounds 370, 98, 168, 21 live only on the wrapper. It is also
      // the only control that registers this object as item listener. Selection changes therefore
      // reach the class's item handler in addition to the focus events every edit sends.
      this.dynPOCxaPer = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( this.GXPanel1, (com.genexus.ui.GXWorkpanel)this, 27 ), this.GXPanel1, 370, 98, 168, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A5093POCxaPer");
      ((com.genexus.ui.GUIObject)this.dynPOCxaPer).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.dynPOCxaPer).addItemListener((com.genexus.uifactory.IItemListener)this);
      ((com.genexus.ui.GUIObject)this.dynPOCxaPer).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This is a two-digit whole-number field. In the picture Z9, a Z digit is blanked when it is
      // a leading zero and a 9 digit is always shown, so 7 displays as " 7" and 42 as "42". Small
      // whole numbers like this one use the GUIObjectShort wrapper. The nine-digit grid values use
      // GUIObjectInt, decimals use GUIObjectDecimal2, dates use GUIObjectDatetime and text uses
      // GUIObjectString, so the wrapper type follows the data type.
      this.edtPOTCoCod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 729, 98, 24, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 729, 98, 24, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A5013POTCoCod");
      ((com.genexus.ui.GXEdit)this.edtPOTCoCod.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOTCoCod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOTCoCod).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This edit sits in the header band, not the key row: 157, 16, 360 by 27 falls inside the
      // band's 0 to 59 height. It has a larger Arial font and the same 224, 224, 224 background as
      // the band. Its picture @! forces upper case on a VARCHAR value. Its bound name starts with
      // AV, the prefix shared by every edtav control except edtavToday. It is the only edit passed
      // alignment 2. In the focus list it comes fourth, between the code and the description, even
      // though it sits above both on screen.
      this.edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
      ((com.genexus.ui.GXEdit)this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
      ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This text field sits 14 pixels right of the two-digit code field: 729 + 24 = 753, and the
      // next field starts at 767. The label at 543 with width 178 ends at 721, just before the
      // code field, so one label serves both fields.
      this.edtPOTCoDes = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 20, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 767, 98, 150, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 767, 98, 150, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A5021POTCoDes");
      ((com.genexus.ui.GXEdit)this.edtPOTCoDes.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)this.edtPOTCoDes).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOTCoDes).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This is the first of twelve grid fields laid out on one row at y 225. Each field is 73
      // wide and the next starts 77 further right, leaving 4 pixels between fields: 34, 111, 188,
      // and so on up to 881. The last field ends at 881 + 73 = 954, inside the frame that runs
      // from x 28 to 960. The fields come in four groups of three that sit under the sub-labels
      // Atual, Ano Anterior and Diferença. The picture ZZZZZZZZ9 holds up to 999999999 with no
      // separators. Only the first field of each group passes true in the flag before the bound
      // name.
      this.edtPOCxa2MDM1 = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 34, 225, 73, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 34, 225, 73, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A7484POCxa2MDM1");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2MDM1.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2MDM1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2MDM1).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This is the second field of the first group, at 34 + 77 = 111, under the Ano Anterior
      // sub-label at 113.
      this.edtPOCxa2MDM2 = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 111, 225, 73, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 111, 225, 73, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7485POCxa2MDM2");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2MDM2.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2MDM2).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2MDM2).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This third field of the first group ends at 188 + 73 = 261. That is exactly the x of the
      // first vertical divider, so the divider touches its right edge.
      this.edtPOCxa2DMM = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 188, 225, 73, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 188, 225, 73, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7499POCxa2DMM");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2DMM.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2DMM).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2DMM).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // The second group starts at 265, four pixels past the divider at 261. Like MDM1 it passes
      // true in the flag before its bound name.
      this.edtPOCxa2MDA1 = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 265, 225, 73, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 265, 225, 73, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A7486POCxa2MDA1");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2MDA1.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2MDA1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2MDA1).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This second field of the second group sits at 265 + 77 = 342.
      this.edtPOCxa2MDA2 = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 342, 225, 73, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 342, 225, 73, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7487POCxa2MDA2");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2MDA2.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2MDA2).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2MDA2).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This third field of the second group ends at 419 + 73 = 492, three pixels before the
      // divider at 495.
      this.edtPOCxa2DMA = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 419, 225, 73, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 419, 225, 73, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7500POCxa2DMA");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2DMA.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2DMA).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2DMA).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // The third group starts at 496, one pixel past the divider at 495. Its first field again
      // passes true in the flag before the bound name.
      this.edtPOCxa2QLM1 = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 496, 225, 73, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 496, 225, 73, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A7490POCxa2QLM1");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2QLM1.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2QLM1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2QLM1).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This second field of the third group sits at 496 + 77 = 573.
      this.edtPOCxa2QLM2 = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 573, 225, 73, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 573, 225, 73, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7492POCxa2QLM2");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2QLM2.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2QLM2).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2QLM2).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This third field of the third group ends at 650 + 73 = 723, one pixel before the divider
      // at 724.
      this.edtPOCxa2DQM = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 650, 225, 73, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 650, 225, 73, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7501POCxa2DQM");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2DQM.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2DQM).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2DQM).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // The fourth and last group starts at 727, three pixels past the divider at 724. Its first
      // field passes true in the flag like the other group leaders.
      this.edtPOCxa2QLA1 = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 727, 225, 73, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 727, 225, 73, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A7491POCxa2QLA1");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2QLA1.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2QLA1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2QLA1).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This second field of the fourth group sits at 727 + 77 = 804.
      this.edtPOCxa2QLA2 = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 804, 225, 73, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 804, 225, 73, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7493POCxa2QLA2");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2QLA2.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2QLA2).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2QLA2).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This is the last grid field. It ends at 954, six pixels inside the frame's right edge at
      // 960.
      this.edtPOCxa2DQA = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 881, 225, 73, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 881, 225, 73, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7502POCxa2DQA");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2DQA.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2DQA).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2DQA).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This is the first of eleven detail fields stacked in one column at x 453. They step down
      // roughly 24 pixels each: 290, 314, 338, 363, 386, 411, 435, 459, 483, 507 and 532. Every
      // matching label ends at x 444, leaving a 9-pixel gap. The picture Z,ZZZ,ZZZ,ZZ9.999 allows
      // three decimals with thousands separators. At 129 pixels this is the widest field in the
      // column; most others are 108.
      this.edtPOCxa2Qtd = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 13, "Z,ZZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 453, 290, 129, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 453, 290, 129, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A5091POCxa2Qtd");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2Qtd.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2Qtd).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2Qtd).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This decimal field with two places sits 24 below the previous one. Its label "Valor total
      // Combustivel" spans 314 to 314 + 130 = 444.
      this.edtPOCxa2Vlr = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 453, 314, 108, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 453, 314, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A5092POCxa2Vlr");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2Vlr.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2Vlr).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2Vlr).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // The picture Z9 caps this value at 99. Its label spans 374 to 374 + 70 = 444.
      this.edtPOCxa2QDM = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 453, 338, 24, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 453, 338, 24, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7488POCxa2QDM");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2QDM.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2QDM).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2QDM).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // The picture ZZ9 allows up to 999, one digit more than the field above, so the field is 31
      // wide instead of 24. Its label spans 375 to 375 + 69 = 444.
      this.edtPOCxa2QDA = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 453, 363, 31, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 453, 363, 31, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7489POCxa2QDA");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2QDA.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2QDA).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2QDA).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This date field shows a four-digit year, like the movement date in the key row. Its label
      // sits at y 390, four pixels below the field's top at 386.
      this.edtPOCxa2DtaM = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 453, 386, 80, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), this.GXPanel1, 453, 386, 80, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A7494POCxa2DtaM");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2DtaM.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2DtaM).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2DtaM).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This decimal field has three places behind the picture ZZ,ZZZ,ZZ9.999. Its label spans 309
      // to 309 + 135 = 444.
      this.edtPOCxa2VlrU = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 453, 411, 108, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 453, 411, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A7496POCxa2VlrU");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2VlrU.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2VlrU).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2VlrU).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This second date in the column is paired by y with the label at 439, four pixels below the
      // field top at 435.
      this.edtPOCxa2DtaI = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 453, 435, 80, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), this.GXPanel1, 453, 435, 80, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7495POCxa2DtaI");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2DtaI.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2DtaI).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2DtaI).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This field uses the same three-decimal picture and 108 width as the unit value two rows
      // up. Its label spans 364 to 364 + 80 = 444.
      this.edtPOCxa2CusU = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 453, 459, 108, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 453, 459, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A7497POCxa2CusU");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2CusU.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2CusU).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2CusU).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // The picture ZZ9.99 limits this value to 999.99, which is why the field is only 52 wide.
      // The field still uses the GUIObjectDecimal2 wrapper like the larger decimals. Its label
      // spans 367 to 367 + 77 = 444.
      this.edtPOCxa2MrgA = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 453, 483, 52, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 453, 483, 52, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7498POCxa2MrgA");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2MrgA.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2MrgA).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2MrgA).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This field uses the same two-decimal picture and width as the total value at y 314. Its
      // label spans 379 to 379 + 65 = 444.
      this.edtPOCxa2CusT = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 453, 507, 108, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 453, 507, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7503POCxa2CusT");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2CusT.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2CusT).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2CusT).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This is the last detail field, ending at y 532 + 21 = 553, well above the status band that
      // starts at 607.
      this.edtPOCxa2LucT = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 453, 532, 108, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 453, 532, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7504POCxa2LucT");
      ((com.genexus.ui.GXEdit)this.edtPOCxa2LucT.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2LucT).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtPOCxa2LucT).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // The status band fields start here, at y 611 inside the band's 607 to 632 range, and are 16
      // or 17 pixels tall to fit it. They pass 0 where the data fields above pass 2 in the GXEdit
      // argument before the type constant. They use the band's 224, 224, 224 background. This
      // field alone has the 0, 0, 192 foreground, and its label "Empresa" spans 5 to 53, just left
      // of the field at 58.
      this.edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV20Ec");
      ((com.genexus.ui.GXEdit)this.edtavEc.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)this.edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtavEc).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // The foreground here is 0, 64, 0, different from every other control. The label "Filial"
      // spans 106 to 132, four pixels before this field at 136.
      this.edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV21FilCod");
      ((com.genexus.ui.GXEdit)this.edtavFilcod.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)this.edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtavFilcod).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This status text field is bound to AV13UsuNom. Its label "Usuário" spans 209 to 252, four
      // pixels before the field at 256.
      this.edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV13UsuNom");
      ((com.genexus.ui.GXEdit)this.edtavUsunom.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)this.edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtavUsunom).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This two-digit field sits at 348 to 368 with no label of its own. The four tiny text
      // buttons follow to its right, starting at 389.
      this.edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1");
      ((com.genexus.ui.GXEdit)this.edtavV1.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)this.edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtavV1).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // This field spans 905 to 993, ending inside the band's right edge at 1000. Its label
      // "Programa" spans 845 to 898.
      this.edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), this.GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV36Pgmname");
      ((com.genexus.ui.GXEdit)this.edtavPgmname.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)this.edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtavPgmname).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // The picture 99/99/99 shows this date with a two-digit year, unlike the four-digit dates
      // above. It uses a smaller Arial 8 font and sits one pixel lower, at y 612. It is bound to
      // Gx_date, the only bound name here that starts with neither A nor AV. Its label "Data Dia"
      // spans 437 to 487, five pixels before the field.
      this.edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), this.GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
      ((com.genexus.ui.GXEdit)this.edtavToday.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)this.edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)this);
      ((com.genexus.ui.GUIObject)this.edtavToday).getGXComponent().setHelpId("HLP_TTPO012B.htm");
      // Header buttons take their picture from context.GetImagePath, which resolves an image id
      // against the current theme from context.GetTheme. Restyling a button therefore changes the
      // theme's image, not this call. This button spans 933 to 997, the rightmost control in the
      // header. Only this button, bttBtn_help1, bttButtonelement3 and bttButtonelement1 call
      // setFiresEvents(false); the other four leave it unset.
      this.bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
      this.bttBtn_cance1.setTooltip("Fechar");
      this.bttBtn_cance1.addActionListener(this);
      this.bttBtn_cance1.setFiresEvents(false);
      // This enter button spans 583 to 616, 33 pixels square. It shares the tooltip "S" with
      // bttButtonelement2, and neither of them calls setFiresEvents(false).
      this.bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
      this.bttBtn_enter1.setTooltip("S");
      this.bttBtn_enter1.addActionListener(this);
      // The delete button spans 702 to 795. At 93 by 32 it is the widest header button.
      this.bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
      this.bttBtn_delete.setTooltip("Eliminar");
      this.bttBtn_delete.addActionListener(this);
      // This button spans 895 to 927, six pixels left of the close button at 933. Like the close
      // button, it sets setFiresEvents(false).
      this.bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
      this.bttBtn_help1.setTooltip("Ações");
      this.bttBtn_help1.addActionListener(this);
      this.bttBtn_help1.setFiresEvents(false);
      // These four buttons are 5 by 5 pixels at y 617 in the status band, at x 389, 402, 412 and
      // 423. They are the only buttons built from a text caption and a Microsoft Sans Serif font
      // instead of a theme image. Each caption is its tooltip letter with an ampersand in front.
      // They are wired to this object as action listener and appear in the focus list like the
      // header buttons.
      this.bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement4.setTooltip("D");
      this.bttButtonelement4.addActionListener(this);
      this.bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement3.setTooltip("X");
      this.bttButtonelement3.addActionListener(this);
      // Of the four small buttons, only element3 and element1 set setFiresEvents(false), matching
      // the close and help buttons.
      this.bttButtonelement3.setFiresEvents(false);
      this.bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement2.setTooltip("S");
      this.bttButtonelement2.addActionListener(this);
      this.bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement1.setTooltip("A");
      this.bttButtonelement1.addActionListener(this);
      this.bttButtonelement1.setFiresEvents(false);
      // The logo image spans 4 to 144 across and 0 to 56 down, inside the 59-tall header band. It
      // gets no listener and is left out of the focus list.
      this.imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(this.GXPanel1, "", 4, 0, 140, 56);
      // Labels take their text, a number, a background slot, a foreground, a font, a flag, another
      // number and their bounds last. Most labels pass Integer.MAX_VALUE in the background slot.
      // None of them registers a listener or enters the focus list. This label spans 96 to 206,
      // ten pixels before the date at 216. Its top at 102 is four below the field top at 98, which
      // centres a 13-tall label on a 21-tall field.
      this.lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Data do Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 96, 102, 110, 13 );
      // This label spans 306 to 306 + 57 = 363 and labels the combo box starting at 370.
      this.lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 306, 102, 57, 13 );
      // This label ends at 543 + 178 = 721, just before the code field at 729.
      this.lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Código do Tipo de Combustível", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 543, 102, 178, 13 );
      // The grid title is the only label that passes 2 in the second argument and a real colour,
      // 192, 192, 192, in the background slot. It spans 31 to 958 inside the frame that runs 28 to
      // 960. Its y range of 157 to 175 puts it just above the horizontal line at 177.
      this.lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "COMPARATIVO ENTRE ANO\\MÊS ATUAL COM O MESMO PERÍODO DO ANO ANTERIOR", 2, com.genexus.uifactory.UIFactory.getColor( 192, 192, 192), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 31, 157, 927, 18 );
      // The four group headings sit at y 183, inside the band between the lines at 177 and 200.
      // They start at 62, 300, 504 and 738, each over its group of three fields: 34 to 261, 265 to
      // 492, 496 to 723 and 727 to 954.
      this.lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Media de Litros Vendidos (Mês)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 62, 183, 178, 13 );
      // This is the second group heading, spanning 300 to 473, over the fields from 265 to 492.
      this.lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Media de Litros Vendidos Ano)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 300, 183, 173, 13 );
      this.lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Quantidade de Litros Vendidos (Mês)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 504, 183, 209, 13 );
      this.lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Quantidade de Litros Vendidos (Ano)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 738, 183, 208, 13 );
      // The sub-labels at y 205 repeat Atual, Ano Anterior and Diferença once per group. They fall
      // between the line at 200 and the fields at 225. Each sits roughly over its field: this
      // Atual spans 77 to 106, right-aligned to the first field's edge at 107.
      this.lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 77, 205, 29, 13 );
      this.lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Ano Anterior", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 113, 205, 70, 13 );
      this.lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Diferença", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 195, 205, 55, 13 );
      this.lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 308, 205, 29, 13 );
      this.lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Ano Anterior", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 344, 205, 70, 13 );
      this.lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Diferença", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 436, 205, 55, 13 );
      // This is the third group's Atual, at 539 to 568, over the field that spans 496 to 569.
      this.lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 539, 205, 29, 13 );
      this.lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Ano Anterior", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 575, 205, 70, 13 );
      this.lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Diferença", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 667, 205, 55, 13 );
      // This is the fourth group's Atual, at 770 to 799, over the field that spans 727 to 800.
      this.lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 770, 205, 29, 13 );
      this.lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Ano Anterior", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 806, 205, 70, 13 );
      this.lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Diferença", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 898, 205, 55, 13 );
      // This is the first label of the detail column. Each label's x plus width equals 444, here
      // 288 + 156, so the labels line up right-aligned against the fields at 453. Each label top
      // is three or four pixels below its field's top.
      this.lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Quantidade Vendida no Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 288, 294, 156, 13 );
      this.lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Valor total Combustivel", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 314, 318, 130, 13 );
      this.lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Dias do Mês", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 374, 342, 70, 13 );
      this.lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Dias do Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 375, 366, 69, 13 );
      // This label at y 390 pairs with the first date field at 386. The similar label at 439 pairs
      // with the second date field at 435.
      this.lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Data 1° Dia do Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 334, 390, 110, 13 );
      this.lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Valor Unitário de Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 309, 415, 135, 13 );
      this.lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Data do 1° Dia do Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 316, 439, 128, 13 );
      this.lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Custo Unitário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 364, 463, 80, 13 );
      this.lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Margem Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 367, 487, 77, 13 );
      this.lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Custo Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 379, 511, 65, 13 );
      // This is the last detail label, at y 536 beside the field at 532. It spans 320 to 320 + 124
      // = 444.
      this.lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Lucro do Combustível", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 320, 536, 124, 13 );
      // The status band labels sit at y 613, inside the 607 to 632 band and two pixels below the
      // status field tops at 611. Each label ends four or five pixels before the field it names.
      this.lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13 );
      this.lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13 );
      this.lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13 );
      this.lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13 );
      // This label spans 845 to 898 and names the field that starts at 905.
      this.lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13 );
      // These rectangles are 0 wide and 77 tall, so they draw as vertical lines from y 177 to 254.
      // 254 is also the bottom of the grid frame, 154 + 100. They stand at x 261, 495 and 724 and
      // split the twelve grid fields into four groups of three.
      this.rctLineelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 1, 724, 177, 0, 77, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), 0);
      this.rctLineelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 1, 495, 177, 0, 77, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), 0);
      this.rctLineelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 1, 261, 177, 0, 77, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), 0);
      // These two rectangles are 932 wide and 0 tall, so they draw as horizontal lines at y 200
      // and 177. Together they bracket the band that holds the group headings.
      this.rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 1, 29, 200, 932, 0, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), 0);
      this.rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 1, 28, 177, 932, 0, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), 0);
      // This rectangle frames the whole comparison area from x 28 to 960 and y 154 to 254. It
      // passes Integer.MAX_VALUE in the same slot where the labels do.
      this.rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 1, 28, 154, 932, 100, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), 1);
      // The status band spans 2 to 1000 across and 607 to 632 down, so it reaches the panel's full
      // 632 height. Its 224, 224, 224 fill matches the background of the status band fields.
      this.rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
      // The header band spans 0 to 59 down. It holds the logo, the large name field at 16 to 43
      // and the four image buttons at y 12 to 47.
      this.rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
      // The focus manager receives these 42 controls in the order of this array, not in creation
      // order or screen order. The order is the five key-row controls with the header name field
      // fourth, then the twelve grid fields, the eleven detail fields, the six status fields and
      // the buttons. The close button comes last even though it is created first. Labels,
      // rectangles and the logo are left out. A new focusable control must be added here as well
      // as created above.
      this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {this.edtPODtaMov ,
      this.dynPOCxaPer ,
      this.edtPOTCoCod ,
      this.edtavCmempnomfa ,
      this.edtPOTCoDes ,
      this.edtPOCxa2MDM1 ,
      this.edtPOCxa2MDM2 ,
      this.edtPOCxa2DMM ,
      this.edtPOCxa2MDA1 ,
      this.edtPOCxa2MDA2 ,
      this.edtPOCxa2DMA ,
      this.edtPOCxa2QLM1 ,
      this.edtPOCxa2QLM2 ,
      this.edtPOCxa2DQM ,
      this.edtPOCxa2QLA1 ,
      this.edtPOCxa2QLA2 ,
      this.edtPOCxa2DQA ,
      this.edtPOCxa2Qtd ,
      this.edtPOCxa2Vlr ,
      this.edtPOCxa2QDM ,
      this.edtPOCxa2QDA ,
      this.edtPOCxa2DtaM ,
      this.edtPOCxa2VlrU ,
      this.edtPOCxa2DtaI ,
      this.edtPOCxa2CusU ,
      this.edtPOCxa2MrgA ,
      this.edtPOCxa2CusT ,
      this.edtPOCxa2LucT ,
      this.edtavEc ,
      this.edtavFilcod ,
      this.edtavUsunom ,
      this.edtavV1 ,
      this.edtavPgmname ,
      this.edtavToday ,
      this.bttBtn_enter1 ,
      this.bttBtn_delete ,
      this.bttBtn_help1 ,
      this.bttButtonelement4 ,
      this.bttButtonelement3 ,
      this.bttButtonelement2 ,
      this.bttButtonelement1 ,
      this.bttBtn_cance1});
   }

}

}
