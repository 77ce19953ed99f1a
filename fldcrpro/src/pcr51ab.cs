/*
 * Maps a numeric country code to a name held in a 9999-slot string table and returns it through
 * the second ref parameter. initialize creates the table and the error handler. executePrivate
 * registers S111 as the error routine, fills the table, looks up the code and then calls cleanup.
 * cleanup closes connections when the instance owns its context and then calls exitApplication.
 * Each name sits one slot below its code, so code n is read from index n-1. S111 reports an error
 * by calling evlavo70b and evlavo70a from fldcmpro through ClassLoader.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Windows;
using GeneXus.Metadata;
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using com.genexus;
/*
				   File: PCR51AB
			Description: PCR51AB
		   Program type: Callable routine
*/
namespace GeneXus.Programs {
	public class pcr51ab : GXWinProcedure
	{
		/// <summary>
		/// This is an owning constructor: it creates its own context, loads data stores and sets
		/// the default theme, and IsMain true lets cleanup close the connections.
		/// </summary>
		public pcr51ab( int hnd ,
						  ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = (IGxContext)new GxContext ();
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr51ab( )
		{
			context = new GxContext ();
			DataStoreUtil.LoadDataStores( context );
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// This constructor borrows the caller's context and does not load data stores or set a
		/// theme, and IsMain false leaves connections to the caller.
		/// </summary>
		public pcr51ab( IGxContext context ) : base(-1, null )
{
			this.context = context;
			IsMain = false;
		}

		public pcr51ab( IGxContext context ,
							int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}


		public void release( )
		{
		}

		/// <summary>
		/// The name passed in is overwritten on each run, because executePrivate assigns either a
		/// table entry or an empty string.
		/// </summary>
		public void execute( ref int aP0_CENFCcPais ,
							 ref String aP1_CENFCnPais )
		{
			this.AV13CENFCcPais = aP0_CENFCcPais;
			this.AV14CENFCnPais = aP1_CENFCnPais;
			initialize();
			executePrivate();
			aP0_CENFCcPais=this.AV13CENFCcPais;
			aP1_CENFCnPais=this.AV14CENFCnPais;
		}

		public String executeUdp( ref int aP0_CENFCcPais )
		{
			this.AV13CENFCcPais = aP0_CENFCcPais;
			// The name starts from the private field aP1_CENFCnPais, but executePrivate overwrites
			// it. The looked-up name is then stored in that field and returned.
			this.AV14CENFCnPais = aP1_CENFCnPais;
			initialize();
			executePrivate();
			aP0_CENFCcPais=this.AV13CENFCcPais;
			aP1_CENFCnPais=this.AV14CENFCnPais;
			return AV14CENFCnPais ;
		}

		public void executeSubmit( ref int aP0_CENFCcPais ,
								   ref String aP1_CENFCnPais )
		{
			pcr51ab objpcr51ab;
			// A separate owning instance runs the lookup on a thread-pool thread, so its result
			// stays on objpcr51ab.
			objpcr51ab = new pcr51ab();
			objpcr51ab.AV13CENFCcPais = aP0_CENFCcPais;
			objpcr51ab.AV14CENFCnPais = aP1_CENFCnPais;
			objpcr51ab.context.SetSubmitInitialConfig(context);
			objpcr51ab.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr51ab);
			// These copy this instance's fields, not the queued object's, so the caller gets back
			// what it passed in rather than the looked-up name.
			aP0_CENFCcPais=this.AV13CENFCcPais;
			aP1_CENFCnPais=this.AV14CENFCnPais;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr51ab)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under SIL3000 on the worker thread and then rethrown
				// there.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// This hands S111 to the GxErrorHandler created in initialize, so initialize has to
			// run before executePrivate.
			ErrorHandler.SetRoutine( S111) ;
			// All 9999 slots, indexes 0 through 9998, are cleared again here, so any code without
			// an entry below yields an empty string, not a name left from an earlier run on the
			// same instance.
			gx_I = 1;
			while ( gx_I <= 9999 )
			{
				AV15Nome[gx_I-1] = "";
				gx_I = gx_I + 1;
			}
			// Each index is the code minus one, so the entry at 1057 is what code 1058 returns.
			// Slots are written directly, so the order of these assignments matters only where an
			// index repeats.
			AV15Nome[131] = "AFEGANISTAO";
			AV15Nome[152] = "ALAND, ILHAS";
			AV15Nome[174] = "ALBANIA, REPUBLICA  DA";
			AV15Nome[229] = "ALEMANHA";
			AV15Nome[309] = "BURKINA FASO";
			AV15Nome[369] = "ANDORRA";
			AV15Nome[399] = "ANGOLA";
			AV15Nome[417] = "ANGUILLA";
			AV15Nome[419] = "ANTARTICA";
			AV15Nome[433] = "ANTIGUA E BARBUDA";
			AV15Nome[530] = "ARABIA SAUDITA";
			AV15Nome[589] = "ARGELIA";
			AV15Nome[638] = "ARGENTINA";
			AV15Nome[646] = "ARMENIA, REPUBLICA DA";
			AV15Nome[654] = "ARUBA";
			AV15Nome[697] = "AUSTRALIA";
			AV15Nome[727] = "AUSTRIA";
			AV15Nome[735] = "AZERBAIJAO, REPUBLICA DO";
			AV15Nome[778] = "BAHAMAS, ILHAS";
			AV15Nome[808] = "BAHREIN, ILHAS";
			AV15Nome[816] = "BANGLADESH";
			AV15Nome[832] = "BARBADOS";
			AV15Nome[849] = "BELARUS, REPUBLICA DA";
			AV15Nome[875] = "BELGICA";
			AV15Nome[883] = "BELIZE";
			AV15Nome[905] = "BERMUDAS";
			AV15Nome[929] = "MIANMAR (BIRMANIA)";
			AV15Nome[972] = "BOLIVIA, ESTADO PLURINACIONAL DA";
			AV15Nome[980] = "BOSNIA-HERZEGOVINA (REPUBLICA DA)";
			AV15Nome[989] = "BONAIRE";
			AV15Nome[1014] = "BOTSUANA";
			AV15Nome[1022] = "BOUVET, ILHA";
			AV15Nome[1057] = "BRASIL";
			AV15Nome[1081] = "BRUNEI";
			AV15Nome[1111] = "BULGARIA, REPUBLICA DA";
			AV15Nome[1154] = "BURUNDI";
			AV15Nome[1197] = "BUTAO";
			AV15Nome[1278] = "CABO VERDE, REPUBLICA DE";
			AV15Nome[1375] = "CAYMAN, ILHAS";
			AV15Nome[1413] = "CAMBOJA";
			AV15Nome[1456] = "CAMAROES";
			AV15Nome[1489] = "CANADA";
			AV15Nome[1537] = "CAZAQUISTAO, REPUBLICA DO";
			AV15Nome[1545] = "CATAR";
			AV15Nome[1588] = "CHILE";
			AV15Nome[1599] = "CHINA, REPUBLICA POPULAR";
			AV15Nome[1618] = "FORMOSA (TAIWAN)";
			AV15Nome[1634] = "CHIPRE";
			AV15Nome[1650] = "COCOS(KEELING),ILHAS";
			AV15Nome[1693] = "COLOMBIA";
			AV15Nome[1731] = "COMORES, ILHAS";
			AV15Nome[1774] = "CONGO";
			AV15Nome[1829] = "COOK, ILHAS";
			AV15Nome[1871] = "COREIA (DO NORTE), REP.POP.DEMOCRATICA";
			AV15Nome[1901] = "COREIA (DO SUL), REPUBLICA DA";
			AV15Nome[1936] = "COSTA DO MARFIM";
			AV15Nome[1952] = "CROACIA (REPUBLICA DA)";
			AV15Nome[1960] = "COSTA RICA";
			AV15Nome[1987] = "COVEITE";
			// Index 1987 is assigned twice, and this later value replaces COVEITE, so code 1988
			// returns KUWAIT.
			AV15Nome[1987] = "KUWAIT";
			AV15Nome[1995] = "CUBA";
			AV15Nome[2002] = "CURACAO";
			AV15Nome[2290] = "BENIN";
			AV15Nome[2320] = "DINAMARCA";
			AV15Nome[2355] = "DOMINICA,ILHA";
			AV15Nome[2398] = "EQUADOR";
			AV15Nome[2401] = "EGITO";
			AV15Nome[2436] = "ERITREIA";
			AV15Nome[2444] = "EMIRADOS ARABES UNIDOS";
			AV15Nome[2452] = "ESPANHA";
			AV15Nome[2460] = "ESLOVENIA, REPUBLICA DA";
			AV15Nome[2469] = "ESLOVACA, REPUBLICA";
			AV15Nome[2495] = "ESTADOS UNIDOS";
			AV15Nome[2517] = "ESTONIA, REPUBLICA DA";
			AV15Nome[2533] = "ETIOPIA";
			AV15Nome[2549] = "FALKLAND (ILHAS MALVINAS)";
			AV15Nome[2592] = "FEROE, ILHAS";
			AV15Nome[2673] = "FILIPINAS";
			AV15Nome[2711] = "FINLANDIA";
			AV15Nome[2754] = "FRANCA";
			AV15Nome[2809] = "GABAO";
			AV15Nome[2851] = "GAMBIA";
			AV15Nome[2894] = "GANA";
			AV15Nome[2916] = "GEORGIA, REPUBLICA DA";
			AV15Nome[2924] = "ILHAS GEORGIA DO SUL E SANDWICH DO SUL";
			AV15Nome[2932] = "GIBRALTAR";
			AV15Nome[2975] = "GRANADA";
			AV15Nome[3017] = "GRECIA";
			AV15Nome[3049] = "GROENLANDIA";
			AV15Nome[3092] = "GUADALUPE";
			AV15Nome[3130] = "GUAM";
			AV15Nome[3173] = "GUATEMALA";
			AV15Nome[3211] = "GUERNSEY, ILHA DO CANAL (INCLUI ALDERNEY E SARK)";
			AV15Nome[3254] = "GUIANA FRANCESA";
			AV15Nome[3297] = "GUINE";
			AV15Nome[3309] = "GUINE-EQUATORIAL";
			AV15Nome[3343] = "GUINE-BISSAU";
			AV15Nome[3378] = "GUIANA";
			AV15Nome[3416] = "HAITI";
			AV15Nome[3432] = "ILHA HEARD E ILHAS MCDONALD";
			AV15Nome[3449] = "HONDURAS";
			AV15Nome[3513] = "HONG KONG";
			AV15Nome[3556] = "HUNGRIA, REPUBLICA DA";
			AV15Nome[3572] = "IEMEN";
			AV15Nome[3594] = "MAN, ILHA DE";
			AV15Nome[3610] = "INDIA";
			AV15Nome[3653] = "INDONESIA";
			AV15Nome[3696] = "IRAQUE";
			AV15Nome[3726] = "IRA, REPUBLICA ISLAMICA DO";
			AV15Nome[3750] = "IRLANDA";
			AV15Nome[3793] = "ISLANDIA";
			AV15Nome[3831] = "ISRAEL";
			AV15Nome[3866] = "ITALIA";
			AV15Nome[3912] = "JAMAICA";
			AV15Nome[3929] = "JERSEY, ILHA DO CANAL";
			AV15Nome[3998] = "JAPAO";
			AV15Nome[4029] = "JORDANIA";
			AV15Nome[4110] = "KIRIBATI";
			AV15Nome[4199] = "LAOS, REP.POP.DEMOCR.DO";
			AV15Nome[4259] = "LESOTO";
			AV15Nome[4277] = "LETONIA, REPUBLICA DA";
			AV15Nome[4315] = "LIBANO";
			AV15Nome[4339] = "LIBERIA";
			AV15Nome[4382] = "LIBIA";
			AV15Nome[4404] = "LIECHTENSTEIN";
			AV15Nome[4420] = "LITUANIA, REPUBLICA DA";
			AV15Nome[4455] = "LUXEMBURGO";
			AV15Nome[4471] = "MACAU";
			AV15Nome[4498] = "MACEDONIA, ANT.REP.IUGOSLAVA";
			AV15Nome[4501] = "MADAGASCAR";
			AV15Nome[4552] = "MALASIA";
			AV15Nome[4587] = "MALAVI";
			AV15Nome[4617] = "MALDIVAS";
			AV15Nome[4641] = "MALI";
			AV15Nome[4676] = "MALTA";
			AV15Nome[4722] = "MARIANAS DO NORTE";
			AV15Nome[4739] = "MARROCOS";
			AV15Nome[4765] = "MARSHALL,ILHAS";
			AV15Nome[4773] = "MARTINICA";
			AV15Nome[4854] = "MAURICIO";
			AV15Nome[4879] = "MAURITANIA";
			AV15Nome[4897] = "MAYOTTE (ILHAS FRANCESAS)";
			AV15Nome[4935] = "MEXICO";
			AV15Nome[4943] = "MOLDAVIA, REPUBLICA DA";
			AV15Nome[4951] = "MONACO";
			AV15Nome[4978] = "MONGOLIA";
			AV15Nome[4984] = "MONTENEGRO";
			AV15Nome[4994] = "MICRONESIA";
			AV15Nome[5009] = "MONTSERRAT,ILHAS";
			AV15Nome[5052] = "MOCAMBIQUE";
			AV15Nome[5069] = "NAMIBIA";
			AV15Nome[5087] = "NAURU";
			AV15Nome[5117] = "CHRISTMAS,ILHA (NAVIDAD)";
			AV15Nome[5176] = "NEPAL";
			AV15Nome[5214] = "NICARAGUA";
			AV15Nome[5257] = "NIGER";
			AV15Nome[5281] = "NIGERIA";
			AV15Nome[5311] = "NIUE,ILHA";
			AV15Nome[5354] = "NORFOLK,ILHA";
			AV15Nome[5379] = "NORUEGA";
			AV15Nome[5427] = "NOVA CALEDONIA";
			AV15Nome[5451] = "PAPUA NOVA GUINE";
			AV15Nome[5486] = "NOVA ZELANDIA";
			AV15Nome[5516] = "VANUATU";
			AV15Nome[5567] = "OMA";
			AV15Nome[5664] = "PACIFICO,ILHAS DO (POSSESSAO DOS EUA)";
			AV15Nome[5737] = "PAISES BAIXOS (HOLANDA)";
			AV15Nome[5753] = "PALAU";
			AV15Nome[5761] = "PAQUISTAO";
			AV15Nome[5779] = "PALESTINA";
			AV15Nome[5799] = "PANAMA";
			AV15Nome[5859] = "PARAGUAI";
			AV15Nome[5893] = "PERU";
			AV15Nome[5931] = "PITCAIRN,ILHA";
			AV15Nome[5990] = "POLINESIA FRANCESA";
			AV15Nome[6032] = "POLONIA, REPUBLICA DA";
			AV15Nome[6075] = "PORTUGAL";
			AV15Nome[6113] = "PORTO RICO";
			AV15Nome[6237] = "QUENIA";
			AV15Nome[6253] = "QUIRGUIZ, REPUBLICA";
			AV15Nome[6288] = "REINO UNIDO";
			AV15Nome[6407] = "REPUBLICA CENTRO-AFRICANA";
			AV15Nome[6474] = "REPUBLICA DOMINICANA";
			AV15Nome[6601] = "REUNIAO, ILHA";
			AV15Nome[6652] = "ZIMBABUE";
			AV15Nome[6699] = "ROMENIA";
			AV15Nome[6749] = "RUANDA";
			AV15Nome[6768] = "RUSSIA, FEDERACAO DA";
			AV15Nome[6776] = "SALOMAO, ILHAS";
			AV15Nome[6857] = "SAARA OCIDENTAL";
			AV15Nome[6873] = "EL SALVADOR";
			AV15Nome[6903] = "SAMOA";
			AV15Nome[6911] = "SAMOA AMERICANA";
			AV15Nome[6954] = "SAO CRISTOVAO E NEVES,ILHAS";
			AV15Nome[6938] = "SAO BARTOLOMEU";
			AV15Nome[6970] = "SAN MARINO";
			AV15Nome[6979] = "ILHAS DE SAO MARTINHO (PARTE FRANCESA)";
			AV15Nome[6997] = "SAO MARTINHO, ILHA DE (PARTE FRANCESA)";
			AV15Nome[7004] = "SAO PEDRO E MIQUELON";
			AV15Nome[7055] = "SAO VICENTE E GRANADINAS";
			AV15Nome[7101] = "SANTA HELENA";
			AV15Nome[7152] = "SANTA LUCIA";
			AV15Nome[7199] = "SAO TOME E PRINCIPE, ILHAS";
			AV15Nome[7284] = "SENEGAL";
			AV15Nome[7314] = "SEYCHELLES";
			AV15Nome[7357] = "SERRA LEOA";
			AV15Nome[7369] = "SERVIA";
			AV15Nome[7411] = "CINGAPURA";
			AV15Nome[7446] = "SIRIA, REPUBLICA ARABE DA";
			AV15Nome[7479] = "SOMALIA";
			AV15Nome[7500] = "SRI LANKA";
			AV15Nome[7543] = "SUAZILANDIA";
			AV15Nome[7551] = "SVALBARD E JAN MAYERN";
			AV15Nome[7559] = "AFRICA DO SUL";
			AV15Nome[7594] = "SUDAO";
			AV15Nome[7599] = "SUDÃO DO SUL";
			AV15Nome[7640] = "SUECIA";
			AV15Nome[7675] = "SUICA";
			AV15Nome[7705] = "SURINAME";
			AV15Nome[7721] = "TADJIQUISTAO, REPUBLICA DO";
			AV15Nome[7764] = "TAILANDIA";
			AV15Nome[7802] = "TANZANIA, REP.UNIDA DA";
			AV15Nome[7810] = "TERRAS AUSTRAIS E ANTARTICAS FRANCESAS";
			AV15Nome[7819] = "TERRITORIO BRIT.OC.INDICO";
			AV15Nome[7837] = "DJIBUTI";
			AV15Nome[7888] = "CHADE";
			AV15Nome[7918] = "TCHECA, REPUBLICA";
			AV15Nome[7950] = "TIMOR LESTE";
			AV15Nome[8000] = "TOGO";
			AV15Nome[8051] = "TOQUELAU,ILHAS";
			AV15Nome[8108] = "TONGA";
			AV15Nome[8149] = "TRINIDAD E TOBAGO";
			AV15Nome[8205] = "TUNISIA";
			AV15Nome[8229] = "TURCAS E CAICOS,ILHAS";
			AV15Nome[8248] = "TURCOMENISTAO, REPUBLICA DO";
			AV15Nome[8272] = "TURQUIA";
			AV15Nome[8280] = "TUVALU";
			AV15Nome[8310] = "UCRANIA";
			AV15Nome[8337] = "UGANDA";
			AV15Nome[8450] = "URUGUAI";
			AV15Nome[8477] = "UZBEQUISTAO, REPUBLICA DO";
			AV15Nome[8485] = "VATICANO, EST.DA CIDADE DO";
			AV15Nome[8507] = "VENEZUELA";
			AV15Nome[8582] = "VIETNA";
			AV15Nome[8629] = "VIRGENS,ILHAS (BRITANICAS)";
			AV15Nome[8663] = "VIRGENS,ILHAS (E.U.A.)";
			AV15Nome[8701] = "FIJI";
			AV15Nome[8752] = "WALLIS E FUTUNA, ILHAS";
			AV15Nome[8884] = "CONGO, REPUBLICA DEMOCRATICA DO";
			// The highest filled index is 8906, which is code 8907; the slots after it stay empty
			// up to 9998.
			AV15Nome[8906] = "ZAMBIA";
			// This guard keeps the index within 0 to 9998. Code 0, negative codes and codes above
			// 9999 give an empty string, and code 9999 passes but reads the empty slot 9998. For
			// example, code 1058 reads AV15Nome[1057] and gives BRASIL.
			if ( ( AV13CENFCcPais >= 1 ) && ( AV13CENFCcPais <= 9999 ) )
			{
				AV14CENFCnPais = AV15Nome[AV13CENFCcPais-1];
			}
			else
			{
				AV14CENFCnPais = "";
			}
			// cleanup ends with exitApplication, so it is the last step of the run, after the name
			// is already in AV14CENFCnPais.
			cleanup();
		}

