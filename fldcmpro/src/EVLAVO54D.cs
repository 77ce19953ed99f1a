/*
 * Exports movement records to a fixed-layout text file, one line per record, for a given company,
 * branch and date range. executePrivate opens the file through evlavo04i2 in mode "A". It then
 * reads cursor 0 row by row and keeps only rows that the late-bound pcr70f check marks "S" or
 * whose flag is "C". For each kept row it builds AV23Linha by appending fields cut or padded to
 * fixed widths, with constant zero or blank blocks in between. S131 looks up the customer's
 * document and postal data and S121 looks up a city code; S111 then writes the line. After the
 * last row it calls mode "F", shows a message, commits and cleans up. All of this state lives in
 * instance fields, so initialize must run before executePrivate, and S141 handles cursor errors.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Metadata ;
using GeneXus.Procedure ;
using GeneXus.Windows ;
using GeneXus.Data.NTier ;
using ReportInterface = GeneXus.Procedure.GxReportUtils;
using System.Data.SqlClient ;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure class whose working values, cursor buffers and call slots are all instance fields,
	/// shared by executePrivate and its S1xx subroutines for one run.
	/// </summary>
	public class evlavo54d : GXWinProcedure {
		/// <summary>
		/// Standalone entry: creates its own context and loads the "FendaRa" and "Default" data
		/// stores. IsMain is true so that cleanup also closes the connections it opened.
		/// </summary>
		public evlavo54d( int remoteHandle ,
				 com.genexus.ModelContext jContext )
			:base(remoteHandle,jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the standalone constructor, without a remote handle; executeSubmit uses it to
		/// create the background instance.
		/// </summary>
		public evlavo54d( ) :base()
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo54d( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the one-argument form, and also passes the remote
		/// handle to the base class.
		/// </summary>
		public evlavo54d( IGxContext context ,
				 int remoteHandle ,
				 com.genexus.ModelContext jContext )
			:base(remoteHandle,jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; resources are freed in cleanup.
		/// </summary>
		public void release( )
		{
			/* Context release resources */
		}

		/// <summary>
		/// Synchronous run: copies company code, branch code, start date and end date into fields,
		/// then calls initialize and executePrivate in that order, then writes the fields back to
		/// the ref arguments.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_DtaIni ,
							 ref DateTime aP3_DtaFin )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV10DtaIni = aP2_DtaIni;
			this.AV11DtaFin = aP3_DtaFin;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFin=this.AV11DtaFin;
		}

		/// <summary>
		/// Same sequence as execute, but it returns AV11DtaFin. Here AV11DtaFin is loaded from the
		/// aP3_DtaFin field, because no end-date parameter exists.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
									 ref short aP1_CMFilCod ,
									 ref DateTime aP2_DtaIni )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV10DtaIni = aP2_DtaIni;
			this.AV11DtaFin = aP3_DtaFin;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFin=this.AV11DtaFin;
			return AV11DtaFin ;
		}

		/// <summary>
		/// Starts the export on a thread-pool thread and returns before it finishes. A fresh
		/// instance receives the parameters, the submit configuration from this context, and its
		/// own initialize call; only then is it queued. The ref arguments written back come from
		/// this instance's fields, not from the worker's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref DateTime aP2_DtaIni ,
									ref DateTime aP3_DtaFin )
		{
			evlavo54d objpcm54d;
			objpcm54d = new evlavo54d();
			objpcm54d.AV8CMEmpCod = aP0_CMEmpCod;
			objpcm54d.AV13CMFilCod = aP1_CMFilCod;
			objpcm54d.AV10DtaIni = aP2_DtaIni;
			objpcm54d.AV11DtaFin = aP3_DtaFin;
			objpcm54d.context.SetSubmitInitialConfig(context);
			objpcm54d.initialize();
			// PropagateCulture wraps the callback so that the worker runs with the caller's
			// culture; the new instance travels as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm54d);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFin=this.AV11DtaFin;
		}

		/// <summary>
		/// Worker entry for executeSubmit: casts the state back to the instance and runs it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo54d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged to the event log under "SIL3000" and then rethrown, so
				// the failure is not swallowed on the worker thread.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Main export loop; it assumes initialize has already built pr_default and reset the
		/// fields.
		/// </summary>
		void executePrivate( )
		{
			// S141 is registered before any cursor opens, so errors from all three cursors go
			// through it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S141));
			// The month of the start date is sent to pcr51y3 with width 2, and its text comes back
			// in args[2]. The length check keeps the old GXt_char1 if the array comes back in
			// another shape.
			AV63Mes = (short)(DateTimeUtil.Month( AV10DtaIni));
			GXt_char1 = AV24Arquivo;
			args = new Object[] {(long)(AV63Mes), (short)2, GXt_char1} ;
			ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV63Mes = Convert.ToInt16(args[0]) ;
				GXt_char1 = (string)(args[2]) ;
			}
			// The file name is built from the month text plus the year of the start date. With the
			// pad above, March 2024 gives c:\Zenroren_032024_Said.txt.
			AV24Arquivo = "c:\\Zenroren_" + StringUtil.Trim( GXt_char1) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV10DtaIni)), 10, 0)) + "_Said.txt";
			// Mode "A" call with the built file name. AV143File is passed by reference here and
			// again in S111 and in the final "F" call, so what this call leaves in it carries over
			// to those calls.
			GXt_char2 = "A";
			GXt_int3 = 0;
			GXt_char4 = "";
			new evlavo04i2(context, remoteHandle, jContext ).execute(  ref GXt_char2, ref AV24Arquivo, ref  AV143File, ref  GXt_int3, ref  GXt_char4) ;
			// Clears the line buffer before the first row.
			AV23Linha = "";
			AV112Ok = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Opens cursor 0 with company, branch, start date and end date, in the parameter order
			// the cursor expects.
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV13CMFilCod, AV10DtaIni, AV11DtaFin});
			// Status 101 ends the loop; the row is advanced by readNext at the bottom.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The cursor puts the current row into slot 0 of each buffer; these copies are
				// what the rest of the loop reads. Each n field carries the null indicator for the
				// column before it.
				A2803CRMovSeq = P00E93_A2803CRMovSeq[0];
				A2742CRMov2NroC = P00E93_A2742CRMov2NroC[0];
				A2802CRMovDta = P00E93_A2802CRMovDta[0];
				A26CMFilCod = P00E93_A26CMFilCod[0];
				A25CMEmpCod = P00E93_A25CMEmpCod[0];
				A3164CRMov2VAV = P00E93_A3164CRMov2VAV[0];
				A2744CRMov2DtaN = P00E93_A2744CRMov2DtaN[0];
				A2743CRMov2SerN = P00E93_A2743CRMov2SerN[0];
				A2996CRMov2CPF = P00E93_A2996CRMov2CPF[0];
				A944CMUFCod = P00E93_A944CMUFCod[0];
				A2762CRMov2NOpC = P00E93_A2762CRMov2NOpC[0];
				A2745CRMov2Obs = P00E93_A2745CRMov2Obs[0];
				A2734CRMov2VlrO = P00E93_A2734CRMov2VlrO[0];
				A2737CRMov2Icm = P00E93_A2737CRMov2Icm[0];
				A2736CRMov2VlrI = P00E93_A2736CRMov2VlrI[0];
				A1776CMCEPDes = P00E93_A1776CMCEPDes[0];
				A2747CRMov2CodC = P00E93_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00E93_n2747CRMov2CodC[0];
				A3216CRCliRazSo = P00E93_A3216CRCliRazSo[0];
				n3216CRCliRazSo = P00E93_n3216CRCliRazSo[0];
				A3182CRCliEnd = P00E93_A3182CRCliEnd[0];
				n3182CRCliEnd = P00E93_n3182CRCliEnd[0];
				A3228CRCliNroCa = P00E93_A3228CRCliNroCa[0];
				n3228CRCliNroCa = P00E93_n3228CRCliNroCa[0];
				A3183CRCliBai = P00E93_A3183CRCliBai[0];
				n3183CRCliBai = P00E93_n3183CRCliBai[0];
				A1785CMCEPCod = P00E93_A1785CMCEPCod[0];
				n1785CMCEPCod = P00E93_n1785CMCEPCod[0];
				A3184CRCliLog = P00E93_A3184CRCliLog[0];
				n3184CRCliLog = P00E93_n3184CRCliLog[0];
				A3191CRCliTel1 = P00E93_A3191CRCliTel1[0];
				n3191CRCliTel1 = P00E93_n3191CRCliTel1[0];
				A3180CRCliIE1 = P00E93_A3180CRCliIE1[0];
				n3180CRCliIE1 = P00E93_n3180CRCliIE1[0];
				A2362CMTraCod = P00E93_A2362CMTraCod[0];
				n2362CMTraCod = P00E93_n2362CMTraCod[0];
				A2355CMTraCGC = P00E93_A2355CMTraCGC[0];
				A2982CRMov2Qtd = P00E93_A2982CRMov2Qtd[0];
				n2982CRMov2Qtd = P00E93_n2982CRMov2Qtd[0];
				A2794CRMov2ComV = P00E93_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00E93_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00E93_A2767CRMov2VdaC[0];
				A2982CRMov2Qtd = P00E93_A2982CRMov2Qtd[0];
				n2982CRMov2Qtd = P00E93_n2982CRMov2Qtd[0];
				A3216CRCliRazSo = P00E93_A3216CRCliRazSo[0];
				n3216CRCliRazSo = P00E93_n3216CRCliRazSo[0];
				A3182CRCliEnd = P00E93_A3182CRCliEnd[0];
				n3182CRCliEnd = P00E93_n3182CRCliEnd[0];
				A3228CRCliNroCa = P00E93_A3228CRCliNroCa[0];
				n3228CRCliNroCa = P00E93_n3228CRCliNroCa[0];
				A3183CRCliBai = P00E93_A3183CRCliBai[0];
				n3183CRCliBai = P00E93_n3183CRCliBai[0];
				A1785CMCEPCod = P00E93_A1785CMCEPCod[0];
				n1785CMCEPCod = P00E93_n1785CMCEPCod[0];
				A3184CRCliLog = P00E93_A3184CRCliLog[0];
				n3184CRCliLog = P00E93_n3184CRCliLog[0];
				A3191CRCliTel1 = P00E93_A3191CRCliTel1[0];
				n3191CRCliTel1 = P00E93_n3191CRCliTel1[0];
				A3180CRCliIE1 = P00E93_A3180CRCliIE1[0];
				n3180CRCliIE1 = P00E93_n3180CRCliIE1[0];
				A944CMUFCod = P00E93_A944CMUFCod[0];
				A1776CMCEPDes = P00E93_A1776CMCEPDes[0];
				A2355CMTraCGC = P00E93_A2355CMTraCGC[0];
				// pcr70f is called by name with VdaC, Flag and ComV, and its text result in the
				// fourth slot becomes A5617CRMov2X, which decides whether the row is exported.
				GXt_char4 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char4} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char4 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char4;
				// Rows that fail both tests are read and skipped without writing anything.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) )
				{
					AV145Dia = (short)(DateTimeUtil.Day( A2802CRMovDta));
					AV63Mes = (short)(DateTimeUtil.Month( A2802CRMovDta));
					AV64Ano = (short)(DateTimeUtil.Year( A2802CRMovDta));
					// Each exported record starts a new line from empty.
					AV23Linha = "";
					// DateTime.MinValue is treated as an empty date and gives eight zeros.
					// Otherwise day and month go through pcr51y3 with width 2 each, and the year
					// is appended as four digits.
					if ( ! (DateTime.MinValue==A2802CRMovDta) )
					{
						GXt_char4 = AV23Linha;
						args = new Object[] {(long)(AV145Dia), (short)2, GXt_char4} ;
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV145Dia = Convert.ToInt16(args[0]) ;
							GXt_char4 = (string)(args[2]) ;
						}
						AV23Linha += GXt_char4;
						GXt_char4 = AV23Linha;
						args = new Object[] {(long)(AV63Mes), (short)2, GXt_char4} ;
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV63Mes = Convert.ToInt16(args[0]) ;
							GXt_char4 = (string)(args[2]) ;
						}
						AV23Linha += GXt_char4;
						AV23Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV64Ano), 4, 0));
					}
					else
					{
						AV23Linha += "00000000";
					}
					// The same day, month and year layout is applied to the second date of the
					// row, A2744CRMov2DtaN.
					AV145Dia = (short)(DateTimeUtil.Day( A2744CRMov2DtaN));
					AV63Mes = (short)(DateTimeUtil.Month( A2744CRMov2DtaN));
					AV64Ano = (short)(DateTimeUtil.Year( A2744CRMov2DtaN));
					if ( ! (DateTime.MinValue==A2744CRMov2DtaN) )
					{
						GXt_char4 = AV23Linha;
						args = new Object[] {(long)(AV145Dia), (short)2, GXt_char4} ;
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV145Dia = Convert.ToInt16(args[0]) ;
							GXt_char4 = (string)(args[2]) ;
						}
						AV23Linha += GXt_char4;
						GXt_char4 = AV23Linha;
						args = new Object[] {(long)(AV63Mes), (short)2, GXt_char4} ;
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV63Mes = Convert.ToInt16(args[0]) ;
							GXt_char4 = (string)(args[2]) ;
						}
						AV23Linha += GXt_char4;
						AV23Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV64Ano), 4, 0));
					}
					else
					{
						AV23Linha += "00000000";
					}
					// Five blanks come before the series number, which is then padded with spaces
					// to 5 characters. For example, series "7" gives "7" followed by four spaces.
					AV23Linha += StringUtil.Space( 5);
					AV146Qtde = (short)(5-StringUtil.Len( StringUtil.Trim( A2743CRMov2SerN)));
					AV23Linha = AV23Linha + StringUtil.Trim( A2743CRMov2SerN) + StringUtil.Space( (int)(AV146Qtde));
					GXt_char4 = AV23Linha;
					// The number A2742CRMov2NroC is formatted through pcr51y3 with width 10.
					args = new Object[] {A2742CRMov2NroC, (short)10, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2742CRMov2NroC = (long)(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV23Linha += GXt_char4;
					GXt_char4 = AV23Linha;
					args = new Object[] {A2742CRMov2NroC, (short)10, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2742CRMov2NroC = (long)(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV23Linha += GXt_char4;
					// Three zeros are a fixed filler between the number fields and the document
					// field.
					AV23Linha += "000";
					GXt_char4 = AV151CRMov2CPF;
					// pcr51y2 gets "C" and the row's CPF text, and its result in the third slot is
					// used as the document field.
					args = new Object[] {"C", A2996CRMov2CPF, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2996CRMov2CPF = (string)(args[1]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV151CRMov2CPF = GXt_char4;
					// The document field is kept at 14 characters. Longer text is cut to 14 taken
					// from position AV146Qtde, and shorter text is padded with spaces; for
					// example, 11 characters get 3 spaces.
					if ( StringUtil.Len( AV151CRMov2CPF) > 14 )
					{
						AV146Qtde = (short)(StringUtil.Len( StringUtil.Trim( AV151CRMov2CPF))-14);
						AV23Linha += StringUtil.Trim( StringUtil.Substring( AV151CRMov2CPF, AV146Qtde, 14));
					}
					else
					{
						AV146Qtde = (short)(14-StringUtil.Len( StringUtil.Trim( AV151CRMov2CPF)));
						AV23Linha = AV23Linha + StringUtil.Trim( AV151CRMov2CPF) + StringUtil.Space( (int)(AV146Qtde));
					}
					// A blank state code still takes two positions, so the fields after it keep
					// their column.
					AV152CMUFCod = A944CMUFCod;
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV152CMUFCod)) )
					{
						AV23Linha += StringUtil.Space( 2);
					}
					else
					{
						AV23Linha += StringUtil.Trim( AV152CMUFCod);
					}
					GXt_char4 = AV23Linha;
					// The NOpC code is formatted through pcr51y3 with width 4.
					args = new Object[] {(long)(A2762CRMov2NOpC), (short)4, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2762CRMov2NOpC = Convert.ToInt16(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV23Linha += GXt_char4;
					// The observation text is padded to 120 characters; 20 characters of text get
					// 100 spaces.
					AV146Qtde = (short)(120-StringUtil.Len( StringUtil.Trim( A2745CRMov2Obs)));
					AV23Linha = AV23Linha + StringUtil.Trim( A2745CRMov2Obs) + StringUtil.Space( (int)(AV146Qtde));
					// Money values are multiplied by 100 and cast to long, so the decimal point is
					// dropped and any fraction beyond cents is truncated. For example, 150.75
					// becomes 15075 and 12.349 becomes 1234, sent with width 12.
					AV127Aux = (long)((A2734CRMov2VlrO*(decimal)(100)));
					GXt_char4 = AV23Linha;
					args = new Object[] {AV127Aux, (short)12, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV127Aux = (long)(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV23Linha += GXt_char4;
					// Zero blocks of fixed widths (12, 7, 9) stand for value fields that this
					// export does not fill; their lengths keep the later fields at fixed
					// positions.
					AV23Linha += "000000000000";
					AV23Linha += "0000000";
					// The Icm value uses the same times-100 cent conversion, with width 9.
					AV127Aux = (long)((A2737CRMov2Icm*(decimal)(100)));
					GXt_char4 = AV23Linha;
					args = new Object[] {AV127Aux, (short)9, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV127Aux = (long)(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV23Linha += GXt_char4;
					// These repeated 12/12/12/7/9 zero groups must stay in this order and count,
					// because every field after them depends on their total length.
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "0000000";
					AV23Linha += "000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "0000000";
					AV23Linha += "000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "0000000";
					AV23Linha += "000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "0000000";
					AV23Linha += "000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "0000000";
					AV23Linha += "000000000";
					AV23Linha += "000000000000";
					// The VlrI value, in cents, with width 12.
					AV127Aux = (long)((A2736CRMov2VlrI*(decimal)(100)));
					GXt_char4 = AV23Linha;
					args = new Object[] {AV127Aux, (short)12, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV127Aux = (long)(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV23Linha += GXt_char4;
					// Four 12-character zero blocks come before the VlrO value is written a second
					// time.
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					// VlrO is written again in cents with width 12; its first use is just after
					// the observation text.
					AV127Aux = (long)((A2734CRMov2VlrO*(decimal)(100)));
					GXt_char4 = AV23Linha;
					args = new Object[] {AV127Aux, (short)12, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV127Aux = (long)(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV23Linha += GXt_char4;
					// The CEPDes description is padded with spaces to 30 characters.
					AV146Qtde = (short)(30-StringUtil.Len( StringUtil.Trim( A1776CMCEPDes)));
					AV23Linha = AV23Linha + StringUtil.Trim( A1776CMCEPDes) + StringUtil.Space( (int)(AV146Qtde));
					GXt_char4 = AV154C14;
					// The customer code is formatted with width 14 into AV154C14, and characters 9
					// to 14 are kept. These are the last six, counting positions from 1 as the
					// Substring(…, 1, 40) calls below do.
					args = new Object[] {A2747CRMov2CodC, (short)14, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2747CRMov2CodC = (long)(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV154C14 = GXt_char4;
					AV23Linha += StringUtil.Substring( AV154C14, 9, 6);
					// The name is cut to 40 characters when longer and otherwise padded to 40, so
					// the field is 40 wide either way.
					if ( StringUtil.Len( StringUtil.Trim( A3216CRCliRazSo)) > 40 )
					{
						AV23Linha += StringUtil.Substring( A3216CRCliRazSo, 1, 40);
					}
					else
					{
						AV146Qtde = (short)(40-StringUtil.Len( StringUtil.Trim( A3216CRCliRazSo)));
						AV23Linha = AV23Linha + StringUtil.Trim( A3216CRCliRazSo) + StringUtil.Space( (int)(AV146Qtde));
					}
					// The address is padded to 40 characters.
					AV146Qtde = (short)(40-StringUtil.Len( StringUtil.Trim( A3182CRCliEnd)));
					AV23Linha = AV23Linha + StringUtil.Trim( A3182CRCliEnd) + StringUtil.Space( (int)(AV146Qtde));
					// NroCa is text. NumberUtil.Val reads it as a number with "." as the decimal
					// separator, and it is then formatted with width 10.
					AV149N14 = (long)(NumberUtil.Val( A3228CRCliNroCa, "."));
					GXt_char4 = AV23Linha;
					args = new Object[] {AV149N14, (short)10, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV149N14 = (long)(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV23Linha += GXt_char4;
					// Twenty-five blanks fill a field that is not exported.
					AV23Linha += StringUtil.Space( 25);
					// The district is cut or padded to 25 characters after trimming.
					if ( StringUtil.Len( StringUtil.Trim( A3183CRCliBai)) > 25 )
					{
						AV23Linha += StringUtil.Substring( StringUtil.Trim( A3183CRCliBai), 1, 25);
					}
					else
					{
						AV146Qtde = (short)(25-StringUtil.Len( StringUtil.Trim( A3183CRCliBai)));
						AV23Linha = AV23Linha + StringUtil.Trim( A3183CRCliBai) + StringUtil.Space( (int)(AV146Qtde));
					}
					// The CEPDes description is written a second time with the same 30-character
					// padding.
					AV146Qtde = (short)(30-StringUtil.Len( StringUtil.Trim( A1776CMCEPDes)));
					AV23Linha = AV23Linha + StringUtil.Trim( A1776CMCEPDes) + StringUtil.Space( (int)(AV146Qtde));
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A944CMUFCod)) )
					{
						AV23Linha += StringUtil.Space( 2);
					}
					else
					{
						AV23Linha += StringUtil.Trim( A944CMUFCod);
					}
					// CEPCod is sent with width 5 and Log with width 3. S131 builds the same pair
					// as "CEPCod-Log".
					AV149N14 = (long)(A1785CMCEPCod);
					GXt_char4 = AV23Linha;
					args = new Object[] {AV149N14, (short)5, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV149N14 = (long)(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV23Linha += GXt_char4;
					AV149N14 = (long)(NumberUtil.Val( A3184CRCliLog, "."));
					GXt_char4 = AV23Linha;
					args = new Object[] {AV149N14, (short)3, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV149N14 = (long)(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV23Linha += GXt_char4;
					// The phone text is parsed as a number and formatted with width 11.
					AV149N14 = (long)(NumberUtil.Val( A3191CRCliTel1, "."));
					GXt_char4 = AV23Linha;
					args = new Object[] {AV149N14, (short)11, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV149N14 = (long)(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV23Linha += GXt_char4;
					AV23Linha += "00000";
					AV23Linha += "00000000";
					// AV161CRCliCod is the input S131 reads, so it must be set before the call.
					AV161CRCliCod = A2747CRMov2CodC;
					S131( ) ;
					// If a subroutine sets returnInSub, the cursor is closed and the run ends
					// without the "F" call, the message or the commit.
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
					// A trimmed document of 14 or more characters writes "1", then the number in
					// 14 positions, then 11 zeros. A shorter one, including the empty value S131
					// leaves when no customer is found, writes "2", 14 zeros, then the number in
					// 11 positions. Both layouts take 26 characters.
					if ( StringUtil.Len( StringUtil.Trim( AV159CRCliCPFCGC)) >= 14 )
					{
						AV23Linha += "1";
						AV149N14 = (long)(NumberUtil.Val( AV159CRCliCPFCGC, "."));
						GXt_char4 = AV23Linha;
						args = new Object[] {AV149N14, (short)14, GXt_char4} ;
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV149N14 = (long)(args[0]) ;
							GXt_char4 = (string)(args[2]) ;
						}
						AV23Linha += GXt_char4;
						AV23Linha += "00000000000";
					}
					else
					{
						AV23Linha += "2";
						AV149N14 = (long)(NumberUtil.Val( AV159CRCliCPFCGC, "."));
						AV23Linha += "00000000000000";
						GXt_char4 = AV23Linha;
						args = new Object[] {AV149N14, (short)11, GXt_char4} ;
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV149N14 = (long)(args[0]) ;
							GXt_char4 = (string)(args[2]) ;
						}
						AV23Linha += GXt_char4;
					}
					GXt_char4 = AV155CRCliIE1;
					// The state registration goes through pcr51y2 with "C" and is padded to 20
					// characters.
					args = new Object[] {"C", A3180CRCliIE1, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3180CRCliIE1 = (string)(args[1]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV155CRCliIE1 = GXt_char4;
					AV146Qtde = (short)(20-StringUtil.Len( StringUtil.Trim( AV155CRCliIE1)));
					AV23Linha = AV23Linha + StringUtil.Trim( AV155CRCliIE1) + StringUtil.Space( (int)(AV146Qtde));
					// Four single zeros and two 20-blank fields are fixed fillers.
					AV23Linha += "0";
					AV23Linha += "0";
					AV23Linha += "0";
					AV23Linha += "0";
					AV23Linha += StringUtil.Space( 20);
					AV23Linha += StringUtil.Space( 20);
					// CEPCod is printed 5 wide, Log is appended, and blanks become zeros before
					// parsing. For example, 1310 and "100" give " 1310100", then "01310100", which
					// is 1310100. S131 runs earlier and may have replaced both fields with the
					// customer's values.
					AV139CEP = (int)(NumberUtil.Val( StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)+A3184CRCliLog, " ", "0"), "."));
					// S121 turns AV139CEP into AV138IBGE; a missing match leaves 0.
					S121( ) ;
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
					GXt_char4 = AV158C7;
					// The code is formatted with width 7, and the four characters from position 4
					// are kept. For "1234567" that gives "4567".
					args = new Object[] {(long)(AV138IBGE), (short)7, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV138IBGE = Convert.ToInt32(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV158C7 = GXt_char4;
					AV23Linha += StringUtil.Trim( StringUtil.Substring( AV158C7, 4, 4));
					AV23Linha += "0000";
					// A flag of "C" writes "1"; any other flag, including rows kept only by the
					// "S" check, writes "0".
					if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
					{
						AV23Linha += "1";
					}
					else
					{
						AV23Linha += "0";
					}
					// The customer code is trimmed from a 14-wide print. When it has more than 10
					// digits, 10 characters are cut out; otherwise pcr51y3 formats it with width
					// 10.
					if ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0))) > 10 )
					{
						AV146Qtde = (short)(StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)))-10);
						AV154C14 = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0));
						AV23Linha += StringUtil.Trim( StringUtil.Substring( AV154C14, AV146Qtde, 10));
					}
					else
					{
						GXt_char4 = AV23Linha;
						args = new Object[] {A2747CRMov2CodC, (short)10, GXt_char4} ;
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2747CRMov2CodC = (long)(args[0]) ;
							GXt_char4 = (string)(args[2]) ;
						}
						AV23Linha += GXt_char4;
					}
					AV156CMTraCod = A2362CMTraCod;
					// Blank and zero fillers of widths 20, 6, 12 and 1.
					AV23Linha += StringUtil.Space( 20);
					AV23Linha += "000000";
					AV23Linha += "000000000000";
					AV23Linha += "0";
					GXt_char4 = AV157CMTraCGC;
					// The carrier's CGC goes through pcr51y2 and is cut or padded to 14
					// characters, like the row's document field.
					args = new Object[] {"C", A2355CMTraCGC, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2355CMTraCGC = (string)(args[1]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV157CMTraCGC = GXt_char4;
					if ( StringUtil.Len( StringUtil.Trim( AV157CMTraCGC)) > 14 )
					{
						AV146Qtde = (short)(StringUtil.Len( StringUtil.Trim( AV157CMTraCGC))-14);
						AV23Linha += StringUtil.Substring( StringUtil.Trim( AV157CMTraCGC), AV146Qtde, 14);
					}
					else
					{
						AV146Qtde = (short)(14-StringUtil.Len( StringUtil.Trim( AV157CMTraCGC)));
						AV23Linha = AV23Linha + StringUtil.Trim( AV157CMTraCGC) + StringUtil.Space( (int)(AV146Qtde));
					}
					GXt_char4 = AV23Linha;
					// The quantity is cast to long before formatting with width 9, so 12.5 is
					// written as 12.
					args = new Object[] {(long)(A2982CRMov2Qtd), (short)9, GXt_char4} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2982CRMov2Qtd = Convert.ToDecimal(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV23Linha += GXt_char4;
					// The closing fillers end with 44 blanks; together they complete the fixed
					// record length.
					AV23Linha += "0";
					AV23Linha += "0000000000";
					AV23Linha += "0000000000";
					AV23Linha += "0";
					AV23Linha += StringUtil.Space( 10);
					AV23Linha += StringUtil.Space( 10);
					AV23Linha += "00";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += "000000000000";
					AV23Linha += StringUtil.Space( 44);
					// S111 writes the finished line; it has to come after all appends for this
					// record.
					S111( ) ;
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
				}
				// readNext is outside the filter test, so skipped rows also advance the cursor.
				pr_default.readNext(0);
			}
			// Cursor 0 is closed before the "F" call closes the file, and the file name is left
			// empty for that call.
			pr_default.close(0);
			GXt_char4 = "F";
			GXt_char2 = "";
			GXt_int3 = 0;
			GXt_char1 = "";
			new evlavo04i2(context, remoteHandle, jContext ).execute(  ref GXt_char4, ref GXt_char2, ref  AV143File, ref  GXt_int3, ref  GXt_char1) ;
			// The message names the file built at the start of the run.
			Gx_msg = "Geração do Arquivo de NF - Entrada (" + StringUtil.Trim( AV24Arquivo) + "), Finalizada com Sucesso !!";
			com.genexus.GXutil.msg( this, Gx_msg);
			// Commits the data stores under the program name; the run ends with cleanup, which
			// also exits the application.
			context.CommitDataStores( "EVLAVO54D");
			cleanup();
		}

		/// <summary>
		/// Sends the current record to evlavo04i2 with mode "G". The value 400 is passed as that
		/// call's length argument.
		/// </summary>
		protected void S111( )
		{
			/* 'W_ARQUIVO' Routine */
			jContext.msgStatus( "Aguarde Processando...");
			// AV24Arquivo and AV143File are the same fields used in the mode "A" call, so S111 is
			// only meaningful after that call has run.
			GXt_char4 = "G";
			GXt_int3 = 400;
			new evlavo04i2(context, remoteHandle, jContext ).execute(  ref GXt_char4, ref AV24Arquivo, ref  AV143File, ref  GXt_int3, ref AV23Linha) ;
		}

		/// <summary>
		/// Looks up the city code for AV139CEP from cursor 1. AV138IBGE is reset to 0 first, so no
		/// match gives 0. Only the first row is used. That row also overwrites A944CMUFCod, which
		/// is harmless here because the state code was already written for this record and the next
		/// row reloads it.
		/// </summary>
		protected void S121( )
		{
			/* 'PESQUISACIDADE' Routine */
			AV138IBGE = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMMun";
			/* Using cursor P00E94 */
			pr_default.execute(1, new Object[] {AV139CEP});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2401CMMunCepFi = P00E94_A2401CMMunCepFi[0];
				A2400CMMunCepIn = P00E94_A2400CMMunCepIn[0];
				A2405CMMunIBGE = P00E94_A2405CMMunIBGE[0];
				A944CMUFCod = P00E94_A944CMUFCod[0];
				AV138IBGE = A2405CMMunIBGE;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Looks up the customer AV161CRCliCod in company AV8CMEmpCod from cursor 2 and uses only
		/// the first row. evlavo46f1 supplies the document text. The postal text is the 5-digit
		/// CEPCod, with blanks as zeros, plus "-" and Log; for example, 1310 and "100" give
		/// "01310-100". The row overwrites A3184CRCliLog and A1785CMCEPCod, and the AV139CEP step
		/// reads them afterwards.
		/// </summary>
		protected void S131( )
		{
			/* 'PESQCLIENTE' Routine */
			AV294GXLvl330 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P00E95 */
			pr_default.execute(2, new Object[] {AV8CMEmpCod, AV161CRCliCod});
			// A database error on open leaves the flag clear. In that case the fields are cleared
			// below, as when no customer is found.
			if ( context.Gx_err != 0 )
			{
				AV294GXLvl330 = 0;
			}
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3184CRCliLog = P00E95_A3184CRCliLog[0];
				n3184CRCliLog = P00E95_n3184CRCliLog[0];
				A1785CMCEPCod = P00E95_A1785CMCEPCod[0];
				n1785CMCEPCod = P00E95_n1785CMCEPCod[0];
				A511CRCliCod = P00E95_A511CRCliCod[0];
				A25CMEmpCod = P00E95_A25CMEmpCod[0];
				GXt_char4 = A3238CRCliCPFCG;
				new evlavo46f1(context, remoteHandle, jContext ).execute(  ref A25CMEmpCod,  ref A511CRCliCod, ref  GXt_char4) ;
				A3238CRCliCPFCG = GXt_char4;
				A3236CRCliCEP = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0), " ", "0")+"-"+A3184CRCliLog;
				AV294GXLvl330 = 1;
				AV159CRCliCPFCGC = A3238CRCliCPFCG;
				AV160CRCliCEP = A3236CRCliCEP;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			// AV294GXLvl330 is still 0 when no row was read, so both outputs are cleared instead
			// of keeping the previous record's values.
			if ( AV294GXLvl330 == 0 )
			{
				AV159CRCliCPFCGC = "";
				AV160CRCliCEP = "";
			}
		}

		/// <summary>
		/// Error routine set on the cursors. It builds the message from the error number (3 wide)
		/// and the error text, passes it to evlavo70b and evlavo70a with the program name and
		/// "SUPERVISOR", and then clears the message.
		/// </summary>
		protected void S141( )
		{
			/* 'JORO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop is passed by reference to evlavo70b and its returned value is stored back
			// into the context.
			GXt_int5 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int5) ;
			context.Gx_eop = GXt_int5;
			GXt_char4 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char6 = "SUPERVISOR";
			// AV297Pgmname is set in initialize, so messages carry "EVLAVO54D" only after
			// initialize has run.
			new evlavo70a(context, remoteHandle, jContext ).execute(  ref Gx_msg,  ref AV297Pgmname, ref GXt_char4, ref GXt_char2, ref GXt_char1, ref GXt_char6) ;
			// Gx_msg is cleared so that the final success message is not mixed with error text.
			Gx_msg = "";
		}

		/// <summary>
		/// Returns the viewer output type to the GXWinProcedure base class.
		/// </summary>
		public override int getOutputType( )
		{
			return ReportInterface.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context (IsMain),
		/// and then calls exitApplication. Both the normal end and the early returns reach it.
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
		/// Empty; cursors are closed directly through pr_default.close where they are used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares one run: it sets up the error handler, resets every working string, and
		/// allocates one-element buffers for each cursor column. It then creates pr_default over
		/// those buffers. execute and executeSubmit both call it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
			AV24Arquivo = "";
			AV23Linha = "";
			AV112Ok = "";
			scmdbuf = "";
			// Each buffer has one element, because the cursors deliver one row at a time into slot
			// 0.
			P00E93_A2803CRMovSeq = new int[1] ;
			P00E93_A2742CRMov2NroC = new long[1] ;
			P00E93_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00E93_A26CMFilCod = new short[1] ;
			P00E93_A25CMEmpCod = new short[1] ;
			P00E93_A3164CRMov2VAV = new decimal[1] ;
			P00E93_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P00E93_A2743CRMov2SerN = new string[] {""} ;
			P00E93_A2996CRMov2CPF = new string[] {""} ;
			P00E93_A944CMUFCod = new string[] {""} ;
			P00E93_A2762CRMov2NOpC = new short[1] ;
			P00E93_A2745CRMov2Obs = new string[] {""} ;
			P00E93_A2734CRMov2VlrO = new decimal[1] ;
			P00E93_A2737CRMov2Icm = new decimal[1] ;
			P00E93_A2736CRMov2VlrI = new decimal[1] ;
			P00E93_A1776CMCEPDes = new string[] {""} ;
			P00E93_A2747CRMov2CodC = new long[1] ;
			P00E93_n2747CRMov2CodC = new bool[] {false} ;
			P00E93_A3216CRCliRazSo = new string[] {""} ;
			P00E93_n3216CRCliRazSo = new bool[] {false} ;
			P00E93_A3182CRCliEnd = new string[] {""} ;
			P00E93_n3182CRCliEnd = new bool[] {false} ;
			P00E93_A3228CRCliNroCa = new string[] {""} ;
			P00E93_n3228CRCliNroCa = new bool[] {false} ;
			P00E93_A3183CRCliBai = new string[] {""} ;
			P00E93_n3183CRCliBai = new bool[] {false} ;
			P00E93_A1785CMCEPCod = new int[1] ;
			P00E93_n1785CMCEPCod = new bool[] {false} ;
			P00E93_A3184CRCliLog = new string[] {""} ;
			P00E93_n3184CRCliLog = new bool[] {false} ;
			P00E93_A3191CRCliTel1 = new string[] {""} ;
			P00E93_n3191CRCliTel1 = new bool[] {false} ;
			P00E93_A3180CRCliIE1 = new string[] {""} ;
			P00E93_n3180CRCliIE1 = new bool[] {false} ;
			P00E93_A2362CMTraCod = new short[1] ;
			P00E93_n2362CMTraCod = new bool[] {false} ;
			P00E93_A2355CMTraCGC = new string[] {""} ;
			P00E93_A2982CRMov2Qtd = new decimal[1] ;
			P00E93_n2982CRMov2Qtd = new bool[] {false} ;
			P00E93_A2794CRMov2ComV = new string[] {""} ;
			P00E93_A2748CRMov2Flag = new string[] {""} ;
			P00E93_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2744CRMov2DtaN = DateTime.MinValue;
			A2743CRMov2SerN = "";
			A2996CRMov2CPF = "";
			A944CMUFCod = "";
			A2745CRMov2Obs = "";
			A1776CMCEPDes = "";
			A3216CRCliRazSo = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3183CRCliBai = "";
			A3184CRCliLog = "";
			A3191CRCliTel1 = "";
			A3180CRCliIE1 = "";
			A2355CMTraCGC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			AV151CRMov2CPF = "";
			AV152CMUFCod = "";
			AV154C14 = "";
			AV159CRCliCPFCGC = "";
			AV155CRCliIE1 = "";
			AV158C7 = "";
			AV157CMTraCGC = "";
			Gx_msg = "";
			P00E94_A2401CMMunCepFi = new int[1] ;
			P00E94_A2400CMMunCepIn = new int[1] ;
			P00E94_A2405CMMunIBGE = new int[1] ;
			P00E94_A944CMUFCod = new string[] {""} ;
			P00E95_A3184CRCliLog = new string[] {""} ;
			P00E95_n3184CRCliLog = new bool[] {false} ;
			P00E95_A1785CMCEPCod = new int[1] ;
			P00E95_n1785CMCEPCod = new bool[] {false} ;
			P00E95_A511CRCliCod = new long[1] ;
			P00E95_A25CMEmpCod = new short[1] ;
			A3238CRCliCPFCG = "";
			A3236CRCliCEP = "";
			AV160CRCliCEP = "";
			AV297Pgmname = "";
			GXt_char4 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char6 = "";
			// The buffer order inside each inner array must match the column order of the matching
			// cursor in evlavo54d__default. Cursor 0 is the movements, cursor 1 the lookup for S121,
			// and cursor 2 the customer lookup.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo54d__default(),
				new Object[][] {
					new Object[] {
					P00E93_A2803CRMovSeq, P00E93_A2742CRMov2NroC, P00E93_A2802CRMovDta, P00E93_A26CMFilCod, P00E93_A25CMEmpCod, P00E93_A3164CRMov2VAV, P00E93_A2744CRMov2DtaN, P00E93_A2743CRMov2SerN, P00E93_A2996CRMov2CPF, P00E93_A944CMUFCod,
					P00E93_A2762CRMov2NOpC, P00E93_A2745CRMov2Obs, P00E93_A2734CRMov2VlrO, P00E93_A2737CRMov2Icm, P00E93_A2736CRMov2VlrI, P00E93_A1776CMCEPDes, P00E93_A2747CRMov2CodC, P00E93_n2747CRMov2CodC, P00E93_A3216CRCliRazSo, P00E93_n3216CRCliRazSo,
					P00E93_A3182CRCliEnd, P00E93_n3182CRCliEnd, P00E93_A3228CRCliNroCa, P00E93_n3228CRCliNroCa, P00E93_A3183CRCliBai, P00E93_n3183CRCliBai, P00E93_A1785CMCEPCod, P00E93_n1785CMCEPCod, P00E93_A3184CRCliLog, P00E93_n3184CRCliLog,
					P00E93_A3191CRCliTel1, P00E93_n3191CRCliTel1, P00E93_A3180CRCliIE1, P00E93_n3180CRCliIE1, P00E93_A2362CMTraCod, P00E93_n2362CMTraCod, P00E93_A2355CMTraCGC, P00E93_A2982CRMov2Qtd, P00E93_n2982CRMov2Qtd, P00E93_A2794CRMov2ComV,
					P00E93_A2748CRMov2Flag, P00E93_A2767CRMov2VdaC
					}
					, new Object[] {
					P00E94_A2401CMMunCepFi, P00E94_A2400CMMunCepIn, P00E94_A2405CMMunIBGE, P00E94_A944CMUFCod
					}
					, new Object[] {
					P00E95_A3184CRCliLog, P00E95_A1785CMCEPCod, P00E95_n1785CMCEPCod, P00E95_A511CRCliCod, P00E95_A25CMEmpCod
					}
				}
			);
			// Attaching the handler routes cursor errors to S141, which was also set as the error
			// routine in executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			AV297Pgmname = "EVLAVO54D";
			/* GeneXus formulas. */
			AV297Pgmname = "EVLAVO54D";
			// Gx_err starts at 0, so the check after opening cursor 2 sees only errors from this
			// run.
			context.Gx_err = 0;
		}

		private DateTime AV10DtaIni ;
		private DateTime AV11DtaFin ;
		/// <summary>
		/// File name built in executePrivate and passed to every evlavo04i2 call.
		/// </summary>
		private string AV24Arquivo ;
		/// <summary>
		/// The output record being built; S111 writes it and the next exported row resets it.
		/// </summary>
		private string AV23Linha ;
		private string AV112Ok ;
		private string scmdbuf ;
		private DateTime A2802CRMovDta ;
		private DateTime A2744CRMov2DtaN ;
		/// <summary>
		/// Checked after each subroutine call; when true, executePrivate stops early.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// The n fields are the null indicators read together with the matching column.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private bool n3216CRCliRazSo ;
		private bool n3182CRCliEnd ;
		private bool n3228CRCliNroCa ;
		private bool n3183CRCliBai ;
		private bool n1785CMCEPCod ;
		private bool n3184CRCliLog ;
		private bool n3191CRCliTel1 ;
		private bool n3180CRCliIE1 ;
		private bool n2362CMTraCod ;
		private bool n2982CRMov2Qtd ;
		private string A2743CRMov2SerN ;
		private string A2996CRMov2CPF ;
		private string A944CMUFCod ;
		private string A2745CRMov2Obs ;
		private string A1776CMCEPDes ;
		private string A3216CRCliRazSo ;
		private string A3182CRCliEnd ;
		private string A3228CRCliNroCa ;
		private string A3183CRCliBai ;
		private string A3184CRCliLog ;
		private string A3191CRCliTel1 ;
		private string A3180CRCliIE1 ;
		private string A2355CMTraCGC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string AV151CRMov2CPF ;
		private string AV152CMUFCod ;
		private string AV154C14 ;
		private string AV159CRCliCPFCGC ;
		private string AV155CRCliIE1 ;
		private string AV158C7 ;
		private string AV157CMTraCGC ;
		private string Gx_msg ;
		private string A3238CRCliCPFCG ;
		private string A3236CRCliCEP ;
		private string AV160CRCliCEP ;
		private string AV297Pgmname ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// GXt_char fields are reusable in/out slots for ref calls; their values carry no meaning
		/// between calls.
		/// </summary>
		private string GXt_char4 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char6 ;
		private short AV8CMEmpCod ;
		private short AV13CMFilCod ;
		private short AV63Mes ;
		/// <summary>
		/// Passed by reference to every evlavo04i2 call, so it links the open, write and close
		/// calls.
		/// </summary>
		private short AV143File ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2762CRMov2NOpC ;
		private short A2362CMTraCod ;
		private short AV145Dia ;
		private short AV64Ano ;
		private short AV146Qtde ;
		private short AV156CMTraCod ;
		/// <summary>
		/// Set to 1 by S131 when a customer row was read.
		/// </summary>
		private short AV294GXLvl330 ;
		private short GXt_int5 ;
		private int A2803CRMovSeq ;
		private int A1785CMCEPCod ;
		private int AV139CEP ;
		private int AV138IBGE ;
		private int GXt_int3 ;
		private int A2401CMMunCepFi ;
		private int A2400CMMunCepIn ;
		private int A2405CMMunIBGE ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long AV127Aux ;
		private long AV149N14 ;
		private long AV161CRCliCod ;
		private long A511CRCliCod ;
		private decimal A3164CRMov2VAV ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2737CRMov2Icm ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2982CRMov2Qtd ;
		/// <summary>
		/// Fields with parameter names; executeUdp and executeSubmit read them.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		/// <summary>
		/// Cursor provider with cursor 0 for movements, 1 for the S121 lookup and 2 for the
		/// customer lookup.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P00E93_A2803CRMovSeq ;
		private long[] P00E93_A2742CRMov2NroC ;
		private DateTime[] P00E93_A2802CRMovDta ;
		private short[] P00E93_A26CMFilCod ;
		private short[] P00E93_A25CMEmpCod ;
		private decimal[] P00E93_A3164CRMov2VAV ;
		private DateTime[] P00E93_A2744CRMov2DtaN ;
		private string[] P00E93_A2743CRMov2SerN ;
		private string[] P00E93_A2996CRMov2CPF ;
		private string[] P00E93_A944CMUFCod ;
		private short[] P00E93_A2762CRMov2NOpC ;
		private string[] P00E93_A2745CRMov2Obs ;
		private decimal[] P00E93_A2734CRMov2VlrO ;
		private decimal[] P00E93_A2737CRMov2Icm ;
		private decimal[] P00E93_A2736CRMov2VlrI ;
		private string[] P00E93_A1776CMCEPDes ;
		private long[] P00E93_A2747CRMov2CodC ;
		private bool[] P00E93_n2747CRMov2CodC ;
		private string[] P00E93_A3216CRCliRazSo ;
		private bool[] P00E93_n3216CRCliRazSo ;
		private string[] P00E93_A3182CRCliEnd ;
		private bool[] P00E93_n3182CRCliEnd ;
		private string[] P00E93_A3228CRCliNroCa ;
		private bool[] P00E93_n3228CRCliNroCa ;
		private string[] P00E93_A3183CRCliBai ;
		private bool[] P00E93_n3183CRCliBai ;
		private int[] P00E93_A1785CMCEPCod ;
		private bool[] P00E93_n1785CMCEPCod ;
		private string[] P00E93_A3184CRCliLog ;
		private bool[] P00E93_n3184CRCliLog ;
		private string[] P00E93_A3191CRCliTel1 ;
		private bool[] P00E93_n3191CRCliTel1 ;
		private string[] P00E93_A3180CRCliIE1 ;
		private bool[] P00E93_n3180CRCliIE1 ;
		private short[] P00E93_A2362CMTraCod ;
		private bool[] P00E93_n2362CMTraCod ;
		private string[] P00E93_A2355CMTraCGC ;
		private decimal[] P00E93_A2982CRMov2Qtd ;
		private bool[] P00E93_n2982CRMov2Qtd ;
		private string[] P00E93_A2794CRMov2ComV ;
		private string[] P00E93_A2748CRMov2Flag ;
		private string[] P00E93_A2767CRMov2VdaC ;
		private int[] P00E94_A2401CMMunCepFi ;
		private int[] P00E94_A2400CMMunCepIn ;
		private int[] P00E94_A2405CMMunIBGE ;
		private string[] P00E94_A944CMUFCod ;
		private string[] P00E95_A3184CRCliLog ;
		private bool[] P00E95_n3184CRCliLog ;
		private int[] P00E95_A1785CMCEPCod ;
		private bool[] P00E95_n1785CMCEPCod ;
		private long[] P00E95_A511CRCliCod ;
		private short[] P00E95_A25CMEmpCod ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		/// <summary>
		/// Rebuilt for each call made by name; the called program's in/out values come back in the
		/// same array.
		/// </summary>
		private Object[] args ;
	}

}
