/*
 * Sets up the wds02f3 work panel before use. It resets every working field to an empty value and
 * allocates one-slot arrays to receive columns from two queries. Those arrays go, together with
 * the wds02f3__default helper, to a DataStoreProvider. The helper's getResults writes each fetched
 * column into slot 0 of the array at the matching position, so these arrays are the link between
 * the SQL text and the panel's fields. Finally it stamps today's date and the program name into
 * their edit fields and passes 0 to setEnabled on five controls.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
public partial class wds02f3 : com.genexus.ui.GXWorkpanel
{
	/// <summary>
	/// Order matters here: the buffer arrays must exist before the DataStoreProvider is built,
	/// because its constructor receives these array objects themselves inside the Object[] lists.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "" ;
		// Each W00GZ2 array has exactly one element because getResults overwrites index 0 on every
		// fetch, so after a fetch slot 0 holds only the latest row's value.
		W00GZ2_A4713DSRAnAno = new short[1];
		W00GZ2_A4714DSRMeMes = new short[1];
		W00GZ2_A26CMFilCod = new short[1];
		W00GZ2_A25CMEmpCod = new short[1];
		// Seeded with an empty string and DateTime.MinValue rather than left null, so the slots
		// have defined values before any row arrives; getResults later stores columns 5 and 6
		// here.
		W00GZ2_A4570DSRMeCHor = new string[] {""}  ;
		W00GZ2_A4569DSRMeCDta = new DateTime[] {DateTime.MinValue}  ;
		W00GZ2_A4601DSRMeVlrJr = new decimal[1];
		W00GZ2_A4700DSRMeRecCh = new decimal[1];
		W00GZ2_A4701DSRMeRecCC = new decimal[1];
		W00GZ2_A4699DSRMERCr30 = new decimal[1];
		W00GZ2_A4698DSRMeRCr21 = new decimal[1];
		W00GZ2_A4697DSRMeRCr11 = new decimal[1];
		W00GZ2_A4696DSRMeRCr01 = new decimal[1];
		W00GZ2_A4625DSRMeRCrMa = new decimal[1];
		W00GZ2_A4626DSRMeRCrFu = new decimal[1];
		W00GZ2_A4620DSRMeRCrAd = new decimal[1];
		W00GZ2_A4624DSRMeRCr91 = new decimal[1];
		W00GZ2_A4623DSRMeRCr61 = new decimal[1];
		W00GZ2_A4622DSRMeRCr31 = new decimal[1];
		W00GZ2_A4621DSRMeRCr00 = new decimal[1];
		W00GZ2_A4600DSRMeVlrPa = new decimal[1];
		W00GZ2_A4605DSRMeCusVi = new decimal[1];
		W00GZ2_A4618DSRMeCusOu = new decimal[1];
		W00GZ2_A4608DSRMeCusCu = new decimal[1];
		W00GZ2_A4611DSRMeCusCh = new decimal[1];
		W00GZ2_A4614DSRMeCusCa = new decimal[1];
		W00GZ2_A4702DSRMeRecCr = new decimal[1];
		W00GZ2_A4651DSRMeVlrDe = new decimal[1];
		W00GZ2_A4654DSRMeVlrAc = new decimal[1];
		W00GZ2_A4603DSRMeVlrCo = new decimal[1];
		W00GZ2_A4583DSRMeVlr_E = new decimal[1];
		W00GZ2_A4588DSRMeVlrCh = new decimal[1];
		W00GZ2_A4585DSRMeVlrCP = new decimal[1];
		W00GZ2_A4586DSRMeVlrCC = new decimal[1];
		W00GZ2_A4709DSRMeVlrAF = new decimal[1];
		W00GZ2_A4652DSRMeVlr_A = new decimal[1];
		W00GZ2_A4589DSRMeSalBc = new decimal[1];
		W00GZ2_A4597DSRMeVlrRe = new decimal[1];
		W00GZ2_A4587DSRMeVlrPr = new decimal[1];
		W00GZ2_A4582DSRMeVlrEs = new decimal[1];
		W00GZ2_A4584DSRMeVlrCR = new decimal[1];
		W00GZ2_A4704DSRMeVlrRc = new decimal[1];
		W00GZ2_A4579DSRMeVlrDs = new decimal[1];
		W00GZ2_A4595DSRMeVlr_C = new decimal[1];
		W00GZ2_A4574DSRMeVl_Cu = new decimal[1];
		W00GZ2_A4594DSRMeVlr_V = new decimal[1];
		W00GZ2_A4613DSRMeVdaCa = new decimal[1];
		W00GZ2_A4610DSRMeVdaCh = new decimal[1];
		W00GZ2_A4607DSRMeVdaCr = new decimal[1];
		W00GZ2_A4617DSRMeVdaOu = new decimal[1];
		W00GZ2_A4573DSRMeVl_Vd = new decimal[1];
		W00GZ2_A4604DSRMeVdaVi = new decimal[1];
		W00GZ2_A4656DSRMeDVV = new decimal[1];
		W00GZ2_A4655DSRMeDVP = new decimal[1];
		W00GZ2_A4658DSRMeDVCPr = new decimal[1];
		W00GZ2_A4657DSRMeDVC = new decimal[1];
		// The scalar counterparts start with the same empty values, blank text and
		// DateTime.MinValue as the empty date.
		A4570DSRMeCHor = "" ;
		A4569DSRMeCDta = DateTime.MinValue;
		Gx_msg = "" ;
		AV46Pgmname = "" ;
		AV49Pgmdesc = "" ;
		AV26OK = "" ;
		AV25Logotipo = "" ;
		AV50Logotipo_GXI = "" ;
		// The second query's buffers list A25CMEmpCod before A26CMFilCod, the reverse of W00GZ2,
		// because they mirror the column order of the W00GZ3 SELECT; swapping them would put each
		// code into the other's field.
		W00GZ3_A4713DSRAnAno = new short[1];
		W00GZ3_A4714DSRMeMes = new short[1];
		W00GZ3_A25CMEmpCod = new short[1];
		W00GZ3_A26CMFilCod = new short[1];
		W00GZ3_A4583DSRMeVlr_E = new decimal[1];
		W00GZ3_A4582DSRMeVlrEs = new decimal[1];
		W00GZ3_A4569DSRMeCDta = new DateTime[] {DateTime.MinValue}  ;
		Gx_date = DateTime.MinValue;
		AV23MesCha = "" ;
		AV22DtaCha = "" ;
		AV19DtaIni = DateTime.MinValue;
		AV20DtaFin = DateTime.MinValue;
		// The loop counter runs from 1 to 99 while the array is zero-based, so GX_I-1 fills
		// indexes 0 to 98; indexing with GX_I itself would overrun on the last pass.
		AV33V_Conteudo = new string[99] ;
		for ( GX_I = 1; GX_I <= 99; GX_I = (int)(GX_I+1) )
		{
			AV33V_Conteudo[GX_I-1] = "" ;
		}
		AV28CPMov2Idx = "" ;
		AV27Retornar = "" ;
		// Same 1-based fill pattern as AV33V_Conteudo, here over 100 slots, indexes 0 to 99, and
		// repeated for AV31V_Eventos below.
		AV30Programa_Autoridade = new string[100] ;
		for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
		{
			AV30Programa_Autoridade[GX_I-1] = "" ;
		}
		AV31V_Eventos = new string[100] ;
		for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
		{
			AV31V_Eventos[GX_I-1] = "" ;
		}
		GXt_char11 = "" ;
		GXt_char5 = "" ;
		GXt_char2 = "" ;
		GXt_char1 = "" ;
		GXt_char12 = "" ;
		GXt_char13 = "" ;
		GXt_char16 = "" ;
		GXt_char18 = "" ;
		AV42UsuNomAux = "" ;
		AV43CMUsuFun = "" ;
		// The two inner arrays line up with cursor 0 (W00GZ2) and cursor 1 (W00GZ3) in
		// wds02f3__default. Within each, position i must hold an array of the type getResults
		// casts buf[i] to. For example, position 4 must be string[] and position 5 DateTime[], or
		// the cast throws InvalidCastException at fetch time.
		pr_default = new DataStoreProvider(context, new wds02f3__default(),
			new Object[][] {
				new Object[] {
				W00GZ2_A4713DSRAnAno, W00GZ2_A4714DSRMeMes, W00GZ2_A26CMFilCod, W00GZ2_A25CMEmpCod, W00GZ2_A4570DSRMeCHor, W00GZ2_A4569DSRMeCDta, W00GZ2_A4601DSRMeVlrJr, W00GZ2_A4700DSRMeRecCh, W00GZ2_A4701DSRMeRecCC, W00GZ2_A4699DSRMERCr30,
				W00GZ2_A4698DSRMeRCr21, W00GZ2_A4697DSRMeRCr11, W00GZ2_A4696DSRMeRCr01, W00GZ2_A4625DSRMeRCrMa, W00GZ2_A4626DSRMeRCrFu, W00GZ2_A4620DSRMeRCrAd, W00GZ2_A4624DSRMeRCr91, W00GZ2_A4623DSRMeRCr61, W00GZ2_A4622DSRMeRCr31, W00GZ2_A4621DSRMeRCr00,
				W00GZ2_A4600DSRMeVlrPa, W00GZ2_A4605DSRMeCusVi, W00GZ2_A4618DSRMeCusOu, W00GZ2_A4608DSRMeCusCu, W00GZ2_A4611DSRMeCusCh, W00GZ2_A4614DSRMeCusCa, W00GZ2_A4702DSRMeRecCr, W00GZ2_A4651DSRMeVlrDe, W00GZ2_A4654DSRMeVlrAc, W00GZ2_A4603DSRMeVlrCo,
				W00GZ2_A4583DSRMeVlr_E, W00GZ2_A4588DSRMeVlrCh, W00GZ2_A4585DSRMeVlrCP, W00GZ2_A4586DSRMeVlrCC, W00GZ2_A4709DSRMeVlrAF, W00GZ2_A4652DSRMeVlr_A, W00GZ2_A4589DSRMeSalBc, W00GZ2_A4597DSRMeVlrRe, W00GZ2_A4587DSRMeVlrPr, W00GZ2_A4582DSRMeVlrEs,
				W00GZ2_A4584DSRMeVlrCR, W00GZ2_A4704DSRMeVlrRc, W00GZ2_A4579DSRMeVlrDs, W00GZ2_A4595DSRMeVlr_C, W00GZ2_A4574DSRMeVl_Cu, W00GZ2_A4594DSRMeVlr_V, W00GZ2_A4613DSRMeVdaCa, W00GZ2_A4610DSRMeVdaCh, W00GZ2_A4607DSRMeVdaCr, W00GZ2_A4617DSRMeVdaOu,
				W00GZ2_A4573DSRMeVl_Vd, W00GZ2_A4604DSRMeVdaVi, W00GZ2_A4656DSRMeDVV, W00GZ2_A4655DSRMeDVP, W00GZ2_A4658DSRMeDVCPr, W00GZ2_A4657DSRMeDVC
				}
				, new Object[] {
				W00GZ3_A4713DSRAnAno, W00GZ3_A4714DSRMeMes, W00GZ3_A25CMEmpCod, W00GZ3_A26CMFilCod, W00GZ3_A4583DSRMeVlr_E, W00GZ3_A4582DSRMeVlrEs, W00GZ3_A4569DSRMeCDta
				}
			}
		);
		reloadDynamicLists(0);
		// Gx_date is taken from DateTimeUtil.Today with the panel's context and pushed into
		// edtavToday; the program name reaches edtavPgmname the same way.
		AV49Pgmdesc = "Informações Financeiras da Empresa 03" ;
		Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date);
		AV46Pgmname = "WDS02F3" ;
		edtavPgmname.setValue( AV46Pgmname);
		/* Execute Start event if defined. */
		AV49Pgmdesc = "Informações Financeiras da Empresa 03" ;
		Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date);
		AV46Pgmname = "WDS02F3" ;
		edtavPgmname.setValue( AV46Pgmname);
		context.Gx_err = 0;
		// Passing 0 to setEnabled on these five fields leaves them for display only, so the
		// program name and the other four values cannot be typed over.
		edtavCmempnomfa.setEnabled( 0);
		edtavUsunom.setEnabled( 0);
		edtavPgmname.setEnabled( 0);
		edtavV1.setEnabled( 0);
		edtavFilcod.setEnabled( 0);
	}

}

}
