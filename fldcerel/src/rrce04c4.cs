/*
 * Prints price labels for one product in the CEPro table. execute or executeSubmit copies the
 * company code, product code and label count into fields, and initialize builds the value buffers
 * and the cursor provider. executePrivate then sets up a text printer, reads the product row and
 * lays the labels out two per row. The nested rrce04c4__default helper supplies the single SELECT
 * and moves its columns into the P02282 buffers, which executePrivate copies into the A fields.
 * H2280 tracks the vertical position in Gx_line and starts pages, and every two-label row forces
 * the next band onto a new page.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Thin subclass that passes the window handle and model context to GXJWin and adds no
	/// behaviour of its own.
	/// </summary>
	public class rrce04c4_wrapper : GeneXus.Windows.GXJWin {
		public rrce04c4_wrapper( int hnd ,com.genexus.ModelContext jContext): base(hnd, jContext )
		{
		}
	}
	/// <summary>
	/// Report procedure whose fields hold the run's parameters and working values (AV), the current
	/// row's columns (A) and the cursor buffers (P02282), all reset by initialize before each run.
	/// </summary>
	public class rrce04c4 : GeneXus.Windows.GXWinProcedure
	{
		short AV36CMEmpCod;
		short A25CMEmpCod;
		short A537CEProQtdPa;
		short A620CEProDec;
		/// <summary>
		/// Left-slot (ending in 1) and right-slot (ending in 2) label values; a row draws both sets
		/// side by side, the left from x 0 and the right from about x 400.
		/// </summary>
		short AV28CEProQtdP1;
		short AV29CEProQtdP2;
		int AV16NroEtq;
		long AV15CEProCod;
		long A424CEProCod;
		decimal A559CEProVlrPa;
		decimal A554CEProPre1T;
		decimal AV30CEProVlrP1;
		decimal AV31CEProVlrP2;
		/// <summary>
		/// Thirty strings, emptied by initialize and then replaced by whatever evlavo32a hands
		/// back; only indexes 0, 8 and 9 are drawn.
		/// </summary>
		string[] AV35Var;
		/// <summary>
		/// Pairing flag: "N" while no left label is waiting, "S" once a lone left label has been
		/// stored for the trailing single block.
		/// </summary>
		string AV32ImpUmaEtq;
		string scmdbuf;
		string A580CEProPre_C;
		string A514CEProDes;
		string A515CEProFab;
		string A621CEProPVU1;
		string GXt_char1;
		string AV22CEProCod1;
		string AV37CEProPre_CusCod1;
		string AV24CEProDes1;
		string AV26CEProPre11;
		string AV33CEProFab1;
		string AV23CEProCod2;
		string AV38CEProPre_CusCod2;
		string AV25CEProDes2;
		string AV27CEProPre12;
		string AV34CEProFab2;
		GeneXus.Data.IGxDataStore dsFendaRa ;
		GeneXus.Data.IGxDataStore dsDefault ;
		short aP0_CMEmpCod;
		long aP1_CEProCod;
		int aP2_NroEtq;
		object[] args;
		GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the data store provider fills for each fetched row through
		/// rrce04c4__default.getResults.
		/// </summary>
		long[] P02282_A424CEProCod ;
		short[] P02282_A25CMEmpCod ;
		string[] P02282_A580CEProPre_C ;
		string[] P02282_A514CEProDes ;
		short[] P02282_A537CEProQtdPa ;
		decimal[] P02282_A559CEProVlrPa ;
		string[] P02282_A515CEProFab ;
		decimal[] P02282_A554CEProPre1T ;
		short[] P02282_A620CEProDec ;

		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and marks itself main,
		/// so cleanup closes the connections.
		/// </summary>
		public rrce04c4( int hnd ,com.genexus.ModelContext jContext): base(hnd, jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrce04c4( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Nested call: reuses the caller's context and sets IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrce04c4(GeneXus.Application.IGxContext context)
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrce04c4(GeneXus.Application.IGxContext context, int hnd ,com.genexus.ModelContext jContext)
		:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CEProCod ,
		                     ref int aP2_NroEtq )
		{
			this.AV36CMEmpCod = aP0_CMEmpCod;
			this.AV15CEProCod = aP1_CEProCod;
			this.AV16NroEtq = aP2_NroEtq;
			// initialize must run before executePrivate because it creates pr_default and the
			// buffers the cursor writes into.
			initialize();
			executePrivate();
			// Values are copied back so callers see the count after the run; the label loop leaves
			// it at zero when it started positive.
			aP0_CMEmpCod=this.AV36CMEmpCod;
			aP1_CEProCod=this.AV15CEProCod;
			aP2_NroEtq=this.AV16NroEtq;
		}

		/// <summary>
		/// Takes no count argument: AV16NroEtq is loaded from the aP2_NroEtq field, and the count
		/// left after the run is returned.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
		                       ref long aP1_CEProCod )
		{
			this.AV36CMEmpCod = aP0_CMEmpCod;
			this.AV15CEProCod = aP1_CEProCod;
			this.AV16NroEtq = aP2_NroEtq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV36CMEmpCod;
			aP1_CEProCod=this.AV15CEProCod;
			aP2_NroEtq=this.AV16NroEtq;
			return AV16NroEtq ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref long aP1_CEProCod ,
		                           ref int aP2_NroEtq )
		{
			// Runs the report on a thread-pool thread in a fresh instance configured from this
			// context. The ref parameters are copied back from this instance, not from the queued
			// one, so they do not reflect its run.
			rrce04c4 objrrce04c4;
			objrrce04c4 = new rrce04c4();
			objrrce04c4.AV36CMEmpCod = aP0_CMEmpCod;
			objrrce04c4.AV15CEProCod = aP1_CEProCod;
			objrrce04c4.AV16NroEtq = aP2_NroEtq;
			objrrce04c4.context.SetSubmitInitialConfig(context);
			objrrce04c4.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04c4);
			aP0_CMEmpCod=this.AV36CMEmpCod;
			aP1_CEProCod=this.AV15CEProCod;
			aP2_NroEtq=this.AV16NroEtq;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce04c4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the background thread are written to the event log under source
				// SIL3000 and then rethrown.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// Temporary page length; it is replaced by gxYPage once the printer is set up.
			P_lines = (int)(int)(6-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				Gx_out = "PRN" ;
				// If the text printer cannot be initialised, the run ends here through cleanup
				// without reading any data.
				if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 8640, 12110, 8, 17, 6))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Etiquetas Produtos do C.P Texto Windows XP ( Parcelas Grande)");
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				// Starting one past the page length makes the first H2280 call open page one.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				args = new Object[] {AV35Var} ;
				// Fills AV35Var from evlavo32a; the result is used only if the call hands back
				// exactly one argument.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV35Var = (string[])(args[0]) ;
				}
				// Opens the first page with a zero-height band, so the first row or a lone label
				// can be drawn without another page break.
				H2280( false, 0) ;
				// Sends a raw control sequence to the printer before any label is drawn.
				getPrinter().GxPrnCmd("\u001bC\u0006");
				AV32ImpUmaEtq = "N" ;
				/* Using cursor P02282 */
				pr_default.execute(0, new Object[] {AV36CMEmpCod, AV15CEProCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A424CEProCod = P02282_A424CEProCod[0] ;
					A25CMEmpCod = P02282_A25CMEmpCod[0] ;
					A580CEProPre_C = P02282_A580CEProPre_C[0] ;
					A514CEProDes = P02282_A514CEProDes[0] ;
					A537CEProQtdPa = P02282_A537CEProQtdPa[0] ;
					A559CEProVlrPa = P02282_A559CEProVlrPa[0] ;
					A515CEProFab = P02282_A515CEProFab[0] ;
					A554CEProPre1T = P02282_A554CEProPre1T[0] ;
					A620CEProDec = P02282_A620CEProDec[0] ;
					// GXt_char1 starts from the previous price text, so that text survives when
					// evlavo61a returns an unexpected argument list.
					GXt_char1 = A621CEProPVU1;
					args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
					// evlavo61a turns the decimal count and price into the printable price text; on
					// an unexpected argument count A621CEProPVU1 keeps its previous value.
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A620CEProDec = (short)(args[0]) ;
						A554CEProPre1T = (decimal)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					A621CEProPVU1 = GXt_char1;
					// Consumes the label count two at a time. With 5, the first pass fills both
					// slots and prints a row (5 to 3), and the second does the same (3 to 1). The
					// third pass stores only the left slot (1 to 0) and sets the flag to "S", so
					// the trailing block prints the fifth label alone. With 4, both passes print
					// rows and nothing trails; with zero or less, nothing is drawn.
					while ( AV16NroEtq > 0 )
					{
						if ( StringUtil.StrCmp(AV32ImpUmaEtq, "N") == 0 && AV16NroEtq == 1 )
						{
							AV22CEProCod1 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
							AV37CEProPre_CusCod1 = A580CEProPre_C;
							AV24CEProDes1 = A514CEProDes;
							AV26CEProPre11 = StringUtil.Trim( A621CEProPVU1);
							AV28CEProQtdP1 = A537CEProQtdPa;
							AV30CEProVlrP1 = A559CEProVlrPa;
							AV33CEProFab1 = A515CEProFab;
							AV16NroEtq = (int)(AV16NroEtq-1);
							AV32ImpUmaEtq = "S";
						}
						else
						{
							if ( StringUtil.StrCmp(AV32ImpUmaEtq, "N") == 0 )
							{
								AV22CEProCod1 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
								AV37CEProPre_CusCod1 = A580CEProPre_C;
								AV24CEProDes1 = A514CEProDes;
								AV26CEProPre11 = StringUtil.Trim( A621CEProPVU1);
								AV28CEProQtdP1 = A537CEProQtdPa;
								AV30CEProVlrP1 = A559CEProVlrPa;
								AV33CEProFab1 = A515CEProFab;
								AV16NroEtq = (int)(AV16NroEtq-2);
							}
							else
							{
								// Taken when a left label is pending: only one more label is
								// consumed and the flag returns to "N".
								AV16NroEtq = (int)(AV16NroEtq-1);
								AV32ImpUmaEtq = "N";
							}
							AV23CEProCod2 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
							AV38CEProPre_CusCod2 = A580CEProPre_C;
							AV25CEProDes2 = A514CEProDes;
							AV27CEProPre12 = StringUtil.Trim( A621CEProPVU1);
							AV29CEProQtdP2 = A537CEProQtdPa;
							AV31CEProVlrP2 = A559CEProVlrPa;
							AV34CEProFab2 = A515CEProFab;
							// Reserves an 85-pixel band, five 17-pixel lines, for the pair; all
							// coordinates below are offsets from Gx_line.
							H2280( false, 85) ;
							getPrinter().GxDrawText("CODIGO :", 408, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CODIGO :", 8, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Total...:", 0, Gx_line+34, 72, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Total...:", 400, Gx_line+34, 472, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("X", 16, Gx_line+51, 24, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("X", 208, Gx_line+51, 216, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes2, "@!")), 400, Gx_line+17, 680, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProCod2, "")), 480, Gx_line+0, 624, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProDes1, "@!")), 0, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod1, "")), 72, Gx_line+0, 216, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CEProFab1, "@!")), 216, Gx_line+0, 360, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab2, "@!")), 624, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProPre11, "")), 80, Gx_line+34, 176, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre12, "")), 480, Gx_line+34, 576, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CEProQtdP1), "Z9")), 0, Gx_line+51, 16, Gx_line+68, 0+256+2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CEProVlrP1, "ZZ,ZZ9.99")), 24, Gx_line+51, 96, Gx_line+68, 0+256+2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEProQtdP2), "Z9")), 192, Gx_line+51, 208, Gx_line+68, 0+256+2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CEProVlrP2, "ZZ,ZZ9.99")), 216, Gx_line+51, 288, Gx_line+68, 0+256+2, 0, 0, 0) ;
							// Indexes 8, 9 and 0 of AV35Var are filled by the evlavo32a call above;
							// with the array left as initialized, these draw empty strings.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Var[8], "")), 608, Gx_line+34, 632, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Var[9], "")), 520, Gx_line+68, 544, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Var[0], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Var[0], "")), 552, Gx_line+68, 576, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProPre_CusCod1, "@!")), 264, Gx_line+34, 328, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProPre_CusCod2, "@!")), 672, Gx_line+34, 736, Gx_line+51, 0+256, 0, 0, 0) ;
							// Moving Gx_line past P_lines after the row makes the next H2280 call
							// end this page and start another, so each printed row, and the
							// trailing single block, begins on its own page.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+85);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
					}
					break;
				}
				pr_default.close(0);
				// Prints the left label stored by the count-of-one branch, split into bands of 34,
				// 17 and 34 pixels that together match the 85-pixel row.
				if ( StringUtil.StrCmp(AV32ImpUmaEtq, "S") == 0 )
				{
					H2280( false, 34) ;
					getPrinter().GxDrawText("C0DIGO :", 0, Gx_line+0, 64, Gx_line+17, 0+256, 0, 0, 0) ;
					// Uses the description from the fetched row, which is the same field
					// AV24CEProDes1 was copied from.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 0, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod1, "")), 72, Gx_line+0, 216, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CEProFab1, "@!")), 216, Gx_line+0, 360, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					H2280( false, 17) ;
					getPrinter().GxDrawText("Total...:", 0, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProPre11, "")), 80, Gx_line+0, 176, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Var[8], "")), 208, Gx_line+0, 232, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProPre_CusCod1, "@!")), 264, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					H2280( false, 34) ;
					getPrinter().GxDrawText("X", 16, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CEProQtdP1), "Z9")), 0, Gx_line+0, 16, Gx_line+17, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CEProVlrP1, "ZZ,ZZ9.99")), 24, Gx_line+0, 96, Gx_line+17, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Var[9], "")), 216, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Var[0], "")), 248, Gx_line+0, 272, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Page and document are closed here whether the body finished or a
				// ProcessInterruptedException ended it; cleanup follows outside the finally.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		protected void H2280( bool bFoot ,
		                      int Inc )
		{
			// Loops while lines must be skipped or the band of Inc pixels would run past P_lines.
			// When the band does not fit, the current page is ended (if one was started) and a new
			// one begins at M_top*lineHeight in Courier New 10. Otherwise Gx_line steps down one
			// unit per pending skip. Example: Gx_line 97, Inc 34 and P_lines 96 give a new page at
			// Gx_line 0, while Gx_line 34 with Inc 17 fits and keeps the page.
			while ( (ToSkip > 0) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				if ( ( Gx_line + Inc >= P_lines ) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// A footer band stops right after ending the page, without opening a new
						// one.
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
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer on every call, including calls that
			// started no page.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Reports the report-viewer output type to the framework.
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Closing cursors does nothing here; connections are closed only for a main instance,
			// because nested calls share their caller's context.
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

		public override void initialize( )
		{
			// Each entry starts as an empty string, so indexes 0, 8 and 9 have a value to draw
			// when evlavo32a's result is not taken.
			AV35Var = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV35Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV32ImpUmaEtq = "";
			scmdbuf = "";
			P02282_A424CEProCod = new long[1] ;
			P02282_A25CMEmpCod = new short[1] ;
			P02282_A580CEProPre_C = new string[] {""} ;
			P02282_A514CEProDes = new string[] {""} ;
			P02282_A537CEProQtdPa = new short[1] ;
			P02282_A559CEProVlrPa = new decimal[1] ;
			P02282_A515CEProFab = new string[] {""} ;
			P02282_A554CEProPre1T = new decimal[1] ;
			P02282_A620CEProDec = new short[1] ;
			A580CEProPre_C = "";
			A514CEProDes = "";
			A515CEProFab = "";
			A621CEProPVU1 = "";
			GXt_char1 = "";
			AV22CEProCod1 = "";
			AV37CEProPre_CusCod1 = "";
			AV24CEProDes1 = "";
			AV26CEProPre11 = "";
			AV33CEProFab1 = "";
			AV23CEProCod2 = "";
			AV38CEProPre_CusCod2 = "";
			AV25CEProDes2 = "";
			AV27CEProPre12 = "";
			AV34CEProFab2 = "";
			// The provider pairs the cursor helper with the buffer array; cursor 0 writes its nine
			// columns into these buffers in the same order.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new rrce04c4__default(),
				new Object[][] {
					new Object[] {
					P02282_A424CEProCod, P02282_A25CMEmpCod, P02282_A580CEProPre_C, P02282_A514CEProDes, P02282_A537CEProQtdPa, P02282_A559CEProVlrPa, P02282_A515CEProFab, P02282_A554CEProPre1T, P02282_A620CEProDec
					}
				}
			);
			// executePrivate sets Gx_line again, to P_lines+1, once the printer is ready.
			Gx_line = 0 ;
			context.Gx_err = 0 ;
		}
		int GX_I ;
		int M_top ;
		int M_bot ;
		int Line ;
		int ToSkip ;
		int PrtOffset;
		int Gx_OldLine ;
	}

	/// <summary>
	/// Holds the single cursor definition, binds its parameters and moves its result columns into
	/// the provider's buffers.
	/// </summary>
	public class rrce04c4__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// The definitions are built once into a static field shared by all instances, then
			// wrapped in a new ForEachCursor on each call.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			     new ForEachCursor(def[0])
			  };
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP02282;
				 // Company code is bound as smallint and product code as an 18-digit decimal,
				 // matching the short and long that setParameters passes.
				 prmP02282 = new Object[] {
				 new Object[] {"@AV36CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV15CEProCod",SqlDbType.Decimal,18,0}
				 } ;
				 // Reads with NOLOCK, so on SQL Server the row may include uncommitted changes.
				 def= new CursorDef[] {
					 new CursorDef("P02282", "SELECT [CEProCod], [CMEmpCod], [CEProPre_C], [CEProDes], [CEProQtdPa], [CEProVlrPa], [CEProFab], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV36CMEmpCod and [CEProCod] = @AV15CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02282,1,0,true,true )
				 };
			 }
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 9 go to buffers 0 to 8; strings are read with fixed lengths 8, 35
				// and 18 for CEProPre_C, CEProDes and CEProFab.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 18);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameter order follows the cursor's argument array: company code first,
					// then product code.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
			}
		}

	}

	/// <summary>
	/// Second thin wrapper with the same pass-through constructor.
	/// </summary>
	public class rrce04c4f_wrapper : GeneXus.Windows.GXJWin {
		public rrce04c4f_wrapper( int hnd ,com.genexus.ModelContext jContext): base(hnd, jContext )
		{
		}
	}
}
