/*
 * Prints a note record as a fixed-layout text-printer form, then stamps that record as printed. A
 * caller passes company, branch and sequence keys plus a number string through execute, executeUdp
 * or executeSubmit, and each path runs initialize before executePrivate. executePrivate opens the
 * printer, fetches the first matching CENFC row, its CMTOP flag and its CENFP item rows, and draws
 * header, item, filler and footer bands. Page position lives in the shared fields Gx_line, Gx_page
 * and ToSkip, and HSH0 runs before each band to start a new page when the band would not fit. It
 * then updates the row's status, number, exit date and totals, may write the number to a linked
 * CRMov2 row, and commits; when no row matches, a message procedure is called instead.
 */
using System;

using System.Threading;
using GeneXus.Http;
using GeneXus.Procedure;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
/// <summary>
/// pcr51j3
/// </summary>
public class pcr51j3 : GXWinProcedure
{
	/// <summary>
	/// Builds its own GxContext and loads the data stores, so IsMain is true and cleanup will close
	/// the connections this instance opened.
	/// </summary>
	public pcr51j3( int hnd ,
	com.genexus.ModelContext jContext ) : base( hnd, jContext)
	{
		IsMain = true;
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Parameterless form, also used by executeSubmit to get a separate instance with its own
	/// context and connections; IsMain is true here as well.
	/// </summary>
	public pcr51j3( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Reuses the caller's context, so IsMain is false and cleanup leaves that context's
	/// connections open; the two stores are looked up in it rather than loaded.
	/// </summary>
	public pcr51j3( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the context-only form but also passes the handle and model context to the base
	/// class.
	/// </summary>
	public pcr51j3( IGxContext context ,
	int hnd ,
	com.genexus.ModelContext jContext ) : base( hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Nothing is held beyond the run; cleanup inside executePrivate already closes cursors and,
	/// for a main instance, connections.
	/// </summary>
	public void release( )
	{
	}

	/// <summary>
	/// Copies the four ref arguments into fields, runs initialize and then executePrivate, and
	/// copies the fields back. The fourth value is what gets stored as the note number on the CENFC
	/// row.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
	ref short aP1_CMFilCod ,
	ref long aP2_CENFCSeq ,
	ref string aP3_CENFCNroNFi_BELNOVO )
	{
		this.AV22CMEmpCod = aP0_CMEmpCod;
		this.AV23CMFilCod = aP1_CMFilCod;
		this.AV36CENFCSeq = aP2_CENFCSeq;
		this.AV83CENFCNroNFi_BELNOVO = aP3_CENFCNroNFi_BELNOVO;
		// initialize must run before executePrivate because it creates the cursor buffers, the
		// data provider and the error handler that executePrivate uses.
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV22CMEmpCod;
		aP1_CMFilCod=this.AV23CMFilCod;
		aP2_CENFCSeq=this.AV36CENFCSeq;
		aP3_CENFCNroNFi_BELNOVO=this.AV83CENFCNroNFi_BELNOVO;
	}

	/// <summary>
	/// Same run as execute but takes only the three keys and returns the number field after the
	/// run.
	/// </summary>
	public string executeUdp( ref short aP0_CMEmpCod ,
	ref short aP1_CMFilCod ,
	ref long aP2_CENFCSeq )
	{
		this.AV22CMEmpCod = aP0_CMEmpCod;
		this.AV23CMFilCod = aP1_CMFilCod;
		this.AV36CENFCSeq = aP2_CENFCSeq;
		this.AV83CENFCNroNFi_BELNOVO = aP3_CENFCNroNFi_BELNOVO;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV22CMEmpCod;
		aP1_CMFilCod=this.AV23CMFilCod;
		aP2_CENFCSeq=this.AV36CENFCSeq;
		aP3_CENFCNroNFi_BELNOVO=this.AV83CENFCNroNFi_BELNOVO;
		return AV83CENFCNroNFi_BELNOVO ;
	}

	/// <summary>
	/// Runs the report on a thread-pool thread. A new instance receives the arguments and the
	/// submit configuration of this context, is initialized here, and executePrivate then runs on
	/// the worker without this call waiting for it.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
	ref short aP1_CMFilCod ,
	ref long aP2_CENFCSeq ,
	ref string aP3_CENFCNroNFi_BELNOVO )
	{
		pcr51j3 objpcr51j3;
		objpcr51j3 = new pcr51j3();
		objpcr51j3.AV22CMEmpCod = aP0_CMEmpCod;
		objpcr51j3.AV23CMFilCod = aP1_CMFilCod;
		objpcr51j3.AV36CENFCSeq = aP2_CENFCSeq;
		objpcr51j3.AV83CENFCNroNFi_BELNOVO = aP3_CENFCNroNFi_BELNOVO;
		objpcr51j3.context.SetSubmitInitialConfig(context);
		objpcr51j3.initialize();
		// PropagateCulture wraps the callback so the worker runs with the caller's culture; the
		// new instance is passed as the state object.
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr51j3);
		aP0_CMEmpCod=this.AV22CMEmpCod;
		aP1_CMFilCod=this.AV23CMFilCod;
		aP2_CENFCSeq=this.AV36CENFCSeq;
		aP3_CENFCNroNFi_BELNOVO=this.AV83CENFCNroNFi_BELNOVO;
	}

	/// <summary>
	/// Worker entry for executeSubmit: runs executePrivate on the instance passed as state, logs
	/// any exception under the tag SIL3000, then rethrows it.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pcr51j3)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog( "SIL3000", e);
			throw e ;
		}
	}

	private void executePrivate( )
	{
		// Zero margins and 17-unit rows. P_lines is set to 1 here and is reset to gxYPage once the
		// printer has opened.
		M_top = 0 ;
		M_bot = 0 ;
		P_lines = (int)(1-M_bot) ;
		getPrinter().GxClearAttris();
		lineHeight = 17 ;
		PrtOffset = 0 ;
		gxXPage = 96 ;
		gxYPage = 96 ;

		try
		{
			Gx_out = "PRN" ;
			// If the text printer cannot be opened, cleanup runs and the method returns before any
			// cursor or external procedure is called, so no data is changed.
			if (!initTextPrinter( Gx_out,  gxXPage,  gxYPage,  "GXPRN.INI",  "",  "",  1, 17280, 19310, 8, 17, 1))
			{
				cleanup();
				return;
			}
			getPrinter().GxSetDocName( "Nota BELNOVO" );
			getPrinter().setModal(true);
			// P_lines takes gxYPage (96). Starting Gx_line at P_lines+1 (97) makes the first HSH0
			// call open page 1 before anything is drawn.
			P_lines = (int)(gxYPage) ;
			Gx_line = (int)(P_lines+1) ;
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// S121 becomes the error routine before any cursor runs; initialize has already handed
			// this ErrorHandler to pr_default.
			ErrorHandler.SetRoutine(S121);
			// The args array is passed to evlavo09l and read back afterwards; its results replace
			// the fields only when the array still has six entries, otherwise the fields keep
			// their values.
			args = new Object[] {(short)AV22CMEmpCod,(string)AV32usunom,(short)AV43NroMic,(short)AV41NroCxa,(short)AV40CMIFiCod,(string)"C"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV22CMEmpCod = (short)(args[0]) ;
				AV32usunom = (string)(args[1]) ;
				AV43NroMic = (short)(args[2]) ;
				AV41NroCxa = (short)(args[3]) ;
				AV40CMIFiCod = (short)(args[4]) ;
			}
			// AV48Var is filled by evlavo09l/evlavo32a. Its items 2, 4 and 6 are printed in the header
			// (0-based indexes 1, 3 and 5).
			args = new Object[] {(string[])AV48Var} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// AV48Var is replaced only when the array comes back with exactly one entry; otherwise
			// it stays as initialize left it, thirty empty strings.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV48Var = (string[])(args[0]) ;
			}
			// Found flag: it stays 0 unless the CENFC cursor yields a row, and the not-found
			// message below depends on it.
			AV108GXLvl28 = 0 ;
			/* Using cursor P00SH2 */
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CENFC" ;
			// Cursor 0 selects CENFC by company, branch and sequence. The loop body ends with an
			// unconditional break, so at most the first row returned is printed and updated.
			pr_default.execute(0, new Object[] {AV22CMEmpCod, AV23CMFilCod, AV36CENFCSeq});
			// getStatus returns 101 once the cursor has no row, so a missing note skips the body
			// and leaves the found flag at 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each column is read from element 0 of its one-element buffer, which the provider
				// refills on every fetch.
				A4123CMTOPCod = P00SH2_A4123CMTOPCod[0] ;
				n4123CMTOPCod = P00SH2_n4123CMTOPCod[0] ;
				A4134CENFCSeq = P00SH2_A4134CENFCSeq[0] ;
				A26CMFilCod = P00SH2_A26CMFilCod[0] ;
				A25CMEmpCod = P00SH2_A25CMEmpCod[0] ;
				A4080CENFCD_IM = P00SH2_A4080CENFCD_IM[0] ;
				A4083CENFCD_CEP = P00SH2_A4083CENFCD_CEP[0] ;
				A4064CENFCIE = P00SH2_A4064CENFCIE[0] ;
				A4029CENFCDTAEM = P00SH2_A4029CENFCDTAEM[0] ;
				A4055CENFCSts = P00SH2_A4055CENFCSts[0] ;
				A4028CENFCNroNF = P00SH2_A4028CENFCNroNF[0] ;
				A4030CENFCDTASA = P00SH2_A4030CENFCDTASA[0] ;
				A4092CENFCTSTSA = P00SH2_A4092CENFCTSTSA[0] ;
				A4088CENFCD_CID = P00SH2_A4088CENFCD_CID[0] ;
				A4085CENFCD_UF = P00SH2_A4085CENFCD_UF[0] ;
				A4086CENFCD_BAI = P00SH2_A4086CENFCD_BAI[0] ;
				A4090CENFCD_NRO = P00SH2_A4090CENFCD_NRO[0] ;
				A4091CENFCD_CEN = P00SH2_A4091CENFCD_CEN[0] ;
				A4081CENFCD_END = P00SH2_A4081CENFCD_END[0] ;
				A4089CENFCD_TEL = P00SH2_A4089CENFCD_TEL[0] ;
				A4025CENFCRazSo = P00SH2_A4025CENFCRazSo[0] ;
				A4093CENFCDESCN = P00SH2_A4093CENFCDESCN[0] ;
				A4048CENFCPesLi = P00SH2_A4048CENFCPesLi[0] ;
				A6810CENFCPerIN = P00SH2_A6810CENFCPerIN[0] ;
				A4070CENFCVlr1S = P00SH2_A4070CENFCVlr1S[0] ;
				A4071CENFCVlr1P = P00SH2_A4071CENFCVlr1P[0] ;
				A4051CENFC_CRMo = P00SH2_A4051CENFC_CRMo[0] ;
				A4050CENFCCRMov = P00SH2_A4050CENFCCRMov[0] ;
				A4065CENFCBID = P00SH2_A4065CENFCBID[0] ;
				A4066CENFCVID = P00SH2_A4066CENFCVID[0] ;
				A4031CENFCBCISu = P00SH2_A4031CENFCBCISu[0] ;
				A4140CENFCPrcDs = P00SH2_A4140CENFCPrcDs[0] ;
				A4056CENFCVlrDs = P00SH2_A4056CENFCVlrDs[0] ;
				A4057CENFCVlrAc = P00SH2_A4057CENFCVlrAc[0] ;
				A4034CENFCVlrPr = P00SH2_A4034CENFCVlrPr[0] ;
				A6811CENFCVlrIN = P00SH2_A6811CENFCVlrIN[0] ;
				A5406CENFCVlrDi = P00SH2_A5406CENFCVlrDi[0] ;
				A4132CENFCRedAc = P00SH2_A4132CENFCRedAc[0] ;
				A9200CENFCVrSTF = P00SH2_A9200CENFCVrSTF[0] ;
				A4032CENFCVlrIS = P00SH2_A4032CENFCVlrIS[0] ;
				A4038CENFCVlrIP = P00SH2_A4038CENFCVlrIP[0] ;
				A4069CENFCVLRSS = P00SH2_A4069CENFCVLRSS[0] ;
				A4067CENFCISSVl = P00SH2_A4067CENFCISSVl[0] ;
				A4036CENFCVlrSe = P00SH2_A4036CENFCVlrSe[0] ;
				A4037CENFCVlDsp = P00SH2_A4037CENFCVlDsp[0] ;
				A4035CENFCVlrFr = P00SH2_A4035CENFCVlrFr[0] ;
				// Net product value = products + addition - discount; for example 100 + 5 - 10
				// gives 95.
				A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs) ;
				// Total adds freight, expenses, insurance, IP, IS, STF and RedAc to the net value
				// and subtracts ISSVl, SS, Di and IN. Example: 95 + 10 freight + 5 IP - 2 IN, all
				// others 0, gives 108.
				A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN) ;
				/* Using cursor P00SH3 */
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CMTOP" ;
				// Cursor 1 reads the CMTOP row for the operation code; the null flag goes along
				// with the code so a null code is passed as such.
				pr_default.execute(1, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
				A4136CMTOPE_S = P00SH3_A4136CMTOPE_S[0] ;
				// Set as soon as a row is seen, so the not-found branch after the loop is skipped.
				AV108GXLvl28 = 1 ;
				// Status "E" and the caller's number string are kept in the row fields and written
				// only by the update cursor near the end of this iteration.
				A4055CENFCSts = "E" ;
				A4028CENFCNroNF = AV83CENFCNroNFi_BELNOVO ;
				// prex101 receives the total, four strings and three fixed shorts; the total and
				// the four strings are replaced only when all eight entries come back.
				args = new Object[] {(decimal)A4039CENFCVlrOr,(string)AV58Ext,(string)AV49L1,(string)AV50L2,(string)AV54L3,(short)25,(short)39,(short)151} ;
				ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A4039CENFCVlrOr = (decimal)(args[0]) ;
					AV58Ext = (string)(args[1]) ;
					AV49L1 = (string)(args[2]) ;
					AV50L2 = (string)(args[3]) ;
					AV54L3 = (string)(args[4]) ;
				}
				// An empty exit date is filled with today's date and the current timestamp; a date
				// that is already set is left as it is and written back unchanged.
				if ( DateTime.MinValue == A4030CENFCDTASA )
				{
					A4030CENFCDTASA = Gx_date ;
					A4092CENFCTSTSA = (DateTime)(DateTimeUtil.Now( context)) ;
				}
				// Splits an eight-character CEP with 1-based substrings: "12345678" becomes
				// "12345-678".
				AV9CEP = StringUtil.Substring( A4083CENFCD_CEP, 1, 5) + "-" + StringUtil.Substring( A4083CENFCD_CEP, 6, 3) ;
				AV15CMCEPDes = A4088CENFCD_CID ;
				AV13UF = A4085CENFCD_UF ;
				AV10Bairro = A4086CENFCD_BAI ;
				// With a house number the line reads street, complement and " N° " plus the
				// number, each trimmed; without one, street and complement are joined with no
				// space between them.
				if ( StringUtil.StrCmp(A4090CENFCD_NRO, "") != 0 )
				{
					AV12End = StringUtil.Trim( A4081CENFCD_END) + " " + StringUtil.Trim( A4091CENFCD_CEN) + " N° " + StringUtil.Trim( A4090CENFCD_NRO) ;
				}
				else
				{
					AV12End = StringUtil.Trim( A4081CENFCD_END) + StringUtil.Trim( A4091CENFCD_CEN) ;
				}
				AV14Fone = A4089CENFCD_TEL ;
				AV34DesCliFor = A4025CENFCRazSo ;
				AV73crclinrocas = A4090CENFCD_NRO ;
				AV8CNPJ_CPF = A4093CENFCDESCN ;
				// The CMTOP flag "S" puts the X in the exit marker; any other value, including
				// empty, puts it in the entry marker.
				if ( StringUtil.StrCmp(A4136CMTOPE_S, "S") == 0 )
				{
					AV16TipoSai = "X" ;
					AV17tipoEnt = " " ;
				}
				else
				{
					AV16TipoSai = " " ;
					AV17tipoEnt = "X" ;
				}
				// AV57PosMat counts form rows used by items, detail lines and the INSS line; it
				// decides both the sheet break at 15 and the blank filler up to 20.
				AV57PosMat = 1 ;
				AV60PosMO = 1 ;
				/* Eject Phase previous to Head Phase */
				HSH0( false, 34) ;
				// In GxDrawText the four numbers after the text are left, top, right and bottom,
				// with top and bottom measured from Gx_line, the top of the current band.
				getPrinter().GxDrawText("1P - - - - - ", 0, Gx_line+17, 104, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
				// Gx_line moves down by the band height after each band, so the next band's
				// offsets start below it; HSH0 compares the next band's height against P_lines.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34) ;
				/* Eject Phase previous to Head Phase */
				HSH0( false, 85) ;
				getPrinter().GxDrawText("6 - - - - - ", 664, Gx_line+68, 760, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("4C - - - - - ", 0, Gx_line+34, 104, Gx_line+51, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+85) ;
				/* Eject Phase previous to Head Phase */
				HSH0( false, 221) ;
				getPrinter().GxDrawText(".", 160, Gx_line+34, 168, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(".", 336, Gx_line+204, 344, Gx_line+221, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(".", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
				// Third header band: customer, address, city, district, CEP, phone, document and
				// registration fields, placed at offsets 34 to 204 below the band top. The "@!"
				// picture prints the value in upper case.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CNPJ_CPF, "")), 240, Gx_line+170, 384, Gx_line+187, 256, 0, 0, 0) ;
				// The emission date is drawn twice in this band, at x 640 and x 440, both with the
				// "99/99/9999" picture.
				getPrinter().GxDrawText(context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999"), 640, Gx_line+68, 720, Gx_line+85, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12End, "")), 0, Gx_line+153, 464, Gx_line+170, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14Fone, "")), 640, Gx_line+170, 760, Gx_line+187, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CMCEPDes, "@!")), 472, Gx_line+153, 632, Gx_line+170, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34DesCliFor, "")), 0, Gx_line+119, 400, Gx_line+136, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10Bairro, "")), 632, Gx_line+153, 752, Gx_line+170, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Var[2-1], "")), 16, Gx_line+34, 40, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Var[4-1], "")), 48, Gx_line+34, 72, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Var[6-1], "")), 80, Gx_line+34, 104, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4064CENFCIE, "@!")), 0, Gx_line+170, 144, Gx_line+187, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999"), 440, Gx_line+68, 520, Gx_line+85, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Var[4-1], "")), 56, Gx_line+204, 80, Gx_line+221, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4083CENFCD_CEP, "@!")), 648, Gx_line+119, 720, Gx_line+136, 256, 0, 0, 0) ;
				// The municipal number is printed through a fifteen-position picture that blanks
				// leading zeros and is then left-trimmed, so 4567 prints as "4567".
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4080CENFCD_IM), "ZZZZZZZZZZZZZZ9")), 440, Gx_line+170, 560, Gx_line+187, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+221) ;
				AV72CENFCPesLiq = A4048CENFCPesLi ;
				/* Using cursor P00SH4 */
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CENFP" ;
				// Cursor 2 reads the CENFP items by the keys of the fetched header row, not by the
				// parameters, so it follows the row actually printed.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				// Each pass prints one item; readNext at the end of the body advances until the
				// status becomes 101.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A424CEProCod = P00SH4_A424CEProCod[0] ;
					A4156CENFPProDe = P00SH4_A4156CENFPProDe[0] ;
					A745CEProUnd = P00SH4_A745CEProUnd[0] ;
					A4148CENFPPrcIc = P00SH4_A4148CENFPPrcIc[0] ;
					A606CEProCST = P00SH4_A606CEProCST[0] ;
					A822CEProOrg = P00SH4_A822CEProOrg[0] ;
					A4179CENFPDP1 = P00SH4_A4179CENFPDP1[0] ;
					A4180CENFPDP2 = P00SH4_A4180CENFPDP2[0] ;
					A4181CENFPDP3 = P00SH4_A4181CENFPDP3[0] ;
					A4182CENFPDP4 = P00SH4_A4182CENFPDP4[0] ;
					A4183CENFPDP5 = P00SH4_A4183CENFPDP5[0] ;
					A4146CENFPVlrUn = P00SH4_A4146CENFPVlrUn[0] ;
					A4163CENFPQtdAu = P00SH4_A4163CENFPQtdAu[0] ;
					A4144CENFPQtd = P00SH4_A4144CENFPQtd[0] ;
					A4217CENFPIte = P00SH4_A4217CENFPIte[0] ;
					A745CEProUnd = P00SH4_A745CEProUnd[0] ;
					A606CEProCST = P00SH4_A606CEProCST[0] ;
					A822CEProOrg = P00SH4_A822CEProOrg[0] ;
					// GXt_decimal1 is seeded with the item total held from the previous pass, 0 on
					// the first one, and pce58i returns the new total in the last array entry.
					GXt_decimal1 = A4147CENFPVlrTo ;
					args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)99,(decimal)A4144CENFPQtd,(int)A4163CENFPQtdAu,(decimal)A4146CENFPVlrUn,(decimal)GXt_decimal1} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58i", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A4144CENFPQtd = (decimal)(args[3]) ;
						A4163CENFPQtdAu = (int)(args[4]) ;
						A4146CENFPVlrUn = (decimal)(args[5]) ;
						GXt_decimal1 = (decimal)(args[6]) ;
					}
					// The value pce58i returned becomes this item's total, which feeds both the
					// printed total and the running product sum.
					A4147CENFPVlrTo = GXt_decimal1 ;
					// When the row counter reaches 15 or more, the sheet is closed with asterisks
					// in place of totals, and the header is printed again on a new sheet.
					if ( AV57PosMat >= 15 )
					{
						AV62CENFCBID = "**********" ;
						AV63CENFCVID = "**********" ;
						AV64CENFCBCISub = "**********" ;
						AV65CENFCVlrISb = "**********" ;
						AV71CENFCVlr1Pro1 = "**********" ;
						AV66CENFCVlrFrt = "**********" ;
						AV67CENFCVlrSeg = "**********" ;
						AV68CENFCVlDsp = "**********" ;
						AV69CENFCVlrIPI = "**********" ;
						AV70CENFCVlrOrg = "**********" ;
						AV80CENFCVlrDsc = "**********" ;
						AV71CENFCVlr1Pro1 = "**********" ;
						/* Eject Phase previous to Head Phase */
						HSH0( false, 187) ;
						/* Print text, providing pen and font info. */
						getPrinter().GxDrawText("*", 8, Gx_line+170, 16, Gx_line+187, 256, 0, 0, 0) ;
						// Only the original-total string, now asterisks, is drawn in this closing
						// band, on its top row, with a single asterisk on its last row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CENFCVlrOrg, "")), 600, Gx_line, 712, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+187) ;
						/* Line switch. */
						Gx_OldLine = Gx_line;
						// Putting Gx_line past P_lines makes the next HSH0 call end this page and
						// open a new one for the repeated header.
						Gx_line = (int)(P_lines+1) ;
						/* Eject Phase previous to Head Phase */
						HSH0( false, 34) ;
						getPrinter().GxDrawText("1P - - - - - ", 0, Gx_line+17, 104, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34) ;
						/* Eject Phase previous to Head Phase */
						HSH0( false, 85) ;
						getPrinter().GxDrawText("6 - - - - - ", 664, Gx_line+68, 760, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("4C - - - - - ", 0, Gx_line+34, 104, Gx_line+51, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+85) ;
						/* Eject Phase previous to Head Phase */
						HSH0( false, 221) ;
						getPrinter().GxDrawText(".", 160, Gx_line+34, 168, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(".", 336, Gx_line+204, 344, Gx_line+221, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(".", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CNPJ_CPF, "")), 240, Gx_line+170, 384, Gx_line+187, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999"), 640, Gx_line+68, 720, Gx_line+85, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12End, "")), 0, Gx_line+153, 464, Gx_line+170, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14Fone, "")), 640, Gx_line+170, 760, Gx_line+187, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CMCEPDes, "@!")), 472, Gx_line+153, 632, Gx_line+170, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34DesCliFor, "")), 0, Gx_line+119, 400, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10Bairro, "")), 632, Gx_line+153, 752, Gx_line+170, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Var[2-1], "")), 16, Gx_line+34, 40, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Var[4-1], "")), 48, Gx_line+34, 72, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Var[6-1], "")), 80, Gx_line+34, 104, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4064CENFCIE, "@!")), 0, Gx_line+170, 144, Gx_line+187, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999"), 440, Gx_line+68, 520, Gx_line+85, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Var[4-1], "")), 56, Gx_line+204, 80, Gx_line+221, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4083CENFCD_CEP, "@!")), 648, Gx_line+119, 720, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4080CENFCD_IM), "ZZZZZZZZZZZZZZ9")), 440, Gx_line+170, 560, Gx_line+187, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+221) ;
						// The counter restarts at 1, as on the first sheet, so the item that
						// triggered the break is counted again from the top.
						AV57PosMat = 1 ;
					}
					// Running product total over all items, later stored in the row's
					// product-total column; items of 10.00 and 25.50 give 35.50.
					AV51CENFCVlr1Pro = (decimal)(AV51CENFCVlr1Pro+A4147CENFPVlrTo) ;
					// Code printed with no decimals and trimmed, so 123 becomes "123".
					AV26CEProCod = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) ;
					AV44ceprodes = A4156CENFPProDe ;
					// Unit price as an eight-character string with two decimals, right-aligned:
					// 12.5 gives "   12.50".
					AV45crmov4prevda = StringUtil.Str( A4146CENFPVlrUn, 8, 2) ;
					AV46CRMov4Qtd = StringUtil.Trim( StringUtil.Str( A4144CENFPQtd, 6, 0)) ;
					AV47crmov4vlrtotcor = StringUtil.Str( A4147CENFPVlrTo, 11, 2) ;
					AV59cepround = A745CEProUnd ;
					// The ICMS percentage is printed in two positions with no decimals.
					AV61CEProICMS = StringUtil.Str( A4148CENFPPrcIc, 2, 0) ;
					// Each item line uses one form row.
					AV57PosMat = (short)(AV57PosMat+1) ;
					// The origin digit is put in front of the CST text: origin 0 and CST "00" give
					// "000".
					AV35CEProCST = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + A606CEProCST ;
					/* Eject Phase previous to Head Phase */
					HSH0( false, 17) ;
					/* Print text, providing pen and font info. */
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44ceprodes, "@!")), 48, Gx_line, 528, Gx_line+17, 256, 0, 0, 0) ;
					// Item row columns: quantity at x 0–48, description 48–528, unit price 528–592
					// and total 600–688, all on one 17-unit row.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CRMov4Qtd, "")), 0, Gx_line, 48, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45crmov4prevda, "")), 528, Gx_line, 592, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47crmov4vlrtotcor, "")), 600, Gx_line, 688, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17) ;
					if ( StringUtil.StrCmp(A4179CENFPDP1, "") != 0 )
					{
						AV82CENFPDP = A4179CENFPDP1 ;
						/* Eject Phase previous to Head Phase */
						HSH0( false, 34) ;
						/* Print text, providing pen and font info. */
						getPrinter().GxDrawText(".", 48, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82CENFPDP, "@!")), 48, Gx_line+17, 528, Gx_line+34, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34) ;
						AV57PosMat = (short)(AV57PosMat+2) ;
					}
					if ( StringUtil.StrCmp(A4180CENFPDP2, "") != 0 )
					{
						AV82CENFPDP = A4180CENFPDP2 ;
						/* Eject Phase previous to Head Phase */
						HSH0( false, 34) ;
						/* Print text, providing pen and font info. */
						getPrinter().GxDrawText(".", 48, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82CENFPDP, "@!")), 48, Gx_line+17, 528, Gx_line+34, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34) ;
						AV57PosMat = (short)(AV57PosMat+2) ;
					}
					if ( StringUtil.StrCmp(A4181CENFPDP3, "") != 0 )
					{
						AV82CENFPDP = A4181CENFPDP3 ;
						/* Eject Phase previous to Head Phase */
						HSH0( false, 34) ;
						/* Print text, providing pen and font info. */
						getPrinter().GxDrawText(".", 48, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82CENFPDP, "@!")), 48, Gx_line+17, 528, Gx_line+34, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34) ;
						AV57PosMat = (short)(AV57PosMat+2) ;
					}
					if ( StringUtil.StrCmp(A4182CENFPDP4, "") != 0 )
					{
						AV82CENFPDP = A4182CENFPDP4 ;
						/* Eject Phase previous to Head Phase */
						HSH0( false, 34) ;
						/* Print text, providing pen and font info. */
						getPrinter().GxDrawText(".", 48, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82CENFPDP, "@!")), 48, Gx_line+17, 528, Gx_line+34, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34) ;
						AV57PosMat = (short)(AV57PosMat+2) ;
					}
					if ( StringUtil.StrCmp(A4183CENFPDP5, "") != 0 )
					{
						AV82CENFPDP = A4183CENFPDP5 ;
						/* Eject Phase previous to Head Phase */
						HSH0( false, 34) ;
						/* Print text, providing pen and font info. */
						getPrinter().GxDrawText(".", 48, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82CENFPDP, "@!")), 48, Gx_line+17, 528, Gx_line+34, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34) ;
						AV57PosMat = (short)(AV57PosMat+2) ;
					}
					// Advances cursor 2; the loop test then sees status 101 after the last item.
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// The INSS retention band appears only when the retained value is nonzero, showing
				// the percentage and the value, and it uses two form rows.
				if ( A6811CENFCVlrIN != Convert.ToDecimal( 0 ) )
				{
					/* Eject Phase previous to Head Phase */
					HSH0( false, 34) ;
					/* Print text, providing pen and font info. */
					getPrinter().GxDrawText("% INSS ", 296, Gx_line+17, 352, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("RETENCAO PARA INSS", 424, Gx_line+17, 568, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(".", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6811CENFCVlrIN, "ZZZ,ZZZ,ZZ9.99")), 576, Gx_line+17, 688, Gx_line+34, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6810CENFCPerIN, "ZZ9.99")), 360, Gx_line+17, 408, Gx_line+34, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34) ;
					AV57PosMat = (short)(AV57PosMat+2) ;
				}
				// Fills blank 17-unit rows until the counter passes 19. Three items with no detail
				// lines leave the counter at 4, so sixteen blank rows are added and it ends at 20.
				while ( AV57PosMat <= 19 )
				{
					AV57PosMat = (short)(AV57PosMat+1) ;
					/* Eject Phase previous to Head Phase */
					HSH0( false, 17) ;
					/* Line switch. */
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17) ;
				}
				// The service and product totals written by the update come from AV52CENFCVlr1Ser
				// and the running sum AV51CENFCVlr1Pro.
				A4070CENFCVlr1S = AV52CENFCVlr1Ser ;
				A4071CENFCVlr1P = AV51CENFCVlr1Pro ;
				AV37Des = "" ;
				AV38Vlr = 0 ;
				// Only one adjustment text is built: the addition wins when both the addition and
				// the discount are nonzero.
				if ( A4057CENFCVlrAc != Convert.ToDecimal( 0 ) )
				{
					AV37Des = "VALOR DO ACRESCIMO = " + context.localUtil.Format( A4057CENFCVlrAc, "ZZZ,ZZZ,ZZ9.99") ;
					AV38Vlr = A4057CENFCVlrAc ;
				}
				else
				{
					if ( A4056CENFCVlrDs != Convert.ToDecimal( 0 ) )
					{
						AV37Des = "VALOR DO DESCONTO = " + context.localUtil.Format( A4056CENFCVlrDs, "ZZZ,ZZZ,ZZ9.99") ;
						AV38Vlr = A4056CENFCVlrDs ;
					}
				}
				// A set CRMov date means the note links to a CRMov2 entry; its date and sequence,
				// with the new number, are handed to S111 through fields.
				if ( A4051CENFC_CRMo != DateTime.MinValue )
				{
					AV84CRMovDta = A4051CENFC_CRMo ;
					AV85CRMovSeq = A4050CENFCCRMov ;
					AV86CENFCNroNFi = A4028CENFCNroNF ;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						pr_default.close(1);
						cleanup();
						return;
					}
				}
				// The ZZZ,ZZZ,ZZ9.99 picture blanks leading zeros, so 1234.5 becomes right-aligned
				// "1,234.50" in fourteen positions.
				AV62CENFCBID = context.localUtil.Format( A4065CENFCBID, "ZZZ,ZZZ,ZZ9.99") ;
				AV63CENFCVID = context.localUtil.Format( A4066CENFCVID, "ZZZ,ZZZ,ZZ9.99") ;
				AV64CENFCBCISub = context.localUtil.Format( A4031CENFCBCISu, "ZZZ,ZZZ,ZZ9.99") ;
				AV65CENFCVlrISb = context.localUtil.Format( A4032CENFCVlrIS, "ZZZ,ZZZ,ZZ9.99") ;
				AV71CENFCVlr1Pro1 = context.localUtil.Format( A4071CENFCVlr1P, "ZZZ,ZZZ,ZZ9.99") ;
				AV66CENFCVlrFrt = context.localUtil.Format( A4035CENFCVlrFr, "ZZZ,ZZZ,ZZ9.99") ;
				AV67CENFCVlrSeg = context.localUtil.Format( A4036CENFCVlrSe, "ZZZ,ZZZ,ZZ9.99") ;
				AV68CENFCVlDsp = context.localUtil.Format( A4037CENFCVlDsp, "ZZZ,ZZZ,ZZ9.99") ;
				AV69CENFCVlrIPI = context.localUtil.Format( A4038CENFCVlrIP, "ZZZ,ZZZ,ZZ9.99") ;
				AV70CENFCVlrOrg = context.localUtil.Format( A4039CENFCVlrOr, "ZZZ,ZZZ,ZZ9.99") ;
				AV80CENFCVlrDsc = context.localUtil.Format( A4056CENFCVlrDs, "ZZZ,ZZZ,ZZ9.99") ;
				// The discount percentage uses ZZ9.99, so 7.5 becomes "  7.50".
				AV81CENFCPrcDsc = context.localUtil.Format( A4140CENFCPrcDs, "ZZ9.99") ;
				/* Eject Phase previous to Head Phase */
				HSH0( false, 187) ;
				/* Print text, providing pen and font info. */
				getPrinter().GxDrawText("*", 8, Gx_line+170, 16, Gx_line+187, 256, 0, 0, 0) ;
				// The closing band shows the formatted original total on its top row and an
				// asterisk on its last row.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CENFCVlrOrg, "")), 600, Gx_line, 712, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+187) ;
				/* Line switch. */
				Gx_OldLine = Gx_line;
				// Forces the next band onto a new page; the final HSH0 call then ends the current
				// page.
				Gx_line = (int)(P_lines+1) ;
				/* Using cursor P00SH5 */
				context.Gx_ope = "Update" ;
				context.Gx_etb = "CENFC" ;
				// Cursor 3 writes status, number, exit date, exit timestamp and the two totals
				// back to the CENFC row identified by company, branch and sequence.
				pr_default.execute(3, new Object[] {A4055CENFCSts, A4028CENFCNroNF, A4030CENFCDTASA, A4092CENFCTSTSA, A4070CENFCVlr1S, A4071CENFCVlr1P, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				pr_default.close(3);
				// Marks CENFC as changed in the smart cache, so cached reads of that table are not
				// reused after this update.
				dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
				if (true) break;
			}
			// Cursors 0 and 1 are closed whether or not a row was found; cursor 2 was closed after
			// its loop.
			pr_default.close(0);
			pr_default.close(1);
			// No CENFC row matched, so wcm08h1 gets a not-found title, a key message and the
			// program name; nothing is printed or updated.
			if ( AV108GXLvl28 == 0 )
			{
				// Keys are padded to 3, 3 and 10 positions: company 1, branch 2, sequence 345 give
				// "Empresa:   1 Filial:   2 Sequência:        345".
				Gx_msg = "Empresa: " + StringUtil.Str( (decimal)(AV22CMEmpCod), 3, 0) + " Filial: " + StringUtil.Str( (decimal)(AV23CMFilCod), 3, 0) + " Sequência: " + StringUtil.Str( (decimal)(AV36CENFCSeq), 10, 0) ;
				args = new Object[] {(short)99,(string)"NÃO LOCALIZADO A NOTA",(string)Gx_msg,(string)"Impressão Não Executada !!!",(string)"",(string)"",(string)"",(string)AV112Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[2]) ;
					AV112Pgmname = (string)(args[7]) ;
				}
			}
			// Commits the CENFC and CRMov2 updates together, before the printer is closed.
			context.CommitDataStores( "PCR51J3");
			/* Eject previous to cleanup */
			ToSkip = (int)(P_lines+1) ;
			/* Eject Phase previous to Foot Phase */
			HSH0( true, 0) ;
		}
		catch ( ProcessInterruptedException e )
		{
		}
		finally
		{
			// Runs even after an interruption, so the page and document are always closed and
			// endPrinter releases the printer.
			try
			{
				getPrinter().GxEndPage() ;
				getPrinter().GxEndDocument() ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			endPrinter();
		}
		// cleanup closes cursors, closes connections for a main instance and exits the
		// application.
		cleanup();
	}

	/// <summary>
	/// Writes the note number into the CRMov2 row keyed by company, branch, movement date and
	/// movement sequence, all taken from fields set before the call.
	/// </summary>
	protected void S111( )
	{
		/* Using cursor P00SH6 */
		context.Gx_ope = "Update" ;
		context.Gx_etb = "CRMov2" ;
		pr_default.execute(4, new Object[] {AV86CENFCNroNFi, AV22CMEmpCod, AV23CMFilCod, AV84CRMovDta, AV85CRMovSeq});
		pr_default.close(4);
		// Marks CRMov2 as changed in the smart cache after the update.
		dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
		dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
	}

	/// <summary>
	/// Error routine set on the data provider. It builds the message from the error code (3
	/// characters) and the database text, adjusts the error-end option through evlavo70b, and reports
	/// through evlavo70a.
	/// </summary>
	protected void S121( )
	{
		// The message is the error code padded to three positions plus the database text: code 1
		// gives "  1" followed by that text.
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
		// The error-end option goes through evlavo70b and is stored back in the context only when
		// the array returns with one entry.
		GXt_int2 = context.Gx_eop ;
		args = new Object[] {(short)GXt_int2} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int2 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int2 ;
		args = new Object[] {(string)Gx_msg,(string)AV112Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV112Pgmname = (string)(args[1]) ;
		}
		// The message is cleared after being reported, so later code does not see a stale text.
		Gx_msg = "" ;
	}

	/// <summary>
	/// Runs before each band of Inc units. If the band would cross P_lines, or ToSkip is pending,
	/// it ends the current page when one is open and starts the next, resetting Gx_line to the top
	/// margin and the font to Courier New 10. With bFoot set, it returns after ending the page
	/// without starting a new one.
	/// </summary>
	protected void HSH0( bool bFoot ,
	int Inc )
	{
		// Gx_line 97 with P_lines 96 satisfies the test for any band, which is how a line switch
		// forces a new page.
		while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
		{
			// Crossing the page bottom takes this branch even when ToSkip is still positive, so
			// pending skips are dropped by the reset below.
			if ( Gx_line + Inc >= P_lines )
			{
				// Gx_page 0 means no page has been started, so there is nothing to end before the
				// first page.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines) ;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0 ;
				Gx_line = 0 ;
				Gx_page = (int)(Gx_page+1) ;
				// With M_top 0 the new page starts at Gx_line 0.
				Gx_line = (int)(Gx_line+M_top*lineHeight) ;
				getPrinter().GxStartPage() ;
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
				break;
			}
			else
			{
				// Otherwise one unit is consumed per pass while ToSkip counts down.
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1) ;
			}
			ToSkip = (int)(ToSkip-1) ;
		}
		// The printer is told the current page number on every call, including calls that started
		// no new page.
		getPrinter().setPage(Gx_page);
	}

	/// <summary>
	/// Tells the base report class which output type this report produces.
	/// </summary>
	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	/// <summary>
	/// Closes the cursor list, closes connections only when this instance owns its context, then
	/// ends the application through the base class.
	/// </summary>
	public override void cleanup( )
	{
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Creates every buffer, string and date with empty values before any cursor runs, then builds
	/// the data provider over those buffers; it must run before executePrivate.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		AV32usunom = "" ;
		// Thirty empty entries; the header reads entries 2, 4 and 6, so evlavo32a must return at
		// least six.
		AV48Var = new string [30] ;
		GX_I = 1 ;
		while ( GX_I <= 30 )
		{
			AV48Var[GX_I-1] = "" ;
			GX_I = (int)(GX_I+1) ;
		}
		scmdbuf = "" ;
		// Each cursor column gets a one-element array that the provider fills on every fetch;
		// executePrivate copies element 0 into the matching field.
		P00SH2_A4123CMTOPCod = new short[1] ;
		P00SH2_n4123CMTOPCod = new bool[] {false} ;
		P00SH2_A4134CENFCSeq = new long[1] ;
		P00SH2_A26CMFilCod = new short[1] ;
		P00SH2_A25CMEmpCod = new short[1] ;
		P00SH2_A4080CENFCD_IM = new long[1] ;
		P00SH2_A4083CENFCD_CEP = new string[] {""} ;
		P00SH2_A4064CENFCIE = new string[] {""} ;
		P00SH2_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
		P00SH2_A4055CENFCSts = new string[] {""} ;
		P00SH2_A4028CENFCNroNF = new string[] {""} ;
		P00SH2_A4030CENFCDTASA = new DateTime[] {DateTime.MinValue} ;
		P00SH2_A4092CENFCTSTSA = new DateTime[] {DateTime.MinValue} ;
		P00SH2_A4088CENFCD_CID = new string[] {""} ;
		P00SH2_A4085CENFCD_UF = new string[] {""} ;
		P00SH2_A4086CENFCD_BAI = new string[] {""} ;
		P00SH2_A4090CENFCD_NRO = new string[] {""} ;
		P00SH2_A4091CENFCD_CEN = new string[] {""} ;
		P00SH2_A4081CENFCD_END = new string[] {""} ;
		P00SH2_A4089CENFCD_TEL = new string[] {""} ;
		P00SH2_A4025CENFCRazSo = new string[] {""} ;
		P00SH2_A4093CENFCDESCN = new string[] {""} ;
		P00SH2_A4048CENFCPesLi = new decimal[1] ;
		P00SH2_A6810CENFCPerIN = new decimal[1] ;
		P00SH2_A4070CENFCVlr1S = new decimal[1] ;
		P00SH2_A4071CENFCVlr1P = new decimal[1] ;
		P00SH2_A4051CENFC_CRMo = new DateTime[] {DateTime.MinValue} ;
		P00SH2_A4050CENFCCRMov = new int[1] ;
		P00SH2_A4065CENFCBID = new decimal[1] ;
		P00SH2_A4066CENFCVID = new decimal[1] ;
		P00SH2_A4031CENFCBCISu = new decimal[1] ;
		P00SH2_A4140CENFCPrcDs = new decimal[1] ;
		P00SH2_A4056CENFCVlrDs = new decimal[1] ;
		P00SH2_A4057CENFCVlrAc = new decimal[1] ;
		P00SH2_A4034CENFCVlrPr = new decimal[1] ;
		P00SH2_A6811CENFCVlrIN = new decimal[1] ;
		P00SH2_A5406CENFCVlrDi = new decimal[1] ;
		P00SH2_A4132CENFCRedAc = new decimal[1] ;
		P00SH2_A9200CENFCVrSTF = new decimal[1] ;
		P00SH2_A4032CENFCVlrIS = new decimal[1] ;
		P00SH2_A4038CENFCVlrIP = new decimal[1] ;
		P00SH2_A4069CENFCVLRSS = new decimal[1] ;
		P00SH2_A4067CENFCISSVl = new decimal[1] ;
		P00SH2_A4036CENFCVlrSe = new decimal[1] ;
		P00SH2_A4037CENFCVlDsp = new decimal[1] ;
		P00SH2_A4035CENFCVlrFr = new decimal[1] ;
		A4083CENFCD_CEP = "" ;
		A4064CENFCIE = "" ;
		A4029CENFCDTAEM = DateTime.MinValue ;
		A4055CENFCSts = "" ;
		A4028CENFCNroNF = "" ;
		A4030CENFCDTASA = DateTime.MinValue ;
		A4092CENFCTSTSA = (DateTime)(DateTime.MinValue) ;
		A4088CENFCD_CID = "" ;
		A4085CENFCD_UF = "" ;
		A4086CENFCD_BAI = "" ;
		A4090CENFCD_NRO = "" ;
		A4091CENFCD_CEN = "" ;
		A4081CENFCD_END = "" ;
		A4089CENFCD_TEL = "" ;
		A4025CENFCRazSo = "" ;
		A4093CENFCDESCN = "" ;
		A4051CENFC_CRMo = DateTime.MinValue ;
		P00SH3_A4136CMTOPE_S = new string[] {""} ;
		A4136CMTOPE_S = "" ;
		AV58Ext = "" ;
		AV49L1 = "" ;
		AV50L2 = "" ;
		AV54L3 = "" ;
		Gx_date = DateTime.MinValue ;
		AV9CEP = "" ;
		AV15CMCEPDes = "" ;
		AV13UF = "" ;
		AV10Bairro = "" ;
		AV12End = "" ;
		AV14Fone = "" ;
		AV34DesCliFor = "" ;
		AV73crclinrocas = "" ;
		AV8CNPJ_CPF = "" ;
		AV16TipoSai = "" ;
		AV17tipoEnt = "" ;
		P00SH4_A4134CENFCSeq = new long[1] ;
		P00SH4_A424CEProCod = new long[1] ;
		P00SH4_A4156CENFPProDe = new string[] {""} ;
		P00SH4_A745CEProUnd = new string[] {""} ;
		P00SH4_A4148CENFPPrcIc = new decimal[1] ;
		P00SH4_A606CEProCST = new string[] {""} ;
		P00SH4_A822CEProOrg = new short[1] ;
		P00SH4_A4179CENFPDP1 = new string[] {""} ;
		P00SH4_A4180CENFPDP2 = new string[] {""} ;
		P00SH4_A4181CENFPDP3 = new string[] {""} ;
		P00SH4_A4182CENFPDP4 = new string[] {""} ;
		P00SH4_A4183CENFPDP5 = new string[] {""} ;
		P00SH4_A25CMEmpCod = new short[1] ;
		P00SH4_A26CMFilCod = new short[1] ;
		P00SH4_A4146CENFPVlrUn = new decimal[1] ;
		P00SH4_A4163CENFPQtdAu = new int[1] ;
		P00SH4_A4144CENFPQtd = new decimal[1] ;
		P00SH4_A4217CENFPIte = new decimal[1] ;
		A4156CENFPProDe = "" ;
		A745CEProUnd = "" ;
		A606CEProCST = "" ;
		A4179CENFPDP1 = "" ;
		A4180CENFPDP2 = "" ;
		A4181CENFPDP3 = "" ;
		A4182CENFPDP4 = "" ;
		A4183CENFPDP5 = "" ;
		AV62CENFCBID = "" ;
		AV63CENFCVID = "" ;
		AV64CENFCBCISub = "" ;
		AV65CENFCVlrISb = "" ;
		AV71CENFCVlr1Pro1 = "" ;
		AV66CENFCVlrFrt = "" ;
		AV67CENFCVlrSeg = "" ;
		AV68CENFCVlDsp = "" ;
		AV69CENFCVlrIPI = "" ;
		AV70CENFCVlrOrg = "" ;
		AV80CENFCVlrDsc = "" ;
		AV26CEProCod = "" ;
		AV44ceprodes = "" ;
		AV45crmov4prevda = "" ;
		AV46CRMov4Qtd = "" ;
		AV47crmov4vlrtotcor = "" ;
		AV59cepround = "" ;
		AV61CEProICMS = "" ;
		AV35CEProCST = "" ;
		AV82CENFPDP = "" ;
		AV37Des = "" ;
		AV84CRMovDta = DateTime.MinValue ;
		AV86CENFCNroNFi = "" ;
		AV81CENFCPrcDsc = "" ;
		Gx_msg = "" ;
		AV112Pgmname = "" ;
		// The buffer groups are given in cursor order: 0 is the CENFC read, 1 the CMTOP read, 2
		// the CENFP item read, and 3 and 4 are the two updates, which return no columns.
		pr_default = new DataStoreProvider(context, new pcr51j3__default(),
			new Object[][] {
				new Object[] {
				P00SH2_A4123CMTOPCod, P00SH2_n4123CMTOPCod, P00SH2_A4134CENFCSeq, P00SH2_A26CMFilCod, P00SH2_A25CMEmpCod, P00SH2_A4080CENFCD_IM, P00SH2_A4083CENFCD_CEP, P00SH2_A4064CENFCIE, P00SH2_A4029CENFCDTAEM, P00SH2_A4055CENFCSts,
				P00SH2_A4028CENFCNroNF, P00SH2_A4030CENFCDTASA, P00SH2_A4092CENFCTSTSA, P00SH2_A4088CENFCD_CID, P00SH2_A4085CENFCD_UF, P00SH2_A4086CENFCD_BAI, P00SH2_A4090CENFCD_NRO, P00SH2_A4091CENFCD_CEN, P00SH2_A4081CENFCD_END, P00SH2_A4089CENFCD_TEL,
				P00SH2_A4025CENFCRazSo, P00SH2_A4093CENFCDESCN, P00SH2_A4048CENFCPesLi, P00SH2_A6810CENFCPerIN, P00SH2_A4070CENFCVlr1S, P00SH2_A4071CENFCVlr1P, P00SH2_A4051CENFC_CRMo, P00SH2_A4050CENFCCRMov, P00SH2_A4065CENFCBID, P00SH2_A4066CENFCVID,
				P00SH2_A4031CENFCBCISu, P00SH2_A4140CENFCPrcDs, P00SH2_A4056CENFCVlrDs, P00SH2_A4057CENFCVlrAc, P00SH2_A4034CENFCVlrPr, P00SH2_A6811CENFCVlrIN, P00SH2_A5406CENFCVlrDi, P00SH2_A4132CENFCRedAc, P00SH2_A9200CENFCVrSTF, P00SH2_A4032CENFCVlrIS,
				P00SH2_A4038CENFCVlrIP, P00SH2_A4069CENFCVLRSS, P00SH2_A4067CENFCISSVl, P00SH2_A4036CENFCVlrSe, P00SH2_A4037CENFCVlDsp, P00SH2_A4035CENFCVlrFr
				}
				, new Object[] {
				P00SH3_A4136CMTOPE_S
				}
				, new Object[] {
				P00SH4_A4134CENFCSeq, P00SH4_A424CEProCod, P00SH4_A4156CENFPProDe, P00SH4_A745CEProUnd, P00SH4_A4148CENFPPrcIc, P00SH4_A606CEProCST, P00SH4_A822CEProOrg, P00SH4_A4179CENFPDP1, P00SH4_A4180CENFPDP2, P00SH4_A4181CENFPDP3,
				P00SH4_A4182CENFPDP4, P00SH4_A4183CENFPDP5, P00SH4_A25CMEmpCod, P00SH4_A26CMFilCod, P00SH4_A4146CENFPVlrUn, P00SH4_A4163CENFPQtdAu, P00SH4_A4144CENFPQtd, P00SH4_A4217CENFPIte
				}
				, new Object[] {
				}
				, new Object[] {
				}
			}
		);
		// Database errors on any cursor go to this handler, whose routine is set to S121 in
		// executePrivate.
		pr_default.setErrorHandler(ErrorHandler);
		// The program name is what S121 and the not-found message pass on; today's date fills an
		// empty exit date.
		AV112Pgmname = "PCR51J3";
		Gx_date = DateTimeUtil.Today( context);
		Gx_line = 0 ;
		/* GeneXus formulas. */
		AV112Pgmname = "PCR51J3";
		Gx_date = DateTimeUtil.Today( context);
		context.Gx_err = 0 ;
	}

	private int Line ;
	/// <summary>
	/// Units HSH0 still has to skip; a value above zero forces HSH0 into its page loop.
	/// </summary>
	private int ToSkip ;
	private int PrtOffset ;
	private int A4050CENFCCRMov ;
	private int Gx_OldLine ;
	private int A4163CENFPQtdAu ;
	private int AV85CRMovSeq ;
	private int GX_I ;
	private long AV36CENFCSeq ;
	private long A4134CENFCSeq ;
	private long A4080CENFCD_IM ;
	private long A424CEProCod ;
	private decimal A4048CENFCPesLi ;
	private decimal A6810CENFCPerIN ;
	private decimal A4070CENFCVlr1S ;
	private decimal A4071CENFCVlr1P ;
	private decimal A4065CENFCBID ;
	private decimal A4066CENFCVID ;
	private decimal A4031CENFCBCISu ;
	private decimal A4140CENFCPrcDs ;
	private decimal A4056CENFCVlrDs ;
	private decimal A4057CENFCVlrAc ;
	private decimal A4034CENFCVlrPr ;
	private decimal A6811CENFCVlrIN ;
	private decimal A5406CENFCVlrDi ;
	private decimal A4132CENFCRedAc ;
	private decimal A9200CENFCVrSTF ;
	private decimal A4032CENFCVlrIS ;
	private decimal A4038CENFCVlrIP ;
	private decimal A4069CENFCVLRSS ;
	private decimal A4067CENFCISSVl ;
	private decimal A4036CENFCVlrSe ;
	private decimal A4037CENFCVlDsp ;
	private decimal A4035CENFCVlrFr ;
	private decimal A4058CENFCVlrLi ;
	private decimal A4039CENFCVlrOr ;
	private decimal AV72CENFCPesLiq ;
	private decimal A4148CENFPPrcIc ;
	private decimal A4146CENFPVlrUn ;
	private decimal A4144CENFPQtd ;
	private decimal A4217CENFPIte ;
	private decimal A4147CENFPVlrTo ;
	private decimal GXt_decimal1 ;
	private decimal AV51CENFCVlr1Pro ;
	private decimal AV52CENFCVlr1Ser ;
	private decimal AV38Vlr ;
	private short AV22CMEmpCod ;
	private short AV23CMFilCod ;
	private short AV43NroMic ;
	private short AV41NroCxa ;
	private short AV40CMIFiCod ;
	/// <summary>
	/// Found flag for the CENFC cursor; 0 after the loop sends the not-found message.
	/// </summary>
	private short AV108GXLvl28 ;
	private short A4123CMTOPCod ;
	private short A26CMFilCod ;
	private short A25CMEmpCod ;
	/// <summary>
	/// Form rows used on the current sheet; 15 or more forces a sheet break before the next item,
	/// and filler rows bring it to 20.
	/// </summary>
	private short AV57PosMat ;
	private short AV60PosMO ;
	private short A822CEProOrg ;
	private short GXt_int2 ;
	private int M_top ;
	private int M_bot ;
	/// <summary>
	/// Number string from the caller; it becomes the CENFC note number and, through S111, the
	/// CRMov2 number.
	/// </summary>
	private string AV83CENFCNroNFi_BELNOVO ;
	private string scmdbuf ;
	private string A4083CENFCD_CEP ;
	private string A4064CENFCIE ;
	private string A4055CENFCSts ;
	private string A4028CENFCNroNF ;
	private string A4088CENFCD_CID ;
	private string A4085CENFCD_UF ;
	private string A4086CENFCD_BAI ;
	private string A4090CENFCD_NRO ;
	private string A4089CENFCD_TEL ;
	private string A4093CENFCDESCN ;
	private string A4136CMTOPE_S ;
	private string AV58Ext ;
	private string AV49L1 ;
	private string AV50L2 ;
	private string AV54L3 ;
	private string AV9CEP ;
	private string AV15CMCEPDes ;
	private string AV13UF ;
	private string AV10Bairro ;
	private string AV12End ;
	private string AV14Fone ;
	private string AV34DesCliFor ;
	private string AV73crclinrocas ;
	private string AV8CNPJ_CPF ;
	private string AV16TipoSai ;
	private string AV17tipoEnt ;
	private string A745CEProUnd ;
	private string A606CEProCST ;
	private string AV62CENFCBID ;
	private string AV63CENFCVID ;
	private string AV64CENFCBCISub ;
	private string AV65CENFCVlrISb ;
	private string AV71CENFCVlr1Pro1 ;
	private string AV66CENFCVlrFrt ;
	private string AV67CENFCVlrSeg ;
	private string AV68CENFCVlDsp ;
	private string AV69CENFCVlrIPI ;
	private string AV70CENFCVlrOrg ;
	private string AV80CENFCVlrDsc ;
	private string AV26CEProCod ;
	private string AV44ceprodes ;
	private string AV45crmov4prevda ;
	private string AV46CRMov4Qtd ;
	private string AV47crmov4vlrtotcor ;
	private string AV59cepround ;
	private string AV61CEProICMS ;
	private string AV35CEProCST ;
	private string AV37Des ;
	private string AV86CENFCNroNFi ;
	private string AV81CENFCPrcDsc ;
	private string Gx_msg ;
	private string AV112Pgmname ;
	private DateTime A4092CENFCTSTSA ;
	private DateTime A4029CENFCDTAEM ;
	private DateTime A4030CENFCDTASA ;
	private DateTime A4051CENFC_CRMo ;
	private DateTime Gx_date ;
	private DateTime AV84CRMovDta ;
	private bool returnInSub ;
	/// <summary>
	/// Null indicator for the operation code, filled by cursor 0 and passed to cursor 1 with the
	/// code.
	/// </summary>
	private bool n4123CMTOPCod ;
	private string AV32usunom ;
	private string A4091CENFCD_CEN ;
	private string A4081CENFCD_END ;
	private string A4025CENFCRazSo ;
	private string A4156CENFPProDe ;
	private string A4179CENFPDP1 ;
	private string A4180CENFPDP2 ;
	private string A4181CENFPDP3 ;
	private string A4182CENFPDP4 ;
	private string A4183CENFPDP5 ;
	private string AV82CENFPDP ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	/// <summary>
	/// Thirty strings filled by evlavo32a; entries 2, 4 and 6 are printed in every header.
	/// </summary>
	private string[] AV48Var ;
	private short aP0_CMEmpCod ;
	private short aP1_CMFilCod ;
	private long aP2_CENFCSeq ;
	private string aP3_CENFCNroNFi_BELNOVO ;
	private GxErrorHandler ErrorHandler ;
	/// <summary>
	/// One array is reused for every external call; each call may replace entries, which are read
	/// back only when the length still matches.
	/// </summary>
	private object[] args ;
	/// <summary>
	/// Holds five cursors built in initialize, numbered 0 to 4 in the order of the buffer groups.
	/// </summary>
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Column buffers for cursor 0; every array has exactly one element, refilled on each fetch.
	/// </summary>
	private short[] P00SH2_A4123CMTOPCod ;
	private bool[] P00SH2_n4123CMTOPCod ;
	private long[] P00SH2_A4134CENFCSeq ;
	private short[] P00SH2_A26CMFilCod ;
	private short[] P00SH2_A25CMEmpCod ;
	private long[] P00SH2_A4080CENFCD_IM ;
	private string[] P00SH2_A4083CENFCD_CEP ;
	private string[] P00SH2_A4064CENFCIE ;
	private DateTime[] P00SH2_A4029CENFCDTAEM ;
	private string[] P00SH2_A4055CENFCSts ;
	private string[] P00SH2_A4028CENFCNroNF ;
	private DateTime[] P00SH2_A4030CENFCDTASA ;
	private DateTime[] P00SH2_A4092CENFCTSTSA ;
	private string[] P00SH2_A4088CENFCD_CID ;
	private string[] P00SH2_A4085CENFCD_UF ;
	private string[] P00SH2_A4086CENFCD_BAI ;
	private string[] P00SH2_A4090CENFCD_NRO ;
	private string[] P00SH2_A4091CENFCD_CEN ;
	private string[] P00SH2_A4081CENFCD_END ;
	private string[] P00SH2_A4089CENFCD_TEL ;
	private string[] P00SH2_A4025CENFCRazSo ;
	private string[] P00SH2_A4093CENFCDESCN ;
	private decimal[] P00SH2_A4048CENFCPesLi ;
	private decimal[] P00SH2_A6810CENFCPerIN ;
	private decimal[] P00SH2_A4070CENFCVlr1S ;
	private decimal[] P00SH2_A4071CENFCVlr1P ;
	private DateTime[] P00SH2_A4051CENFC_CRMo ;
	private int[] P00SH2_A4050CENFCCRMov ;
	private decimal[] P00SH2_A4065CENFCBID ;
	private decimal[] P00SH2_A4066CENFCVID ;
	private decimal[] P00SH2_A4031CENFCBCISu ;
	private decimal[] P00SH2_A4140CENFCPrcDs ;
	private decimal[] P00SH2_A4056CENFCVlrDs ;
	private decimal[] P00SH2_A4057CENFCVlrAc ;
	private decimal[] P00SH2_A4034CENFCVlrPr ;
	private decimal[] P00SH2_A6811CENFCVlrIN ;
	private decimal[] P00SH2_A5406CENFCVlrDi ;
	private decimal[] P00SH2_A4132CENFCRedAc ;
	private decimal[] P00SH2_A9200CENFCVrSTF ;
	private decimal[] P00SH2_A4032CENFCVlrIS ;
	private decimal[] P00SH2_A4038CENFCVlrIP ;
	private decimal[] P00SH2_A4069CENFCVLRSS ;
	private decimal[] P00SH2_A4067CENFCISSVl ;
	private decimal[] P00SH2_A4036CENFCVlrSe ;
	private decimal[] P00SH2_A4037CENFCVlDsp ;
	private decimal[] P00SH2_A4035CENFCVlrFr ;
	private string[] P00SH3_A4136CMTOPE_S ;
	private long[] P00SH4_A4134CENFCSeq ;
	private long[] P00SH4_A424CEProCod ;
	private string[] P00SH4_A4156CENFPProDe ;
	private string[] P00SH4_A745CEProUnd ;
	private decimal[] P00SH4_A4148CENFPPrcIc ;
	private string[] P00SH4_A606CEProCST ;
	private short[] P00SH4_A822CEProOrg ;
	private string[] P00SH4_A4179CENFPDP1 ;
	private string[] P00SH4_A4180CENFPDP2 ;
	private string[] P00SH4_A4181CENFPDP3 ;
	private string[] P00SH4_A4182CENFPDP4 ;
	private string[] P00SH4_A4183CENFPDP5 ;
	private short[] P00SH4_A25CMEmpCod ;
	private short[] P00SH4_A26CMFilCod ;
	private decimal[] P00SH4_A4146CENFPVlrUn ;
	private int[] P00SH4_A4163CENFPQtdAu ;
	private decimal[] P00SH4_A4144CENFPQtd ;
	private decimal[] P00SH4_A4217CENFPIte ;
}

}
