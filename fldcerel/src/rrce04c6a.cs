/*
 * Prints labels for one product. The cursor defined in rrce04c6a__default reads the row that
 * matches a company code and a product code. An external program turns the row's price fields into
 * text. The requested number of labels is then printed in pairs side by side, with a lone
 * left-hand label when the count is odd. execute copies the ref arguments into fields, initialize
 * prepares the fetch buffers and the data store provider, and executePrivate drives the printer,
 * calling H22C0 before each band so pages are started as needed.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Web.Services;
namespace GeneXus.Programs {
	public class rrce04c6a : GXWinProcedure
	{
		/// <summary>
		/// Builds its own GxContext, so IsMain is true and cleanup closes that context's
		/// connections when the run ends.
		/// </summary>
		public rrce04c6a( int remoteHandle ,
							ModelContext context )
			: base( remoteHandle ,  context)
		{
			IsMain = true;
			this.context = new GxContext(  );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public rrce04c6a( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing connections the
		/// caller still owns.
		/// </summary>
		public rrce04c6a( IGxContext context )
			:base(-1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

                 public rrce04c6a( IGxContext context ,
                              int remoteHandle ,
                              ModelContext modelContext ) : base(remoteHandle , modelContext )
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
		/// Arguments go into fields before initialize, which leaves these fields alone, and are
		/// copied back afterwards; after a printed run with a positive count, aP2_NroEtq comes back
		/// as 0 because the count is used up label by label.
		/// </summary>
		public void execute( ref short aP0_EC ,
							 ref long aP1_CEProCod ,
							 ref int aP2_NroEtq )
		{
			this.AV15EC = aP0_EC;
			this.AV16CEProCod = aP1_CEProCod;
			this.AV17NroEtq = aP2_NroEtq;
			initialize();
			executePrivate();
			aP0_EC=this.AV15EC;
			aP1_CEProCod=this.AV16CEProCod;
			aP2_NroEtq=this.AV17NroEtq;
		}

		/// <summary>
		/// Two-argument form: the label count is taken from the aP2_NroEtq field, and the count
		/// left in AV17NroEtq after the run is returned.
		/// </summary>
		public int executeUdp( ref short aP0_EC ,
							   ref long aP1_CEProCod )
		{
			this.AV15EC = aP0_EC;
			this.AV16CEProCod = aP1_CEProCod;
			this.AV17NroEtq = aP2_NroEtq;
			initialize();
			executePrivate();
			aP0_EC=this.AV15EC;
			aP1_CEProCod=this.AV16CEProCod;
			aP2_NroEtq=this.AV17NroEtq;
			return AV17NroEtq ;
		}

		/// <summary>
		/// Runs the report asynchronously on a fresh instance that inherits this context's submit
		/// settings.
		/// </summary>
		public void executeSubmit( ref short aP0_EC ,
								   ref long aP1_CEProCod ,
								   ref int aP2_NroEtq )
		{
			rrce04c6a objrrce04c6a;
			objrrce04c6a = new rrce04c6a();
			objrrce04c6a.AV15EC = aP0_EC;
			objrrce04c6a.AV16CEProCod = aP1_CEProCod;
			objrrce04c6a.AV17NroEtq = aP2_NroEtq;
			objrrce04c6a.context.SetSubmitInitialConfig(context);
			objrrce04c6a.initialize();
			// The copy runs on a thread-pool thread with the caller's culture; the ref arguments
			// below are refilled from this instance's fields, not from the queued run, which may
			// still be working.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrce04c6a);
			aP0_EC=this.AV15EC;
			aP1_CEProCod=this.AV16CEProCod;
			aP2_NroEtq=this.AV17NroEtq;
		}

		/// <summary>
		/// Background entry point: any failure is written to the event log under "SIL3000" and
		/// rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04c6a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Zero margins; this P_lines value only lasts until the printer is open, when it is
			// replaced by gxYPage.
			M_top = 0;
			M_bot = 0;
			P_lines = 66 - M_bot;
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "PRN";
				// If the printer can't be set up, cleanup runs and the method returns without
				// printing anything.
				if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 20160, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Etiq. Produtos do Estoque Modelo 11 (Em Teste)");
				getPrinter().setModal(true);
				P_lines = gxYPage;
				// Starting one past the page height makes the first H22C0 call open page 1.
				Gx_line = P_lines + 1;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// AV33ImpUmaEtq is "S" while a left-hand label has been filled but not yet
				// printed; the block after the loop prints it alone.
				AV33ImpUmaEtq = "N";
				/* Using cursor P022C2 */
				pr_default.execute(0, new Object[] {AV15EC, AV16CEProCod});
				// Only the first returned row is used, because the break at the end of the body
				// leaves after one pass; with no row, no label is printed.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A424CEProCod = P022C2_A424CEProCod[0];
					A25CMEmpCod = P022C2_A25CMEmpCod[0];
					A514CEProDes = P022C2_A514CEProDes[0];
					A537CEProQtdPa = P022C2_A537CEProQtdPa[0];
					A559CEProVlrPa = P022C2_A559CEProVlrPa[0];
					A515CEProFab = P022C2_A515CEProFab[0];
					A580CEProPre_C = P022C2_A580CEProPre_C[0];
					A554CEProPre1T = P022C2_A554CEProPre1T[0];
					A620CEProDec = P022C2_A620CEProDec[0];
					// A620CEProDec and A554CEProPre1T are passed to evlavo61a, which is loaded by
					// name from fldcmpro; the third argument comes back as the text kept in
					// A621CEProPVU1. Values are read back only when args still has three entries;
					// otherwise GXt_char1 keeps A621CEProPVU1's previous text.
					GXt_char1 = A621CEProPVU1;
					args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A620CEProDec = (short)(args[0]);
						A554CEProPre1T = (decimal)(args[1]);
						GXt_char1 = (String)(args[2]);
					}
					A621CEProPVU1 = GXt_char1;
					// Count traced: 1 fills the left slot, drops to 0 and leaves it pending; 2
					// fills both slots, drops by 2 and prints a pair; 3 prints a pair, and the
					// remaining 1 becomes the pending label printed after the loop. A count of 0
					// or less prints nothing.
					while ( AV17NroEtq > 0 )
					{
						if ( ( StringUtil.StrCmp(AV33ImpUmaEtq, "N") == 0 ) && ( AV17NroEtq == 1 ) )
						{
							AV23CEProCod1 = A424CEProCod;
							AV25CEProDes1 = A514CEProDes;
							AV27CEProPre11 = StringUtil.Trim( A621CEProPVU1);
							AV29CEProQtdP1 = A537CEProQtdPa;
							AV31CEProVlrP1 = A559CEProVlrPa;
							AV34CEProFab1 = A515CEProFab;
							AV36CEProPre_CusCod1 = A580CEProPre_C;
							AV17NroEtq = AV17NroEtq - 1;
							AV33ImpUmaEtq = "S";
						}
						else
						{
							// Flag "N" with two or more labels left: both slots take this row and
							// the count drops by 2. Flag "S": the pending left label is paired
							// with this one, and the count drops by 1.
							if ( StringUtil.StrCmp(AV33ImpUmaEtq, "N") == 0 )
							{
								AV23CEProCod1 = A424CEProCod;
								AV25CEProDes1 = A514CEProDes;
								AV27CEProPre11 = StringUtil.Trim( A621CEProPVU1);
								AV29CEProQtdP1 = A537CEProQtdPa;
								AV31CEProVlrP1 = A559CEProVlrPa;
								AV34CEProFab1 = A515CEProFab;
								AV36CEProPre_CusCod1 = A580CEProPre_C;
								AV17NroEtq = AV17NroEtq - 2;
							}
							else
							{
								AV17NroEtq = AV17NroEtq - 1;
								AV33ImpUmaEtq = "N";
							}
							// The right slot always takes the current row, so both labels of a
							// pair show the same product.
							AV24CEProCod2 = A424CEProCod;
							AV26CEProDes2 = A514CEProDes;
							AV28CEProPre12 = StringUtil.Trim( A621CEProPVU1);
							AV30CEProQtdP2 = A537CEProQtdPa;
							AV32CEProVlrP2 = A559CEProVlrPa;
							AV35CEProFab2 = A515CEProFab;
							AV37CEProPre_CusCod2 = A580CEProPre_C;
							// Top band, 33 units: descriptions and manufacturer drawn at offsets
							// +19 and +1, and codes in bold beside "Código :", for the left label
							// (x 0–268) and the right label (x 305–596).
							H22C0( false, 33) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProDes2, "@!")), 305, Gx_line+19, 488, Gx_line+35, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+19, 183, Gx_line+35, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 197, Gx_line+1, 292, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab2, "@!")), 501, Gx_line+1, 596, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEProCod2), "ZZZZZZZZZZZZZZZZZ9")), 370, Gx_line, 502, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CEProCod1), "ZZZZZZZZZZZZZZZZZ9")), 65, Gx_line, 197, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProPre_CusCod2, "@!")), 511, Gx_line+19, 570, Gx_line+35, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProPre_CusCod1, "@!")), 209, Gx_line+19, 268, Gx_line+35, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Código :", 305, Gx_line, 364, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Código :", 0, Gx_line, 59, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							// After each band, Gx_line moves down by the same height that was
							// reserved in H22C0, so the next band starts below it.
							Gx_line = Gx_line + 33;
							// When A554CEProPre1T differs from A559CEProVlrPa, this 17-unit band
							// shows the price text after "Total...:"; otherwise the same height is
							// left blank so the next band keeps its position.
							if ( A554CEProPre1T != A559CEProVlrPa )
							{
								H22C0( false, 17) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre11, "")), 80, Gx_line, 183, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProPre12, "")), 385, Gx_line, 488, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Total...:", 0, Gx_line, 67, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Total...:", 305, Gx_line, 372, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line + 17;
							}
							else
							{
								H22C0( false, 17) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line + 17;
							}
							// Quantity above 1 prints "quantity X value" on each label; otherwise
							// the 50-unit band shows the price text after "R$.:". Both labels
							// follow this row's quantity.
							if ( A537CEProQtdPa > 1 )
							{
								H22C0( false, 50) ;
								getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("X", 44, Gx_line, 55, Gx_line+19, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("X", 356, Gx_line, 367, Gx_line+19, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEProQtdP1), "Z9")), 15, Gx_line, 37, Gx_line+20, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CEProVlrP1, "ZZZ,ZZZ,ZZ9.99")), 66, Gx_line, 213, Gx_line+20, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CEProQtdP2), "Z9")), 327, Gx_line, 349, Gx_line+20, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProVlrP2, "ZZZ,ZZZ,ZZ9.99")), 378, Gx_line, 525, Gx_line+20, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								// With P_lines at 100, the bands 33 + 17 + 50 fill a page exactly,
								// so the next pair's first H22C0 call starts a new page.
								Gx_line = Gx_line + 50;
							}
							else
							{
								H22C0( false, 50) ;
								getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre11, "")), 73, Gx_line, 220, Gx_line+20, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProPre12, "")), 400, Gx_line, 547, Gx_line+20, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("R$.:", 15, Gx_line, 62, Gx_line+23, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("R$.:", 334, Gx_line, 381, Gx_line+23, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line + 50;
							}
						}
					}
					break;
				}
				// The pending left label is drawn from the slot-1 fields and A514CEProDes, which
				// still hold the last row fetched.
				pr_default.close(0);
				// The lone label goes in the left position with the same three band heights; here
				// the price band is always printed and the bottom band always uses the
				// quantity-X-value form, whatever the quantity.
				if ( StringUtil.StrCmp(AV33ImpUmaEtq, "S") == 0 )
				{
					H22C0( false, 33) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 0, Gx_line+19, 183, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 198, Gx_line+1, 293, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CEProCod1), "ZZZZZZZZZZZZZZZZZ9")), 65, Gx_line, 197, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProPre_CusCod1, "@!")), 206, Gx_line+19, 265, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Código :", 0, Gx_line, 59, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line + 33;
					H22C0( false, 17) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre11, "")), 85, Gx_line, 188, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total...:", 5, Gx_line, 72, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line + 17;
					H22C0( false, 50) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("X", 49, Gx_line, 60, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEProQtdP1), "Z9")), 20, Gx_line, 42, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CEProVlrP1, "ZZZ,ZZZ,ZZ9.99")), 71, Gx_line, 218, Gx_line+20, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line + 50;
				}
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs even after an interruption, so the open page and the document are ended
				// before endPrinter releases the printer.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		protected void H22C0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page 0 means no page is open yet, so nothing is ended. bFoot true returns
					// after ending the page without starting another; every call in this file
					// passes false.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = Gx_line + (M_top * lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
				// ToSkip path: each pass advances one unit until the skip count is used up or a
				// page break takes over.
				PrtOffset = 0;
				Gx_line = Gx_line + 1;
				ToSkip = ToSkip - 1;
			}
			// Tells the printer which page number the next drawing belongs to.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors does nothing here; connections are closed only by an instance that
		/// created its own context (IsMain).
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
			// The P022C2_ arrays have one element each and are filled in place on every fetch;
			// their order in the provider's Object[] must match the buf indexes used in
			// getResults.
			AV33ImpUmaEtq = "";
			scmdbuf = "";
			P022C2_A424CEProCod = new long[1] ;
			P022C2_A25CMEmpCod = new short[1] ;
			P022C2_A514CEProDes = new String[] {""} ;
			P022C2_A537CEProQtdPa = new short[1] ;
			P022C2_A559CEProVlrPa = new decimal[1] ;
			P022C2_A515CEProFab = new String[] {""} ;
			P022C2_A580CEProPre_C = new String[] {""} ;
			P022C2_A554CEProPre1T = new decimal[1] ;
			P022C2_A620CEProDec = new short[1] ;
			A514CEProDes = "";
			A515CEProFab = "";
			A580CEProPre_C = "";
			A621CEProPVU1 = "";
			GXt_char1 = "";
			AV25CEProDes1 = "";
			AV27CEProPre11 = "";
			AV34CEProFab1 = "";
			AV36CEProPre_CusCod1 = "";
			AV26CEProDes2 = "";
			AV28CEProPre12 = "";
			AV35CEProFab2 = "";
			AV37CEProPre_CusCod2 = "";
			pr_default = new DataStoreProvider(context, new rrce04c6a__default(),
				new Object[][] {
					new Object[] {
					P022C2_A424CEProCod, P022C2_A25CMEmpCod, P022C2_A514CEProDes, P022C2_A537CEProQtdPa, P022C2_A559CEProVlrPa, P022C2_A515CEProFab, P022C2_A580CEProPre_C, P022C2_A554CEProPre1T, P022C2_A620CEProDec
					}
				}
			);
			// Reset here; executePrivate moves it past the page height before printing.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the arguments and the label slots (1 for left, 2 for right); A fields
		/// hold the current row; the P022C2_ arrays are the fetch buffers.
		/// </summary>
		private short AV15EC ;
		private short A25CMEmpCod ;
		private short A537CEProQtdPa ;
		private short A620CEProDec ;
		private short AV29CEProQtdP1 ;
		private short AV30CEProQtdP2 ;
		private int AV17NroEtq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV16CEProCod ;
		private long A424CEProCod ;
		private long AV23CEProCod1 ;
		private long AV24CEProCod2 ;
		private decimal A559CEProVlrPa ;
		private decimal A554CEProPre1T ;
		private decimal AV31CEProVlrP1 ;
		private decimal AV32CEProVlrP2 ;
		private String AV33ImpUmaEtq ;
		private String scmdbuf ;
		private String A514CEProDes ;
		private String A515CEProFab ;
		private String A580CEProPre_C ;
		private String A621CEProPVU1 ;
		private String GXt_char1 ;
		private String AV25CEProDes1 ;
		private String AV27CEProPre11 ;
		private String AV34CEProFab1 ;
		private String AV36CEProPre_CusCod1 ;
		private String AV26CEProDes2 ;
		private String AV28CEProPre12 ;
		private String AV35CEProFab2 ;
		private String AV37CEProPre_CusCod2 ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;

		private short aP0_EC ;
		private long aP1_CEProCod ;
		private int aP2_NroEtq ;
		private IDataStoreProvider pr_default ;
		private long[] P022C2_A424CEProCod ;
		private short[] P022C2_A25CMEmpCod ;
		private String[] P022C2_A514CEProDes ;
		private short[] P022C2_A537CEProQtdPa ;
		private decimal[] P022C2_A559CEProVlrPa ;
		private String[] P022C2_A515CEProFab ;
		private String[] P022C2_A580CEProPre_C ;
		private decimal[] P022C2_A554CEProPre1T ;
		private short[] P022C2_A620CEProDec ;
		private Object[] args;
   }

   /// <summary>
   /// Describes cursor P022C2 to DataStoreProvider: its SQL text, how its two parameters are bound,
   /// and how each column fills the buffers built in initialize.
   /// </summary>
   public class rrce04c6a__default : DataStoreHelperBase, IDataStoreHelper
   {
	public ICursor[] getCursors( )
	{
	 cursorDefinitions();
	 return new Cursor[] {
	   new ForEachCursor(def[0])
	  };
	}

	/// <summary>
	/// Built on the first getCursors call, then shared by every instance.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
	 if ( def == null )
	 {
	  Object[] prmP022C2;
	  prmP022C2 = new Object[] {
	  new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
	  new Object[] {"@AV16CEProCod",SqlDbType.Decimal,18,0}
	  } ;
	  // Selects nine columns of CEPro filtered by company and product code, read WITH (NOLOCK), so
	  // rows that other sessions have not yet committed can be returned.
	  def= new CursorDef[] {
		  new CursorDef("P022C2", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProQtdPa], [CEProVlrPa], [CEProFab], [CEProPre_C], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CEProCod] = @AV16CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this ,prmP022C2,1,0,true,true )
	 };
	 }
   }

	public void getResults( int cursor ,
										  IFieldGetter rslt ,
										  Object[] buf )
	{
	 	// Columns 1–9 fill buf[0]–buf[8] in the order the provider received them; strings are read
	 	// at fixed widths of 35, 18 and 8.
	 	switch ( cursor )
	 	{
	 		case 0 :
			((long[]) buf[0])[0] = rslt.getLong(1) ;
			((short[]) buf[1])[0] = rslt.getShort(2) ;
			((String[]) buf[2])[0] = rslt.getString(3, 35) ;
			((short[]) buf[3])[0] = rslt.getShort(4) ;
			((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
			((String[]) buf[5])[0] = rslt.getString(6, 18) ;
			((String[]) buf[6])[0] = rslt.getString(7, 8) ;
			((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
			((short[]) buf[8])[0] = rslt.getShort(9) ;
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
			// The casts must match the boxed types passed to execute: AV15EC is a short and
			// AV16CEProCod a long, and unboxing to any other type throws.
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (long)parms[1]);
			break;
	 	}
	}
   }
}
