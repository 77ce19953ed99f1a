/*
 * Holds the state and window settings of a modal GXTransaction form titled "Mensagens dos
 * Equipamentos", whose record carries forty-four non-key text, number and date columns under a
 * six-column key. Each constructor binds the FendaRa and Default data stores from a context, and
 * only the constructor without a context argument builds its own context and marks the form as
 * main. Each non-key column has an A field for the value in use and a Z field reset with it.
 * InitAll7W219 copies three key values into K fields before clearing, then resets every non-key
 * pair. Parallel T007W arrays hold column buffers, one column set per prefix.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr19f1 : GXTransaction
   {
      /// <summary>
      /// Used when the form runs on its own. It creates a new GxContext instead of taking one, so
      /// it shares no context object with a caller. It then loads data stores into that context,
      /// looks up FendaRa and Default, and sets the GeneXusXEv2 theme, which no other constructor
      /// does.
      /// </summary>
      public ttcr19f1( int hnd ,  com.genexus.ModelContext jContext ) :base( hnd,jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         // Called on the fresh context ahead of the two GetDataStore lookups below. The other two
         // constructors skip this call and take the stores from whatever context they are handed,
         // so keep this call before the lookups here.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain is true only on this path. isMainProgram returns it, so a form built by either
         // of the other two constructors reports itself as not main.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embeds the form in a caller's context. The base gets -1 and null for hnd and jContext, and
      /// the stores come from the given context without a LoadDataStores call, so the caller's
      /// context has to be ready before this runs.
      /// </summary>
      public ttcr19f1( GeneXus.Application.IGxContext context )
         :base( -1, null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the caller's hnd and jContext go through
      /// to the base instead of -1 and null. IsMain stays false and no theme is set.
      /// </summary>
      public ttcr19f1( GeneXus.Application.IGxContext context, int hnd,   com.genexus.ModelContext jContext)
         :
         base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key column to its empty value: strings to "", A3995CROrc3NFC to 0, and
      /// the three date columns to DateTime.MinValue. It does each A field first and then each Z
      /// field, so both copies end equal. The six key columns, A3783CROrc1Cli and A3809CROrc2ProD
      /// are left untouched, so a key entered before the call survives it.
      /// </summary>
      protected void InitializeNonKey7W219( )
      {
         A3979CROrc3DR1 = "";
         A3980CROrc3DR2 = "";
         A3981CROrc3DR3 = "";
         A3982CROrc3DR4 = "";
         A3983CROrc3DR5 = "";
         A3984CROrc3DC1 = "";
         A3985CROrc3DC2 = "";
         A3986CROrc3DC3 = "";
         A3987CROrc3DC4 = "";
         A3988CROrc3DC5 = "";
         A3989CROrc3NroS = "";
         A3990CROrc3Pat = "";
         A3991CROrc3Mod = "";
         A3992CROrc3Mar = "";
         A3993CROrc3TipE = "";
         A3994CROrc3IdeC = "";
         A3995CROrc3NFC = 0;
         A3996CROrc3DNC = DateTime.MinValue;
         A3997CROrc3LojC = "";
         A3998CROrc3NroC = "";
         A3999CROrc3Sen = "";
         A4000CROrc3OSEx = "";
         A4001CROrc3Obs1 = "";
         A4002CROrc3Obs2 = "";
         A4003CROrc3Obs3 = "";
         A4004CROrc3Obs4 = "";
         A4005CROrc3Obs5 = "";
         A4006CROrc3Ace1 = "";
         A4007CROrc3Ace2 = "";
         A4008CROrc3Ace3 = "";
         A4009CROrc3Ace4 = "";
         A4010CROrc3Ace5 = "";
         A4011CROrc3NomR = "";
         A4012CROrc3DtaP = DateTime.MinValue;
         A4013CROrc3HorP = "";
         A4014CROrc3TipP = "";
         A4015CROrc3DtaE = DateTime.MinValue;
         A4016CROrc3HorE = "";
         A4017CROrc3SE1 = "";
         A4018CROrc3SE2 = "";
         A4019CROrc3SE3 = "";
         A4020CROrc3SE4 = "";
         A4021CROrc3SE5 = "";
         A6029CROrc3Idx = "";
         // The Z block mirrors the A block field for field and in the same order. A column added
         // to one block needs the same line in the other, or the pair starts out different after a
         // reset.
         Z3979CROrc3DR1 = "";
         Z3980CROrc3DR2 = "";
         Z3981CROrc3DR3 = "";
         Z3982CROrc3DR4 = "";
         Z3983CROrc3DR5 = "";
         Z3984CROrc3DC1 = "";
         Z3985CROrc3DC2 = "";
         Z3986CROrc3DC3 = "";
         Z3987CROrc3DC4 = "";
         Z3988CROrc3DC5 = "";
         Z3989CROrc3NroS = "";
         Z3990CROrc3Pat = "";
         Z3991CROrc3Mod = "";
         Z3992CROrc3Mar = "";
         Z3993CROrc3TipE = "";
         Z3994CROrc3IdeC = "";
         Z3995CROrc3NFC = 0;
         Z3996CROrc3DNC = DateTime.MinValue;
         Z3997CROrc3LojC = "";
         Z3998CROrc3NroC = "";
         Z3999CROrc3Sen = "";
         Z4000CROrc3OSEx = "";
         Z4001CROrc3Obs1 = "";
         Z4002CROrc3Obs2 = "";
         Z4003CROrc3Obs3 = "";
         Z4004CROrc3Obs4 = "";
         Z4005CROrc3Obs5 = "";
         Z4006CROrc3Ace1 = "";
         Z4007CROrc3Ace2 = "";
         Z4008CROrc3Ace3 = "";
         Z4009CROrc3Ace4 = "";
         Z4010CROrc3Ace5 = "";
         Z4011CROrc3NomR = "";
         Z4012CROrc3DtaP = DateTime.MinValue;
         Z4013CROrc3HorP = "";
         Z4014CROrc3TipP = "";
         Z4015CROrc3DtaE = DateTime.MinValue;
         Z4016CROrc3HorE = "";
         Z4017CROrc3SE1 = "";
         Z4018CROrc3SE2 = "";
         Z4019CROrc3SE3 = "";
         Z4020CROrc3SE4 = "";
         Z4021CROrc3SE5 = "";
         Z6029CROrc3Idx = "";
      }

      /// <summary>
      /// Prepares for a new record while keeping part of the key. A3566CROrcDtaHo, A3827CROrc2Ite
      /// and A3828CROrc2ProC are copied into their K fields first. Then geteqAfterKey is set,
      /// clear() runs, and the non-key columns are reset.
      /// </summary>
      protected void InitAll7W219( )
      {
         // The K copies are taken before clear() runs, so they hold the values A had on entry;
         // moved below clear(), they would take whatever A holds after that call. Only these three
         // key columns get a K field; A25CMEmpCod, A26CMFilCod and A4022CROrc3Cod have none.
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3828CROrc2ProC = A3828CROrc2ProC;
         // Sets geteqAfterKey to 1, the same value it is given where it is declared.
         geteqAfterKey = 1;
         clear();
         // Runs last, after clear(), so the non-key A and Z pairs end on their reset values
         // whatever clear() leaves in them.
         InitializeNonKey7W219( ) ;
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Also empty, so callers get no caption change from it.
      /// </summary>
      protected void ResetCaption7W0( )
      {
      }

      /// <summary>
      /// Runs three steps in a fixed order: standaloneStartupServer first, then
      /// disable_std_buttons, then enableDisable. The last call therefore runs after whatever the
      /// first two have set.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns TTCR19F1, the upper-case form of the class name. getHelpId builds its file name
      /// from the same text, HLP_TTCR19F1.htm.
      /// </summary>
      public override String getObjectName()
      {
         return "TTCR19F1" ;
      }

      /// <summary>
      /// The window title is a fixed literal and is not read from any field, so it does not change
      /// with the record shown.
      /// </summary>
      public override String getFrmTitle()
      {
         return "Mensagens dos Equipamentos" ;
      }

      /// <summary>
      /// No menu bar: the method returns null, so any code that calls getMenuBar has to accept a
      /// null result.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Together with getFrmLeft, this places the form's origin at 0, 0, while getAutocenter
      /// returns false.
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
      /// Width and height are fixed literals, 1002 by 632. They are not derived from AV45ALTURA or
      /// AV46LARGURA.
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
         return "HLP_TTCR19F1.htm";
      }

      /// <summary>
      /// Background and foreground are the UIFactory color indexes 11 and 8, passed through
      /// unchanged.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      /// <summary>
      /// Returns the flag set by the constructor, which is true only for the constructor that
      /// builds its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal in every case, whichever constructor created the form.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Not an override, unlike the methods around it. It returns true in every case.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// Returns a timeout of 0, while getRefreshTimeoutAlways returns true. Neither value depends
      /// on form state.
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
      /// The border style is handed to the base as the literal 2.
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

      /// <summary>
      /// Empty icon path, so no icon file is named for the form.
      /// </summary>
      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// K3827CROrc2Ite, with K3566CROrcDtaHo and K3828CROrc2ProC, keeps the key as it stood when
      /// InitAll7W219 was last called. Their A counterparts can then change without losing that
      /// snapshot.
      /// </summary>
      protected short K3827CROrc2Ite ;
      protected short A3827CROrc2Ite ;
      /// <summary>
      /// A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC and
      /// A4022CROrc3Cod are exactly the column set of T007W7, T007W8, T007W9 and T007W13.
      /// InitializeNonKey7W219 does not reset them.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A4022CROrc3Cod ;
      protected short AV16V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV20Cont ;
      protected short AV42Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Z4022CROrc3Cod, Z25CMEmpCod, Z26CMFilCod and Z3827CROrc2Ite are Z copies of key columns.
      /// Unlike the Z copies of non-key columns, InitializeNonKey7W219 leaves them as they were.
      /// </summary>
      protected short Z4022CROrc3Cod ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z3827CROrc2Ite ;
      protected short RcdFound219 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// A3995CROrc3NFC is the one long-typed non-key column, so its reset value is 0 rather than
      /// an empty string. Its Z twin follows on the next line.
      /// </summary>
      protected long A3995CROrc3NFC ;
      protected long Z3995CROrc3NFC ;
      protected long K3828CROrc2ProC ;
      protected long A3828CROrc2ProC ;
      protected long AV45ALTURA ;
      protected long AV46LARGURA ;
      protected long Z3828CROrc2ProC ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      /// <summary>
      /// The string columns reset by InitializeNonKey7W219 are declared in two runs, this one and
      /// the run starting at A3979CROrc3DR1. Every A field in them has a Z twin of the same type.
      /// </summary>
      protected String A3989CROrc3NroS ;
      protected String A3990CROrc3Pat ;
      protected String A3991CROrc3Mod ;
      protected String A3992CROrc3Mar ;
      protected String A3993CROrc3TipE ;
      protected String A3994CROrc3IdeC ;
      protected String A3997CROrc3LojC ;
      protected String A3998CROrc3NroC ;
      protected String A3999CROrc3Sen ;
      protected String A4000CROrc3OSEx ;
      protected String A4011CROrc3NomR ;
      protected String A4013CROrc3HorP ;
      protected String A4014CROrc3TipP ;
      protected String A4016CROrc3HorE ;
      protected String Z3989CROrc3NroS ;
      protected String Z3990CROrc3Pat ;
      protected String Z3991CROrc3Mod ;
      protected String Z3992CROrc3Mar ;
      protected String Z3993CROrc3TipE ;
      protected String Z3994CROrc3IdeC ;
      protected String Z3997CROrc3LojC ;
      protected String Z3998CROrc3NroC ;
      protected String Z3999CROrc3Sen ;
      protected String Z4000CROrc3OSEx ;
      protected String Z4011CROrc3NomR ;
      protected String Z4013CROrc3HorP ;
      protected String Z4014CROrc3TipP ;
      protected String Z4016CROrc3HorE ;
      protected String AV8CMEmpNomFa ;
      protected String AV7UsuNom ;
      protected String AV73Pgmname ;
      protected String A3809CROrc2ProD ;
      protected String Gx_msg ;
      protected String AV75Pgmdesc ;
      protected String AV41OK ;
      /// <summary>
      /// String arrays with no initializer here, so they hold null until some code assigns them.
      /// </summary>
      protected String[] AV43Programa_Autoridade ;
      protected String[] AV44V_Eventos ;
      protected String scmdbuf ;
      protected String Z3809CROrc2ProD ;
      protected String sMode219 ;
      /// <summary>
      /// K3566CROrcDtaHo, A3566CROrcDtaHo and Z3566CROrcDtaHo form the K, A and Z triple for the
      /// datetime key column.
      /// </summary>
      protected DateTime K3566CROrcDtaHo ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime Z3566CROrcDtaHo ;
      /// <summary>
      /// The three date columns reset to DateTime.MinValue in both copies. The two time columns
      /// beside them, A4013CROrc3HorP and A4016CROrc3HorE, are strings and reset to "".
      /// </summary>
      protected DateTime A3996CROrc3DNC ;
      protected DateTime A4012CROrc3DtaP ;
      protected DateTime A4015CROrc3DtaE ;
      protected DateTime Z3996CROrc3DNC ;
      protected DateTime Z4012CROrc3DtaP ;
      protected DateTime Z4015CROrc3DtaE ;
      protected DateTime Gx_date ;
      protected DateTime AV11Data ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// Second run of string columns, declared apart from the first. InitializeNonKey7W219 resets
      /// both runs alike, so the split makes no difference to initialization.
      /// </summary>
      protected String A3979CROrc3DR1 ;
      protected String A3980CROrc3DR2 ;
      protected String A3981CROrc3DR3 ;
      protected String A3982CROrc3DR4 ;
      protected String A3983CROrc3DR5 ;
      protected String A3984CROrc3DC1 ;
      protected String A3985CROrc3DC2 ;
      protected String A3986CROrc3DC3 ;
      protected String A3987CROrc3DC4 ;
      protected String A3988CROrc3DC5 ;
      protected String A4001CROrc3Obs1 ;
      protected String A4002CROrc3Obs2 ;
      protected String A4003CROrc3Obs3 ;
      protected String A4004CROrc3Obs4 ;
      protected String A4005CROrc3Obs5 ;
      protected String A4006CROrc3Ace1 ;
      protected String A4007CROrc3Ace2 ;
      protected String A4008CROrc3Ace3 ;
      protected String A4009CROrc3Ace4 ;
      protected String A4010CROrc3Ace5 ;
      protected String A4017CROrc3SE1 ;
      protected String A4018CROrc3SE2 ;
      protected String A4019CROrc3SE3 ;
      protected String A4020CROrc3SE4 ;
      protected String A4021CROrc3SE5 ;
      protected String A6029CROrc3Idx ;
      protected String Z3979CROrc3DR1 ;
      protected String Z3980CROrc3DR2 ;
      protected String Z3981CROrc3DR3 ;
      protected String Z3982CROrc3DR4 ;
      protected String Z3983CROrc3DR5 ;
      protected String Z3984CROrc3DC1 ;
      protected String Z3985CROrc3DC2 ;
      protected String Z3986CROrc3DC3 ;
      protected String Z3987CROrc3DC4 ;
      protected String Z3988CROrc3DC5 ;
      protected String Z4001CROrc3Obs1 ;
      protected String Z4002CROrc3Obs2 ;
      protected String Z4003CROrc3Obs3 ;
      protected String Z4004CROrc3Obs4 ;
      protected String Z4005CROrc3Obs5 ;
      protected String Z4006CROrc3Ace1 ;
      protected String Z4007CROrc3Ace2 ;
      protected String Z4008CROrc3Ace3 ;
      protected String Z4009CROrc3Ace4 ;
      protected String Z4010CROrc3Ace5 ;
      protected String Z4017CROrc3SE1 ;
      protected String Z4018CROrc3SE2 ;
      protected String Z4019CROrc3SE3 ;
      protected String Z4020CROrc3SE4 ;
      protected String Z4021CROrc3SE5 ;
      protected String Z6029CROrc3Idx ;
      /// <summary>
      /// A3783CROrc1Cli and A3809CROrc2ProD are each the sole column of the T007W4 and T007W5
      /// buffers, and both also appear in T007W6. Neither is reset by InitializeNonKey7W219.
      /// </summary>
      protected String A3783CROrc1Cli ;
      protected String AV76Logotipo_GXI ;
      protected String Z3783CROrc1Cli ;
      protected String AV40Logotipo ;
      /// <summary>
      /// The data stores are looked up by name, "FendaRa" and "Default", in every constructor. A
      /// store missing from the context shows up when these fields are used.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Set in every constructor: to a new GxContext in the first, and to the caller's context in
      /// the other two.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// aP0_CMEmpCod through aP7_UsuNom are eight fields. In order, their types match A25CMEmpCod,
      /// A26CMFilCod, AV8CMEmpNomFa, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC,
      /// A4022CROrc3Cod and AV7UsuNom.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_CROrcDtaHo ;
      protected short aP4_CROrc2Ite ;
      protected long aP5_CROrc2ProC ;
      protected short aP6_CROrc3Cod ;
      protected String aP7_UsuNom ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Edit controls for the key columns and several AV variables are declared ahead of the tab
      /// control and its pages.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo ;
      protected GUIObjectShort edtCROrc2Ite ;
      protected GUIObjectLong edtCROrc2ProC ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCROrc1Cli ;
      protected GUIObjectString edtCROrc2ProD ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement31 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement30 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      /// <summary>
      /// Seven tab page fields follow, each declared ahead of one group of column edits. Page 1
      /// comes before NroS through DNC, 2 before Ace1–5, 3 before DR1–5, 4 before DC1–5, 5 before
      /// Obs1–5, 6 before DtaP, HorP, TipP, DtaE and HorE, and 7 before SE1–5.
      /// </summary>
      protected GXTabControl tctrlTabelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected GXTabPage tpageTabpageelement1 ;
      protected GUIObjectString edtCROrc3NroS ;
      protected GUIObjectString edtCROrc3LojC ;
      protected GUIObjectString edtCROrc3Pat ;
      protected GUIObjectString edtCROrc3NroC ;
      protected GUIObjectString edtCROrc3Mod ;
      protected GUIObjectString edtCROrc3Sen ;
      protected GUIObjectString edtCROrc3Mar ;
      protected GUIObjectString edtCROrc3OSEx ;
      protected GUIObjectString edtCROrc3TipE ;
      protected GUIObjectString edtCROrc3NomR ;
      protected GUIObjectString edtCROrc3IdeC ;
      protected GUIObjectLong edtCROrc3NFC ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrc3DNC ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected GXTabPage tpageTabpageelement2 ;
      protected GUIObjectString edtCROrc3Ace1 ;
      protected GUIObjectString edtCROrc3Ace2 ;
      protected GUIObjectString edtCROrc3Ace3 ;
      protected GUIObjectString edtCROrc3Ace4 ;
      protected GUIObjectString edtCROrc3Ace5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected GXTabPage tpageTabpageelement3 ;
      protected GUIObjectString edtCROrc3DR1 ;
      protected GUIObjectString edtCROrc3DR2 ;
      protected GUIObjectString edtCROrc3DR3 ;
      protected GUIObjectString edtCROrc3DR4 ;
      protected GUIObjectString edtCROrc3DR5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected GXTabPage tpageTabpageelement4 ;
      protected GUIObjectString edtCROrc3DC1 ;
      protected GUIObjectString edtCROrc3DC2 ;
      protected GUIObjectString edtCROrc3DC3 ;
      protected GUIObjectString edtCROrc3DC4 ;
      protected GUIObjectString edtCROrc3DC5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected GXTabPage tpageTabpageelement5 ;
      protected GUIObjectString edtCROrc3Obs1 ;
      protected GUIObjectString edtCROrc3Obs2 ;
      protected GUIObjectString edtCROrc3Obs3 ;
      protected GUIObjectString edtCROrc3Obs4 ;
      protected GUIObjectString edtCROrc3Obs5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected GXTabPage tpageTabpageelement6 ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrc3DtaP ;
      protected GUIObjectString edtCROrc3HorP ;
      protected GUIObjectString edtCROrc3TipP ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrc3DtaE ;
      protected GUIObjectString edtCROrc3HorE ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.uifactory.ILabel lblLabelelement27 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement28 ;
      protected GXTabPage tpageTabpageelement7 ;
      protected GUIObjectString edtCROrc3SE1 ;
      /// <summary>
      /// SE2 is the only column in its group held in a cmb-prefixed control rather than an
      /// edt-prefixed one, yet it is typed GUIObjectString like its siblings.
      /// </summary>
      protected GUIObjectString cmbCROrc3SE2 ;
      protected GUIObjectString edtCROrc3SE3 ;
      protected GUIObjectString edtCROrc3SE4 ;
      protected GUIObjectString edtCROrc3SE5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement29 ;
      protected object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T007W array holds one column of query results. Arrays sharing a prefix form one
      /// column set and are read at the same index together.
      /// </summary>
      protected String[] T007W4_A3783CROrc1Cli ;
      protected String[] T007W5_A3809CROrc2ProD ;
      /// <summary>
      /// T007W6 is the widest set here: every non-key column, all six key columns, and
      /// A3783CROrc1Cli and A3809CROrc2ProD.
      /// </summary>
      protected short[] T007W6_A4022CROrc3Cod ;
      protected String[] T007W6_A3979CROrc3DR1 ;
      protected String[] T007W6_A3980CROrc3DR2 ;
      protected String[] T007W6_A3809CROrc2ProD ;
      protected String[] T007W6_A3981CROrc3DR3 ;
      protected String[] T007W6_A3982CROrc3DR4 ;
      protected String[] T007W6_A3983CROrc3DR5 ;
      protected String[] T007W6_A3984CROrc3DC1 ;
      protected String[] T007W6_A3985CROrc3DC2 ;
      protected String[] T007W6_A3986CROrc3DC3 ;
      protected String[] T007W6_A3987CROrc3DC4 ;
      protected String[] T007W6_A3988CROrc3DC5 ;
      protected String[] T007W6_A3989CROrc3NroS ;
      protected String[] T007W6_A3990CROrc3Pat ;
      protected String[] T007W6_A3991CROrc3Mod ;
      protected String[] T007W6_A3992CROrc3Mar ;
      protected String[] T007W6_A3993CROrc3TipE ;
      protected String[] T007W6_A3994CROrc3IdeC ;
      protected long[] T007W6_A3995CROrc3NFC ;
      protected DateTime[] T007W6_A3996CROrc3DNC ;
      protected String[] T007W6_A3997CROrc3LojC ;
      protected String[] T007W6_A3998CROrc3NroC ;
      protected String[] T007W6_A3999CROrc3Sen ;
      protected String[] T007W6_A4000CROrc3OSEx ;
      protected String[] T007W6_A4001CROrc3Obs1 ;
      protected String[] T007W6_A4002CROrc3Obs2 ;
      protected String[] T007W6_A4003CROrc3Obs3 ;
      protected String[] T007W6_A4004CROrc3Obs4 ;
      protected String[] T007W6_A4005CROrc3Obs5 ;
      protected String[] T007W6_A4006CROrc3Ace1 ;
      protected String[] T007W6_A4007CROrc3Ace2 ;
      protected String[] T007W6_A4008CROrc3Ace3 ;
      protected String[] T007W6_A4009CROrc3Ace4 ;
      protected String[] T007W6_A4010CROrc3Ace5 ;
      protected String[] T007W6_A4011CROrc3NomR ;
      protected DateTime[] T007W6_A4012CROrc3DtaP ;
      protected String[] T007W6_A4013CROrc3HorP ;
      protected String[] T007W6_A4014CROrc3TipP ;
      protected DateTime[] T007W6_A4015CROrc3DtaE ;
      protected String[] T007W6_A4016CROrc3HorE ;
      protected String[] T007W6_A3783CROrc1Cli ;
      protected String[] T007W6_A4017CROrc3SE1 ;
      protected String[] T007W6_A4018CROrc3SE2 ;
      protected String[] T007W6_A4019CROrc3SE3 ;
      protected String[] T007W6_A4020CROrc3SE4 ;
      protected String[] T007W6_A4021CROrc3SE5 ;
      protected String[] T007W6_A6029CROrc3Idx ;
      protected short[] T007W6_A25CMEmpCod ;
      protected short[] T007W6_A26CMFilCod ;
      protected DateTime[] T007W6_A3566CROrcDtaHo ;
      protected short[] T007W6_A3827CROrc2Ite ;
      protected long[] T007W6_A3828CROrc2ProC ;
      /// <summary>
      /// T007W7 holds the six key columns only, in the order A25CMEmpCod, A26CMFilCod,
      /// A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod. T007W8, T007W9 and
      /// T007W13 repeat this exact set and order.
      /// </summary>
      protected short[] T007W7_A25CMEmpCod ;
      protected short[] T007W7_A26CMFilCod ;
      protected DateTime[] T007W7_A3566CROrcDtaHo ;
      protected short[] T007W7_A3827CROrc2Ite ;
      protected long[] T007W7_A3828CROrc2ProC ;
      protected short[] T007W7_A4022CROrc3Cod ;
      /// <summary>
      /// T007W3 and T007W2 carry the same forty-four non-key columns plus the six key columns,
      /// without A3783CROrc1Cli and A3809CROrc2ProD. A4022CROrc3Cod comes first in each and the
      /// other key columns come last. A new column needs an array in each of these sets and a pair
      /// of A and Z fields.
      /// </summary>
      protected short[] T007W3_A4022CROrc3Cod ;
      protected String[] T007W3_A3979CROrc3DR1 ;
      protected String[] T007W3_A3980CROrc3DR2 ;
      protected String[] T007W3_A3981CROrc3DR3 ;
      protected String[] T007W3_A3982CROrc3DR4 ;
      protected String[] T007W3_A3983CROrc3DR5 ;
      protected String[] T007W3_A3984CROrc3DC1 ;
      protected String[] T007W3_A3985CROrc3DC2 ;
      protected String[] T007W3_A3986CROrc3DC3 ;
      protected String[] T007W3_A3987CROrc3DC4 ;
      protected String[] T007W3_A3988CROrc3DC5 ;
      protected String[] T007W3_A3989CROrc3NroS ;
      protected String[] T007W3_A3990CROrc3Pat ;
      protected String[] T007W3_A3991CROrc3Mod ;
      protected String[] T007W3_A3992CROrc3Mar ;
      protected String[] T007W3_A3993CROrc3TipE ;
      protected String[] T007W3_A3994CROrc3IdeC ;
      protected long[] T007W3_A3995CROrc3NFC ;
      protected DateTime[] T007W3_A3996CROrc3DNC ;
      protected String[] T007W3_A3997CROrc3LojC ;
      protected String[] T007W3_A3998CROrc3NroC ;
      protected String[] T007W3_A3999CROrc3Sen ;
      protected String[] T007W3_A4000CROrc3OSEx ;
      protected String[] T007W3_A4001CROrc3Obs1 ;
      protected String[] T007W3_A4002CROrc3Obs2 ;
      protected String[] T007W3_A4003CROrc3Obs3 ;
      protected String[] T007W3_A4004CROrc3Obs4 ;
      protected String[] T007W3_A4005CROrc3Obs5 ;
      protected String[] T007W3_A4006CROrc3Ace1 ;
      protected String[] T007W3_A4007CROrc3Ace2 ;
      protected String[] T007W3_A4008CROrc3Ace3 ;
      protected String[] T007W3_A4009CROrc3Ace4 ;
      protected String[] T007W3_A4010CROrc3Ace5 ;
      protected String[] T007W3_A4011CROrc3NomR ;
      protected DateTime[] T007W3_A4012CROrc3DtaP ;
      protected String[] T007W3_A4013CROrc3HorP ;
      protected String[] T007W3_A4014CROrc3TipP ;
      protected DateTime[] T007W3_A4015CROrc3DtaE ;
      protected String[] T007W3_A4016CROrc3HorE ;
      protected String[] T007W3_A4017CROrc3SE1 ;
      protected String[] T007W3_A4018CROrc3SE2 ;
      protected String[] T007W3_A4019CROrc3SE3 ;
      protected String[] T007W3_A4020CROrc3SE4 ;
      protected String[] T007W3_A4021CROrc3SE5 ;
      protected String[] T007W3_A6029CROrc3Idx ;
      protected short[] T007W3_A25CMEmpCod ;
      protected short[] T007W3_A26CMFilCod ;
      protected DateTime[] T007W3_A3566CROrcDtaHo ;
      protected short[] T007W3_A3827CROrc2Ite ;
      protected long[] T007W3_A3828CROrc2ProC ;
      protected short[] T007W8_A25CMEmpCod ;
      protected short[] T007W8_A26CMFilCod ;
      protected DateTime[] T007W8_A3566CROrcDtaHo ;
      protected short[] T007W8_A3827CROrc2Ite ;
      protected long[] T007W8_A3828CROrc2ProC ;
      protected short[] T007W8_A4022CROrc3Cod ;
      protected short[] T007W9_A25CMEmpCod ;
      protected short[] T007W9_A26CMFilCod ;
      protected DateTime[] T007W9_A3566CROrcDtaHo ;
      protected short[] T007W9_A3827CROrc2Ite ;
      protected long[] T007W9_A3828CROrc2ProC ;
      protected short[] T007W9_A4022CROrc3Cod ;
      protected short[] T007W2_A4022CROrc3Cod ;
      protected String[] T007W2_A3979CROrc3DR1 ;
      protected String[] T007W2_A3980CROrc3DR2 ;
      protected String[] T007W2_A3981CROrc3DR3 ;
      protected String[] T007W2_A3982CROrc3DR4 ;
      protected String[] T007W2_A3983CROrc3DR5 ;
      protected String[] T007W2_A3984CROrc3DC1 ;
      protected String[] T007W2_A3985CROrc3DC2 ;
      protected String[] T007W2_A3986CROrc3DC3 ;
      protected String[] T007W2_A3987CROrc3DC4 ;
      protected String[] T007W2_A3988CROrc3DC5 ;
      protected String[] T007W2_A3989CROrc3NroS ;
      protected String[] T007W2_A3990CROrc3Pat ;
      protected String[] T007W2_A3991CROrc3Mod ;
      protected String[] T007W2_A3992CROrc3Mar ;
      protected String[] T007W2_A3993CROrc3TipE ;
      protected String[] T007W2_A3994CROrc3IdeC ;
      protected long[] T007W2_A3995CROrc3NFC ;
      protected DateTime[] T007W2_A3996CROrc3DNC ;
      protected String[] T007W2_A3997CROrc3LojC ;
      protected String[] T007W2_A3998CROrc3NroC ;
      protected String[] T007W2_A3999CROrc3Sen ;
      protected String[] T007W2_A4000CROrc3OSEx ;
      protected String[] T007W2_A4001CROrc3Obs1 ;
      protected String[] T007W2_A4002CROrc3Obs2 ;
      protected String[] T007W2_A4003CROrc3Obs3 ;
      protected String[] T007W2_A4004CROrc3Obs4 ;
      protected String[] T007W2_A4005CROrc3Obs5 ;
      protected String[] T007W2_A4006CROrc3Ace1 ;
      protected String[] T007W2_A4007CROrc3Ace2 ;
      protected String[] T007W2_A4008CROrc3Ace3 ;
      protected String[] T007W2_A4009CROrc3Ace4 ;
      protected String[] T007W2_A4010CROrc3Ace5 ;
      protected String[] T007W2_A4011CROrc3NomR ;
      protected DateTime[] T007W2_A4012CROrc3DtaP ;
      protected String[] T007W2_A4013CROrc3HorP ;
      protected String[] T007W2_A4014CROrc3TipP ;
      protected DateTime[] T007W2_A4015CROrc3DtaE ;
      protected String[] T007W2_A4016CROrc3HorE ;
      protected String[] T007W2_A4017CROrc3SE1 ;
      protected String[] T007W2_A4018CROrc3SE2 ;
      protected String[] T007W2_A4019CROrc3SE3 ;
      protected String[] T007W2_A4020CROrc3SE4 ;
      protected String[] T007W2_A4021CROrc3SE5 ;
      protected String[] T007W2_A6029CROrc3Idx ;
      protected short[] T007W2_A25CMEmpCod ;
      protected short[] T007W2_A26CMFilCod ;
      protected DateTime[] T007W2_A3566CROrcDtaHo ;
      protected short[] T007W2_A3827CROrc2Ite ;
      protected long[] T007W2_A3828CROrc2ProC ;
      protected short[] T007W13_A25CMEmpCod ;
      protected short[] T007W13_A26CMFilCod ;
      protected DateTime[] T007W13_A3566CROrcDtaHo ;
      protected short[] T007W13_A3827CROrc2Ite ;
      protected long[] T007W13_A3828CROrc2ProC ;
      protected short[] T007W13_A4022CROrc3Cod ;
      /// <summary>
      /// Starts at 1, and InitAll7W219 also sets it to 1.
      /// </summary>
      protected short geteqAfterKey=1 ;
   }

}
