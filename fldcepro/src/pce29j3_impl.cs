/*
 * Sends a fixed sequence of raw printer command lines that lay out two sets of product fields side
 * by side on one label page of a text printer set up by initTextPrinter. Callers pass both
 * products' data through execute, executeUdp or executeSubmit, and each of these copies the
 * arguments into AV fields and runs initialize before executePrivate. executePrivate builds each
 * command in AV8var and hands it to S111, which draws it as one text row and advances Gx_line
 * through the paging logic in H1OE0. The label model and variant choose between layouts, and in
 * two of them each product's colour name is read from the CECrs table through the cursors defined
 * in pce29j3__default. Data store errors are routed to S121, and cleanup closes connections only
 * for an instance that owns its context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every entry point loads its arguments into the AV fields before running. executeSubmit runs
	/// the work on a fresh instance, so the background run does not share these fields with the
	/// caller's instance.
	/// </summary>
	public class pce29j3 : GXWinProcedure
	{
		/// <summary>
		/// This instance owns a new GxContext, so IsMain is true and cleanup will close that
		/// context's connections.
		/// </summary>
		public pce29j3( int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			base.IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the handle constructor but passes no window handle. executeSubmit uses it to
		/// build the instance that runs in the background.
		/// </summary>
		public pce29j3( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce29j3( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce29j3( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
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
		/// Runs synchronously. Arguments are copied in, the labels are printed, and the AV fields
		/// are copied back through the ref parameters.
		/// </summary>
		public void execute( ref short aP0_CMFilCEModEtq ,
		                     ref short aP1_CMFilVarEtq ,
		                     ref string aP2_CMFilSisIde ,
		                     ref long aP3_CEProCodBar1 ,
		                     ref string aP4_CEProDes1 ,
		                     ref string aP5_CEProPre1Tab1 ,
		                     ref string aP6_CEProNro1 ,
		                     ref string aP7_CEProCor1 ,
		                     ref short aP8_CEProQtdPar1 ,
		                     ref decimal aP9_CEProVlrPar1 ,
		                     ref string aP10_CEProFab1 ,
		                     ref long aP11_CEProCodBar2 ,
		                     ref string aP12_CEProDes2 ,
		                     ref string aP13_CEProPre1Tab2 ,
		                     ref string aP14_CEProNro2 ,
		                     ref string aP15_CEProCor2 ,
		                     ref short aP16_CEProQtdPar2 ,
		                     ref decimal aP17_CEProVlrPar2 ,
		                     ref string aP18_CEProFab2 )
		{
			this.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV62CMFilVarEtq = aP1_CMFilVarEtq;
			this.AV35CMFilSisIde = aP2_CMFilSisIde;
			this.AV23CEProCodBar1 = aP3_CEProCodBar1;
			this.AV19CEProDes1 = aP4_CEProDes1;
			this.AV21CEProPre1Tab1 = aP5_CEProPre1Tab1;
			this.AV33CEProNro1 = aP6_CEProNro1;
			this.AV31CEProCor1 = aP7_CEProCor1;
			this.AV44CEProQtdPar1 = aP8_CEProQtdPar1;
			this.AV46CEProVlrPar1 = aP9_CEProVlrPar1;
			this.AV36CEProFab1 = aP10_CEProFab1;
			this.AV24CEProCodBar2 = aP11_CEProCodBar2;
			this.AV20CEProDes2 = aP12_CEProDes2;
			this.AV22CEProPre1Tab2 = aP13_CEProPre1Tab2;
			this.AV34CEProNro2 = aP14_CEProNro2;
			this.AV32CEProCor2 = aP15_CEProCor2;
			this.AV45CEProQtdPar2 = aP16_CEProQtdPar2;
			this.AV47CEProVlrPar2 = aP17_CEProVlrPar2;
			this.AV37CEProFab2 = aP18_CEProFab2;
			// initialize has to come after the copy-in. It resets only working fields and builds
			// pr_default, and it leaves the AV input fields untouched.
			initialize();
			executePrivate();
			// AV35CMFilSisIde can come back changed. In the model 112 layout and the model 1,
			// variant 47 layout it returns trimmed, upper-cased and with " KIDS" removed, so "abc
			// kids" comes back as "ABC".
			aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP1_CMFilVarEtq=this.AV62CMFilVarEtq;
			aP2_CMFilSisIde=this.AV35CMFilSisIde;
			aP3_CEProCodBar1=this.AV23CEProCodBar1;
			aP4_CEProDes1=this.AV19CEProDes1;
			aP5_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP6_CEProNro1=this.AV33CEProNro1;
			aP7_CEProCor1=this.AV31CEProCor1;
			aP8_CEProQtdPar1=this.AV44CEProQtdPar1;
			aP9_CEProVlrPar1=this.AV46CEProVlrPar1;
			aP10_CEProFab1=this.AV36CEProFab1;
			aP11_CEProCodBar2=this.AV24CEProCodBar2;
			aP12_CEProDes2=this.AV20CEProDes2;
			aP13_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP14_CEProNro2=this.AV34CEProNro2;
			aP15_CEProCor2=this.AV32CEProCor2;
			aP16_CEProQtdPar2=this.AV45CEProQtdPar2;
			aP17_CEProVlrPar2=this.AV47CEProVlrPar2;
			aP18_CEProFab2=this.AV37CEProFab2;
		}

		/// <summary>
		/// Does the same work as execute but takes no nineteenth parameter. It returns
		/// AV37CEProFab2 as its string result.
		/// </summary>
		public string executeUdp( ref short aP0_CMFilCEModEtq ,
		                          ref short aP1_CMFilVarEtq ,
		                          ref string aP2_CMFilSisIde ,
		                          ref long aP3_CEProCodBar1 ,
		                          ref string aP4_CEProDes1 ,
		                          ref string aP5_CEProPre1Tab1 ,
		                          ref string aP6_CEProNro1 ,
		                          ref string aP7_CEProCor1 ,
		                          ref short aP8_CEProQtdPar1 ,
		                          ref decimal aP9_CEProVlrPar1 ,
		                          ref string aP10_CEProFab1 ,
		                          ref long aP11_CEProCodBar2 ,
		                          ref string aP12_CEProDes2 ,
		                          ref string aP13_CEProPre1Tab2 ,
		                          ref string aP14_CEProNro2 ,
		                          ref string aP15_CEProCor2 ,
		                          ref short aP16_CEProQtdPar2 ,
		                          ref decimal aP17_CEProVlrPar2 )
		{
			this.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV62CMFilVarEtq = aP1_CMFilVarEtq;
			this.AV35CMFilSisIde = aP2_CMFilSisIde;
			this.AV23CEProCodBar1 = aP3_CEProCodBar1;
			this.AV19CEProDes1 = aP4_CEProDes1;
			this.AV21CEProPre1Tab1 = aP5_CEProPre1Tab1;
			this.AV33CEProNro1 = aP6_CEProNro1;
			this.AV31CEProCor1 = aP7_CEProCor1;
			this.AV44CEProQtdPar1 = aP8_CEProQtdPar1;
			this.AV46CEProVlrPar1 = aP9_CEProVlrPar1;
			this.AV36CEProFab1 = aP10_CEProFab1;
			this.AV24CEProCodBar2 = aP11_CEProCodBar2;
			this.AV20CEProDes2 = aP12_CEProDes2;
			this.AV22CEProPre1Tab2 = aP13_CEProPre1Tab2;
			this.AV34CEProNro2 = aP14_CEProNro2;
			this.AV32CEProCor2 = aP15_CEProCor2;
			this.AV45CEProQtdPar2 = aP16_CEProQtdPar2;
			this.AV47CEProVlrPar2 = aP17_CEProVlrPar2;
			this.AV37CEProFab2 = aP18_CEProFab2;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP1_CMFilVarEtq=this.AV62CMFilVarEtq;
			aP2_CMFilSisIde=this.AV35CMFilSisIde;
			aP3_CEProCodBar1=this.AV23CEProCodBar1;
			aP4_CEProDes1=this.AV19CEProDes1;
			aP5_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP6_CEProNro1=this.AV33CEProNro1;
			aP7_CEProCor1=this.AV31CEProCor1;
			aP8_CEProQtdPar1=this.AV44CEProQtdPar1;
			aP9_CEProVlrPar1=this.AV46CEProVlrPar1;
			aP10_CEProFab1=this.AV36CEProFab1;
			aP11_CEProCodBar2=this.AV24CEProCodBar2;
			aP12_CEProDes2=this.AV20CEProDes2;
			aP13_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP14_CEProNro2=this.AV34CEProNro2;
			aP15_CEProCor2=this.AV32CEProCor2;
			aP16_CEProQtdPar2=this.AV45CEProQtdPar2;
			aP17_CEProVlrPar2=this.AV47CEProVlrPar2;
			aP18_CEProFab2=this.AV37CEProFab2;
			return AV37CEProFab2 ;
		}

		public void executeSubmit( ref short aP0_CMFilCEModEtq ,
		                           ref short aP1_CMFilVarEtq ,
		                           ref string aP2_CMFilSisIde ,
		                           ref long aP3_CEProCodBar1 ,
		                           ref string aP4_CEProDes1 ,
		                           ref string aP5_CEProPre1Tab1 ,
		                           ref string aP6_CEProNro1 ,
		                           ref string aP7_CEProCor1 ,
		                           ref short aP8_CEProQtdPar1 ,
		                           ref decimal aP9_CEProVlrPar1 ,
		                           ref string aP10_CEProFab1 ,
		                           ref long aP11_CEProCodBar2 ,
		                           ref string aP12_CEProDes2 ,
		                           ref string aP13_CEProPre1Tab2 ,
		                           ref string aP14_CEProNro2 ,
		                           ref string aP15_CEProCor2 ,
		                           ref short aP16_CEProQtdPar2 ,
		                           ref decimal aP17_CEProVlrPar2 ,
		                           ref string aP18_CEProFab2 )
		{
			// Runs asynchronously. The inputs go into a new instance, which is initialised on this
			// thread and then queued to the thread pool, and the method returns without waiting.
			pce29j3 objpce29j3;
			objpce29j3 = new pce29j3();
			objpce29j3.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
			objpce29j3.AV62CMFilVarEtq = aP1_CMFilVarEtq;
			objpce29j3.AV35CMFilSisIde = aP2_CMFilSisIde;
			objpce29j3.AV23CEProCodBar1 = aP3_CEProCodBar1;
			objpce29j3.AV19CEProDes1 = aP4_CEProDes1;
			objpce29j3.AV21CEProPre1Tab1 = aP5_CEProPre1Tab1;
			objpce29j3.AV33CEProNro1 = aP6_CEProNro1;
			objpce29j3.AV31CEProCor1 = aP7_CEProCor1;
			objpce29j3.AV44CEProQtdPar1 = aP8_CEProQtdPar1;
			objpce29j3.AV46CEProVlrPar1 = aP9_CEProVlrPar1;
			objpce29j3.AV36CEProFab1 = aP10_CEProFab1;
			objpce29j3.AV24CEProCodBar2 = aP11_CEProCodBar2;
			objpce29j3.AV20CEProDes2 = aP12_CEProDes2;
			objpce29j3.AV22CEProPre1Tab2 = aP13_CEProPre1Tab2;
			objpce29j3.AV34CEProNro2 = aP14_CEProNro2;
			objpce29j3.AV32CEProCor2 = aP15_CEProCor2;
			objpce29j3.AV45CEProQtdPar2 = aP16_CEProQtdPar2;
			objpce29j3.AV47CEProVlrPar2 = aP17_CEProVlrPar2;
			objpce29j3.AV37CEProFab2 = aP18_CEProFab2;
			objpce29j3.context.SetSubmitInitialConfig(context);
			objpce29j3.initialize();
			// PropagateCulture wraps the callback so the worker thread runs under this thread's
			// culture. The new instance is passed as the state object that executePrivateCatch
			// casts back.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce29j3);
			// These copy-backs read this instance's fields, not the queued instance's. Changes
			// made by the background run therefore never reach the caller.
			aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP1_CMFilVarEtq=this.AV62CMFilVarEtq;
			aP2_CMFilSisIde=this.AV35CMFilSisIde;
			aP3_CEProCodBar1=this.AV23CEProCodBar1;
			aP4_CEProDes1=this.AV19CEProDes1;
			aP5_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP6_CEProNro1=this.AV33CEProNro1;
			aP7_CEProCor1=this.AV31CEProCor1;
			aP8_CEProQtdPar1=this.AV44CEProQtdPar1;
			aP9_CEProVlrPar1=this.AV46CEProVlrPar1;
			aP10_CEProFab1=this.AV36CEProFab1;
			aP11_CEProCodBar2=this.AV24CEProCodBar2;
			aP12_CEProDes2=this.AV20CEProDes2;
			aP13_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP14_CEProNro2=this.AV34CEProNro2;
			aP15_CEProCor2=this.AV32CEProCor2;
			aP16_CEProQtdPar2=this.AV45CEProQtdPar2;
			aP17_CEProVlrPar2=this.AV47CEProVlrPar2;
			aP18_CEProFab2=this.AV37CEProFab2;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit. It runs executePrivate on the instance passed
		/// in as stateInfo.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce29j3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the source "SIL3000" and then rethrown, so the
				// failure also surfaces on the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be opened, cleanup runs and the method returns. Because
				// this return is inside the try, the finally block still ends the page and the
				// document and calls endPrinter.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ARGOX", "", 1, 16834, 6120, 8, 17, 66) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Argox 2 Etiquetas Loja Exemplo") ;
				getPrinter().setModal(true);
				// With gxYPage 96 and lineHeight 17 this is 96 - 102 = -6. As a result, in H1OE0
				// every 17-unit row passes the limit, and once a page is open each S111 call ends
				// it and starts a new one.
				P_lines = (int)(gxYPage-(lineHeight*6));
				// Placing Gx_line past P_lines (here -5 against -6) makes the first H1OE0 call
				// open a page before anything is drawn.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, errors reported through ErrorHandler run S121. The same handler is
				// given to pr_default in initialize.
				ErrorHandler.SetRoutine(new ErrorHandler(S121));
				/* Execute Start event if defined. */
				AV38Desc1 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes1, 1, 20)) ;
				AV39Desc2 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes1, 21, 15)) ;
				AV40Desc3 = StringUtil.Trim( StringUtil.Substring( AV20CEProDes2, 1, 20)) ;
				AV41Desc4 = StringUtil.Trim( StringUtil.Substring( AV20CEProDes2, 21, 15)) ;
				// Every command is one string ending in a carriage return (Chr 13), and some also
				// start with Chr 2. S111 draws each string as one row, so the order of these
				// assignments is the order the printer receives them.
				AV8var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13) ;
				S111 ();
				// returnInSub is checked after every S111 call. When it is true, cleanup runs
				// first and the finally block then closes the printer.
				if (returnInSub) { cleanup(); return; }
				AV8var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13) ;
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV8var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13) ;
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV8var = "PC" + StringUtil.Chr( 13) ;
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV8var = "D11" + StringUtil.Chr( 13) ;
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV8var = "H" + AV30CMFilIntEtq + StringUtil.Chr( 13) ;
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV8var = "Z" + StringUtil.Chr( 13) ;
				S111 ();
				if (returnInSub) { cleanup(); return; }
				// Model 112, or model 1 with variant 47, selects a layout. It strips " KIDS" from
				// the identifier and uses different fixed prefixes from the other models.
				if ( ( AV29CMFilCEModEtq == 112 ) || ( ( AV29CMFilCEModEtq == 1 ) && ( AV62CMFilVarEtq == 47 ) ) )
				{
					AV35CMFilSisIde = StringUtil.StringReplace( StringUtil.Upper( StringUtil.Trim( AV35CMFilSisIde)), " KIDS", "") ;
					AV8var = "322200000900395" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( 13) ;
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				else
				{
					AV8var = "312200000900380" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( 13) ;
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				// Only model 112 adds the fixed "Kids" line. Model 1 variant 47 shares the rest of
				// this layout.
				if ( AV29CMFilCEModEtq == 112 )
				{
					AV8var = "302200000900100Kids" + StringUtil.Chr( 13) ;
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				AV8var = "320000001350350" + StringUtil.Trim( AV38Desc1) + StringUtil.Chr( 13) ;
				S111 ();
				if (returnInSub) { cleanup(); return; }
				// The barcode is formatted with up to 18 digits and trimmed. The model 112 line
				// below uses the same width.
				AV8var = "3D0000002750330" + StringUtil.Trim( StringUtil.Str( AV23CEProCodBar1, 18, 0)) + StringUtil.Chr( 13) ;
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000003200370Tam: " + StringUtil.Trim( AV33CEProNro1) + StringUtil.Chr( 13) ;
				S111 ();
				if (returnInSub) { cleanup(); return; }
				if ( ( AV29CMFilCEModEtq == 112 ) || ( ( AV29CMFilCEModEtq == 1 ) && ( AV62CMFilVarEtq == 47 ) ) )
				{
					AV8var = "320000003500370Ref: " + StringUtil.Trim( AV36CEProFab1) + StringUtil.Chr( 13) ;
					S111 ();
					if (returnInSub) { cleanup(); return; }
					// This is cleared before the lookup, so when no CECrs row matches the code the
					// label prints "Cor: " with nothing after it.
					AV42CECrsDes1 = "";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CECrs";
					/* Using cursor P01OE2 */
					pr_default.execute(0, new Object[] {AV31CEProCor1});
					// Status 101 ends the loop. Each row read overwrites AV42CECrsDes1, so if
					// several rows match, the last one read is printed.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A696CECrsCod = P01OE2_A696CECrsCod[0];
						A697CECrsDes = P01OE2_A697CECrsDes[0];
						A25CMEmpCod = P01OE2_A25CMEmpCod[0];
						AV42CECrsDes1 = A697CECrsDes;
						pr_default.readNext(0);
					}
					// The cursor is closed here so that the same index can be executed again on a
					// later run.
					pr_default.close(0);
					AV8var = "320000003800370Cor: " + StringUtil.Trim( AV42CECrsDes1) + StringUtil.Chr( 13) ;
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				// Model 112 prints only the cash price, with "R$". Model 1 variant 47 adds the
				// instalment lines, and its cash price has no prefix.
				if ( ( AV29CMFilCEModEtq == 112 ) || ( ( AV29CMFilCEModEtq == 1 ) && ( AV62CMFilVarEtq == 47 ) ) )
				{
					if ( AV29CMFilCEModEtq == 112 )
					{
						// Model 112 prints the code a second time, without the instalment
						// lines. Only the cash price gets the "R$" prefix.
						AV8var = "3D0000005500250" + StringUtil.Trim( StringUtil.Str( AV23CEProCodBar1, 18, 0)) + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
						AV8var = "302200004450375A VISTA" + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
						AV8var = "302200004700375R$" + StringUtil.Trim( AV21CEProPre1Tab1) + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
					}
					else
					{
						AV8var = "3D0000005500250" + StringUtil.Trim( StringUtil.Str( AV23CEProCodBar1, 18, 0)) + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
						AV8var = "302200004450370A VISTA" + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
						AV8var = "302200004700370" + StringUtil.Trim( AV21CEProPre1Tab1) + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
						AV8var = "302200005050370A PRAZO" + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
						// Quantity and value are trimmed and joined by "X". For example, 3
						// instalments of 49.9 become "3X49.90", because the value is formatted
						// with two decimals.
						AV8var = "302200005300370" + StringUtil.Trim( StringUtil.Str( AV44CEProQtdPar1, 10, 0)) + "X" + StringUtil.Trim( StringUtil.Str( AV46CEProVlrPar1, 8, 2)) + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
					}
				}
				else
				{
					// Layout for the other models: the cash and instalment prices are printed on
					// one labelled line each.
					AV8var = "320000004900360A VISTA: " + StringUtil.Trim( AV21CEProPre1Tab1) + StringUtil.Chr( 13) ;
					S111 ();
					if (returnInSub) { cleanup(); return; }
					AV8var = "320000005400360A PRAZO: " + StringUtil.Trim( StringUtil.Str( AV44CEProQtdPar1, 10, 0)) + "X" + StringUtil.Trim( StringUtil.Str( AV46CEProVlrPar1, 8, 2)) + StringUtil.Chr( 13) ;
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				// Running the same normalisation a second time leaves an already stripped value
				// unchanged ("ABC" stays "ABC"). This second label block therefore matches the
				// first.
				if ( ( AV29CMFilCEModEtq == 112 ) || ( ( AV29CMFilCEModEtq == 1 ) && ( AV62CMFilVarEtq == 47 ) ) )
				{
					AV35CMFilSisIde = StringUtil.StringReplace( StringUtil.Upper( StringUtil.Trim( AV35CMFilSisIde)), " KIDS", "") ;
					AV8var = "322200000900790" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( 13) ;
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				else
				{
					AV8var = "312200000900795" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( 13) ;
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( AV29CMFilCEModEtq == 112 )
				{
					AV8var = "302200000900500Kids" + StringUtil.Chr( 13) ;
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				// From here the second product's fields are printed. The command text is the same
				// as for the first label, but the fixed prefixes differ.
				AV8var = "320000001350750" + StringUtil.Trim( AV40Desc3) + StringUtil.Chr( 13) ;
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV8var = "3D0000002750700" + StringUtil.Trim( StringUtil.Str( AV24CEProCodBar2, 18, 0)) + StringUtil.Chr( 13) ;
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000003200770Tam: " + StringUtil.Trim( AV34CEProNro2) + StringUtil.Chr( 13) ;
				S111 ();
				if (returnInSub) { cleanup(); return; }
				if ( ( AV29CMFilCEModEtq == 112 ) || ( ( AV29CMFilCEModEtq == 1 ) && ( AV62CMFilVarEtq == 47 ) ) )
				{
					AV8var = "320000003500770Ref: " + StringUtil.Trim( AV37CEProFab2) + StringUtil.Chr( 13) ;
					S111 ();
					if (returnInSub) { cleanup(); return; }
					AV43CECrsDes2 = "";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CECrs";
					/* Using cursor P01OE3 */
					pr_default.execute(1, new Object[] {AV32CEProCor2});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A696CECrsCod = P01OE3_A696CECrsCod[0];
						A697CECrsDes = P01OE3_A697CECrsDes[0];
						A25CMEmpCod = P01OE3_A25CMEmpCod[0];
						AV43CECrsDes2 = A697CECrsDes;
						pr_default.readNext(1);
					}
					pr_default.close(1);
					AV8var = "320000003800770Cor: " + StringUtil.Trim( AV43CECrsDes2) + StringUtil.Chr( 13) ;
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( AV29CMFilCEModEtq == 112 ) || ( ( AV29CMFilCEModEtq == 1 ) && ( AV62CMFilVarEtq == 47 ) ) )
				{
					if ( AV29CMFilCEModEtq == 112 )
					{
						AV8var = "3D0000005500770" + StringUtil.Trim( StringUtil.Str( AV24CEProCodBar2, 18, 0)) + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
						AV8var = "302200004500525A VISTA " + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
						AV8var = "302200004750525R$" + StringUtil.Trim( AV22CEProPre1Tab2) + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
					}
					else
					{
						AV8var = "3D0000005500780" + StringUtil.Trim( StringUtil.Str( AV24CEProCodBar2, 18, 0)) + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
						AV8var = "302200004500525A VISTA " + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
						AV8var = "302200004750525" + StringUtil.Trim( AV22CEProPre1Tab2) + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
						AV8var = "302200005100525A PRAZO " + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
						AV8var = "302200005350525" + StringUtil.Trim( StringUtil.Str( AV45CEProQtdPar2, 10, 0)) + "X" + StringUtil.Trim( StringUtil.Str( AV47CEProVlrPar2, 8, 2)) + StringUtil.Chr( 13) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
					}
				}
				else
				{
					AV8var = "320000004900750A VISTA " + StringUtil.Trim( AV22CEProPre1Tab2) + StringUtil.Chr( 13) ;
					S111 ();
					if (returnInSub) { cleanup(); return; }
					AV8var = "320000005400750A PRAZO " + StringUtil.Trim( StringUtil.Str( AV45CEProQtdPar2, 10, 0)) + "X" + StringUtil.Trim( StringUtil.Str( AV47CEProVlrPar2, 8, 2)) + StringUtil.Chr( 13) ;
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				// The closing command follows every field line and is sent in all layouts.
				AV8var = "E" + StringUtil.Chr( 13) ;
				S111 ();
				if (returnInSub) { cleanup(); return; }
				// ToSkip becomes -5, so H1OE0 loops only because Gx_line is past P_lines. With
				// bFoot true, it ends the open page and returns without starting another one.
				ToSkip = (int)(P_lines+1) ;
				H1OE0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and the document here runs on every exit from the try, including
				// the early returns. An interruption during this is ignored so that endPrinter
				// still runs.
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

		/// <summary>
		/// Draws the current AV8var as one text row. Before drawing, it lets H1OE0 start a new page
		/// when a 17-unit row would not fit.
		/// </summary>
		protected void S111( )
		{
			/* 'REPORTE' Routine */
			H1OE0( false, 17) ;
			// The text is formatted with an empty picture and right-trimmed. It is then drawn in a
			// box 400 units wide and 17 units high at the current line.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line+0, 400, Gx_line+17, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			// Gx_OldLine keeps the row just drawn, and Gx_line moves down by the row height.
			Gx_line = (int)(Gx_line+17);
		}

		/// <summary>
		/// Error routine for database failures. It builds a message from the error code (3 digits)
		/// and the data store text, then passes it to evlavo70b and evlavo70a, which are loaded by name,
		/// along with the program name.
		/// </summary>
		protected void S121( )
		{
			/* 'STDERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// args acts as a ref parameter list. The called program may replace its element, and
			// the value is read back only when the array still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Both helper programs are loaded by class name from the fldcmpro assembly and invoked
			// by reflection through their execute method.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV70Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV70Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after it has been handed over, so the next error starts from
			// an empty message.
			Gx_msg = "" ;
		}

		/// <summary>
		/// Page control for S111 and the end of the run. Inc is the height about to be drawn, and
		/// ToSkip is a count of blank rows to skip before drawing.
		/// </summary>
		protected void H1OE0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > P_lines ) )
			{
				// A page break happens when the row would reach or pass P_lines. Otherwise the
				// line moves down by one unit and ToSkip is decremented.
				if ( ( Gx_line+ Inc >= P_lines ) )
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
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number even when no new page was started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Returns the report output type constant for this report.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes the context's connections only when this instance created the
		/// context, and then exits.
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
		/// Runs before each execution. It resets working strings and the error state and builds a
		/// new data store provider for this run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV38Desc1 = "";
			AV39Desc2 = "";
			AV40Desc3 = "";
			AV41Desc4 = "";
			AV8var = "";
			AV30CMFilIntEtq = "";
			AV42CECrsDes1 = "";
			scmdbuf = "";
			// The buffers have one element each. The provider writes each fetched row into element
			// 0, which is where executePrivate reads the columns.
			P01OE2_A696CECrsCod = new string[] {""} ;
			P01OE2_A697CECrsDes = new string[] {""} ;
			P01OE2_A25CMEmpCod = new short[1] ;
			A696CECrsCod = "";
			A697CECrsDes = "";
			AV43CECrsDes2 = "";
			P01OE3_A696CECrsCod = new string[] {""} ;
			P01OE3_A697CECrsDes = new string[] {""} ;
			P01OE3_A25CMEmpCod = new short[1] ;
			Gx_msg = "";
			AV70Pgmname = "";
			// The first buffer group is bound to cursor index 0 and the second to index 1. This
			// order must match the order of def in pce29j3__default and the indexes used in
			// executePrivate.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new pce29j3__default(),
				new Object[][] {
					new Object[] {
					P01OE2_A696CECrsCod, P01OE2_A697CECrsDes, P01OE2_A25CMEmpCod
					}
					, new Object[] {
					P01OE3_A696CECrsCod, P01OE3_A697CECrsDes, P01OE3_A25CMEmpCod
					}
				}
			);
			// Data store failures go to the handler that executePrivate later points at S121.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV70Pgmname = "PCE29J3";
			Gx_line = 0;
			AV70Pgmname = "PCE29J3";
			// Clears any earlier error code so that S121 reports only errors from this run.
			context.Gx_err = 0;
		}

		private short AV29CMFilCEModEtq ;
		private short AV62CMFilVarEtq ;
		private short AV44CEProQtdPar1 ;
		private short AV45CEProQtdPar2 ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV23CEProCodBar1 ;
		private long AV24CEProCodBar2 ;
		private decimal AV46CEProVlrPar1 ;
		private decimal AV47CEProVlrPar2 ;
		private string AV35CMFilSisIde ;
		private string AV19CEProDes1 ;
		private string AV21CEProPre1Tab1 ;
		private string AV33CEProNro1 ;
		private string AV31CEProCor1 ;
		private string AV36CEProFab1 ;
		private string AV20CEProDes2 ;
		private string AV22CEProPre1Tab2 ;
		private string AV34CEProNro2 ;
		private string AV32CEProCor2 ;
		private string AV37CEProFab2 ;
		private string AV38Desc1 ;
		private string AV39Desc2 ;
		private string AV40Desc3 ;
		private string AV41Desc4 ;
		private string AV8var ;
		private string AV30CMFilIntEtq ;
		private string AV42CECrsDes1 ;
		private string scmdbuf ;
		private string A696CECrsCod ;
		private string A697CECrsDes ;
		private string AV43CECrsDes2 ;
		private string Gx_msg ;
		private string AV70Pgmname ;
		/// <summary>
		/// S111 does not set this flag, but executePrivate checks it after every call and stops
		/// with cleanup when it is true.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMFilCEModEtq ;
		private short aP1_CMFilVarEtq ;
		private string aP2_CMFilSisIde ;
		private long aP3_CEProCodBar1 ;
		private string aP4_CEProDes1 ;
		private string aP5_CEProPre1Tab1 ;
		private string aP6_CEProNro1 ;
		private string aP7_CEProCor1 ;
		private short aP8_CEProQtdPar1 ;
		private decimal aP9_CEProVlrPar1 ;
		private string aP10_CEProFab1 ;
		private long aP11_CEProCodBar2 ;
		private string aP12_CEProDes2 ;
		private string aP13_CEProPre1Tab2 ;
		private string aP14_CEProNro2 ;
		private string aP15_CEProCor2 ;
		private short aP16_CEProQtdPar2 ;
		private decimal aP17_CEProVlrPar2 ;
		/// <summary>
		/// executeUdp reads and writes this field in place of a nineteenth parameter.
		/// </summary>
		private string aP18_CEProFab2 ;
		/// <summary>
		/// Created in initialize and shared with pr_default. executePrivate sets S121 as its
		/// routine.
		/// </summary>
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
		private string[] P01OE2_A696CECrsCod ;
		private string[] P01OE2_A697CECrsDes ;
		private short[] P01OE2_A25CMEmpCod ;
		private string[] P01OE3_A696CECrsCod ;
		private string[] P01OE3_A697CECrsDes ;
		private short[] P01OE3_A25CMEmpCod ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the two cursors that pr_default uses. Their array positions, 0 and 1, are the
	/// indexes passed to execute, readNext and close.
	/// </summary>
	public class pce29j3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// The definitions are built only on the first getCursors call and reused after that.
			if ( def == null )
			 {
				 def = new CursorDef[2];
				 // Both queries select by CECrsCod with one parameter. WITH (NOLOCK) reads without
				 // taking shared locks, so uncommitted rows can be returned.
				 def[0] = new CursorDef("P01OE2", "SELECT [CECrsCod], [CECrsDes], [CMEmpCod] FROM [CECrs] WITH (NOLOCK) WHERE [CECrsCod] = ? ORDER BY [CECrsCod] ",true,true, 0,true,false );
				 def[1] = new CursorDef("P01OE3", "SELECT [CECrsCod], [CECrsDes], [CMEmpCod] FROM [CECrs] WITH (NOLOCK) WHERE [CECrsCod] = ? ORDER BY [CECrsCod] ",true,true, 0,true,false );
			 }
		}
	}

}
