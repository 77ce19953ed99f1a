/*
 * Runs a modal desktop form that edits one CRCLD row. The row is keyed by company code, client
 * code and item number and holds two instalment values with due and payment dates, two notes, a
 * contract flag, a status, a timestamp and a user. execute copies the caller's ref arguments into
 * fields and starts the form. startup looks the key up and picks insert or update mode depending
 * on whether the row exists. Buttons, keys and focus changes arrive through the dispatch methods,
 * which validate fields and call btn_enter or btn_delete. Those run checks, an
 * optimistic-concurrency comparison against the Z snapshot and the write cursor, then commit or
 * roll back in EndLevelEK162. A-fields hold edited values, Z-fields the last stored values,
 * i-fields the insert defaults and K511CRCliCod the last client code looked up.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Form transaction over the CRCLD table. The pr_default cursor slots are used as follows: 0
   /// rereads for concurrency (T00EK2), 1 reads by key (T00EK3), 2 reads the client description
   /// (T00EK4), 3 loads row plus description (T00EK5), 4 tests key existence (T00EK6), 5 and 6 step
   /// to the next and previous item (T00EK7, T00EK8), 7, 8 and 9 insert, update and delete, and 10
   /// scans (T00EK12). Slot numbers must match the order of buffer lists built in initialize.
   /// </summary>
   public class ttcr01ap : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone entry point: creates its own context, loads the data stores and marks the form
      /// as main, so cleanup also closes the connections. The theme set here is the one that later
      /// GetImagePath calls pass through GetTheme when loading button bitmaps.
      /// </summary>
      public ttcr01ap( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry point with no window handle. It reuses the caller's context, so IsMain is
      /// false and cleanup leaves the shared connections open.
      /// </summary>
      public ttcr01ap( IGxContext context ) : base(-1, null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Embedded entry point that also takes a window handle and model context for the base form;
      /// connection ownership stays with the caller, as in the other non-main constructor.
      /// </summary>
      public ttcr01ap( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Blanks every non-key edited field and its Z snapshot, leaving company, client, item and
      /// client description as they are. The A timestamp is not reset here; InitAllEK162 clears it.
      /// Called when a lookup misses or fails, so values from a previously shown row neither appear
      /// on screen nor take part in isModified or the concurrency check.
      /// </summary>
      protected void InitializeNonKeyEK162( )
      {
         A2814CRCLDUSU = "";
         A2811CRCLDOBS1 = "";
         A2812CRCLDOBS2 = "";
         A8275CRCLDVlr01 = 0;
         A8276CRCLDVlr02 = 0;
         A8277CRCLDPgt01 = DateTime.MinValue;
         A8278CRCLDVct01 = DateTime.MinValue;
         A8279CRCLDVct02 = DateTime.MinValue;
         A8280CRCLDPgt02 = DateTime.MinValue;
         A8281CRCLDCon = "";
         A8282CRCLDSts = "";
         Z2813CRCLDTST = DateTime.MinValue;
         Z2814CRCLDUSU = "";
         Z2811CRCLDOBS1 = "";
         Z2812CRCLDOBS2 = "";
         Z8275CRCLDVlr01 = 0;
         Z8276CRCLDVlr02 = 0;
         Z8277CRCLDPgt01 = DateTime.MinValue;
         Z8278CRCLDVct01 = DateTime.MinValue;
         Z8279CRCLDVct02 = DateTime.MinValue;
         Z8280CRCLDPgt02 = DateTime.MinValue;
         Z8281CRCLDCon = "";
         Z8282CRCLDSts = "";
      }

      /// <summary>
      /// Prepares the form for a fresh insert after a committed insert or a delete that left no
      /// next row. Recording the current client in K511CRCliCod and setting geteqAfterKey to 1
      /// makes the next Valid_Crclicod rerun the lookup even if the user keeps the same client
      /// code.
      /// </summary>
      protected void InitAllEK162( )
      {
         A2813CRCLDTST = DateTime.MinValue;
         K511CRCliCod = A511CRCliCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyEK162( ) ;
      }

      /// <summary>
      /// Restores the default timestamp and user captured in the i-fields by
      /// standaloneStartupServer when the form started in insert mode, and shows them in their
      /// editors.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2813CRCLDTST = i2813CRCLDTST;
         edtCRCLDTST.setValue(A2813CRCLDTST);
         A2814CRCLDUSU = i2814CRCLDUSU;
         edtCRCLDUSU.setValue(A2814CRCLDUSU);
      }

      /// <summary>
      /// Caption reset hook with no body; InsertEK162, UpdateEK162 and delete call it after a
      /// successful write, and resetCaption forwards to it.
      /// </summary>
      protected void ResetCaptionEK0( )
      {
      }

      /// <summary>
      /// standaloneStartupServer must run first: it loads the row and fixes Gx_mode before the
      /// button and enable hooks, both of which have no body here.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Same text as AV24Pgmname and as the name passed to CommitDataStores and RollbackDataStores
      /// in EndLevelEK162.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCR01AP" ;
      }

      public override String getFrmTitle( )
      {
         return "Lança Detalhes Comissão BELNOVO" ;
      }

      public override GXMenuBar getMenuBar( )
      {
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

      /// <summary>
      /// Width and height match the 1002 x 632 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR01AP.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects which constructor was used: true only for the one that created its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Modal, so execute's copy-back of the ref parameters happens only after the form closes.
      /// </summary>
      public override bool isModal( )
      {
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
         return false ;
      }

      /// <summary>
      /// Every parameter is ref. Company code, client code and item become the key fields
      /// A25CMEmpCod, A511CRCliCod and A2815CRCLDIte that standaloneStartupServer looks up. Branch,
      /// company name and user go to the session fields shown in the header and footer.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref decimal aP3_CRCLDIte ,
                           ref String aP4_CMEmpNomFa ,
                           ref String aP5_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         AV10FilCod = aP1_FilCod;
         A511CRCliCod = aP2_CRCliCod;
         A2815CRCLDIte = aP3_CRCLDIte;
         AV8CMEmpNomFa = aP4_CMEmpNomFa;
         AV7UsuNom = aP5_UsuNom;
         executePrivate();
         // Values are written back after the form ends, so a client code changed by the exit event
         // E14EK2, or session values replaced by the actions event, reach the caller.
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_FilCod = AV10FilCod;
         aP2_CRCliCod = A511CRCliCod;
         aP3_CRCLDIte = A2815CRCLDIte;
         aP4_CMEmpNomFa = AV8CMEmpNomFa;
         aP5_UsuNom = AV7UsuNom;
      }

      /// <summary>
      /// Hands control to the base form's start routine, which runs the modal loop for this
      /// transaction.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1002 x 632 panel. Each bound editor's
      /// last constructor argument names the field it mirrors. Every editor registers this form as
      /// focus listener, and each button registers it as action listener. Every control gets the
      /// same help topic as getHelpId.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Client code editor: 14 characters with a numeric mask, the only key field the user
         // edits; leaving it triggers Valid_Crclicod through focusEventDispatch.
         edtCRCliCod = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 20), 216, 102, 220, 40, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 216, 102, 220, 40, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 20), false, "A511CRCliCod");
         ((GXEdit)(object) edtCRCliCod.getGXComponent()).setAlignment(1);
         edtCRCliCod.addFocusListener(this);
         edtCRCliCod.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         // Company name shown in the header, read-only because standaloneNotModal disables it.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)(object) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         // Client description, filled from the client lookup in standaloneNotModal and LoadEK162
         // and disabled for editing.
         edtCRCliDes = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 20), 447, 102, 430, 40, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 447, 102, 430, 40, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 20), false, "A502CRCliDes");
         ((GXEdit)(object) edtCRCliDes.getGXComponent()).setAlignment(0);
         edtCRCliDes.addFocusListener(this);
         edtCRCliDes.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         // First instalment value with two decimals and the mask ZZZ,ZZZ,ZZ9.99; the same layout
         // repeats for the second instalment on the row below.
         edtCRCLDVlr01 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 14), 170, 243, 164, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 170, 243, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A8275CRCLDVlr01");
         ((GXEdit)(object) edtCRCLDVlr01.getGXComponent()).setAlignment(1);
         edtCRCLDVlr01.addFocusListener(this);
         edtCRCLDVlr01.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         // Due and payment date editors of the first instalment use the 99/99/9999 mask; their
         // leave events run Valid_Crcldvct01 and Valid_Crcldpgt01.
         edtCRCLDVct01 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 14), 339, 243, 108, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 339, 243, 108, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A8278CRCLDVct01");
         ((GXEdit)(object) edtCRCLDVct01.getGXComponent()).setAlignment(0);
         edtCRCLDVct01.addFocusListener(this);
         edtCRCLDVct01.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         edtCRCLDPgt01 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 14), 450, 243, 108, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 450, 243, 108, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A8277CRCLDPgt01");
         ((GXEdit)(object) edtCRCLDPgt01.getGXComponent()).setAlignment(0);
         edtCRCLDPgt01.addFocusListener(this);
         edtCRCLDPgt01.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         // Notes accept up to 256 characters in a VARCHAR editor with the @! mask.
         edtCRCLDOBS1 = new GUIObjectString((GXComponent) new GXEdit(256, "@!", UIFactory.getFont( "Arial", 0, 14), 567, 243, 428, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 567, 243, 428, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A2811CRCLDOBS1");
         ((GXEdit)(object) edtCRCLDOBS1.getGXComponent()).setAlignment(0);
         edtCRCLDOBS1.addFocusListener(this);
         edtCRCLDOBS1.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         edtCRCLDVlr02 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 14), 170, 277, 164, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 170, 277, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A8276CRCLDVlr02");
         ((GXEdit)(object) edtCRCLDVlr02.getGXComponent()).setAlignment(1);
         edtCRCLDVlr02.addFocusListener(this);
         edtCRCLDVlr02.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         edtCRCLDVct02 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 14), 339, 277, 108, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 339, 277, 108, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A8279CRCLDVct02");
         ((GXEdit)(object) edtCRCLDVct02.getGXComponent()).setAlignment(0);
         edtCRCLDVct02.addFocusListener(this);
         edtCRCLDVct02.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         edtCRCLDPgt02 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 14), 450, 277, 108, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 450, 277, 108, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A8280CRCLDPgt02");
         ((GXEdit)(object) edtCRCLDPgt02.getGXComponent()).setAlignment(0);
         edtCRCLDPgt02.addFocusListener(this);
         edtCRCLDPgt02.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         edtCRCLDOBS2 = new GUIObjectString((GXComponent) new GXEdit(256, "@!", UIFactory.getFont( "Arial", 0, 14), 567, 277, 428, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 567, 277, 428, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A2812CRCLDOBS2");
         ((GXEdit)(object) edtCRCLDOBS2.getGXComponent()).setAlignment(0);
         edtCRCLDOBS2.addFocusListener(this);
         edtCRCLDOBS2.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         // Contract flag combo with stored values S and N; the caption is what the user sees, the
         // first argument of addItem is what goes into A8281CRCLDCon.
         cmbCRCLDCon = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 170, 316, 63, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 14), true, "A8281CRCLDCon");
         ((GXComboBox)(object) cmbCRCLDCon.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)(object) cmbCRCLDCon.getGXComponent()).addItem("N", "Não");
         cmbCRCLDCon.addFocusListener(this);
         cmbCRCLDCon.addItemListener(this);
         cmbCRCLDCon.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         // Status combo with stored values A, F and P; standaloneNotModal disables it, so the
         // value comes from the stored row or stays blank on insert.
         cmbCRCLDSts = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 170, 354, 161, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 14), false, "A8282CRCLDSts");
         ((GXComboBox)(object) cmbCRCLDSts.getGXComponent()).addItem("A", "Aberto");
         ((GXComboBox)(object) cmbCRCLDSts.getGXComponent()).addItem("F", "Fechado");
         ((GXComboBox)(object) cmbCRCLDSts.getGXComponent()).addItem("P", "Pago 1° Parcela");
         cmbCRCLDSts.addFocusListener(this);
         cmbCRCLDSts.addItemListener(this);
         cmbCRCLDSts.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         // Timestamp and user editors are display-only; standaloneModal fills them in insert mode
         // with the current time and the session user.
         edtCRCLDTST = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99 99:99", UIFactory.getFont( "Courier New", 0, 9), 170, 389, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 170, 389, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2813CRCLDTST");
         ((GXEdit)(object) edtCRCLDTST.getGXComponent()).setAlignment(0);
         edtCRCLDTST.addFocusListener(this);
         edtCRCLDTST.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         edtCRCLDUSU = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 170, 413, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 170, 413, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2814CRCLDUSU");
         ((GXEdit)(object) edtCRCLDUSU.getGXComponent()).setAlignment(0);
         edtCRCLDUSU.addFocusListener(this);
         edtCRCLDUSU.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         // Footer editors show session values: company code, branch, user, AV11V1, program name
         // and today's date. All are disabled by standaloneNotModal except the date editor, which
         // only DisableAttributesEK162 disables.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)(object) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)(object) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)(object) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)(object) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV24Pgmname");
         ((GXEdit)(object) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(object) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCR01AP.htm");
         // Toolbar buttons load their bitmaps through the context's image table under the current
         // theme; set_caption later swaps the enter button's bitmap to match the mode.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Tiny 5 x 5 buttons with mnemonic captions &D, &X, &S and &A; actionEventDispatch maps
         // them to delete, close, save and the actions event, mirroring the toolbar buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Labels and rectangles are static decoration; no event or code path reads them after
         // creation.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 20), false, 0, 106, 106, 102, 32);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, 0, 286, 217, 48, 22);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, 0, 580, 217, 124, 22);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Vencimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 352, 218, 90, 19);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Pagamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 466, 218, 87, 19);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "1° Parcela", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, 0, 57, 247, 94, 22);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "2° Parcela", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, 0, 57, 281, 94, 22);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Emitiu Contrato", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, 0, 7, 319, 144, 22);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, 0, 92, 358, 59, 22);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data/Hora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 89, 393, 64, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 417, 47, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 76, 78, 818, 85, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order of the form, from the client code through the data fields and footer to the
         // buttons, ending with the close button.
         focusManager.setControlList(new IFocusableControl[] {
            edtCRCliCod ,
            edtavCmempnomfa ,
            edtCRCliDes ,
            edtCRCLDVlr01 ,
            edtCRCLDVct01 ,
            edtCRCLDPgt01 ,
            edtCRCLDOBS1 ,
            edtCRCLDVlr02 ,
            edtCRCLDVct02 ,
            edtCRCLDPgt02 ,
            edtCRCLDOBS2 ,
            cmbCRCLDCon ,
            cmbCRCLDSts ,
            edtCRCLDTST ,
            edtCRCLDUSU ,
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
      /// Validating the client code before focusing the first value field makes sure the row for
      /// the passed key is loaded and the mode set when the user starts typing.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crclicod( ) ;
         setFocus(edtCRCLDVlr01, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clearing touches only non-key fields, so the key the caller passed in survives.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyEK162( ) ;
      }

      /// <summary>
      /// Runs only after EndLevelEK162 committed and set trnEnded; the flag is cleared so one
      /// commit triggers one refresh. In insert mode the form is wiped and defaults reapplied,
      /// giving the next insert a fresh timestamp and the session user.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // After an update the loaded values stay on screen; only insert mode resets the
               // form for another entry.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllEK162( ) ;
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
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables both delete buttons, both save buttons and every data editor, leaving only close
      /// and actions usable.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributesEK162( ) ;
      }

      /// <summary>
      /// Chooses the enter button's bitmap and tooltip. A pending confirmation without errors shows
      /// the confirm prompt, with a delete-specific status message in DLT mode. Otherwise the icon
      /// follows Gx_mode INS, UPD or DLT. Any other mode, such as DSP, leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Insert-mode caption, same as setAddCaption.
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Saves through btn_enter and, unless the form was closed during the save, refreshes
      /// controls and the button caption.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: load the row and mode, push field values to the controls, then run the
      /// Start event, which positions the window and fills the company code shown in the footer.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E11EK2 ();
      }

      /// <summary>
      /// The error flag of the previous event is kept in lastAnyError and then cleared. Every
      /// action except the two close buttons returns at once when the previous event ended with an
      /// error. For example, leaving due date 1 empty sets AnyError to 1 in Valid_Crcldvct01, so a
      /// following click on save does nothing and the user must correct the date first.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Both close buttons close only when canCleanup allows it; closing runs cleanup, which
         // fires the exit event once.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Actions button: runs the actions event and refreshes the controls unless that event
            // closed the form.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: 'Acoes' */
            E12EK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            // Delete path: btn_delete asks for confirmation and deletes, then the controls and
            // caption are refreshed for the row now shown.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12EK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Takes the mouse cursor shape from whichever bound control raised the event; buttons are
      /// not listed and leave the cursor unchanged.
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
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCod.getGXCursor() );
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliDes.getGXCursor() );
         }
         else if ( edtCRCLDUSU.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLDUSU.getGXCursor() );
         }
         else if ( edtCRCLDTST.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLDTST.getGXCursor() );
         }
         else if ( edtCRCLDOBS1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLDOBS1.getGXCursor() );
         }
         else if ( edtCRCLDOBS2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLDOBS2.getGXCursor() );
         }
         else if ( edtCRCLDVlr01.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLDVlr01.getGXCursor() );
         }
         else if ( edtCRCLDVlr02.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLDVlr02.getGXCursor() );
         }
         else if ( edtCRCLDPgt01.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLDPgt01.getGXCursor() );
         }
         else if ( edtCRCLDVct01.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLDVct01.getGXCursor() );
         }
         else if ( edtCRCLDVct02.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLDVct02.getGXCursor() );
         }
         else if ( edtCRCLDPgt02.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLDPgt02.getGXCursor() );
         }
         else if ( cmbCRCLDCon.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRCLDCon.getGXCursor() );
         }
         else if ( cmbCRCLDSts.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRCLDSts.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Field validation on focus change. The error flag is reset, then only the client code and
      /// the four date fields are checked. Other fields are checked only at save time in
      /// CheckExtendedTableEK162. A failure leaves AnyError at 1, which blocks the next button
      /// action in actionEventDispatch.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCRCLDPgt01.isEventSource(eventSource) )
         {
            Valid_Crcldpgt01 ();
         }
         else if ( edtCRCLDVct01.isEventSource(eventSource) )
         {
            Valid_Crcldvct01 ();
         }
         else if ( edtCRCLDVct02.isEventSource(eventSource) )
         {
            Valid_Crcldvct02 ();
         }
         else if ( edtCRCLDPgt02.isEventSource(eventSource) )
         {
            Valid_Crcldpgt02 ();
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            Valid_Crclicod ();
         }
      }

      /// <summary>
      /// Copies a single control's value into its field, the per-control counterpart of
      /// ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV24Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue();
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue();
         }
         else if ( edtCRCLDUSU.isEventSource(eventSource) )
         {
            A2814CRCLDUSU = edtCRCLDUSU.getValue();
         }
         else if ( edtCRCLDTST.isEventSource(eventSource) )
         {
            A2813CRCLDTST = edtCRCLDTST.getValue();
         }
         else if ( edtCRCLDOBS1.isEventSource(eventSource) )
         {
            A2811CRCLDOBS1 = edtCRCLDOBS1.getValue();
         }
         else if ( edtCRCLDOBS2.isEventSource(eventSource) )
         {
            A2812CRCLDOBS2 = edtCRCLDOBS2.getValue();
         }
         else if ( edtCRCLDVlr01.isEventSource(eventSource) )
         {
            A8275CRCLDVlr01 = edtCRCLDVlr01.getValue();
         }
         else if ( edtCRCLDVlr02.isEventSource(eventSource) )
         {
            A8276CRCLDVlr02 = edtCRCLDVlr02.getValue();
         }
         else if ( edtCRCLDPgt01.isEventSource(eventSource) )
         {
            A8277CRCLDPgt01 = edtCRCLDPgt01.getValue();
         }
         else if ( edtCRCLDVct01.isEventSource(eventSource) )
         {
            A8278CRCLDVct01 = edtCRCLDVct01.getValue();
         }
         else if ( edtCRCLDVct02.isEventSource(eventSource) )
         {
            A8279CRCLDVct02 = edtCRCLDVct02.getValue();
         }
         else if ( edtCRCLDPgt02.isEventSource(eventSource) )
         {
            A8280CRCLDPgt02 = edtCRCLDPgt02.getValue();
         }
         else if ( cmbCRCLDCon.isEventSource(eventSource) )
         {
            A8281CRCLDCon = cmbCRCLDCon.getValue();
         }
         else if ( cmbCRCLDSts.isEventSource(eventSource) )
         {
            A8282CRCLDSts = cmbCRCLDSts.getValue();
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
      /// Keyboard routing. F1 closes through E13EK2, F13 runs the actions event, the key recognised
      /// by triggerEventEnter saves, and the client prompt key goes to promptHandler, which
      /// declines. Returns true when one of the first three handled the key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: 'Fechar' */
            E13EK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12EK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Unlike the button path, the Enter key clears the error flag first, so a failed field
            // validation does not block saving from the keyboard.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler returns false here, so the prompt key is reported as not handled.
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
      /// True only when the client code editor holds a value that differs from A511CRCliCod,
      /// meaning the user changed the key but has not yet left the field.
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
      /// True when one of the non-key data editors holds a value that differs from its field.
      /// Header and footer session editors are not listed and never count as body changes.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRCliDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCLDUSU.isEventSource(eventSource) && ( StringUtil.StrCmp(A2814CRCLDUSU, edtCRCLDUSU.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCLDTST.isEventSource(eventSource) && ( A2813CRCLDTST != edtCRCLDTST.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRCLDOBS1.isEventSource(eventSource) && ( StringUtil.StrCmp(A2811CRCLDOBS1, edtCRCLDOBS1.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCLDOBS2.isEventSource(eventSource) && ( StringUtil.StrCmp(A2812CRCLDOBS2, edtCRCLDOBS2.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCLDVlr01.isEventSource(eventSource) && ( A8275CRCLDVlr01 != edtCRCLDVlr01.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRCLDVlr02.isEventSource(eventSource) && ( A8276CRCLDVlr02 != edtCRCLDVlr02.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRCLDPgt01.isEventSource(eventSource) && ( A8277CRCLDPgt01 != edtCRCLDPgt01.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRCLDVct01.isEventSource(eventSource) && ( A8278CRCLDVct01 != edtCRCLDVct01.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRCLDVct02.isEventSource(eventSource) && ( A8279CRCLDVct02 != edtCRCLDVct02.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRCLDPgt02.isEventSource(eventSource) && ( A8280CRCLDPgt02 != edtCRCLDPgt02.getValue() ) )
         {
            return true ;
         }
         else if ( cmbCRCLDCon.isEventSource(eventSource) && ( StringUtil.StrCmp(A8281CRCLDCon, cmbCRCLDCon.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( cmbCRCLDSts.isEventSource(eventSource) && ( StringUtil.StrCmp(A8282CRCLDSts, cmbCRCLDSts.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates to ResetCaptionEK0, which has no body.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaptionEK0( ) ;
      }

      /// <summary>
      /// Forces the insert caption regardless of Gx_mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// Close, enter and delete buttons are exposed to the base form through these three getters.
      /// </summary>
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
      /// No prompt lists are offered for any field.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field into its control. Dispatchers call it after an event unless cleanup
      /// already ran, since the controls may no longer exist then.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV7UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV11V1);
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavPgmname.setValue(AV24Pgmname);
         edtCRCliCod.setValue(A511CRCliCod);
         edtCRCliDes.setValue(A502CRCliDes);
         edtCRCLDUSU.setValue(A2814CRCLDUSU);
         edtCRCLDTST.setValue(A2813CRCLDTST);
         edtCRCLDOBS1.setValue(A2811CRCLDOBS1);
         edtCRCLDOBS2.setValue(A2812CRCLDOBS2);
         edtCRCLDVlr01.setValue(A8275CRCLDVlr01);
         edtCRCLDVlr02.setValue(A8276CRCLDVlr02);
         edtCRCLDPgt01.setValue(A8277CRCLDPgt01);
         edtCRCLDVct01.setValue(A8278CRCLDVct01);
         edtCRCLDVct02.setValue(A8279CRCLDVct02);
         edtCRCLDPgt02.setValue(A8280CRCLDPgt02);
         cmbCRCLDCon.setValue(A8281CRCLDCon);
         cmbCRCLDSts.setValue(A8282CRCLDSts);
      }

      /// <summary>
      /// Reads each control into its typed field and immediately writes the field back, so the
      /// control shows the value exactly as the field holds it after conversion.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV7UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue(AV11V1);
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue(AV9Ec);
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV10FilCod);
         AV24Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV24Pgmname);
         A511CRCliCod = edtCRCliCod.getValue();
         edtCRCliCod.setValue(A511CRCliCod);
         A502CRCliDes = edtCRCliDes.getValue();
         edtCRCliDes.setValue(A502CRCliDes);
         A2814CRCLDUSU = edtCRCLDUSU.getValue();
         edtCRCLDUSU.setValue(A2814CRCLDUSU);
         A2813CRCLDTST = edtCRCLDTST.getValue();
         edtCRCLDTST.setValue(A2813CRCLDTST);
         A2811CRCLDOBS1 = edtCRCLDOBS1.getValue();
         edtCRCLDOBS1.setValue(A2811CRCLDOBS1);
         A2812CRCLDOBS2 = edtCRCLDOBS2.getValue();
         edtCRCLDOBS2.setValue(A2812CRCLDOBS2);
         A8275CRCLDVlr01 = edtCRCLDVlr01.getValue();
         edtCRCLDVlr01.setValue(A8275CRCLDVlr01);
         A8276CRCLDVlr02 = edtCRCLDVlr02.getValue();
         edtCRCLDVlr02.setValue(A8276CRCLDVlr02);
         A8277CRCLDPgt01 = edtCRCLDPgt01.getValue();
         edtCRCLDPgt01.setValue(A8277CRCLDPgt01);
         A8278CRCLDVct01 = edtCRCLDVct01.getValue();
         edtCRCLDVct01.setValue(A8278CRCLDVct01);
         A8279CRCLDVct02 = edtCRCLDVct02.getValue();
         edtCRCLDVct02.setValue(A8279CRCLDVct02);
         A8280CRCLDPgt02 = edtCRCLDPgt02.getValue();
         edtCRCLDPgt02.setValue(A8280CRCLDPgt02);
         A8281CRCLDCon = cmbCRCLDCon.getValue();
         cmbCRCLDCon.setValue(A8281CRCLDCon);
         A8282CRCLDSts = cmbCRCLDSts.getValue();
         cmbCRCLDSts.setValue(A8282CRCLDSts);
      }

      /// <summary>
      /// Both context methods capture what the user typed before an event routine runs, so the
      /// routines work on current screen values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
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
      /// Reloads the row only when the client code changed since the last lookup or a reload is
      /// pending. For example, with K511CRCliCod 100 and the user typing 200, K becomes 200 and
      /// getEqualNoModal selects INS or UPD and fills the fields. If the lookup fails,
      /// geteqAfterKey stays 1 so the next visit retries even with an unchanged code. Any pending
      /// confirmation is dropped in every case.
      /// </summary>
      protected void Valid_Crclicod( )
      {
         if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the lookup, so a failed lookup does not cause repeated
               // retries unless geteqAfterKey is also set.
               K511CRCliCod = A511CRCliCod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // The lookup itself may set AnyError, for example through standaloneModal's delete
            // guard or a missing client.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Editing the key invalidates any earlier confirmation, and set_caption then reflects the
         // new mode.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Due date 1 has two mutually exclusive checks. A set date before 1753-01-01 is out of
      /// range. An empty date, held as DateTime.MinValue, is rejected as invalid, so this date is
      /// required. Either failure shows a message box, flags the error and sends focus back to the
      /// field.
      /// </summary>
      protected void Valid_Crcldvct01( )
      {
         if ( ! ( DateTime.MinValue == A8278CRCLDVct01 ) && ! ( A8278CRCLDVct01 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( me(), "Campo Data Vencimento que tem que Pagar a Parcela 01 fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRCLDVct01 );
            setFocusNext();
         }
         if ( A8278CRCLDVct01 == DateTime.MinValue )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Data Vencimento Inválida !!!");
            AnyError = 1;
            setNextFocus( edtCRCLDVct01 );
            setFocusNext();
         }
      }

      /// <summary>
      /// Payment date 1 has only the range check, so leaving it empty is accepted.
      /// </summary>
      protected void Valid_Crcldpgt01( )
      {
         if ( ! ( DateTime.MinValue == A8277CRCLDPgt01 ) && ! ( A8277CRCLDPgt01 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( me(), "Campo Data Pagamento da 1° Parcela da Comissão BELNOVO fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRCLDPgt01 );
            setFocusNext();
         }
      }

      /// <summary>
      /// Same rules as due date 1: the second due date is required and must not be earlier than
      /// 1753-01-01.
      /// </summary>
      protected void Valid_Crcldvct02( )
      {
         if ( ! ( DateTime.MinValue == A8279CRCLDVct02 ) && ! ( A8279CRCLDVct02 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( me(), "Campo Data Vencimento que tem que Pagar a Parcela 02 fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRCLDVct02 );
            setFocusNext();
         }
         if ( A8279CRCLDVct02 == DateTime.MinValue )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Data Vencimento Inválida !!!");
            AnyError = 1;
            setNextFocus( edtCRCLDVct02 );
            setFocusNext();
         }
      }

      /// <summary>
      /// Same rules as payment date 1: optional, but when set it must not be earlier than
      /// 1753-01-01.
      /// </summary>
      protected void Valid_Crcldpgt02( )
      {
         if ( ! ( DateTime.MinValue == A8280CRCLDPgt02 ) && ! ( A8280CRCLDPgt02 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( me(), "Campo Data Pagamento da 2° Parcela da Comissão BELNOVO fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRCLDPgt02 );
            setFocusNext();
         }
      }

      /// <summary>
      /// Validation hook for the user name with no body.
      /// </summary>
      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// The window position comes from evlavo68a. It is called with "C" and the current height and
      /// width, and results are copied back only when three values return.
      /// </summary>
      protected void E11EK2( )
      {
         // Captures the current screen values before the start logic reads or overwrites fields.
         eventNoLevelContext();
         /* Start Routine */
         AV18ALTURA = getHeight();
         AV19LARGURA = getWidth();
         // The args array is shared by every external call in this class and is replaced each
         // time, so values from an earlier call are never reused.
         args = new Object[] {"C", AV18ALTURA, AV19LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The unboxing casts require the called program to return long values in these slots;
            // other types raise InvalidCastException.
            AV18ALTURA = (long)(args[1]);
            AV19LARGURA = (long)(args[2]);
         }
         // A height of zero or less leaves the window where it is. Otherwise AV18ALTURA and
         // AV19LARGURA are used as top and left, in that order.
         if ( AV18ALTURA > 0 )
         {
            setTop( (int)(AV18ALTURA));
            setLeft( (int)(AV19LARGURA));
         }
         // The company code from execute is copied to the footer field AV9Ec, which the actions
         // event later passes on.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue(AV9Ec);
      }

      /// <summary>
      /// Runs the Exit event when the base form exits; cleanup also runs it, guarded by
      /// exitExecuted.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: Exit */
         E14EK2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
            return  ;
         }
      }

      /// <summary>
      /// Exit event: passes company code, client code and "ST" to pcr63g. When three values come
      /// back, company and client are taken from the first two, so execute can return a client code
      /// changed there. The client editor is refreshed either way.
      /// </summary>
      protected void E14EK2( )
      {
         eventLevelContext();
         /* Exit Routine */
         args = new Object[] {A25CMEmpCod, A511CRCliCod, "ST"};
         // ClassLoader.Execute resolves the program by assembly and class name at run time and
         // calls its execute method with the entries of args.
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr63g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A511CRCliCod = (long)(args[1]);
         }
         // Runs even when no values came back, so the editor also reflects any client code left
         // over from earlier events.
         edtCRCliCod.setValue(A511CRCliCod);
      }

      /// <summary>
      /// F1 handler: closes only if canCleanup allows, setting returnInSub before cleanup.
      /// </summary>
      protected void E13EK2( )
      {
         eventLevelContext();
         /* 'Fechar' Routine */
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions event. It blanks both 100-slot arrays, hands nine session values to wmodelo4 and,
      /// when all nine come back, copies them back and refreshes the header and footer editors. The
      /// arrays in AV17V_Eventos and AV16Programa_Autoridade are replaced by whatever arrays the
      /// call returns in slots 3 and 4.
      /// </summary>
      protected void E12EK2( )
      {
         eventLevelContext();
         /* 'Acoes' Routine */
         GX_I = 1;
         // GX_I counts from 1 to 100 and indexes slot GX_I - 1, covering indexes 0 to 99 of the
         // array allocated in initialize.
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Blanks the first 22 event slots once more, after the full pass above.
         for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
         {
            AV17V_Eventos[eventIndex] = "";
            refreshArray("V_eventos") ;
         }
         // The slot order here is the contract with wmodelo4 and must match the copy-back below
         // position by position.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV17V_Eventos, AV16Programa_Autoridade, AV24Pgmname, AV15Evento_Retorno, AV11V1, AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the call returns a different number of values, every field keeps its value from
         // before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            AV17V_Eventos = (String[])(args[3]);
            AV16Programa_Autoridade = (String[])(args[4]);
            AV24Pgmname = (String)(args[5]);
            AV15Evento_Retorno = (short)(args[6]);
            AV11V1 = (short)(args[7]);
            AV7UsuNom = (String)(args[8]);
         }
         // Only the six header and footer editors are refreshed; the arrays and AV15Evento_Retorno
         // have no control.
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV24Pgmname);
         edtavV1.setValue(AV11V1);
         edtavUsunom.setValue(AV7UsuNom);
         // Reset hook with no body, kept so the event keeps the same enter and exit order as the
         // other events.
         eventLevelResetContext();
      }

      /// <summary>
      /// Startup lookup, skipped entirely when an error is already pending. It applies read-only
      /// settings and the client lookup, loads the row, which sets INS or UPD, then applies the
      /// mode defaults. The caption and the enter button's bitmap are refreshed whether or not the
      /// lookup ran.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            // In insert mode the default timestamp and user are remembered in the i-fields so
            // StandaloneModalInsert can restore them.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i2813CRCLDTST = A2813CRCLDTST;
               i2814CRCLDUSU = A2814CRCLDUSU;
            }
         }
         // PreviousBitmap keeps the enter button's bitmap as set_caption left it.
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as an edited field differs from its Z snapshot. It compares both notes,
      /// both values, the four dates and the contract flag, but not status, timestamp or user. For
      /// example, changing value 1 from 100.00 to 120.00 returns 1 on the third comparison.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A2811CRCLDOBS1, Z2811CRCLDOBS1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A2812CRCLDOBS2, Z2812CRCLDOBS2) != 0 )
         {
            return 1 ;
         }
         else if ( A8275CRCLDVlr01 != Z8275CRCLDVlr01 )
         {
            return 1 ;
         }
         else if ( A8276CRCLDVlr02 != Z8276CRCLDVlr02 )
         {
            return 1 ;
         }
         else if ( A8277CRCLDPgt01 != Z8277CRCLDPgt01 )
         {
            return 1 ;
         }
         else if ( A8278CRCLDVct01 != Z8278CRCLDVct01 )
         {
            return 1 ;
         }
         else if ( A8279CRCLDVct02 != Z8279CRCLDVct02 )
         {
            return 1 ;
         }
         else if ( A8280CRCLDPgt02 != Z8280CRCLDPgt02 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8281CRCLDCon, Z8281CRCLDCon) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot used by the concurrency check and by the key comparisons in btn_enter
      /// and btn_delete.
      /// </summary>
      protected void ZMEK162( short GX_JID )
      {
         // JID 20 or 0: outside insert mode, take the values from the T00EK3 read buffer; in
         // insert mode, take the current A values.
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2813CRCLDTST = T00EK3_A2813CRCLDTST[0];
               Z2814CRCLDUSU = T00EK3_A2814CRCLDUSU[0];
               Z2811CRCLDOBS1 = T00EK3_A2811CRCLDOBS1[0];
               Z2812CRCLDOBS2 = T00EK3_A2812CRCLDOBS2[0];
               Z8275CRCLDVlr01 = T00EK3_A8275CRCLDVlr01[0];
               Z8276CRCLDVlr02 = T00EK3_A8276CRCLDVlr02[0];
               Z8277CRCLDPgt01 = T00EK3_A8277CRCLDPgt01[0];
               Z8278CRCLDVct01 = T00EK3_A8278CRCLDVct01[0];
               Z8279CRCLDVct02 = T00EK3_A8279CRCLDVct02[0];
               Z8280CRCLDPgt02 = T00EK3_A8280CRCLDPgt02[0];
               Z8281CRCLDCon = T00EK3_A8281CRCLDCon[0];
               Z8282CRCLDSts = T00EK3_A8282CRCLDSts[0];
            }
            else
            {
               Z2813CRCLDTST = A2813CRCLDTST;
               Z2814CRCLDUSU = A2814CRCLDUSU;
               Z2811CRCLDOBS1 = A2811CRCLDOBS1;
               Z2812CRCLDOBS2 = A2812CRCLDOBS2;
               Z8275CRCLDVlr01 = A8275CRCLDVlr01;
               Z8276CRCLDVlr02 = A8276CRCLDVlr02;
               Z8277CRCLDPgt01 = A8277CRCLDPgt01;
               Z8278CRCLDVct01 = A8278CRCLDVct01;
               Z8279CRCLDVct02 = A8279CRCLDVct02;
               Z8280CRCLDPgt02 = A8280CRCLDPgt02;
               Z8281CRCLDCon = A8281CRCLDCon;
               Z8282CRCLDSts = A8282CRCLDSts;
            }
         }
         // JID -20, used after LoadEK162: copy every A value, including the three key parts and
         // the client description, so later key comparisons see the loaded key.
         if ( GX_JID == -20 )
         {
            Z2815CRCLDIte = A2815CRCLDIte;
            Z2813CRCLDTST = A2813CRCLDTST;
            Z2814CRCLDUSU = A2814CRCLDUSU;
            Z2811CRCLDOBS1 = A2811CRCLDOBS1;
            Z2812CRCLDOBS2 = A2812CRCLDOBS2;
            Z8275CRCLDVlr01 = A8275CRCLDVlr01;
            Z8276CRCLDVlr02 = A8276CRCLDVlr02;
            Z8277CRCLDPgt01 = A8277CRCLDPgt01;
            Z8278CRCLDVct01 = A8278CRCLDVct01;
            Z8279CRCLDVct02 = A8279CRCLDVct02;
            Z8280CRCLDPgt02 = A8280CRCLDPgt02;
            Z8281CRCLDCon = A8281CRCLDCon;
            Z8282CRCLDSts = A8282CRCLDSts;
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            Z502CRCliDes = A502CRCliDes;
         }
      }

      /// <summary>
      /// Runs regardless of mode. It disables the display-only controls, sets program name and
      /// today's date, and reads the client description for the company and client pair with
      /// T00EK4.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCRCliDes.setEnabled(0);
         edtCRCLDTST.setEnabled(0);
         edtCRCLDUSU.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         cmbCRCLDSts.setEnabled(0);
         // Program name is fixed to the form's own name and shown in the footer.
         AV24Pgmname = "TTCR01AP";
         edtavPgmname.setValue(AV24Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T00EK4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
         // Status 101 is treated as client not found. Besides AnyError, sanomodError is set, which
         // makes EndLevelEK162 roll back and suppresses the handleErrors calls guarded by it.
         if ( pr_default.getStatus(2) == 101 )
         {
            pushError("Não existe 'Cadastro de Clientes'.");
            AnyError = 1;
            setNextFocus( edtCRCliCod );
            sanomodError = 1;
         }
         A502CRCliDes = T00EK4_A502CRCliDes[0];
         // Cursor 2 is closed right away; only the description is kept.
         pr_default.close(2);
      }

      /// <summary>
      /// Mode-dependent rules. In insert mode, stamp the current date-time and the session user. In
      /// delete mode, refuse unless the session user compares equal to "SUPERVISOR".
      /// getByPrimaryKey runs this under DSP mode, where none of the branches apply.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2813CRCLDTST = DateTimeUtil.Now( context);
            edtCRCLDTST.setValue(A2813CRCLDTST);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2814CRCLDUSU = AV7UsuNom;
            edtCRCLDUSU.setValue(A2814CRCLDUSU);
         }
         // OnDeleteControlsEK162 and the lookup paths reach this guard, so a non-supervisor in DLT
         // mode gets an error and the delete stops before its cursor runs.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( StringUtil.StrCmp(AV7UsuNom, "SUPERVISOR") != 0 ) )
         {
            pushError("* E R R O * Somente Supervisor Pode Excluir Essa Informação !!!");
            AnyError = 1;
            setNextFocus( edtavUsunom );
         }
      }

      /// <summary>
      /// Reads the full row plus client description with T00EK5. When it is found, the A fields are
      /// filled and the whole state is snapshotted with ZMEK162(-20). A miss leaves the fields and
      /// RcdFound162 unchanged.
      /// </summary>
      protected void LoadEK162( )
      {
         /* Using cursor T00EK5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
         // Any status other than 101 counts as found.
         if ( pr_default.getStatus(3) != 101 )
         {
            RcdFound162 = 1;
            A2813CRCLDTST = T00EK5_A2813CRCLDTST[0];
            A2814CRCLDUSU = T00EK5_A2814CRCLDUSU[0];
            A502CRCliDes = T00EK5_A502CRCliDes[0];
            A2811CRCLDOBS1 = T00EK5_A2811CRCLDOBS1[0];
            A2812CRCLDOBS2 = T00EK5_A2812CRCLDOBS2[0];
            A8275CRCLDVlr01 = T00EK5_A8275CRCLDVlr01[0];
            A8276CRCLDVlr02 = T00EK5_A8276CRCLDVlr02[0];
            A8277CRCLDPgt01 = T00EK5_A8277CRCLDPgt01[0];
            A8278CRCLDVct01 = T00EK5_A8278CRCLDVct01[0];
            A8279CRCLDVct02 = T00EK5_A8279CRCLDVct02[0];
            A8280CRCLDPgt02 = T00EK5_A8280CRCLDPgt02[0];
            A8281CRCLDCon = T00EK5_A8281CRCLDCon[0];
            A8282CRCLDSts = T00EK5_A8282CRCLDSts[0];
            ZMEK162( -20) ;
         }
         pr_default.close(3);
         // Load hook with no body, run whether or not the row was found.
         OnLoadActionsEK162( ) ;
      }

      protected void OnLoadActionsEK162( )
      {
      }

      /// <summary>
      /// Save-time version of the field checks. It reruns the mode rules, then the same date checks
      /// as the Valid_Crcld methods, but queues messages with pushError instead of showing them at
      /// once. Each failing check sets AnyError, so InsertEK162 and UpdateEK162 skip their later
      /// steps.
      /// </summary>
      protected void CheckExtendedTableEK162( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Checks are not short-circuited: several failing dates each queue a message, and focus
         // ends on the last failing field.
         if ( ! ( DateTime.MinValue == A8278CRCLDVct01 ) && ! ( A8278CRCLDVct01 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Vencimento que tem que Pagar a Parcela 01 fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRCLDVct01 );
         }
         if ( A8278CRCLDVct01 == DateTime.MinValue )
         {
            pushError("* E R R O * Data Vencimento Inválida !!!");
            AnyError = 1;
            setNextFocus( edtCRCLDVct01 );
         }
         if ( ! ( DateTime.MinValue == A8277CRCLDPgt01 ) && ! ( A8277CRCLDPgt01 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Pagamento da 1° Parcela da Comissão BELNOVO fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRCLDPgt01 );
         }
         if ( ! ( DateTime.MinValue == A8279CRCLDVct02 ) && ! ( A8279CRCLDVct02 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Vencimento que tem que Pagar a Parcela 02 fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRCLDVct02 );
         }
         if ( A8279CRCLDVct02 == DateTime.MinValue )
         {
            pushError("* E R R O * Data Vencimento Inválida !!!");
            AnyError = 1;
            setNextFocus( edtCRCLDVct02 );
         }
         if ( ! ( DateTime.MinValue == A8280CRCLDPgt02 ) && ! ( A8280CRCLDPgt02 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Pagamento da 2° Parcela da Comissão BELNOVO fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRCLDPgt02 );
         }
      }

      protected void CloseExtendedTableCursorsEK162( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test by full key with T00EK6; only RcdFound162 changes, and no field is loaded.
      /// </summary>
      protected void GetKeyEK162( )
      {
         /* Using cursor T00EK6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
         if ( pr_default.getStatus(4) != 101 )
         {
            RcdFound162 = 1;
         }
         else
         {
            RcdFound162 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row by key with T00EK3 and accepts it only if the returned company, client and
      /// item equal the current key.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00EK3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
         if ( ( pr_default.getStatus(1) != 101 ) && ( T00EK3_A2815CRCLDIte[0] == A2815CRCLDIte ) && ( T00EK3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EK3_A511CRCliCod[0] == A511CRCliCod ) )
         {
            // The snapshot is taken before the A fields are overwritten. Outside insert mode it
            // reads from the cursor buffer, so Z holds the stored values.
            ZMEK162( 20) ;
            RcdFound162 = 1;
            A2813CRCLDTST = T00EK3_A2813CRCLDTST[0];
            A2814CRCLDUSU = T00EK3_A2814CRCLDUSU[0];
            A2811CRCLDOBS1 = T00EK3_A2811CRCLDOBS1[0];
            A2812CRCLDOBS2 = T00EK3_A2812CRCLDOBS2[0];
            A8275CRCLDVlr01 = T00EK3_A8275CRCLDVlr01[0];
            A8276CRCLDVlr02 = T00EK3_A8276CRCLDVlr02[0];
            A8277CRCLDPgt01 = T00EK3_A8277CRCLDPgt01[0];
            A8278CRCLDVct01 = T00EK3_A8278CRCLDVct01[0];
            A8279CRCLDVct02 = T00EK3_A8279CRCLDVct02[0];
            A8280CRCLDPgt02 = T00EK3_A8280CRCLDPgt02[0];
            A8281CRCLDCon = T00EK3_A8281CRCLDCon[0];
            A8282CRCLDSts = T00EK3_A8282CRCLDSts[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            Z2815CRCLDIte = A2815CRCLDIte;
            // The mode is switched to DSP temporarily, so standaloneModal applies neither insert
            // defaults nor the delete guard while loading.
            sMode162 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadEK162( ) ;
            // If a later step flagged an error, the row is treated as not found and its values are
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound162 = 0;
               InitializeNonKeyEK162( ) ;
            }
            // The caller's mode is restored, so getEqualNoModal's INS or UPD choice survives the
            // read.
            Gx_mode = sMode162;
         }
         else
         {
            RcdFound162 = 0;
            // On a miss only non-key fields are cleared, so the key the user typed stays on screen
            // for an insert.
            InitializeNonKeyEK162( ) ;
            sMode162 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode162;
         }
         // Records the client just read so Valid_Crclicod does not reload it again.
         K511CRCliCod = A511CRCliCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence, then reads. For example, company 1, client 500 and item 3
      /// with no row gives INS with blank fields, while an existing row gives UPD with its values
      /// loaded.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyEK162( ) ;
         if ( RcdFound162 == 0 )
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
      /// Steps to another item of the same company and client. T00EK7 opens at the current key,
      /// rows equal to the current key are skipped, and the first remaining row whose company and
      /// client match supplies the new item number. A row for a different client, or the end of the
      /// cursor, leaves RcdFound162 at 0 and the item unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound162 = 0;
         /* Using cursor T00EK7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
         if ( pr_default.getStatus(5) != 101 )
         {
            // Skips every row whose key equals the current one before picking a candidate.
            while ( ( pr_default.getStatus(5) != 101 ) && ( T00EK7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EK7_A511CRCliCod[0] == A511CRCliCod ) && ( T00EK7_A2815CRCLDIte[0] == A2815CRCLDIte ) )
            {
               pr_default.readNext(5);
            }
            if ( ( pr_default.getStatus(5) != 101 ) && ( T00EK7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EK7_A511CRCliCod[0] == A511CRCliCod ) )
            {
               A2815CRCLDIte = T00EK7_A2815CRCLDIte[0];
               RcdFound162 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirror of move_next using T00EK8, taking the first row after the current key in that
      /// cursor's order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound162 = 0;
         /* Using cursor T00EK8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
         if ( pr_default.getStatus(6) != 101 )
         {
            while ( ( pr_default.getStatus(6) != 101 ) && ( T00EK8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EK8_A511CRCliCod[0] == A511CRCliCod ) && ( T00EK8_A2815CRCLDIte[0] == A2815CRCLDIte ) )
            {
               pr_default.readNext(6);
            }
            if ( ( pr_default.getStatus(6) != 101 ) && ( T00EK8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EK8_A511CRCliCod[0] == A511CRCliCod ) )
            {
               A2815CRCLDIte = T00EK8_A2815CRCLDIte[0];
               RcdFound162 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Save dispatcher. Insert mode always inserts. Otherwise, when the key exists, a key
      /// different from the Z snapshot is refused with GXM_getbeforeupd and an unchanged key
      /// updates. When the key does not exist, a changed key inserts, the same key in UPD mode
      /// reports GXM_recdeleted, and any other mode inserts.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed 1 marks a save; the browse and get buttons set 2.
         nKeyPressed = 1;
         GetKeyEK162( ) ;
         // In insert mode the existence test above does not change the path; a duplicate key is
         // left to the insert cursor.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtCRCliCod );
            InsertEK162( ) ;
         }
         else
         {
            if ( RcdFound162 == 1 )
            {
               // Example: the snapshot key is (1, 500, 3) and the user changed the item to 4,
               // which exists; the update is refused so it cannot overwrite item 4 with values
               // loaded for item 3.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A2815CRCLDIte != Z2815CRCLDIte ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCRCliCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateEK162( ) ;
                  setNextFocus( edtCRCliCod );
               }
            }
            else
            {
               // The key was changed to one that does not exist yet, so the edited values are
               // saved as a new row.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A2815CRCLDIte != Z2815CRCLDIte ) )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  setNextFocus( edtCRCliCod );
                  InsertEK162( ) ;
               }
               else
               {
                  // Same key, no row, UPD mode: the row loaded earlier no longer exists.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCRCliCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     setNextFocus( edtCRCliCod );
                     InsertEK162( ) ;
                  }
               }
            }
         }
         // Queued messages are shown before AfterTrn clears or reloads the form.
         handleErrors();
         // AfterTrn acts only if EndLevelEK162 committed.
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // The error flag is cleared after messages are shown, so a failed save does not block the
         // next button action.
         AnyError = 0;
         // When the base form's loopOnce is set, the form closes after one save attempt.
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Delete dispatcher: refuses if the key differs from the Z snapshot, otherwise asks for
      /// confirmation and deletes.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A2815CRCLDIte != Z2815CRCLDIte ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCRCliCod );
         }
         else
         {
            // Declining the confirmation skips the delete but still rereads the current key below.
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCRCliCod );
            }
         }
         // After an error the mode returns to UPD so the row stays editable; otherwise the key now
         // set by delete, either the next item or the insert key, is reread.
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
         // Closes cursor 1, which getByPrimaryKey may have left open.
         CloseOpenCursors();
      }

      /// <summary>
      /// Reads the typed key. A missing row reports GXM_keynfound while the mode stays INS from
      /// getEqualNoModal, so the key can still be used to insert.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // getEqualNoModal already set the mode and loaded or cleared the fields; this only adds
         // the message.
         if ( RcdFound162 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCRCliCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Browse buttons share one pattern: mark nKeyPressed 2, drop any confirmation, position,
      /// report GXM_norectobrow when nothing is found, reread by key and reapply defaults.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartEK162( ) ;
         if ( RcdFound162 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndEK162( ) ;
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
      /// move_previous replaces A2815CRCLDIte on success, so getByPrimaryKey then loads that item
      /// in UPD mode.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound162 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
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
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // move_next replaces A2815CRCLDIte on success; on failure the current item is reread
         // unchanged.
         move_next( ) ;
         if ( RcdFound162 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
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
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Walks the scan with ScanNextEK162 until it yields no row, then sets UPD.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartEK162( ) ;
         if ( RcdFound162 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            // The loop ends when readNext reports status 101 on cursor 10.
            while ( RcdFound162 != 0 )
            {
               ScanNextEK162( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndEK162( ) ;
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
      /// Selecting reloads the current key with the same mode choice as getEqualNoModal.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode, rereads the row with T00EK2 and compares every stored column with the
      /// Z snapshot. A missing row, status 101, or any difference raises GXM_waschg, so a change
      /// saved elsewhere since loading blocks the update or delete. For example, value 1 loaded as
      /// 100.00 and since saved elsewhere as 120.00 fails the check.
      /// </summary>
      protected void CheckOptimisticConcurrencyEK162( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00EK2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
            // Status 103 is reported with the GXM_lock message instead of a comparison.
            if ( pr_default.getStatus(0) == 103 )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCLD"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result across the three conditions, which together cover
               // every column except the key.
               Gx_longc = false;
               if ( ( pr_default.getStatus(0) == 101 ) || ( Z2813CRCLDTST != T00EK2_A2813CRCLDTST[0] ) || ( StringUtil.StrCmp(Z2814CRCLDUSU, T00EK2_A2814CRCLDUSU[0]) != 0 ) || ( StringUtil.StrCmp(Z2811CRCLDOBS1, T00EK2_A2811CRCLDOBS1[0]) != 0 ) || ( StringUtil.StrCmp(Z2812CRCLDOBS2, T00EK2_A2812CRCLDOBS2[0]) != 0 ) || ( Z8275CRCLDVlr01 != T00EK2_A8275CRCLDVlr01[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8276CRCLDVlr02 != T00EK2_A8276CRCLDVlr02[0] ) || ( Z8277CRCLDPgt01 != T00EK2_A8277CRCLDPgt01[0] ) || ( Z8278CRCLDVct01 != T00EK2_A8278CRCLDVct01[0] ) || ( Z8279CRCLDVct02 != T00EK2_A8279CRCLDVct02[0] ) || ( Z8280CRCLDPgt02 != T00EK2_A8280CRCLDPgt02[0] ) )
               {
                  Gx_longc = true;
               }
               // The last condition adds contract flag and status and is the only place the error
               // is raised.
               if ( Gx_longc || ( StringUtil.StrCmp(Z8281CRCLDCon, T00EK2_A8281CRCLDCon[0]) != 0 ) || ( StringUtil.StrCmp(Z8282CRCLDSts, T00EK2_A8282CRCLDSts[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRCLD"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline. Each step runs only while AnyError is 0: hooks, extended-table checks,
      /// snapshot, concurrency check, insert cursor, then commit or rollback in EndLevelEK162.
      /// </summary>
      protected void InsertEK162( )
      {
         BeforeValidateEK162( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEK162( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZMEK162(0) copies the current A values into Z, so Z reflects what was
            // inserted.
            ZMEK162( 0) ;
            // In insert mode this check reads nothing and cannot fail.
            CheckOptimisticConcurrencyEK162( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEK162( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertEK162( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00EK9 */
                     pr_default.execute(7, new Object[] {A2815CRCLDIte, A2813CRCLDTST, A2814CRCLDUSU, A2811CRCLDOBS1, A2812CRCLDOBS2, A8275CRCLDVlr01, A8276CRCLDVlr02, A8277CRCLDPgt01, A8278CRCLDVct01, A8279CRCLDVct02, A8280CRCLDPgt02, A8281CRCLDCon, A8282CRCLDSts, A25CMEmpCod, A511CRCliCod});
                     pr_default.close(7);
                     // Marks the CRCLD table as changed in the data store's smart cache so cached
                     // reads of it are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("CRCLD");
                     // Status 1 from the insert cursor is reported as GXM_noupdate, for example
                     // when the key already exists.
                     if ( pr_default.getStatus(7) == 1 )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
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
                           ResetCaptionEK0( ) ;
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
               // If the concurrency check failed, the stored row is reloaded so the screen shows
               // current values.
               LoadEK162( ) ;
            }
            // Runs after any outcome of the checks above: it commits on success and rolls back on
            // error.
            EndLevelEK162( ) ;
         }
         CloseExtendedTableCursorsEK162( ) ;
      }

      /// <summary>
      /// Update pipeline with the same order as InsertEK162, except that the Z snapshot is not
      /// retaken before the concurrency check, so Z still holds the values read when the row was
      /// loaded.
      /// </summary>
      protected void UpdateEK162( )
      {
         BeforeValidateEK162( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEK162( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEK162( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEK162( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateEK162( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00EK10 */
                     pr_default.execute(8, new Object[] {A2813CRCLDTST, A2814CRCLDUSU, A2811CRCLDOBS1, A2812CRCLDOBS2, A8275CRCLDVlr01, A8276CRCLDVlr02, A8277CRCLDPgt01, A8278CRCLDVct01, A8279CRCLDVct02, A8280CRCLDPgt02, A8281CRCLDCon, A8282CRCLDSts, A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCLD");
                     // Status 103 from the update cursor is reported with the GXM_lock message.
                     if ( pr_default.getStatus(8) == 103 )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCLD"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // Deferred-update hook with no body.
                     DeferredUpdateEK162( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Rereading after the update refreshes the Z snapshot, so a second save
                           // without reloading passes the concurrency check.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaptionEK0( ) ;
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
            EndLevelEK162( ) ;
         }
         CloseExtendedTableCursorsEK162( ) ;
      }

      protected void DeferredUpdateEK162( )
      {
      }

      /// <summary>
      /// Delete pipeline: concurrency check, delete controls (including the supervisor guard),
      /// delete cursor, then move to another item or reset for insert.
      /// </summary>
      public override void delete( )
      {
         // DLT mode makes standaloneModal apply the supervisor guard during OnDeleteControlsEK162.
         Gx_mode = "DLT";
         BeforeValidateEK162( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEK162( ) ;
         }
         if ( AnyError == 0 )
         {
            // The delete controls run regardless of the hook result; only the later steps check
            // AnyError again.
            OnDeleteControlsEK162( ) ;
            AfterConfirmEK162( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteEK162( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00EK11 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCLD");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // After deleting, the form moves to another item of the same client if
                        // move_next finds one; otherwise it clears for a new insert.
                        move_next( ) ;
                        if ( RcdFound162 == 0 )
                        {
                           InitAllEK162( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaptionEK0( ) ;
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
         // EndLevelEK162 runs in DLT mode so it closes cursor 0, opened by the concurrency check,
         // even when the mode was just switched to INS; the previous mode is restored afterwards.
         sMode162 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelEK162( ) ;
         Gx_mode = sMode162;
      }

      /// <summary>
      /// Reruns the mode rules, which in DLT mode is the supervisor guard.
      /// </summary>
      protected void OnDeleteControlsEK162( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Closes cursor 0 outside insert mode, runs the completion hook, then commits the data
      /// stores under the program name when neither AnyError nor sanomodError is set, and sets
      /// trnEnded for AfterTrn. Otherwise it rolls back. Cursor 1 is closed on both paths.
      /// </summary>
      protected void EndLevelEK162( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteEK162( ) ;
         }
         // A missing client, recorded in sanomodError, forces a rollback even when AnyError is 0.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCR01AP");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCR01AP");
         }
         // The modified flag is cleared whether the transaction committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Opens scan cursor 10 from the current key; RcdFound162 reports whether the first read
      /// produced a row. ScanEndEK162 must close it.
      /// </summary>
      public void ScanStartEK162( )
      {
         /* Using cursor T00EK12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
         RcdFound162 = 0;
         if ( pr_default.getStatus(10) != 101 )
         {
            RcdFound162 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 10 and sets RcdFound162 to 0 at its end.
      /// </summary>
      protected void ScanNextEK162( )
      {
         pr_default.readNext(10);
         RcdFound162 = 0;
         if ( pr_default.getStatus(10) != 101 )
         {
            RcdFound162 = 1;
         }
      }

      protected void ScanEndEK162( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Hooks with no body; InsertEK162, UpdateEK162 and delete call them in pipeline order and
      /// check AnyError after each.
      /// </summary>
      protected void AfterConfirmEK162( )
      {
      }

      protected void BeforeInsertEK162( )
      {
      }

      protected void BeforeUpdateEK162( )
      {
      }

      protected void BeforeDeleteEK162( )
      {
      }

      protected void BeforeCompleteEK162( )
      {
      }

      protected void BeforeValidateEK162( )
      {
      }

      /// <summary>
      /// Disables every bound editor and combo, the date editor included; called by
      /// disable_std_buttons_dsp.
      /// </summary>
      protected void DisableAttributesEK162( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRCliCod.setEnabled(0);
         edtCRCliDes.setEnabled(0);
         edtCRCLDUSU.setEnabled(0);
         edtCRCLDTST.setEnabled(0);
         edtCRCLDOBS1.setEnabled(0);
         edtCRCLDOBS2.setEnabled(0);
         edtCRCLDVlr01.setEnabled(0);
         edtCRCLDVlr02.setEnabled(0);
         edtCRCLDPgt01.setEnabled(0);
         edtCRCLDVct01.setEnabled(0);
         edtCRCLDVct02.setEnabled(0);
         edtCRCLDPgt02.setEnabled(0);
         cmbCRCLDCon.setEnabled(0);
         cmbCRCLDSts.setEnabled(0);
      }

      /// <summary>
      /// Runs the validation steps without saving: delete controls in DLT mode, extended-table
      /// checks otherwise. On success it saves the enter button's bitmap and tooltip and sets
      /// IsConfirmed, which makes set_caption show the confirm prompt.
      /// </summary>
      protected void CONFIRM_EK0( )
      {
         BeforeValidateEK162( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsEK162( ) ;
            }
            else
            {
               CheckExtendedTableEK162( ) ;
               CloseExtendedTableCursorsEK162( ) ;
            }
         }
         // A missing client blocks confirmation through sanomodError even without AnyError.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Shutdown: the exit event runs once, cursors are closed, application and base cleanup
      /// follow, and connections are closed only when this form created its own context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted keeps the exit event from running twice when cleanup is reached from
         // several paths.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            /* Execute user event: Exit */
            E14EK2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Forms sharing a caller's context leave the connections open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here; the other slots are closed where they are opened.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets fields, allocates the 100-slot arrays and one-element read buffers, and builds the
      /// data-store provider. It finishes by showing the program name and today's date.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A2814CRCLDUSU = "";
         A2811CRCLDOBS1 = "";
         A2812CRCLDOBS2 = "";
         A8277CRCLDPgt01 = DateTime.MinValue;
         A8278CRCLDVct01 = DateTime.MinValue;
         A8279CRCLDVct02 = DateTime.MinValue;
         A8280CRCLDPgt02 = DateTime.MinValue;
         A8281CRCLDCon = "";
         A8282CRCLDSts = "";
         Z2813CRCLDTST = DateTime.MinValue;
         A2813CRCLDTST = DateTime.MinValue;
         Z2814CRCLDUSU = "";
         Z2811CRCLDOBS1 = "";
         Z2812CRCLDOBS2 = "";
         Z8277CRCLDPgt01 = DateTime.MinValue;
         Z8278CRCLDVct01 = DateTime.MinValue;
         Z8279CRCLDVct02 = DateTime.MinValue;
         Z8280CRCLDPgt02 = DateTime.MinValue;
         Z8281CRCLDCon = "";
         Z8282CRCLDSts = "";
         i2813CRCLDTST = DateTime.MinValue;
         i2814CRCLDUSU = "";
         Gx_date = DateTime.MinValue;
         AV24Pgmname = "";
         A502CRCliDes = "";
         // Both arrays get 100 blank slots, matching the loops in E12EK2.
         AV16Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         Z502CRCliDes = "";
         // Each cursor column reads into a one-element array, and the code reads index 0 after
         // each fetch.
         T00EK4_A502CRCliDes = new String[] {""} ;
         T00EK5_A2815CRCLDIte = new decimal[1] ;
         T00EK5_A2813CRCLDTST = new DateTime[] {DateTime.MinValue} ;
         T00EK5_A2814CRCLDUSU = new String[] {""} ;
         T00EK5_A502CRCliDes = new String[] {""} ;
         T00EK5_A2811CRCLDOBS1 = new String[] {""} ;
         T00EK5_A2812CRCLDOBS2 = new String[] {""} ;
         T00EK5_A8275CRCLDVlr01 = new decimal[1] ;
         T00EK5_A8276CRCLDVlr02 = new decimal[1] ;
         T00EK5_A8277CRCLDPgt01 = new DateTime[] {DateTime.MinValue} ;
         T00EK5_A8278CRCLDVct01 = new DateTime[] {DateTime.MinValue} ;
         T00EK5_A8279CRCLDVct02 = new DateTime[] {DateTime.MinValue} ;
         T00EK5_A8280CRCLDPgt02 = new DateTime[] {DateTime.MinValue} ;
         T00EK5_A8281CRCLDCon = new String[] {""} ;
         T00EK5_A8282CRCLDSts = new String[] {""} ;
         T00EK5_A25CMEmpCod = new short[1] ;
         T00EK5_A511CRCliCod = new long[1] ;
         T00EK6_A25CMEmpCod = new short[1] ;
         T00EK6_A511CRCliCod = new long[1] ;
         T00EK6_A2815CRCLDIte = new decimal[1] ;
         T00EK3_A2815CRCLDIte = new decimal[1] ;
         T00EK3_A2813CRCLDTST = new DateTime[] {DateTime.MinValue} ;
         T00EK3_A2814CRCLDUSU = new String[] {""} ;
         T00EK3_A2811CRCLDOBS1 = new String[] {""} ;
         T00EK3_A2812CRCLDOBS2 = new String[] {""} ;
         T00EK3_A8275CRCLDVlr01 = new decimal[1] ;
         T00EK3_A8276CRCLDVlr02 = new decimal[1] ;
         T00EK3_A8277CRCLDPgt01 = new DateTime[] {DateTime.MinValue} ;
         T00EK3_A8278CRCLDVct01 = new DateTime[] {DateTime.MinValue} ;
         T00EK3_A8279CRCLDVct02 = new DateTime[] {DateTime.MinValue} ;
         T00EK3_A8280CRCLDPgt02 = new DateTime[] {DateTime.MinValue} ;
         T00EK3_A8281CRCLDCon = new String[] {""} ;
         T00EK3_A8282CRCLDSts = new String[] {""} ;
         T00EK3_A25CMEmpCod = new short[1] ;
         T00EK3_A511CRCliCod = new long[1] ;
         sMode162 = "";
         T00EK7_A25CMEmpCod = new short[1] ;
         T00EK7_A511CRCliCod = new long[1] ;
         T00EK7_A2815CRCLDIte = new decimal[1] ;
         T00EK8_A25CMEmpCod = new short[1] ;
         T00EK8_A511CRCliCod = new long[1] ;
         T00EK8_A2815CRCLDIte = new decimal[1] ;
         T00EK2_A2815CRCLDIte = new decimal[1] ;
         T00EK2_A2813CRCLDTST = new DateTime[] {DateTime.MinValue} ;
         T00EK2_A2814CRCLDUSU = new String[] {""} ;
         T00EK2_A2811CRCLDOBS1 = new String[] {""} ;
         T00EK2_A2812CRCLDOBS2 = new String[] {""} ;
         T00EK2_A8275CRCLDVlr01 = new decimal[1] ;
         T00EK2_A8276CRCLDVlr02 = new decimal[1] ;
         T00EK2_A8277CRCLDPgt01 = new DateTime[] {DateTime.MinValue} ;
         T00EK2_A8278CRCLDVct01 = new DateTime[] {DateTime.MinValue} ;
         T00EK2_A8279CRCLDVct02 = new DateTime[] {DateTime.MinValue} ;
         T00EK2_A8280CRCLDPgt02 = new DateTime[] {DateTime.MinValue} ;
         T00EK2_A8281CRCLDCon = new String[] {""} ;
         T00EK2_A8282CRCLDSts = new String[] {""} ;
         T00EK2_A25CMEmpCod = new short[1] ;
         T00EK2_A511CRCliCod = new long[1] ;
         T00EK12_A25CMEmpCod = new short[1] ;
         T00EK12_A511CRCliCod = new long[1] ;
         T00EK12_A2815CRCLDIte = new decimal[1] ;
         // The buffer lists are positional. List k belongs to cursor slot k, and columns follow
         // the order the cursor returns them. Slots 7 to 9, the insert, update and delete
         // statements, return nothing and so get empty lists.
         pr_default = new DataStoreProvider(context, new ttcr01ap__default(),
            new Object[][] {
                new Object[] {
               T00EK2_A2815CRCLDIte, T00EK2_A2813CRCLDTST, T00EK2_A2814CRCLDUSU, T00EK2_A2811CRCLDOBS1, T00EK2_A2812CRCLDOBS2, T00EK2_A8275CRCLDVlr01, T00EK2_A8276CRCLDVlr02, T00EK2_A8277CRCLDPgt01, T00EK2_A8278CRCLDVct01, T00EK2_A8279CRCLDVct02,
               T00EK2_A8280CRCLDPgt02, T00EK2_A8281CRCLDCon, T00EK2_A8282CRCLDSts, T00EK2_A25CMEmpCod, T00EK2_A511CRCliCod
               }
               , new Object[] {
               T00EK3_A2815CRCLDIte, T00EK3_A2813CRCLDTST, T00EK3_A2814CRCLDUSU, T00EK3_A2811CRCLDOBS1, T00EK3_A2812CRCLDOBS2, T00EK3_A8275CRCLDVlr01, T00EK3_A8276CRCLDVlr02, T00EK3_A8277CRCLDPgt01, T00EK3_A8278CRCLDVct01, T00EK3_A8279CRCLDVct02,
               T00EK3_A8280CRCLDPgt02, T00EK3_A8281CRCLDCon, T00EK3_A8282CRCLDSts, T00EK3_A25CMEmpCod, T00EK3_A511CRCliCod
               }
               , new Object[] {
               T00EK4_A502CRCliDes
               }
               , new Object[] {
               T00EK5_A2815CRCLDIte, T00EK5_A2813CRCLDTST, T00EK5_A2814CRCLDUSU, T00EK5_A502CRCliDes, T00EK5_A2811CRCLDOBS1, T00EK5_A2812CRCLDOBS2, T00EK5_A8275CRCLDVlr01, T00EK5_A8276CRCLDVlr02, T00EK5_A8277CRCLDPgt01, T00EK5_A8278CRCLDVct01,
               T00EK5_A8279CRCLDVct02, T00EK5_A8280CRCLDPgt02, T00EK5_A8281CRCLDCon, T00EK5_A8282CRCLDSts, T00EK5_A25CMEmpCod, T00EK5_A511CRCliCod
               }
               , new Object[] {
               T00EK6_A25CMEmpCod, T00EK6_A511CRCliCod, T00EK6_A2815CRCLDIte
               }
               , new Object[] {
               T00EK7_A25CMEmpCod, T00EK7_A511CRCliCod, T00EK7_A2815CRCLDIte
               }
               , new Object[] {
               T00EK8_A25CMEmpCod, T00EK8_A511CRCliCod, T00EK8_A2815CRCLDIte
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00EK12_A25CMEmpCod, T00EK12_A511CRCliCod, T00EK12_A2815CRCLDIte
               }
            }
         );
         // Refresh hook for dynamic lists with no body.
         reloadDynamicLists(0);
         Z2815CRCLDIte = 0;
         K511CRCliCod = 0;
         edtCRCliCod.setValue(A511CRCliCod);
         Z511CRCliCod = 0;
         edtCRCliCod.setValue(A511CRCliCod);
         Z25CMEmpCod = 0;
         // Program name and date are set here as well as in standaloneNotModal, so the footer is
         // filled before the first lookup.
         AV24Pgmname = "TTCR01AP";
         edtavPgmname.setValue(AV24Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Set to 1 by CONFIRM_EK0 and cleared by any key change or browse; set_caption reads it to
      /// show the confirm prompt.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// 1 after a save attempt, 2 after get or browse.
      /// </summary>
      protected short nKeyPressed ;
      protected short A25CMEmpCod ;
      protected short AV10FilCod ;
      protected short AV11V1 ;
      protected short AV9Ec ;
      protected short AV15Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      /// <summary>
      /// 1 when the last lookup, scan or move found a row, otherwise 0.
      /// </summary>
      protected short RcdFound162 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelEK162 and cleared by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Error flag left by the previous event; actionEventDispatch uses it to ignore non-close
      /// actions after a failed validation.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Client code of the last lookup; Valid_Crclicod compares it with A511CRCliCod to decide
      /// whether to reload.
      /// </summary>
      protected long K511CRCliCod ;
      protected long A511CRCliCod ;
      protected long AV18ALTURA ;
      protected long AV19LARGURA ;
      protected long Z511CRCliCod ;
      protected decimal A8275CRCLDVlr01 ;
      protected decimal A8276CRCLDVlr02 ;
      protected decimal Z8275CRCLDVlr01 ;
      protected decimal Z8276CRCLDVlr02 ;
      protected decimal A2815CRCLDIte ;
      protected decimal Z2815CRCLDIte ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A2814CRCLDUSU ;
      protected String A8281CRCLDCon ;
      protected String A8282CRCLDSts ;
      protected String Z2814CRCLDUSU ;
      protected String Z8281CRCLDCon ;
      protected String Z8282CRCLDSts ;
      protected String i2814CRCLDUSU ;
      protected String AV8CMEmpNomFa ;
      protected String AV7UsuNom ;
      protected String AV24Pgmname ;
      protected String A502CRCliDes ;
      protected String[] AV16Programa_Autoridade ;
      protected String[] AV17V_Eventos ;
      protected String scmdbuf ;
      protected String Z502CRCliDes ;
      protected String sMode162 ;
      /// <summary>
      /// Timestamp trio: Z holds the stored value, A the edited value and i the insert default
      /// remembered at startup.
      /// </summary>
      protected DateTime Z2813CRCLDTST ;
      protected DateTime A2813CRCLDTST ;
      protected DateTime i2813CRCLDTST ;
      protected DateTime A8277CRCLDPgt01 ;
      protected DateTime A8278CRCLDVct01 ;
      protected DateTime A8279CRCLDVct02 ;
      protected DateTime A8280CRCLDPgt02 ;
      protected DateTime Z8277CRCLDPgt01 ;
      protected DateTime Z8278CRCLDVct01 ;
      protected DateTime Z8279CRCLDVct02 ;
      protected DateTime Z8280CRCLDPgt02 ;
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected String A2811CRCLDOBS1 ;
      protected String A2812CRCLDOBS2 ;
      protected String Z2811CRCLDOBS1 ;
      protected String Z2812CRCLDOBS2 ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected long aP2_CRCliCod ;
      protected decimal aP3_CRCLDIte ;
      protected String aP4_CMEmpNomFa ;
      protected String aP5_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCRCliCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCRCliDes ;
      protected GUIObjectDecimal2 edtCRCLDVlr01 ;
      protected GUIObjectDatetime edtCRCLDVct01 ;
      protected GUIObjectDatetime edtCRCLDPgt01 ;
      protected GUIObjectString edtCRCLDOBS1 ;
      protected GUIObjectDecimal2 edtCRCLDVlr02 ;
      protected GUIObjectDatetime edtCRCLDVct02 ;
      protected GUIObjectDatetime edtCRCLDPgt02 ;
      protected GUIObjectString edtCRCLDOBS2 ;
      protected GUIObjectString cmbCRCLDCon ;
      protected GUIObjectString cmbCRCLDSts ;
      protected GUIObjectDatetime edtCRCLDTST ;
      protected GUIObjectString edtCRCLDUSU ;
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
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Argument and result array shared by the three ClassLoader.Execute calls.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected String[] T00EK4_A502CRCliDes ;
      protected decimal[] T00EK5_A2815CRCLDIte ;
      protected DateTime[] T00EK5_A2813CRCLDTST ;
      protected String[] T00EK5_A2814CRCLDUSU ;
      protected String[] T00EK5_A502CRCliDes ;
      protected String[] T00EK5_A2811CRCLDOBS1 ;
      protected String[] T00EK5_A2812CRCLDOBS2 ;
      protected decimal[] T00EK5_A8275CRCLDVlr01 ;
      protected decimal[] T00EK5_A8276CRCLDVlr02 ;
      protected DateTime[] T00EK5_A8277CRCLDPgt01 ;
      protected DateTime[] T00EK5_A8278CRCLDVct01 ;
      protected DateTime[] T00EK5_A8279CRCLDVct02 ;
      protected DateTime[] T00EK5_A8280CRCLDPgt02 ;
      protected String[] T00EK5_A8281CRCLDCon ;
      protected String[] T00EK5_A8282CRCLDSts ;
      protected short[] T00EK5_A25CMEmpCod ;
      protected long[] T00EK5_A511CRCliCod ;
      protected short[] T00EK6_A25CMEmpCod ;
      protected long[] T00EK6_A511CRCliCod ;
      protected decimal[] T00EK6_A2815CRCLDIte ;
      protected decimal[] T00EK3_A2815CRCLDIte ;
      protected DateTime[] T00EK3_A2813CRCLDTST ;
      protected String[] T00EK3_A2814CRCLDUSU ;
      protected String[] T00EK3_A2811CRCLDOBS1 ;
      protected String[] T00EK3_A2812CRCLDOBS2 ;
      protected decimal[] T00EK3_A8275CRCLDVlr01 ;
      protected decimal[] T00EK3_A8276CRCLDVlr02 ;
      protected DateTime[] T00EK3_A8277CRCLDPgt01 ;
      protected DateTime[] T00EK3_A8278CRCLDVct01 ;
      protected DateTime[] T00EK3_A8279CRCLDVct02 ;
      protected DateTime[] T00EK3_A8280CRCLDPgt02 ;
      protected String[] T00EK3_A8281CRCLDCon ;
      protected String[] T00EK3_A8282CRCLDSts ;
      protected short[] T00EK3_A25CMEmpCod ;
      protected long[] T00EK3_A511CRCliCod ;
      protected short[] T00EK7_A25CMEmpCod ;
      protected long[] T00EK7_A511CRCliCod ;
      protected decimal[] T00EK7_A2815CRCLDIte ;
      protected short[] T00EK8_A25CMEmpCod ;
      protected long[] T00EK8_A511CRCliCod ;
      protected decimal[] T00EK8_A2815CRCLDIte ;
      protected decimal[] T00EK2_A2815CRCLDIte ;
      protected DateTime[] T00EK2_A2813CRCLDTST ;
      protected String[] T00EK2_A2814CRCLDUSU ;
      protected String[] T00EK2_A2811CRCLDOBS1 ;
      protected String[] T00EK2_A2812CRCLDOBS2 ;
      protected decimal[] T00EK2_A8275CRCLDVlr01 ;
      protected decimal[] T00EK2_A8276CRCLDVlr02 ;
      protected DateTime[] T00EK2_A8277CRCLDPgt01 ;
      protected DateTime[] T00EK2_A8278CRCLDVct01 ;
      protected DateTime[] T00EK2_A8279CRCLDVct02 ;
      protected DateTime[] T00EK2_A8280CRCLDPgt02 ;
      protected String[] T00EK2_A8281CRCLDCon ;
      protected String[] T00EK2_A8282CRCLDSts ;
      protected short[] T00EK2_A25CMEmpCod ;
      protected long[] T00EK2_A511CRCliCod ;
      protected short[] T00EK12_A25CMEmpCod ;
      protected long[] T00EK12_A511CRCliCod ;
      protected decimal[] T00EK12_A2815CRCLDIte ;
      /// <summary>
      /// Starts at 1, so the first Valid_Crclicod reloads the row even if the client code equals
      /// K511CRCliCod.
      /// </summary>
      protected short geteqAfterKey=1 ;
   }

}
