/*
 * A modal Windows form that shows and edits one row of the CPMov4 table, keyed by company, branch,
 * movement date, sequence and item, with a product code and nine decimal amounts. execute receives
 * the key through ref parameters. Startup runs getEqualNoModal, which probes the key, sets Gx_mode
 * and loads the row into the A fields, while the Z fields keep the loaded values for the
 * concurrency check. Button, key and focus events lead to btn_enter, btn_delete and the E
 * routines, and each write commits or rolls back in EndLevelFV158. ttcp05h__default holds the SQL
 * for each cursor index and moves parameters and result columns between pr_default and the
 * one-element T00FV buffers.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the controls, the current (A), original (Z) and fetched (T00FV) values of the row, and
   /// the transaction flow. standaloneModal pushes an error whenever Gx_mode is INS or DLT, so
   /// InsertFV158 and delete stop at their validation step with AnyError set, and of the three
   /// writes only the update reaches its cursor.
   /// </summary>
   public class ttcp05h : GXTransaction
   {
      /// <summary>
      /// Entry used when the form runs as the main program: it builds its own context instead of
      /// taking one from a caller.
      /// </summary>
      public ttcp05h( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         // This context belongs to the form, which is why IsMain is set to true below and cleanup
         // closes its connections at the end.
         context = new GxContext( ) ;
         // The data stores have to be loaded into the new context before GetDataStore can return
         // them; dsDefault is used later to mark CPMov4 as changed in the smart cache after each
         // write.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme chosen here is the one context.GetTheme returns when screen and set_caption
         // resolve the button images.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry used when another program calls the form with its own context: the context is
      /// shared, so IsMain is false and cleanup leaves its connections open.
      /// </summary>
      public ttcp05h( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a handle and model context to the
      /// base form.
      /// </summary>
      public ttcp05h( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key attribute and its Z copy to zero or empty, leaving the five key parts
      /// untouched, so a failed lookup or a fresh entry starts from a blank record under the same
      /// key.
      /// </summary>
      protected void InitializeNonKeyFV158( )
      {
         A424CEProCod = 0;
         n424CEProCod = false;
         // A product code of 0 counts as null: the flag follows the value, so here it ends true,
         // and setParameters later sends NULL for the CEProCod column instead of 0.
         n424CEProCod = ((0==A424CEProCod) ? true : false);
         A514CEProDes = "";
         A9250CPMov4bFCP = 0;
         A9251CPMov4pFCP = 0;
         A9252CPMov4vFCP = 0;
         A9253CPMov4bSTF = 0;
         A9254CPMov4pSTF = 0;
         A9255CPMov4vSTF = 0;
         A9256CPMov4bRet = 0;
         A9257CPMov4pRet = 0;
         A9258CPMov4vRet = 0;
         Z9250CPMov4bFCP = 0;
         Z9251CPMov4pFCP = 0;
         Z9252CPMov4vFCP = 0;
         Z9253CPMov4bSTF = 0;
         Z9254CPMov4pSTF = 0;
         Z9255CPMov4vSTF = 0;
         Z9256CPMov4bRet = 0;
         Z9257CPMov4pRet = 0;
         Z9258CPMov4vRet = 0;
         Z424CEProCod = 0;
      }

      /// <summary>
      /// Records the current item as the last looked-up key and clears the non-key fields.
      /// </summary>
      protected void InitAllFV158( )
      {
         K2666CPMov4Ite = A2666CPMov4Ite;
         // Setting geteqAfterKey to 1 makes the next Valid_Cpmov4ite reload the row even when the
         // item number has not changed.
         geteqAfterKey = 1;
         clear();
         InitializeNonKeyFV158( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionFV0( )
      {
      }

      /// <summary>
      /// The server part (screen defaults, key lookup, mode rules) must run before the button state
      /// and enabling are applied.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable();
      }

      /// <summary>
      /// The same name is passed to CommitDataStores and RollbackDataStores in EndLevelFV158 and
      /// set in AV36Pgmname for the footer.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCP05H";
      }

      public override string getFrmTitle( )
      {
         // The same text is stored in AV38Pgmdesc by OnLoadActionsFV158, CheckExtendedTableFV158
         // and initialize.
         return "Cadastro Produtos Compra - FCP";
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
      /// Width and height match the 1003×632 panel built in screen, so the layout fills the window
      /// exactly.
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
         return "HLP_TTCP05H.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 11 and 8 are the same ones screen applies to the panel with
         // setIBackground and setIForeground.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form is modal, so the caller waits in execute until it closes and only then reads the
      /// ref values back.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Tells the framework that this form reads and writes the database through pr_default.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 is returned together with an always-refresh flag of true.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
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
         return false;
      }

      /// <summary>
      /// Copies the seven ref arguments into the key fields and the company-name and user
      /// variables, runs the form, then copies the same fields back, so the caller receives any
      /// values changed while the form was open, such as the company name and user name that E12FV2
      /// and E13FV2 take from the called programs.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CPMovDta ,
                           ref int aP4_CPMovSeq ,
                           ref int aP5_CPMov4Ite ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.A681CPMovDta = aP3_CPMovDta;
         this.A682CPMovSeq = aP4_CPMovSeq;
         this.A2666CPMov4Ite = aP5_CPMov4Ite;
         this.AV17UsuNom = aP6_UsuNom;
         // The key fields have to be filled before this call, because startup uses them both to
         // find the row and to probe the movement header.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_CPMovDta=this.A681CPMovDta;
         aP4_CPMovSeq=this.A682CPMovSeq;
         aP5_CPMov4Ite=this.A2666CPMov4Ite;
         aP6_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
/// Create the screen
/// </summary>
      public override void screen( )
      {
         // Builds every control on one 1003×632 panel; the last argument of each edit is the name
         // of the variable it shows, the same pairing that VariablesToControls and
         // ControlsToVariables use when moving values.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         setIBackground( UIFactory.getColor( 11));
         setIForeground( UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The item edit takes six digits (picture ZZZZZ9), the same length cursor parameter
         // CPMov4Ite has in ttcp05h__default.
         edtCPMov4Ite = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 306, 68, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 306, 68, 76, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), false, "A2666CPMov4Ite");
         ((GXEdit)((GUIObject)edtCPMov4Ite).getGXComponent()).setAlignment(1);
         edtCPMov4Ite.addFocusListener(this);
         ((GUIObject)(GUIObject)edtCPMov4Ite).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         // The company-name edit sits in the header band; standaloneNotModal disables it, so it
         // only displays what E12FV2 and E13FV2 return.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         ((GUIObject)(GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         // The product-code edit takes 18 digits, matching the Int64 length of CEProCod in the
         // cursor parameters; standaloneNotModal disables it.
         edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 306, 99, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 306, 99, 208, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), false, "A424CEProCod");
         ((GXEdit)((GUIObject)edtCEProCod).getGXComponent()).setAlignment(1);
         edtCEProCod.addFocusListener(this);
         ((GUIObject)(GUIObject)edtCEProCod).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         // The description is 35 characters wide, the same length getResults reads for CEProDes
         // from cursors 2 and 4.
         edtCEProDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 14), 531, 99, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 531, 99, 395, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), false, "A514CEProDes");
         ((GXEdit)((GUIObject)edtCEProDes).getGXComponent()).setAlignment(0);
         edtCEProDes.addFocusListener(this);
         ((GUIObject)(GUIObject)edtCEProDes).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         // The nine amount edits form a three-by-three grid: rows at y 205, 264 and 323 sit beside
         // the FCP, FCP ST and Retido Anteriormente labels, and columns at x 243, 439 and 636 sit
         // under Base, % and Valor.
         edtCPMov4bFCP = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 243, 205, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 243, 205, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A9250CPMov4bFCP");
         ((GXEdit)((GUIObject)edtCPMov4bFCP).getGXComponent()).setAlignment(1);
         edtCPMov4bFCP.addFocusListener(this);
         ((GUIObject)(GUIObject)edtCPMov4bFCP).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         // Percent columns use four decimals (Z,ZZZ,ZZ9.9999) while base and value columns use
         // two, matching the Decimal 12,4 and 12,2 parameter definitions; for example 0.0250 can
         // be typed here but 10.50 is the finest step in a base field.
         edtCPMov4pFCP = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 14), 439, 205, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 439, 205, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A9251CPMov4pFCP");
         ((GXEdit)((GUIObject)edtCPMov4pFCP).getGXComponent()).setAlignment(1);
         edtCPMov4pFCP.addFocusListener(this);
         ((GUIObject)(GUIObject)edtCPMov4pFCP).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         edtCPMov4vFCP = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 636, 205, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 636, 205, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A9252CPMov4vFCP");
         ((GXEdit)((GUIObject)edtCPMov4vFCP).getGXComponent()).setAlignment(1);
         edtCPMov4vFCP.addFocusListener(this);
         ((GUIObject)(GUIObject)edtCPMov4vFCP).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         edtCPMov4bSTF = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 243, 264, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 243, 264, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A9253CPMov4bSTF");
         ((GXEdit)((GUIObject)edtCPMov4bSTF).getGXComponent()).setAlignment(1);
         edtCPMov4bSTF.addFocusListener(this);
         ((GUIObject)(GUIObject)edtCPMov4bSTF).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         edtCPMov4pSTF = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 14), 439, 264, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 439, 264, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A9254CPMov4pSTF");
         ((GXEdit)((GUIObject)edtCPMov4pSTF).getGXComponent()).setAlignment(1);
         edtCPMov4pSTF.addFocusListener(this);
         ((GUIObject)(GUIObject)edtCPMov4pSTF).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         edtCPMov4vSTF = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 636, 264, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 636, 264, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A9255CPMov4vSTF");
         ((GXEdit)((GUIObject)edtCPMov4vSTF).getGXComponent()).setAlignment(1);
         edtCPMov4vSTF.addFocusListener(this);
         ((GUIObject)(GUIObject)edtCPMov4vSTF).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         edtCPMov4bRet = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 243, 323, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 243, 323, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A9256CPMov4bRet");
         ((GXEdit)((GUIObject)edtCPMov4bRet).getGXComponent()).setAlignment(1);
         edtCPMov4bRet.addFocusListener(this);
         ((GUIObject)(GUIObject)edtCPMov4bRet).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         edtCPMov4pRet = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 14), 439, 323, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 439, 323, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A9257CPMov4pRet");
         ((GXEdit)((GUIObject)edtCPMov4pRet).getGXComponent()).setAlignment(1);
         edtCPMov4pRet.addFocusListener(this);
         ((GUIObject)(GUIObject)edtCPMov4pRet).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         edtCPMov4vRet = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 636, 323, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 636, 323, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A9258CPMov4vRet");
         ((GXEdit)((GUIObject)edtCPMov4vRet).getGXComponent()).setAlignment(1);
         edtCPMov4vRet.addFocusListener(this);
         ((GUIObject)(GUIObject)edtCPMov4vRet).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         // The footer row at y 611 shows company, branch, user, the AV22V1 value, the program name
         // and today's date; all of them are disabled by standaloneNotModal or
         // DisableAttributesFV158.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((GUIObject)(GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((GUIObject)(GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((GUIObject)(GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV22V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         ((GUIObject)(GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         // Holds AV36Pgmname, which is set to "TTCP05H" by initialize, OnLoadActionsFV158 and
         // CheckExtendedTableFV158, and may be replaced by the value evlavo57a or wmodelo4
         // returns.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV36Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((GUIObject)(GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         // Shows Gx_date with a two-digit year picture; standaloneNotModal and initialize set it
         // to the current day.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         ((GUIObject)(GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCP05H.htm");
         // Close button: actionEventDispatch answers its click with cleanup, which first runs the
         // exit routine E15FV2.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 934,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Enter button: it saves through btn_enter, and set_caption swaps its image and tooltip
         // to match the mode.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 585,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button: actionEventDispatch sends its click to btn_delete.
         bttBtn_delete = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Actions button: its click runs E13FV2, which calls wmodelo4.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 898,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5×5 buttons carry access-key captions (&D, &X, &S, &A) and repeat actions of
         // the visible buttons in actionEventDispatch: D deletes, X closes, S saves and A runs
         // E13FV2.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1 , "&D" , 390,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "&X" , 403,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "&S" , 413,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&A" , 424,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; E12FV2 sets its bitmap from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1 , "" , 2,0,140,56);
         // Labels are plain text placed beside their edits; none of them is read or changed after
         // this point.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Item", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 262, 72, 36, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 163, 105, 124, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "%", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 513, 172, 15, 20);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Valor", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 696, 172, 42, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Base", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 304, 178, 41, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "FCP", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 194, 209, 34, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "FCP ST", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 167, 268, 61, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Retido Anteriormente", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 56, 327, 172, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // Two grey bands frame the layout: one across the footer at y 607 and one across the
         // header at the top.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Focus order starts at the key item and runs through the product and amount fields, then
         // the footer fields and the buttons, ending with the close button.
         focusManager.setControlList(new IFocusableControl[] {
                edtCPMov4Ite ,
                edtavCmempnomfa ,
                edtCEProCod ,
                edtCEProDes ,
                edtCPMov4bFCP ,
                edtCPMov4pFCP ,
                edtCPMov4vFCP ,
                edtCPMov4bSTF ,
                edtCPMov4pSTF ,
                edtCPMov4vSTF ,
                edtCPMov4bRet ,
                edtCPMov4pRet ,
                edtCPMov4vRet ,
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
                bttBtn_cance1 });
      }

      /// <summary>
      /// The key validation runs first, so on the first call, with geteqAfterKey still 1, the row
      /// is looked up before the form gets focus.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cpmov4ite( ) ;
         // Focus goes to the first amount field, skipping the key and the disabled product code.
         setFocus(edtCPMov4bFCP, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clearing keeps the key and blanks everything else through InitializeNonKeyFV158.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyFV158( ) ;
      }

      /// <summary>
      /// Runs after each save or delete attempt and acts only when a commit has just happened.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set to 1 only in EndLevelFV158 after a commit, and it is reset here, so
         // this block runs once per committed transaction.
         if ( trnEnded == 1 )
         {
            // E11FV2 closes the form when cleanup is allowed; the lines below run only if the form
            // is still open afterwards.
            E11FV2 ();
            trnEnded = 0;
            if (!cleanedUp)
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In INS mode the fields are cleared and the standalone routines run again, so the
               // form is ready for another entry under the same key.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion. */
                  InitAllFV158( ) ;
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
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Turns off the delete and enter buttons together with their access-key twins, then disables
      /// every edit through DisableAttributesFV158.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesFV158( ) ;
      }

      /// <summary>
      /// Picks the enter button's image and tooltip: a confirmed state without errors shows the
      /// confirm caption with a status message (delete or must-confirm), otherwise the caption
      /// follows Gx_mode, and any mode other than INS, UPD or DLT leaves the button as it is.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
            }
            // The confirm image replaces whatever image the mode had set, so the user can see that
            // the next press completes the action.
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage("GXM_captiondelete", new Object[] {}));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// E13FV2 calls this with the array's name after each slot it changes; each recognised name
      /// has its own branch.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
