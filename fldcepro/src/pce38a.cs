/*
 * Creates or updates a product row in CEPro and its per-branch row in CEProF for a company, branch
 * and product code, taking field values from a positional string array. executePrivate first calls
 * evlavo07e with a 100-entry settings vector and reads two flags from it. One flag decides whether
 * the observation text comes from array entry 31; the other decides whether the CEProPisCo,
 * CEProAlqPi and CEProAlqCo columns are rewritten. It then locks and reads CEPro, updating only
 * the observation if the row exists or inserting a full row if not, repeats the existence check on
 * CEProF, inserting a zero-stock row when missing, and commits. initialize must run before
 * executePrivate, because it builds the row buffers and the DataStoreProvider that pce38a__default
 * fills through getResults, and it attaches the error handler that routes to S111.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
/// <summary>
/// GeneXus.Programs.pce38a
/// </summary>
public class pce38a : GXWinProcedure
{
	/// <summary>
	/// Standalone entry with a window handle: it builds its own GxContext and sets IsMain, so
	/// cleanup will close that context's connections. Data stores are loaded before the FendaRa and
	/// Default lookups.
	/// </summary>
	public pce38a( int hnd ,com.genexus.ModelContext jContext )
      : base (hnd, jContext)
	{
		this.IsMain = true;
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Creates its own context like the constructor above, so cleanup closes its connections.
	/// executeSubmit uses this constructor for the background instance.
	/// </summary>
	public pce38a( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		this.IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's connections
	/// open.
	/// </summary>
	public pce38a( IGxContext context)
      : base (-1, (com.genexus.ModelContext)null)
	{
		this.context = context;
		this.IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the context-only constructor, but also passes the window handle and model context to
	/// the base class.
	/// </summary>
	public pce38a( IGxContext context ,int hnd ,com.genexus.ModelContext jContext )
      : base (hnd, jContext)
	{
		this.context = context;
		this.IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Copies the arguments into fields, prepares state with initialize, runs executePrivate, then
	/// writes the fields back. executePrivate never reassigns the three codes, so only the array
	/// can change. The same array object comes back, and entry 14 may now hold the product code.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CEProFilCo ,
                        ref long aP2_CEProCod ,
                        ref String[] aP3_V_Dados )
   {
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A678CEProFilCo = aP1_CEProFilCo;
		this.A424CEProCod = aP2_CEProCod;
		this.AV9V_Dados = aP3_V_Dados;
		initialize();
      executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CEProFilCo=this.A678CEProFilCo;
		aP2_CEProCod=this.A424CEProCod;
		aP3_V_Dados=this.AV9V_Dados;

   }

	/// <summary>
	/// Runs the same sequence as execute, but the caller passes no array, and AV9V_Dados is
	/// returned as the result.
	/// </summary>
	public String[] executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CEProFilCo ,
                               ref long aP2_CEProCod )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A678CEProFilCo = aP1_CEProFilCo;
		this.A424CEProCod = aP2_CEProCod;
		this.AV9V_Dados = aP3_V_Dados;
		initialize();
      executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CEProFilCo=this.A678CEProFilCo;
		aP2_CEProCod=this.A424CEProCod;
		aP3_V_Dados=this.AV9V_Dados;
		return AV9V_Dados ;
	}

	public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CEProFilCo ,
                              ref long aP2_CEProCod ,
                              ref String[] aP3_V_Dados )
   {
		// A separate instance gets the arguments and an initial configuration taken from this
		// context. It is initialized here, and its executePrivate then runs on a thread-pool
		// thread with the current culture carried over. This method returns without waiting for
		// the work to finish.
		pce38a objpce38a;
		objpce38a = new pce38a();
		objpce38a.A25CMEmpCod = aP0_CMEmpCod;
		objpce38a.A678CEProFilCo = aP1_CEProFilCo;
		objpce38a.A424CEProCod = aP2_CEProCod;
		objpce38a.AV9V_Dados = aP3_V_Dados;
		objpce38a.context.SetSubmitInitialConfig(context);
		objpce38a.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce38a);
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CEProFilCo=this.A678CEProFilCo;
		aP2_CEProCod=this.A424CEProCod;
		aP3_V_Dados=this.AV9V_Dados;
   }

   /// <summary>
   /// Callback for the thread-pool run: any exception is written to the event log under "SIL3000"
   /// and then rethrown.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pce38a)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
	{
		// Set first so that any data-store error from the cursors below reaches S111 through the
		// ErrorHandler that initialize attached to pr_default.
		ErrorHandler.SetRoutine(S111) ;
		AV11Ec = A25CMEmpCod;
		AV12FilCod = A678CEProFilCo;
		// Element 50 of the settings vector is set to "XX" before the call, and evlavo07e fills the
		// vector. Only elements 52 and 65 are read back afterwards, so any index used here must
		// stay below the 100 entries allocated in initialize.
		AV10Vetor[50-1] = "XX";
		// The first two values, the literal and the vector are handed over in an object array.
		// Only values left in that array after the call are copied back.
		args = new Object[] {AV11Ec, AV12FilCod, "WCR92A", AV10Vetor} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
		// The results are copied back only if the array still has exactly four entries; otherwise
		// the locals keep their earlier values.
		if ( ( args != null ) && ( args.Length == 4 ) )
		{
			AV11Ec = (short)(args[0]) ;
			AV12FilCod = (short)(args[1]) ;
			AV10Vetor = (String[])(args[3]) ;
		}
      // Both flags are trimmed and later compared with "S"; an empty string or any other value
      // counts as no.
      AV15AtualizarPISCOF = StringUtil.Trim( AV10Vetor[52-1]);
      AV19JogarRefObs = StringUtil.Trim( AV10Vetor[65-1]);
      // If array entry 14 parses to zero, the product code is written there. For example, "0" with
      // product 1234 becomes "1234", since Str pads to 18 characters and Trim strips the padding.
      // The insert below then stores 1234 as CEProCodBa.
      if ( NumberUtil.Val( AV9V_Dados[14-1], ".") == Convert.ToDecimal( 0 ) )
      {
         AV9V_Dados[14-1] = StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0));
      }
      // Works as a found flag. It stays 0 only when the fetch opened without error and returned no
      // row; an error on open sets it to 1 and so skips the insert.
      AV22GXLvl17 = 0;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CEPro";
      /* Using cursor P006U2 */
      pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
      if ( context.Gx_err != 0 )
      {
         AV22GXLvl17 = 1;
      }
      // Status 101 ends the loop, and the unconditional break after the first row means at most
      // one row is handled.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A536CEProMrgLu = P006U2_A536CEProMrgLu[0];
         A581CEProObs = P006U2_A581CEProObs[0];
         AV22GXLvl17 = 1;
         // The observation is replaced by entry 31 only when the flag is "S". Otherwise the
         // fetched text is written back unchanged, yet the update still runs.
         if ( StringUtil.StrCmp(AV19JogarRefObs, "S") == 0 )
         {
            A581CEProObs = StringUtil.Trim( AV9V_Dados[31-1]);
         }
         context.Gx_ope = "Update";
         context.Gx_etb = "CEPro";
         /* Using cursor P006U3 */
         pr_default.execute(1, new Object[] {A581CEProObs, A25CMEmpCod, A424CEProCod});
         pr_default.close(1);
         // CEPro is marked as changed in the smart cache after each write to it.
         dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
         if (true) break;
      }
      pr_default.close(0);
      // Insert path, reached only when no CEPro row matched and the fetch raised no error.
      if ( AV22GXLvl17 == 0 )
      {
         // Text is parsed with "." as the decimal separator. The cast to short drops the fraction,
         // so "12.7" becomes 12, and it throws if the value falls outside the short range.
         A519CEGrpCod = (short)(NumberUtil.Val( AV9V_Dados[1-1], "."));
         A520CESgrCod = (short)(NumberUtil.Val( AV9V_Dados[2-1], "."));
         // The creating user is stored trimmed and upper-cased; the CEProF insert below uses the
         // same entry trimmed but not upper-cased.
         A529CEProCUsu = StringUtil.Upper( StringUtil.Trim( AV9V_Dados[3-1]));
         // The creation date and both later date fields all get today's date.
         A528CEProCDta = DateTimeUtil.Today( context);
         A530CEProCHor = context.localUtil.Time( );
         A531CEProCPrg = "PCE38A";
         // Substring starts at 1 and keeps at most 35 characters, the size of @CEProDes; entry 5
         // is cut to 60 characters for @CEProDesCo.
         A514CEProDes = StringUtil.Substring( StringUtil.Trim( AV9V_Dados[4-1]), 1, 35);
         A517CEProDesCo = StringUtil.Substring( StringUtil.Trim( AV9V_Dados[5-1]), 1, 60);
         A534CEProDtaTr = DateTimeUtil.Today( context);
         A555CEProDta1T = DateTimeUtil.Today( context);
         A745CEProUnd = StringUtil.Trim( AV9V_Dados[6-1]);
         A606CEProCST = StringUtil.Trim( AV9V_Dados[7-1]);
         A821CEProNCM = (int)(NumberUtil.Val( AV9V_Dados[8-1], "."));
         A566CEProPerAl = NumberUtil.Val( AV9V_Dados[9-1], ".");
         A822CEProOrg = (short)(NumberUtil.Val( AV9V_Dados[10-1], "."));
         A571CEProSitTr = StringUtil.Trim( AV9V_Dados[11-1]);
         A835CEProCSTOu = "00";
         A5821CEProPeEPi = NumberUtil.Val( AV9V_Dados[12-1], ".");
         A5822CEProPeECo = NumberUtil.Val( AV9V_Dados[13-1], ".");
         // Uses entry 14, which the check above filled with the product code when it parsed to
         // zero.
         A513CEProCodBa = (long)(NumberUtil.Val( AV9V_Dados[14-1], "."));
         A5805CEProCSEPi = StringUtil.Trim( AV9V_Dados[15-1]);
         A5806CEProCSECo = StringUtil.Trim( AV9V_Dados[16-1]);
         A554CEProPre1T = NumberUtil.Val( AV9V_Dados[17-1], ".");
         A538CEPro1Cus = NumberUtil.Val( AV9V_Dados[18-1], ".");
         A515CEProFab = StringUtil.Trim( AV9V_Dados[19-1]);
         A537CEProQtdPa = (short)(NumberUtil.Val( AV9V_Dados[20-1], "."));
         A559CEProVlrPa = NumberUtil.Val( AV9V_Dados[21-1], ".");
         A583CEProCodFo = (long)(NumberUtil.Val( AV9V_Dados[22-1], "."));
         // The supplier code gets a false flag, which is passed just before its value in the
         // insert parameters.
         n583CEProCodFo = false;
         A836CEProMon = StringUtil.Trim( AV9V_Dados[23-1]);
         A837CEProMovVl = NumberUtil.Val( AV9V_Dados[24-1], ".");
         // Same observation rule as the update path: entry 31 when the flag is "S", otherwise
         // entry 25.
         A581CEProObs = StringUtil.StrCmp(AV19JogarRefObs, "S") == 0 ? StringUtil.Trim( AV9V_Dados[31-1]) : StringUtil.Trim( AV9V_Dados[25-1]);
         A536CEProMrgLu = NumberUtil.Val( AV9V_Dados[26-1], ".");
         A585CEProPreGe = NumberUtil.Val( AV9V_Dados[30-1], ".");
         // For the three columns below, each flag ends up true after the two assignments, and that
         // final value is passed ahead of each value in the insert.
         A582CERepCod = 0;
         n582CERepCod = false;
         n582CERepCod = true;
         A516CEAgrCod = 0;
         n516CEAgrCod = false;
         n516CEAgrCod = true;
         A563CEProNomLa = "";
         n563CEProNomLa = false;
         n563CEProNomLa = true;
         context.Gx_ope = "Insert";
         context.Gx_etb = "CEPro";
         /* Using cursor P006U4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A515CEProFab, n516CEAgrCod, A516CEAgrCod, A517CEProDesCo, A519CEGrpCod, A520CESgrCod, A528CEProCDta, A529CEProCUsu, A530CEProCHor, A531CEProCPrg, A514CEProDes, A534CEProDtaTr, A536CEProMrgLu, A537CEProQtdPa, A538CEPro1Cus, A513CEProCodBa, A554CEProPre1T, A555CEProDta1T, A559CEProVlrPa, n563CEProNomLa, A563CEProNomLa, A566CEProPerAl, A571CEProSitTr, A581CEProObs, n582CERepCod, A582CERepCod, n583CEProCodFo, A583CEProCodFo, A585CEProPreGe, A606CEProCST, A745CEProUnd, A821CEProNCM, A822CEProOrg, A835CEProCSTOu, A836CEProMon, A837CEProMovVl, A5805CEProCSEPi, A5806CEProCSECo, A5821CEProPeEPi, A5822CEProPeECo});
         // The status is read after close: status 1 sets Gx_err to 1 with the GXM_noupdate
         // message, and any other status clears both.
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }
      // Same found-flag pattern for CEProF, keyed by company, product and branch.
      AV23GXLvl67 = 0;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CEProF";
      /* Using cursor P006U5 */
      pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
      if ( context.Gx_err != 0 )
      {
         AV23GXLvl67 = 1;
      }
      while ( (pr_default.getStatus(3) != 101) )
      {
         A770CEProFEstM = P006U5_A770CEProFEstM[0];
         AV23GXLvl67 = 1;
         // Only the first matching row is taken; its existence alone decides whether the insert
         // below is skipped.
         if (true) break;
      }
      pr_default.close(3);
      // New branch row with stock 0, stamped with today's date and time, "PCE38A" and the trimmed
      // user from entry 3.
      if ( AV23GXLvl67 == 0 )
      {
         A773CEProFCDta = DateTimeUtil.Today( context);
         A775CEProFCHor = context.localUtil.Time( );
         A774CEProFCPrg = "PCE38A";
         A772CEProFCUsu = StringUtil.Trim( AV9V_Dados[3-1]);
         A771CEProFDtaT = DateTimeUtil.Today( context);
         A770CEProFEstM = 0;
         context.Gx_ope = "Insert";
         context.Gx_etb = "CEProF";
         /* Using cursor P006U6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A772CEProFCUsu, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }
      // Runs after the CEPro insert or update, so the fetch can reach a row written earlier in
      // this same run.
      if ( StringUtil.StrCmp(AV15AtualizarPISCOF, "S") == 0 )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P006U7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A832CEProPisCo = P006U7_A832CEProPisCo[0];
            A841CEProAlqPi = P006U7_A841CEProAlqPi[0];
            A840CEProAlqCo = P006U7_A840CEProAlqCo[0];
            // The fetched values are overwritten. Entry 27 is stored as given, without trim, in a
            // 2-character column, and the two rates are trimmed and parsed, so "1.65" becomes
            // 1.65.
            A832CEProPisCo = AV9V_Dados[27-1];
            A841CEProAlqPi = NumberUtil.Val( StringUtil.Trim( AV9V_Dados[28-1]), ".");
            A840CEProAlqCo = NumberUtil.Val( StringUtil.Trim( AV9V_Dados[29-1]), ".");
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Using cursor P006U8 */
            pr_default.execute(6, new Object[] {A832CEProPisCo, A841CEProAlqPi, A840CEProAlqCo, A25CMEmpCod, A424CEProCod});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            // At most one row is updated here, as in the other fetch loops.
            if (true) break;
         }
         pr_default.close(5);
      }
      // Every insert and update of this run is committed here in one call.
      context.CommitDataStores("PCE38A");
		// Closes the connections only when IsMain is set, then exits.
		cleanup();
   }

   /// <summary>
   /// This is the error routine registered in executePrivate. It builds a message from the error
   /// code, padded to 3 characters, plus Gx_dbt. For example, error 1 gives "  1" followed by
   /// Gx_dbt. It then hands the message to evlavo70b and evlavo70a with the program name and
   /// "SUPERVISOR", and clears it afterwards.
   /// </summary>
   protected void S111( )
   {
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // Gx_eop goes through evlavo70b and is stored back into the context whether or not the call
      // returned a value.
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      // Gx_eop is updated only if evlavo70b returns its single argument intact.
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      // The message goes to evlavo70a with the program name that initialize set to "PCE38A".
      args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (String)(args[0]) ;
         AV28Pgmname = (String)(args[1]) ;
      }
      // Cleared so the next error builds its message from scratch.
      Gx_msg = "";
   }

   /// <summary>
   /// Declares the output type the base procedure class expects.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

	/// <summary>
	/// Only a standalone instance closes connections, so a caller's shared context stays open.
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

	/// <summary>
	/// Empty because every cursor in executePrivate is closed right after its use.
	/// </summary>
	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Must run before executePrivate: it builds the error handler, the settings vector, the row
	/// buffers and the cursor provider, and resets Gx_err.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		// All 100 entries start as "", so before the evlavo07e call only entry 50 holds a value.
		AV10Vetor = new String [100] ;
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV10Vetor[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV15AtualizarPISCOF = "";
		AV19JogarRefObs = "";
		scmdbuf = "";
		// Single-element buffers: getResults writes the current row into index 0, and
		// executePrivate reads it from there.
		P006U2_A424CEProCod = new long[1];
		P006U2_A25CMEmpCod = new short[1];
		P006U2_A536CEProMrgLu = new decimal[1];
		P006U2_A581CEProObs = new String[] {""} ;
		A581CEProObs = "";
		A529CEProCUsu = "";
		A528CEProCDta = DateTime.MinValue;
		A530CEProCHor = "";
		A531CEProCPrg = "";
		A514CEProDes = "";
		A517CEProDesCo = "";
		A534CEProDtaTr = DateTime.MinValue;
		A555CEProDta1T = DateTime.MinValue;
		A745CEProUnd = "";
		A606CEProCST = "";
		A571CEProSitTr = "";
		A835CEProCSTOu = "";
		A5805CEProCSEPi = "";
		A5806CEProCSECo = "";
		A515CEProFab = "";
		A836CEProMon = "";
		A563CEProNomLa = "";
		Gx_emsg = "";
		P006U5_A678CEProFilCo = new short[1];
		P006U5_A424CEProCod = new long[1];
		P006U5_A25CMEmpCod = new short[1];
		P006U5_A770CEProFEstM = new decimal[1];
		A773CEProFCDta = DateTime.MinValue;
		A775CEProFCHor = "";
		A774CEProFCPrg = "";
		A772CEProFCUsu = "";
		A771CEProFDtaT = DateTime.MinValue;
		P006U7_A424CEProCod = new long[1];
		P006U7_A25CMEmpCod = new short[1];
		P006U7_A832CEProPisCo = new String[] {""} ;
		P006U7_A841CEProAlqPi = new decimal[1];
		P006U7_A840CEProAlqCo = new decimal[1];
		A832CEProPisCo = "";
		Gx_msg = "";
		AV28Pgmname = "";
		// Passes one buffer list per cursor in index order 0 to 6; the update and insert cursors
		// return no columns, so their lists are empty.
		pr_default = new DataStoreProvider(context, new pce38a__default(),
         new Object[][] {
             new Object[] {
            P006U2_A424CEProCod, P006U2_A25CMEmpCod, P006U2_A536CEProMrgLu, P006U2_A581CEProObs
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P006U5_A678CEProFilCo, P006U5_A424CEProCod, P006U5_A25CMEmpCod, P006U5_A770CEProFEstM
            }
            , new Object[] {
            }
            , new Object[] {
            P006U7_A424CEProCod, P006U7_A25CMEmpCod, P006U7_A832CEProPisCo, P006U7_A841CEProAlqPi, P006U7_A840CEProAlqCo
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      // Program name that S111 passes with each error message.
      AV28Pgmname = "PCE38A";
      AV28Pgmname = "PCE38A";
      context.Gx_err = 0;
	}

	private short A25CMEmpCod ;
	private short A678CEProFilCo ;
	private short AV11Ec ;
	private short AV12FilCod ;
	/// <summary>
	/// Found flag for the CEPro fetch; AV23GXLvl67 plays the same role for CEProF.
	/// </summary>
	private short AV22GXLvl17 ;
	private short A519CEGrpCod ;
	private short A520CESgrCod ;
	private short A822CEProOrg ;
	private short A537CEProQtdPa ;
	private short AV23GXLvl67 ;
	private short GXt_int1 ;
	private int GX_INS20 ;
	private int A821CEProNCM ;
	private int A582CERepCod ;
	private int GX_INS24 ;
	private int GX_I ;
	private long A424CEProCod ;
	private long A513CEProCodBa ;
	private long A583CEProCodFo ;
	private long A516CEAgrCod ;
	private decimal A536CEProMrgLu ;
	private decimal A566CEProPerAl ;
	private decimal A5821CEProPeEPi ;
	private decimal A5822CEProPeECo ;
	private decimal A554CEProPre1T ;
	private decimal A538CEPro1Cus ;
	private decimal A559CEProVlrPa ;
	private decimal A837CEProMovVl ;
	private decimal A585CEProPreGe ;
	private decimal A770CEProFEstM ;
	private decimal A841CEProAlqPi ;
	private decimal A840CEProAlqCo ;
	private String scmdbuf ;
	private String A529CEProCUsu ;
	private String A530CEProCHor ;
	private String A531CEProCPrg ;
	private String A514CEProDes ;
	private String A745CEProUnd ;
	private String A606CEProCST ;
	private String A571CEProSitTr ;
	private String A835CEProCSTOu ;
	private String A5805CEProCSEPi ;
	private String A5806CEProCSECo ;
	private String A515CEProFab ;
	private String A836CEProMon ;
	private String A563CEProNomLa ;
	private String Gx_emsg ;
	private String A775CEProFCHor ;
	private String A774CEProFCPrg ;
	private String A772CEProFCUsu ;
	private String A832CEProPisCo ;
	private String Gx_msg ;
	private String AV28Pgmname ;
	private DateTime A528CEProCDta ;
	private DateTime A534CEProDtaTr ;
	private DateTime A555CEProDta1T ;
	private DateTime A773CEProFCDta ;
	private DateTime A771CEProFDtaT ;
	private bool returnInSub ;
	private bool n583CEProCodFo ;
	private bool n582CERepCod ;
	private bool n516CEAgrCod ;
	private bool n563CEProNomLa ;
	private String A581CEProObs ;
	private String A517CEProDesCo ;
	private String AV15AtualizarPISCOF ;
	private String AV19JogarRefObs ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private IDataStoreProvider pr_default ;
	private long[] P006U2_A424CEProCod ;
	private short[] P006U2_A25CMEmpCod ;
	private decimal[] P006U2_A536CEProMrgLu ;
	private String[] P006U2_A581CEProObs ;
	private short[] P006U5_A678CEProFilCo ;
	private long[] P006U5_A424CEProCod ;
	private short[] P006U5_A25CMEmpCod ;
	private decimal[] P006U5_A770CEProFEstM ;
	private long[] P006U7_A424CEProCod ;
	private short[] P006U7_A25CMEmpCod ;
	private String[] P006U7_A832CEProPisCo ;
	private decimal[] P006U7_A841CEProAlqPi ;
	private decimal[] P006U7_A840CEProAlqCo ;
	/// <summary>
	/// The caller's data array, read by 1-based position minus 1; entries up to 31 are read.
	/// </summary>
	private String[] AV9V_Dados ;
	/// <summary>
	/// Settings vector filled by evlavo07e; entries 52 and 65 become the two flags.
	/// </summary>
	private String[] AV10Vetor ;
	private short aP0_CMEmpCod ;
	private short aP1_CEProFilCo ;
	private long aP2_CEProCod ;
	private String[] aP3_V_Dados ;
	private GxErrorHandler ErrorHandler ;
	private Object[] args ;
}

/// <summary>
/// Defines the seven SQL statements, and the index of each cursor here is the number executePrivate
/// passes to pr_default.
/// </summary>
public class pce38a__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// The array order must match the buffer lists in initialize: the SELECTs are ForEachCursors
	/// and the writes are UpdateCursors.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
       };
	}

	/// <summary>
	/// Static, so it is shared by every instance and built only on the first call.
	/// </summary>
	private static CursorDef[] def;

	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmP006U2;
			// Each parameter is given as name, SqlDbType, size and scale, so @CEPro1Cus with 15,2
			// holds up to 15 digits with 2 decimals.
			prmP006U2 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CEProCod",SqlDbType.Decimal,3,0}
			} ;
			Object[] prmP006U3;
			prmP006U3 = new Object[] {
			new Object[] {"@CEProObs",SqlDbType.VarChar,200,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CEProCod",SqlDbType.Decimal,3,0}
			} ;
			Object[] prmP006U4;
			// The order matches both the INSERT column list and the argument order in
			// executePrivate, where each nullable value is preceded by its null flag.
			prmP006U4 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CEProCod",SqlDbType.Decimal,3,0} ,
			new Object[] {"@CEProFab",SqlDbType.VarChar,60,0} ,
			new Object[] {"@CEAgrCod",SqlDbType.Decimal,3,0} ,
			new Object[] {"@CEProDesCo",SqlDbType.VarChar,60,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CEProCDta",SqlDbType.DateTime2,8,0} ,
			new Object[] {"@CEProCUsu",SqlDbType.VarChar,20,0} ,
			new Object[] {"@CEProCHor",SqlDbType.Char,5,0} ,
			new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
			new Object[] {"@CEProDes",SqlDbType.VarChar,35,0} ,
			new Object[] {"@CEProDtaTr",SqlDbType.DateTime2,8,0} ,
			new Object[] {"@CEProMrgLu",SqlDbType.Decimal,11,1} ,
			new Object[] {"@CEProQtdPa",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CEPro1Cus",SqlDbType.Decimal,15,2} ,
			new Object[] {"@CEProCodBa",SqlDbType.Decimal,18,0} ,
			new Object[] {"@CEProPre1T",SqlDbType.Decimal,15,2} ,
			new Object[] {"@CEProDta1T",SqlDbType.DateTime2,8,0} ,
			new Object[] {"@CEProVlrPa",SqlDbType.Decimal,15,2} ,
			new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0} ,
			new Object[] {"@CEProPerAl",SqlDbType.Decimal,5,2} ,
			new Object[] {"@CEProSitTr",SqlDbType.Char,1,0} ,
			new Object[] {"@CEProObs",SqlDbType.VarChar,200,0} ,
			new Object[] {"@CERepCod",SqlDbType.Decimal,3,0} ,
			new Object[] {"@CEProCodFo",SqlDbType.Decimal,3,0} ,
			new Object[] {"@CEProPreGe",SqlDbType.Decimal,15,2} ,
			new Object[] {"@CEProCST",SqlDbType.Char,2,0} ,
			new Object[] {"@CEProUnd",SqlDbType.Char,6,0} ,
			new Object[] {"@CEProNCM",SqlDbType.Decimal,8,0} ,
			new Object[] {"@CEProOrg",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CEProCSTOu",SqlDbType.Char,2,0} ,
			new Object[] {"@CEProMon",SqlDbType.Char,1,0} ,
			new Object[] {"@CEProMovVl",SqlDbType.Decimal,15,2} ,
			new Object[] {"@CEProCSEPi",SqlDbType.Char,2,0} ,
			new Object[] {"@CEProCSECo",SqlDbType.Char,2,0} ,
			new Object[] {"@CEProPeEPi",SqlDbType.Decimal,7,4} ,
			new Object[] {"@CEProPeECo",SqlDbType.Decimal,7,4}
			} ;
			Object[] prmP006U5;
			prmP006U5 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CEProCod",SqlDbType.Decimal,3,0} ,
			new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmP006U6;
			prmP006U6 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CEProCod",SqlDbType.Decimal,3,0} ,
			new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CEProFCUsu",SqlDbType.VarChar,20,0} ,
			new Object[] {"@CEProFEstM",SqlDbType.Decimal,7,4} ,
			new Object[] {"@CEProFDtaT",SqlDbType.DateTime2,8,0} ,
			new Object[] {"@CEProFCDta",SqlDbType.DateTime2,8,0} ,
			new Object[] {"@CEProFCPrg",SqlDbType.Char,10,0} ,
			new Object[] {"@CEProFCHor",SqlDbType.Char,5,0}
			} ;
			Object[] prmP006U7;
			prmP006U7 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CEProCod",SqlDbType.Decimal,3,0}
			} ;
			Object[] prmP006U8;
			prmP006U8 = new Object[] {
			new Object[] {"@CEProPisCo",SqlDbType.Char,2,0} ,
			new Object[] {"@CEProAlqPi",SqlDbType.Decimal,7,4} ,
			new Object[] {"@CEProAlqCo",SqlDbType.Decimal,7,4} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CEProCod",SqlDbType.Decimal,3,0}
			} ;
			// Each SELECT locks its row with FOR UPDATE until the commit in executePrivate.
			def= new CursorDef[] {
					new CursorDef("P006U2", "SELECT CEProCod, CMEmpCod, CEProMrgLu, CEProObs FROM CEPro WHERE CMEmpCod = @CMEmpCod and CEProCod = @CEProCod  FOR UPDATE OF CEPro",true, GxErrorMask.GX_NOMASK, false, this,prmP006U2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006U3", "UPDATE CEPro SET CEProObs=@CEProObs  WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod", GxErrorMask.GX_NOMASK,prmP006U3)
					,new CursorDef("P006U4", "INSERT INTO CEPro(CMEmpCod, CEProCod, CEProFab, CEAgrCod, CEProDesCo, CEGrpCod, CESgrCod, CEProCDta, CEProCUsu, CEProCHor, CEProCPrg, CEProDes, CEProDtaTr, CEProMrgLu, CEProQtdPa, CEPro1Cus, CEProCodBa, CEProPre1T, CEProDta1T, CEProVlrPa, CEProNomLa, CEProPerAl, CEProSitTr, CEProObs, CERepCod, CEProCodFo, CEProPreGe, CEProCST, CEProUnd, CEProNCM, CEProOrg, CEProCSTOu, CEProMon, CEProMovVl, CEProCSEPi, CEProCSECo, CEProPeEPi, CEProPeECo) VALUES(@CMEmpCod, @CEProCod, @CEProFab, @CEAgrCod, @CEProDesCo, @CEGrpCod, @CESgrCod, @CEProCDta, @CEProCUsu, @CEProCHor, @CEProCPrg, @CEProDes, @CEProDtaTr, @CEProMrgLu, @CEProQtdPa, @CEPro1Cus, @CEProCodBa, @CEProPre1T, @CEProDta1T, @CEProVlrPa, @CEProNomLa, @CEProPerAl, @CEProSitTr, @CEProObs, @CERepCod, @CEProCodFo, @CEProPreGe, @CEProCST, @CEProUnd, @CEProNCM, @CEProOrg, @CEProCSTOu, @CEProMon, @CEProMovVl, @CEProCSEPi, @CEProCSECo, @CEProPeEPi, @CEProPeECo)", GxErrorMask.GX_NOMASK,prmP006U4)
					,new CursorDef("P006U5", "SELECT CEProFilCo, CEProCod, CMEmpCod, CEProFEstM FROM CEProF WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod and CEProFilCo = @CEProFilCo  FOR UPDATE OF CEProF",true, GxErrorMask.GX_NOMASK, false, this,prmP006U5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006U6", "INSERT INTO CEProF(CMEmpCod, CEProCod, CEProFilCo, CEProFCUsu, CEProFEstM, CEProFDtaT, CEProFCDta, CEProFCPrg, CEProFCHor) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFCUsu, @CEProFEstM, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCHor)", GxErrorMask.GX_NOMASK,prmP006U6)
					,new CursorDef("P006U7", "SELECT CEProCod, CMEmpCod, CEProPisCo, CEProAlqPi, CEProAlqCo FROM CEPro WHERE CMEmpCod = @CMEmpCod and CEProCod = @CEProCod  FOR UPDATE OF CEPro",true, GxErrorMask.GX_NOMASK, false, this,prmP006U7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006U8", "UPDATE CEPro SET CEProPisCo=@CEProPisCo, CEProAlqPi=@CEProAlqPi, CEProAlqCo=@CEProAlqCo  WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod", GxErrorMask.GX_NOMASK,prmP006U8)
			};
		}
	}

	/// <summary>
	/// Copies the current row of a SELECT cursor into the buffers registered for it, using 1-based
	/// column numbers in SELECT order.
	/// </summary>
	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((decimal[]) buf[2])[0] = rslt.getDecimal(3);
				((String[]) buf[3])[0] = rslt.getLongVarchar(4);
				break;
			// Update and insert cursors return no rows, so there is nothing to copy.
			case 1 :
				break;
			case 2 :
				break;
			case 3 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((decimal[]) buf[3])[0] = rslt.getDecimal(4);
				break;
			case 4 :
				break;
			// Reads CEProPisCo as a 2-character string, matching its Char 2 parameter.
			case 5 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((String[]) buf[2])[0] = rslt.getString(3, 2);
				((decimal[]) buf[3])[0] = rslt.getDecimal(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				break;
			case 6 :
				break;
		}
	}

}
}
