/*
 * Prints a sales report with one row per year-month taken from a caller-supplied array, showing
 * year, month name, total quantity and total value read from two parallel arrays at the same
 * index. execute or executeSubmit copies the parameters into fields, and initialize sets defaults
 * and asks the user for the output target. executePrivate then opens the printer, loads header
 * data and a logo path through the external evlavo57a procedure, and loops over the rows. H2RK0
 * handles page breaks and redraws the page header whenever a row would not fit, and S111 is
 * installed as the database error routine. Past the cancel check, page and document are ended in a
 * finally block before cleanup.
 */
using System;
using GeneXus.Printer;
using System.Threading;
namespace GeneXus.Programs {
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Application;
	using System.Data.SqlTypes;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Printer;
	using GeneXus.Metadata;
	using GeneXus.Windows;
	public class rrcr04e : GXWinProcedure
	{
		/// <summary>
		/// Used for a standalone run: creates its own context and loads the data stores, and IsMain
		/// = true makes cleanup close the connections it opened.
		/// </summary>
		public rrcr04e( int hnd ,
				com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
		}
		public rrcr04e( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Shares the caller's context; IsMain = false keeps cleanup from closing connections that
		/// belong to the caller.
		/// </summary>
		public rrcr04e( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}
		public rrcr04e( GeneXus.Application.IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// Runs the report on the calling thread. Inputs are copied into fields before initialize
		/// and copied back afterwards, so Ec, FilCod, V1 and UsuNom come back as set by evlavo57a
		/// when that call returns all 14 slots. The three arrays are not altered by the report.
		/// </summary>
		public void execute( ref short aP0_Ec ,
						 ref short aP1_FilCod ,
						 ref DateTime aP2_DtaIni ,
						 ref DateTime aP3_DtaFim ,
						 ref int[] aP4_V_MesAno ,
						 ref long[] aP5_V_QtdVda ,
						 ref decimal[] aP6_V_VlrVda ,
						 ref short aP7_V1 ,
						 ref string aP8_UsuNom )
		{
			this.AV25Ec = aP0_Ec;
			this.AV26FilCod = aP1_FilCod;
			this.AV23DtaIni = aP2_DtaIni;
			this.AV22DtaFim = aP3_DtaFim;
			this.AV45V_MesAno = aP4_V_MesAno;
			this.AV51V_QtdVda = aP5_V_QtdVda;
			this.AV47V_VlrVda = aP6_V_VlrVda;
			this.AV48V1 = aP7_V1;
			this.AV43UsuNom = aP8_UsuNom;
			// initialize must run before executePrivate: it sets the program name used by the
			// header and the error routine, and it sets askCanceled from the output dialog.
			initialize();
			executePrivate();
			aP0_Ec=this.AV25Ec;
			aP1_FilCod=this.AV26FilCod;
			aP2_DtaIni=this.AV23DtaIni;
			aP3_DtaFim=this.AV22DtaFim;
			aP4_V_MesAno=this.AV45V_MesAno;
			aP5_V_QtdVda=this.AV51V_QtdVda;
			aP6_V_VlrVda=this.AV47V_VlrVda;
			aP7_V1=this.AV48V1;
			aP8_UsuNom=this.AV43UsuNom;
		}

		/// <summary>
		/// Same run as execute without the last parameter; returns the user name held after the
		/// run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref DateTime aP2_DtaIni ,
								 ref DateTime aP3_DtaFim ,
								 ref int[] aP4_V_MesAno ,
								 ref long[] aP5_V_QtdVda ,
								 ref decimal[] aP6_V_VlrVda ,
								 ref short aP7_V1 )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_DtaIni, ref aP3_DtaFim, ref aP4_V_MesAno, ref aP5_V_QtdVda, ref aP6_V_VlrVda, ref aP7_V1, ref aP8_UsuNom);
			return AV43UsuNom ;
		}

