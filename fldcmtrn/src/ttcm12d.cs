/*
 * Defines a modal GeneXus Windows transaction form that works on one record. The record is
 * identified by two short keys, and 42 text columns are spread over six tab pages. A caller builds
 * it with one of three constructors and then calls execute. execute copies four ref arguments into
 * fields, runs the form through the base class start method, and copies the same fields back to
 * the caller. The overridden getters give the framework fixed form settings such as size, colors,
 * help file, border and window buttons. Column values sit in parallel A- and Z-prefixed fields,
 * and InitAllCK118 resets both sets together.
 */
using System;
using System.Windows.Forms;
using com.genexus.uifactory;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class ttcm12d : com.genexus.ui.GXTransaction
	{
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// Key fields of the record. execute fills them from its first two arguments and hands them
		/// back when the form returns, so any value they hold at that point reaches the caller.
		/// </summary>
		protected short A25CMEmpCod;
		protected short A2068CMFiACod;
		protected short AV30V1;
		protected short AV21Ec;
		protected short AV23FilCod;
		protected short AV29Retorno;
		protected short AV33Evento_Retorno;
		protected short GX_JID;
		/// <summary>
		/// Z-prefixed partners of the two key fields. InitializeNonKeyCK118 does not touch them,
		/// and neither do the A-prefixed keys.
		/// </summary>
		protected short Z2068CMFiACod;
		protected short Z25CMEmpCod;
		protected short RcdFound118;
		protected short Gx_BScreen;
		protected short hasData;
		protected int trnEnded;
		protected int lastAnyError;
		protected int GX_I;
		protected long AV36ALTURA;
		protected long AV37LARGURA;
		protected String PreviousTooltip;
		protected String PreviousBitmap;
		/// <summary>
		/// A-prefixed non-key column values. InitializeNonKeyCK118 sets each one to the empty
		/// string. The rest of this set continues further down the field list.
		/// </summary>
		protected String A2116CMFiAObs1F;
		protected String A2117CMFiAObs2F;
		protected String A2141CMFiAMsg04;
		protected String A2107CMFiaMosCo;
		/// <summary>
		/// Z-prefixed partners of the A-prefixed columns, one for each. They are reset to the empty
		/// string in the same method, so right after a reset both sets match field for field.
		/// </summary>
		protected String Z2116CMFiAObs1F;
		protected String Z2117CMFiAObs2F;
		protected String Z2141CMFiAMsg04;
		protected String Z2107CMFiaMosCo;
		/// <summary>
		/// Third and fourth execute arguments. They travel in and out by ref just like the two
		/// keys, although neither is part of the record key.
		/// </summary>
		protected String AV22CMEmpNomFa;
		protected String AV16UsuNom;
		protected String AV46Pgmname;
		protected String AV26Mensagem01;
		protected String AV27Mensagem02;
		protected String[] AV28VParametros;
		protected String[] AV34Programa_Autoridade;
		protected String[] AV35V_Eventos;
		protected String scmdbuf;
		protected String sMode118;
		protected DateTime Gx_date;
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// Remaining A-prefixed column values. Together with the four declared above they make 42
		/// non-key columns, each cleared in InitializeNonKeyCK118.
		/// </summary>
		protected String A2118CMFiAObs1C;
		protected String A2119CMFiAObs2C;
		protected String A2120CMFiAObs3C;
		protected String A2121CMFiAObs4C;
		protected String A2122CMFiAObs1B;
		protected String A2123CMFiAObs2B;
		protected String A2124CMFiAObs3B;
		protected String A2125CMFiAObs4B;
		protected String A2126CMFiACR01M;
		protected String A2127CMFiACR02M;
		protected String A2128CMFiACab01;
		protected String A2129CMFiACab02;
		protected String A2130CMFiACab03;
		protected String A2131CMFiACab04;
		protected String A2132CMFiAObs1O;
		protected String A2133CMFiAObs2O;
		protected String A2134CMFiAObs3O;
		protected String A2135CMFiAObs1_;
		protected String A2136CMFiAObs2_;
		protected String A2137CMFiAObs3_;
		protected String A2138CMFiAMsg01;
		protected String A2139CMFiAMsg02;
		protected String A2140CMFiAMsg03;
		protected String A2142CMFiAMsgGa;
		protected String A2143CMFiaObs4O;
		protected String A2144CMFiaObs5O;
		protected String A2145CMFiaObs6O;
		protected String A2146CMFiaObs7O;
		protected String A2147CMFiaObs8O;
		protected String A2148CMFiaMsg1N;
		protected String A2149CMFiaMsg2N;
		protected String A2150CMFiaMsg3N;
		protected String A2151CMFiaMsg4N;
		protected String A2152CMFiaMsg5N;
		protected String A8060CMFiaMsg1C;
		protected String A8061CMFiaMsg2C;
		protected String A9529CMFiaMsg3C;
		protected String A9530CMFiaMsg4C;
		/// <summary>
		/// Z-prefixed partners of the columns above. Each is declared in the same order as its
		/// A-prefixed twin.
		/// </summary>
		protected String Z2118CMFiAObs1C;
		protected String Z2119CMFiAObs2C;
		protected String Z2120CMFiAObs3C;
		protected String Z2121CMFiAObs4C;
		protected String Z2122CMFiAObs1B;
		protected String Z2123CMFiAObs2B;
		protected String Z2124CMFiAObs3B;
		protected String Z2125CMFiAObs4B;
		protected String Z2126CMFiACR01M;
		protected String Z2127CMFiACR02M;
		protected String Z2128CMFiACab01;
		protected String Z2129CMFiACab02;
		protected String Z2130CMFiACab03;
		protected String Z2131CMFiACab04;
		protected String Z2132CMFiAObs1O;
		protected String Z2133CMFiAObs2O;
		protected String Z2134CMFiAObs3O;
		protected String Z2135CMFiAObs1_;
		protected String Z2136CMFiAObs2_;
		protected String Z2137CMFiAObs3_;
		protected String Z2138CMFiAMsg01;
		protected String Z2139CMFiAMsg02;
		protected String Z2140CMFiAMsg03;
		protected String Z2142CMFiAMsgGa;
		protected String Z2143CMFiaObs4O;
		protected String Z2144CMFiaObs5O;
		protected String Z2145CMFiaObs6O;
		protected String Z2146CMFiaObs7O;
		protected String Z2147CMFiaObs8O;
		protected String Z2148CMFiaMsg1N;
		protected String Z2149CMFiaMsg2N;
		protected String Z2150CMFiaMsg3N;
		protected String Z2151CMFiaMsg4N;
		protected String Z2152CMFiaMsg5N;
		protected String Z8060CMFiaMsg1C;
		protected String Z8061CMFiaMsg2C;
		protected String Z9529CMFiaMsg3C;
		protected String Z9530CMFiaMsg4C;
		/// <summary>
		/// Both stores are fetched by name in every constructor. dsFendaRa and dsDefault are never
		/// null-checked in the shown code.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Context used for store lookups. The first constructor creates a new one, and the other
		/// two take the one the caller passes in.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when the form was built by the constructor that creates its own context.
		/// isMainProgram reports this value to the framework.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// These four names match the parameters of execute. Inside execute the parameters shadow
		/// these fields, so execute reads and writes its parameters rather than these.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_CMFiACod;
		protected String aP2_CMEmpNomFa;
		protected String aP3_UsuNom;
		/// <summary>
		/// Window controls start here. They are declared as fields so that every member of the
		/// partial class can reach them.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttButtonelement6;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		/// <summary>
		/// Tab control for the form. Six tab page fields follow, each followed by the edit
		/// controls, labels and rectangles declared after it.
		/// </summary>
		protected com.genexus.ui.GXTabControl tctrlTp1;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected com.genexus.ui.GXTabPage tpageTabpageelement1;
		/// <summary>
		/// Edit controls named after the record columns. cmbCMFiAMsg04 is typed as a string object
		/// like the other editors, even though its prefix differs.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtCMFiACab01;
		protected com.genexus.ui.GUIObjectString edtCMFiACR01M;
		protected com.genexus.ui.GUIObjectString edtCMFiACab02;
		protected com.genexus.ui.GUIObjectString edtCMFiACR02M;
		protected com.genexus.ui.GUIObjectString edtCMFiACab03;
		protected com.genexus.ui.GUIObjectString edtCMFiACab04;
		protected com.genexus.ui.GUIObjectString edtCMFiAMsg01;
		protected com.genexus.ui.GUIObjectString edtCMFiAMsg02;
		protected com.genexus.ui.GUIObjectString edtCMFiAMsgGa;
		protected com.genexus.ui.GUIObjectString edtCMFiAMsg03;
		protected com.genexus.ui.GUIObjectString cmbCMFiAMsg04;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement10;
		protected ILabel lblLabelelement9;
		protected IGXRectangle rctRectelement6;
		protected IGXRectangle rctRectelement5;
		protected IGXRectangle rctRectelement4;
		protected IGXRectangle rctRectelement3;
		protected com.genexus.ui.GXTabPage tpageTabpageelement2;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs1_;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs2_;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs3_;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs1C;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs1F;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs2C;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs2F;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs3C;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs4C;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs1O;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs2O;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs3O;
		protected ILabel lblLabelelement11;
		protected ILabel lblLabelelement14;
		protected ILabel lblLabelelement13;
		protected ILabel lblLabelelement12;
		protected IGXRectangle rctRectelement9;
		protected IGXRectangle rctRectelement8;
		protected IGXRectangle rctRectelement7;
		protected com.genexus.ui.GXTabPage tpageTabpageelement3;
		protected com.genexus.ui.GUIObjectString edtCMFiaObs4O;
		protected com.genexus.ui.GUIObjectString edtCMFiaObs5O;
		protected com.genexus.ui.GUIObjectString edtCMFiaObs6O;
		protected com.genexus.ui.GUIObjectString edtCMFiaObs7O;
		protected com.genexus.ui.GUIObjectString edtCMFiaObs8O;
		protected ILabel lblLabelelement15;
		protected com.genexus.ui.GXTabPage tpageTabpageelement4;
		protected com.genexus.ui.GUIObjectString edtCMFiaMsg1N;
		protected com.genexus.ui.GUIObjectString edtCMFiaMsg2N;
		protected com.genexus.ui.GUIObjectString edtCMFiaMsg3N;
		protected com.genexus.ui.GUIObjectString edtCMFiaMsg4N;
		protected com.genexus.ui.GUIObjectString edtCMFiaMsg5N;
		protected com.genexus.ui.GXTabPage tpageTabpageelement5;
		protected com.genexus.ui.GUIObjectString edtavMensagem01;
		protected com.genexus.ui.GUIObjectString edtavMensagem02;
		protected IGXButton bttButtonelement5;
		protected ILabel lblLabelelement16;
		protected ILabel lblLabelelement17;
		protected com.genexus.ui.GXTabPage tpageTabpageelement6;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs1B;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs2B;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs3B;
		protected com.genexus.ui.GUIObjectString edtCMFiAObs4B;
		protected com.genexus.ui.GUIObjectString edtCMFiaMsg1C;
		protected com.genexus.ui.GUIObjectString edtCMFiaMsg2C;
		protected com.genexus.ui.GUIObjectString edtCMFiaMsg3C;
		protected com.genexus.ui.GUIObjectString edtCMFiaMsg4C;
		protected ILabel lblLabelelement18;
		protected ILabel lblLabelelement19;
		protected IGXRectangle rctRectelement11;
		protected IGXRectangle rctRectelement10;
		protected Object[] args;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Arrays prefixed T00CK hold columns in named groups. The groups with suffixes 2, 3 and 5
		/// each list all 42 text columns plus both keys, while the groups with suffixes 4, 6, 7, 8
		/// and 12 list only key columns.
		/// </summary>
		protected short[] T00CK4_A25CMEmpCod;
		/// <summary>
		/// First full group. It holds the non-key key code, then all 42 text columns in the same
		/// order as the A-prefixed fields, and then the company key.
		/// </summary>
		protected short[] T00CK5_A2068CMFiACod;
		protected String[] T00CK5_A2116CMFiAObs1F;
		protected String[] T00CK5_A2117CMFiAObs2F;
		protected String[] T00CK5_A2118CMFiAObs1C;
		protected String[] T00CK5_A2119CMFiAObs2C;
		protected String[] T00CK5_A2120CMFiAObs3C;
		protected String[] T00CK5_A2121CMFiAObs4C;
		protected String[] T00CK5_A2122CMFiAObs1B;
		protected String[] T00CK5_A2123CMFiAObs2B;
		protected String[] T00CK5_A2124CMFiAObs3B;
		protected String[] T00CK5_A2125CMFiAObs4B;
		protected String[] T00CK5_A2126CMFiACR01M;
		protected String[] T00CK5_A2127CMFiACR02M;
		protected String[] T00CK5_A2128CMFiACab01;
		protected String[] T00CK5_A2129CMFiACab02;
		protected String[] T00CK5_A2130CMFiACab03;
		protected String[] T00CK5_A2131CMFiACab04;
		protected String[] T00CK5_A2132CMFiAObs1O;
		protected String[] T00CK5_A2133CMFiAObs2O;
		protected String[] T00CK5_A2134CMFiAObs3O;
		protected String[] T00CK5_A2135CMFiAObs1_;
		protected String[] T00CK5_A2136CMFiAObs2_;
		protected String[] T00CK5_A2137CMFiAObs3_;
		protected String[] T00CK5_A2138CMFiAMsg01;
		protected String[] T00CK5_A2139CMFiAMsg02;
		protected String[] T00CK5_A2140CMFiAMsg03;
		protected String[] T00CK5_A2141CMFiAMsg04;
		protected String[] T00CK5_A2142CMFiAMsgGa;
		protected String[] T00CK5_A2143CMFiaObs4O;
		protected String[] T00CK5_A2144CMFiaObs5O;
		protected String[] T00CK5_A2145CMFiaObs6O;
		protected String[] T00CK5_A2146CMFiaObs7O;
		protected String[] T00CK5_A2147CMFiaObs8O;
		protected String[] T00CK5_A2148CMFiaMsg1N;
		protected String[] T00CK5_A2149CMFiaMsg2N;
		protected String[] T00CK5_A2150CMFiaMsg3N;
		protected String[] T00CK5_A2151CMFiaMsg4N;
		protected String[] T00CK5_A2152CMFiaMsg5N;
		protected String[] T00CK5_A2107CMFiaMosCo;
		protected String[] T00CK5_A8060CMFiaMsg1C;
		protected String[] T00CK5_A8061CMFiaMsg2C;
		protected String[] T00CK5_A9529CMFiaMsg3C;
		protected String[] T00CK5_A9530CMFiaMsg4C;
		protected short[] T00CK5_A25CMEmpCod;
		/// <summary>
		/// Key-only group with both keys. Groups 7, 8 and 12 below have the same shape.
		/// </summary>
		protected short[] T00CK6_A25CMEmpCod;
		protected short[] T00CK6_A2068CMFiACod;
		/// <summary>
		/// Second full group, with the same 44 columns in the same order as group 5.
		/// </summary>
		protected short[] T00CK3_A2068CMFiACod;
		protected String[] T00CK3_A2116CMFiAObs1F;
		protected String[] T00CK3_A2117CMFiAObs2F;
		protected String[] T00CK3_A2118CMFiAObs1C;
		protected String[] T00CK3_A2119CMFiAObs2C;
		protected String[] T00CK3_A2120CMFiAObs3C;
		protected String[] T00CK3_A2121CMFiAObs4C;
		protected String[] T00CK3_A2122CMFiAObs1B;
		protected String[] T00CK3_A2123CMFiAObs2B;
		protected String[] T00CK3_A2124CMFiAObs3B;
		protected String[] T00CK3_A2125CMFiAObs4B;
		protected String[] T00CK3_A2126CMFiACR01M;
		protected String[] T00CK3_A2127CMFiACR02M;
		protected String[] T00CK3_A2128CMFiACab01;
		protected String[] T00CK3_A2129CMFiACab02;
		protected String[] T00CK3_A2130CMFiACab03;
		protected String[] T00CK3_A2131CMFiACab04;
		protected String[] T00CK3_A2132CMFiAObs1O;
		protected String[] T00CK3_A2133CMFiAObs2O;
		protected String[] T00CK3_A2134CMFiAObs3O;
		protected String[] T00CK3_A2135CMFiAObs1_;
		protected String[] T00CK3_A2136CMFiAObs2_;
		protected String[] T00CK3_A2137CMFiAObs3_;
		protected String[] T00CK3_A2138CMFiAMsg01;
		protected String[] T00CK3_A2139CMFiAMsg02;
		protected String[] T00CK3_A2140CMFiAMsg03;
		protected String[] T00CK3_A2141CMFiAMsg04;
		protected String[] T00CK3_A2142CMFiAMsgGa;
		protected String[] T00CK3_A2143CMFiaObs4O;
		protected String[] T00CK3_A2144CMFiaObs5O;
		protected String[] T00CK3_A2145CMFiaObs6O;
		protected String[] T00CK3_A2146CMFiaObs7O;
		protected String[] T00CK3_A2147CMFiaObs8O;
		protected String[] T00CK3_A2148CMFiaMsg1N;
		protected String[] T00CK3_A2149CMFiaMsg2N;
		protected String[] T00CK3_A2150CMFiaMsg3N;
		protected String[] T00CK3_A2151CMFiaMsg4N;
		protected String[] T00CK3_A2152CMFiaMsg5N;
		protected String[] T00CK3_A2107CMFiaMosCo;
		protected String[] T00CK3_A8060CMFiaMsg1C;
		protected String[] T00CK3_A8061CMFiaMsg2C;
		protected String[] T00CK3_A9529CMFiaMsg3C;
		protected String[] T00CK3_A9530CMFiaMsg4C;
		protected short[] T00CK3_A25CMEmpCod;
		protected short[] T00CK7_A25CMEmpCod;
		protected short[] T00CK7_A2068CMFiACod;
		protected short[] T00CK8_A25CMEmpCod;
		protected short[] T00CK8_A2068CMFiACod;
		/// <summary>
		/// Third full group, again with the same 44 columns in the same order as groups 5 and 3.
		/// </summary>
		protected short[] T00CK2_A2068CMFiACod;
		protected String[] T00CK2_A2116CMFiAObs1F;
		protected String[] T00CK2_A2117CMFiAObs2F;
		protected String[] T00CK2_A2118CMFiAObs1C;
		protected String[] T00CK2_A2119CMFiAObs2C;
		protected String[] T00CK2_A2120CMFiAObs3C;
		protected String[] T00CK2_A2121CMFiAObs4C;
		protected String[] T00CK2_A2122CMFiAObs1B;
		protected String[] T00CK2_A2123CMFiAObs2B;
		protected String[] T00CK2_A2124CMFiAObs3B;
		protected String[] T00CK2_A2125CMFiAObs4B;
		protected String[] T00CK2_A2126CMFiACR01M;
		protected String[] T00CK2_A2127CMFiACR02M;
		protected String[] T00CK2_A2128CMFiACab01;
		protected String[] T00CK2_A2129CMFiACab02;
		protected String[] T00CK2_A2130CMFiACab03;
		protected String[] T00CK2_A2131CMFiACab04;
		protected String[] T00CK2_A2132CMFiAObs1O;
		protected String[] T00CK2_A2133CMFiAObs2O;
		protected String[] T00CK2_A2134CMFiAObs3O;
		protected String[] T00CK2_A2135CMFiAObs1_;
		protected String[] T00CK2_A2136CMFiAObs2_;
		protected String[] T00CK2_A2137CMFiAObs3_;
		protected String[] T00CK2_A2138CMFiAMsg01;
		protected String[] T00CK2_A2139CMFiAMsg02;
		protected String[] T00CK2_A2140CMFiAMsg03;
		protected String[] T00CK2_A2141CMFiAMsg04;
		protected String[] T00CK2_A2142CMFiAMsgGa;
		protected String[] T00CK2_A2143CMFiaObs4O;
		protected String[] T00CK2_A2144CMFiaObs5O;
		protected String[] T00CK2_A2145CMFiaObs6O;
		protected String[] T00CK2_A2146CMFiaObs7O;
		protected String[] T00CK2_A2147CMFiaObs8O;
		protected String[] T00CK2_A2148CMFiaMsg1N;
		protected String[] T00CK2_A2149CMFiaMsg2N;
		protected String[] T00CK2_A2150CMFiaMsg3N;
		protected String[] T00CK2_A2151CMFiaMsg4N;
		protected String[] T00CK2_A2152CMFiaMsg5N;
		protected String[] T00CK2_A2107CMFiaMosCo;
		protected String[] T00CK2_A8060CMFiaMsg1C;
		protected String[] T00CK2_A8061CMFiaMsg2C;
		protected String[] T00CK2_A9529CMFiaMsg3C;
		protected String[] T00CK2_A9530CMFiaMsg4C;
		protected short[] T00CK2_A25CMEmpCod;
		protected short[] T00CK12_A25CMEmpCod;
		protected short[] T00CK12_A2068CMFiACod;
		/// <summary>
		/// Starts at 1 and is set back to 1 each time InitAllCK118 runs. That way every full reset
		/// leaves it with the same value it had at construction.
		/// </summary>
		protected short geteqAfterKey = 1;

		/// <summary>
		/// Standalone constructor. It builds a fresh GxContext and loads the data stores into it
		/// before looking up FendaRa and Default by name, so the lookups run against that loaded
		/// context. It also marks the form as the main program.
		/// </summary>
		public ttcm12d(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "")
		{
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Sets the default theme. Only this constructor does so; the other two leave theme
			// handling to the context their caller passes in.
			context.SetDefaultTheme( "GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for running inside a caller's context, with no handle (-1) and no
		/// ModelContext. It does not call DataStoreUtil.LoadDataStores, so the passed context must
		/// already provide the FendaRa and Default stores.
		/// </summary>
		public ttcm12d( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Constructor for a caller-supplied context that still passes a window handle and
		/// ModelContext to the base. Like the context-only constructor, it skips store loading and
		/// sets IsMain to false.
		/// </summary>
		public ttcm12d(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Resets all 42 non-key columns in both the A- and Z-prefixed sets to the empty string.
		/// The two key fields are left alone, so the record identity survives a reset.
		/// </summary>
		protected void InitializeNonKeyCK118( )
		{
			A2116CMFiAObs1F = "";
			A2117CMFiAObs2F = "";
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			A2120CMFiAObs3C = "";
			A2121CMFiAObs4C = "";
			A2122CMFiAObs1B = "";
			A2123CMFiAObs2B = "";
			A2124CMFiAObs3B = "";
			A2125CMFiAObs4B = "";
			A2126CMFiACR01M = "";
			A2127CMFiACR02M = "";
			A2128CMFiACab01 = "";
			A2129CMFiACab02 = "";
			A2130CMFiACab03 = "";
			A2131CMFiACab04 = "";
			A2132CMFiAObs1O = "";
			A2133CMFiAObs2O = "";
			A2134CMFiAObs3O = "";
			A2135CMFiAObs1_ = "";
			A2136CMFiAObs2_ = "";
			A2137CMFiAObs3_ = "";
			A2138CMFiAMsg01 = "";
			A2139CMFiAMsg02 = "";
			A2140CMFiAMsg03 = "";
			A2141CMFiAMsg04 = "";
			A2142CMFiAMsgGa = "";
			A2143CMFiaObs4O = "";
			A2144CMFiaObs5O = "";
			A2145CMFiaObs6O = "";
			A2146CMFiaObs7O = "";
			A2147CMFiaObs8O = "";
			A2148CMFiaMsg1N = "";
			A2149CMFiaMsg2N = "";
			A2150CMFiaMsg3N = "";
			A2151CMFiaMsg4N = "";
			A2152CMFiaMsg5N = "";
			A2107CMFiaMosCo = "";
			A8060CMFiaMsg1C = "";
			A8061CMFiaMsg2C = "";
			A9529CMFiaMsg3C = "";
			A9530CMFiaMsg4C = "";
			Z2116CMFiAObs1F = "";
			Z2117CMFiAObs2F = "";
			Z2118CMFiAObs1C = "";
			Z2119CMFiAObs2C = "";
			Z2120CMFiAObs3C = "";
			Z2121CMFiAObs4C = "";
			Z2122CMFiAObs1B = "";
			Z2123CMFiAObs2B = "";
			Z2124CMFiAObs3B = "";
			Z2125CMFiAObs4B = "";
			Z2126CMFiACR01M = "";
			Z2127CMFiACR02M = "";
			Z2128CMFiACab01 = "";
			Z2129CMFiACab02 = "";
			Z2130CMFiACab03 = "";
			Z2131CMFiACab04 = "";
			Z2132CMFiAObs1O = "";
			Z2133CMFiAObs2O = "";
			Z2134CMFiAObs3O = "";
			Z2135CMFiAObs1_ = "";
			Z2136CMFiAObs2_ = "";
			Z2137CMFiAObs3_ = "";
			Z2138CMFiAMsg01 = "";
			Z2139CMFiAMsg02 = "";
			Z2140CMFiAMsg03 = "";
			Z2141CMFiAMsg04 = "";
			Z2142CMFiAMsgGa = "";
			Z2143CMFiaObs4O = "";
			Z2144CMFiaObs5O = "";
			Z2145CMFiaObs6O = "";
			Z2146CMFiaObs7O = "";
			Z2147CMFiaObs8O = "";
			Z2148CMFiaMsg1N = "";
			Z2149CMFiaMsg2N = "";
			Z2150CMFiaMsg3N = "";
			Z2151CMFiaMsg4N = "";
			Z2152CMFiaMsg5N = "";
			Z2107CMFiaMosCo = "";
			Z8060CMFiaMsg1C = "";
			Z8061CMFiaMsg2C = "";
			Z9529CMFiaMsg3C = "";
			Z9530CMFiaMsg4C = "";
		}

		/// <summary>
		/// Full reset in three steps. First geteqAfterKey goes back to 1, then the base clear runs,
		/// then the non-key columns are emptied. Because the column reset comes last, the empty
		/// strings it writes are what the fields hold when this method returns.
		/// </summary>
		protected void InitAllCK118( )
		{
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyCK118();
		}

		/// <summary>
		/// Insert hook with an empty body, so no extra work runs at this step.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Caption-reset hook, also with an empty body.
		/// </summary>
		protected void ResetCaptionCK0( )
		{
		}

		/// <summary>
		/// Startup sequence: server-side startup first, then disable_std_buttons, then
		/// enableDisable. This order lets enableDisable run after the standard buttons have already
		/// been disabled.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Object name returned in upper case. Together with getHelpId below it is the form's fixed
		/// identity toward the framework.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTCM12D";
		}

		public override String getFrmTitle( )
		{
			return "Mensagens Diversas";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		/// <summary>
		/// Top and left both return 0 and getAutocenter returns false, so nothing in this class
		/// asks for centering.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Fixed form width and height of 1003 by 632, passed to the framework unchanged.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCM12D.htm";
		}

		/// <summary>
		/// Background and foreground colors come from UIFactory.getColor using fixed palette
		/// indices, not literal color values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		/// <summary>
		/// Returns the flag set by the constructor: true for the standalone constructor and false
		/// for both context-taking ones.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always reports the form as modal.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Always reports that the form uses the database. This fits the two data stores fetched in
		/// every constructor.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// Refresh timeout of 0, paired with getRefreshTimeoutAlways returning true. Both are
		/// constants handed to the base class.
		/// </summary>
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

		/// <summary>
		/// Border style and window buttons are fixed. Maximize, minimize, control box and taskbar
		/// entry all return true.
		/// </summary>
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

		/// <summary>
		/// Entry point for callers. It copies the four ref arguments in, runs the form, and writes
		/// the same four fields back. For example, with company 3 and code 7 passed in, if the form
		/// leaves A2068CMFiACod at 8, the caller's second variable holds 8 after the call returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFiACod ,
							 ref String aP2_CMEmpNomFa ,
							 ref String aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A2068CMFiACod = aP1_CMFiACod;
			this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16UsuNom = aP3_UsuNom;
			// Runs between the copy-in and the copy-back. The caller therefore receives whatever
			// the four fields hold at the moment executePrivate returns.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFiACod=this.A2068CMFiACod;
			aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
			aP3_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Only calls the base class start. Everything the form does at run time is reached through
		/// that call.
		/// </summary>
		private void executePrivate( )
		{
			this.start();
		}
	}
}
