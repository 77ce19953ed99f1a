/*
 * Moves one CRClr record between stages and logs each move in CRMovH. The operation code decides
 * the move: "P" takes the stage that pce68a returns for the current one, "V" goes back to the
 * stage whose pce68a result is the current one, "F" jumps straight to 99.9, and "D" uses the stage
 * code passed in. Each branch reads the CRClr row by its key and may prompt for a vendor name and
 * stamp CRMov2 rows. It then finds a free history sequence for today, inserts the CRMovH row and
 * writes the new stage and timestamp back to CRClr. Afterwards pcr08gof3 runs, the data stores are
 * committed and cleanup closes the run; initialize must have built the provider and buffers first.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// The A-prefixed fields hold the columns of the row being worked on, the AV-prefixed fields
	/// are working values, and the P013E-prefixed arrays are one-slot buffers the provider fills on
	/// each fetch.
	/// </summary>
	public class pcr08gof2 : GXWinProcedure {
		/// <summary>
		/// This is the company code passed in as a key part. Fetched rows and called programs also
		/// assign it, so W25CMEmpCod keeps a copy to restore it.
		/// </summary>
		private short A25CMEmpCod;
		private short A3404CRClrMovFi;
		/// <summary>
		/// Saves the company code at the start of each CRClr row and again before each insert.
		/// Copying it back keeps the final CRClr update and pcr08gof3 on the same company.
		/// </summary>
		private short W25CMEmpCod;
		/// <summary>
		/// History sequence for today's CRMovH rows. It starts at 1 and goes up by one for each
		/// existing row found at the current value.
		/// </summary>
		private short AV16CRMovESeq;
		private short A26CMFilCod;
		private short AV10V1;
		/// <summary>
		/// Each branch has one of these flags. It is set to 1 when the CRMovH probe finds a row or
		/// reports an error, and a value of 0 after the probe means a new row must be inserted.
		/// </summary>
		private short AV43GXLvl108;
		private short AV46GXLvl188;
		private short AV49GXLvl275;
		private short AV54GXLvl376;
		/// <summary>
		/// Carries the context's error operation code to evlavo70b and back inside S111.
		/// </summary>
		private short GXt_int2;
		private short A9558CRMovHSeqE;
		private int A3403CRClrMovSe;
		private int A2803CRMovSeq;
		private int A9555CRMovHSeq;
		private int GX_INS496;
		private long A3406CRClRSeq;
		private long A5418CRClrCliCo;
		private long A2747CRMov2CodC;
		private long AV26CRMov2CodCliFor;
		private long A9556CRMovHCod;
		/// <summary>
		/// Stage code supplied by the caller. Only the "D" branch reads it, as the target stage.
		/// </summary>
		private decimal AV23PRM_CEFasCod;
		private decimal A5491CRClrFasCo;
		/// <summary>
		/// In "P" and "D" this is the stage the record leaves. In "V" it becomes the stage the
		/// record returns to.
		/// </summary>
		private decimal AV15CEFasCod;
		private decimal A5296CEFasCod;
		private decimal A5298CEFasPrx;
		/// <summary>
		/// In "P" and "D" this is the target stage. In "V" it is the stage being left.
		/// </summary>
		private decimal AV13CEFasPrx;
		private decimal A9566CRMovHFasL;
		private decimal A9564CRMovHFasO;
		private decimal A9565CRMovHFasD;
		/// <summary>
		/// Keeps the stage the record held before an "F" move forces it to 99.9, so the history
		/// text can name it.
		/// </summary>
		private decimal AV19CRMov4FasCod;
		/// <summary>
		/// In/out value for the pce68a call; its third argument returns the stage computed for the
		/// given code.
		/// </summary>
		private decimal GXt_decimal1;
		/// <summary>
		/// Selects the branch: "P", "V", "F" or "D". Any other value runs only pcr08gof3, the
		/// commit and cleanup.
		/// </summary>
		private string AV14Operacao;
		/// <summary>
		/// Acting user. It is stored as the history user, sent to ttcr02d (which may replace it),
		/// passed to pcr08gof3 and returned by executeUdp.
		/// </summary>
		private string AV17UsuNom;
		private string scmdbuf;
		private string A9942CEFasTipMs;
		/// <summary>
		/// Message type of the target stage. In "P" a non-blank value triggers the evlavo30b call.
		/// </summary>
		private string AV33CEFasTipMsg;
		/// <summary>
		/// Loop flag holding "N" or "S". Each retry loop runs while it is "N".
		/// </summary>
		private string AV18OK;
		/// <summary>
		/// Vendor name from wcr01ca. The prompt repeats until this is non-empty.
		/// </summary>
		private string AV21CMUsuNom;
		/// <summary>
		/// Sent to ttcr02d in the vendor-name slot and read back. A returned "GRAVOU" counts as
		/// success.
		/// </summary>
		private string AV25CMUsuNomAux;
		/// <summary>
		/// Program name, set in initialize. It is stored in CRMovH and sent with error messages.
		/// </summary>
		private string AV40Pgmname;
		/// <summary>
		/// User function letter from wcm0a. "S" or "G" lets a 99.9 move continue without the
		/// ttcr02d success.
		/// </summary>
		private string AV27CMUsuFun;
		private string A3016CRMov2EntB;
		private string A9563CRMovHUltL;
		private string A9560CRMovHUsu;
		private string A9561CRMovHPrg;
		private string Gx_emsg;
		private string Gx_msg;
		/// <summary>
		/// Timestamp written back to CRClr together with the new stage.
		/// </summary>
		private DateTime A5977CRClrTSTAl;
		private DateTime AV24CRClODta;
		private DateTime A3017CRMov2EntT;
		private DateTime A9559CRMovHTST;
		private DateTime A3402CRClrMovDt;
		private DateTime A2802CRMovDta;
		private DateTime A2989CRMov2DtEn;
		/// <summary>
		/// Today's date, set in initialize. It is the history date for CRMovH and the entry date
		/// written to CRMov2.
		/// </summary>
		private DateTime Gx_date;
		private DateTime A9554CRMovHDta;
		private DateTime A9557CRMovHDtaE;
		private bool returnInSub;
		private bool n2747CRMov2CodC;
		private string A5297CEFasDes;
		private string AV20CEFasDes;
		/// <summary>
		/// Observation text stored in the new CRMovH row.
		/// </summary>
		private string AV22CRMovEObs;
		private string A9562CRMovHObs;
		/// <summary>
		/// After each write, dsDefault's smart cache is told which table changed.
		/// </summary>
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod;
		private short aP1_CRClrMovFi;
		private DateTime aP2_CRClrMovDt;
		private int aP3_CRClrMovSe;
		private long aP4_CRClRSeq;
		private decimal aP5_PRM_CEFasCod;
		private string aP6_Operacao;
		private string aP7_UsuNom;
		/// <summary>
		/// Created in initialize and given S111 as its routine by executePrivate.
		/// </summary>
		private GxErrorHandler ErrorHandler;
		/// <summary>
		/// Runs cursors by index. The index passed to execute selects both the statement and the
		/// buffer set registered for it in initialize.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Each P013E array has one slot. After a fetch or readNext, slot 0 holds the current row's
		/// column, which the code then copies into the matching A field.
		/// </summary>
		private short[] P013E2_A25CMEmpCod ;
		private short[] P013E2_A3404CRClrMovFi ;
		private DateTime[] P013E2_A3402CRClrMovDt ;
		private int[] P013E2_A3403CRClrMovSe ;
		private long[] P013E2_A3406CRClRSeq ;
		private decimal[] P013E2_A5491CRClrFasCo ;
		private DateTime[] P013E2_A5977CRClrTSTAl ;
		private long[] P013E2_A5418CRClrCliCo ;
		private short[] P013E3_A25CMEmpCod ;
		private decimal[] P013E3_A5296CEFasCod ;
		/// <summary>
		/// Argument array reused for every ClassLoader call. It is rebuilt before each call and
		/// read back only when its length still matches.
		/// </summary>
		private object[] args;
		private short[] P013E4_A25CMEmpCod ;
		private decimal[] P013E4_A5296CEFasCod ;
		private string[] P013E4_A5297CEFasDes ;
		private string[] P013E4_A9942CEFasTipMs ;
		private short[] P013E5_A26CMFilCod ;
		private DateTime[] P013E5_A2802CRMovDta ;
		private int[] P013E5_A2803CRMovSeq ;
		private short[] P013E5_A25CMEmpCod ;
		private long[] P013E5_A2747CRMov2CodC ;
		private bool[] P013E5_n2747CRMov2CodC ;
		private short[] P013E6_A26CMFilCod ;
		private DateTime[] P013E6_A2802CRMovDta ;
		private int[] P013E6_A2803CRMovSeq ;
		private short[] P013E6_A25CMEmpCod ;
		private DateTime[] P013E6_A2989CRMov2DtEn ;
		private string[] P013E6_A3016CRMov2EntB ;
		private DateTime[] P013E6_A3017CRMov2EntT ;
		private short[] P013E8_A26CMFilCod ;
		private DateTime[] P013E8_A9554CRMovHDta ;
		private int[] P013E8_A9555CRMovHSeq ;
		private long[] P013E8_A9556CRMovHCod ;
		private short[] P013E8_A9558CRMovHSeqE ;
		private DateTime[] P013E8_A9557CRMovHDtaE ;
		private short[] P013E8_A25CMEmpCod ;
		private string[] P013E8_A9562CRMovHObs ;
		private string[] P013E8_A9563CRMovHUltL ;
		private short[] P013E12_A25CMEmpCod ;
		private short[] P013E12_A3404CRClrMovFi ;
		private DateTime[] P013E12_A3402CRClrMovDt ;
		private int[] P013E12_A3403CRClrMovSe ;
		private long[] P013E12_A3406CRClRSeq ;
		private decimal[] P013E12_A5491CRClrFasCo ;
		private DateTime[] P013E12_A5977CRClrTSTAl ;
		private string[] P013E13_A5297CEFasDes ;
		private short[] P013E13_A25CMEmpCod ;
		private decimal[] P013E13_A5296CEFasCod ;
		private short[] P013E14_A26CMFilCod ;
		private DateTime[] P013E14_A9554CRMovHDta ;
		private int[] P013E14_A9555CRMovHSeq ;
		private long[] P013E14_A9556CRMovHCod ;
		private short[] P013E14_A9558CRMovHSeqE ;
		private DateTime[] P013E14_A9557CRMovHDtaE ;
		private short[] P013E14_A25CMEmpCod ;
		private string[] P013E14_A9562CRMovHObs ;
		private string[] P013E14_A9563CRMovHUltL ;
		private short[] P013E18_A25CMEmpCod ;
		private short[] P013E18_A3404CRClrMovFi ;
		private DateTime[] P013E18_A3402CRClrMovDt ;
		private int[] P013E18_A3403CRClrMovSe ;
		private long[] P013E18_A3406CRClRSeq ;
		private decimal[] P013E18_A5491CRClrFasCo ;
		private DateTime[] P013E18_A5977CRClrTSTAl ;
		private short[] P013E19_A26CMFilCod ;
		private DateTime[] P013E19_A2802CRMovDta ;
		private int[] P013E19_A2803CRMovSeq ;
		private short[] P013E19_A25CMEmpCod ;
		private DateTime[] P013E19_A2989CRMov2DtEn ;
		private string[] P013E19_A3016CRMov2EntB ;
		private DateTime[] P013E19_A3017CRMov2EntT ;
		private short[] P013E21_A26CMFilCod ;
		private DateTime[] P013E21_A9554CRMovHDta ;
		private int[] P013E21_A9555CRMovHSeq ;
		private long[] P013E21_A9556CRMovHCod ;
		private short[] P013E21_A9558CRMovHSeqE ;
		private DateTime[] P013E21_A9557CRMovHDtaE ;
		private short[] P013E21_A25CMEmpCod ;
		private string[] P013E21_A9562CRMovHObs ;
		private string[] P013E21_A9563CRMovHUltL ;
		private short[] P013E25_A25CMEmpCod ;
		private short[] P013E25_A3404CRClrMovFi ;
		private DateTime[] P013E25_A3402CRClrMovDt ;
		private int[] P013E25_A3403CRClrMovSe ;
		private long[] P013E25_A3406CRClRSeq ;
		private decimal[] P013E25_A5491CRClrFasCo ;
		private DateTime[] P013E25_A5977CRClrTSTAl ;
		private short[] P013E26_A25CMEmpCod ;
		private decimal[] P013E26_A5296CEFasCod ;
		private short[] P013E27_A25CMEmpCod ;
		private decimal[] P013E27_A5296CEFasCod ;
		private string[] P013E27_A5297CEFasDes ;
		private short[] P013E28_A26CMFilCod ;
		private DateTime[] P013E28_A2802CRMovDta ;
		private int[] P013E28_A2803CRMovSeq ;
		private short[] P013E28_A25CMEmpCod ;
		private DateTime[] P013E28_A2989CRMov2DtEn ;
		private string[] P013E28_A3016CRMov2EntB ;
		private DateTime[] P013E28_A3017CRMov2EntT ;
		private short[] P013E30_A26CMFilCod ;
		private DateTime[] P013E30_A9554CRMovHDta ;
		private int[] P013E30_A9555CRMovHSeq ;
		private long[] P013E30_A9556CRMovHCod ;
		private short[] P013E30_A9558CRMovHSeqE ;
		private DateTime[] P013E30_A9557CRMovHDtaE ;
		private short[] P013E30_A25CMEmpCod ;
		private decimal[] P013E30_A9566CRMovHFasL ;
		private string[] P013E30_A9563CRMovHUltL ;
		/// <summary>
		/// Standalone run on a handle. IsMain is true, so the run gets a new context whose
		/// connections cleanup closes.
		/// </summary>
		public pcr08gof2( int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone run with a fresh context that loads the data stores and sets the theme.
		/// IsMain makes cleanup close the connections at the end.
		/// </summary>
		public pcr08gof2()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public pcr08gof2(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the handle and model context to
		/// the base class.
		/// </summary>
		public pcr08gof2( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; cleanup does the closing at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the procedure on this instance and copies the
		/// fields back. A caller therefore sees any company, filial or user value that fetched rows
		/// or called programs replaced. initialize must come before executePrivate because it
		/// creates the provider and the buffers.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CRClrMovFi ,
							 ref DateTime aP2_CRClrMovDt ,
							 ref int aP3_CRClrMovSe ,
							 ref long aP4_CRClRSeq ,
							 ref decimal aP5_PRM_CEFasCod ,
							 ref string aP6_Operacao ,
							 ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A3404CRClrMovFi = aP1_CRClrMovFi;
			this.A3402CRClrMovDt = aP2_CRClrMovDt;
			this.A3403CRClrMovSe = aP3_CRClrMovSe;
			this.A3406CRClRSeq = aP4_CRClRSeq;
			this.AV23PRM_CEFasCod = aP5_PRM_CEFasCod;
			this.AV14Operacao = aP6_Operacao;
			this.AV17UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRClrMovFi=this.A3404CRClrMovFi;
			aP2_CRClrMovDt=this.A3402CRClrMovDt;
			aP3_CRClrMovSe=this.A3403CRClrMovSe;
			aP4_CRClRSeq=this.A3406CRClRSeq;
			aP5_PRM_CEFasCod=this.AV23PRM_CEFasCod;
			aP6_Operacao=this.AV14Operacao;
			aP7_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Same run as execute, with no user argument. The user name comes from the instance field
		/// aP7_UsuNom, and its value after the run is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CRClrMovFi ,
								  ref DateTime aP2_CRClrMovDt ,
								  ref int aP3_CRClrMovSe ,
								  ref long aP4_CRClRSeq ,
								  ref decimal aP5_PRM_CEFasCod ,
								  ref string aP6_Operacao )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A3404CRClrMovFi = aP1_CRClrMovFi;
			this.A3402CRClrMovDt = aP2_CRClrMovDt;
			this.A3403CRClrMovSe = aP3_CRClrMovSe;
			this.A3406CRClRSeq = aP4_CRClRSeq;
			this.AV23PRM_CEFasCod = aP5_PRM_CEFasCod;
			this.AV14Operacao = aP6_Operacao;
			this.AV17UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRClrMovFi=this.A3404CRClrMovFi;
			aP2_CRClrMovDt=this.A3402CRClrMovDt;
			aP3_CRClrMovSe=this.A3403CRClrMovSe;
			aP4_CRClRSeq=this.A3406CRClRSeq;
			aP5_PRM_CEFasCod=this.AV23PRM_CEFasCod;
			aP6_Operacao=this.AV14Operacao;
			aP7_UsuNom=this.AV17UsuNom;
			return AV17UsuNom ;
		}

		/// <summary>
		/// Runs the work on a thread pool thread in a new instance and returns at once. The ref
		/// arguments are filled from this instance's fields, not from the queued run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CRClrMovFi ,
								   ref DateTime aP2_CRClrMovDt ,
								   ref int aP3_CRClrMovSe ,
								   ref long aP4_CRClRSeq ,
								   ref decimal aP5_PRM_CEFasCod ,
								   ref string aP6_Operacao ,
								   ref string aP7_UsuNom )
		{
			pcr08gof2 objpcr08gof2;
			objpcr08gof2 = new pcr08gof2();
			objpcr08gof2.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gof2.A3404CRClrMovFi = aP1_CRClrMovFi;
			objpcr08gof2.A3402CRClrMovDt = aP2_CRClrMovDt;
			objpcr08gof2.A3403CRClrMovSe = aP3_CRClrMovSe;
			objpcr08gof2.A3406CRClRSeq = aP4_CRClRSeq;
			objpcr08gof2.AV23PRM_CEFasCod = aP5_PRM_CEFasCod;
			objpcr08gof2.AV14Operacao = aP6_Operacao;
			objpcr08gof2.AV17UsuNom = aP7_UsuNom;
			// Gives the new instance's context the submitting context's configuration before
			// initialize builds its provider.
			objpcr08gof2.context.SetSubmitInitialConfig(context);
			objpcr08gof2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08gof2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRClrMovFi=this.A3404CRClrMovFi;
			aP2_CRClrMovDt=this.A3402CRClrMovDt;
			aP3_CRClrMovSe=this.A3403CRClrMovSe;
			aP4_CRClRSeq=this.A3406CRClRSeq;
			aP5_PRM_CEFasCod=this.AV23PRM_CEFasCod;
			aP6_Operacao=this.AV14Operacao;
			aP7_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Worker entry point for executeSubmit. It runs executePrivate on the queued instance,
		/// logs any exception to the event log under "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gof2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Each branch fetches the CRClr row by company, filial, date, sequence and record
		/// sequence; if no row matches, the branch does nothing. pcr08gof3 and the commit run
		/// afterwards whatever the operation code.
		/// </summary>
		private void executePrivate( )
		{
			// From here on, database errors raised through pr_default are handled by S111.
			ErrorHandler.SetRoutine(S111);
			if ( StringUtil.StrCmp(AV14Operacao, "P") == 0 )
			{
				/* Using cursor P013E2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRClr";
				// Cursor 0 reads CRClr by the five key parts. A status of 101 ends every fetch
				// loop in this method, so a missing row skips the whole branch.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A5491CRClrFasCo = P013E2_A5491CRClrFasCo[0];
					A5977CRClrTSTAl = P013E2_A5977CRClrTSTAl[0];
					A5418CRClrCliCo = P013E2_A5418CRClrCliCo[0];
					// Saves the caller's company code now, because fetched rows and called
					// programs below assign A25CMEmpCod.
					W25CMEmpCod = A25CMEmpCod;
					AV15CEFasCod = A5491CRClrFasCo;
					/* Using cursor P013E3 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEFas";
					// Looks up the current stage in CEFas. The break below means only the first
					// matching row is used.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A5491CRClrFasCo});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A5296CEFasCod = P013E3_A5296CEFasCod[0];
						// The in/out value starts at A5298CEFasPrx. If pce68a does not return
						// three arguments, the value computed last time stands.
						GXt_decimal1 = A5298CEFasPrx;
						args = new Object[] {A25CMEmpCod, A5296CEFasCod, GXt_decimal1} ;
						// ClassLoader runs the named program and may write back into args. Values
						// are copied back only when the array still has the expected length, here
						// three.
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce68a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A5296CEFasCod = (decimal)(args[1]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A5298CEFasPrx = GXt_decimal1;
						AV13CEFasPrx = A5298CEFasPrx;
						break;
					}
					// If CEFas has no row for the current stage, AV13CEFasPrx keeps its earlier
					// value, which is 0 on a fresh instance.
					pr_default.close(1);
					/* Using cursor P013E4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEFas";
					// Fetches the target stage's description and message type. Without a matching
					// row, both keep their earlier values, which are empty after initialize.
					pr_default.execute(2, new Object[] {A25CMEmpCod, AV13CEFasPrx});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A5296CEFasCod = P013E4_A5296CEFasCod[0];
						A5297CEFasDes = P013E4_A5297CEFasDes[0];
						A9942CEFasTipMs = P013E4_A9942CEFasTipMs[0];
						AV20CEFasDes = A5297CEFasDes;
						AV33CEFasTipMsg = A9942CEFasTipMs;
						break;
					}
					pr_default.close(2);
					// Both retry loops below start from "N", and the history sequence starts at 1.
					AV18OK = "N";
					AV16CRMovESeq = 1;
					// A 99.9 target needs more steps: a vendor name, a ttcr02d record when a
					// client code is linked, and the entry stamp on the CRMov2 rows.
					if ( AV13CEFasPrx == 99.9m )
					{
						AV21CMUsuNom = "";
						// wcr01ca is called again until it returns a non-empty name in its fifth
						// argument. No other condition ends this loop.
						while ( StringUtil.StrCmp(AV21CMUsuNom, "") == 0 )
						{
							args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, "S", "X", AV21CMUsuNom} ;
							ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context ,remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A3404CRClrMovFi = (short)(args[1]) ;
								AV21CMUsuNom = (string)(args[4]) ;
							}
						}
						/* Using cursor P013E5 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						// Reads every CRMov2 row for this key. After the loop, AV26CRMov2CodCliFor
						// holds the code from the last row read, or its earlier value if no row
						// matched.
						pr_default.execute(3, new Object[] {A3402CRClrMovDt, A3404CRClrMovFi, A3403CRClrMovSe, A25CMEmpCod});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A26CMFilCod = P013E5_A26CMFilCod[0];
							A2802CRMovDta = P013E5_A2802CRMovDta[0];
							A2803CRMovSeq = P013E5_A2803CRMovSeq[0];
							A25CMEmpCod = P013E5_A25CMEmpCod[0];
							A2747CRMov2CodC = P013E5_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P013E5_n2747CRMov2CodC[0];
							AV26CRMov2CodCliFor = A2747CRMov2CodC;
							pr_default.readNext(3);
						}
						pr_default.close(3);
						// Only a positive client code requires the ttcr02d record. Zero or less
						// lets the move go ahead at once.
						if ( AV26CRMov2CodCliFor > 0 )
						{
							AV18OK = "N";
							while ( StringUtil.StrCmp(AV18OK, "N") == 0 )
							{
								// Each attempt takes a fresh timestamp, and the vendor name is
								// copied again because ttcr02d writes its result into the same
								// slot.
								AV24CRClODta = DateTimeUtil.Now( context);
								AV25CMUsuNomAux = AV21CMUsuNom;
								args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, "", AV26CRMov2CodCliFor, A3404CRClrMovFi, AV24CRClODta, "V", "INS", AV10V1, AV25CMUsuNomAux, AV17UsuNom} ;
								ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02d", new Object[] {context ,remoteHandle, jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 11 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A3404CRClrMovFi = (short)(args[1]) ;
									AV26CRMov2CodCliFor = (long)(args[3]) ;
									A3404CRClrMovFi = (short)(args[4]) ;
									AV24CRClODta = (DateTime)(args[5]) ;
									AV10V1 = (short)(args[8]) ;
									AV25CMUsuNomAux = (string)(args[9]) ;
									AV17UsuNom = (string)(args[10]) ;
								}
								// ttcr02d reports success by returning "GRAVOU" in the vendor-name
								// slot.
								if ( StringUtil.StrCmp(AV25CMUsuNomAux, "GRAVOU") == 0 )
								{
									AV18OK = "S";
								}
								else
								{
									// On failure, a message is shown through wcm08h1 and wcm0a
									// then returns a function letter. "S" or "G" ends the loop;
									// any other letter repeats the ttcr02d attempt.
									args = new Object[] {(short)99, "É OBRIGATÓRIO INFORMAR O CRM", "QUANDO A FASE CHEGA EM 99 !!!", "", "Se Informar a Senha do Supervisor/Gerente", "A Seguir o Processo Continuar Sem CRM", "", AV40Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV40Pgmname = (string)(args[7]) ;
									}
									args = new Object[] {A25CMEmpCod, "", AV27CMUsuFun} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										AV27CMUsuFun = (string)(args[2]) ;
									}
									if ( ( StringUtil.StrCmp(AV27CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV27CMUsuFun, "G") == 0 ) )
									{
										AV18OK = "S";
									}
								}
							}
						}
						else
						{
							AV18OK = "S";
						}
						// Both paths above leave AV18OK at "S" before this test. This block sets
						// the stage, the timestamp and the vendor observation, then stamps CRMov2.
						if ( StringUtil.StrCmp(AV18OK, "S") == 0 )
						{
							A5491CRClrFasCo = AV13CEFasPrx;
							A5977CRClrTSTAl = DateTimeUtil.Now( context);
							// The observation names the vendor, the old stage and the new stage
							// with its description. Each stage is formatted by Str with length 4
							// and one decimal.
							AV22CRMovEObs = "VENDEDOR: " + StringUtil.Trim( AV21CMUsuNom) + " PASSOU DA FASE : " + StringUtil.Str( AV15CEFasCod, 4, 1) + " PARA A FASE : " + StringUtil.Str( AV13CEFasPrx, 4, 1) + "-" + StringUtil.Trim( AV20CEFasDes);
							/* Using cursor P013E6 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov2";
							// Every CRMov2 row of this key gets today's date, the vendor name and
							// the current time through update cursor 5.
							pr_default.execute(4, new Object[] {A3402CRClrMovDt, A3404CRClrMovFi, A3403CRClrMovSe, A25CMEmpCod});
							while ( (pr_default.getStatus(4) != 101) )
							{
								A26CMFilCod = P013E6_A26CMFilCod[0];
								A2802CRMovDta = P013E6_A2802CRMovDta[0];
								A2803CRMovSeq = P013E6_A2803CRMovSeq[0];
								A25CMEmpCod = P013E6_A25CMEmpCod[0];
								A2989CRMov2DtEn = P013E6_A2989CRMov2DtEn[0];
								A3016CRMov2EntB = P013E6_A3016CRMov2EntB[0];
								A3017CRMov2EntT = P013E6_A3017CRMov2EntT[0];
								A2989CRMov2DtEn = Gx_date;
								A3016CRMov2EntB = AV21CMUsuNom;
								A3017CRMov2EntT = DateTimeUtil.Now( context);
								/* Using cursor P013E7 */
								context.Gx_ope = "Update";
								context.Gx_etb = "CRMov2";
								pr_default.execute(5, new Object[] {A2989CRMov2DtEn, A3016CRMov2EntB, A3017CRMov2EntT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								pr_default.close(5);
								// Marks CRMov2 as updated in the default store's smart cache after
								// each row is written.
								dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
								pr_default.readNext(4);
							}
							pr_default.close(4);
						}
					}
					else
					{
						// Targets other than 99.9 need no vendor: the stage and timestamp change,
						// and the observation leaves out the vendor.
						A5491CRClrFasCo = AV13CEFasPrx;
						A5977CRClrTSTAl = DateTimeUtil.Now( context);
						AV22CRMovEObs = "PASSOU DA FASE : " + StringUtil.Str( AV15CEFasCod, 4, 1) + " PARA A FASE : " + StringUtil.Str( AV13CEFasPrx, 4, 1) + "-" + StringUtil.Trim( AV20CEFasDes);
					}
					// If the target stage has a message type set, evlavo30b is called with the client
					// code read from CRClr. A blank type skips that call.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33CEFasTipMsg)) )
					{
						args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, Gx_date, 0, AV33CEFasTipMsg, A5418CRClrCliCo, ""} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo30b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A3404CRClrMovFi = (short)(args[1]) ;
							// The returned date replaces Gx_date. If evlavo30b changes it, the
							// history probe and insert below use the new date.
							Gx_date = (DateTime)(args[2]) ;
							AV33CEFasTipMsg = (string)(args[4]) ;
							A5418CRClrCliCo = (long)(args[5]) ;
						}
					}
					// Finds today's first free history sequence. Each pass probes AV16CRMovESeq; a
					// hit marks that row and adds one, then the loop repeats. Example: rows 1 and
					// 2 already exist today. Pass 1 hits 1 and moves to 2, pass 2 hits 2 and moves
					// to 3, and pass 3 finds nothing, so the new row is inserted with sequence 3.
					AV18OK = "N";
					while ( StringUtil.StrCmp(AV18OK, "N") == 0 )
					{
						// Each pass starts by assuming no row exists at this sequence. Finding a
						// row sets the flag back to "N" so another pass runs.
						AV18OK = "S";
						AV43GXLvl108 = 0;
						/* Using cursor P013E8 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMovH";
						// Probes CRMovH for a row dated today for this record at sequence
						// AV16CRMovESeq.
						pr_default.execute(6, new Object[] {Gx_date, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq, A25CMEmpCod, AV16CRMovESeq});
						// A fetch error is treated like a found row, so no insert follows it;
						// because AV18OK stays "S", the loop ends.
						if ( context.Gx_err != 0 )
						{
							AV43GXLvl108 = 1;
						}
						while ( (pr_default.getStatus(6) != 101) )
						{
							A26CMFilCod = P013E8_A26CMFilCod[0];
							A9554CRMovHDta = P013E8_A9554CRMovHDta[0];
							A9555CRMovHSeq = P013E8_A9555CRMovHSeq[0];
							A9556CRMovHCod = P013E8_A9556CRMovHCod[0];
							A9558CRMovHSeqE = P013E8_A9558CRMovHSeqE[0];
							A9557CRMovHDtaE = P013E8_A9557CRMovHDtaE[0];
							A25CMEmpCod = P013E8_A25CMEmpCod[0];
							A9562CRMovHObs = P013E8_A9562CRMovHObs[0];
							A9563CRMovHUltL = P013E8_A9563CRMovHUltL[0];
							AV43GXLvl108 = 1;
							// The existing row's last-entry flag is set to "N", and the sequence
							// moves past it.
							A9563CRMovHUltL = "N";
							AV18OK = "N";
							AV16CRMovESeq = (short)(AV16CRMovESeq+1);
							/* Using cursor P013E9 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMovH";
							pr_default.execute(7, new Object[] {A9563CRMovHUltL, A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
							pr_default.readNext(6);
						}
						pr_default.close(6);
						// No row exists at the current sequence, so the new history row goes
						// there.
						if ( AV43GXLvl108 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod;
							A26CMFilCod = A3404CRClrMovFi;
							A9554CRMovHDta = A3402CRClrMovDt;
							A9555CRMovHSeq = A3403CRClrMovSe;
							A9556CRMovHCod = A3406CRClRSeq;
							// The history row is keyed by the CRClr key plus today's date and the
							// free sequence.
							A9557CRMovHDtaE = Gx_date;
							A9558CRMovHSeqE = AV16CRMovESeq;
							A9560CRMovHUsu = AV17UsuNom;
							A9559CRMovHTST = DateTimeUtil.Now( context);
							// The origin is the old stage. The destination and the FasL column
							// both take the target stage.
							A9566CRMovHFasL = AV13CEFasPrx;
							A9564CRMovHFasO = AV15CEFasCod;
							A9565CRMovHFasD = AV13CEFasPrx;
							A9561CRMovHPrg = AV40Pgmname;
							A9562CRMovHObs = AV22CRMovEObs;
							/*
								INSERT RECORD ON TABLE CRMovH

							*/
							/* Using cursor P013E10 */
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMovH";
							pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE, A9560CRMovHUsu, A9559CRMovHTST, A9561CRMovHPrg, A9562CRMovHObs, A9564CRMovHFasO, A9565CRMovHFasD, A9566CRMovHFasL});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
							// Insert status 1 sets Gx_err to 1 with the GXM_noupdate message;
							// otherwise the error state is cleared.
							if ( (pr_default.getStatus(8) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							// Restores the company code, since the probe loop may have assigned it
							// from CRMovH rows.
							A25CMEmpCod = W25CMEmpCod;
						}
					}
					/* Using cursor P013E11 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRClr";
					// Writes the new stage and timestamp back to CRClr. For a 99.9 target these
					// are the values set before the CRMov2 stamping.
					pr_default.execute(9, new Object[] {A5491CRClrFasCo, A5977CRClrTSTAl, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("CRClr");
					A25CMEmpCod = W25CMEmpCod;
					// Stops after the first CRClr row, so at most one record moves per call.
					break;
				}
				pr_default.close(0);
			}
			else if ( StringUtil.StrCmp(AV14Operacao, "V") == 0 )
			{
				/* Using cursor P013E12 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRClr";
				// Reverse move. Cursor 10 reads the CRClr row, and its current stage becomes
				// AV13CEFasPrx, the stage being left.
				pr_default.execute(10, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A5491CRClrFasCo = P013E12_A5491CRClrFasCo[0];
					A5977CRClrTSTAl = P013E12_A5977CRClrTSTAl[0];
					W25CMEmpCod = A25CMEmpCod;
					AV13CEFasPrx = A5491CRClrFasCo;
					/* Using cursor P013E13 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEFas";
					// Cursor 11 reads every CEFas row of the company instead of a single stage.
					pr_default.execute(11, new Object[] {A25CMEmpCod});
					while ( (pr_default.getStatus(11) != 101) )
					{
						A5297CEFasDes = P013E13_A5297CEFasDes[0];
						A5296CEFasCod = P013E13_A5296CEFasCod[0];
						GXt_decimal1 = A5298CEFasPrx;
						args = new Object[] {A25CMEmpCod, A5296CEFasCod, GXt_decimal1} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce68a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A5296CEFasCod = (decimal)(args[1]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A5298CEFasPrx = GXt_decimal1;
						// A stage whose pce68a result equals the current stage becomes the one to
						// return to. With several matches the last one read wins; with none,
						// AV15CEFasCod keeps its earlier value. Example: stages 10.0, 20.0 and
						// 30.0 return 20.0, 30.0 and 40.0, and the current stage is 30.0. Only
						// 20.0 matches, so the record goes back to 20.0.
						if ( A5298CEFasPrx == A5491CRClrFasCo )
						{
							AV15CEFasCod = A5296CEFasCod;
							AV20CEFasDes = A5297CEFasDes;
						}
						pr_default.readNext(11);
					}
					pr_default.close(11);
					// The record takes the stage found by the scan, and the timestamp is set to
					// now.
					A5491CRClrFasCo = AV15CEFasCod;
					A5977CRClrTSTAl = DateTimeUtil.Now( context);
					// The history search starts again at sequence 1 for this move.
					AV16CRMovESeq = 1;
					AV18OK = "N";
					while ( StringUtil.StrCmp(AV18OK, "N") == 0 )
					{
						AV18OK = "S";
						AV46GXLvl188 = 0;
						/* Using cursor P013E14 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMovH";
						pr_default.execute(12, new Object[] {Gx_date, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq, A25CMEmpCod, AV16CRMovESeq});
						if ( context.Gx_err != 0 )
						{
							AV46GXLvl188 = 1;
						}
						while ( (pr_default.getStatus(12) != 101) )
						{
							A26CMFilCod = P013E14_A26CMFilCod[0];
							A9554CRMovHDta = P013E14_A9554CRMovHDta[0];
							A9555CRMovHSeq = P013E14_A9555CRMovHSeq[0];
							A9556CRMovHCod = P013E14_A9556CRMovHCod[0];
							A9558CRMovHSeqE = P013E14_A9558CRMovHSeqE[0];
							A9557CRMovHDtaE = P013E14_A9557CRMovHDtaE[0];
							A25CMEmpCod = P013E14_A25CMEmpCod[0];
							A9562CRMovHObs = P013E14_A9562CRMovHObs[0];
							A9563CRMovHUltL = P013E14_A9563CRMovHUltL[0];
							AV46GXLvl188 = 1;
							A9563CRMovHUltL = "N";
							AV18OK = "N";
							AV16CRMovESeq = (short)(AV16CRMovESeq+1);
							/* Using cursor P013E15 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMovH";
							pr_default.execute(13, new Object[] {A9563CRMovHUltL, A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
							pr_default.readNext(12);
						}
						pr_default.close(12);
						if ( AV46GXLvl188 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod;
							A26CMFilCod = A3404CRClrMovFi;
							A9554CRMovHDta = A3402CRClrMovDt;
							A9555CRMovHSeq = A3403CRClrMovSe;
							A9556CRMovHCod = A3406CRClRSeq;
							A9557CRMovHDtaE = Gx_date;
							A9558CRMovHSeqE = AV16CRMovESeq;
							A9560CRMovHUsu = AV17UsuNom;
							A9559CRMovHTST = DateTimeUtil.Now( context);
							A9561CRMovHPrg = AV40Pgmname;
							// The observation runs from the old stage AV13CEFasPrx to
							// AV15CEFasCod, followed by that stage's description.
							A9562CRMovHObs = "VOLTOU DA FASE : " + StringUtil.Str( AV13CEFasPrx, 4, 1) + " PARA A FASE : " + StringUtil.Str( AV15CEFasCod, 4, 1) + "-" + StringUtil.Trim( AV20CEFasDes);
							A9564CRMovHFasO = AV13CEFasPrx;
							A9565CRMovHFasD = AV15CEFasCod;
							/*
								INSERT RECORD ON TABLE CRMovH

							*/
							/* Using cursor P013E16 */
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMovH";
							// This insert passes thirteen values, without FasL, unlike the "P" and
							// "D" inserts.
							pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE, A9560CRMovHUsu, A9559CRMovHTST, A9561CRMovHPrg, A9562CRMovHObs, A9564CRMovHFasO, A9565CRMovHFasD});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
							if ( (pr_default.getStatus(14) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod;
						}
					}
					/* Using cursor P013E17 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRClr";
					pr_default.execute(15, new Object[] {A5491CRClrFasCo, A5977CRClrTSTAl, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
					pr_default.close(15);
					dsDefault.SmartCacheProvider.SetUpdated("CRClr");
					A25CMEmpCod = W25CMEmpCod;
					break;
				}
				pr_default.close(10);
			}
			else if ( StringUtil.StrCmp(AV14Operacao, "F") == 0 )
			{
				/* Using cursor P013E18 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRClr";
				// Finalize branch. Cursor 16 reads the CRClr row, which is moved straight to 99.9
				// whatever stage it holds.
				pr_default.execute(16, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
				while ( (pr_default.getStatus(16) != 101) )
				{
					A5491CRClrFasCo = P013E18_A5491CRClrFasCo[0];
					A5977CRClrTSTAl = P013E18_A5977CRClrTSTAl[0];
					W25CMEmpCod = A25CMEmpCod;
					// The old stage is saved for the history text before the record is set to
					// 99.9.
					AV19CRMov4FasCod = A5491CRClrFasCo;
					A5491CRClrFasCo = 99.9m;
					A5977CRClrTSTAl = DateTimeUtil.Now( context);
					AV16CRMovESeq = 1;
					AV21CMUsuNom = "";
					// As in "P", wcr01ca is called again until it returns a non-empty vendor name.
					while ( StringUtil.StrCmp(AV21CMUsuNom, "") == 0 )
					{
						args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, "S", "X", AV21CMUsuNom} ;
						ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context ,remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A3404CRClrMovFi = (short)(args[1]) ;
							AV21CMUsuNom = (string)(args[4]) ;
						}
					}
					/* Using cursor P013E19 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Every CRMov2 row of the key gets today's date, the vendor and the current
					// time. Unlike "P", there is no client-code check and no ttcr02d call.
					pr_default.execute(17, new Object[] {A3402CRClrMovDt, A3404CRClrMovFi, A3403CRClrMovSe, A25CMEmpCod});
					while ( (pr_default.getStatus(17) != 101) )
					{
						A26CMFilCod = P013E19_A26CMFilCod[0];
						A2802CRMovDta = P013E19_A2802CRMovDta[0];
						A2803CRMovSeq = P013E19_A2803CRMovSeq[0];
						A25CMEmpCod = P013E19_A25CMEmpCod[0];
						A2989CRMov2DtEn = P013E19_A2989CRMov2DtEn[0];
						A3016CRMov2EntB = P013E19_A3016CRMov2EntB[0];
						A3017CRMov2EntT = P013E19_A3017CRMov2EntT[0];
						A2989CRMov2DtEn = Gx_date;
						A3016CRMov2EntB = AV21CMUsuNom;
						A3017CRMov2EntT = DateTimeUtil.Now( context);
						/* Using cursor P013E20 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov2";
						pr_default.execute(18, new Object[] {A2989CRMov2DtEn, A3016CRMov2EntB, A3017CRMov2EntT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(18);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
						pr_default.readNext(17);
					}
					pr_default.close(17);
					// The target appears here as the literal text "99,9", written with a comma,
					// instead of a formatted value.
					AV22CRMovEObs = "VENDEDOR: " + StringUtil.Trim( AV21CMUsuNom) + " FINALIZOU DIRETO DA FASE : " + StringUtil.Str( AV19CRMov4FasCod, 4, 1) + " PARA A FASE : 99,9";
					AV18OK = "N";
					while ( StringUtil.StrCmp(AV18OK, "N") == 0 )
					{
						AV18OK = "S";
						AV49GXLvl275 = 0;
						/* Using cursor P013E21 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMovH";
						pr_default.execute(19, new Object[] {Gx_date, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq, A25CMEmpCod, AV16CRMovESeq});
						if ( context.Gx_err != 0 )
						{
							AV49GXLvl275 = 1;
						}
						while ( (pr_default.getStatus(19) != 101) )
						{
							A26CMFilCod = P013E21_A26CMFilCod[0];
							A9554CRMovHDta = P013E21_A9554CRMovHDta[0];
							A9555CRMovHSeq = P013E21_A9555CRMovHSeq[0];
							A9556CRMovHCod = P013E21_A9556CRMovHCod[0];
							A9558CRMovHSeqE = P013E21_A9558CRMovHSeqE[0];
							A9557CRMovHDtaE = P013E21_A9557CRMovHDtaE[0];
							A25CMEmpCod = P013E21_A25CMEmpCod[0];
							A9562CRMovHObs = P013E21_A9562CRMovHObs[0];
							A9563CRMovHUltL = P013E21_A9563CRMovHUltL[0];
							AV49GXLvl275 = 1;
							A9563CRMovHUltL = "N";
							AV18OK = "N";
							AV16CRMovESeq = (short)(AV16CRMovESeq+1);
							/* Using cursor P013E22 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMovH";
							pr_default.execute(20, new Object[] {A9563CRMovHUltL, A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
							pr_default.readNext(19);
						}
						pr_default.close(19);
						if ( AV49GXLvl275 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod;
							A26CMFilCod = A3404CRClrMovFi;
							A9554CRMovHDta = A3402CRClrMovDt;
							A9555CRMovHSeq = A3403CRClrMovSe;
							A9556CRMovHCod = A3406CRClRSeq;
							A9557CRMovHDtaE = Gx_date;
							A9558CRMovHSeqE = AV16CRMovESeq;
							A9560CRMovHUsu = AV17UsuNom;
							A9559CRMovHTST = DateTimeUtil.Now( context);
							A9561CRMovHPrg = AV40Pgmname;
							A9562CRMovHObs = AV22CRMovEObs;
							A9564CRMovHFasO = AV19CRMov4FasCod;
							// The origin is the saved old stage and the destination is 99.9. FasL
							// is not part of this insert.
							A9565CRMovHFasD = 99.9m;
							/*
								INSERT RECORD ON TABLE CRMovH

							*/
							/* Using cursor P013E23 */
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMovH";
							pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE, A9560CRMovHUsu, A9559CRMovHTST, A9561CRMovHPrg, A9562CRMovHObs, A9564CRMovHFasO, A9565CRMovHFasD});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
							if ( (pr_default.getStatus(21) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod;
						}
					}
					/* Using cursor P013E24 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRClr";
					// Writes 99.9 and the new timestamp back to CRClr, then restores the company
					// code.
					pr_default.execute(22, new Object[] {A5491CRClrFasCo, A5977CRClrTSTAl, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
					pr_default.close(22);
					dsDefault.SmartCacheProvider.SetUpdated("CRClr");
					A25CMEmpCod = W25CMEmpCod;
					break;
				}
				pr_default.close(16);
			}
			else if ( StringUtil.StrCmp(AV14Operacao, "D") == 0 )
			{
				/* Using cursor P013E25 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRClr";
				// Direct move to a caller-chosen stage. Cursor 23 reads the CRClr row, and its
				// current stage becomes the origin.
				pr_default.execute(23, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
				while ( (pr_default.getStatus(23) != 101) )
				{
					A5491CRClrFasCo = P013E25_A5491CRClrFasCo[0];
					A5977CRClrTSTAl = P013E25_A5977CRClrTSTAl[0];
					W25CMEmpCod = A25CMEmpCod;
					AV15CEFasCod = A5491CRClrFasCo;
					/* Using cursor P013E26 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEFas";
					// Cursor 24 and pce68a still compute a stage from the current one, but the
					// caller's stage code replaces that result right after.
					pr_default.execute(24, new Object[] {A25CMEmpCod, A5491CRClrFasCo});
					while ( (pr_default.getStatus(24) != 101) )
					{
						A5296CEFasCod = P013E26_A5296CEFasCod[0];
						GXt_decimal1 = A5298CEFasPrx;
						args = new Object[] {A25CMEmpCod, A5296CEFasCod, GXt_decimal1} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce68a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A5296CEFasCod = (decimal)(args[1]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A5298CEFasPrx = GXt_decimal1;
						AV13CEFasPrx = A5298CEFasPrx;
						break;
					}
					pr_default.close(24);
					// The target stage is the caller's AV23PRM_CEFasCod, whatever pce68a returned.
					AV13CEFasPrx = AV23PRM_CEFasCod;
					/* Using cursor P013E27 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEFas";
					// Only the description is fetched here, with no message type, so this branch
					// makes no evlavo30b call.
					pr_default.execute(25, new Object[] {A25CMEmpCod, AV13CEFasPrx});
					while ( (pr_default.getStatus(25) != 101) )
					{
						A5296CEFasCod = P013E27_A5296CEFasCod[0];
						A5297CEFasDes = P013E27_A5297CEFasDes[0];
						AV20CEFasDes = A5297CEFasDes;
						break;
					}
					pr_default.close(25);
					A5491CRClrFasCo = AV13CEFasPrx;
					A5977CRClrTSTAl = DateTimeUtil.Now( context);
					AV18OK = "N";
					AV16CRMovESeq = 1;
					// A 99.9 target asks for a vendor and stamps CRMov2, but unlike "P" there is
					// no ttcr02d check.
					if ( AV13CEFasPrx == 99.9m )
					{
						AV21CMUsuNom = "";
						while ( StringUtil.StrCmp(AV21CMUsuNom, "") == 0 )
						{
							args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, "S", "X", AV21CMUsuNom} ;
							ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context ,remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A3404CRClrMovFi = (short)(args[1]) ;
								AV21CMUsuNom = (string)(args[4]) ;
							}
						}
						// The observation matches the "P" vendor wording: vendor, old stage, new
						// stage and description.
						AV22CRMovEObs = "VENDEDOR: " + StringUtil.Trim( AV21CMUsuNom) + " PASSOU DA FASE : " + StringUtil.Str( AV15CEFasCod, 4, 1) + " PARA A FASE : " + StringUtil.Str( AV13CEFasPrx, 4, 1) + "-" + StringUtil.Trim( AV20CEFasDes);
						/* Using cursor P013E28 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						// Every CRMov2 row of the key gets today's date, the vendor and the
						// current time through update cursor 27.
						pr_default.execute(26, new Object[] {A3402CRClrMovDt, A3404CRClrMovFi, A3403CRClrMovSe, A25CMEmpCod});
						while ( (pr_default.getStatus(26) != 101) )
						{
							A26CMFilCod = P013E28_A26CMFilCod[0];
							A2802CRMovDta = P013E28_A2802CRMovDta[0];
							A2803CRMovSeq = P013E28_A2803CRMovSeq[0];
							A25CMEmpCod = P013E28_A25CMEmpCod[0];
							A2989CRMov2DtEn = P013E28_A2989CRMov2DtEn[0];
							A3016CRMov2EntB = P013E28_A3016CRMov2EntB[0];
							A3017CRMov2EntT = P013E28_A3017CRMov2EntT[0];
							A2989CRMov2DtEn = Gx_date;
							A3016CRMov2EntB = AV21CMUsuNom;
							A3017CRMov2EntT = DateTimeUtil.Now( context);
							/* Using cursor P013E29 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov2";
							pr_default.execute(27, new Object[] {A2989CRMov2DtEn, A3016CRMov2EntB, A3017CRMov2EntT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(27);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							pr_default.readNext(26);
						}
						pr_default.close(26);
					}
					else
					{
						AV22CRMovEObs = "PASSOU DA FASE : " + StringUtil.Str( AV15CEFasCod, 4, 1) + " PARA A FASE : " + StringUtil.Str( AV13CEFasPrx, 4, 1) + "-" + StringUtil.Trim( AV20CEFasDes);
					}
					// AV18OK is not reset before this loop. It still holds "N" from before the
					// 99.9 test, which is what makes the loop run.
					while ( StringUtil.StrCmp(AV18OK, "N") == 0 )
					{
						AV18OK = "S";
						AV54GXLvl376 = 0;
						/* Using cursor P013E30 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMovH";
						pr_default.execute(28, new Object[] {Gx_date, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq, A25CMEmpCod, AV16CRMovESeq});
						if ( context.Gx_err != 0 )
						{
							AV54GXLvl376 = 1;
						}
						while ( (pr_default.getStatus(28) != 101) )
						{
							A26CMFilCod = P013E30_A26CMFilCod[0];
							A9554CRMovHDta = P013E30_A9554CRMovHDta[0];
							A9555CRMovHSeq = P013E30_A9555CRMovHSeq[0];
							A9556CRMovHCod = P013E30_A9556CRMovHCod[0];
							A9558CRMovHSeqE = P013E30_A9558CRMovHSeqE[0];
							A9557CRMovHDtaE = P013E30_A9557CRMovHDtaE[0];
							A25CMEmpCod = P013E30_A25CMEmpCod[0];
							A9566CRMovHFasL = P013E30_A9566CRMovHFasL[0];
							A9563CRMovHUltL = P013E30_A9563CRMovHUltL[0];
							AV54GXLvl376 = 1;
							A9563CRMovHUltL = "N";
							AV18OK = "N";
							AV16CRMovESeq = (short)(AV16CRMovESeq+1);
							/* Using cursor P013E31 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMovH";
							pr_default.execute(29, new Object[] {A9563CRMovHUltL, A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE});
							pr_default.close(29);
							dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
							pr_default.readNext(28);
						}
						pr_default.close(28);
						if ( AV54GXLvl376 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod;
							A26CMFilCod = A3404CRClrMovFi;
							A9554CRMovHDta = A3402CRClrMovDt;
							A9555CRMovHSeq = A3403CRClrMovSe;
							A9556CRMovHCod = A3406CRClRSeq;
							A9557CRMovHDtaE = Gx_date;
							A9558CRMovHSeqE = AV16CRMovESeq;
							A9560CRMovHUsu = AV17UsuNom;
							A9559CRMovHTST = DateTimeUtil.Now( context);
							A9561CRMovHPrg = AV40Pgmname;
							A9562CRMovHObs = AV22CRMovEObs;
							// As in "P", FasL and the destination both take the target stage, and
							// the origin is the old stage.
							A9566CRMovHFasL = AV13CEFasPrx;
							A9564CRMovHFasO = AV15CEFasCod;
							A9565CRMovHFasD = AV13CEFasPrx;
							/*
								INSERT RECORD ON TABLE CRMovH

							*/
							/* Using cursor P013E32 */
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMovH";
							pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE, A9560CRMovHUsu, A9559CRMovHTST, A9561CRMovHPrg, A9562CRMovHObs, A9564CRMovHFasO, A9565CRMovHFasD, A9566CRMovHFasL});
							pr_default.close(30);
							dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
							if ( (pr_default.getStatus(30) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod;
						}
					}
					/* Using cursor P013E33 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRClr";
					// Writes the caller's stage and the new timestamp back to CRClr; the company
					// code is restored after.
					pr_default.execute(31, new Object[] {A5491CRClrFasCo, A5977CRClrTSTAl, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
					pr_default.close(31);
					dsDefault.SmartCacheProvider.SetUpdated("CRClr");
					A25CMEmpCod = W25CMEmpCod;
					break;
				}
				pr_default.close(23);
			}
			// Runs for every operation code, including unknown ones and a missing CRClr row,
			// before anything is committed.
			new pcr08gof3(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  A3404CRClrMovFi, ref  A3402CRClrMovDt, ref  A3403CRClrMovSe, ref  AV17UsuNom) ;
			// One commit covers all writes of the run, across the data stores of this context.
			context.CommitDataStores( "PCR08GOF2");
			// Closes the run; connections are closed only for a standalone instance.
			cleanup();
		}

		/// <summary>
		/// This is the database error routine. It builds a message from the error number, formatted
		/// to three characters, followed by the DBMS text. It passes the error operation code
		/// through evlavo70b and sends the message to evlavo70a with the program name and "SUPERVISOR".
		/// The message is then cleared.
		/// </summary>
		protected void S111( )
		{
			/* 'S_ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The value evlavo70b hands back replaces context.Gx_eop once the call returns.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Only the first two arguments are read back from evlavo70a, the message and the
			// program name.
			args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV40Pgmname = (string)(args[1]) ;
			}
			// Clearing the message leaves no text behind for the next error.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the report-viewer output type to the base class.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain), then ends the run
		/// through exitApplication.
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
		/// Empty because every cursor is closed right after its loop in executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, the one-slot buffers and
		/// the provider, then sets today's date and the program name.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P013E2_A25CMEmpCod = new short[1] ;
			P013E2_A3404CRClrMovFi = new short[1] ;
			P013E2_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			P013E2_A3403CRClrMovSe = new int[1] ;
			P013E2_A3406CRClRSeq = new long[1] ;
			P013E2_A5491CRClrFasCo = new decimal[1] ;
			P013E2_A5977CRClrTSTAl = new DateTime[] {DateTime.MinValue} ;
			P013E2_A5418CRClrCliCo = new long[1] ;
			A5977CRClrTSTAl = DateTime.MinValue;
			P013E3_A25CMEmpCod = new short[1] ;
			P013E3_A5296CEFasCod = new decimal[1] ;
			P013E4_A25CMEmpCod = new short[1] ;
			P013E4_A5296CEFasCod = new decimal[1] ;
			P013E4_A5297CEFasDes = new string[] {""} ;
			P013E4_A9942CEFasTipMs = new string[] {""} ;
			A5297CEFasDes = "";
			A9942CEFasTipMs = "";
			AV20CEFasDes = "";
			AV33CEFasTipMsg = "";
			AV18OK = "";
			AV21CMUsuNom = "";
			P013E5_A26CMFilCod = new short[1] ;
			P013E5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013E5_A2803CRMovSeq = new int[1] ;
			P013E5_A25CMEmpCod = new short[1] ;
			P013E5_A2747CRMov2CodC = new long[1] ;
			P013E5_n2747CRMov2CodC = new bool[] {false} ;
			A2802CRMovDta = DateTime.MinValue;
			AV24CRClODta = DateTime.MinValue;
			AV25CMUsuNomAux = "";
			AV40Pgmname = "";
			AV27CMUsuFun = "";
			AV22CRMovEObs = "";
			P013E6_A26CMFilCod = new short[1] ;
			P013E6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013E6_A2803CRMovSeq = new int[1] ;
			P013E6_A25CMEmpCod = new short[1] ;
			P013E6_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
			P013E6_A3016CRMov2EntB = new string[] {""} ;
			P013E6_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
			A2989CRMov2DtEn = DateTime.MinValue;
			A3016CRMov2EntB = "";
			A3017CRMov2EntT = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P013E8_A26CMFilCod = new short[1] ;
			P013E8_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
			P013E8_A9555CRMovHSeq = new int[1] ;
			P013E8_A9556CRMovHCod = new long[1] ;
			P013E8_A9558CRMovHSeqE = new short[1] ;
			P013E8_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
			P013E8_A25CMEmpCod = new short[1] ;
			P013E8_A9562CRMovHObs = new string[] {""} ;
			P013E8_A9563CRMovHUltL = new string[] {""} ;
			A9554CRMovHDta = DateTime.MinValue;
			A9557CRMovHDtaE = DateTime.MinValue;
			A9562CRMovHObs = "";
			A9563CRMovHUltL = "";
			A9560CRMovHUsu = "";
			A9559CRMovHTST = DateTime.MinValue;
			A9561CRMovHPrg = "";
			Gx_emsg = "";
			P013E12_A25CMEmpCod = new short[1] ;
			P013E12_A3404CRClrMovFi = new short[1] ;
			P013E12_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			P013E12_A3403CRClrMovSe = new int[1] ;
			P013E12_A3406CRClRSeq = new long[1] ;
			P013E12_A5491CRClrFasCo = new decimal[1] ;
			P013E12_A5977CRClrTSTAl = new DateTime[] {DateTime.MinValue} ;
			P013E13_A5297CEFasDes = new string[] {""} ;
			P013E13_A25CMEmpCod = new short[1] ;
			P013E13_A5296CEFasCod = new decimal[1] ;
			P013E14_A26CMFilCod = new short[1] ;
			P013E14_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
			P013E14_A9555CRMovHSeq = new int[1] ;
			P013E14_A9556CRMovHCod = new long[1] ;
			P013E14_A9558CRMovHSeqE = new short[1] ;
			P013E14_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
			P013E14_A25CMEmpCod = new short[1] ;
			P013E14_A9562CRMovHObs = new string[] {""} ;
			P013E14_A9563CRMovHUltL = new string[] {""} ;
			P013E18_A25CMEmpCod = new short[1] ;
			P013E18_A3404CRClrMovFi = new short[1] ;
			P013E18_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			P013E18_A3403CRClrMovSe = new int[1] ;
			P013E18_A3406CRClRSeq = new long[1] ;
			P013E18_A5491CRClrFasCo = new decimal[1] ;
			P013E18_A5977CRClrTSTAl = new DateTime[] {DateTime.MinValue} ;
			P013E19_A26CMFilCod = new short[1] ;
			P013E19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013E19_A2803CRMovSeq = new int[1] ;
			P013E19_A25CMEmpCod = new short[1] ;
			P013E19_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
			P013E19_A3016CRMov2EntB = new string[] {""} ;
			P013E19_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
			P013E21_A26CMFilCod = new short[1] ;
			P013E21_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
			P013E21_A9555CRMovHSeq = new int[1] ;
			P013E21_A9556CRMovHCod = new long[1] ;
			P013E21_A9558CRMovHSeqE = new short[1] ;
			P013E21_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
			P013E21_A25CMEmpCod = new short[1] ;
			P013E21_A9562CRMovHObs = new string[] {""} ;
			P013E21_A9563CRMovHUltL = new string[] {""} ;
			P013E25_A25CMEmpCod = new short[1] ;
			P013E25_A3404CRClrMovFi = new short[1] ;
			P013E25_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			P013E25_A3403CRClrMovSe = new int[1] ;
			P013E25_A3406CRClRSeq = new long[1] ;
			P013E25_A5491CRClrFasCo = new decimal[1] ;
			P013E25_A5977CRClrTSTAl = new DateTime[] {DateTime.MinValue} ;
			P013E26_A25CMEmpCod = new short[1] ;
			P013E26_A5296CEFasCod = new decimal[1] ;
			P013E27_A25CMEmpCod = new short[1] ;
			P013E27_A5296CEFasCod = new decimal[1] ;
			P013E27_A5297CEFasDes = new string[] {""} ;
			P013E28_A26CMFilCod = new short[1] ;
			P013E28_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013E28_A2803CRMovSeq = new int[1] ;
			P013E28_A25CMEmpCod = new short[1] ;
			P013E28_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
			P013E28_A3016CRMov2EntB = new string[] {""} ;
			P013E28_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
			P013E30_A26CMFilCod = new short[1] ;
			P013E30_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
			P013E30_A9555CRMovHSeq = new int[1] ;
			P013E30_A9556CRMovHCod = new long[1] ;
			P013E30_A9558CRMovHSeqE = new short[1] ;
			P013E30_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
			P013E30_A25CMEmpCod = new short[1] ;
			P013E30_A9566CRMovHFasL = new decimal[1] ;
			P013E30_A9563CRMovHUltL = new string[] {""} ;
			Gx_msg = "";
			// The outer array is ordered by cursor index: entry n is the buffer set for
			// pr_default.execute(n), and update and insert cursors get empty sets. Changing the
			// order on either side breaks the match between the fetched columns and the buffers
			// read.
			pr_default = new DataStoreProvider(context, new pcr08gof2__default(),
				new Object[][] {
					new Object[] {
					P013E2_A25CMEmpCod, P013E2_A3404CRClrMovFi, P013E2_A3402CRClrMovDt, P013E2_A3403CRClrMovSe, P013E2_A3406CRClRSeq, P013E2_A5491CRClrFasCo, P013E2_A5977CRClrTSTAl, P013E2_A5418CRClrCliCo
					}
					, new Object[] {
					P013E3_A25CMEmpCod, P013E3_A5296CEFasCod
					}
					, new Object[] {
					P013E4_A25CMEmpCod, P013E4_A5296CEFasCod, P013E4_A5297CEFasDes, P013E4_A9942CEFasTipMs
					}
					, new Object[] {
					P013E5_A26CMFilCod, P013E5_A2802CRMovDta, P013E5_A2803CRMovSeq, P013E5_A25CMEmpCod, P013E5_A2747CRMov2CodC, P013E5_n2747CRMov2CodC
					}
					, new Object[] {
					P013E6_A26CMFilCod, P013E6_A2802CRMovDta, P013E6_A2803CRMovSeq, P013E6_A25CMEmpCod, P013E6_A2989CRMov2DtEn, P013E6_A3016CRMov2EntB, P013E6_A3017CRMov2EntT
					}
					, new Object[] {
					}
					, new Object[] {
					P013E8_A26CMFilCod, P013E8_A9554CRMovHDta, P013E8_A9555CRMovHSeq, P013E8_A9556CRMovHCod, P013E8_A9558CRMovHSeqE, P013E8_A9557CRMovHDtaE, P013E8_A25CMEmpCod, P013E8_A9562CRMovHObs, P013E8_A9563CRMovHUltL
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P013E12_A25CMEmpCod, P013E12_A3404CRClrMovFi, P013E12_A3402CRClrMovDt, P013E12_A3403CRClrMovSe, P013E12_A3406CRClRSeq, P013E12_A5491CRClrFasCo, P013E12_A5977CRClrTSTAl
					}
					, new Object[] {
					P013E13_A5297CEFasDes, P013E13_A25CMEmpCod, P013E13_A5296CEFasCod
					}
					, new Object[] {
					P013E14_A26CMFilCod, P013E14_A9554CRMovHDta, P013E14_A9555CRMovHSeq, P013E14_A9556CRMovHCod, P013E14_A9558CRMovHSeqE, P013E14_A9557CRMovHDtaE, P013E14_A25CMEmpCod, P013E14_A9562CRMovHObs, P013E14_A9563CRMovHUltL
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P013E18_A25CMEmpCod, P013E18_A3404CRClrMovFi, P013E18_A3402CRClrMovDt, P013E18_A3403CRClrMovSe, P013E18_A3406CRClRSeq, P013E18_A5491CRClrFasCo, P013E18_A5977CRClrTSTAl
					}
					, new Object[] {
					P013E19_A26CMFilCod, P013E19_A2802CRMovDta, P013E19_A2803CRMovSeq, P013E19_A25CMEmpCod, P013E19_A2989CRMov2DtEn, P013E19_A3016CRMov2EntB, P013E19_A3017CRMov2EntT
					}
					, new Object[] {
					}
					, new Object[] {
					P013E21_A26CMFilCod, P013E21_A9554CRMovHDta, P013E21_A9555CRMovHSeq, P013E21_A9556CRMovHCod, P013E21_A9558CRMovHSeqE, P013E21_A9557CRMovHDtaE, P013E21_A25CMEmpCod, P013E21_A9562CRMovHObs, P013E21_A9563CRMovHUltL
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P013E25_A25CMEmpCod, P013E25_A3404CRClrMovFi, P013E25_A3402CRClrMovDt, P013E25_A3403CRClrMovSe, P013E25_A3406CRClRSeq, P013E25_A5491CRClrFasCo, P013E25_A5977CRClrTSTAl
					}
					, new Object[] {
					P013E26_A25CMEmpCod, P013E26_A5296CEFasCod
					}
					, new Object[] {
					P013E27_A25CMEmpCod, P013E27_A5296CEFasCod, P013E27_A5297CEFasDes
					}
					, new Object[] {
					P013E28_A26CMFilCod, P013E28_A2802CRMovDta, P013E28_A2803CRMovSeq, P013E28_A25CMEmpCod, P013E28_A2989CRMov2DtEn, P013E28_A3016CRMov2EntB, P013E28_A3017CRMov2EntT
					}
					, new Object[] {
					}
					, new Object[] {
					P013E30_A26CMFilCod, P013E30_A9554CRMovHDta, P013E30_A9555CRMovHSeq, P013E30_A9556CRMovHCod, P013E30_A9558CRMovHSeqE, P013E30_A9557CRMovHDtaE, P013E30_A25CMEmpCod, P013E30_A9566CRMovHFasL, P013E30_A9563CRMovHUltL
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Provider errors go to ErrorHandler, whose routine executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date from the context is used for the history rows and the CRMov2 entry
			// dates.
			Gx_date = DateTimeUtil.Today( context);
			AV40Pgmname = "PCR08GOF2";
			Gx_date = DateTimeUtil.Today( context);
			AV40Pgmname = "PCR08GOF2";
			// Starts the run with no error recorded in the context.
			context.Gx_err = 0;
		}

	}

}
