/*
 * A modal GXTransaction form class for records of company code A25CMEmpCod, code A728CEProOCod and
 * line A729CEProOLin, each carrying about thirty text columns. Each column has an A-prefixed
 * working field, a Z-prefixed counterpart and a GUI edit control. The T000M-prefixed arrays
 * receive column values per query. A caller runs the form through execute. execute copies five ref
 * arguments into fields, runs the form through the base start(), then copies the same fields back
 * to the arguments. InitAll0M21 resets the line, the key copies and every text column before the
 * next entry.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs {
	public partial class ttce02a2 : GXTransaction
	{
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Line number of the current record; InitAll0M21 sets it to 0 before copying it into
		/// K729CEProOLin.
		/// </summary>
		protected short A729CEProOLin ;
		/// <summary>
		/// Copy of A728CEProOCod taken in InitAll0M21; K729CEProOLin below is filled the same way
		/// from A729CEProOLin.
		/// </summary>
		protected long K728CEProOCod ;
		protected short K729CEProOLin ;
		/// <summary>
		/// Set from the first execute argument, and copied back to it after the form finishes.
		/// </summary>
		protected short A25CMEmpCod ;
		/// <summary>
		/// Set from the third execute argument and returned through it; InitAll0M21 reads it into
		/// K728CEProOCod but never resets it.
		/// </summary>
		protected long A728CEProOCod ;
		/// <summary>
		/// Set from the second execute argument and returned through it, like A25CMEmpCod.
		/// </summary>
		protected short AV21FilCod ;
		protected long AV29ALTURA ;
		protected long AV30LARGURA ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		/// <summary>
		/// Working text columns of the current record. InitializeNonKey0M21 sets each one to "",
		/// including A718CEProOCmp1, which is declared further down.
		/// </summary>
		protected string A698CEProOVC ;
		protected string A699CEProOVC1 ;
		protected string A700CEProOCa ;
		protected string A701CEProOCa1 ;
		protected string A702CEProOPr ;
		protected string A703CEProOPr1 ;
		protected string A704CEProOGT ;
		protected string A705CEProOGT1 ;
		protected string A9741CEProOGTR ;
		protected string A9740CEProOGTR1 ;
		protected string A706CEProOGS ;
		protected string A707CEProOGS1 ;
		protected string A708CEProOCo ;
		protected string A709CEProOCo1 ;
		protected string A710CEProOFA ;
		protected string A711CEProOFA1 ;
		protected string A712CEProOCl ;
		protected string A713CEProOCl1 ;
		protected string A714CEProOFe ;
		protected string A715CEProOFe1 ;
		protected string A716CEProOSo ;
		protected string A717CEProOSo1 ;
		protected string A719CEProOCmp2 ;
		protected string A720CEProOCmp3 ;
		protected string A721CEProOCmp4 ;
		protected string A722CEProOCmp5 ;
		protected string A723CEProOCmp6 ;
		protected string A724CEProOL1 ;
		protected string A725CEProOL2 ;
		protected string A726CEProOL3 ;
		protected string A727CEProOUndM ;
		/// <summary>
		/// Z-prefixed counterparts of the A-prefixed columns, one per column. InitializeNonKey0M21
		/// empties them in the same call as the A fields, so the two sets start out equal.
		/// </summary>
		protected string Z698CEProOVC ;
		protected string Z699CEProOVC1 ;
		protected string Z700CEProOCa ;
		protected string Z701CEProOCa1 ;
		protected string Z702CEProOPr ;
		protected string Z703CEProOPr1 ;
		protected string Z704CEProOGT ;
		protected string Z705CEProOGT1 ;
		protected string Z9741CEProOGTR ;
		protected string Z9740CEProOGTR1 ;
		protected string Z706CEProOGS ;
		protected string Z707CEProOGS1 ;
		protected string Z708CEProOCo ;
		protected string Z709CEProOCo1 ;
		protected string Z710CEProOFA ;
		protected string Z711CEProOFA1 ;
		protected string Z712CEProOCl ;
		protected string Z713CEProOCl1 ;
		protected string Z714CEProOFe ;
		protected string Z715CEProOFe1 ;
		protected string Z716CEProOSo ;
		protected string Z717CEProOSo1 ;
		protected string Z719CEProOCmp2 ;
		protected string Z720CEProOCmp3 ;
		protected string Z721CEProOCmp4 ;
		protected string Z722CEProOCmp5 ;
		protected string Z723CEProOCmp6 ;
		protected string Z724CEProOL1 ;
		protected string Z725CEProOL2 ;
		protected string Z726CEProOL3 ;
		protected string Z727CEProOUndM ;
		/// <summary>
		/// AV20CMEmpNomFa and AV17UsuNom (next line) come from the fourth and fifth execute
		/// arguments and are handed back through them.
		/// </summary>
		protected string AV20CMEmpNomFa ;
		protected string AV17UsuNom ;
		protected string AV35Pgmname ;
		protected string A514CEProDes ;
		protected string Gx_msg ;
		protected string AV37Pgmdesc ;
		protected string AV25OK ;
		protected string[] AV27Programa_Autoridade ;
		protected string[] AV28V_Eventos ;
		protected string scmdbuf ;
		protected string Z514CEProDes ;
		protected string sMode21 ;
		protected short AV22V1 ;
		protected short AV19Ec ;
		protected short AV26Evento_Retorno ;
		protected DateTime Gx_date ;
		protected short GX_JID ;
		protected short Z729CEProOLin ;
		protected long Z728CEProOCod ;
		protected short Z25CMEmpCod ;
		protected short RcdFound21 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected bool returnInSub;

		protected int trnEnded;
		protected int lastAnyError;
		protected int GX_I;
		/// <summary>
		/// Flag declared beside A514CEProDes; the query buffers T000M4 and T000M5 likewise pair a
		/// bool array with that column.
		/// </summary>
		protected bool n514CEProDes;

		protected bool Gx_longc;
		protected string A718CEProOCmp1 ;
		protected string Z718CEProOCmp1 ;
		protected string AV38Logotipo_GXI ;
		protected string AV24Logotipo ;
		/// <summary>
		/// The shown code never assigns this provider, so it stays null unless code outside this
		/// part sets it.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Per-query column buffers, named by query prefix and column. T000M5, T000M3 and T000M2
		/// carry the full column list. Of these, only T000M5 also carries A514CEProDes. T000M4
		/// carries only A514CEProDes and its flag.
		/// </summary>
		protected string[] T000M4_A514CEProDes ;
		protected bool[] T000M4_n514CEProDes ;
		protected short[] T000M5_A729CEProOLin ;
		protected string[] T000M5_A514CEProDes ;
		protected bool[] T000M5_n514CEProDes ;
		protected string[] T000M5_A698CEProOVC ;
		protected string[] T000M5_A699CEProOVC1 ;
		protected string[] T000M5_A700CEProOCa ;
		protected string[] T000M5_A701CEProOCa1 ;
		protected string[] T000M5_A702CEProOPr ;
		protected string[] T000M5_A703CEProOPr1 ;
		protected string[] T000M5_A704CEProOGT ;
		protected string[] T000M5_A705CEProOGT1 ;
		protected string[] T000M5_A9741CEProOGTR ;
		protected string[] T000M5_A9740CEProOGTR1 ;
		protected string[] T000M5_A706CEProOGS ;
		protected string[] T000M5_A707CEProOGS1 ;
		protected string[] T000M5_A708CEProOCo ;
		protected string[] T000M5_A709CEProOCo1 ;
		protected string[] T000M5_A710CEProOFA ;
		protected string[] T000M5_A711CEProOFA1 ;
		protected string[] T000M5_A712CEProOCl ;
		protected string[] T000M5_A713CEProOCl1 ;
		protected string[] T000M5_A714CEProOFe ;
		protected string[] T000M5_A715CEProOFe1 ;
		protected string[] T000M5_A716CEProOSo ;
		protected string[] T000M5_A717CEProOSo1 ;
		protected string[] T000M5_A718CEProOCmp1 ;
		protected string[] T000M5_A719CEProOCmp2 ;
		protected string[] T000M5_A720CEProOCmp3 ;
		protected string[] T000M5_A721CEProOCmp4 ;
		protected string[] T000M5_A722CEProOCmp5 ;
		protected string[] T000M5_A723CEProOCmp6 ;
		protected string[] T000M5_A724CEProOL1 ;
		protected string[] T000M5_A725CEProOL2 ;
		protected string[] T000M5_A726CEProOL3 ;
		protected string[] T000M5_A727CEProOUndM ;
		protected short[] T000M5_A25CMEmpCod ;
		protected long[] T000M5_A728CEProOCod ;
		/// <summary>
		/// T000M6 holds just the three columns A25CMEmpCod, A728CEProOCod and A729CEProOLin;
		/// T000M7, T000M8 and T000M12 have the same three-column shape.
		/// </summary>
		protected short[] T000M6_A25CMEmpCod ;
		protected long[] T000M6_A728CEProOCod ;
		protected short[] T000M6_A729CEProOLin ;
		/// <summary>
		/// Same columns as T000M2 and as T000M5 without A514CEProDes, in the order line, text
		/// columns, A25CMEmpCod, A728CEProOCod.
		/// </summary>
		protected short[] T000M3_A729CEProOLin ;
		protected string[] T000M3_A698CEProOVC ;
		protected string[] T000M3_A699CEProOVC1 ;
		protected string[] T000M3_A700CEProOCa ;
		protected string[] T000M3_A701CEProOCa1 ;
		protected string[] T000M3_A702CEProOPr ;
		protected string[] T000M3_A703CEProOPr1 ;
		protected string[] T000M3_A704CEProOGT ;
		protected string[] T000M3_A705CEProOGT1 ;
		protected string[] T000M3_A9741CEProOGTR ;
		protected string[] T000M3_A9740CEProOGTR1 ;
		protected string[] T000M3_A706CEProOGS ;
		protected string[] T000M3_A707CEProOGS1 ;
		protected string[] T000M3_A708CEProOCo ;
		protected string[] T000M3_A709CEProOCo1 ;
		protected string[] T000M3_A710CEProOFA ;
		protected string[] T000M3_A711CEProOFA1 ;
		protected string[] T000M3_A712CEProOCl ;
		protected string[] T000M3_A713CEProOCl1 ;
		protected string[] T000M3_A714CEProOFe ;
		protected string[] T000M3_A715CEProOFe1 ;
		protected string[] T000M3_A716CEProOSo ;
		protected string[] T000M3_A717CEProOSo1 ;
		protected string[] T000M3_A718CEProOCmp1 ;
		protected string[] T000M3_A719CEProOCmp2 ;
		protected string[] T000M3_A720CEProOCmp3 ;
		protected string[] T000M3_A721CEProOCmp4 ;
		protected string[] T000M3_A722CEProOCmp5 ;
		protected string[] T000M3_A723CEProOCmp6 ;
		protected string[] T000M3_A724CEProOL1 ;
		protected string[] T000M3_A725CEProOL2 ;
		protected string[] T000M3_A726CEProOL3 ;
		protected string[] T000M3_A727CEProOUndM ;
		protected short[] T000M3_A25CMEmpCod ;
		protected long[] T000M3_A728CEProOCod ;
		protected short[] T000M7_A25CMEmpCod ;
		protected long[] T000M7_A728CEProOCod ;
		protected short[] T000M7_A729CEProOLin ;
		protected short[] T000M8_A25CMEmpCod ;
		protected long[] T000M8_A728CEProOCod ;
		protected short[] T000M8_A729CEProOLin ;
		protected short[] T000M2_A729CEProOLin ;
		protected string[] T000M2_A698CEProOVC ;
		protected string[] T000M2_A699CEProOVC1 ;
		protected string[] T000M2_A700CEProOCa ;
		protected string[] T000M2_A701CEProOCa1 ;
		protected string[] T000M2_A702CEProOPr ;
		protected string[] T000M2_A703CEProOPr1 ;
		protected string[] T000M2_A704CEProOGT ;
		protected string[] T000M2_A705CEProOGT1 ;
		protected string[] T000M2_A9741CEProOGTR ;
		protected string[] T000M2_A9740CEProOGTR1 ;
		protected string[] T000M2_A706CEProOGS ;
		protected string[] T000M2_A707CEProOGS1 ;
		protected string[] T000M2_A708CEProOCo ;
		protected string[] T000M2_A709CEProOCo1 ;
		protected string[] T000M2_A710CEProOFA ;
		protected string[] T000M2_A711CEProOFA1 ;
		protected string[] T000M2_A712CEProOCl ;
		protected string[] T000M2_A713CEProOCl1 ;
		protected string[] T000M2_A714CEProOFe ;
		protected string[] T000M2_A715CEProOFe1 ;
		protected string[] T000M2_A716CEProOSo ;
		protected string[] T000M2_A717CEProOSo1 ;
		protected string[] T000M2_A718CEProOCmp1 ;
		protected string[] T000M2_A719CEProOCmp2 ;
		protected string[] T000M2_A720CEProOCmp3 ;
		protected string[] T000M2_A721CEProOCmp4 ;
		protected string[] T000M2_A722CEProOCmp5 ;
		protected string[] T000M2_A723CEProOCmp6 ;
		protected string[] T000M2_A724CEProOL1 ;
		protected string[] T000M2_A725CEProOL2 ;
		protected string[] T000M2_A726CEProOL3 ;
		protected string[] T000M2_A727CEProOUndM ;
		protected short[] T000M2_A25CMEmpCod ;
		protected long[] T000M2_A728CEProOCod ;
		protected short[] T000M12_A25CMEmpCod ;
		protected long[] T000M12_A728CEProOCod ;
		protected short[] T000M12_A729CEProOLin ;
		/// <summary>
		/// Looked up by the name "FendaRa" in every constructor; dsDefault below is looked up by
		/// "Default" in the same places.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Either created by the handle-based constructor or supplied by the caller in the other
		/// two.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the form is built by the handle and model-context constructor;
		/// isMainProgram returns it.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// execute declares parameters with these same names, so inside execute the names refer to
		/// the parameters and these fields are left untouched.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected long aP2_CEProOCod ;
		protected string aP3_CMEmpNomFa ;
		protected string aP4_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected IGXImage imgavLogotipo ;
		/// <summary>
		/// Edit controls for the text columns; edtCEProOGTR and edtCEProOGTR1 correspond to
		/// A9741CEProOGTR and A9740CEProOGTR1.
		/// </summary>
		protected GUIObjectString edtCEProOVC ;
		protected GUIObjectString edtCEProOVC1 ;
		protected GUIObjectString edtCEProOCa ;
		protected GUIObjectString edtCEProOCa1 ;
		protected GUIObjectString edtCEProOPr ;
		protected GUIObjectString edtCEProOPr1 ;
		protected GUIObjectString edtCEProOGT ;
		protected GUIObjectString edtCEProOGT1 ;
		protected GUIObjectString edtCEProOGS ;
		protected GUIObjectString edtCEProOGS1 ;
		protected GUIObjectString edtCEProOGTR ;
		protected GUIObjectString edtCEProOGTR1 ;
		protected GUIObjectString edtCEProOCo ;
		protected GUIObjectString edtCEProOCo1 ;
		protected GUIObjectString edtCEProOFA ;
		protected GUIObjectString edtCEProOFA1 ;
		protected GUIObjectString edtCEProOCl ;
		protected GUIObjectString edtCEProOCl1 ;
		protected GUIObjectString edtCEProOFe ;
		protected GUIObjectString edtCEProOFe1 ;
		protected GUIObjectString edtCEProOSo ;
		protected GUIObjectString edtCEProOSo1 ;
		protected GUIObjectString edtCEProOCmp1 ;
		protected GUIObjectString edtCEProOCmp2 ;
		protected GUIObjectString edtCEProOCmp3 ;
		protected GUIObjectString edtCEProOCmp4 ;
		protected GUIObjectString edtCEProOCmp5 ;
		protected GUIObjectString edtCEProOCmp6 ;
		protected GUIObjectString edtCEProOL1 ;
		protected GUIObjectString edtCEProOL2 ;
		protected GUIObjectString edtCEProOL3 ;
		/// <summary>
		/// Typed to match the key fields: long for the code and short for the line.
		/// </summary>
		protected GUIObjectLong edtCEProOCod ;
		protected GUIObjectShort edtCEProOLin ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCEProDes ;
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
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabControl tctrlTabelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GXTabPage tpageTabpageelement3 ;
		protected object[] args ;
		/// <summary>
		/// Starts at 1, and InitAll0M21 sets it back to 1 on every reset.
		/// </summary>
		protected short geteqAfterKey = 1;

      /// <summary>
      /// Stand-alone entry. It builds its own context and loads the data stores into it before
      /// looking up the two stores by name. It then marks the form as the main program and selects
      /// the "GeneXusXEv2" theme.
      /// </summary>
      public ttce02a2(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry with no window handle (-1) and a null model context. It reuses the caller's
      /// context, so it neither loads data stores nor sets a theme; IsMain stays false.
      /// </summary>
      public ttce02a2(GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the handle and model context go to the base
      /// class.
      /// </summary>
      public ttce02a2(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext  ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Resets both column sets, A and Z, to "" so a new record starts with no leftover text.
		/// The fields A25CMEmpCod, A728CEProOCod, A729CEProOLin and A514CEProDes are not touched
		/// here.
		/// </summary>
		protected void InitializeNonKey0M21( )
      {
         A698CEProOVC = "";
         A699CEProOVC1 = "";
         A700CEProOCa = "";
         A701CEProOCa1 = "";
         A702CEProOPr = "";
         A703CEProOPr1 = "";
         A704CEProOGT = "";
         A705CEProOGT1 = "";
         A9741CEProOGTR = "";
         A9740CEProOGTR1 = "";
         A706CEProOGS = "";
         A707CEProOGS1 = "";
         A708CEProOCo = "";
         A709CEProOCo1 = "";
         A710CEProOFA = "";
         A711CEProOFA1 = "";
         A712CEProOCl = "";
         A713CEProOCl1 = "";
         A714CEProOFe = "";
         A715CEProOFe1 = "";
         A716CEProOSo = "";
         A717CEProOSo1 = "";
         A718CEProOCmp1 = "";
         A719CEProOCmp2 = "";
         A720CEProOCmp3 = "";
         A721CEProOCmp4 = "";
         A722CEProOCmp5 = "";
         A723CEProOCmp6 = "";
         A724CEProOL1 = "";
         A725CEProOL2 = "";
         A726CEProOL3 = "";
         A727CEProOUndM = "";
         Z698CEProOVC = "";
         Z699CEProOVC1 = "";
         Z700CEProOCa = "";
         Z701CEProOCa1 = "";
         Z702CEProOPr = "";
         Z703CEProOPr1 = "";
         Z704CEProOGT = "";
         Z705CEProOGT1 = "";
         Z9741CEProOGTR = "";
         Z9740CEProOGTR1 = "";
         Z706CEProOGS = "";
         Z707CEProOGS1 = "";
         Z708CEProOCo = "";
         Z709CEProOCo1 = "";
         Z710CEProOFA = "";
         Z711CEProOFA1 = "";
         Z712CEProOCl = "";
         Z713CEProOCl1 = "";
         Z714CEProOFe = "";
         Z715CEProOFe1 = "";
         Z716CEProOSo = "";
         Z717CEProOSo1 = "";
         Z718CEProOCmp1 = "";
         Z719CEProOCmp2 = "";
         Z720CEProOCmp3 = "";
         Z721CEProOCmp4 = "";
         Z722CEProOCmp5 = "";
         Z723CEProOCmp6 = "";
         Z724CEProOL1 = "";
         Z725CEProOL2 = "";
         Z726CEProOL3 = "";
         Z727CEProOUndM = "";
      }

      /// <summary>
      /// The order matters: the line is zeroed before it is copied, so K729CEProOLin always ends as
      /// 0. K728CEProOCod keeps whatever code is current; a form started with code 1500 gives
      /// K728CEProOCod = 1500. The base clear() runs before the text columns are emptied.
      /// </summary>
      protected void InitAll0M21( )
      {
         A729CEProOLin = 0;
         K728CEProOCod = A728CEProOCod;
         K729CEProOLin = A729CEProOLin;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey0M21( ) ;
      }

		/// <summary>
		/// Empty; inserting in modal mode needs no stand-alone preparation here.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

          protected void ResetCaption0M0( )
		{
		}

      /// <summary>
      /// Runs the server-side startup first, then disables the standard buttons, then applies
      /// enableDisable, in that order.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Fixed object name, also used in the help file name returned by getHelpId.
      /// </summary>
      public override string getObjectName()
      {
         return "TTCE02A2" ;
      }

      /// <summary>
      /// Fixed window title text.
      /// </summary>
      public override string getFrmTitle()
      {
         return "Cadastro Informação Nutricional" ;
      }

      /// <summary>
      /// The form shows no menu bar.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Top-left placement at 0,0; getAutocenter returns false, so this position is not replaced
      /// by centering.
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
      /// The window is 1003 wide, and getFrmHeight makes it 632 high.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCE02A2.htm";
      }

      /// <summary>
      /// Background and foreground are taken from the UIFactory palette indexes 11 and 8.
      /// </summary>
      public override int getFrmBackground()
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground()
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// True only through the stand-alone constructor.
      /// </summary>
      public override bool isMainProgram()
      {
         return IsMain ;
      }

      /// <summary>
      /// Always modal, so the call to start() in executePrivate runs the form as a modal dialog.
      /// </summary>
      public override bool isModal()
      {
         return true ;
      }

	  /// <summary>
	  /// Always reports database access; it is protected, not an override.
	  /// </summary>
	  protected bool hasDBAccess()
	  {
		return true;
	  }

      /// <summary>
      /// A timeout of 0, paired with getRefreshTimeoutAlways returning true.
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
      /// Border style code 2, passed as is to the base window.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2 ;
      }

      /// <summary>
      /// Maximize, minimize and control box are all enabled, and the form appears in the taskbar.
      /// </summary>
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
      /// An empty icon name, so no custom form icon is given.
      /// </summary>
      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Callers pass five values by reference. Each one is stored in a field before the form runs
      /// and read back from that same field afterward. A caller who passes code 1500 gets back
      /// whatever A728CEProOCod holds when the form ends. If the form leaves the field unchanged,
      /// that is 1500 again.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProOCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV21FilCod = aP1_FilCod;
         this.A728CEProOCod = aP2_CEProOCod;
         this.AV20CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV17UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV21FilCod;
         aP2_CEProOCod=this.A728CEProOCod;
         aP3_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP4_UsuNom=this.AV17UsuNom;
      }
      /// <summary>
      /// Only hands control to the base start(); all form work happens there.
      /// </summary>
      private void executePrivate()
      {
         this.start();
      }
	}
}
