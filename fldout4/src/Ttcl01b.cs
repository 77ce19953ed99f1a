/*
 * Edits one header row, keyed by a title code and a header sequence, together with a grid of
 * numbered lines that each hold a start date, an end date and two reason texts. The caller passes
 * the key and some session values to execute, which copies them into fields. GXStart then loads
 * the header through getEqualNoModal and getByPrimaryKey, which choose insert or update mode and
 * fill the grid from the line scan. All methods share the same field families: A fields hold the
 * values on screen, Z fields hold the values last read for the optimistic concurrency checks, and
 * K fields hold the key last validated. Saving goes from btn_enter into Insert2W98 or Update2W98,
 * then through ProcessNestedLevel2W99 for each grid row, and EndLevel2W98 finally commits or rolls
 * back the header together with its lines. Gx_mode, AnyError and the current-row buffer
 * subttcl01b__grd_1 are shared mutable state, so many methods save and restore them around nested
 * calls.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Data.SqlTypes;
 using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// All state lives in instance fields, and the methods pass data through them rather than
   /// through parameters. The grid row being worked on is always the object in subttcl01b__grd_1,
   /// and subfileToVariables34 and variablesToSubfile34 move it to and from the A1537, A1533,
   /// A1534, A1535 and A1536 fields and their Z twins.
   /// </summary>
   public class ttcl01b : GXTransaction
   {
      /// <summary>
      /// Used when the screen runs as a main program. It builds and owns its own context, so IsMain
      /// is true and cleanup later closes that context's connections.
      /// </summary>
      public ttcl01b( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext(  );
         // Only this constructor loads the data stores; the other two take the stores from a
         // context their caller has already prepared.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme set here is the one context.GetTheme returns when screen and set_caption look
         // up the button pictures.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this screen with its own context. The base gets a -1
      /// handle and no model context, and IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public ttcl01b( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but the caller's handle and model context are passed on to
      /// the base class; the context is still the caller's, so IsMain stays false.
      /// </summary>
      public ttcl01b( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key header value and its Z baseline to empty text or DateTime.MinValue.
      /// The title code and the header sequence are left alone, so a lookup that finds nothing
      /// keeps the key the user typed. A1531CLTt2Tip has no Z twin and is only cleared in A.
      /// </summary>
      protected void InitializeNonKey2W98( )
      {
         A1519CLTt2NomDe = "";
         A1520CLTt2DtaFi = DateTime.MinValue;
         A1521CLTt2DtaIn = DateTime.MinValue;
         A1528CLTt2Sts = "";
         A1529CLTt2Loc = "";
         A1530CLTt2BarCn = "";
         A1531CLTt2Tip = "";
         A1523CLTt2CodCa = "";
         Z1519CLTt2NomDe = "";
         Z1520CLTt2DtaFi = DateTime.MinValue;
         Z1521CLTt2DtaIn = DateTime.MinValue;
         Z1528CLTt2Sts = "";
         Z1529CLTt2Loc = "";
         Z1530CLTt2BarCn = "";
         Z1523CLTt2CodCa = "";
      }

      /// <summary>
      /// Prepares the screen for a fresh header after an insert, or after the last record was
      /// deleted: clear empties the grid and every non-key header field ends blank.
      /// </summary>
      protected void InitAll2W98( )
      {
         A1512CLTt1NomTi = "";
         // Copying the current code into K makes the key look validated, while geteqAfterKey = 1
         // still forces the next exit from the code field to run the lookup, so the emptied screen
         // is refilled when the user leaves the key field.
         K1526CLTt1Cod = A1526CLTt1Cod;
         geteqAfterKey = 1;
         clear
         ();
         InitializeNonKey2W98( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// The same reset for the line buffer: dates become DateTime.MinValue and reasons become
      /// empty text, in both A and Z. The line sequence is set separately by InitAll2W99.
      /// </summary>
      protected void InitializeNonKey2W99( )
      {
         A1533CLTt3DtaIn = DateTime.MinValue;
         A1534CLTt3DtaFi = DateTime.MinValue;
         A1535CLTt3Mot1 = "";
         A1536CLTt3Mot2 = "";
         Z1533CLTt3DtaIn = DateTime.MinValue;
         Z1534CLTt3DtaFi = DateTime.MinValue;
         Z1535CLTt3Mot1 = "";
         Z1536CLTt3Mot2 = "";
      }

      /// <summary>
      /// Gives a new grid row sequence 0 and records it in K1537CLTt3Seq, with geteqAfterKey99 = 1
      /// so that a later Valid_Cltt3seq on that row still enters its branch.
      /// </summary>
      protected void InitAll2W99( )
      {
         A1537CLTt3Seq = 0;
         K1537CLTt3Seq = A1537CLTt3Seq;
         geteqAfterKey99 = 1;
         InitializeNonKey2W99( ) ;
      }

      protected void StandaloneModalInsert2W99( )
      {
      }

      protected void ResetCaption2W0( )
      {
      }

      /// <summary>
      /// The record is loaded first, so the two button hooks that follow see the final Gx_mode;
      /// both hooks are empty in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable();
      }
      /// <summary>
      /// The overrides from here to getAutocenter return fixed window settings that the base class
      /// reads: the object name, the title text, a 1003 by 632 window at 0,0, palette colours 11
      /// and 8, the help file name, and the border and window-button flags.
      /// </summary>
      public override string getObjectName()
      {
         return "TTCL01B";
      }

      public override string getFrmTitle()
      {
         return "Histórico das Suspensões";
      }

      public override GXMenuBar getMenuBar()
      {
         return null ;
      }

      public override int getFrmTop()
      {
         return 0 ;
      }

      public override int getFrmLeft()
      {
         return 0 ;
      }

      public override int getFrmWidth()
      {
         return 1003 ;
      }

      public override int getFrmHeight()
      {
         return 632 ;
      }
      public override string getHelpId()
      {
         return "HLP_TTCL01B.htm";
      }

      public override int getFrmBackground()
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground()
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports what the constructor decided: true only for the instance that created its own
      /// context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal()
      {
         return true;
      }

      protected bool hasDBAccess()
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart()
      {
         return true;
      }

      public override int getBorderStyle()
      {
         return 2;
      }

      public override bool getMaxButton()
      {
         return true;
      }

      public override bool getMinButton()
      {
         return true;
      }

      public override bool getCtrlBox()
      {
         return true;
      }

      public override bool getShowInTaskbar()
      {
         return true;
      }

      public override string getFormIcon()
      {
         return "";
      }

      public override bool getAutocenter()
      {
         return false;
      }

      /// <summary>
      /// Entry point: the six ref arguments are copied in, the screen runs modally, and the
      /// possibly changed values are copied back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CLTt1Cod ,
                           ref short aP4_CLTt2Seq ,
                           ref string aP5_UsuNom )
      {
         // The two key parameters go straight into the A key fields, so the startup load in
         // standaloneStartupServer reads exactly the header the caller named.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A1526CLTt1Cod = aP3_CLTt1Cod;
         this.A1527CLTt2Seq = aP4_CLTt2Seq;
         this.AV7UsuNom = aP5_UsuNom;
         executePrivate();
         // These are copied back once the window has run. Delete and the navigation buttons
         // overwrite A1526CLTt1Cod and A1527CLTt2Seq, so the caller receives the key the screen
         // last showed, which can differ from the one it passed in.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CLTt1Cod=this.A1526CLTt1Cod;
         aP4_CLTt2Seq=this.A1527CLTt2Seq;
         aP5_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// The base class's start method runs the window; this class takes part only through its
      /// overrides, such as screen, GXStart and the event dispatchers.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // Builds every control on a single 1003 by 632 panel. Each input control is tied to a
         // field by the name given as its last argument, such as "A1526CLTt1Cod", and registers
         // this screen as its focus listener, so leaving any of them reaches focusEventDispatch.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The title code box takes up to ten digits with picture ZZZZZZZZZ9, which matches the
         // long field A1526CLTt1Cod.
         edtCLTt1Cod = new GUIObjectLong((GXComponent) (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 217, 67, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 217, 67, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1526CLTt1Cod");
         ((GXEdit)(GUIObject) edtCLTt1Cod.getGXComponent()).setAlignment((int)(1)) ;
         edtCLTt1Cod.addFocusListener(this);
         edtCLTt1Cod.getGXComponent().setHelpId("HLP_TTCL01B.htm");
         edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)(GUIObject) edtavCmempnomfa.getGXComponent()).setAlignment((int)(2)) ;
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCL01B.htm");
         edtCLTt1NomTi = new GUIObjectString((GXComponent) (new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 217, 100, 670, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 217, 100, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1512CLTt1NomTi");
         ((GXEdit)(GUIObject) edtCLTt1NomTi.getGXComponent()).setAlignment((int)(0)) ;
         edtCLTt1NomTi.addFocusListener(this);
         edtCLTt1NomTi.getGXComponent().setHelpId("HLP_TTCL01B.htm");
         edtCLTt2NomDe = new GUIObjectString((GXComponent) (new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 217, 133, 670, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 217, 133, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1519CLTt2NomDe");
         ((GXEdit)(GUIObject) edtCLTt2NomDe.getGXComponent()).setAlignment((int)(0)) ;
         edtCLTt2NomDe.addFocusListener(this);
         edtCLTt2NomDe.getGXComponent().setHelpId("HLP_TTCL01B.htm");
         edtCLTt2DtaIn = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 217, 166, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 217, 166, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1521CLTt2DtaIn");
         ((GXEdit)(GUIObject) edtCLTt2DtaIn.getGXComponent()).setAlignment((int)(0)) ;
         edtCLTt2DtaIn.addFocusListener(this);
         edtCLTt2DtaIn.getGXComponent().setHelpId("HLP_TTCL01B.htm");
         edtCLTt2DtaFi = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 388, 166, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 388, 166, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1520CLTt2DtaFi");
         ((GXEdit)(GUIObject) edtCLTt2DtaFi.getGXComponent()).setAlignment((int)(0)) ;
         edtCLTt2DtaFi.addFocusListener(this);
         edtCLTt2DtaFi.getGXComponent().setHelpId("HLP_TTCL01B.htm");
         // The combo stores the one-letter code S, L or B in A1528CLTt2Sts and shows the text
         // beside it. standaloneNotModal disables it, so the status is only displayed here.
         cmbCLTt2Sts = new GUIObjectString((GXComponent) (new GXComboBox(GXPanel1)), GXPanel1, 602, 166, 127, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1528CLTt2Sts");
         ((GXComboBox)(GUIObject) cmbCLTt2Sts.getGXComponent()).addItem(((object)("S")), ((object)("Suspenso")));
         ((GXComboBox)(GUIObject) cmbCLTt2Sts.getGXComponent()).addItem(((object)("L")), ((object)("Liberado")));
         ((GXComboBox)(GUIObject) cmbCLTt2Sts.getGXComponent()).addItem(((object)("B")), ((object)("Bloqueado")));
         cmbCLTt2Sts.addFocusListener(this);
         cmbCLTt2Sts.addItemListener(this);
         cmbCLTt2Sts.getGXComponent().setHelpId("HLP_TTCL01B.htm");
         // The grid columns are created in a fixed order: 0 sequence, 1 start date, 2 end date, 3
         // first reason, 4 second reason. focusEventDispatch, getNoaccept_flow34,
         // CheckExtendedTable2W99 and DisableAttributes2W99 address them by these indexes, so
         // reordering the definitions means changing those numbers too. The flow object
         // TTCL01B_flow34 is how the grid asks this screen for new rows and refreshes.
         addSubfile(subGrd_1 = new GXSubfileTRN(new TTCL01B_flow34(this), new com.genexus.ui.GXColumnDefinition[]{
         new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 99, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1537CLTt3Seq"), "Suspensão", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true ), 
         new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false)), null, 0, 0, 117, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1533CLTt3DtaIn"), "Data Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true ), 
         new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false)), null, 0, 0, 117, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1534CLTt3DtaFi"), "Data Final", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true ), 
         new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) (new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 667, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)), null, 0, 0, 667, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1535CLTt3Mot1"), "Motivo Suspensão 01", UIFactory.getColor(8), UIFactory.getColor(15), 667, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true ), 
         new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) (new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 667, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)), null, 0, 0, 667, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1536CLTt3Mot2"), "Motivo Suspensão 02", UIFactory.getColor(8), UIFactory.getColor(15), 667, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true )}, 12, 24, GXPanel1, 5, 226, 991, 341, 25));
         ((GXSubfileBase) subGrd_1).addActionListener(this);
         ((GXSubfileBase) subGrd_1).addFocusListener(this);
         ((GXSubfileBase) subGrd_1).setSortOnClick(true);
         // The footer boxes show AV9Ec, AV10FilCod, AV7UsuNom, AV12V1, AV21Pgmname and Gx_date.
         // standaloneNotModal disables most of them, so they are filled only by code.
         edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)(GUIObject) edtavEc.getGXComponent()).setAlignment((int)(0)) ;
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCL01B.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)(GUIObject) edtavFilcod.getGXComponent()).setAlignment((int)(0)) ;
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCL01B.htm");
         edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)(GUIObject) edtavUsunom.getGXComponent()).setAlignment((int)(0)) ;
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCL01B.htm");
         edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
         ((GXEdit)(GUIObject) edtavV1.getGXComponent()).setAlignment((int)(1)) ;
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCL01B.htm");
         edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV21Pgmname");
         ((GXEdit)(GUIObject) edtavPgmname.getGXComponent()).setAlignment((int)(0)) ;
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCL01B.htm");
         // The date box is bound to Gx_date, which standaloneNotModal sets to today on every call.
         edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(GUIObject) edtavToday.getGXComponent()).setAlignment((int)(0)) ;
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCL01B.htm");
         // Each image button gets its picture from context.GetImagePath with the current theme,
         // and all buttons send their clicks to actionEventDispatch.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,934,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,585,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) ,702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,898,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // These four 5 by 5 buttons carry the captions &D, &X, &S and &A, which mark D, X, S and
         // A as access keys. actionEventDispatch maps D to delete, X to close, S to save and A to
         // the E122W2 event.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" ,390,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,403,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,413,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,424,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty and gets its picture in E112W2 from the path in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 ,"",2,0,140,56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código Título", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 102, 71, 105, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Nome Titular", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 106, 104, 101, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Nome Sócio/Dependente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 7, 137, 200, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Período de Suspensão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 26, 170, 181, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 348, 170, 28, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 538, 170, 53, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2,2,607,1001, 25 ,UIFactory.getColor( 224, 224, 224) ,UIFactory.getColor( 8) ,1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2,2,0,1000, 58 ,UIFactory.getColor( 224, 224, 224) ,UIFactory.getColor( 8) ,1);
         // Sets the order in which the focus manager walks the controls: header fields first, then
         // the grid, then the footer boxes and the buttons.
         focusManager.setControlList(new IFocusableControl[] {
         edtCLTt1Cod ,
         edtavCmempnomfa ,
         edtCLTt1NomTi ,
         edtCLTt2NomDe ,
         edtCLTt2DtaIn ,
         edtCLTt2DtaFi ,
         cmbCLTt2Sts ,
         subGrd_1 ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1
         });
      }

      /// <summary>
      /// Validates the key before placing the cursor, so the header and grid for the passed key are
      /// loaded and the enter button caption is reset. The cursor then starts on the name field
      /// rather than on the key.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cltt1cod( ) ;
         setFocus(edtCLTt2NomDe, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Clearing empties the grid and leaves the header key alone.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey2W98( ) ;
         subGrd_1.startLoad();
         // A fresh buffer is put in place between startLoad and endLoad without adding any
         // element, so the grid ends with no rows.
         this.subttcl01b__grd_1 = new subttcl01b__grd_1();
         subGrd_1.endLoad();
      }

      /// <summary>
      /// After a finished transaction the screen is reset: in insert mode every field is cleared
      /// for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set to 1 only by EndLevel2W98 after a commit and is reset here at once, so
         // the screen reset below runs once per committed transaction.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // In update mode only the standalone rules run again, so the saved record stays on
               // screen; the insert branch clears it and then runs them a second time on the blank
               // header.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll2W98( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Puts the screen into display state. The delete and save buttons and their D and S twins
      /// are disabled, and DisableAttributes2W98 locks every header and footer field.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes2W98( ) ;
      }

      /// <summary>
      /// Chooses the enter button picture and tooltip. After a successful confirm (IsConfirmed 1
      /// and AnyError 0) it shows the confirm look and a status message. Otherwise it follows
      /// Gx_mode: for example "UPD" gives the update picture and GXM_captionupdate, and a mode such
      /// as "DSP" leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Only the status bar text depends on the mode here: delete mode gets the delete
               // confirmation text and every other mode gets the generic must-confirm text.
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new   Object[]  {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new   Object[]  {}) );
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new   Object[]  {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new   Object[]  {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new   Object[]  {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new   Object[]  {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// The array and SDT refresh hooks are empty, so the refreshArray calls in E122W2 redraw
      /// nothing.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The current element is saved and put back, so adding a row does not replace the element
      /// being edited.
      /// </summary>
      public void loadToBuffer34( )
      {
         subttcl01b__grd_1 obj34;
         obj34 = this.subttcl01b__grd_1;
         this.subttcl01b__grd_1 = new subttcl01b__grd_1();
         // variablesToSubfile34 copies whatever line values are in the A and Z fields. The caller
         // must therefore have loaded them first, as getByPrimaryKey does through
         // getByPrimaryKey2W99 before calling AddRow2W99.
         variablesToSubfile34();
         ((com.genexus.ui.GXSubfileBase)subGrd_1).addElement(this.subttcl01b__grd_1);
         this.subttcl01b__grd_1 = obj34;
      }

      /// <summary>
      /// Returns false, so the grid never fills itself; rows arrive only through getByPrimaryKey's
      /// line scan.
      /// </summary>
      public bool isLoadAtStartup_flow34( )
      {
         return false;
      }

      public void autoRefresh_flow34( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow34( )
      {
         return false;
      }

      public void resetSubfileConditions_flow34( )
      {
      }

      public void resetSearchConditions_flow34( bool defaults )
      {
      }

      /// <summary>
      /// A new grid row takes over the last row's values first, then resets them with InitAll2W99
      /// in insert mode, so the new row starts empty.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow34( )
      {
         if ( subGrd_1.getItemCount() > 0 )
         {
            // The last existing row is read into the line fields before the new element is built.
            // InitAll2W99 then resets the sequence and every non-key value, so a new row always
            // starts with sequence 0 and empty dates and reasons.
            this.subttcl01b__grd_1 = (subttcl01b__grd_1) ((com.genexus.ui.GXSubfileBase)subGrd_1).getElementAt(subGrd_1.getItemCount()-1);
            subfileToVariables34();
         }
         this.subttcl01b__grd_1 = new subttcl01b__grd_1();
         InitAll2W99( ) ;
         // Gx_mode is parked in sMode99 and put back, so adding a grid row never changes the
         // header's mode.
         sMode99 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModal2W99( ) ;
         Gx_mode = sMode99 ;
         variablesToSubfile34();
         return this.subttcl01b__grd_1;
      }

      public bool getSearch_flow34( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow34( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow34( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String mode;
         subttcl01b__grd_1 obj34;
         mode = element.getMode();
         obj34 = (subttcl01b__grd_1) element;
         // The sequence column (0) is read-only on rows in update or delete mode, because it is
         // the line key.
         if ( col == 0 )
         {
            return (StringUtil.StrCmp(mode, "UPD") == 0) || (StringUtil.StrCmp(mode, "DLT") == 0) ;
         }
         else
         {
            // Other columns follow the enabled flag the grid passes in. A disabled cell is
            // no-accept, while an enabled one, such as column 3 with enabled true, returns false
            // and takes input.
            return !enabled ;
         }
      }

      public void refresh_flow34( )
      {
      }

      /// <summary>
      /// Grid activation also ends up here through actionEventDispatch, so a save can start from
      /// the grid as well as from the buttons.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// The record is loaded and shown before E112W2 runs. This is why E112W2 writes its results
      /// straight into the footer controls itself, and it can still close the window after the
      /// load.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls() ;
         /* Execute user event: E112W2 */
         E112W2 ();
      }

      /// <summary>
      /// lastAnyError keeps the error from the previous step, so the buttons below do nothing while
      /// a validation error is pending.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Both closing buttons skip the lastAnyError test, so the window can be closed while a
         // validation error is pending; cleanup then runs the exit event once.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if(this.canCleanup()) cleanup
            () ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if(this.canCleanup()) cleanup
            () ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The help button and the A access key run the same E122W2 event, and both are held
            // back when the last field validation failed.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E122W2 */
            E122W2 ();
            if (!cleanedUp ) {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Delete and the D access key share btn_delete. The caption is refreshed afterwards
            // because a delete can change Gx_mode.
            btn_delete();
            if (!cleanedUp ) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Save and the S access key share btn_enter, and both are held back by a failed field
            // validation.
            btn_enter();
            if (!cleanedUp ) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E122W2 */
            E122W2 ();
            if (!cleanedUp ) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
            if (!cleanedUp ) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete();
            if (!cleanedUp ) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).isEventSource(eventSource) )
         {
            // A grid action saves through GXEnter without the lastAnyError test that the buttons
            // use.
            GXEnter();
         }
      }

      /// <summary>
      /// Picks the cursor of the text, date or combo control that raised the event; events from the
      /// grid or from buttons leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCLTt1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCLTt1Cod.getGXCursor() );
         }
         else if ( edtCLTt1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCLTt1Cod.getGXCursor() );
         }
         else if ( edtCLTt1NomTi.isEventSource(eventSource) )
         {
            setGXCursor( edtCLTt1NomTi.getGXCursor() );
         }
         else if ( edtCLTt1NomTi.isEventSource(eventSource) )
         {
            setGXCursor( edtCLTt1NomTi.getGXCursor() );
         }
         else if ( edtCLTt2NomDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCLTt2NomDe.getGXCursor() );
         }
         else if ( edtCLTt2NomDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCLTt2NomDe.getGXCursor() );
         }
         else if ( edtCLTt2DtaFi.isEventSource(eventSource) )
         {
            setGXCursor( edtCLTt2DtaFi.getGXCursor() );
         }
         else if ( edtCLTt2DtaFi.isEventSource(eventSource) )
         {
            setGXCursor( edtCLTt2DtaFi.getGXCursor() );
         }
         else if ( edtCLTt2DtaIn.isEventSource(eventSource) )
         {
            setGXCursor( edtCLTt2DtaIn.getGXCursor() );
         }
         else if ( edtCLTt2DtaIn.isEventSource(eventSource) )
         {
            setGXCursor( edtCLTt2DtaIn.getGXCursor() );
         }
         else if ( cmbCLTt2Sts.isEventSource(eventSource) )
         {
            setGXCursor( cmbCLTt2Sts.getGXCursor() );
         }
         else if ( cmbCLTt2Sts.isEventSource(eventSource) )
         {
            setGXCursor( cmbCLTt2Sts.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validations run when focus leaves a field. Grid cells are validated on a copy of the
      /// current row in that row's own mode, and deleted rows are skipped.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared on every focus exit, so the value left here is the result of this
         // one validation. actionEventDispatch then saves it in lastAnyError, and a failed check
         // here blocks the button the user clicked to leave the field.
         AnyError = 0;
         if ( edtCLTt2DtaFi.isEventSource(eventSource) )
         {
            Valid_Cltt2dtafi();
         }
         else if ( edtCLTt2DtaIn.isEventSource(eventSource) )
         {
            Valid_Cltt2dtain();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).isEventSource(eventSource) )
         {
            // Column 1 is the start date and column 2 the end date; column 0 runs Valid_Cltt3seq,
            // column 4 only reloads the row, and column 3 has no check.
            this.subttcl01b__grd_1 = (subttcl01b__grd_1) ((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement();
            if ( ! ( this.subttcl01b__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables34 ();
               sMode99 = Gx_mode ;
               // The row's own transaction mode is used during the check, so a new row is checked
               // as "INS" and a loaded one as "UPD", whatever the header mode is; sMode99 then
               // puts the header mode back.
               Gx_mode = this.subttcl01b__grd_1.getTrnMode() ;
               Valid_Cltt3dtain();
               Gx_mode = sMode99 ;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(2).isEventSource(eventSource) )
         {
            this.subttcl01b__grd_1 = (subttcl01b__grd_1) ((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement();
            if ( ! ( this.subttcl01b__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables34 ();
               sMode99 = Gx_mode ;
               Gx_mode = this.subttcl01b__grd_1.getTrnMode() ;
               Valid_Cltt3dtafi();
               Gx_mode = sMode99 ;
            }
         }
         else if ( edtCLTt1Cod.isEventSource(eventSource) )
         {
            Valid_Cltt1cod();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(0).isEventSource(eventSource) )
         {
            this.subttcl01b__grd_1 = (subttcl01b__grd_1) ((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement();
            if ( ! ( this.subttcl01b__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables34 ();
               sMode99 = Gx_mode ;
               Gx_mode = this.subttcl01b__grd_1.getTrnMode() ;
               Valid_Cltt3seq();
               Gx_mode = sMode99 ;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(4).isEventSource(eventSource) )
         {
            this.subttcl01b__grd_1 = (subttcl01b__grd_1) ((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement();
            if ( ! ( this.subttcl01b__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables34 ();
               sMode99 = Gx_mode ;
               Gx_mode = this.subttcl01b__grd_1.getTrnMode() ;
               Valid_Cltt3mot2();
               Gx_mode = sMode99 ;
            }
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its field. Grid cells are
      /// not handled here; they reach the fields through subfileToVariables34.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV12V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV21Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCLTt1Cod.isEventSource(eventSource) )
         {
            A1526CLTt1Cod = edtCLTt1Cod.getValue() ;
         }
         else if ( edtCLTt1Cod.isEventSource(eventSource) )
         {
            A1526CLTt1Cod = edtCLTt1Cod.getValue() ;
         }
         else if ( edtCLTt1NomTi.isEventSource(eventSource) )
         {
            A1512CLTt1NomTi = edtCLTt1NomTi.getValue() ;
         }
         else if ( edtCLTt1NomTi.isEventSource(eventSource) )
         {
            A1512CLTt1NomTi = edtCLTt1NomTi.getValue() ;
         }
         else if ( edtCLTt2NomDe.isEventSource(eventSource) )
         {
            A1519CLTt2NomDe = edtCLTt2NomDe.getValue() ;
         }
         else if ( edtCLTt2NomDe.isEventSource(eventSource) )
         {
            A1519CLTt2NomDe = edtCLTt2NomDe.getValue() ;
         }
         else if ( edtCLTt2DtaFi.isEventSource(eventSource) )
         {
            A1520CLTt2DtaFi = edtCLTt2DtaFi.getValue() ;
         }
         else if ( edtCLTt2DtaFi.isEventSource(eventSource) )
         {
            A1520CLTt2DtaFi = edtCLTt2DtaFi.getValue() ;
         }
         else if ( edtCLTt2DtaIn.isEventSource(eventSource) )
         {
            A1521CLTt2DtaIn = edtCLTt2DtaIn.getValue() ;
         }
         else if ( edtCLTt2DtaIn.isEventSource(eventSource) )
         {
            A1521CLTt2DtaIn = edtCLTt2DtaIn.getValue() ;
         }
         else if ( cmbCLTt2Sts.isEventSource(eventSource) )
         {
            A1528CLTt2Sts = cmbCLTt2Sts.getValue() ;
         }
         else if ( cmbCLTt2Sts.isEventSource(eventSource) )
         {
            A1528CLTt2Sts = cmbCLTt2Sts.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled. F1 runs E132W2, which closes the window; F13 runs
      /// E122W2; the enter key saves; the prompt key goes to promptHandler.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E132W2 */
            E132W2 ();
            if (!cleanedUp ) {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E122W2 */
            E122W2 ();
            if (!cleanedUp ) {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared before saving, so unlike the save button the enter key is not
            // held back by a failed field validation; btn_enter's own checks decide.
            AnyError = 0;
            btn_enter();
            if (!cleanedUp ) {
               VariablesToControls();
               set_caption();
            }
            return true ;

         }
         else if ( ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() ) && promptHandler( eventSource) )
         {
            return true ;
         }
         else
         {
            // Also reached for the prompt key, because promptHandler returns false and the prompt
            // branch is not taken.
            return false ;
         }
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Only a change of the title code counts as a key change.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // The control still holds the new value while the field holds the old one, so a change
         // such as field 5 and control 7 counts as a key change before updateAttributes copies it.
         if ( edtCLTt1Cod.isEventSource(eventSource) && ( A1526CLTt1Cod != edtCLTt1Cod.getValue() ) )
         {
            return true ;
         }
         else
         {
            return false ;
         }
      }

      /// <summary>
      /// A change in any editable header field or in the grid makes the screen count as edited.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCLTt1NomTi.isEventSource(eventSource) && ( StringUtil.StrCmp(A1512CLTt1NomTi, edtCLTt1NomTi.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCLTt2NomDe.isEventSource(eventSource) && ( StringUtil.StrCmp(A1519CLTt2NomDe, edtCLTt2NomDe.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCLTt2DtaFi.isEventSource(eventSource) && ( A1520CLTt2DtaFi != edtCLTt2DtaFi.getValue() ) )
         {
            return true;
         }
         else if ( edtCLTt2DtaIn.isEventSource(eventSource) && ( A1521CLTt2DtaIn != edtCLTt2DtaIn.getValue() ) )
         {
            return true;
         }
         else if ( cmbCLTt2Sts.isEventSource(eventSource) && ( StringUtil.StrCmp(A1528CLTt2Sts, cmbCLTt2Sts.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).elementsEventSource(eventSource) )
         {
            // Any event from a grid element counts as a change, without comparing values.
            return true;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption()
      {
         ResetCaption2W0( ) ;
      }

      /// <summary>
      /// Sets the same picture and tooltip as the insert branch of set_caption.
      /// </summary>
      public override void setAddCaption()
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new   Object[]  {}));
      }

      /// <summary>
      /// These getters let the base class reach the cancel, confirm and delete buttons directly.
      /// </summary>
      public override IGXButton getCancelButton()
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton()
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton()
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Points the shared row buffer at the grid's current element and loads it into the line
      /// fields. The row is removed from the database only later, when the header is saved and
      /// ProcessNestedLevel2W99 sees its deleted flag.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).isEventSource(eventSource) )
         {
            this.subttcl01b__grd_1 = (subttcl01b__grd_1) ((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement();
            subfileToVariables34();
            validate_on_delete99();
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the current line values and their Z baseline into the element in subttcl01b__grd_1.
      /// The key baselines Z1526, Z1527 and Z1537 are not stored in the element, so each row
      /// carries only its non-key baseline, which is what CheckOptimisticConcurrency2W99 compares
      /// when the row is saved.
      /// </summary>
      protected void variablesToSubfile34( )
      {
         this.subttcl01b__grd_1.setCLTt3Seq( A1537CLTt3Seq );
         this.subttcl01b__grd_1.setCLTt3DtaIn( A1533CLTt3DtaIn );
         this.subttcl01b__grd_1.setCLTt3DtaFi( A1534CLTt3DtaFi );
         this.subttcl01b__grd_1.setCLTt3Mot1( A1535CLTt3Mot1 );
         this.subttcl01b__grd_1.setCLTt3Mot2( A1536CLTt3Mot2 );
         this.subttcl01b__grd_1.setZCLTt3DtaIn( Z1533CLTt3DtaIn );
         this.subttcl01b__grd_1.setZCLTt3DtaFi( Z1534CLTt3DtaFi );
         this.subttcl01b__grd_1.setZCLTt3Mot1( Z1535CLTt3Mot1 );
         this.subttcl01b__grd_1.setZCLTt3Mot2( Z1536CLTt3Mot2 );
      }

      /// <summary>
      /// The inverse of variablesToSubfile34. Callers must first point subttcl01b__grd_1 at the row
      /// they want; otherwise the fields receive the values of whatever row was selected last.
      /// </summary>
      protected void subfileToVariables34( )
      {
         A1537CLTt3Seq = this.subttcl01b__grd_1.getCLTt3Seq();
         A1533CLTt3DtaIn = this.subttcl01b__grd_1.getCLTt3DtaIn();
         A1534CLTt3DtaFi = this.subttcl01b__grd_1.getCLTt3DtaFi();
         A1535CLTt3Mot1 = this.subttcl01b__grd_1.getCLTt3Mot1();
         A1536CLTt3Mot2 = this.subttcl01b__grd_1.getCLTt3Mot2();
         Z1533CLTt3DtaIn = this.subttcl01b__grd_1.getZCLTt3DtaIn();
         Z1534CLTt3DtaFi = this.subttcl01b__grd_1.getZCLTt3DtaFi();
         Z1535CLTt3Mot1 = this.subttcl01b__grd_1.getZCLTt3Mot1();
         Z1536CLTt3Mot2 = this.subttcl01b__grd_1.getZCLTt3Mot2();
      }

      /// <summary>
      /// Only header and footer controls are refreshed here; grid rows are updated through
      /// variablesToSubfile34 and refreshLineValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV12V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV21Pgmname );
         edtCLTt1Cod.setValue( A1526CLTt1Cod );
         edtCLTt1NomTi.setValue( A1512CLTt1NomTi );
         edtCLTt2NomDe.setValue( A1519CLTt2NomDe );
         edtCLTt2DtaFi.setValue( A1520CLTt2DtaFi );
         edtCLTt2DtaIn.setValue( A1521CLTt2DtaIn );
         cmbCLTt2Sts.setValue( A1528CLTt2Sts );
      }

      /// <summary>
      /// Each value is read from its control into its field and then set back on the control. The
      /// grid is not read here; eventLevelContext reads it separately.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV12V1 = edtavV1.getValue();
         edtavV1.setValue( AV12V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV21Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV21Pgmname );
         A1526CLTt1Cod = edtCLTt1Cod.getValue();
         edtCLTt1Cod.setValue( A1526CLTt1Cod );
         A1512CLTt1NomTi = edtCLTt1NomTi.getValue();
         edtCLTt1NomTi.setValue( A1512CLTt1NomTi );
         A1519CLTt2NomDe = edtCLTt2NomDe.getValue();
         edtCLTt2NomDe.setValue( A1519CLTt2NomDe );
         A1520CLTt2DtaFi = edtCLTt2DtaFi.getValue();
         edtCLTt2DtaFi.setValue( A1520CLTt2DtaFi );
         A1521CLTt2DtaIn = edtCLTt2DtaIn.getValue();
         edtCLTt2DtaIn.setValue( A1521CLTt2DtaIn );
         A1528CLTt2Sts = cmbCLTt2Sts.getValue();
         cmbCLTt2Sts.setValue( A1528CLTt2Sts );
      }

      /// <summary>
      /// Used by events that do not touch the grid, such as E112W2, so no grid row is loaded.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Copies the controls into the fields and loads the current grid row, or a blank one when no
      /// row is selected.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement())
         {
            this.subttcl01b__grd_1 = (subttcl01b__grd_1) ((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement();
         }
         else
         {
            this.subttcl01b__grd_1 = new subttcl01b__grd_1();
         }
         subfileToVariables34( ) ;
      }

      /// <summary>
      /// Writes the fields back into the current grid row after an event has changed them.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile34();
         subGrd_1.refreshLineValue(this.subttcl01b__grd_1);
      }

      /// <summary>
      /// Same as eventLevelContext without reading the header controls: the current grid row, or a
      /// blank one, is loaded into the line fields.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement())
         {
            this.subttcl01b__grd_1 = (subttcl01b__grd_1) ((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement();
         }
         else
         {
            this.subttcl01b__grd_1 = new subttcl01b__grd_1();
         }
         subfileToVariables34( ) ;
      }

      /// <summary>
      /// Runs when focus leaves the title code and from setFocusFirst. The header sequence passed
      /// to execute is used unchanged as the second part of the key.
      /// </summary>
      protected void Valid_Cltt1cod( )
      {
         // The lookup runs again only when the key changed or the previous lookup failed
         // (geteqAfterKey = 1), so leaving the field unchanged after a good load does not reload
         // the grid.
         if ( ( A1526CLTt1Cod != K1526CLTt1Cod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the lookup, so after a failure the key is already recorded
               // and only geteqAfterKey triggers the retry.
               K1526CLTt1Cod = A1526CLTt1Cod;
               // getEqualNoModal sets insert or update mode from whether the header exists, then
               // reloads the header and the grid, replacing any unsaved grid rows.
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // A failed lookup leaves geteqAfterKey at 1, so the next exit from the key field
            // retries it.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any key validation cancels a pending confirmation, so the confirm button falls back to
         // its add or update caption.
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Cltt2dtain( )
      {
         // Dates earlier than 1753-01-01 are rejected, but an empty date (DateTime.MinValue)
         // passes here; an empty period date is allowed on the header.
         if ( ( DateTime.MinValue != A1521CLTt2DtaIn ) && ! ( ( A1521CLTt2DtaIn >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( me(), "Campo Data Inicial Suspensão fora do intervalo") ;
            AnyError = 1;
            // The cursor is sent back to the start date so the user corrects it before moving on.
            setNextFocus(edtCLTt2DtaIn);
            setFocusNext();
         }
      }

      protected void Valid_Cltt2dtafi( )
      {
         // The end date gets the same lower bound. The header has no check that the start date
         // comes before the end date.
         if ( ( DateTime.MinValue != A1520CLTt2DtaFi ) && ! ( ( A1520CLTt2DtaFi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( me(), "Campo Data Final Suspensão fora do intervalo") ;
            AnyError = 1;
            setNextFocus(edtCLTt2DtaFi);
            setFocusNext();
         }
      }

      /// <summary>
      /// Reloads the current grid row into the line fields; no date check is made.
      /// </summary>
      protected void Validv_Gx_date( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Only updates geteqAfterKey99 from AnyError; no lookup is made here. K1537CLTt3Seq is set
      /// only by getByPrimaryKey2W99 and InitAll2W99, so the branch is entered whenever the typed
      /// sequence differs from the one those methods last recorded.
      /// </summary>
      protected void Valid_Cltt3seq( )
      {
         if ( ( A1537CLTt3Seq != K1537CLTt3Seq ) || ( geteqAfterKey99 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey99 = 0;
            }
            else
            {
               geteqAfterKey99 = 1;
            }
         }
      }

      protected void Valid_Cltt3dtain( )
      {
         // Example: a start date below the lower bound shows the message and sets AnyError. An
         // empty date skips this test and is caught by the next one.
         if ( ( DateTime.MinValue != A1533CLTt3DtaIn ) && ! ( ( A1533CLTt3DtaIn >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( me(), "Campo Data Inicial fora do intervalo") ;
            AnyError = 1;
            ((com.genexus.ui.GXSubfileBase)subGrd_1).cancelSubfileMove();
         }
         // An empty start date on a grid line is an error even though the range check above lets
         // MinValue through, so a blank line start date always blocks the move.
         if ( A1533CLTt3DtaIn == DateTime.MinValue )
         {
            GXutil.msg( me(), "* E R R O * Data Inicial Inválida !!!") ;
            AnyError = 1;
            ((com.genexus.ui.GXSubfileBase)subGrd_1).cancelSubfileMove();
         }
         // A start date before today only warns: AnyError is not set, so the line is still
         // accepted.
         if ( ( A1533CLTt3DtaIn < Gx_date ) )
         {
            // Gx_date is today's date from standaloneNotModal, so a line that started yesterday
            // shows this warning and one that starts today does not.
            GXutil.msg( me(), "* A T E N Ç Ã O  * Data Inicial é Menor que a Data de Hoje !!!") ;
         }
      }

      protected void Valid_Cltt3dtafi( )
      {
         // The end date gets the same lower-bound rule as the start date.
         if ( ( DateTime.MinValue != A1534CLTt3DtaFi ) && ! ( ( A1534CLTt3DtaFi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( me(), "Campo Data Final fora do intervalo") ;
            AnyError = 1;
            ((com.genexus.ui.GXSubfileBase)subGrd_1).cancelSubfileMove();
         }
         // The start date must not be after the end date; equal dates are accepted, e.g. both
         // 10/05/2024.
         if ( ( A1533CLTt3DtaIn > A1534CLTt3DtaFi ) )
         {
            GXutil.msg( me(), "* E R R O * Data Inicial é Maior que Data Final !!!") ;
            AnyError = 1;
            ((com.genexus.ui.GXSubfileBase)subGrd_1).cancelSubfileMove();
         }
         // An empty end date is an error. With an empty end date the start-after-end check above
         // also fires, so two messages can appear for one field.
         if ( A1534CLTt3DtaFi == DateTime.MinValue )
         {
            GXutil.msg( me(), "* E R R O * Data Final   Inválida !!!") ;
            AnyError = 1;
            ((com.genexus.ui.GXSubfileBase)subGrd_1).cancelSubfileMove();
         }
      }

      /// <summary>
      /// Leaving the second reason only refreshes the line fields from the current row; nothing is
      /// validated.
      /// </summary>
      protected void Valid_Cltt3mot2( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// The mode is set to DLT and restored right away, so deleting a grid line runs no checks
      /// here.
      /// </summary>
      protected void validate_on_delete99( )
      {
         sMode99 = Gx_mode ;
         Gx_mode = "DLT";
         Gx_mode = sMode99 ;
      }

      /// <summary>
      /// Startup event: places the window, checks access, loads the company data and the logo; when
      /// access is refused or the returned OK is "N" the screen closes.
      /// </summary>
      protected void E112W2( )
      {
         eventNoLevelContext();
         // Height and width are boxed as long, and the unboxing casts after the call need long
         // values back. C# unboxing to long fails if evlavo68a puts another numeric type into
         // those slots.
         AV18ALTURA = (long)(this.getHeight());
         AV19LARGURA = (long)(this.getWidth());
         args = new Object[] {(String)"C",(long)AV18ALTURA,(long)AV19LARGURA} ;
         // evlavo68a receives "C" and the current size and may return a position; args is rebuilt
         // with three values and checked for length 3 before reading.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When the returned array has another length, AV18ALTURA and AV19LARGURA keep the
         // window's own height and width.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18ALTURA = (long)(args[1]) ;
            AV19LARGURA = (long)(args[2]) ;
         }
         // A non-positive returned top leaves the window where it is; AV18ALTURA and AV19LARGURA
         // are then used as top and left.
         if ( AV18ALTURA > 0 )
         {
            this.setTop((int)(AV18ALTURA)) ;
            this.setLeft((int)(AV19LARGURA)) ;
         }
         // The window is moved before the access check, so a refused user sees it placed before it
         // closes.
         S112 ();
         // returnInSub is set by S112 when access was refused; the screen is closed before any
         // company data is loaded.
         if (returnInSub) {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // Slot layout: 0 AV9Ec, 1 AV10FilCod, 2 AV8CMEmpNomFa, 3 Gx_msg, 4 AV21Pgmname, 5
         // AV23Pgmdesc, 6 to 10 empty strings, 11 AV14OK, 12 AV12V1, 13 AV7UsuNom. Slots 6 to 10
         // are sent but never read back.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(String)Gx_msg,(String)AV21Pgmname,(String)AV23Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV14OK,(short)AV12V1,(String)AV7UsuNom} ;
         // evlavo57a is reached by name through ClassLoader.Execute, so the slot order above has
         // to stay as it is for the reads that follow.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are read only when the call returned the full 14 elements; otherwise the
         // values in place are kept.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV21Pgmname = (String)(args[4]) ;
            AV23Pgmdesc = (String)(args[5]) ;
            AV14OK = (String)(args[11]) ;
            AV12V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV21Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // The footer is filled before this test, so the values evlavo57a returned are shown even
         // when the window then closes.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // Gx_msg carries the logo path out of evlavo57a and is cleared once it has been used.
         imgavLogotipo.setBitmap( Gx_msg );
         // The URL form of the logo path is kept in AV24Logotipo_GXI.
         AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }

      /// <summary>
      /// Access check: evlavo07a fills AV11AcesOK, and anything other than "S" sets returnInSub so the
      /// caller closes the screen.
      /// </summary>
      protected void S112( )
      {
         // AV11AcesOK is sent with its current value, which initialize sets to empty text. If
         // evlavo07a does not return four elements, that empty value stays and the test below
         // refuses access, because only "S" passes.
         args = new Object[] {(short)AV9Ec,(String)AV21Pgmname,(String)AV7UsuNom,(String)AV11AcesOK} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV21Pgmname = (String)(args[1]) ;
            AV7UsuNom = (String)(args[2]) ;
            AV11AcesOK = (String)(args[3]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavPgmname.setValue( AV21Pgmname );
         edtavUsunom.setValue( AV7UsuNom );
         if ( StringUtil.StrCmp(AV11AcesOK, "S") != 0 )
         {
            returnInSub = true;
         }
      }

      /// <summary>
      /// Runs the exit event E142W2 when the window exits, which saves pending changes through
      /// btn_enter.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: E142W2 */
         E142W2 ();
         if (returnInSub) {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
            return ;
         }
      }

      /// <summary>
      /// The exit event saves through btn_enter, so closing the screen also saves pending changes.
      /// </summary>
      protected void E142W2( )
      {
         // The controls and the current grid row are read into the fields first, so the save sees
         // what is on screen.
         eventLevelContext();
         btn_enter();
      }

      /// <summary>
      /// F1 handler: reads the screen into the fields and closes the window. cleanup then runs
      /// E142W2 unless the exit event has already run, so closing with F1 also saves.
      /// </summary>
      protected void E132W2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-element arrays, then calls wmodelo4 with the screen's context, and writes
      /// the returned values back to the fields and the current grid row.
      /// </summary>
      protected void E122W2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Elements 0 to 21 are cleared again after the loop has already cleared all 100, so these
         // lines change nothing.
         AV17V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays are passed by reference, so wmodelo4 can fill them. AV15Evento_Retorno is
         // also passed but is not read afterwards in this class.
         new wmodelo4(context, remoteHandle, base.context ).execute( ref  AV9Ec,  ref  AV10FilCod,  ref  AV8CMEmpNomFa,  ref  AV17V_Eventos,  ref  AV16Programa_Autoridade,  ref  AV21Pgmname,  ref  AV15Evento_Retorno,  ref  AV12V1,  ref  AV7UsuNom) ;
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV21Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // The call may have changed the line fields, so they are written back into the current
         // row and that row is redrawn.
         eventLevelResetContext();
      }

      /// <summary>
      /// Startup loads the record for the key passed to execute; getEqualNoModal chooses insert or
      /// update mode from whether it exists.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // The enter button bitmap is remembered after the caption is set, to restore it after a
         // confirmation.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only the name and the two period dates count as modifications; status and the other
      /// columns do not.
      /// </summary>
      public int isModified( )
      {
         // Example: a changed start date returns 1 even when the name and end date are unchanged,
         // while a changed status alone returns 0.
         if ( StringUtil.StrCmp(A1519CLTt2NomDe, Z1519CLTt2NomDe) != 0 )
         {
            return 1;
         }
         if ( A1520CLTt2DtaFi != Z1520CLTt2DtaFi )
         {
            return 1;
         }
         if ( A1521CLTt2DtaIn != Z1521CLTt2DtaIn )
         {
            return 1;
         }
         return 0;
      }

      /// <summary>
      /// The caller picks the baseline source through GX_JID: getByPrimaryKey passes 17, Insert2W98
      /// passes 0 and Load2W98 passes -17.
      /// </summary>
      protected void ZM2W98( short GX_JID )
      {
         // 17 or 0: outside insert mode the baseline comes from the T002W5 read buffer; in insert
         // mode the entered values become the baseline, so the concurrency check has nothing to
         // compare.
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // T002W5 is the buffer that cursor 3 has just filled in getByPrimaryKey.
               Z1519CLTt2NomDe = T002W5_A1519CLTt2NomDe[0];
               Z1520CLTt2DtaFi = T002W5_A1520CLTt2DtaFi[0];
               Z1521CLTt2DtaIn = T002W5_A1521CLTt2DtaIn[0];
               Z1528CLTt2Sts = T002W5_A1528CLTt2Sts[0];
               Z1529CLTt2Loc = T002W5_A1529CLTt2Loc[0];
               Z1530CLTt2BarCn = T002W5_A1530CLTt2BarCn[0];
               Z1523CLTt2CodCa = T002W5_A1523CLTt2CodCa[0];
            }
            else
            {
               Z1519CLTt2NomDe = A1519CLTt2NomDe;
               Z1520CLTt2DtaFi = A1520CLTt2DtaFi;
               Z1521CLTt2DtaIn = A1521CLTt2DtaIn;
               Z1528CLTt2Sts = A1528CLTt2Sts;
               Z1529CLTt2Loc = A1529CLTt2Loc;
               Z1530CLTt2BarCn = A1530CLTt2BarCn;
               Z1523CLTt2CodCa = A1523CLTt2CodCa;
            }
         }
         // -17 captures every column, keys included, as the Z baseline right after Load2W98 read
         // the row.
         if ( GX_JID == -17 )
         {
            Z1527CLTt2Seq = A1527CLTt2Seq;
            Z1519CLTt2NomDe = A1519CLTt2NomDe;
            Z1520CLTt2DtaFi = A1520CLTt2DtaFi;
            Z1521CLTt2DtaIn = A1521CLTt2DtaIn;
            Z1528CLTt2Sts = A1528CLTt2Sts;
            Z1529CLTt2Loc = A1529CLTt2Loc;
            Z1530CLTt2BarCn = A1530CLTt2BarCn;
            Z1523CLTt2CodCa = A1523CLTt2CodCa;
            Z1526CLTt1Cod = A1526CLTt1Cod;
            Z1512CLTt1NomTi = A1512CLTt1NomTi;
         }
      }

      /// <summary>
      /// The company, user, filial and program fields and the status combo are display only;
      /// today's date is refreshed on each call.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         cmbCLTt2Sts.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         /* Using cursor T002W6 */
         pr_default.execute(4, new Object[] {A1526CLTt1Cod});
         // Status 101 means no title exists for this code; the error is flagged through
         // sanomodError so btn_enter and btn_get skip the extra handleErrors call.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError( "Não existe 'Cadastro Títulos'.");
            AnyError = 1;
            setNextFocus(edtCLTt1Cod);
            sanomodError = 1;
         }
         // The name is copied even when no title was found, so the field then shows whatever the
         // buffer holds.
         A1512CLTt1NomTi = T002W6_A1512CLTt1NomTi[0];
         // Cursor 4 is closed right after its single value is read.
         pr_default.close(4);
      }

      /// <summary>
      /// Derives A1531CLTt2Tip from A1523CLTt2CodCa after every load and before each save check.
      /// The type is not among the values the insert and update cursors write, so it exists only in
      /// memory.
      /// </summary>
      public override void standaloneModal( )
      {
         // Characters 7 and 8 of CLTt2CodCa decide the type: "01" gives "T", anything else gives
         // "D". The else-of-else branch that sets an empty string can never run, because the two
         // conditions are exact opposites.
         if ( StringUtil.StrCmp(StringUtil.Substring( A1523CLTt2CodCa, 7, 2), "01") == 0 )
         {
            A1531CLTt2Tip = "T";
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( A1523CLTt2CodCa, 7, 2), "01") != 0 )
            {
               A1531CLTt2Tip = "D";
            }
            else
            {
               A1531CLTt2Tip = "";
            }
         }
      }

      /// <summary>
      /// Cursor 5 reads the header together with the title name, so A1512CLTt1NomTi is refreshed
      /// here as well. OnLoadActions2W98 runs whether or not a row came back.
      /// </summary>
      protected void Load2W98( )
      {
         /* Using cursor T002W7 */
         pr_default.execute(5, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound98 = 1;
            A1519CLTt2NomDe = T002W7_A1519CLTt2NomDe[0];
            A1512CLTt1NomTi = T002W7_A1512CLTt1NomTi[0];
            A1520CLTt2DtaFi = T002W7_A1520CLTt2DtaFi[0];
            A1521CLTt2DtaIn = T002W7_A1521CLTt2DtaIn[0];
            A1528CLTt2Sts = T002W7_A1528CLTt2Sts[0];
            A1529CLTt2Loc = T002W7_A1529CLTt2Loc[0];
            A1530CLTt2BarCn = T002W7_A1530CLTt2BarCn[0];
            A1523CLTt2CodCa = T002W7_A1523CLTt2CodCa[0];
            ZM2W98( -17) ;
         }
         pr_default.close(5);
         OnLoadActions2W98( ) ;
      }

      /// <summary>
      /// S112 and E112W2 take AV21Pgmname back from the programs they call; every load sets it to
      /// this screen's own name again.
      /// </summary>
      protected void OnLoadActions2W98( )
      {
         AV23Pgmdesc = "Histórico das Suspensões";
         AV21Pgmname = "TTCL01B";
         edtavPgmname.setValue( AV21Pgmname );
      }

      /// <summary>
      /// Save-time header checks. They use the same date bounds as Valid_Cltt2dtain and
      /// Valid_Cltt2dtafi, but the errors go to pushError, so all of them are collected and shown
      /// together by handleErrors.
      /// </summary>
      protected void CheckExtendedTable2W98( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV23Pgmdesc = "Histórico das Suspensões";
         AV21Pgmname = "TTCL01B";
         edtavPgmname.setValue( AV21Pgmname );
         if ( ( DateTime.MinValue != A1521CLTt2DtaIn ) && ! ( ( A1521CLTt2DtaIn >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Data Inicial Suspensão fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCLTt2DtaIn);
         }
         if ( ( DateTime.MinValue != A1520CLTt2DtaFi ) && ! ( ( A1520CLTt2DtaFi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Data Final Suspensão fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCLTt2DtaFi);
         }
      }

      protected void CloseExtendedTableCursors2W98( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks existence through cursor 6. None of the header values are read, so the A
      /// fields keep what is on screen.
      /// </summary>
      protected void GetKey2W98( )
      {
         /* Using cursor T002W8 */
         pr_default.execute(6, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound98 = 1;
         }
         else
         {
            RcdFound98 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the header for the key in A1526CLTt1Cod and A1527CLTt2Seq into the A and Z fields,
      /// then rebuilds the whole grid, discarding any unsaved rows.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T002W5 */
         pr_default.execute(3, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
         // The primary-key read is accepted only when the returned row's key columns equal the
         // requested key; a cursor that positions on the next row instead of the exact one
         // therefore counts as not found.
         if ( ( (pr_default.getStatus(3) != 101) ) && ( T002W5_A1527CLTt2Seq[0] == A1527CLTt2Seq ) && ( T002W5_A1526CLTt1Cod[0] == A1526CLTt1Cod ) )
         {
            ZM2W98( 17) ;
            RcdFound98 = 1;
            A1519CLTt2NomDe = T002W5_A1519CLTt2NomDe[0];
            A1520CLTt2DtaFi = T002W5_A1520CLTt2DtaFi[0];
            A1521CLTt2DtaIn = T002W5_A1521CLTt2DtaIn[0];
            A1528CLTt2Sts = T002W5_A1528CLTt2Sts[0];
            A1529CLTt2Loc = T002W5_A1529CLTt2Loc[0];
            A1530CLTt2BarCn = T002W5_A1530CLTt2BarCn[0];
            A1523CLTt2CodCa = T002W5_A1523CLTt2CodCa[0];
            Z1526CLTt1Cod = A1526CLTt1Cod;
            Z1527CLTt2Seq = A1527CLTt2Seq;
            sMode98 = Gx_mode ;
            // The mode is "DSP" only while the row is loaded and is restored afterwards, so the
            // caller's "INS" or "UPD" survives.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load2W98( ) ;
            // An error while loading discards the partly read record and shows it as not found.
            if ( AnyError == 1 )
            {
               RcdFound98 = 0;
               InitializeNonKey2W98( ) ;
            }
            Gx_mode = sMode98 ;
         }
         else
         {
            RcdFound98 = 0;
            InitializeNonKey2W98( ) ;
            sMode98 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode98 ;
         }
         // K records the code just loaded whether or not a header was found, so Valid_Cltt1cod
         // does not repeat the lookup for the same code.
         K1526CLTt1Cod = A1526CLTt1Cod;
         pr_default.close(3);
         hasData = 0;
         subGrd_1.startLoad();
         this.subttcl01b__grd_1 = new subttcl01b__grd_1();
         // Lines are loaded only when the header exists; a new header starts with an empty grid.
         if ( RcdFound98 == 1 )
         {
            // Each scan step gives only a line sequence. getByPrimaryKey2W99 reads that line and
            // AddRow2W99 appends it, so the grid ends with one row per stored line, in scan order.
            ScanStart2W99( ) ;
            while ( RcdFound99 != 0 )
            {
               // hasData becomes 1 as soon as one stored line exists, which decides below whether
               // the trailing row is prepared in insert mode.
               hasData = 1;
               getByPrimaryKey2W99( ) ;
               AddRow2W99( ) ;
               ScanNext2W99( ) ;
            }
            ScanEnd2W99( ) ;
         }
         // The current grid element is kept in obj34 and put back at the end, so building the
         // trailing row does not disturb the row being edited.
         subttcl01b__grd_1 obj34;
         obj34 = this.subttcl01b__grd_1;
         this.subttcl01b__grd_1 = new subttcl01b__grd_1();
         oldMode = Gx_mode;
         // With no saved lines the trailing blank row is prepared in insert mode, then the
         // previous mode is restored.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll2W99( ) ;
         standaloneModal2W99( ) ;
         variablesToSubfile34();
         Gx_mode = oldMode;
         // The prepared blank element is handed to endLoad as the trailing input row.
         subGrd_1.endLoad(this.subttcl01b__grd_1);
         this.subttcl01b__grd_1 = obj34;
      }

      /// <summary>
      /// Example: for a key with no stored header the mode becomes "INS" and the screen shows an
      /// empty header with only the blank grid row. For an existing key it becomes "UPD" with the
      /// stored lines.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey2W98( ) ;
         if ( RcdFound98 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Cursor 7 starts from the current key. On success the key fields move to the next key and
      /// the caller loads that record; otherwise the key stays as it was.
      /// </summary>
      protected void move_next( )
      {
         RcdFound98 = 0;
         /* Using cursor T002W9 */
         pr_default.execute(7, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Rows equal to the current key are skipped. The row positioned after them, if any,
            // becomes the current key and RcdFound98 ends as 1.
            while ( (pr_default.getStatus(7) != 101) && ( T002W9_A1526CLTt1Cod[0] == A1526CLTt1Cod ) && ( T002W9_A1527CLTt2Seq[0] == A1527CLTt2Seq ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) )
            {
               A1526CLTt1Cod = T002W9_A1526CLTt1Cod[0];
               A1527CLTt2Seq = T002W9_A1527CLTt2Seq[0];
               RcdFound98 = 1;
            }
         }
         pr_default.close(7);
      }

      protected void move_previous( )
      {
         RcdFound98 = 0;
         /* Using cursor T002W10 */
         pr_default.execute(8, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Same skipping loop as move_next, on the cursor that runs in the other direction.
            while ( (pr_default.getStatus(8) != 101) && ( T002W10_A1526CLTt1Cod[0] == A1526CLTt1Cod ) && ( T002W10_A1527CLTt2Seq[0] == A1527CLTt2Seq ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) )
            {
               A1526CLTt1Cod = T002W10_A1526CLTt1Cod[0];
               A1527CLTt2Seq = T002W10_A1527CLTt2Seq[0];
               RcdFound98 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Save entry point used by the save button, its S twin, grid actions through GXEnter, the
      /// enter key and the exit event E142W2.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // The key is looked up again right before saving, so the choice between insert and update
         // uses the current state of the database, not the one seen when the screen was loaded.
         GetKey2W98( ) ;
         // In insert mode the insert runs even if the key now exists; the insert cursor's status
         // then reports the failure through GXM_noupdate.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtCLTt1Cod);
            Insert2W98( ) ;
         }
         else
         {
            if ( RcdFound98 == 1 )
            {
               // A key edited after the record was fetched must not overwrite the fetched record;
               // the user has to fetch the new key first.
               if ( ( A1526CLTt1Cod != Z1526CLTt1Cod ) || ( A1527CLTt2Seq != Z1527CLTt2Seq ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new   Object[]  {}));
                  AnyError = 1;
                  setNextFocus(edtCLTt1Cod);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update2W98( ) ;
                  setNextFocus(edtCLTt1Cod);
               }
            }
            else
            {
               // A key that differs from the fetched one and is not in the database is treated as
               // a new record.
               if ( ( A1526CLTt1Cod != Z1526CLTt1Cod ) || ( A1527CLTt2Seq != Z1527CLTt2Seq ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtCLTt1Cod);
                  Insert2W98( ) ;
               }
               else
               {
                  // In update mode, with an unchanged key and no matching row, another session
                  // deleted the record after it was fetched.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new   Object[]  {}));
                     AnyError = 1;
                     setNextFocus(edtCLTt1Cod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtCLTt1Cod);
                     Insert2W98( ) ;
                  }
               }
            }
         }
         // handleErrors runs again after AfterTrn only when standaloneNotModal found no error, so
         // messages pushed while resetting the screen are also shown.
         handleErrors();
         // AfterTrn clears or refreshes the screen only when EndLevel2W98 has committed.
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared at the end so the next button press is not blocked by the
         // lastAnyError check in actionEventDispatch.
         AnyError = 0;
         if (loopOnce) cleanup
         () ;
      }

      public override void btn_delete( )
      {
         // Delete requires the shown key to be the key that was fetched; otherwise a record the
         // user never saw could be removed.
         if ( ( A1526CLTt1Cod != Z1526CLTt1Cod ) || ( A1527CLTt2Seq != Z1527CLTt2Seq ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new   Object[]  {}));
            AnyError = 1;
            setNextFocus(edtCLTt1Cod);
         }
         else
         {
            // Nothing is deleted unless the user confirms the dialog.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new   Object[]  {}), true) ;
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtCLTt1Cod);
            }
         }
         // After a failed delete the screen stays in update mode; after a successful one it
         // reloads whatever key is current now.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Cursors 1 and 3, the line and header reads, are closed after every delete attempt,
         // whether or not it was confirmed.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the typed key. An unknown key is reported as an error, but the screen still switches
      /// to insert mode through getEqualNoModal.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound98 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new   Object[]  {}));
            AnyError = 1;
            setNextFocus(edtCLTt1Cod);
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens scan cursor 13 at the current key and moves the key fields to the first row it
      /// returns. With no row, a status message is shown and the current key is loaded again
      /// unchanged.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2W98( ) ;
         if ( RcdFound98 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   Object[]  {}) );
         }
         else
         {
            // A found row puts the screen in update mode before the load; with none, Gx_mode keeps
            // its previous value.
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd2W98( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the neighbouring key through move_previous and loads it. When there is none, the
      /// current key stays and is loaded again.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound98 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   Object[]  {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Same as btn_previous in the other direction, through move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound98 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   Object[]  {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Uses the same scan as btn_first, so the record loaded is the last one the scan reaches
      /// starting from the current key.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2W98( ) ;
         if ( RcdFound98 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   Object[]  {}) );
         }
         else
         {
            // Moves through the open scan until it runs out. The key fields keep the last row the
            // scan found, so that record is loaded afterwards.
            while ( RcdFound98 != 0 )
            {
               ScanNext2W98( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd2W98( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// A key lookup without the not-found error and the screen refresh that btn_get adds.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Cursor 2 is left open after this check and closed by EndLevel2W98 outside insert mode.
      /// Only the header row's own columns are compared, not the title name.
      /// </summary>
      protected void CheckOptimisticConcurrency2W98( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002W4 */
            pr_default.execute(2, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
            // Status 103 from this read means the row is locked by another session; the save stops
            // with a lock message instead of waiting.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   Object[] {"CLTt2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc is reset on every call, so a difference found in an earlier save does
               // not carry over.
               Gx_longc = false;
               // Any difference between the values read when the record was fetched (Z fields) and
               // the current database row means another user changed it; a missing row (status
               // 101) is treated the same way. The comparison is split across two conditions
               // joined through Gx_longc, so a new column must be added to one of them.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z1519CLTt2NomDe, T002W4_A1519CLTt2NomDe[0]) != 0 ) || ( Z1520CLTt2DtaFi != T002W4_A1520CLTt2DtaFi[0] ) || ( Z1521CLTt2DtaIn != T002W4_A1521CLTt2DtaIn[0] ) || ( StringUtil.StrCmp(Z1528CLTt2Sts, T002W4_A1528CLTt2Sts[0]) != 0 ) || ( StringUtil.StrCmp(Z1529CLTt2Loc, T002W4_A1529CLTt2Loc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1530CLTt2BarCn, T002W4_A1530CLTt2BarCn[0]) != 0 ) || ( StringUtil.StrCmp(Z1523CLTt2CodCa, T002W4_A1523CLTt2CodCa[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new   Object[] {"CLTt2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert order: validate, concurrency check, write the header, then save the grid lines. A
      /// concurrency failure reloads the stored record instead of writing.
      /// </summary>
      protected void Insert2W98( )
      {
         BeforeValidate2W98( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2W98( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM2W98(0) copies the entered values into the Z fields.
            ZM2W98( 0) ;
            CheckOptimisticConcurrency2W98( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2W98( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2W98( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002W11 */
                     pr_default.execute(9, new Object[] {A1527CLTt2Seq, A1519CLTt2NomDe, A1520CLTt2DtaFi, A1521CLTt2DtaIn, A1528CLTt2Sts, A1529CLTt2Loc, A1530CLTt2BarCn, A1523CLTt2CodCa, A1526CLTt1Cod});
                     pr_default.close(9);
                     // The cache entry for the table is marked stale right after the write, even
                     // before the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CLTt2");
                     // Status 1 from the insert means the row was not written, such as a duplicate
                     // key.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new   Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The lines are saved only after the header insert succeeded, so no
                           // line is written without its header.
                           ProcessLevel2W98( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   Object[]  {}) );
                              ResetCaption2W0( ) ;
                              // After a successful insert the grid is emptied before EndLevel2W98
                              // commits; AfterTrn then clears the header too, because the mode is
                              // still "INS".
                              subGrd_1.startLoad();
                              this.subttcl01b__grd_1 = new subttcl01b__grd_1();
                              subGrd_1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   Object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // The concurrency check failed, so the stored row is read into the fields instead
               // of being written.
               Load2W98( ) ;
            }
            // EndLevel2W98 runs whether the insert succeeded or failed, and it decides between
            // commit and rollback.
            EndLevel2W98( ) ;
         }
         CloseExtendedTableCursors2W98( ) ;
      }

      /// <summary>
      /// Same sequence as Insert2W98 but without ZM2W98(0), so the concurrency check compares the Z
      /// values fetched with the record against the current database row.
      /// </summary>
      protected void Update2W98( )
      {
         BeforeValidate2W98( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2W98( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2W98( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2W98( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2W98( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002W12 */
                     pr_default.execute(10, new Object[] {A1519CLTt2NomDe, A1520CLTt2DtaFi, A1521CLTt2DtaIn, A1528CLTt2Sts, A1529CLTt2Loc, A1530CLTt2BarCn, A1523CLTt2CodCa, A1526CLTt1Cod, A1527CLTt2Seq});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CLTt2");
                     // Only a lock (103) is reported for the header update; DeferredUpdate is
                     // empty, so the else branch with GXM_unexp can only be reached when AnyError
                     // was already set.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   Object[] {"CLTt2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2W98( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The lines are saved only after the header update passed. An error in
                           // any line leaves AnyError set, so EndLevel2W98 rolls back the header
                           // update as well.
                           ProcessLevel2W98( ) ;
                           if ( AnyError == 0 )
                           {
                              // The record is read again after a successful update so the Z fields
                              // hold the stored values before the next edit.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   Object[]  {}) );
                              ResetCaption2W0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new   Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2W98( ) ;
         }
         CloseExtendedTableCursors2W98( ) ;
      }

      protected void DeferredUpdate2W98( )
      {
      }

      /// <summary>
      /// Delete order: concurrency check, dependency check, delete the lines, delete the header,
      /// then show the next record.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate2W98( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2W98( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2W98 refuses the delete while other rows still refer to this header.
            OnDeleteControls2W98( ) ;
            AfterConfirm2W98( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2W98( ) ;
               if ( AnyError == 0 )
               {
                  // Suspension lines are deleted one by one before the header, so no line is left
                  // pointing at a removed header.
                  ScanStart2W99( ) ;
                  while ( RcdFound99 != 0 )
                  {
                     // getByPrimaryKey2W99 reloads each line and its Z baseline right before
                     // Delete2W99, so each line's concurrency check compares freshly read values.
                     getByPrimaryKey2W99( ) ;
                     Delete2W99( ) ;
                     ScanNext2W99( ) ;
                  }
                  ScanEnd2W99( ) ;
                  // The header row is deleted only when every line delete left AnyError at 0.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002W13 */
                     pr_default.execute(11, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CLTt2");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a delete the next record by key is shown; with none left the
                           // screen is cleared and switched to insert mode.
                           move_next( ) ;
                           if ( RcdFound98 == 0 )
                           {
                              InitAll2W98( ) ;
                              subGrd_1.startLoad();
                              this.subttcl01b__grd_1 = new subttcl01b__grd_1();
                              subGrd_1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   Object[]  {}) );
                           ResetCaption2W0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new   Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel is run in DLT mode so it closes the concurrency cursor opened for the delete,
         // then the mode chosen above is restored.
         sMode98 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel2W98( ) ;
         Gx_mode = sMode98 ;
      }

      /// <summary>
      /// Before a header delete this reruns standaloneModal and resets the program name and
      /// description, then refuses the delete with GXM_del if cursor 12 finds any row linked to
      /// this key.
      /// </summary>
      protected void OnDeleteControls2W98( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV23Pgmdesc = "Histórico das Suspensões";
            AV21Pgmname = "TTCL01B";
            edtavPgmname.setValue( AV21Pgmname );
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T002W14 */
            pr_default.execute(12, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[] {"Histórico Entrada/Saida Clube"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Per-row outcome, for example: loaded and deleted gives "DLT", loaded and changed gives
      /// "UPD", new and not deleted gives "INS", and new and deleted is skipped. Gx_mode is
      /// overwritten per row, which is why ProcessLevel2W98 saves and restores it.
      /// </summary>
      protected void ProcessNestedLevel2W99( )
      {
         nGXsfl_34_idx = 0;
         while ( nGXsfl_34_idx < subGrd_1.getItemCount() )
         {
            ReadRow2W99( ) ;
            // Only rows that came from the database or were edited are processed; untouched new
            // blank rows are skipped.
            if ( ( this.subttcl01b__grd_1.isLoaded() != 0 ) || ( this.subttcl01b__grd_1.isChanged() != 0 ) )
            {
               standaloneNotModal2W99( ) ;
               // GetKey2W99 refreshes RcdFound99 for this row's key, which the update and delete
               // branches rely on.
               GetKey2W99( ) ;
               // A row not loaded from the database and not deleted is inserted; deleting a row
               // that was never saved needs no database work.
               if ( ( this.subttcl01b__grd_1.isLoaded() == 0 ) && ( this.subttcl01b__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  // Once a row sets AnyError, the following rows still go through this loop, but
                  // every step of their insert, update or delete tests AnyError, so nothing more
                  // is written before EndLevel2W98 rolls back.
                  Insert2W99( ) ;
               }
               else
               {
                  if ( RcdFound99 != 0 )
                  {
                     if ( ( this.subttcl01b__grd_1.isDeleted() != 0 ) && ( this.subttcl01b__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete2W99( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcl01b__grd_1.isChanged() != 0 ) && ( this.subttcl01b__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update2W99( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A loaded row that is no longer in the database and is not marked deleted
                     // means another session removed it, and the save fails.
                     if ( this.subttcl01b__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new   Object[]  {}));
                        AnyError = 1;
                        setNextFocus(edtCLTt1Cod);
                     }
                  }
               }
            }
         }
         // Ending the load with a new blank element leaves an empty input row at the bottom of the
         // grid.
         subGrd_1.endLoad(new subttcl01b__grd_1());
      }

      /// <summary>
      /// Keeps the header mode across the line loop, which sets Gx_mode per row.
      /// </summary>
      protected void ProcessLevel2W98( )
      {
         sMode98 = Gx_mode ;
         ProcessNestedLevel2W99( ) ;
         Gx_mode = sMode98 ;
      }

      protected void EndLevel2W98( )
      {
         // The lock cursor (index 2) is opened only outside insert mode, so it is closed only
         // then.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2W98( ) ;
         }
         // Commit only when the header, every line and the non-modal checks all passed; any error
         // rolls back the whole header-with-lines save.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            // Commit and rollback act on this context's data stores under the name TTCL01B, so the
            // header and its lines succeed or fail together.
            context.CommitDataStores( "TTCL01B");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCL01B");
            nGXsfl_34_idx = 0;
            // After a rollback each grid row's Z fields are reloaded from the database, or copied
            // from the current values in insert mode, so a retry compares against the stored data
            // and not against the values that failed to save.
            while ( nGXsfl_34_idx < subGrd_1.getItemCount() )
            {
               ReadRow2W99( ) ;
               /* Using cursor T002W3 */
               pr_default.execute(1, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq, A1537CLTt3Seq});
               if ( (pr_default.getStatus(1) != 101) && ( T002W3_A1526CLTt1Cod[0] == A1526CLTt1Cod ) && ( T002W3_A1527CLTt2Seq[0] == A1527CLTt2Seq ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z1533CLTt3DtaIn = T002W3_A1533CLTt3DtaIn[0];
                     Z1534CLTt3DtaFi = T002W3_A1534CLTt3DtaFi[0];
                     Z1535CLTt3Mot1 = T002W3_A1535CLTt3Mot1[0];
                     Z1536CLTt3Mot2 = T002W3_A1536CLTt3Mot2[0];
                  }
                  else
                  {
                     Z1533CLTt3DtaIn = A1533CLTt3DtaIn;
                     Z1534CLTt3DtaFi = A1534CLTt3DtaFi;
                     Z1535CLTt3Mot1 = A1535CLTt3Mot1;
                     Z1536CLTt3Mot2 = A1536CLTt3Mot2;
                  }
                  variablesToSubfile34();
               }
               pr_default.close(1);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Cursor 13 stays open across ScanNext2W98 calls until ScanEnd2W98 closes it, and each step
      /// copies the row's key into the A key fields.
      /// </summary>
      public void ScanStart2W98( )
      {
         /* Using cursor T002W15 */
         pr_default.execute(13, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
         // The scan opens at the given key; RcdFound98 says whether a row was positioned.
         RcdFound98 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound98 = 1;
            A1526CLTt1Cod = T002W15_A1526CLTt1Cod[0];
            A1527CLTt2Seq = T002W15_A1527CLTt2Seq[0];
         }
      }

      protected void ScanNext2W98( )
      {
         pr_default.readNext(13);
         RcdFound98 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound98 = 1;
            A1526CLTt1Cod = T002W15_A1526CLTt1Cod[0];
            A1527CLTt2Seq = T002W15_A1527CLTt2Seq[0];
         }
      }

      protected void ScanEnd2W98( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// Empty hooks called at fixed points of the header insert, update, delete and commit
      /// sequences; a hook that sets AnyError stops the steps that follow it.
      /// </summary>
      protected void AfterConfirm2W98( )
      {
      }

      protected void BeforeInsert2W98( )
      {
      }

      protected void BeforeUpdate2W98( )
      {
      }

      protected void BeforeDelete2W98( )
      {
      }

      protected void BeforeComplete2W98( )
      {
      }

      protected void BeforeValidate2W98( )
      {
      }

      /// <summary>
      /// Disables every header and footer control; disable_std_buttons_dsp uses it for display
      /// state.
      /// </summary>
      protected void DisableAttributes2W98( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCLTt1Cod.setEnabled( 0 );
         edtCLTt1NomTi.setEnabled( 0 );
         edtCLTt2NomDe.setEnabled( 0 );
         edtCLTt2DtaFi.setEnabled( 0 );
         edtCLTt2DtaIn.setEnabled( 0 );
         cmbCLTt2Sts.setEnabled( 0 );
      }

      /// <summary>
      /// Line version of ZM2W98: getByPrimaryKey2W99 passes 19, Insert2W99 passes 0, and Load2W99
      /// passes -19, which also records the three key parts.
      /// </summary>
      protected void ZM2W99( short GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1533CLTt3DtaIn = T002W3_A1533CLTt3DtaIn[0];
               Z1534CLTt3DtaFi = T002W3_A1534CLTt3DtaFi[0];
               Z1535CLTt3Mot1 = T002W3_A1535CLTt3Mot1[0];
               Z1536CLTt3Mot2 = T002W3_A1536CLTt3Mot2[0];
            }
            else
            {
               Z1533CLTt3DtaIn = A1533CLTt3DtaIn;
               Z1534CLTt3DtaFi = A1534CLTt3DtaFi;
               Z1535CLTt3Mot1 = A1535CLTt3Mot1;
               Z1536CLTt3Mot2 = A1536CLTt3Mot2;
            }
         }
         if ( GX_JID == -19 )
         {
            Z1526CLTt1Cod = A1526CLTt1Cod;
            Z1527CLTt2Seq = A1527CLTt2Seq;
            Z1537CLTt3Seq = A1537CLTt3Seq;
            Z1533CLTt3DtaIn = A1533CLTt3DtaIn;
            Z1534CLTt3DtaFi = A1534CLTt3DtaFi;
            Z1535CLTt3Mot1 = A1535CLTt3Mot1;
            Z1536CLTt3Mot2 = A1536CLTt3Mot2;
         }
      }

      protected void standaloneNotModal2W99( )
      {
      }

      protected void standaloneModal2W99( )
      {
      }

      /// <summary>
      /// Cursor 14 reads the line again by its full key; on a hit, ZM2W99(-19) makes the values
      /// just read the baseline.
      /// </summary>
      protected void Load2W99( )
      {
         /* Using cursor T002W16 */
         pr_default.execute(14, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq, A1537CLTt3Seq});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound99 = 1;
            A1533CLTt3DtaIn = T002W16_A1533CLTt3DtaIn[0];
            A1534CLTt3DtaFi = T002W16_A1534CLTt3DtaFi[0];
            A1535CLTt3Mot1 = T002W16_A1535CLTt3Mot1[0];
            A1536CLTt3Mot2 = T002W16_A1536CLTt3Mot2[0];
            ZM2W99( -19) ;
         }
         pr_default.close(14);
         OnLoadActions2W99( ) ;
      }

      protected void OnLoadActions2W99( )
      {
      }

      /// <summary>
      /// Save-time line checks use the index minus one because ReadRow2W99 has already advanced
      /// nGXsfl_34_idx. For the first row the index is 1, so the error cell is row 0, in column 1
      /// for a start date problem or column 2 for an end date problem.
      /// </summary>
      protected void CheckExtendedTable2W99( )
      {
         Gx_BScreen = 1;
         standaloneModal2W99( ) ;
         // The past-date test only shows a message and leaves AnyError alone, so it cannot stop
         // the save.
         if ( ( A1533CLTt3DtaIn < Gx_date ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O  * Data Inicial é Menor que a Data de Hoje !!!") ;
         }
         if ( ( DateTime.MinValue != A1533CLTt3DtaIn ) && ! ( ( A1533CLTt3DtaIn >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Data Inicial fora do intervalo");
            AnyError = 1;
            setNextFocus((com.genexus.ui.GXSubfileCell)new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGrd_1, nGXsfl_34_idx-1, 1));
         }
         if ( ( A1533CLTt3DtaIn > A1534CLTt3DtaFi ) )
         {
            pushError( "* E R R O * Data Inicial é Maior que Data Final !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.GXSubfileCell)new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGrd_1, nGXsfl_34_idx-1, 1));
         }
         // On save, emptiness is judged from the current A fields of the line.
         if ( A1533CLTt3DtaIn == DateTime.MinValue )
         {
            pushError( "* E R R O * Data Inicial Inválida !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.GXSubfileCell)new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGrd_1, nGXsfl_34_idx-1, 1));
         }
         if ( ( DateTime.MinValue != A1534CLTt3DtaFi ) && ! ( ( A1534CLTt3DtaFi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Data Final fora do intervalo");
            AnyError = 1;
            setNextFocus((com.genexus.ui.GXSubfileCell)new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGrd_1, nGXsfl_34_idx-1, 2));
         }
         if ( A1534CLTt3DtaFi == DateTime.MinValue )
         {
            pushError( "* E R R O * Data Final   Inválida !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.GXSubfileCell)new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGrd_1, nGXsfl_34_idx-1, 2));
         }
      }

      protected void CloseExtendedTableCursors2W99( )
      {
      }

      protected void enableDisable2W99( )
      {
      }

      /// <summary>
      /// Existence check by the full line key through cursor 15, used before each row's save
      /// decision.
      /// </summary>
      protected void GetKey2W99( )
      {
         /* Using cursor T002W17 */
         pr_default.execute(15, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq, A1537CLTt3Seq});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound99 = 1;
         }
         else
         {
            RcdFound99 = 0;
         }
         pr_default.close(15);
      }

      protected void getByPrimaryKey2W99( )
      {
         /* Using cursor T002W3 */
         pr_default.execute(1, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq, A1537CLTt3Seq});
         // Only the title code and header sequence are compared to accept the line; the line
         // sequence is then taken from the row.
         if ( (pr_default.getStatus(1) != 101) && ( T002W3_A1526CLTt1Cod[0] == A1526CLTt1Cod ) && ( T002W3_A1527CLTt2Seq[0] == A1527CLTt2Seq ) )
         {
            ZM2W99( 19) ;
            RcdFound99 = 1;
            // This clears the Z fields that ZM2W99(19) has just filled; Load2W99 then sets them
            // again through ZM2W99(-19) from the row it reads.
            InitializeNonKey2W99( ) ;
            A1537CLTt3Seq = T002W3_A1537CLTt3Seq[0];
            A1533CLTt3DtaIn = T002W3_A1533CLTt3DtaIn[0];
            A1534CLTt3DtaFi = T002W3_A1534CLTt3DtaFi[0];
            A1535CLTt3Mot1 = T002W3_A1535CLTt3Mot1[0];
            A1536CLTt3Mot2 = T002W3_A1536CLTt3Mot2[0];
            Z1526CLTt1Cod = A1526CLTt1Cod;
            Z1527CLTt2Seq = A1527CLTt2Seq;
            Z1537CLTt3Seq = A1537CLTt3Seq;
            sMode99 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal2W99( ) ;
            Load2W99( ) ;
            Gx_mode = sMode99 ;
         }
         else
         {
            RcdFound99 = 0;
            InitializeNonKey2W99( ) ;
            sMode99 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal2W99( ) ;
            Gx_mode = sMode99 ;
         }
         // K1537CLTt3Seq records the line key last read, so Valid_Cltt3seq can tell when the key
         // changes.
         K1537CLTt3Seq = A1537CLTt3Seq;
         pr_default.close(1);
      }

      /// <summary>
      /// Cursor 0 stays open after the check and is closed by EndLevel2W99 outside insert mode; a
      /// missing line counts as changed.
      /// </summary>
      protected void CheckOptimisticConcurrency2W99( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002W2 */
            pr_default.execute(0, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq, A1537CLTt3Seq});
            // Status 103 means the line is locked by another session.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   Object[] {"CLTt3"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( ( Z1533CLTt3DtaIn != T002W2_A1533CLTt3DtaIn[0] ) || ( Z1534CLTt3DtaFi != T002W2_A1534CLTt3DtaFi[0] ) || ( StringUtil.StrCmp(Z1535CLTt3Mot1, T002W2_A1535CLTt3Mot1[0]) != 0 ) || ( StringUtil.StrCmp(Z1536CLTt3Mot2, T002W2_A1536CLTt3Mot2[0]) != 0 ) ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new   Object[] {"CLTt3"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Inserting a line: the Z baseline is set from the entered values first, so the concurrency
      /// check in insert mode has nothing to compare.
      /// </summary>
      protected void Insert2W99( )
      {
         BeforeValidate2W99( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2W99( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM2W99(0) copies the entered values into Z.
            ZM2W99( 0) ;
            CheckOptimisticConcurrency2W99( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2W99( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2W99( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002W18 */
                     pr_default.execute(16, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq, A1537CLTt3Seq, A1533CLTt3DtaIn, A1534CLTt3DtaFi, A1535CLTt3Mot1, A1536CLTt3Mot2});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CLTt3");
                     // Status 1 means the line was not written.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new   Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   Object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // The concurrency check failed, so the stored line is reloaded instead of written.
               Load2W99( ) ;
            }
            // EndLevel2W99 only closes the line cursor; the line is committed together with the
            // header in EndLevel2W98.
            EndLevel2W99( ) ;
         }
         CloseExtendedTableCursors2W99( ) ;
      }

      /// <summary>
      /// Same order as Insert2W99, comparing the Z baseline the row carried in its grid element
      /// against the stored line.
      /// </summary>
      protected void Update2W99( )
      {
         BeforeValidate2W99( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2W99( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2W99( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2W99( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2W99( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002W19 */
                     pr_default.execute(17, new Object[] {A1533CLTt3DtaIn, A1534CLTt3DtaFi, A1535CLTt3Mot1, A1536CLTt3Mot2, A1526CLTt1Cod, A1527CLTt2Seq, A1537CLTt3Seq});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CLTt3");
                     // A lock on the line stops the update; after a successful update the line is
                     // read again to refresh its baseline.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   Object[] {"CLTt3"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2W99( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey2W99( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new   Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2W99( ) ;
         }
         CloseExtendedTableCursors2W99( ) ;
      }

      protected void DeferredUpdate2W99( )
      {
      }

      /// <summary>
      /// Leaves Gx_mode at "DLT" when it returns; callers that need another mode afterwards set it
      /// again. The concurrency check requires the row's Z values to match the stored line.
      /// </summary>
      protected void Delete2W99( )
      {
         Gx_mode = "DLT";
         BeforeValidate2W99( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2W99( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2W99( ) ;
            AfterConfirm2W99( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2W99( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002W20 */
                  pr_default.execute(18, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq, A1537CLTt3Seq});
                  // The cache entry for the line table is marked stale after the delete.
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("CLTt3");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   Object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel2W99 runs in "DLT" mode, so it closes cursor 0, which the concurrency check
         // opened.
         sMode99 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel2W99( ) ;
         Gx_mode = sMode99 ;
      }

      /// <summary>
      /// Lines have no dependency check before deletion; only the empty standalone rules run.
      /// </summary>
      protected void OnDeleteControls2W99( )
      {
         standaloneModal2W99( ) ;
      }

      /// <summary>
      /// Closes cursor 0 only outside insert mode, matching CheckOptimisticConcurrency2W99, which
      /// opens it only then.
      /// </summary>
      protected void EndLevel2W99( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Cursor 19 lists the lines of the current header and stays open across ScanNext2W99 until
      /// ScanEnd2W99 closes it.
      /// </summary>
      public void ScanStart2W99( )
      {
         /* Using cursor T002W21 */
         pr_default.execute(19, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
         RcdFound99 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound99 = 1;
            // Only the line sequence is taken from the scan; getByPrimaryKey2W99 reads the rest.
            A1537CLTt3Seq = T002W21_A1537CLTt3Seq[0];
         }
      }

      protected void ScanNext2W99( )
      {
         pr_default.readNext(19);
         RcdFound99 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound99 = 1;
            A1537CLTt3Seq = T002W21_A1537CLTt3Seq[0];
         }
      }

      protected void ScanEnd2W99( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// Empty line hooks, called at the same points as their header counterparts.
      /// </summary>
      protected void AfterConfirm2W99( )
      {
      }

      protected void BeforeInsert2W99( )
      {
      }

      protected void BeforeUpdate2W99( )
      {
      }

      protected void BeforeDelete2W99( )
      {
      }

      protected void BeforeComplete2W99( )
      {
      }

      protected void BeforeValidate2W99( )
      {
      }

      /// <summary>
      /// Locks all five grid columns, by index 0 to 4.
      /// </summary>
      protected void DisableAttributes2W99( )
      {
         ((com.genexus.ui.GXSubfileBase) subGrd_1).getColumn(0).setEnabled( 0 );
         ((com.genexus.ui.GXSubfileBase) subGrd_1).getColumn(1).setEnabled( 0 );
         ((com.genexus.ui.GXSubfileBase) subGrd_1).getColumn(2).setEnabled( 0 );
         ((com.genexus.ui.GXSubfileBase) subGrd_1).getColumn(3).setEnabled( 0 );
         ((com.genexus.ui.GXSubfileBase) subGrd_1).getColumn(4).setEnabled( 0 );
      }

      /// <summary>
      /// Appends the current line fields to the grid as a new row.
      /// </summary>
      protected void AddRow2W99( )
      {
         loadToBuffer34();
      }

      protected void ReadRow2W99( )
      {
         // Reads the row at nGXsfl_34_idx into the fields and advances the index; callers set the
         // index to 0 before the loop.
         this.subttcl01b__grd_1 = (subttcl01b__grd_1) ((com.genexus.ui.GXSubfileBase)subGrd_1).getElementAt((int)(nGXsfl_34_idx));
         subfileToVariables34();
         nGXsfl_34_idx = (short)(nGXsfl_34_idx+1);
      }

      /// <summary>
      /// Confirm step: checks the header (or its delete dependencies) and then every grid line
      /// without writing anything, and sets IsConfirmed only when all checks pass.
      /// </summary>
      protected void CONFIRM_2W0( )
      {
         BeforeValidate2W98( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2W98( ) ;
            }
            else
            {
               CheckExtendedTable2W98( ) ;
               CloseExtendedTableCursors2W98( ) ;
            }
         }
         // The lines are checked only after the header passes, and the header mode is restored
         // afterwards because the line checks change Gx_mode.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode98 = Gx_mode ;
            CONFIRM_2W99( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode98 ;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               // IsConfirmed = 1 switches the enter button to its confirm caption through
               // set_caption.
               IsConfirmed = 1;
            }
            Gx_mode = sMode98 ;
         }
      }

      /// <summary>
      /// Walks every grid row like ProcessNestedLevel2W99 but only runs checks, so nothing is
      /// written. IsConfirmed becomes 1 whenever a checked row passes.
      /// </summary>
      protected void CONFIRM_2W99( )
      {
         nGXsfl_34_idx = 0;
         while ( nGXsfl_34_idx < subGrd_1.getItemCount() )
         {
            ReadRow2W99( ) ;
            if ( ( this.subttcl01b__grd_1.isLoaded() != 0 ) || ( this.subttcl01b__grd_1.isChanged() != 0 ) )
            {
               // A row that is neither loaded nor changed is skipped, so an untouched blank row
               // never affects IsConfirmed.
               GetKey2W99( ) ;
               // A new row whose key already exists in the database is refused instead of being
               // inserted over the stored line.
               if ( ( this.subttcl01b__grd_1.isLoaded() == 0 ) && ( this.subttcl01b__grd_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound99 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate2W99( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2W99( ) ;
                        CloseExtendedTableCursors2W99( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new row whose sequence is already stored for this header is refused here.
                     pushError( context.GetMessage( "GXM_noupdate", new   Object[]  {}));
                     AnyError = 1;
                     setNextFocus(edtCLTt1Cod);
                  }
               }
               else
               {
                  if ( RcdFound99 != 0 )
                  {
                     if ( this.subttcl01b__grd_1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // A line marked for deletion is read again from the database before its
                        // delete checks, so the checks use stored data.
                        getByPrimaryKey2W99( ) ;
                        Load2W99( ) ;
                        BeforeValidate2W99( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2W99( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttcl01b__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate2W99( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2W99( ) ;
                              CloseExtendedTableCursors2W99( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcl01b__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new   Object[]  {}));
                        AnyError = 1;
                        setNextFocus(edtCLTt1Cod);
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad();
      }

      public override void cleanup( )
      {
         // exitExecuted makes the exit event (which saves through btn_enter) run at most once,
         // even when cleanup is reached several times.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            /* Execute user event: E142W2 */
            E142W2 ();
         }
         // Cursors 1 and 3 are closed before the framework cleanup; the other cursors are closed
         // by the methods that open them.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
         base.cleanup();
         // Only the instance opened as main program owns its connections; a screen called with a
         // shared context leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Sets every field to empty text or DateTime.MinValue, allocates the one-element read
      /// buffers, and builds pr_default, so no buffer is null when a cursor first fills it.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1519CLTt2NomDe = "";
         A1520CLTt2DtaFi = DateTime.MinValue;
         A1521CLTt2DtaIn = DateTime.MinValue;
         A1528CLTt2Sts = "";
         A1529CLTt2Loc = "";
         A1530CLTt2BarCn = "";
         A1531CLTt2Tip = "";
         A1523CLTt2CodCa = "";
         Z1519CLTt2NomDe = "";
         Z1520CLTt2DtaFi = DateTime.MinValue;
         Z1521CLTt2DtaIn = DateTime.MinValue;
         Z1528CLTt2Sts = "";
         Z1529CLTt2Loc = "";
         Z1530CLTt2BarCn = "";
         Z1523CLTt2CodCa = "";
         A1512CLTt1NomTi = "";
         A1533CLTt3DtaIn = DateTime.MinValue;
         A1534CLTt3DtaFi = DateTime.MinValue;
         A1535CLTt3Mot1 = "";
         A1536CLTt3Mot2 = "";
         Z1533CLTt3DtaIn = DateTime.MinValue;
         Z1534CLTt3DtaFi = DateTime.MinValue;
         Z1535CLTt3Mot1 = "";
         Z1536CLTt3Mot2 = "";
         this.subttcl01b__grd_1 = new subttcl01b__grd_1();
         sMode99 = "";
         Gx_date = DateTime.MinValue;
         AV21Pgmname = "";
         Gx_msg = "";
         AV23Pgmdesc = "";
         AV14OK = "";
         AV13Logotipo = "";
         AV24Logotipo_GXI = "";
         AV11AcesOK = "";
         // Both arrays hold 100 elements, matching the 1 to 100 loops here and in E122W2; GX_I - 1
         // turns the one-based counter into a zero-based index.
         AV16Programa_Autoridade = new string [100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17V_Eventos = new string [100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         Z1512CLTt1NomTi = "";
         // Every read buffer has one element: each cursor step writes its row into index 0, which
         // is where all the readers look.
         T002W6_A1512CLTt1NomTi = new string[] {""} ;
         T002W7_A1527CLTt2Seq = new short[1] ;
         T002W7_A1519CLTt2NomDe = new string[] {""} ;
         T002W7_A1512CLTt1NomTi = new string[] {""} ;
         T002W7_A1520CLTt2DtaFi = new DateTime[] {DateTime.MinValue} ;
         T002W7_A1521CLTt2DtaIn = new DateTime[] {DateTime.MinValue} ;
         T002W7_A1528CLTt2Sts = new string[] {""} ;
         T002W7_A1529CLTt2Loc = new string[] {""} ;
         T002W7_A1530CLTt2BarCn = new string[] {""} ;
         T002W7_A1523CLTt2CodCa = new string[] {""} ;
         T002W7_A1526CLTt1Cod = new long[1] ;
         T002W8_A1526CLTt1Cod = new long[1] ;
         T002W8_A1527CLTt2Seq = new short[1] ;
         T002W5_A1527CLTt2Seq = new short[1] ;
         T002W5_A1519CLTt2NomDe = new string[] {""} ;
         T002W5_A1520CLTt2DtaFi = new DateTime[] {DateTime.MinValue} ;
         T002W5_A1521CLTt2DtaIn = new DateTime[] {DateTime.MinValue} ;
         T002W5_A1528CLTt2Sts = new string[] {""} ;
         T002W5_A1529CLTt2Loc = new string[] {""} ;
         T002W5_A1530CLTt2BarCn = new string[] {""} ;
         T002W5_A1523CLTt2CodCa = new string[] {""} ;
         T002W5_A1526CLTt1Cod = new long[1] ;
         sMode98 = "";
         oldMode = "";
         T002W9_A1526CLTt1Cod = new long[1] ;
         T002W9_A1527CLTt2Seq = new short[1] ;
         T002W10_A1526CLTt1Cod = new long[1] ;
         T002W10_A1527CLTt2Seq = new short[1] ;
         T002W4_A1527CLTt2Seq = new short[1] ;
         T002W4_A1519CLTt2NomDe = new string[] {""} ;
         T002W4_A1520CLTt2DtaFi = new DateTime[] {DateTime.MinValue} ;
         T002W4_A1521CLTt2DtaIn = new DateTime[] {DateTime.MinValue} ;
         T002W4_A1528CLTt2Sts = new string[] {""} ;
         T002W4_A1529CLTt2Loc = new string[] {""} ;
         T002W4_A1530CLTt2BarCn = new string[] {""} ;
         T002W4_A1523CLTt2CodCa = new string[] {""} ;
         T002W4_A1526CLTt1Cod = new long[1] ;
         T002W14_A1526CLTt1Cod = new long[1] ;
         T002W14_A1527CLTt2Seq = new short[1] ;
         T002W14_A1543CLHisTstEn = new DateTime[] {DateTime.MinValue} ;
         T002W3_A1526CLTt1Cod = new long[1] ;
         T002W3_A1527CLTt2Seq = new short[1] ;
         T002W3_A1537CLTt3Seq = new short[1] ;
         T002W3_A1533CLTt3DtaIn = new DateTime[] {DateTime.MinValue} ;
         T002W3_A1534CLTt3DtaFi = new DateTime[] {DateTime.MinValue} ;
         T002W3_A1535CLTt3Mot1 = new string[] {""} ;
         T002W3_A1536CLTt3Mot2 = new string[] {""} ;
         T002W15_A1526CLTt1Cod = new long[1] ;
         T002W15_A1527CLTt2Seq = new short[1] ;
         T002W16_A1526CLTt1Cod = new long[1] ;
         T002W16_A1527CLTt2Seq = new short[1] ;
         T002W16_A1537CLTt3Seq = new short[1] ;
         T002W16_A1533CLTt3DtaIn = new DateTime[] {DateTime.MinValue} ;
         T002W16_A1534CLTt3DtaFi = new DateTime[] {DateTime.MinValue} ;
         T002W16_A1535CLTt3Mot1 = new string[] {""} ;
         T002W16_A1536CLTt3Mot2 = new string[] {""} ;
         T002W3_n1533CLTt3DtaIn = new bool[] {false} ;
         T002W3_n1534CLTt3DtaFi = new bool[] {false} ;
         T002W17_A1526CLTt1Cod = new long[1] ;
         T002W17_A1527CLTt2Seq = new short[1] ;
         T002W17_A1537CLTt3Seq = new short[1] ;
         T002W2_A1526CLTt1Cod = new long[1] ;
         T002W2_A1527CLTt2Seq = new short[1] ;
         T002W2_A1537CLTt3Seq = new short[1] ;
         T002W2_A1533CLTt3DtaIn = new DateTime[] {DateTime.MinValue} ;
         T002W2_A1534CLTt3DtaFi = new DateTime[] {DateTime.MinValue} ;
         T002W2_A1535CLTt3Mot1 = new string[] {""} ;
         T002W2_A1536CLTt3Mot2 = new string[] {""} ;
         T002W21_A1526CLTt1Cod = new long[1] ;
         T002W21_A1527CLTt2Seq = new short[1] ;
         T002W21_A1537CLTt3Seq = new short[1] ;
         // The order of these buffer groups must match the cursor numbers used in
         // pr_default.execute: 0 is T002W2, 1 is T002W3, and so on up to 19 for T002W21. Groups 9
         // to 11 and 16 to 18 are empty because insert, update and delete return no columns.
         pr_default = new DataStoreProvider(context, new ttcl01b__default(),
            new Object[][] {
                new Object[] {
               T002W2_A1526CLTt1Cod, T002W2_A1527CLTt2Seq, T002W2_A1537CLTt3Seq, T002W2_A1533CLTt3DtaIn, T002W2_A1534CLTt3DtaFi, T002W2_A1535CLTt3Mot1, T002W2_A1536CLTt3Mot2
               }
               , new Object[] {
               T002W3_A1526CLTt1Cod, T002W3_A1527CLTt2Seq, T002W3_A1537CLTt3Seq, T002W3_A1533CLTt3DtaIn, T002W3_A1534CLTt3DtaFi, T002W3_A1535CLTt3Mot1, T002W3_A1536CLTt3Mot2
               }
               , new Object[] {
               T002W4_A1527CLTt2Seq, T002W4_A1519CLTt2NomDe, T002W4_A1520CLTt2DtaFi, T002W4_A1521CLTt2DtaIn, T002W4_A1528CLTt2Sts, T002W4_A1529CLTt2Loc, T002W4_A1530CLTt2BarCn, T002W4_A1523CLTt2CodCa, T002W4_A1526CLTt1Cod
               }
               , new Object[] {
               T002W5_A1527CLTt2Seq, T002W5_A1519CLTt2NomDe, T002W5_A1520CLTt2DtaFi, T002W5_A1521CLTt2DtaIn, T002W5_A1528CLTt2Sts, T002W5_A1529CLTt2Loc, T002W5_A1530CLTt2BarCn, T002W5_A1523CLTt2CodCa, T002W5_A1526CLTt1Cod
               }
               , new Object[] {
               T002W6_A1512CLTt1NomTi
               }
               , new Object[] {
               T002W7_A1527CLTt2Seq, T002W7_A1519CLTt2NomDe, T002W7_A1512CLTt1NomTi, T002W7_A1520CLTt2DtaFi, T002W7_A1521CLTt2DtaIn, T002W7_A1528CLTt2Sts, T002W7_A1529CLTt2Loc, T002W7_A1530CLTt2BarCn, T002W7_A1523CLTt2CodCa, T002W7_A1526CLTt1Cod
               }
               , new Object[] {
               T002W8_A1526CLTt1Cod, T002W8_A1527CLTt2Seq
               }
               , new Object[] {
               T002W9_A1526CLTt1Cod, T002W9_A1527CLTt2Seq
               }
               , new Object[] {
               T002W10_A1526CLTt1Cod, T002W10_A1527CLTt2Seq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002W14_A1526CLTt1Cod, T002W14_A1527CLTt2Seq, T002W14_A1543CLHisTstEn
               }
               , new Object[] {
               T002W15_A1526CLTt1Cod, T002W15_A1527CLTt2Seq
               }
               , new Object[] {
               T002W16_A1526CLTt1Cod, T002W16_A1527CLTt2Seq, T002W16_A1537CLTt3Seq, T002W16_A1533CLTt3DtaIn, T002W16_A1534CLTt3DtaFi, T002W16_A1535CLTt3Mot1, T002W16_A1536CLTt3Mot2
               }
               , new Object[] {
               T002W17_A1526CLTt1Cod, T002W17_A1527CLTt2Seq, T002W17_A1537CLTt3Seq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002W21_A1526CLTt1Cod, T002W21_A1527CLTt2Seq, T002W21_A1537CLTt3Seq
               }
            }
         );
         reloadDynamicLists(0);
         Z1527CLTt2Seq = 0;
         // The K and Z title codes start at 0; A1526CLTt1Cod itself is not reset here.
         K1526CLTt1Cod = (long)(0);
         edtCLTt1Cod.setValue(A1526CLTt1Cod);
         Z1526CLTt1Cod = (long)(0);
         edtCLTt1Cod.setValue(A1526CLTt1Cod);
         AV23Pgmdesc = "Histórico das Suspensões";
         AV21Pgmname = "TTCL01B";
         edtavPgmname.setValue( AV21Pgmname );
         // Today's date is set once here and again on every standaloneNotModal call.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// 1 after a successful confirm step. set_caption reads it, and key validation, btn_get and
      /// the four navigation buttons reset it to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// Set to 1 by btn_enter and to 2 by btn_get and the navigation buttons.
      /// </summary>
      protected short nKeyPressed ;
      protected short A1537CLTt3Seq ;
      /// <summary>
      /// Line sequence last recorded by getByPrimaryKey2W99 or InitAll2W99.
      /// </summary>
      protected short K1537CLTt3Seq ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short A1527CLTt2Seq ;
      protected short AV12V1 ;
      protected short AV15Evento_Retorno ;
      protected short GX_JID ;
      protected short Z1527CLTt2Seq ;
      /// <summary>
      /// 1 or 0 from the latest header lookup. GetKey2W98, getByPrimaryKey, move_next,
      /// move_previous and the scans all overwrite it, so it must be read right after the call that
      /// set it.
      /// </summary>
      protected short RcdFound98 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// The same flag for the line lookups and the line scan loops.
      /// </summary>
      protected short RcdFound99 ;
      protected short Z1537CLTt3Seq ;
      /// <summary>
      /// 1 after EndLevel2W98 has committed; AfterTrn resets it.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood before the current button event.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Title code last validated or loaded.
      /// </summary>
      protected long K1526CLTt1Cod ;
      protected long A1526CLTt1Cod ;
      protected long AV18ALTURA ;
      protected long AV19LARGURA ;
      protected long Z1526CLTt1Cod ;
      /// <summary>
      /// Enter button tooltip and picture captured at startup and at each successful confirm.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A1528CLTt2Sts ;
      protected string A1529CLTt2Loc ;
      protected string A1530CLTt2BarCn ;
      protected string A1531CLTt2Tip ;
      protected string A1523CLTt2CodCa ;
      protected string Z1528CLTt2Sts ;
      protected string Z1529CLTt2Loc ;
      protected string Z1530CLTt2BarCn ;
      protected string Z1523CLTt2CodCa ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      /// <summary>
      /// Mode save slots: sMode98 at header level, sMode99 at line level, and oldMode while the
      /// trailing row is built. They are separate so that nested save and restore pairs do not
      /// overwrite each other.
      /// </summary>
      protected string sMode99 ;
      protected string AV21Pgmname ;
      protected string Gx_msg ;
      protected string AV23Pgmdesc ;
      protected string AV14OK ;
      protected string AV11AcesOK ;
      protected string[] AV16Programa_Autoridade ;
      protected string[] AV17V_Eventos ;
      protected string scmdbuf ;
      protected string sMode98 ;
      protected string oldMode ;
      protected DateTime A1520CLTt2DtaFi ;
      protected DateTime A1521CLTt2DtaIn ;
      protected DateTime Z1520CLTt2DtaFi ;
      protected DateTime Z1521CLTt2DtaIn ;
      protected DateTime A1533CLTt3DtaIn ;
      protected DateTime A1534CLTt3DtaFi ;
      protected DateTime Z1533CLTt3DtaIn ;
      protected DateTime Z1534CLTt3DtaFi ;
      /// <summary>
      /// Today's date, shown in the footer and compared with line start dates.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Set when the window must close: by S112 on refused access and by the closing events.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Joins the two halves of the header concurrency comparison.
      /// </summary>
      protected bool Gx_longc ;
      protected string A1519CLTt2NomDe ;
      protected string Z1519CLTt2NomDe ;
      protected string A1512CLTt1NomTi ;
      protected string A1535CLTt3Mot1 ;
      protected string A1536CLTt3Mot2 ;
      protected string Z1535CLTt3Mot1 ;
      protected string Z1536CLTt3Mot2 ;
      protected string AV24Logotipo_GXI ;
      protected string Z1512CLTt1NomTi ;
      protected string AV13Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CLTt1Cod ;
      protected short aP4_CLTt2Seq ;
      protected string aP5_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectLong edtCLTt1Cod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCLTt1NomTi ;
      protected com.genexus.ui.GUIObjectString edtCLTt2NomDe ;
      protected GeneXus.Windows.GUIObjectDatetime edtCLTt2DtaIn ;
      protected GeneXus.Windows.GUIObjectDatetime edtCLTt2DtaFi ;
      protected com.genexus.ui.GUIObjectString cmbCLTt2Sts ;
      protected com.genexus.ui.GXSubfileTRN subGrd_1 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The grid element being worked on. Many methods point it at another row, and several keep
      /// the previous one in obj34 so they can put it back.
      /// </summary>
      protected subttcl01b__grd_1 subttcl01b__grd_1 ;
      /// <summary>
      /// Argument array for the ClassLoader.Execute calls; it is rebuilt before each call and read
      /// back only when its length matches.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Data store provider whose cursor numbers 0 to 19 match the buffer groups given in
      /// initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected string[] T002W6_A1512CLTt1NomTi ;
      protected short[] T002W7_A1527CLTt2Seq ;
      protected string[] T002W7_A1519CLTt2NomDe ;
      protected string[] T002W7_A1512CLTt1NomTi ;
      protected DateTime[] T002W7_A1520CLTt2DtaFi ;
      protected DateTime[] T002W7_A1521CLTt2DtaIn ;
      protected string[] T002W7_A1528CLTt2Sts ;
      protected string[] T002W7_A1529CLTt2Loc ;
      protected string[] T002W7_A1530CLTt2BarCn ;
      protected string[] T002W7_A1523CLTt2CodCa ;
      protected long[] T002W7_A1526CLTt1Cod ;
      protected long[] T002W8_A1526CLTt1Cod ;
      protected short[] T002W8_A1527CLTt2Seq ;
      protected short[] T002W5_A1527CLTt2Seq ;
      protected string[] T002W5_A1519CLTt2NomDe ;
      protected DateTime[] T002W5_A1520CLTt2DtaFi ;
      protected DateTime[] T002W5_A1521CLTt2DtaIn ;
      protected string[] T002W5_A1528CLTt2Sts ;
      protected string[] T002W5_A1529CLTt2Loc ;
      protected string[] T002W5_A1530CLTt2BarCn ;
      protected string[] T002W5_A1523CLTt2CodCa ;
      protected long[] T002W5_A1526CLTt1Cod ;
      protected long[] T002W9_A1526CLTt1Cod ;
      protected short[] T002W9_A1527CLTt2Seq ;
      protected long[] T002W10_A1526CLTt1Cod ;
      protected short[] T002W10_A1527CLTt2Seq ;
      protected short[] T002W4_A1527CLTt2Seq ;
      protected string[] T002W4_A1519CLTt2NomDe ;
      protected DateTime[] T002W4_A1520CLTt2DtaFi ;
      protected DateTime[] T002W4_A1521CLTt2DtaIn ;
      protected string[] T002W4_A1528CLTt2Sts ;
      protected string[] T002W4_A1529CLTt2Loc ;
      protected string[] T002W4_A1530CLTt2BarCn ;
      protected string[] T002W4_A1523CLTt2CodCa ;
      protected long[] T002W4_A1526CLTt1Cod ;
      protected long[] T002W14_A1526CLTt1Cod ;
      protected short[] T002W14_A1527CLTt2Seq ;
      protected DateTime[] T002W14_A1543CLHisTstEn ;
      protected long[] T002W3_A1526CLTt1Cod ;
      protected short[] T002W3_A1527CLTt2Seq ;
      protected short[] T002W3_A1537CLTt3Seq ;
      protected DateTime[] T002W3_A1533CLTt3DtaIn ;
      protected DateTime[] T002W3_A1534CLTt3DtaFi ;
      protected string[] T002W3_A1535CLTt3Mot1 ;
      protected string[] T002W3_A1536CLTt3Mot2 ;
      protected long[] T002W15_A1526CLTt1Cod ;
      protected short[] T002W15_A1527CLTt2Seq ;
      protected long[] T002W16_A1526CLTt1Cod ;
      protected short[] T002W16_A1527CLTt2Seq ;
      protected short[] T002W16_A1537CLTt3Seq ;
      protected DateTime[] T002W16_A1533CLTt3DtaIn ;
      protected DateTime[] T002W16_A1534CLTt3DtaFi ;
      protected string[] T002W16_A1535CLTt3Mot1 ;
      protected string[] T002W16_A1536CLTt3Mot2 ;
      protected bool[] T002W3_n1533CLTt3DtaIn ;
      protected bool[] T002W3_n1534CLTt3DtaFi ;
      protected long[] T002W17_A1526CLTt1Cod ;
      protected short[] T002W17_A1527CLTt2Seq ;
      protected short[] T002W17_A1537CLTt3Seq ;
      protected long[] T002W2_A1526CLTt1Cod ;
      protected short[] T002W2_A1527CLTt2Seq ;
      protected short[] T002W2_A1537CLTt3Seq ;
      protected DateTime[] T002W2_A1533CLTt3DtaIn ;
      protected DateTime[] T002W2_A1534CLTt3DtaFi ;
      protected string[] T002W2_A1535CLTt3Mot1 ;
      protected string[] T002W2_A1536CLTt3Mot2 ;
      protected long[] T002W21_A1526CLTt1Cod ;
      protected short[] T002W21_A1527CLTt2Seq ;
      protected short[] T002W21_A1537CLTt3Seq ;
      /// <summary>
      /// 1 means the next validation of the title code must reload the record even if the code did
      /// not change.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Line counterpart of geteqAfterKey, read and set by Valid_Cltt3seq.
      /// </summary>
      protected short geteqAfterKey99 = 1 ;
      /// <summary>
      /// Starts at 1, but every loop that reads grid rows sets it to 0 first.
      /// </summary>
      protected short nGXsfl_34_idx = 1 ;

      /// <summary>
      /// Grid flow adapter: each call is passed on to the matching _flow34 method of the owning
      /// screen.
      /// </summary>
      public class TTCL01B_flow34 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The screen instance whose _flow34 methods receive every call.
         /// </summary>
         private ttcl01b _sf ;

         public TTCL01B_flow34( ttcl01b uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow34() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow34( subfile ,  loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow34();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow34();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow34( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow34();
         }

         /// <summary>
         /// Refreshing the grid's screen redraws only the header and footer controls, through
         /// VariablesToControls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow34( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow34( comp ,  element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow34( col ,  element ,  enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow34();
         }

      }

   }

}
