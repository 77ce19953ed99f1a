/*
 * Defines a modal window transaction titled "Agenda de Compromissos - PRODUTOS" that edits one
 * header record and a grid of product lines. Callers enter through execute, which copies eight
 * by-reference arguments into fields, runs the base class's start(), and then copies the fields
 * back out. Each constructor binds the "FendaRa" and "Default" data stores from a context. The
 * InitAll/InitializeNonKey pairs reset the header fields (suffix 414) and the line fields (suffix
 * 455). Across those resets, values pass between same-named fields with A, O, X and Z prefixes, so
 * the order of the assignments determines what each prefix holds afterwards.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcm05a1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs as a top-level program: builds its own GxContext, loads every data store into it
      /// before looking up the two by name, marks the instance as main and sets the default theme.
      /// Of the three constructors, only this one creates a context, sets IsMain to true or sets a
      /// theme.
      /// </summary>
      public ttcm05a1( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext, "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: reuses the context it is given, passes a handle of -1 and
      /// a null model context to the base class, and leaves IsMain false. Data stores are looked up
      /// on the supplied context, so that context must already have them loaded.
      /// </summary>
      public ttcm05a1( IGxContext context ) : base( -1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but forwards a real handle and model context to the
      /// base class. IsMain stays false, so isMainProgram reports this window as not the main
      /// program.
      /// </summary>
      public ttcm05a1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets the header's non-key fields. The item count is zeroed first, so its O and X copies
      /// both end at 0. For the three totals (value, item total, quantity total), the current A
      /// value is copied to O, O is copied to X, and then O is zeroed. For example, if
      /// A8634CMAgeVlrTo is 150.00 on entry, X8634CMAgeVlrTo ends at 150.00 and O8634CMAgeVlrTo
      /// ends at 0. The A totals themselves are not cleared here.
      /// </summary>
      protected void InitializeNonKeyEW414( )
      {
         A1732CMAgeTit = "";
         A7556CMAgeCliCo = 0;
         A7557CMAgeCliDe = "";
         A8635CMAgeIte = 0;
         // A8635CMAgeIte was set to 0 on the line above, so this copy and the X copy that follows
         // both receive 0.
         O8635CMAgeIte = A8635CMAgeIte;
         O8634CMAgeVlrTo = A8634CMAgeVlrTo;
         O8636CmAgeTotIt = A8636CmAgeTotIt;
         O8637CMAgeTotQt = A8637CMAgeTotQt;
         X8635CMAgeIte = O8635CMAgeIte;
         X8634CMAgeVlrTo = O8634CMAgeVlrTo;
         X8636CmAgeTotIt = O8636CmAgeTotIt;
         X8637CMAgeTotQt = O8637CMAgeTotQt;
         // The O fields are zeroed only after X has captured them. Swapping these two blocks would
         // leave X at zero.
         O8635CMAgeIte = 0;
         O8634CMAgeVlrTo = 0;
         O8636CmAgeTotIt = 0;
         O8637CMAgeTotQt = 0;
         Z1732CMAgeTit = "";
         Z7556CMAgeCliCo = 0;
         Z7557CMAgeCliDe = "";
         Z8635CMAgeIte = 0;
      }

      /// <summary>
      /// Saves the three header key fields into their K copies before clear() runs, then resets the
      /// non-key fields. The closing O-to-X copies run after InitializeNonKeyEW414 has zeroed every
      /// O field, so they overwrite the snapshot taken inside that method. In the 150.00 example,
      /// X8634CMAgeVlrTo ends at 0 here.
      /// </summary>
      protected void InitAllEW414( )
      {
         K7550CMAgeUsu = A7550CMAgeUsu;
         K1739CMAgeDta = A1739CMAgeDta;
         K1740CMAgeHra = A1740CMAgeHra;
         // Puts the flag back to 1, its declared starting value.
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyEW414( ) ;
         X8635CMAgeIte = O8635CMAgeIte;
         X8634CMAgeVlrTo = O8634CMAgeVlrTo;
         X8636CmAgeTotIt = O8636CmAgeTotIt;
         X8637CMAgeTotQt = O8637CMAgeTotQt;
      }

      /// <summary>
      /// The header has no values to seed on a modal insert, so this method is empty.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets one grid line's non-key fields. Quantity defaults to 1, not 0, so a new line starts
      /// with one unit. Because quantity is set before the O/X copies, X8639CMAgPQtd ends at 1
      /// while O8639CMAgPQtd and Z8639CMAgPQtd end at 0. Line total, unit value, product code and
      /// price start at zero, and the text fields start empty.
      /// </summary>
      protected void InitializeNonKeyEW455( )
      {
         A8641CMAgPVlrTo = 0;
         A8638CMAgPCodCh = "";
         A424CEProCod = 0;
         A514CEProDes = "";
         A554CEProPre1T = 0;
         A8642CMAgPObs = "";
         A8640CMAgPVlrUn = 0;
         A8639CMAgPQtd = 1;
         O8641CMAgPVlrTo = A8641CMAgPVlrTo;
         O8639CMAgPQtd = A8639CMAgPQtd;
         X8641CMAgPVlrTo = O8641CMAgPVlrTo;
         X8639CMAgPQtd = O8639CMAgPQtd;
         O8641CMAgPVlrTo = 0;
         O8639CMAgPQtd = 0;
         Z8640CMAgPVlrUn = 0;
         Z8639CMAgPQtd = 0;
         Z8638CMAgPCodCh = "";
         Z8642CMAgPObs = "";
         Z424CEProCod = 0;
      }

      /// <summary>
      /// Starts a line by setting its key A8643CMAgPIte to 0, saving that key in K8643CMAgPIte and
      /// resetting the line flag. The final O-to-X copies run after the non-key reset has zeroed
      /// O8641 and O8639. As a result, both X fields end at 0, which overrides the quantity of 1
      /// that the reset had just captured in X.
      /// </summary>
      protected void InitAllEW455( )
      {
         A8643CMAgPIte = 0;
         K8643CMAgPIte = A8643CMAgPIte;
         geteqAfterKey455 = 1;
         InitializeNonKeyEW455( ) ;
         X8641CMAgPVlrTo = O8641CMAgPVlrTo;
         X8639CMAgPQtd = O8639CMAgPQtd;
      }

      /// <summary>
      /// Before a line insert, seeds the header item count and the line quantity from their
      /// i-prefixed fields. This is the only place in this part of the class that reads those
      /// fields.
      /// </summary>
      protected void StandaloneModalInsertEW455( )
      {
         A8635CMAgeIte = i8635CMAgeIte;
         A8639CMAgPQtd = i8639CMAgPQtd;
      }

      protected void ResetCaptionEW0( )
      {
      }

      /// <summary>
      /// Server-side startup runs first. The standard buttons are then disabled, and enableDisable
      /// is called last so it sees the state left by the earlier steps.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// This name is distinct from the window title returned by getFrmTitle.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCM05A1" ;
      }

      public override string getFrmTitle( )
      {
         return "Agenda de Compromissos - PRODUTOS" ;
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
      /// Together with getFrmHeight, this gives a fixed window size of 1002 by 632. Top and left
      /// are both 0.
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
         return  "HLP_TTCM05A1.htm";
      }

      /// <summary>
      /// Both colours come from palette indexes looked up through UIFactory.getColor, not from
      /// literal colour values.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the flag set by the constructors: true only when the instance was built with a
      /// handle and model context but no supplied context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always modal.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Always reports database access. The constructors bind both data stores accordingly.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// These two overrides return fixed values that the base class reads. Together with
      /// getPaintAfterStart and the window-chrome getters below, they configure the window's
      /// behaviour.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0  ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true  ;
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
      /// Copy-in/copy-out wrapper. Each ref argument is stored in its field, start() runs, and
      /// every field is written back. Changes made while the window ran therefore reach the caller.
      /// The company code, branch code, user and the two DateTime values land in A-prefixed fields,
      /// whereas the name, V1 and user name land in AV-prefixed fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A7550CMAgeUsu = aP3_CMAgeUsu;
         this.A1739CMAgeDta = aP4_CMAgeDta;
         this.A1740CMAgeHra = aP5_CMAgeHra;
         this.AV11V1 = aP6_V1;
         this.AV7UsuNom = aP7_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.A7550CMAgeUsu;
         aP4_CMAgeDta=this.A1739CMAgeDta;
         aP5_CMAgeHra=this.A1740CMAgeHra;
         aP6_V1=this.AV11V1;
         aP7_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Delegates to the base class's start(), which runs the window's lifecycle.
      /// </summary>
      private void executePrivate( )
      {
         this.start( ) ;
      }

      /// <summary>
      /// Window controls: the panel, the editors bound to header and variable fields, the buttons,
      /// the image, the labels and the rectangles.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtCMAgeUsu ;
      protected GeneXus.Windows.GUIObjectDatetime edtCMAgeDta ;
      protected GeneXus.Windows.GUIObjectDatetime edtCMAgeHra ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCMAgeTit ;
      protected GUIObjectLong edtCMAgeCliCo ;
      protected GUIObjectString edtCMAgeCliDe ;
      /// <summary>
      /// The line grid. Its row index, nGXsfl_32_idx, starts at 1.
      /// </summary>
      protected GXSubfileTRN subGridelement1 ;
      protected GUIObjectShort edtCmAgeTotIt ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCMAgeTotQt ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCMAgeVlrTo ;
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
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected subttcm05a1__gridelement1 subttcm05a1__gridelement1 ;
      /// <summary>
      /// Assigned by every constructor from the context in use, before any other member runs.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Typed arrays grouped by a T00EW prefix. Each array's element type matches the field whose
      /// name it carries; for example, T00EW11_A7556CMAgeCliCo is long[], like A7556CMAgeCliCo, and
      /// the T00EW4 and T00EW3 groups repeat the line fields.
      /// </summary>
      protected string[] T00EW2_A514CEProDes ;
      protected decimal[] T00EW2_A554CEProPre1T ;
      protected short[] T00EW7_A25CMEmpCod ;
      protected decimal[] T00EW9_A8634CMAgeVlrTo ;
      protected short[] T00EW9_A8636CmAgeTotIt ;
      protected decimal[] T00EW9_A8637CMAgeTotQt ;
      protected string[] T00EW11_A7550CMAgeUsu ;
      protected DateTime[] T00EW11_A1739CMAgeDta ;
      protected DateTime[] T00EW11_A1740CMAgeHra ;
      protected string[] T00EW11_A1732CMAgeTit ;
      protected long[] T00EW11_A7556CMAgeCliCo ;
      protected string[] T00EW11_A7557CMAgeCliDe ;
      protected short[] T00EW11_A8635CMAgeIte ;
      protected short[] T00EW11_A25CMEmpCod ;
      protected short[] T00EW11_A26CMFilCod ;
      protected decimal[] T00EW11_A8634CMAgeVlrTo ;
      protected short[] T00EW11_A8636CmAgeTotIt ;
      protected decimal[] T00EW11_A8637CMAgeTotQt ;
      protected short[] T00EW12_A25CMEmpCod ;
      protected short[] T00EW12_A26CMFilCod ;
      protected string[] T00EW12_A7550CMAgeUsu ;
      protected DateTime[] T00EW12_A1739CMAgeDta ;
      protected DateTime[] T00EW12_A1740CMAgeHra ;
      protected string[] T00EW6_A7550CMAgeUsu ;
      protected DateTime[] T00EW6_A1739CMAgeDta ;
      protected DateTime[] T00EW6_A1740CMAgeHra ;
      protected string[] T00EW6_A1732CMAgeTit ;
      protected long[] T00EW6_A7556CMAgeCliCo ;
      protected string[] T00EW6_A7557CMAgeCliDe ;
      protected short[] T00EW6_A8635CMAgeIte ;
      protected short[] T00EW6_A25CMEmpCod ;
      protected short[] T00EW6_A26CMFilCod ;
      protected short[] T00EW13_A25CMEmpCod ;
      protected short[] T00EW13_A26CMFilCod ;
      protected string[] T00EW13_A7550CMAgeUsu ;
      protected DateTime[] T00EW13_A1739CMAgeDta ;
      protected DateTime[] T00EW13_A1740CMAgeHra ;
      protected short[] T00EW14_A25CMEmpCod ;
      protected short[] T00EW14_A26CMFilCod ;
      protected string[] T00EW14_A7550CMAgeUsu ;
      protected DateTime[] T00EW14_A1739CMAgeDta ;
      protected DateTime[] T00EW14_A1740CMAgeHra ;
      protected string[] T00EW5_A7550CMAgeUsu ;
      protected DateTime[] T00EW5_A1739CMAgeDta ;
      protected DateTime[] T00EW5_A1740CMAgeHra ;
      protected string[] T00EW5_A1732CMAgeTit ;
      protected long[] T00EW5_A7556CMAgeCliCo ;
      protected string[] T00EW5_A7557CMAgeCliDe ;
      protected short[] T00EW5_A8635CMAgeIte ;
      protected short[] T00EW5_A25CMEmpCod ;
      protected short[] T00EW5_A26CMFilCod ;
      protected short[] T00EW18_A25CMEmpCod ;
      protected short[] T00EW18_A26CMFilCod ;
      protected string[] T00EW18_A7550CMAgeUsu ;
      protected DateTime[] T00EW18_A1739CMAgeDta ;
      protected DateTime[] T00EW18_A1740CMAgeHra ;
      protected DateTime[] T00EW18_A8001CMAgeDtHrA ;
      protected short[] T00EW19_A25CMEmpCod ;
      protected short[] T00EW19_A26CMFilCod ;
      protected string[] T00EW19_A7550CMAgeUsu ;
      protected DateTime[] T00EW19_A1739CMAgeDta ;
      protected DateTime[] T00EW19_A1740CMAgeHra ;
      protected int[] T00EW19_A7820CMAgxSeqEx ;
      protected short[] T00EW4_A26CMFilCod ;
      protected string[] T00EW4_A7550CMAgeUsu ;
      protected DateTime[] T00EW4_A1739CMAgeDta ;
      protected DateTime[] T00EW4_A1740CMAgeHra ;
      protected short[] T00EW4_A8643CMAgPIte ;
      protected decimal[] T00EW4_A8640CMAgPVlrUn ;
      protected decimal[] T00EW4_A8639CMAgPQtd ;
      protected string[] T00EW4_A8638CMAgPCodCh ;
      protected string[] T00EW4_A8642CMAgPObs ;
      protected short[] T00EW4_A25CMEmpCod ;
      protected long[] T00EW4_A424CEProCod ;
      protected short[] T00EW21_A25CMEmpCod ;
      protected short[] T00EW21_A26CMFilCod ;
      protected string[] T00EW21_A7550CMAgeUsu ;
      protected DateTime[] T00EW21_A1739CMAgeDta ;
      protected DateTime[] T00EW21_A1740CMAgeHra ;
      protected short[] T00EW22_A26CMFilCod ;
      protected string[] T00EW22_A7550CMAgeUsu ;
      protected DateTime[] T00EW22_A1739CMAgeDta ;
      protected DateTime[] T00EW22_A1740CMAgeHra ;
      protected short[] T00EW22_A8643CMAgPIte ;
      protected decimal[] T00EW22_A8640CMAgPVlrUn ;
      protected decimal[] T00EW22_A8639CMAgPQtd ;
      protected string[] T00EW22_A8638CMAgPCodCh ;
      protected string[] T00EW22_A514CEProDes ;
      protected decimal[] T00EW22_A554CEProPre1T ;
      protected string[] T00EW22_A8642CMAgPObs ;
      protected short[] T00EW22_A25CMEmpCod ;
      protected long[] T00EW22_A424CEProCod ;
      protected short[] T00EW23_A25CMEmpCod ;
      protected short[] T00EW23_A26CMFilCod ;
      protected string[] T00EW23_A7550CMAgeUsu ;
      protected DateTime[] T00EW23_A1739CMAgeDta ;
      protected DateTime[] T00EW23_A1740CMAgeHra ;
      protected short[] T00EW23_A8643CMAgPIte ;
      protected short[] T00EW3_A26CMFilCod ;
      protected string[] T00EW3_A7550CMAgeUsu ;
      protected DateTime[] T00EW3_A1739CMAgeDta ;
      protected DateTime[] T00EW3_A1740CMAgeHra ;
      protected short[] T00EW3_A8643CMAgPIte ;
      protected decimal[] T00EW3_A8640CMAgPVlrUn ;
      protected decimal[] T00EW3_A8639CMAgPQtd ;
      protected string[] T00EW3_A8638CMAgPCodCh ;
      protected string[] T00EW3_A8642CMAgPObs ;
      protected short[] T00EW3_A25CMEmpCod ;
      protected long[] T00EW3_A424CEProCod ;
      protected string[] T00EW27_A514CEProDes ;
      protected decimal[] T00EW27_A554CEProPre1T ;
      protected short[] T00EW28_A25CMEmpCod ;
      protected short[] T00EW28_A26CMFilCod ;
      protected string[] T00EW28_A7550CMAgeUsu ;
      protected DateTime[] T00EW28_A1739CMAgeDta ;
      protected DateTime[] T00EW28_A1740CMAgeHra ;
      protected short[] T00EW28_A8643CMAgPIte ;
      /// <summary>
      /// Per-field values under prefixes. A fields hold current values and are what execute reads
      /// and writes. K fields hold the keys saved in InitAll. Z fields are cleared in the resets. O
      /// and X fields take part in the copy sequences described above.
      /// </summary>
      protected string A7557CMAgeCliDe ;
      protected string Z7557CMAgeCliDe ;
      protected string K7550CMAgeUsu ;
      protected string A7550CMAgeUsu ;
      protected string A8638CMAgPCodCh ;
      protected string A514CEProDes ;
      protected string Z8638CMAgPCodCh ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      protected string sMode455 ;
      protected string AV33Pgmname ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV35Pgmdesc ;
      protected bool returnInSub ;
      protected string AV16OK ;
      protected string AV25CMAgPCodCha ;
      protected string AV20CEPCNCor ;
      protected string AV21CEPCNNro ;
      protected string[] AV18Programa_Autoridade ;
      protected string[] AV19V_Eventos ;
      protected string Z7550CMAgeUsu ;
      protected bool subGridelement1_mustRepaint ;
      protected string sMode414 ;
      protected string oldMode ;
      protected string Z514CEProDes ;
      /// <summary>
      /// Status counters kept as shorts, together with the copies of the header item count and
      /// totals.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A8635CMAgeIte ;
      protected short O8635CMAgeIte ;
      protected short O8636CmAgeTotIt ;
      protected short A8636CmAgeTotIt ;
      protected short X8635CMAgeIte ;
      protected short X8636CmAgeTotIt ;
      protected short Z8635CMAgeIte ;
      protected short A8643CMAgPIte ;
      protected short K8643CMAgPIte ;
      protected short i8635CMAgeIte ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV11V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short Gx_BScreen ;
      protected short AV23CEPCNIDE ;
      protected short AV17Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z8636CmAgeTotIt ;
      /// <summary>
      /// Separate found counters for the header (414) and the lines (455), matching the two sets of
      /// init methods.
      /// </summary>
      protected short RcdFound414 ;
      protected short hasData ;
      protected short RcdFound455 ;
      protected short s8636CmAgeTotIt ;
      protected short Z8643CMAgPIte ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected long A7556CMAgeCliCo ;
      protected long Z7556CMAgeCliCo ;
      protected long A424CEProCod ;
      protected long Z424CEProCod ;
      protected long AV26ALTURA ;
      protected long AV27LARGURA ;
      protected long AV22CEProCodBar ;
      /// <summary>
      /// Money and quantity amounts use decimal. The header totals and line totals each exist under
      /// several prefixes (A, O, X, Z, s, Y).
      /// </summary>
      protected decimal O8634CMAgeVlrTo ;
      protected decimal A8634CMAgeVlrTo ;
      protected decimal O8637CMAgeTotQt ;
      protected decimal A8637CMAgeTotQt ;
      protected decimal X8634CMAgeVlrTo ;
      protected decimal X8637CMAgeTotQt ;
      protected decimal A8641CMAgPVlrTo ;
      protected decimal A554CEProPre1T ;
      protected decimal A8640CMAgPVlrUn ;
      protected decimal A8639CMAgPQtd ;
      protected decimal O8641CMAgPVlrTo ;
      protected decimal O8639CMAgPQtd ;
      protected decimal X8641CMAgPVlrTo ;
      protected decimal X8639CMAgPQtd ;
      protected decimal Z8640CMAgPVlrUn ;
      protected decimal Z8639CMAgPQtd ;
      protected decimal i8639CMAgPQtd ;
      protected decimal Z8634CMAgeVlrTo ;
      protected decimal Z8637CMAgeTotQt ;
      protected decimal s8634CMAgeVlrTo ;
      protected decimal s8637CMAgeTotQt ;
      protected decimal Y8641CMAgPVlrTo ;
      protected decimal Y8639CMAgPQtd ;
      protected decimal Z554CEProPre1T ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// The header key uses two DateTime values, one for the date and one for the hour.
      /// InitAllEW414 copies both into these K fields.
      /// </summary>
      protected DateTime K1740CMAgeHra ;
      protected DateTime A1740CMAgeHra ;
      protected DateTime AV24CROrcDtaHor ;
      protected DateTime Z1740CMAgeHra ;
      protected DateTime K1739CMAgeDta ;
      protected DateTime A1739CMAgeDta ;
      protected DateTime Gx_date ;
      protected DateTime Z1739CMAgeDta ;
      protected string A1732CMAgeTit ;
      protected string Z1732CMAgeTit ;
      protected string A8642CMAgPObs ;
      protected string Z8642CMAgPObs ;
      protected string AV36Logotipo_GXI ;
      protected string AV13Logotipo ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CMAgeUsu ;
      protected DateTime aP4_CMAgeDta ;
      protected DateTime aP5_CMAgeHra ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      /// <summary>
      /// Both flags start at 1 and are put back to 1 by InitAllEW414 and InitAllEW455 respectively,
      /// so every reset returns them to their declared value.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey455=1 ;
      protected short nGXsfl_32_idx=1 ;
   }

}
