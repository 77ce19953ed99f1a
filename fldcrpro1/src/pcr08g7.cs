/*
 * Prints one customer's credit sales on a 40-column text printer. The caller's parameters go into
 * instance fields, and initialize builds the cursor provider and shows a parameter dialog.
 * executePrivate then reads the branch settings and the client's address data, and walks either
 * the open sales or the closed sales of a period, with nested loops over instalments and products.
 * The sale loops add into shared total fields, which the closing totals block reads. Every drawing
 * group is preceded by a call to HHR0 with its height, so page breaks and the Gx_line cursor stay
 * in step.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure that prints a customer's credit sales on a 40-column text printer. It
	/// prints open sales through cursors P00HR3, P00HR4 and P00HR5, or, when closed sales are asked
	/// for, the sales in a period through P00HR6, P00HR7 and P00HR8. The two branches repeat the
	/// same layout, so a change to one must be made in the other as well.
	/// </summary>
	public class pcr08g7 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// First key passed to the branch, sale and client cursors. It is also passed to the
		/// pcr08gc2 header call at the end of the report.
		/// </summary>
		private short AV15Ec;
		/// <summary>
		/// Branch key. It is passed to the branch cursor, to both sale cursors and to the final
		/// pcr08gc2 call.
		/// </summary>
		private short AV16FilCod;
		/// <summary>
		/// Passed as a filter value to both sale cursors and to the dynamic parameters of cursor 1.
		/// Its meaning is not used anywhere else in this class.
		/// </summary>
		private short AV20V1;
		private short A26CMFilCod;
		private short A25CMEmpCod;
		/// <summary>
		/// Padding line count read from the branch row. It is copied into AV55CMFilNroLinSal, which
		/// the padding loop then counts down.
		/// </summary>
		private short A1855CMFilNroLi;
		/// <summary>
		/// Counted down by one per printed "." line. After the loop it holds zero, or it keeps its
		/// negative value if it started below zero.
		/// </summary>
		private short AV55CMFilNroLinSal;
		/// <summary>
		/// Short form of the sale sequence, printed in the Seq. column of the per-sale header. It
		/// is recomputed for each selected sale.
		/// </summary>
		private short A2729CRMov2SeqA;
		private short A2877CRMov3Par;
		/// <summary>
		/// Found flag for S111. It starts at 0 and is set to 1 when a client row is read or when
		/// the fetch reports an error.
		/// </summary>
		private short AV76GXLvl210;
		/// <summary>
		/// Scratch value for ref calls. It carries the instalment number 99 into pcr05c and the
		/// error operation code through evlavo70b in S121.
		/// </summary>
		private short GXt_int2;
		private int M_top;
		private int M_bot;
		private int Line;
		/// <summary>
		/// Extra lines that HHR0 must skip before the next block. It is set above zero only at the
		/// end of the report, to force the last page to close.
		/// </summary>
		private int ToSkip;
		private int PrtOffset;
		private int A1785CMCEPCod;
		private int A2803CRMovSeq;
		private int Gx_OldLine;
		/// <summary>
		/// Days overdue, returned by pcr05c for each instalment. Values below zero are raised to 0
		/// before printing.
		/// </summary>
		private int AV29DiasAtr;
		private int A2950CRMov4Ite;
		private int GXt_int4;
		private long AV17CRCliCod;
		private long AV62CRMov2NroNf;
		private long A8708CRMov2NroN;
		private long A2742CRMov2NroC;
		private long A2747CRMov2CodC;
		private long A424CEProCod;
		private long A511CRCliCod;
		private decimal AV26TtzFinal;
		private decimal AV32TtzJrs;
		private decimal A2755CRMov2VlrA;
		/// <summary>
		/// Interest for the whole sale, printed in the per-sale header. It is not added to any
		/// total.
		/// </summary>
		private decimal AV57VlrJuros;
		private decimal A2843CRMov3VlAb;
		/// <summary>
		/// Interest for one instalment, returned by pcr05c. It is printed on the instalment line
		/// and added to AV30TotJrs.
		/// </summary>
		private decimal AV28VlrJrs;
		private decimal AV46VlrDesAux;
		/// <summary>
		/// Running interest over every instalment read in either branch. It feeds the totals block
		/// and its zero test.
		/// </summary>
		private decimal AV30TotJrs;
		private decimal AV36VlrAbe;
		/// <summary>
		/// Running sum of the open value of every sale that is printed. It feeds the totals block
		/// and its zero test.
		/// </summary>
		private decimal AV22Total;
		private decimal A2900CRMov4VlrU;
		private decimal A2901CRMov4Qtd;
		private decimal A2902CRMov4VlrT;
		private decimal AV34CRMov4Qtd;
		private decimal AV35VlrTot;
		private decimal GXt_decimal3;
		/// <summary>
		/// Sum of AV22Total and AV30TotJrs, computed only when the totals block is printed.
		/// </summary>
		private decimal AV31TotGer;
		/// <summary>
		/// "S" asks for the product lines of each sale. It also forces the per-sale layout with
		/// instalment numbers and is refused together with the summary option.
		/// </summary>
		private string AV18DetPro;
		/// <summary>
		/// "S" turns on the instalment loop for each sale. Only then is interest added to
		/// AV30TotJrs.
		/// </summary>
		private string AV19DetPar;
		private string AV21UsuNom;
		/// <summary>
		/// Holds "N" until the client name block is printed for the first sale, and "S" from then
		/// on.
		/// </summary>
		private string AV27ImpCab;
		/// <summary>
		/// Marks whether an instalment header has been printed. It is set to "N" before the loops
		/// and to "S" by either instalment header.
		/// </summary>
		private string AV38ImpCabPar;
		/// <summary>
		/// "S" selects the closed-sales branch driven by the period. Any other value, including
		/// empty, selects the open-sales branch.
		/// </summary>
		private string AV47ImpFec;
		private string AV66Pgmname;
		/// <summary>
		/// Summary option from the dialog. It is read only to refuse the combination with product
		/// detail.
		/// </summary>
		private string AV51ImpResumido;
		private string scmdbuf;
		private string A1588CMEmpCRPar;
		private string AV37CMEmpCRParVdaCre;
		/// <summary>
		/// Set to "N" before the open-sales loop, and to "S" once the branch header from pcr08gc2
		/// has been printed before the first sale.
		/// </summary>
		private string AV54ImprimiuCabecalho;
		private string A5617CRMov2X;
		private string A2767CRMov2VdaC;
		private string A2748CRMov2Flag;
		private string A2007CMFilImpPr;
		private string A1420CRMov2DesC;
		private string A944CMUFCod;
		private string A1776CMCEPDes;
		private string A3195CRCliTel4;
		private string A3191CRCliTel1;
		private string A3184CRCliLog;
		private string A3183CRCliBai;
		private string A2794CRMov2ComV;
		/// <summary>
		/// Branch ImpPr flag of the latest sale that passed the selection rule. The end-of-report
		/// header decision reads it.
		/// </summary>
		private string AV43CMFilImpPrxCab;
		/// <summary>
		/// Result of the date check in the open-sales branch: "S" prints the sale and "N" skips it.
		/// </summary>
		private string AV42OK;
		/// <summary>
		/// Client name taken from the first printed sale. It is reused by the optional client line
		/// after the totals.
		/// </summary>
		private string AV44CRMov2DesCliFor;
		/// <summary>
		/// "S" adds the address block under the client name.
		/// </summary>
		private string AV39ImpEnd;
		private string AV49CMCepDes;
		private string AV52CRCliCPFCGC;
		private string AV58CRCliRG;
		private string A2847CRMov3Flag;
		/// <summary>
		/// Reset to "N" for each sale, so the product header prints once per sale and only when
		/// that sale has at least one product row.
		/// </summary>
		private string AV56ImpCabPro;
		private string A2899CRMov4Pro_;
		private string A3088CRMov4ArrT;
		private string AV33ProDesRes;
		/// <summary>
		/// Time of the run, printed in the totals block.
		/// </summary>
		private string Gx_time;
		/// <summary>
		/// "S" repeats the client name after the totals.
		/// </summary>
		private string AV50ImpCliFin;
		private string A3121CRCliRG;
		private string A3228CRCliNroCa;
		private string AV53CRCliEndCom;
		private string A3238CRCliCPFCG;
		private string GXt_char1;
		private string A3182CRCliEnd;
		private string A3229CRCliEndCo;
		private string Gx_msg;
		/// <summary>
		/// Period start. DateTime.MinValue means no date was entered in the dialog.
		/// </summary>
		private DateTime AV40DtaIni;
		/// <summary>
		/// Period end. DateTime.MinValue means no upper limit.
		/// </summary>
		private DateTime AV41DtaFin;
		private DateTime A2802CRMovDta;
		/// <summary>
		/// Today's date. It is printed in the totals block and passed to pcr05c as the reference
		/// date for interest and delay.
		/// </summary>
		private DateTime Gx_date;
		private DateTime A2844CRMov3DtaV;
		/// <summary>
		/// True when the dialog was cancelled. executePrivate then does nothing.
		/// </summary>
		private bool askCanceled;
		/// <summary>
		/// Set to true by each early exit after an input check fails.
		/// </summary>
		private bool returnInSub;
		private bool n2747CRMov2CodC;
		private bool n3195CRCliTel4;
		private bool n3191CRCliTel1;
		private bool n3184CRCliLog;
		private bool n1785CMCEPCod;
		private bool n3183CRCliBai;
		/// <summary>
		/// Handles to the FendaRa and Default data stores, looked up by every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa;
		private short aP0_Ec;
		private short aP1_FilCod;
		private long aP2_CRCliCod;
		private string aP3_DetPro;
		private string aP4_DetPar;
		private string aP5_Gx_out;
		private long aP6_CRMov2NroNf;
		private short aP7_V1;
		/// <summary>
		/// Read and written by executeUdp. In execute and executeSubmit, the parameter with the
		/// same name hides this field.
		/// </summary>
		private string aP8_UsuNom;
		private IGxDataStore dsDefault;
		private GxErrorHandler ErrorHandler;
		/// <summary>
		/// Argument array reused by every ClassLoader.Execute call. Results are copied back from it
		/// only when its length still matches the call.
		/// </summary>
		private Object[] args;
		/// <summary>
		/// Cursor provider. Cursor numbers 0 to 7 run P00HR2 to P00HR9, in the order of the buffer
		/// groups registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers for cursor P00HR2. The provider writes the current row into element
		/// 0, and the loops copy it into the A fields before using it.
		/// </summary>
		private short[] P00HR2_A26CMFilCod;
		private short[] P00HR2_A25CMEmpCod;
		private string[] P00HR2_A1588CMEmpCRPar;
		private short[] P00HR2_A1855CMFilNroLi;
		private short[] P00HR3_A25CMEmpCod;
		private short[] P00HR3_A26CMFilCod;
		private DateTime[] P00HR3_A2802CRMovDta;
		private long[] P00HR3_A8708CRMov2NroN;
		private long[] P00HR3_A2747CRMov2CodC;
		private bool[] P00HR3_n2747CRMov2CodC;
		private long[] P00HR3_A2742CRMov2NroC;
		private string[] P00HR3_A2007CMFilImpPr;
		private string[] P00HR3_A1420CRMov2DesC;
		private string[] P00HR3_A944CMUFCod;
		private string[] P00HR3_A1776CMCEPDes;
		private string[] P00HR3_A3195CRCliTel4;
		private bool[] P00HR3_n3195CRCliTel4;
		private string[] P00HR3_A3191CRCliTel1;
		private bool[] P00HR3_n3191CRCliTel1;
		private string[] P00HR3_A3184CRCliLog;
		private bool[] P00HR3_n3184CRCliLog;
		private int[] P00HR3_A1785CMCEPCod;
		private bool[] P00HR3_n1785CMCEPCod;
		private string[] P00HR3_A3183CRCliBai;
		private bool[] P00HR3_n3183CRCliBai;
		private decimal[] P00HR3_A2755CRMov2VlrA;
		private int[] P00HR3_A2803CRMovSeq;
		private string[] P00HR3_A2794CRMov2ComV;
		private string[] P00HR3_A2748CRMov2Flag;
		private string[] P00HR3_A2767CRMov2VdaC;
		private short[] P00HR4_A25CMEmpCod;
		private short[] P00HR4_A26CMFilCod;
		private DateTime[] P00HR4_A2802CRMovDta;
		private int[] P00HR4_A2803CRMovSeq;
		private string[] P00HR4_A2847CRMov3Flag;
		private short[] P00HR4_A2877CRMov3Par;
		private decimal[] P00HR4_A2843CRMov3VlAb;
		private DateTime[] P00HR4_A2844CRMov3DtaV;
		private short[] P00HR5_A25CMEmpCod;
		private short[] P00HR5_A26CMFilCod;
		private DateTime[] P00HR5_A2802CRMovDta;
		private int[] P00HR5_A2803CRMovSeq;
		private string[] P00HR5_A2899CRMov4Pro_;
		private decimal[] P00HR5_A2900CRMov4VlrU;
		private decimal[] P00HR5_A2901CRMov4Qtd;
		private string[] P00HR5_A3088CRMov4ArrT;
		private long[] P00HR5_A424CEProCod;
		private int[] P00HR5_A2950CRMov4Ite;
		private short[] P00HR6_A25CMEmpCod;
		private short[] P00HR6_A26CMFilCod;
		private DateTime[] P00HR6_A2802CRMovDta;
		private long[] P00HR6_A2747CRMov2CodC;
		private bool[] P00HR6_n2747CRMov2CodC;
		private long[] P00HR6_A2742CRMov2NroC;
		private string[] P00HR6_A2007CMFilImpPr;
		private string[] P00HR6_A1420CRMov2DesC;
		private string[] P00HR6_A944CMUFCod;
		private string[] P00HR6_A1776CMCEPDes;
		private string[] P00HR6_A3195CRCliTel4;
		private bool[] P00HR6_n3195CRCliTel4;
		private string[] P00HR6_A3191CRCliTel1;
		private bool[] P00HR6_n3191CRCliTel1;
		private string[] P00HR6_A3184CRCliLog;
		private bool[] P00HR6_n3184CRCliLog;
		private int[] P00HR6_A1785CMCEPCod;
		private bool[] P00HR6_n1785CMCEPCod;
		private string[] P00HR6_A3183CRCliBai;
		private bool[] P00HR6_n3183CRCliBai;
		private decimal[] P00HR6_A2755CRMov2VlrA;
		private int[] P00HR6_A2803CRMovSeq;
		private string[] P00HR6_A2794CRMov2ComV;
		private string[] P00HR6_A2748CRMov2Flag;
		private string[] P00HR6_A2767CRMov2VdaC;
		private short[] P00HR7_A25CMEmpCod;
		private short[] P00HR7_A26CMFilCod;
		private DateTime[] P00HR7_A2802CRMovDta;
		private int[] P00HR7_A2803CRMovSeq;
		private string[] P00HR7_A2847CRMov3Flag;
		private short[] P00HR7_A2877CRMov3Par;
		private decimal[] P00HR7_A2843CRMov3VlAb;
		private DateTime[] P00HR7_A2844CRMov3DtaV;
		private short[] P00HR8_A25CMEmpCod;
		private short[] P00HR8_A26CMFilCod;
		private DateTime[] P00HR8_A2802CRMovDta;
		private int[] P00HR8_A2803CRMovSeq;
		private string[] P00HR8_A2899CRMov4Pro_;
		private decimal[] P00HR8_A2900CRMov4VlrU;
		private decimal[] P00HR8_A2901CRMov4Qtd;
		private string[] P00HR8_A3088CRMov4ArrT;
		private long[] P00HR8_A424CEProCod;
		private int[] P00HR8_A2950CRMov4Ite;
		private string[] P00HR9_A3121CRCliRG;
		private string[] P00HR9_A3228CRCliNroCa;
		private string[] P00HR9_A3182CRCliEnd;
		private long[] P00HR9_A511CRCliCod;
		private short[] P00HR9_A25CMEmpCod;
		/// <summary>
		/// Top-level constructor. It creates its own context and marks IsMain, so cleanup will
		/// close the connections.
		/// </summary>
		public pcr08g7( int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit. It builds its own context and data stores in
		/// the same way as the top-level constructor.
		/// </summary>
		public pcr08g7( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public pcr08g7( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08g7( IGxContext context ,
		                int hnd ,
		                ModelContext context_param )
			:base(hnd, context_param)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{

		}

		/// <summary>
		/// Every parameter is ref, so the caller gets back whatever the run left in the matching
		/// fields. initialize shows the dialog on every call, before executePrivate runs.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CRCliCod ,
		                     ref string aP3_DetPro ,
		                     ref string aP4_DetPar ,
		                     ref string aP5_Gx_out ,
		                     ref long aP6_CRMov2NroNf ,
		                     ref short aP7_V1 ,
		                     ref string aP8_UsuNom )
		{
			// The fields must be set before initialize, because doAsk fills the dialog from them.
			// AV18DetPro therefore shows the caller's value first.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRCliCod = aP2_CRCliCod;
			this.AV18DetPro = aP3_DetPro;
			this.AV19DetPar = aP4_DetPar;
			this.Gx_out = aP5_Gx_out;
			this.AV62CRMov2NroNf = aP6_CRMov2NroNf;
			this.AV20V1 = aP7_V1;
			this.AV21UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_DetPro=this.AV18DetPro;
			aP4_DetPar=this.AV19DetPar;
			aP5_Gx_out=this.Gx_out;
			aP6_CRMov2NroNf=this.AV62CRMov2NroNf;
			aP7_V1=this.AV20V1;
			aP8_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Unlike execute, it has no UsuNom parameter. It uses the field value already set on this
		/// instance and returns it.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref long aP2_CRCliCod ,
		                          ref string aP3_DetPro ,
		                          ref string aP4_DetPar ,
		                          ref string aP5_Gx_out ,
		                          ref long aP6_CRMov2NroNf ,
		                          ref short aP7_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRCliCod = aP2_CRCliCod;
			this.AV18DetPro = aP3_DetPro;
			this.AV19DetPar = aP4_DetPar;
			this.Gx_out = aP5_Gx_out;
			this.AV62CRMov2NroNf = aP6_CRMov2NroNf;
			this.AV20V1 = aP7_V1;
			this.AV21UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_DetPro=this.AV18DetPro;
			aP4_DetPar=this.AV19DetPar;
			aP5_Gx_out=this.Gx_out;
			aP6_CRMov2NroNf=this.AV62CRMov2NroNf;
			aP7_V1=this.AV20V1;
			aP8_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread, using a new instance. The ref parameters are
		/// copied back from this instance, not from the new one, so they do not carry the new
		/// instance's results.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref long aP2_CRCliCod ,
		                           ref string aP3_DetPro ,
		                           ref string aP4_DetPar ,
		                           ref string aP5_Gx_out ,
		                           ref long aP6_CRMov2NroNf ,
		                           ref short aP7_V1 ,
		                           ref string aP8_UsuNom )
		{
			pcr08g7 objpcr08g7;
			objpcr08g7 = new pcr08g7();
			objpcr08g7.AV15Ec = aP0_Ec;
			objpcr08g7.AV16FilCod = aP1_FilCod;
			objpcr08g7.AV17CRCliCod = aP2_CRCliCod;
			objpcr08g7.AV18DetPro = aP3_DetPro;
			objpcr08g7.AV19DetPar = aP4_DetPar;
			objpcr08g7.Gx_out = aP5_Gx_out;
			objpcr08g7.AV62CRMov2NroNf = aP6_CRMov2NroNf;
			objpcr08g7.AV20V1 = aP7_V1;
			objpcr08g7.AV21UsuNom = aP8_UsuNom;
			// The new instance gets the caller's context settings before initialize, so its dialog
			// and data stores use them on the worker thread.
			objpcr08g7.context.SetSubmitInitialConfig(context);
			objpcr08g7.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08g7);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_DetPro=this.AV18DetPro;
			aP4_DetPar=this.AV19DetPar;
			aP5_Gx_out=this.Gx_out;
			aP6_CRMov2NroNf=this.AV62CRMov2NroNf;
			aP7_V1=this.AV20V1;
			aP8_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Logs the exception to the event log and then rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08g7)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		/// <summary>
		/// Main run. It sets up the printer, runs the input checks and reads the branch and client
		/// data. It then prints one of the two sale branches, the totals, the padding and the
		/// closing header, and finally ends the document and the printer.
		/// </summary>
		private void executePrivate( )
		{
			// askCanceled is set in initialize from the parameter dialog, so cancelling that
			// dialog prints nothing.
			if ( ( ! this.askCanceled ) )
			{
				// Both margins at zero mean that HHR0 resets Gx_line to 0 for each new page.
				M_top = 0;
				M_bot = 0;
				// A page is 96 lines of height. Gx_line starts past P_lines, so the first call to
				// HHR0 always starts a new page.
				P_lines = (int)(1-M_bot) ;
				getPrinter().GxClearAttris() ;
				// One text line is 17 units high. Every block height used below (17, 34, 51, 85,
				// 102) is a whole number of lines, from one to six.
				lineHeight = 17 ;
				PrtOffset = 0 ;
				// The page is 96 units square. P_lines is set from gxYPage once the printer is
				// ready.
				this.gxXPage = 96 ;
				this.gxYPage = 96 ;
				try
				{
					// If the text printer cannot start, nothing is drawn. The finally block still
					// ends the page and the document, and releases the printer.
					if ( initTextPrinter(Gx_out,gxXPage,gxYPage,"GXPRN.INI","","",1,1440,6120,8,17,1) )
					{
						getPrinter().GxSetDocName("Vendas Abertas Cliente ( Modo Texto ) 40 Colunas") ;
						getPrinter().setModal(true) ;
						P_lines = (int)(gxYPage) ;
						// With P_lines at 96, Gx_line becomes 97. HHR0(false, 0) sees 97 > 96,
						// skips GxEndPage because Gx_page is 0, and opens page 1 with Gx_line at
						// 0.
						Gx_line = (int)(P_lines+1) ;
						getPrinter().setPageLines(P_lines);
						getPrinter().setLineHeight(lineHeight);
						getPrinter().setM_top(M_top);
						getPrinter().setM_bot(M_bot);
						// Data store errors from now on run S121, which reports the error code and
						// the program name.
						ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S121) );
						HHR0( false, 0) ;
						// Raw escape sequence sent to the text printer. Keep it byte for byte.
						getPrinter().GxPrnCmd("\u001BC\u0001");
						// Flags reset before the loops. ImpCab at "N" makes the client block print
						// with the first sale, and ImpCabPar at "N" allows the date-only
						// instalment header.
						AV26TtzFinal = (decimal)(0) ;
						AV27ImpCab = "N" ;
						AV32TtzJrs = (decimal)(0) ;
						AV38ImpCabPar = "N" ;
						// Must run before the sale loops, because the address block prints the
						// document number, full address and RG that S111 stores.
						S111 ();
						if (returnInSub)
						{
							cleanup();
							return;
						}
						// These input checks run after the report has started. Each one shows a
						// message through wcm08h1 and ends the run before any sale is read.
						if ( ( StringUtil.StrCmp(AV47ImpFec, "S") == 0 ) && ( AV40DtaIni == DateTime.MinValue ) )
						{
							// The message routine gets a code, message lines and the program name.
							// Only the last slot is read back afterwards.
							args = new Object[] {(short)(99),"FOI SELECIONADO PARA IMPRIMIR","AS FECHADAS MAS NÃO FOI","INFORMADO O PERÍODO !!!","","","",AV66Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
							if ( args.Length == 8 )
							{
								AV66Pgmname = (string)(args[7]) ;
							}
							cleanup();
							returnInSub = true;
							if (true) return;
						}
						// An empty end date is allowed here, but the period filter then rejects
						// every row.
						if ( ( AV40DtaIni > AV41DtaFin ) && ! ( AV41DtaFin == DateTime.MinValue ) )
						{
							args = new Object[] {(short)(99),"","DATA INICIAL","MAIOR","QUE DATA FINAL !!!","","",AV66Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
							if ( args.Length == 8 )
							{
								AV66Pgmname = (string)(args[7]) ;
							}
							cleanup();
							returnInSub = true;
							if (true) return;
						}
						if ( ( StringUtil.StrCmp(AV51ImpResumido, "S") == 0 ) && ( StringUtil.StrCmp(AV18DetPro, "S") == 0 ) )
						{
							args = new Object[] {(short)(99),"FOI INFORMADO PARA IMPRIMIR RESUMIDO","JUNTO COM DETALHAR PRODUTO !!!","","","","",AV66Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
							if ( args.Length == 8 )
							{
								AV66Pgmname = (string)(args[7]) ;
							}
							cleanup();
							returnInSub = true;
							if (true) return;
						}
						// The operation and table names are set on the context before each fetch,
						// so they describe the current step if an error is raised.
						context.Gx_ope = "Fetch" ;
						context.Gx_etb = "CMFil" ;
						/* Using cursor P00HR2 */
						pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
						while ( (pr_default.getStatus(0) != 101) )
						{
							A26CMFilCod = P00HR2_A26CMFilCod[0];
							A25CMEmpCod = P00HR2_A25CMEmpCod[0];
							A1588CMEmpCRPar = P00HR2_A1588CMEmpCRPar[0];
							A1855CMFilNroLi = P00HR2_A1855CMFilNroLi[0];
							A1588CMEmpCRPar = P00HR2_A1588CMEmpCRPar[0];
							// Only the first branch row is used, because of the break. If no
							// branch row is found, VdaCre stays "" and the padding stays at 0, so
							// neither per-sale layout is printed.
							if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
							{
								// Product detail always uses the layout with instalment numbers,
								// whatever the company setting says.
								AV37CMEmpCRParVdaCre = "S" ;
							}
							else
							{
								AV37CMEmpCRParVdaCre = A1588CMEmpCRPar ;
							}
							AV55CMFilNroLinSal = A1855CMFilNroLi ;
							if (true) break;
						}
						pr_default.close(0);
						// Any value other than "S", empty included, prints the open sales of this
						// client.
						if ( StringUtil.StrCmp(AV47ImpFec, "S") != 0 )
						{
							AV54ImprimiuCabecalho = "N" ;
							// Cursor 1 is built dynamically, so its values are handed over through
							// dynParam before the cursor is executed.
							pr_default.dynParam(1, new Object[]{ new Object[]{
							                                     AV62CRMov2NroNf ,
							                                     A8708CRMov2NroN ,
							                                     A2742CRMov2NroC ,
							                                     AV20V1 ,
							                                     A5617CRMov2X ,
							                                     A2767CRMov2VdaC ,
							                                     A26CMFilCod ,
							                                     AV16FilCod ,
							                                     AV15Ec ,
							                                     AV17CRCliCod ,
							                                     A25CMEmpCod ,
							                                     A2747CRMov2CodC ,
							                                     A2748CRMov2Flag } ,
							                                     new int[] {4, 4, 4, 2, 7, 7, 2, 2, 2, 4, 2, 4, 10, 7}
							                                     });
							context.Gx_ope = "Fetch" ;
							context.Gx_etb = "CRMov2" ;
							/* Using cursor P00HR3 */
							pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV16FilCod, AV62CRMov2NroNf});
							// Status 101 marks the end of the rows. Each pass ends with readNext,
							// so each row is handled once.
							while ( (pr_default.getStatus(1) != 101) )
							{
								A25CMEmpCod = P00HR3_A25CMEmpCod[0];
								A26CMFilCod = P00HR3_A26CMFilCod[0];
								A2802CRMovDta = P00HR3_A2802CRMovDta[0];
								A8708CRMov2NroN = P00HR3_A8708CRMov2NroN[0];
								A2747CRMov2CodC = P00HR3_A2747CRMov2CodC[0];
								n2747CRMov2CodC = P00HR3_n2747CRMov2CodC[0];
								A2742CRMov2NroC = P00HR3_A2742CRMov2NroC[0];
								A2007CMFilImpPr = P00HR3_A2007CMFilImpPr[0];
								A1420CRMov2DesC = P00HR3_A1420CRMov2DesC[0];
								A944CMUFCod = P00HR3_A944CMUFCod[0];
								A1776CMCEPDes = P00HR3_A1776CMCEPDes[0];
								A3195CRCliTel4 = P00HR3_A3195CRCliTel4[0];
								n3195CRCliTel4 = P00HR3_n3195CRCliTel4[0];
								A3191CRCliTel1 = P00HR3_A3191CRCliTel1[0];
								n3191CRCliTel1 = P00HR3_n3191CRCliTel1[0];
								A3184CRCliLog = P00HR3_A3184CRCliLog[0];
								n3184CRCliLog = P00HR3_n3184CRCliLog[0];
								A1785CMCEPCod = P00HR3_A1785CMCEPCod[0];
								n1785CMCEPCod = P00HR3_n1785CMCEPCod[0];
								A3183CRCliBai = P00HR3_A3183CRCliBai[0];
								n3183CRCliBai = P00HR3_n3183CRCliBai[0];
								A2755CRMov2VlrA = P00HR3_A2755CRMov2VlrA[0];
								A2803CRMovSeq = P00HR3_A2803CRMovSeq[0];
								A2794CRMov2ComV = P00HR3_A2794CRMov2ComV[0];
								A2748CRMov2Flag = P00HR3_A2748CRMov2Flag[0];
								A2767CRMov2VdaC = P00HR3_A2767CRMov2VdaC[0];
								A2007CMFilImpPr = P00HR3_A2007CMFilImpPr[0];
								A3195CRCliTel4 = P00HR3_A3195CRCliTel4[0];
								n3195CRCliTel4 = P00HR3_n3195CRCliTel4[0];
								A3191CRCliTel1 = P00HR3_A3191CRCliTel1[0];
								n3191CRCliTel1 = P00HR3_n3191CRCliTel1[0];
								A3184CRCliLog = P00HR3_A3184CRCliLog[0];
								n3184CRCliLog = P00HR3_n3184CRCliLog[0];
								A1785CMCEPCod = P00HR3_A1785CMCEPCod[0];
								n1785CMCEPCod = P00HR3_n1785CMCEPCod[0];
								A3183CRCliBai = P00HR3_A3183CRCliBai[0];
								n3183CRCliBai = P00HR3_n3183CRCliBai[0];
								A944CMUFCod = P00HR3_A944CMUFCod[0];
								A1776CMCEPDes = P00HR3_A1776CMCEPDes[0];
								// GXt_char1 is seeded with the previous row's X value. If pcr70f
								// does not return four values, that old value is kept and decides
								// the selection.
								GXt_char1 = A5617CRMov2X;
								args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
								ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
								if ( args.Length == 4 )
								{
									A2767CRMov2VdaC = (string)(args[0]) ;
									A2748CRMov2Flag = (string)(args[1]) ;
									A2794CRMov2ComV = (string)(args[2]) ;
									GXt_char1 = (string)(args[3]) ;
								}
								A5617CRMov2X = GXt_char1 ;
								// A sale is printed only when the flag returned by pcr70f is "S"
								// or "P", or when the returned VdaC value is "S". All other rows
								// are read and then skipped.
								if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
								{
									// Keeps only the middle digits of the sequence. Str pads the
									// value to 6 characters, and Substring from position 3 with
									// length 4 takes characters 3 to 6. Example: 123456 becomes
									// "123456", then "3456", then 3456. A value that has fewer
									// than 6 digits is left-padded with blanks first, so for 42
									// the slice is "  42" and the result is 42.
									A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( A2803CRMovSeq, 6, 0), 3, 4), ".")) ;
									// Updated before the date check, so the end-of-report header
									// sees the flag of the last selected sale even when the date
									// filter skipped it.
									AV43CMFilImpPrxCab = A2007CMFilImpPr ;
									// The branch header from pcr08gc2 is printed once, before the
									// first sale, and only when the branch's ImpPr flag is "N".
									// When the flag is something else, the same header is printed
									// after the totals.
									if ( ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 ) && ( StringUtil.StrCmp(AV54ImprimiuCabecalho, "N") == 0 ) )
									{
										AV54ImprimiuCabecalho = "S" ;
										GXt_char1 = "" ;
										// Uses the company and branch keys of the current sale
										// row. The header call at the end uses the parameter keys
										// instead.
										new pcr08gc2(context ,remoteHandle ,jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV21UsuNom) ;
									}
									// A start date of DateTime.MinValue means no period was given,
									// so every row passes. When a start date is set, the end date
									// is compared too, unless it is empty (MinValue): then there
									// is no upper limit.
									if ( ! ( AV40DtaIni == DateTime.MinValue ) )
									{
										// Example: with a start of 01/03, an end of 31/03 and a
										// sale on 15/03, OK is "S". With the same start, an empty
										// end and a sale on 20/05, OK is also "S".
										if ( ( A2802CRMovDta >= AV40DtaIni ) && ( ( A2802CRMovDta <= AV41DtaFin ) || ( AV41DtaFin == DateTime.MinValue ) ) )
										{
											AV42OK = "S" ;
										}
										else
										{
											AV42OK = "N" ;
										}
									}
									else
									{
										AV42OK = "S" ;
									}
									if ( StringUtil.StrCmp(AV42OK, "S") == 0 )
									{
										// The client name and address block appears only once, for
										// the first sale printed. Its name is kept for the
										// optional repeat at the end.
										if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
										{
											AV27ImpCab = "S" ;
											AV44CRMov2DesCliFor = A1420CRMov2DesC ;
											// Reserves three lines: the first is left blank, the
											// dashed rule is on the second, and the client name on
											// the third.
											HHR0( false, 51) ;
											getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov2DesCliFor, "@!")), 24, Gx_line+34, 304, Gx_line+51, 256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+51) ;
											if ( StringUtil.StrCmp(AV39ImpEnd, "S") == 0 )
											{
												// City and state are joined as "City-UF" after the
												// city is trimmed, so "Recife  " with "PE" prints as
												// "Recife-PE".
												AV49CMCepDes = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod ;
												// Six lines: the full address on the first;
												// neighbourhood, CEP and the field at 240 on the
												// second; city-UF on the third; then phones,
												// CPF/CNPJ and RG.
												HHR0( false, 102) ;
												getPrinter().GxDrawText("-", 224, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Telefone", 0, Gx_line+51, 64, Gx_line+68, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("CPF/CNPJ", 0, Gx_line+68, 64, Gx_line+85, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("RG", 48, Gx_line+85, 64, Gx_line+102, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+17, 160, Gx_line+34, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+17, 216, Gx_line+34, 258, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 240, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRCliEndCom, "@!")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMCepDes, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 72, Gx_line+51, 192, Gx_line+68, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 200, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliCPFCGC, "")), 72, Gx_line+68, 232, Gx_line+85, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CRCliRG, "@!")), 72, Gx_line+85, 192, Gx_line+102, 256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+102) ;
											}
										}
										// CMEmpCRParVdaCre is forced to "S" when product detail is
										// asked for, and otherwise comes from the company setting.
										// It decides between the per-sale header with instalment
										// number and the date-only instalment layout.
										if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
										{
											// Reset before each call, so the value printed is the
											// one pcr05c returns for this sale.
											AV57VlrJuros = (decimal)(0) ;
											// Instalment 99 and zeroed outputs are passed, so
											// pcr05c returns the interest for the whole sale
											// rather than for a single instalment. Only the
											// interest value is kept.
											GXt_int2 = 99 ;
											GXt_decimal3 = (decimal)(0) ;
											GXt_int4 = 0 ;
											new pcr05c(context ,remoteHandle ,jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_int2, ref  Gx_date, ref  AV57VlrJuros, ref  GXt_decimal3, ref  GXt_int4, ref  AV21UsuNom) ;
											// Three lines: a double rule, the column titles, then
											// the purchase date, the short sequence, the sale
											// interest and the open value.
											HHR0( false, 51) ;
											getPrinter().GxDrawText("Dt.Compra", 0, Gx_line+17, 72, Gx_line+34, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Seq.", 88, Gx_line+17, 120, Gx_line+34, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Valor aberto", 208, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("========================================", 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Juros", 152, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0) ;
											// The sale date uses a two-digit year, while
											// instalment due dates below use four digits.
											getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+34, 64, Gx_line+51, 258, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+34, 304, Gx_line+51, 258, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 88, Gx_line+34, 120, Gx_line+51, 258, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57VlrJuros, "ZZZZ9.99")), 128, Gx_line+34, 192, Gx_line+51, 258, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+51) ;
										}
										// Instalments are read only when detail was asked for.
										// Without it, the interest total receives nothing from
										// this sale.
										if ( StringUtil.StrCmp(AV19DetPar, "S") == 0 )
										{
											if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
											{
												HHR0( false, 17) ;
												getPrinter().GxDrawText("Par.", 0, Gx_line, 32, Gx_line+17, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Vcto.", 32, Gx_line, 72, Gx_line+17, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Vlr.Aberto", 104, Gx_line, 184, Gx_line+17, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Juros", 208, Gx_line, 248, Gx_line+17, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Atraso", 256, Gx_line, 304, Gx_line+17, 256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+17) ;
												AV38ImpCabPar = "S" ;
											}
											// The date-only instalment header prints once per
											// report, because ImpCabPar stays "S" after it is
											// first printed. The numbered header above it prints
											// again for every sale.
											if ( ( StringUtil.StrCmp(AV38ImpCabPar, "N") == 0 ) && ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "N") == 0 ) )
											{
												HHR0( false, 17) ;
												getPrinter().GxDrawText("Data Venda", 8, Gx_line, 88, Gx_line+17, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Vlr.Aberto", 112, Gx_line, 192, Gx_line+17, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Juros", 216, Gx_line, 256, Gx_line+17, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Atraso", 264, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+17) ;
												AV38ImpCabPar = "S" ;
											}
											context.Gx_ope = "Fetch" ;
											context.Gx_etb = "CRMov3" ;
											/* Using cursor P00HR4 */
											pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
											while ( (pr_default.getStatus(2) != 101) )
											{
												A2847CRMov3Flag = P00HR4_A2847CRMov3Flag[0];
												A2877CRMov3Par = P00HR4_A2877CRMov3Par[0];
												A2843CRMov3VlAb = P00HR4_A2843CRMov3VlAb[0];
												A2844CRMov3DtaV = P00HR4_A2844CRMov3DtaV[0];
												// Fills this instalment's interest, a second amount
												// kept in AV46VlrDesAux, and the days overdue, all
												// relative to today.
												new pcr05c(context ,remoteHandle ,jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV28VlrJrs, ref  AV46VlrDesAux, ref  AV29DiasAtr, ref  AV21UsuNom) ;
												// The interest total builds up across all
												// instalments of all sales, and it is added only
												// when instalments are detailed. With DetPar not
												// "S", the printed interest total stays at zero.
												AV30TotJrs = (decimal)(AV30TotJrs+AV28VlrJrs) ;
												// A negative number of days overdue, which means the
												// instalment is not yet due, is printed as 0. The
												// interest value is not changed by this.
												if ( AV29DiasAtr < 0 )
												{
													AV29DiasAtr = 0 ;
												}
												// Open value of this instalment, printed with the
												// "ZZZ9.99" picture.
												AV36VlrAbe = A2843CRMov3VlAb ;
												// The same layout switch as the headers: numbered
												// lines when VdaCre is "S", date-only lines
												// otherwise.
												if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
												{
													HHR0( false, 17) ;
													// The instalment number fits the "Z9" picture, which
													// has two digit places.
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 0, Gx_line, 16, Gx_line+17, 258, 0, 0, 0) ;
													getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 32, Gx_line, 112, Gx_line+17, 258, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 192, Gx_line, 248, Gx_line+17, 258, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 256, Gx_line, 304, Gx_line+17, 258, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ9.99")), 128, Gx_line, 184, Gx_line+17, 258, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+17) ;
												}
												else
												{
													HHR0( false, 17) ;
													getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 8, Gx_line, 88, Gx_line+17, 258, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 200, Gx_line, 256, Gx_line+17, 258, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 264, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ9.99")), 136, Gx_line, 192, Gx_line+17, 258, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+17) ;
												}
												pr_default.readNext(2);
											}
											pr_default.close(2);
										}
										// The open total adds the sale's open value once for each
										// sale that passes the date filter, whether or not its
										// instalments are printed.
										AV22Total = (decimal)(AV22Total+A2755CRMov2VlrA) ;
										// The product lines follow the sale's instalments, under
										// their own header.
										if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
										{
											AV56ImpCabPro = "N" ;
											context.Gx_ope = "Fetch" ;
											context.Gx_etb = "CRMov4" ;
											/* Using cursor P00HR5 */
											pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
											while ( (pr_default.getStatus(3) != 101) )
											{
												A2899CRMov4Pro_ = P00HR5_A2899CRMov4Pro_[0];
												A2900CRMov4VlrU = P00HR5_A2900CRMov4VlrU[0];
												A2901CRMov4Qtd = P00HR5_A2901CRMov4Qtd[0];
												A3088CRMov4ArrT = P00HR5_A3088CRMov4ArrT[0];
												A424CEProCod = P00HR5_A424CEProCod[0];
												A2950CRMov4Ite = P00HR5_A2950CRMov4Ite[0];
												// GXt_decimal3 is seeded with the previous line
												// total. If pce58b does not return four values, that
												// total is printed again for this product.
												GXt_decimal3 = A2902CRMov4VlrT ;
												args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal3} ;
												ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
												if ( args.Length == 4 )
												{
													A3088CRMov4ArrT = (string)(args[0]) ;
													A2901CRMov4Qtd = (decimal)(args[1]) ;
													A2900CRMov4VlrU = (decimal)(args[2]) ;
													GXt_decimal3 = (decimal)(args[3]) ;
												}
												A2902CRMov4VlrT = GXt_decimal3 ;
												if ( StringUtil.StrCmp(AV56ImpCabPro, "N") == 0 )
												{
													AV56ImpCabPro = "S" ;
													HHR0( false, 34) ;
													getPrinter().GxDrawText("Produto", 0, Gx_line+17, 56, Gx_line+34, 256, 0, 0, 0) ;
													getPrinter().GxDrawText("Quantidade", 144, Gx_line+17, 224, Gx_line+34, 256, 0, 0, 0) ;
													getPrinter().GxDrawText("VL.Total", 240, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+34) ;
												}
												AV33ProDesRes = A2899CRMov4Pro_ ;
												AV34CRMov4Qtd = A2901CRMov4Qtd ;
												AV35VlrTot = A2902CRMov4VlrT ;
												// One line per product: the description, the
												// quantity and the line total.
												HHR0( false, 17) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33ProDesRes, "")), 0, Gx_line, 160, Gx_line+17, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov4Qtd, "ZZZ9.99")), 168, Gx_line, 224, Gx_line+17, 258, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrTot, "ZZZZZ9.99")), 232, Gx_line, 304, Gx_line+17, 258, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+17) ;
												pr_default.readNext(3);
											}
											pr_default.close(3);
										}
									}
								}
								// Moves to the next sale whether or not the current one was
								// printed.
								pr_default.readNext(1);
							}
							pr_default.close(1);
						}
						else
						{
							context.Gx_ope = "Fetch" ;
							context.Gx_etb = "CRMov2" ;
							/* Using cursor P00HR6 */
							pr_default.execute(4, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV40DtaIni, ((DateTime.MinValue==AV41DtaFin) ? DateTime.MaxValue.Date : AV41DtaFin), AV16FilCod});
							while ( (pr_default.getStatus(4) != 101) )
							{
								A25CMEmpCod = P00HR6_A25CMEmpCod[0];
								A26CMFilCod = P00HR6_A26CMFilCod[0];
								A2802CRMovDta = P00HR6_A2802CRMovDta[0];
								A2747CRMov2CodC = P00HR6_A2747CRMov2CodC[0];
								n2747CRMov2CodC = P00HR6_n2747CRMov2CodC[0];
								A2742CRMov2NroC = P00HR6_A2742CRMov2NroC[0];
								A2007CMFilImpPr = P00HR6_A2007CMFilImpPr[0];
								A1420CRMov2DesC = P00HR6_A1420CRMov2DesC[0];
								A944CMUFCod = P00HR6_A944CMUFCod[0];
								A1776CMCEPDes = P00HR6_A1776CMCEPDes[0];
								A3195CRCliTel4 = P00HR6_A3195CRCliTel4[0];
								n3195CRCliTel4 = P00HR6_n3195CRCliTel4[0];
								A3191CRCliTel1 = P00HR6_A3191CRCliTel1[0];
								n3191CRCliTel1 = P00HR6_n3191CRCliTel1[0];
								A3184CRCliLog = P00HR6_A3184CRCliLog[0];
								n3184CRCliLog = P00HR6_n3184CRCliLog[0];
								A1785CMCEPCod = P00HR6_A1785CMCEPCod[0];
								n1785CMCEPCod = P00HR6_n1785CMCEPCod[0];
								A3183CRCliBai = P00HR6_A3183CRCliBai[0];
								n3183CRCliBai = P00HR6_n3183CRCliBai[0];
								A2755CRMov2VlrA = P00HR6_A2755CRMov2VlrA[0];
								A2803CRMovSeq = P00HR6_A2803CRMovSeq[0];
								A2794CRMov2ComV = P00HR6_A2794CRMov2ComV[0];
								A2748CRMov2Flag = P00HR6_A2748CRMov2Flag[0];
								A2767CRMov2VdaC = P00HR6_A2767CRMov2VdaC[0];
								A2007CMFilImpPr = P00HR6_A2007CMFilImpPr[0];
								A3195CRCliTel4 = P00HR6_A3195CRCliTel4[0];
								n3195CRCliTel4 = P00HR6_n3195CRCliTel4[0];
								A3191CRCliTel1 = P00HR6_A3191CRCliTel1[0];
								n3191CRCliTel1 = P00HR6_n3191CRCliTel1[0];
								A3184CRCliLog = P00HR6_A3184CRCliLog[0];
								n3184CRCliLog = P00HR6_n3184CRCliLog[0];
								A1785CMCEPCod = P00HR6_A1785CMCEPCod[0];
								n1785CMCEPCod = P00HR6_n1785CMCEPCod[0];
								A3183CRCliBai = P00HR6_A3183CRCliBai[0];
								n3183CRCliBai = P00HR6_n3183CRCliBai[0];
								A944CMUFCod = P00HR6_A944CMUFCod[0];
								A1776CMCEPDes = P00HR6_A1776CMCEPDes[0];
								GXt_char1 = A5617CRMov2X;
								args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
								// Same pcr70f call and fallback as the open branch: GXt_char1
								// keeps the old X value if the call does not return four values.
								ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
								if ( args.Length == 4 )
								{
									A2767CRMov2VdaC = (string)(args[0]) ;
									A2748CRMov2Flag = (string)(args[1]) ;
									A2794CRMov2ComV = (string)(args[2]) ;
									GXt_char1 = (string)(args[3]) ;
								}
								A5617CRMov2X = GXt_char1 ;
								// Same selection rule as the open-sales branch: the flag from
								// pcr70f must be "S" or "P", or VdaC must be "S".
								if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
								{
									// Same sequence slice as the open-sales branch. With 6 padded
									// characters, characters 3 to 6 are kept, so 123456 prints as
									// 3456.
									A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( A2803CRMovSeq, 6, 0), 3, 4), ".")) ;
									// As in the open branch, this takes the flag of each selected
									// sale.
									AV43CMFilImpPrxCab = A2007CMFilImpPr ;
									if ( ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 ) && ( StringUtil.StrCmp(AV54ImprimiuCabecalho, "N") == 0 ) )
									{
										AV54ImprimiuCabecalho = "S" ;
										GXt_char1 = "" ;
										new pcr08gc2(context ,remoteHandle ,jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV21UsuNom) ;
									}
									// There is no OK check here: the period goes to P00HR6 instead
									// of being tested row by row.
									if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
									{
										AV27ImpCab = "S" ;
										AV44CRMov2DesCliFor = A1420CRMov2DesC ;
										HHR0( false, 51) ;
										getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov2DesCliFor, "@!")), 24, Gx_line+34, 304, Gx_line+51, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+51) ;
										if ( StringUtil.StrCmp(AV39ImpEnd, "S") == 0 )
										{
											AV49CMCepDes = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod ;
											HHR0( false, 102) ;
											getPrinter().GxDrawText("-", 224, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Telefone", 0, Gx_line+51, 64, Gx_line+68, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("CPF/CNPJ", 0, Gx_line+68, 64, Gx_line+85, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("RG", 48, Gx_line+85, 64, Gx_line+102, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+17, 160, Gx_line+34, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+17, 216, Gx_line+34, 258, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 240, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRCliEndCom, "@!")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMCepDes, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 72, Gx_line+51, 192, Gx_line+68, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 200, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliCPFCGC, "")), 72, Gx_line+68, 232, Gx_line+85, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CRCliRG, "@!")), 72, Gx_line+85, 192, Gx_line+102, 256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+102) ;
										}
									}
									// Same per-sale header and whole-sale interest as the open
									// branch, including instalment 99 passed to pcr05c.
									if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
									{
										AV57VlrJuros = (decimal)(0) ;
										GXt_int2 = 99 ;
										GXt_decimal3 = (decimal)(0) ;
										GXt_int4 = 0 ;
										new pcr05c(context ,remoteHandle ,jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_int2, ref  Gx_date, ref  AV57VlrJuros, ref  GXt_decimal3, ref  GXt_int4, ref  AV21UsuNom) ;
										HHR0( false, 51) ;
										getPrinter().GxDrawText("Dt.Compra", 0, Gx_line+17, 72, Gx_line+34, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Seq.", 88, Gx_line+17, 120, Gx_line+34, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Valor aberto", 208, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("========================================", 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Juros", 152, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+34, 64, Gx_line+51, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+34, 304, Gx_line+51, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 88, Gx_line+34, 120, Gx_line+51, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57VlrJuros, "ZZZZ9.99")), 128, Gx_line+34, 192, Gx_line+51, 258, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+51) ;
									}
									// Same instalment headers and lines as the open branch, read
									// through P00HR7.
									if ( StringUtil.StrCmp(AV19DetPar, "S") == 0 )
									{
										if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
										{
											HHR0( false, 17) ;
											getPrinter().GxDrawText("Par.", 0, Gx_line, 32, Gx_line+17, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Vcto.", 32, Gx_line, 72, Gx_line+17, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Vlr.Aberto", 104, Gx_line, 184, Gx_line+17, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Juros", 208, Gx_line, 248, Gx_line+17, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Atraso", 256, Gx_line, 304, Gx_line+17, 256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+17) ;
											AV38ImpCabPar = "S" ;
										}
										if ( ( StringUtil.StrCmp(AV38ImpCabPar, "N") == 0 ) && ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "N") == 0 ) )
										{
											HHR0( false, 17) ;
											getPrinter().GxDrawText("Data Venda", 8, Gx_line, 88, Gx_line+17, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Vlr.Aberto", 112, Gx_line, 192, Gx_line+17, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Juros", 216, Gx_line, 256, Gx_line+17, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Atraso", 264, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+17) ;
											AV38ImpCabPar = "S" ;
										}
										context.Gx_ope = "Fetch" ;
										context.Gx_etb = "CRMov3" ;
										/* Using cursor P00HR7 */
										pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
										while ( (pr_default.getStatus(5) != 101) )
										{
											A2847CRMov3Flag = P00HR7_A2847CRMov3Flag[0];
											A2877CRMov3Par = P00HR7_A2877CRMov3Par[0];
											A2843CRMov3VlAb = P00HR7_A2843CRMov3VlAb[0];
											A2844CRMov3DtaV = P00HR7_A2844CRMov3DtaV[0];
											new pcr05c(context ,remoteHandle ,jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV28VlrJrs, ref  AV46VlrDesAux, ref  AV29DiasAtr, ref  AV21UsuNom) ;
											// Interest is added for every instalment read, as in
											// the open branch.
											AV30TotJrs = (decimal)(AV30TotJrs+AV28VlrJrs) ;
											if ( AV29DiasAtr < 0 )
											{
												AV29DiasAtr = 0 ;
											}
											AV36VlrAbe = A2843CRMov3VlAb ;
											if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
											{
												HHR0( false, 17) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 0, Gx_line, 16, Gx_line+17, 258, 0, 0, 0) ;
												getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 32, Gx_line, 112, Gx_line+17, 258, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 192, Gx_line, 248, Gx_line+17, 258, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 256, Gx_line, 304, Gx_line+17, 258, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ9.99")), 128, Gx_line, 184, Gx_line+17, 258, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+17) ;
											}
											else
											{
												HHR0( false, 17) ;
												getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 8, Gx_line, 88, Gx_line+17, 258, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 200, Gx_line, 256, Gx_line+17, 258, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 264, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ9.99")), 136, Gx_line, 192, Gx_line+17, 258, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+17) ;
											}
											pr_default.readNext(5);
										}
										pr_default.close(5);
									}
									// The open value of every printed closed sale is added once.
									AV22Total = (decimal)(AV22Total+A2755CRMov2VlrA) ;
									// Same product listing as the open branch, read through
									// P00HR8.
									if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
									{
										AV56ImpCabPro = "N" ;
										context.Gx_ope = "Fetch" ;
										context.Gx_etb = "CRMov4" ;
										/* Using cursor P00HR8 */
										pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
										while ( (pr_default.getStatus(6) != 101) )
										{
											A2899CRMov4Pro_ = P00HR8_A2899CRMov4Pro_[0];
											A2900CRMov4VlrU = P00HR8_A2900CRMov4VlrU[0];
											A2901CRMov4Qtd = P00HR8_A2901CRMov4Qtd[0];
											A3088CRMov4ArrT = P00HR8_A3088CRMov4ArrT[0];
											A424CEProCod = P00HR8_A424CEProCod[0];
											A2950CRMov4Ite = P00HR8_A2950CRMov4Ite[0];
											// Same fallback as the open branch: the previous line
											// total stays if pce58b does not return four values.
											GXt_decimal3 = A2902CRMov4VlrT ;
											args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal3} ;
											ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
											if ( args.Length == 4 )
											{
												A3088CRMov4ArrT = (string)(args[0]) ;
												A2901CRMov4Qtd = (decimal)(args[1]) ;
												A2900CRMov4VlrU = (decimal)(args[2]) ;
												GXt_decimal3 = (decimal)(args[3]) ;
											}
											A2902CRMov4VlrT = GXt_decimal3 ;
											if ( StringUtil.StrCmp(AV56ImpCabPro, "N") == 0 )
											{
												AV56ImpCabPro = "S" ;
												HHR0( false, 34) ;
												getPrinter().GxDrawText("Produto", 0, Gx_line+17, 56, Gx_line+34, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Quantidade", 144, Gx_line+17, 224, Gx_line+34, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("VL.Total", 240, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+34) ;
											}
											AV33ProDesRes = A2899CRMov4Pro_ ;
											AV34CRMov4Qtd = A2901CRMov4Qtd ;
											AV35VlrTot = A2902CRMov4VlrT ;
											HHR0( false, 17) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33ProDesRes, "")), 0, Gx_line, 160, Gx_line+17, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov4Qtd, "ZZZ9.99")), 168, Gx_line, 224, Gx_line+17, 258, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrTot, "ZZZZZ9.99")), 232, Gx_line, 304, Gx_line+17, 258, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+17) ;
											pr_default.readNext(6);
										}
										pr_default.close(6);
									}
								}
								pr_default.readNext(4);
							}
							pr_default.close(4);
						}
						// The totals block is skipped only when both the open total and the
						// interest total are exactly zero. A customer with no printed sales
						// therefore gets no totals and no closing client line.
						if ( ( AV22Total != Convert.ToDecimal( 0 )) || ( AV30TotJrs != Convert.ToDecimal( 0 )) )
						{
							// The final total is the open value plus the interest. Example:
							// 1,000.00 open and 35.50 interest print 1,035.50.
							AV31TotGer = (decimal)(AV22Total+AV30TotJrs) ;
							// Five lines: a rule, the open total and date, the interest and time,
							// the final total, and a closing rule with the program name.
							HHR0( false, 85) ;
							getPrinter().GxDrawText("Total Aberto", 88, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Juros", 144, Gx_line+34, 184, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("=======================================", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Total Final", 96, Gx_line+51, 184, Gx_line+68, 256, 0, 0, 0) ;
							// The program name is part of the closing rule, so the printed report
							// shows which program produced it.
							getPrinter().GxDrawText("=pcr08g7===============================", 0, Gx_line+68, 312, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data Dia", 8, Gx_line+17, 72, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotJrs, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotGer, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+51, 312, Gx_line+68, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 8, Gx_line+34, 72, Gx_line+51, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 8, Gx_line+51, 72, Gx_line+68, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+85) ;
							// The repeated client line uses the name saved with the first printed
							// sale, with the same three-line layout as the opening block.
							if ( StringUtil.StrCmp(AV50ImpCliFin, "S") == 0 )
							{
								HHR0( false, 51) ;
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov2DesCliFor, "@!")), 24, Gx_line+34, 304, Gx_line+51, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51) ;
							}
						}
						// Prints one "." line for every padding line set on the branch, so the
						// paper feeds past the tear-off point. A zero or negative setting prints
						// nothing.
						if ( AV55CMFilNroLinSal != 0 )
						{
							// Example: a setting of 3 prints three "." lines and leaves the
							// counter at 0.
							while ( AV55CMFilNroLinSal > 0 )
							{
								HHR0( false, 17) ;
								getPrinter().GxDrawText(".", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17) ;
								AV55CMFilNroLinSal = (short)(AV55CMFilNroLinSal-1) ;
							}
						}
						// PrxCab holds the ImpPr flag of the last printed sale. An empty value,
						// meaning no sale was printed, is not "N", so the header is still printed
						// here.
						if ( StringUtil.StrCmp(AV43CMFilImpPrxCab, "N") != 0 )
						{
							GXt_char1 = "" ;
							// Uses the company and branch given by the caller, not the keys of the
							// last sale row.
							new pcr08gc2(context ,remoteHandle ,jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_char1, ref  AV21UsuNom) ;
						}
						// Setting ToSkip past the page length makes HHR0 finish the current page.
						// Because bFoot is true, it returns without starting another page.
						ToSkip = (int)(P_lines+1) ;
						// With ToSkip at 97, HHR0 steps Gx_line down one line at a time until it
						// reaches 96. The page is then ended, and bFoot makes HHR0 return without
						// a new page.
						HHR0( true, 0) ;
					}
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e1 )
				{
				}
				finally
				{
					try
					{
						// GxEndPage runs here in every case, including after HHR0 has already
						// ended the last page.
						getPrinter().GxEndPage() ;
						getPrinter().GxEndDocument() ;
					}
					catch ( GeneXus.Printer.ProcessInterruptedException e1 )
					{
					}
					endPrinter();
				}
				// Runs after the printer is released. On the early returns inside the try, cleanup
				// runs first and the finally block then ends the document.
				cleanup();
			}
		}

		/// <summary>
		/// Loads the client's document number, full address and RG for the address block. Only the
		/// first row is used. If no row is found, or the fetch reports an error, the fields are
		/// left empty.
		/// </summary>
		protected void S111( )
		{
			// Starts at 0 so that the fields are cleared when no client row comes back.
			AV76GXLvl210 = 0 ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRCli" ;
			/* Using cursor P00HR9 */
			pr_default.execute(7, new Object[] {AV15Ec, AV17CRCliCod});
			// A fetch error counts as found, so the clearing at the end is skipped and the values
			// keep whatever they already hold.
			if ( context.Gx_err != 0 )
			{
				AV76GXLvl210 = 1 ;
			}
			while ( pr_default.getStatus(7) != 101 )
			{
				A3121CRCliRG = P00HR9_A3121CRCliRG[0];
				A3228CRCliNroCa = P00HR9_A3228CRCliNroCa[0];
				A3182CRCliEnd = P00HR9_A3182CRCliEnd[0];
				A511CRCliCod = P00HR9_A511CRCliCod[0];
				A25CMEmpCod = P00HR9_A25CMEmpCod[0];
				// evlavo46f1 is given the company and client keys and returns the value stored as
				// the CPF/CNPJ. If it does not return three values, the earlier value stays.
				GXt_char1 = A3238CRCliCPFCG;
				args = new Object[]{A25CMEmpCod, A511CRCliCod, GXt_char1};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46f1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if (args.Length == 3)
				{
					A25CMEmpCod = (short) (args[0]);
					A511CRCliCod = (long) (args[1]);
					GXt_char1 = (string) (args[2]);
				}
				A3238CRCliCPFCG = GXt_char1;
				// pcr18n takes A3182CRCliEnd and A3228CRCliNroCa and returns the text printed as
				// the full address line.
				GXt_char1 = A3229CRCliEndCo;
				args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1};
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if (args.Length == 3)
				{
					A3182CRCliEnd = (string) (args[0]);
					A3228CRCliNroCa = (string) (args[1]);
					GXt_char1 = (string) (args[2]);
				}
				A3229CRCliEndCo = GXt_char1;
				AV76GXLvl210 = 1;
				// These three fields are what the address block prints, in both sale branches.
				AV52CRCliCPFCGC = A3238CRCliCPFCG;
				AV53CRCliEndCom = A3229CRCliEndCo;
				AV58CRCliRG = A3121CRCliRG;
				if (true) break;
			}
			pr_default.close(7);
			if ( AV76GXLvl210 == 0 )
			{
				AV52CRCliCPFCGC = "";
				AV53CRCliEndCom = "";
				AV58CRCliRG = "";
			}
		}

		/// <summary>
		/// Error routine registered with the data store. It sends the error code and table to
		/// evlavo70b and evlavo70a, then clears the message.
		/// </summary>
		protected void S121( )
		{
			/* 'ONERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			// The error operation code goes through evlavo70b and is written back to the context,
			// whether or not it was changed.
			GXt_int2 = context.Gx_eop ;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( args.Length == 1 )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2 ;
			// The message, the program name and the literal "SUPERVISOR" go to evlavo70a. The
			// message and the program name are read back when six values return.
			args = new Object[] {Gx_msg,AV66Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( args.Length == 6 )
			{
				Gx_msg = (string)(args[0]) ;
				AV66Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		/// <summary>
		/// Page break routine. Call it with the height of the next block before drawing. When
		/// Gx_line plus Inc would pass P_lines, it ends the page if one is open and then starts a
		/// new page in Courier New 10. With bFoot set, it stops after ending the page.
		/// </summary>
		protected void HHR0( bool bFoot ,
		                     int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// While ToSkip is still counting down and the block fits, it moves down one line
				// at a time instead of breaking the page.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					if ( Gx_page > 0 )
					{
						// Gx_line is moved to the bottom before GxEndPage, so with bFoot set it
						// stays at the page end after the return.
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0;
					// The page counter is increased here, only when a new page is started. setPage
					// below reports it to the printer.
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// Every page is reset to Courier New 10, so the 40-column layout uses a
					// fixed-width font.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Runs on every call, including when no page break happened.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// The report output goes to the report viewer.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Parameter dialog. It returns false when the user cancels. The fields are one-character
		/// flags where "S" means yes, plus the period dates.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString cb_AV18DetPro ;
			// One-character fields with the "@!" picture, so the flags are entered in upper case
			// and compared against "S".
			cb_AV18DetPro = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString cb_AV39ImpEnd ;
			cb_AV39ImpEnd = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectDatetime cb_AV40DtaIni ;
			// Date fields with the 99/99/9999 picture. An empty date comes back as
			// DateTime.MinValue, which the code reads as "not entered".
			cb_AV40DtaIni = new GUIObjectDatetime(new GXEdit( 8, "99/99/9999",GXTypeConstants.DATE));
			GUIObjectDatetime cb_AV41DtaFin ;
			cb_AV41DtaFin = new GUIObjectDatetime(new GXEdit( 8,"99/99/9999",GXTypeConstants.DATE));
			GUIObjectString cb_AV47ImpFec ;
			cb_AV47ImpFec = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString cb_AV50ImpCliFin ;
			cb_AV50ImpCliFin = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString cb_AV51ImpResumido ;
			cb_AV51ImpResumido = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			// The fields start with the current values. initialize has just emptied all of them
			// except AV18DetPro, which comes from the caller.
			cb_AV18DetPro.setValue(AV18DetPro);
			cb_AV39ImpEnd.setValue(AV39ImpEnd);
			cb_AV40DtaIni.setValue(AV40DtaIni);
			cb_AV41DtaFin.setValue(AV41DtaFin);
			cb_AV47ImpFec.setValue(AV47ImpFec);
			cb_AV50ImpCliFin.setValue(AV50ImpCliFin);
			cb_AV51ImpResumido.setValue(AV51ImpResumido);
			/* Execute user dialog screen */
			com.genexus.ui.GXAsk askDialog ;
			askDialog = new com.genexus.ui.GXAsk("Vendas Abertas Cliente ( Modo Texto ) 40 Colunas", false, new GXAskObject[] {
																													  new com.genexus.ui.GXAskObject(cb_AV18DetPro, "Detalhar por Produto  ? ", 1),
																													  new com.genexus.ui.GXAskObject(cb_AV39ImpEnd, "S - Imprimir Endereço ? ", 1),
																													  new com.genexus.ui.GXAskObject(cb_AV40DtaIni, "Data Inicial : ", 10),
																													  new com.genexus.ui.GXAskObject(cb_AV41DtaFin, "Data Final   : ", 10),
																													  new com.genexus.ui.GXAskObject(cb_AV47ImpFec, "Imprimir as Vendas Fechadas [S/] : ", 1),
																													  new com.genexus.ui.GXAskObject(cb_AV50ImpCliFin, "Imprimir Cliente no Final [S/] : ", 1),
																													  new com.genexus.ui.GXAskObject(cb_AV51ImpResumido, "Imprimir Resumido [S/] : ", 1)});
			// Values are read back even when the dialog is cancelled. The confirmation result
			// alone decides whether anything prints.
			AV18DetPro = cb_AV18DetPro.getValue();
			AV39ImpEnd = cb_AV39ImpEnd.getValue();
			AV40DtaIni = cb_AV40DtaIni.getValue();
			AV41DtaFin = cb_AV41DtaFin.getValue();
			AV47ImpFec = cb_AV47ImpFec.getValue();
			AV50ImpCliFin = cb_AV50ImpCliFin.getValue();
			AV51ImpResumido = cb_AV51ImpResumido.getValue();
			return askDialog.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance owns the context (IsMain).
		/// exitApplication runs in every case.
		/// </summary>
		public override void cleanup( )
		{
			// Runs at the end of a normal run and on each early exit after a failed input check.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets up the state and cursors and then shows the dialog, so the dialog always appears
		/// before executePrivate runs.
		/// </summary>
		public override void initialize( )
		{
			// The error handler is built first, because the cursor provider built below is linked
			// to it.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// These resets come before doAsk, so every run starts the dialog and the flags from
			// empty values.
			AV27ImpCab = "" ;
			AV38ImpCabPar = "" ;
			AV47ImpFec = "" ;
			AV40DtaIni = DateTime.MinValue;
			AV66Pgmname = "" ;
			AV41DtaFin = DateTime.MinValue;
			AV51ImpResumido = "" ;
			scmdbuf = "" ;
			P00HR2_A26CMFilCod = new short[1] ;
			P00HR2_A25CMEmpCod = new short[1] ;
			P00HR2_A1588CMEmpCRPar = new string[] {""} ;
			P00HR2_A1855CMFilNroLi = new short[1] ;
			A1588CMEmpCRPar = "" ;
			AV37CMEmpCRParVdaCre = "" ;
			AV54ImprimiuCabecalho = "" ;
			A5617CRMov2X = "" ;
			A2767CRMov2VdaC = "" ;
			A2748CRMov2Flag = "" ;
			P00HR3_A25CMEmpCod = new short[1] ;
			P00HR3_A26CMFilCod = new short[1] ;
			P00HR3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HR3_A8708CRMov2NroN = new long[1] ;
			P00HR3_A2747CRMov2CodC = new long[1] ;
			P00HR3_n2747CRMov2CodC = new bool[] {false} ;
			P00HR3_A2742CRMov2NroC = new long[1] ;
			P00HR3_A2007CMFilImpPr = new string[] {""} ;
			P00HR3_A1420CRMov2DesC = new string[] {""} ;
			P00HR3_A944CMUFCod = new string[] {""} ;
			P00HR3_A1776CMCEPDes = new string[] {""} ;
			P00HR3_A3195CRCliTel4 = new string[] {""} ;
			P00HR3_n3195CRCliTel4 = new bool[] {false} ;
			P00HR3_A3191CRCliTel1 = new string[] {""} ;
			P00HR3_n3191CRCliTel1 = new bool[] {false} ;
			P00HR3_A3184CRCliLog = new string[] {""} ;
			P00HR3_n3184CRCliLog = new bool[] {false} ;
			P00HR3_A1785CMCEPCod = new int[1] ;
			P00HR3_n1785CMCEPCod = new bool[] {false} ;
			P00HR3_A3183CRCliBai = new string[] {""} ;
			P00HR3_n3183CRCliBai = new bool[] {false} ;
			P00HR3_A2755CRMov2VlrA = new decimal[1] ;
			P00HR3_A2803CRMovSeq = new int[1] ;
			P00HR3_A2794CRMov2ComV = new string[] {""} ;
			P00HR3_A2748CRMov2Flag = new string[] {""} ;
			P00HR3_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2007CMFilImpPr = "" ;
			A1420CRMov2DesC = "" ;
			A944CMUFCod = "" ;
			A1776CMCEPDes = "" ;
			A3195CRCliTel4 = "" ;
			A3191CRCliTel1 = "" ;
			A3184CRCliLog = "" ;
			A3183CRCliBai = "" ;
			A2794CRMov2ComV = "" ;
			AV43CMFilImpPrxCab = "" ;
			AV42OK = "" ;
			AV44CRMov2DesCliFor = "" ;
			AV39ImpEnd = "" ;
			AV49CMCepDes = "" ;
			AV53CRCliEndCom = "" ;
			AV52CRCliCPFCGC = "" ;
			AV58CRCliRG = "" ;
			Gx_date = DateTime.MinValue;
			P00HR4_A25CMEmpCod = new short[1] ;
			P00HR4_A26CMFilCod = new short[1] ;
			P00HR4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HR4_A2803CRMovSeq = new int[1] ;
			P00HR4_A2847CRMov3Flag = new string[] {""} ;
			P00HR4_A2877CRMov3Par = new short[1] ;
			P00HR4_A2843CRMov3VlAb = new decimal[1] ;
			P00HR4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			A2847CRMov3Flag = "" ;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV56ImpCabPro = "" ;
			P00HR5_A25CMEmpCod = new short[1] ;
			P00HR5_A26CMFilCod = new short[1] ;
			P00HR5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HR5_A2803CRMovSeq = new int[1] ;
			P00HR5_A2899CRMov4Pro_ = new string[] {""} ;
			P00HR5_A2900CRMov4VlrU = new decimal[1] ;
			P00HR5_A2901CRMov4Qtd = new decimal[1] ;
			P00HR5_A3088CRMov4ArrT = new string[] {""} ;
			P00HR5_A424CEProCod = new long[1] ;
			P00HR5_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "" ;
			A3088CRMov4ArrT = "" ;
			AV33ProDesRes = "" ;
			P00HR6_A25CMEmpCod = new short[1] ;
			P00HR6_A26CMFilCod = new short[1] ;
			P00HR6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HR6_A2747CRMov2CodC = new long[1] ;
			P00HR6_n2747CRMov2CodC = new bool[] {false} ;
			P00HR6_A2742CRMov2NroC = new long[1] ;
			P00HR6_A2007CMFilImpPr = new string[] {""} ;
			P00HR6_A1420CRMov2DesC = new string[] {""} ;
			P00HR6_A944CMUFCod = new string[] {""} ;
			P00HR6_A1776CMCEPDes = new string[] {""} ;
			P00HR6_A3195CRCliTel4 = new string[] {""} ;
			P00HR6_n3195CRCliTel4 = new bool[] {false} ;
			P00HR6_A3191CRCliTel1 = new string[] {""} ;
			P00HR6_n3191CRCliTel1 = new bool[] {false} ;
			P00HR6_A3184CRCliLog = new string[] {""} ;
			P00HR6_n3184CRCliLog = new bool[] {false} ;
			P00HR6_A1785CMCEPCod = new int[1] ;
			P00HR6_n1785CMCEPCod = new bool[] {false} ;
			P00HR6_A3183CRCliBai = new string[] {""} ;
			P00HR6_n3183CRCliBai = new bool[] {false} ;
			P00HR6_A2755CRMov2VlrA = new decimal[1] ;
			P00HR6_A2803CRMovSeq = new int[1] ;
			P00HR6_A2794CRMov2ComV = new string[] {""} ;
			P00HR6_A2748CRMov2Flag = new string[] {""} ;
			P00HR6_A2767CRMov2VdaC = new string[] {""} ;
			P00HR7_A25CMEmpCod = new short[1] ;
			P00HR7_A26CMFilCod = new short[1] ;
			P00HR7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HR7_A2803CRMovSeq = new int[1] ;
			P00HR7_A2847CRMov3Flag = new string[] {""} ;
			P00HR7_A2877CRMov3Par = new short[1] ;
			P00HR7_A2843CRMov3VlAb = new decimal[1] ;
			P00HR7_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00HR8_A25CMEmpCod = new short[1] ;
			P00HR8_A26CMFilCod = new short[1] ;
			P00HR8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HR8_A2803CRMovSeq = new int[1] ;
			P00HR8_A2899CRMov4Pro_ = new string[] {""} ;
			P00HR8_A2900CRMov4VlrU = new decimal[1] ;
			P00HR8_A2901CRMov4Qtd = new decimal[1] ;
			P00HR8_A3088CRMov4ArrT = new string[] {""} ;
			P00HR8_A424CEProCod = new long[1] ;
			P00HR8_A2950CRMov4Ite = new int[1] ;
			Gx_time = "" ;
			AV50ImpCliFin = "" ;
			P00HR9_A3121CRCliRG = new string[] {""} ;
			P00HR9_A3228CRCliNroCa = new string[] {""} ;
			P00HR9_A3182CRCliEnd = new string[] {""} ;
			P00HR9_A511CRCliCod = new long[1] ;
			P00HR9_A25CMEmpCod = new short[1] ;
			A3121CRCliRG = "" ;
			A3228CRCliNroCa = "" ;
			A3182CRCliEnd = "" ;
			A3238CRCliCPFCG = "" ;
			A3229CRCliEndCo = "" ;
			GXt_char1 = "" ;
			Gx_msg = "" ;
			// The buffer groups are listed in cursor order: index 0 is P00HR2, through index 7,
			// which is P00HR9. The cursor numbers used in executePrivate and S111 depend on this
			// order.
			pr_default = new DataStoreProvider(context, new pcr08g7__default(),
				new Object[][] {
					new Object[] {
					P00HR2_A26CMFilCod, P00HR2_A25CMEmpCod, P00HR2_A1588CMEmpCRPar, P00HR2_A1855CMFilNroLi
					}
					, new Object[] {
					P00HR3_A25CMEmpCod, P00HR3_A26CMFilCod, P00HR3_A2802CRMovDta, P00HR3_A8708CRMov2NroN, P00HR3_A2747CRMov2CodC, P00HR3_n2747CRMov2CodC, P00HR3_A2742CRMov2NroC, P00HR3_A2007CMFilImpPr, P00HR3_A1420CRMov2DesC, P00HR3_A944CMUFCod,
					P00HR3_A1776CMCEPDes, P00HR3_A3195CRCliTel4, P00HR3_n3195CRCliTel4, P00HR3_A3191CRCliTel1, P00HR3_n3191CRCliTel1, P00HR3_A3184CRCliLog, P00HR3_n3184CRCliLog, P00HR3_A1785CMCEPCod, P00HR3_n1785CMCEPCod, P00HR3_A3183CRCliBai,
					P00HR3_n3183CRCliBai, P00HR3_A2755CRMov2VlrA, P00HR3_A2803CRMovSeq, P00HR3_A2794CRMov2ComV, P00HR3_A2748CRMov2Flag, P00HR3_A2767CRMov2VdaC
					}
					, new Object[] {
					P00HR4_A25CMEmpCod, P00HR4_A26CMFilCod, P00HR4_A2802CRMovDta, P00HR4_A2803CRMovSeq, P00HR4_A2847CRMov3Flag, P00HR4_A2877CRMov3Par, P00HR4_A2843CRMov3VlAb, P00HR4_A2844CRMov3DtaV
					}
					, new Object[] {
					P00HR5_A25CMEmpCod, P00HR5_A26CMFilCod, P00HR5_A2802CRMovDta, P00HR5_A2803CRMovSeq, P00HR5_A2899CRMov4Pro_, P00HR5_A2900CRMov4VlrU, P00HR5_A2901CRMov4Qtd, P00HR5_A3088CRMov4ArrT, P00HR5_A424CEProCod, P00HR5_A2950CRMov4Ite
					}
					, new Object[] {
					P00HR6_A25CMEmpCod, P00HR6_A26CMFilCod, P00HR6_A2802CRMovDta, P00HR6_A2747CRMov2CodC, P00HR6_n2747CRMov2CodC, P00HR6_A2742CRMov2NroC, P00HR6_A2007CMFilImpPr, P00HR6_A1420CRMov2DesC, P00HR6_A944CMUFCod, P00HR6_A1776CMCEPDes,
					P00HR6_A3195CRCliTel4, P00HR6_n3195CRCliTel4, P00HR6_A3191CRCliTel1, P00HR6_n3191CRCliTel1, P00HR6_A3184CRCliLog, P00HR6_n3184CRCliLog, P00HR6_A1785CMCEPCod, P00HR6_n1785CMCEPCod, P00HR6_A3183CRCliBai, P00HR6_n3183CRCliBai,
					P00HR6_A2755CRMov2VlrA, P00HR6_A2803CRMovSeq, P00HR6_A2794CRMov2ComV, P00HR6_A2748CRMov2Flag, P00HR6_A2767CRMov2VdaC
					}
					, new Object[] {
					P00HR7_A25CMEmpCod, P00HR7_A26CMFilCod, P00HR7_A2802CRMovDta, P00HR7_A2803CRMovSeq, P00HR7_A2847CRMov3Flag, P00HR7_A2877CRMov3Par, P00HR7_A2843CRMov3VlAb, P00HR7_A2844CRMov3DtaV
					}
					, new Object[] {
					P00HR8_A25CMEmpCod, P00HR8_A26CMFilCod, P00HR8_A2802CRMovDta, P00HR8_A2803CRMovSeq, P00HR8_A2899CRMov4Pro_, P00HR8_A2900CRMov4VlrU, P00HR8_A2901CRMov4Qtd, P00HR8_A3088CRMov4ArrT, P00HR8_A424CEProCod, P00HR8_A2950CRMov4Ite
					}
					, new Object[] {
					P00HR9_A3121CRCliRG, P00HR9_A3228CRCliNroCa, P00HR9_A3182CRCliEnd, P00HR9_A511CRCliCod, P00HR9_A25CMEmpCod
					}
				}
			);
			// Connects the provider to the handler whose routine executePrivate later sets to
			// S121.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV66Pgmname = "PCR08G7" ;
			Gx_line = 0 ;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV66Pgmname = "PCR08G7" ;
			// Clears any earlier error before the dialog and the run.
			context.Gx_err = 0 ;
			// The dialog is the last step of initialize. A cancelled dialog sets askCanceled, and
			// executePrivate then prints nothing.
			askCanceled = ! doAsk();
		}

	}

}
