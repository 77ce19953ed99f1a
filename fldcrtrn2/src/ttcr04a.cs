/*
 * Declares part of a modal window form that edits one record of client-type data, held in paired
 * field sets: the A-prefixed fields hold current values and the Z-prefixed fields hold a second
 * copy, and both are reset together. Each constructor binds an application context and looks up
 * the "FendaRa" and "Default" data stores. A caller hands in five values through execute, which
 * copies them into fields, runs the form through start(), and then copies the fields back into the
 * caller's variables. InitAll6M182 clears the code field and then delegates the remaining resets
 * to InitializeNonKey6M182. The typed arrays at the end mirror the column fields by name and type,
 * grouped under T006M prefixes.
 */
using System;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr04a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Used when the form runs on its own: it creates a fresh GxContext, loads the data stores
      /// into it before the two lookups by name, marks itself as the main program and sets the
      /// theme.
      /// </summary>
      public ttcr04a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = new Application.GxContext();
         Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
         return  ;
      }

      /// <summary>
      /// Used when another object already owns a context: it shares that context, passes -1 and a
      /// null ModelContext to the base, and leaves the theme as the caller set it.
      /// </summary>
      public ttcr04a( Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it forwards a real window handle and
      /// ModelContext to the base.
      /// </summary>
      public ttcr04a( Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// Empties every non-code column in both sets: strings become "", decimals become 0 and dates
      /// become DateTime.MinValue.
      /// </summary>
      protected void InitializeNonKey6M182( )
      {
         A3445CRTipDtaTr = DateTime.MinValue;
         A3444CRTipCDta = DateTime.MinValue;
         A3443CRTipCHor = "";
         A3442CRTipCPrg = "";
         A3446CRTipFlaDe = "";
         A3448CRTipTipRe = "";
         A3449CRTipSts = "";
         A3450CRTipDscPr = "";
         A3451CRTipDesRe = "";
         A3452CRTipRazSo = "";
         A3453CRTipCGC = "";
         A3454CRTipIE = "";
         A5331CRTipEnd = "";
         A5332CRTipCid = "";
         A5333CRTipUF = "";
         A5334CRTipCon = "";
         A5335CRTipTel = "";
         A5336CRTipObs = "";
         A7904CRTipVrCon = 0;
         A7909CRTipReCxa = "";
         A8248CRTipVlrTo = 0;
         A8858CRTipPorPr = "";
         // The Z set also resets Z1015CRTipDes and the three percentage decimals, whose A
         // counterparts are reset in InitAll6M182 instead.
         Z3445CRTipDtaTr = DateTime.MinValue;
         Z3444CRTipCDta = DateTime.MinValue;
         Z3443CRTipCHor = "";
         Z3442CRTipCPrg = "";
         Z1015CRTipDes = "";
         Z3447CRTipPerDe = 0;
         Z8866CRTipPerPr = 0;
         Z8865CRTipPer_D = 0;
         Z3446CRTipFlaDe = "";
         Z3448CRTipTipRe = "";
         Z3449CRTipSts = "";
         Z3450CRTipDscPr = "";
         Z3451CRTipDesRe = "";
         Z3452CRTipRazSo = "";
         Z3453CRTipCGC = "";
         Z3454CRTipIE = "";
         Z5331CRTipEnd = "";
         Z5332CRTipCid = "";
         Z5333CRTipUF = "";
         Z5334CRTipCon = "";
         Z5335CRTipTel = "";
         Z5336CRTipObs = "";
         Z7904CRTipVrCon = 0;
         Z7909CRTipReCxa = "";
         Z8248CRTipVlrTo = 0;
         Z8858CRTipPorPr = "";
      }

      /// <summary>
      /// Full reset for a new record: the code and the four description and percentage fields go to
      /// zero or empty, then clear() runs, then the non-key reset.
      /// </summary>
      protected void InitAll6M182( )
      {
         A1014CRTipCod = 0;
         A8865CRTipPer_D = 0;
         A8866CRTipPerPr = 0;
         A3447CRTipPerDe = 0;
         A1015CRTipDes = "";
         // K1014CRTipCod receives the freshly zeroed code, so after this call both hold 0.
         K1014CRTipCod = A1014CRTipCod;
         // Restores geteqAfterKey to 1, the same value given in its declaration.
         geteqAfterKey = 1;
         clear( ) ;
         // Runs after clear(), so whatever clear() does, these fields end up empty, zero or
         // MinValue.
         InitializeNonKey6M182( ) ;
      }

      /// <summary>
      /// Before an insert, copies the two dates and the hour string from their i-prefixed fields
      /// into the current values, so a new record starts from those values instead of the MinValue
      /// and "" left by the reset.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3445CRTipDtaTr = i3445CRTipDtaTr;
         A3444CRTipCDta = i3444CRTipCDta;
         A3443CRTipCHor = i3443CRTipCHor;
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption6M0( )
      {
      }

      /// <summary>
      /// Startup order: server-side startup first, then the standard buttons are disabled, and
      /// enableDisable() runs last, after both.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Identifies the object as "TTCR04A"; the help id "HLP_TTCR04A.htm" further down uses the
      /// same name.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCR04A" ;
      }

      public override String getFrmTitle( )
      {
         return "Descricao Tipo Cliente" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Together with getFrmHeight, this fixes the window at 1000 by 632 at position 0,0, and
      /// getAutocenter returns false, so the window is not recentred.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1000 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR04A.htm";
      }

      /// <summary>
      /// Background and foreground are palette entries fetched by index from UIFactory.getColor,
      /// not literal colour values.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only for an instance built by the first constructor; the other two constructors set
      /// IsMain to false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always reports modal, regardless of which constructor built the instance.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Not an override; it returns a fixed true.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// Returns a refresh timeout of 0, paired with getRefreshTimeoutAlways returning true.
      /// </summary>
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

      /// <summary>
      /// Border style value passed unchanged to the base window; the max, min and control-box
      /// buttons are all enabled.
      /// </summary>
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
      /// The ref parameters are copied into fields before start() and copied back after it, so
      /// anything the form changes in A25CMEmpCod or the AV fields during its run reaches the
      /// caller. For example, a caller passing company code 3 gets 3 back unless the run assigns
      /// A25CMEmpCod.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_PrxTipCod ,
                           ref String aP4_UsuNom )
      {
         // The company code goes straight into the column field A25CMEmpCod, while the other four
         // inputs go into AV-prefixed fields.
         A25CMEmpCod = aP0_CMEmpCod;
         AV20FilCod = aP1_FilCod;
         AV19CMEmpNomFa = aP2_CMEmpNomFa;
         AV16PrxTipCod = aP3_PrxTipCod;
         AV17UsuNom = aP4_UsuNom;
         executePrivate();
         // In this method the names aP0_CMEmpCod through aP4_UsuNom refer to the parameters, which
         // hide the fields of the same names.
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_FilCod = AV20FilCod;
         aP2_CMEmpNomFa = AV19CMEmpNomFa;
         aP3_PrxTipCod = AV16PrxTipCod;
         aP4_UsuNom = AV17UsuNom;
      }

      /// <summary>
      /// The only step is start(); all field setup must already be done by execute before this is
      /// reached.
      /// </summary>
      private void executePrivate( )
      {
         this.start( ) ;
      }

      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Current code value; it is zeroed by InitAll6M182.
      /// </summary>
      protected short A1014CRTipCod ;
      /// <summary>
      /// Copy of A1014CRTipCod taken during InitAll6M182.
      /// </summary>
      protected short K1014CRTipCod ;
      protected short A25CMEmpCod ;
      protected short AV20FilCod ;
      protected short AV16PrxTipCod ;
      protected short AV21V1 ;
      protected short AV18Ec ;
      protected short AV24Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Z copies of the two key values; InitializeNonKey6M182 does not reset them.
      /// </summary>
      protected short Z1014CRTipCod ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      protected short RcdFound182 ;
      protected short hasData ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected long AV27ALTURA ;
      protected long AV28LARGURA ;
      protected long AV30CEProCCod ;
      /// <summary>
      /// Current decimal amounts; reset to 0 by InitializeNonKey6M182, along with Z7904CRTipVrCon
      /// and Z8248CRTipVlrTo.
      /// </summary>
      protected decimal A7904CRTipVrCon ;
      protected decimal A8248CRTipVlrTo ;
      /// <summary>
      /// A and Z percentage pairs: InitAll6M182 resets the A side, and InitializeNonKey6M182 resets
      /// the Z side.
      /// </summary>
      protected decimal Z3447CRTipPerDe ;
      protected decimal A3447CRTipPerDe ;
      protected decimal Z8866CRTipPerPr ;
      protected decimal A8866CRTipPerPr ;
      protected decimal Z8865CRTipPer_D ;
      protected decimal A8865CRTipPer_D ;
      protected decimal Z7904CRTipVrCon ;
      protected decimal Z8248CRTipVlrTo ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A3443CRTipCHor ;
      protected String A3442CRTipCPrg ;
      protected String A3446CRTipFlaDe ;
      protected String A3448CRTipTipRe ;
      protected String A3449CRTipSts ;
      protected String A3450CRTipDscPr ;
      protected String A3451CRTipDesRe ;
      protected String A3453CRTipCGC ;
      protected String A3454CRTipIE ;
      protected String A5333CRTipUF ;
      protected String A5334CRTipCon ;
      protected String A7909CRTipReCxa ;
      protected String A8858CRTipPorPr ;
      protected String Z3443CRTipCHor ;
      protected String Z3442CRTipCPrg ;
      protected String Z1015CRTipDes ;
      protected String A1015CRTipDes ;
      protected String Z3446CRTipFlaDe ;
      protected String Z3448CRTipTipRe ;
      protected String Z3449CRTipSts ;
      protected String Z3450CRTipDscPr ;
      protected String Z3451CRTipDesRe ;
      protected String Z3453CRTipCGC ;
      protected String Z3454CRTipIE ;
      protected String Z5333CRTipUF ;
      protected String Z5334CRTipCon ;
      protected String Z7909CRTipReCxa ;
      protected String Z8858CRTipPorPr ;
      /// <summary>
      /// Initial hour string that StandaloneModalInsert copies into A3443CRTipCHor.
      /// </summary>
      protected String i3443CRTipCHor ;
      protected String AV19CMEmpNomFa ;
      protected String AV17UsuNom ;
      protected String AV31Pgmname ;
      protected String Gx_msg ;
      protected String AV34Pgmdesc ;
      protected String AV23OK ;
      /// <summary>
      /// Array fields, declared here without an initializer.
      /// </summary>
      protected String[] AV25Programa_Autoridade ;
      protected String[] AV26V_Eventos ;
      protected String scmdbuf ;
      protected String sMode182 ;
      /// <summary>
      /// The A and Z date pairs are reset to DateTime.MinValue, not to today's date.
      /// </summary>
      protected DateTime A3445CRTipDtaTr ;
      protected DateTime A3444CRTipCDta ;
      protected DateTime Z3445CRTipDtaTr ;
      protected DateTime Z3444CRTipCDta ;
      /// <summary>
      /// Initial dates that StandaloneModalInsert copies into the two A date fields.
      /// </summary>
      protected DateTime i3445CRTipDtaTr ;
      protected DateTime i3444CRTipCDta ;
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected String A3452CRTipRazSo ;
      protected String A5331CRTipEnd ;
      protected String A5332CRTipCid ;
      protected String A5335CRTipTel ;
      protected String A5336CRTipObs ;
      protected String Z3452CRTipRazSo ;
      protected String Z5331CRTipEnd ;
      protected String Z5332CRTipCid ;
      protected String Z5335CRTipTel ;
      protected String Z5336CRTipObs ;
      protected String AV35Logotipo_GXI ;
      protected String AV22Logotipo ;
      /// <summary>
      /// Both stores are looked up by name in every constructor, so they are set whichever
      /// constructor built the instance.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// The first constructor creates its own context; the other two keep the reference they were
      /// given.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set by the constructors and reported by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// These fields share their names with the execute parameters, so the copying done in execute
      /// does not touch them.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_PrxTipCod ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// Window controls, typed by value kind: GUIObjectShort for short values, GUIObjectString for
      /// text and combos, GUIObjectDecimal2 for decimals and GUIObjectDatetime for the date box.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtCRTipCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCRTipDes ;
      protected com.genexus.ui.GUIObjectShort edtavPrxtipcod ;
      protected com.genexus.ui.GUIObjectString edtCRTipDesRe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRTipPerDe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRTipPer_D ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRTipPerPr ;
      protected com.genexus.ui.GUIObjectString cmbCRTipTipRe ;
      protected com.genexus.ui.GUIObjectString cmbCRTipSts ;
      protected com.genexus.ui.GUIObjectString cmbCRTipDscPr ;
      protected com.genexus.ui.GUIObjectString edtCRTipRazSo ;
      protected com.genexus.ui.GUIObjectString edtCRTipCGC ;
      protected com.genexus.ui.GUIObjectString edtCRTipIE ;
      protected com.genexus.ui.GUIObjectString edtCRTipEnd ;
      protected com.genexus.ui.GUIObjectString edtCRTipCid ;
      protected com.genexus.ui.GUIObjectString edtCRTipUF ;
      protected com.genexus.ui.GUIObjectString edtCRTipTel ;
      protected com.genexus.ui.GUIObjectString edtCRTipCon ;
      protected com.genexus.ui.GUIObjectString edtCRTipObs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRTipVrCon ;
      protected com.genexus.ui.GUIObjectString chkCRTipReCxa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRTipVlrTo ;
      protected com.genexus.ui.GUIObjectString cmbCRTipPorPr ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons, an image, labels and rectangles declared as uifactory interfaces, not concrete
      /// classes.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblMsgtip1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement27 ;
      protected com.genexus.uifactory.ILabel lblLabelelement28 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// General argument array.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Data store provider field.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// This group holds only the company code column.
      /// </summary>
      protected short[] T006M4_A25CMEmpCod ;
      /// <summary>
      /// The T006M5, T006M3 and T006M2 groups each repeat the full column list, from the code field
      /// through A25CMEmpCod, with element types matching the single-value fields.
      /// </summary>
      protected short[] T006M5_A1014CRTipCod ;
      protected DateTime[] T006M5_A3445CRTipDtaTr ;
      protected DateTime[] T006M5_A3444CRTipCDta ;
      protected String[] T006M5_A3443CRTipCHor ;
      protected String[] T006M5_A3442CRTipCPrg ;
      protected String[] T006M5_A1015CRTipDes ;
      protected decimal[] T006M5_A3447CRTipPerDe ;
      protected decimal[] T006M5_A8866CRTipPerPr ;
      protected decimal[] T006M5_A8865CRTipPer_D ;
      protected String[] T006M5_A3446CRTipFlaDe ;
      protected String[] T006M5_A3448CRTipTipRe ;
      protected String[] T006M5_A3449CRTipSts ;
      protected String[] T006M5_A3450CRTipDscPr ;
      protected String[] T006M5_A3451CRTipDesRe ;
      protected String[] T006M5_A3452CRTipRazSo ;
      protected String[] T006M5_A3453CRTipCGC ;
      protected String[] T006M5_A3454CRTipIE ;
      protected String[] T006M5_A5331CRTipEnd ;
      protected String[] T006M5_A5332CRTipCid ;
      protected String[] T006M5_A5333CRTipUF ;
      protected String[] T006M5_A5334CRTipCon ;
      protected String[] T006M5_A5335CRTipTel ;
      protected String[] T006M5_A5336CRTipObs ;
      protected decimal[] T006M5_A7904CRTipVrCon ;
      protected String[] T006M5_A7909CRTipReCxa ;
      protected decimal[] T006M5_A8248CRTipVlrTo ;
      protected String[] T006M5_A8858CRTipPorPr ;
      protected short[] T006M5_A25CMEmpCod ;
      /// <summary>
      /// T006M6, T006M7 and T006M8 hold only the two key columns, company code and type code.
      /// </summary>
      protected short[] T006M6_A25CMEmpCod ;
      protected short[] T006M6_A1014CRTipCod ;
      protected short[] T006M3_A1014CRTipCod ;
      protected DateTime[] T006M3_A3445CRTipDtaTr ;
      protected DateTime[] T006M3_A3444CRTipCDta ;
      protected String[] T006M3_A3443CRTipCHor ;
      protected String[] T006M3_A3442CRTipCPrg ;
      protected String[] T006M3_A1015CRTipDes ;
      protected decimal[] T006M3_A3447CRTipPerDe ;
      protected decimal[] T006M3_A8866CRTipPerPr ;
      protected decimal[] T006M3_A8865CRTipPer_D ;
      protected String[] T006M3_A3446CRTipFlaDe ;
      protected String[] T006M3_A3448CRTipTipRe ;
      protected String[] T006M3_A3449CRTipSts ;
      protected String[] T006M3_A3450CRTipDscPr ;
      protected String[] T006M3_A3451CRTipDesRe ;
      protected String[] T006M3_A3452CRTipRazSo ;
      protected String[] T006M3_A3453CRTipCGC ;
      protected String[] T006M3_A3454CRTipIE ;
      protected String[] T006M3_A5331CRTipEnd ;
      protected String[] T006M3_A5332CRTipCid ;
      protected String[] T006M3_A5333CRTipUF ;
      protected String[] T006M3_A5334CRTipCon ;
      protected String[] T006M3_A5335CRTipTel ;
      protected String[] T006M3_A5336CRTipObs ;
      protected decimal[] T006M3_A7904CRTipVrCon ;
      protected String[] T006M3_A7909CRTipReCxa ;
      protected decimal[] T006M3_A8248CRTipVlrTo ;
      protected String[] T006M3_A8858CRTipPorPr ;
      protected short[] T006M3_A25CMEmpCod ;
      protected short[] T006M7_A25CMEmpCod ;
      protected short[] T006M7_A1014CRTipCod ;
      protected short[] T006M8_A25CMEmpCod ;
      protected short[] T006M8_A1014CRTipCod ;
      protected short[] T006M2_A1014CRTipCod ;
      protected DateTime[] T006M2_A3445CRTipDtaTr ;
      protected DateTime[] T006M2_A3444CRTipCDta ;
      protected String[] T006M2_A3443CRTipCHor ;
      protected String[] T006M2_A3442CRTipCPrg ;
      protected String[] T006M2_A1015CRTipDes ;
      protected decimal[] T006M2_A3447CRTipPerDe ;
      protected decimal[] T006M2_A8866CRTipPerPr ;
      protected decimal[] T006M2_A8865CRTipPer_D ;
      protected String[] T006M2_A3446CRTipFlaDe ;
      protected String[] T006M2_A3448CRTipTipRe ;
      protected String[] T006M2_A3449CRTipSts ;
      protected String[] T006M2_A3450CRTipDscPr ;
      protected String[] T006M2_A3451CRTipDesRe ;
      protected String[] T006M2_A3452CRTipRazSo ;
      protected String[] T006M2_A3453CRTipCGC ;
      protected String[] T006M2_A3454CRTipIE ;
      protected String[] T006M2_A5331CRTipEnd ;
      protected String[] T006M2_A5332CRTipCid ;
      protected String[] T006M2_A5333CRTipUF ;
      protected String[] T006M2_A5334CRTipCon ;
      protected String[] T006M2_A5335CRTipTel ;
      protected String[] T006M2_A5336CRTipObs ;
      protected decimal[] T006M2_A7904CRTipVrCon ;
      protected String[] T006M2_A7909CRTipReCxa ;
      protected decimal[] T006M2_A8248CRTipVlrTo ;
      protected String[] T006M2_A8858CRTipPorPr ;
      protected short[] T006M2_A25CMEmpCod ;
      /// <summary>
      /// Besides the two key columns, this group carries date, long and short columns whose names
      /// do not appear among the form's single-value fields.
      /// </summary>
      protected short[] T006M12_A25CMEmpCod ;
      protected short[] T006M12_A1014CRTipCod ;
      protected DateTime[] T006M12_A3480CRTipVDta ;
      protected long[] T006M12_A3481CRTipVCodC ;
      protected short[] T006M12_A6450CRTipVPar ;
      protected short[] T006M12_A8217CRTipVFil ;
      protected short[] T006M13_A25CMEmpCod ;
      protected short[] T006M13_A1014CRTipCod ;
      /// <summary>
      /// Key columns plus a date and a long column, with prefixes different from the T006M12
      /// group's.
      /// </summary>
      protected DateTime[] T006M13_A3483CRTipHDta ;
      protected long[] T006M13_A3484CRTipHCodC ;
      /// <summary>
      /// Pairs the company code with A511CRCliCod, a long column not held anywhere else in this
      /// class.
      /// </summary>
      protected short[] T006M14_A25CMEmpCod ;
      protected long[] T006M14_A511CRCliCod ;
      /// <summary>
      /// Holds only the two key columns again, under their own prefix.
      /// </summary>
      protected short[] T006M15_A25CMEmpCod ;
      protected short[] T006M15_A1014CRTipCod ;
      /// <summary>
      /// Starts at 1, the same value InitAll6M182 writes back on every full reset.
      /// </summary>
      protected short geteqAfterKey=1 ;
   }

}
