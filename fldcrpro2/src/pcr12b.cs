/*
 * Reads the movement rows for one company and branch, looks up the customer linked to each row,
 * and stamps the label print date and time on customers that pass a chain of filters. Callers pass
 * every filter by reference to execute, executeUdp or executeSubmit; the values are copied into
 * fields, initialize builds the cursors, and executePrivate does the work. Cursor 0 walks the
 * movements, cursor 1 fetches one customer per movement, and cursor 2 writes the customer back.
 * Data store errors are sent to S111, and all updates are committed together after the loop.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Thin wrapper that only passes the window handle and model context to its base; it adds no
	/// behaviour.
	/// </summary>
	public class pcr12b_wrapper : GeneXus.Windows.GXJWin {
		public pcr12b_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {}
	}
	/// <summary>
	/// The AV fields hold the caller's arguments, copied in and back by the execute methods. The A
	/// fields take each fetched column, and each n flag travels beside its value as that column's
	/// null marker. The P00MP arrays are one-element buffers that the data store provider fills on
	/// every fetch.
	/// </summary>
	public class pcr12b : GeneXus.Windows.GXWinProcedure	{
		#region Executes
		short AV15Ec ;
		short AV16FilCod ;
		short AV20ConIni ;
		short AV19ConFim ;
		short AV22TipCodIni ;
		short AV21TipCodFim ;
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short A1014CRTipCod ;
		short A3198CRCliCon ;
		short GXt_int1 ;
		int AV29CMCEPCodINI ;
		int AV28CMCEPCodFIN ;
		int A2803CRMovSeq ;
		int A1785CMCEPCod ;
		long A2747CRMov2CodC ;
		string AV26CliIni ;
		string AV25CliFin ;
		string AV27CRCliSpc ;
		string AV17CRCliHorImpEtq ;
		string AV23AntPos ;
		string scmdbuf ;
		string A3268CRCliSpc ;
		string A502CRCliDes ;
		string A3204CRCliHorIm ;
		string Gx_msg ;
		string AV37Pgmname ;
		DateTime AV18DtaUltCom ;
		DateTime AV24CRCliDtaImpEtq ;
		DateTime Gx_date ;
		DateTime A2802CRMovDta ;
		DateTime A3211CRCliDtaUl ;
		DateTime A3203CRCliDtaIm ;
		bool returnInSub ;
		bool n2747CRMov2CodC ;
		bool n1785CMCEPCod ;
		bool n3268CRCliSpc ;
		bool n502CRCliDes ;
		bool n1014CRTipCod ;
		bool n3198CRCliCon ;
		bool n3211CRCliDtaUl ;
		bool n3203CRCliDtaIm ;
		bool n3204CRCliHorIm ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_Ec ;
		short aP1_FilCod ;
		string aP2_CliIni ;
		string aP3_CliFin ;
		string aP4_CRCliSpc ;
		short aP5_ConIni ;
		short aP6_ConFim ;
		short aP7_TipCodIni ;
		short aP8_TipCodFim ;
		DateTime aP9_DtaUltCom ;
		DateTime aP10_CRCliDtaImpEtq ;
		string aP11_CRCliHorImpEtq ;
		string aP12_AntPos ;
		int aP13_CMCEPCodINI ;
		int aP14_CMCEPCodFIN ;
		GxErrorHandler ErrorHandler ;
		GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		long[] P00MP2_A2747CRMov2CodC ;
		bool[] P00MP2_n2747CRMov2CodC ;
		short[] P00MP2_A26CMFilCod ;
		short[] P00MP2_A25CMEmpCod ;
		DateTime[] P00MP2_A2802CRMovDta ;
		int[] P00MP2_A2803CRMovSeq ;
		int[] P00MP3_A1785CMCEPCod ;
		bool[] P00MP3_n1785CMCEPCod ;
		string[] P00MP3_A3268CRCliSpc ;
		bool[] P00MP3_n3268CRCliSpc ;
		string[] P00MP3_A502CRCliDes ;
		bool[] P00MP3_n502CRCliDes ;
		short[] P00MP3_A1014CRTipCod ;
		bool[] P00MP3_n1014CRTipCod ;
		short[] P00MP3_A3198CRCliCon ;
		bool[] P00MP3_n3198CRCliCon ;
		DateTime[] P00MP3_A3211CRCliDtaUl ;
		bool[] P00MP3_n3211CRCliDtaUl ;
		DateTime[] P00MP3_A3203CRCliDtaIm ;
		bool[] P00MP3_n3203CRCliDtaIm ;
		string[] P00MP3_A3204CRCliHorIm ;
		bool[] P00MP3_n3204CRCliHorIm ;
		object[] args ;
		#endregion

		#region ClassDefinition
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores, and IsMain
		/// is true, so cleanup also closes the connections.
		/// </summary>
		public pcr12b( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr12b()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor: it shares the caller's context and sets IsMain to false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pcr12b(GeneXus.Application.IGxContext context)
			: base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr12b(GeneXus.Application.IGxContext context ,
						int hnd,
						com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every argument is both input and output and is copied back
		/// after the run, so the caller sees any value the procedure changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CliIni ,
                             ref string aP3_CliFin ,
                             ref string aP4_CRCliSpc ,
                             ref short aP5_ConIni ,
                             ref short aP6_ConFim ,
                             ref short aP7_TipCodIni ,
                             ref short aP8_TipCodFim ,
                             ref DateTime aP9_DtaUltCom ,
                             ref DateTime aP10_CRCliDtaImpEtq ,
                             ref string aP11_CRCliHorImpEtq ,
                             ref string aP12_AntPos ,
                             ref int aP13_CMCEPCodINI ,
                             ref int aP14_CMCEPCodFIN )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV26CliIni = aP2_CliIni;
			this.AV25CliFin = aP3_CliFin;
			this.AV27CRCliSpc = aP4_CRCliSpc;
			this.AV20ConIni = aP5_ConIni;
			this.AV19ConFim = aP6_ConFim;
			this.AV22TipCodIni = aP7_TipCodIni;
			this.AV21TipCodFim = aP8_TipCodFim;
			this.AV18DtaUltCom = aP9_DtaUltCom;
			this.AV24CRCliDtaImpEtq = aP10_CRCliDtaImpEtq;
			this.AV17CRCliHorImpEtq = aP11_CRCliHorImpEtq;
			this.AV23AntPos = aP12_AntPos;
			this.AV29CMCEPCodINI = aP13_CMCEPCodINI;
			this.AV28CMCEPCodFIN = aP14_CMCEPCodFIN;
			// initialize must run before executePrivate, because it creates pr_default, the error
			// handler and today's date that executePrivate relies on.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CliIni=this.AV26CliIni;
			aP3_CliFin=this.AV25CliFin;
			aP4_CRCliSpc=this.AV27CRCliSpc;
			aP5_ConIni=this.AV20ConIni;
			aP6_ConFim=this.AV19ConFim;
			aP7_TipCodIni=this.AV22TipCodIni;
			aP8_TipCodFim=this.AV21TipCodFim;
			aP9_DtaUltCom=this.AV18DtaUltCom;
			aP10_CRCliDtaImpEtq=this.AV24CRCliDtaImpEtq;
			aP11_CRCliHorImpEtq=this.AV17CRCliHorImpEtq;
			aP12_AntPos=this.AV23AntPos;
			aP13_CMCEPCodINI=this.AV29CMCEPCodINI;
			aP14_CMCEPCodFIN=this.AV28CMCEPCodFIN;
		}

		/// <summary>
		/// Same flow as execute, but without the fourteenth parameter. The upper postal code bound
		/// is also handed back as the integer result.
		/// </summary>
		public int executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref string aP2_CliIni ,
                               ref string aP3_CliFin ,
                               ref string aP4_CRCliSpc ,
                               ref short aP5_ConIni ,
                               ref short aP6_ConFim ,
                               ref short aP7_TipCodIni ,
                               ref short aP8_TipCodFim ,
                               ref DateTime aP9_DtaUltCom ,
                               ref DateTime aP10_CRCliDtaImpEtq ,
                               ref string aP11_CRCliHorImpEtq ,
                               ref string aP12_AntPos ,
                               ref int aP13_CMCEPCodINI )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV26CliIni = aP2_CliIni;
			this.AV25CliFin = aP3_CliFin;
			this.AV27CRCliSpc = aP4_CRCliSpc;
			this.AV20ConIni = aP5_ConIni;
			this.AV19ConFim = aP6_ConFim;
			this.AV22TipCodIni = aP7_TipCodIni;
			this.AV21TipCodFim = aP8_TipCodFim;
			this.AV18DtaUltCom = aP9_DtaUltCom;
			this.AV24CRCliDtaImpEtq = aP10_CRCliDtaImpEtq;
			this.AV17CRCliHorImpEtq = aP11_CRCliHorImpEtq;
			this.AV23AntPos = aP12_AntPos;
			this.AV29CMCEPCodINI = aP13_CMCEPCodINI;
			this.AV28CMCEPCodFIN = aP14_CMCEPCodFIN;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CliIni=this.AV26CliIni;
			aP3_CliFin=this.AV25CliFin;
			aP4_CRCliSpc=this.AV27CRCliSpc;
			aP5_ConIni=this.AV20ConIni;
			aP6_ConFim=this.AV19ConFim;
			aP7_TipCodIni=this.AV22TipCodIni;
			aP8_TipCodFim=this.AV21TipCodFim;
			aP9_DtaUltCom=this.AV18DtaUltCom;
			aP10_CRCliDtaImpEtq=this.AV24CRCliDtaImpEtq;
			aP11_CRCliHorImpEtq=this.AV17CRCliHorImpEtq;
			aP12_AntPos=this.AV23AntPos;
			aP13_CMCEPCodINI=this.AV29CMCEPCodINI;
			aP14_CMCEPCodFIN=this.AV28CMCEPCodFIN;
			return AV28CMCEPCodFIN ;
		}

		/// <summary>
		/// Asynchronous entry point. A fresh instance with its own context gets the arguments,
		/// takes the caller's submit settings and is initialized here. Its executePrivate then runs
		/// on a thread pool thread with the current culture carried over.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref string aP2_CliIni ,
                                   ref string aP3_CliFin ,
                                   ref string aP4_CRCliSpc ,
                                   ref short aP5_ConIni ,
                                   ref short aP6_ConFim ,
                                   ref short aP7_TipCodIni ,
                                   ref short aP8_TipCodFim ,
                                   ref DateTime aP9_DtaUltCom ,
                                   ref DateTime aP10_CRCliDtaImpEtq ,
                                   ref string aP11_CRCliHorImpEtq ,
                                   ref string aP12_AntPos ,
                                   ref int aP13_CMCEPCodINI ,
                                   ref int aP14_CMCEPCodFIN )
		{
			pcr12b objpcr12b;
			objpcr12b = new pcr12b();
			objpcr12b.AV15Ec = aP0_Ec;
			objpcr12b.AV16FilCod = aP1_FilCod;
			objpcr12b.AV26CliIni = aP2_CliIni;
			objpcr12b.AV25CliFin = aP3_CliFin;
			objpcr12b.AV27CRCliSpc = aP4_CRCliSpc;
			objpcr12b.AV20ConIni = aP5_ConIni;
			objpcr12b.AV19ConFim = aP6_ConFim;
			objpcr12b.AV22TipCodIni = aP7_TipCodIni;
			objpcr12b.AV21TipCodFim = aP8_TipCodFim;
			objpcr12b.AV18DtaUltCom = aP9_DtaUltCom;
			objpcr12b.AV24CRCliDtaImpEtq = aP10_CRCliDtaImpEtq;
			objpcr12b.AV17CRCliHorImpEtq = aP11_CRCliHorImpEtq;
			objpcr12b.AV23AntPos = aP12_AntPos;
			objpcr12b.AV29CMCEPCodINI = aP13_CMCEPCodINI;
			objpcr12b.AV28CMCEPCodFIN = aP14_CMCEPCodFIN;
			objpcr12b.context.SetSubmitInitialConfig(context);
			objpcr12b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr12b);
			// These values come from this instance and not from the queued one, so the caller
			// never sees what the background run produces.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CliIni=this.AV26CliIni;
			aP3_CliFin=this.AV25CliFin;
			aP4_CRCliSpc=this.AV27CRCliSpc;
			aP5_ConIni=this.AV20ConIni;
			aP6_ConFim=this.AV19ConFim;
			aP7_TipCodIni=this.AV22TipCodIni;
			aP8_TipCodFim=this.AV21TipCodFim;
			aP9_DtaUltCom=this.AV18DtaUltCom;
			aP10_CRCliDtaImpEtq=this.AV24CRCliDtaImpEtq;
			aP11_CRCliHorImpEtq=this.AV17CRCliHorImpEtq;
			aP12_AntPos=this.AV23AntPos;
			aP13_CMCEPCodINI=this.AV29CMCEPCodINI;
			aP14_CMCEPCodFIN=this.AV28CMCEPCodFIN;
		}

		/// <summary>
		/// Thread pool callback: it runs the queued instance, logs any exception to the event log
		/// under "SIL3000", and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr12b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
         // Any data store error raised during the run is routed to S111.
         ErrorHandler.SetRoutine(S111) ;
         // The time and date are taken once before the loop, so every customer stamped in one run
         // gets the same values.
         AV17CRCliHorImpEtq = context.localUtil.Time( ) ;
         AV24CRCliDtaImpEtq = Gx_date ;
         // Before each data store call, the context is told which operation and table are current.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00MP2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
         // Status 101 ends the loop when the cursor has no more rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2747CRMov2CodC = P00MP2_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P00MP2_n2747CRMov2CodC[0] ;
            A26CMFilCod = P00MP2_A26CMFilCod[0] ;
            A25CMEmpCod = P00MP2_A25CMEmpCod[0] ;
            A2802CRMovDta = P00MP2_A2802CRMovDta[0] ;
            A2803CRMovSeq = P00MP2_A2803CRMovSeq[0] ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P00MP3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
            A1785CMCEPCod = P00MP3_A1785CMCEPCod[0] ;
            n1785CMCEPCod = P00MP3_n1785CMCEPCod[0] ;
            A3268CRCliSpc = P00MP3_A3268CRCliSpc[0] ;
            n3268CRCliSpc = P00MP3_n3268CRCliSpc[0] ;
            A502CRCliDes = P00MP3_A502CRCliDes[0] ;
            n502CRCliDes = P00MP3_n502CRCliDes[0] ;
            A1014CRTipCod = P00MP3_A1014CRTipCod[0] ;
            n1014CRTipCod = P00MP3_n1014CRTipCod[0] ;
            A3198CRCliCon = P00MP3_A3198CRCliCon[0] ;
            n3198CRCliCon = P00MP3_n3198CRCliCon[0] ;
            A3211CRCliDtaUl = P00MP3_A3211CRCliDtaUl[0] ;
            n3211CRCliDtaUl = P00MP3_n3211CRCliDtaUl[0] ;
            A3203CRCliDtaIm = P00MP3_A3203CRCliDtaIm[0] ;
            n3203CRCliDtaIm = P00MP3_n3203CRCliDtaIm[0] ;
            A3204CRCliHorIm = P00MP3_A3204CRCliHorIm[0] ;
            n3204CRCliHorIm = P00MP3_n3204CRCliHorIm[0] ;
            // Since && binds tighter than ||, a customer passes if its condition lies in the
            // inclusive range, or if it equals 9 while the lower bound is at most 1. Example:
            // bounds 1..3 with condition 9 passes through the second branch. Bounds 2..3 with
            // condition 9 fails.
            if ( ( A3198CRCliCon >= AV20ConIni ) && ( A3198CRCliCon <= AV19ConFim ) || ( A3198CRCliCon == 9 ) && ( AV20ConIni <= 1 ) )
            {
               // Both bounds of the type range are inclusive.
               if ( ( A1014CRTipCod >= AV22TipCodIni ) && ( A1014CRTipCod <= AV21TipCodFim ) )
               {
                  // The description must fall between the two name bounds, both ends included.
                  if ( ( StringUtil.StrCmp(A502CRCliDes, AV26CliIni) >= 0 ) && ( StringUtil.StrCmp(A502CRCliDes, AV25CliFin) <= 0 ) )
                  {
                     // An argument of "G" accepts every special code; any other value must match
                     // exactly.
                     if ( ( StringUtil.StrCmp(A3268CRCliSpc, AV27CRCliSpc) == 0 ) || ( StringUtil.StrCmp(AV27CRCliSpc, "G") == 0 ) )
                     {
                        // Inclusive postal code range, read from the customer row.
                        if ( ( A1785CMCEPCod >= AV29CMCEPCodINI ) && ( A1785CMCEPCod <= AV28CMCEPCodFIN ) )
                        {
                           // An empty last-purchase date (DateTime.MinValue) always passes. With
                           // "A" a customer passes if its date is on or before the argument; with
                           // "P", if it is on or after. With any other value, only customers with
                           // an empty date pass.
                           if ( (DateTime.MinValue==A3211CRCliDtaUl) || ( (A3211CRCliDtaUl <= AV18DtaUltCom) && ( StringUtil.StrCmp(AV23AntPos, "A") == 0 ) || (A3211CRCliDtaUl >= AV18DtaUltCom) && ( StringUtil.StrCmp(AV23AntPos, "P") == 0 ) ) )
                           {
                              // Clearing the null flags makes the update write real values and not
                              // NULL.
                              A3203CRCliDtaIm = AV24CRCliDtaImpEtq ;
                              n3203CRCliDtaIm = false ;
                              A3204CRCliHorIm = AV17CRCliHorImpEtq ;
                              n3204CRCliHorIm = false ;
                           }
                           // The update runs for every customer that passed the five outer
                           // filters. When the date test failed, it writes back the date, time and
                           // null flags that were just read.
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CRCli";
                           /* Using cursor P00MP4 */
                           pr_default.execute(2, new Object[] {n3203CRCliDtaIm, A3203CRCliDtaIm, n3204CRCliHorIm, A3204CRCliHorIm, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                           pr_default.close(2);
                           // Marks the customer table as changed in the smart cache, so cached
                           // queries on it are refreshed.
                           dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                        }
                     }
                  }
               }
            }
            // The customer cursor is reopened on each pass and closed again before the next row.
            pr_default.close(1);
            // Moves the movement cursor forward; its status is checked again at the top of the
            // loop.
            pr_default.readNext(0);
         }
         // Cursor 1 is closed again here, which also covers the case where the loop body never
         // ran.
         pr_default.close(0);
         pr_default.close(1);
         // A single commit after the loop, so none of the customer updates is committed until
         // every movement has been processed.
         context.CommitDataStores( "PCR12B");
         cleanup();
      }

      /// <summary>
      /// Data store error routine. It builds a message from the error number, padded to 3
      /// characters, and the data store text. It passes the error-handling option through evlavo70b
      /// and reports the message through evlavo70a. Gx_msg is cleared at the end, so nothing stays for
      /// later use.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         // Results are read back only if the argument array still has the expected length;
         // otherwise the earlier value is kept.
         if ( (args != null) && (args.Length == 1) )
         {
            // The called procedure may change the error-handling option, and that value is stored
            // back on the context.
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = (short)(GXt_int1);
         /* External model procedure call */
         args = new Object[] {Gx_msg, AV37Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( (args != null) && (args.Length == 6) )
         {
            // The message and program name may also be changed by the reporting call before the
            // message is cleared.
            Gx_msg = (string)(args[0]);
            AV37Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); an embedded call
      /// leaves them to the caller.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up per-run state. It must be called before executePrivate, and it is called again on
      /// every execute.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer holds exactly one element, because the provider returns one row per fetch
         // at index 0.
         P00MP2_A2747CRMov2CodC = new long[1] ;
         P00MP2_n2747CRMov2CodC = new bool[] {false} ;
         P00MP2_A26CMFilCod = new short[1] ;
         P00MP2_A25CMEmpCod = new short[1] ;
         P00MP2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00MP2_A2803CRMovSeq = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         P00MP3_A1785CMCEPCod = new int[1] ;
         P00MP3_n1785CMCEPCod = new bool[] {false} ;
         P00MP3_A3268CRCliSpc = new string[] {""} ;
         P00MP3_n3268CRCliSpc = new bool[] {false} ;
         P00MP3_A502CRCliDes = new string[] {""} ;
         P00MP3_n502CRCliDes = new bool[] {false} ;
         P00MP3_A1014CRTipCod = new short[1] ;
         P00MP3_n1014CRTipCod = new bool[] {false} ;
         P00MP3_A3198CRCliCon = new short[1] ;
         P00MP3_n3198CRCliCon = new bool[] {false} ;
         P00MP3_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
         P00MP3_n3211CRCliDtaUl = new bool[] {false} ;
         P00MP3_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
         P00MP3_n3203CRCliDtaIm = new bool[] {false} ;
         P00MP3_A3204CRCliHorIm = new string[] {""} ;
         P00MP3_n3204CRCliHorIm = new bool[] {false} ;
         A3268CRCliSpc = "";
         A502CRCliDes = "";
         A3211CRCliDtaUl = DateTime.MinValue;
         A3203CRCliDtaIm = DateTime.MinValue;
         A3204CRCliHorIm = "";
         Gx_msg = "";
         AV37Pgmname = "";
         // The provider links cursor indexes 0, 1 and 2 to these buffer sets in order. The third
         // set is empty because cursor 2 only updates and returns no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr12b__default(),
            new Object[][] {
                new Object[] {
               P00MP2_A2747CRMov2CodC, P00MP2_n2747CRMov2CodC, P00MP2_A26CMFilCod, P00MP2_A25CMEmpCod, P00MP2_A2802CRMovDta, P00MP2_A2803CRMovSeq
               }
               , new Object[] {
               P00MP3_A1785CMCEPCod, P00MP3_n1785CMCEPCod, P00MP3_A3268CRCliSpc, P00MP3_n3268CRCliSpc, P00MP3_A502CRCliDes, P00MP3_n502CRCliDes, P00MP3_A1014CRTipCod, P00MP3_n1014CRTipCod, P00MP3_A3198CRCliCon, P00MP3_n3198CRCliCon,
               P00MP3_A3211CRCliDtaUl, P00MP3_n3211CRCliDtaUl, P00MP3_A3203CRCliDtaIm, P00MP3_n3203CRCliDtaIm, P00MP3_A3204CRCliHorIm, P00MP3_n3204CRCliHorIm
               }
               , new Object[] {
               }
            }
         );
         // Connects the provider's errors to the handler whose routine executePrivate sets to
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV37Pgmname = "PCR12B";
         // Today's date becomes the print date that executePrivate stamps on the customers.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV37Pgmname = "PCR12B";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error code left on the context before the run starts.
         context.Gx_err = (short)(0);
      }
      #endregion
   }

}
