/*
 * Maintains one row of table CEPxF, keyed by company, branch, date and product, through a modal
 * Windows form built on the GeneXus runtime. execute takes the key, supplier, mode and session
 * values by reference, and GXStart fetches the row for any mode but INS, then runs a start routine
 * from another assembly. Field validations on focus loss fetch the row again whenever a key field
 * changes, while Enter, the save buttons or the keyboard lead to btn_enter, which chooses insert,
 * update or delete. Every write runs the extended-table checks, a concurrency comparison against
 * the Z snapshot taken at fetch time, the audit stamps and one write cursor, then commits or rolls
 * back in EndLevelBU495. The methods share state only through fields: A holds current values, Z
 * the values as fetched, K the key last fetched and i the insert defaults, and the T00BU arrays
 * are the buffers that the numbered cursors of pr_default fill.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// All screen values live in fields, not locals, so event handlers, validations and the save
   /// path pass data to each other only through them. The inherited AnyError and sanomodError gate
   /// each step. Gx_mode (INS, UPD, DLT or DSP) picks the path, RcdFound495 reports the last
   /// lookup, and the inherited loopOnce marks a successful write, after which btn_enter closes the
   /// form.
   /// </summary>
   public class ttce03b : GXTransaction
   {
      /// <summary>
      /// This constructor creates its own context and data stores. IsMain therefore makes cleanup
      /// close the connections.
      /// </summary>
      public ttce03b( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         // Only this constructor builds its own GxContext. LoadDataStores must run before the two
         // GetDataStore calls below, because they look up stores that it registers by name.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // GetImagePath reads this theme through context.GetTheme() when screen and set_caption
         // choose the button bitmaps.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// These constructors share the caller's context. IsMain=false keeps cleanup from closing
      /// connections the caller still uses.
      /// </summary>
      public ttce03b( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         // With a shared context, the commit or rollback in EndLevelBU495 goes through the
         // caller's context. cleanup leaves the connections open because IsMain is false.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that it also passes the handle and ModelContext
      /// on to the base class.
      /// </summary>
      public ttce03b( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key column and the whole Z snapshot to zero, empty or DateTime.MinValue.
      /// The four key fields and A961CEPxFTST are not touched. It runs from clear, from
      /// InitAllBU495, and from getByPrimaryKey when no row matches or the load fails, so a missing
      /// record does not keep showing the previous record's values.
      /// </summary>
      protected void InitializeNonKeyBU495( )
      {
         A950CEPxFDtaTr = DateTime.MinValue;
         A948CEPxFCUsu = "";
         A949CEPxFCPrg = "";
         A685CPCliCod = 0;
         n685CPCliCod = false;
         // A supplier code of 0 is treated as null. The null flag goes with the value to every
         // cursor that reads or writes the supplier.
         n685CPCliCod = (0==A685CPCliCod) ? true : false;
         A963CPCliDes = "";
         A947CEPxFVlr = 0;
         A951CEPxFFlaDe = "";
         A952CEPxFTipNF = 0;
         A953CEPxFPerDe = 0;
         A954CEPxFQtdDi = 0;
         A955CEPxFVlrVi = 0;
         A956CEPxFSldAn = 0;
         A957CEPxFQtdEn = 0;
         A958CEPxFSldAt = 0;
         A959CEPxFCusAn = 0;
         A960CEPxFCusAt = 0;
         // The type gets its COM default here while Z946CEPxFTip is set to empty below. Right
         // after this reset, isModified therefore returns 1, because "COM" differs from "".
         A946CEPxFTip = "COM";
         Z950CEPxFDtaTr = DateTime.MinValue;
         Z961CEPxFTST = (DateTime)(DateTime.MinValue);
         Z948CEPxFCUsu = "";
         Z949CEPxFCPrg = "";
         Z946CEPxFTip = "";
         Z947CEPxFVlr = 0;
         Z951CEPxFFlaDe = "";
         Z952CEPxFTipNF = 0;
         Z953CEPxFPerDe = 0;
         Z954CEPxFQtdDi = 0;
         Z955CEPxFVlrVi = 0;
         Z956CEPxFSldAn = 0;
         Z957CEPxFQtdEn = 0;
         Z958CEPxFSldAt = 0;
         Z959CEPxFCusAn = 0;
         Z960CEPxFCusAt = 0;
         Z685CPCliCod = 0;
      }

      /// <summary>
      /// AfterTrn calls this after a committed insert to prepare the form for the next record,
      /// keeping the key on screen. The entry timestamp is cleared so that the standaloneModal pass
      /// AfterTrn runs next can stamp a new time for INS mode.
      /// </summary>
      protected void InitAllBU495( )
      {
         A961CEPxFTST = (DateTime)(DateTime.MinValue);
         // The K fields now match the key just saved. Only the geteqAfterKey flag set below makes
         // the next date validation fetch anyway, and that fetch finds the row that was just
         // written.
         K26CMFilCod = A26CMFilCod;
         K424CEProCod = A424CEProCod;
         K962CEPxFDta = A962CEPxFDta;
         // Forces the next key validation to fetch again, even though the K fields now match the
         // current key.
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyBU495( ) ;
      }

      /// <summary>
      /// Called only from Valid_Cepxfdta, after a key fetch in INS mode. It rewrites both A fields
      /// and their controls from i961CEPxFTST and i946CEPxFTip. standaloneStartupServer saves those
      /// at startup in INS mode, and initialize seeds the type.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         // A refetch may blank the timestamp and type. This puts back the values captured in
         // standaloneStartupServer.
         A961CEPxFTST = i961CEPxFTST;
         edtCEPxFTST.setValue( A961CEPxFTST );
         A946CEPxFTip = i946CEPxFTip;
         cmbCEPxFTip.setValue( A946CEPxFTip );
      }

      protected void ResetCaptionBU0( )
      {
      }

      /// <summary>
      /// The order matters. The server part fetches the row and applies the mode defaults first, so
      /// that disable_std_buttons can then lock every field in DSP mode. enableDisable is empty.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The same "TTCE03B" is written to AV43Pgmname by startup and load code, and EndLevelBU495
      /// passes it to CommitDataStores and RollbackDataStores.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCE03B";
      }

      /// <summary>
      /// The same text that startup, load and delete code store in AV46Pgmdesc.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Tabela de Produto x Fornecedor";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the 1003 by 632 panel created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCE03B.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Returns the IsMain flag set by whichever constructor built this instance. Only the
      /// constructor that creates its own context sets it to true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form is modal whichever constructor was used.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// All parameters are by ref and copied back after the form closes. The caller sees any key,
      /// name or user changes made while it was open. The mode comes from aP6_Gx_mode (see
      /// getModeByParameter).
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           ref long aP4_CPCliCod ,
                           ref DateTime aP5_CEPxFDta ,
                           ref string aP6_Gx_mode ,
                           ref string aP7_UsuNom )
      {
         // No control on this form is bound to the company code. The value passed here is
         // therefore the only source of A25CMEmpCod for every cursor, check and write in the
         // class.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.A424CEProCod = aP3_CEProCod;
         // The supplier parameter goes to AV29CPCliCod, not to A685CPCliCod. standaloneModal
         // copies it into the supplier field only in DLT mode; in the other modes the supplier
         // comes from the fetched row or from the screen.
         this.AV29CPCliCod = aP4_CPCliCod;
         this.A962CEPxFDta = aP5_CEPxFDta;
         // Gx_mode drives most branches in the class. The code compares it with INS, UPD, DLT and
         // DSP, and any other value falls through every mode-specific block.
         this.Gx_mode = aP6_Gx_mode;
         this.AV16UsuNom = aP7_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CPCliCod=this.AV29CPCliCod;
         aP5_CEPxFDta=this.A962CEPxFDta;
         aP6_Gx_mode=this.Gx_mode;
         aP7_UsuNom=this.AV16UsuNom;
      }

      void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // Builds every control, label, rectangle and button on one panel and registers this
         // instance as their focus, action and item listener. All user input therefore comes back
         // through the dispatch methods below.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // For each edit, the GXEdit arguments start with the length and the edit picture, and the
         // last string names the bound field. VariablesToControls and ControlsToVariables pair the
         // same control with that field. The branch, product, date and supplier edits share a
         // yellow background.
         edtCMFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 273, 179, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 273, 179, 43, 28, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A26CMFilCod");
         ((GXEdit)(edtCMFilCod.getGXComponent())).setAlignment(1);
         edtCMFilCod.addFocusListener(this);
         edtCMFilCod.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         // The product edit takes up to 18 digits, matching the 18-character picture and the long
         // type of A424CEProCod.
         edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 273, 211, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 273, 211, 208, 28, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A424CEProCod");
         ((GXEdit)(edtCEProCod.getGXComponent())).setAlignment(1);
         edtCEProCod.addFocusListener(this);
         edtCEProCod.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         // The key date is edited with both date and time. Two records for the same company,
         // branch and product can therefore differ only in the time part of A962CEPxFDta, because
         // every key comparison in the class uses the full DateTime.
         edtCEPxFDta = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 273, 277, 219, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 273, 277, 219, 28, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A962CEPxFDta");
         ((GXEdit)(edtCEPxFDta.getGXComponent())).setAlignment(0);
         edtCEPxFDta.addFocusListener(this);
         edtCEPxFDta.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         // This and the other edtav controls are bound to AV variables, not to table columns.
         // standaloneNotModal disables most of them, and E11BU2, E12BU2 and E13BU2 fill them from
         // the routines they call.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
         ((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         edtavCeprodes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 487, 211, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 487, 211, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV18CEProDes");
         ((GXEdit)(edtavCeprodes.getGXComponent())).setAlignment(0);
         edtavCeprodes.addFocusListener(this);
         edtavCeprodes.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         // The supplier edit also gets the BROWSE context action further down. That action opens
         // the same lookup as the prompt key, through promptHandler.
         edtCPCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 273, 244, 187, 27, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 273, 244, 187, 27, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A685CPCliCod");
         ((GXEdit)(edtCPCliCod.getGXComponent())).setAlignment(1);
         edtCPCliCod.addFocusListener(this);
         edtCPCliCod.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         edtCPCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 487, 244, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 487, 244, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A963CPCliDes");
         ((GXEdit)(edtCPCliDes.getGXComponent())).setAlignment(0);
         edtCPCliDes.addFocusListener(this);
         edtCPCliDes.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         // The picture allows up to seven integer digits and four decimal places, and the value is
         // held in a decimal field.
         edtCEPxFVlr = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 273, 310, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 273, 310, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A947CEPxFVlr");
         ((GXEdit)(edtCEPxFVlr.getGXComponent())).setAlignment(1);
         edtCEPxFVlr.addFocusListener(this);
         edtCEPxFVlr.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         // The combo lists only COM and COT. Valid_Cepxftip and CheckExtendedTableBU495 also
         // accept ALT, but ALT is not offered in this list.
         cmbCEPxFTip = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 271, 341, 105, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A946CEPxFTip");
         ((GXComboBox)cmbCEPxFTip.getGXComponent()).addItem( "COM", "Compra");
         ((GXComboBox)cmbCEPxFTip.getGXComponent()).addItem( "COT", "Cotação");
         cmbCEPxFTip.addFocusListener(this);
         cmbCEPxFTip.addItemListener(this);
         cmbCEPxFTip.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         // The picture ZZ9.99 allows values from 0 up to 999.99.
         edtCEPxFPerDe = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 271, 376, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 271, 376, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A953CEPxFPerDe");
         ((GXEdit)(edtCEPxFPerDe.getGXComponent())).setAlignment(1);
         edtCEPxFPerDe.addFocusListener(this);
         edtCEPxFPerDe.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         edtCEPxFQtdDi = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 271, 409, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 271, 409, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A954CEPxFQtdDi");
         ((GXEdit)(edtCEPxFQtdDi.getGXComponent())).setAlignment(1);
         edtCEPxFQtdDi.addFocusListener(this);
         edtCEPxFQtdDi.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         edtCEPxFVlrVi = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 271, 442, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 271, 442, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A955CEPxFVlrVi");
         ((GXEdit)(edtCEPxFVlrVi.getGXComponent())).setAlignment(1);
         edtCEPxFVlrVi.addFocusListener(this);
         edtCEPxFVlrVi.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         // The program, user and entry timestamp edits are disabled by standaloneNotModal.
         // AfterConfirmBU495 and standaloneModal fill them, so the user never types these values.
         edtCEPxFCPrg = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 14), 112, 543, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 112, 543, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A949CEPxFCPrg");
         ((GXEdit)(edtCEPxFCPrg.getGXComponent())).setAlignment(0);
         edtCEPxFCPrg.addFocusListener(this);
         edtCEPxFCPrg.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         edtCEPxFCUsu = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 14), 362, 543, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 362, 543, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A948CEPxFCUsu");
         ((GXEdit)(edtCEPxFCUsu.getGXComponent())).setAlignment(0);
         edtCEPxFCUsu.addFocusListener(this);
         edtCEPxFCUsu.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         edtCEPxFTST = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 755, 543, 219, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 755, 543, 219, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A961CEPxFTST");
         ((GXEdit)(edtCEPxFTST.getGXComponent())).setAlignment(0);
         edtCEPxFTST.addFocusListener(this);
         edtCEPxFTST.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         // The footer edits bound to AV19Ec, AV22FilCod, AV16UsuNom, AV24V1, AV43Pgmname and
         // Gx_date sit along the bottom strip. standaloneNotModal disables all of them except the
         // date edit, which only DisableAttributesBU495 disables.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
         ((GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV22FilCod");
         ((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24V1");
         ((GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV43Pgmname");
         ((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         // standaloneNotModal sets Gx_date to today on every pass, so any value typed here is
         // overwritten at the next validation or save.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE03B.htm");
         // Image buttons look up their picture by id through the current theme. This close button
         // is the one getCancelButton returns, and actionEventDispatch closes the form from it
         // when canCleanup allows.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 934 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // set_caption relabels this enter button for each mode, and getConfirmButton returns it.
         // Its action runs btn_enter unless the form is in DSP mode.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 585 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // disable_std_buttons disables this delete button in every mode. A deletion runs through
         // btn_enter when Gx_mode is DLT.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // This button runs E12BU2, the actions window, which is also reached through F13 and the
         // &A accelerator.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 898 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // This button sits beside the supplier field and runs E13BU2, the same lookup as the F4
         // key. The lookup only acts when the cursor is on the supplier field.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar" , 886 , 244 , 78 , 27 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("F4 - Consultar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The four 5 by 5 buttons carry only accelerator captions. In actionEventDispatch, &X
         // closes the form, &S saves like the enter button and &A opens the actions window.
         // disable_std_buttons disables &D in every mode.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // E11BU2 sets this image from the path the start routine returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 2 , 0 , 140 , 56 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 224, 179, 37, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Código produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 138, 212, 123, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 169, 245, 92, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 222, 278, 39, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor Unitário da Compra", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 59, 315, 202, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Tipo ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 220, 343, 39, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "% Desconto Venda ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 100, 379, 159, 20);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Dias para Pagar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 130, 412, 129, 20);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Valor a vista", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 165, 446, 99, 20);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 21, 547, 77, 20);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 291, 547, 62, 20);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Data\\Hora Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 546, 547, 187, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 48 , 142 , 925 , 365 , Integer.MAX_VALUE , UIFactory.getColor(8) , 2 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 1001 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // contextItemDispatch handles the BROWSE action and passes it to promptHandler, which
         // opens the lookup only while the supplier edit is enabled.
         edtCPCliCod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Every edit and button is registered with the focus manager here. The setNextFocus and
         // setFocus calls elsewhere in the class name controls from this list.
         focusManager.setControlList(
         new IFocusableControl[] {
         edtCMFilCod,
         edtCEProCod,
         edtCEPxFDta,
         edtavCmempnomfa,
         edtavCeprodes,
         edtCPCliCod,
         edtCPCliDes,
         edtCEPxFVlr,
         cmbCEPxFTip,
         edtCEPxFPerDe,
         edtCEPxFQtdDi,
         edtCEPxFVlrVi,
         edtCEPxFCPrg,
         edtCEPxFCUsu,
         edtCEPxFTST,
         edtavEc,
         edtavFilcod,
         edtavUsunom,
         edtavV1,
         edtavPgmname,
         edtavToday,
         bttBtn_enter1,
         bttBtn_delete,
         bttBtn_help1,
         bttButtonelement5,
         bttButtonelement4,
         bttButtonelement3,
         bttButtonelement2,
         bttButtonelement1,
         bttBtn_cance1
         }
         );
      }

      /// <summary>
      /// Valid_Cmfilcod only copies the branch to the footer, and Valid_Ceprocod is empty, so the
      /// fetch comes from Valid_Cepxfdta. On the first call geteqAfterKey still holds its initial
      /// 1, so the row is fetched even if the passed key equals the K fields.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmfilcod ();
         Valid_Ceprocod ();
         Valid_Cepxfdta ();
         // Opening the form runs the key validations in order: branch, then product, then date.
         // The record is loaded before focus lands on the supplier.
         this.setFocus( edtCPCliCod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clears only the non-key fields. The key on screen and the entry timestamp stay as they
      /// are.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyBU495( ) ;
      }

      /// <summary>
      /// Runs from btn_enter and btn_delete after each write attempt. trnEnded is 1 only after
      /// EndLevelBU495 has committed, so a failed or rolled-back save leaves the form unchanged.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // After a successful insert the non-key fields are cleared and the defaults
               // rebuilt, so the next insert does not reuse the saved values.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllBU495( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// The delete button and &amp;D are disabled in every mode, so a delete only happens through
      /// btn_enter when Gx_mode is DLT.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         // DSP mode disables save, delete and all input fields. The form is then read-only.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0 );
            bttButtonelement4.setGXEnabled( 0 );
            bttBtn_enter1.setGXEnabled( 0 );
            bttButtonelement2.setGXEnabled( 0 );
            DisableAttributesBU495( ) ;
            this.setFocus( bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Only CONFIRM_BU0 sets IsConfirmed to 1, and each key validation sets it back to 0, so the
      /// confirm prompt stays until the key is validated again. Outside that state the enter button
      /// gets one bitmap and tooltip per mode. DSP has no branch here, so the button keeps what it
      /// already showed.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
            }
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void refreshArray( String array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         else if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Follows the same path as the enter button but has no lastAnyError check. An error from the
      /// last focus validation therefore does not stop this save.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }

      /// <summary>
      /// E11BU2 runs last, after standaloneStartup has fetched the row and VariablesToControls has
      /// shown it. If the start routine answers OK "N", the form closes with the loaded values
      /// already on screen.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11BU2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // An error left by the focus validation that just ran is kept in lastAnyError. Most
         // buttons then skip their action, so a save cannot go ahead on an invalid field. Close
         // buttons are exempt.
         lastAnyError = AnyError;
         AnyError = 0;
         // The close button and &X take the same path. Both close the form only when canCleanup
         // allows it, and neither saves.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The help button, &A and the consult button all return at once when lastAnyError is
            // set, so none of them opens another window over a field that failed validation.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12BU2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // In DSP mode the enter button only refreshes the controls and the caption. No write
            // happens.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // &A runs the same actions routine as the help button and F13, under the same
            // lastAnyError rule.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12BU2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13BU2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Sets the framework cursor from the control that raised the event. E13BU2 later calls
      /// GXCursor with the supplier field name to decide whether the lookup applies.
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
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor() );
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor() );
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtavCeprodes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprodes.getGXCursor() );
         }
         else if ( edtCPCliCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliCod.getGXCursor() );
         }
         else if ( edtCPCliCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliCod.getGXCursor() );
         }
         else if ( edtCPCliDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliDes.getGXCursor() );
         }
         else if ( edtCPCliDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliDes.getGXCursor() );
         }
         else if ( edtCEPxFDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFDta.getGXCursor() );
         }
         else if ( edtCEPxFDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFDta.getGXCursor() );
         }
         else if ( edtCEPxFVlr.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFVlr.getGXCursor() );
         }
         else if ( edtCEPxFVlr.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFVlr.getGXCursor() );
         }
         else if ( cmbCEPxFTip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEPxFTip.getGXCursor() );
         }
         else if ( cmbCEPxFTip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEPxFTip.getGXCursor() );
         }
         else if ( edtCEPxFPerDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFPerDe.getGXCursor() );
         }
         else if ( edtCEPxFPerDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFPerDe.getGXCursor() );
         }
         else if ( edtCEPxFQtdDi.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFQtdDi.getGXCursor() );
         }
         else if ( edtCEPxFQtdDi.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFQtdDi.getGXCursor() );
         }
         else if ( edtCEPxFVlrVi.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFVlrVi.getGXCursor() );
         }
         else if ( edtCEPxFVlrVi.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFVlrVi.getGXCursor() );
         }
         else if ( edtCEPxFCPrg.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFCPrg.getGXCursor() );
         }
         else if ( edtCEPxFCPrg.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFCPrg.getGXCursor() );
         }
         else if ( edtCEPxFCUsu.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFCUsu.getGXCursor() );
         }
         else if ( edtCEPxFCUsu.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFCUsu.getGXCursor() );
         }
         else if ( edtCEPxFTST.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFTST.getGXCursor() );
         }
         else if ( edtCEPxFTST.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPxFTST.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared first, so afterwards it reflects only this field's validation.
      /// actionEventDispatch then saves it in lastAnyError. Only the type, branch, date, product
      /// and supplier controls are validated here, and of the key fields only the date fetches a
      /// row.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( cmbCEPxFTip.isEventSource(eventSource) )
         {
            Valid_Cepxftip ();
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            Valid_Cmfilcod ();
         }
         else if ( edtCEPxFDta.isEventSource(eventSource) )
         {
            Valid_Cepxfdta ();
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            Valid_Ceprocod ();
         }
         else if ( edtCPCliCod.isEventSource(eventSource) )
         {
            Valid_Cpclicod ();
         }
      }

      /// <summary>
      /// Copies one changed control into its field, finding it by testing each control against the
      /// event source in turn. The chain is if/else, so the first match is the only field written
      /// in a call.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV24V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV19Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV22FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV43Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue() ;
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue() ;
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue() ;
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue() ;
         }
         else if ( edtavCeprodes.isEventSource(eventSource) )
         {
            AV18CEProDes = edtavCeprodes.getValue() ;
         }
         else if ( edtCPCliCod.isEventSource(eventSource) )
         {
            A685CPCliCod = edtCPCliCod.getValue() ;
            // Keep the null flag in step whenever the supplier code changes, so that 0 is saved as
            // null.
            n685CPCliCod = (0==A685CPCliCod) ;
         }
         else if ( edtCPCliCod.isEventSource(eventSource) )
         {
            A685CPCliCod = edtCPCliCod.getValue() ;
            n685CPCliCod = (0==A685CPCliCod) ;
         }
         else if ( edtCPCliDes.isEventSource(eventSource) )
         {
            A963CPCliDes = edtCPCliDes.getValue() ;
         }
         else if ( edtCPCliDes.isEventSource(eventSource) )
         {
            A963CPCliDes = edtCPCliDes.getValue() ;
         }
         else if ( edtCEPxFDta.isEventSource(eventSource) )
         {
            A962CEPxFDta = edtCEPxFDta.getValue() ;
         }
         else if ( edtCEPxFDta.isEventSource(eventSource) )
         {
            A962CEPxFDta = edtCEPxFDta.getValue() ;
         }
         else if ( edtCEPxFVlr.isEventSource(eventSource) )
         {
            A947CEPxFVlr = edtCEPxFVlr.getValue() ;
         }
         else if ( edtCEPxFVlr.isEventSource(eventSource) )
         {
            A947CEPxFVlr = edtCEPxFVlr.getValue() ;
         }
         else if ( cmbCEPxFTip.isEventSource(eventSource) )
         {
            A946CEPxFTip = cmbCEPxFTip.getValue() ;
         }
         else if ( cmbCEPxFTip.isEventSource(eventSource) )
         {
            A946CEPxFTip = cmbCEPxFTip.getValue() ;
         }
         else if ( edtCEPxFPerDe.isEventSource(eventSource) )
         {
            A953CEPxFPerDe = edtCEPxFPerDe.getValue() ;
         }
         else if ( edtCEPxFPerDe.isEventSource(eventSource) )
         {
            A953CEPxFPerDe = edtCEPxFPerDe.getValue() ;
         }
         else if ( edtCEPxFQtdDi.isEventSource(eventSource) )
         {
            A954CEPxFQtdDi = edtCEPxFQtdDi.getValue() ;
         }
         else if ( edtCEPxFQtdDi.isEventSource(eventSource) )
         {
            A954CEPxFQtdDi = edtCEPxFQtdDi.getValue() ;
         }
         else if ( edtCEPxFVlrVi.isEventSource(eventSource) )
         {
            A955CEPxFVlrVi = edtCEPxFVlrVi.getValue() ;
         }
         else if ( edtCEPxFVlrVi.isEventSource(eventSource) )
         {
            A955CEPxFVlrVi = edtCEPxFVlrVi.getValue() ;
         }
         else if ( edtCEPxFCPrg.isEventSource(eventSource) )
         {
            A949CEPxFCPrg = edtCEPxFCPrg.getValue() ;
         }
         else if ( edtCEPxFCPrg.isEventSource(eventSource) )
         {
            A949CEPxFCPrg = edtCEPxFCPrg.getValue() ;
         }
         else if ( edtCEPxFCUsu.isEventSource(eventSource) )
         {
            A948CEPxFCUsu = edtCEPxFCUsu.getValue() ;
         }
         else if ( edtCEPxFCUsu.isEventSource(eventSource) )
         {
            A948CEPxFCUsu = edtCEPxFCUsu.getValue() ;
         }
         else if ( edtCEPxFTST.isEventSource(eventSource) )
         {
            A961CEPxFTST = edtCEPxFTST.getValue() ;
         }
         else if ( edtCEPxFTST.isEventSource(eventSource) )
         {
            A961CEPxFTST = edtCEPxFTST.getValue() ;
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
      /// The tests run in order: F4, F1 and F13 are checked before the enter test and the prompt
      /// key. A return of true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F4 opens the supplier lookup, F1 closes the form and F13 opens the actions window.
         // Enter saves unless the form is in DSP mode.
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E13BU2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14BU2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12BU2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            // Enter clears errors first, so an error from an earlier field does not block the save
            // from the keyboard.
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource );
         }
         else
         {
            return false ;
         }
      }

      /// <summary>
      /// Only the BROWSE action registered in screen is handled. The return value tells the caller
      /// whether the action was used.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource );
         }
         else
         {
            return false ;
         }
      }

      public override bool isKeyControl( Object eventSource )
      {
         // A key control counts as changed only if the control differs from the variable. The
         // framework uses this to decide whether a refetch is needed.
         if ( edtCMFilCod.isEventSource(eventSource) && ( A26CMFilCod != edtCMFilCod.getValue() ) )
         {
            return true ;
         }
         else if ( edtCEPxFDta.isEventSource(eventSource) && ( A962CEPxFDta != edtCEPxFDta.getValue() ) )
         {
            return true ;
         }
         else if ( edtCEProCod.isEventSource(eventSource) && ( A424CEProCod != edtCEProCod.getValue() ) )
         {
            return true ;
         }
         else
         {
            return false ;
         }
      }

      /// <summary>
      /// Applies the same rule as isKeyControl to the non-key fields: a control counts only when
      /// its value differs from the field. Strings are compared with StringUtil.StrCmp, and numbers
      /// and dates with !=. The disabled program, user and timestamp edits are included.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCPCliCod.isEventSource(eventSource) && ( A685CPCliCod != edtCPCliCod.getValue() ) )
         {
            return true ;
         }
         else if ( edtCPCliDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A963CPCliDes, edtCPCliDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCEPxFVlr.isEventSource(eventSource) && ( A947CEPxFVlr != edtCEPxFVlr.getValue() ) )
         {
            return true ;
         }
         else if ( cmbCEPxFTip.isEventSource(eventSource) && ( StringUtil.StrCmp(A946CEPxFTip, cmbCEPxFTip.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCEPxFPerDe.isEventSource(eventSource) && ( A953CEPxFPerDe != edtCEPxFPerDe.getValue() ) )
         {
            return true ;
         }
         else if ( edtCEPxFQtdDi.isEventSource(eventSource) && ( A954CEPxFQtdDi != edtCEPxFQtdDi.getValue() ) )
         {
            return true ;
         }
         else if ( edtCEPxFVlrVi.isEventSource(eventSource) && ( A955CEPxFVlrVi != edtCEPxFVlrVi.getValue() ) )
         {
            return true ;
         }
         else if ( edtCEPxFCPrg.isEventSource(eventSource) && ( StringUtil.StrCmp(A949CEPxFCPrg, edtCEPxFCPrg.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCEPxFCUsu.isEventSource(eventSource) && ( StringUtil.StrCmp(A948CEPxFCUsu, edtCEPxFCUsu.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCEPxFTST.isEventSource(eventSource) && ( A961CEPxFTST != edtCEPxFTST.getValue() ) )
         {
            return true ;
         }
         else
         {
            return false ;
         }
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionBU0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Returning true matches execute, which takes the mode from its aP6_Gx_mode parameter.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      /// <summary>
      /// disable_std_buttons disables the returned delete button in every mode.
      /// </summary>
      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens the supplier lookup only when the event comes from the supplier edit and that edit
      /// is enabled. standaloneNotModal disables the edit in DLT mode, so there this returns false
      /// and nothing opens.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( edtCPCliCod.isEventSource(eventSource) && edtCPCliCod.isEnabled() )
         {
            prompt_685_495( ) ;
            return true ;
         }
         else
         {
            return false ;
         }
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      public override void setNoAccept( Object eventSource )
      {
         if ( edtCPCliCod.isEventSource(eventSource) )
         {
            // The supplier is editable except in DLT and DSP modes.
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtCPCliCod.setEnabled( true );
            }
            else
            {
               edtCPCliCod.setEnabled( false );
            }
         }
         if ( edtCPCliCod.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtCPCliCod.setEnabled( true );
            }
            else
            {
               edtCPCliCod.setEnabled( false );
            }
         }
         // The value edit, the type combo and the three fields after them follow one rule: each is
         // enabled except in DLT and DSP modes.
         if ( edtCEPxFVlr.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtCEPxFVlr.setEnabled( true );
            }
            else
            {
               edtCEPxFVlr.setEnabled( false );
            }
         }
         if ( edtCEPxFVlr.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtCEPxFVlr.setEnabled( true );
            }
            else
            {
               edtCEPxFVlr.setEnabled( false );
            }
         }
         if ( cmbCEPxFTip.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               cmbCEPxFTip.setEnabled( true );
            }
            else
            {
               cmbCEPxFTip.setEnabled( false );
            }
         }
         if ( cmbCEPxFTip.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               cmbCEPxFTip.setEnabled( true );
            }
            else
            {
               cmbCEPxFTip.setEnabled( false );
            }
         }
         if ( edtCEPxFPerDe.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtCEPxFPerDe.setEnabled( true );
            }
            else
            {
               edtCEPxFPerDe.setEnabled( false );
            }
         }
         if ( edtCEPxFPerDe.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtCEPxFPerDe.setEnabled( true );
            }
            else
            {
               edtCEPxFPerDe.setEnabled( false );
            }
         }
         if ( edtCEPxFQtdDi.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtCEPxFQtdDi.setEnabled( true );
            }
            else
            {
               edtCEPxFQtdDi.setEnabled( false );
            }
         }
         if ( edtCEPxFQtdDi.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtCEPxFQtdDi.setEnabled( true );
            }
            else
            {
               edtCEPxFQtdDi.setEnabled( false );
            }
         }
         if ( edtCEPxFVlrVi.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtCEPxFVlrVi.setEnabled( true );
            }
            else
            {
               edtCEPxFVlrVi.setEnabled( false );
            }
         }
         if ( edtCEPxFVlrVi.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtCEPxFVlrVi.setEnabled( true );
            }
            else
            {
               edtCEPxFVlrVi.setEnabled( false );
            }
         }
      }

      /// <summary>
      /// Pushes every field to its control. Short fields are widened to long for the numeric edits.
      /// Event handlers call this after their work unless cleanup has already run, so the controls
      /// show the values the code last computed.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV24V1) );
         edtavEc.setValue( (long)(AV19Ec) );
         edtavFilcod.setValue( (long)(AV22FilCod) );
         edtavPgmname.setValue( AV43Pgmname );
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         edtCEProCod.setValue( A424CEProCod );
         edtavCeprodes.setValue( AV18CEProDes );
         edtCPCliCod.setValue( A685CPCliCod );
         edtCPCliDes.setValue( A963CPCliDes );
         edtCEPxFDta.setValue( A962CEPxFDta );
         edtCEPxFVlr.setValue( A947CEPxFVlr );
         cmbCEPxFTip.setValue( A946CEPxFTip );
         edtCEPxFPerDe.setValue( A953CEPxFPerDe );
         edtCEPxFQtdDi.setValue( (long)(A954CEPxFQtdDi) );
         edtCEPxFVlrVi.setValue( A955CEPxFVlrVi );
         edtCEPxFCPrg.setValue( A949CEPxFCPrg );
         edtCEPxFCUsu.setValue( A948CEPxFCUsu );
         edtCEPxFTST.setValue( A961CEPxFTST );
      }

      /// <summary>
      /// Reads every control into its field and writes the value back, so the control shows the
      /// value in the form the field type holds it. The supplier null flag is recomputed as in
      /// updateAttributes, so a 0 read from the screen is saved as null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV20CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV16UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV24V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV24V1) );
         AV19Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV19Ec) );
         AV22FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV22FilCod) );
         AV43Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV43Pgmname );
         A26CMFilCod = edtCMFilCod.getValue();
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         A424CEProCod = edtCEProCod.getValue();
         edtCEProCod.setValue( A424CEProCod );
         AV18CEProDes = edtavCeprodes.getValue();
         edtavCeprodes.setValue( AV18CEProDes );
         A685CPCliCod = edtCPCliCod.getValue();
         edtCPCliCod.setValue( A685CPCliCod );
         n685CPCliCod = false ;
         n685CPCliCod = (0==A685CPCliCod) ;
         A963CPCliDes = edtCPCliDes.getValue();
         edtCPCliDes.setValue( A963CPCliDes );
         A962CEPxFDta = edtCEPxFDta.getValue();
         edtCEPxFDta.setValue( A962CEPxFDta );
         A947CEPxFVlr = edtCEPxFVlr.getValue();
         edtCEPxFVlr.setValue( A947CEPxFVlr );
         A946CEPxFTip = cmbCEPxFTip.getValue();
         cmbCEPxFTip.setValue( A946CEPxFTip );
         A953CEPxFPerDe = edtCEPxFPerDe.getValue();
         edtCEPxFPerDe.setValue( A953CEPxFPerDe );
         A954CEPxFQtdDi = edtCEPxFQtdDi.getValue();
         edtCEPxFQtdDi.setValue( (long)(A954CEPxFQtdDi) );
         A955CEPxFVlrVi = edtCEPxFVlrVi.getValue();
         edtCEPxFVlrVi.setValue( A955CEPxFVlrVi );
         A949CEPxFCPrg = edtCEPxFCPrg.getValue();
         edtCEPxFCPrg.setValue( A949CEPxFCPrg );
         A948CEPxFCUsu = edtCEPxFCUsu.getValue();
         edtCEPxFCUsu.setValue( A948CEPxFCUsu );
         A961CEPxFTST = edtCEPxFTST.getValue();
         edtCEPxFTST.setValue( A961CEPxFTST );
      }

      /// <summary>
      /// Both context wrappers only copy the controls into the fields. E11BU2 uses this one, and
      /// E12BU2, E13BU2 and E14BU2 use eventLevelContext, so each routine starts from what is on
      /// screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs gx04b1w with the company and the current supplier. The second slot of the array
      /// returns the chosen code, which is written back to the control. The null flag is then
      /// cleared and focus returns to the supplier edit. The supplier description is not read again
      /// here.
      /// </summary>
      protected void prompt_685_495( )
      {
         args = new Object[] {A25CMEmpCod,A685CPCliCod} ;
         // ClassLoader.Execute loads the named class from the assembly given first and calls its
         // execute method with args. The code below reads the results back from that same array.
         ClassLoader.Execute("fldcp", "GeneXus.Programs.gx04b1w", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The chosen supplier code comes back in slot 1. Any other array shape leaves the code
         // unchanged.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A685CPCliCod = (long)(args[1]) ;
         }
         edtCPCliCod.setValue( A685CPCliCod );
         n685CPCliCod = false ;
         this.setFocus(edtCPCliCod);
         ResetCaptionBU0( ) ;
      }

      /// <summary>
      /// The branch is only mirrored into the footer variable AV22FilCod. Whether the branch exists
      /// is checked in standaloneNotModal, not here.
      /// </summary>
      protected void Valid_Cmfilcod( )
      {
         AV22FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV22FilCod) );
         edtavFilcod.setValue( (long)(AV22FilCod) );
      }

      /// <summary>
      /// Empty. The product is checked for existence in standaloneNotModal during the next
      /// standalone pass.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
      }

      /// <summary>
      /// Example: K holds branch 1, product 500 and date D, and geteqAfterKey is 0. Leaving the
      /// date edit with those values fetches nothing. Changing the product to 501 fetches branch 1,
      /// product 501, date D and shows either the stored row or blank non-key fields. In both cases
      /// the caption is then reset.
      /// </summary>
      protected void Valid_Cepxfdta( )
      {
         // Fetch the record again only when a key field differs from the key last fetched (held in
         // the K fields) or when geteqAfterKey forces it. Otherwise leaving the date field would
         // reload the row and overwrite edits in progress.
         if ( ( A26CMFilCod != K26CMFilCod ) || ( A424CEProCod != K424CEProCod ) || ( A962CEPxFDta != K962CEPxFDta ) || ( geteqAfterKey == 1 ) )
         {
            // The K fields are updated and the fetch runs only when this pass has raised no error.
            // A key whose validation failed stays different from K and is fetched on the next
            // attempt.
            if ( AnyError == 0 )
            {
               K26CMFilCod = A26CMFilCod;
               K424CEProCod = A424CEProCod;
               K962CEPxFDta = A962CEPxFDta;
               // getByPrimaryKey rewrites the K fields as well, so after this call they match the
               // key on screen.
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               // Shows the fetched row, or the blanked one, at once, before focus moves on.
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               // Clearing the flag only on success means a failed fetch is retried the next time
               // the key is validated, even if the key is unchanged.
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any key validation cancels a pending confirmation. The next enter validates again
         // instead of saving.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Runs when the supplier edit loses focus. A failure is shown in a message box through
      /// GXutil.msg and focus goes back to the supplier. The save-time check in
      /// CheckExtendedTableBU495 pushes its error instead. Cursor 0 receives the null flag together
      /// with the code, so a supplier of 0 is looked up as null.
      /// </summary>
      protected void Valid_Cpclicod( )
      {
         /* Using cursor T00BU2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
         // Not found is an error only when both company and supplier are non-zero. An empty
         // supplier (0) is accepted and just leaves the description blank.
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A685CPCliCod ) )
            {
               GXutil.msg( this.me() ,  "Não existe 'Cadastro Fornecedor'." );
               AnyError = 1;
               setNextFocus(edtCPCliCod);
               setFocusNext();
            }
         }
         // The description is read from the fetch buffer even when no row was found. The buffer
         // then still holds whatever an earlier successful fetch left there.
         A963CPCliDes = T00BU2_A963CPCliDes[0];
         pr_default.close(0);
         edtCPCliDes.setValue( A963CPCliDes );
         pr_default.close(0);
      }

      /// <summary>
      /// Runs when the type combo loses focus. For example, "COT" passes, while an empty type fails
      /// with the range message and focus returns to the combo.
      /// </summary>
      protected void Valid_Cepxftip( )
      {
         // The only type codes accepted are COT, COM and ALT. Any other value fails, and focus
         // returns to the combo.
         if ( ( StringUtil.StrCmp(A946CEPxFTip, "COT") != 0 ) && ( StringUtil.StrCmp(A946CEPxFTip, "COM") != 0 ) && ( StringUtil.StrCmp(A946CEPxFTip, "ALT") != 0 ) )
         {
            GXutil.msg( this.me() ,  "Campo Se foi cotacao ou compra ou alteração de preço fora do intervalo" );
            AnyError = 1;
            setNextFocus(cmbCEPxFTip);
            setFocusNext();
         }
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// Start routine, run from GXStart after the row is fetched. It asks evlavo57a for the
      /// session values and closes the form when the answer in AV30OK is "N". Otherwise it shows
      /// the logo and lets evlavo68a place the window.
      /// </summary>
      protected void E11BU2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The start routine sends 14 arguments. Outputs are read back only if the same 14-slot
         // array comes back. Slots 6-10 are inputs only.
         args = new Object[] {AV19Ec,AV22FilCod,AV20CMEmpNomFa,Gx_msg,AV43Pgmname,AV46Pgmdesc,"","","","","",AV30OK,AV24V1,AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV19Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV43Pgmname = (String)(args[4]) ;
            AV46Pgmdesc = (String)(args[5]) ;
            AV30OK = (String)(args[11]) ;
            AV24V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         // The footer controls are refreshed whether or not the array came back with 14 slots.
         // They show either the returned values or the values held before the call.
         edtavEc.setValue( (long)(AV19Ec) );
         edtavFilcod.setValue( (long)(AV22FilCod) );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavPgmname.setValue( AV43Pgmname );
         edtavV1.setValue( (long)(AV24V1) );
         edtavUsunom.setValue( AV16UsuNom );
         // A returned OK of "N" closes the form before any data is shown.
         if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            // PathToUrl turns the same logo path into a URL, which is kept in AV47Logotipo_GXI.
            // The image control itself gets the plain path.
            AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg holds the logo path returned by evlavo57a. It is cleared once used so the path
            // is not shown as a message.
            Gx_msg = "";
            AV34ALTURA = (long)(this.getHeight());
            AV35LARGURA = (long)(this.getWidth());
            // Send the current size. Position values come back in slots 1 and 2 and are applied
            // only when the first is positive, so 0 leaves the default placement.
            args = new Object[] {"C",AV34ALTURA,AV35LARGURA} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV34ALTURA = (long)(args[1]) ;
               AV35LARGURA = (long)(args[2]) ;
            }
            // Example: a returned array of {"C", 150, 200} moves the form to top 150, left 200. A
            // returned 0 in slot 1 leaves the form where the framework placed it.
            if ( AV34ALTURA > 0 )
            {
               this.setTop((int)(AV34ALTURA));
               this.setLeft((int)(AV35LARGURA));
            }
         }
      }

      /// <summary>
      /// F4 handler, also run by the consult button. The supplier description is not read again
      /// here. A963CPCliDes changes only when Valid_Cpclicod, CheckExtendedTableBU495 or another
      /// cursor 0 read runs for the new code.
      /// </summary>
      protected void E13BU2( )
      {
         eventLevelContext( ) ;
         // The lookup runs only when the cursor is on the supplier field. Otherwise F4 does
         // nothing.
         if ( GXCursor("A685CPCliCod") )
         {
            // Slots 4 and 5 are sent as empty strings and not read back. Only the footer values,
            // the supplier code and the user name can change through this call.
            args = new Object[] {AV19Ec,AV22FilCod,AV20CMEmpNomFa,A685CPCliCod,"","",AV16UsuNom} ;
            ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02e1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // The lookup result is used only when all 7 slots come back. The chosen supplier
            // replaces the current code and is marked non-null.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV19Ec = (short)(args[0]) ;
               AV22FilCod = (short)(args[1]) ;
               AV20CMEmpNomFa = (String)(args[2]) ;
               A685CPCliCod = (long)(args[3]) ;
               AV16UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( (long)(AV19Ec) );
            edtavFilcod.setValue( (long)(AV22FilCod) );
            edtavCmempnomfa.setValue( AV20CMEmpNomFa );
            edtCPCliCod.setValue( A685CPCliCod );
            n685CPCliCod = false ;
            edtavUsunom.setValue( AV16UsuNom );
            this.setFocus(edtCPCliCod);
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// F1 handler. It reads the screen into the fields and closes the form when canCleanup allows
      /// it, without saving anything.
      /// </summary>
      protected void E14BU2( )
      {
         eventLevelContext( ) ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions window, run by the help button, &amp;A and F13. Both 100-slot arrays are emptied
      /// first, so wmodelo4 never receives entries left by an earlier call. After the call, the
      /// returned arrays and footer values replace the current ones.
      /// </summary>
      protected void E12BU2( )
      {
         /* 'Button1_click' Routine */
         eventLevelContext( ) ;
         // The arrays are 1-based in the loop counter and 0-based in storage. GX_I runs 1..100 and
         // writes index GX_I-1.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV33V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The actions window gets the 9 arguments. Event and authority arrays are read back only
         // if the array length is still 9.
         args = new Object[] {AV19Ec,AV22FilCod,AV20CMEmpNomFa,AV33V_Eventos,AV32Programa_Autoridade,AV43Pgmname,AV31Evento_Retorno,AV24V1,AV16UsuNom} ;
         // wmodelo4 is loaded from the fldout4 assembly. The slot read back into
         // AV31Evento_Retorno is the only value returned that has no control on this form.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV19Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            AV33V_Eventos = (String[])(args[3]) ;
            AV32Programa_Autoridade = (String[])(args[4]) ;
            AV43Pgmname = (String)(args[5]) ;
            AV31Evento_Retorno = (short)(args[6]) ;
            AV24V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV19Ec) );
         edtavFilcod.setValue( (long)(AV22FilCod) );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavPgmname.setValue( AV43Pgmname );
         edtavV1.setValue( (long)(AV24V1) );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs from standaloneStartup before the user can act. Unless an error is already pending,
      /// it applies the standalone defaults, checks that the branch and product exist and, for any
      /// mode but INS, fetches the row by primary key.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode495 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode495;
            }
            standaloneModal( ) ;
            // Any mode other than INS requires an existing row. A missing row gives GXM_noinsert
            // and moves focus back to the branch code.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // getByPrimaryKey also records the Z snapshot and the Z and K keys. btn_enter,
               // btn_delete and the concurrency check therefore compare against this fetch.
               getByPrimaryKey( ) ;
               if ( RcdFound495 == 1 )
               {
               }
               else
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {})) ;
                  AnyError = 1;
                  setNextFocus(edtCMFilCod);
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Keep the insert defaults computed at startup. StandaloneModalInsert restores them
               // after each refetch in INS mode.
               i961CEPxFTST = A961CEPxFTST;
               i946CEPxFTip = A946CEPxFTip;
            }
         }
         // PreviousBitmap keeps the bitmap the enter button has after set_caption. CONFIRM_BU0
         // overwrites it when it switches to the confirm prompt.
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only the six user-editable fields count as modifications. Stamp and stock/cost columns are
      /// ignored.
      /// </summary>
      public int isModified( )
      {
         // The supplier is compared first. A change in any of the six fields returns 1 at once,
         // without checking the rest.
         if ( A685CPCliCod != Z685CPCliCod )
         {
            return 1 ;
         }
         // Example: right after InitializeNonKeyBU495 the type is "COM" while Z946CEPxFTip is "".
         // This check then returns 1 even though the user typed nothing.
         if ( StringUtil.StrCmp(A946CEPxFTip, Z946CEPxFTip) != 0 )
         {
            return 1 ;
         }
         if ( A947CEPxFVlr != Z947CEPxFVlr )
         {
            return 1 ;
         }
         if ( A953CEPxFPerDe != Z953CEPxFPerDe )
         {
            return 1 ;
         }
         if ( A954CEPxFQtdDi != Z954CEPxFQtdDi )
         {
            return 1 ;
         }
         if ( A955CEPxFVlrVi != Z955CEPxFVlrVi )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. getByPrimaryKey passes 21 before it overwrites the A fields,
      /// InsertBU495 passes 0, and LoadBU495 passes -21 after the row is loaded. Only -21 also
      /// copies the key fields and the two descriptions.
      /// </summary>
      protected void ZMBU495( short GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            // Outside INS the snapshot comes straight from the cursor 2 buffer. It therefore holds
            // the stored row, even though at this moment the A fields still hold the earlier
            // values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z950CEPxFDtaTr = T00BU4_A950CEPxFDtaTr[0];
               Z961CEPxFTST = T00BU4_A961CEPxFTST[0];
               Z948CEPxFCUsu = T00BU4_A948CEPxFCUsu[0];
               Z949CEPxFCPrg = T00BU4_A949CEPxFCPrg[0];
               Z946CEPxFTip = T00BU4_A946CEPxFTip[0];
               Z947CEPxFVlr = T00BU4_A947CEPxFVlr[0];
               Z951CEPxFFlaDe = T00BU4_A951CEPxFFlaDe[0];
               Z952CEPxFTipNF = T00BU4_A952CEPxFTipNF[0];
               Z953CEPxFPerDe = T00BU4_A953CEPxFPerDe[0];
               Z954CEPxFQtdDi = T00BU4_A954CEPxFQtdDi[0];
               Z955CEPxFVlrVi = T00BU4_A955CEPxFVlrVi[0];
               Z956CEPxFSldAn = T00BU4_A956CEPxFSldAn[0];
               Z957CEPxFQtdEn = T00BU4_A957CEPxFQtdEn[0];
               Z958CEPxFSldAt = T00BU4_A958CEPxFSldAt[0];
               Z959CEPxFCusAn = T00BU4_A959CEPxFCusAn[0];
               Z960CEPxFCusAt = T00BU4_A960CEPxFCusAt[0];
               Z685CPCliCod = T00BU4_A685CPCliCod[0];
            }
            else
            {
               // In INS mode there is no stored row, so the snapshot is taken from the current A
               // values that are about to be written.
               Z950CEPxFDtaTr = A950CEPxFDtaTr;
               Z961CEPxFTST = A961CEPxFTST;
               Z948CEPxFCUsu = A948CEPxFCUsu;
               Z949CEPxFCPrg = A949CEPxFCPrg;
               Z946CEPxFTip = A946CEPxFTip;
               Z947CEPxFVlr = A947CEPxFVlr;
               Z951CEPxFFlaDe = A951CEPxFFlaDe;
               Z952CEPxFTipNF = A952CEPxFTipNF;
               Z953CEPxFPerDe = A953CEPxFPerDe;
               Z954CEPxFQtdDi = A954CEPxFQtdDi;
               Z955CEPxFVlrVi = A955CEPxFVlrVi;
               Z956CEPxFSldAn = A956CEPxFSldAn;
               Z957CEPxFQtdEn = A957CEPxFQtdEn;
               Z958CEPxFSldAt = A958CEPxFSldAt;
               Z959CEPxFCusAn = A959CEPxFCusAn;
               Z960CEPxFCusAt = A960CEPxFCusAt;
               Z685CPCliCod = A685CPCliCod;
            }
         }
         // When LoadBU495 calls this, the A fields already hold the row it just read, so copying A
         // gives a snapshot of that row, key included.
         if ( GX_JID == -21 )
         {
            Z962CEPxFDta = A962CEPxFDta;
            Z950CEPxFDtaTr = A950CEPxFDtaTr;
            Z961CEPxFTST = A961CEPxFTST;
            Z948CEPxFCUsu = A948CEPxFCUsu;
            Z949CEPxFCPrg = A949CEPxFCPrg;
            Z946CEPxFTip = A946CEPxFTip;
            Z947CEPxFVlr = A947CEPxFVlr;
            Z951CEPxFFlaDe = A951CEPxFFlaDe;
            Z952CEPxFTipNF = A952CEPxFTipNF;
            Z953CEPxFPerDe = A953CEPxFPerDe;
            Z954CEPxFQtdDi = A954CEPxFQtdDi;
            Z955CEPxFVlrVi = A955CEPxFVlrVi;
            Z956CEPxFSldAn = A956CEPxFSldAn;
            Z957CEPxFQtdEn = A957CEPxFQtdEn;
            Z958CEPxFSldAt = A958CEPxFSldAt;
            Z959CEPxFCusAn = A959CEPxFCusAn;
            Z960CEPxFCusAt = A960CEPxFCusAt;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z424CEProCod = A424CEProCod;
            Z685CPCliCod = A685CPCliCod;
            Z514CEProDes = A514CEProDes;
            Z963CPCliDes = A963CPCliDes;
         }
      }

      /// <summary>
      /// Runs before each validation and save. It sets field enabling, refreshes today's date and
      /// checks that the branch and product exist.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // The supplier edit is disabled in DLT mode, because standaloneModal sets the supplier
         // from AV29CPCliCod there.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            edtCPCliCod.setEnabled( false );
         }
         else
         {
            edtCPCliCod.setEnabled( true );
         }
         edtavCmempnomfa.setEnabled( false );
         edtavUsunom.setEnabled( false );
         edtavV1.setEnabled( false );
         edtavEc.setEnabled( false );
         edtavFilcod.setEnabled( false );
         edtavPgmname.setEnabled( false );
         edtCEPxFCPrg.setEnabled( false );
         edtCEPxFCUsu.setEnabled( false );
         edtCEPxFTST.setEnabled( false );
         // Today's date is taken again on every standalone pass, so a form left open across
         // midnight shows the current day.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // Gx_BScreen goes back to 0 here. The next standaloneModal call outside
         // CheckExtendedTableBU495 therefore applies the INS defaults again.
         Gx_BScreen = 0;
         /* Using cursor T00BU5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
         // The branch and the product must exist for the company. sanomodError is set as well as
         // AnyError, so these failures also block the commit in EndLevelBU495.
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError( "Não existe 'Filiais'.");
            AnyError = 1;
            setNextFocus(edtCMFilCod);
            sanomodError = 1;
         }
         pr_default.close(3);
         /* Using cursor T00BU6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError( "Não existe 'Produtos'.");
            AnyError = 1;
            setNextFocus(edtCEProCod);
            sanomodError = 1;
         }
         // The product description is taken from the buffer even when no product was found. The
         // buffer then still holds what an earlier read left there, or the empty string set in
         // initialize.
         A514CEProDes = T00BU6_A514CEProDes[0];
         pr_default.close(4);
      }

      /// <summary>
      /// Applies the mode defaults: the INS timestamp, the DLT supplier, the INS type and, outside
      /// validation passes, the program name, supplier description and footer values. It runs at
      /// startup, after a commit, in getByPrimaryKey under DSP, in saves through
      /// CheckExtendedTableBU495 and in deletes through OnDeleteControlsBU495.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The entry timestamp is fixed when the form enters insert mode. It is the moment the
            // record was opened, not when it was saved.
            A961CEPxFTST = DateTimeUtil.Now( context);
            edtCEPxFTST.setValue( A961CEPxFTST );
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // In DLT mode the supplier comes from the execute parameter, not from the screen. The
            // field is disabled in that mode by standaloneNotModal.
            A685CPCliCod = AV29CPCliCod;
            edtCPCliCod.setValue( A685CPCliCod );
            n685CPCliCod = false ;
         }
         // The default type is applied only when the type is blank and the screen is not being
         // validated, so a chosen type is never overwritten.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A946CEPxFTip)) ) && ( Gx_BScreen == 0 ) )
         {
            A946CEPxFTip = "COM";
            cmbCEPxFTip.setValue( A946CEPxFTip );
         }
         // These INS-only values are skipped when Gx_BScreen is 1, so a save pass does not read
         // the supplier description here. CheckExtendedTableBU495 reads it itself right after.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV46Pgmdesc = "Tabela de Produto x Fornecedor";
            AV43Pgmname = "TTCE03B";
            edtavPgmname.setValue( AV43Pgmname );
            /* Using cursor T00BU2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            A963CPCliDes = T00BU2_A963CPCliDes[0];
            pr_default.close(0);
            AV19Ec = A25CMEmpCod;
            edtavEc.setValue( (long)(AV19Ec) );
            AV22FilCod = A26CMFilCod;
            edtavFilcod.setValue( (long)(AV22FilCod) );
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
         }
      }

      /// <summary>
      /// Loads the full row, including the supplier and product descriptions. ZMBU495(-21) records
      /// these values, with the key, as the Z snapshot.
      /// </summary>
      protected void LoadBU495( )
      {
         /* Using cursor T00BU7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
         // Status 101 means no row. RcdFound495 then keeps its previous value and the A fields are
         // left untouched.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound495 = 1;
            A950CEPxFDtaTr = T00BU7_A950CEPxFDtaTr[0];
            A961CEPxFTST = T00BU7_A961CEPxFTST[0];
            A948CEPxFCUsu = T00BU7_A948CEPxFCUsu[0];
            A949CEPxFCPrg = T00BU7_A949CEPxFCPrg[0];
            A963CPCliDes = T00BU7_A963CPCliDes[0];
            A514CEProDes = T00BU7_A514CEProDes[0];
            A946CEPxFTip = T00BU7_A946CEPxFTip[0];
            A947CEPxFVlr = T00BU7_A947CEPxFVlr[0];
            A951CEPxFFlaDe = T00BU7_A951CEPxFFlaDe[0];
            A952CEPxFTipNF = T00BU7_A952CEPxFTipNF[0];
            A953CEPxFPerDe = T00BU7_A953CEPxFPerDe[0];
            A954CEPxFQtdDi = T00BU7_A954CEPxFQtdDi[0];
            A955CEPxFVlrVi = T00BU7_A955CEPxFVlrVi[0];
            A956CEPxFSldAn = T00BU7_A956CEPxFSldAn[0];
            A957CEPxFQtdEn = T00BU7_A957CEPxFQtdEn[0];
            A958CEPxFSldAt = T00BU7_A958CEPxFSldAt[0];
            A959CEPxFCusAn = T00BU7_A959CEPxFCusAn[0];
            A960CEPxFCusAt = T00BU7_A960CEPxFCusAt[0];
            A685CPCliCod = T00BU7_A685CPCliCod[0];
            n685CPCliCod = T00BU7_n685CPCliCod[0];
            ZMBU495( -21) ;
         }
         pr_default.close(5);
         // The load actions run whether or not a row came back, so the program name and footer are
         // refreshed from the keys in both cases.
         OnLoadActionsBU495( ) ;
      }

      /// <summary>
      /// Sets the program name and description constants and mirrors the company and branch keys
      /// into the footer variables and controls.
      /// </summary>
      protected void OnLoadActionsBU495( )
      {
         AV46Pgmdesc = "Tabela de Produto x Fornecedor";
         AV43Pgmname = "TTCE03B";
         edtavPgmname.setValue( AV43Pgmname );
         AV19Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV19Ec) );
         AV22FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV22FilCod) );
      }

      protected void CheckExtendedTableBU495( )
      {
         // Gx_BScreen=1 tells standaloneModal that this is a validation pass. The insert-only
         // defaults (type, program name, supplier name) are not reapplied over the user's input.
         Gx_BScreen = 1;
         // In INS mode this call stamps A961CEPxFTST with the current time again, so an inserted
         // row carries the time of the save pass. Only the defaults guarded by Gx_BScreen are
         // skipped. In DLT mode it also resets the supplier from AV29CPCliCod.
         standaloneModal( ) ;
         AV46Pgmdesc = "Tabela de Produto x Fornecedor";
         AV43Pgmname = "TTCE03B";
         edtavPgmname.setValue( AV43Pgmname );
         /* Using cursor T00BU2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // Same rule as Valid_Cpclicod. The error is pushed here instead of shown in a message
            // box, because this runs at save time.
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A685CPCliCod ) )
            {
               pushError( "Não existe 'Cadastro Fornecedor'.");
               AnyError = 1;
               setNextFocus(edtCPCliCod);
            }
         }
         A963CPCliDes = T00BU2_A963CPCliDes[0];
         pr_default.close(0);
         AV19Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV19Ec) );
         AV22FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV22FilCod) );
         // The type check is repeated at save time, because a value set without leaving the combo
         // never triggers Valid_Cepxftip.
         if ( ( StringUtil.StrCmp(A946CEPxFTip, "COT") != 0 ) && ( StringUtil.StrCmp(A946CEPxFTip, "COM") != 0 ) && ( StringUtil.StrCmp(A946CEPxFTip, "ALT") != 0 ) )
         {
            pushError( "Campo Se foi cotacao ou compra ou alteração de preço fora do intervalo");
            AnyError = 1;
            setNextFocus(cmbCEPxFTip);
         }
      }

      /// <summary>
      /// Closes the supplier-description cursor that CheckExtendedTableBU495 opens. The write
      /// methods call it at the end whether or not they succeeded.
      /// </summary>
      protected void CloseExtendedTableCursorsBU495( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether a row exists for the key. It sets RcdFound495 and loads no fields.
      /// </summary>
      protected void GetKeyBU495( )
      {
         /* Using cursor T00BU8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound495 = 1;
         }
         else
         {
            RcdFound495 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the row through cursor 2 with company, branch, date and product. Its callers are
      /// standaloneStartupServer and getEqualNoModal. Whether a row is found or not, the K fields
      /// end up equal to the key on screen.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00BU4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
         // Status 101 means no row. The returned key columns are also compared with the requested
         // key, so a row with a different key is not taken as a match.
         if ( (pr_default.getStatus(2) != 101) && ( T00BU4_A962CEPxFDta[0] == A962CEPxFDta ) && ( T00BU4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BU4_A26CMFilCod[0] == A26CMFilCod ) && ( T00BU4_A424CEProCod[0] == A424CEProCod ) )
         {
            // Snapshot the row into the Z fields before the A fields are overwritten.
            // CheckOptimisticConcurrencyBU495 later compares these Z values with the locked row.
            ZMBU495( 21) ;
            RcdFound495 = 1;
            A950CEPxFDtaTr = T00BU4_A950CEPxFDtaTr[0];
            A961CEPxFTST = T00BU4_A961CEPxFTST[0];
            A948CEPxFCUsu = T00BU4_A948CEPxFCUsu[0];
            A949CEPxFCPrg = T00BU4_A949CEPxFCPrg[0];
            A946CEPxFTip = T00BU4_A946CEPxFTip[0];
            A947CEPxFVlr = T00BU4_A947CEPxFVlr[0];
            A951CEPxFFlaDe = T00BU4_A951CEPxFFlaDe[0];
            A952CEPxFTipNF = T00BU4_A952CEPxFTipNF[0];
            A953CEPxFPerDe = T00BU4_A953CEPxFPerDe[0];
            A954CEPxFQtdDi = T00BU4_A954CEPxFQtdDi[0];
            A955CEPxFVlrVi = T00BU4_A955CEPxFVlrVi[0];
            A956CEPxFSldAn = T00BU4_A956CEPxFSldAn[0];
            A957CEPxFQtdEn = T00BU4_A957CEPxFQtdEn[0];
            A958CEPxFSldAt = T00BU4_A958CEPxFSldAt[0];
            A959CEPxFCusAn = T00BU4_A959CEPxFCusAn[0];
            A960CEPxFCusAt = T00BU4_A960CEPxFCusAt[0];
            A685CPCliCod = T00BU4_A685CPCliCod[0];
            n685CPCliCod = T00BU4_n685CPCliCod[0];
            // The Z key is set to the fetched key only on a match. btn_enter and btn_delete later
            // use it to tell which row the snapshot belongs to.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z962CEPxFDta = A962CEPxFDta;
            Z424CEProCod = A424CEProCod;
            // LoadBU495 runs in DSP mode so that standalone logic tied to INS or DLT does not fire
            // while loading. The caller's mode is restored afterwards.
            sMode495 = Gx_mode;
            Gx_mode = "DSP";
            LoadBU495( ) ;
            if ( AnyError == 1 )
            {
               // A load error is treated as record not found, and the non-key fields are blanked
               // so stale values are not shown or saved.
               RcdFound495 = 0;
               InitializeNonKeyBU495( ) ;
            }
            Gx_mode = sMode495;
         }
         else
         {
            RcdFound495 = 0;
            InitializeNonKeyBU495( ) ;
            sMode495 = Gx_mode;
            Gx_mode = "DSP";
            // With no row found, standaloneModal still runs in DSP mode so display-only defaults
            // are set without the INS defaults.
            standaloneModal( ) ;
            Gx_mode = sMode495;
         }
         // Remember the key just looked up so Valid_Cepxfdta skips a refetch until it changes.
         K26CMFilCod = A26CMFilCod;
         K424CEProCod = A424CEProCod;
         K962CEPxFDta = A962CEPxFDta;
         pr_default.close(2);
      }

      /// <summary>
      /// GetKeyBU495 sets RcdFound495 from cursor 6, but getByPrimaryKey sets it again from its own
      /// read. The value callers see afterwards comes from cursor 2 and LoadBU495.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyBU495( ) ;
         if ( RcdFound495 == 0 )
         {
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound495 = 0;
         /* Using cursor T00BU9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skip rows whose key equals the current one. The record found after the loop is the
            // next or previous distinct key.
            while ( (pr_default.getStatus(7) != 101) && ( T00BU9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BU9_A26CMFilCod[0] == A26CMFilCod ) && ( T00BU9_A962CEPxFDta[0] == A962CEPxFDta ) && ( T00BU9_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00BU9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BU9_A26CMFilCod[0] == A26CMFilCod ) && ( T00BU9_A962CEPxFDta[0] == A962CEPxFDta ) && ( T00BU9_A424CEProCod[0] == A424CEProCod ) )
            {
               RcdFound495 = 1;
            }
         }
         pr_default.close(7);
      }

      protected void move_previous( )
      {
         RcdFound495 = 0;
         /* Using cursor T00BU10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T00BU10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BU10_A26CMFilCod[0] == A26CMFilCod ) && ( T00BU10_A962CEPxFDta[0] == A962CEPxFDta ) && ( T00BU10_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T00BU10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BU10_A26CMFilCod[0] == A26CMFilCod ) && ( T00BU10_A962CEPxFDta[0] == A962CEPxFDta ) && ( T00BU10_A424CEProCod[0] == A424CEProCod ) )
            {
               RcdFound495 = 1;
            }
         }
         pr_default.close(8);
      }

      public override void btn_enter( )
      {
         // DLT mode never reaches the insert or update branches. btn_delete checks the key and
         // deletes, and the form closes only when loopOnce reports success.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // A successful delete closes the form at once, like a successful save.
            if ( loopOnce )
            {
               cleanup();
            }
            return ;
         }
         nKeyPressed = 1;
         // GetKeyBU495 only sets RcdFound495 for the branches below and loads no values, so the A
         // fields keep what the user entered.
         GetKeyBU495( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus(edtCMFilCod);
            InsertBU495( ) ;
         }
         else
         {
            if ( RcdFound495 == 1 )
            {
               // The record exists but the key differs from the one fetched, so the Z snapshot
               // belongs to another row. Updating would compare against the wrong values, so a
               // refetch is required first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A962CEPxFDta != Z962CEPxFDta ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
                  AnyError = 1;
                  setNextFocus(edtCMFilCod);
               }
               else
               {
                  UpdateBU495( ) ;
                  setNextFocus(edtCMFilCod);
               }
            }
            else
            {
               // No row exists and the key was changed since the fetch, so this is a new record
               // and is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A962CEPxFDta != Z962CEPxFDta ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  /* Insert record */
                  setNextFocus(edtCMFilCod);
                  InsertBU495( ) ;
               }
               else
               {
                  // In UPD mode, a row that was fetched and is now missing under the same key was
                  // deleted elsewhere. The update is refused instead of recreating the row.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                     AnyError = 1;
                     setNextFocus(edtCMFilCod);
                  }
                  else
                  {
                     /* Insert record */
                     setNextFocus(edtCMFilCod);
                     InsertBU495( ) ;
                  }
               }
            }
         }
         // Errors pushed during the write go to handleErrors before AfterTrn runs. The second call
         // happens only when no branch or product check set sanomodError.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Errors are reset after being reported, so the next action starts clean.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      public override void btn_delete( )
      {
         // Delete uses the Z key captured at fetch time. If the on-screen key differs, the delete
         // is refused so it cannot remove a row the user never loaded.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A962CEPxFDta != Z962CEPxFDta ) || ( A424CEProCod != Z424CEProCod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
            AnyError = 1;
            setNextFocus(edtCMFilCod);
         }
         else
         {
            // delete() runs its own concurrency check and its own commit or rollback.
            delete();
            handleErrors();
            AfterTrn( ) ;
            setNextFocus(edtCMFilCod);
         }
         if ( AnyError != 0 )
         {
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Reads the stored row through cursor 1 with the full key. The cursor stays open here;
      /// EndLevelBU495 closes it for any mode but INS. Example: if Z947CEPxFVlr is 10.5 and the
      /// stored value is now 11, the groups below set Gx_longc and the write is refused with
      /// GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrencyBU495( )
      {
         // Inserts have no stored row to compare with, so only UPD and DLT are checked.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00BU3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
            // Status 103 means the row is locked by another session.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPxF"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result across the split conditions. A mismatch found in an
               // earlier group is not lost by the later groups.
               Gx_longc = false;
               // Every persisted column is compared with its Z snapshot. Any difference, or a
               // missing row (101), means the row changed after it was loaded, and the write is
               // refused with GXM_waschg.
               if ( (pr_default.getStatus(1) == 101) || ( Z950CEPxFDtaTr != T00BU3_A950CEPxFDtaTr[0] ) || ( Z961CEPxFTST != T00BU3_A961CEPxFTST[0] ) || ( StringUtil.StrCmp(Z948CEPxFCUsu, T00BU3_A948CEPxFCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z949CEPxFCPrg, T00BU3_A949CEPxFCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z946CEPxFTip, T00BU3_A946CEPxFTip[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z947CEPxFVlr != T00BU3_A947CEPxFVlr[0] ) || ( StringUtil.StrCmp(Z951CEPxFFlaDe, T00BU3_A951CEPxFFlaDe[0]) != 0 ) || ( Z952CEPxFTipNF != T00BU3_A952CEPxFTipNF[0] ) || ( Z953CEPxFPerDe != T00BU3_A953CEPxFPerDe[0] ) || ( Z954CEPxFQtdDi != T00BU3_A954CEPxFQtdDi[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z955CEPxFVlrVi != T00BU3_A955CEPxFVlrVi[0] ) || ( Z956CEPxFSldAn != T00BU3_A956CEPxFSldAn[0] ) || ( Z957CEPxFQtdEn != T00BU3_A957CEPxFQtdEn[0] ) || ( Z958CEPxFSldAt != T00BU3_A958CEPxFSldAt[0] ) || ( Z959CEPxFCusAn != T00BU3_A959CEPxFCusAn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z960CEPxFCusAt != T00BU3_A960CEPxFCusAt[0] ) || ( Z685CPCliCod != T00BU3_A685CPCliCod[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEPxF"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Save order for a new row: hooks, extended checks, the Z snapshot, the concurrency check
      /// (which does nothing in INS), audit stamps, cursor 9 and then EndLevelBU495. Each step runs
      /// only while AnyError is 0. EndLevelBU495 runs whenever validation passed, so a later
      /// failure is rolled back.
      /// </summary>
      protected void InsertBU495( )
      {
         BeforeValidateBU495( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBU495( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode, ZMBU495 copies the current A values into Z, so the snapshot matches
            // what is about to be written.
            ZMBU495( 0) ;
            CheckOptimisticConcurrencyBU495( ) ;
            if ( AnyError == 0 )
            {
               // The user, program and date stamps are applied after the concurrency check. They
               // are written but never compared against the Z snapshot in this save.
               AfterConfirmBU495( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBU495( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameter order: the date first, then the non-key columns, the other three
                     // key fields, and finally the supplier null flag before the supplier value.
                     pr_default.execute(9, new Object[] {A962CEPxFDta, A950CEPxFDtaTr, A961CEPxFTST, A948CEPxFCUsu, A949CEPxFCPrg, A946CEPxFTip, A947CEPxFVlr, A951CEPxFFlaDe, A952CEPxFTipNF, A953CEPxFPerDe, A954CEPxFQtdDi, A955CEPxFVlrVi, A956CEPxFSldAn, A957CEPxFQtdEn, A958CEPxFSldAt, A959CEPxFCusAn, A960CEPxFCusAt, A25CMEmpCod, A26CMFilCod, A424CEProCod, n685CPCliCod, A685CPCliCod});
                     pr_default.close(9);
                     // Marks table CEPxF as changed in the smart cache after each write, so cached
                     // reads of it are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPxF");
                     // A status of 1 from the insert cursor is reported as GXM_noupdate, and
                     // nothing is committed.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // loopOnce marks a successful write. btn_enter and btn_delete then
                           // close the form.
                           loopOnce = true;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadBU495( ) ;
            }
            EndLevelBU495( ) ;
         }
         CloseExtendedTableCursorsBU495( ) ;
      }

      /// <summary>
      /// Unlike InsertBU495, this does not call ZMBU495. CheckOptimisticConcurrencyBU495 therefore
      /// compares the stored row against the Z snapshot taken at fetch time.
      /// </summary>
      protected void UpdateBU495( )
      {
         BeforeValidateBU495( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBU495( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBU495( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBU495( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBU495( ) ;
                  if ( AnyError == 0 )
                  {
                     // The non-key columns come first and the four key values last. An update
                     // never changes the key, because btn_enter refuses an update when the key
                     // differs from the Z key.
                     pr_default.execute(10, new Object[] {A950CEPxFDtaTr, A961CEPxFTST, A948CEPxFCUsu, A949CEPxFCPrg, A946CEPxFTip, A947CEPxFVlr, A951CEPxFFlaDe, A952CEPxFTipNF, A953CEPxFPerDe, A954CEPxFQtdDi, A955CEPxFVlrVi, A956CEPxFSldAn, A957CEPxFQtdEn, A958CEPxFSldAt, A959CEPxFCusAn, A960CEPxFCusAt, n685CPCliCod, A685CPCliCod, A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPxF");
                     // A lock reported by the update itself (103) is surfaced as GXM_lock.
                     // EndLevelBU495 then rolls back.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPxF"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateBU495( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelBU495( ) ;
         }
         CloseExtendedTableCursorsBU495( ) ;
      }

      protected void DeferredUpdateBU495( )
      {
      }

      /// <summary>
      /// Deletes the fetched row after the concurrency check. OnDeleteControlsBU495 reloads the
      /// defaults and the supplier description, AfterConfirmBU495 stamps the audit fields, cursor
      /// 11 removes the row, and EndLevelBU495 commits or rolls back.
      /// </summary>
      public override void delete( )
      {
         BeforeValidateBU495( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBU495( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsBU495( ) ;
            AfterConfirmBU495( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBU495( ) ;
               if ( AnyError == 0 )
               {
                  // The delete uses the A key, which btn_delete has already checked against the Z
                  // key.
                  pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPxF");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelBU495 runs in DLT mode so that cursor 1 is closed as for any non-insert. The
         // caller's mode is restored after the commit or rollback.
         sMode495 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelBU495( ) ;
         Gx_mode = sMode495;
      }

      /// <summary>
      /// In DLT mode standaloneModal replaces the supplier with AV29CPCliCod, and cursor 12 then
      /// reads that supplier's description. Both happen before the row is deleted.
      /// </summary>
      protected void OnDeleteControlsBU495( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV46Pgmdesc = "Tabela de Produto x Fornecedor";
            AV43Pgmname = "TTCE03B";
            edtavPgmname.setValue( AV43Pgmname );
            AV19Ec = A25CMEmpCod;
            edtavEc.setValue( (long)(AV19Ec) );
            AV22FilCod = A26CMFilCod;
            edtavFilcod.setValue( (long)(AV22FilCod) );
            /* Using cursor T00BU14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            A963CPCliDes = T00BU14_A963CPCliDes[0];
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Closes the write cursors, then commits or rolls back. IsModified is always reset.
      /// </summary>
      protected void EndLevelBU495( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteBU495( ) ;
         }
         // Commit only when neither the write path nor the branch/product checks (sanomodError)
         // reported an error. Any error rolls back everything done since the last commit.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursors 2 and 12 are closed in both branches before the commit or rollback, so no
            // fetch cursor stays open across it.
            pr_default.close(2);
            pr_default.close(12);
            context.CommitDataStores("TTCE03B");
            // trnEnded tells AfterTrn that a commit happened, so it can reset the form for the
            // next record.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(12);
            context.RollbackDataStores("TTCE03B");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 with the full key and sets RcdFound495 from its status. ScanNextBU495
      /// advances the same cursor and ScanEndBU495 closes it.
      /// </summary>
      public void ScanStartBU495( )
      {
         /* Scan By routine */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
         RcdFound495 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound495 = 1;
         }
      }

      protected void ScanNextBU495( )
      {
         /* Scan next routine */
         pr_default.readNext(13);
         RcdFound495 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound495 = 1;
         }
      }

      protected void ScanEndBU495( )
      {
         pr_default.close(13);
      }

      protected void AfterConfirmBU495( )
      {
         // The transaction date is the day of the save, not the time of entry. A961CEPxFTST is set
         // separately, when the record is opened for insert.
         A950CEPxFDtaTr = DateTimeUtil.Today( context);
         // Startup and load code set AV43Pgmname to "TTCE03B", but E11BU2 and E12BU2 can replace
         // it with what their routines return. Whatever it holds at save time is the value
         // stamped.
         A949CEPxFCPrg = AV43Pgmname;
         edtCEPxFCPrg.setValue( A949CEPxFCPrg);
         // The stamped user is the name passed in by the caller or refreshed by the start routine.
         // The form never edits it, because the field is disabled.
         A948CEPxFCUsu = AV16UsuNom;
         edtCEPxFCUsu.setValue( A948CEPxFCUsu);
      }

      protected void BeforeInsertBU495( )
      {
      }

      protected void BeforeUpdateBU495( )
      {
      }

      protected void BeforeDeleteBU495( )
      {
      }

      protected void BeforeCompleteBU495( )
      {
      }

      /// <summary>
      /// The Before hooks here and above are empty, but they are still called at fixed points in
      /// the save order. Code added to any of them would run before EndLevelBU495 commits.
      /// </summary>
      protected void BeforeValidateBU495( )
      {
      }

      /// <summary>
      /// Disables every control, the key fields included. disable_std_buttons calls this only in
      /// DSP mode.
      /// </summary>
      protected void DisableAttributesBU495( )
      {
         edtavCmempnomfa.setEnabled( false );
         edtavUsunom.setEnabled( false );
         edtavToday.setEnabled( false );
         edtavV1.setEnabled( false );
         edtavEc.setEnabled( false );
         edtavFilcod.setEnabled( false );
         edtavPgmname.setEnabled( false );
         edtCMFilCod.setEnabled( false );
         edtCEProCod.setEnabled( false );
         edtCPCliCod.setEnabled( false );
         edtCPCliDes.setEnabled( false );
         edtCEPxFDta.setEnabled( false );
         edtCEPxFVlr.setEnabled( false );
         cmbCEPxFTip.setEnabled( false );
         edtCEPxFPerDe.setEnabled( false );
         edtCEPxFQtdDi.setEnabled( false );
         edtCEPxFVlrVi.setEnabled( false );
         edtCEPxFCPrg.setEnabled( false );
         edtCEPxFCUsu.setEnabled( false );
         edtCEPxFTST.setEnabled( false );
      }

      /// <summary>
      /// Validation-only pass. DLT mode checks through OnDeleteControlsBU495, and the other modes
      /// through CheckExtendedTableBU495. When both error flags are clear, it saves the enter
      /// button's bitmap and tooltip and sets IsConfirmed, which set_caption turns into the confirm
      /// prompt.
      /// </summary>
      protected void CONFIRM_BU0( )
      {
         BeforeValidateBU495( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsBU495( ) ;
            }
            else
            {
               CheckExtendedTableBU495( ) ;
               CloseExtendedTableCursorsBU495( ) ;
            }
         }
         // IsConfirmed drives set_caption. The enter button switches to a confirm prompt only when
         // validation found no error.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Order: open cursors first, then the application and base cleanup, and the connections
      /// last. Only an IsMain instance closes the connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only by the instance that opened its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Called from cleanup, so the fetch and description cursors are not left open when the form
      /// closes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(12);
      }

      /// <summary>
      /// Gives every field a known empty value and builds pr_default. Each one-element T00BU array
      /// is a fetch buffer. A cursor writes its columns into the group at the same position in the
      /// array below, so execute(5) fills the T00BU7 fields in the listed order.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A950CEPxFDtaTr = DateTime.MinValue;
         A948CEPxFCUsu = "";
         A949CEPxFCPrg = "";
         A963CPCliDes = "";
         A951CEPxFFlaDe = "";
         A946CEPxFTip = "";
         Z950CEPxFDtaTr = DateTime.MinValue;
         Z961CEPxFTST = (DateTime)(DateTime.MinValue);
         A961CEPxFTST = (DateTime)(DateTime.MinValue);
         Z948CEPxFCUsu = "";
         Z949CEPxFCPrg = "";
         Z946CEPxFTip = "";
         Z951CEPxFFlaDe = "";
         i961CEPxFTST = (DateTime)(DateTime.MinValue);
         i946CEPxFTip = "";
         Gx_date = DateTime.MinValue;
         AV43Pgmname = "";
         AV18CEProDes = "";
         scmdbuf = "";
         T00BU2_A963CPCliDes = new String[] {""} ;
         Gx_msg = "";
         AV46Pgmdesc = "";
         AV30OK = "";
         AV26Logotipo = "";
         AV47Logotipo_GXI = "";
         AV32Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV33V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         sMode495 = "";
         Z962CEPxFDta = (DateTime)(DateTime.MinValue);
         Z514CEProDes = "";
         A514CEProDes = "";
         Z963CPCliDes = "";
         T00BU5_A25CMEmpCod = new short[1] ;
         T00BU6_A514CEProDes = new String[] {""} ;
         T00BU7_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T00BU7_A950CEPxFDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00BU7_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
         T00BU7_A948CEPxFCUsu = new String[] {""} ;
         T00BU7_A949CEPxFCPrg = new String[] {""} ;
         T00BU7_A963CPCliDes = new String[] {""} ;
         T00BU7_A514CEProDes = new String[] {""} ;
         T00BU7_A946CEPxFTip = new String[] {""} ;
         T00BU7_A947CEPxFVlr = new decimal[1] ;
         T00BU7_A951CEPxFFlaDe = new String[] {""} ;
         T00BU7_A952CEPxFTipNF = new short[1] ;
         T00BU7_A953CEPxFPerDe = new decimal[1] ;
         T00BU7_A954CEPxFQtdDi = new short[1] ;
         T00BU7_A955CEPxFVlrVi = new decimal[1] ;
         T00BU7_A956CEPxFSldAn = new decimal[1] ;
         T00BU7_A957CEPxFQtdEn = new decimal[1] ;
         T00BU7_A958CEPxFSldAt = new decimal[1] ;
         T00BU7_A959CEPxFCusAn = new decimal[1] ;
         T00BU7_A960CEPxFCusAt = new decimal[1] ;
         T00BU7_A25CMEmpCod = new short[1] ;
         T00BU7_A26CMFilCod = new short[1] ;
         T00BU7_A424CEProCod = new long[1] ;
         T00BU7_A685CPCliCod = new long[1] ;
         T00BU7_n685CPCliCod = new bool[] {false} ;
         T00BU8_A25CMEmpCod = new short[1] ;
         T00BU8_A26CMFilCod = new short[1] ;
         T00BU8_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T00BU8_A424CEProCod = new long[1] ;
         T00BU4_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T00BU4_A950CEPxFDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00BU4_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
         T00BU4_A948CEPxFCUsu = new String[] {""} ;
         T00BU4_A949CEPxFCPrg = new String[] {""} ;
         T00BU4_A946CEPxFTip = new String[] {""} ;
         T00BU4_A947CEPxFVlr = new decimal[1] ;
         T00BU4_A951CEPxFFlaDe = new String[] {""} ;
         T00BU4_A952CEPxFTipNF = new short[1] ;
         T00BU4_A953CEPxFPerDe = new decimal[1] ;
         T00BU4_A954CEPxFQtdDi = new short[1] ;
         T00BU4_A955CEPxFVlrVi = new decimal[1] ;
         T00BU4_A956CEPxFSldAn = new decimal[1] ;
         T00BU4_A957CEPxFQtdEn = new decimal[1] ;
         T00BU4_A958CEPxFSldAt = new decimal[1] ;
         T00BU4_A959CEPxFCusAn = new decimal[1] ;
         T00BU4_A960CEPxFCusAt = new decimal[1] ;
         T00BU4_A25CMEmpCod = new short[1] ;
         T00BU4_A26CMFilCod = new short[1] ;
         T00BU4_A424CEProCod = new long[1] ;
         T00BU4_A685CPCliCod = new long[1] ;
         T00BU4_n685CPCliCod = new bool[] {false} ;
         T00BU9_A25CMEmpCod = new short[1] ;
         T00BU9_A26CMFilCod = new short[1] ;
         T00BU9_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T00BU9_A424CEProCod = new long[1] ;
         T00BU10_A25CMEmpCod = new short[1] ;
         T00BU10_A26CMFilCod = new short[1] ;
         T00BU10_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T00BU10_A424CEProCod = new long[1] ;
         T00BU3_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T00BU3_A950CEPxFDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00BU3_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
         T00BU3_A948CEPxFCUsu = new String[] {""} ;
         T00BU3_A949CEPxFCPrg = new String[] {""} ;
         T00BU3_A946CEPxFTip = new String[] {""} ;
         T00BU3_A947CEPxFVlr = new decimal[1] ;
         T00BU3_A951CEPxFFlaDe = new String[] {""} ;
         T00BU3_A952CEPxFTipNF = new short[1] ;
         T00BU3_A953CEPxFPerDe = new decimal[1] ;
         T00BU3_A954CEPxFQtdDi = new short[1] ;
         T00BU3_A955CEPxFVlrVi = new decimal[1] ;
         T00BU3_A956CEPxFSldAn = new decimal[1] ;
         T00BU3_A957CEPxFQtdEn = new decimal[1] ;
         T00BU3_A958CEPxFSldAt = new decimal[1] ;
         T00BU3_A959CEPxFCusAn = new decimal[1] ;
         T00BU3_A960CEPxFCusAt = new decimal[1] ;
         T00BU3_A25CMEmpCod = new short[1] ;
         T00BU3_A26CMFilCod = new short[1] ;
         T00BU3_A424CEProCod = new long[1] ;
         T00BU3_A685CPCliCod = new long[1] ;
         T00BU3_n685CPCliCod = new bool[] {false} ;
         T00BU14_A963CPCliDes = new String[] {""} ;
         T00BU15_A25CMEmpCod = new short[1] ;
         T00BU15_A26CMFilCod = new short[1] ;
         T00BU15_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T00BU15_A424CEProCod = new long[1] ;
         // The groups for cursors 9, 10 and 11, used by InsertBU495, UpdateBU495 and delete, are
         // empty because those cursors return no columns.
         pr_default = new DataStoreProvider(context, new ttce03b__default(),
            new Object[][] {
                new Object[] {
               T00BU2_A963CPCliDes
               }
               , new Object[] {
               T00BU3_A962CEPxFDta, T00BU3_A950CEPxFDtaTr, T00BU3_A961CEPxFTST, T00BU3_A948CEPxFCUsu, T00BU3_A949CEPxFCPrg, T00BU3_A946CEPxFTip, T00BU3_A947CEPxFVlr, T00BU3_A951CEPxFFlaDe, T00BU3_A952CEPxFTipNF, T00BU3_A953CEPxFPerDe,
               T00BU3_A954CEPxFQtdDi, T00BU3_A955CEPxFVlrVi, T00BU3_A956CEPxFSldAn, T00BU3_A957CEPxFQtdEn, T00BU3_A958CEPxFSldAt, T00BU3_A959CEPxFCusAn, T00BU3_A960CEPxFCusAt, T00BU3_A25CMEmpCod, T00BU3_A26CMFilCod, T00BU3_A424CEProCod,
               T00BU3_A685CPCliCod, T00BU3_n685CPCliCod
               }
               , new Object[] {
               T00BU4_A962CEPxFDta, T00BU4_A950CEPxFDtaTr, T00BU4_A961CEPxFTST, T00BU4_A948CEPxFCUsu, T00BU4_A949CEPxFCPrg, T00BU4_A946CEPxFTip, T00BU4_A947CEPxFVlr, T00BU4_A951CEPxFFlaDe, T00BU4_A952CEPxFTipNF, T00BU4_A953CEPxFPerDe,
               T00BU4_A954CEPxFQtdDi, T00BU4_A955CEPxFVlrVi, T00BU4_A956CEPxFSldAn, T00BU4_A957CEPxFQtdEn, T00BU4_A958CEPxFSldAt, T00BU4_A959CEPxFCusAn, T00BU4_A960CEPxFCusAt, T00BU4_A25CMEmpCod, T00BU4_A26CMFilCod, T00BU4_A424CEProCod,
               T00BU4_A685CPCliCod, T00BU4_n685CPCliCod
               }
               , new Object[] {
               T00BU5_A25CMEmpCod
               }
               , new Object[] {
               T00BU6_A514CEProDes
               }
               , new Object[] {
               T00BU7_A962CEPxFDta, T00BU7_A950CEPxFDtaTr, T00BU7_A961CEPxFTST, T00BU7_A948CEPxFCUsu, T00BU7_A949CEPxFCPrg, T00BU7_A963CPCliDes, T00BU7_A514CEProDes, T00BU7_A946CEPxFTip, T00BU7_A947CEPxFVlr, T00BU7_A951CEPxFFlaDe,
               T00BU7_A952CEPxFTipNF, T00BU7_A953CEPxFPerDe, T00BU7_A954CEPxFQtdDi, T00BU7_A955CEPxFVlrVi, T00BU7_A956CEPxFSldAn, T00BU7_A957CEPxFQtdEn, T00BU7_A958CEPxFSldAt, T00BU7_A959CEPxFCusAn, T00BU7_A960CEPxFCusAt, T00BU7_A25CMEmpCod,
               T00BU7_A26CMFilCod, T00BU7_A424CEProCod, T00BU7_A685CPCliCod, T00BU7_n685CPCliCod
               }
               , new Object[] {
               T00BU8_A25CMEmpCod, T00BU8_A26CMFilCod, T00BU8_A962CEPxFDta, T00BU8_A424CEProCod
               }
               , new Object[] {
               T00BU9_A25CMEmpCod, T00BU9_A26CMFilCod, T00BU9_A962CEPxFDta, T00BU9_A424CEProCod
               }
               , new Object[] {
               T00BU10_A25CMEmpCod, T00BU10_A26CMFilCod, T00BU10_A962CEPxFDta, T00BU10_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BU14_A963CPCliDes
               }
               , new Object[] {
               T00BU15_A25CMEmpCod, T00BU15_A26CMFilCod, T00BU15_A962CEPxFDta, T00BU15_A424CEProCod
               }
            }
         );
         reloadDynamicLists(0);
         // K and Z keys start at zero or DateTime.MinValue. Any key the caller passes then counts
         // as changed, so the first validation fetches.
         K962CEPxFDta = (DateTime)(DateTime.MinValue);
         edtCEPxFDta.setValue( A962CEPxFDta );
         Z962CEPxFDta = (DateTime)(DateTime.MinValue);
         edtCEPxFDta.setValue( A962CEPxFDta );
         K424CEProCod = 0;
         edtCEProCod.setValue( A424CEProCod );
         Z424CEProCod = 0;
         edtCEProCod.setValue( A424CEProCod );
         K26CMFilCod = 0;
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         Z26CMFilCod = 0;
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         Z25CMEmpCod = 0;
         AV46Pgmdesc = "Tabela de Produto x Fornecedor";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV43Pgmname = "TTCE03B";
         edtavPgmname.setValue( AV43Pgmname );
         // The type starts as COM in the A, Z and i fields alike. isModified does not flag it at
         // startup, and StandaloneModalInsert restores COM.
         A946CEPxFTip = "COM";
         cmbCEPxFTip.setValue( A946CEPxFTip );
         Z946CEPxFTip = "COM";
         cmbCEPxFTip.setValue( A946CEPxFTip );
         i946CEPxFTip = "COM";
         cmbCEPxFTip.setValue( A946CEPxFTip );
      }

      /// <summary>
      /// Set to 1 only by CONFIRM_BU0 after a clean validation, and to 0 by Valid_Cepxfdta.
      /// set_caption reads it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A952CEPxFTipNF ;
      private short A954CEPxFQtdDi ;
      private short Z952CEPxFTipNF ;
      private short Z954CEPxFQtdDi ;
      /// <summary>
      /// The K fields hold the key last fetched. Valid_Cepxfdta fetches again only when the A key
      /// differs from them or geteqAfterKey is 1.
      /// </summary>
      private short K26CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV24V1 ;
      private short AV19Ec ;
      private short AV22FilCod ;
      private short AV31Evento_Retorno ;
      /// <summary>
      /// 1 when the last lookup found a row, 0 otherwise. btn_enter and standaloneStartupServer
      /// choose their branch on it.
      /// </summary>
      private short RcdFound495 ;
      private short GX_JID ;
      /// <summary>
      /// The Z key fields identify the row the Z snapshot came from. btn_enter and btn_delete
      /// compare the A key with them before writing.
      /// </summary>
      private short Z25CMEmpCod ;
      private short Z26CMFilCod ;
      /// <summary>
      /// 1 only while CheckExtendedTableBU495 runs its standaloneModal pass. standaloneNotModal
      /// resets it to 0.
      /// </summary>
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// 1 forces the next Valid_Cepxfdta to fetch even with an unchanged key. It starts at 1, so
      /// the first validation always fetches, and it stays 1 after a failed fetch.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 by EndLevelBU495 on commit. AfterTrn reads it and clears it.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// AnyError as the last focus validation left it. actionEventDispatch captures it before
      /// clearing AnyError.
      /// </summary>
      private int lastAnyError ;
      /// <summary>
      /// Loop counter that runs 1 to 100 over the 0-based, 100-slot string arrays.
      /// </summary>
      private int GX_I ;
      private long A685CPCliCod ;
      private long Z685CPCliCod ;
      private long K424CEProCod ;
      private long A424CEProCod ;
      /// <summary>
      /// The supplier passed to execute. Only standaloneModal reads it, and only in DLT mode.
      /// </summary>
      private long AV29CPCliCod ;
      private long AV34ALTURA ;
      private long AV35LARGURA ;
      private long Z424CEProCod ;
      private decimal A947CEPxFVlr ;
      private decimal A953CEPxFPerDe ;
      private decimal A955CEPxFVlrVi ;
      private decimal A956CEPxFSldAn ;
      private decimal A957CEPxFQtdEn ;
      private decimal A958CEPxFSldAt ;
      private decimal A959CEPxFCusAn ;
      private decimal A960CEPxFCusAt ;
      private decimal Z947CEPxFVlr ;
      private decimal Z953CEPxFPerDe ;
      private decimal Z955CEPxFVlrVi ;
      private decimal Z956CEPxFSldAn ;
      private decimal Z957CEPxFQtdEn ;
      private decimal Z958CEPxFSldAt ;
      private decimal Z959CEPxFCusAn ;
      private decimal Z960CEPxFCusAt ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A948CEPxFCUsu ;
      private String A949CEPxFCPrg ;
      private String A963CPCliDes ;
      private String A951CEPxFFlaDe ;
      private String A946CEPxFTip ;
      private String Z948CEPxFCUsu ;
      private String Z949CEPxFCPrg ;
      private String Z946CEPxFTip ;
      private String Z951CEPxFFlaDe ;
      /// <summary>
      /// Insert defaults. The type is seeded as COM in initialize and, with i961CEPxFTST, saved
      /// again by standaloneStartupServer in INS mode.
      /// </summary>
      private String i946CEPxFTip ;
      private String AV20CMEmpNomFa ;
      private String AV16UsuNom ;
      private String AV43Pgmname ;
      private String AV18CEProDes ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV46Pgmdesc ;
      private String AV30OK ;
      private String[] AV32Programa_Autoridade ;
      private String[] AV33V_Eventos ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey or delete switches it to DSP or DLT for a moment, so
      /// the caller's mode can be restored.
      /// </summary>
      private String sMode495 ;
      private String Z514CEProDes ;
      private String A514CEProDes ;
      private String Z963CPCliDes ;
      private DateTime Z961CEPxFTST ;
      private DateTime A961CEPxFTST ;
      private DateTime K962CEPxFDta ;
      private DateTime A962CEPxFDta ;
      private DateTime i961CEPxFTST ;
      private DateTime Z962CEPxFDta ;
      private DateTime A950CEPxFDtaTr ;
      private DateTime Z950CEPxFDtaTr ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the supplier is stored as null. It goes with the supplier code to every cursor
      /// that reads or writes it.
      /// </summary>
      private bool n685CPCliCod ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private String AV47Logotipo_GXI ;
      private String AV26Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the inherited context. Calls that need the inherited one, such as msgStatus and the
      /// ClassLoader arguments, use base.context.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// True only for the constructor that created its own context. cleanup closes the connections
      /// only in that case.
      /// </summary>
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CEProCod ;
      private long aP4_CPCliCod ;
      private DateTime aP5_CEPxFDta ;
      private String aP6_Gx_mode ;
      private String aP7_UsuNom ;
      /// <summary>
      /// One argument array reused by every external call. Each call builds a new array, so values
      /// from an earlier call are never read back by mistake.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. Each cursor number used with execute, getStatus,
      /// readNext and close selects the buffer group at that position.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer of cursor 0, shared by Valid_Cpclicod, standaloneModal and CheckExtendedTableBU495.
      /// It keeps the last supplier description read until another read replaces it.
      /// </summary>
      private String[] T00BU2_A963CPCliDes ;
      private short[] T00BU5_A25CMEmpCod ;
      private String[] T00BU6_A514CEProDes ;
      private DateTime[] T00BU7_A962CEPxFDta ;
      private DateTime[] T00BU7_A950CEPxFDtaTr ;
      private DateTime[] T00BU7_A961CEPxFTST ;
      private String[] T00BU7_A948CEPxFCUsu ;
      private String[] T00BU7_A949CEPxFCPrg ;
      private String[] T00BU7_A963CPCliDes ;
      private String[] T00BU7_A514CEProDes ;
      private String[] T00BU7_A946CEPxFTip ;
      private decimal[] T00BU7_A947CEPxFVlr ;
      private String[] T00BU7_A951CEPxFFlaDe ;
      private short[] T00BU7_A952CEPxFTipNF ;
      private decimal[] T00BU7_A953CEPxFPerDe ;
      private short[] T00BU7_A954CEPxFQtdDi ;
      private decimal[] T00BU7_A955CEPxFVlrVi ;
      private decimal[] T00BU7_A956CEPxFSldAn ;
      private decimal[] T00BU7_A957CEPxFQtdEn ;
      private decimal[] T00BU7_A958CEPxFSldAt ;
      private decimal[] T00BU7_A959CEPxFCusAn ;
      private decimal[] T00BU7_A960CEPxFCusAt ;
      private short[] T00BU7_A25CMEmpCod ;
      private short[] T00BU7_A26CMFilCod ;
      private long[] T00BU7_A424CEProCod ;
      private long[] T00BU7_A685CPCliCod ;
      private bool[] T00BU7_n685CPCliCod ;
      private short[] T00BU8_A25CMEmpCod ;
      private short[] T00BU8_A26CMFilCod ;
      private DateTime[] T00BU8_A962CEPxFDta ;
      private long[] T00BU8_A424CEProCod ;
      private DateTime[] T00BU4_A962CEPxFDta ;
      private DateTime[] T00BU4_A950CEPxFDtaTr ;
      private DateTime[] T00BU4_A961CEPxFTST ;
      private String[] T00BU4_A948CEPxFCUsu ;
      private String[] T00BU4_A949CEPxFCPrg ;
      private String[] T00BU4_A946CEPxFTip ;
      private decimal[] T00BU4_A947CEPxFVlr ;
      private String[] T00BU4_A951CEPxFFlaDe ;
      private short[] T00BU4_A952CEPxFTipNF ;
      private decimal[] T00BU4_A953CEPxFPerDe ;
      private short[] T00BU4_A954CEPxFQtdDi ;
      private decimal[] T00BU4_A955CEPxFVlrVi ;
      private decimal[] T00BU4_A956CEPxFSldAn ;
      private decimal[] T00BU4_A957CEPxFQtdEn ;
      private decimal[] T00BU4_A958CEPxFSldAt ;
      private decimal[] T00BU4_A959CEPxFCusAn ;
      private decimal[] T00BU4_A960CEPxFCusAt ;
      private short[] T00BU4_A25CMEmpCod ;
      private short[] T00BU4_A26CMFilCod ;
      private long[] T00BU4_A424CEProCod ;
      private long[] T00BU4_A685CPCliCod ;
      private bool[] T00BU4_n685CPCliCod ;
      private short[] T00BU9_A25CMEmpCod ;
      private short[] T00BU9_A26CMFilCod ;
      private DateTime[] T00BU9_A962CEPxFDta ;
      private long[] T00BU9_A424CEProCod ;
      private short[] T00BU10_A25CMEmpCod ;
      private short[] T00BU10_A26CMFilCod ;
      private DateTime[] T00BU10_A962CEPxFDta ;
      private long[] T00BU10_A424CEProCod ;
      private DateTime[] T00BU3_A962CEPxFDta ;
      private DateTime[] T00BU3_A950CEPxFDtaTr ;
      private DateTime[] T00BU3_A961CEPxFTST ;
      private String[] T00BU3_A948CEPxFCUsu ;
      private String[] T00BU3_A949CEPxFCPrg ;
      private String[] T00BU3_A946CEPxFTip ;
      private decimal[] T00BU3_A947CEPxFVlr ;
      private String[] T00BU3_A951CEPxFFlaDe ;
      private short[] T00BU3_A952CEPxFTipNF ;
      private decimal[] T00BU3_A953CEPxFPerDe ;
      private short[] T00BU3_A954CEPxFQtdDi ;
      private decimal[] T00BU3_A955CEPxFVlrVi ;
      private decimal[] T00BU3_A956CEPxFSldAn ;
      private decimal[] T00BU3_A957CEPxFQtdEn ;
      private decimal[] T00BU3_A958CEPxFSldAt ;
      private decimal[] T00BU3_A959CEPxFCusAn ;
      private decimal[] T00BU3_A960CEPxFCusAt ;
      private short[] T00BU3_A25CMEmpCod ;
      private short[] T00BU3_A26CMFilCod ;
      private long[] T00BU3_A424CEProCod ;
      private long[] T00BU3_A685CPCliCod ;
      private bool[] T00BU3_n685CPCliCod ;
      private String[] T00BU14_A963CPCliDes ;
      private short[] T00BU15_A25CMEmpCod ;
      private short[] T00BU15_A26CMFilCod ;
      private DateTime[] T00BU15_A962CEPxFDta ;
      private long[] T00BU15_A424CEProCod ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtCMFilCod ;
      private GUIObjectLong edtCEProCod ;
      private GUIObjectDatetime edtCEPxFDta ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtavCeprodes ;
      private GUIObjectLong edtCPCliCod ;
      private GUIObjectString edtCPCliDes ;
      private GUIObjectDecimal2 edtCEPxFVlr ;
      private GUIObjectString cmbCEPxFTip ;
      private GUIObjectDecimal2 edtCEPxFPerDe ;
      private GUIObjectShort edtCEPxFQtdDi ;
      private GUIObjectDecimal2 edtCEPxFVlrVi ;
      private GUIObjectString edtCEPxFCPrg ;
      private GUIObjectString edtCEPxFCUsu ;
      private GUIObjectDatetime edtCEPxFTST ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
