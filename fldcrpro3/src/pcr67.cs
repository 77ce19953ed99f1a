/*
 * Runs a label-printing step: it loads a settings vector through evlavo07e, builds a string matrix
 * of header data and prompt texts, and hands that matrix to wcm08h5, which writes the answers into
 * row 9. The answers are then checked. A size other than G, M or P (unless the flag in column 2 is
 * "S"), or two different address answers, is reported through wcm08h1. Otherwise the work goes to
 * pcr67a or pcr67b. External programs are called by name through ClassLoader.Execute with an
 * Object[] args array, and results are copied back only when that array still has the expected
 * length. S111 handles errors, and cleanup runs at the end of executePrivate.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	/// <summary>
	/// Inputs and results of a run live in AV fields, so one instance serves one call at a time.
	/// execute copies the ref parameters in, runs initialize and executePrivate, then copies the
	/// fields back out.
	/// </summary>
	public class pcr67 : GeneXus.Windows.GXWinProcedure {
		public pcr67( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// IsMain true means this instance created its own context and data stores, so cleanup
			// will close its connections.
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public pcr67( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
 		/// <summary>
 		/// The caller supplies the context, and IsMain is false, so cleanup leaves the caller's
 		/// connections open.
 		/// </summary>
 		public pcr67( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcr67( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public void execute(ref short aP0_Ec,
			 ref short aP1_FilCod,
			 ref string aP2_CMEmpNomFa,
			 ref long aP3_CRCliCod,
			 ref string aP4_Mensagem1,
			 ref string aP5_Mensagem2,
			 ref short aP6_CMTraCod,
			 ref DateTime aP7_CRMovDta,
			 ref int aP8_CRMovSeq,
			 ref string aP9_CENFCNroNFi,
			 ref string aP10_UsuNom)
		{
			this.AV14Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16CRCliCod = aP3_CRCliCod;
			this.AV12Mensagem1 = aP4_Mensagem1;
			this.AV13Mensagem2 = aP5_Mensagem2;
			this.AV28CMTraCod = aP6_CMTraCod;
			this.AV29CRMovDta = aP7_CRMovDta;
			this.AV30CRMovSeq = aP8_CRMovSeq;
			this.AV27CENFCNroNFi = aP9_CENFCNroNFi;
			this.AV20UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CRCliCod=this.AV16CRCliCod;
			aP4_Mensagem1=this.AV12Mensagem1;
			aP5_Mensagem2=this.AV13Mensagem2;
			aP6_CMTraCod=this.AV28CMTraCod;
			aP7_CRMovDta=this.AV29CRMovDta;
			aP8_CRMovSeq=this.AV30CRMovSeq;
			aP9_CENFCNroNFi=this.AV27CENFCNroNFi;
			aP10_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Takes ten parameters rather than eleven. The user name is read from the aP10_UsuNom
		/// field instead of an argument, and its final value is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec,
			 ref short aP1_FilCod,
			 ref string aP2_CMEmpNomFa,
			 ref long aP3_CRCliCod,
			 ref string aP4_Mensagem1,
			 ref string aP5_Mensagem2,
			 ref short aP6_CMTraCod,
			 ref DateTime aP7_CRMovDta,
			 ref int aP8_CRMovSeq,
			 ref string aP9_CENFCNroNFi)
		{
			this.AV14Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16CRCliCod = aP3_CRCliCod;
			this.AV12Mensagem1 = aP4_Mensagem1;
			this.AV13Mensagem2 = aP5_Mensagem2;
			this.AV28CMTraCod = aP6_CMTraCod;
			this.AV29CRMovDta = aP7_CRMovDta;
			this.AV30CRMovSeq = aP8_CRMovSeq;
			this.AV27CENFCNroNFi = aP9_CENFCNroNFi;
			this.AV20UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CRCliCod=this.AV16CRCliCod;
			aP4_Mensagem1=this.AV12Mensagem1;
			aP5_Mensagem2=this.AV13Mensagem2;
			aP6_CMTraCod=this.AV28CMTraCod;
			aP7_CRMovDta=this.AV29CRMovDta;
			aP8_CRMovSeq=this.AV30CRMovSeq;
			aP9_CENFCNroNFi=this.AV27CENFCNroNFi;
			aP10_UsuNom=this.AV20UsuNom;
			return AV20UsuNom ;
		}

		/// <summary>
		/// Copies the arguments onto a fresh instance with its own context, which inherits the
		/// submit configuration. It then queues executePrivate on the thread pool with the current
		/// culture and returns without waiting for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec,
			 ref short aP1_FilCod,
			 ref string aP2_CMEmpNomFa,
			 ref long aP3_CRCliCod,
			 ref string aP4_Mensagem1,
			 ref string aP5_Mensagem2,
			 ref short aP6_CMTraCod,
			 ref DateTime aP7_CRMovDta,
			 ref int aP8_CRMovSeq,
			 ref string aP9_CENFCNroNFi,
			 ref string aP10_UsuNom)
		{
			pcr67 objpcr67;
			objpcr67 = new pcr67();
			objpcr67.AV14Ec = aP0_Ec;
			objpcr67.AV15FilCod = aP1_FilCod;
			objpcr67.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr67.AV16CRCliCod = aP3_CRCliCod;
			objpcr67.AV12Mensagem1 = aP4_Mensagem1;
			objpcr67.AV13Mensagem2 = aP5_Mensagem2;
			objpcr67.AV28CMTraCod = aP6_CMTraCod;
			objpcr67.AV29CRMovDta = aP7_CRMovDta;
			objpcr67.AV30CRMovSeq = aP8_CRMovSeq;
			objpcr67.AV27CENFCNroNFi = aP9_CENFCNroNFi;
			objpcr67.AV20UsuNom = aP10_UsuNom;
			objpcr67.context.SetSubmitInitialConfig(context);
			objpcr67.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr67);
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CRCliCod=this.AV16CRCliCod;
			aP4_Mensagem1=this.AV12Mensagem1;
			aP5_Mensagem2=this.AV13Mensagem2;
			aP6_CMTraCod=this.AV28CMTraCod;
			aP7_CRMovDta=this.AV29CRMovDta;
			aP8_CRMovSeq=this.AV30CRMovSeq;
			aP9_CENFCNroNFi=this.AV27CENFCNroNFi;
			aP10_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Runs on a pool thread. Any exception is written to the event log under "SIL3000" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr67)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// S111 is registered before any external call, so database errors raised from here on
			// go through it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV24Idx = 0;
			// Slot 49 is filled before evlavo07e runs; slot 5 of the returned array is read
			// afterwards as the starting index.
			AV23Vetor[49] = "XX";
			// evlavo07e receives company, branch, a fixed code and the vector. Company, branch and
			// the vector are read back.
			args = new Object[] {AV14Ec, AV15FilCod, "WCR02J5", AV23Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV14Ec = (short)(args[0]) ;
				AV15FilCod = (short)(args[1]) ;
				AV23Vetor = (string[])(args[3]) ;
			}
			// Slot 5 is parsed as a number. For example, "3" gives AV24Idx = 3. This index is used
			// only on the pcr67b branch.
			AV24Idx = (long)(NumberUtil.Val( AV23Vetor[5], "."));
			// Row 0 is a header: company and branch as 3-character numbers (Ec 7 gives "  7"), a
			// fixed title, program name, company name and user name.
			AV18Matrix[0][0] = StringUtil.Str( (decimal)(AV14Ec), 3, 0);
			AV18Matrix[0][1] = StringUtil.Str( (decimal)(AV15FilCod), 3, 0);
			AV18Matrix[0][2] = "ETIQUETA EMITENTE E DESTINATÁRIO";
			AV18Matrix[0][3] = AV33Pgmname;
			AV18Matrix[0][4] = AV19CMEmpNomFa;
			AV18Matrix[0][5] = AV20UsuNom;
			// Row 1 holds prompt texts in columns 0, 1, 2 and 13. wcm08h5 returns the matching
			// answers in row 9, in the same columns.
			AV18Matrix[1][0] = "Atualizar Endereço de Entrega ?";
			AV18Matrix[1][1] = "Confirma Atualização de Endereço de Entrega ?";
			AV18Matrix[1][2] = "Imprmir Etiqueta Modelo Pimaco 6182 ?";
			AV18Matrix[1][13] = "Tamanho: [G]rande [M]édio  [P]equeno ?";
			args = new Object[] {AV18Matrix} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h5", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV18Matrix = (string[][])(args[0]) ;
			}
			// Answers are trimmed before comparison. Column 16 of row 9 replaces the "SCR" default
			// in Gx_out.
			AV11AtuEnd = StringUtil.Trim( AV18Matrix[0+9][0]);
			AV21ConAtuEnd = StringUtil.Trim( AV18Matrix[0+9][1]);
			AV8Tamanho = StringUtil.Trim( AV18Matrix[0+9][13]);
			Gx_out = StringUtil.Trim( AV18Matrix[0+9][16]);
			AV22Pimaco = StringUtil.Trim( AV18Matrix[0+9][2]);
			// The size check is skipped when the flag is "S". For example, size "X" with flag "N"
			// shows "TAMANHO INFORMADO = X", while size "X" with flag "S" goes on to the address
			// check.
			if ( ( StringUtil.StrCmp(AV8Tamanho, "P") != 0 ) && ( StringUtil.StrCmp(AV8Tamanho, "M") != 0 ) && ( StringUtil.StrCmp(AV8Tamanho, "G") != 0 ) && ( StringUtil.StrCmp(AV22Pimaco, "S") != 0 ) )
			{
				Gx_msg = "TAMANHO INFORMADO = " + AV8Tamanho;
				args = new Object[] {(short)(99), "", "OPÇÃO DE TAMANHO INVÁLIDA !!!", "APENAS G/M/P VÁLIDO", Gx_msg, "", "", AV33Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[4]) ;
					AV33Pgmname = (string)(args[7]) ;
				}
			}
			else
			{
				// The two address answers must match exactly after trimming. For example, "S"
				// against "N" shows an error and prints nothing.
				if ( StringUtil.StrCmp(AV11AtuEnd, AV21ConAtuEnd) != 0 )
				{
					args = new Object[] {(short)(99), "OPÇÃO DE ATUALIZAR ENDEREÇO", "E CONFIRMA ATUALIZAÇÃO", "ESTÃO DIFERENTES !!!", "", "", "", AV33Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV33Pgmname = (string)(args[7]) ;
					}
				}
				else
				{
					// Any flag other than "S" goes to pcr67a with the size, address answer, output
					// target and messages, plus fixed values "S", "S" and 1.
					if ( StringUtil.StrCmp(AV22Pimaco, "S") != 0 )
					{
						GXt_char1 = "S";
						GXt_char2 = "S";
						GXt_int3 = 1;
						new pcr67a(context, remoteHandle, jContext ).execute( ref  AV14Ec, ref  AV15FilCod, ref  AV16CRCliCod, ref  AV8Tamanho, ref  AV11AtuEnd, ref  Gx_out, ref  AV12Mensagem1, ref  AV13Mensagem2, ref  GXt_char1, ref  GXt_char2, ref  AV28CMTraCod, ref  AV29CRMovDta, ref  AV30CRMovSeq, ref  AV27CENFCNroNFi, ref  GXt_int3) ;
					}
					else
					{
						// An index of 0 from slot 5 is raised to 1 before pcr67b runs. Any other
						// value passes through unchanged.
						if ( AV24Idx == 0 )
						{
							AV24Idx = 1;
						}
						GXt_int4 = 1;
						new pcr67b(context, remoteHandle, jContext ).execute( ref  AV14Ec, ref  AV15FilCod, ref  AV16CRCliCod, ref  AV12Mensagem1, ref  GXt_int4, ref  AV24Idx, ref  AV20UsuNom) ;
					}
				}
			}
			// Every branch, including the error messages, reaches this call.
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code, padded to 3 characters, followed
		/// by the database text, lets evlavo70b adjust Gx_eop, and reports the message to evlavo70a with
		/// "SUPERVISOR". It then clears the message so it does not carry into later errors.
		/// </summary>
		protected void S111( )
		{
			// The error code is padded to 3 characters and followed by the database text. For
			// example, error 5 gives "  5" plus that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			// The value from evlavo70b is written back to context.Gx_eop, even if evlavo70b did
			// not change it.
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV33Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Cursors are closed first. Connections are closed only for a main instance, then
		/// exitApplication runs.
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// All 100 slots start as empty strings, so slot 49 can be set before evlavo07e
			// replaces the array.
			AV23Vetor = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV23Vetor[GX_I-1] = "";
			}
			// Allocates 10 rows of 50 columns, all set to "". Rows 0, 1 and 9 are the ones used
			// here.
			AV18Matrix = new string [10][];
			for (int i = 0; i < 10; i++)
			{
				AV18Matrix[i] = new string[50] ;
			}
			for ( GX_I = 1 ; GX_I <= 10 ; GX_I++ )
			{
				for ( GX_J = 1 ; GX_J <= 50 ; GX_J++ )
				{
					AV18Matrix[GX_I-1][GX_J-1] = "";
				}
			}
			AV33Pgmname = "";
			AV11AtuEnd = "";
			AV21ConAtuEnd = "";
			AV8Tamanho = "";
			Gx_out = "";
			AV22Pimaco = "";
			Gx_msg = "";
			GXt_char1 = "";
			GXt_char2 = "";
			// "SCR" is the default output until row 9, column 16 overwrites it after wcm08h5.
			Gx_out = "SCR";
			AV33Pgmname = "PCR67";
			AV33Pgmname = "PCR67";
			// Clears any earlier error code before a new run.
			context.Gx_err = 0;
		}

		private short AV14Ec ;
		private short AV15FilCod ;
		private short AV28CMTraCod ;
		private short GXt_int3 ;
		private int AV30CRMovSeq ;
		private int GX_I ;
		private int GX_J ;
		private long AV16CRCliCod ;
		private long AV24Idx ;
		private long GXt_int4 ;
		private string AV12Mensagem1 ;
		private string AV13Mensagem2 ;
		private string AV27CENFCNroNFi ;
		private string AV20UsuNom ;
		/// <summary>
		/// A 100-slot vector filled by evlavo07e. Slot 5 supplies the starting index for pcr67b.
		/// </summary>
		private string[] AV23Vetor ;
		/// <summary>
		/// A prompt and answer grid shared with wcm08h5: row 0 is the header, row 1 holds prompts,
		/// row 9 holds answers.
		/// </summary>
		private string[][] AV18Matrix ;
		private string AV33Pgmname ;
		private string AV11AtuEnd ;
		private string AV21ConAtuEnd ;
		private string AV8Tamanho ;
		private string Gx_out ;
		private string AV22Pimaco ;
		private string Gx_msg ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private DateTime AV29CRMovDta ;
		private bool returnInSub ;
		private string AV19CMEmpNomFa ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private long aP3_CRCliCod ;
		private string aP4_Mensagem1 ;
		private string aP5_Mensagem2 ;
		private short aP6_CMTraCod ;
		private DateTime aP7_CRMovDta ;
		private int aP8_CRMovSeq ;
		private string aP9_CENFCNroNFi ;
		private string aP10_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private Object[] args ;
	}

	/// <summary>
	/// Adds nothing of its own. Its only constructor passes the handle and model context to GXJWin.
	/// </summary>
	public class pcr45o_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr45o_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