		/// <summary>
		/// Runs the report in the background on a fresh instance. Parameters and the submit
		/// configuration go to that instance and its initialize runs here, so the output dialog
		/// appears on the calling thread before the work is queued; the method returns without
		/// waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DtaIni ,
								  ref DateTime aP3_DtaFim ,
								  ref int[] aP4_V_MesAno ,
								  ref long[] aP5_V_QtdVda ,
								  ref decimal[] aP6_V_VlrVda ,
								  ref short aP7_V1 ,
								  ref string aP8_UsuNom )
		{
			rrcr04e objrrcr04e;
			objrrcr04e = new rrcr04e();
			objrrcr04e.AV25Ec = aP0_Ec;
			objrrcr04e.AV26FilCod = aP1_FilCod;
			objrrcr04e.AV23DtaIni = aP2_DtaIni;
			objrrcr04e.AV22DtaFim = aP3_DtaFim;
			objrrcr04e.AV45V_MesAno = aP4_V_MesAno;
			objrrcr04e.AV51V_QtdVda = aP5_V_QtdVda;
			objrrcr04e.AV47V_VlrVda = aP6_V_VlrVda;
			objrrcr04e.AV48V1 = aP7_V1;
			objrrcr04e.AV43UsuNom = aP8_UsuNom;
			objrrcr04e.context.SetSubmitInitialConfig(context);
			objrrcr04e.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcr04e);
			// These copy back this instance's own fields, not those of the queued instance, so
			// they do not carry results of the background run.
			aP0_Ec=this.AV25Ec;
			aP1_FilCod=this.AV26FilCod;
			aP2_DtaIni=this.AV23DtaIni;
			aP3_DtaFim=this.AV22DtaFim;
			aP4_V_MesAno=this.AV45V_MesAno;
			aP5_V_QtdVda=this.AV51V_QtdVda;
			aP6_V_VlrVda=this.AV47V_VlrVda;
			aP7_V1=this.AV48V1;
			aP8_UsuNom=this.AV43UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: runs executePrivate on the queued instance, logs any exception
		/// to the event log and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr04e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		void executePrivate( )
		{
		 // A cancelled output dialog ends the run here, before any printer is opened and without
		 // calling cleanup.
		 if ( askCanceled )
		 {
			return ;
		 }
		 M_top = 0 ;
		 M_bot = 0 ;
		 P_lines = (int)(66-M_bot) ;
		 getPrinter().GxClearAttris() ;
		 lineHeight = 15 ;
		 PrtOffset = 0 ;
		 gxXPage = 100 ;
		 gxYPage = 100 ;
		 try
		 {
			try
			{
			   // If the printer cannot be opened the run stops through cleanup; the finally block
			   // below still ends page and document.
			   if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
			   {
				  cleanup();
				  return;
			   }
			   getPrinter().GxSetDocName("Relatório de Vendas Por Ano/Mês") ;
			   getPrinter().setModal(true) ;
			   P_lines = gxYPage ;
			   // Starting one line past the page limit forces the first H2RK0 call to open page 1
			   // and draw its header.
			   Gx_line = (int)(P_lines+1) ;
			   getPrinter().setPageLines(P_lines);
			   getPrinter().setLineHeight(lineHeight);
			   getPrinter().setM_top(M_top);
			   getPrinter().setM_bot(M_bot);
			   // From here on, database errors are routed to S111.
			   ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			   // Arguments go to evlavo57a by position and its outputs are read back from the same
			   // slots; slots 6 to 10 are sent empty and never read back. Gx_msg is used here to
			   // receive the logo path.
			   args = new Object[] {AV25Ec, AV26FilCod, AV14CMEmpNomFa, Gx_msg, AV56Pgmname, AV57Pgmdesc, "", "", "", "", "", AV34OK, AV48V1, AV43UsuNom} ;
			   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			   // Values are taken back only when all 14 slots return; otherwise the fields keep
			   // their current values.
			   if ( ( args != null ) && ( args.Length == 14 ) )
			   {
				  AV25Ec = (short)(args[0]) ;
				  AV26FilCod = (short)(args[1]) ;
				  AV14CMEmpNomFa = (string)(args[2]) ;
				  Gx_msg = (string)(args[3]) ;
				  AV56Pgmname = (string)(args[4]) ;
				  AV57Pgmdesc = (string)(args[5]) ;
				  AV34OK = (string)(args[11]) ;
				  AV48V1 = (short)(args[12]) ;
				  AV43UsuNom = (string)(args[13]) ;
			   }
			   // An "N" in the OK slot stops the report before any row is printed.
			   if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
			   {
				  cleanup();
				  return;
			   }
			   // The logo path is kept for the page header, and Gx_msg is cleared so it can hold
			   // error text later.
			   AV50Logotipo = Gx_msg ;
			   AV58Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
			   Gx_msg = "";
			   AV29Idx = 0 ;
			   // Walks the arrays from the first element and stops at the first entry that is zero
			   // or negative; entries after it are never printed.
			   while ( AV29Idx < 99999 )
			   {
				  AV29Idx = (long)(AV29Idx+1) ;
				  if ( AV45V_MesAno[(int)AV29Idx-1] > 0 )
				  {
					 // Decodes a yyyymm value: 202403 becomes "202403", characters 1 to 4 give
					 // year 2024 and characters 5 and 6 give month 3, which maps to "MARÇO" below.
					 AV11ChaAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV45V_MesAno[(int)AV29Idx-1]), 6, 0)) ;
					 AV10Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV11ChaAux, 1, 4), ".")) ;
					 AV32Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV11ChaAux, 5, 2), ".")) ;
					 // A month outside 1 to 12 assigns nothing, so the row shows the description
					 // left from the previous row, or an empty one on the first row.
					 if ( AV32Mes == 1 )
					 {
						AV52Descricao = "JANEIRO";
					 }
					 else
					 {
						if ( AV32Mes == 2 )
						{
						   AV52Descricao = "FEVEREIRO";
						}
						else
						{
						   if ( AV32Mes == 3 )
						   {
							  AV52Descricao = "MARÇO";
						   }
						   else
						   {
							  if ( AV32Mes == 4 )
							  {
								 AV52Descricao = "ABRIL";
							  }
							  else
							  {
								 if ( AV32Mes == 5 )
								 {
									AV52Descricao = "MAIO";
								 }
								 else
								 {
									if ( AV32Mes == 6 )
									{
									   AV52Descricao = "JUNHO";
									}
									else
									{
									   if ( AV32Mes == 7 )
									   {
										  AV52Descricao = "JULHO";
									   }
									   else
									   {
										  if ( AV32Mes == 8 )
										  {
											 AV52Descricao = "AGOSTO";
										  }
										  else
										  {
											 if ( AV32Mes == 9 )
											 {
												AV52Descricao = "SETEMBRO";
											 }
											 else
											 {
												if ( AV32Mes == 10 )
												{
												   AV52Descricao = "OUTUBRO";
												}
												else
												{
												   if ( AV32Mes == 11 )
												   {
													  AV52Descricao = "NOVEMBRO";
												   }
												   else
												   {
													  if ( AV32Mes == 12 )
													  {
														 AV52Descricao = "DEZEMBRO";
													  }
												   }
												}
											 }
										  }
									   }
									}
								 }
							  }
						   }
						}
					 }
					 // Quantity and value are read at the same index as the year-month, so the
					 // three arrays must be aligned.
					 AV36QtdTotVda = AV51V_QtdVda[(int)AV29Idx-1] ;
					 AV49VlrTotVda = AV47V_VlrVda[(int)AV29Idx-1] ;
					 // Reserves 22 units for the row; if it would not fit, H2RK0 ends the page and
					 // starts a new one with its header first.
					 H2RK0( false, 22) ;
					 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10Ano), "ZZZ9")), 9, Gx_line+2, 35, Gx_line+18, 2+256, 0, 0, 0) ;
					 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32Mes), "Z9")), 57, Gx_line+2, 71, Gx_line+18, 2+256, 0, 0, 0) ;
					 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36QtdTotVda), "ZZZZZZZZZ9")), 562, Gx_line+2, 626, Gx_line+18, 2+256, 0, 0, 0) ;
					 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49VlrTotVda, "ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+2, 766, Gx_line+18, 2+256, 0, 0, 0) ;
					 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Descricao, "")), 80, Gx_line+2, 185, Gx_line+18, 0+256, 0, 0, 0) ;
					 Gx_OldLine = Gx_line;
					 // Advances by the same 22-unit row height requested from H2RK0 above.
					 Gx_line = (int)(Gx_line+22);
				  }
				  else
				  {
					 if (true) break;
				  }
			   }
			   // With bFoot true and ToSkip past the page length, H2RK0 moves to the bottom of the
			   // current page and ends it without starting another; if no row was printed, it
			   // opens page 1 with only the header instead.
			   ToSkip = (int)(P_lines+1) ;
			   H2RK0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
		 }
		 finally
		 {
			// Runs whether the loop finished or a return or interruption left the try block above.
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
		 // Closes cursors, closes connections when IsMain and exits the application.
		 this.cleanup();
		}

		/// <summary>
		/// This is the database error routine. It builds a message from the error code and the DBMS
		/// text, passes the end-of-process flag through evlavo70b, and then reports the message to
		/// evlavo70a at the supervisor level.
		/// </summary>
		protected void S111( )
		{
			/* 'CATCHERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-process flag goes to evlavo70b; the context keeps the value returned in
			// the single slot, or its own value if no such slot comes back.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			args = new Object[] {Gx_msg, AV56Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV56Pgmname = (string)(args[1]) ;
			}
			// Cleared after reporting so no error text is left for the next use.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break logic. Loops while lines remain to skip or the next Inc units would pass
		/// P_lines. When the block would not fit, it ends the current page (returning at once when
		/// bFoot is true), starts a new page, draws the header box, labels, dates, page number,
		/// user and logo, moves the line past the 118-unit header and leaves the loop. Otherwise
		/// each pass moves down one line and uses up one ToSkip.
		/// </summary>
		protected void H2RK0( bool bFoot ,
							  int Inc )
		{
			/* Skip Lines */
			for ( ;(ToSkip > 0) || (Gx_line+Inc>P_lines) ;ToSkip -= 1 )
			{
			   // Inside the loop a block that would end exactly at P_lines also triggers the page
			   // end; this is how the footer call reaches the bottom and ends the page.
			   if (!((Gx_line+Inc<P_lines)))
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
				  ToSkip = 0 ;
				  Gx_line = 0 ;
				  /* Skip Page */
				  Gx_page = (int)(Gx_page+1) ;
				  // M_top is set to zero in executePrivate, so the header starts at the top of the
				  // page.
				  Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
				  getPrinter().GxStartPage() ;
				  getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				  getPrinter().GxDrawText(context.localUtil.Format( AV23DtaIni, "99/99/99"), 356, Gx_line+36, 401, Gx_line+52, 2+256, 0, 0, 0) ;
				  getPrinter().GxDrawText(context.localUtil.Format( AV22DtaFim, "99/99/99"), 439, Gx_line+36, 484, Gx_line+52, 2+256, 0, 0, 0) ;
				  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				  getPrinter().GxDrawText("Programa", 612, Gx_line+71, 670, Gx_line+87, 0+256, 0, 0, 0) ;
				  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Pgmname, "")), 675, Gx_line+71, 768, Gx_line+88, 0, 0, 0, 0);
				  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				  getPrinter().GxDrawText("Data", 643, Gx_line+8, 671, Gx_line+24, 0+256, 0, 0, 0) ;
				  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+8, 728, Gx_line+25, 0+256, 0, 0, 0) ;
				  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+40, 720, Gx_line+57, 2+256, 0, 0, 0) ;
				  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43UsuNom, "@!")), 675, Gx_line+55, 728, Gx_line+72, 0+256, 0, 0, 0) ;
				  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				  getPrinter().GxDrawText("Usuário", 624, Gx_line+55, 671, Gx_line+71, 0+256, 0, 0, 0) ;
				  getPrinter().GxDrawText("Pagina", 629, Gx_line+40, 671, Gx_line+56, 0+256, 0, 0, 0) ;
				  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+24, 768, Gx_line+41, 0+256, 0, 0, 0) ;
				  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				  getPrinter().GxDrawText("Hora", 642, Gx_line+24, 671, Gx_line+40, 0+256, 0, 0, 0) ;
				  getPrinter().GxDrawText("Período:", 299, Gx_line+36, 348, Gx_line+52, 0+256, 0, 0, 0) ;
				  getPrinter().GxDrawText("Até:", 409, Gx_line+36, 431, Gx_line+52, 0+256, 0, 0, 0) ;
				  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				  getPrinter().GxDrawText("Ano", 10, Gx_line+100, 34, Gx_line+116, 0+256, 0, 0, 0) ;
				  getPrinter().GxDrawText("Mes", 55, Gx_line+100, 81, Gx_line+116, 0+256, 0, 0, 0) ;
				  getPrinter().GxDrawText("Quantidade Total de Vendas", 461, Gx_line+100, 626, Gx_line+116, 0+256, 0, 0, 0) ;
				  getPrinter().GxDrawText("Valor Total de Vendas", 639, Gx_line+100, 766, Gx_line+116, 0+256, 0, 0, 0) ;
				  getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				  getPrinter().GxDrawText("Relatório Vendas Por Ano/Mês", 230, Gx_line+5, 548, Gx_line+32, 0+256, 0, 0, 0) ;
				  // The logo path comes from evlavo57a in executePrivate.
				  getPrinter().GxDrawBitMap(AV50Logotipo, 5, Gx_line+5, 152, Gx_line+64);
				  Gx_OldLine = Gx_line;
				  Gx_line = (int)(Gx_line+118);
				  if ( true )
				  {
					 break;
				  }
			   }
			   PrtOffset = 0 ;
			   Gx_line = (int)(Gx_line+1) ;
			}
			// Hands the current page number to the printer after every call.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog with no extra questions, stores the chosen output in Gx_out and
		/// returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask1 = new com.genexus.ui.GXAsk( "Relatório de Vendas Por Ano/Mês", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = ask1.getOutput();
			return ask1.getConfirmed();
		}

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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV14CMEmpNomFa = "";
			Gx_msg = "";
			AV56Pgmname = "";
			AV57Pgmdesc = "";
			AV34OK = "";
			AV50Logotipo = "";
			AV58Logotipo_GXI = "";
			AV11ChaAux = "";
			AV52Descricao = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV50Logotipo = "";
			// Date and time are captured once here, so every page header shows the start of the
			// run.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV57Pgmdesc = "Relatório de Vendas Por Ano/Mês";
			AV56Pgmname = "RRCR04E";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV57Pgmdesc = "Relatório de Vendas Por Ano/Mês";
			AV56Pgmname = "RRCR04E";
			context.Gx_err = 0;
			// Gx_dev "S" preselects printer output and anything else the screen; doAsk then sets
			// Gx_out from the dialog.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = ! doAsk( ) ;
		}

		private short AV25Ec ;
		private short AV26FilCod ;
		private short AV48V1 ;
		private short AV10Ano ;
		private short AV32Mes ;
		private short GXt_int1 ;
		/// <summary>
		/// Year-month keys as yyyymm; a value of zero or less ends the report rows.
		/// </summary>
		private int[] AV45V_MesAno ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long[] AV51V_QtdVda ;
		/// <summary>
		/// One-based position into the three arrays; the element index is AV29Idx - 1.
		/// </summary>
		private long AV29Idx ;
		private long AV36QtdTotVda ;
		private decimal[] AV47V_VlrVda ;
		private decimal AV49VlrTotVda ;
		private string AV43UsuNom ;
		/// <summary>
		/// Carries the logo path from evlavo57a, and later the error message built by S111.
		/// </summary>
		private string Gx_msg ;
		private string AV56Pgmname ;
		private string AV57Pgmdesc ;
		private string AV34OK ;
		private string AV11ChaAux ;
		private string Gx_time ;
		private DateTime AV23DtaIni ;
		private DateTime AV22DtaFim ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub ;
		private string AV14CMEmpNomFa ;
		private string AV58Logotipo_GXI ;
		private string AV52Descricao ;
		private string AV50Logotipo ;
		private String Logotipo ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFim ;
		private int[] aP4_V_MesAno ;
		private long[] aP5_V_QtdVda ;
		private decimal[] aP6_V_VlrVda ;
		private short aP7_V1 ;
		private string aP8_UsuNom ;
		private GxErrorHandler ErrorHandler;
		private Object[] args;
	}

}
