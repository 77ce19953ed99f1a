/*
 * Runs one integration operation, chosen by a numeric code, after loading and checking its
 * settings. Callers pass fourteen by-ref values, which are copied into fields, processed by
 * executePrivate, and copied back. executePrivate loads program parameters and a settings array
 * through ClassLoader.Execute calls, then runs a chain of checks that each proceed only while the
 * error flag AV16Erro is still "N", showing a message through wcm08h1 at the first failure. It
 * then dispatches: 998 to S191, 999 to S211, and any other code to S111, which branches on codes 1
 * to 6. The routines share state through instance fields and ask the caller to stop early by
 * setting returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class evlavo00l : GXWinProcedure
	{
		/// <summary>
		/// Synchronous entry point. Every parameter is stored in its field before initialize and
		/// executePrivate run, and every field is written back afterwards, so the caller sees any
		/// value the run changed, including the error flag in aP12_Erro.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref short aP3_Operacao ,
							 ref long aP4_CodPro ,
							 ref String aP5_LotPro ,
							 ref String aP6_Pedido ,
							 ref DateTime aP7_DataEntrega ,
							 ref DateTime aP8_HoraEntrega ,
							 ref String aP9_NomeTransp ,
							 ref String aP10_CodigoRastreio ,
							 ref String aP11_URLRastreio ,
							 ref String aP12_Erro ,
							 ref String aP13_UsuNom )
		{
			this.AV18Ec = aP0_Ec;
			this.AV31FilCod = aP1_FilCod;
			this.AV96CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV30Operacao = aP3_Operacao;
			this.AV129CodPro = aP4_CodPro;
			this.AV130LotPro = aP5_LotPro;
			this.AV66Pedido = aP6_Pedido;
			this.AV149DataEntrega = aP7_DataEntrega;
			this.AV150HoraEntrega = aP8_HoraEntrega;
			this.AV151NomeTransp = aP9_NomeTransp;
			this.AV148CodigoRastreio = aP10_CodigoRastreio;
			this.AV152URLRastreio = aP11_URLRastreio;
			this.AV16Erro = aP12_Erro;
			this.AV92UsuNom = aP13_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV31FilCod;
			aP2_CMEmpNomFa=this.AV96CMEmpNomFa;
			aP3_Operacao=this.AV30Operacao;
			aP4_CodPro=this.AV129CodPro;
			aP5_LotPro=this.AV130LotPro;
			aP6_Pedido=this.AV66Pedido;
			aP7_DataEntrega=this.AV149DataEntrega;
			aP8_HoraEntrega=this.AV150HoraEntrega;
			aP9_NomeTransp=this.AV151NomeTransp;
			aP10_CodigoRastreio=this.AV148CodigoRastreio;
			aP11_URLRastreio=this.AV152URLRastreio;
			aP12_Erro=this.AV16Erro;
			aP13_UsuNom=this.AV92UsuNom;
		}

		/// <summary>
		/// Forwards its thirteen parameters plus aP13_UsuNom to execute, then returns AV92UsuNom as
		/// it stands after the run, instead of writing it back through a parameter.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref String aP2_CMEmpNomFa ,
								  ref short aP3_Operacao ,
								  ref long aP4_CodPro ,
								  ref String aP5_LotPro ,
								  ref String aP6_Pedido ,
								  ref DateTime aP7_DataEntrega ,
								  ref DateTime aP8_HoraEntrega ,
								  ref String aP9_NomeTransp ,
								  ref String aP10_CodigoRastreio ,
								  ref String aP11_URLRastreio ,
								  ref String aP12_Erro )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_Operacao, ref aP4_CodPro, ref aP5_LotPro, ref aP6_Pedido, ref aP7_DataEntrega, ref aP8_HoraEntrega, ref aP9_NomeTransp, ref aP10_CodigoRastreio, ref aP11_URLRastreio, ref aP12_Erro, ref aP13_UsuNom);
			return AV92UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. It builds a separate instance, loads the inputs into it,
		/// initializes it, and queues it on the thread pool, then returns without waiting for the
		/// work to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref String aP2_CMEmpNomFa ,
								   ref short aP3_Operacao ,
								   ref long aP4_CodPro ,
								   ref String aP5_LotPro ,
								   ref String aP6_Pedido ,
								   ref DateTime aP7_DataEntrega ,
								   ref DateTime aP8_HoraEntrega ,
								   ref String aP9_NomeTransp ,
								   ref String aP10_CodigoRastreio ,
								   ref String aP11_URLRastreio ,
								   ref String aP12_Erro ,
								   ref String aP13_UsuNom )
		{
			evlavo00l objpcm00l;
			objpcm00l = new evlavo00l();
			objpcm00l.AV18Ec = aP0_Ec;
			objpcm00l.AV31FilCod = aP1_FilCod;
			objpcm00l.AV96CMEmpNomFa = aP2_CMEmpNomFa;
			objpcm00l.AV30Operacao = aP3_Operacao;
			objpcm00l.AV129CodPro = aP4_CodPro;
			objpcm00l.AV130LotPro = aP5_LotPro;
			objpcm00l.AV66Pedido = aP6_Pedido;
			objpcm00l.AV149DataEntrega = aP7_DataEntrega;
			objpcm00l.AV150HoraEntrega = aP8_HoraEntrega;
			objpcm00l.AV151NomeTransp = aP9_NomeTransp;
			objpcm00l.AV148CodigoRastreio = aP10_CodigoRastreio;
			objpcm00l.AV152URLRastreio = aP11_URLRastreio;
			objpcm00l.AV16Erro = aP12_Erro;
			objpcm00l.AV92UsuNom = aP13_UsuNom;
			// The new instance takes its submit configuration from this instance's context. This
			// happens before initialize, so initialization runs with that configuration in place.
			objpcm00l.context.SetSubmitInitialConfig(context);
			objpcm00l.initialize();
			// PropagateCulture wraps the callback so the pool thread uses the caller's culture.
			// The queued state object is the new instance, which executePrivateCatch casts back
			// before running it.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm00l);
			// The work has only been queued at this point, so the values copied back here are read
			// from this instance's fields.
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV31FilCod;
			aP2_CMEmpNomFa=this.AV96CMEmpNomFa;
			aP3_Operacao=this.AV30Operacao;
			aP4_CodPro=this.AV129CodPro;
			aP5_LotPro=this.AV130LotPro;
			aP6_Pedido=this.AV66Pedido;
			aP7_DataEntrega=this.AV149DataEntrega;
			aP8_HoraEntrega=this.AV150HoraEntrega;
			aP9_NomeTransp=this.AV151NomeTransp;
			aP10_CodigoRastreio=this.AV148CodigoRastreio;
			aP11_URLRastreio=this.AV152URLRastreio;
			aP12_Erro=this.AV16Erro;
			aP13_UsuNom=this.AV92UsuNom;
		}

		/// <summary>
		/// Pool-thread wrapper. Any exception from executePrivate is written to the event log under
		/// the source "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo00l)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S701 is registered as the data error handler routine for everything this run does.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S701));
			// This value is the program key that evlavo07e uses below to select the settings
			// array.
			AV126ProgramaPrm = "WCR02JI";
			// The run starts in production mode ("N"). Only operations 998 and 999 switch it to
			// "S", and they do so just before their routines start.
			AV99Homologacao = "N";
			// The program parameters are loaded from evlavo39a using the "BUSCARPRM" action. Position
			// 26 of the returned array is read right after this call.
			args = new Object[] {(short)(AV18Ec), (String)("WCR50AAUX"), (String[])(AV161CMPrgCmp), (String)("BUSCARPRM")} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,jContext} , "execute", args) ;
			// Results are copied back only when the returned array still has four entries. The
			// parameter array returned in slot 2 replaces AV161CMPrgCmp.
			if ( (args != null) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]);AV161CMPrgCmp = (String[])(args[2]);
			}
			// The flag is inverted from the parameter. For example, entry 26 equal to "N" gives
			// AV162PCR50BSUPERMERCADO = "S", while "S" or any other value gives "N".
			if ( StringUtil.StrCmp(AV161CMPrgCmp[26], "N") == 0 )
			{
				AV162PCR50BSUPERMERCADO = "S";
			}
			else
			{
				AV162PCR50BSUPERMERCADO = "N";
			}
			AV37Vetor[49] = "XX";
			// Settings are read into AV37Vetor through evlavo07e, keyed by company, branch and
			// AV126ProgramaPrm. Indexes 4 and 33 to 37 are used below.
			args = new Object[] {(short)(AV18Ec), (short)(AV31FilCod), (String)(AV126ProgramaPrm), (String[])(AV37Vetor)} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,jContext} , "execute", args) ;
			if ( (args != null) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]);AV31FilCod = (short)(args[1]);AV126ProgramaPrm = (String)(args[2]);AV37Vetor = (String[])(args[3]);
			}
			// Entry 4 is trimmed and parsed as a number with "." as the decimal separator, then
			// narrowed to short; for example " 3 " becomes 3. A negative result fails the check
			// below. Zero passes but skips the lookup that confirms the branch exists.
			AV145FilSaiEst = (short)(NumberUtil.Val( StringUtil.Trim( AV37Vetor[4]), "."));
			AV63Api_Key = StringUtil.Trim( AV37Vetor[33]);
			AV64Acc_Key = StringUtil.Trim( AV37Vetor[34]);
			AV60UltimaSinc = context.localUtil.CToT( StringUtil.Trim( AV37Vetor[35]), 4);
			AV62User_Email = StringUtil.Trim( AV37Vetor[36]);
			// The e-mail address is lowercased after trimming, so later code always receives it in
			// lower case.
			AV62User_Email = StringUtil.Lower( AV62User_Email);
			AV52PastaLog = StringUtil.Trim( AV37Vetor[37]);
			// DateTime.MinValue serves as the empty value for both date and date-time fields.
			AV137DataNula = DateTime.MinValue;
			AV133DhNula = DateTime.MinValue;
			// The caller's incoming error flag is overwritten here. Each validation block below
			// runs only while the flag stays "N". The first one that fails sets "S", and that
			// skips both the remaining checks and the operation dispatch.
			AV16Erro = "N";
			// Log folder processing runs only when a folder is configured. evlavo62b and then evlavo67a
			// (mode 10) may each rewrite the path.
			if ( StringUtil.Len( StringUtil.Trim( AV52PastaLog)) > 0 )
			{
				// evlavo62b receives the trimmed path and an empty string, and only slot 0 is read
				// back. evlavo67a then receives mode 10 with the path in slot 1, and only that
				// slot is read back.
				args = new Object[] {(String)(AV52PastaLog), (String)("")} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo62b", new Object[] {context,remoteHandle,jContext} , "execute", args) ;
				if ( (args != null) && ( args.Length == 2 ) )
				{
					AV52PastaLog = (String)(args[0]);
				}
				args = new Object[] {(short)10, AV52PastaLog, "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,jContext} , "execute", args) ;
				if ( (args != null) && ( args.Length == 11 ) )
				{
					AV52PastaLog = (String)(args[1]);
				}
			}
			// A value other than "N" only displays message code 97. It does not set AV16Erro, so
			// the checks and dispatch still run.
			if ( StringUtil.StrCmp(AV99Homologacao, "N") != 0 )
			{
				AV38Mensagem1 = "PARÂMETRO DE HOMOLOGAÇÃO DEVE ESTAR COMO NÃO !";
				AV39Mensagem2 = "";
				AV40Mensagem3 = "";
				AV41Mensagem4 = "";
				AV42Mensagem5 = "VERIFIQUE !";
				// wcm08h1 receives a numeric code, five message lines, an empty string and
				// AV166Pgmname. When eight entries come back, the lines and program name are
				// refreshed from the returned array.
				args = new Object[] {(short)97, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext} , "execute", args) ;
				if ( (args != null) && ( args.Length == 8 ) )
				{
					AV38Mensagem1 = (String)(args[1]);AV39Mensagem2 = (String)(args[2]);AV40Mensagem3 = (String)(args[3]);AV41Mensagem4 = (String)(args[4]);AV42Mensagem5 = (String)(args[5]);AV166Pgmname = (String)(args[7]);
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// A negative branch number is rejected outright, because a branch code can never
				// be negative.
				if ( AV145FilSaiEst < 0 )
				{
					AV38Mensagem1 = "FILIAL PARA SAÍDA NO ESTOQUE";
					AV39Mensagem2 = "POSSUI UM VALOR INVÁLIDO";
					AV40Mensagem3 = "NOS PARÂMETROS DA SKYHUB !";
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext} , "execute", args) ;
					if ( (args != null) && ( args.Length == 8 ) )
					{
						AV38Mensagem1 = (String)(args[1]);AV39Mensagem2 = (String)(args[2]);AV40Mensagem3 = (String)(args[3]);AV41Mensagem4 = (String)(args[4]);AV42Mensagem5 = (String)(args[5]);AV166Pgmname = (String)(args[7]);
					}
					AV16Erro = "S";
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				if ( AV145FilSaiEst > 0 )
				{
					// AV167GXLvl91 acts as a found flag. It becomes 1 when the cursor returns a
					// row, and also when Gx_err is nonzero, so a database error does not produce
					// the "branch does not exist" message.
					AV167GXLvl91 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					/* Using cursor P02IC2 */
					pr_default.execute(0, new Object[] {AV18Ec, AV145FilSaiEst});
					if ( context.Gx_err != 0 )
					{
						AV167GXLvl91 = 1;
					}
					// Status 101 means the cursor returned no row for this company and branch. Any
					// other status copies the branch fields from the first buffer slot.
					if ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P02IC2_A26CMFilCod[0];
						A25CMEmpCod = P02IC2_A25CMEmpCod[0];
						A1825CMFilRazSo = P02IC2_A1825CMFilRazSo[0];
						AV167GXLvl91 = 1;
					}
					// The cursor is closed before the flag is tested, so it is released on both
					// the found and not-found paths.
					pr_default.close(0);
					if ( AV167GXLvl91 == 0 )
					{
						AV38Mensagem1 = "NOS PARÂMETROS DA SKYHUB, A FILIAL INFORMADA";
						AV39Mensagem2 = "PARA SAÍDA NO ESTOQUE NÃO EXISTE !";
						AV40Mensagem3 = "";
						AV41Mensagem4 = "";
						AV42Mensagem5 = "VERIFIQUE !";
						args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext} , "execute", args) ;
						if ( (args != null) && ( args.Length == 8 ) )
						{
							AV38Mensagem1 = (String)(args[1]);AV39Mensagem2 = (String)(args[2]);AV40Mensagem3 = (String)(args[3]);AV41Mensagem4 = (String)(args[4]);AV42Mensagem5 = (String)(args[5]);AV166Pgmname = (String)(args[7]);
						}
						AV16Erro = "S";
					}
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// The e-mail address is checked after trimming, so an entry of only spaces counts
				// as missing.
				if ( StringUtil.Len( StringUtil.Trim( AV62User_Email)) == 0 )
				{
					AV38Mensagem1 = "E-MAIL DA EMPRESA NÃO FOI INFORMADO";
					AV39Mensagem2 = "NOS PARÂMETROS DA SKYHUB !";
					AV40Mensagem3 = "";
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext} , "execute", args) ;
					if ( (args != null) && ( args.Length == 8 ) )
					{
						AV38Mensagem1 = (String)(args[1]);AV39Mensagem2 = (String)(args[2]);AV40Mensagem3 = (String)(args[3]);AV41Mensagem4 = (String)(args[4]);AV42Mensagem5 = (String)(args[5]);AV166Pgmname = (String)(args[7]);
					}
					AV16Erro = "S";
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				if ( StringUtil.Len( StringUtil.Trim( AV63Api_Key)) == 0 )
				{
					AV38Mensagem1 = "API KEY NÃO FOI INFORMADA";
					AV39Mensagem2 = "NOS PARÂMETROS DA SKYHUB !";
					AV40Mensagem3 = "";
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext} , "execute", args) ;
					if ( (args != null) && ( args.Length == 8 ) )
					{
						AV38Mensagem1 = (String)(args[1]);AV39Mensagem2 = (String)(args[2]);AV40Mensagem3 = (String)(args[3]);AV41Mensagem4 = (String)(args[4]);AV42Mensagem5 = (String)(args[5]);AV166Pgmname = (String)(args[7]);
					}
					AV16Erro = "S";
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// The account key depends on the mode. In homologation ("S") it must be present,
				// and in production it must be empty. For example, mode "N" with a key of "abc"
				// fails with the production message and sets AV16Erro to "S".
				if ( StringUtil.StrCmp(AV99Homologacao, "S") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV64Acc_Key)) == 0 )
					{
						AV38Mensagem1 = "ACCOUNT KEY DEVE SER INFORMADA INFORMADA";
						AV39Mensagem2 = "NOS PARÂMETROS DA SKYHUB";
						AV40Mensagem3 = "EM AMBIENTE DE HOMOLOGAÇÃO !";
						AV41Mensagem4 = "(NÃO É PERMITIDO EM AMBIENTE DE PRODUÇÃO)";
						AV42Mensagem5 = "VERIFIQUE !";
						args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext} , "execute", args) ;
						if ( (args != null) && ( args.Length == 8 ) )
						{
							AV38Mensagem1 = (String)(args[1]);AV39Mensagem2 = (String)(args[2]);AV40Mensagem3 = (String)(args[3]);AV41Mensagem4 = (String)(args[4]);AV42Mensagem5 = (String)(args[5]);AV166Pgmname = (String)(args[7]);
						}
						AV16Erro = "S";
					}
				}
				else
				{
					if ( StringUtil.Len( StringUtil.Trim( AV64Acc_Key)) > 0 )
					{
						AV38Mensagem1 = "ACCOUNT KEY NÃO PODE SER INFORMADA INFORMADA";
						AV39Mensagem2 = "NOS PARÂMETROS DA SKYHUB";
						AV40Mensagem3 = "EM AMBIENTE DE PRODUÇÃO !";
						AV41Mensagem4 = "(PERMITIDO SOMENTE EM HOMOLOGAÇÃO)";
						AV42Mensagem5 = "VERIFIQUE !";
						args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext} , "execute", args) ;
						if ( (args != null) && ( args.Length == 8 ) )
						{
							AV38Mensagem1 = (String)(args[1]);AV39Mensagem2 = (String)(args[2]);AV40Mensagem3 = (String)(args[3]);AV41Mensagem4 = (String)(args[4]);AV42Mensagem5 = (String)(args[5]);AV166Pgmname = (String)(args[7]);
						}
						AV16Erro = "S";
					}
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// Operations 998 and 999 switch to homologation mode before running their
				// routines, and every other code goes to S111. If a routine sets returnInSub,
				// cleanup runs and the method returns early, so the msgStatus call below is
				// skipped.
				if ( AV30Operacao == 998 )
				{
					AV99Homologacao = "S";
					S191( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else
				{
					if ( AV30Operacao == 999 )
					{
						AV99Homologacao = "S";
						S211( ) ;
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					else
					{
						S111( ) ;
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
			}
			// On the normal path the status message is cleared before cleanup.
			jContext.msgStatus("");
			cleanup();
		}

		/// <summary>
		/// A fresh AV11SDT_SkyHub object is created on every call, even when AV30Operacao matches
		/// none of 1 to 6 and no routine runs. Each code selects a single routine. Code 5 runs S161
		/// and then S171, and S171 runs only if AV16Erro is still "N" afterwards. A routine that
		/// sets returnInSub stops S111 immediately.
		/// </summary>
		protected void S111( )
		{
			/* 'NORMAL' Routine */
			AV11SDT_SkyHub = new SdtSDT_SkyHub(context);
			if ( AV30Operacao == 1 )
			{
				S121( ) ;
				if (returnInSub) return;
			}
			if ( AV30Operacao == 2 )
			{
				S131( ) ;
				if (returnInSub) return;
			}
			if ( AV30Operacao == 3 )
			{
				S141( ) ;
				if (returnInSub) return;
			}
			if ( AV30Operacao == 4 )
			{
				S151( ) ;
				if (returnInSub) return;
			}
			if ( AV30Operacao == 5 )
			{
				S161( ) ;
				if (returnInSub) return;
				if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
				{
					S171( ) ;
					if (returnInSub) return;
				}
			}
			if ( AV30Operacao == 6 )
			{
				S181( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Test path. It forces homologation mode and clears the error flag, then stores a fixed
		/// sample order as JSON in AV123JSON_Mock_Pedido before calling S201.
		/// </summary>
		protected void S191( )
		{
			/* 'TESTE' Routine */
			AV99Homologacao = "S";
			AV16Erro = "N";
			AV123JSON_Mock_Pedido = "{\"order\":{\"channel\":\"Submarino\",\"items\":[{\"id\":\"21262AA\",\"qty\":1,\"original_price\":339.0,\"special_price\":339.0}],\"customer\":{\"name\":\"Cliente Teste\",\"email\":\"cliente.teste@mail.example\",\"date_of_birth\":\"1998-01-25\",\"gender\":\"male\",\"vat_number\":\"00000000000\",\"phones\":[\"21 0000-0000\"]},\"billing_address\":{\"street\":\"Rua Teste Um\",\"number\":\"100\",\"detail\":\"\",\"neighborhood\":\"Centro\",\"city\":\"Rio de Janeiro\",\"region\":\"RJ\",\"country\":\"BR\",\"postcode\":\"00000000\"},\"shipping_address\":{\"street\":\"Rua Teste Dois\",\"number\":\"200\",\"detail\":\"\",\"neighborhood\":\"Centro\",\"city\":\"Rio de Janeiro\",\"region\":\"RJ\",\"country\":\"BR\",\"postcode\":\"00000000\"},\"payments\":[{\"method\":\"CREDIT_CARD\",\"description\":\"Visa\",\"parcels\":1,\"value\":199.9,\"discount\":0.00}],\"shipping_method\":\"Correios PAC\",\"estimated_delivery\":\"2019-08-31\",\"shipping_cost\":0.00,\"interest\":0.00}}";
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S201( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Runs S221 through S441 in a fixed order, with S201 placed between S391 and S401. Each
		/// step runs only while AV16Erro is "N", so the first step that sets "S" skips all the
		/// later ones. returnInSub ends the sequence at once. Unlike S191, this routine neither
		/// resets the error flag nor loads the sample order.
		/// </summary>
		protected void S211( )
		{
			/* 'TESTE001' Routine */
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S221( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S231( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S241( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S251( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S261( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S271( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S281( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S291( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S301( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S311( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S321( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S331( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S341( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S351( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S361( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S371( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S381( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S391( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S201( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S401( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S411( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S421( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S431( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S441( ) ;
				if (returnInSub) return;
			}
		}

	}
}
