/*
 * Prints a single service-order report for one record, selected by company code AV19Ec, branch
 * code AV20FilCod and date-time AV14CROrcDtaHor. The execute entry points copy their arguments
 * into fields, initialize resets all state and binds three cursors from rrcr12v1__default, and
 * executePrivate does the printing. executePrivate opens the printer, calls an outside procedure
 * that supplies the logo path and an OK flag, and loads branch data through S111. It then draws a
 * header band from the first joined order row, one band per item row, and a totals and signature
 * footer. Before each band, H2D0 compares Gx_line plus the band height with P_lines and starts a
 * new page when the band would not fit.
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
	/// All state sits in instance fields shared by executePrivate, S111 and H2D0, so one instance
	/// should run one report at a time. Row values land in the single-slot P002D* arrays, then are
	/// copied into the A* fields.
	/// </summary>
	public class rrcr12v1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own context and loads the data stores. IsMain true
		/// makes cleanup close the context's connections.
		/// </summary>
		public rrcr12v1( int hnd ,
				 ModelContext jContext ) :base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form. executeSubmit uses it to build the separate instance that
		/// runs on the thread pool.
		/// </summary>
		public rrcr12v1()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain false makes cleanup leave the shared connections
		/// open for the caller.
		/// </summary>
		public rrcr12v1( IGxContext context ) :base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and ModelContext to the
		/// base class.
		/// </summary>
		public rrcr12v1( IGxContext context ,
				 int hnd ,
				 ModelContext jContext ) :base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; the instance holds nothing that needs releasing here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Arguments are copied into fields and copied back after the run, so
		/// the caller sees any values the called procedures changed. For example, AV8UsuNom goes
		/// out in slot 13 of the args passed to evlavo57a and may come back changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
				     ref short aP1_FilCod ,
				     ref DateTime aP2_CROrcDtaHor ,
				     ref string aP3_UsuNom )
		{
			this.AV19Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV14CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV8UsuNom = aP3_UsuNom;
			// Must run before executePrivate: it creates pr_default and the row buffers the
			// cursors write into.
			initialize();
			executePrivate();
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CROrcDtaHor=this.AV14CROrcDtaHor;
			aP3_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Same run as execute, but takes three parameters and returns AV8UsuNom as the function
		/// result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
					  ref short aP1_FilCod ,
					  ref DateTime aP2_CROrcDtaHor )
		{
			this.AV19Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV14CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV8UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CROrcDtaHor=this.AV14CROrcDtaHor;
			aP3_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: a fresh instance gets the arguments and runs on a thread pool
		/// thread, and this method returns at once. The ref arguments are then set from this
		/// instance's fields, not from the queued instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
					   ref short aP1_FilCod ,
					   ref DateTime aP2_CROrcDtaHor ,
					   ref string aP3_UsuNom )
		{
			rrcr12v1 objrrcr12v1;
			objrrcr12v1 = new rrcr12v1();
			objrrcr12v1.AV19Ec = aP0_Ec;
			objrrcr12v1.AV20FilCod = aP1_FilCod;
			objrrcr12v1.AV14CROrcDtaHor = aP2_CROrcDtaHor;
			objrrcr12v1.AV8UsuNom = aP3_UsuNom;
			// The new instance's context is configured from the caller's context before initialize
			// builds its data provider.
			objrrcr12v1.context.SetSubmitInitialConfig(context);
			objrrcr12v1.initialize();
			// The callback wrapped by GXProcedure.PropagateCulture receives objrrcr12v1 as its
			// state object, so executePrivateCatch runs that instance, not this one.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrcr12v1) ;
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CROrcDtaHor=this.AV14CROrcDtaHor;
			aP3_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread pool wrapper: any exception is written to the event log under "SIL3000" and then
		/// thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo)
		{
			try
			{
				((rrcr12v1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Order of work: printer setup, the outside call for logo and OK flag, branch data via
		/// S111, header band, item bands, footer. Each early exit calls cleanup inside the try, so
		/// the finally block still ends the page, the document and the printer.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional page length of 66 lines; it is replaced by gxYPage once the printer is
			// open.
			P_lines = 66 - M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "SCR";
				// Output goes to "SCR". If initPrinter returns false, nothing is drawn and the run
				// stops after cleanup.
				if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório de Orçamento Ana Ribeiro") ;
				getPrinter().setModal(true) ;
				P_lines = gxYPage;
				// Setting Gx_line past the page length makes the first H2D0 call start page 1.
				// With P_lines 100, Gx_line becomes 101, and any band height fails the fit test
				// while Gx_page is still 0.
				Gx_line = P_lines+1;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The args array has 14 slots. Slots 6 to 10 are empty strings, and only slots 0
				// to 5 and 11 to 13 are read back.
				args = new Object[] {AV19Ec, AV20FilCod, AV18CMEmpNomFa, Gx_msg, AV78Pgmname, AV79Pgmdesc, "", "", "", "", "", AV17OK, AV21V1, AV8UsuNom};
				// ClassLoader.Execute loads the type by assembly and class name and calls its
				// execute with args. Results are read back only if args still has 14 elements.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV19Ec = (short)(args[0]);
					AV20FilCod = (short)(args[1]);
					AV18CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV78Pgmname = (string)(args[4]);
					AV79Pgmdesc = (string)(args[5]);
					AV17OK = (string)(args[11]);
					AV21V1 = (short)(args[12]);
					AV8UsuNom = (string)(args[13]);
				}
				// An OK value of "N" ends the run before anything is drawn. Any other value,
				// including empty, goes on.
				if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// Gx_msg returned by the call is used as the logo path drawn in the header. It is
				// then cleared.
				AV16Logotipo = Gx_msg;
				AV80Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// S111 fills the branch name, CNPJ line, address, district, CEP and phones used in
				// the header band.
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				// Flag that stays 0 if cursor 0 returns no row; it then selects the
				// message-and-stop path below.
				AV81GXLvl18 = 0;
				/* Using cursor P002D2 */
				pr_default.execute(0, new Object[] {AV19Ec, AV20FilCod, AV14CROrcDtaHor});
				// Status 101 marks end of data. The loop body ends with break, so at most the
				// first row is used for the header.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3566CROrcDtaHo = P002D2_A3566CROrcDtaHo[0];
					A26CMFilCod = P002D2_A26CMFilCod[0];
					A25CMEmpCod = P002D2_A25CMEmpCod[0];
					A3794CROrc1Sts = P002D2_A3794CROrc1Sts[0];
					A4015CROrc3DtaE = P002D2_A4015CROrc3DtaE[0];
					A8284CROrc1Cel = P002D2_A8284CROrc1Cel[0];
					A4012CROrc3DtaP = P002D2_A4012CROrc3DtaP[0];
					A4001CROrc3Obs1 = P002D2_A4001CROrc3Obs1[0];
					A4008CROrc3Ace3 = P002D2_A4008CROrc3Ace3[0];
					A4007CROrc3Ace2 = P002D2_A4007CROrc3Ace2[0];
					A4006CROrc3Ace1 = P002D2_A4006CROrc3Ace1[0];
					A3983CROrc3DR5 = P002D2_A3983CROrc3DR5[0];
					A3982CROrc3DR4 = P002D2_A3982CROrc3DR4[0];
					A3981CROrc3DR3 = P002D2_A3981CROrc3DR3[0];
					A3980CROrc3DR2 = P002D2_A3980CROrc3DR2[0];
					A3979CROrc3DR1 = P002D2_A3979CROrc3DR1[0];
					A3989CROrc3NroS = P002D2_A3989CROrc3NroS[0];
					A3992CROrc3Mar = P002D2_A3992CROrc3Mar[0];
					A3975CROrc1Tel = P002D2_A3975CROrc1Tel[0];
					A3783CROrc1Cli = P002D2_A3783CROrc1Cli[0];
					A3799CROrc1Tec = P002D2_A3799CROrc1Tec[0];
					A3795CROrc1Cod = P002D2_A3795CROrc1Cod[0];
					A3827CROrc2Ite = P002D2_A3827CROrc2Ite[0];
					A3828CROrc2ProC = P002D2_A3828CROrc2ProC[0];
					A4022CROrc3Cod = P002D2_A4022CROrc3Cod[0];
					A3794CROrc1Sts = P002D2_A3794CROrc1Sts[0];
					A8284CROrc1Cel = P002D2_A8284CROrc1Cel[0];
					A3975CROrc1Tel = P002D2_A3975CROrc1Tel[0];
					A3783CROrc1Cli = P002D2_A3783CROrc1Cli[0];
					A3799CROrc1Tec = P002D2_A3799CROrc1Tec[0];
					A3795CROrc1Cod = P002D2_A3795CROrc1Cod[0];
					AV81GXLvl18 = 1;
					// pcr45u receives the status code in slot 0 and returns its description text
					// in slot 1.
					args = new Object[] {A3794CROrc1Sts, AV43CROrc1Sts_Descricao, "", "", "", ""};
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45u", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A3794CROrc1Sts = (string)(args[0]);
						AV43CROrc1Sts_Descricao = (string)(args[1]);
					}
					// The warranty date is the A4015CROrc3DtaE date plus 90 days. The same value
					// is printed on every item line.
					AV44DataGarantia = DateTimeUtil.DAdd( A4015CROrc3DtaE, 90);
					// Reserves 458 units for the header band, breaking the page first if it would
					// not fit. All drawing coordinates below are offsets from Gx_line.
					H2D0( false, 458) ;
					getPrinter().GxDrawLine(17, Gx_line+100, 772, Gx_line+100, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(17, Gx_line+148, 772, Gx_line+148, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(17, Gx_line+199, 772, Gx_line+199, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(17, Gx_line+230, 772, Gx_line+230, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(17, Gx_line+335, 772, Gx_line+335, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(17, Gx_line+380, 772, Gx_line+380, 1, 0, 0, 0, 0) ;
					// Each GxAttris call sets the font used by the GxDrawText calls that follow
					// it, until the next GxAttris.
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3979CROrc3DR1, "@!")), 17, Gx_line+252, 456, Gx_line+268, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3980CROrc3DR2, "@!")), 17, Gx_line+268, 456, Gx_line+284, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3981CROrc3DR3, "@!")), 17, Gx_line+283, 456, Gx_line+299, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3982CROrc3DR4, "@!")), 17, Gx_line+299, 456, Gx_line+315, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3983CROrc3DR5, "@!")), 17, Gx_line+315, 456, Gx_line+331, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CMFilRazSoc, "@!")), 184, Gx_line+13, 477, Gx_line+30, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 17, Gx_line+68, 91, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CNPJ, "")), 184, Gx_line+32, 331, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78Pgmname, "")), 692, Gx_line+4, 912, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CMFilEndCom, "@!")), 184, Gx_line+53, 477, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CMFilBai, "@!")), 184, Gx_line+74, 331, Gx_line+91, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMFilCEP, "@!")), 347, Gx_line+74, 414, Gx_line+91, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CMFilTel1, "@!")), 500, Gx_line+32, 610, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CMFilTel2, "@!")), 500, Gx_line+53, 610, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 103, Gx_line+126, 282, Gx_line+145, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 75, Gx_line+153, 451, Gx_line+172, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3975CROrc1Tel, "")), 114, Gx_line+178, 303, Gx_line+197, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3992CROrc3Mar, "@!")), 127, Gx_line+206, 316, Gx_line+225, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3989CROrc3NroS, "@!")), 476, Gx_line+206, 665, Gx_line+225, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4006CROrc3Ace1, "@!")), 19, Gx_line+359, 241, Gx_line+375, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4007CROrc3Ace2, "@!")), 284, Gx_line+359, 506, Gx_line+375, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4008CROrc3Ace3, "@!")), 547, Gx_line+359, 769, Gx_line+375, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4001CROrc3Obs1, "@!")), 127, Gx_line+393, 691, Gx_line+412, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CROrc1Sts_Descricao, "")), 175, Gx_line+435, 383, Gx_line+453, 0, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( A4015CROrc3DtaE, "99/99/9999"), 503, Gx_line+415, 598, Gx_line+434, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( A4012CROrc3DtaP, "99/99/9999"), 503, Gx_line+436, 598, Gx_line+455, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8284CROrc1Cel, "")), 476, Gx_line+178, 665, Gx_line+197, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The numeric code is formatted with a zero-suppressing picture and
					// left-trimmed, so 42 prints as "42".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 65, Gx_line+14, 170, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("O.S.", 17, Gx_line+15, 60, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Atendente:", 17, Gx_line+48, 122, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Entrada:", 17, Gx_line+127, 101, Gx_line+146, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("NOTA DE ENTREGA", 472, Gx_line+127, 629, Gx_line+146, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome:", 17, Gx_line+153, 70, Gx_line+172, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone:", 17, Gx_line+179, 112, Gx_line+198, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Celular:", 391, Gx_line+179, 475, Gx_line+198, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("MARCA/MOD:", 17, Gx_line+206, 122, Gx_line+225, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Série:", 411, Gx_line+206, 475, Gx_line+225, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Reclamações do Cliente", 17, Gx_line+232, 247, Gx_line+251, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Acessórios:", 19, Gx_line+343, 135, Gx_line+362, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Oper.Org.:", 284, Gx_line+342, 389, Gx_line+361, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("DESBLOQUEADO", 547, Gx_line+342, 673, Gx_line+361, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Aparência:", 18, Gx_line+393, 123, Gx_line+412, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("SITUAÇÃO ATUAL:", 18, Gx_line+436, 175, Gx_line+455, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("DATA SAÍDA:", 383, Gx_line+415, 499, Gx_line+434, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("PRONTO EM:", 394, Gx_line+436, 499, Gx_line+455, 256, 0, 0, 0) ;
					// Draws the image at the path obtained from the outside call, in the top-right
					// area of the band.
					getPrinter().GxDrawBitMap(AV16Logotipo, 625, Gx_line+31, 772, Gx_line+90) ;
					// Moves Gx_line past the band just drawn, so the next band starts below it.
					// Gx_OldLine keeps the band's start.
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+458;
					// A 31-unit column heading band for the item rows.
					H2D0( false, 31) ;
					getPrinter().GxDrawLine(17, Gx_line+7, 17, Gx_line+31, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(17, Gx_line+6, 772, Gx_line+6, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(772, Gx_line+6, 772, Gx_line+30, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Descrição dos Serviços", 25, Gx_line+8, 209, Gx_line+25, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd.", 371, Gx_line+8, 405, Gx_line+25, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Unit", 449, Gx_line+8, 533, Gx_line+25, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Tot", 583, Gx_line+8, 659, Gx_line+25, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Garantia", 691, Gx_line+8, 759, Gx_line+25, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+31;
					// Only the first joined row is printed as header; further rows are not read.
					break;
				}
				pr_default.close(0);
				// No header row: a message procedure is called with two texts and the program
				// name, and the run stops without printing items.
				if ( AV81GXLvl18 == 0 )
				{
					args = new Object[] {"NENHUM PRODUTO LANÇADO F12 - DETALHES (CRORC3)", "RECIBO NÃO SERÁ IMPRESSO !", "", "", "", AV78Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV78Pgmname = (string)(args[5]);
					}
					cleanup();
					return  ;
				}
				/* Using cursor P002D3 */
				pr_default.execute(1, new Object[] {AV19Ec, AV20FilCod, AV14CROrcDtaHor});
				// Each pass prints one 25-unit item band. readNext at the end of the body advances
				// the cursor.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3566CROrcDtaHo = P002D3_A3566CROrcDtaHo[0];
					A26CMFilCod = P002D3_A26CMFilCod[0];
					A25CMEmpCod = P002D3_A25CMEmpCod[0];
					A3809CROrc2ProD = P002D3_A3809CROrc2ProD[0];
					A3926CROrc1VlrF = P002D3_A3926CROrc1VlrF[0];
					A3814CROrc2Pre1 = P002D3_A3814CROrc2Pre1[0];
					A3810CROrc2Qtd = P002D3_A3810CROrc2Qtd[0];
					A3827CROrc2Ite = P002D3_A3827CROrc2Ite[0];
					A3828CROrc2ProC = P002D3_A3828CROrc2ProC[0];
					A3926CROrc1VlrF = P002D3_A3926CROrc1VlrF[0];
					// Line total is quantity times unit price; for example 2.5 × 10.0000 gives
					// 25.00.
					A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
					// Page-breaks before the item band if 25 units no longer fit below Gx_line.
					H2D0( false, 25) ;
					getPrinter().GxDrawLine(17, Gx_line+0, 772, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(772, Gx_line+1, 772, Gx_line+25, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(17, Gx_line+0, 17, Gx_line+24, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(17, Gx_line+0, 772, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(17, Gx_line+24, 772, Gx_line+24, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 25, Gx_line+5, 281, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 339, Gx_line+5, 413, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3814CROrc2Pre1, "Z,ZZZ,ZZ9.9999")), 430, Gx_line+5, 533, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 556, Gx_line+5, 659, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV44DataGarantia, "99/99/99"), 699, Gx_line+5, 758, Gx_line+21, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+25;
					// The CROrc1VlrF value is overwritten on each row, so the footer's TOTAL shows
					// the value from the last item row read.
					AV46CROrc1VlrFin = A3926CROrc1VlrF;
					// Without this, getStatus(1) never reaches 101 and the loop repeats the same
					// row.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Footer band of 207 units: the value above TOTAL, the TOTAL line and two
				// signature lines.
				H2D0( false, 207) ;
				getPrinter().GxDrawLine(17, Gx_line+101, 364, Gx_line+101, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(421, Gx_line+101, 768, Gx_line+101, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Draws the last computed line total at a negative offset, inside the space just
				// above the footer band's start.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 556, Gx_line+-22, 659, Gx_line+-6, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Assinatura do Cliente", 103, Gx_line+103, 279, Gx_line+120, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Assinatura do Técnico", 507, Gx_line+103, 683, Gx_line+120, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46CROrc1VlrFin, "ZZZ,ZZZ,ZZ9.99")), 626, Gx_line+23, 758, Gx_line+42, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL:", 558, Gx_line+23, 622, Gx_line+42, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+207;
				// ToSkip of P_lines+1 with bFoot true makes H2D0 advance Gx_line to the page end
				// and end the page. For example, with P_lines 100 and Gx_line 95, five single-line
				// steps reach 100, then GxEndPage is called and H2D0 returns.
				ToSkip = P_lines+1;
				H2D0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs after normal completion, after an early return and after an interruption,
				// so the document and printer are always closed.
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
			cleanup();
		}

		/// <summary>
		/// Reads the first CMFIL row for the company and branch into the AV header fields. If there
		/// is no row, those fields keep the empty values set by initialize.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P002D4 */
			pr_default.execute(2, new Object[] {AV19Ec, AV20FilCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A26CMFilCod = P002D4_A26CMFilCod[0];
				A25CMEmpCod = P002D4_A25CMEmpCod[0];
				A1825CMFilRazSo = P002D4_A1825CMFilRazSo[0];
				A1834CMFilCgc = P002D4_A1834CMFilCgc[0];
				A1827CMFilBai = P002D4_A1827CMFilBai[0];
				A1829CMFilCep = P002D4_A1829CMFilCep[0];
				A1831CMFilTel1 = P002D4_A1831CMFilTel1[0];
				A1832CMFilTel2 = P002D4_A1832CMFilTel2[0];
				A1865CMFilEndNr = P002D4_A1865CMFilEndNr[0];
				A1826CMFilEnd = P002D4_A1826CMFilEnd[0];
				// A non-empty number is appended after the trimmed street with " N° ". For
				// example, street "A" and number "12" give "A N° 12"; an empty number leaves the
				// street as stored.
				if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
				{
					A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
				}
				else if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
				{
					A1867CMFilEndCo = A1826CMFilEnd;
				}
				else
				{
					A1867CMFilEndCo = "";
				}
				AV42CMFilRazSoc = A1825CMFilRazSo;
				// The CNPJ value is trimmed and prefixed with the label "CNPJ: ".
				AV41CNPJ = "CNPJ: " + StringUtil.Trim( A1834CMFilCgc);
				AV47CMFilEndCom = A1867CMFilEndCo;
				AV48CMFilBai = A1827CMFilBai;
				AV49CMFilCEP = A1829CMFilCep;
				AV50CMFilTel1 = A1831CMFilTel1;
				AV51CMFilTel2 = A1832CMFilTel2;
				// Only the first matching branch row is used.
				break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Page control before drawing a band of height Inc. The loop runs while lines are still to
		/// be skipped or the band would pass P_lines. A band ending exactly at P_lines fits, since
		/// the loop test uses "&gt;".
		/// </summary>
		protected void H2D0( bool bFoot ,
				     int Inc )
		{
			while ( (ToSkip > 0) || (Gx_line+Inc > P_lines) )
			{
				// Page break. If a page is open it is ended, and a footer call (bFoot) returns
				// right there. Otherwise a new page starts at M_top times lineHeight, which is 0
				// here. For example, with P_lines 100, Gx_line 80 and Inc 25, 105 ≥ 100 ends the
				// page and restarts at 0.
				if ( Gx_line+Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = Gx_line + (M_top * lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
				// Not at a break yet: advance one line per remaining ToSkip.
				PrtOffset = 0;
				Gx_line = Gx_line + 1;
				ToSkip = ToSkip - 1;
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output is sent to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain).
		/// exitApplication is called in every case.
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
		/// Empty; each cursor is closed explicitly right after its loop in executePrivate and S111.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field so a reused instance starts clean. It also creates the one-element
		/// arrays the cursors write into, which must exist before the DataStoreProvider is built.
		/// </summary>
		public override void initialize( )
		{
			AV18CMEmpNomFa = "";
			Gx_msg = "";
			AV78Pgmname = "";
			AV79Pgmdesc = "";
			AV17OK = "";
			AV16Logotipo = "";
			AV80Logotipo_GXI = "";
			scmdbuf = "";
			P002D2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P002D2_A26CMFilCod = new short[1] ;
			P002D2_A25CMEmpCod = new short[1] ;
			P002D2_A3794CROrc1Sts = new string[] {""} ;
			P002D2_A4015CROrc3DtaE = new DateTime[] {DateTime.MinValue} ;
			P002D2_A8284CROrc1Cel = new string[] {""} ;
			P002D2_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
			P002D2_A4001CROrc3Obs1 = new string[] {""} ;
			P002D2_A4008CROrc3Ace3 = new string[] {""} ;
			P002D2_A4007CROrc3Ace2 = new string[] {""} ;
			P002D2_A4006CROrc3Ace1 = new string[] {""} ;
			P002D2_A3983CROrc3DR5 = new string[] {""} ;
			P002D2_A3982CROrc3DR4 = new string[] {""} ;
			P002D2_A3981CROrc3DR3 = new string[] {""} ;
			P002D2_A3980CROrc3DR2 = new string[] {""} ;
			P002D2_A3979CROrc3DR1 = new string[] {""} ;
			P002D2_A3989CROrc3NroS = new string[] {""} ;
			P002D2_A3992CROrc3Mar = new string[] {""} ;
			P002D2_A3975CROrc1Tel = new string[] {""} ;
			P002D2_A3783CROrc1Cli = new string[] {""} ;
			P002D2_A3799CROrc1Tec = new string[] {""} ;
			P002D2_A3795CROrc1Cod = new long[1] ;
			P002D2_A3827CROrc2Ite = new short[1] ;
			P002D2_A3828CROrc2ProC = new long[1] ;
			P002D2_A4022CROrc3Cod = new short[1] ;
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A3794CROrc1Sts = "";
			A4015CROrc3DtaE = (DateTime)(DateTime.MinValue);
			A8284CROrc1Cel = "";
			A4012CROrc3DtaP = (DateTime)(DateTime.MinValue);
			A4001CROrc3Obs1 = "";
			A4008CROrc3Ace3 = "";
			A4007CROrc3Ace2 = "";
			A4006CROrc3Ace1 = "";
			A3983CROrc3DR5 = "";
			A3982CROrc3DR4 = "";
			A3981CROrc3DR3 = "";
			A3980CROrc3DR2 = "";
			A3979CROrc3DR1 = "";
			A3989CROrc3NroS = "";
			A3992CROrc3Mar = "";
			A3975CROrc1Tel = "";
			A3783CROrc1Cli = "";
			A3799CROrc1Tec = "";
			AV43CROrc1Sts_Descricao = "";
			AV44DataGarantia = (DateTime)(DateTime.MinValue);
			AV42CMFilRazSoc = "";
			AV41CNPJ = "";
			AV47CMFilEndCom = "";
			AV48CMFilBai = "";
			AV49CMFilCEP = "";
			AV50CMFilTel1 = "";
			AV51CMFilTel2 = "";
			AV16Logotipo = "";
			P002D3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P002D3_A26CMFilCod = new short[1] ;
			P002D3_A25CMEmpCod = new short[1] ;
			P002D3_A3809CROrc2ProD = new string[] {""} ;
			P002D3_A3926CROrc1VlrF = new decimal[1] ;
			P002D3_A3814CROrc2Pre1 = new decimal[1] ;
			P002D3_A3810CROrc2Qtd = new decimal[1] ;
			P002D3_A3827CROrc2Ite = new short[1] ;
			P002D3_A3828CROrc2ProC = new long[1] ;
			A3809CROrc2ProD = "";
			P002D4_A26CMFilCod = new short[1] ;
			P002D4_A25CMEmpCod = new short[1] ;
			P002D4_A1825CMFilRazSo = new string[] {""} ;
			P002D4_A1834CMFilCgc = new string[] {""} ;
			P002D4_A1827CMFilBai = new string[] {""} ;
			P002D4_A1829CMFilCep = new string[] {""} ;
			P002D4_A1831CMFilTel1 = new string[] {""} ;
			P002D4_A1832CMFilTel2 = new string[] {""} ;
			P002D4_A1865CMFilEndNr = new string[] {""} ;
			P002D4_A1826CMFilEnd = new string[] {""} ;
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			A1827CMFilBai = "";
			A1829CMFilCep = "";
			A1831CMFilTel1 = "";
			A1832CMFilTel2 = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1867CMFilEndCo = "";
			// Buffer group i serves cursor i. The order of arrays in each group must match the buf
			// indexes used in getResultsForward.
			this.pr_default = new DataStoreProvider(context, new rrcr12v1__default(),
				new Object[][] {
					new Object[] {
					P002D2_A3566CROrcDtaHo, P002D2_A26CMFilCod, P002D2_A25CMEmpCod, P002D2_A3794CROrc1Sts, P002D2_A4015CROrc3DtaE, P002D2_A8284CROrc1Cel, P002D2_A4012CROrc3DtaP, P002D2_A4001CROrc3Obs1, P002D2_A4008CROrc3Ace3, P002D2_A4007CROrc3Ace2,
					P002D2_A4006CROrc3Ace1, P002D2_A3983CROrc3DR5, P002D2_A3982CROrc3DR4, P002D2_A3981CROrc3DR3, P002D2_A3980CROrc3DR2, P002D2_A3979CROrc3DR1, P002D2_A3989CROrc3NroS, P002D2_A3992CROrc3Mar, P002D2_A3975CROrc1Tel, P002D2_A3783CROrc1Cli,
					P002D2_A3799CROrc1Tec, P002D2_A3795CROrc1Cod, P002D2_A3827CROrc2Ite, P002D2_A3828CROrc2ProC, P002D2_A4022CROrc3Cod
					}
					,
					new Object[] {
					P002D3_A3566CROrcDtaHo, P002D3_A26CMFilCod, P002D3_A25CMEmpCod, P002D3_A3809CROrc2ProD, P002D3_A3926CROrc1VlrF, P002D3_A3814CROrc2Pre1, P002D3_A3810CROrc2Qtd, P002D3_A3827CROrc2Ite, P002D3_A3828CROrc2ProC
					}
					,
					new Object[] {
					P002D4_A26CMFilCod, P002D4_A25CMEmpCod, P002D4_A1825CMFilRazSo, P002D4_A1834CMFilCgc, P002D4_A1827CMFilBai, P002D4_A1829CMFilCep, P002D4_A1831CMFilTel1, P002D4_A1832CMFilTel2, P002D4_A1865CMFilEndNr, P002D4_A1826CMFilEnd
					}
				}
			);
			// Program description and name defaults. The outside call may replace AV78Pgmname,
			// which is printed in the header and passed to the message procedure.
			AV79Pgmdesc = "Relatório de Orçamento Ana Ribeiro";
			/* GeneXus formulas */
			AV78Pgmname = "RRCR12V1";
			Gx_line = 0;
			AV79Pgmdesc = "Relatório de Orçamento Ana Ribeiro";
			/* GeneXus formulas. */
			AV78Pgmname = "RRCR12V1";
			// Clears the context error code before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV19Ec, AV20FilCod and AV14CROrcDtaHor form the key bound to every cursor query.
		/// </summary>
		private short AV19Ec ;
		private short AV20FilCod ;
		private short AV21V1 ;
		/// <summary>
		/// Set to 1 once cursor 0 yields a row.
		/// </summary>
		private short AV81GXLvl18 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3827CROrc2Ite ;
		private short A4022CROrc3Cod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of single lines H2D0 still has to advance; only the final footer call sets it.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Start of the last band drawn, saved before Gx_line is advanced.
		/// </summary>
		private int Gx_OldLine ;
		private long A3795CROrc1Cod ;
		private long A3828CROrc2ProC ;
		private decimal A3926CROrc1VlrF ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3815CROrc2TotP ;
		/// <summary>
		/// Value printed after TOTAL, taken from the last item row read.
		/// </summary>
		private decimal AV46CROrc1VlrFin ;
		private string AV8UsuNom ;
		private string Gx_msg ;
		private string AV78Pgmname ;
		private string AV79Pgmdesc ;
		private string AV17OK ;
		private string scmdbuf ;
		private string A3794CROrc1Sts ;
		private string A8284CROrc1Cel ;
		private string A3989CROrc3NroS ;
		private string A3992CROrc3Mar ;
		private string A3975CROrc1Tel ;
		private string A3799CROrc1Tec ;
		private string AV43CROrc1Sts_Descricao ;
		private string AV41CNPJ ;
		private string AV48CMFilBai ;
		private string AV49CMFilCEP ;
		private string AV50CMFilTel1 ;
		private string AV51CMFilTel2 ;
		private string A3809CROrc2ProD ;
		private string A1834CMFilCgc ;
		private string A1827CMFilBai ;
		private string A1829CMFilCep ;
		private string A1831CMFilTel1 ;
		private string A1832CMFilTel2 ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private DateTime AV14CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime A4015CROrc3DtaE ;
		private DateTime A4012CROrc3DtaP ;
		private DateTime AV44DataGarantia ;
		/// <summary>
		/// Checked after S111 to decide whether to stop the run.
		/// </summary>
		private bool returnInSub ;
		private string AV18CMEmpNomFa ;
		private string AV80Logotipo_GXI ;
		private string A4001CROrc3Obs1 ;
		private string A4008CROrc3Ace3 ;
		private string A4007CROrc3Ace2 ;
		private string A4006CROrc3Ace1 ;
		private string A3983CROrc3DR5 ;
		private string A3982CROrc3DR4 ;
		private string A3981CROrc3DR3 ;
		private string A3980CROrc3DR2 ;
		private string A3979CROrc3DR1 ;
		private string A3783CROrc1Cli ;
		private string AV42CMFilRazSoc ;
		private string AV47CMFilEndCom ;
		private string A1825CMFilRazSo ;
		private string A1867CMFilEndCo ;
		private string AV16Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private string aP3_UsuNom ;
		/// <summary>
		/// Argument array reused for each ClassLoader call; its length is checked before results
		/// are read back.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the three cursors by index: 0 header, 1 items, 2 branch.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot arrays filled with the current row's columns by getResultsForward.
		/// </summary>
		private DateTime[] P002D2_A3566CROrcDtaHo ;
		private short[] P002D2_A26CMFilCod ;
		private short[] P002D2_A25CMEmpCod ;
		private string[] P002D2_A3794CROrc1Sts ;
		private DateTime[] P002D2_A4015CROrc3DtaE ;
		private string[] P002D2_A8284CROrc1Cel ;
		private DateTime[] P002D2_A4012CROrc3DtaP ;
		private string[] P002D2_A4001CROrc3Obs1 ;
		private string[] P002D2_A4008CROrc3Ace3 ;
		private string[] P002D2_A4007CROrc3Ace2 ;
		private string[] P002D2_A4006CROrc3Ace1 ;
		private string[] P002D2_A3983CROrc3DR5 ;
		private string[] P002D2_A3982CROrc3DR4 ;
		private string[] P002D2_A3981CROrc3DR3 ;
		private string[] P002D2_A3980CROrc3DR2 ;
		private string[] P002D2_A3979CROrc3DR1 ;
		private string[] P002D2_A3989CROrc3NroS ;
		private string[] P002D2_A3992CROrc3Mar ;
		private string[] P002D2_A3975CROrc1Tel ;
		private string[] P002D2_A3783CROrc1Cli ;
		private string[] P002D2_A3799CROrc1Tec ;
		private long[] P002D2_A3795CROrc1Cod ;
		private short[] P002D2_A3827CROrc2Ite ;
		private long[] P002D2_A3828CROrc2ProC ;
		private short[] P002D2_A4022CROrc3Cod ;
		private DateTime[] P002D3_A3566CROrcDtaHo ;
		private short[] P002D3_A26CMFilCod ;
		private short[] P002D3_A25CMEmpCod ;
		private string[] P002D3_A3809CROrc2ProD ;
		private decimal[] P002D3_A3926CROrc1VlrF ;
		private decimal[] P002D3_A3814CROrc2Pre1 ;
		private decimal[] P002D3_A3810CROrc2Qtd ;
		private short[] P002D3_A3827CROrc2Ite ;
		private long[] P002D3_A3828CROrc2ProC ;
		private short[] P002D4_A26CMFilCod ;
		private short[] P002D4_A25CMEmpCod ;
		private string[] P002D4_A1825CMFilRazSo ;
		private string[] P002D4_A1834CMFilCgc ;
		private string[] P002D4_A1827CMFilBai ;
		private string[] P002D4_A1829CMFilCep ;
		private string[] P002D4_A1831CMFilTel1 ;
		private string[] P002D4_A1832CMFilTel2 ;
		private string[] P002D4_A1865CMFilEndNr ;
		private string[] P002D4_A1826CMFilEnd ;
	}

	/// <summary>
	/// Defines the three SQL cursors and copies each fetched row into the caller's buffers.
	/// </summary>
	public class rrcr12v1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one forward-only cursor per definition. Their positions 0 to 2 are the indexes
		/// used by pr_default.execute and readNext.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Parameters bind in order from the object array given to execute. P002D2 groups
				 // by item so each item appears once; P002D3 lists the item rows; P002D4 reads the
				 // branch row.
				 def = new CursorDef[] {
					 new CursorDef("P002D2", "SELECT TM1.CROrcDtaHo, TM1.CMFilCod, TM1.CMEmpCod, TM1.CROrc1Sts, T2.CROrc3DtaE, TM1.CROrc1Cel, T2.CROrc3DtaP, T2.CROrc3Obs1, T2.CROrc3Ace3, T2.CROrc3Ace2, T2.CROrc3Ace1, T2.CROrc3DR5, T2.CROrc3DR4, T2.CROrc3DR3, T2.CROrc3DR2, T2.CROrc3DR1, T2.CROrc3NroS, T2.CROrc3Mar, TM1.CROrc1Tel, TM1.CROrc1Cli, TM1.CROrc1Tec, TM1.CROrc1Cod, T3.CROrc2Ite, T3.CROrc2ProC, T2.CROrc3Cod FROM ((CRORC TM1 INNER JOIN CRORC3 T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CMFilCod = TM1.CMFilCod AND T2.CROrcDtaHo = TM1.CROrcDtaHo AND T2.CROrc3Cod = TM1.CROrc3Cod) INNER JOIN CRORC2 T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CMFilCod = TM1.CMFilCod AND T3.CROrcDtaHo = TM1.CROrcDtaHo AND T3.CROrc2ProC = TM1.CROrc2ProC) WHERE (TM1.CMEmpCod = :AV19Ec and TM1.CMFilCod = :AV20FilCod and TM1.CROrcDtaHo = :AV14CROrcDtaHor) AND (T3.CMEmpCod = TM1.CMEmpCod) GROUP  BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CROrcDtaHo, T3.CROrc2Ite, T3.CROrc2ProC  ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CROrcDtaHo, T3.CROrc2Ite ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
				,new CursorDef("P002D3", "SELECT TM1.CROrcDtaHo, TM1.CMFilCod, TM1.CMEmpCod, TM1.CROrc2ProD, TM1.CROrc1VlrF, TM1.CROrc2Pre1, TM1.CROrc2Qtd, TM1.CROrc2Ite, TM1.CROrc2ProC FROM CRORC2 TM1 WHERE TM1.CMEmpCod = :AV19Ec and TM1.CMFilCod = :AV20FilCod and TM1.CROrcDtaHo = :AV14CROrcDtaHor ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CROrcDtaHo ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
				,new CursorDef("P002D4", "SELECT TM1.CMFilCod, TM1.CMEmpCod, TM1.CMFilRazSo, TM1.CMFilCgc, TM1.CMFilBai, TM1.CMFilCep, TM1.CMFilTel1, TM1.CMFilTel2, TM1.CMFilEndNr, TM1.CMFilEnd FROM CMFIL TM1 WHERE TM1.CMEmpCod = :AV19Ec and TM1.CMFilCod = :AV20FilCod ORDER BY TM1.CMEmpCod, TM1.CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
			 };
			}
		}

		/// <summary>
		/// Reports the number of cursor definitions from the base helper.
		/// </summary>
		public int getDataStoreCount( )
		{
			return GetCursorDefinitionsCount();
		}

		/// <summary>
		/// Copies the current row into buf by 1-based column position; each buf index is the column
		/// number minus one. The second argument of getString is the column length.
		/// </summary>
		public void getResultsForward( int cursor ,
				     IFieldGetter rslt ,
				     Object[] buf)
		{
			switch ( cursor )
			{
					// Header query: 25 columns in SELECT order, matching the P002D2 arrays passed
					// in initialize.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 8);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((string[]) buf[5])[0] = rslt.getString(6, 20);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((string[]) buf[7])[0] = rslt.getString(8, 100);
						((string[]) buf[8])[0] = rslt.getString(9, 40);
						((string[]) buf[9])[0] = rslt.getString(10, 40);
						((string[]) buf[10])[0] = rslt.getString(11, 40);
						((string[]) buf[11])[0] = rslt.getString(12, 40);
						((string[]) buf[12])[0] = rslt.getString(13, 40);
						((string[]) buf[13])[0] = rslt.getString(14, 40);
						((string[]) buf[14])[0] = rslt.getString(15, 40);
						((string[]) buf[15])[0] = rslt.getString(16, 40);
						((string[]) buf[16])[0] = rslt.getString(17, 40);
						((string[]) buf[17])[0] = rslt.getString(18, 40);
						((string[]) buf[18])[0] = rslt.getString(19, 20);
						((string[]) buf[19])[0] = rslt.getString(20, 40);
						((string[]) buf[20])[0] = rslt.getString(21, 40);
						((long[]) buf[21])[0] = rslt.getLong(22);
						((short[]) buf[22])[0] = rslt.getShort(23);
						((long[]) buf[23])[0] = rslt.getLong(24);
						((short[]) buf[24])[0] = rslt.getShort(25);
						return;
					// Item query: 9 columns, including the decimal price, quantity and CROrc1VlrF
					// value.
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 40);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((long[]) buf[8])[0] = rslt.getLong(9);
						return;
					// Branch query: codes, name, CNPJ, district, CEP, two phones, street number
					// and street.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						((string[]) buf[3])[0] = rslt.getString(4, 20);
						((string[]) buf[4])[0] = rslt.getString(5, 30);
						((string[]) buf[5])[0] = rslt.getString(6, 10);
						((string[]) buf[6])[0] = rslt.getString(7, 20);
						((string[]) buf[7])[0] = rslt.getString(8, 20);
						((string[]) buf[8])[0] = rslt.getString(9, 10);
						((string[]) buf[9])[0] = rslt.getString(10, 100);
						return;
			}
		}

	}

}
