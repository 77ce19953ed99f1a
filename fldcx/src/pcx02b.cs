/*
 * Prints or exports one cash-drawer withdrawal entry whose values all come in as parameters. The
 * execute entry points copy their ref arguments into fields, call initialize to build the data
 * store provider and its result buffers, then run executePrivate; executeSubmit does the same on a
 * fresh instance on a thread-pool thread. When AV65GerExcell is "S", executePrivate writes a
 * header row and at most one data row to a spreadsheet. Otherwise it reads branch details from the
 * database and draws a fixed text layout on a page-based printer, with HX00 handling page breaks.
 * S111 is registered as the database error routine.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcx02b : GXWinProcedure
	{
		public pcx02b( int remoteHandle ,
                      ModelContext jContext )
            : base(remoteHandle, jContext)
		{
			// Constructors that set IsMain to true create and own a new context and load its data
			// stores; cleanup closes that context's connections only for these instances.
			IsMain = true;
			context = (IGxContext)new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcx02b( )
		{
			context = (IGxContext)new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcx02b( IGxContext context )
			: base(-1, (ModelContext)null)
		{
			// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
			// connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcx02b( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
            : base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override int getOutputType( )
		{
			// Output is sent to the report viewer rather than straight to a file or printer.
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CxCxaDta ,
		                     ref String aP3_CxCxa1Hor ,
		                     ref short aP4_CxCxaCheOut ,
		                     ref short aP5_CxCxa1Seq ,
		                     ref decimal aP6_CxCxa1Vlr ,
		                     ref String aP7_CxCxa1EntSai ,
		                     ref String aP8_CxCxa1Obs ,
		                     ref String aP9_CxCxa1UsuNom ,
		                     ref String aP10_GerExcell ,
		                     ref String aP11_UsuNom )
		{
			// Parameters pass through fields because executePrivate reads only fields; they are
			// copied back afterwards so the caller's ref arguments hold the final field values.
			this.AV100CMEmpCod = aP0_CMEmpCod;
			this.AV101CMFilCod = aP1_CMFilCod;
			this.AV113CxCxaDta = aP2_CxCxaDta;
			this.AV114CxCxa1Hor = aP3_CxCxa1Hor;
			this.AV63CxCxaCheOut = aP4_CxCxaCheOut;
			this.AV62CxCxa1Seq = aP5_CxCxa1Seq;
			this.AV115CxCxa1Vlr = aP6_CxCxa1Vlr;
			this.AV116CxCxa1EntSai = aP7_CxCxa1EntSai;
			this.AV117CxCxa1Obs = aP8_CxCxa1Obs;
			this.AV118CxCxa1UsuNom = aP9_CxCxa1UsuNom;
			this.AV65GerExcell = aP10_GerExcell;
			this.AV15UsuNom = aP11_UsuNom;
			// initialize must run before executePrivate, because it creates pr_default and the
			// result arrays the cursors fill.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV100CMEmpCod;
			aP1_CMFilCod=this.AV101CMFilCod;
			aP2_CxCxaDta=this.AV113CxCxaDta;
			aP3_CxCxa1Hor=this.AV114CxCxa1Hor;
			aP4_CxCxaCheOut=this.AV63CxCxaCheOut;
			aP5_CxCxa1Seq=this.AV62CxCxa1Seq;
			aP6_CxCxa1Vlr=this.AV115CxCxa1Vlr;
			aP7_CxCxa1EntSai=this.AV116CxCxa1EntSai;
			aP8_CxCxa1Obs=this.AV117CxCxa1Obs;
			aP9_CxCxa1UsuNom=this.AV118CxCxa1UsuNom;
			aP10_GerExcell=this.AV65GerExcell;
			aP11_UsuNom=this.AV15UsuNom;
		}

		public String executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CxCxaDta ,
		                          ref String aP3_CxCxa1Hor ,
		                          ref short aP4_CxCxaCheOut ,
		                          ref short aP5_CxCxa1Seq ,
		                          ref decimal aP6_CxCxa1Vlr ,
		                          ref String aP7_CxCxa1EntSai ,
		                          ref String aP8_CxCxa1Obs ,
		                          ref String aP9_CxCxa1UsuNom ,
		                          ref String aP10_GerExcell )
		{
			this.AV100CMEmpCod = aP0_CMEmpCod;
			this.AV101CMFilCod = aP1_CMFilCod;
			this.AV113CxCxaDta = aP2_CxCxaDta;
			this.AV114CxCxa1Hor = aP3_CxCxa1Hor;
			this.AV63CxCxaCheOut = aP4_CxCxaCheOut;
			this.AV62CxCxa1Seq = aP5_CxCxa1Seq;
			this.AV115CxCxa1Vlr = aP6_CxCxa1Vlr;
			this.AV116CxCxa1EntSai = aP7_CxCxa1EntSai;
			this.AV117CxCxa1Obs = aP8_CxCxa1Obs;
			this.AV118CxCxa1UsuNom = aP9_CxCxa1UsuNom;
			this.AV65GerExcell = aP10_GerExcell;
			this.AV15UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV100CMEmpCod;
			aP1_CMFilCod=this.AV101CMFilCod;
			aP2_CxCxaDta=this.AV113CxCxaDta;
			aP3_CxCxa1Hor=this.AV114CxCxa1Hor;
			aP4_CxCxaCheOut=this.AV63CxCxaCheOut;
			aP5_CxCxa1Seq=this.AV62CxCxa1Seq;
			aP6_CxCxa1Vlr=this.AV115CxCxa1Vlr;
			aP7_CxCxa1EntSai=this.AV116CxCxa1EntSai;
			aP8_CxCxa1Obs=this.AV117CxCxa1Obs;
			aP9_CxCxa1UsuNom=this.AV118CxCxa1UsuNom;
			aP10_GerExcell=this.AV65GerExcell;
			aP11_UsuNom=this.AV15UsuNom;
			// Returns the same value that is copied into the last ref argument.
			return AV15UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CxCxaDta ,
		                           ref String aP3_CxCxa1Hor ,
		                           ref short aP4_CxCxaCheOut ,
		                           ref short aP5_CxCxa1Seq ,
		                           ref decimal aP6_CxCxa1Vlr ,
		                           ref String aP7_CxCxa1EntSai ,
		                           ref String aP8_CxCxa1Obs ,
		                           ref String aP9_CxCxa1UsuNom ,
		                           ref String aP10_GerExcell ,
		                           ref String aP11_UsuNom )
		{
			pcx02b objpcx02b;
			// The work runs on a separate instance so this object's fields are untouched. Its
			// context takes the caller's submit configuration before initialize runs.
			objpcx02b = new pcx02b();
			objpcx02b.AV100CMEmpCod = aP0_CMEmpCod;
			objpcx02b.AV101CMFilCod = aP1_CMFilCod;
			objpcx02b.AV113CxCxaDta = aP2_CxCxaDta;
			objpcx02b.AV114CxCxa1Hor = aP3_CxCxa1Hor;
			objpcx02b.AV63CxCxaCheOut = aP4_CxCxaCheOut;
			objpcx02b.AV62CxCxa1Seq = aP5_CxCxa1Seq;
			objpcx02b.AV115CxCxa1Vlr = aP6_CxCxa1Vlr;
			objpcx02b.AV116CxCxa1EntSai = aP7_CxCxa1EntSai;
			objpcx02b.AV117CxCxa1Obs = aP8_CxCxa1Obs;
			objpcx02b.AV118CxCxa1UsuNom = aP9_CxCxa1UsuNom;
			objpcx02b.AV65GerExcell = aP10_GerExcell;
			objpcx02b.AV15UsuNom = aP11_UsuNom;
			objpcx02b.context.SetSubmitInitialConfig(context);
			objpcx02b.initialize();
			// Queued on the thread pool with the caller's culture carried over; this method
			// returns without waiting for the work to finish.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )) , objpcx02b );
			aP0_CMEmpCod=this.AV100CMEmpCod;
			aP1_CMFilCod=this.AV101CMFilCod;
			aP2_CxCxaDta=this.AV113CxCxaDta;
			aP3_CxCxa1Hor=this.AV114CxCxa1Hor;
			aP4_CxCxaCheOut=this.AV63CxCxaCheOut;
			aP5_CxCxa1Seq=this.AV62CxCxa1Seq;
			aP6_CxCxa1Vlr=this.AV115CxCxa1Vlr;
			aP7_CxCxa1EntSai=this.AV116CxCxa1EntSai;
			aP8_CxCxa1Obs=this.AV117CxCxa1Obs;
			aP9_CxCxa1UsuNom=this.AV118CxCxa1UsuNom;
			aP10_GerExcell=this.AV65GerExcell;
			aP11_UsuNom=this.AV15UsuNom;
		}

		private void executePrivateCatch( Object state )
         {
            // Any exception from the background run is written to the event log under the given
            // source name and then rethrown.
            try
            {
               ((pcx02b)state).executePrivate();
            }
            catch ( Exception e )
            {
               GXUtil.SaveToEventLog( "SIL3000", e);
               throw e;
            }
         }
		void executePrivate( )
		{
			M_top = 0 ;
			M_bot = 0 ;
			// Until the printer is set up there is no usable page height; P_lines is recomputed
			// once it is.
			P_lines = (int)(0-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				Gx_out = "PRN" ;
				// If the text printer cannot be opened, cleanup runs here and the method returns.
				// The finally block still ends the page and document, but the cleanup call at the
				// end of the method is skipped.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, 8, 17, 0) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Imprimir Sangria do Caixa") ;
				getPrinter().setModal(true);
				// With gxYPage 96 and lineHeight 17, P_lines is 79. Gx_line starts at 80, past the
				// page end, so the first HX00 call always starts page 1.
				P_lines = (int)(gxYPage-lineHeight) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors are sent to S111 instead of propagating.
				ErrorHandler.SetRoutine ( new ErrorHandler(S111) ) ;
				// The comparison is exact, so only an uppercase "S" selects the spreadsheet path;
				// any other value, including lowercase, prints.
				if ( StringUtil.StrCmp(AV65GerExcell, "S") == 0 )
				{
					// AV125Pgmname is set to "PCX02B" in initialize, so the file name becomes
					// "PCX02B.XLSX".
					AV67Planilha = StringUtil.Trim( AV125Pgmname) + ".XLSX" ;
					// The external procedure receives the file name and a short return code
					// through args and may hand back new values. They are read back only when two
					// elements come back.
					GXt_int1 = (short)(AV68Ret) ;
					
					args = new Object[] {AV67Planilha, (short)GXt_int1} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV67Planilha = (String)args[0] ;
						GXt_int1 = (short)args[1] ;
					}
					
					AV68Ret = (decimal)(GXt_int1) ;
					AV66Excell.AutoFit = 0;
					AV66Excell.Open(AV67Planilha);
					// Row 1 holds the column headers; data rows start at row 2.
					AV69Linha = 1;
					AV66Excell.get_Cells((int)(AV69Linha), 1, 1, 1).Text = "Data";
					AV66Excell.get_Cells((int)(AV69Linha), 2, 1, 1).Text = "Caixa";
					AV66Excell.get_Cells((int)(AV69Linha), 3, 1, 1).Text = "Sequência";
					AV66Excell.get_Cells((int)(AV69Linha), 4, 1, 1).Text = "Valor";
					AV66Excell.get_Cells((int)(AV69Linha), 5, 1, 1).Text = "Entrada\\Saida";
					AV66Excell.get_Cells((int)(AV69Linha), 6, 1, 1).Text = "Hora";
					AV66Excell.get_Cells((int)(AV69Linha), 7, 1, 1).Text = "Usuário";
					AV66Excell.get_Cells((int)(AV69Linha), 8, 1, 1).Text = "Observação";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CxCxa";
					/* Using cursor P00X02 */
					pr_default.execute(0, new Object[] {AV100CMEmpCod, AV101CMFilCod, AV113CxCxaDta, AV63CxCxaCheOut});
					// Status 101 marks end of data, so with no matching row only the header row is
					// written. The loop body runs at most once because of the break, so the sheet
					// has at most two rows.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A28CxCxaCheOu = P00X02_A28CxCxaCheOu[0] ;
						A27CxCxaDta = P00X02_A27CxCxaDta[0] ;
						A26CMFilCod = P00X02_A26CMFilCod[0] ;
						A25CMEmpCod = P00X02_A25CMEmpCod[0] ;
						AV69Linha = (long)(AV69Linha+1) ;
						// The cells take their values from the parameters, not from the fetched
						// columns. The row only decides whether a data row is written. The date
						// cell is the parameter date with its time part removed.
						GXt_dtime2 = DateTimeUtil.ResetTime( AV113CxCxaDta ) ;
						AV66Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
						AV66Excell.get_Cells((int)(AV69Linha), 1, 1, 1).Date = GXt_dtime2;
						AV66Excell.get_Cells((int)(AV69Linha), 2, 1, 1).Number = (double)(AV63CxCxaCheOut);
						AV66Excell.get_Cells((int)(AV69Linha), 3, 1, 1).Number = (double)(AV62CxCxa1Seq);
						AV66Excell.get_Cells((int)(AV69Linha), 4, 1, 1).Number = (double)(AV115CxCxa1Vlr);
						AV66Excell.get_Cells((int)(AV69Linha), 5, 1, 1).Text = AV116CxCxa1EntSai;
						AV66Excell.get_Cells((int)(AV69Linha), 6, 1, 1).Text = AV114CxCxa1Hor;
						AV66Excell.get_Cells((int)(AV69Linha), 7, 1, 1).Text = AV118CxCxa1UsuNom;
						AV66Excell.get_Cells((int)(AV69Linha), 8, 1, 1).Text = AV117CxCxa1Obs;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// The cursor is closed whether or not a row was found, before the workbook is
					// shown and released.
					pr_default.close(0);
					AV66Excell.Show();
					AV66Excell.Unbind();
					AV66Excell.Close();
				}
				else
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					/* Using cursor P00X03 */
					pr_default.execute(1, new Object[] {AV100CMEmpCod, AV101CMFilCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A26CMFilCod = P00X03_A26CMFilCod[0] ;
						A25CMEmpCod = P00X03_A25CMEmpCod[0] ;
						A1548CMEmpSisId = P00X03_A1548CMEmpSisId[0] ;
						A1826CMFilEnd = P00X03_A1826CMFilEnd[0] ;
						A1828CMFilCid = P00X03_A1828CMFilCid[0] ;
						A1831CMFilTel1 = P00X03_A1831CMFilTel1[0] ;
						A1855CMFilNroLi = P00X03_A1855CMFilNroLi[0] ;
						A1548CMEmpSisId = P00X03_A1548CMEmpSisId[0] ;
						AV119CMEmpSisIde = A1548CMEmpSisId ;
						AV120CMFilEnd = A1826CMFilEnd ;
						AV121CMFilCid = A1828CMFilCid ;
						AV122CMFilTel1 = A1831CMFilTel1 ;
						AV61CMFilNroLinSal = (short)(A1855CMFilNroLi) ;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
					// Only the value 9 selects the first raw printer command; every other value,
					// including the default 0, selects the second. Each command is preceded by
					// HX00 so a page is open before it is sent.
					if ( AV36CMFilTipImp == 9 )
					{
						HX00(false, 0) ;
						getPrinter().GxPrnCmd("\u001BC\u0001") ;
					}
					else
					{
						HX00(false, 0) ;
						getPrinter().GxPrnCmd("\u001BC\0") ;
					}
					HX00(false, 0) ;
					getPrinter().GxPrnCmd("\u000F") ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					/* Using cursor P00X04 */
					pr_default.execute(2, new Object[] {AV100CMEmpCod, AV101CMFilCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A26CMFilCod = P00X04_A26CMFilCod[0] ;
						A25CMEmpCod = P00X04_A25CMEmpCod[0] ;
						A1936CMFilImpHo = P00X04_A1936CMFilImpHo[0] ;
						// A stored "N" leaves the time text empty; any other value uses the time
						// captured in initialize.
						if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
						{
							AV27TimeCha = "" ;
						}
						else
						{
							AV27TimeCha = Gx_time ;
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(2);
					// Reserves 221 units for the fixed block. Because 221 is more than P_lines
					// (79), HX00 ends the page opened earlier and starts a new one, resetting
					// Gx_line to 0 before drawing.
					HX00(false, 221) ;
					// Each text is placed at an offset from Gx_line. Rows are 17 units apart, from
					// +0 for the header text down to +204 for the last dashed rule, so the block
					// spans 221 units.
					getPrinter().GxDrawText("Sequencia", 16, Gx_line+119, 88, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 184, Gx_line+119, 224, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("E/S", 256, Gx_line+119, 280, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data :", 24, Gx_line+68, 72, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observacao", 0, Gx_line+170, 80, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuario :", 0, Gx_line+85, 72, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Horário :", 184, Gx_line+68, 256, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+102, 320, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Check-Out :", 168, Gx_line+85, 256, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+153, 320, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+204, 320, Gx_line+221, 0+256, 0, 0, 0) ;
					// "ZZZ9" suppresses leading zeros and LTrim removes the padding, so a sequence
					// of 7 prints as "7".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV62CxCxa1Seq), "ZZZ9")), 56, Gx_line+136, 88, Gx_line+153, 2+256, 0, 0, 0) ;
					// "ZZZ,ZZZ,ZZ9.99" always shows two decimals. With comma and period as the
					// group and decimal separators, 1234.5 prints as "1,234.50".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV115CxCxa1Vlr, "ZZZ,ZZZ,ZZ9.99")), 112, Gx_line+136, 224, Gx_line+153, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV116CxCxa1EntSai, "@!")), 264, Gx_line+136, 272, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV117CxCxa1Obs, "@!")), 0, Gx_line+187, 280, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 80, Gx_line+85, 160, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV114CxCxa1Hor, "")), 256, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
					// The date uses a two-digit day, two-digit month and four-digit year mask.
					getPrinter().GxDrawText(context.localUtil.Format( AV113CxCxaDta, "99/99/9999"), 80, Gx_line+68, 160, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CxCxaCheOut), "ZZ9")), 264, Gx_line+85, 288, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV119CMEmpSisIde, "@!")), 64, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV120CMFilEnd, "@!")), 0, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122CMFilTel1, "@!")), 200, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV121CMFilCid, "@!")), 0, Gx_line+34, 200, Gx_line+51, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Gx_line moves past the block so that later output starts below it.
					Gx_line = (int)(Gx_line+221) ;
					AV25NroLinAux = 0 ;
					// Prints one dot per blank line read from the branch row; with a count of 3 it
					// adds three 17-unit lines, 51 units in all. A count of zero or less prints
					// nothing. HX00 starts a new page when a line would not fit.
					while ( AV25NroLinAux < AV61CMFilNroLinSal )
					{
						AV25NroLinAux = (short)(AV25NroLinAux+1) ;
						HX00(false, 17) ;
						getPrinter().GxDrawText(".", 160, Gx_line, 168, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
					}
				}
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs on success, on interruption and on the early return. An interruption while
				// closing the page or document is ignored so that endPrinter still runs.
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
			// Reached only when the printer opened, because the early return has already called
			// cleanup.
			this.cleanup();
		}

		/// <summary>
		/// This is the database error routine, registered in executePrivate. It builds the message
		/// from the error code, formatted to 3 digits, and the table name, then passes it to evlavo70a
		/// as "SUPERVISOR". evlavo70b updates Gx_eop before that call.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// GXt_int1 is also the scratch value for the file-deletion return code; here it is
			// first loaded from context.Gx_eop.
			GXt_int1 = context.Gx_eop ;
			
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)args[0] ;
			}
			
			context.Gx_eop = GXt_int1;
			
			args = new Object[] {(String)Gx_msg,(String)AV125Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)args[0] ;
				AV125Pgmname = (String)args[1] ;
			}
			
			// The message is cleared after the call, so nothing carries over into a later error.
			Gx_msg = "" ;
		}

		protected void HX00( bool bFoot ,
		                     int Inc )
		{
			// Loops while lines are still to be skipped or while Inc units would run past P_lines.
			// Inside the limit it only advances Gx_line by one. At the limit it ends the current
			// page if one exists, opens a new page with the Courier New font at size 10, and
			// leaves the loop.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						// With bFoot set, the method returns right after ending the page, without
						// starting a new one or updating the printer's page number.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					if (true) break;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// The printer is told the current page number after each call, even when no new page
			// was started.
			getPrinter().setPage(Gx_page);
		}

		public override void cleanup( )
		{
			// Connections are closed only for instances that own their context; exitApplication is
			// called either way.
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

		public override void initialize( )
		{
			// The error handler is created before pr_default so it can be attached to the provider
			// below.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV67Planilha = "" ;
			AV125Pgmname = "" ;
			AV66Excell = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "" ;
			P00X02_A28CxCxaCheOu = new short[1] ;
			// Each result array has one element and serves as the buffer the provider fills on
			// every fetch; executePrivate reads element 0.
			P00X02_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00X02_A26CMFilCod = new short[1] ;
			P00X02_A25CMEmpCod = new short[1] ;
			A27CxCxaDta = DateTime.MinValue;
			GXt_dtime2 = DateTime.MinValue;
			P00X03_A26CMFilCod = new short[1] ;
			P00X03_A25CMEmpCod = new short[1] ;
			P00X03_A1548CMEmpSisId = new String[] {""} ;
			P00X03_A1826CMFilEnd = new String[] {""} ;
			P00X03_A1828CMFilCid = new String[] {""} ;
			P00X03_A1831CMFilTel1 = new String[] {""} ;
			P00X03_A1855CMFilNroLi = new short[1] ;
			A1548CMEmpSisId = "" ;
			A1826CMFilEnd = "" ;
			A1828CMFilCid = "" ;
			A1831CMFilTel1 = "" ;
			AV119CMEmpSisIde = "" ;
			AV120CMFilEnd = "" ;
			AV121CMFilCid = "" ;
			AV122CMFilTel1 = "" ;
			P00X04_A26CMFilCod = new short[1] ;
			P00X04_A25CMEmpCod = new short[1] ;
			P00X04_A1936CMFilImpHo = new string[] {""} ;
			A1936CMFilImpHo = "" ;
			AV27TimeCha = "" ;
			Gx_time = "" ;
			Gx_msg = "" ;
			// The array groups are in the same order as cursor numbers 0, 1 and 2 used in
			// executePrivate, so reordering them would bind results to the wrong cursor.
			pr_default = new DataStoreProvider(context, new pcx02b__default(),
				new Object[][] {
					new Object[] {
					P00X02_A28CxCxaCheOu, P00X02_A27CxCxaDta, P00X02_A26CMFilCod, P00X02_A25CMEmpCod
					}
					, new Object[] {
					P00X03_A26CMFilCod, P00X03_A25CMEmpCod, P00X03_A1548CMEmpSisId, P00X03_A1826CMFilEnd, P00X03_A1828CMFilCid, P00X03_A1831CMFilTel1, P00X03_A1855CMFilNroLi
					}
					, new Object[] {
					P00X04_A26CMFilCod, P00X04_A25CMEmpCod, P00X04_A1936CMFilImpHo
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The current time is captured once here, so every printed copy uses the time
			// initialize ran.
			Gx_time = context.localUtil.Time( );
			AV125Pgmname = "PCX02B";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			AV125Pgmname = "PCX02B";
			context.Gx_err = 0 ;
		}

		private short AV100CMEmpCod ;
		private short AV101CMFilCod ;
		private short AV63CxCxaCheOut ;
		private short AV62CxCxa1Seq ;
		private short A28CxCxaCheOu ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1855CMFilNroLi ;
		/// <summary>
		/// Number of dot lines printed under the block, read from the branch row.
		/// </summary>
		private short AV61CMFilNroLinSal ;
		private short AV36CMFilTipImp ;
		private short AV25NroLinAux ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// Spreadsheet row counter, which is 1 for the header and then one more per data row.
		/// </summary>
		private long AV69Linha ;
		private decimal AV115CxCxa1Vlr ;
		private decimal AV68Ret ;
		private String AV114CxCxa1Hor ;
		private String AV116CxCxa1EntSai ;
		private String AV117CxCxa1Obs ;
		private String AV118CxCxa1UsuNom ;
		private String AV65GerExcell ;
		private String AV15UsuNom ;
		private String AV67Planilha ;
		private String AV125Pgmname ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String A1826CMFilEnd ;
		private String A1828CMFilCid ;
		private String A1831CMFilTel1 ;
		private String AV119CMEmpSisIde ;
		private String AV120CMFilEnd ;
		private String AV121CMFilCid ;
		private String AV122CMFilTel1 ;
		private String A1936CMFilImpHo ;
		private String AV27TimeCha ;
		private String Gx_time ;
		private String Gx_msg ;
		private DateTime GXt_dtime2 ;
		private DateTime AV113CxCxaDta ;
		private DateTime A27CxCxaDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CxCxaDta ;
		private String aP3_CxCxa1Hor ;
		private short aP4_CxCxaCheOut ;
		private short aP5_CxCxa1Seq ;
		private decimal aP6_CxCxa1Vlr ;
		private String aP7_CxCxa1EntSai ;
		private String aP8_CxCxa1Obs ;
		private String aP9_CxCxa1UsuNom ;
		private String aP10_GerExcell ;
		private String aP11_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused by every dynamic call; it is rebuilt before each call and read
		/// back only when its length matches.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for the cursors, named by cursor and column; initialize gives them one
		/// element each.
		/// </summary>
		private short[] P00X02_A28CxCxaCheOu ;
		private DateTime[] P00X02_A27CxCxaDta ;
		private short[] P00X02_A26CMFilCod ;
		private short[] P00X02_A25CMEmpCod ;
		private short[] P00X03_A26CMFilCod ;
		private short[] P00X03_A25CMEmpCod ;
		private String[] P00X03_A1548CMEmpSisId ;
		private String[] P00X03_A1826CMFilEnd ;
		private String[] P00X03_A1828CMFilCid ;
		private String[] P00X03_A1831CMFilTel1 ;
		private short[] P00X03_A1855CMFilNroLi ;
		private short[] P00X04_A26CMFilCod ;
		private short[] P00X04_A25CMEmpCod ;
		private String[] P00X04_A1936CMFilImpHo ;
		private GeneXus.Office.ExcelDocumentI AV66Excell ;
	}

}
