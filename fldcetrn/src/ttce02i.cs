/*
 * Maintains one row of the CEPro table in a modal form, keyed by the company code handed to
 * execute and the product code typed into edtCEProCod. execute copies its five reference
 * parameters into fields and calls start; at startup GXStart forces INS mode, which queues the
 * insert-refused error, and E11112 fetches the window position and session values through
 * evlavo68a and evlavo57a. Leaving the code field runs Valid_Ceprocod, which calls getEqualNoModal
 * to choose UPD or INS and to load the row together with its Z snapshot. btn_enter and btn_delete
 * compare the on-screen key with that snapshot, rerun the validations and
 * CheckOptimisticConcurrency1120, write through pr_default cursors and let EndLevel1120 commit or
 * roll back. The A fields hold screen values, the Z fields the values last read, and the T00
 * arrays are the cursor output buffers that initialize registers by cursor index.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs{
	/// <summary>
	/// Form for maintaining an existing product row keyed by company code and product code. Inserts
	/// are always refused by standaloneModal, so in practice only update and delete reach the
	/// database.
	/// </summary>
	public class ttce02i : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Stand-alone launch: creates its own context and loads the data stores. IsMain makes
      /// cleanup close the connections.
      /// </summary>
      public ttce02i( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // A new context is built here rather than taken from a caller, so this instance owns its
         // connections. LoadDataStores runs first, ahead of the GetDataStore lookups that fetch
         // the two stores from this context by name.
         context = new GeneXus.Application.GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         // dsDefault is the store whose smart cache Insert1120, Update1120 and delete mark as
         // updated for CEPro after each write cursor runs.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme set here is what context.GetTheme supplies to the GetImagePath calls for the
         // button bitmaps in screen, set_caption and setAddCaption.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded launch with the caller's context. IsMain is false, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public ttce02i( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         // The caller's context is stored as is and LoadDataStores is not called, so both
         // GetDataStore lookups below rely on stores already loaded into that context.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded launch that also passes a window handle and model context to the base form. The
      /// rest of the setup matches the single-argument constructor, with IsMain false so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public ttce02i( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key column to zero or an empty string, both the screen value (A) and its
      /// snapshot (Z). Clearing Z as well means isModified returns 0 until a row is read. The key
      /// fields A424CEProCod and A25CMEmpCod are not touched, so after a failed lookup the typed
      /// code stays on screen while the rest of the form is blank.
      /// </summary>
      protected void InitializeNonKey1120( )
      {
         A600CEProCusFi = 0 ;
         A560CEProCusMe = 0 ;
         A514CEProDes = "" ;
         A538CEPro1Cus = 0 ;
         A554CEProPre1T = 0 ;
         A804CEProPosTa = 0 ;
         A803CEProPosAu = 0 ;
         A805CEProQtdEm = 0 ;
         A745CEProUnd = "" ;
         A866CEProEmtCo = "" ;
         A581CEProObs = "" ;
         Z600CEProCusFi = 0 ;
         Z560CEProCusMe = 0 ;
         Z514CEProDes = "" ;
         Z538CEPro1Cus = 0 ;
         Z554CEProPre1T = 0 ;
         Z804CEProPosTa = 0 ;
         Z803CEProPosAu = 0 ;
         Z805CEProQtdEm = 0 ;
         Z745CEProUnd = "" ;
         Z866CEProEmtCo = "" ;
         Z581CEProObs = "" ;
      }

      /// <summary>
      /// Full reset used by delete when no next product exists and by AfterTrn in INS mode. The
      /// product code goes to 0 and K424CEProCod follows it, and geteqAfterKey is set to 1 so the
      /// next exit from the code field performs a lookup whatever code is typed. The company code
      /// A25CMEmpCod is kept, so the form stays on the same company.
      /// </summary>
      protected void InitAll1120( )
      {
         A424CEProCod = 0 ;
         n424CEProCod = false ;
         K424CEProCod = A424CEProCod ;
         geteqAfterKey = 1 ;
         clear();
         InitializeNonKey1120( ) ;
      }

      /// <summary>
      /// Empty hook, so no insert-specific defaults are applied to a new row.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Empty; resetCaption and the success paths of Insert1120, Update1120 and delete call it
      /// without changing any caption.
      /// </summary>
      protected void ResetCaption110( )
      {
      }

      /// <summary>
      /// Runs at form start. The server-side startup sets INS mode, and with it the insert-refused
      /// message, before the controls are enabled.
      /// </summary>
      public override void standaloneStartup( )
      {
         // Runs first so Gx_mode is INS and the Enter button caption matches it before the two
         // hooks below run; both disable_std_buttons and enableDisable are empty, so the buttons
         // keep their default enabled state.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         // The same literal is assigned to AV31Pgmname in several methods and tags
         // CommitDataStores and RollbackDataStores in EndLevel1120, so a rename has to change
         // every copy.
         return "TTCE02I" ;
      }

      public override String getFrmTitle( )
      {
         // The same text is assigned to AV33Pgmdesc in standaloneModal, OnLoadActions1120,
         // CheckExtendedTable1120, OnDeleteControls1120 and initialize, so changing the title
         // means changing each of them.
         return "Lancamento Pos.Tabela e Unidad" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // No menu bar, so menuActionPerformed below has nothing to dispatch.
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // Width and height match the 1003 by 632 panel built in screen; every control position
         // there is absolute, so changing these alone does not rearrange the layout.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         // Every control created in screen registers this same help id.
         return "HLP_TTCE02I.htm" ;
      }

      public override int getFrmBackground( )
      {
         // Colour index 11 also paints the panel in screen, and index 8 is the foreground used
         // there for most fields and labels.
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the flag set by the constructors, true only for the stand-alone launch that
         // built its own context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Reported as modal to the base form whichever constructor was used.
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         // Autocentering is off, so the window opens at getFrmTop and getFrmLeft (both 0) unless
         // E11112 later moves it with setTop and setLeft.
         return false ;
      }

      /// <summary>
      /// Entry point. The five parameters are passed by reference and written back after the form
      /// closes. The company code becomes the fixed first key part for every lookup and scan.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         // The company code goes straight into the key field rather than a variable; every cursor
         // in this form filters on A25CMEmpCod, and no control or dispatch method writes to it.
         A25CMEmpCod = aP0_CMEmpCod;
         AV20FilCod = aP1_FilCod;
         AV19CMEmpNomFa = aP2_CMEmpNomFa;
         AV21V1 = aP3_V1;
         AV16UsuNom = aP4_UsuNom;
         // executePrivate only calls start, so the copies below read whatever the fields hold once
         // start returns.
         executePrivate();
         // aP0 gets A25CMEmpCod, which no code in this form changes after execute. The other four
         // come from AV fields that E11112 and E12112 may overwrite with values returned by
         // evlavo57a and wmodelo4, so the caller can receive a different branch, company name or
         // user than it passed in.
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_FilCod = AV20FilCod;
         aP2_CMEmpNomFa = AV19CMEmpNomFa;
         aP3_V1 = AV21V1;
         aP4_UsuNom = AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // Builds every control at fixed pixel positions on a panel matching getFrmWidth and
         // getFrmHeight. The trailing string in each GUIObject constructor is the name of the
         // field that control displays, and each control registers this form as its focus listener
         // so focusEventDispatch and updateAttributes receive its events.
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1003, 632);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Product code: an 18-position numeric edit held in a long. It is the only key control;
         // focus loss on it runs Valid_Ceprocod through focusEventDispatch, and isKeyControl
         // reports it only when its text differs from A424CEProCod.
         edtCEProCod = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 351, 145, 208, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 351, 145, 208, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A424CEProCod");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCEProCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEProCod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtCEProCod).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         // Company name shown at the top: filled from execute and then from evlavo57a or wmodelo4.
         // standaloneNotModal and DisableAttributes1120 both disable it, and it is the target of
         // setNextFocus after each lookup and navigation.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         // 35-character description. An empty or all-blank value is rejected by Valid_Ceprodes on
         // focus loss and again by CheckExtendedTable1120 at save time.
         edtCEProDes = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 351, 181, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 351, 181, 395, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A514CEProDes");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCEProDes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCEProDes).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtCEProDes).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         // The single visible cost, three decimals per its picture. Valid_Cepro1cus copies it into
         // A600CEProCusFi and A560CEProCusMe, which have no control of their own.
         edtCEPro1Cus = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 351, 218, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 351, 218, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A538CEPro1Cus");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCEPro1Cus).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEPro1Cus).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtCEPro1Cus).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         // Sale price with four decimals per its picture. It has no validation; only isBodyControl
         // and isModified watch it.
         edtCEProPre1T = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 351, 255, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 351, 255, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A554CEProPre1T");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCEProPre1T).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEProPre1T).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtCEProPre1T).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         // The three short numeric fields below take long values when pushed to the control and
         // short values when read back. Pictures ZZZ9 and ZZ9 size them for four and three digits.
         edtCEProPosTa = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 351, 292, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 351, 292, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A804CEProPosTa");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCEProPosTa).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEProPosTa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtCEProPosTa).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         edtCEProPosAu = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 351, 329, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 351, 329, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A803CEProPosAu");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCEProPosAu).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEProPosAu).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtCEProPosAu).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         edtCEProQtdEm = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 351, 366, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 351, 366, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A805CEProQtdEm");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCEProQtdEm).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEProQtdEm).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtCEProQtdEm).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         // Three-character unit field, compared as a string in isBodyControl, isModified and the
         // concurrency check.
         edtCEProUnd = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 351, 403, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 351, 403, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A745CEProUnd");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCEProUnd).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCEProUnd).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtCEProUnd).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         // 60-character VARCHAR observation, the last column compared in
         // CheckOptimisticConcurrency1120 after the Gx_longc chain.
         edtCEProObs = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 351, 440, 560, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 351, 440, 560, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A581CEProObs");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCEProObs).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCEProObs).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtCEProObs).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         // The empty value is shown as "Sim" and "N" as "Não". An empty stored value therefore
         // means the barcode is printed on the label.
         cmbCEProEmtCo = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 351, 477, 61, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A866CEProEmtCo");
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbCEProEmtCo).getGXComponent()).addItem((object)"", (object)"Sim");
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbCEProEmtCo).getGXComponent()).addItem((object)"N", (object)"Não");
         ((com.genexus.ui.GUIObject)cmbCEProEmtCo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)cmbCEProEmtCo).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((com.genexus.ui.GUIObject)cmbCEProEmtCo).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         // Footer row at y 611 holds session values: edtavEc, branch, user, AV21V1, program name
         // and date. None is a table column, and standaloneNotModal disables all but the date,
         // which DisableAttributes1120 also disables.
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         // Branch code from the caller; it is shown, passed to evlavo57a and wmodelo4, and
         // returned through aP1.
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         // Program name field; OnLoadActions1120, CheckExtendedTable1120, OnDeleteControls1120,
         // standaloneModal and initialize each rewrite it with the object name.
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         // Date field bound to Gx_date. standaloneNotModal sets it to today on every call, so a
         // date typed into it is replaced the next time a lookup, navigation or AfterTrn runs.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE02I.htm");
         // Close button. actionEventDispatch sends it, like bttButtonelement3, to cleanup without
         // the lastAnyError guard; getCancelButton exposes it to the base form.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption and setAddCaption swap its bitmap and tooltip by mode,
         // CONFIRM_110 and standaloneStartupServer save its current bitmap, and getConfirmButton
         // exposes it.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener((com.genexus.uifactory.IActionListener)this);
         // Delete button, routed to btn_delete and also returned by getDeleteButton; the hidden
         // bttButtonelement4 triggers the same path.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener((com.genexus.uifactory.IActionListener)this);
         // Actions button routed to E12112; F13 and bttButtonelement1 reach the same routine.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5 by 5 buttons carry ampersand-marked letters in their captions.
         // actionEventDispatch treats element4 like delete, element3 like close, element2 like
         // confirm and element1 like the actions button, so any change to the visible buttons'
         // handling must be mirrored here.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image starts with no path; E11112 sets its bitmap from the Gx_msg value returned
         // by evlavo57a.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
         // Labels sit to the left of their fields about four pixels lower. Positions are absolute,
         // so moving a field means moving its label as well.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 220, 149, 124, 20);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descricao", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 264, 185, 80, 20);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 297, 222, 47, 20);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Preço Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 241, 259, 103, 20);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Posicao Tabela 01", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 197, 296, 147, 20);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Posicao na Tabela 02", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 172, 333, 172, 20);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade da Embalagem", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 127, 370, 217, 20);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Unidade da Embalagem", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 153, 407, 191, 20);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 240, 444, 104, 20);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Emitir Codigo Barra na Etiqueta", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 90, 481, 254, 20);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 56, 128, 890, 393, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         // Tab order follows this list. The product code comes first, matching setFocusFirst.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                                     edtCEProCod ,
                                     edtavCmempnomfa ,
                                     edtCEProDes ,
                                     edtCEPro1Cus ,
                                     edtCEProPre1T ,
                                     edtCEProPosTa ,
                                     edtCEProPosAu ,
                                     edtCEProQtdEm ,
                                     edtCEProUnd ,
                                     edtCEProObs ,
                                     cmbCEProEmtCo ,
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

      public override void setFocusFirst( )
      {
         // Focus goes to the code field first because every other editable field depends on a
         // product having been loaded through it.
         setFocus((com.genexus.ui.IFocusableControl)edtCEProCod, true);
      }

      /// <summary>
      /// Nothing to reload: the only combo box gets fixed items in screen. initialize still calls
      /// this with 0.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Only non-key fields are cleared here; InitAll1120 zeroes the code itself before calling
         // this.
         InitializeNonKey1120( ) ;
      }

      /// <summary>
      /// Runs once per committed transaction (trnEnded is reset here). In INS mode the form is
      /// fully cleared for a fresh entry. If the form has already been closed, nothing is done.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               // standaloneNotModal refreshes today's date and keeps the footer fields disabled,
               // and standaloneModal raises the insert-refused error again if the mode is INS.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // Because inserts never reach a commit, INS here follows a delete that found no
                  // next product, so the screen is cleared and the code zeroed for the next entry.
                  InitAll1120( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Empty, so at startup the standard buttons stay enabled; the display-mode variant below is
      /// the one that disables them.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display mode disables delete and confirm, including their hidden shortcut buttons, and
      /// locks every field.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         // Field controls are locked last, after the delete and confirm buttons, so no edit can
         // start a save in display mode.
         DisableAttributes1120( ) ;
      }

      /// <summary>
      /// Updates the Enter button to reflect the current state. A confirmed, error-free action
      /// shows "confirm" text; otherwise the icon and tooltip follow INS, UPD or DLT.
      /// </summary>
      public override void set_caption( )
      {
         // IsConfirmed is set only by CONFIRM_110 and is cleared by Valid_Ceprocod, btn_get and
         // the four navigation buttons, so the confirm caption lasts until the key changes or the
         // user navigates.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A pending delete gets its own status text; every other confirmed mode shares the
               // must-confirm message.
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
            }
            // The confirm bitmap replaces the mode bitmap; the bitmap and tooltip it replaced were
            // saved into PreviousBitmap and PreviousTooltip by CONFIRM_110.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The INS bitmap and tooltip here are the same pair that setAddCaption applies.
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Any other mode, such as DSP, matches no branch and leaves the button exactly as it
            // was.
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Empty, so the refreshArray calls in E12112 have no effect on the screen.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      /// <summary>
      /// Empty; no structured data is refreshed here.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Same sequence as the confirm button in actionEventDispatch, except that there is no
      /// lastAnyError guard and AnyError is not cleared first.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         // btn_enter may already have closed the form when loopOnce is set, so controls are only
         // touched if cleanup has not run.
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Startup sets INS, pushes the insert-refused error and sets the caption before the Start
         // routine runs; VariablesToControls then shows the empty initial values.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E11112 ();
      }

      /// <summary>
      /// Earlier errors are kept in lastAnyError and AnyError is cleared. Confirm, delete and
      /// actions buttons do nothing while an error from the previous event is still pending. Close
      /// buttons always work.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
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
            // For example, a focus-loss validation that set AnyError to 1 makes this click return
            // at once; AnyError was already reset to 0 above, so a second click goes through.
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // E12112 works only on session values and the two arrays, so the loaded row and its
            // mode are unchanged afterwards.
            E12112 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // btn_delete does its own key check and confirmation prompt; the caption is refreshed
            // afterwards because delete may have switched the mode.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // The Enter, keyboard Enter and bttButtonelement2 paths all end in btn_enter, so a
            // change to save handling only needs to be made there.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E12112 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Forwards the cursor of whichever control raised the event to the base form; each edit
         // field and the combo box are covered, and buttons are not.
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEProCod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEProDes).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEPro1Cus).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEPro1Cus).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProPre1T).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEProPre1T).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProPosTa).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEProPosTa).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProPosAu).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEProPosAu).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEProEmtCo).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbCEProEmtCo).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProObs).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEProObs).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProUnd).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEProUnd).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProQtdEm).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEProQtdEm).getGXCursor() );
         }
      }

      /// <summary>
      /// Empty: gaining focus triggers nothing, and every validation runs on focus loss instead.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Field validations run on focus loss, with AnyError cleared first. Only the code,
      /// description and cost fields have one.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0 ;
         if ( ((com.genexus.ui.GUIObject)edtCEPro1Cus).isEventSource(eventSource) )
         {
            Valid_Cepro1cus ();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) )
         {
            Valid_Ceprodes ();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            // Valid_Ceprocod runs only on focus loss from the code field; navigation, deletes and
            // saves reload rows through getByPrimaryKey directly.
            Valid_Ceprocod ();
         }
      }

      /// <summary>
      /// Copies one control's value into its field, chosen by event source. Unlike
      /// ControlsToVariables it touches only that field, does not write the value back and does not
      /// clear n424CEProCod.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV20FilCod = edtavFilcod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV31Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            // Only A424CEProCod changes here; K424CEProCod still holds the last fetched key, which
            // lets Valid_Ceprocod detect the edit.
            A424CEProCod = edtCEProCod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEPro1Cus).isEventSource(eventSource) )
         {
            A538CEPro1Cus = edtCEPro1Cus.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProPre1T).isEventSource(eventSource) )
         {
            A554CEProPre1T = edtCEProPre1T.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProPosTa).isEventSource(eventSource) )
         {
            A804CEProPosTa = edtCEProPosTa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProPosAu).isEventSource(eventSource) )
         {
            A803CEProPosAu = edtCEProPosAu.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEProEmtCo).isEventSource(eventSource) )
         {
            // The combo returns "" or "N", and the field takes that raw value, not the displayed
            // text.
            A866CEProEmtCo = cmbCEProEmtCo.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProObs).isEventSource(eventSource) )
         {
            A581CEProObs = edtCEProObs.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProUnd).isEventSource(eventSource) )
         {
            A745CEProUnd = edtCEProUnd.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProQtdEm).isEventSource(eventSource) )
         {
            A805CEProQtdEm = edtCEProQtdEm.getValue() ;
         }
      }

      /// <summary>
      /// Empty, so a combo selection reaches A866CEProEmtCo only through updateAttributes or
      /// ControlsToVariables.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 closes the form through the Back routine, and F13 opens the actions panel. These
         // take precedence over the Enter-key check.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            // E13112 pulls the screen values first, then closes through cleanup if canCleanup
            // allows it.
            E13112 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E12112 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Keyboard Enter clears AnyError and skips the lastAnyError check, so a pending error
            // from an earlier event does not swallow it as it would a button click.
            AnyError = 0 ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler always returns false, so the prompt key is reported as unhandled for
            // every field.
            return promptHandler(eventSource) ;
         }
         // Any other key is reported as unhandled.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // No context-menu actions exist, so every request is reported as unhandled.
         return false ;
      }

      /// <summary>
      /// The code field counts as a key control only when its text differs from the loaded key, so
      /// only a real change triggers a lookup.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) && ( A424CEProCod != edtCEProCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Reports a body field as changed only when its control text differs from its field. Footer
      /// fields and the date are never body controls, and the two derived cost columns have no
      /// controls to compare.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEPro1Cus).isEventSource(eventSource) && ( A538CEPro1Cus != edtCEPro1Cus.getValue() ) )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProPre1T).isEventSource(eventSource) && ( A554CEProPre1T != edtCEProPre1T.getValue() ) )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProPosTa).isEventSource(eventSource) && ( A804CEProPosTa != edtCEProPosTa.getValue() ) )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProPosAu).isEventSource(eventSource) && ( A803CEProPosAu != edtCEProPosAu.getValue() ) )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEProEmtCo).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A866CEProEmtCo, cmbCEProEmtCo.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProObs).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A581CEProObs, edtCEProObs.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProUnd).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A745CEProUnd, edtCEProUnd.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProQtdEm).isEventSource(eventSource) && ( A805CEProQtdEm != edtCEProQtdEm.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         // No menu bar, so no action is ever handled.
         return false ;
      }

      public override void resetCaption( )
      {
         // Delegates to an empty method, so no caption is reset.
         ResetCaption110( ) ;
      }

      public override void setAddCaption( )
      {
         // Same bitmap and tooltip as the INS branch of set_caption.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         // No field has a prompt list, so the prompt key always falls through.
         return false ;
      }

      /// <summary>
      /// Empty: the form has no grid lines to delete.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes the variables into the controls. Short values are widened to long because the short
      /// edit controls take long values.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV21V1 );
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV20FilCod );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV31Pgmname );
         ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
         ((com.genexus.ui.GUIObject)edtCEProDes).setValue( A514CEProDes );
         // The two decimal controls take decimal values directly, so only the short fields need
         // widening.
         edtCEPro1Cus.setValue( A538CEPro1Cus );
         edtCEProPre1T.setValue( A554CEProPre1T );
         ((com.genexus.ui.GUIObject)edtCEProPosTa).setValue( (long)A804CEProPosTa );
         ((com.genexus.ui.GUIObject)edtCEProPosAu).setValue( (long)A803CEProPosAu );
         ((com.genexus.ui.GUIObject)cmbCEProEmtCo).setValue( A866CEProEmtCo );
         ((com.genexus.ui.GUIObject)edtCEProObs).setValue( A581CEProObs );
         ((com.genexus.ui.GUIObject)edtCEProUnd).setValue( A745CEProUnd );
         ((com.genexus.ui.GUIObject)edtCEProQtdEm).setValue( (long)A805CEProQtdEm );
      }

      /// <summary>
      /// Pulls each control value into its variable and writes it back, so the control shows the
      /// value exactly as converted. n424CEProCod is cleared, because a typed code is never treated
      /// as null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue() ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV21V1 = edtavV1.getValue() ;
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV21V1 );
         AV18Ec = edtavEc.getValue() ;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV18Ec );
         AV20FilCod = edtavFilcod.getValue() ;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV20FilCod );
         AV31Pgmname = edtavPgmname.getValue() ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV31Pgmname );
         A424CEProCod = edtCEProCod.getValue() ;
         ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
         n424CEProCod = false ;
         A514CEProDes = edtCEProDes.getValue() ;
         ((com.genexus.ui.GUIObject)edtCEProDes).setValue( A514CEProDes );
         // The cost is read back here, but the two derived cost columns are not recomputed; that
         // waits for Valid_Cepro1cus on focus loss or CheckExtendedTable1120 at save time.
         A538CEPro1Cus = edtCEPro1Cus.getValue() ;
         edtCEPro1Cus.setValue( A538CEPro1Cus );
         A554CEProPre1T = edtCEProPre1T.getValue() ;
         edtCEProPre1T.setValue( A554CEProPre1T );
         A804CEProPosTa = edtCEProPosTa.getValue() ;
         ((com.genexus.ui.GUIObject)edtCEProPosTa).setValue( (long)A804CEProPosTa );
         A803CEProPosAu = edtCEProPosAu.getValue() ;
         ((com.genexus.ui.GUIObject)edtCEProPosAu).setValue( (long)A803CEProPosAu );
         A866CEProEmtCo = cmbCEProEmtCo.getValue() ;
         ((com.genexus.ui.GUIObject)cmbCEProEmtCo).setValue( A866CEProEmtCo );
         A581CEProObs = edtCEProObs.getValue() ;
         ((com.genexus.ui.GUIObject)edtCEProObs).setValue( A581CEProObs );
         A745CEProUnd = edtCEProUnd.getValue() ;
         ((com.genexus.ui.GUIObject)edtCEProUnd).setValue( A745CEProUnd );
         A805CEProQtdEm = edtCEProQtdEm.getValue() ;
         ((com.genexus.ui.GUIObject)edtCEProQtdEm).setValue( (long)A805CEProQtdEm );
      }

      protected void eventNoLevelContext( )
      {
         // Called at the top of E11112, so the Start routine sees whatever the controls hold at
         // that moment.
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         // E12112 and E13112 call this first, so an actions or close event works from the values
         // currently typed, not from values last loaded.
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Empty; E12112 calls it at the end with no effect.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Empty: the form has no grid rows to reload.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      protected void Valid_Ceprocod( )
      {
         // The row is re-read only when the code changed or the previous lookup failed
         // (geteqAfterKey is 1). Leaving the field again with the same code does not reload it and
         // overwrite the user's edits.
         if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
         {
            // When an error is already set, the lookup is skipped and the test below sets
            // geteqAfterKey to 1, so the next exit from the field retries even with the same code.
            if ( AnyError == 0 )
            {
               // Set before the read; getByPrimaryKey sets it again from the key it ends up
               // holding.
               K424CEProCod = A424CEProCod ;
               // A missing code leaves Gx_mode at INS with the non-key fields cleared.
               // getByPrimaryKey calls standaloneModal only in DSP, so no error is raised here and
               // geteqAfterKey becomes 0.
               getEqualNoModal( ) ;
               // Pushes the loaded or cleared row to the screen now, because focusEventDispatch
               // does not call VariablesToControls itself.
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any key change cancels a pending confirmation, so the Enter button caption returns to
         // the mode-based caption.
         IsConfirmed = 0 ;
         set_caption( ) ;
      }

      /// <summary>
      /// Runs when focus leaves the description field. An empty or all-blank description is
      /// rejected and focus is sent back. CheckExtendedTable1120 repeats this check at save time,
      /// because the field may never have been visited.
      /// </summary>
      protected void Valid_Ceprodes( )
      {
         if ( String.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( A514CEProDes)) )
         {
            // Reported through msg at once, whereas CheckExtendedTable1120 queues the same text
            // with pushError for handleErrors.
            com.genexus.GXutil.msg( (object)me(), "* E R R O * Descrição Inválida !!!" );
            AnyError = 1 ;
            // Focus is sent back to the description so the user cannot move on with it blank.
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProDes );
            setFocusNext();
         }
      }

      /// <summary>
      /// Both derived costs always mirror the single cost field. For example, entering 12.500 sets
      /// both other cost columns to 12.500. The same assignment is repeated in OnLoadActions1120
      /// and CheckExtendedTable1120, so the stored row keeps the three costs equal.
      /// </summary>
      protected void Valid_Cepro1cus( )
      {
         A600CEProCusFi = A538CEPro1Cus ;
         A560CEProCusMe = A538CEPro1Cus ;
      }

      /// <summary>
      /// Start routine. It first restores the window position from evlavo68a, then loads the session
      /// context (company, branch, user, program and logo) from evlavo57a.
      /// </summary>
      protected void E11112( )
      {
         // Pulls the controls into fields first, so the values later passed to evlavo57a start
         // from what the screen holds.
         eventNoLevelContext( ) ;
         /* Start Routine */
         AV27ALTURA = getHeight() ;
         // Both size values are longs because the array is read back with long casts below.
         AV28LARGURA = getWidth() ;
         args = new Object[] {"C", AV27ALTURA, AV28LARGURA} ;
         // The class, assembly and method are resolved by name at run time, so the compiler does
         // not check the class name, method name or argument count against evlavo68a.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the callee returns the array at its expected length.
         // Otherwise the values passed in are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These casts unbox, so evlavo68a must leave long values at indexes 1 and 2; a boxed
            // value of another numeric type would make the cast throw.
            AV27ALTURA = (long)(args[1]) ;
            AV28LARGURA = (long)(args[2]) ;
         }
         // A height of 0 or less from evlavo68a means no position was stored, so the default position
         // is kept.
         if ( AV27ALTURA > 0 )
         {
            setTop( (int)AV27ALTURA );
            setLeft( (int)AV28LARGURA );
         }
         // The company key seeds AV18Ec so evlavo57a receives the caller's company; whatever it
         // returns in index 0 is shown, but A25CMEmpCod and therefore the cursors keep the
         // original company.
         AV18Ec = A25CMEmpCod ;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV18Ec );
         // Indexes 6 to 10 carry empty strings and are not read back; only indexes 0 to 5 and 11
         // to 13 are copied out below.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV31Pgmname, AV33Pgmdesc, "", "", "", "", "", AV22OK, AV21V1, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Like the long casts above, these short and String casts unbox and require the callee
            // to store those exact types at each index.
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV31Pgmname = (String)(args[4]) ;
            AV33Pgmdesc = (String)(args[5]) ;
            AV22OK = (String)(args[11]) ;
            AV21V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV20FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV31Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV21V1 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // An OK value of "N" from evlavo57a closes the form at once. Any other value proceeds, and
         // Gx_msg then carries the logo image path, not a message, which is why it is cleared
         // after use.
         if ( GeneXus.Utils.StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            // The URL form goes into AV34Logotipo_GXI, while the image control gets the raw path.
            AV34Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
         }
      }

      protected void E13112( )
      {
         // The screen values are pulled before closing, though the close path does not use them.
         eventLevelContext( ) ;
         /* 'Back' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine. Both 100-entry arrays are cleared before the call to wmodelo4, so entries
      /// from an earlier call do not carry over. The explicit clearing of the first 22 event slots
      /// repeats what the loop already did.
      /// </summary>
      protected void E12112( )
      {
         // Pulls the screen values first so wmodelo4 receives the current company name and user as
         // shown.
         eventLevelContext( ) ;
         /* 'Acoes' Routine */
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV26V_Eventos[0] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[2] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[3] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[4] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[5] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[6] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[7] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[8] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[9] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[10] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[11] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[12] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[13] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[14] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[15] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[16] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[17] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[18] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[19] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[20] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[21] = "" ;
         refreshArray("V_eventos") ;
         // The argument order here must match the parameter order of wmodelo4. The copy-back below
         // reads the same indexes.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV31Pgmname, AV24Evento_Retorno, AV21V1, AV16UsuNom} ;
         // wmodelo4 is loaded from the fldout4 assembly, not fldcmpro like the two programs called
         // in Start, and is resolved by name at run time.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The arrays come back through the same by-reference slots; wmodelo4 may return new
         // arrays, which then replace the 100-entry ones allocated in initialize.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV26V_Eventos = (String[])(args[3]) ;
            AV25Programa_Autoridade = (String[])(args[4]) ;
            AV31Pgmname = (String)(args[5]) ;
            AV24Evento_Retorno = (short)(args[6]) ;
            AV21V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV20FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV31Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV21V1 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
         eventLevelResetContext( ) ;
      }

      public override void standaloneStartupServer( )
      {
         // A pending error skips the mode setup, but set_caption still runs so the button matches
         // whatever mode is current.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // The form always starts in INS mode. So the "not allowed to add products" error is
            // raised at startup until a product code is entered and found.
            Gx_mode = "INS" ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // Records the bitmap set by set_caption at startup; CONFIRM_110 later overwrites it with
         // the bitmap it replaces.
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 when any editable column differs from the Z snapshot. The key and the two
      /// derived cost columns are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(A514CEProDes, Z514CEProDes) != 0 )
         {
            return 1 ;
         }
         else if ( A538CEPro1Cus != Z538CEPro1Cus )
         {
            return 1 ;
         }
         else if ( A554CEProPre1T != Z554CEProPre1T )
         {
            return 1 ;
         }
         else if ( A804CEProPosTa != Z804CEProPosTa )
         {
            return 1 ;
         }
         else if ( A803CEProPosAu != Z803CEProPosAu )
         {
            return 1 ;
         }
         else if ( A805CEProQtdEm != Z805CEProQtdEm )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A745CEProUnd, Z745CEProUnd) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A866CEProEmtCo, Z866CEProEmtCo) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A581CEProObs, Z581CEProObs) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Keeps the Z snapshot used by isModified and CheckOptimisticConcurrency1120. JID 11 takes
      /// it from the T00113 read buffer outside INS mode. JID 0 in INS copies the current values,
      /// so nothing counts as modified. JID -11 copies everything, including both key parts, after
      /// a Load1120.
      /// </summary>
      protected void ZM1120( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            // JID 11 comes only from getByPrimaryKey, before it copies T00113 into the A fields,
            // so outside INS the snapshot is the row just read. Either way, Load1120 later calls
            // ZM1120(-11) with the loaded values, so after a found read Z matches the row.
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z600CEProCusFi = T00113_A600CEProCusFi[0] ;
               Z560CEProCusMe = T00113_A560CEProCusMe[0] ;
               Z514CEProDes = T00113_A514CEProDes[0] ;
               Z538CEPro1Cus = T00113_A538CEPro1Cus[0] ;
               Z554CEProPre1T = T00113_A554CEProPre1T[0] ;
               Z804CEProPosTa = T00113_A804CEProPosTa[0] ;
               Z803CEProPosAu = T00113_A803CEProPosAu[0] ;
               Z805CEProQtdEm = T00113_A805CEProQtdEm[0] ;
               Z745CEProUnd = T00113_A745CEProUnd[0] ;
               Z866CEProEmtCo = T00113_A866CEProEmtCo[0] ;
               Z581CEProObs = T00113_A581CEProObs[0] ;
            }
            else
            {
               Z600CEProCusFi = A600CEProCusFi ;
               Z560CEProCusMe = A560CEProCusMe ;
               Z514CEProDes = A514CEProDes ;
               Z538CEPro1Cus = A538CEPro1Cus ;
               Z554CEProPre1T = A554CEProPre1T ;
               Z804CEProPosTa = A804CEProPosTa ;
               Z803CEProPosAu = A803CEProPosAu ;
               Z805CEProQtdEm = A805CEProQtdEm ;
               Z745CEProUnd = A745CEProUnd ;
               Z866CEProEmtCo = A866CEProEmtCo ;
               Z581CEProObs = A581CEProObs ;
            }
         }
         if ( GX_JID == -11 )
         {
            Z424CEProCod = A424CEProCod ;
            Z600CEProCusFi = A600CEProCusFi ;
            Z560CEProCusMe = A560CEProCusMe ;
            Z514CEProDes = A514CEProDes ;
            Z538CEPro1Cus = A538CEPro1Cus ;
            Z554CEProPre1T = A554CEProPre1T ;
            Z804CEProPosTa = A804CEProPosTa ;
            Z803CEProPosAu = A803CEProPosAu ;
            Z805CEProQtdEm = A805CEProQtdEm ;
            Z745CEProUnd = A745CEProUnd ;
            Z866CEProEmtCo = A866CEProEmtCo ;
            Z581CEProObs = A581CEProObs ;
            // Z25CMEmpCod is written only here, in getByPrimaryKey and in initialize (to 0);
            // btn_enter and btn_delete compare it with A25CMEmpCod to detect a key edit.
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      public override void standaloneNotModal( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
         // Refreshed on every call, so the date shown follows the current day after each lookup,
         // navigation or AfterTrn.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      public override void standaloneModal( )
      {
         // Any pass through INS mode, whether at startup, after a failed key lookup or in
         // Insert1120, pushes this error and sets AnyError. That is what blocks adding products;
         // Insert1120 stops before its insert cursor because CheckExtendedTable1120 calls this
         // method.
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError( "* E R R O *    Não é Permitido Incluir Produtos !!!" );
            AnyError = 1 ;
            keepFocus();
         }
         // Gx_BScreen is 0 only before CheckExtendedTable1120 first sets it to 1. The program name
         // and description are therefore refreshed here only on the interactive INS path.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The footer description and name are reset here only on the interactive INS path;
            // Load1120 and the save checks rewrite them in other modes.
            AV33Pgmdesc = "Lancamento Pos.Tabela e Unidad" ;
            AV31Pgmname = "TTCE02I" ;
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV31Pgmname );
         }
      }

      /// <summary>
      /// Re-reads the full row through cursor T00114 and snapshots it with ZM1120(-11). It then
      /// always applies the load formulas, even when no row is found.
      /// </summary>
      protected void Load1120( )
      {
         /* Using cursor T00114 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // Status 101 is the no-row status for every cursor check in this form.
         if ( pr_default.getStatus(2) != 101 )
         {
            RcdFound20 = 1 ;
            A600CEProCusFi = T00114_A600CEProCusFi[0] ;
            A560CEProCusMe = T00114_A560CEProCusMe[0] ;
            A514CEProDes = T00114_A514CEProDes[0] ;
            A538CEPro1Cus = T00114_A538CEPro1Cus[0] ;
            A554CEProPre1T = T00114_A554CEProPre1T[0] ;
            A804CEProPosTa = T00114_A804CEProPosTa[0] ;
            A803CEProPosAu = T00114_A803CEProPosAu[0] ;
            A805CEProQtdEm = T00114_A805CEProQtdEm[0] ;
            A745CEProUnd = T00114_A745CEProUnd[0] ;
            A866CEProEmtCo = T00114_A866CEProEmtCo[0] ;
            A581CEProObs = T00114_A581CEProObs[0] ;
            // The snapshot is taken only when the row exists; on 101 the A fields keep their
            // earlier values.
            ZM1120( -11) ;
         }
         // Cursor 2 is closed before the load formulas run, so OnLoadActions1120 works only on the
         // fields already copied.
         pr_default.close(2);
         OnLoadActions1120( ) ;
      }

      protected void OnLoadActions1120( )
      {
         // The program name and description are rewritten on every load, so the footer shows the
         // object name even if evlavo57a or wmodelo4 returned another value earlier.
         AV33Pgmdesc = "Lancamento Pos.Tabela e Unidad" ;
         AV31Pgmname = "TTCE02I" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV31Pgmname );
         // Re-derived on every load, so a row saved with differing cost columns is shown and saved
         // back with both equal to the single cost.
         A600CEProCusFi = A538CEPro1Cus ;
         A560CEProCusMe = A538CEPro1Cus ;
      }

      /// <summary>
      /// Save-time validation. Setting Gx_BScreen to 1 before standaloneModal skips the
      /// program-name reset in that method's second branch, but the insert-refused error in its
      /// first branch still fires in INS mode.
      /// </summary>
      protected void CheckExtendedTable1120( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV33Pgmdesc = "Lancamento Pos.Tabela e Unidad" ;
         AV31Pgmname = "TTCE02I" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV31Pgmname );
         if ( String.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( A514CEProDes)) )
         {
            pushError( "* E R R O * Descrição Inválida !!!" );
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProDes );
         }
         A600CEProCusFi = A538CEPro1Cus ;
         A560CEProCusMe = A538CEPro1Cus ;
      }

      /// <summary>
      /// Empty because CheckExtendedTable1120 opens no cursors that would need closing.
      /// </summary>
      protected void CloseExtendedTableCursors1120( )
      {
      }

      /// <summary>
      /// Empty, so GXStart's startup leaves every control enabled as screen created it.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether the company and product pair exists. RcdFound20 is 1 or 0 and no
      /// columns are loaded.
      /// </summary>
      protected void GetKey1120( )
      {
         /* Using cursor T00115 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // Only the status is checked; the T00115 buffers receive the key columns but are not
         // copied into any field.
         if ( pr_default.getStatus(3) != 101 )
         {
            RcdFound20 = 1 ;
         }
         else
         {
            RcdFound20 = 0 ;
         }
         pr_default.close(3);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T00113 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // The company-code comparison guards against a row read under a different company being
         // accepted as this product.
         if ( ( pr_default.getStatus(1) != 101 ) && ( T00113_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM1120( 11) ;
            RcdFound20 = 1 ;
            // n424CEProCod takes the stored null flag here, while ControlsToVariables always
            // clears it.
            A424CEProCod = T00113_A424CEProCod[0] ;
            n424CEProCod = T00113_n424CEProCod[0] ;
            A600CEProCusFi = T00113_A600CEProCusFi[0] ;
            A560CEProCusMe = T00113_A560CEProCusMe[0] ;
            A514CEProDes = T00113_A514CEProDes[0] ;
            A538CEPro1Cus = T00113_A538CEPro1Cus[0] ;
            A554CEProPre1T = T00113_A554CEProPre1T[0] ;
            A804CEProPosTa = T00113_A804CEProPosTa[0] ;
            A803CEProPosAu = T00113_A803CEProPosAu[0] ;
            A805CEProQtdEm = T00113_A805CEProQtdEm[0] ;
            A745CEProUnd = T00113_A745CEProUnd[0] ;
            A866CEProEmtCo = T00113_A866CEProEmtCo[0] ;
            A581CEProObs = T00113_A581CEProObs[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z424CEProCod = A424CEProCod ;
            // The mode is switched to DSP only for the standaloneModal call, then restored.
            // Without this, an INS mode here would raise the insert-refused error while merely
            // displaying a found row.
            sMode20 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            // Load1120 reads the same key again through cursor T00114 and replaces the Z snapshot
            // through ZM1120(-11).
            Load1120( ) ;
            // An error during Load1120 discards the loaded values, so the form never shows a
            // half-loaded row as found.
            if ( AnyError == 1 )
            {
               RcdFound20 = 0 ;
               InitializeNonKey1120( ) ;
            }
            Gx_mode = sMode20 ;
         }
         else
         {
            // The non-key fields are cleared but A424CEProCod keeps the typed code, so
            // K424CEProCod below records the code that was not found.
            RcdFound20 = 0 ;
            InitializeNonKey1120( ) ;
            sMode20 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode20 ;
         }
         // K424CEProCod records the key last fetched. Valid_Ceprocod compares it with the edited
         // code to decide whether to re-read.
         K424CEProCod = A424CEProCod ;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses UPD or INS from whether the key exists, then loads the row. A code that is not
      /// found leaves the form in INS mode, which blocks saving.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1120( ) ;
         if ( RcdFound20 == 0 )
         {
            // The mode is set before getByPrimaryKey so ZM1120(11) knows whether to snapshot from
            // the read buffer or from the screen values.
            Gx_mode = "INS" ;
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next higher product code within the same company. The loop skips rows at or
      /// below the current code, and the final test requires a strictly greater code in the same
      /// company. If none exists, RcdFound20 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound20 = 0 ;
         /* Using cursor T00116 */
         pr_default.execute(4, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
         if ( pr_default.getStatus(4) != 101 )
         {
            // For example, with current code 20, rows 10 then 30 yield 30. Rows 10 then 20 stop
            // the loop at 20 and nothing is found, because only a strictly greater code is
            // accepted. A row from another company also ends the loop, and the final test rejects
            // it.
            while ( ( pr_default.getStatus(4) != 101 ) && ( ( T00116_A424CEProCod[0] < A424CEProCod ) ) && ( T00116_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(4);
            }
            if ( ( pr_default.getStatus(4) != 101 ) && ( ( T00116_A424CEProCod[0] > A424CEProCod ) ) && ( T00116_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A424CEProCod = T00116_A424CEProCod[0] ;
               n424CEProCod = T00116_n424CEProCod[0] ;
               RcdFound20 = 1 ;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next: finds the next lower product code within the same company.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound20 = 0 ;
         /* Using cursor T00117 */
         pr_default.execute(5, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
         if ( pr_default.getStatus(5) != 101 )
         {
            // Mirror of the move_next loop: rows above the current code are skipped, and only a
            // strictly lower code in the same company is accepted.
            while ( ( pr_default.getStatus(5) != 101 ) && ( ( T00117_A424CEProCod[0] > A424CEProCod ) ) && ( T00117_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(5);
            }
            if ( ( pr_default.getStatus(5) != 101 ) && ( ( T00117_A424CEProCod[0] < A424CEProCod ) ) && ( T00117_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A424CEProCod = T00117_A424CEProCod[0] ;
               n424CEProCod = T00117_n424CEProCod[0] ;
               RcdFound20 = 1 ;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// The Enter action. GetKey1120 first checks whether the key exists. The branches then choose
      /// insert or update from the mode, from whether the row exists, and from whether the key was
      /// edited since it was loaded (A versus Z).
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed is 1 for Enter and 2 for btn_get and the navigation buttons.
         nKeyPressed = 1 ;
         // Refreshes RcdFound20 for the typed key, so the branches below see whether the row
         // exists now, not when it was loaded.
         GetKey1120( ) ;
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProCod );
            // Worked case: after startup the mode is INS, so pressing Enter before loading a
            // product reaches Insert1120, CheckExtendedTable1120 raises the insert-refused error,
            // and EndLevel1120 is skipped, so nothing is committed or rolled back.
            Insert1120( ) ;
         }
         else
         {
            if ( RcdFound20 == 1 )
            {
               // The key was edited after the row was loaded, so saving would write the loaded
               // values under another key. The code is restored and the user must fetch first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  A424CEProCod = Z424CEProCod ;
                  ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
                  n424CEProCod = false ;
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                  AnyError = 1 ;
                  setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProCod );
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD" ;
                  // Gx_mode is forced to UPD in case it was DSP or DLT, so Update1120 and
                  // EndLevel1120 treat this as an update.
                  Update1120( ) ;
                  setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProCod );
               }
            }
            else
            {
               // The row is missing and the key differs from the loaded one, so the entry is
               // treated as a new product, which the INS check then refuses.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  /* Insert record */
                  Gx_mode = "INS" ;
                  setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProCod );
                  Insert1120( ) ;
               }
               else
               {
                  // The row was loaded in UPD but no longer exists, meaning it was deleted
                  // elsewhere. This is reported rather than silently re-inserted.
                  if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                     AnyError = 1 ;
                     setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProCod );
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS" ;
                     setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProCod );
                     Insert1120( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn, which may re-initialise the form. AnyError is cleared
         // afterwards, so the next event starts clean.
         handleErrors();
         AfterTrn( ) ;
         // handleErrors runs again after AfterTrn to show any error that AfterTrn's
         // standaloneModal call pushed, unless sanomodError is set.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0 ;
         // When loopOnce is set, the form closes after a single Enter, whether or not the save
         // succeeded.
         if ( loopOnce )
         {
            cleanup();
         }
      }

      public override void btn_delete( )
      {
         // Delete refuses when the key on screen differs from the key of the loaded row, so only
         // the record that was actually loaded can be removed.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
         {
            // For example, before any row is read Z25CMEmpCod is 0, so with company 3 the test 3
            // != 0 refuses the delete and restores the code from Z424CEProCod.
            A424CEProCod = Z424CEProCod ;
            ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
            n424CEProCod = false ;
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProCod );
         }
         else
         {
            // A yes/no confirmation; delete runs only if GXutil.Confirmed is true afterwards.
            com.genexus.GXutil.confirm( (object)me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true );
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProCod );
            }
         }
         // After a failed delete the form stays in UPD on the same row. After success, the row
         // chosen by delete() is re-read.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD" ;
         }
         else
         {
            // If the user declined the prompt, AnyError is still 0 and the current row is simply
            // re-read. When delete cleared the form, this looks up code 0.
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Closes cursor 1, the one getByPrimaryKey opens.
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key. If it is not found, the mode becomes INS (from getEqualNoModal),
      /// so standaloneModal also reports that adding is not allowed.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         // getEqualNoModal leaves the mode at UPD or INS according to whether the key exists.
         getEqualNoModal( ) ;
         if ( RcdFound20 == 0 )
         {
            // The not-found error is queued in addition to the insert-refused error that
            // standaloneModal pushes below while the mode is INS.
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProCod );
         }
         setNextFocus( (com.genexus.ui.IFocusableControl)edtavCmempnomfa );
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
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         // ScanStart1120 leaves A424CEProCod at the first code the company's scan returns, which
         // getByPrimaryKey loads once the scan cursor is closed.
         ScanStart1120( ) ;
         if ( RcdFound20 == 0 )
         {
            // With no rows, the mode is left as it was and getByPrimaryKey looks up the code
            // already on screen.
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( (com.genexus.ui.IFocusableControl)edtavCmempnomfa );
         ScanEnd1120( ) ;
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
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         // move_previous leaves A424CEProCod unchanged when no lower code exists, so
         // getByPrimaryKey re-reads the current row.
         move_previous( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( (com.genexus.ui.IFocusableControl)edtavCmempnomfa );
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
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         // move_next leaves A424CEProCod unchanged when no higher code exists, so getByPrimaryKey
         // re-reads the current row.
         move_next( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( (com.genexus.ui.IFocusableControl)edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         ScanStart1120( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            // Walks the whole scan to its end. A424CEProCod keeps the last code read before the
            // cursor ran out.
            while ( RcdFound20 != 0 )
            {
               // If the scan returns 5, 8 and 12 in that order, A424CEProCod becomes 5, then 8,
               // then 12; the next read reaches end of data, RcdFound20 drops to 0 and 12 stays.
               ScanNext1120( ) ;
            }
            Gx_mode = "UPD" ;
         }
         setNextFocus( (com.genexus.ui.IFocusableControl)edtavCmempnomfa );
         ScanEnd1120( ) ;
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
         // Loads the typed key without the error, focus and handleErrors steps of btn_get.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic concurrency: the row is re-read and every non-key column is compared with the Z
      /// snapshot taken at load time. Status 103 means the row is locked, and status 101 means it
      /// has vanished. Either case, or any differing column, aborts the save.
      /// </summary>
      protected void CheckOptimisticConcurrency1120( )
      {
         // Skipped in INS, so the call from Insert1120 does nothing.
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00112 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(0) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}) );
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               // The comparison is split across three conditions joined through Gx_longc, so each
               // expression stays short. A column added to the row must be added to one of these
               // checks, or concurrent edits to it go unnoticed.
               Gx_longc = false ;
               if ( ( pr_default.getStatus(0) == 101 ) || ( Z600CEProCusFi != T00112_A600CEProCusFi[0] ) || ( Z560CEProCusMe != T00112_A560CEProCusMe[0] ) || ( GeneXus.Utils.StringUtil.StrCmp(Z514CEProDes, T00112_A514CEProDes[0]) != 0 ) || ( Z538CEPro1Cus != T00112_A538CEPro1Cus[0] ) || ( Z554CEProPre1T != T00112_A554CEProPre1T[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z804CEProPosTa != T00112_A804CEProPosTa[0] ) || ( Z803CEProPosAu != T00112_A803CEProPosAu[0] ) || ( Z805CEProQtdEm != T00112_A805CEProQtdEm[0] ) || ( GeneXus.Utils.StringUtil.StrCmp(Z745CEProUnd, T00112_A745CEProUnd[0]) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Z866CEProEmtCo, T00112_A866CEProEmtCo[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( GeneXus.Utils.StringUtil.StrCmp(Z581CEProObs, T00112_A581CEProObs[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEPro"}) );
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      protected void Insert1120( )
      {
         // Each step below runs only while AnyError is 0, so the first failure skips the rest of
         // the chain.
         BeforeValidate1120( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1120( ) ;
         }
         if ( AnyError == 0 )
         {
            // Snapshots the current screen values as Z before the write, which is what JID 0 does
            // in INS mode.
            ZM1120( 0) ;
            CheckOptimisticConcurrency1120( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1120( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1120( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00118 */
                     pr_default.execute(6, new Object[] {n424CEProCod, A424CEProCod, A600CEProCusFi, A560CEProCusMe, A514CEProDes, A538CEPro1Cus, A554CEProPre1T, A804CEProPosTa, A803CEProPosAu, A805CEProQtdEm, A745CEProUnd, A866CEProEmtCo, A581CEProObs, A25CMEmpCod});
                     pr_default.close(6);
                     // The cached query results for this table are invalidated right after the
                     // write, even when the status check below then fails.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                     // Only status 1 is treated as failure for the insert cursor.
                     if ( pr_default.getStatus(6) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                           ResetCaption110( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so the screen shows the
               // values now stored.
               Load1120( ) ;
            }
            // EndLevel1120 commits or rolls back according to AnyError at this point.
            EndLevel1120( ) ;
         }
         CloseExtendedTableCursors1120( ) ;
      }

      protected void Update1120( )
      {
         BeforeValidate1120( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1120( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike Insert1120, no ZM1120 call precedes the check, so Z still holds the values
            // read at load time.
            CheckOptimisticConcurrency1120( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1120( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1120( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00119 */
                     pr_default.execute(7, new Object[] {A600CEProCusFi, A560CEProCusMe, A514CEProDes, A538CEPro1Cus, A554CEProPre1T, A804CEProPosTa, A803CEProPosAu, A805CEProQtdEm, A745CEProUnd, A866CEProEmtCo, A581CEProObs, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                     // A lock pushes GXM_lock and sets AnyError, so the else branch below also
                     // pushes GXM_unexp and both messages are shown.
                     if ( pr_default.getStatus(7) == 103 )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                     // Empty; no follow-up write runs after the main update.
                     DeferredUpdate1120( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // The row is re-read after the update, so the Z snapshot matches what
                           // was written. Without this, a second save would see its own change as
                           // a concurrent edit.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaption110( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            // Called whenever the validations passed, so a failure at the concurrency check or the
            // update itself ends in a rollback.
            EndLevel1120( ) ;
         }
         CloseExtendedTableCursors1120( ) ;
      }

      protected void DeferredUpdate1120( )
      {
      }

      /// <summary>
      /// Delete flow: concurrency check, then dependency checks, then the delete cursor. Any error
      /// along the way skips the delete, and EndLevel1120 rolls the transaction back.
      /// </summary>
      public override void delete( )
      {
         // DLT mode is set before the checks so standaloneModal in OnDeleteControls1120 raises no
         // insert error, and EndLevel1120 closes cursor 0.
         Gx_mode = "DLT" ;
         BeforeValidate1120( ) ;
         if ( AnyError == 0 )
         {
            // Compares the Z snapshot with the stored row, so a row changed elsewhere since it was
            // loaded is not deleted.
            CheckOptimisticConcurrency1120( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1120( ) ;
            AfterConfirm1120( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1120( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T001110 */
                  pr_default.execute(8, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to the next product of the same company.
                        // If there is none, it clears and drops back to INS mode.
                        move_next( ) ;
                        if ( RcdFound20 == 0 )
                        {
                           InitAll1120( ) ;
                           Gx_mode = "INS" ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD" ;
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaption110( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel1120 runs in DLT mode regardless of the mode chosen for the following row, then
         // the chosen mode is restored. It decides whether to close the cursor and whether to
         // commit or roll back.
         sMode20 = Gx_mode ;
         Gx_mode = "DLT" ;
         EndLevel1120( ) ;
         Gx_mode = sMode20 ;
      }

      /// <summary>
      /// standaloneModal runs first, so a delete attempted while in INS mode fails here before any
      /// dependency is checked.
      /// </summary>
      protected void OnDeleteControls1120( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV33Pgmdesc = "Lancamento Pos.Tabela e Unidad" ;
            AV31Pgmname = "TTCE02I" ;
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV31Pgmname );
         }
         // Deletion is blocked while any dependent table still has a row for this company and
         // product. Every check runs, even after one fails, so the user sees all the blocking
         // tables at once, not only the first.
         if ( AnyError == 0 )
         {
            /* Using cursor T001111 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Each dependency cursor takes the same three parameters; any status other than 101
            // means at least one dependent row exists. For example, if cursors 9 and 13 both find
            // rows, two GXM_del messages naming both tables are queued and the delete is skipped.
            if ( pr_default.getStatus(9) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Cliente x Produto Retenção Imposto de Renda"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(9);
            /* Using cursor T001112 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(10) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"SPED - Histórico Qtde Estoque (Bloco H)"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(10);
            /* Using cursor T001113 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(11) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T001114 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(12) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Temporária"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(12);
            /* Using cursor T001115 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(13) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Itens Pedido"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T001116 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(14) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T001117 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(15) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de % IVA por Estado"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T001118 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(16) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Vendedores Comissão"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(16);
            /* Using cursor T001119 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(17) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabelas Genéricas do Produto"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(17);
            /* Using cursor T001120 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(18) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temp. Vendas do Período"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(18);
            /* Using cursor T001121 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(19) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações do Produto do Sindicato"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(19);
            /* Using cursor T001122 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(20) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Mercadorias da Farmácia Popular"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T001123 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(21) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T001124 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(22) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Troca Mercadoria 2"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(22);
            /* Using cursor T001125 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(23) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(23);
            /* Using cursor T001126 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(24) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(24);
            /* Using cursor T001127 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(25) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(25);
            /* Using cursor T001128 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(26) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(26);
            /* Using cursor T001129 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(27) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Preço do Fornecedor"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(27);
            /* Using cursor T001130 */
            pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(28) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Ocorrências do Produto"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(28);
            /* Using cursor T001131 */
            pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(29) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Impressoras"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(29);
            /* Using cursor T001132 */
            pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(30) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de Embalagens"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(30);
            /* Using cursor T001133 */
            pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(31) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Cotacao"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(31);
            /* Using cursor T001134 */
            pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(32) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária Produto Cor/Nº"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(32);
            /* Using cursor T001135 */
            pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(33) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 02"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(33);
            /* Using cursor T001136 */
            pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(34) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Itens da Nota Transferência"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(34);
            /* Using cursor T001137 */
            pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(35) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Vendas Produtos Anual"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(35);
            /* Using cursor T001138 */
            pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(36) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Configurações Fiscais do Produto por Estado"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(36);
            /* Using cursor T001139 */
            pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(37) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Códigos de Barra do Produto"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(37);
            /* Using cursor T001140 */
            pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(38) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(38);
            /* Using cursor T001141 */
            pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(39) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações Adicionais do Produto"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(39);
            /* Using cursor T001142 */
            pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(40) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cardex 02"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(40);
         }
      }

      /// <summary>
      /// Commits only when neither AnyError nor sanomodError is set, and otherwise rolls back.
      /// trnEnded is raised only on commit, so AfterTrn resets the form only after a successful
      /// transaction.
      /// </summary>
      protected void EndLevel1120( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 0 is the concurrency read, opened only outside INS, so it is closed only
            // then.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // Empty hook, called only when no error is pending.
            BeforeComplete1120( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            // Tagged with the object name that getObjectName also returns.
            context.CommitDataStores("TTCE02I");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCE02I");
         }
         // IsModified is cleared whether the transaction committed or rolled back.
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens the product scan for this company. The cursor stays open for ScanNext1120 until
      /// ScanEnd1120 closes it.
      /// </summary>
      public void ScanStart1120( )
      {
         /* Using cursor T001143 */
         pr_default.execute(41, new Object[] {A25CMEmpCod});
         // RcdFound20 is reset before the status test, so an empty company leaves it at 0 and
         // A424CEProCod untouched.
         RcdFound20 = 0 ;
         if ( pr_default.getStatus(41) != 101 )
         {
            RcdFound20 = 1 ;
            A424CEProCod = T001143_A424CEProCod[0] ;
            n424CEProCod = T001143_n424CEProCod[0] ;
         }
      }

      protected void ScanNext1120( )
      {
         // Reads from the cursor opened by ScanStart1120; it must run between that call and
         // ScanEnd1120.
         pr_default.readNext(41);
         // At end of data RcdFound20 falls to 0 while A424CEProCod keeps the last code read, which
         // btn_last relies on.
         RcdFound20 = 0 ;
         if ( pr_default.getStatus(41) != 101 )
         {
            RcdFound20 = 1 ;
            A424CEProCod = T001143_A424CEProCod[0] ;
            n424CEProCod = T001143_n424CEProCod[0] ;
         }
      }

      protected void ScanEnd1120( )
      {
         // Closes scan cursor 41; btn_first and btn_last call this before getByPrimaryKey opens
         // cursor 1.
         pr_default.close(41);
      }

      /// <summary>
      /// This and the hooks below are empty; Insert1120, Update1120 and delete still call them and
      /// test AnyError after each.
      /// </summary>
      protected void AfterConfirm1120( )
      {
      }

      protected void BeforeInsert1120( )
      {
      }

      protected void BeforeUpdate1120( )
      {
      }

      protected void BeforeDelete1120( )
      {
      }

      protected void BeforeComplete1120( )
      {
      }

      protected void BeforeValidate1120( )
      {
      }

      /// <summary>
      /// Disables every edit field and the combo, the key included; the buttons are handled
      /// separately in disable_std_buttons_dsp.
      /// </summary>
      protected void DisableAttributes1120( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavToday).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCEProCod).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCEProDes).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCEPro1Cus).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCEProPre1T).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCEProPosTa).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCEProPosAu).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)cmbCEProEmtCo).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCEProObs).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCEProUnd).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCEProQtdEm).setEnabled( 0 );
      }

      /// <summary>
      /// Pre-confirmation. It runs the same checks as the save (dependencies for DLT,
      /// extended-table checks otherwise) and arms IsConfirmed only when all pass. The current
      /// button bitmap and tooltip are saved first.
      /// </summary>
      protected void CONFIRM_110( )
      {
         // An empty hook; the checks that follow are the same ones a save runs.
         BeforeValidate1120( ) ;
         if ( AnyError == 0 )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1120( ) ;
            }
            else
            {
               CheckExtendedTable1120( ) ;
               // Empty, since CheckExtendedTable1120 opens no cursors.
               CloseExtendedTableCursors1120( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap() ;
            PreviousTooltip = bttBtn_enter1.getTooltip() ;
            IsConfirmed = 1 ;
         }
      }

      /// <summary>
      /// The exit flag is set only once. Open cursors are closed before the framework cleanup. The
      /// database connections are closed only when this form owns the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // Setting the flag has no other effect here; the cleanup steps below run on every
            // call.
            exitExecuted = true ;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (object)this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes only cursor 1 (T00113). Other cursors are closed where they are opened, and scan
         // cursor 41 by ScanEnd1120.
         pr_default.close(1);
      }

      /// <summary>
      /// Each cursor writes into the one-element arrays registered below. Their order in each inner
      /// array must match the column order of the matching cursor in ttce02i__default.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         // String fields start as empty strings, matching the resets in InitializeNonKey1120.
         A514CEProDes = "" ;
         A745CEProUnd = "" ;
         A866CEProEmtCo = "" ;
         A581CEProObs = "" ;
         Z514CEProDes = "" ;
         Z745CEProUnd = "" ;
         Z866CEProEmtCo = "" ;
         Z581CEProObs = "" ;
         // Starts at DateTime.MinValue and is replaced with today's date at the end of this
         // method.
         Gx_date = DateTime.MinValue ;
         AV31Pgmname = "" ;
         Gx_msg = "" ;
         AV33Pgmdesc = "" ;
         AV22OK = "" ;
         AV23Logotipo = "" ;
         AV34Logotipo_GXI = "" ;
         // Both arrays hold exactly 100 entries. E12112 and wmodelo4 index them up to 100.
         AV25Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV26V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         // Each one-element array receives one column of the current row; the null flags start
         // false.
         T00114_A424CEProCod = new long[1] ;
         T00114_n424CEProCod = new bool[] {false} ;
         T00114_A600CEProCusFi = new decimal[1] ;
         T00114_A560CEProCusMe = new decimal[1] ;
         T00114_A514CEProDes = new String[] {""} ;
         T00114_A538CEPro1Cus = new decimal[1] ;
         T00114_A554CEProPre1T = new decimal[1] ;
         T00114_A804CEProPosTa = new short[1] ;
         T00114_A803CEProPosAu = new short[1] ;
         T00114_A805CEProQtdEm = new short[1] ;
         T00114_A745CEProUnd = new String[] {""} ;
         T00114_A866CEProEmtCo = new String[] {""} ;
         T00114_A581CEProObs = new String[] {""} ;
         T00114_A25CMEmpCod = new short[1] ;
         T00115_A25CMEmpCod = new short[1] ;
         T00115_A424CEProCod = new long[1] ;
         T00115_n424CEProCod = new bool[] {false} ;
         T00113_A424CEProCod = new long[1] ;
         T00113_n424CEProCod = new bool[] {false} ;
         T00113_A600CEProCusFi = new decimal[1] ;
         T00113_A560CEProCusMe = new decimal[1] ;
         T00113_A514CEProDes = new String[] {""} ;
         T00113_A538CEPro1Cus = new decimal[1] ;
         T00113_A554CEProPre1T = new decimal[1] ;
         T00113_A804CEProPosTa = new short[1] ;
         T00113_A803CEProPosAu = new short[1] ;
         T00113_A805CEProQtdEm = new short[1] ;
         T00113_A745CEProUnd = new String[] {""} ;
         T00113_A866CEProEmtCo = new String[] {""} ;
         T00113_A581CEProObs = new String[] {""} ;
         T00113_A25CMEmpCod = new short[1] ;
         sMode20 = "" ;
         T00116_A25CMEmpCod = new short[1] ;
         T00116_A424CEProCod = new long[1] ;
         T00116_n424CEProCod = new bool[] {false} ;
         T00117_A25CMEmpCod = new short[1] ;
         T00117_A424CEProCod = new long[1] ;
         T00117_n424CEProCod = new bool[] {false} ;
         T00112_A424CEProCod = new long[1] ;
         T00112_n424CEProCod = new bool[] {false} ;
         T00112_A600CEProCusFi = new decimal[1] ;
         T00112_A560CEProCusMe = new decimal[1] ;
         T00112_A514CEProDes = new String[] {""} ;
         T00112_A538CEPro1Cus = new decimal[1] ;
         T00112_A554CEProPre1T = new decimal[1] ;
         T00112_A804CEProPosTa = new short[1] ;
         T00112_A803CEProPosAu = new short[1] ;
         T00112_A805CEProQtdEm = new short[1] ;
         T00112_A745CEProUnd = new String[] {""} ;
         T00112_A866CEProEmtCo = new String[] {""} ;
         T00112_A581CEProObs = new String[] {""} ;
         T00112_A25CMEmpCod = new short[1] ;
         T001111_A25CMEmpCod = new short[1] ;
         T001111_A9901CRIRRFilCo = new short[1] ;
         T001111_A9902CRIRRCliCo = new long[1] ;
         T001111_A424CEProCod = new long[1] ;
         T001111_n424CEProCod = new bool[] {false} ;
         T001112_A25CMEmpCod = new short[1] ;
         T001112_A26CMFilCod = new short[1] ;
         T001112_A424CEProCod = new long[1] ;
         T001112_n424CEProCod = new bool[] {false} ;
         T001112_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         T001113_A25CMEmpCod = new short[1] ;
         T001113_A26CMFilCod = new short[1] ;
         T001113_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T001113_A424CEProCod = new long[1] ;
         T001113_n424CEProCod = new bool[] {false} ;
         T001114_A25CMEmpCod = new short[1] ;
         T001114_A26CMFilCod = new short[1] ;
         T001114_A1233CETm2DesPr = new String[] {""} ;
         T001114_A1234CETm2Prg = new String[] {""} ;
         T001114_A1235CETM2CodBa = new long[1] ;
         T001114_A9496CETm2ProCo = new long[1] ;
         T001115_A25CMEmpCod = new short[1] ;
         T001115_A26CMFilCod = new short[1] ;
         T001115_A5003PDPDCNro = new long[1] ;
         T001115_A9172PDPDiItem = new short[1] ;
         T001116_A25CMEmpCod = new short[1] ;
         T001116_A26CMFilCod = new short[1] ;
         T001116_A7550CMAgeUsu = new String[] {""} ;
         T001116_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T001116_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T001116_A8643CMAgPIte = new short[1] ;
         T001117_A25CMEmpCod = new short[1] ;
         T001117_A424CEProCod = new long[1] ;
         T001117_n424CEProCod = new bool[] {false} ;
         T001117_A8211CEProUF = new String[] {""} ;
         T001118_A25CMEmpCod = new short[1] ;
         T001118_A424CEProCod = new long[1] ;
         T001118_n424CEProCod = new bool[] {false} ;
         T001118_A7359CEPRVUsu = new String[] {""} ;
         T001119_A25CMEmpCod = new short[1] ;
         T001119_A424CEProCod = new long[1] ;
         T001119_n424CEProCod = new bool[] {false} ;
         T001119_A6984CMGenCod = new long[1] ;
         T001120_A25CMEmpCod = new short[1] ;
         T001120_A1207CETM1ProDe = new String[] {""} ;
         T001120_A424CEProCod = new long[1] ;
         T001120_n424CEProCod = new bool[] {false} ;
         T001120_A1208CETm1NroCx = new short[1] ;
         T001120_A1209CETm1IDEPC = new long[1] ;
         T001120_A5292CETm1Ite = new int[1] ;
         T001121_A25CMEmpCod = new short[1] ;
         T001121_A424CEProCod = new long[1] ;
         T001121_n424CEProCod = new bool[] {false} ;
         T001121_A5237SDPOB = new String[] {""} ;
         T001122_A25CMEmpCod = new short[1] ;
         T001122_A26CMFilCod = new short[1] ;
         T001122_A4392CRFPCCod = new int[1] ;
         T001122_A424CEProCod = new long[1] ;
         T001122_n424CEProCod = new bool[] {false} ;
         T001123_A25CMEmpCod = new short[1] ;
         T001123_A26CMFilCod = new short[1] ;
         T001123_A4134CENFCSeq = new long[1] ;
         T001123_A424CEProCod = new long[1] ;
         T001123_n424CEProCod = new bool[] {false} ;
         T001123_A4217CENFPIte = new decimal[1] ;
         T001124_A25CMEmpCod = new short[1] ;
         T001124_A26CMFilCod = new short[1] ;
         T001124_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T001124_A3514CRTrc1Hor = new String[] {""} ;
         T001124_A3736CRTrc2Item = new int[1] ;
         T001125_A25CMEmpCod = new short[1] ;
         T001125_A3510CRPTmCod = new short[1] ;
         T001125_A3511CRPtm4IteA = new short[1] ;
         T001125_A424CEProCod = new long[1] ;
         T001125_n424CEProCod = new bool[] {false} ;
         T001125_A3512CRPtm4Item = new int[1] ;
         T001126_A25CMEmpCod = new short[1] ;
         T001126_A26CMFilCod = new short[1] ;
         T001126_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T001126_A2803CRMovSeq = new int[1] ;
         T001126_A424CEProCod = new long[1] ;
         T001126_n424CEProCod = new bool[] {false} ;
         T001126_A2965CRMov7Item = new long[1] ;
         T001127_A25CMEmpCod = new short[1] ;
         T001127_A26CMFilCod = new short[1] ;
         T001127_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T001127_A2803CRMovSeq = new int[1] ;
         T001127_A424CEProCod = new long[1] ;
         T001127_n424CEProCod = new bool[] {false} ;
         T001127_A2950CRMov4Ite = new int[1] ;
         T001128_A25CMEmpCod = new short[1] ;
         T001128_A26CMFilCod = new short[1] ;
         T001128_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T001128_A682CPMovSeq = new int[1] ;
         T001128_A2666CPMov4Ite = new int[1] ;
         T001129_A25CMEmpCod = new short[1] ;
         T001129_A685CPCliCod = new long[1] ;
         T001129_A26CMFilCod = new short[1] ;
         T001129_A2620CPTPFProCo = new long[1] ;
         T001130_A25CMEmpCod = new short[1] ;
         T001130_A424CEProCod = new long[1] ;
         T001130_n424CEProCod = new bool[] {false} ;
         T001130_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T001131_A25CMEmpCod = new short[1] ;
         T001131_A424CEProCod = new long[1] ;
         T001131_n424CEProCod = new bool[] {false} ;
         T001131_A1383CEImpCod = new String[] {""} ;
         T001132_A25CMEmpCod = new short[1] ;
         T001132_A1359CEEmbCod = new long[1] ;
         T001133_A25CMEmpCod = new short[1] ;
         T001133_A26CMFilCod = new short[1] ;
         T001133_A1324CECot1Seq = new int[1] ;
         T001133_A424CEProCod = new long[1] ;
         T001133_n424CEProCod = new bool[] {false} ;
         T001133_A1325CECot2ProD = new String[] {""} ;
         T001134_A25CMEmpCod = new short[1] ;
         T001134_A424CEProCod = new long[1] ;
         T001134_n424CEProCod = new bool[] {false} ;
         T001134_A1282CETM4FilCo = new short[1] ;
         T001134_A1283CETM4Cor = new String[] {""} ;
         T001135_A25CMEmpCod = new short[1] ;
         T001135_A26CMFilCod = new short[1] ;
         T001135_A1139CEDCV1Cod = new String[] {""} ;
         T001135_A424CEProCod = new long[1] ;
         T001135_n424CEProCod = new bool[] {false} ;
         T001136_A25CMEmpCod = new short[1] ;
         T001136_A1106CETrs2FilO = new short[1] ;
         T001136_A690CETrs2FilD = new short[1] ;
         T001136_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T001136_A688CETrs2Seq = new int[1] ;
         T001136_A689CETrs3CodC = new String[] {""} ;
         T001137_A25CMEmpCod = new short[1] ;
         T001137_A26CMFilCod = new short[1] ;
         T001137_A424CEProCod = new long[1] ;
         T001137_n424CEProCod = new bool[] {false} ;
         T001137_A1055CEAno = new short[1] ;
         T001138_A25CMEmpCod = new short[1] ;
         T001138_A424CEProCod = new long[1] ;
         T001138_n424CEProCod = new bool[] {false} ;
         T001138_A943CEPrUUF = new String[] {""} ;
         T001139_A25CMEmpCod = new short[1] ;
         T001139_A424CEProCod = new long[1] ;
         T001139_n424CEProCod = new bool[] {false} ;
         T001139_A798CEProCCod = new long[1] ;
         T001140_A25CMEmpCod = new short[1] ;
         T001140_A424CEProCod = new long[1] ;
         T001140_n424CEProCod = new bool[] {false} ;
         T001140_A678CEProFilCo = new short[1] ;
         T001141_A25CMEmpCod = new short[1] ;
         T001141_A728CEProOCod = new long[1] ;
         T001141_A729CEProOLin = new short[1] ;
         T001142_A25CMEmpCod = new short[1] ;
         T001142_A26CMFilCod = new short[1] ;
         T001142_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         T001142_A466CECdx2Seq = new int[1] ;
         T001143_A25CMEmpCod = new short[1] ;
         T001143_A424CEProCod = new long[1] ;
         T001143_n424CEProCod = new bool[] {false} ;
         // The cursor index used with execute, getStatus, readNext and close is the position of a
         // buffer group in this list: 0 is T00112, 1 T00113, 2 T00114, 3 T00115, 4 T00116, 5
         // T00117, 6 to 8 the insert, update and delete cursors, 9 to 40 the dependency checks,
         // and 41 the T001143 scan.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ttce02i__default(),
            new Object[][] {
                new Object[] {
               T00112_A424CEProCod, T00112_A600CEProCusFi, T00112_A560CEProCusMe, T00112_A514CEProDes, T00112_A538CEPro1Cus, T00112_A554CEProPre1T, T00112_A804CEProPosTa, T00112_A803CEProPosAu, T00112_A805CEProQtdEm, T00112_A745CEProUnd,
               T00112_A866CEProEmtCo, T00112_A581CEProObs, T00112_A25CMEmpCod
               }
               , new Object[] {
               T00113_A424CEProCod, T00113_A600CEProCusFi, T00113_A560CEProCusMe, T00113_A514CEProDes, T00113_A538CEPro1Cus, T00113_A554CEProPre1T, T00113_A804CEProPosTa, T00113_A803CEProPosAu, T00113_A805CEProQtdEm, T00113_A745CEProUnd,
               T00113_A866CEProEmtCo, T00113_A581CEProObs, T00113_A25CMEmpCod
               }
               , new Object[] {
               T00114_A424CEProCod, T00114_A600CEProCusFi, T00114_A560CEProCusMe, T00114_A514CEProDes, T00114_A538CEPro1Cus, T00114_A554CEProPre1T, T00114_A804CEProPosTa, T00114_A803CEProPosAu, T00114_A805CEProQtdEm, T00114_A745CEProUnd,
               T00114_A866CEProEmtCo, T00114_A581CEProObs, T00114_A25CMEmpCod
               }
               , new Object[] {
               T00115_A25CMEmpCod, T00115_A424CEProCod
               }
               , new Object[] {
               T00116_A25CMEmpCod, T00116_A424CEProCod
               }
               , new Object[] {
               T00117_A25CMEmpCod, T00117_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001111_A25CMEmpCod, T001111_A9901CRIRRFilCo, T001111_A9902CRIRRCliCo, T001111_A424CEProCod
               }
               , new Object[] {
               T001112_A25CMEmpCod, T001112_A26CMFilCod, T001112_A424CEProCod, T001112_A9753CT07ADta
               }
               , new Object[] {
               T001113_A25CMEmpCod, T001113_A26CMFilCod, T001113_A962CEPxFDta, T001113_A424CEProCod
               }
               , new Object[] {
               T001114_A25CMEmpCod, T001114_A26CMFilCod, T001114_A1233CETm2DesPr, T001114_A1234CETm2Prg, T001114_A1235CETM2CodBa, T001114_A9496CETm2ProCo
               }
               , new Object[] {
               T001115_A25CMEmpCod, T001115_A26CMFilCod, T001115_A5003PDPDCNro, T001115_A9172PDPDiItem
               }
               , new Object[] {
               T001116_A25CMEmpCod, T001116_A26CMFilCod, T001116_A7550CMAgeUsu, T001116_A1739CMAgeDta, T001116_A1740CMAgeHra, T001116_A8643CMAgPIte
               }
               , new Object[] {
               T001117_A25CMEmpCod, T001117_A424CEProCod, T001117_A8211CEProUF
               }
               , new Object[] {
               T001118_A25CMEmpCod, T001118_A424CEProCod, T001118_A7359CEPRVUsu
               }
               , new Object[] {
               T001119_A25CMEmpCod, T001119_A424CEProCod, T001119_A6984CMGenCod
               }
               , new Object[] {
               T001120_A25CMEmpCod, T001120_A1207CETM1ProDe, T001120_A424CEProCod, T001120_A1208CETm1NroCx, T001120_A1209CETm1IDEPC, T001120_A5292CETm1Ite
               }
               , new Object[] {
               T001121_A25CMEmpCod, T001121_A424CEProCod, T001121_A5237SDPOB
               }
               , new Object[] {
               T001122_A25CMEmpCod, T001122_A26CMFilCod, T001122_A4392CRFPCCod, T001122_A424CEProCod
               }
               , new Object[] {
               T001123_A25CMEmpCod, T001123_A26CMFilCod, T001123_A4134CENFCSeq, T001123_A424CEProCod, T001123_A4217CENFPIte
               }
               , new Object[] {
               T001124_A25CMEmpCod, T001124_A26CMFilCod, T001124_A3513CRTrc1Dta, T001124_A3514CRTrc1Hor, T001124_A3736CRTrc2Item
               }
               , new Object[] {
               T001125_A25CMEmpCod, T001125_A3510CRPTmCod, T001125_A3511CRPtm4IteA, T001125_A424CEProCod, T001125_A3512CRPtm4Item
               }
               , new Object[] {
               T001126_A25CMEmpCod, T001126_A26CMFilCod, T001126_A2802CRMovDta, T001126_A2803CRMovSeq, T001126_A424CEProCod, T001126_A2965CRMov7Item
               }
               , new Object[] {
               T001127_A25CMEmpCod, T001127_A26CMFilCod, T001127_A2802CRMovDta, T001127_A2803CRMovSeq, T001127_A424CEProCod, T001127_A2950CRMov4Ite
               }
               , new Object[] {
               T001128_A25CMEmpCod, T001128_A26CMFilCod, T001128_A681CPMovDta, T001128_A682CPMovSeq, T001128_A2666CPMov4Ite
               }
               , new Object[] {
               T001129_A25CMEmpCod, T001129_A685CPCliCod, T001129_A26CMFilCod, T001129_A2620CPTPFProCo
               }
               , new Object[] {
               T001130_A25CMEmpCod, T001130_A424CEProCod, T001130_A1386CEOcoTst
               }
               , new Object[] {
               T001131_A25CMEmpCod, T001131_A424CEProCod, T001131_A1383CEImpCod
               }
               , new Object[] {
               T001132_A25CMEmpCod, T001132_A1359CEEmbCod
               }
               , new Object[] {
               T001133_A25CMEmpCod, T001133_A26CMFilCod, T001133_A1324CECot1Seq, T001133_A424CEProCod, T001133_A1325CECot2ProD
               }
               , new Object[] {
               T001134_A25CMEmpCod, T001134_A424CEProCod, T001134_A1282CETM4FilCo, T001134_A1283CETM4Cor
               }
               , new Object[] {
               T001135_A25CMEmpCod, T001135_A26CMFilCod, T001135_A1139CEDCV1Cod, T001135_A424CEProCod
               }
               , new Object[] {
               T001136_A25CMEmpCod, T001136_A1106CETrs2FilO, T001136_A690CETrs2FilD, T001136_A687CETrs1Dta, T001136_A688CETrs2Seq, T001136_A689CETrs3CodC
               }
               , new Object[] {
               T001137_A25CMEmpCod, T001137_A26CMFilCod, T001137_A424CEProCod, T001137_A1055CEAno
               }
               , new Object[] {
               T001138_A25CMEmpCod, T001138_A424CEProCod, T001138_A943CEPrUUF
               }
               , new Object[] {
               T001139_A25CMEmpCod, T001139_A424CEProCod, T001139_A798CEProCCod
               }
               , new Object[] {
               T001140_A25CMEmpCod, T001140_A424CEProCod, T001140_A678CEProFilCo
               }
               , new Object[] {
               T001141_A25CMEmpCod, T001141_A728CEProOCod, T001141_A729CEProOLin
               }
               , new Object[] {
               T001142_A25CMEmpCod, T001142_A26CMFilCod, T001142_A465CECdxDta, T001142_A466CECdx2Seq
               }
               , new Object[] {
               T001143_A25CMEmpCod, T001143_A424CEProCod
               }
            }
         );
         reloadDynamicLists(0);
         // Starts at 0, so until a row is read btn_enter and btn_delete see the company as changed
         // whenever the company code is nonzero.
         Z25CMEmpCod = 0 ;
         AV33Pgmdesc = "Lancamento Pos.Tabela e Unidad" ;
         AV31Pgmname = "TTCE02I" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV31Pgmname );
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// 1 once CONFIRM_110 passes, which makes set_caption show the confirm caption; cleared on
      /// key change and navigation.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// 1 after Enter and 2 after btn_get or navigation.
      /// </summary>
      protected short nKeyPressed ;
      protected short A804CEProPosTa ;
      protected short A803CEProPosAu ;
      protected short A805CEProQtdEm ;
      protected short Z804CEProPosTa ;
      protected short Z803CEProPosAu ;
      protected short Z805CEProQtdEm ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// Company part of the key, set once by execute and passed to every cursor.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// Product part of the key: typed, loaded, or moved by navigation, scans and the post-delete
      /// step.
      /// </summary>
      protected long A424CEProCod ;
      /// <summary>
      /// Key last fetched; InitAll1120 zeroes it along with the code.
      /// </summary>
      protected long K424CEProCod ;
      protected string A514CEProDes ;
      /// <summary>
      /// This and the next field are the hidden cost columns with no control, always derived from
      /// A538CEPro1Cus.
      /// </summary>
      protected decimal A600CEProCusFi ;
      protected decimal A560CEProCusMe ;
      protected decimal A538CEPro1Cus ;
      protected decimal A554CEProPre1T ;
      protected string A745CEProUnd ;
      protected string A866CEProEmtCo ;
      protected string Z514CEProDes ;
      protected decimal Z600CEProCusFi ;
      protected decimal Z560CEProCusMe ;
      protected decimal Z538CEPro1Cus ;
      protected decimal Z554CEProPre1T ;
      protected string Z745CEProUnd ;
      protected string Z866CEProEmtCo ;
      /// <summary>
      /// Key snapshot compared with the A key fields by btn_enter and btn_delete.
      /// </summary>
      protected short Z25CMEmpCod ;
      protected long Z424CEProCod ;
      /// <summary>
      /// Branch code from the caller, shown in the footer and exchanged with evlavo57a and
      /// wmodelo4.
      /// </summary>
      protected short AV20FilCod ;
      protected short AV21V1 ;
      protected string AV19CMEmpNomFa ;
      /// <summary>
      /// Company code shown in the footer; seeded from A25CMEmpCod in E11112 and possibly replaced
      /// by the called programs.
      /// </summary>
      protected short AV18Ec ;
      /// <summary>
      /// Window values fetched and stored through evlavo68a; a value of 0 or less leaves the
      /// default position.
      /// </summary>
      protected long AV27ALTURA ;
      protected long AV28LARGURA ;
      protected string AV16UsuNom ;
      /// <summary>
      /// Program name shown in the footer, rewritten with the object name by loads, save checks and
      /// startup.
      /// </summary>
      protected string AV31Pgmname ;
      protected short AV24Evento_Retorno ;
      protected short GX_JID ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flag for the product code, passed ahead of the code to every cursor keyed on it.
      /// </summary>
      protected bool n424CEProCod ;
      protected string AV33Pgmdesc ;
      protected string AV22OK ;
      protected string Gx_msg ;
      protected string AV23Logotipo ;
      /// <summary>
      /// 100-entry arrays exchanged with wmodelo4 and cleared before each call.
      /// </summary>
      protected string[] AV25Programa_Autoridade ;
      protected string[] AV26V_Eventos ;
      protected string scmdbuf ;
      /// <summary>
      /// 1 when the last lookup, move or scan step found a row, 0 otherwise. GetKey1120,
      /// getByPrimaryKey, Load1120, the move methods and the scans all share it, so it must be read
      /// right after the call that set it.
      /// </summary>
      protected short RcdFound20 ;
      protected short hasData ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey and delete switch it to DSP or DLT temporarily.
      /// </summary>
      protected string sMode20 ;
      protected bool returnInSub;
      protected short Gx_BScreen ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected bool Gx_longc ;
      /// <summary>
      /// Loop counter for the 1-based loops over the 100-entry arrays; GX_I-1 is the array index.
      /// </summary>
      protected int GX_I ;
      protected string A581CEProObs ;
      protected string Z581CEProObs ;
      /// <summary>
      /// URL form of the logo path returned by evlavo57a.
      /// </summary>
      protected string AV34Logotipo_GXI ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      /// <summary>
      /// Store whose smart cache is marked updated for CEPro after each write.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// This field, not base.context, supplies data stores, messages, images, themes and commits;
      /// base.context is used for status messages and is passed alongside it to the called
      /// programs.
      /// </summary>
      protected GeneXus.Application.IGxContext context;

      protected bool IsMain ;

      protected com.genexus.ui.GXPanel GXPanel1;
      protected short aP0_CMEmpCod;
      protected short aP1_FilCod;
      protected string aP2_CMEmpNomFa;
      protected short aP3_V1;
      protected string aP4_UsuNom;
      protected com.genexus.ui.GUIObjectLong edtCEProCod;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
      protected com.genexus.ui.GUIObjectString edtCEProDes;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEPro1Cus;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPre1T;
      protected com.genexus.ui.GUIObjectShort edtCEProPosTa;
      protected com.genexus.ui.GUIObjectShort edtCEProPosAu;
      protected com.genexus.ui.GUIObjectShort edtCEProQtdEm;
      protected com.genexus.ui.GUIObjectString edtCEProUnd;
      protected com.genexus.ui.GUIObjectString edtCEProObs;
      protected com.genexus.ui.GUIObjectString cmbCEProEmtCo;
      protected com.genexus.ui.GUIObjectShort edtavEc;
      protected com.genexus.ui.GUIObjectShort edtavFilcod;
      protected com.genexus.ui.GUIObjectString edtavUsunom;
      protected com.genexus.ui.GUIObjectShort edtavV1;
      protected com.genexus.ui.GUIObjectString edtavPgmname;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1;
      protected com.genexus.uifactory.IGXButton bttBtn_delete;
      protected com.genexus.uifactory.IGXButton bttBtn_help1;
      protected com.genexus.uifactory.IGXButton bttButtonelement4;
      protected com.genexus.uifactory.IGXButton bttButtonelement3;
      protected com.genexus.uifactory.IGXButton bttButtonelement2;
      protected com.genexus.uifactory.IGXButton bttButtonelement1;
      protected com.genexus.uifactory.IGXImage imgavLogotipo;
      protected com.genexus.uifactory.ILabel lblLabelelement6;
      protected com.genexus.uifactory.ILabel lblLabelelement7;
      protected com.genexus.uifactory.ILabel lblLabelelement8;
      protected com.genexus.uifactory.ILabel lblLabelelement9;
      protected com.genexus.uifactory.ILabel lblLabelelement10;
      protected com.genexus.uifactory.ILabel lblLabelelement11;
      protected com.genexus.uifactory.ILabel lblLabelelement12;
      protected com.genexus.uifactory.ILabel lblLabelelement13;
      protected com.genexus.uifactory.ILabel lblLabelelement14;
      protected com.genexus.uifactory.ILabel lblLabelelement15;
      protected com.genexus.uifactory.ILabel lblLabelelement2;
      protected com.genexus.uifactory.ILabel lblLabelelement3;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.ILabel lblLabelelement4;
      protected com.genexus.uifactory.ILabel lblLabelelement5;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3;

      /// <summary>
      /// Reused argument array for the three run-time calls; rebuilt before each call and read back
      /// by index.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Executes every cursor by index; see the list built at the end of initialize.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor index 2 (T00114), copied into the A fields by Load1120.
      /// </summary>
      protected long[] T00114_A424CEProCod ;
      protected bool[] T00114_n424CEProCod ;
      protected decimal[] T00114_A600CEProCusFi ;
      protected decimal[] T00114_A560CEProCusMe ;
      protected string[] T00114_A514CEProDes ;
      protected decimal[] T00114_A538CEPro1Cus ;
      protected decimal[] T00114_A554CEProPre1T ;
      protected short[] T00114_A804CEProPosTa ;
      protected short[] T00114_A803CEProPosAu ;
      protected short[] T00114_A805CEProQtdEm ;
      protected string[] T00114_A745CEProUnd ;
      protected string[] T00114_A866CEProEmtCo ;
      protected string[] T00114_A581CEProObs ;
      protected short[] T00114_A25CMEmpCod ;
      /// <summary>
      /// Buffers for cursor index 3 (T00115), an existence check whose values are not copied.
      /// </summary>
      protected short[] T00115_A25CMEmpCod ;
      protected long[] T00115_A424CEProCod ;
      protected bool[] T00115_n424CEProCod ;
      /// <summary>
      /// Buffers for cursor index 1 (T00113), read by getByPrimaryKey and by ZM1120 for JID 11.
      /// </summary>
      protected long[] T00113_A424CEProCod ;
      protected bool[] T00113_n424CEProCod ;
      protected decimal[] T00113_A600CEProCusFi ;
      protected decimal[] T00113_A560CEProCusMe ;
      protected string[] T00113_A514CEProDes ;
      protected decimal[] T00113_A538CEPro1Cus ;
      protected decimal[] T00113_A554CEProPre1T ;
      protected short[] T00113_A804CEProPosTa ;
      protected short[] T00113_A803CEProPosAu ;
      protected short[] T00113_A805CEProQtdEm ;
      protected string[] T00113_A745CEProUnd ;
      protected string[] T00113_A866CEProEmtCo ;
      protected string[] T00113_A581CEProObs ;
      protected short[] T00113_A25CMEmpCod ;
      /// <summary>
      /// Buffers for cursor indexes 4 and 5, the next and previous moves.
      /// </summary>
      protected short[] T00116_A25CMEmpCod ;
      protected long[] T00116_A424CEProCod ;
      protected bool[] T00116_n424CEProCod ;
      protected short[] T00117_A25CMEmpCod ;
      protected long[] T00117_A424CEProCod ;
      protected bool[] T00117_n424CEProCod ;
      /// <summary>
      /// Buffers for cursor index 0, compared column by column with the Z snapshot in
      /// CheckOptimisticConcurrency1120.
      /// </summary>
      protected long[] T00112_A424CEProCod ;
      protected bool[] T00112_n424CEProCod ;
      protected decimal[] T00112_A600CEProCusFi ;
      protected decimal[] T00112_A560CEProCusMe ;
      protected string[] T00112_A514CEProDes ;
      protected decimal[] T00112_A538CEPro1Cus ;
      protected decimal[] T00112_A554CEProPre1T ;
      protected short[] T00112_A804CEProPosTa ;
      protected short[] T00112_A803CEProPosAu ;
      protected short[] T00112_A805CEProQtdEm ;
      protected string[] T00112_A745CEProUnd ;
      protected string[] T00112_A866CEProEmtCo ;
      protected string[] T00112_A581CEProObs ;
      protected short[] T00112_A25CMEmpCod ;
      /// <summary>
      /// Buffers for the dependency cursors at indexes 9 to 40; OnDeleteControls1120 checks only
      /// each cursor's status, not these values.
      /// </summary>
      protected short[] T001111_A25CMEmpCod ;
      protected short[] T001111_A9901CRIRRFilCo ;
      protected long[] T001111_A9902CRIRRCliCo ;
      protected long[] T001111_A424CEProCod ;
      protected bool[] T001111_n424CEProCod ;
      protected short[] T001112_A25CMEmpCod ;
      protected short[] T001112_A26CMFilCod ;
      protected long[] T001112_A424CEProCod ;
      protected bool[] T001112_n424CEProCod ;
      protected DateTime[] T001112_A9753CT07ADta ;
      protected short[] T001113_A25CMEmpCod ;
      protected short[] T001113_A26CMFilCod ;
      protected DateTime[] T001113_A962CEPxFDta ;
      protected long[] T001113_A424CEProCod ;
      protected bool[] T001113_n424CEProCod ;
      protected short[] T001114_A25CMEmpCod ;
      protected short[] T001114_A26CMFilCod ;
      protected string[] T001114_A1233CETm2DesPr ;
      protected string[] T001114_A1234CETm2Prg ;
      protected long[] T001114_A1235CETM2CodBa ;
      protected long[] T001114_A9496CETm2ProCo ;
      protected short[] T001115_A25CMEmpCod ;
      protected short[] T001115_A26CMFilCod ;
      protected long[] T001115_A5003PDPDCNro ;
      protected short[] T001115_A9172PDPDiItem ;
      protected short[] T001116_A25CMEmpCod ;
      protected short[] T001116_A26CMFilCod ;
      protected string[] T001116_A7550CMAgeUsu ;
      protected DateTime[] T001116_A1739CMAgeDta ;
      protected DateTime[] T001116_A1740CMAgeHra ;
      protected short[] T001116_A8643CMAgPIte ;
      protected short[] T001117_A25CMEmpCod ;
      protected long[] T001117_A424CEProCod ;
      protected bool[] T001117_n424CEProCod ;
      protected string[] T001117_A8211CEProUF ;
      protected short[] T001118_A25CMEmpCod ;
      protected long[] T001118_A424CEProCod ;
      protected bool[] T001118_n424CEProCod ;
      protected string[] T001118_A7359CEPRVUsu ;
      protected short[] T001119_A25CMEmpCod ;
      protected long[] T001119_A424CEProCod ;
      protected bool[] T001119_n424CEProCod ;
      protected long[] T001119_A6984CMGenCod ;
      protected short[] T001120_A25CMEmpCod ;
      protected string[] T001120_A1207CETM1ProDe ;
      protected long[] T001120_A424CEProCod ;
      protected bool[] T001120_n424CEProCod ;
      protected short[] T001120_A1208CETm1NroCx ;
      protected long[] T001120_A1209CETm1IDEPC ;
      protected int[] T001120_A5292CETm1Ite ;
      protected short[] T001121_A25CMEmpCod ;
      protected long[] T001121_A424CEProCod ;
      protected bool[] T001121_n424CEProCod ;
      protected string[] T001121_A5237SDPOB ;
      protected short[] T001122_A25CMEmpCod ;
      protected short[] T001122_A26CMFilCod ;
      protected int[] T001122_A4392CRFPCCod ;
      protected long[] T001122_A424CEProCod ;
      protected bool[] T001122_n424CEProCod ;
      protected short[] T001123_A25CMEmpCod ;
      protected short[] T001123_A26CMFilCod ;
      protected long[] T001123_A4134CENFCSeq ;
      protected long[] T001123_A424CEProCod ;
      protected bool[] T001123_n424CEProCod ;
      protected decimal[] T001123_A4217CENFPIte ;
      protected short[] T001124_A25CMEmpCod ;
      protected short[] T001124_A26CMFilCod ;
      protected DateTime[] T001124_A3513CRTrc1Dta ;
      protected string[] T001124_A3514CRTrc1Hor ;
      protected int[] T001124_A3736CRTrc2Item ;
      protected short[] T001125_A25CMEmpCod ;
      protected short[] T001125_A3510CRPTmCod ;
      protected short[] T001125_A3511CRPtm4IteA ;
      protected long[] T001125_A424CEProCod ;
      protected bool[] T001125_n424CEProCod ;
      protected int[] T001125_A3512CRPtm4Item ;
      protected short[] T001126_A25CMEmpCod ;
      protected short[] T001126_A26CMFilCod ;
      protected DateTime[] T001126_A2802CRMovDta ;
      protected int[] T001126_A2803CRMovSeq ;
      protected long[] T001126_A424CEProCod ;
      protected bool[] T001126_n424CEProCod ;
      protected long[] T001126_A2965CRMov7Item ;
      protected short[] T001127_A25CMEmpCod ;
      protected short[] T001127_A26CMFilCod ;
      protected DateTime[] T001127_A2802CRMovDta ;
      protected int[] T001127_A2803CRMovSeq ;
      protected long[] T001127_A424CEProCod ;
      protected bool[] T001127_n424CEProCod ;
      protected int[] T001127_A2950CRMov4Ite ;
      protected short[] T001128_A25CMEmpCod ;
      protected short[] T001128_A26CMFilCod ;
      protected DateTime[] T001128_A681CPMovDta ;
      protected int[] T001128_A682CPMovSeq ;
      protected int[] T001128_A2666CPMov4Ite ;
      protected short[] T001129_A25CMEmpCod ;
      protected long[] T001129_A685CPCliCod ;
      protected short[] T001129_A26CMFilCod ;
      protected long[] T001129_A2620CPTPFProCo ;
      protected short[] T001130_A25CMEmpCod ;
      protected long[] T001130_A424CEProCod ;
      protected bool[] T001130_n424CEProCod ;
      protected DateTime[] T001130_A1386CEOcoTst ;
      protected short[] T001131_A25CMEmpCod ;
      protected long[] T001131_A424CEProCod ;
      protected bool[] T001131_n424CEProCod ;
      protected string[] T001131_A1383CEImpCod ;
      protected short[] T001132_A25CMEmpCod ;
      protected long[] T001132_A1359CEEmbCod ;
      protected short[] T001133_A25CMEmpCod ;
      protected short[] T001133_A26CMFilCod ;
      protected int[] T001133_A1324CECot1Seq ;
      protected long[] T001133_A424CEProCod ;
      protected bool[] T001133_n424CEProCod ;
      protected string[] T001133_A1325CECot2ProD ;
      protected short[] T001134_A25CMEmpCod ;
      protected long[] T001134_A424CEProCod ;
      protected bool[] T001134_n424CEProCod ;
      protected short[] T001134_A1282CETM4FilCo ;
      protected string[] T001134_A1283CETM4Cor ;
      protected short[] T001135_A25CMEmpCod ;
      protected short[] T001135_A26CMFilCod ;
      protected string[] T001135_A1139CEDCV1Cod ;
      protected long[] T001135_A424CEProCod ;
      protected bool[] T001135_n424CEProCod ;
      protected short[] T001136_A25CMEmpCod ;
      protected short[] T001136_A1106CETrs2FilO ;
      protected short[] T001136_A690CETrs2FilD ;
      protected DateTime[] T001136_A687CETrs1Dta ;
      protected int[] T001136_A688CETrs2Seq ;
      protected string[] T001136_A689CETrs3CodC ;
      protected short[] T001137_A25CMEmpCod ;
      protected short[] T001137_A26CMFilCod ;
      protected long[] T001137_A424CEProCod ;
      protected bool[] T001137_n424CEProCod ;
      protected short[] T001137_A1055CEAno ;
      protected short[] T001138_A25CMEmpCod ;
      protected long[] T001138_A424CEProCod ;
      protected bool[] T001138_n424CEProCod ;
      protected string[] T001138_A943CEPrUUF ;
      protected short[] T001139_A25CMEmpCod ;
      protected long[] T001139_A424CEProCod ;
      protected bool[] T001139_n424CEProCod ;
      protected long[] T001139_A798CEProCCod ;
      protected short[] T001140_A25CMEmpCod ;
      protected long[] T001140_A424CEProCod ;
      protected bool[] T001140_n424CEProCod ;
      protected short[] T001140_A678CEProFilCo ;
      protected short[] T001141_A25CMEmpCod ;
      protected long[] T001141_A728CEProOCod ;
      protected short[] T001141_A729CEProOLin ;
      protected short[] T001142_A25CMEmpCod ;
      protected short[] T001142_A26CMFilCod ;
      protected DateTime[] T001142_A465CECdxDta ;
      protected int[] T001142_A466CECdx2Seq ;
      /// <summary>
      /// Buffers for scan cursor 41, read by ScanStart1120 and ScanNext1120.
      /// </summary>
      protected short[] T001143_A25CMEmpCod ;
      protected long[] T001143_A424CEProCod ;
      protected bool[] T001143_n424CEProCod ;

      /// <summary>
      /// Starts at 1, so the first visit to the code field always performs a lookup, even for code
      /// 0.
      /// </summary>
      protected short geteqAfterKey = 1;
	}
}
