/*
 * Shows, in a modal window, a grid of payment records read through cursor W009P2 for one company,
 * branch and cash date. It totals them and acts on the selected row. execute copies ten
 * by-reference values into AV fields and copies them back once start() has run. E13V9P2 runs at
 * start. Each grid refresh runs E12V9P2 to zero the totals, then runLoad_load25 copies each cursor
 * row into the A fields and lets E11V9P2 filter it, total it and add it to the grid. Row events
 * read the selected row through eventLevelContext, and most work is done by external programs
 * called by name with a positional args array.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The fields fall into three groups. A-prefixed fields hold the columns of one row: either the
   /// cursor row being loaded or the grid row selected for an event. AV-prefixed fields are the
   /// screen variables and parameters. The W009P* arrays are one-element buffers that the data
   /// store provider overwrites on each read.
   /// </summary>
   public class wcr01cf3 : GXWorkpanel
   {
      /// <summary>
      /// Used when this screen runs on its own. It creates its own context and closes the
      /// connections in cleanup.
      /// </summary>
      public wcr01cf3( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         // The data stores must be loaded into the new context before the two GetDataStore lookups
         // below, which find them by name.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         // screen() resolves the button images through context.GetTheme(), so the theme set here
         // is the one it uses. Screens opened with a caller's context use whatever theme that
         // context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this screen. The caller's context is shared and its
      /// connections are left open.
      /// </summary>
      public wcr01cf3( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the context-only constructor, except that the handle and model context go to the
      /// base class instead of -1 and null. IsMain stays false, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public wcr01cf3( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public override String getObjectName( )
      {
         // Same value that initialize puts into AV63Pgmname and shows in the program-name field of
         // the status line.
         return "WCR01CF3" ;
      }

      public override String getFrmTitle( )
      {
         // Same text as AV66Pgmdesc, which initialize sets and E12V9P2 sends to evlavo57a in slot
         // 5.
         return "Resumo das Baixas  Posto ( CRMov6 )" ;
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
         // Width and height match the 1003 by 614 panel built in screen(), so the frame and the
         // panel have the same size.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR01CF3.htm";
      }

      public override int getFrmBackground( )
      {
         // Colours 11 and 8 are applied to the panel again in screen(), so the frame and the panel
         // agree.
         return UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         // True only for the standalone constructor. cleanup reads the same flag to decide whether
         // the connections are closed.
         return IsMain ;
      }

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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The parameters are passed by reference. Their values are copied back after the modal
      /// screen closes, so the caller sees any company, branch, date or user changed while it was
      /// open.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMov6DCx ,
                           ref DateTime aP4_PODtaMov ,
                           ref short aP5_POCxaPer ,
                           ref string aP6_SomComDsc ,
                           ref string aP7_FiltraDataZerada ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         // Each by-reference parameter is copied into the field the screen works on. The events
         // read and change only these fields, never the parameters themselves.
         this.AV16Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV38CRMov6DCx = aP3_CRMov6DCx;
         this.AV39PODtaMov = aP4_PODtaMov;
         this.AV40POCxaPer = aP5_POCxaPer;
         this.AV41SomComDsc = aP6_SomComDsc;
         this.AV60FiltraDataZerada = aP7_FiltraDataZerada;
         this.AV19V1 = aP8_V1;
         this.AV15UsuNom = aP9_UsuNom;
         // executePrivate only runs start(), so nothing else happens between the copy-in and the
         // copy-back.
         executePrivate();
         // Values come back from the same fields. A change made by an event, such as a company
         // code returned by evlavo57a in E12V9P2 or by a reversal call in E15V9P2, therefore
         // reaches the caller. Parameters that no event touched come back exactly as they went in.
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CRMov6DCx=this.AV38CRMov6DCx;
         aP4_PODtaMov=this.AV39PODtaMov;
         aP5_POCxaPer=this.AV40POCxaPer;
         aP6_SomComDsc=this.AV41SomComDsc;
         aP7_FiltraDataZerada=this.AV60FiltraDataZerada;
         aP8_V1=this.AV19V1;
         aP9_UsuNom=this.AV15UsuNom;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, but GXRefreshCommand still calls it between reading the controls and writing them
      /// back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Company and branch codes, shown in edtavEc and edtavFilcod. They are sent to cursor W009P2
      /// and to most external calls, and are replaced whenever one of those calls returns a new
      /// value.
      /// </summary>
      protected short AV16Ec ;
      protected short AV18FilCod ;
      protected short AV40POCxaPer ;
      protected short AV19V1 ;
      /// <summary>
      /// A-prefixed fields mirror one grid row. runLoad_load25 fills them from the cursor buffers
      /// for each row it loads, and eventLevelContext fills them from the selected grid element
      /// before a row event.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A3134CRMov6CheO ;
      protected short A3123CRMov6Cxa ;
      protected short A3140CRMov6Sit ;
      /// <summary>
      /// Filter values from the last grid load. resetSubfileConditions_flow25 stores them and
      /// autoRefresh_flow25 compares the current values against them.
      /// </summary>
      protected short cV16Ec ;
      protected short cV18FilCod ;
      /// <summary>
      /// Returned by evlavo09g in the start routine. Every pcr09a call during a reversal sends it
      /// in slot 8 and reads it back from there.
      /// </summary>
      protected short AV31CXCxaCheOu ;
      /// <summary>
      /// Temporaries passed by reference to wcr01ce1 in E14V9P2 as its sixth and seventh arguments.
      /// </summary>
      protected short GXt_int1 ;
      protected short A2877CRMov3Par ;
      protected short A2955CRMov5Cod ;
      protected short AV50Evento_Retorno ;
      protected int A3141CRMov6CCrC ;
      protected int A2803CRMovSeq ;
      protected int AV33CRMov3CCrCod ;
      /// <summary>
      /// Shared loop counter for the 100-slot array clears in initialize and E19V9P2. It runs from
      /// 1 to 100 and indexes with GX_I-1.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// 1-based index into gxdynajaxctrlcodr and gxdynajaxctrldescr while the period combo is
      /// being rebuilt.
      /// </summary>
      protected int gxdynajaxindex ;
      protected long A3150CRMov6Seq ;
      protected long A3138CRMov6CliC ;
      /// <summary>
      /// First hold the window height and width sent to evlavo68a. They are then overwritten with
      /// the two values it returns, which E12V9P2 uses as the window's top and left.
      /// </summary>
      protected long AV53ALTURA ;
      protected long AV54LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected long A3062CRMov5CRMo ;
      protected decimal A3129CRMov6VlrT ;
      protected decimal A3130CRMov6VlrR ;
      protected decimal A3128CRMov6VlrA ;
      protected decimal A3126CRMov6VLrE ;
      protected decimal A3127CRMov6VLrD ;
      /// <summary>
      /// Running totals. E12V9P2 sets them to zero and E11V9P2 adds each kept row. The totals
      /// fields on screen show these values.
      /// </summary>
      protected decimal AV21TotAcr ;
      protected decimal AV22Total ;
      protected decimal AV20TotDes ;
      protected decimal AV25VlrFin ;
      protected decimal AV28TotEstAux ;
      protected decimal AV27TotChq ;
      protected String AV17CMEmpNomFa ;
      protected String AV41SomComDsc ;
      protected String AV60FiltraDataZerada ;
      protected String AV15UsuNom ;
      protected String scmdbuf ;
      protected String A8207CRMov6CPrg ;
      protected String A3133CRMov6OrgL ;
      protected String A3132CRMov6Est ;
      protected String A2960CRMov6Hor ;
      protected String A3124CRMov6CUsu ;
      protected String A3125CRMov6DesC ;
      protected String Gx_msg ;
      protected String AV63Pgmname ;
      protected String AV66Pgmdesc ;
      protected String AV42OK ;
      protected String AV67Logotipo_GXI ;
      protected String AV34DesChq ;
      protected String A1600CMEmpUsaSe ;
      protected String AV29UsaSenBai ;
      /// <summary>
      /// 100-slot arrays. Slot n is always written as index n-1, so slot 10 of AV48Vetor is
      /// AV48Vetor[9] and slot 50 is AV48Vetor[49].
      /// </summary>
      protected String[] AV48Vetor ;
      protected String AV47Informar_Supervisor_Estorno ;
      protected String GXt_char2 ;
      protected String AV30UsuNomAux ;
      protected String AV45CMUsuFun ;
      protected String AV44AcesOK ;
      protected String AV49Estorno ;
      protected String AV43CRMov5Obs ;
      protected String AV35CRMov3Obs ;
      protected String AV32Imprimir ;
      protected String AV46Logotipo ;
      protected String[] AV51Programa_Autoridade ;
      protected String[] AV52V_Eventos ;
      protected DateTime AV38CRMov6DCx ;
      protected DateTime A3147CRMov6DCx ;
      protected DateTime A8206CRMov6TSTP ;
      protected DateTime cV38CRMov6DCx ;
      protected DateTime AV55TST ;
      protected DateTime AV39PODtaMov ;
      protected DateTime A2959CRMov6DtaL ;
      protected DateTime A3139CRMov6DtaP ;
      protected DateTime A3032CRMov5DtaM ;
      protected DateTime A2802CRMovDta ;
      protected DateTime AV36DtaPgtCCr ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so a refresh triggered from inside it returns at once
      /// instead of nesting.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup in the close paths, and checked by GXStart after the start routine
      /// returns.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set whenever an event changes a cell of the selected grid row, and cleared after the
      /// single repaint that follows all the changes.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      /// <summary>
      /// The grid element that the A fields are copied to and from. The field has the same name as
      /// its type.
      /// </summary>
      protected subwcr01cf3__gridelement1 subwcr01cf3__gridelement1 ;
      /// <summary>
      /// Parallel lists: item i of the code list goes with item i of the description list. Both are
      /// filled by GXDLVvPOCXAPER_dataV9P1.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// Reused for every external call. Each entry is sent by position and the callee writes its
      /// results back into the same array, so slot numbers must match the callee's parameter order
      /// exactly.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Cursor numbers are the positions of the buffer groups given to the provider in initialize:
      /// 0 is W009P2, 1 is W009P3, 2 is W009P4, 3 is W009P5 and 4 is W009P6.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers of cursor W009P2, one element each. Every readNext overwrites element 0
      /// with the next row, so a row's values must be copied out before the next read.
      /// </summary>
      protected long[] W009P2_A3150CRMov6Seq ;
      protected DateTime[] W009P2_A2959CRMov6DtaL ;
      protected short[] W009P2_A26CMFilCod ;
      protected short[] W009P2_A25CMEmpCod ;
      protected short[] W009P2_A3134CRMov6CheO ;
      protected String[] W009P2_A8207CRMov6CPrg ;
      protected DateTime[] W009P2_A3147CRMov6DCx ;
      protected String[] W009P2_A3133CRMov6OrgL ;
      protected int[] W009P2_A3141CRMov6CCrC ;
      protected long[] W009P2_A3138CRMov6CliC ;
      protected String[] W009P2_A3132CRMov6Est ;
      protected DateTime[] W009P2_A8206CRMov6TSTP ;
      protected short[] W009P2_A3123CRMov6Cxa ;
      protected decimal[] W009P2_A3130CRMov6VlrR ;
      protected String[] W009P2_A2960CRMov6Hor ;
      protected decimal[] W009P2_A3128CRMov6VlrA ;
      protected short[] W009P2_A3140CRMov6Sit ;
      protected String[] W009P2_A3124CRMov6CUsu ;
      protected DateTime[] W009P2_A3139CRMov6DtaP ;
      protected decimal[] W009P2_A3126CRMov6VLrE ;
      protected decimal[] W009P2_A3127CRMov6VLrD ;
      protected decimal[] W009P2_A3129CRMov6VlrT ;
      protected String[] W009P2_A3125CRMov6DesC ;
      /// <summary>
      /// Buffers of W009P3, read only in the start routine and only for the first matching row.
      /// </summary>
      protected short[] W009P3_A25CMEmpCod ;
      protected String[] W009P3_A1600CMEmpUsaSe ;
      /// <summary>
      /// Buffers of W009P4, read once per linked record during a reversal in E15V9P2.
      /// </summary>
      protected short[] W009P4_A25CMEmpCod ;
      protected short[] W009P4_A26CMFilCod ;
      protected DateTime[] W009P4_A3032CRMov5DtaM ;
      protected long[] W009P4_A3062CRMov5CRMo ;
      protected DateTime[] W009P4_A2802CRMovDta ;
      protected int[] W009P4_A2803CRMovSeq ;
      protected short[] W009P4_A2877CRMov3Par ;
      protected short[] W009P4_A2955CRMov5Cod ;
      /// <summary>
      /// Buffers of W009P5 and W009P6. Both cursors list period codes and descriptions for the
      /// period combo: W009P5 through reloadDynamicLists, W009P6 through GXDLVvPOCXAPER_dataV9P1.
      /// </summary>
      protected short[] W009P5_A5018POEmpCod ;
      protected short[] W009P5_A5034POPerCod ;
      protected String[] W009P5_A5035POPerDes ;
      protected bool[] W009P5_n5035POPerDes ;
      protected short[] W009P6_A5018POEmpCod ;
      protected short[] W009P6_A5034POPerCod ;
      protected String[] W009P6_A5035POPerDes ;
      protected bool[] W009P6_n5035POPerDes ;
      /// <summary>
      /// Controls built in screen(). Each one shows the screen variable named in its own
      /// constructor call.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavPodtamov ;
      protected GUIObjectShort dynavPocxaper ;
      protected GUIObjectDatetime edtavCrmov6dcx ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDecimal2 edtavTotacr ;
      protected GUIObjectDecimal2 edtavTotdes ;
      protected GUIObjectDecimal2 edtavVlrfin ;
      protected GUIObjectDecimal2 edtavTotchq ;
      protected GUIObjectDecimal2 edtavTotestaux ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtf5 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// True only in the standalone constructor. It decides whether cleanup closes the
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_CRMov6DCx ;
      protected DateTime aP4_PODtaMov ;
      protected short aP5_POCxaPer ;
      protected String aP6_SomComDsc ;
      protected String aP7_FiltraDataZerada ;
      protected short aP8_V1 ;
      protected String aP9_UsuNom ;

      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last string argument is the control's cursor name. setCurrentGXCursor reads it
         // back, and setConditionalColor_flow25 matches grid cells by the same kind of name.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV17CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         // Date field for AV39PODtaMov. The value comes from the caller and is passed on to
         // wcr01ce1 in E14V9P2. E13V9P2 hides the field when empty-date filtering is requested.
         edtavPodtamov = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 216, 74, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 216, 74, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV39PODtaMov");
         ((GXEdit)edtavPodtamov.getGXComponent()).setAlignment(0);
         edtavPodtamov.addFocusListener(this);
         edtavPodtamov.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         // The 69 given to this combo is the id reloadDynamicLists checks, so a reload with id 69
         // refills only this list.
         dynavPocxaper = new GUIObjectShort(new GXComboBox(GXPanel1, this, 69), GXPanel1, 373, 74, 168, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV40POCxaPer");
         dynavPocxaper.addFocusListener(this);
         // Item changes reach itemEventDispatch, whose body is empty, so picking a period does not
         // reload anything by itself.
         dynavPocxaper.addItemListener(this);
         dynavPocxaper.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         // Shows AV38CRMov6DCx, the cash date-time that the grid is filtered on. initialize
         // disables it, so its value comes only from the caller or from values returned by calls
         // such as wcr01ce1.
         edtavCrmov6dcx = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 673, 74, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 673, 74, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV38CRMov6DCx");
         ((GXEdit)edtavCrmov6dcx.getGXComponent()).setAlignment(0);
         edtavCrmov6dcx.addFocusListener(this);
         edtavCrmov6dcx.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         // Grid column positions matter: 7 is payment type, 13 is the reversed flag and 18 is the
         // origin, and these receive the combo items below.
         addSubfile(subGridelement1 = new GXSubfile( new WCR01CF3_load25(this),
                                                     new WCR01CF3_flow25(this),
                                                     true,
                                                     new GXColumnDefinition[] {
                                                     new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2959CRMov6DtaL"), "Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 220, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 220, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3125CRMov6DesC"), "Descricao do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 220, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3129CRMov6VlrT"), "Valor Conta", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 73, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 73, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3127CRMov6VLrD"), "Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 132, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3126CRMov6VLrE"), "Valor Entrou no Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 181, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 181, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3139CRMov6DtaP"), "Data Vencimento (Pagamento)", UIFactory.getColor(8), UIFactory.getColor(15), 181, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3124CRMov6CUsu"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 138, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3140CRMov6Sit"), "Tipo Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 138, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3128CRMov6VlrA"), "Valor Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectString(new GXEdit(8, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2960CRMov6Hor"), "Hora Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 154, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 154, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3130CRMov6VlrR"), "Valor Restante em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3123CRMov6Cxa"), "Número do Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A8206CRMov6TSTP"), "POCF1TST", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 66, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3132CRMov6Est"), "Estornada", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3150CRMov6Seq"), "Chave <> Lançamentos", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV34DesChq"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
                                                     new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3138CRMov6CliC"), "Código do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 169, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 169, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3141CRMov6CCrC"), "Código do Cartão de Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 169, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 226, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3133CRMov6OrgL"), "Origem do Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 226, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 173, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 173, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3147CRMov6DCx"), "Data que vai Entrar no Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 173, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 179, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 179, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A8207CRMov6CPrg"), "Programa que Lançou a Baixa", UIFactory.getColor(8), UIFactory.getColor(15), 179, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                                                     new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3134CRMov6CheO"), "Check-Out", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                                                     }, 18, 18, GXPanel1, 0, 115, 995, 343, 18));
         ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)1), "Recebimento a Vista");
         ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)3), "Cheque Pré-Datado");
         ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)5), "Cartão de Crédito");
         ((GXComboBox)subGridelement1.getColumn(13).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)subGridelement1.getColumn(13).getGXComponent()).addItem("", "Não");
         ((GXComboBox)subGridelement1.getColumn(18).getGXComponent()).addItem("R", "Resumo de Várias Parcelas");
         ((GXComboBox)subGridelement1.getColumn(18).getGXComponent()).addItem("1", "Apenas uma Parcela");
         ((GXComboBox)subGridelement1.getColumn(18).getGXComponent()).addItem("V", "V- Lançado Através de Vale Prestente");
         // Grid actions and focus changes are routed to this panel's dispatch methods.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header reorders the loaded rows. The totals stay the same, because
         // they were summed while the rows were being loaded.
         subGridelement1.setSortOnClick(true);
         // The total fields change only through their variables: E12V9P2 zeroes them and the load
         // adds to them. initialize disables all of them except edtavVlrfin.
         edtavTotacr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 692, 508, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 692, 508, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV21TotAcr");
         ((GXEdit)edtavTotacr.getGXComponent()).setAlignment(1);
         edtavTotacr.addFocusListener(this);
         edtavTotacr.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         edtavTotdes = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 693, 533, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 693, 533, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV20TotDes");
         ((GXEdit)edtavTotdes.getGXComponent()).setAlignment(1);
         edtavTotdes.addFocusListener(this);
         edtavTotdes.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         edtavVlrfin = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 824, 533, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 824, 533, 164, 28, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV25VlrFin");
         ((GXEdit)edtavVlrfin.getGXComponent()).setAlignment(1);
         edtavVlrfin.addFocusListener(this);
         edtavVlrfin.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         edtavTotchq = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 474, 548, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 474, 548, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV27TotChq");
         ((GXEdit)edtavTotchq.getGXComponent()).setAlignment(1);
         edtavTotchq.addFocusListener(this);
         edtavTotchq.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         edtavTotestaux = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 693, 558, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 693, 558, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV28TotEstAux");
         ((GXEdit)edtavTotestaux.getGXComponent()).setAlignment(1);
         edtavTotestaux.addFocusListener(this);
         edtavTotestaux.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         // Status line at the bottom: company, branch, user, V1, program name and today's date.
         // initialize disables all of them except edtavToday.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV16Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV63Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         // Shows Gx_date, which initialize sets to today's date taken from the context.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR01CF3.htm");
         // Image buttons take their pictures from context.GetImagePath under the current theme.
         // The tooltip is the only text they carry.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14, 33, 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14, 112, 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14, 32, 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64, 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Labelled F2, this button runs E14V9P2, the same event as the F2 key, through
         // actionEventDispatch.
         bttBtf5 = UIFactory.getGXButton( GXPanel1 , "F2- Detalhado" , 5, 463, 131, 32 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf5.setTooltip("F2- Detalhado");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         // Runs E15V9P2, the reversal, like the F4 key. E13V9P2 later replaces this tooltip.
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Estornar" , 5, 501, 131, 32 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf4.setTooltip("F4 - Estornar");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // Runs E16V9P2, the receipt print, like the F7 key. E13V9P2 later replaces this tooltip
         // too.
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )) , 5, 539, 128, 38 );
         bttBtf7.setTooltip("Imprime Recibo");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // Runs E17V9P2, the customer view, like the F12 key.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F12 - Consultar Caixa Frentista" , 151, 539, 160, 38 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("F12 - Consultar Caixa Frentista");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Three 5 by 5 buttons with the mnemonic letters X, S and A. As actionEventDispatch
         // shows, X closes the window, S does nothing and A opens the actions menu.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts empty. E12V9P2 loads the picture from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 3, 140, 52 );
         // Warning shown instead of the date and period controls when AV60FiltraDataZerada is "S".
         // E13V9P2 decides which of the two sets is visible.
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Não Trata Data - Verifica em TODO Período se a data do Caixa está Vazia!!!", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 213, 72, 598, 30);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 173, 78, 27, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 317, 78, 45, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Data/Hora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 606, 78, 60, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "CRMov6", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 944, 99, 48, 13);
         // Legend for the grid colours. The green rectangle and label go with rows that have a
         // credit card code, and the red ones go with reversed rows, matching
         // setConditionalColor_flow25.
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Cartão de Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 255, 0), UIFactory.getFont( "Arial", 1, 14), false, 0, 190, 467, 163, 22);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Estornado", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 14), false, 0, 190, 499, 97, 22);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total Acréscimo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 598, 512, 91, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor Entrou no caixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 824, 515, 122, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 602, 537, 87, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total Cheque Pré-Datado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 322, 555, 144, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Estorno", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 610, 561, 76, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 155, 466, 26, 22, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8), 1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 812, 508, 179, 59, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 157, 499, 26, 22, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The order in which focus moves between controls. setFocusFirst overrides the start
         // point and puts focus on the grid.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavPodtamov ,
                 dynavPocxaper ,
                 edtavCrmov6dcx ,
                 subGridelement1 ,
                 edtavTotacr ,
                 edtavTotdes ,
                 edtavVlrfin ,
                 edtavTotchq ,
                 edtavTotestaux ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_refres ,
                 bttBtn_help1 ,
                 bttBtn_cance1 ,
                 bttBtf5 ,
                 bttBtf4 ,
                 bttBtf7 ,
                 bttButtonelement4 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
                 });
      }

      public override void initialize( )
      {
         // A blank element, so that the A-field copies have a target before any row is selected or
         // loaded.
         subwcr01cf3__gridelement1 = new subwcr01cf3__gridelement1();
         scmdbuf = "" ;
         // Row fields start at empty values. runLoad_load25 passes several of them to dynParam, so
         // on the first load they carry these defaults.
         A3147CRMov6DCx = DateTime.MinValue;
         A8206CRMov6TSTP = (DateTime)(DateTime.MinValue) ;
         // Each buffer has one element, and the provider writes the current row into element 0.
         W009P2_A3150CRMov6Seq = new long[1] ;
         W009P2_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         W009P2_A26CMFilCod = new short[1] ;
         W009P2_A25CMEmpCod = new short[1] ;
         W009P2_A3134CRMov6CheO = new short[1] ;
         W009P2_A8207CRMov6CPrg = new String[] {""} ;
         W009P2_A3147CRMov6DCx = new DateTime[] {DateTime.MinValue} ;
         W009P2_A3133CRMov6OrgL = new String[] {""} ;
         W009P2_A3141CRMov6CCrC = new int[1] ;
         W009P2_A3138CRMov6CliC = new long[1] ;
         W009P2_A3132CRMov6Est = new String[] {""} ;
         W009P2_A8206CRMov6TSTP = new DateTime[] {DateTime.MinValue} ;
         W009P2_A3123CRMov6Cxa = new short[1] ;
         W009P2_A3130CRMov6VlrR = new decimal[1] ;
         W009P2_A2960CRMov6Hor = new String[] {""} ;
         W009P2_A3128CRMov6VlrA = new decimal[1] ;
         W009P2_A3140CRMov6Sit = new short[1] ;
         W009P2_A3124CRMov6CUsu = new String[] {""} ;
         W009P2_A3139CRMov6DtaP = new DateTime[] {DateTime.MinValue} ;
         W009P2_A3126CRMov6VLrE = new decimal[1] ;
         W009P2_A3127CRMov6VLrD = new decimal[1] ;
         W009P2_A3129CRMov6VlrT = new decimal[1] ;
         W009P2_A3125CRMov6DesC = new String[] {""} ;
         A2959CRMov6DtaL = DateTime.MinValue;
         A8207CRMov6CPrg = "";
         A3133CRMov6OrgL = "";
         A3132CRMov6Est = "";
         A2960CRMov6Hor = "";
         A3124CRMov6CUsu = "";
         A3139CRMov6DtaP = DateTime.MinValue;
         A3125CRMov6DesC = "";
         cV38CRMov6DCx = (DateTime)(DateTime.MinValue) ;
         Gx_msg = "";
         AV63Pgmname = "";
         AV66Pgmdesc = "";
         AV42OK = "";
         AV46Logotipo = "";
         AV67Logotipo_GXI = "";
         AV34DesChq = "";
         W009P3_A25CMEmpCod = new short[1] ;
         W009P3_A1600CMEmpUsaSe = new String[] {""} ;
         A1600CMEmpUsaSe = "";
         AV29UsaSenBai = "";
         // Fills all 100 slots with "", so that no slot is null when the array is sent to an
         // external call.
         AV48Vetor = new String[100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV48Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         AV47Informar_Supervisor_Estorno = "";
         GXt_char2 = "";
         AV30UsuNomAux = "";
         AV45CMUsuFun = "";
         AV44AcesOK = "";
         AV49Estorno = "";
         AV43CRMov5Obs = "";
         W009P4_A25CMEmpCod = new short[1] ;
         W009P4_A26CMFilCod = new short[1] ;
         W009P4_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         W009P4_A3062CRMov5CRMo = new long[1] ;
         W009P4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W009P4_A2803CRMovSeq = new int[1] ;
         W009P4_A2877CRMov3Par = new short[1] ;
         W009P4_A2955CRMov5Cod = new short[1] ;
         A3032CRMov5DtaM = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         AV35CRMov3Obs = "";
         AV36DtaPgtCCr = DateTime.MinValue;
         AV32Imprimir = "";
         AV55TST = (DateTime)(DateTime.MinValue) ;
         AV51Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV51Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         AV52V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV52V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         W009P5_A5018POEmpCod = new short[1] ;
         W009P5_A5034POPerCod = new short[1] ;
         W009P5_A5035POPerDes = new String[] {""} ;
         W009P5_n5035POPerDes = new bool[] {false} ;
         Gx_date = DateTime.MinValue;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W009P6_A5018POEmpCod = new short[1] ;
         W009P6_A5034POPerCod = new short[1] ;
         W009P6_A5035POPerDes = new String[] {""} ;
         W009P6_n5035POPerDes = new bool[] {false} ;
         // Registers the five cursors with their buffers. The order of the groups fixes the cursor
         // numbers used later with execute, readNext and close.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr01cf3__default(),
            new Object[][] {
                new Object[] {
               W009P2_A3150CRMov6Seq, W009P2_A2959CRMov6DtaL, W009P2_A26CMFilCod, W009P2_A25CMEmpCod, W009P2_A3134CRMov6CheO, W009P2_A8207CRMov6CPrg, W009P2_A3147CRMov6DCx, W009P2_A3133CRMov6OrgL, W009P2_A3141CRMov6CCrC, W009P2_A3138CRMov6CliC,
               W009P2_A3132CRMov6Est, W009P2_A8206CRMov6TSTP, W009P2_A3123CRMov6Cxa, W009P2_A3130CRMov6VlrR, W009P2_A2960CRMov6Hor, W009P2_A3128CRMov6VlrA, W009P2_A3140CRMov6Sit, W009P2_A3124CRMov6CUsu, W009P2_A3139CRMov6DtaP, W009P2_A3126CRMov6VLrE,
               W009P2_A3127CRMov6VLrD, W009P2_A3129CRMov6VlrT, W009P2_A3125CRMov6DesC
               }
               , new Object[] {
               W009P3_A25CMEmpCod, W009P3_A1600CMEmpUsaSe
               }
               , new Object[] {
               W009P4_A25CMEmpCod, W009P4_A26CMFilCod, W009P4_A3032CRMov5DtaM, W009P4_A3062CRMov5CRMo, W009P4_A2802CRMovDta, W009P4_A2803CRMovSeq, W009P4_A2877CRMov3Par, W009P4_A2955CRMov5Cod
               }
               , new Object[] {
               W009P5_A5018POEmpCod, W009P5_A5034POPerCod, W009P5_A5035POPerDes, W009P5_n5035POPerDes
               }
               , new Object[] {
               W009P6_A5018POEmpCod, W009P6_A5034POPerCod, W009P6_A5035POPerDes, W009P6_n5035POPerDes
               }
            }
         );
         // Must run after pr_default exists, because it executes cursor 3 to fill the period
         // combo.
         reloadDynamicLists(0);
         AV66Pgmdesc = "Resumo das Baixas  Posto ( CRMov6 )" ;
         // Today's date comes from the context and is shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV63Pgmname = "WCR01CF3" ;
         edtavPgmname.setValue(AV63Pgmname);
         AV66Pgmdesc = "Resumo das Baixas  Posto ( CRMov6 )" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV63Pgmname = "WCR01CF3" ;
         edtavPgmname.setValue(AV63Pgmname);
         // Clears any error code left on the context before the screen starts.
         context.Gx_err = 0 ;
         // These fields only display values from the caller or from external calls, so the user
         // cannot edit them.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavTotacr.setEnabled(0);
         edtavTotdes.setEnabled(0);
         edtavTotestaux.setEnabled(0);
         edtavTotchq.setEnabled(0);
         edtavCrmov6dcx.setEnabled(0);
      }

      public override void setFocusFirst( )
      {
         // Focus goes to the grid first, rather than to the first control in the focus list.
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
         // Id 69 is the id given to the period combo in screen(). Id 0 loads every list.
         if ( ( id == 69 ) || ( id == 0 ) )
         {
            /* Using cursor W009P5 */
            pr_default.execute(3);
            // Status 101 means there are no more rows. Each pass adds one period code with its
            // description. Items are appended to whatever the combo already holds.
            while ( (pr_default.getStatus(3) != 101) )
            {
               ((GXComboBox)dynavPocxaper.getGXComponent()).addItem(W009P5_A5034POPerCod[0], W009P5_A5035POPerDes[0], 0);
               // readNext overwrites the one-element buffers with the next row.
               pr_default.readNext(3);
            }
            // Cursor 3 is closed after the list is filled, so the next reload can execute it
            // again.
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Copies the A fields, plus AV34DesChq for the Cheque column, into the current element. This
      /// list must stay the mirror of subfileToVariables25; a column added to one and not the other
      /// would lose its value on the round trip.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subwcr01cf3__gridelement1.setCRMov6DtaL(A2959CRMov6DtaL) ;
         subwcr01cf3__gridelement1.setCRMov6DesC(A3125CRMov6DesC) ;
         subwcr01cf3__gridelement1.setCRMov6VlrT(A3129CRMov6VlrT) ;
         subwcr01cf3__gridelement1.setCRMov6VLrD(A3127CRMov6VLrD) ;
         subwcr01cf3__gridelement1.setCRMov6VLrE(A3126CRMov6VLrE) ;
         subwcr01cf3__gridelement1.setCRMov6DtaP(A3139CRMov6DtaP) ;
         subwcr01cf3__gridelement1.setCRMov6CUsu(A3124CRMov6CUsu) ;
         subwcr01cf3__gridelement1.setCRMov6Sit(A3140CRMov6Sit) ;
         subwcr01cf3__gridelement1.setCRMov6VlrA(A3128CRMov6VlrA) ;
         subwcr01cf3__gridelement1.setCRMov6Hor(A2960CRMov6Hor) ;
         subwcr01cf3__gridelement1.setCRMov6VlrR(A3130CRMov6VlrR) ;
         subwcr01cf3__gridelement1.setCRMov6Cxa(A3123CRMov6Cxa) ;
         subwcr01cf3__gridelement1.setCRMov6TSTP(A8206CRMov6TSTP) ;
         subwcr01cf3__gridelement1.setCRMov6Est(A3132CRMov6Est) ;
         subwcr01cf3__gridelement1.setCRMov6Seq(A3150CRMov6Seq) ;
         subwcr01cf3__gridelement1.setVDesChq( AV34DesChq);
         subwcr01cf3__gridelement1.setCRMov6CliC(A3138CRMov6CliC) ;
         subwcr01cf3__gridelement1.setCRMov6CCrC(A3141CRMov6CCrC) ;
         subwcr01cf3__gridelement1.setCRMov6OrgL(A3133CRMov6OrgL) ;
         subwcr01cf3__gridelement1.setCMEmpCod(A25CMEmpCod) ;
         subwcr01cf3__gridelement1.setCMFilCod(A26CMFilCod) ;
         subwcr01cf3__gridelement1.setCRMov6DCx(A3147CRMov6DCx) ;
         subwcr01cf3__gridelement1.setCRMov6CPrg(A8207CRMov6CPrg) ;
         subwcr01cf3__gridelement1.setCRMov6CheO(A3134CRMov6CheO) ;
      }

      /// <summary>
      /// The reverse of variablesToSubfile25: the element's values overwrite the A fields and
      /// AV34DesChq.
      /// </summary>
      protected void subfileToVariables25( )
      {
         A2959CRMov6DtaL = subwcr01cf3__gridelement1.getCRMov6DtaL() ;
         A3125CRMov6DesC = subwcr01cf3__gridelement1.getCRMov6DesC() ;
         A3129CRMov6VlrT = subwcr01cf3__gridelement1.getCRMov6VlrT() ;
         A3127CRMov6VLrD = subwcr01cf3__gridelement1.getCRMov6VLrD() ;
         A3126CRMov6VLrE = subwcr01cf3__gridelement1.getCRMov6VLrE() ;
         A3139CRMov6DtaP = subwcr01cf3__gridelement1.getCRMov6DtaP() ;
         A3124CRMov6CUsu = subwcr01cf3__gridelement1.getCRMov6CUsu() ;
         A3140CRMov6Sit = subwcr01cf3__gridelement1.getCRMov6Sit() ;
         A3128CRMov6VlrA = subwcr01cf3__gridelement1.getCRMov6VlrA() ;
         A2960CRMov6Hor = subwcr01cf3__gridelement1.getCRMov6Hor() ;
         A3130CRMov6VlrR = subwcr01cf3__gridelement1.getCRMov6VlrR() ;
         A3123CRMov6Cxa = subwcr01cf3__gridelement1.getCRMov6Cxa() ;
         A8206CRMov6TSTP = subwcr01cf3__gridelement1.getCRMov6TSTP() ;
         A3132CRMov6Est = subwcr01cf3__gridelement1.getCRMov6Est() ;
         A3150CRMov6Seq = subwcr01cf3__gridelement1.getCRMov6Seq() ;
         AV34DesChq = subwcr01cf3__gridelement1.getVDesChq() ;
         A3138CRMov6CliC = subwcr01cf3__gridelement1.getCRMov6CliC() ;
         A3141CRMov6CCrC = subwcr01cf3__gridelement1.getCRMov6CCrC() ;
         A3133CRMov6OrgL = subwcr01cf3__gridelement1.getCRMov6OrgL() ;
         A25CMEmpCod = subwcr01cf3__gridelement1.getCMEmpCod() ;
         A26CMFilCod = subwcr01cf3__gridelement1.getCMFilCod() ;
         A3147CRMov6DCx = subwcr01cf3__gridelement1.getCRMov6DCx() ;
         A8207CRMov6CPrg = subwcr01cf3__gridelement1.getCRMov6CPrg() ;
         A3134CRMov6CheO = subwcr01cf3__gridelement1.getCRMov6CheO() ;
      }

      public override void VariablesToControls( )
      {
         // Once cleanup has run, the controls are no longer touched.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         edtavUsunom.setValue(AV15UsuNom);
         edtavPgmname.setValue(AV63Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV19V1);
         edtavEc.setValue(AV16Ec);
         edtavFilcod.setValue(AV18FilCod);
         edtavTotacr.setValue(AV21TotAcr);
         edtavTotdes.setValue(AV20TotDes);
         edtavVlrfin.setValue(AV25VlrFin);
         edtavTotestaux.setValue(AV28TotEstAux);
         edtavTotchq.setValue(AV27TotChq);
         edtavCrmov6dcx.setValue(AV38CRMov6DCx);
         dynavPocxaper.setValue(AV40POCxaPer);
         edtavPodtamov.setValue(AV39PODtaMov);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written back to its control right after it is read, so the control and
         // the field agree afterwards.
         AV17CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         AV15UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue(AV15UsuNom);
         AV63Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue(AV63Pgmname);
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date);
         AV19V1 = edtavV1.getValue() ;
         edtavV1.setValue(AV19V1);
         AV16Ec = edtavEc.getValue() ;
         edtavEc.setValue(AV16Ec);
         AV18FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue(AV18FilCod);
         AV21TotAcr = edtavTotacr.getValue() ;
         edtavTotacr.setValue(AV21TotAcr);
         AV20TotDes = edtavTotdes.getValue() ;
         edtavTotdes.setValue(AV20TotDes);
         AV25VlrFin = edtavVlrfin.getValue() ;
         edtavVlrfin.setValue(AV25VlrFin);
         AV28TotEstAux = edtavTotestaux.getValue() ;
         edtavTotestaux.setValue(AV28TotEstAux);
         AV27TotChq = edtavTotchq.getValue() ;
         edtavTotchq.setValue(AV27TotChq);
         AV38CRMov6DCx = edtavCrmov6dcx.getValue() ;
         edtavCrmov6dcx.setValue(AV38CRMov6DCx);
         AV40POCxaPer = dynavPocxaper.getValue() ;
         dynavPocxaper.setValue(AV40POCxaPer);
         AV39PODtaMov = edtavPodtamov.getValue() ;
         edtavPodtamov.setValue(AV39PODtaMov);
      }

      protected void eventNoLevelContext( )
      {
         // Reads the controls without touching the grid row. The start routine uses it, because it
         // runs before any row is selected.
         ControlsToVariables();
      }

      /// <summary>
      /// Copies the selected grid row into the A-fields. When no row is valid, an empty element is
      /// used, so every row field is at its default. For example, on an empty grid a reversal sees
      /// an origin of "" and takes the error branch.
      /// </summary>
      public override void eventLevelContext( )
      {
         // The controls are read first, so the event sees the latest screen values as well as the
         // row fields.
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr01cf3__gridelement1 = (subwcr01cf3__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcr01cf3__gridelement1 = new subwcr01cf3__gridelement1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Writes the A-fields back into the selected row. Events that change the row must call this
      /// after eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // The A fields and AV34DesChq go back into the selected element, and then that grid line
         // is redrawn from it.
         variablesToSubfile25( ) ;
         subGridelement1.refreshLineValue(subwcr01cf3__gridelement1);
      }

      public bool getSearch_flow25( )
      {
         // No search conditions apply, so the grid shows everything the load adds.
         return false ;
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
         return  ;
      }

      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         // Each new grid element starts empty.
         return new subwcr01cf3__gridelement1 ()  ;
      }

      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         // Every element passes this filter, so nothing that was loaded is hidden.
         return true ;
      }

      /// <summary>
      /// Rows with a credit card code show their description on green. Reversed rows show their
      /// cash-in value on dark red, and all other rows show it in black.
      /// </summary>
      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcr01cf3__gridelement1 gridElement = (subwcr01cf3__gridelement1)element;
         if ( comp.getGXCursor().Equals("A3125CRMov6DesC") )
         {
            // Starts from the last plain colours, so a row that does not qualify never keeps a
            // conditional colour from an earlier paint.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Any non-zero card code qualifies. Code 0 keeps the plain colours.
            if ( gridElement.getCRMov6CCrC() != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A3126CRMov6VLrE") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(gridElement.getCRMov6Est(), "S") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
            else if ( StringUtil.StrCmp(gridElement.getCRMov6Est(), "S") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
            }
         }
      }

      protected void reloadGridRow( )
      {
         // Same selection as eventLevelContext, but without reading the controls first.
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr01cf3__gridelement1 = (subwcr01cf3__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcr01cf3__gridelement1 = new subwcr01cf3__gridelement1();
         }
         subfileToVariables25( ) ;
      }

      public bool getNoaccept_flow25( int row ,
                                      GXSubfileElement subfileElement ,
                                      bool enabled )
      {
         // A cell can take input only when its column is enabled.
         return ((bool)(!(enabled))) ;
      }

      public override void GXRefresh( )
      {
         // Called by the refresh button and at the end of a completed reversal.
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// The flag stops a refresh from starting again while one is running.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            // The order is: read the controls, run standAlone, write the controls, then refresh
            // the grid. This way the grid reload sees the current screen values.
            ControlsToVariables();
            standAlone( ) ;
            VariablesToControls();
            // The grid calls back into this panel through the flow and load objects it was given
            // in screen().
            subGridelement1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      protected void GXRefreshCommand25( )
      {
         // The controls are read before E12V9P2, so the values it sends to evlavo57a are the ones
         // currently on screen.
         ControlsToVariables();
         /* Execute user event: E12V9P2 */
         E12V9P2 ();
      }

      public void refresh_flow25( )
      {
         GXRefreshCommand25( ) ;
      }

      public bool isLoadAtStartup_flow25( )
      {
         // The grid loads as soon as it is first shown.
         return true ;
      }

      /// <summary>
      /// Remembers the filter values used by the last load, so that autoRefresh_flow25 can tell
      /// when they have changed.
      /// </summary>
      public void resetSubfileConditions_flow25( )
      {
         cV16Ec = AV16Ec ;
         cV18FilCod = AV18FilCod ;
         cV38CRMov6DCx = AV38CRMov6DCx ;
      }

      /// <summary>
      /// Reloads the grid when the company, branch or cash date differs from the last load. The
      /// last condition never holds, because isLoadAtStartup_flow25 always returns true.
      /// </summary>
      public void autoRefresh_flow25( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Example: after a load with company 1, an external call returns company 2 into AV16Ec.
         // Since 2 differs from cV16Ec (1), the grid reloads and cV16Ec becomes 2.
         if ( ( AV16Ec != cV16Ec ) || ( AV18FilCod != cV18FilCod ) || ( AV38CRMov6DCx != cV38CRMov6DCx ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow25() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow25();
         }
      }

      /// <summary>
      /// Builds a new row from the current A-fields. It then puts back the element that was
      /// selected before, so the caller's current row is left unchanged.
      /// </summary>
      public void loadToBuffer25( )
      {
         // The element in use is kept aside, so an event that triggered a load keeps its own row.
         subwcr01cf3__gridelement1 previousElement = this.subwcr01cf3__gridelement1;
         this.subwcr01cf3__gridelement1 = new subwcr01cf3__gridelement1();
         variablesToSubfile25( ) ;
         ((GXSubfileBase)subGridelement1).addElement(this.subwcr01cf3__gridelement1);
         this.subwcr01cf3__gridelement1 = previousElement;
      }

      /// <summary>
      /// Loads the grid from cursor W009P2 for the company, branch and cash date. The dynParam
      /// values and their type codes must stay paired one-to-one, in the same order.
      /// </summary>
      public void runLoad_load25( )
      {
         // cleanup sets exitExecuted, so nothing loads once the window is closing.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element is the target for this load's row copies.
         this.subwcr01cf3__gridelement1 = new subwcr01cf3__gridelement1();
         /* Using cursor W009P2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV60FiltraDataZerada ,
                                              A3147CRMov6DCx ,
                                              AV38CRMov6DCx ,
                                              A8206CRMov6TSTP ,
                                              A25CMEmpCod ,
                                              AV16Ec ,
                                              A26CMFilCod ,
                                              AV18FilCod ,
                                              A3129CRMov6VlrT } ,
                                              new int[] {7, 8, 8, 8, 2, 2, 2, 2, 9}
                                              });
         // The cursor parameters are company, branch and cash date-time, in that order. The
         // dynParam list above carries the values the cursor's statement is built from, including
         // AV60FiltraDataZerada.
         pr_default.execute(0, new Object[] {AV16Ec, AV18FilCod, AV38CRMov6DCx});
         // Stops after 100000 rows even if the cursor has more. The totals then cover only the
         // rows that were loaded.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
         {
            // Copies the current cursor row into the A fields, one column at a time, in buffer
            // order.
            A3150CRMov6Seq = W009P2_A3150CRMov6Seq[0] ;
            A2959CRMov6DtaL = W009P2_A2959CRMov6DtaL[0] ;
            A26CMFilCod = W009P2_A26CMFilCod[0] ;
            A25CMEmpCod = W009P2_A25CMEmpCod[0] ;
            A3134CRMov6CheO = W009P2_A3134CRMov6CheO[0] ;
            A8207CRMov6CPrg = W009P2_A8207CRMov6CPrg[0] ;
            A3147CRMov6DCx = W009P2_A3147CRMov6DCx[0] ;
            A3133CRMov6OrgL = W009P2_A3133CRMov6OrgL[0] ;
            A3141CRMov6CCrC = W009P2_A3141CRMov6CCrC[0] ;
            A3138CRMov6CliC = W009P2_A3138CRMov6CliC[0] ;
            A3132CRMov6Est = W009P2_A3132CRMov6Est[0] ;
            A8206CRMov6TSTP = W009P2_A8206CRMov6TSTP[0] ;
            A3123CRMov6Cxa = W009P2_A3123CRMov6Cxa[0] ;
            A3130CRMov6VlrR = W009P2_A3130CRMov6VlrR[0] ;
            A2960CRMov6Hor = W009P2_A2960CRMov6Hor[0] ;
            A3128CRMov6VlrA = W009P2_A3128CRMov6VlrA[0] ;
            A3140CRMov6Sit = W009P2_A3140CRMov6Sit[0] ;
            A3124CRMov6CUsu = W009P2_A3124CRMov6CUsu[0] ;
            A3139CRMov6DtaP = W009P2_A3139CRMov6DtaP[0] ;
            A3126CRMov6VLrE = W009P2_A3126CRMov6VLrE[0] ;
            A3127CRMov6VLrD = W009P2_A3127CRMov6VLrD[0] ;
            A3129CRMov6VlrT = W009P2_A3129CRMov6VlrT[0] ;
            A3125CRMov6DesC = W009P2_A3125CRMov6DesC[0] ;
            // E11V9P2 reads the A-fields just copied from the cursor buffers. The copies must
            // therefore come before this call.
            E11V9P2 ();
            // readNext overwrites the buffers, so it must follow E11V9P2, which has already used
            // them through the A fields.
            pr_default.readNext(0);
         }
         // The limit message appears only when rows were actually left unread. A result of exactly
         // 100000 rows shows nothing.
         if ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 )
         {
            // A status other than 101 means the cursor still had rows when the limit was reached.
            if ( pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {(int)(100000)}));
            }
         }
         // The cursor is closed on every exit from the loop, whether the rows ran out or the limit
         // stopped it.
         pr_default.close(0);
      }

      /// <summary>
      /// Closes only cursor 0, the grid cursor.
      /// </summary>
      protected void closeCursors25( )
      {
         pr_default.close(0);
      }

      public override void GXStart( )
      {
         /* Execute user event: E13V9P2 */
         E13V9P2 ();
         // If returnInSub is already set when the start routine returns, the window is cleaned up,
         // provided cleanup is allowed.
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Rebuilds the period combo from cursor W009P6. The codes are kept as text and converted
      /// back with "." as the decimal point.
      /// </summary>
      protected void GXVvPOCXAPER_htmlV9P1( )
      {
         // The code and description lists are rebuilt from the cursor first. Then the combo is
         // cleared and refilled from them.
         GXDLVvPOCXAPER_dataV9P1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynavPocxaper.getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Example: code 4 is stored as "4", and Val with "." turns it back into 4.
            short gxsdynprop22 = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            ((GXComboBox)dynavPocxaper.getGXComponent()).addItem(gxsdynprop22, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLVvPOCXAPER_dataV9P1( )
      {
         // Both lists are emptied first, so a rebuild never duplicates entries.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W009P6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            // The code is written with no decimals and "." as the decimal point, then
            // left-trimmed. Val in GXVvPOCXAPER_htmlV9P1 reads it back with the same point.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W009P6_A5034POPerCod[0]), 1, 0, ".", "")));
            // Trailing blanks are removed from each description before it is stored.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W009P6_A5035POPerDes[0]));
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Runs on every grid refresh, before the rows are reloaded. It first positions the window,
      /// then zeroes all the totals, because E11V9P2 adds each loaded row onto them. Without this
      /// reset, every refresh would add the same rows on top of the previous totals.
      /// </summary>
      protected void E12V9P2( )
      {
         // The current window height and width are sent to evlavo68a.
         AV53ALTURA = getHeight();
         AV54LARGURA = getWidth();
         // The "C" call passes the current height and width. It gets back two values that are then
         // used as the window's top and left.
         args = new Object[] {"C", AV53ALTURA, AV54LARGURA} ;
         // ClassLoader.Execute loads the named class from the named assembly and calls its execute
         // method. The results come back in args.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The array length is checked before the casts. The same guard follows every external
         // call in this class, and when it fails the fields keep their earlier values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV53ALTURA = (long)(args[1]) ;
            AV54LARGURA = (long)(args[2]) ;
         }
         // A returned value of zero or less leaves the window where it is.
         if ( AV53ALTURA > 0 )
         {
            setTop((int)((AV53ALTURA)));
            setLeft((int)((AV54LARGURA)));
         }
         AV21TotAcr = (decimal)(0) ;
         edtavTotacr.setValue(AV21TotAcr);
         AV22Total = (decimal)(0) ;
         AV20TotDes = (decimal)(0) ;
         edtavTotdes.setValue(AV20TotDes);
         AV25VlrFin = (decimal)(0) ;
         edtavVlrfin.setValue(AV25VlrFin);
         AV28TotEstAux = (decimal)(0) ;
         edtavTotestaux.setValue(AV28TotEstAux);
         AV27TotChq = (decimal)(0) ;
         edtavTotchq.setValue(AV27TotChq);
         // The out-values come back by position in args: 0, 1, 2, 3, 4, 5, 11, 12 and 13. Slots 6
         // to 10 are sent as empty strings and never read back.
         args = new Object[] {AV16Ec, AV18FilCod, AV17CMEmpNomFa, Gx_msg, AV63Pgmname, AV66Pgmdesc, "", "", "", "", "", AV42OK, AV19V1, AV15UsuNom} ;
         // Sends the company, branch, name, message, program name and description. The results
         // fill the screen header and the status line.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV63Pgmname = (String)(args[4]) ;
            AV66Pgmdesc = (String)(args[5]) ;
            AV42OK = (String)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV15UsuNom = (String)(args[13]) ;
         }
         // The current values are pushed to their controls whether or not the call returned new
         // ones.
         edtavEc.setValue(AV16Ec);
         edtavFilcod.setValue(AV18FilCod);
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         edtavPgmname.setValue(AV63Pgmname);
         edtavV1.setValue(AV19V1);
         edtavUsunom.setValue(AV15UsuNom);
         // When the call returns "N" in AV42OK, the screen closes before the logo is set. AV42OK
         // is reused later as a per-row flag in E11V9P2, so its value here only matters at this
         // point.
         if ( StringUtil.StrCmp(AV42OK, "N") == 0 )
         {
            // The screen closes only if canCleanup allows it. Either way the routine returns
            // before the logo is set.
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            if (true) return;
         }
         // Gx_msg holds the logo path returned by evlavo57a. It is cleared after use so that later
         // messages built in Gx_msg do not start with the path.
         imgavLogotipo.setBitmap( Gx_msg);
         // The same path is also kept as a URL in AV67Logotipo_GXI.
         AV67Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }

      /// <summary>
      /// Called once per database row during the load. A row reaches the grid and the totals only
      /// when AV42OK ends up "S". When AV41SomComDsc is "S", only rows with a non-zero discount are
      /// kept. Any other value keeps every row.
      /// </summary>
      private void E11V9P2( )
      {
         /* Subfile_Load Routine */
         AV34DesChq = "";
         // Every row starts as not kept; only the filter below can mark it as kept.
         AV42OK = "N";
         if ( StringUtil.StrCmp(AV41SomComDsc, "S") == 0 )
         {
            // Example: with AV41SomComDsc "S", a row with a 0.00 discount stays "N" and is
            // skipped, while a row with 2.00 becomes "S" and is kept.
            if ( A3127CRMov6VLrD != Convert.ToDecimal( 0 ) )
            {
               AV42OK = "S";
            }
         }
         else
         {
            AV42OK = "S";
         }
         if ( StringUtil.StrCmp(AV42OK, "S") == 0 )
         {
            // AV34DesChq was already cleared above. It is set again only for type 3 rows, and that
            // value is what shows in the row's Cheque column.
            AV34DesChq = "";
            // A reversed row adds its cash-in value only to the reversal total. It adds nothing to
            // the discount or surcharge totals.
            if ( StringUtil.StrCmp(A3132CRMov6Est, "S") == 0 )
            {
               // Example: reversed rows of 30.00 and 10.00 give TotEstAux 40.00, whatever their
               // payment type.
               AV28TotEstAux = (decimal)(AV28TotEstAux+A3126CRMov6VLrE) ;
            }
            else
            {
               // Among rows that are not reversed, payment type 3 goes to the cheque total and
               // every other type goes to the cash total. Example: a cash row with 100.00 entered
               // and 2.00 discount, a type 3 row with 50.00, and a reversed row with 30.00 give
               // VlrFin 100.00, TotChq 50.00, TotEstAux 30.00 and TotDes 2.00.
               if ( A3140CRMov6Sit == 3 )
               {
                  // The Cheque column shows CHEQUE-PRÉ for these rows only.
                  AV27TotChq = (decimal)(AV27TotChq+A3126CRMov6VLrE) ;
                  AV34DesChq = "CHEQUE-PRÉ";
               }
               else
               {
                  AV25VlrFin = (decimal)(AV25VlrFin+A3126CRMov6VLrE) ;
               }
               // The discount and surcharge totals take both cheque and cash rows, but never
               // reversed ones.
               AV20TotDes = (decimal)(AV20TotDes+A3127CRMov6VLrD) ;
               AV21TotAcr = (decimal)(AV21TotAcr+A3128CRMov6VlrA) ;
            }
            // Only rows that pass the filter are added to the grid. Rows that are filtered out
            // also add nothing to any total.
            subGridelement1.loadCommand();
         }
      }

      /// <summary>
      /// Start routine. It reads the company's password-required flag: only the first matching row
      /// is used, and the flag stays "" when there is none. It then loads the cashier and checkout
      /// data and the reversal settings.
      /// </summary>
      protected void E13V9P2( )
      {
         // Reads the caller's values from the controls before anything else.
         eventNoLevelContext();
         /* Start Routine */
         /* Using cursor W009P3 */
         pr_default.execute(1, new Object[] {AV16Ec});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = W009P3_A25CMEmpCod[0] ;
            A1600CMEmpUsaSe = W009P3_A1600CMEmpUsaSe[0] ;
            // AV29UsaSenBai later decides, in E15V9P2, whether a reversal opens the login dialog.
            AV29UsaSenBai = A1600CMEmpUsaSe;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // evlavo09g may change the company, branch and user. It also returns AV31CXCxaCheOu,
         // which E15V9P2 passes to pcr09a.
         args = new Object[] {AV16Ec, AV18FilCod, AV31CXCxaCheOu, AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV31CXCxaCheOu = (short)(args[2]) ;
            AV15UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue(AV16Ec);
         edtavFilcod.setValue(AV18FilCod);
         edtavUsunom.setValue(AV15UsuNom);
         // Replaces the tooltips that screen() set on these two buttons.
         bttBtf4.setTooltip( "F4 - Estornar ( PCR09AX )");
         bttBtf7.setTooltip( "F7 - Relatóro ( WCM08F - PCR08GM )");
         // Slot 50 is set before the call and slot 10 is read after it. The other slots are filled
         // by the call.
         AV48Vetor[50-1] = "XX";
         refreshArray("Vetor");
         // The key "CR-ESTORNO", together with the company and branch, is sent with the array. The
         // array returned in slot 3 replaces AV48Vetor.
         args = new Object[] {AV16Ec, AV18FilCod, "CR-ESTORNO", AV48Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV48Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue(AV16Ec);
         edtavFilcod.setValue(AV18FilCod);
         // Slot 10, trimmed, becomes the flag that lets a supervisor authorise a reversal in
         // E15V9P2.
         AV47Informar_Supervisor_Estorno = StringUtil.Trim( AV48Vetor[10-1]);
         // When the caller asks for empty-date filtering, the date and period controls are hidden
         // and the warning label is shown instead.
         if ( StringUtil.StrCmp(AV60FiltraDataZerada, "S") == 0 )
         {
            // Hides the date, period and date-time labels and controls. The filter values are
            // still passed to the grid cursor.
            lblLabelelement13.setGXVisible(0);
            lblLabelelement14.setGXVisible(0);
            lblLabelelement15.setGXVisible(0);
            edtavPodtamov.setVisible(0);
            dynavPocxaper.setVisible(0);
            edtavCrmov6dcx.setVisible(0);
            lblLabelcontrol1.setGXVisible(1);
         }
         else
         {
            // Otherwise the warning stays hidden and the date controls keep the visibility set in
            // screen().
            lblLabelcontrol1.setGXVisible(0);
         }
      }

      /// <summary>
      /// Detailed view (F2). It opens the same screen family with an empty-discount period of 0 and
      /// the flag "S". Changed filter values are shown again on the screen.
      /// </summary>
      protected void E14V9P2( )
      {
         // Reads the selected row first, so eventLevelResetContext can write it back at the end.
         eventLevelContext();
         // Reset on every call, because wcr01ce1 receives them by reference and may change them.
         GXt_int1 = 0;
         GXt_char2 = "S";
         // AV39PODtaMov goes before AV38CRMov6DCx in this call. Every by-reference value may come
         // back changed and is shown again below.
         new wcr01ce1(context, remoteHandle, base.context).execute( ref  AV16Ec, ref  AV18FilCod, ref  AV17CMEmpNomFa, ref  AV39PODtaMov, ref  AV38CRMov6DCx, ref  GXt_int1, ref  GXt_char2, ref  AV19V1, ref  AV15UsuNom) ;
         edtavEc.setValue(AV16Ec);
         edtavFilcod.setValue(AV18FilCod);
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         edtavPodtamov.setValue(AV39PODtaMov);
         edtavCrmov6dcx.setValue(AV38CRMov6DCx);
         edtavV1.setValue(AV19V1);
         edtavUsunom.setValue(AV15UsuNom);
         // Puts the row fields back into the selected element.
         eventLevelResetContext();
      }

      /// <summary>
      /// Reversal (F4). It runs only for rows whose origin is "R" and whose sequence is not zero,
      /// and never for a row already marked reversed.
      /// </summary>
      protected void E15V9P2( )
      {
         // Reads the selected row into the A fields; every check below uses them.
         eventLevelContext();
         if ( StringUtil.StrCmp(A3133CRMov6OrgL, "R") == 0 )
         {
            // A sequence of 0 stops the reversal with a message.
            if ( A3150CRMov6Seq == 0 )
            {
               GXutil.msg( me(), "Este Programa Não Poderá Efetuar o Estorno Desejado !!!");
            }
            else
            {
               if ( StringUtil.StrCmp(A3132CRMov6Est, "S") == 0 )
               {
                  GXutil.msg( me(), "* E R R O * Recebimento já Estornado !!!");
               }
               else
               {
                  // When the company requires a password for this, the person authorising is taken
                  // from the login dialog. Otherwise the logged-in user authorises.
                  AV45CMUsuFun = "";
                  if ( StringUtil.StrCmp(AV29UsaSenBai, "S") == 0 )
                  {
                     // wcm0a returns the user who logged in and a role flag. If the array comes
                     // back with another length, both stay as they were.
                     args = new Object[] {AV16Ec, AV30UsuNomAux, AV45CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV16Ec = (short)(args[0]) ;
                        AV30UsuNomAux = (String)(args[1]) ;
                        AV45CMUsuFun = (String)(args[2]) ;
                     }
                     edtavEc.setValue(AV16Ec);
                  }
                  else
                  {
                     // With no password required, AV45CMUsuFun stays "". The role check after
                     // confirmation then never passes, and the outcome depends on
                     // AV47Informar_Supervisor_Estorno.
                     AV30UsuNomAux = AV15UsuNom;
                  }
                  // An empty authorising user stops the reversal only when the password is
                  // required.
                  if ( StringUtil.StrCmp(AV29UsaSenBai, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV30UsuNomAux)) )
                  {
                     GXutil.msg( me(), "* E R R O * Usuário Inválido, Estorno não processado !!!");
                  }
                  else
                  {
                     // Cleared so that a call whose result is not read back leaves "" and stops
                     // the reversal.
                     AV44AcesOK = "";
                     // Checks that the logged-in user has access to the program code PCR09AX.
                     // Nothing continues unless the reply is "S".
                     args = new Object[] {AV16Ec, "PCR09AX", AV15UsuNom, AV44AcesOK} ;
                     // Access is checked for AV15UsuNom, the logged-in user, not for the user from
                     // the login dialog.
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV16Ec = (short)(args[0]) ;
                        AV15UsuNom = (String)(args[2]) ;
                        AV44AcesOK = (String)(args[3]) ;
                     }
                     edtavEc.setValue(AV16Ec);
                     edtavUsunom.setValue(AV15UsuNom);
                     if ( StringUtil.StrCmp(AV44AcesOK, "S") == 0 )
                     {
                        // Asks the user to confirm. Only the answer "S" continues.
                        args = new Object[] {AV16Ec, AV18FilCod, AV17CMEmpNomFa, "ESTORNAR PAGAMENTO DO CLIENTE", "PCR09AX", AV49Estorno, AV19V1, AV15UsuNom} ;
                        // The confirmation dialog gets the screen's company, branch, name and
                        // user. Only slot 5 decides whether the reversal continues.
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV16Ec = (short)(args[0]) ;
                           AV18FilCod = (short)(args[1]) ;
                           AV17CMEmpNomFa = (String)(args[2]) ;
                           AV49Estorno = (String)(args[5]) ;
                           AV19V1 = (short)(args[6]) ;
                           AV15UsuNom = (String)(args[7]) ;
                        }
                        edtavEc.setValue(AV16Ec);
                        edtavFilcod.setValue(AV18FilCod);
                        edtavCmempnomfa.setValue(AV17CMEmpNomFa);
                        edtavV1.setValue(AV19V1);
                        edtavUsunom.setValue(AV15UsuNom);
                        if ( StringUtil.StrCmp(AV49Estorno, "S") == 0 )
                        {
                           // After the confirmation, the reversal goes ahead only if the
                           // authorising user's role flag is "S". Failing that, when the company
                           // flag read at start is "S", a supervisor may authorise. When that flag
                           // is not "S", it goes ahead without a supervisor.
                           AV49Estorno = "N";
                           // From here on, AV49Estorno means permission granted, not the
                           // confirmation answer.
                           if ( StringUtil.StrCmp(AV45CMUsuFun, "S") == 0 )
                           {
                              AV49Estorno = "S";
                           }
                           else
                           {
                              // This flag is slot 10 of the settings array loaded by evlavo07e in
                              // E13V9P2.
                              if ( StringUtil.StrCmp(AV47Informar_Supervisor_Estorno, "S") == 0 )
                              {
                                 // The message tells the user that the reversal will still be
                                 // recorded under the original user's name, even though a
                                 // supervisor authorises it.
                                 Gx_msg = "USUÁRIO = " + AV30UsuNomAux;
                                 // Message 98 with five lines of text. Slot 5 carries the user
                                 // name built in Gx_msg.
                                 args = new Object[] {(short)(98), "O USUÁRIO NÃO TEM PERMISSÃO PARA", "ESTORNAR PARCELA", "INFORMAR A SENHA DO SUPERVISOR A SEGUIR", "MAS A BAIXA FICARÁ NO NOME", Gx_msg, "", AV63Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    Gx_msg = (String)(args[5]) ;
                                    AV63Pgmname = (String)(args[7]) ;
                                 }
                                 edtavPgmname.setValue(AV63Pgmname);
                                 // Supervisor login: an empty user name is sent and only the role
                                 // flag in slot 2 is read back. AV30UsuNomAux therefore keeps the
                                 // original user, who is later passed to pcr09a.
                                 args = new Object[] {AV16Ec, "", AV45CMUsuFun} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    AV16Ec = (short)(args[0]) ;
                                    AV45CMUsuFun = (String)(args[2]) ;
                                 }
                                 edtavEc.setValue(AV16Ec);
                                 // A failed supervisor check shows message 5 and leaves
                                 // AV49Estorno at "N", so nothing is reversed.
                                 if ( StringUtil.StrCmp(AV45CMUsuFun, "S") != 0 )
                                 {
                                    // Message 5 with empty text lines. Only the program name is
                                    // read back.
                                    args = new Object[] {(short)(5), "", "", "", "", "", "", AV63Pgmname} ;
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV63Pgmname = (String)(args[7]) ;
                                    }
                                    edtavPgmname.setValue(AV63Pgmname);
                                 }
                                 else
                                 {
                                    AV49Estorno = "S";
                                 }
                              }
                              else
                              {
                                 // When that flag is not "S", the confirmation alone is enough.
                                 AV49Estorno = "S";
                              }
                           }
                        }
                        if ( StringUtil.StrCmp(AV49Estorno, "S") == 0 )
                        {
                           // Reverses the main record first. The linked records are then found
                           // with the key values the call may have returned.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, A3123CRMov6Cxa, A2959CRMov6DtaL, A2960CRMov6Hor, AV15UsuNom} ;
                           // pcr09h gets the row's company, branch, cash number, launch date, time
                           // and the user. Any keys it returns replace the A fields before the
                           // linked records are read.
                           ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A3123CRMov6Cxa = (short)(args[2]) ;
                              A2959CRMov6DtaL = (DateTime)(args[3]) ;
                              A2960CRMov6Hor = (String)(args[4]) ;
                              AV15UsuNom = (String)(args[5]) ;
                           }
                           // Changes to the row are pushed into the grid only when no load is
                           // running. This avoids editing an element while the grid is being
                           // filled.
                           if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
                           {
                              ((subwcr01cf3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                              // Each returned key is written into the selected element one field
                              // at a time, and its grid line is redrawn each time.
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
                           {
                              ((subwcr01cf3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
                           {
                              ((subwcr01cf3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMov6Cxa( A3123CRMov6Cxa );
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
                           {
                              ((subwcr01cf3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMov6DtaL( A2959CRMov6DtaL );
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
                           {
                              ((subwcr01cf3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMov6Hor( A2960CRMov6Hor );
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                              subGridelement1_mustRepaint = true ;
                           }
                           edtavUsunom.setValue(AV15UsuNom);
                           // One repaint after all the cell changes, then the flag is cleared for
                           // the next event.
                           if ( subGridelement1_mustRepaint )
                           {
                              subGridelement1.repaint();
                              subGridelement1_mustRepaint = false ;
                           }
                           // Cleared once before the loop, not for each record. pcr09a returns it
                           // in slot 12 and the next call sends it again, so an observation can
                           // carry over from one linked record to the next. AV35CRMov3Obs, by
                           // contrast, is cleared for each record.
                           AV43CRMov5Obs = "";
                           /* Using cursor W009P4 */
                           pr_default.execute(2, new Object[] {A25CMEmpCod, A2959CRMov6DtaL, A26CMFilCod, A3150CRMov6Seq});
                           while ( (pr_default.getStatus(2) != 101) )
                           {
                              A3032CRMov5DtaM = W009P4_A3032CRMov5DtaM[0] ;
                              A3062CRMov5CRMo = W009P4_A3062CRMov5CRMo[0] ;
                              A2802CRMovDta = W009P4_A2802CRMovDta[0] ;
                              A2803CRMovSeq = W009P4_A2803CRMovSeq[0] ;
                              A2877CRMov3Par = W009P4_A2877CRMov3Par[0] ;
                              A2955CRMov5Cod = W009P4_A2955CRMov5Cod[0] ;
                              AV35CRMov3Obs = "";
                              // Mode "E" goes in slot 7, the screen branch in slot 1 and the row
                              // branch in slot 2. AV30UsuNomAux, the original or login user, goes
                              // in slot 14.
                              args = new Object[] {A25CMEmpCod, AV18FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, "E", AV31CXCxaCheOu, AV33CRMov3CCrCod, AV36DtaPgtCCr, AV35CRMov3Obs, AV43CRMov5Obs, AV63Pgmname, AV30UsuNomAux} ;
                              ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 15 ) )
                              {
                                 A25CMEmpCod = (short)(args[0]) ;
                                 // The call may change the screen branch, which is shown again
                                 // below.
                                 AV18FilCod = (short)(args[1]) ;
                                 A26CMFilCod = (short)(args[2]) ;
                                 A2802CRMovDta = (DateTime)(args[3]) ;
                                 A2803CRMovSeq = (int)(args[4]) ;
                                 A2877CRMov3Par = (short)(args[5]) ;
                                 A2955CRMov5Cod = (short)(args[6]) ;
                                 AV31CXCxaCheOu = (short)(args[8]) ;
                                 AV33CRMov3CCrCod = (int)(args[9]) ;
                                 AV36DtaPgtCCr = (DateTime)(args[10]) ;
                                 AV35CRMov3Obs = (String)(args[11]) ;
                                 AV43CRMov5Obs = (String)(args[12]) ;
                                 AV63Pgmname = (String)(args[13]) ;
                                 AV30UsuNomAux = (String)(args[14]) ;
                              }
                              if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
                              {
                                 ((subwcr01cf3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                                 subGridelement1_mustRepaint = true ;
                              }
                              edtavFilcod.setValue(AV18FilCod);
                              if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
                              {
                                 ((subwcr01cf3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                                 subGridelement1_mustRepaint = true ;
                              }
                              edtavPgmname.setValue(AV63Pgmname);
                              if ( subGridelement1_mustRepaint )
                              {
                                 subGridelement1.repaint();
                                 subGridelement1_mustRepaint = false ;
                              }
                              // Moves to the next linked record; the loop ends at status 101.
                              pr_default.readNext(2);
                           }
                           pr_default.close(2);
                           // Shown once every linked record has been processed, including when
                           // there were none.
                           GXutil.msg( me(), "* ESTORNO TERMINADO *");
                           // Reloads the grid, which also recalculates every total so that the
                           // reversal shows in them.
                           GXRefresh();
                        }
                     }
                  }
               }
            }
         }
         else
         {
            GXutil.msg( me(), "* E R R O * O Estorno Não Pode Ser Efetuado Por Este Programa, Favor Retornar na Tela Anterior e Estornar !!!");
         }
      }

      /// <summary>
      /// Receipt print (F7). It is allowed only for rows whose origin is "R", and only after the
      /// confirmation dialog returns "S".
      /// </summary>
      protected void E16V9P2( )
      {
         // The row fields are read from the selected row, and the origin must be "R".
         eventLevelContext();
         if ( StringUtil.StrCmp(A3133CRMov6OrgL, "R") == 0 )
         {
            // wcm08f asks whether to print and returns the answer in slot 0.
            args = new Object[] {AV32Imprimir} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV32Imprimir = (String)(args[0]) ;
            }
            if ( StringUtil.StrCmp(AV32Imprimir, "S") == 0 )
            {
               base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
               // Prints the row's company, branch and sequence with "PRN" and 1. AV55TST starts at
               // DateTime.MinValue and afterwards keeps whatever the previous print returned.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq, "PRN", (short)(1), AV55TST, AV15UsuNom} ;
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gm", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3150CRMov6Seq = (long)(args[2]) ;
                  AV55TST = (DateTime)(args[5]) ;
                  AV15UsuNom = (String)(args[6]) ;
               }
               // Returned keys go back into the selected element field by field, as in the
               // reversal.
               if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
               {
                  ((subwcr01cf3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
               {
                  ((subwcr01cf3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
               {
                  ((subwcr01cf3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMov6Seq( A3150CRMov6Seq );
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               edtavUsunom.setValue(AV15UsuNom);
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false ;
               }
               // This status text replaces the one shown before printing.
               base.context.msgStatus( "* IMPRESSAO TERMINADA *");
            }
         }
         else
         {
            GXutil.msg( me(), "* E R R O * Essa Parcela não Foi Dado Baixa Pelo F9, Relatório Inválido !!!");
         }
         // Runs for every outcome, including the error branch, and writes the row fields back to
         // the selected element.
         eventLevelResetContext();
      }

      /// <summary>
      /// Customer view (F12). The row's timestamp and customer code are passed in display mode, and
      /// any values returned are written back into the row.
      /// </summary>
      protected void E17V9P2( )
      {
         eventLevelContext();
         // Opens in display mode "DSP" with the row's timestamp and customer code. The company,
         // branch, name and user may come back changed.
         args = new Object[] {AV16Ec, AV18FilCod, AV17CMEmpNomFa, A8206CRMov6TSTP, A3138CRMov6CliC, "DSP", AV15UsuNom} ;
         ClassLoader.Execute("fldpo","GeneXus.Programs.ttpo020", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            A8206CRMov6TSTP = (DateTime)(args[3]) ;
            A3138CRMov6CliC = (long)(args[4]) ;
            AV15UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue(AV16Ec);
         edtavFilcod.setValue(AV18FilCod);
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         // The returned timestamp and customer code are written into the selected row.
         if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
         {
            ((subwcr01cf3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMov6TSTP( A8206CRMov6TSTP );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
         {
            ((subwcr01cf3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMov6CliC( A3138CRMov6CliC );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         edtavUsunom.setValue(AV15UsuNom);
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      protected void E18V9P2( )
      {
         eventLevelContext();
         // Closes only when cleanup is allowed; otherwise the event just returns.
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
         if (true) return;
      }

      /// <summary>
      /// Actions menu. Both arrays are cleared before the call, so that entries from an earlier
      /// call do not carry over.
      /// </summary>
      protected void E19V9P2( )
      {
         eventLevelContext();
         // Clears both 100-slot arrays. refreshArray has an empty body in this class, so these
         // calls do not change the screen.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // These slots were already cleared by the loop above.
         AV52V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // wmodelo4 receives the event and program-authority arrays and may return both, replacing
         // the fields. AV50Evento_Retorno comes back in slot 6.
         args = new Object[] {AV16Ec, AV18FilCod, AV17CMEmpNomFa, AV52V_Eventos, AV51Programa_Autoridade, AV63Pgmname, AV50Evento_Retorno, AV19V1, AV15UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            AV52V_Eventos = (String[])(args[3]) ;
            AV51Programa_Autoridade = (String[])(args[4]) ;
            AV63Pgmname = (String)(args[5]) ;
            AV50Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV15UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue(AV16Ec);
         edtavFilcod.setValue(AV18FilCod);
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         edtavPgmname.setValue(AV63Pgmname);
         edtavV1.setValue(AV19V1);
         edtavUsunom.setValue(AV15UsuNom);
         // Writes the row fields back to the selected element.
         eventLevelResetContext();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Each button maps to one action: refresh, close, the actions menu, one of the row
         // events, or nothing for the enter and S buttons.
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The cancel and X buttons close only when cleanup is allowed.
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E19V9P2();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // The enter button is consumed with no action.
            return ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E19V9P2();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return ;
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            E15V9P2();
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            E16V9P2();
         }
         else if ( bttBtf5.isEventSource(eventSource) )
         {
            E14V9P2();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E17V9P2();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Records which control the event came from, by its cursor name. Grid cells and buttons
         // are not matched here.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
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
         else if ( edtavTotacr.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotacr.getGXCursor() );
         }
         else if ( edtavTotdes.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotdes.getGXCursor() );
         }
         else if ( edtavVlrfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrfin.getGXCursor() );
         }
         else if ( edtavTotestaux.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotestaux.getGXCursor() );
         }
         else if ( edtavTotchq.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotchq.getGXCursor() );
         }
         else if ( edtavCrmov6dcx.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov6dcx.getGXCursor() );
         }
         else if ( dynavPocxaper.isEventSource(eventSource) )
         {
            setGXCursor( dynavPocxaper.getGXCursor() );
         }
         else if ( edtavPodtamov.isEventSource(eventSource) )
         {
            setGXCursor( edtavPodtamov.getGXCursor() );
         }
      }

      /// <summary>
      /// Focus events need no handling in this screen.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the field of the control that changed is updated, not the whole screen.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV17CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV63Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV19V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV16Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV18FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavTotacr.isEventSource(eventSource) )
         {
            AV21TotAcr = edtavTotacr.getValue() ;
         }
         else if ( edtavTotdes.isEventSource(eventSource) )
         {
            AV20TotDes = edtavTotdes.getValue() ;
         }
         else if ( edtavVlrfin.isEventSource(eventSource) )
         {
            AV25VlrFin = edtavVlrfin.getValue() ;
         }
         else if ( edtavTotestaux.isEventSource(eventSource) )
         {
            AV28TotEstAux = edtavTotestaux.getValue() ;
         }
         else if ( edtavTotchq.isEventSource(eventSource) )
         {
            AV27TotChq = edtavTotchq.getValue() ;
         }
         else if ( edtavCrmov6dcx.isEventSource(eventSource) )
         {
            AV38CRMov6DCx = edtavCrmov6dcx.getValue() ;
         }
         else if ( dynavPocxaper.isEventSource(eventSource) )
         {
            AV40POCxaPer = dynavPocxaper.getValue() ;
         }
         else if ( edtavPodtamov.isEventSource(eventSource) )
         {
            AV39PODtaMov = edtavPodtamov.getValue() ;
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
      /// F2 opens the detailed view, F4 reverses, F7 prints, F12 shows the customer, F1 closes, and
      /// F13 opens the actions menu.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Key codes come from UIFactory. Each handled key returns true, so it is not processed
         // further.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14V9P2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E15V9P2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E16V9P2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E17V9P2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E18V9P2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E19V9P2();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         // The Fechar button serves as the cancel button.
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Empty: array fields are sent to calls directly, so there is nothing to redraw here.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // Setting exitExecuted stops any later load in runLoad_load25.
            exitExecuted = true;
         }
         stopThreads();
         // CloseOpenCursors has an empty body; each method closes the cursors it opens itself.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the instance that owns its context closes the connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The load producer the grid uses to read rows: runLoad fills the grid, loadToBuffer adds
      /// one row and closeCursors ends the read. Each call forwards to the owning panel.
      /// </summary>
      public class WCR01CF3_load25 : GXLoadProducerAll
      {
         /// <summary>
         /// The owning panel; all the work and the state stay there.
         /// </summary>
         private wcr01cf3 _sf ;

         public WCR01CF3_load25( wcr01cf3 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25();
         }

         public override void runLoad( )
         {
            // Skips loading when the window has already been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load25();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors25();
         }

      }

      /// <summary>
      /// Flow object that forwards every grid callback to the matching _flow25 method of the panel.
      /// </summary>
      public class WCR01CF3_flow25 : GXSubfileFlow
      {
         private wcr01cf3 _sf ;

         public WCR01CF3_flow25( wcr01cf3 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            // Forwards to autoRefresh_flow25, which reloads the grid when a filter value has
            // changed.
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25();
         }

         public void refreshScreen( )
         {
            // Redraws the panel's controls from its fields, so totals computed during the load
            // appear on screen.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }

      }

   }

}
