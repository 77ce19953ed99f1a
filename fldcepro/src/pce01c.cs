/*
 * Prints a list of products, for one ec and FilCod, whose inventory date is unset or earlier than
 * a start date, and writes dates and quantities back as it goes. execute copies its ref arguments
 * into fields. initialize builds the cursor buffers and asks for the output device. executePrivate
 * then reads the data through pr_default and draws rows, with H100 handling the paging. For each
 * product row it gets a unit cost from pce54a, may fill an unset date from S111, reads one CEProF
 * row and either zeroes its quantity or prints it, then updates CEProF and CEPro before reading
 * the next product.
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
	/// Every cursor column and working value is an instance field, so the methods below pass data
	/// to each other through fields rather than through parameters.
	/// </summary>
	public class pce01c : GXWinProcedure {
		/// <summary>
		/// Standalone entry: it creates its own GxContext and loads the data stores, so IsMain is
		/// true and cleanup will close this context's connections.
		/// </summary>
		public pce01c( int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
            context = new GxContext( );
            DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public pce01c( )
		{
            context = new GxContext( );
            DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: it reuses the caller's context, and IsMain false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public pce01c( IGxContext context )
		:base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public pce01c( IGxContext context , int hnd , ModelContext jContext )
		:base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The fields are copied back after the run, so the caller's ref variables see any values
		/// changed during it; initialize also shows the output prompt before executePrivate starts.
		/// </summary>
		public void execute( ref short aP0_ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DtaIni ,
		                     ref string aP3_UNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV29DtaIni = aP2_DtaIni;
			this.AV17UNom = aP3_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DtaIni=this.AV29DtaIni;
			aP3_UNom=this.AV17UNom;
		}

		/// <summary>
		/// Returns AV17UNom once execute has finished, giving the fourth value as a result instead
		/// of as a ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DtaIni )
		{
			execute(ref aP0_ec, ref aP1_FilCod, ref aP2_DtaIni, ref aP3_UNom);
			return AV17UNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread: a new pce01c gets the arguments and the
		/// caller's submit configuration, is initialized here on the calling thread, and is passed
		/// to executePrivateCatch as the work-item state.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DtaIni ,
		                           ref string aP3_UNom )
		{
			pce01c objpce01c;
			objpce01c = new pce01c();
			objpce01c.AV15ec = aP0_ec;
			objpce01c.AV16FilCod = aP1_FilCod;
			objpce01c.AV29DtaIni = aP2_DtaIni;
			objpce01c.AV17UNom = aP3_UNom;
			objpce01c.context.SetSubmitInitialConfig(context);
			objpce01c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce01c);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DtaIni=this.AV29DtaIni;
			aP3_UNom=this.AV17UNom;
		}

		/// <summary>
		/// Any exception from the queued run is logged under the "SIL3000" source and then thrown
		/// again on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce01c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
		// A declined output prompt ends the run here, before any printer is opened or any cursor
		// is executed.
		if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			// This page length is provisional; it is replaced by gxYPage once the printer is set
			// up.
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// If the text printer cannot be opened for Gx_out, nothing is read or written.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "Courier New", "", 1, 16834, 13320, 8, 17, 66) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Produtos sem Inventário") ;
				getPrinter().setModal(true) ;
				// The page length becomes gxYPage (96), and Gx_line starts one past it so that the
				// first H100 call always opens page 1. E.g. H100(false,0) sees 97 > 96, starts
				// page 1 and leaves Gx_line at 68.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors go to S121, which reports them through evlavo70b and evlavo70a.
				ErrorHandler.SetRoutine(new ErrorHandler(S121)) ;
				bool _0 = true;
				H100( false, 0) ;
					getPrinter().GxPrnCmd("\u001BCB");
				#region Next

				/* Using cursor P00102 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Only the first row of cursor 0 is used. It supplies SisIde, which H100 draws on
				// each page started after this point, and the CMFilFar flag that decides how
				// descriptions are built. With no row, both stay empty.
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P00102_A26CMFilCod[0] ;
					A25CMEmpCod = P00102_A25CMEmpCod[0] ;
					A1548CMEmpSisId = P00102_A1548CMEmpSisId[0] ;
					A680CMFilFar = P00102_A680CMFilFar[0] ;
					A1548CMEmpSisId = P00102_A1548CMEmpSisId[0];
					AV22SisIde=A1548CMEmpSisId;
					AV24CMFilFar=A680CMFilFar;
				_0=false;
					if ( true ) break;
				}
				pr_default.close(0);
				#endregion
				#region Next

				/* Using cursor P00103 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				// Cursor 1 walks every product row for ec, and the CEPro update at the end of the
				// loop runs for each row, whether or not the row qualifies.
				pr_default.execute(1, new Object[] {AV15ec});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A546CEProReaPr = P00103_A546CEProReaPr[0] ;
					A514CEProDes = P00103_A514CEProDes[0] ;
					A554CEProPre1T = P00103_A554CEProPre1T[0] ;
					A552CEProNro = P00103_A552CEProNro[0] ;
					A551CEProCor = P00103_A551CEProCor[0] ;
					A518CEProFlg = P00103_A518CEProFlg[0] ;
					A587CEProDta_I = P00103_A587CEProDta_I[0] ;
					A424CEProCod = P00103_A424CEProCod[0] ;
					A25CMEmpCod = P00103_A25CMEmpCod[0] ;
					// pce54a fills the unit cost through a ref temporary, which starts from the
					// cost value left by the previous product.
					GXt_decimal1 = A601CEProCusUt;
					new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
					A601CEProCusUt = GXt_decimal1;
					// A product qualifies when its date is unset (MinValue) or earlier than
					// DtaIni. With DtaIni equal to MinValue, only unset dates qualify.
					if ( (DateTime.MinValue==A587CEProDta_I) || ( A587CEProDta_I < AV29DtaIni ) )
					{
						// An unset date is replaced by the first CECdx2 date that S111 finds; if
						// none is found it stays MinValue, and the CEPro update stores whichever
						// value results.
						if ( (DateTime.MinValue==A587CEProDta_I) )
						{
							AV31CEProCod = A424CEProCod;
							S111 ();
							// If a subroutine asks to return, the open cursor is closed and the
							// run ends before the commit; the finally block still closes the
							// printer.
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								_0=false;
								return;
							}
							A587CEProDta_I = AV30CEProDta_Inv;
						}
						AV32CEProReaPro = A546CEProReaPr;
						#region Optimized UPDATE.

						/* Using cursor P00104 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEProF";
						// Only the first CEProF row for this product and FilCod is used, because
						// the loop breaks after one pass.
						pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A678CEProFilCo = P00104_A678CEProFilCo[0] ;
							A730CEProFQtdA = P00104_A730CEProFQtdA[0] ;
							// For ReaPr "S", the stored quantity is set to zero and nothing is
							// printed. Otherwise the row is printed, its cost is added to the
							// grand total, and the quantity is written back unchanged.
							if ( StringUtil.StrCmp(A546CEProReaPr, "S") == 0 )
							{
								A730CEProFQtdA = 0;
							}
							else
							{
								// E.g. a unit cost of 2.50 times a quantity of 4.000 gives 10.00
								// for the line total.
								AV19TotCusto = (decimal)(A601CEProCusUt*A730CEProFQtdA);
								// When CMFilFar is "S", the printed description comes from pce01d;
								// otherwise the stored description is printed as it is.
								if ( StringUtil.StrCmp(AV24CMFilFar, "S") == 0 )
								{
									GXt_char2 = "";
									new pce01d(context, remoteHandle, jContext ).execute( ref  A514CEProDes, ref  GXt_char2, ref  AV25CEProDes) ;
								}
								else
								{
									AV25CEProDes = A514CEProDes;
								}
								AV27CEPro1Cus = A601CEProCusUt;
								AV28CEProPre1tab = A554CEProPre1T;
								// Reserves one 17-unit row. If Gx_line+17 would pass P_lines, H100
								// first starts a new page with its header; e.g. at Gx_line 85,
								// 85+17 = 102 > 96, so a new page starts.
								H100( false, 17) ;
								// Each column is drawn in a fixed horizontal band, between the two
								// x values given, at the current Gx_line.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes, "@!")), 168, Gx_line, 448, Gx_line+ 17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 544, Gx_line, 632, Gx_line+ 17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19TotCusto, "ZZZ,ZZZ,ZZ9.99")), 720, Gx_line, 832, Gx_line+ 17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A551CEProCor, "@!")), 464, Gx_line, 496, Gx_line+ 17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A552CEProNro, "@!")), 504, Gx_line, 568, Gx_line+ 17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CEPro1Cus, "ZZZZ9.99")), 640, Gx_line, 704, Gx_line+ 17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 144, Gx_line+ 17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								// Moves down one row and adds the line total to the grand total.
								Gx_line = (int)(Gx_line+17);
								AV21TtzGerCus = (decimal)(AV21TtzGerCus+AV19TotCusto);
							}
							#region Optimized UPDATE.

							context.Gx_ope = "Update";
							context.Gx_etb = "CEProF";
							// Writes the quantity back to CEProF and marks CEProF as updated in
							// the smart cache provider.
							pr_default.execute(3, new Object[] {A730CEProFQtdA, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
							pr_default.close(3);
							dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
							#endregion
							_0=false;
							if ( true ) break;
						}
						pr_default.close(2);
						#endregion
					}
					#region Optimized UPDATE.

					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					// Stores the product's date, which may now hold the S111 result, for every
					// product row that is read.
					pr_default.execute(4, new Object[] {A587CEProDta_I, A25CMEmpCod, A424CEProCod});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					#endregion
					pr_default.readNext(1);
				}
				pr_default.close(1);
				#endregion
				// The total is printed only when it is nonzero. It reserves 51 units and draws the
				// label and the amount one row below the current line.
				if ( AV21TtzGerCus != Convert.ToDecimal( 0 ) )
				{
					H100( false, 51) ;
					getPrinter().GxDrawText("Total ...:", 632, Gx_line+17, 712, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TtzGerCus, "ZZZ,ZZZ,ZZ9.99")), 728, Gx_line+17, 840, Gx_line+34, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
				}
				// The updates made above are committed only here, after the whole cursor has been
				// read; an interruption or an early return skips this commit.
				context.CommitDataStores( "PCE01C");
				// Setting ToSkip past the page length makes H100 pad down to P_lines and end the
				// page; because bFoot is true, it returns without opening a new page. E.g. from
				// Gx_line 85 it steps up to 96 and then ends the page.
				ToSkip = (int)(P_lines+1);
				H100( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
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
			// This is reached after a normal run or an interruption; cleanup also ends the
			// application.
			cleanup();
		}

		/// <summary>
		/// Puts the date of the first CECdx2 row for ec, AV31CEProCod and FilCod into
		/// AV30CEProDta_Inv.
		/// </summary>
		void S111( )
		{
			/* 'DATAINVENTARIO' Routine */
			AV46GXLvl58 = 0;
			#region Next

			/* Using cursor P00107 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECdx2";
			pr_default.execute(5, new Object[] {AV15ec, AV31CEProCod, AV16FilCod});
			// If the fetch sets Gx_err, the flag is raised without reading a row, so the MinValue
			// reset below is skipped and AV30CEProDta_Inv keeps the value it held before.
			if ( (context.Gx_err!=0) )
			{
				AV46GXLvl58 = 1;
			}
			while ( (pr_default.getStatus(5) != 101) )
			{
				A430CECdx2SerN = P00107_A430CECdx2SerN[0] ;
				A424CEProCod = P00107_A424CEProCod[0] ;
				A26CMFilCod = P00107_A26CMFilCod[0] ;
				A25CMEmpCod = P00107_A25CMEmpCod[0] ;
				A466CECdx2Seq = P00107_A466CECdx2Seq[0] ;
				A465CECdxDta = P00107_A465CECdxDta[0] ;
				AV46GXLvl58 = 1;
				AV30CEProDta_Inv = A465CECdxDta;
				if (true) break;
			}
			pr_default.close(5);
			#endregion
			// When no row is found, the date becomes MinValue, so the product keeps an unset date.
			if ( AV46GXLvl58 == 0 )
			{
				AV30CEProDta_Inv = DateTime.MinValue;
			}
		}

		/// <summary>
		/// Builds the message from the error code and context.Gx_dbt, then passes it to evlavo70a for
		/// the SUPERVISOR role; Gx_msg is cleared afterwards.
		/// </summary>
		void S121( )
		{
			/* 'ERRORMESSAGE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives Gx_eop inside the args array and may replace it; the value is
			// copied back only when the array still holds one element.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// evlavo70a receives the message, the program name and the role; the message and the
			// name are read back only if all six elements are still present.
			args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Called before each block with the height about to be drawn (Inc). When the block would
		/// not fit, it ends any open page, starts a new one, draws the header and moves Gx_line 68
		/// units down. While ToSkip is positive and the block fits, each pass advances Gx_line by
		/// one unit instead.
		/// </summary>
		void H100( bool bFoot ,
		           int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc >= P_lines ) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot true and a page already open, the routine returns right after
						// ending the page, so no new page is started.
						if ( bFoot )
							return;
					}
					ToSkip = 0;
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0 ,0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("PRODUTOS SEM INVENTÁRIO", 328, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("ESTOQUE", 0, Gx_line+34, 56, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora", 728, Gx_line, 760, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 712, Gx_line+17, 760, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 608, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 696, Gx_line+34, 760, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 168, Gx_line+51, 224, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd.", 584, Gx_line+51, 616, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Custo", 664, Gx_line+51, 704, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Custo", 744, Gx_line+51, 832, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cor", 472, Gx_line+51, 496, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nro.", 504, Gx_line+51, 536, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Codigo", 88, Gx_line+51, 136, Gx_line+68, 0+256, 0, 0, 0) ;
					// The header values are ec, SisIde, FilCod, the page number, and the time,
					// date and program name set in initialize, so every page shows the same time
					// and date.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 0, Gx_line, 24, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 32, Gx_line, 232, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 56, Gx_line+17, 80, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 768, Gx_line, 832, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 768, Gx_line+17, 816, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 648, Gx_line, 712, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Pgmname, "")), 768, Gx_line+34, 1008, Gx_line+51, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68);
					if (true) break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after every call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a prompt with no input fields, sets Gx_out from the output the user chooses, and
		/// returns whether the prompt was confirmed.
		/// </summary>
		bool doAsk()
		{
			com.genexus.ui.GXAsk ask;
			ask = new com.genexus.ui.GXAsk("Produtos sem Inventário",true, new com.genexus.ui.GXAskObject[] {});
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for IsMain instances, so a caller's shared context stays
		/// open; exitApplication runs in both cases.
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
		/// Must run before executePrivate. It creates the error handler, allocates the one-element
		/// buffers that each fetch fills, and binds them to pr_default by cursor index 0 to 5;
		/// cursors 3 and 4 are updates with no result columns.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00102_A26CMFilCod = new short[1] ;
			P00102_A25CMEmpCod = new short[1] ;
			P00102_A1548CMEmpSisId = new string[] {""} ;
			P00102_A680CMFilFar = new string[] {""} ;
			A1548CMEmpSisId = "";
			A680CMFilFar = "";
			AV22SisIde = "";
			AV24CMFilFar = "";
			P00103_A546CEProReaPr = new string[] {""} ;
			P00103_A514CEProDes = new string[] {""} ;
			P00103_A554CEProPre1T = new decimal[1] ;
			P00103_A552CEProNro = new string[] {""} ;
			P00103_A551CEProCor = new string[] {""} ;
			P00103_A518CEProFlg = new string[] {""} ;
			P00103_A587CEProDta_I = new DateTime[] {DateTime.MinValue} ;
			P00103_A424CEProCod = new long[1] ;
			P00103_A25CMEmpCod = new short[1] ;
			A546CEProReaPr = "";
			A514CEProDes = "";
			A552CEProNro = "";
			A551CEProCor = "";
			A518CEProFlg = "";
			A587CEProDta_I = DateTime.MinValue;
			AV30CEProDta_Inv = DateTime.MinValue;
			AV32CEProReaPro = "";
			P00104_A25CMEmpCod = new short[1] ;
			P00104_A424CEProCod = new long[1] ;
			P00104_A678CEProFilCo = new short[1] ;
			P00104_A730CEProFQtdA = new decimal[1] ;
			GXt_char2 = "";
			AV25CEProDes = "";
			P00107_A430CECdx2SerN = new string[] {""} ;
			P00107_A424CEProCod = new long[1] ;
			P00107_A26CMFilCod = new short[1] ;
			P00107_A25CMEmpCod = new short[1] ;
			P00107_A466CECdx2Seq = new int[1] ;
			P00107_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			A430CECdx2SerN = "";
			A465CECdxDta = DateTime.MinValue;
			Gx_msg = "";
			AV43Pgmname = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new pce01c__default(),
				new Object[][] {
					new Object[] {
					P00102_A26CMFilCod, P00102_A25CMEmpCod, P00102_A1548CMEmpSisId, P00102_A680CMFilFar
					}
					, new Object[] {
					P00103_A546CEProReaPr, P00103_A514CEProDes, P00103_A554CEProPre1T, P00103_A552CEProNro, P00103_A551CEProCor, P00103_A518CEProFlg, P00103_A587CEProDta_I, P00103_A424CEProCod, P00103_A25CMEmpCod
					}
					, new Object[] {
					P00104_A25CMEmpCod, P00104_A424CEProCod, P00104_A678CEProFilCo, P00104_A730CEProFQtdA
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00107_A430CECdx2SerN, P00107_A424CEProCod, P00107_A26CMFilCod, P00107_A25CMEmpCod, P00107_A466CECdx2Seq, P00107_A465CECdxDta
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV43Pgmname = "PCE01C";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = (int)(0);
			AV43Pgmname = "PCE01C";
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			/* GeneXus formulas. */
			context.Gx_err = (short)(0) ;
			// The default output is the printer when Gx_dev is "S" and the screen otherwise; doAsk
			// may then replace it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// A declined prompt makes executePrivate return at once.
			askCanceled = !(doAsk());
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		/// <summary>
		/// Found flag used by S111: it stays 0 until a row is read or the fetch reports an error.
		/// </summary>
		private short AV46GXLvl58 ;
		private short GXt_int3 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip in H100; it is set past the page length to pad down to the end of
		/// the page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A466CECdx2Seq ;
		private long A424CEProCod ;
		private long AV31CEProCod ;
		private decimal A554CEProPre1T ;
		private decimal A601CEProCusUt ;
		private decimal GXt_decimal1 ;
		private decimal A730CEProFQtdA ;
		private decimal AV19TotCusto ;
		private decimal AV27CEPro1Cus ;
		private decimal AV28CEProPre1tab ;
		/// <summary>
		/// Grand total of the printed line costs, which is printed at the end only when it is
		/// nonzero.
		/// </summary>
		private decimal AV21TtzGerCus ;
		private string AV17UNom ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A680CMFilFar ;
		private string AV22SisIde ;
		private string AV24CMFilFar ;
		private string A546CEProReaPr ;
		private string A514CEProDes ;
		private string A552CEProNro ;
		private string A551CEProCor ;
		private string A518CEProFlg ;
		private string AV32CEProReaPro ;
		private string GXt_char2 ;
		private string AV25CEProDes ;
		private string A430CECdx2SerN ;
		private string Gx_msg ;
		private string AV43Pgmname ;
		private string Gx_time ;
		private DateTime AV29DtaIni ;
		private DateTime A587CEProDta_I ;
		private DateTime AV30CEProDta_Inv ;
		private DateTime A465CECdxDta ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		/// <summary>
		/// Checked after S111 to end the run early.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private string aP3_UNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00102_A26CMFilCod ;
		private short[] P00102_A25CMEmpCod ;
		private string[] P00102_A1548CMEmpSisId ;
		private string[] P00102_A680CMFilFar ;
		private string[] P00103_A546CEProReaPr ;
		private string[] P00103_A514CEProDes ;
		private decimal[] P00103_A554CEProPre1T ;
		private string[] P00103_A552CEProNro ;
		private string[] P00103_A551CEProCor ;
		private string[] P00103_A518CEProFlg ;
		private DateTime[] P00103_A587CEProDta_I ;
		private long[] P00103_A424CEProCod ;
		private short[] P00103_A25CMEmpCod ;
		private short[] P00104_A25CMEmpCod ;
		private long[] P00104_A424CEProCod ;
		private short[] P00104_A678CEProFilCo ;
		private decimal[] P00104_A730CEProFQtdA ;
		private string[] P00107_A430CECdx2SerN ;
		private long[] P00107_A424CEProCod ;
		private short[] P00107_A26CMFilCod ;
		private short[] P00107_A25CMEmpCod ;
		private int[] P00107_A466CECdx2Seq ;
		private DateTime[] P00107_A465CECdxDta ;
		private Object[] args ;
	}

}
