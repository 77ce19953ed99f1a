/*
 * Prints one page of 20 address labels, laid out as ten rows of two, from parallel arrays passed
 * by reference. The execute entry points copy the arrays into instance fields, call initialize to
 * prepare the date-text buffer, then call executePrivate. executePrivate opens the printer, turns
 * each date into text, starts a page through H26F0 and draws every field at fixed coordinates.
 * Index i of every array belongs to the same label: even indexes print in the left column and odd
 * ones in the right, in row i/2. executeSubmit runs the same drawing on a thread-pool thread with
 * a fresh instance.
 */
using System;
namespace GeneXus.Programs {
	using System.Threading;
	using GeneXus.Application;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	/// <summary>
	/// All run state lives in instance fields that each execute call overwrites, so two runs
	/// sharing one instance would overwrite each other's arrays and printer cursor.
	/// </summary>
	public class rrcr02j3 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own GxContext, loads the data stores and sets the
		/// theme. IsMain is true, so cleanup will close this context's connections.
		/// </summary>
		public rrcr02j3( int remoteHandle ,
							  com.genexus.ModelContext jContext )
		:base(remoteHandle, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Parameterless standalone constructor with the same setup as the one above. executeSubmit
		/// uses it to get an instance with its own context.
		/// </summary>
		public rrcr02j3( )
		:base( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded constructor: reuses the caller's context and sets IsMain to false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public rrcr02j3(IGxContext context)
		:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}
		/// <summary>
		/// Same as the constructor above, but passes the remote handle and message context to the
		/// base class.
		/// </summary>
		public rrcr02j3(IGxContext context, int remoteHandle , com.genexus.ModelContext msgContext )
		:base(remoteHandle, msgContext)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Has no body, so there is nothing to release between runs.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every array must hold at least 20 elements, because
		/// executePrivate reads indexes 0 to 19 of each one it draws from; a shorter or null array
		/// throws. executePrivate only reads the arrays and never replaces them, so the references
		/// copied back at the end are the ones passed in.
		/// </summary>
		public void execute(ref String[] aP0_CRCliDes,
							 ref String[] aP1_CRCliEnd,
							 ref String[] aP2_CRCliBai,
							 ref String[] aP3_CMCepCod,
							 ref String[] aP4_CRCliLog,
							 ref String[] aP5_CMCepDes,
							 ref String[] aP6_CMUfCod,
							 ref String[] aP7_CRCliEtqNom,
							 ref DateTime[] aP8_CRCliDtaNsc,
							 ref string aP9_Gx_out)
		{
			this.AV15CRCliDes = aP0_CRCliDes;
			this.AV16CRCliEnd = aP1_CRCliEnd;
			this.AV22CRCliBai = aP2_CRCliBai;
			this.AV17CMCepCod = aP3_CMCepCod;
			this.AV18CRCliLog = aP4_CRCliLog;
			this.AV19CMCepDes = aP5_CMCepDes;
			this.AV20CMUfCod = aP6_CMUfCod;
			this.AV21CRCliEtqNom = aP7_CRCliEtqNom;
			this.AV23CRCliDtaNsc = aP8_CRCliDtaNsc;
			this.Gx_out = aP9_Gx_out;
			// initialize must come before executePrivate, because it allocates AV25DataNsc, and
			// executePrivate writes into that array without creating it.
			initialize();
			executePrivate();
			// Copies the fields back into the ref parameters. Gx_out is returned the same way, so
			// a caller sees any value the run left in it.
			aP0_CRCliDes=this.AV15CRCliDes;
			aP1_CRCliEnd=this.AV16CRCliEnd;
			aP2_CRCliBai=this.AV22CRCliBai;
			aP3_CMCepCod=this.AV17CMCepCod;
			aP4_CRCliLog=this.AV18CRCliLog;
			aP5_CMCepDes=this.AV19CMCepDes;
			aP6_CMUfCod=this.AV20CMUfCod;
			aP7_CRCliEtqNom=this.AV21CRCliEtqNom;
			aP8_CRCliDtaNsc=this.AV23CRCliDtaNsc;
			aP9_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Variant that returns the output value instead of taking it as a parameter. It passes the
		/// instance field aP9_Gx_out as the device argument, so the run uses whatever value that
		/// field holds, and the method returns Gx_out after the run.
		/// </summary>
		public String executeUdp(ref String[] aP0_CRCliDes,
							 ref String[] aP1_CRCliEnd,
							 ref String[] aP2_CRCliBai,
							 ref String[] aP3_CMCepCod,
							 ref String[] aP4_CRCliLog,
							 ref String[] aP5_CMCepDes,
							 ref String[] aP6_CMUfCod,
							 ref String[] aP7_CRCliEtqNom,
							 ref DateTime[] aP8_CRCliDtaNsc)
		{
			execute(ref aP0_CRCliDes, ref aP1_CRCliEnd, ref aP2_CRCliBai, ref aP3_CMCepCod, ref aP4_CRCliLog, ref aP5_CMCepDes, ref aP6_CMUfCod, ref aP7_CRCliEtqNom, ref aP8_CRCliDtaNsc, ref aP9_Gx_out);
			return Gx_out ;
		}

		/// <summary>
		/// Asynchronous entry point. It prepares a separate instance and queues its drawing on the
		/// thread pool, then returns without waiting for the labels to print.
		/// </summary>
		public void executeSubmit(ref String[] aP0_CRCliDes,
							 ref String[] aP1_CRCliEnd,
							 ref String[] aP2_CRCliBai,
							 ref String[] aP3_CMCepCod,
							 ref String[] aP4_CRCliLog,
							 ref String[] aP5_CMCepDes,
							 ref String[] aP6_CMUfCod,
							 ref String[] aP7_CRCliEtqNom,
							 ref DateTime[] aP8_CRCliDtaNsc,
							 ref string aP9_Gx_out)
		{
			rrcr02j3 objrrcr02j3;
			// The parameterless constructor gives the worker its own context with IsMain true, so
			// that worker's cleanup closes its own connections and not this caller's.
			objrrcr02j3 = new rrcr02j3();
			objrrcr02j3.AV15CRCliDes = aP0_CRCliDes;
			objrrcr02j3.AV16CRCliEnd = aP1_CRCliEnd;
			objrrcr02j3.AV22CRCliBai = aP2_CRCliBai;
			objrrcr02j3.AV17CMCepCod = aP3_CMCepCod;
			objrrcr02j3.AV18CRCliLog = aP4_CRCliLog;
			objrrcr02j3.AV19CMCepDes = aP5_CMCepDes;
			objrrcr02j3.AV20CMUfCod = aP6_CMUfCod;
			objrrcr02j3.AV21CRCliEtqNom = aP7_CRCliEtqNom;
			objrrcr02j3.AV23CRCliDtaNsc = aP8_CRCliDtaNsc;
			objrrcr02j3.Gx_out = aP9_Gx_out;
			// The new context takes its starting configuration from this instance's context.
			// initialize then allocates the worker's date buffer before the work item can run.
			objrrcr02j3.context.SetSubmitInitialConfig(context);
			objrrcr02j3.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture and receives the worker
			// object as its state. executePrivateCatch casts that state back and runs
			// executePrivate on it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr02j3);
			// These values come from this instance's fields, not from the queued worker, and they
			// are assigned while the worker may still be running.
			aP0_CRCliDes=this.AV15CRCliDes;
			aP1_CRCliEnd=this.AV16CRCliEnd;
			aP2_CRCliBai=this.AV22CRCliBai;
			aP3_CMCepCod=this.AV17CMCepCod;
			aP4_CRCliLog=this.AV18CRCliLog;
			aP5_CMCepDes=this.AV19CMCepDes;
			aP6_CMUfCod=this.AV20CMUfCod;
			aP7_CRCliEtqNom=this.AV21CRCliEtqNom;
			aP8_CRCliDtaNsc=this.AV23CRCliDtaNsc;
			aP9_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Thread-pool wrapper around executePrivate. Any exception is written to the event log
		/// under the "SIL3000" source and then rethrown, so the failure is recorded as well as
		/// raised.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr02j3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Does the actual printing. It sets the page metrics, opens the printer, fills
		/// AV25DataNsc, starts one page with H26F0(false, 1034) and draws 20 labels of eight fields
		/// each. It always ends the document in the finally block and then calls cleanup.
		/// </summary>
		void executePrivate( )
		{
			// Both margins are zero lines. P_lines starts at 66 here but is replaced after
			// initPrinter succeeds.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-(M_bot));
			 getPrinter().GxClearAttris() ;
			// Each line is 15 units high, and the page size passed to initPrinter is 100 by 100.
			lineHeight = (int)(15);
			PrtOffset = 0;
			gxXPage = (int)(100);
			gxYPage = (int)(100);
			String oText ;
			try
			{
				// If the printer cannot be opened, cleanup runs and the method returns. Because
				// that return sits inside the try, the finally block still runs afterwards,
				// calling GxEndPage, GxEndDocument and endPrinter after cleanup.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				// Sets the document name for the print job. Modal mode is switched on before any
				// page is started.
				getPrinter().GxSetDocName("Etiquetas dos Clientes Gráfico 2 Etiquetas por Linha 20 Etitquetas Por folha Modelo Pimaco A4 6181") ;
				getPrinter().setModal(true) ;
				// Puts Gx_line one past the last page line so that the first H26F0 call has to
				// start a new page. With gxYPage at 100, Gx_line becomes 101.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Blanks all 20 date texts before filling them, so any entry whose date is missing
				// prints as an empty string.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV25DataNsc[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				// AV24Idx is incremented before use, so it runs from 1 to 20 and the array index
				// AV24Idx-1 runs from 0 to 19.
				AV24Idx = 0;
				while ( AV24Idx < 20 )
				{
					AV24Idx = (long)(AV24Idx+1);
					// DateTime.MinValue marks a missing date: that entry keeps its empty text. Any
					// other date is turned into text by DToC with format code 4 and "/" as the
					// separator.
					if ( AV23CRCliDtaNsc[(int)(AV24Idx)-1] != DateTime.MinValue )
					{
						AV25DataNsc[(int)(AV24Idx)-1] = context.localUtil.DToC( AV23CRCliDtaNsc[(int)(AV24Idx)-1], 4, "/");
					}
				}
				H26F0( false, 1034) ;
				// Courier New at size 7 is used only for the 20 date texts that follow.
				getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
				// Date positions: even indexes print near x 219–227 and odd ones near x 635–642,
				// each about 100 units below the top of its label row. The calls are not in index
				// order (5 comes before 4), but only the coordinates decide where each date lands.
				oText = AV25DataNsc[0];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 222, Gx_line+102, 274, Gx_line+115, 0, 0, 0, 0) ;
				oText = AV25DataNsc[1];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 639, Gx_line+102, 691, Gx_line+115, 0, 0, 0, 0) ;
				oText = AV25DataNsc[2];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 222, Gx_line+201, 274, Gx_line+214, 0, 0, 0, 0) ;
				oText = AV25DataNsc[3];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 640, Gx_line+204, 692, Gx_line+217, 0, 0, 0, 0) ;
				oText = AV25DataNsc[5];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 636, Gx_line+307, 688, Gx_line+320, 0, 0, 0, 0) ;
				oText = AV25DataNsc[4];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 225, Gx_line+304, 277, Gx_line+317, 0, 0, 0, 0) ;
				oText = AV25DataNsc[6];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 219, Gx_line+398, 271, Gx_line+411, 0, 0, 0, 0) ;
				oText = AV25DataNsc[7];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 635, Gx_line+397, 687, Gx_line+410, 0, 0, 0, 0) ;
				oText = AV25DataNsc[8];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 223, Gx_line+503, 275, Gx_line+516, 0, 0, 0, 0) ;
				oText = AV25DataNsc[9];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 636, Gx_line+500, 688, Gx_line+513, 0, 0, 0, 0) ;
				oText = AV25DataNsc[10];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 227, Gx_line+607, 279, Gx_line+620, 0, 0, 0, 0) ;
				oText = AV25DataNsc[11];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 642, Gx_line+613, 694, Gx_line+626, 0, 0, 0, 0) ;
				oText = AV25DataNsc[13];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 642, Gx_line+707, 694, Gx_line+720, 0, 0, 0, 0) ;
				oText = AV25DataNsc[15];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 641, Gx_line+803, 693, Gx_line+816, 0, 0, 0, 0) ;
				oText = AV25DataNsc[12];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 226, Gx_line+707, 278, Gx_line+720, 0, 0, 0, 0) ;
				oText = AV25DataNsc[14];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 222, Gx_line+803, 274, Gx_line+816, 0, 0, 0, 0) ;
				oText = AV25DataNsc[16];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 224, Gx_line+899, 276, Gx_line+912, 0, 0, 0, 0) ;
				oText = AV25DataNsc[17];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 641, Gx_line+899, 693, Gx_line+912, 0, 0, 0, 0) ;
				oText = AV25DataNsc[19];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 642, Gx_line+1004, 694, Gx_line+1017, 0, 0, 0, 0) ;
				oText = AV25DataNsc[18];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 222, Gx_line+1004, 274, Gx_line+1017, 0, 0, 0, 0) ;
				// Switches to Courier New at size 8 for all the address fields drawn from here to
				// the end of the page.
				getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
				// Label 0 sits in the top-left cell. Within a label, CRCliDes prints at +53,
				// CRCliEnd at +69, CMCepDes at +85 with CMUfCod to its right, and the bottom line
				// at +101 holds CMCepCod, CRCliLog and CRCliBai. CMCepCod goes through the empty
				// picture; the other fields go through "@!", which upper-cases text in GeneXus.
				oText = AV17CMCepCod[0];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 22, Gx_line+101, 59, Gx_line+117, 0+256, 0, 0, 0) ;
				oText = AV19CMCepDes[0];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 22, Gx_line+85, 205, Gx_line+101, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[0];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 207, Gx_line+85, 223, Gx_line+101, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[0];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 22, Gx_line+53, 278, Gx_line+69, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[0];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 22, Gx_line+69, 278, Gx_line+85, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[0];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 66, Gx_line+101, 89, Gx_line+117, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[0];
				// CRCliBai passes 0 in the flag argument, where every other address field passes
				// 0+256. Its box is also 15 units high instead of 16.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 97, Gx_line+101, 204, Gx_line+116, 0, 0, 0, 0) ;
				// Label 1 uses the same layout in the right column, shifted about 414 units to the
				// right (x 436 instead of 22).
				oText = AV17CMCepCod[1];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 436, Gx_line+101, 473, Gx_line+117, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[1];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 622, Gx_line+85, 638, Gx_line+101, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[1];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 436, Gx_line+53, 692, Gx_line+69, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[1];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 436, Gx_line+69, 692, Gx_line+85, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[1];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 479, Gx_line+101, 502, Gx_line+117, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[1];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 510, Gx_line+101, 617, Gx_line+116, 0, 0, 0, 0) ;
				oText = AV19CMCepDes[1];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 436, Gx_line+85, 619, Gx_line+101, 0+256, 0, 0, 0) ;
				// Label 2 starts the second row, about 99 units lower than row one. Worked
				// example: index 9 is row 9/2 = 4 in the right column, so its CRCliDes prints at x
				// 434, Gx_line+450.
				oText = AV17CMCepCod[2];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 21, Gx_line+200, 58, Gx_line+216, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[2];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 209, Gx_line+184, 225, Gx_line+200, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[2];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 21, Gx_line+152, 277, Gx_line+168, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[2];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 21, Gx_line+168, 277, Gx_line+184, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[2];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 65, Gx_line+200, 88, Gx_line+216, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[2];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 95, Gx_line+200, 202, Gx_line+215, 0, 0, 0, 0) ;
				oText = AV19CMCepDes[2];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 21, Gx_line+184, 204, Gx_line+200, 0+256, 0, 0, 0) ;
				oText = AV17CMCepCod[3];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 439, Gx_line+203, 476, Gx_line+219, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[3];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 630, Gx_line+186, 646, Gx_line+202, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[3];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 439, Gx_line+155, 695, Gx_line+171, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[3];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 439, Gx_line+171, 695, Gx_line+187, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[3];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 482, Gx_line+203, 505, Gx_line+219, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[3];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 514, Gx_line+203, 621, Gx_line+218, 0, 0, 0, 0) ;
				oText = AV17CMCepCod[4];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 22, Gx_line+303, 59, Gx_line+319, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[4];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 207, Gx_line+286, 223, Gx_line+302, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[4];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 22, Gx_line+255, 278, Gx_line+271, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[4];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 22, Gx_line+271, 278, Gx_line+287, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[4];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 65, Gx_line+303, 88, Gx_line+319, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[4];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 96, Gx_line+303, 203, Gx_line+318, 0, 0, 0, 0) ;
				oText = AV19CMCepDes[4];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 22, Gx_line+286, 205, Gx_line+302, 0+256, 0, 0, 0) ;
				oText = AV17CMCepCod[5];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 434, Gx_line+306, 471, Gx_line+322, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[5];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 623, Gx_line+290, 639, Gx_line+306, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[5];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 434, Gx_line+258, 690, Gx_line+274, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[5];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 434, Gx_line+275, 690, Gx_line+291, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[5];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 478, Gx_line+306, 501, Gx_line+322, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[5];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 508, Gx_line+306, 615, Gx_line+321, 0, 0, 0, 0) ;
				oText = AV19CMCepDes[5];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 434, Gx_line+290, 617, Gx_line+306, 0+256, 0, 0, 0) ;
				// CMCepDes[3] is drawn here, after label 5. The same happens further down for
				// indexes 6, 9, 12, 15 and 18. This is harmless, because each call carries its own
				// absolute coordinates.
				oText = AV19CMCepDes[3];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 439, Gx_line+186, 622, Gx_line+202, 0+256, 0, 0, 0) ;
				oText = AV17CMCepCod[6];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 26, Gx_line+397, 63, Gx_line+413, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[6];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 219, Gx_line+380, 235, Gx_line+396, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[6];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 26, Gx_line+347, 282, Gx_line+363, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[6];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 26, Gx_line+364, 282, Gx_line+380, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[6];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 71, Gx_line+397, 94, Gx_line+413, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[6];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 102, Gx_line+397, 209, Gx_line+412, 0, 0, 0, 0) ;
				oText = AV17CMCepCod[7];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 435, Gx_line+395, 472, Gx_line+411, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[7];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 622, Gx_line+379, 638, Gx_line+395, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[7];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 435, Gx_line+347, 691, Gx_line+363, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[7];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 435, Gx_line+363, 691, Gx_line+379, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[7];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 479, Gx_line+395, 502, Gx_line+411, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[7];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 510, Gx_line+396, 617, Gx_line+411, 0, 0, 0, 0) ;
				oText = AV19CMCepDes[7];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 435, Gx_line+379, 618, Gx_line+395, 0+256, 0, 0, 0) ;
				oText = AV17CMCepCod[8];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 24, Gx_line+502, 61, Gx_line+518, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[8];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 214, Gx_line+484, 230, Gx_line+500, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[8];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 24, Gx_line+453, 280, Gx_line+469, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[8];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 24, Gx_line+469, 280, Gx_line+485, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[8];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 69, Gx_line+502, 92, Gx_line+518, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[8];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 99, Gx_line+502, 206, Gx_line+517, 0, 0, 0, 0) ;
				oText = AV19CMCepDes[8];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 24, Gx_line+485, 207, Gx_line+501, 0+256, 0, 0, 0) ;
				oText = AV19CMCepDes[6];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 26, Gx_line+380, 209, Gx_line+396, 0+256, 0, 0, 0) ;
				oText = AV17CMCepCod[9];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 435, Gx_line+499, 472, Gx_line+515, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[9];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 627, Gx_line+482, 643, Gx_line+498, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[9];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 434, Gx_line+450, 690, Gx_line+466, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[9];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 434, Gx_line+466, 690, Gx_line+482, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[9];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 479, Gx_line+499, 502, Gx_line+515, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[9];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 510, Gx_line+499, 617, Gx_line+514, 0, 0, 0, 0) ;
				oText = AV17CMCepCod[10];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 23, Gx_line+606, 60, Gx_line+622, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[10];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 209, Gx_line+590, 225, Gx_line+606, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[10];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 23, Gx_line+557, 279, Gx_line+573, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[10];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 23, Gx_line+573, 279, Gx_line+589, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[10];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 67, Gx_line+606, 90, Gx_line+622, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[10];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 98, Gx_line+606, 205, Gx_line+621, 0, 0, 0, 0) ;
				oText = AV19CMCepDes[10];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 23, Gx_line+590, 206, Gx_line+606, 0+256, 0, 0, 0) ;
				oText = AV17CMCepCod[11];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 438, Gx_line+611, 475, Gx_line+627, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[11];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 627, Gx_line+595, 643, Gx_line+611, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[11];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 438, Gx_line+563, 694, Gx_line+579, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[11];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 438, Gx_line+578, 694, Gx_line+594, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[11];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 482, Gx_line+611, 505, Gx_line+627, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[11];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 513, Gx_line+611, 620, Gx_line+626, 0, 0, 0, 0) ;
				oText = AV19CMCepDes[11];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 438, Gx_line+595, 621, Gx_line+611, 0+256, 0, 0, 0) ;
				oText = AV19CMCepDes[9];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 434, Gx_line+482, 617, Gx_line+498, 0+256, 0, 0, 0) ;
				oText = AV17CMCepCod[12];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 24, Gx_line+706, 61, Gx_line+722, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[12];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 217, Gx_line+690, 233, Gx_line+706, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[12];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 24, Gx_line+658, 280, Gx_line+674, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[12];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 24, Gx_line+674, 280, Gx_line+690, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[12];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 69, Gx_line+706, 92, Gx_line+722, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[12];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 100, Gx_line+706, 207, Gx_line+721, 0, 0, 0, 0) ;
				oText = AV17CMCepCod[13];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 436, Gx_line+706, 473, Gx_line+722, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[13];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 623, Gx_line+690, 639, Gx_line+706, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[13];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 436, Gx_line+658, 692, Gx_line+674, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[13];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 436, Gx_line+674, 692, Gx_line+690, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[13];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 480, Gx_line+706, 503, Gx_line+722, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[13];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 511, Gx_line+706, 618, Gx_line+721, 0, 0, 0, 0) ;
				oText = AV19CMCepDes[13];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 436, Gx_line+690, 619, Gx_line+706, 0+256, 0, 0, 0) ;
				oText = AV17CMCepCod[14];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 25, Gx_line+802, 62, Gx_line+818, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[14];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 214, Gx_line+785, 230, Gx_line+801, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[14];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 24, Gx_line+754, 280, Gx_line+770, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[14];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 24, Gx_line+770, 280, Gx_line+786, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[14];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 69, Gx_line+802, 92, Gx_line+818, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[14];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 99, Gx_line+802, 206, Gx_line+817, 0, 0, 0, 0) ;
				oText = AV19CMCepDes[14];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 25, Gx_line+785, 208, Gx_line+801, 0+256, 0, 0, 0) ;
				oText = AV19CMCepDes[12];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 24, Gx_line+690, 207, Gx_line+706, 0+256, 0, 0, 0) ;
				oText = AV17CMCepCod[15];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 440, Gx_line+802, 477, Gx_line+818, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[15];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 631, Gx_line+786, 647, Gx_line+802, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[15];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 439, Gx_line+754, 695, Gx_line+770, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[15];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 439, Gx_line+770, 695, Gx_line+786, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[15];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 483, Gx_line+802, 506, Gx_line+818, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[15];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 515, Gx_line+802, 622, Gx_line+817, 0, 0, 0, 0) ;
				oText = AV17CMCepCod[16];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 21, Gx_line+898, 58, Gx_line+914, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[16];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 207, Gx_line+881, 223, Gx_line+897, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[16];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 21, Gx_line+849, 277, Gx_line+865, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[16];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 21, Gx_line+865, 277, Gx_line+881, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[16];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 65, Gx_line+898, 88, Gx_line+914, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[16];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 96, Gx_line+898, 203, Gx_line+913, 0, 0, 0, 0) ;
				oText = AV19CMCepDes[16];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 21, Gx_line+881, 204, Gx_line+897, 0+256, 0, 0, 0) ;
				oText = AV17CMCepCod[17];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 439, Gx_line+898, 476, Gx_line+914, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[17];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 627, Gx_line+881, 643, Gx_line+897, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[17];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 439, Gx_line+849, 695, Gx_line+865, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[17];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 439, Gx_line+865, 695, Gx_line+881, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[17];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 482, Gx_line+898, 505, Gx_line+914, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[17];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 513, Gx_line+898, 620, Gx_line+913, 0, 0, 0, 0) ;
				oText = AV19CMCepDes[17];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 439, Gx_line+881, 622, Gx_line+897, 0+256, 0, 0, 0) ;
				oText = AV19CMCepDes[15];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 439, Gx_line+786, 622, Gx_line+802, 0+256, 0, 0, 0) ;
				// Label 18 is the bottom-left cell. Its last line, at +1003 to +1019, is the
				// lowest text on the page and stays within the 1034-unit band passed to H26F0.
				oText = AV17CMCepCod[18];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 22, Gx_line+1003, 59, Gx_line+1019, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[18];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 214, Gx_line+988, 230, Gx_line+1004, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[18];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 21, Gx_line+956, 277, Gx_line+972, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[18];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 21, Gx_line+972, 277, Gx_line+988, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[18];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 66, Gx_line+1003, 89, Gx_line+1019, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[18];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 97, Gx_line+1003, 204, Gx_line+1018, 0, 0, 0, 0) ;
				oText = AV17CMCepCod[19];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "")), 439, Gx_line+1003, 476, Gx_line+1019, 0+256, 0, 0, 0) ;
				oText = AV20CMUfCod[19];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 625, Gx_line+988, 641, Gx_line+1004, 0+256, 0, 0, 0) ;
				oText = AV15CRCliDes[19];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 439, Gx_line+956, 695, Gx_line+972, 0+256, 0, 0, 0) ;
				oText = AV16CRCliEnd[19];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 439, Gx_line+972, 695, Gx_line+988, 0+256, 0, 0, 0) ;
				oText = AV18CRCliLog[19];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 482, Gx_line+1003, 505, Gx_line+1019, 0+256, 0, 0, 0) ;
				oText = AV22CRCliBai[19];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 514, Gx_line+1003, 621, Gx_line+1018, 0, 0, 0, 0) ;
				oText = AV19CMCepDes[19];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 439, Gx_line+988, 622, Gx_line+1004, 0+256, 0, 0, 0) ;
				oText = AV19CMCepDes[18];
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( oText, "@!")), 21, Gx_line+988, 204, Gx_line+1004, 0+256, 0, 0, 0) ;
				// Moves the cursor past the 1034-unit band, then jumps it to P_lines+1, so any
				// further band would start on a fresh page. Gx_OldLine keeps the value from before
				// each move.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+1034);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(P_lines+1);
			}
			catch( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and the document are closed in finally, so they are closed even when
				// drawing is interrupted. An interrupt raised while closing is also swallowed, so
				// endPrinter is still reached.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached after a normal or interrupted run. Any other exception passes through the
			// finally block and leaves the method before this call.
			cleanup();
		}

		/// <summary>
		/// Band routine: makes room for a band Inc units tall, starting a new page when the band
		/// would pass P_lines. When bFoot is true it only ends the page, without starting another.
		/// It updates Gx_line, Gx_page and ToSkip, which the drawing code reads afterwards.
		/// </summary>
		protected void H26F0( bool bFoot ,
									int Inc )
		{
			// Loops while lines are still to be skipped or the band does not fit under the page
			// bottom.
			while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > P_lines ) )
			{
				// Band does not fit: close the current page and start the next one.
				if ( ( Gx_line+Inc ) >= P_lines )
				{
					// A page is ended only if one has already been started, so the first call,
					// with Gx_page still 0, just opens page one.
					if ( Gx_page > 0 )
					{
						 Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// A footer band ends the page and stops here, leaving Gx_page
							// unchanged and no new page started.
							return  ;
						}
					}
					// A new page cancels any pending skipped lines and moves the cursor to the
					// top.
					ToSkip = 0 ;
					 Gx_line = (int)(0) ;
					Gx_page = (int)(Gx_page+1) ;
					// The top margin is M_top lines of lineHeight each. Here that is 0*15 = 0, so
					// the cursor stays at 0.
					Gx_line = (int)(Gx_line+( M_top * lineHeight )) ;
					getPrinter().GxStartPage() ;
					// Always leaves the loop after starting one page. A band taller than the page,
					// like the 1034 used here, still gets exactly one page start and then draws.
					if ( true )
					{
						break;
					}
				}
				else
				{
					// Band fits, but lines are still to be skipped: move down one line and reset
					// the print offset.
					PrtOffset = 0;
					 Gx_line = (int)(Gx_line+1) ;
				}
				// Counts down the pending skips. It is reached only on the skip branch, where
				// ToSkip was above zero.
				ToSkip = (int)(ToSkip-1) ;
			}
			// Hands the current page number to the printer after every call, whether or not a page
			// was started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports the report-viewer output type to the framework.
		/// </summary>
		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Frees the run's resources. It is called on every path out of executePrivate, including a
		/// failed initPrinter.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections. A shared
			// context belongs to the caller.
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
		/// Resets per-run state. It must run before executePrivate, which relies on AV25DataNsc
		/// being allocated with 20 entries.
		/// </summary>
		public override void initialize( )
		{
			AV25DataNsc = new String[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV25DataNsc[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The cursor starts at 0 and the context's error code is cleared. executePrivate later
			// moves the cursor to P_lines+1 before the first band.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Top and bottom margins, counted in lines. Both are set to 0 by executePrivate.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of lines H26F0 must skip before the next band. A new page resets it to 0.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int Gx_OldLine ;
		/// <summary>
		/// One-based counter for the date-conversion loop, from 1 to 20.
		/// </summary>
		private long AV24Idx ;
		/// <summary>
		/// Parallel label arrays, indexed by label position from 0 to 19. Index i of each array
		/// describes the same label.
		/// </summary>
		private String[] AV15CRCliDes ;
		private String[] AV16CRCliEnd ;
		private String[] AV22CRCliBai ;
		private String[] AV17CMCepCod ;
		private String[] AV18CRCliLog ;
		private String[] AV19CMCepDes ;
		private String[] AV20CMUfCod ;
		private String[] AV21CRCliEtqNom ;
		/// <summary>
		/// Date text for each label. It is empty when the matching date is DateTime.MinValue.
		/// </summary>
		private String[] AV25DataNsc ;
		/// <summary>
		/// Dates that executePrivate turns into text. It needs at least 20 entries.
		/// </summary>
		private DateTime[] AV23CRCliDtaNsc ;
		private String[] aP0_CRCliDes ;
		private String[] aP1_CRCliEnd ;
		private String[] aP2_CRCliBai ;
		private String[] aP3_CMCepCod ;
		private String[] aP4_CRCliLog ;
		private String[] aP5_CMCepDes ;
		private String[] aP6_CMUfCod ;
		private String[] aP7_CRCliEtqNom ;
		private DateTime[] aP8_CRCliDtaNsc ;
		/// <summary>
		/// executeUdp passes this field as the output-device argument.
		/// </summary>
		private String aP9_Gx_out ;
	}

}
