/*
 * Handles the lifecycle of records keyed by company code A25CMEmpCod and record code A3405CRClaCod
 * inside a GXTransaction form: existence checks, full loads, field validation, record-by-record
 * navigation and the button actions that insert, update, delete and browse. Data is read through
 * pr_default cursors selected by number, where a status of 101 means no row was returned, and each
 * column is copied from the cursor buffers into the A fields. The methods share the RcdFound303
 * flag, the Gx_mode string ("INS", "UPD", "DSP"), the Z key copies taken at the last load and the
 * AnyError flag. Each button handler follows the same order: locate or load the record, refresh
 * the standalone state, report queued errors and then move focus.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttsd01a : GXTransaction {
		/// <summary>
		/// Reads the current key pair through cursor 4; only when a row comes back are all columns
		/// copied and RcdFound303 set to 1, otherwise the fields keep their earlier values and
		/// RcdFound303 is left as it was.
		/// </summary>
		protected void LoadA3303( )
		{
			/* Using cursor T00A36 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A3405CRClaCod});
			if ( pr_default.getStatus(4) != 101 )
			{
				RcdFound303 = 1;
				A5135CRClaMat = T00A36_A5135CRClaMat[0];
				A5136CRClaFil = T00A36_A5136CRClaFil[0];
				A3407CRClaNom = T00A36_A3407CRClaNom[0];
				A5137CRClaDtaNa = T00A36_A5137CRClaDtaNa[0];
				A5139CRClaNat = T00A36_A5139CRClaNat[0];
				A5140CRClaCid = T00A36_A5140CRClaCid[0];
				A5141CRClaEst = T00A36_A5141CRClaEst[0];
				A5142CRClaNac = T00A36_A5142CRClaNac[0];
				A5143CRClaEstCi = T00A36_A5143CRClaEstCi[0];
				A5144CRClaEndCl = T00A36_A5144CRClaEndCl[0];
				A5145CRClaNumCl = T00A36_A5145CRClaNumCl[0];
				A5146CRClaBaiCl = T00A36_A5146CRClaBaiCl[0];
				A5147CRClaPai = T00A36_A5147CRClaPai[0];
				A5148CRClaMae = T00A36_A5148CRClaMae[0];
				A5149CRClaFir = T00A36_A5149CRClaFir[0];
				A5150CRClaEndFi = T00A36_A5150CRClaEndFi[0];
				A5151CRClaNumFi = T00A36_A5151CRClaNumFi[0];
				A5152CRClaBaiFi = T00A36_A5152CRClaBaiFi[0];
				A5153CRClaCTPS = T00A36_A5153CRClaCTPS[0];
				A5154CRClaDECTP = T00A36_A5154CRClaDECTP[0];
				A5155CRClaUFCTP = T00A36_A5155CRClaUFCTP[0];
				A5156CRClaSer = T00A36_A5156CRClaSer[0];
				A5157CRClaPro = T00A36_A5157CRClaPro[0];
				A5158CRClaDatFi = T00A36_A5158CRClaDatFi[0];
				A5159CRClaDatSi = T00A36_A5159CRClaDatSi[0];
				A5160CRCLANomPa = T00A36_A5160CRCLANomPa[0];
				A5161CRCLANomFa = T00A36_A5161CRCLANomFa[0];
				A5162CRCLACidFa = T00A36_A5162CRCLACidFa[0];
				A5163CRCLACar = T00A36_A5163CRCLACar[0];
				A5164CRCLARem = T00A36_A5164CRCLARem[0];
				A5165CRCLACartR = T00A36_A5165CRCLACartR[0];
				A5166CRCLASerRe = T00A36_A5166CRCLASerRe[0];
				A5167CRCLAOut = T00A36_A5167CRCLAOut[0];
				A5168CRCLAObs = T00A36_A5168CRCLAObs[0];
				A5169CRCLANumPr = T00A36_A5169CRCLANumPr[0];
				A5170CRCLAENDC = T00A36_A5170CRCLAENDC[0];
				A5171CRCLAEndCo = T00A36_A5171CRCLAEndCo[0];
				A5172CRCLATe = T00A36_A5172CRCLATe[0];
				A5173CRCLAZon = T00A36_A5173CRCLAZon[0];
				A5174CRCLAMen = T00A36_A5174CRCLAMen[0];
				A5175CRCLATel1 = T00A36_A5175CRCLATel1[0];
				A5176CRCLATel2 = T00A36_A5176CRCLATel2[0];
				A5177CRCLATel3 = T00A36_A5177CRCLATel3[0];
				A5178CRCLABol = T00A36_A5178CRCLABol[0];
				A5179CRCLACidFi = T00A36_A5179CRCLACidFi[0];
				A5180CRCLARG = T00A36_A5180CRCLARG[0];
				A5181CRCLARGOri = T00A36_A5181CRCLARGOri[0];
				A5182CRClaDERG = T00A36_A5182CRClaDERG[0];
				A5183CRCLACPF = T00A36_A5183CRCLACPF[0];
				A5184CRClADtaFi = T00A36_A5184CRClADtaFi[0];
				A5185CRClAUsiCo = T00A36_A5185CRClAUsiCo[0];
				A5186CRClAChp = T00A36_A5186CRClAChp[0];
				A5187CRClaCEP = T00A36_A5187CRClaCEP[0];
				A5188CRCLASex = T00A36_A5188CRCLASex[0];
				A5189CRClaMenSo = T00A36_A5189CRClaMenSo[0];
				A5190CRClaConFe = T00A36_A5190CRClaConFe[0];
				A5191CRClaConAs = T00A36_A5191CRClaConAs[0];
				A5192CRClaConSi = T00A36_A5192CRClaConSi[0];
				A5195SDUsiNomEm = T00A36_A5195SDUsiNomEm[0];
				A5194CRClaSoc = T00A36_A5194CRClaSoc[0];
				A5193SDUsiCod = T00A36_A5193SDUsiCod[0];
				n5193SDUsiCod = T00A36_n5193SDUsiCod[0];
				// Called after the copy with -27, whereas getByPrimaryKey calls ZMA3303 with 27
				// before its own copy.
				ZMA3303( -27) ;
			}
			pr_default.close(4);
			// Runs whether or not a row was found, so the derived values below are recomputed from
			// whatever the fields hold.
			OnLoadActionsA3303( ) ;
		}

		/// <summary>
		/// Derives display values from loaded data: the program name shown on screen, the age
		/// field, the CPF work copy and, only in insert mode, defaults for blank address and name
		/// fields.
		/// </summary>
		protected void OnLoadActionsA3303( )
		{
			AV44Pgmdesc = "Cadastro de Associados Sindicato";
			AV42Pgmname = "TTSD01A";
			edtavPgmname.setValue( AV42Pgmname);
			// DateTime.MinValue stands for an empty birth date and gives an age of 0; otherwise
			// the time part is dropped and the age is counted up to the context's current moment.
			if ( ! (DateTime.MinValue==A5137CRClaDtaNa) )
			{
				GXt_dtime1 = DateTimeUtil.ResetTime(A5137CRClaDtaNa);
				A5138CRClaIda = (short)(DateTimeUtil.Age(GXt_dtime1,DateTimeUtil.Now( context)));
				edtCRClaIda.setValue( (long)(A5138CRClaIda));
			}
			else
			{
				if ( (DateTime.MinValue==A5137CRClaDtaNa) )
				{
					A5138CRClaIda = 0;
					edtCRClaIda.setValue( (long)(A5138CRClaIda));
				}
				else
				{
					A5138CRClaIda = 0;
					edtCRClaIda.setValue( (long)(A5138CRClaIda));
				}
			}
			// Only a CPF whose first character is non-empty is copied into AV20CRCLACPF; for an
			// empty CPF the work variable keeps its previous content.
			if ( StringUtil.StrCmp(StringUtil.Substring( A5183CRCLACPF, 1, 1), "") != 0 )
			{
				AV20CRCLACPF = A5183CRCLACPF;
			}
			// RTrim makes an all-space value count as blank; these defaults apply only in insert
			// mode with Gx_BScreen at 0, copying A5144CRClaEndCl into both address fields and
			// A5161CRCLANomFa into A5160CRCLANomPa.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5171CRCLAEndCo)) && ( Gx_BScreen == 0 ) )
			{
				A5171CRCLAEndCo = A5144CRClaEndCl;
				edtCRCLAEndCo.setValue( A5171CRCLAEndCo);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5170CRCLAENDC)) && ( Gx_BScreen == 0 ) )
			{
				A5170CRCLAENDC = A5144CRClaEndCl;
				edtCRCLAENDC.setValue( A5170CRCLAENDC);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5160CRCLANomPa)) && ( Gx_BScreen == 0 ) )
			{
				A5160CRCLANomPa = A5161CRCLANomFa;
			}
		}

		/// <summary>
		/// Validates the record before it is saved; each failed check queues its own message and
		/// sets AnyError, but the later checks still run, so one pass can report several problems.
		/// </summary>
		protected void CheckExtendedTableA3303( )
		{
			// Set before the checks; while it stays 1, the three insert defaults at the end of
			// this method do not apply, because they test for 0.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV44Pgmdesc = "Cadastro de Associados Sindicato";
			AV42Pgmname = "TTSD01A";
			edtavPgmname.setValue( AV42Pgmname);
			/* Using cursor T00A32 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, n5193SDUsiCod, A5193SDUsiCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				if ( ! ( (0==A25CMEmpCod) || (0==A5193SDUsiCod) ) )
				{
					pushError( "Não existe \'Cadastro de Usinas\'.");
					AnyError = 1;
					setNextFocus( dynSDUsiCod);
				}
			}
			// Copies the name from the lookup buffer into A5195SDUsiNomEm before cursor 0 is
			// closed.
			A5195SDUsiNomEm = T00A32_A5195SDUsiNomEm[0];
			pr_default.close(0);
			// Each non-empty date must be on or after the year-1753 lower bound built by YMDToD;
			// an empty date (MinValue) skips its check.
			if ( ! (DateTime.MinValue==A5184CRClADtaFi) )
			{
				if ( ! ( (A5184CRClADtaFi >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
				{
					pushError( "Campo Data da Ficha fora do intervalo");
					AnyError = 1;
					setNextFocus( edtCRClADtaFi);
				}
			}
			if ( ! (DateTime.MinValue==A5137CRClaDtaNa) )
			{
				if ( ! ( (A5137CRClaDtaNa >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
				{
					pushError( "Campo Data de Nascimento fora do intervalo");
					AnyError = 1;
					setNextFocus( edtCRClaDtaNa);
				}
			}
			// The age is recomputed here with the same rule as in OnLoadActionsA3303, so an edited
			// birth date updates the age field during validation.
			if ( ! (DateTime.MinValue==A5137CRClaDtaNa) )
			{
				GXt_dtime1 = DateTimeUtil.ResetTime(A5137CRClaDtaNa);
				A5138CRClaIda = (short)(DateTimeUtil.Age(GXt_dtime1,DateTimeUtil.Now( context)));
				edtCRClaIda.setValue( (long)(A5138CRClaIda));
			}
			else
			{
				if ( (DateTime.MinValue==A5137CRClaDtaNa) )
				{
					A5138CRClaIda = 0;
					edtCRClaIda.setValue( (long)(A5138CRClaIda));
				}
				else
				{
					A5138CRClaIda = 0;
					edtCRClaIda.setValue( (long)(A5138CRClaIda));
				}
			}
			if ( ! (DateTime.MinValue==A5158CRClaDatFi) )
			{
				if ( ! ( (A5158CRClaDatFi >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
				{
					pushError( "Campo Data Adimissao Firma fora do intervalo");
					AnyError = 1;
					setNextFocus( edtCRClaDatFi);
				}
			}
			if ( ! (DateTime.MinValue==A5159CRClaDatSi) )
			{
				if ( ! ( (A5159CRClaDatSi >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
				{
					pushError( "Campo Data Adminssao Sindicato fora do intervalo");
					AnyError = 1;
					setNextFocus( edtCRClaDatSi);
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Substring( A5183CRCLACPF, 1, 1), "") != 0 )
			{
				AV20CRCLACPF = A5183CRCLACPF;
			}
			if ( StringUtil.StrCmp(StringUtil.Substring( A5183CRCLACPF, 1, 1), "") != 0 )
			{
				// evlavo46a gets the CPF, the flag and "S" and may give back a changed CPF and flag.
				// Results are read only if exactly three arguments come back; otherwise the flag
				// keeps its earlier value.
				args = new Object[] {AV20CRCLACPF,AV18Flg,"S"};
				// The class is loaded by name from the "fldcmpro" assembly and built with the
				// context and remote handle, then its "execute" method is called with args.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV20CRCLACPF = (string)(args[0]) ;
					AV18Flg = (short)(args[1]) ;
				}
			}
			// Only a flag value of exactly 1 is treated as an invalid CPF; the check is skipped
			// entirely when the CPF's first character is empty.
			if ( StringUtil.StrCmp(StringUtil.Substring( A5183CRCLACPF, 1, 1), "") != 0 )
			{
				if ( AV18Flg == 1 )
				{
					pushError( "* E R R O * CPF Inválido !!!");
					AnyError = 1;
					setNextFocus( edtCRCLACPF);
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5171CRCLAEndCo)) && ( Gx_BScreen == 0 ) )
			{
				A5171CRCLAEndCo = A5144CRClaEndCl;
				edtCRCLAEndCo.setValue( A5171CRCLAEndCo);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5170CRCLAENDC)) && ( Gx_BScreen == 0 ) )
			{
				A5170CRCLAENDC = A5144CRClaEndCl;
				edtCRCLAENDC.setValue( A5170CRCLAENDC);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5160CRCLANomPa)) && ( Gx_BScreen == 0 ) )
			{
				A5160CRCLANomPa = A5161CRCLANomFa;
			}
		}

		/// <summary>
		/// Closes cursor 0, the related-row lookup opened by CheckExtendedTableA3303.
		/// </summary>
		protected void CloseExtendedTableCursorsA3303( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers only whether the key pair exists through cursor 5, setting RcdFound303 to 1 or
		/// 0; no other field is loaded.
		/// </summary>
		protected void GetKeyA3303( )
		{
			/* Using cursor T00A33 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A3405CRClaCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound303 = 1;
			}
			else
			{
				RcdFound303 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the record for the current key pair through cursor 2; a hit also requires the
		/// returned company code to match the current one.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00A34 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A3405CRClaCod});
			if ( (pr_default.getStatus(2) != 101) && ( T00A34_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZMA3303( 27) ;
				RcdFound303 = 1;
				A3405CRClaCod = T00A34_A3405CRClaCod[0];
				A5135CRClaMat = T00A34_A5135CRClaMat[0];
				A5136CRClaFil = T00A34_A5136CRClaFil[0];
				A3407CRClaNom = T00A34_A3407CRClaNom[0];
				A5137CRClaDtaNa = T00A34_A5137CRClaDtaNa[0];
				A5139CRClaNat = T00A34_A5139CRClaNat[0];
				A5140CRClaCid = T00A34_A5140CRClaCid[0];
				A5141CRClaEst = T00A34_A5141CRClaEst[0];
				A5142CRClaNac = T00A34_A5142CRClaNac[0];
				A5143CRClaEstCi = T00A34_A5143CRClaEstCi[0];
				A5144CRClaEndCl = T00A34_A5144CRClaEndCl[0];
				A5145CRClaNumCl = T00A34_A5145CRClaNumCl[0];
				A5146CRClaBaiCl = T00A34_A5146CRClaBaiCl[0];
				A5147CRClaPai = T00A34_A5147CRClaPai[0];
				A5148CRClaMae = T00A34_A5148CRClaMae[0];
				A5149CRClaFir = T00A34_A5149CRClaFir[0];
				A5150CRClaEndFi = T00A34_A5150CRClaEndFi[0];
				A5151CRClaNumFi = T00A34_A5151CRClaNumFi[0];
				A5152CRClaBaiFi = T00A34_A5152CRClaBaiFi[0];
				A5153CRClaCTPS = T00A34_A5153CRClaCTPS[0];
				A5154CRClaDECTP = T00A34_A5154CRClaDECTP[0];
				A5155CRClaUFCTP = T00A34_A5155CRClaUFCTP[0];
				A5156CRClaSer = T00A34_A5156CRClaSer[0];
				A5157CRClaPro = T00A34_A5157CRClaPro[0];
				A5158CRClaDatFi = T00A34_A5158CRClaDatFi[0];
				A5159CRClaDatSi = T00A34_A5159CRClaDatSi[0];
				A5160CRCLANomPa = T00A34_A5160CRCLANomPa[0];
				A5161CRCLANomFa = T00A34_A5161CRCLANomFa[0];
				A5162CRCLACidFa = T00A34_A5162CRCLACidFa[0];
				A5163CRCLACar = T00A34_A5163CRCLACar[0];
				A5164CRCLARem = T00A34_A5164CRCLARem[0];
				A5165CRCLACartR = T00A34_A5165CRCLACartR[0];
				A5166CRCLASerRe = T00A34_A5166CRCLASerRe[0];
				A5167CRCLAOut = T00A34_A5167CRCLAOut[0];
				A5168CRCLAObs = T00A34_A5168CRCLAObs[0];
				A5169CRCLANumPr = T00A34_A5169CRCLANumPr[0];
				A5170CRCLAENDC = T00A34_A5170CRCLAENDC[0];
				A5171CRCLAEndCo = T00A34_A5171CRCLAEndCo[0];
				A5172CRCLATe = T00A34_A5172CRCLATe[0];
				A5173CRCLAZon = T00A34_A5173CRCLAZon[0];
				A5174CRCLAMen = T00A34_A5174CRCLAMen[0];
				A5175CRCLATel1 = T00A34_A5175CRCLATel1[0];
				A5176CRCLATel2 = T00A34_A5176CRCLATel2[0];
				A5177CRCLATel3 = T00A34_A5177CRCLATel3[0];
				A5178CRCLABol = T00A34_A5178CRCLABol[0];
				A5179CRCLACidFi = T00A34_A5179CRCLACidFi[0];
				A5180CRCLARG = T00A34_A5180CRCLARG[0];
				A5181CRCLARGOri = T00A34_A5181CRCLARGOri[0];
				A5182CRClaDERG = T00A34_A5182CRClaDERG[0];
				A5183CRCLACPF = T00A34_A5183CRCLACPF[0];
				A5184CRClADtaFi = T00A34_A5184CRClADtaFi[0];
				A5185CRClAUsiCo = T00A34_A5185CRClAUsiCo[0];
				A5186CRClAChp = T00A34_A5186CRClAChp[0];
				A5187CRClaCEP = T00A34_A5187CRClaCEP[0];
				A5188CRCLASex = T00A34_A5188CRCLASex[0];
				A5189CRClaMenSo = T00A34_A5189CRClaMenSo[0];
				A5190CRClaConFe = T00A34_A5190CRClaConFe[0];
				A5191CRClaConAs = T00A34_A5191CRClaConAs[0];
				A5192CRClaConSi = T00A34_A5192CRClaConSi[0];
				A5194CRClaSoc = T00A34_A5194CRClaSoc[0];
				A5193SDUsiCod = T00A34_A5193SDUsiCod[0];
				n5193SDUsiCod = T00A34_n5193SDUsiCod[0];
				// These Z copies are the keys btn_enter and btn_delete compare against to detect a
				// key edited since the load.
				Z25CMEmpCod = A25CMEmpCod;
				Z3405CRClaCod = A3405CRClaCod;
				// The mode is switched to "DSP" only for standaloneModal and LoadA3303 and
				// restored afterwards, so the caller's mode survives the load.
				sMode303 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadA3303( ) ;
				// An error raised during the load makes the record count as not found and clears
				// its non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound303 = 0;
					InitializeNonKeyA3303( ) ;
				}
				Gx_mode = sMode303;
			}
			else
			{
				RcdFound303 = 0;
				// On a miss the non-key fields are cleared and the standalone state is refreshed
				// under "DSP", with the caller's mode restored afterwards.
				InitializeNonKeyA3303( ) ;
				sMode303 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode303;
			}
			// K3405CRClaCod records the key last requested, in both the found and not-found paths.
			K3405CRClaCod = A3405CRClaCod;
			pr_default.close(2);
		}

		/// <summary>
		/// Chooses the mode from the existence check, "INS" for an absent key and "UPD" for an
		/// existing one, then loads the record.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyA3303( ) ;
			if ( RcdFound303 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Steps forward to the nearest higher record code within the same company; for example,
		/// with current code 5 and cursor rows 3 then 8, row 3 is skipped and 8 becomes the new
		/// key.
		/// </summary>
		protected void move_next( )
		{
			RcdFound303 = 0;
			/* Using cursor T00A38 */
			pr_default.execute(6, new Object[] {A3405CRClaCod, A25CMEmpCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T00A38_A3405CRClaCod[0] < A3405CRClaCod ) ) && ( T00A38_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(6);
				}
				// Reaching the end of the cursor or a row of another company leaves RcdFound303 at
				// 0 and the key unchanged.
				if ( (pr_default.getStatus(6) != 101) && ( ( T00A38_A3405CRClaCod[0] > A3405CRClaCod ) ) && ( T00A38_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A3405CRClaCod = T00A38_A3405CRClaCod[0];
					RcdFound303 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next: rows above the current code are skipped and the first lower code
		/// within the same company becomes the key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound303 = 0;
			/* Using cursor T00A39 */
			pr_default.execute(7, new Object[] {A3405CRClaCod, A25CMEmpCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( T00A39_A3405CRClaCod[0] > A3405CRClaCod ) ) && ( T00A39_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( T00A39_A3405CRClaCod[0] < A3405CRClaCod ) ) && ( T00A39_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A3405CRClaCod = T00A39_A3405CRClaCod[0];
					RcdFound303 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Saves the form: "INS" mode always inserts; otherwise the outcome depends on whether the
		/// key exists and whether it still equals the Z copies from the last load.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyA3303( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtavCmempnomfa);
				InsertA3303( ) ;
			}
			else
			{
				if ( RcdFound303 == 1 )
				{
					// A changed key on an existing record is rejected; the code is put back to its
					// loaded value and the user is asked to load the record before updating.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3405CRClaCod != Z3405CRClaCod ) )
					{
						A3405CRClaCod = Z3405CRClaCod;
						edtCRClaCod.setValue( A3405CRClaCod);
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCRClaCod);
					}
					else
					{
						Gx_mode = "UPD";
						UpdateA3303( ) ;
						setNextFocus( edtavCmempnomfa);
					}
				}
				else
				{
					// No row exists and the key was changed since the load, so the new key is
					// inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3405CRClaCod != Z3405CRClaCod ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtavCmempnomfa);
						InsertA3303( ) ;
					}
					else
					{
						// Same key but no row while in "UPD" means the loaded record no longer
						// exists, which is reported instead of silently inserting it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCRClaCod);
						}
						else
						{
							/* Record does not exist. Insert record */
							Gx_mode = "INS";
							setNextFocus( edtavCmempnomfa);
							InsertA3303( ) ;
						}
					}
				}
			}
			// Queued errors are reported, AfterTrn runs, then AnyError is reset so the next action
			// starts clean; with loopOnce set, the form is cleaned up after one pass.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			AnyError = 0;
			if ( loopOnce )
				cleanup();
		}

		/// <summary>
		/// Deletes only the record that was last loaded: a key edited since the load is restored
		/// and rejected, otherwise the user must confirm before delete runs.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3405CRClaCod != Z3405CRClaCod ) )
			{
				A3405CRClaCod = Z3405CRClaCod;
				edtCRClaCod.setValue( A3405CRClaCod);
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCRClaCod);
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtavCmempnomfa);
				}
			}
			// After an error the form stays in update mode; otherwise the record is reloaded by
			// its current key to refresh the fields.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the record for the typed key; a missing key queues a not-found error while the
		/// fields are cleared by the load.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound303 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCRClaCod);
			}
			setNextFocus( edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// ScanStartA3303 positions on the first record; when there is none only a status message
		/// is shown, and the load that follows uses whatever A3405CRClaCod then holds.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartA3303( ) ;
			if ( RcdFound303 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEndA3303( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Steps to the previous code; when none exists a status message is shown and the current
		/// key is reloaded unchanged.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound303 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Steps to the next code; when none exists a status message is shown and the current key
		/// is reloaded unchanged.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound303 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Calls ScanNextA3303 until it reports no further record; the record loaded afterwards is
		/// the one whose key the scan left in A3405CRClaCod.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartA3303( ) ;
			if ( RcdFound303 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound303 != 0 )
				{
					ScanNextA3303( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEndA3303( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Runs the gx08f1w selector for the current company, which returns the chosen code through
		/// its out parameter; the code is displayed and then loaded with the mode chosen by
		/// getEqualNoModal.
		/// </summary>
		public override void btn_select( )
		{
			new gx08f1w(context, remoteHandle, base.context).execute(A25CMEmpCod, out A3405CRClaCod);
			edtCRClaCod.setValue( A3405CRClaCod);
			getEqualNoModal( ) ;
		}

	}
}
