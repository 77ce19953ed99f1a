/*
 * Sets up, tears down and dispatches events for the wgx05w1 work panel. initialize gives the
 * panel's variables and cursor buffers their starting values, registers the buffers with the
 * DataStoreProvider pr_default, shows the date, time and program name, and disables display-only
 * fields. It must run before the combo fill methods, which use pr_default and the two string
 * collections it creates. menuActionPerformed routes menu action strings to the panel's event
 * handlers. GXVvCRORC1STS_htmlV1HE1 refills the dynavCrorc1sts combo box from cursor 8, and
 * cleanup releases threads, application state and, for the main panel, connections. Two nested
 * classes pass subfile load and flow callbacks back to methods of the owning panel.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class wgx05w1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Compares the action name against each menu key in turn with StringUtil.StrCmp and runs
		/// the matching event handler. Returning true tells the caller the action was handled. The
		/// keys are not in numeric order: menu03 is checked last and runs E79V1HE2. Only the first
		/// match runs, so a new key must not repeat one already in the chain.
		/// </summary>
		public override bool menuActionPerformed(string action)
		{
			if ( StringUtil.StrCmp(action, "menu00") == 0 )
			{
				E25V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu0a") == 0 )
			{
				E26V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu0b") == 0 )
			{
				E27V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu0c1") == 0 )
			{
				E28V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu0c2") == 0 )
			{
				E29V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu0c3") == 0 )
			{
				E30V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu01") == 0 )
			{
				E31V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu02") == 0 )
			{
				E32V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu04") == 0 )
			{
				E33V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu05") == 0 )
			{
				E34V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu06") == 0 )
			{
				E35V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu07") == 0 )
			{
				E36V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu08") == 0 )
			{
				E37V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu09") == 0 )
			{
				E38V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu10") == 0 )
			{
				E39V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu11") == 0 )
			{
				E40V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu12") == 0 )
			{
				E41V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu13") == 0 )
			{
				E42V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu14") == 0 )
			{
				E43V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu15") == 0 )
			{
				E44V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu16") == 0 )
			{
				E45V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu17") == 0 )
			{
				E46V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu18") == 0 )
			{
				E47V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu19") == 0 )
			{
				E48V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu10a") == 0 )
			{
				E49V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu10b") == 0 )
			{
				E50V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu10c") == 0 )
			{
				E51V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu20") == 0 )
			{
				E52V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu30") == 0 )
			{
				E53V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu31") == 0 )
			{
				E54V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu32") == 0 )
			{
				E55V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu33") == 0 )
			{
				E56V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu34") == 0 )
			{
				E57V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu35") == 0 )
			{
				E58V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu38") == 0 )
			{
				E59V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu39") == 0 )
			{
				E60V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu3a") == 0 )
			{
				E61V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu360") == 0 )
			{
				E62V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu361") == 0 )
			{
				E63V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu362") == 0 )
			{
				E64V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu363") == 0 )
			{
				E65V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu364") == 0 )
			{
				E66V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu91") == 0 )
			{
				E67V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu93") == 0 )
			{
				E68V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu21") == 0 )
			{
				E69V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu94") == 0 )
			{
				E70V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu95") == 0 )
			{
				E71V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu96") == 0 )
			{
				E72V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu22") == 0 )
			{
				E73V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu23") == 0 )
			{
				E74V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu24") == 0 )
			{
				E75V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu25") == 0 )
			{
				E76V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu26") == 0 )
			{
				E77V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu27") == 0 )
			{
				E78V1HE2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu03") == 0 )
			{
				E79V1HE2 ();
				return true;
			}
			// No key matched, so no handler ran and the action is reported as not handled.
			return false ;
		}

		/// <summary>
		/// Supplies bttBtn_cance1 to the base GXWorkpanel as this panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}


		public void refreshArray( string array )
		{
			if ( array.Equals( "Cmprgcmp") )
			{
			}
			if ( array.Equals( "Des_coluna") )
			{
			}
			if ( array.Equals( "Mensagens") )
			{
			}
			if ( array.Equals( "Programa_autoridade") )
			{
			}
			if ( array.Equals( "V_crorc2procod") )
			{
			}
			if ( array.Equals( "V_crorc2prodes") )
			{
			}
			if ( array.Equals( "V_crorc2qtd") )
			{
			}
			if ( array.Equals( "V_eventos") )
			{
			}
			if ( array.Equals( "Vetor") )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Rebuilds the dynavCrorc1sts combo box. GXDLVvCRORC1STS_dataV1HE1 must run first to
		/// refill the parallel code and description collections. The combo is then emptied, and one
		/// item is added per row, with the code as the value and the description as the text.
		/// </summary>
		protected void GXVvCRORC1STS_htmlV1HE1( )
		{
			GXDLVvCRORC1STS_dataV1HE1( ) ;
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)(dynavCrorc1sts)).getGXComponent())).removeAllItems() ;
			// Positions run from 1 through Count. For example, with three rows, positions 1, 2 and
			// 3 are added and the loop stops when the index reaches 4. If the cursor returned no
			// rows, Count is 0 and the combo stays empty.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				string itemValue;
				itemValue = gxdynajaxctrlcodr.Item(gxdynajaxindex) ;
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)(dynavCrorc1sts)).getGXComponent())).addItem(itemValue, (string)((string)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills gxdynajaxctrlcodr and gxdynajaxctrldescr in step, adding one entry to each per
		/// cursor row. Both collections therefore have the same length, and a given position refers
		/// to the same row in each. Clearing them first means a reload replaces the old rows
		/// instead of appending to them.
		/// </summary>
		protected void GXDLVvCRORC1STS_dataV1HE1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W01HE11 */
			pr_default.execute(8);
			// Cursor 8 is the ninth buffer group registered in initialize, the W01HE11 arrays.
			// Each readNext puts the next row into element [0] of those arrays. The loop ends once
			// getStatus reports 101.
			while ( (pr_default.getStatus(8) != 101) )
			{
				// RTrim drops any trailing blanks from the code and description before they are
				// stored.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( W01HE11_A8716CROrcTCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W01HE11_A8717CROrcTDes[0]));
				pr_default.readNext(8);
			}
			// Cursor 8 is closed once its rows are read.
			pr_default.close(8);
		}

		/// <summary>
		/// Releases the panel in a fixed order. Worker threads are stopped and CloseOpenCursors is
		/// called before the application and base cleanup run. Database connections are closed
		/// last, and only when IsMain is true, so a panel that is not the main one leaves the
		/// context's connections open here.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				// Records that the exit step has run; repeated cleanup calls keep the flag true.
				exitExecuted = true;
			}
			stopThreads( ) ;
			CloseOpenCursors();
			com.genexus.Application.cleanup( context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives the panel's fields their starting values: strings become empty, dates
		/// DateTime.MinValue, and each cursor output buffer a one-element array, since rows are
		/// read from element [0]. It then creates pr_default, loads the current time, date and
		/// program name into their controls, and disables ten display-only edit fields. It must run
		/// before any cursor use or combo fill, because it creates pr_default and the two
		/// collections the combo methods share.
		/// </summary>
		public override void initialize( )
		{
			subwgx05w1__sf1 = new subwgx05w1__sf1();
			scmdbuf = "" ;
			lV10C2370 = "" ;
			AV118VerTodFil = "" ;
			AV46CROrc1Sts = "" ;
			AV45CROrc1Plc = "" ;
			A3803CROrc1Ven = "" ;
			A3799CROrc1Tec = "" ;
			AV107SomenteOrcUsuario = "" ;
			AV26CMUsuFun = "" ;
			// DateTime.MinValue stands as the empty date for these variables until real values are
			// loaded.
			AV130CROrcDtaHor_Ini = (DateTime)(DateTime.MinValue) ;
			AV131CROrcDtaHor_Fin = (DateTime)(DateTime.MinValue) ;
			A3794CROrc1Sts = "" ;
			A3829CROrc1Plc = "" ;
			AV51CROrc1Ven = "" ;
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue) ;
			A3802CROrc1Tip = "" ;
			AV50CROrc1Tip = "" ;
			A3783CROrc1Cli = "" ;
			AV10C2370 = "" ;
			// Each W01HE-prefixed array holds one column of the current row of its cursor, so a
			// single element is enough.
			W01HE3_A3785CROrc1CliC = new long[1] ;
			W01HE3_A3829CROrc1Plc = new string[] {""} ;
			W01HE3_A3802CROrc1Tip = new string[] {""} ;
			W01HE3_A3784CROrc1TabP = new short[1] ;
			W01HE3_A3787CROrc1Obs = new string[] {""} ;
			W01HE3_A3804CROrc1Ven2 = new string[] {""} ;
			W01HE3_A5996CROrc1StsS = new string[] {""} ;
			W01HE3_A5997CROrc1StsP = new string[] {""} ;
			W01HE3_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			W01HE3_A3973CROrc1Dta = new DateTime[] {DateTime.MinValue} ;
			W01HE3_A3805CROrc1CM1 = new string[] {""} ;
			W01HE3_A3799CROrc1Tec = new string[] {""} ;
			W01HE3_A3803CROrc1Ven = new string[] {""} ;
			W01HE3_A3794CROrc1Sts = new string[] {""} ;
			W01HE3_A3926CROrc1VlrF = new decimal[1] ;
			W01HE3_A3783CROrc1Cli = new string[] {""} ;
			W01HE3_A3795CROrc1Cod = new long[1] ;
			W01HE3_A5442CROrc1DiaP = new short[1] ;
			W01HE3_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			W01HE3_A3793CROrc1Qtd = new decimal[1] ;
			W01HE3_n3793CROrc1Qtd = new bool[] {false} ;
			W01HE3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W01HE3_A26CMFilCod = new short[1] ;
			W01HE3_A25CMEmpCod = new short[1] ;
			A3787CROrc1Obs = "" ;
			A3804CROrc1Ven2 = "" ;
			A5996CROrc1StsS = "" ;
			A5997CROrc1StsP = "" ;
			A3796CROrc1DtaV = DateTime.MinValue;
			A3973CROrc1Dta = DateTime.MinValue;
			A3805CROrc1CM1 = "" ;
			A5411CROrc1DtaP = DateTime.MinValue;
			A9698CROrc1BxaK = "" ;
			cV111UsuNom = "" ;
			cV10C2370 = "" ;
			cV46CROrc1Sts = "" ;
			cV45CROrc1Plc = "" ;
			cV118VerTodFil = "" ;
			cV51CROrc1Ven = "" ;
			cV50CROrc1Tip = "" ;
			Gx_msg = "" ;
			AV134Pgmname = "" ;
			AV137Pgmdesc = "" ;
			AV92OK = "" ;
			AV85Logotipo = "" ;
			AV138Logotipo_GXI = "" ;
			AV97Programa = "" ;
			W01HE4_A26CMFilCod = new short[1] ;
			W01HE4_A25CMEmpCod = new short[1] ;
			W01HE4_A1986CMFilMod_T = new short[1] ;
			W01HE4_A993CMFilCli = new short[1] ;
			AV14CfgAutPrg = "" ;
			AV48CROrc1Sts_INI = "" ;
			AV47CROrc1Sts_FIN = "" ;
			// Fixed-size string arrays are filled with empty strings so no element is left null.
			// GX_I counts from 1, so the GX_I-1 subscript is needed; for example, GX_I = 60 writes
			// AV25CMPrgCmp[59].
			AV25CMPrgCmp = new string[60] ;
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV25CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV119Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV119Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV94PerGerVdaDir = "" ;
			AV86Manter_Orcamento_Antigo = "" ;
			AV105SenAltOrc = "" ;
			AV102SaiEst = "" ;
			AV64Diretorio = "" ;
			AV80Hora = "" ;
			Gx_time = "" ;
			Gx_date = DateTime.MinValue;
			AV61DataChar = "" ;
			AV96Planilha = "" ;
			AV41CROrc1DtaPrvVda = DateTime.MinValue;
			AV103Sel = "" ;
			AV104Selecionar = "" ;
			AV60CRVeiFrota = "" ;
			W01HE5_A3946CRVeiPlc = new string[] {""} ;
			W01HE5_A6464CRVeiFrota = new string[] {""} ;
			A3946CRVeiPlc = "" ;
			A6464CRVeiFrota = "" ;
			AV17CharAux = "" ;
			AV110UsrNomAux = "" ;
			AV106SGPrgNom = "" ;
			AV5Acesso_OK = "" ;
			AV79FilOK = "" ;
			AV7Aux_CROrc1Ven = "" ;
			AV43CROrc1Idx = "" ;
			AV87Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV87Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV27CPF_CNPJ = "" ;
			AV65DtaAux = DateTime.MinValue;
			AV71DtaPriAbe = DateTime.MinValue;
			AV72DtaUltCom = DateTime.MinValue;
			AV68DtaIni = DateTime.MinValue;
			AV66DtaFim = DateTime.MinValue;
			AV69DtaNull = DateTime.MinValue;
			AV73DtaVco = DateTime.MinValue;
			W01HE6_A502CRCliDes = new string[] {""} ;
			W01HE6_A3121CRCliRG = new string[] {""} ;
			W01HE6_A25CMEmpCod = new short[1] ;
			W01HE6_A511CRCliCod = new long[1] ;
			A502CRCliDes = "" ;
			A3121CRCliRG = "" ;
			A3238CRCliCPFCG = "" ;
			GXt_char2 = "" ;
			AV37CROrc1AutDes = "" ;
			AV67DtaFin = DateTime.MinValue;
			AV70DtaOK = "" ;
			AV75Erro = "" ;
			AV108Status = "" ;
			AV16Char10 = "" ;
			AV15Cha8 = "" ;
			AV8Aux_CROrcDtaHor = (DateTime)(DateTime.MinValue) ;
			// AV112V_CROrc2ProCod and AV114V_CROrc2Qtd are numeric arrays that already start at
			// zero, so only the 999-entry description array needs the fill loop.
			AV112V_CROrc2ProCod = new long[999] ;
			AV113V_CROrc2ProDes = new string[999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV113V_CROrc2ProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV114V_CROrc2Qtd = new decimal[999] ;
			AV42CROrc1DtaVda = DateTime.MinValue;
			AV44CROrc1Obs = "" ;
			AV95PExcell = new GeneXus.Office.ExcelDocumentI();
			AV125CRCliTel1Aux = "" ;
			AV120CRCliTel1 = "" ;
			AV126CRCliTel2Aux = "" ;
			AV121CRCliTel2 = "" ;
			AV127CRCliTel3Aux = "" ;
			AV122CRCliTel3 = "" ;
			AV128CRCliTel4Aux = "" ;
			AV123CRCliTel4 = "" ;
			W01HE7_A3827CROrc2Ite = new short[1] ;
			W01HE7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W01HE7_A26CMFilCod = new short[1] ;
			W01HE7_A25CMEmpCod = new short[1] ;
			W01HE7_A3828CROrc2ProC = new long[1] ;
			W01HE7_A3810CROrc2Qtd = new decimal[1] ;
			W01HE7_A3809CROrc2ProD = new string[] {""} ;
			A3809CROrc2ProD = "" ;
			W01HE8_A511CRCliCod = new long[1] ;
			W01HE8_A25CMEmpCod = new short[1] ;
			W01HE8_A502CRCliDes = new string[] {""} ;
			W01HE8_A3191CRCliTel1 = new string[] {""} ;
			W01HE8_A3192CRCliTel2 = new string[] {""} ;
			W01HE8_A3194CRCliTel3 = new string[] {""} ;
			W01HE8_A3195CRCliTel4 = new string[] {""} ;
			A3191CRCliTel1 = "" ;
			A3192CRCliTel2 = "" ;
			A3194CRCliTel3 = "" ;
			A3195CRCliTel4 = "" ;
			AV98Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV98Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV115V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV115V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			W01HE9_A25CMEmpCod = new short[1] ;
			W01HE9_A26CMFilCod = new short[1] ;
			W01HE9_A8716CROrcTCod = new string[] {""} ;
			W01HE9_A8717CROrcTDes = new string[] {""} ;
			W01HE10_A25CMEmpCod = new short[1] ;
			W01HE10_A26CMFilCod = new short[1] ;
			W01HE10_A8716CROrcTCod = new string[] {""} ;
			W01HE10_A8717CROrcTDes = new string[] {""} ;
			// Shared by GXDLVvCRORC1STS_dataV1HE1 and GXVvCRORC1STS_htmlV1HE1. They are created
			// once here, and each reload clears them rather than replacing them.
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			W01HE11_A25CMEmpCod = new short[1] ;
			W01HE11_A26CMFilCod = new short[1] ;
			W01HE11_A8716CROrcTCod = new string[] {""} ;
			W01HE11_A8717CROrcTDes = new string[] {""} ;
			// Registers the output buffers with the data store, one group per cursor, and a
			// group's position is the cursor number passed to execute. For example, cursor 8 is
			// the ninth group, the W01HE11 arrays that the combo loader reads after execute(8).
			// Adding or removing a group shifts the numbers of every cursor after it.
			pr_default = new DataStoreProvider(context, new wgx05w1__default(),
				new Object[][] {
					new Object[] {
					W01HE3_A3785CROrc1CliC, W01HE3_A3829CROrc1Plc, W01HE3_A3802CROrc1Tip, W01HE3_A3784CROrc1TabP, W01HE3_A3787CROrc1Obs, W01HE3_A3804CROrc1Ven2, W01HE3_A5996CROrc1StsS, W01HE3_A5997CROrc1StsP, W01HE3_A3796CROrc1DtaV, W01HE3_A3973CROrc1Dta,
					W01HE3_A3805CROrc1CM1, W01HE3_A3799CROrc1Tec, W01HE3_A3803CROrc1Ven, W01HE3_A3794CROrc1Sts, W01HE3_A3926CROrc1VlrF, W01HE3_A3783CROrc1Cli, W01HE3_A3795CROrc1Cod, W01HE3_A5442CROrc1DiaP, W01HE3_A5411CROrc1DtaP, W01HE3_A3793CROrc1Qtd,
					W01HE3_n3793CROrc1Qtd, W01HE3_A3566CROrcDtaHo, W01HE3_A26CMFilCod, W01HE3_A25CMEmpCod
					}
					, new Object[] {
					W01HE4_A26CMFilCod, W01HE4_A25CMEmpCod, W01HE4_A1986CMFilMod_T, W01HE4_A993CMFilCli
					}
					, new Object[] {
					W01HE5_A3946CRVeiPlc, W01HE5_A6464CRVeiFrota
					}
					, new Object[] {
					W01HE6_A502CRCliDes, W01HE6_A3121CRCliRG, W01HE6_A25CMEmpCod, W01HE6_A511CRCliCod
					}
					, new Object[] {
					W01HE7_A3827CROrc2Ite, W01HE7_A3566CROrcDtaHo, W01HE7_A26CMFilCod, W01HE7_A25CMEmpCod, W01HE7_A3828CROrc2ProC, W01HE7_A3810CROrc2Qtd, W01HE7_A3809CROrc2ProD
					}
					, new Object[] {
					W01HE8_A511CRCliCod, W01HE8_A25CMEmpCod, W01HE8_A502CRCliDes, W01HE8_A3191CRCliTel1, W01HE8_A3192CRCliTel2, W01HE8_A3194CRCliTel3, W01HE8_A3195CRCliTel4
					}
					, new Object[] {
					W01HE9_A25CMEmpCod, W01HE9_A26CMFilCod, W01HE9_A8716CROrcTCod, W01HE9_A8717CROrcTDes
					}
					, new Object[] {
					W01HE10_A25CMEmpCod, W01HE10_A26CMFilCod, W01HE10_A8716CROrcTCod, W01HE10_A8717CROrcTDes
					}
					, new Object[] {
					W01HE11_A25CMEmpCod, W01HE11_A26CMFilCod, W01HE11_A8716CROrcTCod, W01HE11_A8717CROrcTDes
					}
				}
			);
			reloadDynamicLists(0) ;
			// Gx_time and Gx_date are taken from the context's clock and locale. The date is shown
			// in edtavToday, and the fixed program name is shown in edtavPgmname.
			Gx_time = context.localUtil.Time( );
			AV137Pgmdesc = "Consultar Orçamentos Loja Exemplo";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV134Pgmname = "WGx05W1";
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV134Pgmname);
			Gx_time = context.localUtil.Time( );
			AV137Pgmdesc = "Consultar Orçamentos Loja Exemplo";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV134Pgmname = "WGx05W1";
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV134Pgmname);
			// Resets the context's error code, then disables ten edit controls so they display
			// values without taking input.
			context.Gx_err = 0;
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavUsunom)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavPgmname)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavV1)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavEc)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavFilcod)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavCrorc1dtavda)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavCrorc1obs)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavQtdorc)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavCrorc1ven)).setEnabled(0);
		}

		/// <summary>
		/// Load producer used by the subfile. It keeps the owning panel in _sF and passes buffer
		/// loading, running the load and cursor closing to that panel's methods with the 62 suffix.
		/// </summary>
		public class WGx05W1_load62 : com.genexus.ui.GXLoadProducerAll
		{
			wgx05w1 _sF;
			public WGx05W1_load62(wgx05w1 _sFType)
			 : base()
			{
				_sF=_sFType;
			}

			public override void loadToBuffer()
			{
				_sF.loadToBuffer62();
			}

			public override void runLoad()
			{
				// Skips the load when the panel's UI has already been disposed, so a late load
				// request does not touch closed controls.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sF.getIPanel()) )
				{
					_sF.runLoad_load62();
				}
			}

			public override void closeCursors()
			{
				_sF.closeCursors62();
			}
		}


		/// <summary>
		/// Subfile flow adapter. Each callback from the subfile goes unchanged to the matching
		/// _flow62 method of the owning panel. The exception is refreshScreen, which copies the
		/// variables back into the controls through VariablesToControls.
		/// </summary>
		public class WGx05W1_flow62 : com.genexus.ui.GXSubfileFlow
		{
			wgx05w1 _sF;
			public WGx05W1_flow62(wgx05w1 _sFType)
			{
				_sF=_sFType;
			}

			public bool isLoadAtStartup()
			{
				return _sF.isLoadAtStartup_flow62();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sF.autoRefresh_flow62(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sF.getSearch_flow62();
			}

			public void resetSubfileConditions()
			{
				_sF.resetSubfileConditions_flow62();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sF.resetSearchConditions_flow62(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sF.getNewSubfileElement_flow62();
			}

		 	public void refreshScreen() {
				_sF.VariablesToControls();
			}

			/// <summary>
			/// Overload for a single subfile element, passed to the panel's element-level search
			/// method.
			/// </summary>
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sF.getSearch_flow62(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sF.setConditionalColor_flow62(comp, element);
			}

			/// <summary>
			/// Passes the column index, element and current enabled state so the panel decides
			/// whether that cell accepts input.
			/// </summary>
			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sF.getNoaccept_flow62(col, element, enabled);
			}

			public void refresh()
			{
				_sF.refresh_flow62();
			}
		}
	}

}
