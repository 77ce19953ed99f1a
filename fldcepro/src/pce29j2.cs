/*
 * Prints two side-by-side product labels by sending a series of raw text command lines to a text
 * printer, one line per call to S111. The caller passes the data for both labels through ref
 * parameters. execute copies these into fields, runs executePrivate, and copies them back, while
 * executeSubmit runs the same work on a thread-pool thread using a fresh instance. executePrivate
 * splits each description into two pieces and looks up each label's colour description through the
 * two CECrs cursors defined in pce29j2__default. Data-layer errors go to S121 through the error
 * handler that executePrivate registers before the first read.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds only a constructor that passes the window handle and model context to the base class.
	/// </summary>
	public class pce29j2_wrapper : GeneXus.Windows.GXJWin
	{
		public pce29j2_wrapper( int hnd ,
							   com.genexus.ModelContext jContext )	: base(hnd, jContext)
		{
		}
	}

	public class pce29j2 : GXWinProcedure
	{
		/// <summary>
		/// Runs the work that executeSubmit queues. stateInfo must be a pce29j2 instance, and any
		/// exception is written to the event log and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				( (pce29j2)stateInfo ).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		/// <summary>
		/// Standalone constructor. IsMain set to true lets cleanup close this instance's
		/// connections, and the instance builds its own context and data stores.
		/// </summary>
		public pce29j2( int hnd ,
						com.genexus.ModelContext jContext) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce29j2()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructor for use from another program. It shares the caller's context, and IsMain set
		/// to false keeps cleanup from closing the caller's connections.
		/// </summary>
		public pce29j2(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce29j2(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Synchronous entry. The thirteen values are copied into fields, and initialize must run
		/// before executePrivate because it creates the error handler and the cursor provider. The
		/// fields are then copied back into the caller's variables.
		/// </summary>
		public void execute( ref string aP0_CMFilSisIde ,
						ref long aP1_CEProCodBar1 ,
						ref string aP2_CEProDes1 ,
						ref string aP3_CEProPre1Tab1 ,
						ref string aP4_CEProNro1 ,
						ref string aP5_CEProCor1 ,
						ref string aP6_CEProFab1 ,
						ref long aP7_CEProCodBar2 ,
						ref string aP8_CEProDes2 ,
						ref string aP9_CEProPre1Tab2 ,
						ref string aP10_CEProNro2 ,
						ref string aP11_CEProCor2 ,
						ref string aP12_CEProFab2 )
		{
			this.AV35CMFilSisIde = aP0_CMFilSisIde;
			this.AV23CEProCodBar1 = aP1_CEProCodBar1;
			this.AV19CEProDes1 = aP2_CEProDes1;
			this.AV21CEProPre1Tab1 = aP3_CEProPre1Tab1;
			this.AV33CEProNro1 = aP4_CEProNro1;
			this.AV31CEProCor1 = aP5_CEProCor1;
			this.AV36CEProFab1 = aP6_CEProFab1;
			this.AV24CEProCodBar2 = aP7_CEProCodBar2;
			this.AV20CEProDes2 = aP8_CEProDes2;
			this.AV22CEProPre1Tab2 = aP9_CEProPre1Tab2;
			this.AV34CEProNro2 = aP10_CEProNro2;
			this.AV32CEProCor2 = aP11_CEProCor2;
			this.AV37CEProFab2 = aP12_CEProFab2;
			initialize();
			executePrivate();
			aP0_CMFilSisIde=this.AV35CMFilSisIde;
			aP1_CEProCodBar1=this.AV23CEProCodBar1;
			aP2_CEProDes1=this.AV19CEProDes1;
			aP3_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP4_CEProNro1=this.AV33CEProNro1;
			aP5_CEProCor1=this.AV31CEProCor1;
			aP6_CEProFab1=this.AV36CEProFab1;
			aP7_CEProCodBar2=this.AV24CEProCodBar2;
			aP8_CEProDes2=this.AV20CEProDes2;
			aP9_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP10_CEProNro2=this.AV34CEProNro2;
			aP11_CEProCor2=this.AV32CEProCor2;
			aP12_CEProFab2=this.AV37CEProFab2;
		}

		/// <summary>
		/// Follows the same flow as execute and also returns the final value of AV37CEProFab2.
		/// </summary>
		public String executeUdp( ref string aP0_CMFilSisIde ,
								  ref long aP1_CEProCodBar1 ,
								  ref string aP2_CEProDes1 ,
								  ref string aP3_CEProPre1Tab1 ,
								  ref string aP4_CEProNro1 ,
								  ref string aP5_CEProCor1 ,
								  ref string aP6_CEProFab1 ,
								  ref long aP7_CEProCodBar2 ,
								  ref string aP8_CEProDes2 ,
								  ref string aP9_CEProPre1Tab2 ,
								  ref string aP10_CEProNro2 ,
								  ref string aP11_CEProCor2 )
		{
			this.AV35CMFilSisIde = aP0_CMFilSisIde;
			this.AV23CEProCodBar1 = aP1_CEProCodBar1;
			this.AV19CEProDes1 = aP2_CEProDes1;
			this.AV21CEProPre1Tab1 = aP3_CEProPre1Tab1;
			this.AV33CEProNro1 = aP4_CEProNro1;
			this.AV31CEProCor1 = aP5_CEProCor1;
			this.AV36CEProFab1 = aP6_CEProFab1;
			this.AV24CEProCodBar2 = aP7_CEProCodBar2;
			this.AV20CEProDes2 = aP8_CEProDes2;
			this.AV22CEProPre1Tab2 = aP9_CEProPre1Tab2;
			this.AV34CEProNro2 = aP10_CEProNro2;
			this.AV32CEProCor2 = aP11_CEProCor2;
			this.AV37CEProFab2 = aP12_CEProFab2;
			initialize();
			executePrivate();
			aP0_CMFilSisIde=this.AV35CMFilSisIde;
			aP1_CEProCodBar1=this.AV23CEProCodBar1;
			aP2_CEProDes1=this.AV19CEProDes1;
			aP3_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP4_CEProNro1=this.AV33CEProNro1;
			aP5_CEProCor1=this.AV31CEProCor1;
			aP6_CEProFab1=this.AV36CEProFab1;
			aP7_CEProCodBar2=this.AV24CEProCodBar2;
			aP8_CEProDes2=this.AV20CEProDes2;
			aP9_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP10_CEProNro2=this.AV34CEProNro2;
			aP11_CEProCor2=this.AV32CEProCor2;
			aP12_CEProFab2=this.AV37CEProFab2;
			return AV37CEProFab2 ;
		}

		/// <summary>
		/// Asynchronous entry. A new instance receives the inputs and the submit configuration
		/// taken from this context, and it is initialized here. executePrivateCatch then runs it on
		/// a thread-pool thread with the current culture carried over. The method returns without
		/// waiting for that thread.
		/// </summary>
		public void executeSubmit( ref string aP0_CMFilSisIde ,
								  ref long aP1_CEProCodBar1 ,
								  ref string aP2_CEProDes1 ,
								  ref string aP3_CEProPre1Tab1 ,
								  ref string aP4_CEProNro1 ,
								  ref string aP5_CEProCor1 ,
								  ref string aP6_CEProFab1 ,
								  ref long aP7_CEProCodBar2 ,
								  ref string aP8_CEProDes2 ,
								  ref string aP9_CEProPre1Tab2 ,
								  ref string aP10_CEProNro2 ,
								  ref string aP11_CEProCor2 ,
								  ref string aP12_CEProFab2 )
		{
			pce29j2 objpce29j2;
			objpce29j2 = new pce29j2();
			objpce29j2.AV35CMFilSisIde = aP0_CMFilSisIde;
			objpce29j2.AV23CEProCodBar1 = aP1_CEProCodBar1;
			objpce29j2.AV19CEProDes1 = aP2_CEProDes1;
			objpce29j2.AV21CEProPre1Tab1 = aP3_CEProPre1Tab1;
			objpce29j2.AV33CEProNro1 = aP4_CEProNro1;
			objpce29j2.AV31CEProCor1 = aP5_CEProCor1;
			objpce29j2.AV36CEProFab1 = aP6_CEProFab1;
			objpce29j2.AV24CEProCodBar2 = aP7_CEProCodBar2;
			objpce29j2.AV20CEProDes2 = aP8_CEProDes2;
			objpce29j2.AV22CEProPre1Tab2 = aP9_CEProPre1Tab2;
			objpce29j2.AV34CEProNro2 = aP10_CEProNro2;
			objpce29j2.AV32CEProCor2 = aP11_CEProCor2;
			objpce29j2.AV37CEProFab2 = aP12_CEProFab2;
			objpce29j2.context.SetSubmitInitialConfig(context);
			objpce29j2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce29j2);
			// These values come from this instance's own fields, not from the queued instance,
			// whose run may still be in progress.
			aP0_CMFilSisIde=this.AV35CMFilSisIde;
			aP1_CEProCodBar1=this.AV23CEProCodBar1;
			aP2_CEProDes1=this.AV19CEProDes1;
			aP3_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP4_CEProNro1=this.AV33CEProNro1;
			aP5_CEProCor1=this.AV31CEProCor1;
			aP6_CEProFab1=this.AV36CEProFab1;
			aP7_CEProCodBar2=this.AV24CEProCodBar2;
			aP8_CEProDes2=this.AV20CEProDes2;
			aP9_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP10_CEProNro2=this.AV34CEProNro2;
			aP11_CEProCor2=this.AV32CEProCor2;
			aP12_CEProFab2=this.AV37CEProFab2;
		}

		private void executePrivate( )
		{
			/* Output device settings */
			M_top = 0 ;
			// P_lines starts as 66 minus this bottom margin, which is 60, but it is recomputed
			// once the printer has been opened.
			M_bot = 6 ;
			P_lines = 66-M_bot ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				Gx_out = "PRN";
				// If the text printer cannot be initialised, the method cleans up and returns
				// without printing anything.
				if (!initTextPrinter (Gx_out,(int)(gxXPage), (int)(gxYPage), "GXPRN.INI", "", "", 1, 16834, 6120, 8, 17, 66))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Argox 2 Etiquetas Dradatix");
				getPrinter().setModal(true);
				// With gxYPage at 96 and lineHeight at 17, this gives 96 - 17*6 = -6. Gx_line then
				// becomes -5, which guarantees that the first H1OD0 call opens page 1.
				P_lines = (int)(gxYPage-(lineHeight*6)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Errors from the cursor reads below are routed to S121.
				ErrorHandler.SetRoutine(S121);
				// Each description is cut into positions 1-20 and 21-35, both trimmed. For
				// example, a 40-character description yields two pieces of 20 and 15 characters,
				// and its last 5 characters are not printed.
				AV38Desc1 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes1, 1, 20)) ;
				AV39Desc2 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes1, 21, 15)) ;
				AV40Desc3 = StringUtil.Trim( StringUtil.Substring( AV20CEProDes2, 1, 20)) ;
				AV41Desc4 = StringUtil.Trim( StringUtil.Substring( AV20CEProDes2, 21, 15)) ;
				// Every command ends with character 13, a carriage return, and the first three
				// commands also begin with character 2.
				AV8var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13) ;
				S111( ) ;
				// Each send is followed by this check, which ends the run through cleanup when
				// returnInSub is true.
				if (returnInSub) { cleanup(); return; }
				AV8var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "PC" + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "D11" + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				// AV30CMFilIntEtq is only ever set to an empty string in initialize, so this
				// command goes out as H followed directly by the carriage return.
				AV8var = "H" + AV30CMFilIntEtq + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "Z" + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				// From here down to the first cursor, the commands build the first label. The
				// second label later repeats the same sequence using prefixes that differ in their
				// trailing digits.
				AV8var = "322200000900350" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000001600350" + StringUtil.Trim( AV38Desc1) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000001900350" + StringUtil.Trim( AV39Desc2) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				// The barcode number is formatted to width 18 here and on the "Cod:" line.
				AV8var = "3D0000003300330" + StringUtil.Trim( StringUtil.Str( AV23CEProCodBar1, 18, 0)) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000003600320Tam: " + StringUtil.Trim( AV33CEProNro1) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				// Cleared first so that a colour code with no CECrs row prints "Cor: " followed by
				// nothing.
				AV42CECrsDes1 = "" ;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CECrs" ;
				/* Using cursor P01OD2 */
				pr_default.execute(0, new Object[] {AV31CEProCor1});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A696CECrsCod = P01OD2_A696CECrsCod[0] ;
					A697CECrsDes = P01OD2_A697CECrsDes[0] ;
					A25CMEmpCod = P01OD2_A25CMEmpCod[0] ;
					AV42CECrsDes1 = A697CECrsDes ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				AV8var = "320000004000320Cor: " + StringUtil.Trim( AV42CECrsDes1) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000004600350R$: " + StringUtil.Trim( AV21CEProPre1Tab1) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000004900350Ref: " + StringUtil.Trim( AV36CEProFab1) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000005200350Cod: " + StringUtil.Trim( StringUtil.Str( AV23CEProCodBar1, 18, 0)) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				// The second label begins here and mirrors the first, using the second set of
				// parameters together with AV40Desc3 and AV41Desc4.
				AV8var = "322200000900740" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000001600750" + StringUtil.Trim( AV40Desc3) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000001900750" + StringUtil.Trim( AV41Desc4) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "3D0000003300700" + StringUtil.Trim( StringUtil.Str( AV24CEProCodBar2, 18, 0)) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000003600700Tam: " + StringUtil.Trim( AV34CEProNro2) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV43CECrsDes2 = "" ;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CECrs" ;
				/* Using cursor P01OD3 */
				pr_default.execute(1, new Object[] {AV32CEProCor2});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A696CECrsCod = P01OD3_A696CECrsCod[0] ;
					A697CECrsDes = P01OD3_A697CECrsDes[0] ;
					A25CMEmpCod = P01OD3_A25CMEmpCod[0] ;
					AV43CECrsDes2 = A697CECrsDes ;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				AV8var = "320000004000700Cor: " + StringUtil.Trim( AV43CECrsDes2) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000004600750R$: " + StringUtil.Trim( AV22CEProPre1Tab2) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000004900750Ref: " + StringUtil.Trim( AV37CEProFab2) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000005200750Cod: " + StringUtil.Trim( StringUtil.Str( AV24CEProCodBar2, 18, 0)) + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "E" + StringUtil.Chr( 13) ;
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				// With P_lines at -6, ToSkip is -5 here. H1OD0 still enters its loop because the
				// current line is past P_lines, and with bFoot true it ends the page and returns
				// without starting a new one.
				ToSkip = (int)(P_lines+1) ;
				H1OD0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are closed in the finally block, so the printer is ended
				// even after an interruption, and an interruption raised while closing is ignored
				// as well.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Sends the command in AV8var as one text line. It first asks H1OD0 for 17 units of room,
		/// then draws the right-trimmed text at Gx_line in a box 400 wide and 17 high, and finally
		/// moves Gx_line down by 17.
		/// </summary>
		protected void S111( )
		{
			/* 'SINGLE_THERMAL' Routine */
			H1OD0( false, 17) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17) ;
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from the error code,
		/// formatted to width 3, followed by Gx_dbt. It passes Gx_eop to evlavo70b in module
		/// fldcmpro and keeps the value that comes back. It then passes the message and the program
		/// name, together with the fixed text SUPERVISOR, to evlavo70a and clears Gx_msg.
		/// </summary>
		protected void S121( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = (short)(context.Gx_eop) ;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The value is copied back only when args still holds exactly one element.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1) ;
			args = new Object[] {(string)Gx_msg,(string)AV70Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV70Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		protected void H1OD0( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines) ) )
			{
				// The test uses a strict less-than, so a line that lands exactly on P_lines while
				// ToSkip is positive also forces a new page.
				if ( ! ( ( Gx_line + Inc < P_lines ) ) )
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
					// This branch only runs while ToSkip is positive and room remains. It skips
					// one line per pass until ToSkip reaches 0.
					PrtOffset = 0 ;
				}
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only for the main instance, because non-main instances share the
		/// caller's context.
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
		/// Resets the working fields and binds the result buffers to the cursors. Rows read by
		/// cursor 0 land at index 0 of the P01OD2 arrays, and rows read by cursor 1 land at index 0
		/// of the P01OD3 arrays. executePrivate reads them after each fetch.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV38Desc1 = "" ;
			AV39Desc2 = "" ;
			AV40Desc3 = "" ;
			AV41Desc4 = "" ;
			AV8var = "" ;
			AV30CMFilIntEtq = "" ;
			AV42CECrsDes1 = "" ;
			scmdbuf = "" ;
			P01OD2_A696CECrsCod = new string[] {""} ;
			P01OD2_A697CECrsDes = new string[] {""} ;
			P01OD2_A25CMEmpCod = new short[1] ;
			A696CECrsCod = "" ;
			A697CECrsDes = "" ;
			AV43CECrsDes2 = "" ;
			P01OD3_A696CECrsCod = new string[] {""} ;
			P01OD3_A697CECrsDes = new string[] {""} ;
			P01OD3_A25CMEmpCod = new short[1] ;
			Gx_msg = "" ;
			AV70Pgmname = "" ;
			// The order of these two buffer groups must match the cursor order that
			// pce29j2__default.getCursors returns.
			this.pr_default = new DataStoreProvider(context, new pce29j2__default(),
				new Object[][] {
					new Object[] {
					P01OD2_A696CECrsCod, P01OD2_A697CECrsDes, P01OD2_A25CMEmpCod
					}
					,
					new Object[] {
					P01OD3_A696CECrsCod, P01OD3_A697CECrsDes, P01OD3_A25CMEmpCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV70Pgmname = "PCE29J2";
			// Gx_line starts at 0 here and is moved to P_lines+1 in executePrivate before the
			// first command is sent.
			Gx_line = 0;
			AV70Pgmname = "PCE29J2";
			context.Gx_err = 0;
		}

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
		/// <summary>
		/// Holds the single command line that S111 prints next.
		/// </summary>
		private string AV8var ;
		private string AV30CMFilIntEtq ;
		private string AV42CECrsDes1 ;
		private string scmdbuf ;
		private string A696CECrsCod ;
		private string A697CECrsDes ;
		private string AV43CECrsDes2 ;
		private string Gx_msg ;
		private string AV70Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string aP0_CMFilSisIde ;
		private long aP1_CEProCodBar1 ;
		private string aP2_CEProDes1 ;
		private string aP3_CEProPre1Tab1 ;
		private string aP4_CEProNro1 ;
		private string aP5_CEProCor1 ;
		private string aP6_CEProFab1 ;
		private long aP7_CEProCodBar2 ;
		private string aP8_CEProDes2 ;
		private string aP9_CEProPre1Tab2 ;
		private string aP10_CEProNro2 ;
		private string aP11_CEProCor2 ;
		private string aP12_CEProFab2 ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults fills for cursor 0; the P01OD3 arrays play the same
		/// role for cursor 1.
		/// </summary>
		private string[] P01OD2_A696CECrsCod ;
		private string[] P01OD2_A697CECrsDes ;
		private short[] P01OD2_A25CMEmpCod ;
		private string[] P01OD3_A696CECrsCod ;
		private string[] P01OD3_A697CECrsDes ;
		private short[] P01OD3_A25CMEmpCod ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the two SQL cursors on CECrs and moves parameters and result columns between those
	/// cursors and the buffers registered in initialize.
	/// </summary>
	public class pce29j2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			}
		   ;
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance;
		/// cursorDefinitions only builds them while def is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01OD2;
				 // The colour code parameter is a 4-character Char value, matching the 4-character
				 // code read back in getResults.
				 prmP01OD2 = new Object[] {
				new Object[] {"@AV31CEProCor1",SqlDbType.Char,4,0}
				} ;
				Object[] prmP01OD3;
				 prmP01OD3 = new Object[] {
				new Object[] {"@AV32CEProCor2",SqlDbType.Char,4,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P01OD2", "SELECT [CECrsCod], [CECrsDes], [CMEmpCod] FROM [CECrs] WITH (NOLOCK) WHERE [CECrsCod] = @AV31CEProCor1 ORDER BY [CMEmpCod], [CECrsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OD2,100,0,false,false )
					,new CursorDef("P01OD3", "SELECT [CECrsCod], [CECrsDes], [CMEmpCod] FROM [CECrs] WITH (NOLOCK) WHERE [CECrsCod] = @AV32CEProCor2 ORDER BY [CMEmpCod], [CECrsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OD3,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into index 0 of the buffers. The code is read with length 4, the
		/// description with length 20, and the company as a short. Both cursors share this layout,
		/// and any other cursor number leaves the buffers unchanged.
		/// </summary>
		public void getResults( int cursor ,
											IFieldGetter rslt ,
											Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 4);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 4);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// Each cursor binds its single parameter, the colour code, at position 1; any other cursor
		/// number sets nothing.
		/// </summary>
		public void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
