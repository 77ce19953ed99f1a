/*
 * Prints one sales ticket to a text printer for a single movement, identified by company code,
 * branch code, date and sequence. The public entry points copy their ref arguments into fields,
 * and initialize then builds the one-element row buffers and the data-store provider.
 * executePrivate opens the printer and loads a 30-slot string array through evlavo32a. It reads
 * branch settings and the movement header, taking the first row only, then sums the product total
 * with GetCRMov2VlrP. It prints a header block, one row per item, a totals block, an optional
 * signature line and a number of filler rows. HJ60 owns pagination through Gx_line, Gx_page and
 * P_lines, and every drawing step must call it with the block height before drawing at
 * Gx_line-relative offsets.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure ;
using GeneXus.Application ;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in instance fields, so one call's cursor rows, printer position and
	/// results stay on the instance until the next initialize resets them; the cursor buffers are
	/// the same arrays that pcr08gh4__default.getResults writes into.
	/// </summary>
	public class pcr08gh4 : GXWinProcedure {
		/// <summary>
		/// Stand-alone start: it creates its own context and loads the data stores, and IsMain true
		/// makes cleanup close the connections this instance opened.
		/// </summary>
		public pcr08gh4( int hnd ,
                         ModelContext jContext ) :base(  hnd ,  jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same setup as the handle constructor without a base handle; executeSubmit uses this to
		/// give the queued run a context of its own.
		/// </summary>
		public pcr08gh4()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr08gh4(IGxContext context)
		  : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Like the context-only constructor, but it also passes the handle and model context on to
		/// the base class.
		/// </summary>
		public pcr08gh4(IGxContext context, int hnd, ModelContext jContext)
		  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments go in through fields, then initialize and executePrivate run, and the fields
		/// are copied back; of these six fields the run only assigns AV67CRMov2Sit (from the
		/// movement's status), so aP4 comes back changed only when a movement row was found.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq ,
                             ref short aP4_CRMov2Sit ,
                             ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV67CRMov2Sit = aP4_CRMov2Sit;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Sit=this.AV67CRMov2Sit;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Five-argument form that returns AV15UsuNom after the run; the user name it starts from
		/// is read from the aP5_UsuNom field, because there is no such parameter here.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_CRMovDta ,
                                  ref int aP3_CRMovSeq ,
                                  ref short aP4_CRMov2Sit )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV67CRMov2Sit = aP4_CRMov2Sit;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Sit=this.AV67CRMov2Sit;
			aP5_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Starts the report on a thread-pool thread and returns at once; the ref arguments are
		/// written back from this instance's fields, not from the queued instance, so they never
		/// carry results of the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref DateTime aP2_CRMovDta ,
                                   ref int aP3_CRMovSeq ,
                                   ref short aP4_CRMov2Sit ,
                                   ref string aP5_UsuNom )
		{
			pcr08gh4 objpcr08gh4;
			objpcr08gh4 = new pcr08gh4();
			objpcr08gh4.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gh4.A26CMFilCod = aP1_CMFilCod;
			objpcr08gh4.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gh4.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gh4.AV67CRMov2Sit = aP4_CRMov2Sit;
			objpcr08gh4.AV15UsuNom = aP5_UsuNom;
			// The new instance takes submit configuration from the current context before
			// initialize, so the settings are in place when its provider and buffers are built.
			objpcr08gh4.context.SetSubmitInitialConfig(context);
			objpcr08gh4.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08gh4);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Sit=this.AV67CRMov2Sit;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Pool-thread entry: any exception from the run is written to the event log under source
		/// SIL3000 and then rethrown on that thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gh4)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(0-M_bot);
			getPrinter().GxClearAttris() ;
			// Seventeen units per text row; every block height passed to HJ60 below is a multiple
			// of it, e.g. the header uses 255 = 15 rows.
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be opened, cleanup runs and the method returns; since this
				// return is inside try, the finally block still ends the page and document and
				// calls endPrinter afterwards.
				if ( ! initTextPrinter( Gx_out,gxXPage,gxYPage, "GXPRN.INI","","",1,8640,7315,8,17,0) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("= 63  só que com valores cheios - loja exemplo") ;
				getPrinter().setModal(true) ;
				// The page height becomes 96 units, and Gx_line is set to 97 so the first HJ60
				// call finds 97 + Inc > 96 and opens page 1 before anything is drawn.
				this.P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top( M_top );
				getPrinter().setM_bot( M_bot );
				// Database errors raised through the provider go to S111.
				ErrorHandler.SetRoutine( new ErrorHandler(S111));
				bool BRKJ60 = true;
				// The array goes in and comes back through args. It is replaced only when evlavo32a
				// returns exactly one element; otherwise the 30 empty strings set in initialize
				// stay. Only slots 0, 8 and 9 are printed later.
				args = new Object[] {(string[])AV74Var} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV74Var = (string[]) (args[ 0]);
				}
				// Opens page 1 with a zero-height request: trace Gx_line 97 > 96, Gx_page 0 so no
				// page is ended, Gx_line resets to 0 and Gx_page becomes 1.
				HJ60( false, 0) ;
				getPrinter().GxPrnCmd( "\u001BC\u0001");
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFIA";
				/* Using cursor P00J62 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2068CMFiACod = P00J62_A2068CMFiACod[0];
					A2126CMFiACR01M = P00J62_A2126CMFiACR01M[0];
					A2127CMFiACR02M = P00J62_A2127CMFiACR02M[0];
					A2118CMFiAObs1C = P00J62_A2118CMFiAObs1C[0];
					A2119CMFiAObs2C = P00J62_A2119CMFiAObs2C[0];
					AV63CMFilCR01M = A2126CMFiACR01M;
					AV64CMFilCR02M = A2127CMFiACR02M;
					AV61CMFilObs1C = A2118CMFiAObs1C;
					AV62CMFilObs2C = A2119CMFiAObs2C;
					BRKJ60 = false;
					break;
				}
				pr_default.close(0);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P00J63 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1897CMFilCRPro = P00J63_A1897CMFilCRPro[0];
					A1931CMFilImpCl = P00J63_A1931CMFilImpCl[0];
					A1934CMFilImpCo = P00J63_A1934CMFilImpCo[0];
					A1936CMFilImpHo = P00J63_A1936CMFilImpHo[0];
					A993CMFilCli = P00J63_A993CMFilCli[0];
					AV51ImpPro = A1897CMFilCRPro;
					AV57CMFilImpCl = A1931CMFilImpCl;
					AV58CMFilImpCo = A1934CMFilImpCo;
					AV60CMFilImpHo = A1936CMFilImpHo;
					AV66CMFilImp1CodVdaCar = "S";
					AV73CMFilCli = A993CMFilCli;
					BRKJ60 = false;
					break;
				}
				pr_default.close(1);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00J65 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2740CRMov2CUsu = P00J65_A2740CRMov2CUsu[0];
					A2767CRMov2VdaC = P00J65_A2767CRMov2VdaC[0];
					A1420CRMov2DesC = P00J65_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P00J65_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00J65_n2747CRMov2CodC[0];
					A3182CRCliEnd = P00J65_A3182CRCliEnd[0];
					n3182CRCliEnd = P00J65_n3182CRCliEnd[0];
					A3228CRCliNroCa = P00J65_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00J65_n3228CRCliNroCa[0];
					A3181CRCliFan = P00J65_A3181CRCliFan[0];
					n3181CRCliFan = P00J65_n3181CRCliFan[0];
					A3183CRCliBai = P00J65_A3183CRCliBai[0];
					n3183CRCliBai = P00J65_n3183CRCliBai[0];
					A3194CRCliTel3 = P00J65_A3194CRCliTel3[0];
					n3194CRCliTel3 = P00J65_n3194CRCliTel3[0];
					A3191CRCliTel1 = P00J65_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00J65_n3191CRCliTel1[0];
					A2731CRMov2Vend = P00J65_A2731CRMov2Vend[0];
					A1833CMFilFax = P00J65_A1833CMFilFax[0];
					A1831CMFilTel1 = P00J65_A1831CMFilTel1[0];
					A1859CMFilSisId = P00J65_A1859CMFilSisId[0];
					A1855CMFilNroLi = P00J65_A1855CMFilNroLi[0];
					A2982CRMov2Qtd = P00J65_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = P00J65_n2982CRMov2Qtd[0];
					A2746CRMov2Sit = P00J65_A2746CRMov2Sit[0];
					A3182CRCliEnd = P00J65_A3182CRCliEnd[0];
					n3182CRCliEnd = P00J65_n3182CRCliEnd[0];
					A3228CRCliNroCa = P00J65_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00J65_n3228CRCliNroCa[0];
					A3181CRCliFan = P00J65_A3181CRCliFan[0];
					n3181CRCliFan = P00J65_n3181CRCliFan[0];
					A3183CRCliBai = P00J65_A3183CRCliBai[0];
					n3183CRCliBai = P00J65_n3183CRCliBai[0];
					A3194CRCliTel3 = P00J65_A3194CRCliTel3[0];
					n3194CRCliTel3 = P00J65_n3194CRCliTel3[0];
					A3191CRCliTel1 = P00J65_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00J65_n3191CRCliTel1[0];
					A1833CMFilFax = P00J65_A1833CMFilFax[0];
					A1831CMFilTel1 = P00J65_A1831CMFilTel1[0];
					A1859CMFilSisId = P00J65_A1859CMFilSisId[0];
					A1855CMFilNroLi = P00J65_A1855CMFilNroLi[0];
					A2982CRMov2Qtd = P00J65_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = P00J65_n2982CRMov2Qtd[0];
					// The product total has to be computed before the totals block prints
					// A2757CRMov2VlrP; it uses cursor 4, which is separate from cursor 3 used for
					// the item rows.
					GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
					// Keeps the last four digits of the sequence: Str pads to six characters and
					// the substring starts at position 3, so 123456 gives "3456", i.e. 3456, and
					// 42 gives "  42", i.e. 42.
					A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
					GXt_char1 = A2835CRMov2DesS;
					// pcr27e takes the status and a description string; both come back only when
					// exactly two values are returned, and the description is printed later in the
					// totals block.
					args = new Object[] {(short)A2746CRMov2Sit,(string)GXt_char1} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A2746CRMov2Sit = (short)(args[0]) ;
						GXt_char1 = (string)(args[1]) ;
					}
					A2835CRMov2DesS = GXt_char1;
					AV49DtaHoj = Gx_date;
					AV56CRMov2VdaC = A2767CRMov2VdaC;
					// A flag of exactly "N" blanks the time; any other value, including an empty
					// one, keeps the time captured in initialize.
					if ( StringUtil.StrCmp(AV60CMFilImpHo, "N") == 0 )
					{
						AV59TimeCha = "";
					}
					else
					{
						AV59TimeCha = Gx_time;
					}
					// The client label is the trimmed code, a dash and the description, e.g. code
					// 1234 with description CENTRO gives "1234-CENTRO".
					AV65CRCliCod = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + A1420CRMov2DesC;
					// Header block of 255 units; every draw below is offset from the Gx_line
					// returned by HJ60, from +0 up to +238 with 17-unit rows.
					HJ60( false, 255) ;
					getPrinter().GxDrawText("----------------------------------------------------", 0, Gx_line+17, 416, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("====================================================", 0, Gx_line+68, 416, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor", 256, Gx_line+85, 320, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 192, Gx_line+85, 200, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente:", 8, Gx_line+119, 72, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone:", 0, Gx_line+187, 72, Gx_line+204, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone:", 24, Gx_line+51, 96, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fax:", 248, Gx_line+51, 280, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data:", 32, Gx_line+85, 72, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ticket:", 16, Gx_line+102, 72, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Apelido:", 8, Gx_line+136, 72, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereco:", 0, Gx_line+153, 72, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro:", 16, Gx_line+170, 72, Gx_line+187, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("====================================================", 0, Gx_line+204, 416, Gx_line+221, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vl.Unit.", 264, Gx_line+221, 328, Gx_line+238, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Mercadoria", 8, Gx_line+221, 88, Gx_line+238, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("QTD.", 216, Gx_line+221, 248, Gx_line+238, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total", 368, Gx_line+221, 408, Gx_line+238, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("====================================================", 0, Gx_line+238, 416, Gx_line+255, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 200, Gx_line+221, 208, Gx_line+238, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 256, Gx_line+221, 264, Gx_line+238, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 336, Gx_line+221, 344, Gx_line+238, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 408, Gx_line+221, 416, Gx_line+238, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+221, 8, Gx_line+238, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 32, Gx_line+34, 232, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 104, Gx_line+51, 224, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 288, Gx_line+51, 416, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 328, Gx_line+85, 408, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 104, Gx_line+85, 168, Gx_line+102, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CRCliCod, "")), 72, Gx_line+119, 392, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 208, Gx_line+85, 240, Gx_line+102, 258, 0, 0, 0) ;
					// Prints the program name set in initialize, which S111 may replace with the
					// value evlavo70a returns.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV125Pgmname, "")), 328, Gx_line+102, 568, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 80, Gx_line+187, 200, Gx_line+204, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 248, Gx_line+187, 368, Gx_line+204, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 72, Gx_line+170, 232, Gx_line+187, 256, 0, 0, 0) ;
					// Slots 8, 9 and 0 of the array filled by evlavo32a are printed in the header.
					// Slot 0 starts exactly at Gx_line, the first row of the block.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[8], "")), 0, Gx_line+34, 24, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[9], "")), 240, Gx_line+34, 264, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[0], "")), 0, Gx_line, 24, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[8], "")), 72, Gx_line+102, 96, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[9], "")), 168, Gx_line+102, 192, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[0], "")), 200, Gx_line+102, 224, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3181CRCliFan, "@!")), 72, Gx_line+136, 352, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 112, Gx_line+102, 160, Gx_line+119, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 320, Gx_line+153, 360, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 72, Gx_line+153, 392, Gx_line+170, 256, 0, 0, 0) ;
					// Gx_line moves past the 255-unit header only after all of its text is drawn,
					// because every draw above is relative to the old value.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+255);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P00J66 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2899CRMov4Pro_ = P00J66_A2899CRMov4Pro_[0];
						A2910CRMov4PreT = P00J66_A2910CRMov4PreT[0];
						A2901CRMov4Qtd = P00J66_A2901CRMov4Qtd[0];
						A2900CRMov4VlrU = P00J66_A2900CRMov4VlrU[0];
						A2949CRMov4Dec = P00J66_A2949CRMov4Dec[0];
						A424CEProCod = P00J66_A424CEProCod[0];
						A2950CRMov4Ite = P00J66_A2950CRMov4Ite[0];
						GXt_char1 = A2948CRMov4PVU;
						// evlavo61a formats the unit price using the item's decimal count. The three
						// values are copied back only when exactly three are returned.
						args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2949CRMov4Dec = (short)(args[0]) ;
							A2900CRMov4VlrU = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A2948CRMov4PVU = GXt_char1;
						// The printed line total is quantity times A2910CRMov4PreT, e.g. 3 × 2.50
						// = 7.50 printed as "7.50"; the footer total comes from pce58b instead, so
						// the two are computed separately.
						A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
						// A decimal-to-short cast truncates toward zero, so 2.75 prints as 2, and
						// a quantity outside the short range throws OverflowException.
						AV48CRMov4Qtd = (short)(A2901CRMov4Qtd);
						AV52VLrUnt = StringUtil.Trim( A2948CRMov4PVU);
						// Only the first 24 characters of the product name fit the 8–200 column;
						// the cursor reads up to 25.
						AV53ProDesRes = StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
						AV75Total = A2928CRMov4TotP;
						HJ60( false, 17) ;
						getPrinter().GxDrawText(":", 200, Gx_line, 208, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 256, Gx_line, 264, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 336, Gx_line, 344, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 408, Gx_line, 416, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52VLrUnt, "")), 264, Gx_line, 328, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53ProDesRes, "")), 8, Gx_line, 200, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48CRMov4Qtd), "ZZZ9")), 216, Gx_line, 248, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV75Total, "ZZZZ9.99")), 344, Gx_line, 408, Gx_line+17, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// The movement quantity is formatted with nine digits and no decimals, e.g. 12
					// gives "QT = 12".
					AV69CRMov2Qtd = "QT = " + StringUtil.Trim( StringUtil.Str( A2982CRMov2Qtd, 9, 0));
					HJ60( false, 17) ;
					getPrinter().GxDrawText("====================================================", 0, Gx_line, 416, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// Totals block of three rows (51 units): the quantity label on the first row,
					// the product total on the second, and the status description from pcr27e on
					// the third.
					HJ60( false, 51) ;
					getPrinter().GxDrawText("Total Produtos = ", 152, Gx_line+17, 288, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("==============", 304, Gx_line, 416, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CRMov2Qtd, "")), 0, Gx_line, 80, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 0, Gx_line+34, 160, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+17, 408, Gx_line+34, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
					HJ60( false, 17) ;
					getPrinter().GxDrawText("====================================================", 0, Gx_line, 416, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// For any status other than 1 or 5, e.g. 3, a 51-unit block with a line and
					// the client description is added; statuses 1 and 5 skip it.
					if ( ! ( ( A2746CRMov2Sit == 1 ) || ( A2746CRMov2Sit == 5 ) ) )
					{
						HJ60( false, 51) ;
						getPrinter().GxDrawText("---------------------------------------", 56, Gx_line+17, 368, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 72, Gx_line+34, 352, Gx_line+51, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					// Hands the movement's status (as possibly changed by pcr27e) back to the
					// caller through the execute ref argument.
					AV67CRMov2Sit = A2746CRMov2Sit;
					// Prints one dot row per count in the branch field, e.g. 3 gives three rows
					// and moves Gx_line by 51; zero or a negative count prints none.
					AV77CMFilNroLinSal = 0;
					while ( AV77CMFilNroLinSal < A1855CMFilNroLi )
					{
						AV77CMFilNroLinSal = (short)(AV77CMFilNroLinSal+1);
						HJ60( false, 17) ;
						getPrinter().GxDrawText(".", 168, Gx_line, 176, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Only the first movement row is printed, because the keys passed in select
					// one movement.
					BRKJ60 = false;
					break;
				}
				pr_default.close(2);
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// Runs on every exit from the try, so the document is ended even after a
					// failed open or an interruption.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Error routine. It formats the error number and the database text, and lets evlavo70b adjust
		/// the end-of-program flag. It then passes the message and the program name to evlavo70a with
		/// the "SUPERVISOR" argument, and finally clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'SYSTEM ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = (short)(context.Gx_eop);
			args = new Object[] {(short)GXt_int2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			// The end-of-program flag is replaced by evlavo70b's value only when that call returns
			// one element; otherwise it is written back unchanged.
			context.Gx_eop = GXt_int2;
			args = new Object[] {(string)Gx_msg,(string)AV125Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV125Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting, so a later error starts from an empty text.
			Gx_msg = "";
		}

		/// <summary>
		/// Ensures the next Inc units fit on the page before the caller draws at Gx_line; when they
		/// don't, it ends the current page and starts a new one with Gx_line at the top margin.
		/// </summary>
		protected void HJ60( bool bFoot ,
                             int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// This branch runs only while ToSkip is positive and the block still fits, moving
				// down one unit per pending skip.
				if ( ( Gx_line + Inc ) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// With P_lines at 96, any block where Gx_line + Inc exceeds 96 lands here,
					// e.g. the 255-unit header ends page 1 and opens page 2.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot set, the page is ended but no new one is started; every call
						// in this procedure passes false.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top 0, a new page starts drawing at Gx_line 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Each new page resets the font to Courier New at size 10, so attributes set
					// on a previous page do not carry over.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0,0,0,0, 0,0) ;
					if ( true )
					{
						break;
					}
				}
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( ) {
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// The parameters shadow the key fields of the same names, and the running sum starts at
		/// zero, so a movement with no items prints "0.00".
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                     short A26CMFilCod ,
                                     DateTime A2802CRMovDta ,
                                     int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P00J67 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Along with the end-of-cursor status, the loop stops at the first row whose key
			// columns differ from the parameters.
			while ( (pr_default.getStatus(4) != 101) && ( P00J67_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00J67_A26CMFilCod[0] == A26CMFilCod ) && ( P00J67_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00J67_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// The value seeded into pce58b is the previous item's result (zero for the first);
				// if the call does not return exactly four values, that seed is what gets added,
				// e.g. 10.00 then 5.50 sums to 15.50.
				GXt_decimal3 = A2902CRMov4VlrT;
				args = new Object[] {(string)P00J67_A3088CRMov4ArrT[0],(decimal)P00J67_A2901CRMov4Qtd[0],(decimal)P00J67_A2900CRMov4VlrU[0],(decimal)GXt_decimal3} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					// The returned values go back into the cursor buffers, which the next readNext
					// overwrites.
					P00J67_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P00J67_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P00J67_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal3 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal3;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain), and then
		/// exitApplication runs in every case.
		/// </summary>
		public override void cleanup( )
		{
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
		/// Must run before executePrivate: it creates the error handler, the 30-slot array, every
		/// row buffer and the provider that fills those buffers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			// Thirty slots, all set to empty, so the indexes 0, 8 and 9 used in the header exist
			// even when evlavo32a returns nothing.
			AV74Var = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV74Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P00J62_A25CMEmpCod = new short[1] ;
			P00J62_A2068CMFiACod = new short[1] ;
			P00J62_A2126CMFiACR01M = new string[] {""} ;
			P00J62_A2127CMFiACR02M = new string[] {""} ;
			P00J62_A2118CMFiAObs1C = new string[] {""} ;
			P00J62_A2119CMFiAObs2C = new string[] {""} ;
			A2126CMFiACR01M = "";
			A2127CMFiACR02M = "";
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			AV63CMFilCR01M = "";
			AV64CMFilCR02M = "";
			AV61CMFilObs1C = "";
			AV62CMFilObs2C = "";
			P00J63_A25CMEmpCod = new short[1] ;
			P00J63_A26CMFilCod = new short[1] ;
			P00J63_A1897CMFilCRPro = new string[] {""} ;
			P00J63_A1931CMFilImpCl = new string[] {""} ;
			P00J63_A1934CMFilImpCo = new string[] {""} ;
			P00J63_A1936CMFilImpHo = new string[] {""} ;
			P00J63_A993CMFilCli = new short[1] ;
			A1897CMFilCRPro = "";
			A1931CMFilImpCl = "";
			A1934CMFilImpCo = "";
			A1936CMFilImpHo = "";
			AV51ImpPro = "";
			AV57CMFilImpCl = "";
			AV58CMFilImpCo = "";
			AV60CMFilImpHo = "";
			AV66CMFilImp1CodVdaCar = "";
			P00J65_A25CMEmpCod = new short[1] ;
			P00J65_A26CMFilCod = new short[1] ;
			P00J65_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J65_A2740CRMov2CUsu = new string[] {""} ;
			P00J65_A2767CRMov2VdaC = new string[] {""} ;
			P00J65_A1420CRMov2DesC = new string[] {""} ;
			P00J65_A2747CRMov2CodC = new long[1] ;
			P00J65_n2747CRMov2CodC = new bool[] {false} ;
			P00J65_A3182CRCliEnd = new string[] {""} ;
			P00J65_n3182CRCliEnd = new bool[] {false} ;
			P00J65_A3228CRCliNroCa = new string[] {""} ;
			P00J65_n3228CRCliNroCa = new bool[] {false} ;
			P00J65_A3181CRCliFan = new string[] {""} ;
			P00J65_n3181CRCliFan = new bool[] {false} ;
			P00J65_A3183CRCliBai = new string[] {""} ;
			P00J65_n3183CRCliBai = new bool[] {false} ;
			P00J65_A3194CRCliTel3 = new string[] {""} ;
			P00J65_n3194CRCliTel3 = new bool[] {false} ;
			P00J65_A3191CRCliTel1 = new string[] {""} ;
			P00J65_n3191CRCliTel1 = new bool[] {false} ;
			P00J65_A2731CRMov2Vend = new string[] {""} ;
			P00J65_A1833CMFilFax = new string[] {""} ;
			P00J65_A1831CMFilTel1 = new string[] {""} ;
			P00J65_A1859CMFilSisId = new string[] {""} ;
			P00J65_A1855CMFilNroLi = new short[1] ;
			P00J65_A2803CRMovSeq = new int[1] ;
			P00J65_A2982CRMov2Qtd = new decimal[1] ;
			P00J65_n2982CRMov2Qtd = new bool[] {false} ;
			P00J65_A2746CRMov2Sit = new short[1] ;
			A2740CRMov2CUsu = "";
			A2767CRMov2VdaC = "";
			A1420CRMov2DesC = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3181CRCliFan = "";
			A3183CRCliBai = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A2731CRMov2Vend = "";
			A1833CMFilFax = "";
			A1831CMFilTel1 = "";
			A1859CMFilSisId = "";
			A2835CRMov2DesS = "";
			AV49DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV56CRMov2VdaC = "";
			AV59TimeCha = "";
			Gx_time = "";
			AV65CRCliCod = "";
			AV125Pgmname = "";
			P00J66_A25CMEmpCod = new short[1] ;
			P00J66_A26CMFilCod = new short[1] ;
			P00J66_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J66_A2803CRMovSeq = new int[1] ;
			P00J66_A2899CRMov4Pro_ = new string[] {""} ;
			P00J66_A2910CRMov4PreT = new decimal[1] ;
			P00J66_A2901CRMov4Qtd = new decimal[1] ;
			P00J66_A2900CRMov4VlrU = new decimal[1] ;
			P00J66_A2949CRMov4Dec = new short[1] ;
			P00J66_A424CEProCod = new long[1] ;
			P00J66_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			AV52VLrUnt = "";
			AV53ProDesRes = "";
			AV69CRMov2Qtd = "";
			Gx_msg = "";
			P00J67_A25CMEmpCod = new short[1] ;
			P00J67_A26CMFilCod = new short[1] ;
			P00J67_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J67_A2803CRMovSeq = new int[1] ;
			P00J67_A424CEProCod = new long[1] ;
			P00J67_A2950CRMov4Ite = new int[1] ;
			P00J67_A2900CRMov4VlrU = new decimal[1] ;
			P00J67_A2901CRMov4Qtd = new decimal[1] ;
			P00J67_A3088CRMov4ArrT = new string[] {""} ;
			// The position in the outer array is the cursor number passed to pr_default.execute,
			// and each inner list has to follow the buf indexes used for that cursor in
			// getResults.
			pr_default = new DataStoreProvider(context, new pcr08gh4__default(),
				new Object[][] {
					new Object[] {
					P00J62_A25CMEmpCod, P00J62_A2068CMFiACod, P00J62_A2126CMFiACR01M, P00J62_A2127CMFiACR02M, P00J62_A2118CMFiAObs1C, P00J62_A2119CMFiAObs2C
					}
					, new Object[] {
					P00J63_A25CMEmpCod, P00J63_A26CMFilCod, P00J63_A1897CMFilCRPro, P00J63_A1931CMFilImpCl, P00J63_A1934CMFilImpCo, P00J63_A1936CMFilImpHo, P00J63_A993CMFilCli
					}
					, new Object[] {
					P00J65_A25CMEmpCod, P00J65_A26CMFilCod, P00J65_A2802CRMovDta, P00J65_A2740CRMov2CUsu, P00J65_A2767CRMov2VdaC, P00J65_A1420CRMov2DesC, P00J65_A2747CRMov2CodC, P00J65_n2747CRMov2CodC, P00J65_A3182CRCliEnd, P00J65_n3182CRCliEnd,
					P00J65_A3228CRCliNroCa, P00J65_n3228CRCliNroCa, P00J65_A3181CRCliFan, P00J65_n3181CRCliFan, P00J65_A3183CRCliBai, P00J65_n3183CRCliBai, P00J65_A3194CRCliTel3, P00J65_n3194CRCliTel3, P00J65_A3191CRCliTel1, P00J65_n3191CRCliTel1,
					P00J65_A2731CRMov2Vend, P00J65_A1833CMFilFax, P00J65_A1831CMFilTel1, P00J65_A1859CMFilSisId, P00J65_A1855CMFilNroLi, P00J65_A2803CRMovSeq, P00J65_A2982CRMov2Qtd, P00J65_n2982CRMov2Qtd, P00J65_A2746CRMov2Sit
					}
					, new Object[] {
					P00J66_A25CMEmpCod, P00J66_A26CMFilCod, P00J66_A2802CRMovDta, P00J66_A2803CRMovSeq, P00J66_A2899CRMov4Pro_, P00J66_A2910CRMov4PreT, P00J66_A2901CRMov4Qtd, P00J66_A2900CRMov4VlrU, P00J66_A2949CRMov4Dec, P00J66_A424CEProCod,
					P00J66_A2950CRMov4Ite
					}
					, new Object[] {
					P00J67_A25CMEmpCod, P00J67_A26CMFilCod, P00J67_A2802CRMovDta, P00J67_A2803CRMovSeq, P00J67_A424CEProCod, P00J67_A2950CRMov4Ite, P00J67_A2900CRMov4VlrU, P00J67_A2901CRMov4Qtd, P00J67_A3088CRMov4ArrT
					}
				}
			);
			// Routes provider errors through the handler whose routine executePrivate sets to
			// S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV125Pgmname = "PCR08GH4";
			// Time and date are captured once here, so every ticket printed by this run shows the
			// same values.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			AV125Pgmname = "PCR08GH4";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			// Starts each run with no pending error number.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV67CRMov2Sit ;
		private short A2068CMFiACod ;
		private short A993CMFilCli ;
		private short AV73CMFilCli ;
		private short A1855CMFilNroLi ;
		private short A2746CRMov2Sit ;
		private short A2729CRMov2SeqA ;
		private short A2949CRMov4Dec ;
		private short AV48CRMov4Qtd ;
		private short AV77CMFilNroLinSal ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Top and bottom margins in rows; HJ60 multiplies M_top by lineHeight to place the first
		/// row of a new page.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending one-unit skips that HJ60 consumes before a block is drawn.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2982CRMov2Qtd ;
		private decimal A2910CRMov4PreT ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2928CRMov4TotP ;
		private decimal AV75Total ;
		/// <summary>
		/// Product total for the movement, reset to zero and then summed from pce58b results in
		/// GetCRMov2VlrP.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal3 ;
		private string AV15UsuNom ;
		/// <summary>
		/// Thirty strings filled by evlavo32a; slots 0, 8 and 9 appear in the header.
		/// </summary>
		private string[] AV74Var ;
		private string scmdbuf ;
		private string A2126CMFiACR01M ;
		private string A2127CMFiACR02M ;
		private string A2118CMFiAObs1C ;
		private string A2119CMFiAObs2C ;
		private string AV63CMFilCR01M ;
		private string AV64CMFilCR02M ;
		private string AV61CMFilObs1C ;
		private string AV62CMFilObs2C ;
		private string A1897CMFilCRPro ;
		private string A1931CMFilImpCl ;
		private string A1934CMFilImpCo ;
		private string A1936CMFilImpHo ;
		private string AV51ImpPro ;
		private string AV57CMFilImpCl ;
		private string AV58CMFilImpCo ;
		private string AV60CMFilImpHo ;
		private string AV66CMFilImp1CodVdaCar ;
		private string A2740CRMov2CUsu ;
		private string A2767CRMov2VdaC ;
		private string A1420CRMov2DesC ;
		private string A3228CRCliNroCa ;
		private string A3181CRCliFan ;
		private string A3183CRCliBai ;
		private string A3194CRCliTel3 ;
		private string A3191CRCliTel1 ;
		private string A2731CRMov2Vend ;
		private string A1833CMFilFax ;
		private string A1831CMFilTel1 ;
		private string A1859CMFilSisId ;
		private string A2835CRMov2DesS ;
		private string AV56CRMov2VdaC ;
		private string AV59TimeCha ;
		private string Gx_time ;
		private string AV65CRCliCod ;
		private string AV125Pgmname ;
		private string A2899CRMov4Pro_ ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string AV52VLrUnt ;
		private string AV53ProDesRes ;
		private string AV69CRMov2Qtd ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime AV49DtaHoj ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		/// <summary>
		/// Each n flag is true when the matching column of the movement row was NULL, as reported
		/// by wasNull in getResults.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private bool n3182CRCliEnd ;
		private bool n3228CRCliNroCa ;
		private bool n3181CRCliFan ;
		private bool n3183CRCliBai ;
		private bool n3194CRCliTel3 ;
		private bool n3191CRCliTel1 ;
		private bool n2982CRMov2Qtd ;
		private string A3182CRCliEnd ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov2Sit ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call; each call replaces it, so
		/// results must be read before the next call.
		/// </summary>
		private object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers per cursor column; getResults writes the current row into element 0,
		/// and executePrivate copies it out before readNext overwrites it.
		/// </summary>
		private short[] P00J62_A25CMEmpCod ;
		private short[] P00J62_A2068CMFiACod ;
		private string[] P00J62_A2126CMFiACR01M ;
		private string[] P00J62_A2127CMFiACR02M ;
		private string[] P00J62_A2118CMFiAObs1C ;
		private string[] P00J62_A2119CMFiAObs2C ;
		private short[] P00J63_A25CMEmpCod ;
		private short[] P00J63_A26CMFilCod ;
		private string[] P00J63_A1897CMFilCRPro ;
		private string[] P00J63_A1931CMFilImpCl ;
		private string[] P00J63_A1934CMFilImpCo ;
		private string[] P00J63_A1936CMFilImpHo ;
		private short[] P00J63_A993CMFilCli ;
		private short[] P00J65_A25CMEmpCod ;
		private short[] P00J65_A26CMFilCod ;
		private DateTime[] P00J65_A2802CRMovDta ;
		private string[] P00J65_A2740CRMov2CUsu ;
		private string[] P00J65_A2767CRMov2VdaC ;
		private string[] P00J65_A1420CRMov2DesC ;
		private long[] P00J65_A2747CRMov2CodC ;
		private bool[] P00J65_n2747CRMov2CodC ;
		private string[] P00J65_A3182CRCliEnd ;
		private bool[] P00J65_n3182CRCliEnd ;
		private string[] P00J65_A3228CRCliNroCa ;
		private bool[] P00J65_n3228CRCliNroCa ;
		private string[] P00J65_A3181CRCliFan ;
		private bool[] P00J65_n3181CRCliFan ;
		private string[] P00J65_A3183CRCliBai ;
		private bool[] P00J65_n3183CRCliBai ;
		private string[] P00J65_A3194CRCliTel3 ;
		private bool[] P00J65_n3194CRCliTel3 ;
		private string[] P00J65_A3191CRCliTel1 ;
		private bool[] P00J65_n3191CRCliTel1 ;
		private string[] P00J65_A2731CRMov2Vend ;
		private string[] P00J65_A1833CMFilFax ;
		private string[] P00J65_A1831CMFilTel1 ;
		private string[] P00J65_A1859CMFilSisId ;
		private short[] P00J65_A1855CMFilNroLi ;
		private int[] P00J65_A2803CRMovSeq ;
		private decimal[] P00J65_A2982CRMov2Qtd ;
		private bool[] P00J65_n2982CRMov2Qtd ;
		private short[] P00J65_A2746CRMov2Sit ;
		private short[] P00J66_A25CMEmpCod ;
		private short[] P00J66_A26CMFilCod ;
		private DateTime[] P00J66_A2802CRMovDta ;
		private int[] P00J66_A2803CRMovSeq ;
		private string[] P00J66_A2899CRMov4Pro_ ;
		private decimal[] P00J66_A2910CRMov4PreT ;
		private decimal[] P00J66_A2901CRMov4Qtd ;
		private decimal[] P00J66_A2900CRMov4VlrU ;
		private short[] P00J66_A2949CRMov4Dec ;
		private long[] P00J66_A424CEProCod ;
		private int[] P00J66_A2950CRMov4Ite ;
		private short[] P00J67_A25CMEmpCod ;
		private short[] P00J67_A26CMFilCod ;
		private DateTime[] P00J67_A2802CRMovDta ;
		private int[] P00J67_A2803CRMovSeq ;
		private long[] P00J67_A424CEProCod ;
		private int[] P00J67_A2950CRMov4Ite ;
		private decimal[] P00J67_A2900CRMov4VlrU ;
		private decimal[] P00J67_A2901CRMov4Qtd ;
		private string[] P00J67_A3088CRMov4ArrT ;
	}

	/// <summary>
	/// Holds the five SQL cursor definitions used through pr_default and maps each fetched row into
	/// the buffers passed in from initialize.
	/// </summary>
	public class pcr08gh4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one ForEachCursor per definition, in the same order as the buffer lists and the
		/// numbers used in execute.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
			 };
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then shared by
		/// every instance in the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // All five queries read with NOLOCK and bind parameters by name; cursors 3 and 4
				 // select the same items, but cursor 3 carries the product name and price columns,
				 // while cursor 4 carries the value, quantity and the string passed to pce58b.
				 def = new CursorDef[] {
					new CursorDef("P00J62", "SELECT [CMEmpCod], [CMFiACod], [CMFiACR01M], [CMFiACR02M], [CMFiAObs1C], [CMFiAObs2C] FROM [CMFiA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFilCod ORDER BY [CMEmpCod], [CMFiACod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("P00J63", "SELECT [CMEmpCod], [CMFilCod], [CMFilCRPro], [CMFilImpCl], [CMFilImpCo], [CMFilImpHo], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("P00J65", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov2CUsu], T1.[CRMov2VdaC], T1.[CRMov2DesC], T1.[CRMov2CodC], T2.[CRCliEnd], T2.[CRCliNroCa], T2.[CRCliFan], T2.[CRCliBai], T2.[CRCliTel3], T2.[CRCliTel1], T1.[CRMov2Vend], T3.[CMFilFax], T3.[CMFilTel1], T3.[CMFilSisId], T3.[CMFilNroLi], T1.[CRMovSeq], T1.[CRMov2Qtd], T1.[CRMov2Sit] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CRCliCod] = T1.[CRMov2CodC]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("P00J66", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProCod_], T1.[CRMov4PreT], T1.[CRMov4Qtd], T1.[CRMov4VlrU], T1.[CRMov4Dec], T1.[CEProCod], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("P00J67", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
				} ;
			}
		}

		/// <summary>
		/// Columns are read by 1-based position into element 0 of buf at that cursor's slot; the
		/// number in getString is the read length, and wasNull right after a read flags NULL for
		/// that same column.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			 switch ( cursor )
			{
				// Branch-extra row: six columns, where the four text fields are read with length
				// 1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					break;
				// Branch settings row: seven columns into buffers 0 to 6.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((short[]) buf[6])[0] = rslt.getShort(7);
					break;
				// Movement row: nullable columns take two slots, e.g. column 7 (client code) fills
				// buf[6] and its null flag buf[7], so the slots run ahead of the column numbers.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 45);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getString(9, 12);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getString(10, 50);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getString(11, 33);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((string[]) buf[16])[0] = rslt.getString(12, 20);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((string[]) buf[18])[0] = rslt.getString(13, 20);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((string[]) buf[20])[0] = rslt.getString(14, 20);
					((string[]) buf[21])[0] = rslt.getString(15, 15);
					((string[]) buf[22])[0] = rslt.getString(16, 15);
					((string[]) buf[23])[0] = rslt.getString(17, 15);
					((short[]) buf[24])[0] = rslt.getShort(18);
					((int[]) buf[25])[0] = rslt.getInt(19);
					((decimal[]) buf[26])[0] = rslt.getDecimal(20);
					((bool[]) buf[27])[0] = rslt.wasNull(20);
					((short[]) buf[28])[0] = rslt.getShort(21);
					break;
				// Item row for printing: eleven columns, with the product name read at length 25.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					break;
				// Item row for the total: nine columns, ending with the text passed first to
				// pce58b.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					break;
			}
		}

	}

}
