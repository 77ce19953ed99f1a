/*
 * Prints promissory notes on a text printer, either one note for a client and value passed in, or
 * the notes for one receivable movement. execute copies its parameters into fields, initialize
 * builds the cursor buffers and the data store provider, and executePrivate opens the printer and
 * sends raw printer commands. It then takes one of two paths: with a nonzero client code it reads
 * a branch row and a client row and prints one note dated at the movement date. Otherwise it reads
 * the movement with its company, client, postal code and branch, and prints one note per
 * instalment or one total note. It then writes the movement's printed flag back and commits.
 * PrintNote draws the fixed layout from the shared fields at Gx_line, and HJB0 moves to a new page
 * before each note.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;

namespace GeneXus.Programs {
	public class pcr08gj1 : GXWinProcedure {
		/// <summary>
		/// Company code taken from the first parameter and used as a key by every cursor except the
		/// postal-code lookup; pcr41d may overwrite it before the instalment and update cursors
		/// run.
		/// </summary>
		private short A25CMEmpCod;
		/// <summary>
		/// Branch code from the second parameter; the movement-path branch lookup uses A26CMFilCod
		/// read from the movement row instead.
		/// </summary>
		private short AV43FilCod;
		private short A26CMFilCod;
		/// <summary>
		/// Day and year drawn in the note's due-date header, taken from the movement date or from
		/// an instalment due date depending on the path.
		/// </summary>
		private short AV26Dia;
		private short AV27Ano;
		private short A2759CRMov2NroP;
		private short AV34CRMov2NroPar;
		private short A2877CRMov3Par;
		/// <summary>
		/// Holds the end-of-process code while S111 passes it through evlavo70b.
		/// </summary>
		private short GXt_int1;
		private int AV40CRMovSeq;
		/// <summary>
		/// Top and bottom margins in lines, both set to zero by executePrivate; HJB0 adds
		/// M_top*lineHeight to the first line of each page.
		/// </summary>
		private int M_top;
		private int M_bot;
		/// <summary>
		/// Line, ToSkip and PrtOffset are page-position state shared between executePrivate and
		/// HJB0; ToSkip is set before the final HJB0 call so the last page gets closed.
		/// </summary>
		private int Line;
		private int ToSkip;
		private int PrtOffset;
		private int A1785CMCEPCod;
		/// <summary>
		/// Set by PrintNote to the line reached after the band; nothing shown reads it afterwards.
		/// </summary>
		private int Gx_OldLine;
		private int A2803CRMovSeq;
		/// <summary>
		/// Client code from the fifth parameter; zero selects the movement path, and PrintNote
		/// draws this value as the code on every note.
		/// </summary>
		private long AV41CRCliCod;
		private long A511CRCliCod;
		private long A2747CRMov2CodC;
		/// <summary>
		/// Value for the client path; prex101 receives it and its returned value replaces it before
		/// the note is drawn.
		/// </summary>
		private decimal AV42Valor;
		private decimal A2755CRMov2VlrA;
		private decimal A2843CRMov3VlAb;
		/// <summary>
		/// User name from the last parameter; pcr41d may change it, and the change reaches the
		/// caller through the ref parameter of execute.
		/// </summary>
		private string AV15UsuNom;
		/// <summary>
		/// A1830 to A1776 hold columns of the branch, client and postal-code rows; both paths fill
		/// them and PrintNote reads them.
		/// </summary>
		private string scmdbuf;
		private string A1830CMFilUF;
		private string A1828CMFilCid;
		private string A1827CMFilBai;
		private string A502CRCliDes;
		private string A3228CRCliNroCa;
		private string A944CMUFCod;
		private string A3184CRCliLog;
		private string A3183CRCliBai;
		private string A1776CMCEPDes;
		/// <summary>
		/// AV17Ext to AV20L3 receive the value written out in words from prex101; PrintNote draws
		/// AV18L1 and AV19L2 on the two lines inside "o valor de ( ... )".
		/// </summary>
		private string AV17Ext;
		private string AV18L1;
		private string AV19L2;
		private string AV20L3;
		/// <summary>
		/// AV21L4 and AV23L5 are characters 1 to 39 and 40 to 78 of AV20L3.
		/// </summary>
		private string AV21L4;
		private string AV23L5;
		/// <summary>
		/// Value wrapped in "##" marks, for example 1234.5 gives Str "     1234.50", trimmed to
		/// "1234.50", so "##1234.50##".
		/// </summary>
		private string AV24VlrNotPro;
		/// <summary>
		/// City followed by " - " and the branch state.
		/// </summary>
		private string AV29Cha27;
		/// <summary>
		/// Portuguese month name; evlavo33a may replace it when it is called.
		/// </summary>
		private string AV28DesMes;
		private string AV31DesDia;
		private string AV30DesAno;
		private string AV32Extenso;
		/// <summary>
		/// Instalment label drawn under the due date; empty for single notes, "PARCELA : n/m" for
		/// per-instalment notes.
		/// </summary>
		private string AV35DesPar;
		/// <summary>
		/// Debtor name, CPF and RG drawn under "Emitente", from pcr41d or, as a fallback, from the
		/// movement description and the client row.
		/// </summary>
		private string AV36CRDepNom;
		private string AV37CRDepCPF;
		private string AV38CRDepRG;
		/// <summary>
		/// AV44Empresa, AV45RazaoSocial and AV47CNPJ are printed labels; AV46CMFilRazSoc and
		/// AV48CMFilCgc are the matching values, picked from the branch row by whether its NP name
		/// is blank.
		/// </summary>
		private string AV44Empresa;
		private string AV45RazaoSocial;
		private string AV47CNPJ;
		private string AV48CMFilCgc;
		/// <summary>
		/// Program name, set in initialize, passed to evlavo70a by S111 and drawn near the bottom
		/// of each note.
		/// </summary>
		private string AV56Pgmname;
		private string A2740CRMov2CUsu;
		private string A1420CRMov2DesC;
		/// <summary>
		/// Printed flag of the movement; set to "S" once a note is drawn and written back through
		/// P00JB11.
		/// </summary>
		private string A2795CRMov2ImpN;
		private string A3196CRCliCPF;
		private string A3121CRCliRG;
		/// <summary>
		/// When "P", the due-date scan of the total-note path stops at the first instalment row.
		/// </summary>
		private string A2028CMFilNotVc;
		private string A1834CMFilCgc;
		private string A1864CMFilNPCPF;
		/// <summary>
		/// When "S", the debtor name, CPF and RG come from pcr41d instead of the movement and
		/// client rows.
		/// </summary>
		private string A2006CMFilNotPr;
		/// <summary>
		/// When "P", one note is printed per instalment; any other value prints one total note.
		/// </summary>
		private string A1918CMFilCRPar;
		private string A2847CRMov3Flag;
		private string Gx_msg;
		private DateTime AV39CRMovDta;
		/// <summary>
		/// Due date of the total note; DateTime.MinValue marks that no instalment row has been seen
		/// yet.
		/// </summary>
		private DateTime AV22CRMov3DtaV;
		private DateTime A2802CRMovDta;
		private DateTime A2844CRMov3DtaV;
		private bool returnInSub;
		/// <summary>
		/// Null indicators for client and postal-code columns, filled from the cursors and passed
		/// back as parameters to the lookups that use the nullable keys.
		/// </summary>
		private bool n3182CRCliEnd;
		private bool n3228CRCliNroCa;
		private bool n3184CRCliLog;
		private bool n1785CMCEPCod;
		private bool n3183CRCliBai;
		private bool n2747CRMov2CodC;
		private bool n3196CRCliCPF;
		private bool n3121CRCliRG;
		private string A3182CRCliEnd;
		private string AV46CMFilRazSoc;
		private string A29CMEmpNomFa;
		private string A1863CMFilNPRaz;
		private string A1825CMFilRazSo;
		/// <summary>
		/// Data stores taken from the context in every constructor; dsDefault is also told when
		/// CRMov2 changes so its cache is refreshed.
		/// </summary>
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		/// <summary>
		/// Parameter-shaped fields; executeUdp reads aP6_UsuNom because it has no user-name
		/// parameter of its own.
		/// </summary>
		private short aP0_CMEmpCod;
		private short aP1_FilCod;
		private DateTime aP2_CRMovDta;
		private int aP3_CRMovSeq;
		private long aP4_CRCliCod;
		private decimal aP5_Valor;
		private string aP6_UsuNom;
		/// <summary>
		/// Error handler built in initialize; executePrivate sets S111 as its routine and the
		/// cursor provider reports data errors to it.
		/// </summary>
		private GxErrorHandler ErrorHandler;
		/// <summary>
		/// Cursor provider; index 0 to 9 passed to execute, readNext and close selects P00JB2 up to
		/// the update P00JB11.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers the provider fills for each fetched row; the code always reads
		/// element 0, so only the current row is visible.
		/// </summary>
		private short[] P00JB2_A25CMEmpCod;
		private string[] P00JB2_A1830CMFilUF;
		private string[] P00JB2_A1828CMFilCid;
		private short[] P00JB2_A26CMFilCod;
		private string[] P00JB2_A1827CMFilBai;
		private short[] P00JB3_A25CMEmpCod;
		private long[] P00JB3_A511CRCliCod;
		private string[] P00JB3_A502CRCliDes;
		private string[] P00JB3_A3182CRCliEnd;
		private bool[] P00JB3_n3182CRCliEnd;
		private string[] P00JB3_A3228CRCliNroCa;
		private bool[] P00JB3_n3228CRCliNroCa;
		private string[] P00JB3_A944CMUFCod;
		private string[] P00JB3_A3184CRCliLog;
		private bool[] P00JB3_n3184CRCliLog;
		private int[] P00JB3_A1785CMCEPCod;
		private bool[] P00JB3_n1785CMCEPCod;
		private string[] P00JB3_A3183CRCliBai;
		private bool[] P00JB3_n3183CRCliBai;
		private string[] P00JB3_A1776CMCEPDes;
		/// <summary>
		/// Argument array shared by every ClassLoader.Execute call; results are read back only when
		/// the array still has the expected length.
		/// </summary>
		private object[] args;
		private short[] P00JB4_A25CMEmpCod;
		private int[] P00JB4_A2803CRMovSeq;
		private DateTime[] P00JB4_A2802CRMovDta;
		private short[] P00JB4_A26CMFilCod;
		private string[] P00JB4_A2740CRMov2CUsu;
		private long[] P00JB4_A2747CRMov2CodC;
		private bool[] P00JB4_n2747CRMov2CodC;
		private string[] P00JB4_A1420CRMov2DesC;
		private short[] P00JB4_A2759CRMov2NroP;
		private decimal[] P00JB4_A2755CRMov2VlrA;
		private string[] P00JB4_A2795CRMov2ImpN;
		private string[] P00JB5_A29CMEmpNomFa;
		private string[] P00JB6_A3182CRCliEnd;
		private bool[] P00JB6_n3182CRCliEnd;
		private string[] P00JB6_A3228CRCliNroCa;
		private bool[] P00JB6_n3228CRCliNroCa;
		private string[] P00JB6_A3184CRCliLog;
		private bool[] P00JB6_n3184CRCliLog;
		private int[] P00JB6_A1785CMCEPCod;
		private bool[] P00JB6_n1785CMCEPCod;
		private string[] P00JB6_A3183CRCliBai;
		private bool[] P00JB6_n3183CRCliBai;
		private string[] P00JB6_A3196CRCliCPF;
		private bool[] P00JB6_n3196CRCliCPF;
		private string[] P00JB6_A3121CRCliRG;
		private bool[] P00JB6_n3121CRCliRG;
		private string[] P00JB7_A944CMUFCod;
		private string[] P00JB7_A1776CMCEPDes;
		private string[] P00JB8_A2028CMFilNotVc;
		private string[] P00JB8_A1828CMFilCid;
		private string[] P00JB8_A1863CMFilNPRaz;
		private string[] P00JB8_A1825CMFilRazSo;
		private string[] P00JB8_A1834CMFilCgc;
		private string[] P00JB8_A1864CMFilNPCPF;
		private string[] P00JB8_A2006CMFilNotPr;
		private string[] P00JB8_A1918CMFilCRPar;
		private string[] P00JB8_A1830CMFilUF;
		private short[] P00JB9_A25CMEmpCod;
		private short[] P00JB9_A26CMFilCod;
		private DateTime[] P00JB9_A2802CRMovDta;
		private int[] P00JB9_A2803CRMovSeq;
		private string[] P00JB9_A2847CRMov3Flag;
		private decimal[] P00JB9_A2843CRMov3VlAb;
		private DateTime[] P00JB9_A2844CRMov3DtaV;
		private short[] P00JB9_A2877CRMov3Par;
		private short[] P00JB10_A25CMEmpCod;
		private short[] P00JB10_A26CMFilCod;
		private DateTime[] P00JB10_A2802CRMovDta;
		private int[] P00JB10_A2803CRMovSeq;
		private DateTime[] P00JB10_A2844CRMov3DtaV;
		private short[] P00JB10_A2877CRMov3Par;

		/// <summary>
		/// Constructor for running as the main program: it builds its own context and loads the
		/// data stores, and IsMain makes cleanup close the connections.
		/// </summary>
		public pcr08gj1( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor with the same main-program setup; executeSubmit uses it for
		/// the queued copy.
		/// </summary>
		public pcr08gj1( )
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another procedure: it shares the caller's context, and
		/// IsMain false leaves the caller's connections open at cleanup.
		/// </summary>
		public pcr08gj1( GeneXus.Application.IGxContext context )
		:base(-1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, also passing a handle and model context to the
		/// base.
		/// </summary>
		public pcr08gj1(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to release; all cleanup happens in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the procedure on the calling thread: parameters go into fields, initialize must run
		/// before executePrivate, and the fields are copied back so the caller sees values changed
		/// by the called procedures, such as AV15UsuNom from pcr41d.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref long aP4_CRCliCod ,
		                     ref decimal aP5_Valor ,
		                     ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV43FilCod = aP1_FilCod;
			this.AV39CRMovDta = aP2_CRMovDta;
			this.AV40CRMovSeq = aP3_CRMovSeq;
			this.AV41CRCliCod = aP4_CRCliCod;
			this.AV42Valor = aP5_Valor;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV43FilCod;
			aP2_CRMovDta=this.AV39CRMovDta;
			aP3_CRMovSeq=this.AV40CRMovSeq;
			aP4_CRCliCod=this.AV41CRCliCod;
			aP5_Valor=this.AV42Valor;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same run as execute, returning the final user name; the name passed in comes from the
		/// aP6_UsuNom field.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq ,
		                          ref long aP4_CRCliCod ,
		                          ref decimal aP5_Valor )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV43FilCod = aP1_FilCod;
			this.AV39CRMovDta = aP2_CRMovDta;
			this.AV40CRMovSeq = aP3_CRMovSeq;
			this.AV41CRCliCod = aP4_CRCliCod;
			this.AV42Valor = aP5_Valor;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV43FilCod;
			aP2_CRMovDta=this.AV39CRMovDta;
			aP3_CRMovSeq=this.AV40CRMovSeq;
			aP4_CRCliCod=this.AV41CRCliCod;
			aP5_Valor=this.AV42Valor;
			aP6_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Queues a new instance on the thread pool and returns before it prints; the ref
		/// parameters receive this instance's fields, not the queued instance's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref long aP4_CRCliCod ,
		                           ref decimal aP5_Valor ,
		                           ref string aP6_UsuNom )
		{
			pcr08gj1 objpcr08gj1;
			objpcr08gj1 = new pcr08gj1();
			objpcr08gj1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gj1.AV43FilCod = aP1_FilCod;
			objpcr08gj1.AV39CRMovDta = aP2_CRMovDta;
			objpcr08gj1.AV40CRMovSeq = aP3_CRMovSeq;
			objpcr08gj1.AV41CRCliCod = aP4_CRCliCod;
			objpcr08gj1.AV42Valor = aP5_Valor;
			objpcr08gj1.AV15UsuNom = aP6_UsuNom;
			objpcr08gj1.context.SetSubmitInitialConfig(context);
			objpcr08gj1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08gj1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV43FilCod;
			aP2_CRMovDta=this.AV39CRMovDta;
			aP3_CRMovSeq=this.AV40CRMovSeq;
			aP4_CRCliCod=this.AV41CRCliCod;
			aP5_Valor=this.AV42Valor;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the run is written to the event log under
		/// "SIL3000" and thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try {
				((pcr08gj1)stateInfo).executePrivate();
			} catch ( Exception e ) {
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Sets up the text printer, prints along one of the two paths, commits, then ends the
		/// document and releases the printer even when printing is interrupted.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(33-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try {
				Gx_out = "PRN";
				// If the text printer cannot be opened, nothing is printed and the procedure
				// cleans up and returns at once.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "PROMISSORIA", "", 1, 1440, 18115, 8, lineHeight, (int)(33))) {
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Nota Promissória Texto 33 linhas 80 colunas (Total e Por Parcela) Modo Texto") ;
				getPrinter().setModal(true) ;
				// With gxYPage 96 and lineHeight*0 = 0, P_lines becomes 96.
				P_lines = (int)(gxYPage-(lineHeight*0));
				// Gx_line = 97 is past the page end, so the first HJB0 call starts page 1.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, data errors run S111.
				ErrorHandler.SetRoutine(S111);
				// Tracing the first call: Gx_line 97 > 96 with Gx_page 0, so no page is ended,
				// Gx_page becomes 1 and Gx_line 0; the later HJB0(false, 0) calls find room and do
				// nothing but set the page.
				HJB0( false, 0) ;
				// Raw printer commands sent before any note is drawn, each after an HJB0 call that
				// keeps the page state current.
				getPrinter().GxPrnCmd("\u001BC!") ;
				HJB0( false, 0) ;
				getPrinter().GxPrnCmd("\u001B!\u0001") ;
				HJB0( false, 0) ;
				getPrinter().GxPrnCmd("\u001Bx\0") ;
				HJB0( false, 0) ;
				getPrinter().GxPrnCmd("\u001Bk\0") ;
				// A nonzero client code selects the client path; zero selects the movement path
				// below.
				if ( ! (0==AV41CRCliCod) )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					/* Using cursor P00JB2 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, AV43FilCod});
					// Only the first branch row is used; the break at the end of the loop body
					// stops it after one pass.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1830CMFilUF = P00JB2_A1830CMFilUF[0];
						A1828CMFilCid = P00JB2_A1828CMFilCid[0];
						A26CMFilCod = P00JB2_A26CMFilCod[0];
						A1827CMFilBai = P00JB2_A1827CMFilBai[0];
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCli";
						/* Using cursor P00JB3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, AV41CRCliCod});
						// Client row looked up by company and client code; again only the first
						// row is used.
						while ( (pr_default.getStatus(1) != 101) )
						{
							A511CRCliCod = P00JB3_A511CRCliCod[0];
							A502CRCliDes = P00JB3_A502CRCliDes[0];
							A3182CRCliEnd = P00JB3_A3182CRCliEnd[0];
							n3182CRCliEnd = P00JB3_n3182CRCliEnd[0];
							A3228CRCliNroCa = P00JB3_A3228CRCliNroCa[0];
							n3228CRCliNroCa = P00JB3_n3228CRCliNroCa[0];
							A944CMUFCod = P00JB3_A944CMUFCod[0];
							A3184CRCliLog = P00JB3_A3184CRCliLog[0];
							n3184CRCliLog = P00JB3_n3184CRCliLog[0];
							A1785CMCEPCod = P00JB3_A1785CMCEPCod[0];
							n1785CMCEPCod = P00JB3_n1785CMCEPCod[0];
							A3183CRCliBai = P00JB3_A3183CRCliBai[0];
							n3183CRCliBai = P00JB3_n3183CRCliBai[0];
							A1776CMCEPDes = P00JB3_A1776CMCEPDes[0];
							A944CMUFCod = P00JB3_A944CMUFCod[0];
							A1776CMCEPDes = P00JB3_A1776CMCEPDes[0];
							// prex101 turns the value into text lines, with 75, 75 and 65 passed
							// as fixed numeric arguments.
							args = new Object[] {AV42Valor, AV17Ext, AV18L1, AV19L2, AV20L3, (short)75, (short)75, (short)65} ;
							ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV42Valor = (decimal)(args[0]) ;
								AV17Ext = (string)(args[1]) ;
								AV18L1 = (string)(args[2]) ;
								AV19L2 = (string)(args[3]) ;
								AV20L3 = (string)(args[4]) ;
							}
							AV21L4 = StringUtil.Substring( AV20L3, 1, 39);
							AV23L5 = StringUtil.Substring( AV20L3, 40, 39);
							AV24VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( AV42Valor, 12, 2)) + "##";
							AV29Cha27 = StringUtil.Trim( A1828CMFilCid) + " - " + A1830CMFilUF;
							// The note is dated at the movement date on this path, with the month
							// name in Portuguese.
							AV26Dia = (short)(DateTimeUtil.Day( AV39CRMovDta));
							AV27Ano = (short)(DateTimeUtil.Year( AV39CRMovDta));
							AV28DesMes = DateTimeUtil.CMonth( AV39CRMovDta, "por");
							// evlavo33a fills the written-out day, month, year and full-date strings
							// from the date. Those strings are read back only when 5 elements come
							// back.
							args = new Object[] {AV39CRMovDta, AV31DesDia, AV28DesMes, AV30DesAno, AV32Extenso} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV39CRMovDta = (DateTime)(args[0]) ;
								AV31DesDia = (string)(args[1]) ;
								AV28DesMes = (string)(args[2]) ;
								AV30DesAno = (string)(args[3]) ;
								AV32Extenso = (string)(args[4]) ;
							}
							// No instalment label on the client path; the debtor and label fields
							// are not set here either, so PrintNote draws them as initialize left
							// them, empty.
							AV35DesPar = "";
							PrintNote( ) ;
							if (true) break;
						}
						pr_default.close(1);
						if (true) break;
					}
					pr_default.close(0);
				}
				else
				{
					// Reset so the due-date scan below starts without a date.
					AV22CRMov3DtaV = DateTime.MinValue;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00JB4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, AV43FilCod, AV39CRMovDta, AV40CRMovSeq});
					// Only the first movement row matching company, branch, date and sequence is
					// used; the break at the end of the body stops the loop.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2803CRMovSeq = P00JB4_A2803CRMovSeq[0];
						A2802CRMovDta = P00JB4_A2802CRMovDta[0];
						A26CMFilCod = P00JB4_A26CMFilCod[0];
						A2740CRMov2CUsu = P00JB4_A2740CRMov2CUsu[0];
						A2747CRMov2CodC = P00JB4_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00JB4_n2747CRMov2CodC[0];
						A1420CRMov2DesC = P00JB4_A1420CRMov2DesC[0];
						A2759CRMov2NroP = P00JB4_A2759CRMov2NroP[0];
						A2755CRMov2VlrA = P00JB4_A2755CRMov2VlrA[0];
						A2795CRMov2ImpN = P00JB4_A2795CRMov2ImpN[0];
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CmEmp";
						/* Using cursor P00JB5 */
						pr_default.execute(3, new Object[] {A25CMEmpCod});
						// Single-row lookups: the buffers are read right after execute with no
						// status check, and these cursors are closed after the loop.
						A29CMEmpNomFa = P00JB5_A29CMEmpNomFa[0];
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCli";
						/* Using cursor P00JB6 */
						pr_default.execute(4, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
						A3182CRCliEnd = P00JB6_A3182CRCliEnd[0];
						n3182CRCliEnd = P00JB6_n3182CRCliEnd[0];
						A3228CRCliNroCa = P00JB6_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P00JB6_n3228CRCliNroCa[0];
						A3184CRCliLog = P00JB6_A3184CRCliLog[0];
						n3184CRCliLog = P00JB6_n3184CRCliLog[0];
						A1785CMCEPCod = P00JB6_A1785CMCEPCod[0];
						n1785CMCEPCod = P00JB6_n1785CMCEPCod[0];
						A3183CRCliBai = P00JB6_A3183CRCliBai[0];
						n3183CRCliBai = P00JB6_n3183CRCliBai[0];
						A3196CRCliCPF = P00JB6_A3196CRCliCPF[0];
						n3196CRCliCPF = P00JB6_n3196CRCliCPF[0];
						A3121CRCliRG = P00JB6_A3121CRCliRG[0];
						n3121CRCliRG = P00JB6_n3121CRCliRG[0];
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMCEP";
						/* Using cursor P00JB7 */
						pr_default.execute(5, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
						A944CMUFCod = P00JB7_A944CMUFCod[0];
						A1776CMCEPDes = P00JB7_A1776CMCEPDes[0];
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMFil";
						/* Using cursor P00JB8 */
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
						A2028CMFilNotVc = P00JB8_A2028CMFilNotVc[0];
						A1828CMFilCid = P00JB8_A1828CMFilCid[0];
						A1863CMFilNPRaz = P00JB8_A1863CMFilNPRaz[0];
						A1825CMFilRazSo = P00JB8_A1825CMFilRazSo[0];
						A1834CMFilCgc = P00JB8_A1834CMFilCgc[0];
						A1864CMFilNPCPF = P00JB8_A1864CMFilNPCPF[0];
						A2006CMFilNotPr = P00JB8_A2006CMFilNotPr[0];
						A1918CMFilCRPar = P00JB8_A1918CMFilCRPar[0];
						A1830CMFilUF = P00JB8_A1830CMFilUF[0];
						// A blank NP name prints the company labels with the branch's company name
						// and CGC; otherwise the person labels with the NP name and its CPF.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A1863CMFilNPRaz)) )
						{
							AV44Empresa = "Empresa";
							AV47CNPJ = "C.N.P.J.";
							AV45RazaoSocial = "Razão Social";
							AV46CMFilRazSoc = A1825CMFilRazSo;
							AV48CMFilCgc = A1834CMFilCgc;
						}
						else
						{
							AV44Empresa = "";
							AV47CNPJ = "C.P.F.";
							AV45RazaoSocial = "Nome";
							AV46CMFilRazSoc = A1863CMFilNPRaz;
							AV48CMFilCgc = A1864CMFilNPCPF;
						}
						if ( StringUtil.StrCmp(A2006CMFilNotPr, "S") == 0 )
						{
							// pcr41d fills the debtor name, CPF and RG, and may also change the
							// company code, branch, client code and user name it receives.
							args = new Object[] {A25CMEmpCod, AV43FilCod, A29CMEmpNomFa, A2747CRMov2CodC, AV36CRDepNom, AV37CRDepCPF, AV38CRDepRG, AV15UsuNom} ;
							ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr41d", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								AV43FilCod = (short)(args[1]) ;
								A29CMEmpNomFa = (string)(args[2]) ;
								A2747CRMov2CodC = (long)(args[3]) ;
								AV36CRDepNom = (string)(args[4]) ;
								AV37CRDepCPF = (string)(args[5]) ;
								AV38CRDepRG = (string)(args[6]) ;
								AV15UsuNom = (string)(args[7]) ;
							}
						}
						else
						{
							AV36CRDepNom = A1420CRMov2DesC;
							AV37CRDepCPF = A3196CRCliCPF;
							AV38CRDepRG = A3121CRCliRG;
						}
						// Covers a blank name from either source, including pcr41d returning
						// nothing, by falling back to the movement description and the client's
						// CPF and RG.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV36CRDepNom)) )
						{
							AV36CRDepNom = A1420CRMov2DesC;
							AV37CRDepCPF = A3196CRCliCPF;
							AV38CRDepRG = A3121CRCliRG;
						}
						if ( StringUtil.StrCmp(A1918CMFilCRPar, "P") == 0 )
						{
							// Total instalment count, the denominator of the instalment label.
							AV34CRMov2NroPar = A2759CRMov2NroP;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							/* Using cursor P00JB9 */
							pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(7) != 101) )
							{
								A2847CRMov3Flag = P00JB9_A2847CRMov3Flag[0];
								A2843CRMov3VlAb = P00JB9_A2843CRMov3VlAb[0];
								A2844CRMov3DtaV = P00JB9_A2844CRMov3DtaV[0];
								A2877CRMov3Par = P00JB9_A2877CRMov3Par[0];
								// prex101 is called here with 25, 39 and 151 as fixed numeric
								// arguments.
								args = new Object[] {A2843CRMov3VlAb, AV17Ext, AV18L1, AV19L2, AV20L3, (short)25, (short)39, (short)151} ;
								ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									A2843CRMov3VlAb = (decimal)(args[0]) ;
									AV17Ext = (string)(args[1]) ;
									AV18L1 = (string)(args[2]) ;
									AV19L2 = (string)(args[3]) ;
									AV20L3 = (string)(args[4]) ;
								}
								AV21L4 = StringUtil.Substring( AV20L3, 1, 39);
								AV23L5 = StringUtil.Substring( AV20L3, 40, 39);
								// Day, month and year now come from the instalment's due date,
								// while the emission date drawn by PrintNote is still the movement
								// date.
								AV24VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2)) + "##";
								AV22CRMov3DtaV = A2844CRMov3DtaV;
								AV26Dia = (short)(DateTimeUtil.Day( A2844CRMov3DtaV));
								AV27Ano = (short)(DateTimeUtil.Year( A2844CRMov3DtaV));
								AV28DesMes = DateTimeUtil.CMonth( A2844CRMov3DtaV, "por");
								// For instalment 2 of 5, Str gives " 2" and " 5", trimmed to
								// "PARCELA : 2/5"; Str with width 2 fits counts up to 99.
								AV35DesPar = "PARCELA : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV34CRMov2NroPar), 2, 0));
								// evlavo33a is not called on this path, so AV32Extenso is drawn
								// with the value it already had.
								PrintNote( ) ;
								// Set after each note drawn; if the movement has no instalment
								// rows, the flag keeps the value read from the movement row.
								A2795CRMov2ImpN = "S";
								pr_default.readNext(7);
							}
							pr_default.close(7);
						}
						else
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							/* Using cursor P00JB10 */
							pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(8) != 101) )
							{
								A2844CRMov3DtaV = P00JB10_A2844CRMov3DtaV[0];
								A2877CRMov3Par = P00JB10_A2877CRMov3Par[0];
								// The MinValue check lets the first row's date through.
								if ( ( DateTime.MinValue == AV22CRMov3DtaV ) || ( AV22CRMov3DtaV < A2844CRMov3DtaV ) )
								{
									AV22CRMov3DtaV = A2844CRMov3DtaV;
								}
								if ( StringUtil.StrCmp(A2028CMFilNotVc, "P") == 0 )
								{
									if (true) break;
								}
								pr_default.readNext(8);
							}
							pr_default.close(8);
							// The total note carries the movement's whole value, not an instalment
							// value.
							args = new Object[] {A2755CRMov2VlrA, AV17Ext, AV18L1, AV19L2, AV20L3, (short)75, (short)75, (short)65} ;
							ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								A2755CRMov2VlrA = (decimal)(args[0]) ;
								AV17Ext = (string)(args[1]) ;
								AV18L1 = (string)(args[2]) ;
								AV19L2 = (string)(args[3]) ;
								AV20L3 = (string)(args[4]) ;
							}
							AV21L4 = StringUtil.Substring( AV20L3, 1, 39);
							AV23L5 = StringUtil.Substring( AV20L3, 40, 39);
							AV24VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2755CRMov2VlrA, 12, 2)) + "##";
							AV29Cha27 = StringUtil.Trim( A1828CMFilCid) + " - " + A1830CMFilUF;
							// If the movement has no instalment rows, AV22CRMov3DtaV is still
							// DateTime.MinValue, so the note shows day 1 and year 1.
							AV26Dia = (short)(DateTimeUtil.Day( AV22CRMov3DtaV));
							AV27Ano = (short)(DateTimeUtil.Year( AV22CRMov3DtaV));
							AV28DesMes = DateTimeUtil.CMonth( AV22CRMov3DtaV, "por");
							args = new Object[] {AV22CRMov3DtaV, AV31DesDia, AV28DesMes, AV30DesAno, AV32Extenso} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV22CRMov3DtaV = (DateTime)(args[0]) ;
								AV31DesDia = (string)(args[1]) ;
								AV28DesMes = (string)(args[2]) ;
								AV30DesAno = (string)(args[3]) ;
								AV32Extenso = (string)(args[4]) ;
							}
							// The total-note path sets the printed flag here. The per-instalment
							// path sets it after each note it draws.
							A2795CRMov2ImpN = "S";
							// No instalment label on the total note.
							AV35DesPar = "";
							PrintNote( ) ;
						}
						// Writes the printed flag back to this movement's row, keyed by the
						// company, branch, date and sequence read from it.
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov2";
						/* Using cursor P00JB11 */
						pr_default.execute(9, new Object[] {A2795CRMov2ImpN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(9);
						// Tells the default data store's cache that CRMov2 changed, so later reads
						// see the new flag.
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						if (true) break;
					}
					// Closes the movement cursor and the single-row lookups opened inside the
					// loop.
					pr_default.close(2);
					pr_default.close(6);
					pr_default.close(4);
					pr_default.close(3);
					pr_default.close(5);
				}
				// Commits the printed-flag update; on the client path nothing is written before
				// this commit.
				context.CommitDataStores("PCR08GJ1");
				/* End printing */
				ToSkip = (int)(P_lines+1);
				HJB0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException ) {
			}
			finally {
				// Runs even after an interruption, so the page and document are ended and the
				// printer released on every exit after setup.
				try {
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException ) {
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Draws one note as a 510-unit band, 30 rows of lineHeight 17, at Gx_line, from fields the
		/// caller set beforehand.
		/// </summary>
		private void PrintNote( )
		{
			// A 510 band never fits the 96-line page, so each call ends the current page and
			// starts a new one; for the first note Gx_line 0 + 510 > 96 with Gx_page 1, so page 1
			// ends and page 2 begins.
			HJB0( false, 510) ;
			getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 16, Gx_line+17, 272, Gx_line+34, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("Vencimento em ", 456, Gx_line+17, 568, Gx_line+34, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("Pagarei por esta unica", 16, Gx_line+68, 192, Gx_line+85, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("via de NOTA PROMISSORIA. a", 208, Gx_line+68, 416, Gx_line+85, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("o valor de (", 16, Gx_line+136, 112, Gx_line+153, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(")", 744, Gx_line+153, 752, Gx_line+170, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("pagavel em ", 16, Gx_line+221, 104, Gx_line+238, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("C.P.F.", 16, Gx_line+340, 64, Gx_line+357, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("R.G.", 32, Gx_line+357, 64, Gx_line+374, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("Assinatura", 544, Gx_line+391, 624, Gx_line+408, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("----------------------------------------", 424, Gx_line+374, 744, Gx_line+391, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("de", 592, Gx_line+17, 608, Gx_line+34, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("de", 696, Gx_line+17, 712, Gx_line+34, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("Emitente", 16, Gx_line+306, 80, Gx_line+323, 256, 0, 0, 0) ;
			// Box border: "+---+" rows at offsets 0 and 493 and ":" cells at x 0 and x 760 down
			// each row.
			getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 272, Gx_line+17, 280, Gx_line+34, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+136, 768, Gx_line+153, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+153, 768, Gx_line+170, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+170, 768, Gx_line+187, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+187, 768, Gx_line+204, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+204, 768, Gx_line+221, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+493, 768, Gx_line+510, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+289, 768, Gx_line+306, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+306, 768, Gx_line+323, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+323, 768, Gx_line+340, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+340, 768, Gx_line+357, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+357, 768, Gx_line+374, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+374, 768, Gx_line+391, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+391, 768, Gx_line+408, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+408, 768, Gx_line+425, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+425, 768, Gx_line+442, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+442, 768, Gx_line+459, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+459, 768, Gx_line+476, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+476, 768, Gx_line+493, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+221, 768, Gx_line+238, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+238, 768, Gx_line+255, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+255, 768, Gx_line+272, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 760, Gx_line+272, 768, Gx_line+289, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+136, 8, Gx_line+153, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+153, 8, Gx_line+170, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+170, 8, Gx_line+187, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+187, 8, Gx_line+204, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+204, 8, Gx_line+221, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+289, 8, Gx_line+306, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+306, 8, Gx_line+323, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+323, 8, Gx_line+340, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+340, 8, Gx_line+357, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+357, 8, Gx_line+374, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+374, 8, Gx_line+391, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+391, 8, Gx_line+408, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+408, 8, Gx_line+425, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+425, 8, Gx_line+442, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+442, 8, Gx_line+459, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+459, 8, Gx_line+476, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+476, 8, Gx_line+493, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+221, 8, Gx_line+238, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+238, 8, Gx_line+255, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+255, 8, Gx_line+272, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+272, 8, Gx_line+289, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("---------------------------------:", 8, Gx_line+34, 280, Gx_line+51, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("em moeda corrente deste pais.", 16, Gx_line+170, 248, Gx_line+187, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("Data de Emissão :", 456, Gx_line+221, 592, Gx_line+238, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("R$", 88, Gx_line+119, 104, Gx_line+136, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("Codigo", 320, Gx_line+323, 368, Gx_line+340, 256, 0, 0, 0) ;
			// Field values follow; "@!" formats text in upper case and "Z9"-style pictures
			// suppress leading zeros in numbers.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 120, Gx_line+136, 720, Gx_line+153, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 120, Gx_line+153, 720, Gx_line+170, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRDepNom, "@!")), 16, Gx_line+323, 296, Gx_line+340, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRDepCPF, "")), 72, Gx_line+340, 184, Gx_line+357, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRDepRG, "")), 72, Gx_line+357, 192, Gx_line+374, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 16, Gx_line+408, 216, Gx_line+425, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 16, Gx_line+391, 176, Gx_line+408, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 152, Gx_line+391, 192, Gx_line+408, 258, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 208, Gx_line+391, 232, Gx_line+408, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 224, Gx_line+408, 240, Gx_line+425, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26Dia), "Z9")), 568, Gx_line+17, 584, Gx_line+34, 258, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesMes, "")), 616, Gx_line+17, 688, Gx_line+34, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27Ano), "ZZZ9")), 720, Gx_line+17, 752, Gx_line+34, 258, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 104, Gx_line+221, 304, Gx_line+238, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Extenso, "")), 16, Gx_line+51, 496, Gx_line+68, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35DesPar, "")), 456, Gx_line+34, 616, Gx_line+51, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VlrNotPro, "")), 104, Gx_line+119, 264, Gx_line+136, 256, 0, 0, 0) ;
			// The emission date is always the movement date, whichever date heads the note.
			getPrinter().GxDrawText(context.localUtil.Format( AV39CRMovDta, "99/99/99"), 600, Gx_line+221, 664, Gx_line+238, 258, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Empresa, "")), 424, Gx_line+68, 504, Gx_line+85, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45RazaoSocial, "")), 16, Gx_line+85, 136, Gx_line+102, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CMFilRazSoc, "@!")), 144, Gx_line+85, 464, Gx_line+102, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CNPJ, "")), 480, Gx_line+85, 544, Gx_line+102, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CMFilCgc, "@!")), 560, Gx_line+85, 720, Gx_line+102, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 344, Gx_line+374, 384, Gx_line+391, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 16, Gx_line+374, 336, Gx_line+391, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Pgmname, "")), 16, Gx_line+476, 256, Gx_line+493, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CRCliCod), "ZZZZZZZZZZZZZ9")), 376, Gx_line+323, 488, Gx_line+340, 258, 0, 0, 0) ;
			// Moving Gx_line to P_lines + 1 after the band makes the next HJB0 call end the page.
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+510);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(P_lines+1);
		}

		/// <summary>
		/// Error routine for data errors: it builds a message from the error number, three
		/// characters wide, and Gx_dbt, then reports it through evlavo70b and evlavo70a.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			// evlavo70b may change the end-of-process code, and the changed code is written back to
			// the context.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a gets the message, the program name, three empty strings and "SUPERVISOR";
			// it may return a changed message and program name.
			args = new Object[] {Gx_msg, AV56Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV56Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once reported, so it does not reach a later error.
			Gx_msg = "";
		}

		/// <summary>
		/// Paging routine: it moves to a new page when ToSkip lines remain or a band of Inc units
		/// does not fit below Gx_line.
		/// </summary>
		protected void HJB0( bool bFoot ,
		                     int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// Ends the current page if there is one; a footer call (bFoot) returns right after
				// that so no new page is started.
				if ( ( Gx_line + Inc >= P_lines ) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					// New page: the line restarts at the top margin and the Courier New 10 font is
					// set again on the new page.
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				else
				{
					// When the band fits, each pass skips one line and counts ToSkip down.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain);
		/// exitApplication runs either way.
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
		/// Must run before executePrivate: it resets the fields and buffers and builds the cursor
		/// provider, and executeSubmit calls it on the new instance before queuing it.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00JB2_A25CMEmpCod = new short[1] ;
			P00JB2_A1830CMFilUF = new string[] {""} ;
			P00JB2_A1828CMFilCid = new string[] {""} ;
			P00JB2_A26CMFilCod = new short[1] ;
			P00JB2_A1827CMFilBai = new string[] {""} ;
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1827CMFilBai = "";
			P00JB3_A25CMEmpCod = new short[1] ;
			P00JB3_A511CRCliCod = new long[1] ;
			P00JB3_A502CRCliDes = new string[] {""} ;
			P00JB3_A3182CRCliEnd = new string[] {""} ;
			P00JB3_n3182CRCliEnd = new bool[] {false} ;
			P00JB3_A3228CRCliNroCa = new string[] {""} ;
			P00JB3_n3228CRCliNroCa = new bool[] {false} ;
			P00JB3_A944CMUFCod = new string[] {""} ;
			P00JB3_A3184CRCliLog = new string[] {""} ;
			P00JB3_n3184CRCliLog = new bool[] {false} ;
			P00JB3_A1785CMCEPCod = new int[1] ;
			P00JB3_n1785CMCEPCod = new bool[] {false} ;
			P00JB3_A3183CRCliBai = new string[] {""} ;
			P00JB3_n3183CRCliBai = new bool[] {false} ;
			P00JB3_A1776CMCEPDes = new string[] {""} ;
			A502CRCliDes = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A944CMUFCod = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A1776CMCEPDes = "";
			AV17Ext = "";
			AV18L1 = "";
			AV19L2 = "";
			AV20L3 = "";
			AV21L4 = "";
			AV23L5 = "";
			AV24VlrNotPro = "";
			AV29Cha27 = "";
			AV28DesMes = "";
			AV31DesDia = "";
			AV30DesAno = "";
			AV32Extenso = "";
			AV35DesPar = "";
			AV36CRDepNom = "";
			AV37CRDepCPF = "";
			AV38CRDepRG = "";
			AV44Empresa = "";
			AV45RazaoSocial = "";
			AV46CMFilRazSoc = "";
			AV47CNPJ = "";
			AV48CMFilCgc = "";
			AV56Pgmname = "";
			AV22CRMov3DtaV = DateTime.MinValue;
			P00JB4_A25CMEmpCod = new short[1] ;
			P00JB4_A2803CRMovSeq = new int[1] ;
			P00JB4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JB4_A26CMFilCod = new short[1] ;
			P00JB4_A2740CRMov2CUsu = new string[] {""} ;
			P00JB4_A2747CRMov2CodC = new long[1] ;
			P00JB4_n2747CRMov2CodC = new bool[] {false} ;
			P00JB4_A1420CRMov2DesC = new string[] {""} ;
			P00JB4_A2759CRMov2NroP = new short[1] ;
			P00JB4_A2755CRMov2VlrA = new decimal[1] ;
			P00JB4_A2795CRMov2ImpN = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2740CRMov2CUsu = "";
			A1420CRMov2DesC = "";
			A2795CRMov2ImpN = "";
			P00JB5_A29CMEmpNomFa = new string[] {""} ;
			A29CMEmpNomFa = "";
			P00JB6_A3182CRCliEnd = new string[] {""} ;
			P00JB6_n3182CRCliEnd = new bool[] {false} ;
			P00JB6_A3228CRCliNroCa = new string[] {""} ;
			P00JB6_n3228CRCliNroCa = new bool[] {false} ;
			P00JB6_A3184CRCliLog = new string[] {""} ;
			P00JB6_n3184CRCliLog = new bool[] {false} ;
			P00JB6_A1785CMCEPCod = new int[1] ;
			P00JB6_n1785CMCEPCod = new bool[] {false} ;
			P00JB6_A3183CRCliBai = new string[] {""} ;
			P00JB6_n3183CRCliBai = new bool[] {false} ;
			P00JB6_A3196CRCliCPF = new string[] {""} ;
			P00JB6_n3196CRCliCPF = new bool[] {false} ;
			P00JB6_A3121CRCliRG = new string[] {""} ;
			P00JB6_n3121CRCliRG = new bool[] {false} ;
			A3196CRCliCPF = "";
			A3121CRCliRG = "";
			P00JB7_A944CMUFCod = new string[] {""} ;
			P00JB7_A1776CMCEPDes = new string[] {""} ;
			P00JB8_A2028CMFilNotVc = new string[] {""} ;
			P00JB8_A1828CMFilCid = new string[] {""} ;
			P00JB8_A1863CMFilNPRaz = new string[] {""} ;
			P00JB8_A1825CMFilRazSo = new string[] {""} ;
			P00JB8_A1834CMFilCgc = new string[] {""} ;
			P00JB8_A1864CMFilNPCPF = new string[] {""} ;
			P00JB8_A2006CMFilNotPr = new string[] {""} ;
			P00JB8_A1918CMFilCRPar = new string[] {""} ;
			P00JB8_A1830CMFilUF = new string[] {""} ;
			A2028CMFilNotVc = "";
			A1863CMFilNPRaz = "";
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			A1864CMFilNPCPF = "";
			A2006CMFilNotPr = "";
			A1918CMFilCRPar = "";
			P00JB9_A25CMEmpCod = new short[1] ;
			P00JB9_A26CMFilCod = new short[1] ;
			P00JB9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JB9_A2803CRMovSeq = new int[1] ;
			P00JB9_A2847CRMov3Flag = new string[] {""} ;
			P00JB9_A2843CRMov3VlAb = new decimal[1] ;
			P00JB9_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00JB9_A2877CRMov3Par = new short[1] ;
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			P00JB10_A25CMEmpCod = new short[1] ;
			P00JB10_A26CMFilCod = new short[1] ;
			P00JB10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JB10_A2803CRMovSeq = new int[1] ;
			P00JB10_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00JB10_A2877CRMov3Par = new short[1] ;
			Gx_msg = "";
			// Each inner array lists the buffers filled by the cursor at that index, from P00JB2
			// at 0 to the update cursor P00JB11 at 9, which has no buffers.
			pr_default = new DataStoreProvider(context, new pcr08gj1__default(),
				new Object[][] {
					new Object[] {
					P00JB2_A25CMEmpCod, P00JB2_A1830CMFilUF, P00JB2_A1828CMFilCid, P00JB2_A26CMFilCod, P00JB2_A1827CMFilBai
					}
					, new Object[] {
					P00JB3_A25CMEmpCod, P00JB3_A511CRCliCod, P00JB3_A502CRCliDes, P00JB3_A3182CRCliEnd, P00JB3_A3228CRCliNroCa, P00JB3_A944CMUFCod, P00JB3_A3184CRCliLog, P00JB3_A1785CMCEPCod, P00JB3_n1785CMCEPCod, P00JB3_A3183CRCliBai,
					P00JB3_A1776CMCEPDes
					}
					, new Object[] {
					P00JB4_A25CMEmpCod, P00JB4_A2803CRMovSeq, P00JB4_A2802CRMovDta, P00JB4_A26CMFilCod, P00JB4_A2740CRMov2CUsu, P00JB4_A2747CRMov2CodC, P00JB4_n2747CRMov2CodC, P00JB4_A1420CRMov2DesC, P00JB4_A2759CRMov2NroP, P00JB4_A2755CRMov2VlrA,
					P00JB4_A2795CRMov2ImpN
					}
					, new Object[] {
					P00JB5_A29CMEmpNomFa
					}
					, new Object[] {
					P00JB6_A3182CRCliEnd, P00JB6_n3182CRCliEnd, P00JB6_A3228CRCliNroCa, P00JB6_n3228CRCliNroCa, P00JB6_A3184CRCliLog, P00JB6_n3184CRCliLog, P00JB6_A1785CMCEPCod, P00JB6_n1785CMCEPCod, P00JB6_A3183CRCliBai, P00JB6_n3183CRCliBai,
					P00JB6_A3196CRCliCPF, P00JB6_n3196CRCliCPF, P00JB6_A3121CRCliRG, P00JB6_n3121CRCliRG
					}
					, new Object[] {
					P00JB7_A944CMUFCod, P00JB7_A1776CMCEPDes
					}
					, new Object[] {
					P00JB8_A2028CMFilNotVc, P00JB8_A1828CMFilCid, P00JB8_A1863CMFilNPRaz, P00JB8_A1825CMFilRazSo, P00JB8_A1834CMFilCgc, P00JB8_A1864CMFilNPCPF, P00JB8_A2006CMFilNotPr, P00JB8_A1918CMFilCRPar, P00JB8_A1830CMFilUF
					}
					, new Object[] {
					P00JB9_A25CMEmpCod, P00JB9_A26CMFilCod, P00JB9_A2802CRMovDta, P00JB9_A2803CRMovSeq, P00JB9_A2847CRMov3Flag, P00JB9_A2843CRMov3VlAb, P00JB9_A2844CRMov3DtaV, P00JB9_A2877CRMov3Par
					}
					, new Object[] {
					P00JB10_A25CMEmpCod, P00JB10_A26CMFilCod, P00JB10_A2802CRMovDta, P00JB10_A2803CRMovSeq, P00JB10_A2844CRMov3DtaV, P00JB10_A2877CRMov3Par
					}
					, new Object[] {
					}
					}
				);
			// Routes the provider's data errors to ErrorHandler, whose routine executePrivate sets
			// to S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV56Pgmname = "PCR08GJ1";
			/* GeneXus formulas. */
			AV56Pgmname = "PCR08GJ1";
			// Gx_line and the context error code start at zero; executePrivate then moves Gx_line
			// past the page end before printing starts.
			Gx_line = 0;
			context.Gx_err = 0;
		}

	}

}
