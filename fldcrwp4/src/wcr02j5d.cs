/*
 * Shows, in a modal window, the sales of one cash date, company and branch that fit the kind code
 * in AV35TipCon, with the items of the selected sale below. execute copies its seven by-reference
 * arguments into fields, starts the screen and copies them back. GXStart runs E14VBM2, which may
 * place the window, zeroes the totals and loads header data through evlavo57a. E11VBM2 fills the
 * sale grid from header cursor 0 and the item cursors, and a row change reloads the items from
 * cursor 7. Buttons and function keys reach E16VBM2 to E21VBM2, which first read the selected rows
 * through eventLevelContext.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Metadata ;
using GeneXus.Windows ;
namespace GeneXus.Programs
{
   /// <summary>
   /// Modal cash screen for one cash date, company and branch. It lists the sales that match the
   /// kind code in AV35TipCon in grid subSf1 and shows the items of the selected sale in grid
   /// subSf2. Both grids are filled through data-store cursors.
   /// </summary>
   public class wcr02j5d : GXWorkpanel
   {
      /// <summary>
      /// Top-level entry point. It builds its own context and data stores and marks itself as main,
      /// so cleanup also closes the connections.
      /// </summary>
      public wcr02j5d( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         // The panel builds its own GxContext and loads the data stores into it before it looks up
         // FendaRa and Default. Both handles therefore belong to this context, and cleanup closes
         // its connections because IsMain is true.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme set here is the one that context.GetTheme returns when screen looks up the
         // pictures of the four image buttons.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program with that program's context. IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public wcr02j5d( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // The caller's context is kept as it is. FendaRa and Default are looked up in it without
         // loading any data stores first.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor but with an explicit handle and model. The caller still
      /// owns the connections.
      /// </summary>
      public wcr02j5d( IGxContext context ,
                           int hnd ,
                           ModelContext mod ) : base(hnd, mod)
      {
         // The lookups are the same as in the context-only constructor. hnd and mod go only to the
         // base panel.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// AV17Ec and AV18FilCod filter the header cursor and the item-grid cursor, and they are
      /// shown in the footer. They are sent to and read back from evlavo57a and from each helper
      /// the events call, so a helper can change them before the next reload.
      /// </summary>
      protected short AV17Ec ;
      protected short AV18FilCod ;
      /// <summary>
      /// No calculation reads AV58V1. It is passed to the helpers, replaced by what they return and
      /// shown in the read-only footer field edtavV1.
      /// </summary>
      protected short AV58V1 ;
      /// <summary>
      /// Fields whose names start with A hold the row the current loop is working on. Each loop
      /// copies them from slot 0 of the W00BM buffers, so after a loop they keep the last row it
      /// read.
      /// </summary>
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A2777CRMov2CheO ;
      protected short A2746CRMov2Sit ;
      protected short A519CEGrpCod ;
      /// <summary>
      /// Item mode. 0 makes the net value the total minus four deductions, and any other value
      /// makes the net value equal to the total.
      /// </summary>
      protected short A2932CRMov4ModT ;
      /// <summary>
      /// Starts at 0 and changes only to the value that pcr09b5 returns. The next F12 sends that
      /// returned value again.
      /// </summary>
      protected short AV52CXCxaCheOut ;
      /// <summary>
      /// Sent to wmodelo4 and replaced by whatever it returns in the same slot.
      /// </summary>
      protected short AV66Evento_Retorno ;
      protected short A520CESgrCod ;
      protected short AV62CEGrpCod ;
      protected short AV63CESgrCod ;
      /// <summary>
      /// Together with company and branch, these form the sale key that the six item cursors bind
      /// as parameters.
      /// </summary>
      protected int A2803CRMovSeq ;
      /// <summary>
      /// Sequence of the current sale row. E11VBM2 sets it before each row is written, and
      /// eventLevelContext sets it from the selected row. E16VBM2 and E19VBM2 treat 0 as no sale.
      /// </summary>
      protected int AV42CRMovSeq ;
      /// <summary>
      /// Number of sales listed in the current load. E11VBM2 adds one for each appended row, and
      /// E13VBM2 sets it to 0; GXRefreshCommand runs E13VBM2 before reloading.
      /// </summary>
      protected int AV54TotVda ;
      protected int AV50S ;
      protected int GX_I ;
      /// <summary>
      /// These two fields carry the window height and width to evlavo68a and bring the new position
      /// back. The height slot becomes the top and the width slot becomes the left.
      /// </summary>
      protected long AV69ALTURA ;
      protected long AV70LARGURA ;
      /// <summary>
      /// First sort key of the header cursor. In the situation-2 branch, the value 1000 together
      /// with kind P makes every item of the sale count.
      /// </summary>
      protected long A2747CRMov2CodC ;
      protected long A424CEProCod ;
      protected long AV45CEProCod ;
      /// <summary>
      /// Passed in by the caller and shown in a read-only field. At the end of E11VBM2 it is added
      /// to AV43Total to give AV88TotGerCar.
      /// </summary>
      protected decimal AV87POCxa1RecCar ;
      protected decimal A2734CRMov2VlrO ;
      protected decimal A2756CRMov2VlrD ;
      protected decimal AV41CRMov2VlrOrg ;
      protected decimal AV56CRMov2VlrDesc ;
      /// <summary>
      /// A2908CRMov4PerD is a percentage. E11VBM2 divides it by 100 and applies it to quantity
      /// times A2910CRMov4PreT; for example, 10 × 5.00 at 2 gives 1.00.
      /// </summary>
      protected decimal A2910CRMov4PreT ;
      protected decimal A2908CRMov4PerD ;
      /// <summary>
      /// A8422CRMov4VlDs, A8421CRMov4VAF and A6266CRMov4VDV are subtracted from the item total only
      /// when the item mode is 0.
      /// </summary>
      protected decimal A8422CRMov4VlDs ;
      protected decimal A8421CRMov4VAF ;
      protected decimal A6266CRMov4VDV ;
      protected decimal A2900CRMov4VlrU ;
      protected decimal A2901CRMov4Qtd ;
      /// <summary>
      /// A2902CRMov4VlrT, A2928CRMov4TotP, A2907CRMov4VlrD and A2931CRMov4VlrL are not cursor
      /// columns. E11VBM2 computes them for each item, and the first one comes from pce58b.
      /// </summary>
      protected decimal A2902CRMov4VlrT ;
      protected decimal A2928CRMov4TotP ;
      protected decimal A2907CRMov4VlrD ;
      protected decimal A2931CRMov4VlrL ;
      protected decimal A2906CRMov4VlrA ;
      /// <summary>
      /// Net value of a listed sale, AV41CRMov2VlrOrg minus AV56CRMov2VlrDesc. It is stored in the
      /// sale row's fifth column.
      /// </summary>
      protected decimal AV57CRMov2VlrVdaLiq ;
      /// <summary>
      /// Sum of the net values of the rows listed in one load. Only E11VBM2 adds to it, and E13VBM2
      /// sets it back to 0.
      /// </summary>
      protected decimal AV43Total ;
      /// <summary>
      /// Computed once at the end of each E11VBM2 run. E13VBM2 does not reset it, so it keeps its
      /// value until the next sale load finishes.
      /// </summary>
      protected decimal AV88TotGerCar ;
      /// <summary>
      /// Item-grid value taken from CRMov4VlrA and shown in column 4. E12VBM10 sets it to 0 before
      /// reading the items.
      /// </summary>
      protected decimal AV55CRMov4VlrAtoVda ;
      /// <summary>
      /// Holding slot for the result of pce58b. It starts from the previous A2902CRMov4VlrT, so if
      /// the returned array is not four entries long, the item keeps the total worked out for the
      /// item read before it.
      /// </summary>
      protected decimal GXt_decimal2 ;
      /// <summary>
      /// Item-grid row variables. E12VBM10 sets them for each item before loadCommand, and
      /// subfileToVariables38 sets them again from the selected item row.
      /// </summary>
      protected decimal AV44CRMov4Qtd ;
      protected decimal AV48CRMov4VlrTotCor ;
      protected decimal AV47CRMov4VlrUntCor ;
      /// <summary>
      /// One-character kind code from the caller, shown read-only. E11VBM2 compares it with V, L,
      /// I, D, C, P, E and 5. Any other code lists no sale, because every branch it can reach needs
      /// one of those codes.
      /// </summary>
      protected string AV35TipCon ;
      /// <summary>
      /// User name passed in, shown read-only and sent to each helper. The value a helper returns
      /// replaces it and reaches the caller through execute.
      /// </summary>
      protected string AV15UsuNom ;
      /// <summary>
      /// Filled by evlavo57a. When evlavo57a succeeds, E14VBM2 uses it as the logo path and then
      /// clears it.
      /// </summary>
      protected string Gx_msg ;
      /// <summary>
      /// initialize sets it to the object name. It is sent to evlavo57a and wmodelo4, and either
      /// one may replace it.
      /// </summary>
      protected string AV91Pgmname ;
      protected string AV94Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a. "N" closes the screen, and any other value keeps it open and loads
      /// the logo.
      /// </summary>
      protected string AV60OK ;
      protected string scmdbuf ;
      protected string A1420CRMov2DesC ;
      /// <summary>
      /// These three header values are sent to pcr70f, which may rewrite them. Its answer lands in
      /// A5617CRMov2X.
      /// </summary>
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      protected string A5617CRMov2X ;
      protected string GXt_char1 ;
      /// <summary>
      /// "S" or "N" for the current header. It is set back to "N" for each header that pcr70f
      /// accepts, before the kind branches run.
      /// </summary>
      protected string AV36FazLoad ;
      /// <summary>
      /// Description column of the sale grid. It holds the header's CRMov2DesC, except for
      /// situations 5 and 13, which get one of two fixed texts.
      /// </summary>
      protected string AV40CRMov2DesCliFor ;
      /// <summary>
      /// One-character group flag of an item. The kinds compare it with L, C and E to decide which
      /// items count toward a sale.
      /// </summary>
      protected string A977CEGrpCom ;
      /// <summary>
      /// Item flag passed to pce58b together with quantity and unit value. pce58b may return it
      /// changed.
      /// </summary>
      protected string A3088CRMov4ArrT ;
      /// <summary>
      /// Answer from wcm08e. It is not cleared between F12 presses, so each call to wcm08e receives
      /// the answer returned by the previous one.
      /// </summary>
      protected string AV53Cancelar ;
      protected string AV51UsuNomAux ;
      /// <summary>
      /// Cash date from the caller. It filters the header cursor and is stored in every sale row,
      /// and subfileToVariables25 overwrites it from the selected row.
      /// </summary>
      protected DateTime AV33Crmov2dcx ;
      protected DateTime A3000CRMov2DCx ;
      protected DateTime A2802CRMovDta ;
      /// <summary>
      /// Date of the current sale. With AV42CRMovSeq it keys the item-grid cursor, and it is passed
      /// to wcr02m2 and, through AV49D, to pcr09b5.
      /// </summary>
      protected DateTime AV39CRMovDta ;
      /// <summary>
      /// Date shown in the footer. initialize sets it to today, and after F4 it holds the date that
      /// ttce02a1 returns.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// AV49D and AV50S are copies of the selected sale's date and sequence handed to pcr09b5.
      /// That procedure may return other values, but the sale variables themselves are not changed.
      /// </summary>
      protected DateTime AV49D ;
      /// <summary>
      /// True only while GXRefreshCommand runs. It makes a nested refresh return at once.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set to true just before the cleanup in E14VBM2 and E20VBM2. GXStart tests it after
      /// E14VBM2.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Null flags filled by wasNull in getResults and copied next to their values. The arithmetic
      /// in E11VBM2 reads only the values.
      /// </summary>
      protected bool n2747CRMov2CodC ;
      protected bool n977CEGrpCom ;
      protected bool n8422CRMov4VlDs ;
      protected bool n8421CRMov4VAF ;
      /// <summary>
      /// Set when an event changed a row in place. The same event repaints the grid once and clears
      /// the flag.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected bool subSf2_mustRepaint ;
      protected bool n634CESgrDes ;
      /// <summary>
      /// Company name shown at the top. It is passed in and round-tripped through evlavo57a and
      /// each helper.
      /// </summary>
      protected string AV16CMEmpNomFa ;
      /// <summary>
      /// URL form of the logo path that E14VBM2 stores after a successful header load.
      /// </summary>
      protected string AV95Logotipo_GXI ;
      protected string AV59Logotipo ;
      /// <summary>
      /// Lists of 100 slots created in initialize and cleared by E21VBM2. wmodelo4 can replace both
      /// arrays with arrays of its own.
      /// </summary>
      protected String[] AV67Programa_Autoridade ;
      protected String[] AV68V_Eventos ;
      /// <summary>
      /// Item-grid row variables that E12VBM10 fills from cursor 7, one set per item row.
      /// </summary>
      protected string AV46CEProDes ;
      protected string A514CEProDes ;
      protected string A634CESgrDes ;
      protected string AV61CEGrpCom ;
      protected string AV64CEGrpDes ;
      protected string AV65CESgrDes ;
      /// <summary>
      /// Data-store handles looked up by the constructors. The cursors here run through pr_default,
      /// which initialize builds on the same context.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// Root panel created in screen. Every control is placed on it at pixel coordinates.
      /// </summary>
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Edit controls, each bound to a variable by the name string given in screen.
      /// VariablesToControls, ControlsToVariables and updateAttributes keep them in step with the
      /// fields.
      /// </summary>
      protected GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// Sale grid and item grid. Each one loads through the load producer and flow adapter classes
      /// at the end of the class.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GXSubfile subSf2 ;
      protected GUIObjectInt edtavTotvda ;
      protected GUIObjectDecimal2 edtavTotal ;
      protected GUIObjectDecimal2 edtavTotgercar ;
      protected GUIObjectDecimal2 edtavPocxa1reccar ;
      protected GUIObjectString edtavTipcon ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons created in screen. actionEventDispatch maps each one to its handler by comparing
      /// the event source.
      /// </summary>
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf5 ;
      protected IGXButton bttBtf3 ;
      protected IGXButton bttBtf12 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      /// <summary>
      /// Logo image. E14VBM2 sets its bitmap from Gx_msg.
      /// </summary>
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// True only when the first constructor created the context. cleanup closes the connections
      /// only in that case.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The parameters of execute have these same names and hide these fields inside that method.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected DateTime aP3_Crmov2dcx ;
      protected decimal aP4_POCxa1RecCar ;
      protected string aP5_TipCon ;
      protected string aP6_UsuNom ;
      /// <summary>
      /// Current row buffers. Each field has the same name as its type, so "new subwcr02j5d__sf1()"
      /// builds the type while plain assignments target the field.
      /// </summary>
      protected subwcr02j5d__sf1 subwcr02j5d__sf1 ;
      protected subwcr02j5d__sf2 subwcr02j5d__sf2 ;
      /// <summary>
      /// Shared argument array for every program called by name. Each call builds a new array, and
      /// entries are read back only when the array still has its original length.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Provider built in initialize from wcr02j5d__default. The numbers 0 to 7 index both its
      /// cursor definitions and the buffer groups.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0, the sale headers. getResults case 0 fills them, and E11VBM2 reads
      /// them.
      /// </summary>
      protected long[] W00BM2_A2747CRMov2CodC ;
      protected bool[] W00BM2_n2747CRMov2CodC ;
      protected int[] W00BM2_A2803CRMovSeq ;
      protected DateTime[] W00BM2_A2802CRMovDta ;
      protected short[] W00BM2_A26CMFilCod ;
      protected short[] W00BM2_A25CMEmpCod ;
      protected DateTime[] W00BM2_A3000CRMov2DCx ;
      protected short[] W00BM2_A2777CRMov2CheO ;
      protected string[] W00BM2_A1420CRMov2DesC ;
      protected short[] W00BM2_A2746CRMov2Sit ;
      protected decimal[] W00BM2_A2734CRMov2VlrO ;
      protected decimal[] W00BM2_A2756CRMov2VlrD ;
      protected string[] W00BM2_A2794CRMov2ComV ;
      protected string[] W00BM2_A2748CRMov2Flag ;
      protected string[] W00BM2_A2767CRMov2VdaC ;
      /// <summary>
      /// Buffers for cursor 1, the items read for kind V.
      /// </summary>
      protected int[] W00BM3_A2950CRMov4Ite ;
      protected long[] W00BM3_A424CEProCod ;
      protected short[] W00BM3_A519CEGrpCod ;
      protected short[] W00BM3_A25CMEmpCod ;
      protected short[] W00BM3_A26CMFilCod ;
      protected DateTime[] W00BM3_A2802CRMovDta ;
      protected int[] W00BM3_A2803CRMovSeq ;
      protected string[] W00BM3_A977CEGrpCom ;
      protected bool[] W00BM3_n977CEGrpCom ;
      protected decimal[] W00BM3_A2910CRMov4PreT ;
      protected decimal[] W00BM3_A2908CRMov4PerD ;
      protected short[] W00BM3_A2932CRMov4ModT ;
      protected decimal[] W00BM3_A8422CRMov4VlDs ;
      protected bool[] W00BM3_n8422CRMov4VlDs ;
      protected decimal[] W00BM3_A8421CRMov4VAF ;
      protected bool[] W00BM3_n8421CRMov4VAF ;
      protected decimal[] W00BM3_A6266CRMov4VDV ;
      protected decimal[] W00BM3_A2900CRMov4VlrU ;
      protected decimal[] W00BM3_A2901CRMov4Qtd ;
      protected string[] W00BM3_A3088CRMov4ArrT ;
      /// <summary>
      /// Buffers for cursor 2, the items read for kind L.
      /// </summary>
      protected int[] W00BM4_A2950CRMov4Ite ;
      protected long[] W00BM4_A424CEProCod ;
      protected short[] W00BM4_A519CEGrpCod ;
      protected short[] W00BM4_A25CMEmpCod ;
      protected short[] W00BM4_A26CMFilCod ;
      protected DateTime[] W00BM4_A2802CRMovDta ;
      protected int[] W00BM4_A2803CRMovSeq ;
      protected string[] W00BM4_A977CEGrpCom ;
      protected bool[] W00BM4_n977CEGrpCom ;
      protected decimal[] W00BM4_A2910CRMov4PreT ;
      protected decimal[] W00BM4_A2908CRMov4PerD ;
      protected short[] W00BM4_A2932CRMov4ModT ;
      protected decimal[] W00BM4_A8422CRMov4VlDs ;
      protected bool[] W00BM4_n8422CRMov4VlDs ;
      protected decimal[] W00BM4_A8421CRMov4VAF ;
      protected bool[] W00BM4_n8421CRMov4VAF ;
      protected decimal[] W00BM4_A6266CRMov4VDV ;
      protected decimal[] W00BM4_A2900CRMov4VlrU ;
      protected decimal[] W00BM4_A2901CRMov4Qtd ;
      protected string[] W00BM4_A3088CRMov4ArrT ;
      /// <summary>
      /// Buffers for cursor 3, the items read for kind I. Its columns come in another order than
      /// cursor 1, so getResults case 3 fills them differently.
      /// </summary>
      protected int[] W00BM5_A2950CRMov4Ite ;
      protected long[] W00BM5_A424CEProCod ;
      protected short[] W00BM5_A519CEGrpCod ;
      protected short[] W00BM5_A25CMEmpCod ;
      protected short[] W00BM5_A26CMFilCod ;
      protected DateTime[] W00BM5_A2802CRMovDta ;
      protected int[] W00BM5_A2803CRMovSeq ;
      protected string[] W00BM5_A977CEGrpCom ;
      protected bool[] W00BM5_n977CEGrpCom ;
      protected decimal[] W00BM5_A2910CRMov4PreT ;
      protected decimal[] W00BM5_A2908CRMov4PerD ;
      protected decimal[] W00BM5_A2900CRMov4VlrU ;
      protected decimal[] W00BM5_A2901CRMov4Qtd ;
      protected string[] W00BM5_A3088CRMov4ArrT ;
      protected short[] W00BM5_A2932CRMov4ModT ;
      protected decimal[] W00BM5_A8422CRMov4VlDs ;
      protected bool[] W00BM5_n8422CRMov4VlDs ;
      protected decimal[] W00BM5_A8421CRMov4VAF ;
      protected bool[] W00BM5_n8421CRMov4VAF ;
      protected decimal[] W00BM5_A6266CRMov4VDV ;
      /// <summary>
      /// Buffers for cursor 4, the items read for kind D. It also returns CRMov4VlrA, which the D
      /// rule compares with the unit value.
      /// </summary>
      protected int[] W00BM6_A2950CRMov4Ite ;
      protected long[] W00BM6_A424CEProCod ;
      protected short[] W00BM6_A519CEGrpCod ;
      protected short[] W00BM6_A25CMEmpCod ;
      protected short[] W00BM6_A26CMFilCod ;
      protected DateTime[] W00BM6_A2802CRMovDta ;
      protected int[] W00BM6_A2803CRMovSeq ;
      protected string[] W00BM6_A977CEGrpCom ;
      protected bool[] W00BM6_n977CEGrpCom ;
      protected decimal[] W00BM6_A2906CRMov4VlrA ;
      protected decimal[] W00BM6_A2910CRMov4PreT ;
      protected decimal[] W00BM6_A2908CRMov4PerD ;
      protected decimal[] W00BM6_A2900CRMov4VlrU ;
      protected decimal[] W00BM6_A2901CRMov4Qtd ;
      protected string[] W00BM6_A3088CRMov4ArrT ;
      protected short[] W00BM6_A2932CRMov4ModT ;
      protected decimal[] W00BM6_A8422CRMov4VlDs ;
      protected bool[] W00BM6_n8422CRMov4VlDs ;
      protected decimal[] W00BM6_A8421CRMov4VAF ;
      protected bool[] W00BM6_n8421CRMov4VAF ;
      protected decimal[] W00BM6_A6266CRMov4VDV ;
      /// <summary>
      /// Buffers for cursor 5, used by kind C. Only whether a row exists matters to that rule.
      /// </summary>
      protected long[] W00BM7_A424CEProCod ;
      protected int[] W00BM7_A2950CRMov4Ite ;
      protected short[] W00BM7_A25CMEmpCod ;
      protected short[] W00BM7_A26CMFilCod ;
      protected DateTime[] W00BM7_A2802CRMovDta ;
      protected int[] W00BM7_A2803CRMovSeq ;
      protected decimal[] W00BM7_A2906CRMov4VlrA ;
      /// <summary>
      /// Buffers for cursor 6, the items read in the situation-2 branch.
      /// </summary>
      protected int[] W00BM8_A2950CRMov4Ite ;
      protected long[] W00BM8_A424CEProCod ;
      protected short[] W00BM8_A519CEGrpCod ;
      protected short[] W00BM8_A25CMEmpCod ;
      protected short[] W00BM8_A26CMFilCod ;
      protected DateTime[] W00BM8_A2802CRMovDta ;
      protected int[] W00BM8_A2803CRMovSeq ;
      protected string[] W00BM8_A977CEGrpCom ;
      protected bool[] W00BM8_n977CEGrpCom ;
      protected decimal[] W00BM8_A2910CRMov4PreT ;
      protected decimal[] W00BM8_A2908CRMov4PerD ;
      protected short[] W00BM8_A2932CRMov4ModT ;
      protected decimal[] W00BM8_A8422CRMov4VlDs ;
      protected bool[] W00BM8_n8422CRMov4VlDs ;
      protected decimal[] W00BM8_A8421CRMov4VAF ;
      protected bool[] W00BM8_n8421CRMov4VAF ;
      protected decimal[] W00BM8_A6266CRMov4VDV ;
      protected decimal[] W00BM8_A2900CRMov4VlrU ;
      protected decimal[] W00BM8_A2901CRMov4Qtd ;
      protected string[] W00BM8_A3088CRMov4ArrT ;
      /// <summary>
      /// Buffers for cursor 7, the item grid. It adds the product and subgroup descriptions from
      /// the joined tables.
      /// </summary>
      protected int[] W00BM9_A2950CRMov4Ite ;
      protected short[] W00BM9_A26CMFilCod ;
      protected short[] W00BM9_A25CMEmpCod ;
      protected long[] W00BM9_A424CEProCod ;
      protected string[] W00BM9_A514CEProDes ;
      protected decimal[] W00BM9_A2906CRMov4VlrA ;
      protected string[] W00BM9_A977CEGrpCom ;
      protected bool[] W00BM9_n977CEGrpCom ;
      protected short[] W00BM9_A519CEGrpCod ;
      protected short[] W00BM9_A520CESgrCod ;
      protected string[] W00BM9_A634CESgrDes ;
      protected bool[] W00BM9_n634CESgrDes ;
      protected DateTime[] W00BM9_A2802CRMovDta ;
      protected int[] W00BM9_A2803CRMovSeq ;
      protected decimal[] W00BM9_A2900CRMov4VlrU ;
      protected decimal[] W00BM9_A2901CRMov4Qtd ;
      protected string[] W00BM9_A3088CRMov4ArrT ;

      /// <summary>
      /// Returns the same text that initialize stores in AV91Pgmname.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02J5D" ;
      }

      /// <summary>
      /// Returns the same text that initialize stores in AV94Pgmdesc.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Venda de Lubrificantes/Prefeitura/Cartao Credito - Posto" ;
      }

      /// <summary>
      /// No menu bar. Actions are reached through buttons and function keys.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Top and left start at 0, and E14VBM2 may move the window afterwards.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the 1003×614 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// The same help id is set on every edit control in screen.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_WCR02J5D.htm";
      }

      /// <summary>
      /// Colour index 11 is also the background that screen sets on the panel.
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
      /// Reflects which constructor created the screen.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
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
         return "" ;
      }

      /// <summary>
      /// Automatic centring is off. E14VBM2 may instead place the window at the position returned
      /// by evlavo68a.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// All seven parameters are passed by reference and copied back after the screen closes. The
      /// caller sees any company, branch or user value changed by the helper programs called from
      /// the events.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_Crmov2dcx ,
                           ref decimal aP4_POCxa1RecCar ,
                           ref string aP5_TipCon ,
                           ref string aP6_UsuNom )
      {
         // The arguments are copied into fields before start, because the events, the cursors and
         // the controls work only with the fields.
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV33Crmov2dcx = aP3_Crmov2dcx;
         this.AV87POCxa1RecCar = aP4_POCxa1RecCar;
         this.AV35TipCon = aP5_TipCon;
         this.AV15UsuNom = aP6_UsuNom;
         executePrivate();
         // These copies run after start returns. The caller gets whatever the fields hold at that
         // point, including values that helpers or ControlsToVariables replaced.
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_Crmov2dcx=this.AV33Crmov2dcx;
         aP4_POCxa1RecCar=this.AV87POCxa1RecCar;
         aP5_TipCon=this.AV35TipCon;
         aP6_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// GXRefreshCommand calls it between reading and writing the controls. It has no work here.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Load producer for grid subSf1. A new row buffer is created before E11VBM2 runs, so values
      /// from an earlier load do not leak into the first row.
      /// </summary>
      public void runLoad_load25( )
      {
         // cleanup sets exitExecuted, so a load asked for after closing returns without opening
         // cursor 0.
         if (exitExecuted)
            return  ;
         subwcr02j5d__sf1  = new subwcr02j5d__sf1();
         E11VBM2 ();
      }

      /// <summary>
      /// Load producer for grid subSf2. It reads the items of the sale held in AV39CRMovDta and
      /// AV42CRMovSeq.
      /// </summary>
      public void runLoad_load38( )
      {
         if (exitExecuted)
            return  ;
         subwcr02j5d__sf2  = new subwcr02j5d__sf2();
         E12VBM10 ();
      }

      public override void GXRefresh( )
      {
         // Controls are read here and again inside GXRefreshCommand. The refresh button reaches
         // the reload only by this path.
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The flag stops re-entry, because the grid refreshes below can call back into the refresh
      /// logic.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( gxIsRefreshing )
            return ;
         // The flag is set before any work and cleared at the end, so a nested call made in
         // between returns at once.
         gxIsRefreshing = true ;
         // The controls are read and written back first, so variables and controls agree before
         // the totals are reset.
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         // Totals go back to zero before the grids reload. E11VBM2 adds every listed sale onto
         // AV43Total and AV54TotVda, so without this reset a second refresh would double them.
         E13VBM2 ();
         // The sale grid reloads before the item grid, whose cursor is keyed by AV39CRMovDta and
         // AV42CRMovSeq.
         subSf1.refresh();
         subSf2.refresh();
         gxIsRefreshing = false ;
      }

      public override void refreshEvent( )
      {
         // Only the two counters are reset here. Neither grid is reloaded.
         E13VBM2 ();
      }

      /// <summary>
      /// Closes every cursor that the grid subSf1 load can open: 0 is the sale headers, and 1 to 6
      /// are the item reads for each kind.
      /// </summary>
      protected void closeCursors25( )
      {
         // Item cursors 1 to 6 are closed before header cursor 0. Each loop in E11VBM2 also closes
         // its own cursor when it is done.
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(0);
      }

      /// <summary>
      /// The current row buffer is kept aside while a new one is filled and appended. The row the
      /// events work on is therefore not overwritten by the load.
      /// </summary>
      public void loadToBuffer25( )
      {
         subwcr02j5d__sf1  i = subwcr02j5d__sf1 ;
         subwcr02j5d__sf1  = new subwcr02j5d__sf1();
         // variablesToSubfile25 writes into the field, which now points at the fresh buffer. The
         // variables E11VBM2 has just set therefore go into the appended row.
         variablesToSubfile25();
         subSf1.addElement(subwcr02j5d__sf1);
         subwcr02j5d__sf1  = i ;
      }

      public bool isLoadAtStartup_flow25( )
      {
         // Returns true for both grids, so each grid loads when the screen starts.
         return true ;
      }

      /// <summary>
      /// Both startup flags return true, so this branch never refreshes here. Loading happens
      /// through the normal load path instead.
      /// </summary>
      public void autoRefresh_flow25( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! ( loadedFirstTime || isLoadAtStartup_flow25( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow25( );
         }
      }

      public bool getSearch_flow25( )
      {
         // No search conditions are kept for this grid, and the two reset methods below have no
         // work to do.
         return false ;
      }

      public void resetSubfileConditions_flow25( )
      {
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         return new subwcr02j5d__sf1 ();
      }

      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         // Returns true for every row, so no row is hidden by a search. The rows were already
         // chosen in E11VBM2.
         return true ;
      }

      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts input only when its column is enabled.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // initialize disables column 4 of the sale grid, so cells of that column return true
         // here.
         return ! enabled ;
      }

      public void refresh_flow25( )
      {
         // A refresh through the flow only reads the controls and reloads nothing.
         GXRefreshCommand25( ) ;
      }

      protected void GXRefreshCommand25( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Cursor 7 is the only one used to load the item grid subSf2.
      /// </summary>
      protected void closeCursors38( )
      {
         pr_default.close(7);
      }

      /// <summary>
      /// Same swap as loadToBuffer25: the row under the cursor is restored after the new item row
      /// is appended.
      /// </summary>
      public void loadToBuffer38( )
      {
         subwcr02j5d__sf2  i = subwcr02j5d__sf2 ;
         subwcr02j5d__sf2  = new subwcr02j5d__sf2();
         variablesToSubfile38();
         subSf2.addElement(subwcr02j5d__sf2);
         subwcr02j5d__sf2  = i ;
      }

      public bool isLoadAtStartup_flow38( )
      {
         return true ;
      }

      public void autoRefresh_flow38( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Same test as autoRefresh_flow25. Because the startup flag is true, the refresh inside
         // never runs.
         if ( ! ( loadedFirstTime || isLoadAtStartup_flow38( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow38( );
         }
      }

      public bool getSearch_flow38( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow38( )
      {
      }

      public void resetSearchConditions_flow38( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow38( )
      {
         return new subwcr02j5d__sf2 ();
      }

      public bool getSearch_flow38( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow38( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow38( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // Same rule as getNoaccept_flow25. initialize disables columns 6 to 10, so their cells
         // take no input.
         return ! enabled ;
      }

      public void refresh_flow38( )
      {
         GXRefreshCommand38( ) ;
      }

      protected void GXRefreshCommand38( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// If the start routine asked to close (returnInSub), cleanup runs here, provided the
      /// framework allows it.
      /// </summary>
      public override void GXStart( )
      {
         // E14VBM2 runs first and may itself call cleanup when evlavo57a answers "N".
         E14VBM2 ();
         // After E14VBM2, returnInSub is true only if it took the "N" branch and cleanup was
         // allowed.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It positions the window, loads the shared header data and closes the screen
      /// when that step does not answer "S".
      /// </summary>
      protected void E14VBM2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is sent to evlavo68a, which may return a new position. The screen is
         // moved only when the returned height is positive, so a zero or negative answer keeps the
         // default position.
         AV69ALTURA = this.getHeight();
         AV70LARGURA = this.getWidth();
         args = new Object[] {"C", AV69ALTURA, AV70LARGURA} ;
         // The helper runs by name through ClassLoader.Execute. "C" goes first, the size follows,
         // and the results come back in the same array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Return values are read back only when the argument array keeps its length. Otherwise
         // the values sent stay in place.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These unboxing casts need the helper to leave long values in slots 1 and 2; a boxed
            // value of another type throws InvalidCastException.
            AV69ALTURA = (long)(args[1]) ;
            AV70LARGURA = (long)(args[2]) ;
         }
         if ( AV69ALTURA > 0 )
         {
            // The long values are narrowed to int for setTop and setLeft.
            this.setTop((int)(AV69ALTURA)) ;
            this.setLeft((int)(AV70LARGURA)) ;
         }
         // A refresh runs before the header call, so the totals start at zero.
         GXRefreshCommand();
         // The seven empty or fixed positions are placeholders that evlavo57a may fill. Only the
         // positions copied back below are used here.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV91Pgmname, AV94Pgmdesc, "", "", "", "", "", AV60OK, AV58V1, AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Values come back only when evlavo57a leaves all 14 entries. Slots 6 to 10 are never
            // read back.
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV91Pgmname = (string)(args[4]) ;
            AV94Pgmdesc = (string)(args[5]) ;
            AV60OK = (string)(args[11]) ;
            AV58V1 = (short)(args[12]) ;
            AV15UsuNom = (string)(args[13]) ;
         }
         // The returned values go to the footer before the OK test, so they are shown even when
         // the screen is about to close. E14VBM2 does not reload the grids after this call.
         edtavEc.setValue( (long)(AV17Ec));
         edtavFilcod.setValue( (long)(AV18FilCod));
         edtavCmempnomfa.setValue( AV16CMEmpNomFa);
         edtavPgmname.setValue( AV91Pgmname);
         edtavV1.setValue( (long)(AV58V1));
         edtavUsunom.setValue( AV15UsuNom);
         // When evlavo57a answers "N", the screen closes at once and the grids show nothing further.
         if ( StringUtil.StrCmp(AV60OK, "N") == 0 )
         {
            // canCleanup can refuse. In that case the screen stays open despite the "N" answer,
            // and no logo is set.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On success Gx_msg carries the logo path. It is shown as the image and stored as a
            // URL, then cleared so it is not taken for a message later.
            imgavLogotipo.setBitmap( Gx_msg);
            AV95Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Load routine for grid subSf1. It reads every sale header with the given cash date, company
      /// and branch, in the cursor's order (by CRMov2CodC first).
      /// </summary>
      private void E11VBM2( )
      {
         /* Using cursor W00BM2 */
         pr_default.execute(0, new Object[] {AV33Crmov2dcx, AV17Ec, AV18FilCod});
         // Loops until the cursor reports status 101, which marks the end of the rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The header fields are copied first because the pcr70f call and every rule below read
            // the A fields, not the buffers.
            A2747CRMov2CodC = W00BM2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W00BM2_n2747CRMov2CodC[0];
            A2803CRMovSeq = W00BM2_A2803CRMovSeq[0];
            A2802CRMovDta = W00BM2_A2802CRMovDta[0];
            A26CMFilCod = W00BM2_A26CMFilCod[0];
            A25CMEmpCod = W00BM2_A25CMEmpCod[0];
            A3000CRMov2DCx = W00BM2_A3000CRMov2DCx[0];
            A2777CRMov2CheO = W00BM2_A2777CRMov2CheO[0];
            A1420CRMov2DesC = W00BM2_A1420CRMov2DesC[0];
            A2746CRMov2Sit = W00BM2_A2746CRMov2Sit[0];
            A2734CRMov2VlrO = W00BM2_A2734CRMov2VlrO[0];
            A2756CRMov2VlrD = W00BM2_A2756CRMov2VlrD[0];
            A2794CRMov2ComV = W00BM2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W00BM2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W00BM2_A2767CRMov2VdaC[0];
            // pcr70f decides from three header fields whether the sale counts for this screen.
            // Only a result of "S" is processed further. If the argument array changes length, the
            // flag keeps its value from the previous row.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // When the array keeps its four entries, the three header values come back too. The
               // returned A2748CRMov2Flag is the value the situation-2 branch tests.
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Headers that pcr70f does not accept are skipped before any item cursor opens, so
            // they add nothing to the row count or the totals.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // Per-sale accumulators restart for each header. A sale is listed only if one of
               // the branches below sets AV36FazLoad to "S".
               AV41CRMov2VlrOrg = 0;
               AV56CRMov2VlrDesc = 0;
               AV36FazLoad = "N";
               // The header description is the default for the row. Only the situation 5/13 branch
               // replaces it.
               AV40CRMov2DesCliFor = A1420CRMov2DesC;
               // The kind code picks exactly one branch of this chain. Kinds that match no named
               // branch reach the situation-2 and the situation 5/13 branches only.
               if ( StringUtil.StrCmp(AV35TipCon, "V") == 0 )
               {
                  // Kind "V" takes only situation-1 sales. It adds items whose group flag is
                  // neither "L" nor "C".
                  if ( A2746CRMov2Sit == 1 )
                  {
                     /* Using cursor W00BM3 */
                     pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Cursor 1 is bound to the header's own company, branch, date and sequence,
                     // so it returns only this sale's items, in item order.
                     while ( (pr_default.getStatus(1) != 101) )
                     {
                        // Each item's values replace those of the previous item. Only the sale
                        // accumulators carry over from one item to the next.
                        A424CEProCod = W00BM3_A424CEProCod[0];
                        A519CEGrpCod = W00BM3_A519CEGrpCod[0];
                        A977CEGrpCom = W00BM3_A977CEGrpCom[0];
                        n977CEGrpCom = W00BM3_n977CEGrpCom[0];
                        A2910CRMov4PreT = W00BM3_A2910CRMov4PreT[0];
                        A2908CRMov4PerD = W00BM3_A2908CRMov4PerD[0];
                        A2932CRMov4ModT = W00BM3_A2932CRMov4ModT[0];
                        A8422CRMov4VlDs = W00BM3_A8422CRMov4VlDs[0];
                        n8422CRMov4VlDs = W00BM3_n8422CRMov4VlDs[0];
                        A8421CRMov4VAF = W00BM3_A8421CRMov4VAF[0];
                        n8421CRMov4VAF = W00BM3_n8421CRMov4VAF[0];
                        A6266CRMov4VDV = W00BM3_A6266CRMov4VDV[0];
                        A2900CRMov4VlrU = W00BM3_A2900CRMov4VlrU[0];
                        A2901CRMov4Qtd = W00BM3_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = W00BM3_A3088CRMov4ArrT[0];
                        A519CEGrpCod = W00BM3_A519CEGrpCod[0];
                        A977CEGrpCom = W00BM3_A977CEGrpCom[0];
                        n977CEGrpCom = W00BM3_n977CEGrpCom[0];
                        // pce58b returns the item's total from quantity, unit value and the
                        // rounding flag. The result replaces A2902CRMov4VlrT.
                        GXt_decimal2 = A2902CRMov4VlrT;
                        args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (string)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A2900CRMov4VlrU = (decimal)(args[2]) ;
                           GXt_decimal2 = (decimal)(args[3]) ;
                        }
                        A2902CRMov4VlrT = GXt_decimal2;
                        // Net item value when the mode is 0. For example, 10 units at a table
                        // price of 5.00 make 50.00 in A2928CRMov4TotP. At 2% that is a discount of
                        // 1.00. With a total of 48.00 and 0.50 in A6266CRMov4VDV, the net value is
                        // 48.00 − 1.00 − 0.50 = 46.50. For any other mode the net value equals the
                        // total, so no discount is counted.
                        A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
                        A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
                        if ( A2932CRMov4ModT == 0 )
                        {
                           A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
                        }
                        else
                        {
                           if ( A2932CRMov4ModT != 0 )
                           {
                              A2931CRMov4VlrL = A2902CRMov4VlrT;
                           }
                           else
                           {
                              A2931CRMov4VlrL = 0;
                           }
                        }
                        // Items flagged L or C are left out of kind V, and every other flag
                        // counts. A situation-1 sale that has only L and C items therefore gets no
                        // row.
                        if ( ( StringUtil.StrCmp(A977CEGrpCom, "L") != 0 ) && ( StringUtil.StrCmp(A977CEGrpCom, "C") != 0 ) )
                        {
                           // The discount on a sale is the sum of (total − net) over its counted
                           // items. In the example above one item adds 48.00 to the original value
                           // and 1.50 to the discount.
                           AV41CRMov2VlrOrg = AV41CRMov2VlrOrg+A2902CRMov4VlrT;
                           AV56CRMov2VlrDesc = AV56CRMov2VlrDesc+A2902CRMov4VlrT-A2931CRMov4VlrL;
                           AV36FazLoad = "S";
                        }
                        // readNext refills slot 0 of the cursor 1 buffers. Status 101 then ends
                        // the loop.
                        pr_default.readNext(1);
                     }
                     // The item cursor is closed for each header so it can be reopened for the
                     // next sale.
                     pr_default.close(1);
                  }
               }
               else if ( StringUtil.StrCmp(AV35TipCon, "L") == 0 )
               {
                  /* Using cursor W00BM4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // Kind "L" accepts any situation and adds only items whose group flag is "L".
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     // The item reading and net-value rules are the same as for kind V. Only the
                     // group test below differs.
                     A424CEProCod = W00BM4_A424CEProCod[0];
                     A519CEGrpCod = W00BM4_A519CEGrpCod[0];
                     A977CEGrpCom = W00BM4_A977CEGrpCom[0];
                     n977CEGrpCom = W00BM4_n977CEGrpCom[0];
                     A2910CRMov4PreT = W00BM4_A2910CRMov4PreT[0];
                     A2908CRMov4PerD = W00BM4_A2908CRMov4PerD[0];
                     A2932CRMov4ModT = W00BM4_A2932CRMov4ModT[0];
                     A8422CRMov4VlDs = W00BM4_A8422CRMov4VlDs[0];
                     n8422CRMov4VlDs = W00BM4_n8422CRMov4VlDs[0];
                     A8421CRMov4VAF = W00BM4_A8421CRMov4VAF[0];
                     n8421CRMov4VAF = W00BM4_n8421CRMov4VAF[0];
                     A6266CRMov4VDV = W00BM4_A6266CRMov4VDV[0];
                     A2900CRMov4VlrU = W00BM4_A2900CRMov4VlrU[0];
                     A2901CRMov4Qtd = W00BM4_A2901CRMov4Qtd[0];
                     A3088CRMov4ArrT = W00BM4_A3088CRMov4ArrT[0];
                     A519CEGrpCod = W00BM4_A519CEGrpCod[0];
                     A977CEGrpCom = W00BM4_A977CEGrpCom[0];
                     n977CEGrpCom = W00BM4_n977CEGrpCom[0];
                     GXt_decimal2 = A2902CRMov4VlrT;
                     args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal2 = (decimal)(args[3]) ;
                     }
                     A2902CRMov4VlrT = GXt_decimal2;
                     A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
                     A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
                     if ( A2932CRMov4ModT == 0 )
                     {
                        A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
                     }
                     else
                     {
                        if ( A2932CRMov4ModT != 0 )
                        {
                           A2931CRMov4VlrL = A2902CRMov4VlrT;
                        }
                        else
                        {
                           A2931CRMov4VlrL = 0;
                        }
                     }
                     // Example: two L items with totals 30.00 and 20.00 and net values 29.00 and
                     // 20.00 give an original value of 50.00 and a discount of 1.00, so the row
                     // shows 49.00.
                     if ( StringUtil.StrCmp(A977CEGrpCom, "L") == 0 )
                     {
                        AV41CRMov2VlrOrg = AV41CRMov2VlrOrg+A2902CRMov4VlrT;
                        AV56CRMov2VlrDesc = AV56CRMov2VlrDesc+A2902CRMov4VlrT-A2931CRMov4VlrL;
                        AV36FazLoad = "S";
                     }
                     pr_default.readNext(2);
                  }
                  // The item cursor closes after each header, as for the other kinds, so the next
                  // header can open it again.
                  pr_default.close(2);
               }
               else if ( StringUtil.StrCmp(AV35TipCon, "I") == 0 )
               {
                  // Kind "I" accepts only situation-1 sales. It adds "L"-group items only when
                  // their net value differs from their total, so items with no discount are left
                  // out.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     /* Using cursor W00BM5 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A424CEProCod = W00BM5_A424CEProCod[0];
                        A519CEGrpCod = W00BM5_A519CEGrpCod[0];
                        A977CEGrpCom = W00BM5_A977CEGrpCom[0];
                        n977CEGrpCom = W00BM5_n977CEGrpCom[0];
                        A2910CRMov4PreT = W00BM5_A2910CRMov4PreT[0];
                        A2908CRMov4PerD = W00BM5_A2908CRMov4PerD[0];
                        A2900CRMov4VlrU = W00BM5_A2900CRMov4VlrU[0];
                        A2901CRMov4Qtd = W00BM5_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = W00BM5_A3088CRMov4ArrT[0];
                        A2932CRMov4ModT = W00BM5_A2932CRMov4ModT[0];
                        A8422CRMov4VlDs = W00BM5_A8422CRMov4VlDs[0];
                        n8422CRMov4VlDs = W00BM5_n8422CRMov4VlDs[0];
                        A8421CRMov4VAF = W00BM5_A8421CRMov4VAF[0];
                        n8421CRMov4VAF = W00BM5_n8421CRMov4VAF[0];
                        A6266CRMov4VDV = W00BM5_A6266CRMov4VDV[0];
                        A519CEGrpCod = W00BM5_A519CEGrpCod[0];
                        A977CEGrpCom = W00BM5_A977CEGrpCom[0];
                        n977CEGrpCom = W00BM5_n977CEGrpCom[0];
                        GXt_decimal2 = A2902CRMov4VlrT;
                        args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (string)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A2900CRMov4VlrU = (decimal)(args[2]) ;
                           GXt_decimal2 = (decimal)(args[3]) ;
                        }
                        A2902CRMov4VlrT = GXt_decimal2;
                        A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
                        A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
                        if ( A2932CRMov4ModT == 0 )
                        {
                           A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
                        }
                        else
                        {
                           if ( A2932CRMov4ModT != 0 )
                           {
                              A2931CRMov4VlrL = A2902CRMov4VlrT;
                           }
                           else
                           {
                              A2931CRMov4VlrL = 0;
                           }
                        }
                        // Example: an L item with a total of 20.00 and a net value of 20.00 is
                        // skipped. With a net value of 19.40 it adds 20.00 to the original value
                        // and 0.60 to the discount.
                        if ( ( StringUtil.StrCmp(A977CEGrpCom, "L") == 0 ) && ( A2902CRMov4VlrT != A2931CRMov4VlrL ) )
                        {
                           AV41CRMov2VlrOrg = AV41CRMov2VlrOrg+A2902CRMov4VlrT;
                           AV56CRMov2VlrDesc = AV56CRMov2VlrDesc+A2902CRMov4VlrT-A2931CRMov4VlrL;
                           AV36FazLoad = "S";
                        }
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                  }
               }
               else if ( StringUtil.StrCmp(AV35TipCon, "D") == 0 )
               {
                  /* Using cursor W00BM6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // Kind "D" ignores item totals for the original value. It counts only the price
                  // difference on "C"-group items sold below the value in A2906CRMov4VlrA.
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     // Like kind L, kind D does not test the situation, so the items of sales in
                     // any situation are read.
                     A424CEProCod = W00BM6_A424CEProCod[0];
                     A519CEGrpCod = W00BM6_A519CEGrpCod[0];
                     A977CEGrpCom = W00BM6_A977CEGrpCom[0];
                     n977CEGrpCom = W00BM6_n977CEGrpCom[0];
                     A2906CRMov4VlrA = W00BM6_A2906CRMov4VlrA[0];
                     A2910CRMov4PreT = W00BM6_A2910CRMov4PreT[0];
                     A2908CRMov4PerD = W00BM6_A2908CRMov4PerD[0];
                     A2900CRMov4VlrU = W00BM6_A2900CRMov4VlrU[0];
                     A2901CRMov4Qtd = W00BM6_A2901CRMov4Qtd[0];
                     A3088CRMov4ArrT = W00BM6_A3088CRMov4ArrT[0];
                     A2932CRMov4ModT = W00BM6_A2932CRMov4ModT[0];
                     A8422CRMov4VlDs = W00BM6_A8422CRMov4VlDs[0];
                     n8422CRMov4VlDs = W00BM6_n8422CRMov4VlDs[0];
                     A8421CRMov4VAF = W00BM6_A8421CRMov4VAF[0];
                     n8421CRMov4VAF = W00BM6_n8421CRMov4VAF[0];
                     A6266CRMov4VDV = W00BM6_A6266CRMov4VDV[0];
                     A519CEGrpCod = W00BM6_A519CEGrpCod[0];
                     A977CEGrpCom = W00BM6_A977CEGrpCom[0];
                     n977CEGrpCom = W00BM6_n977CEGrpCom[0];
                     GXt_decimal2 = A2902CRMov4VlrT;
                     args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal2 = (decimal)(args[3]) ;
                     }
                     A2902CRMov4VlrT = GXt_decimal2;
                     A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
                     A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
                     if ( A2932CRMov4ModT == 0 )
                     {
                        A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
                     }
                     else
                     {
                        if ( A2932CRMov4ModT != 0 )
                        {
                           A2931CRMov4VlrL = A2902CRMov4VlrT;
                        }
                        else
                        {
                           A2931CRMov4VlrL = 0;
                        }
                     }
                     if ( ( A2906CRMov4VlrA > A2900CRMov4VlrU ) && ( StringUtil.StrCmp(A977CEGrpCom, "C") == 0 ) )
                     {
                        AV36FazLoad = "S";
                        // For example, a value of 6.00 in A2906CRMov4VlrA against a unit price of
                        // 5.50, with 10 units, adds (6.00 − 5.50) × 10 = 5.00 to the original
                        // value. Items with no positive difference add nothing.
                        AV41CRMov2VlrOrg = AV41CRMov2VlrOrg+(A2906CRMov4VlrA-A2900CRMov4VlrU)*A2901CRMov4Qtd;
                        // The discount still uses total minus net of the same item. If pce58b
                        // gives 55.00 and the net value is 53.90, this item adds 1.10 to the
                        // discount and 5.00 to the original value, so the row shows 3.90.
                        AV56CRMov2VlrDesc = AV56CRMov2VlrDesc+A2902CRMov4VlrT-A2931CRMov4VlrL;
                     }
                     pr_default.readNext(4);
                  }
                  // Cursor 4 closes after each header.
                  pr_default.close(4);
               }
               else if ( StringUtil.StrCmp(AV35TipCon, "C") == 0 )
               {
                  // Kind "C" lists a sale at its header value only when it has no item rows.
                  // Reading even one item row resets the flag to "N", and the loop stops after
                  // that first row.
                  AV36FazLoad = "S";
                  // Example: a header value of 120.00 with no item rows gives a row of 120.00 with
                  // a discount of 0, because AV56CRMov2VlrDesc was reset above. A header value of
                  // 0 is dropped by the final test.
                  AV41CRMov2VlrOrg = A2734CRMov2VlrO;
                  /* Using cursor W00BM7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A2906CRMov4VlrA = W00BM7_A2906CRMov4VlrA[0];
                     AV36FazLoad = "N";
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(5);
               }
               else if ( ( A2746CRMov2Sit == 2 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) )
               {
                  /* Using cursor W00BM8 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A424CEProCod = W00BM8_A424CEProCod[0];
                     A519CEGrpCod = W00BM8_A519CEGrpCod[0];
                     A977CEGrpCom = W00BM8_A977CEGrpCom[0];
                     n977CEGrpCom = W00BM8_n977CEGrpCom[0];
                     A2910CRMov4PreT = W00BM8_A2910CRMov4PreT[0];
                     A2908CRMov4PerD = W00BM8_A2908CRMov4PerD[0];
                     A2932CRMov4ModT = W00BM8_A2932CRMov4ModT[0];
                     A8422CRMov4VlDs = W00BM8_A8422CRMov4VlDs[0];
                     n8422CRMov4VlDs = W00BM8_n8422CRMov4VlDs[0];
                     A8421CRMov4VAF = W00BM8_A8421CRMov4VAF[0];
                     n8421CRMov4VAF = W00BM8_n8421CRMov4VAF[0];
                     A6266CRMov4VDV = W00BM8_A6266CRMov4VDV[0];
                     A2900CRMov4VlrU = W00BM8_A2900CRMov4VlrU[0];
                     A2901CRMov4Qtd = W00BM8_A2901CRMov4Qtd[0];
                     A3088CRMov4ArrT = W00BM8_A3088CRMov4ArrT[0];
                     A519CEGrpCod = W00BM8_A519CEGrpCod[0];
                     A977CEGrpCom = W00BM8_A977CEGrpCom[0];
                     n977CEGrpCom = W00BM8_n977CEGrpCom[0];
                     GXt_decimal2 = A2902CRMov4VlrT;
                     args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal2 = (decimal)(args[3]) ;
                     }
                     A2902CRMov4VlrT = GXt_decimal2;
                     A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
                     A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
                     if ( A2932CRMov4ModT == 0 )
                     {
                        A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
                     }
                     else
                     {
                        if ( A2932CRMov4ModT != 0 )
                        {
                           A2931CRMov4VlrL = A2902CRMov4VlrT;
                        }
                        else
                        {
                           A2931CRMov4VlrL = 0;
                        }
                     }
                     // The customer code 1000 combined with kind "P" adds every item of the sale,
                     // whatever its group.
                     if ( ( A2747CRMov2CodC == 1000 ) && ( StringUtil.StrCmp(AV35TipCon, "P") == 0 ) )
                     {
                        AV36FazLoad = "S";
                        AV41CRMov2VlrOrg = AV41CRMov2VlrOrg+A2902CRMov4VlrT;
                        AV56CRMov2VlrDesc = AV56CRMov2VlrDesc+A2902CRMov4VlrT-A2931CRMov4VlrL;
                     }
                     else if ( ( StringUtil.StrCmp(A977CEGrpCom, "E") == 0 ) && ( StringUtil.StrCmp(AV35TipCon, "E") == 0 ) )
                     {
                        AV36FazLoad = "S";
                        AV41CRMov2VlrOrg = AV41CRMov2VlrOrg+A2902CRMov4VlrT;
                        AV56CRMov2VlrDesc = AV56CRMov2VlrDesc+A2902CRMov4VlrT-A2931CRMov4VlrL;
                     }
                     else if ( ( StringUtil.StrCmp(A977CEGrpCom, "L") == 0 ) && ( StringUtil.StrCmp(AV35TipCon, "L") == 0 ) )
                     {
                        AV36FazLoad = "S";
                        AV41CRMov2VlrOrg = AV41CRMov2VlrOrg+A2902CRMov4VlrT;
                        AV56CRMov2VlrDesc = AV56CRMov2VlrDesc+A2902CRMov4VlrT-A2931CRMov4VlrL;
                     }
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
               }
               else if ( ( ( A2746CRMov2Sit == 5 ) || ( A2746CRMov2Sit == 13 ) ) && ( StringUtil.StrCmp(AV35TipCon, "5") == 0 ) )
               {
                  // Example: header values of 80.00 and 2.00 give a row showing 80.00, 2.00 and
                  // 78.00.
                  AV41CRMov2VlrOrg = A2734CRMov2VlrO;
                  AV56CRMov2VlrDesc = A2756CRMov2VlrD;
                  // Situation 5 gets the first fixed text, and situation 13 gets the second.
                  AV40CRMov2DesCliFor = (A2746CRMov2Sit==5 ? "CARTÃO CRÉDITO\\DÉBITO" : "PIX");
                  AV36FazLoad = "S";
               }
               // A sale is added only when it was marked for loading and its original value is
               // non-zero. Sales whose counted items sum to 0.00 therefore never appear, and the
               // counters do not change for them.
               if ( ( StringUtil.StrCmp(AV36FazLoad, "S") == 0 ) && ( AV41CRMov2VlrOrg != Convert.ToDecimal( 0 )) )
               {
                  // For example, an original value of 48.00 with a discount of 1.50 loads a row
                  // showing 46.50. That amount is also added to AV43Total.
                  AV57CRMov2VlrVdaLiq = AV41CRMov2VlrOrg-AV56CRMov2VlrDesc;
                  AV39CRMovDta = A2802CRMovDta;
                  AV42CRMovSeq = A2803CRMovSeq;
                  // AV43Total adds the net value, not the original value. Two listed sales of
                  // 46.50 and 120.00 bring it to 166.50.
                  AV43Total = (decimal)(AV43Total+AV57CRMov2VlrVdaLiq);
                  // The row is written from the current variables, so the date and sequence must
                  // be set first.
                  subSf1.loadCommand();
                  // The counter rises only for appended rows, so after a full load it matches the
                  // number of rows in the sale grid.
                  AV54TotVda = (int)(AV54TotVda+1);
               }
            }
            /* Using cursor W00BM2 */
            pr_default.readNext(0);
         }
         // The header cursor closes after its last row, before the grand total is computed.
         pr_default.close(0);
         // The grand total adds the card receipts passed in to the listed sales. For example,
         // 200.00 + 1,350.75 = 1,550.75. It is computed once, after all headers are read.
         AV88TotGerCar = (decimal)(AV87POCxa1RecCar+AV43Total);
      }

      /// <summary>
      /// When the selected sale row changes, the item grid reloads for that sale. The row's date
      /// and sequence reach the variables through eventLevelContext.
      /// </summary>
      protected void E15VBM2( )
      {
         eventLevelContext();
         // E12VBM10 then reads cursor 7 with the date and sequence just taken from the selected
         // sale row.
         subSf2.refresh();
      }

      /// <summary>
      /// Load routine for grid subSf2. The product variables are cleared first, so a sale with no
      /// item rows leaves no stale product code for F4.
      /// </summary>
      private void E12VBM10( )
      {
         AV45CEProCod = 0;
         AV46CEProDes = "";
         AV55CRMov4VlrAtoVda = 0;
         /* Using cursor W00BM9 */
         pr_default.execute(7, new Object[] {AV17Ec, AV18FilCod, AV39CRMovDta, AV42CRMovSeq});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A26CMFilCod = W00BM9_A26CMFilCod[0];
            A25CMEmpCod = W00BM9_A25CMEmpCod[0];
            A424CEProCod = W00BM9_A424CEProCod[0];
            A514CEProDes = W00BM9_A514CEProDes[0];
            A2906CRMov4VlrA = W00BM9_A2906CRMov4VlrA[0];
            A977CEGrpCom = W00BM9_A977CEGrpCom[0];
            n977CEGrpCom = W00BM9_n977CEGrpCom[0];
            A519CEGrpCod = W00BM9_A519CEGrpCod[0];
            A520CESgrCod = W00BM9_A520CESgrCod[0];
            A634CESgrDes = W00BM9_A634CESgrDes[0];
            n634CESgrDes = W00BM9_n634CESgrDes[0];
            A2802CRMovDta = W00BM9_A2802CRMovDta[0];
            A2803CRMovSeq = W00BM9_A2803CRMovSeq[0];
            A2900CRMov4VlrU = W00BM9_A2900CRMov4VlrU[0];
            A2901CRMov4Qtd = W00BM9_A2901CRMov4Qtd[0];
            A3088CRMov4ArrT = W00BM9_A3088CRMov4ArrT[0];
            A514CEProDes = W00BM9_A514CEProDes[0];
            A519CEGrpCod = W00BM9_A519CEGrpCod[0];
            A520CESgrCod = W00BM9_A520CESgrCod[0];
            A977CEGrpCom = W00BM9_A977CEGrpCom[0];
            n977CEGrpCom = W00BM9_n977CEGrpCom[0];
            A634CESgrDes = W00BM9_A634CESgrDes[0];
            n634CESgrDes = W00BM9_n634CESgrDes[0];
            // The item total is recomputed by pce58b from quantity, unit value and rounding flag,
            // as in the sale list, so both grids use the same total.
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (string)(args[0]) ;
               A2901CRMov4Qtd = (decimal)(args[1]) ;
               A2900CRMov4VlrU = (decimal)(args[2]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal2;
            // Each item's values go into the row variables just before loadCommand, so the row
            // written matches this item.
            AV45CEProCod = A424CEProCod;
            AV46CEProDes = A514CEProDes;
            AV44CRMov4Qtd = A2901CRMov4Qtd;
            AV48CRMov4VlrTotCor = A2902CRMov4VlrT;
            AV55CRMov4VlrAtoVda = A2906CRMov4VlrA;
            AV47CRMov4VlrUntCor = A2900CRMov4VlrU;
            // The group flag is shown through the combo box in column 7, which offers four stored
            // values.
            AV61CEGrpCom = A977CEGrpCom;
            AV62CEGrpCod = A519CEGrpCod;
            AV63CESgrCod = A520CESgrCod;
            AV65CESgrDes = A634CESgrDes;
            subSf2.loadCommand();
            /* Using cursor W00BM9 */
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      protected void E13VBM2( )
      {
         // Only the two counters are reset and shown. AV88TotGerCar is recomputed at the end of
         // E11VBM2 instead.
         AV43Total = 0;
         edtavTotal.setValue( AV43Total);
         AV54TotVda = 0;
         edtavTotvda.setValue( (long)(AV54TotVda));
      }

      /// <summary>
      /// F3 opens the selected sale. A sequence of 0 means no row is selected, and then nothing
      /// happens.
      /// </summary>
      protected void E16VBM2( )
      {
         // eventLevelContext loads AV39CRMovDta and AV42CRMovSeq from the selected sale row, and
         // the test below reads them.
         eventLevelContext();
         if ( ! (0==AV42CRMovSeq) )
         {
            // The branch code is passed twice, in both the second and the third position, and both
            // copies come back into AV18FilCod.
            new wcr02m2(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV39CRMovDta, ref  AV42CRMovSeq, ref  AV15UsuNom) ;
            // The values that the detail screen returned are shown in the footer at once.
            edtavEc.setValue( (long)(AV17Ec));
            edtavFilcod.setValue( (long)(AV18FilCod));
            edtavFilcod.setValue( (long)(AV18FilCod));
            edtavCmempnomfa.setValue( AV16CMEmpNomFa);
            // The returned date and sequence are written into the current row only when the grid
            // is not loading. Writing during a load would change a row that is being built.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5d__sf1)subSf1.getCurrentElement()).setVCRMovDta(AV39CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5d__sf1)subSf1.getCurrentElement()).setVCRMovSeq(AV42CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV15UsuNom);
            // Both row updates set the flag, so the grid repaints once for the two changes.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         // The row buffers get the current variables back, including any date and sequence that
         // wcr02m2 returned.
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 opens product maintenance for the product in the current item row. It sends fixed
      /// values for the other positions, and the date that comes back replaces the date shown.
      /// </summary>
      protected void E17VBM2( )
      {
         eventLevelContext();
         // AV45CEProCod here is the product of the selected item row, loaded by eventLevelContext
         // just before.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV45CEProCod, "N", Gx_date, 0, "L", (decimal)(0), "N", 0L, AV58V1, AV15UsuNom} ;
         ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The product screen's results are used only when all 13 entries come back. Slots 4 and 6
         // to 10 are not read back.
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            AV45CEProCod = (long)(args[3]) ;
            Gx_date = (DateTime)(args[5]) ;
            AV58V1 = (short)(args[11]) ;
            AV15UsuNom = (string)(args[12]) ;
         }
         edtavEc.setValue( (long)(AV17Ec));
         edtavFilcod.setValue( (long)(AV18FilCod));
         edtavCmempnomfa.setValue( AV16CMEmpNomFa);
         // Only the product code of the current row is updated. The other columns of that row stay
         // as they were until the next reload.
         if ( ! subSf2.isLoading() )
         {
            ((subwcr02j5d__sf2)subSf2.getCurrentElement()).setVCEProCod(AV45CEProCod);
            subSf2.refreshLineValue(subSf2.getSelectedElement());
            subSf2_mustRepaint = true ;
         }
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV58V1));
         edtavUsunom.setValue( AV15UsuNom);
         if ( subSf2_mustRepaint )
         {
            subSf2.repaint();
            subSf2_mustRepaint = false ;
         }
         // Resetting the context also writes the returned product code into the item row buffer.
         eventLevelResetContext();
      }

      /// <summary>
      /// F6 opens the group screen, passing the fixed code 998.
      /// </summary>
      protected void E18VBM2( )
      {
         eventLevelContext();
         // Slot 3 is not read back, so the group screen can change only company, branch, name and
         // user here.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, (short)(998), AV15UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            AV15UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV17Ec));
         edtavFilcod.setValue( (long)(AV18FilCod));
         edtavCmempnomfa.setValue( AV16CMEmpNomFa);
         edtavUsunom.setValue( AV15UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 cancels the selected sale after a confirmation call. A sequence of 0 means no row is
      /// selected, and then nothing happens.
      /// </summary>
      protected void E19VBM2( )
      {
         eventLevelContext();
         if ( ! (0==AV42CRMovSeq) )
         {
            // The two texts in slots 3 and 4 are fixed. AV53Cancelar is not cleared first, so it
            // carries the answer of the previous F12.
            args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, "EXCLUIR COMPRA DO CLIENTE", "PCR09A", AV53Cancelar, AV58V1, AV15UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV16CMEmpNomFa = (string)(args[2]) ;
               AV53Cancelar = (string)(args[5]) ;
               AV58V1 = (short)(args[6]) ;
               AV15UsuNom = (string)(args[7]) ;
            }
            // The returned company, branch, name, V1 and user are shown before the answer is
            // tested.
            edtavEc.setValue( (long)(AV17Ec));
            edtavFilcod.setValue( (long)(AV18FilCod));
            edtavCmempnomfa.setValue( AV16CMEmpNomFa);
            edtavV1.setValue( (long)(AV58V1));
            edtavUsunom.setValue( AV15UsuNom);
            // Only an answer of "S" leads to the cancel procedure. Any other answer leaves the
            // sale untouched.
            if ( StringUtil.StrCmp(AV53Cancelar, "S") == 0 )
            {
               // The date and sequence sent to pcr09b5 are copied from the selected row's
               // AV39CRMovDta and AV42CRMovSeq.
               AV49D = AV39CRMovDta;
               AV50S = AV42CRMovSeq;
               AV51UsuNomAux = AV15UsuNom;
               // The two unnamed slots are sent empty and are not read back. AV52CXCxaCheOut goes
               // out with the value last returned.
               args = new Object[] {AV17Ec, AV18FilCod, AV49D, AV50S, AV52CXCxaCheOut, "", "", AV51UsuNomAux} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b5", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV18FilCod = (short)(args[1]) ;
                  // The returned date and sequence land only in AV49D and AV50S. AV39CRMovDta and
                  // AV42CRMovSeq keep the selected sale.
                  AV49D = (DateTime)(args[2]) ;
                  AV50S = (int)(args[3]) ;
                  AV52CXCxaCheOut = (short)(args[4]) ;
                  AV51UsuNomAux = (string)(args[7]) ;
               }
               edtavEc.setValue( (long)(AV17Ec));
               edtavFilcod.setValue( (long)(AV18FilCod));
               // The grid is reloaded so the cancelled sale's row and the totals reflect the
               // change.
               subSf1.refresh();
            }
         }
         // Runs whether or not a sale was selected, so the row buffers always get the current
         // variables back.
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the screen in the same way as the close button.
      /// </summary>
      protected void E20VBM2( )
      {
         eventLevelContext();
         // Unlike the close-button path in actionEventDispatch, this path sets returnInSub before
         // cleanup.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu. Both 100-slot arrays are emptied before the call, so wmodelo4 receives no
      /// entries from an earlier call.
      /// </summary>
      protected void E21VBM2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // refreshArray takes no action for either name. The clearing happens in the arrays
            // alone.
            AV67Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV68V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV68V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[21] = "";
         refreshArray("V_eventos");
         // wmodelo4 gets the empty event and authority lists and may return filled arrays. The
         // returned arrays replace the local ones.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV68V_Eventos, AV67Programa_Autoridade, AV91Pgmname, AV66Evento_Retorno, AV58V1, AV15UsuNom} ;
         // wmodelo4 is called by name with nine entries, and all nine are read back when the
         // length is kept.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            AV68V_Eventos = (string[])(args[3]) ;
            AV67Programa_Autoridade = (string[])(args[4]) ;
            AV91Pgmname = (string)(args[5]) ;
            AV66Evento_Retorno = (short)(args[6]) ;
            AV58V1 = (short)(args[7]) ;
            AV15UsuNom = (string)(args[8]) ;
         }
         // The footer shows the values returned by wmodelo4.
         edtavEc.setValue( (long)(AV17Ec));
         edtavFilcod.setValue( (long)(AV18FilCod));
         edtavCmempnomfa.setValue( AV16CMEmpNomFa);
         edtavPgmname.setValue( AV91Pgmname);
         edtavV1.setValue( (long)(AV58V1));
         edtavUsunom.setValue( AV15UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003×614 form. The first grid lists sales at the top, the second lists the
      /// items of the selected sale, and the totals and footer fields sit below.
      /// </summary>
      public override void screen( )
      {
         // The panel is the same size that getFrmWidth and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument names the variable this control is bound to.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J5D.htm");
         // Seven columns with indexes 0 to 6: sequence, description, original value, discount, net
         // value, sale date and cash date. This is the order of variablesToSubfile25, and
         // initialize disables index 4.
         subSf1 = new GXSubfile(new WCR02J5D_load25(this), new WCR02J5D_flow25(this), true, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV42CRMovSeq"), "Nº Venda", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV40CRMov2DesCliFor"), "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV41CRMov2VlrOrg"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV56CRMov2VlrDesc"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV57CRMov2VlrVdaLiq"), "Valor Entrou Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV39CRMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 175, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV33Crmov2dcx"), "Data para Computar no Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 18, 18, GXPanel1, 13, 74, 977, 343, 18);
         // Both grids are registered with the panel and report actions, focus changes and item
         // changes to it.
         addSubfile(subSf1);
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         subSf1.addItemListener(this);
         // Eleven columns with indexes 0 to 10, in the order of variablesToSubfile38. initialize
         // disables indexes 6 to 10, and only column 7 is a combo box.
         subSf2 = new GXSubfile(new WCR02J5D_load38(this), new WCR02J5D_flow38(this), true, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45CEProCod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46CEProDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV44CRMov4Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV47CRMov4VlrUntCor"), "Vlr. Unit. Vendido", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV55CRMov4VlrAtoVda"), "Vlr Unit Tabela", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV48CRMov4VlrTotCor"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 43, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV62CEGrpCod"), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 141, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV61CEGrpCom"), "Grupo de Combustíveis", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV64CEGrpDes"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV63CESgrCod"), "Sub-Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV65CESgrDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 4, 18, GXPanel1, 13, 422, 978, 90, 18);
         addSubfile(subSf2);
         ((GXComboBox)subSf2.getColumn(7).getGXComponent()).addItem("C", "Combustíveis");
         ((GXComboBox)subSf2.getColumn(7).getGXComponent()).addItem("", "Grupo Normal");
         ((GXComboBox)subSf2.getColumn(7).getGXComponent()).addItem("L", "Lubrificantes");
         ((GXComboBox)subSf2.getColumn(7).getGXComponent()).addItem("B", "Bebidas");
         subSf2.addActionListener(this);
         subSf2.addFocusListener(this);
         subSf2.setSortOnClick(true);
         subSf2.addItemListener(this);
         // Footer totals: the number of sales, their value, the grand total, and the card receipts
         // passed in.
         edtavTotvda = new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 467, 516, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 467, 516, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV54TotVda");
         ((GXEdit)edtavTotvda.getGXComponent()).setAlignment(1);
         edtavTotvda.addFocusListener(this);
         edtavTotvda.getGXComponent().setHelpId("HLP_WCR02J5D.htm");
         edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 662, 516, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 662, 516, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43Total");
         ((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCR02J5D.htm");
         edtavTotgercar = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 868, 519, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 868, 519, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV88TotGerCar");
         ((GXEdit)edtavTotgercar.getGXComponent()).setAlignment(1);
         edtavTotgercar.addFocusListener(this);
         edtavTotgercar.getGXComponent().setHelpId("HLP_WCR02J5D.htm");
         edtavPocxa1reccar = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 662, 544, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 662, 544, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV87POCxa1RecCar");
         ((GXEdit)edtavPocxa1reccar.getGXComponent()).setAlignment(1);
         edtavPocxa1reccar.addFocusListener(this);
         edtavPocxa1reccar.getGXComponent().setHelpId("HLP_WCR02J5D.htm");
         // A one-character edit, matching the one-letter kind codes that E11VBM2 compares.
         edtavTipcon = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 387, 560, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 387, 560, 13, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV35TipCon");
         ((GXEdit)edtavTipcon.getGXComponent()).setAlignment(0);
         edtavTipcon.addFocusListener(this);
         edtavTipcon.getGXComponent().setHelpId("HLP_WCR02J5D.htm");
         // Footer fields for company, branch, user, V1, program name and today's date. initialize
         // disables all of them except the date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02J5D.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J5D.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J5D.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV58V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02J5D.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV91Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J5D.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02J5D.htm");
         // Image buttons take their pictures from the theme of the context.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Buttons with events turned off run only through actionEventDispatch, not through the
         // generic enter-event handling.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Button names do not follow their keys. bttBtf4 has the F3 caption and runs E16VBM2,
         // bttBtf3 has F4 and runs E17VBM2, and bttBtf5 has F6 and runs E18VBM2.
         bttBtf4 = UIFactory.getGXButton(GXPanel1, "F3 - Detalhes", 15, 516, 140, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F3 - Detalhes");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf5 = UIFactory.getGXButton(GXPanel1, "F6 - Grupos", 173, 516, 140, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("F6 - Grupos");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         bttBtf3 = UIFactory.getGXButton(GXPanel1, "F4 - Alterar Produto", 15, 548, 140, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf3.setTooltip("F4 - Alterar Produto");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         bttBtf12 = UIFactory.getGXButton(GXPanel1, "F12 - Cancelar a Venda", 173, 548, 140, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F12 - Cancelar a Venda");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         // These three 5×5 buttons exist for their "&" accelerator keys: X closes, A opens the
         // actions menu and S does nothing.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // bttButtonelement2 is the only one of the three accelerator buttons left firing events.
         // actionEventDispatch still gives it no action.
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Empty until E14VBM2 sets the logo bitmap.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Quantidade de Vendas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 331, 520, 129, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Valor Vendas ", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 574, 520, 79, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 790, 520, 62, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Total Recebimentos Cartão", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 499, 548, 154, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Two rectangles frame the footer strip and the top band.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the tab order. The sale grid comes before the item grid, and setFocusFirst also
         // starts on the sale grid.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa, subSf1, subSf2, edtavTotvda, edtavTotal, edtavTotgercar, edtavPocxa1reccar, edtavTipcon, edtavEc, edtavFilcod,
            edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf4, bttBtf5,
            bttBtf3, bttBtf12, bttButtonelement3, bttButtonelement2, bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// Called once from initialize with 0. There are no dynamic lists to reload.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current sale variables into the row buffer. Every row gets the same cash-date
      /// value, taken from the screen parameter.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subwcr02j5d__sf1.setVCRMovSeq(AV42CRMovSeq);
         subwcr02j5d__sf1.setVCRMov2DesCliFor(AV40CRMov2DesCliFor);
         subwcr02j5d__sf1.setVCRMov2VlrOrg(AV41CRMov2VlrOrg);
         subwcr02j5d__sf1.setVCRMov2VlrDesc(AV56CRMov2VlrDesc);
         subwcr02j5d__sf1.setVCRMov2VlrVdaLiq(AV57CRMov2VlrVdaLiq);
         subwcr02j5d__sf1.setVCRMovDta(AV39CRMovDta);
         subwcr02j5d__sf1.setVCrmov2dcx(AV33Crmov2dcx);
      }

      protected void subfileToVariables25( )
      {
         AV42CRMovSeq = subwcr02j5d__sf1.getVCRMovSeq();
         AV40CRMov2DesCliFor = subwcr02j5d__sf1.getVCRMov2DesCliFor();
         AV41CRMov2VlrOrg = subwcr02j5d__sf1.getVCRMov2VlrOrg();
         AV56CRMov2VlrDesc = subwcr02j5d__sf1.getVCRMov2VlrDesc();
         AV57CRMov2VlrVdaLiq = subwcr02j5d__sf1.getVCRMov2VlrVdaLiq();
         AV39CRMovDta = subwcr02j5d__sf1.getVCRMovDta();
         // Reading a row also overwrites AV33Crmov2dcx, the filter of the header cursor, with the
         // cash date stored in that row.
         AV33Crmov2dcx = subwcr02j5d__sf1.getVCrmov2dcx();
      }

      protected void variablesToSubfile38( )
      {
         subwcr02j5d__sf2.setVCEProCod(AV45CEProCod);
         subwcr02j5d__sf2.setVCEProDes(AV46CEProDes);
         subwcr02j5d__sf2.setVCRMov4Qtd(AV44CRMov4Qtd);
         subwcr02j5d__sf2.setVCRMov4VlrUntCor(AV47CRMov4VlrUntCor);
         subwcr02j5d__sf2.setVCRMov4VlrAtoVda(AV55CRMov4VlrAtoVda);
         subwcr02j5d__sf2.setVCRMov4VlrTotCor(AV48CRMov4VlrTotCor);
         subwcr02j5d__sf2.setVCEGrpCod(AV62CEGrpCod);
         subwcr02j5d__sf2.setVCEGrpCom(AV61CEGrpCom);
         subwcr02j5d__sf2.setVCEGrpDes(AV64CEGrpDes);
         subwcr02j5d__sf2.setVCESgrCod(AV63CESgrCod);
         subwcr02j5d__sf2.setVCESgrDes(AV65CESgrDes);
      }

      protected void subfileToVariables38( )
      {
         // The selected item's values come back into the row variables, and F4 then reads
         // AV45CEProCod from here.
         AV45CEProCod = subwcr02j5d__sf2.getVCEProCod();
         AV46CEProDes = subwcr02j5d__sf2.getVCEProDes();
         AV44CRMov4Qtd = subwcr02j5d__sf2.getVCRMov4Qtd();
         AV47CRMov4VlrUntCor = subwcr02j5d__sf2.getVCRMov4VlrUntCor();
         AV55CRMov4VlrAtoVda = subwcr02j5d__sf2.getVCRMov4VlrAtoVda();
         AV48CRMov4VlrTotCor = subwcr02j5d__sf2.getVCRMov4VlrTotCor();
         AV62CEGrpCod = subwcr02j5d__sf2.getVCEGrpCod();
         AV61CEGrpCom = subwcr02j5d__sf2.getVCEGrpCom();
         AV64CEGrpDes = subwcr02j5d__sf2.getVCEGrpDes();
         AV63CESgrCod = subwcr02j5d__sf2.getVCESgrCod();
         AV65CESgrDes = subwcr02j5d__sf2.getVCESgrDes();
      }

      /// <summary>
      /// Skipped after cleanup, because the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
            return ;
         // The grand total is written first. AV35TipCon and the receipts are shown even though
         // their controls are disabled.
         edtavTotgercar.setValue( AV88TotGerCar);
         edtavCmempnomfa.setValue( AV16CMEmpNomFa);
         edtavUsunom.setValue( AV15UsuNom);
         edtavPgmname.setValue( AV91Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV58V1));
         edtavEc.setValue( (long)(AV17Ec));
         edtavFilcod.setValue( (long)(AV18FilCod));
         edtavTotal.setValue( AV43Total);
         edtavTotvda.setValue( (long)(AV54TotVda));
         edtavTipcon.setValue( AV35TipCon);
         edtavPocxa1reccar.setValue( AV87POCxa1RecCar);
      }

      /// <summary>
      /// Each value is read and then written back, so the control shows the value after conversion
      /// to the variable's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
            return ;
         // The totals are read back from their controls too, so between loads the counters hold
         // whatever their controls show.
         AV88TotGerCar = edtavTotgercar.getValue();
         edtavTotgercar.setValue( AV88TotGerCar);
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV16CMEmpNomFa);
         AV15UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV15UsuNom);
         AV91Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV91Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV58V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV58V1));
         AV17Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV17Ec));
         AV18FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV18FilCod));
         AV43Total = edtavTotal.getValue();
         edtavTotal.setValue( AV43Total);
         AV54TotVda = edtavTotvda.getValue();
         edtavTotvda.setValue( (long)(AV54TotVda));
         AV35TipCon = edtavTipcon.getValue();
         edtavTipcon.setValue( AV35TipCon);
         AV87POCxa1RecCar = edtavPocxa1reccar.getValue();
         edtavPocxa1reccar.setValue( AV87POCxa1RecCar);
      }

      protected void eventNoLevelContext( )
      {
         // Unlike eventLevelContext, this loads no grid row.
         ControlsToVariables();
      }

      /// <summary>
      /// Before any row event, the selected row of each grid is loaded into the variables. With no
      /// valid row, an empty buffer is used, so the sequence reads 0 and the sale events do
      /// nothing.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subwcr02j5d__sf1 = ((subwcr02j5d__sf1)subSf1.getCurrentElement());
         }
         else
         {
            subwcr02j5d__sf1 = new subwcr02j5d__sf1();
         }
         // The sale row is loaded into the variables before the item row. Both are loaded on every
         // event, whichever grid the event concerns.
         subfileToVariables25();
         if ( subSf2.inValidElement() )
         {
            subwcr02j5d__sf2 = ((subwcr02j5d__sf2)subSf2.getCurrentElement());
         }
         else
         {
            subwcr02j5d__sf2 = new subwcr02j5d__sf2();
         }
         subfileToVariables38();
      }

      /// <summary>
      /// Writes back any changes that an event made to the variables of the current rows.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         subSf1.refreshLineValue(subwcr02j5d__sf1);
         variablesToSubfile38();
         subSf2.refreshLineValue(subwcr02j5d__sf2);
      }

      /// <summary>
      /// Loads the rows the same way as eventLevelContext, but does not read the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcr02j5d__sf1 = ((subwcr02j5d__sf1)subSf1.getCurrentElement());
         }
         else
         {
            subwcr02j5d__sf1 = new subwcr02j5d__sf1();
         }
         subfileToVariables25();
         if ( subSf2.inValidElement() )
         {
            subwcr02j5d__sf2 = ((subwcr02j5d__sf2)subSf2.getCurrentElement());
         }
         else
         {
            subwcr02j5d__sf2 = new subwcr02j5d__sf2();
         }
         subfileToVariables38();
      }

      /// <summary>
      /// The order only decides which handler runs for a source. Each source matches at most one
      /// branch, and every branch returns.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The close button and the X accelerator call cleanup without setting returnInSub.
            if ( canCleanup() )
               cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
               cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The actions button and the A accelerator both open wmodelo4 through E21VBM2.
            E21VBM2 ();
            return  ;
         }
         // The enter button and the S accelerator trigger no action.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E21VBM2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttBtf3.isEventSource(eventSource) ) {
            E17VBM2 ();
            return  ;
         }
         if ( bttBtf12.isEventSource(eventSource) ) {
            E19VBM2 ();
            return  ;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            E16VBM2 ();
            return  ;
         }
         if ( bttBtf5.isEventSource(eventSource) ) {
            E18VBM2 ();
            return  ;
         }
         // Actions on either grid end here without a handler. Row changes arrive through
         // itemEventDispatch instead.
         if ( subSf1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( subSf2.isEventSource(eventSource) ) {
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the edit fields are listed. For a grid or a button no cursor is set.
         if ( edtavTotgercar.isEventSource(eventSource) ) {
            setGXCursor( edtavTotgercar.getGXCursor());
            return;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor());
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor());
            return;
         }
         if ( edtavTotvda.isEventSource(eventSource) ) {
            setGXCursor( edtavTotvda.getGXCursor());
            return;
         }
         if ( edtavTipcon.isEventSource(eventSource) ) {
            setGXCursor( edtavTipcon.getGXCursor());
            return;
         }
         if ( edtavPocxa1reccar.isEventSource(eventSource) ) {
            setGXCursor( edtavPocxa1reccar.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the control that raised the event is read, unlike ControlsToVariables, which reads
         // them all.
         if ( edtavTotgercar.isEventSource(eventSource) ) {
            AV88TotGerCar = edtavTotgercar.getValue();
            return;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV15UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV91Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV58V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV17Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV18FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV43Total = edtavTotal.getValue();
            return;
         }
         if ( edtavTotvda.isEventSource(eventSource) ) {
            AV54TotVda = edtavTotvda.getValue();
            return;
         }
         if ( edtavTipcon.isEventSource(eventSource) ) {
            AV35TipCon = edtavTipcon.getValue();
            return;
         }
         if ( edtavPocxa1reccar.isEventSource(eventSource) ) {
            AV87POCxa1RecCar = edtavPocxa1reccar.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) ) {
            // The current row buffer is kept aside while the item grid reloads, then restored, so
            // the sale row stays as the context.
            subwcr02j5d__sf1 o = subwcr02j5d__sf1;
            E15VBM2 ();
            subwcr02j5d__sf1 = o;
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys mirror the buttons: F3 details, F4 change product, F6 groups, F12 cancel, F1
      /// close and F13 actions. Any other key falls through to the enter-key handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The first matching key runs its handler and returns true, so a function key never
         // reaches the enter handling below.
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E16VBM2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E17VBM2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E18VBM2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E19VBM2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E20VBM2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E21VBM2 ();
            return true ;
         }
         // triggerEventEnter decides for any other key, and its result is passed on unchanged.
         if ( triggerEventEnter(eventSource, keyCode) )
            return true ;
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // No context-menu actions are handled.
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         // The close button is reported as the form's cancel button.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         // No branch does any work. Both known names return at once, V_eventos has an empty block,
         // and other names fall through.
         if ( StringUtil.StrCmp(array, "Vcha1") == 0 )
         {
            return  ;
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
            return  ;
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted stops any load producer that is still pending from filling the grids.
      /// Connections are closed only when this screen owns the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads stop before the cursors, the application and the base panel are cleaned up.
         // Connections close last, and only for a screen that owns its context.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no work. Cursors are closed by the loops that open them and by closeCursors25 and
      /// closeCursors38.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each cursor buffer is a one-slot array that the data store overwrites on every read. Loops
      /// read slot 0 after each fetch.
      /// </summary>
      public override void initialize( )
      {
         // Both row buffers exist before any event or load can read them.
         subwcr02j5d__sf1 = new subwcr02j5d__sf1();
         subwcr02j5d__sf2 = new subwcr02j5d__sf2();
         Gx_msg = "";
         AV91Pgmname = "";
         AV94Pgmdesc = "";
         AV60OK = "";
         AV59Logotipo = "";
         AV95Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer has one slot because getResults writes only index 0 for each row fetched.
         W00BM2_A2747CRMov2CodC = new long[1] ;
         // Null flags start false until the first row is read.
         W00BM2_n2747CRMov2CodC = new bool[] {false} ;
         W00BM2_A2803CRMovSeq = new int[1] ;
         W00BM2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BM2_A26CMFilCod = new short[1] ;
         W00BM2_A25CMEmpCod = new short[1] ;
         W00BM2_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
         W00BM2_A2777CRMov2CheO = new short[1] ;
         W00BM2_A1420CRMov2DesC = new string[] {""} ;
         W00BM2_A2746CRMov2Sit = new short[1] ;
         W00BM2_A2734CRMov2VlrO = new decimal[1] ;
         W00BM2_A2756CRMov2VlrD = new decimal[1] ;
         W00BM2_A2794CRMov2ComV = new string[] {""} ;
         W00BM2_A2748CRMov2Flag = new string[] {""} ;
         W00BM2_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A3000CRMov2DCx = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV36FazLoad = "";
         AV40CRMov2DesCliFor = "";
         W00BM3_A2950CRMov4Ite = new int[1] ;
         W00BM3_A424CEProCod = new long[1] ;
         W00BM3_A519CEGrpCod = new short[1] ;
         W00BM3_A25CMEmpCod = new short[1] ;
         W00BM3_A26CMFilCod = new short[1] ;
         W00BM3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BM3_A2803CRMovSeq = new int[1] ;
         W00BM3_A977CEGrpCom = new string[] {""} ;
         W00BM3_n977CEGrpCom = new bool[] {false} ;
         W00BM3_A2910CRMov4PreT = new decimal[1] ;
         W00BM3_A2908CRMov4PerD = new decimal[1] ;
         W00BM3_A2932CRMov4ModT = new short[1] ;
         W00BM3_A8422CRMov4VlDs = new decimal[1] ;
         W00BM3_n8422CRMov4VlDs = new bool[] {false} ;
         W00BM3_A8421CRMov4VAF = new decimal[1] ;
         W00BM3_n8421CRMov4VAF = new bool[] {false} ;
         W00BM3_A6266CRMov4VDV = new decimal[1] ;
         W00BM3_A2900CRMov4VlrU = new decimal[1] ;
         W00BM3_A2901CRMov4Qtd = new decimal[1] ;
         W00BM3_A3088CRMov4ArrT = new string[] {""} ;
         A977CEGrpCom = "";
         A3088CRMov4ArrT = "";
         W00BM4_A2950CRMov4Ite = new int[1] ;
         W00BM4_A424CEProCod = new long[1] ;
         W00BM4_A519CEGrpCod = new short[1] ;
         W00BM4_A25CMEmpCod = new short[1] ;
         W00BM4_A26CMFilCod = new short[1] ;
         W00BM4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BM4_A2803CRMovSeq = new int[1] ;
         W00BM4_A977CEGrpCom = new string[] {""} ;
         W00BM4_n977CEGrpCom = new bool[] {false} ;
         W00BM4_A2910CRMov4PreT = new decimal[1] ;
         W00BM4_A2908CRMov4PerD = new decimal[1] ;
         W00BM4_A2932CRMov4ModT = new short[1] ;
         W00BM4_A8422CRMov4VlDs = new decimal[1] ;
         W00BM4_n8422CRMov4VlDs = new bool[] {false} ;
         W00BM4_A8421CRMov4VAF = new decimal[1] ;
         W00BM4_n8421CRMov4VAF = new bool[] {false} ;
         W00BM4_A6266CRMov4VDV = new decimal[1] ;
         W00BM4_A2900CRMov4VlrU = new decimal[1] ;
         W00BM4_A2901CRMov4Qtd = new decimal[1] ;
         W00BM4_A3088CRMov4ArrT = new string[] {""} ;
         W00BM5_A2950CRMov4Ite = new int[1] ;
         W00BM5_A424CEProCod = new long[1] ;
         W00BM5_A519CEGrpCod = new short[1] ;
         W00BM5_A25CMEmpCod = new short[1] ;
         W00BM5_A26CMFilCod = new short[1] ;
         W00BM5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BM5_A2803CRMovSeq = new int[1] ;
         W00BM5_A977CEGrpCom = new string[] {""} ;
         W00BM5_n977CEGrpCom = new bool[] {false} ;
         W00BM5_A2910CRMov4PreT = new decimal[1] ;
         W00BM5_A2908CRMov4PerD = new decimal[1] ;
         W00BM5_A2900CRMov4VlrU = new decimal[1] ;
         W00BM5_A2901CRMov4Qtd = new decimal[1] ;
         W00BM5_A3088CRMov4ArrT = new string[] {""} ;
         W00BM5_A2932CRMov4ModT = new short[1] ;
         W00BM5_A8422CRMov4VlDs = new decimal[1] ;
         W00BM5_n8422CRMov4VlDs = new bool[] {false} ;
         W00BM5_A8421CRMov4VAF = new decimal[1] ;
         W00BM5_n8421CRMov4VAF = new bool[] {false} ;
         W00BM5_A6266CRMov4VDV = new decimal[1] ;
         W00BM6_A2950CRMov4Ite = new int[1] ;
         W00BM6_A424CEProCod = new long[1] ;
         W00BM6_A519CEGrpCod = new short[1] ;
         W00BM6_A25CMEmpCod = new short[1] ;
         W00BM6_A26CMFilCod = new short[1] ;
         W00BM6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BM6_A2803CRMovSeq = new int[1] ;
         W00BM6_A977CEGrpCom = new string[] {""} ;
         W00BM6_n977CEGrpCom = new bool[] {false} ;
         W00BM6_A2906CRMov4VlrA = new decimal[1] ;
         W00BM6_A2910CRMov4PreT = new decimal[1] ;
         W00BM6_A2908CRMov4PerD = new decimal[1] ;
         W00BM6_A2900CRMov4VlrU = new decimal[1] ;
         W00BM6_A2901CRMov4Qtd = new decimal[1] ;
         W00BM6_A3088CRMov4ArrT = new string[] {""} ;
         W00BM6_A2932CRMov4ModT = new short[1] ;
         W00BM6_A8422CRMov4VlDs = new decimal[1] ;
         W00BM6_n8422CRMov4VlDs = new bool[] {false} ;
         W00BM6_A8421CRMov4VAF = new decimal[1] ;
         W00BM6_n8421CRMov4VAF = new bool[] {false} ;
         W00BM6_A6266CRMov4VDV = new decimal[1] ;
         W00BM7_A424CEProCod = new long[1] ;
         W00BM7_A2950CRMov4Ite = new int[1] ;
         W00BM7_A25CMEmpCod = new short[1] ;
         W00BM7_A26CMFilCod = new short[1] ;
         W00BM7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BM7_A2803CRMovSeq = new int[1] ;
         W00BM7_A2906CRMov4VlrA = new decimal[1] ;
         W00BM8_A2950CRMov4Ite = new int[1] ;
         W00BM8_A424CEProCod = new long[1] ;
         W00BM8_A519CEGrpCod = new short[1] ;
         W00BM8_A25CMEmpCod = new short[1] ;
         W00BM8_A26CMFilCod = new short[1] ;
         W00BM8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BM8_A2803CRMovSeq = new int[1] ;
         W00BM8_A977CEGrpCom = new string[] {""} ;
         W00BM8_n977CEGrpCom = new bool[] {false} ;
         W00BM8_A2910CRMov4PreT = new decimal[1] ;
         W00BM8_A2908CRMov4PerD = new decimal[1] ;
         W00BM8_A2932CRMov4ModT = new short[1] ;
         W00BM8_A8422CRMov4VlDs = new decimal[1] ;
         W00BM8_n8422CRMov4VlDs = new bool[] {false} ;
         W00BM8_A8421CRMov4VAF = new decimal[1] ;
         W00BM8_n8421CRMov4VAF = new bool[] {false} ;
         W00BM8_A6266CRMov4VDV = new decimal[1] ;
         W00BM8_A2900CRMov4VlrU = new decimal[1] ;
         W00BM8_A2901CRMov4Qtd = new decimal[1] ;
         W00BM8_A3088CRMov4ArrT = new string[] {""} ;
         AV39CRMovDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV53Cancelar = "";
         AV49D = DateTime.MinValue;
         AV51UsuNomAux = "";
         // Both arrays have 100 slots, the same count that E21VBM2 clears.
         AV67Programa_Autoridade = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV67Programa_Autoridade[GX_I-1] = "";
         }
         AV68V_Eventos = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV68V_Eventos[GX_I-1] = "";
         }
         AV46CEProDes = "";
         W00BM9_A2950CRMov4Ite = new int[1] ;
         W00BM9_A26CMFilCod = new short[1] ;
         W00BM9_A25CMEmpCod = new short[1] ;
         W00BM9_A424CEProCod = new long[1] ;
         W00BM9_A514CEProDes = new string[] {""} ;
         W00BM9_A2906CRMov4VlrA = new decimal[1] ;
         W00BM9_A977CEGrpCom = new string[] {""} ;
         W00BM9_n977CEGrpCom = new bool[] {false} ;
         W00BM9_A519CEGrpCod = new short[1] ;
         W00BM9_A520CESgrCod = new short[1] ;
         W00BM9_A634CESgrDes = new string[] {""} ;
         W00BM9_n634CESgrDes = new bool[] {false} ;
         W00BM9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BM9_A2803CRMovSeq = new int[1] ;
         W00BM9_A2900CRMov4VlrU = new decimal[1] ;
         W00BM9_A2901CRMov4Qtd = new decimal[1] ;
         W00BM9_A3088CRMov4ArrT = new string[] {""} ;
         A514CEProDes = "";
         A634CESgrDes = "";
         AV61CEGrpCom = "";
         AV64CEGrpDes = "";
         AV65CESgrDes = "";
         // The order of the buffer groups must match the cursor numbers: 0 is W00BM2 and 7 is
         // W00BM9. Within each group, the order must match the result order in getResults.
         pr_default = new DataStoreProvider(context, new wcr02j5d__default(),
            new Object[][] {
                new Object[] {
               W00BM2_A2747CRMov2CodC, W00BM2_n2747CRMov2CodC, W00BM2_A2803CRMovSeq, W00BM2_A2802CRMovDta, W00BM2_A26CMFilCod, W00BM2_A25CMEmpCod, W00BM2_A3000CRMov2DCx, W00BM2_A2777CRMov2CheO, W00BM2_A1420CRMov2DesC, W00BM2_A2746CRMov2Sit,
               W00BM2_A2734CRMov2VlrO, W00BM2_A2756CRMov2VlrD, W00BM2_A2794CRMov2ComV, W00BM2_A2748CRMov2Flag, W00BM2_A2767CRMov2VdaC
               }
               , new Object[] {
               W00BM3_A2950CRMov4Ite, W00BM3_A424CEProCod, W00BM3_A519CEGrpCod, W00BM3_A25CMEmpCod, W00BM3_A26CMFilCod, W00BM3_A2802CRMovDta, W00BM3_A2803CRMovSeq, W00BM3_A977CEGrpCom, W00BM3_n977CEGrpCom, W00BM3_A2910CRMov4PreT,
               W00BM3_A2908CRMov4PerD, W00BM3_A2932CRMov4ModT, W00BM3_A8422CRMov4VlDs, W00BM3_n8422CRMov4VlDs, W00BM3_A8421CRMov4VAF, W00BM3_n8421CRMov4VAF,
               W00BM3_A6266CRMov4VDV, W00BM3_A2900CRMov4VlrU, W00BM3_A2901CRMov4Qtd, W00BM3_A3088CRMov4ArrT
               }
               , new Object[] {
               W00BM4_A2950CRMov4Ite, W00BM4_A424CEProCod, W00BM4_A519CEGrpCod, W00BM4_A25CMEmpCod, W00BM4_A26CMFilCod, W00BM4_A2802CRMovDta, W00BM4_A2803CRMovSeq, W00BM4_A977CEGrpCom, W00BM4_n977CEGrpCom, W00BM4_A2910CRMov4PreT,
               W00BM4_A2908CRMov4PerD, W00BM4_A2932CRMov4ModT, W00BM4_A8422CRMov4VlDs, W00BM4_n8422CRMov4VlDs, W00BM4_A8421CRMov4VAF, W00BM4_n8421CRMov4VAF,
               W00BM4_A6266CRMov4VDV, W00BM4_A2900CRMov4VlrU, W00BM4_A2901CRMov4Qtd, W00BM4_A3088CRMov4ArrT
               }
               , new Object[] {
               W00BM5_A2950CRMov4Ite, W00BM5_A424CEProCod, W00BM5_A519CEGrpCod, W00BM5_A25CMEmpCod, W00BM5_A26CMFilCod, W00BM5_A2802CRMovDta, W00BM5_A2803CRMovSeq, W00BM5_A977CEGrpCom, W00BM5_n977CEGrpCom, W00BM5_A2910CRMov4PreT,
               W00BM5_A2908CRMov4PerD, W00BM5_A2900CRMov4VlrU, W00BM5_A2901CRMov4Qtd, W00BM5_A3088CRMov4ArrT, W00BM5_A2932CRMov4ModT, W00BM5_A8422CRMov4VlDs,
               W00BM5_n8422CRMov4VlDs, W00BM5_A8421CRMov4VAF, W00BM5_n8421CRMov4VAF, W00BM5_A6266CRMov4VDV
               }
               , new Object[] {
               W00BM6_A2950CRMov4Ite, W00BM6_A424CEProCod, W00BM6_A519CEGrpCod, W00BM6_A25CMEmpCod, W00BM6_A26CMFilCod, W00BM6_A2802CRMovDta, W00BM6_A2803CRMovSeq, W00BM6_A977CEGrpCom, W00BM6_n977CEGrpCom, W00BM6_A2906CRMov4VlrA,
               W00BM6_A2910CRMov4PreT, W00BM6_A2908CRMov4PerD, W00BM6_A2900CRMov4VlrU, W00BM6_A2901CRMov4Qtd, W00BM6_A3088CRMov4ArrT, W00BM6_A2932CRMov4ModT, W00BM6_A8422CRMov4VlDs,
               W00BM6_n8422CRMov4VlDs, W00BM6_A8421CRMov4VAF, W00BM6_n8421CRMov4VAF, W00BM6_A6266CRMov4VDV
               }
               , new Object[] {
               W00BM7_A424CEProCod, W00BM7_A2950CRMov4Ite, W00BM7_A25CMEmpCod, W00BM7_A26CMFilCod, W00BM7_A2802CRMovDta, W00BM7_A2803CRMovSeq, W00BM7_A2906CRMov4VlrA
               }
               , new Object[] {
               W00BM8_A2950CRMov4Ite, W00BM8_A424CEProCod, W00BM8_A519CEGrpCod, W00BM8_A25CMEmpCod, W00BM8_A26CMFilCod, W00BM8_A2802CRMovDta, W00BM8_A2803CRMovSeq, W00BM8_A977CEGrpCom, W00BM8_n977CEGrpCom, W00BM8_A2910CRMov4PreT,
               W00BM8_A2908CRMov4PerD, W00BM8_A2932CRMov4ModT, W00BM8_A8422CRMov4VlDs, W00BM8_n8422CRMov4VlDs, W00BM8_A8421CRMov4VAF, W00BM8_n8421CRMov4VAF,
               W00BM8_A6266CRMov4VDV, W00BM8_A2900CRMov4VlrU, W00BM8_A2901CRMov4Qtd, W00BM8_A3088CRMov4ArrT
               }
               , new Object[] {
               W00BM9_A2950CRMov4Ite, W00BM9_A26CMFilCod, W00BM9_A25CMEmpCod, W00BM9_A424CEProCod, W00BM9_A514CEProDes, W00BM9_A2906CRMov4VlrA, W00BM9_A977CEGrpCom, W00BM9_n977CEGrpCom, W00BM9_A519CEGrpCod, W00BM9_A520CESgrCod,
               W00BM9_A634CESgrDes, W00BM9_n634CESgrDes, W00BM9_A2802CRMovDta, W00BM9_A2803CRMovSeq, W00BM9_A2900CRMov4VlrU, W00BM9_A2901CRMov4Qtd, W00BM9_A3088CRMov4ArrT
               }
            }
         );
         // reloadDynamicLists has nothing to load.
         reloadDynamicLists(0);
         // The description and program name set here match getFrmTitle and getObjectName. Both are
         // sent to evlavo57a, which may replace them.
         AV94Pgmdesc = "Venda de Lubrificantes/Prefeitura/Cartao Credito - Posto";
         // The date shown is set to today at initialization. F4 can replace it with the date
         // returned by the product screen.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV91Pgmname = "WCR02J5D";
         edtavPgmname.setValue( AV91Pgmname);
         AV94Pgmdesc = "Venda de Lubrificantes/Prefeitura/Cartao Credito - Posto";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV91Pgmname = "WCR02J5D";
         edtavPgmname.setValue( AV91Pgmname);
         // The error code is set to 0 before the screen starts.
         context.Gx_err = 0;
         // These columns and fields are read-only. Only the remaining grid columns accept input,
         // which getNoaccept enforces.
         subSf1.getColumn(4).setEnabled( 0);
         subSf2.getColumn(6).setEnabled( 0);
         subSf2.getColumn(7).setEnabled( 0);
         subSf2.getColumn(8).setEnabled( 0);
         subSf2.getColumn(9).setEnabled( 0);
         subSf2.getColumn(10).setEnabled( 0);
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavTotal.setEnabled( 0);
         edtavTipcon.setEnabled( 0);
         edtavPocxa1reccar.setEnabled( 0);
      }

      /// <summary>
      /// Adapter that lets the grid framework drive the sale-grid load and cursor close on this
      /// screen.
      /// </summary>
      public class WCR02J5D_load25 : GXLoadProducerAll
      {
         /// <summary>
         /// Screen that the adapter forwards to, set once in the constructor.
         /// </summary>
         private wcr02j5d _sf ;

         public WCR02J5D_load25( wcr02j5d uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Forwards to loadToBuffer25, which appends one sale row.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25();
         }

         public override void runLoad( )
         {
            // No load runs after the panel is disposed. Otherwise the cursors would be read into
            // controls that no longer exist.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load25();
            }
         }

         /// <summary>
         /// Forwards to closeCursors25, which closes cursors 0 to 6.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors25();
         }
      }

      /// <summary>
      /// Same adapter for the item grid. It forwards to the methods ending in 38, whose load reads
      /// cursor 7.
      /// </summary>
      public class WCR02J5D_load38 : GXLoadProducerAll
      {
         private wcr02j5d _sf ;

         public WCR02J5D_load38( wcr02j5d uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer38();
         }

         public override void runLoad( )
         {
            // Same disposal check as the sale grid's load producer.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load38();
            }
         }

         public override void closeCursors( )
         {
            // Forwards to closeCursors38, which closes only cursor 7.
            _sf.closeCursors38();
         }
      }

      /// <summary>
      /// Adapter that routes the sale grid's flow callbacks to the matching methods of the screen.
      /// </summary>
      public class WCR02J5D_flow25 : GXSubfileFlow
      {
         private wcr02j5d _sf ;

         public WCR02J5D_flow25( wcr02j5d uType )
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

         /// <summary>
         /// Calls VariablesToControls, so totals built by E11VBM2, such as AV88TotGerCar, reach the
         /// footer when the grid framework calls it.
         /// </summary>
         public void refreshScreen( )
         {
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

      /// <summary>
      /// Flow adapter for the item grid. It forwards the same way as WCR02J5D_flow25, to the
      /// methods ending in 38.
      /// </summary>
      public class WCR02J5D_flow38 : GXSubfileFlow
      {
         private wcr02j5d _sf ;

         public WCR02J5D_flow38( wcr02j5d uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow38();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow38(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow38();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow38();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow38(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow38();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow38(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow38(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow38(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow38();
         }
      }
   }

   /// <summary>
   /// Cursor definitions and result mapping for this screen. Cursor numbers are the indexes into
   /// def and must match the execute and close calls.
   /// </summary>
   public class wcr02j5d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs on each call but builds def only once. The order of the array fixes
      /// the cursor numbers 0 to 7.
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
       };
    }

    /// <summary>
    /// Static, so one set of definitions serves every instance and every call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built once and kept in a static array, so all instances of this
       // screen share them.
       if ( def == null )
       {
          // Each ParDef name matches an @ placeholder in its cursor's SQL. The order matches the
          // Object[] passed to pr_default.execute.
          Object[] prmW00BM2;
          prmW00BM2 = new Object[] {
          new ParDef("AV33Crmov2dcx",GXType.Date,0,0) ,
          new ParDef("AV17Ec",GXType.Int16,3,0) ,
          new ParDef("AV18FilCod",GXType.Int16,3,0)
          };
          Object[] prmW00BM3;
          // Cursors 1 to 6 share the same four key parameters, filled from the header row.
          prmW00BM3 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmW00BM4;
          prmW00BM4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmW00BM5;
          prmW00BM5 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmW00BM6;
          prmW00BM6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmW00BM7;
          prmW00BM7 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmW00BM8;
          prmW00BM8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmW00BM9;
          // Cursor 7 takes its parameters from the screen variables. The header cursor filters on
          // CEEmpCod and PDVFilCod, cursors 1 to 6 bind the header row's CMEmpCod and CMFilCod,
          // and cursor 7 filters on CEEmpCod and CMFilCod.
          prmW00BM9 = new Object[] {
          new ParDef("AV17Ec",GXType.Int16,3,0) ,
          new ParDef("AV18FilCod",GXType.Int16,2,0) ,
          new ParDef("AV39CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV42CRMovSeq",GXType.Int32,6,0)
          };
          // The header cursor reads with NOLOCK, so it can see rows that other sessions have not
          // committed yet. The item cursors read the same way.
          def = new CursorDef[] {
              new CursorDef("W00BM2", "SELECT [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2DCx], [CRMov2CheO], [CRMov2DesC], [CRMov2Sit], [CRMov2VlrO], [CRMov2VlrD], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMOV] WITH (NOLOCK) WHERE ([CRMov2DCx] = @AV33Crmov2dcx) AND ([CEEmpCod] = @AV17Ec) AND ([PDVFilCod] = @AV18FilCod) ORDER BY [CRMov2CodC], [CRMov2DCx] DESC, [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovSeq] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmW00BM2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00BM3", "SELECT [CRMov4Ite], [CEProCod], [CEGrpCod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEGrpCom], [CRMov4PreT], [CRMov4PerD], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmW00BM3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00BM4", "SELECT [CRMov4Ite], [CEProCod], [CEGrpCod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEGrpCom], [CRMov4PreT], [CRMov4PerD], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmW00BM4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00BM5", "SELECT [CRMov4Ite], [CEProCod], [CEGrpCod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEGrpCom], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV] FROM [CRMOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmW00BM5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00BM6", "SELECT [CRMov4Ite], [CEProCod], [CEGrpCod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEGrpCom], [CRMov4VlrA], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV] FROM [CRMOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmW00BM6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00BM7", "SELECT [CEProCod], [CRMov4Ite], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4VlrA] FROM [CRMOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmW00BM7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00BM8", "SELECT [CRMov4Ite], [CEProCod], [CEGrpCod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEGrpCom], [CRMov4PreT], [CRMov4PerD], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmW00BM8,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00BM9", "SELECT T1.[CRMov4Ite], T1.[CMFilCod], T1.[CMEmpCod], T1.[CEProCod], T3.[CEProDes], T1.[CRMov4VlrA], T1.[CEGrpCom], T1.[CEGrpCod], T1.[CESgrCod], T4.[CESgrDes], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT] FROM (([CRMOV4] T1 WITH (NOLOCK) INNER JOIN [CEPRO] T3 WITH (NOLOCK) ON T3.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CESGR] T4 WITH (NOLOCK) ON T4.[CEGrpCod] = T1.[CEGrpCod] AND T4.[CESgrCod] = T1.[CESgrCod]) WHERE (T1.[CEEmpCod] = @AV17Ec) AND (T1.[CMFilCod] = @AV18FilCod) AND (T1.[CRMovDta] = @AV39CRMovDta) AND (T1.[CRMovSeq] = @AV42CRMovSeq) ORDER BY T1.[CEEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmW00BM9,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Fills the buffers in the same order as the SELECT columns. A wasNull call always follows the
    /// read of the column it flags, so each null flag belongs to the value just before it.
    /// </summary>
    public override void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
    {
       // The case number is the cursor number, and the buffer index follows the order given in
       // initialize. The column numbers passed to rslt start at 1 and do not count the null flags.
       switch ( cursor )
       {
             // Case 0 reads 14 header columns into 15 buffers. The only null flag belongs to
             // CRMov2CodC, and the text columns are read with fixed lengths of 40, 50, 1 and 1.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 40);
                ((short[]) buf[9])[0] = rslt.getShort(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((string[]) buf[12])[0] = rslt.getString(12, 50);
                ((string[]) buf[13])[0] = rslt.getString(13, 1);
                ((string[]) buf[14])[0] = rslt.getString(14, 1);
                return;
             // Cases 1, 2 and 6 share one layout. The flags follow CEGrpCom, CRMov4VlDs and
             // CRMov4VAF, and CRMov4ArrT is read as varchar.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((decimal[]) buf[16])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(16);
                ((string[]) buf[19])[0] = rslt.getVarchar(17);
                return;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((decimal[]) buf[16])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(16);
                ((string[]) buf[19])[0] = rslt.getVarchar(17);
                return;
             // Case 3 follows cursor 3's own column order, with ArrT read before ModT and the
             // three deductions.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((short[]) buf[14])[0] = rslt.getShort(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((bool[]) buf[16])[0] = rslt.wasNull();
                ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                ((bool[]) buf[18])[0] = rslt.wasNull();
                ((decimal[]) buf[19])[0] = rslt.getDecimal(17);
                return;
             // Case 4 adds CRMov4VlrA in column 9, which moves each later column along by one.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                ((short[]) buf[15])[0] = rslt.getShort(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                ((decimal[]) buf[18])[0] = rslt.getDecimal(17);
                ((bool[]) buf[19])[0] = rslt.wasNull();
                ((decimal[]) buf[20])[0] = rslt.getDecimal(18);
                return;
             // Case 5 has no null flags, and only seven columns are read.
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((decimal[]) buf[16])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(16);
                ((string[]) buf[19])[0] = rslt.getVarchar(17);
                return;
             // Case 7 flags CEGrpCom and the subgroup description. The description is null when
             // the left join finds no subgroup.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((short[]) buf[9])[0] = rslt.getShort(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(11);
                ((int[]) buf[13])[0] = rslt.getInt(12);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                ((string[]) buf[16])[0] = rslt.getVarchar(15);
                return;
       }
    }

 }

}
