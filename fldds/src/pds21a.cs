/*
 * Fetches one DSMov2 row and returns every column it reads. It can run as a program of its own,
 * with a fresh context and loaded data stores, or inside a caller that lends its context; the
 * constructor used decides which, and also whether cleanup closes connections. execute copies all
 * twenty-one ref arguments into fields and initialize builds one-slot buffers and a provider.
 * executePrivate runs cursor 0 and overwrites the seventeen non-key fields, and execute then
 * copies every field back to the caller.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// fldds. Reads one expense entry (DSMov2) by company, branch, date and sequence and gives back its fields, as
	/// ttds03a's S112 takes them to fill the entry screen. In no file of the first commit: written from that caller,
	/// its data helper pds21a__default (cursor P01942) and its sibling pds21b.
	/// </summary>
	public class pds21a : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry: IsMain is true, so this instance owns the new context and cleanup
		/// closes its connections.
		/// </summary>
		public pds21a( int hnd , ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded use: the caller's context is kept, and cleanup leaves its connections open.
		/// </summary>
		public pds21a( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = false;
			this.context = context;
		}

		/// <summary>
		/// The four keys go in; the entry's fields come back. Where no entry has the key, the fields come back as they
		/// went in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DSMov2Dta ,
                           ref int aP3_DSMov2Seq ,
                           ref DateTime aP4_DSMov2DspD ,
                           ref int aP5_DSDspCod ,
                           ref int aP6_DSMov2GrpC ,
                           ref decimal aP7_DSMov2Qtd ,
                           ref decimal aP8_DSMov2Vlr ,
                           ref string aP9_DSMov2Obs ,
                           ref long aP10_DSMov2ForC ,
                           ref int aP11_DSMov2SgrC ,
                           ref string aP12_DSMov2Sts ,
                           ref DateTime aP13_DSMov2DtaP ,
                           ref string aP14_DSMov2ObsP ,
                           ref string aP15_DSSetCod ,
                           ref string aP16_DSMov2ObsD ,
                           ref string aP17_DSMov2VeiP ,
                           ref DateTime aP18_DSMov2DtaN ,
                           ref long aP19_DSMov2NroN ,
                           ref short aP20_DSMov2Saf )
		{
			// Every argument, keys and outputs alike, is stored first, because a missed fetch
			// leaves these fields untouched and they are what gets copied back.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A4815DSMov2Dta = aP2_DSMov2Dta;
			this.A4816DSMov2Seq = aP3_DSMov2Seq;
			this.A4782DSMov2DspD = aP4_DSMov2DspD;
			this.A382DSDspCod = aP5_DSDspCod;
			this.A4783DSMov2GrpC = aP6_DSMov2GrpC;
			this.A4786DSMov2Qtd = aP7_DSMov2Qtd;
			this.A4787DSMov2Vlr = aP8_DSMov2Vlr;
			this.A2541DSMov2Obs = aP9_DSMov2Obs;
			this.A4807DSMov2ForC = aP10_DSMov2ForC;
			this.A4809DSMov2SgrC = aP11_DSMov2SgrC;
			this.A5878DSMov2Sts = aP12_DSMov2Sts;
			this.A5879DSMov2DtaP = aP13_DSMov2DtaP;
			this.A5880DSMov2ObsP = aP14_DSMov2ObsP;
			this.A5882DSSetCod = aP15_DSSetCod;
			this.A5934DSMov2ObsD = aP16_DSMov2ObsD;
			this.A5938DSMov2VeiP = aP17_DSMov2VeiP;
			this.A5986DSMov2DtaN = aP18_DSMov2DtaN;
			this.A5987DSMov2NroN = aP19_DSMov2NroN;
			this.A5990DSMov2Saf = aP20_DSMov2Saf;
			// initialize runs on each call, so every execute gets fresh buffers and a new provider
			// before executePrivate fetches.
			initialize();
			executePrivate();
			// The four keys come back unchanged, because executePrivate never copies the key
			// buffers over them.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSMov2Dta=this.A4815DSMov2Dta;
			aP3_DSMov2Seq=this.A4816DSMov2Seq;
			aP4_DSMov2DspD=this.A4782DSMov2DspD;
			aP5_DSDspCod=this.A382DSDspCod;
			aP6_DSMov2GrpC=this.A4783DSMov2GrpC;
			aP7_DSMov2Qtd=this.A4786DSMov2Qtd;
			aP8_DSMov2Vlr=this.A4787DSMov2Vlr;
			aP9_DSMov2Obs=this.A2541DSMov2Obs;
			aP10_DSMov2ForC=this.A4807DSMov2ForC;
			aP11_DSMov2SgrC=this.A4809DSMov2SgrC;
			aP12_DSMov2Sts=this.A5878DSMov2Sts;
			aP13_DSMov2DtaP=this.A5879DSMov2DtaP;
			aP14_DSMov2ObsP=this.A5880DSMov2ObsP;
			aP15_DSSetCod=this.A5882DSSetCod;
			aP16_DSMov2ObsD=this.A5934DSMov2ObsD;
			aP17_DSMov2VeiP=this.A5938DSMov2VeiP;
			aP18_DSMov2DtaN=this.A5986DSMov2DtaN;
			aP19_DSMov2NroN=this.A5987DSMov2NroN;
			aP20_DSMov2Saf=this.A5990DSMov2Saf;
		}

		private void executePrivate( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSMov2";
			/* Using cursor P01942 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
			// Any status other than 101 counts as a row found; with 101 the fields keep the
			// caller's values. For example, a sequence with no row returns aP8_DSMov2Vlr as
			// whatever the caller passed in, not zero as pds18d does.
			if ( pr_default.getStatus(0) != 101 )
			{
				// Only the seventeen non-key columns are copied. The buffers for CMEmpCod,
				// CMFilCod, DSMov2Dta and DSMov2Seq are filled but never read, and the DSSetCod
				// null flag is not passed on.
				A4782DSMov2DspD = P01942_A4782DSMov2DspD[0];
				A382DSDspCod = P01942_A382DSDspCod[0];
				A4783DSMov2GrpC = P01942_A4783DSMov2GrpC[0];
				A4786DSMov2Qtd = P01942_A4786DSMov2Qtd[0];
				A4787DSMov2Vlr = P01942_A4787DSMov2Vlr[0];
				A2541DSMov2Obs = P01942_A2541DSMov2Obs[0];
				A4807DSMov2ForC = P01942_A4807DSMov2ForC[0];
				A4809DSMov2SgrC = P01942_A4809DSMov2SgrC[0];
				A5878DSMov2Sts = P01942_A5878DSMov2Sts[0];
				A5879DSMov2DtaP = P01942_A5879DSMov2DtaP[0];
				A5880DSMov2ObsP = P01942_A5880DSMov2ObsP[0];
				A5882DSSetCod = P01942_A5882DSSetCod[0];
				A5934DSMov2ObsD = P01942_A5934DSMov2ObsD[0];
				A5938DSMov2VeiP = P01942_A5938DSMov2VeiP[0];
				A5986DSMov2DtaN = P01942_A5986DSMov2DtaN[0];
				A5987DSMov2NroN = P01942_A5987DSMov2NroN[0];
				A5990DSMov2Saf = P01942_A5990DSMov2Saf[0];
			}
			// Cursor 0 is closed here, because cleanup does not close it.
			pr_default.close(0);
			// cleanup runs inside every execute. For a stand-alone instance, the connections are
			// therefore closed before execute copies the results back.
			cleanup();
		}

		public override void cleanup( )
		{
			// Only the stand-alone instance closes connections; an embedded one would otherwise
			// close the caller's context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// One-slot arrays, with strings set to empty and dates to DateTime.MinValue, so every
			// slot holds a defined value before the first fetch.
			P01942_A25CMEmpCod = new short[1] ;
			P01942_A26CMFilCod = new short[1] ;
			P01942_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P01942_A4816DSMov2Seq = new int[1] ;
			P01942_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			P01942_A382DSDspCod = new int[1] ;
			P01942_A4783DSMov2GrpC = new int[1] ;
			P01942_A4786DSMov2Qtd = new decimal[1] ;
			P01942_A4787DSMov2Vlr = new decimal[1] ;
			P01942_A2541DSMov2Obs = new string[] {""} ;
			P01942_A4807DSMov2ForC = new long[1] ;
			P01942_A4809DSMov2SgrC = new int[1] ;
			P01942_A5878DSMov2Sts = new string[] {""} ;
			P01942_A5879DSMov2DtaP = new DateTime[] {DateTime.MinValue} ;
			P01942_A5880DSMov2ObsP = new string[] {""} ;
			P01942_A5882DSSetCod = new string[] {""} ;
			P01942_n5882DSSetCod = new bool[] {false} ;
			P01942_A5934DSMov2ObsD = new string[] {""} ;
			P01942_A5938DSMov2VeiP = new string[] {""} ;
			P01942_A5986DSMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P01942_A5987DSMov2NroN = new long[1] ;
			P01942_A5990DSMov2Saf = new short[1] ;
			// The helper's getResults fills this list by position. Its order, including the
			// DSSetCod null flag right after DSSetCod, decides which column lands in which array.
			pr_default = new DataStoreProvider(context, new pds21a__default(),
				new Object[][] {
					new Object[] {
					P01942_A25CMEmpCod, P01942_A26CMFilCod, P01942_A4815DSMov2Dta, P01942_A4816DSMov2Seq, P01942_A4782DSMov2DspD, P01942_A382DSDspCod, P01942_A4783DSMov2GrpC, P01942_A4786DSMov2Qtd, P01942_A4787DSMov2Vlr, P01942_A2541DSMov2Obs, P01942_A4807DSMov2ForC, P01942_A4809DSMov2SgrC, P01942_A5878DSMov2Sts, P01942_A5879DSMov2DtaP, P01942_A5880DSMov2ObsP, P01942_A5882DSSetCod, P01942_n5882DSSetCod, P01942_A5934DSMov2ObsD, P01942_A5938DSMov2VeiP, P01942_A5986DSMov2DtaN, P01942_A5987DSMov2NroN, P01942_A5990DSMov2Saf
					}
				}
			);
		}

		/// <summary>
		/// These fields carry the caller's arguments in and the results out; the first four are the
		/// lookup keys.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private DateTime A4815DSMov2Dta ;
		private int A4816DSMov2Seq ;
		private DateTime A4782DSMov2DspD ;
		private int A382DSDspCod ;
		private int A4783DSMov2GrpC ;
		private decimal A4786DSMov2Qtd ;
		private decimal A4787DSMov2Vlr ;
		private string A2541DSMov2Obs ;
		private long A4807DSMov2ForC ;
		private int A4809DSMov2SgrC ;
		private string A5878DSMov2Sts ;
		private DateTime A5879DSMov2DtaP ;
		private string A5880DSMov2ObsP ;
		private string A5882DSSetCod ;
		private string A5934DSMov2ObsD ;
		private string A5938DSMov2VeiP ;
		private DateTime A5986DSMov2DtaN ;
		private long A5987DSMov2NroN ;
		private short A5990DSMov2Saf ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for cursor P01942, one for each column read plus a null flag for
		/// DSSetCod. Every initialize replaces them.
		/// </summary>
		private short[] P01942_A25CMEmpCod ;
		private short[] P01942_A26CMFilCod ;
		private DateTime[] P01942_A4815DSMov2Dta ;
		private int[] P01942_A4816DSMov2Seq ;
		private DateTime[] P01942_A4782DSMov2DspD ;
		private int[] P01942_A382DSDspCod ;
		private int[] P01942_A4783DSMov2GrpC ;
		private decimal[] P01942_A4786DSMov2Qtd ;
		private decimal[] P01942_A4787DSMov2Vlr ;
		private string[] P01942_A2541DSMov2Obs ;
		private long[] P01942_A4807DSMov2ForC ;
		private int[] P01942_A4809DSMov2SgrC ;
		private string[] P01942_A5878DSMov2Sts ;
		private DateTime[] P01942_A5879DSMov2DtaP ;
		private string[] P01942_A5880DSMov2ObsP ;
		private string[] P01942_A5882DSSetCod ;
		private bool[] P01942_n5882DSSetCod ;
		private string[] P01942_A5934DSMov2ObsD ;
		private string[] P01942_A5938DSMov2VeiP ;
		private DateTime[] P01942_A5986DSMov2DtaN ;
		private long[] P01942_A5987DSMov2NroN ;
		private short[] P01942_A5990DSMov2Saf ;
	}
}
