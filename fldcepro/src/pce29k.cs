/*
 * Prints two product labels as a stream of raw command lines on a text printer. A caller passes
 * the product fields through one of the execute entry points. Each entry point copies them into
 * fields, runs initialize and then executePrivate; execute and executeUdp run in line, while
 * executeSubmit queues a fresh instance on a pool thread. executePrivate formats the description,
 * price and barcode for each label, then sends every command line through S111, which relies on
 * H2M30 for page handling. Runtime errors go to S131 through the error handler, and the finally
 * block in executePrivate ends the document and releases the printer on every exit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Procedure;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Inputs for the two labels live in AV fields with suffixes 1 and 2, shared by the entry
	/// points, executePrivate and its subroutines.
	/// </summary>
	public class pce29k : GXWinProcedure {
		/// <summary>
		/// Standalone constructors create and own a new context, load its data stores and set the
		/// theme; IsMain true makes cleanup close that context's connections.
		/// </summary>
		public pce29k( int hnd ,
						   ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			this.context.SetDefaultTheme("GeneXusXEv2");
		}
		public pce29k( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// These constructors share the caller's context, and IsMain false keeps cleanup from
		/// closing the caller's connections.
		/// </summary>
		public pce29k( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
		}
		public pce29k( IGxContext context ,
						   int hnd ,
						   ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// Copies every ref argument into its field before initialize, which resets only working
		/// fields. It then runs executePrivate and copies the fields back, so the caller sees
		/// changes such as an out-of-range interval replaced with "14".
		/// </summary>
		public void execute( ref short aP0_CMFilCEModEtq ,
								 ref string aP1_CMFilSisIde ,
								 ref string aP2_CEProDes1 ,
								 ref string aP3_CEProPre1Tab1 ,
								 ref short aP4_QtdPar1 ,
								 ref decimal aP5_VlrPar1 ,
								 ref long aP6_CEProCodBar1 ,
								 ref string aP7_CEProCor1 ,
								 ref string aP8_CEProNro1 ,
								 ref string aP9_CEProDes2 ,
								 ref string aP10_CEProPre1Tab2 ,
								 ref short aP11_QtdPar2 ,
								 ref decimal aP12_VlrPar2 ,
								 ref long aP13_CEProCodBar2 ,
								 ref string aP14_CEProCor2 ,
								 ref string aP15_CEProNro2 ,
								 ref string aP16_CMFilIntEtq )
		{
			this.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV35CMFilSisIde = aP1_CMFilSisIde;
			this.AV19CEProDes1 = aP2_CEProDes1;
			this.AV21CEProPre1Tab1 = aP3_CEProPre1Tab1;
			this.AV25QtdPar1 = aP4_QtdPar1;
			this.AV27VlrPar1 = aP5_VlrPar1;
			this.AV23CEProCodBar1 = aP6_CEProCodBar1;
			this.AV31CEProCor1 = aP7_CEProCor1;
			this.AV33CEProNro1 = aP8_CEProNro1;
			this.AV20CEProDes2 = aP9_CEProDes2;
			this.AV22CEProPre1Tab2 = aP10_CEProPre1Tab2;
			this.AV26QtdPar2 = aP11_QtdPar2;
			this.AV28VlrPar2 = aP12_VlrPar2;
			this.AV24CEProCodBar2 = aP13_CEProCodBar2;
			this.AV32CEProCor2 = aP14_CEProCor2;
			this.AV34CEProNro2 = aP15_CEProNro2;
			this.AV30CMFilIntEtq = aP16_CMFilIntEtq;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP1_CMFilSisIde=this.AV35CMFilSisIde;
			aP2_CEProDes1=this.AV19CEProDes1;
			aP3_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP4_QtdPar1=this.AV25QtdPar1;
			aP5_VlrPar1=this.AV27VlrPar1;
			aP6_CEProCodBar1=this.AV23CEProCodBar1;
			aP7_CEProCor1=this.AV31CEProCor1;
			aP8_CEProNro1=this.AV33CEProNro1;
			aP9_CEProDes2=this.AV20CEProDes2;
			aP10_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP11_QtdPar2=this.AV26QtdPar2;
			aP12_VlrPar2=this.AV28VlrPar2;
			aP13_CEProCodBar2=this.AV24CEProCodBar2;
			aP14_CEProCor2=this.AV32CEProCor2;
			aP15_CEProNro2=this.AV34CEProNro2;
			aP16_CMFilIntEtq=this.AV30CMFilIntEtq;
		}

		/// <summary>
		/// Runs in line like execute, but has no interval parameter and returns the interval string
		/// held after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMFilCEModEtq ,
								 ref string aP1_CMFilSisIde ,
								 ref string aP2_CEProDes1 ,
								 ref string aP3_CEProPre1Tab1 ,
								 ref short aP4_QtdPar1 ,
								 ref decimal aP5_VlrPar1 ,
								 ref long aP6_CEProCodBar1 ,
								 ref string aP7_CEProCor1 ,
								 ref string aP8_CEProNro1 ,
								 ref string aP9_CEProDes2 ,
								 ref string aP10_CEProPre1Tab2 ,
								 ref short aP11_QtdPar2 ,
								 ref decimal aP12_VlrPar2 ,
								 ref long aP13_CEProCodBar2 ,
								 ref string aP14_CEProCor2 ,
								 ref string aP15_CEProNro2 )
		{
			this.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV35CMFilSisIde = aP1_CMFilSisIde;
			this.AV19CEProDes1 = aP2_CEProDes1;
			this.AV21CEProPre1Tab1 = aP3_CEProPre1Tab1;
			this.AV25QtdPar1 = aP4_QtdPar1;
			this.AV27VlrPar1 = aP5_VlrPar1;
			this.AV23CEProCodBar1 = aP6_CEProCodBar1;
			this.AV31CEProCor1 = aP7_CEProCor1;
			this.AV33CEProNro1 = aP8_CEProNro1;
			this.AV20CEProDes2 = aP9_CEProDes2;
			this.AV22CEProPre1Tab2 = aP10_CEProPre1Tab2;
			this.AV26QtdPar2 = aP11_QtdPar2;
			this.AV28VlrPar2 = aP12_VlrPar2;
			this.AV24CEProCodBar2 = aP13_CEProCodBar2;
			this.AV32CEProCor2 = aP14_CEProCor2;
			this.AV34CEProNro2 = aP15_CEProNro2;
			this.AV30CMFilIntEtq = aP16_CMFilIntEtq;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP1_CMFilSisIde=this.AV35CMFilSisIde;
			aP2_CEProDes1=this.AV19CEProDes1;
			aP3_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP4_QtdPar1=this.AV25QtdPar1;
			aP5_VlrPar1=this.AV27VlrPar1;
			aP6_CEProCodBar1=this.AV23CEProCodBar1;
			aP7_CEProCor1=this.AV31CEProCor1;
			aP8_CEProNro1=this.AV33CEProNro1;
			aP9_CEProDes2=this.AV20CEProDes2;
			aP10_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP11_QtdPar2=this.AV26QtdPar2;
			aP12_VlrPar2=this.AV28VlrPar2;
			aP13_CEProCodBar2=this.AV24CEProCodBar2;
			aP14_CEProCor2=this.AV32CEProCor2;
			aP15_CEProNro2=this.AV34CEProNro2;
			aP16_CMFilIntEtq=this.AV30CMFilIntEtq;
			return AV30CMFilIntEtq ;
		}

		/// <summary>
		/// Runs the print on a new instance queued to the thread pool with the caller's culture, so
		/// this method returns before printing finishes. The new instance receives its inputs and
		/// submit configuration from this one and is initialized before it is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMFilCEModEtq ,
								 ref string aP1_CMFilSisIde ,
								 ref string aP2_CEProDes1 ,
								 ref string aP3_CEProPre1Tab1 ,
								 ref short aP4_QtdPar1 ,
								 ref decimal aP5_VlrPar1 ,
								 ref long aP6_CEProCodBar1 ,
								 ref string aP7_CEProCor1 ,
								 ref string aP8_CEProNro1 ,
								 ref string aP9_CEProDes2 ,
								 ref string aP10_CEProPre1Tab2 ,
								 ref short aP11_QtdPar2 ,
								 ref decimal aP12_VlrPar2 ,
								 ref long aP13_CEProCodBar2 ,
								 ref string aP14_CEProCor2 ,
								 ref string aP15_CEProNro2 ,
								 ref string aP16_CMFilIntEtq )
		{
			pce29k objpce29k;
			objpce29k = new pce29k();
			objpce29k.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
			objpce29k.AV35CMFilSisIde = aP1_CMFilSisIde;
			objpce29k.AV19CEProDes1 = aP2_CEProDes1;
			objpce29k.AV21CEProPre1Tab1 = aP3_CEProPre1Tab1;
			objpce29k.AV25QtdPar1 = aP4_QtdPar1;
			objpce29k.AV27VlrPar1 = aP5_VlrPar1;
			objpce29k.AV23CEProCodBar1 = aP6_CEProCodBar1;
			objpce29k.AV31CEProCor1 = aP7_CEProCor1;
			objpce29k.AV33CEProNro1 = aP8_CEProNro1;
			objpce29k.AV20CEProDes2 = aP9_CEProDes2;
			objpce29k.AV22CEProPre1Tab2 = aP10_CEProPre1Tab2;
			objpce29k.AV26QtdPar2 = aP11_QtdPar2;
			objpce29k.AV28VlrPar2 = aP12_VlrPar2;
			objpce29k.AV24CEProCodBar2 = aP13_CEProCodBar2;
			objpce29k.AV32CEProCor2 = aP14_CEProCor2;
			objpce29k.AV34CEProNro2 = aP15_CEProNro2;
			objpce29k.AV30CMFilIntEtq = aP16_CMFilIntEtq;
			objpce29k.context.SetSubmitInitialConfig(context);
			objpce29k.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce29k);
			aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP1_CMFilSisIde=this.AV35CMFilSisIde;
			aP2_CEProDes1=this.AV19CEProDes1;
			aP3_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP4_QtdPar1=this.AV25QtdPar1;
			aP5_VlrPar1=this.AV27VlrPar1;
			aP6_CEProCodBar1=this.AV23CEProCodBar1;
			aP7_CEProCor1=this.AV31CEProCor1;
			aP8_CEProNro1=this.AV33CEProNro1;
			aP9_CEProDes2=this.AV20CEProDes2;
			aP10_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP11_QtdPar2=this.AV26QtdPar2;
			aP12_VlrPar2=this.AV28VlrPar2;
			aP13_CEProCodBar2=this.AV24CEProCodBar2;
			aP14_CEProCor2=this.AV32CEProCor2;
			aP15_CEProNro2=this.AV34CEProNro2;
			aP16_CMFilIntEtq=this.AV30CMFilIntEtq;
		}

		/// <summary>
		/// Pool-thread body: runs the queued instance and logs any exception to the event log
		/// before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce29k)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Layout defaults: P_lines starts at 66 minus the bottom margin, which is 60, and is
			// recomputed once the printer is open.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				try
				{
				Gx_out = "PRN" ;
				// If the text printer cannot be initialized, the run stops after cleanup; the
				// finally block still ends the document and releases the printer.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ARGOX", "", 1, 16834, 6120, 8, 17, 66) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Argox 2 Etiquetas - Nome Fantasia / Descrição / Código de Barras / Preço Venda") ;
				getPrinter().setModal(true) ;
				// 96 - 17*6 gives -6 for P_lines, and Gx_line starts at -5. Any H2M30 call with
				// Inc 17 then finds Gx_line + 17 above -6, ends any open page and starts another,
				// so each command line is drawn at the top of its own page.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, runtime errors run S131.
				ErrorHandler.SetRoutine(S131);
				// Interval values outside 10..20 fall back to "14": "8" or "25" become "14", while
				// "12" is kept and later sent after an H.
				if ( NumberUtil.Val( AV30CMFilIntEtq, ".") < Convert.ToDecimal( 10) || NumberUtil.Val( AV30CMFilIntEtq, ".") > Convert.ToDecimal( 20) )
				{
					AV30CMFilIntEtq = "14";
				}
				// Substring is 1-based here, so the description is cut to its first 32 characters.
				AV9ProDes1 = StringUtil.Substring( AV19CEProDes1, 1, 32);
				AV15Rodape1 = "Tamanho: " + StringUtil.Trim( AV33CEProNro1);
				AV10Preco1 = AV21CEProPre1Tab1;
				// S121 reads and writes AV17Preco, so each label's price is staged there and
				// copied back: "19.90" becomes "R$ 19.90", while "0" stays as it is.
				AV17Preco = AV10Preco1;
				S121( ) ;
				// Subroutines signal an early exit through returnInSub, and every check ends the
				// run with cleanup.
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV10Preco1 = AV17Preco;
				// Str pads the code to 13 places and the spaces become zeros, so 7891234 gives
				// "0000007891234".
				AV11CodBar1 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV23CEProCodBar1), 13, 0), " ", "0");
				AV12ProDes2 = StringUtil.Substring( AV20CEProDes2, 1, 32);
				AV16Rodape2 = "Tamanho: " + StringUtil.Trim( AV34CEProNro2);
				AV13Preco2 = AV22CEProPre1Tab2;
				AV17Preco = AV13Preco2;
				S121( ) ;
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV13Preco2 = AV17Preco;
				AV14CodBar2 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV24CEProCodBar2), 13, 0), " ", "0");
				// Each command is one line ending in a carriage return. S111 prints whatever
				// AV8var holds, so it must be set before every call. These setup lines are sent
				// whether or not either label has a barcode.
				AV8var = StringUtil.Chr( (short)(2)) + "L" + StringUtil.Chr( (short)(13));
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var = StringUtil.Chr( (short)(2)) + "m" + StringUtil.Chr( (short)(13));
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var = StringUtil.Chr( (short)(2)) + "e" + StringUtil.Chr( (short)(13));
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var = "PC" + StringUtil.Chr( (short)(13));
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var = "D11" + StringUtil.Chr( (short)(13));
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				// The interval, already forced into 10..20, is inserted after the H.
				AV8var = "H" + AV30CMFilIntEtq + StringUtil.Chr( (short)(13));
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var = "Z" + StringUtil.Chr( (short)(13));
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				// Label 1 is emitted only when its barcode number is nonzero. With 0, none of its
				// five lines are sent, but the setup lines and the closing E still are.
				if ( AV23CEProCodBar1 != 0 )
				{
					AV8var = "131110002300140" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( (short)(13));
					S111( ) ;
					if (returnInSub)
					{
						cleanup();
						if (true) return;
					}
					AV8var = "121110002000050" + StringUtil.Trim( AV9ProDes1) + StringUtil.Chr( (short)(13));
					S111( ) ;
					if (returnInSub)
					{
						cleanup();
						if (true) return;
					}
					AV8var = "1e2207001000060" + AV11CodBar1 + StringUtil.Chr( (short)(13));
					S111( ) ;
					if (returnInSub)
					{
						cleanup();
						if (true) return;
					}
					// The readable code uses an 18-place Str followed by Trim, so it has no
					// leading zeros, e.g. "COD:7891234", unlike the zero-padded barcode.
					Gx_msg = "COD:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CEProCodBar1), 18, 0));
					AV8var = "121110000700060" + Gx_msg + StringUtil.Chr( (short)(13));
					S111( ) ;
					if (returnInSub)
					{
						cleanup();
						if (true) return;
					}
					AV8var = "131110000200280" + AV10Preco1 + StringUtil.Chr( (short)(13));
					S111( ) ;
					if (returnInSub)
					{
						cleanup();
						if (true) return;
					}
				}
				// Label 2 sends the same five kinds of line with its own fixed prefixes and writes
				// "Cod:" in mixed case.
				if ( AV24CEProCodBar2 != 0 )
				{
					AV8var = "131110002300700" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( (short)(13));
					S111( ) ;
					if (returnInSub)
					{
						cleanup();
						if (true) return;
					}
					AV8var = "121110002000580" + StringUtil.Trim( AV12ProDes2) + StringUtil.Chr( (short)(13));
					S111( ) ;
					if (returnInSub)
					{
						cleanup();
						if (true) return;
					}
					AV8var = "1e2207001000590" + AV14CodBar2 + StringUtil.Chr( (short)(13));
					S111( ) ;
					if (returnInSub)
					{
						cleanup();
						if (true) return;
					}
					Gx_msg = "Cod:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CEProCodBar2), 18, 0));
					AV8var = "121110000700590" + Gx_msg + StringUtil.Chr( (short)(13));
					S111( ) ;
					if (returnInSub)
					{
						cleanup();
						if (true) return;
					}
					AV8var = "131110000200820" + AV13Preco2 + StringUtil.Chr( (short)(13));
					S111( ) ;
					if (returnInSub)
					{
						cleanup();
						if (true) return;
					}
				}
				// The closing E line is sent even when both barcodes are 0.
				AV8var = "E" + StringUtil.Chr( (short)(13));
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				// With P_lines at -6, ToSkip is -5, so H2M30 does no countdown. Since Gx_line is
				// above -6, it ends the page and returns at once because bFoot is true.
				ToSkip = (int)(P_lines+1);
				H2M30( true, 0) ;
				}
				catch(GeneXus.Printer.ProcessInterruptedException e){
				}
			}
			finally
			{
				try
				{
					// The page and document are ended here on normal, early and failing exits
					// alike; an interruption while ending them is swallowed.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch(GeneXus.Printer.ProcessInterruptedException exc){
				}
				endPrinter();
			}
			// Reached on the normal path and after an interrupted print; early returns have
			// already called cleanup before the finally block ran.
			cleanup();
		}

		/// <summary>
		/// Prints AV8var as one 17-unit text line. H2M30 first makes room; the text is then
		/// formatted with an empty picture, right-trimmed and drawn in a 400-wide box at Gx_line.
		/// Gx_line then advances by 17, and the previous position is kept in Gx_OldLine.
		/// </summary>
		protected void S111( )
		{
			/* 'PRINTMAIN' Routine */
			H2M30( false, 17) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line+0, 400, Gx_line+17, 0+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17);
		}

		/// <summary>
		/// Adds the "R$ " prefix only when the numeric value of AV17Preco is nonzero; the result
		/// stays in AV17Preco for the caller to copy out.
		/// </summary>
		protected void S121( )
		{
			/* 'FORMATAPRECO' Routine */
			if ( NumberUtil.Val( AV17Preco, ".") != Convert.ToDecimal( 0) )
			{
				AV17Preco = "R$ " + StringUtil.Trim( AV17Preco);
			}
		}

		/// <summary>
		/// Builds a message from the 3-place error code and Gx_dbt, then calls two programs loaded
		/// by name from fldcmpro. It passes Gx_eop to the first, and the message and program name
		/// to the second. Values are copied back only when the argument array still has the length
		/// passed in, and Gx_msg is cleared at the end.
		/// </summary>
		protected void S131( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV41Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV41Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Keeps Gx_line inside the page. While lines remain to skip, or Inc would pass P_lines, it
		/// either starts a new page or steps Gx_line by one; a new page ends the current one first
		/// if any page has begun. With bFoot true it returns right after ending the page, without
		/// starting another or calling setPage.
		/// </summary>
		protected void H2M30( bool bFoot ,
									 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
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
					ToSkip = 0;
					Gx_line = 0;
					/* Skipping */
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					Gx_page = (int)(Gx_page+1);
					getPrinter().GxStartPage() ;
					// Every new page gets Courier New 10 before anything is drawn on it.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					/* Skipping done. */
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context, then calls
		/// exitApplication.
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
		/// Resets working fields only, so it must run after the inputs are copied in and before
		/// executePrivate. It also creates the error handler used by SetRoutine and sets the
		/// program name that S131 passes on.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV9ProDes1 = "";
			AV15Rodape1 = "";
			AV10Preco1 = "";
			AV17Preco = "";
			AV11CodBar1 = "";
			AV12ProDes2 = "";
			AV16Rodape2 = "";
			AV13Preco2 = "";
			AV14CodBar2 = "";
			AV8var = "";
			Gx_msg = "";
			AV41Pgmname = "";
			/* GeneXus formulas. */
			AV41Pgmname = "PCE29K";
			Gx_line = 0;
			AV41Pgmname = "PCE29K";
			context.Gx_err = (short)(0);
		}

		private short AV29CMFilCEModEtq ;
		private short AV25QtdPar1 ;
		private short AV26QtdPar2 ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// These barcode numbers decide whether each label's lines are printed at all.
		/// </summary>
		private long AV23CEProCodBar1 ;
		private long AV24CEProCodBar2 ;
		private decimal AV27VlrPar1 ;
		private decimal AV28VlrPar2 ;
		private string AV35CMFilSisIde ;
		private string AV19CEProDes1 ;
		private string AV33CEProNro1 ;
		private string AV20CEProDes2 ;
		private string AV34CEProNro2 ;
		private string AV30CMFilIntEtq ;
		private string AV9ProDes1 ;
		private string AV15Rodape1 ;
		private string AV10Preco1 ;
		/// <summary>
		/// Scratch value shared with S121.
		/// </summary>
		private string AV17Preco ;
		private string AV11CodBar1 ;
		private string AV12ProDes2 ;
		private string AV16Rodape2 ;
		private string AV13Preco2 ;
		private string AV14CodBar2 ;
		/// <summary>
		/// Current command line printed by S111.
		/// </summary>
		private string AV8var ;
		private string Gx_msg ;
		private string AV41Pgmname ;
		private string AV21CEProPre1Tab1 ;
		private string AV22CEProPre1Tab2 ;
		private string AV31CEProCor1 ;
		private string AV32CEProCor2 ;
		/// <summary>
		/// Early-exit flag checked after each subroutine call.
		/// </summary>
		private bool returnInSub ;
		private short aP0_CMFilCEModEtq ;
		private string aP1_CMFilSisIde ;
		private string aP2_CEProDes1 ;
		private string aP3_CEProPre1Tab1 ;
		private short aP4_QtdPar1 ;
		private decimal aP5_VlrPar1 ;
		private long aP6_CEProCodBar1 ;
		private string aP7_CEProCor1 ;
		private string aP8_CEProNro1 ;
		private string aP9_CEProDes2 ;
		private string aP10_CEProPre1Tab2 ;
		private short aP11_QtdPar2 ;
		private decimal aP12_VlrPar2 ;
		private long aP13_CEProCodBar2 ;
		private string aP14_CEProCor2 ;
		private string aP15_CEProNro2 ;
		private string aP16_CMFilIntEtq ;
		/// <summary>
		/// Created in initialize; executePrivate registers S131 on it.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

}
