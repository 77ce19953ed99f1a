/*
 * Edits one pump record together with its seal rows. The pump is keyed by company code and pump
 * code and carries a description, and each seal row holds a seal number and an application date
 * shown in a grid. execute copies the caller's key and session values into fields and starts the
 * form; startup fetches the record for that key, and getByPrimaryKey fills the header fields and
 * loads the grid from the seal table. Saving goes through btn_enter, which inserts or updates the
 * header, walks every grid row in ProcessNestedLevelDP419 to insert, update or delete seals, and
 * ends in EndLevelDP416, which commits or rolls back both levels together. Fields prefixed A hold
 * current values, Z the values kept from the last fetch for the key-change and concurrency checks,
 * and K the last key looked up, while Gx_mode and AnyError steer every step. All reads and writes
 * go through pr_default by cursor index, and each T00DP group of arrays is the one-row buffer of
 * one cursor.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class ttpo024 : GXTransaction
   {
      /// <summary>
      /// Set to 1 by CONFIRM_DP0 or CONFIRM_DP419 after a validation pass without errors, and reset
      /// to 0 by every key validation and navigation button. set_caption reads it to decide whether
      /// the confirm button shows the confirm state or the plain mode caption.
      /// </summary>
      short IsConfirmed ;
      short IsModified ;
      short nKeyPressed ;
      /// <summary>
      /// Company part of the key last looked up. Valid_Pombocod compares it with A5018POEmpCod to
      /// decide whether a new fetch is needed, and getByPrimaryKey and InitAllDP416 set it to the
      /// current value, so an unchanged key is not fetched twice.
      /// </summary>
      short K5018POEmpCod ;
      /// <summary>
      /// Current company code. It arrives from the caller through execute, is edited through the
      /// combo, and is the first parameter of every header and seal cursor, so changing it moves
      /// the whole form to another pump key.
      /// </summary>
      short A5018POEmpCod ;
      short K7662POMBoCod ;
      /// <summary>
      /// Current pump code, the second key part. It also comes from execute and is passed next to
      /// the company code to every cursor that reads or writes a pump or its seals.
      /// </summary>
      short A7662POMBoCod ;
      /// <summary>
      /// Session values passed in by the caller and shown read-only in the status strip at the
      /// bottom of the form. E12DP2 can replace them with values returned by the external program
      /// it runs.
      /// </summary>
      short AV10FilCod ;
      short AV12V1 ;
      short AV9Ec ;
      short AV28Evento_Retorno ;
      short GX_JID ;
      /// <summary>
      /// Pump code as it was when the record was last fetched. btn_enter and btn_delete refuse to
      /// write when the key on screen no longer equals this kept key together with Z5018POEmpCod.
      /// </summary>
      short Z7662POMBoCod ;
      short Z5018POEmpCod ;
      String PreviousTooltip ;
      String PreviousBitmap ;
      /// <summary>
      /// Current description, the pump's only non-key field. Its null flag n7656POMBoDes is
      /// computed again wherever the text changes, so blank text goes to the insert and update
      /// statements flagged as null.
      /// </summary>
      String A7656POMBoDes ;
      String Z7656POMBoDes ;
      /// <summary>
      /// Seal number of the grid row currently loaded into the variables. With the two header codes
      /// it forms the seal row's three-part key; K7663POLacNro holds the number last looked up and
      /// Z7663POLacNro the one kept at fetch time.
      /// </summary>
      String A7663POLacNro ;
      String K7663POLacNro ;
      String Z7663POLacNro ;
      /// <summary>
      /// Application date of the current seal row. DateTime.MinValue is treated as a blank date by
      /// the range checks, and Z7664POLacDta holds the stored date that
      /// CheckOptimisticConcurrencyDP419 compares against.
      /// </summary>
      DateTime A7664POLacDta ;
      DateTime Z7664POLacDta ;
      bool n7656POMBoDes ;
      bool n7664POLacDta ;
      String AV7CMEmpNomFa ;
      /// <summary>
      /// Height and width of the form, sent to the external program in E11DP2. The values it
      /// returns are then used as the form's top and left position.
      /// </summary>
      long AV31ALTURA ;
      long AV32LARGURA ;
      /// <summary>
      /// 1 when the last header lookup, scan step or move found a row, 0 otherwise. btn_enter, the
      /// navigation buttons and getByPrimaryKey all branch on it, so every method that sets it must
      /// set both outcomes.
      /// </summary>
      short RcdFound416 ;
      short Gx_BScreen ;
      String scmdbuf ;
      /// <summary>
      /// Set to 1 in getByPrimaryKey as soon as one seal row is loaded. With 0 the trailing blank
      /// grid row is prepared in insert mode.
      /// </summary>
      short hasData ;
      /// <summary>
      /// Seal-level counterpart of RcdFound416. GetKeyDP419, getByPrimaryKeyDP419, LoadDP419 and
      /// the seal scan set it, and the row classification in ProcessNestedLevelDP419 and
      /// CONFIRM_DP419 reads it.
      /// </summary>
      short RcdFound419 ;
      /// <summary>
      /// Set to 1 by EndLevelDP416 right after a commit, and read once by AfterTrn. AfterTrn puts
      /// it back to 0 before it reinitialises the form, so a second call does nothing.
      /// </summary>
      int trnEnded ;
      DateTime Gx_date ;
      String AV47Pgmname ;
      /// <summary>
      /// AnyError as it stood when the previous event ended. actionEventDispatch keeps it before
      /// clearing AnyError, so the buttons other than close can be ignored after a failed event.
      /// </summary>
      int lastAnyError ;
      String AV25CMUsuFun ;
      /// <summary>
      /// Two arrays of 100 entries each, created in initialize. They are passed to the external
      /// program in E12DP2, which may hand back replacement arrays.
      /// </summary>
      String[] AV29Programa_Autoridade ;
      String[] AV30V_Eventos ;
      int GX_I ;
      bool returnInSub;
      /// <summary>
      /// Holds Gx_mode while a header-level step runs under another mode, such as "DSP" during a
      /// read, so the mode can be put back afterwards.
      /// </summary>
      String sMode416 ;
      String oldMode ;
      String AV8UsuNom ;
      int gxdynajaxindex ;
      /// <summary>
      /// Same as sMode416 for seal-level steps, which switch Gx_mode per grid row.
      /// </summary>
      String sMode419 ;
      /// <summary>
      /// 1 means a header fetch is still owed. It starts at 1 so the first Valid_Pombocod fetches
      /// even when the key equals K, InitAllDP416 sets it back to 1, and an error during the fetch
      /// leaves it at 1.
      /// </summary>
      short geteqAfterKey=1 ;
      /// <summary>
      /// Seal-level counterpart of geteqAfterKey, used by Valid_Polacnro and set back to 1 by
      /// InitAllDP419.
      /// </summary>
      short geteqAfterKey419=1 ;
      /// <summary>
      /// Zero-based index of the next grid row to read. ReadRowDP419 reads the row at this index
      /// and then increments it, so the loops only test it against the grid's item count.
      /// </summary>
      short nGXsfl_28_idx=1 ;
      /// <summary>
      /// Parallel lists of combo codes and descriptions filled by GXDLAPOEMPCOD_dataDP1. Entry i of
      /// one list belongs to entry i of the other, so both must always grow together.
      /// </summary>
      GxStringCollection gxdynajaxctrlcodr ;
      GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Data store provider created in initialize. Every cursor is addressed by its position in
      /// the buffer array passed to the provider there, and its status 101 is read throughout as
      /// "no row".
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T00DP group is a one-element buffer that the provider fills with the current row of
      /// one cursor. The group's position in the array built in initialize is its cursor index:
      /// T00DP2 is cursor 0, T00DP6 cursor 4 and T00DP23 cursor 21.
      /// </summary>
      short[] T00DP2_A5018POEmpCod ;
      String[] T00DP2_A5020POEmpDes ;
      bool[] T00DP2_n5020POEmpDes ;
      short[] T00DP7_A5018POEmpCod ;
      short[] T00DP8_A7662POMBoCod ;
      String[] T00DP8_A7656POMBoDes ;
      bool[] T00DP8_n7656POMBoDes ;
      short[] T00DP8_A5018POEmpCod ;
      short[] T00DP9_A5018POEmpCod ;
      short[] T00DP9_A7662POMBoCod ;
      short[] T00DP6_A7662POMBoCod ;
      String[] T00DP6_A7656POMBoDes ;
      bool[] T00DP6_n7656POMBoDes ;
      short[] T00DP6_A5018POEmpCod ;
      short[] T00DP10_A5018POEmpCod ;
      short[] T00DP10_A7662POMBoCod ;
      short[] T00DP11_A5018POEmpCod ;
      short[] T00DP11_A7662POMBoCod ;
      short[] T00DP5_A7662POMBoCod ;
      String[] T00DP5_A7656POMBoDes ;
      bool[] T00DP5_n7656POMBoDes ;
      short[] T00DP5_A5018POEmpCod ;
      short[] T00DP15_A5018POEmpCod ;
      short[] T00DP15_A7662POMBoCod ;
      short[] T00DP15_A5019POBomCod ;
      short[] T00DP4_A5018POEmpCod ;
      short[] T00DP4_A7662POMBoCod ;
      String[] T00DP4_A7663POLacNro ;
      DateTime[] T00DP4_A7664POLacDta ;
      bool[] T00DP4_n7664POLacDta ;
      short[] T00DP16_A5018POEmpCod ;
      short[] T00DP16_A7662POMBoCod ;
      short[] T00DP17_A5018POEmpCod ;
      short[] T00DP17_A7662POMBoCod ;
      String[] T00DP17_A7663POLacNro ;
      DateTime[] T00DP17_A7664POLacDta ;
      bool[] T00DP17_n7664POLacDta ;
      short[] T00DP18_A5018POEmpCod ;
      short[] T00DP18_A7662POMBoCod ;
      String[] T00DP18_A7663POLacNro ;
      short[] T00DP3_A5018POEmpCod ;
      short[] T00DP3_A7662POMBoCod ;
      String[] T00DP3_A7663POLacNro ;
      DateTime[] T00DP3_A7664POLacDta ;
      bool[] T00DP3_n7664POLacDta ;
      short[] T00DP22_A5018POEmpCod ;
      short[] T00DP22_A7662POMBoCod ;
      String[] T00DP22_A7663POLacNro ;
      short[] T00DP23_A5018POEmpCod ;
      String[] T00DP23_A5020POEmpDes ;
      bool[] T00DP23_n5020POEmpDes ;
      short aP0_POEmpCod ;
      short aP1_FilCod ;
      String aP2_CMEmpNomFa ;
      short aP3_POMBoCod ;
      String aP4_UsuNom ;
      GXPanel GXPanel1 ;
      /// <summary>
      /// Combo holding the company code. It is created with id 31, and its items come from cursor 0
      /// in reloadDynamicLists or from the lists in GXAPOEMPCOD_htmlDP1.
      /// </summary>
      GUIObjectShort dynPOEmpCod ;
      GUIObjectShort edtPOMBoCod ;
      GUIObjectString edtavCmempnomfa ;
      GUIObjectString edtPOMBoDes ;
      /// <summary>
      /// The seal grid. Its rows are subttpo024__grd_1 objects that carry their own loaded, changed
      /// and deleted flags and a transaction mode, which drive the per-row writes on save.
      /// </summary>
      GXSubfileTRN subGrd_1 ;
      GUIObjectShort edtavEc ;
      GUIObjectShort edtavFilcod ;
      GUIObjectString edtavUsunom ;
      GUIObjectShort edtavV1 ;
      GUIObjectString edtavPgmname ;
      GeneXus.Windows.GUIObjectDatetime edtavToday ;
      IGXButton bttBtn_cance1 ;
      IGXButton bttBtn_enter1 ;
      IGXButton bttBtn_delete ;
      IGXButton bttBtn_help1 ;
      IGXButton bttButtonelement4 ;
      IGXButton bttButtonelement3 ;
      IGXButton bttButtonelement2 ;
      IGXButton bttButtonelement1 ;
      IGXImage imgavLogotipo ;
      ILabel lblLabelelement7 ;
      ILabel lblLabelelement6 ;
      ILabel lblLabelelement2 ;
      ILabel lblLabelelement3 ;
      ILabel lblLabelelement1 ;
      ILabel lblLabelelement4 ;
      ILabel lblLabelelement5 ;
      IGXRectangle rctRectelement2 ;
      IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The grid row currently exchanged with the seal fields by variablesToSubfile28 and
      /// subfileToVariables28. Several methods swap in a new row for a load and put the previous
      /// one back afterwards.
      /// </summary>
      subttpo024__grd_1 subttpo024__grd_1 ;
      /// <summary>
      /// Argument array reused for both external calls. After each call it is read back only when
      /// it still has the expected number of slots.
      /// </summary>
      Object[] args ;
      IGxContext context ;
      /// <summary>
      /// True only when the first constructor created a new context. cleanup closes the connections
      /// only in that case.
      /// </summary>
      bool IsMain ;


      #region Variables Declaration
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
   public override String getObjectName( )
   {
      return "TTPO024" ;
   }

   public override String getFrmTitle( )
   {
      return "Lacres da Bomba" ;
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

   public override int getFrmWidth( )
   {
      return 1003 ;
   }

   public override int getFrmHeight( )
   {
      return 632 ;
   }

   public override String getHelpId( )
   {
      return "HLP_TTPO024.htm";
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
      return IsMain;
   }

   public override bool isModal( )
   {
      return true ;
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
      return true ;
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

   public override String getFormIcon( )
   {
      return "";
   }

   public override bool getAutocenter( )
   {
      return false;
   }


   #endregion

      public ttpo024( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext, "")
      {
         // Standalone entry: a new context is created and its data stores are loaded before they
         // are looked up by name. The instance owns this context, which is why IsMain is true.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs the form inside a context supplied by another program. The stores are taken from that
      /// context and IsMain is false, so the caller keeps ownership of the connections.
      /// </summary>
      public ttpo024( IGxContext context ) : base( -1, null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ttpo024( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets the description and its kept copy to empty. Afterwards isModified returns 0 and the
      /// null flag is true.
      /// </summary>
      protected void InitializeNonKeyDP416( )
      {
         A7656POMBoDes = "";
         n7656POMBoDes = false;
         // An empty or all-blank description is stored as null.
         n7656POMBoDes = (String.IsNullOrEmpty(StringUtil.RTrim( A7656POMBoDes)) ? true : false);
         Z7656POMBoDes = "";
      }

      /// <summary>
      /// Prepares the header for a new entry. K takes the current key so no key change is seen,
      /// while geteqAfterKey = 1 still makes the next Valid_Pombocod fetch; clear then empties the
      /// grid and the description.
      /// </summary>
      protected void InitAllDP416( )
      {
         K5018POEmpCod = A5018POEmpCod;
         K7662POMBoCod = A7662POMBoCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyDP416( ) ;
      }

      /// <summary>
      /// Resets the seal row's date and its kept copy to DateTime.MinValue, the value the range
      /// checks treat as blank. Unlike the header reset, the null flag is set to false here.
      /// </summary>
      protected void InitializeNonKeyDP419( )
      {
         A7664POLacDta = DateTime.MinValue;
         n7664POLacDta = false;
         Z7664POLacDta = DateTime.MinValue;
      }

      /// <summary>
      /// Clears the seal number and its last-looked-up copy and marks a seal check as pending, then
      /// resets the date.
      /// </summary>
      protected void InitAllDP419( )
      {
         A7663POLacNro = "";
         K7663POLacNro = A7663POLacNro;
         geteqAfterKey419 = 1;
         InitializeNonKeyDP419( ) ;
      }

      /// <summary>
      /// The order matters: standaloneStartupServer fetches the record and chooses the mode before
      /// enableDisable adjusts the controls for that mode.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Every argument is passed by reference and written back after the form closes, so the
      /// caller receives the key and the session values as they were on exit.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_POMBoCod ,
                           ref String aP4_UsuNom )
      {
         // The caller's company and pump codes go straight into the key fields, so the fetch
         // during startup looks up exactly the pump the caller named.
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
         this.A7662POMBoCod = aP3_POMBoCod;
         this.AV8UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
         aP3_POMBoCod=this.A7662POMBoCod;
         aP4_UsuNom=this.AV8UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The startup fetch runs first, then the controls show the fetched values, and only then
      /// does the start event run, which may move the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E11DP2 ();
      }

      /// <summary>
      /// Builds every control on a 1003 by 632 pixel panel and registers this form as its listener,
      /// so the dispatch methods below receive focus, item and action events. Screen coordinates
      /// here are in pixels at 96 dots per inch.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,1003,632);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The combo id 31 is the id that reloadDynamicLists tests before filling the list.
         dynPOEmpCod = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, this, 31), GXPanel1, 331, 85, 418, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A5018POEmpCod");
         dynPOEmpCod.addFocusListener(this);
         dynPOEmpCod.addItemListener(this);
         dynPOEmpCod.getGXComponent().setHelpId("HLP_TTPO024.htm");
         edtPOMBoCod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 369, 134, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 369, 134, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7662POMBoCod");
         ((GXEdit)((GUIObject) edtPOMBoCod).getGXComponent()).setAlignment(1);
         edtPOMBoCod.addFocusListener(this);
         edtPOMBoCod.getGXComponent().setHelpId("HLP_TTPO024.htm");
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa");
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTPO024.htm");
         edtPOMBoDes = new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 429, 134, 230, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 429, 134, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7656POMBoDes");
         ((GXEdit)((GUIObject) edtPOMBoDes).getGXComponent()).setAlignment(0);
         edtPOMBoDes.addFocusListener(this);
         edtPOMBoDes.getGXComponent().setHelpId("HLP_TTPO024.htm");
         // The grid has two columns in this order: column 0 is the seal number and column 1 the
         // application date. focusEventDispatch, getNoaccept_flow28 and DisableAttributesDP419
         // refer to them by these positions, so the order must not change.
         addSubfile ( subGrd_1 = new GXSubfileTRN( new TTPO024_flow28( this),  new GXColumnDefinition[] {
         new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 227, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 227, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7663POLacNro"), "Nro do lacre da Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 227, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true),
         new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 10, 10, 206, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 206, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7664POLacDta"), "Data Aplicação do Lacre", UIFactory.getColor(8), UIFactory.getColor(15), 206, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true)
         }, 9, 24, GXPanel1, 212, 236, 490, 248, 25));
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         ((GXSubfileBase)subGrd_1).setSortOnClick(true);
         // The edits along the bottom form the read-only status strip. standaloneNotModal disables
         // all of them except the date on every call.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTPO024.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTPO024.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTPO024.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
         ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTPO024.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV47Pgmname");
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTPO024.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTPO024.htm");
         // The four image buttons along the top are close, confirm, delete and actions. Close and
         // actions are set not to fire events, unlike confirm and delete.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 934 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 585 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 898 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5 by 5 pixel buttons labelled &D, &X, &S and &A. actionEventDispatch handles them
         // exactly like delete, close, confirm and actions, so their mnemonic letters act as
         // keyboard shortcuts for those buttons.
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
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 234, 86, 89, 24);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código da Bomba", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 210, 138, 142, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order follows this list: header key, header fields, grid, status strip, then the
         // buttons, with close last.
         focusManager.setControlList(new IFocusableControl[] {dynPOEmpCod, edtPOMBoCod, edtavCmempnomfa, edtPOMBoDes, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // Both key validations run before focus moves to the description, so the record is loaded
         // first.
         Valid_Poempcod ();
         Valid_Pombocod ();
         setFocus(edtPOMBoDes, true);
      }

      /// <summary>
      /// Fills the company combo from cursor 0, one item per row, with the code as value and the
      /// description as text. Id 0 refreshes every dynamic list, which here is this combo only.
      /// </summary>
      public override void reloadDynamicLists(int id) {
         if ( ( id == 31 ) || ( id == 0 ) )
         {
            /* Using coding to fill Empresa tablekey */
            pr_default.execute(0);
            // The combo is filled with every company until the cursor reports status 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox)((GUIObject) dynPOEmpCod).getGXComponent()).addItem(T00DP2_A5018POEmpCod[0], T00DP2_A5020POEmpDes[0], 0);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Empties the description and replaces the grid contents with no rows. The key fields and
      /// the mode are left untouched.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyDP416( ) ;
         subGrd_1.startLoad();
         this.subttpo024__grd_1 = new subttpo024__grd_1();
         subGrd_1.endLoad();
      }

      /// <summary>
      /// Runs after each save or delete attempt but acts only once per committed transaction. In
      /// insert mode it clears the form and runs the standalone steps again so the next pump can be
      /// typed; in update mode the record stays on screen.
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
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion. */
                  InitAllDP416( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Exit path: the exit routine runs first and tries to save the pending edits. returnInSub is
      /// set only by the cancel routine.
      /// </summary>
      public override void GXExit( )
      {
         E14DP2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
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

      public override void cleanup()
      {
         // The exit routine runs at most once, even when cleanup is reached from more than one
         // path.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14DP2 ();
         }
         // Cursors are closed before the application and base cleanup release the form.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only by the instance that created its own context. An instance
         // given a context leaves them open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 2, the seal-row read, and cursor 4, the header read by key; both can be left
      /// open between steps.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(4);
      }

      /// <summary>
      /// Display mode: the delete and confirm buttons and their letter shortcuts are disabled, and
      /// the header controls are made read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesDP416( ) ;
      }

      public override void set_caption( )
      {
         // The button shows the confirm state only after a successful confirm pass; otherwise it
         // reflects the mode.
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
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
         }
      }

      public override bool hasStatusBar()
      {
       return true ;
      }

      public void refreshArray(String array)
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT(String name)
      {
      }

      public void loadToBuffer28( )
      {
         // The row being edited is kept while a loaded row is appended, and it is put back after,
         // so loading does not replace it.
         subttpo024__grd_1 preloadRowsubGrd_1 = this.subttpo024__grd_1;
         this.subttpo024__grd_1 = new subttpo024__grd_1();
         // The current seal number, date and kept date are written into the new row before it is
         // appended.
         variablesToSubfile28 ();
         subGrd_1.addElement(this.subttpo024__grd_1);
         this.subttpo024__grd_1 = preloadRowsubGrd_1;
      }

      #region Flow for subfile subGrd_1
      /// <summary>
      /// Adapter that the grid calls for its behaviour. Each member forwards to the matching
      /// _flow28 method of the owning form, so grid behaviour is changed there and not here.
      /// </summary>
      public class TTPO024_flow28 : GXSubfileFlow
      {
         ttpo024 _sf ;
         public TTPO024_flow28( ttpo024 uType ){
            _sf = uType;
         }
         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow28( ) ;
         }
         public void autoRefresh( GXSubfile subfile      ,
                                  bool      loadedFirstTime )
         {
            _sf.autoRefresh_flow28( subfile ,  loadedFirstTime) ;
         }
         public bool getSearch()
         {
            return _sf.getSearch_flow28( ) ;
         }
         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow28( ) ;
         }
         public void resetSearchConditions(bool      defaults )
         {
            _sf.resetSearchConditions_flow28(  defaults) ;
         }
         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow28( ) ;
         }
         public void refreshScreen()
         {
         	this._sf.VariablesToControls();
         }
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28( subfileElement) ;
         }
         public void setConditionalColor( GUIObject comp             ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28( comp ,  element) ;
         }
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28( col ,  element ,  enabled) ;
         }
         public void refresh()
         {
            _sf.refresh_flow28( ) ;
         }
      }

      /// <summary>
      /// The grid is not loaded when the form opens by itself; getByPrimaryKey loads it as part of
      /// every fetch.
      /// </summary>
      public bool isLoadAtStartup_flow28()
      {
         /* Grid flow */
         return false ;
      }

      public void autoRefresh_flow28( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         /* Grid AutoRefresh function */
      }

      public bool getSearch_flow28()
      {
         /* Grid get search flow */
         return false ;
      }

      public void resetSubfileConditions_flow28()
      {
         /* Grid reset subfile completion conditions */
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
         /* Grid reset search conditions */
      }

      /// <summary>
      /// Called when the grid needs a new row. It returns a row filled with the reset seal values
      /// and the kept date cleared.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow28()
      {
         if ( subGrd_1.getItemCount() > 0 )
         {
            // Before a new row is built, the last existing row is loaded into the variables, so
            // the new row is initialised from a consistent state.
            this.subttpo024__grd_1 = (subttpo024__grd_1)(subGrd_1.getElementAt( subGrd_1.getItemCount() - 1 ));
            subfileToVariables28( );
         }
         this.subttpo024__grd_1 = new subttpo024__grd_1();
         /* Set variables for new insertion */
         InitAllDP419( ) ;
         sMode419 = Gx_mode ;
         // A new grid row is always initialised as an insert, whatever the form's mode. The form's
         // mode is restored afterwards.
         Gx_mode = "INS";
         standaloneModalDP419( ) ;
         Gx_mode = sMode419 ;
         /* Variables values to transaction variables - To Subfile */
         variablesToSubfile28( ) ;
         return this.subttpo024__grd_1 ;
      }

      /// <summary>
      /// Every row passes the grid's row-level search, so no row is filtered out.
      /// </summary>
      public bool getSearch_flow28( GXSubfileElement subfileElement )
      {
         /* Sub grid get search completion conditions */
         return true ;
      }

      public void setConditionalColor_flow28( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow28( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String mode = (String)element.getMode();
         subttpo024__grd_1 sdtCurrent = (subttpo024__grd_1)element;
         if (col == 0 )
         {
            // The seal number is the row key, so column 0 is read-only on rows that already exist
            // (update or delete). Other columns follow their enabled state.
            return ( StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0 ) ;
         }
         // For column 1, the date, the cell is read-only exactly when it is disabled, whatever the
         // row's mode.
         return ! enabled ;
      }

      public void refresh_flow28()
      {
      }
      #endregion

      /// <summary>
      /// Same path as the confirm button. It is used when the grid raises an action, and the
      /// controls and caption are refreshed unless the form has closed.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter();
         if (!cleanedUp)
{
            VariablesToControls();
            set_caption( ) ;
         }
      }
      public override void actionEventDispatch( Object eventSource )
      {
         // The error state is kept from the previous event and then cleared. Actions other than
         // close are ignored while the previous event ended with an error.
         lastAnyError = AnyError;
         AnyError = 0;
         // Close and the X shortcut skip the previous-error check and close whenever canCleanup
         // allows, so the form can always be left.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) { cleanup();}
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) { cleanup();}
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            /* Execute user event: E12DP2 */
            E12DP2 ();
            if (!cleanedUp)
{
               VariablesToControls();
            }
            return;
         }
         if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            btn_delete();
            if (!cleanedUp)
{
               VariablesToControls();
               set_caption( ) ;
            }
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            btn_enter();
            if (!cleanedUp)
{
               VariablesToControls();
               set_caption( ) ;
            }
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            /* Execute user event: E12DP2 */
            E12DP2 ();
            if (!cleanedUp)
{
               VariablesToControls();
            }
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            btn_enter();
            if (!cleanedUp)
{
               VariablesToControls();
               set_caption( ) ;
            }
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            btn_delete();
            if (!cleanedUp)
{
               VariablesToControls();
               set_caption( ) ;
            }
            return;
         }
         // An action raised by the grid saves like the confirm button, without the previous-error
         // check.
         if ( subGrd_1.isEventSource(eventSource) ) {
            GXEnter();
            return;
         }
      }

      /// <summary>
      /// Moves the form's text cursor to the one of the control that raised the event. Controls not
      /// listed leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtPOMBoCod.isEventSource(eventSource) ) {
            setGXCursor( edtPOMBoCod.getGXCursor() );
            return;
         }
         if ( edtPOMBoCod.isEventSource(eventSource) ) {
            setGXCursor( edtPOMBoCod.getGXCursor() );
            return;
         }
         if ( edtPOMBoDes.isEventSource(eventSource) ) {
            setGXCursor( edtPOMBoDes.getGXCursor() );
            return;
         }
         if ( edtPOMBoDes.isEventSource(eventSource) ) {
            setGXCursor( edtPOMBoDes.getGXCursor() );
            return;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) ) {
            setGXCursor( dynPOEmpCod.getGXCursor() );
            return;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) ) {
            setGXCursor( dynPOEmpCod.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared first, so each check starts from a clean state. Only the two key
         // controls and the two grid columns start a validation.
         AnyError = 0;
         if ( subGrd_1.getColumn(1).isEventSource(eventSource) ) {
            // The row is cloned so that validation works on a copy. Deleted rows are skipped, and
            // the row's own mode is used only for this check.
            this.subttpo024__grd_1 = (subttpo024__grd_1)(subGrd_1.cloneCurrentElement());
            if (!(this.subttpo024__grd_1.isDeleted( ) == 1))
{
               subfileToVariables28( ) ;
               sMode419 = Gx_mode ;
               Gx_mode = this.subttpo024__grd_1.getTrnMode() ;
               Valid_Polacdta ();
               Gx_mode = sMode419 ;
            }
         }
         else if ( dynPOEmpCod.isEventSource(eventSource) ) {
            Valid_Poempcod ();
         }
         else if ( edtPOMBoCod.isEventSource(eventSource) ) {
            Valid_Pombocod ();
         }
         else if ( subGrd_1.getColumn(0).isEventSource(eventSource) ) {
            this.subttpo024__grd_1 = (subttpo024__grd_1)(subGrd_1.cloneCurrentElement());
            if (!(this.subttpo024__grd_1.isDeleted( ) == 1))
{
               subfileToVariables28( ) ;
               sMode419 = Gx_mode ;
               Gx_mode = this.subttpo024__grd_1.getTrnMode() ;
               Valid_Polacnro ();
               Gx_mode = sMode419 ;
            }
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its field. Only that field
      /// changes; the others keep their values until ControlsToVariables runs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV7CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV8UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV12V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV9Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV10FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV47Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtPOMBoCod.isEventSource(eventSource) ) {
            A7662POMBoCod = edtPOMBoCod.getValue();
            return;
         }
         if ( edtPOMBoCod.isEventSource(eventSource) ) {
            A7662POMBoCod = edtPOMBoCod.getValue();
            return;
         }
         if ( edtPOMBoDes.isEventSource(eventSource) ) {
            A7656POMBoDes = edtPOMBoDes.getValue();
            n7656POMBoDes = false ;
            // The null flag is computed again on every edit, so clearing the text stores null
            // rather than blanks.
            n7656POMBoDes = (String.IsNullOrEmpty(StringUtil.RTrim( A7656POMBoDes)) ? true : false);
            return;
         }
         if ( edtPOMBoDes.isEventSource(eventSource) ) {
            A7656POMBoDes = edtPOMBoDes.getValue();
            n7656POMBoDes = false ;
            n7656POMBoDes = (String.IsNullOrEmpty(StringUtil.RTrim( A7656POMBoDes)) ? true : false);
            return;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) ) {
            A5018POEmpCod = dynPOEmpCod.getValue();
            return;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) ) {
            A5018POEmpCod = dynPOEmpCod.getValue();
            return;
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
      /// F1 runs the cancel routine and F13 the actions menu. An enter key saves like the confirm
      /// button.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E13DP2 */
            E13DP2 ();
            if (!cleanedUp)
{
               VariablesToControls();
            }
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E12DP2 */
            E12DP2 ();
            if (!cleanedUp)
{
               VariablesToControls();
            }
            return true ;
         }
         else if ( ( triggerEventEnter(eventSource, keyCode)) )
         {
            // AnyError is cleared here because this path does not pass through
            // actionEventDispatch, which clears it for the buttons.
            AnyError = 0;
            btn_enter();
            if (!cleanedUp)
{
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler (eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool isKeyControl( Object eventSource )
      {
         // A key field counts as changed only when its control value differs from the variable, so
         // moving focus through a key field without editing it does not fetch again.
         if ( ( dynPOEmpCod.isEventSource(eventSource) ) && ( A5018POEmpCod != dynPOEmpCod.getValue() ) )
         {
            return true ;
         }
         if ( ( edtPOMBoCod.isEventSource(eventSource) ) && ( A7662POMBoCod != edtPOMBoCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // Editing the description or any grid cell marks the body as changed.
         if ( ( edtPOMBoDes.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A7656POMBoDes, edtPOMBoDes.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( subGrd_1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Deleting a grid line loads that row into the seal fields and runs the seal delete check.
      /// The stored seal is removed only when ProcessNestedLevelDP419 later finds the row marked
      /// deleted.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) ) {
            this.subttpo024__grd_1 = (subttpo024__grd_1)(subGrd_1.getCurrentElement());
            subfileToVariables28( ) ;
            validate_on_delete419 ();
            return;
         }
      }

      public override void setNoAccept(Object eventSource)
      {
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionDP0( ) ;
      }

      /// <summary>
      /// Shows the insert caption on the confirm button regardless of Gx_mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      /// <summary>
      /// These three getters give the base class the close, confirm and delete buttons.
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
      /// Writes the current seal fields into the current row. The company and pump codes are not
      /// stored per row; every row belongs to the header key on screen.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         this.subttpo024__grd_1.setPOLacNro( A7663POLacNro );
         this.subttpo024__grd_1.setPOLacDta( A7664POLacDta );
         this.subttpo024__grd_1.setZPOLacDta( Z7664POLacDta );
      }

      protected void subfileToVariables28( )
      {
         A7663POLacNro =  this.subttpo024__grd_1.getPOLacNro();
         A7664POLacDta =  this.subttpo024__grd_1.getPOLacDta();
         // A non-minimum date marks the field as not null. A minimum date leaves the null flag as
         // it was.
         if ( A7664POLacDta != DateTime.MinValue )
         {
         n7664POLacDta = false ;
         }
         // The kept date also comes from the row, so the concurrency check for that row compares
         // against the date that row was loaded with.
         Z7664POLacDta =  this.subttpo024__grd_1.getZPOLacDta();
      }

      /// <summary>
      /// Pushes every field into its control. Once cleanup has run it returns at once.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavUsunom.setValue( AV8UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV12V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV47Pgmname );
         edtPOMBoCod.setValue( A7662POMBoCod );
         edtPOMBoDes.setValue( A7656POMBoDes );
         dynPOEmpCod.setValue( A5018POEmpCod );
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back to the same control.
      /// The description's null flag is computed again on the way, so blank text is marked null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         AV8UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV8UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV12V1 = edtavV1.getValue();
         edtavV1.setValue( AV12V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV47Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV47Pgmname );
         A7662POMBoCod = edtPOMBoCod.getValue();
         edtPOMBoCod.setValue( A7662POMBoCod );
         A7656POMBoDes = edtPOMBoDes.getValue();
         n7656POMBoDes = false ;
         n7656POMBoDes = (String.IsNullOrEmpty(StringUtil.RTrim( A7656POMBoDes)) ? true : false);
         edtPOMBoDes.setValue( A7656POMBoDes );
         A5018POEmpCod = dynPOEmpCod.getValue();
         dynPOEmpCod.setValue( A5018POEmpCod );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the fields for an event that works on the grid. The header controls are read, and
      /// then the current grid row, or a blank one when no row is current, is loaded into the seal
      /// fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         /* Load individual subfile lines */
         if (subGrd_1.inValidElement( ))
         {
            this.subttpo024__grd_1 = (subttpo024__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            this.subttpo024__grd_1 = new subttpo024__grd_1();
         }
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// Reverse of eventLevelContext: the seal fields go back into the current row, and the grid
      /// redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28( ) ;
         subGrd_1.refreshLineValue(this.subttpo024__grd_1);
      }

      /// <summary>
      /// Like eventLevelContext without reading the header controls. Valid_Polacdta uses it to
      /// reload the row after its check.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subGrd_1.inValidElement( ))
         {
            this.subttpo024__grd_1 = (subttpo024__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            this.subttpo024__grd_1 = new subttpo024__grd_1();
         }
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// Sets every field to its starting value, creates the cursor buffers and the provider, then
      /// fills the combo and sets the values shown at startup. The provider must exist before
      /// reloadDynamicLists runs, because that method opens cursor 0.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A7656POMBoDes = "";
         Z7656POMBoDes = "";
         A7664POLacDta = DateTime.MinValue;
         Z7664POLacDta = DateTime.MinValue;
         A7663POLacNro = "";
         K7663POLacNro = "";
         scmdbuf = "";
         T00DP2_A5018POEmpCod = new short[1] ;
         T00DP2_A5020POEmpDes = new String[] {""} ;
         T00DP2_n5020POEmpDes = new bool[] {false} ;
         this.subttpo024__grd_1 = new subttpo024__grd_1();
         sMode419 = "";
         Gx_date = DateTime.MinValue;
         AV47Pgmname = "";
         AV25CMUsuFun = "";
         // Both arrays hold 100 entries. The loops fill positions 1 to 100, stored at indexes 0 to
         // 99, with empty strings.
         AV29Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ((GX_I <= 100))
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV30V_Eventos = new String [100] ;
         GX_I = 1;
         while ((GX_I <= 100))
         {
            AV30V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         T00DP7_A5018POEmpCod = new short[1] ;
         T00DP8_A7662POMBoCod = new short[1] ;
         T00DP8_A7656POMBoDes = new String[] {""} ;
         T00DP8_n7656POMBoDes = new bool[] {false} ;
         T00DP8_A5018POEmpCod = new short[1] ;
         T00DP9_A5018POEmpCod = new short[1] ;
         T00DP9_A7662POMBoCod = new short[1] ;
         T00DP6_A7662POMBoCod = new short[1] ;
         T00DP6_A7656POMBoDes = new String[] {""} ;
         T00DP6_n7656POMBoDes = new bool[] {false} ;
         T00DP6_A5018POEmpCod = new short[1] ;
         sMode416 = "";
         oldMode = "";
         T00DP10_A5018POEmpCod = new short[1] ;
         T00DP10_A7662POMBoCod = new short[1] ;
         T00DP11_A5018POEmpCod = new short[1] ;
         T00DP11_A7662POMBoCod = new short[1] ;
         T00DP5_A7662POMBoCod = new short[1] ;
         T00DP5_A7656POMBoDes = new String[] {""} ;
         T00DP5_n7656POMBoDes = new bool[] {false} ;
         T00DP5_A5018POEmpCod = new short[1] ;
         T00DP15_A5018POEmpCod = new short[1] ;
         T00DP15_A7662POMBoCod = new short[1] ;
         T00DP15_A5019POBomCod = new short[1] ;
         T00DP4_A5018POEmpCod = new short[1] ;
         T00DP4_A7662POMBoCod = new short[1] ;
         T00DP4_A7663POLacNro = new String[] {""} ;
         T00DP4_A7664POLacDta = new DateTime[] {DateTime.MinValue} ;
         T00DP4_n7664POLacDta = new bool[] {false} ;
         T00DP16_A5018POEmpCod = new short[1] ;
         T00DP16_A7662POMBoCod = new short[1] ;
         Z7663POLacNro = "";
         T00DP17_A5018POEmpCod = new short[1] ;
         T00DP17_A7662POMBoCod = new short[1] ;
         T00DP17_A7663POLacNro = new String[] {""} ;
         T00DP17_A7664POLacDta = new DateTime[] {DateTime.MinValue} ;
         T00DP17_n7664POLacDta = new bool[] {false} ;
         T00DP18_A5018POEmpCod = new short[1] ;
         T00DP18_A7662POMBoCod = new short[1] ;
         T00DP18_A7663POLacNro = new String[] {""} ;
         T00DP3_A5018POEmpCod = new short[1] ;
         T00DP3_A7662POMBoCod = new short[1] ;
         T00DP3_A7663POLacNro = new String[] {""} ;
         T00DP3_A7664POLacDta = new DateTime[] {DateTime.MinValue} ;
         T00DP3_n7664POLacDta = new bool[] {false} ;
         T00DP22_A5018POEmpCod = new short[1] ;
         T00DP22_A7662POMBoCod = new short[1] ;
         T00DP22_A7663POLacNro = new String[] {""} ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T00DP23_A5018POEmpCod = new short[1] ;
         T00DP23_A5020POEmpDes = new String[] {""} ;
         T00DP23_n5020POEmpDes = new bool[] {false} ;
         // Positions 10 to 12 and 17 to 19 have no output columns. These are the header and seal
         // insert, update and delete statements, which the code runs by these indexes.
         pr_default = new DataStoreProvider(context, new ttpo024__default(),
            new Object[][] {
                new Object[] {
               T00DP2_A5018POEmpCod, T00DP2_A5020POEmpDes, T00DP2_n5020POEmpDes
               }
               , new Object[] {
               T00DP3_A5018POEmpCod, T00DP3_A7662POMBoCod, T00DP3_A7663POLacNro, T00DP3_A7664POLacDta, T00DP3_n7664POLacDta
               }
               , new Object[] {
               T00DP4_A5018POEmpCod, T00DP4_A7662POMBoCod, T00DP4_A7663POLacNro, T00DP4_A7664POLacDta, T00DP4_n7664POLacDta
               }
               , new Object[] {
               T00DP5_A7662POMBoCod, T00DP5_A7656POMBoDes, T00DP5_n7656POMBoDes, T00DP5_A5018POEmpCod
               }
               , new Object[] {
               T00DP6_A7662POMBoCod, T00DP6_A7656POMBoDes, T00DP6_n7656POMBoDes, T00DP6_A5018POEmpCod
               }
               , new Object[] {
               T00DP7_A5018POEmpCod
               }
               , new Object[] {
               T00DP8_A7662POMBoCod, T00DP8_A7656POMBoDes, T00DP8_n7656POMBoDes, T00DP8_A5018POEmpCod
               }
               , new Object[] {
               T00DP9_A5018POEmpCod, T00DP9_A7662POMBoCod
               }
               , new Object[] {
               T00DP10_A5018POEmpCod, T00DP10_A7662POMBoCod
               }
               , new Object[] {
               T00DP11_A5018POEmpCod, T00DP11_A7662POMBoCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00DP15_A5018POEmpCod, T00DP15_A7662POMBoCod, T00DP15_A5019POBomCod
               }
               , new Object[] {
               T00DP16_A5018POEmpCod, T00DP16_A7662POMBoCod
               }
               , new Object[] {
               T00DP17_A5018POEmpCod, T00DP17_A7662POMBoCod, T00DP17_A7663POLacNro, T00DP17_A7664POLacDta, T00DP17_n7664POLacDta
               }
               , new Object[] {
               T00DP18_A5018POEmpCod, T00DP18_A7662POMBoCod, T00DP18_A7663POLacNro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00DP22_A5018POEmpCod, T00DP22_A7662POMBoCod, T00DP22_A7663POLacNro
               }
               , new Object[] {
               T00DP23_A5018POEmpCod, T00DP23_A5020POEmpDes, T00DP23_n5020POEmpDes
               }
            }
         );
         reloadDynamicLists(0);
         // Both the key and the kept values start at 0, so the first fetch always counts as a
         // change.
         K7662POMBoCod = 0;
         edtPOMBoCod.setValue( A7662POMBoCod );
         Z7662POMBoCod = 0;
         edtPOMBoCod.setValue( A7662POMBoCod );
         K5018POEmpCod = 0;
         dynPOEmpCod.setValue( A5018POEmpCod );
         Z5018POEmpCod = 0;
         dynPOEmpCod.setValue( A5018POEmpCod );
         AV47Pgmname = "TTPO024";
         edtavPgmname.setValue( AV47Pgmname );
         // The date shown is today's date from the context, and it is set again in
         // standaloneNotModal.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      protected void Valid_Poempcod( )
      {
      }

      protected void Valid_Pombocod( )
      {
         // The record is fetched again only when a key part changed or a fetch is still pending.
         // geteqAfterKey stays 1 after an error, so the next validation retries.
         if ( ( A5018POEmpCod != K5018POEmpCod ) || ( A7662POMBoCod != K7662POMBoCod ) || ( geteqAfterKey == 1 ) )
         {
            // Example: with K at company 1, pump 5 and geteqAfterKey 0, typing pump 6 gives 6 not
            // equal to 5, so K becomes company 1, pump 6 and that record is fetched. Tabbing
            // through again with 6 unchanged skips the fetch, and no fetch runs while an earlier
            // error is still set.
            if ( AnyError == 0 )
            {
               K5018POEmpCod = A5018POEmpCod;
               K7662POMBoCod = A7662POMBoCod;
               getEqualNoModal( ) ;
               VariablesToControls();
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
         // Any key change needs a new confirmation.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Only records whether a seal check is still owed; it performs no lookup. An error left by
      /// an earlier step keeps geteqAfterKey419 at 1.
      /// </summary>
      protected void Valid_Polacnro( )
      {
         if ( ( StringUtil.StrCmp(A7663POLacNro, K7663POLacNro) != 0 ) || ( geteqAfterKey419 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey419 = 0;
            }
            else
            {
               geteqAfterKey419 = 1;
            }
         }
      }

      protected void Valid_Polacdta( )
      {
         // This is the same date rule, checked when the date cell loses focus. A failure cancels
         // the move so the user stays on the bad cell.
         if ( ! (DateTime.MinValue==A7664POLacDta) && ! ( A7664POLacDta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Data Aplicação do Lacre fora do intervalo");
            AnyError = 1;
            subGrd_1.cancelSubfileMove();
         }
         reloadGridRow( ) ;
      }

      protected void validate_on_delete419( )
      {
         sMode419 = Gx_mode ;
         Gx_mode = "DLT";
         Gx_mode = sMode419 ;
      }

      protected void E11DP2 ()
      {
         /* Start Routine */
         eventNoLevelContext();
         AV25CMUsuFun = "";
         AV31ALTURA = (long)(this.getHeight());
         AV32LARGURA = (long)(this.getWidth());
         // The first argument is the literal "C". For example, a form reporting height 632 and
         // width 1003 sends "C", 632, 1003; if the call returns 120 and 40, the form is placed 120
         // from the top and 40 from the left, and a returned height of 0 leaves it where it is.
         args = new Object[] {(String)"C",(long)AV31ALTURA,(long)AV32LARGURA} ;
         // The form's height and width go to the external program "evlavo68a", which may send back a
         // position. A positive height is then used as the top and the width as the left edge of
         // the form.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Returned values are used only when the argument array keeps its three slots.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV31ALTURA = (long)(args[1]) ;
            AV32LARGURA = (long)(args[2]) ;
         }
         if ( AV31ALTURA > 0 )
         {
            this.setTop((int)(AV31ALTURA));
            this.setLeft((int)(AV32LARGURA));
         }
      }

      /// <summary>
      /// Actions routine, run by the actions button, the &amp;A shortcut and F13. eventLevelContext
      /// first loads the controls and the current grid row, so the external program sees the latest
      /// values.
      /// </summary>
      protected void E12DP2 ()
      {
         /* 'Help' Routine */
         eventLevelContext();
         // Both 100-entry arrays are cleared before the call, so the external program receives no
         // actions left over from an earlier call.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entries 0 to 21 are set to empty one by one after the loop, leaving the whole array
         // blank before the call.
         AV30V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Positions 0 to 8 are, in order: AV9Ec, AV10FilCod, AV7CMEmpNomFa, the events array, the
         // authorities array, AV47Pgmname, AV28Evento_Retorno, AV12V1 and AV8UsuNom. The read-back
         // below uses the same positions, so the two lists must change together.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV7CMEmpNomFa,(String[])AV30V_Eventos,(String[])AV29Programa_Autoridade,(String)AV47Pgmname,(short)AV28Evento_Retorno,(short)AV12V1,(String)AV8UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // All nine values are copied back, so the external program may change the company,
         // branch, user and program name shown on the form.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)(args[2]) ;
            AV30V_Eventos = (String[])(args[3]) ;
            AV29Programa_Autoridade = (String[])(args[4]) ;
            AV47Pgmname = (String)(args[5]) ;
            AV28Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV8UsuNom = (String)(args[8]) ;
         }
         // The six status-strip controls are refreshed whether or not values came back from the
         // call.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavPgmname.setValue( AV47Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV8UsuNom );
         // Values changed by the call are written back into the current grid row.
         eventLevelResetContext();
      }

      /// <summary>
      /// Cancel routine, run by F1. eventLevelContext loads the current edits first, and
      /// returnInSub is set before cleanup runs.
      /// </summary>
      protected void E13DP2( )
      {
         /* Cancel Routine */
         eventLevelContext();
         if (this.canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs from cleanup, at most once, and from GXExit. eventLevelContext loads the controls and
      /// the current grid row first, so the save sees the latest edits.
      /// </summary>
      protected void E14DP2( )
      {
         eventLevelContext();
         // Closing the form runs the same save as the confirm button, so pending edits are
         // attempted before cleanup.
         btn_enter();
      }

      public override void standaloneStartupServer( )
      {
         // An error left by construction or initialisation skips the fetch. The caption is set
         // either way, and the confirm button's image is remembered in PreviousBitmap.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // On startup the record for the key passed in is fetched, so the form opens in update
            // mode when that pump exists and in insert mode otherwise.
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only the description is compared with its kept value; grid edits and key changes do not
      /// count. Example: a description kept as "A" and now "B" gives 1, and "A" against "A" gives
      /// 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A7656POMBoDes, Z7656POMBoDes) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Copies fetch-time values into the kept fields. GX_JID 8 comes from getByPrimaryKey before
      /// it copies the fetched row, and 0 comes from InsertDP416, where insert mode keeps the
      /// current description.
      /// </summary>
      protected void ZMDP416( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the kept description comes from cursor 4's buffer, which
            // getByPrimaryKey has just filled.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7656POMBoDes = T00DP6_A7656POMBoDes[0];
            }
            else
            {
               Z7656POMBoDes = A7656POMBoDes;
            }
         }
         // -8 is used after a full load and copies all current values as the kept ones.
         if ( GX_JID == -8 )
         {
            Z7662POMBoCod = A7662POMBoCod;
            Z7656POMBoDes = A7656POMBoDes;
            Z5018POEmpCod = A5018POEmpCod;
         }
      }

      #region Standalone modal

      /// <summary>
      /// Runs before most steps. It disables the status strip edits, refreshes the program name and
      /// today's date, and checks with cursor 5 that the current company exists.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         AV47Pgmname = "TTPO024";
         edtavPgmname.setValue( AV47Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T00DP7 */
         pr_default.execute(5, new Object[] {A5018POEmpCod});
         // A company code with no matching row blocks all saving. sanomodError is set, which
         // EndLevel and btn_enter check.
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Empresas'.");
            AnyError = 1;
            setNextFocus( dynPOEmpCod );
            sanomodError = 1;
         }
         pr_default.close(5);
      }

      public override void standaloneModal( )
      {
      }

      #endregion

      #region Table Level functions

      protected void StandaloneModalInsert( )
      {
      }

      protected void StandaloneModalInsertDP419( )
      {
      }

      /// <summary>
      /// Reads the description for the current key with cursor 6. On a hit, ZMDP416(-8) copies key
      /// and description into the kept fields; on a miss the fields stay as they were.
      /// </summary>
      protected void LoadDP416( )
      {
         /* Using cursor T00DP8 */
         pr_default.execute(6, new Object[] {A5018POEmpCod, A7662POMBoCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound416 = (short)(1);
            A7656POMBoDes = T00DP8_A7656POMBoDes[0];
            n7656POMBoDes = T00DP8_n7656POMBoDes[0];
            ZMDP416( -8) ;
         }
         pr_default.close(6);
         OnLoadActionsDP416( ) ;
      }

      protected void OnLoadActionsDP416( )
      {
      }

      /// <summary>
      /// Header validation before a write. It sets Gx_BScreen and runs standaloneModal, with no
      /// checks of its own on the description.
      /// </summary>
      protected void CheckExtendedTableDP416( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsDP416( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only. Cursor 7 with the current key sets RcdFound416 without touching any
      /// field, so the mode can be chosen before a full read.
      /// </summary>
      protected void GetKeyDP416( )
      {
         /* Using cursor T00DP9 */
         pr_default.execute(7, new Object[] {A5018POEmpCod, A7662POMBoCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound416 = (short)(1);
         }
         else
         {
            RcdFound416 = 0;
         }
         pr_default.close(7);
      }

      public override void getByPrimaryKey( )
      {
         subttpo024__grd_1 savedRowsubGrd_1 ;
         /* Using cursor T00DP6 */
         pr_default.execute(4, new Object[] {A5018POEmpCod, A7662POMBoCod});
         // The key columns are compared again after the fetch, so a row counts as found only when
         // both codes match exactly. On a miss the non-key fields are reset and the mode still
         // passes through "DSP" and back, which leaves Gx_mode as the caller set it.
         if ( (pr_default.getStatus(4) != 101) && ( T00DP6_A7662POMBoCod[0] == A7662POMBoCod ) && ( T00DP6_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            // ZMDP416(8) runs while cursor 4's buffer still holds the fetched row and Gx_mode is
            // the caller's, so in update mode the kept description is the stored one.
            ZMDP416( 8) ;
            RcdFound416 = (short)(1);
            A7656POMBoDes = T00DP6_A7656POMBoDes[0];
            n7656POMBoDes = T00DP6_n7656POMBoDes[0];
            Z5018POEmpCod = A5018POEmpCod;
            Z7662POMBoCod = A7662POMBoCod;
            sMode416 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadDP416( ) ;
            if ( AnyError == 1 )
            {
               RcdFound416 = 0;
               InitializeNonKeyDP416( ) ;
            }
            Gx_mode = sMode416 ;
         }
         else
         {
            RcdFound416 = 0;
            InitializeNonKeyDP416( ) ;
            sMode416 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode416 ;
         }
         // K takes the key just read whether or not a row was found, so Valid_Pombocod will not
         // fetch the same key again.
         K5018POEmpCod = A5018POEmpCod;
         K7662POMBoCod = A7662POMBoCod;
         pr_default.close(4);
         hasData = 0;
         subGrd_1.startLoad();
         this.subttpo024__grd_1 = new subttpo024__grd_1();
         if ( RcdFound416 == 1 )
         {
            // Seal rows are read only when the pump header exists. A missing pump therefore shows
            // an empty grid rather than rows left over from the last pump.
            ScanStartDP419( ) ;
            // Each scan step yields a seal number; getByPrimaryKeyDP419 reads that row's date, and
            // AddRowDP419 appends it to the grid.
            while ( RcdFound419 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyDP419( ) ;
               AddRowDP419( ) ;
               ScanNextDP419( ) ;
            }
            ScanEndDP419( ) ;
         }
         // The grid's load is closed with one extra blank row built in insert mode, so the user
         // always has an empty line for a new seal. The row held before the load is kept and put
         // back afterwards.
         savedRowsubGrd_1 = this.subttpo024__grd_1;
         this.subttpo024__grd_1 = new subttpo024__grd_1();
         oldMode = Gx_mode ;
         // If no seal was loaded, the blank row is prepared in "INS" mode. If seals exist, it is
         // prepared in the current mode. The old mode is restored right after, in either case.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllDP419( ) ;
         standaloneModalDP419( ) ;
         /* Variables values to transaction variables - To Subfile */
         variablesToSubfile28( ) ;
         Gx_mode = oldMode ;
         subGrd_1.endLoad((GXSubfileElement)this.subttpo024__grd_1);
         this.subttpo024__grd_1 = savedRowsubGrd_1;
      }

      public override void getEqualNoModal( )
      {
         // The existence check chooses the mode before the full read, and the full read fills the
         // screen and the grid.
         GetKeyDP416( ) ;
         if ( RcdFound416 == 0 )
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
      /// Cursor 8 is opened from the current key, and the first row with a different key becomes
      /// current, with RcdFound416 set to 1. If none is left, the key stays and RcdFound416 is 0.
      /// Example: if cursor 8 returns company 1 pump 5 and then company 1 pump 6 while pump 5 is
      /// current, the first row is skipped and the key becomes pump 6.
      /// </summary>
      protected void move_next( )
      {
         RcdFound416 = 0;
         /* Using cursor T00DP10 */
         pr_default.execute(8, new Object[] {A5018POEmpCod, A7662POMBoCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Rows that still carry the current key are skipped, so the record reached is the next
            // distinct one.
            while ( (pr_default.getStatus(8) != 101) && ( T00DP10_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00DP10_A7662POMBoCod[0] == A7662POMBoCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) )
            {
               A5018POEmpCod = T00DP10_A5018POEmpCod[0];
               A7662POMBoCod = T00DP10_A7662POMBoCod[0];
               RcdFound416 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next on cursor 9. The key fields change only when a row with a different
      /// key is found.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound416 = 0;
         /* Using cursor T00DP11 */
         pr_default.execute(9, new Object[] {A5018POEmpCod, A7662POMBoCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Rows that still carry the current key are skipped here too, this time going towards
            // the previous record.
            while ( (pr_default.getStatus(9) != 101) && ( T00DP11_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00DP11_A7662POMBoCod[0] == A7662POMBoCod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) )
            {
               A5018POEmpCod = T00DP11_A5018POEmpCod[0];
               A7662POMBoCod = T00DP11_A7662POMBoCod[0];
               RcdFound416 = 1;
            }
         }
         pr_default.close(9);
      }

      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKeyDP416 refreshes RcdFound416 for the key on screen, so the choice below reflects
         // the table as it is now and not as it was at fetch time.
         GetKeyDP416( ) ;
         // In insert mode the header goes straight to InsertDP416, whatever RcdFound416 says.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( dynPOEmpCod );
            InsertDP416( ) ;
         }
         else
         {
            if ( RcdFound416 == 1 )
            {
               // In update mode the key on screen must still be the key that was fetched, held in
               // Z5018POEmpCod and Z7662POMBoCod. If the user typed a new key without fetching it,
               // the save is refused instead of overwriting the row it no longer shows.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A7662POMBoCod != Z7662POMBoCod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( dynPOEmpCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateDP416( ) ;
                  setNextFocus( dynPOEmpCod );
               }
            }
            else
            {
               // The pump is not in the table. A changed key means a new pump, so it is inserted.
               // An unchanged key while in "UPD" means the row was removed after it was fetched,
               // and that case is reported instead of silently inserted again.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A7662POMBoCod != Z7662POMBoCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( dynPOEmpCod );
                  InsertDP416( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( dynPOEmpCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( dynPOEmpCod );
                     InsertDP416( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn, which may clear the form for the next insert. They
         // are shown a second time only when the standalone check found no missing company.
         handleErrors();
         AfterTrn( );
         if (sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared so the next button press starts clean. When the form runs once, it
         // closes itself after a single save.
         AnyError = 0;
         if ( loopOnce ) cleanup();
      }

      public override void btn_delete( )
      {
         // Deleting also requires that the key on screen is the fetched key. Otherwise the user
         // could delete a pump other than the one displayed.
         if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A7662POMBoCod != Z7662POMBoCod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( dynPOEmpCod );
         }
         else
         {
            // The user must confirm the delete. Answering no writes nothing and leaves AnyError as
            // it was, so with no earlier error the record is fetched again below.
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( );
               setNextFocus( dynPOEmpCod );
            }
         }
         // After a failed delete the form stays in update mode on the same record. After a success
         // the record now at that key is fetched again, so the screen shows what the table holds.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if (sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Cursors left open by the delete path are closed last.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the key on screen. A missing key is reported as an error, but the
      /// form is left in insert mode with that key and cleared fields, ready for a new pump.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound416 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( dynPOEmpCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Navigation buttons reset IsConfirmed and set nKeyPressed to 2. They then load their key
      /// with getByPrimaryKey and run the standalone steps again.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The key read by the scan is used by getByPrimaryKey after the scan is closed.
         ScanStartDP416( ) ;
         // When the scan finds no row, a status message is shown and the mode is left unchanged.
         if ( RcdFound416 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndDP416( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Uses move_previous. When it finds nothing, the key is unchanged and getByPrimaryKey
      /// reloads the current record.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound416 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Uses move_next. When it finds nothing, the key is unchanged and getByPrimaryKey reloads
      /// the current record.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound416 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Same scan as btn_first, read to its end before it is closed.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartDP416( ) ;
         if ( RcdFound416 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // The scan is moved to its end so the last record is the one that gets fetched.
            while ( RcdFound416 != 0 )
            {
               ScanNextDP416( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndDP416( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Fetches and sets the mode without the not-found error or the standalone steps of btn_get.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrencyDP416( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00DP5 */
            pr_default.execute(3, new Object[] {A5018POEmpCod, A7662POMBoCod});
            // Status 103 on this read is reported as a lock. No row (101), or a description that
            // differs from the one kept at fetch time, is reported as changed by someone else.
            // Either way the write is stopped before it reaches the table.
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"POMBo"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z7656POMBoDes, T00DP5_A7656POMBoDes[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"POMBo"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Header insert chain: validation, kept values, the concurrency check (skipped in insert
      /// mode), the insert on cursor 10, then the seal rows. Each stage runs only while AnyError is
      /// 0, and EndLevelDP416 commits or rolls back whatever was written.
      /// </summary>
      protected void InsertDP416( )
      {
         BeforeValidateDP416( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDP416( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZMDP416(0) copies the current description into its kept value.
            ZMDP416( 0) ;
            CheckOptimisticConcurrencyDP416( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDP416( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDP416( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DP12 */
                     pr_default.execute(10, new Object[] {A7662POMBoCod, n7656POMBoDes, A7656POMBoDes, A5018POEmpCod});
                     // Status is read after close here. The tests below depend on the provider
                     // keeping the last status.
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("POMBo");
                     // A status of 1 from the insert is reported as "no update", and it stops the
                     // seal rows from being processed. SetUpdated runs before that test, so the
                     // cached "POMBo" data is marked stale even when the insert failed.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Seal rows are written only after the header insert succeeded, so a
                           // seal is never stored under a pump that was not created.
                           ProcessLevelDP416( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              // After a successful insert the grid is emptied, so the rows just
                              // saved are not offered again as new ones.
                              ResetCaptionDP0( ) ;
                              subGrd_1.startLoad();
                              this.subttpo024__grd_1 = new subttpo024__grd_1();
                              subGrd_1.endLoad();
                           }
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
               // Reached only when the concurrency check failed. The header is read again so the
               // fields show the stored description.
               LoadDP416( ) ;
            }
            EndLevelDP416( ) ;
         }
         CloseExtendedTableCursorsDP416( ) ;
      }

      /// <summary>
      /// Same chain as InsertDP416, except that the concurrency check runs. It compares the stored
      /// description with the kept one before cursor 11 updates the description by key.
      /// </summary>
      protected void UpdateDP416( )
      {
         BeforeValidateDP416( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDP416( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDP416( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDP416( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateDP416( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DP13 */
                     pr_default.execute(11, new Object[] {n7656POMBoDes, A7656POMBoDes, A5018POEmpCod, A7662POMBoCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("POMBo");
                     // A lock status from the update stops the seal rows from being processed; no
                     // other status is tested here.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"POMBo"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateDP416( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelDP416( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful update the record and its seals are read back
                              // from the table, which resets the loaded, changed and deleted flags
                              // of every grid row.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaptionDP0( ) ;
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
            }
            EndLevelDP416( ) ;
         }
         CloseExtendedTableCursorsDP416( ) ;
      }

      protected void DeferredUpdateDP416( )
      {
      }

      /// <summary>
      /// Deletes the pump under the current key. The concurrency check and the dependency check in
      /// OnDeleteControlsDP416 must both pass first, and the seals go before the pump.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateDP416( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDP416( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsDP416( ) ;
            AfterConfirmDP416( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteDP416( ) ;
               if ( AnyError == 0 )
               {
                  // Every seal of the pump is deleted before the pump itself, and the pump is
                  // deleted only if all seals went without error.
                  ScanStartDP419( ) ;
                  while ( RcdFound419 != 0 )
                  {
                     getByPrimaryKeyDP419( ) ;
                     DeleteDP419( ) ;
                     ScanNextDP419( ) ;
                  }
                  ScanEndDP419( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DP14 */
                     pr_default.execute(12, new Object[] {A5018POEmpCod, A7662POMBoCod});
                     // The delete statement's status is not tested; only AnyError decides whether
                     // the delete counts as a success.
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("POMBo");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a delete the form moves to the record after the deleted key. If
                           // there is none, it clears to insert mode with an empty grid.
                           move_next( ) ;
                           if ( RcdFound416 == 0 )
                           {
                              InitAllDP416( ) ;
                              subGrd_1.startLoad();
                              this.subttpo024__grd_1 = new subttpo024__grd_1();
                              subGrd_1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaptionDP0( ) ;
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
         }
         // EndLevel runs with the mode forced to "DLT" and then restored. This lets it see a
         // delete, while the mode chosen above ("INS" or "UPD") survives for the screen.
         sMode416 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelDP416( ) ;
         Gx_mode = sMode416 ;
      }

      /// <summary>
      /// Dependency check before a delete. It runs only when no error has been set yet.
      /// </summary>
      protected void OnDeleteControlsDP416( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00DP15 */
            pr_default.execute(13, new Object[] {A5018POEmpCod, A7662POMBoCod});
            // A pump that still has rows under "Bombas x Bicos" cannot be deleted. Any row
            // returned by this check blocks the delete.
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Bombas x Bicos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Writes the grid to the seal table one row at a time. Rows that are neither loaded nor
      /// changed are skipped, so an untouched blank line is not written. The loop continues after
      /// an error, but each write step checks AnyError first, so nothing more is written and
      /// EndLevelDP416 rolls back.
      /// </summary>
      protected void ProcessNestedLevelDP419( )
      {
         nGXsfl_28_idx = 0;
         while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
         {
            ReadRowDP419( ) ;
            if ( ( this.subttpo024__grd_1.isLoaded() != 0 ) || ( this.subttpo024__grd_1.isChanged() != 0 ) )
            {
               standaloneNotModalDP419( ) ;
               GetKeyDP419( ) ;
               // A row not loaded from the table and not marked deleted is new, so it is inserted.
               // A new row the user then deleted is never written at all.
               if ( ( this.subttpo024__grd_1.isLoaded() == 0 ) && ( this.subttpo024__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertDP419( ) ;
               }
               else
               {
                  // A loaded row must still exist in the table before it is deleted or updated. If
                  // it is gone and not marked deleted, it is reported as removed by another user.
                  if ( RcdFound419 != 0 )
                  {
                     if ( ( this.subttpo024__grd_1.isDeleted() != 0 ) && ( this.subttpo024__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteDP419( ) ;
                     }
                     else
                     {
                        if ( ( this.subttpo024__grd_1.isChanged() != 0 ) && ( this.subttpo024__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           UpdateDP419( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttpo024__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( dynPOEmpCod );
                     }
                  }
               }
            }
         }
         // Closing the load with a fresh blank row keeps one empty line at the end of the grid
         // after processing.
         subGrd_1.endLoad((GXSubfileElement)(new subttpo024__grd_1()));
      }

      /// <summary>
      /// Wraps the seal processing so the header's mode survives the per-row mode changes.
      /// </summary>
      protected void ProcessLevelDP416( )
      {
         sMode416 = Gx_mode ;
         ProcessNestedLevelDP419( ) ;
         Gx_mode = sMode416 ;
      }

      protected void EndLevelDP416( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // In insert mode no concurrency cursor was opened, so there is nothing to close.
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteDP416( ) ;
         }
         // The commit or rollback covers both the header and the seal rows of this transaction. A
         // missing company (sanomodError) forces a rollback even when AnyError is 0.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // The seal-concurrency, seal-read and header-read cursors are closed before the
            // commit, in the same order as before a rollback.
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            context.CommitDataStores("TTPO024");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            context.RollbackDataStores("TTPO024");
            // After a rollback each grid row's kept date is read again from the table, so the next
            // concurrency check compares against what is stored and not against values that were
            // rolled back.
            nGXsfl_28_idx = 0;
            // Every grid row is walked, including rows that failed to write.
            while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
            {
               ReadRowDP419( ) ;
               /* Using cursor T00DP4 */
               pr_default.execute(2, new Object[] {A5018POEmpCod, A7662POMBoCod, A7663POLacNro});
               if ( (pr_default.getStatus(2) != 101) && ( T00DP4_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00DP4_A7662POMBoCod[0] == A7662POMBoCod ) )
               {
                  // In insert mode nothing was stored, so the value on screen is taken as the kept
                  // value.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z7664POLacDta = T00DP4_A7664POLacDta[0];
                  }
                  else
                  {
                     Z7664POLacDta = A7664POLacDta;
                  }
                  variablesToSubfile28( ) ;
               }
               pr_default.close(2);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 14 with the current key and sets RcdFound416 from its first row. It leaves
      /// the key fields untouched, and ScanEndDP416 must close the cursor.
      /// </summary>
      public void ScanStartDP416( )
      {
         /* Using cursor T00DP16 */
         pr_default.execute(14, new Object[] {A5018POEmpCod, A7662POMBoCod});
         RcdFound416 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound416 = 1;
         }
      }

      protected void ScanNextDP416( )
      {
         pr_default.readNext(14);
         RcdFound416 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound416 = 1;
         }
      }

      protected void ScanEndDP416( )
      {
         pr_default.close(14);
      }

      protected void AfterConfirmDP416( )
      {
      }

      protected void BeforeInsertDP416( )
      {
      }

      protected void BeforeUpdateDP416( )
      {
      }

      protected void BeforeDeleteDP416( )
      {
      }

      protected void BeforeCompleteDP416( )
      {
      }

      protected void BeforeValidateDP416( )
      {
      }

      /// <summary>
      /// Makes the header and most of the status strip read-only. edtavV1 and edtavEc are not
      /// touched here; standaloneNotModal disables them.
      /// </summary>
      protected void DisableAttributesDP416( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtPOMBoCod.setEnabled( 0 );
         edtPOMBoDes.setEnabled( 0 );
         dynPOEmpCod.setEnabled( 0 );
      }

      /// <summary>
      /// GX_JID 10 comes from getByPrimaryKeyDP419 before it copies the fetched row, and 0 comes
      /// from InsertDP419. Outside insert mode the kept date is read from cursor 2's buffer, which
      /// must hold the row just read.
      /// </summary>
      protected void ZMDP419( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7664POLacDta = T00DP4_A7664POLacDta[0];
            }
            else
            {
               Z7664POLacDta = A7664POLacDta;
            }
         }
         // -10 is used after a full load of a seal row and copies its key and date as the kept
         // ones.
         if ( GX_JID == -10 )
         {
            Z5018POEmpCod = A5018POEmpCod;
            Z7662POMBoCod = A7662POMBoCod;
            Z7663POLacNro = A7663POLacNro;
            Z7664POLacDta = A7664POLacDta;
         }
      }

      protected void standaloneNotModalDP419( )
      {
      }

      protected void standaloneModalDP419( )
      {
      }

      /// <summary>
      /// Reads the date of the seal under the current three-part key with cursor 15. On a hit the
      /// date, its null flag and all kept values are refreshed through ZMDP419(-10); on a miss
      /// nothing changes.
      /// </summary>
      protected void LoadDP419( )
      {
         /* Using cursor T00DP17 */
         pr_default.execute(15, new Object[] {A5018POEmpCod, A7662POMBoCod, A7663POLacNro});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound419 = 1;
            A7664POLacDta = T00DP17_A7664POLacDta[0];
            n7664POLacDta = T00DP17_n7664POLacDta[0];
            ZMDP419( -10) ;
         }
         pr_default.close(15);
         OnLoadActionsDP419( ) ;
      }

      protected void OnLoadActionsDP419( )
      {
      }

      protected void CheckExtendedTableDP419( )
      {
         Gx_BScreen = 1;
         standaloneModalDP419( ) ;
         // A blank date is allowed. Any other date must be on or after 1753-01-01; earlier dates
         // are rejected and the cursor is put on the date cell of the row.
         if ( !( (DateTime.MinValue==A7664POLacDta) || ( A7664POLacDta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Aplicação do Lacre fora do intervalo");
            AnyError = 1;
            // nGXsfl_28_idx has already been advanced past the current row by ReadRowDP419, so the
            // row index is one less.
            setNextFocus( new GXSubfileCell(subGrd_1, nGXsfl_28_idx-1, 1) );
         }
      }

      protected void CloseExtendedTableCursorsDP419( )
      {
      }

      protected void enableDisableDP419( )
      {
      }

      /// <summary>
      /// Existence check for the current seal key on cursor 16. It sets only RcdFound419, which
      /// decides between insert, update and the record-deleted error.
      /// </summary>
      protected void GetKeyDP419( )
      {
         /* Using cursor T00DP18 */
         pr_default.execute(16, new Object[] {A5018POEmpCod, A7662POMBoCod, A7663POLacNro});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound419 = 1;
         }
         else
         {
            RcdFound419 = 0;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Full read of one seal row on cursor 2, with only the company and pump columns compared
      /// after the fetch. The seal number is then taken from the fetched row. On a miss the date is
      /// reset and RcdFound419 is 0, and either way K7663POLacNro takes the seal number left in
      /// A7663POLacNro.
      /// </summary>
      protected void getByPrimaryKeyDP419( )
      {
         /* Using cursor T00DP4 */
         pr_default.execute(2, new Object[] {A5018POEmpCod, A7662POMBoCod, A7663POLacNro});
         if ( (pr_default.getStatus(2) != 101) && ( T00DP4_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00DP4_A7662POMBoCod[0] == A7662POMBoCod ) )
         {
            ZMDP419( 10) ;
            RcdFound419 = 1;
            InitializeNonKeyDP419( ) ;
            A7663POLacNro = T00DP4_A7663POLacNro[0];
            A7664POLacDta = T00DP4_A7664POLacDta[0];
            n7664POLacDta = T00DP4_n7664POLacDta[0];
            Z5018POEmpCod = A5018POEmpCod;
            Z7662POMBoCod = A7662POMBoCod;
            Z7663POLacNro = A7663POLacNro;
            sMode419 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModalDP419( ) ;
            LoadDP419( ) ;
            Gx_mode = sMode419 ;
         }
         else
         {
            RcdFound419 = 0;
            InitializeNonKeyDP419( ) ;
            sMode419 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModalDP419( ) ;
            Gx_mode = sMode419 ;
         }
         K7663POLacNro = A7663POLacNro;
         pr_default.close(2);
      }

      /// <summary>
      /// Skipped in insert mode. Cursor 1 reads the seal again: status 103 is reported as a lock,
      /// and no row or a date different from Z7664POLacDta as changed by someone else. For example,
      /// if another session saved a different date after this row was loaded, the compare fails and
      /// the write stops.
      /// </summary>
      protected void CheckOptimisticConcurrencyDP419( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00DP3 */
            pr_default.execute(1, new Object[] {A5018POEmpCod, A7662POMBoCod, A7663POLacNro});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"POLac"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( Z7664POLacDta != T00DP3_A7664POLacDta[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"POLac"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Seal insert chain, mirroring InsertDP416: date range check, kept values, then the insert
      /// on cursor 17 with the null flag ahead of the date. It does not commit; the commit belongs
      /// to EndLevelDP416.
      /// </summary>
      protected void InsertDP419( )
      {
         BeforeValidateDP419( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDP419( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMDP419( 0) ;
            CheckOptimisticConcurrencyDP419( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDP419( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDP419( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DP19 */
                     pr_default.execute(17, new Object[] {A5018POEmpCod, A7662POMBoCod, A7663POLacNro, n7664POLacDta, A7664POLacDta});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("POLac");
                     if ( (pr_default.getStatus(17) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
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
               // Reached only after a failed concurrency check. The stored row is read back into
               // the seal fields.
               LoadDP419( ) ;
            }
            EndLevelDP419( ) ;
         }
         CloseExtendedTableCursorsDP419( ) ;
      }

      /// <summary>
      /// Updates the date of one existing seal on cursor 18 after the range and concurrency checks.
      /// On success getByPrimaryKeyDP419 reads the row back, so its kept date matches what was
      /// written.
      /// </summary>
      protected void UpdateDP419( )
      {
         BeforeValidateDP419( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDP419( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDP419( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDP419( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateDP419( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DP20 */
                     pr_default.execute(18, new Object[] {n7664POLacDta, A7664POLacDta, A5018POEmpCod, A7662POMBoCod, A7663POLacNro});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("POLac");
                     if ( (pr_default.getStatus(18) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"POLac"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateDP419( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKeyDP419( ) ;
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
            EndLevelDP419( ) ;
         }
         CloseExtendedTableCursorsDP419( ) ;
      }

      protected void DeferredUpdateDP419( )
      {
      }

      /// <summary>
      /// Removes one seal by its full key on cursor 19 after the concurrency check. Gx_mode is
      /// "DLT" when the method returns, and ProcessNestedLevelDP419 sets the mode again for each
      /// row.
      /// </summary>
      protected void DeleteDP419( )
      {
         Gx_mode = "DLT";
         BeforeValidateDP419( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDP419( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsDP419( ) ;
            AfterConfirmDP419( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteDP419( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00DP21 */
                  pr_default.execute(19, new Object[] {A5018POEmpCod, A7662POMBoCod, A7663POLacNro});
                  pr_default.close(19);
                  dsDefault.SmartCacheProvider.SetUpdated("POLac");
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode419 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelDP419( ) ;
         Gx_mode = sMode419 ;
      }

      protected void OnDeleteControlsDP419( )
      {
         standaloneModalDP419( ) ;
      }

      /// <summary>
      /// The seal level has no commit of its own. It closes the concurrency cursor only outside
      /// insert mode, where that cursor was opened.
      /// </summary>
      protected void EndLevelDP419( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Starts the seal scan for the current pump on cursor 20. Each row found puts its seal
      /// number in A7663POLacNro, the caller reads the rest with getByPrimaryKeyDP419, and
      /// ScanEndDP419 must close the cursor.
      /// </summary>
      public void ScanStartDP419( )
      {
         /* Using cursor T00DP22 */
         pr_default.execute(20, new Object[] {A5018POEmpCod, A7662POMBoCod});
         RcdFound419 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound419 = 1;
            A7663POLacNro = T00DP22_A7663POLacNro[0];
         }
      }

      protected void ScanNextDP419( )
      {
         pr_default.readNext(20);
         RcdFound419 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound419 = 1;
            A7663POLacNro = T00DP22_A7663POLacNro[0];
         }
      }

      protected void ScanEndDP419( )
      {
         pr_default.close(20);
      }

      protected void AfterConfirmDP419( )
      {
      }

      protected void BeforeInsertDP419( )
      {
      }

      protected void BeforeUpdateDP419( )
      {
      }

      protected void BeforeDeleteDP419( )
      {
      }

      protected void BeforeCompleteDP419( )
      {
      }

      protected void BeforeValidateDP419( )
      {
      }

      /// <summary>
      /// Makes both grid columns, seal number and date, read-only.
      /// </summary>
      protected void DisableAttributesDP419( )
      {
         subGrd_1.getColumn(0).setEnabled( 0 );
         subGrd_1.getColumn(1).setEnabled( 0 );
      }

      /// <summary>
      /// Appends the seal held in the fields as a new grid row, without disturbing the row
      /// currently held.
      /// </summary>
      protected void AddRowDP419( )
      {
         loadToBuffer28( ) ;
      }

      protected void ReadRowDP419( )
      {
         // The read advances the row index, so callers that loop on the index must not advance it
         // themselves.
         this.subttpo024__grd_1 = (subttpo024__grd_1)(subGrd_1.getElementAt((int)(nGXsfl_28_idx)));
         subfileToVariables28( ) ;
         nGXsfl_28_idx = (short)(nGXsfl_28_idx+1);
      }

      #endregion

      #region Main logic

      /// <summary>
      /// Validation pass for a two-step confirm. The header checks for the current mode run first,
      /// then every seal row, and nothing is written. On success IsConfirmed becomes 1 and the
      /// confirm button's image and tooltip are remembered for set_caption.
      /// </summary>
      protected void CONFIRM_DP0( )
      {
         BeforeValidateDP416( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsDP416( ) ;
            }
            else
            {
               CheckExtendedTableDP416( ) ;
               CloseExtendedTableCursorsDP416( ) ;
            }
         }
         // The seal rows are confirmed only when the header passed and a company exists, and the
         // header mode is restored afterwards.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode416 = Gx_mode ;
            CONFIRM_DP419( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode416 ;
               IsConfirmed = 1;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
            }
            /* Restore parent mode. */
            Gx_mode = sMode416 ;
         }
      }

      protected void CONFIRM_DP419( )
      {
         // This is a dry run over the grid that validates without writing. It uses the same row
         // classification as ProcessNestedLevelDP419.
         nGXsfl_28_idx = 0;
         while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
         {
            ReadRowDP419( ) ;
            if ( ( this.subttpo024__grd_1.isLoaded() != 0 ) || ( this.subttpo024__grd_1.isChanged() != 0 ) )
            {
               GetKeyDP419( ) ;
               if ( ( this.subttpo024__grd_1.isLoaded() == 0 ) && ( this.subttpo024__grd_1.isDeleted() == 0 ) )
               {
                  // A new row whose seal number already exists under this pump is refused, because
                  // the seal number is part of the row's key.
                  if ( RcdFound419 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateDP419( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableDP419( ) ;
                        CloseExtendedTableCursorsDP419( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           IsConfirmed = 1;
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( dynPOEmpCod );
                  }
               }
               else
               {
                  if ( RcdFound419 != 0 )
                  {
                     if ( this.subttpo024__grd_1.isDeleted() != 0 )
                     {
                        // For a deleted row the stored values are read first, so the delete checks
                        // see the row as it is in the table.
                        Gx_mode = "DLT";
                        getByPrimaryKeyDP419( ) ;
                        LoadDP419( ) ;
                        BeforeValidateDP419( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsDP419( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttpo024__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateDP419( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableDP419( ) ;
                              CloseExtendedTableCursorsDP419( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 IsConfirmed = 1;
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttpo024__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( dynPOEmpCod );
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad();
      }

      /// <summary>
      /// Rebuilds the company combo from the two lists filled by GXDLAPOEMPCOD_dataDP1, indexing
      /// them from 1 to Count. Example: codes "1" and "7" with their descriptions become items with
      /// values 1 and 7.
      /// </summary>
      protected void GXAPOEMPCOD_htmlDP1( )
      {
         short gxdynajaxvalue ;
         GXDLAPOEMPCOD_dataDP1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)((GUIObject) dynPOEmpCod).getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Company codes are kept as text with no decimals and are converted back to numbers
            // for the combo items.
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)((GUIObject) dynPOEmpCod).getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads every company from cursor 21 into the two lists, with descriptions right-trimmed.
      /// Both lists are cleared first, so a second call does not duplicate entries.
      /// </summary>
      protected void GXDLAPOEMPCOD_dataDP1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00DP23 */
         pr_default.execute(21);
         while ( (pr_default.getStatus(21) != 101) )
         {
            // Codes are formatted with up to 3 digits and left-trimmed, for example 7 becomes "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00DP23_A5018POEmpCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00DP23_A5020POEmpDes[0]));
            pr_default.readNext(21);
         }
         pr_default.close(21);
      }

      protected void ResetCaptionDP0( )
      {
      }

      #endregion
   }

}