		/// <summary>
		/// The error routine sets Gx_msg to context.Gx_err, formatted as a three-character number
		/// with no decimals, followed by context.Gx_dbt. It then passes context.Gx_eop through
		/// evlavo70b, and passes the message, the program name, three empty strings and SUPERVISOR
		/// to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'UNEXPECTED ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-program flag goes through evlavo70b by ref. It is read back only when args
			// still has exactly one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Only the first two of the six arguments are read back, and only when args still has
			// six elements; the empty strings and SUPERVISOR are not read back.
			args = new Object[] {(String)Gx_msg,(String)AV26Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV26Pgmname = (String)(args[1]) ;
			}
			// Gx_msg is cleared once evlavo70a returns, so the message does not stay in the field
			// afterwards.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections close only for an instance that built its own context, but
			// exitApplication runs in both cases, including instances built on a caller's context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// This creates the handler that SetRoutine in executePrivate uses; execute, executeUdp
			// and executeSubmit each call initialize before executePrivate.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			// The table has exactly 9999 slots, matching the upper bound that executePrivate
			// checks before indexing with code minus one.
			AV15Nome = new string [9999] ;
			gx_I = 1;
			while ( gx_I <= 9999 )
			{
				AV15Nome[gx_I-1] = "";
				gx_I = gx_I + 1;
			}
			Gx_msg = "";
			AV26Pgmname = "";
			// This is the program name that S111 passes to evlavo70a.
			AV26Pgmname = "PCR51AB";
			AV26Pgmname = "PCR51AB";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private int AV13CENFCcPais ;
		private int gx_I ;
		private string Gx_msg ;
		private string AV26Pgmname ;
		private bool returnInSub ;
		private string AV14CENFCnPais ;
		private string[] AV15Nome ;
		private int aP0_CENFCcPais ;
		private string aP1_CENFCnPais ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

}
