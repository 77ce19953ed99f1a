/*
 * Prints a screen report of quote records and their item lines for a date range. executePrivate
 * first calls evlavo57a to fill the company data, logo path, user name and a go/no-go flag. It
 * then widens the start and end dates to whole-day timestamps and reads cursor 0 for the matching
 * quotes. For each quote it calls pcr45u to turn three status codes into descriptions, draws a
 * boxed block, and reads cursor 1 for the item lines that share the quote's company, branch and
 * timestamp. H2B00 handles page breaks and the page header, and it and the drawing code share the
 * Gx_line position. initialize must run before executePrivate because it builds the cursor
 * provider and its buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each run keeps its parameters, cursor buffers, current row values and print position in
	/// instance fields, so one instance serves one run at a time.
	/// </summary>
	public class rrcr12a3 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a window handle: the report builds its own context and loads the
		/// data stores, so IsMain is true and cleanup will close that context's connections.
		/// </summary>
		public rrcr12a3( int hnd ,
		                 ModelContext jContext )
			: base( hnd ,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
            DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds an independent instance with its own context. executeSubmit uses this to give the
		/// background run separate state from the caller.
		/// </summary>
		public rrcr12a3( )
		{
			context = new GeneXus.Application.GxContext();
            DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcr12a3( IGxContext context )
			: base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the handle and ModelContext to
		/// the base class.
		/// </summary>
		public rrcr12a3( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext )
			: base( hnd , jContext)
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
		/// The ref parameters are copied into fields, the report runs, and the fields are copied
		/// back so a caller sees any value changed during the run, such as the user name returned
		/// by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DtaIni ,
		                     ref DateTime aP3_DtaFim ,
		                     ref string aP4_CROrc1Sts ,
		                     ref string aP5_CROrc1StsPgt ,
		                     ref string aP6_CROrc1StsSer ,
		                     ref string aP7_CROrc1Ven2 ,
		                     ref string aP8_Descricao_Status ,
		                     ref string aP9_UsuNom )
		{
			this.AV12Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV10DtaIni = aP2_DtaIni;
			this.AV11DtaFim = aP3_DtaFim;
			this.AV9CROrc1Sts = aP4_CROrc1Sts;
			this.AV21CROrc1StsPgt = aP5_CROrc1StsPgt;
			this.AV22CROrc1StsSer = aP6_CROrc1StsSer;
			this.AV23CROrc1Ven2 = aP7_CROrc1Ven2;
			this.AV26Descricao_Status = aP8_Descricao_Status;
			this.AV8UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFim=this.AV11DtaFim;
			aP4_CROrc1Sts=this.AV9CROrc1Sts;
			aP5_CROrc1StsPgt=this.AV21CROrc1StsPgt;
			aP6_CROrc1StsSer=this.AV22CROrc1StsSer;
			aP7_CROrc1Ven2=this.AV23CROrc1Ven2;
			aP8_Descricao_Status=this.AV26Descricao_Status;
			aP9_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Does the same run as execute but takes no user-name parameter. The user name left in
		/// AV8UsuNom after the run, possibly replaced by evlavo57a, is returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DtaIni ,
		                          ref DateTime aP3_DtaFim ,
		                          ref string aP4_CROrc1Sts ,
		                          ref string aP5_CROrc1StsPgt ,
		                          ref string aP6_CROrc1StsSer ,
		                          ref string aP7_CROrc1Ven2 ,
		                          ref string aP8_Descricao_Status )
		{
			this.AV12Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV10DtaIni = aP2_DtaIni;
			this.AV11DtaFim = aP3_DtaFim;
			this.AV9CROrc1Sts = aP4_CROrc1Sts;
			this.AV21CROrc1StsPgt = aP5_CROrc1StsPgt;
			this.AV22CROrc1StsSer = aP6_CROrc1StsSer;
			this.AV23CROrc1Ven2 = aP7_CROrc1Ven2;
			this.AV26Descricao_Status = aP8_Descricao_Status;
			this.AV8UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFim=this.AV11DtaFim;
			aP4_CROrc1Sts=this.AV9CROrc1Sts;
			aP5_CROrc1StsPgt=this.AV21CROrc1StsPgt;
			aP6_CROrc1StsSer=this.AV22CROrc1StsSer;
			aP7_CROrc1Ven2=this.AV23CROrc1Ven2;
			aP8_Descricao_Status=this.AV26Descricao_Status;
			aP9_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Queues the report on a thread-pool thread and returns without waiting. The copies into
		/// the ref parameters at the end happen right after queueing, not after the run finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DtaIni ,
		                           ref DateTime aP3_DtaFim ,
		                           ref string aP4_CROrc1Sts ,
		                           ref string aP5_CROrc1StsPgt ,
		                           ref string aP6_CROrc1StsSer ,
		                           ref string aP7_CROrc1Ven2 ,
		                           ref string aP8_Descricao_Status ,
		                           ref string aP9_UsuNom )
		{
			rrcr12a3 objrrcr12a3;
			objrrcr12a3 = new rrcr12a3();
			objrrcr12a3.AV12Ec = aP0_Ec;
			objrrcr12a3.AV13FilCod = aP1_FilCod;
			objrrcr12a3.AV10DtaIni = aP2_DtaIni;
			objrrcr12a3.AV11DtaFim = aP3_DtaFim;
			objrrcr12a3.AV9CROrc1Sts = aP4_CROrc1Sts;
			objrrcr12a3.AV21CROrc1StsPgt = aP5_CROrc1StsPgt;
			objrrcr12a3.AV22CROrc1StsSer = aP6_CROrc1StsSer;
			objrrcr12a3.AV23CROrc1Ven2 = aP7_CROrc1Ven2;
			objrrcr12a3.AV26Descricao_Status = aP8_Descricao_Status;
			objrrcr12a3.AV8UsuNom = aP9_UsuNom;
			// The new instance gets its submit settings from this context. Its initialize must run
			// before queueing because executePrivate reads the cursor provider and buffers that
			// initialize creates.
			objrrcr12a3.context.SetSubmitInitialConfig(context);
			objrrcr12a3.initialize();
			// PropagateCulture wraps the callback so executePrivateCatch runs on the pool thread
			// with the new instance passed in as its state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12a3);
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFim=this.AV11DtaFim;
			aP4_CROrc1Sts=this.AV9CROrc1Sts;
			aP5_CROrc1StsPgt=this.AV21CROrc1StsPgt;
			aP6_CROrc1StsSer=this.AV22CROrc1StsSer;
			aP7_CROrc1Ven2=this.AV23CROrc1Ven2;
			aP8_Descricao_Status=this.AV26Descricao_Status;
			aP9_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Worker-thread body: any exception from the run is written to the event log under the
		/// given source name and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr12a3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Sets up the printer, then runs the nested quote and item loops. On every path the page
		/// and document are ended in the finally block.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// This is only a provisional value; once the printer is set up, P_lines is replaced by
			// gxYPage.
			P_lines = 66-M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					/* GxPrint Intitialization */
					Gx_out = "SCR";
					// If the printer cannot start, the run stops here. cleanup runs first and the
					// finally block still runs on the way out.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Relação Orçamentos  - Gerais") ;
					getPrinter().setModal(true) ;
					// Gx_line starts one past P_lines, which makes the first H2B00 call fail its
					// fit test and start page 1. With P_lines 100, Gx_line is 101, and any Inc
					// makes 101 + Inc > 100.
					P_lines = gxYPage;
					Gx_line = P_lines + 1;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// The 14 slots are bound by position. Slots 6 to 10 go in as empty strings and
					// are not read back. Values return only when the array still has exactly 14
					// entries; otherwise the fields keep what they had.
					args = new Object[] {AV12Ec, AV13FilCod, AV19CMEmpNomFa, Gx_msg, AV34Pgmname, AV35Pgmdesc, "", "", "", "", "", AV30OK, AV20V1, AV8UsuNom};
					// The program is loaded by name from the fldcmpro assembly and its execute
					// method is called with the context, handle and args.
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV12Ec = (short)(args[0]);
						AV13FilCod = (short)(args[1]);
						AV19CMEmpNomFa = (string)(args[2]);
						Gx_msg = (string)(args[3]);
						AV34Pgmname = (string)(args[4]);
						AV35Pgmdesc = (string)(args[5]);
						AV30OK = (string)(args[11]);
						AV20V1 = (short)(args[12]);
						AV8UsuNom = (string)(args[13]);
					}
					// An "N" from evlavo57a stops the report before any quote is read; the finally
					// block still ends the document and the printer.
					if ((StringUtil.StrCmp(AV30OK, "N") == 0))
					{
						cleanup();
						return;
					}
					// evlavo57a returns the logo path in Gx_msg; it is stored for the page header and
					// Gx_msg is cleared so it is not taken as a message later.
					AV18Logotipo = Gx_msg;
					AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					// Builds day/month/year text from DtaIni. Str pads the day and month to width
					// 2, so day 5 becomes " 5". Adding " 00:00:00" makes the lower bound the first
					// second of that day.
					AV24Cha10 = StringUtil.Str( (decimal)(DateTimeUtil.Day( AV10DtaIni)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Month( AV10DtaIni)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Year( AV10DtaIni)), 4, 0);
					AV25Cha19 = AV24Cha10 + " 00:00:00";
					AV15CROrcDtaHorIni = context.localUtil.CToT( AV25Cha19, 4);
					// The upper bound is the last second of DtaFim, so quotes stamped at any time
					// on the final day still fall inside the range.
					AV24Cha10 = StringUtil.Str( (decimal)(DateTimeUtil.Day( AV11DtaFim)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Month( AV11DtaFim)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Year( AV11DtaFim)), 4, 0);
					AV25Cha19 = AV24Cha10 + " 23:59:59";
					AV16CROrcDtaHorFin = context.localUtil.CToT( AV25Cha19, 4);
					/* Using cursor P02B02 */
					pr_default.execute(0, new Object[] {AV12Ec, AV13FilCod, AV15CROrcDtaHorIni, AV9CROrc1Sts, AV21CROrc1StsPgt, AV22CROrc1StsSer, AV23CROrc1Ven2, AV16CROrcDtaHorFin});
					// Each execute or readNext refills the one-element P02B02 buffers registered
					// in initialize. The loop keeps copying index 0 into the A fields until the
					// cursor status is 101.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P02B02_A26CMFilCod[0];
						A25CMEmpCod = P02B02_A25CMEmpCod[0];
						A3566CROrcDtaHo = P02B02_A3566CROrcDtaHo[0];
						A3804CROrc1Ven2 = P02B02_A3804CROrc1Ven2[0];
						A5996CROrc1StsS = P02B02_A5996CROrc1StsS[0];
						A5997CROrc1StsP = P02B02_A5997CROrc1StsP[0];
						A3794CROrc1Sts = P02B02_A3794CROrc1Sts[0];
						A5411CROrc1DtaP = P02B02_A5411CROrc1DtaP[0];
						A3799CROrc1Tec = P02B02_A3799CROrc1Tec[0];
						A3803CROrc1Ven = P02B02_A3803CROrc1Ven[0];
						A3795CROrc1Cod = P02B02_A3795CROrc1Cod[0];
						A3783CROrc1Cli = P02B02_A3783CROrc1Cli[0];
						A5998CROrc1DtaE = P02B02_A5998CROrc1DtaE[0];
						// Each status code is paired with a slot for its description. pcr45u's
						// results are copied back only when six entries return; otherwise the
						// descriptions from the previous quote stay in place.
						args = new Object[] {A3794CROrc1Sts, AV27CROrc1Sts_Descricao, A5997CROrc1StsP, AV28CROrc1StsPgt_Descricao, A5996CROrc1StsS, AV29CROrc1StsSer_Descricao};
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45u", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A3794CROrc1Sts = (string)(args[0]);
							AV27CROrc1Sts_Descricao = (string)(args[1]);
							A5997CROrc1StsP = (string)(args[2]);
							AV28CROrc1StsPgt_Descricao = (string)(args[3]);
							A5996CROrc1StsS = (string)(args[4]);
							AV29CROrc1StsSer_Descricao = (string)(args[5]);
						}
						// Reserves 131 units for the quote block. If it doesn't fit, H2B00 ends
						// the page and draws a new header first. Every offset below is relative to
						// the Gx_line value that H2B00 leaves.
						H2B00( false, 131) ;
						/* Draw a rectangle */
						getPrinter().GxDrawRect(0, Gx_line+89, 767, Gx_line+119, 1, 128, 128, 128, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+12, 767, Gx_line+88, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(16, Gx_line+126, 740, Gx_line+126, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3804CROrc1Ven2, "@!")), 97, Gx_line+46, 201, Gx_line+62, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A5998CROrc1DtaE, "99/99/9999"), 669, Gx_line+46, 726, Gx_line+62, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 97, Gx_line+24, 306, Gx_line+40, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 305, Gx_line+24, 369, Gx_line+40, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3803CROrc1Ven, "@!")), 453, Gx_line+24, 584, Gx_line+40, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CROrc1Sts_Descricao, "")), 97, Gx_line+66, 271, Gx_line+80, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CROrc1StsPgt_Descricao, "")), 401, Gx_line+66, 565, Gx_line+80, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CROrc1StsSer_Descricao, "")), 669, Gx_line+66, 763, Gx_line+80, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 669, Gx_line+24, 722, Gx_line+40, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A5411CROrc1DtaP, "99/99/9999"), 401, Gx_line+46, 497, Gx_line+62, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 255, 255, 255, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Quantidade", 429, Gx_line+98, 498, Gx_line+114, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Abertura", 644, Gx_line+99, 695, Gx_line+113, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Cliente:", 44, Gx_line+22, 96, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Técnico:", 609, Gx_line+22, 666, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Terceirizada:", 6, Gx_line+43, 95, Gx_line+59, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Previsão de Entrega:", 259, Gx_line+43, 399, Gx_line+59, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Entrega do Prestador:", 519, Gx_line+43, 666, Gx_line+59, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor:", 389, Gx_line+22, 450, Gx_line+38, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Status Pagamento:", 272, Gx_line+64, 399, Gx_line+78, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Status Serviço:", 566, Gx_line+64, 666, Gx_line+78, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 255, 255, 255, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Código", 46, Gx_line+97, 94, Gx_line+113, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descrição", 128, Gx_line+97, 196, Gx_line+113, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Status:", 48, Gx_line+64, 95, Gx_line+78, 0, 0, 0, 0) ;
						// The block's drawn height is committed here, so the item lines start 131
						// units below the block's top.
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+131;
						/* Using cursor P02B03 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A3808CROrc2Aux = P02B03_A3808CROrc2Aux[0];
							A3810CROrc2Qtd = P02B03_A3810CROrc2Qtd[0];
							A3809CROrc2ProD = P02B03_A3809CROrc2ProD[0];
							A3828CROrc2ProC = P02B03_A3828CROrc2ProC[0];
							A3827CROrc2Ite = P02B03_A3827CROrc2Ite[0];
							// Each item needs 22 units. A break inside the item loop reprints only
							// the page header, not the quote block or its column captions, so
							// continued items appear under the page header alone.
							H2B00( false, 22) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 27, Gx_line+2, 94, Gx_line+18, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 128, Gx_line+2, 368, Gx_line+18, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 434, Gx_line+2, 498, Gx_line+18, 258, 0, 0, 0) ;
							// The item row shows the quote's own timestamp, taken from the outer
							// cursor, in the column captioned "Abertura".
							getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 595, Gx_line+2, 699, Gx_line+18, 2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+22;
							pr_default.readNext(1);
						}
						pr_default.close(1);
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// ToSkip of P_lines + 1 with bFoot true makes H2B00 step down to the page
					// bottom and end the page without starting another. If no quote was printed,
					// Gx_page is still 0, so that call starts page 1 and prints a header-only page
					// instead.
					ToSkip = P_lines + 1;
					H2B00( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				// This runs on the early returns, after a ProcessInterruptedException, and on
				// normal completion, so the document is always closed before endPrinter. An
				// interruption while ending the page is ignored.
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
			// On the early-return paths cleanup has already run inside the try block, so each path
			// calls it once.
			cleanup();
		}

		/// <summary>
		/// Page-break routine. Inc is the height about to be drawn. While a skip count is pending
		/// and the next Inc still fits, it moves down one unit at a time. Otherwise it ends any
		/// open page, starts a new one and draws the header, leaving Gx_line 118 units below the
		/// top margin. With bFoot true it returns right after ending the page.
		/// </summary>
		protected void H2B00( bool bFoot ,
		                      int Inc )
		{
			while ( ToSkip > 0 || Gx_line + Inc > P_lines )
			{
				// When ToSkip is 0, entering the loop already means Gx_line + Inc > P_lines, so
				// this branch is skipped and only the page-break path runs.
				if ( Gx_line + Inc < P_lines  )
				{
					PrtOffset = 0 ;
					Gx_line = Gx_line + 1;
					ToSkip = ToSkip - 1;
					continue;
				}
				// Gx_page is 0 only before the first page has started, so there is no page to end
				// yet.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					// The closing call ends here without starting an empty trailing page, and it
					// skips the setPage call below.
					if ( bFoot )
					{
						/* No code required. */
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = Gx_page + 1;
				// With M_top 0 and lineHeight 15 this adds 0, so the header starts at the top of
				// the page.
				Gx_line = Gx_line + (M_top * lineHeight);
				getPrinter().GxStartPage() ;
				/* Draw a rectangle */
				getPrinter().GxDrawRect(0, Gx_line, 767, Gx_line+118, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+88, 767, Gx_line+88, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hora", 640, Gx_line+20, 669, Gx_line+36, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Gx_time and Gx_date are captured once in initialize, so every page shows the
				// time the run started, not the time that page was printed.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 670, Gx_line+20, 763, Gx_line+37, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Pagina", 627, Gx_line+36, 669, Gx_line+52, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 670, Gx_line+36, 715, Gx_line+53, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+3, 721, Gx_line+20, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 641, Gx_line+3, 669, Gx_line+19, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 622, Gx_line+54, 669, Gx_line+70, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The program name shown is AV34Pgmname, which initialize sets but evlavo57a may
				// replace.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Pgmname, "")), 670, Gx_line+71, 827, Gx_line+88, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 610, Gx_line+71, 668, Gx_line+87, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 670, Gx_line+54, 723, Gx_line+71, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV11DtaFim, "99/99/9999"), 439, Gx_line+39, 513, Gx_line+54, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV10DtaIni, "99/99/9999"), 317, Gx_line+39, 391, Gx_line+54, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Período:", 257, Gx_line+39, 316, Gx_line+54, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("até", 414, Gx_line+39, 437, Gx_line+54, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The status description and the Ven2 filter come straight from the caller's
				// parameters and are repeated on every page.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Descricao_Status, "")), 8, Gx_line+98, 758, Gx_line+114, 1, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CROrc1Ven2, "@!")), 411, Gx_line+61, 537, Gx_line+86, 0, 0, 0, 2) ;
				getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Terceirizada:", 268, Gx_line+61, 404, Gx_line+86, 0, 0, 0, 2) ;
				// AV18Logotipo is set from evlavo57a's result before the first call to H2B00, so
				// every header gets the returned path.
				getPrinter().GxDrawBitMap(AV18Logotipo, 5, Gx_line+4, 152, Gx_line+84) ;
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("RELATÓRIO ORCAMENTOS", 248, Gx_line+4, 541, Gx_line+32, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+118;
				break;
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context. A shared context
		/// stays open for its owner.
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
		/// Has no body. Both cursors are closed explicitly in executePrivate after their loops.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working field and allocates the one-element buffers, then builds the
		/// provider. Each buffer group must list its arrays in the column order its cursor returns,
		/// and the groups must follow cursor numbers 0 and 1.
		/// </summary>
		public override void initialize( )
		{
			AV19CMEmpNomFa = "";
			Gx_msg = "";
			AV34Pgmname = "";
			AV35Pgmdesc = "";
			AV30OK = "";
			AV18Logotipo = "";
			AV36Logotipo_GXI = "";
			AV24Cha10 = "";
			AV25Cha19 = "";
			AV15CROrcDtaHorIni = (DateTime)(DateTime.MinValue);
			AV16CROrcDtaHorFin = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P02B02_A26CMFilCod = new short[1] ;
			P02B02_A25CMEmpCod = new short[1] ;
			P02B02_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02B02_A3804CROrc1Ven2 = new string[] {""} ;
			P02B02_A5996CROrc1StsS = new string[] {""} ;
			P02B02_A5997CROrc1StsP = new string[] {""} ;
			P02B02_A3794CROrc1Sts = new string[] {""} ;
			P02B02_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			P02B02_A3799CROrc1Tec = new string[] {""} ;
			P02B02_A3803CROrc1Ven = new string[] {""} ;
			P02B02_A3795CROrc1Cod = new long[1] ;
			P02B02_A3783CROrc1Cli = new string[] {""} ;
			P02B02_A5998CROrc1DtaE = new DateTime[] {DateTime.MinValue} ;
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A3804CROrc1Ven2 = "";
			A5996CROrc1StsS = "";
			A5997CROrc1StsP = "";
			A3794CROrc1Sts = "";
			A5411CROrc1DtaP = DateTime.MinValue;
			A3799CROrc1Tec = "";
			A3803CROrc1Ven = "";
			A3783CROrc1Cli = "";
			A5998CROrc1DtaE = DateTime.MinValue;
			AV27CROrc1Sts_Descricao = "";
			AV28CROrc1StsPgt_Descricao = "";
			AV29CROrc1StsSer_Descricao = "";
			P02B03_A25CMEmpCod = new short[1] ;
			P02B03_A26CMFilCod = new short[1] ;
			P02B03_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02B03_A3808CROrc2Aux = new short[1] ;
			P02B03_A3810CROrc2Qtd = new decimal[1] ;
			P02B03_A3809CROrc2ProD = new string[] {""} ;
			P02B03_A3828CROrc2ProC = new long[1] ;
			P02B03_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
		
			AV18Logotipo = "";

			// Cursor 0 reads the quotes and cursor 1 reads the item lines. Their SQL and parameter
			// binding live in rrcr12a3__default.
			pr_default = new DataStoreProvider(context, new rrcr12a3__default(),
				new Object[][] {
					new Object[] {
					P02B02_A26CMFilCod, P02B02_A25CMEmpCod, P02B02_A3566CROrcDtaHo, P02B02_A3804CROrc1Ven2, P02B02_A5996CROrc1StsS, P02B02_A5997CROrc1StsP, P02B02_A3794CROrc1Sts, P02B02_A5411CROrc1DtaP, P02B02_A3799CROrc1Tec, P02B02_A3803CROrc1Ven, 
					P02B02_A3795CROrc1Cod, P02B02_A3783CROrc1Cli, P02B02_A5998CROrc1DtaE
					}
					, new Object[] {
					P02B03_A25CMEmpCod, P02B03_A26CMFilCod, P02B03_A3566CROrcDtaHo, P02B03_A3808CROrc2Aux, P02B03_A3810CROrc2Qtd, P02B03_A3809CROrc2ProD, P02B03_A3828CROrc2ProC, P02B03_A3827CROrc2Ite
					}
					}
			);
			/* GeneXus formula. */
			Gx_date = DateTimeUtil.Today( context);
			/* Time computation. */
			Gx_time = context.localUtil.Time( );
			/* GeneXus formula. */
			AV35Pgmdesc = "Relação Orçamentos  - Gerais";
			/* GeneXus formula. */
			AV34Pgmname = "RRCR12A3";
			// Resets the print position; executePrivate later moves it past P_lines to force the
			// first page.
			Gx_line = 0;
			/* GeneXus formula. */
			Gx_date = DateTimeUtil.Today( context);
			/* Time computation. */
			Gx_time = context.localUtil.Time( );
			/* GeneXus formula. */
			AV35Pgmdesc = "Relação Orçamentos  - Gerais";
			/* GeneXus formula. */
			AV34Pgmname = "RRCR12A3";
			// Clears the context error code before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Set only for the closing H2B00 call; it makes H2B00 step down unit by unit instead of
		/// breaking the page at once.
		/// </summary>
		private int ToSkip ;
		private int M_top ;
		private int M_bot ;
		private int PrtOffset ;
		private int Line ;
		private int Gx_OldLine ;
		private long A3795CROrc1Cod ;
		private long A3828CROrc2ProC ;
		private decimal A3810CROrc2Qtd ;
		private short AV12Ec ;
		private short AV13FilCod ;
		private short AV20V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3808CROrc2Aux ;
		private short A3827CROrc2Ite ;
		private string AV9CROrc1Sts ;
		private string AV21CROrc1StsPgt ;
		private string AV22CROrc1StsSer ;
		private string AV23CROrc1Ven2 ;
		private string AV26Descricao_Status ;
		private string AV8UsuNom ;
		private string Gx_msg ;
		private string AV34Pgmname ;
		private string AV35Pgmdesc ;
		private string AV30OK ;
		private string AV24Cha10 ;
		private string AV25Cha19 ;
		private string scmdbuf ;
		private string A3804CROrc1Ven2 ;
		private string A5996CROrc1StsS ;
		private string A5997CROrc1StsP ;
		private string A3794CROrc1Sts ;
		private string A3799CROrc1Tec ;
		private string A3803CROrc1Ven ;
		private string AV27CROrc1Sts_Descricao ;
		private string AV28CROrc1StsPgt_Descricao ;
		private string AV29CROrc1StsSer_Descricao ;
		private string A3809CROrc2ProD ;
		private string Gx_time ;
		private DateTime AV15CROrcDtaHorIni ;
		private DateTime AV16CROrcDtaHorFin ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV10DtaIni ;
		private DateTime AV11DtaFim ;
		private DateTime A5411CROrc1DtaP ;
		private DateTime A5998CROrc1DtaE ;
		private DateTime Gx_date ;
		private string AV19CMEmpNomFa ;
		private string AV36Logotipo_GXI ;
		private string A3783CROrc1Cli ;
		private string AV18Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFim ;
		private string aP4_CROrc1Sts ;
		private string aP5_CROrc1StsPgt ;
		private string aP6_CROrc1StsSer ;
		private string aP7_CROrc1Ven2 ;
		private string aP8_Descricao_Status ;
		private string aP9_UsuNom ;
		/// <summary>
		/// Shared by both dynamic calls. It is rebuilt before each call, and results are read back
		/// only when its length still matches.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Created in initialize; it fills the P02B02 and P02B03 buffers on each execute and
		/// readNext.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that receive the current quote row; the loop copies index 0 into the
		/// matching A fields.
		/// </summary>
		private short[] P02B02_A26CMFilCod ;
		private short[] P02B02_A25CMEmpCod ;
		private DateTime[] P02B02_A3566CROrcDtaHo ;
		private string[] P02B02_A3804CROrc1Ven2 ;
		private string[] P02B02_A5996CROrc1StsS ;
		private string[] P02B02_A5997CROrc1StsP ;
		private string[] P02B02_A3794CROrc1Sts ;
		private DateTime[] P02B02_A5411CROrc1DtaP ;
		private string[] P02B02_A3799CROrc1Tec ;
		private string[] P02B02_A3803CROrc1Ven ;
		private long[] P02B02_A3795CROrc1Cod ;
		private string[] P02B02_A3783CROrc1Cli ;
		private DateTime[] P02B02_A5998CROrc1DtaE ;
		/// <summary>
		/// One-element arrays that receive the current item row; the item loop copies index 0 into
		/// the matching A fields.
		/// </summary>
		private short[] P02B03_A25CMEmpCod ;
		private short[] P02B03_A26CMFilCod ;
		private DateTime[] P02B03_A3566CROrcDtaHo ;
		private short[] P02B03_A3808CROrc2Aux ;
		private decimal[] P02B03_A3810CROrc2Qtd ;
		private string[] P02B03_A3809CROrc2ProD ;
		private long[] P02B03_A3828CROrc2ProC ;
		private short[] P02B03_A3827CROrc2Ite ;
	}

}
