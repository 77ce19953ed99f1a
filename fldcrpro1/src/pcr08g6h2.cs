/*
 * Prints a report, through the GeneXus printer API, built from three database reads that share the
 * Ec, FilCod, CRCliCod and CRMov3Idx parameters. executePrivate sets up the printer and registers
 * S121 as the database error routine. It then runs S111 to load the CRCli name, address and Bai
 * fields, prints a header band from the first matching CMFil row, prints one line per matching
 * CRMov3 row while summing CRMov3VlAb, and ends with a total band. H1RE0 runs before every band
 * and starts a new page when the band would not fit. initialize must run before executePrivate,
 * because it creates pr_default and the single-element buffers that pcr08g6h2__default fills from
 * each cursor row.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Instance fields carry the parameters, the values of the current row and the page position
	/// between executePrivate, S111, S121 and H1RE0, so one instance serves one run at a time.
	/// </summary>
	public class pcr08g6h2 : GXWinProcedure
	{

		/// <summary>
		/// Standalone entry: it creates its own context and data stores, and IsMain = true makes
		/// cleanup close that context's connections.
		/// </summary>
		public pcr08g6h2( int hnd ,
                          ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr08g6h2( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested entry: it reuses the caller's context, and IsMain = false keeps cleanup from
		/// closing the caller's connections.
		/// </summary>
		public pcr08g6h2( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr08g6h2( IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base( hnd , jContext )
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
		/// Copies the ref arguments into fields, builds buffers and cursors through initialize,
		/// prints the report, then writes the fields back into the ref arguments.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref long aP2_CRCliCod ,
                             ref string aP3_CRMov3Idx ,
                             ref string aP4_Gx_out ,
                             ref string aP5_UsuNom )
		{
			this.AV16Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV21CRCliCod = aP2_CRCliCod;
			this.AV18CRMov3Idx = aP3_CRMov3Idx;
			this.Gx_out = aP4_Gx_out;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_CRCliCod=this.AV21CRCliCod;
			aP3_CRMov3Idx=this.AV18CRMov3Idx;
			aP4_Gx_out=this.Gx_out;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same run as execute, with the field aP5_UsuNom passed as the sixth argument; it returns
		/// whatever AV15UsuNom holds afterwards.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref long aP2_CRCliCod ,
                                  ref string aP3_CRMov3Idx ,
                                  ref string aP4_Gx_out )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CRCliCod, ref aP3_CRMov3Idx, ref aP4_Gx_out, ref aP5_UsuNom);
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance, and returns at once. The
		/// ref arguments receive this instance's fields, not the worker's results.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref long aP2_CRCliCod ,
                                   ref string aP3_CRMov3Idx ,
                                   ref string aP4_Gx_out ,
                                   ref string aP5_UsuNom )
		{
			pcr08g6h2 objpcr08g6h2;
			objpcr08g6h2 = new pcr08g6h2();
			objpcr08g6h2.AV16Ec = aP0_Ec;
			objpcr08g6h2.AV17FilCod = aP1_FilCod;
			objpcr08g6h2.AV21CRCliCod = aP2_CRCliCod;
			objpcr08g6h2.AV18CRMov3Idx = aP3_CRMov3Idx;
			objpcr08g6h2.Gx_out = aP4_Gx_out;
			objpcr08g6h2.AV15UsuNom = aP5_UsuNom;
			// The new instance takes its submit configuration from this instance's context before
			// initialize builds its cursors.
			objpcr08g6h2.context.SetSubmitInitialConfig(context);
			objpcr08g6h2.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g6h2);

			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_CRCliCod=this.AV21CRCliCod;
			aP3_CRMov3Idx=this.AV18CRMov3Idx;
			aP4_Gx_out=this.Gx_out;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. It logs any exception under the "SIL3000" source before letting it
		/// propagate on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08g6h2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Report body: printer setup, then S111, the header band from cursor 0, the detail lines
		/// from cursor 1 and the total band, with the page and document always ended in the finally
		/// block.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0 ;
			M_bot = 0 ;
			// Provisional page length; it is replaced by gxYPage once the printer is set up.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer cannot be set up, the run ends here without printing and without
				// reading any data.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório de Parcelas Vencidas Selecionas Tela 80 Colunas") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage) ;
				// Starting one unit past the page length makes the first H1RE0 call open page 1.
				// For example, with P_lines 100, Gx_line 101 plus any band height exceeds 100, and
				// because Gx_page is still 0 no page is ended first.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors raised from here on go to S121, which sends the error code and
				// this program's name to evlavo70a.
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ) ) ;
				/* Execute user subroutine: S111 */
				S111 ();
				// returnInSub lets a subroutine stop the run; when it is set, the report ends
				// before any band is printed.
				if (returnInSub)
				{
					cleanup();
					return;
				}
				/* Using cursor P01RE2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Cursor 0 takes Ec and FilCod in the order of its SQL placeholders, and the loop
				// runs until the status is 101.
				pr_default.execute(0, new Object[] {AV16Ec, AV17FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P01RE2_A26CMFilCod[0] ;
					A25CMEmpCod = P01RE2_A25CMEmpCod[0] ;
					A1859CMFilSisId = P01RE2_A1859CMFilSisId[0] ;
					// Reserves 117 units for the header band, so a page break, if needed, happens
					// before any of it is drawn.
					H1RE0( false, (int)(117)) ;
					getPrinter().GxDrawRect(6, Gx_line+97, 782, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(15, Gx_line+0, 791, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("DataVcto", 368, Gx_line+100, 419, Gx_line+118, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parc.", 525, Gx_line+98, 553, Gx_line+116, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vlr Parcela", 719, Gx_line+100, 777, Gx_line+118, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data:", 541, Gx_line+54, 571, Gx_line+72, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário:", 523, Gx_line+75, 571, Gx_line+93, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente:", 0, Gx_line+54, 44, Gx_line+72, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("DataVda", 27, Gx_line+99, 74, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Seq", 196, Gx_line+99, 219, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Prog:", 246, Gx_line+75, 277, Gx_line+93, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("End.:", 247, Gx_line+54, 277, Gx_line+72, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro:", 645, Gx_line+54, 684, Gx_line+72, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The address, name and Bai values come from S111; if no CRCli row matched,
					// they print as the empty strings set by initialize.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliEndCom, "@!")), 281, Gx_line+54, 523, Gx_line+70, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliDes, "@!")), 48, Gx_line+54, 231, Gx_line+71, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 575, Gx_line+54, 626, Gx_line+71, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Pgmname, "")), 281, Gx_line+75, 438, Gx_line+92, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 573, Gx_line+75, 626, Gx_line+92, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliBai, "@!")), 685, Gx_line+54, 790, Gx_line+71, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("PARCELAS VENCIDAS", 329, Gx_line+31, 477, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Only this text is drawn centred (alignment 1+256); the other header texts
					// use 0+256.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 299, Gx_line+3, 508, Gx_line+25, 1+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Moves the line position past the header band so the detail lines start below
					// it.
					Gx_line = (int)(Gx_line+117);
				/* Exiting from a For First loop. */
				if (true) break;
				}
				// Because of the break above, at most one CMFil row is printed. If none matches,
				// no header is drawn and the first detail line opens the page instead.
				pr_default.close(0);
				// The total starts at zero, so the total band prints 0.00 when cursor 1 returns no
				// rows.
				AV20VlrTotal = 0.00m ;
				/* Using cursor P01RE3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				// Cursor 1 filters on CRMov3Idx, Ec and FilCod, passed in that placeholder order.
				pr_default.execute(1, new Object[] {AV18CRMov3Idx, AV16Ec, AV17FilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2862CRMov3Idx = P01RE3_A2862CRMov3Idx[0] ;
					A26CMFilCod = P01RE3_A26CMFilCod[0] ;
					A25CMEmpCod = P01RE3_A25CMEmpCod[0] ;
					A2843CRMov3VlAb = P01RE3_A2843CRMov3VlAb[0] ;
					A2803CRMovSeq = P01RE3_A2803CRMovSeq[0] ;
					A2802CRMovDta = P01RE3_A2802CRMovDta[0] ;
					A2877CRMov3Par = P01RE3_A2877CRMov3Par[0] ;
					A2844CRMov3DtaV = P01RE3_A2844CRMov3DtaV[0] ;
					// Each detail line needs 23 units. For example, with P_lines 1000 and Gx_line
					// 990, 990 + 23 = 1013 exceeds 1000, so H1RE0 ends the page and the line
					// prints at the top of the next one.
					H1RE0( false, (int)(23)) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 357, Gx_line+5, 418, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 525, Gx_line+5, 539, Gx_line+20, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 20, Gx_line+5, 69, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 190, Gx_line+6, 229, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 689, Gx_line+5, 778, Gx_line+20, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+23);
					// The amount is added with decimal arithmetic, so the total matches the sum of
					// the printed values with no binary rounding.
					AV20VlrTotal = (decimal)(AV20VlrTotal+A2843CRMov3VlAb) ;
					// Advances cursor 1 and refills the P01RE3 buffers for the next pass of the
					// loop.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The total band takes 33 units and is checked for room like the other bands.
				H1RE0( false, (int)(33)) ;
				// A rule across the band's top edge separates the detail lines from the total.
				getPrinter().GxDrawLine(6, Gx_line+0, 782, Gx_line+0, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial Narrow", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20VlrTotal, "ZZZZZZZZ9.99")), 689, Gx_line+6, 778, Gx_line+28, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL:", 618, Gx_line+6, 682, Gx_line+27, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+33);
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and the document are ended even when printing was interrupted or an
				// exception left the try block, and endPrinter then runs after them.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only after a full run or an interrupt, because the early returns call
			// cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Reads the first CRCli row for Ec and CRCliCod and copies its name, Bai and combined
		/// address into the AV fields that the header band prints. If no row matches, those fields
		/// stay empty.
		/// </summary>
		protected void S111( )
		{
			/* 'ADICIONAR NO RODAPÉ' Routine */
			/* Using cursor P01RE4 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			// Cursor 2 takes Ec and CRCliCod in the order of its SQL placeholders.
			pr_default.execute(2, new Object[] {AV16Ec, AV21CRCliCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A511CRCliCod = P01RE4_A511CRCliCod[0] ;
				A25CMEmpCod = P01RE4_A25CMEmpCod[0] ;
				A502CRCliDes = P01RE4_A502CRCliDes[0] ;
				A3183CRCliBai = P01RE4_A3183CRCliBai[0] ;
				A3228CRCliNroCa = P01RE4_A3228CRCliNroCa[0] ;
				A3182CRCliEnd = P01RE4_A3182CRCliEnd[0] ;
				// GXt_char1 is the in/out slot for pcr18n's third argument, seeded with the
				// previous combined address, which is empty on the first row.
				GXt_char1 = A3229CRCliEndCo;
				args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1} ;
				// pcr18n is loaded by name from the fldcrpro4 assembly and called with the address
				// and CRCliNroCa values.
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only when args still has the three expected entries;
				// otherwise the values sent keep their own values.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (string)(args[0]) ;
					A3228CRCliNroCa = (string)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				A3229CRCliEndCo = GXt_char1;
				AV19CRCliDes = A502CRCliDes;
				AV22CRCliEndCom = A3229CRCliEndCo;
				AV23CRCliBai = A3183CRCliBai;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Database error routine. It formats the error code as a three-character number followed
		/// by Gx_dbt, asks evlavo70b for an updated Gx_eop, and sends the message, the program name
		/// and "SUPERVISOR" to evlavo70a.
		/// </summary>
		protected void S121( )
		{
			/* 'ERRO DE SISTEMA' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2} ;
			// Gx_eop goes through a short slot so it can be passed by position in args and read
			// back after the call.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {(string)Gx_msg,(string)AV29Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Only the message and the program name are read back from evlavo70a's six arguments.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting, so it does not carry over into the next
			// error.
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for a band Inc units high. While lines are queued in ToSkip or the band would
		/// overrun P_lines, it either starts a new page or uses up one queued line per pass. A band
		/// that ends exactly on P_lines still fits, because the outer test uses &gt; while the
		/// inner test uses &lt;.
		/// </summary>
		protected void H1RE0( bool bFoot ,
                              int Inc )
		{
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				// Page break: the current page is ended only if one exists. With bFoot true the
				// method returns right after ending it; every call shown passes false.
				if ( ! ( ((Gx_line+Inc) < P_lines) ) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = (int)(0) ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					break;
				}
				// No break is needed, so one queued skip line is used up.
				PrtOffset = (int)(0) ;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// The printer is told the current page number after every check, including when no
			// break happened.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Selects the report viewer output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Also runs on the early returns in executePrivate, so IsMain decides whether the
		/// connections opened by the standalone constructors are closed.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets per-run state and binds each cursor to its buffer arrays. It must run before
		/// executePrivate, which reads pr_default and the buffers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			scmdbuf = "" ;
			P01RE2_A26CMFilCod = new short[1] ;
			P01RE2_A25CMEmpCod = new short[1] ;
			P01RE2_A1859CMFilSisId = new string[] {""} ;
			A1859CMFilSisId = "" ;
			AV22CRCliEndCom = "" ;
			AV19CRCliDes = "" ;
			Gx_date = DateTime.MinValue;
			AV29Pgmname = "" ;
			AV23CRCliBai = "" ;
			P01RE3_A2862CRMov3Idx = new string[] {""} ;
			P01RE3_A26CMFilCod = new short[1] ;
			P01RE3_A25CMEmpCod = new short[1] ;
			P01RE3_A2843CRMov3VlAb = new decimal[1] ;
			P01RE3_A2803CRMovSeq = new int[1] ;
			P01RE3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01RE3_A2877CRMov3Par = new short[1] ;
			P01RE3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			A2862CRMov3Idx = "" ;
			A2802CRMovDta = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			P01RE4_A511CRCliCod = new long[1] ;
			P01RE4_A25CMEmpCod = new short[1] ;
			P01RE4_A502CRCliDes = new string[] {""} ;
			P01RE4_A3183CRCliBai = new string[] {""} ;
			P01RE4_A3228CRCliNroCa = new string[] {""} ;
			P01RE4_A3182CRCliEnd = new string[] {""} ;
			A502CRCliDes = "" ;
			A3183CRCliBai = "" ;
			A3228CRCliNroCa = "" ;
			A3182CRCliEnd = "" ;
			A3229CRCliEndCo = "" ;
			GXt_char1 = "" ;
			Gx_msg = "" ;
			// Each inner array lists one cursor's buffers in the same order as the buf indices
			// used by that cursor's case in getResults. Reordering either side breaks the column
			// mapping.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08g6h2__default(),
				new Object[][] {
				new Object[] {
				P01RE2_A26CMFilCod, P01RE2_A25CMEmpCod, P01RE2_A1859CMFilSisId
				}
				, new Object[] {
				P01RE3_A2862CRMov3Idx, P01RE3_A26CMFilCod, P01RE3_A25CMEmpCod, P01RE3_A2843CRMov3VlAb, P01RE3_A2803CRMovSeq, P01RE3_A2802CRMovDta, P01RE3_A2877CRMov3Par, P01RE3_A2844CRMov3DtaV
				}
				, new Object[] {
				P01RE4_A511CRCliCod, P01RE4_A25CMEmpCod, P01RE4_A502CRCliDes, P01RE4_A3183CRCliBai, P01RE4_A3228CRCliNroCa, P01RE4_A3182CRCliEnd
				}
			}
			);
			// Database errors on these cursors go through ErrorHandler, which executePrivate later
			// points at S121.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV29Pgmname = "PCR08G6H2";
			Gx_date = DateTimeUtil.Today( context );
			Gx_line = (int)(0) ;
			AV29Pgmname = "PCR08G6H2";
			Gx_date = DateTimeUtil.Today( context );
			// Clears any error code left on the context, so S121 reports only errors from this
			// run.
			context.Gx_err = 0;
		}

		private short AV16Ec ;
		private short AV17FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private long AV21CRCliCod ;
		private long A511CRCliCod ;
		/// <summary>
		/// Running sum of the CRMov3VlAb values printed in the detail lines.
		/// </summary>
		private decimal AV20VlrTotal ;
		private decimal A2843CRMov3VlAb ;
		private string AV18CRMov3Idx ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A1859CMFilSisId ;
		private string AV19CRCliDes ;
		private string AV29Pgmname ;
		private string AV23CRCliBai ;
		private string A2862CRMov3Idx ;
		private string A502CRCliDes ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		/// <summary>
		/// Checked after S111; no shown code sets it, so it stays false.
		/// </summary>
		private bool returnInSub ;
		private string AV22CRCliEndCom ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRCliCod ;
		private string aP3_CRMov3Idx ;
		private string aP4_Gx_out ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element row buffers: each holds the current row's column and is overwritten on
		/// every fetch.
		/// </summary>
		private short[] P01RE2_A26CMFilCod ;
		private short[] P01RE2_A25CMEmpCod ;
		private string[] P01RE2_A1859CMFilSisId ;
		private string[] P01RE3_A2862CRMov3Idx ;
		private short[] P01RE3_A26CMFilCod ;
		private short[] P01RE3_A25CMEmpCod ;
		private decimal[] P01RE3_A2843CRMov3VlAb ;
		private int[] P01RE3_A2803CRMovSeq ;
		private DateTime[] P01RE3_A2802CRMovDta ;
		private short[] P01RE3_A2877CRMov3Par ;
		private DateTime[] P01RE3_A2844CRMov3DtaV ;
		private long[] P01RE4_A511CRCliCod ;
		private short[] P01RE4_A25CMEmpCod ;
		private string[] P01RE4_A502CRCliDes ;
		private string[] P01RE4_A3183CRCliBai ;
		private string[] P01RE4_A3228CRCliNroCa ;
		private string[] P01RE4_A3182CRCliEnd ;
		/// <summary>
		/// Shared argument array for the ClassLoader calls; after each call it holds the values to
		/// read back.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Holds the SQL for the three cursors used by pcr08g6h2, and copies each fetched row into the
	/// buffers that initialize registered.
	/// </summary>
	public class pcr08g6h2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor positions 0, 1 and 2 are the indices that execute, getStatus, readNext and close
		/// use.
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
		/// Static, so every instance reuses the same definitions once the first call has built
		/// them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 // Order fixes the cursor indices: P01RE2 is 0 (CMFil), P01RE3 is 1 (CRMov3) and
				 // P01RE4 is 2 (CRCli).
				 def = new CursorDef[] {
				 new CursorDef("P01RE2", "SELECT CMFilCod, CMEmpCod, CMFilSisId FROM CMFil WHERE CMEmpCod = :AV16Ec and CMFilCod = :AV17FilCod ORDER BY CMFilSisId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UpdateCursor[] {})
				 ,new CursorDef("P01RE3", "SELECT CRMov3Idx, CMFilCod, CMEmpCod, CRMov3VlAb, CRMovSeq, CRMovDta, CRMov3Par, CRMov3DtaV FROM CRMov3 WHERE CRMov3Idx = :AV18CRMov3Idx and CMEmpCod = :AV16Ec and CMFilCod = :AV17FilCod ORDER BY CMEmpCod, CRMov3Idx, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UpdateCursor[] {})
				 ,new CursorDef("P01RE4", "SELECT CRCliCod, CMEmpCod, CRCliDes, CRCliBai, CRCliNroCa, CRCliEnd FROM CRCli WHERE CMEmpCod = :AV16Ec and CRCliCod = :AV21CRCliCod ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UpdateCursor[] {})
			  };
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into element 0 of each buffer, reading
		/// columns by 1-based position in SELECT order.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// CMFil row: two shorts, then CMFilSisId read at length 20.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 20) ;
						return;
					// CRMov3 row: Idx at length 12, the codes, the amount, the sequence, both
					// dates and the Par value.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 12) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
						((short[]) buf[6])[0] = rslt.getShort(7) ;
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
						return;
					// CRCli row: the code, the company, then four text columns read at lengths
					// 100, 50, 10 and 50.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 100) ;
						((string[]) buf[3])[0] = rslt.getString(4, 50) ;
						((string[]) buf[4])[0] = rslt.getString(5, 10) ;
						((string[]) buf[5])[0] = rslt.getString(6, 50) ;
						return;
			}
		}

	}

}
