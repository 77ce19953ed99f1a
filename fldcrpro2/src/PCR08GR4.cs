/*
 * Prints a single sale, selected by company, branch, date and sequence, as a text receipt. The
 * receipt has a branch header, the sale's instalments three to a row, one row per item, and a
 * footer with totals and customer details. execute and executeUdp do the work on the calling
 * thread, while executeSubmit runs a fresh instance on a thread-pool thread; every path calls
 * initialize, which builds the cursor buffers and shows the output dialog, before executePrivate.
 * executePrivate lets pcr08gu adjust the key, then runs the four cursors defined in
 * pcr08gr4__default through pr_default and copies each row's single-slot buffers into fields
 * before drawing. HL00 is called before every block to move to a new page when the block does not
 * fit, and GetCRMov2VlrP sums the item totals in a first pass so the footer can show them.
 * Database errors go to S111, and cleanup closes connections only for an instance that built its
 * own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// This procedure prints one sale as an 80-column text receipt. Page height is measured in
	/// units where one text line is 17, and each character is 8 units wide.
	/// </summary>
	public class pcr08gr4 : GXWinProcedure
	{
		/// <summary>
		/// With A26CMFilCod, A2802CRMovDta and A2803CRMovSeq this makes up the sale key; all four
		/// cursors are executed with these four values in this order, and execute copies them back
		/// to the caller's ref parameters.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV49TipRec ;
		/// <summary>
		/// Sale status read from the sale row; it selects the label placed in AV26TipVda.
		/// </summary>
		private short A2746CRMov2Sit ;
		/// <summary>
		/// Starts at 8 for the header block and grows by one for each item row and the filler row,
		/// and by one or two for each instalment row; it is read only by the test against 25 before
		/// the footer.
		/// </summary>
		private short AV31QtdLin ;
		private short A2877CRMov3Par ;
		/// <summary>
		/// Slot 1 of the three-instalment row; slots 2 and 3 are AV36CRMov3Par2 and AV37CRMov3Par3,
		/// with the matching due dates in AV38 to AV40 and values in AV41 to AV43.
		/// </summary>
		private short AV35CRMov3Par1 ;
		private short AV36CRMov3Par2 ;
		private short AV37CRMov3Par3 ;
		private short A2949CRMov4Dec ;
		/// <summary>
		/// Holds context.Gx_eop while it passes through evlavo70b in S111.
		/// </summary>
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Top and bottom margins counted in lines; executePrivate sets both to 0, and HL00
		/// multiplies M_top by lineHeight to find where a new page starts.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of single-unit steps HL00 still has to take; HL00 resets it to 0 each time it
		/// opens a page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Position a block started at; every block copies Gx_line here before advancing it by the
		/// block's height.
		/// </summary>
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		/// <summary>
		/// One-based loop index used by initialize to fill AV58Var, writing entry GX_I-1.
		/// </summary>
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2779CRMov2VlrE ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2752CRMov2PerD ;
		private decimal A2751CRMov2PerA ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2982CRMov2Qtd ;
		/// <summary>
		/// Slot counter for instalment rows, cycling 1, 2, 3 and back to 1 when a row is printed.
		/// </summary>
		private decimal AV27Cont ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV41CRMov3Vlr1 ;
		private decimal AV42CRMov3Vlr2 ;
		private decimal AV43CRMov3Vlr3 ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2902CRMov4VlrT ;
		/// <summary>
		/// Products total built by GetCRMov2VlrP as the sum of the item totals returned by pce58b.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal AV61CeproPes ;
		/// <summary>
		/// Scratch value passed as the output slot of pce58b, both in the item loop and in
		/// GetCRMov2VlrP.
		/// </summary>
		private decimal GXt_decimal2 ;
		private String AV15UsuNom ;
		/// <summary>
		/// Entries read by the header are zero-based array indexes, so element 1 is the second
		/// string in the array.
		/// </summary>
		private String[] AV58Var ;
		private String scmdbuf ;
		private String A1835CMFilInsEs ;
		private String A1834CMFilCgc ;
		private String A1829CMFilCep ;
		private String A1827CMFilBai ;
		private String A1831CMFilTel1 ;
		private String A1828CMFilCid ;
		private String A1826CMFilEnd ;
		private String A1420CRMov2DesC ;
		private String A1954CMFilMosPa ;
		private String A3178CRCliCGC1 ;
		private String A3196CRCliCPF ;
		private String A3180CRCliIE1 ;
		private String A3121CRCliRG ;
		private String A1776CMCEPDes ;
		private String A2731CRMov2Vend ;
		private String A3255CRCliCon1 ;
		private String A3184CRCliLog ;
		private String A3191CRCliTel1 ;
		private String A3183CRCliBai ;
		private String A3228CRCliNroCa ;
		/// <summary>
		/// Set to "PCR08GR4" in initialize; it is printed in the header and passed to evlavo70a
		/// when S111 reports an error.
		/// </summary>
		private String AV88Pgmname ;
		private String AV32CRCliDes ;
		private String AV26TipVda ;
		/// <summary>
		/// Holds "N" until the first instalment row of the sale is printed and "S" after that.
		/// </summary>
		private String AV46Imprimiu ;
		private String A514CEProDes ;
		private String A3088CRMov4ArrT ;
		/// <summary>
		/// Unit price as text, as returned by evlavo61a for the current item.
		/// </summary>
		private String A2948CRMov4PVU ;
		private String GXt_char1 ;
		private String AV53CRMov4Qtd ;
		private String AV54CRMov4VlrUnt ;
		private String AV55CRMOV4VLRTOT ;
		private String AV52CEProCod ;
		private String AV62CRCliCGC1 ;
		private String AV63CRCliIE1 ;
		private String Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime AV38CRMov3Vct1 ;
		private DateTime AV39CRMov3Vct2 ;
		private DateTime AV40CRMov3Vct3 ;
		/// <summary>
		/// Set by initialize when the output dialog is not confirmed.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		/// <summary>
		/// Each n-prefixed flag is true when its column came back NULL; the customer columns come
		/// through LEFT JOINs, so a sale with no matching customer row sets all of the customer
		/// flags.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private bool n3178CRCliCGC1 ;
		private bool n3196CRCliCPF ;
		private bool n3180CRCliIE1 ;
		private bool n3121CRCliRG ;
		private bool n3255CRCliCon1 ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3191CRCliTel1 ;
		private bool n3183CRCliBai ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n2982CRMov2Qtd ;
		private String A1825CMFilRazSo ;
		private String A3182CRCliEnd ;
		/// <summary>
		/// Both data stores are looked up by name from the context in every constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_TipRec ;
		private String aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared by every ClassLoader.Execute call; it is replaced before each call, and values
		/// are read back from it only while its length still matches what was sent.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs cursors by index 0 to 3 and fills the buffers registered for that index in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers: each fetch overwrites element 0, so only the current row of a
		/// cursor is ever held.
		/// </summary>
		private short[] P00L03_A25CMEmpCod ;
		private short[] P00L03_A26CMFilCod ;
		private DateTime[] P00L03_A2802CRMovDta ;
		private int[] P00L03_A2803CRMovSeq ;
		private String[] P00L03_A1835CMFilInsEs ;
		private String[] P00L03_A1834CMFilCgc ;
		private String[] P00L03_A1829CMFilCep ;
		private String[] P00L03_A1825CMFilRazSo ;
		private String[] P00L03_A1827CMFilBai ;
		private String[] P00L03_A1831CMFilTel1 ;
		private String[] P00L03_A1828CMFilCid ;
		private String[] P00L03_A1826CMFilEnd ;
		private String[] P00L03_A1420CRMov2DesC ;
		private long[] P00L03_A2747CRMov2CodC ;
		private bool[] P00L03_n2747CRMov2CodC ;
		private short[] P00L03_A2746CRMov2Sit ;
		private String[] P00L03_A1954CMFilMosPa ;
		private String[] P00L03_A3178CRCliCGC1 ;
		private bool[] P00L03_n3178CRCliCGC1 ;
		private String[] P00L03_A3196CRCliCPF ;
		private bool[] P00L03_n3196CRCliCPF ;
		private String[] P00L03_A3180CRCliIE1 ;
		private bool[] P00L03_n3180CRCliIE1 ;
		private String[] P00L03_A3121CRCliRG ;
		private bool[] P00L03_n3121CRCliRG ;
		private decimal[] P00L03_A2779CRMov2VlrE ;
		private decimal[] P00L03_A2755CRMov2VlrA ;
		private String[] P00L03_A1776CMCEPDes ;
		private String[] P00L03_A2731CRMov2Vend ;
		private decimal[] P00L03_A2752CRMov2PerD ;
		private decimal[] P00L03_A2751CRMov2PerA ;
		private decimal[] P00L03_A2734CRMov2VlrO ;
		private decimal[] P00L03_A2756CRMov2VlrD ;
		private decimal[] P00L03_A2754CRMov2VlAc ;
		private String[] P00L03_A3255CRCliCon1 ;
		private bool[] P00L03_n3255CRCliCon1 ;
		private String[] P00L03_A3184CRCliLog ;
		private bool[] P00L03_n3184CRCliLog ;
		private int[] P00L03_A1785CMCEPCod ;
		private bool[] P00L03_n1785CMCEPCod ;
		private String[] P00L03_A3191CRCliTel1 ;
		private bool[] P00L03_n3191CRCliTel1 ;
		private String[] P00L03_A3183CRCliBai ;
		private bool[] P00L03_n3183CRCliBai ;
		private String[] P00L03_A3228CRCliNroCa ;
		private bool[] P00L03_n3228CRCliNroCa ;
		private String[] P00L03_A3182CRCliEnd ;
		private bool[] P00L03_n3182CRCliEnd ;
		private decimal[] P00L03_A2982CRMov2Qtd ;
		private bool[] P00L03_n2982CRMov2Qtd ;
		private short[] P00L04_A25CMEmpCod ;
		private short[] P00L04_A26CMFilCod ;
		private DateTime[] P00L04_A2802CRMovDta ;
		private int[] P00L04_A2803CRMovSeq ;
		private short[] P00L04_A2877CRMov3Par ;
		private DateTime[] P00L04_A2844CRMov3DtaV ;
		private decimal[] P00L04_A2842CRMov3VlrO ;
		private short[] P00L05_A25CMEmpCod ;
		private short[] P00L05_A26CMFilCod ;
		private DateTime[] P00L05_A2802CRMovDta ;
		private int[] P00L05_A2803CRMovSeq ;
		private long[] P00L05_A424CEProCod ;
		private String[] P00L05_A514CEProDes ;
		private decimal[] P00L05_A2901CRMov4Qtd ;
		private String[] P00L05_A3088CRMov4ArrT ;
		private decimal[] P00L05_A2900CRMov4VlrU ;
		private short[] P00L05_A2949CRMov4Dec ;
		private int[] P00L05_A2950CRMov4Ite ;
		private short[] P00L06_A25CMEmpCod ;
		private short[] P00L06_A26CMFilCod ;
		private DateTime[] P00L06_A2802CRMovDta ;
		private int[] P00L06_A2803CRMovSeq ;
		private long[] P00L06_A424CEProCod ;
		private int[] P00L06_A2950CRMov4Ite ;
		private decimal[] P00L06_A2900CRMov4VlrU ;
		private decimal[] P00L06_A2901CRMov4Qtd ;
		private String[] P00L06_A3088CRMov4ArrT ;
		/// <summary>
		/// Used when this procedure is the main program: it builds its own context and loads the
		/// data stores, and IsMain set to true makes cleanup close that context's connections.
		/// </summary>
		public pcr08gr4( int hnd ,
						 ModelContext jContext )
			:base( hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless form, used by executeSubmit for the queued instance; it sets up the same
		/// standalone context as the handle constructor.
		/// </summary>
		public pcr08gr4()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside a caller's context and shares its data stores; IsMain set to false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public pcr08gr4( IGxContext context )
			:base( -1, (ModelContext)null)
		{
			this.context = context;
			this.IsMain=false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context constructor, but also passes the handle and model context to the
		/// base class.
		/// </summary>
		public pcr08gr4( IGxContext context ,
						 int hnd ,
						 ModelContext jContext )
			:base( hnd,jContext)
		{
			this.context = context;
			this.IsMain=false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Copies the six arguments into fields, runs initialize and then the print, and writes the
		/// fields back, so a key changed by pcr08gu during the run reaches the caller through the
		/// ref parameters.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref short aP4_TipRec ,
							 ref String aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV49TipRec = aP4_TipRec;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_TipRec=this.AV49TipRec;
			aP5_UsuNom=this.AV15UsuNom;
		}
		/// <summary>
		/// Follows the same sequence as execute with five ref parameters, and returns AV15UsuNom as
		/// its result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref short aP4_TipRec )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV49TipRec = aP4_TipRec;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_TipRec=this.AV49TipRec;
			aP5_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}
		/// <summary>
		/// Prepares a new instance with copies of the arguments and the caller's submit
		/// configuration, and calls its initialize here, so the output dialog appears on the
		/// calling thread before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_TipRec ,
								   ref String aP5_UsuNom )
		{
			pcr08gr4 objpcr08gr4;
			objpcr08gr4 = new pcr08gr4();
			objpcr08gr4.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gr4.A26CMFilCod = aP1_CMFilCod;
			objpcr08gr4.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gr4.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gr4.AV49TipRec = aP4_TipRec;
			objpcr08gr4.AV15UsuNom = aP5_UsuNom;
			objpcr08gr4.context.SetSubmitInitialConfig(context);
			objpcr08gr4.initialize();
			// The queued instance runs on a thread-pool thread with the caller's culture, so the
			// caller returns before printing ends.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08gr4);
			// The ref parameters are set from this instance's own fields, not from the queued
			// instance, so nothing the background run changes reaches the caller.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_TipRec=this.AV49TipRec;
			aP5_UsuNom=this.AV15UsuNom;
		}
		/// <summary>
		/// The state object is the instance prepared in executeSubmit; it is cast back and its
		/// executePrivate is run on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gr4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log and then thrown again, so the failure
				// still ends the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
		/// <summary>
		/// Nothing is printed when the output dialog was cancelled in initialize; cleanup is
		/// skipped as well.
		/// </summary>
		private void executePrivate( )
		{
			if (askCanceled)
				return;
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(33-M_bot) ;
			// Attributes are cleared before the printer is opened; HL00 sets the font again each
			// time it opens a page.
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			// Both values go to initTextPrinter, and gxYPage later becomes the page length that
			// HL00 measures against.
			gxXPage = (int)(96) ;
			gxYPage = (int)(96) ;
			try
			{
				// When the text printer cannot be opened, connections are released and the method
				// returns before any page is started.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 18115, 8, 17, 33) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Recibo 80 Colunas 33 Linhas Texto CNPJ da Empresa e do Cliente com Detalhes do Desconto") ;
				getPrinter().setModal(true) ;
				// From here on P_lines holds gxYPage, not the 33-line value set above, so HL00
				// measures page overflow against this figure.
				P_lines = (int)(gxYPage) ;
				// Starting Gx_line past P_lines makes the first HL00 call open page 1 before
				// anything is drawn.
				Gx_line = (int)(P_lines+1) ;
				// The page length, line height and margins are handed to the printer object, so
				// its pages match the positions that HL00 computes.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors raised by any cursor below are routed to S111.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 )) ;
				// The four key values go out by position and come back only if the callee returns
				// an array of the same length, so the key used by the cursors can be changed by
				// pcr08gu.
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
				// ClassLoader.Execute finds the class at run time by assembly and type name and
				// invokes its execute method with args, so a renamed or missing callee shows up
				// only when this line runs.
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				// Output values are copied back only when the callee kept the four-slot shape;
				// otherwise the keys passed in stay as they were.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					// The casts expect the callee to have left values of the same types in each
					// slot.
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				// With Gx_line at 97, past P_lines of 96, and Gx_page still 0, this zero-height
				// call opens page 1 without closing anything, so the printer command that follows
				// goes to an open page.
				HL00( false, 0) ;
				getPrinter().GxPrnCmd("\u001bC!");
				// evlavo32a fills AV58Var, and elements 1, 3 and 5 of it are printed on the first
				// header line.
				args = new Object[] {(String[])AV58Var} ;
				// evlavo32a is called in the same late-bound way as pcr08gu; the array it hands
				// back replaces the 30-entry one created in initialize.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV58Var = (String[])(args[0]) ;
				}
				// The operation and table name are recorded on the context before each cursor
				// runs, so they describe the statement in progress if the error routine fires.
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CRMov2" ;
				/* Using cursor P00L03 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// The sale is read with the full primary key, and the loop ends with a break after
				// the first row, so at most one receipt is printed per call; when no row matches,
				// only the header and the printer commands go out.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each column is copied from element 0 of its buffer into the matching field,
					// and each nullable column's null flag is copied with it.
					A1835CMFilInsEs = P00L03_A1835CMFilInsEs[0] ;
					A1834CMFilCgc = P00L03_A1834CMFilCgc[0] ;
					A1829CMFilCep = P00L03_A1829CMFilCep[0] ;
					A1825CMFilRazSo = P00L03_A1825CMFilRazSo[0] ;
					A1827CMFilBai = P00L03_A1827CMFilBai[0] ;
					A1831CMFilTel1 = P00L03_A1831CMFilTel1[0] ;
					A1828CMFilCid = P00L03_A1828CMFilCid[0] ;
					A1826CMFilEnd = P00L03_A1826CMFilEnd[0] ;
					A1420CRMov2DesC = P00L03_A1420CRMov2DesC[0] ;
					A2747CRMov2CodC = P00L03_A2747CRMov2CodC[0] ;
					n2747CRMov2CodC = P00L03_n2747CRMov2CodC[0] ;
					A2746CRMov2Sit = P00L03_A2746CRMov2Sit[0] ;
					A1954CMFilMosPa = P00L03_A1954CMFilMosPa[0] ;
					A3178CRCliCGC1 = P00L03_A3178CRCliCGC1[0] ;
					n3178CRCliCGC1 = P00L03_n3178CRCliCGC1[0] ;
					A3196CRCliCPF = P00L03_A3196CRCliCPF[0] ;
					n3196CRCliCPF = P00L03_n3196CRCliCPF[0] ;
					A3180CRCliIE1 = P00L03_A3180CRCliIE1[0] ;
					n3180CRCliIE1 = P00L03_n3180CRCliIE1[0] ;
					A3121CRCliRG = P00L03_A3121CRCliRG[0] ;
					n3121CRCliRG = P00L03_n3121CRCliRG[0] ;
					A2779CRMov2VlrE = P00L03_A2779CRMov2VlrE[0] ;
					A2755CRMov2VlrA = P00L03_A2755CRMov2VlrA[0] ;
					A1776CMCEPDes = P00L03_A1776CMCEPDes[0] ;
					A2731CRMov2Vend = P00L03_A2731CRMov2Vend[0] ;
					A2752CRMov2PerD = P00L03_A2752CRMov2PerD[0] ;
					A2751CRMov2PerA = P00L03_A2751CRMov2PerA[0] ;
					A2734CRMov2VlrO = P00L03_A2734CRMov2VlrO[0] ;
					A2756CRMov2VlrD = P00L03_A2756CRMov2VlrD[0] ;
					A2754CRMov2VlAc = P00L03_A2754CRMov2VlAc[0] ;
					A3255CRCliCon1 = P00L03_A3255CRCliCon1[0] ;
					n3255CRCliCon1 = P00L03_n3255CRCliCon1[0] ;
					A3184CRCliLog = P00L03_A3184CRCliLog[0] ;
					n3184CRCliLog = P00L03_n3184CRCliLog[0] ;
					A1785CMCEPCod = P00L03_A1785CMCEPCod[0] ;
					n1785CMCEPCod = P00L03_n1785CMCEPCod[0] ;
					A3191CRCliTel1 = P00L03_A3191CRCliTel1[0] ;
					n3191CRCliTel1 = P00L03_n3191CRCliTel1[0] ;
					A3183CRCliBai = P00L03_A3183CRCliBai[0] ;
					n3183CRCliBai = P00L03_n3183CRCliBai[0] ;
					A3228CRCliNroCa = P00L03_A3228CRCliNroCa[0] ;
					n3228CRCliNroCa = P00L03_n3228CRCliNroCa[0] ;
					A3182CRCliEnd = P00L03_A3182CRCliEnd[0] ;
					n3182CRCliEnd = P00L03_n3182CRCliEnd[0] ;
					A2982CRMov2Qtd = P00L03_A2982CRMov2Qtd[0] ;
					n2982CRMov2Qtd = P00L03_n2982CRMov2Qtd[0] ;
					// These fields are assigned a second time from the same buffer, which leaves
					// the values unchanged.
					A3178CRCliCGC1 = P00L03_A3178CRCliCGC1[0] ;
					n3178CRCliCGC1 = P00L03_n3178CRCliCGC1[0] ;
					A3196CRCliCPF = P00L03_A3196CRCliCPF[0] ;
					n3196CRCliCPF = P00L03_n3196CRCliCPF[0] ;
					A3180CRCliIE1 = P00L03_A3180CRCliIE1[0] ;
					n3180CRCliIE1 = P00L03_n3180CRCliIE1[0] ;
					A3121CRCliRG = P00L03_A3121CRCliRG[0] ;
					n3121CRCliRG = P00L03_n3121CRCliRG[0] ;
					A3255CRCliCon1 = P00L03_A3255CRCliCon1[0] ;
					n3255CRCliCon1 = P00L03_n3255CRCliCon1[0] ;
					A3184CRCliLog = P00L03_A3184CRCliLog[0] ;
					n3184CRCliLog = P00L03_n3184CRCliLog[0] ;
					A1785CMCEPCod = P00L03_A1785CMCEPCod[0] ;
					n1785CMCEPCod = P00L03_n1785CMCEPCod[0] ;
					A3191CRCliTel1 = P00L03_A3191CRCliTel1[0] ;
					n3191CRCliTel1 = P00L03_n3191CRCliTel1[0] ;
					A3183CRCliBai = P00L03_A3183CRCliBai[0] ;
					n3183CRCliBai = P00L03_n3183CRCliBai[0] ;
					A3228CRCliNroCa = P00L03_A3228CRCliNroCa[0] ;
					n3228CRCliNroCa = P00L03_n3228CRCliNroCa[0] ;
					A3182CRCliEnd = P00L03_A3182CRCliEnd[0] ;
					n3182CRCliEnd = P00L03_n3182CRCliEnd[0] ;
					A1776CMCEPDes = P00L03_A1776CMCEPDes[0] ;
					A1835CMFilInsEs = P00L03_A1835CMFilInsEs[0] ;
					A1834CMFilCgc = P00L03_A1834CMFilCgc[0] ;
					A1829CMFilCep = P00L03_A1829CMFilCep[0] ;
					A1825CMFilRazSo = P00L03_A1825CMFilRazSo[0] ;
					A1827CMFilBai = P00L03_A1827CMFilBai[0] ;
					A1831CMFilTel1 = P00L03_A1831CMFilTel1[0] ;
					A1828CMFilCid = P00L03_A1828CMFilCid[0] ;
					A1826CMFilEnd = P00L03_A1826CMFilEnd[0] ;
					A1954CMFilMosPa = P00L03_A1954CMFilMosPa[0] ;
					A2982CRMov2Qtd = P00L03_A2982CRMov2Qtd[0] ;
					n2982CRMov2Qtd = P00L03_n2982CRMov2Qtd[0] ;
					// The products total is summed in a separate pass over the items before the
					// header is drawn, because the footer prints it after the items have been
					// listed.
					GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
					// 136 is eight text lines of 17 units, which matches the AV31QtdLin starting
					// value of 8 set below.
					HL00( false, 136) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone :", 280, Gx_line+68, 360, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Razao Social :", 16, Gx_line+34, 128, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereco :", 48, Gx_line+51, 128, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.E.P. :", 64, Gx_line+68, 128, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.N.P.J. :", 48, Gx_line+85, 128, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("I.E. :", 312, Gx_line+85, 360, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data:", 528, Gx_line+85, 568, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Seq:", 664, Gx_line+85, 696, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Codigo", 64, Gx_line+119, 112, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vlr.Unitario", 536, Gx_line+119, 632, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total", 664, Gx_line+119, 752, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 136, Gx_line+119, 192, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 120, Gx_line+119, 128, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 496, Gx_line+119, 504, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 640, Gx_line+119, 648, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 440, Gx_line+119, 520, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 424, Gx_line+119, 432, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":--------------+", 0, Gx_line+102, 128, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line+102, 432, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-------+", 464, Gx_line+102, 528, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------+", 528, Gx_line+102, 648, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------", 648, Gx_line+102, 760, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----", 432, Gx_line+102, 464, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 520, Gx_line+119, 528, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(".", 200, Gx_line+0, 208, Gx_line+17, 0+256, 0, 0, 0) ;
					// Text fields use the "@!" picture, which prints them in upper case, and RTrim
					// removes trailing padding before drawing.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 136, Gx_line+51, 376, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 560, Gx_line+51, 760, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 368, Gx_line+68, 488, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 384, Gx_line+51, 544, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88Pgmname, "")), 672, Gx_line+34, 912, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 136, Gx_line+34, 456, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 136, Gx_line+68, 208, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 136, Gx_line+85, 296, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 368, Gx_line+85, 496, Gx_line+102, 0+256, 0, 0, 0) ;
					// The sale date is printed with a two-digit year, while the instalment due
					// dates use four digits.
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 576, Gx_line+85, 640, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 704, Gx_line+85, 752, Gx_line+102, 2+256, 0, 0, 0) ;
					// The array evlavo32a returns replaces the 30-entry one, so it needs at least
					// six entries for these three reads.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[1], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[3], "")), 32, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[5], "")), 64, Gx_line+0, 88, Gx_line+17, 0+256, 0, 0, 0) ;
					// Gx_line is advanced by the full header height only after all header text is
					// drawn, because every position above is relative to where the block started.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+136);
					// AV31QtdLin counts the printed body lines so that the filler line below is
					// only added while fewer than 25 lines are in use.
					AV31QtdLin = 8 ;
					// Each zero-height HL00 call opens a new page only when Gx_line is already
					// past P_lines; otherwise it just sets the page number before the raw printer
					// command is sent.
					HL00( false, 0) ;
					getPrinter().GxPrnCmd("\u001b!\u0001");
					HL00( false, 0) ;
					getPrinter().GxPrnCmd("\u001bx\0");
					HL00( false, 0) ;
					getPrinter().GxPrnCmd("\u001bk\0");
					AV32CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC ;
					// Sale status values 1 to 6 each get their own label, and any other value,
					// including 0, gets the row of asterisks.
					if ( A2746CRMov2Sit == 1 )
					{
						AV26TipVda = "* *  A VISTA * *" ;
					}
					else
					{
						if ( A2746CRMov2Sit == 2 )
						{
							AV26TipVda = "* *  A PRAZO * *" ;
						}
						else
						{
							if ( A2746CRMov2Sit == 3 )
							{
								AV26TipVda = "* * CHEQUE PRE-DATADO * * " ;
							}
							else
							{
								if ( A2746CRMov2Sit == 4 )
								{
									AV26TipVda = "* * CONDICIONAL * * " ;
								}
								else
								{
									if ( A2746CRMov2Sit == 5 )
									{
										AV26TipVda = "* * CARTAO CREDITO * * " ;
									}
									else
									{
										if ( A2746CRMov2Sit == 6 )
										{
											AV26TipVda = "* * BOLETO BANCARIO * * " ;
										}
										else
										{
											AV26TipVda = "* * * * * *" ;
										}
									}
								}
							}
						}
					}
					// Instalments are listed unless the branch flag is exactly "N"; an empty
					// value, as when there is no CMFilPar row for the LEFT JOIN, still lists them.
					if ( StringUtil.StrCmp(A1954CMFilMosPa, "N") != 0 )
					{
						AV27Cont = 1 ;
						AV46Imprimiu = "N" ;
						context.Gx_ope = "Fetch" ;
						context.Gx_etb = "CRMov3" ;
						/* Using cursor P00L04 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2877CRMov3Par = P00L04_A2877CRMov3Par[0] ;
							A2844CRMov3DtaV = P00L04_A2844CRMov3DtaV[0] ;
							A2842CRMov3VlrO = P00L04_A2842CRMov3VlrO[0] ;
							// Instalments are packed three to a row, with AV27Cont cycling 1, 2,
							// 3. A row is printed only when the third slot fills. With 7
							// instalments, two full rows print here and the seventh is printed by
							// the block after the loop.
							if ( AV27Cont == 1 )
							{
								AV35CRMov3Par1 = A2877CRMov3Par ;
								AV38CRMov3Vct1 = A2844CRMov3DtaV ;
								AV41CRMov3Vlr1 = A2842CRMov3VlrO ;
								AV27Cont = 2 ;
							}
							else if ( AV27Cont == 2 )
							{
								AV36CRMov3Par2 = A2877CRMov3Par ;
								AV39CRMov3Vct2 = A2844CRMov3DtaV ;
								AV42CRMov3Vlr2 = A2842CRMov3VlrO ;
								AV27Cont = 3 ;
							}
							else
							{
								AV37CRMov3Par3 = A2877CRMov3Par ;
								AV40CRMov3Vct3 = A2844CRMov3DtaV ;
								AV43CRMov3Vlr3 = A2842CRMov3VlrO ;
								AV27Cont = 1 ;
								// Each instalment row counts one line, and the first row counts
								// one more; AV46Imprimiu records whether a row has been printed
								// yet.
								AV31QtdLin = (short)(AV31QtdLin+1) ;
								if ( StringUtil.StrCmp(AV46Imprimiu, "N") == 0 )
								{
									AV31QtdLin = (short)(AV31QtdLin+1) ;
								}
								// An instalment row is one 17-unit line split into three groups
								// starting at 0, 256 and 512, each with the label, the number, the
								// due date and the value, ruled by colons at 0, 256, 512 and 760.
								HL00( false, 17) ;
								getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 256, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 512, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Parc.", 520, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Parc.", 16, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Parc.", 272, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
								// The Z9 picture suppresses a leading zero and LTrim removes the
								// space it leaves, so instalment 3 prints as 3 and instalment 12
								// as 12.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CRMov3Par1), "Z9")), 56, Gx_line+0, 72, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMov3Par2), "Z9")), 312, Gx_line+0, 328, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par3), "Z9")), 560, Gx_line+0, 576, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV38CRMov3Vct1, "99/99/9999"), 80, Gx_line+0, 160, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV39CRMov3Vct2, "99/99/9999"), 336, Gx_line+0, 416, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3Vct3, "99/99/9999"), 584, Gx_line+0, 664, Gx_line+17, 2+256, 0, 0, 0) ;
								// Values use the ZZZ,ZZ9.99 picture with leading blanks removed,
								// so 1234.5 is printed with two decimals and a thousands
								// separator.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41CRMov3Vlr1, "ZZZ,ZZ9.99")), 168, Gx_line+0, 248, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRMov3Vlr2, "ZZZ,ZZ9.99")), 424, Gx_line+0, 504, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr3, "ZZZ,ZZ9.99")), 672, Gx_line+0, 752, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								AV46Imprimiu = "S" ;
								// The slots are reset so that a partly filled last row shows zero
								// and the minimum date in the unused positions, rather than values
								// left over from the previous row.
								AV35CRMov3Par1 = 0 ;
								AV38CRMov3Vct1 = DateTime.MinValue;
								AV41CRMov3Vlr1 = 0 ;
								AV36CRMov3Par2 = 0 ;
								AV39CRMov3Vct2 = DateTime.MinValue;
								AV42CRMov3Vlr2 = 0 ;
								AV37CRMov3Par3 = 0 ;
								AV40CRMov3Vct3 = DateTime.MinValue;
								AV43CRMov3Vlr3 = 0 ;
							}
							pr_default.readNext(1);
						}
						// The instalment cursor is closed before the item cursor is opened.
						pr_default.close(1);
						// A value other than 1 means one or two instalments are still waiting
						// after the loop, so a partly filled row is printed; with 3, 6, …
						// instalments nothing is left over.
						if ( AV27Cont != 1 )
						{
							// With 2 instalments the loop prints nothing and leaves AV27Cont at 3,
							// so AV31QtdLin rises by two here; with 4, the loop has already
							// printed one row and counted two, and the single leftover instalment
							// adds one more.
							if ( StringUtil.StrCmp(AV46Imprimiu, "N") == 0 )
							{
								AV31QtdLin = (short)(AV31QtdLin+1) ;
							}
							AV31QtdLin = (short)(AV31QtdLin+1) ;
							HL00( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 256, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 512, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Parc.", 520, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Parc.", 16, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Parc.", 272, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CRMov3Par1), "Z9")), 56, Gx_line+0, 72, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMov3Par2), "Z9")), 312, Gx_line+0, 328, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par3), "Z9")), 560, Gx_line+0, 576, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV38CRMov3Vct1, "99/99/9999"), 80, Gx_line+0, 160, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV39CRMov3Vct2, "99/99/9999"), 336, Gx_line+0, 416, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3Vct3, "99/99/9999"), 584, Gx_line+0, 664, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41CRMov3Vlr1, "ZZZ,ZZ9.99")), 168, Gx_line+0, 248, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRMov3Vlr2, "ZZZ,ZZ9.99")), 424, Gx_line+0, 504, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr3, "ZZZ,ZZ9.99")), 672, Gx_line+0, 752, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV46Imprimiu = "S" ;
						}
					}
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CRMov4" ;
					/* Using cursor P00L05 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A424CEProCod = P00L05_A424CEProCod[0] ;
						A514CEProDes = P00L05_A514CEProDes[0] ;
						A2901CRMov4Qtd = P00L05_A2901CRMov4Qtd[0] ;
						A3088CRMov4ArrT = P00L05_A3088CRMov4ArrT[0] ;
						A2900CRMov4VlrU = P00L05_A2900CRMov4VlrU[0] ;
						A2949CRMov4Dec = P00L05_A2949CRMov4Dec[0] ;
						A2950CRMov4Ite = P00L05_A2950CRMov4Ite[0] ;
						A514CEProDes = P00L05_A514CEProDes[0] ;
						// evlavo61a turns the unit price into text using the item's decimal count,
						// A2949CRMov4Dec, and that text is what gets printed in the unit price
						// column.
						GXt_char1 = A2948CRMov4PVU ;
						args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(String)GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							// evlavo61a can return a changed decimal count or unit price, and the
							// changed unit price is the one that pce58b then receives.
							A2949CRMov4Dec = (short)(args[0]) ;
							A2900CRMov4VlrU = (decimal)(args[1]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						A2948CRMov4PVU = GXt_char1 ;
						// The line total comes from pce58b, using the rounding field, the quantity
						// and the unit price, and not from a stored column. GetCRMov2VlrP uses the
						// same call, so the printed lines add up to the products total.
						GXt_decimal2 = A2902CRMov4VlrT ;
						args = new Object[] {(String)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (String)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal2 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal2 ;
						// A whole quantity prints with no decimals and any other quantity with
						// three. For example, 3.000 prints as "3" and 2.5 prints as "2.500"; both
						// are right-aligned in 9 characters.
						if ( A2901CRMov4Qtd-(decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd))) == 0 )
						{
							AV53CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 0) ;
						}
						else
						{
							AV53CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 3) ;
						}
						AV54CRMov4VlrUnt = StringUtil.Trim( A2948CRMov4PVU) ;
						// The total is right-aligned in 12 characters with two decimals, so 15.5
						// becomes seven spaces followed by 15.50; the unit price text is trimmed
						// instead, so it starts at the left edge of its column.
						AV55CRMOV4VLRTOT = StringUtil.Str( A2902CRMov4VlrT, 12, 2) ;
						// The product code is right-aligned in 13 characters, so codes line up in
						// the code column.
						AV52CEProCod = StringUtil.Str( (decimal)(A424CEProCod), 13, 0) ;
						// Each item is one 17-unit row with colons at the column edges 0, 120,
						// 424, 520, 640 and 760, in line with the column titles drawn in the
						// header.
						HL00( false, 17) ;
						getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 520, Gx_line+0, 528, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 424, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRMov4Qtd, "")), 440, Gx_line+0, 512, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CRMOV4VLRTOT, "")), 656, Gx_line+0, 752, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProCod, "")), 8, Gx_line+0, 112, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 136, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CRMov4VlrUnt, "")), 536, Gx_line+0, 632, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// The item row is counted after it is drawn, so the filler test below sees
						// all item rows.
						AV31QtdLin = (short)(AV31QtdLin+1) ;
						pr_default.readNext(2);
					}
					// The item cursor is closed before the filler and footer are drawn.
					pr_default.close(2);
					// A single blank ruled line is added when fewer than 25 body lines were
					// counted; only one line is added, so the footer is not pushed down to a fixed
					// position.
					if ( AV31QtdLin < 25 )
					{
						AV31QtdLin = (short)(AV31QtdLin+1) ;
						// The filler row draws only the column colons, with no values.
						HL00( false, 17) ;
						getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 520, Gx_line+0, 528, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 424, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// The company tax number is printed when present, otherwise the personal one;
					// the second number falls back in the same way on the next test.
					if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
					{
						AV62CRCliCGC1 = A3178CRCliCGC1 ;
					}
					else
					{
						AV62CRCliCGC1 = A3196CRCliCPF ;
					}
					if ( StringUtil.StrCmp(A3180CRCliIE1, "") != 0 )
					{
						AV63CRCliIE1 = A3180CRCliIE1 ;
					}
					else
					{
						AV63CRCliIE1 = A3121CRCliRG ;
					}
					// The footer block is 238 units, which is fourteen 17-unit lines: totals,
					// signature, sale values and customer details.
					HL00( false, 238) ;
					// Inside the footer, offsets 0 and 34 hold signature rules on the right half,
					// 17 the final value, 51 a rule, 68 and 85 the titles and values for seller,
					// products total, quantity, weight, surcharge and discount, 119 the sale, open
					// and entry values, 136 a rule, and 153 to 204 the customer lines above the
					// closing rule at 221.
					getPrinter().GxDrawText(":", 0, Gx_line+170, 8, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+187, 8, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+204, 8, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+170, 768, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+187, 768, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+204, 768, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+221, 768, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereco :", 8, Gx_line+170, 88, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.E.P. :", 320, Gx_line+187, 384, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ\\CPF :", 8, Gx_line+204, 88, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("I.E.\\RG :", 312, Gx_line+204, 384, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Contato :", 384, Gx_line+153, 456, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone :", 536, Gx_line+204, 616, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+153, 8, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+153, 768, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente :", 16, Gx_line+153, 88, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nro :", 344, Gx_line+170, 384, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro :", 456, Gx_line+170, 520, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade :", 24, Gx_line+187, 88, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Produtos", 104, Gx_line+68, 216, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Acrescimo", 408, Gx_line+68, 528, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Desconto", 584, Gx_line+68, 696, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Final :", 512, Gx_line+17, 616, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 232, Gx_line+68, 312, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("%", 568, Gx_line+68, 576, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("%", 744, Gx_line+68, 752, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor ", 8, Gx_line+68, 80, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("------------------------------------", 472, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 464, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 464, Gx_line+17, 472, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Assinatura :", 8, Gx_line+34, 104, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("------------------------------------", 472, Gx_line+34, 760, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 464, Gx_line+34, 472, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+136, 768, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Peso", 344, Gx_line+68, 376, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Venda: ", 8, Gx_line+119, 112, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Aberto: ", 256, Gx_line+119, 368, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Entrada: ", 520, Gx_line+119, 640, Gx_line+136, 0+256, 0, 0, 0) ;
					// The customer fields come from the LEFT JOIN in P00L03, and the postal code
					// description drawn beside the city label comes from the CMCEP row found
					// through the customer's CMCEPCod.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 96, Gx_line+170, 416, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 392, Gx_line+170, 432, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 528, Gx_line+170, 688, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 624, Gx_line+204, 744, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CRCliCGC1, "@!")), 96, Gx_line+204, 256, Gx_line+221, 0+256, 0, 0, 0) ;
					// The postal code number uses a five-position zero-suppressed picture with
					// leading blanks removed.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 392, Gx_line+187, 432, Gx_line+204, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 448, Gx_line+187, 472, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 456, Gx_line+153, 736, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 96, Gx_line+153, 376, Gx_line+170, 0+256, 0, 0, 0) ;
					// A2757CRMov2VlrP is the total recomputed from the items, while
					// A2734CRMov2VlrO, the final value, comes from the sale row and is printed
					// twice, once as the final value and once as the sale value.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 104, Gx_line+85, 216, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 408, Gx_line+85, 520, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line+85, 696, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+17, 752, Gx_line+34, 2+256, 0, 0, 0) ;
					// Surcharge and discount percentages are printed with two decimals next to the
					// % signs drawn at 568 and 744.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 528, Gx_line+85, 576, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 704, Gx_line+85, 752, Gx_line+102, 2+256, 0, 0, 0) ;
					// The sale quantity is printed with no decimal places.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 224, Gx_line+85, 312, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 8, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 96, Gx_line+187, 296, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61CeproPes, "ZZ,ZZ9.999")), 320, Gx_line+85, 400, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CRCliIE1, "@!")), 392, Gx_line+204, 520, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 104, Gx_line+119, 216, Gx_line+136, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 376, Gx_line+119, 488, Gx_line+136, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+119, 760, Gx_line+136, 2+256, 0, 0, 0) ;
					// Gx_line moves past the footer, so any later HL00 call measures from the end
					// of the receipt.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+238);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 0 is closed whether the loop ended on the break or found no row at all.
				pr_default.close(0);
				Gx_OldLine = Gx_line;
				// Putting Gx_line past P_lines makes any further HL00 call begin a new page.
				Gx_line = (int)(P_lines+1);
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are closed even after an interruption, so the printer job
				// is always ended before endPrinter.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				// endPrinter runs inside the finally block after the document is ended, so it is
				// reached even while an exception other than an interruption is leaving the
				// method.
				endPrinter();
			}
			// cleanup runs after the finally block, so it is reached on normal completion and
			// after an interruption; any other exception leaves through the finally block without
			// reaching it.
			cleanup();
		}
		/// <summary>
		/// This is the database error routine. It reports the error code and table to evlavo70a under
		/// this program's name, then clears the message.
		/// </summary>
		protected void S111( )
		{
			// Str with width 3 pads the error number on the left, so error 1 with Gx_dbt "CRMov2"
			// gives "  1CRMov2".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop ;
			// evlavo70b receives context.Gx_eop, and the value it returns is written back to the
			// context before the report is made.
			args = new Object[] {(short)GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3 ;
			// evlavo70a receives the message, AV88Pgmname, three empty strings and "SUPERVISOR";
			// the message and program name it returns are stored, but the message is cleared right
			// afterwards.
			args = new Object[] {(String)Gx_msg,(String)AV88Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV88Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "" ;
		}
		/// <summary>
		/// Also reached from executePrivate when the text printer cannot be opened;
		/// CloseOpenCursors has an empty body, so the cursors are closed by executePrivate itself.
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
		protected void HL00( bool bFoot ,
							 int Inc )
		{
			// Inc is the height in units of the block about to be drawn. A new page starts when
			// the block does not fit in what is left of the current page. Each line skipped
			// through ToSkip advances the position by one unit.
			while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
			{
				// Every call in this class passes false for bFoot. For example, with P_lines at 96
				// and Gx_line at 80, a 17-unit row reaches 97, so the page is ended and the row is
				// drawn at 0 on the next page; a block ending exactly at 96 still fits. The loop
				// breaks right after a page is opened, so the block is then drawn from the top
				// whatever its height.
				if ( Gx_line + Inc >= P_lines )
				{
					// On page 0 there is nothing to close, so the first call only opens a page.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// A footer request stops after closing the page and does not open the next
						// one.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// M_top is counted in lines, so it is multiplied by lineHeight; it is 0 here,
					// so drawing starts at the top of the page.
					Gx_line = (int)(Gx_line+((M_top*lineHeight))) ;
					getPrinter().GxStartPage() ;
					// Every new page resets the font to 10-point Courier New, so the fixed 8-unit
					// character positions used in the layout stay aligned.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// The page number is passed to the printer on every call, including calls that do not
			// start a page.
			getPrinter().setPage(Gx_page);
		}
		/// <summary>
		/// Tells the base class which output type this procedure produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		/// <summary>
		/// The parameters hide the fields of the same names, so the key used is the one passed in.
		/// The result is left in A2757CRMov2VlrP; when the sale has no items it is 0.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
									  short A26CMFilCod ,
									  DateTime A2802CRMovDta ,
									  int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = 0 ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRMov4" ;
			/* Using cursor P00L06 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The loop also stops as soon as a fetched row's key differs from the one asked for,
			// in addition to stopping at end of data (status 101).
			while ( (pr_default.getStatus(3) != 101) && ( P00L06_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00L06_A26CMFilCod[0] == A26CMFilCod ) && ( P00L06_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00L06_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// The output slot starts from the previous item's total; only the value pce58b
				// returns is added to the sum.
				GXt_decimal2 = A2902CRMov4VlrT ;
				args = new Object[] {(String)P00L06_A3088CRMov4ArrT[0],(decimal)P00L06_A2901CRMov4Qtd[0],(decimal)P00L06_A2900CRMov4VlrU[0],(decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					// Returned values are written into the cursor buffers themselves, and the next
					// readNext overwrites them.
					P00L06_A3088CRMov4ArrT[0] = (String)(args[0]) ;
					P00L06_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P00L06_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2 ;
				// Items whose pce58b totals are 10.00 and 5.50 leave 15.50 in A2757CRMov2VlrP, and
				// A2902CRMov4VlrT keeps the last item's total.
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT) ;
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}
		private bool doAsk( )
		{
			// The user's choice of output device goes into Gx_out, and the return value is false
			// when the dialog is not confirmed.
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Recibo 80 Colunas 33 Linhas Texto CNPJ da Empresa e do Cliente com Detalhes do Desconto", true, new com.genexus.ui.GXAskObject[0]);
			// An empty GXAskObject array means the dialog asks only for the output device, under
			// the same title as the document name.
			Gx_out = ask.getOutput( );
			return ask.getConfirmed();
		}
		protected void CloseOpenCursors( )
		{
		}
		public override void initialize( )
		{
			// The handler starts with no routine; it is attached to pr_default once the provider
			// exists, and executePrivate installs S111 as its routine before the first cursor
			// runs.
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			// The array is created with 30 empty entries before evlavo32a fills it, so the indexes
			// read in the header exist even if the call returns nothing.
			AV58Var = new String [30] ;
			// Entries 0 to 29 are set to "" through the one-based GX_I.
			GX_I = 1 ;
			while ( GX_I <= 30 )
			{
				AV58Var[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			scmdbuf = "" ;
			// Every cursor buffer is a single-element array of its column's type; string buffers
			// start as "" and date buffers as DateTime.MinValue.
			P00L03_A25CMEmpCod = new short[1] ;
			P00L03_A26CMFilCod = new short[1] ;
			P00L03_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00L03_A2803CRMovSeq = new int[1] ;
			P00L03_A1835CMFilInsEs = new String[] {""} ;
			P00L03_A1834CMFilCgc = new String[] {""} ;
			P00L03_A1829CMFilCep = new String[] {""} ;
			P00L03_A1825CMFilRazSo = new String[] {""} ;
			P00L03_A1827CMFilBai = new String[] {""} ;
			P00L03_A1831CMFilTel1 = new String[] {""} ;
			P00L03_A1828CMFilCid = new String[] {""} ;
			P00L03_A1826CMFilEnd = new String[] {""} ;
			P00L03_A1420CRMov2DesC = new String[] {""} ;
			P00L03_A2747CRMov2CodC = new long[1] ;
			P00L03_n2747CRMov2CodC = new bool[] {false} ;
			P00L03_A2746CRMov2Sit = new short[1] ;
			P00L03_A1954CMFilMosPa = new String[] {""} ;
			P00L03_A3178CRCliCGC1 = new String[] {""} ;
			P00L03_n3178CRCliCGC1 = new bool[] {false} ;
			P00L03_A3196CRCliCPF = new String[] {""} ;
			P00L03_n3196CRCliCPF = new bool[] {false} ;
			P00L03_A3180CRCliIE1 = new String[] {""} ;
			P00L03_n3180CRCliIE1 = new bool[] {false} ;
			P00L03_A3121CRCliRG = new String[] {""} ;
			P00L03_n3121CRCliRG = new bool[] {false} ;
			P00L03_A2779CRMov2VlrE = new decimal[1] ;
			P00L03_A2755CRMov2VlrA = new decimal[1] ;
			P00L03_A1776CMCEPDes = new String[] {""} ;
			P00L03_A2731CRMov2Vend = new String[] {""} ;
			P00L03_A2752CRMov2PerD = new decimal[1] ;
			P00L03_A2751CRMov2PerA = new decimal[1] ;
			P00L03_A2734CRMov2VlrO = new decimal[1] ;
			P00L03_A2756CRMov2VlrD = new decimal[1] ;
			P00L03_A2754CRMov2VlAc = new decimal[1] ;
			P00L03_A3255CRCliCon1 = new String[] {""} ;
			P00L03_n3255CRCliCon1 = new bool[] {false} ;
			P00L03_A3184CRCliLog = new String[] {""} ;
			P00L03_n3184CRCliLog = new bool[] {false} ;
			P00L03_A1785CMCEPCod = new int[1] ;
			P00L03_n1785CMCEPCod = new bool[] {false} ;
			P00L03_A3191CRCliTel1 = new String[] {""} ;
			P00L03_n3191CRCliTel1 = new bool[] {false} ;
			P00L03_A3183CRCliBai = new String[] {""} ;
			P00L03_n3183CRCliBai = new bool[] {false} ;
			P00L03_A3228CRCliNroCa = new String[] {""} ;
			P00L03_n3228CRCliNroCa = new bool[] {false} ;
			P00L03_A3182CRCliEnd = new String[] {""} ;
			P00L03_n3182CRCliEnd = new bool[] {false} ;
			P00L03_A2982CRMov2Qtd = new decimal[1] ;
			P00L03_n2982CRMov2Qtd = new bool[] {false} ;
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1829CMFilCep = "";
			A1825CMFilRazSo = "";
			A1827CMFilBai = "";
			A1831CMFilTel1 = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1420CRMov2DesC = "";
			A1954CMFilMosPa = "";
			A3178CRCliCGC1 = "";
			A3196CRCliCPF = "";
			A3180CRCliIE1 = "";
			A3121CRCliRG = "";
			A1776CMCEPDes = "";
			A2731CRMov2Vend = "";
			A3255CRCliCon1 = "";
			A3184CRCliLog = "";
			A3191CRCliTel1 = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			AV88Pgmname = "";
			AV32CRCliDes = "";
			AV26TipVda = "";
			AV46Imprimiu = "";
			P00L04_A25CMEmpCod = new short[1] ;
			P00L04_A26CMFilCod = new short[1] ;
			P00L04_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00L04_A2803CRMovSeq = new int[1] ;
			P00L04_A2877CRMov3Par = new short[1] ;
			P00L04_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00L04_A2842CRMov3VlrO = new decimal[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV38CRMov3Vct1 = DateTime.MinValue;
			AV39CRMov3Vct2 = DateTime.MinValue;
			AV40CRMov3Vct3 = DateTime.MinValue;
			P00L05_A25CMEmpCod = new short[1] ;
			P00L05_A26CMFilCod = new short[1] ;
			P00L05_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00L05_A2803CRMovSeq = new int[1] ;
			P00L05_A424CEProCod = new long[1] ;
			P00L05_A514CEProDes = new String[] {""} ;
			P00L05_A2901CRMov4Qtd = new decimal[1] ;
			P00L05_A3088CRMov4ArrT = new String[] {""} ;
			P00L05_A2900CRMov4VlrU = new decimal[1] ;
			P00L05_A2949CRMov4Dec = new short[1] ;
			P00L05_A2950CRMov4Ite = new int[1] ;
			A514CEProDes = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			AV53CRMov4Qtd = "";
			AV54CRMov4VlrUnt = "";
			AV55CRMOV4VLRTOT = "";
			AV52CEProCod = "";
			AV62CRCliCGC1 = "";
			AV63CRCliIE1 = "";
			Gx_msg = "";
			P00L06_A25CMEmpCod = new short[1] ;
			P00L06_A26CMFilCod = new short[1] ;
			P00L06_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00L06_A2803CRMovSeq = new int[1] ;
			P00L06_A424CEProCod = new long[1] ;
			P00L06_A2950CRMov4Ite = new int[1] ;
			P00L06_A2900CRMov4VlrU = new decimal[1] ;
			P00L06_A2901CRMov4Qtd = new decimal[1] ;
			P00L06_A3088CRMov4ArrT = new String[] {""} ;
			// The buffer order in each inner array must match the slot numbers used by getResults
			// for the same cursor; a null flag sits right after each nullable column.
			pr_default = new DataStoreProvider(context, new pcr08gr4__default(),
				new Object[][] {
					new Object[] {
					P00L03_A25CMEmpCod, P00L03_A26CMFilCod, P00L03_A2802CRMovDta, P00L03_A2803CRMovSeq, P00L03_A1835CMFilInsEs, P00L03_A1834CMFilCgc, P00L03_A1829CMFilCep, P00L03_A1825CMFilRazSo, P00L03_A1827CMFilBai, P00L03_A1831CMFilTel1,
					P00L03_A1828CMFilCid, P00L03_A1826CMFilEnd, P00L03_A1420CRMov2DesC, P00L03_A2747CRMov2CodC, P00L03_n2747CRMov2CodC, P00L03_A2746CRMov2Sit, P00L03_A1954CMFilMosPa, P00L03_A3178CRCliCGC1, P00L03_n3178CRCliCGC1, P00L03_A3196CRCliCPF,
					P00L03_n3196CRCliCPF, P00L03_A3180CRCliIE1, P00L03_n3180CRCliIE1, P00L03_A3121CRCliRG, P00L03_n3121CRCliRG, P00L03_A2779CRMov2VlrE, P00L03_A2755CRMov2VlrA, P00L03_A1776CMCEPDes, P00L03_A2731CRMov2Vend, P00L03_A2752CRMov2PerD,
					P00L03_A2751CRMov2PerA, P00L03_A2734CRMov2VlrO, P00L03_A2756CRMov2VlrD, P00L03_A2754CRMov2VlAc, P00L03_A3255CRCliCon1, P00L03_n3255CRCliCon1, P00L03_A3184CRCliLog, P00L03_n3184CRCliLog, P00L03_A1785CMCEPCod, P00L03_n1785CMCEPCod,
					P00L03_A3191CRCliTel1, P00L03_n3191CRCliTel1, P00L03_A3183CRCliBai, P00L03_n3183CRCliBai, P00L03_A3228CRCliNroCa, P00L03_n3228CRCliNroCa, P00L03_A3182CRCliEnd, P00L03_n3182CRCliEnd, P00L03_A2982CRMov2Qtd, P00L03_n2982CRMov2Qtd
					}
					, new Object[] {
					P00L04_A25CMEmpCod, P00L04_A26CMFilCod, P00L04_A2802CRMovDta, P00L04_A2803CRMovSeq, P00L04_A2877CRMov3Par, P00L04_A2844CRMov3DtaV, P00L04_A2842CRMov3VlrO
					}
					, new Object[] {
					P00L05_A25CMEmpCod, P00L05_A26CMFilCod, P00L05_A2802CRMovDta, P00L05_A2803CRMovSeq, P00L05_A424CEProCod, P00L05_A514CEProDes, P00L05_A2901CRMov4Qtd, P00L05_A3088CRMov4ArrT, P00L05_A2900CRMov4VlrU, P00L05_A2949CRMov4Dec,
					P00L05_A2950CRMov4Ite
					}
					, new Object[] {
					P00L06_A25CMEmpCod, P00L06_A26CMFilCod, P00L06_A2802CRMovDta, P00L06_A2803CRMovSeq, P00L06_A424CEProCod, P00L06_A2950CRMov4Ite, P00L06_A2900CRMov4VlrU, P00L06_A2901CRMov4Qtd, P00L06_A3088CRMov4ArrT
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is set before any error can be reported, because S111 passes it to
			// evlavo70a.
			AV88Pgmname = "PCR08GR4" ;
			Gx_line = 0 ;
			AV88Pgmname = "PCR08GR4" ;
			// The error code is reset so that S111 reports only errors raised during this run.
			context.Gx_err = 0 ;
			// A device setting of "S" sends output straight to the printer; any other value goes
			// to the screen viewer, and the dialog below can still change this.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// This call prompts the user, so every execute path shows the dialog before anything
			// is printed.
			askCanceled = !doAsk();
		}
	}
	/// <summary>
	/// Supplies the SQL text, parameter lists and row readers for the four cursors that pr_default
	/// runs; cursor numbers 0 to 3 match P00L03 to P00L06.
	/// </summary>
	public class pcr08gr4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first so that def is filled before the four ForEachCursor
		/// wrappers are built, and their order in this array fixes the cursor numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}
		/// <summary>
		/// The cursor definitions are static and built only once, on first use, then shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// All four statements read without locks (NOLOCK), so they can see rows that other
			// transactions have not yet committed.
			if ( def == null )
			{
				Object[] prmP00L03 ;
				// Every cursor declares the same four key parameters, typed to match the casts in
				// setParameters.
				prmP00L03 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00L04 ;
				prmP00L04 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00L05 ;
				prmP00L05 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00L06 ;
				prmP00L06 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// P00L03 joins the sale to the branch with an INNER JOIN, so a sale whose branch
				// row is missing returns no row; customer, postal code and branch parameter data
				// come through LEFT JOINs. P00L04 orders instalments by number, and P00L05 and
				// P00L06 order items by CRMov4Ite.
				def = new CursorDef[] {
					new CursorDef("P00L03", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T3.[CMFilInsEs], T3.[CMFilCgc], T3.[CMFilCep], T3.[CMFilRazSo], T3.[CMFilBai], T3.[CMFilTel1], T3.[CMFilCid], T3.[CMFilEnd], T1.[CRMov2DesC], T1.[CRMov2CodC], T1.[CRMov2Sit], T8.[CMFilMosPa], T6.[CRCliCGC1], T6.[CRCliCPF], T6.[CRCliIE1], T6.[CRCliRG], T1.[CRMov2VlrE], T1.[CRMov2VlrA], T10.[CMCEPDes], T1.[CRMov2Vend], T1.[CRMov2PerD], T1.[CRMov2PerA], T1.[CRMov2VlrO], T1.[CRMov2VlrD], T1.[CRMov2VlAc], T6.[CRCliCon1], T6.[CRCliLog], T6.[CMCEPCod], T6.[CRCliTel1], T6.[CRCliBai], T6.[CRCliNroCa], T6.[CRCliEnd], T1.[CRMov2Qtd] FROM (((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCli] T6 WITH (NOLOCK) ON T6.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T10 WITH (NOLOCK) ON T10.[CMCEPCod] = T6.[CMCEPCod]) LEFT JOIN [CMFilPar] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = T1.[CMEmpCod] AND T8.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L03,1,0,false,true )
					,new CursorDef("P00L04", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L04,1,0,false,false )
					,new CursorDef("P00L05", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T2.[CEProDes], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T2.[CEProImp] AS CRMov4VlrU, T1.[CRMov4Dec], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L05,1,0,false,false )
					,new CursorDef("P00L06", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T2.[CEProImp] AS CRMov4VlrU, T1.[CRMov4Qtd], T1.[CRMov4ArrT] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L06,1,0,false,false )
				};
			}
		}
		/// <summary>
		/// buf is the inner array registered for this cursor in initialize, so buffer index and
		/// column number drift apart after each null flag: in cursor 0, column 14 fills buf[13],
		/// its null flag buf[14], and column 15 goes to buf[15].
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// The column numbers here follow the order of the SELECT list, and each
					// wasNull call must come right after the read of the column it refers to.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((String[]) buf[4])[0] = rslt.getString(5, 15);
						((String[]) buf[5])[0] = rslt.getString(6, 14);
						((String[]) buf[6])[0] = rslt.getString(7, 8);
						((String[]) buf[7])[0] = rslt.getString(8, 40);
						((String[]) buf[8])[0] = rslt.getString(9, 15);
						((String[]) buf[9])[0] = rslt.getString(10, 15);
						((String[]) buf[10])[0] = rslt.getString(11, 15);
						((String[]) buf[11])[0] = rslt.getString(12, 60);
						((String[]) buf[12])[0] = rslt.getString(13, 60);
						((long[]) buf[13])[0] = rslt.getLong(14);
						((bool[]) buf[14])[0] = rslt.wasNull();
						((short[]) buf[15])[0] = rslt.getShort(15);
						((String[]) buf[16])[0] = rslt.getString(16, 1);
						((String[]) buf[17])[0] = rslt.getString(17, 14);
						((bool[]) buf[18])[0] = rslt.wasNull();
						((String[]) buf[19])[0] = rslt.getString(18, 14);
						((bool[]) buf[20])[0] = rslt.wasNull();
						((String[]) buf[21])[0] = rslt.getString(19, 15);
						((bool[]) buf[22])[0] = rslt.wasNull();
						((String[]) buf[23])[0] = rslt.getString(20, 15);
						((bool[]) buf[24])[0] = rslt.wasNull();
						((decimal[]) buf[25])[0] = rslt.getDecimal(21);
						((decimal[]) buf[26])[0] = rslt.getDecimal(22);
						((String[]) buf[27])[0] = rslt.getString(23, 40);
						((String[]) buf[28])[0] = rslt.getString(24, 10);
						((decimal[]) buf[29])[0] = rslt.getDecimal(25);
						((decimal[]) buf[30])[0] = rslt.getDecimal(26);
						((decimal[]) buf[31])[0] = rslt.getDecimal(27);
						((decimal[]) buf[32])[0] = rslt.getDecimal(28);
						((decimal[]) buf[33])[0] = rslt.getDecimal(29);
						((String[]) buf[34])[0] = rslt.getString(30, 10);
						((bool[]) buf[35])[0] = rslt.wasNull();
						((String[]) buf[36])[0] = rslt.getString(31, 10);
						((bool[]) buf[37])[0] = rslt.wasNull();
						((int[]) buf[38])[0] = rslt.getInt(32);
						((bool[]) buf[39])[0] = rslt.wasNull();
						((String[]) buf[40])[0] = rslt.getString(33, 14);
						((bool[]) buf[41])[0] = rslt.wasNull();
						((String[]) buf[42])[0] = rslt.getString(34, 20);
						((bool[]) buf[43])[0] = rslt.wasNull();
						((String[]) buf[44])[0] = rslt.getString(35, 20);
						((bool[]) buf[45])[0] = rslt.wasNull();
						((String[]) buf[46])[0] = rslt.getString(36, 60);
						((bool[]) buf[47])[0] = rslt.wasNull();
						((decimal[]) buf[48])[0] = rslt.getDecimal(37);
						((bool[]) buf[49])[0] = rslt.wasNull();
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						return;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((String[]) buf[5])[0] = rslt.getString(6, 40);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((String[]) buf[7])[0] = rslt.getString(8, 15);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((int[]) buf[10])[0] = rslt.getInt(11);
						return;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((String[]) buf[8])[0] = rslt.getString(9, 15);
						return;
			}
		}
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// All four cursors take the same four key parameters in the same order:
					// company, branch, date and sequence.
					case 0 :
					case 1 :
					case 2 :
					case 3 :
						// parms is the Object array given to pr_default.execute, so these casts
						// need short, short, DateTime and int in that order.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
			}
		}
	}

}
