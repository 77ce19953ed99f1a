/*
 * Prints up to four product labels by sending a fixed series of raw printer command lines to a
 * text printer. execute and executeUdp copy their ref arguments into AV fields, run initialize
 * then executePrivate, and copy the fields back; executeSubmit instead runs a new instance on the
 * thread pool. executePrivate sends a header, four lines per label slot whose barcode is above
 * zero, and a closing command, each through S111, which asks H1QM0 for room and draws the line.
 * S121 is the database error routine, and cleanup closes connections only for a main instance.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils ;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce29j5 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: IsMain is true, so cleanup closes the connections of the fresh
		/// GxContext created here after its data stores are loaded.
		/// </summary>
		public pce29j5( int hnd ,com.genexus.ModelContext jContext )  : base (hnd, jContext)
		{
			IsMain = true;
			this.context = new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Same setup as the handle constructor, without a window handle or model context.
		/// </summary>
		public pce29j5( )
		{
			this.context = new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: the caller's context is shared and IsMain is false, so
		/// cleanup leaves its connections open.
		/// </summary>
		public pce29j5( IGxContext context ) :
			base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Shares the caller's context like the single-argument form, and also passes the handle
		/// and model context to the base.
		/// </summary>
		public pce29j5( IGxContext context ,
					int hnd ,
					com.genexus.ModelContext jContext )   : base (hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments are copied into fields before initialize, which must run before executePrivate
		/// because it creates the ErrorHandler that executePrivate attaches S121 to; the fields are
		/// copied back to the ref arguments afterwards, though executePrivate only reads them.
		/// </summary>
		public void execute( ref short aP0_CMFilCEModEtq ,
							 ref long aP1_CEProCodBar1 ,
							 ref string aP2_CEProDes1 ,
							 ref string aP3_CEProPre1Tab1 ,
							 ref long aP4_CEProCodBar2 ,
							 ref string aP5_CEProDes2 ,
							 ref string aP6_CEProPre1Tab2 ,
							 ref long aP7_CEProCodBar3 ,
							 ref string aP8_CEProDes3 ,
							 ref string aP9_CEProPre1Tab3 ,
							 ref long aP10_CEProCodBar4 ,
							 ref string aP11_CEProDes4 ,
							 ref string aP12_CEProPre1Tab4 )
		{
			this.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV23CEProCodBar1 = aP1_CEProCodBar1;
			this.AV19CEProDes1 = aP2_CEProDes1;
			this.AV21CEProPre1Tab1 = aP3_CEProPre1Tab1;
			this.AV24CEProCodBar2 = aP4_CEProCodBar2;
			this.AV20CEProDes2 = aP5_CEProDes2;
			this.AV22CEProPre1Tab2 = aP6_CEProPre1Tab2;
			this.AV48CEProCodBar3 = aP7_CEProCodBar3;
			this.AV49CEProDes3 = aP8_CEProDes3;
			this.AV50CEProPre1Tab3 = aP9_CEProPre1Tab3;
			this.AV51CEProCodBar4 = aP10_CEProCodBar4;
			this.AV52CEProDes4 = aP11_CEProDes4;
			this.AV53CEProPre1Tab4 = aP12_CEProPre1Tab4;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP1_CEProCodBar1=this.AV23CEProCodBar1;
			aP2_CEProDes1=this.AV19CEProDes1;
			aP3_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP4_CEProCodBar2=this.AV24CEProCodBar2;
			aP5_CEProDes2=this.AV20CEProDes2;
			aP6_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP7_CEProCodBar3=this.AV48CEProCodBar3;
			aP8_CEProDes3=this.AV49CEProDes3;
			aP9_CEProPre1Tab3=this.AV50CEProPre1Tab3;
			aP10_CEProCodBar4=this.AV51CEProCodBar4;
			aP11_CEProDes4=this.AV52CEProDes4;
			aP12_CEProPre1Tab4=this.AV53CEProPre1Tab4;
		}

		/// <summary>
		/// Same flow as execute, and it also returns the fourth price field after it is copied
		/// back.
		/// </summary>
		public string executeUdp( ref short aP0_CMFilCEModEtq ,
								  ref long aP1_CEProCodBar1 ,
								  ref string aP2_CEProDes1 ,
								  ref string aP3_CEProPre1Tab1 ,
								  ref long aP4_CEProCodBar2 ,
								  ref string aP5_CEProDes2 ,
								  ref string aP6_CEProPre1Tab2 ,
								  ref long aP7_CEProCodBar3 ,
								  ref string aP8_CEProDes3 ,
								  ref string aP9_CEProPre1Tab3 ,
								  ref long aP10_CEProCodBar4 ,
								  ref string aP11_CEProDes4 )
		{
			this.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV23CEProCodBar1 = aP1_CEProCodBar1;
			this.AV19CEProDes1 = aP2_CEProDes1;
			this.AV21CEProPre1Tab1 = aP3_CEProPre1Tab1;
			this.AV24CEProCodBar2 = aP4_CEProCodBar2;
			this.AV20CEProDes2 = aP5_CEProDes2;
			this.AV22CEProPre1Tab2 = aP6_CEProPre1Tab2;
			this.AV48CEProCodBar3 = aP7_CEProCodBar3;
			this.AV49CEProDes3 = aP8_CEProDes3;
			this.AV50CEProPre1Tab3 = aP9_CEProPre1Tab3;
			this.AV51CEProCodBar4 = aP10_CEProCodBar4;
			this.AV52CEProDes4 = aP11_CEProDes4;
			this.AV53CEProPre1Tab4 = aP12_CEProPre1Tab4;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP1_CEProCodBar1=this.AV23CEProCodBar1;
			aP2_CEProDes1=this.AV19CEProDes1;
			aP3_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP4_CEProCodBar2=this.AV24CEProCodBar2;
			aP5_CEProDes2=this.AV20CEProDes2;
			aP6_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP7_CEProCodBar3=this.AV48CEProCodBar3;
			aP8_CEProDes3=this.AV49CEProDes3;
			aP9_CEProPre1Tab3=this.AV50CEProPre1Tab3;
			aP10_CEProCodBar4=this.AV51CEProCodBar4;
			aP11_CEProDes4=this.AV52CEProDes4;
			aP12_CEProPre1Tab4=this.AV53CEProPre1Tab4;
			return AV53CEProPre1Tab4 ;
		}

		/// <summary>
		/// Fills a fresh instance, gives its context the submit configuration from this context,
		/// initializes it and queues it; the method returns without waiting for printing to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMFilCEModEtq ,
								   ref long aP1_CEProCodBar1 ,
								   ref string aP2_CEProDes1 ,
								   ref string aP3_CEProPre1Tab1 ,
								   ref long aP4_CEProCodBar2 ,
								   ref string aP5_CEProDes2 ,
								   ref string aP6_CEProPre1Tab2 ,
								   ref long aP7_CEProCodBar3 ,
								   ref string aP8_CEProDes3 ,
								   ref string aP9_CEProPre1Tab3 ,
								   ref long aP10_CEProCodBar4 ,
								   ref string aP11_CEProDes4 ,
								   ref string aP12_CEProPre1Tab4 )
		{
			pce29j5 objpce29j5;
			objpce29j5 = new pce29j5();
			objpce29j5.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
			objpce29j5.AV23CEProCodBar1 = aP1_CEProCodBar1;
			objpce29j5.AV19CEProDes1 = aP2_CEProDes1;
			objpce29j5.AV21CEProPre1Tab1 = aP3_CEProPre1Tab1;
			objpce29j5.AV24CEProCodBar2 = aP4_CEProCodBar2;
			objpce29j5.AV20CEProDes2 = aP5_CEProDes2;
			objpce29j5.AV22CEProPre1Tab2 = aP6_CEProPre1Tab2;
			objpce29j5.AV48CEProCodBar3 = aP7_CEProCodBar3;
			objpce29j5.AV49CEProDes3 = aP8_CEProDes3;
			objpce29j5.AV50CEProPre1Tab3 = aP9_CEProPre1Tab3;
			objpce29j5.AV51CEProCodBar4 = aP10_CEProCodBar4;
			objpce29j5.AV52CEProDes4 = aP11_CEProDes4;
			objpce29j5.AV53CEProPre1Tab4 = aP12_CEProPre1Tab4;
			objpce29j5.context.SetSubmitInitialConfig(context);
			objpce29j5.initialize();
			// executePrivateCatch receives the new instance as its state and runs that instance's
			// executePrivate on a pool thread.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce29j5);
			aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP1_CEProCodBar1=this.AV23CEProCodBar1;
			aP2_CEProDes1=this.AV19CEProDes1;
			aP3_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP4_CEProCodBar2=this.AV24CEProCodBar2;
			aP5_CEProDes2=this.AV20CEProDes2;
			aP6_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP7_CEProCodBar3=this.AV48CEProCodBar3;
			aP8_CEProDes3=this.AV49CEProDes3;
			aP9_CEProPre1Tab3=this.AV50CEProPre1Tab3;
			aP10_CEProCodBar4=this.AV51CEProCodBar4;
			aP11_CEProDes4=this.AV52CEProDes4;
			aP12_CEProPre1Tab4=this.AV53CEProPre1Tab4;
		}

		 private void executePrivateCatch( object stateInfo )
		 {
			// Exceptions from the queued run are written to the event log under SIL3000 and then
			// rethrown on the pool thread.
			try
			{
				((pce29j5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		 }

		void executePrivate()
		{
		// These margin and page-length values are set before the printer is opened; P_lines is
		// recomputed below once the page height is known.
		M_top = 0;
		M_bot = 6;
		P_lines = 66-M_bot;
		getPrinter().GxClearAttris() ;
		lineHeight = 17;
		PrtOffset = 0;
		gxXPage = 96;
		gxYPage = 96;
		try
		{
		Gx_out = "PRN" ;
		// If the text printer can't be opened, cleanup runs and the method returns; the finally
		// block below still ends the page and document and calls endPrinter.
		if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ARGOX", "", 1, 16834, 6120, 8, 17, 66) )
		{
			cleanup();
			return;
		}
		getPrinter().GxSetDocName("4 Etiquetas Argox - Descrição - Código de Barra - Código - Preço - 118") ;
		getPrinter().setModal(true) ;
		// With gxYPage 96 and lineHeight 17 this gives 96 - 102 = -6, and Gx_line starts at -5, so
		// the first H1QM0 call starts a page.
		P_lines = (int)(gxYPage-(lineHeight*6)) ;
		Gx_line = P_lines+1 ;
		getPrinter().setPageLines(P_lines);
		getPrinter().setLineHeight(lineHeight);
		getPrinter().setM_top(M_top) ;
		getPrinter().setM_bot(M_bot) ;
		// From here on, a database error calls S121.
		ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121));
		// First 35 characters of the first two descriptions, trimmed; the label slots below cut
		// the descriptions on their own.
		AV38Desc1 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes1, 1, 35));
		AV39Desc2 = StringUtil.Trim( StringUtil.Substring( AV20CEProDes2, 1, 35));
		// Seven fixed header commands are sent before any label, each ending in character 13, the
		// first three also preceded by character 2. After every S111 call a set returnInSub ends
		// the run through cleanup, and the finally block still runs.
		AV8var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13);
		S111 ();
		if ( returnInSub )
		{
			cleanup();
			return;
		}
		AV8var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13);
		S111 ();
		if ( returnInSub )
		{
			cleanup();
			return;
		}
		AV8var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13);
		S111 ();
		if ( returnInSub )
		{
			cleanup();
			return;
		}
		AV8var = "PC" + StringUtil.Chr( 13);
		S111 ();
		if ( returnInSub )
		{
			cleanup();
			return;
		}
		AV8var = "D11" + StringUtil.Chr( 13);
		S111 ();
		if ( returnInSub )
		{
			cleanup();
			return;
		}
		AV8var = "H" + AV30CMFilIntEtq + StringUtil.Chr( 13);
		S111 ();
		if ( returnInSub )
		{
			cleanup();
			return;
		}
		AV8var = "Z" + StringUtil.Chr( 13);
		S111 ();
		if ( returnInSub )
		{
			cleanup();
			return;
		}
		// Label slot 1 is sent only when its barcode is above zero, so a zero or negative value
		// leaves that slot out.
		if ( AV23CEProCodBar1 > 0 )
		{
			// The description is split into characters 1 to 20 and 21 to 35; a 28-character text
			// gives a 20-character first line and an 8-character second line.
			AV54DesPro1 = StringUtil.Substring( AV19CEProDes1, 1, 20);
			AV55DesPro2 = StringUtil.Substring( AV19CEProDes1, 21, 15);
			// Each command line is a fixed prefix followed by the trimmed text and character 13.
			AV8var = "420000000600045" + StringUtil.Trim( AV54DesPro1) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV8var = "420000000600080" + StringUtil.Trim( AV55DesPro2) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// The price text is sent as given, trimmed, after "R$ ".
			AV8var = "440000000600150R$ " + StringUtil.Trim( AV21CEProPre1Tab1) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// The barcode is formatted with no decimals in a width of 10, then trimmed, so 789 is
			// sent as "Cod: 789".
			AV8var = "440000000600225Cod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CEProCodBar1), 10, 0)) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
		}
		// Slot 2 sends the same four lines from the second barcode, description and price, with
		// prefixes that differ from slot 1 only in their last three digits.
		if ( AV24CEProCodBar2 > 0 )
		{
			AV56DesPro3 = StringUtil.Substring( AV20CEProDes2, 1, 20);
			AV57DesPro4 = StringUtil.Substring( AV20CEProDes2, 21, 15);
			AV8var = "420000000600275" + StringUtil.Trim( AV56DesPro3) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV8var = "420000000600310" + StringUtil.Trim( AV57DesPro4) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV8var = "440000000600380R$ " + StringUtil.Trim( AV22CEProPre1Tab2) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV8var = "440000000600455Cod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CEProCodBar2), 10, 0)) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
		}
		// Slot 3 follows the same layout from the third set of fields.
		if ( AV48CEProCodBar3 > 0 )
		{
			AV58DesPro5 = StringUtil.Substring( AV49CEProDes3, 1, 20);
			AV59DesPro6 = StringUtil.Substring( AV49CEProDes3, 21, 15);
			AV8var = "420000000600505" + StringUtil.Trim( AV58DesPro5) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV8var = "420000000600540" + StringUtil.Trim( AV59DesPro6) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV8var = "440000000600615R$ " + StringUtil.Trim( AV50CEProPre1Tab3) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV8var = "440000000600690Cod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV48CEProCodBar3), 10, 0)) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
		}
		// Slot 4 follows the same layout from the fourth set of fields, with AV53CEProPre1Tab4 as
		// its price.
		if ( AV51CEProCodBar4 > 0 )
		{
			AV60DesPro7 = StringUtil.Substring( AV52CEProDes4, 1, 20);
			AV61DesPro8 = StringUtil.Substring( AV52CEProDes4, 21, 15);
			AV8var = "420000000600735" + StringUtil.Trim( AV60DesPro7) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV8var = "420000000600770" + StringUtil.Trim( AV61DesPro8) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV8var = "440000000600845R$ " + StringUtil.Trim( AV53CEProPre1Tab4) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV8var = "440000000600920Cod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV51CEProCodBar4), 10, 0)) + StringUtil.Chr( 13);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
		}
		// Closing command, sent after the slots even when no slot was filled.
		AV8var = "E" + StringUtil.Chr( 13);
		S111 ();
		if ( returnInSub )
		{
			cleanup();
			return;
		}
		// ToSkip becomes -5, so H1QM0 skips no lines by count; because Gx_line is above P_lines it
		// ends the current page and returns at once, since bFoot is true.
		ToSkip = (int)(P_lines+1);
		H1QM0( true, 0) ;
		}
		catch( GeneXus.Printer.ProcessInterruptedException ) 	{  }
		finally
		{
			// Runs after a normal finish, an early return or a swallowed
			// ProcessInterruptedException: the page and document are ended, an interruption while
			// ending them is ignored, and endPrinter runs in every case.
			try
			{
				getPrinter().GxEndPage() ;
				getPrinter().GxEndDocument() ;
			}
			catch( GeneXus.Printer.ProcessInterruptedException ) 	{  }
			endPrinter();
		}
		// Reached only on the normal path; early returns have already called cleanup.
		cleanup();
		}

		protected void S111( )
		{
			// Asks for 17 units of room before drawing; with P_lines at -6, each call after the
			// first ends the previous page and starts a new one, so every command line is drawn at
			// Gx_line 0 of its own page.
			H1QM0( false, 17) ;
			// The command string is formatted with an empty picture and right-trimmed, then drawn
			// in the box from x 0 to 400 and from Gx_line to Gx_line + 17.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
			// The old position is kept and Gx_line advances by one line height of 17.
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17);
		}

		/// <summary>
		/// Error routine: logs the database error code and message through evlavo70b and evlavo70a, then
		/// clears the message.
		/// </summary>
		protected void S121( )
		{
			// The message is the error number in a width of 3 followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name from fldcmpro and called with Gx_eop in a one-element
			// array; the value is read back only if the array still has one element, then stored
			// in Gx_eop.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			// evlavo70a receives the message, AV96Pgmname, three empty strings and SUPERVISOR; the
			// first two may be read back, but Gx_msg is cleared afterwards either way.
			args = new Object[] {(Object)(Gx_msg),(Object)(AV96Pgmname),(Object)(""),(Object)(""),(Object)(""),(Object)("SUPERVISOR")} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV96Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		protected void H1QM0( bool bFoot ,
							  int Inc )
		{
			 /* Skip Lines Server */
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// No room: once a page exists it is ended first, and a footer call (bFoot) returns
				// there without starting a new page or calling setPage.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					// New page: the skip count is dropped, Gx_page goes up by one, Gx_line starts
					// at M_top line heights (0 here) and the Courier New 10 font is set.
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				// Otherwise one line is used up from ToSkip.
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// The printer gets the current page number on every path except the footer return.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Called on early returns and at the normal end; the context's connections are closed
			// only when this instance is the main program with its own context.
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
			// Starts with no error routine; executePrivate attaches S121 once the printer is open.
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			AV38Desc1 = "";
			AV39Desc2 = "";
			AV8var = "";
			AV30CMFilIntEtq = "";
			AV54DesPro1 = "";
			AV55DesPro2 = "";
			AV56DesPro3 = "";
			AV57DesPro4 = "";
			AV58DesPro5 = "";
			AV59DesPro6 = "";
			AV60DesPro7 = "";
			AV61DesPro8 = "";
			Gx_msg = "";
			AV96Pgmname = "";
			// AV96Pgmname is the program name that S121 passes to evlavo70a.
			AV96Pgmname = "PCE29J5";
			Gx_line = 0;
			AV96Pgmname = "PCE29J5";
			// Clears any error code left in the context, which S121 would report.
			context.Gx_err = 0;
		}

		#region Main data members
		private short AV29CMFilCEModEtq ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV23CEProCodBar1 ;
		private long AV24CEProCodBar2 ;
		private long AV48CEProCodBar3 ;
		private long AV51CEProCodBar4 ;
		private String AV19CEProDes1 ;
		private String AV21CEProPre1Tab1 ;
		private String AV20CEProDes2 ;
		private String AV22CEProPre1Tab2 ;
		private String AV49CEProDes3 ;
		private String AV50CEProPre1Tab3 ;
		private String AV52CEProDes4 ;
		private String AV53CEProPre1Tab4 ;
		private String AV38Desc1 ;
		private String AV39Desc2 ;
		private String AV8var ;
		private String AV30CMFilIntEtq ;
		private String AV54DesPro1 ;
		private String AV55DesPro2 ;
		private String AV56DesPro3 ;
		private String AV57DesPro4 ;
		private String AV58DesPro5 ;
		private String AV59DesPro6 ;
		private String AV60DesPro7 ;
		private String AV61DesPro8 ;
		private String Gx_msg ;
		private String AV96Pgmname ;
		private bool returnInSub ;
		private short aP0_CMFilCEModEtq ;
		private long aP1_CEProCodBar1 ;
		private string aP2_CEProDes1 ;
		private string aP3_CEProPre1Tab1 ;
		private long aP4_CEProCodBar2 ;
		private string aP5_CEProDes2 ;
		private string aP6_CEProPre1Tab2 ;
		private long aP7_CEProCodBar3 ;
		private string aP8_CEProDes3 ;
		private string aP9_CEProPre1Tab3 ;
		private long aP10_CEProCodBar4 ;
		private string aP11_CEProDes4 ;
		private string aP12_CEProPre1Tab4 ;
		private GxErrorHandler ErrorHandler;
		/// <summary>
		/// Argument array reused by S121's dynamic calls; results are read back from it after each
		/// call.
		/// </summary>
		private object[] args ;
		#endregion
   }

}
