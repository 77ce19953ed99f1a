/*
 * Looks up a bank code through evlavo07e and, for code 1 or 2, loads that bank's settings and
 * checks that the certificate file exists. It then runs an external command with the key and the
 * amount, and uses marker files in C:\TEMP to decide the outcome. execute and executeUdp copy the
 * ref arguments into AV fields, call initialize and then executePrivate, and copy the fields back.
 * executeSubmit runs a separate instance on the thread pool through executePrivateCatch. AV20Vetor
 * is the settings array that each evlavo07e call refills, and database errors go to S111.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
	public class pcr04h : GXWinProcedure {
		/// <summary>
		/// Thread-pool callback for executeSubmit: it runs the queued instance's executePrivate,
		/// and on any exception it writes the exception to the event log under "SIL3000" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo) {
			try {
				((pcr04h)stateInfo).executePrivate();
			} catch (Exception e) {
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Constructors without a context argument create their own GxContext, load the data stores
		/// and set IsMain true, so cleanup will later close their connections.
		/// </summary>
		public pcr04h( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		   base.IsMain = true ;
		   context = new GxContext( ) ;
		   DataStoreUtil.LoadDataStores( context);
		   context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr04h( )
		{
		   context = new GxContext( ) ;
		   DataStoreUtil.LoadDataStores( context);
		   IsMain = true ;
		   context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr04h( IGxContext context ) : base(-1, null)
		{
		   this.context = context;
		   IsMain = false;
		}

		public pcr04h( IGxContext context, int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		   this.context = context;
		   IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously, so the caller sees AV15Operacao set to "E" when the received marker
		/// file was found.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref decimal aP3_Valor ,
							 ref string aP4_Operacao ,
							 ref short aP5_V1 ,
							 ref string aP6_UsuNom )
		{
			this.AV13Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV11CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV19Valor = aP3_Valor;
			this.AV15Operacao = aP4_Operacao;
			this.AV18V1 = aP5_V1;
			this.AV17UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
			aP3_Valor=this.AV19Valor;
			aP4_Operacao=this.AV15Operacao;
			aP5_V1=this.AV18V1;
			aP6_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Same sequence as execute but with six arguments; AV17UsuNom comes back as the return
		/// value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref decimal aP3_Valor ,
								  ref string aP4_Operacao ,
								  ref short aP5_V1 )
		{
			this.AV13Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV11CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV19Valor = aP3_Valor;
			this.AV15Operacao = aP4_Operacao;
			this.AV18V1 = aP5_V1;
			this.AV17UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
			aP3_Valor=this.AV19Valor;
			aP4_Operacao=this.AV15Operacao;
			aP5_V1=this.AV18V1;
			aP6_UsuNom=this.AV17UsuNom;
			return AV17UsuNom ;
		}

		/// <summary>
		/// Sets up a new instance with its own context and submit configuration, initializes it and
		/// queues it; the method returns without waiting, and the values copied back come from this
		/// instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref decimal aP3_Valor ,
								   ref string aP4_Operacao ,
								   ref short aP5_V1 ,
								   ref string aP6_UsuNom )
		{
			pcr04h objpcr04h;
			objpcr04h = new pcr04h();
			objpcr04h.AV13Ec = aP0_Ec;
			objpcr04h.AV14FilCod = aP1_FilCod;
			objpcr04h.AV11CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr04h.AV19Valor = aP3_Valor;
			objpcr04h.AV15Operacao = aP4_Operacao;
			objpcr04h.AV18V1 = aP5_V1;
			objpcr04h.AV17UsuNom = aP6_UsuNom;
			objpcr04h.context.SetSubmitInitialConfig(context);
			objpcr04h.initialize();
			ThreadPool.QueueUserWorkItem (GXProcedure.PropagateCulture (new WaitCallback( this.executePrivateCatch)), objpcr04h);
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
			aP3_Valor=this.AV19Valor;
			aP4_Operacao=this.AV15Operacao;
			aP5_V1=this.AV18V1;
			aP6_UsuNom=this.AV17UsuNom;
		}

		protected void executePrivate( )
		{
			// Any database error raised during the run calls S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111) );
			// Slot 50 is set to "XX" before every evlavo07e call, which then fills AV20Vetor for the
			// key given.
			this.AV20Vetor[(int)(50-1)] = "XX";
			// The "WCM01A" key returns the general settings, and slot 6 (index 5) of that array is
			// read below as the bank code.
			args = new object[] {AV13Ec, AV14FilCod, "WCM01A", this.AV20Vetor};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
			// Values come back through args; they are copied out only when evlavo07e returns all four
			// entries.
			if ((args != null) && (args.Length == 4)) {
			   AV13Ec = (short)(args[0]);
			   AV14FilCod = (short)(args[1]);
			   AV20Vetor = (string[])(args[3]);
			}
			// Trimmed text is converted with "." as the decimal separator; for example " 2 " gives
			// 2 and selects the second branch.
			AV21Banco = (short)(NumberUtil.Val( StringUtil.Trim( AV20Vetor[(int)(6-1)]), "."));
			if ( AV21Banco == 1 )
			{
				this.AV20Vetor[(int)(50-1)] = "XX";
				// Refills AV20Vetor for this bank: slots 71 and 72 go to AV23ClientID and
				// AV24ClientSecret, 75 is the certificate path, 76 is AV10ChavePix and 7 is the
				// key type.
				args = new object[] {AV13Ec, AV14FilCod, "BCOSICREDI", this.AV20Vetor};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
				if ((args != null) && (args.Length == 4)) {
				   AV13Ec = (short)(args[0]);
				   AV14FilCod = (short)(args[1]);
				   AV20Vetor = (string[])(args[3]);
				}
				AV23ClientID = StringUtil.Trim( AV20Vetor[(int)(71-1)]);
				AV24ClientSecret = StringUtil.Trim( AV20Vetor[(int)(72-1)]);
				// Spaces in the path become "#PIX#" so the path stays a single space-separated
				// token, while AV8File checks the untouched path.
				AV26PFX = StringUtil.StringReplace( StringUtil.Trim( AV20Vetor[(int)(75-1)]), " ", "#PIX#");
				AV27TipoChavePix = (short)(NumberUtil.Val( StringUtil.Trim( AV20Vetor[(int)(7-1)]), "."));
				AV10ChavePix = StringUtil.Trim( AV20Vetor[(int)(76-1)]);
				AV8File.Source = StringUtil.Trim( AV20Vetor[(int)(75-1)]);
				if ( AV8File.Exists() )
				{
					// Tokens are joined with single spaces in a fixed order: program, two fixed
					// words, the bank's values, the key, then the amount.
					AV12Comando = "BELNOVO.EXE";
					AV12Comando += StringUtil.Space( 1);
					AV12Comando += "QRCODEPIX";
					AV12Comando += StringUtil.Space( 1);
					AV12Comando += "SICREDI";
					AV12Comando += StringUtil.Space( 1);
					AV12Comando += StringUtil.Trim( AV23ClientID);
					AV12Comando += StringUtil.Space( 1);
					AV12Comando += StringUtil.Trim( AV24ClientSecret);
					AV12Comando += StringUtil.Space( 1);
					AV12Comando += StringUtil.Trim( AV26PFX);
					AV12Comando += StringUtil.Space( 1);
					// Type 1 keys get a "+55" prefix; for example "11999990000" becomes
					// "+5511999990000".
					if ( AV27TipoChavePix == 1 )
					{
						AV12Comando += "+55" + StringUtil.Trim( AV10ChavePix);
					}
					else
					{
						AV12Comando += StringUtil.Trim( AV10ChavePix);
					}
					AV12Comando += StringUtil.Space( 1);
					// Str gives 12 characters with 2 decimals, which are trimmed, and any comma
					// becomes a period; for example 1234.5 becomes "1234.50".
					AV12Comando += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV19Valor, 12, 2)), ",", ".");
					// The outcome is decided by the marker files checked next, not by AV16Ret.
					AV16Ret = (short)(GXUtil.Shell(AV12Comando, 1)) ;
					// ABANDONAR.TXT is checked first, so if both files exist the run ends with
					// AV15Operacao unchanged.
					AV8File.Source = "C:\\TEMP\\ABANDONAR.TXT";
					if ( AV8File.Exists() )
					{
						cleanup();
						return;
					}
					AV8File.Source = "C:\\TEMP\\PIXRECEBIDO.TXT";
					if ( AV8File.Exists() )
					{
						// This is the only place where executePrivate changes AV15Operacao.
						AV15Operacao = "E";
						cleanup();
						return;
					}
				}
				else
				{
					// When the certificate file is missing, wcm08h1h shows the message with the
					// path, and control falls through to cleanup.
					args = new object[] {"CERTIFICADO.PFX NÃO LOCALIZAO !!!", "NÃO É POSSÍVEL GERAR QRCODE SEM O ARQUIVO! ", AV20Vetor[(int)(75-1)], "", "", AV31Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
					if ((args != null) && (args.Length == 6)) {
					   AV20Vetor[(int)(75-1)] = (string)(args[2]);
					   AV31Pgmname = (string)(args[5]);
					}
				}
			}
			else
			{
				if ( AV21Banco == 2 )
				{
					this.AV20Vetor[(int)(50-1)] = "XX";
					// This bank uses a different layout: 71 is the client id, 72 is the
					// certificate path (used both in the command and in the file check), 73 is
					// AV28Senha and 74 is the key; AV24ClientSecret is not set here.
					args = new object[] {AV13Ec, AV14FilCod, "BCOSICOOB", this.AV20Vetor};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
					if ((args != null) && (args.Length == 4)) {
					   AV13Ec = (short)(args[0]);
					   AV14FilCod = (short)(args[1]);
					   AV20Vetor = (string[])(args[3]);
					}
					AV23ClientID = StringUtil.Trim( AV20Vetor[(int)(71-1)]);
					AV26PFX = StringUtil.StringReplace( StringUtil.Trim( AV20Vetor[(int)(72-1)]), " ", "#PIX#");
					AV28Senha = StringUtil.Trim( AV20Vetor[(int)(73-1)]);
					AV27TipoChavePix = (short)(NumberUtil.Val( StringUtil.Trim( AV20Vetor[(int)(7-1)]), "."));
					AV10ChavePix = StringUtil.Trim( AV20Vetor[(int)(74-1)]);
					AV8File.Source = StringUtil.Trim( AV20Vetor[(int)(72-1)]);
					if ( AV8File.Exists() )
					{
						AV12Comando = "BELNOVO.EXE";
						AV12Comando += StringUtil.Space( 1);
						AV12Comando += "QRCODEPIX";
						AV12Comando += StringUtil.Space( 1);
						AV12Comando += "SICOOB";
						AV12Comando += StringUtil.Space( 1);
						AV12Comando += StringUtil.Trim( AV23ClientID);
						AV12Comando += StringUtil.Space( 1);
						// Here the certificate path comes before AV28Senha, while the first branch
						// puts the client secret before the path.
						AV12Comando += StringUtil.Trim( AV26PFX);
						AV12Comando += StringUtil.Space( 1);
						AV12Comando += StringUtil.Trim( AV28Senha);
						AV12Comando += StringUtil.Space( 1);
						if ( AV27TipoChavePix == 1 )
						{
							AV12Comando += "+55" + StringUtil.Trim( AV10ChavePix);
						}
						else
						{
							AV12Comando += StringUtil.Trim( AV10ChavePix);
						}
						AV12Comando += StringUtil.Space( 1);
						AV12Comando += StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV19Valor, 12, 2)), ",", ".");
						AV16Ret = (short)(GXUtil.Shell(AV12Comando, 1)) ;
						AV8File.Source = "C:\\TEMP\\ABANDONAR.TXT";
						if ( AV8File.Exists() )
						{
							cleanup();
							return;
						}
						AV8File.Source = "C:\\TEMP\\PIXRECEBIDO.TXT";
						if ( AV8File.Exists() )
						{
							AV15Operacao = "E";
							cleanup();
							return;
						}
					}
					else
					{
						// Same message as the first branch, but it shows and takes back slot 72,
						// this branch's certificate path.
						args = new object[] {"CERTIFICADO.PFX NÃO LOCALIZAO !!!", "NÃO É POSSÍVEL GERAR QRCODE SEM O ARQUIVO! ", AV20Vetor[(int)(72-1)], "", "", AV31Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
						if ((args != null) && (args.Length == 6)) {
						   AV20Vetor[(int)(72-1)] = (string)(args[2]);
						   AV31Pgmname = (string)(args[5]);
						}
					}
				}
				else
				{
					// Any code other than 1 or 2 shows an invalid-bank message and ends the run.
					args = new object[] {"BANCO INFORMADO INVÁLIDO !!!", "", "", "", "", AV31Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
					if ((args != null) && (args.Length == 6)) {
					   AV31Pgmname = (string)(args[5]);
					}
					cleanup();
					return;
				}
			}
			// Every path through executePrivate ends in cleanup, which calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Error routine set in executePrivate: builds a message from the error code and table,
		/// then hands it to evlavo70b and evlavo70a.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b through a short temporary and is written back, so the
			// callee can change it.
			GXt_int1 = context.Gx_eop;
			args = new object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
			if ((args != null) && (args.Length == 1)) {
			   GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
			if ((args != null) && (args.Length == 6)) {
			   Gx_msg = (string)(args[0]);
			   AV31Pgmname = (string)(args[1]);
			}
			// The message is cleared after reporting so the next error starts empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			// All 100 slots start as empty strings, so reads up to slot 76 never meet null even if
			// a lookup returns nothing; initialize must run before executePrivate.
			AV20Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				this.AV20Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23ClientID = "";
			AV24ClientSecret = "";
			AV26PFX = "";
			AV10ChavePix = "";
			AV8File = new GxFile("");
			AV12Comando = "";
			AV31Pgmname = "";
			AV28Senha = "";
			Gx_msg = "";
			AV31Pgmname = "PCR04H";
			AV31Pgmname = "PCR04H";
			// Resets the error code so an error left by an earlier run is not seen.
			context.Gx_err = 0;
		}

		private short AV13Ec ;
		private short AV14FilCod ;
		private short AV18V1 ;
		private short AV21Banco ;
		private short AV27TipoChavePix ;
		private short AV16Ret ;
		private short GXt_int1 ;
		private int GX_I ;
		private decimal AV19Valor ;
		private string AV15Operacao ;
		private string AV17UsuNom ;
		/// <summary>
		/// Settings array shared by the branches; each evlavo07e call may replace it with the array
		/// it returns.
		/// </summary>
		private string[] AV20Vetor ;
		private string AV31Pgmname ;
		private string Gx_msg ;
		private bool returnInSub;
		private string AV11CMEmpNomFa ;
		private string AV23ClientID ;
		private string AV24ClientSecret ;
		private string AV26PFX ;
		private string AV10ChavePix ;
		private string AV12Comando ;
		private string AV28Senha ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private decimal aP3_Valor ;
		private string aP4_Operacao ;
		private short aP5_V1 ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for every dynamic call; results are copied out only when the returned array has
		/// the expected length.
		/// </summary>
		private object[] args ;
		private GxFile AV8File ;
	}

}