/// The Enter key event handler.
/// </summary>
      public override void GXEnter( )
      {
         // Enter saves through btn_enter; the controls and caption are refreshed only when the
         // save did not close the form, because btn_enter can end in cleanup.
         btn_enter( ) ;
         if (!cleanedUp)
         {
            VariablesToControls();
            set_caption( );
         }
      }

      /// <summary>
      /// Order matters: the lookup in standaloneStartup fills the variables before
      /// VariablesToControls copies them onto the screen.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         // E12FV2 then positions the window, fills the footer from evlavo57a, and may close the
         // form if the returned OK is "N".
         E12FV2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous event's error state is kept in lastAnyError and AnyError is cleared; every
         // button below except the two close buttons returns at once when the previous event ended
         // with an error.
         lastAnyError = AnyError;
         AnyError = 0;
         // Both close buttons call cleanup when canCleanup allows it, even after a failed event.
         if (bttBtn_cance1.isEventSource(eventSource)) {
            if (this.canCleanup()) cleanup();
         }
         else if (bttButtonelement3.isEventSource(eventSource)) {
            if (this.canCleanup()) cleanup();
         }
         else if (bttBtn_help1.isEventSource(eventSource)) {
            // An error left by the previous event stops the action here without running E13FV2.
            if (lastAnyError != 0) return;
            E13FV2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if (bttBtn_delete.isEventSource(eventSource)) {
            if (lastAnyError != 0) return;
            btn_delete( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if (bttBtn_enter1.isEventSource(eventSource)) {
            if (lastAnyError != 0) return;
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if (bttButtonelement1.isEventSource(eventSource)) {
            if (lastAnyError != 0) return;
            E13FV2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if (bttButtonelement2.isEventSource(eventSource)) {
            if (lastAnyError != 0) return;
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if (bttButtonelement4.isEventSource(eventSource)) {
            if (lastAnyError != 0) return;
            btn_delete( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( );
            }
         }
      }

      /// <summary>
      /// Finds the edit that raised the event and passes its cursor to setGXCursor; a source that
      /// matches no listed edit leaves the cursor as it is.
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
         else if ( edtCPMov4Ite.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4Ite.getGXCursor() );
         }
         else if ( edtCPMov4Ite.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4Ite.getGXCursor() );
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor() );
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor() );
         }
         else if ( edtCPMov4bFCP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4bFCP.getGXCursor() );
         }
         else if ( edtCPMov4bFCP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4bFCP.getGXCursor() );
         }
         else if ( edtCPMov4bRet.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4bRet.getGXCursor() );
         }
         else if ( edtCPMov4bRet.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4bRet.getGXCursor() );
         }
         else if ( edtCPMov4bSTF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4bSTF.getGXCursor() );
         }
         else if ( edtCPMov4bSTF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4bSTF.getGXCursor() );
         }
         else if ( edtCPMov4pFCP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4pFCP.getGXCursor() );
         }
         else if ( edtCPMov4pFCP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4pFCP.getGXCursor() );
         }
         else if ( edtCPMov4vFCP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4vFCP.getGXCursor() );
         }
         else if ( edtCPMov4vFCP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4vFCP.getGXCursor() );
         }
         else if ( edtCPMov4pSTF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4pSTF.getGXCursor() );
         }
         else if ( edtCPMov4pSTF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4pSTF.getGXCursor() );
         }
         else if ( edtCPMov4pRet.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4pRet.getGXCursor() );
         }
         else if ( edtCPMov4pRet.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4pRet.getGXCursor() );
         }
         else if ( edtCPMov4vRet.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4vRet.getGXCursor() );
         }
         else if ( edtCPMov4vRet.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4vRet.getGXCursor() );
         }
         else if ( edtCPMov4vSTF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4vSTF.getGXCursor() );
         }
         else if ( edtCPMov4vSTF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4vSTF.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs when a control loses focus: leaving the item runs the key lookup, and leaving the
      /// product code runs its validator. AnyError is cleared first, so an error in one field does
      /// not block the next.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCPMov4Ite.isEventSource(eventSource) )
         {
            Valid_Cpmov4ite ();
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            Valid_Ceprocod ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which reads all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV22V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV36Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCPMov4Ite.isEventSource(eventSource) )
         {
            A2666CPMov4Ite = edtCPMov4Ite.getValue();
         }
         else if ( edtCPMov4Ite.isEventSource(eventSource) )
         {
            A2666CPMov4Ite = edtCPMov4Ite.getValue();
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue();
            // The null flag is recomputed from the typed value, so entering 0 makes the product
            // code null for the next write.
            n424CEProCod = ((0==A424CEProCod) ? true : false);
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue();
            n424CEProCod = ((0==A424CEProCod) ? true : false);
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue();
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue();
         }
         else if ( edtCPMov4bFCP.isEventSource(eventSource) )
         {
            A9250CPMov4bFCP = edtCPMov4bFCP.getValue();
         }
         else if ( edtCPMov4bFCP.isEventSource(eventSource) )
         {
            A9250CPMov4bFCP = edtCPMov4bFCP.getValue();
         }
         else if ( edtCPMov4bRet.isEventSource(eventSource) )
         {
            A9256CPMov4bRet = edtCPMov4bRet.getValue();
         }
         else if ( edtCPMov4bRet.isEventSource(eventSource) )
         {
            A9256CPMov4bRet = edtCPMov4bRet.getValue();
         }
         else if ( edtCPMov4bSTF.isEventSource(eventSource) )
         {
            A9253CPMov4bSTF = edtCPMov4bSTF.getValue();
         }
         else if ( edtCPMov4bSTF.isEventSource(eventSource) )
         {
            A9253CPMov4bSTF = edtCPMov4bSTF.getValue();
         }
         else if ( edtCPMov4pFCP.isEventSource(eventSource) )
         {
            A9251CPMov4pFCP = edtCPMov4pFCP.getValue();
         }
         else if ( edtCPMov4pFCP.isEventSource(eventSource) )
         {
            A9251CPMov4pFCP = edtCPMov4pFCP.getValue();
         }
         else if ( edtCPMov4vFCP.isEventSource(eventSource) )
         {
            A9252CPMov4vFCP = edtCPMov4vFCP.getValue();
         }
         else if ( edtCPMov4vFCP.isEventSource(eventSource) )
         {
            A9252CPMov4vFCP = edtCPMov4vFCP.getValue();
         }
         else if ( edtCPMov4pSTF.isEventSource(eventSource) )
         {
            A9254CPMov4pSTF = edtCPMov4pSTF.getValue();
         }
         else if ( edtCPMov4pSTF.isEventSource(eventSource) )
         {
            A9254CPMov4pSTF = edtCPMov4pSTF.getValue();
         }
         else if ( edtCPMov4pRet.isEventSource(eventSource) )
         {
            A9257CPMov4pRet = edtCPMov4pRet.getValue();
         }
         else if ( edtCPMov4pRet.isEventSource(eventSource) )
         {
            A9257CPMov4pRet = edtCPMov4pRet.getValue();
         }
         else if ( edtCPMov4vRet.isEventSource(eventSource) )
         {
            A9258CPMov4vRet = edtCPMov4vRet.getValue();
         }
         else if ( edtCPMov4vRet.isEventSource(eventSource) )
         {
            A9258CPMov4vRet = edtCPMov4vRet.getValue();
         }
         else if ( edtCPMov4vSTF.isEventSource(eventSource) )
         {
            A9255CPMov4vSTF = edtCPMov4vSTF.getValue();
         }
         else if ( edtCPMov4vSTF.isEventSource(eventSource) )
         {
            A9255CPMov4vSTF = edtCPMov4vSTF.getValue();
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
      /// Returns true when the key was handled here and false to let the framework handle it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 runs E14FV2, which reads the screen and closes the form when cleanup is allowed.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14FV2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E13FV2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( triggerEventEnter( eventSource, (int)(keyCode)) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( );
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// True only when the event comes from the item edit and its value differs from
      /// A2666CPMov4Ite, that is, when the user has changed the key.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ( edtCPMov4Ite.isEventSource(eventSource))  && ( A2666CPMov4Ite != edtCPMov4Ite.getValue()) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// True when the event comes from one of the body edits (product code, description or one of
      /// the nine amounts) and its value differs from the matching A field; key and footer edits
      /// always give false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ( edtCEProCod.isEventSource(eventSource))  && ( A424CEProCod != edtCEProCod.getValue()) )
         {
            return true;
         }
         else if ( ( edtCEProDes.isEventSource(eventSource))  && ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0) )
         {
            return true;
         }
         else if ( ( edtCPMov4bFCP.isEventSource(eventSource))  && ( A9250CPMov4bFCP != edtCPMov4bFCP.getValue()) )
         {
            return true;
         }
         else if ( ( edtCPMov4bRet.isEventSource(eventSource))  && ( A9256CPMov4bRet != edtCPMov4bRet.getValue()) )
         {
            return true;
         }
         else if ( ( edtCPMov4bSTF.isEventSource(eventSource))  && ( A9253CPMov4bSTF != edtCPMov4bSTF.getValue()) )
         {
            return true;
         }
         else if ( ( edtCPMov4pFCP.isEventSource(eventSource))  && ( A9251CPMov4pFCP != edtCPMov4pFCP.getValue()) )
         {
            return true;
         }
         else if ( ( edtCPMov4vFCP.isEventSource(eventSource))  && ( A9252CPMov4vFCP != edtCPMov4vFCP.getValue()) )
         {
            return true;
         }
         else if ( ( edtCPMov4pSTF.isEventSource(eventSource))  && ( A9254CPMov4pSTF != edtCPMov4pSTF.getValue()) )
         {
            return true;
         }
         else if ( ( edtCPMov4pRet.isEventSource(eventSource))  && ( A9257CPMov4pRet != edtCPMov4pRet.getValue()) )
         {
            return true;
         }
         else if ( ( edtCPMov4vRet.isEventSource(eventSource))  && ( A9258CPMov4vRet != edtCPMov4vRet.getValue()) )
         {
            return true;
         }
         else if ( ( edtCPMov4vSTF.isEventSource(eventSource))  && ( A9255CPMov4vSTF != edtCPMov4vSTF.getValue()) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionFV0( ) ;
      }

      /// <summary>
      /// Sets the same image and tooltip that set_caption uses for INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// The framework learns here which buttons act as cancel, confirm and delete.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
/// Handles the Delete Row action programmatically.
/// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every variable into its edit; the short and int values are widened to long for the
      /// GUIObject setter.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV16CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavV1).setValue( (long)(AV22V1));
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
         edtavPgmname.setValue(AV36Pgmname);
         ((GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite));
         ((GUIObject)edtCEProCod).setValue( A424CEProCod);
         edtCEProDes.setValue(A514CEProDes);
         edtCPMov4bFCP.setValue( A9250CPMov4bFCP);
         edtCPMov4bRet.setValue( A9256CPMov4bRet);
         edtCPMov4bSTF.setValue( A9253CPMov4bSTF);
         edtCPMov4pFCP.setValue( A9251CPMov4pFCP);
         edtCPMov4vFCP.setValue( A9252CPMov4vFCP);
         edtCPMov4pSTF.setValue( A9254CPMov4pSTF);
         edtCPMov4pRet.setValue( A9257CPMov4pRet);
         edtCPMov4vRet.setValue( A9258CPMov4vRet);
         edtCPMov4vSTF.setValue( A9255CPMov4vSTF);
      }

      /// <summary>
      /// Reads every edit into its variable and writes the value straight back, so each control
      /// shows what its variable now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV16CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV17UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV22V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( (long)(AV22V1));
         AV18Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec));
         AV19FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
         AV36Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV36Pgmname);
         A2666CPMov4Ite = edtCPMov4Ite.getValue();
         ((GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite));
         A424CEProCod = edtCEProCod.getValue();
         ((GUIObject)edtCEProCod).setValue( A424CEProCod);
         // The flag is first cleared and then set from the code just read: a product code of 0
         // makes it true.
         n424CEProCod = false ;
         n424CEProCod = ((0==A424CEProCod) ? true : false);
         A514CEProDes = edtCEProDes.getValue();
         edtCEProDes.setValue(A514CEProDes);
         A9250CPMov4bFCP = edtCPMov4bFCP.getValue();
         edtCPMov4bFCP.setValue( A9250CPMov4bFCP);
         A9256CPMov4bRet = edtCPMov4bRet.getValue();
         edtCPMov4bRet.setValue( A9256CPMov4bRet);
         A9253CPMov4bSTF = edtCPMov4bSTF.getValue();
         edtCPMov4bSTF.setValue( A9253CPMov4bSTF);
         A9251CPMov4pFCP = edtCPMov4pFCP.getValue();
         edtCPMov4pFCP.setValue( A9251CPMov4pFCP);
         A9252CPMov4vFCP = edtCPMov4vFCP.getValue();
         edtCPMov4vFCP.setValue( A9252CPMov4vFCP);
         A9254CPMov4pSTF = edtCPMov4pSTF.getValue();
         edtCPMov4pSTF.setValue( A9254CPMov4pSTF);
         A9257CPMov4pRet = edtCPMov4pRet.getValue();
         edtCPMov4pRet.setValue( A9257CPMov4pRet);
         A9258CPMov4vRet = edtCPMov4vRet.getValue();
         edtCPMov4vRet.setValue( A9258CPMov4vRet);
         A9255CPMov4vSTF = edtCPMov4vSTF.getValue();
         edtCPMov4vSTF.setValue( A9255CPMov4vSTF);
      }

      /// <summary>
      /// Event routines call this first so they work with what is on screen rather than with the
      /// values from the last load.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override  void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Reloads the row when the item number changed since the last lookup or when the last lookup
      /// failed; for example, with K2666CPMov4Ite at 3 and the user typing 5, the row for item 5 is
      /// read, and leaving the field again with 5 does not read it twice.
      /// </summary>
      protected void Valid_Cpmov4ite( )
      {
         // geteqAfterKey starts at 1, so the first call always performs the lookup even if the
         // item equals K2666CPMov4Ite.
         if ( ( A2666CPMov4Ite != K2666CPMov4Ite ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K2666CPMov4Ite is set before the lookup, so the same item is not looked up again
               // on the next focus change.
               K2666CPMov4Ite = A2666CPMov4Ite ;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // A failed lookup leaves geteqAfterKey at 1, forcing a retry on the next validation
            // even if the item stays the same.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any key validation drops a pending confirmation and refreshes the enter caption to
         // match the mode just set.
         IsConfirmed = 0;
         set_caption( );
      }

      protected void Valid_Ceprocod( )
      {
      }

      /// <summary>
      /// Start routine, run once from GXStart after the first lookup.
      /// </summary>
      protected void E12FV2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The current height and width go to evlavo68a, which may return a position. The window is
         // moved only when a positive top comes back.
         AV30ALTURA = (long)(this.getHeight());
         AV31LARGURA = (long)(this.getWidth());
         args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The size values are read back only when args still holds exactly three entries;
         // otherwise the height and width taken from the window stay in place.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV30ALTURA = (long)(args[1]) ;
            AV31LARGURA = (long)(args[2]) ;
         }
         if ( AV30ALTURA > 0 )
         {
            setTop( (int)(AV30ALTURA));
            setLeft( (int)(AV31LARGURA));
         }
         // Company and branch from execute are copied into the footer variables before the call,
         // so evlavo57a receives them in slots 0 and 1.
         AV18Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec));
         AV19FilCod = A26CMFilCod;
         ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
         // The fourteen slots go in by position; slots 6 to 10 are passed as empty strings and
         // never read back, while the other nine are copied back below only when the array length
         // is still 14.
         args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, Gx_msg, AV36Pgmname, AV38Pgmdesc, "", "", "", "", "", AV26OK, AV22V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The casts assume the types put in: short for slots 0, 1 and 12, string for the rest
         // read here.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV36Pgmname = (string)(args[4]) ;
            AV38Pgmdesc = (string)(args[5]) ;
            AV26OK = (string)(args[11]) ;
            AV22V1 = (short)(args[12]) ;
            AV17UsuNom = (string)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
         edtavCmempnomfa.setValue(AV16CMEmpNomFa);
         edtavPgmname.setValue(AV36Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV22V1));
         edtavUsunom.setValue(AV17UsuNom);
         // A returned OK of "N" closes the form at once; returnInSub records that the routine
         // ended early.
         if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Any other OK means Gx_msg carries the logo path: it becomes the image bitmap and,
            // turned into a URL, AV39Logotipo_GXI, and Gx_msg is then cleared so the path is not
            // shown as a message.
            imgavLogotipo.setBitmap(Gx_msg);
            AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Called from AfterTrn after a commit, so a successful save closes the form whenever
      /// canCleanup allows it.
      /// </summary>
      protected void E11FV2( )
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      /// <summary>
      /// If E15FV2 ended the routine early (returnInSub set) and cleanup is possible, the exit
      /// returns without further work.
      /// </summary>
      public override void GXExit( )
      {
         E15FV2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Exit routine: reads the screen into the variables and runs the save path, so leaving the
      /// form tries to store pending changes.
      /// </summary>
      protected void E15FV2( )
      {
         /* Exit Routine */
         eventLevelContext( ) ;
         // btn_enter can itself reach cleanup through AfterTrn; cleanup sets exitExecuted before
         // calling this routine, so a nested cleanup does not run it again.
         btn_enter();
      }

      /// <summary>
      /// Reached by F1: reads the screen, then closes the form when cleanup is allowed.
      /// </summary>
      protected void E14FV2( )
      {
         eventLevelContext( ) ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays, passes them with the session values to wmodelo4 and copies
      /// the returned values back to the footer controls.
      /// </summary>
      protected void E13FV2( )
      {
         eventLevelContext( ) ;
         // GX_I counts from 1 to 100 while the C# arrays are indexed 0 to 99, hence the GX_I-1
         // subscripts; for example GX_I 100 clears index 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV29V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Nine positional slots go to wmodelo4 in the fldout4 assembly; both arrays are passed as
         // array objects and replaced by whatever comes back.
         args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV36Pgmname, AV27Evento_Retorno, AV22V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when args still holds nine entries; slot 6 returns
         // AV27Evento_Retorno, which is compared below with each value from 1 to 22.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            AV29V_Eventos = (string[])(args[3]) ;
            AV28Programa_Autoridade = (string[])(args[4]) ;
            AV36Pgmname = (string)(args[5]) ;
            AV27Evento_Retorno = (short)(args[6]) ;
            AV22V1 = (short)(args[7]) ;
            AV17UsuNom = (string)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
         edtavCmempnomfa.setValue(AV16CMEmpNomFa);
         edtavPgmname.setValue(AV36Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV22V1));
         edtavUsunom.setValue(AV17UsuNom);
         if ( (AV27Evento_Retorno==1) )
         {
         }
         else if ( (AV27Evento_Retorno==2) )
         {
         }
         else if ( (AV27Evento_Retorno==3) )
         {
         }
         else if ( (AV27Evento_Retorno==4) )
         {
         }
         else if ( (AV27Evento_Retorno==5) )
         {
         }
         else if ( (AV27Evento_Retorno==6) )
         {
         }
         else if ( (AV27Evento_Retorno==7) )
         {
         }
         else if ( (AV27Evento_Retorno==8) )
         {
         }
         else if ( (AV27Evento_Retorno==9) )
         {
         }
         else if ( (AV27Evento_Retorno==10) )
         {
         }
         else if ( (AV27Evento_Retorno==11) )
         {
         }
         else if ( (AV27Evento_Retorno==12) )
         {
         }
         else if ( (AV27Evento_Retorno==13) )
         {
         }
         else if ( (AV27Evento_Retorno==14) )
         {
         }
         else if ( (AV27Evento_Retorno==15) )
         {
         }
         else if ( (AV27Evento_Retorno==16) )
         {
         }
         else if ( (AV27Evento_Retorno==17) )
         {
         }
         else if ( (AV27Evento_Retorno==18) )
         {
         }
         else if ( (AV27Evento_Retorno==19) )
         {
         }
         else if ( (AV27Evento_Retorno==20) )
         {
         }
         else if ( (AV27Evento_Retorno==21) )
         {
         }
         else if ( (AV27Evento_Retorno==22) )
         {
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Startup path: screen defaults and the header probe, then the key lookup that decides INS
      /// or UPD, then the mode rules, all skipped when an error is already pending. The caption is
      /// set in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( );
         // Keeps the enter button's image as it stood after set_caption, as CONFIRM_FV0 does
         // before it sets IsConfirmed.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
/// Checks if any of the transaction's attributes was modified.
/// </summary>
      /// <returns>
/// 1 - If any of the attributes were modified.
/// 0 - If no attribute was modified.
/// </returns>
      public int isModified( )
      {
         // Compares the nine amounts with their Z copies; for example A9251CPMov4pFCP 0.0700
         // against Z9251CPMov4pFCP 0.0500 returns 1 even if everything else matches. The product
         // code and description are not part of this comparison.
         if ( ( A9250CPMov4bFCP != Z9250CPMov4bFCP ) || ( A9251CPMov4pFCP != Z9251CPMov4pFCP ) || ( A9252CPMov4vFCP != Z9252CPMov4vFCP ) || ( A9253CPMov4bSTF != Z9253CPMov4bSTF ) || ( A9254CPMov4pSTF != Z9254CPMov4pSTF ) || ( A9255CPMov4vSTF != Z9255CPMov4vSTF ) || ( A9256CPMov4bRet != Z9256CPMov4bRet ) || ( A9257CPMov4pRet != Z9257CPMov4pRet ) || ( A9258CPMov4vRet != Z9258CPMov4vRet ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z copies that the concurrency check compares with the database. GX_JID 10 or 0
      /// copies the non-key values, and -10, used after LoadFV158, copies everything, keys and
      /// description included.
      /// </summary>
      protected void ZMFV158( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Outside INS mode the originals come from the cursor 1 buffers, which
               // getByPrimaryKey has just filled.
               Z9250CPMov4bFCP = T00FV3_A9250CPMov4bFCP[0] ;
               Z9251CPMov4pFCP = T00FV3_A9251CPMov4pFCP[0] ;
               Z9252CPMov4vFCP = T00FV3_A9252CPMov4vFCP[0] ;
               Z9253CPMov4bSTF = T00FV3_A9253CPMov4bSTF[0] ;
               Z9254CPMov4pSTF = T00FV3_A9254CPMov4pSTF[0] ;
               Z9255CPMov4vSTF = T00FV3_A9255CPMov4vSTF[0] ;
               Z9256CPMov4bRet = T00FV3_A9256CPMov4bRet[0] ;
               Z9257CPMov4pRet = T00FV3_A9257CPMov4pRet[0] ;
               Z9258CPMov4vRet = T00FV3_A9258CPMov4vRet[0] ;
               Z424CEProCod = T00FV3_A424CEProCod[0] ;
            }
            else
            {
               // In INS mode no database row exists yet, so the current values serve as the
               // originals.
               Z9250CPMov4bFCP = A9250CPMov4bFCP ;
               Z9251CPMov4pFCP = A9251CPMov4pFCP ;
               Z9252CPMov4vFCP = A9252CPMov4vFCP ;
               Z9253CPMov4bSTF = A9253CPMov4bSTF ;
               Z9254CPMov4pSTF = A9254CPMov4pSTF ;
               Z9255CPMov4vSTF = A9255CPMov4vSTF ;
               Z9256CPMov4bRet = A9256CPMov4bRet ;
               Z9257CPMov4pRet = A9257CPMov4pRet ;
               Z9258CPMov4vRet = A9258CPMov4vRet ;
               Z424CEProCod = A424CEProCod ;
            }
         }
         if ( GX_JID == -10 )
         {
            // After a full load every Z value matches its A value, so btn_enter and btn_delete see
            // an unchanged key until the user edits one.
            Z2666CPMov4Ite = A2666CPMov4Ite ;
            Z9250CPMov4bFCP = A9250CPMov4bFCP ;
            Z9251CPMov4pFCP = A9251CPMov4pFCP ;
            Z9252CPMov4vFCP = A9252CPMov4vFCP ;
            Z9253CPMov4bSTF = A9253CPMov4bSTF ;
            Z9254CPMov4pSTF = A9254CPMov4pSTF ;
            Z9255CPMov4vSTF = A9255CPMov4vSTF ;
            Z9256CPMov4bRet = A9256CPMov4bRet ;
            Z9257CPMov4pRet = A9257CPMov4pRet ;
            Z9258CPMov4vRet = A9258CPMov4vRet ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z424CEProCod = A424CEProCod ;
            Z681CPMovDta = A681CPMovDta ;
            Z682CPMovSeq = A682CPMovSeq ;
            Z514CEProDes = A514CEProDes ;
         }
      }

      /// <summary>
      /// Screen defaults that hold whatever the mode: display-only fields are disabled and today's
      /// date is filled in before the header probe runs.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCEProCod.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         // Gx_date is refreshed from the context on each call, not only at initialize.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // Probes CPMov4 for any row with the same company, branch, date and sequence; status 101,
         // which the code treats as no row, pushes the missing-header message.
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError( "Não existe 'Cabecalho das compras'.");
            AnyError = 1 ;
            keepFocus();
            // sanomodError makes EndLevelFV158 roll back instead of committing, and the btn_
            // routines skip their final handleErrors while it is set.
            sanomodError = 1 ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Mode rules: inserts and deletes raise errors here, and the product description is fetched
      /// for the current product code.
      /// </summary>
      public override void standaloneModal( )
      {
         // Because CheckExtendedTableFV158 and OnDeleteControlsFV158 call this method, these
         // errors stop InsertFV158 and delete before their database statements.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError( "* E R R O * Não é Possível Inserir !!!");
            AnyError = 1 ;
            keepFocus();
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError( "* E R R O * Não é Possível Excluir !!!");
            AnyError = 1 ;
            keepFocus();
         }
         // The null flag travels with the code: when it is true, setParameters binds NULL for
         // CEProCod instead of the number.
         pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A missing product counts as an error only when both company and product code are
            // non-zero; for example company 3 with product 0 passes without a message.
            if ( ! ( ( A25CMEmpCod == 0 ) || ( 0 == A424CEProCod ) ) )
            {
               pushError( "Não existe 'Produtos'.");
               AnyError = 1 ;
               setNextFocus(edtCEProCod);
            }
         }
         // The description is taken from the buffer after the probe, whether or not the probe
         // found a row.
         A514CEProDes = T00FV4_A514CEProDes[0] ;
         pr_default.close(2);
         // Gx_BScreen is 0 until CheckExtendedTableFV158 sets it to 1, so these defaults apply
         // only on calls made before that point.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV38Pgmdesc = "Cadastro Produtos Compra - FCP";
            AV36Pgmname = "TTCP05H";
            edtavPgmname.setValue(AV36Pgmname);
         }
      }

      /// <summary>
      /// Reads the row joined with CEPro so the description arrives with the amounts, then
      /// snapshots all values into Z.
      /// </summary>
      protected void LoadFV158( )
      {
         // Cursor 4 is an inner join on company and product code, so a row whose product is not in
         // CEPro is not returned and the values already read by getByPrimaryKey stay in place.
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound158 = 1 ;
            A514CEProDes = T00FV6_A514CEProDes[0] ;
            A9250CPMov4bFCP = T00FV6_A9250CPMov4bFCP[0] ;
            A9251CPMov4pFCP = T00FV6_A9251CPMov4pFCP[0] ;
            A9252CPMov4vFCP = T00FV6_A9252CPMov4vFCP[0] ;
            A9253CPMov4bSTF = T00FV6_A9253CPMov4bSTF[0] ;
            A9254CPMov4pSTF = T00FV6_A9254CPMov4pSTF[0] ;
            A9255CPMov4vSTF = T00FV6_A9255CPMov4vSTF[0] ;
            A9256CPMov4bRet = T00FV6_A9256CPMov4bRet[0] ;
            A9257CPMov4pRet = T00FV6_A9257CPMov4pRet[0] ;
            A9258CPMov4vRet = T00FV6_A9258CPMov4vRet[0] ;
            A424CEProCod = T00FV6_A424CEProCod[0] ;
            // The null flag comes from the database, so a NULL product code read as 0 is kept as
            // null rather than as the number 0.
            n424CEProCod = T00FV6_n424CEProCod[0] ;
            // With -10, ZMFV158 copies every current value, including the five key parts, into its
            // Z field.
            ZMFV158( -10) ;
         }
         pr_default.close(4);
         // The load actions run whether or not a row came back.
         OnLoadActionsFV158( ) ;
      }

      /// <summary>
      /// Puts the program name and description back after a load, so the footer shows "TTCP05H"
      /// even if a called program changed AV36Pgmname.
      /// </summary>
      protected void OnLoadActionsFV158( )
      {
         AV38Pgmdesc = "Cadastro Produtos Compra - FCP";
         AV36Pgmname = "TTCP05H";
         edtavPgmname.setValue(AV36Pgmname);
      }

      /// <summary>
      /// Validation before a write: Gx_BScreen is set to 1 first, then the mode rules run, which
      /// raise the insert error in INS mode.
      /// </summary>
      protected void CheckExtendedTableFV158( )
      {
         // With Gx_BScreen at 1, standaloneModal skips its INS-mode defaulting of the program
         // name; the same defaults are set right after the call instead.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV38Pgmdesc = "Cadastro Produtos Compra - FCP";
         AV36Pgmname = "TTCP05H";
         edtavPgmname.setValue(AV36Pgmname);
      }

      protected void CloseExtendedTableCursorsFV158( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Key-only probe through cursor 5: RcdFound158 becomes 1 when a row with all five key parts
      /// exists, and 0 otherwise.
      /// </summary>
      protected void GetKeyFV158( )
      {
         // Cursor 5 reads only the key columns, so this check does not fetch any amounts.
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound158 = 1 ;
         }
         else
         {
            RcdFound158 = 0 ;
         }
         pr_default.close(5);
      }

      /// <summary>
