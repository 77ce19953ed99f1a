using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Field prefixes carry the state. A fields hold the values being edited. Z fields hold the
   /// values last read or saved; isModified compares them with the A fields, and the optimistic
   /// concurrency check compares them with the stored row. AV fields are screen variables that are
   /// not table columns. K511CRCliCod is the key last read, and each T006I*_ array is the one-row
   /// buffer of a cursor. n1785CMCEPCod is the null flag that travels with the postal code to every
   /// cursor that uses it.
   /// </summary>
   public class ttcr02o : GXTransaction
   {
      /// <summary>
      /// Used when this screen is the main program. It builds its own context and data stores and
      /// owns the connections, which are closed in cleanup.
      /// </summary>
      public ttcr02o( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext, "")
      {
         context = new GxContext( );
         // Data stores are loaded into the new context before the two named stores are fetched
         // from it. dsDefault is the store whose smart cache is told about writes to the client
         // table after each insert, update and delete.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme set here is what context.GetTheme returns when screen, set_caption and
         // setAddCaption resolve the button images.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program. It shares the caller's context, so cleanup leaves
      /// the connections open.
      /// </summary>
      public ttcr02o( IGxContext context ) : base(-1, (com.genexus.ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Differs from the constructor above only in passing remoteHandle and jContext on to the
      /// base class, instead of -1 and null.
      /// </summary>
      public ttcr02o( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears every non-key field, its Z copy and the CPF and CNPJ working copies, and sets
      /// AV22Flg back to 0, so an old validation result does not carry into the next record.
      /// A25CMEmpCod and A511CRCliCod are left alone, so the key stays on screen. clear and
      /// InitAll6I18 call this, and so does getByPrimaryKey when a key has no row or loading it
      /// raised an error.
      /// </summary>
      protected void InitializeNonKey6I18( )
      {
         AV23CRCliCPF = "";
         AV21CRCliCGC1 = "";
         A3207CRCliMesNs = 0;
         A3208CRCliDiaNs = 0;
         A3176CRCliDtaNs = DateTime.MinValue;
         A502CRCliDes = "";
         A3182CRCliEnd = "";
         A3223CRCliCodEm = "";
         A3191CRCliTel1 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A1785CMCEPCod = 0;
         n1785CMCEPCod = false;
         // A zero postal code is marked null, so it is saved as a database null and not as 0.
         n1785CMCEPCod = ((0==A1785CMCEPCod) ? true : false);
         A3184CRCliLog = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3183CRCliBai = "";
         A3121CRCliRG = "";
         A3196CRCliCPF = "";
         A3228CRCliNroCa = "";
         A3230CRCliCom = "";
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A3216CRCliRazSo = "";
         A3221CRCliEMa = "";
         A8273CRCliIndIE = 0;
         AV22Flg = 0;
         Z3207CRCliMesNs = 0;
         Z3208CRCliDiaNs = 0;
         Z3176CRCliDtaNs = DateTime.MinValue;
         Z502CRCliDes = "";
         Z3182CRCliEnd = "";
         Z3223CRCliCodEm = "";
         Z3191CRCliTel1 = "";
         Z3194CRCliTel3 = "";
         Z3195CRCliTel4 = "";
         Z3184CRCliLog = "";
         Z3183CRCliBai = "";
         Z3121CRCliRG = "";
         Z3196CRCliCPF = "";
         Z3228CRCliNroCa = "";
         Z3230CRCliCom = "";
         Z3178CRCliCGC1 = "";
         Z3180CRCliIE1 = "";
         Z3216CRCliRazSo = "";
         Z3221CRCliEMa = "";
         Z8273CRCliIndIE = 0;
         Z1785CMCEPCod = 0;
      }

      /// <summary>
      /// Prepares the screen for a fresh entry under the current key. K511CRCliCod takes the key
      /// and geteqAfterKey is set to 1, so the next Valid_Crclicod reads the database again even
      /// though the key has not changed. AfterTrn calls this after a commit in INS mode, and delete
      /// calls it when no following record is found.
      /// </summary>
      protected void InitAll6I18( )
      {
         K511CRCliCod = A511CRCliCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey6I18( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Has no body, so resetCaption and the calls made after a successful insert, update or
      /// delete leave the button captions as they are.
      /// </summary>
      protected void ResetCaption6I0( )
      {
      }

      /// <summary>
      /// Runs first in GXStart. standaloneStartupServer reads the row for the key given to execute
      /// and sets the mode. The two calls after it have no body in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // The same name is the transaction name passed to CommitDataStores and
         // RollbackDataStores, and the program name that the formulas put in the footer.
         return "TTCR02O" ;
      }

      public override string getFrmTitle( )
      {
         // Matches AV40Pgmdesc, which initialize, standaloneModal and the load, check and delete
         // routines keep setting to this same text.
         return "Alterar Dados do Cliente para Nota Fiscal" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         // Width and height match the 1003 by 639 panel built in screen.
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 639;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR02O.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         // True only for the constructor that builds its own context; cleanup uses the same flag
         // to decide whether to close the connections.
         return IsMain;
      }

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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// All five arguments are passed by reference. The screen runs modally, and afterwards the
      /// caller gets back the company, branch, company name, client code and user as the screen
      /// left them. The client code can change through the CPF or CNPJ lookup.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_UsuNom )
      {
         // A25CMEmpCod is a key column passed to every client cursor, so the caller's company
         // decides which client rows can be read. The branch, company name and user are only
         // screen variables.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV19FilCod = aP1_FilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         // The client code becomes the key that standaloneStartupServer reads when the screen
         // starts.
         this.A511CRCliCod = aP3_CRCliCod;
         this.AV16UsuNom = aP4_UsuNom;
         executePrivate();
         // These copies run after start returns, so values changed in the meantime by evlavo57a,
         // wcm08b2, wmodelo4 or the pcr46f lookups reach the caller. For example, if the CPF
         // lookup replaces client 12 with client 345 and nothing later changes the key, the caller
         // gets 345 in aP3_CRCliCod.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_CRCliCod=this.A511CRCliCod;
         aP4_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         // All of the screen's work happens inside start, which is inherited from the base class.
         // execute copies the results back after it returns.
         start( );
      }

      public override void screen( )
      {
         // The order of the focus list at the end of this method is the tab order. The hot-key
         // buttons &D, &X, &S and &A are 5-pixel twins of the delete, close, save and actions
         // buttons.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 639);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Every edit control gets a picture, font, position and colors, and names the field it
         // shows in its last argument. Each one registers this screen as focus listener, so
         // focusEventDispatch and setCurrentGXCursor receive its events. The key picture
         // ZZZZZZZZZZZZZ9 holds 14 digits.
         edtCRCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 16), 257, 92, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 257, 92, 178, 31, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 1, 16), false, "A511CRCliCod");
         ((GXEdit) edtCRCliCod.getGXComponent()).setAlignment(1);
         edtCRCliCod.addFocusListener(this);
         edtCRCliCod.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         // The company name sits in the header. standaloneNotModal disables it, and evlavo57a
         // fills it in the Start event.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         // The client description is filled by the reads and disabled by standaloneNotModal, so it
         // is display only here.
         edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 16), 440, 92, 360, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 440, 92, 360, 31, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 1, 16), false, "A502CRCliDes");
         ((GXEdit) edtCRCliDes.getGXComponent()).setAlignment(0);
         edtCRCliDes.addFocusListener(this);
         edtCRCliDes.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtCRCliEnd = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 14), 258, 170, 330, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 258, 170, 330, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A3182CRCliEnd");
         ((GXEdit) edtCRCliEnd.getGXComponent()).setAlignment(0);
         edtCRCliEnd.addFocusListener(this);
         edtCRCliEnd.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtCRCliNroCa = new GUIObjectString(new GXEdit(5, "@!", UIFactory.getFont( "Courier New", 0, 14), 683, 171, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 683, 171, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A3228CRCliNroCa");
         ((GXEdit) edtCRCliNroCa.getGXComponent()).setAlignment(0);
         edtCRCliNroCa.addFocusListener(this);
         edtCRCliNroCa.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtCRCliCom = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 14), 258, 207, 490, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 258, 207, 490, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A3230CRCliCom");
         ((GXEdit) edtCRCliCom.getGXComponent()).setAlignment(0);
         edtCRCliCom.addFocusListener(this);
         edtCRCliCom.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtCRCliBai = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 14), 258, 244, 230, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 244, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A3183CRCliBai");
         ((GXEdit) edtCRCliBai.getGXComponent()).setAlignment(0);
         edtCRCliBai.addFocusListener(this);
         edtCRCliBai.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         // The postal code picture ZZZZ9 allows five digits. E156I2 pads the code to exactly five
         // characters before adding the suffix typed in edtCRCliLog.
         edtCMCEPCod = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 258, 279, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 258, 279, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A1785CMCEPCod");
         ((GXEdit) edtCMCEPCod.getGXComponent()).setAlignment(1);
         edtCMCEPCod.addFocusListener(this);
         edtCMCEPCod.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         // Three-character suffix of the postal code. Leaving it runs E156I2 unless the mode is
         // DSP.
         edtCRCliLog = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont( "Courier New", 0, 14), 329, 279, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 329, 279, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A3184CRCliLog");
         ((GXEdit) edtCRCliLog.getGXComponent()).setAlignment(0);
         edtCRCliLog.addFocusListener(this);
         edtCRCliLog.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         // The postal description and state show values read from the postal table by cursors 0, 3
         // and 10 or returned by evlavo49c.
         edtCMCEPDes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont( "Courier New", 0, 14), 376, 279, 285, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 376, 279, 285, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A1776CMCEPDes");
         ((GXEdit) edtCMCEPDes.getGXComponent()).setAlignment(0);
         edtCMCEPDes.addFocusListener(this);
         edtCMCEPDes.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtCMUFCod = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 14), 670, 279, 32, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 670, 279, 32, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A944CMUFCod");
         ((GXEdit) edtCMUFCod.getGXComponent()).setAlignment(0);
         edtCMUFCod.addFocusListener(this);
         edtCMUFCod.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         // AV24IBGE is not a table column. evlavo49c and wcm08b2 fill it, and E156I2 warns when it
         // comes back as 0.
         edtavIbge = new GUIObjectInt(new GXEdit(7, "ZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 258, 315, 87, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 258, 315, 87, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV24IBGE");
         ((GXEdit) edtavIbge.getGXComponent()).setAlignment(1);
         edtavIbge.addFocusListener(this);
         edtavIbge.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtCRCliTel1 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 14), 258, 351, 175, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 351, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A3191CRCliTel1");
         ((GXEdit) edtCRCliTel1.getGXComponent()).setAlignment(0);
         edtCRCliTel1.addFocusListener(this);
         edtCRCliTel1.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtCRCliTel3 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 14), 442, 351, 175, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 442, 351, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A3194CRCliTel3");
         ((GXEdit) edtCRCliTel3.getGXComponent()).setAlignment(0);
         edtCRCliTel3.addFocusListener(this);
         edtCRCliTel3.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtCRCliTel4 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 14), 627, 351, 175, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 627, 351, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A3195CRCliTel4");
         ((GXEdit) edtCRCliTel4.getGXComponent()).setAlignment(0);
         edtCRCliTel4.addFocusListener(this);
         edtCRCliTel4.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtCRCliRazSo = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 14), 258, 386, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 258, 386, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A3216CRCliRazSo");
         ((GXEdit) edtCRCliRazSo.getGXComponent()).setAlignment(0);
         edtCRCliRazSo.addFocusListener(this);
         edtCRCliRazSo.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         // Leaving the CPF field runs Valid_Crclicpf, and leaving the CNPJ field further down runs
         // Valid_Crclicgc1.
         edtCRCliCPF = new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont( "Courier New", 0, 14), 258, 422, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 422, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A3196CRCliCPF");
         ((GXEdit) edtCRCliCPF.getGXComponent()).setAlignment(0);
         edtCRCliCPF.addFocusListener(this);
         edtCRCliCPF.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtCRCliRG = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 14), 258, 458, 175, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 458, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A3121CRCliRG");
         ((GXEdit) edtCRCliRG.getGXComponent()).setAlignment(0);
         edtCRCliRG.addFocusListener(this);
         edtCRCliRG.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtCRCliCGC1 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 14), 258, 493, 230, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 493, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A3178CRCliCGC1");
         ((GXEdit) edtCRCliCGC1.getGXComponent()).setAlignment(0);
         edtCRCliCGC1.addFocusListener(this);
         edtCRCliCGC1.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtCRCliIE1 = new GUIObjectString(new GXEdit(16, "@!", UIFactory.getFont( "Courier New", 0, 14), 258, 529, 186, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 529, 186, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A3180CRCliIE1");
         ((GXEdit) edtCRCliIE1.getGXComponent()).setAlignment(0);
         edtCRCliIE1.addFocusListener(this);
         edtCRCliIE1.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         // The combo stores 1, 2 or 9. Any other value stored in the table has no matching item.
         cmbCRCliIndIE = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 649, 529, 281, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A8273CRCliIndIE");
         ((GXComboBox) cmbCRCliIndIE.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Contribuinte ICMS");
         ((GXComboBox) cmbCRCliIndIE.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Contribuinte Isento");
         ((GXComboBox) cmbCRCliIndIE.getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Não Contribuinte");
         cmbCRCliIndIE.addFocusListener(this);
         // The combo is the only control that also registers an item listener. itemEventDispatch
         // has no body, so the chosen value reaches A8273CRCliIndIE only through updateAttributes
         // or ControlsToVariables.
         cmbCRCliIndIE.addItemListener(this);
         cmbCRCliIndIE.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtCRCliEMa = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 14), 258, 564, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 258, 564, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A3221CRCliEMa");
         ((GXEdit) edtCRCliEMa.getGXComponent()).setAlignment(0);
         edtCRCliEMa.addFocusListener(this);
         edtCRCliEMa.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         // The footer controls show the company, branch, user, a one-digit value, the program name
         // and the date. standaloneNotModal disables all of them except the date, and
         // DisableAttributes6I18 disables the date as well.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV17Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV28V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV38Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         // Shows Gx_date, which standaloneNotModal and initialize set to today's date taken from
         // the context.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCR02O.htm");
         // Buttons created with setFiresEvents(false) are the close button, the actions button,
         // the IBGE button and the &X and &A twins, none of which save or delete. Enter, delete,
         // &D and &S keep the default.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         // The tooltip set here is replaced by set_caption, which runs in standaloneStartupServer
         // before the user works with the screen.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Runs E146I2 through actionEventDispatch. It is blocked when the previous event left an
         // error.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "Consultar IBGE", 357, 315, 88, 27, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Consultar IBGE");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 390, 624, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 403, 624, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 413, 624, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 424, 624, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Created without an image. E126I2 sets the bitmap from the path that evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 51);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 1, 16), false, 0, 183, 96, 69, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Endereço", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 171, 175, 77, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Nro:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 638, 175, 33, 20);
         lblC20 = UIFactory.getLabel(GXPanel1, "Comp. Endereço", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 115, 211, 133, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Bairro", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 200, 247, 48, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "C.E.P.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 198, 283, 50, 20);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Código IBGE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 143, 317, 105, 20);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Telefone", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 178, 353, 70, 20);
         lblC02 = UIFactory.getLabel(GXPanel1, "Razão Social", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 142, 389, 106, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "C.P.F.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 199, 425, 49, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "R.G.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 211, 460, 37, 20);
         lblC14 = UIFactory.getLabel(GXPanel1, "CNPJ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 204, 496, 44, 20);
         lblC13 = UIFactory.getLabel(GXPanel1, "Inscrição estatual", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 105, 532, 143, 20);
         lblC16 = UIFactory.getLabel(GXPanel1, "Contribuinte do ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 470, 533, 172, 20);
         lblC15 = UIFactory.getLabel(GXPanel1, "E-Mail", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 198, 568, 50, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         focusManager.setControlList(new IFocusableControl[] {
                                     edtCRCliCod ,
                                     edtavCmempnomfa ,
                                     edtCRCliDes ,
                                     edtCRCliEnd ,
                                     edtCRCliNroCa ,
                                     edtCRCliCom ,
                                     edtCRCliBai ,
                                     edtCMCEPCod ,
                                     edtCRCliLog ,
                                     edtCMCEPDes ,
                                     edtCMUFCod ,
                                     edtavIbge ,
                                     edtCRCliTel1 ,
                                     edtCRCliTel3 ,
                                     edtCRCliTel4 ,
                                     edtCRCliRazSo ,
                                     edtCRCliCPF ,
                                     edtCRCliRG ,
                                     edtCRCliCGC1 ,
                                     edtCRCliIE1 ,
                                     cmbCRCliIndIE ,
                                     edtCRCliEMa ,
                                     edtavEc ,
                                     edtavFilcod ,
                                     edtavUsunom ,
                                     edtavV1 ,
                                     edtavPgmname ,
                                     edtavToday ,
                                     bttBtn_enter1 ,
                                     bttBtn_delete ,
                                     bttBtn_help1 ,
                                     bttButtonelement5 ,
                                     bttButtonelement4 ,
                                     bttButtonelement3 ,
                                     bttButtonelement2 ,
                                     bttButtonelement1 ,
                                     bttBtn_cance1
         });
      }

      /// <summary>
      /// Runs the key check before the first focus. Because geteqAfterKey starts at 1, this reads
      /// the row for the key given to execute. Focus then goes to the address field, past the key
      /// and the read-only fields.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crclicod( ) ;
         setFocus(edtCRCliEnd, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Resets only the non-key fields. InitAll6I18 adds the key bookkeeping on top of this.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey6I18( ) ;
      }

      /// <summary>
      /// Acts only after EndLevel6I18 committed, which it marks by setting trnEnded to 1. trnEnded
      /// goes back to 0 first, so the same commit is handled once. E116I2 then closes the screen
      /// when cleanup is allowed.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E116I2 ();
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // When the screen is still open, the mode-independent and mode-dependent rules run
               // again. In INS mode the fields are then cleared and the rules rerun, so the next
               // entry starts from empty values.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll6I18( ) ;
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

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Turns the screen read-only. It disables the delete and save buttons with their &amp;D and
      /// &amp;S twins, then every field through DisableAttributes6I18.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes6I18( ) ;
      }

      /// <summary>
      /// Chooses the enter button's image and tooltip from the screen state. A confirmed state with
      /// no error wins and shows the confirm caption; the status bar gets GXM_confdelete in DLT
      /// mode and GXM_mustconfirm otherwise. Without confirmation, INS, UPD and DLT each get their
      /// own caption, and DSP or any other mode leaves the button as it is. For example, after
      /// getEqualNoModal finds the row, the mode is UPD and the update caption is shown.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}) );
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Both branches have no body, so the refreshArray calls in E136I2 only compare the name.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Same as the save button, but without the check for an error left by the previous event.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// The order matters. The row is read and the mode set, the controls are filled, and only
      /// then does the Start event run. The Start event may close the screen or change the footer
      /// fields, which it then writes to the controls itself.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E126I2 ();
      }

      /// <summary>
      /// The previous error is saved in lastAnyError and AnyError is cleared. Every handler that
      /// acts on data returns early when the previous event left an error. For example, when
      /// leaving the CPF field raises "CPF Inválido", focusEventDispatch leaves AnyError at 1, so a
      /// click on save right after that returns without saving.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The close button and its &X twin skip the error guard, so the screen can be closed even
         // right after a rejected field.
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
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // The actions button and its &A twin both run E136I2, which only refreshes the
            // controls and does not touch the caption.
            E136I2 ();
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
            // Delete and its &D twin both go through btn_delete, which asks for confirmation
            // before calling delete.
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
            // Save and its &S twin both run btn_enter, then refresh the controls and the enter
            // caption unless the save closed the screen.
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
            E136I2 ();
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
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // The IBGE button runs E146I2, and the controls are refreshed afterwards unless the
            // screen closed.
            E146I2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Hands the base class the cursor of the control that raised the event. Sources that are not
      /// listed, such as the buttons, leave the cursor unchanged.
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
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliDes.getGXCursor() );
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCod.getGXCursor() );
         }
         else if ( edtCMCEPCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMCEPCod.getGXCursor() );
         }
         else if ( edtCRCliLog.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliLog.getGXCursor() );
         }
         else if ( edtCMCEPDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCMCEPDes.getGXCursor() );
         }
         else if ( edtCMUFCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUFCod.getGXCursor() );
         }
         else if ( edtCRCliEnd.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliEnd.getGXCursor() );
         }
         else if ( edtCRCliNroCa.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliNroCa.getGXCursor() );
         }
         else if ( edtCRCliCom.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCom.getGXCursor() );
         }
         else if ( edtCRCliBai.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliBai.getGXCursor() );
         }
         else if ( edtCRCliCGC1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCGC1.getGXCursor() );
         }
         else if ( edtCRCliCPF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCPF.getGXCursor() );
         }
         else if ( edtCRCliRG.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliRG.getGXCursor() );
         }
         else if ( edtCRCliIE1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliIE1.getGXCursor() );
         }
         else if ( edtCRCliRazSo.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliRazSo.getGXCursor() );
         }
         else if ( edtavIbge.isEventSource(eventSource) )
         {
            setGXCursor( edtavIbge.getGXCursor() );
         }
         else if ( edtCRCliEMa.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliEMa.getGXCursor() );
         }
         else if ( edtCRCliTel1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel1.getGXCursor() );
         }
         else if ( edtCRCliTel3.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel3.getGXCursor() );
         }
         else if ( edtCRCliTel4.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel4.getGXCursor() );
         }
         else if ( cmbCRCliIndIE.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRCliIndIE.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared first, so each field check starts clean and its result is what the
      /// next button click sees through lastAnyError. Only the postal suffix, CPF, CNPJ, key and
      /// postal code fields have checks.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCRCliLog.isEventSource(eventSource) )
         {
            // In DSP mode no postal lookup runs when leaving the suffix field.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E156I2 ();
            }
         }
         else if ( edtCRCliCPF.isEventSource(eventSource) )
         {
            // The CPF and CNPJ checks can change A511CRCliCod through pcr46f without going through
            // Valid_Crclicod. K511CRCliCod and the Z copies then still belong to the earlier key,
            // and btn_enter sees the key differ from Z511CRCliCod.
            Valid_Crclicpf ();
         }
         else if ( edtCRCliCGC1.isEventSource(eventSource) )
         {
            Valid_Crclicgc1 ();
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            Valid_Crclicod ();
         }
         else if ( edtCMCEPCod.isEventSource(eventSource) )
         {
            Valid_Cmcepcod ();
         }
      }

      /// <summary>
      /// Copies the single control that raised the event into its field. Controls without a field
      /// of their own, such as buttons and labels, change nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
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
            AV28V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV38Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue() ;
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue() ;
         }
         else if ( edtCMCEPCod.isEventSource(eventSource) )
         {
            A1785CMCEPCod = edtCMCEPCod.getValue() ;
            // Keeps the null flag in step with the value typed in.
            n1785CMCEPCod = ((0==A1785CMCEPCod) ? true : false);
         }
         else if ( edtCRCliLog.isEventSource(eventSource) )
         {
            A3184CRCliLog = edtCRCliLog.getValue() ;
         }
         else if ( edtCMCEPDes.isEventSource(eventSource) )
         {
            A1776CMCEPDes = edtCMCEPDes.getValue() ;
         }
         else if ( edtCMUFCod.isEventSource(eventSource) )
         {
            A944CMUFCod = edtCMUFCod.getValue() ;
         }
         else if ( edtCRCliEnd.isEventSource(eventSource) )
         {
            A3182CRCliEnd = edtCRCliEnd.getValue() ;
         }
         else if ( edtCRCliNroCa.isEventSource(eventSource) )
         {
            A3228CRCliNroCa = edtCRCliNroCa.getValue() ;
         }
         else if ( edtCRCliCom.isEventSource(eventSource) )
         {
            A3230CRCliCom = edtCRCliCom.getValue() ;
         }
         else if ( edtCRCliBai.isEventSource(eventSource) )
         {
            A3183CRCliBai = edtCRCliBai.getValue() ;
         }
         else if ( edtCRCliCGC1.isEventSource(eventSource) )
         {
            A3178CRCliCGC1 = edtCRCliCGC1.getValue() ;
         }
         else if ( edtCRCliCPF.isEventSource(eventSource) )
         {
            A3196CRCliCPF = edtCRCliCPF.getValue() ;
         }
         else if ( edtCRCliRG.isEventSource(eventSource) )
         {
            A3121CRCliRG = edtCRCliRG.getValue() ;
         }
         else if ( edtCRCliIE1.isEventSource(eventSource) )
         {
            A3180CRCliIE1 = edtCRCliIE1.getValue() ;
         }
         else if ( edtCRCliRazSo.isEventSource(eventSource) )
         {
            A3216CRCliRazSo = edtCRCliRazSo.getValue() ;
         }
         else if ( edtavIbge.isEventSource(eventSource) )
         {
            AV24IBGE = edtavIbge.getValue() ;
         }
         else if ( edtCRCliEMa.isEventSource(eventSource) )
         {
            A3221CRCliEMa = edtCRCliEMa.getValue() ;
         }
         else if ( edtCRCliTel1.isEventSource(eventSource) )
         {
            A3191CRCliTel1 = edtCRCliTel1.getValue() ;
         }
         else if ( edtCRCliTel3.isEventSource(eventSource) )
         {
            A3194CRCliTel3 = edtCRCliTel3.getValue() ;
         }
         else if ( edtCRCliTel4.isEventSource(eventSource) )
         {
            A3195CRCliTel4 = edtCRCliTel4.getValue() ;
         }
         else if ( cmbCRCliIndIE.isEventSource(eventSource) )
         {
            A8273CRCliIndIE = cmbCRCliIndIE.getValue() ;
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
      /// Returns true when the key was handled. F1 runs E166I2, which closes the screen without
      /// saving, and F13 runs the actions event. The enter trigger saves, and the prompt key goes
      /// to promptHandler, which always answers false. Any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E166I2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E136I2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared here instead of being saved, so an error left by the previous
            // focus check does not block a save by key. btn_enter repeats every check through
            // CheckExtendedTable6I18 anyway.
            AnyError = 0;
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
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// True only when the event comes from the key field and the value shown there differs from
      /// A511CRCliCod, which means a new key was typed but not yet copied into the field.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCRCliCod.isEventSource(eventSource) && ( A511CRCliCod != edtCRCliCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Applies the same test to the data fields: true when the event comes from one of them and
      /// its shown value differs from the field. The footer, company name and IBGE controls are
      /// never treated as body controls.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRCliDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCMCEPCod.isEventSource(eventSource) && ( A1785CMCEPCod != edtCMCEPCod.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRCliLog.isEventSource(eventSource) && ( StringUtil.StrCmp(A3184CRCliLog, edtCRCliLog.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCMCEPDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A1776CMCEPDes, edtCMCEPDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCMUFCod.isEventSource(eventSource) && ( StringUtil.StrCmp(A944CMUFCod, edtCMUFCod.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCliEnd.isEventSource(eventSource) && ( StringUtil.StrCmp(A3182CRCliEnd, edtCRCliEnd.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCliNroCa.isEventSource(eventSource) && ( StringUtil.StrCmp(A3228CRCliNroCa, edtCRCliNroCa.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCliCom.isEventSource(eventSource) && ( StringUtil.StrCmp(A3230CRCliCom, edtCRCliCom.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCliBai.isEventSource(eventSource) && ( StringUtil.StrCmp(A3183CRCliBai, edtCRCliBai.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCliCGC1.isEventSource(eventSource) && ( StringUtil.StrCmp(A3178CRCliCGC1, edtCRCliCGC1.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCliCPF.isEventSource(eventSource) && ( StringUtil.StrCmp(A3196CRCliCPF, edtCRCliCPF.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCliRG.isEventSource(eventSource) && ( StringUtil.StrCmp(A3121CRCliRG, edtCRCliRG.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCliIE1.isEventSource(eventSource) && ( StringUtil.StrCmp(A3180CRCliIE1, edtCRCliIE1.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCliRazSo.isEventSource(eventSource) && ( StringUtil.StrCmp(A3216CRCliRazSo, edtCRCliRazSo.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCliEMa.isEventSource(eventSource) && ( StringUtil.StrCmp(A3221CRCliEMa, edtCRCliEMa.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCliTel1.isEventSource(eventSource) && ( StringUtil.StrCmp(A3191CRCliTel1, edtCRCliTel1.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCliTel3.isEventSource(eventSource) && ( StringUtil.StrCmp(A3194CRCliTel3, edtCRCliTel3.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCliTel4.isEventSource(eventSource) && ( StringUtil.StrCmp(A3195CRCliTel4, edtCRCliTel4.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( cmbCRCliIndIE.isEventSource(eventSource) && ( A8273CRCliIndIE != cmbCRCliIndIE.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption6I0( ) ;
      }

      /// <summary>
      /// Sets the same image and tooltip as the INS branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// No prompt is defined for any control, so the prompt key is never handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field shown on screen onto its control. The event handlers call it after each
      /// user event unless the screen was cleaned up, so values changed by external programs become
      /// visible.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV28V1 );
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavPgmname.setValue( AV38Pgmname );
         edtCRCliDes.setValue( A502CRCliDes );
         edtCRCliCod.setValue( A511CRCliCod );
         edtCMCEPCod.setValue( A1785CMCEPCod );
         edtCRCliLog.setValue( A3184CRCliLog );
         edtCMCEPDes.setValue( A1776CMCEPDes );
         edtCMUFCod.setValue( A944CMUFCod );
         edtCRCliEnd.setValue( A3182CRCliEnd );
         edtCRCliNroCa.setValue( A3228CRCliNroCa );
         edtCRCliCom.setValue( A3230CRCliCom );
         edtCRCliBai.setValue( A3183CRCliBai );
         edtCRCliCGC1.setValue( A3178CRCliCGC1 );
         edtCRCliCPF.setValue( A3196CRCliCPF );
         edtCRCliRG.setValue( A3121CRCliRG );
         edtCRCliIE1.setValue( A3180CRCliIE1 );
         edtCRCliRazSo.setValue( A3216CRCliRazSo );
         edtavIbge.setValue( AV24IBGE );
         edtCRCliEMa.setValue( A3221CRCliEMa );
         edtCRCliTel1.setValue( A3191CRCliTel1 );
         edtCRCliTel3.setValue( A3194CRCliTel3 );
         edtCRCliTel4.setValue( A3195CRCliTel4 );
         cmbCRCliIndIE.setValue( A8273CRCliIndIE );
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back. The user events
      /// call this through the two context methods below, so they work on what is currently typed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV16UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV28V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV28V1 );
         AV17Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV17Ec );
         AV19FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV19FilCod );
         AV38Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV38Pgmname );
         A502CRCliDes = edtCRCliDes.getValue() ;
         edtCRCliDes.setValue( A502CRCliDes );
         A511CRCliCod = edtCRCliCod.getValue() ;
         edtCRCliCod.setValue( A511CRCliCod );
         A1785CMCEPCod = edtCMCEPCod.getValue() ;
         edtCMCEPCod.setValue( A1785CMCEPCod );
         // The null flag follows the postal code. 0 is stored as null, and the insert and update
         // cursors receive this flag.
         n1785CMCEPCod = false;
         n1785CMCEPCod = ((0==A1785CMCEPCod) ? true : false);
         A3184CRCliLog = edtCRCliLog.getValue() ;
         edtCRCliLog.setValue( A3184CRCliLog );
         A1776CMCEPDes = edtCMCEPDes.getValue() ;
         edtCMCEPDes.setValue( A1776CMCEPDes );
         A944CMUFCod = edtCMUFCod.getValue() ;
         edtCMUFCod.setValue( A944CMUFCod );
         A3182CRCliEnd = edtCRCliEnd.getValue() ;
         edtCRCliEnd.setValue( A3182CRCliEnd );
         A3228CRCliNroCa = edtCRCliNroCa.getValue() ;
         edtCRCliNroCa.setValue( A3228CRCliNroCa );
         A3230CRCliCom = edtCRCliCom.getValue() ;
         edtCRCliCom.setValue( A3230CRCliCom );
         A3183CRCliBai = edtCRCliBai.getValue() ;
         edtCRCliBai.setValue( A3183CRCliBai );
         A3178CRCliCGC1 = edtCRCliCGC1.getValue() ;
         edtCRCliCGC1.setValue( A3178CRCliCGC1 );
         A3196CRCliCPF = edtCRCliCPF.getValue() ;
         edtCRCliCPF.setValue( A3196CRCliCPF );
         A3121CRCliRG = edtCRCliRG.getValue() ;
         edtCRCliRG.setValue( A3121CRCliRG );
         A3180CRCliIE1 = edtCRCliIE1.getValue() ;
         edtCRCliIE1.setValue( A3180CRCliIE1 );
         A3216CRCliRazSo = edtCRCliRazSo.getValue() ;
         edtCRCliRazSo.setValue( A3216CRCliRazSo );
         AV24IBGE = edtavIbge.getValue() ;
         edtavIbge.setValue( AV24IBGE );
         A3221CRCliEMa = edtCRCliEMa.getValue() ;
         edtCRCliEMa.setValue( A3221CRCliEMa );
         A3191CRCliTel1 = edtCRCliTel1.getValue() ;
         edtCRCliTel1.setValue( A3191CRCliTel1 );
         A3194CRCliTel3 = edtCRCliTel3.getValue() ;
         edtCRCliTel3.setValue( A3194CRCliTel3 );
         A3195CRCliTel4 = edtCRCliTel4.getValue() ;
         edtCRCliTel4.setValue( A3195CRCliTel4 );
         A8273CRCliIndIE = cmbCRCliIndIE.getValue() ;
         cmbCRCliIndIE.setValue( A8273CRCliIndIE );
      }

      /// <summary>
      /// Both context methods only read the controls. E126I2 uses this one, and the other user
      /// events use eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Has no body. E146I2 and E136I2 call it last.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Rereads the row only when the typed key differs from K511CRCliCod or a reread is still
      /// pending. For example, with key 100 loaded, typing 100 again reads nothing. Typing 200 sets
      /// K511CRCliCod to 200, and getEqualNoModal picks UPD if the row exists or INS if not, then
      /// loads it.
      /// </summary>
      protected void Valid_Crclicod( )
      {
         if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
         {
            // When an error is already pending, no read happens, and geteqAfterKey is set to 1
            // below. The read is then retried on the next check even if the key is unchanged.
            if ( AnyError == 0 )
            {
               K511CRCliCod = A511CRCliCod;
               getEqualNoModal( ) ;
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
         // Any key change cancels a pending confirmation, so the confirm caption is reset.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Cmcepcod( )
      {
         // Cursor 0 looks up the postal code with its null flag, so a zero code is sent as a null.
         pr_default.execute(0, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
         // Status 101 means no row was found. A zero code is allowed to have no match, so only a
         // non-zero code raises the error.
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ! ( (0==A1785CMCEPCod) ) )
            {
               com.genexus.GXutil.msg( me(), "Não existe 'C.E.P.'.");
               AnyError = 1;
               setNextFocus( edtCMCEPCod );
               setFocusNext();
            }
         }
         // These copies run whether or not the lookup found a row. When nothing matched, the
         // description and state come from whatever the single-row buffer already held.
         A1776CMCEPDes = T006I2_A1776CMCEPDes[0];
         A944CMUFCod = T006I2_A944CMUFCod[0];
         pr_default.close(0);
         // The controls are set directly because focusEventDispatch does not call
         // VariablesToControls after the check.
         edtCMCEPDes.setValue( A1776CMCEPDes );
         edtCMUFCod.setValue( A944CMUFCod );
         pr_default.close(0);
      }

      /// <summary>
      /// Checks the CPF in three steps, each guarded by a non-blank first character of
      /// A3196CRCliCPF: evlavo46a validates it, a rejection is reported, and an accepted number is
      /// looked up by pcr46f. evlavo46a may return an altered number, but only the working copy
      /// AV23CRCliCPF receives it. A3196CRCliCPF, the value that is saved, keeps what was typed.
      /// </summary>
      protected void Valid_Crclicpf( )
      {
         // A first-character substring that is not empty means the CPF field holds at least one
         // character. A blank CPF skips every check below.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            // With a blank CPF, AV23CRCliCPF keeps its earlier value. Every branch below tests
            // A3196CRCliCPF, so that stale copy is not sent anywhere.
            AV23CRCliCPF = A3196CRCliCPF;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            // evlavo46a validates the number. "S" is passed for the CPF and "N" for the CNPJ. AV22Flg
            // comes back as 1 when the number is rejected.
            args = new Object[] {AV23CRCliCPF, AV22Flg, "S"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // When the returned array is null or has another length, AV23CRCliCPF and AV22Flg keep
            // their prior values. The flag from an earlier check then decides the branches below.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV23CRCliCPF = (String)(args[0]) ;
               AV22Flg = (short)(args[1]) ;
            }
         }
         // Reports the rejection and moves focus back to the CPF field. The checks that follow
         // still run in the same call.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 ) && ( AV22Flg == 1 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * CPF Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCRCliCPF );
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 ) && ( AV22Flg != 1 ) )
         {
            // Only after the number is accepted, pcr46f receives the company, branch, client and
            // CPF, with the CNPJ slot left empty. It may return a different client code, which
            // replaces A511CRCliCod and is shown in the key field.
            args = new Object[] {AV17Ec, AV19FilCod, A511CRCliCod, "", AV23CRCliCPF, ""} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               A511CRCliCod = (long)(args[2]) ;
               AV23CRCliCPF = (String)(args[4]) ;
            }
            // The returned values are written to the controls only inside this branch. The company
            // field is refreshed again below in every case.
            edtavEc.setValue( AV17Ec );
            edtavFilcod.setValue( AV19FilCod );
            edtCRCliCod.setValue( A511CRCliCod );
         }
         // Refreshed once more outside the branch, so the company field also shows AV17Ec when the
         // CPF is blank or rejected.
         edtavEc.setValue( AV17Ec );
      }

      /// <summary>
      /// Mirrors Valid_Crclicpf for the CNPJ, with "N" selecting the CNPJ check in evlavo46a.
      /// AV22Flg is shared with the CPF check, so after both fields were left, the flag holds the
      /// result of whichever call returned last. Unlike the CPF check, this one ends with the rule
      /// that CPF and CNPJ cannot both be filled.
      /// </summary>
      protected void Valid_Crclicgc1( )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            AV21CRCliCGC1 = A3178CRCliCGC1;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            args = new Object[] {AV21CRCliCGC1, AV22Flg, "N"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV21CRCliCGC1 = (String)(args[0]) ;
               AV22Flg = (short)(args[1]) ;
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( AV22Flg == 1 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * CNPJ Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCRCliCGC1 );
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( AV22Flg != 1 ) )
         {
            // The CNPJ goes in the fourth slot and the CPF slot is left empty, the reverse of the
            // CPF lookup.
            args = new Object[] {AV17Ec, AV19FilCod, A511CRCliCod, AV21CRCliCGC1, "", ""} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               A511CRCliCod = (long)(args[2]) ;
               // The returned CNPJ is read from the fourth slot, where it was passed in. The CPF
               // slot is not read back here.
               AV21CRCliCGC1 = (String)(args[3]) ;
            }
            edtavEc.setValue( AV17Ec );
            edtavFilcod.setValue( AV19FilCod );
            edtCRCliCod.setValue( A511CRCliCod );
         }
         // The CPF and CNPJ are mutually exclusive. This check compares whole strings, not first
         // characters, and runs even when the CNPJ was just rejected above.
         if ( ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 ) && ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Foi Informado CPF e CNPJ ao Mesmo Tempo !!! ");
            AnyError = 1;
            setNextFocus( edtCRCliCGC1 );
            setFocusNext();
         }
      }

      /// <summary>
      /// Both validators for the company and branch footer variables have no body.
      /// </summary>
      protected void Validv_Ec( )
      {
      }

      protected void Validv_Filcod( )
      {
      }

      /// <summary>
      /// Start event. It positions the window, copies the caller's company into the footer, and
      /// fetches company and user details. It then either closes the screen or shows the logo.
      /// </summary>
      protected void E126I2( )
      {
         eventNoLevelContext( ) ;
         /* Start Routine */
         AV34ALTURA = getHeight( );
         // If evlavo68a returns no three-element result, these variables keep the window's own
         // height and width. Those are positive, so they are then applied as top and left.
         AV35LARGURA = getWidth( );
         // evlavo68a may return a saved window position. A non-positive height keeps the default
         // position. The height and width are used as top and left.
         args = new Object[] {"C", AV34ALTURA, AV35LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV34ALTURA = (long)(args[1]) ;
            AV35LARGURA = (long)(args[2]) ;
         }
         if ( AV34ALTURA > 0 )
         {
            setTop( (int)(AV34ALTURA) );
            setLeft( (int)(AV35LARGURA) );
         }
         // The company passed in by the caller becomes the company used in every lookup.
         AV17Ec = A25CMEmpCod;
         edtavEc.setValue( AV17Ec );
         // evlavo57a fills the company name, branch, user and program details. It also returns AV30OK
         // and the logo path in Gx_msg.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV38Pgmname, AV40Pgmdesc, "", "", "", "", "", AV30OK, AV28V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The five empty strings at indices 6 to 10 are not read back. Only the slots copied
         // below change any field.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV38Pgmname = (String)(args[4]) ;
            AV40Pgmdesc = (String)(args[5]) ;
            AV30OK = (String)(args[11]) ;
            AV28V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         // The controls are set here because the Start event runs after GXStart has already called
         // VariablesToControls.
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( AV28V1 );
         edtavUsunom.setValue( AV16UsuNom );
         // AV30OK "N" closes the screen before the user can edit. returnInSub is set first.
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
            // Gx_msg holds the logo path here. It is cleared after use because the same variable
            // holds messages elsewhere.
            imgavLogotipo.setBitmap(Gx_msg);
            AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// After-transaction event, reached from AfterTrn after a commit. returnInSub is set before
      /// cleanup.
      /// </summary>
      protected void E116I2( )
      {
         /* After Trn Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E156I2( )
      {
         // Reads the controls first, so the postal code and suffix just typed are the ones
         // combined below.
         eventLevelContext( ) ;
         // Builds an eight-digit number from the five-digit postal code and the three-character
         // suffix. Str pads the code on the left with spaces, and every space, including trailing
         // spaces in the suffix, becomes '0'. For example, code 1234 with suffix "567" gives "
         // 1234567", which becomes "01234567" and then 1234567. Code 12345 with suffix "5 " gives
         // "123455 ", which becomes "12345500".
         AV26Nro8 = (int)(NumberUtil.Val( StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)+A3184CRCliLog, " ", "0"), "."));
         // evlavo49c fills in the postal description, state, municipality name and municipality code
         // from the combined number. The "N" is passed as given.
         args = new Object[] {AV26Nro8, A1776CMCEPDes, A944CMUFCod, AV25CMMunDes, "N", AV16UsuNom, AV24IBGE} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo49c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // With a seven-element result, the postal description, state, municipality name, user and
         // IBGE code take the returned values. Otherwise all of them keep what they held, and the
         // warning below then tests the old IBGE code.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV26Nro8 = (int)(args[0]) ;
            A1776CMCEPDes = (String)(args[1]) ;
            A944CMUFCod = (String)(args[2]) ;
            AV25CMMunDes = (String)(args[3]) ;
            AV16UsuNom = (String)(args[5]) ;
            AV24IBGE = (int)(args[6]) ;
         }
         // Written straight to the controls, because focus handling does not refresh the screen
         // after this event.
         edtCMCEPDes.setValue( A1776CMCEPDes );
         edtCMUFCod.setValue( A944CMUFCod );
         edtavUsunom.setValue( AV16UsuNom );
         edtavIbge.setValue( AV24IBGE );
         // A municipality code of 0 returned by the lookup only shows a warning. It does not set
         // AnyError, so saving is not blocked.
         if ( AV24IBGE == 0 )
         {
            com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Código IBGE Inválido !!!");
         }
      }

      /// <summary>
      /// IBGE lookup started from its button. It passes the company, branch, company name, a state,
      /// the IBGE code, the municipality name and the user to wcm08b2 and takes back all seven. The
      /// returned state goes to AV27CMUFCod, not to A944CMUFCod, so the state field on screen does
      /// not change.
      /// </summary>
      protected void E146I2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV27CMUFCod, AV24IBGE, AV25CMMunDes, AV16UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08b2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            AV27CMUFCod = (String)(args[3]) ;
            AV24IBGE = (int)(args[4]) ;
            AV25CMMunDes = (String)(args[5]) ;
            AV16UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavIbge.setValue( AV24IBGE );
         edtavUsunom.setValue( AV16UsuNom );
         // Focus moves to the postal suffix. When focus later leaves it, E156I2 runs again and
         // overwrites AV24IBGE with the code looked up from the postal code.
         setFocus( edtCRCliLog );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs on F1. It reads the controls and closes the screen when cleanup is allowed, without
      /// saving.
      /// </summary>
      protected void E166I2( )
      {
         eventLevelContext( ) ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions event. Both 100-slot arrays are emptied before wmodelo4 receives them, so it never
      /// sees lists left over from an earlier call. The footer controls are refreshed from whatever
      /// it returns.
      /// </summary>
      protected void E136I2( )
      {
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 and writes slot GX_I-1, so slots 0 to 99 are all emptied.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         for ( int idx = 0 ; idx < 22 ; idx++ )
         {
            AV33V_Eventos[idx] = "";
            refreshArray("V_eventos") ;
         }
         // The arrays are passed by reference and replaced with what wmodelo4 returns.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV33V_Eventos, AV32Programa_Autoridade, AV38Pgmname, AV31Evento_Retorno, AV28V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            AV33V_Eventos = (String[])(args[3]) ;
            AV32Programa_Autoridade = (String[])(args[4]) ;
            AV38Pgmname = (String)(args[5]) ;
            AV31Evento_Retorno = (short)(args[6]) ;
            AV28V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( AV28V1 );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs the rules, reads the row for the key and sets the mode, but only when no error is
      /// pending. The caption is set in every case. The resulting enter button image is kept in
      /// PreviousBitmap.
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
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first editable field whose current value differs from its Z copy, and 0
      /// otherwise. The description, the date with its derived day and month, and A3223CRCliCodEm
      /// are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3182CRCliEnd, Z3182CRCliEnd) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3191CRCliTel1, Z3191CRCliTel1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3194CRCliTel3, Z3194CRCliTel3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3195CRCliTel4, Z3195CRCliTel4) != 0 )
         {
            return 1 ;
         }
         else if ( A1785CMCEPCod != Z1785CMCEPCod )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3184CRCliLog, Z3184CRCliLog) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3183CRCliBai, Z3183CRCliBai) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3121CRCliRG, Z3121CRCliRG) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3196CRCliCPF, Z3196CRCliCPF) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3228CRCliNroCa, Z3228CRCliNroCa) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3230CRCliCom, Z3230CRCliCom) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3178CRCliCGC1, Z3178CRCliCGC1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3180CRCliIE1, Z3180CRCliIE1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3216CRCliRazSo, Z3216CRCliRazSo) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3221CRCliEMa, Z3221CRCliEMa) != 0 )
         {
            return 1 ;
         }
         else if ( A8273CRCliIndIE != Z8273CRCliIndIE )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Keeps the Z copies in step with the row. JID 20, from getByPrimaryKey, copies the row just
      /// read by cursor 2 outside INS mode. JID 0, from Insert6I18, copies the current values in
      /// INS mode. JID -20 is described below.
      /// </summary>
      protected void ZM6I18( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3207CRCliMesNs = T006I4_A3207CRCliMesNs[0];
               Z3208CRCliDiaNs = T006I4_A3208CRCliDiaNs[0];
               Z3176CRCliDtaNs = T006I4_A3176CRCliDtaNs[0];
               Z502CRCliDes = T006I4_A502CRCliDes[0];
               Z3182CRCliEnd = T006I4_A3182CRCliEnd[0];
               Z3223CRCliCodEm = T006I4_A3223CRCliCodEm[0];
               Z3191CRCliTel1 = T006I4_A3191CRCliTel1[0];
               Z3194CRCliTel3 = T006I4_A3194CRCliTel3[0];
               Z3195CRCliTel4 = T006I4_A3195CRCliTel4[0];
               Z3184CRCliLog = T006I4_A3184CRCliLog[0];
               Z3183CRCliBai = T006I4_A3183CRCliBai[0];
               Z3121CRCliRG = T006I4_A3121CRCliRG[0];
               Z3196CRCliCPF = T006I4_A3196CRCliCPF[0];
               Z3228CRCliNroCa = T006I4_A3228CRCliNroCa[0];
               Z3230CRCliCom = T006I4_A3230CRCliCom[0];
               Z3178CRCliCGC1 = T006I4_A3178CRCliCGC1[0];
               Z3180CRCliIE1 = T006I4_A3180CRCliIE1[0];
               Z3216CRCliRazSo = T006I4_A3216CRCliRazSo[0];
               Z3221CRCliEMa = T006I4_A3221CRCliEMa[0];
               Z8273CRCliIndIE = T006I4_A8273CRCliIndIE[0];
               Z1785CMCEPCod = T006I4_A1785CMCEPCod[0];
            }
            else
            {
               Z3207CRCliMesNs = A3207CRCliMesNs;
               Z3208CRCliDiaNs = A3208CRCliDiaNs;
               Z3176CRCliDtaNs = A3176CRCliDtaNs;
               Z502CRCliDes = A502CRCliDes;
               Z3182CRCliEnd = A3182CRCliEnd;
               Z3223CRCliCodEm = A3223CRCliCodEm;
               Z3191CRCliTel1 = A3191CRCliTel1;
               Z3194CRCliTel3 = A3194CRCliTel3;
               Z3195CRCliTel4 = A3195CRCliTel4;
               Z3184CRCliLog = A3184CRCliLog;
               Z3183CRCliBai = A3183CRCliBai;
               Z3121CRCliRG = A3121CRCliRG;
               Z3196CRCliCPF = A3196CRCliCPF;
               Z3228CRCliNroCa = A3228CRCliNroCa;
               Z3230CRCliCom = A3230CRCliCom;
               Z3178CRCliCGC1 = A3178CRCliCGC1;
               Z3180CRCliIE1 = A3180CRCliIE1;
               Z3216CRCliRazSo = A3216CRCliRazSo;
               Z3221CRCliEMa = A3221CRCliEMa;
               Z8273CRCliIndIE = A8273CRCliIndIE;
               Z1785CMCEPCod = A1785CMCEPCod;
            }
         }
         // JID -20 comes from Load6I18 after a row is read. It copies every A field, including
         // both keys, the postal description and the state, so the Z copies match the loaded row.
         if ( GX_JID == -20 )
         {
            Z3207CRCliMesNs = A3207CRCliMesNs;
            Z3208CRCliDiaNs = A3208CRCliDiaNs;
            Z511CRCliCod = A511CRCliCod;
            Z3176CRCliDtaNs = A3176CRCliDtaNs;
            Z502CRCliDes = A502CRCliDes;
            Z3182CRCliEnd = A3182CRCliEnd;
            Z3223CRCliCodEm = A3223CRCliCodEm;
            Z3191CRCliTel1 = A3191CRCliTel1;
            Z3194CRCliTel3 = A3194CRCliTel3;
            Z3195CRCliTel4 = A3195CRCliTel4;
            Z3184CRCliLog = A3184CRCliLog;
            Z3183CRCliBai = A3183CRCliBai;
            Z3121CRCliRG = A3121CRCliRG;
            Z3196CRCliCPF = A3196CRCliCPF;
            Z3228CRCliNroCa = A3228CRCliNroCa;
            Z3230CRCliCom = A3230CRCliCom;
            Z3178CRCliCGC1 = A3178CRCliCGC1;
            Z3180CRCliIE1 = A3180CRCliIE1;
            Z3216CRCliRazSo = A3216CRCliRazSo;
            Z3221CRCliEMa = A3221CRCliEMa;
            Z8273CRCliIndIE = A8273CRCliIndIE;
            Z25CMEmpCod = A25CMEmpCod;
            Z1785CMCEPCod = A1785CMCEPCod;
            Z1776CMCEPDes = A1776CMCEPDes;
            Z944CMUFCod = A944CMUFCod;
         }
      }

      /// <summary>
      /// Rules that run in every mode. The footer fields, company name and description are disabled
      /// again on each call.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavEc.setEnabled( 0 );
         edtCRCliDes.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         // The date is reset to today on every call, replacing anything read from its control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Rules that depend on the mode. In DLT mode an error is always raised. Because delete()
      /// sets the mode to DLT before OnDeleteControls6I18 calls this method, every delete stops
      /// with this message before cursor 9 runs.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError( "* E R R O * Nao e Possivel Excluir Cliente  !!!" );
            AnyError = 1;
            keepFocus();
         }
         // The day and month columns are always derived from the stored date. For example, a date
         // of 15 March gives day 15 and month 3. DateTime.MinValue gives day 1 and month 1.
         A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs));
         A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs));
         // The program name and description are only set here for a new record opened from the
         // screen. CheckExtendedTable6I18 sets Gx_BScreen first to skip this.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV40Pgmdesc = "Alterar Dados do Cliente para Nota Fiscal";
            AV38Pgmname = "TTCR02O";
            edtavPgmname.setValue( AV38Pgmname );
         }
      }

      /// <summary>
      /// Cursor 3 returns the client row together with the postal description and state, so one
      /// read fills every field shown. When no row comes back, nothing changes and RcdFound18 keeps
      /// its previous value. OnLoadActions6I18 runs in both cases.
      /// </summary>
      protected void Load6I18( )
      {
         pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound18 = 1;
            A3207CRCliMesNs = T006I5_A3207CRCliMesNs[0];
            A3208CRCliDiaNs = T006I5_A3208CRCliDiaNs[0];
            A3176CRCliDtaNs = T006I5_A3176CRCliDtaNs[0];
            A502CRCliDes = T006I5_A502CRCliDes[0];
            A3182CRCliEnd = T006I5_A3182CRCliEnd[0];
            A3223CRCliCodEm = T006I5_A3223CRCliCodEm[0];
            A3191CRCliTel1 = T006I5_A3191CRCliTel1[0];
            A3194CRCliTel3 = T006I5_A3194CRCliTel3[0];
            A3195CRCliTel4 = T006I5_A3195CRCliTel4[0];
            A3184CRCliLog = T006I5_A3184CRCliLog[0];
            A1776CMCEPDes = T006I5_A1776CMCEPDes[0];
            A3183CRCliBai = T006I5_A3183CRCliBai[0];
            A3121CRCliRG = T006I5_A3121CRCliRG[0];
            A3196CRCliCPF = T006I5_A3196CRCliCPF[0];
            A3228CRCliNroCa = T006I5_A3228CRCliNroCa[0];
            A3230CRCliCom = T006I5_A3230CRCliCom[0];
            A3178CRCliCGC1 = T006I5_A3178CRCliCGC1[0];
            A3180CRCliIE1 = T006I5_A3180CRCliIE1[0];
            A3216CRCliRazSo = T006I5_A3216CRCliRazSo[0];
            A3221CRCliEMa = T006I5_A3221CRCliEMa[0];
            A8273CRCliIndIE = T006I5_A8273CRCliIndIE[0];
            A1785CMCEPCod = T006I5_A1785CMCEPCod[0];
            n1785CMCEPCod = T006I5_n1785CMCEPCod[0];
            A944CMUFCod = T006I5_A944CMUFCod[0];
            ZM6I18( -20) ;
         }
         pr_default.close(3);
         OnLoadActions6I18( ) ;
      }

      /// <summary>
      /// Sets the program name and description, and refreshes the CPF and CNPJ working copies when
      /// the stored values are not blank.
      /// </summary>
      protected void OnLoadActions6I18( )
      {
         AV40Pgmdesc = "Alterar Dados do Cliente para Nota Fiscal";
         AV38Pgmname = "TTCR02O";
         edtavPgmname.setValue( AV38Pgmname );
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            AV23CRCliCPF = A3196CRCliCPF;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            AV21CRCliCGC1 = A3178CRCliCGC1;
         }
      }

      /// <summary>
      /// Full validation before a write, reached from Insert6I18, Update6I18 and CONFIRM_6I0. It
      /// repeats the postal code, CPF and CNPJ checks with pushError instead of a message box.
      /// Every check runs even after an earlier one failed, so several errors can be reported
      /// together.
      /// </summary>
      protected void CheckExtendedTable6I18( )
      {
         Gx_BScreen = 1;
         // Rerunning standaloneModal derives the day and month from the date again, so cursor 7 or
         // 8 writes values that match the date.
         standaloneModal( ) ;
         AV40Pgmdesc = "Alterar Dados do Cliente para Nota Fiscal";
         AV38Pgmname = "TTCR02O";
         edtavPgmname.setValue( AV38Pgmname );
         // Same postal code rule as the focus check: an unknown non-zero code is an error, zero is
         // accepted.
         pr_default.execute(0, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ! ( (0==A1785CMCEPCod) ) )
            {
               pushError( "Não existe 'C.E.P.'." );
               AnyError = 1;
               setNextFocus( edtCMCEPCod );
            }
         }
         A1776CMCEPDes = T006I2_A1776CMCEPDes[0];
         A944CMUFCod = T006I2_A944CMUFCod[0];
         pr_default.close(0);
         // As in the focus check, the stored CPF stays as typed. Only AV23CRCliCPF and, through
         // pcr46f, the client code can change here.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            AV23CRCliCPF = A3196CRCliCPF;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            args = new Object[] {AV23CRCliCPF, AV22Flg, "S"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV23CRCliCPF = (String)(args[0]) ;
               AV22Flg = (short)(args[1]) ;
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 ) && ( AV22Flg == 1 ) )
         {
            pushError( "* E R R O * CPF Inválido !!!" );
            AnyError = 1;
            setNextFocus( edtCRCliCPF );
         }
         // An accepted CPF triggers the client lookup by CPF. It can replace A511CRCliCod before
         // the row is written.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 ) && ( AV22Flg != 1 ) )
         {
            args = new Object[] {AV17Ec, AV19FilCod, A511CRCliCod, "", AV23CRCliCPF, ""} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               A511CRCliCod = (long)(args[2]) ;
               AV23CRCliCPF = (String)(args[4]) ;
            }
         }
         // Here the focus goes to the CPF field, while the focus-lost check sends it to the CNPJ
         // field.
         if ( ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 ) && ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 ) )
         {
            pushError( "* E R R O * Foi Informado CPF e CNPJ ao Mesmo Tempo !!! " );
            AnyError = 1;
            setNextFocus( edtCRCliCPF );
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            AV21CRCliCGC1 = A3178CRCliCGC1;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            args = new Object[] {AV21CRCliCGC1, AV22Flg, "N"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV21CRCliCGC1 = (String)(args[0]) ;
               AV22Flg = (short)(args[1]) ;
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( AV22Flg == 1 ) )
         {
            pushError( "* E R R O * CNPJ Inválido !!!" );
            AnyError = 1;
            setNextFocus( edtCRCliCGC1 );
         }
         // The lookup by CNPJ runs after the lookup by CPF, so when both return a client code the
         // CNPJ one is kept.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( AV22Flg != 1 ) )
         {
            args = new Object[] {AV17Ec, AV19FilCod, A511CRCliCod, AV21CRCliCGC1, "", ""} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               A511CRCliCod = (long)(args[2]) ;
               AV21CRCliCGC1 = (String)(args[3]) ;
            }
         }
      }

      protected void CloseExtendedTableCursors6I18( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Cursor 4 only checks whether a row exists for the company and client code, and sets
      /// RcdFound18 to 1 or 0. No fields are copied.
      /// </summary>
      protected void GetKey6I18( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound18 = 1;
         }
         else
         {
            RcdFound18 = 0;
         }
         pr_default.close(4);
      }

      public override void getByPrimaryKey( )
      {
         // Cursor 2 fills the T006I4 buffers, and ZM6I18(20) copies from those buffers. The postal
         // description and state are not part of this read; Load6I18 brings them in through cursor
         // 3.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
         // The key columns are compared as well, so a row that does not match exactly is treated
         // as not found.
         if ( (pr_default.getStatus(2) != 101) && ( T006I4_A511CRCliCod[0] == A511CRCliCod ) && ( T006I4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // JID 20 copies the database row into the Z fields, except in INS mode.
            ZM6I18( 20) ;
            RcdFound18 = 1;
            A3207CRCliMesNs = T006I4_A3207CRCliMesNs[0];
            A3208CRCliDiaNs = T006I4_A3208CRCliDiaNs[0];
            A3176CRCliDtaNs = T006I4_A3176CRCliDtaNs[0];
            A502CRCliDes = T006I4_A502CRCliDes[0];
            A3182CRCliEnd = T006I4_A3182CRCliEnd[0];
            A3223CRCliCodEm = T006I4_A3223CRCliCodEm[0];
            A3191CRCliTel1 = T006I4_A3191CRCliTel1[0];
            A3194CRCliTel3 = T006I4_A3194CRCliTel3[0];
            A3195CRCliTel4 = T006I4_A3195CRCliTel4[0];
            A3184CRCliLog = T006I4_A3184CRCliLog[0];
            A3183CRCliBai = T006I4_A3183CRCliBai[0];
            A3121CRCliRG = T006I4_A3121CRCliRG[0];
            A3196CRCliCPF = T006I4_A3196CRCliCPF[0];
            A3228CRCliNroCa = T006I4_A3228CRCliNroCa[0];
            A3230CRCliCom = T006I4_A3230CRCliCom[0];
            A3178CRCliCGC1 = T006I4_A3178CRCliCGC1[0];
            A3180CRCliIE1 = T006I4_A3180CRCliIE1[0];
            A3216CRCliRazSo = T006I4_A3216CRCliRazSo[0];
            A3221CRCliEMa = T006I4_A3221CRCliEMa[0];
            A8273CRCliIndIE = T006I4_A8273CRCliIndIE[0];
            A1785CMCEPCod = T006I4_A1785CMCEPCod[0];
            n1785CMCEPCod = T006I4_n1785CMCEPCod[0];
            // Setting the Z keys marks the screen as holding the row for this key. btn_enter and
            // btn_delete refuse to update or delete when the A and Z keys differ.
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            // The mode is switched to DSP for standaloneModal and Load6I18 and then restored. This
            // way the DLT error and the INS-only formulas do not fire while a record is only being
            // read.
            sMode18 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6I18( ) ;
            // If loading raised an error, the record is treated as missing and every non-key field
            // is cleared.
            if ( AnyError == 1 )
            {
               RcdFound18 = 0;
               InitializeNonKey6I18( ) ;
            }
            Gx_mode = sMode18;
         }
         else
         {
            // With no row, the fields are cleared and the mode rules run in DSP, so the derived
            // day and month follow the cleared date without the DLT error or the INS formulas.
            RcdFound18 = 0;
            InitializeNonKey6I18( ) ;
            sMode18 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode18;
         }
         // K511CRCliCod remembers the key last read, so Valid_Crclicod only rereads when the key
         // field changes.
         K511CRCliCod = A511CRCliCod;
         pr_default.close(2);
      }

      /// <summary>
      /// The mode is chosen from the key check before the read: UPD when a row exists, INS when
      /// not. getByPrimaryKey restores exactly this mode after its temporary DSP switch.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6I18( ) ;
         if ( RcdFound18 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound18 = 0;
         pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T006I7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006I7_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T006I7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006I7_A511CRCliCod[0] == A511CRCliCod ) )
            {
               RcdFound18 = 1;
            }
         }
         pr_default.close(5);
      }

      protected void move_previous( )
      {
         RcdFound18 = 0;
         pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T006I8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006I8_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T006I8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006I8_A511CRCliCod[0] == A511CRCliCod ) )
            {
               RcdFound18 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Picks the write from the mode, the key check and the Z keys. Example with row 100 loaded,
      /// so Z511CRCliCod is 100. Saving 100 while the row still exists updates it. Typing 200 when
      /// no row 200 exists inserts. Typing 200 when row 200 exists gives GXM_getbeforeupd, because
      /// it was never read. Saving 100 after the row vanished gives GXM_recdeleted in UPD mode. In
      /// INS mode the insert is tried whatever the key check found.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6I18( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCRCliCod );
            Insert6I18( ) ;
         }
         else
         {
            if ( RcdFound18 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new object[] {}) );
                  AnyError = 1;
                  setNextFocus( edtCRCliCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  Update6I18( ) ;
                  setNextFocus( edtCRCliCod );
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCRCliCod );
                  Insert6I18( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new object[] {}) );
                     AnyError = 1;
                     setNextFocus( edtCRCliCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCRCliCod );
                     Insert6I18( ) ;
                  }
               }
            }
         }
         // handleErrors shows the messages queued by pushError. AfterTrn may close the screen
         // after a commit. The second handleErrors call runs only when sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // Errors are cleared after they have been handled, so the next event starts clean.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// A delete is allowed to start only when the row for the current key was read, so the A and
      /// Z keys agree. Otherwise GXM_getbeforedlt is queued and nothing else is tried.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new object[] {}) );
            AnyError = 1;
            setNextFocus( edtCRCliCod );
         }
         else
         {
            // delete runs only when the user accepts the GXM_deleinfo confirmation. Declining
            // leaves AnyError at 0, so the row is read again below.
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCRCliCod );
            }
         }
         // After a failure the mode goes back to UPD. On success the record now under the key is
         // reread.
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
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Reads the row for the typed key and queues GXM_keynfound when none exists. The rules then
      /// run again for the mode just chosen.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound18 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new object[] {}) );
            AnyError = 1;
            setNextFocus( edtCRCliCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6I18( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd6I18( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6I18( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}) );
         }
         else
         {
            while ( RcdFound18 != 0 )
            {
               ScanNext6I18( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd6I18( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Reads the row for the key like btn_get, but without the not-found error, the rules or the
      /// focus change.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs only outside INS mode, because a new row has nothing stored to compare with. Cursor 1
      /// rereads the stored row into the T006I3 buffers and is left open; EndLevel6I18 closes it.
      /// Status 103 here means the row could not be locked.
      /// </summary>
      protected void CheckOptimisticConcurrency6I18( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCli"}) );
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result through the chained conditions. Any stored column
               // that differs from its Z copy, including the derived day and month, makes the save
               // fail with "was changed", so another user's edit is not overwritten.
               Gx_longc = false;
               // Status 101 means the row no longer exists, which is also reported as changed. For
               // example, if this screen read "123" into Z3191CRCliTel1 and another user then
               // stored "456", the second group sets Gx_longc and the save stops with GXM_waschg.
               if ( (pr_default.getStatus(1) == 101) || ( Z3207CRCliMesNs != T006I3_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T006I3_A3208CRCliDiaNs[0] ) || ( Z3176CRCliDtaNs != T006I3_A3176CRCliDtaNs[0] ) || ( StringUtil.StrCmp(Z502CRCliDes, T006I3_A502CRCliDes[0]) != 0 ) || ( StringUtil.StrCmp(Z3182CRCliEnd, T006I3_A3182CRCliEnd[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3223CRCliCodEm, T006I3_A3223CRCliCodEm[0]) != 0 ) || ( StringUtil.StrCmp(Z3191CRCliTel1, T006I3_A3191CRCliTel1[0]) != 0 ) || ( StringUtil.StrCmp(Z3194CRCliTel3, T006I3_A3194CRCliTel3[0]) != 0 ) || ( StringUtil.StrCmp(Z3195CRCliTel4, T006I3_A3195CRCliTel4[0]) != 0 ) || ( StringUtil.StrCmp(Z3184CRCliLog, T006I3_A3184CRCliLog[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3183CRCliBai, T006I3_A3183CRCliBai[0]) != 0 ) || ( StringUtil.StrCmp(Z3121CRCliRG, T006I3_A3121CRCliRG[0]) != 0 ) || ( StringUtil.StrCmp(Z3196CRCliCPF, T006I3_A3196CRCliCPF[0]) != 0 ) || ( StringUtil.StrCmp(Z3228CRCliNroCa, T006I3_A3228CRCliNroCa[0]) != 0 ) || ( StringUtil.StrCmp(Z3230CRCliCom, T006I3_A3230CRCliCom[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3178CRCliCGC1, T006I3_A3178CRCliCGC1[0]) != 0 ) || ( StringUtil.StrCmp(Z3180CRCliIE1, T006I3_A3180CRCliIE1[0]) != 0 ) || ( StringUtil.StrCmp(Z3216CRCliRazSo, T006I3_A3216CRCliRazSo[0]) != 0 ) || ( StringUtil.StrCmp(Z3221CRCliEMa, T006I3_A3221CRCliEMa[0]) != 0 ) || ( Z8273CRCliIndIE != T006I3_A8273CRCliIndIE[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1785CMCEPCod != T006I3_A1785CMCEPCod[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRCli"}) );
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// The insert runs its steps in order, and each one is skipped once AnyError is set: checks,
      /// Z snapshot, concurrency, hooks, cursor 7 and the success message. EndLevel6I18 then
      /// commits or rolls back, and cursor 0 is closed in every case.
      /// </summary>
      protected void Insert6I18( )
      {
         BeforeValidate6I18( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6I18( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode JID 0 copies the current values into the Z fields. This sets the
            // baseline that isModified compares against after the insert.
            ZM6I18( 0) ;
            CheckOptimisticConcurrency6I18( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6I18( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6I18( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order must match the parameters of cursor 7 in
                     // ttcr02o__default. The client key comes third, the company follows the data
                     // columns, and the null flag sits right before the postal code it qualifies.
                     pr_default.execute(7, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A511CRCliCod, A3176CRCliDtaNs, A502CRCliDes, A3182CRCliEnd, A3223CRCliCodEm, A3191CRCliTel1, A3194CRCliTel3, A3195CRCliTel4, A3184CRCliLog, A3183CRCliBai, A3121CRCliRG, A3196CRCliCPF, A3228CRCliNroCa, A3230CRCliCom, A3178CRCliCGC1, A3180CRCliIE1, A3216CRCliRazSo, A3221CRCliEMa, A8273CRCliIndIE, A25CMEmpCod, n1785CMCEPCod, A1785CMCEPCod});
                     // The cursor is closed before its status is read, so the status read is the
                     // one left by the execute. Status 1 is reported as GXM_noupdate.
                     pr_default.close(7);
                     // Marks the client table as changed so cached queries on it are not reused.
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           // GXM_sucadded is shown only when no error was raised, and EndLevel6I18
                           // then commits.
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}) );
                           ResetCaption6I0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // This runs only when the concurrency check failed. It reloads the stored row so
               // the screen shows what is in the database.
               Load6I18( ) ;
            }
            // EndLevel6I18 runs whenever the checks passed, including after a concurrency failure,
            // and chooses between commit and rollback from AnyError.
            EndLevel6I18( ) ;
         }
         CloseExtendedTableCursors6I18( ) ;
      }

      /// <summary>
      /// Same sequence as Insert6I18, without the Z snapshot, so the Z copies still hold the row as
      /// last read and the concurrency check can compare them with the database.
      /// </summary>
      protected void Update6I18( )
      {
         BeforeValidate6I18( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6I18( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6I18( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6I18( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6I18( ) ;
                  if ( AnyError == 0 )
                  {
                     // The data columns come first, then the null flag and postal code, and the
                     // company and client key last. This must match the parameter order of cursor
                     // 8.
                     pr_default.execute(8, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A3176CRCliDtaNs, A502CRCliDes, A3182CRCliEnd, A3223CRCliCodEm, A3191CRCliTel1, A3194CRCliTel3, A3195CRCliTel4, A3184CRCliLog, A3183CRCliBai, A3121CRCliRG, A3196CRCliCPF, A3228CRCliNroCa, A3230CRCliCom, A3178CRCliCGC1, A3180CRCliIE1, A3216CRCliRazSo, A3221CRCliEMa, A8273CRCliIndIE, n1785CMCEPCod, A1785CMCEPCod, A25CMEmpCod, A511CRCliCod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                     // Status 103 from the update means the row is locked. The error is queued,
                     // but DeferredUpdate6I18 still runs before the error check.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCli"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate6I18( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // The row is read again after the update, so the Z copies match what is
                           // now stored and the next save compares against the new values.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}) );
                           ResetCaption6I0( ) ;
                        }
                     }
                     else
                     {
                        // After the update cursor runs, only a lock can set AnyError, because
                        // DeferredUpdate6I18 has no body. GXM_unexp is then queued after the lock
                        // message.
                        pushError( context.GetMessage( "GXM_unexp", new object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel6I18( ) ;
         }
         CloseExtendedTableCursors6I18( ) ;
      }

      protected void DeferredUpdate6I18( )
      {
      }

      public override void delete( )
      {
         // CheckOptimisticConcurrency6I18 runs before the delete controls, so a changed or locked
         // row is reported before the delete rule in standaloneModal.
         Gx_mode = "DLT";
         BeforeValidate6I18( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6I18( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6I18( ) ;
            AfterConfirm6I18( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6I18( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 9 deletes the row by company and client code.
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A511CRCliCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // After a delete the screen moves to the following record. With none left,
                        // it clears to INS mode.
                        move_next( ) ;
                        if ( RcdFound18 == 0 )
                        {
                           InitAll6I18( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}) );
                        ResetCaption6I0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel6I18 runs in DLT mode so it does not skip closing cursor 1. The mode chosen
         // above is restored afterwards.
         sMode18 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6I18( ) ;
         Gx_mode = sMode18;
      }

      /// <summary>
      /// Runs the mode rules for the delete. The formulas that follow only run when those rules
      /// raised no error.
      /// </summary>
      protected void OnDeleteControls6I18( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV40Pgmdesc = "Alterar Dados do Cliente para Nota Fiscal";
            AV38Pgmname = "TTCR02O";
            edtavPgmname.setValue( AV38Pgmname );
            // Cursor 10 repeats the postal lookup of cursor 0, but into the T006I12 buffers.
            pr_default.execute(10, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
            A1776CMCEPDes = T006I12_A1776CMCEPDes[0];
            A944CMUFCod = T006I12_A944CMUFCod[0];
            pr_default.close(10);
            if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
            {
               AV23CRCliCPF = A3196CRCliCPF;
            }
            if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
            {
               AV21CRCliCGC1 = A3178CRCliCGC1;
            }
         }
      }

      /// <summary>
      /// Ends every write attempt. It closes the locked reread, runs the completion hook when there
      /// is no error, then commits or rolls back. Nothing is committed while either error indicator
      /// is set.
      /// </summary>
      protected void EndLevel6I18( )
      {
         // Cursor 1 is opened only by CheckOptimisticConcurrency6I18, which skips INS mode, so it
         // is closed only outside INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6I18( ) ;
         }
         // A commit needs both AnyError and sanomodError to be zero. Otherwise every data store
         // under this program name is rolled back. trnEnded lets AfterTrn know that a commit
         // happened.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(2);
            pr_default.close(10);
            context.CommitDataStores("TTCR02O");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(10);
            context.RollbackDataStores("TTCR02O");
         }
         // IsModified is cleared whether the work was committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Cursor 11 is opened with the current company and client code, and RcdFound18 tells whether
      /// it returned a first row. ScanNext6I18 reads on from there, and ScanEnd6I18 closes it.
      /// </summary>
      public void ScanStart6I18( )
      {
         pr_default.execute(11, new Object[] {A25CMEmpCod, A511CRCliCod});
         RcdFound18 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound18 = 1;
         }
      }

      protected void ScanNext6I18( )
      {
         pr_default.readNext(11);
         RcdFound18 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound18 = 1;
         }
      }

      protected void ScanEnd6I18( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// This hook and the five below it have no body. Insert6I18, Update6I18, delete and
      /// CONFIRM_6I0 call them between checks, and their AnyError tests pass as long as nothing
      /// earlier failed.
      /// </summary>
      protected void AfterConfirm6I18( )
      {
      }

      protected void BeforeInsert6I18( )
      {
      }

      protected void BeforeUpdate6I18( )
      {
      }

      protected void BeforeDelete6I18( )
      {
      }

      protected void BeforeComplete6I18( )
      {
      }

      protected void BeforeValidate6I18( )
      {
      }

      /// <summary>
      /// Disables every field control, including the key, the date and the combo. The buttons are
      /// left alone.
      /// </summary>
      protected void DisableAttributes6I18( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRCliDes.setEnabled( 0 );
         edtCRCliCod.setEnabled( 0 );
         edtCMCEPCod.setEnabled( 0 );
         edtCRCliLog.setEnabled( 0 );
         edtCMCEPDes.setEnabled( 0 );
         edtCMUFCod.setEnabled( 0 );
         edtCRCliEnd.setEnabled( 0 );
         edtCRCliNroCa.setEnabled( 0 );
         edtCRCliCom.setEnabled( 0 );
         edtCRCliBai.setEnabled( 0 );
         edtCRCliCGC1.setEnabled( 0 );
         edtCRCliCPF.setEnabled( 0 );
         edtCRCliRG.setEnabled( 0 );
         edtCRCliIE1.setEnabled( 0 );
         edtCRCliRazSo.setEnabled( 0 );
         edtCRCliEMa.setEnabled( 0 );
         edtCRCliTel1.setEnabled( 0 );
         edtCRCliTel3.setEnabled( 0 );
         edtCRCliTel4.setEnabled( 0 );
         cmbCRCliIndIE.setEnabled( 0 );
      }

      /// <summary>
      /// A validation-only pass that writes nothing. It runs the delete controls in DLT mode and
      /// the full checks otherwise. On success it saves the enter button image and tooltip and sets
      /// IsConfirmed, so set_caption then shows the confirm caption.
      /// </summary>
      protected void CONFIRM_6I0( )
      {
         BeforeValidate6I18( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6I18( ) ;
            }
            else
            {
               CheckExtendedTable6I18( ) ;
               CloseExtendedTableCursors6I18( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes cursors 2 and 10, then runs the application cleanup and the base class cleanup. The
      /// connections are closed last, and only when this screen created its own context.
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
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only cursors 2 and 10. Every other cursor is closed by the method that executes it,
      /// with cursor 1 closed by EndLevel6I18 and cursor 11 by ScanEnd6I18.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(10);
      }

      /// <summary>
      /// Sets every string field to an empty string and every date to DateTime.MinValue, so StrCmp
      /// and the controls never receive null. It then builds the cursor provider and applies the
      /// startup formulas.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         AV23CRCliCPF = "";
         AV21CRCliCGC1 = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A502CRCliDes = "";
         A3182CRCliEnd = "";
         A3223CRCliCodEm = "";
         A3191CRCliTel1 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3184CRCliLog = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3183CRCliBai = "";
         A3121CRCliRG = "";
         A3196CRCliCPF = "";
         A3228CRCliNroCa = "";
         A3230CRCliCom = "";
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A3216CRCliRazSo = "";
         A3221CRCliEMa = "";
         Z3176CRCliDtaNs = DateTime.MinValue;
         Z502CRCliDes = "";
         Z3182CRCliEnd = "";
         Z3223CRCliCodEm = "";
         Z3191CRCliTel1 = "";
         Z3194CRCliTel3 = "";
         Z3195CRCliTel4 = "";
         Z3184CRCliLog = "";
         Z3183CRCliBai = "";
         Z3121CRCliRG = "";
         Z3196CRCliCPF = "";
         Z3228CRCliNroCa = "";
         Z3230CRCliCom = "";
         Z3178CRCliCGC1 = "";
         Z3180CRCliIE1 = "";
         Z3216CRCliRazSo = "";
         Z3221CRCliEMa = "";
         Gx_date = DateTime.MinValue;
         AV38Pgmname = "";
         scmdbuf = "";
         // Each T006I*_ buffer is a one-element array, because every cursor delivers one row at a
         // time into index 0.
         T006I2_A1776CMCEPDes = new string[] {""} ;
         T006I2_A944CMUFCod = new string[] {""} ;
         Gx_msg = "";
         AV40Pgmdesc = "";
         AV30OK = "";
         AV29Logotipo = "";
         AV41Logotipo_GXI = "";
         AV25CMMunDes = "";
         AV27CMUFCod = "";
         // Both arrays have 100 slots, matching the 1-to-100 loops that clear them here and in
         // E136I2.
         AV32Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV33V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Z1776CMCEPDes = "";
         Z944CMUFCod = "";
         T006I5_A3207CRCliMesNs = new short[1] ;
         T006I5_A3208CRCliDiaNs = new short[1] ;
         T006I5_A511CRCliCod = new long[1] ;
         T006I5_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T006I5_A502CRCliDes = new string[] {""} ;
         T006I5_A3182CRCliEnd = new string[] {""} ;
         T006I5_A3223CRCliCodEm = new string[] {""} ;
         T006I5_A3191CRCliTel1 = new string[] {""} ;
         T006I5_A3194CRCliTel3 = new string[] {""} ;
         T006I5_A3195CRCliTel4 = new string[] {""} ;
         T006I5_A3184CRCliLog = new string[] {""} ;
         T006I5_A1776CMCEPDes = new string[] {""} ;
         T006I5_A3183CRCliBai = new string[] {""} ;
         T006I5_A3121CRCliRG = new string[] {""} ;
         T006I5_A3196CRCliCPF = new string[] {""} ;
         T006I5_A3228CRCliNroCa = new string[] {""} ;
         T006I5_A3230CRCliCom = new string[] {""} ;
         T006I5_A3178CRCliCGC1 = new string[] {""} ;
         T006I5_A3180CRCliIE1 = new string[] {""} ;
         T006I5_A3216CRCliRazSo = new string[] {""} ;
         T006I5_A3221CRCliEMa = new string[] {""} ;
         T006I5_A8273CRCliIndIE = new short[1] ;
         T006I5_A25CMEmpCod = new short[1] ;
         T006I5_A1785CMCEPCod = new int[1] ;
         T006I5_n1785CMCEPCod = new bool[] {false} ;
         T006I5_A944CMUFCod = new string[] {""} ;
         T006I6_A25CMEmpCod = new short[1] ;
         T006I6_A511CRCliCod = new long[1] ;
         T006I4_A3207CRCliMesNs = new short[1] ;
         T006I4_A3208CRCliDiaNs = new short[1] ;
         T006I4_A511CRCliCod = new long[1] ;
         T006I4_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T006I4_A502CRCliDes = new string[] {""} ;
         T006I4_A3182CRCliEnd = new string[] {""} ;
         T006I4_A3223CRCliCodEm = new string[] {""} ;
         T006I4_A3191CRCliTel1 = new string[] {""} ;
         T006I4_A3194CRCliTel3 = new string[] {""} ;
         T006I4_A3195CRCliTel4 = new string[] {""} ;
         T006I4_A3184CRCliLog = new string[] {""} ;
         T006I4_A3183CRCliBai = new string[] {""} ;
         T006I4_A3121CRCliRG = new string[] {""} ;
         T006I4_A3196CRCliCPF = new string[] {""} ;
         T006I4_A3228CRCliNroCa = new string[] {""} ;
         T006I4_A3230CRCliCom = new string[] {""} ;
         T006I4_A3178CRCliCGC1 = new string[] {""} ;
         T006I4_A3180CRCliIE1 = new string[] {""} ;
         T006I4_A3216CRCliRazSo = new string[] {""} ;
         T006I4_A3221CRCliEMa = new string[] {""} ;
         T006I4_A8273CRCliIndIE = new short[1] ;
         T006I4_A25CMEmpCod = new short[1] ;
         T006I4_A1785CMCEPCod = new int[1] ;
         T006I4_n1785CMCEPCod = new bool[] {false} ;
         sMode18 = "";
         T006I7_A25CMEmpCod = new short[1] ;
         T006I7_A511CRCliCod = new long[1] ;
         T006I8_A25CMEmpCod = new short[1] ;
         T006I8_A511CRCliCod = new long[1] ;
         T006I3_A3207CRCliMesNs = new short[1] ;
         T006I3_A3208CRCliDiaNs = new short[1] ;
         T006I3_A511CRCliCod = new long[1] ;
         T006I3_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T006I3_A502CRCliDes = new string[] {""} ;
         T006I3_A3182CRCliEnd = new string[] {""} ;
         T006I3_A3223CRCliCodEm = new string[] {""} ;
         T006I3_A3191CRCliTel1 = new string[] {""} ;
         T006I3_A3194CRCliTel3 = new string[] {""} ;
         T006I3_A3195CRCliTel4 = new string[] {""} ;
         T006I3_A3184CRCliLog = new string[] {""} ;
         T006I3_A3183CRCliBai = new string[] {""} ;
         T006I3_A3121CRCliRG = new string[] {""} ;
         T006I3_A3196CRCliCPF = new string[] {""} ;
         T006I3_A3228CRCliNroCa = new string[] {""} ;
         T006I3_A3230CRCliCom = new string[] {""} ;
         T006I3_A3178CRCliCGC1 = new string[] {""} ;
         T006I3_A3180CRCliIE1 = new string[] {""} ;
         T006I3_A3216CRCliRazSo = new string[] {""} ;
         T006I3_A3221CRCliEMa = new string[] {""} ;
         T006I3_A8273CRCliIndIE = new short[1] ;
         T006I3_A25CMEmpCod = new short[1] ;
         T006I3_A1785CMCEPCod = new int[1] ;
         T006I3_n1785CMCEPCod = new bool[] {false} ;
         T006I12_A1776CMCEPDes = new string[] {""} ;
         T006I12_A944CMUFCod = new string[] {""} ;
         T006I13_A25CMEmpCod = new short[1] ;
         T006I13_A511CRCliCod = new long[1] ;
         // The order of the buffer groups must match the cursor numbers used with pr_default: 0
         // postal code lookup, 1 locked reread, 2 read by key, 3 load, 4 key check, 5 next, 6
         // previous, 7 insert, 8 update, 9 delete, 10 postal code lookup for delete, 11 scan. The
         // three empty groups are the insert, update and delete statements, which return no
         // columns. Reordering a group, or a column inside one, would fill the wrong fields.
         pr_default = new DataStoreProvider(context, new ttcr02o__default(),
            new Object[][] {
                new Object[] {
               T006I2_A1776CMCEPDes, T006I2_A944CMUFCod
               }
               , new Object[] {
               T006I3_A3207CRCliMesNs, T006I3_A3208CRCliDiaNs, T006I3_A511CRCliCod, T006I3_A3176CRCliDtaNs, T006I3_A502CRCliDes, T006I3_A3182CRCliEnd, T006I3_A3223CRCliCodEm, T006I3_A3191CRCliTel1, T006I3_A3194CRCliTel3, T006I3_A3195CRCliTel4,
               T006I3_A3184CRCliLog, T006I3_A3183CRCliBai, T006I3_A3121CRCliRG, T006I3_A3196CRCliCPF, T006I3_A3228CRCliNroCa, T006I3_A3230CRCliCom, T006I3_A3178CRCliCGC1, T006I3_A3180CRCliIE1, T006I3_A3216CRCliRazSo, T006I3_A3221CRCliEMa,
               T006I3_A8273CRCliIndIE, T006I3_A25CMEmpCod, T006I3_A1785CMCEPCod, T006I3_n1785CMCEPCod
               }
               , new Object[] {
               T006I4_A3207CRCliMesNs, T006I4_A3208CRCliDiaNs, T006I4_A511CRCliCod, T006I4_A3176CRCliDtaNs, T006I4_A502CRCliDes, T006I4_A3182CRCliEnd, T006I4_A3223CRCliCodEm, T006I4_A3191CRCliTel1, T006I4_A3194CRCliTel3, T006I4_A3195CRCliTel4,
               T006I4_A3184CRCliLog, T006I4_A3183CRCliBai, T006I4_A3121CRCliRG, T006I4_A3196CRCliCPF, T006I4_A3228CRCliNroCa, T006I4_A3230CRCliCom, T006I4_A3178CRCliCGC1, T006I4_A3180CRCliIE1, T006I4_A3216CRCliRazSo, T006I4_A3221CRCliEMa,
               T006I4_A8273CRCliIndIE, T006I4_A25CMEmpCod, T006I4_A1785CMCEPCod, T006I4_n1785CMCEPCod
               }
               , new Object[] {
               T006I5_A3207CRCliMesNs, T006I5_A3208CRCliDiaNs, T006I5_A511CRCliCod, T006I5_A3176CRCliDtaNs, T006I5_A502CRCliDes, T006I5_A3182CRCliEnd, T006I5_A3223CRCliCodEm, T006I5_A3191CRCliTel1, T006I5_A3194CRCliTel3, T006I5_A3195CRCliTel4,
               T006I5_A3184CRCliLog, T006I5_A1776CMCEPDes, T006I5_A3183CRCliBai, T006I5_A3121CRCliRG, T006I5_A3196CRCliCPF, T006I5_A3228CRCliNroCa, T006I5_A3230CRCliCom, T006I5_A3178CRCliCGC1, T006I5_A3180CRCliIE1, T006I5_A3216CRCliRazSo,
               T006I5_A3221CRCliEMa, T006I5_A8273CRCliIndIE, T006I5_A25CMEmpCod, T006I5_A1785CMCEPCod, T006I5_n1785CMCEPCod, T006I5_A944CMUFCod
               }
               , new Object[] {
               T006I6_A25CMEmpCod, T006I6_A511CRCliCod
               }
               , new Object[] {
               T006I7_A25CMEmpCod, T006I7_A511CRCliCod
               }
               , new Object[] {
               T006I8_A25CMEmpCod, T006I8_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006I12_A1776CMCEPDes, T006I12_A944CMUFCod
               }
               , new Object[] {
               T006I13_A25CMEmpCod, T006I13_A511CRCliCod
               }
            }
         );
         reloadDynamicLists(0);
         // K511CRCliCod at 0, with geteqAfterKey at 1, makes the first Valid_Crclicod read the
         // database. Z511CRCliCod and Z25CMEmpCod at 0 mean that no row is held yet.
         K511CRCliCod = 0;
         // The key is written to the control twice here, once after each of the two key resets.
         edtCRCliCod.setValue( A511CRCliCod );
         Z511CRCliCod = 0;
         edtCRCliCod.setValue( A511CRCliCod );
         Z25CMEmpCod = 0;
         /* GeneXus formulas. */
         AV40Pgmdesc = "Alterar Dados do Cliente para Nota Fiscal";
         AV38Pgmname = "TTCR02O";
         edtavPgmname.setValue( AV38Pgmname );
         // These formulas repeat what standaloneModal and OnLoadActions6I18 set, so the footer
         // shows the program name and date before any record is read.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// 1 after CONFIRM_6I0 passed with no errors, so set_caption shows the confirm caption.
      /// Valid_Crclicod and the get and browse buttons reset it to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// Set to 1 by btn_enter and to 2 by the get and browse buttons.
      /// </summary>
      protected short nKeyPressed ;
      protected short A3207CRCliMesNs ;
      protected short A3208CRCliDiaNs ;
      protected short A8273CRCliIndIE ;
      /// <summary>
      /// Shared by the CPF and CNPJ checks, so each check sees the flag left by the last evlavo46a
      /// call that returned a result.
      /// </summary>
      protected short AV22Flg ;
      protected short Z3207CRCliMesNs ;
      protected short Z3208CRCliDiaNs ;
      protected short Z8273CRCliIndIE ;
      /// <summary>
      /// Company key. In this class only execute sets it, and every client cursor receives it as
      /// part of the key.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV19FilCod ;
      protected short AV28V1 ;
      /// <summary>
      /// Company shown in the footer, copied from A25CMEmpCod in the Start event. The external
      /// programs may change it, but the cursors keep using A25CMEmpCod.
      /// </summary>
      protected short AV17Ec ;
      protected short AV31Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      /// <summary>
      /// Set to 1 by CheckExtendedTable6I18 so that standaloneModal skips its INS-only formulas.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last key check, read, load or scan found a row. btn_enter, delete and the
      /// browse buttons branch on it.
      /// </summary>
      protected short RcdFound18 ;
      protected short hasData ;
      /// <summary>
      /// Starts at 1 so the first key validation always reads the record.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// 1 after EndLevel6I18 committed, until AfterTrn handles it and sets it back to 0.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Postal code; its null flag n1785CMCEPCod is true whenever the code is 0.
      /// </summary>
      protected int A1785CMCEPCod ;
      protected int Z1785CMCEPCod ;
      /// <summary>
      /// AnyError as it stood before the current button event. actionEventDispatch uses it to block
      /// data actions after a failed check.
      /// </summary>
      protected int lastAnyError ;
      protected int AV24IBGE ;
      protected int AV26Nro8 ;
      protected int GX_I ;
      /// <summary>
      /// Key last read. Valid_Crclicod compares the typed key with it to decide whether to read
      /// again.
      /// </summary>
      protected long K511CRCliCod ;
      protected long A511CRCliCod ;
      protected long AV34ALTURA ;
      protected long AV35LARGURA ;
      /// <summary>
      /// With Z25CMEmpCod, the key of the row last read. btn_enter and btn_delete compare it with
      /// the A keys before updating or deleting.
      /// </summary>
      protected long Z511CRCliCod ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// Working copies of the CPF and CNPJ that are passed to evlavo46a and pcr46f. The table
      /// columns are A3196CRCliCPF and A3178CRCliCGC1.
      /// </summary>
      protected string AV23CRCliCPF ;
      protected string AV21CRCliCGC1 ;
      protected string A502CRCliDes ;
      protected string A3223CRCliCodEm ;
      protected string A3191CRCliTel1 ;
      protected string A3194CRCliTel3 ;
      protected string A3195CRCliTel4 ;
      protected string A3184CRCliLog ;
      protected string A1776CMCEPDes ;
      protected string A944CMUFCod ;
      protected string A3183CRCliBai ;
      protected string A3121CRCliRG ;
      protected string A3196CRCliCPF ;
      protected string A3228CRCliNroCa ;
      protected string A3178CRCliCGC1 ;
      protected string A3180CRCliIE1 ;
      protected string Z502CRCliDes ;
      protected string Z3223CRCliCodEm ;
      protected string Z3191CRCliTel1 ;
      protected string Z3194CRCliTel3 ;
      protected string Z3195CRCliTel4 ;
      protected string Z3184CRCliLog ;
      protected string Z3183CRCliBai ;
      protected string Z3121CRCliRG ;
      protected string Z3196CRCliCPF ;
      protected string Z3228CRCliNroCa ;
      protected string Z3178CRCliCGC1 ;
      protected string Z3180CRCliIE1 ;
      protected string AV18CMEmpNomFa ;
      protected string AV16UsuNom ;
      protected string AV38Pgmname ;
      protected string scmdbuf ;
      /// <summary>
      /// Holds the logo path returned by evlavo57a until E126I2 has used it and set it back to
      /// empty.
      /// </summary>
      protected string Gx_msg ;
      protected string AV40Pgmdesc ;
      protected string AV30OK ;
      protected string AV27CMUFCod ;
      protected string[] AV32Programa_Autoridade ;
      protected string[] AV33V_Eventos ;
      protected string Z1776CMCEPDes ;
      protected string Z944CMUFCod ;
      protected string sMode18 ;
      protected DateTime A3176CRCliDtaNs ;
      protected DateTime Z3176CRCliDtaNs ;
      protected DateTime Gx_date ;
      protected bool n1785CMCEPCod ;
      /// <summary>
      /// Set just before each cleanup call that a user event makes.
      /// </summary>
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A3182CRCliEnd ;
      protected string A3230CRCliCom ;
      protected string A3216CRCliRazSo ;
      protected string A3221CRCliEMa ;
      protected string Z3182CRCliEnd ;
      protected string Z3230CRCliCom ;
      protected string Z3216CRCliRazSo ;
      protected string Z3221CRCliEMa ;
      protected string AV41Logotipo_GXI ;
      protected string AV25CMMunDes ;
      protected string AV29Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class context. base.context is still used for msgStatus and as the third
      /// object passed to ClassLoader.Execute.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CRCliCod ;
      protected string aP4_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCRCliCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCRCliDes ;
      protected GUIObjectString edtCRCliEnd ;
      protected GUIObjectString edtCRCliNroCa ;
      protected GUIObjectString edtCRCliCom ;
      protected GUIObjectString edtCRCliBai ;
      protected GUIObjectInt edtCMCEPCod ;
      protected GUIObjectString edtCRCliLog ;
      protected GUIObjectString edtCMCEPDes ;
      protected GUIObjectString edtCMUFCod ;
      protected GUIObjectInt edtavIbge ;
      protected GUIObjectString edtCRCliTel1 ;
      protected GUIObjectString edtCRCliTel3 ;
      protected GUIObjectString edtCRCliTel4 ;
      protected GUIObjectString edtCRCliRazSo ;
      protected GUIObjectString edtCRCliCPF ;
      protected GUIObjectString edtCRCliRG ;
      protected GUIObjectString edtCRCliCGC1 ;
      protected GUIObjectString edtCRCliIE1 ;
      protected GUIObjectShort cmbCRCliIndIE ;
      protected GUIObjectString edtCRCliEMa ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblC20 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblC02 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblC14 ;
      protected ILabel lblC13 ;
      protected ILabel lblC16 ;
      protected ILabel lblC15 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Cursor provider built in initialize. Cursors are addressed by number, and each execute
      /// fills the buffer group at the same position.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected string[] T006I2_A1776CMCEPDes ;
      protected string[] T006I2_A944CMUFCod ;
      /// <summary>
      /// Argument array shared by every external call. Each call builds a new one, and the results
      /// are read back from it by position.
      /// </summary>
      protected Object[] args ;
      protected short[] T006I5_A3207CRCliMesNs ;
      protected short[] T006I5_A3208CRCliDiaNs ;
      protected long[] T006I5_A511CRCliCod ;
      protected DateTime[] T006I5_A3176CRCliDtaNs ;
      protected string[] T006I5_A502CRCliDes ;
      protected string[] T006I5_A3182CRCliEnd ;
      protected string[] T006I5_A3223CRCliCodEm ;
      protected string[] T006I5_A3191CRCliTel1 ;
      protected string[] T006I5_A3194CRCliTel3 ;
      protected string[] T006I5_A3195CRCliTel4 ;
      protected string[] T006I5_A3184CRCliLog ;
      protected string[] T006I5_A1776CMCEPDes ;
      protected string[] T006I5_A3183CRCliBai ;
      protected string[] T006I5_A3121CRCliRG ;
      protected string[] T006I5_A3196CRCliCPF ;
      protected string[] T006I5_A3228CRCliNroCa ;
      protected string[] T006I5_A3230CRCliCom ;
      protected string[] T006I5_A3178CRCliCGC1 ;
      protected string[] T006I5_A3180CRCliIE1 ;
      protected string[] T006I5_A3216CRCliRazSo ;
      protected string[] T006I5_A3221CRCliEMa ;
      protected short[] T006I5_A8273CRCliIndIE ;
      protected short[] T006I5_A25CMEmpCod ;
      protected int[] T006I5_A1785CMCEPCod ;
      protected bool[] T006I5_n1785CMCEPCod ;
      protected string[] T006I5_A944CMUFCod ;
      protected short[] T006I6_A25CMEmpCod ;
      protected long[] T006I6_A511CRCliCod ;
      protected short[] T006I4_A3207CRCliMesNs ;
      protected short[] T006I4_A3208CRCliDiaNs ;
      protected long[] T006I4_A511CRCliCod ;
      protected DateTime[] T006I4_A3176CRCliDtaNs ;
      protected string[] T006I4_A502CRCliDes ;
      protected string[] T006I4_A3182CRCliEnd ;
      protected string[] T006I4_A3223CRCliCodEm ;
      protected string[] T006I4_A3191CRCliTel1 ;
      protected string[] T006I4_A3194CRCliTel3 ;
      protected string[] T006I4_A3195CRCliTel4 ;
      protected string[] T006I4_A3184CRCliLog ;
      protected string[] T006I4_A3183CRCliBai ;
      protected string[] T006I4_A3121CRCliRG ;
      protected string[] T006I4_A3196CRCliCPF ;
      protected string[] T006I4_A3228CRCliNroCa ;
      protected string[] T006I4_A3230CRCliCom ;
      protected string[] T006I4_A3178CRCliCGC1 ;
      protected string[] T006I4_A3180CRCliIE1 ;
      protected string[] T006I4_A3216CRCliRazSo ;
      protected string[] T006I4_A3221CRCliEMa ;
      protected short[] T006I4_A8273CRCliIndIE ;
      protected short[] T006I4_A25CMEmpCod ;
      protected int[] T006I4_A1785CMCEPCod ;
      protected bool[] T006I4_n1785CMCEPCod ;
      protected short[] T006I7_A25CMEmpCod ;
      protected long[] T006I7_A511CRCliCod ;
      protected short[] T006I8_A25CMEmpCod ;
      protected long[] T006I8_A511CRCliCod ;
      protected short[] T006I3_A3207CRCliMesNs ;
      protected short[] T006I3_A3208CRCliDiaNs ;
      protected long[] T006I3_A511CRCliCod ;
      protected DateTime[] T006I3_A3176CRCliDtaNs ;
      protected string[] T006I3_A502CRCliDes ;
      protected string[] T006I3_A3182CRCliEnd ;
      protected string[] T006I3_A3223CRCliCodEm ;
      protected string[] T006I3_A3191CRCliTel1 ;
      protected string[] T006I3_A3194CRCliTel3 ;
      protected string[] T006I3_A3195CRCliTel4 ;
      protected string[] T006I3_A3184CRCliLog ;
      protected string[] T006I3_A3183CRCliBai ;
      protected string[] T006I3_A3121CRCliRG ;
      protected string[] T006I3_A3196CRCliCPF ;
      protected string[] T006I3_A3228CRCliNroCa ;
      protected string[] T006I3_A3230CRCliCom ;
      protected string[] T006I3_A3178CRCliCGC1 ;
      protected string[] T006I3_A3180CRCliIE1 ;
      protected string[] T006I3_A3216CRCliRazSo ;
      protected string[] T006I3_A3221CRCliEMa ;
      protected short[] T006I3_A8273CRCliIndIE ;
      protected short[] T006I3_A25CMEmpCod ;
      protected int[] T006I3_A1785CMCEPCod ;
      protected bool[] T006I3_n1785CMCEPCod ;
      protected string[] T006I12_A1776CMCEPDes ;
      protected string[] T006I12_A944CMUFCod ;
      protected short[] T006I13_A25CMEmpCod ;
      protected long[] T006I13_A511CRCliCod ;
   }

}
