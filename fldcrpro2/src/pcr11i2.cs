/*
 * Depending on an operation code, deletes rows of CRMovA through a delete cursor and then inserts
 * new CRMovA rows built from two fetch cursors. A caller uses execute, executeUdp or
 * executeSubmit. Each copies its arguments into AV fields, calls initialize to build the error
 * handler and the data store provider with its seven cursors, and then runs executePrivate, either
 * directly or on a thread-pool thread. For operation "D" or "1", executePrivate runs a delete and
 * calls S111. S111 reads cursor 3 and then cursor 5, calls pcc10c and pcr72a6 for each row, and
 * inserts one CRMovA row per row read. Data-store errors go to S121, which reports the text built
 * for the row being processed.
 */
using System ;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier.ADO;
using com.genexus;

namespace GeneXus.Programs {
	/// <summary>
	/// / pcr11i2
	/// </summary>
	public class pcr11i2 : GXWinProcedure
	{
		/// <summary>
		/// Passed as the first parameter to both fetch cursors in S111 (cursor 3 and cursor 5), so
		/// it limits every row that S111 copies.
		/// </summary>
		private short AV14Ec ;
		private short AV18FilCod ;
		private short AV56CRTipCod ;
		private short AV22V1 ;
		private short A6145CRMovATip ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Written into the type column of every row S111 inserts: 10 when the operation is "D", 11
		/// when it is "1".
		/// </summary>
		private short AV36CRMovATip ;
		private short A2877CRMov3Par ;
		private short A1014CRTipCod ;
		/// <summary>
		/// Overwritten on every row read from cursor 3 or cursor 5 before it is passed to pcr72a6
		/// and sent back out as a result.
		/// </summary>
		private short A9702CRMov3BolA ;
		private short A3099CRMov3BcoC ;
		/// <summary>
		/// W-prefixed fields keep the key of the current row across the insert, so the key fields
		/// can be restored from them afterwards.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short A3040CRMov5TipB ;
		private short A2746CRMov2Sit ;
		private short A2955CRMov5Cod ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int GX_INS359 ;
		private int W2803CRMovSeq ;
		private long A2747CRMov2CodC ;
		private long A2807CRMov3CodB ;
		private long A9828CRMov3BasN ;
		/// <summary>
		/// Not reloaded from the cursors. It keeps the last pcc10c result, so each row seeds pcc10c
		/// with the previous row's value, and the first row seeds it with 0.
		/// </summary>
		private long A9703CRMov3BolC ;
		private long A6144CRMovAProC ;
		private long GXt_int1 ;
		private decimal A6133CRMovAVlr1 ;
		private decimal A6147CRMovASeq ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2843CRMov3VlAb ;
		private decimal A6136CRMovAVlr2 ;
		private decimal A7541CRMovAVlr9 ;
		private decimal AV41CRMovAVlr3 ;
		private decimal AV42CRMovAVlr4 ;
		private decimal AV43CRMovAVlr5 ;
		private decimal AV44CRMovAVlr6 ;
		private decimal AV46CRMovAVlr7 ;
		private decimal A2958CRMov5VlrT ;
		private decimal A3035CRMov5VlrD ;
		private decimal A2957CRMov5VlrA ;
		private decimal A6138CRMovAVlr3 ;
		private decimal A6141CRMovAVlr4 ;
		private decimal A6137CRMovAVlr5 ;
		private decimal A7538CRMovAVlr6 ;
		private decimal A7539CRMovAVlr7 ;
		/// <summary>
		/// Selects the branch in executePrivate: "D" (check, delete older rows, reload), "1"
		/// (delete, reload), or anything else (commit and clean up only).
		/// </summary>
		private string AV12Operacao ;
		private string AV8UsuNom ;
		private string AV60Pgmname ;
		private string scmdbuf ;
		private string AV34CRMovASts ;
		private string AV11CRMov3Flag ;
		private string A1420CRMov2DesC ;
		private string A2865CRMov3BxaB ;
		private string A2847CRMov3Flag ;
		private string A9052CRMov3BolD ;
		private string A6126CRMovASts ;
		private string Gx_emsg ;
		private string A3043CRMov5Est ;
		private string A3036CRMov5Flag ;
		private string A3049CRMov5BxaB ;
		private string GXt_char2 ;
		private string Gx_msg ;
		private DateTime AV49I_Dta ;
		private DateTime AV54F_Dta ;
		private DateTime AV33CRMovADtaLct ;
		private DateTime Gx_date ;
		private DateTime A6142CRMovADtaI ;
		private DateTime A2802CRMovDta ;
		private DateTime A6146CRMovADtaL ;
		private DateTime AV39Aux_CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime W2802CRMovDta ;
		private DateTime A6135CRMovADtaP ;
		private DateTime A6134CRMovADtaB ;
		/// <summary>
		/// Holds the date whose year was last reported. It starts at DateTime.MinValue, so the
		/// first row always counts as a year change, and it is not reset between the two loops in
		/// S111.
		/// </summary>
		private DateTime AV37CRMovDta ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime A3033CRMov5DtaP ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n1014CRTipCod ;
		private bool n9702CRMov3BolA ;
		private string AV21CMEmpNomFa ;
		/// <summary>
		/// Set before each insert to identify the current row, so that S121 can add it to the error
		/// text if that insert fails.
		/// </summary>
		private string AV38Mensagem_Erro ;
		private string A6116CRMovAObs1 ;
		private string A6117CRMovAObs2 ;
		private string A6119CRMovAObs3 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_CRTipCod ;
		private DateTime aP4_I_Dta ;
		private DateTime aP5_F_Dta ;
		private string aP6_Operacao ;
		private short aP7_V1 ;
		private string aP8_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P02H9x array has one element and is registered with the data store provider in
		/// initialize. Every fetch or readNext overwrites element 0 with the current row's column
		/// value.
		/// </summary>
		private DateTime[] P02H92_A6142CRMovADtaI ;
		private short[] P02H92_A6145CRMovATip ;
		private decimal[] P02H92_A6133CRMovAVlr1 ;
		private short[] P02H92_A25CMEmpCod ;
		private short[] P02H92_A26CMFilCod ;
		private DateTime[] P02H92_A2802CRMovDta ;
		private int[] P02H92_A2803CRMovSeq ;
		private DateTime[] P02H92_A6146CRMovADtaL ;
		private decimal[] P02H92_A6147CRMovASeq ;
		private short[] P02H95_A340CCBcoCod ;
		private short[] P02H95_A2877CRMov3Par ;
		private decimal[] P02H95_A2842CRMov3VlrO ;
		private decimal[] P02H95_A2843CRMov3VlAb ;
		private DateTime[] P02H95_A2844CRMov3DtaV ;
		private DateTime[] P02H95_A2845CRMov3DtaP ;
		private string[] P02H95_A1420CRMov2DesC ;
		private long[] P02H95_A2747CRMov2CodC ;
		private bool[] P02H95_n2747CRMov2CodC ;
		private string[] P02H95_A2865CRMov3BxaB ;
		private string[] P02H95_A2847CRMov3Flag ;
		private short[] P02H95_A1014CRTipCod ;
		private bool[] P02H95_n1014CRTipCod ;
		private int[] P02H95_A2803CRMovSeq ;
		private DateTime[] P02H95_A2802CRMovDta ;
		private long[] P02H95_A2807CRMov3CodB ;
		private long[] P02H95_A9828CRMov3BasN ;
		private short[] P02H95_A9702CRMov3BolA ;
		private bool[] P02H95_n9702CRMov3BolA ;
		private short[] P02H95_A3099CRMov3BcoC ;
		private short[] P02H95_A26CMFilCod ;
		private short[] P02H95_A25CMEmpCod ;
		/// <summary>
		/// Reused for every ClassLoader call. Results are read back from it only when the callee
		/// returns an array of the expected length.
		/// </summary>
		private object[] args ;
		private short[] P02H97_A340CCBcoCod ;
		private short[] P02H97_A2877CRMov3Par ;
		private decimal[] P02H97_A2842CRMov3VlrO ;
		private decimal[] P02H97_A2843CRMov3VlAb ;
		private short[] P02H97_A1014CRTipCod ;
		private bool[] P02H97_n1014CRTipCod ;
		private DateTime[] P02H97_A2844CRMov3DtaV ;
		private DateTime[] P02H97_A2845CRMov3DtaP ;
		private string[] P02H97_A1420CRMov2DesC ;
		private long[] P02H97_A2747CRMov2CodC ;
		private bool[] P02H97_n2747CRMov2CodC ;
		private string[] P02H97_A2865CRMov3BxaB ;
		private string[] P02H97_A2847CRMov3Flag ;
		private int[] P02H97_A2803CRMovSeq ;
		private DateTime[] P02H97_A2802CRMovDta ;
		private string[] P02H97_A3043CRMov5Est ;
		private string[] P02H97_A3036CRMov5Flag ;
		private DateTime[] P02H97_A3032CRMov5DtaM ;
		private string[] P02H97_A3049CRMov5BxaB ;
		private short[] P02H97_A3040CRMov5TipB ;
		private DateTime[] P02H97_A3033CRMov5DtaP ;
		private short[] P02H97_A2746CRMov2Sit ;
		private decimal[] P02H97_A2958CRMov5VlrT ;
		private decimal[] P02H97_A3035CRMov5VlrD ;
		private decimal[] P02H97_A2957CRMov5VlrA ;
		private long[] P02H97_A2807CRMov3CodB ;
		private long[] P02H97_A9828CRMov3BasN ;
		private short[] P02H97_A9702CRMov3BolA ;
		private bool[] P02H97_n9702CRMov3BolA ;
		private short[] P02H97_A3099CRMov3BcoC ;
		private short[] P02H97_A26CMFilCod ;
		private short[] P02H97_A25CMEmpCod ;
		private short[] P02H97_A2955CRMov5Cod ;
		/// <summary>
		/// Creates its own context and loads the data stores. IsMain is true, so cleanup will also
		/// close the connections.
		/// </summary>
		public pcr11i2( int hnd ,ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pcr11i2( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr11i2(IGxContext context)
		:base(-1, (ModelContext)null )
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pcr11i2(IGxContext context, int hnd, ModelContext jContext )
		: base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, calls initialize (required, because it creates
		/// ErrorHandler and pr_default, which executePrivate uses at once), runs the work
		/// synchronously, and then copies the fields back out through the ref parameters.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_CRTipCod ,
		                     ref DateTime aP4_I_Dta ,
		                     ref DateTime aP5_F_Dta ,
		                     ref string aP6_Operacao ,
		                     ref short aP7_V1 ,
		                     ref string aP8_UsuNom )
		{
			this.AV14Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV56CRTipCod = aP3_CRTipCod;
			this.AV49I_Dta = aP4_I_Dta;
			this.AV54F_Dta = aP5_F_Dta;
			this.AV12Operacao = aP6_Operacao;
			this.AV22V1 = aP7_V1;
			this.AV8UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
			aP3_CRTipCod=this.AV56CRTipCod;
			aP4_I_Dta=this.AV49I_Dta;
			aP5_F_Dta=this.AV54F_Dta;
			aP6_Operacao=this.AV12Operacao;
			aP7_V1=this.AV22V1;
			aP8_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Runs the same steps as execute. It reads the user name from the aP8_UsuNom field instead
		/// of a parameter and returns AV8UsuNom after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFa ,
		                          ref short aP3_CRTipCod ,
		                          ref DateTime aP4_I_Dta ,
		                          ref DateTime aP5_F_Dta ,
		                          ref string aP6_Operacao ,
		                          ref short aP7_V1 )
		{
			this.AV14Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV56CRTipCod = aP3_CRTipCod;
			this.AV49I_Dta = aP4_I_Dta;
			this.AV54F_Dta = aP5_F_Dta;
			this.AV12Operacao = aP6_Operacao;
			this.AV22V1 = aP7_V1;
			this.AV8UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
			aP3_CRTipCod=this.AV56CRTipCod;
			aP4_I_Dta=this.AV49I_Dta;
			aP5_F_Dta=this.AV54F_Dta;
			aP6_Operacao=this.AV12Operacao;
			aP7_V1=this.AV22V1;
			aP8_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Fills a new instance with the arguments, shares the submit configuration of this
		/// context, initializes the new instance, and queues its executePrivate on the thread pool.
		/// The method returns without waiting, and the ref parameters receive this instance's
		/// fields, not the results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFa ,
		                           ref short aP3_CRTipCod ,
		                           ref DateTime aP4_I_Dta ,
		                           ref DateTime aP5_F_Dta ,
		                           ref string aP6_Operacao ,
		                           ref short aP7_V1 ,
		                           ref string aP8_UsuNom )
		{
			pcr11i2 objpcr11i2;
			objpcr11i2 = new pcr11i2();
			objpcr11i2.AV14Ec = aP0_Ec;
			objpcr11i2.AV18FilCod = aP1_FilCod;
			objpcr11i2.AV21CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr11i2.AV56CRTipCod = aP3_CRTipCod;
			objpcr11i2.AV49I_Dta = aP4_I_Dta;
			objpcr11i2.AV54F_Dta = aP5_F_Dta;
			objpcr11i2.AV12Operacao = aP6_Operacao;
			objpcr11i2.AV22V1 = aP7_V1;
			objpcr11i2.AV8UsuNom = aP8_UsuNom;
			objpcr11i2.context.SetSubmitInitialConfig(context);
			objpcr11i2.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr11i2);
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
			aP3_CRTipCod=this.AV56CRTipCod;
			aP4_I_Dta=this.AV49I_Dta;
			aP5_F_Dta=this.AV54F_Dta;
			aP6_Operacao=this.AV12Operacao;
			aP7_V1=this.AV22V1;
			aP8_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point. It writes any exception to the event log under "SIL3000" and
		/// then rethrows it, so the failure is not swallowed.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr11i2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Must come before any cursor is used, so that a data-store error during the deletes
			// or inserts runs S121.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121));
			if ( StringUtil.StrCmp(AV12Operacao, "D") == 0 )
			{
				// Today's date is the only parameter of the existence check that follows.
				AV33CRMovADtaLct = Gx_date;
				jContext.msgStatus( AV60Pgmname + " AGUARDANDO CRMOVA");
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMovA";
				/* Using cursor P02H92 */
				pr_default.execute(0, new Object[] {AV33CRMovADtaLct});
				// The loop reads at most one row and breaks at once, so it only tests whether
				// cursor 0 returns anything for today's date.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A6142CRMovADtaI = P02H92_A6142CRMovADtaI[0];
					A6145CRMovATip = P02H92_A6145CRMovATip[0];
					A6133CRMovAVlr1 = P02H92_A6133CRMovAVlr1[0];
					A25CMEmpCod = P02H92_A25CMEmpCod[0];
					A26CMFilCod = P02H92_A26CMFilCod[0];
					A2802CRMovDta = P02H92_A2802CRMovDta[0];
					A2803CRMovSeq = P02H92_A2803CRMovSeq[0];
					A6146CRMovADtaL = P02H92_A6146CRMovADtaL[0];
					A6147CRMovASeq = P02H92_A6147CRMovASeq[0];
					AV34CRMovASts = "X";
					break;
				}
				pr_default.close(0);
				// When cursor 0 returned a row, the run ends here with nothing deleted or
				// inserted.
				if ( StringUtil.StrCmp(AV34CRMovASts, "X") == 0 )
				{
					cleanup();
					return;
				}
				// The delete cursor gets a cut-off of today minus 45 days.
				AV33CRMovADtaLct = DateTimeUtil.DAdd( Gx_date, -(45));
				jContext.msgStatus( AV60Pgmname + " DELETANDO CRMOVA");
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMovA";
				/* Using cursor P02H93 */
				pr_default.execute(1, new Object[] {AV33CRMovADtaLct});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
				// Committing here makes the delete durable apart from the inserts, which S111
				// commits later.
				context.CommitDataStores("PCR11I2");
				AV36CRMovATip = 10;
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( StringUtil.StrCmp(AV12Operacao, "1") == 0 )
			{
				// The delete through cursor 2 takes no parameters, so this date is not used by it.
				AV33CRMovADtaLct = Gx_date;
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMovA";
				/* Using cursor P02H94 */
				pr_default.execute(2);
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
				AV36CRMovATip = 11;
				context.CommitDataStores("PCR11I2");
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Reached after either branch finishes, and also for any other operation code, which
			// therefore only commits and cleans up.
			context.CommitDataStores("PCR11I2");
			cleanup();
		}

		protected void S111( )
		{
			/* 'S111' Routine */
			AV39Aux_CRMovDta = Gx_date;
			// The flag "A" and AV14Ec are the parameters of fetch cursor 3.
			AV11CRMov3Flag = "A";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			/* Using cursor P02H95 */
			pr_default.execute(3, new Object[] {AV14Ec, AV11CRMov3Flag});
			// Iterates until the cursor reports status 101. The readNext at the end of the body
			// moves to the next row.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2877CRMov3Par = P02H95_A2877CRMov3Par[0];
				A2842CRMov3VlrO = P02H95_A2842CRMov3VlrO[0];
				A2843CRMov3VlAb = P02H95_A2843CRMov3VlAb[0];
				A2844CRMov3DtaV = P02H95_A2844CRMov3DtaV[0];
				A2845CRMov3DtaP = P02H95_A2845CRMov3DtaP[0];
				A1420CRMov2DesC = P02H95_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P02H95_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02H95_n2747CRMov2CodC[0];
				A2865CRMov3BxaB = P02H95_A2865CRMov3BxaB[0];
				A2847CRMov3Flag = P02H95_A2847CRMov3Flag[0];
				A1014CRTipCod = P02H95_A1014CRTipCod[0];
				n1014CRTipCod = P02H95_n1014CRTipCod[0];
				A2803CRMovSeq = P02H95_A2803CRMovSeq[0];
				A2802CRMovDta = P02H95_A2802CRMovDta[0];
				A2807CRMov3CodB = P02H95_A2807CRMov3CodB[0];
				A9828CRMov3BasN = P02H95_A9828CRMov3BasN[0];
				A9702CRMov3BolA = P02H95_A9702CRMov3BolA[0];
				n9702CRMov3BolA = P02H95_n9702CRMov3BolA[0];
				A3099CRMov3BcoC = P02H95_A3099CRMov3BcoC[0];
				A26CMFilCod = P02H95_A26CMFilCod[0];
				A25CMEmpCod = P02H95_A25CMEmpCod[0];
				A1420CRMov2DesC = P02H95_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P02H95_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02H95_n2747CRMov2CodC[0];
				A1014CRTipCod = P02H95_A1014CRTipCod[0];
				n1014CRTipCod = P02H95_n1014CRTipCod[0];
				A9702CRMov3BolA = P02H95_A9702CRMov3BolA[0];
				n9702CRMov3BolA = P02H95_n9702CRMov3BolA[0];
				// pcc10c receives company, branch, bank code, and the previous row's result. If
				// its result array does not have four elements, the previous value is kept.
				GXt_int1 = A9703CRMov3BolC;
				args = new Object[] {A25CMEmpCod,A26CMFilCod,A3099CRMov3BcoC,GXt_int1};
				ClassLoader.Execute("fldcc","GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)((short)args[0]);
					A26CMFilCod = (short)((short)args[1]);
					A3099CRMov3BcoC = (short)((short)args[2]);
					GXt_int1 = (long)((long)args[3]);
				}
				A9703CRMov3BolC = GXt_int1;
				// The branch only chooses the sixth argument of pcr72a6. With bank code 748 and a
				// positive BasN, BasN is sent; otherwise CodB is sent. For example, bank 748 with
				// BasN 0 sends CodB.
				if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
				{
					GXt_char2 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod,A26CMFilCod,A3099CRMov3BcoC,A9702CRMov3BolA,A9703CRMov3BolC,A9828CRMov3BasN,GXt_char2};
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)((short)args[0]);
						A26CMFilCod = (short)((short)args[1]);
						A3099CRMov3BcoC = (short)((short)args[2]);
						A9702CRMov3BolA = (short)((short)args[3]);
						A9703CRMov3BolC = (long)((long)args[4]);
						A9828CRMov3BasN = (long)((long)args[5]);
						GXt_char2 = (string)((string)args[6]);
					}
					// The returned text becomes the value after "BOL:" in Obs2. When pcr72a6 does
					// not return seven elements, the previous row's text is reused.
					A9052CRMov3BolD = GXt_char2;
				}
				else
				{
					GXt_char2 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod,A26CMFilCod,A3099CRMov3BcoC,A9702CRMov3BolA,A9703CRMov3BolC,A2807CRMov3CodB,GXt_char2};
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)((short)args[0]);
						A26CMFilCod = (short)((short)args[1]);
						A3099CRMov3BcoC = (short)((short)args[2]);
						A9702CRMov3BolA = (short)((short)args[3]);
						A9703CRMov3BolC = (long)((long)args[4]);
						A2807CRMov3CodB = (long)((long)args[5]);
						GXt_char2 = (string)((string)args[6]);
					}
					A9052CRMov3BolD = GXt_char2;
				}
				W25CMEmpCod = A25CMEmpCod;
				// Built before the insert so that an insert error reaches S121 with this row's
				// key. For company 1, branch 2, sequence 15 and parcel 3, it reads "PCR11I2 LINHA
				// 188 EMP\FIL\DATA\SEQ\PARC1\2\<date>\15\3 &CRMovATip = 10".
				AV38Mensagem_Erro = StringUtil.Trim( AV60Pgmname) + " LINHA " + "188 " + "EMP\\FIL\\DATA\\SEQ\\PARC" + StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)) + "\\" + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + "\\" + StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")) + "\\" + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + "\\" + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " &CRMovATip = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV36CRMovATip), 2, 0));
				W25CMEmpCod = A25CMEmpCod;
				W26CMFilCod = A26CMFilCod;
				W2802CRMovDta = A2802CRMovDta;
				W2803CRMovSeq = A2803CRMovSeq;
				// The new row takes its type from AV36CRMovATip and its load date from today. The
				// parcel number, widened to decimal, becomes its sequence, and the original and
				// open amounts become Vlr1 and Vlr2.
				A6145CRMovATip = AV36CRMovATip;
				A6146CRMovADtaL = AV39Aux_CRMovDta;
				A6147CRMovASeq = (decimal)(A2877CRMov3Par);
				A6133CRMovAVlr1 = A2842CRMov3VlrO;
				A6136CRMovAVlr2 = A2843CRMov3VlAb;
				// The due date goes into DtaP and the payment date into DtaB.
				A6135CRMovADtaP = A2844CRMov3DtaV;
				A6134CRMovADtaB = A2845CRMov3DtaP;
				// Str pads to the given width and Trim removes the padding. Company 1, branch 2,
				// sequence 15, parcel 3 and CodC 12345 give "EMP\FIL: 1\2 <date>-15 P: 3 12345-"
				// followed by the trimmed DesC.
				A6116CRMovAObs1 = "EMP\\FIL: " + StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)) + "\\" + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + " P: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
				// The "A:" prefix marks rows from this first loop; the second loop writes "B:".
				// Amounts use two decimals, so 100 and 40 appear as "R$: 100.00 ABERTO: 40.00".
				A6117CRMovAObs2 = "A:R$: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " ABERTO: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2)) + " VCTO: " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/") + " PGTO: " + context.localUtil.DToC( A2845CRMov3DtaP, 4, "/") + " BOL:" + StringUtil.Trim( A9052CRMov3BolD);
				A6119CRMovAObs3 = A2865CRMov3BxaB;
				A6144CRMovAProC = A2747CRMov2CodC;
				A6126CRMovASts = A2847CRMov3Flag;
				A6142CRMovADtaI = AV39Aux_CRMovDta;
				// The type code, widened to decimal, goes into Vlr9. The null indicator
				// n1014CRTipCod is not consulted.
				A7541CRMovAVlr9 = (decimal)(A1014CRTipCod);
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRMovA";
				/* Using cursor P02H96 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6117CRMovAObs2, A6119CRMovAObs3, A6126CRMovASts, A6133CRMovAVlr1, A6134CRMovADtaB, A6135CRMovADtaP, A6136CRMovAVlr2, A6142CRMovADtaI, A6144CRMovAProC, A7541CRMovAVlr9});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
				// Status 1 from the insert sets Gx_err to 1 and loads the "GXM_noupdate" message.
				// The loop continues with the next row either way.
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Restores the key fields saved before the insert, so the code that follows works
				// with this row's key.
				A25CMEmpCod = W25CMEmpCod;
				A26CMFilCod = W26CMFilCod;
				A2802CRMovDta = W2802CRMovDta;
				A2803CRMovSeq = W2803CRMovSeq;
				// Commits each time the year of the movement date changes in cursor order. For
				// rows dated in years Y1, Y1, Y2, commits follow the first and third rows.
				if ( ! ( DateTimeUtil.Year( A2802CRMovDta) == DateTimeUtil.Year( AV37CRMovDta) ) )
				{
					AV37CRMovDta = A2802CRMovDta;
					jContext.msgStatus( AV60Pgmname + "   PROCESSANDO: " + context.localUtil.DToC( A2802CRMovDta, 4, "/"));
					context.CommitDataStores("PCR11I2");
				}
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			AV39Aux_CRMovDta = Gx_date;
			// This flag is set but is not among cursor 5's parameters.
			AV11CRMov3Flag = "F";
			// The running totals start at zero before cursor 5 is read and are not reset per row.
			AV41CRMovAVlr3 = 0;
			AV42CRMovAVlr4 = 0;
			AV43CRMovAVlr5 = 0;
			AV44CRMovAVlr6 = 0;
			AV46CRMovAVlr7 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov5";
			/* Using cursor P02H97 */
			pr_default.execute(5, new Object[] {AV14Ec, AV39Aux_CRMovDta});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A2877CRMov3Par = P02H97_A2877CRMov3Par[0];
				A2842CRMov3VlrO = P02H97_A2842CRMov3VlrO[0];
				A2843CRMov3VlAb = P02H97_A2843CRMov3VlAb[0];
				A1014CRTipCod = P02H97_A1014CRTipCod[0];
				n1014CRTipCod = P02H97_n1014CRTipCod[0];
				A2844CRMov3DtaV = P02H97_A2844CRMov3DtaV[0];
				A2845CRMov3DtaP = P02H97_A2845CRMov3DtaP[0];
				A1420CRMov2DesC = P02H97_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P02H97_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02H97_n2747CRMov2CodC[0];
				A2865CRMov3BxaB = P02H97_A2865CRMov3BxaB[0];
				A2847CRMov3Flag = P02H97_A2847CRMov3Flag[0];
				A2803CRMovSeq = P02H97_A2803CRMovSeq[0];
				A2802CRMovDta = P02H97_A2802CRMovDta[0];
				A3043CRMov5Est = P02H97_A3043CRMov5Est[0];
				A3036CRMov5Flag = P02H97_A3036CRMov5Flag[0];
				A3032CRMov5DtaM = P02H97_A3032CRMov5DtaM[0];
				A3049CRMov5BxaB = P02H97_A3049CRMov5BxaB[0];
				A3040CRMov5TipB = P02H97_A3040CRMov5TipB[0];
				A3033CRMov5DtaP = P02H97_A3033CRMov5DtaP[0];
				A2746CRMov2Sit = P02H97_A2746CRMov2Sit[0];
				A2958CRMov5VlrT = P02H97_A2958CRMov5VlrT[0];
				A3035CRMov5VlrD = P02H97_A3035CRMov5VlrD[0];
				A2957CRMov5VlrA = P02H97_A2957CRMov5VlrA[0];
				A2807CRMov3CodB = P02H97_A2807CRMov3CodB[0];
				A9828CRMov3BasN = P02H97_A9828CRMov3BasN[0];
				A9702CRMov3BolA = P02H97_A9702CRMov3BolA[0];
				n9702CRMov3BolA = P02H97_n9702CRMov3BolA[0];
				A3099CRMov3BcoC = P02H97_A3099CRMov3BcoC[0];
				A26CMFilCod = P02H97_A26CMFilCod[0];
				A25CMEmpCod = P02H97_A25CMEmpCod[0];
				A2955CRMov5Cod = P02H97_A2955CRMov5Cod[0];
				A1420CRMov2DesC = P02H97_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P02H97_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02H97_n2747CRMov2CodC[0];
				A2746CRMov2Sit = P02H97_A2746CRMov2Sit[0];
				A1014CRTipCod = P02H97_A1014CRTipCod[0];
				n1014CRTipCod = P02H97_n1014CRTipCod[0];
				A2842CRMov3VlrO = P02H97_A2842CRMov3VlrO[0];
				A2843CRMov3VlAb = P02H97_A2843CRMov3VlAb[0];
				A2844CRMov3DtaV = P02H97_A2844CRMov3DtaV[0];
				A2845CRMov3DtaP = P02H97_A2845CRMov3DtaP[0];
				A2865CRMov3BxaB = P02H97_A2865CRMov3BxaB[0];
				A2847CRMov3Flag = P02H97_A2847CRMov3Flag[0];
				A2807CRMov3CodB = P02H97_A2807CRMov3CodB[0];
				A9828CRMov3BasN = P02H97_A9828CRMov3BasN[0];
				A3099CRMov3BcoC = P02H97_A3099CRMov3BcoC[0];
				A9702CRMov3BolA = P02H97_A9702CRMov3BolA[0];
				n9702CRMov3BolA = P02H97_n9702CRMov3BolA[0];
				// The pcc10c and pcr72a6 lookups repeat those of the first loop for the row read
				// from cursor 5.
				GXt_int1 = A9703CRMov3BolC;
				args = new Object[] {A25CMEmpCod,A26CMFilCod,A3099CRMov3BcoC,GXt_int1};
				ClassLoader.Execute("fldcc","GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)((short)args[0]);
					A26CMFilCod = (short)((short)args[1]);
					A3099CRMov3BcoC = (short)((short)args[2]);
					GXt_int1 = (long)((long)args[3]);
				}
				A9703CRMov3BolC = GXt_int1;
				if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
				{
					GXt_char2 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod,A26CMFilCod,A3099CRMov3BcoC,A9702CRMov3BolA,A9703CRMov3BolC,A9828CRMov3BasN,GXt_char2};
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)((short)args[0]);
						A26CMFilCod = (short)((short)args[1]);
						A3099CRMov3BcoC = (short)((short)args[2]);
						A9702CRMov3BolA = (short)((short)args[3]);
						A9703CRMov3BolC = (long)((long)args[4]);
						A9828CRMov3BasN = (long)((long)args[5]);
						GXt_char2 = (string)((string)args[6]);
					}
					A9052CRMov3BolD = GXt_char2;
				}
				else
				{
					GXt_char2 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod,A26CMFilCod,A3099CRMov3BcoC,A9702CRMov3BolA,A9703CRMov3BolC,A2807CRMov3CodB,GXt_char2};
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)((short)args[0]);
						A26CMFilCod = (short)((short)args[1]);
						A3099CRMov3BcoC = (short)((short)args[2]);
						A9702CRMov3BolA = (short)((short)args[3]);
						A9703CRMov3BolC = (long)((long)args[4]);
						A2807CRMov3CodB = (long)((long)args[5]);
						GXt_char2 = (string)((string)args[6]);
					}
					A9052CRMov3BolD = GXt_char2;
				}
				W25CMEmpCod = A25CMEmpCod;
				AV38Mensagem_Erro = StringUtil.Trim( AV60Pgmname) + " LINHA " + "188 " + "EMP\\FIL\\DATA\\SEQ\\PARC" + StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)) + "\\" + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + "\\" + StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")) + "\\" + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + "\\" + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " &CRMovATip = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV36CRMovATip), 2, 0));
				// Rows meeting the first condition add their VlrT to Vlr4, all others to Vlr3.
				// Vlr5 receives VlrT only when the first condition fails and TipB is 2. Situation
				// 6 with TipB 1, or a BxaB of "B", never adds to Vlr5.
				if ( ( A2746CRMov2Sit == 6 ) && ( A2802CRMovDta != A3033CRMov5DtaP ) && ( A3040CRMov5TipB == 1 ) || ( A2746CRMov2Sit == 6 ) && ( A3040CRMov5TipB == 1 ) || ( StringUtil.StrCmp(A3049CRMov5BxaB, "B") == 0 ) )
				{
					AV42CRMovAVlr4 = (decimal)(AV42CRMovAVlr4+A2958CRMov5VlrT);
				}
				else
				{
					AV41CRMovAVlr3 = (decimal)(AV41CRMovAVlr3+A2958CRMov5VlrT);
					if ( A3040CRMov5TipB == 2 )
					{
						AV43CRMovAVlr5 = (decimal)(AV43CRMovAVlr5+A2958CRMov5VlrT);
					}
				}
				// Vlr6 and Vlr7 add every row's VlrD and VlrA regardless of the conditions above.
				AV44CRMovAVlr6 = (decimal)(AV44CRMovAVlr6+A3035CRMov5VlrD);
				AV46CRMovAVlr7 = (decimal)(AV46CRMovAVlr7+A2957CRMov5VlrA);
				W25CMEmpCod = A25CMEmpCod;
				W26CMFilCod = A26CMFilCod;
				W2802CRMovDta = A2802CRMovDta;
				W2803CRMovSeq = A2803CRMovSeq;
				A6145CRMovATip = AV36CRMovATip;
				A6146CRMovADtaL = AV39Aux_CRMovDta;
				A6147CRMovASeq = (decimal)(A2877CRMov3Par);
				A6133CRMovAVlr1 = A2842CRMov3VlrO;
				A6136CRMovAVlr2 = A2843CRMov3VlAb;
				// Every inserted row carries the totals so far, not its own amount. For rows with
				// VlrT 10 (situation 6, TipB 1) and then 20 (situation 1, TipB 2), the second row
				// is stored with Vlr3 20, Vlr4 10 and Vlr5 20.
				A6138CRMovAVlr3 = AV41CRMovAVlr3;
				// AV42CRMovAVlr4 is set to zero before the loop and accumulates the rows that meet
				// the first condition above.
				A6141CRMovAVlr4 = AV42CRMovAVlr4;
				A6137CRMovAVlr5 = AV43CRMovAVlr5;
				A7538CRMovAVlr6 = AV44CRMovAVlr6;
				A7539CRMovAVlr7 = AV46CRMovAVlr7;
				A7541CRMovAVlr9 = (decimal)(A1014CRTipCod);
				A6135CRMovADtaP = A2844CRMov3DtaV;
				A6134CRMovADtaB = A2845CRMov3DtaP;
				A6116CRMovAObs1 = "EMP\\FIL: " + StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)) + "\\" + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + " P: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
				A6117CRMovAObs2 = "B:R$: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " ABERTO: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2)) + " VCTO: " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/") + " PGTO: " + context.localUtil.DToC( A2845CRMov3DtaP, 4, "/") + " BOL:" + StringUtil.Trim( A9052CRMov3BolD);
				A6119CRMovAObs3 = A2865CRMov3BxaB;
				A6144CRMovAProC = A2747CRMov2CodC;
				A6126CRMovASts = A2847CRMov3Flag;
				A6142CRMovADtaI = AV39Aux_CRMovDta;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRMovA";
				/* Using cursor P02H98 */
				pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6117CRMovAObs2, A6119CRMovAObs3, A6126CRMovASts, A6133CRMovAVlr1, A6134CRMovADtaB, A6135CRMovADtaP, A6136CRMovAVlr2, A6137CRMovAVlr5, A6138CRMovAVlr3, A6141CRMovAVlr4, A6142CRMovADtaI, A6144CRMovAProC, A7538CRMovAVlr6, A7539CRMovAVlr7, A7541CRMovAVlr9});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
				if ( (pr_default.getStatus(6) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A25CMEmpCod = W25CMEmpCod;
				A26CMFilCod = W26CMFilCod;
				A2802CRMovDta = W2802CRMovDta;
				A2803CRMovSeq = W2803CRMovSeq;
				// Unlike the first loop, a year change here only updates the status text. All
				// inserts of this loop are committed together after it ends.
				if ( ! ( DateTimeUtil.Year( A2802CRMovDta) == DateTimeUtil.Year( AV37CRMovDta) ) )
				{
					AV37CRMovDta = A2802CRMovDta;
					jContext.msgStatus( AV60Pgmname + "   PROCESSANDO: " + context.localUtil.DToC( A2802CRMovDta, 4, "/"));
				}
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(5);
			}
			pr_default.close(5);
			context.CommitDataStores("PCR11I2");
		}

		/// <summary>
		/// This is the data-store error routine set in executePrivate. It combines the error code,
		/// the database text and the last context message. It then calls evlavo70b, which may change
		/// the end-of-program code, and evlavo70a, which reports the message under "SUPERVISOR". The
		/// message is cleared afterwards so it is not reported twice.
		/// </summary>
		protected void S121( )
		{
			/* 'S121' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + StringUtil.NewLine( ) + AV38Mensagem_Erro;
			// The current end-of-program code is passed through evlavo70b and written back only when
			// that routine returns its single argument.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)((short)args[0]);
			}
			context.Gx_eop = GXt_int3;
			// Gx_msg begins with Gx_err from Str without trimming, so error 1 gives "  1",
			// followed by the database text and the row details that S111 placed in
			// AV38Mensagem_Erro. evlavo70a receives that message, the program name, three empty
			// strings and "SUPERVISOR".
			args = new Object[] {Gx_msg,AV60Pgmname,"","","","SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)((string)args[0]);
				AV60Pgmname = (string)((string)args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for an instance that owns its context (IsMain). It always calls
		/// exitApplication, which is why every branch of executePrivate returns right after calling
		/// it.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates ErrorHandler and the data store provider and
		/// resets the fields that hold state between rows.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null ,context.ErrorHandlerInfo);
			AV33CRMovADtaLct = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV60Pgmname = "";
			scmdbuf = "";
			P02H92_A6142CRMovADtaI = new DateTime[] {DateTime.MinValue} ;
			P02H92_A6145CRMovATip = new short[1] ;
			P02H92_A6133CRMovAVlr1 = new decimal[1] ;
			P02H92_A25CMEmpCod = new short[1] ;
			P02H92_A26CMFilCod = new short[1] ;
			P02H92_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02H92_A2803CRMovSeq = new int[1] ;
			P02H92_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			P02H92_A6147CRMovASeq = new decimal[1] ;
			A6142CRMovADtaI = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			A6146CRMovADtaL = DateTime.MinValue;
			AV34CRMovASts = "";
			AV39Aux_CRMovDta = DateTime.MinValue;
			AV11CRMov3Flag = "";
			P02H95_A340CCBcoCod = new short[1] ;
			P02H95_A2877CRMov3Par = new short[1] ;
			P02H95_A2842CRMov3VlrO = new decimal[1] ;
			P02H95_A2843CRMov3VlAb = new decimal[1] ;
			P02H95_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02H95_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P02H95_A1420CRMov2DesC = new string[] {""} ;
			P02H95_A2747CRMov2CodC = new long[1] ;
			P02H95_n2747CRMov2CodC = new bool[] {false} ;
			P02H95_A2865CRMov3BxaB = new string[] {""} ;
			P02H95_A2847CRMov3Flag = new string[] {""} ;
			P02H95_A1014CRTipCod = new short[1] ;
			P02H95_n1014CRTipCod = new bool[] {false} ;
			P02H95_A2803CRMovSeq = new int[1] ;
			P02H95_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02H95_A2807CRMov3CodB = new long[1] ;
			P02H95_A9828CRMov3BasN = new long[1] ;
			P02H95_A9702CRMov3BolA = new short[1] ;
			P02H95_n9702CRMov3BolA = new bool[] {false} ;
			P02H95_A3099CRMov3BcoC = new short[1] ;
			P02H95_A26CMFilCod = new short[1] ;
			P02H95_A25CMEmpCod = new short[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2865CRMov3BxaB = "";
			A2847CRMov3Flag = "";
			A9052CRMov3BolD = "";
			AV38Mensagem_Erro = "";
			W2802CRMovDta = DateTime.MinValue;
			A6135CRMovADtaP = DateTime.MinValue;
			A6134CRMovADtaB = DateTime.MinValue;
			A6116CRMovAObs1 = "";
			A6117CRMovAObs2 = "";
			A6119CRMovAObs3 = "";
			A6126CRMovASts = "";
			Gx_emsg = "";
			AV37CRMovDta = DateTime.MinValue;
			P02H97_A340CCBcoCod = new short[1] ;
			P02H97_A2877CRMov3Par = new short[1] ;
			P02H97_A2842CRMov3VlrO = new decimal[1] ;
			P02H97_A2843CRMov3VlAb = new decimal[1] ;
			P02H97_A1014CRTipCod = new short[1] ;
			P02H97_n1014CRTipCod = new bool[] {false} ;
			P02H97_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02H97_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P02H97_A1420CRMov2DesC = new string[] {""} ;
			P02H97_A2747CRMov2CodC = new long[1] ;
			P02H97_n2747CRMov2CodC = new bool[] {false} ;
			P02H97_A2865CRMov3BxaB = new string[] {""} ;
			P02H97_A2847CRMov3Flag = new string[] {""} ;
			P02H97_A2803CRMovSeq = new int[1] ;
			P02H97_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02H97_A3043CRMov5Est = new string[] {""} ;
			P02H97_A3036CRMov5Flag = new string[] {""} ;
			P02H97_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P02H97_A3049CRMov5BxaB = new string[] {""} ;
			P02H97_A3040CRMov5TipB = new short[1] ;
			P02H97_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P02H97_A2746CRMov2Sit = new short[1] ;
			P02H97_A2958CRMov5VlrT = new decimal[1] ;
			P02H97_A3035CRMov5VlrD = new decimal[1] ;
			P02H97_A2957CRMov5VlrA = new decimal[1] ;
			P02H97_A2807CRMov3CodB = new long[1] ;
			P02H97_A9828CRMov3BasN = new long[1] ;
			P02H97_A9702CRMov3BolA = new short[1] ;
			P02H97_n9702CRMov3BolA = new bool[] {false} ;
			P02H97_A3099CRMov3BcoC = new short[1] ;
			P02H97_A26CMFilCod = new short[1] ;
			P02H97_A25CMEmpCod = new short[1] ;
			P02H97_A2955CRMov5Cod = new short[1] ;
			A3043CRMov5Est = "";
			A3036CRMov5Flag = "";
			A3032CRMov5DtaM = DateTime.MinValue;
			A3049CRMov5BxaB = "";
			A3033CRMov5DtaP = DateTime.MinValue;
			GXt_char2 = "";
			Gx_msg = "";
			// The seven groups correspond to cursor indexes 0 to 6 in order. Groups 1, 2, 4 and 6
			// are empty because those cursors only delete or insert and return no columns.
			pr_default = new DataStoreProvider(context, new pcr11i2__default(),
				new Object[][] {
					new Object[] {
					P02H92_A6142CRMovADtaI, P02H92_A6145CRMovATip, P02H92_A6133CRMovAVlr1, P02H92_A25CMEmpCod, P02H92_A26CMFilCod, P02H92_A2802CRMovDta, P02H92_A2803CRMovSeq, P02H92_A6146CRMovADtaL, P02H92_A6147CRMovASeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P02H95_A340CCBcoCod, P02H95_A2877CRMov3Par, P02H95_A2842CRMov3VlrO, P02H95_A2843CRMov3VlAb, P02H95_A2844CRMov3DtaV, P02H95_A2845CRMov3DtaP, P02H95_A1420CRMov2DesC, P02H95_A2747CRMov2CodC, P02H95_n2747CRMov2CodC, P02H95_A2865CRMov3BxaB,
					P02H95_A2847CRMov3Flag, P02H95_A1014CRTipCod, P02H95_n1014CRTipCod, P02H95_A2803CRMovSeq, P02H95_A2802CRMovDta, P02H95_A2807CRMov3CodB, P02H95_A9828CRMov3BasN, P02H95_A9702CRMov3BolA, P02H95_n9702CRMov3BolA, P02H95_A3099CRMov3BcoC,
					P02H95_A26CMFilCod, P02H95_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					P02H97_A340CCBcoCod, P02H97_A2877CRMov3Par, P02H97_A2842CRMov3VlrO, P02H97_A2843CRMov3VlAb, P02H97_A1014CRTipCod, P02H97_n1014CRTipCod, P02H97_A2844CRMov3DtaV, P02H97_A2845CRMov3DtaP, P02H97_A1420CRMov2DesC, P02H97_A2747CRMov2CodC,
					P02H97_n2747CRMov2CodC, P02H97_A2865CRMov3BxaB, P02H97_A2847CRMov3Flag, P02H97_A2803CRMovSeq, P02H97_A2802CRMovDta, P02H97_A3043CRMov5Est, P02H97_A3036CRMov5Flag, P02H97_A3032CRMov5DtaM, P02H97_A3049CRMov5BxaB, P02H97_A3040CRMov5TipB,
					P02H97_A3033CRMov5DtaP, P02H97_A2746CRMov2Sit, P02H97_A2958CRMov5VlrT, P02H97_A3035CRMov5VlrD, P02H97_A2957CRMov5VlrA, P02H97_A2807CRMov3CodB, P02H97_A9828CRMov3BasN, P02H97_A9702CRMov3BolA, P02H97_n9702CRMov3BolA, P02H97_A3099CRMov3BcoC,
					P02H97_A26CMFilCod, P02H97_A25CMEmpCod, P02H97_A2955CRMov5Cod
					}
					, new Object[] {
					}
				}
			);
			// Linking ErrorHandler to the provider is what lets the S121 routine set in
			// executePrivate see cursor errors.
			pr_default.setErrorHandler(ErrorHandler);
			AV60Pgmname = "PCR11I2";
			// Gx_date is fixed to today once per run. It drives the existence check, the 45-day
			// cut-off, the cursor 5 parameter, and the load and insert dates.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV60Pgmname = "PCR11I2";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

	}

}
