/*
 * Prints product labels, two side by side per page, for the items of one stock movement identified
 * by company, branch, date and sequence. execute copies the keys into fields, initialize allocates
 * the row buffers and data store provider, and executePrivate opens a text printer, walks the
 * query rows, has an external routine format each price and emits as many labels as each item's
 * quantity. An odd label waits in the first-slot fields for the next item's label or is printed
 * alone at the end. H2270 breaks pages through the shared Gx_line, P_lines and Gx_page counters.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
public class rrce04c3 : GXWinProcedure {

   /// <summary>
   /// Standalone constructors create their own context and set IsMain, so cleanup closes this
   /// instance's database connections.
   /// </summary>
   public rrce04c3( int hnd ,
                    com.genexus.ModelContext jContext )
      : base(hnd, jContext)
   {
      IsMain = true;
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores(context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
   }

   public rrce04c3( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
      IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Constructors given a context share the caller's context and leave IsMain false, so cleanup
   /// leaves the caller's connections open.
   /// </summary>
   public rrce04c3( IGxContext context )
      : base(-1, null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public rrce04c3( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext )
      : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

	public void release()
	{
	}

	/// <summary>
	/// Runs the report synchronously; executePrivate only reads the four keys, so the ref
	/// parameters come back with the values passed in.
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
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CPMovDta=this.A681CPMovDta;
		aP3_CPMovSeq=this.A682CPMovSeq;
	}

	/// <summary>
	/// Same run as execute, also returning the movement sequence key, which is the value passed in
	/// aP3_CPMovSeq.
	/// </summary>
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
		return A682CPMovSeq ;
	}

	/// <summary>
	/// Runs the report on a thread-pool thread with a fresh instance and context seeded from this
	/// context's submit settings; the call returns without waiting, and the ref parameters are
	/// written from this instance's fields, not from the queued run.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref DateTime aP2_CPMovDta ,
                              ref int aP3_CPMovSeq )
	{
		rrce04c3 objrrce04c3;
		objrrce04c3 = new rrce04c3();
		objrrce04c3.A25CMEmpCod = aP0_CMEmpCod;
		objrrce04c3.A26CMFilCod = aP1_CMFilCod;
		objrrce04c3.A681CPMovDta = aP2_CPMovDta;
		objrrce04c3.A682CPMovSeq = aP3_CPMovSeq;
		objrrce04c3.context.SetSubmitInitialConfig(context);
		objrrce04c3.initialize();
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04c3);
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CPMovDta=this.A681CPMovDta;
		aP3_CPMovSeq=this.A682CPMovSeq;
	}

	/// <summary>
	/// Entry point of the queued run: an exception is written to the event log under the SIL3000
	/// source and then rethrown out of the work item.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((rrce04c3)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw;
		}
	}

	void executePrivate( )
	{
		// The P_lines value set here is replaced by gxYPage once the printer is open; paging uses
		// that later value of 96.
		M_top = 0;
		M_bot = 0;
		P_lines = (int)(float)(6-(M_bot));
		getPrinter().GxClearAttris() ;
		lineHeight = 17;
		PrtOffset = 0;
		gxXPage = 96;
		gxYPage = 96;
		try
		{
			Gx_out = "PRN" ;
			// If the printer cannot be opened the report cleans up and returns; the finally block
			// below still runs its end-page, end-document and endPrinter calls.
			if ( ! initTextPrinter(Gx_out, (int) (gxXPage), (int) (gxYPage), "GXPRN.INI", "", "", 1, 8640, 12110 , 8 , 17 , 6 ) )
			{
				cleanup();
				return  ;
			}
			getPrinter().GxSetDocName("Etiquetas Produtos do C.P. Texto Windows XP") ;
			getPrinter().setModal(true) ;
			this.P_lines = (int)(gxYPage);
			// Starting one past the page length makes the next H2270 call open a page before
			// anything is drawn.
			Gx_line = (int)(P_lines+1);
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// Gx_line 97 plus an increment of 0 exceeds P_lines of 96, so page 1 is started here;
			// Gx_page is still 0, so no page is ended first.
			H2270( false, 0) ;
			getPrinter().GxPrnCmd("\x1b" + "C" + "\x06");
			// N means no label waits in the slot-1 fields; the flag carries over from one item to
			// the next.
			AV33ImpUmaEtq = "N";
			// The four keys bind in order to the query parameters; the loop stops once getStatus
			// returns 101 after readNext moves past the last row.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2637CPMov4DtaT = P02272_A2637CPMov4DtaT[0];
				A2639CPMov4QtdE = P02272_A2639CPMov4QtdE[0];
				A424CEProCod = P02272_A424CEProCod[0];
				n424CEProCod = P02272_n424CEProCod[0];
				A580CEProPre_C = P02272_A580CEProPre_C[0];
				A514CEProDes = P02272_A514CEProDes[0];
				A537CEProQtdPa = P02272_A537CEProQtdPa[0];
				A559CEProVlrPa = P02272_A559CEProVlrPa[0];
				A515CEProFab = P02272_A515CEProFab[0];
				A554CEProPre1T = P02272_A554CEProPre1T[0];
				A620CEProDec = P02272_A620CEProDec[0];
				A2666CPMov4Ite = P02272_A2666CPMov4Ite[0];
				A580CEProPre_C = P02272_A580CEProPre_C[0];
				A514CEProDes = P02272_A514CEProDes[0];
				A537CEProQtdPa = P02272_A537CEProQtdPa[0];
				A559CEProVlrPa = P02272_A559CEProVlrPa[0];
				A515CEProFab = P02272_A515CEProFab[0];
				A554CEProPre1T = P02272_A554CEProPre1T[0];
				A620CEProDec = P02272_A620CEProDec[0];
				// The price text, decimal count and base price go to evlavo61a, loaded by name at
				// run time; when args comes back with three elements all three are replaced,
				// otherwise A621CEProPVU1 keeps the previous item's text, or empty for the first
				// item.
				GXt_char1 = A621CEProPVU1;
				args = new Object[] {(short)A620CEProDec,(decimal)A554CEProPre1T,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A620CEProDec = (short)(args[0]) ;
					A554CEProPre1T = (decimal)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				A621CEProPVU1 = GXt_char1;
				// The decimal quantity is truncated toward zero, so 2.7 gives 2 labels and a
				// quantity of zero or less prints none.
				AV17NroEtq = (int)(A2639CPMov4QtdE);
				// Example with the flag at N: an item of quantity 3 fills both slots and prints,
				// leaving 1, which the next pass holds in slot 1 with the flag at S; a following
				// item of quantity 2 pairs its first label with the held one and prints, then
				// holds its last label.
				while ( AV17NroEtq > 0 )
				{
					// A single remaining label with nothing held goes into slot 1 and is not
					// printed yet.
					if ( StringUtil.StrCmp(AV33ImpUmaEtq, "N") == 0 && AV17NroEtq == 1 )
					{
						AV23CEProCod1 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
						AV36CEProPre_CusCod1 = A580CEProPre_C;
						AV25CEProDes1 = A514CEProDes;
						AV27CEProPre11 = A621CEProPVU1;
						AV29CEProQtdP1 = A537CEProQtdPa;
						AV31CEProVlrP1 = A559CEProVlrPa;
						AV34CEProFab1 = A515CEProFab;
						AV17NroEtq = (int)(AV17NroEtq-1);
						AV33ImpUmaEtq = "S";
					}
					else
					{
						// Nothing held and at least two labels left: both slots take this item and
						// two labels are used.
						if ( StringUtil.StrCmp(AV33ImpUmaEtq, "N") == 0 )
						{
							AV23CEProCod1 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
							AV36CEProPre_CusCod1 = A580CEProPre_C;
							AV25CEProDes1 = A514CEProDes;
							AV27CEProPre11 = A621CEProPVU1;
							AV29CEProQtdP1 = A537CEProQtdPa;
							AV31CEProVlrP1 = A559CEProVlrPa;
							AV34CEProFab1 = A515CEProFab;
							AV17NroEtq = (int)(AV17NroEtq-2);
						}
						else
						{
							// A label is held from before: this item's first label becomes its
							// partner in slot 2 and the held state is cleared.
							AV17NroEtq = (int)(AV17NroEtq-1);
							AV33ImpUmaEtq = "N";
						}
						AV24CEProCod2 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
						AV37CEProPre_CusCod2 = A580CEProPre_C;
						AV26CEProDes2 = A514CEProDes;
						AV28CEProPre12 = A621CEProPVU1;
						AV30CEProQtdP2 = A537CEProQtdPa;
						AV32CEProVlrP2 = A559CEProVlrPa;
						AV35CEProFab2 = A515CEProFab;
						// 85 units cover label rows at offsets 0, 34, 51 and 68, each 17 high; the
						// left label spans x 0 to 360 and the right one x 400 to 760.
						H2270( false, 85) ;
						getPrinter().GxDrawText("CODIGO :", 400, Gx_line, 464, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CODIGO :", 0, Gx_line, 64, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total...:", 0, Gx_line+51, 72, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total...:", 400, Gx_line+51, 472, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("X", 80, Gx_line+68, 88, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("X", 480, Gx_line+68, 488, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProDes2, "@!")), 400, Gx_line+34, 680, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProCod2, "")), 472, Gx_line+0, 616, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+34, 280, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProCod1, "")), 72, Gx_line+0, 216, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 216, Gx_line+0, 360, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab2, "@!")), 616, Gx_line+0, 760, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre11, "")), 88, Gx_line+51, 200, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProPre12, "")), 488, Gx_line+51, 600, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEProQtdP1), "Z9")), 56, Gx_line+68, 72, Gx_line+85, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CEProVlrP1, "ZZZ,ZZZ,ZZ9.99")), 88, Gx_line+68, 200, Gx_line+85, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CEProQtdP2), "Z9")), 456, Gx_line+68, 472, Gx_line+85, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProVlrP2, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+68, 600, Gx_line+85, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProPre_CusCod1, "@!")), 264, Gx_line+51, 328, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProPre_CusCod2, "@!")), 664, Gx_line+51, 728, Gx_line+68, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+85);
						Gx_OldLine = Gx_line;
						// Gx_line past P_lines makes the next H2270 call end this page and start a
						// new one, so each pair gets a page of its own.
						Gx_line = (int)(P_lines+1);
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// After the last item, a held label is printed alone from its held values.
			if ( StringUtil.StrCmp(AV33ImpUmaEtq, "S") == 0 )
			{
				// Here the label spreads over three bands from a fresh page at 0; the third band
				// needs 68 plus 51, above 96, so H2270 puts the quantity and value line on another
				// page.
				H2270( false, 51) ;
				getPrinter().GxDrawText("C0DIGO :", 0, Gx_line, 64, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+34, 280, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProCod1, "")), 72, Gx_line+0, 216, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 216, Gx_line+0, 360, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+51);
				H2270( false, 17) ;
				getPrinter().GxDrawText("Total...:", 0, Gx_line, 72, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre11, "")), 72, Gx_line+0, 184, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProPre_CusCod1, "@!")), 264, Gx_line, 328, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				H2270( false, 51) ;
				getPrinter().GxDrawText("X", 48, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEProQtdP1), "Z9")), 16, Gx_line+0, 32, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CEProVlrP1, "ZZZ,ZZZ,ZZ9.99")), 72, Gx_line+0, 184, Gx_line+17, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+51);
			}
		}
		catch ( GeneXus.Printer.ProcessInterruptedException e )
		{
		}
		finally
		{
			// An interrupted print is ignored; the page and document are still ended, and
			// endPrinter runs even if those calls are interrupted.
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
		// Not reached after the early return above, which already called cleanup.
		cleanup();
	}

	protected void H2270( bool bFoot ,
                         int Inc )
	{
		while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
		{
			if ( ( (long)Gx_line + Inc < P_lines ) )
			{
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
				continue;
			}
			if ( Gx_page > 0 )
			{
				Gx_line = (int)(P_lines);
				getPrinter().GxEndPage() ;
				if (bFoot)
				{
					return  ;
				}
			}
			ToSkip = (int)(0);
			Gx_line = 0;
			Gx_page = (int)(Gx_page+1);
			Gx_line = (int)(Gx_line+((M_top)*lineHeight));
			getPrinter().GxStartPage() ;
			getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
			break ;
		}
		getPrinter().setPage(Gx_page);
	}

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Connections are closed only when this instance owns its context through IsMain.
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
   /// Must run before executePrivate, since it creates the one-element buffers and the provider
   /// that fills them for each row. The order of the buffer array passed to DataStoreProvider gives
   /// the result positions, with the CEProCod null flag right after the code, so columns and
   /// buffers must change together.
   /// </summary>
   public override void initialize( )
   {
      AV33ImpUmaEtq = "";
      scmdbuf = "";
      P02272_A25CMEmpCod = new short[1] ;
      P02272_A26CMFilCod = new short[1] ;
      P02272_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
      P02272_A682CPMovSeq = new int[1] ;
      P02272_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
      P02272_A2639CPMov4QtdE = new decimal[1] ;
      P02272_A424CEProCod = new long[1] ;
      P02272_n424CEProCod = new bool[] {false} ;
      P02272_A580CEProPre_C = new string[] {""} ;
      P02272_A514CEProDes = new string[] {""} ;
      P02272_A537CEProQtdPa = new short[1] ;
      P02272_A559CEProVlrPa = new decimal[1] ;
      P02272_A515CEProFab = new string[] {""} ;
      P02272_A554CEProPre1T = new decimal[1] ;
      P02272_A620CEProDec = new short[1] ;
      P02272_A2666CPMov4Ite = new int[1] ;
      A2637CPMov4DtaT = DateTime.MinValue;
      A580CEProPre_C = "";
      A514CEProDes = "";
      A515CEProFab = "";
      A621CEProPVU1 = "";
      GXt_char1 = "";
      AV23CEProCod1 = "";
      AV36CEProPre_CusCod1 = "";
      AV25CEProDes1 = "";
      AV27CEProPre11 = "";
      AV34CEProFab1 = "";
      AV24CEProCod2 = "";
      AV37CEProPre_CusCod2 = "";
      AV26CEProDes2 = "";
      AV28CEProPre12 = "";
      AV35CEProFab2 = "";
      pr_default = new DataStoreProvider(context, new rrce04c3__default(),
         new Object[][] {
             new Object[] {
            P02272_A25CMEmpCod, P02272_A26CMFilCod, P02272_A681CPMovDta, P02272_A682CPMovSeq, P02272_A2637CPMov4DtaT, P02272_A2639CPMov4QtdE, P02272_A424CEProCod, P02272_n424CEProCod, P02272_A580CEProPre_C, P02272_A514CEProDes,
            P02272_A537CEProQtdPa, P02272_A559CEProVlrPa, P02272_A515CEProFab, P02272_A554CEProPre1T, P02272_A620CEProDec, P02272_A2666CPMov4Ite
            }
         }
      );
      // Gx_line and the error code start at zero for each run of this instance.
      Gx_line = 0;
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
   /// Labels still to print for the current item.
   /// </summary>
   private int AV17NroEtq ;
   private int Gx_OldLine ;
   private long A424CEProCod ;
   private decimal A2639CPMov4QtdE ;
   private decimal A559CEProVlrPa ;
   private decimal A554CEProPre1T ;
   private decimal AV31CEProVlrP1 ;
   private decimal AV32CEProVlrP2 ;
   /// <summary>
   /// S while slot 1 holds a label waiting for its partner, N otherwise.
   /// </summary>
   private string AV33ImpUmaEtq ;
   private string scmdbuf ;
   private string A580CEProPre_C ;
   private string A514CEProDes ;
   private string A515CEProFab ;
   private string A621CEProPVU1 ;
   private string GXt_char1 ;
   /// <summary>
   /// Fields ending in 1 feed the left label, those ending in 2 the right label.
   /// </summary>
   private string AV23CEProCod1 ;
   private string AV36CEProPre_CusCod1 ;
   private string AV25CEProDes1 ;
   private string AV27CEProPre11 ;
   private string AV34CEProFab1 ;
   private string AV24CEProCod2 ;
   private string AV37CEProPre_CusCod2 ;
   private string AV26CEProDes2 ;
   private string AV28CEProPre12 ;
   private string AV35CEProFab2 ;
   private DateTime A681CPMovDta ;
   private DateTime A2637CPMov4DtaT ;
   private bool n424CEProCod ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private DateTime aP2_CPMovDta ;
   private int aP3_CPMovSeq ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element buffers the provider overwrites for each fetched row.
   /// </summary>
   private short[] P02272_A25CMEmpCod ;
   private short[] P02272_A26CMFilCod ;
   private DateTime[] P02272_A681CPMovDta ;
   private int[] P02272_A682CPMovSeq ;
   private DateTime[] P02272_A2637CPMov4DtaT ;
   private decimal[] P02272_A2639CPMov4QtdE ;
   private long[] P02272_A424CEProCod ;
   private bool[] P02272_n424CEProCod ;
   private string[] P02272_A580CEProPre_C ;
   private string[] P02272_A514CEProDes ;
   private short[] P02272_A537CEProQtdPa ;
   private decimal[] P02272_A559CEProVlrPa ;
   private string[] P02272_A515CEProFab ;
   private decimal[] P02272_A554CEProPre1T ;
   private short[] P02272_A620CEProDec ;
   private int[] P02272_A2666CPMov4Ite ;
   /// <summary>
   /// Arguments for evlavo61a; its elements are read back after the call.
   /// </summary>
   private Object[] args ;
}

}
