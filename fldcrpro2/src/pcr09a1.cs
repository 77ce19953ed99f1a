/*
 * Repeats a call to pcr50u until it returns operation "E" or the user declines to retry, then
 * posts each returned installment through pcr33b or pcr09g. The execute entry points copy their
 * ref arguments into AV fields, call initialize to allocate the 50-slot installment arrays and set
 * today's date, run executePrivate, and copy the fields back to the arguments. executePrivate
 * first calls evlavo09g, which may update company, branch, AV69CXCxaCheOu and user name. It then
 * runs the pcr50u loop, with wcm08h1 and wcm08h2 showing messages. Other programs are reached by
 * name through ClassLoader.Execute, which shares the args array for inputs and outputs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	/// <summary>
	/// One instance holds all state of a run in its AV and GXt fields, so concurrent runs use
	/// separate instances, as executeSubmit does.
	/// </summary>
	public class pcr09a1 : GXWinProcedure
	{
		short AV8Ec;
		short AV9FilCod;
		string AV11CMEmpNomFan;
		long AV37CRMov2CodCliFor;
		string AV38CRMov2DesCliFor;
		long AV39CRMov5Chq;
		short AV40CRMov5Bco;
		short AV41CRMov5Age;
		string AV42CRMov5CodCtaChq;
		decimal AV36CRMov3Vlr;
		short AV46CheOut;
		string AV48CRChaIdx;
		/// <summary>
		/// Operation code returned by pcr50u: "E" ends the input loop and enables posting, while
		/// "X" is set here when the first due date is today.
		/// </summary>
		string AV26Operacao;
		int AV53CRCCrCod;
		short AV49CRMov2Sit;
		DateTime AV54CRMov6TSTPOCF1;
		long AV15CRMov6Seq;
		string AV10UsuNom;
		short AV69CXCxaCheOu;
		short AV24CRMov2NroPar;
		/// <summary>
		/// Parallel installment arrays of 50 slots each after initialize; slot i-1 describes
		/// installment i, and a zero in AV18Parcela marks the end of the list.
		/// </summary>
		short[] AV18Parcela;
		DateTime[] AV19Vencimento;
		decimal[] AV20Valor;
		long[] AV22Cheque;
		short[] AV21Cartao;
		string[] AV55CRMov3NroFinCar;
		string[] AV23VParametros;
		decimal[] AV17CRMov3VAF;
		string[] AV56CRMov3Obs;
		/// <summary>
		/// 1-based installment counter for the posting loop.
		/// </summary>
		long AV32Aux2;
		decimal AV43CRChAVlr;
		DateTime AV45CRChADtaVct;
		int AV50CRMov6CCrCod;
		int AV44CRChACod;
		string AV47CRChAObs;
		short AV52CRMov6Sit;
		int GX_I;
		/// <summary>
		/// Scratch values passed by ref to pcr09g for arguments this procedure does not keep;
		/// GXt_int11 is also reused by S111.
		/// </summary>
		int GXt_int10 ;
		string GXt_char6 ;
		decimal GXt_decimal1 ;
		decimal GXt_decimal2 ;
		decimal GXt_decimal3 ;
		decimal GXt_decimal4 ;
		decimal GXt_decimal5 ;
		int GXt_int7 ;
		decimal GXt_decimal8 ;
		decimal GXt_decimal9 ;
		short GXt_int11 ;
		string GXt_char12 ;
		/// <summary>
		/// Today's date from DateTimeUtil.Today, set in initialize; it is compared with the first
		/// due date and passed to pcr33b and pcr09g.
		/// </summary>
		DateTime Gx_date ;
		string Gx_msg ;
		/// <summary>
		/// Program name PCR09A1, sent to the message and error programs.
		/// </summary>
		string AV73Pgmname;
		/// <summary>
		/// 20 message lines for wcm08h2; slot 19 carries the answer and is preset to "S".
		/// </summary>
		string[] AV30Mensagens;
		string AV16OK;
		/// <summary>
		/// Set to DateTime.MinValue in initialize and passed to pcr09g by ref.
		/// </summary>
		DateTime AV51DtaNula;
		bool returnInSub;
		private GxErrorHandler ErrorHandler;
		int GXt_int13 ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private long aP3_CRMov2CodCliFor ;
		private string aP4_CRMov2DesCliFor ;
		private long aP5_CRMov5Chq ;
		private short aP6_CRMov5Bco ;
		private short aP7_CRMov5Age ;
		private string aP8_CRMov5CodCtaChq ;
		private decimal aP9_CRMov3Vlr ;
		private short aP10_CheOut ;
		private string aP11_CRChaIdx ;
		private string aP12_Operacao ;
		private int aP13_CRCCrCod ;
		private short aP14_CRMov2Sit ;
		private DateTime aP15_CRMov6TSTPOCF1 ;
		private long aP16_CRMov6Seq ;
		private string aP17_UsuNom ;
		/// <summary>
		/// Shared argument array for ClassLoader.Execute; each call replaces it, and outputs are
		/// read back only when its length matches what the called program expects.
		/// </summary>
		private object[] args=new object[0];

		/// <summary>
		/// Standalone constructors create their own context, load data stores and set the theme;
		/// IsMain true makes cleanup close the connections.
		/// </summary>
		public pcr09a1( int hnd ,  com.genexus.ModelContext jContext) : base(hnd,  jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr09a1( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructors reuse the caller's context; IsMain false keeps cleanup from
		/// closing connections the caller still uses.
		/// </summary>
		public pcr09a1( IGxContext context)
		 : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcr09a1( IGxContext context , int hnd,  com.genexus.ModelContext jContext)
		 : base(hnd,  jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: all 18 arguments are in-out, and after the run they hold whatever
		/// executePrivate and the programs it calls left in the fields.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFan ,
		                     ref long aP3_CRMov2CodCliFor ,
		                     ref string aP4_CRMov2DesCliFor ,
		                     ref long aP5_CRMov5Chq ,
		                     ref short aP6_CRMov5Bco ,
		                     ref short aP7_CRMov5Age ,
		                     ref string aP8_CRMov5CodCtaChq ,
		                     ref decimal aP9_CRMov3Vlr ,
		                     ref short aP10_CheOut ,
		                     ref string aP11_CRChaIdx ,
		                     ref string aP12_Operacao ,
		                     ref int aP13_CRCCrCod ,
		                     ref short aP14_CRMov2Sit ,
		                     ref DateTime aP15_CRMov6TSTPOCF1 ,
		                     ref long aP16_CRMov6Seq ,
		                     ref string aP17_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV37CRMov2CodCliFor = aP3_CRMov2CodCliFor;
			this.AV38CRMov2DesCliFor = aP4_CRMov2DesCliFor;
			this.AV39CRMov5Chq = aP5_CRMov5Chq;
			this.AV40CRMov5Bco = aP6_CRMov5Bco;
			this.AV41CRMov5Age = aP7_CRMov5Age;
			this.AV42CRMov5CodCtaChq = aP8_CRMov5CodCtaChq;
			this.AV36CRMov3Vlr = aP9_CRMov3Vlr;
			this.AV46CheOut = aP10_CheOut;
			this.AV48CRChaIdx = aP11_CRChaIdx;
			this.AV26Operacao = aP12_Operacao;
			this.AV53CRCCrCod = aP13_CRCCrCod;
			this.AV49CRMov2Sit = aP14_CRMov2Sit;
			this.AV54CRMov6TSTPOCF1 = aP15_CRMov6TSTPOCF1;
			this.AV15CRMov6Seq = aP16_CRMov6Seq;
			this.AV10UsuNom = aP17_UsuNom;
			// initialize must follow the copy-in; it resets arrays, messages and Gx_date but not
			// these scalar inputs.
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP3_CRMov2CodCliFor=this.AV37CRMov2CodCliFor;
			aP4_CRMov2DesCliFor=this.AV38CRMov2DesCliFor;
			aP5_CRMov5Chq=this.AV39CRMov5Chq;
			aP6_CRMov5Bco=this.AV40CRMov5Bco;
			aP7_CRMov5Age=this.AV41CRMov5Age;
			aP8_CRMov5CodCtaChq=this.AV42CRMov5CodCtaChq;
			aP9_CRMov3Vlr=this.AV36CRMov3Vlr;
			aP10_CheOut=this.AV46CheOut;
			aP11_CRChaIdx=this.AV48CRChaIdx;
			aP12_Operacao=this.AV26Operacao;
			aP13_CRCCrCod=this.AV53CRCCrCod;
			aP14_CRMov2Sit=this.AV49CRMov2Sit;
			aP15_CRMov6TSTPOCF1=this.AV54CRMov6TSTPOCF1;
			aP16_CRMov6Seq=this.AV15CRMov6Seq;
			aP17_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Same run as execute with 17 ref arguments; the user name is taken from the aP17_UsuNom
		/// field, and the final AV10UsuNom is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFan ,
		                          ref long aP3_CRMov2CodCliFor ,
		                          ref string aP4_CRMov2DesCliFor ,
		                          ref long aP5_CRMov5Chq ,
		                          ref short aP6_CRMov5Bco ,
		                          ref short aP7_CRMov5Age ,
		                          ref string aP8_CRMov5CodCtaChq ,
		                          ref decimal aP9_CRMov3Vlr ,
		                          ref short aP10_CheOut ,
		                          ref string aP11_CRChaIdx ,
		                          ref string aP12_Operacao ,
		                          ref int aP13_CRCCrCod ,
		                          ref short aP14_CRMov2Sit ,
		                          ref DateTime aP15_CRMov6TSTPOCF1 ,
		                          ref long aP16_CRMov6Seq )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV37CRMov2CodCliFor = aP3_CRMov2CodCliFor;
			this.AV38CRMov2DesCliFor = aP4_CRMov2DesCliFor;
			this.AV39CRMov5Chq = aP5_CRMov5Chq;
			this.AV40CRMov5Bco = aP6_CRMov5Bco;
			this.AV41CRMov5Age = aP7_CRMov5Age;
			this.AV42CRMov5CodCtaChq = aP8_CRMov5CodCtaChq;
			this.AV36CRMov3Vlr = aP9_CRMov3Vlr;
			this.AV46CheOut = aP10_CheOut;
			this.AV48CRChaIdx = aP11_CRChaIdx;
			this.AV26Operacao = aP12_Operacao;
			this.AV53CRCCrCod = aP13_CRCCrCod;
			this.AV49CRMov2Sit = aP14_CRMov2Sit;
			this.AV54CRMov6TSTPOCF1 = aP15_CRMov6TSTPOCF1;
			this.AV15CRMov6Seq = aP16_CRMov6Seq;
			this.AV10UsuNom = aP17_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP3_CRMov2CodCliFor=this.AV37CRMov2CodCliFor;
			aP4_CRMov2DesCliFor=this.AV38CRMov2DesCliFor;
			aP5_CRMov5Chq=this.AV39CRMov5Chq;
			aP6_CRMov5Bco=this.AV40CRMov5Bco;
			aP7_CRMov5Age=this.AV41CRMov5Age;
			aP8_CRMov5CodCtaChq=this.AV42CRMov5CodCtaChq;
			aP9_CRMov3Vlr=this.AV36CRMov3Vlr;
			aP10_CheOut=this.AV46CheOut;
			aP11_CRChaIdx=this.AV48CRChaIdx;
			aP12_Operacao=this.AV26Operacao;
			aP13_CRCCrCod=this.AV53CRCCrCod;
			aP14_CRMov2Sit=this.AV49CRMov2Sit;
			aP15_CRMov6TSTPOCF1=this.AV54CRMov6TSTPOCF1;
			aP16_CRMov6Seq=this.AV15CRMov6Seq;
			aP17_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: a fresh instance receives the inputs and runs executePrivate on a
		/// thread-pool thread, with the current culture propagated.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFan ,
		                           ref long aP3_CRMov2CodCliFor ,
		                           ref string aP4_CRMov2DesCliFor ,
		                           ref long aP5_CRMov5Chq ,
		                           ref short aP6_CRMov5Bco ,
		                           ref short aP7_CRMov5Age ,
		                           ref string aP8_CRMov5CodCtaChq ,
		                           ref decimal aP9_CRMov3Vlr ,
		                           ref short aP10_CheOut ,
		                           ref string aP11_CRChaIdx ,
		                           ref string aP12_Operacao ,
		                           ref int aP13_CRCCrCod ,
		                           ref short aP14_CRMov2Sit ,
		                           ref DateTime aP15_CRMov6TSTPOCF1 ,
		                           ref long aP16_CRMov6Seq ,
		                           ref string aP17_UsuNom )
		{
			pcr09a1 objpcr09a1;
			objpcr09a1 = new pcr09a1();
			objpcr09a1.AV8Ec = aP0_Ec;
			objpcr09a1.AV9FilCod = aP1_FilCod;
			objpcr09a1.AV11CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr09a1.AV37CRMov2CodCliFor = aP3_CRMov2CodCliFor;
			objpcr09a1.AV38CRMov2DesCliFor = aP4_CRMov2DesCliFor;
			objpcr09a1.AV39CRMov5Chq = aP5_CRMov5Chq;
			objpcr09a1.AV40CRMov5Bco = aP6_CRMov5Bco;
			objpcr09a1.AV41CRMov5Age = aP7_CRMov5Age;
			objpcr09a1.AV42CRMov5CodCtaChq = aP8_CRMov5CodCtaChq;
			objpcr09a1.AV36CRMov3Vlr = aP9_CRMov3Vlr;
			objpcr09a1.AV46CheOut = aP10_CheOut;
			objpcr09a1.AV48CRChaIdx = aP11_CRChaIdx;
			objpcr09a1.AV26Operacao = aP12_Operacao;
			objpcr09a1.AV53CRCCrCod = aP13_CRCCrCod;
			objpcr09a1.AV49CRMov2Sit = aP14_CRMov2Sit;
			objpcr09a1.AV54CRMov6TSTPOCF1 = aP15_CRMov6TSTPOCF1;
			objpcr09a1.AV15CRMov6Seq = aP16_CRMov6Seq;
			objpcr09a1.AV10UsuNom = aP17_UsuNom;
			// Copies submit settings from this context into the new instance's context before
			// initialize runs.
			objpcr09a1.context.SetSubmitInitialConfig(context);
			objpcr09a1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr09a1);
			// These write back this instance's fields, not the background run's results, which may
			// still be in progress.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP3_CRMov2CodCliFor=this.AV37CRMov2CodCliFor;
			aP4_CRMov2DesCliFor=this.AV38CRMov2DesCliFor;
			aP5_CRMov5Chq=this.AV39CRMov5Chq;
			aP6_CRMov5Bco=this.AV40CRMov5Bco;
			aP7_CRMov5Age=this.AV41CRMov5Age;
			aP8_CRMov5CodCtaChq=this.AV42CRMov5CodCtaChq;
			aP9_CRMov3Vlr=this.AV36CRMov3Vlr;
			aP10_CheOut=this.AV46CheOut;
			aP11_CRChaIdx=this.AV48CRChaIdx;
			aP12_Operacao=this.AV26Operacao;
			aP13_CRCCrCod=this.AV53CRCCrCod;
			aP14_CRMov2Sit=this.AV49CRMov2Sit;
			aP15_CRMov6TSTPOCF1=this.AV54CRMov6TSTPOCF1;
			aP16_CRMov6Seq=this.AV15CRMov6Seq;
			aP17_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: logs any failure under source SIL3000 before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr09a1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Errors raised by the runtime during the run are routed to S111.
			ErrorHandler.SetRoutine( S111 ) ;
			// Positions in args follow evlavo09g's signature; values are copied back only when
			// exactly 4 come back.
			args = new Object[] {AV8Ec, AV9FilCod, AV69CXCxaCheOu, AV10UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 4 ) {
				AV8Ec = (short)args[0];
				AV9FilCod = (short)args[1];
				AV69CXCxaCheOu = (short)args[2];
				AV10UsuNom = (string)args[3];
			}
			// An empty operation code makes sure the loop is entered at least once.
			AV26Operacao = "";
			while ( StringUtil.StrCmp(AV26Operacao, "E") != 0 )
			{
				// 51-argument call to pcr50u. Literal slots are not read back, while the arrays,
				// operation code and situation come back in slots 14-23, 38, 41 and 50.
				args = new Object[] {AV8Ec, AV9FilCod, AV37CRMov2CodCliFor, AV38CRMov2DesCliFor, AV38CRMov2DesCliFor, "", AV53CRCCrCod, AV24CRMov2NroPar, (short)(0), AV36CRMov3Vlr, AV36CRMov3Vlr, (decimal)(0), (decimal)(0), "", AV18Parcela, AV19Vencimento, AV20Valor, AV26Operacao, AV49CRMov2Sit, AV40CRMov5Bco, AV42CRMov5CodCtaChq, AV22Cheque, AV21Cartao, AV55CRMov3NroFinCar, (decimal)(0), (decimal)(0), (decimal)(0), "", "", (short)(0), (decimal)(0), (decimal)(0), AV10UsuNom, "", (short)(0), "", (decimal)(0), "", AV23VParametros, 0, (short)(0), AV17CRMov3VAF, (short)(0), "", "", (short)(0), (decimal)(0), "", AV39CRMov5Chq, "", AV56CRMov3Obs} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50u", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args != null && args.Length == 51 ) {
					AV8Ec = (short)args[0];
					AV9FilCod = (short)args[1];
					AV37CRMov2CodCliFor = (long)args[2];
					// Slots 3 and 4 both map to AV38CRMov2DesCliFor, so slot 4 wins; likewise slot
					// 10 wins over slot 9 for AV36CRMov3Vlr.
					AV38CRMov2DesCliFor = (string)args[3];
					AV38CRMov2DesCliFor = (string)args[4];
					AV53CRCCrCod = (int)args[6];
					AV24CRMov2NroPar = (short)args[7];
					AV36CRMov3Vlr = (decimal)args[9];
					AV36CRMov3Vlr = (decimal)args[10];
					AV18Parcela = (short[])args[14];
					AV19Vencimento = (DateTime[])args[15];
					AV20Valor = (decimal[])args[16];
					AV26Operacao = (string)args[17];
					AV49CRMov2Sit = (short)args[18];
					AV40CRMov5Bco = (short)args[19];
					AV42CRMov5CodCtaChq = (string)args[20];
					AV22Cheque = (long[])args[21];
					AV21Cartao = (short[])args[22];
					AV55CRMov3NroFinCar = (string[])args[23];
					AV10UsuNom = (string)args[32];
					AV23VParametros = (string[])args[38];
					AV17CRMov3VAF = (decimal[])args[41];
					AV39CRMov5Chq = (long)args[48];
					AV56CRMov3Obs = (string[])args[50];
				}
				// A first installment due today is rejected: wcm08h1 shows message code 99 and the
				// operation becomes "X", which leads to the retry prompt below.
				if ( AV19Vencimento[0] == Gx_date )
				{
					args = new Object[] {(short)(99), "O VENCIMENTO DA 1° PARCELA", "ESTÁ PARA HOJE", "ISSO NÃO É PERMITIDO !!!", "", "", "", AV73Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 8 ) {
						AV73Pgmname = (string)args[7];
					}
					AV26Operacao = "X";
				}
				// Any code other than "E", including "X", asks through wcm08h2 whether to go back;
				// an answer other than "S" leaves the loop without posting.
				if ( StringUtil.StrCmp(AV26Operacao, "E") != 0 )
				{
					// All 20 lines are cleared first, so values from a previous pass cannot remain
					// in slots 4-14, which are not set below.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV30Mensagens[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					AV30Mensagens[0] = "NÃO LANÇADO CORRETAMENTE";
					AV30Mensagens[1] = "AS INFORMAÇOES NA TELA ANTERIOR";
					AV30Mensagens[2] = "VOLTAR NA TELA ";
					AV30Mensagens[3] = "[SIM] - VOLTAR NA TELA        [NÃO] - CANCELAR TODO LANÇAMENTO";
					AV30Mensagens[15] = AV73Pgmname;
					AV30Mensagens[16] = "";
					AV30Mensagens[17] = "";
					AV30Mensagens[18] = "";
					// Default answer is "S"; wcm08h2 may replace it in the returned array.
					AV30Mensagens[19] = "S";
					args = new Object[] {AV30Mensagens} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 1 ) {
						AV30Mensagens = (string[])args[0];
					}
					// The answer is trimmed, so a padded "S" still counts as yes.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV30Mensagens[19]), "S") != 0 )
					{
						if (true) break;
					}
				}
				else
				{
					// Leaves the loop with operation "E", which the posting block below checks.
					AV16OK = "S";
					if (true) break;
				}
			}
			// Posting happens only when the loop ended with "E"; declining the prompt skips this
			// block entirely.
			if ( StringUtil.StrCmp(AV26Operacao, "E") == 0 )
			{
				AV32Aux2 = 1;
				// Walks installments from slot 0 and stops at the first zero installment number;
				// for example, Parcela {1,2,3,0,...} gives three postings.
				while ( AV18Parcela[(int)(AV32Aux2)-1] != 0 )
				{
					AV43CRChAVlr = AV20Valor[(int)(AV32Aux2)-1];
					AV39CRMov5Chq = AV22Cheque[(int)(AV32Aux2)-1];
					AV45CRChADtaVct = AV19Vencimento[(int)(AV32Aux2)-1];
					AV50CRMov6CCrCod = AV21Cartao[(int)(AV32Aux2)-1];
					AV47CRChAObs = "";
					// Each posting starts with situation 5 and an empty note.
					AV52CRMov6Sit = 5;
					// Situation 3 posts the installment through pcr33b with its cheque number,
					// situation 5 posts through pcr09g, and any other situation posts nothing.
					if ( AV49CRMov2Sit == 3 )
					{
						// Cheque number and bank are cast to int for pcr33b; the returned
						// AV44CRChACod stays in the field and is passed into the next
						// installment's call.
						args = new Object[] {AV8Ec, AV9FilCod, AV44CRChACod, AV43CRChAVlr, AV45CRChADtaVct, AV38CRMov2DesCliFor, (int)(AV40CRMov5Bco), AV41CRMov5Age, (int)(AV39CRMov5Chq), "", AV42CRMov5CodCtaChq, Gx_date, 0, AV46CheOut, (short)(0), (short)(0), AV37CRMov2CodCliFor, "", (decimal)(0), "R", AV47CRChAObs, AV9FilCod, AV48CRChaIdx, AV73Pgmname, AV10UsuNom} ;
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( args != null && args.Length == 25 ) {
							AV8Ec = (short)args[0];
							AV9FilCod = (short)args[1];
							AV44CRChACod = (int)args[2];
							AV43CRChAVlr = (decimal)args[3];
							AV45CRChADtaVct = (DateTime)args[4];
							AV38CRMov2DesCliFor = (string)args[5];
							// Slot 6 was sent as an int, so it is converted back to short.
							AV40CRMov5Bco = Convert.ToInt16(args[6]);
							AV41CRMov5Age = (short)args[7];
							AV39CRMov5Chq = (int)args[8];
							AV42CRMov5CodCtaChq = (string)args[10];
							Gx_date = (DateTime)args[11];
							AV46CheOut = (short)args[13];
							AV37CRMov2CodCliFor = (long)args[16];
							AV47CRChAObs = (string)args[20];
							AV9FilCod = (short)args[21];
							AV48CRChaIdx = (string)args[22];
							AV73Pgmname = (string)args[23];
							AV10UsuNom = (string)args[24];
						}
					}
					else
					{
						if ( AV49CRMov2Sit == 5 )
						{
							// An installment without its own card code falls back to AV53CRCCrCod.
							if ( AV50CRMov6CCrCod == 0 )
							{
								AV50CRMov6CCrCod = AV53CRCCrCod;
							}
							// Scratch values are reset before every call because pcr09g may change
							// them by ref.
							GXt_decimal1 = 0;
							GXt_decimal2 = 0;
							GXt_decimal3 = 0;
							GXt_decimal4 = 0;
							GXt_decimal5 = 0;
							GXt_char6 = "R";
							GXt_int7 = 0;
							GXt_decimal8 = 0;
							GXt_decimal9 = 0;
							GXt_int10 = 0;
							GXt_int11 = 0;
							GXt_char12 = "";
							GXt_int13 = 0;
							// AV43CRChAVlr and Gx_date are each passed in two ref positions, so
							// whatever pcr09g writes to either position lands in the same field;
							// AV15CRMov6Seq carries any update into the next installment.
							new pcr09g(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9FilCod, ref  AV69CXCxaCheOu, ref  AV38CRMov2DesCliFor, ref  AV43CRChAVlr, ref  GXt_decimal1, ref  GXt_decimal2, ref  GXt_decimal3, ref  AV43CRChAVlr, ref  GXt_decimal4, ref  GXt_decimal5, ref  AV47CRChAObs, ref  GXt_char6, ref  GXt_int7, ref  AV15CRMov6Seq, ref  AV37CRMov2CodCliFor, ref  AV51DtaNula, ref  AV52CRMov6Sit, ref  AV50CRMov6CCrCod, ref  AV45CRChADtaVct, ref  GXt_decimal8, ref  GXt_decimal9, ref  Gx_date, ref  GXt_int10, ref  GXt_int11, ref  GXt_char12, ref  AV48CRChaIdx, ref  AV54CRMov6TSTPOCF1, ref  Gx_date, ref  GXt_int13, ref  AV10UsuNom ) ;
						}
					}
					AV32Aux2 = (long)(AV32Aux2+1);
				}
			}
			// Runs on every normal exit of executePrivate; it closes connections only for
			// standalone instances and then exits.
			cleanup();
		}

		/// <summary>
		/// Error routine: formats Gx_err as a 3-character number followed by Gx_dbt, for example 5
		/// gives "  5" plus Gx_dbt. It lets evlavo70b update Gx_eop, reports the message with the
		/// program name and SUPERVISOR through evlavo70a, then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int11 = context.Gx_eop;
			args = new Object[] {GXt_int11} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 ) {
				GXt_int11 = (short)args[0];
			}
			context.Gx_eop = GXt_int11;
			args = new Object[] {Gx_msg, AV73Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 ) {
				Gx_msg = (string)args[0];
				AV73Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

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
		/// Allocates the 50-slot installment arrays, 15 parameters and 20 message lines, and fills
		/// string slots with "" and date slots with DateTime.MinValue, so no slot passed to other
		/// programs is null.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			// Numeric arrays start at zero, so AV18Parcela lists no installments until pcr50u
			// fills it.
			AV18Parcela = new short [50] ;
			AV19Vencimento = new DateTime [50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV19Vencimento[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV20Valor = new decimal [50] ;
			AV22Cheque = new long [50] ;
			AV21Cartao = new short [50] ;
			AV55CRMov3NroFinCar = new string [50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV55CRMov3NroFinCar[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23VParametros = new string [15] ;
			GX_I = 1;
			while ( GX_I <= 15 )
			{
				AV23VParametros[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17CRMov3VAF = new decimal [50] ;
			AV56CRMov3Obs = new string [50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV56CRMov3Obs[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			AV73Pgmname = "";
			AV30Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV30Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV16OK = "";
			AV45CRChADtaVct = DateTime.MinValue;
			AV47CRChAObs = "";
			GXt_char6 = "";
			AV51DtaNula = DateTime.MinValue;
			GXt_char12 = "";
			Gx_msg = "";
			/* GeneXus formulas. */
			AV73Pgmname = "PCR09A1";
			Gx_date = DateTimeUtil.Today( context);
			AV73Pgmname = "PCR09A1";
			Gx_date = DateTimeUtil.Today( context);
			// Clears any earlier error code before the run.
			context.Gx_err = 0;
		}

	}
}