/// Gets the current record data.
/// </summary>
      public override void getByPrimaryKey( )
      {
         // Reads the row with NOLOCK through cursor 1 into the T00FV3 buffers.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         // Besides a status other than 101, each key part in the buffers must equal its A field
         // before the row counts as found.
         if ( (pr_default.getStatus(1) != 101) && ( T00FV3_A2666CPMov4Ite[0] == A2666CPMov4Ite ) && ( T00FV3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FV3_A26CMFilCod[0] == A26CMFilCod ) && ( T00FV3_A681CPMovDta[0] == A681CPMovDta ) && ( T00FV3_A682CPMovSeq[0] == A682CPMovSeq ) )
         {
            ZMFV158( 10) ;
            RcdFound158 = 1 ;
            A9250CPMov4bFCP = T00FV3_A9250CPMov4bFCP[0] ;
            A9251CPMov4pFCP = T00FV3_A9251CPMov4pFCP[0] ;
            A9252CPMov4vFCP = T00FV3_A9252CPMov4vFCP[0] ;
            A9253CPMov4bSTF = T00FV3_A9253CPMov4bSTF[0] ;
            A9254CPMov4pSTF = T00FV3_A9254CPMov4pSTF[0] ;
            A9255CPMov4vSTF = T00FV3_A9255CPMov4vSTF[0] ;
            A9256CPMov4bRet = T00FV3_A9256CPMov4bRet[0] ;
            A9257CPMov4pRet = T00FV3_A9257CPMov4pRet[0] ;
            A9258CPMov4vRet = T00FV3_A9258CPMov4vRet[0] ;
            A424CEProCod = T00FV3_A424CEProCod[0] ;
            n424CEProCod = T00FV3_n424CEProCod[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2666CPMov4Ite = A2666CPMov4Ite;
            // The mode is set to DSP while standaloneModal runs, so its INS and DLT errors are not
            // raised by a plain read; the saved mode is restored afterwards.
            sMode158 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadFV158( ) ;
            // An error from standaloneModal or LoadFV158, such as a missing product, makes the row
            // count as not found and blanks the non-key fields.
            if (AnyError == 1)
            {
               RcdFound158 = 0;
               InitializeNonKeyFV158( ) ;
            }
            Gx_mode = sMode158;
         }
         else
         {
            RcdFound158 = 0 ;
            InitializeNonKeyFV158( ) ;
            sMode158 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode158;
         }
         // K2666CPMov4Ite is updated on both branches, so Valid_Cpmov4ite does not reload the same
         // item.
         K2666CPMov4Ite = A2666CPMov4Ite ;
         pr_default.close(1);
      }

      /// <summary>
      /// Decides the mode from the key probe (INS when no row exists, UPD when one does) before
      /// reading the row, so getByPrimaryKey restores that mode once its read finishes.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyFV158( ) ;
         if ( RcdFound158 == 0 )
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
      /// Cursor 6 returns rows of the same movement with a higher item number, in ascending key
      /// order; RcdFound158 starts at 0 and is set to 1 only by the check after the loop.
      /// </summary>
      protected void move_next( )
      {
         RcdFound158 = 0 ;
         // All five key parts are bound, the item as the lower bound of the search.
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // The loop advances past any row whose five key parts all equal the current A fields.
            while ( (pr_default.getStatus(6) != 101) && ( T00FV8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FV8_A26CMFilCod[0] == A26CMFilCod ) && ( T00FV8_A681CPMovDta[0] == A681CPMovDta ) && ( T00FV8_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00FV8_A2666CPMov4Ite[0] == A2666CPMov4Ite ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00FV8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FV8_A26CMFilCod[0] == A26CMFilCod ) && ( T00FV8_A681CPMovDta[0] == A681CPMovDta ) && ( T00FV8_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00FV8_A2666CPMov4Ite[0] == A2666CPMov4Ite ) )
            {
               RcdFound158 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: cursor 7 returns rows with a lower item number in descending order,
      /// and RcdFound158 is set only by the check after the loop.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound158 = 0 ;
         // All five key parts are bound, the item as the upper bound of the search.
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00FV9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FV9_A26CMFilCod[0] == A26CMFilCod ) && ( T00FV9_A681CPMovDta[0] == A681CPMovDta ) && ( T00FV9_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00FV9_A2666CPMov4Ite[0] == A2666CPMov4Ite ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00FV9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FV9_A26CMFilCod[0] == A26CMFilCod ) && ( T00FV9_A681CPMovDta[0] == A681CPMovDta ) && ( T00FV9_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00FV9_A2666CPMov4Ite[0] == A2666CPMov4Ite ) )
            {
               RcdFound158 = 1 ;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Save path. The key is probed again, then the mode and the Z snapshot choose among insert,
      /// update or an error; for example, with item 4 loaded and the user typing item 7, an
      /// existing item 7 gives GXM_getbeforeupd, and a missing one leads to InsertFV158.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed 1 marks a save; the navigation and get routines set it to 2.
         nKeyPressed = 1;
         GetKeyFV158( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtCPMov4Ite);
            /* Insert record */
            InsertFV158( ) ;
         }
         else
         {
            // A row exists under the typed key; an update is allowed only if that key is the one
            // loaded into the Z fields.
            if ( RcdFound158 == 1 )
            {
               // Any key part that differs from its Z copy means the row on screen is not the one
               // stored under the typed key, so the user has to load it first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2666CPMov4Ite != Z2666CPMov4Ite ) )
               {
                  pushError(context.GetMessage("GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCPMov4Ite);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  UpdateFV158( ) ;
                  setNextFocus(edtCPMov4Ite);
               }
            }
            else
            {
               // No row exists under the typed key and the key differs from the loaded one, so the
               // record is taken as new.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2666CPMov4Ite != Z2666CPMov4Ite ) )
               {
                  /* Record not exists. Insert new record. */
                  Gx_mode = "INS";
                  setNextFocus(edtCPMov4Ite);
                  InsertFV158( ) ;
               }
               else
               {
                  // Same key as loaded but the row is gone: in UPD mode it was deleted meanwhile
                  // and an error is pushed, while in other modes an insert is attempted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCPMov4Ite);
                  }
                  else
                  {
                     /* Record not exists. Insert new record. */
                     Gx_mode = "INS";
                     setNextFocus(edtCPMov4Ite);
                     InsertFV158( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn, which may close the form when a commit has just
         // happened.
         handleErrors();
         AfterTrn( ) ;
         // When sanomodError is set, handleErrors is not called a second time.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         // AnyError is cleared so the next event starts clean; when loopOnce is set the form
         // closes after one save.
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Delete path: the row on screen must be the stored row, the user must confirm, and
      /// afterwards the form shows either the next row or a blank entry.
      /// </summary>
      public override void btn_delete( )
      {
         // A typed key different from the loaded Z key means the displayed row is not the stored
         // one, so deletion is refused with GXM_getbeforedlt.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2666CPMov4Ite != Z2666CPMov4Ite ) )
         {
            pushError(context.GetMessage("GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCPMov4Ite);
         }
         else
         {
            // Nothing is deleted unless GXutil.Confirmed is set after the confirmation prompt.
            GXutil.confirm(me(), context.GetMessage("GXM_deleinfo", new Object[] {}), true);
            if (GXutil.Confirmed)
            {
               delete();
               handleErrors();
               AfterTrn();
               setNextFocus(edtCPMov4Ite);
            }
         }
         // After a failed delete the mode goes back to UPD; after a successful one or a declined
         // prompt the row under the current key is read again.
         if (AnyError != 0)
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
         CloseOpenCursors();
      }

      /// <summary>
/// This routine gets the requested record data.
/// </summary>
      public override void btn_get( )
      {
         // nKeyPressed 2 marks a lookup and IsConfirmed is cleared, so any pending confirmation is
         // dropped before reading.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound158 == 0 )
         {
            pushError(context.GetMessage("GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCPMov4Ite);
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
/// Handles the Go To First action programmatically.
/// </summary>
      public override void btn_first( )
      {
         // Opens the scan on cursor 14, reports GXM_norectobrow when nothing is found, then closes
         // the scan and reads the row under the current key.
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartFV158( ) ;
         if ( RcdFound158 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndFV158( ) ;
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
/// Handles the Go To Previous action programmatically.
/// </summary>
      public override void btn_previous( )
      {
         // Uses move_previous; when it reports a row the mode becomes UPD, then the row under the
         // current key is read.
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound158 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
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
/// Handles the Go To Next action programmatically.
/// </summary>
      public override void btn_next( )
      {
         // Uses move_next; when it reports a row the mode becomes UPD, then the row under the
         // current key is read.
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound158 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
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
/// Handles the Go To Last action programmatically.
/// </summary>
      public override void btn_last( )
      {
         // Walks cursor 14 to its end and then reads the row under the current key.
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartFV158( ) ;
         if ( RcdFound158 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            // ScanNextFV158 sets RcdFound158 to 0 once the cursor reports status 101, which ends
            // the loop.
            while ( RcdFound158 != 0 )
            {
               ScanNextFV158( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndFV158( ) ;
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
/// Handles Select action programmatically.
/// </summary>
      public override void btn_select( )
      {
         // Selecting only runs the key lookup, which sets the mode and loads the row.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the row with UPDLOCK through cursor 0 and compares it with the Z snapshot; status
      /// 103 pushes GXM_lock, and a missing row or any changed value pushes GXM_waschg. For
      /// example, Z9255CPMov4vSTF 12.50 against 13.00 now stored fails the update.
      /// </summary>
      protected void CheckOptimisticConcurrencyFV158( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            // In INS mode there is no stored row to compare with, so the check is skipped.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new Object[] {"CPMov4"}) );
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               // The comparison is split into two conditions joined through Gx_longc; a missing
               // row (status 101) or a change in any of the first five amounts sets it.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z9250CPMov4bFCP != T00FV2_A9250CPMov4bFCP[0] ) || ( Z9251CPMov4pFCP != T00FV2_A9251CPMov4pFCP[0] ) || ( Z9252CPMov4vFCP != T00FV2_A9252CPMov4vFCP[0] ) || ( Z9253CPMov4bSTF != T00FV2_A9253CPMov4bSTF[0] ) || ( Z9254CPMov4pSTF != T00FV2_A9254CPMov4pSTF[0] ) )
               {
                  Gx_longc = true;
               }
               // Gx_longc carries the first group's result into this one, which adds the last four
               // amounts and the product code.
               if ( Gx_longc || ( Z9255CPMov4vSTF != T00FV2_A9255CPMov4vSTF[0] ) || ( Z9256CPMov4bRet != T00FV2_A9256CPMov4bRet[0] ) || ( Z9257CPMov4pRet != T00FV2_A9257CPMov4pRet[0] ) || ( Z9258CPMov4vRet != T00FV2_A9258CPMov4vRet[0] ) || ( Z424CEProCod != T00FV2_A424CEProCod[0] ) )
               {
                  pushError(context.GetMessage("GXM_waschg", new Object[] {"CPMov4"}) );
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
/// This routine inserts a new record in the database table and checks for errors. 
/// </summary>
      protected void InsertFV158( )
      {
         // Insert pipeline: validate, check the extended table, take the Z snapshot, check
         // concurrency, then execute cursor 8. Each step runs only while AnyError is 0, and
         // EndLevelFV158 commits or rolls back.
         BeforeValidateFV158( ) ;
         if ( AnyError == 0 )
         {
            // In INS mode the mode rules inside this check push an error, so the steps after it do
            // not run.
            CheckExtendedTableFV158( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMFV158(0) in INS mode copies the current values into Z, so the concurrency check
            // compares against what is about to be written.
            ZMFV158( 0) ;
            CheckOptimisticConcurrencyFV158( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFV158( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertFV158( ) ;
                  if ( AnyError == 0 )
                  {
                     // Sixteen values feed fifteen SQL parameters: entry 12 is the null flag that
                     // decides whether entry 13, the product code, is bound or replaced by NULL.
                     pr_default.execute(8, new Object[] {A2666CPMov4Ite, A9250CPMov4bFCP, A9251CPMov4pFCP, A9252CPMov4vFCP, A9253CPMov4bSTF, A9254CPMov4pSTF, A9255CPMov4vSTF, A9256CPMov4bRet, A9257CPMov4pRet, A9258CPMov4vRet, A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(8);
                     // The cache is told CPMov4 changed before the status is checked, so it is
                     // marked even when the insert reports a problem.
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
                     // Status 1 after the insert pushes GXM_noupdate and marks the error.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaptionFV0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so the screen shows what is
               // stored now.
               LoadFV158( ) ;
            }
            // Commit or rollback depends on AnyError and sanomodError at this point.
            EndLevelFV158( ) ;
         }
         CloseExtendedTableCursorsFV158( ) ;
      }

      /// <summary>
/// This routine updates a modified record in the database table and checks for errors.
/// </summary>
      protected void UpdateFV158( )
      {
         // Update pipeline, gated step by step on AnyError like the insert; on success the row is
         // read again so the screen shows what was stored.
         BeforeValidateFV158( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFV158( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFV158( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFV158( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateFV158( ) ;
                  if ( AnyError == 0 )
                  {
                     // The nine amounts and the product code go first for the SET list, followed
                     // by the five key parts for the WHERE clause; entry 9 is the null flag for
                     // the product code.
                     pr_default.execute(9, new Object[] {A9250CPMov4bFCP, A9251CPMov4pFCP, A9252CPMov4vFCP, A9253CPMov4bSTF, A9254CPMov4pSTF, A9255CPMov4vSTF, A9256CPMov4bRet, A9257CPMov4pRet, A9258CPMov4vRet, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
                     // Status 103 pushes GXM_lock and marks the error.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new Object[] {"CPMov4"}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                     // getByPrimaryKey afterwards runs only when no error was raised.
                     DeferredUpdateFV158( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           /* Object is being updated and no error occurred. Get record to reflect any DB change. */
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionFV0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelFV158( ) ;
         }
         CloseExtendedTableCursorsFV158( ) ;
      }

      protected void DeferredUpdateFV158( )
      {
      }

      /// <summary>
/// This routine deletes a record in the database table and checks for errors. 
/// </summary>
      public override void delete( )
      {
         // The mode is forced to DLT first, so OnDeleteControlsFV158 and EndLevelFV158 act as for
         // a delete.
         Gx_mode = "DLT";
         BeforeValidateFV158( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs before the delete controls, so the row is read with
            // UPDLOCK even when the delete is later refused.
            CheckOptimisticConcurrencyFV158( ) ;
         }
         if ( AnyError == 0 )
         {
            // The mode rules inside raise the delete error in DLT mode, so AnyError is set before
            // cursor 10 could run.
            OnDeleteControlsFV158( ) ;
            AfterConfirmFV158( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteFV158( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to the next row: if move_next finds none
                        // the fields are cleared and the mode becomes INS, otherwise the row is
                        // read and the mode becomes UPD.
                        move_next( ) ;
                        if (RcdFound158 == 0)
                        {
                           InitAllFV158( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           /* Get next record data. */
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionFV0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelFV158 runs in DLT mode so its non-INS branch closes cursor 0; the mode chosen
         // above is restored afterwards.
         sMode158 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelFV158( ) ;
         Gx_mode = sMode158;
      }

      /// <summary>
      /// Delete checks: the mode rules, then three dependent tables. Any row found under the same
      /// key in CPMov4l, CDPrN or CPDev2 pushes GXM_del with that table's caption and blocks the
      /// delete.
      /// </summary>
      protected void OnDeleteControlsFV158( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV38Pgmdesc = "Cadastro Produtos Compra - FCP";
            AV36Pgmname = "TTCP05H";
            edtavPgmname.setValue(AV36Pgmname);
         }
         if ( AnyError == 0 )
         {
            // Each of cursors 11 to 13 is opened, tested for status 101 and closed before the
            // next, so only one of them is open at a time.
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new Object[] {"Cadastro Produtos Compra - Lotes"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new Object[] {"Devolução de Produtos da Nota - Produtos"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new Object[] {"Lançamento Contas a Pagar por Grade"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(13);
         }
      }

      protected void EndLevelFV158( )
      {
         // Cursor 0, opened with UPDLOCK by the concurrency check, is closed here outside INS
         // mode, because the check does not run in INS mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteFV158( ) ;
         }
         // Commit needs both AnyError and sanomodError at 0; trnEnded then tells AfterTrn that a
         // transaction has just finished.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            // Commit and rollback both use the object name "TTCP05H".
            context.CommitDataStores("TTCP05H");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCP05H");
         }
         // IsModified is reset after every end of level, whether the work was committed or rolled
         // back.
         IsModified = 0;
      }

      /// <summary>
/// This routine starts the scanning of the selected database table records.
/// </summary>
      public void ScanStartFV158( )
      {
         // Opens cursor 14 on the full key and leaves it open; ScanNextFV158 reads on from it and
         // ScanEndFV158 closes it.
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         RcdFound158 = 0 ;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound158 = 1 ;
         }
      }

      /// <summary>
/// This routine reads the next selected database table record in the scanning routines loop.
/// </summary>
      protected void ScanNextFV158( )
      {
         // Reads the next row of the open cursor 14; a status of 101 sets RcdFound158 to 0.
         pr_default.readNext(14);
         RcdFound158 = 0 ;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound158 = 1 ;
         }
      }

      /// <summary>
/// This routine finishes the scanning of the database table records.
/// </summary>
      protected void ScanEndFV158( )
      {
         // Closes cursor 14; btn_first and btn_last call this before reading the row again with
         // getByPrimaryKey.
         pr_default.close(14);
      }

      protected void AfterConfirmFV158( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
/// This routine executes before any Database Insert CRUD operation.
/// </summary>
      protected void BeforeInsertFV158( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
/// This routine executes before any Database Update CRUD operation.
/// </summary>
      protected void BeforeUpdateFV158( )
      {
         /* Before Update Rules */
      }

      /// <summary>
/// This routine executes before any Database Delete CRUD operation.
/// </summary>
      protected void BeforeDeleteFV158( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
/// This routine executes before any Database CRUD operation.
/// </summary>
      protected void BeforeCompleteFV158( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
/// This routine processes business logic before the Database validation.
/// </summary>
      protected void BeforeValidateFV158( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributesFV158( )
      {
         // Disables every edit on the form, key, body and footer alike.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCPMov4Ite.setEnabled( 0 );
         edtCEProCod.setEnabled( 0 );
         edtCEProDes.setEnabled( 0 );
         edtCPMov4bFCP.setEnabled( 0 );
         edtCPMov4bRet.setEnabled( 0 );
         edtCPMov4bSTF.setEnabled( 0 );
         edtCPMov4pFCP.setEnabled( 0 );
         edtCPMov4vFCP.setEnabled( 0 );
         edtCPMov4pSTF.setEnabled( 0 );
         edtCPMov4pRet.setEnabled( 0 );
         edtCPMov4vRet.setEnabled( 0 );
         edtCPMov4vSTF.setEnabled( 0 );
      }

      /// <summary>
/// This routine is used to validate all level attributes and also the confirmation panel validation. 
/// </summary>
      protected void CONFIRM_FV0( )
      {
         // Confirmation step: runs the same validation a delete or a save would, without writing,
         // and on success keeps the enter button's image and tooltip and sets IsConfirmed, which
         // set_caption uses to show the confirm caption.
         BeforeValidateFV158( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControlsFV158( ) ;
            }
            else
            {
               CheckExtendedTableFV158( ) ;
               CloseExtendedTableCursorsFV158( ) ;
            }
         }
         // Both error flags must be clear, so a missing header blocks confirmation just as a
         // validation error does.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      public override  void cleanup( )
      {
         // exitExecuted makes the exit routine run only on the first cleanup; nested cleanups from
         // btn_enter or AfterTrn skip it.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15FV2 ();
         }
         // Cursors are closed before the framework cleanup so no open reader outlives the form.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle );
         base.cleanup();
         // Connections are closed only when the form owns its context, that is when it was started
         // through the main-program constructor.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 1 is closed here; the other cursors are closed by the routines that opened
         // them.
         pr_default.close(1);
      }

      public override void initialize( )
      {
         // Gives every string, date and array a defined starting value before the cursors or the
         // screen use them.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A514CEProDes = "";
         Gx_date = DateTime.MinValue;
         AV36Pgmname = "";
         Gx_msg = "";
         AV38Pgmdesc = "";
         AV26OK = "";
         AV25Logotipo = "";
         AV39Logotipo_GXI = "";
         // Both arrays get 100 entries, the size E13FV2 walks and passes to wmodelo4.
         AV28Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
         }
         AV29V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV29V_Eventos[GX_I-1] = "";
         }
         scmdbuf = "";
         Z681CPMovDta = DateTime.MinValue;
         Z514CEProDes = "";
         // Each buffer has exactly one element, because getResults always writes into index 0 for
         // the current row.
         T00FV5_A25CMEmpCod = new short[1] ;
         T00FV4_A514CEProDes = new string[] {""} ;
         T00FV6_A2666CPMov4Ite = new int[1] ;
         T00FV6_A514CEProDes = new string[] {""} ;
         T00FV6_A9250CPMov4bFCP = new decimal[1] ;
         T00FV6_A9251CPMov4pFCP = new decimal[1] ;
         T00FV6_A9252CPMov4vFCP = new decimal[1] ;
         T00FV6_A9253CPMov4bSTF = new decimal[1] ;
         T00FV6_A9254CPMov4pSTF = new decimal[1] ;
         T00FV6_A9255CPMov4vSTF = new decimal[1] ;
         T00FV6_A9256CPMov4bRet = new decimal[1] ;
         T00FV6_A9257CPMov4pRet = new decimal[1] ;
         T00FV6_A9258CPMov4vRet = new decimal[1] ;
         T00FV6_A25CMEmpCod = new short[1] ;
         T00FV6_A26CMFilCod = new short[1] ;
         T00FV6_A424CEProCod = new long[1] ;
         T00FV6_n424CEProCod = new bool[] {false} ;
         T00FV6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00FV6_A682CPMovSeq = new int[1] ;
         T00FV7_A25CMEmpCod = new short[1] ;
         T00FV7_A26CMFilCod = new short[1] ;
         T00FV7_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00FV7_A682CPMovSeq = new int[1] ;
         T00FV7_A2666CPMov4Ite = new int[1] ;
         T00FV3_A2666CPMov4Ite = new int[1] ;
         T00FV3_A9250CPMov4bFCP = new decimal[1] ;
         T00FV3_A9251CPMov4pFCP = new decimal[1] ;
         T00FV3_A9252CPMov4vFCP = new decimal[1] ;
         T00FV3_A9253CPMov4bSTF = new decimal[1] ;
         T00FV3_A9254CPMov4pSTF = new decimal[1] ;
         T00FV3_A9255CPMov4vSTF = new decimal[1] ;
         T00FV3_A9256CPMov4bRet = new decimal[1] ;
         T00FV3_A9257CPMov4pRet = new decimal[1] ;
         T00FV3_A9258CPMov4vRet = new decimal[1] ;
         T00FV3_A25CMEmpCod = new short[1] ;
         T00FV3_A26CMFilCod = new short[1] ;
         T00FV3_A424CEProCod = new long[1] ;
         T00FV3_n424CEProCod = new bool[] {false} ;
         T00FV3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00FV3_A682CPMovSeq = new int[1] ;
         sMode158 = "";
         T00FV8_A25CMEmpCod = new short[1] ;
         T00FV8_A26CMFilCod = new short[1] ;
         T00FV8_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00FV8_A682CPMovSeq = new int[1] ;
         T00FV8_A2666CPMov4Ite = new int[1] ;
         T00FV9_A25CMEmpCod = new short[1] ;
         T00FV9_A26CMFilCod = new short[1] ;
         T00FV9_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00FV9_A682CPMovSeq = new int[1] ;
         T00FV9_A2666CPMov4Ite = new int[1] ;
         T00FV2_A2666CPMov4Ite = new int[1] ;
         T00FV2_A9250CPMov4bFCP = new decimal[1] ;
         T00FV2_A9251CPMov4pFCP = new decimal[1] ;
         T00FV2_A9252CPMov4vFCP = new decimal[1] ;
         T00FV2_A9253CPMov4bSTF = new decimal[1] ;
         T00FV2_A9254CPMov4pSTF = new decimal[1] ;
         T00FV2_A9255CPMov4vSTF = new decimal[1] ;
         T00FV2_A9256CPMov4bRet = new decimal[1] ;
         T00FV2_A9257CPMov4pRet = new decimal[1] ;
         T00FV2_A9258CPMov4vRet = new decimal[1] ;
         T00FV2_A25CMEmpCod = new short[1] ;
         T00FV2_A26CMFilCod = new short[1] ;
         T00FV2_A424CEProCod = new long[1] ;
         T00FV2_n424CEProCod = new bool[] {false} ;
         T00FV2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00FV2_A682CPMovSeq = new int[1] ;
         T00FV13_A25CMEmpCod = new short[1] ;
         T00FV13_A26CMFilCod = new short[1] ;
         T00FV13_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00FV13_A682CPMovSeq = new int[1] ;
         T00FV13_A2666CPMov4Ite = new int[1] ;
         T00FV13_A9283CPMovLNum = new string[] {""} ;
         T00FV14_A25CMEmpCod = new short[1] ;
         T00FV14_A26CMFilCod = new short[1] ;
         T00FV14_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00FV14_A682CPMovSeq = new int[1] ;
         T00FV14_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         T00FV14_A2666CPMov4Ite = new int[1] ;
         T00FV15_A25CMEmpCod = new short[1] ;
         T00FV15_A26CMFilCod = new short[1] ;
         T00FV15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00FV15_A682CPMovSeq = new int[1] ;
         T00FV15_A2666CPMov4Ite = new int[1] ;
         T00FV15_A2727CPMovGNro = new string[] {""} ;
         T00FV15_A2728CPMovGCor = new string[] {""} ;
         T00FV16_A25CMEmpCod = new short[1] ;
         T00FV16_A26CMFilCod = new short[1] ;
         T00FV16_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00FV16_A682CPMovSeq = new int[1] ;
         T00FV16_A2666CPMov4Ite = new int[1] ;
         // The buffer groups must follow cursor order: group i is the buf that getResults fills
         // for cursor i, so cursor 1 fills the T00FV3 arrays and cursor 4 the T00FV6 arrays. The
         // three empty groups belong to the insert, update and delete cursors, which return no
         // columns.
         pr_default = new DataStoreProvider(context, new ttcp05h__default(),
            new Object[][] {
                new Object[] {
               T00FV2_A2666CPMov4Ite, T00FV2_A9250CPMov4bFCP, T00FV2_A9251CPMov4pFCP, T00FV2_A9252CPMov4vFCP, T00FV2_A9253CPMov4bSTF, T00FV2_A9254CPMov4pSTF, T00FV2_A9255CPMov4vSTF, T00FV2_A9256CPMov4bRet, T00FV2_A9257CPMov4pRet, T00FV2_A9258CPMov4vRet,
               T00FV2_A25CMEmpCod, T00FV2_A26CMFilCod, T00FV2_A424CEProCod, T00FV2_n424CEProCod, T00FV2_A681CPMovDta, T00FV2_A682CPMovSeq
               }
               , new Object[] {
               T00FV3_A2666CPMov4Ite, T00FV3_A9250CPMov4bFCP, T00FV3_A9251CPMov4pFCP, T00FV3_A9252CPMov4vFCP, T00FV3_A9253CPMov4bSTF, T00FV3_A9254CPMov4pSTF, T00FV3_A9255CPMov4vSTF, T00FV3_A9256CPMov4bRet, T00FV3_A9257CPMov4pRet, T00FV3_A9258CPMov4vRet,
               T00FV3_A25CMEmpCod, T00FV3_A26CMFilCod, T00FV3_A424CEProCod, T00FV3_n424CEProCod, T00FV3_A681CPMovDta, T00FV3_A682CPMovSeq
               }
               , new Object[] {
               T00FV4_A514CEProDes
               }
               , new Object[] {
               T00FV5_A25CMEmpCod
               }
               , new Object[] {
               T00FV6_A2666CPMov4Ite, T00FV6_A514CEProDes, T00FV6_A9250CPMov4bFCP, T00FV6_A9251CPMov4pFCP, T00FV6_A9252CPMov4vFCP, T00FV6_A9253CPMov4bSTF, T00FV6_A9254CPMov4pSTF, T00FV6_A9255CPMov4vSTF, T00FV6_A9256CPMov4bRet, T00FV6_A9257CPMov4pRet,
               T00FV6_A9258CPMov4vRet, T00FV6_A25CMEmpCod, T00FV6_A26CMFilCod, T00FV6_A424CEProCod, T00FV6_n424CEProCod, T00FV6_A681CPMovDta, T00FV6_A682CPMovSeq
               }
               , new Object[] {
               T00FV7_A25CMEmpCod, T00FV7_A26CMFilCod, T00FV7_A681CPMovDta, T00FV7_A682CPMovSeq, T00FV7_A2666CPMov4Ite
               }
               , new Object[] {
               T00FV8_A25CMEmpCod, T00FV8_A26CMFilCod, T00FV8_A681CPMovDta, T00FV8_A682CPMovSeq, T00FV8_A2666CPMov4Ite
               }
               , new Object[] {
               T00FV9_A25CMEmpCod, T00FV9_A26CMFilCod, T00FV9_A681CPMovDta, T00FV9_A682CPMovSeq, T00FV9_A2666CPMov4Ite
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00FV13_A25CMEmpCod, T00FV13_A26CMFilCod, T00FV13_A681CPMovDta, T00FV13_A682CPMovSeq, T00FV13_A2666CPMov4Ite, T00FV13_A9283CPMovLNum
               }
               , new Object[] {
               T00FV14_A25CMEmpCod, T00FV14_A26CMFilCod, T00FV14_A681CPMovDta, T00FV14_A682CPMovSeq, T00FV14_A5369CPDevCTST, T00FV14_A2666CPMov4Ite
               }
               , new Object[] {
               T00FV15_A25CMEmpCod, T00FV15_A26CMFilCod, T00FV15_A681CPMovDta, T00FV15_A682CPMovSeq, T00FV15_A2666CPMov4Ite, T00FV15_A2727CPMovGNro, T00FV15_A2728CPMovGCor
               }
               , new Object[] {
               T00FV16_A25CMEmpCod, T00FV16_A26CMFilCod, T00FV16_A681CPMovDta, T00FV16_A682CPMovSeq, T00FV16_A2666CPMov4Ite
               }
            }
         );
         // Zeroed K and Z keys make the first key comparison in btn_enter and btn_delete treat the
         // form as not yet loaded until a lookup fills them.
         reloadDynamicLists(0);
         // With K2666CPMov4Ite at 0 and geteqAfterKey at 1, the first Valid_Cpmov4ite performs a
         // lookup.
         K2666CPMov4Ite = 0 ;
         ((GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite));
         Z2666CPMov4Ite = 0 ;
         ((GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite));
         Z682CPMovSeq = 0 ;
         Z681CPMovDta = DateTime.MinValue;
         Z26CMFilCod = 0 ;
         Z25CMEmpCod = 0 ;
         AV38Pgmdesc = "Cadastro Produtos Compra - FCP";
         AV36Pgmname = "TTCP05H";
         edtavPgmname.setValue(AV36Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// 1 when CONFIRM_FV0 has validated and the next Enter should complete the action; every key
      /// validation and lookup routine resets it to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV22V1 ;
      private short AV18Ec ;
      private short AV19FilCod ;
      private short AV27Evento_Retorno ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      private short Z26CMFilCod ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last probe, read or scan step found a row, 0 otherwise; several routines
      /// overwrite it, so it is only meaningful right after the call that set it.
      /// </summary>
      private short RcdFound158 ;
      private short hasData ;
      /// <summary>
      /// Starts at 1 to force the first key lookup; Valid_Cpmov4ite keeps it at 1 after a failed
      /// lookup so the next validation retries.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelFV158 and reset by AfterTrn after it has handled the end
      /// of the transaction.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Item number of the last lookup, compared by Valid_Cpmov4ite with the current item to
      /// decide whether to read again.
      /// </summary>
      private int K2666CPMov4Ite ;
      private int A2666CPMov4Ite ;
      private int A682CPMovSeq ;
      private int lastAnyError ;
      private int GX_I ;
      private int Z2666CPMov4Ite ;
      private int Z682CPMovSeq ;
      private long A424CEProCod ;
      private long Z424CEProCod ;
      private long AV30ALTURA ;
      private long AV31LARGURA ;
      /// <summary>
      /// Current values of the nine amounts; the percent fields hold four decimals and the others
      /// two, matching the screen pictures and parameter definitions.
      /// </summary>
      private decimal A9250CPMov4bFCP ;
      private decimal A9251CPMov4pFCP ;
      private decimal A9252CPMov4vFCP ;
      private decimal A9253CPMov4bSTF ;
      private decimal A9254CPMov4pSTF ;
      private decimal A9255CPMov4vSTF ;
      private decimal A9256CPMov4bRet ;
      private decimal A9257CPMov4pRet ;
      private decimal A9258CPMov4vRet ;
      /// <summary>
      /// Amounts as last read or written, compared with the database by
      /// CheckOptimisticConcurrencyFV158 and with the A fields by isModified.
      /// </summary>
      private decimal Z9250CPMov4bFCP ;
      private decimal Z9251CPMov4pFCP ;
      private decimal Z9252CPMov4vFCP ;
      private decimal Z9253CPMov4bSTF ;
      private decimal Z9254CPMov4pSTF ;
      private decimal Z9255CPMov4vSTF ;
      private decimal Z9256CPMov4bRet ;
      private decimal Z9257CPMov4pRet ;
      private decimal Z9258CPMov4vRet ;
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      private string A514CEProDes ;
      private string AV16CMEmpNomFa ;
      private string AV17UsuNom ;
      private string AV36Pgmname ;
      private string Gx_msg ;
      private string AV38Pgmdesc ;
      private string AV26OK ;
      private string[] AV28Programa_Autoridade ;
      private string[] AV29V_Eventos ;
      private string scmdbuf ;
      private string Z514CEProDes ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey or delete switch it temporarily.
      /// </summary>
      private string sMode158 ;
      private DateTime A681CPMovDta ;
      private DateTime Gx_date ;
      private DateTime Z681CPMovDta ;
      /// <summary>
      /// True when the product code is null; it is derived from the value (0 means null) or read
      /// from the database, and it decides whether a NULL is bound.
      /// </summary>
      private bool n424CEProCod ;
      /// <summary>
      /// Set when an event routine ends early through cleanup; GXExit checks it.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Carries the first group of differences into the second condition of the concurrency check.
      /// </summary>
      private bool Gx_longc ;
      private string AV39Logotipo_GXI ;
      private string AV25Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CPMovDta ;
      private int aP4_CPMovSeq ;
      private int aP5_CPMov4Ite ;
      private string aP6_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtCPMov4Ite ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectLong edtCEProCod ;
      private GUIObjectString edtCEProDes ;
      private GUIObjectDecimal2 edtCPMov4bFCP ;
      private GUIObjectDecimal2 edtCPMov4pFCP ;
      private GUIObjectDecimal2 edtCPMov4vFCP ;
      private GUIObjectDecimal2 edtCPMov4bSTF ;
      private GUIObjectDecimal2 edtCPMov4pSTF ;
      private GUIObjectDecimal2 edtCPMov4vSTF ;
      private GUIObjectDecimal2 edtCPMov4bRet ;
      private GUIObjectDecimal2 edtCPMov4pRet ;
      private GUIObjectDecimal2 edtCPMov4vRet ;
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
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Shared slot array for the three calls to other programs; each call builds a new array and
      /// reads it back by position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Executes every cursor by index with the parameter arrays built in this class; it is
      /// created in initialize, so no cursor may run before that.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by getResults, one group per cursor, in the order given to
      /// DataStoreProvider in initialize.
      /// </summary>
      private short[] T00FV5_A25CMEmpCod ;
      private string[] T00FV4_A514CEProDes ;
      private int[] T00FV6_A2666CPMov4Ite ;
      private string[] T00FV6_A514CEProDes ;
      private decimal[] T00FV6_A9250CPMov4bFCP ;
      private decimal[] T00FV6_A9251CPMov4pFCP ;
      private decimal[] T00FV6_A9252CPMov4vFCP ;
      private decimal[] T00FV6_A9253CPMov4bSTF ;
      private decimal[] T00FV6_A9254CPMov4pSTF ;
      private decimal[] T00FV6_A9255CPMov4vSTF ;
      private decimal[] T00FV6_A9256CPMov4bRet ;
      private decimal[] T00FV6_A9257CPMov4pRet ;
      private decimal[] T00FV6_A9258CPMov4vRet ;
      private short[] T00FV6_A25CMEmpCod ;
      private short[] T00FV6_A26CMFilCod ;
      private long[] T00FV6_A424CEProCod ;
      private bool[] T00FV6_n424CEProCod ;
      private DateTime[] T00FV6_A681CPMovDta ;
      private int[] T00FV6_A682CPMovSeq ;
      private short[] T00FV7_A25CMEmpCod ;
      private short[] T00FV7_A26CMFilCod ;
      private DateTime[] T00FV7_A681CPMovDta ;
      private int[] T00FV7_A682CPMovSeq ;
      private int[] T00FV7_A2666CPMov4Ite ;
      private int[] T00FV3_A2666CPMov4Ite ;
      private decimal[] T00FV3_A9250CPMov4bFCP ;
      private decimal[] T00FV3_A9251CPMov4pFCP ;
      private decimal[] T00FV3_A9252CPMov4vFCP ;
      private decimal[] T00FV3_A9253CPMov4bSTF ;
      private decimal[] T00FV3_A9254CPMov4pSTF ;
      private decimal[] T00FV3_A9255CPMov4vSTF ;
      private decimal[] T00FV3_A9256CPMov4bRet ;
      private decimal[] T00FV3_A9257CPMov4pRet ;
      private decimal[] T00FV3_A9258CPMov4vRet ;
      private short[] T00FV3_A25CMEmpCod ;
      private short[] T00FV3_A26CMFilCod ;
      private long[] T00FV3_A424CEProCod ;
      private bool[] T00FV3_n424CEProCod ;
      private DateTime[] T00FV3_A681CPMovDta ;
      private int[] T00FV3_A682CPMovSeq ;
      private short[] T00FV8_A25CMEmpCod ;
      private short[] T00FV8_A26CMFilCod ;
      private DateTime[] T00FV8_A681CPMovDta ;
      private int[] T00FV8_A682CPMovSeq ;
      private int[] T00FV8_A2666CPMov4Ite ;
      private short[] T00FV9_A25CMEmpCod ;
      private short[] T00FV9_A26CMFilCod ;
      private DateTime[] T00FV9_A681CPMovDta ;
      private int[] T00FV9_A682CPMovSeq ;
      private int[] T00FV9_A2666CPMov4Ite ;
      private int[] T00FV2_A2666CPMov4Ite ;
      private decimal[] T00FV2_A9250CPMov4bFCP ;
      private decimal[] T00FV2_A9251CPMov4pFCP ;
      private decimal[] T00FV2_A9252CPMov4vFCP ;
      private decimal[] T00FV2_A9253CPMov4bSTF ;
      private decimal[] T00FV2_A9254CPMov4pSTF ;
      private decimal[] T00FV2_A9255CPMov4vSTF ;
      private decimal[] T00FV2_A9256CPMov4bRet ;
      private decimal[] T00FV2_A9257CPMov4pRet ;
      private decimal[] T00FV2_A9258CPMov4vRet ;
      private short[] T00FV2_A25CMEmpCod ;
      private short[] T00FV2_A26CMFilCod ;
      private long[] T00FV2_A424CEProCod ;
      private bool[] T00FV2_n424CEProCod ;
      private DateTime[] T00FV2_A681CPMovDta ;
      private int[] T00FV2_A682CPMovSeq ;
      private short[] T00FV13_A25CMEmpCod ;
      private short[] T00FV13_A26CMFilCod ;
      private DateTime[] T00FV13_A681CPMovDta ;
      private int[] T00FV13_A682CPMovSeq ;
      private int[] T00FV13_A2666CPMov4Ite ;
      private string[] T00FV13_A9283CPMovLNum ;
      private short[] T00FV14_A25CMEmpCod ;
      private short[] T00FV14_A26CMFilCod ;
      private DateTime[] T00FV14_A681CPMovDta ;
      private int[] T00FV14_A682CPMovSeq ;
      private DateTime[] T00FV14_A5369CPDevCTST ;
      private int[] T00FV14_A2666CPMov4Ite ;
      private short[] T00FV15_A25CMEmpCod ;
      private short[] T00FV15_A26CMFilCod ;
      private DateTime[] T00FV15_A681CPMovDta ;
      private int[] T00FV15_A682CPMovSeq ;
      private int[] T00FV15_A2666CPMov4Ite ;
      private string[] T00FV15_A2727CPMovGNro ;
      private string[] T00FV15_A2728CPMovGCor ;
      private short[] T00FV16_A25CMEmpCod ;
      private short[] T00FV16_A26CMFilCod ;
      private DateTime[] T00FV16_A681CPMovDta ;
      private int[] T00FV16_A682CPMovSeq ;
      private int[] T00FV16_A2666CPMov4Ite ;
   }

   public class ttcp05h__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position of each cursor is the index that pr_default.execute uses: 0 to 7 and 11
      /// to 14 read rows, while 8, 9 and 10 are the insert, update and delete.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first getCursors call and shared by every
    /// instance afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check builds def only once; later calls reuse the same definitions.
       if ( def == null )
       {
          Object[] prmT00FV2;
          // Each ParDef gives a parameter's name, type, length and decimals, in the order the SQL
          // text uses its parameters.
          prmT00FV2 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,10,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmT00FV3;
          prmT00FV3 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,10,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmT00FV4;
          prmT00FV4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CEProCod",GXType.Int64,18,0)
          };
          Object[] prmT00FV5;
          prmT00FV5 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,10,0)
          };
          Object[] prmT00FV6;
          prmT00FV6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,10,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmT00FV7;
          prmT00FV7 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,10,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmT00FV8;
          prmT00FV8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,10,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmT00FV9;
          prmT00FV9 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,10,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmT00FV13;
          // Insert parameters in the column order of the INSERT statement; percent columns are
          // Decimal 12,4 and base and value columns Decimal 12,2.
          prmT00FV13 = new Object[] {
          new ParDef("CPMov4Ite",GXType.Int32,6,0) ,
          new ParDef("CPMov4bFCP",GXType.Decimal,12,2) ,
          new ParDef("CPMov4pFCP",GXType.Decimal,12,4) ,
          new ParDef("CPMov4vFCP",GXType.Decimal,12,2) ,
          new ParDef("CPMov4bSTF",GXType.Decimal,12,2) ,
          new ParDef("CPMov4pSTF",GXType.Decimal,12,4) ,
          new ParDef("CPMov4vSTF",GXType.Decimal,12,2) ,
          new ParDef("CPMov4bRet",GXType.Decimal,12,2) ,
          new ParDef("CPMov4pRet",GXType.Decimal,12,4) ,
          new ParDef("CPMov4vRet",GXType.Decimal,12,2) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CEProCod",GXType.Int64,18,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,10,0)
          };
          Object[] prmT00FV14;
          // Update parameters: the nine amounts and product code for SET first, then the five key
          // parts for the WHERE clause.
          prmT00FV14 = new Object[] {
          new ParDef("CPMov4bFCP",GXType.Decimal,12,2) ,
          new ParDef("CPMov4pFCP",GXType.Decimal,12,4) ,
          new ParDef("CPMov4vFCP",GXType.Decimal,12,2) ,
          new ParDef("CPMov4bSTF",GXType.Decimal,12,2) ,
          new ParDef("CPMov4pSTF",GXType.Decimal,12,4) ,
          new ParDef("CPMov4vSTF",GXType.Decimal,12,2) ,
          new ParDef("CPMov4bRet",GXType.Decimal,12,2) ,
          new ParDef("CPMov4pRet",GXType.Decimal,12,4) ,
          new ParDef("CPMov4vRet",GXType.Decimal,12,2) ,
          new ParDef("CEProCod",GXType.Int64,18,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,10,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmT00FV15;
          prmT00FV15 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,10,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmT00FV16;
          prmT00FV16 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,10,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmT00FV17;
          prmT00FV17 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,10,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmT00FV18;
          prmT00FV18 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,10,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmT00FV19;
          prmT00FV19 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,10,0) ,
          new ParDef("CPMov4Ite",GXType.Int32,6,0)
          };
          // Cursor 0 reads with UPDLOCK so the row stays locked until the transaction ends, while
          // the other reads use NOLOCK; cursors 6 and 7 select only items above or below the
          // current one, ordered ascending or descending.
          def = new CursorDef[] {
              new CursorDef("T00FV2", "SELECT [CPMov4Ite], [CPMov4bFCP], [CPMov4pFCP], [CPMov4vFCP], [CPMov4bSTF], [CPMov4pSTF], [CPMov4vSTF], [CPMov4bRet], [CPMov4pRet], [CPMov4vRet], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite",true, GxErrorMask.GX_NOMASK, false, this,prmT00FV2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FV3", "SELECT [CPMov4Ite], [CPMov4bFCP], [CPMov4pFCP], [CPMov4vFCP], [CPMov4bSTF], [CPMov4pSTF], [CPMov4vSTF], [CPMov4bRet], [CPMov4pRet], [CPMov4vRet], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FV3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FV4", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FV4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FV5", "SELECT [CMEmpCod] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FV5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FV6", "SELECT TM1.[CPMov4Ite], T2.[CEProDes], TM1.[CPMov4bFCP], TM1.[CPMov4pFCP], TM1.[CPMov4vFCP], TM1.[CPMov4bSTF], TM1.[CPMov4pSTF], TM1.[CPMov4vSTF], TM1.[CPMov4bRet], TM1.[CPMov4pRet], TM1.[CPMov4vRet], TM1.[CMEmpCod] AS CMEmpCod, TM1.[CMFilCod] AS CMFilCod, TM1.[CEProCod] AS CEProCod, TM1.[CPMovDta] AS CPMovDta, TM1.[CPMovSeq] AS CPMovSeq FROM ([CPMov4] TM1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CEProCod] = TM1.[CEProCod]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CPMovDta] = @CPMovDta and TM1.[CPMovSeq] = @CPMovSeq and TM1.[CPMov4Ite] = @CPMov4Ite ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq], TM1.[CPMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FV6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FV7", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite  ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FV7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FV8", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE ( [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] > @CPMov4Ite) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]  ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FV8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FV9", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE ( [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] < @CPMov4Ite) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC, [CPMov4Ite] DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FV9,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FV13", "INSERT INTO [CPMov4]([CPMov4Ite], [CPMov4bFCP], [CPMov4pFCP], [CPMov4vFCP], [CPMov4bSTF], [CPMov4pSTF], [CPMov4vSTF], [CPMov4bRet], [CPMov4pRet], [CPMov4vRet], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq]) VALUES(@CPMov4Ite, @CPMov4bFCP, @CPMov4pFCP, @CPMov4vFCP, @CPMov4bSTF, @CPMov4pSTF, @CPMov4vSTF, @CPMov4bRet, @CPMov4pRet, @CPMov4vRet, @CMEmpCod, @CMFilCod, @CEProCod, @CPMovDta, @CPMovSeq)", GxErrorMask.GX_NOMASK,prmT00FV13)
             ,new CursorDef("T00FV14", "UPDATE [CPMov4] SET [CPMov4bFCP]=@CPMov4bFCP, [CPMov4pFCP]=@CPMov4pFCP, [CPMov4vFCP]=@CPMov4vFCP, [CPMov4bSTF]=@CPMov4bSTF, [CPMov4pSTF]=@CPMov4pSTF, [CPMov4vSTF]=@CPMov4vSTF, [CPMov4bRet]=@CPMov4bRet, [CPMov4pRet]=@CPMov4pRet, [CPMov4vRet]=@CPMov4vRet, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00FV14)
             ,new CursorDef("T00FV15", "DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00FV15)
             ,new CursorDef("T00FV16", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4l] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FV16,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FV17", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CDPrN] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FV17,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FV18", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPDev2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FV18,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FV19", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]  ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FV19,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns into buf by position, with 1-based column numbers and
    /// 0-based buf slots; for cursor 4 the description comes second, so every later column is
    /// shifted by one slot.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // wasNull is asked for column 13 right after getLong reads it, so a NULL product code
             // arrives as 0 with its flag set to true.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                ((bool[]) buf[13])[0] = rslt.wasNull(13);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
                ((int[]) buf[15])[0] = rslt.getInt(15);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                ((bool[]) buf[13])[0] = rslt.wasNull(13);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
                ((int[]) buf[15])[0] = rslt.getInt(15);
                return;
             // The product description is read as a 35-character string, the width of the
             // description edit.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 35);
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // Cursor 4's join returns 16 columns into 17 slots, because the null flag for column
             // 14 takes a slot of its own.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 35);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((long[]) buf[13])[0] = rslt.getLong(14);
                ((bool[]) buf[14])[0] = rslt.wasNull(14);
                ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                ((int[]) buf[16])[0] = rslt.getInt(16);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             // Insert, update and delete return no rows, so there is nothing to copy.
             case 8 :
                return;
             case 9 :
                return;
             case 10 :
                return;
             // The dependent-table probes fill their own buffers, but OnDeleteControlsFV158 uses
             // only their status.
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 15);
                return;
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             case 13 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 6);
                ((string[]) buf[6])[0] = rslt.getString(7, 5);
                return;
             case 14 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
       }
    }

    /// <summary>
    /// Binds parms to 1-based statement positions; parms order must match the arrays built at each
    /// pr_default.execute call.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Entry 1 is the null flag: when true the product code in entry 2 is skipped and NULL
             // is bound to parameter 2.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             case 7 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Insert binding: entries 0 to 11 fill parameters 1 to 12, entry 12 is the null flag,
             // and from there on each parameter takes the entry one higher, such as parameter 14
             // from entry 14.
             case 8 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (decimal)parms[8]);
                stmt.SetParameter(10, (decimal)parms[9]);
                stmt.SetParameter(11, (short)parms[10]);
                stmt.SetParameter(12, (short)parms[11]);
                // When the flag is true, NULL is bound for CEProCod and the value in entry 13 is
                // ignored, so a product code of 0 is stored as NULL.
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 13 );
                }
                else
                {
                   stmt.SetParameter(13, (long)parms[13]);
                }
                stmt.SetParameterDatetime(14, (DateTime)parms[14]);
                stmt.SetParameter(15, (int)parms[15]);
                return;
             // Update binding: nine amounts first, then the null flag in entry 9 and the product
             // code in entry 10, then the key parts from entry 11 onward.
             case 9 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (decimal)parms[8]);
                // A true flag binds NULL to parameter 10 and leaves entry 10 unused.
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 10 );
                }
                else
                {
                   stmt.SetParameter(10, (long)parms[10]);
                }
                stmt.SetParameter(11, (short)parms[11]);
                stmt.SetParameter(12, (short)parms[12]);
                stmt.SetParameterDatetime(13, (DateTime)parms[13]);
                stmt.SetParameter(14, (int)parms[14]);
                stmt.SetParameter(15, (int)parms[15]);
                return;
             // Delete and the dependent-table probes bind only the five key parts, in the order
             // company, branch, date, sequence and item.
             case 10 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             case 11 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             case 12 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             case 13 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             case 14 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
       }
    }

 }

}
