/*
 * Runs a modal entry form for one cash-count row, keyed by company, movement date and period, and
 * loads, saves and deletes that row. The per-note values and the total are derived on screen from
 * the stored counts and the cheque value. execute copies its ref arguments into fields and hands
 * over to the form; GXStart decides INS or UPD from a lookup and then runs the opening event
 * E11FN2. From there, field exits go through focusEventDispatch to the Valid_ routines, and clicks
 * and keys go to btn_enter, btn_delete or the menu event E12FN2. A fields hold the screen values,
 * Z fields the snapshot taken at load, and K fields the key last looked up. Every write passes
 * through InsertFN295, UpdateFN295 or delete and ends in EndLevelFN295, which commits or rolls
 * back.
 */
using System;






using System.Security.Cryptography;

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
	/// Modal entry screen for one record of banknote counts per company, movement date and cash
	/// period. The key is A5018POEmpCod, A5032PODtaMov and A5093POCxaPer. The company is fixed by
	/// the caller and has no field on the form. Only the note counts, the coin value and the cheque
	/// value are stored. The per-note values and the total are recomputed from them every time.
	/// </summary>
	public class ttpo012d : GXTransaction
   {
      /// <summary>
      /// The body is empty, so the call initialize makes with id 0 changes nothing. The form has no
      /// lists that could be rebuilt.
      /// </summary>
      public override void reloadDynamicLists( int id ) {
      }
      /// <summary>
      /// Standalone start: builds its own context and marks itself main, so cleanup also closes the
      /// connections.
      /// </summary>
      public ttpo012d( int hnd ,
                      ModelContext jContext )
         : base ( hnd , jContext , "" )
      {
         // The new context gets its data stores loaded before the two GetDataStore calls below
         // look them up by name. Without this step those lookups would run against a context that
         // holds no stores.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // Both store handles come from the same context. dsDefault is the one whose
         // SmartCacheProvider is marked as updated after each insert, update and delete of POCxa1.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Every later GetImagePath call passes context.GetTheme(), so button and confirm images
         // are resolved against the theme set here. That holds only for a form started this way.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Start from another program: reuses the caller's context and is not main, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public ttpo012d( IGxContext context )
         : base(-1, (ModelContext)null , "" ) {
         // This is the form's own context field, declared new at the bottom of the class, and it
         // hides the base class field. Messages, image paths, data stores and commits go through
         // it. base.context stays separate and is used for status messages and for the programs
         // run through ClassLoader.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Behaves like the previous constructor, except that the caller's handle and model context
      /// go to the base instead of -1 and null. The caller's context is shared and IsMain stays
      /// false, so cleanup leaves its connections open.
      /// </summary>
      public ttpo012d( IGxContext context , int hnd , ModelContext jContext)
         : base(hnd, jContext , "" ) {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears every non-key field and its Z snapshot. The key fields and the company are left
      /// alone, so the same key can be reused for a fresh insert.
      /// </summary>
      protected void InitializeNonKeyFN295( )
      {
         // The seven derived fields go back to zero together with the counts, so a cleared screen
         // stays consistent. Zero notes show 0.00 in every value field and in the total.
         A9115POCxa1Vl99 = 0;
         A9114POCxa1Vl_1 = 0;
         A9113POCxa1Vl50 = 0;
         A9112POCxa1Vl20 = 0;
         A9111POCxa1Vl10 = 0;
         A9110POCxa1Vl5 = 0;
         A9109POCxa1Vl2 = 0;
         A9101POCxa1Qt2 = 0;
         A9102POCxa1Qt5 = 0;
         A9103POCxa1Qt10 = 0;
         A9104POCxa1Qt20 = 0;
         A9105POCxa1Qt50 = 0;
         A9106POCxa1Qt_1 = 0;
         A9107POCxa1VlMo = 0;
         A9108POCxa1VlCh = 0;
         // The Z snapshot is zeroed too, so isModified now compares against zeros. Any non-zero
         // count, coin or cheque value typed afterwards therefore counts as a change.
         Z9101POCxa1Qt2 = 0;
         Z9102POCxa1Qt5 = 0;
         Z9103POCxa1Qt10 = 0;
         Z9104POCxa1Qt20 = 0;
         Z9105POCxa1Qt50 = 0;
         Z9106POCxa1Qt_1 = 0;
         Z9107POCxa1VlMo = 0;
         Z9108POCxa1VlCh = 0;
      }

      /// <summary>
      /// Keeps the current key as the "last loaded" key and raises geteqAfterKey. The next
      /// Valid_Pocxaper then reloads the record even though the key did not change.
      /// </summary>
      protected void InitAllFN295( )
      {
         // Copying the current date and period into K first means the key is not seen as changed
         // later. Only the geteqAfterKey flag set next forces the reload in Valid_Pocxaper.
         K5032PODtaMov = A5032PODtaMov;
         K5093POCxaPer = A5093POCxaPer;
         geteqAfterKey = 1;
         // clear() goes through the override further down, which runs InitializeNonKeyFN295.
         // Counts, values and the Z snapshot are zero before the form is repainted.
         clear();
         InitializeNonKeyFN295( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// AfterTrn's callers run this after each successful insert, update and delete. The body is
      /// empty, so the button image and tooltip set by set_caption stay as they were.
      /// </summary>
      protected void ResetCaptionFN0( )
      {
      }

      /// <summary>
      /// Called from GXStart. standaloneStartupServer does the company check and the first lookup,
      /// which fixes INS or UPD. The two hooks that follow have empty bodies.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName()
      {
         // The same string is passed to CommitDataStores and RollbackDataStores in EndLevelFN295,
         // and the formula routines place it in AV38Pgmname.
         return "TTPO012D";
      }

      public override string getFrmTitle()
      {
         // The formula routines and initialize also place this text in AV40Pgmdesc.
         return "Quantidade de Notas do Caixa";
      }

      public override GXMenuBar getMenuBar()
      {
         return null ;
      }

      public override int getFrmTop()
      {
         return 0;
      }

      public override int getFrmLeft()
      {
         return 0;
      }

      /// <summary>
      /// Width and height equal the size of the panel built in screen(), 1002 by 632 pixels.
      /// </summary>
      public override int getFrmWidth()
      {
         return 1002;
      }

      public override int getFrmHeight()
      {
         return 632;
      }

      public override string getHelpId()
      {
         // Every control in screen() is given this same help id.
         return "HLP_TTPO012D.htm";
      }

      public override int getFrmBackground()
      {
         // screen() applies the same palette indexes, 11 for background and 8 for foreground,
         // through setIBackground and setIForeground.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground()
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram()
      {
         // IsMain is fixed by the constructor. cleanup reads it to decide whether to close the
         // context's connections.
         return IsMain;
      }

      public override bool isModal()
      {
         // Returning true marks the form as modal. execute copies its fields back to the ref
         // parameters only when executePrivate returns.
         return true;
      }

      protected bool hasDBAccess()
      {
         return true;
      }

      public override int getRefreshTimeout()
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways()
      {
         return true;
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
         // Autocenter is off. E11FN2 positions the form with setTop and setLeft when the position
         // program returns a value greater than 0, and otherwise the form stays at 0,0.
         return false;
      }

      /// <summary>
      /// The parameters are ref. Whatever this screen or the called programs leave in these fields
      /// goes back to the caller after the modal form closes, including the key and the user name.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_POEmpCod ,
                           ref DateTime aP4_PODtaMov ,
                           ref short aP5_POCxaPer ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         // The company code goes straight into the key field A5018POEmpCod. Every lookup, insert
         // and delete uses it, and the form cannot edit it.
         this.AV20Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.A5018POEmpCod = aP3_POEmpCod;
         // These two fields and A5018POEmpCod make up the key that standaloneStartupServer looks
         // up first. K is still at the initialize values, and geteqAfterKey starts at 1, so the
         // first Valid_Pocxaper loads this key as well.
         this.A5032PODtaMov = aP4_PODtaMov;
         this.A5093POCxaPer = aP5_POCxaPer;
         this.AV11V1 = aP6_V1;
         this.AV13UsuNom = aP7_UsuNom;
         // executePrivate only calls start(). The copy-back below reads whatever the fields hold
         // when it returns. Values changed by E11FN2, by E12FN2, by browsing or by a delete
         // therefore all reach the caller.
         executePrivate();
         aP0_Ec=this.AV20Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         // The key goes back as well. After a browse, or a delete that moved to the next record,
         // the caller gets the key now on screen and not the one it passed in.
         aP3_POEmpCod=this.A5018POEmpCod;
         aP4_PODtaMov=this.A5032PODtaMov;
         aP5_POCxaPer=this.A5093POCxaPer;
         aP6_V1=this.AV11V1;
         aP7_UsuNom=this.AV13UsuNom;
      }

      private void executePrivate()
      {
         start();
      }

      public override void screen( )
      {
         // The panel is placed at 0,0 with the form's own size, and 96 dpi is set for it next.
         // Every control below uses pixel coordinates on this panel.
         GXPanel1 = new GXPanel( this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Each GXEdit is wrapped in a typed GUIObject whose last argument names the field it
         // mirrors. VariablesToControls, ControlsToVariables and updateAttributes still copy the
         // values between field and control one by one.
         edtPODtaMov = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 16), 221, 62, 118, 31, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 221, 62, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A5032PODtaMov");
         ((GXEdit)((GUIObject)edtPODtaMov).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtPODtaMov).addFocusListener( this);
         ((GUIObject)edtPODtaMov).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         // The picture "9" allows one digit, so only 0 to 9 can be typed for the period, although
         // A5093POCxaPer is a short.
         edtPOCxaPer = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 16), 441, 62, 22, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 441, 62, 22, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A5093POCxaPer");
         ((GXEdit)((GUIObject)edtPOCxaPer).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtPOCxaPer).addFocusListener( this);
         ((GUIObject)edtPOCxaPer).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         // The "@!" picture shows the company name in upper case. standaloneNotModal disables this
         // field, so it only shows what the caller, E11FN2 or E12FN2 put into AV19CMEmpNomFa.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2);
         ((GUIObject)edtavCmempnomfa).addFocusListener( this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         // Counts are edited with the "ZZZ9" picture, so at most 9999 notes per denomination. The
         // largest derived value is therefore 9999 * 100 = 999900, well inside both int and the
         // "ZZZ,ZZZ,ZZ9.99" display.
         edtPOCxa1Qt2 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 457, 117, 58, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 457, 117, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A9101POCxa1Qt2");
         ((GXEdit)((GUIObject)edtPOCxa1Qt2).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1Qt2).addFocusListener( this);
         ((GUIObject)edtPOCxa1Qt2).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         // Value fields of the per-note rows are drawn as read-only outputs. They are overwritten
         // whenever the matching count is validated.
         edtPOCxa1Vl2 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 529, 117, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 529, 117, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A9109POCxa1Vl2");
         ((GXEdit)((GUIObject)edtPOCxa1Vl2).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1Vl2).addFocusListener( this);
         ((GUIObject)edtPOCxa1Vl2).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         // The remaining denominations repeat the layout of the 2-note row: the count edit at x
         // 457 and its value output at x 529 on the same row. The rows run for 5, 10, 20, 50 and
         // the "_1" row for 100.
         edtPOCxa1Qt5 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 457, 161, 58, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 457, 161, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A9102POCxa1Qt5");
         ((GXEdit)((GUIObject)edtPOCxa1Qt5).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1Qt5).addFocusListener( this);
         ((GUIObject)edtPOCxa1Qt5).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         edtPOCxa1Vl5 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 529, 161, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 529, 161, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A9110POCxa1Vl5");
         ((GXEdit)((GUIObject)edtPOCxa1Vl5).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1Vl5).addFocusListener( this);
         ((GUIObject)edtPOCxa1Vl5).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         edtPOCxa1Qt10 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 457, 201, 58, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 457, 201, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A9103POCxa1Qt10");
         ((GXEdit)((GUIObject)edtPOCxa1Qt10).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1Qt10).addFocusListener( this);
         ((GUIObject)edtPOCxa1Qt10).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         edtPOCxa1Vl10 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 529, 201, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 529, 201, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A9111POCxa1Vl10");
         ((GXEdit)((GUIObject)edtPOCxa1Vl10).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1Vl10).addFocusListener( this);
         ((GUIObject)edtPOCxa1Vl10).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         edtPOCxa1Qt20 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 457, 242, 58, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 457, 242, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A9104POCxa1Qt20");
         ((GXEdit)((GUIObject)edtPOCxa1Qt20).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1Qt20).addFocusListener( this);
         ((GUIObject)edtPOCxa1Qt20).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         edtPOCxa1Vl20 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 529, 242, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 529, 242, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A9112POCxa1Vl20");
         ((GXEdit)((GUIObject)edtPOCxa1Vl20).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1Vl20).addFocusListener( this);
         ((GUIObject)edtPOCxa1Vl20).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         edtPOCxa1Qt50 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 457, 282, 58, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 457, 282, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A9105POCxa1Qt50");
         ((GXEdit)((GUIObject)edtPOCxa1Qt50).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1Qt50).addFocusListener( this);
         ((GUIObject)edtPOCxa1Qt50).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         edtPOCxa1Vl50 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 529, 282, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 529, 282, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A9113POCxa1Vl50");
         ((GXEdit)((GUIObject)edtPOCxa1Vl50).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1Vl50).addFocusListener( this);
         ((GUIObject)edtPOCxa1Vl50).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         edtPOCxa1Qt_1 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 457, 323, 58, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 457, 323, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A9106POCxa1Qt_1");
         ((GXEdit)((GUIObject)edtPOCxa1Qt_1).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1Qt_1).addFocusListener( this);
         ((GUIObject)edtPOCxa1Qt_1).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         edtPOCxa1Vl_1 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 529, 323, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 529, 323, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A9114POCxa1Vl_1");
         ((GXEdit)((GUIObject)edtPOCxa1Vl_1).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1Vl_1).addFocusListener( this);
         ((GUIObject)edtPOCxa1Vl_1).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         // The cheque field is where the total gets refreshed. Its validation recomputes
         // A9115POCxa1Vl99.
         edtPOCxa1VlCh = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 529, 363, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 529, 363, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A9108POCxa1VlCh");
         ((GXEdit)((GUIObject)edtPOCxa1VlCh).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1VlCh).addFocusListener( this);
         ((GUIObject)edtPOCxa1VlCh).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         // The total uses a larger bold font and its own colour. Valid_Pocxa1vlch and the formula
         // routines assign it, and isModified ignores it.
         edtPOCxa1Vl99 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 24), 404, 437, 262, 45, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 404, 437, 262, 45, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 24), false, "A9115POCxa1Vl99");
         ((GXEdit)((GUIObject)edtPOCxa1Vl99).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1Vl99).addFocusListener( this);
         ((GUIObject)edtPOCxa1Vl99).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         // The coin value is stored and compared for concurrency, but it never enters the total.
         // The red label under the total states this.
         edtPOCxa1VlMo = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 402, 528, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 402, 528, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A9107POCxa1VlMo");
         ((GXEdit)((GUIObject)edtPOCxa1VlMo).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtPOCxa1VlMo).addFocusListener( this);
         ((GUIObject)edtPOCxa1VlMo).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         // The footer band at y 611 shows the session values from the caller or from E11FN2.
         // standaloneNotModal disables all of these except the date, which only
         // DisableAttributesFN295 disables.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV20Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavEc).addFocusListener( this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavFilcod).addFocusListener( this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true) , GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavUsunom).addFocusListener( this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavV1).addFocusListener( this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         // Shows AV38Pgmname. The formula routines keep resetting it to "TTPO012D", so a value
         // returned by E11FN2 or E12FN2 lasts only until the next load, save check or delete
         // check.
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true) , GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavPgmname).addFocusListener( this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         // Shows Gx_date. standaloneNotModal sets it to today on every run, that is before each
         // save, browse and get.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavToday).addFocusListener( this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTPO012D.htm");
         // Close and its small twin X both lead to cleanup in actionEventDispatch, before the
         // error check, so both work while a field error is pending.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The image set here is replaced by set_caption with the image and tooltip for the
         // current mode, or with the confirm look while IsConfirmed is 1.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // getDeleteButton returns this button, and in actionEventDispatch it leads to btn_delete.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // This button and F13 both open the actions menu through E12FN2.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5 by 5 buttons carry mnemonic captions. actionEventDispatch maps D to
         // btn_delete, X to cleanup, S to btn_enter and A to E12FN2, the same actions as the large
         // buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // No image is given here. E11FN2 sets the bitmap from the path it receives in Gx_msg,
         // unless the permission reply closes the form.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  4 ,  0 , 140 , 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data do Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 14, 66, 196, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 351, 66, 78, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Quantidade de Notas de 2", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 179, 121, 260, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Quantidade de Notas de 5", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 179, 165, 260, 24);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Quantidade de Notas de 10", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 167, 205, 272, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Quantidade de Notas de 20", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 167, 246, 272, 24);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Quantidade de Notas de 50", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 167, 286, 272, 24);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Quantidade de Notas de 100", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 155, 327, 284, 24);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Valor Cheque no Caixa dos Frentistas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 60, 364, 379, 24);
         // The two "Valor Total" labels sit on either side of the total field, and together with
         // the red note below they lie inside rctRectelement3.
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 24), false, 0, 228, 441, 164, 37);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 24), false, 0, 675, 441, 164, 37);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "(NÃO É SOMADO O VALOR DAS MOEDAS)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 412, 487, 246, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Valor Moedas no Caixa dos Frentistas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 15, 529, 380, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // rctRectelement3 frames the total area. rctRectelement2 is the grey footer band behind
         // the session fields, and rctRectelement1 is the header band behind the logo, company
         // name and buttons.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 ,  200 ,  417 ,  662 ,  89 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  2 ,  607 ,  998 ,  25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  2 ,  0 ,  998 ,  59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // This order is the tab order. The key fields come first, so leaving them triggers the
         // record lookup before any count is entered.
         focusManager.setControlList(new IFocusableControl[] {edtPODtaMov, edtPOCxaPer, edtavCmempnomfa, edtPOCxa1Qt2, edtPOCxa1Vl2, edtPOCxa1Qt5, edtPOCxa1Vl5, edtPOCxa1Qt10, edtPOCxa1Vl10, edtPOCxa1Qt20, edtPOCxa1Vl20, edtPOCxa1Qt50, edtPOCxa1Vl50, edtPOCxa1Qt_1, edtPOCxa1Vl_1, edtPOCxa1VlCh, edtPOCxa1Vl99, edtPOCxa1VlMo, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      /// <summary>
      /// Validating the key on first focus loads an existing record for the passed-in date and
      /// period before the user types. Focus then goes to the first count.
      /// </summary>
      public override void setFocusFirst( )
      {
         // Valid_Podtamov has an empty body. The lookup comes from Valid_Pocxaper, which checks
         // the date and the period together.
         Valid_Podtamov() ;
         Valid_Pocxaper() ;
         setFocus(edtPOCxa1Qt2, true);
      }

      public override void clear( )
      {
         // InitAllFN295 reaches this override through clear(). The key and company are kept, so
         // only the counts, values and snapshot are reset.
         InitializeNonKeyFN295( ) ;
      }

      /// <summary>
      /// Runs after a successful commit (trnEnded set by EndLevelFN295). After an insert the
      /// non-key fields are cleared and the mode recomputed, leaving the form ready for another
      /// entry with the same key fields.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The flag is reset before anything else, so a later call without a new commit does
            // nothing.
            trnEnded = 0;
            // The reset is skipped once the form has been cleaned up, for example when loopOnce
            // closed it after the save.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only an insert clears the form. After an update the values stay on screen,
               // because UpdateFN295 has already reloaded them through getByPrimaryKey.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllFN295( ) ;
                  // The two standalone routines run again on the cleared form. The company check
                  // repeats, and because CheckExtendedTableFN295 already set Gx_BScreen to 1
                  // during the insert, standaloneModal adds no defaults now.
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString()
      {
         return "";
      }

      public GxContentInfo GetContentInfo( )
      {
         return( null);
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Used for display-only mode: disables save and delete plus their hidden hotkey twins, then
      /// every field.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesFN295( ) ;
      }

      /// <summary>
      /// With a pending confirmation and no error, the enter button shows the confirm image.
      /// Otherwise its image and tooltip follow the mode: INS add, UPD update, DLT delete. In any
      /// other mode, such as DSP, the button keeps its last look.
      /// </summary>
      public override void set_caption( )
      {
         // CONFIRM_FN0 sets IsConfirmed, and Valid_Pocxaper and the browse buttons clear it. The
         // confirm look therefore lasts until the key fields are left or another record is
         // fetched.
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
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar()
      {
         return true;
      }

      public void refreshArray(string array)
      {
         // E12FN2 calls this after every slot change. Both branches are empty, so those calls
         // change nothing on screen.
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT(string name)
      {
      }

      /// <summary>
      /// Follows the same path as the save button: btn_enter runs first, then the controls and the
      /// caption are repainted if the form is still open.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!(cleanedUp))
         {
            VariablesToControls();
            /*  Sending Event outputs  */
            set_caption( ) ;
         }
      }

      /// <summary>
      /// standaloneStartup sets INS or UPD and loads the row before VariablesToControls paints it.
      /// Only then does E11FN2 fill the session fields, and it may close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E11FN2 */
         E11FN2 ();
      }

      /// <summary>
      /// AnyError is saved and cleared first. An error raised by the last field validation then
      /// stops save, delete and the actions menu for exactly one click, while close always works.
      /// </summary>
      public override void actionEventDispatch(Object eventSource) {
         lastAnyError = AnyError;
         AnyError      = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // canCleanup can refuse, in which case the click does nothing and the form stays open.
            if (this.canCleanup()) cleanup();
            return  ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (this.canCleanup()) cleanup();
            return  ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E12FN2 */
            E12FN2 ();
            if (!(cleanedUp))
            {
               VariablesToControls();
            }
            return  ;
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if (!(cleanedUp))
            {
               VariablesToControls();
               /*  Sending Event outputs  */
               set_caption( ) ;
            }
            return  ;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The controls are repainted from the fields afterwards, because InitAllFN295 and the
            // reload change fields without writing to every control.
            btn_enter( ) ;
            if (!(cleanedUp))
            {
               VariablesToControls();
               /*  Sending Event outputs  */
               set_caption( ) ;
            }
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E12FN2 */
            E12FN2 ();
            if (!(cleanedUp))
            {
               VariablesToControls();
            }
            return  ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!(cleanedUp))
            {
               VariablesToControls();
               /*  Sending Event outputs  */
               set_caption( ) ;
            }
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if (!(cleanedUp))
            {
               VariablesToControls();
               /*  Sending Event outputs  */
               set_caption( ) ;
            }
            return  ;
         }
      }

      /// <summary>
      /// Tells the base class which control holds the text cursor. The control is matched by
      /// identity and the first match returns.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         else if ( edtPODtaMov.isEventSource(eventSource) ) {
            setGXCursor( edtPODtaMov.getGXCursor() );
            return  ;
         }
         else if ( edtPODtaMov.isEventSource(eventSource) ) {
            setGXCursor( edtPODtaMov.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxaPer.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxaPer.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxaPer.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxaPer.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Qt2.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Qt2.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Qt2.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Qt2.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Qt5.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Qt5.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Qt5.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Qt5.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Qt10.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Qt10.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Qt10.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Qt10.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Qt20.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Qt20.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Qt20.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Qt20.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Qt50.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Qt50.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Qt50.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Qt50.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Qt_1.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Qt_1.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Qt_1.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Qt_1.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Vl2.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Vl2.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Vl2.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Vl2.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Vl5.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Vl5.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Vl5.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Vl5.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Vl10.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Vl10.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Vl10.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Vl10.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Vl20.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Vl20.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Vl20.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Vl20.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Vl50.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Vl50.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Vl50.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Vl50.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Vl_1.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Vl_1.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Vl_1.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Vl_1.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Vl99.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Vl99.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1Vl99.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1Vl99.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1VlMo.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1VlMo.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1VlMo.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1VlMo.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1VlCh.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1VlCh.getGXCursor() );
            return  ;
         }
         else if ( edtPOCxa1VlCh.isEventSource(eventSource) ) {
            setGXCursor( edtPOCxa1VlCh.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Nothing runs when a field is entered. All checks run on leaving, in focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Runs when a field loses focus. Each count recomputes its own value only. The grand total
      /// is refreshed only when the cheque field is left, or on load, save or delete. Editing a
      /// count and saving straight away still stores the right counts, because the total is
      /// derived.
      /// </summary>
      public override void focusEventDispatch(Object eventSource)
      {
         // AnyError is cleared on each exit, so only the last field left decides.
         // actionEventDispatch later copies that value into lastAnyError before clearing it.
         AnyError = 0;
         if ( edtPOCxa1Qt2.isEventSource(eventSource) ) {
            Valid_Pocxa1qt2 ();
            return  ;
         }
         else if ( edtPOCxa1Qt5.isEventSource(eventSource) ) {
            Valid_Pocxa1qt5 ();
            return  ;
         }
         else if ( edtPOCxa1Qt10.isEventSource(eventSource) ) {
            Valid_Pocxa1qt10 ();
            return  ;
         }
         else if ( edtPOCxa1Qt20.isEventSource(eventSource) ) {
            Valid_Pocxa1qt20 ();
            return  ;
         }
         else if ( edtPOCxa1Qt50.isEventSource(eventSource) ) {
            Valid_Pocxa1qt50 ();
            return  ;
         }
         else if ( edtPOCxa1Qt_1.isEventSource(eventSource) ) {
            Valid_Pocxa1qt_1 ();
            return  ;
         }
         else if ( edtPOCxa1Vl2.isEventSource(eventSource) ) {
            Valid_Pocxa1vl2 ();
            return  ;
         }
         else if ( edtPOCxa1Vl5.isEventSource(eventSource) ) {
            Valid_Pocxa1vl5 ();
            return  ;
         }
         else if ( edtPOCxa1Vl10.isEventSource(eventSource) ) {
            Valid_Pocxa1vl10 ();
            return  ;
         }
         else if ( edtPOCxa1Vl20.isEventSource(eventSource) ) {
            Valid_Pocxa1vl20 ();
            return  ;
         }
         else if ( edtPOCxa1Vl50.isEventSource(eventSource) ) {
            Valid_Pocxa1vl50 ();
            return  ;
         }
         else if ( edtPOCxa1Vl_1.isEventSource(eventSource) ) {
            Valid_Pocxa1vl_1 ();
            return  ;
         }
         else if ( edtPOCxa1VlCh.isEventSource(eventSource) ) {
            Valid_Pocxa1vlch ();
            return  ;
         }
         else if ( edtPODtaMov.isEventSource(eventSource) ) {
            // Leaving the date runs the empty Valid_Podtamov. The reload happens only when the
            // period field is left or through setFocusFirst.
            Valid_Podtamov ();
            return  ;
         }
         else if ( edtPOCxaPer.isEventSource(eventSource) ) {
            Valid_Pocxaper ();
            return  ;
         }
      }

      /// <summary>
      /// Copies one control into its field when the base class reports a change. Unlike
      /// ControlsToVariables, it does not write the value back to the control.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV13UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV11V1 = edtavV1.getValue() ;
            return  ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV20Ec = edtavEc.getValue() ;
            return  ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV21FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV38Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         else if ( edtPODtaMov.isEventSource(eventSource) ) {
            A5032PODtaMov = edtPODtaMov.getValue() ;
            return  ;
         }
         else if ( edtPODtaMov.isEventSource(eventSource) ) {
            A5032PODtaMov = edtPODtaMov.getValue() ;
            return  ;
         }
         else if ( edtPOCxaPer.isEventSource(eventSource) ) {
            A5093POCxaPer = edtPOCxaPer.getValue() ;
            return  ;
         }
         else if ( edtPOCxaPer.isEventSource(eventSource) ) {
            A5093POCxaPer = edtPOCxaPer.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Qt2.isEventSource(eventSource) ) {
            A9101POCxa1Qt2 = edtPOCxa1Qt2.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Qt2.isEventSource(eventSource) ) {
            A9101POCxa1Qt2 = edtPOCxa1Qt2.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Qt5.isEventSource(eventSource) ) {
            A9102POCxa1Qt5 = edtPOCxa1Qt5.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Qt5.isEventSource(eventSource) ) {
            A9102POCxa1Qt5 = edtPOCxa1Qt5.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Qt10.isEventSource(eventSource) ) {
            A9103POCxa1Qt10 = edtPOCxa1Qt10.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Qt10.isEventSource(eventSource) ) {
            A9103POCxa1Qt10 = edtPOCxa1Qt10.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Qt20.isEventSource(eventSource) ) {
            A9104POCxa1Qt20 = edtPOCxa1Qt20.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Qt20.isEventSource(eventSource) ) {
            A9104POCxa1Qt20 = edtPOCxa1Qt20.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Qt50.isEventSource(eventSource) ) {
            A9105POCxa1Qt50 = edtPOCxa1Qt50.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Qt50.isEventSource(eventSource) ) {
            A9105POCxa1Qt50 = edtPOCxa1Qt50.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Qt_1.isEventSource(eventSource) ) {
            A9106POCxa1Qt_1 = edtPOCxa1Qt_1.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Qt_1.isEventSource(eventSource) ) {
            A9106POCxa1Qt_1 = edtPOCxa1Qt_1.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Vl2.isEventSource(eventSource) ) {
            A9109POCxa1Vl2 = edtPOCxa1Vl2.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Vl2.isEventSource(eventSource) ) {
            A9109POCxa1Vl2 = edtPOCxa1Vl2.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Vl5.isEventSource(eventSource) ) {
            A9110POCxa1Vl5 = edtPOCxa1Vl5.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Vl5.isEventSource(eventSource) ) {
            A9110POCxa1Vl5 = edtPOCxa1Vl5.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Vl10.isEventSource(eventSource) ) {
            A9111POCxa1Vl10 = edtPOCxa1Vl10.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Vl10.isEventSource(eventSource) ) {
            A9111POCxa1Vl10 = edtPOCxa1Vl10.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Vl20.isEventSource(eventSource) ) {
            A9112POCxa1Vl20 = edtPOCxa1Vl20.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Vl20.isEventSource(eventSource) ) {
            A9112POCxa1Vl20 = edtPOCxa1Vl20.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Vl50.isEventSource(eventSource) ) {
            A9113POCxa1Vl50 = edtPOCxa1Vl50.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Vl50.isEventSource(eventSource) ) {
            A9113POCxa1Vl50 = edtPOCxa1Vl50.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Vl_1.isEventSource(eventSource) ) {
            A9114POCxa1Vl_1 = edtPOCxa1Vl_1.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Vl_1.isEventSource(eventSource) ) {
            A9114POCxa1Vl_1 = edtPOCxa1Vl_1.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Vl99.isEventSource(eventSource) ) {
            // The derived value fields and the total are copied from their controls here too. The
            // next Valid_ call or formula routine overwrites them from the counts.
            A9115POCxa1Vl99 = edtPOCxa1Vl99.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1Vl99.isEventSource(eventSource) ) {
            A9115POCxa1Vl99 = edtPOCxa1Vl99.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1VlMo.isEventSource(eventSource) ) {
            A9107POCxa1VlMo = edtPOCxa1VlMo.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1VlMo.isEventSource(eventSource) ) {
            A9107POCxa1VlMo = edtPOCxa1VlMo.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1VlCh.isEventSource(eventSource) ) {
            A9108POCxa1VlCh = edtPOCxa1VlCh.getValue() ;
            return  ;
         }
         else if ( edtPOCxa1VlCh.isEventSource(eventSource) ) {
            A9108POCxa1VlCh = edtPOCxa1VlCh.getValue() ;
            return  ;
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         // F1 closes the form through E13FN2 and does not open help.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E13FN2 */
            E13FN2 ();
            if (!(cleanedUp))
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E12FN2 */
            E12FN2 ();
            if (!(cleanedUp))
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared without being kept in lastAnyError, so the enter key reaches
            // btn_enter even when the last field validation failed. The save button does not.
            AnyError = 0;
            btn_enter( ) ;
            if (!(cleanedUp))
            {
               VariablesToControls();
               /*  Sending Event outputs  */
               set_caption( ) ;
            }
            return  true ;
         }
         else if ( ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() ) )
         {
            return promptHandler(eventSource) ;
         }
         else
         {
            return  false ;
         }
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false ;
      }

      /// <summary>
      /// A key field counts as changed only when the control differs from the loaded value. Leaving
      /// it unchanged does not start a new lookup.
      /// </summary>
      public override bool isKeyControl(Object eventSource)
      {
         if ( edtPODtaMov.isEventSource(eventSource) )
         {
            if ( A5032PODtaMov ==  edtPODtaMov.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxaPer.isEventSource(eventSource) )
         {
            if ( A5093POCxaPer ==  edtPOCxaPer.getValue() )
            {
               return false;
            }
            return true;
         }
         else
         {
            return false;
         }
      }

      /// <summary>
      /// Same idea for body fields: true only when the control differs from the variable.
      /// </summary>
      public override bool isBodyControl(Object eventSource)
      {
         if ( edtPOCxa1Qt2.isEventSource(eventSource) )
         {
            if ( A9101POCxa1Qt2 ==  edtPOCxa1Qt2.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxa1Qt5.isEventSource(eventSource) )
         {
            if ( A9102POCxa1Qt5 ==  edtPOCxa1Qt5.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxa1Qt10.isEventSource(eventSource) )
         {
            if ( A9103POCxa1Qt10 ==  edtPOCxa1Qt10.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxa1Qt20.isEventSource(eventSource) )
         {
            if ( A9104POCxa1Qt20 ==  edtPOCxa1Qt20.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxa1Qt50.isEventSource(eventSource) )
         {
            if ( A9105POCxa1Qt50 ==  edtPOCxa1Qt50.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxa1Qt_1.isEventSource(eventSource) )
         {
            if ( A9106POCxa1Qt_1 ==  edtPOCxa1Qt_1.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxa1Vl2.isEventSource(eventSource) )
         {
            if ( A9109POCxa1Vl2 ==  edtPOCxa1Vl2.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxa1Vl5.isEventSource(eventSource) )
         {
            if ( A9110POCxa1Vl5 ==  edtPOCxa1Vl5.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxa1Vl10.isEventSource(eventSource) )
         {
            if ( A9111POCxa1Vl10 ==  edtPOCxa1Vl10.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxa1Vl20.isEventSource(eventSource) )
         {
            if ( A9112POCxa1Vl20 ==  edtPOCxa1Vl20.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxa1Vl50.isEventSource(eventSource) )
         {
            if ( A9113POCxa1Vl50 ==  edtPOCxa1Vl50.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxa1Vl_1.isEventSource(eventSource) )
         {
            if ( A9114POCxa1Vl_1 ==  edtPOCxa1Vl_1.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxa1Vl99.isEventSource(eventSource) )
         {
            if ( A9115POCxa1Vl99 ==  edtPOCxa1Vl99.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxa1VlMo.isEventSource(eventSource) )
         {
            if ( A9107POCxa1VlMo ==  edtPOCxa1VlMo.getValue() )
            {
               return false;
            }
            return true;
         }
         else if ( edtPOCxa1VlCh.isEventSource(eventSource) )
         {
            if ( A9108POCxa1VlCh ==  edtPOCxa1VlCh.getValue() )
            {
               return false;
            }
            return true;
         }
         else
         {
            return false;
         }
      }

      public override bool menuActionPerformed(string action)
      {
         // getMenuBar returns null, so no menu action reaches this form and false is always
         // returned.
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionFN0( ) ;
      }

      public override void setAddCaption( )
      {
         // Uses the same image and tooltip as the INS branch of set_caption.
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         // These three overrides tell the base class which buttons close, confirm and delete.
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      public bool  promptHandler(Object eventSource)
      {
         return false;
      }

      public override void deleteLineHandler(Object eventSource)
      {
      }

      public override void VariablesToControls( )
      {
         // Writes every field to its control: session fields, then key, counts, per-note values,
         // total, coins and cheques. It never reads the controls, so anything typed but not yet
         // copied by updateAttributes or ControlsToVariables is overwritten.
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavUsunom.setValue(AV13UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV11V1);
         edtavEc.setValue(AV20Ec);
         edtavFilcod.setValue(AV21FilCod);
         edtavPgmname.setValue(AV38Pgmname);
         edtPODtaMov.setValue(A5032PODtaMov);
         edtPOCxaPer.setValue(A5093POCxaPer);
         edtPOCxa1Qt2.setValue(A9101POCxa1Qt2);
         edtPOCxa1Qt5.setValue(A9102POCxa1Qt5);
         edtPOCxa1Qt10.setValue(A9103POCxa1Qt10);
         edtPOCxa1Qt20.setValue(A9104POCxa1Qt20);
         edtPOCxa1Qt50.setValue(A9105POCxa1Qt50);
         edtPOCxa1Qt_1.setValue(A9106POCxa1Qt_1);
         edtPOCxa1Vl2.setValue(A9109POCxa1Vl2);
         edtPOCxa1Vl5.setValue(A9110POCxa1Vl5);
         edtPOCxa1Vl10.setValue(A9111POCxa1Vl10);
         edtPOCxa1Vl20.setValue(A9112POCxa1Vl20);
         edtPOCxa1Vl50.setValue(A9113POCxa1Vl50);
         edtPOCxa1Vl_1.setValue(A9114POCxa1Vl_1);
         edtPOCxa1Vl99.setValue(A9115POCxa1Vl99);
         edtPOCxa1VlMo.setValue(A9107POCxa1VlMo);
         edtPOCxa1VlCh.setValue(A9108POCxa1VlCh);
      }

      /// <summary>
      /// Reads each control and writes the value back at once, so the control shows the value as
      /// the variable type normalised it.
      /// </summary>
      public override void ControlsToVariables()
      {
         AV19CMEmpNomFa =  edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         AV13UsuNom =  edtavUsunom.getValue();
         edtavUsunom.setValue(AV13UsuNom);
         Gx_date =  edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue(AV11V1);
         AV20Ec = edtavEc.getValue();
         edtavEc.setValue(AV20Ec);
         AV21FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV21FilCod);
         AV38Pgmname =  edtavPgmname.getValue();
         edtavPgmname.setValue(AV38Pgmname);
         // The key is read back too, so a date or period that was typed but not yet validated
         // becomes the A key before an event runs. btn_enter then compares it with Z and refuses
         // an update when it differs.
         A5032PODtaMov =  edtPODtaMov.getValue();
         edtPODtaMov.setValue(A5032PODtaMov);
         A5093POCxaPer = edtPOCxaPer.getValue();
         edtPOCxaPer.setValue(A5093POCxaPer);
         A9101POCxa1Qt2 = edtPOCxa1Qt2.getValue();
         edtPOCxa1Qt2.setValue(A9101POCxa1Qt2);
         A9102POCxa1Qt5 = edtPOCxa1Qt5.getValue();
         edtPOCxa1Qt5.setValue(A9102POCxa1Qt5);
         A9103POCxa1Qt10 = edtPOCxa1Qt10.getValue();
         edtPOCxa1Qt10.setValue(A9103POCxa1Qt10);
         A9104POCxa1Qt20 = edtPOCxa1Qt20.getValue();
         edtPOCxa1Qt20.setValue(A9104POCxa1Qt20);
         A9105POCxa1Qt50 = edtPOCxa1Qt50.getValue();
         edtPOCxa1Qt50.setValue(A9105POCxa1Qt50);
         A9106POCxa1Qt_1 = edtPOCxa1Qt_1.getValue();
         edtPOCxa1Qt_1.setValue(A9106POCxa1Qt_1);
         A9109POCxa1Vl2 =  edtPOCxa1Vl2.getValue();
         edtPOCxa1Vl2.setValue(A9109POCxa1Vl2);
         A9110POCxa1Vl5 =  edtPOCxa1Vl5.getValue();
         edtPOCxa1Vl5.setValue(A9110POCxa1Vl5);
         A9111POCxa1Vl10 =  edtPOCxa1Vl10.getValue();
         edtPOCxa1Vl10.setValue(A9111POCxa1Vl10);
         A9112POCxa1Vl20 =  edtPOCxa1Vl20.getValue();
         edtPOCxa1Vl20.setValue(A9112POCxa1Vl20);
         A9113POCxa1Vl50 =  edtPOCxa1Vl50.getValue();
         edtPOCxa1Vl50.setValue(A9113POCxa1Vl50);
         A9114POCxa1Vl_1 =  edtPOCxa1Vl_1.getValue();
         edtPOCxa1Vl_1.setValue(A9114POCxa1Vl_1);
         A9115POCxa1Vl99 =  edtPOCxa1Vl99.getValue();
         edtPOCxa1Vl99.setValue(A9115POCxa1Vl99);
         A9107POCxa1VlMo =  edtPOCxa1VlMo.getValue();
         edtPOCxa1VlMo.setValue(A9107POCxa1VlMo);
         A9108POCxa1VlCh =  edtPOCxa1VlCh.getValue();
         edtPOCxa1VlCh.setValue(A9108POCxa1VlCh);
      }

      protected void eventNoLevelContext( )
      {
         // Used by E11FN2. Like eventLevelContext, it pulls all the controls into the fields
         // before the event code runs.
         ControlsToVariables( );
      }

      public override void eventLevelContext()
      {
         ControlsToVariables( );
      }

      /// <summary>
      /// The closing step of E12FN2. It has no body, so nothing is restored after the menu program
      /// returns.
      /// </summary>
      protected void eventLevelResetContext()
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Empty body: the date is checked only together with the period, in Valid_Pocxaper.
      /// </summary>
      protected void Valid_Podtamov( )
      {
      }

      /// <summary>
      /// Reloads only when the date or period differs from the last loaded key, or a reload was
      /// forced. A failed lookup keeps geteqAfterKey at 1, so the next exit from the key fields
      /// tries again. IsConfirmed is reset because a pending confirmation belongs to the previous
      /// record.
      /// </summary>
      protected void Valid_Pocxaper( )
      {
         // Example: the form opens with date D and period 1. geteqAfterKey is 1 from its
         // initializer, so the first call loads. The user then types period 2 while K still holds
         // 1, so the row for period 2 is loaded, or INS is set when none exists.
         if ( ( A5032PODtaMov != K5032PODtaMov ) || ( A5093POCxaPer != K5093POCxaPer ) || ( geteqAfterKey == 1 ) )
         {
            // An error left by another check skips the lookup and leaves K as it was, so the same
            // key is tried again on the next exit.
            if ( AnyError == 0 )
            {
               K5032PODtaMov = A5032PODtaMov;
               K5093POCxaPer = A5093POCxaPer;
               getEqualNoModal( ) ;
               // getEqualNoModal sets Gx_mode to INS or UPD and fills the fields. The repaint here
               // puts the loaded counts and the key on screen.
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Cleared even when no lookup ran, so leaving the period field always drops a pending
         // confirmation.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Value of the 2 notes: count times 2, e.g. 15 notes give 30.00. The short product is
      /// promoted to int before the decimal cast, so it cannot overflow at the 9999 limit.
      /// </summary>
      protected void Valid_Pocxa1qt2( )
      {
         A9109POCxa1Vl2 = (decimal)(A9101POCxa1Qt2*2);
         edtPOCxa1Vl2.setValue(A9109POCxa1Vl2);
         edtPOCxa1Vl2.setValue(A9109POCxa1Vl2);
      }

      /// <summary>
      /// No check runs when a value field is left. The six Valid_Pocxa1vl* methods are all empty.
      /// </summary>
      protected void Valid_Pocxa1vl2( )
      {
      }

      protected void Valid_Pocxa1qt5( )
      {
         // Example: 12 notes of 5 give 60.00.
         A9110POCxa1Vl5 = (decimal)(A9102POCxa1Qt5*5);
         edtPOCxa1Vl5.setValue(A9110POCxa1Vl5);
         edtPOCxa1Vl5.setValue(A9110POCxa1Vl5);
      }

      protected void Valid_Pocxa1vl5( )
      {
      }

      protected void Valid_Pocxa1qt10( )
      {
         // Example: 25 notes of 10 give 250.00.
         A9111POCxa1Vl10 = (decimal)(A9103POCxa1Qt10*10);
         edtPOCxa1Vl10.setValue(A9111POCxa1Vl10);
         edtPOCxa1Vl10.setValue(A9111POCxa1Vl10);
      }

      protected void Valid_Pocxa1vl10( )
      {
      }

      protected void Valid_Pocxa1qt20( )
      {
         // Example: the 9999 maximum gives 199980.00, which still fits the ZZZ,ZZZ,ZZ9.99 picture.
         A9112POCxa1Vl20 = (decimal)(A9104POCxa1Qt20*20);
         edtPOCxa1Vl20.setValue(A9112POCxa1Vl20);
         edtPOCxa1Vl20.setValue(A9112POCxa1Vl20);
      }

      protected void Valid_Pocxa1vl20( )
      {
      }

      protected void Valid_Pocxa1qt50( )
      {
         // Example: 4 notes of 50 give 200.00.
         A9113POCxa1Vl50 = (decimal)(A9105POCxa1Qt50*50);
         edtPOCxa1Vl50.setValue(A9113POCxa1Vl50);
         edtPOCxa1Vl50.setValue(A9113POCxa1Vl50);
      }

      protected void Valid_Pocxa1vl50( )
      {
      }

      /// <summary>
      /// The "_1" field holds 100 notes, as its label says: 7 notes give 700.00.
      /// </summary>
      protected void Valid_Pocxa1qt_1( )
      {
         A9114POCxa1Vl_1 = (decimal)(A9106POCxa1Qt_1*100);
         edtPOCxa1Vl_1.setValue(A9114POCxa1Vl_1);
         edtPOCxa1Vl_1.setValue(A9114POCxa1Vl_1);
      }

      protected void Valid_Pocxa1vl_1( )
      {
      }

      /// <summary>
      /// Total = sum of the six note values plus cheques. Coins are left out. Example: 3×2 + 4×5 +
      /// 2×10 + 1×20 + 0×50 + 2×100 + 50 cheque = 6 + 20 + 20 + 20 + 0 + 200 + 50 = 336.00.
      /// </summary>
      protected void Valid_Pocxa1vlch( )
      {
         // The stored per-note fields are summed, not the counts, so each count's value must
         // already have been recomputed by its Valid_ call when that field was left.
         // A9107POCxa1VlMo is not part of the sum.
         A9115POCxa1Vl99 = A9109POCxa1Vl2 + A9110POCxa1Vl5 + A9111POCxa1Vl10 + A9112POCxa1Vl20 + A9113POCxa1Vl50 + A9114POCxa1Vl_1 + A9108POCxa1VlCh;
         edtPOCxa1Vl99.setValue(A9115POCxa1Vl99);
         edtPOCxa1Vl99.setValue(A9115POCxa1Vl99);
      }

      protected void Validv_Gx_date( )
      {
         // Calls reloadGridRow, which is empty, so a change to the footer date triggers nothing.
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Opening event. It asks one program for the window position and another for the session
      /// data (company, branch, user, program name, logo path, permission flag). Results are taken
      /// only if the argument array comes back with the expected length, 3 and 14, so a shorter
      /// reply leaves the current values.
      /// </summary>
      protected void E11FN2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Height and width go out in "C" mode. If the reply has three slots, slots 1 and 2 come
         // back into the same fields and are then used as top and left.
         AV26ALTURA = getHeight();
         AV27LARGURA = getWidth();
         args = new Object[] {(String)"C", (long)AV26ALTURA, (long)AV27LARGURA} ;
         // ClassLoader.Execute loads the named class from the given assembly at run time and calls
         // its execute with the context, handle and base context. Results are read from the same
         // args array afterwards.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Each slot is cast back to the type it was sent as. A reply that put another type in
            // a slot would fail here with an invalid cast.
            AV26ALTURA = (long)(args[1]) ;
            AV27LARGURA = (long)(args[2]) ;
         }
         // A height of 0 or less means no saved position, and the form stays at 0,0.
         if ( AV26ALTURA > 0 )
         {
            setTop((int)(AV26ALTURA));
            setLeft((int)(AV27LARGURA));
         }
         // Fourteen slots go out: the session fields, Gx_msg, the program name and description,
         // five empty strings, AV17OK and the user name. Slots 6 to 10 are not read back.
         args = new Object[] {(short)AV20Ec, (short)AV21FilCod, (String)AV19CMEmpNomFa, (String)Gx_msg, (String)AV38Pgmname, (String)AV40Pgmdesc, (String)"", (String)"", (String)"", (String)"", (String)"", (String)AV17OK, (short)AV11V1, (String)AV13UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV20Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV38Pgmname = (String)(args[4]) ;
            AV40Pgmdesc = (String)(args[5]) ;
            AV17OK = (String)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV13UsuNom = (String)(args[13]) ;
         }
         // The controls are repainted even when the reply was rejected, and then they show the
         // values already held.
         edtavEc.setValue( AV20Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV13UsuNom );
         // "N" in AV17OK closes the screen at once. returnInSub marks that the rest of the routine
         // must not run on a torn-down form.
         if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
         {
            if (this.canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On this path Gx_msg carries the logo path. It is shown, turned into a URL in
            // AV41Logotipo_GXI, and then emptied.
            imgavLogotipo.setBitmap( Gx_msg);
            AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      protected void E13FN2( )
      {
         // Pulls the controls into the fields before closing. This matters for what execute copies
         // back to the caller.
         eventLevelContext();
         if (this.canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu (button or F13). Both 100-slot arrays are emptied, then slots 0 to 21 of the
      /// event list are set to empty again, before the menu program receives them. Replies are
      /// copied back only when 9 arguments return.
      /// </summary>
      protected void E12FN2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // GX_I runs from 1 to 100 while the arrays are 0-based, so the slot written is GX_I-1.
            AV24Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV25V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV25V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // Both arrays travel inside args. On a 9-slot reply the fields are replaced by whatever
         // array objects come back.
         args = new Object[] {(short)AV20Ec, (short)AV21FilCod, (String)AV19CMEmpNomFa, AV25V_Eventos, AV24Programa_Autoridade, (String)AV38Pgmname, (short)AV23Evento_Retorno, (short)AV11V1, (String)AV13UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV20Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV25V_Eventos = (string[])(args[3]) ;
            AV24Programa_Autoridade = (string[])(args[4]) ;
            AV38Pgmname = (String)(args[5]) ;
            AV23Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV13UsuNom = (String)(args[8]) ;
         }
         // The session controls are repainted whether or not the reply was accepted.
         edtavEc.setValue( AV20Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// First load: checks the company, finds the record for the passed key and sets the mode to
      /// UPD if it exists or INS if not, then paints the enter button for that mode.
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
         set_caption( ) ;
         // PreviousBitmap keeps the image of the current mode. CONFIRM_FN0 overwrites it together
         // with PreviousTooltip when a confirmation starts.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only the stored columns are compared with the Z snapshot. The derived values and the total
      /// never mark the record as changed.
      /// </summary>
      public int isModified()
      {
         // Returns 1 at the first difference and 0 only when all eight stored values equal Z.
         // Example: Qt5 loaded as 4 and typed as 6 gives 1, whatever the other fields hold.
         if ( A9101POCxa1Qt2 != Z9101POCxa1Qt2 )
         {
            return 1 ;
         }
         if ( A9102POCxa1Qt5 != Z9102POCxa1Qt5 )
         {
            return 1 ;
         }
         if ( A9103POCxa1Qt10 != Z9103POCxa1Qt10 )
         {
            return 1 ;
         }
         if ( A9104POCxa1Qt20 != Z9104POCxa1Qt20 )
         {
            return 1 ;
         }
         if ( A9105POCxa1Qt50 != Z9105POCxa1Qt50 )
         {
            return 1 ;
         }
         if ( A9106POCxa1Qt_1 != Z9106POCxa1Qt_1 )
         {
            return 1 ;
         }
         if ( A9107POCxa1VlMo != Z9107POCxa1VlMo )
         {
            return 1 ;
         }
         if ( A9108POCxa1VlCh != Z9108POCxa1VlCh )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot that concurrency checks compare against. 15 or 0: from the fetched
      /// row, or from the screen on insert. -15: from the screen after a load, key included.
      /// </summary>
      protected void ZMFN295( short GX_JID )
      {
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            // Outside INS, the T00FN3 buffers must hold the row just fetched by cursor 1, which is
            // how getByPrimaryKey calls this. InsertFN295 passes 0 in INS mode, and then the
            // screen values become the snapshot.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z9101POCxa1Qt2 = T00FN3_A9101POCxa1Qt2[0];
               Z9102POCxa1Qt5 = T00FN3_A9102POCxa1Qt5[0];
               Z9103POCxa1Qt10 = T00FN3_A9103POCxa1Qt10[0];
               Z9104POCxa1Qt20 = T00FN3_A9104POCxa1Qt20[0];
               Z9105POCxa1Qt50 = T00FN3_A9105POCxa1Qt50[0];
               Z9106POCxa1Qt_1 = T00FN3_A9106POCxa1Qt_1[0];
               Z9107POCxa1VlMo = T00FN3_A9107POCxa1VlMo[0];
               Z9108POCxa1VlCh = T00FN3_A9108POCxa1VlCh[0];
            }
            else
            {
               Z9101POCxa1Qt2 = A9101POCxa1Qt2;
               Z9102POCxa1Qt5 = A9102POCxa1Qt5;
               Z9103POCxa1Qt10 = A9103POCxa1Qt10;
               Z9104POCxa1Qt20 = A9104POCxa1Qt20;
               Z9105POCxa1Qt50 = A9105POCxa1Qt50;
               Z9106POCxa1Qt_1 = A9106POCxa1Qt_1;
               Z9107POCxa1VlMo = A9107POCxa1VlMo;
               Z9108POCxa1VlCh = A9108POCxa1VlCh;
            }
         }
         if ( GX_JID == -15 )
         {
            // Only this branch snapshots the company and the key together. getByPrimaryKey also
            // sets the Z key fields directly after a successful fetch.
            Z5032PODtaMov = A5032PODtaMov;
            Z5093POCxaPer = A5093POCxaPer;
            Z9101POCxa1Qt2 = A9101POCxa1Qt2;
            Z9102POCxa1Qt5 = A9102POCxa1Qt5;
            Z9103POCxa1Qt10 = A9103POCxa1Qt10;
            Z9104POCxa1Qt20 = A9104POCxa1Qt20;
            Z9105POCxa1Qt50 = A9105POCxa1Qt50;
            Z9106POCxa1Qt_1 = A9106POCxa1Qt_1;
            Z9107POCxa1VlMo = A9107POCxa1VlMo;
            Z9108POCxa1VlCh = A9108POCxa1VlCh;
            Z5018POEmpCod = A5018POEmpCod;
         }
      }

      /// <summary>
      /// Runs before every save, browse and get. Status 101 means the company in A5018POEmpCod is
      /// missing. sanomodError then also stops the commit in EndLevelFN295 and keeps errors from
      /// being shown twice.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // The session fields are disabled each time this runs, so they stay display-only after
         // any save or browse.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T00FN4 */
         pr_default.execute(2, new Object[] {A5018POEmpCod});
         // Only status 101 fails the company check, so any other status lets the form go on.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Empresas'.");
            AnyError = 1;
            keepFocus();
            // No method in this class sets sanomodError back to 0. Once it is 1, EndLevelFN295
            // rolls back and the later handleErrors calls guarded by it are skipped.
            sanomodError = 1;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Program name defaults are set only for a fresh insert and only while Gx_BScreen is 0. Once
      /// CheckExtendedTableFN295 sets Gx_BScreen to 1 this does nothing more.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Assigned only while Gx_BScreen is still 0. The formula routines set the same two
            // values unconditionally.
            AV40Pgmdesc = "Quantidade de Notas do Caixa" ;
            AV38Pgmname = "TTPO012D" ;
            edtavPgmname.setValue( AV38Pgmname );
         }
      }

      /// <summary>
      /// Loads the stored fields and recomputes every derived value, so a loaded record always
      /// shows a consistent total.
      /// </summary>
      protected void LoadFN295( )
      {
         /* Using cursor T00FN5 */
         pr_default.execute(3, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
         // When nothing is found, the fields keep their values and RcdFound295 is not reset.
         // OnLoadActionsFN295 still recomputes the derived values from whatever counts are there.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound295 = 1;
            A9101POCxa1Qt2 = T00FN5_A9101POCxa1Qt2[0];
            A9102POCxa1Qt5 = T00FN5_A9102POCxa1Qt5[0];
            A9103POCxa1Qt10 = T00FN5_A9103POCxa1Qt10[0];
            A9104POCxa1Qt20 = T00FN5_A9104POCxa1Qt20[0];
            A9105POCxa1Qt50 = T00FN5_A9105POCxa1Qt50[0];
            A9106POCxa1Qt_1 = T00FN5_A9106POCxa1Qt_1[0];
            A9107POCxa1VlMo = T00FN5_A9107POCxa1VlMo[0];
            A9108POCxa1VlCh = T00FN5_A9108POCxa1VlCh[0];
            // -15 copies the values just loaded, the key and company included, into the Z snapshot
            // that the concurrency check later compares against.
            ZMFN295( -15) ;
         }
         pr_default.close(3);
         OnLoadActionsFN295( ) ;
      }

      protected void OnLoadActionsFN295( )
      {
         // The fixed program name and description are applied again on every load, replacing
         // values returned by E11FN2 or E12FN2.
         AV40Pgmdesc = "Quantidade de Notas do Caixa" ;
         AV38Pgmname = "TTPO012D" ;
         edtavPgmname.setValue( AV38Pgmname );
         // These are the same products as in the Valid_Pocxa1qt* methods, all six at once.
         // CheckExtendedTableFN295 and OnDeleteControlsFN295 repeat them, so a change to a
         // denomination has to be made in every copy.
         A9109POCxa1Vl2 = (decimal)(A9101POCxa1Qt2*2);
         edtPOCxa1Vl2.setValue(A9109POCxa1Vl2);
         A9110POCxa1Vl5 = (decimal)(A9102POCxa1Qt5*5);
         edtPOCxa1Vl5.setValue(A9110POCxa1Vl5);
         A9111POCxa1Vl10 = (decimal)(A9103POCxa1Qt10*10);
         edtPOCxa1Vl10.setValue(A9111POCxa1Vl10);
         A9112POCxa1Vl20 = (decimal)(A9104POCxa1Qt20*20);
         edtPOCxa1Vl20.setValue(A9112POCxa1Vl20);
         A9113POCxa1Vl50 = (decimal)(A9105POCxa1Qt50*50);
         edtPOCxa1Vl50.setValue(A9113POCxa1Vl50);
         A9114POCxa1Vl_1 = (decimal)(A9106POCxa1Qt_1*100);
         edtPOCxa1Vl_1.setValue(A9114POCxa1Vl_1);
         // Example: counts of 10, 0, 0, 0, 0 and 1 with 25.00 in cheques give 20 + 100 + 25 =
         // 145.00. Coins are not added.
         A9115POCxa1Vl99 = A9109POCxa1Vl2 + A9110POCxa1Vl5 + A9111POCxa1Vl10 + A9112POCxa1Vl20 + A9113POCxa1Vl50 + A9114POCxa1Vl_1 + A9108POCxa1VlCh;
         edtPOCxa1Vl99.setValue(A9115POCxa1Vl99);
      }

      protected void CheckExtendedTableFN295( )
      {
         // With Gx_BScreen at 1, the standaloneModal call that follows skips the insert defaults,
         // and the program name is then set directly below.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV40Pgmdesc = "Quantidade de Notas do Caixa" ;
         AV38Pgmname = "TTPO012D" ;
         edtavPgmname.setValue( AV38Pgmname );
         // The values and the total are recomputed here, so an insert or update always sees
         // derived fields that match the counts, even when a count field was never left.
         A9109POCxa1Vl2 = (decimal)(A9101POCxa1Qt2*2);
         edtPOCxa1Vl2.setValue(A9109POCxa1Vl2);
         A9110POCxa1Vl5 = (decimal)(A9102POCxa1Qt5*5);
         edtPOCxa1Vl5.setValue(A9110POCxa1Vl5);
         A9111POCxa1Vl10 = (decimal)(A9103POCxa1Qt10*10);
         edtPOCxa1Vl10.setValue(A9111POCxa1Vl10);
         A9112POCxa1Vl20 = (decimal)(A9104POCxa1Qt20*20);
         edtPOCxa1Vl20.setValue(A9112POCxa1Vl20);
         A9113POCxa1Vl50 = (decimal)(A9105POCxa1Qt50*50);
         edtPOCxa1Vl50.setValue(A9113POCxa1Vl50);
         A9114POCxa1Vl_1 = (decimal)(A9106POCxa1Qt_1*100);
         edtPOCxa1Vl_1.setValue(A9114POCxa1Vl_1);
         A9115POCxa1Vl99 = A9109POCxa1Vl2 + A9110POCxa1Vl5 + A9111POCxa1Vl10 + A9112POCxa1Vl20 + A9113POCxa1Vl50 + A9114POCxa1Vl_1 + A9108POCxa1VlCh;
         edtPOCxa1Vl99.setValue(A9115POCxa1Vl99);
      }

      protected void CloseExtendedTableCursorsFN295( )
      {
      }

      /// <summary>
      /// Called from standaloneStartup. It has no body, so the enabled state comes from screen()
      /// and standaloneNotModal.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only. It sets RcdFound295 and leaves the screen fields as they are.
      /// </summary>
      protected void GetKeyFN295( )
      {
         /* Using cursor T00FN6 */
         pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
         // Any status other than 101 counts as found, and only the cursor status is read, not the
         // returned key.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound295 = 1;
         }
         else
         {
            RcdFound295 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// The fetched key is compared with the requested key as well as the status. A near match
      /// from the cursor is therefore treated as not found. The mode is switched to DSP around
      /// standaloneModal so the insert-only defaults are not applied, then restored. K* are always
      /// updated, so Valid_Pocxaper does not fetch the same key again.
      /// </summary>
      public override void getByPrimaryKey()
      {
         /* Using cursor T00FN3 */
         pr_default.execute(1, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
         if ( (pr_default.getStatus(1) != 101) && ( T00FN3_A5032PODtaMov[0] == A5032PODtaMov ) && ( T00FN3_A5093POCxaPer[0] == A5093POCxaPer ) && ( T00FN3_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            // If Gx_mode were INS here, ZMFN295 would take the snapshot from the screen.
            // LoadFN295's -15 call below copies the loaded values into Z either way.
            ZMFN295( 15) ;
            RcdFound295 = 1;
            A9101POCxa1Qt2 = T00FN3_A9101POCxa1Qt2[0];
            A9102POCxa1Qt5 = T00FN3_A9102POCxa1Qt5[0];
            A9103POCxa1Qt10 = T00FN3_A9103POCxa1Qt10[0];
            A9104POCxa1Qt20 = T00FN3_A9104POCxa1Qt20[0];
            A9105POCxa1Qt50 = T00FN3_A9105POCxa1Qt50[0];
            A9106POCxa1Qt_1 = T00FN3_A9106POCxa1Qt_1[0];
            A9107POCxa1VlMo = T00FN3_A9107POCxa1VlMo[0];
            A9108POCxa1VlCh = T00FN3_A9108POCxa1VlCh[0];
            Z5018POEmpCod = A5018POEmpCod;
            Z5032PODtaMov = A5032PODtaMov;
            Z5093POCxaPer = A5093POCxaPer;
            sMode295 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // LoadFN295 reads the same row again through cursor 3 and runs the formulas, so the
            // per-note values and the total match the stored counts.
            LoadFN295( ) ;
            // An error raised during the load blanks the non-key fields and reports the row as not
            // found.
            if ( AnyError == 1 )
            {
               RcdFound295 = 0;
               InitializeNonKeyFN295( ) ;
            }
            Gx_mode = sMode295;
         }
         else
         {
            // Not found: the non-key fields are zeroed and the key stays, so the screen shows an
            // empty row ready to insert under this key.
            RcdFound295 = 0;
            InitializeNonKeyFN295( ) ;
            sMode295 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode295;
         }
         K5032PODtaMov = A5032PODtaMov;
         K5093POCxaPer = A5093POCxaPer;
         pr_default.close(1);
      }

      /// <summary>
      /// Mode comes from existence: INS when the key is new, UPD when a record exists. The full
      /// load follows either way.
      /// </summary>
      public override void getEqualNoModal()
      {
         // Each call does two lookups: cursor 4 checks existence and fixes the mode, then
         // getByPrimaryKey reads the data through cursor 1.
         GetKeyFN295( ) ;
         if ( RcdFound295 == 0 )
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
      /// Reads forward from the current key, skipping rows with the same key. A row found after
      /// those becomes the next record, otherwise RcdFound295 stays 0. move_previous does the same
      /// on its own cursor.
      /// </summary>
      protected void move_next( )
      {
         RcdFound295 = 0;
         /* Using cursor T00FN7 */
         pr_default.execute(5, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // The loop skips rows equal to the current key. Which rows cursor 5 returns and in
            // what order depends on its definition in ttpo012d__default.
            while ( (pr_default.getStatus(5) != 101) && ( T00FN7_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00FN7_A5032PODtaMov[0] == A5032PODtaMov ) && ( T00FN7_A5093POCxaPer[0] == A5093POCxaPer ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) )
            {
               // The company, date and period are replaced by the row found. Only the key is taken
               // here, and the caller loads the rest through getByPrimaryKey.
               A5018POEmpCod = T00FN7_A5018POEmpCod[0];
               A5032PODtaMov = T00FN7_A5032PODtaMov[0];
               A5093POCxaPer = T00FN7_A5093POCxaPer[0];
               RcdFound295 = 1;
            }
         }
         pr_default.close(5);
      }

      protected void move_previous( )
      {
         RcdFound295 = 0;
         /* Using cursor T00FN8 */
         pr_default.execute(6, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00FN8_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00FN8_A5032PODtaMov[0] == A5032PODtaMov ) && ( T00FN8_A5093POCxaPer[0] == A5093POCxaPer ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) )
            {
               A5018POEmpCod = T00FN8_A5018POEmpCod[0];
               A5032PODtaMov = T00FN8_A5032PODtaMov[0];
               A5093POCxaPer = T00FN8_A5093POCxaPer[0];
               RcdFound295 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Save. In INS mode it always inserts. Otherwise the record's existence is checked again
      /// now. If the key on screen differs from the loaded one (Z*), it refuses to update and asks
      /// for a reload; key fields cannot be changed by an update. With no record and the key
      /// unchanged, UPD mode means the row was deleted meanwhile. Any other mode falls back to
      /// insert.
      /// </summary>
      public override void btn_enter( )
      {
         // Marks a save. The browse and get buttons set 2.
         nKeyPressed = 1;
         // Existence is checked again now rather than trusted from the load, so a row added or
         // removed by another user since then is noticed.
         GetKeyFN295( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtPODtaMov);
            InsertFN295( ) ;
         }
         else
         {
            if ( RcdFound295 == 1 )
            {
               // Example: period 1 was loaded, the user types 2 and clicks save, and a row for
               // period 2 already exists. Z5093POCxaPer is still 1, so GXM_getbeforeupd is raised
               // and neither row is touched.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5093POCxaPer != Z5093POCxaPer ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtPODtaMov);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateFN295( ) ;
                  setNextFocus(edtPODtaMov);
               }
            }
            else
            {
               // The key changed and no row exists under the new key: the screen is inserted as a
               // new row, and the row loaded before stays as it was.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5093POCxaPer != Z5093POCxaPer ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtPODtaMov);
                  InsertFN295( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtPODtaMov);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtPODtaMov);
                     InsertFN295( ) ;
                  }
               }
            }
         }
         // handleErrors before AfterTrn shows save errors. The second call shows the errors from
         // the reset that AfterTrn does after an insert, unless the company check already reported
         // them.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared only after the errors have been shown and focus has moved.
         AnyError = 0;
         // When loopOnce is set, the form closes after a single save.
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// Delete is allowed only for the record that is loaded, and only after the user confirms.
      /// After success the form reloads by key, which then finds nothing and shows an empty insert.
      /// On failure the mode goes back to UPD.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5093POCxaPer != Z5093POCxaPer ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtPODtaMov);
         }
         else
         {
            // GXutil.confirm shows GXM_deleinfo and GXutil.Confirmed holds the answer. On a
            // refusal AnyError stays 0, so the reload below runs and nothing is deleted.
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               /* Delete record */
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtPODtaMov);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            // delete() may have moved the key to the next record, and then this reloads that
            // record. With no next record, InitAllFN295 kept the deleted key, so nothing is found
            // and the form shows an empty row.
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Only cursor 1 is closed here, the cursor getByPrimaryKey uses.
         CloseOpenCursors();
      }

      /// <summary>
      /// Browse buttons: each one lands on a record in UPD mode or reports that there is none, then
      /// reloads it through getByPrimaryKey.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound295 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtPODtaMov);
         }
         // This runs after the focus set on an error, so focus ends on the company name field
         // either way.
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Cursor 11 is opened with the current key as parameters. Only the status is used, to
         // report whether there is anything to browse.
         ScanStartFN295( ) ;
         if ( RcdFound295 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         // The scan cursor is closed before getByPrimaryKey opens cursor 1 for the key on screen.
         ScanEndFN295( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound295 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Set only when move_previous found a row, whose key is now in the A fields for
            // getByPrimaryKey to load.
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

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound295 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
      /// Reads to the end of the scan. RcdFound295 drops to 0 only past the last row.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartFN295( ) ;
         if ( RcdFound295 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound295 != 0 )
            {
               // Each step advances cursor 11. The loop ends when a read returns 101 and
               // RcdFound295 becomes 0.
               ScanNextFN295( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndFN295( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         // Selection is a plain lookup of the key on screen, which sets INS or UPD and loads the
         // row when it exists.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Not run on insert. 103 means the row is locked by someone else. A missing row (101), or
      /// any stored column differing from the snapshot taken at load, means another user changed
      /// it, and the save stops.
      /// </summary>
      protected void CheckOptimisticConcurrencyFN295( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00FN2 */
            pr_default.execute(0, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   Object[]  {"POCxa1"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The eight comparisons are split over two conditions joined through Gx_longc. The
               // result is the same as a single OR over all of them.
               Gx_longc = false;
               // Example: Z9102POCxa1Qt5 is 4 from the load, another user saved 5, and cursor 0
               // returns 5, so GXM_waschg is raised and nothing is written. The derived values and
               // the total are not compared.
               if ( (pr_default.getStatus(0) == 101) || ( Z9101POCxa1Qt2 != T00FN2_A9101POCxa1Qt2[0] ) || ( Z9102POCxa1Qt5 != T00FN2_A9102POCxa1Qt5[0] ) || ( Z9103POCxa1Qt10 != T00FN2_A9103POCxa1Qt10[0] ) || ( Z9104POCxa1Qt20 != T00FN2_A9104POCxa1Qt20[0] ) || ( Z9105POCxa1Qt50 != T00FN2_A9105POCxa1Qt50[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z9106POCxa1Qt_1 != T00FN2_A9106POCxa1Qt_1[0] ) || ( Z9107POCxa1VlMo != T00FN2_A9107POCxa1VlMo[0] ) || ( Z9108POCxa1VlCh != T00FN2_A9108POCxa1VlCh[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"POCxa1"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Order matters: validate, recompute derived fields, snapshot, concurrency, then write.
      /// Cursor status 1 after the insert is taken as "not written", e.g. a duplicate key. When the
      /// concurrency check fails, the stored row is reloaded onto the screen.
      /// </summary>
      protected void InsertFN295( )
      {
         BeforeValidateFN295( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFN295( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode ZMFN295(0) copies the screen into Z. The concurrency check that follows
            // does nothing for INS.
            ZMFN295( 0) ;
            CheckOptimisticConcurrencyFN295( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFN295( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertFN295( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00FN9 */
                     pr_default.execute(7, new Object[] {A5032PODtaMov, A5093POCxaPer, A9101POCxa1Qt2, A9102POCxa1Qt5, A9103POCxa1Qt10, A9104POCxa1Qt20, A9105POCxa1Qt50, A9106POCxa1Qt_1, A9107POCxa1VlMo, A9108POCxa1VlCh, A5018POEmpCod});
                     // The insert cursor is closed before its status is read. The status check
                     // below still uses index 7.
                     pr_default.close(7);
                     // The cache for the table is marked stale right after the write, before the
                     // status check, so reads elsewhere do not get old rows.
                     dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           // After a successful insert, AfterTrn in btn_enter clears the non-key
                           // fields for the next entry with the same key.
                           ResetCaptionFN0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadFN295( ) ;
            }
            // Every path past the first validation reaches EndLevelFN295, so each insert attempt
            // ends in exactly one commit or rollback.
            EndLevelFN295( ) ;
         }
         CloseExtendedTableCursorsFN295( ) ;
      }

      /// <summary>
      /// Only the stored columns are written, keyed on company, date and period. On success the row
      /// is fetched again, so Z snapshots match what is now stored.
      /// </summary>
      protected void UpdateFN295( )
      {
         BeforeValidateFN295( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFN295( ) ;
         }
         if ( AnyError == 0 )
         {
            // There is no ZMFN295 call here. Z still holds the snapshot from the load, which is
            // what the check has to compare against.
            CheckOptimisticConcurrencyFN295( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFN295( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateFN295( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00FN10 */
                     pr_default.execute(8, new Object[] {A9101POCxa1Qt2, A9102POCxa1Qt5, A9103POCxa1Qt10, A9104POCxa1Qt20, A9105POCxa1Qt50, A9106POCxa1Qt_1, A9107POCxa1VlMo, A9108POCxa1VlCh, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
                     pr_default.close(8);
                     // As with the insert, the POCxa1 cache entry is marked as updated before the
                     // status is read.
                     dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
                     // After the update only status 103 is checked, and it is reported as a lock
                     // by another user.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   Object[]  {"POCxa1"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateFN295( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The reload through getByPrimaryKey takes a fresh Z snapshot and K
                           // key, so a second save compares against the values just written.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionFN0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelFN295( ) ;
         }
         CloseExtendedTableCursorsFN295( ) ;
      }

      protected void DeferredUpdateFN295( )
      {
      }

      /// <summary>
      /// Dependent-row check and concurrency come before the delete. Afterwards the form moves to
      /// the next record in UPD mode, or, if none, clears the non-key fields and goes to INS.
      /// </summary>
      public override void delete( )
      {
         // The mode is set to DLT first, so the standaloneModal inside OnDeleteControlsFN295
         // applies no insert defaults.
         Gx_mode = "DLT";
         BeforeValidateFN295( ) ;
         if ( AnyError == 0 )
         {
            // Unlike insert and update, no derived-field check runs first, and the concurrency
            // check compares the Z snapshot with the stored row directly.
            CheckOptimisticConcurrencyFN295( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsFN295( ) ;
            AfterConfirmFN295( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteFN295( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00FN11 */
                  pr_default.execute(9, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next starts from the key just deleted, so the record after it is
                        // taken.
                        move_next( ) ;
                        if ( RcdFound295 == 0 )
                        {
                           // When there is no next record, InitAllFN295 keeps the deleted key,
                           // clears the rest and forces a reload on the next exit from the key
                           // fields.
                           InitAllFN295( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionFN0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelFN295 must see DLT to close cursors and commit the delete. The mode chosen
         // above for the next record is restored afterwards.
         sMode295 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelFN295( ) ;
         Gx_mode = sMode295;
      }

      /// <summary>
      /// Deletion is refused while cursor 10 finds rows for the same company, date and period. The
      /// message names "Caixa 2 - Somar Vendas por Tipo de Combustível" as the dependent data.
      /// </summary>
      protected void OnDeleteControlsFN295( )
      {
         // Called with Gx_mode DLT, both from delete and from CONFIRM_FN0, so standaloneModal adds
         // nothing here.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV40Pgmdesc = "Quantidade de Notas do Caixa" ;
            AV38Pgmname = "TTPO012D" ;
            edtavPgmname.setValue( AV38Pgmname );
            // The values and the total are recomputed before the dependent-row check, so the
            // screen shows the row about to be deleted.
            A9109POCxa1Vl2 = (decimal)(A9101POCxa1Qt2*2);
            edtPOCxa1Vl2.setValue(A9109POCxa1Vl2);
            A9110POCxa1Vl5 = (decimal)(A9102POCxa1Qt5*5);
            edtPOCxa1Vl5.setValue(A9110POCxa1Vl5);
            A9111POCxa1Vl10 = (decimal)(A9103POCxa1Qt10*10);
            edtPOCxa1Vl10.setValue(A9111POCxa1Vl10);
            A9112POCxa1Vl20 = (decimal)(A9104POCxa1Qt20*20);
            edtPOCxa1Vl20.setValue(A9112POCxa1Vl20);
            A9113POCxa1Vl50 = (decimal)(A9105POCxa1Qt50*50);
            edtPOCxa1Vl50.setValue(A9113POCxa1Vl50);
            A9114POCxa1Vl_1 = (decimal)(A9106POCxa1Qt_1*100);
            edtPOCxa1Vl_1.setValue(A9114POCxa1Vl_1);
            A9115POCxa1Vl99 = A9109POCxa1Vl2 + A9110POCxa1Vl5 + A9111POCxa1Vl10 + A9112POCxa1Vl20 + A9113POCxa1Vl50 + A9114POCxa1Vl_1 + A9108POCxa1VlCh;
            edtPOCxa1Vl99.setValue(A9115POCxa1Vl99);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00FN12 */
            pr_default.execute(10, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
            // Any status other than 101 blocks the delete, including a lock on the dependent rows.
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Caixa 2 - Somar Vendas por Tipo de Combustível"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Single commit point. Commit only when neither the transaction nor the company check raised
      /// an error, otherwise roll back everything written under this program's name. trnEnded lets
      /// AfterTrn reset the form.
      /// </summary>
      protected void EndLevelFN295( )
      {
         // Cursor 0 is the one CheckOptimisticConcurrencyFN295 opens outside INS. It is closed
         // here, after the write.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteFN295( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTPO012D");
            /* Execute user event: After Trn */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTPO012D");
         }
         // IsModified is cleared whether the level committed or rolled back.
         IsModified = 0;
      }

      public void ScanStartFN295( )
      {
         /* Using cursor T00FN13 */
         pr_default.execute(11, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
         RcdFound295 = 0;
         // Any status other than 101 means at least one row. The row itself stays in the T00FN13
         // buffers.
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound295 = 1;
         }
      }

      protected void ScanNextFN295( )
      {
         // Advances cursor 11. Status 101 past the last row sets RcdFound295 to 0, which ends the
         // loop in btn_last.
         pr_default.readNext(11);
         RcdFound295 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound295 = 1;
         }
      }

      protected void ScanEndFN295( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// This hook and the five below have no body. They never set AnyError, so the checks that
      /// follow them in the save and delete paths pass as far as they are concerned.
      /// </summary>
      protected void AfterConfirmFN295( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertFN295( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateFN295( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteFN295( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteFN295( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateFN295( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributesFN295( )
      {
         // Unlike standaloneNotModal, this also disables the date, the key fields, the counts, the
         // coins and cheques, and the outputs, so nothing is left editable.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtPODtaMov.setEnabled( 0 );
         edtPOCxaPer.setEnabled( 0 );
         edtPOCxa1Qt2.setEnabled( 0 );
         edtPOCxa1Qt5.setEnabled( 0 );
         edtPOCxa1Qt10.setEnabled( 0 );
         edtPOCxa1Qt20.setEnabled( 0 );
         edtPOCxa1Qt50.setEnabled( 0 );
         edtPOCxa1Qt_1.setEnabled( 0 );
         edtPOCxa1Vl2.setEnabled( 0 );
         edtPOCxa1Vl5.setEnabled( 0 );
         edtPOCxa1Vl10.setEnabled( 0 );
         edtPOCxa1Vl20.setEnabled( 0 );
         edtPOCxa1Vl50.setEnabled( 0 );
         edtPOCxa1Vl_1.setEnabled( 0 );
         edtPOCxa1Vl99.setEnabled( 0 );
         edtPOCxa1VlMo.setEnabled( 0 );
         edtPOCxa1VlCh.setEnabled( 0 );
      }

      /// <summary>
      /// Pre-check before a confirmation step. Delete runs the dependent-row check, other modes
      /// recompute derived fields. Only a clean run saves the button look and sets IsConfirmed.
      /// </summary>
      protected void CONFIRM_FN0( )
      {
         BeforeValidateFN295( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsFN295( ) ;
            }
            else
            {
               CheckExtendedTableFN295( ) ;
               CloseExtendedTableCursorsFN295( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // The current image and tooltip are kept before set_caption replaces them with the
            // confirm look.
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Cursors and the app context are released every time. Connections are closed only when this
      /// form was started as main, because a called form shares the caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         // Application.cleanup receives base.context, this form and the remote handle, then the
         // base class cleanup runs.
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 1 is closed here. The other cursors are closed in the methods that open
         // them.
         pr_default.close(1);
      }

      /// <summary>
      /// All 100 array slots are filled with empty strings, so they are never null when passed to
      /// the called programs. The Z key snapshot starts at the minimum date and 0, so any real key
      /// passed in differs from it until a record is loaded.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Starts at DateTime.MinValue and is set to today at the end of this method.
         Gx_date = DateTime.MinValue;
         AV38Pgmname = "";
         Gx_msg = "";
         AV40Pgmdesc = "";
         AV17OK = "";
         AV18Logotipo = "";
         AV41Logotipo_GXI = "";
         // Both arrays have 100 slots. E12FN2 empties them again before each call to the menu
         // program.
         AV24Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         Z5032PODtaMov = DateTime.MinValue;
         // Each cursor writes its output into one-slot arrays. A fetch fills index 0, which is all
         // the code reads.
         T00FN4_A5018POEmpCod = new short[1];
         T00FN5_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00FN5_A5093POCxaPer = new short[1];
         T00FN5_A9101POCxa1Qt2 = new short[1];
         T00FN5_A9102POCxa1Qt5 = new short[1];
         T00FN5_A9103POCxa1Qt10 = new short[1];
         T00FN5_A9104POCxa1Qt20 = new short[1];
         T00FN5_A9105POCxa1Qt50 = new short[1];
         T00FN5_A9106POCxa1Qt_1 = new short[1];
         T00FN5_A9107POCxa1VlMo = new decimal[1];
         T00FN5_A9108POCxa1VlCh = new decimal[1];
         T00FN5_A5018POEmpCod = new short[1];
         T00FN6_A5018POEmpCod = new short[1];
         T00FN6_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00FN6_A5093POCxaPer = new short[1];
         T00FN3_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00FN3_A5093POCxaPer = new short[1];
         T00FN3_A9101POCxa1Qt2 = new short[1];
         T00FN3_A9102POCxa1Qt5 = new short[1];
         T00FN3_A9103POCxa1Qt10 = new short[1];
         T00FN3_A9104POCxa1Qt20 = new short[1];
         T00FN3_A9105POCxa1Qt50 = new short[1];
         T00FN3_A9106POCxa1Qt_1 = new short[1];
         T00FN3_A9107POCxa1VlMo = new decimal[1];
         T00FN3_A9108POCxa1VlCh = new decimal[1];
         T00FN3_A5018POEmpCod = new short[1];
         sMode295 = "";
         T00FN7_A5018POEmpCod = new short[1];
         T00FN7_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00FN7_A5093POCxaPer = new short[1];
         T00FN8_A5018POEmpCod = new short[1];
         T00FN8_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00FN8_A5093POCxaPer = new short[1];
         T00FN2_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00FN2_A5093POCxaPer = new short[1];
         T00FN2_A9101POCxa1Qt2 = new short[1];
         T00FN2_A9102POCxa1Qt5 = new short[1];
         T00FN2_A9103POCxa1Qt10 = new short[1];
         T00FN2_A9104POCxa1Qt20 = new short[1];
         T00FN2_A9105POCxa1Qt50 = new short[1];
         T00FN2_A9106POCxa1Qt_1 = new short[1];
         T00FN2_A9107POCxa1VlMo = new decimal[1];
         T00FN2_A9108POCxa1VlCh = new decimal[1];
         T00FN2_A5018POEmpCod = new short[1];
         T00FN12_A5018POEmpCod = new short[1];
         T00FN12_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00FN12_A5093POCxaPer = new short[1];
         T00FN12_A5013POTCoCod = new short[1];
         T00FN13_A5018POEmpCod = new short[1];
         T00FN13_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00FN13_A5093POCxaPer = new short[1];
         // Cursor numbers used in pr_default.execute index this list: 0 lock/concurrency, 1 load
         // by key, 2 company check, 3 reload, 4 existence, 5 next, 6 previous, 7 insert, 8 update,
         // 9 delete, 10 dependent rows, 11 scan. The arrays listed receive each cursor's output
         // columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttpo012d__default(),
            new Object[][] {
                new Object[] {
               T00FN2_A5032PODtaMov, T00FN2_A5093POCxaPer, T00FN2_A9101POCxa1Qt2, T00FN2_A9102POCxa1Qt5, T00FN2_A9103POCxa1Qt10, T00FN2_A9104POCxa1Qt20, T00FN2_A9105POCxa1Qt50, T00FN2_A9106POCxa1Qt_1, T00FN2_A9107POCxa1VlMo, T00FN2_A9108POCxa1VlCh,
               T00FN2_A5018POEmpCod
               }
               , new Object[] {
               T00FN3_A5032PODtaMov, T00FN3_A5093POCxaPer, T00FN3_A9101POCxa1Qt2, T00FN3_A9102POCxa1Qt5, T00FN3_A9103POCxa1Qt10, T00FN3_A9104POCxa1Qt20, T00FN3_A9105POCxa1Qt50, T00FN3_A9106POCxa1Qt_1, T00FN3_A9107POCxa1VlMo, T00FN3_A9108POCxa1VlCh,
               T00FN3_A5018POEmpCod
               }
               , new Object[] {
               T00FN4_A5018POEmpCod
               }
               , new Object[] {
               T00FN5_A5032PODtaMov, T00FN5_A5093POCxaPer, T00FN5_A9101POCxa1Qt2, T00FN5_A9102POCxa1Qt5, T00FN5_A9103POCxa1Qt10, T00FN5_A9104POCxa1Qt20, T00FN5_A9105POCxa1Qt50, T00FN5_A9106POCxa1Qt_1, T00FN5_A9107POCxa1VlMo, T00FN5_A9108POCxa1VlCh,
               T00FN5_A5018POEmpCod
               }
               , new Object[] {
               T00FN6_A5018POEmpCod, T00FN6_A5032PODtaMov, T00FN6_A5093POCxaPer
               }
               , new Object[] {
               T00FN7_A5018POEmpCod, T00FN7_A5032PODtaMov, T00FN7_A5093POCxaPer
               }
               , new Object[] {
               T00FN8_A5018POEmpCod, T00FN8_A5032PODtaMov, T00FN8_A5093POCxaPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00FN12_A5018POEmpCod, T00FN12_A5032PODtaMov, T00FN12_A5093POCxaPer, T00FN12_A5013POTCoCod
               }
               , new Object[] {
               T00FN13_A5018POEmpCod, T00FN13_A5032PODtaMov, T00FN13_A5093POCxaPer
               }
            }
         );
         reloadDynamicLists(0);
         // The K and Z key fields start at 0 and DateTime.MinValue, while the key controls get the
         // current A values.
         K5093POCxaPer = 0;
         edtPOCxaPer.setValue(A5093POCxaPer);
         Z5093POCxaPer = 0;
         edtPOCxaPer.setValue(A5093POCxaPer);
         K5032PODtaMov = DateTime.MinValue;
         edtPODtaMov.setValue(A5032PODtaMov);
         Z5032PODtaMov = DateTime.MinValue;
         edtPODtaMov.setValue(A5032PODtaMov);
         // Until a record is loaded, btn_enter and btn_delete see the key as changed for any
         // company other than 0. Delete then asks for a get first, and save inserts instead of
         // updating.
         Z5018POEmpCod = 0;
         AV40Pgmdesc = "Quantidade de Notas do Caixa" ;
         AV38Pgmname = "TTPO012D" ;
         edtavPgmname.setValue( AV38Pgmname );
         // The today date is set here as well as in standaloneNotModal, so the footer shows a date
         // before the first check runs.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// 1 while a confirmation is pending. CONFIRM_FN0 sets it, Valid_Pocxaper and the browse
      /// buttons clear it, and set_caption reads it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// The stored counts per denomination: 2, 5, 10, 20, 50 and "_1" for 100. They are typed with
      /// the ZZZ9 picture, so at most 9999 each.
      /// </summary>
      protected short A9101POCxa1Qt2 ;
      protected short A9102POCxa1Qt5 ;
      protected short A9103POCxa1Qt10 ;
      protected short A9104POCxa1Qt20 ;
      protected short A9105POCxa1Qt50 ;
      protected short A9106POCxa1Qt_1 ;
      /// <summary>
      /// Count snapshots from the last load or save, compared by isModified and by
      /// CheckOptimisticConcurrencyFN295.
      /// </summary>
      protected short Z9101POCxa1Qt2 ;
      protected short Z9102POCxa1Qt5 ;
      protected short Z9103POCxa1Qt10 ;
      protected short Z9104POCxa1Qt20 ;
      protected short Z9105POCxa1Qt50 ;
      protected short Z9106POCxa1Qt_1 ;
      /// <summary>
      /// The period last looked up. Valid_Pocxaper compares it with the screen to decide whether to
      /// reload.
      /// </summary>
      protected short K5093POCxaPer ;
      protected short A5093POCxaPer ;
      protected short AV20Ec ;
      protected short AV21FilCod ;
      protected short A5018POEmpCod ;
      protected short AV11V1 ;
      protected short AV23Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// The key and company of the loaded row. btn_enter and btn_delete compare them with the A
      /// key fields to tell a changed key.
      /// </summary>
      protected short Z5093POCxaPer ;
      protected short Z5018POEmpCod ;
      /// <summary>
      /// Starts at 0. CheckExtendedTableFN295 sets it to 1 and no method in this class sets it
      /// back, so after the first save check standaloneModal stops applying the program name
      /// defaults.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last lookup, browse or scan found a row and 0 otherwise. Every caller reads it
      /// right after the call that set it.
      /// </summary>
      protected short RcdFound295 ;
      protected short hasData ;
      /// <summary>
      /// EndLevelFN295 sets it to 1 on a commit. AfterTrn consumes it and resets it.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood before the click. A non-zero value blocks save, delete and the menu
      /// for that click.
      /// </summary>
      protected int lastAnyError ;
      /// <summary>
      /// Loop counter for the 1-based loops over the 100-slot arrays.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Holds the form height, then the value returned in slot 1, which is used as the top
      /// position. AV27LARGURA does the same for width and left.
      /// </summary>
      protected long AV26ALTURA ;
      protected long AV27LARGURA ;
      /// <summary>
      /// Sum of the six per-note values and the cheques. It is not stored and not snapshotted.
      /// </summary>
      protected decimal A9115POCxa1Vl99 ;
      protected decimal A9114POCxa1Vl_1 ;
      protected decimal A9113POCxa1Vl50 ;
      protected decimal A9112POCxa1Vl20 ;
      protected decimal A9111POCxa1Vl10 ;
      protected decimal A9110POCxa1Vl5 ;
      protected decimal A9109POCxa1Vl2 ;
      /// <summary>
      /// Coins and cheques are the only amounts typed directly. The note values are always derived
      /// from the counts.
      /// </summary>
      protected decimal A9107POCxa1VlMo ;
      protected decimal A9108POCxa1VlCh ;
      protected decimal Z9107POCxa1VlMo ;
      protected decimal Z9108POCxa1VlCh ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string AV13UsuNom ;
      protected string AV38Pgmname ;
      protected string Gx_msg ;
      protected string AV40Pgmdesc ;
      /// <summary>
      /// E11FN2 compares this flag with "N" to close the form at once.
      /// </summary>
      protected string AV17OK ;
      protected string[] AV24Programa_Autoridade ;
      protected string[] AV25V_Eventos ;
      protected string scmdbuf ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey or delete switches to DSP or DLT, and restores it
      /// afterwards.
      /// </summary>
      protected string sMode295 ;
      protected DateTime K5032PODtaMov ;
      protected DateTime A5032PODtaMov ;
      protected DateTime Gx_date ;
      protected DateTime Z5032PODtaMov ;
      /// <summary>
      /// Set just before cleanup in E11FN2 and E13FN2, to mark that the routine closed the form.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Carries the first five comparisons of the concurrency check into the second condition.
      /// </summary>
      protected bool Gx_longc ;
      protected string AV19CMEmpNomFa ;
      protected string AV41Logotipo_GXI ;
      protected string AV18Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Declared new, so it hides the base class field. The constructors set it. base.context is
      /// used separately for status messages, cleanup and the ClassLoader calls.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_POEmpCod ;
      protected DateTime aP4_PODtaMov ;
      protected short aP5_POCxaPer ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDatetime edtPODtaMov ;
      protected GUIObjectShort edtPOCxaPer ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtPOCxa1Qt2 ;
      protected GUIObjectDecimal2 edtPOCxa1Vl2 ;
      protected GUIObjectShort edtPOCxa1Qt5 ;
      protected GUIObjectDecimal2 edtPOCxa1Vl5 ;
      protected GUIObjectShort edtPOCxa1Qt10 ;
      protected GUIObjectDecimal2 edtPOCxa1Vl10 ;
      protected GUIObjectShort edtPOCxa1Qt20 ;
      protected GUIObjectDecimal2 edtPOCxa1Vl20 ;
      protected GUIObjectShort edtPOCxa1Qt50 ;
      protected GUIObjectDecimal2 edtPOCxa1Vl50 ;
      protected GUIObjectShort edtPOCxa1Qt_1 ;
      protected GUIObjectDecimal2 edtPOCxa1Vl_1 ;
      protected GUIObjectDecimal2 edtPOCxa1VlCh ;
      protected GUIObjectDecimal2 edtPOCxa1Vl99 ;
      protected GUIObjectDecimal2 edtPOCxa1VlMo ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Reused for every ClassLoader.Execute call and rebuilt before each one, so no reply carries
      /// over to the next call.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Built in initialize. The index passed to execute, getStatus, readNext and close picks one
      /// cursor of ttpo012d__default.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] T00FN4_A5018POEmpCod ;
      protected DateTime[] T00FN5_A5032PODtaMov ;
      protected short[] T00FN5_A5093POCxaPer ;
      protected short[] T00FN5_A9101POCxa1Qt2 ;
      protected short[] T00FN5_A9102POCxa1Qt5 ;
      protected short[] T00FN5_A9103POCxa1Qt10 ;
      protected short[] T00FN5_A9104POCxa1Qt20 ;
      protected short[] T00FN5_A9105POCxa1Qt50 ;
      protected short[] T00FN5_A9106POCxa1Qt_1 ;
      protected decimal[] T00FN5_A9107POCxa1VlMo ;
      protected decimal[] T00FN5_A9108POCxa1VlCh ;
      protected short[] T00FN5_A5018POEmpCod ;
      protected short[] T00FN6_A5018POEmpCod ;
      protected DateTime[] T00FN6_A5032PODtaMov ;
      protected short[] T00FN6_A5093POCxaPer ;
      /// <summary>
      /// Output of cursor 1. getByPrimaryKey checks the three key columns against the request
      /// before it uses the rest.
      /// </summary>
      protected DateTime[] T00FN3_A5032PODtaMov ;
      protected short[] T00FN3_A5093POCxaPer ;
      protected short[] T00FN3_A9101POCxa1Qt2 ;
      protected short[] T00FN3_A9102POCxa1Qt5 ;
      protected short[] T00FN3_A9103POCxa1Qt10 ;
      protected short[] T00FN3_A9104POCxa1Qt20 ;
      protected short[] T00FN3_A9105POCxa1Qt50 ;
      protected short[] T00FN3_A9106POCxa1Qt_1 ;
      protected decimal[] T00FN3_A9107POCxa1VlMo ;
      protected decimal[] T00FN3_A9108POCxa1VlCh ;
      protected short[] T00FN3_A5018POEmpCod ;
      protected short[] T00FN7_A5018POEmpCod ;
      protected DateTime[] T00FN7_A5032PODtaMov ;
      protected short[] T00FN7_A5093POCxaPer ;
      protected short[] T00FN8_A5018POEmpCod ;
      protected DateTime[] T00FN8_A5032PODtaMov ;
      protected short[] T00FN8_A5093POCxaPer ;
      /// <summary>
      /// Output of cursor 0, read only by the concurrency check, which compares it with the Z
      /// snapshot.
      /// </summary>
      protected DateTime[] T00FN2_A5032PODtaMov ;
      protected short[] T00FN2_A5093POCxaPer ;
      protected short[] T00FN2_A9101POCxa1Qt2 ;
      protected short[] T00FN2_A9102POCxa1Qt5 ;
      protected short[] T00FN2_A9103POCxa1Qt10 ;
      protected short[] T00FN2_A9104POCxa1Qt20 ;
      protected short[] T00FN2_A9105POCxa1Qt50 ;
      protected short[] T00FN2_A9106POCxa1Qt_1 ;
      protected decimal[] T00FN2_A9107POCxa1VlMo ;
      protected decimal[] T00FN2_A9108POCxa1VlCh ;
      protected short[] T00FN2_A5018POEmpCod ;
      /// <summary>
      /// Output of the dependent-row cursor. OnDeleteControlsFN295 reads only the cursor status,
      /// not these columns.
      /// </summary>
      protected short[] T00FN12_A5018POEmpCod ;
      protected DateTime[] T00FN12_A5032PODtaMov ;
      protected short[] T00FN12_A5093POCxaPer ;
      protected short[] T00FN12_A5013POTCoCod ;
      /// <summary>
      /// Output of the scan cursor used by btn_first and btn_last.
      /// </summary>
      protected short[] T00FN13_A5018POEmpCod ;
      protected DateTime[] T00FN13_A5032PODtaMov ;
      protected short[] T00FN13_A5093POCxaPer ;
      /// <summary>
      /// Starts at 1, so the first key validation always loads, even when the key equals the
      /// initial K values.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
