/*
 * Prints a single text-mode receipt for one movement row, chosen by a five-part key of company,
 * code, date, another code and sequence. An entry point copies the key into fields, and initialize
 * builds the cursor buffers and asks the user where to send the output. executePrivate then opens
 * a text printer, fetches the row through pcf03b__default, draws two framed blocks and closes the
 * document. H8P0 tracks the current line against P_lines and starts or ends pages. Errors from the
 * data layer go to S111, which hands a message to two external programs.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using Type = System.Type;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object: the A* fields carry the key in and out, and the P008P2_* arrays are the
	/// one-slot buffers the cursor fills on each fetch.
	/// </summary>
	public class pcf03b : GXWinProcedure
	{
		private short A25CMEmpCod;
		private short A1431CFVDeCod;
		private short A1509CFMovSeq;
		private short GXt_int1;
		private int A1460CFFunCod;
		/// <summary>
		/// Top and bottom margins in lines; M_top times lineHeight gives the first line of a new
		/// page.
		/// </summary>
		private int M_top;
		private int M_bot;
		private int Line;
		/// <summary>
		/// Lines still to advance before the next output; H8P0 keeps looping while this is above
		/// zero.
		/// </summary>
		private int ToSkip;
		private int PrtOffset;
		private int Gx_OldLine;
		private decimal A1492CFMovVlr;
		/// <summary>
		/// Absolute value of the movement amount, passed to prex101 and overwritten by what that
		/// call returns.
		/// </summary>
		private decimal AV27CFMovVlr;
		private string scmdbuf;
		private string A1435CFFunImpRV;
		private string A1433CFFunAti;
		private string A1436CFFunDes;
		private string A1450CFFunCIC;
		private string A1421CFVDeDes;
		private string AV26Ext;
		private string AV23L1;
		private string AV24L2;
		private string AV25L3;
		private string Gx_msg;
		private string AV42Pgmname;
		private DateTime A1508CFMovDta;
		private bool askCanceled;
		private bool returnInSub;
		private IDataStoreProvider pr_default;
		private short[] P008P2_A25CMEmpCod;
		private int[] P008P2_A1460CFFunCod;
		private DateTime[] P008P2_A1508CFMovDta;
		private short[] P008P2_A1431CFVDeCod;
		private short[] P008P2_A1509CFMovSeq;
		private string[] P008P2_A1435CFFunImpRV;
		private string[] P008P2_A1433CFFunAti;
		private string[] P008P2_A1436CFFunDes;
		private string[] P008P2_A1450CFFunCIC;
		private string[] P008P2_A1421CFVDeDes;
		private decimal[] P008P2_A1492CFMovVlr;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		/// <summary>
		/// Shared argument array for the ClassLoader calls; each call replaces it and reads results
		/// back by position.
		/// </summary>
		private Object[] args;
		private GxErrorHandler ErrorHandler;
		private short aP0_CMEmpCod;
		private int aP1_CFFunCod;
		private DateTime aP2_CFMovDta;
		private short aP3_CFVDeCod;
		private short aP4_CFMovSeq;
		/// <summary>
		/// This constructor and the parameterless one build their own GxContext and mark the object
		/// as main, so cleanup will close the connections.
		/// </summary>
		public pcf03b( int hnd ,
					  ModelContext jContext ) : base( hnd ,
					  jContext )
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
		}

		public pcf03b()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor and the next reuse the caller's context with IsMain false, which leaves
		/// its connections open at cleanup.
		/// </summary>
		public pcf03b( IGxContext context ) : base( -1 ,
					  (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
		}

		public pcf03b( IGxContext context ,
								int hnd ,
								ModelContext jContext ) : base( hnd ,
					  jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. The inputs go into the key fields, and initialize must run before
		/// executePrivate because it creates the cursor and the error handler. The fields are
		/// copied back to the caller afterwards.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref int aP1_CFFunCod ,
							 ref DateTime aP2_CFMovDta ,
							 ref short aP3_CFVDeCod ,
							 ref short aP4_CFMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A1460CFFunCod = aP1_CFFunCod;
			this.A1508CFMovDta = aP2_CFMovDta;
			this.A1431CFVDeCod = aP3_CFVDeCod;
			this.A1509CFMovSeq = aP4_CFMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CFFunCod=this.A1460CFFunCod;
			aP2_CFMovDta=this.A1508CFMovDta;
			aP3_CFVDeCod=this.A1431CFVDeCod;
			aP4_CFMovSeq=this.A1509CFMovSeq;
		}

		/// <summary>
		/// Same flow as execute, but with four inputs and A1509CFMovSeq returned as the result
		/// after the run.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
								 ref int aP1_CFFunCod ,
								 ref DateTime aP2_CFMovDta ,
								 ref short aP3_CFVDeCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A1460CFFunCod = aP1_CFFunCod;
			this.A1508CFMovDta = aP2_CFMovDta;
			this.A1431CFVDeCod = aP3_CFVDeCod;
			this.A1509CFMovSeq = aP4_CFMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CFFunCod=this.A1460CFFunCod;
			aP2_CFMovDta=this.A1508CFMovDta;
			aP3_CFVDeCod=this.A1431CFVDeCod;
			aP4_CFMovSeq=this.A1509CFMovSeq;
			return A1509CFMovSeq ;
		}

		/// <summary>
		/// Runs on a thread-pool thread. A fresh instance receives the key, and its context takes
		/// the caller's submit settings. Its initialize, including the output prompt, runs on the
		/// calling thread before executePrivateCatch is queued. PropagateCulture carries the
		/// culture over to the worker.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref int aP1_CFFunCod ,
								   ref DateTime aP2_CFMovDta ,
								   ref short aP3_CFVDeCod ,
								   ref short aP4_CFMovSeq )
		{
			pcf03b objpcf03b;
			objpcf03b = new pcf03b();
			objpcf03b.A25CMEmpCod = aP0_CMEmpCod;
			objpcf03b.A1460CFFunCod = aP1_CFFunCod;
			objpcf03b.A1508CFMovDta = aP2_CFMovDta;
			objpcf03b.A1431CFVDeCod = aP3_CFVDeCod;
			objpcf03b.A1509CFMovSeq = aP4_CFMovSeq;
			objpcf03b.context.SetSubmitInitialConfig(context);
			objpcf03b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcf03b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CFFunCod=this.A1460CFFunCod;
			aP2_CFMovDta=this.A1508CFMovDta;
			aP3_CFVDeCod=this.A1431CFVDeCod;
			aP4_CFMovSeq=this.A1509CFMovSeq;
		}

		/// <summary>
		/// Thread-pool callback: an exception is written to the event log under SIL3000 and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcf03b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled comes from the prompt in initialize; when the user did not confirm,
			// nothing is printed.
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 2;
			// Provisional page length of 20 lines; it is replaced once the printer has been
			// initialised.
			P_lines = (int)(22-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// If the text printer cannot be opened, cleanup runs and the method returns; the
				// finally block below still ends the page and the document.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 17280, 16920, 8, 17, 22))
				{
					this.cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Imprime Recibo Modo Texto");
				getPrinter().setModal(true);
				// With gxYPage 96 and lineHeight 17 this gives 96 - 34 = 62. Gx_line starts at 63,
				// one past the page, so the first H8P0 call starts a page.
				P_lines = (int)(gxYPage-(lineHeight*(2)));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors from the cursor are routed to S111.
				ErrorHandler.SetRoutine(S111) ;
				bool local_retEOF = true ;
				// Each H8P0 call before a raw GxPrnCmd makes sure a page is open before the
				// command string is sent.
				H8P0( false, 0) ;
				getPrinter().GxPrnCmd("\u001b"+"\u000f") ;
				H8P0( false, 0) ;
				getPrinter().GxPrnCmd("\u001b"+"C"+"\u0016") ;
				/* Using cursor P008P2 */
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CFMov" ;
				// The argument order must match the parameter list and setParameters in
				// pcf03b__default.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
				// The break at the end of the body means at most one row is printed. If the key
				// matches no row with both flags set to 'S', only the page setup and the printer
				// commands are sent.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copy the fetched row from the one-element buffers into the working fields.
					A1435CFFunImpRV = P008P2_A1435CFFunImpRV[0];
					A1433CFFunAti = P008P2_A1433CFFunAti[0];
					A1436CFFunDes = P008P2_A1436CFFunDes[0];
					A1450CFFunCIC = P008P2_A1450CFFunCIC[0];
					A1421CFVDeDes = P008P2_A1421CFVDeDes[0];
					A1492CFMovVlr = P008P2_A1492CFMovVlr[0];
					A1435CFFunImpRV = P008P2_A1435CFFunImpRV[0];
					A1433CFFunAti = P008P2_A1433CFFunAti[0];
					A1436CFFunDes = P008P2_A1436CFFunDes[0];
					A1450CFFunCIC = P008P2_A1450CFFunCIC[0];
					A1421CFVDeDes = P008P2_A1421CFVDeDes[0];
					// The first block is nine rows of 17 units, 153 in all, and H8P0 checks
					// whether that height fits before drawing. Here Gx_line is 0 and P_lines is
					// 62, so 0 + 153 exceeds P_lines; the current page is ended and a new one is
					// started.
					H8P0( false, 153) ;
					// Every row spans x from 32 to 944 and is placed at Gx_line plus a multiple of
					// 17, matching lineHeight.
					getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------*", 32, Gx_line, 944, Gx_line+17, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 32, Gx_line+17, 40, Gx_line+34, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 936, Gx_line+17, 944, Gx_line+34, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------*", 32, Gx_line+34, 944, Gx_line+51, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":                                                                                                                :", 32, Gx_line+51, 944, Gx_line+68, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":   Data.....:", 32, Gx_line+68, 144, Gx_line+85, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 936, Gx_line+68, 944, Gx_line+85, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":                                                                                                                :", 32, Gx_line+85, 944, Gx_line+102, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":                                                                                                                :", 32, Gx_line+102, 944, Gx_line+119, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":                                                                                                                :", 32, Gx_line+119, 944, Gx_line+136, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":                                                                                                                :", 32, Gx_line+136, 944, Gx_line+153, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("C.P.F:", 472, Gx_line+17, 520, Gx_line+34, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome:", 64, Gx_line+17, 104, Gx_line+34, 0+256+0, 0, 0, 0) ;
					// The date is printed with picture 99/99/9999; the text fields are formatted
					// with @! and right-trimmed.
					getPrinter().GxDrawText(context.localUtil.Format( A1508CFMovDta, "99/99/9999"), 152, Gx_line+68, 232, Gx_line+85, 1+2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1421CFVDeDes, "@!")), 640, Gx_line+17, 920, Gx_line+34, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1450CFFunCIC, "@!")), 520, Gx_line+17, 632, Gx_line+34, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 104, Gx_line+17, 384, Gx_line+34, 0+256+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Advance past the 153-unit block so the next block is placed below it.
					Gx_line = (int)(Gx_line+153);
					AV27CFMovVlr = A1492CFMovVlr;
					// Only the magnitude goes to prex101, so -150.00 becomes 150.00. The Valor
					// field drawn further down still formats A1492CFMovVlr with its sign.
					if ( AV27CFMovVlr < Convert.ToDecimal( 0) )
					{
						AV27CFMovVlr = (decimal)(AV27CFMovVlr*-1);
					}
					// prex101 receives the amount, the text field and the three line fields, plus
					// the shorts 72, 72 and 71. Results are read back only when the array still
					// has eight entries.
					args = new Object[] {AV27CFMovVlr, AV26Ext, AV23L1, AV24L2, AV25L3, (short)72, (short)72, (short)71} ;
					ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV27CFMovVlr = (decimal)(args[0]) ;
						AV26Ext = (string)(args[1]) ;
						AV23L1 = (string)(args[2]) ;
						AV24L2 = (string)(args[3]) ;
						AV25L3 = (string)(args[4]) ;
					}
					// Second block: ten rows, 170 units, holding the Valor label, the three text
					// lines from prex101 and a separator row.
					H8P0( false, 170) ;
					getPrinter().GxDrawText(":", 32, Gx_line, 40, Gx_line+17, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 936, Gx_line, 944, Gx_line+17, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 32, Gx_line+17, 40, Gx_line+34, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 936, Gx_line+17, 944, Gx_line+34, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 32, Gx_line+34, 40, Gx_line+51, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("*                                    :", 640, Gx_line+51, 944, Gx_line+68, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":                                                                                                                :", 32, Gx_line+51, 944, Gx_line+68, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":                                                                                                                :", 32, Gx_line+68, 944, Gx_line+85, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":                                                                                                                :", 32, Gx_line+85, 944, Gx_line+102, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":                                                                       ---------------------------------------  :", 32, Gx_line+102, 944, Gx_line+119, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":                                                                                                                :", 32, Gx_line+119, 944, Gx_line+136, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":                                                                                                                :", 32, Gx_line+136, 944, Gx_line+153, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------*", 32, Gx_line+153, 944, Gx_line+170, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor:", 72, Gx_line, 120, Gx_line+17, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23L1, "")), 72, Gx_line+17, 648, Gx_line+34, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24L2, "")), 72, Gx_line+34, 648, Gx_line+51, 0+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25L3, "")), 72, Gx_line+51, 640, Gx_line+68, 0+256+0, 0, 0, 0) ;
					// The amount is formatted with ZZZ,ZZZ,ZZ9.99, left-trimmed and right-aligned
					// in its box from x 120 to 232.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1492CFMovVlr, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line, 232, Gx_line+17, 1+2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 632, Gx_line+119, 912, Gx_line+136, 0+256+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+170);
					local_retEOF = false ;
					break;
				}
				// Close the cursor whether or not a row was printed.
				pr_default.close(0);
				Gx_OldLine = Gx_line;
				// Setting both Gx_line and ToSkip to P_lines + 1 forces H8P0 into its page-end
				// branch. With bFoot true it ends the page and returns without starting a new one.
				Gx_line = (int)(P_lines+1);
				ToSkip = (int)(P_lines+1);
				H8P0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// Runs on every exit from the try, including the early return and an
					// interrupted run.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// Error routine set on the error handler: it builds a message from the error code and
		/// Gx_dbt and passes it, with the program name, to evlavo70b and evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR_RTN' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is updated through evlavo70b; the short copy is needed because the args array
			// holds objects.
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are copied back only if the called program left the array with one entry.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			// The message, the program name, three empty strings and the literal SUPERVISOR are
			// passed to evlavo70a.
			args = new Object[] {Gx_msg, AV42Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV42Pgmname = (string)(args[1]) ;
			}
			// Cleared so the next error starts with an empty message.
			Gx_msg = "";
		}

		/// <summary>
		/// Page control, where Inc is the height about to be drawn. While lines remain to skip, or
		/// Gx_line + Inc passes P_lines, it either steps one line when there is room or ends the
		/// current page. A footer call (bFoot) stops there; otherwise a new page starts at M_top *
		/// lineHeight with Courier New 10.
		/// </summary>
		protected void H8P0( bool bFoot ,
									 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// There is room left on the page, so step one line and use up one skipped line.
				if ( ( ( Gx_line + Inc ) < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// Once a page has been started, it is ended before the next one begins; when
				// Gx_page is not above zero, no page is ended.
				if ( Gx_page > 0 )
				{
					/* Eject command */
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
				break;
			}
			// The printer is told the page number on every call, whether or not the page changed.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the prompt titled with the document name. The chosen output goes into Gx_out, and
		/// the result is whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Imprime Recibo Modo Texto", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = ask.getOutput() ;
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only for an instance that created its own context (IsMain).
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

		public override void initialize( )
		{
			// The error handler is created first because pr_default is given it below.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers, passed to DataStoreProvider in the same order that getResults
			// fills buf[0] to buf[10].
			P008P2_A25CMEmpCod = new short[1] ;
			P008P2_A1460CFFunCod = new int[1] ;
			P008P2_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			P008P2_A1431CFVDeCod = new short[1] ;
			P008P2_A1509CFMovSeq = new short[1] ;
			P008P2_A1435CFFunImpRV = new string[] {""} ;
			P008P2_A1433CFFunAti = new string[] {""} ;
			P008P2_A1436CFFunDes = new string[] {""} ;
			P008P2_A1450CFFunCIC = new string[] {""} ;
			P008P2_A1421CFVDeDes = new string[] {""} ;
			P008P2_A1492CFMovVlr = new decimal[1] ;
			A1435CFFunImpRV = "";
			A1433CFFunAti = "";
			A1436CFFunDes = "";
			A1450CFFunCIC = "";
			A1421CFVDeDes = "";
			AV26Ext = "";
			AV23L1 = "";
			AV24L2 = "";
			AV25L3 = "";
			Gx_msg = "";
			AV42Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcf03b__default(),
				new Object[][] {
					new Object[] {
					P008P2_A25CMEmpCod, P008P2_A1460CFFunCod, P008P2_A1508CFMovDta, P008P2_A1431CFVDeCod, P008P2_A1509CFMovSeq, P008P2_A1435CFFunImpRV, P008P2_A1433CFFunAti, P008P2_A1436CFFunDes, P008P2_A1450CFFunCIC, P008P2_A1421CFVDeDes,
					P008P2_A1492CFMovVlr
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV42Pgmname = "PCF03B";
			Gx_line = 0;
			AV42Pgmname = "PCF03B";
			context.Gx_err = 0;
			// The default output is PRN when Gx_dev is S and SCR otherwise; doAsk then sets Gx_out
			// from the user's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = !( doAsk( )) ;
		}

	}

	/// <summary>
	/// Cursor helper for pcf03b. It defines the single query P008P2 and moves parameters and
	/// results between the statement and the caller's arrays.
	/// </summary>
	public class pcf03b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances and built on first use by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP008P2;
				 // Parameter entries in the order setParameters sets them, each with a name, an
				 // SQL type and two numbers.
				 prmP008P2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CFFunCod",SqlDbType.Int,6,0} ,
				 new Object[] {"@CFMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CFVDeCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CFMovSeq",SqlDbType.SmallInt,4,0}
				 } ;
				 // The query joins the movement row with its CFFun and CFVDe rows on company and
				 // code, and reads without locks. It returns a row only for an exact five-part key
				 // match where CFFunAti and CFFunImpRV are both 'S'.
				 def= new CursorDef[] {
					new CursorDef("P008P2", "SELECT T1.[CMEmpCod], T1.[CFFunCod], T1.[CFMovDta], T1.[CFVDeCod], T1.[CFMovSeq], T2.[CFFunImpRV], T2.[CFFunAti], T2.[CFFunDes], T2.[CFFunCIC], T3.[CFVDeDes], T1.[CFMovVlr] FROM (([CFMov] T1 WITH (NOLOCK) INNER JOIN [CFFun] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod]) INNER JOIN [CFVDe] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CFVDeCod] = T1.[CFVDeCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CFFunCod] = @CFFunCod and T1.[CFMovDta] = @CFMovDta and T1.[CFVDeCod] = @CFVDeCod and T1.[CFMovSeq] = @CFMovSeq) AND (T2.[CFFunAti] = 'S') AND (T2.[CFFunImpRV] = 'S') ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFMovDta], T1.[CFVDeCod], T1.[CFMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP008P2,1, 0, true, true )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read 1-based into buffer slots 0-based, with strings at lengths 1,
				// 1, 35, 14 and 35. The slot order must match the arrays in initialize.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((string[]) buf[5])[0] = rslt.getString(6, 1) ;
					((string[]) buf[6])[0] = rslt.getString(7, 1) ;
					((string[]) buf[7])[0] = rslt.getString(8, 35) ;
					((string[]) buf[8])[0] = rslt.getString(9, 14) ;
					((string[]) buf[9])[0] = rslt.getString(10, 35) ;
					((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameters are positional, so parms must follow the order used at the
					// execute call: company, code, date, second code, sequence.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
			}
		}
	}

}
