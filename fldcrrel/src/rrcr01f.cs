/*
 * Prints a graphical collection report of open receivable instalments grouped by customer, with
 * interest and days overdue on each line, per-customer and branch totals, and an optional summary
 * by customer status. initialize blanks the working fields, binds one-element row buffers to the
 * data-store provider and shows the option prompt; an execute entry point then runs
 * executePrivate. executePrivate opens the printer, gathers settings from external procedures
 * loaded through ClassLoader, looks up header values and calls S111 once, or once per row of
 * P025H5 when ordering by value is chosen. S111 walks customers from P025H6 and, for each
 * customer, instalments from P025H7 or P025H8, calling pcr70f, pcr64a and pcr05c per row. All
 * state lives in instance fields shared by these methods, and H25H0 is called before each band to
 * handle page breaks and the header.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using System.Xml.Serialization;
	namespace GeneXus.Programs
	{
/// <summary>
/// One instance serves one run. Its fields hold the caller's inputs, the prompt answers, the
/// current cursor row and the running totals at the same time, so initialize must run before
/// executePrivate: it creates the row buffers and pr_default that every cursor call reads from.
/// </summary>
public class rrcr01f : GXWinProcedure
{
	/// <summary>
	/// Taken from the first execute parameter. evlavo57a and pcr12a may overwrite it, and it is the
	/// first parameter of every cursor from P025H2 to P025H8, so a change here changes which rows
	/// every query returns.
	/// </summary>
	private short AV15Ec ;
	/// <summary>
	/// A nonzero value makes executePrivate read the system id and A993CMFilCli from P025H3 instead
	/// of P025H4. It is printed in the page header and in the branch banner, but the instalment
	/// cursors filter on AV92CMFilCod, not on this field.
	/// </summary>
	private short AV22FilCod ;
	/// <summary>
	/// AV16FilIni and AV17FilFin are only carried through and printed in the page header next to
	/// the "Filial ... até" labels; no cursor receives them.
	/// </summary>
	private short AV16FilIni ;
	private short AV17FilFin ;
	/// <summary>
	/// Sent to evlavo57a, read back from its slot 12, and then passed as a filter value to P025H7
	/// and P025H8.
	/// </summary>
	private short AV20V1 ;
	/// <summary>
	/// AV63CRTipCodIni and AV62CRTipCodFin arrive from the caller, are shown pre-filled in the
	/// prompt because initialize does not blank them, may be rewritten by pcr12a, and finally bound
	/// the customer query P025H6.
	/// </summary>
	private short AV63CRTipCodIni ;
	private short AV62CRTipCodFin ;
	private short A25CMEmpCod ;
	private short A1579CMEmpCarJr ;
	/// <summary>
	/// Filled from the first P025H2 row only. When the cursor returns no row it keeps its previous
	/// value, 0 on a new instance, and the header prints that number next to the "Dias de Carência
	/// dos Juros" label.
	/// </summary>
	private short AV54CMEmpCarJr ;
	private short A26CMFilCod ;
	private short A993CMFilCli ;
	/// <summary>
	/// Set only on the P025H3 path, when AV22FilCod is nonzero. On the P025H4 path it keeps its
	/// previous value and is still passed to P025H6 as a filter.
	/// </summary>
	private short AV89CMFilCli ;
	/// <summary>
	/// Comes from the prompt, is sent to pcr12a in slot 1 and read back, and is passed twice to
	/// P025H7 and P025H8 as a filter value.
	/// </summary>
	private short AV92CMFilCod ;
	/// <summary>
	/// The one-digit prompt answer; it is passed to P025H6 as a filter and is not read anywhere
	/// else.
	/// </summary>
	private short AV76CRCliCon ;
	private short A1014CRTipCod ;
	private short A3198CRCliCon ;
	private short A2877CRMov3Par ;
	private short A2759CRMov2NroP ;
	private int AV70CRTMVCod ;
	/// <summary>
	/// M_top and M_bot are handed to the printer in executePrivate; H25H0 multiplies M_top by
	/// lineHeight to find where a new page starts drawing.
	/// </summary>
	private int M_top ;
	private int M_bot ;
	private int Line ;
	/// <summary>
	/// Count of owed blank lines consumed one at a time by H25H0. executePrivate sets it past
	/// P_lines for the final call so the loop walks to the page end and closes it.
	/// </summary>
	private int ToSkip ;
	private int PrtOffset ;
	private int Gx_OldLine ;
	private int A1785CMCEPCod ;
	private int AV33CRCliCep ;
	private int A2796CRMov2TMVC ;
	private int A2803CRMovSeq ;
	/// <summary>
	/// Days overdue returned by pcr05c in slot 8 for the current instalment and printed in the last
	/// column of each line.
	/// </summary>
	private int AV46DiasAtr ;
	/// <summary>
	/// A nonzero value restricts the customer range to that one code; zero opens it to 0 through
	/// 99999999999999. The ordered-by-value path overwrites the range again per P025H5 row, so
	/// there this parameter has no effect on which customers print.
	/// </summary>
	private long AV59PrmCliCod ;
	private long AV103CRMov2NroNf ;
	/// <summary>
	/// AV57CliCodIni and AV58CliCodFin bound P025H6. Either executePrivate sets them from
	/// AV59PrmCliCod or the P025H5 loop sets both to one code per pass.
	/// </summary>
	private long AV58CliCodFin ;
	private long AV57CliCodIni ;
	private long A424CEProCod ;
	private long A1235CETM2CodBa ;
	private long A9496CETm2ProCo ;
	private long A511CRCliCod ;
	private long AV28CRCliCod ;
	private long A8708CRMov2NroN ;
	private long A2747CRMov2CodC ;
	private long A2742CRMov2NroC ;
	private long A2841CRMov3CodC ;
	/// <summary>
	/// Per-customer total with interest. S111 resets it to zero at the start of each customer, adds
	/// AV45VlrComJrs for every kept instalment and prints it on the customer's totals band.
	/// </summary>
	private decimal AV23Total ;
	/// <summary>
	/// Branch total with interest. Each customer adds AV23Total to it at the end of its block; it
	/// is printed in the "Total da Filial" box and is not reset between the S111 calls of the
	/// ordered-by-value path.
	/// </summary>
	private decimal AV26TtzVlr ;
	/// <summary>
	/// Per-customer total without interest, the plain sum of the open values of kept instalments;
	/// reset per customer like AV23Total and also used to decide whether the observations band is
	/// printed.
	/// </summary>
	private decimal AV49TotSemJrs ;
	private decimal AV50TtzSemJrs ;
	/// <summary>
	/// Branch total without interest, accumulated from AV49TotSemJrs after each customer and
	/// printed as "Total sem Juros".
	/// </summary>
	private decimal AV53TtzVlrSemJ ;
	private decimal AV43TtzFin ;
	/// <summary>
	/// Open value split by the customer's status code into fixed slots. Nothing resets it between
	/// customers or between S111 calls, so the summary box shows totals for the whole run, not for
	/// one customer.
	/// </summary>
	private decimal[] AV66VlrCRCliSPC ;
	private decimal A3312CRCliVlrCr ;
	private decimal AV78CRCliVlrCreAbe ;
	private decimal A2843CRMov3VlAb ;
	private decimal AV47VlrJrs ;
	private decimal AV73VlrDesAux ;
	private decimal AV45VlrComJrs ;
	private string AV60CRCliSpc ;
	/// <summary>
	/// An empty value makes S111 read instalments through P025H7; any other value uses P025H8 with
	/// this flag as an extra filter.
	/// </summary>
	private string AV72CRMov3Flag ;
	private string AV74ProRap ;
	private string AV71CRVenNom ;
	private string AV102CMCEPDes ;
	private string AV21UsuNom ;
	private string Gx_msg ;
	private string AV108Pgmname ;
	private string AV109Pgmdesc ;
	/// <summary>
	/// Filled from slot 11 of evlavo57a. Only the exact value "N" abandons the run; an empty or
	/// other value continues.
	/// </summary>
	private string AV79OK ;
	/// <summary>
	/// Prompt answer. executePrivate forces it to "S" when the status option is "F"; S111 keeps an
	/// instalment flagged FunP "S" only when this is "S".
	/// </summary>
	private string AV51IncFunPer ;
	private string AV61DesCab ;
	private string scmdbuf ;
	private string A1859CMFilSisId ;
	private string AV27SisIde ;
	/// <summary>
	/// Prompt answer that pcr12a may rewrite. "S" drives the customer list from P025H5 and moves
	/// the branch totals and summary out of S111 into executePrivate.
	/// </summary>
	private string A1548CMEmpSisId ;
	/// <summary>
	/// AV48CRCliHorImpEtq and AV64CRCliDtaImpEtq start blank after initialize, may be filled by
	/// pcr12a, and are then passed to P025H6 as filter values.
	/// </summary>
	private string AV48CRCliHorImpEtq ;
	private string AV94OrdVlr ;
	/// <summary>
	/// Set to "N" once per run in executePrivate and to "S" when the branch banner is printed, so
	/// the banner appears once even across several S111 calls.
	/// </summary>
	private string AV44ImpFil ;
	private string A1234CETm2Prg ;
	private string A1233CETm2DesPr ;
	/// <summary>
	/// When exactly "S", the summary box by customer status is printed after the branch totals.
	/// </summary>
	private string AV67ImpResCli ;
	private string A3268CRCliSpc ;
	private string A1776CMCEPDes ;
	private string A3204CRCliHorIm ;
	private string A3181CRCliFan ;
	private string A3191CRCliTel1 ;
	private string A3194CRCliTel3 ;
	private string A8318CRCliRelWa ;
	private string A3184CRCliLog ;
	private string A944CMUFCod ;
	private string A3183CRCliBai ;
	private string A502CRCliDes ;
	private string A3228CRCliNroCa ;
	private string AV55Char45 ;
	private string AV93CRCliFan ;
	private string AV38CRCliTel1 ;
	private string AV40CRCliTel3 ;
	private string AV41CRCliRelWat ;
	private string AV32CRCliCid ;
	private string AV42CRCliLog ;
	private string AV34CRCliUf ;
	private string AV30CRCliBai ;
	/// <summary>
	/// AV35ImpCli, AV36ImpEnd1 and AV37ImpEnd2 record which of the first three lines of a customer
	/// block have been printed; they select both the line layout and the closing totals band.
	/// </summary>
	private string AV35ImpCli ;
	private string AV36ImpEnd1 ;
	private string AV37ImpEnd2 ;
	/// <summary>
	/// "S" once any instalment of the current customer was kept and printed. It drives the "no open
	/// purchase" line and the separator rule at the end of the customer block.
	/// </summary>
	private string AV29Imprimiu ;
	private string A2795CRMov2ImpN ;
	/// <summary>
	/// Prompt answer printed in the page header and passed twice to P025H7 and P025H8 as a filter
	/// value.
	/// </summary>
	private string AV65ImpNP ;
	private string A2731CRMov2Vend ;
	private string A5617CRMov2X ;
	private string A2847CRMov3Flag ;
	private string A3101CRMov3FunP ;
	private string A2794CRMov2ComV ;
	private string A2748CRMov2Flag ;
	private string A2767CRMov2VdaC ;
	private string AV52SpcFunPer ;
	/// <summary>
	/// When exactly "S", the first line of a customer shows the number from A2742CRMov2NroC in the
	/// seller column instead of A2731CRMov2Vend.
	/// </summary>
	private string AV90ImpNroNF ;
	private string AV91CRMov2Vend ;
	/// <summary>
	/// Scratch value for the last argument of several ClassLoader calls. It is loaded before the
	/// call, replaced from the returned args array and then copied to the real target.
	/// </summary>
	private string GXt_char1 ;
	/// <summary>
	/// AV56IncObs, AV69ImpCliSemCom and AV68ImpCab are one-character prompt answers. The first two
	/// act only when exactly "S"; the header is suppressed only when AV68ImpCab is exactly "N".
	/// </summary>
	private string AV56IncObs ;
	private string AV69ImpCliSemCom ;
	private string AV68ImpCab ;
	private string Gx_time ;
	private DateTime AV18DatIni ;
	private DateTime AV19DatFim ;
	private DateTime AV81VctIni ;
	private DateTime AV82VctFim ;
	private DateTime AV64CRCliDtaImpEtq ;
	private DateTime A3203CRCliDtaIm ;
	private DateTime A2844CRMov3DtaV ;
	private DateTime A2802CRMovDta ;
	private DateTime Gx_date ;
	/// <summary>
	/// Set by initialize from the result of doAsk. A true value makes executePrivate return before
	/// the printer or any cursor is touched.
	/// </summary>
	private bool askCanceled ;
	private bool n424CEProCod ;
	private bool returnInSub ;
	private bool n1785CMCEPCod ;
	private bool n2747CRMov2CodC ;
	private string AV80CMEmpNomFa ;
	private string AV110Logotipo_GXI ;
	private string A1229CETm2Idx ;
	private string A3314CRCliObs2 ;
	private string A3313CRCliObs1 ;
	private string A3316CRCliObs4 ;
	private string A3315CRCliObs3 ;
	private string A3182CRCliEnd ;
	private string A3229CRCliEndCo ;
	private string AV31CRCliEnd ;
	private string AV75Logotipo ;
	private string Logotipo ;
	/// <summary>
	/// Both data stores are looked up by name from the context in every constructor; the cursors
	/// used here run through pr_default, which initialize builds on the same context.
	/// </summary>
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private short aP2_FilIni ;
	private short aP3_FilFin ;
	private DateTime aP4_DatIni ;
	private DateTime aP5_DatFim ;
	private short aP6_V1 ;
	private long aP7_PrmCliCod ;
	private string aP8_CRCliSpc ;
	private short aP9_CRTipCodIni ;
	private short aP10_CRTipCodFin ;
	private int aP11_CRTMVCod ;
	private string aP12_CRMov3Flag ;
	private string aP13_ProRap ;
	private string aP14_CRVenNom ;
	private string aP15_Gx_out ;
	private long aP16_CRMov2NroNf ;
	private string aP17_CMCEPDes ;
	private string aP18_UsuNom ;
	/// <summary>
	/// One array reused for every ClassLoader.Execute call. Each call replaces it, and results are
	/// read back by position only when the returned array still has the length that was sent.
	/// </summary>
	private object[] args ;
	/// <summary>
	/// Created in initialize with one buffer group per cursor. The index passed to execute,
	/// getStatus, readNext and close, 0 to 6, selects the cursor and the buffers filled for each
	/// row.
	/// </summary>
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Row buffers hold one element each. The provider writes the current row into element 0, which
	/// the loops copy into the A-prefixed fields before using them.
	/// </summary>
	private short[] P025H2_A25CMEmpCod ;
	private short[] P025H2_A1579CMEmpCarJr ;
	private short[] P025H3_A26CMFilCod ;
	private short[] P025H3_A25CMEmpCod ;
	private string[] P025H3_A1859CMFilSisId ;
	private short[] P025H3_A993CMFilCli ;
	private short[] P025H4_A25CMEmpCod ;
	private string[] P025H4_A1548CMEmpSisId ;
	private string[] P025H5_A1234CETm2Prg ;
	private short[] P025H5_A25CMEmpCod ;
	private long[] P025H5_A424CEProCod ;
	private bool[] P025H5_n424CEProCod ;
	private string[] P025H5_A1229CETm2Idx ;
	private short[] P025H5_A26CMFilCod ;
	private string[] P025H5_A1233CETm2DesPr ;
	private long[] P025H5_A1235CETM2CodBa ;
	private long[] P025H5_A9496CETm2ProCo ;
	private long[] P025H6_A511CRCliCod ;
	private string[] P025H6_A3268CRCliSpc ;
	private string[] P025H6_A1776CMCEPDes ;
	private short[] P025H6_A1014CRTipCod ;
	private short[] P025H6_A3198CRCliCon ;
	private string[] P025H6_A3204CRCliHorIm ;
	private DateTime[] P025H6_A3203CRCliDtaIm ;
	private short[] P025H6_A25CMEmpCod ;
	private string[] P025H6_A3181CRCliFan ;
	private string[] P025H6_A3191CRCliTel1 ;
	private string[] P025H6_A3194CRCliTel3 ;
	private string[] P025H6_A8318CRCliRelWa ;
	private decimal[] P025H6_A3312CRCliVlrCr ;
	private int[] P025H6_A1785CMCEPCod ;
	private bool[] P025H6_n1785CMCEPCod ;
	private string[] P025H6_A3184CRCliLog ;
	private string[] P025H6_A944CMUFCod ;
	private string[] P025H6_A3183CRCliBai ;
	private string[] P025H6_A3314CRCliObs2 ;
	private string[] P025H6_A3313CRCliObs1 ;
	private string[] P025H6_A3316CRCliObs4 ;
	private string[] P025H6_A3315CRCliObs3 ;
	private string[] P025H6_A502CRCliDes ;
	private string[] P025H6_A3228CRCliNroCa ;
	private string[] P025H6_A3182CRCliEnd ;
	private long[] P025H7_A2747CRMov2CodC ;
	private bool[] P025H7_n2747CRMov2CodC ;
	private long[] P025H7_A8708CRMov2NroN ;
	private string[] P025H7_A2731CRMov2Vend ;
	private int[] P025H7_A2796CRMov2TMVC ;
	private decimal[] P025H7_A2843CRMov3VlAb ;
	private string[] P025H7_A2795CRMov2ImpN ;
	private short[] P025H7_A26CMFilCod ;
	private long[] P025H7_A2841CRMov3CodC ;
	private long[] P025H7_A2742CRMov2NroC ;
	private string[] P025H7_A2847CRMov3Flag ;
	private DateTime[] P025H7_A2844CRMov3DtaV ;
	private short[] P025H7_A25CMEmpCod ;
	private string[] P025H7_A3101CRMov3FunP ;
	private DateTime[] P025H7_A2802CRMovDta ;
	private int[] P025H7_A2803CRMovSeq ;
	private short[] P025H7_A2877CRMov3Par ;
	private short[] P025H7_A2759CRMov2NroP ;
	private string[] P025H7_A2794CRMov2ComV ;
	private string[] P025H7_A2748CRMov2Flag ;
	private string[] P025H7_A2767CRMov2VdaC ;
	private long[] P025H8_A2747CRMov2CodC ;
	private bool[] P025H8_n2747CRMov2CodC ;
	private long[] P025H8_A8708CRMov2NroN ;
	private string[] P025H8_A2731CRMov2Vend ;
	private int[] P025H8_A2796CRMov2TMVC ;
	private decimal[] P025H8_A2843CRMov3VlAb ;
	private string[] P025H8_A2795CRMov2ImpN ;
	private short[] P025H8_A26CMFilCod ;
	private long[] P025H8_A2841CRMov3CodC ;
	private long[] P025H8_A2742CRMov2NroC ;
	private string[] P025H8_A2847CRMov3Flag ;
	private DateTime[] P025H8_A2844CRMov3DtaV ;
	private short[] P025H8_A25CMEmpCod ;
	private string[] P025H8_A3101CRMov3FunP ;
	private DateTime[] P025H8_A2802CRMovDta ;
	private int[] P025H8_A2803CRMovSeq ;
	private short[] P025H8_A2877CRMov3Par ;
	private short[] P025H8_A2759CRMov2NroP ;
	private string[] P025H8_A2794CRMov2ComV ;
	private string[] P025H8_A2748CRMov2Flag ;
	private string[] P025H8_A2767CRMov2VdaC ;

	/// <summary>
	/// Used when the framework supplies handles but no context: the instance creates and owns a
	/// fresh context, so cleanup will close its connections.
	/// </summary>
	public rrcr01f( int remoteHandle ,
						 ModelContext jContext ) : base(remoteHandle, jContext)
	{
		// Marks this instance as owner of its context, which makes cleanup call CloseConnections.
		IsMain = true;
		context = new GxContext( ); ;
		// The data stores must be loaded into the new context before the two GetDataStore calls
		// below can return them.
		DataStoreUtil.LoadDataStores( context);
		// Sets the theme on the context this instance owns; the constructors that receive a
		// context leave the caller's theme as it is.
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// The parameterless constructor creates and owns its own context. executeSubmit relies on this
	/// for the background instance.
	/// </summary>
	public rrcr01f( )
	{
		// A new context is built for each instance, so a background run started by executeSubmit
		// does not share connections with the caller.
		context = new GxContext( ); ;
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Instances built from a caller's context share its connections and do not close them in
	/// cleanup.
	/// </summary>
	public rrcr01f( IGxContext context ) : base(-1, null)
	{
		// The caller's context is kept as is, so this instance reads and writes through the
		// caller's connections.
		this.context = context;
		// With IsMain false, cleanup still closes cursors and calls exitApplication but leaves the
		// connections to the caller.
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the context-only constructor, with the framework handles passed to the base class as
	/// well.
	/// </summary>
	public rrcr01f( IGxContext context ,
						 int remoteHandle ,
						 ModelContext jContext ) : base(remoteHandle, jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Copies the nineteen parameters into fields, runs the report, and copies the fields back.
	/// Because every parameter is ref, values changed during the run flow back to the caller, for
	/// example a type range or end date rewritten by pcr12a.
	/// </summary>
	public void execute( ref short aP0_Ec ,
						 ref short aP1_FilCod ,
						 ref short aP2_FilIni ,
						 ref short aP3_FilFin ,
						 ref DateTime aP4_DatIni ,
						 ref DateTime aP5_DatFim ,
						 ref short aP6_V1 ,
						 ref long aP7_PrmCliCod ,
						 ref string aP8_CRCliSpc ,
						 ref short aP9_CRTipCodIni ,
						 ref short aP10_CRTipCodFin ,
						 ref int aP11_CRTMVCod ,
						 ref string aP12_CRMov3Flag ,
						 ref string aP13_ProRap ,
						 ref string aP14_CRVenNom ,
						 ref string aP15_Gx_out ,
						 ref long aP16_CRMov2NroNf ,
						 ref string aP17_CMCEPDes ,
						 ref string aP18_UsuNom )
	{
		// The fields are assigned before initialize, so the prompt shown inside initialize is
		// pre-filled with the caller's type range and seller name; initialize blanks other answers
		// such as AV94OrdVlr and AV65ImpNP.
		this.AV15Ec = aP0_Ec;
		this.AV22FilCod = aP1_FilCod;
		this.AV16FilIni = aP2_FilIni;
		this.AV17FilFin = aP3_FilFin;
		this.AV18DatIni = aP4_DatIni;
		this.AV19DatFim = aP5_DatFim;
		this.AV20V1 = aP6_V1;
		this.AV59PrmCliCod = aP7_PrmCliCod;
		this.AV60CRCliSpc = aP8_CRCliSpc;
		this.AV63CRTipCodIni = aP9_CRTipCodIni;
		this.AV62CRTipCodFin = aP10_CRTipCodFin;
		this.AV70CRTMVCod = aP11_CRTMVCod;
		this.AV72CRMov3Flag = aP12_CRMov3Flag;
		this.AV74ProRap = aP13_ProRap;
		this.AV71CRVenNom = aP14_CRVenNom;
		this.Gx_out = aP15_Gx_out;
		this.AV103CRMov2NroNf = aP16_CRMov2NroNf;
		this.AV102CMCEPDes = aP17_CMCEPDes;
		this.AV21UsuNom = aP18_UsuNom;
		// initialize must come first: it builds the row buffers and pr_default and sets
		// askCanceled from the prompt, all of which executePrivate depends on.
		initialize();
		executePrivate();
		// The copy-back runs after cleanup has already been called inside executePrivate, so only
		// field values, not open resources, are returned.
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV22FilCod;
		aP2_FilIni=this.AV16FilIni;
		aP3_FilFin=this.AV17FilFin;
		aP4_DatIni=this.AV18DatIni;
		aP5_DatFim=this.AV19DatFim;
		aP6_V1=this.AV20V1;
		aP7_PrmCliCod=this.AV59PrmCliCod;
		aP8_CRCliSpc=this.AV60CRCliSpc;
		aP9_CRTipCodIni=this.AV63CRTipCodIni;
		aP10_CRTipCodFin=this.AV62CRTipCodFin;
		aP11_CRTMVCod=this.AV70CRTMVCod;
		aP12_CRMov3Flag=this.AV72CRMov3Flag;
		aP13_ProRap=this.AV74ProRap;
		aP14_CRVenNom=this.AV71CRVenNom;
		aP15_Gx_out=this.Gx_out;
		aP16_CRMov2NroNf=this.AV103CRMov2NroNf;
		aP17_CMCEPDes=this.AV102CMCEPDes;
		aP18_UsuNom=this.AV21UsuNom;
	}

	/// <summary>
	/// This does the same as execute, but it has no aP18_UsuNom parameter. The user name comes from
	/// the unset field, is not updated, and is returned as the result.
	/// </summary>
	public string executeUdp( ref short aP0_Ec ,
							  ref short aP1_FilCod ,
							  ref short aP2_FilIni ,
							  ref short aP3_FilFin ,
							  ref DateTime aP4_DatIni ,
							  ref DateTime aP5_DatFim ,
							  ref short aP6_V1 ,
							  ref long aP7_PrmCliCod ,
							  ref string aP8_CRCliSpc ,
							  ref short aP9_CRTipCodIni ,
							  ref short aP10_CRTipCodFin ,
							  ref int aP11_CRTMVCod ,
							  ref string aP12_CRMov3Flag ,
							  ref string aP13_ProRap ,
							  ref string aP14_CRVenNom ,
							  ref string aP15_Gx_out ,
							  ref long aP16_CRMov2NroNf ,
							  ref string aP17_CMCEPDes )
	{
		// Same field setup as execute; the returned string is the user name as it stands after the
		// run, which evlavo57a and pcr05c may have replaced.
		this.AV15Ec = aP0_Ec;
		this.AV22FilCod = aP1_FilCod;
		this.AV16FilIni = aP2_FilIni;
		this.AV17FilFin = aP3_FilFin;
		this.AV18DatIni = aP4_DatIni;
		this.AV19DatFim = aP5_DatFim;
		this.AV20V1 = aP6_V1;
		this.AV59PrmCliCod = aP7_PrmCliCod;
		this.AV60CRCliSpc = aP8_CRCliSpc;
		this.AV63CRTipCodIni = aP9_CRTipCodIni;
		this.AV62CRTipCodFin = aP10_CRTipCodFin;
		this.AV70CRTMVCod = aP11_CRTMVCod;
		this.AV72CRMov3Flag = aP12_CRMov3Flag;
		this.AV74ProRap = aP13_ProRap;
		this.AV71CRVenNom = aP14_CRVenNom;
		this.Gx_out = aP15_Gx_out;
		this.AV103CRMov2NroNf = aP16_CRMov2NroNf;
		this.AV102CMCEPDes = aP17_CMCEPDes;
		// Here aP18_UsuNom is the field of that name, not a parameter, so the run starts with
		// whatever that field holds.
		this.AV21UsuNom = aP18_UsuNom;
		// The same sequence as execute: prompt and buffers first, then the report.
		initialize();
		executePrivate();
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV22FilCod;
		aP2_FilIni=this.AV16FilIni;
		aP3_FilFin=this.AV17FilFin;
		aP4_DatIni=this.AV18DatIni;
		aP5_DatFim=this.AV19DatFim;
		aP6_V1=this.AV20V1;
		aP7_PrmCliCod=this.AV59PrmCliCod;
		aP8_CRCliSpc=this.AV60CRCliSpc;
		aP9_CRTipCodIni=this.AV63CRTipCodIni;
		aP10_CRTipCodFin=this.AV62CRTipCodFin;
		aP11_CRTMVCod=this.AV70CRTMVCod;
		aP12_CRMov3Flag=this.AV72CRMov3Flag;
		aP13_ProRap=this.AV74ProRap;
		aP14_CRVenNom=this.AV71CRVenNom;
		aP15_Gx_out=this.Gx_out;
		aP16_CRMov2NroNf=this.AV103CRMov2NroNf;
		aP17_CMCEPDes=this.AV102CMCEPDes;
		aP18_UsuNom=this.AV21UsuNom;
		// evlavo57a and pcr05c can both rewrite AV21UsuNom, so the returned name may differ from
		// the one that went in.
		return AV21UsuNom ;
	}

	/// <summary>
	/// A new instance runs on a ThreadPool thread. The ref parameters receive this instance's
	/// values, not the report's results.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec ,
							   ref short aP1_FilCod ,
							   ref short aP2_FilIni ,
							   ref short aP3_FilFin ,
							   ref DateTime aP4_DatIni ,
							   ref DateTime aP5_DatFim ,
							   ref short aP6_V1 ,
							   ref long aP7_PrmCliCod ,
							   ref string aP8_CRCliSpc ,
							   ref short aP9_CRTipCodIni ,
							   ref short aP10_CRTipCodFin ,
							   ref int aP11_CRTMVCod ,
							   ref string aP12_CRMov3Flag ,
							   ref string aP13_ProRap ,
							   ref string aP14_CRVenNom ,
							   ref string aP15_Gx_out ,
							   ref long aP16_CRMov2NroNf ,
							   ref string aP17_CMCEPDes ,
							   ref string aP18_UsuNom )
	{
		rrcr01f objrrcr01f;
		// The parameterless constructor gives the background instance its own context, so its
		// cleanup closes only its own connections.
		objrrcr01f = new rrcr01f();
		// The inputs are copied onto the new instance, not onto this one, so this instance's
		// fields stay as they were.
		objrrcr01f.AV15Ec = aP0_Ec;
		objrrcr01f.AV22FilCod = aP1_FilCod;
		objrrcr01f.AV16FilIni = aP2_FilIni;
		objrrcr01f.AV17FilFin = aP3_FilFin;
		objrrcr01f.AV18DatIni = aP4_DatIni;
		objrrcr01f.AV19DatFim = aP5_DatFim;
		objrrcr01f.AV20V1 = aP6_V1;
		objrrcr01f.AV59PrmCliCod = aP7_PrmCliCod;
		objrrcr01f.AV60CRCliSpc = aP8_CRCliSpc;
		objrrcr01f.AV63CRTipCodIni = aP9_CRTipCodIni;
		objrrcr01f.AV62CRTipCodFin = aP10_CRTipCodFin;
		objrrcr01f.AV70CRTMVCod = aP11_CRTMVCod;
		objrrcr01f.AV72CRMov3Flag = aP12_CRMov3Flag;
		objrrcr01f.AV74ProRap = aP13_ProRap;
		objrrcr01f.AV71CRVenNom = aP14_CRVenNom;
		objrrcr01f.Gx_out = aP15_Gx_out;
		objrrcr01f.AV103CRMov2NroNf = aP16_CRMov2NroNf;
		objrrcr01f.AV102CMCEPDes = aP17_CMCEPDes;
		objrrcr01f.AV21UsuNom = aP18_UsuNom;
		// Copies the caller's submit settings into the new context before initialize runs against
		// it.
		objrrcr01f.context.SetSubmitInitialConfig(context);
		// initialize runs here, on the calling thread, so the prompt and the buffer setup finish
		// before the work item is queued.
		objrrcr01f.initialize();
		// PropagateCulture wraps the callback so the pool thread uses the caller's culture;
		// executePrivateCatch then casts the state object back to the new instance and runs it.
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01f);
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV22FilCod;
		aP2_FilIni=this.AV16FilIni;
		aP3_FilFin=this.AV17FilFin;
		aP4_DatIni=this.AV18DatIni;
		aP5_DatFim=this.AV19DatFim;
		aP6_V1=this.AV20V1;
		aP7_PrmCliCod=this.AV59PrmCliCod;
		aP8_CRCliSpc=this.AV60CRCliSpc;
		aP9_CRTipCodIni=this.AV63CRTipCodIni;
		aP10_CRTipCodFin=this.AV62CRTipCodFin;
		aP11_CRTMVCod=this.AV70CRTMVCod;
		aP12_CRMov3Flag=this.AV72CRMov3Flag;
		aP13_ProRap=this.AV74ProRap;
		aP14_CRVenNom=this.AV71CRVenNom;
		aP15_Gx_out=this.Gx_out;
		aP16_CRMov2NroNf=this.AV103CRMov2NroNf;
		aP17_CMCEPDes=this.AV102CMCEPDes;
		aP18_UsuNom=this.AV21UsuNom;
	}

	/// <summary>
	/// Errors from the background run are written to the event log before they are rethrown.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		// The state object is the instance built in executeSubmit; executePrivate runs on it, not
		// on the instance that queued it.
		try
		{
			((rrcr01f)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	/// <summary>
	/// Drives one run: printer setup, lookups of header and option values through cursors and
	/// ClassLoader procedures, the customer pass through S111, branch totals and the closing page.
	/// </summary>
	private void executePrivate( )
	{
		// doAsk ran inside initialize. A cancelled prompt stops here, before any printer or
		// database work.
		if ( askCanceled )
		{
			return;
		}
		// M_top 0 and M_bot 1 are sent to the printer below; H25H0 uses M_top again when it starts
		// each page.
		M_top = 0;
		M_bot = 1;
		// This value is temporary. P_lines is set again from gxYPage once the printer is open.
		P_lines = (int)(72-M_bot);
		// Clears any font or colour attributes left on the printer object before drawing starts.
		getPrinter().GxClearAttris() ;
		// Every band height passed to H25H0 and every Gx_line step is in the same units as this
		// line height and gxYPage.
		lineHeight = 15;
		PrtOffset = 0 ;
		// The page size of 100 by 100 is also what initPrinter receives, and gxYPage is the basis
		// for P_lines below.
		gxXPage = 100 ;
		gxYPage = 100 ;
		try
		{
			// If the printer cannot be opened, the run cleans up and returns without drawing
			// anything.
			if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
			{
				// The return below still passes through the finally block, so GxEndPage,
				// GxEndDocument and endPrinter run after this cleanup.
				cleanup();
				return;
			}
			// The document name shown by the printer or viewer for this job.
			getPrinter().GxSetDocName("Cobrança  Agrupado por Cliente Modo Gráfico") ;
			getPrinter().setModal(true) ;
			// With gxYPage 100 and lineHeight 15, P_lines becomes 85. This sets the page-break
			// threshold that H25H0 checks against.
			P_lines = (int)(gxYPage-(lineHeight*1));
			// Starting Gx_line past P_lines makes the first H25H0 call open page 1 and draw the
			// header.
			Gx_line = (int)(P_lines+1);
			// These four calls give the printer the same page size, line height and margins that
			// H25H0 uses for its own page-break arithmetic.
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// Slots 6 to 10 are sent as empty strings and are not read back; the other slots carry
			// current field values in and results out.
			args = new Object[] {AV15Ec, AV22FilCod, AV80CMEmpNomFa, Gx_msg, AV108Pgmname, AV109Pgmdesc, "", "", "", "", "", AV79OK, AV20V1, AV21UsuNom} ;
			// evlavo57a fills in the company name, program name and description, the OK flag and the
			// user name. Only these slots are read back, and only when the array still has 14
			// items.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// If evlavo57a returns an array of any other length, the fields keep their previous
			// values and the run goes on with them.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV22FilCod = (short)(args[1]) ;
				AV80CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV108Pgmname = (string)(args[4]) ;
				AV109Pgmdesc = (string)(args[5]) ;
				AV79OK = (string)(args[11]) ;
				AV20V1 = (short)(args[12]) ;
				AV21UsuNom = (string)(args[13]) ;
			}
			// When evlavo57a answers "N", the report is abandoned before any page is drawn.
			if ( StringUtil.StrCmp(AV79OK, "N") == 0 )
			{
				// cleanup runs and the if(true) return leaves the try block, so the finally block
				// still ends the page and document.
				cleanup();
				if (true) return;
			}
			// AV75Logotipo is what GxDrawBitMap in H25H0 draws at the top left of every page
			// header, so the logo depends on the text evlavo57a put in Gx_msg.
			AV75Logotipo = Gx_msg;
			// The URL form is stored alongside the path; the header drawing uses the path in
			// AV75Logotipo.
			AV110Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			// Gx_msg is cleared once the logo path has been copied from it.
			Gx_msg = "";
			// Choosing status "F" in the options forces instalments flagged with FunP "S" to be
			// included, whatever was answered in the prompt.
			if ( StringUtil.StrCmp(AV60CRCliSpc, "F") == 0 )
			{
				// This check sees the status value before pcr64a and pcr12a can change it. If
				// pcr12a later yields "F", FunP inclusion depends only on the prompt answer.
				AV51IncFunPer = "S";
			}
			// Due dates from the prompt replace the date range passed in by the caller, but only
			// when they were filled in. DateTime.MinValue means the field was left empty.
			if ( ! (DateTime.MinValue==AV81VctIni) )
			{
				// AV18DatIni itself is only sent to pcr12a and printed in the header; the
				// instalment cursors receive only the end date AV19DatFim.
				AV18DatIni = AV81VctIni;
			}
			if ( ! (DateTime.MinValue==AV82VctFim) )
			{
				AV19DatFim = AV82VctFim;
			}
			// The current caption goes in as the last argument so that, if pcr64a returns an array
			// of a different length, AV61DesCab keeps its old value.
			GXt_char1 = AV61DesCab;
			args = new Object[] {AV60CRCliSpc, GXt_char1} ;
			// pcr64a turns the status code into the header caption (AV61DesCab). It may also
			// rewrite the code itself.
			ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr64a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// On a length mismatch both the status code and the caption stay as they were before
			// the call.
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV60CRCliSpc = (string)(args[0]) ;
				GXt_char1 = (string)(args[1]) ;
			}
			// The caption is printed at the bottom left of every page header.
			AV61DesCab = GXt_char1;
			// A nonzero customer code limits the run to that one customer. Zero means every code
			// from 0 to 99999999999999.
			if ( AV59PrmCliCod != 0 )
			{
				// Example: a caller code of 4521 sets both bounds to 4521, so P025H6 can return at
				// most that customer's records.
				AV58CliCodFin = AV59PrmCliCod;
				AV57CliCodIni = AV59PrmCliCod;
			}
			else
			{
				// With no customer code, the range covers every code from 0 up to 99999999999999.
				AV57CliCodIni = (long)(0);
				AV58CliCodFin = (long)(99999999999999L);
			}
			/* Using cursor P025H2 */
			pr_default.execute(0, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Only the first row is used. The break after it makes this loop act as a single
				// lookup.
				A25CMEmpCod = P025H2_A25CMEmpCod[0] ;
				A1579CMEmpCarJr = P025H2_A1579CMEmpCarJr[0] ;
				// Copied into a field because the header prints AV54CMEmpCarJr on every page, long
				// after this cursor is closed.
				AV54CMEmpCarJr = A1579CMEmpCarJr ;
				// Leaving after the first row means any further rows for the same key are ignored.
				break;
			}
			// The cursor is closed whether or not a row was found; on no row the fields keep their
			// previous values.
			pr_default.close(0);
			// The branch system id comes from the branch record when a branch was passed in, and
			// from the company record otherwise.
			if ( AV22FilCod != 0 )
			{
				/* Using cursor P025H3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV22FilCod});
				// Only the first row is used, as with P025H2; if no row matches, AV27SisIde stays
				// blank as set by initialize and AV89CMFilCli keeps its earlier value.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = P025H3_A26CMFilCod[0] ;
					A25CMEmpCod = P025H3_A25CMEmpCod[0] ;
					A1859CMFilSisId = P025H3_A1859CMFilSisId[0] ;
					A993CMFilCli = P025H3_A993CMFilCli[0] ;
					// AV27SisIde is printed in the page header next to the value of AV15Ec.
					AV27SisIde = A1859CMFilSisId;
					AV89CMFilCli = A993CMFilCli ;
					break;
				}
				pr_default.close(1);
			}
			else
			{
				/* Using cursor P025H4 */
				pr_default.execute(2, new Object[] {AV15Ec});
				// Company-level fallback when no branch was passed: the system id comes from the
				// first P025H4 row and AV89CMFilCli is not touched.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A25CMEmpCod = P025H4_A25CMEmpCod[0] ;
					A1548CMEmpSisId = P025H4_A1548CMEmpSisId[0] ;
					AV27SisIde = A1548CMEmpSisId ;
					break;
				}
				pr_default.close(2);
			}
			// pcr12a receives the prompt values and may change the branch, type range, status,
			// dates and the order-by-value flag. The slots sent as literals are not read back.
			args = new Object[] {AV15Ec, AV92CMFilCod, "", "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ", (short)(0), (short)(9), AV63CRTipCodIni, AV62CRTipCodFin, AV60CRCliSpc, AV18DatIni, AV19DatFim, AV64CRCliDtaImpEtq, AV48CRCliHorImpEtq, AV74ProRap, 0, 99999, AV94OrdVlr} ;
			// pcr12a receives the prompt answers together with the values computed so far, so its
			// results override both the prompt and the caller for the fields read back below.
			ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr12a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// A length mismatch leaves every field as it was before the call, including the dates
			// possibly taken from the prompt.
			if ( ( args != null ) && ( args.Length == 17 ) )
			{
				AV15Ec = (short)(args[0]) ;
				// This branch value is what P025H7 and P025H8 filter on; it can differ from
				// AV22FilCod, which only selects the header lookup and the banner text.
				AV92CMFilCod = (short)(args[1]) ;
				AV63CRTipCodIni = (short)(args[6]) ;
				AV62CRTipCodFin = (short)(args[7]) ;
				// The status code read back here is the one P025H6 filters on and the one S111
				// compares with "F".
				AV60CRCliSpc = (string)(args[8]) ;
				AV18DatIni = (DateTime)(args[9]) ;
				AV19DatFim = (DateTime)(args[10]) ;
				AV64CRCliDtaImpEtq = (DateTime)(args[11]) ;
				AV48CRCliHorImpEtq = (string)(args[12]) ;
				AV74ProRap = (string)(args[13]) ;
				// A value rewritten here decides whether the ordered-by-value path or the single
				// S111 call runs.
				AV94OrdVlr = (string)(args[16]) ;
			}
			// Grand totals start at zero here. AV43TtzFin and AV53TtzVlrSemJ are not reset, so
			// they rely on the field defaults of a new instance.
			AV23Total = (decimal)(0) ;
			// Totals are zeroed before any customer is read; S111 zeroes the per-customer totals
			// again for each customer.
			AV26TtzVlr = (decimal)(0) ;
			AV49TotSemJrs = (decimal)(0) ;
			AV50TtzSemJrs = (decimal)(0) ;
			// Reset once per run, before any S111 call, so the branch banner appears only once
			// even when S111 runs once per P025H5 row.
			AV44ImpFil = "N";
			// Order by value: each row of P025H5 fixes the customer range to one code and runs
			// S111 for it, so customers come out in that cursor's order. Totals and the summary
			// are then printed here instead of at the end of S111.
			if ( StringUtil.StrCmp(AV94OrdVlr, "S") == 0 )
			{
				/* Using cursor P025H5 */
				pr_default.execute(3, new Object[] {AV15Ec});
				// The loop runs until getStatus reports 101; each pass narrows the customer range
				// to one code from the current row and prints that customer.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A1234CETm2Prg = P025H5_A1234CETm2Prg[0] ;
					A25CMEmpCod = P025H5_A25CMEmpCod[0] ;
					A424CEProCod = P025H5_A424CEProCod[0] ;
					n424CEProCod = P025H5_n424CEProCod[0] ;
					A1229CETm2Idx = P025H5_A1229CETm2Idx[0] ;
					A26CMFilCod = P025H5_A26CMFilCod[0] ;
					A1233CETm2DesPr = P025H5_A1233CETm2DesPr[0] ;
					A1235CETM2CodBa = P025H5_A1235CETM2CodBa[0] ;
					A9496CETm2ProCo = P025H5_A9496CETm2ProCo[0] ;
					// Setting both bounds to the same code makes P025H6 return only that customer.
					AV58CliCodFin = A424CEProCod;
					AV57CliCodIni = A424CEProCod;
					// S111 reads AV57CliCodIni and AV58CliCodFin as set just above, so these two
					// assignments must stay before the call.
					S111 ();
					if ( returnInSub )
					{
						// Cursor 3 is closed here because the return below skips the close after
						// the loop.
						pr_default.close(3);
						cleanup();
						if (true) return;
					}
					// Advances P025H5 only after S111 has closed cursor 4 and the instalment
					// cursor, so the nested cursors do not overlap.
					pr_default.readNext(3);
				}
				// After the loop every customer has been added into AV26TtzVlr and AV53TtzVlrSemJ,
				// so the totals box below covers the whole ordered list.
				pr_default.close(3);
				// Branch totals are printed only when the total with interest is nonzero. A branch
				// whose instalments net to zero gets no totals box.
				if ( AV26TtzVlr != Convert.ToDecimal( 0 ) )
				{
					// Requests room for a 57-unit band; if it does not fit, H25H0 ends the page
					// and starts a new one with the header before the box is drawn.
					H25H0( false, 57) ;
					// The frame is 790 wide and 57 tall, matching the Inc passed to H25H0 and the
					// Gx_line step below.
					getPrinter().GxDrawRect(0, Gx_line, 790, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total da Filial :", 384, Gx_line+27, 615, Gx_line+53, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total sem Juros :", 384, Gx_line+2, 615, Gx_line+28, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 639, Gx_line+29, 815, Gx_line+56, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53TtzVlrSemJ, "ZZZ,ZZZ,ZZ9.99")), 639, Gx_line+2, 815, Gx_line+29, 0+256+2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+57);
					// Adds the branch figures into the run totals.
					AV43TtzFin = (decimal)(AV43TtzFin+AV26TtzVlr);
					AV50TtzSemJrs = (decimal)(AV50TtzSemJrs+AV53TtzVlrSemJ);
				}
				if ( StringUtil.StrCmp(AV67ImpResCli, "S") == 0 )
				{
					// The 168-unit summary box is large: with P_lines 85 and a 117-unit header it
					// cannot fit under the header on one page, so where it ends up depends on how
					// H25H0 handles a band taller than the page.
					H25H0( false, 168) ;
					getPrinter().GxDrawRect(0, Gx_line, 781, Gx_line+168, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Slot 0 (uncategorised) is printed next to the "Cliente Liberado" label, and
					// slot 10 ("F") next to "Fundo Perdido". Slot 11 is never printed.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[0], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+41, 344, Gx_line+57, 0+256+2, 0, 0, 0) ;
					// Slots 1 to 4 fill the left column under their labels, slots 5 to 9 the right
					// column; slot 6 is drawn after slots 7 to 9 but sits between 5 and 7 on the
					// page.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[1], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+59, 344, Gx_line+75, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[2], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+78, 344, Gx_line+94, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[3], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+97, 344, Gx_line+113, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[4], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+116, 344, Gx_line+132, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[5], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+41, 636, Gx_line+57, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[7], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+86, 636, Gx_line+102, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[8], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+109, 636, Gx_line+125, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[9], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+133, 636, Gx_line+149, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[6], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+64, 636, Gx_line+80, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[10], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+133, 344, Gx_line+149, 0+256+2, 0, 0, 0) ;
					// Labels are drawn after the values in a bold fixed-width font; the drawing
					// order does not change where anything appears.
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("S.P.C. =", 183, Gx_line+58, 242, Gx_line+75, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Protesto =", 169, Gx_line+77, 243, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Advogado =", 169, Gx_line+96, 243, Gx_line+113, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Advogado 02 =", 147, Gx_line+115, 243, Gx_line+132, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cobrador 01 = ", 441, Gx_line+40, 544, Gx_line+57, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fundo Perdido =", 132, Gx_line+132, 242, Gx_line+149, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cobrador 02 = ", 441, Gx_line+63, 544, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cobrador 03 = ", 441, Gx_line+85, 544, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cobrador 04 = ", 441, Gx_line+108, 544, Gx_line+125, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cobrador 05 = ", 441, Gx_line+132, 544, Gx_line+149, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente Liberado =", 110, Gx_line+40, 242, Gx_line+57, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The title sits on the first row of the box, above both value columns.
					getPrinter().GxDrawText("Resumo por Situação dos Clientes", 214, Gx_line+6, 648, Gx_line+32, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Moves Gx_line past the whole box so any later band starts below it.
					Gx_line = (int)(Gx_line+168);
				}
			}
			else
			{
				// The customer range set earlier applies, so a single call prints every selected
				// customer and, at its end, the branch totals and summary.
				S111 ();
				// Checked right after the call so that cleanup runs before returning out of the
				// try block.
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// This block is empty, so the grand total AV43TtzFin is accumulated but never printed.
			if ( AV43TtzFin != Convert.ToDecimal( 0 ) )
			{
			}
			// Setting ToSkip past P_lines with bFoot true makes H25H0 end the last page and return
			// without starting a new one.
			ToSkip = (int)(P_lines+1);
			// bFoot true plus a large ToSkip makes H25H0 advance to the page end and close it
			// without opening a blank page; if no band was ever drawn, this call opens page 1 with
			// its header instead.
			H25H0( true, 0) ;
		}
		catch ( ProcessInterruptedException )
		{
		}
		finally
		{
			// The page and document are closed even after an interruption, so the print job is
			// always finished.
			try
			{
				// Ending the page again here runs after H25H0 has already ended the last page on
				// the normal path.
				getPrinter().GxEndPage() ;
				getPrinter().GxEndDocument() ;
			}
			catch ( ProcessInterruptedException  )
			{
			}
			// Releases the printer for this job whether the run finished, was interrupted, or
			// returned early from the try block.
			endPrinter();
		}
		// Closes cursors and, when this instance owns its context, its connections. This also runs
		// after the early returns above have already called cleanup.
		cleanup();
	}

	/// <summary>
	/// S111 prints one block per customer selected by P025H6: instalment lines, contact lines,
	/// totals and observations. It adds each customer's totals to AV26TtzVlr and AV53TtzVlrSemJ.
	/// </summary>
	protected void S111( )
	{
		/* Using cursor P025H6 */
		pr_default.execute(4, new Object[] {AV15Ec, AV64CRCliDtaImpEtq, AV76CRCliCon, AV57CliCodIni, AV58CliCodFin, AV60CRCliSpc, AV51IncFunPer, AV89CMFilCli, AV63CRTipCodIni, AV62CRTipCodFin, AV102CMCEPDes, AV48CRCliHorImpEtq});
		while ( (pr_default.getStatus(4) != 101) )
		{
			// Copies the current customer row into fields; later bands of this customer, including
			// the observations, read these fields rather than the buffers.
			A511CRCliCod = P025H6_A511CRCliCod[0] ;
			A3268CRCliSpc = P025H6_A3268CRCliSpc[0] ;
			A1776CMCEPDes = P025H6_A1776CMCEPDes[0] ;
			A1014CRTipCod = P025H6_A1014CRTipCod[0] ;
			A3198CRCliCon = P025H6_A3198CRCliCon[0] ;
			A3204CRCliHorIm = P025H6_A3204CRCliHorIm[0] ;
			A3203CRCliDtaIm = P025H6_A3203CRCliDtaIm[0] ;
			A25CMEmpCod = P025H6_A25CMEmpCod[0] ;
			A3181CRCliFan = P025H6_A3181CRCliFan[0] ;
			A3191CRCliTel1 = P025H6_A3191CRCliTel1[0] ;
			A3194CRCliTel3 = P025H6_A3194CRCliTel3[0] ;
			A8318CRCliRelWa = P025H6_A8318CRCliRelWa[0] ;
			A3312CRCliVlrCr = P025H6_A3312CRCliVlrCr[0] ;
			A1785CMCEPCod = P025H6_A1785CMCEPCod[0] ;
			n1785CMCEPCod = P025H6_n1785CMCEPCod[0] ;
			A3184CRCliLog = P025H6_A3184CRCliLog[0] ;
			A944CMUFCod = P025H6_A944CMUFCod[0] ;
			A3183CRCliBai = P025H6_A3183CRCliBai[0] ;
			A3314CRCliObs2 = P025H6_A3314CRCliObs2[0] ;
			A3313CRCliObs1 = P025H6_A3313CRCliObs1[0] ;
			A3316CRCliObs4 = P025H6_A3316CRCliObs4[0] ;
			A3315CRCliObs3 = P025H6_A3315CRCliObs3[0] ;
			A502CRCliDes = P025H6_A502CRCliDes[0] ;
			A3228CRCliNroCa = P025H6_A3228CRCliNroCa[0] ;
			A3182CRCliEnd = P025H6_A3182CRCliEnd[0] ;
			A1776CMCEPDes = P025H6_A1776CMCEPDes[0] ;
			A944CMUFCod = P025H6_A944CMUFCod[0] ;
			// pcr18n joins the street and the house number into the display address. Its result
			// lands in A3229CRCliEndCo and then AV31CRCliEnd.
			GXt_char1 = A3229CRCliEndCo;
			// The street and the house number go in as the first two arguments and the combined
			// text comes back in the last slot.
			args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
			ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// If pcr18n returns a different length, A3229CRCliEndCo keeps the text from the
			// previous customer, because GXt_char1 was loaded from it.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3182CRCliEnd = (string)(args[0]) ;
				A3228CRCliNroCa = (string)(args[1]) ;
				GXt_char1 = (string)(args[2]) ;
			}
			// Stored in the field, then copied to AV31CRCliEnd below for the address line and
			// totals band.
			A3229CRCliEndCo = GXt_char1;
			// Name plus code. For example, "JOAO SILVA" and code 123 give "JOAO SILVA-123".
			AV55Char45 = StringUtil.Trim( A502CRCliDes) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
			// For example a trade name "LOJA CENTRO " becomes "(LOJA CENTRO)"; a blank trade name
			// prints as "()".
			AV93CRCliFan = "(" + StringUtil.Trim( A3181CRCliFan) + ")";
			// The instalment cursors filter on this copy of the customer code together with
			// A511CRCliCod.
			AV28CRCliCod = A511CRCliCod;
			AV38CRCliTel1 = A3191CRCliTel1;
			AV40CRCliTel3 = A3194CRCliTel3;
			AV41CRCliRelWat = A8318CRCliRelWa;
			// Printed on the totals band as the value next to the "Créd." label.
			AV78CRCliVlrCreAbe = A3312CRCliVlrCr;
			AV31CRCliEnd = A3229CRCliEndCo;
			AV32CRCliCid = A1776CMCEPDes;
			// The numeric code is printed with picture ZZZZ9 on the totals band.
			AV33CRCliCep = A1785CMCEPCod;
			AV42CRCliLog = A3184CRCliLog;
			AV34CRCliUf = A944CMUFCod;
			AV30CRCliBai = A3183CRCliBai;
			// Per-customer flags decide which of the first three lines (name, address, city) have
			// been used. They must be reset for each customer.
			AV35ImpCli = "N";
			// Reset here so a new customer never inherits the line position of the previous one.
			AV36ImpEnd1 = "N";
			AV37ImpEnd2 = "N";
			// Both per-customer totals start at zero; they are added into the branch totals at the
			// end of this customer even when nothing was kept.
			AV23Total = (decimal)(0) ;
			AV49TotSemJrs = (decimal)(0) ;
			// Stays "N" if every instalment of this customer is filtered out or none is returned.
			AV29Imprimiu = "N";
			// An empty movement flag uses cursor P025H7. Any other value uses P025H8, which also
			// filters on that flag. Both branches must be kept identical.
			if ( StringUtil.StrCmp(AV72CRMov3Flag, "") == 0 )
			{
				// dynParam receives the filter values and a parallel array of codes. The two
				// arrays must stay aligned, item for item, with the execute call below.
				pr_default.dynParam(5, new Object[]{ new Object[]{
				                                     AV103CRMov2NroNf ,
				                                     A8708CRMov2NroN ,
				                                     A2747CRMov2CodC ,
				                                     A511CRCliCod ,
				                                     A2742CRMov2NroC ,
				                                     AV20V1 ,
				                                     A26CMFilCod ,
				                                     AV92CMFilCod ,
				                                     A2795CRMov2ImpN ,
				                                     AV65ImpNP ,
				                                     A2843CRMov3VlAb ,
				                                     A2796CRMov2TMVC ,
				                                     AV70CRTMVCod ,
				                                     A2731CRMov2Vend ,
				                                     AV71CRVenNom ,
				                                     A5617CRMov2X ,
				                                     AV15Ec ,
				                                     AV28CRCliCod ,
				                                     A25CMEmpCod ,
				                                     A2841CRMov3CodC ,
				                                     A2847CRMov3Flag ,
				                                     A2844CRMov3DtaV ,
				                                     AV19DatFim } ,
				                                     new int[]{
				                                     4, 4, 4, 10, 4, 4, 2, 2, 2, 7, 7, 9, 3, 3, 7, 7, 7, 2, 4, 2, 4, 7, 8, 8
				                                     }
				});
				/* Using cursor P025H7 */
				pr_default.execute(5, new Object[] {AV15Ec, AV28CRCliCod, A511CRCliCod, AV20V1, AV92CMFilCod, AV92CMFilCod, AV65ImpNP, AV65ImpNP, AV70CRTMVCod, AV70CRTMVCod, AV70CRTMVCod, AV71CRVenNom, AV71CRVenNom, AV19DatFim, AV103CRMov2NroNf});
				// The loop runs until getStatus reports 101; each row is one instalment of the
				// current customer, already limited by the cursor's filters.
				while ( (pr_default.getStatus(5) != 101) )
				{
					// Copies the instalment row into fields; some fields are copied twice from the
					// same buffer, with the same result.
					A2747CRMov2CodC = P025H7_A2747CRMov2CodC[0] ;
					n2747CRMov2CodC = P025H7_n2747CRMov2CodC[0] ;
					A8708CRMov2NroN = P025H7_A8708CRMov2NroN[0] ;
					A2731CRMov2Vend = P025H7_A2731CRMov2Vend[0] ;
					A2796CRMov2TMVC = P025H7_A2796CRMov2TMVC[0] ;
					A2843CRMov3VlAb = P025H7_A2843CRMov3VlAb[0] ;
					A2795CRMov2ImpN = P025H7_A2795CRMov2ImpN[0] ;
					A26CMFilCod = P025H7_A26CMFilCod[0] ;
					A2841CRMov3CodC = P025H7_A2841CRMov3CodC[0] ;
					A2742CRMov2NroC = P025H7_A2742CRMov2NroC[0] ;
					A2847CRMov3Flag = P025H7_A2847CRMov3Flag[0] ;
					A2844CRMov3DtaV = P025H7_A2844CRMov3DtaV[0] ;
					A25CMEmpCod = P025H7_A25CMEmpCod[0] ;
					A3101CRMov3FunP = P025H7_A3101CRMov3FunP[0] ;
					A2802CRMovDta = P025H7_A2802CRMovDta[0] ;
					A2803CRMovSeq = P025H7_A2803CRMovSeq[0] ;
					A2877CRMov3Par = P025H7_A2877CRMov3Par[0] ;
					A2759CRMov2NroP = P025H7_A2759CRMov2NroP[0] ;
					A2794CRMov2ComV = P025H7_A2794CRMov2ComV[0] ;
					A2748CRMov2Flag = P025H7_A2748CRMov2Flag[0] ;
					A2767CRMov2VdaC = P025H7_A2767CRMov2VdaC[0] ;
					A2747CRMov2CodC = P025H7_A2747CRMov2CodC[0] ;
					n2747CRMov2CodC = P025H7_n2747CRMov2CodC[0] ;
					A8708CRMov2NroN = P025H7_A8708CRMov2NroN[0] ;
					A2731CRMov2Vend = P025H7_A2731CRMov2Vend[0] ;
					A2796CRMov2TMVC = P025H7_A2796CRMov2TMVC[0] ;
					A2795CRMov2ImpN = P025H7_A2795CRMov2ImpN[0] ;
					A2742CRMov2NroC = P025H7_A2742CRMov2NroC[0] ;
					A2759CRMov2NroP = P025H7_A2759CRMov2NroP[0] ;
					A2794CRMov2ComV = P025H7_A2794CRMov2ComV[0] ;
					A2748CRMov2Flag = P025H7_A2748CRMov2Flag[0] ;
					A2767CRMov2VdaC = P025H7_A2767CRMov2VdaC[0] ;
					// pcr70f works out whether the sale still counts as open. Only "S" or "P" lets
					// the instalment be printed and totalled.
					GXt_char1 = A5617CRMov2X;
					// pcr70f receives three movement fields and returns its verdict in the last
					// slot; the three inputs are read back as well.
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// On a length mismatch A5617CRMov2X keeps the verdict of the previous row,
					// because GXt_char1 was loaded from it.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					// Rows whose verdict is anything but "S" or "P" are skipped entirely: no line,
					// no totals and no status slot.
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
					{
						// An instalment is kept when it is not FunP and the status option is not
						// "F", or when it is FunP and FunP inclusion is on.
						if ( ( StringUtil.StrCmp(A3101CRMov3FunP, "S") != 0 && StringUtil.StrCmp(AV60CRCliSpc, "F") != 0 ) || ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 && StringUtil.StrCmp(AV51IncFunPer, "S") == 0 ) )
						{
							// Example: with the status option "F", AV51IncFunPer was forced to
							// "S", so FunP rows pass the test above and non-FunP rows fail it;
							// only FunP instalments print.
							if ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 )
							{
								// This text replaces the status caption in the small column next
								// to the customer name on the first line.
								AV52SpcFunPer = "* FUNDO PERDIDO";
							}
							else
							{
								// For other rows the caption comes from pcr64a for the customer's
								// own status code; the previous caption is passed in so it
								// survives a length mismatch.
								GXt_char1 = AV52SpcFunPer;
								args = new Object[] {A3268CRCliSpc, GXt_char1} ;
								ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr64a", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									// pcr64a may also rewrite A3268CRCliSpc, and the rewritten
									// code is what picks the summary slot below.
									A3268CRCliSpc = (string)(args[0]) ;
									GXt_char1 = (string)(args[1]) ;
								}
								AV52SpcFunPer = GXt_char1;
							}
							// The branch banner prints once per run, before the first kept
							// instalment. It shows AV22FilCod even when the rows come from other
							// branches.
							if ( StringUtil.StrCmp(AV44ImpFil, "N") == 0 )
							{
								// Set before drawing so any later kept instalment, for this
								// customer or another, skips the banner.
								AV44ImpFil = "S";
								// A 39-unit band; on the first page it is placed right after the
								// header.
								H25H0( false, 39) ;
								getPrinter().GxAttris("Arial", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22FilCod, "ZZ9")), 491, Gx_line+5, 539, Gx_line+39, 0+256+2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("FILIAL - ", 402, Gx_line+3, 519, Gx_line+36, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+39);
							}
							// pcr05c returns the interest (AV47VlrJrs) and days overdue
							// (AV46DiasAtr) for this instalment as of Gx_date. Older values stay
							// in place if the array comes back with a different length.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, Gx_date, AV47VlrJrs, AV73VlrDesAux, AV46DiasAtr, AV21UsuNom} ;
							// Each row costs a call to pcr05c, so the interest and days overdue
							// are computed per instalment rather than taken from the cursor.
							ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							// The key fields, Gx_date and AV21UsuNom are all read back, so a
							// changed Gx_date or user name also changes what later page headers
							// print.
							if ( ( args != null ) && ( args.Length == 10 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								A2877CRMov3Par = (short)(args[4]) ;
								Gx_date = (DateTime)(args[5]) ;
								// AV47VlrJrs is the interest shown in the "Juros" column and added
								// into the value with interest just below.
								AV47VlrJrs = (decimal)(args[6]) ;
								AV73VlrDesAux = (decimal)(args[7]) ;
								AV46DiasAtr = (int)(args[8]) ;
								AV21UsuNom = (string)(args[9]) ;
							}
							// For example, 100.00 open plus 3.50 interest gives 103.50. The total
							// without interest only adds the 100.00.
							AV45VlrComJrs = (decimal)(AV47VlrJrs+A2843CRMov3VlAb);
							// Only the open value goes into the total without interest; the
							// interest reaches only AV23Total through AV45VlrComJrs.
							AV49TotSemJrs = (decimal)(AV49TotSemJrs+A2843CRMov3VlAb);
							// The open value is added to one status slot: S=1, P=2, A=3, D=4, 1–5
							// = 5–9, F=10, and anything else goes to 0.
							if ( StringUtil.StrCmp(A3268CRCliSpc, "S") == 0 )
							{
								 // Example: a customer with status "S" and instalments of 100.00
								 // and 50.00 adds 150.00 to slot 1; the interest is not part of
								 // the slots.
								 AV66VlrCRCliSPC[1] += A2843CRMov3VlAb;
							}
							else
							{
								if ( StringUtil.StrCmp(A3268CRCliSpc, "P") == 0 )
								{
									 AV66VlrCRCliSPC[2] += A2843CRMov3VlAb;
								}
								else
								{
									if ( StringUtil.StrCmp(A3268CRCliSpc, "A") == 0 )
									{
										 AV66VlrCRCliSPC[3] += A2843CRMov3VlAb;
									}
									else
									{
										if ( StringUtil.StrCmp(A3268CRCliSpc, "D") == 0 )
										{
											 AV66VlrCRCliSPC[4] += A2843CRMov3VlAb;
										}
										else
										{
											if ( StringUtil.StrCmp(A3268CRCliSpc, "1") == 0 )
											{
												 AV66VlrCRCliSPC[5] += A2843CRMov3VlAb;
											}
											else
											{
												if ( StringUtil.StrCmp(A3268CRCliSpc, "2") == 0 )
												{
													 AV66VlrCRCliSPC[6] += A2843CRMov3VlAb;
												}
												else
												{
													if ( StringUtil.StrCmp(A3268CRCliSpc, "3") == 0 )
													{
														 AV66VlrCRCliSPC[7] += A2843CRMov3VlAb;
													}
													else
													{
														if ( StringUtil.StrCmp(A3268CRCliSpc, "4") == 0 )
														{
															 AV66VlrCRCliSPC[8] += A2843CRMov3VlAb;
														}
														else
														{
															if ( StringUtil.StrCmp(A3268CRCliSpc, "5") == 0 )
															{
																 AV66VlrCRCliSPC[9] += A2843CRMov3VlAb;
															}
															else
															{
																if ( StringUtil.StrCmp(A3268CRCliSpc, "F") == 0 )
																{
																	 AV66VlrCRCliSPC[10] += A2843CRMov3VlAb;
																}
																else
																{
																	 // Any code not matched above, including a blank one,
																	 // lands in slot 0, which the summary prints beside
																	 // "Cliente Liberado".
																	 AV66VlrCRCliSPC[0] += A2843CRMov3VlAb;
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
							// Marks the customer as having printed lines; the separator rule and
							// the "no purchase" check depend on it.
							AV29Imprimiu = "S";
							// The first kept line shows the name, the second the street and
							// district, and the third the city, state and trade name. Every line
							// after that shows only the instalment.
							if ( StringUtil.StrCmp(AV35ImpCli, "N") == 0 )
							{
								// With the option set to "S", the seller column shows the invoice
								// number instead of the seller.
								if ( StringUtil.StrCmp(AV90ImpNroNF, "S") == 0 )
								{
									// The number is right-aligned in a 10-character field, so a
									// short number such as 123 appears with leading spaces.
									AV91CRMov2Vend = StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0);
								}
								else
								{
									AV91CRMov2Vend = A2731CRMov2Vend;
								}
								// Every instalment line is 17 units tall; H25H0 may break the page
								// before it, and the customer's remaining lines then continue on
								// the new page.
								H25H0( false, 17) ;
								getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// The customer's status code, in 7-point type, between the caption
								// and the seller column.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3268CRCliSpc, "@!")), 313, Gx_line+1, 323, Gx_line+15, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV91CRMov2Vend, "@!")), 333, Gx_line+1, 385, Gx_line+14, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52SpcFunPer, "")), 229, Gx_line+2, 310, Gx_line+15, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// The "name-code" text built earlier in S111 fills the left part
								// of the first line only.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Char45, "")), 0, Gx_line, 225, Gx_line+15, 0, 0, 0, 0) ;
								// The movement date uses a two-digit year, while the due date
								// beside it uses four digits.
								getPrinter().GxDrawText( context.localUtil.Format(A2802CRMovDta, "99/99/99"), 389, Gx_line, 434, Gx_line+16, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 449, Gx_line, 506, Gx_line+16, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 511, Gx_line, 525, Gx_line+16, 0+256+2, 0, 0, 0) ;
								// The open value, the value with interest and the interest use the
								// same ZZZ,ZZZ,ZZ9.99 picture, so amounts above 999,999,999.99 do
								// not fit.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 553, Gx_line, 614, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 741, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46DiasAtr, "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 618, Gx_line, 673, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2759CRMov2NroP, "Z9")), 533, Gx_line, 547, Gx_line+16, 0+256+2, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// The slash joins A2877CRMov3Par on its left and A2759CRMov2NroP
								// on its right, so values 3 and 10 read as 3/10.
								getPrinter().GxDrawText("/", 525, Gx_line, 533, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								// Set after the line is drawn, so the next kept instalment of this
								// customer takes the address layout.
								AV35ImpCli = "S";
							}
							else
							{
								if ( StringUtil.StrCmp(AV36ImpEnd1, "N") == 0 )
								{
									// The second line shows the street and district in place of
									// the name; the instalment columns are the same as on every
									// line.
									H25H0( false, 17) ;
									getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									// From the second line on, the seller column always shows
									// A2731CRMov2Vend; the AV90ImpNroNF choice affects only the
									// first line.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 328, Gx_line+1, 385, Gx_line+14, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliEnd, "@!")), 0, Gx_line, 261, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliBai, "@!")), 218, Gx_line, 323, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( context.localUtil.Format(A2802CRMovDta, "99/99/99"), 389, Gx_line, 434, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 449, Gx_line, 506, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 511, Gx_line, 525, Gx_line+16, 0+256+2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 553, Gx_line, 614, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 741, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46DiasAtr, "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 0+256+2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 618, Gx_line, 673, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2759CRMov2NroP, "Z9")), 533, Gx_line, 547, Gx_line+16, 0+256+2, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("/", 525, Gx_line, 533, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									// After this the next kept instalment prints the city line.
									AV36ImpEnd1 = "S";
								}
								else
								{
									if ( StringUtil.StrCmp(AV37ImpEnd2, "N") == 0 )
									{
										// Set before H25H0 runs, unlike the other two flags, with
										// the same effect since H25H0 does not read it.
										AV37ImpEnd2 = "S";
										H25H0( false, 17) ;
										getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 328, Gx_line+1, 385, Gx_line+14, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										// The third line carries the city and state on the left
										// and the trade name in the middle.
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliCid, "@!")), 0, Gx_line, 131, Gx_line+16, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliUf, "@!")), 157, Gx_line, 179, Gx_line+16, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText( context.localUtil.Format(A2802CRMovDta, "99/99/99"), 389, Gx_line, 434, Gx_line+16, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText( context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 449, Gx_line, 506, Gx_line+16, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 511, Gx_line, 525, Gx_line+16, 0+256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 553, Gx_line, 614, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 741, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46DiasAtr, "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 0+256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 618, Gx_line, 673, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2759CRMov2NroP, "Z9")), 533, Gx_line, 547, Gx_line+16, 0+256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93CRCliFan, "@!")), 182, Gx_line, 322, Gx_line+15, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("/", 525, Gx_line, 533, Gx_line+17, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
									else
									{
										// Fourth and later lines carry only the instalment columns
										// and the seller, with the customer columns left blank.
										H25H0( false, 17) ;
										getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 328, Gx_line+1, 385, Gx_line+14, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText( context.localUtil.Format(A2802CRMovDta, "99/99/99"), 389, Gx_line, 434, Gx_line+16, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText( context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 449, Gx_line, 506, Gx_line+16, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 511, Gx_line, 525, Gx_line+16, 0+256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 553, Gx_line, 614, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 741, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46DiasAtr, "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 0+256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 618, Gx_line, 673, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2759CRMov2NroP, "Z9")), 533, Gx_line, 547, Gx_line+16, 0+256+2, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("/", 525, Gx_line, 533, Gx_line+17, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
								}
							}
							// The value with interest is added for every kept instalment,
							// whichever of the four layouts printed it.
							AV23Total = (decimal)(AV23Total+AV45VlrComJrs);
						}
					}
					// Fetches the next instalment; the per-customer flags persist across rows so
					// the layout keeps advancing.
					pr_default.readNext(5);
				}
				// Closed before the customer bands below, which use only fields and need no open
				// cursor.
				pr_default.close(5);
			}
			else
			{
				// The filter list here also carries A2847CRMov3Flag with AV72CRMov3Flag, and the
				// due date values sit earlier in the list than for cursor 5, so the code array
				// differs in length and order.
				pr_default.dynParam(6, new Object[]{ new Object[]{
				                                     AV103CRMov2NroNf ,
				                                     A8708CRMov2NroN ,
				                                     A2747CRMov2CodC ,
				                                     A511CRCliCod ,
				                                     A2844CRMov3DtaV ,
				                                     AV19DatFim ,
				                                     A2847CRMov3Flag ,
				                                     AV72CRMov3Flag ,
				                                     A2742CRMov2NroC ,
				                                     AV20V1 ,
				                                     A26CMFilCod ,
				                                     AV92CMFilCod ,
				                                     A2795CRMov2ImpN ,
				                                     AV65ImpNP ,
				                                     A2843CRMov3VlAb ,
				                                     A2796CRMov2TMVC ,
				                                     AV70CRTMVCod ,
				                                     A2731CRMov2Vend ,
				                                     AV71CRVenNom ,
				                                     A5617CRMov2X ,
				                                     AV15Ec ,
				                                     AV28CRCliCod ,
				                                     A25CMEmpCod ,
				                                     A2841CRMov3CodC } ,
				                                     new int[]{
				                                     4, 4, 4, 10, 4, 8, 8, 7, 7, 4, 2, 2, 2, 7, 7, 9, 3, 3, 7, 7, 7, 2, 4, 2, 4
				                                     }
				});
				/* Using cursor P025H8 */
				pr_default.execute(6, new Object[] {AV15Ec, AV28CRCliCod, A511CRCliCod, AV19DatFim, AV72CRMov3Flag, AV72CRMov3Flag, AV20V1, AV92CMFilCod, AV92CMFilCod, AV65ImpNP, AV65ImpNP, AV70CRTMVCod, AV70CRTMVCod, AV70CRTMVCod, AV71CRVenNom, AV71CRVenNom, AV103CRMov2NroNf});
				// Same processing as the P025H7 loop; only the source cursor and its extra flag
				// filter differ.
				while ( (pr_default.getStatus(6) != 101) )
				{
					// Reads the same columns as the P025H7 loop, in the same order, from the
					// P025H8 buffers.
					A2747CRMov2CodC = P025H8_A2747CRMov2CodC[0] ;
					n2747CRMov2CodC = P025H8_n2747CRMov2CodC[0] ;
					A8708CRMov2NroN = P025H8_A8708CRMov2NroN[0] ;
					A2731CRMov2Vend = P025H8_A2731CRMov2Vend[0] ;
					A2796CRMov2TMVC = P025H8_A2796CRMov2TMVC[0] ;
					A2843CRMov3VlAb = P025H8_A2843CRMov3VlAb[0] ;
					A2795CRMov2ImpN = P025H8_A2795CRMov2ImpN[0] ;
					A26CMFilCod = P025H8_A26CMFilCod[0] ;
					A2841CRMov3CodC = P025H8_A2841CRMov3CodC[0] ;
					A2742CRMov2NroC = P025H8_A2742CRMov2NroC[0] ;
					A2847CRMov3Flag = P025H8_A2847CRMov3Flag[0] ;
					A2844CRMov3DtaV = P025H8_A2844CRMov3DtaV[0] ;
					A25CMEmpCod = P025H8_A25CMEmpCod[0] ;
					A3101CRMov3FunP = P025H8_A3101CRMov3FunP[0] ;
					A2802CRMovDta = P025H8_A2802CRMovDta[0] ;
					A2803CRMovSeq = P025H8_A2803CRMovSeq[0] ;
					A2877CRMov3Par = P025H8_A2877CRMov3Par[0] ;
					A2759CRMov2NroP = P025H8_A2759CRMov2NroP[0] ;
					A2794CRMov2ComV = P025H8_A2794CRMov2ComV[0] ;
					A2748CRMov2Flag = P025H8_A2748CRMov2Flag[0] ;
					A2767CRMov2VdaC = P025H8_A2767CRMov2VdaC[0] ;
					A2747CRMov2CodC = P025H8_A2747CRMov2CodC[0] ;
					n2747CRMov2CodC = P025H8_n2747CRMov2CodC[0] ;
					A8708CRMov2NroN = P025H8_A8708CRMov2NroN[0] ;
					A2731CRMov2Vend = P025H8_A2731CRMov2Vend[0] ;
					A2796CRMov2TMVC = P025H8_A2796CRMov2TMVC[0] ;
					A2795CRMov2ImpN = P025H8_A2795CRMov2ImpN[0] ;
					A2742CRMov2NroC = P025H8_A2742CRMov2NroC[0] ;
					A2759CRMov2NroP = P025H8_A2759CRMov2NroP[0] ;
					A2794CRMov2ComV = P025H8_A2794CRMov2ComV[0] ;
					A2748CRMov2Flag = P025H8_A2748CRMov2Flag[0] ;
					A2767CRMov2VdaC = P025H8_A2767CRMov2VdaC[0] ;
					// Same pcr70f verdict check as the other loop; the previous row's verdict is
					// kept on a length mismatch.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
					{
						// The same keep rule: non-FunP rows need a status option other than "F",
						// FunP rows need the FunP inclusion answer "S".
						if ( ( StringUtil.StrCmp(A3101CRMov3FunP, "S") != 0 && StringUtil.StrCmp(AV60CRCliSpc, "F") != 0 ) || ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 && StringUtil.StrCmp(AV51IncFunPer, "S") == 0 ) )
						{
							// Same caption choice as in the P025H7 loop: the fixed FunP text or
							// the caption from pcr64a.
							if ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 )
							{
								AV52SpcFunPer = "* FUNDO PERDIDO";
							}
							else
							{
								GXt_char1 = AV52SpcFunPer;
								args = new Object[] {A3268CRCliSpc, GXt_char1} ;
								ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr64a", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									A3268CRCliSpc = (string)(args[0]) ;
									GXt_char1 = (string)(args[1]) ;
								}
								AV52SpcFunPer = GXt_char1;
							}
							// The banner flag is shared with the other loop and with every S111
							// call, so the banner still prints once per run.
							if ( StringUtil.StrCmp(AV44ImpFil, "N") == 0 )
							{
								AV44ImpFil = "S";
								H25H0( false, 39) ;
								getPrinter().GxAttris("Arial", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22FilCod, "ZZ9")), 491, Gx_line+5, 539, Gx_line+39, 0+256+2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("FILIAL - ", 402, Gx_line+3, 519, Gx_line+36, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+39);
							}
							// Interest and days overdue come from pcr05c with the same arguments
							// as in the other loop, and Gx_date and the user name may be rewritten
							// again.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, Gx_date, AV47VlrJrs, AV73VlrDesAux, AV46DiasAtr, AV21UsuNom} ;
							ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 10 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								A2877CRMov3Par = (short)(args[4]) ;
								Gx_date = (DateTime)(args[5]) ;
								AV47VlrJrs = (decimal)(args[6]) ;
								AV73VlrDesAux = (decimal)(args[7]) ;
								AV46DiasAtr = (int)(args[8]) ;
								AV21UsuNom = (string)(args[9]) ;
							}
							// Same arithmetic as the other loop: the open value plus interest for
							// the line, the open value alone for the total without interest.
							AV45VlrComJrs = (decimal)(AV47VlrJrs+A2843CRMov3VlAb);
							AV49TotSemJrs = (decimal)(AV49TotSemJrs+A2843CRMov3VlAb);
							// The status slot is chosen with the same order of comparisons as in
							// the P025H7 loop, so both paths fill the summary identically.
							if ( StringUtil.StrCmp(A3268CRCliSpc, "S") == 0 )
							{
								 AV66VlrCRCliSPC[1] += A2843CRMov3VlAb;
							}
							else
							{
								if ( StringUtil.StrCmp(A3268CRCliSpc, "P") == 0 )
								{
									 AV66VlrCRCliSPC[2] += A2843CRMov3VlAb;
								}
								else
								{
									if ( StringUtil.StrCmp(A3268CRCliSpc, "A") == 0 )
									{
										 AV66VlrCRCliSPC[3] += A2843CRMov3VlAb;
									}
									else
									{
										if ( StringUtil.StrCmp(A3268CRCliSpc, "D") == 0 )
										{
											 AV66VlrCRCliSPC[4] += A2843CRMov3VlAb;
										}
										else
										{
											if ( StringUtil.StrCmp(A3268CRCliSpc, "1") == 0 )
											{
												 AV66VlrCRCliSPC[5] += A2843CRMov3VlAb;
											}
											else
											{
												if ( StringUtil.StrCmp(A3268CRCliSpc, "2") == 0 )
												{
													 AV66VlrCRCliSPC[6] += A2843CRMov3VlAb;
												}
												else
												{
													if ( StringUtil.StrCmp(A3268CRCliSpc, "3") == 0 )
													{
														 AV66VlrCRCliSPC[7] += A2843CRMov3VlAb;
													}
													else
													{
														if ( StringUtil.StrCmp(A3268CRCliSpc, "4") == 0 )
														{
															 AV66VlrCRCliSPC[8] += A2843CRMov3VlAb;
														}
														else
														{
															if ( StringUtil.StrCmp(A3268CRCliSpc, "5") == 0 )
															{
																 AV66VlrCRCliSPC[9] += A2843CRMov3VlAb;
															}
															else
															{
																if ( StringUtil.StrCmp(A3268CRCliSpc, "F") == 0 )
																{
																	 AV66VlrCRCliSPC[10] += A2843CRMov3VlAb;
																}
																else
																{
																	 // As in the other loop, unmatched or blank status
																	 // codes add to slot 0.
																	 AV66VlrCRCliSPC[0] += A2843CRMov3VlAb;
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
							// Marks this customer as printed, exactly as in the P025H7 loop.
							AV29Imprimiu = "S";
							// The same four line layouts follow, chosen by the same per-customer
							// flags.
							if ( StringUtil.StrCmp(AV35ImpCli, "N") == 0 )
							{
								// The seller-column choice applies only to the first line here as
								// well.
								if ( StringUtil.StrCmp(AV90ImpNroNF, "S") == 0 )
								{
									AV91CRMov2Vend = StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0);
								}
								else
								{
									AV91CRMov2Vend = A2731CRMov2Vend;
								}
								H25H0( false, 17) ;
								getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3268CRCliSpc, "@!")), 313, Gx_line+1, 323, Gx_line+15, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV91CRMov2Vend, "@!")), 333, Gx_line+1, 385, Gx_line+14, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52SpcFunPer, "")), 229, Gx_line+2, 310, Gx_line+15, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Char45, "")), 0, Gx_line, 225, Gx_line+15, 0, 0, 0, 0) ;
								getPrinter().GxDrawText( context.localUtil.Format(A2802CRMovDta, "99/99/99"), 389, Gx_line, 434, Gx_line+16, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 449, Gx_line, 506, Gx_line+16, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 511, Gx_line, 525, Gx_line+16, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 553, Gx_line, 614, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 741, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46DiasAtr, "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 618, Gx_line, 673, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2759CRMov2NroP, "Z9")), 533, Gx_line, 547, Gx_line+16, 0+256+2, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("/", 525, Gx_line, 533, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								AV35ImpCli = "S";
							}
							else
							{
								// Second line, with street and district, as in the other loop.
								if ( StringUtil.StrCmp(AV36ImpEnd1, "N") == 0 )
								{
									H25H0( false, 17) ;
									getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 328, Gx_line+1, 385, Gx_line+14, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliEnd, "@!")), 0, Gx_line, 261, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliBai, "@!")), 218, Gx_line, 323, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( context.localUtil.Format(A2802CRMovDta, "99/99/99"), 389, Gx_line, 434, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText( context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 449, Gx_line, 506, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 511, Gx_line, 525, Gx_line+16, 0+256+2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 553, Gx_line, 614, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 741, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46DiasAtr, "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 0+256+2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 618, Gx_line, 673, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2759CRMov2NroP, "Z9")), 533, Gx_line, 547, Gx_line+16, 0+256+2, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("/", 525, Gx_line, 533, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									AV36ImpEnd1 = "S";
								}
								else
								{
									// Third line, with city, state and trade name, as in the other
									// loop.
									if ( StringUtil.StrCmp(AV37ImpEnd2, "N") == 0 )
									{
										AV37ImpEnd2 = "S";
										H25H0( false, 17) ;
										getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 328, Gx_line+1, 385, Gx_line+14, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliCid, "@!")), 0, Gx_line, 131, Gx_line+16, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliUf, "@!")), 157, Gx_line, 179, Gx_line+16, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText( context.localUtil.Format(A2802CRMovDta, "99/99/99"), 389, Gx_line, 434, Gx_line+16, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText( context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 449, Gx_line, 506, Gx_line+16, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 511, Gx_line, 525, Gx_line+16, 0+256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 553, Gx_line, 614, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 741, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46DiasAtr, "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 0+256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 618, Gx_line, 673, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2759CRMov2NroP, "Z9")), 533, Gx_line, 547, Gx_line+16, 0+256+2, 0, 0, 0) ;
										// The trade name is drawn on the third line only; on the
										// totals band it reappears only for customers with exactly
										// two lines.
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93CRCliFan, "@!")), 182, Gx_line, 322, Gx_line+15, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("/", 525, Gx_line, 533, Gx_line+17, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
									else
									{
										// Fourth and later lines, with instalment columns only.
										H25H0( false, 17) ;
										getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 328, Gx_line+1, 385, Gx_line+14, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText( context.localUtil.Format(A2802CRMovDta, "99/99/99"), 389, Gx_line, 434, Gx_line+16, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText( context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 449, Gx_line, 506, Gx_line+16, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 511, Gx_line, 525, Gx_line+16, 0+256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 553, Gx_line, 614, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 741, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46DiasAtr, "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 0+256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 618, Gx_line, 673, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2759CRMov2NroP, "Z9")), 533, Gx_line, 547, Gx_line+16, 0+256+2, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("/", 525, Gx_line, 533, Gx_line+17, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
								}
							}
							// Same accumulation into the customer total with interest.
							AV23Total = (decimal)(AV23Total+AV45VlrComJrs);
						}
					}
					// Advances to the next instalment of this customer through cursor 6.
					pr_default.readNext(6);
				}
				// Closed before the customer totals bands are drawn.
				pr_default.close(6);
			}
			// If the customer printed only one line, the address, city and contacts were never
			// shown, so they go on the totals band.
			if ( ( StringUtil.StrCmp(AV36ImpEnd1, "N") == 0 ) && ( StringUtil.StrCmp(AV35ImpCli, "S") == 0 ) )
			{
				// A 33-unit totals band with two rows: address details on the first, city, phones
				// and both totals on the second.
				H25H0( false, 33) ;
				getPrinter().GxDrawLine(541, Gx_line+13, 612, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(653, Gx_line+13, 741, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliEnd, "@!")), 0, Gx_line, 261, Gx_line+16, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliBai, "@!")), 403, Gx_line, 508, Gx_line+16, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliCid, "@!")), 0, Gx_line+17, 131, Gx_line+33, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliUf, "@!")), 158, Gx_line+17, 180, Gx_line+33, 0+256, 0, 0, 0) ;
				// The numeric code uses picture ZZZZ9 and is followed by AV42CRCliLog on the same
				// row.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CRCliCep, "ZZZZ9")), 270, Gx_line, 302, Gx_line+16, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRCliLog, "@!")), 318, Gx_line, 350, Gx_line+16, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliTel1, "@!")), 184, Gx_line+17, 263, Gx_line+33, 0+256, 0, 0, 0) ;
				// The customer total with interest sits under the rule at 653 to 741, and the
				// total without interest under the rule at 541 to 612.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23Total, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+19, 742, Gx_line+35, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49TotSemJrs, "ZZZ,ZZZ,ZZ9.99")), 524, Gx_line+19, 613, Gx_line+35, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRCliTel3, "@!")), 268, Gx_line+17, 347, Gx_line+33, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliRelWat, "@!")), 403, Gx_line+17, 508, Gx_line+33, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Whats", 361, Gx_line+17, 397, Gx_line+32, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Bairro", 353, Gx_line, 398, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(".", 304, Gx_line+1, 312, Gx_line+18, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+33);
			}
			// If the customer printed exactly two lines, the city and contacts still have to be
			// printed on the totals band.
			if ( ( StringUtil.StrCmp(AV37ImpEnd2, "N") == 0 ) && ( StringUtil.StrCmp(AV36ImpEnd1, "S") == 0 ) )
			{
				// For customers with exactly two lines the band carries the city row and the
				// phones, credit value and both totals on the row below.
				H25H0( false, 33) ;
				getPrinter().GxDrawLine(653, Gx_line+11, 741, Gx_line+11, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(539, Gx_line+11, 612, Gx_line+11, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliCid, "@!")), 1, Gx_line, 132, Gx_line+16, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliUf, "@!")), 165, Gx_line, 187, Gx_line+16, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CRCliCep, "ZZZZ9")), 189, Gx_line, 221, Gx_line+16, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRCliLog, "@!")), 223, Gx_line, 255, Gx_line+16, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliTel1, "@!")), 59, Gx_line+18, 138, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRCliTel3, "@!")), 143, Gx_line+18, 222, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23Total, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+19, 742, Gx_line+35, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49TotSemJrs, "ZZZ,ZZZ,ZZ9.99")), 524, Gx_line+18, 613, Gx_line+34, 0+256+2, 0, 0, 0) ;
				// The credit value from P025H6 appears only on this band and on the three-line
				// band.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78CRCliVlrCreAbe, "ZZZ,ZZZ,ZZ9.99")), 419, Gx_line+19, 475, Gx_line+34, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliRelWat, "@!")), 269, Gx_line+18, 374, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93CRCliFan, "@!")), 266, Gx_line+1, 449, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Telefone", 5, Gx_line+17, 56, Gx_line+32, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Whats", 227, Gx_line+18, 263, Gx_line+33, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total", 481, Gx_line+17, 518, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Créd.", 374, Gx_line+17, 411, Gx_line+34, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// Moves past the 33-unit band that H25H0 reserved.
				Gx_line = (int)(Gx_line+33);
			}
			// Three or more lines already showed name, address and city, so this shorter 21-unit
			// band adds only phones, credit value and totals.
			if ( StringUtil.StrCmp(AV37ImpEnd2, "S") == 0 )
			{
				// Reserves the 21-unit band that the Gx_line step below matches.
				H25H0( false, 21) ;
				getPrinter().GxDrawLine(524, Gx_line+3, 612, Gx_line+3, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(653, Gx_line+3, 741, Gx_line+3, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23Total, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+6, 742, Gx_line+22, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49TotSemJrs, "ZZZ,ZZZ,ZZ9.99")), 524, Gx_line+4, 613, Gx_line+20, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRCliTel3, "@!")), 143, Gx_line+4, 222, Gx_line+20, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliRelWat, "@!")), 267, Gx_line+4, 372, Gx_line+20, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliTel1, "@!")), 59, Gx_line+4, 138, Gx_line+20, 0+256, 0, 0, 0) ;
				// The credit value is printed with the same money picture as the totals.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78CRCliVlrCreAbe, "ZZZ,ZZZ,ZZ9.99")), 418, Gx_line+6, 474, Gx_line+21, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Telefone", 5, Gx_line+3, 56, Gx_line+18, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Whats", 225, Gx_line+5, 261, Gx_line+20, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total", 481, Gx_line+4, 518, Gx_line+21, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Créd.", 374, Gx_line+4, 411, Gx_line+21, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+21);
			}
			// Observations print only when this customer had kept instalments and observation 1 or
			// 2 is not blank. Observations 3 and 4 alone do not trigger the band.
			if ( ( StringUtil.StrCmp(AV56IncObs, "S") == 0 ) && ( AV49TotSemJrs != Convert.ToDecimal( 0 ) ) )
			{
				// StringUtil.RTrim removes trailing spaces, so observations made only of spaces
				// count as blank.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3313CRCliObs1)) || ! String.IsNullOrEmpty(StringUtil.RTrim( A3314CRCliObs2)) )
				{
					// One 42-unit band holds all four observations: 1 and 2 on the left, 3 and 4
					// on the right.
					H25H0( false, 42) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3313CRCliObs1, "@!")), 0, Gx_line+3, 261, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3314CRCliObs2, "@!")), 0, Gx_line+21, 261, Gx_line+37, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3315CRCliObs3, "@!")), 267, Gx_line+3, 756, Gx_line+18, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3316CRCliObs4, "@!")), 267, Gx_line+21, 756, Gx_line+36, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+42);
				}
			}
			// A customer with nothing printed gets a "no open purchase" line only when that option
			// was chosen.
			if ( ( StringUtil.StrCmp(AV29Imprimiu, "N") == 0 ) && ( StringUtil.StrCmp(AV69ImpCliSemCom, "S") == 0 ) )
			{
				// An 18-unit line with code, name and trade name, printed only for customers whose
				// instalments were all filtered out or absent.
				H25H0( false, 18) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The code is printed with a 14-position picture, wide enough for the largest code
				// the range allows.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A511CRCliCod, "ZZZZZZZZZZZZZ9")), 0, Gx_line+2, 89, Gx_line+18, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 94, Gx_line+2, 277, Gx_line+18, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93CRCliFan, "@!")), 330, Gx_line+2, 481, Gx_line+17, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Cliente não Possui Compra em Aberto !!!", 492, Gx_line+1, 777, Gx_line+18, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+18);
			}
			// A horizontal rule closes the block of every customer that printed at least one
			// instalment.
			if ( StringUtil.StrCmp(AV29Imprimiu, "N") != 0 )
			{
				H25H0( false, 17) ;
				// The rule is drawn 6 units into a 17-unit band so it leaves space above and
				// below.
				getPrinter().GxDrawLine(0, Gx_line+6, 790, Gx_line+6, 1, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
			}
			// The customer totals are added to the branch totals even when they are zero.
			AV26TtzVlr = (decimal)(AV26TtzVlr+AV23Total);
			// Added even when this customer printed nothing, in which case both per-customer
			// totals are zero.
			AV53TtzVlrSemJ = (decimal)(AV53TtzVlrSemJ+AV49TotSemJrs);
			// Moves to the next customer; the per-customer fields are refilled at the top of the
			// loop.
			pr_default.readNext(4);
		}
		// After this close, the ordered-by-value caller may run S111 again for the next P025H5
		// row, reopening cursor 4 with the new range.
		pr_default.close(4);
		// Without order by value, S111 runs once for all customers, so the branch totals and
		// summary print here. The ordered branch prints them in executePrivate instead.
		if ( StringUtil.StrCmp(AV94OrdVlr, "S") != 0 )
		{
			// A branch whose amounts with interest net to zero gets no totals box here, as on the
			// ordered path.
			if ( AV26TtzVlr != Convert.ToDecimal( 0 ) )
			{
				H25H0( false, 57) ;
				getPrinter().GxDrawRect(0, Gx_line, 790, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total da Filial :", 384, Gx_line+27, 615, Gx_line+53, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total sem Juros :", 384, Gx_line+2, 615, Gx_line+28, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 639, Gx_line+29, 815, Gx_line+56, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53TtzVlrSemJ, "ZZZ,ZZZ,ZZ9.99")), 639, Gx_line+2, 815, Gx_line+29, 0+256+2, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+57);
				// Adds the branch figures into the run totals, as the ordered path does after its
				// loop.
				AV43TtzFin = (decimal)(AV43TtzFin+AV26TtzVlr);
				AV50TtzSemJrs = (decimal)(AV50TtzSemJrs+AV53TtzVlrSemJ);
			}
			// The summary shows AV66VlrCRCliSPC as accumulated over the whole run.
			if ( StringUtil.StrCmp(AV67ImpResCli, "S") == 0 )
			{
				H25H0( false, 168) ;
				getPrinter().GxDrawRect(0, Gx_line, 781, Gx_line+168, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Slot 0 goes beside "Cliente Liberado" at the top of the left column; the
				// placement matches the ordered path exactly.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[0], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+41, 344, Gx_line+57, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[1], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+59, 344, Gx_line+75, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[2], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+78, 344, Gx_line+94, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[3], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+97, 344, Gx_line+113, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[4], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+116, 344, Gx_line+132, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[5], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+41, 636, Gx_line+57, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[7], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+86, 636, Gx_line+102, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[8], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+109, 636, Gx_line+125, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[9], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+133, 636, Gx_line+149, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[6], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+64, 636, Gx_line+80, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[10], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+133, 344, Gx_line+149, 0+256+2, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("S.P.C. =", 183, Gx_line+58, 242, Gx_line+75, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Protesto =", 169, Gx_line+77, 243, Gx_line+94, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Advogado =", 169, Gx_line+96, 243, Gx_line+113, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Advogado 02 =", 147, Gx_line+115, 243, Gx_line+132, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cobrador 01 = ", 441, Gx_line+40, 544, Gx_line+57, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Fundo Perdido =", 132, Gx_line+132, 242, Gx_line+149, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cobrador 02 = ", 441, Gx_line+63, 544, Gx_line+80, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cobrador 03 = ", 441, Gx_line+85, 544, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cobrador 04 = ", 441, Gx_line+108, 544, Gx_line+125, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cobrador 05 = ", 441, Gx_line+132, 544, Gx_line+149, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente Liberado =", 110, Gx_line+40, 242, Gx_line+57, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Resumo por Situação dos Clientes", 214, Gx_line+6, 648, Gx_line+32, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// Moves Gx_line past the summary box; executePrivate's final H25H0 call then
				// closes the page.
				Gx_line = (int)(Gx_line+168);
			}
		}
	}

	/// <summary>
	/// Must be called before each band with the band's height in Inc. It may end the current page,
	/// start a new one and draw the header, and leaves Gx_line where the band should be drawn.
	/// </summary>
	protected void H25H0( bool bFoot ,
								int Inc )
	{
		// Page-break loop. It runs while blank lines are still owed (ToSkip) or the next band of
		// Inc units would pass P_lines. For example, with P_lines 85, Gx_line 80 and Inc 17, 80+17
		// > 85, so a new page is started before the band is drawn.
		while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
		{
			// Using >= here while the loop test uses > means a band that would end exactly on
			// P_lines also breaks the page, as long as the loop was entered.
			if ( Gx_line + Inc >= P_lines )
			{
				// Gx_page is still 0 before the first band, so the first call opens page 1 without
				// ending a page that was never started.
				if ( Gx_page > 0 )
				{
					// On the final call from executePrivate, with Gx_line 50 for example, the skip
					// branch below raises Gx_line by one 35 times until it reaches 85, and then
					// this branch ends the page.
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					// Only the final call, with bFoot true, returns right after ending the page.
					// This keeps a trailing empty page from being started when the report
					// finishes.
					if ( bFoot )
					{
						// Returning here skips setPage; the page has already been ended for the
						// last time.
						return  ;
					}
				}
				// When no band was drawn in the whole run, the final call reaches this point with
				// Gx_page 0, so an empty report still gets one page with its header.
				ToSkip = 0;
				Gx_line = 0;
				// Gx_page is printed in the header and handed to the printer through setPage at
				// the end of this method.
				Gx_page = (int)(Gx_page+1);
				// M_top is 0 in executePrivate, so every page starts drawing at offset 0.
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				// A new page is started before anything is drawn on it, including the header.
				getPrinter().GxStartPage() ;
				// The page header is skipped only when the prompt answer is exactly "N". An empty
				// answer still prints it.
				if ( StringUtil.StrCmp(AV68ImpCab, "N") != 0 )
				{
					// The header frame is 113 units tall, while P_lines is 85, so the header alone
					// already passes the page-break threshold.
					getPrinter().GxDrawRect(0, Gx_line, 790, Gx_line+113, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The value of AV15Ec, with AV27SisIde beside it, on the top row of the
					// header.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15Ec, "ZZ9")), 170, Gx_line+3, 190, Gx_line+19, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27SisIde, "@!")), 194, Gx_line+3, 325, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22FilCod, "ZZ9")), 214, Gx_line+40, 234, Gx_line+56, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16FilIni, "ZZ9")), 400, Gx_line+32, 420, Gx_line+48, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17FilFin, "ZZ9")), 509, Gx_line+32, 529, Gx_line+48, 0+256+2, 0, 0, 0) ;
					// The date range shown is the one left after the prompt and pcr12a, in
					// dd/mm/yyyy form per the picture.
					getPrinter().GxDrawText( context.localUtil.Format(AV18DatIni, "99/99/9999"), 400, Gx_line+49, 457, Gx_line+65, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format(AV19DatFim, "99/99/9999"), 509, Gx_line+49, 566, Gx_line+65, 0+256, 0, 0, 0) ;
					// The caption produced by pcr64a in executePrivate, shown at the start of the
					// column header row.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61DesCab, "")), 66, Gx_line+97, 197, Gx_line+113, 0+256, 0, 0, 0) ;
					// The AV65ImpNP answer, next to the "Nota Promissória" label.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65ImpNP, "@!")), 291, Gx_line+21, 302, Gx_line+37, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vencto.", 467, Gx_line+96, 511, Gx_line+111, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor+Juros", 671, Gx_line+96, 741, Gx_line+111, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 653, Gx_line+20, 682, Gx_line+36, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_time is taken once in initialize, so every page shows the same time.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 686, Gx_line+20, 779, Gx_line+37, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 641, Gx_line+35, 683, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 635, Gx_line+51, 682, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The user name as it stands when the page starts, which pcr05c may have
					// changed since the previous page.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 686, Gx_line+51, 739, Gx_line+68, 0+256, 0, 0, 0) ;
					// The page number counted by H25H0 itself, starting at 1.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( Gx_page, "ZZZZZ9")), 686, Gx_line+35, 731, Gx_line+52, 0+256+2, 0, 0, 0) ;
					// Gx_date is set in initialize but may be replaced by pcr05c, so later pages
					// can show a different date than page 1.
					getPrinter().GxDrawText( context.localUtil.Format(Gx_date, "99/99/99"), 689, Gx_line+4, 740, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 654, Gx_line+4, 682, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The program name set in initialize unless evlavo57a returned a different one
					// in slot 4.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV108Pgmname, "")), 686, Gx_line+67, 843, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 624, Gx_line+67, 682, Gx_line+83, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Relatório para Cobrança", 330, Gx_line+0, 586, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Filial", 164, Gx_line+38, 209, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 349, Gx_line+31, 394, Gx_line+48, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 480, Gx_line+32, 503, Gx_line+49, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CONTAS A RECEBER", 10, Gx_line+74, 128, Gx_line+91, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 480, Gx_line+48, 503, Gx_line+65, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 10, Gx_line+95, 62, Gx_line+112, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Compra", 401, Gx_line+95, 446, Gx_line+112, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parc.", 516, Gx_line+95, 553, Gx_line+112, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Juros", 623, Gx_line+95, 660, Gx_line+112, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Atraso", 746, Gx_line+95, 791, Gx_line+112, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data ", 355, Gx_line+48, 392, Gx_line+65, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dias de Carência dos Juros", 313, Gx_line+67, 504, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nota Promissória", 164, Gx_line+19, 282, Gx_line+36, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Aberto", 571, Gx_line+95, 616, Gx_line+112, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 578, Gx_line+79, 615, Gx_line+96, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 416, Gx_line+82, 446, Gx_line+99, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor", 318, Gx_line+95, 377, Gx_line+112, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nº Nota", 325, Gx_line+82, 377, Gx_line+99, 0+256, 0, 0, 0) ;
					// Draws the image whose path evlavo57a returned in Gx_msg, in the top-left
					// corner.
					getPrinter().GxDrawBitMap(AV75Logotipo, 3, Gx_line+5, 150, Gx_line+64) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The value from the first P025H2 row, next to the "Dias de Carência dos
					// Juros" label.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CMEmpCarJr, "ZZ9")), 513, Gx_line+68, 536, Gx_line+85, 0+256+2, 0, 0, 0) ;
					// Gx_OldLine keeps the start of the header; only the Gx_line step below
					// affects where the next band goes.
					Gx_OldLine = Gx_line;
					// The header advances Gx_line by 117 while its frame is 113 units tall, which
					// leaves a 4-unit gap before the first band.
					Gx_line = (int)(Gx_line+117);
				}
				// Once a page has been started, the loop ends even if ToSkip was owed. ToSkip was
				// reset to 0 just above.
				break;
			}
			// This branch spends one owed skip line per pass. It is reached only while the current
			// page still has room.
			PrtOffset = 0 ;
			// Each pass moves down one unit while the page still has room for the band.
			Gx_line = (int)(Gx_line+1);
			ToSkip = (int)(ToSkip-1);
		}
		// Tells the printer which page is current after any page change made above.
		getPrinter().setPage(Gx_page) ;
	}

	/// <summary>
	/// The report goes to the report viewer rather than straight to a printer.
	/// </summary>
	public override int getOutputType( )
	{
		// The returned constant selects the report viewer as output.
		return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	/// <summary>
	/// Builds one editor per option, fills it with the current field value, shows the dialog,
	/// copies every answer back into its field and returns whether the dialog was confirmed.
	/// </summary>
	private bool doAsk( )
	{
		GUIObjectDatetime guiobject_AV81VctIni ;
		// Dates are edited with an 8-position editor and picture 99/99/9999; an untouched date
		// keeps DateTime.MinValue, which executePrivate treats as not given.
		guiobject_AV81VctIni = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
		GUIObjectDatetime guiobject_AV82VctFim ;
		guiobject_AV82VctFim = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
		GUIObjectString guiobject_AV51IncFunPer ;
		guiobject_AV51IncFunPer = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
		GUIObjectString guiobject_AV56IncObs ;
		guiobject_AV56IncObs = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
		GUIObjectShort guiobject_AV63CRTipCodIni ;
		guiobject_AV63CRTipCodIni = new GUIObjectShort( new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC)) ;
		GUIObjectShort guiobject_AV62CRTipCodFin ;
		guiobject_AV62CRTipCodFin = new GUIObjectShort( new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC)) ;
		GUIObjectShort guiobject_AV76CRCliCon ;
		// A one-digit numeric editor, so the answer lies between 0 and 9.
		guiobject_AV76CRCliCon = new GUIObjectShort( new GXEdit(1, "9", GXTypeConstants.NUMERIC)) ;
		GUIObjectString guiobject_AV65ImpNP ;
		guiobject_AV65ImpNP = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
		GUIObjectString guiobject_AV67ImpResCli ;
		guiobject_AV67ImpResCli = new GUIObjectString( new GXEdit(1, "", GXTypeConstants.CHAR)) ;
		GUIObjectString guiobject_AV68ImpCab ;
		guiobject_AV68ImpCab = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
		GUIObjectString guiobject_AV69ImpCliSemCom ;
		guiobject_AV69ImpCliSemCom = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
		GUIObjectString guiobject_AV71CRVenNom ;
		// The seller name editor allows 10 characters; the answer is passed to P025H7 and P025H8
		// as a filter value.
		guiobject_AV71CRVenNom = new GUIObjectString( new GXEdit(10, "@!", GXTypeConstants.CHAR)) ;
		GUIObjectShort guiobject_AV92CMFilCod ;
		// A three-digit branch editor; the prompt text marks 0 as all branches together, and the
		// value goes to pcr12a and the instalment cursors.
		guiobject_AV92CMFilCod = new GUIObjectShort( new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC)) ;
		GUIObjectString guiobject_AV90ImpNroNF ;
		guiobject_AV90ImpNroNF = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
		GUIObjectString guiobject_AV94OrdVlr ;
		guiobject_AV94OrdVlr = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
		// Type range, seller name and branch are not blanked by initialize, so they appear with
		// the caller's values or those of a previous run on the same instance.
		guiobject_AV81VctIni.setValue( AV81VctIni );
		guiobject_AV82VctFim.setValue( AV82VctFim );
		guiobject_AV51IncFunPer.setValue(AV51IncFunPer);
		guiobject_AV56IncObs.setValue(AV56IncObs);
		guiobject_AV63CRTipCodIni.setValue(AV63CRTipCodIni);
		guiobject_AV62CRTipCodFin.setValue(AV62CRTipCodFin);
		guiobject_AV76CRCliCon.setValue(AV76CRCliCon);
		guiobject_AV65ImpNP.setValue(AV65ImpNP);
		guiobject_AV67ImpResCli.setValue(AV67ImpResCli);
		guiobject_AV68ImpCab.setValue(AV68ImpCab);
		guiobject_AV69ImpCliSemCom.setValue(AV69ImpCliSemCom);
		guiobject_AV71CRVenNom.setValue(AV71CRVenNom);
		guiobject_AV92CMFilCod.setValue(AV92CMFilCod);
		guiobject_AV90ImpNroNF.setValue(AV90ImpNroNF);
		guiobject_AV94OrdVlr.setValue(AV94OrdVlr);
		// The prompt values are held in fields and read by executePrivate. Answers left blank keep
		// the empty strings set in initialize, so every "S"/"N" test later treats them as not
		// chosen.
		string caption = "Cobrança  Agrupado por Cliente Modo Gráfico";
		bool center = false;
		// The GXAsk constructor receives the editors together with their labels and widths; the
		// values are read back from the editors right after it.
		GXAsk gxAsk = new GXAsk(caption, center, new GXAskObject[] {
         new GXAskObject(guiobject_AV81VctIni, "                                  Data de Vencimento Inicial: ", 10),
         new GXAskObject(guiobject_AV82VctFim, "                                    Data de Vencimento Final: ", 10),
         new GXAskObject(guiobject_AV51IncFunPer, "Incluir Também as Parcelas do Fundo Perdido ? [S - Incluir ]: ", 1),
         new GXAskObject(guiobject_AV56IncObs, "             Incluir Observações do Cliente ? [S - Incluir ]: ", 1),
         new GXAskObject(guiobject_AV63CRTipCodIni, "                                     Tipo do Cliente Inicial: ", 4),
         new GXAskObject(guiobject_AV62CRTipCodFin, "                                       Tipo do Cliente Final: ", 4),
         new GXAskObject(guiobject_AV76CRCliCon, "                                         Conceito do Cliente: ", 1),
         new GXAskObject(guiobject_AV65ImpNP, "              Somente Com Nota Promissória  ? [S - Imprimir]: ", 1),
         new GXAskObject(guiobject_AV67ImpResCli, "    Imprimir Resumo por Situação do Cliente ? [S - Imprimir]: ", 1),
         new GXAskObject(guiobject_AV68ImpCab, "                                          Imprimir Cabeçalho? ", 1),
         new GXAskObject(guiobject_AV69ImpCliSemCom, "                Imprimir Clientes Sem Compra ? [S - Imprimi]: ", 1),
         new GXAskObject(guiobject_AV71CRVenNom, "                                            Nome do Vendedor: ", 10),
         new GXAskObject(guiobject_AV92CMFilCod, "                           Filial [0 - Todas Filiais Juntas]: ", 3),
         new GXAskObject(guiobject_AV90ImpNroNF, "                        Imprimir Nº NF No Lugar do Vendedor ? ", 1),
         new GXAskObject(guiobject_AV94OrdVlr, "                                          Ordenar por Valor ? ", 1)
			});
		// Answers are copied back even when the dialog was cancelled; askCanceled stops the run
		// before any of them is used.
		AV81VctIni = guiobject_AV81VctIni.getValue() ;
		AV82VctFim = guiobject_AV82VctFim.getValue() ;
		AV51IncFunPer = guiobject_AV51IncFunPer.getValue();
		AV56IncObs = guiobject_AV56IncObs.getValue();
		AV63CRTipCodIni = guiobject_AV63CRTipCodIni.getValue();
		AV62CRTipCodFin = guiobject_AV62CRTipCodFin.getValue();
		AV76CRCliCon = guiobject_AV76CRCliCon.getValue();
		AV65ImpNP = guiobject_AV65ImpNP.getValue();
		AV67ImpResCli = guiobject_AV67ImpResCli.getValue();
		AV68ImpCab = guiobject_AV68ImpCab.getValue();
		AV69ImpCliSemCom = guiobject_AV69ImpCliSemCom.getValue();
		AV71CRVenNom = guiobject_AV71CRVenNom.getValue();
		AV92CMFilCod = guiobject_AV92CMFilCod.getValue();
		AV90ImpNroNF = guiobject_AV90ImpNroNF.getValue();
		AV94OrdVlr = guiobject_AV94OrdVlr.getValue();
		// A cancelled prompt returns false. initialize then sets askCanceled, and executePrivate
		// returns before the printer is opened.
		return gxAsk.getConfirmed();
	}

	/// <summary>
	/// Connections are closed only when this instance owns its context (IsMain). An instance called
	/// with a shared context leaves them open.
	/// </summary>
	public override void cleanup( )
	{
		// Cursors are closed in every case; connections only when this instance created its own
		// context.
		CloseOpenCursors();
		if ( IsMain )
		{
			// An instance built on a caller's context skips this so the caller's connections stay
			// open.
			context.CloseConnections();
		}
		// Called on every cleanup path, including the early returns in executePrivate.
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Resets working fields, allocates the row buffers for the seven cursors, creates pr_default,
	/// sets date, time and program name, and finally shows the prompt; every execute entry point
	/// calls it before executePrivate.
	/// </summary>
	public override void initialize( )
	{
		// Strings start empty rather than null, so the StrCmp tests against "S", "N" and "F" see
		// an empty answer as no choice.
		AV80CMEmpNomFa = "";
		Gx_msg = "";
		AV108Pgmname = "";
		AV109Pgmdesc = "";
		AV79OK = "";
		AV75Logotipo = "";
		AV110Logotipo_GXI = "";
		AV51IncFunPer = "";
		AV81VctIni = DateTime.MinValue;
		AV82VctFim = DateTime.MinValue;
		AV61DesCab = "";
		scmdbuf = "";
		// Each buffer has exactly one element because rows are read one at a time into element 0.
		P025H2_A25CMEmpCod = new short[1] ;
		P025H2_A1579CMEmpCarJr = new short[1] ;
		P025H3_A26CMFilCod = new short[1] ;
		P025H3_A25CMEmpCod = new short[1] ;
		P025H3_A1859CMFilSisId = new string[] {""} ;
		P025H3_A993CMFilCli = new short[1] ;
		A1859CMFilSisId = "";
		AV27SisIde = "";
		P025H4_A25CMEmpCod = new short[1] ;
		P025H4_A1548CMEmpSisId = new string[] {""} ;
		A1548CMEmpSisId = "";
		AV64CRCliDtaImpEtq = DateTime.MinValue;
		AV48CRCliHorImpEtq = "";
		AV94OrdVlr = "";
		AV44ImpFil = "";
		P025H5_A1234CETm2Prg = new string[] {""} ;
		P025H5_A25CMEmpCod = new short[1] ;
		P025H5_A424CEProCod = new long[1] ;
		P025H5_n424CEProCod = new bool[] {false} ;
		P025H5_A1229CETm2Idx = new string[] {""} ;
		P025H5_A26CMFilCod = new short[1] ;
		P025H5_A1233CETm2DesPr = new string[] {""} ;
		P025H5_A1235CETM2CodBa = new long[1] ;
		P025H5_A9496CETm2ProCo = new long[1] ;
		A1234CETm2Prg = "";
		A1229CETm2Idx = "";
		A1233CETm2DesPr = "";
		AV67ImpResCli = "";
		// There are 12 slots but indexes 0 to 10 are used. Slot 0 collects any status code not
		// listed below, and slot 11 is never filled or printed.
		AV66VlrCRCliSPC = new decimal[12] ;
		// These buffers must be created before pr_default below, which receives references to
		// these very arrays.
		P025H6_A511CRCliCod = new long[1] ;
		P025H6_A3268CRCliSpc = new string[] {""} ;
		P025H6_A1776CMCEPDes = new string[] {""} ;
		P025H6_A1014CRTipCod = new short[1] ;
		P025H6_A3198CRCliCon = new short[1] ;
		P025H6_A3204CRCliHorIm = new string[] {""} ;
		P025H6_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
		P025H6_A25CMEmpCod = new short[1] ;
		P025H6_A3181CRCliFan = new string[] {""} ;
		P025H6_A3191CRCliTel1 = new string[] {""} ;
		P025H6_A3194CRCliTel3 = new string[] {""} ;
		P025H6_A8318CRCliRelWa = new string[] {""} ;
		P025H6_A3312CRCliVlrCr = new decimal[1] ;
		P025H6_A1785CMCEPCod = new int[1] ;
		P025H6_n1785CMCEPCod = new bool[] {false} ;
		P025H6_A3184CRCliLog = new string[] {""} ;
		P025H6_A944CMUFCod = new string[] {""} ;
		P025H6_A3183CRCliBai = new string[] {""} ;
		P025H6_A3314CRCliObs2 = new string[] {""} ;
		P025H6_A3313CRCliObs1 = new string[] {""} ;
		P025H6_A3316CRCliObs4 = new string[] {""} ;
		P025H6_A3315CRCliObs3 = new string[] {""} ;
		P025H6_A502CRCliDes = new string[] {""} ;
		P025H6_A3228CRCliNroCa = new string[] {""} ;
		P025H6_A3182CRCliEnd = new string[] {""} ;
		A3268CRCliSpc = "";
		A1776CMCEPDes = "";
		A3204CRCliHorIm = "";
		A3203CRCliDtaIm = DateTime.MinValue;
		A3181CRCliFan = "";
		A3191CRCliTel1 = "";
		A3194CRCliTel3 = "";
		A8318CRCliRelWa = "";
		A3184CRCliLog = "";
		A944CMUFCod = "";
		A3183CRCliBai = "";
		A3314CRCliObs2 = "";
		A3313CRCliObs1 = "";
		A3316CRCliObs4 = "";
		A3315CRCliObs3 = "";
		A502CRCliDes = "";
		A3228CRCliNroCa = "";
		A3182CRCliEnd = "";
		A3229CRCliEndCo = "";
		AV55Char45 = "";
		AV93CRCliFan = "";
		AV38CRCliTel1 = "";
		AV40CRCliTel3 = "";
		AV41CRCliRelWat = "";
		AV31CRCliEnd = "";
		AV32CRCliCid = "";
		AV42CRCliLog = "";
		AV34CRCliUf = "";
		AV30CRCliBai = "";
		AV35ImpCli = "";
		AV36ImpEnd1 = "";
		AV37ImpEnd2 = "";
		AV29Imprimiu = "";
		A2795CRMov2ImpN = "";
		AV65ImpNP = "";
		A2731CRMov2Vend = "";
		A5617CRMov2X = "";
		A2847CRMov3Flag = "";
		A2844CRMov3DtaV = DateTime.MinValue;
		P025H7_A2747CRMov2CodC = new long[1] ;
		P025H7_n2747CRMov2CodC = new bool[] {false} ;
		P025H7_A8708CRMov2NroN = new long[1] ;
		P025H7_A2731CRMov2Vend = new string[] {""} ;
		P025H7_A2796CRMov2TMVC = new int[1] ;
		P025H7_A2843CRMov3VlAb = new decimal[1] ;
		P025H7_A2795CRMov2ImpN = new string[] {""} ;
		P025H7_A26CMFilCod = new short[1] ;
		P025H7_A2841CRMov3CodC = new long[1] ;
		P025H7_A2742CRMov2NroC = new long[1] ;
		P025H7_A2847CRMov3Flag = new string[] {""} ;
		P025H7_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
		P025H7_A25CMEmpCod = new short[1] ;
		P025H7_A3101CRMov3FunP = new string[] {""} ;
		P025H7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P025H7_A2803CRMovSeq = new int[1] ;
		P025H7_A2877CRMov3Par = new short[1] ;
		P025H7_A2759CRMov2NroP = new short[1] ;
		P025H7_A2794CRMov2ComV = new string[] {""} ;
		P025H7_A2748CRMov2Flag = new string[] {""} ;
		P025H7_A2767CRMov2VdaC = new string[] {""} ;
		A3101CRMov3FunP = "";
		A2802CRMovDta = DateTime.MinValue;
		A2794CRMov2ComV = "";
		A2748CRMov2Flag = "";
		A2767CRMov2VdaC = "";
		AV52SpcFunPer = "";
		Gx_date = DateTime.MinValue;
		AV90ImpNroNF = "";
		AV91CRMov2Vend = "";
		P025H8_A2747CRMov2CodC = new long[1] ;
		P025H8_n2747CRMov2CodC = new bool[] {false} ;
		P025H8_A8708CRMov2NroN = new long[1] ;
		P025H8_A2731CRMov2Vend = new string[] {""} ;
		P025H8_A2796CRMov2TMVC = new int[1] ;
		P025H8_A2843CRMov3VlAb = new decimal[1] ;
		P025H8_A2795CRMov2ImpN = new string[] {""} ;
		P025H8_A26CMFilCod = new short[1] ;
		P025H8_A2841CRMov3CodC = new long[1] ;
		P025H8_A2742CRMov2NroC = new long[1] ;
		P025H8_A2847CRMov3Flag = new string[] {""} ;
		P025H8_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
		P025H8_A25CMEmpCod = new short[1] ;
		P025H8_A3101CRMov3FunP = new string[] {""} ;
		P025H8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P025H8_A2803CRMovSeq = new int[1] ;
		P025H8_A2877CRMov3Par = new short[1] ;
		P025H8_A2759CRMov2NroP = new short[1] ;
		P025H8_A2794CRMov2ComV = new string[] {""} ;
		P025H8_A2748CRMov2Flag = new string[] {""} ;
		P025H8_A2767CRMov2VdaC = new string[] {""} ;
		GXt_char1 = "";
		AV56IncObs = "";
		AV69ImpCliSemCom = "";
		AV68ImpCab = "";
		Gx_time = "";
		// AV75Logotipo is set empty here a second time; executePrivate fills it from Gx_msg later.
		AV75Logotipo = "";
		// The order of each inner array must match the column order of the matching cursor. The
		// pr_default.execute index (0–6) picks the entry by position.
		pr_default = new DataStoreProvider(context, new rrcr01f__default(),
			new Object[][] {
				new Object[] {
				P025H2_A25CMEmpCod, P025H2_A1579CMEmpCarJr
				}
				, new Object[] {
				P025H3_A26CMFilCod, P025H3_A25CMEmpCod, P025H3_A1859CMFilSisId, P025H3_A993CMFilCli
				}
				, new Object[] {
				P025H4_A25CMEmpCod, P025H4_A1548CMEmpSisId
				}
				, new Object[] {
				P025H5_A1234CETm2Prg, P025H5_A25CMEmpCod, P025H5_A424CEProCod, P025H5_n424CEProCod, P025H5_A1229CETm2Idx, P025H5_A26CMFilCod, P025H5_A1233CETm2DesPr, P025H5_A1235CETM2CodBa, P025H5_A9496CETm2ProCo
				}
				, new Object[] {
				P025H6_A511CRCliCod, P025H6_A3268CRCliSpc, P025H6_A1776CMCEPDes, P025H6_A1014CRTipCod, P025H6_A3198CRCliCon, P025H6_A3204CRCliHorIm, P025H6_A3203CRCliDtaIm, P025H6_A25CMEmpCod, P025H6_A3181CRCliFan, P025H6_A3191CRCliTel1,
				P025H6_A3194CRCliTel3, P025H6_A8318CRCliRelWa, P025H6_A3312CRCliVlrCr, P025H6_A1785CMCEPCod, P025H6_n1785CMCEPCod, P025H6_A3184CRCliLog, P025H6_A944CMUFCod, P025H6_A3183CRCliBai, P025H6_A3314CRCliObs2, P025H6_A3313CRCliObs1,
				P025H6_A3316CRCliObs4, P025H6_A3315CRCliObs3, P025H6_A502CRCliDes, P025H6_A3228CRCliNroCa, P025H6_A3182CRCliEnd
				}
				, new Object[] {
				P025H7_A2747CRMov2CodC, P025H7_n2747CRMov2CodC, P025H7_A8708CRMov2NroN, P025H7_A2731CRMov2Vend, P025H7_A2796CRMov2TMVC, P025H7_A2843CRMov3VlAb, P025H7_A2795CRMov2ImpN, P025H7_A26CMFilCod, P025H7_A2841CRMov3CodC, P025H7_A2742CRMov2NroC,
				P025H7_A2847CRMov3Flag, P025H7_A2844CRMov3DtaV, P025H7_A25CMEmpCod, P025H7_A3101CRMov3FunP, P025H7_A2802CRMovDta, P025H7_A2803CRMovSeq, P025H7_A2877CRMov3Par, P025H7_A2759CRMov2NroP, P025H7_A2794CRMov2ComV, P025H7_A2748CRMov2Flag,
				P025H7_A2767CRMov2VdaC
				}
				, new Object[] {
				P025H8_A2747CRMov2CodC, P025H8_n2747CRMov2CodC, P025H8_A8708CRMov2NroN, P025H8_A2731CRMov2Vend, P025H8_A2796CRMov2TMVC, P025H8_A2843CRMov3VlAb, P025H8_A2795CRMov2ImpN, P025H8_A26CMFilCod, P025H8_A2841CRMov3CodC, P025H8_A2742CRMov2NroC,
				P025H8_A2847CRMov3Flag, P025H8_A2844CRMov3DtaV, P025H8_A25CMEmpCod, P025H8_A3101CRMov3FunP, P025H8_A2802CRMovDta, P025H8_A2803CRMovSeq, P025H8_A2877CRMov3Par, P025H8_A2759CRMov2NroP, P025H8_A2794CRMov2ComV, P025H8_A2748CRMov2Flag,
				P025H8_A2767CRMov2VdaC
				}
			}
		);
		// Gx_date is today's date. It is passed into pcr05c as the reference date for interest and
		// days overdue, and it is printed in the page header.
		Gx_date = DateTimeUtil.Today( context);
		// The time is read once per run and printed on every page header.
		Gx_time = context.localUtil.Time( );
		AV109Pgmdesc = "Cobrança  Agrupado por Cliente Modo Gráfico";
		// Shown on the header's "Programa" row and sent to evlavo57a, which may return a different
		// name.
		AV108Pgmname = "RRCR01F";
		// Gx_line starts at 0 here; executePrivate sets it past P_lines before the first band.
		Gx_line = 0;
		// The same date, time and program name are set a second time. The values are identical, so
		// the result is unchanged.
		Gx_date = DateTimeUtil.Today( context);
		Gx_time = context.localUtil.Time( );
		AV109Pgmdesc = "Cobrança  Agrupado por Cliente Modo Gráfico";
		AV108Pgmname = "RRCR01F";
		// Clears the context error code before the prompt and the run.
		context.Gx_err = (short)(0);
		// doAsk runs inside initialize, so every entry point shows the prompt before the report
		// body runs. executeSubmit also shows it on the calling thread.
		askCanceled = (doAsk()) ? false : true;
	}

}

}
