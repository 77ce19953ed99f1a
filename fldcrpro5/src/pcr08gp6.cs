/*
 * Prints a customer statement for one company and client over a date range, in one of two column
 * layouts (report number 3 or 4). executePrivate runs the whole job in a fixed order. It opens the
 * printer and calls an external routine whose OK flag can stop the run. It then sums the account
 * balance and loads the client's header data, and gets open and interest amounts from another
 * routine. Next it prints purchases, returns and payments, and closes with a totals box. H1WK0
 * runs before every printed band and starts a new page with the header block when needed; that
 * header reads fields executePrivate must already have filled. The nested helper class holds the
 * SQL for each cursor number and copies every fetched row into the one-element arrays the loops
 * read.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Every working value is an instance field, so executePrivate, S121 and H1WK0 all read and
	/// write the same state. initialize must run before executePrivate because it allocates the row
	/// buffers and builds pr_default, which every cursor call needs.
	/// </summary>
	public class pcr08gp6 : GXWinProcedure {
		/// <summary>
		/// Stand-alone entry with a remote handle: builds a fresh context instead of borrowing one,
		/// loads the data stores and marks the instance as main.
		/// </summary>
		public pcr08gp6( int remoteHandle ,
		                 ModelContext context )
			: base( remoteHandle ,
			        context )
		{
			// IsMain makes cleanup close the context's connections, which only the owner of the
			// context should do.
			IsMain = true;
			this.context = new Application.GxContext();
			// Data stores must be loaded into the new context before GetDataStore can return the
			// two stores read on the next lines.
			DataStoreUtil.LoadDataStores( this.context );
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the background copy; it owns its context
		/// just like the first constructor.
		/// </summary>
		public pcr08gp6( )
		{
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr08gp6( Application.IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context form but also passes a remote handle and model context to the
		/// base class.
		/// </summary>
		public pcr08gp6( Application.IGxContext context ,
		                 int remoteHandle ,
		                 ModelContext jContext )
			: base( remoteHandle ,
			        jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Intentionally empty; the instance holds nothing that needs releasing outside cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: copies every argument into its field, runs initialize and
		/// executePrivate, then writes the fields back. The write-back matters because the external
		/// calls inside executePrivate can overwrite AV9Ec, AV10FilCod, AV8CMEmpNomFa,
		/// AV19CRCliCod, AV12V1 and AV11UsuNom, and the caller sees those new values.
		/// </summary>
		public void execute(ref short aP0_Ec ,
		                    ref short aP1_FilCod ,
		                    ref string aP2_CMEmpNomFa ,
		                    ref DateTime aP3_DtaIni ,
		                    ref DateTime aP4_DtaFin ,
		                    ref string aP5_Mostrar_Tudo ,
		                    ref long aP6_CRCliCod ,
		                    ref decimal aP7_CRMov2VlrAberto ,
		                    ref string aP8_Gx_out ,
		                    ref short aP9_Relatorio ,
		                    ref short aP10_V1 ,
		                    ref string aP11_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV67DtaIni = aP3_DtaIni;
			this.AV68DtaFin = aP4_DtaFin;
			this.AV54Mostrar_Tudo = aP5_Mostrar_Tudo;
			this.AV19CRCliCod = aP6_CRCliCod;
			this.AV20CRMov2VlrAberto = aP7_CRMov2VlrAberto;
			this.Gx_out = aP8_Gx_out;
			this.AV29Relatorio = aP9_Relatorio;
			this.AV12V1 = aP10_V1;
			this.AV11UsuNom = aP11_UsuNom;
			// initialize resets buffers and report state but none of the input fields just copied,
			// so this order keeps the caller's values.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_DtaIni=this.AV67DtaIni;
			aP4_DtaFin=this.AV68DtaFin;
			aP5_Mostrar_Tudo=this.AV54Mostrar_Tudo;
			aP6_CRCliCod=this.AV19CRCliCod;
			aP7_CRMov2VlrAberto=this.AV20CRMov2VlrAberto;
			aP8_Gx_out=this.Gx_out;
			aP9_Relatorio=this.AV29Relatorio;
			aP10_V1=this.AV12V1;
			aP11_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs the report the same way as execute and then hands back the AV11UsuNom field's value
		/// as its result, after any change the called routines made to it.
		/// </summary>
		public string executeUdp(ref short aP0_Ec,
		                         ref short aP1_FilCod,
		                         ref string aP2_CMEmpNomFa,
		                         ref DateTime aP3_DtaIni,
		                         ref DateTime aP4_DtaFin,
		                         ref string aP5_Mostrar_Tudo,
		                         ref long aP6_CRCliCod,
		                         ref decimal aP7_CRMov2VlrAberto,
		                         ref string aP8_Gx_out,
		                         ref short aP9_Relatorio,
		                         ref short aP10_V1)
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV67DtaIni = aP3_DtaIni;
			this.AV68DtaFin = aP4_DtaFin;
			this.AV54Mostrar_Tudo = aP5_Mostrar_Tudo;
			this.AV19CRCliCod = aP6_CRCliCod;
			this.AV20CRMov2VlrAberto = aP7_CRMov2VlrAberto;
			this.Gx_out = aP8_Gx_out;
			this.AV29Relatorio = aP9_Relatorio;
			this.AV12V1 = aP10_V1;
			this.AV11UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_DtaIni=this.AV67DtaIni;
			aP4_DtaFin=this.AV68DtaFin;
			aP5_Mostrar_Tudo=this.AV54Mostrar_Tudo;
			aP6_CRCliCod=this.AV19CRCliCod;
			aP7_CRMov2VlrAberto=this.AV20CRMov2VlrAberto;
			aP8_Gx_out=this.Gx_out;
			aP9_Relatorio=this.AV29Relatorio;
			aP10_V1=this.AV12V1;
			aP11_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: loads the arguments into a separate new instance and queues its
		/// executePrivate on a thread-pool thread, so this method returns before the report is
		/// produced and the new instance does all the printing.
		/// </summary>
		public void executeSubmit(ref short aP0_Ec,
		                          ref short aP1_FilCod,
		                          ref string aP2_CMEmpNomFa,
		                          ref DateTime aP3_DtaIni,
		                          ref DateTime aP4_DtaFin,
		                          ref string aP5_Mostrar_Tudo,
		                          ref long aP6_CRCliCod,
		                          ref decimal aP7_CRMov2VlrAberto,
		                          ref string aP8_Gx_out,
		                          ref short aP9_Relatorio,
		                          ref short aP10_V1,
		                          ref string aP11_UsuNom)
		{
			pcr08gp6 objpcr08gp6;
			objpcr08gp6 = new pcr08gp6();
			objpcr08gp6.AV9Ec = aP0_Ec;
			objpcr08gp6.AV10FilCod = aP1_FilCod;
			objpcr08gp6.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr08gp6.AV67DtaIni = aP3_DtaIni;
			objpcr08gp6.AV68DtaFin = aP4_DtaFin;
			objpcr08gp6.AV54Mostrar_Tudo = aP5_Mostrar_Tudo;
			objpcr08gp6.AV19CRCliCod = aP6_CRCliCod;
			objpcr08gp6.AV20CRMov2VlrAberto = aP7_CRMov2VlrAberto;
			objpcr08gp6.Gx_out = aP8_Gx_out;
			objpcr08gp6.AV29Relatorio = aP9_Relatorio;
			objpcr08gp6.AV12V1 = aP10_V1;
			objpcr08gp6.AV11UsuNom = aP11_UsuNom;
			// The new instance takes its starting configuration from this instance's context
			// before initialize builds its data-store provider.
			objpcr08gp6.context.SetSubmitInitialConfig(context);
			objpcr08gp6.initialize();
			// The worker receives the new instance as its state object; executePrivateCatch casts
			// it back and runs the report on it.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08gp6);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_DtaIni=this.AV67DtaIni;
			aP4_DtaFin=this.AV68DtaFin;
			aP5_Mostrar_Tudo=this.AV54Mostrar_Tudo;
			aP6_CRCliCod=this.AV19CRCliCod;
			aP7_CRMov2VlrAberto=this.AV20CRMov2VlrAberto;
			aP8_Gx_out=this.Gx_out;
			aP9_Relatorio=this.AV29Relatorio;
			aP10_V1=this.AV12V1;
			aP11_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Background wrapper: any exception from the report is written to the event log under the
		/// "SIL3000" tag and then rethrown with its original stack by the bare throw.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{

				((pcr08gp6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw ;
			}
		}

		/// <summary>
		/// Drives the report from start to end. Margins and page length are set, and the printer
		/// opened; if it fails to open, or the OK check returns "N", the method stops early.
		/// Otherwise it reads the cursors in order 0, 1, 2, 3 (with 4 to 7 nested), 8, and prints
		/// bands through H1WK0. A ProcessInterruptedException ends printing quietly, and the
		/// finally block always ends the page and document.
		/// </summary>
		void executePrivate()
		{
			// Both margins are zero, so H1WK0's top offset M_top*lineHeight is zero and the header
			// starts at the very top of each page.
			M_top = 0;
			M_bot = 0;
			// Provisional page length of 66 lines; it is replaced by gxYPage once the printer is
			// open.
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try {
				// If the printer cannot be opened, cleanup runs and the method returns; the
				// finally block below still runs GxEndPage, GxEndDocument and endPrinter on the
				// way out.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório Extrato Movimento Cliente");
				getPrinter().setModal(true);
				// From here the page length in units is gxYPage, and Gx_line is set one past it so
				// the first H1WK0 call always treats the page as full and starts page one with its
				// header.
				P_lines = gxYPage;
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S111 becomes the routine the error handler calls; initialize already attached
				// that handler to pr_default, so database errors during the cursor loops reach
				// S111.
				ErrorHandler.SetRoutine(S111);
				// Fourteen slots are passed; slots 6 to 10 go in as empty strings and are never
				// read back, while slots 0 to 5 and 11 to 13 are copied back below.
				args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV73Pgmname, AV74Pgmdesc, "", "", "", "", "", AV18OK, AV12V1, AV11UsuNom} ;
				// Loads the class by name and runs its execute with args; any results come back in
				// the same array, which is why it is read again right after.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are taken only when the array still has all fourteen slots; otherwise
				// the fields keep the values they had before the call.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV73Pgmname = (String)(args[4]) ;
					AV74Pgmdesc = (String)(args[5]) ;
					AV18OK = (String)(args[11]) ;
					AV12V1 = (short)(args[12]) ;
					AV11UsuNom = (String)(args[13]) ;
				}
				// An OK value of "N" stops the report before any data is read; cleanup runs here
				// and the finally block then closes the page and document.
				if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
				{
					cleanup();
					return ;
				}
				// The slot-3 text returned above becomes the logo path that H1WK0 draws on every
				// page header; Gx_msg is then emptied so S111 starts from a blank message.
				AV17Logotipo = Gx_msg;
				AV75Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P01WK2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// Cursor 0 returns this client's movements with CRMov2VdaC 'N' and CRMov2Flag
				// other than 'C'. For each row pcr70f computes a code, and only rows coded S or P
				// add their open value to AV22CRTm1Sld. For example, rows of 100 (S), 50 (P) and
				// 30 (any other code) give 150, which the page header prints as the current
				// account value.
				pr_default.execute(0, new Object[] {AV9Ec, AV19CRCliCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2747CRMov2CodC = P01WK2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P01WK2_n2747CRMov2CodC[0];
					A25CMEmpCod = P01WK2_A25CMEmpCod[0];
					A2755CRMov2VlrA = P01WK2_A2755CRMov2VlrA[0];
					A2802CRMovDta = P01WK2_A2802CRMovDta[0];
					A2794CRMov2ComV = P01WK2_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P01WK2_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P01WK2_A2767CRMov2VdaC[0];
					A26CMFilCod = P01WK2_A26CMFilCod[0];
					A2803CRMovSeq = P01WK2_A2803CRMovSeq[0];
					// GXt_char1 is passed by reference, so it is seeded with the previous code and
					// then read back as the new one.
					GXt_char1 = A5617CRMov2X;
					new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
					A5617CRMov2X = GXt_char1;
					// The first two tests repeat the SQL filter, so in practice the pcr70f code
					// alone decides which rows are summed.
					if ( ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) && ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) ) )
					{
						AV22CRTm1Sld = (decimal)(AV22CRTm1Sld+A2755CRMov2VlrA);
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Cleared before cursor 1 so the header shows no phones if the client row is not
				// found.
				AV39Telefones = "";
				/* Using cursor P01WK3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				// Cursor 1 fetches the client record by company and client code. The loop breaks
				// after the first row, so at most one row is used; with no row, the header fields
				// below keep their empty initial values.
				pr_default.execute(1, new Object[] {AV9Ec, AV19CRCliCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A502CRCliDes = P01WK3_A502CRCliDes[0];
					A3184CRCliLog = P01WK3_A3184CRCliLog[0];
					A1785CMCEPCod = P01WK3_A1785CMCEPCod[0];
					n1785CMCEPCod = P01WK3_n1785CMCEPCod[0];
					A3183CRCliBai = P01WK3_A3183CRCliBai[0];
					A3191CRCliTel1 = P01WK3_A3191CRCliTel1[0];
					A3194CRCliTel3 = P01WK3_A3194CRCliTel3[0];
					A3195CRCliTel4 = P01WK3_A3195CRCliTel4[0];
					A511CRCliCod = P01WK3_A511CRCliCod[0];
					A25CMEmpCod = P01WK3_A25CMEmpCod[0];
					A3228CRCliNroCa = P01WK3_A3228CRCliNroCa[0];
					A3182CRCliEnd = P01WK3_A3182CRCliEnd[0];
					GXt_char1 = A3229CRCliEndCo;
					// pcr18n gets the street and number and returns the combined address in slot
					// 2, which becomes A3229CRCliEndCo and then the header's address line.
					args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (String)(args[0]) ;
						A3228CRCliNroCa = (String)(args[1]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					A3229CRCliEndCo = GXt_char1;
					GXt_date2 = A506CRCliDPA;
					// pcr18j gets company and client code and returns a date in slot 2; the
					// company and code slots are copied back too and can change A25CMEmpCod and
					// A511CRCliCod.
					args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date2} ;
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A511CRCliCod = (long)(args[1]) ;
						GXt_date2 = (DateTime)(args[2]) ;
					}
					A506CRCliDPA = GXt_date2;
					AV23CRCliDes = A502CRCliDes;
					AV37CRCliEndCom = A3229CRCliEndCo;
					AV28CRCliDPA = A506CRCliDPA;
					// The district line joins the district, the CEP formatted in five digits with
					// no decimals, and the trimmed CRCliLog value. For example, "Centro", CEP
					// 12345 and "SP" give "Centro CEP: 12345-SP".
					AV38CRCliBai = A3183CRCliBai+" CEP: "+StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0));
					AV38CRCliBai = AV38CRCliBai+"-"+StringUtil.Trim( A3184CRCliLog);
					// Phones 1, 3 and 4 are joined with ", ", skipping any that are empty. Tel1 is
					// always taken, even when empty; a separator is added only once something has
					// already been collected. For example, Tel1 "", Tel3 "999" and Tel4 "888" give
					// "999, 888".
					AV39Telefones = StringUtil.Trim( A3191CRCliTel1);
					if ( StringUtil.StrCmp(A3194CRCliTel3, "") != 0 )
					{
						if ( StringUtil.StrCmp(AV39Telefones, "") != 0 )
						{
							AV39Telefones = AV39Telefones+", ";
						}
						AV39Telefones = AV39Telefones+StringUtil.Trim( A3194CRCliTel3);
					}
					if ( StringUtil.StrCmp(A3195CRCliTel4, "") != 0 )
					{
						if ( StringUtil.StrCmp(AV39Telefones, "") != 0 )
						{
							AV39Telefones = AV39Telefones+", ";
						}
						AV39Telefones = AV39Telefones+StringUtil.Trim( A3195CRCliTel4);
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(1);
				// pcr18a receives company, branch, client, two amount slots, two zero slots, two
				// date slots, "S", AV12V1 and today's date. Slots 3 and 4 come back as the open
				// value and the open value with interest; branch, client, AV12V1 and Gx_date can
				// be overwritten as well.
				args = new Object[] {A25CMEmpCod, AV10FilCod, AV19CRCliCod, AV42VLrAbe, AV43VlrAbeJrs, (decimal)(0), (decimal)(0), AV41Data, AV41Data, "S", AV12V1, Gx_date, "", ""} ;
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV19CRCliCod = (long)(args[2]) ;
					AV42VLrAbe = (decimal)(args[3]) ;
					AV43VlrAbeJrs = (decimal)(args[4]) ;
					AV41Data = (DateTime)(args[7]) ;
					AV41Data = (DateTime)(args[8]) ;
					AV12V1 = (short)(args[10]) ;
					Gx_date = (DateTime)(args[11]) ;
				}
				// The interest is the absolute gap between the two amounts, so it is never
				// negative: open 1000 with 1150 including interest gives 150, and the reverse
				// order also gives 150.
				if ( AV43VlrAbeJrs > AV42VLrAbe )
				{
					AV44Juros = (decimal)(AV43VlrAbeJrs-AV42VLrAbe);
				}
				else
				{
					AV44Juros = (decimal)(AV42VLrAbe-AV43VlrAbeJrs);
				}
				// Layout 3 gets the sale, type, code, product, quantity, balance and unit-price
				// columns. Layout 4 gets sequence, date, quantity, product, observation and
				// totals. Any other report number prints no column header here.
				if ( AV29Relatorio == 3 )
				{
					// Reserves 26 units; on the first call this also starts page one and draws the
					// header block, so the column band lands right under it.
					H1WK0( false, 26) ;
					getPrinter().GxDrawRect(5, Gx_line, 782, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Venda", 11, Gx_line+4, 48, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo Movimento", 88, Gx_line+4, 182, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 259, Gx_line+4, 301, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 311, Gx_line+4, 359, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde\\Vlr.", 642, Gx_line+4, 693, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Saldo", 741, Gx_line+4, 775, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Unt.", 529, Gx_line+4, 586, Gx_line+20, 0+256, 0, 0, 0) ;
					// Every band follows this pattern: remember the old line, then move Gx_line
					// down by exactly the height reserved in the H1WK0 call.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+26);
				}
				else if ( AV29Relatorio == 4 )
				{
					H1WK0( false, 26) ;
					getPrinter().GxDrawRect(5, Gx_line, 782, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Seq.", 11, Gx_line+4, 38, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 64, Gx_line+4, 92, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde.", 168, Gx_line+4, 200, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 207, Gx_line+4, 255, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total", 713, Gx_line+4, 775, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Obs.", 388, Gx_line+4, 416, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Unt.", 638, Gx_line+4, 695, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vlr.Tot.Vda", 551, Gx_line+4, 615, Gx_line+20, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+26);
				}
				// Cleared before the item sections because layout 4 recomputes it per printed
				// line.
				AV32VlrTot = 0;
				// Hands the dynamic-query layer ten values together with a parallel array of ten
				// codes, one code per value. The order of both arrays must stay aligned.
				pr_default.dynParam(2, new Object[]{ new Object[]{
				                                     AV54Mostrar_Tudo ,
				                                     A3759CRTm1Dta ,
				                                     AV67DtaIni ,
				                                     AV68DtaFin ,
				                                     A3752CRTm1Vlr06 ,
				                                     A3760CRTm1Tip ,
				                                     AV9Ec ,
				                                     AV19CRCliCod ,
				                                     A25CMEmpCod ,
				                                     A511CRCliCod } ,
				                                     new int[] {7, 8, 8, 8, 9, 7, 2, 4, 2, 4}
				});
				/* Using cursor P01WK4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTM1";
				// Cursor 2 returns 'A' rows with CRTm1Vlr06 zero in the date range, in ascending
				// date order. The loop keeps overwriting AV63CRTm1Vlr, so it ends holding the
				// value of the last row read.
				pr_default.execute(2, new Object[] {AV9Ec, AV19CRCliCod, AV67DtaIni, AV68DtaFin});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3759CRTm1Dta = P01WK4_A3759CRTm1Dta[0];
					A511CRCliCod = P01WK4_A511CRCliCod[0];
					A3760CRTm1Tip = P01WK4_A3760CRTm1Tip[0];
					A3752CRTm1Vlr06 = P01WK4_A3752CRTm1Vlr06[0];
					A25CMEmpCod = P01WK4_A25CMEmpCod[0];
					A3743CRTm1Vlr = P01WK4_A3743CRTm1Vlr[0];
					A8257CRTm1SeqLc = P01WK4_A8257CRTm1SeqLc[0];
					if ( StringUtil.StrCmp(A3760CRTm1Tip, "A") == 0 )
					{
						AV63CRTm1Vlr = A3743CRTm1Vlr;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				pr_default.dynParam(3, new Object[]{ new Object[]{
				                                     AV54Mostrar_Tudo ,
				                                     A3759CRTm1Dta ,
				                                     AV67DtaIni ,
				                                     AV68DtaFin ,
				                                     A3752CRTm1Vlr06 ,
				                                     A3760CRTm1Tip ,
				                                     AV9Ec ,
				                                     AV19CRCliCod ,
				                                     A25CMEmpCod ,
				                                     A511CRCliCod } ,
				                                     new int[] {7, 8, 8, 8, 9, 7, 2, 4, 2, 4}
				});
				/* Using cursor P01WK5 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTM1";
				// Cursor 3 is the main detail pass. It returns C, V, D, T and A rows in the range,
				// newest date first and, within a date, highest sequence first. Each row type is
				// handled by a separate branch below.
				pr_default.execute(3, new Object[] {AV9Ec, AV19CRCliCod, AV67DtaIni, AV68DtaFin});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A3744CRTm1Sld = P01WK5_A3744CRTm1Sld[0];
					A3747CRTm1Vlr01 = P01WK5_A3747CRTm1Vlr01[0];
					A3745CRTm1Seq = P01WK5_A3745CRTm1Seq[0];
					A3759CRTm1Dta = P01WK5_A3759CRTm1Dta[0];
					A511CRCliCod = P01WK5_A511CRCliCod[0];
					A25CMEmpCod = P01WK5_A25CMEmpCod[0];
					A3760CRTm1Tip = P01WK5_A3760CRTm1Tip[0];
					A3752CRTm1Vlr06 = P01WK5_A3752CRTm1Vlr06[0];
					A3743CRTm1Vlr = P01WK5_A3743CRTm1Vlr[0];
					A8257CRTm1SeqLc = P01WK5_A8257CRTm1SeqLc[0];
					// Purchase branch: 'C' prints as COMPRA and 'V' as A VISTA, and both look up
					// the movements and items behind the row.
					if ( ( StringUtil.StrCmp(A3760CRTm1Tip, "C") == 0 ) || ( StringUtil.StrCmp(A3760CRTm1Tip, "V") == 0 ) )
					{
						if ( StringUtil.StrCmp(A3760CRTm1Tip, "C") == 0 )
						{
							AV21TipoMov = "COMPRA";
						}
						else
						{
							AV21TipoMov = "A VISTA";
						}
						AV24CRTm1Dta = A3759CRTm1Dta;
						AV33CRTm1Seq = A3745CRTm1Seq;
						// AV46CRMovSeq at zero means no item line has yet been printed for this
						// row, and AV48VlrPgtPar starts at zero so a row without matching
						// movements prints no partial-payment band.
						AV46CRMovSeq = 0;
						AV48VlrPgtPar = 0;
						AV49DtaPgt = A3759CRTm1Dta;
						/* Using cursor P01WK6 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						// Cursor 4 finds movements for this company and client whose date and
						// sequence equal this row's date and sequence.
						pr_default.execute(4, new Object[] {A25CMEmpCod, AV19CRCliCod, AV24CRTm1Dta, AV33CRTm1Seq});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A2802CRMovDta = P01WK6_A2802CRMovDta[0];
							A26CMFilCod = P01WK6_A26CMFilCod[0];
							A2734CRMov2VlrO = P01WK6_A2734CRMov2VlrO[0];
							A2749CRMov2Obs1 = P01WK6_A2749CRMov2Obs1[0];
							A2803CRMovSeq = P01WK6_A2803CRMovSeq[0];
							A2747CRMov2CodC = P01WK6_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P01WK6_n2747CRMov2CodC[0];
							A2755CRMov2VlrA = P01WK6_A2755CRMov2VlrA[0];
							A2794CRMov2ComV = P01WK6_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P01WK6_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P01WK6_A2767CRMov2VdaC[0];
							GXt_char1 = A5617CRMov2X;
							new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
							A5617CRMov2X = GXt_char1;
							if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
							{
								// The partial payment is the original value minus the open value,
								// e.g. 200 minus 150 gives 50. When several movements match, the
								// last S or P movement read decides the value.
								AV48VlrPgtPar = (decimal)(A2734CRMov2VlrO-A2755CRMov2VlrA);
								/* Using cursor P01WK7 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov4";
								// Cursor 5 reads the items of the matched movement by company,
								// branch, date and sequence; only movements coded S or P get their
								// items printed.
								pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								while ( (pr_default.getStatus(5) != 101) )
								{
									A2912CRMov4TmpC = P01WK7_A2912CRMov4TmpC[0];
									A2901CRMov4Qtd = P01WK7_A2901CRMov4Qtd[0];
									A2899CRMov4Pro_ = P01WK7_A2899CRMov4Pro_[0];
									A424CEProCod = P01WK7_A424CEProCod[0];
									n424CEProCod = P01WK7_n424CEProCod[0];
									A2900CRMov4VlrU = P01WK7_A2900CRMov4VlrU[0];
									A2949CRMov4Dec = P01WK7_A2949CRMov4Dec[0];
									A2950CRMov4Ite = P01WK7_A2950CRMov4Ite[0];
									GXt_char1 = A2948CRMov4PVU;
									args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
									// evlavo61a formats the unit price as text, using the decimal
									// count given in its first slot. The result comes back in slot
									// 2.
									ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A2949CRMov4Dec = (short)(args[0]) ;
										A2900CRMov4VlrU = (decimal)(args[1]) ;
										GXt_char1 = (String)(args[2]) ;
									}
									A2948CRMov4PVU = GXt_char1;
									// Layout 3 prints every item with the row's balance
									// A3744CRTm1Sld beside it; the unit price is the text built by
									// the call above.
									if ( AV29Relatorio == 3 )
									{
										H1WK0( false, 21) ;
										getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21TipoMov, "@!")), 84, Gx_line+2, 189, Gx_line+19, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(context.localUtil.Format( A3759CRTm1Dta, "99/99/9999"), 11, Gx_line+2, 77, Gx_line+19, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 220, Gx_line+2, 300, Gx_line+18, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 311, Gx_line+2, 494, Gx_line+19, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3744CRTm1Sld, "ZZZ,ZZZ,ZZ9.99")), 701, Gx_line+2, 774, Gx_line+18, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 628, Gx_line+2, 695, Gx_line+19, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 513, Gx_line+2, 587, Gx_line+19, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+21);
									}
									else if ( AV29Relatorio == 4 )
									{
										// The formatted unit price is parsed back with "." as the
										// decimal separator and multiplied by quantity. For
										// example, quantity 2.5 and price text "12.40" give 31.00.
										AV34Num = NumberUtil.Val( A2948CRMov4PVU, ".");
										AV32VlrTot = (decimal)(A2901CRMov4Qtd*AV34Num);
										// The original movement value in Courier is printed only
										// on the first item of each movement sequence. The first
										// branch covers the first item of the row, the second a
										// change of sequence, and the third repeats the item
										// without that value. For example, items A and B of
										// sequence 7 then C of sequence 9 print the value on A and
										// C only. The first two branches print the same band, so a
										// layout change must be made in both.
										if ( AV46CRMovSeq == 0 )
										{
											H1WK0( false, 21) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(context.localUtil.Format( A3759CRTm1Dta, "99/99/9999"), 61, Gx_line+2, 127, Gx_line+19, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3745CRTm1Seq), "ZZZZ9")), 11, Gx_line+2, 56, Gx_line+19, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 133, Gx_line+2, 200, Gx_line+19, 2, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 207, Gx_line+2, 380, Gx_line+18, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 621, Gx_line+2, 695, Gx_line+19, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 388, Gx_line+2, 527, Gx_line+18, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrTot, "ZZZ,ZZZ,ZZ9.99")), 701, Gx_line+2, 774, Gx_line+18, 2, 0, 0, 0) ;
											getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 541, Gx_line+2, 614, Gx_line+18, 2, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+21);
											// Remembering the sequence makes the next item of the
											// same movement fall into the third branch.
											AV46CRMovSeq = A2803CRMovSeq;
										}
										else if ( AV46CRMovSeq != A2803CRMovSeq )
										{
											H1WK0( false, 21) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(context.localUtil.Format( A3759CRTm1Dta, "99/99/9999"), 61, Gx_line+2, 127, Gx_line+19, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3745CRTm1Seq), "ZZZZ9")), 11, Gx_line+2, 56, Gx_line+19, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 133, Gx_line+2, 200, Gx_line+19, 2, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 207, Gx_line+2, 380, Gx_line+18, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 621, Gx_line+2, 695, Gx_line+19, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 388, Gx_line+2, 527, Gx_line+18, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrTot, "ZZZ,ZZZ,ZZ9.99")), 701, Gx_line+2, 774, Gx_line+18, 2, 0, 0, 0) ;
											getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 541, Gx_line+2, 614, Gx_line+18, 2, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+21);
											AV46CRMovSeq = A2803CRMovSeq;
										}
										else
										{
											H1WK0( false, 21) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(context.localUtil.Format( A3759CRTm1Dta, "99/99/9999"), 61, Gx_line+2, 127, Gx_line+19, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3745CRTm1Seq), "ZZZZ9")), 11, Gx_line+2, 56, Gx_line+19, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 133, Gx_line+2, 200, Gx_line+19, 2, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 207, Gx_line+2, 380, Gx_line+18, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 621, Gx_line+2, 695, Gx_line+19, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 388, Gx_line+2, 527, Gx_line+18, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrTot, "ZZZ,ZZZ,ZZ9.99")), 701, Gx_line+2, 774, Gx_line+18, 2, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+21);
										}
									}
									pr_default.readNext(5);
								}
								pr_default.close(5);
							}
							pr_default.readNext(4);
						}
						pr_default.close(4);
						// The partial-payment band is printed in any layout, but only above 0.05:
						// a gap of 0.05 is hidden and 0.06 is shown.
						if ( AV48VlrPgtPar > 0.05m )
						{
							H1WK0( false, 22) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48VlrPgtPar, "ZZZ,ZZZ,ZZ9.99")), 622, Gx_line+2, 695, Gx_line+18, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("PAGAMENTO PARCIAL", 466, Gx_line+3, 596, Gx_line+19, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
					}
					else if ( ( StringUtil.StrCmp(A3760CRTm1Tip, "D") == 0 ) || ( StringUtil.StrCmp(A3760CRTm1Tip, "T") == 0 ) )
					{
						if ( StringUtil.StrCmp(A3760CRTm1Tip, "D") == 0 )
						{
							AV21TipoMov = "DEVOLUCÃO";
						}
						else
						{
							AV21TipoMov = "TROCA";
						}
						// AV36CRTm1Dta_Dev tracks the date of the last return row seen. When the
						// date changes, or on the first return row (it starts at MinValue),
						// AV35ImpDev goes back to "N" so the lookup below can run again.
						if ( ( AV36CRTm1Dta_Dev != A3759CRTm1Dta ) || (DateTime.MinValue == AV36CRTm1Dta_Dev) )
						{
							AV35ImpDev = "N";
							AV36CRTm1Dta_Dev = A3759CRTm1Dta;
						}
						// The lookup runs only for rows with sequence 0, and at most once per
						// date. Two sequence-0 returns on the 10th run it once; a later one on the
						// 9th runs it again.
						if ( ( A3745CRTm1Seq == 0 ) && ( StringUtil.StrCmp(AV35ImpDev, "N") == 0 ) )
						{
							AV35ImpDev = "S";
							/* Using cursor P01WK8 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRTrc1";
							// Cursor 6 takes the company, this row's date and this row's sequence;
							// its rows come back newest date and time first.
							pr_default.execute(6, new Object[] {AV9Ec, A3759CRTm1Dta, A3745CRTm1Seq});
							while ( (pr_default.getStatus(6) != 101) )
							{
								A3513CRTrc1Dta = P01WK8_A3513CRTrc1Dta[0];
								A3703CRTrc1MovS = P01WK8_A3703CRTrc1MovS[0];
								A3514CRTrc1Hor = P01WK8_A3514CRTrc1Hor[0];
								A26CMFilCod = P01WK8_A26CMFilCod[0];
								A25CMEmpCod = P01WK8_A25CMEmpCod[0];
								A6686CRTrc1CRSe = P01WK8_A6686CRTrc1CRSe[0];
								A6687CRTrc1Opr = P01WK8_A6687CRTrc1Opr[0];
								A3701CRTrc1EftL = P01WK8_A3701CRTrc1EftL[0];
								A3704CRTrc1CliC = P01WK8_A3704CRTrc1CliC[0];
								// Only headers whose client matches the current row's client have
								// their items read.
								if ( A3704CRTrc1CliC == A511CRCliCod )
								{
									/* Using cursor P01WK9 */
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CRTrc2";
									// Cursor 7 reads the items of one header by company, branch,
									// date and time, joined to the product table for the
									// description.
									pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
									while ( (pr_default.getStatus(7) != 101) )
									{
										A3723CRTrc2Qtd = P01WK9_A3723CRTrc2Qtd[0];
										A3721CRTrc2PreT = P01WK9_A3721CRTrc2PreT[0];
										A514CEProDes = P01WK9_A514CEProDes[0];
										A424CEProCod = P01WK9_A424CEProCod[0];
										n424CEProCod = P01WK9_n424CEProCod[0];
										A3736CRTrc2Item = P01WK9_A3736CRTrc2Item[0];
										A514CEProDes = P01WK9_A514CEProDes[0];
										// Layout 3 prints each returned item with the CRTM01 row's
										// balance, the header date, and the price in four
										// decimals.
										if ( AV29Relatorio == 3 )
										{
											H1WK0( false, 21) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21TipoMov, "@!")), 84, Gx_line+2, 189, Gx_line+19, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(context.localUtil.Format( A3513CRTrc1Dta, "99/99/9999"), 11, Gx_line+2, 77, Gx_line+19, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 220, Gx_line+2, 300, Gx_line+18, 2, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 311, Gx_line+2, 494, Gx_line+19, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3744CRTm1Sld, "ZZZ,ZZZ,ZZ9.99")), 701, Gx_line+2, 774, Gx_line+18, 2, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3723CRTrc2Qtd, "ZZZZ9.999")), 628, Gx_line+2, 695, Gx_line+19, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3721CRTrc2PreT, "Z,ZZZ,ZZ9.9999")), 513, Gx_line+2, 586, Gx_line+18, 2, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+21);
										}
										else if ( AV29Relatorio == 4 )
										{
											// Layout 4 line total is quantity times price, e.g. 3
											// times 4.5000 gives 13.50.
											AV32VlrTot = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
											// CRTrc1CRSe is used only when it is non-zero and
											// CRTrc1MovS is zero. For example, MovS 0 with CRSe 15
											// gives 15, MovS 12 with CRSe 15 gives 12, and both
											// zero give 0.
											if ( ( A6686CRTrc1CRSe != 0 ) && ( A3703CRTrc1MovS == 0 ) )
											{
												AV47CRTrc1MovSeq = A6686CRTrc1CRSe;
											}
											else
											{
												AV47CRTrc1MovSeq = A3703CRTrc1MovS;
											}
											AV62Aux_CRMovDta = A3759CRTm1Dta;
											// S121 runs only when the chosen sequence differs from
											// the previous one. AV61Aux_CRMovSeq starts at 0, so a
											// sequence of 0 never triggers it, and repeated items
											// of one movement call it once.
											if ( AV61Aux_CRMovSeq != AV47CRTrc1MovSeq )
											{
												AV61Aux_CRMovSeq = AV47CRTrc1MovSeq;
												/* Execute user subroutine: S121 */
												S121 ();
												// If the subroutine asked to stop, cursor 7 is
												// closed before cleanup; the return still passes
												// through the finally block that ends the document.
												if ( returnInSub )
												{
													pr_default.close(7);
													cleanup();
													return ;
												}
											}
											AV60CRMov2VlrOrg = "";
											// A zero sequence is replaced by the whole part of
											// CRTm1Vlr01, so 123.75 prints as 123. Any other
											// sequence prints unchanged.
											if ( A3745CRTm1Seq == 0 )
											{
												AV33CRTm1Seq = (int)(NumberUtil.Int( (long)(A3747CRTm1Vlr01)));
											}
											else
											{
												AV33CRTm1Seq = A3745CRTm1Seq;
											}
											// This band is 23 units tall, two more than the item
											// bands, to leave room for the bold DEVOLUÇÃO label.
											H1WK0( false, 23) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CRTm1Seq), "ZZZZ9")), 11, Gx_line+2, 56, Gx_line+19, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(context.localUtil.Format( A3759CRTm1Dta, "99/99/9999"), 61, Gx_line+2, 127, Gx_line+19, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3723CRTrc2Qtd, "ZZZZ9.999")), 133, Gx_line+2, 200, Gx_line+19, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 207, Gx_line+2, 460, Gx_line+18, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3721CRTrc2PreT, "Z,ZZZ,ZZ9.9999")), 622, Gx_line+2, 695, Gx_line+18, 2, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrTot, "ZZZ,ZZZ,ZZ9.99")), 701, Gx_line+2, 774, Gx_line+18, 2, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText("DEVOLUÇÃO", 466, Gx_line+2, 542, Gx_line+18, 0+256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+23);
										}
										pr_default.readNext(7);
									}
									pr_default.close(7);
								}
								pr_default.readNext(6);
							}
							pr_default.close(6);
						}
					}
					else if ( StringUtil.StrCmp(A3760CRTm1Tip, "A") == 0 )
					{
						// 'A' rows keep overwriting AV25CRCliVlrCreAbe, and cursor 3 runs newest
						// first. The value left at the end is therefore the oldest 'A' row's value
						// in the range, or zero if there is none.
						AV25CRCliVlrCreAbe = A3743CRTm1Vlr;
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// Nine values and nine codes this time; the type code of CRTm1Tip is left out
				// because cursor 8 fixes the types in its SQL.
				pr_default.dynParam(8, new Object[]{ new Object[]{
				                                     AV54Mostrar_Tudo ,
				                                     A3759CRTm1Dta ,
				                                     AV67DtaIni ,
				                                     AV68DtaFin ,
				                                     A3752CRTm1Vlr06 ,
				                                     AV9Ec ,
				                                     AV19CRCliCod ,
				                                     A25CMEmpCod ,
				                                     A511CRCliCod } ,
				                                     new int[] {7, 8, 8, 8, 9, 2, 4, 2, 4}
				});
				/* Using cursor P01WK10 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTM1";
				// Cursor 8 returns payment 'P' and reversal 'E' rows in the range, oldest date
				// first, after all purchase and return lines have been printed.
				pr_default.execute(8, new Object[] {AV9Ec, AV19CRCliCod, AV67DtaIni, AV68DtaFin});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A3759CRTm1Dta = P01WK10_A3759CRTm1Dta[0];
					A511CRCliCod = P01WK10_A511CRCliCod[0];
					A3752CRTm1Vlr06 = P01WK10_A3752CRTm1Vlr06[0];
					A25CMEmpCod = P01WK10_A25CMEmpCod[0];
					A3760CRTm1Tip = P01WK10_A3760CRTm1Tip[0];
					A3743CRTm1Vlr = P01WK10_A3743CRTm1Vlr[0];
					A3744CRTm1Sld = P01WK10_A3744CRTm1Sld[0];
					A3756CRTm1Cha04 = P01WK10_A3756CRTm1Cha04[0];
					A8257CRTm1SeqLc = P01WK10_A8257CRTm1SeqLc[0];
					// Layout 3 prints every payment with its value and balance. Layout 4 prints a
					// payment only when CRTm1Cha04 is not empty, labelled PGTO C/ DESCONTO. Other
					// layouts print no payment line.
					if ( StringUtil.StrCmp(A3760CRTm1Tip, "P") == 0 )
					{
						AV21TipoMov = "PAGAMENTO";
						if ( AV29Relatorio == 3 )
						{
							H1WK0( false, 21) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21TipoMov, "@!")), 84, Gx_line+2, 189, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3744CRTm1Sld, "ZZZ,ZZZ,ZZ9.99")), 701, Gx_line+2, 774, Gx_line+18, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A3759CRTm1Dta, "99/99/9999"), 11, Gx_line+2, 77, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3743CRTm1Vlr, "ZZZ,ZZZ,ZZ9.99")), 629, Gx_line+2, 695, Gx_line+18, 2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+21);
						}
						else if ( AV29Relatorio == 4 )
						{
							if ( StringUtil.StrCmp(A3756CRTm1Cha04, "") != 0 )
							{
								H1WK0( false, 21) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( A3759CRTm1Dta, "99/99/9999"), 61, Gx_line+3, 127, Gx_line+20, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3743CRTm1Vlr, "ZZZ,ZZZ,ZZ9.99")), 622, Gx_line+3, 695, Gx_line+19, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("PGTO C/ DESCONTO", 466, Gx_line+3, 585, Gx_line+19, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+21);
							}
						}
					}
					else if ( StringUtil.StrCmp(A3760CRTm1Tip, "E") == 0 )
					{
						// Reversals print in every layout, with date, value and the ESTORNO label.
						AV21TipoMov = "ESTORNO";
						H1WK0( false, 21) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3759CRTm1Dta, "99/99/9999"), 61, Gx_line+3, 127, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3743CRTm1Vlr, "ZZZ,ZZZ,ZZ9.99")), 622, Gx_line+3, 695, Gx_line+19, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("ESTORNO", 466, Gx_line+3, 525, Gx_line+19, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
					}
					pr_default.readNext(8);
				}
				pr_default.close(8);
				// The figure without interest is the open amount passed in, minus the credit found
				// among the 'A' rows; the total with interest adds AV44Juros. For example, 500
				// minus 80 gives 420, and adding 30 interest gives 450. With no 'A' rows the input
				// amount is used unchanged.
				AV26VlrFin = (decimal)(AV20CRMov2VlrAberto-AV25CRCliVlrCreAbe);
				AV45VlrComJuros = (decimal)(AV26VlrFin+AV44Juros);
				// The totals box is 61 units tall and is drawn after all sections, so it can go on
				// a new page if it does not fit.
				H1WK0( false, 61) ;
				getPrinter().GxDrawRect(5, Gx_line+10, 782, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26VlrFin, "ZZZ,ZZZ,ZZ9.99")), 393, Gx_line+21, 511, Gx_line+41, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Juros Até a Data:", 9, Gx_line+21, 133, Gx_line+40, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44Juros, "ZZZ,ZZZ,ZZ9.99")), 136, Gx_line+21, 254, Gx_line+41, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total C/ Juros:", 547, Gx_line+21, 654, Gx_line+40, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total S/ Juros:", 282, Gx_line+21, 388, Gx_line+40, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJuros, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+21, 777, Gx_line+41, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+61);
				// Setting ToSkip above the page length forces H1WK0 to step Gx_line one unit at a
				// time until the page is full. With bFoot true it then ends the last page and
				// returns, without starting a new one.
				ToSkip = (int)(P_lines+1);
				H1WK0( true, 0) ;
			}
			catch ( ProcessInterruptedException ) {
			}
			finally {
				try {
					// Page and document are ended even after an early return or an interruption,
					// and a second interruption here is ignored so endPrinter still runs.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				} catch ( ProcessInterruptedException ) {
				}
				endPrinter();
			}
			// Reached only when no early return happened; each path out of the method calls
			// cleanup once.
			this.cleanup();
		}

		/// <summary>
		/// This is the error routine registered with the handler. It builds a message from the
		/// error code and the table name, passes it to evlavo70b and evlavo70a with the program name, and
		/// then clears it.
		/// </summary>
		protected void S111( )
		{
			/* 'LOAD AUTOMATIC DATA' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes through evlavo70b in a one-slot array and is written back to the context
			// only if the array still has that one slot.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// The message and program name are passed with a fixed "SUPERVISOR" value in the last
			// slot; only slots 0 and 1 are read back.
			args = new Object[] {Gx_msg, AV73Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV73Pgmname = (String)(args[1]) ;
			}
			// The message is emptied afterwards, so the next error builds a fresh one.
			Gx_msg = "";
		}

		/// <summary>
		/// Looks up the movement for AV61Aux_CRMovSeq by company and client. For each row pcr70f
		/// marks S or P, it stores A40000GXC1 in AV58N18 and formats the original value into
		/// AV60CRMov2VlrOrg; a positive AV58N18 at the end empties that text again. A40000GXC1
		/// comes from the seventh select column, the original value read as an int.
		/// </summary>
		protected void S121( )
		{
			/* 'DEVOLUCAO' Routine */
			AV58N18 = 0;
			// AV90GXLvl287 becomes 1 either on a database error right after execute, or when any S
			// or P row is found.
			AV90GXLvl287 = 0;
			/* Using cursor P01WK12 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			pr_default.execute(9, new Object[] {AV9Ec, AV19CRCliCod, AV61Aux_CRMovSeq});
			// Gx_err is checked right after execute, before any row is read, so an error sets the
			// level flag even when no rows follow.
			if ( context.Gx_err != 0 )
			{
				AV90GXLvl287 = 1;
			}
			while ( (pr_default.getStatus(9) != 101) )
			{
				A26CMFilCod = P01WK12_A26CMFilCod[0];
				A2803CRMovSeq = P01WK12_A2803CRMovSeq[0];
				A2747CRMov2CodC = P01WK12_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P01WK12_n2747CRMov2CodC[0];
				A25CMEmpCod = P01WK12_A25CMEmpCod[0];
				A2734CRMov2VlrO = P01WK12_A2734CRMov2VlrO[0];
				A2802CRMovDta = P01WK12_A2802CRMovDta[0];
				A40000GXC1 = P01WK12_A40000GXC1[0];
				n40000GXC1 = P01WK12_n40000GXC1[0];
				A2794CRMov2ComV = P01WK12_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01WK12_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01WK12_A2767CRMov2VdaC[0];
				A40000GXC1 = P01WK12_A40000GXC1[0];
				n40000GXC1 = P01WK12_n40000GXC1[0];
				GXt_char1 = A5617CRMov2X;
				new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
				A5617CRMov2X = GXt_char1;
				// Only movements whose pcr70f code is S or P change AV58N18 and the formatted
				// value; with several matching rows, the last one read decides.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					AV90GXLvl287 = 1;
					AV58N18 = A40000GXC1;
					AV60CRMov2VlrOrg = context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99");
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
			// When AV58N18 ends positive, the formatted value is dropped; a zero or negative
			// result keeps the text from the last matching row.
			if ( AV58N18 > 0 )
			{
				AV60CRMov2VlrOrg = "";
			}
		}

		/// <summary>
		/// Page control, called before every band with its height. It loops while lines are still
		/// to be skipped or the band would pass P_lines. At the page limit it ends the current page
		/// if one exists, returns at once in footer mode, or starts the next page and draws the
		/// full header. A band ending exactly at P_lines fits when nothing is left to skip, because
		/// the loop tests with &gt; but the page test uses &gt;=.
		/// </summary>
		protected void H1WK0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					// On the first page Gx_page is still 0, so there is no open page to end and a
					// page is started straight away.
					if ( Gx_page > 0 )
					{
						// Gx_line is pinned to the page end before GxEndPage, so in footer mode
						// the method returns with the page marked full.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page clears any pending skip, so ToSkip never carries over to the next
					// page.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With both margins zero this offset is zero; a non-zero M_top would push the
					// header down by M_top times 15.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(5, Gx_line+5, 782, Gx_line+148, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 651, Gx_line+26, 680, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_time was captured in initialize, so every page shows the same print time.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 684, Gx_line+26, 777, Gx_line+43, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 639, Gx_line+42, 681, Gx_line+58, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 633, Gx_line+57, 680, Gx_line+73, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 684, Gx_line+57, 737, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 684, Gx_line+42, 729, Gx_line+59, 0+256, 0, 0, 0) ;
					// The header date is today's date from initialize, unless pcr18a overwrote
					// Gx_date, and it uses a two-digit year while the body prints dates with four.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 684, Gx_line+10, 735, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 652, Gx_line+10, 680, Gx_line+26, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73Pgmname, "")), 684, Gx_line+73, 777, Gx_line+90, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 622, Gx_line+73, 680, Gx_line+89, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente:", 275, Gx_line+42, 320, Gx_line+58, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Atual da Conta:", 202, Gx_line+60, 320, Gx_line+76, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 323, Gx_line+42, 506, Gx_line+59, 0+256, 0, 0, 0) ;
					// AV22CRTm1Sld is the sum from cursor 0, which executePrivate finishes before
					// the first band, so every page shows the same value.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CRTm1Sld, "ZZZ,ZZZ,ZZ9.99")), 323, Gx_line+60, 426, Gx_line+77, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Endereço:", 260, Gx_line+80, 319, Gx_line+96, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRCliEndCom, "@!")), 323, Gx_line+80, 584, Gx_line+97, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Bairro:", 281, Gx_line+99, 320, Gx_line+115, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone(s):", 251, Gx_line+119, 320, Gx_line+135, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Telefones, "@!")), 324, Gx_line+119, 533, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliBai, "@!")), 324, Gx_line+99, 533, Gx_line+116, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Extrato da Ficha do Cliente", 264, Gx_line+10, 524, Gx_line+33, 0+256, 0, 0, 0) ;
					// The logo path came back from the OK-check call; it is drawn on every page,
					// not just the first.
					getPrinter().GxDrawBitMap(AV17Logotipo, 13, Gx_line+13, 160, Gx_line+72) ;
					Gx_OldLine = Gx_line;
					// The header occupies 148 units, and the break leaves the loop so the pending
					// band is drawn right below it.
					Gx_line = (int)(Gx_line+148);
					break;
				}
				// Not at the page end yet: advance one unit and use up one pending skip, then test
				// again.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number on every call, whether or not a page was
			// started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework the output goes to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shared exit path for early stops and normal completion: closes cursors, closes the
		/// connections only when this instance owns the context, then exits.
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

		/// <summary>
		/// Empty because every cursor is closed right after its own loop in executePrivate and
		/// S121.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
		/// <summary>
		/// Prepares a run. It creates the error handler, empties the text fields, and allocates a
		/// one-element buffer per column of every cursor. It then builds pr_default with those
		/// buffers and captures time, date and program name. Any change to a cursor's columns must
		/// be matched in these arrays and in getResults.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV73Pgmname = "";
			AV74Pgmdesc = "";
			AV18OK = "";
			AV17Logotipo = "";
			AV75Logotipo_GXI = "";
			scmdbuf = "";
			P01WK2_A2747CRMov2CodC = new long[1] ;
			P01WK2_n2747CRMov2CodC = new bool[] {false} ;
			P01WK2_A25CMEmpCod = new short[1] ;
			P01WK2_A2755CRMov2VlrA = new decimal[1] ;
			P01WK2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WK2_A2794CRMov2ComV = new string[] {""} ;
			P01WK2_A2748CRMov2Flag = new string[] {""} ;
			P01WK2_A2767CRMov2VdaC = new string[] {""} ;
			P01WK2_A26CMFilCod = new short[1] ;
			P01WK2_A2803CRMovSeq = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			AV39Telefones = "";
			P01WK3_A502CRCliDes = new string[] {""} ;
			P01WK3_A3184CRCliLog = new string[] {""} ;
			P01WK3_A1785CMCEPCod = new int[1] ;
			P01WK3_n1785CMCEPCod = new bool[] {false} ;
			P01WK3_A3183CRCliBai = new string[] {""} ;
			P01WK3_A3191CRCliTel1 = new string[] {""} ;
			P01WK3_A3194CRCliTel3 = new string[] {""} ;
			P01WK3_A3195CRCliTel4 = new string[] {""} ;
			P01WK3_A511CRCliCod = new long[1] ;
			P01WK3_A25CMEmpCod = new short[1] ;
			P01WK3_A3228CRCliNroCa = new string[] {""} ;
			P01WK3_A3182CRCliEnd = new string[] {""} ;
			A502CRCliDes = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A3191CRCliTel1 = "";
			A3194CRCliTel3 = "";
			A3195CRCliTel4 = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			A506CRCliDPA = DateTime.MinValue;
			GXt_date2 = DateTime.MinValue;
			AV23CRCliDes = "";
			AV37CRCliEndCom = "";
			AV28CRCliDPA = DateTime.MinValue;
			AV38CRCliBai = "";
			AV41Data = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			A3759CRTm1Dta = DateTime.MinValue;
			A3760CRTm1Tip = "";
			P01WK4_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			P01WK4_A511CRCliCod = new long[1] ;
			P01WK4_A3760CRTm1Tip = new string[] {""} ;
			P01WK4_A3752CRTm1Vlr06 = new decimal[1] ;
			P01WK4_A25CMEmpCod = new short[1] ;
			P01WK4_A3743CRTm1Vlr = new decimal[1] ;
			P01WK4_A8257CRTm1SeqLc = new long[1] ;
			P01WK5_A3744CRTm1Sld = new decimal[1] ;
			P01WK5_A3747CRTm1Vlr01 = new decimal[1] ;
			P01WK5_A3745CRTm1Seq = new int[1] ;
			P01WK5_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			P01WK5_A511CRCliCod = new long[1] ;
			P01WK5_A25CMEmpCod = new short[1] ;
			P01WK5_A3760CRTm1Tip = new string[] {""} ;
			P01WK5_A3752CRTm1Vlr06 = new decimal[1] ;
			P01WK5_A3743CRTm1Vlr = new decimal[1] ;
			P01WK5_A8257CRTm1SeqLc = new long[1] ;
			AV21TipoMov = "";
			AV24CRTm1Dta = DateTime.MinValue;
			AV49DtaPgt = DateTime.MinValue;
			P01WK6_A25CMEmpCod = new short[1] ;
			P01WK6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WK6_A26CMFilCod = new short[1] ;
			P01WK6_A2734CRMov2VlrO = new decimal[1] ;
			P01WK6_A2749CRMov2Obs1 = new string[] {""} ;
			P01WK6_A2803CRMovSeq = new int[1] ;
			P01WK6_A2747CRMov2CodC = new long[1] ;
			P01WK6_n2747CRMov2CodC = new bool[] {false} ;
			P01WK6_A2755CRMov2VlrA = new decimal[1] ;
			P01WK6_A2794CRMov2ComV = new string[] {""} ;
			P01WK6_A2748CRMov2Flag = new string[] {""} ;
			P01WK6_A2767CRMov2VdaC = new string[] {""} ;
			A2749CRMov2Obs1 = "";
			P01WK7_A25CMEmpCod = new short[1] ;
			P01WK7_A26CMFilCod = new short[1] ;
			P01WK7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WK7_A2803CRMovSeq = new int[1] ;
			P01WK7_A2912CRMov4TmpC = new long[1] ;
			P01WK7_A2901CRMov4Qtd = new decimal[1] ;
			P01WK7_A2899CRMov4Pro_ = new string[] {""} ;
			P01WK7_A424CEProCod = new long[1] ;
			P01WK7_n424CEProCod = new bool[] {false} ;
			P01WK7_A2900CRMov4VlrU = new decimal[1] ;
			P01WK7_A2949CRMov4Dec = new short[1] ;
			P01WK7_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A2948CRMov4PVU = "";
			AV36CRTm1Dta_Dev = DateTime.MinValue;
			AV35ImpDev = "";
			P01WK8_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P01WK8_A3703CRTrc1MovS = new int[1] ;
			P01WK8_A3514CRTrc1Hor = new string[] {""} ;
			P01WK8_A26CMFilCod = new short[1] ;
			P01WK8_A25CMEmpCod = new short[1] ;
			P01WK8_A6686CRTrc1CRSe = new int[1] ;
			P01WK8_A6687CRTrc1Opr = new string[] {""} ;
			P01WK8_A3701CRTrc1EftL = new string[] {""} ;
			P01WK8_A3704CRTrc1CliC = new long[1] ;
			A3513CRTrc1Dta = DateTime.MinValue;
			A3514CRTrc1Hor = "";
			A6687CRTrc1Opr = "";
			A3701CRTrc1EftL = "";
			P01WK9_A25CMEmpCod = new short[1] ;
			P01WK9_A26CMFilCod = new short[1] ;
			P01WK9_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P01WK9_A3514CRTrc1Hor = new string[] {""} ;
			P01WK9_A3723CRTrc2Qtd = new decimal[1] ;
			P01WK9_A3721CRTrc2PreT = new decimal[1] ;
			P01WK9_A514CEProDes = new string[] {""} ;
			P01WK9_A424CEProCod = new long[1] ;
			P01WK9_n424CEProCod = new bool[] {false} ;
			P01WK9_A3736CRTrc2Item = new int[1] ;
			A514CEProDes = "";
			AV62Aux_CRMovDta = DateTime.MinValue;
			AV60CRMov2VlrOrg = "";
			P01WK10_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			P01WK10_A511CRCliCod = new long[1] ;
			P01WK10_A3752CRTm1Vlr06 = new decimal[1] ;
			P01WK10_A25CMEmpCod = new short[1] ;
			P01WK10_A3760CRTm1Tip = new string[] {""} ;
			P01WK10_A3743CRTm1Vlr = new decimal[1] ;
			P01WK10_A3744CRTm1Sld = new decimal[1] ;
			P01WK10_A3756CRTm1Cha04 = new string[] {""} ;
			P01WK10_A8257CRTm1SeqLc = new long[1] ;
			A3756CRTm1Cha04 = "";
			P01WK12_A26CMFilCod = new short[1] ;
			P01WK12_A2803CRMovSeq = new int[1] ;
			P01WK12_A2747CRMov2CodC = new long[1] ;
			P01WK12_n2747CRMov2CodC = new bool[] {false} ;
			P01WK12_A25CMEmpCod = new short[1] ;
			P01WK12_A2734CRMov2VlrO = new decimal[1] ;
			P01WK12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WK12_A40000GXC1 = new int[1] ;
			P01WK12_n40000GXC1 = new bool[] {false} ;
			P01WK12_A2794CRMov2ComV = new string[] {""} ;
			P01WK12_A2748CRMov2Flag = new string[] {""} ;
			P01WK12_A2767CRMov2VdaC = new string[] {""} ;
			GXt_char1 = "";
			Gx_time = "";
			AV17Logotipo = "";
			// Each inner array belongs to the cursor with the same index passed to execute (0 to
			// 9), and its order must match the buf positions in getResults, including the
			// null-flag slots.
			pr_default = new DataStoreProvider(context, new pcr08gp6__default(),
				new Object[][] {
					new Object[] {
						P01WK2_A2747CRMov2CodC, P01WK2_n2747CRMov2CodC, P01WK2_A25CMEmpCod, P01WK2_A2755CRMov2VlrA, P01WK2_A2802CRMovDta, P01WK2_A2794CRMov2ComV, P01WK2_A2748CRMov2Flag, P01WK2_A2767CRMov2VdaC, P01WK2_A26CMFilCod, P01WK2_A2803CRMovSeq
					}
					, new Object[] {
						P01WK3_A502CRCliDes, P01WK3_A3184CRCliLog, P01WK3_A1785CMCEPCod, P01WK3_n1785CMCEPCod, P01WK3_A3183CRCliBai, P01WK3_A3191CRCliTel1, P01WK3_A3194CRCliTel3, P01WK3_A3195CRCliTel4, P01WK3_A511CRCliCod, P01WK3_A25CMEmpCod,
						P01WK3_A3228CRCliNroCa, P01WK3_A3182CRCliEnd
					}
					, new Object[] {
						P01WK4_A3759CRTm1Dta, P01WK4_A511CRCliCod, P01WK4_A3760CRTm1Tip, P01WK4_A3752CRTm1Vlr06, P01WK4_A25CMEmpCod, P01WK4_A3743CRTm1Vlr, P01WK4_A8257CRTm1SeqLc
					}
					, new Object[] {
						P01WK5_A3744CRTm1Sld, P01WK5_A3747CRTm1Vlr01, P01WK5_A3745CRTm1Seq, P01WK5_A3759CRTm1Dta, P01WK5_A511CRCliCod, P01WK5_A25CMEmpCod, P01WK5_A3760CRTm1Tip, P01WK5_A3752CRTm1Vlr06, P01WK5_A3743CRTm1Vlr, P01WK5_A8257CRTm1SeqLc
					}
					, new Object[] {
						P01WK6_A25CMEmpCod, P01WK6_A2802CRMovDta, P01WK6_A26CMFilCod, P01WK6_A2734CRMov2VlrO, P01WK6_A2749CRMov2Obs1, P01WK6_A2803CRMovSeq, P01WK6_A2747CRMov2CodC, P01WK6_n2747CRMov2CodC, P01WK6_A2755CRMov2VlrA, P01WK6_A2794CRMov2ComV,
						P01WK6_A2748CRMov2Flag, P01WK6_A2767CRMov2VdaC
					}
					, new Object[] {
						P01WK7_A25CMEmpCod, P01WK7_A26CMFilCod, P01WK7_A2802CRMovDta, P01WK7_A2803CRMovSeq, P01WK7_A2912CRMov4TmpC, P01WK7_A2901CRMov4Qtd, P01WK7_A2899CRMov4Pro_, P01WK7_A424CEProCod, P01WK7_A2900CRMov4VlrU, P01WK7_A2949CRMov4Dec,
						P01WK7_A2950CRMov4Ite
					}
					, new Object[] {
						P01WK8_A3513CRTrc1Dta, P01WK8_A3703CRTrc1MovS, P01WK8_A3514CRTrc1Hor, P01WK8_A26CMFilCod, P01WK8_A25CMEmpCod, P01WK8_A6686CRTrc1CRSe, P01WK8_A6687CRTrc1Opr, P01WK8_A3701CRTrc1EftL, P01WK8_A3704CRTrc1CliC
					}
					, new Object[] {
						P01WK9_A25CMEmpCod, P01WK9_A26CMFilCod, P01WK9_A3513CRTrc1Dta, P01WK9_A3514CRTrc1Hor, P01WK9_A3723CRTrc2Qtd, P01WK9_A3721CRTrc2PreT, P01WK9_A514CEProDes, P01WK9_A424CEProCod, P01WK9_n424CEProCod, P01WK9_A3736CRTrc2Item
					}
					, new Object[] {
						P01WK10_A3759CRTm1Dta, P01WK10_A511CRCliCod, P01WK10_A3752CRTm1Vlr06, P01WK10_A25CMEmpCod, P01WK10_A3760CRTm1Tip, P01WK10_A3743CRTm1Vlr, P01WK10_A3744CRTm1Sld, P01WK10_A3756CRTm1Cha04, P01WK10_A8257CRTm1SeqLc
					}
					, new Object[] {
						P01WK12_A26CMFilCod, P01WK12_A2803CRMovSeq, P01WK12_A2747CRMov2CodC, P01WK12_n2747CRMov2CodC, P01WK12_A25CMEmpCod, P01WK12_A2734CRMov2VlrO, P01WK12_A2802CRMovDta, P01WK12_A40000GXC1, P01WK12_n40000GXC1, P01WK12_A2794CRMov2ComV,
						P01WK12_A2748CRMov2Flag, P01WK12_A2767CRMov2VdaC
					}
				}
			);
			// Connects the handler that S111 is registered with, so database errors during fetches
			// reach that routine.
			pr_default.setErrorHandler(ErrorHandler);
			Gx_time = context.localUtil.Time( );
			// Today's date is printed in the page header; pcr18a can replace it later through slot
			// 11.
			Gx_date = DateTimeUtil.Today( context);
			AV74Pgmdesc = "Relatório Extrato Movimento Cliente";
			AV73Pgmname = "PCR08GP6";
			/* GeneXus formulas */
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV74Pgmdesc = "Relatório Extrato Movimento Cliente";
			AV73Pgmname = "PCR08GP6";
			// Clears any error code left in the shared context, so S121's Gx_err check sees only
			// errors from this run.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		/// <summary>
		/// Report layout number; 3 and 4 select different columns and line contents, and any other
		/// value prints only the page header, partial payments, reversals and totals.
		/// </summary>
		private short AV29Relatorio ;
		private short AV12V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2949CRMov4Dec ;
		private short GXt_int3 ;
		private short AV90GXLvl287 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip in H1WK0; set above the page length only to close the final page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private int A3745CRTm1Seq ;
		private int AV33CRTm1Seq ;
		/// <summary>
		/// Sequence of the last movement whose item line showed the original value; zero means none
		/// yet for the current row.
		/// </summary>
		private int AV46CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int A3703CRTrc1MovS ;
		private int A6686CRTrc1CRSe ;
		private int A3736CRTrc2Item ;
		private int AV47CRTrc1MovSeq ;
		/// <summary>
		/// Sequence of the last movement S121 was run for; starts at zero, so a zero sequence never
		/// triggers it.
		/// </summary>
		private int AV61Aux_CRMovSeq ;
		private int A40000GXC1 ;
		private long AV19CRCliCod ;
		private long A2747CRMov2CodC ;
		private long A511CRCliCod ;
		private long A8257CRTm1SeqLc ;
		private long A2912CRMov4TmpC ;
		private long A424CEProCod ;
		private long A3704CRTrc1CliC ;
		private long AV58N18 ;
		private decimal AV20CRMov2VlrAberto ;
		private decimal A2755CRMov2VlrA ;
		/// <summary>
		/// Account value shown in every page header, accumulated from cursor 0 before the first
		/// page starts.
		/// </summary>
		private decimal AV22CRTm1Sld ;
		private decimal AV42VLrAbe ;
		private decimal AV43VlrAbeJrs ;
		/// <summary>
		/// Absolute difference between the open value with and without interest from pcr18a.
		/// </summary>
		private decimal AV44Juros ;
		private decimal AV32VlrTot ;
		private decimal A3752CRTm1Vlr06 ;
		private decimal A3743CRTm1Vlr ;
		private decimal AV63CRTm1Vlr ;
		private decimal A3744CRTm1Sld ;
		private decimal A3747CRTm1Vlr01 ;
		/// <summary>
		/// Original minus open value of the last S or P movement matched to a purchase row; printed
		/// only above 0.05.
		/// </summary>
		private decimal AV48VlrPgtPar ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal AV34Num ;
		private decimal A3723CRTrc2Qtd ;
		private decimal A3721CRTrc2PreT ;
		/// <summary>
		/// Credit value from the 'A' rows of cursor 3; with newest-first order it ends with the
		/// oldest one.
		/// </summary>
		private decimal AV25CRCliVlrCreAbe ;
		private decimal AV26VlrFin ;
		private decimal AV45VlrComJuros ;
		private String AV54Mostrar_Tudo ;
		private String AV11UsuNom ;
		private String Gx_msg ;
		private String AV73Pgmname ;
		private String AV74Pgmdesc ;
		private String AV18OK ;
		private String scmdbuf ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String AV39Telefones ;
		private String A502CRCliDes ;
		private String A3184CRCliLog ;
		private String A3183CRCliBai ;
		private String A3191CRCliTel1 ;
		private String A3194CRCliTel3 ;
		private String A3195CRCliTel4 ;
		private String A3228CRCliNroCa ;
		private String AV23CRCliDes ;
		private String AV38CRCliBai ;
		private String A3760CRTm1Tip ;
		private String AV21TipoMov ;
		private String A2749CRMov2Obs1 ;
		private String A2899CRMov4Pro_ ;
		private String A2948CRMov4PVU ;
		/// <summary>
		/// "N" allows one trade lookup for the current return date, "S" blocks further ones until
		/// the date changes.
		/// </summary>
		private String AV35ImpDev ;
		private String A3514CRTrc1Hor ;
		private String A6687CRTrc1Opr ;
		private String A3701CRTrc1EftL ;
		private String A514CEProDes ;
		private String AV60CRMov2VlrOrg ;
		private String GXt_char1 ;
		private String Gx_time ;
		private DateTime AV67DtaIni ;
		private DateTime AV68DtaFin ;
		private DateTime A2802CRMovDta ;
		private DateTime A506CRCliDPA ;
		private DateTime GXt_date2 ;
		private DateTime AV28CRCliDPA ;
		private DateTime AV41Data ;
		private DateTime Gx_date ;
		private DateTime A3759CRTm1Dta ;
		private DateTime AV24CRTm1Dta ;
		private DateTime AV49DtaPgt ;
		/// <summary>
		/// Date of the last return row seen; MinValue until the first one.
		/// </summary>
		private DateTime AV36CRTm1Dta_Dev ;
		private DateTime A3513CRTrc1Dta ;
		private DateTime AV62Aux_CRMovDta ;
		/// <summary>
		/// Checked after S121 to stop the run early.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n1785CMCEPCod ;
		private bool n424CEProCod ;
		private bool n40000GXC1 ;
		private String AV8CMEmpNomFa ;
		private String AV75Logotipo_GXI ;
		private String A3182CRCliEnd ;
		private String A3229CRCliEndCo ;
		private String AV37CRCliEndCom ;
		private String A3756CRTm1Cha04 ;
		/// <summary>
		/// Path of the logo image drawn in each page header.
		/// </summary>
		private String AV17Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private String aP5_Mostrar_Tudo ;
		private long aP6_CRCliCod ;
		private decimal aP7_CRMov2VlrAberto ;
		private String aP8_Gx_out ;
		private short aP9_Relatorio ;
		private short aP10_V1 ;
		private String aP11_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array reused by every by-name call; each call replaces it before use,
		/// and results are read from it immediately afterwards.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider created in initialize that runs cursors by index and fills the P01WK buffers on
		/// each fetch.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P01WK array holds one element: the current row's column value, overwritten on every
		/// readNext.
		/// </summary>
		private long[] P01WK2_A2747CRMov2CodC ;
		private bool[] P01WK2_n2747CRMov2CodC ;
		private short[] P01WK2_A25CMEmpCod ;
		private decimal[] P01WK2_A2755CRMov2VlrA ;
		private DateTime[] P01WK2_A2802CRMovDta ;
		private String[] P01WK2_A2794CRMov2ComV ;
		private String[] P01WK2_A2748CRMov2Flag ;
		private String[] P01WK2_A2767CRMov2VdaC ;
		private short[] P01WK2_A26CMFilCod ;
		private int[] P01WK2_A2803CRMovSeq ;
		private String[] P01WK3_A502CRCliDes ;
		private String[] P01WK3_A3184CRCliLog ;
		private int[] P01WK3_A1785CMCEPCod ;
		private bool[] P01WK3_n1785CMCEPCod ;
		private String[] P01WK3_A3183CRCliBai ;
		private String[] P01WK3_A3191CRCliTel1 ;
		private String[] P01WK3_A3194CRCliTel3 ;
		private String[] P01WK3_A3195CRCliTel4 ;
		private long[] P01WK3_A511CRCliCod ;
		private short[] P01WK3_A25CMEmpCod ;
		private String[] P01WK3_A3228CRCliNroCa ;
		private String[] P01WK3_A3182CRCliEnd ;
		private DateTime[] P01WK4_A3759CRTm1Dta ;
		private long[] P01WK4_A511CRCliCod ;
		private String[] P01WK4_A3760CRTm1Tip ;
		private decimal[] P01WK4_A3752CRTm1Vlr06 ;
		private short[] P01WK4_A25CMEmpCod ;
		private decimal[] P01WK4_A3743CRTm1Vlr ;
		private long[] P01WK4_A8257CRTm1SeqLc ;
		private decimal[] P01WK5_A3744CRTm1Sld ;
		private decimal[] P01WK5_A3747CRTm1Vlr01 ;
		private int[] P01WK5_A3745CRTm1Seq ;
		private DateTime[] P01WK5_A3759CRTm1Dta ;
		private long[] P01WK5_A511CRCliCod ;
		private short[] P01WK5_A25CMEmpCod ;
		private String[] P01WK5_A3760CRTm1Tip ;
		private decimal[] P01WK5_A3752CRTm1Vlr06 ;
		private decimal[] P01WK5_A3743CRTm1Vlr ;
		private long[] P01WK5_A8257CRTm1SeqLc ;
		private short[] P01WK6_A25CMEmpCod ;
		private DateTime[] P01WK6_A2802CRMovDta ;
		private short[] P01WK6_A26CMFilCod ;
		private decimal[] P01WK6_A2734CRMov2VlrO ;
		private String[] P01WK6_A2749CRMov2Obs1 ;
		private int[] P01WK6_A2803CRMovSeq ;
		private long[] P01WK6_A2747CRMov2CodC ;
		private bool[] P01WK6_n2747CRMov2CodC ;
		private decimal[] P01WK6_A2755CRMov2VlrA ;
		private String[] P01WK6_A2794CRMov2ComV ;
		private String[] P01WK6_A2748CRMov2Flag ;
		private String[] P01WK6_A2767CRMov2VdaC ;
		private short[] P01WK7_A25CMEmpCod ;
		private short[] P01WK7_A26CMFilCod ;
		private DateTime[] P01WK7_A2802CRMovDta ;
		private int[] P01WK7_A2803CRMovSeq ;
		private long[] P01WK7_A2912CRMov4TmpC ;
		private decimal[] P01WK7_A2901CRMov4Qtd ;
		private String[] P01WK7_A2899CRMov4Pro_ ;
		private long[] P01WK7_A424CEProCod ;
		private bool[] P01WK7_n424CEProCod ;
		private decimal[] P01WK7_A2900CRMov4VlrU ;
		private short[] P01WK7_A2949CRMov4Dec ;
		private int[] P01WK7_A2950CRMov4Ite ;
		private DateTime[] P01WK8_A3513CRTrc1Dta ;
		private int[] P01WK8_A3703CRTrc1MovS ;
		private String[] P01WK8_A3514CRTrc1Hor ;
		private short[] P01WK8_A26CMFilCod ;
		private short[] P01WK8_A25CMEmpCod ;
		private int[] P01WK8_A6686CRTrc1CRSe ;
		private String[] P01WK8_A6687CRTrc1Opr ;
		private String[] P01WK8_A3701CRTrc1EftL ;
		private long[] P01WK8_A3704CRTrc1CliC ;
		private short[] P01WK9_A25CMEmpCod ;
		private short[] P01WK9_A26CMFilCod ;
		private DateTime[] P01WK9_A3513CRTrc1Dta ;
		private String[] P01WK9_A3514CRTrc1Hor ;
		private decimal[] P01WK9_A3723CRTrc2Qtd ;
		private decimal[] P01WK9_A3721CRTrc2PreT ;
		private String[] P01WK9_A514CEProDes ;
		private long[] P01WK9_A424CEProCod ;
		private bool[] P01WK9_n424CEProCod ;
		private int[] P01WK9_A3736CRTrc2Item ;
		private DateTime[] P01WK10_A3759CRTm1Dta ;
		private long[] P01WK10_A511CRCliCod ;
		private decimal[] P01WK10_A3752CRTm1Vlr06 ;
		private short[] P01WK10_A25CMEmpCod ;
		private String[] P01WK10_A3760CRTm1Tip ;
		private decimal[] P01WK10_A3743CRTm1Vlr ;
		private decimal[] P01WK10_A3744CRTm1Sld ;
		private String[] P01WK10_A3756CRTm1Cha04 ;
		private long[] P01WK10_A8257CRTm1SeqLc ;
		private short[] P01WK12_A26CMFilCod ;
		private int[] P01WK12_A2803CRMovSeq ;
		private long[] P01WK12_A2747CRMov2CodC ;
		private bool[] P01WK12_n2747CRMov2CodC ;
		private short[] P01WK12_A25CMEmpCod ;
		private decimal[] P01WK12_A2734CRMov2VlrO ;
		private DateTime[] P01WK12_A2802CRMovDta ;
		private int[] P01WK12_A40000GXC1 ;
		private bool[] P01WK12_n40000GXC1 ;
		private String[] P01WK12_A2794CRMov2ComV ;
		private String[] P01WK12_A2748CRMov2Flag ;
		private String[] P01WK12_A2767CRMov2VdaC ;
	}

	/// <summary>
	/// Supplies the SQL for cursors 0 to 9 and copies each fetched row into the buffers initialize
	/// registered, by cursor index.
	/// </summary>
	public class pcr08gp6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one ForEachCursor per definition, in definition order, so the position here is
		/// the cursor number executePrivate and S121 use.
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
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				// The ORDER BY clauses matter to the loops. Cursor 3 runs newest first, which
				// decides the 'A' credit. Cursors 2 and 8 run oldest first. Cursor 6 runs newest
				// date and time first. Parameter markers are filled from the object arrays passed
				// to execute, in the order they appear.
				def = new CursorDef[] {
					new CursorDef("P01WK2", "SELECT CRMov2CodC, CMEmpCod, CRMov2VlrA, CRMovDta, CRMov2ComV, CRMov2Flag, CRMov2VdaC, CMFilCod, CRMovSeq FROM CRMov2 WHERE (CMEmpCod = :AV9Ec) AND (CRMov2VdaC = 'N') AND (CRMov2Flag <> 'C') AND (CRMov2CodC = :AV19CRCliCod) ORDER BY CMEmpCod, CRMov2VdaC ",false, GxErrorMask.GX_NOMASK, false, this,0,true,false )
					,new CursorDef("P01WK3", "SELECT CRCliDes, CRCliLog, CMCEPCod, CRCliBai, CRCliTel1, CRCliTel3, CRCliTel4, CRCliCod, CMEmpCod, CRCliNroCa, CRCliEnd FROM CRCli WHERE (CMEmpCod = :AV9Ec) AND (CRCliCod = :AV19CRCliCod) ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,1,false,false )
					,new CursorDef("P01WK4", "SELECT CRTm1Dta, CRCliCod, CRTm1Tip, CRTm1Vlr06, CMEmpCod, CRTm1Vlr, CRTm1SeqLc FROM CRTM01 WHERE (CMEmpCod = :AV9Ec) AND (CRCliCod = :AV19CRCliCod) AND (CRTm1Dta >= :AV67DtaIni) AND (CRTm1Dta <= :AV68DtaFin) and CRTm1Vlr06 = 0 AND CRTm1Tip = 'A' ORDER BY CMEmpCod, CRCliCod, CRTm1Dta ",true, GxErrorMask.GX_NOMASK, false, this,0,true,false )
					,new CursorDef("P01WK5", "SELECT CRTm1Sld, CRTm1Vlr01, CRTm1Seq, CRTm1Dta, CRCliCod, CMEmpCod, CRTm1Tip, CRTm1Vlr06, CRTm1Vlr, CRTm1SeqLc FROM CRTM01 WHERE (CMEmpCod = :AV9Ec) AND (CRCliCod = :AV19CRCliCod) AND (CRTm1Dta >= :AV67DtaIni) AND (CRTm1Dta <= :AV68DtaFin) and CRTm1Vlr06 = 0 and CRTm1Tip IN ('C', 'V', 'D', 'T', 'A') ORDER BY CMEmpCod, CRCliCod, CRTm1Dta DESC, CRTm1Seq DESC ",true, GxErrorMask.GX_NOMASK, false, this,0,true,false )
					,new CursorDef("P01WK6", "SELECT CMEmpCod, CRMovDta, CMFilCod, CRMov2VlrO, CRMov2Obs1, CRMovSeq, CRMov2CodC, CRMov2VlrA, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE CMEmpCod = :CMEmpCod and CRMov2CodC = :AV19CRCliCod and CRMovDta = :AV24CRTm1Dta and CRMovSeq = :AV33CRTm1Seq ORDER BY CMEmpCod, CRMov2VdaC ",true, GxErrorMask.GX_NOMASK, false, this,0,true,false )
					,new CursorDef("P01WK7", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4TmpC, CRMov4Qtd, CRMov4Pro_, CEProCod, CRMov4VlrU, CRMov4Dec, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,0,true,false )
					,new CursorDef("P01WK8", "SELECT CRTrc1Dta, CRTrc1MovS, CRTrc1Hor, CMFilCod, CMEmpCod, CRTrc1CRSe, CRTrc1Opr, CRTrc1EftL, CRTrc1CliC FROM CRTrc1 WHERE (CMEmpCod = :AV9Ec) AND (CRTrc1Dta <= :CRTm1Dta) AND (1 = :AV12V1 or CRTrc1MovS <= :AV29Relatorio or CRTrc1CRSe <= :AV29Relatorio) ORDER BY CMEmpCod, CRTrc1Dta DESC, CRTrc1Hor DESC ",true, GxErrorMask.GX_NOMASK, false, this,0,true,false )
					,new CursorDef("P01WK9", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRTrc1Dta, T1.CRTrc1Hor, T1.CRTrc2Qtd, T1.CRTrc2PreT, T2.CEProDes, T1.CEProCod, T1.CRTrc2Item FROM (CRTrc2 T1 LEFT JOIN CEPro T2 ON T2.CEProCod = T1.CEProCod) WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CRTrc1Dta = :AV13CRTrc1Dta and T1.CRTrc1Hor = :AV8CRTrc1Hor ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRTrc1Dta, T1.CRTrc1Hor ",true, GxErrorMask.GX_NOMASK, false, this,0,true,false )
					,new CursorDef("P01WK10", "SELECT CRTm1Dta, CRCliCod, CRTm1Vlr06, CMEmpCod, CRTm1Tip, CRTm1Vlr, CRTm1Sld, CRTm1Cha04, CRTm1SeqLc FROM CRTM01 WHERE (CMEmpCod = :AV9Ec) AND (CRCliCod = :AV19CRCliCod) AND (CRTm1Dta >= :AV67DtaIni) AND (CRTm1Dta <= :AV68DtaFin) and CRTm1Vlr06 = 0 AND CRTm1Tip IN ('P', 'E') ORDER BY CMEmpCod, CRCliCod, CRTm1Dta ",true, GxErrorMask.GX_NOMASK, false, this,0,true,false )
					,new CursorDef("P01WK12", "SELECT CMFilCod, CRMovSeq, CRMov2CodC, CMEmpCod, CRMov2VlrO, CRMovDta, CRMov2VlrO AS CRMov2VlrOrg, CRMov2ComV, CRMov2Flag, CRMov2VdaC, CRMov2VlrO AS CRMov2VlrOrg FROM CRMov2 WHERE (CMEmpCod = :AV9Ec) AND (CRMov2CodC = :AV19CRCliCod) AND (CRMovSeq = :AV61Aux_CRMovSeq) ORDER BY CMEmpCod, CRMov2CodC DESC, CRMovSeq DESC ",true, GxErrorMask.GX_NOMASK, false, this,0,true,false )
				};
			 }
		}

		/// <summary>
		/// Copies one fetched row into the cursor's buffers by position. When a column can be null,
		/// the next buf slot receives that column's wasNull flag, so the buf index runs one ahead
		/// of the column number after each such pair. For case 0, column 1 fills buf 0 and its null
		/// flag fills buf 1, then column 2 fills buf 2.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0: the client code in column 1 carries a null flag; the flag and sale
					// columns are read as one-character strings.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
						((String[]) buf[5])[0] = rslt.getVarchar(5);
						((String[]) buf[6])[0] = rslt.getString(6, 1);
						((String[]) buf[7])[0] = rslt.getString(7, 1);
						((short[]) buf[8])[0] = rslt.getShort(8);
						((int[]) buf[9])[0] = rslt.getInt(9);
						return;
					// Cursor 1: text columns are read at fixed widths (40, 20, 30, 10 or 60), and
					// the CEP in column 3 also fills a null flag in buf 3.
					case 1 :
						((String[]) buf[0])[0] = rslt.getString(1, 40);
						((String[]) buf[1])[0] = rslt.getString(2, 40);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((String[]) buf[4])[0] = rslt.getString(4, 20);
						((String[]) buf[5])[0] = rslt.getString(5, 20);
						((String[]) buf[6])[0] = rslt.getString(6, 30);
						((String[]) buf[7])[0] = rslt.getString(7, 30);
						((long[]) buf[8])[0] = rslt.getLong(8);
						((short[]) buf[9])[0] = rslt.getShort(9);
						((String[]) buf[10])[0] = rslt.getString(10, 10);
						((String[]) buf[11])[0] = rslt.getString(11, 60);
						return;
					// Cursor 2: seven columns with no null flags; the type is a one-character
					// string.
					case 2 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((String[]) buf[2])[0] = rslt.getString(3, 1);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						return;
					// Cursor 3: ten columns in select order, balance first; no null flags.
					case 3 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((String[]) buf[6])[0] = rslt.getString(7, 1);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((long[]) buf[9])[0] = rslt.getLong(10);
						return;
					// Cursor 4: the observation is read at width 80, and the client code in column
					// 7 adds its null flag in buf 7, moving the later columns one slot up.
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((String[]) buf[4])[0] = rslt.getString(5, 80);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((decimal[]) buf[8])[0] = rslt.getDecimal(8);
						((String[]) buf[9])[0] = rslt.getVarchar(9);
						((String[]) buf[10])[0] = rslt.getString(10, 1);
						((String[]) buf[11])[0] = rslt.getString(11, 1);
						return;
					// Cursor 5: item columns with the product text at width 80; the product code
					// is read without a null flag here.
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((String[]) buf[6])[0] = rslt.getString(7, 80);
						((long[]) buf[7])[0] = rslt.getLong(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((int[]) buf[10])[0] = rslt.getInt(11);
						return;
					// Cursor 6: the time is read at width 8, and CRTrc1Opr as a variable-length
					// string.
					case 6 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((String[]) buf[2])[0] = rslt.getString(3, 8);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((String[]) buf[6])[0] = rslt.getVarchar(7);
						((String[]) buf[7])[0] = rslt.getString(8, 1);
						((long[]) buf[8])[0] = rslt.getLong(9);
						return;
					// Cursor 7: column 7 is the description from the left-joined product table,
					// read at width 200; the product code in column 8 adds its null flag in buf 8.
					case 7 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((String[]) buf[3])[0] = rslt.getString(4, 8);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((String[]) buf[6])[0] = rslt.getString(7, 200);
						((long[]) buf[7])[0] = rslt.getLong(8);
						((bool[]) buf[8])[0] = rslt.wasNull(8);
						((int[]) buf[9])[0] = rslt.getInt(9);
						return;
					// Cursor 8: column 8 is CRTm1Cha04 at width 40, whose emptiness decides
					// whether layout 4 prints a payment.
					case 8 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 1);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((String[]) buf[7])[0] = rslt.getString(8, 40);
						((long[]) buf[8])[0] = rslt.getLong(9);
						return;
					// Cursor 9: column 7, the first CRMov2VlrOrg alias, is read as an int with a
					// null flag, and becomes A40000GXC1 in S121. The second alias in column 11 is
					// not read.
					case 9 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((decimal[]) buf[5])[0] = rslt.getDecimal(5);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
						((int[]) buf[7])[0] = rslt.getInt(7);
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						((String[]) buf[9])[0] = rslt.getVarchar(8);
						((String[]) buf[10])[0] = rslt.getString(9, 1);
						((String[]) buf[11])[0] = rslt.getString(10, 1);
						return;
			}
		}

	}

}
