/*
 * Prepares the wca01a work panel before it is used. initialize gives its screen variables, row
 * attributes and fixed-size arrays starting values: empty strings, DateTime.MinValue or zero. It
 * then builds the data-store provider, whose output buffers are the W00TH3 through W00TH10 arrays,
 * reloads dynamic lists, writes the date, time and program name into display fields, and disables
 * several grid columns and editors. The two nested classes, WCA01A_load83 and WCA01A_flow83, are
 * thin adapters: they pass grid-loading and subfile-flow callbacks from the UI framework back to
 * the panel's own load83 and flow83 methods, so the grid logic stays in the panel.
 */
using System;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wca01a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// The arrays assigned here are passed to the DataStoreProvider constructor below as
		/// buffers. Each one must therefore be allocated before that constructor runs, or the
		/// provider would receive null references.
		/// </summary>
		public override void initialize( )
		{
			subwca01a__sf1 = new GeneXus.Programs.subwca01a__sf1( );
			scmdbuf = "";
			AV62PeriodoIni = DateTime.MinValue;
			AV25CMAgeUsu = "";
			AV108CMAgeVend = "";
			AV187CartaoSus = "";
			AV35FiltrarSts = "";
			AV44Confirmacao = "";
			AV69Especifico = "";
			AV70Hora = DateTime.MinValue;
			AV63PeriodoFin = DateTime.MinValue;
			// The W00TH3 arrays hold one element each, one array per column of the first cursor.
			// Their order matters because they are handed to the provider in the first group of
			// the buffer list. Adding, removing or moving one here means changing that group too.
			W00TH3_A2808CRTMVCod = new int[1];
			W00TH3_A7842CMAgeCodMo = new int[1];
			W00TH3_A9840CMAgeTel3 = new string[] {""} ;
			W00TH3_A9853CMAgeCPFDe = new string[] {""} ;
			W00TH3_A9922CMAgeVda = new string[] {""} ;
			W00TH3_A9850CMAgeTitDe = new string[] {""} ;
			W00TH3_A7559CMAgeTip = new short[1];
			W00TH3_A8666CMAgeNroPr = new short[1];
			W00TH3_A7648CMAgeTel2 = new string[] {""} ;
			W00TH3_A7647CMAgeTel1 = new string[] {""} ;
			W00TH3_A7936CMAgeSeqMo = new int[1];
			W00TH3_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
			W00TH3_A7645CMAgeCPF = new string[] {""} ;
			W00TH3_A7550CMAgeUsu = new string[] {""} ;
			W00TH3_A8905CMAgeChvRe = new string[] {""} ;
			W00TH3_A25CMEmpCod = new short[1];
			W00TH3_A8665CMAgeQtdGu = new short[1];
			W00TH3_A7554CMAgeObs4 = new string[] {""} ;
			W00TH3_A7553CMAgeObs3 = new string[] {""} ;
			W00TH3_A7552CMAgeObs2 = new string[] {""} ;
			W00TH3_A7551CMAgeObs1 = new string[] {""} ;
			W00TH3_A7839CMAgeCaSUS = new long[1];
			W00TH3_A1737CMAgeCUsu = new string[] {""} ;
			W00TH3_A7927CMAgeVend = new string[] {""} ;
			W00TH3_A7710CMAgeCRTip = new short[1];
			W00TH3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			W00TH3_A8145CMAgeDesPa = new string[] {""} ;
			W00TH3_A7557CMAgeCliDe = new string[] {""} ;
			W00TH3_A7556CMAgeCliCo = new long[1];
			W00TH3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			W00TH3_A26CMFilCod = new short[1];
			W00TH3_A9827CMAgeVlrPr = new decimal[1];
			// The n-prefixed bool arrays are flags paired with the value arrays just before them
			// (A9827CMAgeVlrPr and A7843CMAgeDesMo). They also sit right after those arrays in the
			// provider's buffer list, so keep each pair together.
			W00TH3_n9827CMAgeVlrPr = new bool[] {false} ;
			W00TH3_A7843CMAgeDesMo = new string[] {""} ;
			W00TH3_n7843CMAgeDesMo = new bool[] {false} ;
			W00TH3_A7845CMAgenConf = new string[] {""} ;
			W00TH3_A7644CMAgeQReag = new int[1];
			W00TH3_A1738CMAgeFlg = new string[] {""} ;
			// The A-prefixed scalars are single-value copies of row columns, and the strings start
			// out empty rather than null. A7846CMAgenConD and A7615CMAgeFlgD are set here but have
			// no matching W00TH3 buffer.
			A9840CMAgeTel3 = "";
			A9853CMAgeCPFDe = "";
			A9922CMAgeVda = "";
			A9850CMAgeTitDe = "";
			A7648CMAgeTel2 = "";
			A7647CMAgeTel1 = "";
			A7701CMAgeDataF = DateTime.MinValue;
			A7645CMAgeCPF = "";
			A7550CMAgeUsu = "";
			A8905CMAgeChvRe = "";
			A7554CMAgeObs4 = "";
			A7553CMAgeObs3 = "";
			A7552CMAgeObs2 = "";
			A7551CMAgeObs1 = "";
			A1737CMAgeCUsu = "";
			A7927CMAgeVend = "";
			A1739CMAgeDta = DateTime.MinValue;
			A8145CMAgeDesPa = "";
			A7557CMAgeCliDe = "";
			A1740CMAgeHra = DateTime.MinValue;
			A7843CMAgeDesMo = "";
			A7845CMAgenConf = "";
			A1738CMAgeFlg = "";
			A7846CMAgenConD = "";
			A7615CMAgeFlgD = "";
			cV25CMAgeUsu = "";
			cV44Confirmacao = "";
			cV35FiltrarSts = "";
			cV108CMAgeVend = "";
			cV187CartaoSus = "";
			Gx_msg = "";
			AV216Pgmname = "";
			AV219Pgmdesc = "";
			AV24OK = "";
			AV23Logotipo = "";
			AV220Logotipo_GXI = "";
			// The loops count GX_I from 1 and write to index GX_I-1, because a new string array
			// starts full of nulls. For example, GX_I = 1 fills slot 0 and GX_I = 100 fills slot
			// 99, the last one, after which the loop condition fails.
			AV209Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV209Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV208PathProntuario = "";
			AV207PathPrescricao = "";
			AV34DataBase = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV17DatIni = DateTime.MinValue;
			AV18DatFim = DateTime.MinValue;
			AV50DataIniA = DateTime.MinValue;
			AV51DataFinA = DateTime.MinValue;
			W00TH4_A849CMUsuFun = new string[] {""} ;
			W00TH4_A25CMEmpCod = new short[1];
			W00TH4_A5287CMUsuNomCo = new string[] {""} ;
			W00TH4_A848CMUsuNom = new string[] {""} ;
			A849CMUsuFun = "";
			A5287CMUsuNomCo = "";
			A848CMUsuNom = "";
			W00TH5_A25CMEmpCod = new short[1];
			W00TH5_A2809CRTMVDes = new string[] {""} ;
			W00TH5_A2808CRTMVCod = new int[1];
			A2809CRTMVDes = "";
			AV66Inicio = "";
			AV59FiltrarStsA = "";
			AV60FiltrarDataA = DateTime.MinValue;
			AV48FiltrarData = DateTime.MinValue;
			AV61ConfirmacaoA = "";
			AV174FilCRCliSPC = "";
			// AV188V_Codigo is a short array, so it already starts at zero and needs no loop. Only
			// its string partner AV189V_Desc, which has the same 9999 slots, is filled with empty
			// strings.
			AV188V_Codigo = new short[9999] ;
			AV189V_Desc = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV189V_Desc[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV211FilCliVda = "";
			AV101Sel = "";
			AV212PossuiVenda = "";
			AV151CRCliSPC = "";
			AV181CR = "";
			AV103CMUsuAux = "";
			AV78CMUsuFun = "";
			// AV77V_Conteudo has 99 slots and AV28Mensagens below has 20. Code that indexes them
			// must stay inside those sizes, or an IndexOutOfRangeException is thrown.
			AV77V_Conteudo = new string[99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV77V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV130CMPrgNom = "";
			AV129CfgAutPrg = "";
			AV131AcesOk = "";
			AV102CMAgeIdx = "";
			AV28Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV28Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV113Char8 = "";
			AV39Mensagem1 = "";
			AV40Mensagem2 = "";
			AV26Modo = "";
			AV106BlqAltCon = "";
			// AV165V_CMEmpCod and AV166V_CMFilCod are numeric and start at zero. The string and
			// DateTime arrays that follow, AV158, AV156 and AV157, use the same size of 999 and
			// are filled explicitly.
			AV165V_CMEmpCod = new short[999] ;
			AV166V_CMFilCod = new short[999] ;
			AV158V_CMAgeUsu = new string[999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV158V_CMAgeUsu[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV156V_CMAgeDta = new DateTime[999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV156V_CMAgeDta[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV157V_CMAgeHra = new DateTime[999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV157V_CMAgeHra[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV27UsuNomAux = "";
			AV38Compareceu = "";
			AV201DtaNull = DateTime.MinValue;
			GXt_char1 = "";
			AV36CMAgeDataC = DateTime.MinValue;
			AV37CMAgeHoraC = DateTime.MinValue;
			AV107Tela = "";
			AV74MedicoRet = "";
			AV72DataRet = DateTime.MinValue;
			AV73HoraRet = DateTime.MinValue;
			AV71Selecionou = "";
			AV205LibFinAtend = "";
			AV154AuxCMAgeUsu = "";
			AV152CMAgeDtaAux = DateTime.MinValue;
			AV153CMAgeHraAux = DateTime.MinValue;
			// AV179Procedimentos holds 25 entries, which are all set to empty strings.
			AV179Procedimentos = new string[25] ;
			GX_I = 1;
			while ( GX_I <= 25 )
			{
				AV179Procedimentos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV191ProntSADT = "";
			// AV190V_CMAgeCliCod is a long array and stays zero-filled. Its partner,
			// AV159V_CMAgeCliDes, gets empty strings over the same 9999 slots.
			AV190V_CMAgeCliCod = new long[9999] ;
			AV159V_CMAgeCliDes = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV159V_CMAgeCliDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV155CMAgeObs4 = "";
			GXt_char6 = "";
			GXt_char3 = "";
			AV120CMAgeUsuAux = "";
			AV117Data = DateTime.MinValue;
			GXt_char7 = "";
			AV82Planilha = "";
			Gx_time = "";
			// A single Excel document object is created here and kept in AV81PExcell for the
			// lifetime of the panel instance.
			AV81PExcell = new GeneXus.Office.ExcelDocumentI();
			AV121CRCliTel1 = "";
			AV122CRCliTel2 = "";
			AV123CRCliTel3 = "";
			AV124CRCliTel4 = "";
			GXt_dtime12 = (DateTime)(DateTime.MinValue);
			AV127CMAgeCPF = "";
			AV169CMFilNomSin = "";
			AV85Arquivo = "";
			// From AV92DataHora through AV90CodProfissional, each array is given 9999 slots and
			// filled with empty strings, or with DateTime.MinValue for AV145DtaNsc. That shared
			// size is the upper bound for any index used with these arrays.
			AV92DataHora = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV92DataHora[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV192Matricula = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV192Matricula[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV88Nome = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV88Nome[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV143Telefone01 = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV143Telefone01[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV89CodUBS = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV89CodUBS[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV146Endereco = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV146Endereco[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV147Nro = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV147Nro[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV148Bairro = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV148Bairro[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV149CEP = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV149CEP[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV142CPF = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV142CPF[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV150Mae = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV150Mae[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV144Telefone02 = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV144Telefone02[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV145DtaNsc = new DateTime[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV145DtaNsc[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV90CodProfissional = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV90CodProfissional[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV168DtaAux = DateTime.MinValue;
			// AV109V_Vendedores is the largest buffer, at 99999 slots. Its fill loop runs 99999
			// times on every call to initialize.
			AV109V_Vendedores = new string[99999] ;
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV109V_Vendedores[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV65DataPadrao = DateTime.MinValue;
			AV49Aux = "";
			AV64Existe = "";
			AV119CMUsuNomCom = "";
			// The W00TH6 through W00TH10 arrays are the one-element column buffers for the later
			// cursors. Each set is registered with the provider in the same order as it is
			// declared here.
			W00TH6_A848CMUsuNom = new string[] {""} ;
			W00TH6_A25CMEmpCod = new short[1];
			W00TH6_A5287CMUsuNomCo = new string[] {""} ;
			AV132DtaIni = DateTime.MinValue;
			AV133DtaFin = DateTime.MinValue;
			W00TH7_A7557CMAgeCliDe = new string[] {""} ;
			W00TH7_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			W00TH7_A26CMFilCod = new short[1];
			W00TH7_A25CMEmpCod = new short[1];
			W00TH7_A7550CMAgeUsu = new string[] {""} ;
			W00TH7_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			W00TH8_A511CRCliCod = new long[1];
			W00TH8_A25CMEmpCod = new short[1];
			W00TH8_A3268CRCliSpc = new string[] {""} ;
			A3268CRCliSpc = "";
			W00TH9_A26CMFilCod = new short[1];
			W00TH9_A25CMEmpCod = new short[1];
			W00TH9_A1857CMFilNomSi = new string[] {""} ;
			A1857CMFilNomSi = "";
			AV186CRCliSPCAux = "";
			AV196ExisteVda = "";
			AV199Aux_CRMovDta = DateTime.MinValue;
			W00TH10_A2803CRMovSeq = new int[1];
			W00TH10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00TH10_A26CMFilCod = new short[1];
			W00TH10_A25CMEmpCod = new short[1];
			W00TH10_A1420CRMov2DesC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			AV204HoraCompleta = "";
			AV203DataAux = "";
			AV202Aux_CMAgeUsu = "";
			AV206Novo = "";
			GXt_char8 = "";
			AV95Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV95Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV96V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV96V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Each inner Object[] lists the column buffers for one cursor of wca01a__default, in
			// cursor order: first W00TH3, then W00TH4 and onward to W00TH10. Inside a group, the
			// position of each array must match the column position the cursor fills.
			pr_default = new DataStoreProvider(context, new wca01a__default(),
				new Object[][] {
					new Object[] {
					W00TH3_A2808CRTMVCod, W00TH3_A7842CMAgeCodMo, W00TH3_A9840CMAgeTel3, W00TH3_A9853CMAgeCPFDe, W00TH3_A9922CMAgeVda, W00TH3_A9850CMAgeTitDe, W00TH3_A7559CMAgeTip, W00TH3_A8666CMAgeNroPr, W00TH3_A7648CMAgeTel2, W00TH3_A7647CMAgeTel1,
					W00TH3_A7936CMAgeSeqMo, W00TH3_A7701CMAgeDataF, W00TH3_A7645CMAgeCPF, W00TH3_A7550CMAgeUsu, W00TH3_A8905CMAgeChvRe, W00TH3_A25CMEmpCod, W00TH3_A8665CMAgeQtdGu, W00TH3_A7554CMAgeObs4, W00TH3_A7553CMAgeObs3, W00TH3_A7552CMAgeObs2,
					W00TH3_A7551CMAgeObs1, W00TH3_A7839CMAgeCaSUS, W00TH3_A1737CMAgeCUsu, W00TH3_A7927CMAgeVend, W00TH3_A7710CMAgeCRTip, W00TH3_A1739CMAgeDta, W00TH3_A8145CMAgeDesPa, W00TH3_A7557CMAgeCliDe, W00TH3_A7556CMAgeCliCo, W00TH3_A1740CMAgeHra,
					W00TH3_A26CMFilCod, W00TH3_A9827CMAgeVlrPr, W00TH3_n9827CMAgeVlrPr, W00TH3_A7843CMAgeDesMo, W00TH3_n7843CMAgeDesMo, W00TH3_A7845CMAgenConf, W00TH3_A7644CMAgeQReag, W00TH3_A1738CMAgeFlg
					}
					, new Object[] {
					W00TH4_A849CMUsuFun, W00TH4_A25CMEmpCod, W00TH4_A5287CMUsuNomCo, W00TH4_A848CMUsuNom
					}
					, new Object[] {
					W00TH5_A25CMEmpCod, W00TH5_A2809CRTMVDes, W00TH5_A2808CRTMVCod
					}
					, new Object[] {
					W00TH6_A848CMUsuNom, W00TH6_A25CMEmpCod, W00TH6_A5287CMUsuNomCo
					}
					, new Object[] {
					W00TH7_A7557CMAgeCliDe, W00TH7_A1739CMAgeDta, W00TH7_A26CMFilCod, W00TH7_A25CMEmpCod, W00TH7_A7550CMAgeUsu, W00TH7_A1740CMAgeHra
					}
					, new Object[] {
					W00TH8_A511CRCliCod, W00TH8_A25CMEmpCod, W00TH8_A3268CRCliSpc
					}
					, new Object[] {
					W00TH9_A26CMFilCod, W00TH9_A25CMEmpCod, W00TH9_A1857CMFilNomSi
					}
					, new Object[] {
					W00TH10_A2803CRMovSeq, W00TH10_A2802CRMovDta, W00TH10_A26CMFilCod, W00TH10_A25CMEmpCod, W00TH10_A1420CRMov2DesC
					}
				}
			);
			// This call happens only after pr_default exists, so any list reload it performs can
			// use the provider.
			reloadDynamicLists(0);
			// These lines capture the current time, the description, today's date and the program
			// name, then push the date and name into the edtavToday and edtavPgmname editors. The
			// same block is repeated on the next lines with the same values.
			Gx_time = context.localUtil.Time( );
			AV219Pgmdesc = "Agenda Clínica" + " @EOF@ " + "TCHA";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV216Pgmname = "WCA01A";
			edtavPgmname.setValue(AV216Pgmname);
			Gx_time = context.localUtil.Time( );
			AV219Pgmdesc = "Agenda Clínica" + " @EOF@ " + "TCHA";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV216Pgmname = "WCA01A";
			edtavPgmname.setValue(AV216Pgmname);
			// The context error code is reset to 0 once setup is done, so any later check of
			// Gx_err starts from a cleared state.
			context.Gx_err = 0;
			// These grid columns, 4, 13, 5 and 3, are made read-only, so their cells can be shown
			// but not edited.
			subSf1.getColumn(4).setEnabled(0);
			subSf1.getColumn(13).setEnabled(0);
			subSf1.getColumn(5).setEnabled(0);
			subSf1.getColumn(3).setEnabled(0);
			// These editors, which show names, the program name, the branch and the Qtd counters,
			// are disabled, so their values can only be set in code.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavQtdagendados.setEnabled(0);
			edtavQtdcompareceram.setEnabled(0);
			edtavQtddesistiram.setEnabled(0);
			edtavQtdatendidos.setEnabled(0);
			edtavQtdconfirmados.setEnabled(0);
			edtavQtdnconfirmados.setEnabled(0);
			edtavQtdarquivados.setEnabled(0);
			edtavCmusunomcom.setEnabled(0);
			edtavQtdcon.setEnabled(0);
			edtavQtdret.setEnabled(0);
			edtavQtdprc.setEnabled(0);
		}

		/// <summary>
		/// This loader adapter passes loadToBuffer, runLoad and closeCursors on to the panel's
		/// load83 methods.
		/// </summary>
		public class WCA01A_load83 : com.genexus.ui.GXLoadProducerAll {
			private wca01a _sf;
			public WCA01A_load83( wca01a uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer83();
			}
			public override void runLoad( )
			{
				// Loading goes ahead only if the panel's window has not been disposed. A load that
				// arrives after the window closes is simply skipped.
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load83();
				}
			}
			public override void closeCursors( )
			{
				_sf.closeCursors83();
			}
		}
		/// <summary>
		/// This flow adapter sends each subfile callback to the matching flow83 method on the panel
		/// it was built with.
		/// </summary>
		public class WCA01A_flow83 : com.genexus.ui.GXSubfileFlow {
			private wca01a _sf;
			public WCA01A_flow83 ( wca01a uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow83();
			}
			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow83(subfile, loadedFirstTime);
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow83();
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow83();
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow83( defaults);
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow83();
			}
			/// <summary>
			/// refreshScreen is the only callback that is not routed to a flow83 method. It calls
			/// VariablesToControls, which copies the current variable values onto the controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}
			/// <summary>
			/// This overload answers the search question for one specific grid element, while the
			/// parameterless getSearch covers the subfile as a whole.
			/// </summary>
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow83(subfileElement);
			}
			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow83(comp, element);
			}
			/// <summary>
			/// getNoaccept passes the column index, the element and the current enabled state to
			/// the panel. The panel's answer decides whether that cell accepts input.
			/// </summary>
			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow83(col, element, enabled);
			}
			public void refresh( )
			{
				_sf.refresh_flow83();
			}
		}
	}
}
