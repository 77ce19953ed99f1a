/*
 * Applies a percentage change to product prices and costs in the CEPro table and writes each row
 * it reads back. execute, executeUdp and executeSubmit copy their arguments into fields, call
 * initialize to build pr_default over the pce01b__default cursors, then run executePrivate. With
 * AV27AtuPreTab equal to "S", executePrivate reads rows through cursor 0, adjusts the price table
 * chosen by AV28PreTab and writes through cursor 1. Otherwise it reads through cursor 2, limited
 * to rows whose CEProFilCo equals A26CMFilCod, shifts cost and date history, reports changes to
 * pce31c and writes through cursor 3. Both paths hold one row at a time in the A-prefixed fields,
 * commit once at the end and route database errors to S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// All arguments, row values and cursor buffers live in instance fields, so one instance serves
	/// one run; executeSubmit creates a separate instance for each background run.
	/// </summary>
	public class pce01b : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Builds its own GxContext and loads the data stores; IsMain = true makes cleanup close
		/// that context's connections when the run ends.
		/// </summary>
		public pce01b( int hnd ,
							 ModelContext jContext ) :base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the background instance; it also owns its
		/// context (IsMain = true) and closes its connections in cleanup.
		/// </summary>
		public pce01b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context instead of creating one; IsMain = false keeps cleanup from
		/// closing that context's connections.
		/// </summary>
		public pce01b( GeneXus.Application.IGxContext context ) :base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but forwards the handle and ModelContext to the base
		/// class; remoteHandle and jContext from the base are later passed on to pce01b3 and
		/// pce31c.
		/// </summary>
		public pce01b( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) :base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; connections are closed by cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: copies each ref argument into its field, runs initialize and
		/// then executePrivate, and copies the fields back so the caller sees their values after
		/// the run. A25CMEmpCod, A26CMFilCod and AV32UsuNom are passed by reference to pce31c, so
		/// those arguments can come back changed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref short aP2_GrpIni ,
		                     ref short aP3_GrpFim ,
		                     ref short aP4_SgrIni ,
		                     ref short aP5_SgrFim ,
		                     ref long aP6_CEProCodForIni ,
		                     ref long aP7_CEProCodForFin ,
		                     ref decimal aP8_PercAum ,
		                     ref decimal aP9_PercAum2 ,
		                     ref DateTime aP10_DataAum ,
		                     ref string aP11_UNom ,
		                     ref string aP12_AumDim1 ,
		                     ref string aP13_AtuPreTab ,
		                     ref string aP14_Arredondar ,
		                     ref short aP15_PreTab ,
		                     ref string aP16_CEProFab ,
		                     ref string aP17_CEProSitTri ,
		                     ref string aP18_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV15GrpIni = aP2_GrpIni;
			this.AV16GrpFim = aP3_GrpFim;
			this.AV17SgrIni = aP4_SgrIni;
			this.AV18SgrFim = aP5_SgrFim;
			this.AV24CEProCodForIni = aP6_CEProCodForIni;
			this.AV25CEProCodForFin = aP7_CEProCodForFin;
			this.AV19PercAum = aP8_PercAum;
			this.AV20PercAum2 = aP9_PercAum2;
			this.AV21DataAum = aP10_DataAum;
			this.AV22UNom = aP11_UNom;
			this.AV26AumDim1 = aP12_AumDim1;
			this.AV27AtuPreTab = aP13_AtuPreTab;
			this.AV29Arredondar = aP14_Arredondar;
			this.AV28PreTab = aP15_PreTab;
			this.AV31CEProFab = aP16_CEProFab;
			this.AV39CEProSitTri = aP17_CEProSitTri;
			this.AV32UsuNom = aP18_UsuNom;
			// initialize has to run before executePrivate, because it creates the error handler
			// and pr_default, whose cursors the run reads and writes.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_GrpIni=this.AV15GrpIni;
			aP3_GrpFim=this.AV16GrpFim;
			aP4_SgrIni=this.AV17SgrIni;
			aP5_SgrFim=this.AV18SgrFim;
			aP6_CEProCodForIni=this.AV24CEProCodForIni;
			aP7_CEProCodForFin=this.AV25CEProCodForFin;
			aP8_PercAum=this.AV19PercAum;
			aP9_PercAum2=this.AV20PercAum2;
			aP10_DataAum=this.AV21DataAum;
			aP11_UNom=this.AV22UNom;
			aP12_AumDim1=this.AV26AumDim1;
			aP13_AtuPreTab=this.AV27AtuPreTab;
			aP14_Arredondar=this.AV29Arredondar;
			aP15_PreTab=this.AV28PreTab;
			aP16_CEProFab=this.AV31CEProFab;
			aP17_CEProSitTri=this.AV39CEProSitTri;
			aP18_UsuNom=this.AV32UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but it returns AV32UsuNom once executePrivate has finished.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref short aP2_GrpIni ,
		                          ref short aP3_GrpFim ,
		                          ref short aP4_SgrIni ,
		                          ref short aP5_SgrFim ,
		                          ref long aP6_CEProCodForIni ,
		                          ref long aP7_CEProCodForFin ,
		                          ref decimal aP8_PercAum ,
		                          ref decimal aP9_PercAum2 ,
		                          ref DateTime aP10_DataAum ,
		                          ref string aP11_UNom ,
		                          ref string aP12_AumDim1 ,
		                          ref string aP13_AtuPreTab ,
		                          ref string aP14_Arredondar ,
		                          ref short aP15_PreTab ,
		                          ref string aP16_CEProFab ,
		                          ref string aP17_CEProSitTri )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV15GrpIni = aP2_GrpIni;
			this.AV16GrpFim = aP3_GrpFim;
			this.AV17SgrIni = aP4_SgrIni;
			this.AV18SgrFim = aP5_SgrFim;
			this.AV24CEProCodForIni = aP6_CEProCodForIni;
			this.AV25CEProCodForFin = aP7_CEProCodForFin;
			this.AV19PercAum = aP8_PercAum;
			this.AV20PercAum2 = aP9_PercAum2;
			this.AV21DataAum = aP10_DataAum;
			this.AV22UNom = aP11_UNom;
			this.AV26AumDim1 = aP12_AumDim1;
			this.AV27AtuPreTab = aP13_AtuPreTab;
			this.AV29Arredondar = aP14_Arredondar;
			this.AV28PreTab = aP15_PreTab;
			this.AV31CEProFab = aP16_CEProFab;
			this.AV39CEProSitTri = aP17_CEProSitTri;
			// This signature has no eighteenth parameter, so aP18_UsuNom here is the private field
			// of that name declared with the other fields, and AV32UsuNom takes that field's
			// value.
			this.AV32UsuNom = aP18_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_GrpIni=this.AV15GrpIni;
			aP3_GrpFim=this.AV16GrpFim;
			aP4_SgrIni=this.AV17SgrIni;
			aP5_SgrFim=this.AV18SgrFim;
			aP6_CEProCodForIni=this.AV24CEProCodForIni;
			aP7_CEProCodForFin=this.AV25CEProCodForFin;
			aP8_PercAum=this.AV19PercAum;
			aP9_PercAum2=this.AV20PercAum2;
			aP10_DataAum=this.AV21DataAum;
			aP11_UNom=this.AV22UNom;
			aP12_AumDim1=this.AV26AumDim1;
			aP13_AtuPreTab=this.AV27AtuPreTab;
			aP14_Arredondar=this.AV29Arredondar;
			aP15_PreTab=this.AV28PreTab;
			aP16_CEProFab=this.AV31CEProFab;
			aP17_CEProSitTri=this.AV39CEProSitTri;
			// Assigns the private aP18_UsuNom field, not a caller variable, because no such
			// parameter exists in this signature.
			aP18_UsuNom=this.AV32UsuNom;
			return AV32UsuNom ;
		}

		/// <summary>
		/// Background entry point: fills a fresh instance, gives it this context's submit
		/// configuration, initializes it, and queues executePrivateCatch on the thread pool with
		/// the current culture propagated. The method returns without waiting. The values it writes
		/// back to the ref arguments come from this instance's fields, not from the queued
		/// instance.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref short aP2_GrpIni ,
		                           ref short aP3_GrpFim ,
		                           ref short aP4_SgrIni ,
		                           ref short aP5_SgrFim ,
		                           ref long aP6_CEProCodForIni ,
		                           ref long aP7_CEProCodForFin ,
		                           ref decimal aP8_PercAum ,
		                           ref decimal aP9_PercAum2 ,
		                           ref DateTime aP10_DataAum ,
		                           ref string aP11_UNom ,
		                           ref string aP12_AumDim1 ,
		                           ref string aP13_AtuPreTab ,
		                           ref string aP14_Arredondar ,
		                           ref short aP15_PreTab ,
		                           ref string aP16_CEProFab ,
		                           ref string aP17_CEProSitTri ,
		                           ref string aP18_UsuNom )
		{
			pce01b objpce01b;
			// The parameterless constructor gives the new instance its own GxContext, and IsMain =
			// true, so it closes its own connections in cleanup.
			objpce01b = new pce01b();
			objpce01b.A25CMEmpCod = aP0_CMEmpCod;
			objpce01b.A26CMFilCod = aP1_CMFilCod;
			objpce01b.AV15GrpIni = aP2_GrpIni;
			objpce01b.AV16GrpFim = aP3_GrpFim;
			objpce01b.AV17SgrIni = aP4_SgrIni;
			objpce01b.AV18SgrFim = aP5_SgrFim;
			objpce01b.AV24CEProCodForIni = aP6_CEProCodForIni;
			objpce01b.AV25CEProCodForFin = aP7_CEProCodForFin;
			objpce01b.AV19PercAum = aP8_PercAum;
			objpce01b.AV20PercAum2 = aP9_PercAum2;
			objpce01b.AV21DataAum = aP10_DataAum;
			objpce01b.AV22UNom = aP11_UNom;
			objpce01b.AV26AumDim1 = aP12_AumDim1;
			objpce01b.AV27AtuPreTab = aP13_AtuPreTab;
			objpce01b.AV29Arredondar = aP14_Arredondar;
			objpce01b.AV28PreTab = aP15_PreTab;
			objpce01b.AV31CEProFab = aP16_CEProFab;
			objpce01b.AV39CEProSitTri = aP17_CEProSitTri;
			objpce01b.AV32UsuNom = aP18_UsuNom;
			// SetSubmitInitialConfig gets this instance's context before initialize runs, so the
			// background context is set up before pr_default is built on it.
			objpce01b.context.SetSubmitInitialConfig(context);
			objpce01b.initialize();
			// stateInfo is the new instance, so executePrivateCatch runs executePrivate on that
			// instance and not on this one.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce01b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_GrpIni=this.AV15GrpIni;
			aP3_GrpFim=this.AV16GrpFim;
			aP4_SgrIni=this.AV17SgrIni;
			aP5_SgrFim=this.AV18SgrFim;
			aP6_CEProCodForIni=this.AV24CEProCodForIni;
			aP7_CEProCodForFin=this.AV25CEProCodForFin;
			aP8_PercAum=this.AV19PercAum;
			aP9_PercAum2=this.AV20PercAum2;
			aP10_DataAum=this.AV21DataAum;
			aP11_UNom=this.AV22UNom;
			aP12_AumDim1=this.AV26AumDim1;
			aP13_AtuPreTab=this.AV27AtuPreTab;
			aP14_Arredondar=this.AV29Arredondar;
			aP15_PreTab=this.AV28PreTab;
			aP16_CEProFab=this.AV31CEProFab;
			aP17_CEProSitTri=this.AV39CEProSitTri;
			aP18_UsuNom=this.AV32UsuNom;
		}

		/// <summary>
		/// Thread-pool wrapper: any exception from the run is written to the event log under the
		/// source "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce01b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Main run. Every fetched row is written back, whether or not a value changed. A single
		/// CommitDataStores call after the loops commits all the updates of the run, and cleanup
		/// then closes connections for contexts this instance owns.
		/// </summary>
		void executePrivate( )
		{
			// Database errors raised while the cursors run are routed to S111, which builds its
			// message around the product code held in AV40ceprocod.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// AV37Debug is set to "N" just before each test against "S", so the debug messages
			// below appear only if this assignment is changed.
			AV37Debug = "N";
			if ( StringUtil.StrCmp(AV37Debug, "S") == 0 )
			{
				GXutil.msg( this, AV43Pgmname+" LINHA 03 "+"&AtuPreTab = "+AV27AtuPreTab);
			}
			// "S" selects the company-wide path, which can adjust any of the four price tables.
			// Any other value, blank included, takes the second path, which is limited to one
			// CEProFilCo value and to table 1 with history shifting.
			if ( StringUtil.StrCmp(AV27AtuPreTab, "S") == 0 )
			{
				// The constraint values and the int array go to the provider as dynamic
				// constraints for cursor 0; the SELECT text itself comes from
				// pce01b__default.getDynamicStatement.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV24CEProCodForIni ,
				                                     AV25CEProCodForFin ,
				                                     AV39CEProSitTri ,
				                                     A583CEProCodFo ,
				                                     A571CEProSitTr ,
				                                     A519CEGrpCod ,
				                                     AV15GrpIni ,
				                                     AV16GrpFim ,
				                                     A520CESgrCod ,
				                                     AV17SgrIni ,
				                                     AV18SgrFim ,
				                                     A515CEProFab ,
				                                     AV31CEProFab ,
				                                     A25CMEmpCod } ,
				                                     new int[]{
				                                     4, 4, 7, 4, 10, 7, 2, 2, 2, 2, 2, 2, 7, 7, 2
				                                     }
				});
				// Builds a prefix pattern for LIKE: the filter is right-trimmed and padded to 18
				// characters with '%', so "AB" becomes "AB" followed by sixteen '%'. The SQL also
				// compares the raw filter with '', so a blank filter lets every manufacturer
				// through.
				lV31CEProFab = StringUtil.PadR( StringUtil.RTrim( AV31CEProFab), 18, "%");
				// Sets the operation and table on the shared context before each statement, so the
				// context reflects the work in progress.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P000X2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, AV15GrpIni, AV16GrpFim, AV17SgrIni, AV18SgrFim, lV31CEProFab, AV31CEProFab, AV24CEProCodForIni, AV25CEProCodForFin, AV39CEProSitTri});
				// The loop runs until getStatus reports 101 for cursor 0; readNext at the end of
				// each pass advances the cursor.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the current row from the one-element buffers filled by getResults
					// into the working fields; slot 0 is the only slot.
					A571CEProSitTr = P000X2_A571CEProSitTr[0];
					A515CEProFab = P000X2_A515CEProFab[0];
					A583CEProCodFo = P000X2_A583CEProCodFo[0];
					n583CEProCodFo = P000X2_n583CEProCodFo[0];
					A520CESgrCod = P000X2_A520CESgrCod[0];
					A519CEGrpCod = P000X2_A519CEGrpCod[0];
					A424CEProCod = P000X2_A424CEProCod[0];
					A538CEPro1Cus = P000X2_A538CEPro1Cus[0];
					A554CEProPre1T = P000X2_A554CEProPre1T[0];
					A591CEProPreTa = P000X2_A591CEProPreTa[0];
					A555CEProDta1T = P000X2_A555CEProDta1T[0];
					A558CEPro2Cus = P000X2_A558CEPro2Cus[0];
					A867CEProPre2T = P000X2_A867CEProPre2T[0];
					A604CEProDta2T = P000X2_A604CEProDta2T[0];
					A556CEPro3Cus = P000X2_A556CEPro3Cus[0];
					A868CEProPre3T = P000X2_A868CEProPre3T[0];
					A605CEProDta3T = P000X2_A605CEProDta3T[0];
					A869CEProPre4T = P000X2_A869CEProPre4T[0];
					A559CEProVlrPa = P000X2_A559CEProVlrPa[0];
					A530CEProCHor = P000X2_A530CEProCHor[0];
					A531CEProCPrg = P000X2_A531CEProCPrg[0];
					A529CEProCUsu = P000X2_A529CEProCUsu[0];
					A514CEProDes = P000X2_A514CEProDes[0];
					// Keeps the product code of the current row so that S111 can include it in the
					// error message.
					AV40ceprocod = A424CEProCod ;
					// AumDim1 "A" multiplies by (1 + percent/100); any other value multiplies by
					// (1 - percent/100).
					if ( StringUtil.StrCmp(AV26AumDim1, "A") == 0 )
					{
						// AV28PreTab picks the table. Values 1 to 3 update that table's cost,
						// price and date columns, and 4 scales CEProPre4T alone. Any other value
						// leaves every price as fetched, yet the row is still written back.
						if ( AV28PreTab == 1 )
						{
							// Cost follows AV20PercAum2, a percentage separate from the price
							// percentage AV19PercAum. For example, a cost of 10.00 with 5 becomes
							// 10.00 × 1.05 = 10.50.
							if ( ( A538CEPro1Cus != Convert.ToDecimal( 0 ) ) && ( AV20PercAum2 != Convert.ToDecimal( 0 ) ) )
							{
								A538CEPro1Cus = (decimal)(A538CEPro1Cus*(1+AV20PercAum2/ (decimal)(100)));
							}
							// The price before the change is saved in A591CEProPreTa first, so
							// that column ends up holding the previous value of whichever table
							// was adjusted.
							A591CEProPreTa = A554CEProPre1T;
							// Worked example: a price of 50.00 with AV19PercAum 20 becomes 50.00 ×
							// (1 + 20/100) = 60.00, and A591CEProPreTa keeps 50.00.
							A554CEProPre1T = (decimal)(A554CEProPre1T*(1+AV19PercAum/ (decimal)(100)));
							// The table's date column takes AV21DataAum as supplied by the caller,
							// not today's date.
							A555CEProDta1T = AV21DataAum;
							// With AV29Arredondar "S", pce01b3 receives the computed price and
							// returns its result in AV30CEProPre1Tab, which then replaces the
							// price; all four tables share this one field.
							if ( StringUtil.StrCmp(AV29Arredondar, "S") == 0 )
							{
								new pce01b3(context, remoteHandle, jContext ).execute( ref  A554CEProPre1T, ref  AV30CEProPre1Tab) ;
								A554CEProPre1T = AV30CEProPre1Tab;
							}
						}
						else if ( AV28PreTab == 2 )
						{
							// Same steps as table 1, applied to CEPro2Cus, CEProPre2T and
							// CEProDta2T.
							if ( ( A558CEPro2Cus != Convert.ToDecimal( 0 ) ) && ( AV20PercAum2 != Convert.ToDecimal( 0 ) ) )
							{
								A558CEPro2Cus = (decimal)(A558CEPro2Cus*(1+AV20PercAum2/ (decimal)(100)));
							}
							A591CEProPreTa = A867CEProPre2T;
							A867CEProPre2T = (decimal)(A867CEProPre2T*(1+AV19PercAum/ (decimal)(100)));
							A604CEProDta2T = AV21DataAum;
							if ( StringUtil.StrCmp(AV29Arredondar, "S") == 0 )
							{
								new pce01b3(context, remoteHandle, jContext ).execute( ref  A867CEProPre2T, ref  AV30CEProPre1Tab) ;
								A867CEProPre2T = AV30CEProPre1Tab;
							}
						}
						else if ( AV28PreTab == 3 )
						{
							// Same steps as table 1, applied to CEPro3Cus, CEProPre3T and
							// CEProDta3T.
							if ( ( A556CEPro3Cus != Convert.ToDecimal( 0 ) ) && ( AV20PercAum2 != Convert.ToDecimal( 0 ) ) )
							{
								A556CEPro3Cus = (decimal)(A556CEPro3Cus*(1+AV20PercAum2/ (decimal)(100)));
							}
							A591CEProPreTa = A868CEProPre3T;
							A868CEProPre3T = (decimal)(A868CEProPre3T*(1+AV19PercAum/ (decimal)(100)));
							A605CEProDta3T = AV21DataAum;
							if ( StringUtil.StrCmp(AV29Arredondar, "S") == 0 )
							{
								new pce01b3(context, remoteHandle, jContext ).execute( ref  A868CEProPre3T, ref  AV30CEProPre1Tab) ;
								A868CEProPre3T = AV30CEProPre1Tab;
							}
						}
						else if ( AV28PreTab == 4 )
						{
							// Table 4 has no cost or date step here and does not set
							// A591CEProPreTa, so that column is written back with its fetched
							// value.
							A869CEProPre4T = (decimal)(A869CEProPre4T*(1+AV19PercAum/ (decimal)(100)));
							if ( StringUtil.StrCmp(AV29Arredondar, "S") == 0 )
							{
								new pce01b3(context, remoteHandle, jContext ).execute( ref  A869CEProPre4T, ref  AV30CEProPre1Tab) ;
								A869CEProPre4T = AV30CEProPre1Tab;
							}
						}
					}
					else
					{
						// The decrease path mirrors the increase path using (1 - percent/100). A
						// price of 50.00 with 20 gives 50.00 × 0.80 = 40.00; a percentage of 100
						// gives zero, and a percentage above 100 gives a negative result.
						if ( AV28PreTab == 1 )
						{
							if ( ( A538CEPro1Cus != Convert.ToDecimal( 0 ) ) && ( AV20PercAum2 != Convert.ToDecimal( 0 ) ) )
							{
								A538CEPro1Cus = (decimal)(A538CEPro1Cus*(1- AV20PercAum2/ (decimal)(100)));
							}
							A591CEProPreTa = A554CEProPre1T;
							A554CEProPre1T = (decimal)(A554CEProPre1T*(1- AV19PercAum/ (decimal)(100)));
							// CEProVlrPa is scaled by AV19PercAum only here, in the decrease path
							// for table 1; the increase path leaves it as fetched.
							A559CEProVlrPa = (decimal)(A559CEProVlrPa*(1- AV19PercAum/ (decimal)(100)));
							A555CEProDta1T = AV21DataAum;
							if ( StringUtil.StrCmp(AV29Arredondar, "S") == 0 )
							{
								new pce01b3(context, remoteHandle, jContext ).execute( ref  A554CEProPre1T, ref  AV30CEProPre1Tab) ;
								A554CEProPre1T = AV30CEProPre1Tab;
							}
						}
						else if ( AV28PreTab == 2 )
						{
							if ( ( A558CEPro2Cus != Convert.ToDecimal( 0 ) ) && ( AV20PercAum2 != Convert.ToDecimal( 0 ) ) )
							{
								A558CEPro2Cus = (decimal)(A558CEPro2Cus*(1- AV20PercAum2/ (decimal)(100)));
							}
							A591CEProPreTa = A867CEProPre2T;
							A867CEProPre2T = (decimal)(A867CEProPre2T*(1- AV19PercAum/ (decimal)(100)));
							A604CEProDta2T = AV21DataAum;
							if ( StringUtil.StrCmp(AV29Arredondar, "S") == 0 )
							{
								new pce01b3(context, remoteHandle, jContext ).execute( ref  A867CEProPre2T, ref  AV30CEProPre1Tab) ;
								A867CEProPre2T = AV30CEProPre1Tab;
							}
						}
						else if ( AV28PreTab == 3 )
						{
							if ( ( A556CEPro3Cus != Convert.ToDecimal( 0 ) ) && ( AV20PercAum2 != Convert.ToDecimal( 0 ) ) )
							{
								A556CEPro3Cus = (decimal)(A556CEPro3Cus*(1- AV20PercAum2/ (decimal)(100)));
							}
							A591CEProPreTa = A868CEProPre3T;
							A868CEProPre3T = (decimal)(A868CEProPre3T*(1- AV19PercAum/ (decimal)(100)));
							A605CEProDta3T = AV21DataAum;
							if ( StringUtil.StrCmp(AV29Arredondar, "S") == 0 )
							{
								new pce01b3(context, remoteHandle, jContext ).execute( ref  A868CEProPre3T, ref  AV30CEProPre1Tab) ;
								A868CEProPre3T = AV30CEProPre1Tab;
							}
						}
						else if ( AV28PreTab == 4 )
						{
							A869CEProPre4T = (decimal)(A869CEProPre4T*(1- AV19PercAum/ (decimal)(100)));
							if ( StringUtil.StrCmp(AV29Arredondar, "S") == 0 )
							{
								new pce01b3(context, remoteHandle, jContext ).execute( ref  A869CEProPre4T, ref  AV30CEProPre1Tab) ;
								A869CEProPre4T = AV30CEProPre1Tab;
							}
						}
						// The audit columns are set only in this decrease path. In the increase
						// path the UPDATE writes CEProCHor, CEProCPrg and CEProCUsu back exactly
						// as fetched.
						A530CEProCHor = context.localUtil.Time( );
						// The literal is padded with spaces to the 10 characters declared for
						// CEProCPrg in prmP000X3.
						A531CEProCPrg = "PCE01B    ";
						A529CEProCUsu = AV22UNom;
						// A status line is shown for every row on this path: the product code,
						// formatted by Str with length 18 and no decimals, followed by the
						// description.
						jContext.msgStatus( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+" - "+A514CEProDes);
					}
					// P000X3 rewrites the adjustable columns of all four tables plus the audit
					// columns, keyed by CMEmpCod and CEProCod, so untouched columns receive their
					// fetched values again.
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P000X3 */
					pr_default.execute(1, new Object[] {A538CEPro1Cus, A554CEProPre1T, A591CEProPreTa, A555CEProDta1T, A558CEPro2Cus, A867CEProPre2T, A604CEProDta2T, A556CEPro3Cus, A868CEProPre3T, A605CEProDta3T, A869CEProPre4T, A559CEProVlrPa, A530CEProCHor, A531CEProCPrg, A529CEProCUsu, A25CMEmpCod, A424CEProCod});
					// The update cursor is closed after each single-row update, before the read
					// cursor moves to the next row.
					pr_default.close(1);
					// Flags the CEPro table as updated with the smart cache provider of the
					// Default data store after each row write.
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					pr_default.readNext(0);
				}
				// Closes the read cursor once the loop has ended.
				pr_default.close(0);
			}
			else
			{
				if ( StringUtil.StrCmp(AV37Debug, "S") == 0 )
				{
					GXutil.msg( this, AV43Pgmname+" LINHA 124 "+"&&AumDim1 = "+AV26AumDim1+" "+"&PercAum2 = "+StringUtil.Str( AV20PercAum2, 12, 2)+" "+"&PercAum = "+StringUtil.Str( AV19PercAum, 12, 2));
				}
				if ( StringUtil.StrCmp(AV37Debug, "S") == 0 )
				{
					GXutil.msg( this, AV43Pgmname+" LINHA 125 "+"&GrpIni = "+StringUtil.Str( (decimal)(AV15GrpIni), 3, 0)+" "+"&GrpFim = "+StringUtil.Str( (decimal)(AV16GrpFim), 3, 0)+" "+"&SgrIni = "+StringUtil.Str( (decimal)(AV17SgrIni), 4, 0)+" "+"&SgrFim = "+StringUtil.Str( (decimal)(AV18SgrFim), 4, 0)+" "+"&CEProCodForIni = "+StringUtil.Str( (decimal)(AV24CEProCodForIni), 14, 0)+" "+"&CEProCodForFin = "+StringUtil.Str( (decimal)(AV25CEProCodForFin), 14, 0)+" "+"&CEProFab = "+AV31CEProFab);
				}
				// Unlike cursor 0, these constraints also carry A26CMFilCod and A678CEProFilCo,
				// matching the extra CEProFilCo filter in the P000X4 SELECT.
				pr_default.dynParam(2, new Object[]{ new Object[]{
				                                     AV24CEProCodForIni ,
				                                     AV25CEProCodForFin ,
				                                     AV39CEProSitTri ,
				                                     A583CEProCodFo ,
				                                     A571CEProSitTr ,
				                                     A519CEGrpCod ,
				                                     AV15GrpIni ,
				                                     AV16GrpFim ,
				                                     A520CESgrCod ,
				                                     AV17SgrIni ,
				                                     AV18SgrFim ,
				                                     A515CEProFab ,
				                                     AV31CEProFab ,
				                                     A25CMEmpCod ,
				                                     A26CMFilCod ,
				                                     A678CEProFilCo } ,
				                                     new int[]{
				                                     4, 4, 7, 4, 10, 7, 2, 2, 2, 2, 2, 2, 7, 7, 2, 2, 2
				                                     }
				});
				// Same prefix pattern as in the first path: the filter is right-trimmed and padded
				// with '%' to 18 characters.
				lV31CEProFab = StringUtil.PadR( StringUtil.RTrim( AV31CEProFab), 18, "%");
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				/* Using cursor P000X4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV15GrpIni, AV16GrpFim, AV17SgrIni, AV18SgrFim, lV31CEProFab, AV31CEProFab, AV24CEProCodForIni, AV25CEProCodForFin, AV39CEProSitTri});
				while ( (pr_default.getStatus(2) != 101) )
				{
					// Copies the current row from the P000X4 buffers into the working fields,
					// which the steps below then change in place.
					A678CEProFilCo = P000X4_A678CEProFilCo[0];
					A571CEProSitTr = P000X4_A571CEProSitTr[0];
					A515CEProFab = P000X4_A515CEProFab[0];
					A583CEProCodFo = P000X4_A583CEProCodFo[0];
					n583CEProCodFo = P000X4_n583CEProCodFo[0];
					A520CESgrCod = P000X4_A520CESgrCod[0];
					A519CEGrpCod = P000X4_A519CEGrpCod[0];
					A424CEProCod = P000X4_A424CEProCod[0];
					A538CEPro1Cus = P000X4_A538CEPro1Cus[0];
					A558CEPro2Cus = P000X4_A558CEPro2Cus[0];
					A556CEPro3Cus = P000X4_A556CEPro3Cus[0];
					A554CEProPre1T = P000X4_A554CEProPre1T[0];
					A591CEProPreTa = P000X4_A591CEProPreTa[0];
					A559CEProVlrPa = P000X4_A559CEProVlrPa[0];
					A604CEProDta2T = P000X4_A604CEProDta2T[0];
					A605CEProDta3T = P000X4_A605CEProDta3T[0];
					A555CEProDta1T = P000X4_A555CEProDta1T[0];
					A530CEProCHor = P000X4_A530CEProCHor[0];
					A531CEProCPrg = P000X4_A531CEProCPrg[0];
					A529CEProCUsu = P000X4_A529CEProCUsu[0];
					A514CEProDes = P000X4_A514CEProDes[0];
					A571CEProSitTr = P000X4_A571CEProSitTr[0];
					A515CEProFab = P000X4_A515CEProFab[0];
					A583CEProCodFo = P000X4_A583CEProCodFo[0];
					n583CEProCodFo = P000X4_n583CEProCodFo[0];
					A520CESgrCod = P000X4_A520CESgrCod[0];
					A519CEGrpCod = P000X4_A519CEGrpCod[0];
					A538CEPro1Cus = P000X4_A538CEPro1Cus[0];
					A558CEPro2Cus = P000X4_A558CEPro2Cus[0];
					A556CEPro3Cus = P000X4_A556CEPro3Cus[0];
					A554CEProPre1T = P000X4_A554CEProPre1T[0];
					A591CEProPreTa = P000X4_A591CEProPreTa[0];
					A559CEProVlrPa = P000X4_A559CEProVlrPa[0];
					A604CEProDta2T = P000X4_A604CEProDta2T[0];
					A605CEProDta3T = P000X4_A605CEProDta3T[0];
					A555CEProDta1T = P000X4_A555CEProDta1T[0];
					A530CEProCHor = P000X4_A530CEProCHor[0];
					A531CEProCPrg = P000X4_A531CEProCPrg[0];
					A529CEProCUsu = P000X4_A529CEProCUsu[0];
					A514CEProDes = P000X4_A514CEProDes[0];
					// Keeps the current product code for S111's error message, as in the first
					// path.
					AV40ceprocod = A424CEProCod ;
					// Both cost trackers restart at zero for each row. A row whose cost is not
					// changed leaves them equal, so that row does not call pce31c on cost grounds.
					AV34CEPxFCusAnt = 0;
					AV35CEPxFCusAtu = 0;
					// Same sign rule as in the first path: "A" raises and any other value lowers.
					if ( StringUtil.StrCmp(AV26AumDim1, "A") == 0 )
					{
						// Cost history shifts only when the current cost and AV20PercAum2 are both
						// nonzero. CEPro3Cus takes CEPro2Cus, and CEPro2Cus takes the current
						// cost, which AV34CEPxFCusAnt also keeps. The scaled cost goes to
						// CEPro1Cus and AV35CEPxFCusAtu. Example: costs 10.00/8.00/x with 5 become
						// 10.50/10.00/8.00.
						if ( A538CEPro1Cus != Convert.ToDecimal( 0 ) )
						{
							if ( AV20PercAum2 != Convert.ToDecimal( 0 ) )
							{
								A556CEPro3Cus = A558CEPro2Cus;
								A558CEPro2Cus = A538CEPro1Cus;
								AV34CEPxFCusAnt = A538CEPro1Cus;
								A538CEPro1Cus = (decimal)(A538CEPro1Cus*(1+AV20PercAum2/ (decimal)(100)));
								AV35CEPxFCusAtu = A538CEPro1Cus;
							}
						}
						// Only table 1 is adjusted here: the old price goes to A591CEProPreTa, and
						// the price and CEProVlrPa are both scaled by AV19PercAum.
						A591CEProPreTa = A554CEProPre1T;
						A554CEProPre1T = (decimal)(A554CEProPre1T*(1+AV19PercAum/ (decimal)(100)));
						A559CEProVlrPa = (decimal)(A559CEProVlrPa*(1+AV19PercAum/ (decimal)(100)));
						// Date history shifts on every row of this path: Dta3 takes Dta2, Dta2
						// takes Dta1, and Dta1 takes AV21DataAum. This order copies each date
						// before it is overwritten.
						A605CEProDta3T = A604CEProDta2T;
						A604CEProDta2T = A555CEProDta1T;
						A555CEProDta1T = AV21DataAum;
						// Rounding through pce01b3 applies to CEProPre1T only; CEProVlrPa keeps
						// its unrounded scaled value.
						if ( StringUtil.StrCmp(AV29Arredondar, "S") == 0 )
						{
							new pce01b3(context, remoteHandle, jContext ).execute( ref  A554CEProPre1T, ref  AV30CEProPre1Tab) ;
							A554CEProPre1T = AV30CEProPre1Tab;
						}
					}
					else
					{
						// The lowering branch repeats the cost shift, price scaling and date shift
						// using (1 - percent/100), so 10.00 with 5 becomes 9.50.
						if ( A538CEPro1Cus != Convert.ToDecimal( 0 ) )
						{
							if ( AV20PercAum2 != Convert.ToDecimal( 0 ) )
							{
								A556CEPro3Cus = A558CEPro2Cus;
								A558CEPro2Cus = A538CEPro1Cus;
								AV34CEPxFCusAnt = A538CEPro1Cus;
								A538CEPro1Cus = (decimal)(A538CEPro1Cus*(1- AV20PercAum2/ (decimal)(100)));
								AV35CEPxFCusAtu = A538CEPro1Cus;
							}
						}
						A591CEProPreTa = A554CEProPre1T;
						A554CEProPre1T = (decimal)(A554CEProPre1T*(1- AV19PercAum/ (decimal)(100)));
						A559CEProVlrPa = (decimal)(A559CEProVlrPa*(1- AV19PercAum/ (decimal)(100)));
						A605CEProDta3T = A604CEProDta2T;
						A604CEProDta2T = A555CEProDta1T;
						A555CEProDta1T = AV21DataAum;
						if ( StringUtil.StrCmp(AV29Arredondar, "S") == 0 )
						{
							new pce01b3(context, remoteHandle, jContext ).execute( ref  A554CEProPre1T, ref  AV30CEProPre1Tab) ;
							A554CEProPre1T = AV30CEProPre1Tab;
						}
					}
					// On this path the audit columns are set for every row: current time, program
					// name padded to 10 characters, and AV22UNom.
					A530CEProCHor = context.localUtil.Time( );
					A531CEProCPrg = "PCE01B    ";
					A529CEProCUsu = AV22UNom;
					// pce31c is called when the price moved or the cost changed. Example: with
					// AV19PercAum 0, a price of 50.00 stays 50.00 unless rounding alters it, and
					// with AV20PercAum2 0 both trackers stay 0, so no call is made.
					if ( (A591CEProPreTa!=A554CEProPre1T) || ( AV34CEPxFCusAnt != AV35CEPxFCusAtu ) )
					{
						// The temporaries are reset before every call, because they are passed by
						// reference and their values from a previous row must not carry over.
						GXt_char1 = "ALT";
						GXt_decimal2 = 0;
						GXt_int3 = 0;
						GXt_decimal4 = 0;
						GXt_int5 = 0;
						GXt_decimal6 = 0;
						GXt_int7 = 0;
						GXt_int8 = 0;
						GXt_decimal9 = 0;
						GXt_decimal10 = 0;
						GXt_decimal11 = 0;
						GXt_char12 = "PCE01B - ATUALIZOU TODO O ESTOQUE";
						// Along with the keys and the supplier code, the call receives Gx_date
						// (set to today in initialize), the old and new cost, the old and new
						// table-1 price, the fixed text in GXt_char12 and AV32UsuNom.
						new pce31c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A424CEProCod, ref  A583CEProCodFo, ref  GXt_char1, ref  GXt_decimal2, ref  GXt_int3, ref  GXt_decimal4, ref  GXt_int5, ref  GXt_decimal6, ref  Gx_date, ref  GXt_int7, ref  GXt_int8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  AV34CEPxFCusAnt, ref  AV35CEPxFCusAtu, ref  A591CEProPreTa, ref  A554CEProPre1T, ref  GXt_char12, ref  AV32UsuNom) ;
					}
					// Status throttle: the counter starts at zero on a new instance, so a status
					// line appears at rows 100, 200 and so on, and the counter resets each time.
					AV38cnt = (short)(AV38cnt+1);
					if ( AV38cnt == 100 )
					{
						AV38cnt = 0;
						jContext.msgStatus( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+" - "+A514CEProDes);
					}
					// P000X10 writes the three costs, the table-1 price, the previous price,
					// CEProVlrPa, the three dates and the audit columns; the prices of tables 2 to
					// 4 are not part of this statement.
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P000X10 */
					pr_default.execute(3, new Object[] {A538CEPro1Cus, A558CEPro2Cus, A556CEPro3Cus, A554CEProPre1T, A591CEProPreTa, A559CEProVlrPa, A604CEProDta2T, A605CEProDta3T, A555CEProDta1T, A530CEProCHor, A531CEProCPrg, A529CEProCUsu, A25CMEmpCod, A424CEProCod});
					pr_default.close(3);
					// Flags CEPro as updated with the Default store's smart cache provider, as in
					// the first path.
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					// Advances cursor 2 only after the current row's UPDATE has run and its cursor
					// has been closed.
					pr_default.readNext(2);
				}
				// Closes the read cursor of the second path once no rows remain.
				pr_default.close(2);
			}
			// One commit covers every row updated in this run, on either path.
			context.CommitDataStores("PCE01B");
			this.cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code, the database text and the
		/// product code being processed (AV40ceprocod). It then calls evlavo70b and evlavo70a by name
		/// through ClassLoader, copying results back only when the argument array still has the
		/// expected length.
		/// </summary>
		protected void S111( )
		{
			/* 'NIVEL_DE_ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV40ceprocod), 18, 0));
			// Gx_eop travels to evlavo70b in a one-element array, so any value handed back can be
			// read from args[0].
			GXt_int5 = context.Gx_eop;
			args = new Object[] {GXt_int5} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int5 = (short)(args[0]) ;
			}
			// Writes the resulting value back to the shared context, so the value obtained from
			// evlavo70b is the one the context holds afterwards.
			context.Gx_eop = GXt_int5;
			// The literal "SUPERVISOR" and the empty strings fill out the six arguments; the
			// message and program name can be replaced from the array that comes back.
			args = new Object[] {Gx_msg,AV43Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once both calls have run, so no text from this error is kept
			// in Gx_msg.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports GxReportUtils.OUTPUT_RVIEWER_DLL to the procedure base class as this procedure's
		/// output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, that is, when this instance created its
		/// own context; exitApplication runs in both cases.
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
		/// Has no body; each loop in executePrivate closes its own cursors.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares one run: a new error handler, empty strings, one-element buffers for every
		/// selected column, and pr_default built over pce01b__default. The buffer groups follow
		/// cursor indexes 0 to 3, and within a group their order must match the buf indexes used in
		/// getResults. Cursors 1 and 3 are updates and take empty groups.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);;
			AV37Debug = "";
			AV43Pgmname = "";
			lV31CEProFab = "";
			scmdbuf = "";
			A571CEProSitTr = "";
			A515CEProFab = "";
			// Each buffer has exactly one slot, because rows are copied out one at a time before
			// readNext overwrites them.
			P000X2_A25CMEmpCod = new short[1] ;
			P000X2_A571CEProSitTr = new string[] {""} ;
			P000X2_A515CEProFab = new string[] {""} ;
			P000X2_A583CEProCodFo = new long[1] ;
			P000X2_n583CEProCodFo = new bool[] {false} ;
			P000X2_A520CESgrCod = new short[1] ;
			P000X2_A519CEGrpCod = new short[1] ;
			P000X2_A424CEProCod = new long[1] ;
			P000X2_A538CEPro1Cus = new decimal[1] ;
			P000X2_A554CEProPre1T = new decimal[1] ;
			P000X2_A591CEProPreTa = new decimal[1] ;
			P000X2_A555CEProDta1T = new DateTime[] {DateTime.MinValue} ;
			P000X2_A558CEPro2Cus = new decimal[1] ;
			P000X2_A867CEProPre2T = new decimal[1] ;
			P000X2_A604CEProDta2T = new DateTime[] {DateTime.MinValue} ;
			P000X2_A556CEPro3Cus = new decimal[1] ;
			P000X2_A868CEProPre3T = new decimal[1] ;
			P000X2_A605CEProDta3T = new DateTime[] {DateTime.MinValue} ;
			P000X2_A869CEProPre4T = new decimal[1] ;
			P000X2_A559CEProVlrPa = new decimal[1] ;
			P000X2_A530CEProCHor = new string[] {""} ;
			P000X2_A531CEProCPrg = new string[] {""} ;
			P000X2_A529CEProCUsu = new string[] {""} ;
			P000X2_A514CEProDes = new string[] {""} ;
			A555CEProDta1T = DateTime.MinValue;
			A604CEProDta2T = DateTime.MinValue;
			A605CEProDta3T = DateTime.MinValue;
			A530CEProCHor = "";
			A531CEProCPrg = "";
			A529CEProCUsu = "";
			A514CEProDes = "";
			// The buffers for cursor 2 start with CEProFilCo after the company code, following the
			// P000X4 SELECT column order.
			P000X4_A25CMEmpCod = new short[1] ;
			P000X4_A678CEProFilCo = new short[1] ;
			P000X4_A571CEProSitTr = new string[] {""} ;
			P000X4_A515CEProFab = new string[] {""} ;
			P000X4_A583CEProCodFo = new long[1] ;
			P000X4_n583CEProCodFo = new bool[] {false} ;
			P000X4_A520CESgrCod = new short[1] ;
			P000X4_A519CEGrpCod = new short[1] ;
			P000X4_A424CEProCod = new long[1] ;
			P000X4_A538CEPro1Cus = new decimal[1] ;
			P000X4_A558CEPro2Cus = new decimal[1] ;
			P000X4_A556CEPro3Cus = new decimal[1] ;
			P000X4_A554CEProPre1T = new decimal[1] ;
			P000X4_A591CEProPreTa = new decimal[1] ;
			P000X4_A559CEProVlrPa = new decimal[1] ;
			P000X4_A604CEProDta2T = new DateTime[] {DateTime.MinValue} ;
			P000X4_A605CEProDta3T = new DateTime[] {DateTime.MinValue} ;
			P000X4_A555CEProDta1T = new DateTime[] {DateTime.MinValue} ;
			P000X4_A530CEProCHor = new string[] {""} ;
			P000X4_A531CEProCPrg = new string[] {""} ;
			P000X4_A529CEProCUsu = new string[] {""} ;
			P000X4_A514CEProDes = new string[] {""} ;
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			GXt_char12 = "";
			Gx_msg = "";
			// The Object[][] position is the cursor index used by execute, getStatus, readNext and
			// close in executePrivate.
			pr_default = new DataStoreProvider(context, new pce01b__default(),
				new Object[][] {
					new Object[] {
					P000X2_A25CMEmpCod, P000X2_A571CEProSitTr, P000X2_A515CEProFab, P000X2_A583CEProCodFo, P000X2_n583CEProCodFo, P000X2_A520CESgrCod, P000X2_A519CEGrpCod, P000X2_A424CEProCod, P000X2_A538CEPro1Cus, P000X2_A554CEProPre1T,
					P000X2_A591CEProPreTa, P000X2_A555CEProDta1T, P000X2_A558CEPro2Cus, P000X2_A867CEProPre2T, P000X2_A604CEProDta2T, P000X2_A556CEPro3Cus, P000X2_A868CEProPre3T, P000X2_A605CEProDta3T, P000X2_A869CEProPre4T, P000X2_A559CEProVlrPa,
					P000X2_A530CEProCHor, P000X2_A531CEProCPrg, P000X2_A529CEProCUsu, P000X2_A514CEProDes
					}
					, new Object[] {
					}
					, new Object[] {
					P000X4_A25CMEmpCod, P000X4_A678CEProFilCo, P000X4_A571CEProSitTr, P000X4_A515CEProFab, P000X4_A583CEProCodFo, P000X4_n583CEProCodFo, P000X4_A520CESgrCod, P000X4_A519CEGrpCod, P000X4_A424CEProCod, P000X4_A538CEPro1Cus,
					P000X4_A558CEPro2Cus, P000X4_A556CEPro3Cus, P000X4_A554CEProPre1T, P000X4_A591CEProPreTa, P000X4_A559CEProVlrPa, P000X4_A604CEProDta2T, P000X4_A605CEProDta3T, P000X4_A555CEProDta1T, P000X4_A530CEProCHor, P000X4_A531CEProCPrg,
					P000X4_A529CEProCUsu, P000X4_A514CEProDes
					}
					, new Object[] {
					}
				}
			);
			// Binds the error handler created above to the provider, which is how database errors
			// reach S111.
			pr_default.setErrorHandler(ErrorHandler);
			// Gx_date takes today's date from the context; it is the date sent to pce31c for each
			// change.
			Gx_date = DateTimeUtil.Today( context);
			// AV43Pgmname is the program name used in debug messages and passed to evlavo70a.
			AV43Pgmname = "PCE01B";
			Gx_date = DateTimeUtil.Today( context);
			AV43Pgmname = "PCE01B";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code: bound in both SELECTs and used as part of the key in both UPDATEs.
		/// </summary>
		private short A25CMEmpCod ;
		/// <summary>
		/// Compared with CEProFilCo in the second path only.
		/// </summary>
		private short A26CMFilCod ;
		private short AV15GrpIni ;
		private short AV16GrpFim ;
		private short AV17SgrIni ;
		private short AV18SgrFim ;
		/// <summary>
		/// Price table selector for the first path; only 1 to 4 change any price.
		/// </summary>
		private short AV28PreTab ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short A678CEProFilCo ;
		private short GXt_int3 ;
		/// <summary>
		/// Row counter for status messages in the second path.
		/// </summary>
		private short AV38cnt ;
		private short GXt_int5 ;
		private int GXt_int7 ;
		private long AV24CEProCodForIni ;
		private long AV25CEProCodForFin ;
		private long A583CEProCodFo ;
		private long A424CEProCod ;
		/// <summary>
		/// Product code of the row being processed, read by S111 when an error occurs.
		/// </summary>
		private long AV40ceprocod ;
		private long GXt_int8 ;
		private decimal AV19PercAum ;
		private decimal AV20PercAum2 ;
		private decimal A538CEPro1Cus ;
		private decimal A554CEProPre1T ;
		private decimal A591CEProPreTa ;
		private decimal A558CEPro2Cus ;
		private decimal A867CEProPre2T ;
		private decimal A556CEPro3Cus ;
		private decimal A868CEProPre3T ;
		private decimal A869CEProPre4T ;
		private decimal A559CEProVlrPa ;
		/// <summary>
		/// Receives pce01b3's result for whichever table price is being rounded.
		/// </summary>
		private decimal AV30CEProPre1Tab ;
		/// <summary>
		/// Cost before the change in the second path; zero when the cost was not shifted.
		/// </summary>
		private decimal AV34CEPxFCusAnt ;
		/// <summary>
		/// Cost after the change in the second path; zero when the cost was not shifted.
		/// </summary>
		private decimal AV35CEPxFCusAtu ;
		private decimal GXt_decimal2 ;
		private decimal GXt_decimal4 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal11 ;
		private string AV22UNom ;
		private string AV26AumDim1 ;
		private string AV27AtuPreTab ;
		private string AV29Arredondar ;
		private string AV31CEProFab ;
		private string AV39CEProSitTri ;
		private string AV32UsuNom ;
		private string AV37Debug ;
		private string AV43Pgmname ;
		/// <summary>
		/// LIKE pattern built from AV31CEProFab by padding it with '%'.
		/// </summary>
		private string lV31CEProFab ;
		private string scmdbuf ;
		private string A571CEProSitTr ;
		private string A515CEProFab ;
		private string A530CEProCHor ;
		private string A531CEProCPrg ;
		private string A529CEProCUsu ;
		private string A514CEProDes ;
		private string GXt_char1 ;
		private string GXt_char12 ;
		private string Gx_msg ;
		private DateTime AV21DataAum ;
		private DateTime A555CEProDta1T ;
		private DateTime A604CEProDta2T ;
		private DateTime A605CEProDta3T ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		/// <summary>
		/// True when CEProCodFo was NULL in the fetched row, as reported by wasNull in getResults.
		/// </summary>
		private bool n583CEProCodFo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_GrpIni ;
		private short aP3_GrpFim ;
		private short aP4_SgrIni ;
		private short aP5_SgrFim ;
		private long aP6_CEProCodForIni ;
		private long aP7_CEProCodForFin ;
		private decimal aP8_PercAum ;
		private decimal aP9_PercAum2 ;
		private DateTime aP10_DataAum ;
		private string aP11_UNom ;
		private string aP12_AumDim1 ;
		private string aP13_AtuPreTab ;
		private string aP14_Arredondar ;
		private short aP15_PreTab ;
		private string aP16_CEProFab ;
		private string aP17_CEProSitTri ;
		private string aP18_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the four cursors defined by pce01b__default, indexed 0 to 3.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers that getResults fills for cursor 0, one per SELECT column, plus the
		/// null flag for CEProCodFo.
		/// </summary>
		private short[] P000X2_A25CMEmpCod ;
		private string[] P000X2_A571CEProSitTr ;
		private string[] P000X2_A515CEProFab ;
		private long[] P000X2_A583CEProCodFo ;
		private bool[] P000X2_n583CEProCodFo ;
		private short[] P000X2_A520CESgrCod ;
		private short[] P000X2_A519CEGrpCod ;
		private long[] P000X2_A424CEProCod ;
		private decimal[] P000X2_A538CEPro1Cus ;
		private decimal[] P000X2_A554CEProPre1T ;
		private decimal[] P000X2_A591CEProPreTa ;
		private DateTime[] P000X2_A555CEProDta1T ;
		private decimal[] P000X2_A558CEPro2Cus ;
		private decimal[] P000X2_A867CEProPre2T ;
		private DateTime[] P000X2_A604CEProDta2T ;
		private decimal[] P000X2_A556CEPro3Cus ;
		private decimal[] P000X2_A868CEProPre3T ;
		private DateTime[] P000X2_A605CEProDta3T ;
		private decimal[] P000X2_A869CEProPre4T ;
		private decimal[] P000X2_A559CEProVlrPa ;
		private string[] P000X2_A530CEProCHor ;
		private string[] P000X2_A531CEProCPrg ;
		private string[] P000X2_A529CEProCUsu ;
		private string[] P000X2_A514CEProDes ;
		/// <summary>
		/// Single-slot buffers that getResults fills for cursor 2, in the P000X4 column order.
		/// </summary>
		private short[] P000X4_A25CMEmpCod ;
		private short[] P000X4_A678CEProFilCo ;
		private string[] P000X4_A571CEProSitTr ;
		private string[] P000X4_A515CEProFab ;
		private long[] P000X4_A583CEProCodFo ;
		private bool[] P000X4_n583CEProCodFo ;
		private short[] P000X4_A520CESgrCod ;
		private short[] P000X4_A519CEGrpCod ;
		private long[] P000X4_A424CEProCod ;
		private decimal[] P000X4_A538CEPro1Cus ;
		private decimal[] P000X4_A558CEPro2Cus ;
		private decimal[] P000X4_A556CEPro3Cus ;
		private decimal[] P000X4_A554CEProPre1T ;
		private decimal[] P000X4_A591CEProPreTa ;
		private decimal[] P000X4_A559CEProVlrPa ;
		private DateTime[] P000X4_A604CEProDta2T ;
		private DateTime[] P000X4_A605CEProDta3T ;
		private DateTime[] P000X4_A555CEProDta1T ;
		private string[] P000X4_A530CEProCHor ;
		private string[] P000X4_A531CEProCPrg ;
		private string[] P000X4_A529CEProCUsu ;
		private string[] P000X4_A514CEProDes ;
		/// <summary>
		/// Argument array for the ClassLoader calls in S111, read back after each call.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL text and parameter definitions for the four cursors used by pce01b, and
	/// copies each fetched row into the buffers registered in initialize.
	/// </summary>
	public class pce01b__default : DataStoreHelperBase, IDataStoreHelper
	{
	/// <summary>
	/// Returns a two-element array: the SELECT text, and a short array with one entry per declared
	/// parameter (10 here), left at zero.
	/// </summary>
	protected Object[] conditional_P000X2( IGxContext context )
	{
		string scmdbuf;
		short[] GXv_int1 = new short[10];
		Object[] GXv_Object2 = new Object[2];
		// All ranges are inclusive on both ends, so GrpIni 1 and GrpFim 3 include groups 1, 2 and
		// 3. CEProSitTr must differ from the given value. OPTION (FAST 100) asks SQL Server to
		// plan for returning the first 100 rows quickly.
		scmdbuf = "SELECT [CMEmpCod], [CEProSitTr], [CEProFab], [CEProCodFo], [CESgrCod], [CEGrpCod], [CEProCod], [CEPro1Cus], [CEProPre1T], [CEProPreTa], [CEProDta1T], [CEPro2Cus], [CEProPre2T], [CEProDta2T], [CEPro3Cus], [CEProPre3T], [CEProDta3T], [CEProPre4T], [CEProVlrPa], [CEProCHor], [CEProCPrg], [CEProCUsu], [CEProDes] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod) and ([CEGrpCod] >= @AV15GrpIni) and ([CEGrpCod] <= @AV16GrpFim) and ([CESgrCod] >= @AV17SgrIni) and ([CESgrCod] <= @AV18SgrFim) and ([CEProFab] like @lV31CEProFab or @AV31CEProFab = '') and ([CEProCodFo] >= @AV24CEProCodForIni) and ([CEProCodFo] <= @AV25CEProCodForFin) and ([CEProSitTr] <> @AV39CEProSitTri) ORDER BY [CMEmpCod], [CEProSitTr], [CEProFab], [CEProCodFo], [CESgrCod], [CEGrpCod], [CEProCod]  OPTION (FAST 100)";
		GXv_Object2[0] = scmdbuf;
		GXv_Object2[1] = GXv_int1;
		return GXv_Object2 ;
	}

	protected Object[] conditional_P000X4( IGxContext context )
	{
		string scmdbuf;
		short[] GXv_int3 = new short[11];
		Object[] GXv_Object4 = new Object[2];
		scmdbuf = "SELECT [CMEmpCod], [CEProFilCo], [CEProSitTr], [CEProFab], [CEProCodFo], [CESgrCod], [CEGrpCod], [CEProCod], [CEPro1Cus], [CEPro2Cus], [CEPro3Cus], [CEProPre1T], [CEProPreTa], [CEProVlrPa], [CEProDta2T], [CEProDta3T], [CEProDta1T], [CEProCHor], [CEProCPrg], [CEProCUsu], [CEProDes] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CEProFilCo] = @CMFilCod) and ([CEGrpCod] >= @AV15GrpIni) and ([CEGrpCod] <= @AV16GrpFim) and ([CESgrCod] >= @AV17SgrIni) and ([CESgrCod] <= @AV18SgrFim) and ([CEProFab] like @lV31CEProFab or @AV31CEProFab = '') and ([CEProCodFo] >= @AV24CEProCodForIni) and ([CEProCodFo] <= @AV25CEProCodForFin) and ([CEProSitTr] <> @AV39CEProSitTri) ORDER BY [CEProFilCo], [CEProSitTr], [CEProFab], [CEProCodFo], [CESgrCod], [CEGrpCod], [CEProCod]  OPTION (FAST 100)";
		GXv_Object4[0] = scmdbuf;
		GXv_Object4[1] = GXv_int3;
		return GXv_Object4 ;
	}

	/// <summary>
	/// Returns the SELECT text for the read cursors 0 and 2; for the update cursors 1 and 3 it
	/// returns null, since their SQL is fixed in cursorDefinitions.
	/// </summary>
	public override Object [] getDynamicStatement( int cursor ,
	                                               IGxContext context ,
	                                               Object [] dynConstraints )
	{
		switch ( cursor )
		{
				case 0 :
					return conditional_P000X2(context );
				case 2 :
					return conditional_P000X4(context );
		}
		return null;
	}

	/// <summary>
	/// Positions must match the indexes executePrivate uses: 0 reads for the first path, 1 updates
	/// it, 2 reads for the second path and 3 updates it.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
	}

	/// <summary>
	/// Cursor definitions, built on first use by cursorDefinitions and reused afterwards.
	/// </summary>
	public CursorDef[] def ;
	public void cursorDefinitions( )
	{
		// Builds the definitions only once per helper instance.
		if ( def == null ) {
			Object[] prmP000X2;
			// Each ParDef list must follow the argument order that executePrivate passes to
			// pr_default.execute for the same cursor.
			prmP000X2 = new Object[] {
			new ParDef("CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("AV15GrpIni",GXType.Int16,2,0) ,
			new ParDef("AV16GrpFim",GXType.Int16,2,0) ,
			new ParDef("AV17SgrIni",GXType.Int16,4,0) ,
			new ParDef("AV18SgrFim",GXType.Int16,4,0) ,
			new ParDef("lV31CEProFab",GXType.NChar,18,0) ,
			new ParDef("AV31CEProFab",GXType.NChar,18,0) ,
			new ParDef("AV24CEProCodForIni",GXType.Int64,14,0) ,
			new ParDef("AV25CEProCodForFin",GXType.Int64,14,0) ,
			new ParDef("AV39CEProSitTri",GXType.NChar,2,0)
			};
			Object[] prmP000X3;
			prmP000X3 = new Object[] {
			new ParDef("CEPro1Cus",GXType.Decimal,12,2) ,
			new ParDef("CEProPre1T",GXType.Decimal,12,2) ,
			new ParDef("CEProPreTa",GXType.Decimal,12,2) ,
			new ParDef("CEProDta1T",GXType.Date,8,0) ,
			new ParDef("CEPro2Cus",GXType.Decimal,12,2) ,
			new ParDef("CEProPre2T",GXType.Decimal,12,2) ,
			new ParDef("CEProDta2T",GXType.Date,8,0) ,
			new ParDef("CEPro3Cus",GXType.Decimal,12,2) ,
			new ParDef("CEProPre3T",GXType.Decimal,12,2) ,
			new ParDef("CEProDta3T",GXType.Date,8,0) ,
			new ParDef("CEProPre4T",GXType.Decimal,12,2) ,
			new ParDef("CEProVlrPa",GXType.Decimal,12,2) ,
			new ParDef("CEProCHor",GXType.NChar,10,0) ,
			new ParDef("CEProCPrg",GXType.NChar,10,0) ,
			new ParDef("CEProCUsu",GXType.NChar,10,0) ,
			new ParDef("CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("CEProCod",GXType.Int64,14,0)
			};
			Object[] prmP000X10;
			prmP000X10 = new Object[] {
			new ParDef("CEPro1Cus",GXType.Decimal,12,2) ,
			new ParDef("CEPro2Cus",GXType.Decimal,12,2) ,
			new ParDef("CEPro3Cus",GXType.Decimal,12,2) ,
			new ParDef("CEProPre1T",GXType.Decimal,12,2) ,
			new ParDef("CEProPreTa",GXType.Decimal,12,2) ,
			new ParDef("CEProVlrPa",GXType.Decimal,12,2) ,
			new ParDef("CEProDta2T",GXType.Date,8,0) ,
			new ParDef("CEProDta3T",GXType.Date,8,0) ,
			new ParDef("CEProDta1T",GXType.Date,8,0) ,
			new ParDef("CEProCHor",GXType.NChar,10,0) ,
			new ParDef("CEProCPrg",GXType.NChar,10,0) ,
			new ParDef("CEProCUsu",GXType.NChar,10,0) ,
			new ParDef("CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("CEProCod",GXType.Int64,14,0)
			};
			Object[] prmP000X4;
			prmP000X4 = new Object[] {
			new ParDef("CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("CMFilCod",GXType.Int16,2,0) ,
			new ParDef("AV15GrpIni",GXType.Int16,2,0) ,
			new ParDef("AV16GrpFim",GXType.Int16,2,0) ,
			new ParDef("AV17SgrIni",GXType.Int16,4,0) ,
			new ParDef("AV18SgrFim",GXType.Int16,4,0) ,
			new ParDef("lV31CEProFab",GXType.NChar,18,0) ,
			new ParDef("AV31CEProFab",GXType.NChar,18,0) ,
			new ParDef("AV24CEProCodForIni",GXType.Int64,14,0) ,
			new ParDef("AV25CEProCodForFin",GXType.Int64,14,0) ,
			new ParDef("AV39CEProSitTri",GXType.NChar,2,0)
			};
			// The SELECT cursors are paired with this helper, whose getDynamicStatement supplies
			// their text; the two UPDATE statements carry their SQL here, keyed by CMEmpCod and
			// CEProCod.
			def= new CursorDef[] {
					new CursorDef("P000X2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000X2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P000X3", "UPDATE [CEPro] SET [CEPro1Cus]=@CEPro1Cus, [CEProPre1T]=@CEProPre1T, [CEProPreTa]=@CEProPreTa, [CEProDta1T]=@CEProDta1T, [CEPro2Cus]=@CEPro2Cus, [CEProPre2T]=@CEProPre2T, [CEProDta2T]=@CEProDta2T, [CEPro3Cus]=@CEPro3Cus, [CEProPre3T]=@CEProPre3T, [CEProDta3T]=@CEProDta3T, [CEProPre4T]=@CEProPre4T, [CEProVlrPa]=@CEProVlrPa, [CEProCHor]=@CEProCHor, [CEProCPrg]=@CEProCPrg, [CEProCUsu]=@CEProCUsu  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP000X3)
					,new CursorDef("P000X4", "scmdbuf", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000X4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P000X10", "UPDATE [CEPro] SET [CEPro1Cus]=@CEPro1Cus, [CEPro2Cus]=@CEPro2Cus, [CEPro3Cus]=@CEPro3Cus, [CEProPre1T]=@CEProPre1T, [CEProPreTa]=@CEProPreTa, [CEProVlrPa]=@CEProVlrPa, [CEProDta2T]=@CEProDta2T, [CEProDta3T]=@CEProDta3T, [CEProDta1T]=@CEProDta1T, [CEProCHor]=@CEProCHor, [CEProCPrg]=@CEProCPrg, [CEProCUsu]=@CEProCUsu  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP000X10)
			};
		}
	}

	/// <summary>
	/// Copies the current row into the buffer array registered for the cursor, reading columns by
	/// their 1-based position in the SELECT.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
				// Column n goes to buf[n-1] up to CEProCodFo (column 4, buf[3]). Its null flag
				// takes buf[4], so from column 5 onward buf index equals column number, ending
				// with the 40-character description in buf[23].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 18);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getString(20, 10);
					((string[]) buf[21])[0] = rslt.getString(21, 10);
					((string[]) buf[22])[0] = rslt.getString(22, 10);
					((string[]) buf[23])[0] = rslt.getString(23, 40);
					return;
				// Here CEProCodFo is column 5 (buf[4]) and its null flag takes buf[5]; the later
				// columns likewise land at buf index equal to column number, through the
				// description in buf[21].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 18);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
					((string[]) buf[18])[0] = rslt.getString(18, 10);
					((string[]) buf[19])[0] = rslt.getString(19, 10);
					((string[]) buf[20])[0] = rslt.getString(20, 10);
					((string[]) buf[21])[0] = rslt.getString(21, 40);
					return;
		}
	}

}

}
