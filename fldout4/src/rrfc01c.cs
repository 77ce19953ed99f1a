/*
 * Prints a graphical report through the GeneXus printer API. The report has a header with company
 * and branch fields read from one cursor, one line per record of a second cursor, and the opening
 * and closing values of a running decimal total. The public execute methods copy their arguments
 * into AV fields and call initialize, which binds the cursor buffers, stamps the date and time and
 * shows an output dialog. They then run executePrivate, on the calling thread or, for
 * executeSubmit, on a pool thread. executePrivate draws each block at coordinates relative to
 * Gx_line, after calling H2EU0 so the block fits on the current page. Two programs, pfc05a and
 * pfc04a, are invoked by name through ClassLoader and may rewrite the values passed to them.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// The AV fields hold arguments and totals, the A and P02EU* fields hold cursor rows, and
	/// Gx_line, Gx_page and ToSkip track where the next block is drawn.
	/// </summary>
	public class rrfc01c : GXWinProcedure
	{
		/// <summary>
		/// Top-level constructors, this one and the parameterless one, create their own GxContext
		/// and load its data stores, so IsMain is true and cleanup closes that context's
		/// connections.
		/// </summary>
		public rrfc01c( int remoteHandle ,
				ModelContext ctx )
			:base( remoteHandle ,ctx)
		{
			IsMain = true;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context)  ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public rrfc01c( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested constructors reuse the caller's context; IsMain stays false so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrfc01c( IGxContext context )
			:base(-1 , null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public rrfc01c( IGxContext context,
				int remoteHandle ,
				 ModelContext ctx )
			:base( remoteHandle,ctx)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments go into AV fields before initialize because initialize does not reset them.
		/// Every ref parameter is written back after executePrivate, so changes made by pfc05a to
		/// Ec, FilCod, the dates and the user name reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DatIni ,
							 ref DateTime aP3_DatFim ,
							 ref string aP4_AtuSal ,
							 ref short aP5_V1 ,
							 ref string aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19AtuSal = aP4_AtuSal;
			this.AV20V1 = aP5_V1;
			this.AV21UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_AtuSal=this.AV19AtuSal;
			aP5_V1=this.AV20V1;
			aP6_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a user-name parameter: AV21UsuNom is seeded from the
		/// aP6_UsuNom field, and its value after the run is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DatIni ,
								  ref DateTime aP3_DatFim ,
								  ref string aP4_AtuSal ,
								  ref short aP5_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19AtuSal = aP4_AtuSal;
			this.AV20V1 = aP5_V1;
			this.AV21UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_AtuSal=this.AV19AtuSal;
			aP5_V1=this.AV20V1;
			aP6_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// A fresh instance receives the arguments and the submit configuration and runs
		/// initialize, and so the output dialog, on the calling thread. It is then queued to the
		/// thread pool with the caller's culture. The method returns without waiting, and the ref
		/// parameters are assigned from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DatIni ,
								   ref DateTime aP3_DatFim ,
								   ref string aP4_AtuSal ,
								   ref short aP5_V1 ,
								   ref string aP6_UsuNom )
		{
			rrfc01c objrrfc01c;
			objrrfc01c = new rrfc01c();
			objrrfc01c.AV15Ec = aP0_Ec;
			objrrfc01c.AV16FilCod = aP1_FilCod;
			objrrfc01c.AV17DatIni = aP2_DatIni;
			objrrfc01c.AV18DatFim = aP3_DatFim;
			objrrfc01c.AV19AtuSal = aP4_AtuSal;
			objrrfc01c.AV20V1 = aP5_V1;
			objrrfc01c.AV21UsuNom = aP6_UsuNom;
			objrrfc01c.context.SetSubmitInitialConfig(context);
			objrrfc01c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrfc01c);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_AtuSal=this.AV19AtuSal;
			aP5_V1=this.AV20V1;
			aP6_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance and, on any exception, writes it to the
		/// event log under the SIL3000 source before rethrowing.
		/// </summary>
		private void executePrivateCatch( object stateInfo)
		{
			try
			{
				((rrfc01c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			if ( askCanceled )
			{
				return;
			}
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// Provisional page length of 66 minus the bottom margin; it is replaced by gxYPage
			// once initPrinter succeeds.
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// If the printer cannot be opened the procedure cleans up and returns without
					// drawing; the finally block below still runs.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Compras\\\\Vendas\\\\Pagamentos 01 - Modo Gráfico") ;
					getPrinter().setModal(true) ;
					P_lines = gxYPage;
					// Starting one line past the page end forces the first H2EU0 call to begin
					// page 1, so nothing is drawn on a page that was never started.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// pfc05a is loaded by name from fldout2 and receives the arguments in an
					// object array. Values are copied back only if the array still has five
					// entries, and each cast expects the runtime type that was passed in.
					args = new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV18DatFim, AV21UsuNom} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pfc05a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV17DatIni = (DateTime)(args[2]) ;
						AV18DatFim = (DateTime)(args[3]) ;
						AV21UsuNom = (string)(args[4]) ;
					}
					/* Using cursor P02EU2 */
					pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P02EU2_A26CMFilCod[0];
						A25CMEmpCod = P02EU2_A25CMEmpCod[0];
						A1548CMEmpSisId = P02EU2_A1548CMEmpSisId[0];
						A1834CMFilCgc = P02EU2_A1834CMFilCgc[0];
						A1835CMFilInsEs = P02EU2_A1835CMFilInsEs[0];
						A1548CMEmpSisId = P02EU2_A1548CMEmpSisId[0];
						AV22SisIde = A1548CMEmpSisId;
						AV23CMFilCgc = A1834CMFilCgc;
						AV24CMFilInsEs = A1835CMFilInsEs;
						if (true) break;
					}
					pr_default.close(0);
					// Header block, 132 units high, drawn once; later pages do not repeat it.
					// Gx_line is its top, and every y coordinate below is an offset from it.
					H2EU0( false, 132) ;
					getPrinter().GxDrawRect(3, Gx_line+0, 773, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 615, Gx_line+30, 644, Gx_line+46, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 648, Gx_line+30, 741, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 602, Gx_line+46, 644, Gx_line+62, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 597, Gx_line+61, 644, Gx_line+77, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 648, Gx_line+61, 701, Gx_line+78, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 648, Gx_line+46, 693, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 648, Gx_line+15, 699, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 616, Gx_line+15, 644, Gx_line+31, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Pgmname, "")), 648, Gx_line+77, 805, Gx_line+94, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 585, Gx_line+77, 643, Gx_line+93, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 304, Gx_line+84, 370, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 400, Gx_line+84, 466, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 304, Gx_line+46, 327, Gx_line+63, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 339, Gx_line+46, 470, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 304, Gx_line+66, 327, Gx_line+83, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMFilCgc, "@!")), 376, Gx_line+66, 481, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 374, Gx_line+84, 394, Gx_line+100, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 251, Gx_line+84, 298, Gx_line+100, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 8, Gx_line+114, 36, Gx_line+130, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Histórico", 83, Gx_line+114, 137, Gx_line+130, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Entrada", 638, Gx_line+114, 685, Gx_line+130, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Saída", 740, Gx_line+114, 774, Gx_line+130, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 329, Gx_line+46, 334, Gx_line+62, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 270, Gx_line+66, 297, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.G.C.:", 333, Gx_line+66, 372, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Empresa", 244, Gx_line+46, 298, Gx_line+62, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Movimento de Caixa", 270, Gx_line+14, 485, Gx_line+41, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV34Logotipo, 9, Gx_line+6, 156, Gx_line+65) ;
					Gx_OldLine = Gx_line;
					// Each block follows the same order: reserve its height with H2EU0, draw, then
					// advance Gx_line by that height so the next H2EU0 check measures from the new
					// position.
					Gx_line = (int)(Gx_line+132);
					// The sign decides the column. A positive value is drawn at x 581 to 684,
					// under the Entrada heading; zero or a negative value goes at x 671 to 774,
					// under Saída. Nothing above assigns AV25Saldo, so on a new instance it is
					// zero and lands in the right-hand column.
					if ( AV25Saldo > 0 )
					{
						H2EU0( false, 24) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25Saldo, "Z,ZZZ,ZZ9.9999")), 581, Gx_line+4, 684, Gx_line+21, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Saldo Anterior", 83, Gx_line+4, 186, Gx_line+21, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+24);
					}
					else
					{
						H2EU0( false, 24) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25Saldo, "Z,ZZZ,ZZ9.9999")), 671, Gx_line+4, 774, Gx_line+21, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Saldo Anterior", 83, Gx_line+3, 186, Gx_line+20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+24);
					}
					/* Using cursor P02EU3 */
					pr_default.execute(1);
					while ( (pr_default.getStatus(1) != 101) )
					{
						A4918CPTmp1Vlr = P02EU3_A4918CPTmp1Vlr[0];
						A4917CPTmp1SerN = P02EU3_A4917CPTmp1SerN[0];
						A4916CPTmp1NroN = P02EU3_A4916CPTmp1NroN[0];
						A4919CPTmp1DesC = P02EU3_A4919CPTmp1DesC[0];
						A4920CPTmp1Obs = P02EU3_A4920CPTmp1Obs[0];
						A4915CPTmp1Org = P02EU3_A4915CPTmp1Org[0];
						A4914CPTmp1Dta = P02EU3_A4914CPTmp1Dta[0];
						A26CMFilCod = P02EU3_A26CMFilCod[0];
						A25CMEmpCod = P02EU3_A25CMEmpCod[0];
						A4922CPTmp1Cod = P02EU3_A4922CPTmp1Cod[0];
						// VENDA adds the value to AV25Saldo and AV26TotEnt and prints it in the
						// left value column.
						if ( StringUtil.StrCmp(A4915CPTmp1Org, "VENDA") == 0 )
						{
							AV25Saldo = (decimal)(AV25Saldo+A4918CPTmp1Vlr);
							AV26TotEnt = (decimal)(AV26TotEnt+A4918CPTmp1Vlr);
							H2EU0( false, 24) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A4914CPTmp1Dta, "99/99/9999"), 8, Gx_line+3, 74, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4916CPTmp1NroN), "ZZZZZ9")), 455, Gx_line+3, 529, Gx_line+20, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4917CPTmp1SerN, "@!")), 535, Gx_line+3, 570, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4918CPTmp1Vlr, "Z,ZZZ,ZZ9.9999")), 581, Gx_line+3, 684, Gx_line+20, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("VENDAS REALIZADAS", 83, Gx_line+3, 208, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nota Fiscal", 369, Gx_line+3, 450, Gx_line+20, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
						}
						else if ( StringUtil.StrCmp(A4915CPTmp1Org, "COMPR") == 0 )
						{
							// COMPR prints the value in the right column and the description in
							// the middle, then subtracts the value from AV25Saldo and adds it to
							// AV27TotSai. The line shows only the row's own value, so updating
							// after drawing does not change the output.
							H2EU0( false, 24) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A4914CPTmp1Dta, "99/99/9999"), 8, Gx_line+4, 74, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4916CPTmp1NroN), "ZZZZZ9")), 455, Gx_line+4, 529, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4917CPTmp1SerN, "@!")), 535, Gx_line+4, 570, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4918CPTmp1Vlr, "Z,ZZZ,ZZ9.9999")), 671, Gx_line+4, 774, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4919CPTmp1DesC, "@!")), 222, Gx_line+4, 361, Gx_line+20, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("COMPRAS REALIZADAS", 83, Gx_line+4, 215, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nota Fiscal", 369, Gx_line+4, 450, Gx_line+21, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
							AV25Saldo = (decimal)(AV25Saldo-A4918CPTmp1Vlr);
							AV27TotSai = (decimal)(AV27TotSai+A4918CPTmp1Vlr);
						}
						else if ( StringUtil.StrCmp(A4915CPTmp1Org, "PG.DP") == 0 )
						{
							// PG.DP rows reserve 38 units instead of 24: the description sits on
							// the first line, and the observation, number, series and value sit on
							// a second line at offset 20.
							H2EU0( false, 38) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A4914CPTmp1Dta, "99/99/9999"), 8, Gx_line+3, 74, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4919CPTmp1DesC, "@!")), 83, Gx_line+2, 222, Gx_line+18, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4920CPTmp1Obs, "@!")), 83, Gx_line+20, 292, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4916CPTmp1NroN), "ZZZZZ9")), 409, Gx_line+20, 483, Gx_line+37, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4917CPTmp1SerN, "@!")), 490, Gx_line+20, 525, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4918CPTmp1Vlr, "Z,ZZZ,ZZ9.9999")), 671, Gx_line+20, 774, Gx_line+37, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Nota Fiscal", 323, Gx_line+20, 404, Gx_line+37, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+38);
							AV25Saldo = (decimal)(AV25Saldo-A4918CPTmp1Vlr);
							AV27TotSai = (decimal)(AV27TotSai+A4918CPTmp1Vlr);
						}
						else
						{
							// Any other origin, including an empty one, is counted like VENDA in
							// the totals, but is labelled RECEB.CREDIARIO and also prints the
							// description.
							AV25Saldo = (decimal)(AV25Saldo+A4918CPTmp1Vlr);
							AV26TotEnt = (decimal)(AV26TotEnt+A4918CPTmp1Vlr);
							H2EU0( false, 24) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A4914CPTmp1Dta, "99/99/9999"), 8, Gx_line+4, 74, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4916CPTmp1NroN), "ZZZZZ9")), 455, Gx_line+4, 529, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4917CPTmp1SerN, "@!")), 535, Gx_line+4, 570, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4918CPTmp1Vlr, "Z,ZZZ,ZZ9.9999")), 581, Gx_line+4, 684, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4919CPTmp1DesC, "@!")), 202, Gx_line+4, 360, Gx_line+20, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("RECEB.CREDIARIO", 83, Gx_line+4, 193, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nota Fiscal", 369, Gx_line+4, 450, Gx_line+21, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
						}
						// Advances cursor 1; the loop ends when getStatus reports 101.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// An 18-unit block holding a horizontal rule at offset 8 closes the detail
					// rows.
					H2EU0( false, 18) ;
					getPrinter().GxDrawLine(3, Gx_line+8, 773, Gx_line+8, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
					// The final AV25Saldo uses the same column rule as the opening value; the
					// zero-or-negative branch reserves 23 units rather than 24.
					if ( AV25Saldo > 0 )
					{
						H2EU0( false, 24) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25Saldo, "Z,ZZZ,ZZ9.9999")), 581, Gx_line+3, 684, Gx_line+20, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Saldo Atual", 83, Gx_line+3, 164, Gx_line+20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+24);
					}
					else
					{
						H2EU0( false, 23) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25Saldo, "Z,ZZZ,ZZ9.9999")), 671, Gx_line+3, 774, Gx_line+20, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Saldo Atual", 83, Gx_line+3, 164, Gx_line+20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+23);
						// Reached only when the final value is zero or negative. The year and
						// month of AV17DatIni are taken and, if AV19AtuSal equals "S", passed with
						// both totals to pfc04a. Its results are copied back when the array still
						// has seven entries.
						AV28Ano = (short)(DateTimeUtil.Year( AV17DatIni));
						AV29Mes = (short)(DateTimeUtil.Month( AV17DatIni));
						if ( StringUtil.StrCmp(AV19AtuSal, "S") == 0 )
						{
							args = new Object[] {AV15Ec, AV16FilCod, AV28Ano, AV29Mes, AV26TotEnt, AV27TotSai, AV21UsuNom} ;
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pfc04a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV16FilCod = (short)(args[1]) ;
								AV28Ano = (short)(args[2]) ;
								AV29Mes = (short)(args[3]) ;
								AV26TotEnt = (decimal)(args[4]) ;
								AV27TotSai = (decimal)(args[5]) ;
								AV21UsuNom = (string)(args[6]) ;
							}
						}
					}
					// Setting ToSkip past the page length makes H2EU0 step Gx_line down to P_lines
					// and then end the page; with bFoot true it returns without starting another
					// page.
					ToSkip = (int)(P_lines+1);
					/* Eject the last printed page of the current output device. */
					H2EU0( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
			}
			finally
			{
				/* Close printer file */
				try
				{
					// Runs after normal completion, after a ProcessInterruptedException swallowed
					// above, and after the early return when initPrinter fails. endPrinter is
					// reached even if ending the page or document is interrupted.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// Pagination guard called before each block with its height Inc. While lines remain to
		/// skip and the block still fits, it advances one line at a time. Otherwise it ends the
		/// current page if one was started, opens the next one at M_top times lineHeight, and
		/// stops. Example with P_lines 100 and Gx_line 90: Inc 24 gives 114, which is over 100, so
		/// a new page starts; Inc 8 gives 98 and nothing changes.
		/// </summary>
		protected void H2EU0( bool bFoot ,
										int Inc )
		{
			while ( ( ToSkip > 0 || Gx_line + Inc > P_lines ) )
			{
				if (Gx_line + Inc < P_lines)
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot the method returns right after ending the page, so no new
						// page is begun and setPage is skipped.
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
			}
			getPrinter().setPage( Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog titled with the report name and no extra questions. The chosen
		/// output replaces Gx_out, and the return value says whether the dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Compras\\Vendas\\Pagamentos 01 - Modo Gráfico", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for a top-level instance, so a nested call leaves the shared
		/// context open; exitApplication runs in both cases.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Called once per run before executePrivate. It resets the cursor buffers and row fields,
		/// but leaves alone the AV arguments, which callers set first, and the totals AV25Saldo,
		/// AV26TotEnt and AV27TotSai.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P02EU2_A26CMFilCod = new short[1] ;
			P02EU2_A25CMEmpCod = new short[1] ;
			P02EU2_A1548CMEmpSisId = new string[] {""} ;
			P02EU2_A1834CMFilCgc = new string[] {""} ;
			P02EU2_A1835CMFilInsEs = new string[] {""} ;
			A1548CMEmpSisId = "";
			A1834CMFilCgc = "";
			A1835CMFilInsEs = "";
			AV22SisIde = "";
			AV23CMFilCgc = "";
			AV24CMFilInsEs = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV45Pgmname = "";
			AV34Logotipo = "";
			P02EU3_A4918CPTmp1Vlr = new decimal[1] ;
			P02EU3_A4917CPTmp1SerN = new string[] {""} ;
			P02EU3_A4916CPTmp1NroN = new long[1] ;
			P02EU3_A4919CPTmp1DesC = new string[] {""} ;
			P02EU3_A4920CPTmp1Obs = new string[] {""} ;
			P02EU3_A4915CPTmp1Org = new string[] {""} ;
			P02EU3_A4914CPTmp1Dta = new DateTime[] {DateTime.MinValue} ;
			P02EU3_A26CMFilCod = new short[1] ;
			P02EU3_A25CMEmpCod = new short[1] ;
			P02EU3_A4922CPTmp1Cod = new long[1] ;
			A4917CPTmp1SerN = "";
			A4919CPTmp1DesC = "";
			A4920CPTmp1Obs = "";
			A4915CPTmp1Org = "";
			A4914CPTmp1Dta = DateTime.MinValue;
			AV34Logotipo = "";
			// Each inner array lists, in column order, the one-element buffers that cursor 0 and
			// cursor 1 fill for the current row. The buffers must be created above before this
			// call.
			pr_default = new DataStoreProvider(context, new rrfc01c__default(),
				new Object[][] {
					new Object[] {
					P02EU2_A26CMFilCod, P02EU2_A25CMEmpCod, P02EU2_A1548CMEmpSisId, P02EU2_A1834CMFilCgc, P02EU2_A1835CMFilInsEs
					}
					, new Object[] {
					P02EU3_A4918CPTmp1Vlr, P02EU3_A4917CPTmp1SerN, P02EU3_A4916CPTmp1NroN, P02EU3_A4919CPTmp1DesC, P02EU3_A4920CPTmp1Obs, P02EU3_A4915CPTmp1Org, P02EU3_A4914CPTmp1Dta, P02EU3_A26CMFilCod, P02EU3_A25CMEmpCod, P02EU3_A4922CPTmp1Cod
					}
				}
			);
			// AV45Pgmname, the date and the time feed the header's Programa, Data and Hora fields.
			AV45Pgmname = "RRFC01C";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			/* GeneXus formulas. */
			AV45Pgmname = "RRFC01C";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
			// Gx_dev "S" selects printer output and anything else the screen; doAsk may then
			// replace this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A declined dialog sets askCanceled, which makes executePrivate return before the
			// printer is opened.
			askCanceled = (bool)(!doAsk());
		}

		/// <summary>
		/// Shared argument array for both ClassLoader calls; it is replaced before each call and
		/// read back after it.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV20V1 ;
		private string scmdbuf ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private string A1548CMEmpSisId ;
		private string A1834CMFilCgc ;
		private string A1835CMFilInsEs ;
		private string AV22SisIde ;
		private string AV23CMFilCgc ;
		private string AV24CMFilInsEs ;
		private short AV28Ano ;
		private short AV29Mes ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip before the next block; it is set past the page length only for the
		/// final eject.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A4916CPTmp1NroN ;
		private long A4922CPTmp1Cod ;
		/// <summary>
		/// Running value that starts at the field default. It rises on VENDA and unrecognised
		/// origins and falls on COMPR and PG.DP; its sign picks the print column.
		/// </summary>
		private decimal AV25Saldo ;
		private decimal A4918CPTmp1Vlr ;
		private decimal AV26TotEnt ;
		private decimal AV27TotSai ;
		private string AV19AtuSal ;
		private string AV21UsuNom ;
		private string Gx_time ;
		private string AV45Pgmname ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime Gx_date ;
		private string A4917CPTmp1SerN ;
		private string A4919CPTmp1DesC ;
		private string A4915CPTmp1Org ;
		private DateTime A4914CPTmp1Dta ;
		private bool askCanceled ;
		private string A4920CPTmp1Obs ;
		private String Logotipo ;
		private String AV34Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// One-element buffers the data store provider writes each fetched row of cursor 0 into;
		/// executePrivate copies them into the A fields.
		/// </summary>
		private short[] P02EU2_A26CMFilCod ;
		private short[] P02EU2_A25CMEmpCod ;
		private string[] P02EU2_A1548CMEmpSisId ;
		private string[] P02EU2_A1834CMFilCgc ;
		private string[] P02EU2_A1835CMFilInsEs ;
		/// <summary>
		/// Row buffers for cursor 1, in the column order registered in initialize.
		/// </summary>
		private decimal[] P02EU3_A4918CPTmp1Vlr ;
		private string[] P02EU3_A4917CPTmp1SerN ;
		private long[] P02EU3_A4916CPTmp1NroN ;
		private string[] P02EU3_A4919CPTmp1DesC ;
		private string[] P02EU3_A4920CPTmp1Obs ;
		private string[] P02EU3_A4915CPTmp1Org ;
		private DateTime[] P02EU3_A4914CPTmp1Dta ;
		private short[] P02EU3_A26CMFilCod ;
		private short[] P02EU3_A25CMEmpCod ;
		private long[] P02EU3_A4922CPTmp1Cod ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private string aP4_AtuSal ;
		private short aP5_V1 ;
		private string aP6_UsuNom ;
	}

}
