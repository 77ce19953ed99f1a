/*
 * Prints product labels, in pairs, for the rows that cursor 0 returns for one set of company,
 * branch, date and sequence keys. execute or executeUdp copies the keys into fields, initialize
 * builds the row buffers and the data-store provider, and executePrivate opens a text printer,
 * fills AV36Var through evlavo32a, then walks the cursor row by row. For each row, evlavo61a
 * formats the price text and the row's quantity decides how many labels it yields. The
 * AV33ImpUmaEtq flag pairs labels left and right, across rows when needed, and H2260 handles page
 * breaks. A last label left without a partner is printed alone after the cursor closes.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs either as a standalone print job or inside a caller's context; the IsMain flag that the
	/// constructors set decides whether cleanup closes the database connections.
	/// </summary>
	public class rrce04c2 : GXWinProcedure
	{
		/// <summary>
		/// Standalone form: builds its own GxContext, loads the data stores and marks itself main,
		/// so cleanup closes the connections this instance opened.
		/// </summary>
		public rrce04c2( int hnd ,
							 com.genexus.ModelContext jContext )
			:base(hnd , jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce04c2( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded form: reuses the caller's context and leaves IsMain false, so cleanup does not
		/// close the caller's connections.
		/// </summary>
		public rrce04c2( IGxContext context )
			:base(-1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce04c2( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )
			:base(hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{}

		/// <summary>
		/// Synchronous entry. The four keys become the A fields that feed the cursor parameters.
		/// They are copied back unchanged, since executePrivate never assigns them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CPMovDta ,
							 ref int aP3_CPMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			// initialize must run before executePrivate, because it creates pr_default and the
			// one-row buffers that the print loop reads.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
		}

		public int executeUdp( ref short aP0_CMEmpCod ,
							   ref short aP1_CMFilCod ,
							   ref DateTime aP2_CPMovDta ,
							   ref int aP3_CPMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			// The result is the sequence that was used.
			return A682CPMovSeq ;
		}

		/// <summary>
		/// Asynchronous entry: a fresh instance with its own context takes the keys and the
		/// caller's submit configuration, and its executePrivate runs on a thread-pool thread, so
		/// this call returns before printing ends.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CPMovDta ,
								   ref int aP3_CPMovSeq )
		{
			rrce04c2 objrrce04c2;
			objrrce04c2 = new rrce04c2();
			objrrce04c2.A25CMEmpCod = aP0_CMEmpCod;
			objrrce04c2.A26CMFilCod = aP1_CMFilCod;
			objrrce04c2.A681CPMovDta = aP2_CPMovDta;
			objrrce04c2.A682CPMovSeq = aP3_CPMovSeq;
			objrrce04c2.context.SetSubmitInitialConfig(context);
			objrrce04c2.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch)),objrrce04c2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception from the print run under the code SIL3000, then
		/// rethrows it.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce04c2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// P_lines starts at 6 here but is replaced by gxYPage (96) once the printer is open.
			P_lines = (int)(6-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN";
				// If the text printer cannot be opened, cleanup runs and the method returns; the
				// finally block still ends the page and document and calls endPrinter, while the
				// cleanup call after it is skipped by the return.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1, 8640, 12110, 8, 17, 6) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Etiquetas Produtos do C.P Texto Windows XP ( Parcelas Grande)") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Putting Gx_line one past P_lines (97 > 96) makes the first H2260 call start page
				// 1.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo32a gets the 30 empty strings from initialize; a reply that does not come
				// back as exactly one element leaves that array in place.
				this.args = new Object[] {AV36Var};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( (args!=null) && (args.Length == 1) )
				{
					AV36Var = (String[]) args[0];
				}
				// Inc 0 only forces the first page to start, because Gx_line is past P_lines; the
				// raw printer command that follows goes onto that new page.
				H2260( false, 0) ;
				getPrinter().GxPrnCmd("\u001BC\u0006");
				// Pairing flag: N means no label is waiting, S means slot 1 holds a label that the
				// next label, or the final block after the loop, must print.
				AV33ImpUmaEtq = "N";
				/* Using cursor P02262 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2637CPMov4DtaT = P02262_A2637CPMov4DtaT[0];
					A2639CPMov4QtdE = P02262_A2639CPMov4QtdE[0];
					A424CEProCod = P02262_A424CEProCod[0];
					n424CEProCod = P02262_n424CEProCod[0];
					A580CEProPre_C = P02262_A580CEProPre_C[0];
					A514CEProDes = P02262_A514CEProDes[0];
					A537CEProQtdPa = P02262_A537CEProQtdPa[0];
					A559CEProVlrPa = P02262_A559CEProVlrPa[0];
					A515CEProFab = P02262_A515CEProFab[0];
					A554CEProPre1T = P02262_A554CEProPre1T[0];
					A620CEProDec = P02262_A620CEProDec[0];
					A2666CPMov4Ite = P02262_A2666CPMov4Ite[0];
					A580CEProPre_C = P02262_A580CEProPre_C[0];
					A514CEProDes = P02262_A514CEProDes[0];
					A537CEProQtdPa = P02262_A537CEProQtdPa[0];
					A559CEProVlrPa = P02262_A559CEProVlrPa[0];
					A515CEProFab = P02262_A515CEProFab[0];
					A554CEProPre1T = P02262_A554CEProPre1T[0];
					A620CEProDec = P02262_A620CEProDec[0];
					// evlavo61a receives the decimal count and the price and writes the formatted
					// price back through args[2]. If the returned args do not have length 3, the
					// old A621CEProPVU1 value is kept.
					GXt_char1 = A621CEProPVU1;
					this.args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1};
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( (args!=null) && (args.Length == 3) )
					{
						A620CEProDec = (short)(args[0]) ;
						A554CEProPre1T = (decimal)(args[1]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					A621CEProPVU1 = GXt_char1;
					// The decimal quantity is truncated to a whole label count, so 2.7 gives 2,
					// and a zero or negative count prints nothing for this row.
					AV17NroEtq = (int)(A2639CPMov4QtdE);
					// Example with the flag at N. A row with quantity 3 first fills both slots and
					// prints a pair, leaving 1. It then holds that last label in slot 1 and sets
					// the flag to S. If the next row has quantity 2, the S branch prints the held
					// label beside one of its own. Its other label is then held in turn.
					while ( (AV17NroEtq > 0) )
					{
						// One label left and no label waiting: it is held in slot 1 and nothing is
						// printed yet.
						if ( StringUtil.StrCmp(AV33ImpUmaEtq, "N") == 0 && AV17NroEtq == 1 )
						{
							AV23CEProCod1 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
							AV37CEProPre_CusCod1 = A580CEProPre_C;
							AV25CEProDes1 = A514CEProDes;
							AV27CEProPre11 = StringUtil.Trim( A621CEProPVU1);
							AV29CEProQtdP1 = A537CEProQtdPa;
							AV31CEProVlrP1 = A559CEProVlrPa;
							AV34CEProFab1 = A515CEProFab;
							AV17NroEtq = (int)(AV17NroEtq - 1);
							AV33ImpUmaEtq = "S";
						}
						else
						{
							// No label waiting and at least two left: both halves of the pair come
							// from the current row.
							if ( StringUtil.StrCmp(AV33ImpUmaEtq, "N") == 0 )
							{
								AV23CEProCod1 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
								AV37CEProPre_CusCod1 = A580CEProPre_C;
								AV25CEProDes1 = A514CEProDes;
								AV27CEProPre11 = StringUtil.Trim( A621CEProPVU1);
								AV29CEProQtdP1 = A537CEProQtdPa;
								AV31CEProVlrP1 = A559CEProVlrPa;
								AV34CEProFab1 = A515CEProFab;
								AV17NroEtq = (int)(AV17NroEtq - 2);
							}
							else
							{
								// Slot 1 already holds an earlier label, possibly from a previous
								// row, so one label is used for slot 2 and the flag goes back to
								// N.
								AV17NroEtq = (int)(AV17NroEtq - 1);
								AV33ImpUmaEtq = "N";
							}
							AV24CEProCod2 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
							AV38CEProPre_CusCod2 = A580CEProPre_C;
							AV26CEProDes2 = A514CEProDes;
							AV28CEProPre12 = StringUtil.Trim( A621CEProPVU1);
							AV30CEProQtdP2 = A537CEProQtdPa;
							AV32CEProVlrP2 = A559CEProVlrPa;
							AV35CEProFab2 = A515CEProFab;
							// A pair block is 85 units tall, five rows of lineHeight 17 at offsets
							// 0, 17, 34, 51 and 68, which the draw calls below use as their
							// vertical bands.
							H2260( false, 85) ;
							getPrinter().GxDrawText("CODIGO :", 408, Gx_line, 472, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CODIGO :", 8, Gx_line, 72, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Total...:", 0, Gx_line+34, 72, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Total...:", 400, Gx_line+34, 472, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("X", 16, Gx_line+51, 24, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("X", 208, Gx_line+51, 216, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProDes2, "@!")), 400, Gx_line+17, 680, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProCod2, "")), 480, Gx_line, 624, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProCod1, "")), 72, Gx_line, 216, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 216, Gx_line, 360, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab2, "@!")), 624, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre11, "")), 80, Gx_line+34, 176, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProPre12, "")), 480, Gx_line+34, 576, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEProQtdP1), "Z9")), 0, Gx_line+51, 16, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CEProVlrP1, "ZZ,ZZ9.99")), 24, Gx_line+51, 96, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CEProQtdP2), "Z9")), 192, Gx_line+51, 208, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProVlrP2, "ZZ,ZZ9.99")), 216, Gx_line+51, 288, Gx_line+68, 2+256, 0, 0, 0) ;
							// AV36Var is filled by evlavo32a. Indexes 0, 8 and 9 are printed as
							// given, and initialize() sets all 30 entries to empty strings
							// beforehand, so they are never null here.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Var[8], "")), 608, Gx_line+34, 632, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Var[9], "")), 520, Gx_line+68, 544, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Var[0], "")), 552, Gx_line+68, 576, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProPre_CusCod1, "@!")), 264, Gx_line+34, 328, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProPre_CusCod2, "@!")), 672, Gx_line+34, 736, Gx_line+51, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+85);
							Gx_OldLine = Gx_line;
							// Forcing Gx_line to P_lines + 1 makes the next H2260 call start a new
							// page, so each pair block gets a page of its own.
							Gx_line = (int)(P_lines+1);
						}
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// A label still held after the last row prints alone in bands of 34, 17 and 34
				// units, the same 85 as a pair block. It reuses the slot-1 values and AV36Var
				// entries 8, 9 and 0.
				if ( StringUtil.StrCmp(AV33ImpUmaEtq, "S") == 0 )
				{
					H2260( false, 34) ;
					getPrinter().GxDrawText("C0DIGO :", 0, Gx_line, 64, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProCod1, "")), 72, Gx_line, 216, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 216, Gx_line, 360, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					H2260( false, 17) ;
					getPrinter().GxDrawText("Total...:", 0, Gx_line, 72, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre11, "")), 80, Gx_line, 176, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Var[8], "")), 208, Gx_line, 232, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProPre_CusCod1, "@!")), 264, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					H2260( false, 34) ;
					getPrinter().GxDrawText("X", 16, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEProQtdP1), "Z9")), 0, Gx_line, 16, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CEProVlrP1, "ZZ,ZZ9.99")), 24, Gx_line, 96, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Var[9], "")), 216, Gx_line, 240, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Var[0], "")), 248, Gx_line, 272, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and the document is attempted even after an interruption, and an
				// interruption raised here is swallowed so that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage()  ;
					getPrinter().GxEndDocument()  ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page-break helper; Inc is the height about to be drawn. While ToSkip is pending or the
		/// block would pass P_lines, it either moves Gx_line down one unit, or, when no room is
		/// left, ends the current page (unless no page has started yet), puts Gx_line at
		/// M_top*lineHeight (0 here) and starts a new page in Courier New 10. For example, Gx_line
		/// 97 with Inc 85 starts a new page, while Gx_line 0 with Inc 85 fits because 85 ≤ 96.
		/// </summary>
		protected void H2260( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot true the helper returns after ending the page, without
						// starting the next one; every call in this class passes false.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				ToSkip = (int)(ToSkip-1);
				Gx_line = (int)(Gx_line+1);
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context; the application
		/// exit follows in either case.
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
		/// The P02262 arrays are one-element buffers given to the DataStoreProvider in cursor
		/// column order, and the print loop reads index 0 of each after every fetch.
		/// </summary>
		public override void initialize( )
		{
			AV36Var = new String [30] ;
			GX_I = 1;
			// GX_I runs from 1 to 30 and writes index GX_I-1, which covers indexes 0 through 29.
			while ( GX_I <= 30 )
			{
				AV36Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV33ImpUmaEtq = "";
			scmdbuf = "";
			P02262_A25CMEmpCod = new short[1] ;
			P02262_A26CMFilCod = new short[1] ;
			P02262_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P02262_A682CPMovSeq = new int[1] ;
			P02262_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			P02262_A2639CPMov4QtdE = new decimal[1] ;
			P02262_A424CEProCod = new long[1] ;
			P02262_n424CEProCod = new bool[] {false} ;
			P02262_A580CEProPre_C = new String[] {""} ;
			P02262_A514CEProDes = new String[] {""} ;
			P02262_A537CEProQtdPa = new short[1] ;
			P02262_A559CEProVlrPa = new decimal[1] ;
			P02262_A515CEProFab = new String[] {""} ;
			P02262_A554CEProPre1T = new decimal[1] ;
			P02262_A620CEProDec = new short[1] ;
			P02262_A2666CPMov4Ite = new int[1] ;
			A2637CPMov4DtaT = DateTime.MinValue;
			A580CEProPre_C = "";
			A514CEProDes = "";
			A515CEProFab = "";
			A621CEProPVU1 = "";
			GXt_char1 = "";
			AV23CEProCod1 = "";
			AV37CEProPre_CusCod1 = "";
			AV25CEProDes1 = "";
			AV27CEProPre11 = "";
			AV34CEProFab1 = "";
			AV24CEProCod2 = "";
			AV38CEProPre_CusCod2 = "";
			AV26CEProDes2 = "";
			AV28CEProPre12 = "";
			AV35CEProFab2 = "";
			pr_default = new DataStoreProvider(context, new rrce04c2__default(),
				new Object[][] {
					new Object[] {
					P02262_A25CMEmpCod, P02262_A26CMFilCod, P02262_A681CPMovDta, P02262_A682CPMovSeq, P02262_A2637CPMov4DtaT, P02262_A2639CPMov4QtdE, P02262_A424CEProCod, P02262_n424CEProCod, P02262_A580CEProPre_C, P02262_A514CEProDes,
					P02262_A537CEProQtdPa, P02262_A559CEProVlrPa, P02262_A515CEProFab, P02262_A554CEProPre1T, P02262_A620CEProDec, P02262_A2666CPMov4Ite
					}
				}
			);
			// executePrivate replaces this 0 with P_lines + 1 before anything is drawn.
			Gx_line = 0 ;
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A537CEProQtdPa ;
		private short A620CEProDec ;
		private short AV29CEProQtdP1 ;
		private short AV30CEProQtdP2 ;
		private int A682CPMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A2666CPMov4Ite ;
		/// <summary>
		/// Labels of the current row that still have to be placed in a slot.
		/// </summary>
		private int AV17NroEtq ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long A424CEProCod ;
		private decimal A2639CPMov4QtdE ;
		private decimal A559CEProVlrPa ;
		private decimal A554CEProPre1T ;
		private decimal AV31CEProVlrP1 ;
		private decimal AV32CEProVlrP2 ;
		/// <summary>
		/// Texts from evlavo32a; the label blocks print entries 0, 8 and 9.
		/// </summary>
		private String[] AV36Var ;
		private String AV33ImpUmaEtq ;
		private String scmdbuf ;
		private String A580CEProPre_C ;
		private String A514CEProDes ;
		private String A515CEProFab ;
		private String A621CEProPVU1 ;
		private String GXt_char1 ;
		private String AV23CEProCod1 ;
		private String AV37CEProPre_CusCod1 ;
		private String AV25CEProDes1 ;
		private String AV27CEProPre11 ;
		private String AV34CEProFab1 ;
		private String AV24CEProCod2 ;
		private String AV38CEProPre_CusCod2 ;
		private String AV26CEProDes2 ;
		private String AV28CEProPre12 ;
		private String AV35CEProFab2 ;
		private DateTime A681CPMovDta ;
		private DateTime A2637CPMov4DtaT ;
		private bool n424CEProCod ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CPMovDta ;
		private int aP3_CPMovSeq ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P02262_A25CMEmpCod ;
		private short[] P02262_A26CMFilCod ;
		private DateTime[] P02262_A681CPMovDta ;
		private int[] P02262_A682CPMovSeq ;
		private DateTime[] P02262_A2637CPMov4DtaT ;
		private decimal[] P02262_A2639CPMov4QtdE ;
		private long[] P02262_A424CEProCod ;
		private bool[] P02262_n424CEProCod ;
		private String[] P02262_A580CEProPre_C ;
		private String[] P02262_A514CEProDes ;
		private short[] P02262_A537CEProQtdPa ;
		private decimal[] P02262_A559CEProVlrPa ;
		private String[] P02262_A515CEProFab ;
		private decimal[] P02262_A554CEProPre1T ;
		private short[] P02262_A620CEProDec ;
		private int[] P02262_A2666CPMov4Ite ;
	}

}
